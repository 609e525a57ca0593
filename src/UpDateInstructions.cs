/*
 * Shows a warning about battery charge and about not interrupting an update, in English or German,
 * next to a picture of the unit being updated, which comes from the Target passed to the
 * constructor.
 */
using System;
using System.Windows.Forms;

namespace TorbeTec
{
	public partial class UpdateInstructions : UserControl
	{
		/// <summary>
		/// tg must be non-null: its Image is read at the end of the constructor.
		/// </summary>
		public UpdateInstructions(Terminal mainwindow, Target tg)
		{
			InitializeComponent();

			// As in the other instruction panels, only the exact string "E" selects English.
			if (Localisierung.language.Equals("E"))
			{
				controlHeader1.Text = "Important:";
				controlLine1.Text =	"Make sure your RenveNix device is connected to a sufficient charged battery. " +
									"If you are using a Laptop make sure that also this device is sufficient charged." + Environment.NewLine + Environment.NewLine +
									"Please do not start the update with an empty battery!" + Environment.NewLine + Environment.NewLine +
									"During the update process please do not abort Terminal application and do not disconnect USB Adapter from the updated unit." + Environment.NewLine + Environment.NewLine +
									"If the update process will be broken or interrupted, then repower the RenveNix device, and go to setup again, the Rescue Mode will be started automatically.";
			}
			else
			{
				controlHeader1.Text = "Wichtig:";
				controlLine1.Text =	"Stellen Sie sicher, dass Ihr RenveNix-Gerät an einen ausreichend geladenen Akku angeschlossen ist. Bei der Verwendung eines akkubetriebenen Computers stellen Sie auch hier eine ausreichende Ladung sicher." + Environment.NewLine + Environment.NewLine + 
									"Ansonsten bitte kein Update durchführen!" + Environment.NewLine + Environment.NewLine +
									"Bitte brechen Sie während des Aktualisierungsvorgangs die Terminalanwendung nicht ab und trennen Sie den USB-Adapter nicht vom aktualisierten Gerät. " + Environment.NewLine + Environment.NewLine +
									"Wenn der Aktualisierungsvorgang unterbrochen wird, schalten Sie das RenveNix-Gerät erneut ein und gehen Sie erneut zum Setup. Der Rettungsmodus wird automatisch gestartet.";
			}

			// Set after the language branch and in both cases, so the picture does not depend on
			// the language; it replaces any image the designer resources gave unitImage, and a
			// null tg.Image leaves the box empty.
			unitImage.Image = tg.Image;
		}
	}
}
