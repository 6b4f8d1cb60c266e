/*
 * Checks the plan view of a pipe run: clicked points squared to right angles, and the supports and
 * restraints placed along each leg. RunLayoutTests clicks and paints the real panel through its
 * protected handlers. It then samples pixel colours at marker spots, at 100 drawing units per
 * metre. DrawRulesTests calls the ClsDraw placement methods directly.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Dalmevan.Classes;
using EvbeDor.Classes;
using Xunit;

namespace Dalmevan.Tests
{
    public class RunLayoutTests : MainWindowTest
    {
        static int Pixel(Bitmap bmp, int x, int y)
        {
            return bmp.GetPixel(x, y).ToArgb();
        }

        /// <summary>
        /// Calls the panel's protected OnPaint by reflection onto an 800 × 600 bitmap, so the
        /// drawing can be checked without a screen.
        /// </summary>
        static Bitmap Draw(Panel run)
        {
            Bitmap bmp = new Bitmap(800, 600);
            using (Graphics g = Graphics.FromImage(bmp))
                typeof(Control).GetMethod("OnPaint", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(run, new object[] { new PaintEventArgs(g, new Rectangle(0, 0, 800, 600)) });
            return bmp;
        }

        [Fact]
        public void ClickedRun_IsSquaredAndDrawnWithSupportsAndRestraints()
        {
            Ui.Find<TabControl>(main, "tcView").SelectedIndex = 2;
            Panel run = Ui.Find<Panel>(main, "pnlRun");
            MethodInfo click = typeof(Control).GetMethod("OnMouseClick", BindingFlags.NonPublic | BindingFlags.Instance);
            foreach (Point p in new[] { new Point(100, 100), new Point(700, 130), new Point(690, 500) })
                click.Invoke(run, new object[] { new MouseEventArgs(MouseButtons.Left, 1, p.X, p.Y, 0) });
            // Each click is squared to the previous point along its longer axis, so (700, 130)
            // keeps y 100 and (690, 500) keeps x 700.
            Assert.Equal(new List<Point> { new Point(100, 100), new Point(700, 100), new Point(700, 500) }, main.Rack.RunPoints);

            int red = Color.Red.ToArgb(), green = Color.Lime.ToArgb(), support = Color.AliceBlue.ToArgb();
            Bitmap bmp = Draw(run);
            // Supports every 1.5 m: 150 units along the 6 m leg.
            Assert.Equal(support, Pixel(bmp, 250 - 4, 102));
            Assert.NotEqual(red, Pixel(bmp, 250 - 4, 102));

            main.Rack.RestraintT.S = 3;
            main.Rack.RestraintL.S = 6;
            bmp = Draw(run);
            // Transverse at 1.5 m, then every 3 m short of the leg's end; the 4 m leg gets one.
            Assert.Equal(red, Pixel(bmp, 250 - 4, 102));
            Assert.Equal(red, Pixel(bmp, 550 - 4, 102));
            Assert.Equal(red, Pixel(bmp, 702, 250 - 4));
            Assert.NotEqual(red, Pixel(bmp, 702, 550 - 4));
            Assert.Equal(green, Pixel(bmp, 250 + 5, 100 + 5));
            Assert.NotEqual(green, Pixel(bmp, 550 + 5, 100 + 5));

            main.Rack.RestraintT.S = 2;
            bmp = Draw(run);
            // Spacing 2 moves the transverse restraints to 1.5, 3.5 and 5.5 m.
            Assert.NotEqual(red, Pixel(bmp, 550 - 4, 102));
            Assert.Equal(red, Pixel(bmp, 450 - 4, 102));
            Assert.Equal(red, Pixel(bmp, 650 - 4, 102));

            Ui.Find<NumericUpDown>(main, "nudSpan").Value = 1;
            bmp = Draw(run);
            // A 1 m span puts the first restraint at 1 m and supports every metre, so x 300 holds
            // a support and no restraint.
            Assert.Equal(red, Pixel(bmp, 200 - 4, 102));
            Assert.Equal(support, Pixel(bmp, 300 - 4, 102));
        }
    }

    public class DrawRulesTests
    {
        readonly ClsDraw draw = new ClsDraw(null);

        [Fact]
        public void RestraintCounts_FollowTheSpacingBands()
        {
            // For example, 10 m takes 5 transverse restraints at spacing 3. At longitudinal
            // spacing 6, a run of 6 takes 1 and a run of 30 takes 5.
            Assert.Equal(1, draw.GetTransRestraintNum(3, 1));
            Assert.Equal(2, draw.GetTransRestraintNum(3, 3));
            Assert.Equal(5, draw.GetTransRestraintNum(3, 10));
            Assert.Equal(9, draw.GetTransRestraintNum(3, 24));
            Assert.Equal(11, draw.GetTransRestraintNum(3, 30));

            Assert.Equal(5, draw.GetLongRestraintNum(3, 3, 10));
            Assert.Equal(1, draw.GetLongRestraintNum(3, 6, 6));
            Assert.Equal(2, draw.GetLongRestraintNum(3, 6, 10));
            Assert.Equal(4, draw.GetLongRestraintNum(3, 6, 24));
            Assert.Equal(5, draw.GetLongRestraintNum(3, 6, 30));
        }

        [Fact]
        public void Restraints_StartOneSpanInAndStepBySpacingInEachDirection()
        {
            List<Point> Trans(params Point[] pts) => draw.GetRestraintTrans(new List<Point>(pts), 1, 3, 6);
            // A restraint that lands on the leg's end is kept, going forward or back.
            Assert.Equal(new[] { new Point(100, 0), new Point(400, 0), new Point(700, 0) }, Trans(new Point(0, 0), new Point(700, 0)));
            Assert.Equal(new[] { new Point(0, 100), new Point(0, 400), new Point(0, 700) }, Trans(new Point(0, 0), new Point(0, 700)));
            Assert.Equal(new[] { new Point(600, 0), new Point(300, 0), new Point(0, 0) }, Trans(new Point(700, 0), new Point(0, 0)));
            Assert.Equal(new[] { new Point(0, 600), new Point(0, 300), new Point(0, 0) }, Trans(new Point(0, 700), new Point(0, 0)));

            List<Point> Long(params Point[] pts) => draw.GetRestraintLong(new List<Point>(pts), 1, 3, 6);
            Assert.Equal(new[] { new Point(100, 0), new Point(700, 0) }, Long(new Point(0, 0), new Point(700, 0)));
            // Spacing 6 steps 600 units: 100 then 700 going forward, and 1100 − 100 = 1000 then
            // 400 going back.
            Assert.Equal(new[] { new Point(0, 1000), new Point(0, 400) }, Long(new Point(0, 1100), new Point(0, 0)));
        }

        [Fact]
        public void LegNoLongerThanTheSpan_GetsNoRestraint()
        {
            List<Point> pts = new List<Point> { new Point(0, 0), new Point(100, 0), new Point(100, 101) };
            // The first leg is exactly one span long and gets nothing. The 101-unit second leg
            // gets one restraint 100 in.
            Assert.Equal(new[] { new Point(100, 100) }, draw.GetRestraintTrans(pts, 1, 3, 3));
            Assert.Equal(new[] { new Point(100, 100) }, draw.GetRestraintLong(pts, 1, 3, 3));
        }

        [Fact]
        public void Ortho_KeepsTheLongerAxis()
        {
            Assert.Equal(new Point(300, 10), ClsDraw.GetOrtho(new Point(10, 10), new Point(300, 40)));
            Assert.Equal(new Point(10, 300), ClsDraw.GetOrtho(new Point(10, 10), new Point(40, 300)));
            // 290 across beats 30 down, so y is kept. A tie of 40 and 40 goes vertical.
            Assert.Equal(new Point(10, 50), ClsDraw.GetOrtho(new Point(10, 10), new Point(50, 50)));
        }
    }
}
