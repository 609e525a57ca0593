/*
 * A WinForms page that shows 26 channels, each with a pair of radio buttons that choose failsafe
 * or hold, and binds every pair to a per-channel address on the shared Tg_Pioneer object. The
 * public constructor first runs the protected one, which builds the layout, sets the label and
 * button texts from Localisierung.language and wires the panel tooltip. It then connects each
 * radio button to its channel address with a fixed value. The teach button asks tg to save the
 * selection unless the program runs in demo mode, and both navigation buttons drop all of tg's
 * connectors before asking the main window to show the neighbouring page with the same tg.
 */
using System;
using System.Windows.Forms;
using GuiConnector;
using System.Drawing;

namespace TorbeTec
{
    /// <summary>
    /// The page holds no channel state of its own; the radio buttons and tg's connectors carry the
    /// selection, so this class only wires controls, texts and navigation.
    /// </summary>
    public class PioneerFailsafe : UserControl
    {
        /// <summary>
        /// Main window that owns page switching; used by both navigation handlers to replace this
        /// page.
        /// </summary>
        private Terminal root;
        /// <summary>
        /// Set only by the public constructor; the teach and navigation handlers dereference it, so
        /// a page built through the protected constructor alone would have it null.
        /// </summary>
        private Tg_Pioneer tg;
        /// <summary>
        /// Filled once by the constructor for the chosen language and shown unchanged by every
        /// teach click.
        /// </summary>
        private string failsafe_hold_message = "";
        
        /// <summary>
        /// InitializeComponent must come first because the label and button fields it creates are
        /// still null until it has run, and the translation below writes to them.
        /// </summary>
        protected PioneerFailsafe(Terminal mainwindow)
            :base()
        {
            this.InitializeComponent();
            root = mainwindow;
            // Translate textlabels
            if (Localisierung.language.Equals("D"))
            {
                // German texts are used only when the language code equals "D" exactly; every
                // other value falls through to the English branch.
                failsafe_hold_message = "Ausgewählte Ausfallsicherheits- / Haltepositionen werden in Ihr Gerät übertragen. Warten Sie, bis der Vorgang abgeschlossen ist.";
                this.lbl_channel1.Text = "Kanal 1";
                this.lbl_channel2.Text = "Kanal 2";
                this.lbl_channel3.Text = "Kanal 3";
                this.lbl_channel4.Text = "Kanal 4";
                this.lbl_channel5.Text = "Kanal 5";
                this.lbl_channel6.Text = "Kanal 6";
                this.lbl_channel7.Text = "Kanal 7";
                this.lbl_channel8.Text = "Kanal 8";
                this.lbl_channel9.Text = "Kanal 9";
                this.lbl_channel10.Text = "Kanal 10";
                this.lbl_channel11.Text = "Kanal 11";
                this.lbl_channel12.Text = "Kanal 12";
                this.lbl_channel13.Text = "Kanal 13";
                this.lbl_channel14.Text = "Kanal 14";
                this.lbl_channel15.Text = "Kanal 15";
                this.lbl_channel16.Text = "Kanal 16";
                this.lbl_channel17.Text = "Kanal 17";
                this.lbl_channel18.Text = "Kanal 18";
                this.lbl_channel19.Text = "Kanal 19";
                this.lbl_channel20.Text = "Kanal 20";
                this.lbl_channel21.Text = "Kanal 21";
                this.lbl_channel22.Text = "Kanal 22";
                this.lbl_channel23.Text = "Kanal 23";
                this.lbl_channel24.Text = "Kanal 24";
                this.lbl_channel25.Text = "Kanal 25";
                this.lbl_channel26.Text = "Kanal 26";
                // Overwrites the designer's default caption so the button matches the chosen
                // language.
                this.btn_doteach.Text = "Failsafe einlernen";                

            }
            else
            {
                // Default branch for any language other than "D"; these texts match the designer
                // defaults, so only the message string really changes here.
                failsafe_hold_message = "Chosen failsafe/hold positions are transferred into your device. Wait to complete the operation.";
                this.lbl_channel1.Text = "Channel 1";
                this.lbl_channel2.Text = "Channel 2";
                this.lbl_channel3.Text = "Channel 3";
                this.lbl_channel4.Text = "Channel 4";
                this.lbl_channel5.Text = "Channel 5";
                this.lbl_channel6.Text = "Channel 6";
                this.lbl_channel7.Text = "Channel 7";
                this.lbl_channel8.Text = "Channel 8";
                this.lbl_channel9.Text = "Channel 9";
                this.lbl_channel10.Text = "Channel 10";
                this.lbl_channel11.Text = "Channel 11";
                this.lbl_channel12.Text = "Channel 12";
                this.lbl_channel13.Text = "Channel 13";
                this.lbl_channel14.Text = "Channel 14";
                this.lbl_channel15.Text = "Channel 15";
                this.lbl_channel16.Text = "Channel 16";
                this.lbl_channel17.Text = "Channel 17";
                this.lbl_channel18.Text = "Channel 18";
                this.lbl_channel19.Text = "Channel 19";
                this.lbl_channel20.Text = "Channel 20";
                this.lbl_channel21.Text = "Channel 21";
                this.lbl_channel22.Text = "Channel 22";
                this.lbl_channel23.Text = "Channel 23";
                this.lbl_channel24.Text = "Channel 24";
                this.lbl_channel25.Text = "Channel 25";
                this.lbl_channel26.Text = "Channel 26";
                this.btn_doteach.Text = "Teach Failsafe";
            }
            // Hover shows and leave hides the tooltip, both tied to FailSafePanel, so the two
            // handlers must stay paired on the same control.
            FailSafePanel.MouseHover += FailSafePanel_MouseHover;
            FailSafePanel.MouseLeave += FailSafePanel_MouseLeave;
        }

        /// <summary>
        /// A single tooltip instance is reused for every hover, so repeated hovers reconfigure and
        /// reshow one window instead of creating new ones.
        /// </summary>
        private ToolTip FailSafe_tooltip = new ToolTip();
        private void FailSafePanel_MouseHover(Object sender, EventArgs e)
        {
            FailSafe_tooltip.IsBalloon = true;
            FailSafe_tooltip.ToolTipTitle = "Failsafe";
            // The cursor is converted to panel coordinates and the tip is placed 120 pixels above
            // it; for a cursor at panel point (200, 300) the balloon is anchored at (200, 180).
            FailSafe_tooltip.Show(Localisierung.message_failsafe, FailSafePanel, FailSafePanel.PointToClient(MousePosition).X, FailSafePanel.PointToClient(MousePosition).Y - 120);
        }

        private void FailSafePanel_MouseLeave(Object sender, EventArgs e)
        {
            // Hide must name the same control that Show used, otherwise the balloon stays visible
            // after the mouse leaves.
            FailSafe_tooltip.Hide(FailSafePanel);
        }

        /// <summary>
        /// Chaining to the protected constructor guarantees the radio buttons exist before they are
        /// handed to tg below.
        /// </summary>
        public PioneerFailsafe(Terminal mainwindow, Tg_Pioneer tg)
            :this(mainwindow)
        {
            // Stored before the bindings so the handlers and the connectors refer to the same
            // device object.
            this.tg = tg;

            // Every channel address gets two connectors: the FS radio button with value 1 and the
            // HD radio button with value 0, so for channel 3 FS_Ch_3 is bound to chan3RadioFS as 1
            // and chan3RadioHD as 0. Adding or removing a channel needs both lines, the controls
            // and the matching address member.
            tg.ConnectTo((int)Tg_Pioneer.Address.FS_Ch_1, new RadioButtonMouseUp(this.chan1RadioFS, 1));
            tg.ConnectTo((int)Tg_Pioneer.Address.FS_Ch_1, new RadioButtonMouseUp(this.chan1RadioHD, 0));
            tg.ConnectTo((int)Tg_Pioneer.Address.FS_Ch_2, new RadioButtonMouseUp(this.chan2RadioFS, 1));
            tg.ConnectTo((int)Tg_Pioneer.Address.FS_Ch_2, new RadioButtonMouseUp(this.chan2RadioHD, 0));
            tg.ConnectTo((int)Tg_Pioneer.Address.FS_Ch_3, new RadioButtonMouseUp(this.chan3RadioFS, 1));
            tg.ConnectTo((int)Tg_Pioneer.Address.FS_Ch_3, new RadioButtonMouseUp(this.chan3RadioHD, 0));
            tg.ConnectTo((int)Tg_Pioneer.Address.FS_Ch_4, new RadioButtonMouseUp(this.chan4RadioFS, 1));
            tg.ConnectTo((int)Tg_Pioneer.Address.FS_Ch_4, new RadioButtonMouseUp(this.chan4RadioHD, 0));
            tg.ConnectTo((int)Tg_Pioneer.Address.FS_Ch_5, new RadioButtonMouseUp(this.chan5RadioFS, 1));
            tg.ConnectTo((int)Tg_Pioneer.Address.FS_Ch_5, new RadioButtonMouseUp(this.chan5RadioHD, 0));
            tg.ConnectTo((int)Tg_Pioneer.Address.FS_Ch_6, new RadioButtonMouseUp(this.chan6RadioFS, 1));
            tg.ConnectTo((int)Tg_Pioneer.Address.FS_Ch_6, new RadioButtonMouseUp(this.chan6RadioHD, 0));
            tg.ConnectTo((int)Tg_Pioneer.Address.FS_Ch_7, new RadioButtonMouseUp(this.chan7RadioFS, 1));
            tg.ConnectTo((int)Tg_Pioneer.Address.FS_Ch_7, new RadioButtonMouseUp(this.chan7RadioHD, 0));
            tg.ConnectTo((int)Tg_Pioneer.Address.FS_Ch_8, new RadioButtonMouseUp(this.chan8RadioFS, 1));
            tg.ConnectTo((int)Tg_Pioneer.Address.FS_Ch_8, new RadioButtonMouseUp(this.chan8RadioHD, 0));
            tg.ConnectTo((int)Tg_Pioneer.Address.FS_Ch_9, new RadioButtonMouseUp(this.chan9RadioFS, 1));
            tg.ConnectTo((int)Tg_Pioneer.Address.FS_Ch_9, new RadioButtonMouseUp(this.chan9RadioHD, 0));
            tg.ConnectTo((int)Tg_Pioneer.Address.FS_Ch_10, new RadioButtonMouseUp(this.chan10RadioFS, 1));
            tg.ConnectTo((int)Tg_Pioneer.Address.FS_Ch_10, new RadioButtonMouseUp(this.chan10RadioHD, 0));
            tg.ConnectTo((int)Tg_Pioneer.Address.FS_Ch_11, new RadioButtonMouseUp(this.chan11RadioFS, 1));
            tg.ConnectTo((int)Tg_Pioneer.Address.FS_Ch_11, new RadioButtonMouseUp(this.chan11RadioHD, 0));
            tg.ConnectTo((int)Tg_Pioneer.Address.FS_Ch_12, new RadioButtonMouseUp(this.chan12RadioFS, 1));
            tg.ConnectTo((int)Tg_Pioneer.Address.FS_Ch_12, new RadioButtonMouseUp(this.chan12RadioHD, 0));
            tg.ConnectTo((int)Tg_Pioneer.Address.FS_Ch_13, new RadioButtonMouseUp(this.chan13RadioFS, 1));
            tg.ConnectTo((int)Tg_Pioneer.Address.FS_Ch_13, new RadioButtonMouseUp(this.chan13RadioHD, 0));
            tg.ConnectTo((int)Tg_Pioneer.Address.FS_Ch_14, new RadioButtonMouseUp(this.chan14RadioFS, 1));
            tg.ConnectTo((int)Tg_Pioneer.Address.FS_Ch_14, new RadioButtonMouseUp(this.chan14RadioHD, 0));
            tg.ConnectTo((int)Tg_Pioneer.Address.FS_Ch_15, new RadioButtonMouseUp(this.chan15RadioFS, 1));
            tg.ConnectTo((int)Tg_Pioneer.Address.FS_Ch_15, new RadioButtonMouseUp(this.chan15RadioHD, 0));
            tg.ConnectTo((int)Tg_Pioneer.Address.FS_Ch_16, new RadioButtonMouseUp(this.chan16RadioFS, 1));
            tg.ConnectTo((int)Tg_Pioneer.Address.FS_Ch_16, new RadioButtonMouseUp(this.chan16RadioHD, 0));
            tg.ConnectTo((int)Tg_Pioneer.Address.FS_Ch_17, new RadioButtonMouseUp(this.chan17RadioFS, 1));
            tg.ConnectTo((int)Tg_Pioneer.Address.FS_Ch_17, new RadioButtonMouseUp(this.chan17RadioHD, 0));
            tg.ConnectTo((int)Tg_Pioneer.Address.FS_Ch_18, new RadioButtonMouseUp(this.chan18RadioFS, 1));
            tg.ConnectTo((int)Tg_Pioneer.Address.FS_Ch_18, new RadioButtonMouseUp(this.chan18RadioHD, 0));
            tg.ConnectTo((int)Tg_Pioneer.Address.FS_Ch_19, new RadioButtonMouseUp(this.chan19RadioFS, 1));
            tg.ConnectTo((int)Tg_Pioneer.Address.FS_Ch_19, new RadioButtonMouseUp(this.chan19RadioHD, 0));
            tg.ConnectTo((int)Tg_Pioneer.Address.FS_Ch_20, new RadioButtonMouseUp(this.chan20RadioFS, 1));
            tg.ConnectTo((int)Tg_Pioneer.Address.FS_Ch_20, new RadioButtonMouseUp(this.chan20RadioHD, 0));
            tg.ConnectTo((int)Tg_Pioneer.Address.FS_Ch_21, new RadioButtonMouseUp(this.chan21RadioFS, 1));
            tg.ConnectTo((int)Tg_Pioneer.Address.FS_Ch_21, new RadioButtonMouseUp(this.chan21RadioHD, 0));
            tg.ConnectTo((int)Tg_Pioneer.Address.FS_Ch_22, new RadioButtonMouseUp(this.chan22RadioFS, 1));
            tg.ConnectTo((int)Tg_Pioneer.Address.FS_Ch_22, new RadioButtonMouseUp(this.chan22RadioHD, 0));
            tg.ConnectTo((int)Tg_Pioneer.Address.FS_Ch_23, new RadioButtonMouseUp(this.chan23RadioFS, 1));
            tg.ConnectTo((int)Tg_Pioneer.Address.FS_Ch_23, new RadioButtonMouseUp(this.chan23RadioHD, 0));
            tg.ConnectTo((int)Tg_Pioneer.Address.FS_Ch_24, new RadioButtonMouseUp(this.chan24RadioFS, 1));
            tg.ConnectTo((int)Tg_Pioneer.Address.FS_Ch_24, new RadioButtonMouseUp(this.chan24RadioHD, 0));
            tg.ConnectTo((int)Tg_Pioneer.Address.FS_Ch_25, new RadioButtonMouseUp(this.chan25RadioFS, 1));
            tg.ConnectTo((int)Tg_Pioneer.Address.FS_Ch_25, new RadioButtonMouseUp(this.chan25RadioHD, 0));
            tg.ConnectTo((int)Tg_Pioneer.Address.FS_Ch_26, new RadioButtonMouseUp(this.chan26RadioFS, 1));
            tg.ConnectTo((int)Tg_Pioneer.Address.FS_Ch_26, new RadioButtonMouseUp(this.chan26RadioHD, 0));
        }


        /// <summary>
        /// In demo mode nothing is sent to tg, but the confirmation message still appears, so the
        /// page behaves the same on screen either way.
        /// </summary>
        private void btn_doteach_Click(object sender, EventArgs e)
        {

            if (!Program.demo_flag)
            {
                // Runs before the message box, so the message appears only after this call has
                // returned.
                tg.SaveFileSafe();
            }

            MessageBox.Show(failsafe_hold_message, "Pioneer",
              MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void btn_previous_Click(object sender, EventArgs e)
        {
            // Drops the connectors this page registered so the radio buttons of a page that is
            // going away stay no longer bound to tg while the next page adds its own bindings.
            this.tg.DisconnectAllConnectors();
            // The previous page gets the same root and tg, so device state carries across pages
            // while the bindings are rebuilt.
            root.ChangeTargetWindow(tg, new PioneerFineTuning(root, tg));
        }
        
        private void btn_forward_Click(object sender, EventArgs e)
        {
            this.tg.DisconnectAllConnectors();
            // Same order as the backward step: disconnect first, then build the next page, whose
            // constructor connects its own controls.
            root.ChangeTargetWindow(tg, new PioneerTeachIn(root, tg));
        }

        /// <summary>
        /// Stays null in the shown code, so the check in Dispose skips it and only base.Dispose
        /// runs, which also disposes the child controls.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form Designer generierter Code

        /// <summary>
        /// Lays out three columns of row panels at x 64, 326 and 588, rows 52 pixels apart from y
        /// 41, so channels 1–9, 10–18 and 19–26 fill 9, 9 and 8 rows. Inside each row the label
        /// sits at x 7, the FS radio at x 115 and the HD radio at x 171, under "Failsafe" and
        /// "Hold" headers. Layout is suspended for every panel while children are added and resumed
        /// at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.btn_previous = new System.Windows.Forms.Button();
            this.btn_forward = new System.Windows.Forms.Button();
            this.FailSafePanel = new A1Panel();
            this.a1Panel18 = new A1Panel();
            this.lbl_channel9 = new System.Windows.Forms.Label();
            this.chan9RadioHD = new System.Windows.Forms.RadioButton();
            this.chan9RadioFS = new System.Windows.Forms.RadioButton();
            this.a1Panel3 = new A1Panel();
            this.lbl_channel10 = new System.Windows.Forms.Label();
            this.chan10RadioHD = new System.Windows.Forms.RadioButton();
            this.chan10RadioFS = new System.Windows.Forms.RadioButton();
            this.label8 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.a1Panel20 = new A1Panel();
            this.lbl_channel26 = new System.Windows.Forms.Label();
            this.chan26RadioHD = new System.Windows.Forms.RadioButton();
            this.chan26RadioFS = new System.Windows.Forms.RadioButton();
            this.label9 = new System.Windows.Forms.Label();
            this.a1Panel19 = new A1Panel();
            this.lbl_channel18 = new System.Windows.Forms.Label();
            this.chan18RadioHD = new System.Windows.Forms.RadioButton();
            this.chan18RadioFS = new System.Windows.Forms.RadioButton();
            this.a1Panel2 = new A1Panel();
            this.lbl_channel1 = new System.Windows.Forms.Label();
            this.chan1RadioHD = new System.Windows.Forms.RadioButton();
            this.chan1RadioFS = new System.Windows.Forms.RadioButton();
            this.a1Panel21 = new A1Panel();
            this.lbl_channel25 = new System.Windows.Forms.Label();
            this.chan25RadioHD = new System.Windows.Forms.RadioButton();
            this.chan25RadioFS = new System.Windows.Forms.RadioButton();
            this.a1Panel5 = new A1Panel();
            this.lbl_channel11 = new System.Windows.Forms.Label();
            this.chan11RadioHD = new System.Windows.Forms.RadioButton();
            this.chan11RadioFS = new System.Windows.Forms.RadioButton();
            this.a1Panel16 = new A1Panel();
            this.lbl_channel8 = new System.Windows.Forms.Label();
            this.chan8RadioHD = new System.Windows.Forms.RadioButton();
            this.chan8RadioFS = new System.Windows.Forms.RadioButton();
            this.a1Panel4 = new A1Panel();
            this.lbl_channel2 = new System.Windows.Forms.Label();
            this.chan2RadioHD = new System.Windows.Forms.RadioButton();
            this.chan2RadioFS = new System.Windows.Forms.RadioButton();
            this.a1Panel22 = new A1Panel();
            this.lbl_channel24 = new System.Windows.Forms.Label();
            this.chan24RadioHD = new System.Windows.Forms.RadioButton();
            this.chan24RadioFS = new System.Windows.Forms.RadioButton();
            this.a1Panel7 = new A1Panel();
            this.lbl_channel12 = new System.Windows.Forms.Label();
            this.chan12RadioHD = new System.Windows.Forms.RadioButton();
            this.chan12RadioFS = new System.Windows.Forms.RadioButton();
            this.a1Panel17 = new A1Panel();
            this.lbl_channel17 = new System.Windows.Forms.Label();
            this.chan17RadioHD = new System.Windows.Forms.RadioButton();
            this.chan17RadioFS = new System.Windows.Forms.RadioButton();
            this.a1Panel6 = new A1Panel();
            this.lbl_channel3 = new System.Windows.Forms.Label();
            this.chan3RadioHD = new System.Windows.Forms.RadioButton();
            this.chan3RadioFS = new System.Windows.Forms.RadioButton();
            this.a1Panel23 = new A1Panel();
            this.lbl_channel23 = new System.Windows.Forms.Label();
            this.chan23RadioHD = new System.Windows.Forms.RadioButton();
            this.chan23RadioFS = new System.Windows.Forms.RadioButton();
            this.a1Panel9 = new A1Panel();
            this.lbl_channel13 = new System.Windows.Forms.Label();
            this.chan13RadioHD = new System.Windows.Forms.RadioButton();
            this.chan13RadioFS = new System.Windows.Forms.RadioButton();
            this.a1Panel14 = new A1Panel();
            this.lbl_channel7 = new System.Windows.Forms.Label();
            this.chan7RadioHD = new System.Windows.Forms.RadioButton();
            this.chan7RadioFS = new System.Windows.Forms.RadioButton();
            this.a1Panel8 = new A1Panel();
            this.lbl_channel4 = new System.Windows.Forms.Label();
            this.chan4RadioHD = new System.Windows.Forms.RadioButton();
            this.chan4RadioFS = new System.Windows.Forms.RadioButton();
            this.a1Panel24 = new A1Panel();
            this.lbl_channel22 = new System.Windows.Forms.Label();
            this.chan22RadioHD = new System.Windows.Forms.RadioButton();
            this.chan22RadioFS = new System.Windows.Forms.RadioButton();
            this.a1Panel27 = new A1Panel();
            this.lbl_channel19 = new System.Windows.Forms.Label();
            this.chan19RadioHD = new System.Windows.Forms.RadioButton();
            this.chan19RadioFS = new System.Windows.Forms.RadioButton();
            this.a1Panel15 = new A1Panel();
            this.lbl_channel16 = new System.Windows.Forms.Label();
            this.chan16RadioHD = new System.Windows.Forms.RadioButton();
            this.chan16RadioFS = new System.Windows.Forms.RadioButton();
            this.a1Panel11 = new A1Panel();
            this.lbl_channel14 = new System.Windows.Forms.Label();
            this.chan14RadioHD = new System.Windows.Forms.RadioButton();
            this.chan14RadioFS = new System.Windows.Forms.RadioButton();
            this.a1Panel25 = new A1Panel();
            this.lbl_channel21 = new System.Windows.Forms.Label();
            this.chan21RadioHD = new System.Windows.Forms.RadioButton();
            this.chan21RadioFS = new System.Windows.Forms.RadioButton();
            this.label32 = new System.Windows.Forms.Label();
            this.a1Panel12 = new A1Panel();
            this.lbl_channel6 = new System.Windows.Forms.Label();
            this.chan6RadioHD = new System.Windows.Forms.RadioButton();
            this.chan6RadioFS = new System.Windows.Forms.RadioButton();
            this.a1Panel10 = new A1Panel();
            this.lbl_channel5 = new System.Windows.Forms.Label();
            this.chan5RadioHD = new System.Windows.Forms.RadioButton();
            this.chan5RadioFS = new System.Windows.Forms.RadioButton();
            this.a1Panel26 = new A1Panel();
            this.lbl_channel20 = new System.Windows.Forms.Label();
            this.chan20RadioHD = new System.Windows.Forms.RadioButton();
            this.chan20RadioFS = new System.Windows.Forms.RadioButton();
            this.label31 = new System.Windows.Forms.Label();
            this.a1Panel13 = new A1Panel();
            this.lbl_channel15 = new System.Windows.Forms.Label();
            this.chan15RadioHD = new System.Windows.Forms.RadioButton();
            this.chan15RadioFS = new System.Windows.Forms.RadioButton();
            this.a1Panel1 = new A1Panel();
            this.btn_doteach = new ePOSOne.btnProduct.Button_WOC();
            this.FailSafePanel.SuspendLayout();
            this.a1Panel18.SuspendLayout();
            this.a1Panel3.SuspendLayout();
            this.a1Panel20.SuspendLayout();
            this.a1Panel19.SuspendLayout();
            this.a1Panel2.SuspendLayout();
            this.a1Panel21.SuspendLayout();
            this.a1Panel5.SuspendLayout();
            this.a1Panel16.SuspendLayout();
            this.a1Panel4.SuspendLayout();
            this.a1Panel22.SuspendLayout();
            this.a1Panel7.SuspendLayout();
            this.a1Panel17.SuspendLayout();
            this.a1Panel6.SuspendLayout();
            this.a1Panel23.SuspendLayout();
            this.a1Panel9.SuspendLayout();
            this.a1Panel14.SuspendLayout();
            this.a1Panel8.SuspendLayout();
            this.a1Panel24.SuspendLayout();
            this.a1Panel27.SuspendLayout();
            this.a1Panel15.SuspendLayout();
            this.a1Panel11.SuspendLayout();
            this.a1Panel25.SuspendLayout();
            this.a1Panel12.SuspendLayout();
            this.a1Panel10.SuspendLayout();
            this.a1Panel26.SuspendLayout();
            this.a1Panel13.SuspendLayout();
            this.a1Panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn_previous
            // 
            this.btn_previous.BackgroundImage = global::TorbeTec.Properties.Resources.chevronleft;
            this.btn_previous.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btn_previous.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_previous.FlatAppearance.BorderSize = 0;
            this.btn_previous.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_previous.Location = new System.Drawing.Point(16, 71);
            this.btn_previous.Name = "btn_previous";
            this.btn_previous.Size = new System.Drawing.Size(41, 40);
            this.btn_previous.TabIndex = 177;
            this.btn_previous.UseVisualStyleBackColor = true;
            this.btn_previous.Click += new System.EventHandler(this.btn_previous_Click);
            // 
            // btn_forward
            // 
            this.btn_forward.BackgroundImage = global::TorbeTec.Properties.Resources.chevronright;
            this.btn_forward.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btn_forward.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_forward.FlatAppearance.BorderSize = 0;
            this.btn_forward.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_forward.Location = new System.Drawing.Point(839, 71);
            this.btn_forward.Name = "btn_forward";
            this.btn_forward.Size = new System.Drawing.Size(41, 40);
            this.btn_forward.TabIndex = 178;
            this.btn_forward.UseVisualStyleBackColor = true;
            this.btn_forward.Click += new System.EventHandler(this.btn_forward_Click);
            // 
            // FailSafePanel
            // 
            this.FailSafePanel.BorderColor = System.Drawing.Color.Transparent;
            this.FailSafePanel.BorderWidth = 0;
            this.FailSafePanel.Controls.Add(this.a1Panel18);
            this.FailSafePanel.Controls.Add(this.a1Panel3);
            this.FailSafePanel.Controls.Add(this.label8);
            this.FailSafePanel.Controls.Add(this.label10);
            this.FailSafePanel.Controls.Add(this.label11);
            this.FailSafePanel.Controls.Add(this.a1Panel20);
            this.FailSafePanel.Controls.Add(this.label9);
            this.FailSafePanel.Controls.Add(this.a1Panel19);
            this.FailSafePanel.Controls.Add(this.a1Panel2);
            this.FailSafePanel.Controls.Add(this.a1Panel21);
            this.FailSafePanel.Controls.Add(this.a1Panel5);
            this.FailSafePanel.Controls.Add(this.a1Panel16);
            this.FailSafePanel.Controls.Add(this.a1Panel4);
            this.FailSafePanel.Controls.Add(this.a1Panel22);
            this.FailSafePanel.Controls.Add(this.a1Panel7);
            this.FailSafePanel.Controls.Add(this.a1Panel17);
            this.FailSafePanel.Controls.Add(this.a1Panel6);
            this.FailSafePanel.Controls.Add(this.a1Panel23);
            this.FailSafePanel.Controls.Add(this.a1Panel9);
            this.FailSafePanel.Controls.Add(this.a1Panel14);
            this.FailSafePanel.Controls.Add(this.a1Panel8);
            this.FailSafePanel.Controls.Add(this.a1Panel24);
            this.FailSafePanel.Controls.Add(this.a1Panel27);
            this.FailSafePanel.Controls.Add(this.a1Panel15);
            this.FailSafePanel.Controls.Add(this.a1Panel11);
            this.FailSafePanel.Controls.Add(this.a1Panel25);
            this.FailSafePanel.Controls.Add(this.label32);
            this.FailSafePanel.Controls.Add(this.a1Panel12);
            this.FailSafePanel.Controls.Add(this.a1Panel10);
            this.FailSafePanel.Controls.Add(this.a1Panel26);
            this.FailSafePanel.Controls.Add(this.label31);
            this.FailSafePanel.Controls.Add(this.a1Panel13);
            this.FailSafePanel.Font = new System.Drawing.Font("Roboto", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.FailSafePanel.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
            this.FailSafePanel.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
            this.FailSafePanel.Image = null;
            this.FailSafePanel.ImageLocation = new System.Drawing.Point(4, 4);
            this.FailSafePanel.Location = new System.Drawing.Point(16, 144);
            this.FailSafePanel.Name = "FailSafePanel";
            this.FailSafePanel.RoundCornerRadius = 15;
            this.FailSafePanel.ShadowOffSet = 0;
            this.FailSafePanel.Size = new System.Drawing.Size(869, 559);
            this.FailSafePanel.TabIndex = 180;
            // 
            // a1Panel18
            // 
            this.a1Panel18.BorderColor = System.Drawing.Color.Transparent;
            this.a1Panel18.BorderWidth = 0;
            this.a1Panel18.Controls.Add(this.lbl_channel9);
            this.a1Panel18.Controls.Add(this.chan9RadioHD);
            this.a1Panel18.Controls.Add(this.chan9RadioFS);
            this.a1Panel18.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.a1Panel18.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.a1Panel18.Image = null;
            this.a1Panel18.ImageLocation = new System.Drawing.Point(4, 4);
            this.a1Panel18.Location = new System.Drawing.Point(64, 457);
            this.a1Panel18.Name = "a1Panel18";
            this.a1Panel18.RoundCornerRadius = 15;
            this.a1Panel18.ShadowOffSet = 0;
            this.a1Panel18.Size = new System.Drawing.Size(220, 46);
            this.a1Panel18.TabIndex = 161;
            // 
            // lbl_channel9
            // 
            this.lbl_channel9.AutoSize = true;
            this.lbl_channel9.BackColor = System.Drawing.Color.Transparent;
            this.lbl_channel9.Font = new System.Drawing.Font("Roboto", 9F);
            this.lbl_channel9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_channel9.Location = new System.Drawing.Point(7, 12);
            this.lbl_channel9.Name = "lbl_channel9";
            this.lbl_channel9.Size = new System.Drawing.Size(74, 18);
            this.lbl_channel9.TabIndex = 81;
            this.lbl_channel9.Text = "Channel 9";
            // 
            // chan9RadioHD
            // 
            this.chan9RadioHD.AutoSize = true;
            this.chan9RadioHD.BackColor = System.Drawing.Color.Transparent;
            this.chan9RadioHD.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.chan9RadioHD.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chan9RadioHD.Location = new System.Drawing.Point(171, 14);
            this.chan9RadioHD.Name = "chan9RadioHD";
            this.chan9RadioHD.Size = new System.Drawing.Size(17, 16);
            this.chan9RadioHD.TabIndex = 12;
            this.chan9RadioHD.TabStop = true;
            this.chan9RadioHD.UseVisualStyleBackColor = false;
            // 
            // chan9RadioFS
            // 
            this.chan9RadioFS.AutoSize = true;
            this.chan9RadioFS.BackColor = System.Drawing.Color.Transparent;
            this.chan9RadioFS.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.chan9RadioFS.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chan9RadioFS.Location = new System.Drawing.Point(115, 14);
            this.chan9RadioFS.Name = "chan9RadioFS";
            this.chan9RadioFS.Size = new System.Drawing.Size(17, 16);
            this.chan9RadioFS.TabIndex = 10;
            this.chan9RadioFS.TabStop = true;
            this.chan9RadioFS.UseVisualStyleBackColor = false;
            // 
            // a1Panel3
            // 
            this.a1Panel3.BorderColor = System.Drawing.Color.Transparent;
            this.a1Panel3.BorderWidth = 0;
            this.a1Panel3.Controls.Add(this.lbl_channel10);
            this.a1Panel3.Controls.Add(this.chan10RadioHD);
            this.a1Panel3.Controls.Add(this.chan10RadioFS);
            this.a1Panel3.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.a1Panel3.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.a1Panel3.Image = null;
            this.a1Panel3.ImageLocation = new System.Drawing.Point(4, 4);
            this.a1Panel3.Location = new System.Drawing.Point(326, 41);
            this.a1Panel3.Name = "a1Panel3";
            this.a1Panel3.RoundCornerRadius = 15;
            this.a1Panel3.ShadowOffSet = 0;
            this.a1Panel3.Size = new System.Drawing.Size(220, 46);
            this.a1Panel3.TabIndex = 140;
            // 
            // lbl_channel10
            // 
            this.lbl_channel10.AutoSize = true;
            this.lbl_channel10.BackColor = System.Drawing.Color.Transparent;
            this.lbl_channel10.Font = new System.Drawing.Font("Roboto", 9F);
            this.lbl_channel10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_channel10.Location = new System.Drawing.Point(7, 12);
            this.lbl_channel10.Name = "lbl_channel10";
            this.lbl_channel10.Size = new System.Drawing.Size(82, 18);
            this.lbl_channel10.TabIndex = 81;
            this.lbl_channel10.Text = "Channel 10";
            // 
            // chan10RadioHD
            // 
            this.chan10RadioHD.AutoSize = true;
            this.chan10RadioHD.BackColor = System.Drawing.Color.Transparent;
            this.chan10RadioHD.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.chan10RadioHD.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chan10RadioHD.Location = new System.Drawing.Point(171, 14);
            this.chan10RadioHD.Name = "chan10RadioHD";
            this.chan10RadioHD.Size = new System.Drawing.Size(17, 16);
            this.chan10RadioHD.TabIndex = 12;
            this.chan10RadioHD.TabStop = true;
            this.chan10RadioHD.UseVisualStyleBackColor = false;
            // 
            // chan10RadioFS
            // 
            this.chan10RadioFS.AutoSize = true;
            this.chan10RadioFS.BackColor = System.Drawing.Color.Transparent;
            this.chan10RadioFS.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.chan10RadioFS.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chan10RadioFS.Location = new System.Drawing.Point(115, 14);
            this.chan10RadioFS.Name = "chan10RadioFS";
            this.chan10RadioFS.Size = new System.Drawing.Size(17, 16);
            this.chan10RadioFS.TabIndex = 10;
            this.chan10RadioFS.TabStop = true;
            this.chan10RadioFS.UseVisualStyleBackColor = false;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
            this.label8.Font = new System.Drawing.Font("Roboto", 9F);
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.label8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label8.Location = new System.Drawing.Point(160, 14);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(61, 18);
            this.label8.TabIndex = 141;
            this.label8.Text = "Failsafe";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
            this.label10.Font = new System.Drawing.Font("Roboto", 9F);
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.label10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label10.Location = new System.Drawing.Point(228, 14);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(40, 18);
            this.label10.TabIndex = 142;
            this.label10.Text = "Hold";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
            this.label11.Font = new System.Drawing.Font("Roboto", 9F);
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.label11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label11.Location = new System.Drawing.Point(418, 14);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(61, 18);
            this.label11.TabIndex = 143;
            this.label11.Text = "Failsafe";
            // 
            // a1Panel20
            // 
            this.a1Panel20.BorderColor = System.Drawing.Color.Transparent;
            this.a1Panel20.BorderWidth = 0;
            this.a1Panel20.Controls.Add(this.lbl_channel26);
            this.a1Panel20.Controls.Add(this.chan26RadioHD);
            this.a1Panel20.Controls.Add(this.chan26RadioFS);
            this.a1Panel20.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.a1Panel20.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.a1Panel20.Image = null;
            this.a1Panel20.ImageLocation = new System.Drawing.Point(4, 4);
            this.a1Panel20.Location = new System.Drawing.Point(588, 405);
            this.a1Panel20.Name = "a1Panel20";
            this.a1Panel20.RoundCornerRadius = 15;
            this.a1Panel20.ShadowOffSet = 0;
            this.a1Panel20.Size = new System.Drawing.Size(220, 46);
            this.a1Panel20.TabIndex = 158;
            // 
            // lbl_channel26
            // 
            this.lbl_channel26.AutoSize = true;
            this.lbl_channel26.BackColor = System.Drawing.Color.Transparent;
            this.lbl_channel26.Font = new System.Drawing.Font("Roboto", 9F);
            this.lbl_channel26.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_channel26.Location = new System.Drawing.Point(7, 12);
            this.lbl_channel26.Name = "lbl_channel26";
            this.lbl_channel26.Size = new System.Drawing.Size(82, 18);
            this.lbl_channel26.TabIndex = 81;
            this.lbl_channel26.Text = "Channel 26";
            // 
            // chan26RadioHD
            // 
            this.chan26RadioHD.AutoSize = true;
            this.chan26RadioHD.BackColor = System.Drawing.Color.Transparent;
            this.chan26RadioHD.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.chan26RadioHD.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chan26RadioHD.Location = new System.Drawing.Point(171, 14);
            this.chan26RadioHD.Name = "chan26RadioHD";
            this.chan26RadioHD.Size = new System.Drawing.Size(17, 16);
            this.chan26RadioHD.TabIndex = 12;
            this.chan26RadioHD.TabStop = true;
            this.chan26RadioHD.UseVisualStyleBackColor = false;
            // 
            // chan26RadioFS
            // 
            this.chan26RadioFS.AutoSize = true;
            this.chan26RadioFS.BackColor = System.Drawing.Color.Transparent;
            this.chan26RadioFS.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.chan26RadioFS.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chan26RadioFS.Location = new System.Drawing.Point(115, 14);
            this.chan26RadioFS.Name = "chan26RadioFS";
            this.chan26RadioFS.Size = new System.Drawing.Size(17, 16);
            this.chan26RadioFS.TabIndex = 10;
            this.chan26RadioFS.TabStop = true;
            this.chan26RadioFS.UseVisualStyleBackColor = false;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
            this.label9.Font = new System.Drawing.Font("Roboto", 9F);
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.label9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label9.Location = new System.Drawing.Point(486, 14);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(40, 18);
            this.label9.TabIndex = 144;
            this.label9.Text = "Hold";
            // 
            // a1Panel19
            // 
            this.a1Panel19.BorderColor = System.Drawing.Color.Transparent;
            this.a1Panel19.BorderWidth = 0;
            this.a1Panel19.Controls.Add(this.lbl_channel18);
            this.a1Panel19.Controls.Add(this.chan18RadioHD);
            this.a1Panel19.Controls.Add(this.chan18RadioFS);
            this.a1Panel19.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.a1Panel19.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.a1Panel19.Image = null;
            this.a1Panel19.ImageLocation = new System.Drawing.Point(4, 4);
            this.a1Panel19.Location = new System.Drawing.Point(326, 457);
            this.a1Panel19.Name = "a1Panel19";
            this.a1Panel19.RoundCornerRadius = 15;
            this.a1Panel19.ShadowOffSet = 0;
            this.a1Panel19.Size = new System.Drawing.Size(220, 46);
            this.a1Panel19.TabIndex = 146;
            // 
            // lbl_channel18
            // 
            this.lbl_channel18.AutoSize = true;
            this.lbl_channel18.BackColor = System.Drawing.Color.Transparent;
            this.lbl_channel18.Font = new System.Drawing.Font("Roboto", 9F);
            this.lbl_channel18.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_channel18.Location = new System.Drawing.Point(7, 12);
            this.lbl_channel18.Name = "lbl_channel18";
            this.lbl_channel18.Size = new System.Drawing.Size(82, 18);
            this.lbl_channel18.TabIndex = 81;
            this.lbl_channel18.Text = "Channel 18";
            // 
            // chan18RadioHD
            // 
            this.chan18RadioHD.AutoSize = true;
            this.chan18RadioHD.BackColor = System.Drawing.Color.Transparent;
            this.chan18RadioHD.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.chan18RadioHD.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chan18RadioHD.Location = new System.Drawing.Point(171, 14);
            this.chan18RadioHD.Name = "chan18RadioHD";
            this.chan18RadioHD.Size = new System.Drawing.Size(17, 16);
            this.chan18RadioHD.TabIndex = 12;
            this.chan18RadioHD.TabStop = true;
            this.chan18RadioHD.UseVisualStyleBackColor = false;
            // 
            // chan18RadioFS
            // 
            this.chan18RadioFS.AutoSize = true;
            this.chan18RadioFS.BackColor = System.Drawing.Color.Transparent;
            this.chan18RadioFS.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.chan18RadioFS.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chan18RadioFS.Location = new System.Drawing.Point(115, 14);
            this.chan18RadioFS.Name = "chan18RadioFS";
            this.chan18RadioFS.Size = new System.Drawing.Size(17, 16);
            this.chan18RadioFS.TabIndex = 10;
            this.chan18RadioFS.TabStop = true;
            this.chan18RadioFS.UseVisualStyleBackColor = false;
            // 
            // a1Panel2
            // 
            this.a1Panel2.BorderColor = System.Drawing.Color.Transparent;
            this.a1Panel2.BorderWidth = 0;
            this.a1Panel2.Controls.Add(this.lbl_channel1);
            this.a1Panel2.Controls.Add(this.chan1RadioHD);
            this.a1Panel2.Controls.Add(this.chan1RadioFS);
            this.a1Panel2.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.a1Panel2.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.a1Panel2.Image = null;
            this.a1Panel2.ImageLocation = new System.Drawing.Point(4, 4);
            this.a1Panel2.Location = new System.Drawing.Point(64, 41);
            this.a1Panel2.Name = "a1Panel2";
            this.a1Panel2.RoundCornerRadius = 15;
            this.a1Panel2.ShadowOffSet = 0;
            this.a1Panel2.Size = new System.Drawing.Size(220, 46);
            this.a1Panel2.TabIndex = 145;
            // 
            // lbl_channel1
            // 
            this.lbl_channel1.AutoSize = true;
            this.lbl_channel1.BackColor = System.Drawing.Color.Transparent;
            this.lbl_channel1.Font = new System.Drawing.Font("Roboto", 9F);
            this.lbl_channel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_channel1.Location = new System.Drawing.Point(7, 12);
            this.lbl_channel1.Name = "lbl_channel1";
            this.lbl_channel1.Size = new System.Drawing.Size(74, 18);
            this.lbl_channel1.TabIndex = 81;
            this.lbl_channel1.Text = "Channel 1";
            // 
            // chan1RadioHD
            // 
            this.chan1RadioHD.AutoSize = true;
            this.chan1RadioHD.BackColor = System.Drawing.Color.Transparent;
            this.chan1RadioHD.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.chan1RadioHD.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chan1RadioHD.Location = new System.Drawing.Point(171, 14);
            this.chan1RadioHD.Name = "chan1RadioHD";
            this.chan1RadioHD.Size = new System.Drawing.Size(17, 16);
            this.chan1RadioHD.TabIndex = 12;
            this.chan1RadioHD.TabStop = true;
            this.chan1RadioHD.UseVisualStyleBackColor = false;
            // 
            // chan1RadioFS
            // 
            this.chan1RadioFS.AutoSize = true;
            this.chan1RadioFS.BackColor = System.Drawing.Color.Transparent;
            this.chan1RadioFS.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.chan1RadioFS.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chan1RadioFS.Location = new System.Drawing.Point(115, 14);
            this.chan1RadioFS.Name = "chan1RadioFS";
            this.chan1RadioFS.Size = new System.Drawing.Size(17, 16);
            this.chan1RadioFS.TabIndex = 10;
            this.chan1RadioFS.TabStop = true;
            this.chan1RadioFS.UseVisualStyleBackColor = false;
            // 
            // a1Panel21
            // 
            this.a1Panel21.BorderColor = System.Drawing.Color.Transparent;
            this.a1Panel21.BorderWidth = 0;
            this.a1Panel21.Controls.Add(this.lbl_channel25);
            this.a1Panel21.Controls.Add(this.chan25RadioHD);
            this.a1Panel21.Controls.Add(this.chan25RadioFS);
            this.a1Panel21.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.a1Panel21.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.a1Panel21.Image = null;
            this.a1Panel21.ImageLocation = new System.Drawing.Point(4, 4);
            this.a1Panel21.Location = new System.Drawing.Point(588, 353);
            this.a1Panel21.Name = "a1Panel21";
            this.a1Panel21.RoundCornerRadius = 15;
            this.a1Panel21.ShadowOffSet = 0;
            this.a1Panel21.Size = new System.Drawing.Size(220, 46);
            this.a1Panel21.TabIndex = 159;
            // 
            // lbl_channel25
            // 
            this.lbl_channel25.AutoSize = true;
            this.lbl_channel25.BackColor = System.Drawing.Color.Transparent;
            this.lbl_channel25.Font = new System.Drawing.Font("Roboto", 9F);
            this.lbl_channel25.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_channel25.Location = new System.Drawing.Point(7, 12);
            this.lbl_channel25.Name = "lbl_channel25";
            this.lbl_channel25.Size = new System.Drawing.Size(82, 18);
            this.lbl_channel25.TabIndex = 81;
            this.lbl_channel25.Text = "Channel 25";
            // 
            // chan25RadioHD
            // 
            this.chan25RadioHD.AutoSize = true;
            this.chan25RadioHD.BackColor = System.Drawing.Color.Transparent;
            this.chan25RadioHD.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.chan25RadioHD.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chan25RadioHD.Location = new System.Drawing.Point(171, 14);
            this.chan25RadioHD.Name = "chan25RadioHD";
            this.chan25RadioHD.Size = new System.Drawing.Size(17, 16);
            this.chan25RadioHD.TabIndex = 12;
            this.chan25RadioHD.TabStop = true;
            this.chan25RadioHD.UseVisualStyleBackColor = false;
            // 
            // chan25RadioFS
            // 
            this.chan25RadioFS.AutoSize = true;
            this.chan25RadioFS.BackColor = System.Drawing.Color.Transparent;
            this.chan25RadioFS.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.chan25RadioFS.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chan25RadioFS.Location = new System.Drawing.Point(115, 14);
            this.chan25RadioFS.Name = "chan25RadioFS";
            this.chan25RadioFS.Size = new System.Drawing.Size(17, 16);
            this.chan25RadioFS.TabIndex = 10;
            this.chan25RadioFS.TabStop = true;
            this.chan25RadioFS.UseVisualStyleBackColor = false;
            // 
            // a1Panel5
            // 
            this.a1Panel5.BorderColor = System.Drawing.Color.Transparent;
            this.a1Panel5.BorderWidth = 0;
            this.a1Panel5.Controls.Add(this.lbl_channel11);
            this.a1Panel5.Controls.Add(this.chan11RadioHD);
            this.a1Panel5.Controls.Add(this.chan11RadioFS);
            this.a1Panel5.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.a1Panel5.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.a1Panel5.Image = null;
            this.a1Panel5.ImageLocation = new System.Drawing.Point(4, 4);
            this.a1Panel5.Location = new System.Drawing.Point(326, 93);
            this.a1Panel5.Name = "a1Panel5";
            this.a1Panel5.RoundCornerRadius = 15;
            this.a1Panel5.ShadowOffSet = 0;
            this.a1Panel5.Size = new System.Drawing.Size(220, 46);
            this.a1Panel5.TabIndex = 152;
            // 
            // lbl_channel11
            // 
            this.lbl_channel11.AutoSize = true;
            this.lbl_channel11.BackColor = System.Drawing.Color.Transparent;
            this.lbl_channel11.Font = new System.Drawing.Font("Roboto", 9F);
            this.lbl_channel11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_channel11.Location = new System.Drawing.Point(7, 12);
            this.lbl_channel11.Name = "lbl_channel11";
            this.lbl_channel11.Size = new System.Drawing.Size(82, 18);
            this.lbl_channel11.TabIndex = 81;
            this.lbl_channel11.Text = "Channel 11";
            // 
            // chan11RadioHD
            // 
            this.chan11RadioHD.AutoSize = true;
            this.chan11RadioHD.BackColor = System.Drawing.Color.Transparent;
            this.chan11RadioHD.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.chan11RadioHD.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chan11RadioHD.Location = new System.Drawing.Point(171, 14);
            this.chan11RadioHD.Name = "chan11RadioHD";
            this.chan11RadioHD.Size = new System.Drawing.Size(17, 16);
            this.chan11RadioHD.TabIndex = 12;
            this.chan11RadioHD.TabStop = true;
            this.chan11RadioHD.UseVisualStyleBackColor = false;
            // 
            // chan11RadioFS
            // 
            this.chan11RadioFS.AutoSize = true;
            this.chan11RadioFS.BackColor = System.Drawing.Color.Transparent;
            this.chan11RadioFS.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.chan11RadioFS.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chan11RadioFS.Location = new System.Drawing.Point(115, 14);
            this.chan11RadioFS.Name = "chan11RadioFS";
            this.chan11RadioFS.Size = new System.Drawing.Size(17, 16);
            this.chan11RadioFS.TabIndex = 10;
            this.chan11RadioFS.TabStop = true;
            this.chan11RadioFS.UseVisualStyleBackColor = false;
            // 
            // a1Panel16
            // 
            this.a1Panel16.BorderColor = System.Drawing.Color.Transparent;
            this.a1Panel16.BorderWidth = 0;
            this.a1Panel16.Controls.Add(this.lbl_channel8);
            this.a1Panel16.Controls.Add(this.chan8RadioHD);
            this.a1Panel16.Controls.Add(this.chan8RadioFS);
            this.a1Panel16.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.a1Panel16.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.a1Panel16.Image = null;
            this.a1Panel16.ImageLocation = new System.Drawing.Point(4, 4);
            this.a1Panel16.Location = new System.Drawing.Point(64, 405);
            this.a1Panel16.Name = "a1Panel16";
            this.a1Panel16.RoundCornerRadius = 15;
            this.a1Panel16.ShadowOffSet = 0;
            this.a1Panel16.Size = new System.Drawing.Size(220, 46);
            this.a1Panel16.TabIndex = 159;
            // 
            // lbl_channel8
            // 
            this.lbl_channel8.AutoSize = true;
            this.lbl_channel8.BackColor = System.Drawing.Color.Transparent;
            this.lbl_channel8.Font = new System.Drawing.Font("Roboto", 9F);
            this.lbl_channel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_channel8.Location = new System.Drawing.Point(7, 12);
            this.lbl_channel8.Name = "lbl_channel8";
            this.lbl_channel8.Size = new System.Drawing.Size(74, 18);
            this.lbl_channel8.TabIndex = 81;
            this.lbl_channel8.Text = "Channel 8";
            // 
            // chan8RadioHD
            // 
            this.chan8RadioHD.AutoSize = true;
            this.chan8RadioHD.BackColor = System.Drawing.Color.Transparent;
            this.chan8RadioHD.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.chan8RadioHD.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chan8RadioHD.Location = new System.Drawing.Point(171, 14);
            this.chan8RadioHD.Name = "chan8RadioHD";
            this.chan8RadioHD.Size = new System.Drawing.Size(17, 16);
            this.chan8RadioHD.TabIndex = 12;
            this.chan8RadioHD.TabStop = true;
            this.chan8RadioHD.UseVisualStyleBackColor = false;
            // 
            // chan8RadioFS
            // 
            this.chan8RadioFS.AutoSize = true;
            this.chan8RadioFS.BackColor = System.Drawing.Color.Transparent;
            this.chan8RadioFS.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.chan8RadioFS.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chan8RadioFS.Location = new System.Drawing.Point(115, 14);
            this.chan8RadioFS.Name = "chan8RadioFS";
            this.chan8RadioFS.Size = new System.Drawing.Size(17, 16);
            this.chan8RadioFS.TabIndex = 10;
            this.chan8RadioFS.TabStop = true;
            this.chan8RadioFS.UseVisualStyleBackColor = false;
            // 
            // a1Panel4
            // 
            this.a1Panel4.BorderColor = System.Drawing.Color.Transparent;
            this.a1Panel4.BorderWidth = 0;
            this.a1Panel4.Controls.Add(this.lbl_channel2);
            this.a1Panel4.Controls.Add(this.chan2RadioHD);
            this.a1Panel4.Controls.Add(this.chan2RadioFS);
            this.a1Panel4.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.a1Panel4.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.a1Panel4.Image = null;
            this.a1Panel4.ImageLocation = new System.Drawing.Point(4, 4);
            this.a1Panel4.Location = new System.Drawing.Point(64, 93);
            this.a1Panel4.Name = "a1Panel4";
            this.a1Panel4.RoundCornerRadius = 15;
            this.a1Panel4.ShadowOffSet = 0;
            this.a1Panel4.Size = new System.Drawing.Size(220, 46);
            this.a1Panel4.TabIndex = 160;
            // 
            // lbl_channel2
            // 
            this.lbl_channel2.AutoSize = true;
            this.lbl_channel2.BackColor = System.Drawing.Color.Transparent;
            this.lbl_channel2.Font = new System.Drawing.Font("Roboto", 9F);
            this.lbl_channel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_channel2.Location = new System.Drawing.Point(7, 12);
            this.lbl_channel2.Name = "lbl_channel2";
            this.lbl_channel2.Size = new System.Drawing.Size(74, 18);
            this.lbl_channel2.TabIndex = 81;
            this.lbl_channel2.Text = "Channel 2";
            // 
            // chan2RadioHD
            // 
            this.chan2RadioHD.AutoSize = true;
            this.chan2RadioHD.BackColor = System.Drawing.Color.Transparent;
            this.chan2RadioHD.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.chan2RadioHD.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chan2RadioHD.Location = new System.Drawing.Point(171, 14);
            this.chan2RadioHD.Name = "chan2RadioHD";
            this.chan2RadioHD.Size = new System.Drawing.Size(17, 16);
            this.chan2RadioHD.TabIndex = 12;
            this.chan2RadioHD.TabStop = true;
            this.chan2RadioHD.UseVisualStyleBackColor = false;
            // 
            // chan2RadioFS
            // 
            this.chan2RadioFS.AutoSize = true;
            this.chan2RadioFS.BackColor = System.Drawing.Color.Transparent;
            this.chan2RadioFS.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.chan2RadioFS.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chan2RadioFS.Location = new System.Drawing.Point(115, 14);
            this.chan2RadioFS.Name = "chan2RadioFS";
            this.chan2RadioFS.Size = new System.Drawing.Size(17, 16);
            this.chan2RadioFS.TabIndex = 10;
            this.chan2RadioFS.TabStop = true;
            this.chan2RadioFS.UseVisualStyleBackColor = false;
            // 
            // a1Panel22
            // 
            this.a1Panel22.BorderColor = System.Drawing.Color.Transparent;
            this.a1Panel22.BorderWidth = 0;
            this.a1Panel22.Controls.Add(this.lbl_channel24);
            this.a1Panel22.Controls.Add(this.chan24RadioHD);
            this.a1Panel22.Controls.Add(this.chan24RadioFS);
            this.a1Panel22.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.a1Panel22.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.a1Panel22.Image = null;
            this.a1Panel22.ImageLocation = new System.Drawing.Point(4, 4);
            this.a1Panel22.Location = new System.Drawing.Point(588, 301);
            this.a1Panel22.Name = "a1Panel22";
            this.a1Panel22.RoundCornerRadius = 15;
            this.a1Panel22.ShadowOffSet = 0;
            this.a1Panel22.Size = new System.Drawing.Size(220, 46);
            this.a1Panel22.TabIndex = 160;
            // 
            // lbl_channel24
            // 
            this.lbl_channel24.AutoSize = true;
            this.lbl_channel24.BackColor = System.Drawing.Color.Transparent;
            this.lbl_channel24.Font = new System.Drawing.Font("Roboto", 9F);
            this.lbl_channel24.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_channel24.Location = new System.Drawing.Point(7, 12);
            this.lbl_channel24.Name = "lbl_channel24";
            this.lbl_channel24.Size = new System.Drawing.Size(82, 18);
            this.lbl_channel24.TabIndex = 81;
            this.lbl_channel24.Text = "Channel 24";
            // 
            // chan24RadioHD
            // 
            this.chan24RadioHD.AutoSize = true;
            this.chan24RadioHD.BackColor = System.Drawing.Color.Transparent;
            this.chan24RadioHD.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.chan24RadioHD.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chan24RadioHD.Location = new System.Drawing.Point(171, 14);
            this.chan24RadioHD.Name = "chan24RadioHD";
            this.chan24RadioHD.Size = new System.Drawing.Size(17, 16);
            this.chan24RadioHD.TabIndex = 12;
            this.chan24RadioHD.TabStop = true;
            this.chan24RadioHD.UseVisualStyleBackColor = false;
            // 
            // chan24RadioFS
            // 
            this.chan24RadioFS.AutoSize = true;
            this.chan24RadioFS.BackColor = System.Drawing.Color.Transparent;
            this.chan24RadioFS.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.chan24RadioFS.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chan24RadioFS.Location = new System.Drawing.Point(115, 14);
            this.chan24RadioFS.Name = "chan24RadioFS";
            this.chan24RadioFS.Size = new System.Drawing.Size(17, 16);
            this.chan24RadioFS.TabIndex = 10;
            this.chan24RadioFS.TabStop = true;
            this.chan24RadioFS.UseVisualStyleBackColor = false;
            // 
            // a1Panel7
            // 
            this.a1Panel7.BorderColor = System.Drawing.Color.Transparent;
            this.a1Panel7.BorderWidth = 0;
            this.a1Panel7.Controls.Add(this.lbl_channel12);
            this.a1Panel7.Controls.Add(this.chan12RadioHD);
            this.a1Panel7.Controls.Add(this.chan12RadioFS);
            this.a1Panel7.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.a1Panel7.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.a1Panel7.Image = null;
            this.a1Panel7.ImageLocation = new System.Drawing.Point(4, 4);
            this.a1Panel7.Location = new System.Drawing.Point(326, 145);
            this.a1Panel7.Name = "a1Panel7";
            this.a1Panel7.RoundCornerRadius = 15;
            this.a1Panel7.ShadowOffSet = 0;
            this.a1Panel7.Size = new System.Drawing.Size(220, 46);
            this.a1Panel7.TabIndex = 153;
            // 
            // lbl_channel12
            // 
            this.lbl_channel12.AutoSize = true;
            this.lbl_channel12.BackColor = System.Drawing.Color.Transparent;
            this.lbl_channel12.Font = new System.Drawing.Font("Roboto", 9F);
            this.lbl_channel12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_channel12.Location = new System.Drawing.Point(7, 12);
            this.lbl_channel12.Name = "lbl_channel12";
            this.lbl_channel12.Size = new System.Drawing.Size(82, 18);
            this.lbl_channel12.TabIndex = 81;
            this.lbl_channel12.Text = "Channel 12";
            // 
            // chan12RadioHD
            // 
            this.chan12RadioHD.AutoSize = true;
            this.chan12RadioHD.BackColor = System.Drawing.Color.Transparent;
            this.chan12RadioHD.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.chan12RadioHD.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chan12RadioHD.Location = new System.Drawing.Point(171, 14);
            this.chan12RadioHD.Name = "chan12RadioHD";
            this.chan12RadioHD.Size = new System.Drawing.Size(17, 16);
            this.chan12RadioHD.TabIndex = 12;
            this.chan12RadioHD.TabStop = true;
            this.chan12RadioHD.UseVisualStyleBackColor = false;
            // 
            // chan12RadioFS
            // 
            this.chan12RadioFS.AutoSize = true;
            this.chan12RadioFS.BackColor = System.Drawing.Color.Transparent;
            this.chan12RadioFS.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.chan12RadioFS.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chan12RadioFS.Location = new System.Drawing.Point(115, 14);
            this.chan12RadioFS.Name = "chan12RadioFS";
            this.chan12RadioFS.Size = new System.Drawing.Size(17, 16);
            this.chan12RadioFS.TabIndex = 10;
            this.chan12RadioFS.TabStop = true;
            this.chan12RadioFS.UseVisualStyleBackColor = false;
            // 
            // a1Panel17
            // 
            this.a1Panel17.BorderColor = System.Drawing.Color.Transparent;
            this.a1Panel17.BorderWidth = 0;
            this.a1Panel17.Controls.Add(this.lbl_channel17);
            this.a1Panel17.Controls.Add(this.chan17RadioHD);
            this.a1Panel17.Controls.Add(this.chan17RadioFS);
            this.a1Panel17.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.a1Panel17.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.a1Panel17.Image = null;
            this.a1Panel17.ImageLocation = new System.Drawing.Point(4, 4);
            this.a1Panel17.Location = new System.Drawing.Point(326, 405);
            this.a1Panel17.Name = "a1Panel17";
            this.a1Panel17.RoundCornerRadius = 15;
            this.a1Panel17.ShadowOffSet = 0;
            this.a1Panel17.Size = new System.Drawing.Size(220, 46);
            this.a1Panel17.TabIndex = 147;
            // 
            // lbl_channel17
            // 
            this.lbl_channel17.AutoSize = true;
            this.lbl_channel17.BackColor = System.Drawing.Color.Transparent;
            this.lbl_channel17.Font = new System.Drawing.Font("Roboto", 9F);
            this.lbl_channel17.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_channel17.Location = new System.Drawing.Point(7, 12);
            this.lbl_channel17.Name = "lbl_channel17";
            this.lbl_channel17.Size = new System.Drawing.Size(82, 18);
            this.lbl_channel17.TabIndex = 81;
            this.lbl_channel17.Text = "Channel 17";
            // 
            // chan17RadioHD
            // 
            this.chan17RadioHD.AutoSize = true;
            this.chan17RadioHD.BackColor = System.Drawing.Color.Transparent;
            this.chan17RadioHD.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.chan17RadioHD.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chan17RadioHD.Location = new System.Drawing.Point(171, 14);
            this.chan17RadioHD.Name = "chan17RadioHD";
            this.chan17RadioHD.Size = new System.Drawing.Size(17, 16);
            this.chan17RadioHD.TabIndex = 12;
            this.chan17RadioHD.TabStop = true;
            this.chan17RadioHD.UseVisualStyleBackColor = false;
            // 
            // chan17RadioFS
            // 
            this.chan17RadioFS.AutoSize = true;
            this.chan17RadioFS.BackColor = System.Drawing.Color.Transparent;
            this.chan17RadioFS.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.chan17RadioFS.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chan17RadioFS.Location = new System.Drawing.Point(115, 14);
            this.chan17RadioFS.Name = "chan17RadioFS";
            this.chan17RadioFS.Size = new System.Drawing.Size(17, 16);
            this.chan17RadioFS.TabIndex = 10;
            this.chan17RadioFS.TabStop = true;
            this.chan17RadioFS.UseVisualStyleBackColor = false;
            // 
            // a1Panel6
            // 
            this.a1Panel6.BorderColor = System.Drawing.Color.Transparent;
            this.a1Panel6.BorderWidth = 0;
            this.a1Panel6.Controls.Add(this.lbl_channel3);
            this.a1Panel6.Controls.Add(this.chan3RadioHD);
            this.a1Panel6.Controls.Add(this.chan3RadioFS);
            this.a1Panel6.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.a1Panel6.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.a1Panel6.Image = null;
            this.a1Panel6.ImageLocation = new System.Drawing.Point(4, 4);
            this.a1Panel6.Location = new System.Drawing.Point(64, 145);
            this.a1Panel6.Name = "a1Panel6";
            this.a1Panel6.RoundCornerRadius = 15;
            this.a1Panel6.ShadowOffSet = 0;
            this.a1Panel6.Size = new System.Drawing.Size(220, 46);
            this.a1Panel6.TabIndex = 155;
            // 
            // lbl_channel3
            // 
            this.lbl_channel3.AutoSize = true;
            this.lbl_channel3.BackColor = System.Drawing.Color.Transparent;
            this.lbl_channel3.Font = new System.Drawing.Font("Roboto", 9F);
            this.lbl_channel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_channel3.Location = new System.Drawing.Point(7, 12);
            this.lbl_channel3.Name = "lbl_channel3";
            this.lbl_channel3.Size = new System.Drawing.Size(74, 18);
            this.lbl_channel3.TabIndex = 81;
            this.lbl_channel3.Text = "Channel 3";
            // 
            // chan3RadioHD
            // 
            this.chan3RadioHD.AutoSize = true;
            this.chan3RadioHD.BackColor = System.Drawing.Color.Transparent;
            this.chan3RadioHD.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.chan3RadioHD.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chan3RadioHD.Location = new System.Drawing.Point(171, 14);
            this.chan3RadioHD.Name = "chan3RadioHD";
            this.chan3RadioHD.Size = new System.Drawing.Size(17, 16);
            this.chan3RadioHD.TabIndex = 12;
            this.chan3RadioHD.TabStop = true;
            this.chan3RadioHD.UseVisualStyleBackColor = false;
            // 
            // chan3RadioFS
            // 
            this.chan3RadioFS.AutoSize = true;
            this.chan3RadioFS.BackColor = System.Drawing.Color.Transparent;
            this.chan3RadioFS.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.chan3RadioFS.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chan3RadioFS.Location = new System.Drawing.Point(115, 14);
            this.chan3RadioFS.Name = "chan3RadioFS";
            this.chan3RadioFS.Size = new System.Drawing.Size(17, 16);
            this.chan3RadioFS.TabIndex = 10;
            this.chan3RadioFS.TabStop = true;
            this.chan3RadioFS.UseVisualStyleBackColor = false;
            // 
            // a1Panel23
            // 
            this.a1Panel23.BorderColor = System.Drawing.Color.Transparent;
            this.a1Panel23.BorderWidth = 0;
            this.a1Panel23.Controls.Add(this.lbl_channel23);
            this.a1Panel23.Controls.Add(this.chan23RadioHD);
            this.a1Panel23.Controls.Add(this.chan23RadioFS);
            this.a1Panel23.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.a1Panel23.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.a1Panel23.Image = null;
            this.a1Panel23.ImageLocation = new System.Drawing.Point(4, 4);
            this.a1Panel23.Location = new System.Drawing.Point(588, 249);
            this.a1Panel23.Name = "a1Panel23";
            this.a1Panel23.RoundCornerRadius = 15;
            this.a1Panel23.ShadowOffSet = 0;
            this.a1Panel23.Size = new System.Drawing.Size(220, 46);
            this.a1Panel23.TabIndex = 161;
            // 
            // lbl_channel23
            // 
            this.lbl_channel23.AutoSize = true;
            this.lbl_channel23.BackColor = System.Drawing.Color.Transparent;
            this.lbl_channel23.Font = new System.Drawing.Font("Roboto", 9F);
            this.lbl_channel23.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_channel23.Location = new System.Drawing.Point(7, 12);
            this.lbl_channel23.Name = "lbl_channel23";
            this.lbl_channel23.Size = new System.Drawing.Size(82, 18);
            this.lbl_channel23.TabIndex = 81;
            this.lbl_channel23.Text = "Channel 23";
            // 
            // chan23RadioHD
            // 
            this.chan23RadioHD.AutoSize = true;
            this.chan23RadioHD.BackColor = System.Drawing.Color.Transparent;
            this.chan23RadioHD.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.chan23RadioHD.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chan23RadioHD.Location = new System.Drawing.Point(171, 14);
            this.chan23RadioHD.Name = "chan23RadioHD";
            this.chan23RadioHD.Size = new System.Drawing.Size(17, 16);
            this.chan23RadioHD.TabIndex = 12;
            this.chan23RadioHD.TabStop = true;
            this.chan23RadioHD.UseVisualStyleBackColor = false;
            // 
            // chan23RadioFS
            // 
            this.chan23RadioFS.AutoSize = true;
            this.chan23RadioFS.BackColor = System.Drawing.Color.Transparent;
            this.chan23RadioFS.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.chan23RadioFS.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chan23RadioFS.Location = new System.Drawing.Point(115, 14);
            this.chan23RadioFS.Name = "chan23RadioFS";
            this.chan23RadioFS.Size = new System.Drawing.Size(17, 16);
            this.chan23RadioFS.TabIndex = 10;
            this.chan23RadioFS.TabStop = true;
            this.chan23RadioFS.UseVisualStyleBackColor = false;
            // 
            // a1Panel9
            // 
            this.a1Panel9.BorderColor = System.Drawing.Color.Transparent;
            this.a1Panel9.BorderWidth = 0;
            this.a1Panel9.Controls.Add(this.lbl_channel13);
            this.a1Panel9.Controls.Add(this.chan13RadioHD);
            this.a1Panel9.Controls.Add(this.chan13RadioFS);
            this.a1Panel9.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.a1Panel9.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.a1Panel9.Image = null;
            this.a1Panel9.ImageLocation = new System.Drawing.Point(4, 4);
            this.a1Panel9.Location = new System.Drawing.Point(326, 197);
            this.a1Panel9.Name = "a1Panel9";
            this.a1Panel9.RoundCornerRadius = 15;
            this.a1Panel9.ShadowOffSet = 0;
            this.a1Panel9.Size = new System.Drawing.Size(220, 46);
            this.a1Panel9.TabIndex = 151;
            // 
            // lbl_channel13
            // 
            this.lbl_channel13.AutoSize = true;
            this.lbl_channel13.BackColor = System.Drawing.Color.Transparent;
            this.lbl_channel13.Font = new System.Drawing.Font("Roboto", 9F);
            this.lbl_channel13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_channel13.Location = new System.Drawing.Point(7, 12);
            this.lbl_channel13.Name = "lbl_channel13";
            this.lbl_channel13.Size = new System.Drawing.Size(82, 18);
            this.lbl_channel13.TabIndex = 81;
            this.lbl_channel13.Text = "Channel 13";
            // 
            // chan13RadioHD
            // 
            this.chan13RadioHD.AutoSize = true;
            this.chan13RadioHD.BackColor = System.Drawing.Color.Transparent;
            this.chan13RadioHD.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.chan13RadioHD.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chan13RadioHD.Location = new System.Drawing.Point(171, 14);
            this.chan13RadioHD.Name = "chan13RadioHD";
            this.chan13RadioHD.Size = new System.Drawing.Size(17, 16);
            this.chan13RadioHD.TabIndex = 12;
            this.chan13RadioHD.TabStop = true;
            this.chan13RadioHD.UseVisualStyleBackColor = false;
            // 
            // chan13RadioFS
            // 
            this.chan13RadioFS.AutoSize = true;
            this.chan13RadioFS.BackColor = System.Drawing.Color.Transparent;
            this.chan13RadioFS.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.chan13RadioFS.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chan13RadioFS.Location = new System.Drawing.Point(115, 14);
            this.chan13RadioFS.Name = "chan13RadioFS";
            this.chan13RadioFS.Size = new System.Drawing.Size(17, 16);
            this.chan13RadioFS.TabIndex = 10;
            this.chan13RadioFS.TabStop = true;
            this.chan13RadioFS.UseVisualStyleBackColor = false;
            // 
            // a1Panel14
            // 
            this.a1Panel14.BorderColor = System.Drawing.Color.Transparent;
            this.a1Panel14.BorderWidth = 0;
            this.a1Panel14.Controls.Add(this.lbl_channel7);
            this.a1Panel14.Controls.Add(this.chan7RadioHD);
            this.a1Panel14.Controls.Add(this.chan7RadioFS);
            this.a1Panel14.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.a1Panel14.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.a1Panel14.Image = null;
            this.a1Panel14.ImageLocation = new System.Drawing.Point(4, 4);
            this.a1Panel14.Location = new System.Drawing.Point(64, 353);
            this.a1Panel14.Name = "a1Panel14";
            this.a1Panel14.RoundCornerRadius = 15;
            this.a1Panel14.ShadowOffSet = 0;
            this.a1Panel14.Size = new System.Drawing.Size(220, 46);
            this.a1Panel14.TabIndex = 158;
            // 
            // lbl_channel7
            // 
            this.lbl_channel7.AutoSize = true;
            this.lbl_channel7.BackColor = System.Drawing.Color.Transparent;
            this.lbl_channel7.Font = new System.Drawing.Font("Roboto", 9F);
            this.lbl_channel7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_channel7.Location = new System.Drawing.Point(7, 12);
            this.lbl_channel7.Name = "lbl_channel7";
            this.lbl_channel7.Size = new System.Drawing.Size(74, 18);
            this.lbl_channel7.TabIndex = 81;
            this.lbl_channel7.Text = "Channel 7";
            // 
            // chan7RadioHD
            // 
            this.chan7RadioHD.AutoSize = true;
            this.chan7RadioHD.BackColor = System.Drawing.Color.Transparent;
            this.chan7RadioHD.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.chan7RadioHD.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chan7RadioHD.Location = new System.Drawing.Point(171, 14);
            this.chan7RadioHD.Name = "chan7RadioHD";
            this.chan7RadioHD.Size = new System.Drawing.Size(17, 16);
            this.chan7RadioHD.TabIndex = 12;
            this.chan7RadioHD.TabStop = true;
            this.chan7RadioHD.UseVisualStyleBackColor = false;
            // 
            // chan7RadioFS
            // 
            this.chan7RadioFS.AutoSize = true;
            this.chan7RadioFS.BackColor = System.Drawing.Color.Transparent;
            this.chan7RadioFS.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.chan7RadioFS.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chan7RadioFS.Location = new System.Drawing.Point(115, 14);
            this.chan7RadioFS.Name = "chan7RadioFS";
            this.chan7RadioFS.Size = new System.Drawing.Size(17, 16);
            this.chan7RadioFS.TabIndex = 10;
            this.chan7RadioFS.TabStop = true;
            this.chan7RadioFS.UseVisualStyleBackColor = false;
            // 
            // a1Panel8
            // 
            this.a1Panel8.BorderColor = System.Drawing.Color.Transparent;
            this.a1Panel8.BorderWidth = 0;
            this.a1Panel8.Controls.Add(this.lbl_channel4);
            this.a1Panel8.Controls.Add(this.chan4RadioHD);
            this.a1Panel8.Controls.Add(this.chan4RadioFS);
            this.a1Panel8.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.a1Panel8.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.a1Panel8.Image = null;
            this.a1Panel8.ImageLocation = new System.Drawing.Point(4, 4);
            this.a1Panel8.Location = new System.Drawing.Point(64, 197);
            this.a1Panel8.Name = "a1Panel8";
            this.a1Panel8.RoundCornerRadius = 15;
            this.a1Panel8.ShadowOffSet = 0;
            this.a1Panel8.Size = new System.Drawing.Size(220, 46);
            this.a1Panel8.TabIndex = 154;
            // 
            // lbl_channel4
            // 
            this.lbl_channel4.AutoSize = true;
            this.lbl_channel4.BackColor = System.Drawing.Color.Transparent;
            this.lbl_channel4.Font = new System.Drawing.Font("Roboto", 9F);
            this.lbl_channel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_channel4.Location = new System.Drawing.Point(7, 12);
            this.lbl_channel4.Name = "lbl_channel4";
            this.lbl_channel4.Size = new System.Drawing.Size(74, 18);
            this.lbl_channel4.TabIndex = 81;
            this.lbl_channel4.Text = "Channel 4";
            // 
            // chan4RadioHD
            // 
            this.chan4RadioHD.AutoSize = true;
            this.chan4RadioHD.BackColor = System.Drawing.Color.Transparent;
            this.chan4RadioHD.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.chan4RadioHD.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chan4RadioHD.Location = new System.Drawing.Point(171, 14);
            this.chan4RadioHD.Name = "chan4RadioHD";
            this.chan4RadioHD.Size = new System.Drawing.Size(17, 16);
            this.chan4RadioHD.TabIndex = 12;
            this.chan4RadioHD.TabStop = true;
            this.chan4RadioHD.UseVisualStyleBackColor = false;
            // 
            // chan4RadioFS
            // 
            this.chan4RadioFS.AutoSize = true;
            this.chan4RadioFS.BackColor = System.Drawing.Color.Transparent;
            this.chan4RadioFS.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.chan4RadioFS.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chan4RadioFS.Location = new System.Drawing.Point(115, 14);
            this.chan4RadioFS.Name = "chan4RadioFS";
            this.chan4RadioFS.Size = new System.Drawing.Size(17, 16);
            this.chan4RadioFS.TabIndex = 10;
            this.chan4RadioFS.TabStop = true;
            this.chan4RadioFS.UseVisualStyleBackColor = false;
            // 
            // a1Panel24
            // 
            this.a1Panel24.BorderColor = System.Drawing.Color.Transparent;
            this.a1Panel24.BorderWidth = 0;
            this.a1Panel24.Controls.Add(this.lbl_channel22);
            this.a1Panel24.Controls.Add(this.chan22RadioHD);
            this.a1Panel24.Controls.Add(this.chan22RadioFS);
            this.a1Panel24.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.a1Panel24.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.a1Panel24.Image = null;
            this.a1Panel24.ImageLocation = new System.Drawing.Point(4, 4);
            this.a1Panel24.Location = new System.Drawing.Point(588, 197);
            this.a1Panel24.Name = "a1Panel24";
            this.a1Panel24.RoundCornerRadius = 15;
            this.a1Panel24.ShadowOffSet = 0;
            this.a1Panel24.Size = new System.Drawing.Size(220, 46);
            this.a1Panel24.TabIndex = 162;
            // 
            // lbl_channel22
            // 
            this.lbl_channel22.AutoSize = true;
            this.lbl_channel22.BackColor = System.Drawing.Color.Transparent;
            this.lbl_channel22.Font = new System.Drawing.Font("Roboto", 9F);
            this.lbl_channel22.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_channel22.Location = new System.Drawing.Point(7, 12);
            this.lbl_channel22.Name = "lbl_channel22";
            this.lbl_channel22.Size = new System.Drawing.Size(82, 18);
            this.lbl_channel22.TabIndex = 81;
            this.lbl_channel22.Text = "Channel 22";
            // 
            // chan22RadioHD
            // 
            this.chan22RadioHD.AutoSize = true;
            this.chan22RadioHD.BackColor = System.Drawing.Color.Transparent;
            this.chan22RadioHD.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.chan22RadioHD.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chan22RadioHD.Location = new System.Drawing.Point(171, 14);
            this.chan22RadioHD.Name = "chan22RadioHD";
            this.chan22RadioHD.Size = new System.Drawing.Size(17, 16);
            this.chan22RadioHD.TabIndex = 12;
            this.chan22RadioHD.TabStop = true;
            this.chan22RadioHD.UseVisualStyleBackColor = false;
            // 
            // chan22RadioFS
            // 
            this.chan22RadioFS.AutoSize = true;
            this.chan22RadioFS.BackColor = System.Drawing.Color.Transparent;
            this.chan22RadioFS.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.chan22RadioFS.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chan22RadioFS.Location = new System.Drawing.Point(115, 14);
            this.chan22RadioFS.Name = "chan22RadioFS";
            this.chan22RadioFS.Size = new System.Drawing.Size(17, 16);
            this.chan22RadioFS.TabIndex = 10;
            this.chan22RadioFS.TabStop = true;
            this.chan22RadioFS.UseVisualStyleBackColor = false;
            // 
            // a1Panel27
            // 
            this.a1Panel27.BorderColor = System.Drawing.Color.Transparent;
            this.a1Panel27.BorderWidth = 0;
            this.a1Panel27.Controls.Add(this.lbl_channel19);
            this.a1Panel27.Controls.Add(this.chan19RadioHD);
            this.a1Panel27.Controls.Add(this.chan19RadioFS);
            this.a1Panel27.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.a1Panel27.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.a1Panel27.Image = null;
            this.a1Panel27.ImageLocation = new System.Drawing.Point(4, 4);
            this.a1Panel27.Location = new System.Drawing.Point(588, 41);
            this.a1Panel27.Name = "a1Panel27";
            this.a1Panel27.RoundCornerRadius = 15;
            this.a1Panel27.ShadowOffSet = 0;
            this.a1Panel27.Size = new System.Drawing.Size(220, 46);
            this.a1Panel27.TabIndex = 154;
            // 
            // lbl_channel19
            // 
            this.lbl_channel19.AutoSize = true;
            this.lbl_channel19.BackColor = System.Drawing.Color.Transparent;
            this.lbl_channel19.Font = new System.Drawing.Font("Roboto", 9F);
            this.lbl_channel19.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_channel19.Location = new System.Drawing.Point(7, 12);
            this.lbl_channel19.Name = "lbl_channel19";
            this.lbl_channel19.Size = new System.Drawing.Size(82, 18);
            this.lbl_channel19.TabIndex = 81;
            this.lbl_channel19.Text = "Channel 19";
            // 
            // chan19RadioHD
            // 
            this.chan19RadioHD.AutoSize = true;
            this.chan19RadioHD.BackColor = System.Drawing.Color.Transparent;
            this.chan19RadioHD.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.chan19RadioHD.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chan19RadioHD.Location = new System.Drawing.Point(171, 14);
            this.chan19RadioHD.Name = "chan19RadioHD";
            this.chan19RadioHD.Size = new System.Drawing.Size(17, 16);
            this.chan19RadioHD.TabIndex = 12;
            this.chan19RadioHD.TabStop = true;
            this.chan19RadioHD.UseVisualStyleBackColor = false;
            // 
            // chan19RadioFS
            // 
            this.chan19RadioFS.AutoSize = true;
            this.chan19RadioFS.BackColor = System.Drawing.Color.Transparent;
            this.chan19RadioFS.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.chan19RadioFS.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chan19RadioFS.Location = new System.Drawing.Point(115, 14);
            this.chan19RadioFS.Name = "chan19RadioFS";
            this.chan19RadioFS.Size = new System.Drawing.Size(17, 16);
            this.chan19RadioFS.TabIndex = 10;
            this.chan19RadioFS.TabStop = true;
            this.chan19RadioFS.UseVisualStyleBackColor = false;
            // 
            // a1Panel15
            // 
            this.a1Panel15.BorderColor = System.Drawing.Color.Transparent;
            this.a1Panel15.BorderWidth = 0;
            this.a1Panel15.Controls.Add(this.lbl_channel16);
            this.a1Panel15.Controls.Add(this.chan16RadioHD);
            this.a1Panel15.Controls.Add(this.chan16RadioFS);
            this.a1Panel15.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.a1Panel15.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.a1Panel15.Image = null;
            this.a1Panel15.ImageLocation = new System.Drawing.Point(4, 4);
            this.a1Panel15.Location = new System.Drawing.Point(326, 353);
            this.a1Panel15.Name = "a1Panel15";
            this.a1Panel15.RoundCornerRadius = 15;
            this.a1Panel15.ShadowOffSet = 0;
            this.a1Panel15.Size = new System.Drawing.Size(220, 46);
            this.a1Panel15.TabIndex = 148;
            // 
            // lbl_channel16
            // 
            this.lbl_channel16.AutoSize = true;
            this.lbl_channel16.BackColor = System.Drawing.Color.Transparent;
            this.lbl_channel16.Font = new System.Drawing.Font("Roboto", 9F);
            this.lbl_channel16.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_channel16.Location = new System.Drawing.Point(7, 12);
            this.lbl_channel16.Name = "lbl_channel16";
            this.lbl_channel16.Size = new System.Drawing.Size(82, 18);
            this.lbl_channel16.TabIndex = 81;
            this.lbl_channel16.Text = "Channel 16";
            // 
            // chan16RadioHD
            // 
            this.chan16RadioHD.AutoSize = true;
            this.chan16RadioHD.BackColor = System.Drawing.Color.Transparent;
            this.chan16RadioHD.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.chan16RadioHD.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chan16RadioHD.Location = new System.Drawing.Point(171, 14);
            this.chan16RadioHD.Name = "chan16RadioHD";
            this.chan16RadioHD.Size = new System.Drawing.Size(17, 16);
            this.chan16RadioHD.TabIndex = 12;
            this.chan16RadioHD.TabStop = true;
            this.chan16RadioHD.UseVisualStyleBackColor = false;
            // 
            // chan16RadioFS
            // 
            this.chan16RadioFS.AutoSize = true;
            this.chan16RadioFS.BackColor = System.Drawing.Color.Transparent;
            this.chan16RadioFS.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.chan16RadioFS.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chan16RadioFS.Location = new System.Drawing.Point(115, 14);
            this.chan16RadioFS.Name = "chan16RadioFS";
            this.chan16RadioFS.Size = new System.Drawing.Size(17, 16);
            this.chan16RadioFS.TabIndex = 10;
            this.chan16RadioFS.TabStop = true;
            this.chan16RadioFS.UseVisualStyleBackColor = false;
            // 
            // a1Panel11
            // 
            this.a1Panel11.BorderColor = System.Drawing.Color.Transparent;
            this.a1Panel11.BorderWidth = 0;
            this.a1Panel11.Controls.Add(this.lbl_channel14);
            this.a1Panel11.Controls.Add(this.chan14RadioHD);
            this.a1Panel11.Controls.Add(this.chan14RadioFS);
            this.a1Panel11.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.a1Panel11.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.a1Panel11.Image = null;
            this.a1Panel11.ImageLocation = new System.Drawing.Point(4, 4);
            this.a1Panel11.Location = new System.Drawing.Point(326, 249);
            this.a1Panel11.Name = "a1Panel11";
            this.a1Panel11.RoundCornerRadius = 15;
            this.a1Panel11.ShadowOffSet = 0;
            this.a1Panel11.Size = new System.Drawing.Size(220, 46);
            this.a1Panel11.TabIndex = 150;
            // 
            // lbl_channel14
            // 
            this.lbl_channel14.AutoSize = true;
            this.lbl_channel14.BackColor = System.Drawing.Color.Transparent;
            this.lbl_channel14.Font = new System.Drawing.Font("Roboto", 9F);
            this.lbl_channel14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_channel14.Location = new System.Drawing.Point(7, 12);
            this.lbl_channel14.Name = "lbl_channel14";
            this.lbl_channel14.Size = new System.Drawing.Size(82, 18);
            this.lbl_channel14.TabIndex = 81;
            this.lbl_channel14.Text = "Channel 14";
            // 
            // chan14RadioHD
            // 
            this.chan14RadioHD.AutoSize = true;
            this.chan14RadioHD.BackColor = System.Drawing.Color.Transparent;
            this.chan14RadioHD.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.chan14RadioHD.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chan14RadioHD.Location = new System.Drawing.Point(171, 14);
            this.chan14RadioHD.Name = "chan14RadioHD";
            this.chan14RadioHD.Size = new System.Drawing.Size(17, 16);
            this.chan14RadioHD.TabIndex = 12;
            this.chan14RadioHD.TabStop = true;
            this.chan14RadioHD.UseVisualStyleBackColor = false;
            // 
            // chan14RadioFS
            // 
            this.chan14RadioFS.AutoSize = true;
            this.chan14RadioFS.BackColor = System.Drawing.Color.Transparent;
            this.chan14RadioFS.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.chan14RadioFS.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chan14RadioFS.Location = new System.Drawing.Point(115, 14);
            this.chan14RadioFS.Name = "chan14RadioFS";
            this.chan14RadioFS.Size = new System.Drawing.Size(17, 16);
            this.chan14RadioFS.TabIndex = 10;
            this.chan14RadioFS.TabStop = true;
            this.chan14RadioFS.UseVisualStyleBackColor = false;
            // 
            // a1Panel25
            // 
            this.a1Panel25.BorderColor = System.Drawing.Color.Transparent;
            this.a1Panel25.BorderWidth = 0;
            this.a1Panel25.Controls.Add(this.lbl_channel21);
            this.a1Panel25.Controls.Add(this.chan21RadioHD);
            this.a1Panel25.Controls.Add(this.chan21RadioFS);
            this.a1Panel25.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.a1Panel25.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.a1Panel25.Image = null;
            this.a1Panel25.ImageLocation = new System.Drawing.Point(4, 4);
            this.a1Panel25.Location = new System.Drawing.Point(588, 145);
            this.a1Panel25.Name = "a1Panel25";
            this.a1Panel25.RoundCornerRadius = 15;
            this.a1Panel25.ShadowOffSet = 0;
            this.a1Panel25.Size = new System.Drawing.Size(220, 46);
            this.a1Panel25.TabIndex = 164;
            // 
            // lbl_channel21
            // 
            this.lbl_channel21.AutoSize = true;
            this.lbl_channel21.BackColor = System.Drawing.Color.Transparent;
            this.lbl_channel21.Font = new System.Drawing.Font("Roboto", 9F);
            this.lbl_channel21.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_channel21.Location = new System.Drawing.Point(7, 12);
            this.lbl_channel21.Name = "lbl_channel21";
            this.lbl_channel21.Size = new System.Drawing.Size(82, 18);
            this.lbl_channel21.TabIndex = 81;
            this.lbl_channel21.Text = "Channel 21";
            // 
            // chan21RadioHD
            // 
            this.chan21RadioHD.AutoSize = true;
            this.chan21RadioHD.BackColor = System.Drawing.Color.Transparent;
            this.chan21RadioHD.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.chan21RadioHD.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chan21RadioHD.Location = new System.Drawing.Point(171, 14);
            this.chan21RadioHD.Name = "chan21RadioHD";
            this.chan21RadioHD.Size = new System.Drawing.Size(17, 16);
            this.chan21RadioHD.TabIndex = 12;
            this.chan21RadioHD.TabStop = true;
            this.chan21RadioHD.UseVisualStyleBackColor = false;
            // 
            // chan21RadioFS
            // 
            this.chan21RadioFS.AutoSize = true;
            this.chan21RadioFS.BackColor = System.Drawing.Color.Transparent;
            this.chan21RadioFS.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.chan21RadioFS.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chan21RadioFS.Location = new System.Drawing.Point(115, 14);
            this.chan21RadioFS.Name = "chan21RadioFS";
            this.chan21RadioFS.Size = new System.Drawing.Size(17, 16);
            this.chan21RadioFS.TabIndex = 10;
            this.chan21RadioFS.TabStop = true;
            this.chan21RadioFS.UseVisualStyleBackColor = false;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
            this.label32.Font = new System.Drawing.Font("Roboto", 9F);
            this.label32.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.label32.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label32.Location = new System.Drawing.Point(680, 14);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(61, 18);
            this.label32.TabIndex = 155;
            this.label32.Text = "Failsafe";
            // 
            // a1Panel12
            // 
            this.a1Panel12.BorderColor = System.Drawing.Color.Transparent;
            this.a1Panel12.BorderWidth = 0;
            this.a1Panel12.Controls.Add(this.lbl_channel6);
            this.a1Panel12.Controls.Add(this.chan6RadioHD);
            this.a1Panel12.Controls.Add(this.chan6RadioFS);
            this.a1Panel12.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.a1Panel12.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.a1Panel12.Image = null;
            this.a1Panel12.ImageLocation = new System.Drawing.Point(4, 4);
            this.a1Panel12.Location = new System.Drawing.Point(64, 301);
            this.a1Panel12.Name = "a1Panel12";
            this.a1Panel12.RoundCornerRadius = 15;
            this.a1Panel12.ShadowOffSet = 0;
            this.a1Panel12.Size = new System.Drawing.Size(220, 46);
            this.a1Panel12.TabIndex = 157;
            // 
            // lbl_channel6
            // 
            this.lbl_channel6.AutoSize = true;
            this.lbl_channel6.BackColor = System.Drawing.Color.Transparent;
            this.lbl_channel6.Font = new System.Drawing.Font("Roboto", 9F);
            this.lbl_channel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_channel6.Location = new System.Drawing.Point(7, 12);
            this.lbl_channel6.Name = "lbl_channel6";
            this.lbl_channel6.Size = new System.Drawing.Size(74, 18);
            this.lbl_channel6.TabIndex = 81;
            this.lbl_channel6.Text = "Channel 6";
            // 
            // chan6RadioHD
            // 
            this.chan6RadioHD.AutoSize = true;
            this.chan6RadioHD.BackColor = System.Drawing.Color.Transparent;
            this.chan6RadioHD.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.chan6RadioHD.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chan6RadioHD.Location = new System.Drawing.Point(171, 14);
            this.chan6RadioHD.Name = "chan6RadioHD";
            this.chan6RadioHD.Size = new System.Drawing.Size(17, 16);
            this.chan6RadioHD.TabIndex = 12;
            this.chan6RadioHD.TabStop = true;
            this.chan6RadioHD.UseVisualStyleBackColor = false;
            // 
            // chan6RadioFS
            // 
            this.chan6RadioFS.AutoSize = true;
            this.chan6RadioFS.BackColor = System.Drawing.Color.Transparent;
            this.chan6RadioFS.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.chan6RadioFS.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chan6RadioFS.Location = new System.Drawing.Point(115, 14);
            this.chan6RadioFS.Name = "chan6RadioFS";
            this.chan6RadioFS.Size = new System.Drawing.Size(17, 16);
            this.chan6RadioFS.TabIndex = 10;
            this.chan6RadioFS.TabStop = true;
            this.chan6RadioFS.UseVisualStyleBackColor = false;
            // 
            // a1Panel10
            // 
            this.a1Panel10.BorderColor = System.Drawing.Color.Transparent;
            this.a1Panel10.BorderWidth = 0;
            this.a1Panel10.Controls.Add(this.lbl_channel5);
            this.a1Panel10.Controls.Add(this.chan5RadioHD);
            this.a1Panel10.Controls.Add(this.chan5RadioFS);
            this.a1Panel10.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.a1Panel10.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.a1Panel10.Image = null;
            this.a1Panel10.ImageLocation = new System.Drawing.Point(4, 4);
            this.a1Panel10.Location = new System.Drawing.Point(64, 249);
            this.a1Panel10.Name = "a1Panel10";
            this.a1Panel10.RoundCornerRadius = 15;
            this.a1Panel10.ShadowOffSet = 0;
            this.a1Panel10.Size = new System.Drawing.Size(220, 46);
            this.a1Panel10.TabIndex = 156;
            // 
            // lbl_channel5
            // 
            this.lbl_channel5.AutoSize = true;
            this.lbl_channel5.BackColor = System.Drawing.Color.Transparent;
            this.lbl_channel5.Font = new System.Drawing.Font("Roboto", 9F);
            this.lbl_channel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_channel5.Location = new System.Drawing.Point(7, 12);
            this.lbl_channel5.Name = "lbl_channel5";
            this.lbl_channel5.Size = new System.Drawing.Size(74, 18);
            this.lbl_channel5.TabIndex = 81;
            this.lbl_channel5.Text = "Channel 5";
            // 
            // chan5RadioHD
            // 
            this.chan5RadioHD.AutoSize = true;
            this.chan5RadioHD.BackColor = System.Drawing.Color.Transparent;
            this.chan5RadioHD.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.chan5RadioHD.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chan5RadioHD.Location = new System.Drawing.Point(171, 14);
            this.chan5RadioHD.Name = "chan5RadioHD";
            this.chan5RadioHD.Size = new System.Drawing.Size(17, 16);
            this.chan5RadioHD.TabIndex = 12;
            this.chan5RadioHD.TabStop = true;
            this.chan5RadioHD.UseVisualStyleBackColor = false;
            // 
            // chan5RadioFS
            // 
            this.chan5RadioFS.AutoSize = true;
            this.chan5RadioFS.BackColor = System.Drawing.Color.Transparent;
            this.chan5RadioFS.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.chan5RadioFS.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chan5RadioFS.Location = new System.Drawing.Point(115, 14);
            this.chan5RadioFS.Name = "chan5RadioFS";
            this.chan5RadioFS.Size = new System.Drawing.Size(17, 16);
            this.chan5RadioFS.TabIndex = 10;
            this.chan5RadioFS.TabStop = true;
            this.chan5RadioFS.UseVisualStyleBackColor = false;
            // 
            // a1Panel26
            // 
            this.a1Panel26.BorderColor = System.Drawing.Color.Transparent;
            this.a1Panel26.BorderWidth = 0;
            this.a1Panel26.Controls.Add(this.lbl_channel20);
            this.a1Panel26.Controls.Add(this.chan20RadioHD);
            this.a1Panel26.Controls.Add(this.chan20RadioFS);
            this.a1Panel26.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.a1Panel26.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.a1Panel26.Image = null;
            this.a1Panel26.ImageLocation = new System.Drawing.Point(4, 4);
            this.a1Panel26.Location = new System.Drawing.Point(588, 93);
            this.a1Panel26.Name = "a1Panel26";
            this.a1Panel26.RoundCornerRadius = 15;
            this.a1Panel26.ShadowOffSet = 0;
            this.a1Panel26.Size = new System.Drawing.Size(220, 46);
            this.a1Panel26.TabIndex = 163;
            // 
            // lbl_channel20
            // 
            this.lbl_channel20.AutoSize = true;
            this.lbl_channel20.BackColor = System.Drawing.Color.Transparent;
            this.lbl_channel20.Font = new System.Drawing.Font("Roboto", 9F);
            this.lbl_channel20.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_channel20.Location = new System.Drawing.Point(7, 12);
            this.lbl_channel20.Name = "lbl_channel20";
            this.lbl_channel20.Size = new System.Drawing.Size(82, 18);
            this.lbl_channel20.TabIndex = 81;
            this.lbl_channel20.Text = "Channel 20";
            // 
            // chan20RadioHD
            // 
            this.chan20RadioHD.AutoSize = true;
            this.chan20RadioHD.BackColor = System.Drawing.Color.Transparent;
            this.chan20RadioHD.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.chan20RadioHD.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chan20RadioHD.Location = new System.Drawing.Point(171, 14);
            this.chan20RadioHD.Name = "chan20RadioHD";
            this.chan20RadioHD.Size = new System.Drawing.Size(17, 16);
            this.chan20RadioHD.TabIndex = 12;
            this.chan20RadioHD.TabStop = true;
            this.chan20RadioHD.UseVisualStyleBackColor = false;
            // 
            // chan20RadioFS
            // 
            this.chan20RadioFS.AutoSize = true;
            this.chan20RadioFS.BackColor = System.Drawing.Color.Transparent;
            this.chan20RadioFS.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.chan20RadioFS.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chan20RadioFS.Location = new System.Drawing.Point(115, 14);
            this.chan20RadioFS.Name = "chan20RadioFS";
            this.chan20RadioFS.Size = new System.Drawing.Size(17, 16);
            this.chan20RadioFS.TabIndex = 10;
            this.chan20RadioFS.TabStop = true;
            this.chan20RadioFS.UseVisualStyleBackColor = false;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
            this.label31.Font = new System.Drawing.Font("Roboto", 9F);
            this.label31.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.label31.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label31.Location = new System.Drawing.Point(748, 14);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(40, 18);
            this.label31.TabIndex = 156;
            this.label31.Text = "Hold";
            // 
            // a1Panel13
            // 
            this.a1Panel13.BorderColor = System.Drawing.Color.Transparent;
            this.a1Panel13.BorderWidth = 0;
            this.a1Panel13.Controls.Add(this.lbl_channel15);
            this.a1Panel13.Controls.Add(this.chan15RadioHD);
            this.a1Panel13.Controls.Add(this.chan15RadioFS);
            this.a1Panel13.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.a1Panel13.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.a1Panel13.Image = null;
            this.a1Panel13.ImageLocation = new System.Drawing.Point(4, 4);
            this.a1Panel13.Location = new System.Drawing.Point(326, 301);
            this.a1Panel13.Name = "a1Panel13";
            this.a1Panel13.RoundCornerRadius = 15;
            this.a1Panel13.ShadowOffSet = 0;
            this.a1Panel13.Size = new System.Drawing.Size(220, 46);
            this.a1Panel13.TabIndex = 149;
            // 
            // lbl_channel15
            // 
            this.lbl_channel15.AutoSize = true;
            this.lbl_channel15.BackColor = System.Drawing.Color.Transparent;
            this.lbl_channel15.Font = new System.Drawing.Font("Roboto", 9F);
            this.lbl_channel15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_channel15.Location = new System.Drawing.Point(7, 12);
            this.lbl_channel15.Name = "lbl_channel15";
            this.lbl_channel15.Size = new System.Drawing.Size(82, 18);
            this.lbl_channel15.TabIndex = 81;
            this.lbl_channel15.Text = "Channel 15";
            // 
            // chan15RadioHD
            // 
            this.chan15RadioHD.AutoSize = true;
            this.chan15RadioHD.BackColor = System.Drawing.Color.Transparent;
            this.chan15RadioHD.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.chan15RadioHD.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chan15RadioHD.Location = new System.Drawing.Point(171, 14);
            this.chan15RadioHD.Name = "chan15RadioHD";
            this.chan15RadioHD.Size = new System.Drawing.Size(17, 16);
            this.chan15RadioHD.TabIndex = 12;
            this.chan15RadioHD.TabStop = true;
            this.chan15RadioHD.UseVisualStyleBackColor = false;
            // 
            // chan15RadioFS
            // 
            this.chan15RadioFS.AutoSize = true;
            this.chan15RadioFS.BackColor = System.Drawing.Color.Transparent;
            this.chan15RadioFS.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.chan15RadioFS.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chan15RadioFS.Location = new System.Drawing.Point(115, 14);
            this.chan15RadioFS.Name = "chan15RadioFS";
            this.chan15RadioFS.Size = new System.Drawing.Size(17, 16);
            this.chan15RadioFS.TabIndex = 10;
            this.chan15RadioFS.TabStop = true;
            this.chan15RadioFS.UseVisualStyleBackColor = false;
            // 
            // a1Panel1
            // 
            this.a1Panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
            this.a1Panel1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
            this.a1Panel1.BorderWidth = 2;
            this.a1Panel1.Controls.Add(this.btn_doteach);
            this.a1Panel1.GradientEndColor = System.Drawing.Color.White;
            this.a1Panel1.GradientStartColor = System.Drawing.Color.White;
            this.a1Panel1.Image = null;
            this.a1Panel1.ImageLocation = new System.Drawing.Point(4, 4);
            this.a1Panel1.Location = new System.Drawing.Point(360, 70);
            this.a1Panel1.Name = "a1Panel1";
            this.a1Panel1.RoundCornerRadius = 20;
            this.a1Panel1.ShadowOffSet = 2;
            this.a1Panel1.Size = new System.Drawing.Size(160, 42);
            this.a1Panel1.TabIndex = 179;
            // 
            // btn_doteach
            // 
            this.btn_doteach.BackColor = System.Drawing.Color.White;
            this.btn_doteach.BorderColor = System.Drawing.Color.White;
            this.btn_doteach.ButtonColor = System.Drawing.Color.White;
            this.btn_doteach.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_doteach.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btn_doteach.FlatAppearance.BorderSize = 8;
            this.btn_doteach.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_doteach.Font = new System.Drawing.Font("Roboto Medium", 10F);
            this.btn_doteach.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.btn_doteach.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_doteach.Location = new System.Drawing.Point(7, 6);
            this.btn_doteach.Name = "btn_doteach";
            this.btn_doteach.OnHoverBorderColor = System.Drawing.Color.White;
            this.btn_doteach.OnHoverButtonColor = System.Drawing.Color.White;
            this.btn_doteach.OnHoverTextColor = System.Drawing.Color.Black;
            this.btn_doteach.Size = new System.Drawing.Size(145, 30);
            this.btn_doteach.TabIndex = 165;
            this.btn_doteach.Text = "Teach Failsafe";
            this.btn_doteach.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.btn_doteach.UseVisualStyleBackColor = false;
            this.btn_doteach.Click += new System.EventHandler(this.btn_doteach_Click);
            // 
            // PioneerFailsafe
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
            this.Controls.Add(this.FailSafePanel);
            this.Controls.Add(this.a1Panel1);
            this.Controls.Add(this.btn_forward);
            this.Controls.Add(this.btn_previous);
            this.MinimumSize = new System.Drawing.Size(660, 800);
            this.Name = "PioneerFailsafe";
            this.Size = new System.Drawing.Size(901, 1024);
            this.FailSafePanel.ResumeLayout(false);
            this.FailSafePanel.PerformLayout();
            this.a1Panel18.ResumeLayout(false);
            this.a1Panel18.PerformLayout();
            this.a1Panel3.ResumeLayout(false);
            this.a1Panel3.PerformLayout();
            this.a1Panel20.ResumeLayout(false);
            this.a1Panel20.PerformLayout();
            this.a1Panel19.ResumeLayout(false);
            this.a1Panel19.PerformLayout();
            this.a1Panel2.ResumeLayout(false);
            this.a1Panel2.PerformLayout();
            this.a1Panel21.ResumeLayout(false);
            this.a1Panel21.PerformLayout();
            this.a1Panel5.ResumeLayout(false);
            this.a1Panel5.PerformLayout();
            this.a1Panel16.ResumeLayout(false);
            this.a1Panel16.PerformLayout();
            this.a1Panel4.ResumeLayout(false);
            this.a1Panel4.PerformLayout();
            this.a1Panel22.ResumeLayout(false);
            this.a1Panel22.PerformLayout();
            this.a1Panel7.ResumeLayout(false);
            this.a1Panel7.PerformLayout();
            this.a1Panel17.ResumeLayout(false);
            this.a1Panel17.PerformLayout();
            this.a1Panel6.ResumeLayout(false);
            this.a1Panel6.PerformLayout();
            this.a1Panel23.ResumeLayout(false);
            this.a1Panel23.PerformLayout();
            this.a1Panel9.ResumeLayout(false);
            this.a1Panel9.PerformLayout();
            this.a1Panel14.ResumeLayout(false);
            this.a1Panel14.PerformLayout();
            this.a1Panel8.ResumeLayout(false);
            this.a1Panel8.PerformLayout();
            this.a1Panel24.ResumeLayout(false);
            this.a1Panel24.PerformLayout();
            this.a1Panel27.ResumeLayout(false);
            this.a1Panel27.PerformLayout();
            this.a1Panel15.ResumeLayout(false);
            this.a1Panel15.PerformLayout();
            this.a1Panel11.ResumeLayout(false);
            this.a1Panel11.PerformLayout();
            this.a1Panel25.ResumeLayout(false);
            this.a1Panel25.PerformLayout();
            this.a1Panel12.ResumeLayout(false);
            this.a1Panel12.PerformLayout();
            this.a1Panel10.ResumeLayout(false);
            this.a1Panel10.PerformLayout();
            this.a1Panel26.ResumeLayout(false);
            this.a1Panel26.PerformLayout();
            this.a1Panel13.ResumeLayout(false);
            this.a1Panel13.PerformLayout();
            this.a1Panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.Button btn_previous;
        private System.Windows.Forms.Button btn_forward;
        /// <summary>
        /// Container of all channel rows and headers and the hover target for the failsafe tooltip.
        /// </summary>
        private A1Panel FailSafePanel;
        /// <summary>
        /// The panel numbers do not follow channel order; this panel holds channel 9, so find a
        /// channel's row panel through its Controls.Add lines, not its name.
        /// </summary>
        private A1Panel a1Panel18;
        private System.Windows.Forms.Label lbl_channel9;
        /// <summary>
        /// Each channel has one HD and one FS radio button sharing a row panel, which makes them
        /// one exclusive group per channel since radio buttons group by parent container.
        /// </summary>
        private System.Windows.Forms.RadioButton chan9RadioHD;
        private System.Windows.Forms.RadioButton chan9RadioFS;
        private A1Panel a1Panel3;
        private System.Windows.Forms.Label lbl_channel10;
        private System.Windows.Forms.RadioButton chan10RadioHD;
        private System.Windows.Forms.RadioButton chan10RadioFS;
        /// <summary>
        /// Column headers such as this one keep their designer text in both languages, because the
        /// constructor translates only the channel labels and the teach button.
        /// </summary>
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private A1Panel a1Panel20;
        private System.Windows.Forms.Label lbl_channel26;
        private System.Windows.Forms.RadioButton chan26RadioHD;
        private System.Windows.Forms.RadioButton chan26RadioFS;
        private System.Windows.Forms.Label label9;
        private A1Panel a1Panel19;
        private System.Windows.Forms.Label lbl_channel18;
        private System.Windows.Forms.RadioButton chan18RadioHD;
        private System.Windows.Forms.RadioButton chan18RadioFS;
        private A1Panel a1Panel2;
        private System.Windows.Forms.Label lbl_channel1;
        private System.Windows.Forms.RadioButton chan1RadioHD;
        private System.Windows.Forms.RadioButton chan1RadioFS;
        private A1Panel a1Panel21;
        private System.Windows.Forms.Label lbl_channel25;
        private System.Windows.Forms.RadioButton chan25RadioHD;
        private System.Windows.Forms.RadioButton chan25RadioFS;
        private A1Panel a1Panel5;
        private System.Windows.Forms.Label lbl_channel11;
        private System.Windows.Forms.RadioButton chan11RadioHD;
        private System.Windows.Forms.RadioButton chan11RadioFS;
        private A1Panel a1Panel16;
        private System.Windows.Forms.Label lbl_channel8;
        private System.Windows.Forms.RadioButton chan8RadioHD;
        private System.Windows.Forms.RadioButton chan8RadioFS;
        private A1Panel a1Panel4;
        private System.Windows.Forms.Label lbl_channel2;
        private System.Windows.Forms.RadioButton chan2RadioHD;
        private System.Windows.Forms.RadioButton chan2RadioFS;
        private A1Panel a1Panel22;
        private System.Windows.Forms.Label lbl_channel24;
        private System.Windows.Forms.RadioButton chan24RadioHD;
        private System.Windows.Forms.RadioButton chan24RadioFS;
        private A1Panel a1Panel7;
        private System.Windows.Forms.Label lbl_channel12;
        private System.Windows.Forms.RadioButton chan12RadioHD;
        private System.Windows.Forms.RadioButton chan12RadioFS;
        private A1Panel a1Panel17;
        private System.Windows.Forms.Label lbl_channel17;
        private System.Windows.Forms.RadioButton chan17RadioHD;
        private System.Windows.Forms.RadioButton chan17RadioFS;
        private A1Panel a1Panel6;
        private System.Windows.Forms.Label lbl_channel3;
        private System.Windows.Forms.RadioButton chan3RadioHD;
        private System.Windows.Forms.RadioButton chan3RadioFS;
        private A1Panel a1Panel23;
        private System.Windows.Forms.Label lbl_channel23;
        private System.Windows.Forms.RadioButton chan23RadioHD;
        private System.Windows.Forms.RadioButton chan23RadioFS;
        private A1Panel a1Panel9;
        private System.Windows.Forms.Label lbl_channel13;
        private System.Windows.Forms.RadioButton chan13RadioHD;
        private System.Windows.Forms.RadioButton chan13RadioFS;
        private A1Panel a1Panel14;
        private System.Windows.Forms.Label lbl_channel7;
        private System.Windows.Forms.RadioButton chan7RadioHD;
        private System.Windows.Forms.RadioButton chan7RadioFS;
        private A1Panel a1Panel8;
        private System.Windows.Forms.Label lbl_channel4;
        private System.Windows.Forms.RadioButton chan4RadioHD;
        private System.Windows.Forms.RadioButton chan4RadioFS;
        private A1Panel a1Panel24;
        private System.Windows.Forms.Label lbl_channel22;
        private System.Windows.Forms.RadioButton chan22RadioHD;
        private System.Windows.Forms.RadioButton chan22RadioFS;
        private A1Panel a1Panel27;
        private System.Windows.Forms.Label lbl_channel19;
        private System.Windows.Forms.RadioButton chan19RadioHD;
        private System.Windows.Forms.RadioButton chan19RadioFS;
        private A1Panel a1Panel15;
        private System.Windows.Forms.Label lbl_channel16;
        private System.Windows.Forms.RadioButton chan16RadioHD;
        private System.Windows.Forms.RadioButton chan16RadioFS;
        private A1Panel a1Panel11;
        private System.Windows.Forms.Label lbl_channel14;
        private System.Windows.Forms.RadioButton chan14RadioHD;
        private System.Windows.Forms.RadioButton chan14RadioFS;
        private A1Panel a1Panel25;
        private System.Windows.Forms.Label lbl_channel21;
        private System.Windows.Forms.RadioButton chan21RadioHD;
        private System.Windows.Forms.RadioButton chan21RadioFS;
        private System.Windows.Forms.Label label32;
        private A1Panel a1Panel12;
        private System.Windows.Forms.Label lbl_channel6;
        private System.Windows.Forms.RadioButton chan6RadioHD;
        private System.Windows.Forms.RadioButton chan6RadioFS;
        private A1Panel a1Panel10;
        private System.Windows.Forms.Label lbl_channel5;
        private System.Windows.Forms.RadioButton chan5RadioHD;
        private System.Windows.Forms.RadioButton chan5RadioFS;
        private A1Panel a1Panel26;
        private System.Windows.Forms.Label lbl_channel20;
        private System.Windows.Forms.RadioButton chan20RadioHD;
        private System.Windows.Forms.RadioButton chan20RadioFS;
        private System.Windows.Forms.Label label31;
        private A1Panel a1Panel13;
        private System.Windows.Forms.Label lbl_channel15;
        private System.Windows.Forms.RadioButton chan15RadioHD;
        private System.Windows.Forms.RadioButton chan15RadioFS;
        private A1Panel a1Panel1;
        /// <summary>
        /// Teach button placed inside the rounded panel at the top; its Click goes to
        /// btn_doteach_Click, which saves through tg.
        /// </summary>
        private ePOSOne.btnProduct.Button_WOC btn_doteach;
    }
}
