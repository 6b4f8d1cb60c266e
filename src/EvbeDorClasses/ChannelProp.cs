/*
 * Holds a fixed, in-memory catalog of channel and cantilever profiles. Each entry carries its
 * section values, material, length, item number and two text labels. The catalog lives in the
 * static list chnlList, which is built during type initialization and then shared by every caller.
 * Nothing in the class searches or filters the list. Every entry is created through the
 * eighteen-argument constructor, whose positional order has to line up with the properties
 * exactly. The read-only displayType builds a label from Type and InitialLenght, and IsCantilever
 * decides whether that length gets an mm or an m suffix.
 */
using System;
using System.Collections.Generic;

namespace EvbeDor.Classes
{
    /// <summary>
    /// Plain data holder. Every property except displayType is a public auto-property with a getter
    /// and a setter, so any object, including the ones in the shared catalog, can be changed after
    /// construction. No constructor validates its arguments, and nothing here reacts when a
    /// property changes.
    /// </summary>
    public class ChannelProp
    {
        /// <summary>
        /// Numeric key of an entry. In chnlList as built, the IDs run from 1 to 73 in list order,
        /// so the entry with ID n sits at index n − 1. Neither constructor checks that IDs are
        /// unique or in order. The parameterless and ten-argument constructors leave ID at 0.
        /// </summary>
        public int ID { get; set; }
        /// <summary>
        /// Profile name, and several entries share it. IDs 2, 3, 4 and 5 all use "TP STC 41x21x1.5"
        /// and differ only in Material, InitialLenght and ItemNumber, so a lookup by Type alone can
        /// match more than one entry. In the catalog, the middle number of the name equals Height
        /// (41x62 gives 62), except for the Double entries, whose Height is 82. Casing varies: IDs
        /// 70 to 73 write "27X18" with a capital X, so comparing them with IDs 56 and 63 needs a
        /// case-insensitive match.
        /// </summary>
        public string Type { get; set; }
        /// <summary>
        /// Stored exactly as passed, and nothing in the class derives it. Entries that share a Type
        /// carry the same Weight; for example, IDs 6 to 8 and 37 to 43 all hold 1.45. Each Double
        /// entry holds 5.22, which is twice the 2.61 of the single "TP CF 41x41x2.5" entries.
        /// </summary>
        public double Weight { get; set; }
        /// <summary>
        /// Stored as passed, with no derivation or unit conversion. Entries with the same Type
        /// carry identical Iy, Iz, Wy and Wz. The CF 41x21x2.0 entries repeat the values of STC
        /// 41x21x2.0 (0.92, 4.39, 0.85, 2.13), and CF 41x41x2.5 repeats STC 41x41x2.5 (6.26, 9.30,
        /// 2.97, 4.5).
        /// </summary>
        public double Iy { get; set; }
        /// <summary>
        /// Paired with Iy. For the Double entries Iz is 18.6, exactly twice the 9.30 of the single
        /// "TP CF 41x41x2.5" entries.
        /// </summary>
        public double Iz { get; set; }
        /// <summary>
        /// Kept as a plain double, so no rounding happens on the way in. List values written with a
        /// stray space, such as "0.84 ,", still parse as the number 0.84, because C# ignores
        /// whitespace between an argument and its comma.
        /// </summary>
        public double Wy { get; set; }
        /// <summary>
        /// For the Double entries Wz is 9.00, twice the 4.5 of the single 41x41x2.5 profile. It is
        /// the same pattern as Weight, Area and Iz in those entries.
        /// </summary>
        public double Wz { get; set; }
        /// <summary>
        /// Double entries hold 705, which is twice 352.5. Integer literals in the list, such as 208
        /// or 140, are converted implicitly to double when passed to the constructor, so they need
        /// no decimal point.
        /// </summary>
        public double Area { get; set; }
        /// <summary>
        /// In every catalog entry Cog is smaller than Height, for example 11.86 against 21 and
        /// 43.46 against 82. The Double entries hold 41.00, exactly half of their Height of 82.
        /// </summary>
        public double Cog { get; set; }
        /// <summary>
        /// Every non-cantilever entry in the catalog holds 2408.4, and every cantilever entry holds
        /// 0. In the shown data Q therefore separates the two groups just as IsCantilever does, but
        /// IsCantilever is the flag that displayType consults.
        /// </summary>
        public double Q { get; set; }
        /// <summary>
        /// Channel entries hold 0.06 or 0.10, and cantilever entries hold 0.
        /// </summary>
        public double AppDistanceX { get; set; }
        /// <summary>
        /// Switches displayType between the mm and m suffixes. It is true for IDs 24 to 55 and 70
        /// to 73. Those same entries also have Q and AppDistanceX at 0, a SifName equal to their
        /// Type, and an InitialLenght in the hundreds. The ten-argument and parameterless
        /// constructors leave it false.
        /// </summary>
        public bool IsCantilever { get; set; }
        /// <summary>
        /// Only "GVZ" and "HDG" occur in the catalog. Every cantilever entry and every FX entry
        /// uses "GVZ", so "HDG" appears only among the STC channels. The class never compares this
        /// value, so any string, including null, is accepted.
        /// </summary>
        public string Material { get; set; }
        /// <summary>
        /// Length whose unit, going by displayType, depends on IsCantilever. Channel entries hold 2
        /// or 3 and display with "m"; cantilever entries hold values from 150 to 1040 and display
        /// with "mm". Because the property is an int, a fractional length such as 2.5 cannot be
        /// stored, and a decimal argument will not compile here.
        /// </summary>
        public int InitialLenght { get; set; }
        /// <summary>
        /// Catalog code. In the shown list every entry has a different ItemNumber, so it can
        /// identify an entry where Type repeats. For IDs 24 to 55 the number equals ID + 5050 (ID
        /// 24 gives "TP 5074", ID 55 gives "TP 5105"), and for IDs 70 to 73 it equals ID + 9535.
        /// For IDs 1 to 23 no such step holds.
        /// </summary>
        public string ItemNumber { get; set; }
        /// <summary>
        /// An int, unlike the double section values. The catalog uses 16, 18, 21, 30, 40, 41, 62
        /// and 82. Among non-cantilever entries, heights of 41 and above go with AppDistanceX 0.10
        /// and lower heights with 0.06. For example, ID 58 with height 40 holds 0.06, while ID 60
        /// with height 41 holds 0.1.
        /// </summary>
        public int Height { get; set; }
        /// <summary>
        /// For cantilever entries SifName repeats Type character for character. For channel entries
        /// it is one of four labels: "C channel", "Strut", "C High duty channel" and "Strut hight
        /// duty". That last label is spelled as it stands, so any text comparison has to match it
        /// exactly.
        /// </summary>
        public string SifName { get; set; }
        /// <summary>
        /// Either "Clix" or "SpringNut" in the catalog. Entries whose Type has 27, 28 or 30 as its
        /// first dimension use "Clix", and those with 38 or 41 use "SpringNut", whether cantilever
        /// or not. For example, ID 57 ("28x30") uses Clix and ID 58 ("38x40") uses SpringNut.
        /// </summary>
        public string FastenerType { get; set; }
        /// <summary>
        /// Computed label with no backing field and no setter, so assigning it does not compile. ID
        /// 3 yields "TP STC 41x21x1.5 , 3m" and ID 24 yields "TP CF 30x16x2.0 , 208mm". The
        /// lower-case name differs from the other properties, so a reflection or binding lookup
        /// must use "displayType" exactly.
        /// </summary>
        public String displayType
        {
            // Runs on every read. A change to Type, InitialLenght or IsCantilever after
            // construction shows up on the next access without any refresh step.
            get
            {
                // Both format strings put a space before the comma, so the separator is " , " and
                // not ", ". With a null Type, as the parameterless constructor leaves it,
                // string.Format writes nothing for that slot. A fresh object therefore reads " ,
                // 0m" and no exception is thrown. The int length is formatted with no decimals.
                if (IsCantilever) return string.Format("{0} , {1}mm",Type, InitialLenght); else return string.Format("{0} , {1}m",Type, InitialLenght);
            }
        }

        /// <summary>
        /// Leaves every property at its type default: numbers 0, strings null and IsCantilever
        /// false. Callers that use it with an object initializer have to set each field they need,
        /// because nothing checks that an object is complete.
        /// </summary>
        public ChannelProp()
        {

        }
        /// <summary>
        /// Sets Type and the nine numeric section fields only. ID, Height and InitialLenght stay 0,
        /// Material, ItemNumber, SifName and FastenerType stay null, and IsCantilever stays false.
        /// displayType on such an object therefore ends in "0m". Its parameter order differs from
        /// the full constructor because it has no height slot between type and weight.
        /// </summary>
        public ChannelProp(string type, double weight, double iy, double iz, double wy, double wz, double area, double cog, double q, double appDistanceX)
        {
            // Straight copies with no checks. Negative, zero or NaN section values and a null type
            // are stored unchanged, and no later step rejects them.
            Type = type;
            Weight = weight;
            Iy = iy;
            Iz = iz;
            Wy = wy;
            Wz = wz;
            Area = area;
            Cog = cog;
            // The q argument is stored as given. Unlike in the catalog, nothing ties it to
            // IsCantilever here, which this constructor leaves false.
            Q = q;
            AppDistanceX = appDistanceX;
        }
        /// <summary>
        /// Used for every catalog entry. Its parameters run id, type, height, the eight section
        /// values, appDistanceX, then material, initialLenght, itemNumber, isCantilever, sifName
        /// and fastenerType. height and initialLenght are ints placed among doubles, and an int
        /// argument is accepted where a double is expected. Shifting a numeric argument by one
        /// position can therefore still compile and silently land in the wrong property.
        /// </summary>
        public ChannelProp(int id,string type, int height, double weight, double iy, double iz, double wy, double wz, double area, double cog, double q, double appDistanceX, string material, int initialLenght, string itemNumber,bool isCantilever,string sifName,string fastenerType)
        {
            // No uniqueness check is made, so two objects built with the same id both keep it. The
            // catalog's sequence of IDs depends only on the values written in the list.
            ID = id;
            Type = type;
            // Height comes third here, right after type. Callers that move over from the
            // ten-argument form must insert it before weight.
            Height = height;
            Weight = weight;
            Iy = iy;
            Iz = iz;
            Wy = wy;
            Wz = wz;
            Area = area;
            Cog = cog;
            Q = q;
            AppDistanceX = appDistanceX;
            Material = material;
            // The order of these assignments does not matter, because each one sets an independent
            // auto-property. The unit of InitialLenght is not fixed here; displayType decides it
            // later by reading IsCantilever.
            InitialLenght = initialLenght;
            ItemNumber = itemNumber;
            // Only displayType reads this flag. Setting it does not touch Q, AppDistanceX or
            // SifName, so a caller has to keep those consistent with the flag by hand.
            IsCantilever = isCantilever;
            SifName = sifName;
            FastenerType = fastenerType;
        }
        /// <summary>
        /// Built during type initialization and shared by every user of ChannelProp. Because this
        /// is a public static field and not readonly, outside code can replace the list or edit its
        /// entries, and such changes are seen everywhere. It holds 73 entries: IDs 1–23 are STC
        /// channels, 24–55 are CF cantilevers, 56–69 are FX channels and 70–73 are FX cantilevers.
        /// The list order is the only grouping, and there is no index by Type or ItemNumber, so
        /// finding an entry means walking the list.
        /// </summary>
        public static List<ChannelProp> chnlList = new List<ChannelProp>
            {
                new ChannelProp(
                    1,            // ID
                    "TP STC 27x18x1.25",  // Type
                    18,             // Height
                    0.57,           // Weight
                    0.28,           // Iy
                    0.91,           // Iz
                    0.3,            // Wy
                    0.67,           // Wz
                    87.5,           // Area
                    10.8,           // Cog
                    2408.4,         // Q
                    0.06,           // AppDistanceX
                    "GVZ",          // Material
                    2,              // InitialLenght
                    "TP 5071",      // ItemNumber
                    false,          // IsCantilever
                    "C channel",   // SifName
                    "Clix"          // FastenerType
                ),
                new ChannelProp(
                    2,
                    "TP STC 41x21x1.5",
                    21,
                    1.15,
                    0.78,
                    3.7,
                    0.72,
                    1.8,
                    160.5,
                    11.86,
                    2408.4,
                    0.06,
                    "HDG",
                    2,
                    "TP 5070",
                    false,
                    "Strut",
                    "SpringNut"
                ),
                new ChannelProp(
                    3,            // ID
                    "TP STC 41x21x1.5",  // Type
                    21,             // Height
                    1.15,           // Weight
                    0.78,           // Iy
                    3.7,            // Iz
                    0.72,           // Wy
                    1.8,            // Wz
                    160.5,          // Area
                    11.86,          // Cog
                    2408.4,         // Q
                    0.06,           // AppDistanceX
                    "HDG",          // Material
                    3,              // InitialLenght
                    "TP 5063",      // ItemNumber
                    false,          // IsCantilever
                    "Strut",        // SifName
                    "SpringNut"     // FastenerType
                ),
                new ChannelProp(
                    4,            // ID
                    "TP STC 41x21x1.5",
                    21,             // Height
                    1.15,          // Weight
                    0.78,          // Iy
                    3.7,           // Iz
                    0.72,           // Wy
                    1.8,           // Wz
                    160.5,          // Area
                    11.86,          // Cog
                    2408.4,        // Q
                    0.06,          // AppDistanceX
                    "GVZ",         // Material
                    2,             // InitialLenght
                    "TP 5072",     // ItemNumber
                    false,         // IsCantilever
                    "Strut",       // SifName
                    "SpringNut"    // FastenerType
                ),
                new ChannelProp(
                    5,             // ID
                    "TP STC 41x21x1.5",
                    21,             // Height
                    1.15,           // Weight
                    0.78,           // Iy
                    3.7,            // Iz
                    0.72,           // Wy
                    1.8,            // Wz
                    160.5,          // Area
                    11.86,          // Cog
                    2408.4,         // Q
                    0.06,           // AppDistanceX
                    "GVZ",          // Material
                    3,              // InitialLenght
                    "TP 5060",      // ItemNumber
                    false,          // IsCantilever
                    "Strut",        // SifName
                    "SpringNut"     // FastenerType
                    ),
                new ChannelProp(
                    6,              // ID
                    "TP STC 41x21x2.0",
                    21,             // Height
                    1.45,           // Weight
                    0.92,           // Iy
                    4.39,           // Iz
                    0.85,           // Wy
                    2.13,           // Wz
                    208,            // Area
                    11.93,          // Cog
                    2408.4,         // Q
                    0.06,           // AppDistanceX
                    "GVZ",          // Material
                    2,              // InitialLenght
                    "TP 5069",      // ItemNumber
                    false,          // IsCantilever
                    "Strut",        // SifName
                    "SpringNut"     // FastenerType
                ),
                new ChannelProp(
                    7,              // ID
                    "TP STC 41x21x2.0",
                    21,             // Height
                    1.45,           // Weight
                    0.92,           // Iy
                    4.39,           // Iz
                    0.85,           // Wy
                    2.13,           // Wz
                    208,            // Area
                    11.93,          // Cog
                    2408.4,         // Q
                    0.06,           // AppDistanceX
                    "GVZ",          // Material
                    3,              // InitialLenght
                    "TP 5061",      // ItemNumber
                    false,          // IsCantilever
                    "Strut",        // SifName
                    "SpringNut"     // FastenerType
                ),
                new ChannelProp(
                    8,            // ID
                    "TP STC 41x21x2.0",
                    21,             // Height
                    1.45,           // Weight
                    0.92,           // Iy
                    4.39,           // Iz
                    0.85,           // Wy
                    2.13,           // Wz
                    208,            // Area
                    11.93,          // Cog
                    2408.4,         // Q
                    0.06,           // AppDistanceX
                    "HDG",          // Material
                    3,              // InitialLenght
                    "TP 5064",      // ItemNumber
                    false,          // IsCantilever
                    "Strut",        // SifName
                    "SpringNut"     // FastenerType
                ),
                new ChannelProp(
                    9,              // ID
                    "TP STC 41x21x2.5",
                    21,             // Height
                    1.78,           // Weight
                    1.01,           // Iy
                    5.4,            // Iz
                    0.93,           // Wy
                    2.61,           // Wz
                    252.5,          // Area
                    12,             // Cog
                    2408.4,         // Q
                    0.06,           // AppDistanceX
                    "GVZ",          // Material
                    3,              // InitialLenght
                    "TP 5062",      // ItemNumber
                    false,          // IsCantilever
                    "Strut",        // SifName
                    "SpringNut"     // FastenerType
                ),
                new ChannelProp(
                    10,           // ID
                    "TP STC 41x21x2.5",
                    21,             // Height
                    1.78,           // Weight
                    1.01,           // Iy
                    5.4,            // Iz
                    0.93,           // Wy
                    2.61,           // Wz
                    252.5,          // Area
                    12,             // Cog
                    2408.4,         // Q
                    0.06,           // AppDistanceX
                    "HDG",          // Material
                    3,              // InitialLenght
                    "TP 5065",      // ItemNumber
                    false,          // IsCantilever
                    "Strut",        // SifName
                    "SpringNut"     // FastenerType
                    ),
                new ChannelProp(
                    11,
                    "TP STC 41x41x1.5",
                    41,
                    1.65,
                    4.46,
                    6.2,
                    2.12,
                    3,
                    220.5,
                    22.24,
                    2408.4,
                    0.10,
                    "HDG",
                    3,
                    "TP 5051",
                    false,
                    "Strut",
                    "SpringNut"),
                  new ChannelProp(
                    12,
                    "TP STC 41x41x1.5",
                    41,
                    1.65,
                    4.46,
                    6.2,
                    2.12,
                    3,
                    220.5,
                    22.24,
                    2408.4,
                    0.10,
                    "GVZ",
                    3,
                    "TP 5056",
                    false,
                    "Strut",
                    "SpringNut"
                    ),
                new ChannelProp(
                    13,
                    "TP STC 41x41x2.0",
                    41,
                    2.09,
                    5.3,
                    7.33,
                    2.54,
                    3.55,
                    288,
                    22.37,
                    2408.4,
                    0.10,
                    "HDG",
                    2,
                     "TP 5066",
                    false,
                    "Strut",
                    "SpringNut"
                    ),
                new ChannelProp(
                    14,
                    "TP STC 41x41x2.0",
                    41,
                    2.09,
                    5.3,
                    7.33,
                    2.54,
                    3.55,
                    288,
                    22.37,
                    2408.4,
                    0.10,
                    "GVZ",
                    2,
                    "TP 5067",
                    false,
                    "Strut",
                    "SpringNut"
                    ),
                new ChannelProp(
                    15,
                    "TP STC 41x41x2.0",
                    41,
                    2.09,
                    5.3,
                    7.33,
                    2.54,
                    3.55,
                    288,
                    22.37,
                    2408.4,
                    0.10,
                    "HDG",
                    3,
                    "TP 5050",
                    false,
                    "Strut",
                    "SpringNut"
                    ),
                new ChannelProp(
                    16,
                    "TP STC 41x41x2.0",
                    41,
                    2.09,
                    5.3,
                    7.33,
                    2.54,
                    3.55,
                    288,
                    22.37,
                    2408.4,
                    0.10,
                    "GVZ",
                    3,
                    "TP 5055",
                    false,
                    "Strut",
                    "SpringNut"
                    ),
                new ChannelProp(
                    17,
                    "TP STC 41x41x2.5",
                    41,
                    2.61,
                    6.26,
                    9.3,
                    2.97,
                    4.5,
                    352.5,
                    22.5,
                    2408.4,
                    0.10,
                    "GVZ",
                    2,
                    "TP 5068",
                    false,
                    "Strut",
                    "SpringNut"
                    ),
                new ChannelProp(
                    18,
                    "TP STC 41x41x2.5",
                    41,
                    2.61,
                    6.26,
                    9.3,
                    2.97,
                    4.5,
                    352.5,
                    22.5,
                    2408.4,
                    0.10,
                    "HDG",
                    3,
                    "TP 5052",
                    false,
                    "Strut",
                    "SpringNut"
                    ),
                new ChannelProp(
                    19,
                    "TP STC 41x41x2.5",
                    41,
                    2.61,
                    6.26,
                    9.3,
                    2.97,
                    4.5,
                    352.5,
                    22.5,
                    2408.4,
                    0.10,
                    "GVZ",
                    3,
                    "TP 5057",
                    false,
                    "Strut",
                    "SpringNut"
                    ),
                new ChannelProp(
                    20,
                    "TP STC 41x62x2.5",
                    62,
                    3.33,
                    18.03,
                    13.2,
                    5.75,
                    6.39,
                    457.5,
                    33.29,
                    2408.4,
                    0.10,
                    "HDG",
                    3,
                    "TP 5053",
                    false,
                    "C High duty channel",
                    "SpringNut"
                    ),
                new ChannelProp(
                    21,
                    "TP STC 41x62x2.5",
                    62,
                    3.33,
                    18.03,
                    13.2,
                    5.75,
                    6.39,
                    457.5,
                    33.29,
                    2408.4,
                    0.10,
                    "GVZ",
                    3,
                    "TP 5058",
                    false,
                    "C High duty channel",
                    "SpringNut"
                    ),
                new ChannelProp(
                    22,
                    "TP STC 41x82x2.5",
                    82,
                    4.08,
                    37.31,
                    16.89,
                    9,
                    8.18,
                    557.5,
                    43.46,
                    2408.4,
                    0.10,
                    "HDG",
                    3,
                    "TP 5054",
                    false,
                    "Strut hight duty",
                    "SpringNut"
                    ),
                new ChannelProp(
                    23,
                    "TP STC 41x82x2.5",
                    82,
                    4.08,
                    37.31,
                    16.89,
                    9,
                    8.18,
                    557.5,
                    43.46,
                    2408.4,
                    0.10,
                    "GVZ",
                    3,
                    "TP 5059",
                    false,
                    "Strut hight duty",
                    "SpringNut"
                    ),
                    new ChannelProp(24,
                    "TP CF 30x16x2.0",
                    16,
                    0.87,
                    0.28,
                    1.47,
                    0.35,
                    0.98,
                    140,
                    9.4,
                    0.00,
                    0.00,
                    "GVZ",
                    208,
                    "TP 5074",true,"TP CF 30x16x2.0","Clix"),
                    new ChannelProp(
                    25,
                    "TP CF 30x16x2.0",
                    16,
                    0.87,
                    0.28,
                    1.47,
                    0.35,
                    0.98,
                    140,
                    9.4,
                    0.00,
                    0.00,
                    "GVZ",
                    260,
                    "TP 5075",true,"TP CF 30x16x2.0","Clix"),
                    new ChannelProp(
                    26,
                    "TP CF 30x16x2.0",
                    16,
                    0.87,
                    0.28,
                    1.47,
                    0.35,
                    0.98,
                    140,
                    9.4,
                    0.00,
                    0.00,
                    "GVZ",
                    312,
                    "TP 5076",true,"TP CF 30x16x2.0","Clix"),
                    new ChannelProp(
                    27,
                    "TP CF 30x16x2.0",
                    16,
                    0.87,
                    0.28,
                    1.47,
                    0.35,
                    0.98,
                    140,
                    9.4,
                    0.00,
                    0.00,
                    "GVZ",
                    416,
                    "TP 5077",true,"TP CF 30x16x2.0","Clix"),
                    new ChannelProp(
                    28,
                    "TP CF 30x16x2.0",
                    16,
                    0.87,
                    0.28,
                    1.47,
                    0.35,
                    0.98,
                    140,
                    9.4,
                    0.00,
                    0.00,
                    "GVZ",
                    520,
                    "TP 5078",true,"TP CF 30x16x2.0","Clix"),
                    new ChannelProp(
                    29,
                    "TP CF 30x30x2.0",
                    30,
                    1.34,
                    1.71,
                    2.65,
                    1.08,
                    1.76,
                    196,
                    17.00,
                    0.0,
                    0.0,
                    "GVZ",
                    150,
                    "TP 5079",true,"TP CF 30x30x2.0","Clix"),
                    new ChannelProp(
                    30,
                    "TP CF 30x30x2.0",
                    30,
                    1.34,
                    1.71,
                    2.65,
                    1.08,
                    1.76,
                    196,
                    17.00,
                    0.0,
                    0.0,
                    "GVZ",
                    250,
                    "TP 5080",true,"TP CF 30x30x2.0","Clix"),
                    new ChannelProp(
                    31,
                    "TP CF 30x30x2.0",
                    30,
                    1.34,
                    1.71,
                    2.65,
                    1.08,
                    1.76,
                    196,
                    17.00,
                    0.0,
                    0.0,
                    "GVZ",
                    350,
                    "TP 5081",true,"TP CF 30x30x2.0","Clix"),
                    new ChannelProp(
                    32,
                    "TP CF 30x30x2.0",
                    30,
                    1.34,
                    1.71,
                    2.65,
                    1.08,
                    1.76,
                    196,
                    17.00,
                    0.0,
                    0.0,
                    "GVZ",
                    450,
                    "TP 5082",true,"TP CF 30x30x2.0","Clix"),
                    new ChannelProp(
                    33,
                    "TP CF 30x30x2.0",
                    30,
                    1.34,
                    1.71,
                    2.65,
                    1.08,
                    1.76,
                    196,
                    17.00,
                    0.0,
                    0.0,
                    "GVZ",
                    550,
                    "TP 5083",true,"TP CF 30x30x2.0","Clix"),
                    new ChannelProp(
                    34,
                    "TP CF 30x30x2.0",
                    30,
                    1.34,
                    1.71,
                    2.65,
                    1.08,
                    1.76,
                    196,
                    17.00,
                    0.0,
                    0.0,
                    "GVZ",
                    650,
                    "TP 5084",true,"TP CF 30x30x2.0","Clix"),
                    new ChannelProp(
                    35,
                    "TP CF 30x30x2.0",
                    30,
                    1.34,
                    1.71,
                    2.65,
                    1.08,
                    1.76,
                    196,
                    17.00,
                    0.0,
                    0.0,
                    "GVZ",
                    750,
                    "TP 5085",true,"TP CF 30x30x2.0","Clix"),
                    new ChannelProp(
                    36,
                    "TP CF 30x30x2.0",
                    30,
                    1.34,
                    1.71,
                    2.65,
                    1.08,
                    1.76,
                    196,
                    17.00,
                    0.0,
                    0.0,
                    "GVZ",
                    1000,
                    "TP 5086",true,"TP CF 30x30x2.0","Clix"),
                    new ChannelProp(
                    37,
                    "TP CF 41x21x2.0",
                    21,
                    1.45,
                    0.92,
                    4.39,
                    0.85,
                    2.13,
                    208,
                    11.93,
                    0.00,
                    0.00,
                    "GVZ",
                    240,
                    "TP 5087",true,"TP CF 41x21x2.0","SpringNut"),
                    new ChannelProp(
                    38,
                    "TP CF 41x21x2.0",
                    21,
                    1.45,
                    0.92,
                    4.39,
                    0.85,
                    2.13,
                    208,
                    11.93,
                    0.00,
                    0.00,
                    "GVZ",
                    320,
                    "TP 5088",true,"TP CF 41x21x2.0","SpringNut"),
                    new ChannelProp(
                    39,
                    "TP CF 41x21x2.0",
                    21,
                    1.45,
                    0.92,
                    4.39,
                    0.85,
                    2.13,
                    208,
                    11.93,
                    0.00,
                    0.00,
                    "GVZ",
                    400,
                    "TP 5089",true,"TP CF 41x21x2.0","SpringNut"),
                    new ChannelProp(
                    40,
                    "TP CF 41x21x2.0",
                    21,
                    1.45,
                    0.92,
                    4.39,
                    0.85,
                    2.13,
                    208,
                    11.93,
                    0.00,
                    0.00,
                    "GVZ",
                    480,
                    "TP 5090",true,"TP CF 41x21x2.0","SpringNut"),
                    new ChannelProp(
                    41,
                    "TP CF 41x21x2.0",
                    21,
                    1.45,
                    0.92,
                    4.39,
                    0.85,
                    2.13,
                    208,
                    11.93,
                    0.00,
                    0.00,
                    "GVZ",
                    560,
                    "TP 5091",true,"TP CF 41x21x2.0","SpringNut"),
                    new ChannelProp(
                    42,
                    "TP CF 41x21x2.0",
                    21,
                    1.45,
                    0.92,
                    4.39,
                    0.85,
                    2.13,
                    208,
                    11.93,
                    0.00,
                    0.00,
                    "GVZ",
                    800,
                    "TP 5092",true,"TP CF 41x21x2.0","SpringNut"),
                    new ChannelProp(
                    43,
                    "TP CF 41x21x2.0",
                    21,
                    1.45,
                    0.92,
                    4.39,
                    0.85,
                    2.13,
                    208,
                    11.93,
                    0.00,
                    0.00,
                    "GVZ",
                    1040,
                    "TP 5093",true,"TP CF 41x21x2.0","SpringNut"),
                    new ChannelProp(
                    44,
                    "TP CF 41x41x2.5",
                    41,
                    2.61,
                    6.26,
                    9.30,
                    2.97,
                    4.5,
                    352.5,
                    22.50,
                    0.0,
                    0.0,
                    "GVZ",
                    240,
                    "TP 5094",true,"TP CF 41x41x2.5","SpringNut"),
                    new ChannelProp(
                    45,
                    "TP CF 41x41x2.5",
                    41,
                    2.61,
                    6.26,
                    9.30,
                    2.97,
                    4.5,
                    352.5,
                    22.50,
                    0.0,
                    0.0,
                    "GVZ",
                    320,
                    "TP 5095",true,"TP CF 41x41x2.5","SpringNut"),
                    new ChannelProp(
                    46,
                    "TP CF 41x41x2.5",
                    41,
                    2.61,
                    6.26,
                    9.30,
                    2.97,
                    4.5,
                    352.5,
                    22.50,
                    0.0,
                    0.0,
                    "GVZ",
                    480,
                    "TP 5096",true,"TP CF 41x41x2.5","SpringNut"),
                    new ChannelProp(
                    47,
                    "TP CF 41x41x2.5",
                    41,
                    2.61,
                    6.26,
                    9.30,
                    2.97,
                    4.5,
                    352.5,
                    22.50,
                    0.0,
                    0.0,
                    "GVZ",
                    560,
                    "TP 5097",true,"TP CF 41x41x2.5","SpringNut"),
                    new ChannelProp(
                    48,
                    "TP CF 41x41x2.5",
                    41,
                    2.61,
                    6.26,
                    9.30,
                    2.97,
                    4.5,
                    352.5,
                    22.50,
                    0.0,
                    0.0,
                    "GVZ",
                    800,
                    "TP 5098",true,"TP CF 41x41x2.5","SpringNut"),
                    new ChannelProp(
                    49,
                    "TP CF 41x41x2.5",
                    41,
                    2.61,
                    6.26,
                    9.30,
                    2.97,
                    4.5,
                    352.5,
                    22.50,
                    0.0,
                    0.0,
                    "GVZ",
                    1040,
                    "TP 5099",true,"TP CF 41x41x2.5","SpringNut"),
                    new ChannelProp(
                    50,
                    "TP CF Double 41x41x2.5",
                    82,
                    5.22,
                    37,
                    18.6,
                    9.02,
                    9.00,
                    705,
                    41.00,
                    0.00,
                    0.00,
                    "GVZ",
                    240,
                    "TP 5100",true,"TP CF Double 41x41x2.5","SpringNut"),
                    new ChannelProp(
                    51,
                    "TP CF Double 41x41x2.5",
                    82,
                    5.22,
                    37,
                    18.6,
                    9.02,
                    9.00,
                    705,
                    41.00,
                    0.00,
                    0.00,
                    "GVZ",
                    320,
                    "TP 5101",true,"TP CF Double 41x41x2.5","SpringNut"),
                    new ChannelProp(
                    52,
                    "TP CF Double 41x41x2.5",
                    82,
                    5.22,
                    37,
                    18.6,
                    9.02,
                    9.00,
                    705,
                    41.00,
                    0.00,
                    0.00,
                    "GVZ",
                    480,
                    "TP 5102",true,"TP CF Double 41x41x2.5","SpringNut"),
                    new ChannelProp(
                    53,
                    "TP CF Double 41x41x2.5",
                    82,
                    5.22,
                    37,
                    18.6,
                    9.02,
                    9.00,
                    705,
                    41.00,
                    0.00,
                    0.00,
                    "GVZ",
                    560,
                    "TP 5103",true,"TP CF Double 41x41x2.5","SpringNut"),
                    new ChannelProp(
                    54,
                    "TP CF Double 41x41x2.5",
                    82,
                    5.22,
                    37,
                    18.6,
                    9.02,
                    9.00,
                    705,
                    41.00,
                    0.00,
                    0.00,
                    "GVZ",
                    800,
                    "TP 5104",true,"TP CF Double 41x41x2.5","SpringNut"),
                    new ChannelProp(
                    55,
                    "TP CF Double 41x41x2.5",
                    82,
                    5.22,
                    37,
                    18.6,
                    9.02,
                    9.00,
                    705,
                    41.00,
                    0.00,
                    0.00,
                    "GVZ",
                    1040,
                    "TP 5105",true,"TP CF Double 41x41x2.5","SpringNut"),
                    new ChannelProp(
                    56,             // ID
                    "TP FX 27x18x1.25",  // Type
                    18, //Height
                    0.64, //Weight
                    0.33, //Iy
                    1.01, //Iz
                    0.37, // Wy
                    0.75, // Wz
                    75,
                    10.72,
                    2408.4,
                    0.06,
                    "GVZ",
                    2,
                    "TP 9584",false,"C channel","Clix"),
                    new ChannelProp(
                    57,
                    "TP FX 28x30x1.75",
                    30 , //Height
                    1.28,
                    1.59,
                    2.17,
                    1.06,
                    1.55,
                    145,
                    17.25,
                    2408.4,
                    0.06,
                    "GVZ",
                    2,
                    "TP 9585",false,"C channel","Clix"),
                    new ChannelProp(
                    58,
                    "TP FX 38x40x2.0",
                    40 , //Height
                    2.04,
                    5.24,
                    6.43,
                    2.62,
                    3.38,
                    246,
                    22.47,
                    2408.4,
                    0.06,
                    "GVZ",
                    2,
                    "TP 9586",false,"Strut","SpringNut"),
                    new ChannelProp(
                    59,
                    "TP FX 41x21x2.0",
                    21,//Height
                    1.45,
                    0.89,
                    4.52,
                    0.84 ,
                    2.21,
                    162,
                    11.91,
                    2408.4,
                    0.06,
                    "GVZ",
                    2,
		    "TP 9587",false,"Strut","SpringNut"),
                    new ChannelProp(
                    60,
                    "TP FX 41x41x2.0",
                    41, //Height
                    2.08,
                    4.97,
                    7.57,
                    2.45,
                    3.69,
                    242,
                    22.33,
                    2408.4,
                    0.1,
                    "GVZ",
                    2,
                    "TP 9588",false,"Strut","SpringNut"),
                    new ChannelProp(
                    61,
                    "TP FX 41x41x2.5",
                    41, //Height
                    2.53,
                    5.81,
                    9.03,
                    2.84,
                    4.41,
                    308,
                    22.45,
                    2408.4,
                    0.1,
                    "GVZ",
                    2,
                    "TP 9589",false,"Strut","SpringNut"),
                    new ChannelProp(
                    62,
                    "TP FX 41x62x2.5",
                    62, //Height
                    3.38,
                    17.21,
                    12.93,
                    5.67,
                    6.31,
                    398,
                    33.23,
                    2408.4,
                    0.1,
                    "GVZ",
                    2,
                    "TP 9590",false,"C High duty channel","SpringNut"),
                    new ChannelProp(
                    63,
                    "TP FX 27x18x1.25",
                    18, //Height
                    0.64,
                    0.33,
                    1.01,
                    0.37 ,
                    0.75,
                    75,
                    10.72,
                    2408.4,
                    0.06,
                    "GVZ",
                    3,
                    "TP 9591",false,"C channel","Clix"),
                    new ChannelProp(
                    64,
                    "TP FX 28x30x1.75",
                    30, //Height
                    1.28,
                    1.59,
                    2.17,
                    1.06 ,
                    1.55,
                    145,
                    17.25,
                    2408.4,
                    0.06,
                    "GVZ",
                    3,
                    "TP 9592",false,"C channel","Clix"),
                    new ChannelProp(
                    65,
                    "TP FX 38x40x2.0",
                    40, //Height
                    2.04,
                    5.24,
                    6.43,
                    2.62,
                    3.38,
                    246,
                    22.47,
                    2408.4,
                    0.06,
                    "GVZ",
                    3,
                    "TP 9593",false,"Strut","SpringNut"),
                    new ChannelProp(
                    66,
                    "TP FX 41x21x2.0",
                    21, //Height
                    1.45,
                    0.89,
                    4.52 ,
                    0.84 ,
                    2.21,
                    162,
                    11.91,
                    2408.4,
                    0.06,
                    "GVZ",
                    3,
                    "TP 9594",false,"Strut","SpringNut"),
                    new ChannelProp(
                    67,
                    "TP FX 41x41x2.0",
                    41, //Height
                    2.08,
                    4.97,
                    7.57,
                    2.45,
                    3.69,
                    242,
                    22.33,
                    2408.4,
                    0.1,
                    "GVZ",
                    3,
                    "TP 9595",false,"Strut","SpringNut"),
                    new ChannelProp(
                    68,
                    "TP FX 41x41x2.5",
                    41, //Height
                    2.53,
                    5.81,
                    9.03,
                    2.84,
                    4.41,
                    308,
                    22.45,
                    2408.4,
                    0.1,
                    "GVZ",
                    3,
                    "TP 9596",false,"Strut","SpringNut"),
                    new ChannelProp(
                    69,
                    "TP FX 41x62x2.5",
                    62, //Height
                    3.38,
                    17.21,
                    12.93,
                    5.67,
                    6.31,
                    398,
                    33.23,
                    2408.4,
                    0.1,
                    "GVZ",
                    3,
                    "TP 9597",false,"C High duty channel","SpringNut"),
                    new ChannelProp(
                    70,
                    "TP FX 27X18x1.25",
                    18, //Height
                    0.64,
                    0.33,
                    1.01,
                    0.37 ,
                    0.75,
                    75,
                    10.72,
                    0.0,
                    0.0,
                    "GVZ",200,
                    "TP 9605",true,"TP FX 27X18x1.25","Clix"),
                    new ChannelProp(
                    71,
                    "TP FX 27X18x1.25",
                    18, //Height
                    0.64,
                    0.33,
                    1.01,
                    0.37 ,
                    0.75,
                    75,
                    10.72,
                    0.0,
                    0.0,
                    "GVZ",300,
                    "TP 9606",true,"TP FX 27X18x1.25","Clix"),
                    new ChannelProp(
                    72,
                    "TP FX 27X18x1.25",
                    18, //Height
                    0.64,
                    0.33,
                    1.01,
                    0.37 ,
                    0.75,
                    75,
                    10.72,
                    0.0,
                    0.0,
                    "GVZ",400,
                    "TP 9607",true,"TP FX 27X18x1.25","Clix"),
                    new ChannelProp(
                    73,
                    "TP FX 27X18x1.25",
                    18, //Height
                    0.64,
                    0.33,
                    1.01,
                    0.37 ,
                    0.75,
                    75,
                    10.72,
                    0.0,
                    0.0,
                    "GVZ",500,
                    "TP 9608",true,"TP FX 27X18x1.25","Clix")
            };


    }
}
