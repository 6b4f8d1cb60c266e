/*
 * Drives the main window and its dialogs end to end and checks the figures against hand
 * calculations. Each test builds a rack through SetUp, clicks buttons by name, and then reads
 * reactions from main.Rack or rows from the results list. Results flattens those rows into strings
 * joined with " | ". Modal dialogs are answered through Ui.WhenShown, whose callback is registered
 * before the click that opens the dialog, because that click does not return until the dialog
 * closes. Forms shown without a modal loop are read and closed directly.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Dalmevan.Forms;
using Dalmevan.Forms.Seismic;
using EvbeDor.Classes;
using EvbeDor.Classes.Seismic;
using Xunit;

namespace Dalmevan.Tests
{
    public class MainWindowTests : MainWindowTest
    {
        [Fact]
        public void Calculate_PinPin_ReactionsFollowPipePositions()
        {
            SetUp(ClsConstant.Case.PIN_PIN, 1, (250, 10), (750, 20));
            Ui.Click(main, "btnCalculate");

            // Loads 100 N at 0.25 m and 200 N at 0.75 m on a 1 m channel, plus its own weight.
            double weight = main.Rack.Channels[0].Property.Weight * 10;
            // Moments about the left end over the 1 m span give 100 × 0.25 + 200 × 0.75 = 175 N on
            // the right, plus half the self weight, which acts at mid-span. The left reaction is
            // the rest of the 300 N total plus self weight.
            Assert.Equal(100 * 0.25 + 200 * 0.75 + weight / 2, main.Rack.FR, 6);
            Assert.Equal(300 + weight - main.Rack.FR, main.Rack.FL, 6);
            // A row reads as its sub-items joined by " | ", so a passing rod check ends in "| OK".
            Assert.Contains(Results(), r => r.StartsWith("Rod stress") && r.EndsWith("| OK"));
        }

        [Fact]
        public void Calculate_EachRackTypeUsesItsOwnModel()
        {
            SetUp(ClsConstant.Case.CHANNEL_FRAME, 1, (250, 10), (750, 20));
            Ui.Click(main, "btnCalculate");
            ClsChannel vertical = main.Rack.VerticalChannels.Single();
            Assert.Equal(500, vertical.VerticalLength);
            // Supports a in from each end carry both pipes and the channel's weight, once.
            ChannelProp section = main.Rack.Channels[0].Property;
            double a = section.AppDistanceX, w = section.Weight * 10;
            // Moments are taken about the left support, a in from the end. Each load's arm is its
            // position less a, the self weight acts at 0.5 m, and the supports are 1 − 2a apart.
            double right = (100 * (0.25 - a) + 200 * (0.75 - a) + w * (0.5 - a)) / (1 - 2 * a);
            double toStress = section.Cog * 1000 / (section.Iy * 10000);
            // Each vertical carries its support's reaction on an arm of a. The section factor
            // above turns that moment into stress.
            Assert.Equal((300 + w - right) * a * toStress, vertical.MaxBendStressA, 6);
            Assert.Equal(right * a * toStress, vertical.MaxBendStressD, 6);
            Assert.Contains(Results(), r => r.StartsWith("Corner bracket"));

            // Choosing the cantilever type also moves the channel list to a cantilever section.
            Ui.Find<ComboBox>(main, "cbType").SelectedIndex = (int)ClsConstant.Case.CANTILEVER;
            Assert.True(((ChannelProp)Ui.Find<ComboBox>(main, "cbChannel").SelectedItem).IsCantilever);
            Ui.Click(main, "btnCalculate");
            double weight = main.Rack.Channels[0].Property.Weight * 10;
            Assert.Equal(300 + weight, main.Rack.FL, 6);
            Assert.Equal(0, main.Rack.FR);
            // The root moment is 100 × 0.25 + 200 × 0.75 = 175, plus the self weight times its 0.5
            // m arm.
            Assert.Contains(Results(), r => r.StartsWith("Root moment") && r.Contains("| " + Math.Round(25 + 150 + weight / 2, 2) + " |"));

            Ui.Find<ComboBox>(main, "cbType").SelectedIndex = (int)ClsConstant.Case.SINGLE_PIPE;
            Ui.Click(main, "btnCalculate");
            // A single-pipe rack puts the 300 N of pipe load on FR alone, with no channel weight.
            // It lists just two rows, and the reaction row has an empty third cell.
            Assert.Equal(0, main.Rack.FL);
            Assert.Equal(300, main.Rack.FR, 6);
            Assert.Equal(new[] { "Maximum reaction (N) | 300 | ", "Rod stress (N/mm²) | " + Math.Round(300 / 36.6, 2) + " | OK" }, Results());
        }

        [Fact]
        public void Calculate_OverloadedRackSaysNotOk()
        {
            SetUp(ClsConstant.Case.PIN_PIN, 2, (500, 500));
            Ui.Click(main, "btnCalculate");
            Assert.Contains(Results(), r => r.StartsWith("Channel |") && r.EndsWith("| Not OK"));
            Assert.Contains(Results(), r => r.StartsWith("Rod stress") && r.EndsWith("| Not OK"));
        }

        [Fact]
        public void AddAndEditPipe_GoThroughFrmPipes()
        {
            // This is registered before the click below, because btnAddPipe does not return until
            // FrmPipes closes.
            Ui.WhenShown<FrmPipes>(f =>
            {
                Ui.Find<NumericUpDown>(f, "nudLength").Value = 600;
                Ui.Click(f, "btnOk");
            });
            Ui.Click(main, "btnAddPipe");
            ClsPipe pipe = main.Rack.Pipes.Single();
            Assert.Equal(600, pipe.X);
            Assert.True(pipe.Wpm > 0);
            Assert.NotNull(pipe.Clamp);

            Ui.Find<ListBox>(main, "lbPipes").SelectedIndex = 0;
            Ui.WhenShown<FrmPipes>(f =>
            {
                Ui.Find<NumericUpDown>(f, "nudLength").Value = 300;
                Ui.Click(f, "btnOk");
            });
            Ui.Click(main, "btnEditPipe");
            // Editing changes the existing pipe object in place, and the list text is rebuilt from
            // the new position.
            Assert.Same(pipe, main.Rack.Pipes.Single());
            Assert.Equal(300, pipe.X);
            Assert.StartsWith("300 mm:", (string)Ui.Find<ListBox>(main, "lbPipes").Items[0]);
        }

        [Fact]
        public void CastIronMaxSpan_Dn40IsShorterThanDn50()
        {
            // A 2 m rack with a cast iron DN 50 pipe, then a new pipe of the default, cast iron DN 40.
            SetUp(ClsConstant.Case.PIN_PIN, 2);
            main.Rack.Pipes.Add(new ClsPipe(500, 0, PipeProp.pipePropList[1]));
            string[] seen = new string[4];
            Ui.WhenShown<FrmPipes>(f =>
            {
                seen[0] = Ui.Find<NumericUpDown>(f, "nudMaxSpan").Value.ToString();
                seen[1] = Ui.Find<Label>(f, "lblMsgSpanChng").Text;
                Ui.Click(f, "btnOk");
            });
            Ui.Click(main, "btnAddPipe");

            Ui.Find<ListBox>(main, "lbPipes").SelectedIndex = 0;
            Ui.WhenShown<FrmPipes>(f =>
            {
                seen[2] = Ui.Find<NumericUpDown>(f, "nudMaxSpan").Value.ToString();
                seen[3] = Ui.Find<Label>(f, "lblMsgSpanChng").Text;
                Ui.Click(f, "btnOk");
            });
            Ui.Click(main, "btnEditPipe");
            // The DN 40 pipe allows 1.5 m, less than the 2 m span, so the form warns. The DN 50
            // pipe allows exactly 2 m, and a limit equal to the span gives no message.
            Assert.Equal(new[] { "1.5", "Decrease Span!", "2", "" }, seen);
        }

        [Fact]
        public void AddPipe_ClampTypeThatFitsNoClampShowsItsMessage()
        {
            string message = null;
            // It starts true, so the false assertion can only pass if the callback read the
            // button.
            bool okEnabled = true;
            Ui.WhenShown<FrmPipes>(f =>
            {
                // 48 mm pipe with 5 cm insulation: 148 mm, larger than any TP FX Classic-M8 clamp.
                Ui.Find<CheckBox>(f, "cbInsulation").Checked = true;
                Ui.Find<NumericUpDown>(f, "nudThickness").Value = 5;
                Ui.Find<RadioButton>(f, "rbClampOnInsulation").Checked = true;
                Ui.Find<ComboBox>(f, "cbClampType").SelectedItem = "TP FX Classic-M8";
                message = Ui.Find<Label>(f, "lblMsg").Text;
                okEnabled = Ui.Find<Button>(f, "btnOk").Enabled;
                // The form is closed rather than confirmed, since OK stays disabled while no clamp
                // fits.
                f.Close();
            });
            Ui.Click(main, "btnAddPipe");
            Assert.Equal("Change Clamp Type!", message);
            Assert.False(okEnabled);
        }

        [Theory]
        [InlineData(10, "Anchor Accepted!")]
        [InlineData(2000, "Change anchor type or rod size!")]
        public void Anchor_OpensWithTheRackReactions(double wpm, string verdict)
        {
            SetUp(ClsConstant.Case.PIN_PIN, 1, (250, wpm));
            string fr = null, message = null;
            ClsAnchor chosen = null;
            Ui.WhenShown<FrmAnchor>(f =>
            {
                fr = Ui.Find<TextBox>(f, "tbFR").Text;
                message = Ui.Find<Label>(f, "lblMsg").Text;
                chosen = f.newAnchor;
                Ui.Click(f, "btnOk");
            });
            Ui.Click(main, "btnAnchor");
            // The dialog shows FR rounded to two places, and OK stores the very anchor object it
            // built. With the rod at its default, the anchor is M8 for both loads.
            Assert.Equal(Math.Round(main.Rack.FR, 2).ToString(), fr);
            Assert.Equal(verdict, message);
            Assert.Same(chosen, main.Rack.Anchor);
            Assert.Equal("M8", main.Rack.Anchor.Size);
        }

        [Fact]
        public void Anchor_WithNoRowForTheRodShowsNoForceAndOkWaits()
        {
            // There is no M16 beam clamp.
            SetUp(ClsConstant.Case.PIN_PIN, 1, (250, 10));
            Ui.Find<ComboBox>(main, "cbRod").SelectedIndex = 6;
            string force = null;
            bool open = false;
            // An exception in the timer callback would surface on the dialog's message loop
            // instead of failing the test. It is therefore caught here and asserted once the
            // dialog has closed.
            Exception error = null;
            Ui.WhenShown<FrmAnchor>(f =>
            {
                try
                {
                    Ui.Find<ComboBox>(f, "cbCeilingType").SelectedItem = "Steel structure";
                    Ui.Find<ComboBox>(f, "cbAnchorType").SelectedItem = "Beam clamp";
                    force = Ui.Find<TextBox>(f, "tbTensileForce").Text;
                    Ui.Click(f, "btnOk");
                    // With no row for the rod size, the force box stays empty and OK leaves the
                    // dialog open, so it is closed by hand.
                    open = f.Visible;
                }
                catch (Exception e) { error = e; }
                f.Close();
            });
            Ui.Click(main, "btnAnchor");
            Assert.Null(error);
            Assert.Equal("", force);
            Assert.True(open);
            Assert.Equal("M16", main.Rack.Anchor.Size);
        }

        [Fact]
        public void ProductSelection_BoltVerdictFollowsTheBoltAndOkStoresIt()
        {
            ClsLineRack rack = main.Rack;
            rack.RestraintT.Fs = 6000;
            rack.RestraintL.Fs = 1000;
            FrmProductSelectionT t = new FrmProductSelectionT(rack) { Restraint = rack.RestraintT, LineRack = rack };
            t.Show();
            ComboBox bolts = Ui.Find<ComboBox>(t, "cbBolt");
            Label message = Ui.Find<Label>(t, "lblMsg");
            // 6000 N over an M8 bolt's 36.61 mm² is 163.9 N/mm², over the 138 allowed.
            Assert.Equal("Change bolt!", message.Text);
            bolts.SelectedIndex = 3;
            Assert.Equal("Bolt accepted!", message.Text);
            Assert.Equal(Math.Round(6000 / 84.27, 2).ToString(), Ui.Find<TextBox>(t, "tbShearStress").Text);
            // OK disposes the form and writes the chosen bolt's dimension and a passing result
            // into the restraint.
            Ui.Click(t, "btnOk");
            Assert.True(t.IsDisposed);
            Assert.Equal(ClsBolt.BoltList[3].DimensionBolt, rack.RestraintT.Dimension);
            Assert.True(rack.RestraintT.Result);

            // The first bolt is left in place. 1000 N over 36.61 mm² is about 27.3 N/mm², well
            // under 138.
            FrmProductSelectionL l = new FrmProductSelectionL(rack);
            l.Show();
            Assert.Equal(rack.RestraintL.Category.CatTitle, Ui.Find<Label>(l, "lblTitle").Text);
            Assert.Equal("1000", Ui.Find<TextBox>(l, "tbFs").Text);
            Ui.Click(l, "btnOk");
            Assert.Equal(ClsBolt.BoltList[0].DimensionBolt, rack.RestraintL.Dimension);
            Assert.True(rack.RestraintL.Result);
        }

        [Fact]
        public void Splash_ClosesByItself()
        {
            FrmSplashScreen splash = new FrmSplashScreen();
            bool forced = false;
            // A ten-second guard closes the splash if it has not closed itself. Its Tick runs
            // inside the splash's modal loop, and forced stays false only when the splash closes
            // first.
            Timer guard = new Timer { Interval = 10000 };
            guard.Tick += (s, e) => { forced = true; splash.Close(); };
            guard.Start();
            splash.ShowDialog();
            guard.Dispose();
            Assert.False(forced);
        }
    }
}
