/*
 * Models a rectangular duct by its width B and its Height, and keeps a static catalogue of preset
 * sizes. Each catalogue entry is built by the three-argument constructor. That constructor copies
 * the width, height and third value, then derives SF from the width through getMinSafetyFactor, so
 * the table and the switch there have to list the same widths. R scales Wpm by a span, AMeter and
 * BMeter divide A and B by 1000, and GetMaxSpan picks a span limit from a width passed in rather
 * than from the instance.
 */
using System.Collections.Generic;

namespace EvbeDor.Classes
{
    public class ClsDuct : ClsItem
    {
        /// <summary>
        /// Declared on this class itself; the three-argument constructor leaves it at 0.
        /// </summary>
        public int Y { get; set; }
        /// <summary>
        /// Neither constructor sets this, so it stays 0 until a caller assigns it, and R then
        /// returns 0.
        /// </summary>
        public double Wpm { get; set; }
        /// <summary>
        /// Linear in both factors: Wpm 0.4 over a span of 2.5 gives 1.0, and a span of 0 gives 0.
        /// </summary>
        public double R(double span) { return Wpm * span; }
        /// <summary>
        /// A public, writable static list, built once before the type is first used, so every
        /// caller sees the same instances and a change to an entry shows up for all of them. Rows
        /// are grouped by width in ascending order, and each group lists heights from 200 up to the
        /// width itself. That gives 21 distinct widths from 200 to 2400, and each of them has a
        /// case in getMinSafetyFactor, so every entry gets a nonzero SF.
        /// </summary>
        public static List<ClsDuct> ductList = new List<ClsDuct>
        {
            new ClsDuct(200,200,0.18),
            new ClsDuct(250,200,0.20),
            new ClsDuct(250,250,0.22),
            new ClsDuct(300,200,0.22),
            new ClsDuct(300,250,0.24),
            new ClsDuct(300,300,0.27),
            new ClsDuct(350,200,0.28),
            new ClsDuct(350,250,0.30),
            new ClsDuct(350,300,0.33),
            new ClsDuct(350,350,0.35),
            new ClsDuct(400,200,0.30),
            new ClsDuct(400,250,0.33),
            new ClsDuct(400,300,0.35),
            new ClsDuct(400,350,0.37),
            new ClsDuct(400,400,0.40),
            new ClsDuct(450,200,0.33),
            new ClsDuct(450,250,0.35),
            new ClsDuct(450,300,0.37),
            new ClsDuct(450,350,0.40),
            new ClsDuct(450,400,0.42),
            new ClsDuct(450,450,0.45),
            new ClsDuct(500,200,0.35),
            new ClsDuct(500,250,0.37),
            new ClsDuct(500,300,0.40),
            new ClsDuct(500,350,0.42),
            new ClsDuct(500,400,0.45),
            new ClsDuct(500,450,0.47),
            new ClsDuct(500,500,0.50),
            new ClsDuct(550,200,0.37),
            new ClsDuct(550,250,0.40),
            new ClsDuct(550,300,0.42),
            new ClsDuct(550,350,0.45),
            new ClsDuct(550,400,0.47),
            new ClsDuct(550,450,0.50),
            new ClsDuct(550,500,0.52),
            new ClsDuct(550,550,0.54),
            new ClsDuct(650,200,0.42),
            new ClsDuct(650,250,0.45),
            new ClsDuct(650,300,0.47),
            new ClsDuct(650,350,0.50),
            new ClsDuct(650,400,0.52),
            new ClsDuct(650,450,0.54),
            new ClsDuct(650,500,0.57),
            new ClsDuct(650,550,0.59),
            new ClsDuct(650,650,0.62),
            new ClsDuct(750,200,0.47),
            new ClsDuct(750,250,0.50),
            new ClsDuct(750,300,0.52),
            new ClsDuct(750,350,0.54),
            new ClsDuct(750,400,0.57),
            new ClsDuct(750,450,0.59),
            new ClsDuct(750,500,0.62),
            new ClsDuct(750,550,0.64),
            new ClsDuct(750,650,0.69),
            new ClsDuct(750,750,0.74),
            new ClsDuct(850,200,0.65),
            new ClsDuct(850,250,0.68),
            new ClsDuct(850,300,0.71),
            new ClsDuct(850,350,0.74),
            new ClsDuct(850,400,0.77),
            new ClsDuct(850,450,0.80),
            new ClsDuct(850,500,0.83),
            new ClsDuct(850,550,0.86),
            new ClsDuct(850,650,0.92),
            new ClsDuct(850,750,0.98),
            new ClsDuct(850,850,1.04),
            new ClsDuct(950,200,0.71),
            new ClsDuct(950,250,0.74),
            new ClsDuct(950,300,0.77),
            new ClsDuct(950,350,0.80),
            new ClsDuct(950,400,0.83),
            new ClsDuct(950,450,0.86),
            new ClsDuct(950,500,0.89),
            new ClsDuct(950,550,0.92),
            new ClsDuct(950,650,0.98),
            new ClsDuct(950,750,1.04),
            new ClsDuct(950,850,1.10),
            new ClsDuct(950,950,1.16),
            new ClsDuct(1050,200,0.77),
            new ClsDuct(1050,250,0.80),
            new ClsDuct(1050,300,0.83),
            new ClsDuct(1050,350,0.86),
            new ClsDuct(1050,400,0.89),
            new ClsDuct(1050,450,0.92),
            new ClsDuct(1050,500,0.95),
            new ClsDuct(1050,550,0.98),
            new ClsDuct(1050,650,1.04),
            new ClsDuct(1050,750,1.10),
            new ClsDuct(1050,850,1.16),
            new ClsDuct(1050,950,1.22),
            new ClsDuct(1050,1050,1.28),
            new ClsDuct(1200,200,0.83),
            new ClsDuct(1200,250,0.86),
            new ClsDuct(1200,300,0.89),
            new ClsDuct(1200,350,0.92),
            new ClsDuct(1200,400,0.95),
            new ClsDuct(1200,450,0.98),
            new ClsDuct(1200,500,1.01),
            new ClsDuct(1200,550,1.04),
            new ClsDuct(1200,650,1.10),
            new ClsDuct(1200,750,1.16),
            new ClsDuct(1200,850,1.22),
            new ClsDuct(1200,950,1.28),
            new ClsDuct(1200,1050,1.34),
            new ClsDuct(1200,1200,1.40),
            new ClsDuct(1350,200,0.86),
            new ClsDuct(1350,250,0.89),
            new ClsDuct(1350,300,0.92),
            new ClsDuct(1350,350,0.95),
            new ClsDuct(1350,400,1.01),
            new ClsDuct(1350,450,1.04),
            new ClsDuct(1350,500,1.07),
            new ClsDuct(1350,550,1.10),
            new ClsDuct(1350,650,1.16),
            new ClsDuct(1350,750,1.22),
            new ClsDuct(1350,850,1.28),
            new ClsDuct(1350,950,1.34),
            new ClsDuct(1350,1050,1.40),
            new ClsDuct(1350,1200,1.46),
            new ClsDuct(1350,1350,1.52),
            new ClsDuct(1500,200,0.99),
            new ClsDuct(1500,250,1.02),
            new ClsDuct(1500,300,1.05),
            new ClsDuct(1500,350,1.08),
            new ClsDuct(1500,400,1.11),
            new ClsDuct(1500,450,1.14),
            new ClsDuct(1500,500,1.17),
            new ClsDuct(1500,550,1.20),
            new ClsDuct(1500,650,1.25),
            new ClsDuct(1500,750,1.31),
            new ClsDuct(1500,850,1.37),
            new ClsDuct(1500,950,1.43),
            new ClsDuct(1500,1050,1.49),
            new ClsDuct(1500,1200,1.57),
            new ClsDuct(1500,1350,1.66),
            new ClsDuct(1500,1500,1.75),
            new ClsDuct(1800,200,1.16),
            new ClsDuct(1800,250,1.19),
            new ClsDuct(1800,300,1.22),
            new ClsDuct(1800,350,1.25),
            new ClsDuct(1800,400,1.28),
            new ClsDuct(1800,450,1.31),
            new ClsDuct(1800,500,1.34),
            new ClsDuct(1800,550,1.37),
            new ClsDuct(1800,650,1.43),
            new ClsDuct(1800,750,1.49),
            new ClsDuct(1800,850,1.54),
            new ClsDuct(1800,950,1.60),
            new ClsDuct(1800,1050,1.66),
            new ClsDuct(1800,1200,1.75),
            new ClsDuct(1800,1350,1.83),
            new ClsDuct(1800,1500,1.92),
            new ClsDuct(1800,1800,2.09),
            new ClsDuct(2000,200,1.28),
            new ClsDuct(2000,250,1.31),
            new ClsDuct(2000,300,1.34),
            new ClsDuct(2000,350,1.37),
            new ClsDuct(2000,400,1.40),
            new ClsDuct(2000,450,1.43),
            new ClsDuct(2000,500,1.46),
            new ClsDuct(2000,550,1.49),
            new ClsDuct(2000,650,1.54),
            new ClsDuct(2000,750,1.60),
            new ClsDuct(2000,850,1.66),
            new ClsDuct(2000,950,1.72),
            new ClsDuct(2000,1050,1.77),
            new ClsDuct(2000,1200,1.86),
            new ClsDuct(2000,1350,1.95),
            new ClsDuct(2000,1500,2.04),
            new ClsDuct(2000,1800,2.21),
            new ClsDuct(2000,2000,2.33),
            new ClsDuct(2100,200,1.34),
            new ClsDuct(2100,250,1.37),
            new ClsDuct(2100,300,1.40),
            new ClsDuct(2100,350,1.43),
            new ClsDuct(2100,400,1.46),
            new ClsDuct(2100,450,1.49),
            new ClsDuct(2100,500,1.51),
            new ClsDuct(2100,550,1.54),
            new ClsDuct(2100,650,1.60),
            new ClsDuct(2100,750,1.66),
            new ClsDuct(2100,850,1.72),
            new ClsDuct(2100,950,1.77),
            new ClsDuct(2100,1050,1.83),
            new ClsDuct(2100,1200,1.92),
            new ClsDuct(2100,1350,2.01),
            new ClsDuct(2100,1500,2.09),
            new ClsDuct(2100,1800,2.27),
            new ClsDuct(2100,2000,2.38),
            new ClsDuct(2100,2100,2.44),
            new ClsDuct(2250,200,2.08),
            new ClsDuct(2250,250,2.12),
            new ClsDuct(2250,300,2.16),
            new ClsDuct(2250,350,2.20),
            new ClsDuct(2250,400,2.25),
            new ClsDuct(2250,450,2.29),
            new ClsDuct(2250,500,2.33),
            new ClsDuct(2250,550,2.37),
            new ClsDuct(2250,650,2.46),
            new ClsDuct(2250,750,2.54),
            new ClsDuct(2250,850,2.63),
            new ClsDuct(2250,950,2.71),
            new ClsDuct(2250,1050,2.80),
            new ClsDuct(2250,1200,2.92),
            new ClsDuct(2250,1350,3.05),
            new ClsDuct(2250,1500,3.18),
            new ClsDuct(2250,1800,3.43),
            new ClsDuct(2250,2000,3.60),
            new ClsDuct(2250,2100,3.68),
            new ClsDuct(2250,2250,3.81),
            new ClsDuct(2400,200,2.20),
            new ClsDuct(2400,250,2.25),
            new ClsDuct(2400,300,2.29),
            new ClsDuct(2400,350,2.33),
            new ClsDuct(2400,400,2.37),
            new ClsDuct(2400,450,2.42),
            new ClsDuct(2400,500,2.46),
            new ClsDuct(2400,550,2.50),
            new ClsDuct(2400,650,2.58),
            new ClsDuct(2400,750,2.67),
            new ClsDuct(2400,850,2.75),
            new ClsDuct(2400,950,2.84),
            new ClsDuct(2400,1050,2.92),
            new ClsDuct(2400,1200,3.05),
            new ClsDuct(2400,1350,3.18),
            new ClsDuct(2400,1500,3.30),
            new ClsDuct(2400,1800,3.51),
            new ClsDuct(2400,2000,3.72),
            new ClsDuct(2400,2100,3.81),
            new ClsDuct(2400,2250,3.93),
            new ClsDuct(2400,2400,4.06)
        };
        /// <summary>
        /// Leaves every property at its default, so SF is 0 and no safety-factor lookup happens.
        /// </summary>
        public ClsDuct()
        {
        }

        /// <summary>
        /// The width arrives as a double but is truncated to int before the safety-factor lookup.
        /// So 250.0 maps to 2.3, while 249.9 becomes 249, matches no case and yields 0. Wpm, A and
        /// Y are not set here.
        /// </summary>
        public ClsDuct(double b, int height, double value)
        {
            B = b;
            Height = height;
            Value = value;
            SF = getMinSafetyFactor((int)b);
        }

        /// <summary>
        /// Neither constructor fills this, so AMeter reads 0 until A is assigned.
        /// </summary>
        public double A { get; set; }
        public double AMeter
        {
            // Plain division by 1000, e.g. A = 450 gives 0.45.
            get { return A / 1000; }
        }
        public double B { get; set; }
        public double BMeter
        {
            // B = 1350 gives 1.35; ClsLineRack.getRackWeight applies the same division to B inline
            // instead of calling this.
            get { return B / 1000; }
        }
        public int Height { get; set; }
        public double Value { get; set; }
        /// <summary>
        /// Only the three-argument constructor fills this; the parameterless one leaves it 0.
        /// </summary>
        public double SF { get; set; }
        /// <summary>
        /// Matches exact widths only and reads no instance state. The factor does not fall steadily
        /// with width: 1350, 2250 and 2400 return 2.3 like the smallest sizes, while 1200 returns
        /// 1.9. Any width outside the listed cases, including 0 or a negative value, falls through
        /// the switch and returns the initial 0.
        /// </summary>
        public double getMinSafetyFactor(int width)
        {
            double r=0;
            switch(width)
            {
                case 200:case 250: case 300: case 1350: case 2250: case 2400:
                    r = 2.3;
                    break;
                case 350: case 400: case 450: case 500: case 550: case 650: case 750:
                    r = 2.1;
                    break;
                case 850: case 950: case 1050:
                    r = 2.0;
                    break;
                case 1200: case 1500: case 1800: case 2000: case 2100:
                    r = 1.9;
                    break;
            }
            return r;
        }

        /// <summary>
        /// Uses only the argument, not B. Widths up to and including 1200 give 2.50, so 1200 yields
        /// 2.50 and 1350 yields 2.00. There is no lower bound, so 0 or a negative width also gets
        /// 2.50.
        /// </summary>
        public double GetMaxSpan(int width)
        {
            if (width <= 1200)
                return 2.50;
            else
                return 2.00;
        }
    }
}
