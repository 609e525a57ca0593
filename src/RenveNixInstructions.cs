/*
 * Shows update instructions for the RenveNix switch, written into the header and body text boxes
 * in English or German when the control is built; the public wait status panel and label from the
 * designer part are not touched here.
 */
using System;
using System.Windows.Forms;

namespace TorbeTec
{
	public partial class RenveNixInstructions : UserControl
	{
		public RenveNixInstructions()
		{
			// Creates controlHeader and controlLine (no 1 suffix in this class), which must exist
			// before their Text is set.
			InitializeComponent();

			if (Localisierung.language.Equals("E"))
			{
				controlHeader.Text = "Please do the following:";
				// Four paragraphs separated by empty lines; the third, connecting the sensor
				// switch and selecting 'Update' in the switch menu, is what sets this text apart
				// from the general device instructions.
				controlLine.Text =	"Make sure your RenveNix switch is connected to a charged battery." + Environment.NewLine  + Environment.NewLine +
									"Connect the USB adapter to your device and the computer. Please assure, that the connection is correct, if the signal wire is positioned properly. If you're not sure, please review the documentation." + Environment.NewLine + Environment.NewLine +
									"Connect the sensor switch to the RenveNix switch and select the 'Update' item in the menu." + Environment.NewLine + Environment.NewLine +
									"Click on the corresponding device image.";
			}
			else
			{
				controlHeader.Text = "Bitte führen Sie folgende Schritte aus:";
				controlLine.Text =	"Stellen Sie sicher, dass Ihre RenveNix-Weiche an einen geladenen Akku angeschlossen ist." + Environment.NewLine  + Environment.NewLine +
									"Verbinden Sie den USB-Adapter an Ihr Gerät und den Computer an. Bitte stellen Sie sicher, dass die Verbindung korrekt ist, wenn das Signalkabel richtig positioniert ist. Wenn Sie sich nicht sicher sind, lesen Sie bitte die Dokumentation." + Environment.NewLine + Environment.NewLine +
									"Schließen Sie den SensorSchalter an die RenveNix-Weiche an und wählen Sie im Menü den Punkt 'Update' aus." + Environment.NewLine + Environment.NewLine +
									"Drücken Sie auf das entsprechende Gerätebild.";
			}
		}
	}
}
