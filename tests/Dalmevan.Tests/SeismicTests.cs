/*
 * Works through the seismic part of the main window. It covers the project figures from city, soil
 * and usage, the bounded Cs factor, the restraint pages hosted in pnlPage, the seismic anchor page
 * and the summary form. Seismic fills the seismic tab, Calculate recalculates from the first tab,
 * and Page opens a hosted page by its button. Number reads a text box as a double, so most
 * assertions compare a box with a hand-worked formula.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Dalmevan.Forms.Seismic;
using EvbeDor.Classes;
using EvbeDor.Classes.Seismic;
using Xunit;

namespace Dalmevan.Tests
{
    public class SeismicTests : MainWindowTest
    {
        void Seismic(string city, decimal buildingHeight, decimal mountingHeight)
        {
            Ui.Find<TabControl>(main, "tcInput").SelectedIndex = 1;
            Ui.Find<CheckBox>(main, "cbSeismic").Checked = true;
            Ui.Find<ComboBox>(main, "cbCity").SelectedItem = ClsCityParameters.cityList.Single(c => c.City == city);
            Ui.Find<NumericUpDown>(main, "nudBuildingHeight").Value = buildingHeight;
            Ui.Find<NumericUpDown>(main, "nudMountingHeight").Value = mountingHeight;
        }

        void Calculate()
        {
            Ui.Find<TabControl>(main, "tcInput").SelectedIndex = 0;
            Ui.Click(main, "btnCalculate");
        }

        T Page<T>(string button) where T : Form
        {
            Ui.Click(main, button);
            // The clicked button leaves a form as the single child of pnlPage, and that form is
            // returned typed.
            return (T)Ui.Find<Panel>(main, "pnlPage").Controls.Cast<Control>().Single();
        }

        static double Number(Control form, string name)
        {
            return double.Parse(Ui.Find<TextBox>(form, name).Text);
        }

        [Fact]
        public void Calculate_GivesProjectFiguresFromCitySoilAndUsage()
        {
            SetUp(ClsConstant.Case.PIN_PIN, 1.5m, (500, 10));
            Seismic("Beirut", 20, 5);
            Calculate();
            // Beirut: Ss 1.24, Sl 0.56; soil D: Fa 1.05, Fv 1.5.
            double sds = 2.0 / 3 * 1.05 * 1.24;
            Assert.Equal(sds, main.Project.Sds, 9);
            Assert.Equal(2.0 / 3 * 1.5 * 0.56, main.Project.Sdl, 9);
            Assert.Equal("D", main.Project.SeismicCategory);
            // Mounting at 5 m in a 20 m building gives 1 + 2 × 5 / 20 = 1.5, so Cs = 0.4 × 0.868 ×
            // 1.5 ≈ 0.521.
            Assert.Equal(0.4 * sds * (1 + 2 * 5 / 20.0), main.Rack.RackProp.Cs, 9);
            Assert.Contains("Seismic category | D | ", Results());
            Assert.Contains("Exempt from seismic restraint | No | ", Results());

            // Dubai on soil D: Sds 0.064 gives A, Sdl 0.096 gives B, and B governs.
            Seismic("Dubai", 20, 5);
            Calculate();
            Assert.Equal("B", main.Project.SeismicCategory);
            // Usage index 3 raises the category from B to C on the same ground figures.
            Ui.Find<ComboBox>(main, "cbUsage").SelectedIndex = 3;
            Calculate();
            Assert.Equal("C", main.Project.SeismicCategory);
            Ui.Find<ComboBox>(main, "cbSoilType").SelectedIndex = 0;
            Calculate();
            // Soil index 0 gives 2/3 × 0.8 × 0.06 = 0.032.
            Assert.Equal(2.0 / 3 * 0.8 * 0.06, main.Project.Sds, 9);
        }

        [Theory]
        [InlineData(2.5, 1, 1.6)]
        [InlineData(1, 12, 0.3)]
        public void Cs_IsKeptBetweenItsBounds(double ap, double rp, double timesSds)
        {
            // Mounting at the roof gives a height factor of 3. Ap 2.5 with rp 1 reaches the 1.6 ×
            // Sds cap, and ap 1 with rp 12 falls to the 0.3 × Sds floor.
            Seismic("Beirut", 10, 10);
            Ui.Find<NumericUpDown>(main, "nudAp").Value = (decimal)ap;
            Ui.Find<NumericUpDown>(main, "nudRp").Value = (decimal)rp;
            Calculate();
            Assert.Equal(timesSds * main.Project.Sds, main.Rack.RackProp.Cs, 9);
        }

        [Fact]
        public void RestraintButtons_FollowTheRackType()
        {
            Ui.Find<CheckBox>(main, "cbSeismic").Checked = true;
            Ui.Find<ComboBox>(main, "cbType").SelectedIndex = (int)ClsConstant.Case.CANTILEVER;
            // A cantilever disables the transverse and seismic anchor buttons. A single-pipe rack
            // enables the longitudinal one and sets both restraint categories.
            Assert.False(Ui.Find<Button>(main, "btnTransverse").Enabled);
            Assert.False(Ui.Find<Button>(main, "btnSeismicAnchor").Enabled);
            Ui.Find<ComboBox>(main, "cbType").SelectedIndex = (int)ClsConstant.Case.SINGLE_PIPE;
            Assert.True(Ui.Find<Button>(main, "btnLongitudinal").Enabled);
            Assert.Equal(3, main.Rack.RestraintT.Category.RackCase);
            Assert.Equal("L", main.Rack.RestraintL.Category.Category);
        }

        [Fact]
        public void TransverseThenLongitudinal_ForcesFollowAngleSpacingAndCategory()
        {
            SetUp(ClsConstant.Case.PIN_PIN, 1.5m, (500, 10));
            Seismic("Beirut", 20, 5);

            FrmRestraintCalTrans t = Page<FrmRestraintCalTrans>("btnTransverse");
            double fp = Number(t, "tbFpT");
            // Fp = W · S · Cs / (sets · 1.4), with S starting at the span.
            Assert.Equal(Math.Round(main.Rack.getRackWeight() * 1.5 * main.Rack.RackProp.Cs / 1.4, 2), fp);
            // At the default 45°, Fs is Fp × √2; at 60° it becomes Fp × 2.
            Assert.Equal(Math.Round(fp * Math.Sqrt(2), 1), Math.Round(Number(t, "tbFsT"), 1));
            Ui.Find<ComboBox>(t, "cbAnglesST").SelectedItem = "60";
            Assert.Equal(Math.Round(2 * fp, 1), Math.Round(Number(t, "tbFsT"), 1));
            Ui.Find<NumericUpDown>(t, "nudST").Value = 3;
            // Spacing 3 instead of 1.5 doubles Fp and is written to RestraintT.S.
            Assert.Equal(Math.Round(2 * fp, 1), Math.Round(Number(t, "tbFpT"), 1));
            Assert.Equal(3, main.Rack.RestraintT.S);
            // This value, taken before the switch to cable, is the one the cable tension must fall
            // below.
            double tension = Number(t, "tbTensionT");
            Ui.Find<ComboBox>(t, "cbRestraintTypeST").SelectedItem = "Cable";
            Assert.Equal("Transverse Cable Restraint 1", Ui.Find<Label>(t, "lblTitleT").Text);
            Ui.Click(t, "btnNextT");
            Assert.Equal("Transverse Cable Restraint 2", main.Rack.RestraintT.Category.CatTitle);
            Ui.Find<ComboBox>(t, "cbAnglesST").SelectedItem = "45";
            // A cable takes no rod force, so the tension drops.
            Assert.True(Number(t, "tbTensionT") < tension);
            Ui.Click(t, "btnOk");
            // OK opens product selection without a modal loop, handing it the same restraint. That
            // form is closed so later OpenForms lookups find a single form.
            FrmProductSelectionT products = Application.OpenForms.OfType<FrmProductSelectionT>().Single();
            Assert.Same(main.Rack.RestraintT, products.Restraint);
            products.Close();

            FrmRestraintCatLong l = Page<FrmRestraintCatLong>("btnLongitudinal");
            Assert.Equal("Longitudinal Channel Restraint 1", Ui.Find<Label>(l, "lblTitleL").Text);
            // The longitudinal page opens on category 1 with a minimum spacing of 3. At 60°, Fs
            // becomes twice Fp.
            Assert.Equal(3, Ui.Find<NumericUpDown>(l, "nudSL").Minimum);
            double fs = Number(l, "tbFsL");
            Ui.Find<ComboBox>(l, "cbAnglesSL").SelectedItem = "60";
            Assert.Equal(Math.Round(Number(l, "tbFpL") * 2, 1), Math.Round(Number(l, "tbFsL"), 1));
            Assert.NotEqual(fs, Number(l, "tbFsL"));
            Ui.Click(l, "btnOk");
            FrmProductSelectionL productsL = Application.OpenForms.OfType<FrmProductSelectionL>().Single();
            Assert.Same(main.Rack.RestraintL, productsL.Restraint);
            productsL.Close();
        }

        [Fact]
        public void CableOnChannelFrame_KeepsTheChannelCategory()
        {
            SetUp(ClsConstant.Case.CHANNEL_FRAME, 1.5m, (500, 10));
            Seismic("Beirut", 20, 5);

            FrmRestraintCalTrans t = Page<FrmRestraintCalTrans>("btnTransverse");
            Ui.Find<ComboBox>(t, "cbRestraintTypeST").SelectedItem = "Cable";
            Ui.Find<ComboBox>(t, "cbAnglesST").SelectedItem = "60";
            Assert.Equal("Transverse Channel Restraint 1", Ui.Find<Label>(t, "lblTitleT").Text);
            // On a channel frame, choosing cable keeps the channel title and category, yet Fs
            // still follows the angle.
            Assert.Equal(Math.Round(2 * Number(t, "tbFpT"), 1), Math.Round(Number(t, "tbFsT"), 1));

            FrmRestraintCatLong l = Page<FrmRestraintCatLong>("btnLongitudinal");
            Ui.Find<ComboBox>(l, "cbRestraintTypeSL").SelectedItem = "Cable";
            Ui.Find<ComboBox>(l, "cbAnglesSL").SelectedItem = "60";
            Assert.Equal("Channel", main.Rack.RestraintL.Category.Type);
            Assert.Equal(Math.Round(2 * Number(l, "tbFpL"), 1), Math.Round(Number(l, "tbFsL"), 1));
        }

        [Theory]
        [InlineData("Beam clamp", null)]
        [InlineData("Shield anchor", null)]
        [InlineData("Drop in anchor", true)]
        [InlineData("Drop in anchor", false)]
        public void SeismicAnchor_ShowsTensionRatioAndVerdict(string anchorType, bool? cracked)
        {
            SetUp(ClsConstant.Case.PIN_PIN, 1.5m, (500, 10));
            Seismic("Beirut", 20, 5);
            // Rod index 2 matches the M10 anchors. Beam clamp and shield anchor rows are picked
            // with Cracked null, drop-in rows as cracked or not.
            Ui.Find<ComboBox>(main, "cbRod").SelectedIndex = 2;
            main.Rack.Anchor = ClsAnchor.anchorList.First(a => a.AnchorType == anchorType && a.Cracked == cracked && a.Size == "M10");

            FrmAnchorSeismic page = Page<FrmAnchorSeismic>("btnSeismicAnchor");
            // The page shows the larger of the two tensions and divides it by the chosen anchor's
            // MaxTensileForce for the ratio.
            double tension = Math.Max(main.Rack.RestraintT.GetTension(main.Rack, main.Rack.FL, main.Rack.FR),
                main.Rack.RestraintL.GetTension(main.Rack, main.Rack.FL, main.Rack.FR));
            Assert.Equal(Math.Round(tension, 2), Number(page, "tbTension"));
            Assert.Equal(Math.Round(tension / page.newAnchor.MaxTensileForce, 2), Number(page, "tbTensileRatio"));
            Assert.Equal("Anchor Accepted!", Ui.Find<Label>(page, "lblMsg").Text);
            Assert.Equal(cracked, page.newAnchor.Cracked);
        }

        [Fact]
        public void RestraintCalculations_ComputeAndOkCloses()
        {
            SetUp(ClsConstant.Case.PIN_PIN, 1.5m, (500, 10));
            Seismic("Beirut", 20, 5);
            Page<FrmRestraintCalTrans>("btnTransverse");
            Page<FrmRestraintCatLong>("btnLongitudinal");
            // Both restraint pages are visited first; the summary form then opens without a modal
            // loop on RestraintT.
            Ui.Click(main, "btnRestraintCalculations");
            FrmRestraintCalculations frm = Application.OpenForms.OfType<FrmRestraintCalculations>().Single();
            Assert.Same(main.Rack.RestraintT, frm.Restraint);
            double fp = Math.Round(main.Rack.getRackWeight() * 1.5 * main.Rack.RackProp.Cs / 1.4, 2);
            Assert.Equal(fp, Number(frm, "tbFpT"));

            // Longitudinal Channel Restraint 1 has two sets, the second one set.
            Assert.Equal("Channel", Ui.Find<ComboBox>(frm, "cbRestraintTypeSL").SelectedItem);
            Assert.Equal("45", Ui.Find<ComboBox>(frm, "cbAnglesSL").SelectedItem);
            Assert.Equal("Longitudinal Channel Restraint 1", Ui.Find<Label>(frm, "lblTitleL").Text);
            // Category 1 splits Fp over two sets, so FpL is fp / 2. Fs is FpL × √2 at 45° and FpL
            // × 2 at 60°.
            Assert.Equal(Math.Round(fp / 2, 1), Math.Round(Number(frm, "tbFpL"), 1));
            Assert.Equal(Math.Round(Number(frm, "tbFpL") * Math.Sqrt(2), 1), Math.Round(Number(frm, "tbFsL"), 1));
            Ui.Find<ComboBox>(frm, "cbAnglesSL").SelectedItem = "60";
            Assert.Equal(Math.Round(Number(frm, "tbFpL") * 2, 1), Math.Round(Number(frm, "tbFsL"), 1));
            // The first Next steps to the second set, and the second reaches category 2. That
            // category has one set, so spacing 3 gives 2 × fp.
            Ui.Click(frm, "btnNextL");
            Ui.Click(frm, "btnNextL");
            Assert.Equal("Longitudinal Channel Restraint 2", main.Rack.RestraintL.Category.CatTitle);
            Ui.Find<NumericUpDown>(frm, "nudSL").Value = 3;
            Assert.Equal(Math.Round(2 * fp, 1), Math.Round(Number(frm, "tbFpL"), 1));
            Ui.Click(frm, "btnPrevL");
            Assert.Equal("Longitudinal Channel Restraint 1", Ui.Find<Label>(frm, "lblTitleL").Text);
            // OK disposes the summary form.
            Ui.Click(frm, "btnOk");
            Assert.True(frm.IsDisposed);
        }
    }
}
