namespace MobileUserPanel.Core.Resources {
    using System;
    
    
    public partial class InverterErrorActions {
        
        /// <summary>
        ///   Looks up a localized string similar to Overvalvoltage: Immediate shutdown..
        /// </summary>
        public static string Error589851 {
            get {
                return ResourceManager.GetString("Error589851", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Reverse polarity: Immediate shutdown..
        /// </summary>
        public static string Error589852 {
            get {
                return ResourceManager.GetString("Error589852", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Residual current device: Immediate shutdown.
        ///If the error appears again: phases L, N or PE have changed, Disconnect-Connect Try to connect again.
        ///The grid(central power supple system) cannot switch off quickly enough if the earth connection is defective..
        /// </summary>
        public static string Error589853 {
            get {
                return ResourceManager.GetString("Error589853", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to No grid(central power supple system): Immediate shutdown..
        /// </summary>
        public static string Error589854 {
            get {
                return ResourceManager.GetString("Error589854", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to  Overload DC mid point.
        ///Immediate shutdown, at least 30s the device waits.
        ///If the error appears again: - Panels connected properly Multiple and / or single-phase operation (if applicable) –Contact service. #
        ///Since the device is not jusrealized for single-phase operation, the user should switch off only one phase.
        ///If the error appears again wait log 5 minutes and restart device.
        ///
        ///don't operate device in multi phase mode!
        /// </summary>
        public static string Error589855 {
            get {
                return ResourceManager.GetString("Error589855", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Phase skew. Immediate Shutdown, at least 30s the device waits..
        /// </summary>
        public static string Error589856 {
            get {
                return ResourceManager.GetString("Error589856", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to HCT Configuration: Immediate shutdown..
        /// </summary>
        public static string Error589857 {
            get {
                return ResourceManager.GetString("Error589857", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Latch-up protect: Immediate shutdown..
        /// </summary>
        public static string Error589858 {
            get {
                return ResourceManager.GetString("Error589858", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Power module=PFC: Immediate shutdown..
        /// </summary>
        public static string Error589859 {
            get {
                return ResourceManager.GetString("Error589859", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Device has been running below 55°C, no error handling is needed..
        /// </summary>
        public static string Error589860 {
            get {
                return ResourceManager.GetString("Error589860", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to TAD Fehler: Immediate shutdown..
        /// </summary>
        public static string Error589861 {
            get {
                return ResourceManager.GetString("Error589861", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to SPI error: Immediate shutdown..
        /// </summary>
        public static string Error589862 {
            get {
                return ResourceManager.GetString("Error589862", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Device/feature is broken, inform service.
        ///Shut off for at least 30s.
        ///Since it is no combined unit, power channel 2 and the device need to wait.
        ///Second try on next day..
        /// </summary>
        public static string Error589863 {
            get {
                return ResourceManager.GetString("Error589863", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to SciLib Error: Immediate shutdown..
        /// </summary>
        public static string Error589864 {
            get {
                return ResourceManager.GetString("Error589864", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to CPU communication: Immediate shutdown..
        /// </summary>
        public static string Error589865 {
            get {
                return ResourceManager.GetString("Error589865", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to TAD config: Immediate shutdown..
        /// </summary>
        public static string Error589866 {
            get {
                return ResourceManager.GetString("Error589866", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to TAD word size: Immediate shutdown..
        /// </summary>
        public static string Error589867 {
            get {
                return ResourceManager.GetString("Error589867", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Scilib Versions wrong: Immediate shutdown..
        /// </summary>
        public static string Error589868 {
            get {
                return ResourceManager.GetString("Error589868", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Temperature inverter &quot;Inv heat sink&quot; below -5°C: Immediate shutdown..
        /// </summary>
        public static string Error589869 {
            get {
                return ResourceManager.GetString("Error589869", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Temperature inverter &quot;Inv heat sink&quot; above 75°C: Immediate shutdown..
        /// </summary>
        public static string Error589870 {
            get {
                return ResourceManager.GetString("Error589870", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Temperature PFC1&quot;Integrated power module&quot; below -5°C: Immediate shutdown..
        /// </summary>
        public static string Error589871 {
            get {
                return ResourceManager.GetString("Error589871", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Temperature PFC1&quot;Integrated power module&quot; above 90°C: Immediate shutdown..
        /// </summary>
        public static string Error589872 {
            get {
                return ResourceManager.GetString("Error589872", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Temperature inverter &quot;Heat-Sink&quot; below -5°C: Immediate shutdown..
        /// </summary>
        public static string Error589873 {
            get {
                return ResourceManager.GetString("Error589873", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Temperature inverter &quot;Heat-Sink&quot; above 75°C: Immediate shutdown..
        /// </summary>
        public static string Error589874 {
            get {
                return ResourceManager.GetString("Error589874", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Temperature PFC2 &quot;Power module PFC2&quot; below -5°C: Immediate shutdown..
        /// </summary>
        public static string Error589875 {
            get {
                return ResourceManager.GetString("Error589875", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Temperature PFC2 &quot;Power module PFC2“ above 90°C: Immediate shutdown..
        /// </summary>
        public static string Error589876 {
            get {
                return ResourceManager.GetString("Error589876", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Temperature out of bounds, immediate shutdown The power module has been switched off. Wait 5 minutes, then a restart is possible. If the failure persists, contact your installer..
        /// </summary>
        public static string Error589904 {
            get {
                return ResourceManager.GetString("Error589904", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Temperature Phase L1 above 95°C: Immediate shutdown..
        /// </summary>
        public static string Error589905 {
            get {
                return ResourceManager.GetString("Error589905", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Temperature Phase L2 above 95°C: Immediate shutdown..
        /// </summary>
        public static string Error589906 {
            get {
                return ResourceManager.GetString("Error589906", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Temperature Phase L3 above 95°C: Immediate shutdown..
        /// </summary>
        public static string Error589907 {
            get {
                return ResourceManager.GetString("Error589907", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Overload DC input Phase L1. Immediate shutdown, at least 30s the device waits. If the failure persists, contact your installer. Verify that the PV modules are properly connected. Verify to have the right LMU configuration. The solar array ( PV Modules ) is subdivided into multiple circuits, e. g. The DC.R+SP module in the system is only connected to MPPT tracker 1. Check the attached PV output cables of the DC.R+SP module. Wait 5 minutes for a restart. Replace the solar module. If the failure persists contact the hotline..
        /// </summary>
        public static string Error589908 {
            get {
                return ResourceManager.GetString("Error589908", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Overload DC input Phase L2. Immediate shutdown, at least 30s the device waits .. If the failure persists, contact your installer. Verify that the PV modules are properly connected. Verify to have the right LMU configuration. The solar array ( PV Modules ) is subdivided into multiple circuits, e. g. The DC.R+SP module in the system is only connected to MPPT tracker 1. Check the attached PV output cables of the DC.R+SP module. Wait 5 minutes for a restart. Replace the solar module. If the failure persists contact the hotline..
        /// </summary>
        public static string Error589909 {
            get {
                return ResourceManager.GetString("Error589909", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Overload DC input Phase L3. Immediate shutdown, at least 30s the device waits .. If the failure persists, contact your installer. Verify that the PV modules are properly connected. Verify to have the right LMU configuration. The solar array ( PV Modules ) is subdivided into multiple circuits, e. g. The DC.R+SP module in the system is only connected to MPPT tracker 1. Check the attached PV output cables of the DC.R+SP module. Wait 5 minutes for a restart. Replace the solar module. If the failure persists contact the hotline..
        /// </summary>
        public static string Error589910 {
            get {
                return ResourceManager.GetString("Error589910", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Overvoltage: Overvoltage signal from the power module.
        ///Wait for 15 min for device restart.
        ///If the failure persists, contact your installer..
        /// </summary>
        public static string Error589911 {
            get {
                return ResourceManager.GetString("Error589911", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Too many power-ups: Immediate shutdown due to too many power-ups..
        /// </summary>
        public static string Error589912 {
            get {
                return ResourceManager.GetString("Error589912", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Fan test failed: At least one of the fans is defective.
        ///Wait log 5 minutes.
        ///After that device should restart
        ///If failure persists contact your installer..
        /// </summary>
        public static string Error589913 {
            get {
                return ResourceManager.GetString("Error589913", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to DC-DC Fehler Warning.
        /// </summary>
        public static string Error589920 {
            get {
                return ResourceManager.GetString("Error589920", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to DSP1 Fehler Warning.
        /// </summary>
        public static string Error589921 {
            get {
                return ResourceManager.GetString("Error589921", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to DSP2 Fehler Warning.
        /// </summary>
        public static string Error589922 {
            get {
                return ResourceManager.GetString("Error589922", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to DSP 3Fehler Warning.
        /// </summary>
        public static string Error589923 {
            get {
                return ResourceManager.GetString("Error589923", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Fan defekt.
        /// </summary>
        public static string Error589929 {
            get {
                return ResourceManager.GetString("Error589929", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Restart Überstrom DC-DC.
        /// </summary>
        public static string Error589936 {
            get {
                return ResourceManager.GetString("Error589936", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Restart Überstrom DSP1.
        /// </summary>
        public static string Error589937 {
            get {
                return ResourceManager.GetString("Error589937", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Restart Überstrom DSP2.
        /// </summary>
        public static string Error589938 {
            get {
                return ResourceManager.GetString("Error589938", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Restart Überstrom DSP3.
        /// </summary>
        public static string Error589939 {
            get {
                return ResourceManager.GetString("Error589939", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to  .
        /// </summary>
        public static string Error589940 {
            get {
                return ResourceManager.GetString("Error589940", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to  .
        /// </summary>
        public static string Error589941 {
            get {
                return ResourceManager.GetString("Error589941", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Overvoltage: Immediate Shutdown..
        /// </summary>
        public static string Error589954 {
            get {
                return ResourceManager.GetString("Error589954", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Overcurrent: Immediate Shutdown..
        /// </summary>
        public static string Error589955 {
            get {
                return ResourceManager.GetString("Error589955", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Overvoltage counter: Immediate Shutdown..
        /// </summary>
        public static string Error589956 {
            get {
                return ResourceManager.GetString("Error589956", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to DSP/µP communication: Immediate Shutdown..
        /// </summary>
        public static string Error589957 {
            get {
                return ResourceManager.GetString("Error589957", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Cyclic redundancy check (CRC): Immediate Shutdown..
        /// </summary>
        public static string Error589958 {
            get {
                return ResourceManager.GetString("Error589958", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Frame: Immediate Shutdown..
        /// </summary>
        public static string Error589959 {
            get {
                return ResourceManager.GetString("Error589959", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Overcurrent hardware: Immediate Shutdown..
        /// </summary>
        public static string Error589960 {
            get {
                return ResourceManager.GetString("Error589960", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to SPI: Immediate Shutdown..
        /// </summary>
        public static string Error589961 {
            get {
                return ResourceManager.GetString("Error589961", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Power module= HCIF: Immediate Shutdown..
        /// </summary>
        public static string Error589962 {
            get {
                return ResourceManager.GetString("Error589962", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Mid point: Immediate Shutdown..
        /// </summary>
        public static string Error589963 {
            get {
                return ResourceManager.GetString("Error589963", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Syncrisation loss: Immediate Shutdown..
        /// </summary>
        public static string Error589964 {
            get {
                return ResourceManager.GetString("Error589964", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Overload external DC: Immediate Shutdown..
        /// </summary>
        public static string Error589965 {
            get {
                return ResourceManager.GetString("Error589965", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to IGBT: Immediate Shutdown..
        /// </summary>
        public static string Error589966 {
            get {
                return ResourceManager.GetString("Error589966", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Power module= DC-DC: Immediate Shutdown..
        /// </summary>
        public static string Error589967 {
            get {
                return ResourceManager.GetString("Error589967", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Power module= Inverter: Immediate Shutdown..
        /// </summary>
        public static string Error589968 {
            get {
                return ResourceManager.GetString("Error589968", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Power module= GFKLSW: Immediate Shutdown..
        /// </summary>
        public static string Error589969 {
            get {
                return ResourceManager.GetString("Error589969", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Power module= MPPT-Tracker 1&amp;2: Immediate Shutdown..
        /// </summary>
        public static string Error589970 {
            get {
                return ResourceManager.GetString("Error589970", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Power module= MPPT-Tracker 3: Immediate Shutdown..
        /// </summary>
        public static string Error589971 {
            get {
                return ResourceManager.GetString("Error589971", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Measurment= Istot: Immediate Shutdown..
        /// </summary>
        public static string Error589972 {
            get {
                return ResourceManager.GetString("Error589972", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Measurment= Igfdyn: Immediate Shutdown..
        /// </summary>
        public static string Error589973 {
            get {
                return ResourceManager.GetString("Error589973", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Measurment= Igfstat: Immediate Shutdown..
        /// </summary>
        public static string Error589974 {
            get {
                return ResourceManager.GetString("Error589974", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Measurment= ADC Istot: Immediate Shutdown..
        /// </summary>
        public static string Error589975 {
            get {
                return ResourceManager.GetString("Error589975", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Measurment= ADC Igfdyn: Immediate Shutdown..
        /// </summary>
        public static string Error589976 {
            get {
                return ResourceManager.GetString("Error589976", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Measurment= ADC Igfstat: Immediate Shutdown..
        /// </summary>
        public static string Error589977 {
            get {
                return ResourceManager.GetString("Error589977", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Units combination: Immediate Shutdown..
        /// </summary>
        public static string Error589978 {
            get {
                return ResourceManager.GetString("Error589978", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Frhanlensfel: Immediate Shutdown..
        /// </summary>
        public static string Error589979 {
            get {
                return ResourceManager.GetString("Error589979", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Temperature Heatsink Right: Immediate Shutdown..
        /// </summary>
        public static string Error589980 {
            get {
                return ResourceManager.GetString("Error589980", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Temperature Heatsink Left: Immediate Shutdown..
        /// </summary>
        public static string Error589981 {
            get {
                return ResourceManager.GetString("Error589981", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Temperature Inductance Left: Immediate Shutdown..
        /// </summary>
        public static string Error589982 {
            get {
                return ResourceManager.GetString("Error589982", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Temperature Inductance Right: Immediate Shutdown..
        /// </summary>
        public static string Error589983 {
            get {
                return ResourceManager.GetString("Error589983", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Temperature MPP override: Immediate Shutdown..
        /// </summary>
        public static string Error589984 {
            get {
                return ResourceManager.GetString("Error589984", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Temperature MPP different: Immediate Shutdown..
        /// </summary>
        public static string Error589985 {
            get {
                return ResourceManager.GetString("Error589985", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Temperature at Power limitation: Immediate Shutdown..
        /// </summary>
        public static string Error589986 {
            get {
                return ResourceManager.GetString("Error589986", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Config HWCOmpany: Immediate Shutdown..
        /// </summary>
        public static string Error589987 {
            get {
                return ResourceManager.GetString("Error589987", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Config Power Class: Immediate Shutdown..
        /// </summary>
        public static string Error589988 {
            get {
                return ResourceManager.GetString("Error589988", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Config Modul: Immediate Shutdown..
        /// </summary>
        public static string Error589989 {
            get {
                return ResourceManager.GetString("Error589989", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Config CountryCode: Immediate Shutdown..
        /// </summary>
        public static string Error589990 {
            get {
                return ResourceManager.GetString("Error589990", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to DC-DC: Immediate Shutdown..
        /// </summary>
        public static string Error589991 {
            get {
                return ResourceManager.GetString("Error589991", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Restart: Immediate Shutdown..
        /// </summary>
        public static string Error589992 {
            get {
                return ResourceManager.GetString("Error589992", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Static GFD: Immediate Shutdown..
        /// </summary>
        public static string Error589994 {
            get {
                return ResourceManager.GetString("Error589994", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Dynamic error: Immediate Shutdown..
        /// </summary>
        public static string Error589995 {
            get {
                return ResourceManager.GetString("Error589995", resourceCulture);
            }
        }

        public static string Error589996 {
            get {
                return ResourceManager.GetString("Error589996", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to czpcb: Immediate Shutdown..
        /// </summary>
        public static string Error590079 {
            get {
                return ResourceManager.GetString("Error590079", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Error at digital signals measurment: Immediate Shutdown..
        /// </summary>
        public static string Error593921 {
            get {
                return ResourceManager.GetString("Error593921", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to pre digital signal onfault path: Immediate Shutdown..
        /// </summary>
        public static string Error593922 {
            get {
                return ResourceManager.GetString("Error593922", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to DC component: Immediate Shutdown..
        /// </summary>
        public static string Error598015 {
            get {
                return ResourceManager.GetString("Error598015", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Error clearing: Immediate Shutdown..
        /// </summary>
        public static string Error655130 {
            get {
                return ResourceManager.GetString("Error655130", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Commando count: Immediate Shutdown..
        /// </summary>
        public static string Error655360 {
            get {
                return ResourceManager.GetString("Error655360", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Cyclic redundancy check (CRC): Immediate Shutdown..
        /// </summary>
        public static string Error655361 {
            get {
                return ResourceManager.GetString("Error655361", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Frame: Immediate Shutdown..
        /// </summary>
        public static string Error655362 {
            get {
                return ResourceManager.GetString("Error655362", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Cyclic redundancy check (CRC): Immediate Shutdown..
        /// </summary>
        public static string Error655363 {
            get {
                return ResourceManager.GetString("Error655363", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Frame: Immediate Shutdown..
        /// </summary>
        public static string Error655364 {
            get {
                return ResourceManager.GetString("Error655364", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Voltage zero crossing: Immediate Shutdown..
        /// </summary>
        public static string Error655365 {
            get {
                return ResourceManager.GetString("Error655365", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Phase L1: Immediate Shutdown..
        /// </summary>
        public static string Error655366 {
            get {
                return ResourceManager.GetString("Error655366", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Current zerocrossing: Immediate Shutdown..
        /// </summary>
        public static string Error655367 {
            get {
                return ResourceManager.GetString("Error655367", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Phase L1: Immediate Shutdown..
        /// </summary>
        public static string Error655368 {
            get {
                return ResourceManager.GetString("Error655368", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Phase L2: Immediate Shutdown..
        /// </summary>
        public static string Error655369 {
            get {
                return ResourceManager.GetString("Error655369", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Phase L3: Immediate Shutdown..
        /// </summary>
        public static string Error655370 {
            get {
                return ResourceManager.GetString("Error655370", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Undervoltage Wide Range: Immediate Shutdown..
        /// </summary>
        public static string Error655371 {
            get {
                return ResourceManager.GetString("Error655371", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Overcurrent Wide Range: Immediate Shutdown..
        /// </summary>
        public static string Error655372 {
            get {
                return ResourceManager.GetString("Error655372", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to VDMAIN1: Immediate Shutdown..
        /// </summary>
        public static string Error655373 {
            get {
                return ResourceManager.GetString("Error655373", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Undervoltage Normal Range: Immediate Shutdown..
        /// </summary>
        public static string Error655374 {
            get {
                return ResourceManager.GetString("Error655374", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Overcurrent Normal Range: Immediate Shutdown..
        /// </summary>
        public static string Error655375 {
            get {
                return ResourceManager.GetString("Error655375", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to VDMAIN2: Immediate Shutdown..
        /// </summary>
        public static string Error655376 {
            get {
                return ResourceManager.GetString("Error655376", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to MPP Tracker: Immediate Shutdown..
        /// </summary>
        public static string Error655377 {
            get {
                return ResourceManager.GetString("Error655377", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to VDDSP: Immediate Shutdown..
        /// </summary>
        public static string Error655378 {
            get {
                return ResourceManager.GetString("Error655378", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to V12: Immediate Shutdown..
        /// </summary>
        public static string Error655379 {
            get {
                return ResourceManager.GetString("Error655379", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to VMid Pos.: Immediate Shutdown..
        /// </summary>
        public static string Error655380 {
            get {
                return ResourceManager.GetString("Error655380", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Commando count: Immediate Shutdown..
        /// </summary>
        public static string Error655382 {
            get {
                return ResourceManager.GetString("Error655382", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Voltage zero crossing: Immediate Shutdown..
        /// </summary>
        public static string Error655383 {
            get {
                return ResourceManager.GetString("Error655383", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Current zero crossing: Immediate Shutdown..
        /// </summary>
        public static string Error655384 {
            get {
                return ResourceManager.GetString("Error655384", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to VMid negative: Immediate Shutdown..
        /// </summary>
        public static string Error655385 {
            get {
                return ResourceManager.GetString("Error655385", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Overvoltage Power limitation: Immediate Shutdown..
        /// </summary>
        public static string Error655386 {
            get {
                return ResourceManager.GetString("Error655386", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Overvoltage: Immediate Shutdown..
        /// </summary>
        public static string Error655392 {
            get {
                return ResourceManager.GetString("Error655392", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Overcurrent: Immediate Shutdown..
        /// </summary>
        public static string Error655393 {
            get {
                return ResourceManager.GetString("Error655393", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Overcurrent hardware: Immediate Shutdown..
        /// </summary>
        public static string Error655394 {
            get {
                return ResourceManager.GetString("Error655394", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Residual curr. Detial: Immediate Shutdown..
        /// </summary>
        public static string Error655395 {
            get {
                return ResourceManager.GetString("Error655395", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Mitpoint voltage: Immediate Shutdown..
        /// </summary>
        public static string Error655396 {
            get {
                return ResourceManager.GetString("Error655396", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to RCMU: Immediate Shutdown..
        /// </summary>
        public static string Error655397 {
            get {
                return ResourceManager.GetString("Error655397", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Temperature Phase L1: Immediate Shutdown..
        /// </summary>
        public static string Error655398 {
            get {
                return ResourceManager.GetString("Error655398", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Fan shortcut: Immediate Shutdown.. Is not possible to measure the current amperage.
        /// </summary>
        public static string Error655616 {
            get {
                return ResourceManager.GetString("Error655616", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Both fans defective: Defect is at Fan 1 und Fan 2: Immediate Shutdown..
        /// </summary>
        public static string Error655618 {
            get {
                return ResourceManager.GetString("Error655618", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Defect is at Fan 1: Immediate Shutdown..
        /// </summary>
        public static string Error655619 {
            get {
                return ResourceManager.GetString("Error655619", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Defect is at Fan 2: Immediate Shutdown..
        /// </summary>
        public static string Error655620 {
            get {
                return ResourceManager.GetString("Error655620", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to One Fan at least defect: Immediate Shutdown..
        /// </summary>
        public static string Error655621 {
            get {
                return ResourceManager.GetString("Error655621", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Fan died, run on max power: Immediate Shutdown..
        /// </summary>
        public static string Error655622 {
            get {
                return ResourceManager.GetString("Error655622", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Fan tachometer at Fan is defect. The device stays in feed up: Immediate Shutdown..
        /// </summary>
        public static string Error655624 {
            get {
                return ResourceManager.GetString("Error655624", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Fan still not rotating. Checking again: Immediate Shutdown..
        /// </summary>
        public static string Error655625 {
            get {
                return ResourceManager.GetString("Error655625", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Fan now rotating: Immediate Shutdown..
        /// </summary>
        public static string Error655626 {
            get {
                return ResourceManager.GetString("Error655626", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Single Fan still defect: Immediate Shutdown..
        /// </summary>
        public static string Error655628 {
            get {
                return ResourceManager.GetString("Error655628", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to All fans are defect (Fan 1 and Fan2): Immediate Shutdown..
        /// </summary>
        public static string Error655629 {
            get {
                return ResourceManager.GetString("Error655629", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to One fan at least still defect: Immediate Shutdown..
        /// </summary>
        public static string Error655630 {
            get {
                return ResourceManager.GetString("Error655630", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Error on CPU bus: Immediate Shutdown..
        /// </summary>
        public static string Error655632 {
            get {
                return ResourceManager.GetString("Error655632", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Main loop time period: Immediate Shutdown..
        /// </summary>
        public static string Error655633 {
            get {
                return ResourceManager.GetString("Error655633", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Parameter QSetpoint ist too high compared to Generatorpower: Immediate Shutdown..
        /// </summary>
        public static string Error655635 {
            get {
                return ResourceManager.GetString("Error655635", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Parameter PSetpoint ist too high compared to Generatorpower: Immediate Shutdown..
        /// </summary>
        public static string Error655636 {
            get {
                return ResourceManager.GetString("Error655636", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Frame error: Immediate Shutdown..
        /// </summary>
        public static string Error655637 {
            get {
                return ResourceManager.GetString("Error655637", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Systemvoltage not more detectable: Immediate Shutdown..
        /// </summary>
        public static string Error655638 {
            get {
                return ResourceManager.GetString("Error655638", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to T2P221: Immediate Shutdown..
        /// </summary>
        public static string Error655639 {
            get {
                return ResourceManager.GetString("Error655639", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Config SolarSupply: Immediate Shutdown..
        /// </summary>
        public static string Error655640 {
            get {
                return ResourceManager.GetString("Error655640", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Fan Signal when not configurated: Immediate Shutdown..
        /// </summary>
        public static string Error655641 {
            get {
                return ResourceManager.GetString("Error655641", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Plate calculation: Immediate Shutdown..
        /// </summary>
        public static string Error655642 {
            get {
                return ResourceManager.GetString("Error655642", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to DPLL error: Immediate Shutdown..
        /// </summary>
        public static string Error655643 {
            get {
                return ResourceManager.GetString("Error655643", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Blocking poll supply off: Immediate Shutdown..
        /// </summary>
        public static string Error655644 {
            get {
                return ResourceManager.GetString("Error655644", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to  Temperature Phase L1: Immediate Shutdown..
        /// </summary>
        public static string Error655645 {
            get {
                return ResourceManager.GetString("Error655645", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to  Temperature Phase L2: Immediate Shutdown..
        /// </summary>
        public static string Error655646 {
            get {
                return ResourceManager.GetString("Error655646", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to  Temperature Phase L3: Immediate Shutdown..
        /// </summary>
        public static string Error655647 {
            get {
                return ResourceManager.GetString("Error655647", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to MPP tracker 1: Immediate Shutdown..
        /// </summary>
        public static string Error655648 {
            get {
                return ResourceManager.GetString("Error655648", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to MPP tracker 2: Immediate Shutdown..
        /// </summary>
        public static string Error655649 {
            get {
                return ResourceManager.GetString("Error655649", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to FPGA Kommunikation: Immediate Shutdown..
        /// </summary>
        public static string Error655664 {
            get {
                return ResourceManager.GetString("Error655664", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kommunikationsbusfehler: Immediate Shutdown..
        /// </summary>
        public static string Error655665 {
            get {
                return ResourceManager.GetString("Error655665", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Reference voltage: Immediate Shutdown..
        /// </summary>
        public static string Error655672 {
            get {
                return ResourceManager.GetString("Error655672", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kommandoanzahl: Immediate Shutdown..
        /// </summary>
        public static string Error655696 {
            get {
                return ResourceManager.GetString("Error655696", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Zyklischer Redundanz Check (CRC): Immediate Shutdown..
        /// </summary>
        public static string Error655697 {
            get {
                return ResourceManager.GetString("Error655697", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Rahmen: Immediate Shutdown..
        /// </summary>
        public static string Error655698 {
            get {
                return ResourceManager.GetString("Error655698", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Zyklischer Redundanz Check (CRC): Immediate Shutdown..
        /// </summary>
        public static string Error655699 {
            get {
                return ResourceManager.GetString("Error655699", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Rahmen: Immediate Shutdown..
        /// </summary>
        public static string Error655700 {
            get {
                return ResourceManager.GetString("Error655700", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Spannungsnulldurchgang: Immediate Shutdown..
        /// </summary>
        public static string Error655701 {
            get {
                return ResourceManager.GetString("Error655701", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Phase L2: I_str_abs_L2, I_str_rel_L2, I_str_abs_unipolar_L2, I_str_rel_unipolar_L2, I_t_unipolar_lfd_L2, I_dyn_L2: Immediate Shutdown..
        /// </summary>
        public static string Error655702 {
            get {
                return ResourceManager.GetString("Error655702", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Phase L1: I_str_abs_L1, I_str_rel_L1, I_str_abs_unipolar_L1, I_str_rel_unipolar_L1, I_t_unipolar_lfd_L1, I_dyn_L1: Immediate Shutdown..
        /// </summary>
        public static string Error655703 {
            get {
                return ResourceManager.GetString("Error655703", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Phase L3: I_str_abs_L3, I_str_rel_L3, I_str_abs_unipolar_L3, I_str_rel_unipolar_L3, I_t_unipolar_lfd_L3, I_dyn_L3: Immediate Shutdown..
        /// </summary>
        public static string Error655704 {
            get {
                return ResourceManager.GetString("Error655704", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Phase L2: Rgfdclgt710k, Rgfdcligt5k7, Rgfdclgt250, Rgfdclgt63, Rgfdclgt30, Rgfdclgt14k3: Immediate Shutdown..
        /// </summary>
        public static string Error655705 {
            get {
                return ResourceManager.GetString("Error655705", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Phase L1: Rgfdclgt710k, Rgfdcligt5k7, Rgfdclgt250, Rgfdclgt63, Rgfdclgt30, Rgfdclgt14k3: Immediate Shutdown..
        /// </summary>
        public static string Error655706 {
            get {
                return ResourceManager.GetString("Error655706", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Phase L3: Rgfdclgt710k, Rgfdcligt5k7, Rgfdclgt250, Rgfdclgt63, Rgfdclgt30, Rgfdclgt14k3: Immediate Shutdown..
        /// </summary>
        public static string Error655707 {
            get {
                return ResourceManager.GetString("Error655707", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to ADR Phase L2: Immediate Shutdown..
        /// </summary>
        public static string Error655708 {
            get {
                return ResourceManager.GetString("Error655708", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to ADR Phase L1: Immediate Shutdown..
        /// </summary>
        public static string Error655709 {
            get {
                return ResourceManager.GetString("Error655709", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to ADR Phase L3: Immediate Shutdown..
        /// </summary>
        public static string Error655710 {
            get {
                return ResourceManager.GetString("Error655710", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to MOVRL2.R to reset messages to ADR: Immediate Shutdown..
        /// </summary>
        public static string Error655711 {
            get {
                return ResourceManager.GetString("Error655711", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to MOVRL1.R to reset messages to ADR: Immediate Shutdown..
        /// </summary>
        public static string Error655712 {
            get {
                return ResourceManager.GetString("Error655712", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to MOVRL3.R to reset messages to ADR: Immediate Shutdown..
        /// </summary>
        public static string Error655713 {
            get {
                return ResourceManager.GetString("Error655713", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Phase L2: Immediate Shutdown..
        /// </summary>
        public static string Error655714 {
            get {
                return ResourceManager.GetString("Error655714", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Phase L1: Immediate Shutdown..
        /// </summary>
        public static string Error655715 {
            get {
                return ResourceManager.GetString("Error655715", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Phase L3: Immediate Shutdown..
        /// </summary>
        public static string Error655716 {
            get {
                return ResourceManager.GetString("Error655716", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to ADR Phase L2: Immediate Shutdown..
        /// </summary>
        public static string Error655717 {
            get {
                return ResourceManager.GetString("Error655717", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to ADR Phase L1: Immediate Shutdown..
        /// </summary>
        public static string Error655718 {
            get {
                return ResourceManager.GetString("Error655718", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to ADR Phase L3: Immediate Shutdown..
        /// </summary>
        public static string Error655719 {
            get {
                return ResourceManager.GetString("Error655719", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to AC Strom: Immediate Shutdown..
        /// </summary>
        public static string Error655720 {
            get {
                return ResourceManager.GetString("Error655720", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to AC Strom: Immediate Shutdown..
        /// </summary>
        public static string Error655721 {
            get {
                return ResourceManager.GetString("Error655721", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to AC voltage: Immediate Shutdown..
        /// </summary>
        public static string Error655722 {
            get {
                return ResourceManager.GetString("Error655722", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to ADR Overload: Immediate Shutdown..
        /// </summary>
        public static string Error655723 {
            get {
                return ResourceManager.GetString("Error655723", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Istot DSP error: Immediate Shutdown..
        /// </summary>
        public static string Error655724 {
            get {
                return ResourceManager.GetString("Error655724", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Istot DSP error: Immediate Shutdown..
        /// </summary>
        public static string Error655725 {
            get {
                return ResourceManager.GetString("Error655725", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Phase L2: Immediate Shutdown..
        /// </summary>
        public static string Error655726 {
            get {
                return ResourceManager.GetString("Error655726", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Phase L1: Immediate Shutdown..
        /// </summary>
        public static string Error655727 {
            get {
                return ResourceManager.GetString("Error655727", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Phase L3: Immediate Shutdown..
        /// </summary>
        public static string Error655728 {
            get {
                return ResourceManager.GetString("Error655728", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to ADR Phase L2: Immediate Shutdown..
        /// </summary>
        public static string Error655729 {
            get {
                return ResourceManager.GetString("Error655729", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to ADR Phase L1: Immediate Shutdown..
        /// </summary>
        public static string Error655730 {
            get {
                return ResourceManager.GetString("Error655730", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to ADR Phase L3: Immediate Shutdown..
        /// </summary>
        public static string Error655731 {
            get {
                return ResourceManager.GetString("Error655731", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Überspannung AC: Immediate Shutdown..
        /// </summary>
        public static string Error655732 {
            get {
                return ResourceManager.GetString("Error655732", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to AC voltage: Immediate Shutdown..
        /// </summary>
        public static string Error655733 {
            get {
                return ResourceManager.GetString("Error655733", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Unterspannung AC: Immediate Shutdown..
        /// </summary>
        public static string Error655734 {
            get {
                return ResourceManager.GetString("Error655734", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to AC voltage: Immediate Shutdown..
        /// </summary>
        public static string Error655735 {
            get {
                return ResourceManager.GetString("Error655735", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to GFD:: Immediate Shutdown..
        /// </summary>
        public static string Error655736 {
            get {
                return ResourceManager.GetString("Error655736", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to GFD:: Immediate Shutdown..
        /// </summary>
        public static string Error655737 {
            get {
                return ResourceManager.GetString("Error655737", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Offsetmissmatch of Phase L1: Immediate Shutdown..
        /// </summary>
        public static string Error655738 {
            get {
                return ResourceManager.GetString("Error655738", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Offsetmissmatch of Phase L2: Immediate Shutdown..
        /// </summary>
        public static string Error655739 {
            get {
                return ResourceManager.GetString("Error655739", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Offsetmissmatch of Phase L3: Immediate Shutdown..
        /// </summary>
        public static string Error655740 {
            get {
                return ResourceManager.GetString("Error655740", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Offsetmissmatch of Phase L1: Immediate Shutdown..
        /// </summary>
        public static string Error655741 {
            get {
                return ResourceManager.GetString("Error655741", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Offsetmissmatch of Phase L2: Immediate Shutdown..
        /// </summary>
        public static string Error655742 {
            get {
                return ResourceManager.GetString("Error655742", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Offsetmissmatch of Phase L3: Immediate Shutdown..
        /// </summary>
        public static string Error655743 {
            get {
                return ResourceManager.GetString("Error655743", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Phase L1: Immediate Shutdown..
        /// </summary>
        public static string Error655744 {
            get {
                return ResourceManager.GetString("Error655744", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Phase L2: Immediate Shutdown..
        /// </summary>
        public static string Error655745 {
            get {
                return ResourceManager.GetString("Error655745", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Phase L3: Immediate Shutdown..
        /// </summary>
        public static string Error655746 {
            get {
                return ResourceManager.GetString("Error655746", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to ADR Phase L1: Immediate Shutdown..
        /// </summary>
        public static string Error655747 {
            get {
                return ResourceManager.GetString("Error655747", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to ADR Phase L2: Immediate Shutdown..
        /// </summary>
        public static string Error655748 {
            get {
                return ResourceManager.GetString("Error655748", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to ADR Phase L3: Immediate Shutdown..
        /// </summary>
        public static string Error655749 {
            get {
                return ResourceManager.GetString("Error655749", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Phase L1: Immediate Shutdown..
        /// </summary>
        public static string Error655750 {
            get {
                return ResourceManager.GetString("Error655750", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Phase L2: Immediate Shutdown..
        /// </summary>
        public static string Error655751 {
            get {
                return ResourceManager.GetString("Error655751", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Phase L3: Immediate Shutdown..
        /// </summary>
        public static string Error655752 {
            get {
                return ResourceManager.GetString("Error655752", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Phase L1 and P&gt;0: Immediate Shutdown..
        /// </summary>
        public static string Error655753 {
            get {
                return ResourceManager.GetString("Error655753", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Phase L2 and P&gt;0: Immediate Shutdown..
        /// </summary>
        public static string Error655754 {
            get {
                return ResourceManager.GetString("Error655754", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Phase L3 and P&gt;0: Immediate Shutdown..
        /// </summary>
        public static string Error655755 {
            get {
                return ResourceManager.GetString("Error655755", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to ADR Phase L1: Immediate Shutdown..
        /// </summary>
        public static string Error655756 {
            get {
                return ResourceManager.GetString("Error655756", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to ADR Phase L2: Immediate Shutdown..
        /// </summary>
        public static string Error655757 {
            get {
                return ResourceManager.GetString("Error655757", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to ADR Phase L3: Immediate Shutdown..
        /// </summary>
        public static string Error655758 {
            get {
                return ResourceManager.GetString("Error655758", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Phase L0: Immediate Shutdown..
        /// </summary>
        public static string Error655759 {
            get {
                return ResourceManager.GetString("Error655759", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Phase L0: Immediate Shutdown..
        /// </summary>
        public static string Error655760 {
            get {
                return ResourceManager.GetString("Error655760", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to ADR Phase L0: Immediate Shutdown..
        /// </summary>
        public static string Error655761 {
            get {
                return ResourceManager.GetString("Error655761", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Review the PV system design. Make sure that the PV system design is inside the permitted specification area.
        ///If the error appears repeatedly, contact the service and give the specification of the PV plant (Call-up device tree). From this, the reason can be found. The problem can not be fixed by the customer..
        /// </summary>
        public static string Error657424 {
            get {
                return ResourceManager.GetString("Error657424", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Es liegt ein langfristiger Energiemangel vor.
        /// </summary>
        public static string Error658195 {
            get {
                return ResourceManager.GetString("Error658195", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Missing feed-in power..
        /// </summary>
        public static string Error663565 {
            get {
                return ResourceManager.GetString("Error663565", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Option card: No reaction when error recognized.
        ///Possible Solution restart is not possible.
        ///Contact Support ..
        /// </summary>
        public static string Error69633 {
            get {
                return ResourceManager.GetString("Error69633", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to do a reset..
        /// </summary>
        public static string Error696339 {
            get {
                return ResourceManager.GetString("Error696339", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Option card: Max temperature table not readable.
        ///Possible Solution device shut off for at least 15 minutes, then restart Contact Support. .
        /// </summary>
        public static string Error69634 {
            get {
                return ResourceManager.GetString("Error69634", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Option card: Overtemperature.
        ///Possible Solution wait for thee minutes in standby, restart Contact Support..
        /// </summary>
        public static string Error69635 {
            get {
                return ResourceManager.GetString("Error69635", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Option card: Reference voltage not available.
        ///Possible Solution restart.
        ///Contact Support..
        /// </summary>
        public static string Error69636 {
            get {
                return ResourceManager.GetString("Error69636", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Option card: Valid count not available..
        /// </summary>
        public static string Error69637 {
            get {
                return ResourceManager.GetString("Error69637", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Option card: Fieldbus connection issue.
        ///Possible Solution restart (status LEDs ), device needs to be in standby during update process.
        ///Contact Support. .
        /// </summary>
        public static string Error69638 {
            get {
                return ResourceManager.GetString("Error69638", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Option card: No terminal resistor detected.
        ///Possible Solution restart, contact Support..
        /// </summary>
        public static string Error69639 {
            get {
                return ResourceManager.GetString("Error69639", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Option card: Parameter values dampered.
        ///Possible Solution Restart.
        ///Contact Support..
        /// </summary>
        public static string Error69640 {
            get {
                return ResourceManager.GetString("Error69640", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to do a reset..
        /// </summary>
        public static string Error69641 {
            get {
                return ResourceManager.GetString("Error69641", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to do a reset..
        /// </summary>
        public static string Error69642 {
            get {
                return ResourceManager.GetString("Error69642", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to do a reset..
        /// </summary>
        public static string Error69643 {
            get {
                return ResourceManager.GetString("Error69643", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Option card: Device type unknown..
        /// </summary>
        public static string Error69644 {
            get {
                return ResourceManager.GetString("Error69644", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Feed medium energy..
        /// </summary>
        public static string Error720897 {
            get {
                return ResourceManager.GetString("Error720897", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Feed low energy..
        /// </summary>
        public static string Error720898 {
            get {
                return ResourceManager.GetString("Error720898", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Defect protect: Managed shutdown.
        ///Defect protect system is defect.
        ///Protection off, the LED is ON and the error DEFECT PROTECTION LSW is displayed in the Sunny Explorer..
        /// </summary>
        public static string Error720899 {
            get {
                return ResourceManager.GetString("Error720899", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Active Error..
        /// </summary>
        public static string Error851969 {
            get {
                return ResourceManager.GetString("Error851969", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Passive Error..
        /// </summary>
        public static string Error851970 {
            get {
                return ResourceManager.GetString("Error851970", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to MCU to cpu invalid response..
        /// </summary>
        public static string Error851971 {
            get {
                return ResourceManager.GetString("Error851971", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to GFDI debug Mode..
        /// </summary>
        public static string Error851972 {
            get {
                return ResourceManager.GetString("Error851972", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Disconnected..
        /// </summary>
        public static string Error851993 {
            get {
                return ResourceManager.GetString("Error851993", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Wait for nearest normal.
        /// </summary>
        public static string Error917505 {
            get {
                return ResourceManager.GetString("Error917505", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Installation temperature in heat mode.
        ///Comparison of the calculated temperature of the hottest component to the operating area %%=18.. .
        /// </summary>
        public static string Error917506 {
            get {
                return ResourceManager.GetString("Error917506", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Installation utilisation in heat mode.
        ///Comparison of the calculated installation temperature to the operating area %%=20.. .
        /// </summary>
        public static string Error917507 {
            get {
                return ResourceManager.GetString("Error917507", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to ONLINE-UPDATE PERIOD.
        /// </summary>
        public static string Error917509 {
            get {
                return ResourceManager.GetString("Error917509", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to FR Freq High.
        /// </summary>
        public static string Error917510 {
            get {
                return ResourceManager.GetString("Error917510", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Qu a/violated.
        /// </summary>
        public static string Error917511 {
            get {
                return ResourceManager.GetString("Error917511", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Qu m/t specified voltage or dQU/dt violated..
        /// </summary>
        public static string Error917513 {
            get {
                return ResourceManager.GetString("Error917513", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Qu a/violated.
        /// </summary>
        public static string Error917514 {
            get {
                return ResourceManager.GetString("Error917514", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Qu m/t voltage.
        /// </summary>
        public static string Error917515 {
            get {
                return ResourceManager.GetString("Error917515", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to DPC Timeout.
        /// </summary>
        public static string Error917517 {
            get {
                return ResourceManager.GetString("Error917517", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to RCU failure.
        /// </summary>
        public static string Error917523 {
            get {
                return ResourceManager.GetString("Error917523", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to MVCT Calculation Failure.
        /// </summary>
        public static string Error917525 {
            get {
                return ResourceManager.GetString("Error917525", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to MVCT Calibration Failure.
        /// </summary>
        public static string Error917526 {
            get {
                return ResourceManager.GetString("Error917526", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Fast insitu calibration failure.
        /// </summary>
        public static string Error917527 {
            get {
                return ResourceManager.GetString("Error917527", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Automatic MIF-maps creation error.
        /// </summary>
        public static string Error917528 {
            get {
                return ResourceManager.GetString("Error917528", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to CPU/DSP Communication failure.
        /// </summary>
        public static string Error917529 {
            get {
                return ResourceManager.GetString("Error917529", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Parameter Observer in the DSP.
        /// </summary>
        public static string Error917530 {
            get {
                return ResourceManager.GetString("Error917530", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to FRT error.
        /// </summary>
        public static string Error917531 {
            get {
                return ResourceManager.GetString("Error917531", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Shunt switch L1. Was the inverter automatically switched-off?.
        /// </summary>
        public static string Error917532 {
            get {
                return ResourceManager.GetString("Error917532", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to shunt switch L2. Was the inverter automatically switched-off?.
        /// </summary>
        public static string Error917533 {
            get {
                return ResourceManager.GetString("Error917533", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Short-circuit protection L3. Was the inverter automatically switched-off?.
        /// </summary>
        public static string Error917534 {
            get {
                return ResourceManager.GetString("Error917534", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Restart parameter.
        /// </summary>
        public static string Error917535 {
            get {
                return ResourceManager.GetString("Error917535", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to phase voltage fault.
        /// </summary>
        public static string Error917536 {
            get {
                return ResourceManager.GetString("Error917536", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Bias change after too long stop period (cause: firmware update) (cause: firmware update).
        /// </summary>
        public static string Error917537 {
            get {
                return ResourceManager.GetString("Error917537", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Bias change after dangerous device operation.
        ///dangerous device operation (high device temperature / unstable grid / high grid impedance).
        /// </summary>
        public static string Error917538 {
            get {
                return ResourceManager.GetString("Error917538", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Pass Operation Error. Inverter is still in Limited Mode..
        /// </summary>
        public static string Error917539 {
            get {
                return ResourceManager.GetString("Error917539", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Qu Threshold Observer failure. LVRT voltage does not correspond to qualified value - restart inverter..
        /// </summary>
        public static string Error917540 {
            get {
                return ResourceManager.GetString("Error917540", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Extra phase switch off in islanding. One of 3 phases is disconnected in islanding..
        /// </summary>
        public static string Error917541 {
            get {
                return ResourceManager.GetString("Error917541", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to CPU communication: System cold start failed.
        ///System hangs in cyclic error..
        /// </summary>
        public static string Error917542 {
            get {
                return ResourceManager.GetString("Error917542", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Internal error: System cold start failed. System hangs in cyclic error..
        /// </summary>
        public static string Error917543 {
            get {
                return ResourceManager.GetString("Error917543", resourceCulture);
            }
        }
    }
}
