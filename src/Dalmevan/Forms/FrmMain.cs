/*
 * Builds one project holding one rack and fills the pickers from static lists; ApplyInputs then
 * copies the numeric inputs and selected sections onto the rack, and it runs again before every
 * calculation and pipe dialog. Calculate picks a solver by rack type, stores the reactions on the
 * rack, writes each check as a row through AddResult, and runs CalculateSeismic when the project
 * is seismic. Each seismic button recalculates first and then opens a page that reads the same
 * rack object. The run panel collects clicked points into Rack.RunPoints and redraws them at the
 * current span.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Dalmevan.Classes;
using Dalmevan.Forms.Seismic;
using EvbeDor.Classes;
using EvbeDor.Classes.Seismic;

namespace Dalmevan.Forms
{
    /// <summary>
    /// Main window: one project holding one rack, set up from the inputs on the left and
    /// checked with Calculate.
    /// </summary>
    public partial class FrmMain : Form
    {
        public ClsProject Project { get; set; }
        public ClsLineRack Rack { get; set; }

        public FrmMain()
        {
            InitializeComponent();
            Project = new ClsProject();
            Rack = new ClsLineRack();
            // RunPoints is created here because pnlRun_MouseClick and pnlRun_Paint read it without
            // a null check.
            Rack.RunPoints = new List<Point>();
            // The rack is the only entry in Project.Racks, and every handler works on this same
            // object; assigning a new Rack later would leave Project.Racks holding the old one.
            Project.Racks.Add(Rack);
            cbRod.DisplayMember = "displayType";
            cbRod.DataSource = rodProp.rodList;
            cbChannel.DisplayMember = "displayType";
            // Enum.GetNames lists the Case names in order of value, and the handlers cast
            // SelectedIndex back to Case, so the index matches the type only while the values run
            // 0, 1, 2 and so on without gaps.
            cbType.DataSource = Enum.GetNames(typeof(ClsConstant.Case));
            cbCity.DisplayMember = "City";
            cbCity.DataSource = ClsCityParameters.cityList;
            cbSoilType.DisplayMember = "Type";
            cbSoilType.DataSource = ClsSoilType.soilTypeList;
            // Site class D where the soil is not known (ASCE 7 §11.4.3).
            cbSoilType.SelectedIndex = 3;
            cbUsage.DisplayMember = "Category";
            cbUsage.DataSource = ClsBuildingUsage.buildingUsageList;
            // ApplyInputs runs only after every picker is filled, because it reads their selected
            // items.
            ApplyInputs();
        }

        private void cbType_SelectedIndexChanged(object sender, EventArgs e)
        {
            Rack.Type = cbType.SelectedIndex;
            // Both restraints are rebuilt on each type change, so any Dimension or Result saved
            // earlier by the product selection page is dropped.
            Rack.RestraintT = new ClsRestraint(Rack.Type, "T");
            Rack.RestraintL = new ClsRestraint(Rack.Type, "L");
            // Cantilever sections carry their length in mm and serve only the cantilever type.
            bool cantilever = Rack.Type == (int)ClsConstant.Case.CANTILEVER;
            // The filtered list becomes the channel source, and ApplyInputs takes its selected
            // item as the rack's section.
            cbChannel.DataSource = ChannelProp.chnlList.Where(c => c.IsCantilever == cantilever).ToList();
            // No restraint category serves a cantilever.
            btnSeismicAnchor.Enabled = btnTransverse.Enabled = btnLongitudinal.Enabled = btnRestraintCalculations.Enabled = Rack.RestraintT.Category != null;
        }

        private void nudSpan_ValueChanged(object sender, EventArgs e)
        {
            Rack.Span = (double)nudSpan.Value;
            // Repaints the run, since pnlRun_Paint places the supports at the span.
            pnlRun.Invalidate();
        }

        private void cbSeismic_CheckedChanged(object sender, EventArgs e)
        {
            // IsSeismic decides whether Calculate goes on to CalculateSeismic; disabling gbSeismic
            // greys out the seismic inputs.
            Project.IsSeismic = gbSeismic.Enabled = cbSeismic.Checked;
        }

        /// <summary>
        /// Copies the inputs onto the rack: one channel hung at the rod length, its rod, and an
        /// anchor of the rod's size unless the rack already has one.
        /// </summary>
        private void ApplyInputs()
        {
            // The channel length stays in mm on the rack; Calculate divides by 1000 to get metres.
            Rack.ChnlLength = (int)nudChnlLength.Value;
            Rack.Span = (double)nudSpan.Value;
            int rodLength = (int)nudRodLength.Value;
            // A fresh channel with empty moment and deflection lists is built on every call, so
            // nothing from an earlier calculation carries over, and ChnlNum becomes 1.
            ClsChannel chnl = new ClsChannel(0, rodLength, (ChannelProp)cbChannel.SelectedItem);
            chnl.MomentsList = new List<double>();
            chnl.DeflectionList = new List<double>();
            Rack.Channels = new List<ClsChannel> { chnl };
            Rack.ChnlNum = Rack.Channels.Count;
            ClsRod rod = new ClsRod((rodProp)cbRod.SelectedItem, rodLength);
            Rack.Rods = new List<ClsRod> { rod };
            // An anchor of the same size is kept, so a choice made in FrmAnchor survives later
            // runs; First throws InvalidOperationException when anchorList has no anchor of the
            // rod's dimension.
            if (Rack.Anchor == null || Rack.Anchor.Size != rod.Property.Dimension)
                Rack.Anchor = ClsAnchor.anchorList.First(a => a.Size == rod.Property.Dimension);
        }

        private void ShowPipes()
        {
            lbPipes.Items.Clear();
            foreach (ClsPipe p in Rack.Pipes)
                lbPipes.Items.Add($"{p.X} mm: {p.Property.displayDiameter}, {p.Property.Type}");
            // Writing the span back raises nudSpan_ValueChanged only when the value differs, which
            // then redraws the run.
            nudSpan.Value = (decimal)Rack.Span;
        }

        private void OpenPipe(ClsPipe pipe)
        {
            // The dialog gets the rack with the current channel, rod and span.
            ApplyInputs();
            FrmPipes frm = new FrmPipes { LR = Rack, Y = 0, pipe = pipe };
            frm.ShowDialog(this);
            // A new pipe comes back in frm.pipe and is appended after the dialog closes; an edited
            // pipe is the object already in Rack.Pipes, so it is not added again.
            if (pipe == null)
                Rack.Pipes.Add(frm.pipe);
            ShowPipes();
        }

        private void btnAddPipe_Click(object sender, EventArgs e)
        {
            OpenPipe(null);
        }

        private void btnEditPipe_Click(object sender, EventArgs e)
        {
            // SelectedIndex is -1 when nothing is selected; ShowPipes fills the list in Rack.Pipes
            // order, so the index maps directly onto that list.
            if (lbPipes.SelectedIndex >= 0)
                OpenPipe(Rack.Pipes[lbPipes.SelectedIndex]);
        }

        private void AddResult(string name, object value, bool? ok)
        {
            ListViewItem item = lvResults.Items.Add(name);
            // Doubles are rounded to two places (12.3456 shows as 12.35), and a null value shows
            // as an empty cell.
            item.SubItems.Add(value is double ? Math.Round((double)value, 2).ToString() : Convert.ToString(value));
            // With ok null the verdict column stays blank, and only false turns the row red.
            item.SubItems.Add(ok == null ? "" : ok.Value ? "OK" : "Not OK");
            if (ok == false)
                item.ForeColor = Color.Red;
        }

        /// <summary>
        /// Reactions and checks of the rack as entered, by rack type.
        /// </summary>
        private void Calculate()
        {
            // Each run starts from a freshly built channel and an empty results list.
            ApplyInputs();
            lvResults.Items.Clear();
            ClsChannel chnl = Rack.Channels[0];
            // For example, a ChnlLength of 900 mm becomes 0.9.
            double length = Rack.ChnlLength / 1000.0;
            double fl = 0, fr = 0, mLeft = 0;
            switch ((ClsConstant.Case)Rack.Type)
            {
                case ClsConstant.Case.PIN_PIN:
                case ClsConstant.Case.CHANNEL_FRAME:
                    new ClsCore().Calculations(Rack.Span, length, chnl, Rack.Pipes, Rack.Ducts, out fl, out fr);
                    break;
                case ClsConstant.Case.CANTILEVER:
                    new ClsCoreCantilever().Calculations(Rack.Span, length, chnl, Rack.Pipes, Rack.Ducts, out fl, out mLeft);
                    break;
                default:
                    // Any other type has no channel solver, so the whole pipe load at the span
                    // goes to fr and fl stays 0.
                    fr = Rack.Pipes.Sum(p => p.Load(Rack.Span));
                    break;
            }
            // The rack has one channel, so its maxima equal FL and FR; the corner bracket check
            // further down reads the maxima.
            Rack.FL = Rack.MaxFlChnl = fl;
            Rack.FR = Rack.MaxFrChnl = fr;
            if (Rack.Type == (int)ClsConstant.Case.SINGLE_PIPE)
                AddResult("Maximum reaction (N)", fr, null);
            else
            {
                AddResult("FL (N)", fl, null);
                AddResult("FR (N)", fr, null);
                if (Rack.Type == (int)ClsConstant.Case.CANTILEVER)
                    AddResult("Root moment (N·m)", mLeft, null);
                AddResult("Channel bending stress (N/mm²)", chnl.BendingStress, null);
                AddResult("Channel deflection (mm)", chnl.MaxDeflection, null);
                // This row has no value, only the channel's OK or Not OK.
                AddResult("Channel", null, chnl.GetResult(Rack.ChnlLength));
            }
            if (Rack.Type == (int)ClsConstant.Case.PIN_PIN)
                AddResult("Sif shear stress (N/mm²)", chnl.Sif.GetShearStress(fl, fr, chnl), chnl.Sif.GetResult(fl, fr, chnl));
            if (Rack.Type == (int)ClsConstant.Case.CHANNEL_FRAME)
            {
                double momentA, momentD;
                new ClsCoreAppMethod().Calculations(Rack.Span, length, chnl.Property.AppDistanceX, chnl, Rack.Pipes, Rack.Ducts, out momentA, out momentD);
                // The vertical channel uses the horizontal channel's section and the first rod's
                // length.
                ClsChannel vertical = new ClsChannel(0, 0, chnl.Property) { VerticalLength = Rack.Rods[0].Length };
                // Moments to stresses as ClsChannel.BendingStress converts them.
                vertical.MaxBendStressA = momentA * chnl.Property.Cog * 1000 / (chnl.Property.Iy * 10000);
                // For example, a momentD of 100 N·m with Cog 20 and Iy 5 gives 100·20·1000 / 50000
                // = 40 N/mm².
                vertical.MaxBendStressD = momentD * chnl.Property.Cog * 1000 / (chnl.Property.Iy * 10000);
                Rack.VerticalChannels = new List<ClsChannel> { vertical };
                AddResult("Vertical channel stress (N/mm²)", vertical.GetTensileStress(fl, fr), vertical.GetResultVertical(fl, fr, ClsConstant.MAX_TENSILE_STRESS_CHANNEL));
                ClsCornerBracket bracket = vertical.CornerBracketVertical;
                AddResult("Corner bracket shear (N/mm²)", bracket.GetShearStress(Rack.MaxFlChnl, Rack.MaxFrChnl), bracket.GetResult(Rack.MaxFlChnl, Rack.MaxFrChnl));
            }
            ClsRod rod = Rack.Rods[0];
            // The rod is checked on the larger reaction, so fl 800 and fr 1200 check it at 1200.
            double rodStress = rod.tensile(Math.Max(fl, fr));
            AddResult("Rod stress (N/mm²)", rodStress, rod.result(rodStress));
            // Seismic rows are appended below the structural ones.
            if (Project.IsSeismic)
                CalculateSeismic();
        }

        /// <summary>
        /// The project's design accelerations and category, and the rack's Cs, as ASCE 7 gives
        /// them, and whether the rack is exempt from seismic restraint.
        /// </summary>
        private void CalculateSeismic()
        {
            ClsCityParameters city = (ClsCityParameters)cbCity.SelectedItem;
            city.SoilType = ((ClsSoilType)cbSoilType.SelectedItem).Category;
            // Fa and Fv come from the soil category chosen in cbSoilType together with the city's
            // Ss and Sl.
            city.Fa = ClsFa.getFa(city.SoilType, city.Ss);
            city.Fv = ClsFv.getFv(city.SoilType, city.Sl);
            Project.CityParam = city;
            Project.BuildingUsage = (ClsBuildingUsage)cbUsage.SelectedItem;
            Project.BuildingHeight = (double)nudBuildingHeight.Value;
            // For example, Fa 1.2 with Ss 1.0 gives Sds 0.8.
            Project.Sds = 2.0 / 3.0 * city.Fa * city.Ss;
            Project.Sdl = 2.0 / 3.0 * city.Fv * city.Sl;
            // The two categories are compared by character code and the larger is kept, so C from
            // Sds and D from Sdl give D.
            char category = (char)Math.Max(ClsSds.getSeismicCategory(Project.BuildingUsage.Category, Project.Sds),
                ClsSdl.getSeismicCategory(Project.BuildingUsage.Category, Project.Sdl));
            Project.SeismicCategory = category.ToString();

            ClsLineRackProperties prop = Rack.RackProp;
            prop.MountingHeight = (double)nudMountingHeight.Value;
            prop.Ip = (double)nudIp.Value;
            prop.Ap = (double)nudAp.Value;
            prop.Rp = (double)nudRp.Value;
            // Fp over Wp (ASCE 7 §13.3.1), kept between 0.3 and 1.6 times Sds · Ip.
            double cs = 0.4 * prop.Ap * Project.Sds * (1 + 2 * prop.MountingHeight / Project.BuildingHeight) * prop.Ip / prop.Rp;
            // For example, Ap 1, Sds 0.8, mounting at half the building height, Ip 1 and Rp 2.5
            // give 0.256, which lies inside 0.24 to 1.28; Rp 5 gives 0.128, which is raised to
            // 0.24. A building height of 0 with a positive mounting height makes the ratio
            // infinite, so Cs lands on the ceiling.
            prop.Cs = Math.Min(Math.Max(cs, 0.3 * Project.Sds * prop.Ip), 1.6 * Project.Sds * prop.Ip);

            AddResult("Sds", Project.Sds, null);
            AddResult("Sdl", Project.Sdl, null);
            AddResult("Seismic category", Project.SeismicCategory, null);
            AddResult("Cs", prop.Cs, null);
            // The exemption rules read the rack's pipes.
            if (Rack.Pipes.Count > 0)
                AddResult("Exempt from seismic restraint", ClsExemption.IsExempted(Project, Rack) ? "Yes" : "No", null);
        }

        private void btnCalculate_Click(object sender, EventArgs e)
        {
            Calculate();
            tcView.SelectedTab = tpResults;
        }

        private void btnAnchor_Click(object sender, EventArgs e)
        {
            Calculate();
            // FrmAnchor receives the reactions as they stand after this recalculation; the anchor
            // it returns becomes the rack's anchor, which ApplyInputs keeps while the rod size
            // matches.
            FrmAnchor frm = new FrmAnchor { Rod = Rack.Rods[0], Anchor = Rack.Anchor, FL = Rack.FL, FR = Rack.FR, LR = Rack, isSeismic = Project.IsSeismic };
            frm.ShowDialog(this);
            Rack.Anchor = frm.Anchor;
        }

        /// <summary>
        /// Shows a borderless seismic page inside the main window, in place of the one before.
        /// </summary>
        private void ShowPage(Form page)
        {
            // Disposing a child control removes it from pnlPage.Controls, so this loop ends once
            // the earlier page is gone.
            while (pnlPage.Controls.Count > 0)
                pnlPage.Controls[0].Dispose();
            // A Form must be non-top-level before it can be added as a child control.
            page.TopLevel = false;
            pnlPage.Controls.Add(page);
            page.Show();
            tcView.SelectedTab = tpPage;
        }

        private void btnSeismicAnchor_Click(object sender, EventArgs e)
        {
            // Every seismic page recalculates first, so it reads the current reactions and Cs from
            // the rack.
            Calculate();
            ShowPage(new FrmAnchorSeismic(Rack));
        }

        private void btnTransverse_Click(object sender, EventArgs e)
        {
            Calculate();
            ShowPage(new FrmRestraintCalTrans(Rack));
        }

        private void btnLongitudinal_Click(object sender, EventArgs e)
        {
            Calculate();
            ShowPage(new FrmRestraintCatLong(Rack));
        }

        private void btnRestraintCalculations_Click(object sender, EventArgs e)
        {
            Calculate();
            // This window opens modeless beside the main one and is not replaced by ShowPage.
            new FrmRestraintCalculations { LineRack = Rack, Restraint = Rack.RestraintT }.Show(this);
        }

        /// <summary>
        /// Each click adds a run point, squared to the one before so that the legs are horizontal
        /// or vertical.
        /// </summary>
        private void pnlRun_MouseClick(object sender, MouseEventArgs e)
        {
            Point p = e.Location;
            if (Rack.RunPoints.Count > 0)
                p = ClsDraw.GetOrtho(Rack.RunPoints[Rack.RunPoints.Count - 1], p);
            Rack.RunPoints.Add(p);
            pnlRun.Invalidate();
        }

        /// <summary>
        /// Draws the run in drawing units of 1 cm: its legs with their lengths, the supports at
        /// the span and, once both spacings are set, the restraints.
        /// </summary>
        private void pnlRun_Paint(object sender, PaintEventArgs e)
        {
            ClsDraw draw = new ClsDraw(e.Graphics);
            List<Point> pts = Rack.RunPoints;
            // Each leg is drawn from its start point with the offset to the next point, so fewer
            // than two points draw no legs.
            for (int i = 0; i < pts.Count - 1; i++)
                draw.RunLine(pts[i], new Point(pts[i + 1].X - pts[i].X, pts[i + 1].Y - pts[i].Y));
            draw.DrawDimension(pts);
            // Span in metres times 100 gives drawing units of 1 cm, so 1.5 m becomes 150.
            int span = (int)(Rack.Span * 100);
            draw.DrawRackPoint(pts, span);
            double sT = Rack.RestraintT.S, sL = Rack.RestraintL.S;
            if (sT > 0 && sL > 0)
            {
                draw.DrawRestraintTrans(draw.GetRestraintTrans(pts, Rack.Span, sT, sL), span);
                draw.DrawRestraintLong(draw.GetRestraintLong(pts, Rack.Span, sT, sL), span);
            }
            draw.DrawLegendTrans();
            draw.DrawLegendLong();
            draw.DrawLegendSpan();
        }
    }
}
