/*
 * Lists channel profiles and checks the shear in their bolts. GetShearStress takes the larger
 * magnitude of two forces and finds the sifList row whose Name equals the channel's SifName. It
 * then divides by six times that row's bolt area. GetResult passes when the stress is below a
 * shear limit derived from the channel tensile constant. The check reads only its arguments and
 * the static table, never the instance's own fields.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace EvbeDor.Classes
{
    public class ClsSif
    {
        public static List<ClsSif> sifList = new List<ClsSif>()
        {
            new  ClsSif("C channel" , "TP 5790" , 45 ,112 , 6 , 70 , 11 , 5) ,
            new  ClsSif("Strut" , "TP 5791" , 60 , 160 , 8 , 110 , 14 , 6) ,
            new  ClsSif("C High duty channel" , "TP 5792" , 70 , 160 , 8 , 110 , 14 , 6) ,
            new  ClsSif("Strut hight duty" , "TP 5793" , 70 , 200 , 8 , 150 , 14 , 6) ,
            new  ClsSif("TP CF 30x16x2.0", "",40,100,6 ,63, 11 , 0) ,
            new  ClsSif("TP CF 30x30x2.0", "",40 ,112 , 6 , 70 , 11 ,0 ) ,
            new  ClsSif("TP CF 41x21x2.0", "",50, 112 , 6 , 70 , 11 ,0) ,
            new  ClsSif("TP CF 41x41x2.5", "",60,160 , 8 , 110 , 14 ,0 ) ,
            new  ClsSif("TP CF Double 41x41x2.5", "",70 , 200 , 10 , 150 , 14 ,0) ,
            new  ClsSif("TP FX 27X18x1.25", "", 40 , 120 , 4 , 80 , 11,0) ,
            new  ClsSif("TP FX 41X21x2", "",50 , 125 , 6 , 81 , 13 ,0) ,
            new  ClsSif("TP FX 41X41x2.5",  "",50 , 125 , 8 , 80 , 13 ,0) ,
        };

        public string Name { get; set; }
        public string Code { get; set; }
        public int Width { get; set; }
        public int Height { get; set; }
        public int Thickness { get; set; }
        public int AnchorDistance { get; set; }
        public int HoleDiameter { get; set; }

        public int BoltRadius { get; set; }

        public bool GetResult(double FL , double FR , ClsChannel chnl)
        {
            // Strict test: a stress exactly equal to ShearYieldStress fails.
            if (GetShearStress(FL, FR, chnl) < ShearYieldStress)
                return true;
            return false;
        }

        public double GetShearStress(double FL , double FR , ClsChannel chnl )
        {

            double F = Math.Max(Math.Abs(FL), Math.Abs( FR));
            // A SifName with no exact, case-sensitive match leaves sif null, and the next line
            // throws.
            var sif = sifList.Where(s => s.Name == chnl.Property.SifName).FirstOrDefault();
            // Rows with BoltRadius 0 give d = 0, so any nonzero force yields infinite stress and a
            // failed check.
            double d = sif.BoltRadius * sif.BoltRadius * 3.14;
            // Example: FL = -1200 and FR = 900 on "Strut" (radius 6) give d = 113.04 and tao =
            // 4800 / 678.24, about 7.08.
            double tao = 4 * F / (6 * d);
            return tao;
        }
        public double ShearYieldStress 
        {
            get
            {
                return ClsConstant.MAX_TENSILE_STRESS_CHANNEL * 0.577;
            }
        }
        public ClsSif()
        { }
        public ClsSif(string name , string code , int width , int height , int thickness,int anchorDistance , int holeDiameter , int boltRadius)
        {
            Name = name;
            Code = code;
            Height = height;
            Width = width;
            Thickness = thickness;
            AnchorDistance = anchorDistance;
            HoleDiameter = holeDiameter;
            BoltRadius = boltRadius;
        }
    }
}
