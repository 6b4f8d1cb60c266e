/*
 * Catalogues spring nuts and quick fasteners by thread label. Where a washer and a hex nut go with
 * a fastener, its row names them too. ClsHexWash and ClsWasher are bare item-number and
 * description holders, with no table or logic of their own.
 */
using System;
using System.Collections.Generic;

namespace EvbeDor.Classes
{
    public class ClsSpringNut
    {
        public string ItemNumberSpring { get; set; }
        public string DescriptionSpring { get; set; }
        public double Length { get; set; }
        /// <summary>
        /// Thread label such as "M8". Several rows share one label and differ in Length or Type, so
        /// M alone does not pick a single row.
        /// </summary>
        public string M { get; set; }
        public string ItemNumberWasher { get; set; }
        public string DescriptionWasher { get; set; }
        public string ItemNumberHexWash { get; set; }
        public string DescriptionHexWash { get; set; }
        /// <summary>
        /// Either "Clix" or "SpringNut" in the table. Clix rows carry empty washer and hex-nut
        /// fields, while SpringNut rows fill them.
        /// </summary>
        public string Type { get; set; }
        /// <summary>
        /// Arguments follow the constructor order: fastener item number and description, length,
        /// thread, washer item and description, hex-nut item and description, type. SpringNut rows
        /// all have length 30, while Clix rows range from 30 to 180. The M16 row has an empty
        /// fastener item number and lists only the washer and nut.
        /// </summary>
        public static List<ClsSpringNut> springNutList = new List<ClsSpringNut>() { 
            new ClsSpringNut("TP 6479","Clix M8" , 30,"M8" ,"","" ,"","" , "Clix"),
            new ClsSpringNut("TP 6480","Clix M8" , 40,"M8" ,"","" ,"","" , "Clix"),
            new ClsSpringNut("TP 9619","TP Quick Fastener M8" , 30,"M8" ,"","" ,"","" , "Clix"),
            new ClsSpringNut("TP 9620","TP Quick Fastener M8" , 60,"M8" ,"","" ,"","" , "Clix"),
            new ClsSpringNut("TP 9621","TP Quick Fastener M8" , 80,"M8" ,"","" ,"","" , "Clix"),
            new ClsSpringNut("TP 9622","TP Quick Fastener M8" , 100,"M8" ,"","" ,"","" , "Clix"),
            new ClsSpringNut("TP 9623","TP Quick Fastener M8" , 120,"M8" ,"","" ,"","" , "Clix"),
            new ClsSpringNut("TP 9624","TP Quick Fastener M8" , 150,"M8" ,"","" ,"","" , "Clix"),
            new ClsSpringNut("TP 9625","TP Quick Fastener M8" , 180,"M8" ,"","" ,"","" , "Clix"),
            new ClsSpringNut("TP 9626","TP Quick Fastener M10" , 30,"M10" ,"","" ,"","" , "Clix"),
            new ClsSpringNut("TP 9627","TP Quick Fastener M10" , 60,"M10" ,"","" ,"","" , "Clix"),
            new ClsSpringNut("TP 4060","TP SN 8 G" , 30,"M8" ,"TP 4611","TP W 8X28-Zinc Plated" ,"TP 4620","TP HN M8-Zinc Plated" , "SpringNut"),
            new ClsSpringNut("TP 4061","TP SN 10 G" , 30,"M10" ,"TP 4614","TP W 10X28-Zinc Plated" ,"TP 4621","TP HN M10-Zinc Plated" , "SpringNut"),
            new ClsSpringNut("TP 4062","TP SN 12 G" , 30,"M12" ,"TP 4616","TP W 12X24-Zinc Plated" ,"TP 4622","TP HN M12-Zinc Plated" , "SpringNut"),
            new ClsSpringNut("TP 9628","TP Quick Fastener - M8" , 30,"M8" ,"TP 4611","TP W 8X28-Zinc Plated" ,"TP 4620","TP HN M8-Zinc Plated" , "SpringNut"),
            new ClsSpringNut("TP 9629","TP Quick Fastener - M10" , 30,"M10" ,"TP 4614","TP W 10X28-Zinc Plated" ,"TP 4621","TP HN M10-Zinc Plated" , "SpringNut"),
            new ClsSpringNut("TP 9630","TP Quick Fastener - M12" , 30,"M12" ,"TP 4616","TP W 12X24-Zinc Plated" ,"TP 4622","TP HN M12-Zinc Plated" , "SpringNut"),
            new ClsSpringNut("","Washer & nut M16" , 30,"M16" ,"TP 4618","TP W 16X30-Zinc Plated" ,"TP 4623","TP HN M16-Zinc Plated" , "SpringNut"),

        };
        public ClsSpringNut()
        { }

        /// <summary>
        /// Copies each argument into the matching property with no checks, so empty strings stay
        /// empty.
        /// </summary>
        public ClsSpringNut( string itemNumberSpring , string descriptionSpring , double length ,string m , string itemNumberWasher,string descriptionWasher, string itemNumberHexWash , string descriptionHexWash, string type)
        {
            ItemNumberSpring = itemNumberSpring;
            DescriptionSpring = descriptionSpring;
            Length = length;
            M = m;
            ItemNumberWasher = itemNumberWasher;
            DescriptionWasher = descriptionWasher;
            ItemNumberHexWash = itemNumberHexWash;
            DescriptionHexWash = descriptionHexWash;
            Type = type;
        }
    }
    public class ClsHexWash
    {
        public string ItemNumber { get; set; }
        public string Description { get; set; }
        public ClsHexWash()
        { }

    }
    /// <summary>
    /// Same shape as ClsHexWash, plus an integer Box.
    /// </summary>
    public class ClsWasher
    {
        public string ItemNumber { get; set; }
        public string Description { get; set; }
        public int Box { get; set; }
        public ClsWasher()
        { }
    }

}
