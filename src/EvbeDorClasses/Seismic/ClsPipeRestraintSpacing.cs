/*
 * Holds a fixed lookup table of restraint spacing values for pipes. Each row is keyed by pipe
 * type, outer diameter and restraint category, and carries one value for each of six Cs levels.
 * Each row is one instance of the class, built through the nine-argument constructor and collected
 * in a single public static list that is filled once, the first time the class is used. The class
 * has no lookup logic of its own: a reader picks a row by matching the three key fields, then
 * reads the property for the Cs level it needs. Rows are grouped by pipe type, with each type's ST
 * rows before its SL rows and diameters ascending within each block.
 */
using System.Collections.Generic;

namespace EvbeDor.Classes.Seismic
{
    /// <summary>
    /// A plain data row holding six spacing values for one pipe type, one outer diameter and one
    /// restraint category. Every property has a public getter and setter. A row taken from the
    /// shared list is the same object the list holds, so changing its properties changes the table
    /// itself for every later reader. Nothing ties the six values to each other or to the key
    /// fields, so keeping them consistent is up to whoever builds or edits a row.
    /// </summary>
    public class ClsPipeRestraintSpacing
    {
        /// <summary>
        /// Free-text key that groups rows. The table uses the full descriptive name, such as
        /// "Copper pipe DIN EN 1057" or "Steel pipe SCH40", so matching on it needs the exact
        /// string, including spaces, capitals and the standard number. All rows of one type, in
        /// both their ST and SL blocks, carry an identical string. A new row whose name differs by
        /// one character forms a separate group rather than joining an existing one.
        /// </summary>
        public string PipeType { get; set; }              // Pipe Type
        /// <summary>
        /// Stored as a double copied from the table literals, such as 21.3 or 76.1. The table holds
        /// discrete sizes, not ranges, so a diameter between two listed sizes has no row of its
        /// own, and matching by equality works only for the exact literal. Types list different
        /// sizes. For example, DIN 2440 steel starts at 13.5 while SCH40 steel starts at 10.3, and
        /// SCH40 lists 26.7 where DIN 2440 lists 26.9. The same number can therefore match under
        /// one type and not another.
        /// </summary>
        public double OuterDiameter { get; set; }         // Outer Diameter (mm)
        /// <summary>
        /// The table uses only the two values "ST" and "SL". Each type has one block of each,
        /// listing the same diameters. In most rows the SL value is twice the ST value. For
        /// example, Copper 28 reads 30, 20, 20, 20, 15, 15 for ST and 60, 40, 40, 40, 30, 30 for
        /// SL. This does not hold for every row: Steel Pipe DIN 2440 at 165.1 reads 40 in all six
        /// columns for both, and the sizes from 273 upward read 20 in both.
        /// </summary>
        public string RestraintCategory { get; set; }     // ST or SL
        /// <summary>
        /// First of six columns, one per Cs level in ascending order from 0.25 to 2. The level
        /// appears in the property name, with the decimal point written as an underscore. Across
        /// the rows listed, the values stay level or fall as Cs grows, so this column holds the
        /// largest value in its row. For example, PPR pipe at 20 ST reads 10 here and 5 in Cs2.
        /// </summary>
        public double Cs0_25 { get; set; }                // Cs = 0.25
        /// <summary>
        /// Second column. Reductions show up here mostly in the smaller sizes. Copper 42 ST falls
        /// from 40 in Cs0_25 to 30 here, and Hard PVC 63 ST from 20 to 15. From 88.9 upward, copper
        /// keeps the same value it had at Cs 0.25.
        /// </summary>
        public double Cs0_5 { get; set; }                 // Cs = 0.5
        /// <summary>
        /// Third column. Hard PVC 50 ST drops to 10 here from 15 in the first two columns. Cast
        /// iron sizes 48 to 78 ST drop from 40 to 30. Cast iron from 83 upward still reads 40.
        /// </summary>
        public double Cs0_75 { get; set; }                // Cs = 0.75
        /// <summary>
        /// Fourth column, at Cs 1. Steel DIN 2440 at 42.4 ST drops from 40 to 30 here. At 48.3 it
        /// holds 40 until the next column. That one-size offset repeats across the steel, heating
        /// and stainless blocks.
        /// </summary>
        public double Cs1 { get; set; }                   // Cs = 1
        /// <summary>
        /// Fifth column. Several mid-size rows take their first step down here: Steel DIN 2440 48.3
        /// ST goes from 40 to 30, and Cast Iron 83 ST goes from 40 to 30. Smaller plastic pipes
        /// fall further. PPR 32 ST reads 9 here, after three columns of 10.
        /// </summary>
        public double Cs1_5 { get; set; }                 // Cs = 1.5
        /// <summary>
        /// Last and highest Cs column, so each row's smallest value sits here. Multi-layer PE-Xc at
        /// 14 and 16 reads 5 for ST and 10 for SL in every column, including this one. No column
        /// exists above Cs 2 or between the listed levels, so a Cs value such as 1.2 has no column
        /// of its own. Choosing which column to use for it is left to the reader of the table.
        /// </summary>
        public double Cs2 { get; set; }                   // Cs = 2.0

        /// <summary>
        /// Leaves PipeType and RestraintCategory null and every numeric property at 0, so an
        /// instance built this way matches no row in the table until its properties are set. It
        /// lets a row be built with an object initializer or filled one property at a time.
        /// </summary>
        public ClsPipeRestraintSpacing() { }

        /// <summary>
        /// The only constructor the table itself uses. The six trailing numbers map positionally to
        /// Cs 0.25, 0.5, 0.75, 1, 1.5 and 2, matching the column order of every line in the list
        /// below. All six are plain doubles and both key strings are plain strings. Passing values
        /// in the wrong order, including swapping pipeType and restraintCategory, compiles and is
        /// stored without complaint.
        /// </summary>
        public ClsPipeRestraintSpacing(string pipeType, double outerDiameter, string restraintCategory,
                                       double cs0_25, double cs0_5, double cs0_75, double cs1, double cs1_5, double cs2)
        {
            // The key fields are copied as given. No null, empty or range check is made, so a
            // category other than ST or SL, or a zero or negative diameter, ends up in the row
            // unchanged.
            PipeType = pipeType;
            OuterDiameter = outerDiameter;
            RestraintCategory = restraintCategory;
            // The six values are assigned to the columns in ascending Cs order, the same order as
            // the parameter list. Any reordering here would have to be matched in every table line
            // to keep a value under its own Cs level.
            Cs0_25 = cs0_25;
            Cs0_5 = cs0_5;
            Cs0_75 = cs0_75;
            Cs1 = cs1;
            Cs1_5 = cs1_5;
            Cs2 = cs2;
        }

        /// <summary>
        /// Filled by a collection initializer when the class's static fields are first initialized,
        /// which happens before any code can read the list. Ten pipe types appear, each as an ST
        /// block followed by an SL block. Because the field is public, static and not readonly, the
        /// whole program shares this one List instance, and any Add, Remove or reassignment through
        /// it changes what every later reader sees. The SCH40 and SCH80 rows carry identical
        /// numbers, as do PPR and PE-Xc for the sizes from 20 to 63 that both list.
        /// </summary>
        public static List<ClsPipeRestraintSpacing> pipeRestraintList = new List<ClsPipeRestraintSpacing>()
        {
            // Cast Iron Pipe SML DIN 19522 - ST
            new ClsPipeRestraintSpacing("Cast Iron Pipe SML DIN 19522", 48, "ST", 40, 40, 30, 30, 30, 20),
            new ClsPipeRestraintSpacing("Cast Iron Pipe SML DIN 19522", 58, "ST", 40, 40, 30, 30, 30, 20),
            new ClsPipeRestraintSpacing("Cast Iron Pipe SML DIN 19522", 75, "ST", 40, 40, 30, 30, 30, 20),
            new ClsPipeRestraintSpacing("Cast Iron Pipe SML DIN 19522", 78, "ST", 40, 40, 30, 30, 30, 20),
            new ClsPipeRestraintSpacing("Cast Iron Pipe SML DIN 19522", 83, "ST", 40, 40, 40, 40, 30, 30),
            new ClsPipeRestraintSpacing("Cast Iron Pipe SML DIN 19522", 110, "ST", 40, 40, 40, 40, 40, 40),
            new ClsPipeRestraintSpacing("Cast Iron Pipe SML DIN 19522", 135, "ST", 40, 40, 40, 40, 40, 40),
            new ClsPipeRestraintSpacing("Cast Iron Pipe SML DIN 19522", 160, "ST", 40, 40, 40, 40, 40, 40),
            new ClsPipeRestraintSpacing("Cast Iron Pipe SML DIN 19522", 210, "ST", 40, 40, 40, 40, 40, 40),
            new ClsPipeRestraintSpacing("Cast Iron Pipe SML DIN 19522", 274, "ST", 40, 40, 40, 40, 40, 40),
            new ClsPipeRestraintSpacing("Cast Iron Pipe SML DIN 19522", 326, "ST", 40, 40, 40, 40, 40, 40),
            new ClsPipeRestraintSpacing("Cast Iron Pipe SML DIN 19522", 429, "ST", 40, 40, 40, 40, 40, 40),
            // Cast Iron Pipe SML DIN 19522 - SL
            new ClsPipeRestraintSpacing("Cast Iron Pipe SML DIN 19522", 48, "SL", 80, 80, 60, 60, 60, 40),
            new ClsPipeRestraintSpacing("Cast Iron Pipe SML DIN 19522", 58, "SL", 80, 80, 60, 60, 60, 40),
            new ClsPipeRestraintSpacing("Cast Iron Pipe SML DIN 19522", 75, "SL", 80, 80, 60, 60, 60, 40),
            new ClsPipeRestraintSpacing("Cast Iron Pipe SML DIN 19522", 78, "SL", 80, 80, 60, 60, 60, 40),
            new ClsPipeRestraintSpacing("Cast Iron Pipe SML DIN 19522", 83, "SL", 80, 80, 80, 80, 60, 60),
            new ClsPipeRestraintSpacing("Cast Iron Pipe SML DIN 19522", 110, "SL", 80, 80, 80, 80, 80, 80),
            new ClsPipeRestraintSpacing("Cast Iron Pipe SML DIN 19522", 135, "SL", 80, 80, 80, 80, 80, 80),
            new ClsPipeRestraintSpacing("Cast Iron Pipe SML DIN 19522", 160, "SL", 80, 80, 80, 80, 80, 80),
            new ClsPipeRestraintSpacing("Cast Iron Pipe SML DIN 19522", 210, "SL", 80, 80, 80, 80, 80, 80),
            new ClsPipeRestraintSpacing("Cast Iron Pipe SML DIN 19522", 274, "SL", 80, 80, 80, 80, 80, 80),
            new ClsPipeRestraintSpacing("Cast Iron Pipe SML DIN 19522", 326, "SL", 80, 80, 80, 80, 80, 80),
            new ClsPipeRestraintSpacing("Cast Iron Pipe SML DIN 19522", 429, "SL", 80, 80, 80, 80, 80, 80),
            // Steel Pipe DIN 2440 - ST
            new ClsPipeRestraintSpacing("Steel Pipe DIN 2440", 13.5, "ST", 15, 15, 15, 15, 15, 15),
            new ClsPipeRestraintSpacing("Steel Pipe DIN 2440", 17.2, "ST", 20, 20, 20, 15, 15, 15),
            new ClsPipeRestraintSpacing("Steel Pipe DIN 2440", 21.3, "ST", 30, 20, 20, 20, 15, 15),
            new ClsPipeRestraintSpacing("Steel Pipe DIN 2440", 26.9, "ST", 30, 30, 20, 20, 20, 15),
            new ClsPipeRestraintSpacing("Steel Pipe DIN 2440", 33.7, "ST", 40, 40, 30, 30, 20, 20),
            new ClsPipeRestraintSpacing("Steel Pipe DIN 2440", 42.4, "ST", 40, 40, 40, 30, 30, 30),
            new ClsPipeRestraintSpacing("Steel Pipe DIN 2440", 48.3, "ST", 40, 40, 40, 40, 30, 30),
            new ClsPipeRestraintSpacing("Steel Pipe DIN 2440", 60.3, "ST", 40, 40, 40, 40, 40, 30),
            new ClsPipeRestraintSpacing("Steel Pipe DIN 2440", 76.1, "ST", 40, 40, 40, 40, 40, 40),
            new ClsPipeRestraintSpacing("Steel Pipe DIN 2440", 88.9, "ST", 40, 40, 40, 40, 40, 40),
            new ClsPipeRestraintSpacing("Steel Pipe DIN 2440", 114.3, "ST", 40, 40, 40, 40, 40, 40),
            new ClsPipeRestraintSpacing("Steel Pipe DIN 2440", 139.7, "ST", 40, 40, 40, 40, 40, 40),
            new ClsPipeRestraintSpacing("Steel Pipe DIN 2440", 165.1, "ST", 40, 40, 40, 40, 40, 40),
            // Steel Pipe DIN 2440 - SL
            new ClsPipeRestraintSpacing("Steel Pipe DIN 2440", 13.5, "SL", 30, 30, 30, 30, 30, 30),
            new ClsPipeRestraintSpacing("Steel Pipe DIN 2440", 17.2, "SL", 40, 40, 40, 30, 30, 30),
            new ClsPipeRestraintSpacing("Steel Pipe DIN 2440", 21.3, "SL", 60, 40, 40, 40, 30, 30),
            new ClsPipeRestraintSpacing("Steel Pipe DIN 2440", 26.9, "SL", 60, 60, 40, 40, 40, 30),
            new ClsPipeRestraintSpacing("Steel Pipe DIN 2440", 33.7, "SL", 80, 80, 60, 60, 40, 40),
            new ClsPipeRestraintSpacing("Steel Pipe DIN 2440", 42.4, "SL", 80, 80, 80, 60, 60, 60),
            new ClsPipeRestraintSpacing("Steel Pipe DIN 2440", 48.3, "SL", 80, 80, 80, 80, 60, 60),
            new ClsPipeRestraintSpacing("Steel Pipe DIN 2440", 60.3, "SL", 80, 80, 80, 80, 80, 60),
            new ClsPipeRestraintSpacing("Steel Pipe DIN 2440", 76.1, "SL", 80, 80, 80, 80, 80, 80),
            new ClsPipeRestraintSpacing("Steel Pipe DIN 2440", 88.9, "SL", 80, 80, 80, 80, 80, 80),
            new ClsPipeRestraintSpacing("Steel Pipe DIN 2440", 114.3, "SL", 80, 80, 80, 80, 80, 80),
            new ClsPipeRestraintSpacing("Steel Pipe DIN 2440", 139.7, "SL", 80, 80, 80, 80, 80, 80),
            new ClsPipeRestraintSpacing("Steel Pipe DIN 2440", 165.1, "SL", 40, 40, 40, 40, 40, 40),
            // Heating & Chilled water pipe DIN 2448 - ST
            new ClsPipeRestraintSpacing("Heating & Chilled water pipe DIN 2448", 13.5, "ST", 15, 15, 15, 15, 15, 15),
            new ClsPipeRestraintSpacing("Heating & Chilled water pipe DIN 2448", 17.2, "ST", 20, 20, 20, 15, 15, 15),
            new ClsPipeRestraintSpacing("Heating & Chilled water pipe DIN 2448", 20, "ST", 30, 20, 20, 20, 15, 15),
            new ClsPipeRestraintSpacing("Heating & Chilled water pipe DIN 2448", 21.3, "ST", 30, 20, 20, 20, 15, 15),
            new ClsPipeRestraintSpacing("Heating & Chilled water pipe DIN 2448", 25, "ST", 30, 20, 20, 20, 15, 15),
            new ClsPipeRestraintSpacing("Heating & Chilled water pipe DIN 2448", 26.9, "ST", 30, 30, 20, 20, 20, 15),
            new ClsPipeRestraintSpacing("Heating & Chilled water pipe DIN 2448", 30, "ST", 30, 30, 20, 20, 20, 15),
            new ClsPipeRestraintSpacing("Heating & Chilled water pipe DIN 2448", 31.8, "ST", 30, 30, 20, 20, 20, 15),
            new ClsPipeRestraintSpacing("Heating & Chilled water pipe DIN 2448", 33.7, "ST", 40, 40, 30, 30, 20, 20),
            new ClsPipeRestraintSpacing("Heating & Chilled water pipe DIN 2448", 38, "ST", 40, 40, 30, 30, 20, 20),
            new ClsPipeRestraintSpacing("Heating & Chilled water pipe DIN 2448", 42.4, "ST", 40, 40, 40, 30, 30, 30),
            new ClsPipeRestraintSpacing("Heating & Chilled water pipe DIN 2448", 44.5, "ST", 40, 40, 40, 30, 30, 30),
            new ClsPipeRestraintSpacing("Heating & Chilled water pipe DIN 2448", 48.3, "ST", 40, 40, 40, 40, 30, 30),
            new ClsPipeRestraintSpacing("Heating & Chilled water pipe DIN 2448", 51, "ST", 40, 40, 40, 40, 30, 30),
            new ClsPipeRestraintSpacing("Heating & Chilled water pipe DIN 2448", 57, "ST", 40, 40, 40, 40, 30, 30),
            new ClsPipeRestraintSpacing("Heating & Chilled water pipe DIN 2448", 60.3, "ST", 40, 40, 40, 40, 40, 30),
            new ClsPipeRestraintSpacing("Heating & Chilled water pipe DIN 2448", 63.5, "ST", 40, 40, 40, 40, 40, 30),
            new ClsPipeRestraintSpacing("Heating & Chilled water pipe DIN 2448", 70, "ST", 40, 40, 40, 40, 40, 30),
            new ClsPipeRestraintSpacing("Heating & Chilled water pipe DIN 2448", 76.1, "ST", 40, 40, 40, 40, 40, 40),
            new ClsPipeRestraintSpacing("Heating & Chilled water pipe DIN 2448", 82.5, "ST", 40, 40, 40, 40, 40, 40),
            new ClsPipeRestraintSpacing("Heating & Chilled water pipe DIN 2448", 88.9, "ST", 40, 40, 40, 40, 40, 40),
            new ClsPipeRestraintSpacing("Heating & Chilled water pipe DIN 2448", 101.6, "ST", 40, 40, 40, 40, 40, 40),
            new ClsPipeRestraintSpacing("Heating & Chilled water pipe DIN 2448", 108, "ST", 40, 40, 40, 40, 40, 40),
            new ClsPipeRestraintSpacing("Heating & Chilled water pipe DIN 2448", 114.3, "ST", 40, 40, 40, 40, 40, 40),
            new ClsPipeRestraintSpacing("Heating & Chilled water pipe DIN 2448", 121, "ST", 40, 40, 40, 40, 40, 40),
            new ClsPipeRestraintSpacing("Heating & Chilled water pipe DIN 2448", 127, "ST", 40, 40, 40, 40, 40, 40),
            new ClsPipeRestraintSpacing("Heating & Chilled water pipe DIN 2448", 133, "ST", 40, 40, 40, 40, 40, 40),
            new ClsPipeRestraintSpacing("Heating & Chilled water pipe DIN 2448", 139.7, "ST", 40, 40, 40, 40, 40, 40),
            new ClsPipeRestraintSpacing("Heating & Chilled water pipe DIN 2448", 152.4, "ST", 40, 40, 40, 40, 40, 40),
            new ClsPipeRestraintSpacing("Heating & Chilled water pipe DIN 2448", 159, "ST", 40, 40, 40, 40, 40, 40),
            new ClsPipeRestraintSpacing("Heating & Chilled water pipe DIN 2448", 165.1, "ST", 40, 40, 40, 40, 40, 40),
            new ClsPipeRestraintSpacing("Heating & Chilled water pipe DIN 2448", 168.3, "ST", 40, 40, 40, 40, 40, 40),
            new ClsPipeRestraintSpacing("Heating & Chilled water pipe DIN 2448", 177.8, "ST", 40, 40, 40, 40, 40, 40),
            new ClsPipeRestraintSpacing("Heating & Chilled water pipe DIN 2448", 193.7, "ST", 40, 40, 40, 40, 40, 40),
            new ClsPipeRestraintSpacing("Heating & Chilled water pipe DIN 2448", 219.1, "ST", 40, 40, 40, 40, 40, 40),
            new ClsPipeRestraintSpacing("Heating & Chilled water pipe DIN 2448", 267, "ST", 40, 40, 40, 40, 40, 40),
            new ClsPipeRestraintSpacing("Heating & Chilled water pipe DIN 2448", 273, "ST", 20, 20, 20, 20, 20, 20),
            new ClsPipeRestraintSpacing("Heating & Chilled water pipe DIN 2448", 323.9, "ST", 20, 20, 20, 20, 20, 20),
            new ClsPipeRestraintSpacing("Heating & Chilled water pipe DIN 2448", 355.6, "ST", 20, 20, 20, 20, 20, 20),
            new ClsPipeRestraintSpacing("Heating & Chilled water pipe DIN 2448", 406.4, "ST", 20, 20, 20, 20, 20, 20),
            new ClsPipeRestraintSpacing("Heating & Chilled water pipe DIN 2448", 419, "ST", 20, 20, 20, 20, 20, 20),
            new ClsPipeRestraintSpacing("Heating & Chilled water pipe DIN 2448", 508, "ST", 20, 20, 20, 20, 20, 20),
            // Heating & Chilled water pipe DIN 2448 - SL
            new ClsPipeRestraintSpacing("Heating & Chilled water pipe DIN 2448", 13.5, "SL", 30, 30, 30, 30, 30, 30),
            new ClsPipeRestraintSpacing("Heating & Chilled water pipe DIN 2448", 17.2, "SL", 40, 40, 40, 30, 30, 30),
            new ClsPipeRestraintSpacing("Heating & Chilled water pipe DIN 2448", 20, "SL", 60, 40, 40, 40, 30, 30),
            new ClsPipeRestraintSpacing("Heating & Chilled water pipe DIN 2448", 21.3, "SL", 60, 40, 40, 40, 30, 30),
            new ClsPipeRestraintSpacing("Heating & Chilled water pipe DIN 2448", 25, "SL", 60, 40, 40, 40, 30, 30),
            new ClsPipeRestraintSpacing("Heating & Chilled water pipe DIN 2448", 26.9, "SL", 60, 60, 40, 40, 40, 30),
            new ClsPipeRestraintSpacing("Heating & Chilled water pipe DIN 2448", 30, "SL", 60, 60, 40, 40, 40, 30),
            new ClsPipeRestraintSpacing("Heating & Chilled water pipe DIN 2448", 31.8, "SL", 60, 60, 40, 40, 40, 30),
            new ClsPipeRestraintSpacing("Heating & Chilled water pipe DIN 2448", 33.7, "SL", 80, 80, 60, 60, 40, 40),
            new ClsPipeRestraintSpacing("Heating & Chilled water pipe DIN 2448", 38, "SL", 80, 80, 60, 60, 40, 40),
            new ClsPipeRestraintSpacing("Heating & Chilled water pipe DIN 2448", 42.4, "SL", 80, 80, 80, 60, 60, 60),
            new ClsPipeRestraintSpacing("Heating & Chilled water pipe DIN 2448", 44.5, "SL", 80, 80, 80, 60, 60, 60),
            new ClsPipeRestraintSpacing("Heating & Chilled water pipe DIN 2448", 48.3, "SL", 80, 80, 80, 80, 60, 60),
            new ClsPipeRestraintSpacing("Heating & Chilled water pipe DIN 2448", 51, "SL", 80, 80, 80, 80, 60, 60),
            new ClsPipeRestraintSpacing("Heating & Chilled water pipe DIN 2448", 57, "SL", 80, 80, 80, 80, 60, 60),
            new ClsPipeRestraintSpacing("Heating & Chilled water pipe DIN 2448", 60.3, "SL", 80, 80, 80, 80, 80, 60),
            new ClsPipeRestraintSpacing("Heating & Chilled water pipe DIN 2448", 63.5, "SL", 80, 80, 80, 80, 80, 60),
            new ClsPipeRestraintSpacing("Heating & Chilled water pipe DIN 2448", 70, "SL", 80, 80, 80, 80, 80, 60),
            new ClsPipeRestraintSpacing("Heating & Chilled water pipe DIN 2448", 76.1, "SL", 80, 80, 80, 80, 80, 80),
            new ClsPipeRestraintSpacing("Heating & Chilled water pipe DIN 2448", 82.5, "SL", 80, 80, 80, 80, 80, 80),
            new ClsPipeRestraintSpacing("Heating & Chilled water pipe DIN 2448", 88.9, "SL", 80, 80, 80, 80, 80, 80),
            new ClsPipeRestraintSpacing("Heating & Chilled water pipe DIN 2448", 101.6, "SL", 80, 80, 80, 80, 80, 80),
            new ClsPipeRestraintSpacing("Heating & Chilled water pipe DIN 2448", 108, "SL", 80, 80, 80, 80, 80, 80),
            new ClsPipeRestraintSpacing("Heating & Chilled water pipe DIN 2448", 114.3, "SL", 80, 80, 80, 80, 80, 80),
            new ClsPipeRestraintSpacing("Heating & Chilled water pipe DIN 2448", 121, "SL", 80, 80, 80, 80, 80, 80),
            new ClsPipeRestraintSpacing("Heating & Chilled water pipe DIN 2448", 127, "SL", 80, 80, 80, 80, 80, 80),
            new ClsPipeRestraintSpacing("Heating & Chilled water pipe DIN 2448", 133, "SL", 80, 80, 80, 80, 80, 80),
            new ClsPipeRestraintSpacing("Heating & Chilled water pipe DIN 2448", 139.7, "SL", 80, 80, 80, 80, 80, 80),
            new ClsPipeRestraintSpacing("Heating & Chilled water pipe DIN 2448", 152.4, "SL", 80, 80, 80, 80, 80, 80),
            new ClsPipeRestraintSpacing("Heating & Chilled water pipe DIN 2448", 159, "SL", 40, 40, 40, 40, 40, 40),
            new ClsPipeRestraintSpacing("Heating & Chilled water pipe DIN 2448", 165.1, "SL", 40, 40, 40, 40, 40, 40),
            new ClsPipeRestraintSpacing("Heating & Chilled water pipe DIN 2448", 168.3, "SL", 40, 40, 40, 40, 40, 40),
            new ClsPipeRestraintSpacing("Heating & Chilled water pipe DIN 2448", 177.8, "SL", 40, 40, 40, 40, 40, 40),
            new ClsPipeRestraintSpacing("Heating & Chilled water pipe DIN 2448", 193.7, "SL", 40, 40, 40, 40, 40, 40),
            new ClsPipeRestraintSpacing("Heating & Chilled water pipe DIN 2448", 219.1, "SL", 40, 40, 40, 40, 40, 40),
            new ClsPipeRestraintSpacing("Heating & Chilled water pipe DIN 2448", 267, "SL", 40, 40, 40, 40, 40, 40),
            new ClsPipeRestraintSpacing("Heating & Chilled water pipe DIN 2448", 273, "SL", 20, 20, 20, 20, 20, 20),
            new ClsPipeRestraintSpacing("Heating & Chilled water pipe DIN 2448", 323.9, "SL", 20, 20, 20, 20, 20, 20),
            new ClsPipeRestraintSpacing("Heating & Chilled water pipe DIN 2448", 355.6, "SL", 20, 20, 20, 20, 20, 20),
            new ClsPipeRestraintSpacing("Heating & Chilled water pipe DIN 2448", 406.4, "SL", 20, 20, 20, 20, 20, 20),
            new ClsPipeRestraintSpacing("Heating & Chilled water pipe DIN 2448", 419, "SL", 20, 20, 20, 20, 20, 20),
            new ClsPipeRestraintSpacing("Heating & Chilled water pipe DIN 2448", 508, "SL", 20, 20, 20, 20, 20, 20),
            // Copper pipe DIN EN 1057 - ST
            new ClsPipeRestraintSpacing("Copper pipe DIN EN 1057", 10, "ST", 15, 15, 15, 15, 15, 15),
            new ClsPipeRestraintSpacing("Copper pipe DIN EN 1057", 12, "ST", 15, 15, 15, 15, 15, 15),
            new ClsPipeRestraintSpacing("Copper pipe DIN EN 1057", 15, "ST", 15, 15, 15, 15, 15, 15),
            new ClsPipeRestraintSpacing("Copper pipe DIN EN 1057", 18, "ST", 20, 20, 15, 15, 15, 15),
            new ClsPipeRestraintSpacing("Copper pipe DIN EN 1057", 22, "ST", 20, 20, 20, 15, 15, 15),
            new ClsPipeRestraintSpacing("Copper pipe DIN EN 1057", 28, "ST", 30, 20, 20, 20, 15, 15),
            new ClsPipeRestraintSpacing("Copper pipe DIN EN 1057", 35, "ST", 30, 30, 20, 20, 20, 15),
            new ClsPipeRestraintSpacing("Copper pipe DIN EN 1057", 42, "ST", 40, 30, 20, 20, 20, 20),
            new ClsPipeRestraintSpacing("Copper pipe DIN EN 1057", 54, "ST", 40, 40, 30, 30, 20, 20),
            new ClsPipeRestraintSpacing("Copper pipe DIN EN 1057", 64, "ST", 40, 40, 30, 30, 20, 20),
            new ClsPipeRestraintSpacing("Copper pipe DIN EN 1057", 76.1, "ST", 40, 40, 30, 30, 30, 20),
            new ClsPipeRestraintSpacing("Copper pipe DIN EN 1057", 88.9, "ST", 40, 40, 40, 40, 30, 30),
            new ClsPipeRestraintSpacing("Copper pipe DIN EN 1057", 108, "ST", 40, 40, 40, 40, 40, 30),
            new ClsPipeRestraintSpacing("Copper pipe DIN EN 1057", 133, "ST", 40, 40, 40, 40, 40, 40),
            new ClsPipeRestraintSpacing("Copper pipe DIN EN 1057", 159, "ST", 40, 40, 40, 40, 40, 40),
            new ClsPipeRestraintSpacing("Copper pipe DIN EN 1057", 219, "ST", 40, 40, 40, 40, 40, 40),
            new ClsPipeRestraintSpacing("Copper pipe DIN EN 1057", 267, "ST", 40, 40, 40, 40, 40, 40),
            // Copper pipe DIN EN 1057 - SL
            new ClsPipeRestraintSpacing("Copper pipe DIN EN 1057", 10, "SL", 30, 30, 30, 30, 30, 30),
            new ClsPipeRestraintSpacing("Copper pipe DIN EN 1057", 12, "SL", 30, 30, 30, 30, 30, 30),
            new ClsPipeRestraintSpacing("Copper pipe DIN EN 1057", 15, "SL", 30, 30, 30, 30, 30, 30),
            new ClsPipeRestraintSpacing("Copper pipe DIN EN 1057", 18, "SL", 40, 40, 30, 30, 30, 30),
            new ClsPipeRestraintSpacing("Copper pipe DIN EN 1057", 22, "SL", 40, 40, 40, 30, 30, 30),
            new ClsPipeRestraintSpacing("Copper pipe DIN EN 1057", 28, "SL", 60, 40, 40, 40, 30, 30),
            new ClsPipeRestraintSpacing("Copper pipe DIN EN 1057", 35, "SL", 60, 60, 40, 40, 40, 30),
            new ClsPipeRestraintSpacing("Copper pipe DIN EN 1057", 42, "SL", 80, 60, 40, 40, 40, 40),
            new ClsPipeRestraintSpacing("Copper pipe DIN EN 1057", 54, "SL", 80, 80, 60, 60, 40, 40),
            new ClsPipeRestraintSpacing("Copper pipe DIN EN 1057", 64, "SL", 80, 80, 60, 60, 40, 40),
            new ClsPipeRestraintSpacing("Copper pipe DIN EN 1057", 76.1, "SL", 80, 80, 60, 60, 60, 40),
            new ClsPipeRestraintSpacing("Copper pipe DIN EN 1057", 88.9, "SL", 80, 80, 80, 80, 60, 60),
            new ClsPipeRestraintSpacing("Copper pipe DIN EN 1057", 108, "SL", 80, 80, 80, 80, 80, 60),
            new ClsPipeRestraintSpacing("Copper pipe DIN EN 1057", 133, "SL", 80, 80, 80, 80, 80, 80),
            new ClsPipeRestraintSpacing("Copper pipe DIN EN 1057", 159, "SL", 80, 80, 80, 80, 80, 80),
            new ClsPipeRestraintSpacing("Copper pipe DIN EN 1057", 219, "SL", 80, 80, 80, 80, 80, 80),
            new ClsPipeRestraintSpacing("Copper pipe DIN EN 1057", 267, "SL", 80, 80, 80, 80, 80, 80),
            // Hard PVC pipe row 3 DIN 8062 - ST
            new ClsPipeRestraintSpacing("Hard PVC pipe row 3 DIN 8062", 50, "ST", 15, 15, 10, 10, 10, 10),
            new ClsPipeRestraintSpacing("Hard PVC pipe row 3 DIN 8062", 63, "ST", 20, 15, 15, 10, 10, 10),
            new ClsPipeRestraintSpacing("Hard PVC pipe row 3 DIN 8062", 75, "ST", 20, 20, 15, 15, 10, 10),
            new ClsPipeRestraintSpacing("Hard PVC pipe row 3 DIN 8062", 90, "ST", 20, 20, 20, 15, 15, 10),
            new ClsPipeRestraintSpacing("Hard PVC pipe row 3 DIN 8062", 110, "ST", 30, 20, 20, 15, 15, 15),
            new ClsPipeRestraintSpacing("Hard PVC pipe row 3 DIN 8062", 125, "ST", 30, 20, 20, 20, 15, 15),
            new ClsPipeRestraintSpacing("Hard PVC pipe row 3 DIN 8062", 160, "ST", 30, 30, 20, 20, 20, 15),
            // Hard PVC pipe row 3 DIN 8062 - SL
            new ClsPipeRestraintSpacing("Hard PVC pipe row 3 DIN 8062", 50, "SL", 30, 30, 20, 20, 20, 20),
            new ClsPipeRestraintSpacing("Hard PVC pipe row 3 DIN 8062", 63, "SL", 40, 30, 30, 20, 20, 20),
            new ClsPipeRestraintSpacing("Hard PVC pipe row 3 DIN 8062", 75, "SL", 40, 40, 30, 30, 20, 20),
            new ClsPipeRestraintSpacing("Hard PVC pipe row 3 DIN 8062", 90, "SL", 40, 40, 40, 30, 30, 20),
            new ClsPipeRestraintSpacing("Hard PVC pipe row 3 DIN 8062", 110, "SL", 60, 40, 40, 30, 30, 30),
            new ClsPipeRestraintSpacing("Hard PVC pipe row 3 DIN 8062", 125, "SL", 60, 40, 40, 40, 30, 30),
            new ClsPipeRestraintSpacing("Hard PVC pipe row 3 DIN 8062", 160, "SL", 60, 60, 40, 40, 40, 30),
            // PPR pipe - ST
            new ClsPipeRestraintSpacing("PPR pipe", 20, "ST", 10, 9, 7, 7, 6, 5),
            new ClsPipeRestraintSpacing("PPR pipe", 25, "ST", 10, 10, 9, 8, 7, 7),
            new ClsPipeRestraintSpacing("PPR pipe", 32, "ST", 15, 10, 10, 10, 9, 8),
            new ClsPipeRestraintSpacing("PPR pipe", 40, "ST", 15, 10, 10, 10, 9, 9),
            new ClsPipeRestraintSpacing("PPR pipe", 50, "ST", 15, 15, 10, 10, 10, 10),
            new ClsPipeRestraintSpacing("PPR pipe", 63, "ST", 20, 15, 15, 10, 10, 10),
            new ClsPipeRestraintSpacing("PPR pipe", 75, "ST", 20, 20, 15, 15, 10, 10),
            new ClsPipeRestraintSpacing("PPR pipe", 90, "ST", 20, 20, 20, 15, 15, 10),
            new ClsPipeRestraintSpacing("PPR pipe", 110, "ST", 30, 20, 20, 15, 15, 15),
            // PPR pipe - SL
            new ClsPipeRestraintSpacing("PPR pipe", 20, "SL", 20, 18, 14, 14, 12, 10),
            new ClsPipeRestraintSpacing("PPR pipe", 25, "SL", 20, 20, 18, 16, 14, 14),
            new ClsPipeRestraintSpacing("PPR pipe", 32, "SL", 30, 20, 20, 20, 18, 16),
            new ClsPipeRestraintSpacing("PPR pipe", 40, "SL", 30, 20, 20, 20, 18, 18),
            new ClsPipeRestraintSpacing("PPR pipe", 50, "SL", 30, 30, 20, 20, 20, 20),
            new ClsPipeRestraintSpacing("PPR pipe", 63, "SL", 40, 30, 30, 20, 20, 20),
            new ClsPipeRestraintSpacing("PPR pipe", 75, "SL", 40, 40, 30, 30, 20, 20),
            new ClsPipeRestraintSpacing("PPR pipe", 90, "SL", 40, 40, 40, 30, 30, 20),
            new ClsPipeRestraintSpacing("PPR pipe", 110, "SL", 60, 40, 40, 30, 30, 30),
            // Multi-layer pipe PE-Xc - ST
            new ClsPipeRestraintSpacing("Multi-layer pipe PE-Xc", 14, "ST", 5, 5, 5, 5, 5, 5),
            new ClsPipeRestraintSpacing("Multi-layer pipe PE-Xc", 16, "ST", 5, 5, 5, 5, 5, 5),
            new ClsPipeRestraintSpacing("Multi-layer pipe PE-Xc", 20, "ST", 10, 9, 7, 7, 6, 5),
            new ClsPipeRestraintSpacing("Multi-layer pipe PE-Xc", 25, "ST", 10, 10, 9, 8, 7, 7),
            new ClsPipeRestraintSpacing("Multi-layer pipe PE-Xc", 32, "ST", 15, 10, 10, 10, 9, 8),
            new ClsPipeRestraintSpacing("Multi-layer pipe PE-Xc", 40, "ST", 15, 10, 10, 10, 9, 9),
            new ClsPipeRestraintSpacing("Multi-layer pipe PE-Xc", 50, "ST", 15, 15, 10, 10, 10, 10),
            new ClsPipeRestraintSpacing("Multi-layer pipe PE-Xc", 63, "ST", 20, 15, 15, 10, 10, 10),
            // Multi-layer pipe PE-Xc - SL
            new ClsPipeRestraintSpacing("Multi-layer pipe PE-Xc", 14, "SL", 10, 10, 10, 10, 10, 10),
            new ClsPipeRestraintSpacing("Multi-layer pipe PE-Xc", 16, "SL", 10, 10, 10, 10, 10, 10),
            new ClsPipeRestraintSpacing("Multi-layer pipe PE-Xc", 20, "SL", 20, 18, 14, 14, 12, 10),
            new ClsPipeRestraintSpacing("Multi-layer pipe PE-Xc", 25, "SL", 20, 20, 18, 16, 14, 14),
            new ClsPipeRestraintSpacing("Multi-layer pipe PE-Xc", 32, "SL", 30, 20, 20, 20, 18, 16),
            new ClsPipeRestraintSpacing("Multi-layer pipe PE-Xc", 40, "SL", 30, 20, 20, 20, 18, 18),
            new ClsPipeRestraintSpacing("Multi-layer pipe PE-Xc", 50, "SL", 30, 30, 20, 20, 20, 20),
            new ClsPipeRestraintSpacing("Multi-layer pipe PE-Xc", 63, "SL", 40, 30, 30, 20, 20, 20),
            // Stainless steel pipe DIN 17455 - ST
            new ClsPipeRestraintSpacing("Stainless steel pipe DIN 17455", 17.2, "ST", 20, 20, 20, 15, 15, 15),
            new ClsPipeRestraintSpacing("Stainless steel pipe DIN 17455", 21.3, "ST", 30, 20, 20, 20, 15, 15),
            new ClsPipeRestraintSpacing("Stainless steel pipe DIN 17455", 26.9, "ST", 30, 30, 20, 20, 20, 15),
            new ClsPipeRestraintSpacing("Stainless steel pipe DIN 17455", 33.7, "ST", 40, 40, 30, 30, 20, 20),
            new ClsPipeRestraintSpacing("Stainless steel pipe DIN 17455", 42.4, "ST", 40, 40, 40, 30, 30, 30),
            new ClsPipeRestraintSpacing("Stainless steel pipe DIN 17455", 48.3, "ST", 40, 40, 40, 40, 30, 30),
            new ClsPipeRestraintSpacing("Stainless steel pipe DIN 17455", 60.3, "ST", 40, 40, 40, 40, 40, 30),
            new ClsPipeRestraintSpacing("Stainless steel pipe DIN 17455", 76.1, "ST", 40, 40, 40, 40, 40, 40),
            new ClsPipeRestraintSpacing("Stainless steel pipe DIN 17455", 88.9, "ST", 40, 40, 40, 40, 40, 40),
            new ClsPipeRestraintSpacing("Stainless steel pipe DIN 17455", 114.3, "ST", 40, 40, 40, 40, 40, 40),
            new ClsPipeRestraintSpacing("Stainless steel pipe DIN 17455", 139.7, "ST", 40, 40, 40, 40, 40, 40),
            new ClsPipeRestraintSpacing("Stainless steel pipe DIN 17455", 168.3, "ST", 40, 40, 40, 40, 40, 40),
            new ClsPipeRestraintSpacing("Stainless steel pipe DIN 17455", 219.1, "ST", 40, 40, 40, 40, 40, 40),
            new ClsPipeRestraintSpacing("Stainless steel pipe DIN 17455", 273, "ST", 20, 20, 20, 20, 20, 20),
            new ClsPipeRestraintSpacing("Stainless steel pipe DIN 17455", 323.9, "ST", 20, 20, 20, 20, 20, 20),
            new ClsPipeRestraintSpacing("Stainless steel pipe DIN 17455", 406.4, "ST", 20, 20, 20, 20, 20, 20),
            new ClsPipeRestraintSpacing("Stainless steel pipe DIN 17455", 508, "ST", 20, 20, 20, 20, 20, 20),
            // Stainless steel pipe DIN 17455 - SL
            new ClsPipeRestraintSpacing("Stainless steel pipe DIN 17455", 17.2, "SL", 40, 40, 40, 30, 30, 30),
            new ClsPipeRestraintSpacing("Stainless steel pipe DIN 17455", 21.3, "SL", 60, 40, 40, 40, 30, 30),
            new ClsPipeRestraintSpacing("Stainless steel pipe DIN 17455", 26.9, "SL", 60, 60, 40, 40, 40, 30),
            new ClsPipeRestraintSpacing("Stainless steel pipe DIN 17455", 33.7, "SL", 80, 80, 60, 60, 40, 40),
            new ClsPipeRestraintSpacing("Stainless steel pipe DIN 17455", 42.4, "SL", 80, 80, 80, 60, 60, 60),
            new ClsPipeRestraintSpacing("Stainless steel pipe DIN 17455", 48.3, "SL", 80, 80, 80, 80, 60, 60),
            new ClsPipeRestraintSpacing("Stainless steel pipe DIN 17455", 60.3, "SL", 80, 80, 80, 80, 80, 60),
            new ClsPipeRestraintSpacing("Stainless steel pipe DIN 17455", 76.1, "SL", 80, 80, 80, 80, 80, 80),
            new ClsPipeRestraintSpacing("Stainless steel pipe DIN 17455", 88.9, "SL", 80, 80, 80, 80, 80, 80),
            new ClsPipeRestraintSpacing("Stainless steel pipe DIN 17455", 114.3, "SL", 80, 80, 80, 80, 80, 80),
            new ClsPipeRestraintSpacing("Stainless steel pipe DIN 17455", 139.7, "SL", 80, 80, 80, 80, 80, 80),
            new ClsPipeRestraintSpacing("Stainless steel pipe DIN 17455", 168.3, "SL", 40, 40, 40, 40, 40, 40),
            new ClsPipeRestraintSpacing("Stainless steel pipe DIN 17455", 219.1, "SL", 40, 40, 40, 40, 40, 40),
            new ClsPipeRestraintSpacing("Stainless steel pipe DIN 17455", 273, "SL", 20, 20, 20, 20, 20, 20),
            new ClsPipeRestraintSpacing("Stainless steel pipe DIN 17455", 323.9, "SL", 20, 20, 20, 20, 20, 20),
            new ClsPipeRestraintSpacing("Stainless steel pipe DIN 17455", 406.4, "SL", 20, 20, 20, 20, 20, 20),
            new ClsPipeRestraintSpacing("Stainless steel pipe DIN 17455", 508, "SL", 20, 20, 20, 20, 20, 20),
            // Steel pipe SCH40 - ST
            new ClsPipeRestraintSpacing("Steel pipe SCH40", 10.3, "ST", 15, 15, 15, 15, 15, 15),
            new ClsPipeRestraintSpacing("Steel pipe SCH40", 13.7, "ST", 15, 15, 15, 15, 15, 15),
            new ClsPipeRestraintSpacing("Steel pipe SCH40", 21.3, "ST", 30, 20, 20, 20, 15, 15),
            new ClsPipeRestraintSpacing("Steel pipe SCH40", 26.7, "ST", 30, 30, 20, 20, 20, 15),
            new ClsPipeRestraintSpacing("Steel pipe SCH40", 33.4, "ST", 40, 40, 30, 30, 20, 20),
            new ClsPipeRestraintSpacing("Steel pipe SCH40", 42.2, "ST", 40, 40, 40, 30, 30, 30),
            new ClsPipeRestraintSpacing("Steel pipe SCH40", 48.3, "ST", 40, 40, 40, 40, 30, 30),
            new ClsPipeRestraintSpacing("Steel pipe SCH40", 60.3, "ST", 40, 40, 40, 40, 40, 30),
            new ClsPipeRestraintSpacing("Steel pipe SCH40", 73, "ST", 40, 40, 40, 40, 40, 40),
            new ClsPipeRestraintSpacing("Steel pipe SCH40", 88.9, "ST", 40, 40, 40, 40, 40, 40),
            new ClsPipeRestraintSpacing("Steel pipe SCH40", 101.6, "ST", 40, 40, 40, 40, 40, 40),
            new ClsPipeRestraintSpacing("Steel pipe SCH40", 114.3, "ST", 40, 40, 40, 40, 40, 40),
            new ClsPipeRestraintSpacing("Steel pipe SCH40", 141.3, "ST", 40, 40, 40, 40, 40, 40),
            new ClsPipeRestraintSpacing("Steel pipe SCH40", 168.3, "ST", 40, 40, 40, 40, 40, 40),
            new ClsPipeRestraintSpacing("Steel pipe SCH40", 219.1, "ST", 40, 40, 40, 40, 40, 40),
            new ClsPipeRestraintSpacing("Steel pipe SCH40", 273, "ST", 20, 20, 20, 20, 20, 20),
            new ClsPipeRestraintSpacing("Steel pipe SCH40", 323.8, "ST", 20, 20, 20, 20, 20, 20),
            new ClsPipeRestraintSpacing("Steel pipe SCH40", 355.6, "ST", 20, 20, 20, 20, 20, 20),
            new ClsPipeRestraintSpacing("Steel pipe SCH40", 406.4, "ST", 20, 20, 20, 20, 20, 20),
            new ClsPipeRestraintSpacing("Steel pipe SCH40", 457, "ST", 20, 20, 20, 20, 20, 20),
            new ClsPipeRestraintSpacing("Steel pipe SCH40", 508, "ST", 20, 20, 20, 20, 20, 20),
            // Steel pipe SCH40 - SL
            new ClsPipeRestraintSpacing("Steel pipe SCH40", 10.3, "SL", 30, 30, 30, 30, 30, 30),
            new ClsPipeRestraintSpacing("Steel pipe SCH40", 13.7, "SL", 30, 30, 30, 30, 30, 30),
            new ClsPipeRestraintSpacing("Steel pipe SCH40", 21.3, "SL", 60, 40, 40, 40, 30, 30),
            new ClsPipeRestraintSpacing("Steel pipe SCH40", 26.7, "SL", 60, 60, 40, 40, 40, 30),
            new ClsPipeRestraintSpacing("Steel pipe SCH40", 33.4, "SL", 80, 80, 60, 60, 40, 40),
            new ClsPipeRestraintSpacing("Steel pipe SCH40", 42.2, "SL", 80, 80, 80, 60, 60, 60),
            new ClsPipeRestraintSpacing("Steel pipe SCH40", 48.3, "SL", 80, 80, 80, 80, 60, 60),
            new ClsPipeRestraintSpacing("Steel pipe SCH40", 60.3, "SL", 80, 80, 80, 80, 80, 60),
            new ClsPipeRestraintSpacing("Steel pipe SCH40", 73, "SL", 80, 80, 80, 80, 80, 80),
            new ClsPipeRestraintSpacing("Steel pipe SCH40", 88.9, "SL", 80, 80, 80, 80, 80, 80),
            new ClsPipeRestraintSpacing("Steel pipe SCH40", 101.6, "SL", 80, 80, 80, 80, 80, 80),
            new ClsPipeRestraintSpacing("Steel pipe SCH40", 114.3, "SL", 80, 80, 80, 80, 80, 80),
            new ClsPipeRestraintSpacing("Steel pipe SCH40", 141.3, "SL", 80, 80, 80, 80, 80, 80),
            new ClsPipeRestraintSpacing("Steel pipe SCH40", 168.3, "SL", 40, 40, 40, 40, 40, 40),
            new ClsPipeRestraintSpacing("Steel pipe SCH40", 219.1, "SL", 40, 40, 40, 40, 40, 40),
            new ClsPipeRestraintSpacing("Steel pipe SCH40", 273, "SL", 20, 20, 20, 20, 20, 20),
            new ClsPipeRestraintSpacing("Steel pipe SCH40", 323.8, "SL", 20, 20, 20, 20, 20, 20),
            new ClsPipeRestraintSpacing("Steel pipe SCH40", 355.6, "SL", 20, 20, 20, 20, 20, 20),
            new ClsPipeRestraintSpacing("Steel pipe SCH40", 406.4, "SL", 20, 20, 20, 20, 20, 20),
            new ClsPipeRestraintSpacing("Steel pipe SCH40", 457, "SL", 20, 20, 20, 20, 20, 20),
            new ClsPipeRestraintSpacing("Steel pipe SCH40", 508, "SL", 20, 20, 20, 20, 20, 20),
            // Steel pipe SCH80 - ST
            new ClsPipeRestraintSpacing("Steel pipe SCH80", 10.3, "ST", 15, 15, 15, 15, 15, 15),
            new ClsPipeRestraintSpacing("Steel pipe SCH80", 13.7, "ST", 15, 15, 15, 15, 15, 15),
            new ClsPipeRestraintSpacing("Steel pipe SCH80", 21.3, "ST", 30, 20, 20, 20, 15, 15),
            new ClsPipeRestraintSpacing("Steel pipe SCH80", 26.7, "ST", 30, 30, 20, 20, 20, 15),
            new ClsPipeRestraintSpacing("Steel pipe SCH80", 33.4, "ST", 40, 40, 30, 30, 20, 20),
            new ClsPipeRestraintSpacing("Steel pipe SCH80", 42.2, "ST", 40, 40, 40, 30, 30, 30),
            new ClsPipeRestraintSpacing("Steel pipe SCH80", 48.3, "ST", 40, 40, 40, 40, 30, 30),
            new ClsPipeRestraintSpacing("Steel pipe SCH80", 60.3, "ST", 40, 40, 40, 40, 40, 30),
            new ClsPipeRestraintSpacing("Steel pipe SCH80", 73, "ST", 40, 40, 40, 40, 40, 40),
            new ClsPipeRestraintSpacing("Steel pipe SCH80", 88.9, "ST", 40, 40, 40, 40, 40, 40),
            new ClsPipeRestraintSpacing("Steel pipe SCH80", 101.6, "ST", 40, 40, 40, 40, 40, 40),
            new ClsPipeRestraintSpacing("Steel pipe SCH80", 114.3, "ST", 40, 40, 40, 40, 40, 40),
            new ClsPipeRestraintSpacing("Steel pipe SCH80", 141.3, "ST", 40, 40, 40, 40, 40, 40),
            new ClsPipeRestraintSpacing("Steel pipe SCH80", 168.3, "ST", 40, 40, 40, 40, 40, 40),
            new ClsPipeRestraintSpacing("Steel pipe SCH80", 219.1, "ST", 40, 40, 40, 40, 40, 40),
            new ClsPipeRestraintSpacing("Steel pipe SCH80", 273, "ST", 20, 20, 20, 20, 20, 20),
            new ClsPipeRestraintSpacing("Steel pipe SCH80", 323.8, "ST", 20, 20, 20, 20, 20, 20),
            new ClsPipeRestraintSpacing("Steel pipe SCH80", 355.6, "ST", 20, 20, 20, 20, 20, 20),
            new ClsPipeRestraintSpacing("Steel pipe SCH80", 406.4, "ST", 20, 20, 20, 20, 20, 20),
            new ClsPipeRestraintSpacing("Steel pipe SCH80", 457, "ST", 20, 20, 20, 20, 20, 20),
            new ClsPipeRestraintSpacing("Steel pipe SCH80", 508, "ST", 20, 20, 20, 20, 20, 20),
            // Steel pipe SCH80 - SL
            new ClsPipeRestraintSpacing("Steel pipe SCH80", 10.3, "SL", 30, 30, 30, 30, 30, 30),
            new ClsPipeRestraintSpacing("Steel pipe SCH80", 13.7, "SL", 30, 30, 30, 30, 30, 30),
            new ClsPipeRestraintSpacing("Steel pipe SCH80", 21.3, "SL", 60, 40, 40, 40, 30, 30),
            new ClsPipeRestraintSpacing("Steel pipe SCH80", 26.7, "SL", 60, 60, 40, 40, 40, 30),
            new ClsPipeRestraintSpacing("Steel pipe SCH80", 33.4, "SL", 80, 80, 60, 60, 40, 40),
            new ClsPipeRestraintSpacing("Steel pipe SCH80", 42.2, "SL", 80, 80, 80, 60, 60, 60),
            new ClsPipeRestraintSpacing("Steel pipe SCH80", 48.3, "SL", 80, 80, 80, 80, 60, 60),
            new ClsPipeRestraintSpacing("Steel pipe SCH80", 60.3, "SL", 80, 80, 80, 80, 80, 60),
            new ClsPipeRestraintSpacing("Steel pipe SCH80", 73, "SL", 80, 80, 80, 80, 80, 80),
            new ClsPipeRestraintSpacing("Steel pipe SCH80", 88.9, "SL", 80, 80, 80, 80, 80, 80),
            new ClsPipeRestraintSpacing("Steel pipe SCH80", 101.6, "SL", 80, 80, 80, 80, 80, 80),
            new ClsPipeRestraintSpacing("Steel pipe SCH80", 114.3, "SL", 80, 80, 80, 80, 80, 80),
            new ClsPipeRestraintSpacing("Steel pipe SCH80", 141.3, "SL", 80, 80, 80, 80, 80, 80),
            new ClsPipeRestraintSpacing("Steel pipe SCH80", 168.3, "SL", 40, 40, 40, 40, 40, 40),
            new ClsPipeRestraintSpacing("Steel pipe SCH80", 219.1, "SL", 40, 40, 40, 40, 40, 40),
            new ClsPipeRestraintSpacing("Steel pipe SCH80", 273, "SL", 20, 20, 20, 20, 20, 20),
            new ClsPipeRestraintSpacing("Steel pipe SCH80", 323.8, "SL", 20, 20, 20, 20, 20, 20),
            new ClsPipeRestraintSpacing("Steel pipe SCH80", 355.6, "SL", 20, 20, 20, 20, 20, 20),
            new ClsPipeRestraintSpacing("Steel pipe SCH80", 406.4, "SL", 20, 20, 20, 20, 20, 20),
            new ClsPipeRestraintSpacing("Steel pipe SCH80", 457, "SL", 20, 20, 20, 20, 20, 20),
            new ClsPipeRestraintSpacing("Steel pipe SCH80", 508, "SL", 20, 20, 20, 20, 20, 20),
        };
    }
}
