/*
 * Loads one or more binary log files, lists the sensors that AnalyzerParser finds in them, lets
 * the user pick up to five, and plots them one above another in the GraphLib display, with a
 * balloon tooltip for the sample under the cursor. Control runs from Btn_chooselog_Click (join
 * files, LoadFile, CheckTimestamps, CollectSensors, fill the list) to Btn_run_graph_Click (build
 * sensorsList, InitializeGraphData, PopulateSensorData) to RunGraph and PopulateGraphData.
 * Position i in the static sensorsList, in AnalyzerParser.GraphData and in
 * Analyzerdisplay.DataSources must refer to the same sensor. The static lists and the parser's
 * state outlive one form, so the constructor and the buttons clear them before reuse.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Drawing;
using GraphLib;
using System.Collections.Generic;
using System.Diagnostics;
using System.ComponentModel;
using System.Linq;

namespace TorbeTec
{
    public partial class Analyzer : Form
    {
        /// <summary>
        /// Frame timestamps are read as seconds since this UTC instant; both the tooltip time and
        /// the window title date are built with epoch.AddSeconds.
        /// </summary>
        private static readonly DateTime epoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);

        #region Internal Tooltip Class
        /// <summary>
        /// Balloon tooltip that remembers the last text, window and point it was shown with, so
        /// MoveTo can shift the same text and Hide can close it without being given the window
        /// again.
        /// </summary>
        internal class PointInfo : ToolTip
        {
            /// <summary>
            /// Null until the first Show call; Hide checks this before passing it to the base
            /// class.
            /// </summary>
            protected IWin32Window window;
            protected Point point = Point.Empty;
            protected string text = "";

            /// <summary>
            /// ShowAlways lets the balloon appear while the plot is hovered even if the form is not
            /// the active window.
            /// </summary>
            public PointInfo()
            {
                IsBalloon = true;
                ShowAlways = true;
            }

            /// <summary>
            /// Maps onto ToolTipTitle; the sensor overload of Show sets it before showing, so the
            /// title and body change together.
            /// </summary>
            public string Title
            {
                get
                {
                    return ToolTipTitle;
                }
                set
                {
                    ToolTipTitle = value;
                }
            }

            #region Show functions overloads
            /// <summary>
            /// Every Show overload first records its arguments for MoveTo, then hides any balloon
            /// on that window before showing the new one at the new text and position.
            /// </summary>
            public void Show(string text, IWin32Window window)
            {
                this.text = text;
                this.window = window;
                base.Hide(window);
                base.Show(text, window);
            }

            public void Show(string text, IWin32Window window, int duration)
            {
                this.text = text;
                this.window = window;
                base.Hide(window);
                base.Show(text, window, duration);
            }

            public void Show(string text, IWin32Window window, Point point, int duration)
            {
                this.text = text;
                this.window = window;
                this.point = point;
                base.Hide(window);
                base.Show(text, window, point, duration);
            }

            /// <summary>
            /// The x/y overloads store the coordinates as a Point so a later MoveTo or point-based
            /// call sees the same location.
            /// </summary>
            public void Show(string text, IWin32Window window, int x, int y)
            {
                this.text = text;
                this.window = window;
                point = new Point(x, y);
                base.Hide(window);
                base.Show(text, window, x, y);
            }

            public void Show(string text, IWin32Window window, int x, int y, int duration)
            {
                this.text = text;
                this.window = window;
                point = new Point(x, y);
                base.Hide(window);
                base.Show(text, window, x, y, duration);
            }

            public void Show(string text, IWin32Window window, Point point)
            {
                this.text = text;
                this.window = window;
                this.point = point;
                base.Hide(window);
                base.Show(text, window, point);
            }

            /// <summary>
            /// Title is the sensor name, plus the scaled value and unit unless the frame is
            /// Missing; the body is "Missing Frame " for missing frames, followed by the time of
            /// day and the frame number in brackets.
            /// </summary>
            public void Show(AnalyzerParser.SensorStructure sensor, AnalyzerParser.GraphDataStructure graph, IWin32Window window, Point point)
            {
                var titleText = sensor.Name;
                var bodyText = "";

                if (graph.type == AnalyzerParser.FrameType.Missing)
                    bodyText = "Missing Frame ";
                else
                {
                    // Data is stored as a raw integer and scaled by the sensor's decimal count:
                    // Data 12345 with Decimal 2 becomes 123.45; any Decimal other than 1, 2 or 3
                    // leaves the value unscaled.
                    var scaledValue = (float)graph.Data;
                    switch (sensor.Decimal)
                    {
                        case 3:
                            scaledValue /= 1000f;
                            break;
                        case 2:
                            scaledValue /= 100f;
                            break;
                        case 1:
                            scaledValue /= 10f;
                            break;
                    }
                    titleText += ": " + scaledValue.ToString() + " " + sensor.Unit;
                }

                var frametimestamp = graph.Timestamp;
                var framenum = graph.FrameNum;

                // dt has UTC kind and is not converted, so ToLongTimeString prints the UTC time of
                // day in the current culture's format.
                var dt = epoch.AddSeconds(frametimestamp);
                bodyText += dt.ToLongTimeString() + " [" + framenum.ToString() + "]";

                Title = titleText;
                Show(bodyText, window, point);
            }

            /// <summary>
            /// Re-shows the stored text at a new position; the mouse handler only calls it after a
            /// Show has set the window.
            /// </summary>
            public void MoveTo(int x, int y)
            {
                point = new Point(x, y);
                base.Hide(window);
                base.Show(text, window, x, y);
            }

            #endregion

            /// <summary>
            /// Hides the base Hide() so callers need not pass a window; before any Show there is
            /// nothing to hide and the call does nothing.
            /// </summary>
            public new void Hide()
            {
                if (window != null)
                    base.Hide(window);
            }

            #region Tweaks Overrides
            /// <summary>
            /// Adds the WS_EX_COMPOSITED extended style so Windows double-buffers the tooltip
            /// window, which is hidden and re-shown on many mouse moves.
            /// </summary>
            protected override CreateParams CreateParams
            {
                [System.Security.Permissions.UIPermission(System.Security.Permissions.SecurityAction.Demand, Window = System.Security.Permissions.UIPermissionWindow.AllWindows)]
                get
                {
                    const int WS_EX_COMPOSITED = 0x02000000;
                    CreateParams cp = base.CreateParams;
                    cp.ExStyle |= WS_EX_COMPOSITED;
                    return cp;
                }
            }
            #endregion
        }
        #endregion

        /// <summary>
        /// Origin of the plot, taken in the constructor from the file-choice button panel so the
        /// graph later occupies that area.
        /// </summary>
        private static int X_graph = 0;
        private static int Y_graph = 0;
        #region Internal drawing/parsing variables
        /// <summary>
        /// One entry per plotted sensor, in list-selection order; Sensor and Offset are read from
        /// the parser right after GetSensorIndex finds the name.
        /// </summary>
        public struct SelectedSensors
        {
            public string SensorName;  // Preview selected in ListBox and for drawing
            public int SensorIndex;    // Index of Sensor structure in AnalyzerParser.Sensors
            public int Sensor;         // All inofos needed for point out in the method PopulateSensorData
            public int Offset;
        }
        /// <summary>
        /// Static, so it survives between Analyzer instances; entry i must match
        /// AnalyzerParser.GraphData[i] and Analyzerdisplay.DataSources[i].
        /// </summary>
        public static List<SelectedSensors> sensorsList = new List<SelectedSensors>();   // Preview selected in ListBox and for drawing

        /// <summary>
        /// Rebuilt by each PopulateGraphData call from the timestamps of the longest series, so it
        /// holds the X values of the last populated source.
        /// </summary>
        public static List<int> X_Axis = new List<int> { };

        public static bool X_Rendering = false;
        /// <summary>
        /// Frame count of the longest selected series and its index in sensorsList; RunGraph sets
        /// both and PopulateGraphData pads shorter series up to that count.
        /// </summary>
        public static int max_X_data = 0;
        public static int max_X_graph = 0;

        #endregion

        private List<String> lstDriveName = new List<string>();
        /// <summary>
        /// Set per language in the constructor and prefixed to the window title in RunGraph.
        /// </summary>
        string modelNamePrefix = "";
        #region P2 - Analyzer constructor
        /// <summary>
        /// Language "D" selects German texts, anything else English. The form starts in file-choice
        /// mode and takes the chooselog panel position as the plot origin.
        /// </summary>
        public Analyzer()
        {
            InitializeComponent();

            if (Localisierung.language.Equals("D"))
            {
                lbl_logfilestorage.Text = "Klicken Sie auf den Button und wählen Sie eine Logdatei aus";
                this.btn_chooselog.Text = "Datendatei auswählen";
                this.btn_run_graph.Text = "Starten";
                this.modelNamePrefix = "P²- Analyzer Modellname: ";
                this.btn_redefine.Text = "Neue Daten auswählen";
                this.btn_new_selection.Text = "Neue Datendatei auswählen";
                this.btn_close_window.Text = "Grafik schließen";
            }
            else
            {
                lbl_logfilestorage.Text = "Click the button and select a logfile";
                this.btn_chooselog.Text = "Select data file";
                this.btn_run_graph.Text = "Run";
                this.modelNamePrefix = "P²- Analyzer Model Name: ";
                this.btn_redefine.Text = "Select new data";
                this.btn_new_selection.Text = "Select new data file";
                this.btn_close_window.Text = "Close Graph";
            }
            HideGraphPanel();
            Y_graph = this.btn_chooselog_panel.Location.Y;
            X_graph = this.btn_chooselog_panel.Location.X;
            // We need our own ContextMenu, to prevent popup when releasing mousebutton
            Analyzerdisplay.ContextMenuEnable(false);
            Analyzerdisplay.Location = new Point(X_graph, Y_graph);

            // These collections are static or live in AnalyzerParser, so a previous Analyzer
            // window's selection and sensors would otherwise reappear.
            sensorsList.Clear();
            X_Axis.Clear();
            sensors.Items.Clear();
            AnalyzerParser.Sensors.Clear();

            // The display raises MouseMove with the sample under the cursor (series index and
            // sample index), which drives the value tooltip.
            Analyzerdisplay.MouseMove += Analyzerdisplay_MouseMove;
            Analyzerdisplay.MouseLeave += Analyzerdisplay_MouseLeave;

        }
        #endregion

        /// <summary>
        /// Keeps the plot 20 px narrower and 80 px shorter than the client area and pins the
        /// buttons to its right edge: the offsets 197 and 120 are the panel widths, and the 428-px
        /// list sits 2 px left of the Run panel. Client width 1000 gives a plot 980 wide, Close at
        /// x 783, Run at x 860 and the list at x 430.
        /// </summary>
        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);

            Analyzerdisplay.Width = this.ClientSize.Width - 20;
            Analyzerdisplay.Height = this.ClientSize.Height - 80;

            btn_close_window_panel.Location = new System.Drawing.Point(Analyzerdisplay.Width - 197, 2);
            btn_run_graph_panel.Location = new System.Drawing.Point(Analyzerdisplay.Width - 120, 50);
            sensors.Location = new System.Drawing.Point(Analyzerdisplay.Width - 120 - 428 - 2, 50);
        }
        /// <summary>
        /// Series and sample index of the balloon currently shown; -1 means none, so the next hit
        /// always shows a new balloon.
        /// </summary>
        protected int source_num_old = -1;
        protected int source_idx_old = -1;
        internal PointInfo frame_value_info = new PointInfo();
        /// <summary>
        /// A new balloon is built only when the cursor reaches a different sample, after checking
        /// both indices against GraphData; otherwise the existing balloon just follows the cursor
        /// 70 px above it. If the new indices fail the check, the old indices and balloon stay as
        /// they are.
        /// </summary>
        protected void Analyzerdisplay_MouseMove(object sender, Point point, int source_num, int source_idx)
        {
             if (source_num_old != source_num || source_idx_old != source_idx)
             {
                if (source_num >= 0 && source_idx >= 0
                    && AnalyzerParser.GraphData != null
                    && AnalyzerParser.GraphData.Length > source_num
                    && AnalyzerParser.GraphData[source_num].Count > source_idx
                    )
                {
                    source_num_old = source_num;
                    source_idx_old = source_idx;
                    frame_value_info.Show(AnalyzerParser.Sensors[sensorsList[source_num].SensorIndex]
                        , AnalyzerParser.GraphData[source_num][source_idx], (IWin32Window)sender, new Point(point.X, point.Y - 70));
                }
             }
             else if (source_num >= 0) // same sensor and index (almost same because of cursor shaking); -1 means no sample under the cursor
             {
                frame_value_info.MoveTo(point.X, point.Y - 70);
             }
        }

        /// <summary>
        /// Resetting the indices makes re-entry over the same sample show the balloon again instead
        /// of only moving a hidden one.
        /// </summary>
        protected void Analyzerdisplay_MouseLeave(object sender, EventArgs e)
        {
            source_num_old = -1;
            source_idx_old = -1;
            frame_value_info.Hide();
        }

        /// <summary>
        /// Removes all data sources and sets the plot colours; it also makes the redefine button
        /// visible, which is how the run and redefine paths reveal it.
        /// </summary>
        protected void Clear()
        {
            Analyzerdisplay.Clear();
            Analyzerdisplay.BackgroundColorTop = Color.White;
            Analyzerdisplay.BackgroundColorBot = Color.LightGray;
            Analyzerdisplay.SolidGridColor = Color.Gray;
            Analyzerdisplay.DashedGridColor = Color.Gray;

            this.btn_redefine_panel.Visible = true;
            this.btn_redefine.Visible = true;
            Analyzerdisplay.Refresh();
            Console.WriteLine("Analyzerdisplay.Refresh()");
        }
        #region Run the Plotter
        /// <summary>
        /// Rebuilds the plot from AnalyzerParser.GraphData for every entry in sensorsList;
        /// GraphData must already have at least sensorsList.Count series, as after
        /// PopulateSensorData.
        /// </summary>
        protected void RunGraph(PlotterGraphPaneEx.LayoutMode Layout)
        {

            // Nine colours cycle dark blue, green and red. Btn_run_graph_Click allows at most
            // five sensors, so GraphColor[i] stays in range.
            Color[] GraphColor = new Color[] { Color.DarkBlue, Color.DarkGreen, Color.DarkRed, Color.DarkBlue,
                Color.DarkGreen, Color.DarkRed, Color.DarkBlue, Color.DarkGreen, Color.DarkRed};

            Clear();
            this.SuspendLayout();

            max_X_data = 0;
            max_X_graph = 0;
            #region calculate max. count of parsed Frames
            // Finds the longest series, for example counts 80 and 100 give max_X_data 100 and
            // max_X_graph 1; the shared X range and the padding in PopulateGraphData use these.
            for (int i = 0; i < sensorsList.Count; i++)
            {
                if (AnalyzerParser.GraphData[i].Count > max_X_data)
                {
                    max_X_data = AnalyzerParser.GraphData[i].Count;
                    max_X_graph = i;
                }
            }
            #endregion
            Analyzerdisplay.Clear();
            Analyzerdisplay.SetDisplayRangeX(0, max_X_data); // makes some scaling for X - Axis
            Analyzerdisplay.SetGridDistanceX(0); // hides the continuously recurring label (X - Axis)

            try
            {
                if (Form.ActiveForm != null)
                {
                    // Uses the second frame (index 1) of the longest series; with fewer than two
                    // frames, or any other exception, the empty catch leaves the title unchanged.
                    // The title goes to whichever form is active and shows the date as
                    // day:month:year.
                    DateTime dt = epoch.AddSeconds(AnalyzerParser.GraphData[max_X_graph][1].Timestamp);
                    string modelName = AnalyzerParser.GetModelName();
                    if (modelName == null)
                        modelName = "null";
                    Form.ActiveForm.Text = this.modelNamePrefix + modelName + " " + dt.Day.ToString("D2") + ":" + dt.Month.ToString("D2") + ":" + dt.Year.ToString();
                }


            }
            catch
            {
            }

            // Add new graph(s) for the selected sensors
            for (int i = 0; i < sensorsList.Count; i++)
            {

                // Empty series still get a DataSource, an inactive one below, so DataSources[i]
                // stays aligned with sensorsList[i].
                if (AnalyzerParser.GraphData[i].Count > 0)
                {
                    float ymax = AnalyzerParser.GetYMaxValue(i);
                    float ymin = AnalyzerParser.GetYMinValue(i);
                    bool autoscale = false;

                    // Widening the range by one unit each side keeps a flat line off the frame
                    // edge and gives a nonzero height when min equals max.
                    ymin -= 1;
                    ymax += 1;

                    Analyzerdisplay.DataSources.Add(new DataSource());

                    // Each source's X label renderer returns an empty string, so no time labels
                    // are drawn on the X axis.
                    Analyzerdisplay.DataSources[i].OnRenderXAxisLabel += RenderXLabel;
                    Analyzerdisplay.PanelLayout = Layout;
                    Analyzerdisplay.DataSources[i].Length = max_X_data;
                    Analyzerdisplay.DataSources[i].AutoScaleY = autoscale;
                    if (!autoscale)
                    {
                        Analyzerdisplay.DataSources[i].SetDisplayRangeY(ymin, ymax);
                    }


                    #region calculate Grid Y - Distance
                    // Grid step grows with value range and sensor count: range 1002 with two
                    // sensors gives 1002/450*2 = 4.45, truncated to 4, times 10 = 40; small ranges
                    // truncate to 0 and are raised to the minimum of 5.
                    int y_distance = (int)((ymax - ymin) / 450 * sensorsList.Count);
                    y_distance = y_distance * 10;
                    if (y_distance < 5)
                        y_distance = 5;
                    #endregion
                    Analyzerdisplay.DataSources[i].SetGridDistanceY(y_distance);

                    #region divide values and create a label string
                    // Axis labels scale the raw values the same way the tooltip does, chosen by
                    // the sensor's decimal count.
                    switch (AnalyzerParser.Sensors[sensorsList[i].SensorIndex].Decimal)
                    {
                        case 3:
                            Analyzerdisplay.DataSources[i].OnRenderYAxisLabel = RenderYLabelDiv1000;
                            break;
                        case 2:
                            Analyzerdisplay.DataSources[i].OnRenderYAxisLabel = RenderYLabelDiv100;
                            break;
                        case 1:
                            Analyzerdisplay.DataSources[i].OnRenderYAxisLabel = RenderYLabelDiv10;
                            break;
                        default:
                            Analyzerdisplay.DataSources[i].OnRenderYAxisLabel = RenderYLabel;
                            break;
                    }
                    #endregion

                    #region create label
                    // Unit is appended in brackets only when non-empty, e.g. a name "Temp" with
                    // unit "C" becomes "Temp [C]".
                    string StringUnit = "";
                    if (AnalyzerParser.Sensors[sensorsList[i].SensorIndex].Unit != "")
                    {
                        StringUnit = " [" + AnalyzerParser.Sensors[sensorsList[i].SensorIndex].Unit + "]";
                    }
                    Analyzerdisplay.DataSources[i].Name = sensorsList[i].SensorName + StringUnit;
                    Analyzerdisplay.DataSources[i].GraphColor = GraphColor[i];
                    #endregion

                    // Called after GraphColor is assigned because PopulateGraphData reads
                    // src.GraphColor to colour the samples.
                    PopulateGraphData(Analyzerdisplay.DataSources[i], i);



                }
                else
                {
                    Debug.WriteLine("Graph is not created, only placeholder without active status");
                    Analyzerdisplay.DataSources.Add(new DataSource());
                    Analyzerdisplay.DataSources[i].Active = false;
                }


            }

            Analyzerdisplay.Refresh();
            this.ResumeLayout();

        }
        #endregion

        string RenderXLabel(DataSource s, int idx)
        {
            return "";
        }

        #region Renders and populate the values on Axos - Y
        /// <summary>
        /// Copies series idx into the source's samples at stride src.Downsampling, so both loops
        /// rely on that step being positive. Sample j gets index j as X, the raw value, the decimal
        /// count and a colour: red for Missing frames and the graph colour for the rest,
        /// approximated frames included. An exception on one sample is logged and the loop
        /// continues.
        /// </summary>
        protected void PopulateGraphData(DataSource src, int idx)
        {
            X_Axis.Clear();
            int downsampling_step = src.Downsampling;
            Color missing_color = Color.Red;
            Color approximated_color = src.GraphColor;

            int j = 0;
            #region Create data from the parsed frames of the logfile
            while (j < AnalyzerParser.GraphData[idx].Count)
            {
                try
                {
                    // Timestamps come from the longest series, since only it has a frame at every
                    // index up to max_X_data.
                    X_Axis.Add(AnalyzerParser.GraphData[max_X_graph][j].Timestamp);
                    src.Samples[j].x = j;
                    src.Samples[j].y = AnalyzerParser.GraphData[idx][j].Data;
                    src.Samples[j].dec = AnalyzerParser.Sensors[sensorsList[idx].SensorIndex].Decimal;
                    if (AnalyzerParser.GraphData[idx][j].type == AnalyzerParser.FrameType.Missing)
                        src.Samples[j].c = missing_color;
                    else if (AnalyzerParser.GraphData[idx][j].type == AnalyzerParser.FrameType.Approximated)
                        src.Samples[j].c = approximated_color;
                    else
                        src.Samples[j].c = src.GraphColor;
                }
                catch (Exception e1)
                {
                    Console.WriteLine(e1.Message);
                }


                j = j + downsampling_step;
            }
            #endregion

            #region When the sensor has fewer frames than the longest one, fill the remaining values with its last value
            // Pads a shorter series up to max_X_data with its last value; with 80 frames, max 100
            // and step 1, samples 80 to 99 repeat frame 79. Count is at least 1 here because
            // RunGraph only calls this for non-empty series.
            int k = AnalyzerParser.GraphData[idx].Count;
            while (k < max_X_data)
            {
                try
                {
                    X_Axis.Add(AnalyzerParser.GraphData[max_X_graph][k].Timestamp);
                    src.Samples[k].x = k;
                    src.Samples[k].y = AnalyzerParser.GraphData[idx][AnalyzerParser.GraphData[idx].Count - 1].Data;
                    src.Samples[k].c = src.GraphColor;
                }
                catch
                {

                }
                k = k + downsampling_step;
            }
            #endregion
        }
        

        // Values of the sensors without any changes    
        private string RenderYLabel(DataSource s, float value)
        {
            string str = "";
            if (s != null && value >= s.YMin && value <= s.YMax)
            {
                str = String.Format("{0:0}", value);
            }

            return str;
        }
        // Values of the sensors divide by 1000
        private string RenderYLabelDiv1000(DataSource s, float value)
        {
            string str = "";
            if (s != null && value >= s.YMin && value <= s.YMax)
            {

                // Raw 1500 prints as "1.500".
                str = String.Format("{0:0.000}", value / 1000d);
            }

            return str;
        }
        // Values of the sensors divide by 100
        private string RenderYLabelDiv100(DataSource s, float value)
        {
            string str = "";
            if (s != null && value >= s.YMin && value <= s.YMax)
            {
                // Raw 12345 prints as "123.45".
                str = String.Format("{0:0.00}", value / 100d);
            }

            return str;
        }
        // Values of the sensors divide by 10
        private string RenderYLabelDiv10(DataSource s, float value)
        {
            string str = "";
            if (s != null && value >= s.YMin && value <= s.YMax)
            {
                // Raw 215 prints as "21.5".
                str = String.Format("{0:0.0}", value / 10d);
            }

            return str;
        }

        #endregion

        #region Method that displays the graph panel and hides panel with files
        /// <summary>
        /// Switches to the plot view: the plot moves to the stored origin, and the sensor list and
        /// Run panel are brought in front because they overlap the plot area. The list's own
        /// visibility is set by the caller.
        /// </summary>
        private void ShowGraphPanel()
        {
            Analyzerdisplay.Location = new Point(X_graph, Y_graph);

            Analyzerdisplay.Visible = true;
            sensors.BringToFront();
            this.btn_run_graph.Visible =  true;
            this.btn_run_graph_panel.Visible = true;
            this.btn_run_graph_panel.BringToFront();

            this.lbl_logfilestorage.Visible = false;
            this.btn_chooselog.Visible = false;
            this.btn_chooselog_panel.Visible = false;

            this.btn_new_selection.Visible = true;
            this.btn_new_selection_panel.Visible = true;
            this.btn_redefine.Visible = false;
            this.btn_redefine_panel.Visible = false;
        }
        #endregion

        #region Method to function with panel with files
        /// <summary>
        /// Back to the file-choice view: only the prompt label and the choose-log button stay
        /// visible.
        /// </summary>
        private void HideGraphPanel()
        {
            Analyzerdisplay.Visible = false;
            sensors.Visible = false;

            this.btn_run_graph.Visible = false;
            this.btn_run_graph_panel.Visible = false;

            this.btn_new_selection.Visible = false;
            this.btn_new_selection_panel.Visible = false;
            this.btn_redefine.Visible = false;
            this.btn_redefine_panel.Visible = false;

            this.lbl_logfilestorage.Visible = true;
            this.btn_chooselog.Visible = true;
            this.btn_chooselog_panel.Visible = true;
        }
        #endregion

        #region Merge byte-arrays with log-header-arrays
        /// <summary>
        /// Returns a new array holding bArray followed by newBytes; each call copies everything
        /// gathered so far.
        /// </summary>
        public byte[] AddBytesToArray(byte[] bArray, byte[] newBytes)
        {
            byte[] newArray = new byte[bArray.Length + newBytes.Length];
            bArray.CopyTo(newArray, 0);
            newBytes.CopyTo(newArray, bArray.Length);

            return newArray;
        }
        #endregion

        #region Choose a log-file
        /// <summary>
        /// FileOk handler; cancelling keeps the dialog open so the user can pick another file that
        /// contains a sensors table.
        /// </summary>
        private void CheckFileName(object sender, CancelEventArgs e)
        {
            OpenFileDialog dg = sender as OpenFileDialog;
            if (!CheckSensors(dg.FileName))
            {
                e.Cancel = true;
                MessageBox.Show(TorbeTec.Localisierung.graph_no_sensors, "Info", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        #region Button choose a log-file
        /// <summary>
        /// Only a file whose path contains "_00_" or else "_0_" leads to loading; every file in
        /// that directory whose name starts with the part before the marker is read and joined in
        /// name order. Without a marker bBuffer stays null and the open-failed message appears.
        /// </summary>
        private void Btn_chooselog_Click(object sender, EventArgs e)
        {
            byte[] bBuffer = null;
            Files _file = new Files();
            OpenFileDialog ofFile = new OpenFileDialog();

            if (Localisierung.language == "D")
                ofFile.Filter = "Core Dateien (*.log)|*.log";
            else
                ofFile.Filter = "Core files (*.log)|*.log";
            ofFile.FilterIndex = 1;
            ofFile.FileOk += new System.ComponentModel.CancelEventHandler(CheckFileName);
            ofFile.Multiselect = false;

            // Display OpenFileDialog by calling ShowDialog method 
            if (ofFile.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                int idx = ofFile.FileName.IndexOf("_00_");

                if (idx < 0)
                    idx = ofFile.FileName.IndexOf("_0_");

                if (idx >= 0) // load next files
                {
                    // E.g. "D:\logs\run_00_a.log" gives directory "D:\logs" and prefix "run", so
                    // every file there starting with "run" is loaded, the chosen one included,
                    // with no extension filter.
                    string fname = ofFile.FileName.Substring(0, idx);
                    string dname = Path.GetDirectoryName(fname);
                    fname = Path.GetFileName(fname);
                    foreach (string file in Directory.GetFiles(dname, fname + "*").OrderBy(f => f))
                    {
                        Console.WriteLine("Load file {0}...", file);
                        byte[] to_add = File.ReadAllBytes(file);
                        if (bBuffer == null)
                            bBuffer = to_add;
                        else
                            bBuffer = AddBytesToArray(bBuffer, to_add);
                    }
                    Console.WriteLine("Load complete");
                }
                
                if (bBuffer != null)
                {
                    int i = 0;   
                    // The plot view is shown before parsing; the failure branches below switch
                    // back with HideGraphPanel.
                    ShowGraphPanel();

                    AnalyzerParser.LoadFile(bBuffer);
                    
                    sensors.Visible = false;
                    if (AnalyzerParser.CheckTimestamps())
                    {
                        AnalyzerParser.CollectSensors();

                        sensors.Items.Clear();
                        sensors.ScrollAlwaysVisible = true;
                        sensors.Visible = true;

                        // Sizes the multi-column list: under 25 sensors the height fits all rows,
                        // at 25 or more it is halved and the column width doubled. 10 sensors with
                        // ItemHeight 18 and a longest name of 12 characters give height 180 and
                        // column width 84; 30 sensors give height 270 and width 168.
                        int maxwidth = 0;
                        if (AnalyzerParser.Sensors.Count > 0)
                        {
                            for (int j = 0; j < AnalyzerParser.Sensors.Count; j++)
                            {
                                if (maxwidth < AnalyzerParser.Sensors[j].Name.Length)
                                    maxwidth = AnalyzerParser.Sensors[j].Name.Length;
                                i++;
                            }
                            if (i < 25)
                            {
                                sensors.Height = (sensors.ItemHeight * (i));
                                sensors.ColumnWidth = maxwidth * 7;
                            }
                            else
                            {
                                sensors.Height = (sensors.ItemHeight * i / 2);
                                sensors.ColumnWidth = maxwidth * 14;
                            }
                            object[] names = new object[i];
                            for (int j = 0; j < i; j++)
                                names[j] = AnalyzerParser.Sensors[j].Name;
                            sensors.Items.AddRange(names);
                        }
                        else
                        {
                            sensors.Visible = false;
                            HideGraphPanel();
                            MessageBox.Show(TorbeTec.Localisierung.graph_no_sensors, "Info", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                    else
                    {
                        HideGraphPanel();
                        MessageBox.Show(Localisierung.graph_wrong_timestamps, "Info", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
                else
                {
                    MessageBox.Show(Localisierung.message_unable_fileopen, Localisierung.message_openfile_failed, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }
        #endregion
        #endregion

        /// <summary>
        /// Turns the list selection into sensorsList, fills the parser's graph data and plots it.
        /// Names the parser cannot find are skipped with a message, and the graph is drawn only for
        /// one to five sensors.
        /// </summary>
        private void Btn_run_graph_Click(object sender, EventArgs e)
        {
	        
            sensors.Visible = false;
            if (AnalyzerParser.Sensors.Count > 0)
            {
                Clear();
                foreach (object selected in sensors.SelectedItems)
                {
                    SelectedSensors selsens = new SelectedSensors();
                    selsens.SensorName = selected.ToString();
                    selsens.SensorIndex = AnalyzerParser.GetSensorIndex(selected.ToString());
                    if (selsens.SensorIndex >= 0)
                    {
                        // These two parser values describe the sensor just found by
                        // GetSensorIndex, so they must be read right after that lookup.
                        selsens.Sensor = AnalyzerParser.GetSensorNumber;
                        selsens.Offset = AnalyzerParser.GetSensorOffset;
                        sensorsList.Add(selsens);
                    }
                    else
                    {
                        MessageBox.Show("Internal problem, contact support!", "Info", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
                if (sensorsList.Count > 0)
                {
                    // At most five sensors are plotted; six or more discard the whole selection.
                    if (sensorsList.Count < 6)
                    {
                        btn_run_graph_panel.Visible = false;
                        btn_run_graph.Visible = false;
                        btn_redefine_panel.Visible = true;
                        btn_redefine.Visible = true;

                        DateTime StartInitTime = DateTime.Now;
                        // The two parser steps run in this order and are timed to the console;
                        // GraphData is read only after both.
                        AnalyzerParser.InitializeGraphData();
                        DateTime EndInitTime = DateTime.Now;
                        Console.WriteLine("InitializeGraphData(): {0}", EndInitTime - StartInitTime);

                        StartInitTime = DateTime.Now;
                        AnalyzerParser.PopulateSensorData();
                        EndInitTime = DateTime.Now;
                        Console.WriteLine("PopulateSensorData(): {0}", EndInitTime - StartInitTime);

                        Console.WriteLine("Graph data count: " + AnalyzerParser.GraphData.Length);

                        AnalyzerParser.GetModelName();

                        for (int i = 0; i < sensorsList.Count; i++)
                        {
                            // An empty series is only reported here; RunGraph still adds an
                            // inactive placeholder for it.
                            if (AnalyzerParser.GraphData[i].Count == 0)
                            {
                                MessageBox.Show(TorbeTec.Localisierung.graph_no_data_for_sensors.Replace("###", "[" + sensorsList[i].SensorName + "]"), "Info", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            }
                        }
                        RunGraph(PlotterGraphPaneEx.LayoutMode.VERTICAL_ARRANGED);
                        this.BringToFront();
                    }
                    else
                    {
                        // A selection of six or more is discarded completely, so the user must
                        // choose again.
                        sensorsList.Clear();
                        MessageBox.Show(TorbeTec.Localisierung.graph_maximum_allowed, "Info", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
                else
                {
                    MessageBox.Show(TorbeTec.Localisierung.graph_at_least_one, "Info", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }

        /// <summary>
        /// Reads the file as text and returns true as soon as a line contains "#SENSORSTABLE",
        /// ignoring case. The limit check follows the test, so lines with counter 0 to 1000 (1001
        /// lines) are searched before giving up.
        /// </summary>
        private bool CheckSensors(string FileName)
        {
            
            int counter = 0;
            string line;

            StreamReader file = new System.IO.StreamReader(FileName);
            while ((line = file.ReadLine()) != null)
            {
                if (line.ToUpper().IndexOf("#SENSORSTABLE") != -1)
                {
                    file.Close();
                    return true;
                }
                    
                if (counter >= 1000)
                    break;
                counter++;
            }
            file.Close();
            return false;
        }

        /// <summary>
        /// Drops the current sensors, the series for the selected sensors and the selection, then
        /// reuses the choose-log handler to open another file.
        /// </summary>
        private void Btn_new_selection_Click(object sender, EventArgs e)
        {
            AnalyzerParser.Sensors.Clear();
            for (int i = 0; i < sensorsList.Count; i++)
            {
                AnalyzerParser.GraphData[i].Clear();
            }
            sensors.ClearSelected();
            sensorsList.Clear();
            sensors.Visible = true;
            Btn_chooselog_Click(sender, e);
        }

        /// <summary>
        /// Get sensor of sensor list
        /// </summary>
        private void PopulateSensorsList()
        {
            AnalyzerParser.CollectSensors();
            sensors.Items.Clear();
            sensors.ScrollAlwaysVisible = true;
            sensors.Visible = true;

            int maxWidth = 0;
            int counter = 0;

            if (AnalyzerParser.Sensors.Count > 0)
            {
                for (int j = 0; j < AnalyzerParser.Sensors.Count; j++)
                {
                    if (maxWidth < AnalyzerParser.Sensors[j].Name.Length)
                        maxWidth = AnalyzerParser.Sensors[j].Name.Length;
                    counter++;
                }
                if (counter < 25)
                {
                    sensors.Height = (sensors.ItemHeight * (counter));
                    sensors.ColumnWidth = maxWidth * 7;
                }
                else
                {
                    sensors.Height = (sensors.ItemHeight * counter / 2);
                    sensors.ColumnWidth = maxWidth * 14;
                }
                object[] names = new object[counter];
                for (int j = 0; j < counter; j++)
                    names[j] = AnalyzerParser.Sensors[j].Name;
                sensors.Items.AddRange(names);
            }
            else
            {
                sensors.Visible = false;
                HideGraphPanel();
                MessageBox.Show(Localisierung.graph_no_sensors, "Info", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Keeps the loaded file but clears the current selection and series, refills the list and
        /// shows the Run button again.
        /// </summary>
        private void Btn_redefine_Click(object sender, EventArgs e)
        {
            AnalyzerParser.Sensors.Clear();
            for (int i = 0; i < sensorsList.Count; i++)
            {
                AnalyzerParser.GraphData[i].Clear();
            }
            sensors.ClearSelected();
            sensorsList.Clear();
            PopulateSensorsList();
            btn_run_graph_panel.Visible = true;
            btn_run_graph.Visible = true;
        }

        /// <summary>
        /// The designer sets this button as the form's CancelButton, so pressing Esc also runs this
        /// path, which resets the parser and the shared selection before closing.
        /// </summary>
        private void Btn_close_window_Click(object sender, EventArgs e)
        {
            AnalyzerParser.Clear();
            sensors.ClearSelected();
            sensorsList.Clear();
            this.Close();
        }
    }
}
