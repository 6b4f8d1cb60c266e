/*
 * Holds three strings and a double Quantity, all settable, with no logic.
 */
using System;

namespace EvbeDor.Classes
{
    public class ClsPartListItem
    {
        public string ItemClass { get; set; }
        public string ItemNumber { get; set; }
        public string Type { get; set; }
        public double Quantity { get; set; }
    }
}
