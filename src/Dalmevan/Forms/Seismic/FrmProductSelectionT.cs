/*
 * Handles bolt choice for one restraint, which is the transverse one unless a subclass replaces
 * Restraint after this constructor runs. Load shows the restraint's Fs and binds the bolt list.
 * Each selection recomputes the shear stress and the verdict, and OK writes the chosen bolt's
 * dimension and the last verdict onto the restraint.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using EvbeDor.Classes;
using EvbeDor.Classes.Seismic;

namespace Dalmevan.Forms.Seismic
{
    /// <summary>
    /// Bolt for the transverse restraint: its shear stress Fs / At against MAX_SHEAR_BOLT.
    /// </summary>
    public partial class FrmProductSelectionT : Form
    {
        /// <summary>
        /// Holds the verdict for the last bolt selected, and btnOk_Click saves it.
        /// </summary>
        private bool accepted;

        public ClsRestraint Restraint { get; set; }

        public ClsLineRack LineRack { get; set; }

        public FrmProductSelectionT(ClsLineRack lineRack)
        {
            LineRack = lineRack;
            // Restraint can be replaced after this constructor runs, as FrmProductSelectionL does,
            // because it is read only in Load.
            Restraint = lineRack.RestraintT;
            InitializeComponent();
        }

        private void FrmProductSelection_Load(object sender, EventArgs e)
        {
            lblTitle.Text = Restraint.Category.CatTitle;
            tbFs.Text = Math.Round(Restraint.Fs, 2).ToString();
            cbBolt.DisplayMember = "DimensionBolt";
            // Binding the list selects its first bolt, which runs cbBolt_SelectedIndexChanged, so
            // a verdict is shown before any pick.
            cbBolt.DataSource = ClsBolt.BoltList;
        }

        private void cbBolt_SelectedIndexChanged(object sender, EventArgs e)
        {
            ClsBolt bolt = cbBolt.SelectedItem as ClsBolt;
            if (bolt == null)
                return;
            // For example, an Fs of 5000 N on a bolt with At 100 gives 50 N/mm².
            double shearStress = Restraint.Fs / bolt.At;
            tbShearStress.Text = Math.Round(shearStress, 2).ToString();
            accepted = shearStress <= ClsConstant.MAX_SHEAR_BOLT;
            if (accepted)
            {
                lblMsg.ForeColor = Color.Green;
                lblMsg.Text = "Bolt accepted!";
            }
            else
            {
                lblMsg.ForeColor = Color.Red;
                lblMsg.Text = "Change bolt!";
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            Restraint.Dimension = ((ClsBolt)cbBolt.SelectedItem).DimensionBolt;
            Restraint.Result = accepted;
            Close();
        }
    }
}
