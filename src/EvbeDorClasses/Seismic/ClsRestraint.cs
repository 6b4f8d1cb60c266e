/*
 * Models seismic restraints for line racks and the lookup tables behind them. A restraint takes
 * its category row from a static table by direction code and rack case. It then computes the
 * tension and compression on a brace from a rack and the two forces fl and fr, adding or
 * subtracting its own FRod value. A static helper steps a coefficient up to a fixed grade, and a
 * second static table lists soil classes by letter.
 */
using System.Collections.Generic;
using System.Linq;

namespace EvbeDor.Classes.Seismic {
  public class ClsRestraint {
    public ClsRestraintCat Category { get; set; }
    public int Angle { get; set; }
    public double S { get; set; }
    public double Fp { get; set; }
    public double Fs { get; set; }
    public double FRod { get; set; }
    public double Length { get; set; }
    public string Dimension { get; set; }
    /// <summary>
    /// Starts false, and nothing in this file sets it.
    /// </summary>
    public bool Result { get; set; } = false;

    /// <summary>
    /// The type argument is matched against the row's Category code ("T" or "L"), not against its
    /// Type. Several rows share a code and rack case, so the first listed one wins: (0, "T") yields
    /// Case0ChannelT1. When no row matches, Category stays null, and GetTension and GetCompression
    /// read it. Angle always starts at 45 and S at 0.
    /// </summary>
    public ClsRestraint(int rackCase, string type) {
      Category = ClsRestraintCat.ResCatList.Where(x => x.Category.Equals(type) && x.RackCase == rackCase).FirstOrDefault();
      Angle = 45;
      S = 0;
    }
    
    /// <summary>
    /// Leaves Category null and Angle at 0, unlike the other constructor.
    /// </summary>
    public ClsRestraint() { }

    public double GetTension(ClsLineRack rack, double fl, double fr) {
      // The type is compared by exact string, so any type other than "Cable" is handled as
      // channel. Cable braces return no FRod term, while channel braces add FRod to the governing
      // load. A single-pipe rack uses rack weight times span in place of fl and fr.
      if (Category.Type == "Cable")
        return Category.RackCase == (int)ClsConstant.Case.SINGLE_PIPE ? rack.getRackWeight() * rack.Span : fl > fr ? fl : fr;
      else
        return Category.RackCase == (int)ClsConstant.Case.SINGLE_PIPE ? rack.getRackWeight() * rack.Span + FRod : fl > fr ? fl + FRod : fr + FRod;
    }

    public double GetCompression(ClsLineRack rack, double fl, double fr) {
      // A single-pipe rack subtracts the weight load from FRod; other cases subtract the smaller of
      // fl and fr. The result can be negative when the load is larger than FRod.
      return Category.RackCase == (int)ClsConstant.Case.SINGLE_PIPE ? FRod - rack.getRackWeight() * rack.Span : FRod - (fl < fr ? fl : fr);
    }

    /// <summary>
    /// Rounds up to the next grade of 0.25, 0.50, 0.75, 1.0, 1.5 or 2.0. For example, 0.6 becomes
    /// 0.75 and 1.2 becomes 1.5. Anything at or below 0.25, zero and negatives included, gives
    /// 0.25, and anything above 1.5 is capped at 2.0.
    /// </summary>
    public static double RoundCs(double cs)
    {
      if (cs <= 0.25) return 0.25;
      else if (cs <= 0.50) return 0.50;
      else if (cs <= 0.75) return 0.75;
      else if (cs <= 1.0) return 1.0;
      else if (cs <= 1.5) return 1.5;
      else return 2.0;
    }
  }

  public class ClsRestraintCat {
    public string Category { get; set; }
    public string CatTitle { get; set; }
    public string Name { get; set; }
    public string Type { get; set; }
    public int RackCase { get; set; }
    public int SetsNum { get; set; }
    public int RodsNum { get; set; }

    public ClsRestraintCat() { }

    public ClsRestraintCat(string category, string catTitle, string name, string type, int rackCase, int setsNum, int rodsNum) {
      Category = category;
      CatTitle = catTitle;
      Name = name;
      Type = type;
      RackCase = rackCase;
      SetsNum = setsNum;
      RodsNum = rodsNum;
    }

    /// <summary>
    /// A shared static list that the restraint constructor searches in this order. The rack cases
    /// used are 0, 1 and 3. Longitudinal rows split the same bracing two ways: either two sets of
    /// one rod each or one set of two rods.
    /// </summary>
    public static List<ClsRestraintCat> ResCatList = new List<ClsRestraintCat>() {
      new ClsRestraintCat("T", "Transverse Channel Restraint 1",     "Case0ChannelT1",  "Channel", 0, 1, 1),
      new ClsRestraintCat("T", "Transverse Channel Restraint 2",     "Case0ChannelT2",  "Channel", 0, 1, 1),
      new ClsRestraintCat("T", "Transverse Channel Restraint 1",     "Case1ChannelT1",  "Channel", 1, 1, 1),
      new ClsRestraintCat("T", "Transverse Channel Restraint 2",     "Case1ChannelT2",  "Channel", 1, 1, 1),
      new ClsRestraintCat("T", "Transverse Channel Restraint 1",     "Case3ChannelT1",  "Channel", 3, 1, 1),
      new ClsRestraintCat("T", "Transverse Cable Restraint 1",       "Case0CableT1",    "Cable",   0, 1, 1),
      new ClsRestraintCat("T", "Transverse Cable Restraint 2",       "Case0CableT2",    "Cable",   0, 1, 1),
      new ClsRestraintCat("T", "Transverse Cable Restraint 3",       "Case0CableT3",    "Cable",   0, 1, 1),
      new ClsRestraintCat("T", "Transverse Cable Restraint 1",       "Case3CableT1",    "Cable",   3, 1, 1),
      new ClsRestraintCat("L", "Longitudinal Channel Restraint 1",   "Case0ChannelL1",  "Channel", 0, 2, 1),
      new ClsRestraintCat("L", "Longitudinal Channel Restraint 2",   "Case0ChannelL2",  "Channel", 0, 1, 2),
      new ClsRestraintCat("L", "Longitudinal Channel Restraint 1",   "Case1ChannelL1",  "Channel", 1, 2, 1),
      new ClsRestraintCat("L", "Longitudinal Channel Restraint 2",   "Case1ChannelL2",  "Channel", 1, 1, 2),
      new ClsRestraintCat("L", "Longitudinal Channel Restraint 1",   "Case3ChannelL1",  "Channel", 3, 1, 1),
      new ClsRestraintCat("L", "Longitudinal Cable Restraint 1",     "Case3CableL1",    "Cable",   3, 1, 1),
      new ClsRestraintCat("L", "Longitudinal Cable Restraint 1",     "Case0CableL1",    "Cable",   0, 2, 1),
      new ClsRestraintCat("L", "Longitudinal Cable Restraint 2",     "Case0CableL2",    "Cable",   0, 1, 2)
    };
  }

  public class ClsSoilType {
    public char Category { get; set; }
    public string Type { get; set; }

    public ClsSoilType() { }
    public ClsSoilType(char category, string type) {
      Category = category;
      Type = type;
    }

    /// <summary>
    /// Soil classes A through E, each paired with a description.
    /// </summary>
    public static List<ClsSoilType> soilTypeList = new List<ClsSoilType>() {
        new ClsSoilType('A', "Hard Rock"),
        new ClsSoilType('B', "Rock"),
        new ClsSoilType('C', "Very dense soil & soft rock"),
        new ClsSoilType('D', "Stiff soil"),
        new ClsSoilType('E', "Soft clay soil")
    };
  }
}
