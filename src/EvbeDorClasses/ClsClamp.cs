/*
 * Holds a fixed catalogue of pipe clamps as ClsClamp records in one shared static list. Each
 * record carries a family name, an item number, a size label, an integer grip range, a thread
 * string, a permissible load and a box figure. The list is filled once by a static initializer
 * that runs the eight-argument constructor for every row. Rows of one family sit together and rise
 * by GripRangeFrom. The class offers no lookup of its own, so any choice by family, range or load
 * is made by code that reads clampList.
 */
namespace EvbeDor.Classes
{
    #region Using References

    using System.Collections.Generic;

    #endregion // Using References

    /// <summary>
    /// One catalogue row. Every property has a public setter, so a row taken from clampList can be
    /// edited in place, and every other reader of the list sees that change.
    /// </summary>
    public class ClsClamp
    {
        /// <summary>
        /// Leaves every property at its default: Type, ItemNumber, Size and M are null, and the
        /// numeric properties are zero. Code that reads a row built this way must allow for null
        /// strings.
        /// </summary>
        public ClsClamp() { }
        /// <summary>
        /// Copies each argument into the property of the same name without checks. A range whose
        /// From is above its To, or a negative box value, is kept as given.
        /// </summary>
        public ClsClamp(string type, string itemNumber, string size, int gripRangeFrom, int gripRangeTo, string m, double permissibleLoad, int box)
        {
            // The catalogue rows pass their values by position, so this parameter order (type,
            // item number, size, from, to, thread, load, box) is the column order of every row.
            // Swapping gripRangeFrom and gripRangeTo here would swap the range ends of all rows
            // without any error.
            this.Type = type;
            this.ItemNumber = itemNumber;
            this.Size = size;
            this.GripRangeFrom = gripRangeFrom;
            this.GripRangeTo = gripRangeTo;
            this.M = m;
            this.PermissibleLoad = permissibleLoad;
            this.Box = box;
        }

        /// <summary>
        /// A family name compared as an exact string. Families differ only by a suffix, as in "TP
        /// WUS" and "TP WUS without rubber", so a prefix or contains test would merge the two.
        /// </summary>
        public string Type { get; set; }
        /// <summary>
        /// Every row in clampList has a different item number, so it can act as a key within that
        /// list. Nothing enforces this when a row is added.
        /// </summary>
        public string ItemNumber { get; set; }
        /// <summary>
        /// Display text only, not a number. It is either an inch label with an escaped quote, such
        /// as 1 1/4", or a millimetre label such as "70mm" or "54-58mm". The same label maps to
        /// different ranges across families: 1/2" is 21-23 in "TP WUS", 20-24 in "TP Pipe Clamp"
        /// and 29-34 in "TP FX Classic without lining". Use the grip range for any numeric test.
        /// </summary>
        public string Size { get; set; }
        /// <summary>
        /// Lower end of the grip range. For the millimetre-labelled rows it equals the number in
        /// Size, for example "54-58mm" is stored as 54 and 58. Within each family this value rises
        /// from row to row, and in every row it is below GripRangeTo.
        /// </summary>
        public int GripRangeFrom { get; set; }
        /// <summary>
        /// Upper end of the grip range. Ranges in one family can share an end or overlap. In "TP
        /// WUS", TP 4716 is 108-115 and TP 4717 is 115-125. In "TP Heavy Duty Clamp", TP 4101
        /// (21-28) and TP 4102 (25-32) overlap. A diameter can therefore match two rows, and the
        /// order or bound test used decides which one is chosen. Gaps also exist: in "TP WUS", 20
        /// falls after TP 4705 (15-19) and before TP 4706 (21-23), so it matches no row of that
        /// family.
        /// </summary>
        public int GripRangeTo { get; set; }
        /// <summary>
        /// Thread text, stored as is, with the values "M8", "M8/10", "M10/12", "M12" and "M16" in
        /// the list. It is not fixed per family. "TP FX Regular" moves from "M8/10" to "M10/12" at
        /// TP 9529, and "TP Heavy Duty Clamp" moves from "M12" to "M16" at TP 4115.
        /// </summary>
        public string M { get; set; }
        /// <summary>
        /// Rises in steps within each family and never falls as the grip range grows. In "TP WUS"
        /// it is 1.2 up to TP 4714 and 2.5 from TP 4715. "TP Heavy Duty Clamp" passes through 2.75,
        /// 3.75, 6.0 and 11.7. A test that a row carries at least some load should therefore also
        /// check the row's range, because rows with the same load cover very different sizes.
        /// </summary>
        public double PermissibleLoad { get; set; }
        /// <summary>
        /// Stored as given, with no fixed link to size. In "TP Pipe Clamp" it goes from 130 at TP
        /// 4003 to 220 at TP 4004. In "TP Heavy Duty Clamp" it goes from 10 at TP 4119 to 20 at TP
        /// 4120.
        /// </summary>
        public int Box { get; set; }
        /// <summary>
        /// The catalogue is built by the static initializer the first time the class is used, as
        /// eight family blocks. The field is public and not readonly, so any code can replace the
        /// list or add, remove or edit rows, and the change is seen by all readers for the rest of
        /// the process. List&lt;T&gt; has no locking of its own, so any change made while other
        /// threads read it needs outside synchronization. A new row should go inside its family
        /// block at its GripRangeFrom position and keep the constructor's column order.
        /// </summary>
        public static List<ClsClamp> clampList = new List<ClsClamp>() 
        {
                new ClsClamp ("TP WUS","TP 4704","1/4\"",12,15,"M8/10",1.2,100),
                new ClsClamp ("TP WUS","TP 4705","3/8\"",15,19,"M8/10",1.2,100),
                new ClsClamp ("TP WUS","TP 4706","1/2\"",21,23,"M8/10",1.2,100),
                new ClsClamp ("TP WUS","TP 4707","3/4\"",26,28,"M8/10",1.2,100),
                new ClsClamp ("TP WUS","TP 4708","1\"",32,35,"M8/10",1.2,100),
                new ClsClamp ("TP WUS","TP 4709","1 1/4\"",40,43,"M8/10",1.2,100),
                new ClsClamp ("TP WUS","TP 4710","1 1/2\"",48,56,"M8/10",1.2,50),
                new ClsClamp ("TP WUS","TP 4711","2\"",57,62,"M8/10",1.2,50),
                new ClsClamp ("TP WUS","TP 4712","70mm",63,70,"M8/10",1.2,50),
                new ClsClamp ("TP WUS","TP 4713","2 1/2\"",74,80,"M8/10",1.2,50),
                new ClsClamp ("TP WUS","TP 4714","3\"",83,91,"M8/10",1.2,25),
                new ClsClamp ("TP WUS","TP 4715","102mm",100,105,"M8/10",2.5,25),
                new ClsClamp ("TP WUS","TP 4716","4\"",108,115,"M8/10",2.5,25),
                new ClsClamp ("TP WUS","TP 4717","125mm",115,125,"M8/10",2.5,20),
                new ClsClamp ("TP WUS","TP 4718","133mm",127,135,"M8/10",2.5,20),
                new ClsClamp ("TP WUS","TP 4719","5\"",135,142,"M8/10",2.5,20),
                new ClsClamp ("TP WUS","TP 4720","6\"",159,169,"M8/10",2.5,10),
                new ClsClamp ("TP WUS","TP 4721","8\"",193,200,"M8/10",2.5,10),
                new ClsClamp ("TP WUS without rubber","TP 4728","1/4\"",12,15,"M8/10",0.6,100),
                new ClsClamp ("TP WUS without rubber","TP 4729","3/8\"",17,19,"M8/10",0.6,100),
                new ClsClamp ("TP WUS without rubber","TP 4730","1/2\"",21,23,"M8/10",0.6,100),
                new ClsClamp ("TP WUS without rubber","TP 4731","3/4\"",23,28,"M8/10",0.6,100),
                new ClsClamp ("TP WUS without rubber","TP 4732","1\"",30,35,"M8/10",0.6,100),
                new ClsClamp ("TP WUS without rubber","TP 4733","1 1/4\"",40,43,"M8/10",0.6,100),
                new ClsClamp ("TP WUS without rubber","TP 4734","1 1/2\"",47,52,"M8/10",0.6,50),
                new ClsClamp ("TP WUS without rubber","TP 4735","54-58mm",54,58,"M8/10",0.6,50),
                new ClsClamp ("TP WUS without rubber","TP 4736","2\"",55,61,"M8/10",0.6,50),
                new ClsClamp ("TP WUS without rubber","TP 4737","63-69mm",63,69,"M8/10",1.1,50),
                new ClsClamp ("TP WUS without rubber","TP 4738","2 1/2\"",69,78,"M8/10",1.8,50),
                new ClsClamp ("TP WUS without rubber","TP 4739","78-85mm",78,85,"M8/10",1.8,50),
                new ClsClamp ("TP WUS without rubber","TP 4740","3\"",85,91,"M8/10",1.8,50),
                new ClsClamp ("TP WUS without rubber","TP 4741","97-104mm",97,104,"M8/10",1.8,25),
                new ClsClamp ("TP WUS without rubber","TP 4742","4\"",106,115,"M8/10",1.8,25),
                new ClsClamp ("TP WUS without rubber","TP 4743","125-133mm",125,133,"M8/10",1.8,25),
                new ClsClamp ("TP WUS without rubber","TP 4744","5\"",133,142,"M8/10",1.8,25),
                new ClsClamp ("TP WUS without rubber","TP 4745","6\"",160,170,"M8/10",1.8,25),
                new ClsClamp ("TP Pipe Clamp","TP 4001","1/2\"",20,24,"M8/10",1.3,250),
                new ClsClamp ("TP Pipe Clamp","TP 4002","3/4\"",25,28,"M8/10",1.3,200),
                new ClsClamp ("TP Pipe Clamp","TP 4003","1\"",32,35,"M8/10",1.3,130),
                new ClsClamp ("TP Pipe Clamp","TP 4004","1 1/4\"",39,46,"M8/10",1.3,220),
                new ClsClamp ("TP Pipe Clamp","TP 4005","1 1/2\"",48,53,"M8/10",1.3,180),
                new ClsClamp ("TP Pipe Clamp","TP 4006","2\"",59,66,"M8/10",1.3,150),
                new ClsClamp ("TP Pipe Clamp","TP 4007","2 1/2\"",74,80,"M8/10",2.3,100),
                new ClsClamp ("TP Pipe Clamp","TP 4008","3\"",87,94,"M8/10",2.3,75),
                new ClsClamp ("TP Pipe Clamp","TP 4009","4\"",110,116,"M8/10",2.6,55),
                new ClsClamp ("TP Pipe Clamp","TP 4010","5\"",135,143,"M8/10",2.8,55),
                new ClsClamp ("TP Pipe Clamp","TP 4011","6\"",162,170,"M8/10",2.8,45),
                new ClsClamp ("TP Pipe Clamp","TP 4012","8\"",207,220,"M8/10",3.2,35),
                new ClsClamp ("TP Heavy Duty Clamp","TP 4100","1/4\"",12,18,"M12",2.75,50),
                new ClsClamp ("TP Heavy Duty Clamp","TP 4101","1/2\"",21,28,"M12",2.75,50),
                new ClsClamp ("TP Heavy Duty Clamp","TP 4102","3/4\"",25,32,"M12",2.75,50),
                new ClsClamp ("TP Heavy Duty Clamp","TP 4103","1\"",33,40,"M12",2.75,50),
                new ClsClamp ("TP Heavy Duty Clamp","TP 4104","1 1/4\"",41,48,"M12",2.75,50),
                new ClsClamp ("TP Heavy Duty Clamp","TP 4105","1 1/2\"",48,56,"M12",2.75,50),
                new ClsClamp ("TP Heavy Duty Clamp","TP 4106","53-59mm",53,59,"M12",2.75,40),
                new ClsClamp ("TP Heavy Duty Clamp","TP 4107","2\"",60,69,"M12",2.75,40),
                new ClsClamp ("TP Heavy Duty Clamp","TP 4108","67-75mm",67,75,"M12",2.75,40),
                new ClsClamp ("TP Heavy Duty Clamp","TP 4109","2 1/2\"",75,81,"M12",2.75,30),
                new ClsClamp ("TP Heavy Duty Clamp","TP 4110","83-91mm",83,91,"M12",2.75,30),
                new ClsClamp ("TP Heavy Duty Clamp","TP 4111","3\"",87,95,"M12",2.75,30),
                new ClsClamp ("TP Heavy Duty Clamp","TP 4112","95-104mm",95,104,"M12",2.75,30),
                new ClsClamp ("TP Heavy Duty Clamp","TP 4113","102-112mm",102,112,"M12",3.75,30),
                new ClsClamp ("TP Heavy Duty Clamp","TP 4114","4\"",109,119,"M12",3.75,30),
                new ClsClamp ("TP Heavy Duty Clamp","TP 4115","122-138mm",122,138,"M16",6.0,20),
                new ClsClamp ("TP Heavy Duty Clamp","TP 4116","128-141mm",128,141,"M16",6.0,20),
                new ClsClamp ("TP Heavy Duty Clamp","TP 4117","5\"",136,147,"M16",6.0,10),
                new ClsClamp ("TP Heavy Duty Clamp","TP 4118","153-164mm",153,164,"M16",6.0,10),
                new ClsClamp ("TP Heavy Duty Clamp","TP 4119","6\"",164,174,"M16",6.0,10),
                new ClsClamp ("TP Heavy Duty Clamp","TP 4120","196-209mm",196,209,"M16",6.0,20),
                new ClsClamp ("TP Heavy Duty Clamp","TP 4121","8\"",214,226,"M16",6.0,15),
                new ClsClamp ("TP Heavy Duty Clamp","TP 4122","10\"",266,275,"M16",6.0,15),
                new ClsClamp ("TP Heavy Duty Clamp","TP 4123","12\"",308,327,"M16",11.7,10),
                new ClsClamp ("TP Heavy Duty Clamp","TP 4124","14\"",340,356,"M16",11.7,10),
                new ClsClamp ("TP Heavy Duty Clamp","TP 4125","16\"",395,411,"M16",11.7,8),
                new ClsClamp ("TP Heavy Duty Clamp","TP 4126","18\"",447,463,"M16",11.7,5),
                new ClsClamp ("TP Heavy Duty Clamp","TP 4127","20\"",499,515,"M16",11.7,5),
                new ClsClamp ("TP FX Classic-M8","TP 9476","1/4\"",12,15,"M8",0.7,150),
                new ClsClamp ("TP FX Classic-M8","TP 9477","3/8\"",15,19,"M8",0.7,130),
                new ClsClamp ("TP FX Classic-M8","TP 9478","1/2\"",20,25,"M8",0.7,100),
                new ClsClamp ("TP FX Classic-M8","TP 9479","3/4\"",25,30,"M8",0.7,80),
                new ClsClamp ("TP FX Classic-M8","TP 9480","1\"",33,37,"M8",0.7,80),
                new ClsClamp ("TP FX Classic-M8","TP 9481","1 1/4\"",42,46,"M8",0.7,50),
                new ClsClamp ("TP FX Classic-M8","TP 9482","1 1/2\"",47,52,"M8",0.7,40),
                new ClsClamp ("TP FX Classic-M8","TP 9483","54-58mm",54,58,"M8",0.7,30),
                new ClsClamp ("TP FX Classic-M8","TP 9484","2\"",59,63,"M8",0.7,30),
                new ClsClamp ("TP FX Classic-M8/10","TP 9485","1/4\"",12,15,"M8/10",0.7,150),
                new ClsClamp ("TP FX Classic-M8/10","TP 9486","3/8\"",15,19,"M8/10",0.7,130),
                new ClsClamp ("TP FX Classic-M8/10","TP 9487","1/2\"",20,25,"M8/10",0.7,100),
                new ClsClamp ("TP FX Classic-M8/10","TP 9488","3/4\"",25,30,"M8/10",0.7,80),
                new ClsClamp ("TP FX Classic-M8/10","TP 9489","1\"",33,37,"M8/10",0.7,80),
                new ClsClamp ("TP FX Classic-M8/10","TP 9490","1 1/4\"",42,46,"M8/10",0.7,50),
                new ClsClamp ("TP FX Classic-M8/10","TP 9491","1 1/2\"",47,52,"M8/10",0.7,40),
                new ClsClamp ("TP FX Classic-M8/10","TP 9492","54-58mm",54,58,"M8/10",0.7,30),
                new ClsClamp ("TP FX Classic-M8/10","TP 9493","2\"",59,63,"M8/10",0.7,30),
                new ClsClamp ("TP FX Classic-M8/10","TP 9494","68-73mm",68,73,"M8/10",1.15,30),
                new ClsClamp ("TP FX Classic-M8/10","TP 9495","2 1/2\"",73,80,"M8/10",1.15,20),
                new ClsClamp ("TP FX Classic-M8/10","TP 9496","82-85mm",82,85,"M8/10",1.15,20),
                new ClsClamp ("TP FX Classic-M8/10","TP 9497","3\"",88,92,"M8/10",1.15,20),
                new ClsClamp ("TP FX Classic-M8/10","TP 9498","92-99mm",92,99,"M8/10",1.15,30),
                new ClsClamp ("TP FX Classic-M8/10","TP 9499","99-103mm",99,103,"M8/10",1.15,50),
                new ClsClamp ("TP FX Classic-M8/10","TP 9500","108-112mm",108,112,"M8/10",1.15,50),
                new ClsClamp ("TP FX Classic-M8/10","TP 9501","4\"",112,118,"M8/10",1.15,50),
                new ClsClamp ("TP FX Classic-M8/10","TP 9502","124-130mm",124,130,"M8/10",1.15,50),
                new ClsClamp ("TP FX Classic-M8/10","TP 9503","133-137mm",133,137,"M8/10",1.15,50),
                new ClsClamp ("TP FX Classic-M8/10","TP 9504","5\"",137,142,"M8/10",1.15,50),
                new ClsClamp ("TP FX Classic-M8/10","TP 9505","159-164mm",159,164,"M8/10",1.15,50),
                new ClsClamp ("TP FX Classic-M8/10","TP 9506","6\"",164,169,"M8/10",1.15,50),
                new ClsClamp ("TP FX Classic without lining","TP 9507","1/2\"",29,34,"M8/10",0.7,80),
                new ClsClamp ("TP FX Classic without lining","TP 9508","1\"",36,40,"M8/10",0.7,80),
                new ClsClamp ("TP FX Classic without lining","TP 9509","42-48mm",42,48,"M8/10",0.7,50),
                new ClsClamp ("TP FX Classic without lining","TP 9510","1 1/4\"",48,50,"M8/10",0.7,50),
                new ClsClamp ("TP FX Classic without lining","TP 9511","1 1/2\"",51,56,"M8/10",0.7,40),
                new ClsClamp ("TP FX Classic without lining","TP 9512","57-61mm",57,61,"M8/10",0.7,30),
                new ClsClamp ("TP FX Classic without lining","TP 9513","2\"",62,66,"M8/10",0.7,30),
                new ClsClamp ("TP FX Classic without lining","TP 9514","66-70mm",66,70,"M8/10",0.7,30),
                new ClsClamp ("TP FX Classic without lining","TP 9515","74-79mm",74,79,"M8/10",1.15,30),
                new ClsClamp ("TP FX Classic without lining","TP 9516","2 1/2\"",80,88,"M8/10",1.15,20),
                new ClsClamp ("TP FX Classic without lining","TP 9517","90-93mm",90,93,"M8/10",1.15,20),
                new ClsClamp ("TP FX Classic without lining","TP 9518","3\"",93,99,"M8/10",1.15,20),
                new ClsClamp ("TP FX Classic without lining","TP 9519","99-102mm",99,102,"M8/10",1.15,20),
                new ClsClamp ("TP FX Classic without lining","TP 9520","107-111mm",107,111,"M8/10",1.15,50),
                new ClsClamp ("TP FX Classic without lining","TP 9521","116-120mm",116,120,"M8/10",1.15,50),
                new ClsClamp ("TP FX Classic without lining","TP 9522","4\"",120,124,"M8/10",1.15,50),
                new ClsClamp ("TP FX Classic without lining","TP 9523","129-134mm",129,134,"M8/10",1.15,50),
                new ClsClamp ("TP FX Classic without lining","TP 9524","138-142mm",138,142,"M8/10",1.15,50),
                new ClsClamp ("TP FX Regular","TP 9525","3/8\"",14,20,"M8/10",1.5,25),
                new ClsClamp ("TP FX Regular","TP 9526","1/2\"",21,26,"M8/10",1.5,25),
                new ClsClamp ("TP FX Regular","TP 9527","3/4\"",26,30,"M8/10",1.5,25),
                new ClsClamp ("TP FX Regular","TP 9528","1\"",31,38,"M8/10",1.5,25),
                new ClsClamp ("TP FX Regular","TP 9529","35-42mm",35,42,"M10/12",1.5,25),
                new ClsClamp ("TP FX Regular","TP 9530","1 1/4\"",40,47,"M10/12",1.5,25),
                new ClsClamp ("TP FX Regular","TP 9531","1 1/2\"",48,54,"M10/12",1.5,25),
                new ClsClamp ("TP FX Regular","TP 9532","54-60mm",54,60,"M10/12",1.5,25),
                new ClsClamp ("TP FX Regular","TP 9533","2\"",60,66,"M10/12",1.5,25),
                new ClsClamp ("TP FX Regular","TP 9534","63-68mm",63,68,"M10/12",3.10,10),
                new ClsClamp ("TP FX Regular","TP 9535","68-73mm",68,73,"M10/12",3.10,10),
                new ClsClamp ("TP FX Regular","TP 9536","2 1/2\"",73,80,"M10/12",3.10,10),
                new ClsClamp ("TP FX Regular","TP 9537","82-87mm",82,87,"M10/12",3.10,10),
                new ClsClamp ("TP FX Regular","TP 9538","3\"",87,94,"M10/12",3.10,10),
                new ClsClamp ("TP FX Regular","TP 9539","99-104mm",99,104,"M10/12",3.10,10),
                new ClsClamp ("TP FX Regular","TP 9540","105-112mm",105,112,"M10/12",3.10,10),
                new ClsClamp ("TP FX Regular","TP 9541","4\"",112,118,"M10/12",3.10,10),
                new ClsClamp ("TP FX Regular","TP 9542","122-128mm",122,128,"M10/12",3.10,10),
                new ClsClamp ("TP FX Regular","TP 9543","132-137mm",132,137,"M10/12",3.10,10),
                new ClsClamp ("TP FX Regular","TP 9544","5\"",137,142,"M10/12",3.10,10),
                new ClsClamp ("TP FX Regular","TP 9545","142-148mm",142,148,"M10/12",3.10,10),
                new ClsClamp ("TP FX Regular","TP 9546","149-156mm",149,156,"M10/12",3.10,10),
                new ClsClamp ("TP FX Regular","TP 9547","159-164mm",159,164,"M10/12",3.10,10),
                new ClsClamp ("TP FX Regular","TP 9548","6\"",164,169,"M10/12",3.10,10),
                new ClsClamp ("TP FX Regular","TP 9549","169-172mm",169,172,"M10/12",3.10,10),
                new ClsClamp ("TP FX Regular","TP 9550","177-183mm",177,183,"M10/12",3.10,10),
                new ClsClamp ("TP FX Regular","TP 9551","197-203mm",197,203,"M10/12",3.10,10),
                new ClsClamp ("TP FX Regular","TP 9552","208-214mm",208,214,"M10/12",5.0,10),
                new ClsClamp ("TP FX Regular","TP 9553","8\"",217,225,"M10/12",5.0,10),
                new ClsClamp ("TP FX Regular","TP 9554","225-232mm",225,232,"M10/12",5.0,10)
        };
    }
}
