/*
 * Lets the user choose a longitudinal restraint category, angle and spacing for a line rack, and
 * shows the forces that follow from them. On load the form limits the restraint types, restores
 * the stored type and angle, and works out the largest allowed spacing from the pipe spacing table
 * and any ducts. It then bounds the spacing spinner by the transverse restraint spacing. Changing
 * the type refilters the categories, which Previous and Next then step through. Changing the
 * spacing or the angle recalculates the forces, and each change is written back to
 * LineRack.RestraintL.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using EvbeDor.Classes;
using EvbeDor.Classes.Seismic;


namespace Dalmevan.Forms.Seismic
{
    public partial class FrmRestraintCatLong : Form
    {
        private int selectedCatIndex;
        /// <summary>
        /// Categories matching the rack case, the selected type and category "L"; selectedCatIndex
        /// points into this list.
        /// </summary>
        private List<ClsRestraintCat> results;

        

        public ClsRestraint Restraint { get; set; }

        public ClsLineRack LineRack { get; set; }

        
        public FrmRestraintCatLong(ClsLineRack lineRack)
        {
            LineRack = lineRack;
            Restraint = lineRack.RestraintL;
            InitializeComponent();
        }
        public void LoadRestraintImage(string name)
        {
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Images", name + ".png");
            // Frees the previous image's resources before the picture box takes a new one.
            this.pbRestraintCatL.Image?.Dispose();
            this.pbRestraintCatL.Image = Image.FromFile(path);

        }
        private void SaveImageForReport()
        {
            int width = 300;
            int height = 200;
            Bitmap bmp = new Bitmap(width,height);
            // Captures a fixed 300x200 area of the picture box and writes it to a relative file
            // name, overwriting the last capture each time the category changes.
            pbRestraintCatL.DrawToBitmap(bmp, new Rectangle(pbRestraintCatL.ClientRectangle.X, pbRestraintCatL.ClientRectangle.Y, width, height));
            bmp.Save("imgRestraintLong.bmp");
            bmp.Dispose();
        }
        private void FrmRestraintCatLong_Load(object sender, EventArgs e)
        {
            if (LineRack.ChnlNum > 1)
            {
                // With more than one channel, only "Channel" remains selectable.
                cbRestraintTypeSL.Items.Remove("Cable");
            }

            // Assigning SelectedItem raises SelectedIndexChanged, which fills results and sets the
            // category. This must run before nudSL is set up below, because changing its bounds or
            // value runs calculate, and calculate reads that category.
            cbRestraintTypeSL.SelectedItem = Restraint.Category.Type;
            cbAnglesSL.SelectedItem = Restraint.Angle.ToString();

            //sl
            double Cs= ClsRestraint.RoundCs(LineRack.RackProp.Cs);

            double limit = double.PositiveInfinity;
            // Keeps the smallest allowed spacing over all pipes. With no pipes and no ducts, limit
            // stays infinite, so nudSL's maximum becomes twice the transverse spacing.
            for (int i = 0; i < LineRack.Pipes.Count; i++)
            {
                // Takes the first "SL" table row whose pipe type and outer diameter match this
                // pipe.
                ClsPipeRestraintSpacing pipeRestraint = ClsPipeRestraintSpacing.pipeRestraintList.Where(c => c.PipeType == LineRack.Pipes[i].Property.Type &&
                     c.OuterDiameter == LineRack.Pipes[i].Property.ExternalDiameter && c.RestraintCategory == "SL").FirstOrDefault();
                double consider;
                // Cs is rounded first so these exact comparisons can match. Any other value reads
                // the Cs2 column.
                if (Cs == 0.25)
                {
                    consider = pipeRestraint.Cs0_25;
                }
                else if (Cs == 0.50)
                {
                    consider = pipeRestraint.Cs0_5;
                }
                else if (Cs == 0.75)
                {
                    consider = pipeRestraint.Cs0_75;
                }
                else if (Cs == 1.0)
                {
                    consider = pipeRestraint.Cs1;
                }
                else if (Cs == 1.50)
                {
                    consider = pipeRestraint.Cs1_5;
                }
                else // 2.0
                {
                    consider = pipeRestraint.Cs2;
                }
                if (consider < limit)
                {
                    limit = consider;

                }
            }
            
            if (LineRack.Ducts.Count > 0)
            {
                // Ducts cap the limit at ClsConstant.MIN_DUCT_SL.
                limit = limit < ClsConstant.MIN_DUCT_SL ? limit : ClsConstant.MIN_DUCT_SL;
            }

            double maxSL =  limit * ClsConstant.FT_TO_Meter;
            tbMaxSL.Text = Math.Round(maxSL,1)+"";

            nudSL.Minimum = (decimal)LineRack.RestraintT.S;
            // Spacing can only be one or two times the transverse spacing. With RestraintT.S = 3
            // and maxSL = 5, the maximum is 3 because 5 < 6. With maxSL = 7, it is 6, and the
            // increment of 3 allows 3 or 6.
            nudSL.Maximum = (decimal) (maxSL < 2 * LineRack.RestraintT.S ? LineRack.RestraintT.S : 2 * LineRack.RestraintT.S);
            nudSL.Increment = (decimal) LineRack.RestraintT.S;
            // A stored spacing of zero leaves nudSL at the value the bounds gave it. Any stored
            // value must lie within the bounds set above.
            if (Restraint.S != 0)
            {
                this.nudSL.Value = (decimal) Restraint.S;
            }

            lblTitleL.Text = Restraint.Category.CatTitle;
        }

        private void cbRestraintTypeSL_SelectedIndexChanged(object sender, EventArgs e)
        {
               // Also runs on a click of the combo box, so clicking it resets the selection to the
               // first matching category.
               results =
                    ClsRestraintCat.ResCatList.Where(
                           x => x.RackCase == LineRack.Type && x.Type.Equals(cbRestraintTypeSL.SelectedItem)
                           && x.Category=="L"
                        ).ToList();
            if (results.Count > 0)
            {
                selectedCatIndex = 0;
                Restraint.Category = results[selectedCatIndex];
                LineRack.RestraintL = Restraint;
                lblTitleL.Text = results[selectedCatIndex].CatTitle;
                
                //load image
                LoadRestraintImage(results[selectedCatIndex].Name);
                SaveImageForReport();
            }
        }

        private void btnNext_Click(object sender, EventArgs e)
        {
            if (results.Count > 0)
            {
                // The index stops at the last entry, so Next there reloads the same category.
                if (selectedCatIndex < results.Count - 1)
                    selectedCatIndex++;
                Restraint.Category = results[selectedCatIndex];
                LineRack.RestraintL = Restraint;

                lblTitleL.Text = results[selectedCatIndex].CatTitle;
                //load image
                LoadRestraintImage(results[selectedCatIndex].Name);
                SaveImageForReport();
            }
        }

        private void btnPrev_Click(object sender, EventArgs e)
        {
            if (results.Count > 0)
            {
                // The index stops at zero, so Previous on the first entry reloads it.
                if (selectedCatIndex > 0)
                    selectedCatIndex--;
                Restraint.Category = results[selectedCatIndex];
                LineRack.RestraintL = Restraint;
                lblTitleL.Text = results[selectedCatIndex].CatTitle;
                //load image
                LoadRestraintImage(results[selectedCatIndex].Name);
                SaveImageForReport();
            }
        }

        public void calculate()
        {

            double s = (double)nudSL.Value;
            Restraint.S = s;

            //fp
            double fp = LineRack.getRackWeight() * s * LineRack.RackProp.Cs / (Restraint.Category.SetsNum * 1.4);
            Restraint.Fp = fp;
            tbFpL.Text = Math.Round(fp, 2).ToString();

            //fs
            double angle = Convert.ToDouble(cbAnglesSL.SelectedItem) * Math.PI / 180;
            // At 60 degrees cos is 0.5, so fs is twice fp.
            double fs = fp / Math.Cos(angle);
            Restraint.Fs = fs;
            tbFsL.Text = Math.Round(fs, 2).ToString();

            //fRod
            double fRod = fp * Math.Tan(angle) / Restraint.Category.RodsNum;
            Restraint.FRod = fRod;

            var tension = Restraint.GetTension(LineRack, LineRack.FL, LineRack.FR);
            tbTensionL.Text = Math.Round(tension, 2).ToString();

            var compress = Restraint.GetCompression(LineRack, LineRack.FL, LineRack.FR);
            tbCompressionL.Text = Math.Round(compress, 2).ToString();
        }
        private void nudSL_ValueChanged(object sender, EventArgs e)
        {
            // Sets S before calculate runs, and calculate reads the spinner again when it runs.
            Restraint.S = (double)this.nudSL.Value;
            LineRack.RestraintL = Restraint;
            calculate();
        }

        private void cbAnglesSL_SelectedIndexChanged(object sender, EventArgs e)
        {
            Restraint.Angle = Convert.ToInt32(cbAnglesSL.SelectedItem);
            LineRack.RestraintL = Restraint;
            calculate();
        }

        private void lblTitle_Click(object sender, EventArgs e)
        {
            calculate();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // Stores the angle and spacing once more, then opens the product selection form
            // without blocking, so this form stays open.
            Restraint.Angle = Convert.ToInt32(cbAnglesSL.SelectedItem);
            Restraint.S = (double)nudSL.Value;
            LineRack.RestraintL = Restraint;
            var restraintProductPage = new FrmProductSelectionL(LineRack);
            restraintProductPage.Restraint = Restraint;
            restraintProductPage.LineRack = LineRack;
            restraintProductPage.Show();
        }
    }
}
