/*
 * Builds a Windows Forms user control whose widgets edit settings of a Tg_LightBox target across
 * four outputs, together with a signal-type choice and a cut-off slider. The protected constructor
 * creates the designer controls and hooks their local ValueChanged and CheckedChanged handlers.
 * The public constructor chains to it, binds widgets to target addresses through tg.ConnectTo and
 * subscribes to the target's Event. It then lays out the panels with init_controls and pushes each
 * output's current mode into the view through ChannelOutModeSet. Controls must exist before any
 * binding, which is why construction runs through the protected constructor first.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TorbeTec {
	public partial class LightBoxPanel12 : UserControl {
		/// <summary>
		/// Host window handed in by the constructor. It is set in the protected constructor, so it
		/// is available even when that constructor is used on its own by a derived class.
		/// </summary>
		private Terminal root;
		/// <summary>
		/// Target that the widgets are bound to. Only the public constructor sets it, so an
		/// instance built through the protected constructor alone holds null here and would throw
		/// on any GetOutMode or ConnectTo call.
		/// </summary>
		private Tg_LightBox tg;
		private IContainer components;
		private Label label5;
		private Label label6;
		/// <summary>
		/// Signal-type radio buttons. Each of the nine is bound to the single TeleSys address with
		/// its own TeleSys value, and each also gets a CheckedChanged handler in the protected
		/// constructor.
		/// </summary>
		private RadioButton SignalUDIRadio;
		private RadioButton SignalHottRadio;
		private RadioButton SignalSBUSRadio;
		private RadioButton SignalMLinkRadio;
		private RadioButton SignalPowerBusRadio;
		private RadioButton SignalPWMRadio;
		private A1Panel CutOffPanel;
		private RadioButton SignalExRadio;
		private RadioButton SignalSRXLRadio;
		private RadioButton SignalDMSSRadio;
		private Label CutOffValue;
		private Label label7;
		private Label lbl_output1;
		private A1Panel Chan1SetpointPanel;
		/// <summary>
		/// Output 1 mode choice. The five radios share the Out1Mode address and each is bound with
		/// a distinct OutMode value, so the value, not the button name, ties a button to a mode.
		/// </summary>
		private RadioButton Chan1SolidRadio;
		private RadioButton Chan1FlashRadio;
		private RadioButton Chan1DoubleFlashRadio;
		private RadioButton Chan1BeaconRadio;
		private RadioButton Chan1AfterburnerRadio;
		private A1Panel Chan1ChannelPanel;
		private Label label10;
		private Label label12;
		/// <summary>
		/// Double-flash timing for output 1. Each of its three sliders has its own ValueChanged
		/// handler, and the 2nd OFF slider is also bound to Out1DoubleFlash2ndOff.
		/// </summary>
		private A1Panel Chan1DoubleFlashPanel;
		private Label Chan1DoubleFlashONValue;
		private Label Chan1DoubleFlash2ndOFFValue;
		private Label Chan1DoubleFlash1stOFFValue;
		private Label label17;
		private Label label16;
		private Label label15;
		private Label label23;
		private Label label22;
		private Label label21;
		private Label label27;
		private Label label29;
		private Label Chan1FlashOFFValue;
		private Label Chan1FlashONValue;
		private A1Panel Chan1BeaconPanel;
		/// <summary>
		/// Beacon radios for output 1, bound in reverse order. Chan1BeaconRadio10 carries value 1
		/// and Chan1BeaconRadio1 carries value 10, so radio N maps to 11 − N; for example, radio 7
		/// carries 4.
		/// </summary>
		private RadioButton Chan1BeaconRadio10;
		private RadioButton Chan1BeaconRadio9;
		private RadioButton Chan1BeaconRadio8;
		private RadioButton Chan1BeaconRadio7;
		private RadioButton Chan1BeaconRadio6;
		private RadioButton Chan1BeaconRadio5;
		private RadioButton Chan1BeaconRadio4;
		private RadioButton Chan1BeaconRadio3;
		private RadioButton Chan1BeaconRadio2;
		private RadioButton Chan1BeaconRadio1;
		private Label label30;
		private Label label31;
		/// <summary>
		/// Container for outputs 1 and 2. init_controls shows it and hides OutputPanel34, so a
		/// freshly built panel displays only this pair.
		/// </summary>
		private Panel OutputPanel12;
		private A1Panel SignalTypePanel;
		private A1Panel Chan1FlashPanel;
		private A1Panel Chan2SetpointPanel;
		private Label label13;
		private Label label14;
		private Label label24;
		private Label label25;
		private Label lbl_output2;
		private A1Panel Chan2ChannelPanel;
		private Label label28;
		private A1Panel Chan2BeaconPanel;
		private RadioButton Chan2BeaconRadio10;
		private RadioButton Chan2BeaconRadio9;
		private RadioButton Chan2BeaconRadio8;
		private RadioButton Chan2BeaconRadio7;
		private RadioButton Chan2BeaconRadio6;
		private RadioButton Chan2BeaconRadio5;
		private RadioButton Chan2BeaconRadio4;
		private RadioButton Chan2BeaconRadio3;
		private RadioButton Chan2BeaconRadio2;
		private RadioButton Chan2BeaconRadio1;
		private Label label33;
		private Label label34;
		private A1Panel Chan2FlashPanel;
		private Label label35;
		private Label label36;
		private Label Chan2FlashOFFValue;
		private Label Chan2FlashONValue;
		private A1Panel Chan2DoubleFlashPanel;
		private Label Chan2DoubleFlashONValue;
		private Label Chan2DoubleFlash2ndOFFValue;
		private Label Chan2DoubleFlash1stOFFValue;
		private Label label42;
		private Label label43;
		private Label label44;
		private Panel Chan2FunctionPanel;
		private RadioButton Chan2SolidRadio;
		private RadioButton Chan2AfterburnerRadio;
		private RadioButton Chan2BeaconRadio;
		private RadioButton Chan2DoubleFlashRadio;
		private RadioButton Chan2FlashRadio;
		private Panel Chan1FunctionPanel;
		/// <summary>
		/// Reverse check boxes for outputs 2 and 1. Each is bound to its OutNReverse address, with
		/// Reverse.enabled passed first and Reverse.disabled second.
		/// </summary>
		private CheckBox checkBox2;
		private CheckBox checkBox1;
		/// <summary>
		/// Container for outputs 3 and 4, hidden by init_controls.
		/// </summary>
		private Panel OutputPanel34;
		private Panel Chan4FunctionPanel;
		private RadioButton Chan4SolidRadio;
		private RadioButton Chan4AfterburnerRadio;
		private RadioButton Chan4BeaconRadio;
		private RadioButton Chan4DoubleFlashRadio;
		private RadioButton Chan4FlashRadio;
		private Panel Chan3FunctionPanel;
		private RadioButton Chan3SolidRadio;
		private RadioButton Chan3AfterburnerRadio;
		private RadioButton Chan3BeaconRadio;
		private RadioButton Chan3DoubleFlashRadio;
		private RadioButton Chan3FlashRadio;
		private A1Panel Chan4SetpointPanel;
		private CheckBox checkBox4;
		private Label label8;
		private Label label18;
		private Label label19;
		private Label label20;
		private A1Panel Chan3SetpointPanel;
		private CheckBox checkBox3;
		private Label label32;
		private Label label37;
		private Label label38;
		private Label label39;
		private Label lbl_output4;
		private Label lbl_output3;
		private A1Panel Chan4ChannelPanel;
		private Label label45;
		private A1Panel Chan3ChannelPanel;
		private Label label46;
		private A1Panel Chan4BeaconPanel;
		private RadioButton Chan4BeaconRadio10;
		private RadioButton Chan4BeaconRadio9;
		private RadioButton Chan4BeaconRadio8;
		private RadioButton Chan4BeaconRadio7;
		private RadioButton Chan4BeaconRadio6;
		private RadioButton Chan4BeaconRadio5;
		private RadioButton Chan4BeaconRadio4;
		private RadioButton Chan4BeaconRadio3;
		private RadioButton Chan4BeaconRadio2;
		private RadioButton Chan4BeaconRadio1;
		private Label label48;
		private Label label49;
		private A1Panel Chan4FlashPanel;
		private Label label50;
		private Label label51;
		private Label Chan4FlashOFFValue;
		private Label Chan4FlashONValue;
		private A1Panel Chan3BeaconPanel;
		private RadioButton Chan3BeaconRadio10;
		private RadioButton Chan3BeaconRadio9;
		private RadioButton Chan3BeaconRadio8;
		private RadioButton Chan3BeaconRadio7;
		private RadioButton Chan3BeaconRadio6;
		private RadioButton Chan3BeaconRadio5;
		private RadioButton Chan3BeaconRadio4;
		private RadioButton Chan3BeaconRadio3;
		private RadioButton Chan3BeaconRadio2;
		private RadioButton Chan3BeaconRadio1;
		private Label label54;
		private Label label55;
		private A1Panel Chan4DoubleFlashPanel;
		private Label Chan4DoubleFlashONValue;
		private Label Chan4DoubleFlash2ndOFFValue;
		private Label Chan4DoubleFlash1stOFFValue;
		private Label label59;
		private Label label60;
		private Label label61;
		private A1Panel Chan3FlashPanel;
		private Label label62;
		private Label label63;
		private Label Chan3FlashOFFValue;
		private Label Chan3FlashONValue;
		private A1Panel Chan3DoubleFlashPanel;
		private Label Chan3DoubleFlashONValue;
		private Label Chan3DoubleFlash2ndOFFValue;
		private Label Chan3DoubleFlash1stOFFValue;
		private Label label69;
		private Label label70;
		private Label label71;
		/// <summary>
		/// Per-output channel sliders, each paired with a value label. slider_chanN is bound to
		/// OutNChannel, and its ValueChanged event goes to ChanNPicker_ValueChanging.
		/// </summary>
		private ColorSlider.ColorSlider slider_chan4;
		private Label slider_chan4_value;
		private ColorSlider.ColorSlider slider_chan2;
		private Label slider_chan2_value;
		private ColorSlider.ColorSlider slider_chan1;
		private Label slider_chan1_value;
		private ColorSlider.ColorSlider slider_chan3;
		private Label slider_chan3_value;
		/// <summary>
		/// Setpoint sliders, each bound to its OutNSetpoint address. init_controls calls
		/// setSetpointSliderColors after switching panes.
		/// </summary>
		private ColorSlider.ColorSlider Chan3SetpointSlider;
		/// <summary>
		/// Bound to the CutOffVoltage address and also handled locally by
		/// CutOffSlider_ValueChanged, so one slider feeds both the binding and the local handler.
		/// </summary>
		private ColorSlider.ColorSlider CutOffSlider;
		private ColorSlider.ColorSlider Chan1SetpointSlider;
		private ColorSlider.ColorSlider Chan3DoubleFlashONSlider;
		private ColorSlider.ColorSlider Chan3DoubleFlash2ndOFFSlider;
		private ColorSlider.ColorSlider Chan3DoubleFlash1stOFFSlider;
		private ColorSlider.ColorSlider Chan1DoubleFlashONSlider;
		private ColorSlider.ColorSlider Chan1DoubleFlash2ndOFFSlider;
		private ColorSlider.ColorSlider Chan1DoubleFlash1stOFFSlider;
		private ColorSlider.ColorSlider Chan2SetpointSlider;
		private ColorSlider.ColorSlider Chan2DoubleFlashONSlider;
		private ColorSlider.ColorSlider Chan2DoubleFlash2ndOFFSlider;
		private ColorSlider.ColorSlider Chan2DoubleFlash1stOFFSlider;
		private ColorSlider.ColorSlider Chan4SetpointSlider;
		private ColorSlider.ColorSlider Chan4DoubleFlashONSlider;
		private ColorSlider.ColorSlider Chan4DoubleFlash2ndOFFSlider;
		private ColorSlider.ColorSlider Chan4DoubleFlash1stOFFSlider;
		/// <summary>
		/// Flash ON and OFF sliders for each output. Each one has a ValueChanged handler hooked in
		/// the protected constructor.
		/// </summary>
		private ColorSlider.ColorSlider Chan2FlashONSlider;
		private ColorSlider.ColorSlider Chan2FlashOFFSlider;
		private ColorSlider.ColorSlider Chan1FlashONSlider;
		private ColorSlider.ColorSlider Chan1FlashOFFSlider;
		private ColorSlider.ColorSlider Chan4FlashONSlider;
		private ColorSlider.ColorSlider Chan4FlashOFFSlider;
		private ColorSlider.ColorSlider Chan3FlashONSlider;
		private ColorSlider.ColorSlider Chan3FlashOFFSlider;
		private A1Panel a1Panel3;
		private ePOSOne.btnProduct.Button_WOC btn_updateunit;
		private A1Panel a1Panel2;
		private ePOSOne.btnProduct.Button_WOC btn_resetunit;
		private A1Panel a1Panel1;
		private ePOSOne.btnProduct.Button_WOC btn_page;

		/// <summary>
		/// Binds this panel to a target. The this(rootWindow) call runs first, so
		/// InitializeComponent has created every widget before ConnectTo receives it; reversing
		/// that order would pass null controls. All bindings are registered before init_controls
		/// and the ChannelOutModeSet calls, so the view is arranged only after the widgets are
		/// connected.
		/// </summary>
		public LightBoxPanel12(Terminal rootWindow, Tg_LightBox tg)
			: this(rootWindow) {
			this.tg = tg;
			// Subscribing here, before the bindings and the mode reads, means any Event the target
			// raises during them already reaches TargetEventHandler.
			this.tg.Event += new Target.EventHandler(TargetEventHandler);

			// Register our widgets
			tg.ConnectTo((int)Tg_LightBox.Address.Out1Channel, new GuiConnector.SliderMouseUp(slider_chan1));
			// Outputs 2 to 4 channel sliders, each with a SliderMouseUp connector on its own
			// OutNChannel address, following output 1 just above.
			tg.ConnectTo((int)Tg_LightBox.Address.Out2Channel, new GuiConnector.SliderMouseUp(slider_chan2));
			tg.ConnectTo((int)Tg_LightBox.Address.Out3Channel, new GuiConnector.SliderMouseUp(slider_chan3));
			tg.ConnectTo((int)Tg_LightBox.Address.Out4Channel, new GuiConnector.SliderMouseUp(slider_chan4));

			// Signal
			tg.ConnectTo((int)Tg_LightBox.Address.TeleSys, new GuiConnector.RadioButtonMouseUp(SignalMLinkRadio, (int)Tg_LightBox.TeleSys.MLink));
			// Every signal radio shares the TeleSys address, with one binding per button, each
			// pairing it with its own TeleSys value; MLink is bound just above. A new signal type
			// needs a radio bound here and a matching CheckedChanged hookup in the protected
			// constructor.
			tg.ConnectTo((int)Tg_LightBox.Address.TeleSys, new GuiConnector.RadioButtonMouseUp(SignalSBUSRadio, (int)Tg_LightBox.TeleSys.SBus));
			tg.ConnectTo((int)Tg_LightBox.Address.TeleSys, new GuiConnector.RadioButtonMouseUp(SignalHottRadio, (int)Tg_LightBox.TeleSys.HoTT));
			tg.ConnectTo((int)Tg_LightBox.Address.TeleSys, new GuiConnector.RadioButtonMouseUp(SignalDMSSRadio, (int)Tg_LightBox.TeleSys.DMSS));
			tg.ConnectTo((int)Tg_LightBox.Address.TeleSys, new GuiConnector.RadioButtonMouseUp(SignalExRadio, (int)Tg_LightBox.TeleSys.JetiEX));
			tg.ConnectTo((int)Tg_LightBox.Address.TeleSys, new GuiConnector.RadioButtonMouseUp(SignalPWMRadio, (int)Tg_LightBox.TeleSys.PWM));
			tg.ConnectTo((int)Tg_LightBox.Address.TeleSys, new GuiConnector.RadioButtonMouseUp(SignalPowerBusRadio, (int)Tg_LightBox.TeleSys.PowerBus));
			tg.ConnectTo((int)Tg_LightBox.Address.TeleSys, new GuiConnector.RadioButtonMouseUp(SignalUDIRadio, (int)Tg_LightBox.TeleSys.UDI));
			tg.ConnectTo((int)Tg_LightBox.Address.TeleSys, new GuiConnector.RadioButtonMouseUp(SignalSRXLRadio, (int)Tg_LightBox.TeleSys.SRXL));

			// CutOff
			tg.ConnectTo((int)Tg_LightBox.Address.CutOffVoltage, new GuiConnector.SliderMouseUp(CutOffSlider));

			// Chan-function
			tg.ConnectTo((int)Tg_LightBox.Address.Out1Mode, new GuiConnector.RadioButtonMouseUp(Chan1SolidRadio, (int)Tg_LightBox.OutMode.Solid));
			// Output 1's mode group continues here: Solid above, then Flash, Beacon, Afterburner
			// and DoubleFlash, all mapped to Out1Mode with their OutMode values. The Beacon radio
			// in this group selects the mode, while the Chan1BeaconRadio1 to 10 buttons below
			// select the beacon value.
			tg.ConnectTo((int)Tg_LightBox.Address.Out1Mode, new GuiConnector.RadioButtonMouseUp(Chan1FlashRadio, (int)Tg_LightBox.OutMode.Flash));
			tg.ConnectTo((int)Tg_LightBox.Address.Out1Mode, new GuiConnector.RadioButtonMouseUp(Chan1BeaconRadio, (int)Tg_LightBox.OutMode.Beacon));
			tg.ConnectTo((int)Tg_LightBox.Address.Out1Mode, new GuiConnector.RadioButtonMouseUp(Chan1AfterburnerRadio, (int)Tg_LightBox.OutMode.Afterburner));
			tg.ConnectTo((int)Tg_LightBox.Address.Out1Mode, new GuiConnector.RadioButtonMouseUp(Chan1DoubleFlashRadio, (int)Tg_LightBox.OutMode.DoubleFlash));

			// Output 2 repeats the same five-way pattern on Out2Mode.
			tg.ConnectTo((int)Tg_LightBox.Address.Out2Mode, new GuiConnector.RadioButtonMouseUp(Chan2SolidRadio, (int)Tg_LightBox.OutMode.Solid));
			tg.ConnectTo((int)Tg_LightBox.Address.Out2Mode, new GuiConnector.RadioButtonMouseUp(Chan2FlashRadio, (int)Tg_LightBox.OutMode.Flash));
			tg.ConnectTo((int)Tg_LightBox.Address.Out2Mode, new GuiConnector.RadioButtonMouseUp(Chan2BeaconRadio, (int)Tg_LightBox.OutMode.Beacon));
			tg.ConnectTo((int)Tg_LightBox.Address.Out2Mode, new GuiConnector.RadioButtonMouseUp(Chan2AfterburnerRadio, (int)Tg_LightBox.OutMode.Afterburner));
			tg.ConnectTo((int)Tg_LightBox.Address.Out2Mode, new GuiConnector.RadioButtonMouseUp(Chan2DoubleFlashRadio, (int)Tg_LightBox.OutMode.DoubleFlash));

			// Output 3 repeats the same five-way pattern on Out3Mode.
			tg.ConnectTo((int)Tg_LightBox.Address.Out3Mode, new GuiConnector.RadioButtonMouseUp(Chan3SolidRadio, (int)Tg_LightBox.OutMode.Solid));
			tg.ConnectTo((int)Tg_LightBox.Address.Out3Mode, new GuiConnector.RadioButtonMouseUp(Chan3FlashRadio, (int)Tg_LightBox.OutMode.Flash));
			tg.ConnectTo((int)Tg_LightBox.Address.Out3Mode, new GuiConnector.RadioButtonMouseUp(Chan3BeaconRadio, (int)Tg_LightBox.OutMode.Beacon));
			tg.ConnectTo((int)Tg_LightBox.Address.Out3Mode, new GuiConnector.RadioButtonMouseUp(Chan3AfterburnerRadio, (int)Tg_LightBox.OutMode.Afterburner));
			tg.ConnectTo((int)Tg_LightBox.Address.Out3Mode, new GuiConnector.RadioButtonMouseUp(Chan3DoubleFlashRadio, (int)Tg_LightBox.OutMode.DoubleFlash));

			// Output 4 repeats the same five-way pattern on Out4Mode.
			tg.ConnectTo((int)Tg_LightBox.Address.Out4Mode, new GuiConnector.RadioButtonMouseUp(Chan4SolidRadio, (int)Tg_LightBox.OutMode.Solid));
			tg.ConnectTo((int)Tg_LightBox.Address.Out4Mode, new GuiConnector.RadioButtonMouseUp(Chan4FlashRadio, (int)Tg_LightBox.OutMode.Flash));
			tg.ConnectTo((int)Tg_LightBox.Address.Out4Mode, new GuiConnector.RadioButtonMouseUp(Chan4BeaconRadio, (int)Tg_LightBox.OutMode.Beacon));
			tg.ConnectTo((int)Tg_LightBox.Address.Out4Mode, new GuiConnector.RadioButtonMouseUp(Chan4AfterburnerRadio, (int)Tg_LightBox.OutMode.Afterburner));
			tg.ConnectTo((int)Tg_LightBox.Address.Out4Mode, new GuiConnector.RadioButtonMouseUp(Chan4DoubleFlashRadio, (int)Tg_LightBox.OutMode.DoubleFlash));

			// Chan rev
			tg.ConnectTo((int)Tg_LightBox.Address.Out1Reverse, new GuiConnector.CCheckBox(checkBox1, (int)Tg_LightBox.Reverse.enabled, (int)Tg_LightBox.Reverse.disabled));
			// Reverse boxes for outputs 2 to 4, following output 1 above. Each CCheckBox gets
			// Reverse.enabled and then Reverse.disabled as its two values.
			tg.ConnectTo((int)Tg_LightBox.Address.Out2Reverse, new GuiConnector.CCheckBox(checkBox2, (int)Tg_LightBox.Reverse.enabled, (int)Tg_LightBox.Reverse.disabled));
			tg.ConnectTo((int)Tg_LightBox.Address.Out3Reverse, new GuiConnector.CCheckBox(checkBox3, (int)Tg_LightBox.Reverse.enabled, (int)Tg_LightBox.Reverse.disabled));
			tg.ConnectTo((int)Tg_LightBox.Address.Out4Reverse, new GuiConnector.CCheckBox(checkBox4, (int)Tg_LightBox.Reverse.enabled, (int)Tg_LightBox.Reverse.disabled));

			// Setpoint
			tg.ConnectTo((int)Tg_LightBox.Address.Out1Setpoint, new GuiConnector.SliderMouseUp(Chan1SetpointSlider));
			// Setpoint sliders for outputs 2 to 4, each on its own OutNSetpoint address like
			// output 1 above.
			tg.ConnectTo((int)Tg_LightBox.Address.Out2Setpoint, new GuiConnector.SliderMouseUp(Chan2SetpointSlider));
			tg.ConnectTo((int)Tg_LightBox.Address.Out3Setpoint, new GuiConnector.SliderMouseUp(Chan3SetpointSlider));
			tg.ConnectTo((int)Tg_LightBox.Address.Out4Setpoint, new GuiConnector.SliderMouseUp(Chan4SetpointSlider));

			// Beacon
			// Out A
			tg.ConnectTo((int)Tg_LightBox.Address.Out1Beacon, new GuiConnector.RadioButtonMouseUp(Chan1BeaconRadio10, 1));
			// Beacon values count up from 1 while the radio suffix counts down. The radio ending
			// in 10 above carries 1, this one ending in 9 carries 2, and the one ending in 1
			// carries 10. A radio's value is therefore 11 minus its suffix; for example,
			// Chan1BeaconRadio4 carries 7.
			tg.ConnectTo((int)Tg_LightBox.Address.Out1Beacon, new GuiConnector.RadioButtonMouseUp(Chan1BeaconRadio9, 2));
			tg.ConnectTo((int)Tg_LightBox.Address.Out1Beacon, new GuiConnector.RadioButtonMouseUp(Chan1BeaconRadio8, 3));
			tg.ConnectTo((int)Tg_LightBox.Address.Out1Beacon, new GuiConnector.RadioButtonMouseUp(Chan1BeaconRadio7, 4));
			tg.ConnectTo((int)Tg_LightBox.Address.Out1Beacon, new GuiConnector.RadioButtonMouseUp(Chan1BeaconRadio6, 5));
			tg.ConnectTo((int)Tg_LightBox.Address.Out1Beacon, new GuiConnector.RadioButtonMouseUp(Chan1BeaconRadio5, 6));
			tg.ConnectTo((int)Tg_LightBox.Address.Out1Beacon, new GuiConnector.RadioButtonMouseUp(Chan1BeaconRadio4, 7));
			tg.ConnectTo((int)Tg_LightBox.Address.Out1Beacon, new GuiConnector.RadioButtonMouseUp(Chan1BeaconRadio3, 8));
			tg.ConnectTo((int)Tg_LightBox.Address.Out1Beacon, new GuiConnector.RadioButtonMouseUp(Chan1BeaconRadio2, 9));
			tg.ConnectTo((int)Tg_LightBox.Address.Out1Beacon, new GuiConnector.RadioButtonMouseUp(Chan1BeaconRadio1, 10));

			// Out B
			tg.ConnectTo((int)Tg_LightBox.Address.Out2Beacon, new GuiConnector.RadioButtonMouseUp(Chan2BeaconRadio10, 1));
			// Output 2 uses the same reversed 1-to-10 mapping on Out2Beacon.
			tg.ConnectTo((int)Tg_LightBox.Address.Out2Beacon, new GuiConnector.RadioButtonMouseUp(Chan2BeaconRadio9, 2));
			tg.ConnectTo((int)Tg_LightBox.Address.Out2Beacon, new GuiConnector.RadioButtonMouseUp(Chan2BeaconRadio8, 3));
			tg.ConnectTo((int)Tg_LightBox.Address.Out2Beacon, new GuiConnector.RadioButtonMouseUp(Chan2BeaconRadio7, 4));
			tg.ConnectTo((int)Tg_LightBox.Address.Out2Beacon, new GuiConnector.RadioButtonMouseUp(Chan2BeaconRadio6, 5));
			tg.ConnectTo((int)Tg_LightBox.Address.Out2Beacon, new GuiConnector.RadioButtonMouseUp(Chan2BeaconRadio5, 6));
			tg.ConnectTo((int)Tg_LightBox.Address.Out2Beacon, new GuiConnector.RadioButtonMouseUp(Chan2BeaconRadio4, 7));
			tg.ConnectTo((int)Tg_LightBox.Address.Out2Beacon, new GuiConnector.RadioButtonMouseUp(Chan2BeaconRadio3, 8));
			tg.ConnectTo((int)Tg_LightBox.Address.Out2Beacon, new GuiConnector.RadioButtonMouseUp(Chan2BeaconRadio2, 9));
			tg.ConnectTo((int)Tg_LightBox.Address.Out2Beacon, new GuiConnector.RadioButtonMouseUp(Chan2BeaconRadio1, 10));

			// Out C
			tg.ConnectTo((int)Tg_LightBox.Address.Out3Beacon, new GuiConnector.RadioButtonMouseUp(Chan3BeaconRadio10, 1));
			// Output 3 uses the same reversed 1-to-10 mapping on Out3Beacon.
			tg.ConnectTo((int)Tg_LightBox.Address.Out3Beacon, new GuiConnector.RadioButtonMouseUp(Chan3BeaconRadio9, 2));
			tg.ConnectTo((int)Tg_LightBox.Address.Out3Beacon, new GuiConnector.RadioButtonMouseUp(Chan3BeaconRadio8, 3));
			tg.ConnectTo((int)Tg_LightBox.Address.Out3Beacon, new GuiConnector.RadioButtonMouseUp(Chan3BeaconRadio7, 4));
			tg.ConnectTo((int)Tg_LightBox.Address.Out3Beacon, new GuiConnector.RadioButtonMouseUp(Chan3BeaconRadio6, 5));
			tg.ConnectTo((int)Tg_LightBox.Address.Out3Beacon, new GuiConnector.RadioButtonMouseUp(Chan3BeaconRadio5, 6));
			tg.ConnectTo((int)Tg_LightBox.Address.Out3Beacon, new GuiConnector.RadioButtonMouseUp(Chan3BeaconRadio4, 7));
			tg.ConnectTo((int)Tg_LightBox.Address.Out3Beacon, new GuiConnector.RadioButtonMouseUp(Chan3BeaconRadio3, 8));
			tg.ConnectTo((int)Tg_LightBox.Address.Out3Beacon, new GuiConnector.RadioButtonMouseUp(Chan3BeaconRadio2, 9));
			tg.ConnectTo((int)Tg_LightBox.Address.Out3Beacon, new GuiConnector.RadioButtonMouseUp(Chan3BeaconRadio1, 10));

			// Out D
			tg.ConnectTo((int)Tg_LightBox.Address.Out4Beacon, new GuiConnector.RadioButtonMouseUp(Chan4BeaconRadio10, 1));
			// Output 4 uses the same reversed 1-to-10 mapping on Out4Beacon.
			tg.ConnectTo((int)Tg_LightBox.Address.Out4Beacon, new GuiConnector.RadioButtonMouseUp(Chan4BeaconRadio9, 2));
			tg.ConnectTo((int)Tg_LightBox.Address.Out4Beacon, new GuiConnector.RadioButtonMouseUp(Chan4BeaconRadio8, 3));
			tg.ConnectTo((int)Tg_LightBox.Address.Out4Beacon, new GuiConnector.RadioButtonMouseUp(Chan4BeaconRadio7, 4));
			tg.ConnectTo((int)Tg_LightBox.Address.Out4Beacon, new GuiConnector.RadioButtonMouseUp(Chan4BeaconRadio6, 5));
			tg.ConnectTo((int)Tg_LightBox.Address.Out4Beacon, new GuiConnector.RadioButtonMouseUp(Chan4BeaconRadio5, 6));
			tg.ConnectTo((int)Tg_LightBox.Address.Out4Beacon, new GuiConnector.RadioButtonMouseUp(Chan4BeaconRadio4, 7));
			tg.ConnectTo((int)Tg_LightBox.Address.Out4Beacon, new GuiConnector.RadioButtonMouseUp(Chan4BeaconRadio3, 8));
			tg.ConnectTo((int)Tg_LightBox.Address.Out4Beacon, new GuiConnector.RadioButtonMouseUp(Chan4BeaconRadio2, 9));
			tg.ConnectTo((int)Tg_LightBox.Address.Out4Beacon, new GuiConnector.RadioButtonMouseUp(Chan4BeaconRadio1, 10));

			// Double Flash
			tg.ConnectTo((int)Tg_LightBox.Address.Out1DoubleFlash2ndOff, new GuiConnector.SliderMouseUp(Chan1DoubleFlash2ndOFFSlider));
			// 2nd OFF sliders for outputs 2 to 4, each bound to its OutNDoubleFlash2ndOff address,
			// following output 1 just above.
			tg.ConnectTo((int)Tg_LightBox.Address.Out2DoubleFlash2ndOff, new GuiConnector.SliderMouseUp(Chan2DoubleFlash2ndOFFSlider));
			tg.ConnectTo((int)Tg_LightBox.Address.Out3DoubleFlash2ndOff, new GuiConnector.SliderMouseUp(Chan3DoubleFlash2ndOFFSlider));
			tg.ConnectTo((int)Tg_LightBox.Address.Out4DoubleFlash2ndOff, new GuiConnector.SliderMouseUp(Chan4DoubleFlash2ndOFFSlider));

			// Initialize controls
			init_controls();

			// Each output's mode is read from the target with GetOutMode and passed, with the
			// output number 1 to 4, to ChannelOutModeSet. This runs after init_controls has set up
			// the panes, so the mode-dependent view starts from the target's current state.
			ChannelOutModeSet(1, tg.GetOutMode(Tg_LightBox.Address.Out1Mode));
			ChannelOutModeSet(2, tg.GetOutMode(Tg_LightBox.Address.Out2Mode));
			ChannelOutModeSet(3, tg.GetOutMode(Tg_LightBox.Address.Out3Mode));
			ChannelOutModeSet(4, tg.GetOutMode(Tg_LightBox.Address.Out4Mode));
		}

		// Add all specific events handlers here
		protected LightBoxPanel12(Terminal rootWindow) {
			// InitializeComponent must come first. Every field used below is a designer control
			// created there, and hooking an event on a field that is still null would throw a
			// NullReferenceException.
			InitializeComponent();
			root = rootWindow;
			// Link events
			CutOffSlider.ValueChanged += new EventHandler(CutOffSlider_ValueChanged);
			// Each channel slider gets its own handler. slider_chan3 is hooked before
			// slider_chan2, but the order has no effect because each subscription is on a separate
			// event.
			slider_chan1.ValueChanged += new EventHandler(Chan1Picker_ValueChanging);
			slider_chan3.ValueChanged += new EventHandler(Chan3Picker_ValueChanging);
			slider_chan2.ValueChanged += new EventHandler(Chan2Picker_ValueChanging);
			slider_chan4.ValueChanged += new EventHandler(Chan4Picker_ValueChanging);

			// Double-flash sliders (three per output) and flash sliders (two per output) each get
			// a handler named after the slider.
			Chan1DoubleFlash1stOFFSlider.ValueChanged += new EventHandler(Chan1DoubleFlash1stOFFSlider_ValueChanged);
			Chan1DoubleFlash2ndOFFSlider.ValueChanged += new EventHandler(Chan1DoubleFlash2ndOFFSlider_ValueChanged);
			Chan1DoubleFlashONSlider.ValueChanged += new EventHandler(Chan1DoubleFlashONSlider_ValueChanged);
			Chan2DoubleFlash1stOFFSlider.ValueChanged += new EventHandler(Chan2DoubleFlash1stOFFSlider_ValueChanged);
			Chan2DoubleFlash2ndOFFSlider.ValueChanged += new EventHandler(Chan2DoubleFlash2ndOFFSlider_ValueChanged);
			Chan2DoubleFlashONSlider.ValueChanged += new EventHandler(Chan2DoubleFlashONSlider_ValueChanged);
			Chan3DoubleFlash1stOFFSlider.ValueChanged += new EventHandler(Chan3DoubleFlash1stOFFSlider_ValueChanged);
			Chan3DoubleFlash2ndOFFSlider.ValueChanged += new EventHandler(Chan3DoubleFlash2ndOFFSlider_ValueChanged);
			Chan3DoubleFlashONSlider.ValueChanged += new EventHandler(Chan3DoubleFlashONSlider_ValueChanged);
			Chan4DoubleFlash1stOFFSlider.ValueChanged += new EventHandler(Chan4DoubleFlash1stOFFSlider_ValueChanged);
			Chan4DoubleFlash2ndOFFSlider.ValueChanged += new EventHandler(Chan4DoubleFlash2ndOFFSlider_ValueChanged);
			Chan4DoubleFlashONSlider.ValueChanged += new EventHandler(Chan4DoubleFlashONSlider_ValueChanged);
			Chan1FlashOFFSlider.ValueChanged += new EventHandler(Chan1FlashOFFSlider_ValueChanged);
			Chan1FlashONSlider.ValueChanged += new EventHandler(Chan1FlashONSlider_ValueChanged);
			Chan2FlashOFFSlider.ValueChanged += new EventHandler(Chan2FlashOFFSlider_ValueChanged);
			Chan2FlashONSlider.ValueChanged += new EventHandler(Chan2FlashONSlider_ValueChanged);
			Chan3FlashOFFSlider.ValueChanged += new EventHandler(Chan3FlashOFFSlider_ValueChanged);
			Chan3FlashONSlider.ValueChanged += new EventHandler(Chan3FlashONSlider_ValueChanged);
			Chan4FlashOFFSlider.ValueChanged += new EventHandler(Chan4FlashOFFSlider_ValueChanged);
			Chan4FlashONSlider.ValueChanged += new EventHandler(Chan4FlashONSlider_ValueChanged);

			// Signal radios get CheckedChanged handlers here in addition to their TeleSys
			// bindings. CheckedChanged fires both when a button becomes checked and when it
			// becomes unchecked, so switching from one type to another raises two events.
			SignalPWMRadio.CheckedChanged += new EventHandler(SignalPWMRadio_CheckedChanged);
			SignalPowerBusRadio.CheckedChanged += new EventHandler(SignalPowerBusRadio_CheckedChanged);
			SignalMLinkRadio.CheckedChanged += new EventHandler(SignalMLinkRadio_CheckedChanged);
			SignalSBUSRadio.CheckedChanged += new EventHandler(SignalSBUSRadio_CheckedChanged);
			SignalHottRadio.CheckedChanged += new EventHandler(SignalHottRadio_CheckedChanged);
			SignalUDIRadio.CheckedChanged += new EventHandler(SignalUDIRadio_CheckedChanged);
			SignalDMSSRadio.CheckedChanged += new EventHandler(SignalDMSSRadio_CheckedChanged);
			SignalSRXLRadio.CheckedChanged += new EventHandler(SignalSRXLRadio_CheckedChanged);
			SignalExRadio.CheckedChanged += new EventHandler(SignalExRadio_CheckedChanged);
		}

		/// <summary>
		/// Lays out the panel: shows the pane for outputs 1 and 2, hides the pane for 3 and 4,
		/// enlarges the control when Terminal.scroll_needed is set, and calls
		/// setSetpointSliderColors. Because it is internal, other code in the assembly can call it
		/// again to reset the view.
		/// </summary>
		internal void init_controls() {
			// The steps are wrapped in a MethodInvoker so the same code can run on the UI thread
			// whether or not the caller is already on it.
			var updatePanels = new MethodInvoker(() => {
				// Hiding comes before showing, so the two output panes are never visible at the
				// same time.
				OutputPanel34.Hide();
				OutputPanel12.Show();
				// Terminal.scroll_needed is a static flag shared by every instance. When it is
				// true the control is resized to 724 by 1500 pixels; otherwise its size is left
				// unchanged.
				if (Terminal.scroll_needed)
					this.Size = new Size(724, 1500);
				// Runs last, after the pane switch and any resize.
				setSetpointSliderColors();
			});
			// Controls may only be touched from the thread that created them. InvokeRequired is
			// true off that thread, and Invoke then runs the lambda there and waits for it to
			// finish; on the UI thread the lambda is called directly.
			if (InvokeRequired)
				Invoke(updatePanels); else
				updatePanels.Invoke();
		}
	}
}
