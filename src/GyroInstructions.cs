/*
 * Shows setup instructions for gyro devices in English or German, chosen once in the constructor
 * from the shared language setting. The text repeats the general device steps of the accessories
 * panel, then adds a separate iGyro SRS section with the switch-based steps.
 */
using System;
using System.Windows.Forms;

namespace TorbeTec
{
	public partial class GyroInstructions : UserControl
	{
		public GyroInstructions()
		{
			// Creates the text boxes the assignments below write to, so it has to come before
			// them.
			InitializeComponent();

			// Exact match on "E" only; any other code, such as "e" or "EN", shows the German text.
			if (Localisierung.language.Equals("E"))
			{
				controlHeader1.Text = "Please do the following:";
				// Each pair of NewLines ends a paragraph with one empty line; the three before
				// "iGyro SRS:" leave two empty lines, setting that section apart from the general
				// steps.
				controlLine1.Text =	"Make sure your RenveNix device is connected to a charged battery." + Environment.NewLine  + Environment.NewLine +
									"Connect the USB adapter to your device and the computer. Please assure, that the connection is correct, if the signal wire is positioned properly. If you're not sure, please review the documentation." + Environment.NewLine + Environment.NewLine +
									"Click on the corresponding device image." + Environment.NewLine + Environment.NewLine + Environment.NewLine +
									"iGyro SRS:" + Environment.NewLine + Environment.NewLine +
									"Make sure your RenveNix switch is connected to a charged battery." + Environment.NewLine + Environment.NewLine +
									"Connect the USB adapter with your RenveNix switch and the computer." + Environment.NewLine + Environment.NewLine +
									"Connect the sensor switch to the RenveNix switch and select the 'Update' item in the menu." + Environment.NewLine + Environment.NewLine +
									"Click on the corresponding device image.";
			}
			else
			{
				controlHeader1.Text = "Bitte führen Sie folgende Schritte aus:";
				// Mirrors the English text paragraph for paragraph, including the triple break
				// before the iGyro SRS section.
				controlLine1.Text =	"Stellen Sie sicher, dass Ihr  RenveNix Gerät an einen geladenen Akku angeschlossen ist." + Environment.NewLine  + Environment.NewLine +
									"Verbinden Sie den USB-Adapter an Ihr Gerät und den Computer an. Bitte stellen Sie sicher, dass die Verbindung korrekt ist, wenn das Signalkabel richtig positioniert ist. Wenn Sie sich nicht sicher sind, lesen Sie bitte die Dokumentation." + Environment.NewLine + Environment.NewLine +
									"Drücken Sie auf das entsprechende Gerätebild." + Environment.NewLine + Environment.NewLine + Environment.NewLine +
									"iGyro SRS:" + Environment.NewLine + Environment.NewLine +
									"Stellen Sie sicher, dass Ihre RenveNix-Weiche an einen geladenen Akku angeschlossen ist." + Environment.NewLine + Environment.NewLine +
									"Verbinden Sie den USB-Adapter mit Ihrer RenveNix-Weiche und dem Computer." + Environment.NewLine + Environment.NewLine +
									"Schließen Sie den SensorSchalter an die RenveNix-Weiche an und wählen Sie im Menü den Punkt 'Update' aus." + Environment.NewLine + Environment.NewLine +
									"Drücken Sie auf das entsprechende Gerätebild.";
			}
		}
	}
}
