using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using EvbeDor.Classes;
using EvbeDor.Classes.Seismic;

namespace Dalmevan.Forms
{
    /// <summary>
    /// Main window: one project holding one rack, set up from the inputs on the left and
    /// checked with Calculate.
    /// </summary>
    public partial class Form1 : Form
    {
        public ClsProject Project { get; set; }
        public ClsLineRack Rack { get; set; }

        public Form1()
        {
            InitializeComponent();
            Project = new ClsProject();
            Rack = new ClsLineRack();
            Project.Racks.Add(Rack);
            cbRod.DisplayMember = "displayType";
            cbRod.DataSource = rodProp.rodList;
            cbChannel.DisplayMember = "displayType";
            cbType.DataSource = Enum.GetNames(typeof(ClsConstant.Case));
            ApplyInputs();
        }

        private void cbType_SelectedIndexChanged(object sender, EventArgs e)
        {
            Rack.Type = cbType.SelectedIndex;
            Rack.RestraintT = new ClsRestraint(Rack.Type, "T");
            Rack.RestraintL = new ClsRestraint(Rack.Type, "L");
            // Cantilever sections carry their length in mm and serve only the cantilever type.
            bool cantilever = Rack.Type == (int)ClsConstant.Case.CANTILEVER;
            cbChannel.DataSource = ChannelProp.chnlList.Where(c => c.IsCantilever == cantilever).ToList();
        }

        /// <summary>
        /// Copies the inputs onto the rack: one channel hung at the rod length, its rod, and an
        /// anchor of the rod's size unless the rack already has one.
        /// </summary>
        private void ApplyInputs()
        {
            Rack.ChnlLength = (int)nudChnlLength.Value;
            Rack.Span = (double)nudSpan.Value;
            int rodLength = (int)nudRodLength.Value;
            ClsChannel chnl = new ClsChannel(0, rodLength, (ChannelProp)cbChannel.SelectedItem);
            chnl.MomentsList = new List<double>();
            chnl.DeflectionList = new List<double>();
            Rack.Channels = new List<ClsChannel> { chnl };
            Rack.ChnlNum = Rack.Channels.Count;
            ClsRod rod = new ClsRod((rodProp)cbRod.SelectedItem, rodLength);
            Rack.Rods = new List<ClsRod> { rod };
            if (Rack.Anchor == null || Rack.Anchor.Size != rod.Property.Dimension)
                Rack.Anchor = ClsAnchor.anchorList.First(a => a.Size == rod.Property.Dimension);
        }

        private void ShowPipes()
        {
            lbPipes.Items.Clear();
            foreach (ClsPipe p in Rack.Pipes)
                lbPipes.Items.Add($"{p.X} mm: {p.Property.displayDiameter}, {p.Property.Type}");
            nudSpan.Value = (decimal)Rack.Span;
        }

        private void OpenPipe(ClsPipe pipe)
        {
            ApplyInputs();
            FrmPipes frm = new FrmPipes { LR = Rack, Y = 0, pipe = pipe };
            frm.ShowDialog(this);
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
            if (lbPipes.SelectedIndex >= 0)
                OpenPipe(Rack.Pipes[lbPipes.SelectedIndex]);
        }

        private void AddResult(string name, double? value, bool? ok)
        {
            ListViewItem item = lvResults.Items.Add(name);
            item.SubItems.Add(value == null ? "" : Math.Round(value.Value, 2).ToString());
            item.SubItems.Add(ok == null ? "" : ok.Value ? "OK" : "Not OK");
            if (ok == false)
                item.ForeColor = System.Drawing.Color.Red;
        }

        /// <summary>
        /// Reactions and checks of the rack as entered, by rack type.
        /// </summary>
        public void Calculate()
        {
            ApplyInputs();
            lvResults.Items.Clear();
            ClsChannel chnl = Rack.Channels[0];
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
                    fr = Rack.Pipes.Sum(p => p.Load(Rack.Span));
                    break;
            }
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
                AddResult("Channel", null, chnl.GetResult(Rack.ChnlLength));
            }
            if (Rack.Type == (int)ClsConstant.Case.PIN_PIN)
                AddResult("Sif shear stress (N/mm²)", chnl.Sif.GetShearStress(fl, fr, chnl), chnl.Sif.GetResult(fl, fr, chnl));
            if (Rack.Type == (int)ClsConstant.Case.CHANNEL_FRAME)
            {
                double momentA, momentD;
                new ClsCoreAppMethod().Calculations(Rack.Span, length, chnl.Property.AppDistanceX, chnl, Rack.Pipes, Rack.Ducts, out momentA, out momentD);
                ClsChannel vertical = new ClsChannel(0, 0, chnl.Property) { VerticalLength = Rack.Rods[0].Length };
                // Moments to stresses as ClsChannel.BendingStress converts them.
                vertical.MaxBendStressA = momentA * chnl.Property.Cog * 1000 / (chnl.Property.Iy * 10000);
                vertical.MaxBendStressD = momentD * chnl.Property.Cog * 1000 / (chnl.Property.Iy * 10000);
                Rack.VerticalChannels = new List<ClsChannel> { vertical };
                AddResult("Vertical channel stress (N/mm²)", vertical.GetTensileStress(fl, fr), vertical.GetResultVertical(fl, fr, ClsConstant.MAX_TENSILE_STRESS_CHANNEL));
                ClsCornerBracket bracket = vertical.CornerBracketVertical;
                AddResult("Corner bracket shear (N/mm²)", bracket.GetShearStress(Rack.MaxFlChnl, Rack.MaxFrChnl), bracket.GetResult(Rack.MaxFlChnl, Rack.MaxFrChnl));
            }
            ClsRod rod = Rack.Rods[0];
            double rodStress = rod.tensile(Math.Max(fl, fr));
            AddResult("Rod stress (N/mm²)", rodStress, rod.result(rodStress));
        }

        private void btnCalculate_Click(object sender, EventArgs e)
        {
            Calculate();
        }

        private void btnAnchor_Click(object sender, EventArgs e)
        {
            Calculate();
            FrmAnchor frm = new FrmAnchor { Rod = Rack.Rods[0], Anchor = Rack.Anchor, FL = Rack.FL, FR = Rack.FR, LR = Rack, isSeismic = Project.IsSeismic };
            frm.ShowDialog(this);
            Rack.Anchor = frm.Anchor;
        }
    }
}
