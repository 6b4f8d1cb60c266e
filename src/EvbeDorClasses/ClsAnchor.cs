/*
 * Holds a fixed, in-memory catalogue of anchor rows and a per-row check of a load against that
 * row's tensile capacity. A static constructor builds anchorList once, using the full constructor
 * with named arguments for every row; nothing else in this class adds to it. Each row combines
 * ceiling type, anchor type, subcategory, item number, code and size, and may also carry a grade
 * label, a cracked flag or a Db band. The same item number recurs across rows with different
 * capacities, so picking one row takes several field matches. GetResult then compares a given
 * maximum with that row's MaxTensileForce.
 */
using System.Collections.Generic;

namespace EvbeDor.Classes
{
    /// <summary>
    /// Anchor
    /// الارتكاز
    /// </summary>
    public class ClsAnchor
    {
        /// <summary>
        /// Shared catalogue for the whole application domain, assigned by the static constructor,
        /// so any code that names anchorList gets the filled list. It is a public, non-readonly
        /// field, so any caller can replace it or add, remove or edit rows. Every later reader sees
        /// such a change, because there is one list per domain, not one per instance.
        /// </summary>
        public static List<ClsAnchor> anchorList;

        /// <summary>
        /// Leaves every string and both nullable fields null and the two ints at zero. On such an
        /// object GetResult returns true only for max at most 0: GetResult(0) is true and
        /// GetResult(0.1) is false. Creating an instance this way does not add it to anchorList.
        /// </summary>
        public ClsAnchor()
        {
        }

        /// <summary>
        /// Stores every argument as given, with no checks, so null or empty strings and negative
        /// ints are kept unchanged. Seven parameters in a row (ceilingType through db) are strings,
        /// so a positional call that swaps, say, itemNumber and code still compiles and yields a
        /// mislabelled row. The catalogue passes every argument by name, which binds by parameter
        /// name whatever the order.
        /// </summary>
        public ClsAnchor(string ceilingType, string anchorType, string subCategory, string itemNumber,string code, string size, string db, bool? cracked, string concreteCoef, int quantityBox, int maxTensileForce, int? maxSheerForce)
        {
            // One plain copy per property. The order of these assignments has no effect, because
            // no setter reads another property.
            CeilingType = ceilingType;
            AnchorType = anchorType;
            ItemNumber = itemNumber;
            SubCategory = subCategory;
            Code = code;
            Size = size;
            Db = db;
            // A null argument stays null rather than becoming false. Hollow core, shield and beam
            // clamp rows pass null, and drop-in rows pass true or false. So a test of Cracked ==
            // false matches only the uncracked drop-in rows, and Cracked == true only the cracked
            // ones.
            Cracked = cracked;
            ConcreteCoef = concreteCoef;
            QuantityBox = quantityBox;
             // This int is the only figure GetResult reads.
             MaxTensileForce = maxTensileForce;
            // Null is kept as null, so code reading MaxSheerForce must check HasValue before using
            // Value, which would throw on the rows that pass null.
            MaxSheerForce = maxSheerForce;
        }

        /// <summary>
        /// Holds one of four exact texts in the catalogue: "Concrete", "Pre-stressed concrete",
        /// "Hollow core" or "Steel structure". String equality in C# is ordinal and case-sensitive,
        /// so "concrete" or "Hollow Core" matches no row.
        /// </summary>
        public string CeilingType { get; set; }
        /// <summary>
        /// Catalogue values are "Drop in anchor", "Hollow core anchor", "Shield anchor" and "Beam
        /// clamp". Drop-in rows appear only under Concrete, and beam clamps only under Steel
        /// structure. Hollow core anchor rows appear under Concrete, Pre-stressed concrete and
        /// Hollow core, and shield rows under Concrete and Hollow core.
        /// </summary>
        public string AnchorType { get; set; }
        /// <summary>
        /// Empty on hollow core and beam clamp rows. Shield subcategories contain an em dash, as in
        /// "TP SH—Shield anchor", and some mix it with a plain hyphen, as in "TP SH-B—Loose Bolt
        /// 6.8". A filter typed with hyphens only therefore matches none of the shield rows.
        /// </summary>
        public string SubCategory { get; set; }
        /// <summary>
        /// Not unique across the list. "TP 6762" (TP DA M8) appears under four grade labels plus
        /// once as a cracked row, with tensile values 4611, 5626, 6502, 7147 and 1667. "TP 6495"
        /// appears in three Db bands under each of three ceiling types.
        /// </summary>
        public string ItemNumber { get; set; }
        /// <summary>
        /// Repeats exactly as often as ItemNumber does, so it cannot serve as a key either. Drop-in
        /// and shield codes pad the size with a zero ("TP DA M08", "TP SH08") while Size holds
        /// "M8", so matching Code text against Size text fails.
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// Holds texts such as "M8", "M10", "M12", "M16" or "M20", not numbers. Ordinal ordering
        /// puts "M10" before "M8" because '1' sorts before '8', so sorting by Size does not give
        /// ascending diameter.
        /// </summary>
        public string Size { get; set; }
        /// <summary>
        /// Set only on hollow core rows, to one of "25 = db &lt; 30mm", "30 = db &lt; 40mm" or "db
        /// = 40"; it is empty on every other row. Nothing in this class parses it, so selecting a
        /// band means matching one of these texts exactly.
        /// </summary>
        public string Db { get; set; }
        /// <summary>
        /// True or false only on drop-in rows. Cracked rows exist only for TP DA (M8 to M20) and TP
        /// DAL (M8 to M16), none for TP DA-A4, and their MaxSheerForce is null.
        /// </summary>
        public bool? Cracked { get; set; }
        /// <summary>
        /// Set only on uncracked drop-in rows, to "C20/25", "C30/37", "C40/45" or "C50/60"; it is
        /// empty on cracked and on all other rows. Within one subcategory and size, tensile
        /// capacity rises with the label: TP DA M8 goes 4611, 5626, 6502, 7147. MaxSheerForce stays
        /// 5533 across all four labels.
        /// </summary>
        public string ConcreteCoef { get; set; }
        /// <summary>
        /// Stored for every row but not read by any code in this class. For TP DA it falls with
        /// size: 100 for M8, 50 for M10 and M12, 25 for M16 and M20.
        /// </summary>
        public int QuantityBox { get; set; }
        /// <summary>
        /// The capacity GetResult compares against. Rows with the same ItemNumber can hold
        /// different values here, so the value used depends on which row was picked, not just which
        /// product.
        /// </summary>
        public int MaxTensileForce { get; set; }
        /// <summary>
        /// Null on cracked drop-in rows, on all hollow core anchors, on shield eye and hook bolts,
        /// and on beam clamps. GetResult never reads it, so a null here does not change GetResult's
        /// answer.
        /// </summary>
        public int? MaxSheerForce { get; set; }

        /// <summary>
        /// Returns whether max is at most MaxTensileForce; the int is widened to double exactly
        /// before the comparison. For the C20/25 TP DA M8 row (4611), max 4611 gives true and
        /// 4611.5 gives false. Any negative max gives true, and a NaN max gives false, because
        /// every comparison with NaN is false.
        /// </summary>
        public bool GetResult(double max)
        {
            // The bound is inclusive, so a load exactly equal to the stored capacity passes.
            if (max <= MaxTensileForce)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Builds the catalogue into anchorList. This runs once per application domain, before the
        /// first access to any static member of the class. An exception thrown here would leave the
        /// type unusable for the rest of the run.
        /// </summary>
        static ClsAnchor()
        {
            // Rows are grouped by ceiling type: Concrete first, then Pre-stressed concrete, Hollow
            // core and Steel structure. Within Concrete come drop-in TP DA, TP DAL and TP DA-A4
            // blocks, one per grade label, then cracked drop-ins, hollow core anchors and shield
            // anchors. List<T> keeps insertion order, so a first-match search such as Find returns
            // the earliest matching row. A search that leaves out ConcreteCoef, Cracked or Db can
            // therefore silently land on the C20/25 or lowest Db band row. Hollow core and shield
            // rows are repeated verbatim under each ceiling type they appear with.
            anchorList = new List<ClsAnchor>()
            {
            new ClsAnchor(ceilingType:"Concrete",anchorType:"Drop in anchor", subCategory: "TP DA", itemNumber:"TP 6762", code:"TP DA M08", size:"M8", db:"", cracked: false, concreteCoef: "C20/25",quantityBox: 100,maxTensileForce: 4611,maxSheerForce:5533),
            new ClsAnchor(ceilingType:"Concrete",anchorType:"Drop in anchor", subCategory: "TP DA", itemNumber:"TP 6763", code:"TP DA M10", size:"M10", db:"", cracked: false, concreteCoef: "C20/25",quantityBox: 50,maxTensileForce: 6048,maxSheerForce:7280),
            new ClsAnchor(ceilingType:"Concrete",anchorType:"Drop in anchor", subCategory: "TP DA", itemNumber:"TP 6764", code:"TP DA M12", size:"M12", db:"", cracked: false, concreteCoef: "C20/25",quantityBox: 50,maxTensileForce: 8476,maxSheerForce:11867),
            new ClsAnchor(ceilingType:"Concrete",anchorType:"Drop in anchor", subCategory: "TP DA", itemNumber:"TP 6765", code:"TP DA M16", size:"M16", db:"", cracked: false, concreteCoef: "C20/25",quantityBox: 25,maxTensileForce: 12571,maxSheerForce:26000),
            new ClsAnchor(ceilingType:"Concrete",anchorType:"Drop in anchor", subCategory: "TP DA", itemNumber:"TP 6766", code:"TP DA M20", size:"M20", db:"", cracked: false, concreteCoef: "C20/25",quantityBox: 25,maxTensileForce: 17190,maxSheerForce:38000),

            new ClsAnchor(ceilingType:"Concrete",anchorType:"Drop in anchor", subCategory: "TP DA", itemNumber:"TP 6762", code:"TP DA M08", size:"M8", db:"", cracked: false, concreteCoef: "C30/37",quantityBox: 100,maxTensileForce: 5626,maxSheerForce:5533),
            new ClsAnchor(ceilingType:"Concrete",anchorType:"Drop in anchor", subCategory: "TP DA", itemNumber:"TP 6763", code:"TP DA M10", size:"M10", db:"", cracked: false, concreteCoef: "C30/37",quantityBox: 50,maxTensileForce: 6955,maxSheerForce:7280),
            new ClsAnchor(ceilingType:"Concrete",anchorType:"Drop in anchor", subCategory: "TP DA", itemNumber:"TP 6764", code:"TP DA M12", size:"M12", db:"", cracked: false, concreteCoef: "C30/37",quantityBox: 50,maxTensileForce: 9748,maxSheerForce:11867),
            new ClsAnchor(ceilingType:"Concrete",anchorType:"Drop in anchor", subCategory: "TP DA", itemNumber:"TP 6765", code:"TP DA M16", size:"M16", db:"", cracked: false, concreteCoef: "C30/37",quantityBox: 25,maxTensileForce: 15337,maxSheerForce:26000),
            new ClsAnchor(ceilingType:"Concrete",anchorType:"Drop in anchor", subCategory: "TP DA", itemNumber:"TP 6766", code:"TP DA M20", size:"M20", db:"", cracked: false, concreteCoef: "C30/37",quantityBox: 25,maxTensileForce: 20457,maxSheerForce:38000),

            new ClsAnchor(ceilingType:"Concrete",anchorType:"Drop in anchor", subCategory: "TP DA", itemNumber:"TP 6762", code:"TP DA M08", size:"M8", db:"", cracked: false, concreteCoef: "C40/45",quantityBox: 100,maxTensileForce: 6502,maxSheerForce:5533),
            new ClsAnchor(ceilingType:"Concrete",anchorType:"Drop in anchor", subCategory: "TP DA", itemNumber:"TP 6763", code:"TP DA M10", size:"M10", db:"", cracked: false, concreteCoef: "C40/45",quantityBox: 50,maxTensileForce: 7801,maxSheerForce:7280),
            new ClsAnchor(ceilingType:"Concrete",anchorType:"Drop in anchor", subCategory: "TP DA", itemNumber:"TP 6764", code:"TP DA M12", size:"M12", db:"", cracked: false, concreteCoef: "C40/45",quantityBox: 50,maxTensileForce: 10850,maxSheerForce:11867),
            new ClsAnchor(ceilingType:"Concrete",anchorType:"Drop in anchor", subCategory: "TP DA", itemNumber:"TP 6765", code:"TP DA M16", size:"M16", db:"", cracked: false, concreteCoef: "C40/45",quantityBox: 25,maxTensileForce: 17726,maxSheerForce:26000),
            new ClsAnchor(ceilingType:"Concrete",anchorType:"Drop in anchor", subCategory: "TP DA", itemNumber:"TP 6766", code:"TP DA M20", size:"M20", db:"", cracked: false, concreteCoef: "C40/45",quantityBox: 25,maxTensileForce: 23207,maxSheerForce:38000),

            new ClsAnchor(ceilingType:"Concrete",anchorType:"Drop in anchor", subCategory: "TP DA", itemNumber:"TP 6762", code:"TP DA M08", size:"M8", db:"", cracked: false, concreteCoef: "C50/60",quantityBox: 100,maxTensileForce: 7147,maxSheerForce:5533),
            new ClsAnchor(ceilingType:"Concrete",anchorType:"Drop in anchor", subCategory: "TP DA", itemNumber:"TP 6763", code:"TP DA M10", size:"M10", db:"", cracked: false, concreteCoef: "C50/60",quantityBox: 50,maxTensileForce: 8285,maxSheerForce:7280),
            new ClsAnchor(ceilingType:"Concrete",anchorType:"Drop in anchor", subCategory: "TP DA", itemNumber:"TP 6764", code:"TP DA M12", size:"M12", db:"", cracked: false, concreteCoef: "C50/60",quantityBox: 50,maxTensileForce: 11612,maxSheerForce:11867),
            new ClsAnchor(ceilingType:"Concrete",anchorType:"Drop in anchor", subCategory: "TP DA", itemNumber:"TP 6765", code:"TP DA M16", size:"M16", db:"", cracked: false, concreteCoef: "C50/60",quantityBox: 25,maxTensileForce: 19486,maxSheerForce:26000),
            new ClsAnchor(ceilingType:"Concrete",anchorType:"Drop in anchor", subCategory: "TP DA", itemNumber:"TP 6766", code:"TP DA M20", size:"M20", db:"", cracked: false, concreteCoef: "C50/60",quantityBox: 25,maxTensileForce: 25098,maxSheerForce:38000),
            
            new ClsAnchor(ceilingType:"Concrete",anchorType:"Drop in anchor", subCategory: "TP DAL", itemNumber:"TP 6768", code:"TP DAL M08", size:"M8", db:"", cracked: false, concreteCoef: "C20/25",quantityBox: 100,maxTensileForce: 4611,maxSheerForce:5533),
            new ClsAnchor(ceilingType:"Concrete",anchorType:"Drop in anchor", subCategory: "TP DAL", itemNumber:"TP 6769", code:"TP DAL M10", size:"M10", db:"", cracked: false, concreteCoef: "C20/25",quantityBox: 50,maxTensileForce: 6048,maxSheerForce:7280),
            new ClsAnchor(ceilingType:"Concrete",anchorType:"Drop in anchor", subCategory: "TP DAL", itemNumber:"TP 6770", code:"TP DAL M12", size:"M12", db:"", cracked: false, concreteCoef: "C20/25",quantityBox: 50,maxTensileForce: 8476,maxSheerForce:11867),
            new ClsAnchor(ceilingType:"Concrete",anchorType:"Drop in anchor", subCategory: "TP DAL", itemNumber:"TP 6771", code:"TP DAL M16", size:"M16", db:"", cracked: false, concreteCoef: "C20/25",quantityBox: 25,maxTensileForce: 12571,maxSheerForce:26000),

            new ClsAnchor(ceilingType:"Concrete",anchorType:"Drop in anchor", subCategory: "TP DAL", itemNumber:"TP 6768", code:"TP DAL M08", size:"M8", db:"", cracked: false, concreteCoef: "C30/37",quantityBox: 100,maxTensileForce: 5626,maxSheerForce:5533),
            new ClsAnchor(ceilingType:"Concrete",anchorType:"Drop in anchor", subCategory: "TP DAL", itemNumber:"TP 6769", code:"TP DAL M10", size:"M10", db:"", cracked: false, concreteCoef: "C30/37",quantityBox: 50,maxTensileForce: 6955,maxSheerForce:7280),
            new ClsAnchor(ceilingType:"Concrete",anchorType:"Drop in anchor", subCategory: "TP DAL", itemNumber:"TP 6770", code:"TP DAL M12", size:"M12", db:"", cracked: false, concreteCoef: "C30/37",quantityBox: 50,maxTensileForce: 9748,maxSheerForce:11867),
            new ClsAnchor(ceilingType:"Concrete",anchorType:"Drop in anchor", subCategory: "TP DAL", itemNumber:"TP 6771", code:"TP DAL M16", size:"M16", db:"", cracked: false, concreteCoef: "C30/37",quantityBox: 25,maxTensileForce: 15337,maxSheerForce:26000),

            new ClsAnchor(ceilingType:"Concrete",anchorType:"Drop in anchor", subCategory: "TP DAL", itemNumber:"TP 6768", code:"TP DAL M08", size:"M8", db:"", cracked: false, concreteCoef: "C40/45",quantityBox: 100,maxTensileForce: 6502,maxSheerForce:5533),
            new ClsAnchor(ceilingType:"Concrete",anchorType:"Drop in anchor", subCategory: "TP DAL", itemNumber:"TP 6769", code:"TP DAL M10", size:"M10", db:"", cracked: false, concreteCoef: "C40/45",quantityBox: 50,maxTensileForce: 7801,maxSheerForce:7280),
            new ClsAnchor(ceilingType:"Concrete",anchorType:"Drop in anchor", subCategory: "TP DAL", itemNumber:"TP 6770", code:"TP DAL M12", size:"M12", db:"", cracked: false, concreteCoef: "C40/45",quantityBox: 50,maxTensileForce: 10850,maxSheerForce:11867),
            new ClsAnchor(ceilingType:"Concrete",anchorType:"Drop in anchor", subCategory: "TP DAL", itemNumber:"TP 6771", code:"TP DAL M16", size:"M16", db:"", cracked: false, concreteCoef: "C40/45",quantityBox: 25,maxTensileForce: 17726,maxSheerForce:26000),

            new ClsAnchor(ceilingType:"Concrete",anchorType:"Drop in anchor", subCategory: "TP DAL", itemNumber:"TP 6768", code:"TP DAL M08", size:"M8", db:"", cracked: false, concreteCoef: "C50/60",quantityBox: 100,maxTensileForce: 7147,maxSheerForce:5533),
            new ClsAnchor(ceilingType:"Concrete",anchorType:"Drop in anchor", subCategory: "TP DAL", itemNumber:"TP 6769", code:"TP DAL M10", size:"M10", db:"", cracked: false, concreteCoef: "C50/60",quantityBox: 50,maxTensileForce: 8285,maxSheerForce:7280),
            new ClsAnchor(ceilingType:"Concrete",anchorType:"Drop in anchor", subCategory: "TP DAL", itemNumber:"TP 6770", code:"TP DAL M12", size:"M12", db:"", cracked: false, concreteCoef: "C50/60",quantityBox: 50,maxTensileForce: 11612,maxSheerForce:11867),
            new ClsAnchor(ceilingType:"Concrete",anchorType:"Drop in anchor", subCategory: "TP DAL", itemNumber:"TP 6771", code:"TP DAL M16", size:"M16", db:"", cracked: false, concreteCoef: "C50/60",quantityBox: 25,maxTensileForce: 19486,maxSheerForce:26000),

            //TP DA-A4
            new ClsAnchor(ceilingType:"Concrete",anchorType:"Drop in anchor", subCategory: "TP DA-A4", itemNumber:"TP 6773", code:"TP DA-A4 M08", size:"M8", db:"", cracked: false, concreteCoef: "C20/25",quantityBox: 100,maxTensileForce: 3143,maxSheerForce:5533),
            new ClsAnchor(ceilingType:"Concrete",anchorType:"Drop in anchor", subCategory: "TP DA-A4", itemNumber:"TP 6774", code:"TP DA-A4 M10", size:"M10", db:"", cracked: false, concreteCoef: "C20/25",quantityBox: 50,maxTensileForce: 4857,maxSheerForce:6908),
            new ClsAnchor(ceilingType:"Concrete",anchorType:"Drop in anchor", subCategory: "TP DA-A4", itemNumber:"TP 6775", code:"TP DA-A4 M12", size:"M12", db:"", cracked: false, concreteCoef: "C20/25",quantityBox: 50,maxTensileForce: 6810,maxSheerForce:11867),
            new ClsAnchor(ceilingType:"Concrete",anchorType:"Drop in anchor", subCategory: "TP DA-A4", itemNumber:"TP 6776", code:"TP DA-A4 M16", size:"M16", db:"", cracked: false, concreteCoef: "C20/25",quantityBox: 25,maxTensileForce: 10048,maxSheerForce:21118),
            new ClsAnchor(ceilingType:"Concrete",anchorType:"Drop in anchor", subCategory: "TP DA-A4", itemNumber:"TP 6777", code:"TP DA-A4 M20", size:"M20", db:"", cracked: false, concreteCoef: "C20/25",quantityBox: 25,maxTensileForce: 13714,maxSheerForce:34211),

            new ClsAnchor(ceilingType:"Concrete",anchorType:"Drop in anchor", subCategory: "TP DA-A4", itemNumber:"TP 6773", code:"TP DA-A4 M08", size:"M8", db:"", cracked: false, concreteCoef: "C30/37",quantityBox: 100,maxTensileForce: 3834,maxSheerForce:5533),
            new ClsAnchor(ceilingType:"Concrete",anchorType:"Drop in anchor", subCategory: "TP DA-A4", itemNumber:"TP 6774", code:"TP DA-A4 M10", size:"M10", db:"", cracked: false, concreteCoef: "C30/37",quantityBox: 50,maxTensileForce: 5586,maxSheerForce:6908),
            new ClsAnchor(ceilingType:"Concrete",anchorType:"Drop in anchor", subCategory: "TP DA-A4", itemNumber:"TP 6775", code:"TP DA-A4 M12", size:"M12", db:"", cracked: false, concreteCoef: "C30/37",quantityBox: 50,maxTensileForce: 7831,maxSheerForce:11867),
            new ClsAnchor(ceilingType:"Concrete",anchorType:"Drop in anchor", subCategory: "TP DA-A4", itemNumber:"TP 6776", code:"TP DA-A4 M16", size:"M16", db:"", cracked: false, concreteCoef: "C30/37",quantityBox: 25,maxTensileForce: 12258,maxSheerForce:21118),
            new ClsAnchor(ceilingType:"Concrete",anchorType:"Drop in anchor", subCategory: "TP DA-A4", itemNumber:"TP 6777", code:"TP DA-A4 M20", size:"M20", db:"", cracked: false, concreteCoef: "C30/37",quantityBox: 25,maxTensileForce: 16320,maxSheerForce:34211),

            new ClsAnchor(ceilingType:"Concrete",anchorType:"Drop in anchor", subCategory: "TP DA-A4", itemNumber:"TP 6773", code:"TP DA-A4 M08", size:"M8", db:"", cracked: false, concreteCoef: "C40/45",quantityBox: 100,maxTensileForce: 4431,maxSheerForce:5533),
            new ClsAnchor(ceilingType:"Concrete",anchorType:"Drop in anchor", subCategory: "TP DA-A4", itemNumber:"TP 6774", code:"TP DA-A4 M10", size:"M10", db:"", cracked: false, concreteCoef: "C40/45",quantityBox: 50,maxTensileForce: 6266,maxSheerForce:6908),
            new ClsAnchor(ceilingType:"Concrete",anchorType:"Drop in anchor", subCategory: "TP DA-A4", itemNumber:"TP 6775", code:"TP DA-A4 M12", size:"M12", db:"", cracked: false, concreteCoef: "C40/45",quantityBox: 50,maxTensileForce: 8716,maxSheerForce:11867),
            new ClsAnchor(ceilingType:"Concrete",anchorType:"Drop in anchor", subCategory: "TP DA-A4", itemNumber:"TP 6776", code:"TP DA-A4 M16", size:"M16", db:"", cracked: false, concreteCoef: "C40/45",quantityBox: 25,maxTensileForce: 14167,maxSheerForce:21118),
            new ClsAnchor(ceilingType:"Concrete",anchorType:"Drop in anchor", subCategory: "TP DA-A4", itemNumber:"TP 6777", code:"TP DA-A4 M20", size:"M20", db:"", cracked: false, concreteCoef: "C40/45",quantityBox: 25,maxTensileForce: 18514,maxSheerForce:34211),

            new ClsAnchor(ceilingType:"Concrete",anchorType:"Drop in anchor", subCategory: "TP DA-A4", itemNumber:"TP 6773", code:"TP DA-A4 M08", size:"M8", db:"", cracked: false, concreteCoef: "C50/60",quantityBox: 100,maxTensileForce: 4871,maxSheerForce:5533),
            new ClsAnchor(ceilingType:"Concrete",anchorType:"Drop in anchor", subCategory: "TP DA-A4", itemNumber:"TP 6774", code:"TP DA-A4 M10", size:"M10", db:"", cracked: false, concreteCoef: "C50/60",quantityBox: 50,maxTensileForce: 6654,maxSheerForce:6908),
            new ClsAnchor(ceilingType:"Concrete",anchorType:"Drop in anchor", subCategory: "TP DA-A4", itemNumber:"TP 6775", code:"TP DA-A4 M12", size:"M12", db:"", cracked: false, concreteCoef: "C50/60",quantityBox: 50,maxTensileForce: 9329,maxSheerForce:11867),
            new ClsAnchor(ceilingType:"Concrete",anchorType:"Drop in anchor", subCategory: "TP DA-A4", itemNumber:"TP 6776", code:"TP DA-A4 M16", size:"M16", db:"", cracked: false, concreteCoef: "C50/60",quantityBox: 25,maxTensileForce: 15574,maxSheerForce:21118),
            new ClsAnchor(ceilingType:"Concrete",anchorType:"Drop in anchor", subCategory: "TP DA-A4", itemNumber:"TP 6777", code:"TP DA-A4 M20", size:"M20", db:"", cracked: false, concreteCoef: "C50/60",quantityBox: 25,maxTensileForce: 20023,maxSheerForce:34211),
            
            //Crack
            new ClsAnchor(ceilingType:"Concrete",anchorType:"Drop in anchor", subCategory: "TP DA", itemNumber:"TP 6762", code:"TP DA M08", size:"M8", db:"", cracked: true, concreteCoef: "",quantityBox: 100,maxTensileForce: 1667,maxSheerForce:null),
            new ClsAnchor(ceilingType:"Concrete",anchorType:"Drop in anchor", subCategory: "TP DA", itemNumber:"TP 6763", code:"TP DA M10", size:"M10", db:"", cracked: true, concreteCoef: "",quantityBox: 50,maxTensileForce: 2381,maxSheerForce:null),
            new ClsAnchor(ceilingType:"Concrete",anchorType:"Drop in anchor", subCategory: "TP DA", itemNumber:"TP 6764", code:"TP DA M12", size:"M12", db:"", cracked: true, concreteCoef: "",quantityBox: 50,maxTensileForce: 3571,maxSheerForce:null),
            new ClsAnchor(ceilingType:"Concrete",anchorType:"Drop in anchor", subCategory: "TP DA", itemNumber:"TP 6765", code:"TP DA M16", size:"M16", db:"", cracked: true, concreteCoef: "",quantityBox: 25,maxTensileForce: 5714,maxSheerForce:null),
            new ClsAnchor(ceilingType:"Concrete",anchorType:"Drop in anchor", subCategory: "TP DA", itemNumber:"TP 6766", code:"TP DA M20", size:"M20", db:"", cracked: true, concreteCoef: "",quantityBox: 25,maxTensileForce: 9524,maxSheerForce:null),

            new ClsAnchor(ceilingType:"Concrete",anchorType:"Drop in anchor", subCategory: "TP DAL", itemNumber:"TP 6768", code:"TP DAL M08", size:"M8", db:"", cracked: true, concreteCoef: "",quantityBox: 100,maxTensileForce: 1667,maxSheerForce:null),
            new ClsAnchor(ceilingType:"Concrete",anchorType:"Drop in anchor", subCategory: "TP DAL", itemNumber:"TP 6769", code:"TP DAL M10", size:"M10", db:"", cracked: true, concreteCoef: "",quantityBox: 50,maxTensileForce: 2381,maxSheerForce:null),
            new ClsAnchor(ceilingType:"Concrete",anchorType:"Drop in anchor", subCategory: "TP DAL", itemNumber:"TP 6770", code:"TP DAL M12", size:"M12", db:"", cracked: true, concreteCoef: "",quantityBox: 50,maxTensileForce: 3571,maxSheerForce:null),
            new ClsAnchor(ceilingType:"Concrete",anchorType:"Drop in anchor", subCategory: "TP DAL", itemNumber:"TP 6771", code:"TP DAL M16", size:"M16", db:"", cracked: true, concreteCoef: "",quantityBox: 25,maxTensileForce: 5714,maxSheerForce:null),

            new ClsAnchor(ceilingType:"Concrete",anchorType:"Hollow core anchor", subCategory: "", itemNumber:"TP 6495", code:"TP CHC08", size:"M8", db:"25 = db < 30mm", cracked: null, concreteCoef: "",quantityBox: 50,maxTensileForce: 3333, maxSheerForce:null),
            new ClsAnchor(ceilingType:"Concrete",anchorType:"Hollow core anchor", subCategory: "", itemNumber:"TP 6496", code:"TP CHC10", size:"M10", db:"25 = db < 30mm", cracked: null, concreteCoef: "",quantityBox: 25,maxTensileForce: 4444, maxSheerForce:null),

            new ClsAnchor(ceilingType:"Concrete",anchorType:"Hollow core anchor", subCategory: "", itemNumber:"TP 6495", code:"TP CHC08", size:"M8", db:"30 = db < 40mm", cracked: null, concreteCoef: "",quantityBox: 50,maxTensileForce: 6667, maxSheerForce:null),
            new ClsAnchor(ceilingType:"Concrete",anchorType:"Hollow core anchor", subCategory: "", itemNumber:"TP 6496", code:"TP CHC10", size:"M10", db:"30 = db < 40mm", cracked: null, concreteCoef: "",quantityBox: 25,maxTensileForce: 5556, maxSheerForce:null),

            new ClsAnchor(ceilingType:"Concrete",anchorType:"Hollow core anchor", subCategory: "", itemNumber:"TP 6495", code:"TP CHC08", size:"M8", db:"db = 40", cracked: null, concreteCoef: "",quantityBox: 50,maxTensileForce: 7667, maxSheerForce:null),
            new ClsAnchor(ceilingType:"Concrete",anchorType:"Hollow core anchor", subCategory: "", itemNumber:"TP 6496", code:"TP CHC10", size:"M10", db:"db = 40", cracked: null, concreteCoef: "",quantityBox: 25,maxTensileForce: 7778, maxSheerForce:null),

            //Shield anchor
            new ClsAnchor(ceilingType:"Concrete",anchorType:"Shield anchor", subCategory: "TP SH—Shield anchor", itemNumber:"TP 6001", code:"TP SH08", size:"M8", db:"", cracked: null, concreteCoef: "",quantityBox: 50,maxTensileForce: 2180, maxSheerForce: 8800),
            new ClsAnchor(ceilingType:"Concrete",anchorType:"Shield anchor", subCategory: "TP SH—Shield anchor", itemNumber:"TP 6002", code:"TP SH10", size:"M10", db:"", cracked: null, concreteCoef: "",quantityBox: 50,maxTensileForce: 6980, maxSheerForce: 13920),
            new ClsAnchor(ceilingType:"Concrete",anchorType:"Shield anchor", subCategory: "TP SH—Shield anchor", itemNumber:"TP 6003", code:"TP SH12", size:"M12", db:"", cracked: null, concreteCoef: "",quantityBox: 25,maxTensileForce: 8190, maxSheerForce: 20240),
            new ClsAnchor(ceilingType:"Concrete",anchorType:"Shield anchor", subCategory: "TP SH—Shield anchor", itemNumber:"TP 6004", code:"TP SH16", size:"M16", db:"", cracked: null, concreteCoef: "",quantityBox: 10,maxTensileForce: 11470, maxSheerForce: 37680),

            new ClsAnchor(ceilingType:"Concrete",anchorType:"Shield anchor", subCategory: "TP SH-B—Loose Bolt 6.8", itemNumber:"TP 6008", code:"TP SH-B08", size:"M8", db:"", cracked: null, concreteCoef: "",quantityBox: 50,maxTensileForce: 2180, maxSheerForce: 8800),
            new ClsAnchor(ceilingType:"Concrete",anchorType:"Shield anchor", subCategory: "TP SH-B—Loose Bolt 6.8", itemNumber:"TP 6009", code:"TP SH-B10", size:"M10", db:"", cracked: null, concreteCoef: "",quantityBox: 50,maxTensileForce: 6980, maxSheerForce: 13920),
            new ClsAnchor(ceilingType:"Concrete",anchorType:"Shield anchor", subCategory: "TP SH-B—Loose Bolt 6.8", itemNumber:"TP 6010", code:"TP SH-B12", size:"M12", db:"", cracked: null, concreteCoef: "",quantityBox: 25,maxTensileForce: 8190, maxSheerForce: 20240),
            new ClsAnchor(ceilingType:"Concrete",anchorType:"Shield anchor", subCategory: "TP SH-B—Loose Bolt 6.8", itemNumber:"TP 6011", code:"TP SH-B16", size:"M16", db:"", cracked: null, concreteCoef: "",quantityBox: 10,maxTensileForce: 11470, maxSheerForce: 37680),

            new ClsAnchor(ceilingType:"Concrete",anchorType:"Shield anchor", subCategory: "TP SH-A4—SHIELD Stainless Steel A4", itemNumber:"TP 6005", code:"TP SH-A408", size:"M8", db:"", cracked: null, concreteCoef: "",quantityBox: 50,maxTensileForce: 2180, maxSheerForce: 8210),
            new ClsAnchor(ceilingType:"Concrete",anchorType:"Shield anchor", subCategory: "TP SH-A4—SHIELD Stainless Steel A4", itemNumber:"TP 6006", code:"TP SH-A410", size:"M10", db:"", cracked: null, concreteCoef: "",quantityBox: 25,maxTensileForce: 4900, maxSheerForce: 13010),
            new ClsAnchor(ceilingType:"Concrete",anchorType:"Shield anchor", subCategory: "TP SH-A4—SHIELD Stainless Steel A4", itemNumber:"TP 6007", code:"TP SH-A412", size:"M12", db:"", cracked: null, concreteCoef: "",quantityBox: 10,maxTensileForce: 5990, maxSheerForce: 18910),

            new ClsAnchor(ceilingType:"Concrete",anchorType:"Shield anchor", subCategory: "TP SH-TF—Projecting Bolt", itemNumber:"TP 6012", code:"TP SH-TF08", size:"M8", db:"", cracked: null, concreteCoef: "",quantityBox: 50,maxTensileForce: 2180, maxSheerForce: 6160),
            new ClsAnchor(ceilingType:"Concrete",anchorType:"Shield anchor", subCategory: "TP SH-TF—Projecting Bolt", itemNumber:"TP 6013", code:"TP SH-TF10", size:"M10", db:"", cracked: null, concreteCoef: "",quantityBox: 50,maxTensileForce: 6980, maxSheerForce: 9760),
            new ClsAnchor(ceilingType:"Concrete",anchorType:"Shield anchor", subCategory: "TP SH-TF—Projecting Bolt", itemNumber:"TP 6014", code:"TP SH-TF12", size:"M12", db:"", cracked: null, concreteCoef: "",quantityBox: 25,maxTensileForce: 8190, maxSheerForce: 14160),

            new ClsAnchor(ceilingType:"Concrete",anchorType:"Shield anchor", subCategory: "TP SH-EB—Eye Bolt", itemNumber:"TP 6015", code:"TP SH-EB08", size:"M8", db:"", cracked: null, concreteCoef: "",quantityBox: 50,maxTensileForce: 5170, maxSheerForce: null),
            new ClsAnchor(ceilingType:"Concrete",anchorType:"Shield anchor", subCategory: "TP SH-EB—Eye Bolt", itemNumber:"TP 6016", code:"TP SH-EB10", size:"M10", db:"", cracked: null, concreteCoef: "",quantityBox: 50,maxTensileForce: 10530, maxSheerForce: null),
            new ClsAnchor(ceilingType:"Concrete",anchorType:"Shield anchor", subCategory: "TP SH-EB—Eye Bolt", itemNumber:"TP 6017", code:"TP SH-EB12", size:"M12", db:"", cracked: null, concreteCoef: "",quantityBox: 25,maxTensileForce: 11270, maxSheerForce: null),

            new ClsAnchor(ceilingType:"Concrete",anchorType:"Shield anchor", subCategory: "TP SH-H—Hook Bolt", itemNumber:"TP 6018", code:"TP SH-H08", size:"M8", db:"", cracked: null, concreteCoef: "",quantityBox: 50,maxTensileForce: 2130, maxSheerForce: null),
            new ClsAnchor(ceilingType:"Concrete",anchorType:"Shield anchor", subCategory: "TP SH-H—Hook Bolt", itemNumber:"TP 6019", code:"TP SH-H10", size:"M10", db:"", cracked: null, concreteCoef: "",quantityBox: 50,maxTensileForce: 3870, maxSheerForce: null),
            new ClsAnchor(ceilingType:"Concrete",anchorType:"Shield anchor", subCategory: "TP SH-H—Hook Bolt", itemNumber:"TP 6020", code:"TP SH-H12", size:"M12", db:"", cracked: null, concreteCoef: "",quantityBox: 25,maxTensileForce: 5400, maxSheerForce: null),

            //Pre-stressed concrete
            new ClsAnchor(ceilingType:"Pre-stressed concrete",anchorType:"Hollow core anchor", subCategory: "", itemNumber:"TP 6495", code:"TP CHC08", size:"M8", db:"25 = db < 30mm", cracked: null, concreteCoef: "",quantityBox: 50,maxTensileForce: 3333, maxSheerForce:null),
            new ClsAnchor(ceilingType:"Pre-stressed concrete",anchorType:"Hollow core anchor", subCategory: "", itemNumber:"TP 6496", code:"TP CHC10", size:"M10", db:"25 = db < 30mm", cracked: null, concreteCoef: "",quantityBox: 25,maxTensileForce: 4444, maxSheerForce:null),

            new ClsAnchor(ceilingType:"Pre-stressed concrete",anchorType:"Hollow core anchor", subCategory: "", itemNumber:"TP 6495", code:"TP CHC08", size:"M8", db:"30 = db < 40mm", cracked: null, concreteCoef: "",quantityBox: 50,maxTensileForce: 6667, maxSheerForce:null),
            new ClsAnchor(ceilingType:"Pre-stressed concrete",anchorType:"Hollow core anchor", subCategory: "", itemNumber:"TP 6496", code:"TP CHC10", size:"M10", db:"30 = db < 40mm", cracked: null, concreteCoef: "",quantityBox: 25,maxTensileForce: 5556, maxSheerForce:null),

            new ClsAnchor(ceilingType:"Pre-stressed concrete",anchorType:"Hollow core anchor", subCategory: "", itemNumber:"TP 6495", code:"TP CHC08", size:"M8", db:"db = 40", cracked: null, concreteCoef: "",quantityBox: 50,maxTensileForce: 7667, maxSheerForce:null),
            new ClsAnchor(ceilingType:"Pre-stressed concrete",anchorType:"Hollow core anchor", subCategory: "", itemNumber:"TP 6496", code:"TP CHC10", size:"M10", db:"db = 40", cracked: null, concreteCoef: "",quantityBox: 25,maxTensileForce: 7778, maxSheerForce:null),

            //hollow core
            new ClsAnchor(ceilingType:"Hollow core",anchorType:"Hollow core anchor", subCategory: "", itemNumber:"TP 6495", code:"TP CHC08", size:"M8", db:"25 = db < 30mm", cracked: null, concreteCoef: "",quantityBox: 50,maxTensileForce: 3333, maxSheerForce:null),
            new ClsAnchor(ceilingType:"Hollow core",anchorType:"Hollow core anchor", subCategory: "", itemNumber:"TP 6496", code:"TP CHC10", size:"M10", db:"25 = db < 30mm", cracked: null, concreteCoef: "",quantityBox: 25,maxTensileForce: 4444, maxSheerForce:null),

            new ClsAnchor(ceilingType:"Hollow core",anchorType:"Hollow core anchor", subCategory: "", itemNumber:"TP 6495", code:"TP CHC08", size:"M8", db:"30 = db < 40mm", cracked: null, concreteCoef: "",quantityBox: 50,maxTensileForce: 6667, maxSheerForce:null),
            new ClsAnchor(ceilingType:"Hollow core",anchorType:"Hollow core anchor", subCategory: "", itemNumber:"TP 6496", code:"TP CHC10", size:"M10", db:"30 = db < 40mm", cracked: null, concreteCoef: "",quantityBox: 25,maxTensileForce: 5556, maxSheerForce:null),

            new ClsAnchor(ceilingType:"Hollow core",anchorType:"Hollow core anchor", subCategory: "", itemNumber:"TP 6495", code:"TP CHC08", size:"M8", db:"db = 40", cracked: null, concreteCoef: "",quantityBox: 50,maxTensileForce: 7667, maxSheerForce:null),
            new ClsAnchor(ceilingType:"Hollow core",anchorType:"Hollow core anchor", subCategory: "", itemNumber:"TP 6496", code:"TP CHC10", size:"M10", db:"db = 40", cracked: null, concreteCoef: "",quantityBox: 25,maxTensileForce: 7778, maxSheerForce:null),

            //Shield anchor
            new ClsAnchor(ceilingType:"Hollow core",anchorType:"Shield anchor", subCategory: "TP SH—Shield anchor", itemNumber:"TP 6001", code:"TP SH08", size:"M8", db:"", cracked: null, concreteCoef: "",quantityBox: 50,maxTensileForce: 2180, maxSheerForce: 8800),
            new ClsAnchor(ceilingType:"Hollow core",anchorType:"Shield anchor", subCategory: "TP SH—Shield anchor", itemNumber:"TP 6002", code:"TP SH10", size:"M10", db:"", cracked: null, concreteCoef: "",quantityBox: 50,maxTensileForce: 6980, maxSheerForce: 13920),
            new ClsAnchor(ceilingType:"Hollow core",anchorType:"Shield anchor", subCategory: "TP SH—Shield anchor", itemNumber:"TP 6003", code:"TP SH12", size:"M12", db:"", cracked: null, concreteCoef: "",quantityBox: 25,maxTensileForce: 8190, maxSheerForce: 20240),
            new ClsAnchor(ceilingType:"Hollow core",anchorType:"Shield anchor", subCategory: "TP SH—Shield anchor", itemNumber:"TP 6004", code:"TP SH16", size:"M16", db:"", cracked: null, concreteCoef: "",quantityBox: 10,maxTensileForce: 11470, maxSheerForce: 37680),

            new ClsAnchor(ceilingType:"Hollow core",anchorType:"Shield anchor", subCategory: "TP SH-B—Loose Bolt 6.8", itemNumber:"TP 6008", code:"TP SH-B08", size:"M8", db:"", cracked: null, concreteCoef: "",quantityBox: 50,maxTensileForce: 2180, maxSheerForce: 8800),
            new ClsAnchor(ceilingType:"Hollow core",anchorType:"Shield anchor", subCategory: "TP SH-B—Loose Bolt 6.8", itemNumber:"TP 6009", code:"TP SH-B10", size:"M10", db:"", cracked: null, concreteCoef: "",quantityBox: 50,maxTensileForce: 6980, maxSheerForce: 13920),
            new ClsAnchor(ceilingType:"Hollow core",anchorType:"Shield anchor", subCategory: "TP SH-B—Loose Bolt 6.8", itemNumber:"TP 6010", code:"TP SH-B12", size:"M12", db:"", cracked: null, concreteCoef: "",quantityBox: 25,maxTensileForce: 8190, maxSheerForce: 20240),
            new ClsAnchor(ceilingType:"Hollow core",anchorType:"Shield anchor", subCategory: "TP SH-B—Loose Bolt 6.8", itemNumber:"TP 6011", code:"TP SH-B16", size:"M16", db:"", cracked: null, concreteCoef: "",quantityBox: 10,maxTensileForce: 11470, maxSheerForce: 37680),

            new ClsAnchor(ceilingType:"Hollow core",anchorType:"Shield anchor", subCategory: "TP SH-A4—SHIELD Stainless Steel A4", itemNumber:"TP 6005", code:"TP SH-A408", size:"M8", db:"", cracked: null, concreteCoef: "",quantityBox: 50,maxTensileForce: 2180, maxSheerForce: 8210),
            new ClsAnchor(ceilingType:"Hollow core",anchorType:"Shield anchor", subCategory: "TP SH-A4—SHIELD Stainless Steel A4", itemNumber:"TP 6006", code:"TP SH-A410", size:"M10", db:"", cracked: null, concreteCoef: "",quantityBox: 25,maxTensileForce: 4900, maxSheerForce: 13010),
            new ClsAnchor(ceilingType:"Hollow core",anchorType:"Shield anchor", subCategory: "TP SH-A4—SHIELD Stainless Steel A4", itemNumber:"TP 6007", code:"TP SH-A412", size:"M12", db:"", cracked: null, concreteCoef: "",quantityBox: 10,maxTensileForce: 5990, maxSheerForce: 18910),

            new ClsAnchor(ceilingType:"Hollow core",anchorType:"Shield anchor", subCategory: "TP SH-TF—Projecting Bolt", itemNumber:"TP 6012", code:"TP SH-TF08", size:"M8", db:"", cracked: null, concreteCoef: "",quantityBox: 50,maxTensileForce: 2180, maxSheerForce: 6160),
            new ClsAnchor(ceilingType:"Hollow core",anchorType:"Shield anchor", subCategory: "TP SH-TF—Projecting Bolt", itemNumber:"TP 6013", code:"TP SH-TF10", size:"M10", db:"", cracked: null, concreteCoef: "",quantityBox: 50,maxTensileForce: 6980, maxSheerForce: 9760),
            new ClsAnchor(ceilingType:"Hollow core",anchorType:"Shield anchor", subCategory: "TP SH-TF—Projecting Bolt", itemNumber:"TP 6014", code:"TP SH-TF12", size:"M12", db:"", cracked: null, concreteCoef: "",quantityBox: 25,maxTensileForce: 8190, maxSheerForce: 14160),

            new ClsAnchor(ceilingType:"Hollow core",anchorType:"Shield anchor", subCategory: "TP SH-EB—Eye Bolt", itemNumber:"TP 6015", code:"TP SH-EB08", size:"M8", db:"", cracked: null, concreteCoef: "",quantityBox: 50,maxTensileForce: 5170, maxSheerForce: null),
            new ClsAnchor(ceilingType:"Hollow core",anchorType:"Shield anchor", subCategory: "TP SH-EB—Eye Bolt", itemNumber:"TP 6016", code:"TP SH-EB10", size:"M10", db:"", cracked: null, concreteCoef: "",quantityBox: 50,maxTensileForce: 10530, maxSheerForce: null),
            new ClsAnchor(ceilingType:"Hollow core",anchorType:"Shield anchor", subCategory: "TP SH-EB—Eye Bolt", itemNumber:"TP 6017", code:"TP SH-EB12", size:"M12", db:"", cracked: null, concreteCoef: "",quantityBox: 25,maxTensileForce: 11270, maxSheerForce: null),

            new ClsAnchor(ceilingType:"Hollow core",anchorType:"Shield anchor", subCategory: "TP SH-H—Hook Bolt", itemNumber:"TP 6018", code:"TP SH-H08", size:"M8", db:"", cracked: null, concreteCoef: "",quantityBox: 50,maxTensileForce: 2130, maxSheerForce: null),
            new ClsAnchor(ceilingType:"Hollow core",anchorType:"Shield anchor", subCategory: "TP SH-H—Hook Bolt", itemNumber:"TP 6019", code:"TP SH-H10", size:"M10", db:"", cracked: null, concreteCoef: "",quantityBox: 50,maxTensileForce: 3870, maxSheerForce: null),
            new ClsAnchor(ceilingType:"Hollow core",anchorType:"Shield anchor", subCategory: "TP SH-H—Hook Bolt", itemNumber:"TP 6020", code:"TP SH-H12", size:"M12", db:"", cracked: null, concreteCoef: "",quantityBox: 25,maxTensileForce: 5400, maxSheerForce: null),

            //Steel structure
            new ClsAnchor(ceilingType:"Steel structure",anchorType:"Beam clamp", subCategory: "", itemNumber:"TP 4150", code:"TPBC beam clamp M08", size:"M8", db:"", cracked: null, concreteCoef: "",quantityBox: 25 ,maxTensileForce: 3000, maxSheerForce:null),
            new ClsAnchor(ceilingType:"Steel structure",anchorType:"Beam clamp", subCategory: "", itemNumber:"TP 4149", code:"TPBC beam clamp M10", size:"M10", db:"", cracked: null, concreteCoef: "",quantityBox: 25 ,maxTensileForce: 3000, maxSheerForce:null),
            new ClsAnchor(ceilingType:"Steel structure",anchorType:"Beam clamp", subCategory: "", itemNumber:"TP 4049", code:"TPBC beam clamp M12", size:"M12", db:"", cracked: null, concreteCoef: "",quantityBox: 25 ,maxTensileForce: 3500, maxSheerForce:null),

            };
        }
    }
}
