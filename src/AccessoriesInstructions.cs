/*
 * Fills the two designer-built text boxes with connection steps in English or German, chosen once
 * in the constructor; a later language change does not update an existing instance.
 */
using System;
using System.Windows.Forms;

namespace TorbeTec
{
	public partial class AccessoriesInstructions : UserControl
	{
		public AccessoriesInstructions()
		{
			// Must run first: it creates controlHeader1 and controlLine1, and any text it applies
			// from resources is replaced below.
			InitializeComponent();

			// Only the exact, case-sensitive value "E" selects English; every other value falls
			// through to German.
			if (Localisierung.language.Equals("E"))
			{
				controlHeader1.Text = "Please do the following:";
				controlLine1.Text =	"Make sure your RenveNix device is connected to a charged battery." + Environment.NewLine  + Environment.NewLine +
									"Connect the USB adapter to your device and the computer. Please assure, that the connection is correct, if the signal wire is positioned properly. If you're not sure, please review the documentation." + Environment.NewLine + Environment.NewLine +
									"Click on the corresponding device image.";
			}
			else
			{
				controlHeader1.Text = "Bitte führen Sie folgende Schritte aus:";
				controlLine1.Text =	"Stellen Sie sicher, dass Ihr  RenveNix Gerät an einen geladenen Akku angeschlossen ist." + Environment.NewLine  + Environment.NewLine +
									"Verbinden Sie den USB-Adapter an Ihr Gerät und den Computer an. Bitte stellen Sie sicher, dass die Verbindung korrekt ist, wenn das Signalkabel richtig positioniert ist. Wenn Sie sich nicht sicher sind, lesen Sie bitte die Dokumentation." + Environment.NewLine + Environment.NewLine +
									"Drücken Sie auf das entsprechende Gerätebild.";
			}
		}
	}
}
