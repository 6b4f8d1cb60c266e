/*
 * Keeps a catalogue of pipe sizes as PipeProp rows, each holding dimensions, per-row weights,
 * section and stress values, span limits and a numeric inch size, all in one public static list.
 * The list is filled once, when the type is initialised, by calling the sixteen-argument
 * constructor for each row in turn, so the meaning of every number in a row comes only from its
 * position in that call. The computed displayDiameter property joins a row's outer diameter and
 * its two size labels into one display string. Rows are grouped by the Type text, and inside each
 * group they run in non-decreasing SizeInch.
 */
using System;
using System.Collections.Generic;

namespace EvbeDor.Classes
{
    /// <summary>
    /// A plain data record: every stored property has a public getter and setter, and none checks
    /// its value or keeps it consistent with another property, so a caller that edits one field
    /// must update any related ones itself.
    /// </summary>
    public class PipeProp
    {
        /// <summary>
        /// Row key. In the catalogue the IDs are unique but not contiguous (12 is followed by 15,
        /// and 161 by 164), so list index and ID drift apart (ID 15 sits at index 12); find a row
        /// by matching ID rather than by indexing the list with it.
        /// </summary>
        public int ID { get; set; }
        /// <summary>
        /// Family name shared by every row of one pipe type. It is the only field that separates
        /// the "Steel Pipe DIN 2440" rows from the "Firefighting Steel Pipe" rows, whose numbers
        /// match size for size (IDs 15 and 28 differ only in ID and Type).
        /// </summary>
        public string Type { get; set; }
        /// <summary>
        /// Inch label with the inch mark as part of the text, such as 1 1/2" for ID 1. An exactly
        /// empty string tells displayDiameter to leave the inch part out; catalogue rows without an
        /// inch label pass "" rather than null, which matters because null takes the other branch.
        /// </summary>
        public string DNin { get; set; }
        /// <summary>
        /// Metric label that carries its own surrounding spaces and dashes, such as " - DN 40 mm -
        /// ", and is pasted into displayDiameter unchanged. Its shape differs by row: rows with an
        /// inch label end with a dash, rows without one mostly end after "mm", the SCH40 and SCH80
        /// rows hold only " - ", and some heating and multi-layer rows hold "".
        /// </summary>
        public string DNmm { get; set; }
        /// <summary>
        /// Stored rather than derived. In rows such as ID 1 it equals ExternalDiameter minus twice
        /// WallThickness (48 − 2 × 3 = 42), while for ID 184 the same sum gives 455.62 against a
        /// listed 455.6, so the three values agree only to rounding and changing one never adjusts
        /// the others.
        /// </summary>
        public double InnerDiameter { get; set; }
        /// <summary>
        /// The only number shown by displayDiameter. It is turned into text with double.ToString()
        /// under the current culture, so 48.0 prints as 48, and a value such as 76.1 prints with a
        /// comma under a culture that uses comma decimals.
        /// </summary>
        public double ExternalDiameter { get; set; }
        /// <summary>
        /// Computed on each read and has no setter. The format items are out of argument order: {1}
        /// is ExternalDiameter, {0} is DNmm and {2} is DNin. For ID 1 the three-part form gives
        /// "Dia. 48  - DN 40 mm -  1 1/2"", the doubled spaces coming from the padding already
        /// inside DNmm.
        /// </summary>
        public string displayDiameter 
        {
            get 
            {
                // Only an exactly empty DNin takes this two-part branch; null, as left by the
                // parameterless constructor, fails the comparison and goes to the three-part
                // format, where string.Format writes a null argument as nothing, so new PipeProp()
                // shows "Dia. 0  " with two trailing spaces. For ID 3 (DN 68, diameter 75, no inch
                // label) this branch gives "Dia. 75  - DN 68 mm", and for ID 44, where DNmm is
                // also empty, just "Dia. 21.3 " with a trailing space.
                if (DNin == "")
                    return string.Format("Dia. {1} {0}", DNmm, ExternalDiameter.ToString());
                else
                    return string.Format("Dia. {1} {0} {2}", DNmm, ExternalDiameter.ToString(), DNin);
            } 
        }
        /// <summary>
        /// Ranges from 1 on the thinnest copper and stainless rows to 26.19 at ID 184; the PPR rows
        /// are much thicker for their outer size than the other families, for example 18.3 on a 110
        /// outer diameter at ID 115.
        /// </summary>
        public double WallThickness { get; set; }
        /// <summary>
        /// Pipe and water weights are listed per row and are never summed or scaled inside this
        /// class.
        /// </summary>
        public double WeightOfPipe { get; set; }
        /// <summary>
        /// A separate listed figure in every row; on thin-walled large rows it far exceeds the pipe
        /// weight (ID 140: 37.9 for the pipe, 203 for the water).
        /// </summary>
        public double WeightOfWater { get; set; }
        /// <summary>
        /// Not a constructor parameter, so every catalogue row holds 0 here until a caller assigns
        /// it.
        /// </summary>
        public double WeightOfInsulation { get; set; }
        /// <summary>
        /// Also left out of the constructor and not computed from WeightOfPipe, WeightOfWater and
        /// WeightOfInsulation, so it reads 0 on every catalogue row unless a caller sets it; code
        /// that needs a total cannot rely on this being filled.
        /// </summary>
        public double TotalWeight { get; set; }
        /// <summary>
        /// Stored as given; SectionModulus is kept separately and is not recomputed when this
        /// changes, so editing one leaves the other unchanged.
        /// </summary>
        public double MomInertia { get; set; }
        /// <summary>
        /// Written to three decimals in most rows, sometimes with trailing zeros spelled out (6.960
        /// at ID 73), which makes no difference to the stored double.
        /// </summary>
        public double SectionModulus { get; set; }
        /// <summary>
        /// Constant within most families but not all: copper switches from 2000 to 3000 at ID 89,
        /// hard PVC from 50 to 75 at ID 103, and stainless from 2450 to 3675 at ID 130, so a
        /// family's value cannot be taken from its first row. Both SCH schedules use 1837.5
        /// throughout.
        /// </summary>
        public double BendingStress { get; set; }
        /// <summary>
        /// One value per family in the catalogue, for example 340114 on every hard PVC row; the DIN
        /// 2440, firefighting, heating and both SCH schedules share a single figure, and cast iron
        /// holds 0.
        /// </summary>
        public double ModElasticity { get; set; }
        /// <summary>
        /// 0.25 on the steel, copper and stainless families, 0.100 on hard PVC, PPR and PE-Xc, and
        /// 0 on cast iron.
        /// </summary>
        public double InitialSpan { get; set; }
        /// <summary>
        /// 6 for cast iron, the steel families and copper, 5 for stainless, and 3 for hard PVC, PPR
        /// and PE-Xc; on cast iron it is the one span value that is not 0. Every catalogue row
        /// keeps it above InitialSpan, though nothing here enforces that.
        /// </summary>
        public double LimitSpan { get; set; }
        /// <summary>
        /// Numeric size; within each Type the rows run in non-decreasing SizeInch. It is not unique
        /// inside a family (copper IDs 84 and 85 both hold 0.375 and the 3/8" label), and rows
        /// without an inch label still carry one (ID 3 holds 2.3), so a size alone does not
        /// identify a row.
        /// </summary>
        public double SizeInch {get; set;}

        #region Constructor
        /// <summary>
        /// Leaves the three strings null and every number 0; since no property depends on another,
        /// they can be assigned afterwards in any order.
        /// </summary>
        public PipeProp()
        {
        }
        /// <summary>
        /// The twelve numeric parameters after dNmm are all double and passed unnamed in the
        /// catalogue calls, so two swapped arguments still compile and land in the wrong
        /// properties; each number's meaning comes only from its position. No argument is
        /// range-checked.
        /// </summary>
        public PipeProp(int id, string type, string dNin, string dNmm, double innerDiameter, double externalDiameter, double wallThickness, double weightOfPipe, double weightOfWater, double momInertia, double sectionModulus, double bendingStress, double modElasticity, double initialSpan, double limitSpan, double sizeInch) 
        {
            // Each property is copied straight from its argument with no rounding or defaulting,
            // so a 0 passed in stays 0.
            this.ID = id;
            this.Type = type;
            this.DNin = dNin;
            this.DNmm = dNmm;
            this.InnerDiameter = innerDiameter;
            this.ExternalDiameter = externalDiameter;
            this.WallThickness = wallThickness;
            this.WeightOfPipe = weightOfPipe;

            this.WeightOfWater = weightOfWater;
            // Every cast iron row passes 0 in the five positions from momInertia to initialSpan,
            // so on those rows MomInertia, SectionModulus, BendingStress, ModElasticity and
            // InitialSpan are all 0; code that divides by any of them must allow for that.
            this.MomInertia = momInertia;
            this.SectionModulus = sectionModulus;
            this.BendingStress = bendingStress;
            this.ModElasticity = modElasticity;
            this.InitialSpan = initialSpan;
            this.LimitSpan = limitSpan;
            // Last argument, directly after limitSpan, so in each row the final number is the size
            // and the one before it the span limit (ID 1 ends 6, 1.5: LimitSpan 6, SizeInch 1.5).
            this.SizeInch = sizeInch;
        }
 
        #endregion


        /// <summary>
        /// Public, static and a mutable List, created once when the type is initialised and shared
        /// by every reader, so adding, removing or editing a row, or changing a property of one, is
        /// seen by all later readers. Rows sit in declaration order with no lookup by ID or Type,
        /// so finding a row means scanning. Each Type appears as one contiguous block, in this
        /// order: cast iron, DIN 2440 steel, firefighting steel, heating and chilled water, copper,
        /// hard PVC, PPR, PE-Xc multi-layer, stainless, SCH40 and SCH80.
        /// </summary>
        public static List<PipeProp> pipePropList = new List<PipeProp>
        {
            new PipeProp(   1,   "Cast Iron Pipe SML DIN 19522",   "1 1/2\"",   " - DN 40 mm - ",   42.0,   48.0,   3.0,   3.14,   1.43,   0, 0, 0, 0, 0, 6, 1.5   ),
            new PipeProp(   2,   "Cast Iron Pipe SML DIN 19522",   "2\"",   " - DN 50 mm - ",   51,   58,   3.5,   4.43,   2.1,   0, 0, 0, 0, 0, 6 , 2   ),
            new PipeProp(   3,   "Cast Iron Pipe SML DIN 19522",   "",   " - DN 68 mm",   68,   75,   3.5,   5.82,   3.74,   0, 0, 0, 0, 0, 6   ,2.3  ),
            new PipeProp(   4,   "Cast Iron Pipe SML DIN 19522",   "",   " - DN 70 mm",   71,   78,   3.5,   6.06,   4.08,   0, 0, 0, 0, 0, 6   ,2.6  ),
            new PipeProp(   5,   "Cast Iron Pipe SML DIN 19522",   "3\"",   " - DN 80 mm - ",   76,   83,   3.5,   6.47,   4.67,   0, 0, 0, 0, 0, 6, 3   ),
            new PipeProp(   6,   "Cast Iron Pipe SML DIN 19522",   "4\"",   " - DN 100 mm - ",   103,   110,   3.5,   8.67,   8.58,   0, 0, 0, 0, 0, 6, 4   ),
            new PipeProp(   7,   "Cast Iron Pipe SML DIN 19522",   "5\"",   " - DN 125 mm - ",   127,   135,   4,   12.18,   13.05,   0, 0, 0, 0, 0, 6, 5   ),
            new PipeProp(   8,   "Cast Iron Pipe SML DIN 19522",   "6\"",   " - DN 150 mm - ",   152,   160,   4,   14.51,   18.69,   0, 0, 0, 0, 0, 6, 6   ),
            new PipeProp(   9,   "Cast Iron Pipe SML DIN 19522",   "8\"",   " - DN 200 mm - ",   200,   210,   5,   23.83,   32.36,   0, 0, 0, 0, 0, 6, 8   ),
            new PipeProp(   10,   "Cast Iron Pipe SML DIN 19522",   "10\"",   " - DN 250 mm - ",   263,   274,   5.5,   34.33,   55.95,   0, 0, 0, 0, 0, 6, 10   ),
            new PipeProp(   11,   "Cast Iron Pipe SML DIN 19522",   "12\"",   " - DN 300 mm - ",   314,   326,   6,   44.64,   79.76,   0, 0, 0, 0, 0, 6, 12   ),
            new PipeProp(   12,   "Cast Iron Pipe SML DIN 19522",   "16\"",   " - DN 400 mm - ",   413,   429,   8.1,   79.26,   137.85,   0, 0, 0, 0, 0, 6, 16   ),
			new PipeProp(   15,   "Steel Pipe DIN 2440",   "1/4\"",   " - DN 8 mm - ",   8.8,   13.5,   2.35,   0.66,   0.06,   0.003, 0.012, 3675, 3.0457925E7, 0.25, 6, 0.25   ),
			new PipeProp(   16,   "Steel Pipe DIN 2440",   "3/8\"",   " - DN 10 mm - ",   12.5,   17.2,   2.35,   0.88,   0.13,   0.007, 0.022, 3675, 3.0457925E7, 0.25, 6, 0.375   ),
			new PipeProp(   17,   "Steel Pipe DIN 2440",   "1/2\"",   " - DN 15 mm - ",   16,   21.3,   2.65,   1.24,   0.21,   0.017, 0.039, 3675, 3.0457925E7, 0.25, 6, 0.5   ),
			new PipeProp(   18,   "Steel Pipe DIN 2440",   "3/4\"",   " - DN 20 mm - ",   21.6,   26.9,   2.65,   1.62,   0.38,   0.036, 0.068, 3675, 3.0457925E7, 0.25, 6, 0.75   ),
			new PipeProp(   19,   "Steel Pipe DIN 2440",   "1\"",   " - DN 25 mm - ",   27.2,   33.7,   3.25,   2.49,   0.6,   0.088, 0.132, 3675, 3.0457925E7, 0.25, 6, 1   ),
			new PipeProp(   20,   "Steel Pipe DIN 2440",   "1 1/4\"",   " - DN 32 mm - ",   35.9,   42.4,   3.25,   3.2,   1.04,   0.185, 0.222, 3675, 3.0457925E7, 0.25, 6, 1.25   ),
			new PipeProp(   21,   "Steel Pipe DIN 2440",   "1 1/2\"",   " - DN 40 mm - ",   41.8,   48.3,   3.25,   3.68,   1.41,   0.282, 0.296, 3675, 3.0457925E7, 0.25, 6, 1.5   ),
			new PipeProp(   22,   "Steel Pipe DIN 2440",   "2\"",   " - DN 50 mm - ",   53,   60.3,   3.65,   5.19,   2.27,   0.627, 0.529, 3675, 3.0457925E7, 0.25, 6, 2   ),
			new PipeProp(   23,   "Steel Pipe DIN 2440",   "2 1/2\"",   " - DN 65 mm - ",   68.8,   76.1,   3.65,   6.65,   3.83,   1.313, 0.876, 3675, 3.0457925E7, 0.25, 6, 2.5   ),
			new PipeProp(   24,   "Steel Pipe DIN 2440",   "3\"",   " - DN 80 mm - ",   80.8,   88.9,   4.05,   8.64,   5.28,   2.34, 1.337, 3675, 3.0457925E7, 0.25, 6, 3   ),
			new PipeProp(   25,   "Steel Pipe DIN 2440",   "4\"",   " - DN 100 mm - ",   105.3,   114.3,   4.5,   12.42,   8.97,   5.63, 2.502, 3675, 3.0457925E7, 0.25, 6, 4   ),
			new PipeProp(   26,   "Steel Pipe DIN 2440",   "5\"",   " - DN 125 mm - ",   130,   139.7,   4.85,   16.44,   13.67,   11.235, 4.086, 3675, 3.0457925E7, 0.25, 6, 5   ),
			new PipeProp(   27,   "Steel Pipe DIN 2440",   "6\"",   " - DN 150 mm - ",   155.4,   165.1,   4.85,   19.53,   19.54,   18.848, 5.799, 3675, 3.0457925E7, 0.25, 6, 6   ),
			new PipeProp(   28,   "Firefighting Steel Pipe",   "1/4\"",   " - DN 8 mm - ",   8.8,   13.5,   2.35,   0.66,   0.06,   0.003, 0.012, 3675, 3.0457925E7, 0.25, 6, 0.25   ),
			new PipeProp(   29,   "Firefighting Steel Pipe",   "3/8\"",   " - DN 10 mm - ",   12.5,   17.2,   2.35,   0.88,   0.13,   0.007, 0.022, 3675, 3.0457925E7, 0.25, 6, 0.375   ),
			new PipeProp(   30,   "Firefighting Steel Pipe",   "1/2\"",   " - DN 15 mm - ",   16,   21.3,   2.65,   1.24,   0.21,   0.017, 0.039, 3675, 3.0457925E7, 0.25, 6, 0.5   ),
			new PipeProp(   31,   "Firefighting Steel Pipe",   "3/4\"",   " - DN 20 mm - ",   21.6,   26.9,   2.65,   1.62,   0.38,   0.036, 0.068, 3675, 3.0457925E7, 0.25, 6, 0.75   ),
			new PipeProp(   32,   "Firefighting Steel Pipe",   "1\"",   " - DN 25 mm - ",   27.2,   33.7,   3.25,   2.49,   0.6,   0.088, 0.132, 3675, 3.0457925E7, 0.25, 6, 1   ),
			new PipeProp(   33,   "Firefighting Steel Pipe",   "1 1/4\"",   " - DN 32 mm - ",   35.9,   42.4,   3.25,   3.2,   1.04,   0.185, 0.222, 3675, 3.0457925E7, 0.25, 6, 1.25   ),
			new PipeProp(   34,   "Firefighting Steel Pipe",   "1 1/2\"",   " - DN 40 mm - ",   41.8,   48.3,   3.25,   3.68,   1.41,   0.282, 0.296, 3675, 3.0457925E7, 0.25, 6, 1.5   ),
			new PipeProp(   35,   "Firefighting Steel Pipe",   "2\"",   " - DN 50 mm - ",   53,   60.3,   3.65,   5.19,   2.27,   0.627, 0.529, 3675, 3.0457925E7, 0.25, 6, 2   ),
			new PipeProp(   36,   "Firefighting Steel Pipe",   "2 1/2\"",   " - DN 65 mm - ",   68.8,   76.1,   3.65,   6.65,   3.83,   1.313, 0.876, 3675, 3.0457925E7, 0.25, 6, 2.5   ),
			new PipeProp(   37,   "Firefighting Steel Pipe",   "3\"",   " - DN 80 mm - ",   80.8,   88.9,   4.05,   8.64,   5.28,   2.34, 1.337, 3675, 3.0457925E7, 0.25, 6, 3   ),
			new PipeProp(   38,   "Firefighting Steel Pipe",   "4\"",   " - DN 100 mm - ",   105.3,   114.3,   4.5,   12.42,   8.97,   5.63, 2.502, 3675, 3.0457925E7, 0.25, 6, 4   ),
			new PipeProp(   39,   "Firefighting Steel Pipe",   "5\"",   " - DN 125 mm - ",   130,   139.7,   4.85,   16.44,   13.67,   11.235, 4.086, 3675, 3.0457925E7, 0.25, 6, 5   ),
			new PipeProp(   40,   "Firefighting Steel Pipe",   "6\"",   " - DN 150 mm - ",   155.4,   165.1,   4.85,   19.53,   19.54,   18.848, 5.799, 3675, 3.0457925E7, 0.25, 6, 6   ),
			new PipeProp(   41,   "Heating & Chilled water pipe DIN 2448",   "1/4\"",   " - DN 8 mm - ",   9.9,   13.5,   1.8,   0.5,   0.08,   0.003, 0.010, 3675, 3.0457925E7, 0.25, 6, 0.25   ),
			new PipeProp(   42,   "Heating & Chilled water pipe DIN 2448",   "3/8\"",   " - DN 10 mm - ",   13.6,   17.2,   1.8,   0.69,   0.15,   0.006, 0.019, 3675, 3.0457925E7, 0.25, 6, 0.375   ),
			new PipeProp(   43,   "Heating & Chilled water pipe DIN 2448",   "1/2\"",   " - DN 15 mm - ",   16,   20,   2,   0.89,   0.21,   0.011, 0.028, 3675, 3.0457925E7, 0.25, 6, 0.5   ),
			new PipeProp(   44,   "Heating & Chilled water pipe DIN 2448",   "",   "",   17.3,   21.3,   2,   0.96,   0.24,   0.014, 0.033, 3675, 3.0457925E7, 0.25, 6, 0.6   ),
			new PipeProp(   45,   "Heating & Chilled water pipe DIN 2448",   "",   "",   21,   25,   2,   1.13,   0.36,   0.023, 0.047, 3675, 3.0457925E7, 0.25, 6, 0.7   ),
			new PipeProp(   46,   "Heating & Chilled water pipe DIN 2448",   "3/4\"",   " - DN 20 mm - ",   22.3,   26.9,   2.3,   1.41,   0.4,   0.033, 0.062, 3675, 3.0457925E7, 0.25, 6, 0.75   ),
			new PipeProp(   47,   "Heating & Chilled water pipe DIN 2448",   "",   "",   24.8,   30,   2.6,   1.77,   0.5,   0.051, 0.086, 3675, 3.0457925E7, 0.25, 6, 0.85   ),
			new PipeProp(   48,   "Heating & Chilled water pipe DIN 2448",   "",   "",   26.6,   31.8,   2.6,   1.88,   0.57,   0.062, 0.098, 3675, 3.0457925E7, 0.25, 6, 0.95   ),
			new PipeProp(   49,   "Heating & Chilled water pipe DIN 2448",   "1\"",   " - DN 25 mm - ",   28.5,   33.7,   2.6,   2.01,   0.66,   0.074, 0.112, 3675, 3.0457925E7, 0.25, 6, 1   ),
			new PipeProp(   50,   "Heating & Chilled water pipe DIN 2448",   "",   "",   32.8,   38,   2.6,   2.27,   0.87,   0.109, 0.146, 3675, 3.0457925E7, 0.25, 6, 1.15   ),
			new PipeProp(   51,   "Heating & Chilled water pipe DIN 2448",   "1 1/4\"",   " - DN 32 mm - ",   37.2,   42.4,   2.6,   2.8,   1.12,   0.155, 0.186, 3675, 3.0457925E7, 0.25, 6, 1.25   ),
			new PipeProp(   52,   "Heating & Chilled water pipe DIN 2448",   "",   "",   39.3,   44.5,   2.6,   2.7,   1.25,   0.181, 0.207, 3675, 3.0457925E7, 0.25, 6, 1.35   ),
			new PipeProp(   53,   "Heating & Chilled water pipe DIN 2448",   "1 1/2\"",   " - DN 40 mm - ",   43.1,   48.3,   2.6,   2.95,   1.5,   0.235, 0.247, 3675, 3.0457925E7, 0.25, 6, 1.5   ),
			new PipeProp(   54,   "Heating & Chilled water pipe DIN 2448",   "",   "",   45.8,   51,   2.6,   3.12,   1.7,   0.279, 0.278, 3675, 3.0457925E7, 0.25, 6, 1.65   ),
			new PipeProp(   55,   "Heating & Chilled water pipe DIN 2448",   "",   "",   51.2,   57,   2.9,   3.9,   2.12,   0.434, 0.387, 3675, 3.0457925E7, 0.25, 6, 1.8   ),
			new PipeProp(   56,   "Heating & Chilled water pipe DIN 2448",   "2\"",   " - DN 50 mm - ",   54.5,   60.3,   2.9,   4.14,   2.4,   0.519, 0.437, 3675, 3.0457925E7, 0.25, 6, 2   ),
			new PipeProp(   57,   "Heating & Chilled water pipe DIN 2448",   "",   "",   57.7,   63.5,   2.9,   4.36,   2.69,   0.61, 0.488, 3675, 3.0457925E7, 0.25, 6, 2.2   ),
			new PipeProp(   58,   "Heating & Chilled water pipe DIN 2448",   "",   "",   64.2,   70,   2.9,   4.83,   3.33,   0.828, 0.601, 3675, 3.0457925E7, 0.25, 6, 2.4   ),
			new PipeProp(   59,   "Heating & Chilled water pipe DIN 2448",   "2 1/2\"",   " - DN 65 mm - ",   70.3,   76.1,   2.9,   5.28,   4,   1.075, 0.717, 3675, 3.0457925E7, 0.25, 6, 2.5   ),
			new PipeProp(   60,   "Heating & Chilled water pipe DIN 2448",   "",   "",   76.1,   82.5,   3.2,   6.31,   4.68,   1.508, 0.929, 3675, 3.0457925E7, 0.25, 6, 2.75   ),
			new PipeProp(   61,   "Heating & Chilled water pipe DIN 2448",   "3\"",   " - DN 80 mm - ",   82.5,   88.9,   3.2,   6.81,   5.51,   1.903, 1.087, 3675, 3.0457925E7, 0.25, 6, 3   ),
			new PipeProp(   62,   "Heating & Chilled water pipe DIN 2448",   "",   "",   94.4,   101.6,   3.6,   8.7,   7.21,   3.201, 1.601, 3675, 3.0457925E7, 0.25, 6, 3.3   ),
			new PipeProp(   63,   "Heating & Chilled water pipe DIN 2448",   "",   "",   100.8,   108,   3.6,   9.3,   8.22,   3.869, 1.82, 3675, 3.0457925E7, 0.25, 6, 3.6   ),
			new PipeProp(   64,   "Heating & Chilled water pipe DIN 2448",   "4\"",   " - DN 100 mm - ",   107.1,   114.3,   3.6,   9.9,   9.28,   4.612, 2.05, 3675, 3.0457925E7, 0.25, 6, 4   ),
			new PipeProp(   65,   "Heating & Chilled water pipe DIN 2448",   "",   " - DN 110 mm",   113,   121,   4,   11.5,   10.33,   6.051, 2.541, 3675, 3.0457925E7, 0.25, 6, 4.3   ),
			new PipeProp(   66,   "Heating & Chilled water pipe DIN 2448",   "",   "",   119,   127,   4,   12.2,   11.46,   7.03, 2.812, 3675, 3.0457925E7, 0.25, 6, 4.6   ),
			new PipeProp(   67,   "Heating & Chilled water pipe DIN 2448",   "5\"",   " - DN 125 mm - ",   125,   133,   4,   12.8,   12.64,   8.109, 3.097, 3675, 3.0457925E7, 0.25, 6, 5   ),
			new PipeProp(   68,   "Heating & Chilled water pipe DIN 2448",   "",   "",   131.7,   139.7,   4,   13.5,   14.03,   9.438, 3.432, 3675, 3.0457925E7, 0.25, 6, 5.3   ),
			new PipeProp(   69,   "Heating & Chilled water pipe DIN 2448",   "",   "",   143.4,   152.4,   4.5,   16.4,   16.64,   13.748, 4.583, 3675, 3.0457925E7, 0.25, 6, 5.6   ),
			new PipeProp(   70,   "Heating & Chilled water pipe DIN 2448",   "6\"",   " - DN 150 mm - ",   150,   159,   4.5,   17.1,   18.2,   15.671, 5.007, 3675, 3.0457925E7, 0.25, 6, 6   ),
			new PipeProp(   71,   "Heating & Chilled water pipe DIN 2448",   "",   "",   156.1,   165.1,   4.5,   17.8,   19.71,   17.6, 5.415, 3675, 3.0457925E7, 0.25, 6, 6.4   ),
			new PipeProp(   72,   "Heating & Chilled water pipe DIN 2448",   "",   "",   159.3,   168.3,   4.5,   18.1,   20.53,   18.673, 5.636, 3675, 3.0457925E7, 0.25, 6, 6.8   ),
			new PipeProp(   73,   "Heating & Chilled water pipe DIN 2448",   "",   "",   167.8,   177.8,   5,   21.3,   22.78,   24.361, 6.960, 3675, 3.0457925E7, 0.25, 6, 7.2   ),
			new PipeProp(   74,   "Heating & Chilled water pipe DIN 2448",   "",   "",   182.9,   193.7,   5.4,   25,   27.06,   34.043, 8.928, 3675, 3.0457925E7, 0.25, 6, 7.6   ),
			new PipeProp(   75,   "Heating & Chilled water pipe DIN 2448",   "8\"",   " - DN 200 mm - ",   206.5,   219.1,   6.3,   31,   34.5,   57.327, 13.292, 3675, 3.0457925E7, 0.25, 6, 8   ),
			new PipeProp(   76,   "Heating & Chilled water pipe DIN 2448",   "",   "",   254.4,   267,   6.3,   40.5,   52.36,   105.376, 20.049, 3675, 3.0457925E7, 0.25, 6, 8.5   ),
			new PipeProp(   77,   "Heating & Chilled water pipe DIN 2448",   "10\"",   " - DN 250 mm - ",   260.4,   273,   6.3,   41.4,   54.85,   112.818, 20.993, 3675, 3.0457925E7, 0.25, 6, 10   ),
			new PipeProp(   78,   "Heating & Chilled water pipe DIN 2448",   "12\"",   " - DN 300 mm - ",   309.7,   323.9,   7.1,   55.5,   77.59,   213.087, 33.42, 3675, 3.0457925E7, 0.25, 6, 12   ),
			new PipeProp(   79,   "Heating & Chilled water pipe DIN 2448",   "",   " - DN 350 mm",   339.6,   355.6,   8,   68.6,   93.3,   317.164, 45.309, 3675, 3.0457925E7, 0.25, 6, 14   ),
			new PipeProp(   80,   "Heating & Chilled water pipe DIN 2448",   "",   " - DN 400 mm",   388.8,   406.4,   8.8,   85.9,   122.29,   522.107, 65.263, 3675, 3.0457925E7, 0.25, 6, 16   ),
			new PipeProp(   81,   "Heating & Chilled water pipe DIN 2448",   "",   "",   399,   419,   10,   101,   128.79,   645.884, 78.308, 3675, 3.0457925E7, 0.25, 6, 16.5   ),
			new PipeProp(   82,   "Heating & Chilled water pipe DIN 2448",   "",   " - DN 500 mm",   486,   508,   11,   135,   191.07,   1274.675 , 127.467, 3675, 3.0457925E7, 0.25, 6, 20   ),
			new PipeProp(   83,   "Copper pipe DIN EN 1057",   "1/4\"",   " - DN 8 mm - ",   8,   10,   1,   0.26,   0.05,   0.001, 0.004, 2000, 1.7404529E7, 0.25, 6, 0.25   ),
			new PipeProp(   84,   "Copper pipe DIN EN 1057",   "3/8\"",   " - DN 10 mm - ",   10,   12,   1,   0.31,   0.08,   0.001, 0.005, 2000, 1.7404529E7, 0.25, 6, 0.375   ),
			new PipeProp(   85,   "Copper pipe DIN EN 1057",   "3/8\"",   " - DN 12 mm - ",   13,   15,   1,   0.4,   0.14,   0.003, 0.009, 2000, 1.7404529E7, 0.25, 6, 0.375   ),
			new PipeProp(   86,   "Copper pipe DIN EN 1057",   "1/2\"",   " - DN 15 mm - ",   16,   18,   1,   0.49,   0.21,   0.005, 0.013, 2000, 1.7404529E7, 0.25, 6, 0.5   ),
			new PipeProp(   87,   "Copper pipe DIN EN 1057",   "3/4\"",   " - DN 20 mm - ",   20,   22,   1,   0.6,   0.32,   0.009, 0.020, 2000, 1.7404529E7, 0.25, 6, 0.75   ),
			new PipeProp(   88,   "Copper pipe DIN EN 1057",   "1\"",   " - DN 25 mm - ",   25,   28,   1.5,   1.14,   0.51,   0.026, 0.048, 2000, 1.7404529E7, 0.25, 6, 1   ),
			new PipeProp(   89,   "Copper pipe DIN EN 1057",   "1 1/4\"",   " - DN 32 mm - ",   32,   35,   1.5,   1.44,   0.83,   0.053, 0.077, 3000, 1.7404529E7, 0.25, 6, 1.25   ),
			new PipeProp(   90,   "Copper pipe DIN EN 1057",   "1 1/2\"",   " - DN 40 mm - ",   39,   42,   1.5,   1.74,   1.23,   0.094, 0.114, 3000, 1.7404529E7, 0.25, 6, 1.5   ),
			new PipeProp(   91,   "Copper pipe DIN EN 1057",   "2\"",   " - DN 50 mm - ",   50,   54,   2,   2.97,   2.02,   0.266, 0.25, 3000, 1.7404529E7, 0.25, 6, 2   ),
			new PipeProp(   92,   "Copper pipe DIN EN 1057",   "",   " - DN 60 mm",   60,   64,   2,   3.54,   2.91,   0.45, 0.357, 3000, 1.7404529E7, 0.25, 6, 2.25   ),
			new PipeProp(   93,   "Copper pipe DIN EN 1057",   "2 1/2\"",   " - DN 65 mm - ",   72.1,   76.1,   2,   4.24,   4.21,   0.768, 0.513, 3000, 1.7404529E7, 0.25, 6, 2.5   ),
			new PipeProp(   94,   "Copper pipe DIN EN 1057",   "3\"",   " - DN 80 mm - ",   84.9,   88.9,   2,   4.97,   5.83,   1.239, 0.708, 3000, 1.7404529E7, 0.25, 6, 3   ),
			new PipeProp(   95,   "Copper pipe DIN EN 1057",   "4\"",   " - DN 100 mm - ",   103,   108,   2.5,   7.54,   8.58,   2.771, 1.303, 3000, 1.7404529E7, 0.25, 6, 4   ),
			new PipeProp(   96,   "Copper pipe DIN EN 1057",   "5\"",   " - DN 125 mm - ",   127,   133,   3,   11.15,   13.05,   6.222, 2.376, 3000, 1.7404529E7, 0.25, 6, 5   ),
			new PipeProp(   97,   "Copper pipe DIN EN 1057",   "6\"",   " - DN 150 mm - ",   153,   159,   3,   13.38,   18.94,   10.749, 3.434, 3000, 1.7404529E7, 0.25, 6, 6   ),
			new PipeProp(   98,   "Copper pipe DIN EN 1057",   "8\"",   " - DN 200 mm - ",   213,   219,   3,   18.53,   36.7,   28.529, 6.618, 3000, 1.7404529E7, 0.25, 6, 8   ),
			new PipeProp(   99,   "Copper pipe DIN EN 1057",   "10\"",   " - DN 250 mm - ",   261,   267,   3,   22.64,   55.11,   52.085, 9.910, 3000, 1.7404529E7, 0.25, 6, 10   ),
			new PipeProp(   100,   "Hard PVC pipe row 3 DIN 8062",   "2\"",   " - DN 50 mm - ",   46.4,   50,   1.8,   0.4,   1.74,   0.19, 0.193, 50, 340114, 0.100, 3, 2   ),
			new PipeProp(   101,   "Hard PVC pipe row 3 DIN 8062",   "2 1/2\"",   " - DN 63 mm - ",   59.2,   63,   1.9,   0.5,   2.84,   0.409, 0.330, 50, 340114, 0.100, 3, 2.5   ),
			new PipeProp(   102,   "Hard PVC pipe row 3 DIN 8062",   "3\"",   " - DN 75 mm - ",   70.6,   75,   2.2,   0.7,   4.03,   0.802, 0.543, 50, 340114, 0.100, 3, 3   ),
			new PipeProp(   103,   "Hard PVC pipe row 3 DIN 8062",   "",   " - DN 90 mm",   84.6,   90,   2.7,   1.1,   5.79,   1.696, 0.958, 75, 340114, 0.100, 3, 3.5   ),
			new PipeProp(   104,   "Hard PVC pipe row 3 DIN 8062",   "4\"",   " - DN 110 mm - ",   103.6,   110,   3.2,   1.6,   8.68,   3.681, 1.700, 75, 340114, 0.100, 3, 4   ),
			new PipeProp(   105,   "Hard PVC pipe row 3 DIN 8062",   "5\"",   " - DN 125 mm - ",   117.6,   125,   3.7,   2.1,   11.19,   6.236, 2.534, 75, 340114, 0.100, 3, 5   ),
			new PipeProp(   106,   "Hard PVC pipe row 3 DIN 8062",   "6\"",   " - DN 160 mm - ",   150.6,   160,   4.7,   3.4,   18.35,   16.624, 5.278, 75, 340114, 0.100, 3, 6   ),
			new PipeProp(   107,   "PPR pipe",   "3/4\"",   " - DN 20 mm - ",   13.2,   20,   3.4,   0.2,   0.14,   0.015, 0.039, 75, 119656, 0.100, 3, 0.75   ),
			new PipeProp(   108,   "PPR pipe",   "1\"",   " - DN 25 mm - ",   16.6,   25,   4.2,   0.2,   0.22,   0.037, 0.075, 75, 119656, 0.100, 3, 1   ),
			new PipeProp(   109,   "PPR pipe",   "1 1/4\"",   " - DN 32 mm - ",   21.2,   32,   5.4,   0.4,   0.36,   0.100, 0.158, 75, 119656, 0.100, 3, 1.25   ),
			new PipeProp(   110,   "PPR pipe",   "1 1/2\"",   " - DN 40 mm - ",   26.6,   40,   6.7,   0.7,   0.57,   0.243, 0.308, 75, 119656, 0.100, 3, 1.5   ),
			new PipeProp(   111,   "PPR pipe",   "2\"",   " - DN 50 mm - ",   33.4,   50,   8.3,   1.1,   0.9,   0.590, 0.6, 75, 119656, 0.100, 3, 2   ),
			new PipeProp(   112,   "PPR pipe",   "2 1/2\"",   " - DN 63 mm - ",   42,   63,   10.5,   1.7,   1.43,   1.491, 1.202, 75, 119656, 0.100, 3, 2.5   ),
			new PipeProp(   113,   "PPR pipe",   "3\"",   " - DN 75 mm - ",   50,   75,   12.5,   2.3,   2.02,   2.994, 2.028, 75, 119656, 0.100, 3, 3   ),
			new PipeProp(   114,   "PPR pipe",   "",   " - DN 90 mm",   60,   90,   15,   3.4,   2.91,   6.209, 3.505, 75, 119656, 0.100, 3, 3.5   ),
			new PipeProp(   115,   "PPR pipe",   "4\"",   " - DN 110 mm - ",   73.4,   110,   18.3,   5,   4.36,   13.843 , 6.393, 75, 119656, 0.100, 3, 4   ),
			new PipeProp(   116,   "Multi-layer pipe PE-Xc",   "",   "",   10,   14,   2,   0.1,   0.1,   0.003, 0.012, 157.5, 129809, 0.100, 3, 0.500   ),
			new PipeProp(   117,   "Multi-layer pipe PE-Xc",   "",   "",   11.6,   16,   2.2,   0.1,   0.2,   0.006, 0.018, 157.5, 129809, 0.100, 3, 0.650   ),
			new PipeProp(   118,   "Multi-layer pipe PE-Xc",   "",   "",   14.4,   20,   2.8,   0.2,   0.2,   0.014, 0.035, 157.5, 129809, 0.100, 3, 0.750   ),
			new PipeProp(   119,   "Multi-layer pipe PE-Xc",   "",   "",   18,   25,   3.5,   0.3,   0.2,   0.034, 0.068, 157.5, 129809, 0.100, 3, 1   ),
			new PipeProp(   120,   "Multi-layer pipe PE-Xc",   "",   "",   24,   32,   4,   0.4,   0.5,   0.085, 0.134, 157.5, 129809, 0.100, 3, 1.25   ),
			new PipeProp(   121,   "Multi-layer pipe PE-Xc",   "",   "",   32,   40,   4,   0.6,   0.8,   0.178, 0.226, 157.5, 129809, 0.100, 3, 1.5   ),
			new PipeProp(   122,   "Multi-layer pipe PE-Xc",   "",   "",   41,   50,   4.5,   0.8,   1.3,   0.404, 0.41, 157.5, 129809, 0.100, 3, 2   ),
			new PipeProp(   123,   "Multi-layer pipe PE-Xc",   "",   "",   51,   63,   6,   1.3,   2,   1.06, 0.855, 157.5, 129809, 0.100, 3, 2.5   ),
			new PipeProp(   124,   "Stainless steel pipe DIN 17455",   "3/8\"",   " - DN 10 mm - ",   15.2,   17.2,   1,   0.4,   0.5,   0.004, 0.012, 2450, 2.6106793E7, 0.25, 5, 0.375   ),
			new PipeProp(   125,   "Stainless steel pipe DIN 17455",   "1/2\"",   " - DN 15 mm - ",   17.3,   21.3,   2,   1,   0.3,   0.014, 0.033, 2450, 2.6106793E7, 0.25, 5, 0.5   ),
			new PipeProp(   126,   "Stainless steel pipe DIN 17455",   "3/4\"",   " - DN 20 mm - ",   22.9,   26.9,   2,   1.3,   0.5,   0.029, 0.055, 2450, 2.6106793E7, 0.25, 5, 0.75   ),
			new PipeProp(   127,   "Stainless steel pipe DIN 17455",   "1\"",   " - DN 25 mm - ",   29.7,   33.7,   2,   1.6,   0.9,   0.06, 0.091, 2450, 2.6106793E7, 0.25, 5, 1   ),
			new PipeProp(   128,   "Stainless steel pipe DIN 17455",   "1 1/4\"",   " - DN 32 mm - ",   38.4,   42.4,   2,   2,   1.4,   0.125, 0.149, 2450, 2.6106793E7, 0.25, 5, 1.25   ),
			new PipeProp(   129,   "Stainless steel pipe DIN 17455",   "1 1/2\"",   " - DN 40 mm - ",   44.3,   48.3,   2,   2.3,   1.8,   0.188, 0.197, 2450, 2.6106793E7, 0.25, 5, 1.5   ),
			new PipeProp(   130,   "Stainless steel pipe DIN 17455",   "2\"",   " - DN 50 mm - ",   56.3,   60.3,   2,   2.9,   2.9,   0.374, 0.315, 3675, 2.6106793E7, 0.25, 5, 2   ),
			new PipeProp(   131,   "Stainless steel pipe DIN 17455",   "2 1/2\"",   " - DN 65 mm - ",   72.1,   76.1,   2,   3.7,   4.6,   0.768, 0.513, 3675, 2.6106793E7, 0.25, 5, 2.5   ),
			new PipeProp(   132,   "Stainless steel pipe DIN 17455",   "3\"",   " - DN 80 mm - ",   84.9,   88.9,   2,   4.4,   6.2,   1.239, 0.708, 3675, 2.6106793E7, 0.25, 5, 3   ),
			new PipeProp(   133,   "Stainless steel pipe DIN 17455",   "4\"",   " - DN 100 mm - ",   109.1,   114.3,   2.6,   7.3,   10.2,   3.421, 1.520, 3675, 2.6106793E7, 0.25, 5, 4   ),
			new PipeProp(   134,   "Stainless steel pipe DIN 17455",   "5\"",   " - DN 125 mm - ",   134.5,   139.7,   2.6,   8.9,   15.4,   6.324, 2.300, 3675, 2.6106793E7, 0.25, 5, 5   ),
			new PipeProp(   135,   "Stainless steel pipe DIN 17455",   "6\"",   " - DN 150 mm - ",   162.3,   168.3,   3,   12.4,   22.5,   12.788, 3.860, 3675, 2.6106793E7, 0.25, 5, 6   ),
			new PipeProp(   136,   "Stainless steel pipe DIN 17455",   "8\"",   " - DN 200 mm - ",   213.1,   219.1,   3,   16.2,   37.8,   28.569, 6.624, 3675, 2.6106793E7, 0.25, 5, 8   ),
			new PipeProp(   137,   "Stainless steel pipe DIN 17455",   "10\"",   " - DN 250 mm - ",   267,   273,   3,   20.3,   58.7,   55.717, 10.368, 3675, 2.6106793E7, 0.25, 5, 10   ),
			new PipeProp(   138,   "Stainless steel pipe DIN 17455",   "12\"",   " - DN 300 mm - ",   317.9,   323.9,   3,   24.1,   82.6,   93.539, 14.671, 3675, 2.6106793E7, 0.25, 5, 12   ),
			new PipeProp(   139,   "Stainless steel pipe DIN 17455",   "16\"",   " - DN 400 mm - ",   400.4,   406.4,   3,   30.3,   130,   185.814, 23.227, 3675, 2.6106793E7, 0.25, 5, 16   ),
			new PipeProp(   140,   "Stainless steel pipe DIN 17455",   "20\"",   " - DN 500 mm - ",   502,   508,   3,   37.9,   203,   364.532, 36.453, 3675, 2.6106793E7, 0.25, 5, 20   ),
			new PipeProp(   141,   "Steel pipe SCH40",   "1/8\"",   " - ",   6.8,   10.3,   1.73,   0.37,   0.04,   0.001, 0.005, 1837.5, 3.0457925E7, 0.25, 6, 0.125   ),
			new PipeProp(   142,   "Steel pipe SCH40",   "1/4\"",   " - ",   9.2,   13.7,   2.24,   0.84,   0.07,   0.003, 0.012, 1837.5, 3.0457925E7, 0.25, 6, 0.25   ),
			new PipeProp(   143,   "Steel pipe SCH40",   "1/2\"",   " - ",   15.8,   21.3,   2.77,   1.27,   0.2,   0.017, 0.041, 1837.5, 3.0457925E7, 0.25, 6, 0.5   ),
			new PipeProp(   144,   "Steel pipe SCH40",   "3/4\"",   " - ",   21,   26.7,   2.87,   1.69,   0.36,   0.037, 0.071, 1837.5, 3.0457925E7, 0.25, 6, 0.75   ),
			new PipeProp(   145,   "Steel pipe SCH40",   "1\"",   " - ",   26.6,   33.4,   3.38,   2.5,   0.57,   0.087, 0.133, 1837.5, 3.0457925E7, 0.25, 6, 1   ),
			new PipeProp(   146,   "Steel pipe SCH40",   "1 1/4\"",   " - ",   35.1,   42.2,   3.56,   3.39,   1,   0.195, 0.235, 1837.5, 3.0457925E7, 0.25, 6, 1.25   ),
			new PipeProp(   147,   "Steel pipe SCH40",   "1 1/2\"",   " - ",   40.9,   48.3,   3.68,   4.05,   1.36,   0.311, 0.327, 1837.5, 3.0457925E7, 0.25, 6, 1.5   ),
			new PipeProp(   148,   "Steel pipe SCH40",   "2\"",   " - ",   52.5,   60.3,   3.91,   5.44,   2.23,   0.665, 0.56, 1837.5, 3.0457925E7, 0.25, 6, 2   ),
			new PipeProp(   149,   "Steel pipe SCH40",   "2 1/2\"",   " - ",   62.7,   73,   5.16,   8.63,   3.18,   1.529, 1.064, 1837.5, 3.0457925E7, 0.25, 6, 2.5   ),
			new PipeProp(   150,   "Steel pipe SCH40",   "3\"",   " - ",   77.9,   88.9,   5.49,   11.29,   4.91,   3.019, 1.725, 1837.5, 3.0457925E7, 0.25, 6, 3   ),
			new PipeProp(   151,   "Steel pipe SCH40",   "3 1/2\"",   " - ",   90.1,   101.6,   5.74,   13.57,   6.57,   4.787, 2.394, 1837.5, 3.0457925E7, 0.25, 6, 3.5   ),
			new PipeProp(   152,   "Steel pipe SCH40",   "4\"",   " - ",   102.3,   114.3,   6.02,   16.07,   8.46,   7.233, 3.215, 1837.5, 3.0457925E7, 0.25, 6, 4   ),
			new PipeProp(   153,   "Steel pipe SCH40",   "5\"",   " - ",   128.2,   141.3,   6.55,   21.77,   13.3,   15.156, 5.449, 1837.5, 3.0457925E7, 0.25, 6, 5   ),
			new PipeProp(   154,   "Steel pipe SCH40",   "6\"",   " - ",   154.1,   168.3,   7.11,   28.26,   19.21,   28.148, 8.496, 1837.5, 3.0457925E7, 0.25, 6, 6   ),
			new PipeProp(   155,   "Steel pipe SCH40",   "8\"",   " - ",   202.7,   219.1,   8.18,   42.55,   33.25,   72.524 , 16.815, 1837.5, 3.0457925E7, 0.25, 6, 8   ),
			new PipeProp(   156,   "Steel pipe SCH40",   "10\"",   " - ",   254.5,   273,   9.27,   60.31,   52.38,   160.627, 29.890, 1837.5, 3.0457925E7, 0.25, 6, 10   ),
			new PipeProp(   157,   "Steel pipe SCH40",   "12\"",   " - ",   303.2,   323.8,   10.31,   79.73,   74.36,   300.002, 47.066, 1837.5, 3.0457925E7, 0.25, 6, 12   ),
			new PipeProp(   158,   "Steel pipe SCH40",   "14\"",   " - ",   333.3,   355.6,   11.13,   94.55,   89.89,   429.663, 61.380, 1837.5, 3.0457925E7, 0.25, 6, 14   ),
			new PipeProp(   159,   "Steel pipe SCH40",   "16\"",   " - ",   381,   406.4,   12.7,   123.3,   117.43,   731.942, 91.493, 1837.5, 3.0457925E7, 0.25, 6, 16   ),
			new PipeProp(   160,   "Steel pipe SCH40",   "18\"",   " - ",   428.5,   457,   14.27,   155.8,   148.51,   1169.545 , 130.006, 1837.5, 3.0457925E7, 0.25, 6, 18   ),
			new PipeProp(   161,   "Steel pipe SCH40",   "20\"",   " - ",   477.8,   508,   15.09,   183.42,   184.7,   1706.57, 170.657, 1837.5, 3.0457925E7, 0.25, 6, 20   ),
			new PipeProp(   164,   "Steel pipe SCH80",   "1/8\"",   " - ",   5.5,   10.3,   2.41,   0.47,   0.02,   0.001, 0.006, 1837.5, 3.0457925E7, 0.25, 6, 0.125   ),
			new PipeProp(   165,   "Steel pipe SCH80",   "1/4\"",   " - ",   7.7,   13.7,   3.02,   0.8,   0.05,   0.004, 0.014, 1837.5, 3.0457925E7, 0.25, 6, 0.25   ),
			new PipeProp(   166,   "Steel pipe SCH80",   "1/2\"",   " - ",   13.8,   21.3,   3.73,   1.62,   0.15,   0.02, 0.048, 1837.5, 3.0457925E7, 0.25, 6, 0.5   ),
			new PipeProp(   167,   "Steel pipe SCH80",   "3/4\"",   " - ",   18.9,   26.7,   3.91,   2.2,   0.29,   0.045, 0.086, 1837.5, 3.0457925E7, 0.25, 6, 0.75   ),
			new PipeProp(   168,   "Steel pipe SCH80",   "1\"",   " - ",   24.3,   33.4,   4.55,   3.24,   0.48,   0.106, 0.161, 1837.5, 3.0457925E7, 0.25, 6, 1   ),
			new PipeProp(   169,   "Steel pipe SCH80",   "1 1/4\"",   " - ",   32.5,   42.2,   4.85,   4.47,   0.85,   0.242, 0.292, 1837.5, 3.0457925E7, 0.25, 6, 1.25   ),
			new PipeProp(   170,   "Steel pipe SCH80",   "1 1/2\"",   " - ",   38.1,   48.3,   5.08,   5.41,   1.18,   0.392, 0.413, 1837.5, 3.0457925E7, 0.25, 6, 1.5   ),
			new PipeProp(   171,   "Steel pipe SCH80",   "2\"",   " - ",   49.2,   60.3,   5.54,   7.48,   1.96,   0.867, 0.730, 1837.5, 3.0457925E7, 0.25, 6, 2   ),
			new PipeProp(   172,   "Steel pipe SCH80",   "2 1/2\"",   " - ",   59,   73,   7.01,   11.41,   2.81,   1.922, 1.337, 1837.5, 3.0457925E7, 0.25, 6, 2.5   ),
			new PipeProp(   173,   "Steel pipe SCH80",   "3\"",   " - ",   73.7,   88.9,   7.62,   15.27,   4.39,   3.894, 2.225, 1837.5, 3.0457925E7, 0.25, 6, 3   ),
			new PipeProp(   174,   "Steel pipe SCH80",   "3 1/2\"",   " - ",   85.4,   101.6,   8.08,   18.63,   5.91,   6.282, 3.141, 1837.5, 3.0457925E7, 0.25, 6, 3.5   ),
			new PipeProp(   175,   "Steel pipe SCH80",   "4\"",   " - ",   97.2,   114.3,   8.56,   22.32,   7.64,   9.611, 4.271, 1837.5, 3.0457925E7, 0.25, 6, 4   ),
			new PipeProp(   176,   "Steel pipe SCH80",   "5\"",   " - ",   122.2,   141.3,   9.53,   30.97,   12.09,   20.679, 7.435, 1837.5, 3.0457925E7, 0.25, 6, 5   ),
			new PipeProp(   177,   "Steel pipe SCH80",   "6\"",   " - ",   146.4,   168.3,   10.97,   42.56,   17.33,   40.502, 12.225, 1837.5, 3.0457925E7, 0.25, 6, 6   ),
			new PipeProp(   178,   "Steel pipe SCH80",   "8\"",   " - ",   193.7,   219.1,   12.7,   64.64,   30.35,   105.755, 24.520, 1837.5, 3.0457925E7, 0.25, 6, 8   ),
			new PipeProp(   179,   "Steel pipe SCH80",   "10\"",   " - ",   242.8,   273,   15.09,   96.01,   47.7,   245.077, 45.604, 1837.5, 3.0457925E7, 0.25, 6, 10   ),
			new PipeProp(   180,   "Steel pipe SCH80",   "12\"",   " - ",   288.8,   323.8,   17.48,   132.08,   67.49,   475.559, 74.609, 1837.5, 3.0457925E7, 0.25, 6, 12   ),
			new PipeProp(   181,   "Steel pipe SCH80",   "14\"",   " - ",   317.5,   355.6,   19.05,   158.1,   81.55,   687.318, 98.188, 1837.5, 3.0457925E7, 0.25, 6, 14   ),
			new PipeProp(   182,   "Steel pipe SCH80",   "16\"",   " - ",   363.5,   406.4,   21.44,   203.53,   106.9,   1157.555, 144.694, 1837.5, 3.0457925E7, 0.25, 6, 16   ),
			new PipeProp(   183,   "Steel pipe SCH80",   "18\"",   " - ",   409.3,   457,   23.83,   254.55,   135.55,   1832.891, 203.743, 1837.5, 3.0457925E7, 0.25, 6, 18   ),
			new PipeProp(   184,   "Steel pipe SCH80",   "20\"",   " - ",   455.6,   508,   26.19,   311.17,   167.93,   2771.847 , 277.185, 1837.5 , 3.0457925E7 , 0.25 , 6 , 20   ),
		};
    }
}
