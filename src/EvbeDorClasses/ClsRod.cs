/*
 * Checks a threaded rod under axial force. tensile divides the force by the area of the rod's
 * catalogue entry, and result compares that stress against one shared limit. rodProp supplies the
 * catalogue rows, and Property must be set before tensile is called, or tensile throws.
 */
using System.Collections.Generic;

namespace EvbeDor.Classes
{
    public class ClsRod
    {
        public rodProp Property { get; set; }
        /// <summary>
        /// Read from ClsConstant once, when ClsRod's static fields initialize. Because it is a
        /// public static field, assigning it changes the limit for every rod.
        /// </summary>
        public static double MAX_TENSILE_STRESS = ClsConstant.MAX_TENSILE_STRESS_ROD;
        public int Length { get; set; }

        /// <summary>
        /// Example: a force of 5000 on an M10 entry (area 58) gives about 86.2.
        /// </summary>
        public double tensile(double f)
        {
            return f / Property.Area;
        }

        public bool result(double tensile)
        {
            // The limit itself passes: a stress equal to MAX_TENSILE_STRESS returns true.
            return tensile <= MAX_TENSILE_STRESS;
        }


        public ClsRod()
        { }
        public ClsRod(rodProp property, int length)
        {
            Property = property;
            Length = length;
        }

    }
    public class rodProp
    {
        public int ID { get; set; }
        public string Dimension { get; set; }
        public string Description { get; set; }
        public double Area { get; set; }
        public int Yield { get; set; }
        public int InitialLenght { get; set; }
        public int Width { get; set; }

        public string displayType
        {
            get
            {
                return string.Format("{0} , {1}m",Description,InitialLenght.ToString());
            }
        }
        /// <summary>
        /// Columns follow the constructor: id, dimension, description, initial length, area, yield,
        /// width. IDs skip 7 and 8, so ID is not a list index.
        /// </summary>
        public static List<rodProp> rodList = new List<rodProp>()
        {
            new rodProp(1,"M8" , "Threaded Rod M8" , 1, 36.6 , 114 , 8 ),
            new rodProp(2,"M8" , "Threaded Rod M8" , 2 , 36.6 , 114 , 8),
            new rodProp(3,"M10" , "Threaded Rod M10" , 1 , 58 , 114 , 10),
            new rodProp(4,"M10" , "Threaded Rod M10" , 2, 58 , 114 , 10),
            new rodProp(5,"M12" , "Threaded Rod M12" , 1 , 84.3 , 114 , 12),
            new rodProp(6,"M12" , "Threaded Rod M12" , 2 , 84.3 , 114 , 12),
            new rodProp(9,"M16" , "Threaded Rod M16" , 1 , 157 , 114 , 16),
            new rodProp(10,"M16" , "Threaded Rod M16" , 2 , 157 , 114 , 16),

        };
        public rodProp()
        { }
        public rodProp( int id, string dimension, string description, int initialLenght, double area, int yield , int width)
        {
            ID = id;
            Dimension = dimension;
            Description = description;
            InitialLenght = initialLenght;
            Area = area;
            Yield = yield;
            Width = width;
        }
    }
}
