/*
 * Sets up a fine-tuning page with fields for three aileron channels, A, B and C. Per channel
 * letter there are two gain sliders, two stick-priority and two lock-feel sliders,
 * gyro-characteristic and airspeed radio groups, and two attitude-assist checkboxes. The protected
 * constructor creates the designer controls, captions the three channel names by the current
 * language, gives each of the eighteen sliders its own ValueChanged handler, wires hover and leave
 * handlers on each panel, and then runs init_controls. The public constructor chains to it, stores
 * the Tg_Pioneer object and only then calls InitPart with the chosen VisiblePart, so InitPart is
 * the first step that can see tg.
 */
using ColorSlider;
using System;
using System.Windows.Forms;


namespace TorbeTec
{
    public partial class PioneerFineTuning : UserControl
    {
        /// <summary>
        /// Main window passed in through both constructors; the constructors here only store it,
        /// for use by other members of the class.
        /// </summary>
        private Terminal root;
        /// <summary>
        /// Assigned only by the public constructor, after the chained constructor has fully run, so
        /// it is still null while init_controls executes.
        /// </summary>
        private Tg_Pioneer tg;
        /// <summary>
        /// One caption string for each of the twelve stick-priority and lock-feel labels, paired by
        /// name with the lbl fields declared below.
        /// </summary>
        private string lblStickPriorityA1_Text;
        private string lblStickPriorityB1_Text;
        private string lblStickPriorityC1_Text;
        private string lblStickPriorityA_Text;
        private string lblStickPriorityB_Text;
        private string lblStickPriorityC_Text;
        private string lblLockFeelA1_Text;
        private string lblLockFeelB1_Text;
        private string lblLockFeelC1_Text;
        private string lblLockFeelA_Text;
        private string lblLockFeelB_Text;
        private string lblLockFeelC_Text;
        /// <summary>
        /// Per-panel horizontal positions; the constructors shown never assign them, so they start
        /// at the int default of 0.
        /// </summary>
        private int PanelA_X;
        private int PanelB_X;
        private int PanelC_X;
        /// <summary>
        /// Selects which part the page shows; the protected constructor fixes it to Aileron and the
        /// public constructor hands it to InitPart.
        /// </summary>
        private VisiblePart Part;
        /// <summary>
        /// Designer container for components; the three tooltips below are created with new
        /// ToolTip() and are not added to it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Label lblNameB;
        private Label lblNameA;
        private A1Panel PanelB;
        private RoundCheckbox rb_AttAssistB2;
        private RoundCheckbox rb_AttAssistB1;
        private Panel panel5;
        private RadioButton rbGyroCharB2_4;
        private RadioButton rbGyroCharB2_3;
        private RadioButton rbGyroCharB2_2;
        private RadioButton rbGyroCharB2_1;
        private Label label16;
        private Label lblLockFeelB;
        private Label label18;
        private Label label19;
        private Label lblStickPriorityB;
        private Label label21;
        private Label label22;
        private Label label24;
        private Panel panel6;
        private RadioButton rbGyroCharB1_4;
        private RadioButton rbGyroCharB1_3;
        private RadioButton rbGyroCharB1_2;
        private RadioButton rbGyroCharB1_1;
        private Label label26;
        private Label ValueB2;
        private Label ValueB1;
        private A1Panel PanelA;
        private RoundCheckbox rb_AttAssistA2;
        private RoundCheckbox rb_AttAssistA1;
        private Panel panel4;
        private RadioButton rbGyroCharA2_4;
        private RadioButton rbGyroCharA2_3;
        private RadioButton rbGyroCharA2_2;
        private RadioButton rbGyroCharA2_1;
        private Label label14;
        private Label lblLockFeelA;
        private Label label9;
        private Label label10;
        private Label lblStickPriorityA;
        private Label label6;
        private Label label5;
        private Label label4;
        private Panel panel3;
        private Label label11;
        private RadioButton rbGyroCharA1_4;
        private RadioButton rbGyroCharA1_3;
        private RadioButton rbGyroCharA1_2;
        private RadioButton rbGyroCharA1_1;
        private Label label3;
        private Label ValueA2;
        private Label ValueA1;
        private Label lblNameC;
        private A1Panel PanelC;
        private RoundCheckbox rb_AttAssistC2;
        private RoundCheckbox rb_AttAssistC1;
        private Panel panel1;
        private RadioButton rbGyroCharC2_4;
        private RadioButton rbGyroCharC2_3;
        private RadioButton rbGyroCharC2_2;
        private RadioButton rbGyroCharC2_1;
        private Label label23;
        private Label lblLockFeelC;
        private Label label28;
        private Label label29;
        private Label lblStickPriorityC;
        private Label label31;
        private Label label32;
        private Label label33;
        private Panel panel2;
        private RadioButton rbGyroCharC1_4;
        private RadioButton rbGyroCharC1_3;
        private RadioButton rbGyroCharC1_2;
        private RadioButton rbGyroCharC1_1;
        private Label label35;
        private Label ValueC2;
        private Label ValueC1;
        /// <summary>
        /// Eighteen sliders, six of each kind. Each channel has gain 1 and gain 2, plus stick
        /// priority and lock feel both with and without the 1 suffix. Every one is subscribed to
        /// its own handler in the protected constructor.
        /// </summary>
        private ColorSlider.ColorSlider SliderGainC2;
        private ColorSlider.ColorSlider SliderGainC1;
        private ColorSlider.ColorSlider wtbLockFeelC;
        private ColorSlider.ColorSlider wtbStickPriorityC;
        private ColorSlider.ColorSlider wtbLockFeelB;
        private ColorSlider.ColorSlider wtbStickPriorityB;
        private ColorSlider.ColorSlider SliderGainB2;
        private ColorSlider.ColorSlider SliderGainB1;
        private ColorSlider.ColorSlider wtbLockFeelA;
        private ColorSlider.ColorSlider wtbStickPriorityA;
        private ColorSlider.ColorSlider SliderGainA2;
        private ColorSlider.ColorSlider SliderGainA1;
        private ColorSlider.ColorSlider wtbLockFeelA1;
        private ColorSlider.ColorSlider wtbStickPriorityA1;
        private Label lblLockFeelA1;
        private Label label7;
        private Label label8;
        private Label lblStickPriorityA1;
        private Label label17;
        private Label label27;
        private Label lblLockFeelC1;
        private ColorSlider.ColorSlider wtbLockFeelC1;
        private ColorSlider.ColorSlider wtbStickPriorityC1;
        private Label label43;
        private Label label44;
        private Label lblStickPriorityC1;
        private Label label46;
        private Label label47;
        private ColorSlider.ColorSlider wtbLockFeelB1;
        private ColorSlider.ColorSlider wtbStickPriorityB1;
        private Label lblLockFeelB1;
        private Label label36;
        private Label label37;
        private Label lblStickPriorityB1;
        private Label label39;
        private Label label40;
        private Label label50;
        private Label label51;
        private Label label45;
        private Label label49;
        private Label label34;
        private Label label38;
        private Label label20;
        private Label label25;
        private Label label12;
        private Label label15;
        private Label label13;
        private Button btn_back;
        private Button btn_forward;
        private Button btn_previous;
        private Button btn_next;
        private PictureBox pictureBox3;
        private PictureBox pictureBox2;
        private PictureBox pictureBox1;
        private PictureBox pictureBox6;
        private PictureBox pictureBox5;
        private PictureBox pictureBox4;
        private Panel panel7;
        private Label label48;
        private Label label42;
        private Label label41;
        private RadioButton rbAirspeedA1_5;
        private Label label1;
        private Label label2;
        private RadioButton rbAirspeedA1_4;
        private RadioButton rbAirspeedA1_3;
        private RadioButton rbAirspeedA1_2;
        private RadioButton rbAirspeedA1_1;
        private Label label30;
        private Panel panel10;
        private Label label64;
        private Label label65;
        private Label label66;
        private RadioButton rbAirspeedC2_5;
        private Label label67;
        private Label label68;
        private RadioButton rbAirspeedC2_4;
        private RadioButton rbAirspeedC2_3;
        private RadioButton rbAirspeedC2_2;
        private RadioButton rbAirspeedC2_1;
        private Label label69;
        private Panel panel9;
        private Label label58;
        private Label label59;
        private Label label60;
        private RadioButton rbAirspeedC1_5;
        private Label label61;
        private Label label62;
        private RadioButton rbAirspeedC1_4;
        private RadioButton rbAirspeedC1_3;
        private RadioButton rbAirspeedC1_2;
        private RadioButton rbAirspeedC1_1;
        private Label label63;
        private Panel panel11;
        private Label label70;
        private Label label71;
        private Label label72;
        private RadioButton rbAirspeedB2_5;
        private Label label73;
        private Label label74;
        private RadioButton rbAirspeedB2_4;
        private RadioButton rbAirspeedB2_3;
        private RadioButton rbAirspeedB2_2;
        private RadioButton rbAirspeedB2_1;
        private Label label75;
        private Panel panel8;
        private Label label52;
        private Label label53;
        private Label label54;
        private RadioButton rbAirspeedB1_5;
        private Label label55;
        private Label label56;
        private RadioButton rbAirspeedB1_4;
        private RadioButton rbAirspeedB1_3;
        private RadioButton rbAirspeedB1_2;
        private RadioButton rbAirspeedB1_1;
        private Label label57;
        private Panel panel12;
        private Label label76;
        private Label label77;
        private Label label78;
        private RadioButton rbAirspeedA2_5;
        private Label label79;
        private Label label80;
        private RadioButton rbAirspeedA2_4;
        private RadioButton rbAirspeedA2_3;
        private RadioButton rbAirspeedA2_2;
        private RadioButton rbAirspeedA2_1;
        private Label label81;
        /// <summary>
        /// One tooltip per channel panel. They are created by field initializers, which run before
        /// any constructor body, so they already exist when the panel hover handlers are attached.
        /// </summary>
        private ToolTip PanelA_tooltip = new ToolTip();
        private ToolTip PanelB_tooltip = new ToolTip();
        private ToolTip PanelC_tooltip = new ToolTip();

        /// <summary>
        /// Protected, so code outside the class hierarchy must use the public constructor, which
        /// also supplies tg; this body always runs in full before that constructor's own body.
        /// </summary>
        protected PioneerFineTuning(Terminal mainwindow)
        {
            // Must stay first. The control fields have no initializers and remain null until this
            // call assigns them, so every control access below depends on it.
            InitializeComponent();

            root = mainwindow;

            // Only the three channel-name captions are localized here. "D" selects the German
            // captions; "E" and any other value fall to the English ones. A null language string
            // also reaches default, because a C# switch on a null string with no null case takes
            // the default branch.
            switch (Localisierung.language)
            {
                case "D":
                    lblNameA.Text = "Querruder A";
                    lblNameB.Text = "Querruder B";
                    lblNameC.Text = "Querruder C";
                    break;
                case "E":
                default:
                    lblNameA.Text = "Aileron A";
                    lblNameB.Text = "Aileron B";
                    lblNameC.Text = "Aileron C";
                    break;
            }

            // Each gain slider is bound to a handler of its own, so each handler stands for
            // exactly one channel and setting.
            SliderGainA1.ValueChanged += new System.EventHandler(SliderGainA1_ValueChanged);
            SliderGainA2.ValueChanged += new System.EventHandler(SliderGainA2_ValueChanged);
            SliderGainB1.ValueChanged += new System.EventHandler(SliderGainB1_ValueChanged);
            SliderGainB2.ValueChanged += new System.EventHandler(SliderGainB2_ValueChanged);
            SliderGainC1.ValueChanged += new System.EventHandler(SliderGainC1_ValueChanged);
            SliderGainC2.ValueChanged += new System.EventHandler(SliderGainC2_ValueChanged);

            // The six stick-priority sliders: the 1-suffixed ones for A, B and C first, then the
            // unsuffixed ones, each with a matching handler.
            wtbStickPriorityA1.ValueChanged += new System.EventHandler(wtbStickPriorityA1_ValueChanged);
            wtbStickPriorityB1.ValueChanged += new System.EventHandler(wtbStickPriorityB1_ValueChanged);
            wtbStickPriorityC1.ValueChanged += new System.EventHandler(wtbStickPriorityC1_ValueChanged);
            wtbStickPriorityA.ValueChanged += new System.EventHandler(wtbStickPriorityA_ValueChanged);
            wtbStickPriorityB.ValueChanged += new System.EventHandler(wtbStickPriorityB_ValueChanged);
            wtbStickPriorityC.ValueChanged += new System.EventHandler(wtbStickPriorityC_ValueChanged);

            // Same pattern for lock feel: three 1-suffixed sliders, then three unsuffixed ones,
            // each bound to a handler of matching name.
            wtbLockFeelA1.ValueChanged += new System.EventHandler(wtbLockFeelA1_ValueChanged);
            wtbLockFeelB1.ValueChanged += new System.EventHandler(wtbLockFeelB1_ValueChanged);
            wtbLockFeelC1.ValueChanged += new System.EventHandler(wtbLockFeelC1_ValueChanged);
            wtbLockFeelA.ValueChanged += new System.EventHandler(wtbLockFeelA_ValueChanged);
            wtbLockFeelB.ValueChanged += new System.EventHandler(wtbLockFeelB_ValueChanged);
            wtbLockFeelC.ValueChanged += new System.EventHandler(wtbLockFeelC_ValueChanged);

            // Hover and leave are wired in pairs for each of the three panels, matching the three
            // per-panel tooltip fields.
            PanelA.MouseHover += new System.EventHandler(this.PanelA_MouseHover);
            PanelA.MouseLeave += new System.EventHandler(this.PanelA_MouseLeave);
            PanelB.MouseHover += new System.EventHandler(this.PanelB_MouseHover);
            PanelB.MouseLeave += new System.EventHandler(this.PanelB_MouseLeave);
            PanelC.MouseHover += new System.EventHandler(this.PanelC_MouseHover);
            PanelC.MouseLeave += new System.EventHandler(this.PanelC_MouseLeave);

            // Assigned after all handlers are attached and before init_controls; the public
            // constructor later passes this same value to InitPart.
            Part = VisiblePart.Aileron;

            // Runs while tg is still null, because the public constructor assigns tg only after
            // this constructor body returns.
            init_controls();
        }

        /// <summary>
        /// The entry point for callers. The this(mainwindow) chain builds and wires all controls
        /// first; only then does this body store tg and initialize the visible part.
        /// </summary>
        public PioneerFineTuning(Terminal mainwindow, Tg_Pioneer tg) : this(mainwindow) 
        {
            this.tg = tg;

            // Comes last so it sees both the initialized controls and the stored tg. With Part
            // fixed above, it always starts on the Aileron part.
            InitPart(Part);
        }
    }
}
