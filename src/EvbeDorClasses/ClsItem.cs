/*
 * Base for placed items: the integer X and Y are multiplied by the static Scale, which every item
 * shares, and truncated to whole drawing coordinates.
 */
#region USINGS
#endregion

namespace EvbeDor.Classes {
    public class ClsItem {
        public int X { get; set; }
        public int Y { get; set; }
        public int XDraw {
            get {
                return (int)(X * Scale);
            }
        }
        public int YDraw {
            get {
                return (int)(Y * Scale);
            }
        }
        public ClsItem() : base() {
        }
        public static double Scale = 1;
    }
}
