namespace MobileUserPanel.Core.Resources {
    using System;
    
    
    public partial class InverterErrorActions {
        
        /// <summary>
        ///   Looks up a localized string similar to Ask user to check status faults on the device.\n
        ///        \n
        ///        A certain feature of the inverter or a piece of hardware is malfunctioning. Power production is interrupted. The system repeatedly attempts to restart. After several failed attempts, the error must be acknowledged manually by switching the device to &quot;Manual Mode&quot;..
        /// </summary>
        public static string Error11849761 {
            get {
                return ResourceManager.GetString("Error11849761", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ask user to check status faults on the device.\n
        ///        \n
        ///        A certain feature of the inverter or a piece of hardware is malfunctioning. Power production is interrupted. The system repeatedly attempts to restart. After several failed attempts, the error must be acknowledged manually by switching the device to &quot;Manual Mode&quot;..
        /// </summary>
        public static string Error11849762 {
            get {
                return ResourceManager.GetString("Error11849762", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ask user to check status faults on the device.\n
        ///        \n
        ///        A certain feature of the inverter or a piece of hardware is malfunctioning. Power production is interrupted. The system repeatedly attempts to restart. After several failed attempts, the error must be acknowledged manually by switching the device to &quot;Manual Mode&quot;..
        /// </summary>
        public static string Error11849763 {
            get {
                return ResourceManager.GetString("Error11849763", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ask user to check status faults on the device.\n
        ///        \n
        ///        A certain feature of the inverter or a piece of hardware is malfunctioning. Power production is interrupted. The system repeatedly attempts to restart. After several failed attempts, the error must be acknowledged manually by switching the device to &quot;Manual Mode&quot;..
        /// </summary>
        public static string Error11849764 {
            get {
                return ResourceManager.GetString("Error11849764", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        public static string Error11849765 {
            get {
                return ResourceManager.GetString("Error11849765", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        public static string Error11849766 {
            get {
                return ResourceManager.GetString("Error11849766", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Switch inverter to Manual Mode, observe messages on display for hints on the cause of the error..
        /// </summary>
        public static string Error11849767 {
            get {
                return ResourceManager.GetString("Error11849767", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configured grid operatind limits are outside maximum supported values. Please reset parameter values to national standard.
        /// </summary>
        public static string Error11849768 {
            get {
                return ResourceManager.GetString("Error11849768", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to sverage grid-voltage exceeds permitted limit..
        /// </summary>
        public static string Error11849769 {
            get {
                return ResourceManager.GetString("Error11849769", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Double the length of the measurement cable..
        /// </summary>
        public static string Error11849770 {
            get {
                return ResourceManager.GetString("Error11849770", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        public static string Error11849771 {
            get {
                return ResourceManager.GetString("Error11849771", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Check measurement.
        /// </summary>
        public static string Error11849772 {
            get {
                return ResourceManager.GetString("Error11849772", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        public static string Error11849773 {
            get {
                return ResourceManager.GetString("Error11849773", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Disconnect grid cables from inverter, remove LCD panel and reattach it, then reconnect grid cables..
        /// </summary>
        public static string Error11849774 {
            get {
                return ResourceManager.GetString("Error11849774", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Positive and negative line are swapped, reverse them to restore normal operation..
        /// </summary>
        public static string Error11849775 {
            get {
                return ResourceManager.GetString("Error11849775", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Check whether L1/L2/L3 are the correct wires for the line voltage..
        /// </summary>
        public static string Error11849776 {
            get {
                return ResourceManager.GetString("Error11849776", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        public static string Error11849777 {
            get {
                return ResourceManager.GetString("Error11849777", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        public static string Error11849778 {
            get {
                return ResourceManager.GetString("Error11849778", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ground(PE) cable is disconnected and line is not part of an IT network, change to TN system..
        /// </summary>
        public static string Error11849779 {
            get {
                return ResourceManager.GetString("Error11849779", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Intensity of sunlight is sufficient for proud operation of the system..
        /// </summary>
        public static string Error11849780 {
            get {
                return ResourceManager.GetString("Error11849780", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reboot the system..
        /// </summary>
        public static string Error11849781 {
            get {
                return ResourceManager.GetString("Error11849781", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Switch to manual mode and check messages on the display for hints as to the cause and resolution of the error..
        /// </summary>
        public static string Error11849782 {
            get {
                return ResourceManager.GetString("Error11849782", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        public static string Error11849783 {
            get {
                return ResourceManager.GetString("Error11849783", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 3-phase balancing has tripped. Calculate total current of all inverters connected  to 3-phase backup output, make sure the total current is always under 13.
        /// </summary>
        public static string Error11849784 {
            get {
                return ResourceManager.GetString("Error11849784", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        public static string Error11849785 {
            get {
                return ResourceManager.GetString("Error11849785", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Feed a signal from the Meter to Meter- and Meter+ clamps..
        /// </summary>
        public static string Error11849786 {
            get {
                return ResourceManager.GetString("Error11849786", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Battery capacity below minimal settings..
        /// </summary>
        public static string Error11849787 {
            get {
                return ResourceManager.GetString("Error11849787", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configured minimal battery capacity exceeds battery management system limits..
        /// </summary>
        public static string Error11849788 {
            get {
                return ResourceManager.GetString("Error11849788", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Feedback from inverter matches expected reaction to command from BMS. This is likely caused by electric interferences..
        /// </summary>
        public static string Error11849789 {
            get {
                return ResourceManager.GetString("Error11849789", resourceCulture);
            }
        }
        
        public static string Error11849790 {
            get {
                return ResourceManager.GetString("Error11849790", resourceCulture);
            }
        }
        
        public static string Error11849791 {
            get {
                return ResourceManager.GetString("Error11849791", resourceCulture);
            }
        }
        
        public static string Error11849792 {
            get {
                return ResourceManager.GetString("Error11849792", resourceCulture);
            }
        }
        
        public static string Error11849793 {
            get {
                return ResourceManager.GetString("Error11849793", resourceCulture);
            }
        }
        
        public static string Error11849794 {
            get {
                return ResourceManager.GetString("Error11849794", resourceCulture);
            }
        }
        
        public static string Error11849795 {
            get {
                return ResourceManager.GetString("Error11849795", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Check grid frequency, if not within acceptable range see if the problem resolves itself..
        /// </summary>
        public static string Error11849796 {
            get {
                return ResourceManager.GetString("Error11849796", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Check country settings of system and grid operator standards..
        /// </summary>
        public static string Error11849797 {
            get {
                return ResourceManager.GetString("Error11849797", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Check country settings of system and grid operator standards..
        /// </summary>
        public static string Error11849798 {
            get {
                return ResourceManager.GetString("Error11849798", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Check country settings of system and grid operator standards..
        /// </summary>
        public static string Error11849799 {
            get {
                return ResourceManager.GetString("Error11849799", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Check that backup limit setting of L1 matches grid operator standards..
        /// </summary>
        public static string Error11849800 {
            get {
                return ResourceManager.GetString("Error11849800", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Check that backup limit setting of L2 matches grid operator standards..
        /// </summary>
        public static string Error11849801 {
            get {
                return ResourceManager.GetString("Error11849801", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Check that backup limit setting of L3 matches grid operator standards..
        /// </summary>
        public static string Error11849802 {
            get {
                return ResourceManager.GetString("Error11849802", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Turn on battery, inverter and your load to activate Bacup output. Check the fuses if error persists..
        /// </summary>
        public static string Error11849803 {
            get {
                return ResourceManager.GetString("Error11849803", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Press the red reset buttons in both BMS and battery system. Reboot the inverter, remove BMS cable from inverter and plug it in again..
        /// </summary>
        public static string Error11849804 {
            get {
                return ResourceManager.GetString("Error11849804", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Make sure you are using the right battery system, consult firmware documentation..
        /// </summary>
        public static string Error11849805 {
            get {
                return ResourceManager.GetString("Error11849805", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Check number of series-connected batteries configured..
        /// </summary>
        public static string Error11849806 {
            get {
                return ResourceManager.GetString("Error11849806", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Check the communication settings of battery's COM port..
        /// </summary>
        public static string Error11849807 {
            get {
                return ResourceManager.GetString("Error11849807", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Should there be any interference, reboot the inverter..
        /// </summary>
        public static string Error11849808 {
            get {
                return ResourceManager.GetString("Error11849808", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove and reconnect BMS cable..
        /// </summary>
        public static string Error11849809 {
            get {
                return ResourceManager.GetString("Error11849809", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enter Manual Mode and remove the startup push button..
        /// </summary>
        public static string Error11849810 {
            get {
                return ResourceManager.GetString("Error11849810", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Make sure the battery manufacturer provides parameters for communication with the inverter..
        /// </summary>
        public static string Error11849811 {
            get {
                return ResourceManager.GetString("Error11849811", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Shut down inverter by entering manual mode and removing the startup push button..
        /// </summary>
        public static string Error11849812 {
            get {
                return ResourceManager.GetString("Error11849812", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        public static string Error11849813 {
            get {
                return ResourceManager.GetString("Error11849813", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Do backup safety check..
        /// </summary>
        public static string Error11849814 {
            get {
                return ResourceManager.GetString("Error11849814", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ask end user to check installation conditions are met..
        /// </summary>
        public static string Error11849815 {
            get {
                return ResourceManager.GetString("Error11849815", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Check if supply voltages match product specifications. If you activate the backup output, check for overload..
        /// </summary>
        public static string Error11849816 {
            get {
                return ResourceManager.GetString("Error11849816", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Operating ambient temperature of the inverter is too high..
        /// </summary>
        public static string Error11849817 {
            get {
                return ResourceManager.GetString("Error11849817", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Check that inverter installation conditions are met..
        /// </summary>
        public static string Error11849818 {
            get {
                return ResourceManager.GetString("Error11849818", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Battery capacity is too high..
        /// </summary>
        public static string Error11849819 {
            get {
                return ResourceManager.GetString("Error11849819", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reboot inverter.
        /// </summary>
        public static string Error11849820 {
            get {
                return ResourceManager.GetString("Error11849820", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to (L) and (N) wires are swapped between battery and inverter (check site ground hot / neutral reversal)
        /// </summary>
        public static string Error11849821 {
            get {
                return ResourceManager.GetString("Error11849821", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to (PE) cable is disconnected and the installation is not part of an IT network. Change to TN system..
        /// </summary>
        public static string Error11849822 {
            get {
                return ResourceManager.GetString("Error11849822", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        public static string Error11849823 {
            get {
                return ResourceManager.GetString("Error11849823", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        public static string Error11849824 {
            get {
                return ResourceManager.GetString("Error11849824", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        public static string Error11849825 {
            get {
                return ResourceManager.GetString("Error11849825", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        public static string Error11849826 {
            get {
                return ResourceManager.GetString("Error11849826", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Take this inverter for check into service.
        /// </summary>
        public static string Error11849827 {
            get {
                return ResourceManager.GetString("Error11849827", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Insufficient sunlight to operate inverter, please wait..
        /// </summary>
        public static string Error11853824 {
            get {
                return ResourceManager.GetString("Error11853824", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ask customer to not turn on too many appliances in backup mode..
        /// </summary>
        public static string Error11853825 {
            get {
                return ResourceManager.GetString("Error11853825", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Short circuit happened on DC (battery) side of inverter..
        /// </summary>
        public static string Error11853826 {
            get {
                return ResourceManager.GetString("Error11853826", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Overcurrent happened on DC (battery) side of inverter..
        /// </summary>
        public static string Error11853827 {
            get {
                return ResourceManager.GetString("Error11853827", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to discharge battery, check battery system..
        /// </summary>
        public static string Error11853828 {
            get {
                return ResourceManager.GetString("Error11853828", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to charge battery, check battery system..
        /// </summary>
        public static string Error11853829 {
            get {
                return ResourceManager.GetString("Error11853829", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        public static string Error11853830 {
            get {
                return ResourceManager.GetString("Error11853830", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The thermal sensor of this inverter is damaged..
        /// </summary>
        public static string Error11853831 {
            get {
                return ResourceManager.GetString("Error11853831", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The power sensor of this inverter is damaged..
        /// </summary>
        public static string Error11853832 {
            get {
                return ResourceManager.GetString("Error11853832", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Check grid wires, measurement cables, contactors and fuses..
        /// </summary>
        public static string Error11853833 {
            get {
                return ResourceManager.GetString("Error11853833", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Finished startup and preparations, please wait..
        /// </summary>
        public static string Error11853834 {
            get {
                return ResourceManager.GetString("Error11853834", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .\n
        ///        \n
        ///        Reboot the Inverter..
        /// </summary>
        public static string Error11853835 {
            get {
                return ResourceManager.GetString("Error11853835", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        public static string Error11853836 {
            get {
                return ResourceManager.GetString("Error11853836", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Check battery spec, check BMS setting..
        /// </summary>
        public static string Error11853837 {
            get {
                return ResourceManager.GetString("Error11853837", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Check battery spec, check BMS setting..
        /// </summary>
        public static string Error11853838 {
            get {
                return ResourceManager.GetString("Error11853838", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Try to improve PV generation..
        /// </summary>
        public static string Error11853839 {
            get {
                return ResourceManager.GetString("Error11853839", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please turn off LOAD side power manually..
        /// </summary>
        public static string Error11853840 {
            get {
                return ResourceManager.GetString("Error11853840", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to If load is connected to utility phase L1, turn this utility breaker off..
        /// </summary>
        public static string Error11853841 {
            get {
                return ResourceManager.GetString("Error11853841", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to If load is connected to utility phase L2, turn this utility breaker off..
        /// </summary>
        public static string Error11853842 {
            get {
                return ResourceManager.GetString("Error11853842", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to If load is connected to utility phase L3, turn this utility breaker off..
        /// </summary>
        public static string Error11853843 {
            get {
                return ResourceManager.GetString("Error11853843", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        public static string Error11853844 {
            get {
                return ResourceManager.GetString("Error11853844", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        public static string Error11853845 {
            get {
                return ResourceManager.GetString("Error11853845", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        public static string Error11853846 {
            get {
                return ResourceManager.GetString("Error11853846", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        public static string Error11853847 {
            get {
                return ResourceManager.GetString("Error11853847", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add a protective cover to inverter..
        /// </summary>
        public static string Error11853848 {
            get {
                return ResourceManager.GetString("Error11853848", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Check wires or electric interference..
        /// </summary>
        public static string Error11853849 {
            get {
                return ResourceManager.GetString("Error11853849", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Check Ethernet connection..
        /// </summary>
        public static string Error11853850 {
            get {
                return ResourceManager.GetString("Error11853850", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ask customer to reduce some load..
        /// </summary>
        public static string Error11853851 {
            get {
                return ResourceManager.GetString("Error11853851", resourceCulture);
            }
        }
        
        public static string Error11853852 {
            get {
                return ResourceManager.GetString("Error11853852", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Make sure the wire connection of battery is right..
        /// </summary>
        public static string Error11853853 {
            get {
                return ResourceManager.GetString("Error11853853", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Improve PV generation (check if the power control setting is proper)..
        /// </summary>
        public static string Error11853854 {
            get {
                return ResourceManager.GetString("Error11853854", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Check cable connection, make sure it’s right..
        /// </summary>
        public static string Error11853855 {
            get {
                return ResourceManager.GetString("Error11853855", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        public static string Error11853856 {
            get {
                return ResourceManager.GetString("Error11853856", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Test the grid environment and find some solution for this error..
        /// </summary>
        public static string Error11853857 {
            get {
                return ResourceManager.GetString("Error11853857", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Check country settings of system and grid operator standards..
        /// </summary>
        public static string Error11853858 {
            get {
                return ResourceManager.GetString("Error11853858", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Check country settings of system and grid operator standards..
        /// </summary>
        public static string Error11853859 {
            get {
                return ResourceManager.GetString("Error11853859", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Check country settings of system and grid operator standards..
        /// </summary>
        public static string Error11853860 {
            get {
                return ResourceManager.GetString("Error11853860", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Check grid wire connection..
        /// </summary>
        public static string Error11853861 {
            get {
                return ResourceManager.GetString("Error11853861", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Check grid wire connection..
        /// </summary>
        public static string Error11853862 {
            get {
                return ResourceManager.GetString("Error11853862", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Check grid wire connection..
        /// </summary>
        public static string Error11853863 {
            get {
                return ResourceManager.GetString("Error11853863", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Check grid wire connection (measurement cables, contactors, fuses)..
        /// </summary>
        public static string Error11853864 {
            get {
                return ResourceManager.GetString("Error11853864", resourceCulture);
            }
        }
        
        public static string Error11853865 {
            get {
                return ResourceManager.GetString("Error11853865", resourceCulture);
            }
        }
        
        public static string Error11853866 {
            get {
                return ResourceManager.GetString("Error11853866", resourceCulture);
            }
        }
        
        public static string Error11853867 {
            get {
                return ResourceManager.GetString("Error11853867", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Main CPU hardware is damaged. Do not suspend the inverter, replace it..
        /// </summary>
        public static string Error11853868 {
            get {
                return ResourceManager.GetString("Error11853868", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configured grid operating limits are outside maximum supported values. Please reset parameters to national standard..
        /// </summary>
        public static string Error11853869 {
            get {
                return ResourceManager.GetString("Error11853869", resourceCulture);
            }
        }
        
        public static string Error11853870 {
            get {
                return ResourceManager.GetString("Error11853870", resourceCulture);
            }
        }
        
        public static string Error11853871 {
            get {
                return ResourceManager.GetString("Error11853871", resourceCulture);
            }
        }
        
        public static string Error11853872 {
            get {
                return ResourceManager.GetString("Error11853872", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This inverter is damaged, consider replacement..
        /// </summary>
        public static string Error11853873 {
            get {
                return ResourceManager.GetString("Error11853873", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        public static string Error11853874 {
            get {
                return ResourceManager.GetString("Error11853874", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This inverter is damaged, consider replacement..
        /// </summary>
        public static string Error11853875 {
            get {
                return ResourceManager.GetString("Error11853875", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This inverter is damaged, consider replacement..
        /// </summary>
        public static string Error11853876 {
            get {
                return ResourceManager.GetString("Error11853876", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This inverter is damaged, consider replacement..
        /// </summary>
        public static string Error11853877 {
            get {
                return ResourceManager.GetString("Error11853877", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This inverter is damaged, consider replacement..
        /// </summary>
        public static string Error11853878 {
            get {
                return ResourceManager.GetString("Error11853878", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This inverter is damaged, consider replacement..
        /// </summary>
        public static string Error11853879 {
            get {
                return ResourceManager.GetString("Error11853879", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to When you fix the error, you must manually clear the error state on the inverter..
        /// </summary>
        public static string Error11853880 {
            get {
                return ResourceManager.GetString("Error11853880", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Battery can no longer support the desired functionality..
        /// </summary>
        public static string Error11853881 {
            get {
                return ResourceManager.GetString("Error11853881", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inverter can no longer support the desired functionality..
        /// </summary>
        public static string Error11853882 {
            get {
                return ResourceManager.GetString("Error11853882", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inverter is stuck in self-check routine..
        /// </summary>
        public static string Error11853883 {
            get {
                return ResourceManager.GetString("Error11853883", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Main inverter CPU enters into a self-check routine autonomously..
        /// </summary>
        public static string Error11853884 {
            get {
                return ResourceManager.GetString("Error11853884", resourceCulture);
            }
        }
        
        public static string Error11853885 {
            get {
                return ResourceManager.GetString("Error11853885", resourceCulture);
            }
        }
        
        public static string Error11853886 {
            get {
                return ResourceManager.GetString("Error11853886", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This inverter has lost communication with BMS or another inverter..
        /// </summary>
        public static string Error11853887 {
            get {
                return ResourceManager.GetString("Error11853887", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to BMS and inverter communication failure..
        /// </summary>
        public static string Error11853888 {
            get {
                return ResourceManager.GetString("Error11853888", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        public static string Error11853889 {
            get {
                return ResourceManager.GetString("Error11853889", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Grid voltage too low or higher harmonics..
        /// </summary>
        public static string Error11853890 {
            get {
                return ResourceManager.GetString("Error11853890", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Emergency stop..
        /// </summary>
        public static string Error11853891 {
            get {
                return ResourceManager.GetString("Error11853891", resourceCulture);
            }
        }
        
        public static string Error11853892 {
            get {
                return ResourceManager.GetString("Error11853892", resourceCulture);
            }
        }
        
        public static string Error11853893 {
            get {
                return ResourceManager.GetString("Error11853893", resourceCulture);
            }
        }
        
        public static string Error11853894 {
            get {
                return ResourceManager.GetString("Error11853894", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Grid voltage rise..
        /// </summary>
        public static string Error11853895 {
            get {
                return ResourceManager.GetString("Error11853895", resourceCulture);
            }
        }
        
        public static string Error11853896 {
            get {
                return ResourceManager.GetString("Error11853896", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Grid voltage rise(no arc extinguish)..
        /// </summary>
        public static string Error11853897 {
            get {
                return ResourceManager.GetString("Error11853897", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Grid overcurrent..
        /// </summary>
        public static string Error11853898 {
            get {
                return ResourceManager.GetString("Error11853898", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Abnormal fan operation, check fans..
        /// </summary>
        public static string Error11853899 {
            get {
                return ResourceManager.GetString("Error11853899", resourceCulture);
            }
        }
        
        public static string Error11853900 {
            get {
                return ResourceManager.GetString("Error11853900", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        public static string Error11853901 {
            get {
                return ResourceManager.GetString("Error11853901", resourceCulture);
            }
        }
        
        public static string Error11853902 {
            get {
                return ResourceManager.GetString("Error11853902", resourceCulture);
            }
        }
        
        public static string Error11853903 {
            get {
                return ResourceManager.GetString("Error11853903", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Check grid connection, ensure phase sequence is proper, wiring is correct..
        /// </summary>
        public static string Error11853904 {
            get {
                return ResourceManager.GetString("Error11853904", resourceCulture);
            }
        }
        
        public static string Error11853905 {
            get {
                return ResourceManager.GetString("Error11853905", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Abnormal grid, please wait..
        /// </summary>
        public static string Error11853906 {
            get {
                return ResourceManager.GetString("Error11853906", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Check fuse of battery voltage detect..
        /// </summary>
        public static string Error11853907 {
            get {
                return ResourceManager.GetString("Error11853907", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Check battery and BMS voltage setting..
        /// </summary>
        public static string Error11853908 {
            get {
                return ResourceManager.GetString("Error11853908", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Discharging current of inverter is beyond the charging/discharging limit of the battery..
        /// </summary>
        public static string Error11853909 {
            get {
                return ResourceManager.GetString("Error11853909", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        public static string Error11853910 {
            get {
                return ResourceManager.GetString("Error11853910", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Check DC wire connection..
        /// </summary>
        public static string Error11853911 {
            get {
                return ResourceManager.GetString("Error11853911", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Check PV connections and string wiring..
        /// </summary>
        public static string Error11853912 {
            get {
                return ResourceManager.GetString("Error11853912", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        public static string Error11853913 {
            get {
                return ResourceManager.GetString("Error11853913", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        public static string Error11853914 {
            get {
                return ResourceManager.GetString("Error11853914", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        public static string Error11853915 {
            get {
                return ResourceManager.GetString("Error11853915", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        public static string Error11853916 {
            get {
                return ResourceManager.GetString("Error11853916", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Check anti-islanding setting..
        /// </summary>
        public static string Error11853917 {
            get {
                return ResourceManager.GetString("Error11853917", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        public static string Error11853918 {
            get {
                return ResourceManager.GetString("Error11853918", resourceCulture);
            }
        }
        
        public static string Error11853919 {
            get {
                return ResourceManager.GetString("Error11853919", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Check anti-islanding setting..
        /// </summary>
        public static string Error11853920 {
            get {
                return ResourceManager.GetString("Error11853920", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Battery settings are better suitted for voltages below this recorded battery voltage limit. Settigns not in line with specs of battery are likely responsible for this error..
        /// </summary>
        public static string Error11853921 {
            get {
                return ResourceManager.GetString("Error11853921", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Check grounding connection of the inverter..
        /// </summary>
        public static string Error11853922 {
            get {
                return ResourceManager.GetString("Error11853922", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Check setting of battery’s charge current..
        /// </summary>
        public static string Error11853923 {
            get {
                return ResourceManager.GetString("Error11853923", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Device currently being operated in a backup network where the restraints of the grid no longer apply. This is the cause if you see this error, connected the inverter to the grid, either direccly or switching it off and back on..
        /// </summary>
        public static string Error1197818657 {
            get {
                return ResourceManager.GetString("Error1197818657", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        public static string Error1208488587 {
            get {
                return ResourceManager.GetString("Error1208488587", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        public static string Error12423151 {
            get {
                return ResourceManager.GetString("Error12423151", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        public static string Error12976128 {
            get {
                return ResourceManager.GetString("Error12976128", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove the startup push button..
        /// </summary>
        public static string Error12976129 {
            get {
                return ResourceManager.GetString("Error12976129", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        public static string Error12976130 {
            get {
                return ResourceManager.GetString("Error12976130", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        public static string Error12976131 {
            get {
                return ResourceManager.GetString("Error12976131", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        public static string Error12976132 {
            get {
                return ResourceManager.GetString("Error12976132", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        public static string Error12976133 {
            get {
                return ResourceManager.GetString("Error12976133", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        public static string Error12976134 {
            get {
                return ResourceManager.GetString("Error12976134", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        public static string Error12976135 {
            get {
                return ResourceManager.GetString("Error12976135", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        public static string Error12976136 {
            get {
                return ResourceManager.GetString("Error12976136", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        public static string Error12976137 {
            get {
                return ResourceManager.GetString("Error12976137", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        public static string Error12976138 {
            get {
                return ResourceManager.GetString("Error12976138", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reboot the Inverter..
        /// </summary>
        public static string Error12976139 {
            get {
                return ResourceManager.GetString("Error12976139", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        public static string Error12976140 {
            get {
                return ResourceManager.GetString("Error12976140", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        public static string Error12976141 {
            get {
                return ResourceManager.GetString("Error12976141", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        public static string Error12976142 {
            get {
                return ResourceManager.GetString("Error12976142", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        public static string Error12976143 {
            get {
                return ResourceManager.GetString("Error12976143", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        public static string Error12976144 {
            get {
                return ResourceManager.GetString("Error12976144", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Check the working condition of the inverter’s cooling fans..
        /// </summary>
        public static string Error12976145 {
            get {
                return ResourceManager.GetString("Error12976145", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PV string 2 voltage is too high..
        /// </summary>
        public static string Error12976147 {
            get {
                return ResourceManager.GetString("Error12976147", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Battery is charging, no PV available please wait..
        /// </summary>
        public static string Error12976148 {
            get {
                return ResourceManager.GetString("Error12976148", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inverter PCB damaged, communication with inverter main CPU is corrupted..
        /// </summary>
        public static string Error12976149 {
            get {
                return ResourceManager.GetString("Error12976149", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inverter self-discharges battery..
        /// </summary>
        public static string Error12976150 {
            get {
                return ResourceManager.GetString("Error12976150", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Grid is short on line (N) and earth (PE) terminals..
        /// </summary>
        public static string Error12976151 {
            get {
                return ResourceManager.GetString("Error12976151", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        public static string Error12976152 {
            get {
                return ResourceManager.GetString("Error12976152", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        public static string Error12976153 {
            get {
                return ResourceManager.GetString("Error12976153", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Check wire connections and grid measurement cables..
        /// </summary>
        public static string Error12976154 {
            get {
                return ResourceManager.GetString("Error12976154", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Check wire connections and grid measurement cables..
        /// </summary>
        public static string Error12976155 {
            get {
                return ResourceManager.GetString("Error12976155", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        public static string Error12976156 {
            get {
                return ResourceManager.GetString("Error12976156", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Run the inverter a few days on as the battery is caliberating..
        /// </summary>
        public static string Error12976157 {
            get {
                return ResourceManager.GetString("Error12976157", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        public static string Error12976159 {
            get {
                return ResourceManager.GetString("Error12976159", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ask customer to take appliance down temporarily to allow battery recharge..
        /// </summary>
        public static string Error12976160 {
            get {
                return ResourceManager.GetString("Error12976160", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Check grid phase sequence..
        /// </summary>
        public static string Error12976161 {
            get {
                return ResourceManager.GetString("Error12976161", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ask customer to charge the battery with the generator..
        /// </summary>
        public static string Error12976162 {
            get {
                return ResourceManager.GetString("Error12976162", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Check the DC wire connection..
        /// </summary>
        public static string Error12976163 {
            get {
                return ResourceManager.GetString("Error12976163", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to remove the appliance temporarily..
        /// </summary>
        public static string Error12976164 {
            get {
                return ResourceManager.GetString("Error12976164", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        public static string Error12976165 {
            get {
                return ResourceManager.GetString("Error12976165", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        public static string Error12976166 {
            get {
                return ResourceManager.GetString("Error12976166", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        public static string Error12976167 {
            get {
                return ResourceManager.GetString("Error12976167", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        public static string Error12976168 {
            get {
                return ResourceManager.GetString("Error12976168", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        public static string Error12976169 {
            get {
                return ResourceManager.GetString("Error12976169", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        public static string Error12976170 {
            get {
                return ResourceManager.GetString("Error12976170", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        public static string Error12976171 {
            get {
                return ResourceManager.GetString("Error12976171", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        public static string Error12976172 {
            get {
                return ResourceManager.GetString("Error12976172", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        public static string Error12976173 {
            get {
                return ResourceManager.GetString("Error12976173", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please turn off the DC side power manually..
        /// </summary>
        public static string Error131074 {
            get {
                return ResourceManager.GetString("Error131074", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please turn off the AC side power manually..
        /// </summary>
        public static string Error131075 {
            get {
                return ResourceManager.GetString("Error131075", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please do not take this inverter for service..
        /// </summary>
        public static string Error131076 {
            get {
                return ResourceManager.GetString("Error131076", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Device is not responding. Please reboot the control panel by tapping the reset button to clear this error..
        /// </summary>
        public static string Error131094 {
            get {
                return ResourceManager.GetString("Error131094", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Action is grayed out because inverter is not disconnected..
        /// </summary>
        public static string Error1482847072 {
            get {
                return ResourceManager.GetString("Error1482847072", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Faulty cable connection: Please disconnect all power sources from the device and check wire connection. If connection is right, reboot inverter..
        /// </summary>
        public static string Error16 {
            get {
                return ResourceManager.GetString("Error16", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please add more batteries..
        /// </summary>
        public static string Error1623323904 {
            get {
                return ResourceManager.GetString("Error1623323904", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Check that backup switch settings match recommended by grid operator..
        /// </summary>
        public static string Error1623339776 {
            get {
                return ResourceManager.GetString("Error1623339776", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Make sure the battery manufacturer provides parameters for communication with the inverter..
        /// </summary>
        public static string Error1623340448 {
            get {
                return ResourceManager.GetString("Error1623340448", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Faults on device. It will try to restart.\n
        ///        \nYou have configured an un-balanced load (in 3-phase grid the power consumption on this-phase does not match {2}/3).\n
        ///        \nWhile this does not affect the function of the device, users should consider to re-distribute appliances.\n
        ///        \n
        ///        Press reset button to start the device..
        /// </summary>
        public static string Error196609 {
            get {
                return ResourceManager.GetString("Error196609", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Faults on device. It will try to restart.\n
        ///        \nYou are consuming more power than the device can handle (above 25 kW at 230 V).\n
        ///        \n
        ///        Press reset button to start the device..
        /// </summary>
        public static string Error196610 {
            get {
                return ResourceManager.GetString("Error196610", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Faults on device. It will try to restart.\n
        ///        \nYour load exceeds the 13 kW\n
        ///        \n
        ///        Press reset button to start the device..
        /// </summary>
        public static string Error196613 {
            get {
                return ResourceManager.GetString("Error196613", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Faults on device. It will try to restart.\n
        ///        \nYou are consuming more power than the device can handle (above 30 kW at 230 V).\n
        ///        \n
        ///        Press reset button to start the device..
        /// </summary>
        public static string Error196614 {
            get {
                return ResourceManager.GetString("Error196614", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Check heat sink temperature sensor: heat sink temperature senosr is open circuit..
        /// </summary>
        public static string Error262145 {
            get {
                return ResourceManager.GetString("Error262145", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Protette checking.
        /// </summary>
        public static string Error262160 {
            get {
                return ResourceManager.GetString("Error262160", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Faults on device. It will try to restart.\n
        ///        \nInternal consumption is abnormal.</summary>
        public static string Error327680 {
            get {
                return ResourceManager.GetString("Error327680", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ask customer to not turn on too many appliances in backup mode..
        /// </summary>
        public static string Error328627 {
            get {
                return ResourceManager.GetString("Error328627", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Faults on device. It will try to restart.\n
        ///        \n
        ///        You have configured an un-balanced load (in 3-phase grid the power consumption on this-phase does not match {2}/3).\n
        ///        \n
        ///        Press reset button to start the device..
        /// </summary>
        public static string Error393217 {
            get {
                return ResourceManager.GetString("Error393217", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Turn off the grid switch..
        /// </summary>
        public static string Error458752 {
            get {
                return ResourceManager.GetString("Error458752", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Check the mains voltage of utility power supply..
        /// </summary>
        public static string Error458753 {
            get {
                return ResourceManager.GetString("Error458753", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Check the grid. Voltage is unstable..
        /// </summary>
        public static string Error458754 {
            get {
                return ResourceManager.GetString("Error458754", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Check the grid. Voltage is unstable..
        /// </summary>
        public static string Error458755 {
            get {
                return ResourceManager.GetString("Error458755", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Check the grid. Voltage is unstable..
        /// </summary>
        public static string Error458756 {
            get {
                return ResourceManager.GetString("Error458756", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to . To recover, press any button. If mains power issues persist, switch the inverter to “Manual Mode” and check status messages on the display..
        /// </summary>
        public static string Error458757 {
            get {
                return ResourceManager.GetString("Error458757", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to . To recover, press any button. If mains power issues persist, switch the inverter to “Manual Mode” and check status messages on the display..
        /// </summary>
        public static string Error458758 {
            get {
                return ResourceManager.GetString("Error458758", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to . To recover, press any button. If mains power issues persist, switch the inverter to “Manual Mode” and check status messages on the display..
        /// </summary>
        public static string Error458759 {
            get {
                return ResourceManager.GetString("Error458759", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There is a lack of solar power and your customer might consider to turn down some appliances to reduce load during periods of less solar yield..
        /// </summary>
        public static string Error458760 {
            get {
                return ResourceManager.GetString("Error458760", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove the inverter and battery banks. Rebooting inverter will clear this error..
        /// </summary>
        public static string Error524289 {
            get {
                return ResourceManager.GetString("Error524289", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        public static string Error524292 {
            get {
                return ResourceManager.GetString("Error524292", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Communication cable not connected.
        /// </summary>
        public static string Error524553 {
            get {
                return ResourceManager.GetString("Error524553", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        public static string Error589825 {
            get {
                return ResourceManager.GetString("Error589825", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        public static string Error589826 {
            get {
                return ResourceManager.GetString("Error589826", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        public static string Error589827 {
            get {
                return ResourceManager.GetString("Error589827", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove batteries temporarily..
        /// </summary>
        public static string Error589828 {
            get {
                return ResourceManager.GetString("Error589828", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove batteries temporarily..
        /// </summary>
        public static string Error589829 {
            get {
                return ResourceManager.GetString("Error589829", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove batteries temporarily..
        /// </summary>
        public static string Error589830 {
            get {
                return ResourceManager.GetString("Error589830", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        public static string Error589831 {
            get {
                return ResourceManager.GetString("Error589831", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove batteries temporarily..
        /// </summary>
        public static string Error589832 {
            get {
                return ResourceManager.GetString("Error589832", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        public static string Error589833 {
            get {
                return ResourceManager.GetString("Error589833", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove batteries temporarily..
        /// </summary>
        public static string Error589834 {
            get {
                return ResourceManager.GetString("Error589834", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove batteries temporarily..
        /// </summary>
        public static string Error589835 {
            get {
                return ResourceManager.GetString("Error589835", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove batteries temporarily..
        /// </summary>
        public static string Error589836 {
            get {
                return ResourceManager.GetString("Error589836", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove batteries temporarily..
        /// </summary>
        public static string Error589837 {
            get {
                return ResourceManager.GetString("Error589837", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove batteries temporarily..
        /// </summary>
        public static string Error589838 {
            get {
                return ResourceManager.GetString("Error589838", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove batteries temporarily..
        /// </summary>
        public static string Error589839 {
            get {
                return ResourceManager.GetString("Error589839", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove batteries temporarily..
        /// </summary>
        public static string Error589840 {
            get {
                return ResourceManager.GetString("Error589840", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove batteries temporarily..
        /// </summary>
        public static string Error589841 {
            get {
                return ResourceManager.GetString("Error589841", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove batteries temporarily..
        /// </summary>
        public static string Error589842 {
            get {
                return ResourceManager.GetString("Error589842", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        public static string Error589843 {
            get {
                return ResourceManager.GetString("Error589843", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Battery has low state of charge: Please resolve this error via maintenance routine.
        /// </summary>
        public static string Error589844 {
            get {
                return ResourceManager.GetString("Error589844", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        public static string Error589845 {
            get {
                return ResourceManager.GetString("Error589845", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        public static string Error589846 {
            get {
                return ResourceManager.GetString("Error589846", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        public static string Error589847 {
            get {
                return ResourceManager.GetString("Error589847", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        public static string Error589848 {
            get {
                return ResourceManager.GetString("Error589848", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        public static string Error589849 {
            get {
                return ResourceManager.GetString("Error589849", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        public static string Error589850 {
            get {
                return ResourceManager.GetString("Error589850", resourceCulture);
            }
        }
    }
}
