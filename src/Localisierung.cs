/*
 * Holds the program's user-facing texts as properties and fills them in German or English from a
 * one-letter language code. The code lives in the static language property. On its first call,
 * lokalisiere loads that code from a file in the user profile. If the file is missing, it derives
 * the code from the current UI culture and writes it there. It then runs one of two methods that
 * assign the texts. speichere_Sprache_ab replaces the stored code, and
 * UpdateThreadCurrentUICulture maps it to a .NET culture for a thread. Nearly all texts are static
 * and shared by every reader, while a handful are per instance.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Globalization;
using System.Reflection;

namespace TorbeTec
{
    /// <summary>
    /// Each text property starts out null and gets a value only when lokalisiere runs, so code that
    /// reads a text before that call sees null. The static properties belong to the type, so a call
    /// to lokalisiere on any instance replaces them for all readers in the process. The instance
    /// properties and the two fields at the end of the class belong to one object only.
    /// </summary>
    public class Localisierung
    {
        /// <summary>
        /// One-letter language code shared by all instances; lokalisiere and
        /// UpdateThreadCurrentUICulture act only on "D" and "E". It stays null until
        /// lade_lang_datei or speichere_Sprache_ab sets it. When read from the file it holds the
        /// file's whole text unchanged, so a value such as "D" followed by a line break matches
        /// neither code.
        /// </summary>
        internal static String language { get; set; }
        /// <summary>
        /// Unlike most texts here, this property and message_no_Adapter are instance properties.
        /// They are filled only on the object whose lokalisiere ran, so a fresh instance holds null
        /// in them even when the static texts are already set. The two names differ only in the
        /// case of one letter, and they hold different texts.
        /// </summary>
        internal String message_no_adapter { get; set; }
        internal String message_no_Adapter { get; set; }
        /// <summary>
        /// The static texts from here on, and the instance ones mixed in among them, are declared
        /// in no particular grouping. What ties each one to a language is its assignment in
        /// local_englisch and local_deutsch, not its place in this list.
        /// </summary>
        internal static String message_update_initiated { get; set; }
        internal static String message_version_corrupted { get; set; }
        internal static String message_update_method { get; set; }
        internal static String message_update_method_rescue { get; set; }
        internal static String message_unit_corrupted { get; set; }
        internal static String message_unable_fileopen { get; set; }
        internal static String message_update_with_retry { get; set; }
        /// <summary>
        /// Instance property, like message_com_port_fail and the two update result texts below it.
        /// A new object holds null here until its own lokalisiere call.
        /// </summary>
        internal String message_hardware_error { get; set; }
        internal static String message_firmware_not_match { get; set; }
        internal String message_com_port_fail { get; set; }
        internal  static String demomode { get; set; }
        internal String message_update_erfolgreich { get; set; }
        internal String message_update_nicht_erfolgreich { get; set; }
        internal static String message_update_prepare { get; set; }

        /// <summary>
        /// Texts for downloads and update offers. message_download_error contains a {0} slot that
        /// string.Format fills. Shown without formatting, the braces appear literally.
        /// </summary>
        internal static String message_download_fehlgeschlagen { get; set; }
        internal static String message_download_error_caption { get; set; }
        internal static String message_download_error { get; set; }
        internal static String message_update_available { get; set; }
        internal static String title_update_available { get; set; }
        /// <summary>
        /// message_waitfor ends in a space in both languages, so a number can follow it directly.
        /// message_seconds has no leading space, so whoever joins the parts must add the gap before
        /// the unit. For example, "Wait for " + 5 + " " + "seconds" gives "Wait for 5 seconds".
        /// </summary>
        internal static String message_waitfor { get; set; }
        internal static String message_seconds { get; set; }
        internal static String message_connecting { get; set; }
        /// <summary>
        /// The title_ and message_ properties come in pairs, and both language methods assign each
        /// pair side by side. A new pair needs both halves added in both methods.
        /// </summary>
        internal static String message_output_already_initialized { get; set; }
        internal static String title_output_already_initialized { get; set; }
        internal static String message_update_needed { get; set; }
        internal static String title_update_needed { get; set; }

        /// <summary>
        /// Gain check and endpoint reset texts, each again as a title and message pair.
        /// message_gain_check asks the user to recheck gain after enabling the quadrupled gyro
        /// option described by message_sensex4.
        /// </summary>
        internal static String message_gain_check { get; set; }
        internal static String title_gain_check { get; set; }
        internal static String title_endpoints_reset { get; set; }
        internal static String message_endpoints_reset { get; set; }

        /// <summary>
        /// Texts for updating the program itself. The caption has no literal of its own: both
        /// language methods copy it from message_download_error_caption, so after lokalisiere the
        /// two always read the same. message_terminal_update_error carries a {0} slot for an error
        /// code.
        /// </summary>
        internal static String message_terminal_update_error_caption { get; set; }
        internal static String message_terminal_update_error { get; set; }
        internal static String message_terminal_update_available_caption { get; set; }
        internal static String message_terminal_update_available { get; set; }
        internal static String message_terminal_update_download_err { get; set; }
        internal static String message_terminal_update_save_err { get; set; }
        internal static String message_terminal_update_run_err { get; set; }

        /// <summary>
        /// terminal_download_link holds a web address chosen per language. The three terminal
        /// update error texts above point the user to a manual download, and this address belongs
        /// with them.
        /// </summary>
        internal static String message_unit_reset { get; set; }
        internal static String message_unit_reset_repower { get; set; }
        internal static String terminal_download_link { get; set; }
        internal static String message_update_running { get; set; }

        /// <summary>
        /// Texts for the log graph view. graph_at_least_one and graph_maximum_allowed state a
        /// selection range of one to five sensor values, which matches the limit of five given in
        /// message_analyzer.
        /// </summary>
        internal static String graph_maximum_allowed { get; set; }
        internal static String graph_at_least_one { get; set; }
        internal static String graph_no_sensors { get; set; }
        /// <summary>
        /// This text marks the sensor with ### rather than a {0} slot, so string.Format leaves it
        /// untouched. A caller has to replace the marker text itself, for instance with
        /// String.Replace.
        /// </summary>
        internal static String graph_no_data_for_sensors { get; set; }
        internal static String graph_wrong_timestamps { get; set; }
        internal static String message_openfile_failed { get; set; }
        /// <summary>
        /// From here on the properties hold help texts for the configuration pages. Most are prose
        /// with embedded \n breaks rather than Environment.NewLine, so they render as written in
        /// controls that accept a bare line feed.
        /// </summary>
        internal static String message_tx_system { get; set; }
        internal static String message_framerate { get; set; }
        internal static String message_address_config { get; set; }
        internal static String message_mounting_position { get; set; }
        internal static String message_endpoints { get; set; }
        internal static String message_gyro_settings_label { get; set; }

        /// <summary>
        /// Declared with the lower-case string alias, which is the same type as the String used
        /// everywhere else here.
        /// </summary>
        internal static string message_gyro_settings { get; set; }
        internal static String message_distance_setup { get; set; }
        internal static String message_alarm_config { get; set; }
        internal static String message_address_channels_config { get; set; }
        internal static String message_futaba_slot { get; set; }
        internal static String message_whats_new { get; set; }
        internal static String message_failsafe { get; set; }
        internal static String message_zero_hight { get; set; }
        internal static String message_rpm_factor { get; set; }
        internal static String message_output_voltage { get; set; }
        internal static String message_choose_channel { get; set; }
        internal static String message_accu_capacity { get; set; }
        internal static String message_accu_type { get; set; }
        internal static String message_voltage_output { get; set; }
        internal static String message_pb_select_output { get; set; }
        internal static String message_pb_servomatch { get; set; }
        internal static String message_gps_config { get; set; }
        internal static String message_sensex4 { get; set; }
        internal static String message_gain { get; set; }
        internal static String message_output { get; set; }
        internal static String message_wingtype { get; set; }
        internal static String message_orientation { get; set; }
        internal static String message_deltalimiter { get; set; }
        internal static String message_airspeed { get; set; }
        internal static String message_address { get; set; }
        internal static String message_alarm_voltage { get; set; }
        internal static String message_mess_system { get; set; }
        internal static String message_address_sensor { get; set; }
        internal static String message_alarm_temperature { get; set; }
        internal static String message_alarm_rpm { get; set; }
        internal static String message_alarm_press { get; set; }
        internal static String message_analyzer { get; set; }
        internal static String message_missing_frame { get; set; }
        internal static String message_missing_data { get; set; }
        internal static String igyro_sat_update { get; set; }
        internal static String message_no_device_connected { get; set; }


        /// <summary>
        /// Warning shown before an update, with its title. The body names OK and Cancel as the two
        /// choices, so it fits a dialog offering exactly those buttons.
        /// </summary>
        internal static String message_update_warning { get; set; }
        internal static String message_update_warning_title { get; set; }

        /// <summary>
        /// Vario and TEC labels. Both language methods assign them as their last step.
        /// </summary>
        internal static String message_vario_config { get; set; }
        internal static String message_tec_correction_channel { get; set; }
        internal static String message_tec_correction_factor { get; set; }


        /// <summary>
        /// Sets the UI culture of the given thread from language: "D" selects de-DE and "E" selects
        /// en-US. Any other value, null included, matches no case and leaves the thread's culture
        /// unchanged, because a switch on a null string simply falls through without throwing. A
        /// null thread causes an error only when a case matches. Call this after the code is known;
        /// before that it has no effect.
        /// </summary>
        public static void UpdateThreadCurrentUICulture(Thread thread)
        {
            switch (language)
            {
                case "D":
                    // Only CurrentUICulture changes, so number and date formatting, which follow
                    // CurrentCulture, keep their previous setting. The texts of this class do not
                    // depend on this culture at all; they follow language alone. Only lookups that
                    // go through the culture, such as a ResourceManager, see the change.
                    thread.CurrentUICulture = new CultureInfo("de-DE");
                    break;
                case "E":
                    thread.CurrentUICulture = new CultureInfo("en-US");
                    break;
            }
        }
        /// <summary>
        /// Instance overload that applies the same mapping to the calling thread. It reads only the
        /// static language, so every instance gives the same result.
        /// </summary>
        public void UpdateThreadCurrentUICulture()
        {
            UpdateThreadCurrentUICulture(Thread.CurrentThread);
        }

        /// <summary>
        /// Fills the text properties in the language named by language. On the first call, while
        /// the code is still null, it reads or creates the profile file through lade_lang_datei.
        /// Later calls reuse the code in memory and do not read the file again, so an edit made
        /// only on disk takes effect in the next process. After speichere_Sprache_ab, call this
        /// again to reassign the texts.
        /// </summary>
        public void lokalisiere()
        {
            // Only a null code triggers file access. An empty string does not, so an empty code
            // read earlier stays empty and keeps selecting English on later calls.
            if (language == null)
            {
                lade_lang_datei();
            }
            // File.ReadAllText returns an empty string for an existing empty file, for example one
            // that erstelleFile created before anything was written to it. An empty or null code
            // loads English and returns before the switch.
            if(language == "" || language == null)
            {
                local_englisch();
                return;
            }
            // Only the exact codes "D" and "E" pick a language, compared ordinally and
            // case-sensitively. Any other text, such as "d", "de" or "E" followed by a line break,
            // matches no case. No text is then assigned, and the properties keep what they held
            // before, which is null on a first call.
            switch (language)
            {
                case "D":
                    {
                        local_deutsch();
                        break;
                    }
                case "E":
                    {
                        local_englisch();
                        break;
                    }
            }
        }

        /// <summary>
        /// Assigns the English texts. The only property it reads is message_download_error_caption,
        /// which it sets before copying it, so repeated calls reassign the same values. The
        /// instance texts assigned here land on this object only.
        /// </summary>
        private void local_englisch()
        {
            igyro_sat_update = "Please click to button and then connect the iGyro Sat to power.\n  If it is already connected, please disconnect it.";
            message_missing_frame = "Missing Frame";
            message_missing_data = "Missing Data";
            // The log analyzer help is joined from several literals only for layout. The limit of
            // five sensors it names matches graph_maximum_allowed, so a change to that limit means
            // editing both texts in both languages.
            message_analyzer = "- Select the Logfile with filename suffix _00 from your data storage\n" +
                                "- Choose the sensors data in the sensors list.\n" +
                                "- You can choose up to 5 sensors by pressing CTRL and clicking on the sensor names.\n" +
                                "- Click the Run button. After a few seconds, the graphs will be shown.\n" +
                                "- You can move graphs forward and backward by clicking in the graph and moving the mouse.\n" +
                                "- You can zoom in and out all graphs using the mouse wheel or two fingers touchpad gesture.\n" +
                                "- You can playback the graph with the Play button. The speed of playback can be adjusted with the playback slider.\n" +
                                "- You can move the timeline fast forward and backward by using the X-Axis slider.";
            message_alarm_rpm = "Setup an RPM threshold for alarm.";
            message_address_sensor = "Choose addresses for appropriate sensors.\n" +
                                    "If the sensor is not used, then leave the address blank.";
            message_alarm_temperature = "Each sensor may have an alarm threshold. Choose the appropriate value for a given sensor.\n" +
                                        "If the sensor is not used, then leave the value blank.";
            message_mess_system = "Choose a metric system.";
            message_alarm_press = "Setup a pressure threshold for alarm.";
            message_address = "Choose the address of the channel for the appropriate function.";
            message_alarm_voltage = "Setup voltage threshold for alarm.";
            message_wingtype = "If the iGyro3e is installed in a model with a delta wing or V-tail, \n" +
                               "the mixer must be activated at this point. Do not set up a mixer at the transmitter. \n" +
                               "On a delta the left and right elevon should be plugged into the AILE-A and ELEV-A sockets. \n" +
                               "On a V-tail model the left and right tail surfaces are plugged into the ELEV-A and RUDD sockets. ";
            message_orientation = "The iGyro3e can be installed in various orientations. \n" +
                                "Select one of the three options, and take care to install the iGyro at right-angles to the model’s flight axis.\n" +
                                "The side of the unit marked 'This side UP or DOWN' can face either up or down in the model; this means that \n" +
                                  "there are six possible orientations for the iGyro3e.";
            message_deltalimiter = "The default value here is 0%, which means that the elevons (control surfaces) \n" +
                                   "never run beyond the end-point set at the transmitter, even if the pilot gives a combined aileron \n" +
                                   "and elevator command equating to full travel simultaneously. If you set the limiter to a higher value, \n" +
                                   "the calibrated values can be exceeded accordingly. This value should be adjusted with the aileron and elevator sticks \n" +
                                   "moved to full travel: ensure that the servos do not strike their mechanical stops at any extreme of travel.";
            message_airspeed = "This value defines the progression of gyro gain as airspeed changes. The setting only has a function if the GPS II or GPS III\n" +
                               " is plugged into the gyro’s MISC socket.Increase the airspeed factor if the model displays good gyro performance at low and medium speed, \n" +
                               "but tends to oscillate at high speed.";
            message_sensex4 = "This option quadruples the gyro effect; this is often necessary with large,\n" +
                              "sluggish models in order to obtain the optimum stabilising effect.\n\nCAUTION\n" +
                              "if you select this option it is essential to fly the model initially with the gyro switched off,\n" +
                              "and re-calibrate the gain value in flight!";
            message_gain = "This slider can be used to set a fixed, pre-set gyro gain for the iGyro1e.\n" +
                           "The value is stored in the iGyro.\n\nNOTE\nThe setting is only stored in the iGyro1e if the Gain input is not connected.";
            // The text itself carries a worked example: a slider at 50% times gain at 40% gives
            // 20% overall. The German version explains the same multiplication without that
            // example.
            message_output = "This slider can be used to damp down the gain of the selected axis, \n" +
                             "enabling you to set different gain levels for each axis. For example, \n" +
                             "if the model starts to oscillate around the aileron (roll) axis \n" +
                             "at a particular gain value - as set on the slider - but the gyro effect \n" +
                             "on the elevator (pitch) axis is not sufficient, you can damp the aileron effect at this point.\n\n" +
                             "To determine the overall gain level, simply multiply the value set here by the percentage value \n" +
                             "set on the transmitter slider. For example: slider 50% x gain slider 40% = 20% overall gain\n\nHD\n" +
                             "Activating this option switches Heading mode on. Heading mode can be set individually for each of the five axes. \n" +
                             "It is also possible to activate or disable the Heading value for gain range A and gain range B, allowing individual \n" +
                             "flight modes to be activated from the transmitter.";
            message_gps_config = "GPS Configuration for the type of optimization.";
            message_pb_select_output = "Select output. Appropriate assigned function will be shown.";
            // The quoted button labels, such as 'Init Channel' and 'Start', are part of the text.
            // Renaming those buttons therefore means editing this text in both language methods.
            message_pb_servomatch = "This function allows you to adjust the servo at Output 2. \n" +
                                    "You can adjust the center and end-points, and also reverse the servo.\n\nMETHOD\n" +
                                    "- Move the transmitter stick to centre\n" +
                                    "- Press 'Init Channel' to start the initialization process\n" +
                                    "- Move your transmitter stick to both endpoints\n" +
                                    "- Press 'Init Channel' again to complete the initialization process\n" +
                                    "- You can now reverse the servo by ticking 'Reverse', and / or:\n" +
                                    "- adjust the servo:\n\t- Use the transmitter stick to move the servo to the position you wish to adjust\n" +
                                    "\t- Press 'Start', and the servo remains in that position\n" +
                                    "\t- Use the arrow buttons to adjust the servo\n" +
                                    "\t- When the servo position is correct, press 'Start' again to store the setting\n" +
                                    "You can now adjust a different servo position.";

            message_accu_capacity = "Configure the unit for the right Accu capacity \n" +
                                    "to be able to do the right measurement.";
            message_accu_type = "Choose the Accu type from available types.";
            message_voltage_output = "Choose the intended voltage output from the unit.";
            message_rpm_factor = "For multicylinder engines choose the RPM divide factor.";
            message_output_voltage = "The output voltage may be regulated or without regulation. \nIn the case of using regulator, please do not use more than 2 cell batteries.";
            message_choose_channel = "Choose how you will control the SparkSwitch Pro.\nYou can use PWM channel output from RX, or BUS.";
            message_zero_hight = "Setup channel for resetting the hight.";
            message_failsafe = "It means put the servos in a predefined location. \nE.g. Throttle to idle or ailerons to neutral. Not setting it varies. \n" +
                               "On some systems, the servos won't hold the position, but just be at mercy \n" +
                               "of the control surfaces they are connected to. \n" +
                               "Use the button Teach Failsafe to copy failsafe settings from your TX system.";
            message_whats_new = "What's new in this update";
            message_distance_setup = "2D distance is the distance measured after the projection on the workplane.\n" +
                                     "3D distance is the distance, in your case between the circle center and the plane along the plane vector.";
            message_alarm_config = "For HoTT and Multiplex systems it is possible to set up various alarms for altitude or distance.";
            message_address_channels_config = "Assign addresses to functions.";
            message_futaba_slot = "Futaba users can change slot.";
            message_tx_system = "Setting up the telemetry system.";
            message_framerate = "This value can be adjusted to alter the frame rate (repeat frequency) of the servo signals. \n" +
                                "The advantage of a lower frame rate is greater precision in addressing the servo. \n" +
                                "Older analogue servos require a higher value, but it can be set to 12 ms for modern digital servos.";
            message_address_config = "In this widget, you should assign the appropriate channels. \n" +
                                    "You need to assign at least one channel to the elevator and aileron and rudder \n" +
                                    "prior to starting the setup of gyro or endpoints or mounting position.";
            message_mounting_position = "Please assure, that all channels were assigned properly. \n" +
                                        "Then push the Start button, and follow the instructions on the screen. \n" +
                                        "You can see the current status directly on the screen.";
            message_endpoints = "If your plane is ready, then please push the Start button and follow instructions displayed on the screen. \n" +
                                "You can see the current status directly on the screen. \n\n" +
                                "Hint: If the process doesn´t start properly, please assure, that iGyro Sat is connected in the FastTrack port.\n" +
                                "Also, check in the Main menu if you already assigned all channels.";
            message_update_running = "The Update process is active and running, cannot leave the update screen. Wait to complete the update.";

            message_gyro_settings_label = "Gyro settings";
            // Four help sections in one string. Each section opens with an upper-case heading and
            // is set off from the next by a blank line. The German text follows the same four-part
            // layout.
            message_gyro_settings = "ATTITUDE ASSIST\n"
                + "We selected the term Attitude Assist because the iGyro’s “heading” differs significantly from the Hold modes "
                + "of other manufacturers. \nAttitude Assist can even be used with complete safety on elevator, without risking "
                + "an unwanted stall, as it is only active at the centre position of the stick. \n"
                + "As soon as the stick is moved, Attitude Assist is disabled, and the model’s control ‘feel’ is exactly as normal. "
                + "By default Attitude Assist is active on aileron in range B."
                + "\n\nGYRO CHARACTERISTICS\nThis value can be used to harden or soften the regulatory characteristics of the iGyro. \n"
                + "If the model is clearly self-correcting when flying in gusty conditions, alter the value in the direction of Soft; "
                + "on the other hand, \n"
                + "if you think that the iGyro responds too slowly to gusts, alter the value in the direction of Ultra."
                + "\n\nSTICK PRIORITY\nThe default setting for this is 100%, i.e. the gyro function is completely suppressed "
                + "when the stick reaches either end-point. \n"
                + "If you adjust Stick Priority to, say, 200%, then the gyro function is fully suppressed when the stick "
                + "reaches the half-way point. \n"
                + "This makes the model more agile, but you lose gyro effect more quickly with increasing stick movement."
                + "\n\nLOCK-IN FEEL\n"
                + "This feature alters the ‘locking’ characteristics in aerobatic manoeuvres such as four-point rolls. \n"
                + "If this value is set too high, you will notice the model “overshoot” at the moment you release the stick. \n"
                + "If the value is set too low, the model may appear not to stop cleanly when commanded.";

            message_update_with_retry = "During update a communication problem was detected, data were corrected. In a case that the device doesn´t startup correctly, please start the update process again and perform the Rescue Mode";
            message_update_method = "Please select the update method:";
            message_update_method_rescue = "Please select the update method for RESCUE:";
            // message_version_corrupted and message_unit_corrupted are fragments, not sentences.
            // The second begins with a space, so it can be appended directly after another text
            // without a separator.
            message_version_corrupted = "corrupted";
            message_unit_corrupted = " RESCUE MODE";
            message_update_initiated = "Please remove the USB cable and repower the device!";
            demomode = "Demo mode: no device is connected, so no update is performed.";
            // The first of the instance texts assigned in this method. Together with
            // message_no_Adapter, message_hardware_error, message_com_port_fail and the two update
            // result texts, it is set on this object only.
            message_no_adapter = "RenveNix Terminal was not able to detect a valid USB Adapter. You can start the Terminal to use the Core Updates, P2Bus-Analyzer or the demo functionality";
            message_no_Adapter = "No RenveNix-Device connected. " + Environment.NewLine +
                                "Available devices: Pioneer, Royal, Mercury, Champion, Competition, Cockpit, Professional, iGyro SRS, Source.\n" +
                                "If the RenveNix device is already connected, then please check, if PC-CONTROL mode was chosen.";
            message_unable_fileopen = "Unable to open file!";
            message_hardware_error = "Hardware-Error, device cannot be updated!";
            message_firmware_not_match = "Software does not match hardware!";
            message_download_fehlgeschlagen = "File download failed. Please check your internet connection and firewall settings.";
            message_download_error_caption = "Error";
            // The {0} slot is placed by index, so string.Format fills it wherever it stands. The
            // German text puts it in a different position in the sentence.
            message_download_error = "Online update for the {0} is not possible!";
            message_com_port_fail = "Cannot detect COM-Port\nPlease ensure RenveNix USB-Adapter is connect properly.";
            message_update_erfolgreich = "Update successful!";
            message_update_nicht_erfolgreich = "An error occurred during the update";
            message_update_available = "There is a new update for your device available. Update now?";
            title_update_available = "New Update available";
            message_waitfor = "Wait for ";
            message_seconds = "seconds";
            message_connecting = "Connecting...";
            message_output_already_initialized = "This output is already initialized. Initializing again will delete all Servo-Matching settings.\nProceed?";
            title_output_already_initialized = "Output already initialized!";
            message_update_needed = "To use this function, you need to update your device.\nUpdate now?";
            title_update_needed = "Update needed!";
            message_gain_check = "Please check your gain settings after activating Sense x4!\nProceed?";
            title_gain_check = "Check your gain!";
            message_update_prepare = "Preparing...";

            title_endpoints_reset = "Reset Endpoints";
            message_endpoints_reset = "Endpoints reset successful.";

            message_unit_reset = "RenveNix unit reset successfully completed.";
            message_unit_reset_repower = "Please disconnect unit from USB and power and connect again!";

            // Copies the caption assigned a few lines above, so this line must stay after that
            // assignment. Placed earlier, it would pick up the previously loaded language's
            // caption, or null on a first call.
            message_terminal_update_error_caption = message_download_error_caption;
            message_terminal_update_error = "Online Update of the RenveNix Terminal not possible!\nError code: {0}";
            message_terminal_update_available_caption = "Online update available";
            message_terminal_update_available = "A new version of the RenveNix Terminal is available. Download and install now?";
            message_terminal_update_download_err = "Error loading update. You can manually download the installation file from our server.";
            message_terminal_update_save_err = "An error occurred while saving the update. You can manually download the installation file from our server.";
            message_terminal_update_run_err = "An error occurred while starting the update. You can manually download the installation file from our server.";
            // Manual download page referred to by the three error texts above. The German method
            // assigns its own address.
            terminal_download_link = "https://www.vendor-downloads.example/en/downloads/terminal.html";

            message_openfile_failed = "Open File failed";
            graph_at_least_one = "Select at least one sensor value!";
            graph_maximum_allowed = "Select a maximum of five sensor values!";
            // The first literal ends in a space, so the joined text needs no separator between the
            // two sentences.
            graph_no_sensors = "No sensor definition data found in the selected file. "+
                                "Apperently you didn´t selected the main datafile, it is marked with suffix _0_.";
            graph_no_data_for_sensors = "Sensor ### has no data in the logfile, therefore the graph cannot be not shown!";
            graph_wrong_timestamps = "The Core clock was not set, the P²-Bus Analyzer cannot work with that data";
            message_no_device_connected = "No functional RenveNix device connected. If connected, then check if the power supply is properly connected to the device, check if the polarity is correct, repower the device and try again.";
            message_update_warning = "Please update this product only if you need the update for bug-fixing or adding features!\n\nPress OK for Update, or Cancel operation.";
            message_update_warning_title = "UPDATE NOTE!";

            message_vario_config = "Vario configuration";
            message_tec_correction_channel = "TEC correction channel";
            message_tec_correction_factor = "TEC correction factor";

        }

        /// <summary>
        /// German counterpart of local_englisch, assigning the same properties in a slightly
        /// different order. Order matters only for the caption copy near the end. Any property
        /// added to the class needs a line here and in local_englisch. Otherwise, switching
        /// languages leaves it with the previous language's text, or null.
        /// </summary>
        private void local_deutsch()
        {
            igyro_sat_update = "Klicken Sie auf die Button und schließen Sie den iGyro Sat an die Stromversorgung an.\n Wenn es bereits verbunden ist, trennen Sie es bitte";
            message_missing_frame = "Fehlender Rahmen";
            message_missing_data = "Fehlende Daten";
            // Same analyzer help as in English, with the five-sensor limit kept in line with
            // graph_maximum_allowed in this language.
            message_analyzer = "- Wählen Sie die Protokolldatei mit dem Dateinamensuffix _00 aus Ihrem Datenspeicher aus \n" +
                                "- Wählen Sie die Sensordaten in der Sensorliste aus. \n" +
                                "- Sie können bis zu 5 Sensoren auswählen, indem Sie STRG drücken und auf die Sensornamen klicken.\n" +
                                "- Klicken Sie auf die Schaltfläche Ausführen. Nach einigen Sekunden werden die Grafiken angezeigt.\n" +
                                "- Sie können Diagramme vorwärts und rückwärts verschieben, indem Sie in das Diagramm klicken und die Maus bewegen.\n" +
                                "- Sie können alle Grafiken mit dem Mausrad oder der Touchpad-Geste mit zwei Fingern vergrößern und verkleinern.\n" +
                                "- Sie können das Diagramm mit der Wiedergabetaste wiedergeben. Die Wiedergabegeschwindigkeit kann mit dem Wiedergabeschieberegler eingestellt werden. \n" +
                                "- Sie können die Timeline mithilfe des X-Achsen-Schiebereglers schnell vorwärts und rückwärts verschieben.";
            message_alarm_press = "Stellen Sie einen Druckschwellenwert für den Alarm ein.";
            message_alarm_rpm = "Stellen Sie einen Drehzahlschwellenwert für den Alarm ein.";
            message_address_sensor = "Wählen Sie Adressen für geeignete Sensoren. \n" +
                                    "Wenn der Sensor nicht verwendet wird, lassen Sie die Adresse leer.";
            message_alarm_temperature = "Jeder Sensor kann eine Alarmschwelle haben. Wählen Sie einen geeigneten Wert für einen bestimmten Sensor. \n" +
                                        "Wenn der Sensor nicht verwendet wird, lassen Sie den Wert leer.";
            message_mess_system = "Wählen Sie ein metrisches System.";
            message_address = "Wählen Sie die Adresse des Kanals für die entsprechende Funktion.";
            message_alarm_voltage = "Spannungsschwelle für Alarm einstellen.";
            message_wingtype = "Ist der iGyro3e in einem Modell mit Delta-Flügel oder V-Leitwerk eingebaut, muss hier der Mischer aktiviert werden. \n" +
                               "Im Sender wird kein Mischer eingestellt. Bei einem Delta werden das linke und rechte Ruder an AILE-A und ELEV-A eingesteckt. \n" +
                               "Bei einem Modell mit V-Leitwerk werden das linke und rechte Ruder in ELEV-A und RUDD eingesteckt. ";
            message_orientation = "Der iGyro3e kann in verschiedenen Lagen eingebaut werden. Wählen Sie eine der 3 Optionen und achten Sie darauf, \n" +
                                "dass der iGyro im Winkel zur Flugachse eingebaut ist.\n" +
                                "Die mit 'This side UP or DOWN' markierte Seite kann oben oder unten im Modell sein. \n" +
                                "So ergeben sich 6 mögliche Einbaulagen des iGyro3e.";
            message_deltalimiter = "Der Wert steht standardmäßig auf 0%. Das bedeutet, dass die Ruder niemals über den vom Sender \n" +
                                   "vorgegebenen Endausschlag fahren, auch dann nicht, wenn Quer und Höhenruder gleichzeitig auf Vollausschlag stehen.\n" +
                                   "Stellt man den Limiter auf einen höheren Wert, lassen sich die eingelernten Wege dementsprechend überfahren. \n" +
                                   "Stellen Sie diesen Wert ein, indem Sie den Quer- und Höhenruderknüppel voll ausschlagen \n" +
                                   "und darauf achten dass die Servos nicht in den mechanischen Anschlag laufen.";
            message_airspeed = "Der Wert definiert den Verlauf der Empfindlichkeit über die Geschwindigkeit. Die Einstellung hat nur eine Funktion, \n" +
                               "wenn das GPS II oder GPS III an der MISC Buchse eingesteckt ist. Erhöhen Sie den Airspeedfaktor wenn das Modell bei niedriger \n" +
                               "und mittlerer Geschwindigkeit gute Gyro Performance zeigt, bei hohen Geschwindigkeiten aber zum Aufschwingen neigt.";
            message_sensex4 = "Mit dieser Option lässt sich die Kreiselwirkung vervierfachen.\n" +
                              "Das ist bei großen, trägen Modellen oft nötig um eine optimale Kreiselwirkung zu erreichen.\n" +
                              "\nACHTUNG\nWenn Sie diese Option auswählen, starten Sie unbedingt mit ausgeschaltetem Kreisel\n" +
                              "und stellen den Gainwert im Flug neu ein!";
            message_gain = "Mit diesem Schieber können Sie dem iGyro1e eine fest vorgegebene Kreiselempfindlichkeit einstellen.\n" +
                           "Dieser Wert wird im iGyro1e abgespeichert.\nHINWEIS\n" +
                           "Die Einstellung wird nur im iGyro1e gespeichert, wenn der Gain-Eingang nicht angeschlossen ist. ";
            message_output = "Mit diesem Schiebeelement kann die Empfindlichkeit der gewählten Achse gedämpft werden. \n" +
                             "Damit lassen sich unterschiedliche Empfindlichkeiten für jede Achse einstellen. \n" +
                             "Wenn zum Beispiel das Querruder bereits bei einem bestimmten Empfindlichkeitswert \n" +
                             "des Schiebereglers zu Schwingen beginnt, das Höhenruder aber noch nicht genügend Kreiselwirkung hat, \n" +
                             "kann man die Querruderwirkung hier dämpfen.\n\n" +
                             "Um die Gesamtempfindlichkeit zu ermitteln wird der hier eingestellte Wert einfach mit dem eingestellten \n" +
                             "Prozentwert des Schiebereglers im Sender multipliziert. \n\nHD\n" +
                             "Aktivieren Sie diese Option um den Heading einzuschalten. Der Heading kann für jede der 5 Achsen individuell \n" +
                             "gesetzt werden. Auch für den Gain Bereich A und Gain Bereich B kann der Headinganteil aktiviert oder deaktiviert werden. \n" +
                             "Somit können individuelle Flightmodes mithilfe des Senders aktiviert werden.";
            message_gps_config = "GPS-Konfiguration für die Art der Optimierung.";
            message_pb_select_output = "Ausgabe auswählen. Die entsprechende zugewiesene Funktion wird angezeigt.";
            message_pb_servomatch = "Mit dieser Funktion können Sie das Servo an Ausgang 2 einstellen. \n" +
                                    "Sie können den Mittelpunkt und die Endpunkte einstellen und auch das Servo umkehren. \n \nMETHODE \n" +
                                    "- Bewegen Sie den Sender-Stick in die Mitte \n" +
                                    "- Drücken Sie 'Init Channel', um den Initialisierungsprozess zu starten \n" +
                                    "- Bewegen Sie Ihren Sender-Stick zu beiden Endpunkten \n" +
                                    "- Drücken Sie erneut 'Init Channel', um den Initialisierungsvorgang abzuschließen \n" +
                                    "- Sie können das Servo jetzt umkehren, indem Sie 'Rückwärts' und / oder: \n" +
                                    "- Servo einstellen: \n" +
                                    "\t- Verwenden Sie den Sender-Stick, um das Servo in die Position zu bringen, die Sie einstellen möchten \n" +
                                    "\t- Drücken Sie 'Start' und das Servo bleibt in dieser Position \n" +
                                    "\t- Verwenden Sie die Pfeiltasten, um das Servo einzustellen \n" +
                                    "\t- Wenn die Servoposition korrekt ist, drücken Sie erneut 'Start', um die Einstellung zu speichern \n" +
                                    "Sie können jetzt eine andere Servoposition einstellen.";

            message_accu_capacity = "Konfigurieren Sie das Gerät für die richtige Akku-Kapazität, \num die richtige Messung durchführen zu können.";
            message_accu_type = "Wählen Sie den Accu-Typ aus den verfügbaren Typen.";
            message_voltage_output = "Wählen Sie den vorgesehenen Spannungsausgang vom Gerät.";
            message_rpm_factor = "Wählen Sie für Mehrzylindermotoren den Drehzahlteilungsfaktor.";
            message_output_voltage = "Die Ausgangsspannung kann geregelt oder ohne Regelung sein. \n Verwenden Sie bei Verwendung eines Reglers nicht mehr als 2 Zellenbatterien.";
            message_choose_channel = "Wählen Sie aus, wie Sie den SparkSwitch Pro steuern möchten. \n Sie können den PWM-Kanalausgang von RX oder BUS verwenden.";
            message_zero_hight = "Setup-Kanal zum Zurücksetzen der Höhe.";
            message_failsafe = "Ausfallsicher bedeutet, dass die Servos an einem vordefinierten Ort platziert werden. \n" +
                               "Z.B. Gas auf Leerlauf oder Querruder auf Neutral. Nicht einstellen variiert. \n" +
                               "Bei einigen Systemen halten die Servos die Position nicht, sondern sind nur den Bedienoberflächen ausgeliefert, \n" +
                               "mit denen sie verbunden sind. Verwenden Sie die Button Failsafe einlernen, \num ausfallsichere Einstellungen von Ihrem TX-System zu kopieren.";
            message_whats_new = "Was ist neu in diesem Update";
            message_distance_setup = "2D-Abstand ist der Abstand, der nach der Projektion auf die Arbeitsebene gemessen wird.\n3D - Abstand ist der Abstand, in Ihrem Fall zwischen dem Kreismittelpunkt und der Ebene entlang des Ebenenvektors.";
            message_alarm_config = "Bei HoTT- und Multiplex-Systemen können verschiedene Alarme für Höhe oder Entfernung eingerichtet werden.";
            message_address_channels_config = "Wählen Sie Adressen zu Funktionen.";
            message_futaba_slot = "Futaba-Benutzer können den Slot wechseln.";
            message_tx_system = "Telemetriesystem einrichten.";
            message_framerate = "Mit diesem Wert können Sie die Wiederholfrequenz der Servoimpulse einstellen. \n" +
                                "Der Vorteil einer niedrigeren Framerate ist eine präzisere Ansteuerung der Servos. \n" +
                                "Ältere analoge Servos brauchen einen höheren Wert, neuere Digitalservos können auf 12ms eingestellt werden.";
            message_address_config = "In diesem Widget sollten Sie die entsprechenden Kanäle zuweisen. \n" +
                                    "Sie müssen dem Höhenruder, dem Querruder und dem Seitenruder mindestens einen Kanal zuweisen, \n" +
                                    "bevor Sie mit der Einrichtung des Kreisels oder der Endpunkte oder der Montageposition beginnen.";
            message_mounting_position = "Bitte stellen Sie sicher, dass alle Kanäle ordnungsgemäß zugewiesen wurden. \n" +
                                        "Drücken Sie die Start-Taste und folgen Sie den Anweisungen auf dem Bildschirm. \nDen aktuellen Status können Sie direkt auf dem Bildschirm sehen.";
            message_endpoints = "Wenn Ihr Modell bereit ist, drücken Sie bitte die Start-Taste und folgen den Anweisungen auf dem Bildschirm.\n" +
                                " Den aktuellen Status können Sie direkt auf dem Bildschirm sehen. \n\n" +
                                "Hinweis: Wenn der Vorgang nicht ordnungsgemäß startet, stellen Sie bitte sicher, dass iGyro Sat am FastTrack angeschlossen ist.\n" +
                                "Desweiteren prüfen Sie die Kanalzuordnung im Hauptmenü.";
            message_gyro_settings_label = "Kreiseleinstellungen";
            message_gyro_settings = "ATTITUDE ASSIST\n" +
                "Der Begriff Attitude Assist wurde so gewählt, weil der iGyro „Heading“ sich doch deutlich von Haltemodes anderer Hersteller unterscheidet. \n" +
                "Der Attitude Assist kann ohne Bedenken auch auf Höhenruder verwendet werden, ohne einen Strömungsabriss zu riskieren und ist \n" +
                "nur in der Mittenstellung der Knüppel aktiv. \nSobald der Knüppel bewegt wird, deaktiviert sich der Attitude Assist und das Modell hat das gleiche Steuergefühl wie sonst auch. \n" +
                "Standardmäßig ist der Attitude Assist im Querruder im Bereich B aktiviert.\n\n" +
                "GYRO CHARACTERISTIK\nMit diesem Wert kann man das iGyro Regelverhalten härter oder weicher gestellt werden. \n" +
                "Wenn Ihnen das Flugbild bei böigem Wind zu hart aussieht, verändern Sie den Wert in Richtung Soft, wenn Sie den Eindruck haben, \n" +
                "dass der iGyro bei Windböen zu langsam reagiert, in Richtung Ultra\n\n" +
                "STICKPRIORITY\n" +
                "Standardmäßig ist hier ein Wert von 100% eingestellt. Das bedeutet, dass die Gyrofunktion vollkommen ausgeblendet ist, \n" +
                "wenn der Steuerknüppel am Endpunkt steht. Stellt man die Stickpriority auf z.B. 200% ist die Gyrofunktion bereits beim halben Weg voll ausgeblendet.\n" +
                "Das Modell wird agiler, verliert aber mit zunehmender Knüppelauslenkung schneller an Gyrowirkung.\n\n" +
                "LOCK-IN FEEL\n" +
                "Dieses Feature verändert das Einrastverhalten z.B. bei 4- Zeitenrollen. \n" +
                "Ist dieser Wert zu hoch eingestellt, erkennt man das deutlich am „nachschwingen“ in dem Moment wo der Knüppel losgelassen wird. \n" +
                "Ist der Wert zu niedrig eingestellt, kann das Einrasten zu weich wirken.";

            message_update_running = "Der Aktualisierungsprozess ist aktiv und wird ausgeführt. Der Aktualisierungsbildschirm kann nicht verlassen werden. Warten Sie, bis das Update abgeschlossen ist.";
            message_update_with_retry = "Während des Updates wurde ein Kommunikationsproblem festgestellt, die Daten wurden korrigiert. Soltle das Gerät nicht ordnungsgemäß starten, starten Sie den Update prozess neu und führen Sie den Rettungsmodus aus.";
            message_update_method = "Bitte wählen Sie die Update Methode aus:";
            message_update_method_rescue = "Bitte wählen Sie die Update-Methode für RESCUE:";
            message_version_corrupted = "beschädigt";
            message_unit_corrupted = " RETTUNGSMODUS";
            message_update_initiated = "Bitte entfernen Sie das USB Kabel und starten das Gerät neu!";
            demomode = "Demo-Modus: Es ist kein Gerät angeschlossen, daher wird kein Update durchgeführt.";
            message_no_adapter = "Das RenveNix-Terminal konnte keinen gültigen USB-Adapter erkennen. Sie können das Terminal starten um Core Updates, den P²Bus - Analyzer oder die Demo Funktionalität zu nutzen";
            message_no_Adapter = "Kein RenveNix Gerät angeschlossen. " + Environment.NewLine +
                                "Verfügbare Geräte: Pioneer, Royal, Mercury, Champion, Competition, Cockpit, Professional, iGyro SRS, Source.\n" +
                                "Wenn das RenveNix-Gerät bereits angeschlossen ist, überprüfen Sie bitte, ob der PC-CONTROL-Modus ausgewählt wurde.";
            message_unable_fileopen = "Datei kann nicht gelesen werden!";
            message_hardware_error = "Hardware-Fehler, Hardware unterstützt Update nicht!";
            message_firmware_not_match = "Software passt nicht zur Hardware!";
            message_download_fehlgeschlagen = "Dateidownload fehlgeschlagen. Bitte prüfen Sie Ihre Internetverbindung und Firewalleinstellungen.";
            message_download_error_caption = "Fehler";
            // The {0} slot sits in a different place in the sentence than in English.
            // string.Format still fills it, since slots are placed by index.
            message_download_error = "Online Update des Geräts {0} nicht möglich!";
            message_com_port_fail = "Kann keinen COM-Port finden\nBitte prüfen Sie den korrekten Anschluss des USB-Adapters.";
            message_update_erfolgreich = "Update erfolgreich!";
            message_update_nicht_erfolgreich = "Während des Updates ist ein Fehler aufgetreten.";
            message_update_available = "Für Ihr Gerät steht ein neues Update zur Verfügung. Update installieren?";
            title_update_available = "Neues Update verfügbar";
            // Like the English prefix, this one ends in a space so the count can follow directly;
            // message_seconds again carries no leading space.
            message_waitfor = "Bitte warten, noch ";
            message_seconds = "Sekunden";
            message_connecting = "Verbinde...";
            message_output_already_initialized = "Dieser Ausgang ist bereits initialisiert. Erneuetes Initialisieren löscht alle Servo-Matching Einstellungen.\nFortfahren?";
            title_output_already_initialized = "Ausgang bereits initialisiert!";
            message_update_needed = "Um diese Funktion nutzen zu können, muss Ihr Gerät upgedated werden.\nUpdate durchführen?";
            title_update_needed = "Update notwendig!";
            message_gain_check = "Bitte prüfen Sie Ihre Gaineinstellung nach der Sense x4 Aktivierung.\nFortfahren?";
            title_gain_check = "Prüfen Sie Ihre Gaineinstellung!";

            message_update_prepare = "Vorbereitung...";
            title_endpoints_reset = "Reset Endpunkte";
            message_endpoints_reset = "Endpunkte zurückgesetzt";

            message_unit_reset = "Zurücksetzen der RenveNix-Einheit erfolgreich abgeschlossen.";
            message_unit_reset_repower = "Bitte trennen Sie das Gerät von USB und Strom und schließen Sie es wieder an!";

            // The same ordering rule as in local_englisch applies: this copy must come after the
            // German caption is assigned above.
            message_terminal_update_error_caption = message_download_error_caption;
            message_terminal_update_error = "Online Update des RenveNix Terminals nicht möglich!\nError code: {0}";
            message_terminal_update_available_caption = "Online update ist verfügbar";
            message_terminal_update_available = "Eine neuere Version des Terminals ist verfügbar. Jetzt herunterladen und installieren?";
            message_terminal_update_download_err = "Fehler beim Laden des Updates. Sie können die Installationsdatei manuell von unserem Server herunterladen.";
            message_terminal_update_save_err = "Beim Speichern des Updates ist ein Fehler aufgetreten. Sie können die Installationsdatei manuell von unserem Server herunterladen.";
            message_terminal_update_run_err = "Beim Starten des Updates ist ein Fehler aufgetreten. Sie können die Installationsdatei manuell von unserem Server herunterladen.";
            terminal_download_link = "https://www.vendor-downloads.example/de/downloads/terminal.html";

            message_openfile_failed = "Öffnen der Datei fehlgeschlagen";
            graph_at_least_one = "Wählen Sie mindestens einen Sensorwert!";
            graph_maximum_allowed = "Nicht mehr als fünf Sensorwerte wählen!";
            graph_no_sensors = "In der geöffneten Log-Datei konnte keine Sensordefinition gefunden werden. Offensichtlich wurde nicht die Hauptadatei ausgewählt, diese endet mit _0_.";
            graph_no_data_for_sensors = "Sensor ### hat keine Daten in der Logdatei, die Grafik kann nicht angezeigt werden!";
            graph_wrong_timestamps = "Die Core Uhrzeit wurde nicht eingestellt, der P²-BUS Analyzer kann die Daten nicht verarbeiten";
            message_no_device_connected = "Kein funktionierendes RenveNix-Gerät angeschlossen. Wenn angeschlossen, prüfen Sie, ob das Netzteil ordnungsgemäß an das Gerät angeschlossen ist, ob die Polarität korrekt ist, schalten Sie das Gerät wieder ein und versuchen Sie es erneut.";
            message_update_warning = "Bitte aktualisieren Sie dieses Produkt nur, wenn Sie das Update zur Fehlerbehebung oder zum Hinzufügen von Funktionen benötigen!\n\nDrücken Sie OK, um den Vorgang zu aktualisieren oder Cancel - abzubrechen.";
            message_update_warning_title = "UPDATE HINWEIS!";

            message_vario_config = "Vario configuration";
            message_tec_correction_channel = "TEC correction channel";
            message_tec_correction_factor = "TEC correction factor";
        }
        /// <summary>
        /// Sets language from the profile file, creating the file on first use. When the file
        /// exists, its content is taken as it is, with no trimming or check. When it is new, one of
        /// the two known codes is derived and written.
        /// </summary>
        private void lade_lang_datei()
        {
            // The profile path is joined by plain concatenation, so the literal starts with a
            // backslash. For a profile folder P the file is P\RenveNix\Localization.loc. This path
            // is built again in speichere_Sprache_ab and its folder in erstelleFile; all three
            // must agree.
            string path = Environment.GetFolderPath(Environment.SpecialFolder.UserProfile) + @"\RenveNix\Localization.loc";
            // The branch depends only on whether the file exists. An existing but empty file goes
            // through the first branch and yields an empty code, which lokalisiere treats as
            // English.
            if (File.Exists(path))
            {
                // File.ReadAllText returns the whole content and throws if the file cannot be
                // read. In that case language stays null and the exception propagates out of
                // lokalisiere.
                Localisierung.language = File.ReadAllText(path);
            }
            else
            {
                // The folder and an empty file are created first because speichere_Sprache_ab
                // writes only to a file that already exists.
                erstelleFile(path);
                // Derives the code from the calling thread's UI culture. A two-letter name of "de"
                // gives "D", and every other name gives "E". For example, de-AT yields "de" and so
                // "D", while fr-FR yields "fr" and so "E".
                language = rufe_Sprache_ab();
                if (language == "de")
                    language = "D";
                else
                    language = "E";
                // Writes the derived code into the new file and sets language again to the same
                // value. The next process start then takes the first branch and reads that code
                // back.
                speichere_Sprache_ab(language);
            }
        }
        /// <summary>
        /// Creates the RenveNix folder in the profile and an empty file at path. The folder is fixed
        /// here and not taken from path, so a path in any other folder that does not yet exist
        /// makes File.Create throw. An existing file at path is truncated to zero length, which
        /// erases a stored language.
        /// </summary>
        public void erstelleFile(string path)
        {
            // Directory.CreateDirectory does nothing when the folder already exists, and it
            // creates any missing parent folders.
            System.IO.Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile) + @"\RenveNix");
            // File.Create returns an open stream. Closing it at once releases the handle, so the
            // following write or read of the same file does not fail on a sharing conflict.
            System.IO.File.Create(path).Close();

        }
        /// <summary>
        /// Stores lang as the new language code. The file is written only if it already exists, so
        /// when it is missing the choice lasts for this process alone; that is why lade_lang_datei
        /// creates the file before calling here. lang is stored as given, so codes other than "D"
        /// and "E" are saved and then select no language. Neither the texts nor any thread culture
        /// change here.
        /// </summary>
        public void speichere_Sprache_ab(String lang)
        {
            string path = Environment.GetFolderPath(Environment.SpecialFolder.UserProfile) + @"\RenveNix\Localization.loc";
            // No else branch: when the file is missing, only the in-memory code below is updated,
            // and the next process start falls back to the UI culture.
            if (File.Exists(path))
            {
                File.WriteAllText(path, lang);
            }
            // Set after the write, so an exception from File.WriteAllText leaves the previous code
            // in memory. Afterwards, lokalisiere and UpdateThreadCurrentUICulture pick up the new
            // value on their next call.
            Localisierung.language = lang;

        }
        /// <summary>
        /// Returns the ISO 639-1 two-letter name of the calling thread's UI culture, such as "de"
        /// or "en"; the ToString call returns that same string. For the invariant culture the name
        /// is "iv", which lade_lang_datei maps to "E". Because it reads CurrentUICulture, an
        /// earlier UpdateThreadCurrentUICulture on the same thread changes the result.
        /// </summary>
        public String rufe_Sprache_ab()
        {
            return CultureInfo.CurrentUICulture.TwoLetterISOLanguageName.ToString();
        }

        /// <summary>
        /// Instance fields that hold both languages from construction on and that lokalisiere never
        /// reassigns. They are therefore available before any localisation has run, and the caller
        /// chooses between them.
        /// </summary>
        internal String message_languageChangeDE = "Neue Spracheinstellung abgespeichert.";
        internal String message_languageChangeUS = "New language setting saved.";
    }
}
