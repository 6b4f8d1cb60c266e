using EvbeDor.Classes;

namespace Dalmevan.Forms.Seismic
{
    /// <summary>
    /// The product selection of the longitudinal restraint.
    /// </summary>
    public class FrmProductSelectionL : FrmProductSelectionT
    {
        public FrmProductSelectionL(ClsLineRack lineRack) : base(lineRack)
        {
            Restraint = lineRack.RestraintL;
            Text = "Longitudinal Restraint Product Selection";
        }
    }
}
