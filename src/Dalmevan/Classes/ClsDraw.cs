/*
 * Draws an orthogonal run plan on a GDI+ surface: run lines, length labels, a three-row legend,
 * rack-point markers and two kinds of restraint markers. The static helpers snap a cursor point
 * onto a horizontal or vertical line. GetRestraintTrans and GetRestraintLong walk a polyline to
 * build lists of marker positions, using counts from the two Get…RestraintNum tables. Those lists
 * are then passed to DrawRestraintTrans and DrawRestraintLong. Every drawing method uses the
 * shared Graphics field, and those that translate end with ResetTransform, so any transform the
 * caller set on it beforehand is replaced by identity.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;


namespace Dalmevan.Classes
{
   public class ClsDraw
   {
        /// <summary>
        /// Set once by the constructor and used by every drawing method; ResetTransform calls here
        /// clear the whole transform on this object, not just the translation added by this class.
        /// </summary>
        public Graphics g;
        float SCALE = 1.0f;

        /// <summary>
        /// Only stores the Graphics; nothing in this class disposes it, so the caller keeps
        /// ownership and must keep it valid while drawing.
        /// </summary>
        public ClsDraw(Graphics g)
        {
            this.g = g;
        }
       //------------------------------------------------------
       /// <summary>
       /// Draw a run line
       /// </summary>
       /// <param name="p1">Start point</param>
       /// <param name="p2">End point</param>
       public void RunLine(Point p1, Point p2)
       {
           // Because the origin is moved to p1 and the line is drawn from (0,0) to p2, p2 acts as
           // an offset from p1; for example, p1=(100,100) and p2=(50,0) draw a line ending at
           // (150,100).
           g.TranslateTransform(p1.X, p1.Y);
           g.DrawLine(Pens.White, new Point(0, 0), p2);
           // Restores identity so the next call draws in plain surface coordinates.
           g.ResetTransform();
       }

       //--------------------------------------------------------
       /// <summary>
       /// Create A dimension line
       /// </summary>
       /// <param name="p1">Start point</param>
       /// <param name="p2">End point</param>
       public void Dimension(Point p1, Point p2)
       {
           // a shifts the label 25 units right when the segment is vertical (no X change), and b
           // shifts it 25 down when it is horizontal; a zero-length segment gets both shifts.
           int a = 0, b = 0;
           int d = 0;//Distance between 2 point
           a = p2.X - p1.X == 0 ? 25 : 0;
           b = p2.Y - p1.Y == 0 ? 25 : 0;                
           // The straight-line length is truncated to an int and shown with a "cm" suffix in raw
           // coordinate units; for example, (0,0) to (300,400) gives 500 and the label "500cm".
           d = (int)Math.Sqrt(Math.Pow((p2.X - p1.X),2) + Math.Pow((p2.Y - p1.Y),2));
           string label = d.ToString() + "cm";
           Font f = new Font("Arial", 9);
           // The measured text size centres the label horizontally on the segment midpoint and
           // lifts it one text height above the midpoint Y plus any b offset.
           SizeF sizef = g.MeasureString(label, f);
           using (Pen pen = new Pen(Color.Red, 1))
               g.DrawRectangle(pen, a + p1.X + (p2.X - p1.X)/2 - sizef.Width/2, b + p2.Y - (p2.Y - p1.Y)/2 - sizef.Height,sizef.Width,sizef.Height);
           g.DrawString(label, f, Brushes.White, new PointF(a + p1.X + (p2.X - p1.X) / 2 - sizef.Width/2, b + p2.Y - (p2.Y - p1.Y) / 2 - sizef.Height));
           f.Dispose();
       }
       //---------------------------------------------------------------
       /// <summary>
       /// Draw dimension lists when not draw line
       /// </summary>
       public void DrawDimension(List<Point> pts)
       {
           // One label per consecutive pair; with fewer than two points, Count-1 is at most zero
           // and nothing is drawn.
           for (int i = 0; i < pts.Count - 1; i++)
           {
               Dimension(pts[i], pts[i+1]);
           }
       }
       //--------------------------------------------------------------
       /// <summary>
       /// Draw dimesion when draw a new line is require
       /// </summary>
       public void DrawDimensionNewPoint(Point pt1, Point pt2)
       {
           Dimension(pt1, pt2);
       }        
       //---------------------------------------------------------
       public void DrawLegendTrans()
       {
           // The three legend rows sit 20 units apart at y=10, 30 and 50. Each symbol is centred
           // at x=10, and its text starts at x=25, 8 units above the row centre. This row's red
           // 8x8 square matches the marker from DrawRestraintTrans.
           string s = "Transversal Restraint";
           Font f = new Font("Arial", 9);
           Pen p = new Pen(Color.FromArgb(255, 255, 0, 0), 1.5f);
           p.Alignment = System.Drawing.Drawing2D.PenAlignment.Center;                     
           g.TranslateTransform(10,10);          
           g.DrawRectangle(p, - 4, - 4, 8, 8);
           g.ResetTransform();
           g.DrawString(s, f, Brushes.White, new PointF(25, 2));
           f.Dispose();
           p.Dispose();
       }
       //-------------------------------------------
       public void DrawLegendLong()
       {
           // The green cross here spans ±5, smaller than the ±7 cross that DrawRestraintLong draws
           // for the same restraint type.
           string s = "Longitudinal Restraint";
           Font f = new Font("Arial", 9);
           Pen p = new Pen(Color.FromArgb(255, 0 , 255 ,0), 1.5f);
           p.Alignment = System.Drawing.Drawing2D.PenAlignment.Center;
           g.TranslateTransform(10,30);
           g.DrawLine(p,-5,-5,5,5);
           g.DrawLine(p,-5,5,5,-5);
           g.ResetTransform();
           g.DrawString(s, f , Brushes.White, new PointF(25, 22));
           f.Dispose();
           p.Dispose();
       }
       //----------------------------------------------------

       public void DrawLegendSpan()
       {
           // The AliceBlue 8x8 square matches the marker drawn by DrawRackPoint.
           string s = "Span";
           Font f = new Font("Arial", 9);
           Pen p = new Pen(Color.FromArgb(255, 255, 0, 0), 1.5f);
           p.Alignment = System.Drawing.Drawing2D.PenAlignment.Center;
           g.TranslateTransform(10, 50);
           g.DrawRectangle(Pens.AliceBlue, -4, - 4, 8, 8);
           g.ResetTransform();
           g.DrawString(s, f, Brushes.White, new PointF(25, 42));
           f.Dispose();
           p.Dispose();
       }

       //------------------------------------------------------------
       /// <summary>
       /// This method get ortho points (horizontal + vertical line) from 2 input points
       /// </summary>
       public static Point GetOrtho(Point p1, Point p2)
       {
           Point p3;
           // Snaps p2 onto the horizontal or vertical line through p1, whichever axis has the
           // larger move; ties go vertical. For example, p1=(0,0) and p2=(30,10) give (30,0),
           // while p2=(10,10) gives (0,10).
           if (Math.Abs(p1.X - p2.X) > Math.Abs(p1.Y - p2.Y))
               p3 = new Point(p2.X, p1.Y);
           else
               p3 = new Point(p1.X, p2.Y);
           return p3;
       }

       //-------------------------------------------------------------
       public static Point GetOrthoRightAngle(Point p1, Point p2, int direction)
       {
           // Starts as p1, so any direction other than 1, -1 or 0, or a move of 5 units or less on
           // the forced axis, returns p1 unchanged. Direction 1 forces a vertical result and -1 a
           // horizontal one. For example, direction 1 with p1=(0,0) and p2=(40,3) gives (0,0),
           // while p2=(40,20) gives (0,20).
           Point p3 = new Point(p1.X, p1.Y);
            if(direction == 1 && Math.Abs(p1.Y - p2.Y) > 5 )
           {
                p3 = new Point(p1.X, p2.Y);
           }
            else if (direction == -1 && Math.Abs(p1.X - p2.X) > 5)
            {
                p3 = new Point(p2.X, p1.Y);
            }
            else if (direction == 0)
            {
                p3 = GetOrtho(p1, p2);                
            }
           return p3;            
       }
       //-------------------------------------------------------------
       public int GetTransRestraintNum(double sT ,double length)
       {
           // Counts restraints for a run of the given length with spacing sT: 1 when shorter than
           // half a spacing, 2 up to one spacing, then k+1 up to k spacings for k up to 8. Beyond
           // that, ceil(length/sT)+1 continues the same rule. For example, sT=3 and length 8.5
           // fall in the ≤9 band and give 4, while length 25 gives ceil(8.33)+1 = 10.
           int rs = 0;           
           if (length < sT / 2)
               rs =  1;
           else if (length <= 1.0f * sT)
               rs =  2;
           else if (length <= 2.0f * sT)
               rs =  3;
           else if (length <= 3.0f * sT)               
               rs =  4;
           else if (length <= 4.0f * sT)
               rs = 5;
           else if (length <= 5.0f * sT)
               rs = 6;
           else if (length <= 6.0f * sT)
               rs = 7;
           else if (length <= 7.0f * sT)
               rs = 8;
           else if (length <= 8.0f * sT)
               rs = 9;
           else
               rs = (int)Math.Ceiling(length / sT) + 1;
           return rs;                      
       }
       //--------------------------------------------------------------
       public int GetLongRestraintNum(double sT, double sL, double length)
       {
           int rs = 0;
           // Equal spacings (exact double comparison) reuse the transverse table unchanged.
           // Otherwise the bands are still measured in multiples of sT, not sL: 1 up to 2·sT, 2 up
           // to 4·sT, 3 up to 6·sT, 4 up to 8·sT, and then half the transverse count with integer
           // division. For example, sT=3, sL=6 and length 25 give 10/2 = 5.
           if (sT == sL) rs= this.GetTransRestraintNum(sT, length);
           else
           {
               if (length < sT / 2)
                   rs = 1;
               else if (length <= 1.0f * sT)
                   rs = 1;
               else if (length <= 2.0f * sT)
                   rs = 1;
               else if (length <= 3.0f * sT)
                   rs = 2;
               else if (length <= 4.0f * sT)
                   rs = 2;
               else if (length <= 5.0f * sT)
                   rs = 3;
               else if (length <= 6.0f * sT)
                   rs = 3;
               else if (length <= 7.0f * sT)
                   rs = 4;
               else if (length <= 8.0f * sT)
                   rs = 4;
               else rs = this.GetTransRestraintNum(sT, length) / 2;
           }

           return rs;
       }
       //------------------------------------------------------------------
       public List<Point> GetRestraintTrans(List<Point> pts, double span ,double sT, double sL)
       {
           // Points from all segments go into one list. Each segment's first point is added before
           // its inner loop, so lst[lst.Count - 1] inside the loop is always a point from the
           // current segment.
           List<Point> lst = new List<Point>();
           for (int i = 0; i < pts.Count - 1; i++)
           {
                // Coordinates are in drawing units; dividing by 100 gives the length in the same
                // unit as span, sT and sL, which are multiplied back by 100 when placing points.
                // Example: a run from X=100 to X=950 gives dx = 8.5.
                double dx = (pts[i+1].X - pts[i].X)/100d;
                double dy = (pts[i + 1].Y - pts[i].Y) / 100d;
                // Branches are tried in this order: right, left, down, up. A segment with any X
                // change uses a horizontal branch and keeps pts[i].Y. A run no longer than span,
                // with strict comparison, gets no markers.
                if (dx > 0 && Math.Abs(dx) > span)
                {
                    int a = this.GetTransRestraintNum(sT, Math.Abs(dx));
                    // The first marker sits span units from the segment start, scaled by 100 back
                    // to drawing units and truncated to an int.
                    lst.Add(new Point((int)(pts[i].X + span * 100d), pts[i].Y));
                    for (int j = 1; j < a; j++)
                    {
                        // The count from GetTransRestraintNum is only an upper bound: the loop
                        // stops as soon as the next point would pass the segment end.
                        // Example: span 1, sT 3, length 8.5 gives a = 4 and points at 1, 4 and 7;
                        // the step to 10 is past 8.5, so the loop stops at three.
                        if(lst[lst.Count - 1].X + sT*100d - pts[i].X <= Math.Abs(dx*100d))
                        {
                            lst.Add(new Point((int)(lst[lst.Count - 1].X + sT*100d), pts[i].Y));
                        }
                        else
                        {
                            break;
                        }
                    }
                }
                else if (dx < 0 && Math.Abs(dx) > span)
                {
                    int a = this.GetTransRestraintNum(sT, Math.Abs(dx));
                    // Leftward mirror of the branch above: here the next point is compared
                    // directly against the end X instead of against the distance from the start.
                    lst.Add(new Point((int)(pts[i].X - span * 100d), pts[i].Y));                   
                    for (int j = 1; j < a; j++)
                    {
                        // A point landing exactly on the segment end is kept, in either direction.
                        if (lst[lst.Count - 1].X - sT*100d >= pts[i + 1].X)
                        {
                            lst.Add(new Point((int)(lst[lst.Count - 1].X - sT*100d), pts[i].Y));
                        }
                        else
                        {
                            break;
                        }
                    }
                }
                else if (dy > 0 && Math.Abs(dy) > span)
                {
                    int a = this.GetTransRestraintNum(sT, Math.Abs(dy));
                    // Vertical mirror of the horizontal branches: X stays at pts[i].X and the same
                    // span offset and sT steps apply along Y.
                    lst.Add(new Point(pts[i].X, (int)(pts[i].Y + span * 100d)));
                    for (int j = 1; j < a; j++)
                    {
                        if (lst[lst.Count - 1].Y + sT*100d - pts[i].Y <= Math.Abs(dy*100d))
                        {
                            lst.Add(new Point(pts[i].X, (int)(lst[lst.Count - 1].Y + sT*100d)));
                        }
                        else
                        {
                            break;
                        }
                    }
                }
                else if (dy < 0 && Math.Abs(dy) > span)
                {
                    int a = this.GetTransRestraintNum(sT, Math.Abs(dy));
                    lst.Add(new Point(pts[i].X, (int)(pts[i].Y - span * 100d)));
                    for (int j = 1; j < a; j++)
                    {
                        if (lst[lst.Count - 1].Y - sT*100d >= pts[i + 1].Y)
                        {
                            lst.Add(new Point(pts[i].X, (int)(lst[lst.Count - 1].Y - sT*100d)));
                        }
                        else
                        {
                            break;
                        }
                    }                   
                }
           }
           return lst;
       }

       //-----------------------------------------------------------------
       public List<Point> GetRestraintLong(List<Point> pts, double span, double sT, double sL)
       {
           // Same walk as GetRestraintTrans, except that the per-segment count comes from
           // GetLongRestraintNum and markers step by sL instead of sT. For example, span 1, sT 3,
           // sL 6 and length 8.5 give a count of 2, with points at 1 and 7.
           List<Point> lst = new List<Point>();
           for (int i = 0; i < pts.Count - 1; i++)
           {
               double dx = (pts[i + 1].X - pts[i].X)/100d;
               double dy = (pts[i + 1].Y - pts[i].Y)/100d;
               if (dx > 0 && Math.Abs(dx) > span)
               {
                   int a = this.GetLongRestraintNum(sT, sL, Math.Abs(dx));
                   lst.Add(new Point((int)(pts[i].X + span*100d), pts[i].Y));
                   for (int j = 1; j < a; j++)
                   {
                       // As in the transverse case, the count is only a cap; the loop stops once
                       // the next sL step would pass the segment end.
                       if (lst[lst.Count - 1].X + sL*100d - pts[i].X <= Math.Abs(dx*100d))
                       {
                           lst.Add(new Point((int)(lst[lst.Count - 1].X + sL*100d), pts[i].Y));
                       }
                       else
                       {
                           break;
                       }
                   }
               }
               else if (dx < 0 && Math.Abs(dx) > span)
               {
                   int a = this.GetLongRestraintNum(sT, sL, Math.Abs(dx));
                   lst.Add(new Point((int)(pts[i].X - span*100d), pts[i].Y));
                   for (int j = 1; j < a; j++)
                   {
                       if (lst[lst.Count - 1].X - sL*100d >= pts[i + 1].X)
                       {
                           lst.Add(new Point((int)(lst[lst.Count - 1].X - sL*100d), pts[i].Y));
                       }
                       else
                       {
                           break;
                       }
                   }
               }
               else if (dy > 0 && Math.Abs(dy) > span)
               {
                   int a = this.GetLongRestraintNum(sT, sL, Math.Abs(dy));
                   lst.Add(new Point(pts[i].X, (int)(pts[i].Y + span*100d)));
                   for (int j = 1; j < a; j++)
                   {
                       if (lst[lst.Count - 1].Y + sL*100d - pts[i].Y <= Math.Abs(dy*100d))
                       {
                           lst.Add(new Point(pts[i].X, (int)(lst[lst.Count - 1].Y + sL*100d)));
                       }
                       else
                       {
                           break;
                       }
                   }
               }
               else if (dy < 0 && Math.Abs(dy) > span)
               {
                   int a = this.GetLongRestraintNum(sT, sL, Math.Abs(dy));
                   lst.Add(new Point(pts[i].X, (int)(pts[i].Y - span*100d)));
                   for (int j = 1; j < a; j++)
                   {
                       if (lst[lst.Count - 1].Y - sL*100d >= pts[i + 1].Y)
                       {
                           lst.Add(new Point(pts[i].X, (int)(lst[lst.Count - 1].Y - sL*100d)));
                       }
                       else
                       {
                           break;
                       }
                   }
               }
           }
           return lst;
       }
       //--------------------------------------------------------------------

       public void DrawRackPoint(List<Point> pts,int span)
       {
           // span is in raw drawing units here, with no /100 scaling, unlike the restraint
           // methods. Markers start span from each segment start and repeat every span while
           // strictly before the end, so a point exactly on the end is not drawn. For example, a
           // segment from X=0 to X=1000 with span 300 draws markers at 300, 600 and 900.
           Point r;
           for (int i = 0; i < pts.Count - 1; i++)
           {
               int dx = pts[i + 1].X - pts[i].X;
               int dy = pts[i + 1].Y - pts[i].Y;
               // Direction is chosen by the X change first, so the vertical branches run only when
               // the segment has no X change.
               if (dx > 0)
               {
                  int j = span;
                  while (pts[i].X + j < pts[i + 1].X)
                   {
                       r = new Point(pts[i].X + j, pts[i].Y);
                       g.TranslateTransform(r.X, r.Y);
                       g.DrawRectangle(Pens.AliceBlue, -4, -4, 8, 8);
                       g.ResetTransform();
                       j += span;
                   }
               }
               else if (dx < 0)
               {
                   int j = span;
                   while (pts[i].X - j > pts[i + 1].X)
                   {
                       r = new Point(pts[i].X - j, pts[i].Y);                       
                       g.TranslateTransform(r.X, r.Y);
                       g.DrawRectangle(Pens.AliceBlue, -4, -4, 8, 8);
                       g.ResetTransform();
                       j += span;
                   }
               }
               else if (dy > 0)
               {
                   int j = span;
                   while (pts[i].Y + j < pts[i + 1].Y)
                   {
                       r = new Point(pts[i].X, pts[i].Y + j);                       
                       g.TranslateTransform(r.X, r.Y);
                       g.DrawRectangle(Pens.AliceBlue, -4, -4, 8, 8);
                       g.ResetTransform();
                       j += span;
                   }
               }
               else if (dy < 0)
               {
                   int j = span;
                   while (pts[i].Y - j > pts[i + 1].Y)
                   {
                       r = new Point(pts[i].X, pts[i].Y - j);
                       g.TranslateTransform(r.X, r.Y);
                       g.DrawRectangle(Pens.AliceBlue, -4, -4, 8, 8);
                       g.ResetTransform();
                       j += span;
                   }
               }
           }
       }
       //--------------------------------------------------------------
       public void DrawRestraintTrans(List<Point> pts, int span)
       {
           // Draws a red 8x8 square centred on every point in the list, including the last one,
           // because these are individual markers rather than segment endpoints.
           Pen p = new Pen(Color.FromArgb(255, 255, 0, 0), 1.5f);
           p.Alignment = System.Drawing.Drawing2D.PenAlignment.Center;           
           for (int i = 0; i < pts.Count ; i++)
           {
               g.TranslateTransform(pts[i].X, pts[i].Y);
               g.DrawRectangle(p, - 4, - 4, 8, 8);
               g.ResetTransform();
           }
           p.Dispose();
       }
       //-----------------------------------------------------
       public void DrawRestraintLong(List<Point> pts, int span)
       {
           // Draws a green 14x14 cross centred on every point, such as those produced by
           // GetRestraintLong.
           Pen p = new Pen(Color.FromArgb(255, 0, 255, 0), 1.5f);
           p.Alignment = System.Drawing.Drawing2D.PenAlignment.Center;
           for (int i = 0; i < pts.Count; i++)
           {
               g.TranslateTransform(pts[i].X, pts[i].Y);
               g.DrawLine(p, - 7, - 7, 7, 7);
               g.DrawLine(p, - 7, 7, 7, - 7);
               g.ResetTransform();
           }
           p.Dispose();
       }
   }


   public class ClsRunLine
   {
       public ClsRunLine()
       {
       }
   }
}
