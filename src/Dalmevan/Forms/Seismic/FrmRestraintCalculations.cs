/*
 * Lets the user choose transverse and longitudinal seismic restraints for a line rack, and shows
 * the spacing limits and forces that follow. The caller must set Restraint and LineRack before the
 * form loads. Load selects the stored type and angle in each panel; the change events then fill
 * the category lists and run the force calculations. Load next derives each panel's maximum
 * spacing from the pipe restraint table and the duct limits. Transverse choices are written to
 * Restraint and longitudinal ones to LineRack.RestraintL as they are made, so no extra step is
 * needed before closing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using EvbeDor.Classes;
using EvbeDor.Classes.Seismic;

namespace Dalmevan.Forms.Seismic
{
    public partial class FrmRestraintCalculations : Form
    {
        /// <summary>
        /// Position in results of the shown transverse category; Next and Previous stop at the ends
        /// rather than wrapping.
        /// </summary>
        int selectedCatIndex;
        /// <summary>
        /// Catalogue entries marked "T" that match the rack type and the chosen transverse type;
        /// null until a type is first selected.
        /// </summary>
        List<ClsRestraintCat> results;
        /// <summary>
        /// Longitudinal counterpart of selectedCatIndex, kept in range by ShowCategoryL.
        /// </summary>
        int selectedCatIndexL;
        List<ClsRestraintCat> resultsL;
        /// <summary>
        /// Load dereferences this and LineRack, and the transverse handlers replace its Category.
        /// </summary>
        public ClsRestraint Restraint { get; set; }
        public ClsLineRack LineRack { get; set; }
        public FrmRestraintCalculations()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Rounds a seismic coefficient up to the next column of the spacing table: 0.6 gives 0.75,
        /// 1.2 gives 1.5, and anything above 1.5, however large, gives 2.0.
        /// </summary>
        public double RoundCs(double cs)
        {
            double csh = 0;
            if (cs <= .25) csh = .25;
            else if(cs<= .5) csh = .5;
            else if(cs <= .75) csh = .75;
            else if (cs <= 1.0) csh = 1.0;
            else if ( cs <= 1.5) csh = 1.5;
            else  csh =2.0;
            return csh;
        }
        private void FrmRestraintCalculations_Load(object sender, EventArgs e)
        {
            // This must come before the angle is set, because setting the angle runs calculate(),
            // which reads the category that the type change sets.
            cbRestraintTypeST.SelectedItem = Restraint.Category.Type;
            cbAnglesST.SelectedItem = Restraint.Angle.ToString();
            cbRestraintTypeSL.SelectedItem = LineRack.RestraintL.Category.Type;
            cbAnglesSL.SelectedItem = LineRack.RestraintL.Angle.ToString();

            // The loop starts from +infinity so the first pipe sets the limit. With no pipes and
            // no ducts, cs stays infinite and the maximums stay as they are.
            double rcs = RoundCs(LineRack.RackProp.Cs), cs = double.PositiveInfinity, CCS;
            for (int i = 0; i < LineRack.Pipes.Count; i++)
            {
                ClsPipeRestraintSpacing Pr = ClsPipeRestraintSpacing.pipeRestraintList.Where(c => c.PipeType == LineRack.Pipes[i].Property.Type && c.OuterDiameter == LineRack.Pipes[i].Property.ExternalDiameter && c.RestraintCategory=="ST").FirstOrDefault();
                // Exact equality works here because rcs always holds one of the literal values
                // RoundCs returns.
                if (rcs == 0.25) CCS = Pr.Cs0_25;
                else if (rcs == .5) CCS = Pr.Cs0_5;
                else if (rcs == .75) CCS = Pr.Cs0_75;
                else if (rcs == 1.0) CCS = Pr.Cs1;
                else if (rcs == 1.5) CCS = Pr.Cs1_5;
                else  CCS = Pr.Cs2;
                // Keeps the smallest spacing across all pipes, so the most restrictive pipe sets
                // the limit.
                if (CCS < cs) cs = CCS;
            }
            if (LineRack.Ducts.Count > 0)
                cs = cs < ClsConstant.MIN_DUCT_ST ? cs : ClsConstant.MIN_DUCT_ST;
            // Table spacings are converted with FT_TO_Meter, then shown to one decimal.
            tbMaxST.Text = Math.Round(cs * ClsConstant.FT_TO_Meter, 1).ToString();
            // Raising Minimum above the current Value pulls Value up to it, which fires
            // ValueChanged and reruns calculate with the new spacing.
            nudST.Minimum =(decimal) LineRack.Span ;
            // Limits spacing to whole spans: a 7.3 m limit with a 2 m span gives (int)3.65 = 3, so
            // 6 m.
            if (!double.IsInfinity(cs)) nudST.Maximum =(decimal) ((int)(cs*ClsConstant.FT_TO_Meter/LineRack.Span)*LineRack.Span);
            nudST.Increment = (decimal)LineRack.Span;


            // The same pass repeats for the table rows marked "SL" and the longitudinal duct
            // limit.
            rcs = RoundCs(LineRack.RackProp.Cs); cs = double.PositiveInfinity;
            for (int i = 0; i < LineRack.Pipes.Count; i++)
            {
                ClsPipeRestraintSpacing Pr = ClsPipeRestraintSpacing.pipeRestraintList.Where(c => c.PipeType == LineRack.Pipes[i].Property.Type && c.OuterDiameter == LineRack.Pipes[i].Property.ExternalDiameter && c.RestraintCategory == "SL").FirstOrDefault();
                if (rcs == 0.25) CCS = Pr.Cs0_25;
                else if (rcs == .5) CCS = Pr.Cs0_5;
                else if (rcs == .75) CCS = Pr.Cs0_75;
                else if (rcs == 1.0) CCS = Pr.Cs1;
                else if (rcs == 1.5) CCS = Pr.Cs1_5;
                else CCS = Pr.Cs2;
                if (CCS < cs) cs = CCS;
            }
            if (LineRack.Ducts.Count > 0)
                cs = cs < ClsConstant.MIN_DUCT_SL ? cs : ClsConstant.MIN_DUCT_SL;
            tbMaxSL.Text = Math.Round(cs * ClsConstant.FT_TO_Meter, 1).ToString();
            nudSL.Minimum =(decimal) LineRack.Span;
            if (!double.IsInfinity(cs)) nudSL.Maximum =(decimal) ((int)(cs * ClsConstant.FT_TO_Meter / LineRack.Span)*LineRack.Span);
            nudSL.Increment = (decimal)LineRack.Span;
           

        }

        private void cbRestraintTypeST_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Resets to the first matching category. If nothing matches, Restraint keeps its
            // previous category.
            results = ClsRestraintCat.ResCatList.Where(x => x.RackCase == LineRack.Type && x.Type.Equals(cbRestraintTypeST.SelectedItem) && x.Category == "T").ToList();
            if (results.Count > 0)
            {
                selectedCatIndex = 0;
                Restraint.Category = results[selectedCatIndex];
                lblTitleT.Text = results[selectedCatIndex].CatTitle;
            }
            // The picture is this same resource for either type.
            pbRestraintCatT.Image = Properties.Resources.case3CableL1;
        }
        private void btnNext_Click(object sender, EventArgs e)
        {
            if (results.Count > 0)
            {
                if (selectedCatIndex < results.Count - 1)
                    selectedCatIndex++;
                // Only the category and its title change here. Forces are recomputed when the
                // angle or spacing changes, or when the title is clicked.
                Restraint.Category = results[selectedCatIndex];
                lblTitleT.Text = results[selectedCatIndex].CatTitle;
            }
        }
        private void btnPrev_Click(object sender, EventArgs e)
        {
            if (results.Count > 0)
            {
                if (selectedCatIndex > 0)
                    selectedCatIndex--;
                Restraint.Category = results[selectedCatIndex];
                lblTitleT.Text = results[selectedCatIndex].CatTitle;
            }
        }
        public void calculate()
        {
            double spacing = (double)nudST.Value;
            // Example: weight 500, spacing 6 and Cs 0.5 give 1500. With 2 sets this is divided by
            // 2.8, so Fp = 535.71.
            double Fp = LineRack.getRackWeight() * spacing * LineRack.RackProp.Cs / (Restraint.Category.SetsNum*1.4);
            tbFpT.Text = Math.Round(Fp, 2).ToString();
            double radian = Convert.ToDouble(cbAnglesST.SelectedItem) * Math.PI / 180;
            // The brace force grows with the angle: Fs is about 1.414 times Fp at 45 degrees and
            // twice Fp at 60.
            double fs = Fp/Math.Cos(radian);
            tbFsT.Text = Math.Round(fs, 2).ToString();
            // At 45 degrees tan is 1, so each rod carries Fp divided by the rod count.
            double fRod =Fp*Math.Tan(radian)/Restraint.Category.RodsNum;
            double Tension = Restraint.GetTension(LineRack, LineRack.FL,LineRack.FR);
            tbTensionT.Text = Math.Round(Tension, 2).ToString();
            double compression = Restraint.GetCompression(LineRack, LineRack.FL, LineRack.FR);
            tbCompressionT.Text = Math.Round(compression, 2).ToString();
            // fRod is shown unrounded, unlike the values in the text boxes.
            lblFRod.Text = "fRod= " + fRod.ToString();
        }
        private void nudST_ValueChanged(object sender, EventArgs e)
        {
            calculate();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // Closing is enough, because every choice was stored on the restraint objects when it
            // was made.
            Close();
        }

        private void cbAnglesST_SelectedIndexChanged(object sender, EventArgs e)
        {
            calculate();
        }

        private void lblTitle_Click(object sender, EventArgs e)
        {
            calculate();
        }

        private void cbRestraintTypeSL_SelectedIndexChanged(object sender, EventArgs e)
        {
            resultsL = ClsRestraintCat.ResCatList.Where(x => x.RackCase == LineRack.Type && x.Type.Equals(cbRestraintTypeSL.SelectedItem) && x.Category == "L").ToList();
            ShowCategoryL(0);
        }

        /// <summary>
        /// Sets the longitudinal category at index, kept within the list, on the rack's RestraintL.
        /// </summary>
        private void ShowCategoryL(int index)
        {
            if (resultsL.Count == 0) return;
            // Clamping lets Next and Previous pass any index: -1 becomes 0, and Count becomes
            // Count-1.
            selectedCatIndexL = Math.Max(0, Math.Min(index, resultsL.Count - 1));
            LineRack.RestraintL.Category = resultsL[selectedCatIndexL];
            lblTitleL.Text = resultsL[selectedCatIndexL].CatTitle;
        }

        private void btnNextL_Click(object sender, EventArgs e)
        {
            ShowCategoryL(selectedCatIndexL + 1);
        }

        private void btnPrevL_Click(object sender, EventArgs e)
        {
            ShowCategoryL(selectedCatIndexL - 1);
        }

        /// <summary>
        /// Computes the longitudinal Fp and Fs as calculate does the transverse ones; the angle, SL
        /// and the title run it.
        /// </summary>
        private void calculateL(object sender, EventArgs e)
        {
            // Uses the same formula as calculate, but with SL and RestraintL's set count. No
            // tension, compression or rod force is computed for this side.
            double Fp = LineRack.getRackWeight() * (double)nudSL.Value * LineRack.RackProp.Cs / (LineRack.RestraintL.Category.SetsNum * 1.4);
            tbFpL.Text = Math.Round(Fp, 2).ToString();
            double radian = Convert.ToDouble(cbAnglesSL.SelectedItem) * Math.PI / 180;
            tbFsL.Text = Math.Round(Fp / Math.Cos(radian), 2).ToString();
        }

    }
}
