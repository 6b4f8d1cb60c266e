/*
 * Holds per-city Ss and Sl values, with fields for a soil type and the Fa and Fv factors, and a
 * table of cities grouped by country. ClsProject starts on the first row, so reordering the list
 * changes a new project's default city.
 */
using System.Collections.Generic;

namespace EvbeDor.Classes.Seismic
{
    public class ClsCityParameters
    {
        public string Country { get; set; }
        public string City { get; set; }
        /// <summary>
        /// The table's constructor leaves this at '\0' for every listed city. ClsFa.getFa and
        /// ClsFv.getFv find no rows for '\0' and throw from Min.
        /// </summary>
        public char SoilType { get; set; }
        public double Ss { get; set; }
        public double Sl { get; set; }
        /// <summary>
        /// Also stays 0 for listed cities, as does Fv. ClsFa.getFa and ClsFv.getFv return factors
        /// of the same names from a soil type and Ss or Sl.
        /// </summary>
        public double Fa { get; set; }
        public double Fv { get; set; }
        /// <summary>
        /// Arguments are country, city, Ss, Sl. Example: Beirut's Ss of 1.24 on soil D takes the
        /// 1.125 row of ClsFa (1.05), and its Sl of 0.56 takes the 0.5 row of ClsFv (1.5).
        /// </summary>
        public static List<ClsCityParameters> cityList = new List<ClsCityParameters>()
        {
            new ClsCityParameters("Lebanon" , "Beirut" , 1.24, 0.56),
            new ClsCityParameters("United Arab Emirates" , "Abu Dhabi" , 0.06, 0.06),
            new ClsCityParameters("United Arab Emirates" , "Dubai" , 0.06, 0.06),
            new ClsCityParameters("Syria" , "Aleppo" , 1.24, 0.56),
            new ClsCityParameters("Syria" , "Damascus" , 1.24, 0.56),
            new ClsCityParameters("South Yemen" , "Aden City" , 1.24, 0.56),
            new ClsCityParameters("Yemen Arab Republic" , "Sanaa" , 1.24, 0.56),
            new ClsCityParameters("Oman" , "Muscat" , 0.62, 0.28),
            new ClsCityParameters("Qatar" , "Doha" , 0.06, 0.06),
            new ClsCityParameters("Saudi Arabia" , "Al Batin" , 0.31, 0.14),
            new ClsCityParameters("Saudi Arabia" , "Dhahran" , 0.31, 0.14),
            new ClsCityParameters("Saudi Arabia" , "Jiddah" , 0.62, 0.28),
            new ClsCityParameters("Saudi Arabia" , "Khamis Mushayf" , 0.31, 0.14),
            new ClsCityParameters("Saudi Arabia" , "Riyadh" , 0.06, 0.06),
            new ClsCityParameters("Kuwait" , "Kuwait" , 0.31, 0.14),
            new ClsCityParameters("Iraq" , "Baghdad" , 1.24, 0.56),
            new ClsCityParameters("Iraq" , "Basra" , 0.31, 0.14),
            new ClsCityParameters("Turkey" , "Adana" , 0.62, 0.28),
            new ClsCityParameters("Turkey" , "Ankara" , 0.62, 0.28),
            new ClsCityParameters("Turkey" , "Istanbul" , 1.65, 0.75),
            new ClsCityParameters("Turkey" , "İzmir" , 1.65, 0.75),
            new ClsCityParameters("Turkey" , "Karamursel" , 1.24, 0.56),
            new ClsCityParameters("Algeria" , "Alger" , 1.24, 0.56),
            new ClsCityParameters("Algeria" , "Oran" , 1.24, 0.56),
            new ClsCityParameters("Egypt" , "Alexandria" , 0.62, 0.28),
            new ClsCityParameters("Egypt" , "Cairo" , 0.62, 0.28),
            new ClsCityParameters("Egypt" , "Port Said" , 0.62, 0.28),
            new ClsCityParameters("Bahrain" , "Manama" , 0.06, 0.06),
            new ClsCityParameters("Iran" , "Isfahan" , 1.24, 0.56),
            new ClsCityParameters("Iran" , "Shiraz" , 1.24, 0.56),
            new ClsCityParameters("Iran" , "Tabriz" , 1.65, 0.75),
            new ClsCityParameters("Iran" , "Tehran" , 1.65, 0.75)

        };

        public ClsCityParameters()
        { }
        /// <summary>
        /// Sets only four of the seven properties, so SoilType, Fa and Fv keep their defaults.
        /// </summary>
        public ClsCityParameters(string country , string city , double ss , double sl)
        {
            Country = country;
            City = city;
            Ss = ss;
            Sl = sl;
        }
    }
}
