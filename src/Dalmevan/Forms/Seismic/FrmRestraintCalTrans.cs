/*
 * Lets the user choose and size a transverse restraint for a line rack, writing every choice back
 * into Restraint and LineRack.RestraintT. The Load handler filters the restraint types, selects
 * the saved type and angle, and derives the allowed spacing range from per-pipe spacing tables.
 * Changing the type fills results with the matching categories. Next and Previous step through
 * that list, and each change shows the category picture and saves a copy for the report. Changing
 * the spacing or angle reruns calculate, which writes the forces into Restraint and the read-only
 * boxes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

using EvbeDor.Classes;
using EvbeDor.Classes.Seismic;

namespace Dalmevan.Forms.Seismic {
	public partial class FrmRestraintCalTrans : Form {
		public ClsRestraint Restraint { get; set; }
		private int selectedCatIndex = 0;
		public ClsLineRack LineRack { get; set; }
		List<ClsRestraintCat> results;
		

		/// <summary>
		/// Restraint is the rack's own RestraintT object, so edits made here change the rack
		/// directly.
		/// </summary>
		public FrmRestraintCalTrans(ClsLineRack lineRack) {
			LineRack=lineRack;
			Restraint=lineRack.RestraintT;
			InitializeComponent();
		}

		/// <summary>
		/// The previous image is disposed first because Image.FromFile keeps its file open until
		/// then.
		/// </summary>
		public void LoadRestraintImage(string name) {
			string  imgPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Images", name + ".png");
			pbRestraintCatT.Image?.Dispose();
			pbRestraintCatT.Image=Image.FromFile(imgPath);
		}

		/// <summary>
		/// Writes a fixed 300x200 capture to a relative path, so the file lands in the current
		/// working directory.
		/// </summary>
		private void SaveImageForReport() {
			int width=300;
			int height=200;
			Bitmap bmp = new Bitmap(width,height);
			pbRestraintCatT.DrawToBitmap(bmp,new Rectangle(pbRestraintCatT.ClientRectangle.X,pbRestraintCatT.ClientRectangle.Y,width,height));
			bmp.Save("imgRestraintTrans.bmp");
			bmp.Dispose();
		}

		private void FrmRestraintCalTrans_Load(object sender,EventArgs e) {
			// A rack with more than one channel offers only Channel restraints.
			if(LineRack.ChnlNum>1) cbRestraintTypeST.Items.Remove("Cable");
			// Setting SelectedItem fires cbRestraintTypeST_SelectedIndexChanged, which resets the
			// category to the first match for the type.
			cbRestraintTypeST.SelectedItem=Restraint.Category.Type;
			cbAnglesST.SelectedItem=Restraint.Angle.ToString();

			// Cs is rounded to a table column. Any rounded value not matched below falls through
			// to the Cs2 column.
			double Cs= ClsRestraint.RoundCs(LineRack.RackProp.Cs);
			double MinCs=double.PositiveInfinity;			
			for(int i=0;i<LineRack.Pipes.Count;i++) {
				// Looks up each pipe's ST spacing row by pipe type and outer diameter, and keeps
				// the smallest spacing across all pipes.
				ClsPipeRestraintSpacing pipeRestraint= ClsPipeRestraintSpacing.pipeRestraintList.Where(c=>(c.PipeType==LineRack.Pipes[i].Property.Type
					&&c.OuterDiameter==LineRack.Pipes[i].Property.ExternalDiameter)
					&&c.RestraintCategory=="ST").FirstOrDefault();
				double CsT;
				if(Cs==0.25) CsT=pipeRestraint.Cs0_25;
				else if(Cs==0.5) CsT=pipeRestraint.Cs0_5;
				else if(Cs==0.75) CsT=pipeRestraint.Cs0_75;
				else if(Cs==1) CsT=pipeRestraint.Cs1;
				else if(Cs==1.5) CsT=pipeRestraint.Cs1_5;
				else CsT=pipeRestraint.Cs2;
				if(CsT<MinCs) MinCs=CsT;
			}
			// Any duct caps the limit at MIN_DUCT_ST.
			if(LineRack.Ducts.Count>0) MinCs=MinCs<ClsConstant.MIN_DUCT_ST?MinCs:ClsConstant.MIN_DUCT_ST;
			// The limit is in feet and is shown here converted to metres.
			tbMaxST.Text= Math.Round(MinCs*ClsConstant.FT_TO_Meter,1).ToString();

			// Minimum and Increment both equal the span, so the spinner steps through whole spans.
			nudST.Minimum=(decimal)LineRack.Span;
			// Caps ST at the largest whole multiple of the span that fits under the limit, e.g.
			// limit 7.3 m and span 2 m give 3 spans, so 6 m. With no pipes and no ducts there is
			// no limit and the maximum stays as it is.
			if(!double.IsInfinity(MinCs)) nudST.Maximum = (decimal)(((int)(MinCs*ClsConstant.FT_TO_Meter/LineRack.Span))*LineRack.Span);
			nudST.Increment=(decimal) LineRack.Span;
			
			if(Restraint.S!=0)
				nudST.Value=(decimal)Restraint.S;
			nudST.Value=(decimal)Restraint.S;
			lblTitleT.Text=LineRack.RestraintT.Category.CatTitle;
		}

		private void cbRestraintTypeST_SelectedIndexChanged(object sender,EventArgs e) {
			// Holds the categories for this rack case and chosen type with category T. Next and
			// Previous index into this list.
			results= ClsRestraintCat.ResCatList.Where(x=>x.RackCase==LineRack.Type&&x.Type.Equals(cbRestraintTypeST.SelectedItem)&&x.Category=="T").ToList();
			if(results.Count>0) {
				selectedCatIndex=0;
				Restraint.Category=results[selectedCatIndex];
				LineRack.RestraintT=Restraint;
				lblTitleT.Text=results[selectedCatIndex].CatTitle;
				LoadRestraintImage(results[selectedCatIndex].Name);
				SaveImageForReport();
			}
		}

		private void btnNext_Click(object sender,EventArgs e) {
			if(results.Count>0) {
				// Stops at the last entry rather than wrapping round.
				if(selectedCatIndex<results.Count-1) selectedCatIndex++;
				Restraint.Category=results[selectedCatIndex];
				LineRack.RestraintT=Restraint;
				lblTitleT.Text=results[selectedCatIndex].CatTitle;
				LoadRestraintImage(results[selectedCatIndex].Name);
				SaveImageForReport();
			}
		}
		private void btnPrev_Click(object sender,EventArgs e) {
			if(results.Count>0) {
				if(selectedCatIndex>0) selectedCatIndex--;
				Restraint.Category=results[selectedCatIndex];
				LineRack.RestraintT=Restraint;
				lblTitleT.Text=results[selectedCatIndex].CatTitle;
				LoadRestraintImage(results[selectedCatIndex].Name);
				SaveImageForReport();
			}
		}

		
		public void calculate() {
			double S=(double)nudST.Value;
			Restraint.S=S;
			// Divides rack weight times spacing times the unrounded Cs by 1.4 times the number of
			// restraint sets.
			double Fp=LineRack.getRackWeight()*S*LineRack.RackProp.Cs/(Restraint.Category.SetsNum*1.4);
			Restraint.Fp=Fp;
			tbFpT.Text=Math.Round(Fp,2).ToString();

			
			double angle=Convert.ToDouble(cbAnglesST.SelectedItem)*Math.PI/180;
			// The brace carries Fp along its angle, e.g. at 60 degrees Fs is twice Fp.
			double Fs=Fp/Math.Cos(angle);
			Restraint.Fs=Fs;
			tbFsT.Text=Math.Round(Fs,2).ToString();

			// The vertical component, Fp times tan(angle), is shared among the rods.
			double FRod=Fp*Math.Tan(angle)/(Restraint.Category.RodsNum);
			Restraint.FRod=FRod;

			double Ten=Restraint.GetTension(LineRack,LineRack.FL,LineRack.FR);
			tbTensionT.Text=Math.Round(Ten,2).ToString();
			double Comp=Restraint.GetCompression(LineRack,LineRack.FL,LineRack.FR);
			tbCompressionT.Text=Math.Round(Comp,2).ToString();
		}

		private void nudST_ValueChanged(object sender,EventArgs e) {
			Restraint.S=(double)nudST.Value;
			LineRack.RestraintT=Restraint;
			calculate();
		}

		private void cbAnglesST_SelectedIndexChanged(object sender,EventArgs e) {
			Restraint.Angle=Convert.ToInt32(cbAnglesST.SelectedItem);
			LineRack.RestraintT=Restraint;
			calculate();
		}
		private void lblTitle_Click(object sender,EventArgs e) {
			calculate();
		}
		private void btnOk_Click(object sender,EventArgs e) {
			Restraint.Angle=Convert.ToInt32(cbAnglesST.SelectedItem);
			Restraint.S=(double)nudST.Value;
			LineRack.RestraintT=Restraint;
			// Commits angle and spacing, then opens product selection without waiting for it to
			// close.
			FrmProductSelectionT frm=new FrmProductSelectionT(LineRack);
			frm.Restraint=Restraint;frm.LineRack=LineRack;
			frm.Show();
		}
	}
}
