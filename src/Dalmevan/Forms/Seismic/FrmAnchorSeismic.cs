/*
 * Lets the user choose an anchor for a line rack from the shared ClsAnchor.anchorList catalogue
 * and checks its tensile capacity against the rack's restraint tension. Selections cascade: the
 * ceiling type narrows the anchor types, and the anchor type enables the db, drop-in or shield
 * sub-panel, whose combos, together with the first rod's dimension, pick newAnchor. Each
 * successful lookup writes that anchor's MaxTensileForce into the hidden tbTensileForce box, and
 * its TextChanged handler runs calculate to show the tension, ratio and verdict. The commited flag
 * gates the handlers, so rebinding a DataSource or resetting an index triggers no lookup until the
 * flag is set again before the final selection. OK copies newAnchor into Anchor and closes the
 * form.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using EvbeDor.Classes;

namespace Dalmevan.Forms.Seismic
{
    public partial class FrmAnchorSeismic : Form
    {
        /// <summary>
        /// The rack's first rod; every lookup matches its Property.Dimension against the catalogue
        /// Size.
        /// </summary>
        public ClsRod Rod { get; set; }
        /// <summary>
        /// The rack's current anchor; it seeds every starting selection (ceiling and anchor type,
        /// Db, SubCategory, Cracked, ConcreteCoef) and is replaced by newAnchor on OK.
        /// </summary>
        public ClsAnchor Anchor { get; set; }
        /// <summary>
        /// Result of the latest catalogue lookup, or null when no row matches; a lookup that finds
        /// nothing also leaves the capacity box empty.
        /// </summary>
        public ClsAnchor newAnchor { get; set; }
        public ClsLineRack LR { get; set; }
        /// <summary>
        /// While false, every selection handler except the radio buttons' does nothing, so
        /// intermediate index changes during a rebind are ignored.
        /// </summary>
        bool commited = false;
        public double FL { get; set; }
        public double FR { get; set; }

        /// <summary>
        /// LR is assigned before InitializeComponent; the rack must hold at least one rod for
        /// Rods[0].
        /// </summary>
        public FrmAnchorSeismic(ClsLineRack lineRack)
        {
            LR = lineRack;
            InitializeComponent();

            Rod = LR.Rods[0];
            Anchor = LR.Anchor;
            FL = lineRack.FL;
            FR = lineRack.FR;
        }

        /// <summary>
        /// The selection group is disabled here, so the combos below are set by code from Anchor.
        /// </summary>
        private void FrmAnchorSeismic_Load(object sender, EventArgs e)
        {
            gbControls.Enabled = false;
            // Starts from the current anchor, so newAnchor is not null before the first lookup
            // runs.
            newAnchor = Anchor;
            // commited is still false, so the auto-selection made by this binding does not rebuild
            // the anchor types.
            cbCeilingType.DataSource = ClsAnchor.anchorList.Select(a => a.CeilingType).Distinct().ToList();
            // For a single-pipe rack only one reaction, the maximum, is shown, in the FR box.
            if (LR.Type == (int)ClsConstant.Case.SINGLE_PIPE)
            {
                lblFL.Visible = tbFL.Visible = false;
                lblFR.Text = "Maximum Reaction (N)";
                tbFR.Text = Math.Round(FR, 2).ToString();
            }
            else
            {
                tbFL.Text = Math.Round(FL, 2).ToString();
                tbFR.Text = Math.Round(FR, 2).ToString();
            }

            // The anchor-type list is built on the next line straight from Anchor.CeilingType
            // rather than through the ceiling handler.
            cbCeilingType.SelectedItem = Anchor.CeilingType;
            cbAnchorType.DataSource = ClsAnchor.anchorList.Where(a => a.CeilingType == Anchor.CeilingType).Select(a => a.AnchorType).Distinct().ToList();
            // Clearing the index and then setting commited makes the selection on the next lines a
            // real change. cbAnchorType's handler then runs with lookups enabled and opens the
            // matching sub-panel.
            cbAnchorType.SelectedIndex = -1;
            commited = true;
            cbAnchorType.SelectedItem = Anchor.AnchorType;
            commited = true;
        }

        /// <summary>
        /// Each anchor-type block clears commited while it rebinds its sub-combo, sets it again,
        /// then selects the stored value or the first item. That selection fires the sub-combo's
        /// own handler, which does the lookup. Types that do not match disable their panels, so
        /// only one sub-panel is enabled at a time.
        /// </summary>
        private void cbAnchorType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (commited)
            {
                tbTensileForce.Text = "";
                #region Beam Clamp
                // A beam clamp has no sub-choice; ceiling type, anchor type and rod size alone
                // select the row.
                if (cbAnchorType.SelectedItem == "Beam clamp")
                {
                    tbTensileForce.Text = null;

                    string ceilingType = cbCeilingType.SelectedItem.ToString();

                    newAnchor = ClsAnchor.anchorList.Where(a => a.CeilingType == ceilingType).Where(a => a.AnchorType == cbAnchorType.SelectedItem).Where(a => a.Size == Rod.Property.Dimension).FirstOrDefault();

                    if (newAnchor != null)
                    {
                        tbTensileForce.Text = newAnchor.MaxTensileForce.ToString();
                    }
                }
                #endregion
                #region Hollow Core Anchor
                if (cbAnchorType.SelectedItem == "Hollow core anchor")
                {
                    commited = false;
                    pnlDb.Enabled = true;
                    // Db options come from every anchor of this type, without filtering on ceiling
                    // type.
                    cbDb.DataSource = ClsAnchor.anchorList.Where(a => a.AnchorType == cbAnchorType.SelectedItem).Select(a => a.Db).Distinct().ToList();
                    cbDb.SelectedIndex = -1;
                    commited = true;
                    // An empty stored Db falls back to the first option; either branch fires
                    // cbDb's handler.
                    if (Anchor.Db == "")
                        cbDb.SelectedIndex = 0;
                    else
                        cbDb.SelectedItem = Anchor.Db;
                }
                else
                    pnlDb.Enabled = false;
                #endregion
                #region Drop in Anchor
                if (cbAnchorType.SelectedItem == "Drop in anchor")
                {
                    commited = false;
                    pnlConcreteCoef.Enabled = true;

                    // At first the sub-types are listed from cracked rows and the concrete
                    // coefficients from non-cracked rows.
                    cbDropInAnchorType.DataSource = ClsAnchor.anchorList.Where(a => a.AnchorType == cbAnchorType.SelectedItem).Where(a => a.Cracked == true).Select(a => a.SubCategory).Distinct().ToList();
                    cbDropInAnchorType.SelectedIndex = -1;

                    cbConcreteCoef.DataSource = ClsAnchor.anchorList.Where(a => a.AnchorType == cbAnchorType.SelectedItem).Where(a => a.Cracked == false).Select(a => a.ConcreteCoef).Distinct().ToList();

                    cbConcreteCoef.SelectedIndex = -1;
                    commited = true;
                    // When Cracked has no value, neither branch runs and the radio buttons keep
                    // their state. When it is false, checking rbNonCracked fires both radio
                    // handlers. Those rebind the sub-types to non-cracked rows and enable
                    // cbConcreteCoef.
                    if (Anchor.Cracked.HasValue)
                        if (!Anchor.Cracked.Value)
                        {
                            rbNonCracked.Checked = true;
                            cbConcreteCoef.SelectedItem = Anchor.ConcreteCoef;
                        }
                        else cbConcreteCoef.SelectedIndex = 0;
                    // A stored SubCategory that is not in the list leaves the selection null, so
                    // the first sub-type is used instead.
                    cbDropInAnchorType.SelectedItem = Anchor.SubCategory;
                    if (cbDropInAnchorType.SelectedItem == null)
                        cbDropInAnchorType.SelectedIndex = 0;
                }
                else
                    pnlConcreteCoef.Enabled = false;
                #endregion

                #region Shield Anchor
                if (cbAnchorType.SelectedItem == "Shield anchor")
                {
                    commited = false;
                    pnlShieldAnchor.Enabled = true;
                    cbShieldAnchorType.DataSource = ClsAnchor.anchorList.Where(a => a.AnchorType == cbAnchorType.SelectedItem).Select(a => a.SubCategory).Distinct().ToList();
                    cbShieldAnchorType.SelectedIndex = -1;
                    commited = true;
                    cbShieldAnchorType.SelectedItem = Anchor.SubCategory.ToString();
                    if (cbShieldAnchorType.SelectedItem == null)
                        cbShieldAnchorType.SelectedIndex = 0;
                }
                else
                    pnlShieldAnchor.Enabled = false;
                #endregion

            }
        }

        /// <summary>
        /// Both restraints compute a tension from the rack's own FL and FR, and the larger one
        /// governs. The ratio divides it by the capacity, for example 1500 N against 3000 N gives
        /// 0.5. The accept or reject verdict is left to newAnchor.GetResult.
        /// </summary>
        public void calculate()
        {
            double tensionT = LR.RestraintT.GetTension(LR, LR.FL, LR.FR);
            double tensionL = LR.RestraintL.GetTension(LR, LR.FL, LR.FR);
            tbTension.Text = Math.Round(Math.Max(tensionT, tensionL), 2).ToString();

            lblMsg.Text = "";
            // Ratio and verdict are only shown once a capacity is displayed, so an anchor is
            // found. While the text is cleared, only the tension is refreshed.
            if (tbTensileForce.Text != "")
            {
                int tVal = newAnchor.MaxTensileForce;

                double ratio = Math.Max(tensionT, tensionL) / tVal;

                tbTensileRatio.Text = Math.Round(ratio, 2).ToString();

                double tForce = Math.Max(tensionT, tensionL);

                if (newAnchor.GetResult(tForce))
                {
                    lblMsg.ForeColor = System.Drawing.Color.Green;
                    lblMsg.Text = "Anchor Accepted!";
                }
                else
                {
                    lblMsg.ForeColor = System.Drawing.Color.Red;
                    lblMsg.Text = "Change anchor type or rod size!";
                }
            }
        }

        /// <summary>
        /// With commited set, the rebind fires cbAnchorType's handler for its auto-selected first
        /// item. Reselecting Anchor.AnchorType can then fire it again.
        /// </summary>
        private void cbCeilingType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (commited)
            {
                tbTensileForce.Text = null;
                string ceilingType = cbCeilingType.SelectedItem.ToString();
                cbAnchorType.DataSource = ClsAnchor.anchorList.Where(a => a.CeilingType == ceilingType).Select(a => a.AnchorType).Distinct().ToList();
                cbAnchorType.SelectedItem = Anchor.AnchorType;
            }
        }

        private void cbDb_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (commited)
            {
                tbTensileForce.Text = null;
                string ceilingType = cbCeilingType.SelectedItem.ToString();
                // Size is compared with Equals here, and with == in the other lookups.
                newAnchor = ClsAnchor.anchorList.Where(a => a.CeilingType == ceilingType).Where(a => a.AnchorType == cbAnchorType.SelectedItem).Where(a => a.Db == cbDb.SelectedItem).Where(a => a.Size.Equals(Rod.Property.Dimension)).FirstOrDefault();
                if (newAnchor != null)
                {
                    tbTensileForce.Text = newAnchor.MaxTensileForce.ToString();
                }
            }
        }

        private void cbShieldAnchorType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (commited)
            {
                tbTensileForce.Text = null;
                string ceilingType = cbCeilingType.SelectedItem.ToString();
                newAnchor = ClsAnchor.anchorList.Where(a => a.CeilingType == ceilingType).Where(a => a.AnchorType == cbAnchorType.SelectedItem).Where(a => a.SubCategory == cbShieldAnchorType.SelectedItem).Where(a => a.Size == Rod.Property.Dimension).FirstOrDefault();

                if (newAnchor != null)
                {
                    tbTensileForce.Text = newAnchor.MaxTensileForce.ToString();
                }
            }
        }

        /// <summary>
        /// Runs whether or not commited is set. It clears both drop-in selections and the capacity,
        /// enables the coefficient combo only for non-cracked concrete, then selects the first
        /// sub-type so that its handler looks up again.
        /// </summary>
        private void rbNonCracked_CheckedChanged(object sender, EventArgs e)
        {
            tbTensileForce.Text = null;
            cbDropInAnchorType.SelectedIndex = -1;
            cbConcreteCoef.SelectedIndex = -1;
            if (rbNonCracked.Checked)
                cbConcreteCoef.Enabled = true;
            else
                cbConcreteCoef.Enabled = false;

            commited = true;
            if (cbDropInAnchorType.Items.Count > 0)
                cbDropInAnchorType.SelectedIndex = 0;
        }

        /// <summary>
        /// Fires on both check and uncheck, so the sub-type list always follows the current radio
        /// state. Resetting to -1 before selecting index 0 makes sure the drop-in handler runs even
        /// if the index was already 0.
        /// </summary>
        private void rbCracked_CheckedChanged(object sender, EventArgs e)
        {
            if (rbCracked.Checked)
                cbDropInAnchorType.DataSource = ClsAnchor.anchorList.Where(a => a.AnchorType == cbAnchorType.SelectedItem).Where(a => a.Cracked == true).Select(a => a.SubCategory).Distinct().ToList();
            else
                cbDropInAnchorType.DataSource = ClsAnchor.anchorList.Where(a => a.AnchorType == cbAnchorType.SelectedItem).Where(a => a.Cracked == false).Select(a => a.SubCategory).Distinct().ToList();

            cbDropInAnchorType.SelectedIndex = -1;

            commited = true;
            cbDropInAnchorType.SelectedIndex = 0;
        }

        /// <summary>
        /// Cracked concrete is looked up right away. Non-cracked concrete also needs a coefficient,
        /// so this handler only reselects one, and cbConcreteCoef's handler does the lookup.
        /// </summary>
        private void cbDropInAnchorType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (commited)
            {
                tbTensileForce.Text = null;
                if (rbCracked.Checked)
                {
                    string ceilingType = cbCeilingType.SelectedItem.ToString();

                    newAnchor = ClsAnchor.anchorList.Where(a => a.CeilingType == ceilingType).Where(a => a.AnchorType == cbAnchorType.SelectedItem).Where(a => a.SubCategory == cbDropInAnchorType.SelectedItem).Where(a => a.Size == Rod.Property.Dimension).Where(a => a.Cracked == true).FirstOrDefault();
                    if (newAnchor != null)
                    {
                        tbTensileForce.Text = newAnchor.MaxTensileForce.ToString();
                    }
                }
                else
                {
                    commited = true;

                    if (cbConcreteCoef.Items.Count > 0)
                    {
                        // Clearing the index first makes the selection below a change, even when
                        // the same coefficient stays selected.
                        cbConcreteCoef.SelectedIndex = -1;
                        if (Anchor.ConcreteCoef != "")
                            cbConcreteCoef.SelectedItem = Anchor.ConcreteCoef;
                        else
                            cbConcreteCoef.SelectedIndex = 0;
                    }
                }
            }
        }

        private void cbConcreteCoef_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (commited)
            {
                tbTensileForce.Text = null;
                // The coefficient only matters for non-cracked concrete; for cracked concrete the
                // sub-type lookup has already set the capacity.
                if (!rbCracked.Checked)
                {
                    string ceilingType = cbCeilingType.SelectedItem.ToString();
                    newAnchor = ClsAnchor.anchorList.Where(a => a.CeilingType == ceilingType).Where(a => a.AnchorType == cbAnchorType.SelectedItem).Where(a => a.SubCategory == cbDropInAnchorType.SelectedItem).Where(a => a.Size == Rod.Property.Dimension).Where(a => a.Cracked == false).Where(a => a.ConcreteCoef == cbConcreteCoef.SelectedItem).FirstOrDefault();
                    if (newAnchor != null)
                    {
                        tbTensileForce.Text = newAnchor.MaxTensileForce.ToString();
                    }
                }
            }
        }

        /// <summary>
        /// The capacity box is the only trigger for calculate. Each lookup clears it and refills
        /// it, so the results refresh after every successful selection.
        /// </summary>
        private void tbTensileForce_TextChanged(object sender, EventArgs e)
        {
            if (commited)
            {
                calculate();
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // OK requires a displayed capacity; without one the page stays open.
            if (tbTensileForce.Text == "")
                return;
            Anchor = newAnchor;
            // The capacity is read back from the box, which holds newAnchor's own MaxTensileForce.
            Anchor.MaxTensileForce = Convert.ToInt32(tbTensileForce.Text);
            this.Close();
        }

        private void gbControls_Enter(object sender, EventArgs e)
        {

        }
    }
}
