/*
 * Runs the pipe properties dialog for one pipe on a line rack. It loads the pipe's stored values
 * into the controls, recomputes weight, maximum span, clamp size and clamp utilization whenever an
 * input changes, and writes results back onto the pipe. Most changes pass through calculate(),
 * which sets tbLoad and nudMaxSpan; their change events then update clamp utilization and the span
 * warning. Clamp choice goes through cbClampType_SelectedIndexChanged, whose tbClampSize change
 * refreshes utilization and the spring nut/Clix list. LR and Y must be set before the form loads,
 * and the commited flag keeps the selection handlers idle while FrmPipes_Load fills the controls.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using EvbeDor.Classes;
using WeifenLuo.WinFormsUI.Docking;

namespace Dalmevan.Forms
{
    public partial class FrmPipes : Form
    {
        /// <summary>
        /// Guards the pipe type, clamp type, clamp size, nut/Clix and rod length handlers. It stays
        /// false while Load binds the controls, except for one direct nut/Clix call, and turns true
        /// just before Load runs the clamp selection.
        /// </summary>
        bool commited = false;
        public FrmPipes()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Pipe being edited. If it is null when the form loads, a new ClsPipe is created from the
        /// first PipeProp entry.
        /// </summary>
        public ClsPipe pipe { get; set; }
        public ClsLineRack LR { get; set; }
        /// <summary>
        /// Index into LR.Channels whose FastenerType filters the clamp types and spring nuts.
        /// </summary>
        public int Y { get; set; }
        /// <summary>
        /// When true, the form closes as soon as Load has run its selection and calculation.
        /// </summary>
        public bool IsClosed { get; set; }
        /// <summary>
        /// Returns the allowed span for a weight per meter wpm, in the same unit as InitialSpan and
        /// LimitSpan.
        /// </summary>
        public double calMaxSpan(double wpm)
        {
            // Pipes of the first listed type skip the stress check and get a fixed span: 1.5 for
            // " - DN 40 mm - ", 2 for every other size.
            if (pipe.Property.Type == PipeProp.pipePropList[0].Type)

                if (pipe.Property.DNmm == " - DN 40 mm - ")

                    return 1.5;
                else
                    return 2;



            else
            {
                bool flag = true;

                // The weight is scaled by 0.672 before it goes into the moment and deflection
                // formulas.
                double loadPerSpan = 0.672 * wpm;

                int n = 0;
                while (flag)
                {

                    n += 1;

                    // Candidate spans are whole multiples of InitialSpan, multiplied by 3.281 to
                    // give spanFt.
                    double spanFt = n * pipe.Property.InitialSpan * 3.281;
                    double M = 1.2 * loadPerSpan * spanFt * spanFt / pipe.Property.SectionModulus;
                    double d = 17.1 * loadPerSpan * Math.Pow(spanFt, 4) / (pipe.Property.ModElasticity * pipe.Property.MomInertia);

                    double frequency = 3.13 / Math.Pow(d, 0.5);


                    // The loop stops at the first multiple that fails either check: the moment
                    // reaches BendingStress, or frequency drops to 4 or below. So n - 1 is the last
                    // multiple that passed both. If the first step already fails, the result is 0.
                    if (M >= pipe.Property.BendingStress || frequency <= 4)
                        flag = false;
                }

                // The result is capped at LimitSpan. Example: with InitialSpan 0.5, if n = 5 is
                // the first failing step, the span is 4 × 0.5 = 2.0, unless LimitSpan is 1.5,
                // which then wins.
                if ((n - 1) * pipe.Property.InitialSpan < pipe.Property.LimitSpan)
                    return (n - 1) * pipe.Property.InitialSpan;
                else
                    return pipe.Property.LimitSpan;

            }
        }
        private void FrmPipes_Load(object sender, EventArgs e)
        {
            // A single-pipe rack has no support distance or nut/clip choice, and the nut list is
            // never filled for it.
            if(LR.Type==(int)ClsConstant.Case.SINGLE_PIPE)
            {
                // For a single-pipe rack the nut list is never bound, so only the nut/Clix
                // handling below sees this case.
                lblDistance.Enabled = nudLength.Enabled = gbNutClix.Enabled = false;
            }
            cbPipeType.DataSource = PipeProp.pipePropList.Select(x => x.Type).Distinct().ToList();

            // Clix channels do not offer "TP Heavy Duty Clamp" as a clamp type.
            if(LR.Channels[Y].Property.FastenerType.Equals("Clix"))
                cbClampType.DataSource = ClsClamp.clampList.Where(x=>x.Type!="TP Heavy Duty Clamp").Select(x => x.Type).Distinct().ToList();
            else
                cbClampType.DataSource = ClsClamp.clampList.Select(x => x.Type).Distinct().ToList();

            if (pipe == null)
                pipe = new ClsPipe(10, Y, PipeProp.pipePropList[0]);

            // commited is still false, so this does not run cbPipeType_SelectedIndexChanged;
            // cbDiameter is bound by hand right after.
            cbPipeType.SelectedItem = pipe.Property.Type;

            var f = PipeProp.pipePropList.Where(x => x.Type == pipe.Property.Type);

            cbDiameter.DataSource = f.ToList();

            cbDiameter.DisplayMember = "displayDiameter";
            cbDiameter.ValueMember = "ID";
            // Selects the stored size by its ID within the sizes of the stored type.
            cbDiameter.SelectedValue = pipe.Property.ID;

            // Setting either radio runs calculate(), because that handler is not guarded by
            // commited.
            if (pipe.GasFilled)
                rbGasFilled.Checked = true;
            else
                rbWaterFilled.Checked = true;
            if (pipe.HasInsulation)
            {
                // Checking the box enables the insulation group, and each value set below runs
                // calculate() again.
                cbInsulation.Checked = true;
                tbInsulationType.Text = pipe.InsulationType;
                nudDensity.Value = (decimal)pipe.InsulationDensity;
                nudThickness.Value = (decimal)pipe.InsulationThickness;
            }
            nudSpan.Value = Convert.ToDecimal(LR.Span);
            nudLength.Value = pipe.X;
            nudSafetyFactor.Value = Convert.ToDecimal(pipe.SafetyFactor);//safety fac

            nudRadius.Value = pipe.Radius;



            if (pipe.Clamp != null)
            {
                cbClampType.SelectedItem = pipe.Clamp.Type;

                // Falls back to the first clamp type and clamp when the list lacks the stored
                // type, for example a heavy duty clamp on a Clix channel.
                if (!cbClampType.SelectedItem.Equals(pipe.Clamp.Type))
                {
                    cbClampType.SelectedIndex = 0;
                    pipe.Clamp = ClsClamp.clampList[0];
                }


                tbClampSize.Text = $"{pipe.Clamp.Type} {pipe.Clamp.Size}";
                if (pipe.ClampOnPipe)
                    rbClampOnPipe.Checked = true;
                else
                    rbClampOnInsulation.Checked = true;
            }
            else
            {
                // A pipe without a clamp takes the first clamp type and clamp, as above.
                cbClampType.SelectedIndex = 0;
                pipe.Clamp = ClsClamp.clampList[0];
            }



            if (LR.Type != (int)ClsConstant.Case.SINGLE_PIPE)
            {
                // Pairs spring nuts of the channel's fastener type with clamp/spring-nut links on
                // matching M, then keeps the descriptions linked to this clamp's M.
                var clampSNM = from S in ClsSpringNut.springNutList
                               where S.Type == LR.Channels[pipe.Y].Property.FastenerType
                               join CS in ClsClampSpringNut.clampSpringNutList
                               on S.M equals CS.SpringNutM
                               select new { S, CS };


                cbNutClix.DataSource = clampSNM.Where(x => x.CS.ClampM == pipe.Clamp.M).ToList().Select(x => x.S.DescriptionSpring).Distinct().ToList();
            }
            if (cbNutClix.Items.Contains(pipe.SpringNut.DescriptionSpring))
                cbNutClix.SelectedItem = pipe.SpringNut.DescriptionSpring;
            else
            {
                // With commited briefly true, the handler adopts the list's current item. A
                // SpringNut item becomes pipe.SpringNut; a Clix item refills the rod-length list.
                commited = true;
                cbNutClix_SelectedIndexChanged(sender, e);
                commited = false;
            }
            // The control shown depends on the stored nut type, which the call above may not have
            // changed.
            if (pipe.SpringNut.Type == "Clix")
            {
                cbRodLength.Visible = true;
                nudSmallRodLength.Visible = false;
            }
            else if (pipe.SpringNut.Type == "SpringNut")
            {
                cbRodLength.Visible = false;
                nudSmallRodLength.Visible = true;
            }
            cbRodLength.DataSource = ClsSpringNut.springNutList.Where(s => s.DescriptionSpring == cbNutClix.SelectedItem as string).Select(x => x.Length).Distinct().ToList();
            // commited is false here, so selecting the stored length does not replace
            // pipe.SpringNut.
            cbRodLength.SelectedItem = pipe.SpringNut.Length;
            nudSmallRodLength.Value = pipe.RodLengthSN;

            commited = true;
            // First real clamp selection. It picks the clamp size, then runs calculate(),
            // utilization and the nut list refresh.
            cbClampType_SelectedIndexChanged(sender, e);





            // By this point MaxSpan, Wpm and Clamp are already written on the pipe, but the field
            // copy in btnOk_Click does not run.
            if (IsClosed)
                Close();
        }
        private void btnOk_Click(object sender, EventArgs e)
        {
            double span = Convert.ToDouble(nudSpan.Value);

            // The rack span changes only on Yes. The load shown was still computed from nudSpan.
            if(span!=LR.Span)
            {
               DialogResult result=MessageBox.Show("Do you want to adjust span for all pipes and ducts?", "Adjust Span", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                if (result == DialogResult.Yes)//Adjust span
                {
                    LR.Span = span;

                }
            }

            // Property, Clamp, SpringNut, MaxSpan and Wpm are not copied here; the handlers write
            // them onto the pipe as soon as their controls change.
            pipe.GasFilled = rbGasFilled.Checked;
            pipe.HasInsulation = cbInsulation.Checked;
            pipe.InsulationType = tbInsulationType.Text;
            pipe.InsulationDensity = (double)nudDensity.Value;
            pipe.InsulationThickness = (double)nudThickness.Value;
            pipe.ClampOnPipe = rbClampOnPipe.Checked;
            pipe.X = Convert.ToInt32(nudLength.Value);
            pipe.SafetyFactor = Convert.ToDouble(nudSafetyFactor.Value);
            pipe.RodLengthSN =(int) nudSmallRodLength.Value;

            Close();
        }
        /// <summary>
        /// Computes the weight per meter wp = pipe + water (if water filled) + insulation. It sets
        /// max span from the unfactored wp and the load from wp × safety factor.
        /// </summary>
        private void calculate()
        {

            double wpi = 0;
            if (cbInsulation.Checked)
            {
                double d = Convert.ToDouble(nudDensity.Value);
                // Thickness is entered in cm; dividing by 100 gives meters, and
                // ExternalDiameter/1000 does the same for the diameter.
                double e = Convert.ToDouble(nudThickness.Value) / 100.0;
                // Insulation ring area times density. Example: a 100 mm pipe with 5 cm at 100
                // kg/m³ gives 100 × π/4 × (0.2² − 0.1²) ≈ 2.36.
                wpi = d * Math.PI / 4 * (Math.Pow(pipe.Property.ExternalDiameter / 1000 + 2 * e, 2) - Math.Pow(pipe.Property.ExternalDiameter / 1000, 2));
            }
            double wp = pipe.Property.WeightOfPipe;

            if (rbWaterFilled.Checked)
                wp += pipe.Property.WeightOfWater + wpi;
            else
                wp += wpi;



            double MaxSpan = calMaxSpan(wp);
            // Setting this runs nudMaxSpan_ValueChanged, which refreshes the span warning.
            nudMaxSpan.Value = (decimal)MaxSpan;
            pipe.MaxSpan = MaxSpan;
            double sf = Convert.ToDouble(nudSafetyFactor.Value);
            double loadPerMeter = (wp) * sf;
            // Example: wp 20 and factor 1.4 give 28; with a 2 m span the load is 28 × 10 × 2 =
            // 560.
            double loadPerSpan = loadPerMeter * 10 * Convert.ToDouble(nudSpan.Value);
            pipe.Wpm = loadPerMeter;
            tbWeightPerMeter.Text = Math.Round(wp, 1).ToString();
            // Changing this text runs tbLoad_TextChanged, which recomputes clamp utilization.
            tbLoad.Text = Math.Round(loadPerSpan, 2).ToString();



        }

        private void cbInsulation_CheckedChanged(object sender, EventArgs e)
        {
            gbInsulation.Enabled = cbInsulation.Checked;

            if (!cbInsulation.Checked)
            {
                // Zeroing the values runs their own handlers, so calculate() runs several times.
                tbInsulationType.Text = "";
                nudThickness.Value = 0;
                nudDensity.Value = 0;

            }
            calculate();
            // The clamp grip size depends on whether insulation is present, so the clamp is chosen
            // again.
            cbClampType_SelectedIndexChanged(sender, e);
        }

        private void cbPipeType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (commited)
            {
                {
                    string selectedType = cbPipeType.SelectedItem.ToString();

                    // The pipe takes the first size of the new type, matching the first row of the
                    // rebound diameter list.
                    pipe.Property = PipeProp.pipePropList.Where(p => p.Type.Equals(selectedType)).FirstOrDefault();
                    var f = PipeProp.pipePropList.Where(x => x.Type == cbPipeType.SelectedItem.ToString());
                    cbDiameter.DataSource = f.ToList();
                    cbDiameter.DisplayMember = "displayDiameter";
                    cbDiameter.ValueMember = "ID";

                    calculate();
                    cbClampType_SelectedIndexChanged(sender, e);
                }
            }

        }

        private void nudSpan_ValueChanged(object sender, EventArgs e)
        {
            // Compares against the last computed max span. calculate() below may change it, and
            // nudMaxSpan_ValueChanged then repeats this check.
            if (nudSpan.Value > nudMaxSpan.Value)
                lblMsgSpanChng.Text = "Decrease Span!";
            else
                lblMsgSpanChng.Text = "";
            calculate();
        }

        private void nudMaxSpan_ValueChanged(object sender, EventArgs e)
        {
            if (nudSpan.Value > nudMaxSpan.Value)
                lblMsgSpanChng.Text = "Decrease Span!";
            else
                lblMsgSpanChng.Text = "";

        }

        private void cbInsulationType_SelectedIndexChanged(object sender, EventArgs e)
        {
            calculate();
        }

        private void nudThickness_ValueChanged(object sender, EventArgs e)
        {
            calculate();
            // Thickness widens the clamp diameter when clamping on insulation, so the clamp is
            // chosen again.
            cbClampType_SelectedIndexChanged(sender, e);
        }






        /// <summary>
        /// Raised only by a user pick, not by the DataSource rebinding in
        /// cbPipeType_SelectedIndexChanged.
        /// </summary>
        private void cbDiameter_SelectionChangeCommitted(object sender, EventArgs e)
        {

            pipe.Property = PipeProp.pipePropList.Where(p => p.ID == (int)cbDiameter.SelectedValue).FirstOrDefault();

            // nudRadius holds half the external diameter of the chosen size.
            nudRadius.Value = (decimal)((PipeProp)cbDiameter.SelectedItem).ExternalDiameter / 2;
            calculate();
            cbClampType_SelectedIndexChanged(sender, e);
        }

        private void nudDensity_ValueChanged(object sender, EventArgs e)
        {
            calculate();
        }

        /// <summary>
        /// Both radio buttons use this handler, so one toggle runs calculate() twice with the same
        /// inputs.
        /// </summary>
        private void rbWaterFilled_CheckedChanged(object sender, EventArgs e)
        {
            calculate();

        }

        private void nudSafetyFactor_ValueChanged(object sender, EventArgs e)
        {
            calculate();
        }

        private void cbClampType_SelectionChangeCommitted(object sender, EventArgs e)
        {
        }

        private void cbClampType_SelectedIndexChanged(object sender, EventArgs e)
        {



            if (commited)
            {

                double clampDim = 0;


                // Clamping on insulation adds twice the thickness, with cm × 10 giving mm.
                // Example: 60.3 + 2 × 3 × 10 = 120.3.
                if (cbInsulation.Checked && rbClampOnInsulation.Checked)
                    clampDim = pipe.Property.ExternalDiameter + 2 * Convert.ToDouble(nudThickness.Value) * 10;
                else
                    clampDim = pipe.Property.ExternalDiameter;


                // First clamp of the chosen type whose grip range contains the diameter.
                var clampD = ClsClamp.clampList.Where(c => c.Type == cbClampType.SelectedItem.ToString() && clampDim >= c.GripRangeFrom && clampDim <= c.GripRangeTo).FirstOrDefault();
                // Failing that, takes the clamp of that type with the smallest GripRangeFrom at or
                // above the diameter.
                if (clampD == null)
                    clampD = ClsClamp.clampList.Where(c => c.Type == cbClampType.SelectedItem.ToString() && clampDim <= c.GripRangeFrom).OrderBy(c => c.GripRangeFrom).Take(1).FirstOrDefault();



                if (clampD != null)
                {
                    btnOk.Enabled = true;
                    lblMsg.Text = "";
                    pipe.Clamp = clampD;
                    tbClampSize.Text = $"{pipe.Clamp.Type} {pipe.Clamp.Size}";
                    calculate();
                }
                else
                {
                    // No clamp of this type fits, so Ok stays disabled until the type or diameter
                    // changes.
                    lblMsg.Text = "Change Clamp Type!";
                    tbClampSize.Text = string.Empty;
                    btnOk.Enabled = false;
                }


            }

        }

        private void tbClampSize_TextChanged(object sender, EventArgs e)
        {
            if (commited)
            {

                double load = Convert.ToDouble(tbLoad.Text);

                double permissibleload = pipe.Clamp.PermissibleLoad;

                // Example: load 560 with PermissibleLoad 200 gives 560 / 2000 = 0.28.
                double f = load / (permissibleload * 10);

                tbClampUtilization.Text = Math.Round(f, 2).ToString();
                if (LR.Type != (int)ClsConstant.Case.SINGLE_PIPE)
                {
                    var clampSNM = from S in ClsSpringNut.springNutList
                                   where S.Type == LR.Channels[pipe.Y].Property.FastenerType
                                   join CS in ClsClampSpringNut.clampSpringNutList
                                   on S.M equals CS.SpringNutM
                                   select new { S, CS };

                    // Rebinding can move the selection, which runs cbNutClix_SelectedIndexChanged
                    // and may replace pipe.SpringNut.
                    cbNutClix.DataSource = clampSNM.Where(x => x.CS.ClampM == pipe.Clamp.M).ToList().Select(x => x.S.DescriptionSpring).Distinct().ToList();
                }
            }
        }

        private void cbNutClix_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (commited)
            {
                // Uses the first spring nut whose description matches; if none matches, nothing
                // changes.
                var nut = ClsSpringNut.springNutList.Where(s => s.DescriptionSpring == cbNutClix.SelectedItem as string).FirstOrDefault();

                if (nut != null)
                    if (nut.Type == "Clix")
                    {
                        cbRodLength.Visible = true;
                        nudSmallRodLength.Visible = false;
                        // For Clix, pipe.SpringNut is chosen by cbRodLength_SelectedIndexChanged
                        // from description and length together.
                        cbRodLength.DataSource = ClsSpringNut.springNutList.Where(s => s.DescriptionSpring == cbNutClix.SelectedItem as string).Select(x => x.Length).Distinct().ToList();

                    }
                    else if (nut.Type == "SpringNut")
                    {
                        cbRodLength.Visible = false;
                        nudSmallRodLength.Visible = true;
                        pipe.SpringNut = ClsSpringNut.springNutList.Where(s => s.DescriptionSpring == cbNutClix.SelectedItem as string).FirstOrDefault();
                    }

            }

        }

        /// <summary>
        /// Not guarded by commited, so it also runs while Load fills the controls.
        /// </summary>
        private void tbLoad_TextChanged(object sender, EventArgs e)
        {
            double load = Convert.ToDouble(tbLoad.Text);

            double permissibleload = pipe.Clamp.PermissibleLoad;

            double f = load / (permissibleload * 10);

            tbClampUtilization.Text = Math.Round(f, 2).ToString();
        }

        private void tbClampUtilization_TextChanged(object sender, EventArgs e)
        {
            double t = Convert.ToDouble(tbClampUtilization.Text);

            // Any value above 100 shows the overload warning; changing the utilization text clears
            // or sets it.
            if (t > 100)
                lblMsgOverLoaded.Text = "Clamp overloaded!";
            else
                lblMsgOverLoaded.Text = "";
        }

        /// <summary>
        /// Only this radio is wired, but toggling either radio changes this one's Checked state, so
        /// every switch reselects the clamp.
        /// </summary>
        private void rbClampOnPipe_CheckedChanged(object sender, EventArgs e)
        {


            cbClampType_SelectedIndexChanged(sender, e);

        }

        private void cbRodLength_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (commited)
            {
                // Matches both the selected description and the length, parsed from the selected
                // item's text.
                pipe.SpringNut = ClsSpringNut.springNutList.Where(s => s.DescriptionSpring == cbNutClix.SelectedItem as string && s.Length == int.Parse(cbRodLength.SelectedItem.ToString())).FirstOrDefault();

            }
        }
    }
}
