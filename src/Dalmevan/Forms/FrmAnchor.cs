/*
 * Lets the user pick an anchor for a rod from the shared ClsAnchor.anchorList through cascading
 * combo boxes. Ceiling type narrows the anchor types, and the chosen anchor type enables one of
 * three sub-panels whose choices, together with the rod's dimension, narrow the list to one
 * anchor. Each lookup writes that anchor's MaxTensileForce into a read-only box, and that box's
 * change event checks it against the larger reaction. The commited flag gates every handler except
 * the two radio handlers, so lists can be rebound without running lookups on half-set state. On Ok
 * the found anchor replaces Anchor.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using EvbeDor.Classes;

namespace Dalmevan.Forms
{
	public partial class FrmAnchor : Form
	{
		/// <summary>
		/// Controls created and laid out by InitializeComponent, declared in this part of the
		/// class.
		/// </summary>
		private ComboBox cbCeilingType;
		private Label label1;
		private Label label2;
		private ComboBox cbAnchorType;
		private Label label3;
		private ToolTip toolTipDb;
		private ComboBox cbDb;
		private Panel pnlDb;
		private Panel pnlConcreteCoef;
		private ComboBox cbConcreteCoef;
		private Label label4;
		private GroupBox gbTensileForce;
		private TextBox tbTensileForce;
		private Label label6;
		private TextBox tbFL;
		private TextBox tbFR;
		private Label lblFL;
		private Label lblFR;
		private Label lblMsg;
		private Button btnOk;
		private ComboBox cbDropInAnchorType;
		private Label label5;
		private Panel pnlShieldAnchor;
		private ComboBox cbShieldAnchorType;
		private Label label8;
		private RadioButton rbNonCracked;
		private RadioButton rbCracked;
        private PictureBox pbAnchor;

		/// <summary>
		/// Rod.Property.Dimension is matched against each anchor's Size in every lookup, so only
		/// anchors of the rod's size can be found.
		/// </summary>
		public ClsRod Rod { get; set; }
		public ClsAnchor Anchor { get; set; }
		/// <summary>
		/// Reactions shown in the force group; calculate checks the anchor against the larger of
		/// the two.
		/// </summary>
		public double FL { get; set; }
		public double FR { get; set; }
		/// <summary>
		/// Anchor found by the latest lookup. It starts as Anchor on load and becomes null when a
		/// lookup finds no match, which leaves the force box empty.
		/// </summary>
		public ClsAnchor newAnchor { get; set; }
		public ClsLineRack LR { get; set; }

		public bool isSeismic { get; set; }

		/// <summary>
		/// While false, the gated handlers do nothing. It is cleared while a DataSource is rebound,
		/// because rebinding raises SelectedIndexChanged, and set again before the final selection
		/// so that this selection runs the lookup.
		/// </summary>
		private bool commited = false;

		public FrmAnchor()
		{
			InitializeComponent();
		}

		private void FrmAnchor_Load(object sender, EventArgs e)
		{
			// In seismic mode the force check is switched off: the reaction group is disabled and
			// the result label hidden.
			if (isSeismic)
			{
				gbTensileForce.Enabled = false;
				lblMsg.Visible = false;
			}
			newAnchor = Anchor;
			// commited is still false here, so binding and selecting the ceiling type run no
			// lookup.
			cbCeilingType.DataSource = ClsAnchor.anchorList.Select(a => a.CeilingType).Distinct().ToList();
			// A single-pipe line rack has one reaction, carried in FR, so FL is hidden. Values are
			// rounded to two decimals, e.g. 1234.567 shows as 1234.57.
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
			cbCeilingType.SelectedItem = Anchor.CeilingType;
			cbAnchorType.DataSource = ClsAnchor.anchorList.Where(a => (a.CeilingType == Anchor.CeilingType)).Select(a => a.AnchorType).Distinct().ToList();
			// The selection is cleared before commited is set, so assigning Anchor.AnchorType
			// below raises a change that the anchor-type handler acts on when that type is in the
			// list, restoring the incoming anchor's sub-panel choices.
			cbAnchorType.SelectedIndex = -1;
			commited = true;
			cbAnchorType.SelectedItem = Anchor.AnchorType;
			commited = true;

		}

		private void cbAnchorType_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (commited)
			{
				// Clearing the force also clears the result message, because
				// tbTensileForce_TextChanged calls calculate, which empties lblMsg and stops on
				// empty text.
				tbTensileForce.Text = "";
				//beam clamp
				if (cbAnchorType.SelectedItem == "Beam clamp")
				{
					tbTensileForce.Text = null;
					string ceilingType = cbCeilingType.SelectedItem.ToString();
					// A beam clamp record is picked by ceiling type, anchor type and rod size
					// alone; the first match wins.
					newAnchor = ClsAnchor.anchorList.Where(a => (a.CeilingType == ceilingType)).Where(a => a.AnchorType == cbAnchorType.SelectedItem).Where(a => a.Size == Rod.Property.Dimension).FirstOrDefault();
					if (newAnchor != null)
					{
						tbTensileForce.Text = newAnchor.MaxTensileForce.ToString();
					}
				}

				//hollow core
				if (cbAnchorType.SelectedItem == "Hollow core anchor")
				{
					// The Db list is rebound with commited off. Then Anchor.Db is restored, or the
					// first Db is taken when it is empty, and that selection runs
					// cbDb_SelectedIndexChanged.
					commited = false;
					pnlDb.Enabled = true;
					cbDb.DataSource = ClsAnchor.anchorList.Where(a => (a.AnchorType == cbAnchorType.SelectedItem)).Select(a => a.Db).Distinct().ToList();
					cbDb.SelectedIndex = -1;
					commited = true;
					if (Anchor.Db == "")
						cbDb.SelectedIndex = 0;
					else
						cbDb.SelectedItem = Anchor.Db;
				}
				else pnlDb.Enabled = false;


				//drop-in anchor
				if (cbAnchorType.SelectedItem == "Drop in anchor")
				{
					commited = false;
					pnlConcreteCoef.Enabled = true;
					// Subtypes are listed from cracked records, the default radio state.
					// Coefficients come only from non-cracked records, which matches
					// cbConcreteCoef_SelectedIndexChanged, the only lookup that filters on them.
					cbDropInAnchorType.DataSource = ClsAnchor.anchorList.Where(a => (a.AnchorType == cbAnchorType.SelectedItem)).Where(a => a.Cracked == true).Select(a => a.SubCategory).Distinct().ToList();
					cbDropInAnchorType.SelectedIndex = -1;

					cbConcreteCoef.DataSource = ClsAnchor.anchorList.Where(a => (a.AnchorType == cbAnchorType.SelectedItem)).Where(a => a.Cracked == false).Select(a => a.ConcreteCoef).Distinct().ToList();
					cbConcreteCoef.SelectedIndex = -1;
					commited = true;
					// A null Cracked leaves the radio buttons as they are. A false one checks Non
					// cracked, which through both radio handlers rebinds the subtype list to
					// non-cracked records.
					if (Anchor.Cracked != null)
						if (Anchor.Cracked == false)
						{
							rbNonCracked.Checked = true;
							cbConcreteCoef.SelectedItem = Anchor.ConcreteCoef;
						}
						else
							cbConcreteCoef.SelectedIndex = 0;
					// If the incoming subtype is not in the list, the selection stays empty and
					// the first subtype is taken instead.
					cbDropInAnchorType.SelectedItem = Anchor.SubCategory;
					if (cbDropInAnchorType.SelectedItem == null)
						cbDropInAnchorType.SelectedIndex = 0;
				}
				else
					pnlConcreteCoef.Enabled = false;

				//shield anchor
				if (cbAnchorType.SelectedItem == "Shield anchor")
				{
					// Same pattern as the hollow core branch: the list is rebound with commited
					// off, then Anchor.SubCategory is restored or the first entry taken, and
					// cbShieldAnchorType_SelectedIndexChanged does the lookup.
					commited = false;
					pnlShieldAnchor.Enabled = true;
					cbShieldAnchorType.DataSource = ClsAnchor.anchorList.Where(a => (a.AnchorType == cbAnchorType.SelectedItem)).Select(a => a.SubCategory).Distinct().ToList();
					cbShieldAnchorType.SelectedIndex = -1;
					commited = true;
					cbShieldAnchorType.SelectedItem = Anchor.SubCategory.ToString();
					if (cbShieldAnchorType.SelectedItem == null)
						cbShieldAnchorType.SelectedIndex = 0;
				}
				else
					pnlShieldAnchor.Enabled = false;
			}
		}

		public void calculate()
		{
			lblMsg.Text = "";
			if (tbTensileForce.Text != "")
			{
				// The larger reaction governs. With FL 120 and FR 300, GetResult receives 300.
				double force = Math.Max(FL, FR);
				if (newAnchor.GetResult(force))
				{
					lblMsg.ForeColor = Color.Green;
					lblMsg.Text = "Anchor Accepted!";
				}
				else
				{
					lblMsg.ForeColor = Color.Red;
					lblMsg.Text = "Change anchor type or rod size!";
				}

			}
		}

		private void cbCeilingType_SelectedIndexChanged(object sender, EventArgs e)
		{

			if (commited)
			{
				tbTensileForce.Text = null;
				string ceilingType = cbCeilingType.SelectedItem.ToString();
				cbAnchorType.DataSource = ClsAnchor.anchorList.Where(a => (a.CeilingType == ceilingType)).Select(a => a.AnchorType).Distinct().ToList();
				// Reassigning the previous anchor type reruns the anchor-type handler when that
				// type exists for the new ceiling.
				cbAnchorType.SelectedItem = Anchor.AnchorType;
			}
		}
		private void cbDb_SelectedIndexChanged(object sender, EventArgs e)
		{

			if (commited)
			{
				tbTensileForce.Text = null;
				string ceilingType = cbCeilingType.SelectedItem.ToString();
				// A hollow core record is fixed by ceiling type, anchor type, the chosen Db and
				// rod size.
				newAnchor = ClsAnchor.anchorList.Where(a => (a.CeilingType == ceilingType)).Where(a => a.AnchorType == cbAnchorType.SelectedItem).Where(a => a.Db == cbDb.SelectedItem).Where(a => a.Size.Equals(Rod.Property.Dimension)).FirstOrDefault();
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
				newAnchor = ClsAnchor.anchorList.Where(a => (a.CeilingType == ceilingType)).Where(a => a.AnchorType == cbAnchorType.SelectedItem).Where(a => a.SubCategory == cbShieldAnchorType.SelectedItem).Where(a => a.Size == Rod.Property.Dimension).FirstOrDefault();
				if (newAnchor != null)
				{
					tbTensileForce.Text = newAnchor.MaxTensileForce.ToString();
				}
			}
		}

		/// <summary>
		/// Switching radios fires both handlers. This one clears both selections and enables the
		/// coefficient box only for non-cracked concrete. It then takes the first subtype, which
		/// runs cbDropInAnchorType_SelectedIndexChanged.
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
		/// Rebinds the subtype list to records of the checked concrete state, then selects the
		/// first subtype to run the lookup.
		/// </summary>
		private void rbCracked_CheckedChanged(object sender, EventArgs e)
		{
			if (rbCracked.Checked)
				cbDropInAnchorType.DataSource = ClsAnchor.anchorList.Where(a => (a.AnchorType == cbAnchorType.SelectedItem)).Where(a => a.Cracked == true).Select(a => a.SubCategory).Distinct().ToList();
			else
				cbDropInAnchorType.DataSource = ClsAnchor.anchorList.Where(a => (a.AnchorType == cbAnchorType.SelectedItem)).Where(a => a.Cracked == false).Select(a => a.SubCategory).Distinct().ToList();

			cbDropInAnchorType.SelectedIndex = -1;
			commited = true;
			cbDropInAnchorType.SelectedIndex = 0;
		}

		private void cbDropInAnchorType_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (commited)
			{
				tbTensileForce.Text = null;
				if (rbCracked.Checked)
				{
					string ceilingType = cbCeilingType.SelectedItem.ToString();
					newAnchor = ClsAnchor.anchorList.Where(a => (a.CeilingType == ceilingType)).Where(a => a.AnchorType == cbAnchorType.SelectedItem).Where(a => a.SubCategory == cbDropInAnchorType.SelectedItem).Where(a => a.Size == Rod.Property.Dimension).Where(a => a.Cracked == true).FirstOrDefault();
					if (newAnchor != null)
					{
						tbTensileForce.Text = newAnchor.MaxTensileForce.ToString();
					}
				}
				else
				{
					// For non-cracked concrete the subtype alone does not pick a record.
					// Reselecting a coefficient (Anchor's, or the first when it has none) runs
					// cbConcreteCoef_SelectedIndexChanged, which does the lookup.
					commited = true;
					if (cbConcreteCoef.Items.Count > 0)
					{
						cbConcreteCoef.SelectedIndex = -1;
						if (Anchor.ConcreteCoef != "")
							cbConcreteCoef.SelectedItem = Anchor.ConcreteCoef;
						else cbConcreteCoef.SelectedIndex = 0;
					}
				}
			}
		}

		private void cbConcreteCoef_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (commited)
			{
				tbTensileForce.Text = null;
				if (!rbCracked.Checked)
				{
					string ceilingType = cbCeilingType.SelectedItem.ToString();
					newAnchor = ClsAnchor.anchorList.Where(a => (a.CeilingType == ceilingType)).Where(a => a.AnchorType == cbAnchorType.SelectedItem).Where(a => a.SubCategory == cbDropInAnchorType.SelectedItem).Where(a => a.Size == Rod.Property.Dimension).Where(a => a.Cracked == false).Where(a => a.ConcreteCoef == cbConcreteCoef.SelectedItem).FirstOrDefault();
					if (newAnchor != null)
					{
						tbTensileForce.Text = newAnchor.MaxTensileForce.ToString();
					}
				}
			}
		}

		private void tbTensileForce_TextChanged(object sender, EventArgs e)
		{
			if (commited)
			{
				calculate();
			}
		}

		private void btnOk_Click(object sender, EventArgs e)
		{
			// Without a found anchor the force box is empty and the form stays open.
			if (tbTensileForce.Text == "")
				return;
			Anchor = newAnchor;
			// The displayed force is parsed back as an integer and written onto the chosen anchor.
			Anchor.MaxTensileForce = Convert.ToInt32(tbTensileForce.Text);
			this.Close();
		}
	}
}
