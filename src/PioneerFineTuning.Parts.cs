/*
 * Binds the fine-tuning panel's shared radio buttons and sliders to device addresses for whichever
 * part is shown (aileron, elevator or rudder), and shows balloon tooltips over the three gyro
 * setting panels. VisiblePartSwitch is the entry point for a part change. It relabels the A, B and
 * C panel headings in German or English, then calls InitPart. InitPart calls
 * DisconnectAllConnectors on tg and then makes the ConnectTo calls for the new part. One set of
 * control objects serves all three parts; only the addresses passed to ConnectTo differ between
 * the cases. Each panel's hover handler keeps the X position of its last shown tooltip in a field
 * and shows the tooltip again only when the cursor's X differs.
 */
using System;
using System.Windows.Forms;
using GuiConnector;

namespace TorbeTec
{
    public partial class PioneerFineTuning : UserControl
    {
        /// <summary>
        /// Binds the controls for one part. Each case makes 78 ConnectTo calls: 6 attitude-assist
        /// buttons, 24 gyro-balance buttons (six groups of four), 30 airspeed buttons (six groups
        /// of five), 6 gain sliders, 6 stick-priority sliders and 6 lock-feel sliders. The three
        /// cases pass the same control fields and differ only in the address suffix (_Aileron,
        /// _Elevator, _Rudder) and in the literal addresses. A part value that matches no case gets
        /// only the disconnect call and no bindings.
        /// </summary>
        private void InitPart(VisiblePart part)
        {
            // Runs before any ConnectTo in every branch, and is the only call made when part
            // matches no case. The three cases pass the same control fields, so this call is what
            // separates the previously shown part's set of ConnectTo calls from the new set.
            tg.DisconnectAllConnectors();

            // Only Aileron, Elevator and Rudder have cases and there is no default. Adding a part
            // means writing a full new block here and a label branch in VisiblePartSwitch.
            switch (part)
            {
                // Aileron
                case VisiblePart.Aileron:
                    // attitude assist
                    tg.ConnectTo((int)Tg_Pioneer.Address.AttAssistA1_Aileron, new RadioButtonMouseUp(rb_AttAssistA1, 1));
                    // The A2 button goes to its own address, separate from A1. In this block each
                    // button maps to exactly one address.
                    tg.ConnectTo((int)Tg_Pioneer.Address.AttAssistA2_Aileron, new RadioButtonMouseUp(rb_AttAssistA2, 1));
                    tg.ConnectTo((int)Tg_Pioneer.Address.AttAssistB1_Aileron, new RadioButtonMouseUp(rb_AttAssistB1, 1));
                    tg.ConnectTo((int)Tg_Pioneer.Address.AttAssistB2_Aileron, new RadioButtonMouseUp(rb_AttAssistB2, 1));
                    tg.ConnectTo((int)Tg_Pioneer.Address.AttAssistC1_Aileron, new RadioButtonMouseUp(rb_AttAssistC1, 1));
                    tg.ConnectTo((int)Tg_Pioneer.Address.AttAssistC2_Aileron, new RadioButtonMouseUp(rb_AttAssistC2, 1));

                    // gyro balance
                    tg.ConnectTo((int)Tg_Pioneer.Address.GyroCharA1_Aileron, new CRadioButton(rbGyroCharA1_1, (int)Tg_Pioneer.GyroChar.lvl_1));
                    // Same address as the line above with the next level. The four buttons of a
                    // group differ only in the level each one carries.
                    tg.ConnectTo((int)Tg_Pioneer.Address.GyroCharA1_Aileron, new CRadioButton(rbGyroCharA1_2, (int)Tg_Pioneer.GyroChar.lvl_2));
                    tg.ConnectTo((int)Tg_Pioneer.Address.GyroCharA1_Aileron, new CRadioButton(rbGyroCharA1_3, (int)Tg_Pioneer.GyroChar.lvl_3));
                    tg.ConnectTo((int)Tg_Pioneer.Address.GyroCharA1_Aileron, new CRadioButton(rbGyroCharA1_4, (int)Tg_Pioneer.GyroChar.lvl_4));
                    tg.ConnectTo((int)Tg_Pioneer.Address.GyroCharB1_Aileron, new CRadioButton(rbGyroCharB1_1, (int)Tg_Pioneer.GyroChar.lvl_1));
                    tg.ConnectTo((int)Tg_Pioneer.Address.GyroCharB1_Aileron, new CRadioButton(rbGyroCharB1_2, (int)Tg_Pioneer.GyroChar.lvl_2));
                    tg.ConnectTo((int)Tg_Pioneer.Address.GyroCharB1_Aileron, new CRadioButton(rbGyroCharB1_3, (int)Tg_Pioneer.GyroChar.lvl_3));
                    tg.ConnectTo((int)Tg_Pioneer.Address.GyroCharB1_Aileron, new CRadioButton(rbGyroCharB1_4, (int)Tg_Pioneer.GyroChar.lvl_4));
                    tg.ConnectTo((int)Tg_Pioneer.Address.GyroCharC1_Aileron, new CRadioButton(rbGyroCharC1_1, (int)Tg_Pioneer.GyroChar.lvl_1));
                    tg.ConnectTo((int)Tg_Pioneer.Address.GyroCharC1_Aileron, new CRadioButton(rbGyroCharC1_2, (int)Tg_Pioneer.GyroChar.lvl_2));
                    tg.ConnectTo((int)Tg_Pioneer.Address.GyroCharC1_Aileron, new CRadioButton(rbGyroCharC1_3, (int)Tg_Pioneer.GyroChar.lvl_3));
                    tg.ConnectTo((int)Tg_Pioneer.Address.GyroCharC1_Aileron, new CRadioButton(rbGyroCharC1_4, (int)Tg_Pioneer.GyroChar.lvl_4));
                    tg.ConnectTo((int)Tg_Pioneer.Address.GyroCharA2_Aileron, new CRadioButton(rbGyroCharA2_1, (int)Tg_Pioneer.GyroChar.lvl_1));
                    tg.ConnectTo((int)Tg_Pioneer.Address.GyroCharA2_Aileron, new CRadioButton(rbGyroCharA2_2, (int)Tg_Pioneer.GyroChar.lvl_2));
                    tg.ConnectTo((int)Tg_Pioneer.Address.GyroCharA2_Aileron, new CRadioButton(rbGyroCharA2_3, (int)Tg_Pioneer.GyroChar.lvl_3));
                    tg.ConnectTo((int)Tg_Pioneer.Address.GyroCharA2_Aileron, new CRadioButton(rbGyroCharA2_4, (int)Tg_Pioneer.GyroChar.lvl_4));
                    tg.ConnectTo((int)Tg_Pioneer.Address.GyroCharB2_Aileron, new CRadioButton(rbGyroCharB2_1, (int)Tg_Pioneer.GyroChar.lvl_1));
                    tg.ConnectTo((int)Tg_Pioneer.Address.GyroCharB2_Aileron, new CRadioButton(rbGyroCharB2_2, (int)Tg_Pioneer.GyroChar.lvl_2));
                    tg.ConnectTo((int)Tg_Pioneer.Address.GyroCharB2_Aileron, new CRadioButton(rbGyroCharB2_3, (int)Tg_Pioneer.GyroChar.lvl_3));
                    tg.ConnectTo((int)Tg_Pioneer.Address.GyroCharB2_Aileron, new CRadioButton(rbGyroCharB2_4, (int)Tg_Pioneer.GyroChar.lvl_4));
                    tg.ConnectTo((int)Tg_Pioneer.Address.GyroCharC2_Aileron, new CRadioButton(rbGyroCharC2_1, (int)Tg_Pioneer.GyroChar.lvl_1));
                    tg.ConnectTo((int)Tg_Pioneer.Address.GyroCharC2_Aileron, new CRadioButton(rbGyroCharC2_2, (int)Tg_Pioneer.GyroChar.lvl_2));
                    tg.ConnectTo((int)Tg_Pioneer.Address.GyroCharC2_Aileron, new CRadioButton(rbGyroCharC2_3, (int)Tg_Pioneer.GyroChar.lvl_3));
                    tg.ConnectTo((int)Tg_Pioneer.Address.GyroCharC2_Aileron, new CRadioButton(rbGyroCharC2_4, (int)Tg_Pioneer.GyroChar.lvl_4));

                    // airspeed influence
                    tg.ConnectTo((int)Tg_Pioneer.Address.AirSpeedA1_Aileron, new CRadioButton(rbAirspeedA1_1, (int)Tg_Pioneer.AirSpeed.lvl_1));
                    tg.ConnectTo((int)Tg_Pioneer.Address.AirSpeedA1_Aileron, new CRadioButton(rbAirspeedA1_2, (int)Tg_Pioneer.AirSpeed.lvl_2));
                    tg.ConnectTo((int)Tg_Pioneer.Address.AirSpeedA1_Aileron, new CRadioButton(rbAirspeedA1_3, (int)Tg_Pioneer.AirSpeed.lvl_3));
                    tg.ConnectTo((int)Tg_Pioneer.Address.AirSpeedA1_Aileron, new CRadioButton(rbAirspeedA1_4, (int)Tg_Pioneer.AirSpeed.lvl_4));
                    tg.ConnectTo((int)Tg_Pioneer.Address.AirSpeedA1_Aileron, new CRadioButton(rbAirspeedA1_5, (int)Tg_Pioneer.AirSpeed.lvl_5));
                    tg.ConnectTo((int)Tg_Pioneer.Address.AirSpeedA2_Aileron, new CRadioButton(rbAirspeedA2_1, (int)Tg_Pioneer.AirSpeed.lvl_1));
                    tg.ConnectTo((int)Tg_Pioneer.Address.AirSpeedA2_Aileron, new CRadioButton(rbAirspeedA2_2, (int)Tg_Pioneer.AirSpeed.lvl_2));
                    tg.ConnectTo((int)Tg_Pioneer.Address.AirSpeedA2_Aileron, new CRadioButton(rbAirspeedA2_3, (int)Tg_Pioneer.AirSpeed.lvl_3));
                    tg.ConnectTo((int)Tg_Pioneer.Address.AirSpeedA2_Aileron, new CRadioButton(rbAirspeedA2_4, (int)Tg_Pioneer.AirSpeed.lvl_4));
                    tg.ConnectTo((int)Tg_Pioneer.Address.AirSpeedA2_Aileron, new CRadioButton(rbAirspeedA2_5, (int)Tg_Pioneer.AirSpeed.lvl_5));
                    tg.ConnectTo((int)Tg_Pioneer.Address.AirSpeedB1_Aileron, new CRadioButton(rbAirspeedB1_1, (int)Tg_Pioneer.AirSpeed.lvl_1));
                    tg.ConnectTo((int)Tg_Pioneer.Address.AirSpeedB1_Aileron, new CRadioButton(rbAirspeedB1_2, (int)Tg_Pioneer.AirSpeed.lvl_2));
                    tg.ConnectTo((int)Tg_Pioneer.Address.AirSpeedB1_Aileron, new CRadioButton(rbAirspeedB1_3, (int)Tg_Pioneer.AirSpeed.lvl_3));
                    tg.ConnectTo((int)Tg_Pioneer.Address.AirSpeedB1_Aileron, new CRadioButton(rbAirspeedB1_4, (int)Tg_Pioneer.AirSpeed.lvl_4));
                    tg.ConnectTo((int)Tg_Pioneer.Address.AirSpeedB1_Aileron, new CRadioButton(rbAirspeedB1_5, (int)Tg_Pioneer.AirSpeed.lvl_5));
                    tg.ConnectTo((int)Tg_Pioneer.Address.AirSpeedB2_Aileron, new CRadioButton(rbAirspeedB2_1, (int)Tg_Pioneer.AirSpeed.lvl_1));
                    tg.ConnectTo((int)Tg_Pioneer.Address.AirSpeedB2_Aileron, new CRadioButton(rbAirspeedB2_2, (int)Tg_Pioneer.AirSpeed.lvl_2));
                    tg.ConnectTo((int)Tg_Pioneer.Address.AirSpeedB2_Aileron, new CRadioButton(rbAirspeedB2_3, (int)Tg_Pioneer.AirSpeed.lvl_3));
                    tg.ConnectTo((int)Tg_Pioneer.Address.AirSpeedB2_Aileron, new CRadioButton(rbAirspeedB2_4, (int)Tg_Pioneer.AirSpeed.lvl_4));
                    tg.ConnectTo((int)Tg_Pioneer.Address.AirSpeedB2_Aileron, new CRadioButton(rbAirspeedB2_5, (int)Tg_Pioneer.AirSpeed.lvl_5));
                    tg.ConnectTo((int)Tg_Pioneer.Address.AirSpeedC1_Aileron, new CRadioButton(rbAirspeedC1_1, (int)Tg_Pioneer.AirSpeed.lvl_1));
                    tg.ConnectTo((int)Tg_Pioneer.Address.AirSpeedC1_Aileron, new CRadioButton(rbAirspeedC1_2, (int)Tg_Pioneer.AirSpeed.lvl_2));
                    tg.ConnectTo((int)Tg_Pioneer.Address.AirSpeedC1_Aileron, new CRadioButton(rbAirspeedC1_3, (int)Tg_Pioneer.AirSpeed.lvl_3));
                    tg.ConnectTo((int)Tg_Pioneer.Address.AirSpeedC1_Aileron, new CRadioButton(rbAirspeedC1_4, (int)Tg_Pioneer.AirSpeed.lvl_4));
                    tg.ConnectTo((int)Tg_Pioneer.Address.AirSpeedC1_Aileron, new CRadioButton(rbAirspeedC1_5, (int)Tg_Pioneer.AirSpeed.lvl_5));
                    tg.ConnectTo((int)Tg_Pioneer.Address.AirSpeedC2_Aileron, new CRadioButton(rbAirspeedC2_1, (int)Tg_Pioneer.AirSpeed.lvl_1));
                    tg.ConnectTo((int)Tg_Pioneer.Address.AirSpeedC2_Aileron, new CRadioButton(rbAirspeedC2_2, (int)Tg_Pioneer.AirSpeed.lvl_2));
                    tg.ConnectTo((int)Tg_Pioneer.Address.AirSpeedC2_Aileron, new CRadioButton(rbAirspeedC2_3, (int)Tg_Pioneer.AirSpeed.lvl_3));
                    tg.ConnectTo((int)Tg_Pioneer.Address.AirSpeedC2_Aileron, new CRadioButton(rbAirspeedC2_4, (int)Tg_Pioneer.AirSpeed.lvl_4));
                    tg.ConnectTo((int)Tg_Pioneer.Address.AirSpeedC2_Aileron, new CRadioButton(rbAirspeedC2_5, (int)Tg_Pioneer.AirSpeed.lvl_5));
                    
                    // channel gain
                    var gainConAileron = new CSlider(SliderGainA1);
                    // The A1, B1 and C1 gain sliders get no conversion delegates here, unlike A2,
                    // B2 and C2 below.
                    tg.ConnectTo((int)Tg_Pioneer.Address.GainA1_Aileron, gainConAileron);

                    // A fresh CSlider is created, so the delegates set next apply only to
                    // SliderGainA2's wrapper.
                    gainConAileron = new CSlider(SliderGainA2);
                    // The A2 slider runs in the opposite direction to A1: a value of 30 is shown
                    // as slider position 100 - 30 = 70.
                    gainConAileron.ValueToSliderValue = value => 100 - value;
                    // The back conversion uses the same formula, which is its own inverse. Slider
                    // 70 gives 100 - 70 = 30, so a round trip returns the starting number for any
                    // integer.
                    gainConAileron.SliderValueToValue = value => 100 - value;
                    // Both delegates are assigned before the wrapper is passed to ConnectTo, so
                    // they are already set when it is bound.
                    tg.ConnectTo((int)Tg_Pioneer.Address.GainA2_Aileron, gainConAileron);

                    // B1 follows the A1 pattern with no conversion delegates.
                    gainConAileron = new CSlider(SliderGainB1);
                    tg.ConnectTo((int)Tg_Pioneer.Address.GainB1_Aileron, gainConAileron);

                    // B2 repeats the A2 inversion. The 1-column sliders are direct and the
                    // 2-column sliders are mirrored through 100.
                    gainConAileron = new CSlider(SliderGainB2);
                    gainConAileron.ValueToSliderValue = value => 100 - value;
                    gainConAileron.SliderValueToValue = value => 100 - value;
                    tg.ConnectTo((int)Tg_Pioneer.Address.GainB2_Aileron, gainConAileron);

                    gainConAileron = new CSlider(SliderGainC1);
                    tg.ConnectTo((int)Tg_Pioneer.Address.GainC1_Aileron, gainConAileron);

                    // C2 is the last inverted slider. All three 2-column gain sliders use the
                    // identical 100 - value pair.
                    gainConAileron = new CSlider(SliderGainC2);
                    gainConAileron.ValueToSliderValue = value => 100 - value;
                    gainConAileron.SliderValueToValue = value => 100 - value;
                    tg.ConnectTo((int)Tg_Pioneer.Address.GainC2_Aileron, gainConAileron);

                    // stick priority
                    tg.ConnectTo((int)Tg_Pioneer.Address.StickPriorityA1_Aileron, new CSlider(wtbStickPriorityA1));
                    tg.ConnectTo((int)Tg_Pioneer.Address.StickPriorityB1_Aileron, new CSlider(wtbStickPriorityB1));
                    tg.ConnectTo((int)Tg_Pioneer.Address.StickPriorityC1_Aileron, new CSlider(wtbStickPriorityC1));
                    // Literal addresses for the A, B and C stick-priority sliders: aileron uses
                    // 110, 111, 112. Elevator uses 113 to 115 and rudder 116 to 118, so each
                    // part's block starts three above the previous one.
                    tg.ConnectTo(110, new CSlider(wtbStickPriorityA));
                    tg.ConnectTo(111, new CSlider(wtbStickPriorityB));
                    tg.ConnectTo(112, new CSlider(wtbStickPriorityC));

                    // lock feel
                    tg.ConnectTo((int)Tg_Pioneer.Address.LockFeelA1_Aileron, new CSlider(wtbLockFeelA1));
                    tg.ConnectTo((int)Tg_Pioneer.Address.LockFeelB1_Aileron, new CSlider(wtbLockFeelB1));
                    tg.ConnectTo((int)Tg_Pioneer.Address.LockFeelC1_Aileron, new CSlider(wtbLockFeelC1));
                    // Aileron uses 130 to 132 here. Elevator uses 133 to 135 and rudder 136 to
                    // 138, the same step of three as stick priority.
                    tg.ConnectTo(130, new CSlider(wtbLockFeelA));
                    tg.ConnectTo(131, new CSlider(wtbLockFeelB));
                    tg.ConnectTo(132, new CSlider(wtbLockFeelC));

                    // Leaving the case here keeps the aileron set from running into the elevator
                    // bindings.
                    break;
                // Elevator
                case VisiblePart.Elevator:
                    // attitude assist
                    tg.ConnectTo((int)Tg_Pioneer.Address.AttAssistA1_Elevator, new RadioButtonMouseUp(rb_AttAssistA1, 1));
                    tg.ConnectTo((int)Tg_Pioneer.Address.AttAssistA2_Elevator, new RadioButtonMouseUp(rb_AttAssistA2, 1));
                    tg.ConnectTo((int)Tg_Pioneer.Address.AttAssistB1_Elevator, new RadioButtonMouseUp(rb_AttAssistB1, 1));
                    tg.ConnectTo((int)Tg_Pioneer.Address.AttAssistB2_Elevator, new RadioButtonMouseUp(rb_AttAssistB2, 1));
                    tg.ConnectTo((int)Tg_Pioneer.Address.AttAssistC1_Elevator, new RadioButtonMouseUp(rb_AttAssistC1, 1));
                    tg.ConnectTo((int)Tg_Pioneer.Address.AttAssistC2_Elevator, new RadioButtonMouseUp(rb_AttAssistC2, 1));

                    // gyro balance
                    tg.ConnectTo((int)Tg_Pioneer.Address.GyroCharA1_Elevator, new CRadioButton(rbGyroCharA1_1, (int)Tg_Pioneer.GyroChar.lvl_1));
                    tg.ConnectTo((int)Tg_Pioneer.Address.GyroCharA1_Elevator, new CRadioButton(rbGyroCharA1_2, (int)Tg_Pioneer.GyroChar.lvl_2));
                    tg.ConnectTo((int)Tg_Pioneer.Address.GyroCharA1_Elevator, new CRadioButton(rbGyroCharA1_3, (int)Tg_Pioneer.GyroChar.lvl_3));
                    tg.ConnectTo((int)Tg_Pioneer.Address.GyroCharA1_Elevator, new CRadioButton(rbGyroCharA1_4, (int)Tg_Pioneer.GyroChar.lvl_4));
                    tg.ConnectTo((int)Tg_Pioneer.Address.GyroCharB1_Elevator, new CRadioButton(rbGyroCharB1_1, (int)Tg_Pioneer.GyroChar.lvl_1));
                    tg.ConnectTo((int)Tg_Pioneer.Address.GyroCharB1_Elevator, new CRadioButton(rbGyroCharB1_2, (int)Tg_Pioneer.GyroChar.lvl_2));
                    tg.ConnectTo((int)Tg_Pioneer.Address.GyroCharB1_Elevator, new CRadioButton(rbGyroCharB1_3, (int)Tg_Pioneer.GyroChar.lvl_3));
                    tg.ConnectTo((int)Tg_Pioneer.Address.GyroCharB1_Elevator, new CRadioButton(rbGyroCharB1_4, (int)Tg_Pioneer.GyroChar.lvl_4));
                    tg.ConnectTo((int)Tg_Pioneer.Address.GyroCharC1_Elevator, new CRadioButton(rbGyroCharC1_1, (int)Tg_Pioneer.GyroChar.lvl_1));
                    tg.ConnectTo((int)Tg_Pioneer.Address.GyroCharC1_Elevator, new CRadioButton(rbGyroCharC1_2, (int)Tg_Pioneer.GyroChar.lvl_2));
                    tg.ConnectTo((int)Tg_Pioneer.Address.GyroCharC1_Elevator, new CRadioButton(rbGyroCharC1_3, (int)Tg_Pioneer.GyroChar.lvl_3));
                    tg.ConnectTo((int)Tg_Pioneer.Address.GyroCharC1_Elevator, new CRadioButton(rbGyroCharC1_4, (int)Tg_Pioneer.GyroChar.lvl_4));
                    tg.ConnectTo((int)Tg_Pioneer.Address.GyroCharA2_Elevator, new CRadioButton(rbGyroCharA2_1, (int)Tg_Pioneer.GyroChar.lvl_1));
                    tg.ConnectTo((int)Tg_Pioneer.Address.GyroCharA2_Elevator, new CRadioButton(rbGyroCharA2_2, (int)Tg_Pioneer.GyroChar.lvl_2));
                    tg.ConnectTo((int)Tg_Pioneer.Address.GyroCharA2_Elevator, new CRadioButton(rbGyroCharA2_3, (int)Tg_Pioneer.GyroChar.lvl_3));
                    tg.ConnectTo((int)Tg_Pioneer.Address.GyroCharA2_Elevator, new CRadioButton(rbGyroCharA2_4, (int)Tg_Pioneer.GyroChar.lvl_4));
                    tg.ConnectTo((int)Tg_Pioneer.Address.GyroCharB2_Elevator, new CRadioButton(rbGyroCharB2_1, (int)Tg_Pioneer.GyroChar.lvl_1));
                    tg.ConnectTo((int)Tg_Pioneer.Address.GyroCharB2_Elevator, new CRadioButton(rbGyroCharB2_2, (int)Tg_Pioneer.GyroChar.lvl_2));
                    tg.ConnectTo((int)Tg_Pioneer.Address.GyroCharB2_Elevator, new CRadioButton(rbGyroCharB2_3, (int)Tg_Pioneer.GyroChar.lvl_3));
                    tg.ConnectTo((int)Tg_Pioneer.Address.GyroCharB2_Elevator, new CRadioButton(rbGyroCharB2_4, (int)Tg_Pioneer.GyroChar.lvl_4));
                    tg.ConnectTo((int)Tg_Pioneer.Address.GyroCharC2_Elevator, new CRadioButton(rbGyroCharC2_1, (int)Tg_Pioneer.GyroChar.lvl_1));
                    tg.ConnectTo((int)Tg_Pioneer.Address.GyroCharC2_Elevator, new CRadioButton(rbGyroCharC2_2, (int)Tg_Pioneer.GyroChar.lvl_2));
                    tg.ConnectTo((int)Tg_Pioneer.Address.GyroCharC2_Elevator, new CRadioButton(rbGyroCharC2_3, (int)Tg_Pioneer.GyroChar.lvl_3));
                    tg.ConnectTo((int)Tg_Pioneer.Address.GyroCharC2_Elevator, new CRadioButton(rbGyroCharC2_4, (int)Tg_Pioneer.GyroChar.lvl_4));

                    // airspeed influence
                    tg.ConnectTo((int)Tg_Pioneer.Address.AirSpeedA1_Elevator, new CRadioButton(rbAirspeedA1_1, (int)Tg_Pioneer.AirSpeed.lvl_1));
                    tg.ConnectTo((int)Tg_Pioneer.Address.AirSpeedA1_Elevator, new CRadioButton(rbAirspeedA1_2, (int)Tg_Pioneer.AirSpeed.lvl_2));
                    tg.ConnectTo((int)Tg_Pioneer.Address.AirSpeedA1_Elevator, new CRadioButton(rbAirspeedA1_3, (int)Tg_Pioneer.AirSpeed.lvl_3));
                    tg.ConnectTo((int)Tg_Pioneer.Address.AirSpeedA1_Elevator, new CRadioButton(rbAirspeedA1_4, (int)Tg_Pioneer.AirSpeed.lvl_4));
                    tg.ConnectTo((int)Tg_Pioneer.Address.AirSpeedA1_Elevator, new CRadioButton(rbAirspeedA1_5, (int)Tg_Pioneer.AirSpeed.lvl_5));
                    tg.ConnectTo((int)Tg_Pioneer.Address.AirSpeedA2_Elevator, new CRadioButton(rbAirspeedA2_1, (int)Tg_Pioneer.AirSpeed.lvl_1));
                    tg.ConnectTo((int)Tg_Pioneer.Address.AirSpeedA2_Elevator, new CRadioButton(rbAirspeedA2_2, (int)Tg_Pioneer.AirSpeed.lvl_2));
                    tg.ConnectTo((int)Tg_Pioneer.Address.AirSpeedA2_Elevator, new CRadioButton(rbAirspeedA2_3, (int)Tg_Pioneer.AirSpeed.lvl_3));
                    tg.ConnectTo((int)Tg_Pioneer.Address.AirSpeedA2_Elevator, new CRadioButton(rbAirspeedA2_4, (int)Tg_Pioneer.AirSpeed.lvl_4));
                    tg.ConnectTo((int)Tg_Pioneer.Address.AirSpeedA2_Elevator, new CRadioButton(rbAirspeedA2_5, (int)Tg_Pioneer.AirSpeed.lvl_5));
                    tg.ConnectTo((int)Tg_Pioneer.Address.AirSpeedB1_Elevator, new CRadioButton(rbAirspeedB1_1, (int)Tg_Pioneer.AirSpeed.lvl_1));
                    tg.ConnectTo((int)Tg_Pioneer.Address.AirSpeedB1_Elevator, new CRadioButton(rbAirspeedB1_2, (int)Tg_Pioneer.AirSpeed.lvl_2));
                    tg.ConnectTo((int)Tg_Pioneer.Address.AirSpeedB1_Elevator, new CRadioButton(rbAirspeedB1_3, (int)Tg_Pioneer.AirSpeed.lvl_3));
                    tg.ConnectTo((int)Tg_Pioneer.Address.AirSpeedB1_Elevator, new CRadioButton(rbAirspeedB1_4, (int)Tg_Pioneer.AirSpeed.lvl_4));
                    tg.ConnectTo((int)Tg_Pioneer.Address.AirSpeedB1_Elevator, new CRadioButton(rbAirspeedB1_5, (int)Tg_Pioneer.AirSpeed.lvl_5));
                    tg.ConnectTo((int)Tg_Pioneer.Address.AirSpeedB2_Elevator, new CRadioButton(rbAirspeedB2_1, (int)Tg_Pioneer.AirSpeed.lvl_1));
                    tg.ConnectTo((int)Tg_Pioneer.Address.AirSpeedB2_Elevator, new CRadioButton(rbAirspeedB2_2, (int)Tg_Pioneer.AirSpeed.lvl_2));
                    tg.ConnectTo((int)Tg_Pioneer.Address.AirSpeedB2_Elevator, new CRadioButton(rbAirspeedB2_3, (int)Tg_Pioneer.AirSpeed.lvl_3));
                    tg.ConnectTo((int)Tg_Pioneer.Address.AirSpeedB2_Elevator, new CRadioButton(rbAirspeedB2_4, (int)Tg_Pioneer.AirSpeed.lvl_4));
                    tg.ConnectTo((int)Tg_Pioneer.Address.AirSpeedB2_Elevator, new CRadioButton(rbAirspeedB2_5, (int)Tg_Pioneer.AirSpeed.lvl_5));
                    tg.ConnectTo((int)Tg_Pioneer.Address.AirSpeedC1_Elevator, new CRadioButton(rbAirspeedC1_1, (int)Tg_Pioneer.AirSpeed.lvl_1));
                    tg.ConnectTo((int)Tg_Pioneer.Address.AirSpeedC1_Elevator, new CRadioButton(rbAirspeedC1_2, (int)Tg_Pioneer.AirSpeed.lvl_2));
                    tg.ConnectTo((int)Tg_Pioneer.Address.AirSpeedC1_Elevator, new CRadioButton(rbAirspeedC1_3, (int)Tg_Pioneer.AirSpeed.lvl_3));
                    tg.ConnectTo((int)Tg_Pioneer.Address.AirSpeedC1_Elevator, new CRadioButton(rbAirspeedC1_4, (int)Tg_Pioneer.AirSpeed.lvl_4));
                    tg.ConnectTo((int)Tg_Pioneer.Address.AirSpeedC1_Elevator, new CRadioButton(rbAirspeedC1_5, (int)Tg_Pioneer.AirSpeed.lvl_5));
                    tg.ConnectTo((int)Tg_Pioneer.Address.AirSpeedC2_Elevator, new CRadioButton(rbAirspeedC2_1, (int)Tg_Pioneer.AirSpeed.lvl_1));
                    tg.ConnectTo((int)Tg_Pioneer.Address.AirSpeedC2_Elevator, new CRadioButton(rbAirspeedC2_2, (int)Tg_Pioneer.AirSpeed.lvl_2));
                    tg.ConnectTo((int)Tg_Pioneer.Address.AirSpeedC2_Elevator, new CRadioButton(rbAirspeedC2_3, (int)Tg_Pioneer.AirSpeed.lvl_3));
                    tg.ConnectTo((int)Tg_Pioneer.Address.AirSpeedC2_Elevator, new CRadioButton(rbAirspeedC2_4, (int)Tg_Pioneer.AirSpeed.lvl_4));
                    tg.ConnectTo((int)Tg_Pioneer.Address.AirSpeedC2_Elevator, new CRadioButton(rbAirspeedC2_5, (int)Tg_Pioneer.AirSpeed.lvl_5));
                    
                    // channel gain
                    var gainConElev = new CSlider(SliderGainA1);
                    tg.ConnectTo((int)Tg_Pioneer.Address.GainA1_Elevator, gainConElev);

                    // The inverted pair applies to the elevator's A2, B2 and C2 sliders exactly as
                    // it does for aileron. For example, value 25 is shown as position 75.
                    gainConElev = new CSlider(SliderGainA2);
                    gainConElev.ValueToSliderValue = value => 100 - value;
                    gainConElev.SliderValueToValue = value => 100 - value;
                    tg.ConnectTo((int)Tg_Pioneer.Address.GainA2_Elevator, gainConElev);

                    gainConElev = new CSlider(SliderGainB1);
                    tg.ConnectTo((int)Tg_Pioneer.Address.GainB1_Elevator, gainConElev);

                    gainConElev = new CSlider(SliderGainB2);
                    gainConElev.ValueToSliderValue = value => 100 - value;
                    gainConElev.SliderValueToValue = value => 100 - value;
                    tg.ConnectTo((int)Tg_Pioneer.Address.GainB2_Elevator, gainConElev);

                    gainConElev = new CSlider(SliderGainC1);
                    tg.ConnectTo((int)Tg_Pioneer.Address.GainC1_Elevator, gainConElev);

                    gainConElev = new CSlider(SliderGainC2);
                    gainConElev.ValueToSliderValue = value => 100 - value;
                    gainConElev.SliderValueToValue = value => 100 - value;
                    tg.ConnectTo((int)Tg_Pioneer.Address.GainC2_Elevator, gainConElev);

                    // stick priority
                    tg.ConnectTo((int)Tg_Pioneer.Address.StickPriorityA1_Elevator, new CSlider(wtbStickPriorityA1));
                    tg.ConnectTo((int)Tg_Pioneer.Address.StickPriorityB1_Elevator, new CSlider(wtbStickPriorityB1));
                    tg.ConnectTo((int)Tg_Pioneer.Address.StickPriorityC1_Elevator, new CSlider(wtbStickPriorityC1));
                    // Elevator stick priority uses literals 113, 114, 115, the three numbers after
                    // aileron's 110 to 112.
                    tg.ConnectTo(113, new CSlider(wtbStickPriorityA));
                    tg.ConnectTo(114, new CSlider(wtbStickPriorityB));
                    tg.ConnectTo(115, new CSlider(wtbStickPriorityC));

                    // lock feel
                    tg.ConnectTo((int)Tg_Pioneer.Address.LockFeelA1_Elevator, new CSlider(wtbLockFeelA1));
                    tg.ConnectTo((int)Tg_Pioneer.Address.LockFeelB1_Elevator, new CSlider(wtbLockFeelB1));
                    tg.ConnectTo((int)Tg_Pioneer.Address.LockFeelC1_Elevator, new CSlider(wtbLockFeelC1));
                    // Elevator lock feel uses literals 133, 134, 135, following aileron's 130 to
                    // 132.
                    tg.ConnectTo(133, new CSlider(wtbLockFeelA));
                    tg.ConnectTo(134, new CSlider(wtbLockFeelB));
                    tg.ConnectTo(135, new CSlider(wtbLockFeelC));

                    // End of the elevator bindings.
                    break;
                // Rudder
                case VisiblePart.Rudder:
                    // attitude assist
                    tg.ConnectTo((int)Tg_Pioneer.Address.AttAssistA1_Rudder, new RadioButtonMouseUp(rb_AttAssistA1, 1));
                    tg.ConnectTo((int)Tg_Pioneer.Address.AttAssistA2_Rudder, new RadioButtonMouseUp(rb_AttAssistA2, 1));
                    tg.ConnectTo((int)Tg_Pioneer.Address.AttAssistB1_Rudder, new RadioButtonMouseUp(rb_AttAssistB1, 1));
                    tg.ConnectTo((int)Tg_Pioneer.Address.AttAssistB2_Rudder, new RadioButtonMouseUp(rb_AttAssistB2, 1));
                    tg.ConnectTo((int)Tg_Pioneer.Address.AttAssistC1_Rudder, new RadioButtonMouseUp(rb_AttAssistC1, 1));
                    tg.ConnectTo((int)Tg_Pioneer.Address.AttAssistC2_Rudder, new RadioButtonMouseUp(rb_AttAssistC2, 1));

                    // gyro balance
                    tg.ConnectTo((int)Tg_Pioneer.Address.GyroCharA1_Rudder, new CRadioButton(rbGyroCharA1_1, (int)Tg_Pioneer.GyroChar.lvl_1));
                    tg.ConnectTo((int)Tg_Pioneer.Address.GyroCharA1_Rudder, new CRadioButton(rbGyroCharA1_2, (int)Tg_Pioneer.GyroChar.lvl_2));
                    tg.ConnectTo((int)Tg_Pioneer.Address.GyroCharA1_Rudder, new CRadioButton(rbGyroCharA1_3, (int)Tg_Pioneer.GyroChar.lvl_3));
                    tg.ConnectTo((int)Tg_Pioneer.Address.GyroCharA1_Rudder, new CRadioButton(rbGyroCharA1_4, (int)Tg_Pioneer.GyroChar.lvl_4));
                    tg.ConnectTo((int)Tg_Pioneer.Address.GyroCharB1_Rudder, new CRadioButton(rbGyroCharB1_1, (int)Tg_Pioneer.GyroChar.lvl_1));
                    tg.ConnectTo((int)Tg_Pioneer.Address.GyroCharB1_Rudder, new CRadioButton(rbGyroCharB1_2, (int)Tg_Pioneer.GyroChar.lvl_2));
                    tg.ConnectTo((int)Tg_Pioneer.Address.GyroCharB1_Rudder, new CRadioButton(rbGyroCharB1_3, (int)Tg_Pioneer.GyroChar.lvl_3));
                    tg.ConnectTo((int)Tg_Pioneer.Address.GyroCharB1_Rudder, new CRadioButton(rbGyroCharB1_4, (int)Tg_Pioneer.GyroChar.lvl_4));
                    tg.ConnectTo((int)Tg_Pioneer.Address.GyroCharC1_Rudder, new CRadioButton(rbGyroCharC1_1, (int)Tg_Pioneer.GyroChar.lvl_1));
                    tg.ConnectTo((int)Tg_Pioneer.Address.GyroCharC1_Rudder, new CRadioButton(rbGyroCharC1_2, (int)Tg_Pioneer.GyroChar.lvl_2));
                    tg.ConnectTo((int)Tg_Pioneer.Address.GyroCharC1_Rudder, new CRadioButton(rbGyroCharC1_3, (int)Tg_Pioneer.GyroChar.lvl_3));
                    tg.ConnectTo((int)Tg_Pioneer.Address.GyroCharC1_Rudder, new CRadioButton(rbGyroCharC1_4, (int)Tg_Pioneer.GyroChar.lvl_4));
                    tg.ConnectTo((int)Tg_Pioneer.Address.GyroCharA2_Rudder, new CRadioButton(rbGyroCharA2_1, (int)Tg_Pioneer.GyroChar.lvl_1));
                    tg.ConnectTo((int)Tg_Pioneer.Address.GyroCharA2_Rudder, new CRadioButton(rbGyroCharA2_2, (int)Tg_Pioneer.GyroChar.lvl_2));
                    tg.ConnectTo((int)Tg_Pioneer.Address.GyroCharA2_Rudder, new CRadioButton(rbGyroCharA2_3, (int)Tg_Pioneer.GyroChar.lvl_3));
                    tg.ConnectTo((int)Tg_Pioneer.Address.GyroCharA2_Rudder, new CRadioButton(rbGyroCharA2_4, (int)Tg_Pioneer.GyroChar.lvl_4));
                    tg.ConnectTo((int)Tg_Pioneer.Address.GyroCharB2_Rudder, new CRadioButton(rbGyroCharB2_1, (int)Tg_Pioneer.GyroChar.lvl_1));
                    tg.ConnectTo((int)Tg_Pioneer.Address.GyroCharB2_Rudder, new CRadioButton(rbGyroCharB2_2, (int)Tg_Pioneer.GyroChar.lvl_2));
                    tg.ConnectTo((int)Tg_Pioneer.Address.GyroCharB2_Rudder, new CRadioButton(rbGyroCharB2_3, (int)Tg_Pioneer.GyroChar.lvl_3));
                    tg.ConnectTo((int)Tg_Pioneer.Address.GyroCharB2_Rudder, new CRadioButton(rbGyroCharB2_4, (int)Tg_Pioneer.GyroChar.lvl_4));
                    tg.ConnectTo((int)Tg_Pioneer.Address.GyroCharC2_Rudder, new CRadioButton(rbGyroCharC2_1, (int)Tg_Pioneer.GyroChar.lvl_1));
                    tg.ConnectTo((int)Tg_Pioneer.Address.GyroCharC2_Rudder, new CRadioButton(rbGyroCharC2_2, (int)Tg_Pioneer.GyroChar.lvl_2));
                    tg.ConnectTo((int)Tg_Pioneer.Address.GyroCharC2_Rudder, new CRadioButton(rbGyroCharC2_3, (int)Tg_Pioneer.GyroChar.lvl_3));
                    tg.ConnectTo((int)Tg_Pioneer.Address.GyroCharC2_Rudder, new CRadioButton(rbGyroCharC2_4, (int)Tg_Pioneer.GyroChar.lvl_4));

                    // airspeed influence
                    tg.ConnectTo((int)Tg_Pioneer.Address.AirSpeedA1_Rudder, new CRadioButton(rbAirspeedA1_1, (int)Tg_Pioneer.AirSpeed.lvl_1));
                    tg.ConnectTo((int)Tg_Pioneer.Address.AirSpeedA1_Rudder, new CRadioButton(rbAirspeedA1_2, (int)Tg_Pioneer.AirSpeed.lvl_2));
                    tg.ConnectTo((int)Tg_Pioneer.Address.AirSpeedA1_Rudder, new CRadioButton(rbAirspeedA1_3, (int)Tg_Pioneer.AirSpeed.lvl_3));
                    tg.ConnectTo((int)Tg_Pioneer.Address.AirSpeedA1_Rudder, new CRadioButton(rbAirspeedA1_4, (int)Tg_Pioneer.AirSpeed.lvl_4));
                    tg.ConnectTo((int)Tg_Pioneer.Address.AirSpeedA1_Rudder, new CRadioButton(rbAirspeedA1_5, (int)Tg_Pioneer.AirSpeed.lvl_5));
                    tg.ConnectTo((int)Tg_Pioneer.Address.AirSpeedA2_Rudder, new CRadioButton(rbAirspeedA2_1, (int)Tg_Pioneer.AirSpeed.lvl_1));
                    tg.ConnectTo((int)Tg_Pioneer.Address.AirSpeedA2_Rudder, new CRadioButton(rbAirspeedA2_2, (int)Tg_Pioneer.AirSpeed.lvl_2));
                    tg.ConnectTo((int)Tg_Pioneer.Address.AirSpeedA2_Rudder, new CRadioButton(rbAirspeedA2_3, (int)Tg_Pioneer.AirSpeed.lvl_3));
                    tg.ConnectTo((int)Tg_Pioneer.Address.AirSpeedA2_Rudder, new CRadioButton(rbAirspeedA2_4, (int)Tg_Pioneer.AirSpeed.lvl_4));
                    tg.ConnectTo((int)Tg_Pioneer.Address.AirSpeedA2_Rudder, new CRadioButton(rbAirspeedA2_5, (int)Tg_Pioneer.AirSpeed.lvl_5));
                    tg.ConnectTo((int)Tg_Pioneer.Address.AirSpeedB1_Rudder, new CRadioButton(rbAirspeedB1_1, (int)Tg_Pioneer.AirSpeed.lvl_1));
                    tg.ConnectTo((int)Tg_Pioneer.Address.AirSpeedB1_Rudder, new CRadioButton(rbAirspeedB1_2, (int)Tg_Pioneer.AirSpeed.lvl_2));
                    tg.ConnectTo((int)Tg_Pioneer.Address.AirSpeedB1_Rudder, new CRadioButton(rbAirspeedB1_3, (int)Tg_Pioneer.AirSpeed.lvl_3));
                    tg.ConnectTo((int)Tg_Pioneer.Address.AirSpeedB1_Rudder, new CRadioButton(rbAirspeedB1_4, (int)Tg_Pioneer.AirSpeed.lvl_4));
                    tg.ConnectTo((int)Tg_Pioneer.Address.AirSpeedB1_Rudder, new CRadioButton(rbAirspeedB1_5, (int)Tg_Pioneer.AirSpeed.lvl_5));
                    tg.ConnectTo((int)Tg_Pioneer.Address.AirSpeedB2_Rudder, new CRadioButton(rbAirspeedB2_1, (int)Tg_Pioneer.AirSpeed.lvl_1));
                    tg.ConnectTo((int)Tg_Pioneer.Address.AirSpeedB2_Rudder, new CRadioButton(rbAirspeedB2_2, (int)Tg_Pioneer.AirSpeed.lvl_2));
                    tg.ConnectTo((int)Tg_Pioneer.Address.AirSpeedB2_Rudder, new CRadioButton(rbAirspeedB2_3, (int)Tg_Pioneer.AirSpeed.lvl_3));
                    tg.ConnectTo((int)Tg_Pioneer.Address.AirSpeedB2_Rudder, new CRadioButton(rbAirspeedB2_4, (int)Tg_Pioneer.AirSpeed.lvl_4));
                    tg.ConnectTo((int)Tg_Pioneer.Address.AirSpeedB2_Rudder, new CRadioButton(rbAirspeedB2_5, (int)Tg_Pioneer.AirSpeed.lvl_5));
                    tg.ConnectTo((int)Tg_Pioneer.Address.AirSpeedC1_Rudder, new CRadioButton(rbAirspeedC1_1, (int)Tg_Pioneer.AirSpeed.lvl_1));
                    tg.ConnectTo((int)Tg_Pioneer.Address.AirSpeedC1_Rudder, new CRadioButton(rbAirspeedC1_2, (int)Tg_Pioneer.AirSpeed.lvl_2));
                    tg.ConnectTo((int)Tg_Pioneer.Address.AirSpeedC1_Rudder, new CRadioButton(rbAirspeedC1_3, (int)Tg_Pioneer.AirSpeed.lvl_3));
                    tg.ConnectTo((int)Tg_Pioneer.Address.AirSpeedC1_Rudder, new CRadioButton(rbAirspeedC1_4, (int)Tg_Pioneer.AirSpeed.lvl_4));
                    tg.ConnectTo((int)Tg_Pioneer.Address.AirSpeedC1_Rudder, new CRadioButton(rbAirspeedC1_5, (int)Tg_Pioneer.AirSpeed.lvl_5));
                    tg.ConnectTo((int)Tg_Pioneer.Address.AirSpeedC2_Rudder, new CRadioButton(rbAirspeedC2_1, (int)Tg_Pioneer.AirSpeed.lvl_1));
                    tg.ConnectTo((int)Tg_Pioneer.Address.AirSpeedC2_Rudder, new CRadioButton(rbAirspeedC2_2, (int)Tg_Pioneer.AirSpeed.lvl_2));
                    tg.ConnectTo((int)Tg_Pioneer.Address.AirSpeedC2_Rudder, new CRadioButton(rbAirspeedC2_3, (int)Tg_Pioneer.AirSpeed.lvl_3));
                    tg.ConnectTo((int)Tg_Pioneer.Address.AirSpeedC2_Rudder, new CRadioButton(rbAirspeedC2_4, (int)Tg_Pioneer.AirSpeed.lvl_4));
                    tg.ConnectTo((int)Tg_Pioneer.Address.AirSpeedC2_Rudder, new CRadioButton(rbAirspeedC2_5, (int)Tg_Pioneer.AirSpeed.lvl_5));
                    
                    // channel gain
                    var gainConRudder = new CSlider(SliderGainA1);
                    tg.ConnectTo((int)Tg_Pioneer.Address.GainA1_Rudder, gainConRudder);

                    // Rudder's A2, B2 and C2 gain sliders use the same inversion, 100 - value in
                    // both directions.
                    gainConRudder = new CSlider(SliderGainA2);
                    gainConRudder.ValueToSliderValue = value => 100 - value;
                    gainConRudder.SliderValueToValue = value => 100 - value;
                    tg.ConnectTo((int)Tg_Pioneer.Address.GainA2_Rudder, gainConRudder);

                    gainConRudder = new CSlider(SliderGainB1);
                    tg.ConnectTo((int)Tg_Pioneer.Address.GainB1_Rudder, gainConRudder);

                    gainConRudder = new CSlider(SliderGainB2);
                    gainConRudder.ValueToSliderValue = value => 100 - value;
                    gainConRudder.SliderValueToValue = value => 100 - value;
                    tg.ConnectTo((int)Tg_Pioneer.Address.GainB2_Rudder, gainConRudder);

                    gainConRudder = new CSlider(SliderGainC1);
                    tg.ConnectTo((int)Tg_Pioneer.Address.GainC1_Rudder, gainConRudder);

                    gainConRudder = new CSlider(SliderGainC2);
                    gainConRudder.ValueToSliderValue = value => 100 - value;
                    gainConRudder.SliderValueToValue = value => 100 - value;
                    tg.ConnectTo((int)Tg_Pioneer.Address.GainC2_Rudder, gainConRudder);

                    // stick priority
                    tg.ConnectTo((int)Tg_Pioneer.Address.StickPriorityA1_Rudder, new CSlider(wtbStickPriorityA1));
                    tg.ConnectTo((int)Tg_Pioneer.Address.StickPriorityB1_Rudder, new CSlider(wtbStickPriorityB1));
                    tg.ConnectTo((int)Tg_Pioneer.Address.StickPriorityC1_Rudder, new CSlider(wtbStickPriorityC1));
                    // Rudder stick priority uses literals 116, 117, 118, ending the 110 to 118 run
                    // across the three parts.
                    tg.ConnectTo(116, new CSlider(wtbStickPriorityA));
                    tg.ConnectTo(117, new CSlider(wtbStickPriorityB));
                    tg.ConnectTo(118, new CSlider(wtbStickPriorityC));

                    // lock feel
                    tg.ConnectTo((int)Tg_Pioneer.Address.LockFeelA1_Rudder, new CSlider(wtbLockFeelA1));
                    tg.ConnectTo((int)Tg_Pioneer.Address.LockFeelB1_Rudder, new CSlider(wtbLockFeelB1));
                    tg.ConnectTo((int)Tg_Pioneer.Address.LockFeelC1_Rudder, new CSlider(wtbLockFeelC1));
                    // Rudder lock feel uses literals 136, 137, 138, ending the 130 to 138 run.
                    tg.ConnectTo(136, new CSlider(wtbLockFeelA));
                    tg.ConnectTo(137, new CSlider(wtbLockFeelB));
                    tg.ConnectTo(138, new CSlider(wtbLockFeelC));

                    break;
            }
        }

        /// <summary>
        /// Shows the gyro-settings balloon only when the cursor's X in PanelA's client coordinates
        /// differs from the X stored at the last show. For example, with a stored X other than 50,
        /// a hover at client point (50, 400) shows the tip at (50, 40) and stores 50. A later hover
        /// at (50, 420) then shows nothing.
        /// </summary>
        private void PanelA_MouseHover(object sender, EventArgs e)
        {
            // Only the X coordinate is compared, so a change in Y alone does not show the balloon
            // again.
            if (PanelA_X != PanelA.PointToClient(Control.MousePosition).X)
            {
                // Balloon style and title are set on every show, so each handler gets the same
                // look even if the tooltip object's properties were changed elsewhere.
                PanelA_tooltip.IsBalloon = true;
                // The title and body come from Localisierung. The panel heading labels set in
                // VisiblePartSwitch use literals instead.
                PanelA_tooltip.ToolTipTitle = Localisierung.message_gyro_settings_label;
                // The balloon is placed at the cursor's X and 360 pixels above its Y, in PanelA
                // client coordinates. A cursor less than 360 pixels from the top gives a negative
                // Y. PointToClient is evaluated again for each coordinate from the current
                // Control.MousePosition.
                PanelA_tooltip.Show(Localisierung.message_gyro_settings, PanelA, PanelA.PointToClient(Control.MousePosition).X, PanelA.PointToClient(Control.MousePosition).Y - 360);

                // Stored after Show, so the next hover event compares against the column where
                // this tooltip was just shown.
                PanelA_X = PanelA.PointToClient(Control.MousePosition).X;
            }
        }

        /// <summary>
        /// Hides PanelA's tooltip when the cursor leaves the panel.
        /// </summary>
        private void PanelA_MouseLeave(object sender, EventArgs e)
        {
            // Only the tooltip is hidden; PanelA_X keeps its value. Re-entering at the same X
            // therefore shows nothing until the cursor's X changes.
            PanelA_tooltip.Hide(PanelA);
        }

        /// <summary>
        /// Same logic as the PanelA handler, using PanelB's own tooltip and stored X, with the same
        /// localized title and text.
        /// </summary>
        private void PanelB_MouseHover(object sender, EventArgs e)
        {
            // PanelB_X is checked independently of the other panels' fields, so each panel's
            // repeat check tracks only its own last show.
            if (PanelB_X != PanelB.PointToClient(Control.MousePosition).X)
            {
                PanelB_tooltip.IsBalloon = true;
                PanelB_tooltip.ToolTipTitle = Localisierung.message_gyro_settings_label;
                // Same placement as panel A: the cursor's X and Y - 360 in PanelB client
                // coordinates.
                PanelB_tooltip.Show(Localisierung.message_gyro_settings, PanelB, PanelB.PointToClient(Control.MousePosition).X, PanelB.PointToClient(Control.MousePosition).Y - 360);

                // Records the X for PanelB's next repeat check.
                PanelB_X = PanelB.PointToClient(Control.MousePosition).X;
            }
        }

        /// <summary>
        /// Hides only PanelB's tooltip and leaves PanelB_X unchanged.
        /// </summary>
        private void PanelB_MouseLeave(object sender, EventArgs e)
        {
            PanelB_tooltip.Hide(PanelB);
        }

        /// <summary>
        /// Third copy of the hover pattern, for PanelC, with its own tooltip and stored X.
        /// </summary>
        private void PanelC_MouseHover(object sender, EventArgs e)
        {
            // Same X-only repeat check, using PanelC_X.
            if (PanelC_X != PanelC.PointToClient(Control.MousePosition).X)
            {
                PanelC_tooltip.IsBalloon = true;
                PanelC_tooltip.ToolTipTitle = Localisierung.message_gyro_settings_label;
                // Placed 360 pixels above the cursor in PanelC client coordinates, like the other
                // two panels.
                PanelC_tooltip.Show(Localisierung.message_gyro_settings, PanelC, PanelC.PointToClient(Control.MousePosition).X, PanelC.PointToClient(Control.MousePosition).Y - 360);

                // Stored after showing, so the next hover at this X is ignored.
                PanelC_X = PanelC.PointToClient(Control.MousePosition).X;
            }
        }

        /// <summary>
        /// Hides PanelC's tooltip; PanelC_X is kept for the next hover check.
        /// </summary>
        private void PanelC_MouseLeave(object sender, EventArgs e)
        {
            PanelC_tooltip.Hide(PanelC);
        }

        /// <summary>
        /// Returns true only when NewPart is Aileron, Elevator or Rudder, after setting the three
        /// heading labels and rebinding through InitPart. For any other value, no label changes,
        /// InitPart is not called and the result is false, so the caller can tell whether the
        /// switch took effect.
        /// </summary>
        private bool VisiblePartSwitch(VisiblePart OldPart, VisiblePart NewPart)
        {
            // Starts true; only the default branch sets it to false.
            var update = true;
            // The switch sets only the labels; control bindings are made after it, through the
            // update check.
            switch (NewPart)
            {
                case VisiblePart.Aileron:
                    // Compares with the exact string "D" using ordinal, case-sensitive equality.
                    // "D" gives German labels; any other value, including "d", gives English.
                    if (Localisierung.language.Equals("D"))
                    {
                        // Heading texts are literals here rather than localized resources.
                        // Supporting another language means adding a branch in each of the three
                        // cases.
                        lblNameA.Text = "Querruder A";
                        lblNameB.Text = "Querruder B";
                        lblNameC.Text = "Querruder C";
                    } else
                    {
                        // English headings for any language value other than "D".
                        lblNameA.Text = "Aileron A";
                        lblNameB.Text = "Aileron B";
                        lblNameC.Text = "Aileron C";
                    }
                    break;
                // Elevator gets the same language split with its own heading texts.
                case VisiblePart.Elevator:
                    if (Localisierung.language.Equals("D"))
                    {
                        lblNameA.Text = "Höhenruder A";
                        lblNameB.Text = "Höhenruder B";
                        lblNameC.Text = "Höhenruder C";
                    }
                    else
                    {
                        lblNameA.Text = "Elevator A";
                        lblNameB.Text = "Elevator B";
                        lblNameC.Text = "Elevator C";
                    }
                    break;
                // Rudder is the last recognised part; anything after it falls to default.
                case VisiblePart.Rudder:
                    if (Localisierung.language.Equals("D"))
                    {
                        lblNameA.Text = "Seitenruder A";
                        lblNameB.Text = "Seitenruder B";
                        lblNameC.Text = "Seitenruder C";
                    }
                    else
                    {
                        lblNameA.Text = "Rudder A";
                        lblNameB.Text = "Rudder B";
                        lblNameC.Text = "Rudder C";
                    }
                    break;
                // Reached for any VisiblePart value other than the three above. The labels keep
                // whatever text they had.
                default:
                    // Clearing the flag skips InitPart below and makes the method return false.
                    update = false;
                    break;
            };

            // The labels are already updated when InitPart runs, so headings and bindings change
            // in the same call.
            if (update)
            {
                // InitPart runs only for a recognised part, so an unknown value never reaches its
                // disconnect step and the existing bindings stay as they were.
                InitPart(NewPart);
            }
            // The result tells the caller whether the labels and bindings were switched.
            return update;
        }
    }
}
