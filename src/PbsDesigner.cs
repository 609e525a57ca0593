using System.Drawing;
using System.Windows.Forms;
using ePOSOne.btnProduct;

namespace TorbeTec
{
    /// <summary>
    /// Builds the controls of the PBS sensor pages (PBS_P16, PBS_T250, Vario) with the colours,
    /// fonts and sizes their sibling PBS_V60 gets from its designer.
    /// </summary>
    internal static class PbsDesigner
    {
        /// <summary>
        /// Slider position 0 is sent to the device as 255 ("no address"), every other position
        /// unchanged; a device value of 255 puts the thumb back at 0.
        /// </summary>
        internal static GuiConnector.SliderMouseUp NoAddressSlider(ColorSlider.ColorSlider slider)
        {
            GuiConnector.SliderMouseUp sliderMouseUp = new GuiConnector.SliderMouseUp(slider);
            sliderMouseUp.SliderValueToValue = delegate (int value) { return value == 0 ? 255 : value; };
            sliderMouseUp.ValueToSliderValue = delegate (int value) { return value == 255 ? 0 : value; };
            return sliderMouseUp;
        }

        internal static void ShowTooltip(ToolTip tooltip, A1Panel panel, Label title, string text)
        {
            tooltip.IsBalloon = true;
            tooltip.ToolTipTitle = title.Text;
            tooltip.Show(text, panel, panel.PointToClient(Control.MousePosition).X, panel.PointToClient(Control.MousePosition).Y - 100);
        }

        internal static Label NewHeader(string name, int y)
        {
            return new Label
            {
                AutoSize = true,
                Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold),
                ForeColor = Color.FromArgb(0, 64, 137),
                Location = new Point(8, y),
                Margin = new Padding(2, 0, 2, 0),
                Name = name,
            };
        }

        internal static Label NewValueLabel(string name, string text, int x, int y)
        {
            return new Label
            {
                AutoSize = true,
                BackColor = Color.Transparent,
                Font = new Font("Microsoft Sans Serif", 10F),
                Location = new Point(x, y),
                Margin = new Padding(2, 0, 2, 0),
                Name = name,
                Text = text,
            };
        }

        internal static RadioButton NewRadioButton(string name, string text, int x, int y)
        {
            return new RadioButton
            {
                AutoSize = true,
                BackColor = Color.Transparent,
                Font = new Font("Microsoft Sans Serif", 10F),
                Location = new Point(x, y),
                Margin = new Padding(2, 2, 2, 2),
                Name = name,
                Size = new Size(85, 21),
                TabStop = true,
                Text = text,
                UseVisualStyleBackColor = false,
            };
        }

        internal static A1Panel NewPanel(string name, int y, int height, params Control[] controls)
        {
            A1Panel panel = new A1Panel
            {
                BackColor = Color.Transparent,
                BorderColor = Color.Transparent,
                BorderWidth = 0,
                Font = new Font("Microsoft Sans Serif", 7.8F),
                GradientEndColor = Color.FromArgb(251, 252, 254),
                GradientStartColor = Color.FromArgb(251, 252, 254),
                Location = new Point(10, y),
                Margin = new Padding(2, 2, 2, 2),
                Name = name,
                RoundCornerRadius = 15,
                ShadowOffSet = 0,
                Size = new Size(650, height),
            };
            panel.Controls.AddRange(controls);
            return panel;
        }

        internal static ColorSlider.ColorSlider NewSlider(string name, int maximum, int x, int y)
        {
            return new ColorSlider.ColorSlider
            {
                BackColor = Color.White,
                BarInnerColor = Color.FromArgb(219, 228, 238),
                BarPenColorBottom = Color.FromArgb(219, 228, 238),
                BarPenColorTop = Color.FromArgb(219, 228, 238),
                BorderRoundRectSize = new Size(8, 8),
                DrawSemitransparentThumb = false,
                ElapsedInnerColor = Color.FromArgb(0, 64, 137),
                ElapsedPenColorBottom = Color.FromArgb(0, 64, 137),
                ElapsedPenColorTop = Color.FromArgb(0, 64, 137),
                Font = new Font("Microsoft Sans Serif", 4F),
                ForeColor = Color.Black,
                LargeChange = 1,
                Location = new Point(x, y),
                Margin = new Padding(0),
                Maximum = maximum,
                Minimum = 0,
                Name = name,
                Padding = 5,
                ScaleDivisions = 26,
                ScaleSubDivisions = 1,
                ShowDivisionsText = false,
                ShowSmallScale = false,
                Size = new Size(319, 20),
                SmallChange = 1,
                ThumbImage = global::TorbeTec.Properties.Resources.thumb,
                ThumbInnerColor = Color.Transparent,
                ThumbOuterColor = Color.Transparent,
                ThumbPenColor = Color.Transparent,
                ThumbRoundRectSize = new Size(16, 16),
                ThumbSize = new Size(16, 16),
                TickAdd = 10F,
                TickColor = Color.Black,
                TickDivide = 10F,
                TickStyle = TickStyle.None,
            };
        }

        internal static Button_WOC NewButton(string name, string text)
        {
            return new Button_WOC
            {
                BackColor = Color.White,
                BorderColor = Color.White,
                ButtonColor = Color.White,
                Cursor = Cursors.Hand,
                FlatAppearance = { BorderColor = Color.White, BorderSize = 8 },
                FlatStyle = FlatStyle.Flat,
                Font = new Font("Microsoft Sans Serif", 10F),
                ForeColor = Color.FromArgb(0, 64, 137),
                Location = new Point(5, 5),
                Margin = new Padding(2, 2, 2, 2),
                Name = name,
                OnHoverBorderColor = Color.White,
                OnHoverButtonColor = Color.White,
                OnHoverTextColor = Color.Black,
                Size = new Size(109, 24),
                Text = text,
                TextColor = Color.FromArgb(0, 64, 137),
                UseVisualStyleBackColor = false,
            };
        }

        internal static A1Panel NewButtonPanel(string name, int x, Button_WOC button)
        {
            A1Panel panel = new A1Panel
            {
                BackColor = Color.FromArgb(233, 238, 245),
                BorderColor = Color.FromArgb(233, 238, 245),
                BorderWidth = 2,
                GradientEndColor = Color.White,
                GradientStartColor = Color.White,
                Location = new Point(x, 2),
                Margin = new Padding(2, 2, 2, 2),
                Name = name,
                RoundCornerRadius = 20,
                ShadowOffSet = 2,
                Size = new Size(120, 34),
            };
            panel.Controls.Add(button);
            return panel;
        }
    }
}
