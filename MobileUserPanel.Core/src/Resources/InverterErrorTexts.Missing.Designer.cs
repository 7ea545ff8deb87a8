namespace MobileUserPanel.Core.Resources {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public partial class InverterErrorTexts {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal InverterErrorTexts() {
        }
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("MobileUserPanel.Core.Resources.InverterErrorTexts", typeof(InverterErrorTexts).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Overrides the current thread's CurrentUICulture property for all
        ///   resource lookups using this strongly typed resource class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string Error0 {
            get {
                return ResourceManager.GetString("Error0", resourceCulture);
            }
        }
        
        public static string Error16 {
            get {
                return ResourceManager.GetString("Error16", resourceCulture);
            }
        }
        
        public static string Error69633 {
            get {
                return ResourceManager.GetString("Error69633", resourceCulture);
            }
        }
        
        public static string Error69634 {
            get {
                return ResourceManager.GetString("Error69634", resourceCulture);
            }
        }
        
        public static string Error69635 {
            get {
                return ResourceManager.GetString("Error69635", resourceCulture);
            }
        }
        
        public static string Error69636 {
            get {
                return ResourceManager.GetString("Error69636", resourceCulture);
            }
        }
        
        public static string Error69637 {
            get {
                return ResourceManager.GetString("Error69637", resourceCulture);
            }
        }
        
        public static string Error69638 {
            get {
                return ResourceManager.GetString("Error69638", resourceCulture);
            }
        }
        
        public static string Error69639 {
            get {
                return ResourceManager.GetString("Error69639", resourceCulture);
            }
        }
        
        public static string Error69640 {
            get {
                return ResourceManager.GetString("Error69640", resourceCulture);
            }
        }
        
        public static string Error69641 {
            get {
                return ResourceManager.GetString("Error69641", resourceCulture);
            }
        }
        
        public static string Error69642 {
            get {
                return ResourceManager.GetString("Error69642", resourceCulture);
            }
        }
        
        public static string Error69643 {
            get {
                return ResourceManager.GetString("Error69643", resourceCulture);
            }
        }
        
        public static string Error69644 {
            get {
                return ResourceManager.GetString("Error69644", resourceCulture);
            }
        }
        
        public static string Error131074 {
            get {
                return ResourceManager.GetString("Error131074", resourceCulture);
            }
        }
        
        public static string Error131075 {
            get {
                return ResourceManager.GetString("Error131075", resourceCulture);
            }
        }
        
        public static string Error131076 {
            get {
                return ResourceManager.GetString("Error131076", resourceCulture);
            }
        }
        
        public static string Error131094 {
            get {
                return ResourceManager.GetString("Error131094", resourceCulture);
            }
        }
        
        public static string Error196609 {
            get {
                return ResourceManager.GetString("Error196609", resourceCulture);
            }
        }
        
        public static string Error196610 {
            get {
                return ResourceManager.GetString("Error196610", resourceCulture);
            }
        }
        
        public static string Error196613 {
            get {
                return ResourceManager.GetString("Error196613", resourceCulture);
            }
        }
        
        public static string Error196614 {
            get {
                return ResourceManager.GetString("Error196614", resourceCulture);
            }
        }
        
        public static string Error262145 {
            get {
                return ResourceManager.GetString("Error262145", resourceCulture);
            }
        }
        
        public static string Error262160 {
            get {
                return ResourceManager.GetString("Error262160", resourceCulture);
            }
        }
        
        public static string Error327680 {
            get {
                return ResourceManager.GetString("Error327680", resourceCulture);
            }
        }
        
        public static string Error328627 {
            get {
                return ResourceManager.GetString("Error328627", resourceCulture);
            }
        }
        
        public static string Error393217 {
            get {
                return ResourceManager.GetString("Error393217", resourceCulture);
            }
        }
        
        public static string Error458752 {
            get {
                return ResourceManager.GetString("Error458752", resourceCulture);
            }
        }
        
        public static string Error458753 {
            get {
                return ResourceManager.GetString("Error458753", resourceCulture);
            }
        }
        
        public static string Error458754 {
            get {
                return ResourceManager.GetString("Error458754", resourceCulture);
            }
        }
        
        public static string Error458755 {
            get {
                return ResourceManager.GetString("Error458755", resourceCulture);
            }
        }
        
        public static string Error458756 {
            get {
                return ResourceManager.GetString("Error458756", resourceCulture);
            }
        }
        
        public static string Error458757 {
            get {
                return ResourceManager.GetString("Error458757", resourceCulture);
            }
        }
        
        public static string Error458758 {
            get {
                return ResourceManager.GetString("Error458758", resourceCulture);
            }
        }
        
        public static string Error458759 {
            get {
                return ResourceManager.GetString("Error458759", resourceCulture);
            }
        }
        
        public static string Error458760 {
            get {
                return ResourceManager.GetString("Error458760", resourceCulture);
            }
        }
        
        public static string Error524289 {
            get {
                return ResourceManager.GetString("Error524289", resourceCulture);
            }
        }
        
        public static string Error524292 {
            get {
                return ResourceManager.GetString("Error524292", resourceCulture);
            }
        }
        
        public static string Error524553 {
            get {
                return ResourceManager.GetString("Error524553", resourceCulture);
            }
        }
        
        public static string Error589825 {
            get {
                return ResourceManager.GetString("Error589825", resourceCulture);
            }
        }
        
        public static string Error589826 {
            get {
                return ResourceManager.GetString("Error589826", resourceCulture);
            }
        }
        
        public static string Error589827 {
            get {
                return ResourceManager.GetString("Error589827", resourceCulture);
            }
        }
        
        public static string Error589828 {
            get {
                return ResourceManager.GetString("Error589828", resourceCulture);
            }
        }
        
        public static string Error589829 {
            get {
                return ResourceManager.GetString("Error589829", resourceCulture);
            }
        }
        
        public static string Error589830 {
            get {
                return ResourceManager.GetString("Error589830", resourceCulture);
            }
        }
        
        public static string Error589831 {
            get {
                return ResourceManager.GetString("Error589831", resourceCulture);
            }
        }
        
        public static string Error589832 {
            get {
                return ResourceManager.GetString("Error589832", resourceCulture);
            }
        }
        
        public static string Error589833 {
            get {
                return ResourceManager.GetString("Error589833", resourceCulture);
            }
        }
        
        public static string Error589834 {
            get {
                return ResourceManager.GetString("Error589834", resourceCulture);
            }
        }
        
        public static string Error589835 {
            get {
                return ResourceManager.GetString("Error589835", resourceCulture);
            }
        }
        
        public static string Error589836 {
            get {
                return ResourceManager.GetString("Error589836", resourceCulture);
            }
        }
        
        public static string Error589837 {
            get {
                return ResourceManager.GetString("Error589837", resourceCulture);
            }
        }
        
        public static string Error589838 {
            get {
                return ResourceManager.GetString("Error589838", resourceCulture);
            }
        }
        
        public static string Error589839 {
            get {
                return ResourceManager.GetString("Error589839", resourceCulture);
            }
        }
        
        public static string Error589840 {
            get {
                return ResourceManager.GetString("Error589840", resourceCulture);
            }
        }
        
        public static string Error589841 {
            get {
                return ResourceManager.GetString("Error589841", resourceCulture);
            }
        }
        
        public static string Error589842 {
            get {
                return ResourceManager.GetString("Error589842", resourceCulture);
            }
        }
        
        public static string Error589843 {
            get {
                return ResourceManager.GetString("Error589843", resourceCulture);
            }
        }
        
        public static string Error589844 {
            get {
                return ResourceManager.GetString("Error589844", resourceCulture);
            }
        }
        
        public static string Error589845 {
            get {
                return ResourceManager.GetString("Error589845", resourceCulture);
            }
        }
        
        public static string Error589846 {
            get {
                return ResourceManager.GetString("Error589846", resourceCulture);
            }
        }
        
        public static string Error589847 {
            get {
                return ResourceManager.GetString("Error589847", resourceCulture);
            }
        }
        
        public static string Error589848 {
            get {
                return ResourceManager.GetString("Error589848", resourceCulture);
            }
        }
        
        public static string Error589849 {
            get {
                return ResourceManager.GetString("Error589849", resourceCulture);
            }
        }
        
        public static string Error589850 {
            get {
                return ResourceManager.GetString("Error589850", resourceCulture);
            }
        }
        
        public static string Error589851 {
            get {
                return ResourceManager.GetString("Error589851", resourceCulture);
            }
        }
        
        public static string Error589852 {
            get {
                return ResourceManager.GetString("Error589852", resourceCulture);
            }
        }
        
        public static string Error589853 {
            get {
                return ResourceManager.GetString("Error589853", resourceCulture);
            }
        }
        
        public static string Error589854 {
            get {
                return ResourceManager.GetString("Error589854", resourceCulture);
            }
        }
        
        public static string Error589855 {
            get {
                return ResourceManager.GetString("Error589855", resourceCulture);
            }
        }
        
        public static string Error589856 {
            get {
                return ResourceManager.GetString("Error589856", resourceCulture);
            }
        }
        
        public static string Error589857 {
            get {
                return ResourceManager.GetString("Error589857", resourceCulture);
            }
        }
        
        public static string Error589858 {
            get {
                return ResourceManager.GetString("Error589858", resourceCulture);
            }
        }
        
        public static string Error589859 {
            get {
                return ResourceManager.GetString("Error589859", resourceCulture);
            }
        }
        
        public static string Error589860 {
            get {
                return ResourceManager.GetString("Error589860", resourceCulture);
            }
        }
        
        public static string Error589861 {
            get {
                return ResourceManager.GetString("Error589861", resourceCulture);
            }
        }
        
        public static string Error589862 {
            get {
                return ResourceManager.GetString("Error589862", resourceCulture);
            }
        }
        
        public static string Error589863 {
            get {
                return ResourceManager.GetString("Error589863", resourceCulture);
            }
        }
        
        public static string Error589864 {
            get {
                return ResourceManager.GetString("Error589864", resourceCulture);
            }
        }
        
        public static string Error589865 {
            get {
                return ResourceManager.GetString("Error589865", resourceCulture);
            }
        }
        
        public static string Error589866 {
            get {
                return ResourceManager.GetString("Error589866", resourceCulture);
            }
        }
        
        public static string Error589867 {
            get {
                return ResourceManager.GetString("Error589867", resourceCulture);
            }
        }
        
        public static string Error589868 {
            get {
                return ResourceManager.GetString("Error589868", resourceCulture);
            }
        }
        
        public static string Error589869 {
            get {
                return ResourceManager.GetString("Error589869", resourceCulture);
            }
        }
        
        public static string Error589870 {
            get {
                return ResourceManager.GetString("Error589870", resourceCulture);
            }
        }
        
        public static string Error589871 {
            get {
                return ResourceManager.GetString("Error589871", resourceCulture);
            }
        }
        
        public static string Error589872 {
            get {
                return ResourceManager.GetString("Error589872", resourceCulture);
            }
        }
        
        public static string Error589873 {
            get {
                return ResourceManager.GetString("Error589873", resourceCulture);
            }
        }
        
        public static string Error589874 {
            get {
                return ResourceManager.GetString("Error589874", resourceCulture);
            }
        }
        
        public static string Error589875 {
            get {
                return ResourceManager.GetString("Error589875", resourceCulture);
            }
        }
        
        public static string Error589876 {
            get {
                return ResourceManager.GetString("Error589876", resourceCulture);
            }
        }
        
        public static string Error589904 {
            get {
                return ResourceManager.GetString("Error589904", resourceCulture);
            }
        }
        
        public static string Error589905 {
            get {
                return ResourceManager.GetString("Error589905", resourceCulture);
            }
        }
        
        public static string Error589906 {
            get {
                return ResourceManager.GetString("Error589906", resourceCulture);
            }
        }
        
        public static string Error589907 {
            get {
                return ResourceManager.GetString("Error589907", resourceCulture);
            }
        }
        
        public static string Error589908 {
            get {
                return ResourceManager.GetString("Error589908", resourceCulture);
            }
        }
        
        public static string Error589909 {
            get {
                return ResourceManager.GetString("Error589909", resourceCulture);
            }
        }
        
        public static string Error589910 {
            get {
                return ResourceManager.GetString("Error589910", resourceCulture);
            }
        }
        
        public static string Error589911 {
            get {
                return ResourceManager.GetString("Error589911", resourceCulture);
            }
        }
        
        public static string Error589912 {
            get {
                return ResourceManager.GetString("Error589912", resourceCulture);
            }
        }
        
        public static string Error589913 {
            get {
                return ResourceManager.GetString("Error589913", resourceCulture);
            }
        }
        
        public static string Error589920 {
            get {
                return ResourceManager.GetString("Error589920", resourceCulture);
            }
        }
        
        public static string Error589921 {
            get {
                return ResourceManager.GetString("Error589921", resourceCulture);
            }
        }
        
        public static string Error589922 {
            get {
                return ResourceManager.GetString("Error589922", resourceCulture);
            }
        }
        
        public static string Error589923 {
            get {
                return ResourceManager.GetString("Error589923", resourceCulture);
            }
        }
        
        public static string Error589929 {
            get {
                return ResourceManager.GetString("Error589929", resourceCulture);
            }
        }
        
        public static string Error589936 {
            get {
                return ResourceManager.GetString("Error589936", resourceCulture);
            }
        }
        
        public static string Error589937 {
            get {
                return ResourceManager.GetString("Error589937", resourceCulture);
            }
        }
        
        public static string Error589938 {
            get {
                return ResourceManager.GetString("Error589938", resourceCulture);
            }
        }
        
        public static string Error589939 {
            get {
                return ResourceManager.GetString("Error589939", resourceCulture);
            }
        }
        
        public static string Error589940 {
            get {
                return ResourceManager.GetString("Error589940", resourceCulture);
            }
        }
        
        public static string Error589941 {
            get {
                return ResourceManager.GetString("Error589941", resourceCulture);
            }
        }
        
        public static string Error589954 {
            get {
                return ResourceManager.GetString("Error589954", resourceCulture);
            }
        }
        
        public static string Error589955 {
            get {
                return ResourceManager.GetString("Error589955", resourceCulture);
            }
        }
        
        public static string Error589956 {
            get {
                return ResourceManager.GetString("Error589956", resourceCulture);
            }
        }
        
        public static string Error589957 {
            get {
                return ResourceManager.GetString("Error589957", resourceCulture);
            }
        }
        
        public static string Error589958 {
            get {
                return ResourceManager.GetString("Error589958", resourceCulture);
            }
        }
        
        public static string Error589959 {
            get {
                return ResourceManager.GetString("Error589959", resourceCulture);
            }
        }
        
        public static string Error589960 {
            get {
                return ResourceManager.GetString("Error589960", resourceCulture);
            }
        }
        
        public static string Error589961 {
            get {
                return ResourceManager.GetString("Error589961", resourceCulture);
            }
        }
        
        public static string Error589962 {
            get {
                return ResourceManager.GetString("Error589962", resourceCulture);
            }
        }
        
        public static string Error589963 {
            get {
                return ResourceManager.GetString("Error589963", resourceCulture);
            }
        }
        
        public static string Error589964 {
            get {
                return ResourceManager.GetString("Error589964", resourceCulture);
            }
        }
        
        public static string Error589965 {
            get {
                return ResourceManager.GetString("Error589965", resourceCulture);
            }
        }
        
        public static string Error589966 {
            get {
                return ResourceManager.GetString("Error589966", resourceCulture);
            }
        }
        
        public static string Error589967 {
            get {
                return ResourceManager.GetString("Error589967", resourceCulture);
            }
        }
        
        public static string Error589968 {
            get {
                return ResourceManager.GetString("Error589968", resourceCulture);
            }
        }
        
        public static string Error589969 {
            get {
                return ResourceManager.GetString("Error589969", resourceCulture);
            }
        }
        
        public static string Error589970 {
            get {
                return ResourceManager.GetString("Error589970", resourceCulture);
            }
        }
        
        public static string Error589971 {
            get {
                return ResourceManager.GetString("Error589971", resourceCulture);
            }
        }
        
        public static string Error589972 {
            get {
                return ResourceManager.GetString("Error589972", resourceCulture);
            }
        }
        
        public static string Error589973 {
            get {
                return ResourceManager.GetString("Error589973", resourceCulture);
            }
        }
        
        public static string Error589974 {
            get {
                return ResourceManager.GetString("Error589974", resourceCulture);
            }
        }
        
        public static string Error589975 {
            get {
                return ResourceManager.GetString("Error589975", resourceCulture);
            }
        }
        
        public static string Error589976 {
            get {
                return ResourceManager.GetString("Error589976", resourceCulture);
            }
        }
        
        public static string Error589977 {
            get {
                return ResourceManager.GetString("Error589977", resourceCulture);
            }
        }
        
        public static string Error589978 {
            get {
                return ResourceManager.GetString("Error589978", resourceCulture);
            }
        }
        
        public static string Error589979 {
            get {
                return ResourceManager.GetString("Error589979", resourceCulture);
            }
        }
        
        public static string Error589980 {
            get {
                return ResourceManager.GetString("Error589980", resourceCulture);
            }
        }
        
        public static string Error589981 {
            get {
                return ResourceManager.GetString("Error589981", resourceCulture);
            }
        }
        
        public static string Error589982 {
            get {
                return ResourceManager.GetString("Error589982", resourceCulture);
            }
        }
        
        public static string Error589983 {
            get {
                return ResourceManager.GetString("Error589983", resourceCulture);
            }
        }
        
        public static string Error589984 {
            get {
                return ResourceManager.GetString("Error589984", resourceCulture);
            }
        }
        
        public static string Error589985 {
            get {
                return ResourceManager.GetString("Error589985", resourceCulture);
            }
        }
        
        public static string Error589986 {
            get {
                return ResourceManager.GetString("Error589986", resourceCulture);
            }
        }
        
        public static string Error589987 {
            get {
                return ResourceManager.GetString("Error589987", resourceCulture);
            }
        }
        
        public static string Error589988 {
            get {
                return ResourceManager.GetString("Error589988", resourceCulture);
            }
        }
        
        public static string Error589989 {
            get {
                return ResourceManager.GetString("Error589989", resourceCulture);
            }
        }
        
        public static string Error589990 {
            get {
                return ResourceManager.GetString("Error589990", resourceCulture);
            }
        }
        
        public static string Error589991 {
            get {
                return ResourceManager.GetString("Error589991", resourceCulture);
            }
        }
        
        public static string Error589992 {
            get {
                return ResourceManager.GetString("Error589992", resourceCulture);
            }
        }
        
        public static string Error589994 {
            get {
                return ResourceManager.GetString("Error589994", resourceCulture);
            }
        }
        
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
        
        public static string Error590079 {
            get {
                return ResourceManager.GetString("Error590079", resourceCulture);
            }
        }
        
        public static string Error593921 {
            get {
                return ResourceManager.GetString("Error593921", resourceCulture);
            }
        }
        
        public static string Error593922 {
            get {
                return ResourceManager.GetString("Error593922", resourceCulture);
            }
        }
        
        public static string Error598015 {
            get {
                return ResourceManager.GetString("Error598015", resourceCulture);
            }
        }
        
        public static string Error655130 {
            get {
                return ResourceManager.GetString("Error655130", resourceCulture);
            }
        }
        
        public static string Error655360 {
            get {
                return ResourceManager.GetString("Error655360", resourceCulture);
            }
        }
        
        public static string Error655361 {
            get {
                return ResourceManager.GetString("Error655361", resourceCulture);
            }
        }
        
        public static string Error655362 {
            get {
                return ResourceManager.GetString("Error655362", resourceCulture);
            }
        }
        
        public static string Error655363 {
            get {
                return ResourceManager.GetString("Error655363", resourceCulture);
            }
        }
        
        public static string Error655364 {
            get {
                return ResourceManager.GetString("Error655364", resourceCulture);
            }
        }
        
        public static string Error655365 {
            get {
                return ResourceManager.GetString("Error655365", resourceCulture);
            }
        }
        
        public static string Error655366 {
            get {
                return ResourceManager.GetString("Error655366", resourceCulture);
            }
        }
        
        public static string Error655367 {
            get {
                return ResourceManager.GetString("Error655367", resourceCulture);
            }
        }
        
        public static string Error655368 {
            get {
                return ResourceManager.GetString("Error655368", resourceCulture);
            }
        }
        
        public static string Error655369 {
            get {
                return ResourceManager.GetString("Error655369", resourceCulture);
            }
        }
        
        public static string Error655370 {
            get {
                return ResourceManager.GetString("Error655370", resourceCulture);
            }
        }
        
        public static string Error655371 {
            get {
                return ResourceManager.GetString("Error655371", resourceCulture);
            }
        }
        
        public static string Error655372 {
            get {
                return ResourceManager.GetString("Error655372", resourceCulture);
            }
        }
        
        public static string Error655373 {
            get {
                return ResourceManager.GetString("Error655373", resourceCulture);
            }
        }
        
        public static string Error655374 {
            get {
                return ResourceManager.GetString("Error655374", resourceCulture);
            }
        }
        
        public static string Error655375 {
            get {
                return ResourceManager.GetString("Error655375", resourceCulture);
            }
        }
        
        public static string Error655376 {
            get {
                return ResourceManager.GetString("Error655376", resourceCulture);
            }
        }
        
        public static string Error655377 {
            get {
                return ResourceManager.GetString("Error655377", resourceCulture);
            }
        }
        
        public static string Error655378 {
            get {
                return ResourceManager.GetString("Error655378", resourceCulture);
            }
        }
        
        public static string Error655379 {
            get {
                return ResourceManager.GetString("Error655379", resourceCulture);
            }
        }
        
        public static string Error655380 {
            get {
                return ResourceManager.GetString("Error655380", resourceCulture);
            }
        }
        
        public static string Error655382 {
            get {
                return ResourceManager.GetString("Error655382", resourceCulture);
            }
        }
        
        public static string Error655383 {
            get {
                return ResourceManager.GetString("Error655383", resourceCulture);
            }
        }
        
        public static string Error655384 {
            get {
                return ResourceManager.GetString("Error655384", resourceCulture);
            }
        }
        
        public static string Error655385 {
            get {
                return ResourceManager.GetString("Error655385", resourceCulture);
            }
        }
        
        public static string Error655386 {
            get {
                return ResourceManager.GetString("Error655386", resourceCulture);
            }
        }
        
        public static string Error655392 {
            get {
                return ResourceManager.GetString("Error655392", resourceCulture);
            }
        }
        
        public static string Error655393 {
            get {
                return ResourceManager.GetString("Error655393", resourceCulture);
            }
        }
        
        public static string Error655394 {
            get {
                return ResourceManager.GetString("Error655394", resourceCulture);
            }
        }
        
        public static string Error655395 {
            get {
                return ResourceManager.GetString("Error655395", resourceCulture);
            }
        }
        
        public static string Error655396 {
            get {
                return ResourceManager.GetString("Error655396", resourceCulture);
            }
        }
        
        public static string Error655397 {
            get {
                return ResourceManager.GetString("Error655397", resourceCulture);
            }
        }
        
        public static string Error655398 {
            get {
                return ResourceManager.GetString("Error655398", resourceCulture);
            }
        }
        
        public static string Error655616 {
            get {
                return ResourceManager.GetString("Error655616", resourceCulture);
            }
        }
        
        public static string Error655618 {
            get {
                return ResourceManager.GetString("Error655618", resourceCulture);
            }
        }
        
        public static string Error655619 {
            get {
                return ResourceManager.GetString("Error655619", resourceCulture);
            }
        }
        
        public static string Error655620 {
            get {
                return ResourceManager.GetString("Error655620", resourceCulture);
            }
        }
        
        public static string Error655621 {
            get {
                return ResourceManager.GetString("Error655621", resourceCulture);
            }
        }
        
        public static string Error655622 {
            get {
                return ResourceManager.GetString("Error655622", resourceCulture);
            }
        }
        
        public static string Error655624 {
            get {
                return ResourceManager.GetString("Error655624", resourceCulture);
            }
        }
        
        public static string Error655625 {
            get {
                return ResourceManager.GetString("Error655625", resourceCulture);
            }
        }
        
        public static string Error655626 {
            get {
                return ResourceManager.GetString("Error655626", resourceCulture);
            }
        }
        
        public static string Error655628 {
            get {
                return ResourceManager.GetString("Error655628", resourceCulture);
            }
        }
        
        public static string Error655629 {
            get {
                return ResourceManager.GetString("Error655629", resourceCulture);
            }
        }
        
        public static string Error655630 {
            get {
                return ResourceManager.GetString("Error655630", resourceCulture);
            }
        }
        
        public static string Error655632 {
            get {
                return ResourceManager.GetString("Error655632", resourceCulture);
            }
        }
        
        public static string Error655633 {
            get {
                return ResourceManager.GetString("Error655633", resourceCulture);
            }
        }
        
        public static string Error655635 {
            get {
                return ResourceManager.GetString("Error655635", resourceCulture);
            }
        }
        
        public static string Error655636 {
            get {
                return ResourceManager.GetString("Error655636", resourceCulture);
            }
        }
        
        public static string Error655637 {
            get {
                return ResourceManager.GetString("Error655637", resourceCulture);
            }
        }
        
        public static string Error655638 {
            get {
                return ResourceManager.GetString("Error655638", resourceCulture);
            }
        }
        
        public static string Error655639 {
            get {
                return ResourceManager.GetString("Error655639", resourceCulture);
            }
        }
        
        public static string Error655640 {
            get {
                return ResourceManager.GetString("Error655640", resourceCulture);
            }
        }
        
        public static string Error655641 {
            get {
                return ResourceManager.GetString("Error655641", resourceCulture);
            }
        }
        
        public static string Error655642 {
            get {
                return ResourceManager.GetString("Error655642", resourceCulture);
            }
        }
        
        public static string Error655643 {
            get {
                return ResourceManager.GetString("Error655643", resourceCulture);
            }
        }
        
        public static string Error655644 {
            get {
                return ResourceManager.GetString("Error655644", resourceCulture);
            }
        }
        
        public static string Error655645 {
            get {
                return ResourceManager.GetString("Error655645", resourceCulture);
            }
        }
        
        public static string Error655646 {
            get {
                return ResourceManager.GetString("Error655646", resourceCulture);
            }
        }
        
        public static string Error655647 {
            get {
                return ResourceManager.GetString("Error655647", resourceCulture);
            }
        }
        
        public static string Error655648 {
            get {
                return ResourceManager.GetString("Error655648", resourceCulture);
            }
        }
        
        public static string Error655649 {
            get {
                return ResourceManager.GetString("Error655649", resourceCulture);
            }
        }
        
        public static string Error655664 {
            get {
                return ResourceManager.GetString("Error655664", resourceCulture);
            }
        }
        
        public static string Error655665 {
            get {
                return ResourceManager.GetString("Error655665", resourceCulture);
            }
        }
        
        public static string Error655672 {
            get {
                return ResourceManager.GetString("Error655672", resourceCulture);
            }
        }
        
        public static string Error655696 {
            get {
                return ResourceManager.GetString("Error655696", resourceCulture);
            }
        }
        
        public static string Error655697 {
            get {
                return ResourceManager.GetString("Error655697", resourceCulture);
            }
        }
        
        public static string Error655698 {
            get {
                return ResourceManager.GetString("Error655698", resourceCulture);
            }
        }
        
        public static string Error655699 {
            get {
                return ResourceManager.GetString("Error655699", resourceCulture);
            }
        }
        
        public static string Error655700 {
            get {
                return ResourceManager.GetString("Error655700", resourceCulture);
            }
        }
        
        public static string Error655701 {
            get {
                return ResourceManager.GetString("Error655701", resourceCulture);
            }
        }
        
        public static string Error655702 {
            get {
                return ResourceManager.GetString("Error655702", resourceCulture);
            }
        }
        
        public static string Error655703 {
            get {
                return ResourceManager.GetString("Error655703", resourceCulture);
            }
        }
        
        public static string Error655704 {
            get {
                return ResourceManager.GetString("Error655704", resourceCulture);
            }
        }
        
        public static string Error655705 {
            get {
                return ResourceManager.GetString("Error655705", resourceCulture);
            }
        }
        
        public static string Error655706 {
            get {
                return ResourceManager.GetString("Error655706", resourceCulture);
            }
        }
        
        public static string Error655707 {
            get {
                return ResourceManager.GetString("Error655707", resourceCulture);
            }
        }
        
        public static string Error655708 {
            get {
                return ResourceManager.GetString("Error655708", resourceCulture);
            }
        }
        
        public static string Error655709 {
            get {
                return ResourceManager.GetString("Error655709", resourceCulture);
            }
        }
        
        public static string Error655710 {
            get {
                return ResourceManager.GetString("Error655710", resourceCulture);
            }
        }
        
        public static string Error655711 {
            get {
                return ResourceManager.GetString("Error655711", resourceCulture);
            }
        }
        
        public static string Error655712 {
            get {
                return ResourceManager.GetString("Error655712", resourceCulture);
            }
        }
        
        public static string Error655713 {
            get {
                return ResourceManager.GetString("Error655713", resourceCulture);
            }
        }
        
        public static string Error655714 {
            get {
                return ResourceManager.GetString("Error655714", resourceCulture);
            }
        }
        
        public static string Error655715 {
            get {
                return ResourceManager.GetString("Error655715", resourceCulture);
            }
        }
        
        public static string Error655716 {
            get {
                return ResourceManager.GetString("Error655716", resourceCulture);
            }
        }
        
        public static string Error655717 {
            get {
                return ResourceManager.GetString("Error655717", resourceCulture);
            }
        }
        
        public static string Error655718 {
            get {
                return ResourceManager.GetString("Error655718", resourceCulture);
            }
        }
        
        public static string Error655719 {
            get {
                return ResourceManager.GetString("Error655719", resourceCulture);
            }
        }
        
        public static string Error655720 {
            get {
                return ResourceManager.GetString("Error655720", resourceCulture);
            }
        }
        
        public static string Error655721 {
            get {
                return ResourceManager.GetString("Error655721", resourceCulture);
            }
        }
        
        public static string Error655722 {
            get {
                return ResourceManager.GetString("Error655722", resourceCulture);
            }
        }
        
        public static string Error655723 {
            get {
                return ResourceManager.GetString("Error655723", resourceCulture);
            }
        }
        
        public static string Error655724 {
            get {
                return ResourceManager.GetString("Error655724", resourceCulture);
            }
        }
        
        public static string Error655725 {
            get {
                return ResourceManager.GetString("Error655725", resourceCulture);
            }
        }
        
        public static string Error655726 {
            get {
                return ResourceManager.GetString("Error655726", resourceCulture);
            }
        }
        
        public static string Error655727 {
            get {
                return ResourceManager.GetString("Error655727", resourceCulture);
            }
        }
        
        public static string Error655728 {
            get {
                return ResourceManager.GetString("Error655728", resourceCulture);
            }
        }
        
        public static string Error655729 {
            get {
                return ResourceManager.GetString("Error655729", resourceCulture);
            }
        }
        
        public static string Error655730 {
            get {
                return ResourceManager.GetString("Error655730", resourceCulture);
            }
        }
        
        public static string Error655731 {
            get {
                return ResourceManager.GetString("Error655731", resourceCulture);
            }
        }
        
        public static string Error655732 {
            get {
                return ResourceManager.GetString("Error655732", resourceCulture);
            }
        }
        
        public static string Error655733 {
            get {
                return ResourceManager.GetString("Error655733", resourceCulture);
            }
        }
        
        public static string Error655734 {
            get {
                return ResourceManager.GetString("Error655734", resourceCulture);
            }
        }
        
        public static string Error655735 {
            get {
                return ResourceManager.GetString("Error655735", resourceCulture);
            }
        }
        
        public static string Error655736 {
            get {
                return ResourceManager.GetString("Error655736", resourceCulture);
            }
        }
        
        public static string Error655737 {
            get {
                return ResourceManager.GetString("Error655737", resourceCulture);
            }
        }
        
        public static string Error655738 {
            get {
                return ResourceManager.GetString("Error655738", resourceCulture);
            }
        }
        
        public static string Error655739 {
            get {
                return ResourceManager.GetString("Error655739", resourceCulture);
            }
        }
        
        public static string Error655740 {
            get {
                return ResourceManager.GetString("Error655740", resourceCulture);
            }
        }
        
        public static string Error655741 {
            get {
                return ResourceManager.GetString("Error655741", resourceCulture);
            }
        }
        
        public static string Error655742 {
            get {
                return ResourceManager.GetString("Error655742", resourceCulture);
            }
        }
        
        public static string Error655743 {
            get {
                return ResourceManager.GetString("Error655743", resourceCulture);
            }
        }
        
        public static string Error655744 {
            get {
                return ResourceManager.GetString("Error655744", resourceCulture);
            }
        }
        
        public static string Error655745 {
            get {
                return ResourceManager.GetString("Error655745", resourceCulture);
            }
        }
        
        public static string Error655746 {
            get {
                return ResourceManager.GetString("Error655746", resourceCulture);
            }
        }
        
        public static string Error655747 {
            get {
                return ResourceManager.GetString("Error655747", resourceCulture);
            }
        }
        
        public static string Error655748 {
            get {
                return ResourceManager.GetString("Error655748", resourceCulture);
            }
        }
        
        public static string Error655749 {
            get {
                return ResourceManager.GetString("Error655749", resourceCulture);
            }
        }
        
        public static string Error655750 {
            get {
                return ResourceManager.GetString("Error655750", resourceCulture);
            }
        }
        
        public static string Error655751 {
            get {
                return ResourceManager.GetString("Error655751", resourceCulture);
            }
        }
        
        public static string Error655752 {
            get {
                return ResourceManager.GetString("Error655752", resourceCulture);
            }
        }
        
        public static string Error655753 {
            get {
                return ResourceManager.GetString("Error655753", resourceCulture);
            }
        }
        
        public static string Error655754 {
            get {
                return ResourceManager.GetString("Error655754", resourceCulture);
            }
        }
        
        public static string Error655755 {
            get {
                return ResourceManager.GetString("Error655755", resourceCulture);
            }
        }
        
        public static string Error655756 {
            get {
                return ResourceManager.GetString("Error655756", resourceCulture);
            }
        }
        
        public static string Error655757 {
            get {
                return ResourceManager.GetString("Error655757", resourceCulture);
            }
        }
        
        public static string Error655758 {
            get {
                return ResourceManager.GetString("Error655758", resourceCulture);
            }
        }
        
        public static string Error655759 {
            get {
                return ResourceManager.GetString("Error655759", resourceCulture);
            }
        }
        
        public static string Error655760 {
            get {
                return ResourceManager.GetString("Error655760", resourceCulture);
            }
        }
        
        public static string Error655761 {
            get {
                return ResourceManager.GetString("Error655761", resourceCulture);
            }
        }
        
        public static string Error657424 {
            get {
                return ResourceManager.GetString("Error657424", resourceCulture);
            }
        }
        
        public static string Error658195 {
            get {
                return ResourceManager.GetString("Error658195", resourceCulture);
            }
        }
        
        public static string Error663565 {
            get {
                return ResourceManager.GetString("Error663565", resourceCulture);
            }
        }
        
        public static string Error696339 {
            get {
                return ResourceManager.GetString("Error696339", resourceCulture);
            }
        }
        
        public static string Error720897 {
            get {
                return ResourceManager.GetString("Error720897", resourceCulture);
            }
        }
        
        public static string Error720898 {
            get {
                return ResourceManager.GetString("Error720898", resourceCulture);
            }
        }
        
        public static string Error720899 {
            get {
                return ResourceManager.GetString("Error720899", resourceCulture);
            }
        }
        
        public static string Error851969 {
            get {
                return ResourceManager.GetString("Error851969", resourceCulture);
            }
        }
        
        public static string Error851970 {
            get {
                return ResourceManager.GetString("Error851970", resourceCulture);
            }
        }
        
        public static string Error851971 {
            get {
                return ResourceManager.GetString("Error851971", resourceCulture);
            }
        }
        
        public static string Error851972 {
            get {
                return ResourceManager.GetString("Error851972", resourceCulture);
            }
        }
        
        public static string Error851993 {
            get {
                return ResourceManager.GetString("Error851993", resourceCulture);
            }
        }
        
        public static string Error917505 {
            get {
                return ResourceManager.GetString("Error917505", resourceCulture);
            }
        }
        
        public static string Error917506 {
            get {
                return ResourceManager.GetString("Error917506", resourceCulture);
            }
        }
        
        public static string Error917507 {
            get {
                return ResourceManager.GetString("Error917507", resourceCulture);
            }
        }
        
        public static string Error917509 {
            get {
                return ResourceManager.GetString("Error917509", resourceCulture);
            }
        }
        
        public static string Error917510 {
            get {
                return ResourceManager.GetString("Error917510", resourceCulture);
            }
        }
        
        public static string Error917511 {
            get {
                return ResourceManager.GetString("Error917511", resourceCulture);
            }
        }
        
        public static string Error917513 {
            get {
                return ResourceManager.GetString("Error917513", resourceCulture);
            }
        }
        
        public static string Error917514 {
            get {
                return ResourceManager.GetString("Error917514", resourceCulture);
            }
        }
        
        public static string Error917515 {
            get {
                return ResourceManager.GetString("Error917515", resourceCulture);
            }
        }
        
        public static string Error917517 {
            get {
                return ResourceManager.GetString("Error917517", resourceCulture);
            }
        }
        
        public static string Error917523 {
            get {
                return ResourceManager.GetString("Error917523", resourceCulture);
            }
        }
        
        public static string Error917525 {
            get {
                return ResourceManager.GetString("Error917525", resourceCulture);
            }
        }
        
        public static string Error917526 {
            get {
                return ResourceManager.GetString("Error917526", resourceCulture);
            }
        }
        
        public static string Error917527 {
            get {
                return ResourceManager.GetString("Error917527", resourceCulture);
            }
        }
        
        public static string Error917528 {
            get {
                return ResourceManager.GetString("Error917528", resourceCulture);
            }
        }
        
        public static string Error917529 {
            get {
                return ResourceManager.GetString("Error917529", resourceCulture);
            }
        }
        
        public static string Error917530 {
            get {
                return ResourceManager.GetString("Error917530", resourceCulture);
            }
        }
        
        public static string Error917531 {
            get {
                return ResourceManager.GetString("Error917531", resourceCulture);
            }
        }
        
        public static string Error917532 {
            get {
                return ResourceManager.GetString("Error917532", resourceCulture);
            }
        }
        
        public static string Error917533 {
            get {
                return ResourceManager.GetString("Error917533", resourceCulture);
            }
        }
        
        public static string Error917534 {
            get {
                return ResourceManager.GetString("Error917534", resourceCulture);
            }
        }
        
        public static string Error917535 {
            get {
                return ResourceManager.GetString("Error917535", resourceCulture);
            }
        }
        
        public static string Error917536 {
            get {
                return ResourceManager.GetString("Error917536", resourceCulture);
            }
        }
        
        public static string Error917537 {
            get {
                return ResourceManager.GetString("Error917537", resourceCulture);
            }
        }
        
        public static string Error917538 {
            get {
                return ResourceManager.GetString("Error917538", resourceCulture);
            }
        }
        
        public static string Error917539 {
            get {
                return ResourceManager.GetString("Error917539", resourceCulture);
            }
        }
        
        public static string Error917540 {
            get {
                return ResourceManager.GetString("Error917540", resourceCulture);
            }
        }
        
        public static string Error917541 {
            get {
                return ResourceManager.GetString("Error917541", resourceCulture);
            }
        }
        
        public static string Error917542 {
            get {
                return ResourceManager.GetString("Error917542", resourceCulture);
            }
        }
        
        public static string Error917543 {
            get {
                return ResourceManager.GetString("Error917543", resourceCulture);
            }
        }
        
        public static string Error1048577 {
            get {
                return ResourceManager.GetString("Error1048577", resourceCulture);
            }
        }
        
        public static string Error1048578 {
            get {
                return ResourceManager.GetString("Error1048578", resourceCulture);
            }
        }
        
        public static string Error1048579 {
            get {
                return ResourceManager.GetString("Error1048579", resourceCulture);
            }
        }
        
        public static string Error1048580 {
            get {
                return ResourceManager.GetString("Error1048580", resourceCulture);
            }
        }
        
        public static string Error1048592 {
            get {
                return ResourceManager.GetString("Error1048592", resourceCulture);
            }
        }
        
        public static string Error1048593 {
            get {
                return ResourceManager.GetString("Error1048593", resourceCulture);
            }
        }
        
        public static string Error1048594 {
            get {
                return ResourceManager.GetString("Error1048594", resourceCulture);
            }
        }
        
        public static string Error1048595 {
            get {
                return ResourceManager.GetString("Error1048595", resourceCulture);
            }
        }
        
        public static string Error1048596 {
            get {
                return ResourceManager.GetString("Error1048596", resourceCulture);
            }
        }
        
        public static string Error10485760 {
            get {
                return ResourceManager.GetString("Error10485760", resourceCulture);
            }
        }
        
        public static string Error10485761 {
            get {
                return ResourceManager.GetString("Error10485761", resourceCulture);
            }
        }
        
        public static string Error10485762 {
            get {
                return ResourceManager.GetString("Error10485762", resourceCulture);
            }
        }
        
        public static string Error10485763 {
            get {
                return ResourceManager.GetString("Error10485763", resourceCulture);
            }
        }
        
        public static string Error10485764 {
            get {
                return ResourceManager.GetString("Error10485764", resourceCulture);
            }
        }
        
        public static string Error10485765 {
            get {
                return ResourceManager.GetString("Error10485765", resourceCulture);
            }
        }
        
        public static string Error10485766 {
            get {
                return ResourceManager.GetString("Error10485766", resourceCulture);
            }
        }
        
        public static string Error10485767 {
            get {
                return ResourceManager.GetString("Error10485767", resourceCulture);
            }
        }
        
        public static string Error10485768 {
            get {
                return ResourceManager.GetString("Error10485768", resourceCulture);
            }
        }
        
        public static string Error10493953 {
            get {
                return ResourceManager.GetString("Error10493953", resourceCulture);
            }
        }
        
        public static string Error10493961 {
            get {
                return ResourceManager.GetString("Error10493961", resourceCulture);
            }
        }
        
        public static string Error10493962 {
            get {
                return ResourceManager.GetString("Error10493962", resourceCulture);
            }
        }
        
        public static string Error10493963 {
            get {
                return ResourceManager.GetString("Error10493963", resourceCulture);
            }
        }
        
        public static string Error10493964 {
            get {
                return ResourceManager.GetString("Error10493964", resourceCulture);
            }
        }
        
        public static string Error10502144 {
            get {
                return ResourceManager.GetString("Error10502144", resourceCulture);
            }
        }
        
        public static string Error10551296 {
            get {
                return ResourceManager.GetString("Error10551296", resourceCulture);
            }
        }
        
        public static string Error10551297 {
            get {
                return ResourceManager.GetString("Error10551297", resourceCulture);
            }
        }
        
        public static string Error10551298 {
            get {
                return ResourceManager.GetString("Error10551298", resourceCulture);
            }
        }
        
        public static string Error10551299 {
            get {
                return ResourceManager.GetString("Error10551299", resourceCulture);
            }
        }
        
        public static string Error10616832 {
            get {
                return ResourceManager.GetString("Error10616832", resourceCulture);
            }
        }
        
        public static string Error11796481 {
            get {
                return ResourceManager.GetString("Error11796481", resourceCulture);
            }
        }
        
        public static string Error11796482 {
            get {
                return ResourceManager.GetString("Error11796482", resourceCulture);
            }
        }
        
        public static string Error11796483 {
            get {
                return ResourceManager.GetString("Error11796483", resourceCulture);
            }
        }
        
        public static string Error11796484 {
            get {
                return ResourceManager.GetString("Error11796484", resourceCulture);
            }
        }
        
        public static string Error11796485 {
            get {
                return ResourceManager.GetString("Error11796485", resourceCulture);
            }
        }
        
        public static string Error11796486 {
            get {
                return ResourceManager.GetString("Error11796486", resourceCulture);
            }
        }
        
        public static string Error11796487 {
            get {
                return ResourceManager.GetString("Error11796487", resourceCulture);
            }
        }
        
        public static string Error11796488 {
            get {
                return ResourceManager.GetString("Error11796488", resourceCulture);
            }
        }
        
        public static string Error11796489 {
            get {
                return ResourceManager.GetString("Error11796489", resourceCulture);
            }
        }
        
        public static string Error11796490 {
            get {
                return ResourceManager.GetString("Error11796490", resourceCulture);
            }
        }
        
        public static string Error11796491 {
            get {
                return ResourceManager.GetString("Error11796491", resourceCulture);
            }
        }
        
        public static string Error11796492 {
            get {
                return ResourceManager.GetString("Error11796492", resourceCulture);
            }
        }
        
        public static string Error11796493 {
            get {
                return ResourceManager.GetString("Error11796493", resourceCulture);
            }
        }
        
        public static string Error11796494 {
            get {
                return ResourceManager.GetString("Error11796494", resourceCulture);
            }
        }
        
        public static string Error11796495 {
            get {
                return ResourceManager.GetString("Error11796495", resourceCulture);
            }
        }
        
        public static string Error11796496 {
            get {
                return ResourceManager.GetString("Error11796496", resourceCulture);
            }
        }
        
        public static string Error11796497 {
            get {
                return ResourceManager.GetString("Error11796497", resourceCulture);
            }
        }
        
        public static string Error11796498 {
            get {
                return ResourceManager.GetString("Error11796498", resourceCulture);
            }
        }
        
        public static string Error11796499 {
            get {
                return ResourceManager.GetString("Error11796499", resourceCulture);
            }
        }
        
        public static string Error11796500 {
            get {
                return ResourceManager.GetString("Error11796500", resourceCulture);
            }
        }
        
        public static string Error11796501 {
            get {
                return ResourceManager.GetString("Error11796501", resourceCulture);
            }
        }
        
        public static string Error11796502 {
            get {
                return ResourceManager.GetString("Error11796502", resourceCulture);
            }
        }
        
        public static string Error11796503 {
            get {
                return ResourceManager.GetString("Error11796503", resourceCulture);
            }
        }
        
        public static string Error11796504 {
            get {
                return ResourceManager.GetString("Error11796504", resourceCulture);
            }
        }
        
        public static string Error11796505 {
            get {
                return ResourceManager.GetString("Error11796505", resourceCulture);
            }
        }
        
        public static string Error11796506 {
            get {
                return ResourceManager.GetString("Error11796506", resourceCulture);
            }
        }
        
        public static string Error11796507 {
            get {
                return ResourceManager.GetString("Error11796507", resourceCulture);
            }
        }
        
        public static string Error11796508 {
            get {
                return ResourceManager.GetString("Error11796508", resourceCulture);
            }
        }
        
        public static string Error11796509 {
            get {
                return ResourceManager.GetString("Error11796509", resourceCulture);
            }
        }
        
        public static string Error11796510 {
            get {
                return ResourceManager.GetString("Error11796510", resourceCulture);
            }
        }
        
        public static string Error11796511 {
            get {
                return ResourceManager.GetString("Error11796511", resourceCulture);
            }
        }
        
        public static string Error11796512 {
            get {
                return ResourceManager.GetString("Error11796512", resourceCulture);
            }
        }
        
        public static string Error11796513 {
            get {
                return ResourceManager.GetString("Error11796513", resourceCulture);
            }
        }
        
        public static string Error11796514 {
            get {
                return ResourceManager.GetString("Error11796514", resourceCulture);
            }
        }
        
        public static string Error11796515 {
            get {
                return ResourceManager.GetString("Error11796515", resourceCulture);
            }
        }
        
        public static string Error11796516 {
            get {
                return ResourceManager.GetString("Error11796516", resourceCulture);
            }
        }
        
        public static string Error11796517 {
            get {
                return ResourceManager.GetString("Error11796517", resourceCulture);
            }
        }
        
        public static string Error11796518 {
            get {
                return ResourceManager.GetString("Error11796518", resourceCulture);
            }
        }
        
        public static string Error11796519 {
            get {
                return ResourceManager.GetString("Error11796519", resourceCulture);
            }
        }
        
        public static string Error11796520 {
            get {
                return ResourceManager.GetString("Error11796520", resourceCulture);
            }
        }
        
        public static string Error11796521 {
            get {
                return ResourceManager.GetString("Error11796521", resourceCulture);
            }
        }
        
        public static string Error11796522 {
            get {
                return ResourceManager.GetString("Error11796522", resourceCulture);
            }
        }
        
        public static string Error11796523 {
            get {
                return ResourceManager.GetString("Error11796523", resourceCulture);
            }
        }
        
        public static string Error11796524 {
            get {
                return ResourceManager.GetString("Error11796524", resourceCulture);
            }
        }
        
        public static string Error11796525 {
            get {
                return ResourceManager.GetString("Error11796525", resourceCulture);
            }
        }
        
        public static string Error11796526 {
            get {
                return ResourceManager.GetString("Error11796526", resourceCulture);
            }
        }
        
        public static string Error11796527 {
            get {
                return ResourceManager.GetString("Error11796527", resourceCulture);
            }
        }
        
        public static string Error11796528 {
            get {
                return ResourceManager.GetString("Error11796528", resourceCulture);
            }
        }
        
        public static string Error11796529 {
            get {
                return ResourceManager.GetString("Error11796529", resourceCulture);
            }
        }
        
        public static string Error11796530 {
            get {
                return ResourceManager.GetString("Error11796530", resourceCulture);
            }
        }
        
        public static string Error11796531 {
            get {
                return ResourceManager.GetString("Error11796531", resourceCulture);
            }
        }
        
        public static string Error11796532 {
            get {
                return ResourceManager.GetString("Error11796532", resourceCulture);
            }
        }
        
        public static string Error11796533 {
            get {
                return ResourceManager.GetString("Error11796533", resourceCulture);
            }
        }
        
        public static string Error11796534 {
            get {
                return ResourceManager.GetString("Error11796534", resourceCulture);
            }
        }
        
        public static string Error11796535 {
            get {
                return ResourceManager.GetString("Error11796535", resourceCulture);
            }
        }
        
        public static string Error11796536 {
            get {
                return ResourceManager.GetString("Error11796536", resourceCulture);
            }
        }
        
        public static string Error11796537 {
            get {
                return ResourceManager.GetString("Error11796537", resourceCulture);
            }
        }
        
        public static string Error11796538 {
            get {
                return ResourceManager.GetString("Error11796538", resourceCulture);
            }
        }
        
        public static string Error11796539 {
            get {
                return ResourceManager.GetString("Error11796539", resourceCulture);
            }
        }
        
        public static string Error11796540 {
            get {
                return ResourceManager.GetString("Error11796540", resourceCulture);
            }
        }
        
        public static string Error11796541 {
            get {
                return ResourceManager.GetString("Error11796541", resourceCulture);
            }
        }
        
        public static string Error11796542 {
            get {
                return ResourceManager.GetString("Error11796542", resourceCulture);
            }
        }
        
        public static string Error11796543 {
            get {
                return ResourceManager.GetString("Error11796543", resourceCulture);
            }
        }
        
        public static string Error11796544 {
            get {
                return ResourceManager.GetString("Error11796544", resourceCulture);
            }
        }
        
        public static string Error11796545 {
            get {
                return ResourceManager.GetString("Error11796545", resourceCulture);
            }
        }
        
        public static string Error11796546 {
            get {
                return ResourceManager.GetString("Error11796546", resourceCulture);
            }
        }
        
        public static string Error11796547 {
            get {
                return ResourceManager.GetString("Error11796547", resourceCulture);
            }
        }
        
        public static string Error11796548 {
            get {
                return ResourceManager.GetString("Error11796548", resourceCulture);
            }
        }
        
        public static string Error11796549 {
            get {
                return ResourceManager.GetString("Error11796549", resourceCulture);
            }
        }
        
        public static string Error11796550 {
            get {
                return ResourceManager.GetString("Error11796550", resourceCulture);
            }
        }
        
        public static string Error11796551 {
            get {
                return ResourceManager.GetString("Error11796551", resourceCulture);
            }
        }
        
        public static string Error11796552 {
            get {
                return ResourceManager.GetString("Error11796552", resourceCulture);
            }
        }
        
        public static string Error11796553 {
            get {
                return ResourceManager.GetString("Error11796553", resourceCulture);
            }
        }
        
        public static string Error11796554 {
            get {
                return ResourceManager.GetString("Error11796554", resourceCulture);
            }
        }
        
        public static string Error11796555 {
            get {
                return ResourceManager.GetString("Error11796555", resourceCulture);
            }
        }
        
        public static string Error11796556 {
            get {
                return ResourceManager.GetString("Error11796556", resourceCulture);
            }
        }
        
        public static string Error11796557 {
            get {
                return ResourceManager.GetString("Error11796557", resourceCulture);
            }
        }
        
        public static string Error11796558 {
            get {
                return ResourceManager.GetString("Error11796558", resourceCulture);
            }
        }
        
        public static string Error11796559 {
            get {
                return ResourceManager.GetString("Error11796559", resourceCulture);
            }
        }
        
        public static string Error11796560 {
            get {
                return ResourceManager.GetString("Error11796560", resourceCulture);
            }
        }
        
        public static string Error11796561 {
            get {
                return ResourceManager.GetString("Error11796561", resourceCulture);
            }
        }
        
        public static string Error11796562 {
            get {
                return ResourceManager.GetString("Error11796562", resourceCulture);
            }
        }
        
        public static string Error11796563 {
            get {
                return ResourceManager.GetString("Error11796563", resourceCulture);
            }
        }
        
        public static string Error11796564 {
            get {
                return ResourceManager.GetString("Error11796564", resourceCulture);
            }
        }
        
        public static string Error11796565 {
            get {
                return ResourceManager.GetString("Error11796565", resourceCulture);
            }
        }
        
        public static string Error11796566 {
            get {
                return ResourceManager.GetString("Error11796566", resourceCulture);
            }
        }
        
        public static string Error11796567 {
            get {
                return ResourceManager.GetString("Error11796567", resourceCulture);
            }
        }
        
        public static string Error11796568 {
            get {
                return ResourceManager.GetString("Error11796568", resourceCulture);
            }
        }
        
        public static string Error11796569 {
            get {
                return ResourceManager.GetString("Error11796569", resourceCulture);
            }
        }
        
        public static string Error11796570 {
            get {
                return ResourceManager.GetString("Error11796570", resourceCulture);
            }
        }
        
        public static string Error11796571 {
            get {
                return ResourceManager.GetString("Error11796571", resourceCulture);
            }
        }
        
        public static string Error11796572 {
            get {
                return ResourceManager.GetString("Error11796572", resourceCulture);
            }
        }
        
        public static string Error11796573 {
            get {
                return ResourceManager.GetString("Error11796573", resourceCulture);
            }
        }
        
        public static string Error11796574 {
            get {
                return ResourceManager.GetString("Error11796574", resourceCulture);
            }
        }
        
        public static string Error11796575 {
            get {
                return ResourceManager.GetString("Error11796575", resourceCulture);
            }
        }
        
        public static string Error11796576 {
            get {
                return ResourceManager.GetString("Error11796576", resourceCulture);
            }
        }
        
        public static string Error11796577 {
            get {
                return ResourceManager.GetString("Error11796577", resourceCulture);
            }
        }
        
        public static string Error11796578 {
            get {
                return ResourceManager.GetString("Error11796578", resourceCulture);
            }
        }
        
        public static string Error11796579 {
            get {
                return ResourceManager.GetString("Error11796579", resourceCulture);
            }
        }
        
        public static string Error11800577 {
            get {
                return ResourceManager.GetString("Error11800577", resourceCulture);
            }
        }
        
        public static string Error11800578 {
            get {
                return ResourceManager.GetString("Error11800578", resourceCulture);
            }
        }
        
        public static string Error11800579 {
            get {
                return ResourceManager.GetString("Error11800579", resourceCulture);
            }
        }
        
        public static string Error11800580 {
            get {
                return ResourceManager.GetString("Error11800580", resourceCulture);
            }
        }
        
        public static string Error11800581 {
            get {
                return ResourceManager.GetString("Error11800581", resourceCulture);
            }
        }
        
        public static string Error11800582 {
            get {
                return ResourceManager.GetString("Error11800582", resourceCulture);
            }
        }
        
        public static string Error11800583 {
            get {
                return ResourceManager.GetString("Error11800583", resourceCulture);
            }
        }
        
        public static string Error11800584 {
            get {
                return ResourceManager.GetString("Error11800584", resourceCulture);
            }
        }
        
        public static string Error11800585 {
            get {
                return ResourceManager.GetString("Error11800585", resourceCulture);
            }
        }
        
        public static string Error11800586 {
            get {
                return ResourceManager.GetString("Error11800586", resourceCulture);
            }
        }
        
        public static string Error11800587 {
            get {
                return ResourceManager.GetString("Error11800587", resourceCulture);
            }
        }
        
        public static string Error11800588 {
            get {
                return ResourceManager.GetString("Error11800588", resourceCulture);
            }
        }
        
        public static string Error11800589 {
            get {
                return ResourceManager.GetString("Error11800589", resourceCulture);
            }
        }
        
        public static string Error11800590 {
            get {
                return ResourceManager.GetString("Error11800590", resourceCulture);
            }
        }
        
        public static string Error11800591 {
            get {
                return ResourceManager.GetString("Error11800591", resourceCulture);
            }
        }
        
        public static string Error11800592 {
            get {
                return ResourceManager.GetString("Error11800592", resourceCulture);
            }
        }
        
        public static string Error11800593 {
            get {
                return ResourceManager.GetString("Error11800593", resourceCulture);
            }
        }
        
        public static string Error11800594 {
            get {
                return ResourceManager.GetString("Error11800594", resourceCulture);
            }
        }
        
        public static string Error11800595 {
            get {
                return ResourceManager.GetString("Error11800595", resourceCulture);
            }
        }
        
        public static string Error11800596 {
            get {
                return ResourceManager.GetString("Error11800596", resourceCulture);
            }
        }
        
        public static string Error11800597 {
            get {
                return ResourceManager.GetString("Error11800597", resourceCulture);
            }
        }
        
        public static string Error11800598 {
            get {
                return ResourceManager.GetString("Error11800598", resourceCulture);
            }
        }
        
        public static string Error11800599 {
            get {
                return ResourceManager.GetString("Error11800599", resourceCulture);
            }
        }
        
        public static string Error11800600 {
            get {
                return ResourceManager.GetString("Error11800600", resourceCulture);
            }
        }
        
        public static string Error11800601 {
            get {
                return ResourceManager.GetString("Error11800601", resourceCulture);
            }
        }
        
        public static string Error11800602 {
            get {
                return ResourceManager.GetString("Error11800602", resourceCulture);
            }
        }
        
        public static string Error11800603 {
            get {
                return ResourceManager.GetString("Error11800603", resourceCulture);
            }
        }
        
        public static string Error11800604 {
            get {
                return ResourceManager.GetString("Error11800604", resourceCulture);
            }
        }
        
        public static string Error11800605 {
            get {
                return ResourceManager.GetString("Error11800605", resourceCulture);
            }
        }
        
        public static string Error11800606 {
            get {
                return ResourceManager.GetString("Error11800606", resourceCulture);
            }
        }
        
        public static string Error11800607 {
            get {
                return ResourceManager.GetString("Error11800607", resourceCulture);
            }
        }
        
        public static string Error11800608 {
            get {
                return ResourceManager.GetString("Error11800608", resourceCulture);
            }
        }
        
        public static string Error11800609 {
            get {
                return ResourceManager.GetString("Error11800609", resourceCulture);
            }
        }
        
        public static string Error11800610 {
            get {
                return ResourceManager.GetString("Error11800610", resourceCulture);
            }
        }
        
        public static string Error11800611 {
            get {
                return ResourceManager.GetString("Error11800611", resourceCulture);
            }
        }
        
        public static string Error11800612 {
            get {
                return ResourceManager.GetString("Error11800612", resourceCulture);
            }
        }
        
        public static string Error11800613 {
            get {
                return ResourceManager.GetString("Error11800613", resourceCulture);
            }
        }
        
        public static string Error11800614 {
            get {
                return ResourceManager.GetString("Error11800614", resourceCulture);
            }
        }
        
        public static string Error11800615 {
            get {
                return ResourceManager.GetString("Error11800615", resourceCulture);
            }
        }
        
        public static string Error11800616 {
            get {
                return ResourceManager.GetString("Error11800616", resourceCulture);
            }
        }
        
        public static string Error11800617 {
            get {
                return ResourceManager.GetString("Error11800617", resourceCulture);
            }
        }
        
        public static string Error11800618 {
            get {
                return ResourceManager.GetString("Error11800618", resourceCulture);
            }
        }
        
        public static string Error11800619 {
            get {
                return ResourceManager.GetString("Error11800619", resourceCulture);
            }
        }
        
        public static string Error11800620 {
            get {
                return ResourceManager.GetString("Error11800620", resourceCulture);
            }
        }
        
        public static string Error11800621 {
            get {
                return ResourceManager.GetString("Error11800621", resourceCulture);
            }
        }
        
        public static string Error11800622 {
            get {
                return ResourceManager.GetString("Error11800622", resourceCulture);
            }
        }
        
        public static string Error11800623 {
            get {
                return ResourceManager.GetString("Error11800623", resourceCulture);
            }
        }
        
        public static string Error11800624 {
            get {
                return ResourceManager.GetString("Error11800624", resourceCulture);
            }
        }
        
        public static string Error11800625 {
            get {
                return ResourceManager.GetString("Error11800625", resourceCulture);
            }
        }
        
        public static string Error11800626 {
            get {
                return ResourceManager.GetString("Error11800626", resourceCulture);
            }
        }
        
        public static string Error11800627 {
            get {
                return ResourceManager.GetString("Error11800627", resourceCulture);
            }
        }
        
        public static string Error11800628 {
            get {
                return ResourceManager.GetString("Error11800628", resourceCulture);
            }
        }
        
        public static string Error11800629 {
            get {
                return ResourceManager.GetString("Error11800629", resourceCulture);
            }
        }
        
        public static string Error11800630 {
            get {
                return ResourceManager.GetString("Error11800630", resourceCulture);
            }
        }
        
        public static string Error11800631 {
            get {
                return ResourceManager.GetString("Error11800631", resourceCulture);
            }
        }
        
        public static string Error11800632 {
            get {
                return ResourceManager.GetString("Error11800632", resourceCulture);
            }
        }
        
        public static string Error11800633 {
            get {
                return ResourceManager.GetString("Error11800633", resourceCulture);
            }
        }
        
        public static string Error11800634 {
            get {
                return ResourceManager.GetString("Error11800634", resourceCulture);
            }
        }
        
        public static string Error11800635 {
            get {
                return ResourceManager.GetString("Error11800635", resourceCulture);
            }
        }
        
        public static string Error11800636 {
            get {
                return ResourceManager.GetString("Error11800636", resourceCulture);
            }
        }
        
        public static string Error11800637 {
            get {
                return ResourceManager.GetString("Error11800637", resourceCulture);
            }
        }
        
        public static string Error11800638 {
            get {
                return ResourceManager.GetString("Error11800638", resourceCulture);
            }
        }
        
        public static string Error11800639 {
            get {
                return ResourceManager.GetString("Error11800639", resourceCulture);
            }
        }
        
        public static string Error11800640 {
            get {
                return ResourceManager.GetString("Error11800640", resourceCulture);
            }
        }
        
        public static string Error11800641 {
            get {
                return ResourceManager.GetString("Error11800641", resourceCulture);
            }
        }
        
        public static string Error11800642 {
            get {
                return ResourceManager.GetString("Error11800642", resourceCulture);
            }
        }
        
        public static string Error11800643 {
            get {
                return ResourceManager.GetString("Error11800643", resourceCulture);
            }
        }
        
        public static string Error11800644 {
            get {
                return ResourceManager.GetString("Error11800644", resourceCulture);
            }
        }
        
        public static string Error11800645 {
            get {
                return ResourceManager.GetString("Error11800645", resourceCulture);
            }
        }
        
        public static string Error11800646 {
            get {
                return ResourceManager.GetString("Error11800646", resourceCulture);
            }
        }
        
        public static string Error11800647 {
            get {
                return ResourceManager.GetString("Error11800647", resourceCulture);
            }
        }
        
        public static string Error11800648 {
            get {
                return ResourceManager.GetString("Error11800648", resourceCulture);
            }
        }
        
        public static string Error11800649 {
            get {
                return ResourceManager.GetString("Error11800649", resourceCulture);
            }
        }
        
        public static string Error11800650 {
            get {
                return ResourceManager.GetString("Error11800650", resourceCulture);
            }
        }
        
        public static string Error11800651 {
            get {
                return ResourceManager.GetString("Error11800651", resourceCulture);
            }
        }
        
        public static string Error11800652 {
            get {
                return ResourceManager.GetString("Error11800652", resourceCulture);
            }
        }
        
        public static string Error11800653 {
            get {
                return ResourceManager.GetString("Error11800653", resourceCulture);
            }
        }
        
        public static string Error11800654 {
            get {
                return ResourceManager.GetString("Error11800654", resourceCulture);
            }
        }
        
        public static string Error11800655 {
            get {
                return ResourceManager.GetString("Error11800655", resourceCulture);
            }
        }
        
        public static string Error11800656 {
            get {
                return ResourceManager.GetString("Error11800656", resourceCulture);
            }
        }
        
        public static string Error11800657 {
            get {
                return ResourceManager.GetString("Error11800657", resourceCulture);
            }
        }
        
        public static string Error11800658 {
            get {
                return ResourceManager.GetString("Error11800658", resourceCulture);
            }
        }
        
        public static string Error11800659 {
            get {
                return ResourceManager.GetString("Error11800659", resourceCulture);
            }
        }
        
        public static string Error11800660 {
            get {
                return ResourceManager.GetString("Error11800660", resourceCulture);
            }
        }
        
        public static string Error11800661 {
            get {
                return ResourceManager.GetString("Error11800661", resourceCulture);
            }
        }
        
        public static string Error11800662 {
            get {
                return ResourceManager.GetString("Error11800662", resourceCulture);
            }
        }
        
        public static string Error11800663 {
            get {
                return ResourceManager.GetString("Error11800663", resourceCulture);
            }
        }
        
        public static string Error11800664 {
            get {
                return ResourceManager.GetString("Error11800664", resourceCulture);
            }
        }
        
        public static string Error11800665 {
            get {
                return ResourceManager.GetString("Error11800665", resourceCulture);
            }
        }
        
        public static string Error11800666 {
            get {
                return ResourceManager.GetString("Error11800666", resourceCulture);
            }
        }
        
        public static string Error11800667 {
            get {
                return ResourceManager.GetString("Error11800667", resourceCulture);
            }
        }
        
        public static string Error11800668 {
            get {
                return ResourceManager.GetString("Error11800668", resourceCulture);
            }
        }
        
        public static string Error11800669 {
            get {
                return ResourceManager.GetString("Error11800669", resourceCulture);
            }
        }
        
        public static string Error11800670 {
            get {
                return ResourceManager.GetString("Error11800670", resourceCulture);
            }
        }
        
        public static string Error11800671 {
            get {
                return ResourceManager.GetString("Error11800671", resourceCulture);
            }
        }
        
        public static string Error11800672 {
            get {
                return ResourceManager.GetString("Error11800672", resourceCulture);
            }
        }
        
        public static string Error11800673 {
            get {
                return ResourceManager.GetString("Error11800673", resourceCulture);
            }
        }
        
        public static string Error11800674 {
            get {
                return ResourceManager.GetString("Error11800674", resourceCulture);
            }
        }
        
        public static string Error11800675 {
            get {
                return ResourceManager.GetString("Error11800675", resourceCulture);
            }
        }
        
        public static string Error11804672 {
            get {
                return ResourceManager.GetString("Error11804672", resourceCulture);
            }
        }
        
        public static string Error11804673 {
            get {
                return ResourceManager.GetString("Error11804673", resourceCulture);
            }
        }
        
        public static string Error11804674 {
            get {
                return ResourceManager.GetString("Error11804674", resourceCulture);
            }
        }
        
        public static string Error11804675 {
            get {
                return ResourceManager.GetString("Error11804675", resourceCulture);
            }
        }
        
        public static string Error11804676 {
            get {
                return ResourceManager.GetString("Error11804676", resourceCulture);
            }
        }
        
        public static string Error11804677 {
            get {
                return ResourceManager.GetString("Error11804677", resourceCulture);
            }
        }
        
        public static string Error11804678 {
            get {
                return ResourceManager.GetString("Error11804678", resourceCulture);
            }
        }
        
        public static string Error11804679 {
            get {
                return ResourceManager.GetString("Error11804679", resourceCulture);
            }
        }
        
        public static string Error11804680 {
            get {
                return ResourceManager.GetString("Error11804680", resourceCulture);
            }
        }
        
        public static string Error11804681 {
            get {
                return ResourceManager.GetString("Error11804681", resourceCulture);
            }
        }
        
        public static string Error11804682 {
            get {
                return ResourceManager.GetString("Error11804682", resourceCulture);
            }
        }
        
        public static string Error11804683 {
            get {
                return ResourceManager.GetString("Error11804683", resourceCulture);
            }
        }
        
        public static string Error11804684 {
            get {
                return ResourceManager.GetString("Error11804684", resourceCulture);
            }
        }
        
        public static string Error11804685 {
            get {
                return ResourceManager.GetString("Error11804685", resourceCulture);
            }
        }
        
        public static string Error11804686 {
            get {
                return ResourceManager.GetString("Error11804686", resourceCulture);
            }
        }
        
        public static string Error11804687 {
            get {
                return ResourceManager.GetString("Error11804687", resourceCulture);
            }
        }
        
        public static string Error11804688 {
            get {
                return ResourceManager.GetString("Error11804688", resourceCulture);
            }
        }
        
        public static string Error11804689 {
            get {
                return ResourceManager.GetString("Error11804689", resourceCulture);
            }
        }
        
        public static string Error11804690 {
            get {
                return ResourceManager.GetString("Error11804690", resourceCulture);
            }
        }
        
        public static string Error11804691 {
            get {
                return ResourceManager.GetString("Error11804691", resourceCulture);
            }
        }
        
        public static string Error11804692 {
            get {
                return ResourceManager.GetString("Error11804692", resourceCulture);
            }
        }
        
        public static string Error11804693 {
            get {
                return ResourceManager.GetString("Error11804693", resourceCulture);
            }
        }
        
        public static string Error11804694 {
            get {
                return ResourceManager.GetString("Error11804694", resourceCulture);
            }
        }
        
        public static string Error11804695 {
            get {
                return ResourceManager.GetString("Error11804695", resourceCulture);
            }
        }
        
        public static string Error11804696 {
            get {
                return ResourceManager.GetString("Error11804696", resourceCulture);
            }
        }
        
        public static string Error11804697 {
            get {
                return ResourceManager.GetString("Error11804697", resourceCulture);
            }
        }
        
        public static string Error11804698 {
            get {
                return ResourceManager.GetString("Error11804698", resourceCulture);
            }
        }
        
        public static string Error11804699 {
            get {
                return ResourceManager.GetString("Error11804699", resourceCulture);
            }
        }
        
        public static string Error11804700 {
            get {
                return ResourceManager.GetString("Error11804700", resourceCulture);
            }
        }
        
        public static string Error11804701 {
            get {
                return ResourceManager.GetString("Error11804701", resourceCulture);
            }
        }
        
        public static string Error11804702 {
            get {
                return ResourceManager.GetString("Error11804702", resourceCulture);
            }
        }
        
        public static string Error11804703 {
            get {
                return ResourceManager.GetString("Error11804703", resourceCulture);
            }
        }
        
        public static string Error11804704 {
            get {
                return ResourceManager.GetString("Error11804704", resourceCulture);
            }
        }
        
        public static string Error11804705 {
            get {
                return ResourceManager.GetString("Error11804705", resourceCulture);
            }
        }
        
        public static string Error11804706 {
            get {
                return ResourceManager.GetString("Error11804706", resourceCulture);
            }
        }
        
        public static string Error11804707 {
            get {
                return ResourceManager.GetString("Error11804707", resourceCulture);
            }
        }
        
        public static string Error11804708 {
            get {
                return ResourceManager.GetString("Error11804708", resourceCulture);
            }
        }
        
        public static string Error11804709 {
            get {
                return ResourceManager.GetString("Error11804709", resourceCulture);
            }
        }
        
        public static string Error11804710 {
            get {
                return ResourceManager.GetString("Error11804710", resourceCulture);
            }
        }
        
        public static string Error11804711 {
            get {
                return ResourceManager.GetString("Error11804711", resourceCulture);
            }
        }
        
        public static string Error11804712 {
            get {
                return ResourceManager.GetString("Error11804712", resourceCulture);
            }
        }
        
        public static string Error11804713 {
            get {
                return ResourceManager.GetString("Error11804713", resourceCulture);
            }
        }
        
        public static string Error11804714 {
            get {
                return ResourceManager.GetString("Error11804714", resourceCulture);
            }
        }
        
        public static string Error11804715 {
            get {
                return ResourceManager.GetString("Error11804715", resourceCulture);
            }
        }
        
        public static string Error11804716 {
            get {
                return ResourceManager.GetString("Error11804716", resourceCulture);
            }
        }
        
        public static string Error11804717 {
            get {
                return ResourceManager.GetString("Error11804717", resourceCulture);
            }
        }
        
        public static string Error11804718 {
            get {
                return ResourceManager.GetString("Error11804718", resourceCulture);
            }
        }
        
        public static string Error11804719 {
            get {
                return ResourceManager.GetString("Error11804719", resourceCulture);
            }
        }
        
        public static string Error11804720 {
            get {
                return ResourceManager.GetString("Error11804720", resourceCulture);
            }
        }
        
        public static string Error11804721 {
            get {
                return ResourceManager.GetString("Error11804721", resourceCulture);
            }
        }
        
        public static string Error11804722 {
            get {
                return ResourceManager.GetString("Error11804722", resourceCulture);
            }
        }
        
        public static string Error11804723 {
            get {
                return ResourceManager.GetString("Error11804723", resourceCulture);
            }
        }
        
        public static string Error11804724 {
            get {
                return ResourceManager.GetString("Error11804724", resourceCulture);
            }
        }
        
        public static string Error11804725 {
            get {
                return ResourceManager.GetString("Error11804725", resourceCulture);
            }
        }
        
        public static string Error11804726 {
            get {
                return ResourceManager.GetString("Error11804726", resourceCulture);
            }
        }
        
        public static string Error11804727 {
            get {
                return ResourceManager.GetString("Error11804727", resourceCulture);
            }
        }
        
        public static string Error11804728 {
            get {
                return ResourceManager.GetString("Error11804728", resourceCulture);
            }
        }
        
        public static string Error11804729 {
            get {
                return ResourceManager.GetString("Error11804729", resourceCulture);
            }
        }
        
        public static string Error11804730 {
            get {
                return ResourceManager.GetString("Error11804730", resourceCulture);
            }
        }
        
        public static string Error11804731 {
            get {
                return ResourceManager.GetString("Error11804731", resourceCulture);
            }
        }
        
        public static string Error11804732 {
            get {
                return ResourceManager.GetString("Error11804732", resourceCulture);
            }
        }
        
        public static string Error11804733 {
            get {
                return ResourceManager.GetString("Error11804733", resourceCulture);
            }
        }
        
        public static string Error11804734 {
            get {
                return ResourceManager.GetString("Error11804734", resourceCulture);
            }
        }
        
        public static string Error11804735 {
            get {
                return ResourceManager.GetString("Error11804735", resourceCulture);
            }
        }
        
        public static string Error11804736 {
            get {
                return ResourceManager.GetString("Error11804736", resourceCulture);
            }
        }
        
        public static string Error11804737 {
            get {
                return ResourceManager.GetString("Error11804737", resourceCulture);
            }
        }
        
        public static string Error11804738 {
            get {
                return ResourceManager.GetString("Error11804738", resourceCulture);
            }
        }
        
        public static string Error11804739 {
            get {
                return ResourceManager.GetString("Error11804739", resourceCulture);
            }
        }
        
        public static string Error11804740 {
            get {
                return ResourceManager.GetString("Error11804740", resourceCulture);
            }
        }
        
        public static string Error11804741 {
            get {
                return ResourceManager.GetString("Error11804741", resourceCulture);
            }
        }
        
        public static string Error11804742 {
            get {
                return ResourceManager.GetString("Error11804742", resourceCulture);
            }
        }
        
        public static string Error11804743 {
            get {
                return ResourceManager.GetString("Error11804743", resourceCulture);
            }
        }
        
        public static string Error11804744 {
            get {
                return ResourceManager.GetString("Error11804744", resourceCulture);
            }
        }
        
        public static string Error11804745 {
            get {
                return ResourceManager.GetString("Error11804745", resourceCulture);
            }
        }
        
        public static string Error11804746 {
            get {
                return ResourceManager.GetString("Error11804746", resourceCulture);
            }
        }
        
        public static string Error11804747 {
            get {
                return ResourceManager.GetString("Error11804747", resourceCulture);
            }
        }
        
        public static string Error11804748 {
            get {
                return ResourceManager.GetString("Error11804748", resourceCulture);
            }
        }
        
        public static string Error11804749 {
            get {
                return ResourceManager.GetString("Error11804749", resourceCulture);
            }
        }
        
        public static string Error11804750 {
            get {
                return ResourceManager.GetString("Error11804750", resourceCulture);
            }
        }
        
        public static string Error11804751 {
            get {
                return ResourceManager.GetString("Error11804751", resourceCulture);
            }
        }
        
        public static string Error11804752 {
            get {
                return ResourceManager.GetString("Error11804752", resourceCulture);
            }
        }
        
        public static string Error11804753 {
            get {
                return ResourceManager.GetString("Error11804753", resourceCulture);
            }
        }
        
        public static string Error11804754 {
            get {
                return ResourceManager.GetString("Error11804754", resourceCulture);
            }
        }
        
        public static string Error11804755 {
            get {
                return ResourceManager.GetString("Error11804755", resourceCulture);
            }
        }
        
        public static string Error11804756 {
            get {
                return ResourceManager.GetString("Error11804756", resourceCulture);
            }
        }
        
        public static string Error11804757 {
            get {
                return ResourceManager.GetString("Error11804757", resourceCulture);
            }
        }
        
        public static string Error11804758 {
            get {
                return ResourceManager.GetString("Error11804758", resourceCulture);
            }
        }
        
        public static string Error11804759 {
            get {
                return ResourceManager.GetString("Error11804759", resourceCulture);
            }
        }
        
        public static string Error11804760 {
            get {
                return ResourceManager.GetString("Error11804760", resourceCulture);
            }
        }
        
        public static string Error11804761 {
            get {
                return ResourceManager.GetString("Error11804761", resourceCulture);
            }
        }
        
        public static string Error11804762 {
            get {
                return ResourceManager.GetString("Error11804762", resourceCulture);
            }
        }
        
        public static string Error11804763 {
            get {
                return ResourceManager.GetString("Error11804763", resourceCulture);
            }
        }
        
        public static string Error11804764 {
            get {
                return ResourceManager.GetString("Error11804764", resourceCulture);
            }
        }
        
        public static string Error11804765 {
            get {
                return ResourceManager.GetString("Error11804765", resourceCulture);
            }
        }
        
        public static string Error11804766 {
            get {
                return ResourceManager.GetString("Error11804766", resourceCulture);
            }
        }
        
        public static string Error11804767 {
            get {
                return ResourceManager.GetString("Error11804767", resourceCulture);
            }
        }
        
        public static string Error11804768 {
            get {
                return ResourceManager.GetString("Error11804768", resourceCulture);
            }
        }
        
        public static string Error11804769 {
            get {
                return ResourceManager.GetString("Error11804769", resourceCulture);
            }
        }
        
        public static string Error11804770 {
            get {
                return ResourceManager.GetString("Error11804770", resourceCulture);
            }
        }
        
        public static string Error11804771 {
            get {
                return ResourceManager.GetString("Error11804771", resourceCulture);
            }
        }
        
        public static string Error11808768 {
            get {
                return ResourceManager.GetString("Error11808768", resourceCulture);
            }
        }
        
        public static string Error11808769 {
            get {
                return ResourceManager.GetString("Error11808769", resourceCulture);
            }
        }
        
        public static string Error11808770 {
            get {
                return ResourceManager.GetString("Error11808770", resourceCulture);
            }
        }
        
        public static string Error11808771 {
            get {
                return ResourceManager.GetString("Error11808771", resourceCulture);
            }
        }
        
        public static string Error11808772 {
            get {
                return ResourceManager.GetString("Error11808772", resourceCulture);
            }
        }
        
        public static string Error11808773 {
            get {
                return ResourceManager.GetString("Error11808773", resourceCulture);
            }
        }
        
        public static string Error11808774 {
            get {
                return ResourceManager.GetString("Error11808774", resourceCulture);
            }
        }
        
        public static string Error11808775 {
            get {
                return ResourceManager.GetString("Error11808775", resourceCulture);
            }
        }
        
        public static string Error11808776 {
            get {
                return ResourceManager.GetString("Error11808776", resourceCulture);
            }
        }
        
        public static string Error11808777 {
            get {
                return ResourceManager.GetString("Error11808777", resourceCulture);
            }
        }
        
        public static string Error11808778 {
            get {
                return ResourceManager.GetString("Error11808778", resourceCulture);
            }
        }
        
        public static string Error11808779 {
            get {
                return ResourceManager.GetString("Error11808779", resourceCulture);
            }
        }
        
        public static string Error11808780 {
            get {
                return ResourceManager.GetString("Error11808780", resourceCulture);
            }
        }
        
        public static string Error11808781 {
            get {
                return ResourceManager.GetString("Error11808781", resourceCulture);
            }
        }
        
        public static string Error11808782 {
            get {
                return ResourceManager.GetString("Error11808782", resourceCulture);
            }
        }
        
        public static string Error11808783 {
            get {
                return ResourceManager.GetString("Error11808783", resourceCulture);
            }
        }
        
        public static string Error11808784 {
            get {
                return ResourceManager.GetString("Error11808784", resourceCulture);
            }
        }
        
        public static string Error11808785 {
            get {
                return ResourceManager.GetString("Error11808785", resourceCulture);
            }
        }
        
        public static string Error11808786 {
            get {
                return ResourceManager.GetString("Error11808786", resourceCulture);
            }
        }
        
        public static string Error11808787 {
            get {
                return ResourceManager.GetString("Error11808787", resourceCulture);
            }
        }
        
        public static string Error11808788 {
            get {
                return ResourceManager.GetString("Error11808788", resourceCulture);
            }
        }
        
        public static string Error11808789 {
            get {
                return ResourceManager.GetString("Error11808789", resourceCulture);
            }
        }
        
        public static string Error11808790 {
            get {
                return ResourceManager.GetString("Error11808790", resourceCulture);
            }
        }
        
        public static string Error11808791 {
            get {
                return ResourceManager.GetString("Error11808791", resourceCulture);
            }
        }
        
        public static string Error11808792 {
            get {
                return ResourceManager.GetString("Error11808792", resourceCulture);
            }
        }
        
        public static string Error11808793 {
            get {
                return ResourceManager.GetString("Error11808793", resourceCulture);
            }
        }
        
        public static string Error11808794 {
            get {
                return ResourceManager.GetString("Error11808794", resourceCulture);
            }
        }
        
        public static string Error11808795 {
            get {
                return ResourceManager.GetString("Error11808795", resourceCulture);
            }
        }
        
        public static string Error11808796 {
            get {
                return ResourceManager.GetString("Error11808796", resourceCulture);
            }
        }
        
        public static string Error11808797 {
            get {
                return ResourceManager.GetString("Error11808797", resourceCulture);
            }
        }
        
        public static string Error11808798 {
            get {
                return ResourceManager.GetString("Error11808798", resourceCulture);
            }
        }
        
        public static string Error11808799 {
            get {
                return ResourceManager.GetString("Error11808799", resourceCulture);
            }
        }
        
        public static string Error11808800 {
            get {
                return ResourceManager.GetString("Error11808800", resourceCulture);
            }
        }
        
        public static string Error11808801 {
            get {
                return ResourceManager.GetString("Error11808801", resourceCulture);
            }
        }
        
        public static string Error11808802 {
            get {
                return ResourceManager.GetString("Error11808802", resourceCulture);
            }
        }
        
        public static string Error11808803 {
            get {
                return ResourceManager.GetString("Error11808803", resourceCulture);
            }
        }
        
        public static string Error11808804 {
            get {
                return ResourceManager.GetString("Error11808804", resourceCulture);
            }
        }
        
        public static string Error11808805 {
            get {
                return ResourceManager.GetString("Error11808805", resourceCulture);
            }
        }
        
        public static string Error11808806 {
            get {
                return ResourceManager.GetString("Error11808806", resourceCulture);
            }
        }
        
        public static string Error11808807 {
            get {
                return ResourceManager.GetString("Error11808807", resourceCulture);
            }
        }
        
        public static string Error11808808 {
            get {
                return ResourceManager.GetString("Error11808808", resourceCulture);
            }
        }
        
        public static string Error11808809 {
            get {
                return ResourceManager.GetString("Error11808809", resourceCulture);
            }
        }
        
        public static string Error11808810 {
            get {
                return ResourceManager.GetString("Error11808810", resourceCulture);
            }
        }
        
        public static string Error11808811 {
            get {
                return ResourceManager.GetString("Error11808811", resourceCulture);
            }
        }
        
        public static string Error11808812 {
            get {
                return ResourceManager.GetString("Error11808812", resourceCulture);
            }
        }
        
        public static string Error11808813 {
            get {
                return ResourceManager.GetString("Error11808813", resourceCulture);
            }
        }
        
        public static string Error11808814 {
            get {
                return ResourceManager.GetString("Error11808814", resourceCulture);
            }
        }
        
        public static string Error11808815 {
            get {
                return ResourceManager.GetString("Error11808815", resourceCulture);
            }
        }
        
        public static string Error11808816 {
            get {
                return ResourceManager.GetString("Error11808816", resourceCulture);
            }
        }
        
        public static string Error11808817 {
            get {
                return ResourceManager.GetString("Error11808817", resourceCulture);
            }
        }
        
        public static string Error11808818 {
            get {
                return ResourceManager.GetString("Error11808818", resourceCulture);
            }
        }
        
        public static string Error11808819 {
            get {
                return ResourceManager.GetString("Error11808819", resourceCulture);
            }
        }
        
        public static string Error11808820 {
            get {
                return ResourceManager.GetString("Error11808820", resourceCulture);
            }
        }
        
        public static string Error11808821 {
            get {
                return ResourceManager.GetString("Error11808821", resourceCulture);
            }
        }
        
        public static string Error11808822 {
            get {
                return ResourceManager.GetString("Error11808822", resourceCulture);
            }
        }
        
        public static string Error11808823 {
            get {
                return ResourceManager.GetString("Error11808823", resourceCulture);
            }
        }
        
        public static string Error11808824 {
            get {
                return ResourceManager.GetString("Error11808824", resourceCulture);
            }
        }
        
        public static string Error11808825 {
            get {
                return ResourceManager.GetString("Error11808825", resourceCulture);
            }
        }
        
        public static string Error11808826 {
            get {
                return ResourceManager.GetString("Error11808826", resourceCulture);
            }
        }
        
        public static string Error11808827 {
            get {
                return ResourceManager.GetString("Error11808827", resourceCulture);
            }
        }
        
        public static string Error11808828 {
            get {
                return ResourceManager.GetString("Error11808828", resourceCulture);
            }
        }
        
        public static string Error11808829 {
            get {
                return ResourceManager.GetString("Error11808829", resourceCulture);
            }
        }
        
        public static string Error11808830 {
            get {
                return ResourceManager.GetString("Error11808830", resourceCulture);
            }
        }
        
        public static string Error11808831 {
            get {
                return ResourceManager.GetString("Error11808831", resourceCulture);
            }
        }
        
        public static string Error11808832 {
            get {
                return ResourceManager.GetString("Error11808832", resourceCulture);
            }
        }
        
        public static string Error11808833 {
            get {
                return ResourceManager.GetString("Error11808833", resourceCulture);
            }
        }
        
        public static string Error11808834 {
            get {
                return ResourceManager.GetString("Error11808834", resourceCulture);
            }
        }
        
        public static string Error11808835 {
            get {
                return ResourceManager.GetString("Error11808835", resourceCulture);
            }
        }
        
        public static string Error11808836 {
            get {
                return ResourceManager.GetString("Error11808836", resourceCulture);
            }
        }
        
        public static string Error11808837 {
            get {
                return ResourceManager.GetString("Error11808837", resourceCulture);
            }
        }
        
        public static string Error11808838 {
            get {
                return ResourceManager.GetString("Error11808838", resourceCulture);
            }
        }
        
        public static string Error11808839 {
            get {
                return ResourceManager.GetString("Error11808839", resourceCulture);
            }
        }
        
        public static string Error11808840 {
            get {
                return ResourceManager.GetString("Error11808840", resourceCulture);
            }
        }
        
        public static string Error11808841 {
            get {
                return ResourceManager.GetString("Error11808841", resourceCulture);
            }
        }
        
        public static string Error11808842 {
            get {
                return ResourceManager.GetString("Error11808842", resourceCulture);
            }
        }
        
        public static string Error11808843 {
            get {
                return ResourceManager.GetString("Error11808843", resourceCulture);
            }
        }
        
        public static string Error11808844 {
            get {
                return ResourceManager.GetString("Error11808844", resourceCulture);
            }
        }
        
        public static string Error11808845 {
            get {
                return ResourceManager.GetString("Error11808845", resourceCulture);
            }
        }
        
        public static string Error11808846 {
            get {
                return ResourceManager.GetString("Error11808846", resourceCulture);
            }
        }
        
        public static string Error11808847 {
            get {
                return ResourceManager.GetString("Error11808847", resourceCulture);
            }
        }
        
        public static string Error11808848 {
            get {
                return ResourceManager.GetString("Error11808848", resourceCulture);
            }
        }
        
        public static string Error11808849 {
            get {
                return ResourceManager.GetString("Error11808849", resourceCulture);
            }
        }
        
        public static string Error11808850 {
            get {
                return ResourceManager.GetString("Error11808850", resourceCulture);
            }
        }
        
        public static string Error11808851 {
            get {
                return ResourceManager.GetString("Error11808851", resourceCulture);
            }
        }
        
        public static string Error11808852 {
            get {
                return ResourceManager.GetString("Error11808852", resourceCulture);
            }
        }
        
        public static string Error11808853 {
            get {
                return ResourceManager.GetString("Error11808853", resourceCulture);
            }
        }
        
        public static string Error11808854 {
            get {
                return ResourceManager.GetString("Error11808854", resourceCulture);
            }
        }
        
        public static string Error11808855 {
            get {
                return ResourceManager.GetString("Error11808855", resourceCulture);
            }
        }
        
        public static string Error11808856 {
            get {
                return ResourceManager.GetString("Error11808856", resourceCulture);
            }
        }
        
        public static string Error11808857 {
            get {
                return ResourceManager.GetString("Error11808857", resourceCulture);
            }
        }
        
        public static string Error11808858 {
            get {
                return ResourceManager.GetString("Error11808858", resourceCulture);
            }
        }
        
        public static string Error11808859 {
            get {
                return ResourceManager.GetString("Error11808859", resourceCulture);
            }
        }
        
        public static string Error11808860 {
            get {
                return ResourceManager.GetString("Error11808860", resourceCulture);
            }
        }
        
        public static string Error11808861 {
            get {
                return ResourceManager.GetString("Error11808861", resourceCulture);
            }
        }
        
        public static string Error11808862 {
            get {
                return ResourceManager.GetString("Error11808862", resourceCulture);
            }
        }
        
        public static string Error11808863 {
            get {
                return ResourceManager.GetString("Error11808863", resourceCulture);
            }
        }
        
        public static string Error11808864 {
            get {
                return ResourceManager.GetString("Error11808864", resourceCulture);
            }
        }
        
        public static string Error11808865 {
            get {
                return ResourceManager.GetString("Error11808865", resourceCulture);
            }
        }
        
        public static string Error11808866 {
            get {
                return ResourceManager.GetString("Error11808866", resourceCulture);
            }
        }
        
        public static string Error11808867 {
            get {
                return ResourceManager.GetString("Error11808867", resourceCulture);
            }
        }
        
        public static string Error11808868 {
            get {
                return ResourceManager.GetString("Error11808868", resourceCulture);
            }
        }
        
        public static string Error11808869 {
            get {
                return ResourceManager.GetString("Error11808869", resourceCulture);
            }
        }
        
        public static string Error11808870 {
            get {
                return ResourceManager.GetString("Error11808870", resourceCulture);
            }
        }
        
        public static string Error11808871 {
            get {
                return ResourceManager.GetString("Error11808871", resourceCulture);
            }
        }
        
        public static string Error11808872 {
            get {
                return ResourceManager.GetString("Error11808872", resourceCulture);
            }
        }
        
        public static string Error11808873 {
            get {
                return ResourceManager.GetString("Error11808873", resourceCulture);
            }
        }
        
        public static string Error11808874 {
            get {
                return ResourceManager.GetString("Error11808874", resourceCulture);
            }
        }
        
        public static string Error11808875 {
            get {
                return ResourceManager.GetString("Error11808875", resourceCulture);
            }
        }
        
        public static string Error11808876 {
            get {
                return ResourceManager.GetString("Error11808876", resourceCulture);
            }
        }
        
        public static string Error11808877 {
            get {
                return ResourceManager.GetString("Error11808877", resourceCulture);
            }
        }
        
        public static string Error11808878 {
            get {
                return ResourceManager.GetString("Error11808878", resourceCulture);
            }
        }
        
        public static string Error11808879 {
            get {
                return ResourceManager.GetString("Error11808879", resourceCulture);
            }
        }
        
        public static string Error11808880 {
            get {
                return ResourceManager.GetString("Error11808880", resourceCulture);
            }
        }
        
        public static string Error11808881 {
            get {
                return ResourceManager.GetString("Error11808881", resourceCulture);
            }
        }
        
        public static string Error11808882 {
            get {
                return ResourceManager.GetString("Error11808882", resourceCulture);
            }
        }
        
        public static string Error11808883 {
            get {
                return ResourceManager.GetString("Error11808883", resourceCulture);
            }
        }
        
        public static string Error11808884 {
            get {
                return ResourceManager.GetString("Error11808884", resourceCulture);
            }
        }
        
        public static string Error11808885 {
            get {
                return ResourceManager.GetString("Error11808885", resourceCulture);
            }
        }
        
        public static string Error11808886 {
            get {
                return ResourceManager.GetString("Error11808886", resourceCulture);
            }
        }
        
        public static string Error11808887 {
            get {
                return ResourceManager.GetString("Error11808887", resourceCulture);
            }
        }
        
        public static string Error11808888 {
            get {
                return ResourceManager.GetString("Error11808888", resourceCulture);
            }
        }
        
        public static string Error11808889 {
            get {
                return ResourceManager.GetString("Error11808889", resourceCulture);
            }
        }
        
        public static string Error11808890 {
            get {
                return ResourceManager.GetString("Error11808890", resourceCulture);
            }
        }
        
        public static string Error11808891 {
            get {
                return ResourceManager.GetString("Error11808891", resourceCulture);
            }
        }
        
        public static string Error11808892 {
            get {
                return ResourceManager.GetString("Error11808892", resourceCulture);
            }
        }
        
        public static string Error11808893 {
            get {
                return ResourceManager.GetString("Error11808893", resourceCulture);
            }
        }
        
        public static string Error11808894 {
            get {
                return ResourceManager.GetString("Error11808894", resourceCulture);
            }
        }
        
        public static string Error11808895 {
            get {
                return ResourceManager.GetString("Error11808895", resourceCulture);
            }
        }
        
        public static string Error11808896 {
            get {
                return ResourceManager.GetString("Error11808896", resourceCulture);
            }
        }
        
        public static string Error11808897 {
            get {
                return ResourceManager.GetString("Error11808897", resourceCulture);
            }
        }
        
        public static string Error11808898 {
            get {
                return ResourceManager.GetString("Error11808898", resourceCulture);
            }
        }
        
        public static string Error11808899 {
            get {
                return ResourceManager.GetString("Error11808899", resourceCulture);
            }
        }
        
        public static string Error11808900 {
            get {
                return ResourceManager.GetString("Error11808900", resourceCulture);
            }
        }
        
        public static string Error11808901 {
            get {
                return ResourceManager.GetString("Error11808901", resourceCulture);
            }
        }
        
        public static string Error11808902 {
            get {
                return ResourceManager.GetString("Error11808902", resourceCulture);
            }
        }
        
        public static string Error11808903 {
            get {
                return ResourceManager.GetString("Error11808903", resourceCulture);
            }
        }
        
        public static string Error11808904 {
            get {
                return ResourceManager.GetString("Error11808904", resourceCulture);
            }
        }
        
        public static string Error11808905 {
            get {
                return ResourceManager.GetString("Error11808905", resourceCulture);
            }
        }
        
        public static string Error11808906 {
            get {
                return ResourceManager.GetString("Error11808906", resourceCulture);
            }
        }
        
        public static string Error11808907 {
            get {
                return ResourceManager.GetString("Error11808907", resourceCulture);
            }
        }
        
        public static string Error11808908 {
            get {
                return ResourceManager.GetString("Error11808908", resourceCulture);
            }
        }
        
        public static string Error11808909 {
            get {
                return ResourceManager.GetString("Error11808909", resourceCulture);
            }
        }
        
        public static string Error11808910 {
            get {
                return ResourceManager.GetString("Error11808910", resourceCulture);
            }
        }
        
        public static string Error11808911 {
            get {
                return ResourceManager.GetString("Error11808911", resourceCulture);
            }
        }
        
        public static string Error11808912 {
            get {
                return ResourceManager.GetString("Error11808912", resourceCulture);
            }
        }
        
        public static string Error11808913 {
            get {
                return ResourceManager.GetString("Error11808913", resourceCulture);
            }
        }
        
        public static string Error11808914 {
            get {
                return ResourceManager.GetString("Error11808914", resourceCulture);
            }
        }
        
        public static string Error11808915 {
            get {
                return ResourceManager.GetString("Error11808915", resourceCulture);
            }
        }
        
        public static string Error11808916 {
            get {
                return ResourceManager.GetString("Error11808916", resourceCulture);
            }
        }
        
        public static string Error11808917 {
            get {
                return ResourceManager.GetString("Error11808917", resourceCulture);
            }
        }
        
        public static string Error11808918 {
            get {
                return ResourceManager.GetString("Error11808918", resourceCulture);
            }
        }
        
        public static string Error11808919 {
            get {
                return ResourceManager.GetString("Error11808919", resourceCulture);
            }
        }
        
        public static string Error11808920 {
            get {
                return ResourceManager.GetString("Error11808920", resourceCulture);
            }
        }
        
        public static string Error11808921 {
            get {
                return ResourceManager.GetString("Error11808921", resourceCulture);
            }
        }
        
        public static string Error11808922 {
            get {
                return ResourceManager.GetString("Error11808922", resourceCulture);
            }
        }
        
        public static string Error11808923 {
            get {
                return ResourceManager.GetString("Error11808923", resourceCulture);
            }
        }
        
        public static string Error11808924 {
            get {
                return ResourceManager.GetString("Error11808924", resourceCulture);
            }
        }
        
        public static string Error11808925 {
            get {
                return ResourceManager.GetString("Error11808925", resourceCulture);
            }
        }
        
        public static string Error11808926 {
            get {
                return ResourceManager.GetString("Error11808926", resourceCulture);
            }
        }
        
        public static string Error11808927 {
            get {
                return ResourceManager.GetString("Error11808927", resourceCulture);
            }
        }
        
        public static string Error11812864 {
            get {
                return ResourceManager.GetString("Error11812864", resourceCulture);
            }
        }
        
        public static string Error11812865 {
            get {
                return ResourceManager.GetString("Error11812865", resourceCulture);
            }
        }
        
        public static string Error11812866 {
            get {
                return ResourceManager.GetString("Error11812866", resourceCulture);
            }
        }
        
        public static string Error11812867 {
            get {
                return ResourceManager.GetString("Error11812867", resourceCulture);
            }
        }
        
        public static string Error11812868 {
            get {
                return ResourceManager.GetString("Error11812868", resourceCulture);
            }
        }
        
        public static string Error11812869 {
            get {
                return ResourceManager.GetString("Error11812869", resourceCulture);
            }
        }
        
        public static string Error11812870 {
            get {
                return ResourceManager.GetString("Error11812870", resourceCulture);
            }
        }
        
        public static string Error11812871 {
            get {
                return ResourceManager.GetString("Error11812871", resourceCulture);
            }
        }
        
        public static string Error11812872 {
            get {
                return ResourceManager.GetString("Error11812872", resourceCulture);
            }
        }
        
        public static string Error11812873 {
            get {
                return ResourceManager.GetString("Error11812873", resourceCulture);
            }
        }
        
        public static string Error11812874 {
            get {
                return ResourceManager.GetString("Error11812874", resourceCulture);
            }
        }
        
        public static string Error11812875 {
            get {
                return ResourceManager.GetString("Error11812875", resourceCulture);
            }
        }
        
        public static string Error11812876 {
            get {
                return ResourceManager.GetString("Error11812876", resourceCulture);
            }
        }
        
        public static string Error11812877 {
            get {
                return ResourceManager.GetString("Error11812877", resourceCulture);
            }
        }
        
        public static string Error11812878 {
            get {
                return ResourceManager.GetString("Error11812878", resourceCulture);
            }
        }
        
        public static string Error11812879 {
            get {
                return ResourceManager.GetString("Error11812879", resourceCulture);
            }
        }
        
        public static string Error11812880 {
            get {
                return ResourceManager.GetString("Error11812880", resourceCulture);
            }
        }
        
        public static string Error11812881 {
            get {
                return ResourceManager.GetString("Error11812881", resourceCulture);
            }
        }
        
        public static string Error11812882 {
            get {
                return ResourceManager.GetString("Error11812882", resourceCulture);
            }
        }
        
        public static string Error11812883 {
            get {
                return ResourceManager.GetString("Error11812883", resourceCulture);
            }
        }
        
        public static string Error11812884 {
            get {
                return ResourceManager.GetString("Error11812884", resourceCulture);
            }
        }
        
        public static string Error11812885 {
            get {
                return ResourceManager.GetString("Error11812885", resourceCulture);
            }
        }
        
        public static string Error11812886 {
            get {
                return ResourceManager.GetString("Error11812886", resourceCulture);
            }
        }
        
        public static string Error11812887 {
            get {
                return ResourceManager.GetString("Error11812887", resourceCulture);
            }
        }
        
        public static string Error11812888 {
            get {
                return ResourceManager.GetString("Error11812888", resourceCulture);
            }
        }
        
        public static string Error11812889 {
            get {
                return ResourceManager.GetString("Error11812889", resourceCulture);
            }
        }
        
        public static string Error11812890 {
            get {
                return ResourceManager.GetString("Error11812890", resourceCulture);
            }
        }
        
        public static string Error11812891 {
            get {
                return ResourceManager.GetString("Error11812891", resourceCulture);
            }
        }
        
        public static string Error11812892 {
            get {
                return ResourceManager.GetString("Error11812892", resourceCulture);
            }
        }
        
        public static string Error11812893 {
            get {
                return ResourceManager.GetString("Error11812893", resourceCulture);
            }
        }
        
        public static string Error11812894 {
            get {
                return ResourceManager.GetString("Error11812894", resourceCulture);
            }
        }
        
        public static string Error11812895 {
            get {
                return ResourceManager.GetString("Error11812895", resourceCulture);
            }
        }
        
        public static string Error11812896 {
            get {
                return ResourceManager.GetString("Error11812896", resourceCulture);
            }
        }
        
        public static string Error11812897 {
            get {
                return ResourceManager.GetString("Error11812897", resourceCulture);
            }
        }
        
        public static string Error11812898 {
            get {
                return ResourceManager.GetString("Error11812898", resourceCulture);
            }
        }
        
        public static string Error11812899 {
            get {
                return ResourceManager.GetString("Error11812899", resourceCulture);
            }
        }
        
        public static string Error11812900 {
            get {
                return ResourceManager.GetString("Error11812900", resourceCulture);
            }
        }
        
        public static string Error11812901 {
            get {
                return ResourceManager.GetString("Error11812901", resourceCulture);
            }
        }
        
        public static string Error11812902 {
            get {
                return ResourceManager.GetString("Error11812902", resourceCulture);
            }
        }
        
        public static string Error11812903 {
            get {
                return ResourceManager.GetString("Error11812903", resourceCulture);
            }
        }
        
        public static string Error11812904 {
            get {
                return ResourceManager.GetString("Error11812904", resourceCulture);
            }
        }
        
        public static string Error11812905 {
            get {
                return ResourceManager.GetString("Error11812905", resourceCulture);
            }
        }
        
        public static string Error11812906 {
            get {
                return ResourceManager.GetString("Error11812906", resourceCulture);
            }
        }
        
        public static string Error11812907 {
            get {
                return ResourceManager.GetString("Error11812907", resourceCulture);
            }
        }
        
        public static string Error11812908 {
            get {
                return ResourceManager.GetString("Error11812908", resourceCulture);
            }
        }
        
        public static string Error11812909 {
            get {
                return ResourceManager.GetString("Error11812909", resourceCulture);
            }
        }
        
        public static string Error11812910 {
            get {
                return ResourceManager.GetString("Error11812910", resourceCulture);
            }
        }
        
        public static string Error11812911 {
            get {
                return ResourceManager.GetString("Error11812911", resourceCulture);
            }
        }
        
        public static string Error11812912 {
            get {
                return ResourceManager.GetString("Error11812912", resourceCulture);
            }
        }
        
        public static string Error11812913 {
            get {
                return ResourceManager.GetString("Error11812913", resourceCulture);
            }
        }
        
        public static string Error11812914 {
            get {
                return ResourceManager.GetString("Error11812914", resourceCulture);
            }
        }
        
        public static string Error11812915 {
            get {
                return ResourceManager.GetString("Error11812915", resourceCulture);
            }
        }
        
        public static string Error11812916 {
            get {
                return ResourceManager.GetString("Error11812916", resourceCulture);
            }
        }
        
        public static string Error11812917 {
            get {
                return ResourceManager.GetString("Error11812917", resourceCulture);
            }
        }
        
        public static string Error11812918 {
            get {
                return ResourceManager.GetString("Error11812918", resourceCulture);
            }
        }
        
        public static string Error11812919 {
            get {
                return ResourceManager.GetString("Error11812919", resourceCulture);
            }
        }
        
        public static string Error11812920 {
            get {
                return ResourceManager.GetString("Error11812920", resourceCulture);
            }
        }
        
        public static string Error11812921 {
            get {
                return ResourceManager.GetString("Error11812921", resourceCulture);
            }
        }
        
        public static string Error11812922 {
            get {
                return ResourceManager.GetString("Error11812922", resourceCulture);
            }
        }
        
        public static string Error11812923 {
            get {
                return ResourceManager.GetString("Error11812923", resourceCulture);
            }
        }
        
        public static string Error11812924 {
            get {
                return ResourceManager.GetString("Error11812924", resourceCulture);
            }
        }
        
        public static string Error11812925 {
            get {
                return ResourceManager.GetString("Error11812925", resourceCulture);
            }
        }
        
        public static string Error11812926 {
            get {
                return ResourceManager.GetString("Error11812926", resourceCulture);
            }
        }
        
        public static string Error11812927 {
            get {
                return ResourceManager.GetString("Error11812927", resourceCulture);
            }
        }
        
        public static string Error11812928 {
            get {
                return ResourceManager.GetString("Error11812928", resourceCulture);
            }
        }
        
        public static string Error11812929 {
            get {
                return ResourceManager.GetString("Error11812929", resourceCulture);
            }
        }
        
        public static string Error11812930 {
            get {
                return ResourceManager.GetString("Error11812930", resourceCulture);
            }
        }
        
        public static string Error11812931 {
            get {
                return ResourceManager.GetString("Error11812931", resourceCulture);
            }
        }
        
        public static string Error11812932 {
            get {
                return ResourceManager.GetString("Error11812932", resourceCulture);
            }
        }
        
        public static string Error11812933 {
            get {
                return ResourceManager.GetString("Error11812933", resourceCulture);
            }
        }
        
        public static string Error11812934 {
            get {
                return ResourceManager.GetString("Error11812934", resourceCulture);
            }
        }
        
        public static string Error11812935 {
            get {
                return ResourceManager.GetString("Error11812935", resourceCulture);
            }
        }
        
        public static string Error11812936 {
            get {
                return ResourceManager.GetString("Error11812936", resourceCulture);
            }
        }
        
        public static string Error11812937 {
            get {
                return ResourceManager.GetString("Error11812937", resourceCulture);
            }
        }
        
        public static string Error11812938 {
            get {
                return ResourceManager.GetString("Error11812938", resourceCulture);
            }
        }
        
        public static string Error11812939 {
            get {
                return ResourceManager.GetString("Error11812939", resourceCulture);
            }
        }
        
        public static string Error11812940 {
            get {
                return ResourceManager.GetString("Error11812940", resourceCulture);
            }
        }
        
        public static string Error11812941 {
            get {
                return ResourceManager.GetString("Error11812941", resourceCulture);
            }
        }
        
        public static string Error11812942 {
            get {
                return ResourceManager.GetString("Error11812942", resourceCulture);
            }
        }
        
        public static string Error11812943 {
            get {
                return ResourceManager.GetString("Error11812943", resourceCulture);
            }
        }
        
        public static string Error11812944 {
            get {
                return ResourceManager.GetString("Error11812944", resourceCulture);
            }
        }
        
        public static string Error11812945 {
            get {
                return ResourceManager.GetString("Error11812945", resourceCulture);
            }
        }
        
        public static string Error11812946 {
            get {
                return ResourceManager.GetString("Error11812946", resourceCulture);
            }
        }
        
        public static string Error11812947 {
            get {
                return ResourceManager.GetString("Error11812947", resourceCulture);
            }
        }
        
        public static string Error11812948 {
            get {
                return ResourceManager.GetString("Error11812948", resourceCulture);
            }
        }
        
        public static string Error11812949 {
            get {
                return ResourceManager.GetString("Error11812949", resourceCulture);
            }
        }
        
        public static string Error11812950 {
            get {
                return ResourceManager.GetString("Error11812950", resourceCulture);
            }
        }
        
        public static string Error11812951 {
            get {
                return ResourceManager.GetString("Error11812951", resourceCulture);
            }
        }
        
        public static string Error11812952 {
            get {
                return ResourceManager.GetString("Error11812952", resourceCulture);
            }
        }
        
        public static string Error11812953 {
            get {
                return ResourceManager.GetString("Error11812953", resourceCulture);
            }
        }
        
        public static string Error11812954 {
            get {
                return ResourceManager.GetString("Error11812954", resourceCulture);
            }
        }
        
        public static string Error11812955 {
            get {
                return ResourceManager.GetString("Error11812955", resourceCulture);
            }
        }
        
        public static string Error11812956 {
            get {
                return ResourceManager.GetString("Error11812956", resourceCulture);
            }
        }
        
        public static string Error11812957 {
            get {
                return ResourceManager.GetString("Error11812957", resourceCulture);
            }
        }
        
        public static string Error11812958 {
            get {
                return ResourceManager.GetString("Error11812958", resourceCulture);
            }
        }
        
        public static string Error11812959 {
            get {
                return ResourceManager.GetString("Error11812959", resourceCulture);
            }
        }
        
        public static string Error11812960 {
            get {
                return ResourceManager.GetString("Error11812960", resourceCulture);
            }
        }
        
        public static string Error11812961 {
            get {
                return ResourceManager.GetString("Error11812961", resourceCulture);
            }
        }
        
        public static string Error11812962 {
            get {
                return ResourceManager.GetString("Error11812962", resourceCulture);
            }
        }
        
        public static string Error11812963 {
            get {
                return ResourceManager.GetString("Error11812963", resourceCulture);
            }
        }
        
        public static string Error11816960 {
            get {
                return ResourceManager.GetString("Error11816960", resourceCulture);
            }
        }
        
        public static string Error11816961 {
            get {
                return ResourceManager.GetString("Error11816961", resourceCulture);
            }
        }
        
        public static string Error11816962 {
            get {
                return ResourceManager.GetString("Error11816962", resourceCulture);
            }
        }
        
        public static string Error11816963 {
            get {
                return ResourceManager.GetString("Error11816963", resourceCulture);
            }
        }
        
        public static string Error11816964 {
            get {
                return ResourceManager.GetString("Error11816964", resourceCulture);
            }
        }
        
        public static string Error11816965 {
            get {
                return ResourceManager.GetString("Error11816965", resourceCulture);
            }
        }
        
        public static string Error11816966 {
            get {
                return ResourceManager.GetString("Error11816966", resourceCulture);
            }
        }
        
        public static string Error11816967 {
            get {
                return ResourceManager.GetString("Error11816967", resourceCulture);
            }
        }
        
        public static string Error11816968 {
            get {
                return ResourceManager.GetString("Error11816968", resourceCulture);
            }
        }
        
        public static string Error11816969 {
            get {
                return ResourceManager.GetString("Error11816969", resourceCulture);
            }
        }
        
        public static string Error11816970 {
            get {
                return ResourceManager.GetString("Error11816970", resourceCulture);
            }
        }
        
        public static string Error11816971 {
            get {
                return ResourceManager.GetString("Error11816971", resourceCulture);
            }
        }
        
        public static string Error11816972 {
            get {
                return ResourceManager.GetString("Error11816972", resourceCulture);
            }
        }
        
        public static string Error11816973 {
            get {
                return ResourceManager.GetString("Error11816973", resourceCulture);
            }
        }
        
        public static string Error11816974 {
            get {
                return ResourceManager.GetString("Error11816974", resourceCulture);
            }
        }
        
        public static string Error11816975 {
            get {
                return ResourceManager.GetString("Error11816975", resourceCulture);
            }
        }
        
        public static string Error11816976 {
            get {
                return ResourceManager.GetString("Error11816976", resourceCulture);
            }
        }
        
        public static string Error11816977 {
            get {
                return ResourceManager.GetString("Error11816977", resourceCulture);
            }
        }
        
        public static string Error11816978 {
            get {
                return ResourceManager.GetString("Error11816978", resourceCulture);
            }
        }
        
        public static string Error11816979 {
            get {
                return ResourceManager.GetString("Error11816979", resourceCulture);
            }
        }
        
        public static string Error11816980 {
            get {
                return ResourceManager.GetString("Error11816980", resourceCulture);
            }
        }
        
        public static string Error11816981 {
            get {
                return ResourceManager.GetString("Error11816981", resourceCulture);
            }
        }
        
        public static string Error11816982 {
            get {
                return ResourceManager.GetString("Error11816982", resourceCulture);
            }
        }
        
        public static string Error11816983 {
            get {
                return ResourceManager.GetString("Error11816983", resourceCulture);
            }
        }
        
        public static string Error11816984 {
            get {
                return ResourceManager.GetString("Error11816984", resourceCulture);
            }
        }
        
        public static string Error11816985 {
            get {
                return ResourceManager.GetString("Error11816985", resourceCulture);
            }
        }
        
        public static string Error11816986 {
            get {
                return ResourceManager.GetString("Error11816986", resourceCulture);
            }
        }
        
        public static string Error11816987 {
            get {
                return ResourceManager.GetString("Error11816987", resourceCulture);
            }
        }
        
        public static string Error11816988 {
            get {
                return ResourceManager.GetString("Error11816988", resourceCulture);
            }
        }
        
        public static string Error11816989 {
            get {
                return ResourceManager.GetString("Error11816989", resourceCulture);
            }
        }
        
        public static string Error11816990 {
            get {
                return ResourceManager.GetString("Error11816990", resourceCulture);
            }
        }
        
        public static string Error11816991 {
            get {
                return ResourceManager.GetString("Error11816991", resourceCulture);
            }
        }
        
        public static string Error11816992 {
            get {
                return ResourceManager.GetString("Error11816992", resourceCulture);
            }
        }
        
        public static string Error11816993 {
            get {
                return ResourceManager.GetString("Error11816993", resourceCulture);
            }
        }
        
        public static string Error11816994 {
            get {
                return ResourceManager.GetString("Error11816994", resourceCulture);
            }
        }
        
        public static string Error11816995 {
            get {
                return ResourceManager.GetString("Error11816995", resourceCulture);
            }
        }
        
        public static string Error11816996 {
            get {
                return ResourceManager.GetString("Error11816996", resourceCulture);
            }
        }
        
        public static string Error11816997 {
            get {
                return ResourceManager.GetString("Error11816997", resourceCulture);
            }
        }
        
        public static string Error11816998 {
            get {
                return ResourceManager.GetString("Error11816998", resourceCulture);
            }
        }
        
        public static string Error11816999 {
            get {
                return ResourceManager.GetString("Error11816999", resourceCulture);
            }
        }
        
        public static string Error11817000 {
            get {
                return ResourceManager.GetString("Error11817000", resourceCulture);
            }
        }
        
        public static string Error11817001 {
            get {
                return ResourceManager.GetString("Error11817001", resourceCulture);
            }
        }
        
        public static string Error11817002 {
            get {
                return ResourceManager.GetString("Error11817002", resourceCulture);
            }
        }
        
        public static string Error11817003 {
            get {
                return ResourceManager.GetString("Error11817003", resourceCulture);
            }
        }
        
        public static string Error11817004 {
            get {
                return ResourceManager.GetString("Error11817004", resourceCulture);
            }
        }
        
        public static string Error11817005 {
            get {
                return ResourceManager.GetString("Error11817005", resourceCulture);
            }
        }
        
        public static string Error11817006 {
            get {
                return ResourceManager.GetString("Error11817006", resourceCulture);
            }
        }
        
        public static string Error11817007 {
            get {
                return ResourceManager.GetString("Error11817007", resourceCulture);
            }
        }
        
        public static string Error11817008 {
            get {
                return ResourceManager.GetString("Error11817008", resourceCulture);
            }
        }
        
        public static string Error11817009 {
            get {
                return ResourceManager.GetString("Error11817009", resourceCulture);
            }
        }
        
        public static string Error11817010 {
            get {
                return ResourceManager.GetString("Error11817010", resourceCulture);
            }
        }
        
        public static string Error11817011 {
            get {
                return ResourceManager.GetString("Error11817011", resourceCulture);
            }
        }
        
        public static string Error11817012 {
            get {
                return ResourceManager.GetString("Error11817012", resourceCulture);
            }
        }
        
        public static string Error11817013 {
            get {
                return ResourceManager.GetString("Error11817013", resourceCulture);
            }
        }
        
        public static string Error11817014 {
            get {
                return ResourceManager.GetString("Error11817014", resourceCulture);
            }
        }
        
        public static string Error11817015 {
            get {
                return ResourceManager.GetString("Error11817015", resourceCulture);
            }
        }
        
        public static string Error11817016 {
            get {
                return ResourceManager.GetString("Error11817016", resourceCulture);
            }
        }
        
        public static string Error11817017 {
            get {
                return ResourceManager.GetString("Error11817017", resourceCulture);
            }
        }
        
        public static string Error11817018 {
            get {
                return ResourceManager.GetString("Error11817018", resourceCulture);
            }
        }
        
        public static string Error11817019 {
            get {
                return ResourceManager.GetString("Error11817019", resourceCulture);
            }
        }
        
        public static string Error11817020 {
            get {
                return ResourceManager.GetString("Error11817020", resourceCulture);
            }
        }
        
        public static string Error11817021 {
            get {
                return ResourceManager.GetString("Error11817021", resourceCulture);
            }
        }
        
        public static string Error11817022 {
            get {
                return ResourceManager.GetString("Error11817022", resourceCulture);
            }
        }
        
        public static string Error11817023 {
            get {
                return ResourceManager.GetString("Error11817023", resourceCulture);
            }
        }
        
        public static string Error11817024 {
            get {
                return ResourceManager.GetString("Error11817024", resourceCulture);
            }
        }
        
        public static string Error11817025 {
            get {
                return ResourceManager.GetString("Error11817025", resourceCulture);
            }
        }
        
        public static string Error11817026 {
            get {
                return ResourceManager.GetString("Error11817026", resourceCulture);
            }
        }
        
        public static string Error11817027 {
            get {
                return ResourceManager.GetString("Error11817027", resourceCulture);
            }
        }
        
        public static string Error11817028 {
            get {
                return ResourceManager.GetString("Error11817028", resourceCulture);
            }
        }
        
        public static string Error11817029 {
            get {
                return ResourceManager.GetString("Error11817029", resourceCulture);
            }
        }
        
        public static string Error11817030 {
            get {
                return ResourceManager.GetString("Error11817030", resourceCulture);
            }
        }
        
        public static string Error11817031 {
            get {
                return ResourceManager.GetString("Error11817031", resourceCulture);
            }
        }
        
        public static string Error11817032 {
            get {
                return ResourceManager.GetString("Error11817032", resourceCulture);
            }
        }
        
        public static string Error11817033 {
            get {
                return ResourceManager.GetString("Error11817033", resourceCulture);
            }
        }
        
        public static string Error11817034 {
            get {
                return ResourceManager.GetString("Error11817034", resourceCulture);
            }
        }
        
        public static string Error11817035 {
            get {
                return ResourceManager.GetString("Error11817035", resourceCulture);
            }
        }
        
        public static string Error11817036 {
            get {
                return ResourceManager.GetString("Error11817036", resourceCulture);
            }
        }
        
        public static string Error11817037 {
            get {
                return ResourceManager.GetString("Error11817037", resourceCulture);
            }
        }
        
        public static string Error11817038 {
            get {
                return ResourceManager.GetString("Error11817038", resourceCulture);
            }
        }
        
        public static string Error11817039 {
            get {
                return ResourceManager.GetString("Error11817039", resourceCulture);
            }
        }
        
        public static string Error11817040 {
            get {
                return ResourceManager.GetString("Error11817040", resourceCulture);
            }
        }
        
        public static string Error11817041 {
            get {
                return ResourceManager.GetString("Error11817041", resourceCulture);
            }
        }
        
        public static string Error11817042 {
            get {
                return ResourceManager.GetString("Error11817042", resourceCulture);
            }
        }
        
        public static string Error11817043 {
            get {
                return ResourceManager.GetString("Error11817043", resourceCulture);
            }
        }
        
        public static string Error11817044 {
            get {
                return ResourceManager.GetString("Error11817044", resourceCulture);
            }
        }
        
        public static string Error11817045 {
            get {
                return ResourceManager.GetString("Error11817045", resourceCulture);
            }
        }
        
        public static string Error11817046 {
            get {
                return ResourceManager.GetString("Error11817046", resourceCulture);
            }
        }
        
        public static string Error11817047 {
            get {
                return ResourceManager.GetString("Error11817047", resourceCulture);
            }
        }
        
        public static string Error11817048 {
            get {
                return ResourceManager.GetString("Error11817048", resourceCulture);
            }
        }
        
        public static string Error11817049 {
            get {
                return ResourceManager.GetString("Error11817049", resourceCulture);
            }
        }
        
        public static string Error11817050 {
            get {
                return ResourceManager.GetString("Error11817050", resourceCulture);
            }
        }
        
        public static string Error11817051 {
            get {
                return ResourceManager.GetString("Error11817051", resourceCulture);
            }
        }
        
        public static string Error11817052 {
            get {
                return ResourceManager.GetString("Error11817052", resourceCulture);
            }
        }
        
        public static string Error11817053 {
            get {
                return ResourceManager.GetString("Error11817053", resourceCulture);
            }
        }
        
        public static string Error11817054 {
            get {
                return ResourceManager.GetString("Error11817054", resourceCulture);
            }
        }
        
        public static string Error11817055 {
            get {
                return ResourceManager.GetString("Error11817055", resourceCulture);
            }
        }
        
        public static string Error11817056 {
            get {
                return ResourceManager.GetString("Error11817056", resourceCulture);
            }
        }
        
        public static string Error11817057 {
            get {
                return ResourceManager.GetString("Error11817057", resourceCulture);
            }
        }
        
        public static string Error11817058 {
            get {
                return ResourceManager.GetString("Error11817058", resourceCulture);
            }
        }
        
        public static string Error11817059 {
            get {
                return ResourceManager.GetString("Error11817059", resourceCulture);
            }
        }
        
        public static string Error11821056 {
            get {
                return ResourceManager.GetString("Error11821056", resourceCulture);
            }
        }
        
        public static string Error11821057 {
            get {
                return ResourceManager.GetString("Error11821057", resourceCulture);
            }
        }
        
        public static string Error11821058 {
            get {
                return ResourceManager.GetString("Error11821058", resourceCulture);
            }
        }
        
        public static string Error11821059 {
            get {
                return ResourceManager.GetString("Error11821059", resourceCulture);
            }
        }
        
        public static string Error11821060 {
            get {
                return ResourceManager.GetString("Error11821060", resourceCulture);
            }
        }
        
        public static string Error11821061 {
            get {
                return ResourceManager.GetString("Error11821061", resourceCulture);
            }
        }
        
        public static string Error11821062 {
            get {
                return ResourceManager.GetString("Error11821062", resourceCulture);
            }
        }
        
        public static string Error11821063 {
            get {
                return ResourceManager.GetString("Error11821063", resourceCulture);
            }
        }
        
        public static string Error11821064 {
            get {
                return ResourceManager.GetString("Error11821064", resourceCulture);
            }
        }
        
        public static string Error11821065 {
            get {
                return ResourceManager.GetString("Error11821065", resourceCulture);
            }
        }
        
        public static string Error11821066 {
            get {
                return ResourceManager.GetString("Error11821066", resourceCulture);
            }
        }
        
        public static string Error11821067 {
            get {
                return ResourceManager.GetString("Error11821067", resourceCulture);
            }
        }
        
        public static string Error11821068 {
            get {
                return ResourceManager.GetString("Error11821068", resourceCulture);
            }
        }
        
        public static string Error11821069 {
            get {
                return ResourceManager.GetString("Error11821069", resourceCulture);
            }
        }
        
        public static string Error11821070 {
            get {
                return ResourceManager.GetString("Error11821070", resourceCulture);
            }
        }
        
        public static string Error11821071 {
            get {
                return ResourceManager.GetString("Error11821071", resourceCulture);
            }
        }
        
        public static string Error11821072 {
            get {
                return ResourceManager.GetString("Error11821072", resourceCulture);
            }
        }
        
        public static string Error11821073 {
            get {
                return ResourceManager.GetString("Error11821073", resourceCulture);
            }
        }
        
        public static string Error11821074 {
            get {
                return ResourceManager.GetString("Error11821074", resourceCulture);
            }
        }
        
        public static string Error11821075 {
            get {
                return ResourceManager.GetString("Error11821075", resourceCulture);
            }
        }
        
        public static string Error11821076 {
            get {
                return ResourceManager.GetString("Error11821076", resourceCulture);
            }
        }
        
        public static string Error11821077 {
            get {
                return ResourceManager.GetString("Error11821077", resourceCulture);
            }
        }
        
        public static string Error11821078 {
            get {
                return ResourceManager.GetString("Error11821078", resourceCulture);
            }
        }
        
        public static string Error11821079 {
            get {
                return ResourceManager.GetString("Error11821079", resourceCulture);
            }
        }
        
        public static string Error11821080 {
            get {
                return ResourceManager.GetString("Error11821080", resourceCulture);
            }
        }
        
        public static string Error11821081 {
            get {
                return ResourceManager.GetString("Error11821081", resourceCulture);
            }
        }
        
        public static string Error11821082 {
            get {
                return ResourceManager.GetString("Error11821082", resourceCulture);
            }
        }
        
        public static string Error11821083 {
            get {
                return ResourceManager.GetString("Error11821083", resourceCulture);
            }
        }
        
        public static string Error11821084 {
            get {
                return ResourceManager.GetString("Error11821084", resourceCulture);
            }
        }
        
        public static string Error11821085 {
            get {
                return ResourceManager.GetString("Error11821085", resourceCulture);
            }
        }
        
        public static string Error11821086 {
            get {
                return ResourceManager.GetString("Error11821086", resourceCulture);
            }
        }
        
        public static string Error11821087 {
            get {
                return ResourceManager.GetString("Error11821087", resourceCulture);
            }
        }
        
        public static string Error11821088 {
            get {
                return ResourceManager.GetString("Error11821088", resourceCulture);
            }
        }
        
        public static string Error11821089 {
            get {
                return ResourceManager.GetString("Error11821089", resourceCulture);
            }
        }
        
        public static string Error11821090 {
            get {
                return ResourceManager.GetString("Error11821090", resourceCulture);
            }
        }
        
        public static string Error11821091 {
            get {
                return ResourceManager.GetString("Error11821091", resourceCulture);
            }
        }
        
        public static string Error11821092 {
            get {
                return ResourceManager.GetString("Error11821092", resourceCulture);
            }
        }
        
        public static string Error11821093 {
            get {
                return ResourceManager.GetString("Error11821093", resourceCulture);
            }
        }
        
        public static string Error11821094 {
            get {
                return ResourceManager.GetString("Error11821094", resourceCulture);
            }
        }
        
        public static string Error11821095 {
            get {
                return ResourceManager.GetString("Error11821095", resourceCulture);
            }
        }
        
        public static string Error11821096 {
            get {
                return ResourceManager.GetString("Error11821096", resourceCulture);
            }
        }
        
        public static string Error11821097 {
            get {
                return ResourceManager.GetString("Error11821097", resourceCulture);
            }
        }
        
        public static string Error11821098 {
            get {
                return ResourceManager.GetString("Error11821098", resourceCulture);
            }
        }
        
        public static string Error11821099 {
            get {
                return ResourceManager.GetString("Error11821099", resourceCulture);
            }
        }
        
        public static string Error11821100 {
            get {
                return ResourceManager.GetString("Error11821100", resourceCulture);
            }
        }
        
        public static string Error11821101 {
            get {
                return ResourceManager.GetString("Error11821101", resourceCulture);
            }
        }
        
        public static string Error11821102 {
            get {
                return ResourceManager.GetString("Error11821102", resourceCulture);
            }
        }
        
        public static string Error11821103 {
            get {
                return ResourceManager.GetString("Error11821103", resourceCulture);
            }
        }
        
        public static string Error11821104 {
            get {
                return ResourceManager.GetString("Error11821104", resourceCulture);
            }
        }
        
        public static string Error11821105 {
            get {
                return ResourceManager.GetString("Error11821105", resourceCulture);
            }
        }
        
        public static string Error11821106 {
            get {
                return ResourceManager.GetString("Error11821106", resourceCulture);
            }
        }
        
        public static string Error11821107 {
            get {
                return ResourceManager.GetString("Error11821107", resourceCulture);
            }
        }
        
        public static string Error11821108 {
            get {
                return ResourceManager.GetString("Error11821108", resourceCulture);
            }
        }
        
        public static string Error11821109 {
            get {
                return ResourceManager.GetString("Error11821109", resourceCulture);
            }
        }
        
        public static string Error11821110 {
            get {
                return ResourceManager.GetString("Error11821110", resourceCulture);
            }
        }
        
        public static string Error11821111 {
            get {
                return ResourceManager.GetString("Error11821111", resourceCulture);
            }
        }
        
        public static string Error11821112 {
            get {
                return ResourceManager.GetString("Error11821112", resourceCulture);
            }
        }
        
        public static string Error11821113 {
            get {
                return ResourceManager.GetString("Error11821113", resourceCulture);
            }
        }
        
        public static string Error11821114 {
            get {
                return ResourceManager.GetString("Error11821114", resourceCulture);
            }
        }
        
        public static string Error11821115 {
            get {
                return ResourceManager.GetString("Error11821115", resourceCulture);
            }
        }
        
        public static string Error11821116 {
            get {
                return ResourceManager.GetString("Error11821116", resourceCulture);
            }
        }
        
        public static string Error11821117 {
            get {
                return ResourceManager.GetString("Error11821117", resourceCulture);
            }
        }
        
        public static string Error11821118 {
            get {
                return ResourceManager.GetString("Error11821118", resourceCulture);
            }
        }
        
        public static string Error11821119 {
            get {
                return ResourceManager.GetString("Error11821119", resourceCulture);
            }
        }
        
        public static string Error11821120 {
            get {
                return ResourceManager.GetString("Error11821120", resourceCulture);
            }
        }
        
        public static string Error11821121 {
            get {
                return ResourceManager.GetString("Error11821121", resourceCulture);
            }
        }
        
        public static string Error11821122 {
            get {
                return ResourceManager.GetString("Error11821122", resourceCulture);
            }
        }
        
        public static string Error11821123 {
            get {
                return ResourceManager.GetString("Error11821123", resourceCulture);
            }
        }
        
        public static string Error11821124 {
            get {
                return ResourceManager.GetString("Error11821124", resourceCulture);
            }
        }
        
        public static string Error11821125 {
            get {
                return ResourceManager.GetString("Error11821125", resourceCulture);
            }
        }
        
        public static string Error11821126 {
            get {
                return ResourceManager.GetString("Error11821126", resourceCulture);
            }
        }
        
        public static string Error11821127 {
            get {
                return ResourceManager.GetString("Error11821127", resourceCulture);
            }
        }
        
        public static string Error11821128 {
            get {
                return ResourceManager.GetString("Error11821128", resourceCulture);
            }
        }
        
        public static string Error11821129 {
            get {
                return ResourceManager.GetString("Error11821129", resourceCulture);
            }
        }
        
        public static string Error11821130 {
            get {
                return ResourceManager.GetString("Error11821130", resourceCulture);
            }
        }
        
        public static string Error11821131 {
            get {
                return ResourceManager.GetString("Error11821131", resourceCulture);
            }
        }
        
        public static string Error11821132 {
            get {
                return ResourceManager.GetString("Error11821132", resourceCulture);
            }
        }
        
        public static string Error11821133 {
            get {
                return ResourceManager.GetString("Error11821133", resourceCulture);
            }
        }
        
        public static string Error11821134 {
            get {
                return ResourceManager.GetString("Error11821134", resourceCulture);
            }
        }
        
        public static string Error11821135 {
            get {
                return ResourceManager.GetString("Error11821135", resourceCulture);
            }
        }
        
        public static string Error11821136 {
            get {
                return ResourceManager.GetString("Error11821136", resourceCulture);
            }
        }
        
        public static string Error11821137 {
            get {
                return ResourceManager.GetString("Error11821137", resourceCulture);
            }
        }
        
        public static string Error11821138 {
            get {
                return ResourceManager.GetString("Error11821138", resourceCulture);
            }
        }
        
        public static string Error11821139 {
            get {
                return ResourceManager.GetString("Error11821139", resourceCulture);
            }
        }
        
        public static string Error11821140 {
            get {
                return ResourceManager.GetString("Error11821140", resourceCulture);
            }
        }
        
        public static string Error11821141 {
            get {
                return ResourceManager.GetString("Error11821141", resourceCulture);
            }
        }
        
        public static string Error11821142 {
            get {
                return ResourceManager.GetString("Error11821142", resourceCulture);
            }
        }
        
        public static string Error11821143 {
            get {
                return ResourceManager.GetString("Error11821143", resourceCulture);
            }
        }
        
        public static string Error11821144 {
            get {
                return ResourceManager.GetString("Error11821144", resourceCulture);
            }
        }
        
        public static string Error11821145 {
            get {
                return ResourceManager.GetString("Error11821145", resourceCulture);
            }
        }
        
        public static string Error11821146 {
            get {
                return ResourceManager.GetString("Error11821146", resourceCulture);
            }
        }
        
        public static string Error11821147 {
            get {
                return ResourceManager.GetString("Error11821147", resourceCulture);
            }
        }
        
        public static string Error11821148 {
            get {
                return ResourceManager.GetString("Error11821148", resourceCulture);
            }
        }
        
        public static string Error11821149 {
            get {
                return ResourceManager.GetString("Error11821149", resourceCulture);
            }
        }
        
        public static string Error11821150 {
            get {
                return ResourceManager.GetString("Error11821150", resourceCulture);
            }
        }
        
        public static string Error11821151 {
            get {
                return ResourceManager.GetString("Error11821151", resourceCulture);
            }
        }
        
        public static string Error11821152 {
            get {
                return ResourceManager.GetString("Error11821152", resourceCulture);
            }
        }
        
        public static string Error11821153 {
            get {
                return ResourceManager.GetString("Error11821153", resourceCulture);
            }
        }
        
        public static string Error11821154 {
            get {
                return ResourceManager.GetString("Error11821154", resourceCulture);
            }
        }
        
        public static string Error11821155 {
            get {
                return ResourceManager.GetString("Error11821155", resourceCulture);
            }
        }
        
        public static string Error11821156 {
            get {
                return ResourceManager.GetString("Error11821156", resourceCulture);
            }
        }
        
        public static string Error11821157 {
            get {
                return ResourceManager.GetString("Error11821157", resourceCulture);
            }
        }
        
        public static string Error11821158 {
            get {
                return ResourceManager.GetString("Error11821158", resourceCulture);
            }
        }
        
        public static string Error11821159 {
            get {
                return ResourceManager.GetString("Error11821159", resourceCulture);
            }
        }
        
        public static string Error11821160 {
            get {
                return ResourceManager.GetString("Error11821160", resourceCulture);
            }
        }
        
        public static string Error11821161 {
            get {
                return ResourceManager.GetString("Error11821161", resourceCulture);
            }
        }
        
        public static string Error11821162 {
            get {
                return ResourceManager.GetString("Error11821162", resourceCulture);
            }
        }
        
        public static string Error11821163 {
            get {
                return ResourceManager.GetString("Error11821163", resourceCulture);
            }
        }
        
        public static string Error11821164 {
            get {
                return ResourceManager.GetString("Error11821164", resourceCulture);
            }
        }
        
        public static string Error11821165 {
            get {
                return ResourceManager.GetString("Error11821165", resourceCulture);
            }
        }
        
        public static string Error11821166 {
            get {
                return ResourceManager.GetString("Error11821166", resourceCulture);
            }
        }
        
        public static string Error11821167 {
            get {
                return ResourceManager.GetString("Error11821167", resourceCulture);
            }
        }
        
        public static string Error11821168 {
            get {
                return ResourceManager.GetString("Error11821168", resourceCulture);
            }
        }
        
        public static string Error11821169 {
            get {
                return ResourceManager.GetString("Error11821169", resourceCulture);
            }
        }
        
        public static string Error11821170 {
            get {
                return ResourceManager.GetString("Error11821170", resourceCulture);
            }
        }
        
        public static string Error11821171 {
            get {
                return ResourceManager.GetString("Error11821171", resourceCulture);
            }
        }
        
        public static string Error11821172 {
            get {
                return ResourceManager.GetString("Error11821172", resourceCulture);
            }
        }
        
        public static string Error11821173 {
            get {
                return ResourceManager.GetString("Error11821173", resourceCulture);
            }
        }
        
        public static string Error11821174 {
            get {
                return ResourceManager.GetString("Error11821174", resourceCulture);
            }
        }
        
        public static string Error11821175 {
            get {
                return ResourceManager.GetString("Error11821175", resourceCulture);
            }
        }
        
        public static string Error11821176 {
            get {
                return ResourceManager.GetString("Error11821176", resourceCulture);
            }
        }
        
        public static string Error11821177 {
            get {
                return ResourceManager.GetString("Error11821177", resourceCulture);
            }
        }
        
        public static string Error11821178 {
            get {
                return ResourceManager.GetString("Error11821178", resourceCulture);
            }
        }
        
        public static string Error11821179 {
            get {
                return ResourceManager.GetString("Error11821179", resourceCulture);
            }
        }
        
        public static string Error11821180 {
            get {
                return ResourceManager.GetString("Error11821180", resourceCulture);
            }
        }
        
        public static string Error11821181 {
            get {
                return ResourceManager.GetString("Error11821181", resourceCulture);
            }
        }
        
        public static string Error11821182 {
            get {
                return ResourceManager.GetString("Error11821182", resourceCulture);
            }
        }
        
        public static string Error11821183 {
            get {
                return ResourceManager.GetString("Error11821183", resourceCulture);
            }
        }
        
        public static string Error11821184 {
            get {
                return ResourceManager.GetString("Error11821184", resourceCulture);
            }
        }
        
        public static string Error11821185 {
            get {
                return ResourceManager.GetString("Error11821185", resourceCulture);
            }
        }
        
        public static string Error11821186 {
            get {
                return ResourceManager.GetString("Error11821186", resourceCulture);
            }
        }
        
        public static string Error11821187 {
            get {
                return ResourceManager.GetString("Error11821187", resourceCulture);
            }
        }
        
        public static string Error11821188 {
            get {
                return ResourceManager.GetString("Error11821188", resourceCulture);
            }
        }
        
        public static string Error11821189 {
            get {
                return ResourceManager.GetString("Error11821189", resourceCulture);
            }
        }
        
        public static string Error11821190 {
            get {
                return ResourceManager.GetString("Error11821190", resourceCulture);
            }
        }
        
        public static string Error11821191 {
            get {
                return ResourceManager.GetString("Error11821191", resourceCulture);
            }
        }
        
        public static string Error11821192 {
            get {
                return ResourceManager.GetString("Error11821192", resourceCulture);
            }
        }
        
        public static string Error11821193 {
            get {
                return ResourceManager.GetString("Error11821193", resourceCulture);
            }
        }
        
        public static string Error11821194 {
            get {
                return ResourceManager.GetString("Error11821194", resourceCulture);
            }
        }
        
        public static string Error11821195 {
            get {
                return ResourceManager.GetString("Error11821195", resourceCulture);
            }
        }
        
        public static string Error11821196 {
            get {
                return ResourceManager.GetString("Error11821196", resourceCulture);
            }
        }
        
        public static string Error11821197 {
            get {
                return ResourceManager.GetString("Error11821197", resourceCulture);
            }
        }
        
        public static string Error11821198 {
            get {
                return ResourceManager.GetString("Error11821198", resourceCulture);
            }
        }
        
        public static string Error11821199 {
            get {
                return ResourceManager.GetString("Error11821199", resourceCulture);
            }
        }
        
        public static string Error11821200 {
            get {
                return ResourceManager.GetString("Error11821200", resourceCulture);
            }
        }
        
        public static string Error11821201 {
            get {
                return ResourceManager.GetString("Error11821201", resourceCulture);
            }
        }
        
        public static string Error11821202 {
            get {
                return ResourceManager.GetString("Error11821202", resourceCulture);
            }
        }
        
        public static string Error11821203 {
            get {
                return ResourceManager.GetString("Error11821203", resourceCulture);
            }
        }
        
        public static string Error11821204 {
            get {
                return ResourceManager.GetString("Error11821204", resourceCulture);
            }
        }
        
        public static string Error11821205 {
            get {
                return ResourceManager.GetString("Error11821205", resourceCulture);
            }
        }
        
        public static string Error11821206 {
            get {
                return ResourceManager.GetString("Error11821206", resourceCulture);
            }
        }
        
        public static string Error11821207 {
            get {
                return ResourceManager.GetString("Error11821207", resourceCulture);
            }
        }
        
        public static string Error11821208 {
            get {
                return ResourceManager.GetString("Error11821208", resourceCulture);
            }
        }
        
        public static string Error11821209 {
            get {
                return ResourceManager.GetString("Error11821209", resourceCulture);
            }
        }
        
        public static string Error11821210 {
            get {
                return ResourceManager.GetString("Error11821210", resourceCulture);
            }
        }
        
        public static string Error11821211 {
            get {
                return ResourceManager.GetString("Error11821211", resourceCulture);
            }
        }
        
        public static string Error11821212 {
            get {
                return ResourceManager.GetString("Error11821212", resourceCulture);
            }
        }
        
        public static string Error11821213 {
            get {
                return ResourceManager.GetString("Error11821213", resourceCulture);
            }
        }
        
        public static string Error11821214 {
            get {
                return ResourceManager.GetString("Error11821214", resourceCulture);
            }
        }
        
        public static string Error11821215 {
            get {
                return ResourceManager.GetString("Error11821215", resourceCulture);
            }
        }
        
        public static string Error11825152 {
            get {
                return ResourceManager.GetString("Error11825152", resourceCulture);
            }
        }
        
        public static string Error11825153 {
            get {
                return ResourceManager.GetString("Error11825153", resourceCulture);
            }
        }
        
        public static string Error11825154 {
            get {
                return ResourceManager.GetString("Error11825154", resourceCulture);
            }
        }
        
        public static string Error11825155 {
            get {
                return ResourceManager.GetString("Error11825155", resourceCulture);
            }
        }
        
        public static string Error11825156 {
            get {
                return ResourceManager.GetString("Error11825156", resourceCulture);
            }
        }
        
        public static string Error11825157 {
            get {
                return ResourceManager.GetString("Error11825157", resourceCulture);
            }
        }
        
        public static string Error11825158 {
            get {
                return ResourceManager.GetString("Error11825158", resourceCulture);
            }
        }
        
        public static string Error11825159 {
            get {
                return ResourceManager.GetString("Error11825159", resourceCulture);
            }
        }
        
        public static string Error11825160 {
            get {
                return ResourceManager.GetString("Error11825160", resourceCulture);
            }
        }
        
        public static string Error11825161 {
            get {
                return ResourceManager.GetString("Error11825161", resourceCulture);
            }
        }
        
        public static string Error11825162 {
            get {
                return ResourceManager.GetString("Error11825162", resourceCulture);
            }
        }
        
        public static string Error11825163 {
            get {
                return ResourceManager.GetString("Error11825163", resourceCulture);
            }
        }
        
        public static string Error11825164 {
            get {
                return ResourceManager.GetString("Error11825164", resourceCulture);
            }
        }
        
        public static string Error11825165 {
            get {
                return ResourceManager.GetString("Error11825165", resourceCulture);
            }
        }
        
        public static string Error11825166 {
            get {
                return ResourceManager.GetString("Error11825166", resourceCulture);
            }
        }
        
        public static string Error11825167 {
            get {
                return ResourceManager.GetString("Error11825167", resourceCulture);
            }
        }
        
        public static string Error11825168 {
            get {
                return ResourceManager.GetString("Error11825168", resourceCulture);
            }
        }
        
        public static string Error11825169 {
            get {
                return ResourceManager.GetString("Error11825169", resourceCulture);
            }
        }
        
        public static string Error11825170 {
            get {
                return ResourceManager.GetString("Error11825170", resourceCulture);
            }
        }
        
        public static string Error11825171 {
            get {
                return ResourceManager.GetString("Error11825171", resourceCulture);
            }
        }
        
        public static string Error11825172 {
            get {
                return ResourceManager.GetString("Error11825172", resourceCulture);
            }
        }
        
        public static string Error11825173 {
            get {
                return ResourceManager.GetString("Error11825173", resourceCulture);
            }
        }
        
        public static string Error11825174 {
            get {
                return ResourceManager.GetString("Error11825174", resourceCulture);
            }
        }
        
        public static string Error11825175 {
            get {
                return ResourceManager.GetString("Error11825175", resourceCulture);
            }
        }
        
        public static string Error11825176 {
            get {
                return ResourceManager.GetString("Error11825176", resourceCulture);
            }
        }
        
        public static string Error11825177 {
            get {
                return ResourceManager.GetString("Error11825177", resourceCulture);
            }
        }
        
        public static string Error11825178 {
            get {
                return ResourceManager.GetString("Error11825178", resourceCulture);
            }
        }
        
        public static string Error11825179 {
            get {
                return ResourceManager.GetString("Error11825179", resourceCulture);
            }
        }
        
        public static string Error11825180 {
            get {
                return ResourceManager.GetString("Error11825180", resourceCulture);
            }
        }
        
        public static string Error11825181 {
            get {
                return ResourceManager.GetString("Error11825181", resourceCulture);
            }
        }
        
        public static string Error11825182 {
            get {
                return ResourceManager.GetString("Error11825182", resourceCulture);
            }
        }
        
        public static string Error11825183 {
            get {
                return ResourceManager.GetString("Error11825183", resourceCulture);
            }
        }
        
        public static string Error11825184 {
            get {
                return ResourceManager.GetString("Error11825184", resourceCulture);
            }
        }
        
        public static string Error11825185 {
            get {
                return ResourceManager.GetString("Error11825185", resourceCulture);
            }
        }
        
        public static string Error11825186 {
            get {
                return ResourceManager.GetString("Error11825186", resourceCulture);
            }
        }
        
        public static string Error11825187 {
            get {
                return ResourceManager.GetString("Error11825187", resourceCulture);
            }
        }
        
        public static string Error11825188 {
            get {
                return ResourceManager.GetString("Error11825188", resourceCulture);
            }
        }
        
        public static string Error11825189 {
            get {
                return ResourceManager.GetString("Error11825189", resourceCulture);
            }
        }
        
        public static string Error11825190 {
            get {
                return ResourceManager.GetString("Error11825190", resourceCulture);
            }
        }
        
        public static string Error11825191 {
            get {
                return ResourceManager.GetString("Error11825191", resourceCulture);
            }
        }
        
        public static string Error11825192 {
            get {
                return ResourceManager.GetString("Error11825192", resourceCulture);
            }
        }
        
        public static string Error11825193 {
            get {
                return ResourceManager.GetString("Error11825193", resourceCulture);
            }
        }
        
        public static string Error11825194 {
            get {
                return ResourceManager.GetString("Error11825194", resourceCulture);
            }
        }
        
        public static string Error11825195 {
            get {
                return ResourceManager.GetString("Error11825195", resourceCulture);
            }
        }
        
        public static string Error11825196 {
            get {
                return ResourceManager.GetString("Error11825196", resourceCulture);
            }
        }
        
        public static string Error11825197 {
            get {
                return ResourceManager.GetString("Error11825197", resourceCulture);
            }
        }
        
        public static string Error11825198 {
            get {
                return ResourceManager.GetString("Error11825198", resourceCulture);
            }
        }
        
        public static string Error11825199 {
            get {
                return ResourceManager.GetString("Error11825199", resourceCulture);
            }
        }
        
        public static string Error11825200 {
            get {
                return ResourceManager.GetString("Error11825200", resourceCulture);
            }
        }
        
        public static string Error11825201 {
            get {
                return ResourceManager.GetString("Error11825201", resourceCulture);
            }
        }
        
        public static string Error11825202 {
            get {
                return ResourceManager.GetString("Error11825202", resourceCulture);
            }
        }
        
        public static string Error11825203 {
            get {
                return ResourceManager.GetString("Error11825203", resourceCulture);
            }
        }
        
        public static string Error11825204 {
            get {
                return ResourceManager.GetString("Error11825204", resourceCulture);
            }
        }
        
        public static string Error11825205 {
            get {
                return ResourceManager.GetString("Error11825205", resourceCulture);
            }
        }
        
        public static string Error11825206 {
            get {
                return ResourceManager.GetString("Error11825206", resourceCulture);
            }
        }
        
        public static string Error11825207 {
            get {
                return ResourceManager.GetString("Error11825207", resourceCulture);
            }
        }
        
        public static string Error11825208 {
            get {
                return ResourceManager.GetString("Error11825208", resourceCulture);
            }
        }
        
        public static string Error11825209 {
            get {
                return ResourceManager.GetString("Error11825209", resourceCulture);
            }
        }
        
        public static string Error11825210 {
            get {
                return ResourceManager.GetString("Error11825210", resourceCulture);
            }
        }
        
        public static string Error11825211 {
            get {
                return ResourceManager.GetString("Error11825211", resourceCulture);
            }
        }
        
        public static string Error11825212 {
            get {
                return ResourceManager.GetString("Error11825212", resourceCulture);
            }
        }
        
        public static string Error11825213 {
            get {
                return ResourceManager.GetString("Error11825213", resourceCulture);
            }
        }
        
        public static string Error11825214 {
            get {
                return ResourceManager.GetString("Error11825214", resourceCulture);
            }
        }
        
        public static string Error11825215 {
            get {
                return ResourceManager.GetString("Error11825215", resourceCulture);
            }
        }
        
        public static string Error11825216 {
            get {
                return ResourceManager.GetString("Error11825216", resourceCulture);
            }
        }
        
        public static string Error11825217 {
            get {
                return ResourceManager.GetString("Error11825217", resourceCulture);
            }
        }
        
        public static string Error11825218 {
            get {
                return ResourceManager.GetString("Error11825218", resourceCulture);
            }
        }
        
        public static string Error11825219 {
            get {
                return ResourceManager.GetString("Error11825219", resourceCulture);
            }
        }
        
        public static string Error11825220 {
            get {
                return ResourceManager.GetString("Error11825220", resourceCulture);
            }
        }
        
        public static string Error11825221 {
            get {
                return ResourceManager.GetString("Error11825221", resourceCulture);
            }
        }
        
        public static string Error11825222 {
            get {
                return ResourceManager.GetString("Error11825222", resourceCulture);
            }
        }
        
        public static string Error11825223 {
            get {
                return ResourceManager.GetString("Error11825223", resourceCulture);
            }
        }
        
        public static string Error11825224 {
            get {
                return ResourceManager.GetString("Error11825224", resourceCulture);
            }
        }
        
        public static string Error11825225 {
            get {
                return ResourceManager.GetString("Error11825225", resourceCulture);
            }
        }
        
        public static string Error11825226 {
            get {
                return ResourceManager.GetString("Error11825226", resourceCulture);
            }
        }
        
        public static string Error11825227 {
            get {
                return ResourceManager.GetString("Error11825227", resourceCulture);
            }
        }
        
        public static string Error11825228 {
            get {
                return ResourceManager.GetString("Error11825228", resourceCulture);
            }
        }
        
        public static string Error11825229 {
            get {
                return ResourceManager.GetString("Error11825229", resourceCulture);
            }
        }
        
        public static string Error11825230 {
            get {
                return ResourceManager.GetString("Error11825230", resourceCulture);
            }
        }
        
        public static string Error11825231 {
            get {
                return ResourceManager.GetString("Error11825231", resourceCulture);
            }
        }
        
        public static string Error11825232 {
            get {
                return ResourceManager.GetString("Error11825232", resourceCulture);
            }
        }
        
        public static string Error11825233 {
            get {
                return ResourceManager.GetString("Error11825233", resourceCulture);
            }
        }
        
        public static string Error11825234 {
            get {
                return ResourceManager.GetString("Error11825234", resourceCulture);
            }
        }
        
        public static string Error11825235 {
            get {
                return ResourceManager.GetString("Error11825235", resourceCulture);
            }
        }
        
        public static string Error11825236 {
            get {
                return ResourceManager.GetString("Error11825236", resourceCulture);
            }
        }
        
        public static string Error11825237 {
            get {
                return ResourceManager.GetString("Error11825237", resourceCulture);
            }
        }
        
        public static string Error11825238 {
            get {
                return ResourceManager.GetString("Error11825238", resourceCulture);
            }
        }
        
        public static string Error11825239 {
            get {
                return ResourceManager.GetString("Error11825239", resourceCulture);
            }
        }
        
        public static string Error11825240 {
            get {
                return ResourceManager.GetString("Error11825240", resourceCulture);
            }
        }
        
        public static string Error11825241 {
            get {
                return ResourceManager.GetString("Error11825241", resourceCulture);
            }
        }
        
        public static string Error11825242 {
            get {
                return ResourceManager.GetString("Error11825242", resourceCulture);
            }
        }
        
        public static string Error11825243 {
            get {
                return ResourceManager.GetString("Error11825243", resourceCulture);
            }
        }
        
        public static string Error11825244 {
            get {
                return ResourceManager.GetString("Error11825244", resourceCulture);
            }
        }
        
        public static string Error11825245 {
            get {
                return ResourceManager.GetString("Error11825245", resourceCulture);
            }
        }
        
        public static string Error11825246 {
            get {
                return ResourceManager.GetString("Error11825246", resourceCulture);
            }
        }
        
        public static string Error11825247 {
            get {
                return ResourceManager.GetString("Error11825247", resourceCulture);
            }
        }
        
        public static string Error11825248 {
            get {
                return ResourceManager.GetString("Error11825248", resourceCulture);
            }
        }
        
        public static string Error11825249 {
            get {
                return ResourceManager.GetString("Error11825249", resourceCulture);
            }
        }
        
        public static string Error11825250 {
            get {
                return ResourceManager.GetString("Error11825250", resourceCulture);
            }
        }
        
        public static string Error11825251 {
            get {
                return ResourceManager.GetString("Error11825251", resourceCulture);
            }
        }
        
        public static string Error11829248 {
            get {
                return ResourceManager.GetString("Error11829248", resourceCulture);
            }
        }
        
        public static string Error11829249 {
            get {
                return ResourceManager.GetString("Error11829249", resourceCulture);
            }
        }
        
        public static string Error11829250 {
            get {
                return ResourceManager.GetString("Error11829250", resourceCulture);
            }
        }
        
        public static string Error11829251 {
            get {
                return ResourceManager.GetString("Error11829251", resourceCulture);
            }
        }
        
        public static string Error11829252 {
            get {
                return ResourceManager.GetString("Error11829252", resourceCulture);
            }
        }
        
        public static string Error11829253 {
            get {
                return ResourceManager.GetString("Error11829253", resourceCulture);
            }
        }
        
        public static string Error11829254 {
            get {
                return ResourceManager.GetString("Error11829254", resourceCulture);
            }
        }
        
        public static string Error11829255 {
            get {
                return ResourceManager.GetString("Error11829255", resourceCulture);
            }
        }
        
        public static string Error11829256 {
            get {
                return ResourceManager.GetString("Error11829256", resourceCulture);
            }
        }
        
        public static string Error11829257 {
            get {
                return ResourceManager.GetString("Error11829257", resourceCulture);
            }
        }
        
        public static string Error11829258 {
            get {
                return ResourceManager.GetString("Error11829258", resourceCulture);
            }
        }
        
        public static string Error11829259 {
            get {
                return ResourceManager.GetString("Error11829259", resourceCulture);
            }
        }
        
        public static string Error11829260 {
            get {
                return ResourceManager.GetString("Error11829260", resourceCulture);
            }
        }
        
        public static string Error11829261 {
            get {
                return ResourceManager.GetString("Error11829261", resourceCulture);
            }
        }
        
        public static string Error11829262 {
            get {
                return ResourceManager.GetString("Error11829262", resourceCulture);
            }
        }
        
        public static string Error11829263 {
            get {
                return ResourceManager.GetString("Error11829263", resourceCulture);
            }
        }
        
        public static string Error11829264 {
            get {
                return ResourceManager.GetString("Error11829264", resourceCulture);
            }
        }
        
        public static string Error11829265 {
            get {
                return ResourceManager.GetString("Error11829265", resourceCulture);
            }
        }
        
        public static string Error11829266 {
            get {
                return ResourceManager.GetString("Error11829266", resourceCulture);
            }
        }
        
        public static string Error11829267 {
            get {
                return ResourceManager.GetString("Error11829267", resourceCulture);
            }
        }
        
        public static string Error11829268 {
            get {
                return ResourceManager.GetString("Error11829268", resourceCulture);
            }
        }
        
        public static string Error11829269 {
            get {
                return ResourceManager.GetString("Error11829269", resourceCulture);
            }
        }
        
        public static string Error11829270 {
            get {
                return ResourceManager.GetString("Error11829270", resourceCulture);
            }
        }
        
        public static string Error11829271 {
            get {
                return ResourceManager.GetString("Error11829271", resourceCulture);
            }
        }
        
        public static string Error11829272 {
            get {
                return ResourceManager.GetString("Error11829272", resourceCulture);
            }
        }
        
        public static string Error11829273 {
            get {
                return ResourceManager.GetString("Error11829273", resourceCulture);
            }
        }
        
        public static string Error11829274 {
            get {
                return ResourceManager.GetString("Error11829274", resourceCulture);
            }
        }
        
        public static string Error11829275 {
            get {
                return ResourceManager.GetString("Error11829275", resourceCulture);
            }
        }
        
        public static string Error11829276 {
            get {
                return ResourceManager.GetString("Error11829276", resourceCulture);
            }
        }
        
        public static string Error11829277 {
            get {
                return ResourceManager.GetString("Error11829277", resourceCulture);
            }
        }
        
        public static string Error11829278 {
            get {
                return ResourceManager.GetString("Error11829278", resourceCulture);
            }
        }
        
        public static string Error11829279 {
            get {
                return ResourceManager.GetString("Error11829279", resourceCulture);
            }
        }
        
        public static string Error11829280 {
            get {
                return ResourceManager.GetString("Error11829280", resourceCulture);
            }
        }
        
        public static string Error11829281 {
            get {
                return ResourceManager.GetString("Error11829281", resourceCulture);
            }
        }
        
        public static string Error11829282 {
            get {
                return ResourceManager.GetString("Error11829282", resourceCulture);
            }
        }
        
        public static string Error11829283 {
            get {
                return ResourceManager.GetString("Error11829283", resourceCulture);
            }
        }
        
        public static string Error11829284 {
            get {
                return ResourceManager.GetString("Error11829284", resourceCulture);
            }
        }
        
        public static string Error11829285 {
            get {
                return ResourceManager.GetString("Error11829285", resourceCulture);
            }
        }
        
        public static string Error11829286 {
            get {
                return ResourceManager.GetString("Error11829286", resourceCulture);
            }
        }
        
        public static string Error11829287 {
            get {
                return ResourceManager.GetString("Error11829287", resourceCulture);
            }
        }
        
        public static string Error11829288 {
            get {
                return ResourceManager.GetString("Error11829288", resourceCulture);
            }
        }
        
        public static string Error11829289 {
            get {
                return ResourceManager.GetString("Error11829289", resourceCulture);
            }
        }
        
        public static string Error11829290 {
            get {
                return ResourceManager.GetString("Error11829290", resourceCulture);
            }
        }
        
        public static string Error11829291 {
            get {
                return ResourceManager.GetString("Error11829291", resourceCulture);
            }
        }
        
        public static string Error11829292 {
            get {
                return ResourceManager.GetString("Error11829292", resourceCulture);
            }
        }
        
        public static string Error11829293 {
            get {
                return ResourceManager.GetString("Error11829293", resourceCulture);
            }
        }
        
        public static string Error11829294 {
            get {
                return ResourceManager.GetString("Error11829294", resourceCulture);
            }
        }
        
        public static string Error11829295 {
            get {
                return ResourceManager.GetString("Error11829295", resourceCulture);
            }
        }
        
        public static string Error11829296 {
            get {
                return ResourceManager.GetString("Error11829296", resourceCulture);
            }
        }
        
        public static string Error11829297 {
            get {
                return ResourceManager.GetString("Error11829297", resourceCulture);
            }
        }
        
        public static string Error11829298 {
            get {
                return ResourceManager.GetString("Error11829298", resourceCulture);
            }
        }
        
        public static string Error11829299 {
            get {
                return ResourceManager.GetString("Error11829299", resourceCulture);
            }
        }
        
        public static string Error11829300 {
            get {
                return ResourceManager.GetString("Error11829300", resourceCulture);
            }
        }
        
        public static string Error11829301 {
            get {
                return ResourceManager.GetString("Error11829301", resourceCulture);
            }
        }
        
        public static string Error11829302 {
            get {
                return ResourceManager.GetString("Error11829302", resourceCulture);
            }
        }
        
        public static string Error11829303 {
            get {
                return ResourceManager.GetString("Error11829303", resourceCulture);
            }
        }
        
        public static string Error11829304 {
            get {
                return ResourceManager.GetString("Error11829304", resourceCulture);
            }
        }
        
        public static string Error11829305 {
            get {
                return ResourceManager.GetString("Error11829305", resourceCulture);
            }
        }
        
        public static string Error11829306 {
            get {
                return ResourceManager.GetString("Error11829306", resourceCulture);
            }
        }
        
        public static string Error11829307 {
            get {
                return ResourceManager.GetString("Error11829307", resourceCulture);
            }
        }
        
        public static string Error11829308 {
            get {
                return ResourceManager.GetString("Error11829308", resourceCulture);
            }
        }
        
        public static string Error11829309 {
            get {
                return ResourceManager.GetString("Error11829309", resourceCulture);
            }
        }
        
        public static string Error11829310 {
            get {
                return ResourceManager.GetString("Error11829310", resourceCulture);
            }
        }
        
        public static string Error11829311 {
            get {
                return ResourceManager.GetString("Error11829311", resourceCulture);
            }
        }
        
        public static string Error11829312 {
            get {
                return ResourceManager.GetString("Error11829312", resourceCulture);
            }
        }
        
        public static string Error11829313 {
            get {
                return ResourceManager.GetString("Error11829313", resourceCulture);
            }
        }
        
        public static string Error11829314 {
            get {
                return ResourceManager.GetString("Error11829314", resourceCulture);
            }
        }
        
        public static string Error11829315 {
            get {
                return ResourceManager.GetString("Error11829315", resourceCulture);
            }
        }
        
        public static string Error11829316 {
            get {
                return ResourceManager.GetString("Error11829316", resourceCulture);
            }
        }
        
        public static string Error11829317 {
            get {
                return ResourceManager.GetString("Error11829317", resourceCulture);
            }
        }
        
        public static string Error11829318 {
            get {
                return ResourceManager.GetString("Error11829318", resourceCulture);
            }
        }
        
        public static string Error11829319 {
            get {
                return ResourceManager.GetString("Error11829319", resourceCulture);
            }
        }
        
        public static string Error11829320 {
            get {
                return ResourceManager.GetString("Error11829320", resourceCulture);
            }
        }
        
        public static string Error11829321 {
            get {
                return ResourceManager.GetString("Error11829321", resourceCulture);
            }
        }
        
        public static string Error11829322 {
            get {
                return ResourceManager.GetString("Error11829322", resourceCulture);
            }
        }
        
        public static string Error11829323 {
            get {
                return ResourceManager.GetString("Error11829323", resourceCulture);
            }
        }
        
        public static string Error11829324 {
            get {
                return ResourceManager.GetString("Error11829324", resourceCulture);
            }
        }
        
        public static string Error11829325 {
            get {
                return ResourceManager.GetString("Error11829325", resourceCulture);
            }
        }
        
        public static string Error11829326 {
            get {
                return ResourceManager.GetString("Error11829326", resourceCulture);
            }
        }
        
        public static string Error11829327 {
            get {
                return ResourceManager.GetString("Error11829327", resourceCulture);
            }
        }
        
        public static string Error11829328 {
            get {
                return ResourceManager.GetString("Error11829328", resourceCulture);
            }
        }
        
        public static string Error11829329 {
            get {
                return ResourceManager.GetString("Error11829329", resourceCulture);
            }
        }
        
        public static string Error11829330 {
            get {
                return ResourceManager.GetString("Error11829330", resourceCulture);
            }
        }
        
        public static string Error11829331 {
            get {
                return ResourceManager.GetString("Error11829331", resourceCulture);
            }
        }
        
        public static string Error11829332 {
            get {
                return ResourceManager.GetString("Error11829332", resourceCulture);
            }
        }
        
        public static string Error11829333 {
            get {
                return ResourceManager.GetString("Error11829333", resourceCulture);
            }
        }
        
        public static string Error11829334 {
            get {
                return ResourceManager.GetString("Error11829334", resourceCulture);
            }
        }
        
        public static string Error11829335 {
            get {
                return ResourceManager.GetString("Error11829335", resourceCulture);
            }
        }
        
        public static string Error11829336 {
            get {
                return ResourceManager.GetString("Error11829336", resourceCulture);
            }
        }
        
        public static string Error11829337 {
            get {
                return ResourceManager.GetString("Error11829337", resourceCulture);
            }
        }
        
        public static string Error11829338 {
            get {
                return ResourceManager.GetString("Error11829338", resourceCulture);
            }
        }
        
        public static string Error11829339 {
            get {
                return ResourceManager.GetString("Error11829339", resourceCulture);
            }
        }
        
        public static string Error11829340 {
            get {
                return ResourceManager.GetString("Error11829340", resourceCulture);
            }
        }
        
        public static string Error11829341 {
            get {
                return ResourceManager.GetString("Error11829341", resourceCulture);
            }
        }
        
        public static string Error11829342 {
            get {
                return ResourceManager.GetString("Error11829342", resourceCulture);
            }
        }
        
        public static string Error11829343 {
            get {
                return ResourceManager.GetString("Error11829343", resourceCulture);
            }
        }
        
        public static string Error11829344 {
            get {
                return ResourceManager.GetString("Error11829344", resourceCulture);
            }
        }
        
        public static string Error11829345 {
            get {
                return ResourceManager.GetString("Error11829345", resourceCulture);
            }
        }
        
        public static string Error11829346 {
            get {
                return ResourceManager.GetString("Error11829346", resourceCulture);
            }
        }
        
        public static string Error11829347 {
            get {
                return ResourceManager.GetString("Error11829347", resourceCulture);
            }
        }
        
        public static string Error11833344 {
            get {
                return ResourceManager.GetString("Error11833344", resourceCulture);
            }
        }
        
        public static string Error11833345 {
            get {
                return ResourceManager.GetString("Error11833345", resourceCulture);
            }
        }
        
        public static string Error11833346 {
            get {
                return ResourceManager.GetString("Error11833346", resourceCulture);
            }
        }
        
        public static string Error11833347 {
            get {
                return ResourceManager.GetString("Error11833347", resourceCulture);
            }
        }
        
        public static string Error11833348 {
            get {
                return ResourceManager.GetString("Error11833348", resourceCulture);
            }
        }
        
        public static string Error11833349 {
            get {
                return ResourceManager.GetString("Error11833349", resourceCulture);
            }
        }
        
        public static string Error11833350 {
            get {
                return ResourceManager.GetString("Error11833350", resourceCulture);
            }
        }
        
        public static string Error11833351 {
            get {
                return ResourceManager.GetString("Error11833351", resourceCulture);
            }
        }
        
        public static string Error11833352 {
            get {
                return ResourceManager.GetString("Error11833352", resourceCulture);
            }
        }
        
        public static string Error11833353 {
            get {
                return ResourceManager.GetString("Error11833353", resourceCulture);
            }
        }
        
        public static string Error11833354 {
            get {
                return ResourceManager.GetString("Error11833354", resourceCulture);
            }
        }
        
        public static string Error11833355 {
            get {
                return ResourceManager.GetString("Error11833355", resourceCulture);
            }
        }
        
        public static string Error11833356 {
            get {
                return ResourceManager.GetString("Error11833356", resourceCulture);
            }
        }
        
        public static string Error11833357 {
            get {
                return ResourceManager.GetString("Error11833357", resourceCulture);
            }
        }
        
        public static string Error11833358 {
            get {
                return ResourceManager.GetString("Error11833358", resourceCulture);
            }
        }
        
        public static string Error11833359 {
            get {
                return ResourceManager.GetString("Error11833359", resourceCulture);
            }
        }
        
        public static string Error11833360 {
            get {
                return ResourceManager.GetString("Error11833360", resourceCulture);
            }
        }
        
        public static string Error11833361 {
            get {
                return ResourceManager.GetString("Error11833361", resourceCulture);
            }
        }
        
        public static string Error11833362 {
            get {
                return ResourceManager.GetString("Error11833362", resourceCulture);
            }
        }
        
        public static string Error11833363 {
            get {
                return ResourceManager.GetString("Error11833363", resourceCulture);
            }
        }
        
        public static string Error11833364 {
            get {
                return ResourceManager.GetString("Error11833364", resourceCulture);
            }
        }
        
        public static string Error11833365 {
            get {
                return ResourceManager.GetString("Error11833365", resourceCulture);
            }
        }
        
        public static string Error11833366 {
            get {
                return ResourceManager.GetString("Error11833366", resourceCulture);
            }
        }
        
        public static string Error11833367 {
            get {
                return ResourceManager.GetString("Error11833367", resourceCulture);
            }
        }
        
        public static string Error11833368 {
            get {
                return ResourceManager.GetString("Error11833368", resourceCulture);
            }
        }
        
        public static string Error11833369 {
            get {
                return ResourceManager.GetString("Error11833369", resourceCulture);
            }
        }
        
        public static string Error11833370 {
            get {
                return ResourceManager.GetString("Error11833370", resourceCulture);
            }
        }
        
        public static string Error11833371 {
            get {
                return ResourceManager.GetString("Error11833371", resourceCulture);
            }
        }
        
        public static string Error11833372 {
            get {
                return ResourceManager.GetString("Error11833372", resourceCulture);
            }
        }
        
        public static string Error11833373 {
            get {
                return ResourceManager.GetString("Error11833373", resourceCulture);
            }
        }
        
        public static string Error11833374 {
            get {
                return ResourceManager.GetString("Error11833374", resourceCulture);
            }
        }
        
        public static string Error11833375 {
            get {
                return ResourceManager.GetString("Error11833375", resourceCulture);
            }
        }
        
        public static string Error11833376 {
            get {
                return ResourceManager.GetString("Error11833376", resourceCulture);
            }
        }
        
        public static string Error11833377 {
            get {
                return ResourceManager.GetString("Error11833377", resourceCulture);
            }
        }
        
        public static string Error11833378 {
            get {
                return ResourceManager.GetString("Error11833378", resourceCulture);
            }
        }
        
        public static string Error11833379 {
            get {
                return ResourceManager.GetString("Error11833379", resourceCulture);
            }
        }
        
        public static string Error11833380 {
            get {
                return ResourceManager.GetString("Error11833380", resourceCulture);
            }
        }
        
        public static string Error11833381 {
            get {
                return ResourceManager.GetString("Error11833381", resourceCulture);
            }
        }
        
        public static string Error11833382 {
            get {
                return ResourceManager.GetString("Error11833382", resourceCulture);
            }
        }
        
        public static string Error11833383 {
            get {
                return ResourceManager.GetString("Error11833383", resourceCulture);
            }
        }
        
        public static string Error11833384 {
            get {
                return ResourceManager.GetString("Error11833384", resourceCulture);
            }
        }
        
        public static string Error11833385 {
            get {
                return ResourceManager.GetString("Error11833385", resourceCulture);
            }
        }
        
        public static string Error11833386 {
            get {
                return ResourceManager.GetString("Error11833386", resourceCulture);
            }
        }
        
        public static string Error11833387 {
            get {
                return ResourceManager.GetString("Error11833387", resourceCulture);
            }
        }
        
        public static string Error11833388 {
            get {
                return ResourceManager.GetString("Error11833388", resourceCulture);
            }
        }
        
        public static string Error11833389 {
            get {
                return ResourceManager.GetString("Error11833389", resourceCulture);
            }
        }
        
        public static string Error11833390 {
            get {
                return ResourceManager.GetString("Error11833390", resourceCulture);
            }
        }
        
        public static string Error11833391 {
            get {
                return ResourceManager.GetString("Error11833391", resourceCulture);
            }
        }
        
        public static string Error11833392 {
            get {
                return ResourceManager.GetString("Error11833392", resourceCulture);
            }
        }
        
        public static string Error11833393 {
            get {
                return ResourceManager.GetString("Error11833393", resourceCulture);
            }
        }
        
        public static string Error11833394 {
            get {
                return ResourceManager.GetString("Error11833394", resourceCulture);
            }
        }
        
        public static string Error11833395 {
            get {
                return ResourceManager.GetString("Error11833395", resourceCulture);
            }
        }
        
        public static string Error11833396 {
            get {
                return ResourceManager.GetString("Error11833396", resourceCulture);
            }
        }
        
        public static string Error11833397 {
            get {
                return ResourceManager.GetString("Error11833397", resourceCulture);
            }
        }
        
        public static string Error11833398 {
            get {
                return ResourceManager.GetString("Error11833398", resourceCulture);
            }
        }
        
        public static string Error11833399 {
            get {
                return ResourceManager.GetString("Error11833399", resourceCulture);
            }
        }
        
        public static string Error11833400 {
            get {
                return ResourceManager.GetString("Error11833400", resourceCulture);
            }
        }
        
        public static string Error11833401 {
            get {
                return ResourceManager.GetString("Error11833401", resourceCulture);
            }
        }
        
        public static string Error11833402 {
            get {
                return ResourceManager.GetString("Error11833402", resourceCulture);
            }
        }
        
        public static string Error11833403 {
            get {
                return ResourceManager.GetString("Error11833403", resourceCulture);
            }
        }
        
        public static string Error11833404 {
            get {
                return ResourceManager.GetString("Error11833404", resourceCulture);
            }
        }
        
        public static string Error11833405 {
            get {
                return ResourceManager.GetString("Error11833405", resourceCulture);
            }
        }
        
        public static string Error11833406 {
            get {
                return ResourceManager.GetString("Error11833406", resourceCulture);
            }
        }
        
        public static string Error11833407 {
            get {
                return ResourceManager.GetString("Error11833407", resourceCulture);
            }
        }
        
        public static string Error11833408 {
            get {
                return ResourceManager.GetString("Error11833408", resourceCulture);
            }
        }
        
        public static string Error11833409 {
            get {
                return ResourceManager.GetString("Error11833409", resourceCulture);
            }
        }
        
        public static string Error11833410 {
            get {
                return ResourceManager.GetString("Error11833410", resourceCulture);
            }
        }
        
        public static string Error11833411 {
            get {
                return ResourceManager.GetString("Error11833411", resourceCulture);
            }
        }
        
        public static string Error11833412 {
            get {
                return ResourceManager.GetString("Error11833412", resourceCulture);
            }
        }
        
        public static string Error11833413 {
            get {
                return ResourceManager.GetString("Error11833413", resourceCulture);
            }
        }
        
        public static string Error11833414 {
            get {
                return ResourceManager.GetString("Error11833414", resourceCulture);
            }
        }
        
        public static string Error11833415 {
            get {
                return ResourceManager.GetString("Error11833415", resourceCulture);
            }
        }
        
        public static string Error11833416 {
            get {
                return ResourceManager.GetString("Error11833416", resourceCulture);
            }
        }
        
        public static string Error11833417 {
            get {
                return ResourceManager.GetString("Error11833417", resourceCulture);
            }
        }
        
        public static string Error11833418 {
            get {
                return ResourceManager.GetString("Error11833418", resourceCulture);
            }
        }
        
        public static string Error11833419 {
            get {
                return ResourceManager.GetString("Error11833419", resourceCulture);
            }
        }
        
        public static string Error11833420 {
            get {
                return ResourceManager.GetString("Error11833420", resourceCulture);
            }
        }
        
        public static string Error11833421 {
            get {
                return ResourceManager.GetString("Error11833421", resourceCulture);
            }
        }
        
        public static string Error11833422 {
            get {
                return ResourceManager.GetString("Error11833422", resourceCulture);
            }
        }
        
        public static string Error11833423 {
            get {
                return ResourceManager.GetString("Error11833423", resourceCulture);
            }
        }
        
        public static string Error11833424 {
            get {
                return ResourceManager.GetString("Error11833424", resourceCulture);
            }
        }
        
        public static string Error11833425 {
            get {
                return ResourceManager.GetString("Error11833425", resourceCulture);
            }
        }
        
        public static string Error11833426 {
            get {
                return ResourceManager.GetString("Error11833426", resourceCulture);
            }
        }
        
        public static string Error11833427 {
            get {
                return ResourceManager.GetString("Error11833427", resourceCulture);
            }
        }
        
        public static string Error11833428 {
            get {
                return ResourceManager.GetString("Error11833428", resourceCulture);
            }
        }
        
        public static string Error11833429 {
            get {
                return ResourceManager.GetString("Error11833429", resourceCulture);
            }
        }
        
        public static string Error11833430 {
            get {
                return ResourceManager.GetString("Error11833430", resourceCulture);
            }
        }
        
        public static string Error11833431 {
            get {
                return ResourceManager.GetString("Error11833431", resourceCulture);
            }
        }
        
        public static string Error11833432 {
            get {
                return ResourceManager.GetString("Error11833432", resourceCulture);
            }
        }
        
        public static string Error11833433 {
            get {
                return ResourceManager.GetString("Error11833433", resourceCulture);
            }
        }
        
        public static string Error11833434 {
            get {
                return ResourceManager.GetString("Error11833434", resourceCulture);
            }
        }
        
        public static string Error11833435 {
            get {
                return ResourceManager.GetString("Error11833435", resourceCulture);
            }
        }
        
        public static string Error11833436 {
            get {
                return ResourceManager.GetString("Error11833436", resourceCulture);
            }
        }
        
        public static string Error11833437 {
            get {
                return ResourceManager.GetString("Error11833437", resourceCulture);
            }
        }
        
        public static string Error11833438 {
            get {
                return ResourceManager.GetString("Error11833438", resourceCulture);
            }
        }
        
        public static string Error11833439 {
            get {
                return ResourceManager.GetString("Error11833439", resourceCulture);
            }
        }
        
        public static string Error11833440 {
            get {
                return ResourceManager.GetString("Error11833440", resourceCulture);
            }
        }
        
        public static string Error11833441 {
            get {
                return ResourceManager.GetString("Error11833441", resourceCulture);
            }
        }
        
        public static string Error11833442 {
            get {
                return ResourceManager.GetString("Error11833442", resourceCulture);
            }
        }
        
        public static string Error11833443 {
            get {
                return ResourceManager.GetString("Error11833443", resourceCulture);
            }
        }
        
        public static string Error11833444 {
            get {
                return ResourceManager.GetString("Error11833444", resourceCulture);
            }
        }
        
        public static string Error11833445 {
            get {
                return ResourceManager.GetString("Error11833445", resourceCulture);
            }
        }
        
        public static string Error11833446 {
            get {
                return ResourceManager.GetString("Error11833446", resourceCulture);
            }
        }
        
        public static string Error11833447 {
            get {
                return ResourceManager.GetString("Error11833447", resourceCulture);
            }
        }
        
        public static string Error11833448 {
            get {
                return ResourceManager.GetString("Error11833448", resourceCulture);
            }
        }
        
        public static string Error11833449 {
            get {
                return ResourceManager.GetString("Error11833449", resourceCulture);
            }
        }
        
        public static string Error11833450 {
            get {
                return ResourceManager.GetString("Error11833450", resourceCulture);
            }
        }
        
        public static string Error11833451 {
            get {
                return ResourceManager.GetString("Error11833451", resourceCulture);
            }
        }
        
        public static string Error11833452 {
            get {
                return ResourceManager.GetString("Error11833452", resourceCulture);
            }
        }
        
        public static string Error11833453 {
            get {
                return ResourceManager.GetString("Error11833453", resourceCulture);
            }
        }
        
        public static string Error11833454 {
            get {
                return ResourceManager.GetString("Error11833454", resourceCulture);
            }
        }
        
        public static string Error11833455 {
            get {
                return ResourceManager.GetString("Error11833455", resourceCulture);
            }
        }
        
        public static string Error11833456 {
            get {
                return ResourceManager.GetString("Error11833456", resourceCulture);
            }
        }
        
        public static string Error11833457 {
            get {
                return ResourceManager.GetString("Error11833457", resourceCulture);
            }
        }
        
        public static string Error11833458 {
            get {
                return ResourceManager.GetString("Error11833458", resourceCulture);
            }
        }
        
        public static string Error11833459 {
            get {
                return ResourceManager.GetString("Error11833459", resourceCulture);
            }
        }
        
        public static string Error11833460 {
            get {
                return ResourceManager.GetString("Error11833460", resourceCulture);
            }
        }
        
        public static string Error11833461 {
            get {
                return ResourceManager.GetString("Error11833461", resourceCulture);
            }
        }
        
        public static string Error11833462 {
            get {
                return ResourceManager.GetString("Error11833462", resourceCulture);
            }
        }
        
        public static string Error11833463 {
            get {
                return ResourceManager.GetString("Error11833463", resourceCulture);
            }
        }
        
        public static string Error11833464 {
            get {
                return ResourceManager.GetString("Error11833464", resourceCulture);
            }
        }
        
        public static string Error11833465 {
            get {
                return ResourceManager.GetString("Error11833465", resourceCulture);
            }
        }
        
        public static string Error11833466 {
            get {
                return ResourceManager.GetString("Error11833466", resourceCulture);
            }
        }
        
        public static string Error11833467 {
            get {
                return ResourceManager.GetString("Error11833467", resourceCulture);
            }
        }
        
        public static string Error11833468 {
            get {
                return ResourceManager.GetString("Error11833468", resourceCulture);
            }
        }
        
        public static string Error11833469 {
            get {
                return ResourceManager.GetString("Error11833469", resourceCulture);
            }
        }
        
        public static string Error11833470 {
            get {
                return ResourceManager.GetString("Error11833470", resourceCulture);
            }
        }
        
        public static string Error11833471 {
            get {
                return ResourceManager.GetString("Error11833471", resourceCulture);
            }
        }
        
        public static string Error11833472 {
            get {
                return ResourceManager.GetString("Error11833472", resourceCulture);
            }
        }
        
        public static string Error11833473 {
            get {
                return ResourceManager.GetString("Error11833473", resourceCulture);
            }
        }
        
        public static string Error11833474 {
            get {
                return ResourceManager.GetString("Error11833474", resourceCulture);
            }
        }
        
        public static string Error11833475 {
            get {
                return ResourceManager.GetString("Error11833475", resourceCulture);
            }
        }
        
        public static string Error11833476 {
            get {
                return ResourceManager.GetString("Error11833476", resourceCulture);
            }
        }
        
        public static string Error11833477 {
            get {
                return ResourceManager.GetString("Error11833477", resourceCulture);
            }
        }
        
        public static string Error11833478 {
            get {
                return ResourceManager.GetString("Error11833478", resourceCulture);
            }
        }
        
        public static string Error11833479 {
            get {
                return ResourceManager.GetString("Error11833479", resourceCulture);
            }
        }
        
        public static string Error11833480 {
            get {
                return ResourceManager.GetString("Error11833480", resourceCulture);
            }
        }
        
        public static string Error11833481 {
            get {
                return ResourceManager.GetString("Error11833481", resourceCulture);
            }
        }
        
        public static string Error11833482 {
            get {
                return ResourceManager.GetString("Error11833482", resourceCulture);
            }
        }
        
        public static string Error11833483 {
            get {
                return ResourceManager.GetString("Error11833483", resourceCulture);
            }
        }
        
        public static string Error11833484 {
            get {
                return ResourceManager.GetString("Error11833484", resourceCulture);
            }
        }
        
        public static string Error11833485 {
            get {
                return ResourceManager.GetString("Error11833485", resourceCulture);
            }
        }
        
        public static string Error11833486 {
            get {
                return ResourceManager.GetString("Error11833486", resourceCulture);
            }
        }
        
        public static string Error11833487 {
            get {
                return ResourceManager.GetString("Error11833487", resourceCulture);
            }
        }
        
        public static string Error11833488 {
            get {
                return ResourceManager.GetString("Error11833488", resourceCulture);
            }
        }
        
        public static string Error11833489 {
            get {
                return ResourceManager.GetString("Error11833489", resourceCulture);
            }
        }
        
        public static string Error11833490 {
            get {
                return ResourceManager.GetString("Error11833490", resourceCulture);
            }
        }
        
        public static string Error11833491 {
            get {
                return ResourceManager.GetString("Error11833491", resourceCulture);
            }
        }
        
        public static string Error11833492 {
            get {
                return ResourceManager.GetString("Error11833492", resourceCulture);
            }
        }
        
        public static string Error11833493 {
            get {
                return ResourceManager.GetString("Error11833493", resourceCulture);
            }
        }
        
        public static string Error11833494 {
            get {
                return ResourceManager.GetString("Error11833494", resourceCulture);
            }
        }
        
        public static string Error11833495 {
            get {
                return ResourceManager.GetString("Error11833495", resourceCulture);
            }
        }
        
        public static string Error11833496 {
            get {
                return ResourceManager.GetString("Error11833496", resourceCulture);
            }
        }
        
        public static string Error11833497 {
            get {
                return ResourceManager.GetString("Error11833497", resourceCulture);
            }
        }
        
        public static string Error11833498 {
            get {
                return ResourceManager.GetString("Error11833498", resourceCulture);
            }
        }
        
        public static string Error11833499 {
            get {
                return ResourceManager.GetString("Error11833499", resourceCulture);
            }
        }
        
        public static string Error11833500 {
            get {
                return ResourceManager.GetString("Error11833500", resourceCulture);
            }
        }
        
        public static string Error11833501 {
            get {
                return ResourceManager.GetString("Error11833501", resourceCulture);
            }
        }
        
        public static string Error11833502 {
            get {
                return ResourceManager.GetString("Error11833502", resourceCulture);
            }
        }
        
        public static string Error11833503 {
            get {
                return ResourceManager.GetString("Error11833503", resourceCulture);
            }
        }
        
        public static string Error11837440 {
            get {
                return ResourceManager.GetString("Error11837440", resourceCulture);
            }
        }
        
        public static string Error11837441 {
            get {
                return ResourceManager.GetString("Error11837441", resourceCulture);
            }
        }
        
        public static string Error11837442 {
            get {
                return ResourceManager.GetString("Error11837442", resourceCulture);
            }
        }
        
        public static string Error11837443 {
            get {
                return ResourceManager.GetString("Error11837443", resourceCulture);
            }
        }
        
        public static string Error11837444 {
            get {
                return ResourceManager.GetString("Error11837444", resourceCulture);
            }
        }
        
        public static string Error11837445 {
            get {
                return ResourceManager.GetString("Error11837445", resourceCulture);
            }
        }
        
        public static string Error11837446 {
            get {
                return ResourceManager.GetString("Error11837446", resourceCulture);
            }
        }
        
        public static string Error11837447 {
            get {
                return ResourceManager.GetString("Error11837447", resourceCulture);
            }
        }
        
        public static string Error11837448 {
            get {
                return ResourceManager.GetString("Error11837448", resourceCulture);
            }
        }
        
        public static string Error11837449 {
            get {
                return ResourceManager.GetString("Error11837449", resourceCulture);
            }
        }
        
        public static string Error11837450 {
            get {
                return ResourceManager.GetString("Error11837450", resourceCulture);
            }
        }
        
        public static string Error11837451 {
            get {
                return ResourceManager.GetString("Error11837451", resourceCulture);
            }
        }
        
        public static string Error11837452 {
            get {
                return ResourceManager.GetString("Error11837452", resourceCulture);
            }
        }
        
        public static string Error11837453 {
            get {
                return ResourceManager.GetString("Error11837453", resourceCulture);
            }
        }
        
        public static string Error11837454 {
            get {
                return ResourceManager.GetString("Error11837454", resourceCulture);
            }
        }
        
        public static string Error11837455 {
            get {
                return ResourceManager.GetString("Error11837455", resourceCulture);
            }
        }
        
        public static string Error11837456 {
            get {
                return ResourceManager.GetString("Error11837456", resourceCulture);
            }
        }
        
        public static string Error11837457 {
            get {
                return ResourceManager.GetString("Error11837457", resourceCulture);
            }
        }
        
        public static string Error11837458 {
            get {
                return ResourceManager.GetString("Error11837458", resourceCulture);
            }
        }
        
        public static string Error11837459 {
            get {
                return ResourceManager.GetString("Error11837459", resourceCulture);
            }
        }
        
        public static string Error11837460 {
            get {
                return ResourceManager.GetString("Error11837460", resourceCulture);
            }
        }
        
        public static string Error11837461 {
            get {
                return ResourceManager.GetString("Error11837461", resourceCulture);
            }
        }
        
        public static string Error11837462 {
            get {
                return ResourceManager.GetString("Error11837462", resourceCulture);
            }
        }
        
        public static string Error11837463 {
            get {
                return ResourceManager.GetString("Error11837463", resourceCulture);
            }
        }
        
        public static string Error11837464 {
            get {
                return ResourceManager.GetString("Error11837464", resourceCulture);
            }
        }
        
        public static string Error11837465 {
            get {
                return ResourceManager.GetString("Error11837465", resourceCulture);
            }
        }
        
        public static string Error11837466 {
            get {
                return ResourceManager.GetString("Error11837466", resourceCulture);
            }
        }
        
        public static string Error11837467 {
            get {
                return ResourceManager.GetString("Error11837467", resourceCulture);
            }
        }
        
        public static string Error11837468 {
            get {
                return ResourceManager.GetString("Error11837468", resourceCulture);
            }
        }
        
        public static string Error11837469 {
            get {
                return ResourceManager.GetString("Error11837469", resourceCulture);
            }
        }
        
        public static string Error11837470 {
            get {
                return ResourceManager.GetString("Error11837470", resourceCulture);
            }
        }
        
        public static string Error11837471 {
            get {
                return ResourceManager.GetString("Error11837471", resourceCulture);
            }
        }
        
        public static string Error11837472 {
            get {
                return ResourceManager.GetString("Error11837472", resourceCulture);
            }
        }
        
        public static string Error11837473 {
            get {
                return ResourceManager.GetString("Error11837473", resourceCulture);
            }
        }
        
        public static string Error11837474 {
            get {
                return ResourceManager.GetString("Error11837474", resourceCulture);
            }
        }
        
        public static string Error11837475 {
            get {
                return ResourceManager.GetString("Error11837475", resourceCulture);
            }
        }
        
        public static string Error11837476 {
            get {
                return ResourceManager.GetString("Error11837476", resourceCulture);
            }
        }
        
        public static string Error11837477 {
            get {
                return ResourceManager.GetString("Error11837477", resourceCulture);
            }
        }
        
        public static string Error11837478 {
            get {
                return ResourceManager.GetString("Error11837478", resourceCulture);
            }
        }
        
        public static string Error11837479 {
            get {
                return ResourceManager.GetString("Error11837479", resourceCulture);
            }
        }
        
        public static string Error11837480 {
            get {
                return ResourceManager.GetString("Error11837480", resourceCulture);
            }
        }
        
        public static string Error11837481 {
            get {
                return ResourceManager.GetString("Error11837481", resourceCulture);
            }
        }
        
        public static string Error11837482 {
            get {
                return ResourceManager.GetString("Error11837482", resourceCulture);
            }
        }
        
        public static string Error11837483 {
            get {
                return ResourceManager.GetString("Error11837483", resourceCulture);
            }
        }
        
        public static string Error11837484 {
            get {
                return ResourceManager.GetString("Error11837484", resourceCulture);
            }
        }
        
        public static string Error11837485 {
            get {
                return ResourceManager.GetString("Error11837485", resourceCulture);
            }
        }
        
        public static string Error11837486 {
            get {
                return ResourceManager.GetString("Error11837486", resourceCulture);
            }
        }
        
        public static string Error11837487 {
            get {
                return ResourceManager.GetString("Error11837487", resourceCulture);
            }
        }
        
        public static string Error11837488 {
            get {
                return ResourceManager.GetString("Error11837488", resourceCulture);
            }
        }
        
        public static string Error11837489 {
            get {
                return ResourceManager.GetString("Error11837489", resourceCulture);
            }
        }
        
        public static string Error11837490 {
            get {
                return ResourceManager.GetString("Error11837490", resourceCulture);
            }
        }
        
        public static string Error11837491 {
            get {
                return ResourceManager.GetString("Error11837491", resourceCulture);
            }
        }
        
        public static string Error11837492 {
            get {
                return ResourceManager.GetString("Error11837492", resourceCulture);
            }
        }
        
        public static string Error11837493 {
            get {
                return ResourceManager.GetString("Error11837493", resourceCulture);
            }
        }
        
        public static string Error11837494 {
            get {
                return ResourceManager.GetString("Error11837494", resourceCulture);
            }
        }
        
        public static string Error11837495 {
            get {
                return ResourceManager.GetString("Error11837495", resourceCulture);
            }
        }
        
        public static string Error11837496 {
            get {
                return ResourceManager.GetString("Error11837496", resourceCulture);
            }
        }
        
        public static string Error11837497 {
            get {
                return ResourceManager.GetString("Error11837497", resourceCulture);
            }
        }
        
        public static string Error11837498 {
            get {
                return ResourceManager.GetString("Error11837498", resourceCulture);
            }
        }
        
        public static string Error11837499 {
            get {
                return ResourceManager.GetString("Error11837499", resourceCulture);
            }
        }
        
        public static string Error11837500 {
            get {
                return ResourceManager.GetString("Error11837500", resourceCulture);
            }
        }
        
        public static string Error11837501 {
            get {
                return ResourceManager.GetString("Error11837501", resourceCulture);
            }
        }
        
        public static string Error11837502 {
            get {
                return ResourceManager.GetString("Error11837502", resourceCulture);
            }
        }
        
        public static string Error11837503 {
            get {
                return ResourceManager.GetString("Error11837503", resourceCulture);
            }
        }
        
        public static string Error11837504 {
            get {
                return ResourceManager.GetString("Error11837504", resourceCulture);
            }
        }
        
        public static string Error11837505 {
            get {
                return ResourceManager.GetString("Error11837505", resourceCulture);
            }
        }
        
        public static string Error11837506 {
            get {
                return ResourceManager.GetString("Error11837506", resourceCulture);
            }
        }
        
        public static string Error11837507 {
            get {
                return ResourceManager.GetString("Error11837507", resourceCulture);
            }
        }
        
        public static string Error11837508 {
            get {
                return ResourceManager.GetString("Error11837508", resourceCulture);
            }
        }
        
        public static string Error11837509 {
            get {
                return ResourceManager.GetString("Error11837509", resourceCulture);
            }
        }
        
        public static string Error11837510 {
            get {
                return ResourceManager.GetString("Error11837510", resourceCulture);
            }
        }
        
        public static string Error11837511 {
            get {
                return ResourceManager.GetString("Error11837511", resourceCulture);
            }
        }
        
        public static string Error11837512 {
            get {
                return ResourceManager.GetString("Error11837512", resourceCulture);
            }
        }
        
        public static string Error11837513 {
            get {
                return ResourceManager.GetString("Error11837513", resourceCulture);
            }
        }
        
        public static string Error11837514 {
            get {
                return ResourceManager.GetString("Error11837514", resourceCulture);
            }
        }
        
        public static string Error11837515 {
            get {
                return ResourceManager.GetString("Error11837515", resourceCulture);
            }
        }
        
        public static string Error11837516 {
            get {
                return ResourceManager.GetString("Error11837516", resourceCulture);
            }
        }
        
        public static string Error11837517 {
            get {
                return ResourceManager.GetString("Error11837517", resourceCulture);
            }
        }
        
        public static string Error11837518 {
            get {
                return ResourceManager.GetString("Error11837518", resourceCulture);
            }
        }
        
        public static string Error11837519 {
            get {
                return ResourceManager.GetString("Error11837519", resourceCulture);
            }
        }
        
        public static string Error11837520 {
            get {
                return ResourceManager.GetString("Error11837520", resourceCulture);
            }
        }
        
        public static string Error11837521 {
            get {
                return ResourceManager.GetString("Error11837521", resourceCulture);
            }
        }
        
        public static string Error11837522 {
            get {
                return ResourceManager.GetString("Error11837522", resourceCulture);
            }
        }
        
        public static string Error11837523 {
            get {
                return ResourceManager.GetString("Error11837523", resourceCulture);
            }
        }
        
        public static string Error11837524 {
            get {
                return ResourceManager.GetString("Error11837524", resourceCulture);
            }
        }
        
        public static string Error11837525 {
            get {
                return ResourceManager.GetString("Error11837525", resourceCulture);
            }
        }
        
        public static string Error11837526 {
            get {
                return ResourceManager.GetString("Error11837526", resourceCulture);
            }
        }
        
        public static string Error11837527 {
            get {
                return ResourceManager.GetString("Error11837527", resourceCulture);
            }
        }
        
        public static string Error11837528 {
            get {
                return ResourceManager.GetString("Error11837528", resourceCulture);
            }
        }
        
        public static string Error11837529 {
            get {
                return ResourceManager.GetString("Error11837529", resourceCulture);
            }
        }
        
        public static string Error11837530 {
            get {
                return ResourceManager.GetString("Error11837530", resourceCulture);
            }
        }
        
        public static string Error11837531 {
            get {
                return ResourceManager.GetString("Error11837531", resourceCulture);
            }
        }
        
        public static string Error11837532 {
            get {
                return ResourceManager.GetString("Error11837532", resourceCulture);
            }
        }
        
        public static string Error11837533 {
            get {
                return ResourceManager.GetString("Error11837533", resourceCulture);
            }
        }
        
        public static string Error11837534 {
            get {
                return ResourceManager.GetString("Error11837534", resourceCulture);
            }
        }
        
        public static string Error11837535 {
            get {
                return ResourceManager.GetString("Error11837535", resourceCulture);
            }
        }
        
        public static string Error11837536 {
            get {
                return ResourceManager.GetString("Error11837536", resourceCulture);
            }
        }
        
        public static string Error11837537 {
            get {
                return ResourceManager.GetString("Error11837537", resourceCulture);
            }
        }
        
        public static string Error11837538 {
            get {
                return ResourceManager.GetString("Error11837538", resourceCulture);
            }
        }
        
        public static string Error11837539 {
            get {
                return ResourceManager.GetString("Error11837539", resourceCulture);
            }
        }
        
        public static string Error11841536 {
            get {
                return ResourceManager.GetString("Error11841536", resourceCulture);
            }
        }
        
        public static string Error11841537 {
            get {
                return ResourceManager.GetString("Error11841537", resourceCulture);
            }
        }
        
        public static string Error11841538 {
            get {
                return ResourceManager.GetString("Error11841538", resourceCulture);
            }
        }
        
        public static string Error11841539 {
            get {
                return ResourceManager.GetString("Error11841539", resourceCulture);
            }
        }
        
        public static string Error11841540 {
            get {
                return ResourceManager.GetString("Error11841540", resourceCulture);
            }
        }
        
        public static string Error11841541 {
            get {
                return ResourceManager.GetString("Error11841541", resourceCulture);
            }
        }
        
        public static string Error11841542 {
            get {
                return ResourceManager.GetString("Error11841542", resourceCulture);
            }
        }
        
        public static string Error11841543 {
            get {
                return ResourceManager.GetString("Error11841543", resourceCulture);
            }
        }
        
        public static string Error11841544 {
            get {
                return ResourceManager.GetString("Error11841544", resourceCulture);
            }
        }
        
        public static string Error11841545 {
            get {
                return ResourceManager.GetString("Error11841545", resourceCulture);
            }
        }
        
        public static string Error11841546 {
            get {
                return ResourceManager.GetString("Error11841546", resourceCulture);
            }
        }
        
        public static string Error11841547 {
            get {
                return ResourceManager.GetString("Error11841547", resourceCulture);
            }
        }
        
        public static string Error11841548 {
            get {
                return ResourceManager.GetString("Error11841548", resourceCulture);
            }
        }
        
        public static string Error11841549 {
            get {
                return ResourceManager.GetString("Error11841549", resourceCulture);
            }
        }
        
        public static string Error11841550 {
            get {
                return ResourceManager.GetString("Error11841550", resourceCulture);
            }
        }
        
        public static string Error11841551 {
            get {
                return ResourceManager.GetString("Error11841551", resourceCulture);
            }
        }
        
        public static string Error11841552 {
            get {
                return ResourceManager.GetString("Error11841552", resourceCulture);
            }
        }
        
        public static string Error11841553 {
            get {
                return ResourceManager.GetString("Error11841553", resourceCulture);
            }
        }
        
        public static string Error11841554 {
            get {
                return ResourceManager.GetString("Error11841554", resourceCulture);
            }
        }
        
        public static string Error11841555 {
            get {
                return ResourceManager.GetString("Error11841555", resourceCulture);
            }
        }
        
        public static string Error11841556 {
            get {
                return ResourceManager.GetString("Error11841556", resourceCulture);
            }
        }
        
        public static string Error11841557 {
            get {
                return ResourceManager.GetString("Error11841557", resourceCulture);
            }
        }
        
        public static string Error11841558 {
            get {
                return ResourceManager.GetString("Error11841558", resourceCulture);
            }
        }
        
        public static string Error11841559 {
            get {
                return ResourceManager.GetString("Error11841559", resourceCulture);
            }
        }
        
        public static string Error11841560 {
            get {
                return ResourceManager.GetString("Error11841560", resourceCulture);
            }
        }
        
        public static string Error11841561 {
            get {
                return ResourceManager.GetString("Error11841561", resourceCulture);
            }
        }
        
        public static string Error11841562 {
            get {
                return ResourceManager.GetString("Error11841562", resourceCulture);
            }
        }
        
        public static string Error11841563 {
            get {
                return ResourceManager.GetString("Error11841563", resourceCulture);
            }
        }
        
        public static string Error11841564 {
            get {
                return ResourceManager.GetString("Error11841564", resourceCulture);
            }
        }
        
        public static string Error11841565 {
            get {
                return ResourceManager.GetString("Error11841565", resourceCulture);
            }
        }
        
        public static string Error11841566 {
            get {
                return ResourceManager.GetString("Error11841566", resourceCulture);
            }
        }
        
        public static string Error11841567 {
            get {
                return ResourceManager.GetString("Error11841567", resourceCulture);
            }
        }
        
        public static string Error11841568 {
            get {
                return ResourceManager.GetString("Error11841568", resourceCulture);
            }
        }
        
        public static string Error11841569 {
            get {
                return ResourceManager.GetString("Error11841569", resourceCulture);
            }
        }
        
        public static string Error11841570 {
            get {
                return ResourceManager.GetString("Error11841570", resourceCulture);
            }
        }
        
        public static string Error11841571 {
            get {
                return ResourceManager.GetString("Error11841571", resourceCulture);
            }
        }
        
        public static string Error11841572 {
            get {
                return ResourceManager.GetString("Error11841572", resourceCulture);
            }
        }
        
        public static string Error11841573 {
            get {
                return ResourceManager.GetString("Error11841573", resourceCulture);
            }
        }
        
        public static string Error11841574 {
            get {
                return ResourceManager.GetString("Error11841574", resourceCulture);
            }
        }
        
        public static string Error11841575 {
            get {
                return ResourceManager.GetString("Error11841575", resourceCulture);
            }
        }
        
        public static string Error11841576 {
            get {
                return ResourceManager.GetString("Error11841576", resourceCulture);
            }
        }
        
        public static string Error11841577 {
            get {
                return ResourceManager.GetString("Error11841577", resourceCulture);
            }
        }
        
        public static string Error11841578 {
            get {
                return ResourceManager.GetString("Error11841578", resourceCulture);
            }
        }
        
        public static string Error11841579 {
            get {
                return ResourceManager.GetString("Error11841579", resourceCulture);
            }
        }
        
        public static string Error11841580 {
            get {
                return ResourceManager.GetString("Error11841580", resourceCulture);
            }
        }
        
        public static string Error11841581 {
            get {
                return ResourceManager.GetString("Error11841581", resourceCulture);
            }
        }
        
        public static string Error11841582 {
            get {
                return ResourceManager.GetString("Error11841582", resourceCulture);
            }
        }
        
        public static string Error11841583 {
            get {
                return ResourceManager.GetString("Error11841583", resourceCulture);
            }
        }
        
        public static string Error11841584 {
            get {
                return ResourceManager.GetString("Error11841584", resourceCulture);
            }
        }
        
        public static string Error11841585 {
            get {
                return ResourceManager.GetString("Error11841585", resourceCulture);
            }
        }
        
        public static string Error11841586 {
            get {
                return ResourceManager.GetString("Error11841586", resourceCulture);
            }
        }
        
        public static string Error11841587 {
            get {
                return ResourceManager.GetString("Error11841587", resourceCulture);
            }
        }
        
        public static string Error11841588 {
            get {
                return ResourceManager.GetString("Error11841588", resourceCulture);
            }
        }
        
        public static string Error11841589 {
            get {
                return ResourceManager.GetString("Error11841589", resourceCulture);
            }
        }
        
        public static string Error11841590 {
            get {
                return ResourceManager.GetString("Error11841590", resourceCulture);
            }
        }
        
        public static string Error11841591 {
            get {
                return ResourceManager.GetString("Error11841591", resourceCulture);
            }
        }
        
        public static string Error11841592 {
            get {
                return ResourceManager.GetString("Error11841592", resourceCulture);
            }
        }
        
        public static string Error11841593 {
            get {
                return ResourceManager.GetString("Error11841593", resourceCulture);
            }
        }
        
        public static string Error11841594 {
            get {
                return ResourceManager.GetString("Error11841594", resourceCulture);
            }
        }
        
        public static string Error11841595 {
            get {
                return ResourceManager.GetString("Error11841595", resourceCulture);
            }
        }
        
        public static string Error11841596 {
            get {
                return ResourceManager.GetString("Error11841596", resourceCulture);
            }
        }
        
        public static string Error11841597 {
            get {
                return ResourceManager.GetString("Error11841597", resourceCulture);
            }
        }
        
        public static string Error11841598 {
            get {
                return ResourceManager.GetString("Error11841598", resourceCulture);
            }
        }
        
        public static string Error11841599 {
            get {
                return ResourceManager.GetString("Error11841599", resourceCulture);
            }
        }
        
        public static string Error11841600 {
            get {
                return ResourceManager.GetString("Error11841600", resourceCulture);
            }
        }
        
        public static string Error11841601 {
            get {
                return ResourceManager.GetString("Error11841601", resourceCulture);
            }
        }
        
        public static string Error11841602 {
            get {
                return ResourceManager.GetString("Error11841602", resourceCulture);
            }
        }
        
        public static string Error11841603 {
            get {
                return ResourceManager.GetString("Error11841603", resourceCulture);
            }
        }
        
        public static string Error11841604 {
            get {
                return ResourceManager.GetString("Error11841604", resourceCulture);
            }
        }
        
        public static string Error11841605 {
            get {
                return ResourceManager.GetString("Error11841605", resourceCulture);
            }
        }
        
        public static string Error11841606 {
            get {
                return ResourceManager.GetString("Error11841606", resourceCulture);
            }
        }
        
        public static string Error11841607 {
            get {
                return ResourceManager.GetString("Error11841607", resourceCulture);
            }
        }
        
        public static string Error11841608 {
            get {
                return ResourceManager.GetString("Error11841608", resourceCulture);
            }
        }
        
        public static string Error11841609 {
            get {
                return ResourceManager.GetString("Error11841609", resourceCulture);
            }
        }
        
        public static string Error11841610 {
            get {
                return ResourceManager.GetString("Error11841610", resourceCulture);
            }
        }
        
        public static string Error11841611 {
            get {
                return ResourceManager.GetString("Error11841611", resourceCulture);
            }
        }
        
        public static string Error11841612 {
            get {
                return ResourceManager.GetString("Error11841612", resourceCulture);
            }
        }
        
        public static string Error11841613 {
            get {
                return ResourceManager.GetString("Error11841613", resourceCulture);
            }
        }
        
        public static string Error11841614 {
            get {
                return ResourceManager.GetString("Error11841614", resourceCulture);
            }
        }
        
        public static string Error11841615 {
            get {
                return ResourceManager.GetString("Error11841615", resourceCulture);
            }
        }
        
        public static string Error11841616 {
            get {
                return ResourceManager.GetString("Error11841616", resourceCulture);
            }
        }
        
        public static string Error11841617 {
            get {
                return ResourceManager.GetString("Error11841617", resourceCulture);
            }
        }
        
        public static string Error11841618 {
            get {
                return ResourceManager.GetString("Error11841618", resourceCulture);
            }
        }
        
        public static string Error11841619 {
            get {
                return ResourceManager.GetString("Error11841619", resourceCulture);
            }
        }
        
        public static string Error11841620 {
            get {
                return ResourceManager.GetString("Error11841620", resourceCulture);
            }
        }
        
        public static string Error11841621 {
            get {
                return ResourceManager.GetString("Error11841621", resourceCulture);
            }
        }
        
        public static string Error11841622 {
            get {
                return ResourceManager.GetString("Error11841622", resourceCulture);
            }
        }
        
        public static string Error11841623 {
            get {
                return ResourceManager.GetString("Error11841623", resourceCulture);
            }
        }
        
        public static string Error11841624 {
            get {
                return ResourceManager.GetString("Error11841624", resourceCulture);
            }
        }
        
        public static string Error11841625 {
            get {
                return ResourceManager.GetString("Error11841625", resourceCulture);
            }
        }
        
        public static string Error11841626 {
            get {
                return ResourceManager.GetString("Error11841626", resourceCulture);
            }
        }
        
        public static string Error11841627 {
            get {
                return ResourceManager.GetString("Error11841627", resourceCulture);
            }
        }
        
        public static string Error11841628 {
            get {
                return ResourceManager.GetString("Error11841628", resourceCulture);
            }
        }
        
        public static string Error11841629 {
            get {
                return ResourceManager.GetString("Error11841629", resourceCulture);
            }
        }
        
        public static string Error11841630 {
            get {
                return ResourceManager.GetString("Error11841630", resourceCulture);
            }
        }
        
        public static string Error11841631 {
            get {
                return ResourceManager.GetString("Error11841631", resourceCulture);
            }
        }
        
        public static string Error11841632 {
            get {
                return ResourceManager.GetString("Error11841632", resourceCulture);
            }
        }
        
        public static string Error11841633 {
            get {
                return ResourceManager.GetString("Error11841633", resourceCulture);
            }
        }
        
        public static string Error11841634 {
            get {
                return ResourceManager.GetString("Error11841634", resourceCulture);
            }
        }
        
        public static string Error11841635 {
            get {
                return ResourceManager.GetString("Error11841635", resourceCulture);
            }
        }
        
        public static string Error11845632 {
            get {
                return ResourceManager.GetString("Error11845632", resourceCulture);
            }
        }
        
        public static string Error11845633 {
            get {
                return ResourceManager.GetString("Error11845633", resourceCulture);
            }
        }
        
        public static string Error11845634 {
            get {
                return ResourceManager.GetString("Error11845634", resourceCulture);
            }
        }
        
        public static string Error11845635 {
            get {
                return ResourceManager.GetString("Error11845635", resourceCulture);
            }
        }
        
        public static string Error11845636 {
            get {
                return ResourceManager.GetString("Error11845636", resourceCulture);
            }
        }
        
        public static string Error11845637 {
            get {
                return ResourceManager.GetString("Error11845637", resourceCulture);
            }
        }
        
        public static string Error11845638 {
            get {
                return ResourceManager.GetString("Error11845638", resourceCulture);
            }
        }
        
        public static string Error11845639 {
            get {
                return ResourceManager.GetString("Error11845639", resourceCulture);
            }
        }
        
        public static string Error11845640 {
            get {
                return ResourceManager.GetString("Error11845640", resourceCulture);
            }
        }
        
        public static string Error11845641 {
            get {
                return ResourceManager.GetString("Error11845641", resourceCulture);
            }
        }
        
        public static string Error11845642 {
            get {
                return ResourceManager.GetString("Error11845642", resourceCulture);
            }
        }
        
        public static string Error11845643 {
            get {
                return ResourceManager.GetString("Error11845643", resourceCulture);
            }
        }
        
        public static string Error11845644 {
            get {
                return ResourceManager.GetString("Error11845644", resourceCulture);
            }
        }
        
        public static string Error11845645 {
            get {
                return ResourceManager.GetString("Error11845645", resourceCulture);
            }
        }
        
        public static string Error11845646 {
            get {
                return ResourceManager.GetString("Error11845646", resourceCulture);
            }
        }
        
        public static string Error11845647 {
            get {
                return ResourceManager.GetString("Error11845647", resourceCulture);
            }
        }
        
        public static string Error11845648 {
            get {
                return ResourceManager.GetString("Error11845648", resourceCulture);
            }
        }
        
        public static string Error11845649 {
            get {
                return ResourceManager.GetString("Error11845649", resourceCulture);
            }
        }
        
        public static string Error11845650 {
            get {
                return ResourceManager.GetString("Error11845650", resourceCulture);
            }
        }
        
        public static string Error11845651 {
            get {
                return ResourceManager.GetString("Error11845651", resourceCulture);
            }
        }
        
        public static string Error11845652 {
            get {
                return ResourceManager.GetString("Error11845652", resourceCulture);
            }
        }
        
        public static string Error11845653 {
            get {
                return ResourceManager.GetString("Error11845653", resourceCulture);
            }
        }
        
        public static string Error11845654 {
            get {
                return ResourceManager.GetString("Error11845654", resourceCulture);
            }
        }
        
        public static string Error11845655 {
            get {
                return ResourceManager.GetString("Error11845655", resourceCulture);
            }
        }
        
        public static string Error11845656 {
            get {
                return ResourceManager.GetString("Error11845656", resourceCulture);
            }
        }
        
        public static string Error11845657 {
            get {
                return ResourceManager.GetString("Error11845657", resourceCulture);
            }
        }
        
        public static string Error11845658 {
            get {
                return ResourceManager.GetString("Error11845658", resourceCulture);
            }
        }
        
        public static string Error11845659 {
            get {
                return ResourceManager.GetString("Error11845659", resourceCulture);
            }
        }
        
        public static string Error11845660 {
            get {
                return ResourceManager.GetString("Error11845660", resourceCulture);
            }
        }
        
        public static string Error11845661 {
            get {
                return ResourceManager.GetString("Error11845661", resourceCulture);
            }
        }
        
        public static string Error11845662 {
            get {
                return ResourceManager.GetString("Error11845662", resourceCulture);
            }
        }
        
        public static string Error11845663 {
            get {
                return ResourceManager.GetString("Error11845663", resourceCulture);
            }
        }
        
        public static string Error11845664 {
            get {
                return ResourceManager.GetString("Error11845664", resourceCulture);
            }
        }
        
        public static string Error11845665 {
            get {
                return ResourceManager.GetString("Error11845665", resourceCulture);
            }
        }
        
        public static string Error11845666 {
            get {
                return ResourceManager.GetString("Error11845666", resourceCulture);
            }
        }
        
        public static string Error11845667 {
            get {
                return ResourceManager.GetString("Error11845667", resourceCulture);
            }
        }
        
        public static string Error11845668 {
            get {
                return ResourceManager.GetString("Error11845668", resourceCulture);
            }
        }
        
        public static string Error11845669 {
            get {
                return ResourceManager.GetString("Error11845669", resourceCulture);
            }
        }
        
        public static string Error11845670 {
            get {
                return ResourceManager.GetString("Error11845670", resourceCulture);
            }
        }
        
        public static string Error11845671 {
            get {
                return ResourceManager.GetString("Error11845671", resourceCulture);
            }
        }
        
        public static string Error11845672 {
            get {
                return ResourceManager.GetString("Error11845672", resourceCulture);
            }
        }
        
        public static string Error11845673 {
            get {
                return ResourceManager.GetString("Error11845673", resourceCulture);
            }
        }
        
        public static string Error11845674 {
            get {
                return ResourceManager.GetString("Error11845674", resourceCulture);
            }
        }
        
        public static string Error11845675 {
            get {
                return ResourceManager.GetString("Error11845675", resourceCulture);
            }
        }
        
        public static string Error11845676 {
            get {
                return ResourceManager.GetString("Error11845676", resourceCulture);
            }
        }
        
        public static string Error11845677 {
            get {
                return ResourceManager.GetString("Error11845677", resourceCulture);
            }
        }
        
        public static string Error11845678 {
            get {
                return ResourceManager.GetString("Error11845678", resourceCulture);
            }
        }
        
        public static string Error11845679 {
            get {
                return ResourceManager.GetString("Error11845679", resourceCulture);
            }
        }
        
        public static string Error11845680 {
            get {
                return ResourceManager.GetString("Error11845680", resourceCulture);
            }
        }
        
        public static string Error11845681 {
            get {
                return ResourceManager.GetString("Error11845681", resourceCulture);
            }
        }
        
        public static string Error11845682 {
            get {
                return ResourceManager.GetString("Error11845682", resourceCulture);
            }
        }
        
        public static string Error11845683 {
            get {
                return ResourceManager.GetString("Error11845683", resourceCulture);
            }
        }
        
        public static string Error11845684 {
            get {
                return ResourceManager.GetString("Error11845684", resourceCulture);
            }
        }
        
        public static string Error11845685 {
            get {
                return ResourceManager.GetString("Error11845685", resourceCulture);
            }
        }
        
        public static string Error11845686 {
            get {
                return ResourceManager.GetString("Error11845686", resourceCulture);
            }
        }
        
        public static string Error11845687 {
            get {
                return ResourceManager.GetString("Error11845687", resourceCulture);
            }
        }
        
        public static string Error11845688 {
            get {
                return ResourceManager.GetString("Error11845688", resourceCulture);
            }
        }
        
        public static string Error11845689 {
            get {
                return ResourceManager.GetString("Error11845689", resourceCulture);
            }
        }
        
        public static string Error11845690 {
            get {
                return ResourceManager.GetString("Error11845690", resourceCulture);
            }
        }
        
        public static string Error11845691 {
            get {
                return ResourceManager.GetString("Error11845691", resourceCulture);
            }
        }
        
        public static string Error11845692 {
            get {
                return ResourceManager.GetString("Error11845692", resourceCulture);
            }
        }
        
        public static string Error11845693 {
            get {
                return ResourceManager.GetString("Error11845693", resourceCulture);
            }
        }
        
        public static string Error11845694 {
            get {
                return ResourceManager.GetString("Error11845694", resourceCulture);
            }
        }
        
        public static string Error11845695 {
            get {
                return ResourceManager.GetString("Error11845695", resourceCulture);
            }
        }
        
        public static string Error11845696 {
            get {
                return ResourceManager.GetString("Error11845696", resourceCulture);
            }
        }
        
        public static string Error11845697 {
            get {
                return ResourceManager.GetString("Error11845697", resourceCulture);
            }
        }
        
        public static string Error11845698 {
            get {
                return ResourceManager.GetString("Error11845698", resourceCulture);
            }
        }
        
        public static string Error11845699 {
            get {
                return ResourceManager.GetString("Error11845699", resourceCulture);
            }
        }
        
        public static string Error11845700 {
            get {
                return ResourceManager.GetString("Error11845700", resourceCulture);
            }
        }
        
        public static string Error11845701 {
            get {
                return ResourceManager.GetString("Error11845701", resourceCulture);
            }
        }
        
        public static string Error11845702 {
            get {
                return ResourceManager.GetString("Error11845702", resourceCulture);
            }
        }
        
        public static string Error11845703 {
            get {
                return ResourceManager.GetString("Error11845703", resourceCulture);
            }
        }
        
        public static string Error11845704 {
            get {
                return ResourceManager.GetString("Error11845704", resourceCulture);
            }
        }
        
        public static string Error11845705 {
            get {
                return ResourceManager.GetString("Error11845705", resourceCulture);
            }
        }
        
        public static string Error11845706 {
            get {
                return ResourceManager.GetString("Error11845706", resourceCulture);
            }
        }
        
        public static string Error11845707 {
            get {
                return ResourceManager.GetString("Error11845707", resourceCulture);
            }
        }
        
        public static string Error11845708 {
            get {
                return ResourceManager.GetString("Error11845708", resourceCulture);
            }
        }
        
        public static string Error11845709 {
            get {
                return ResourceManager.GetString("Error11845709", resourceCulture);
            }
        }
        
        public static string Error11845710 {
            get {
                return ResourceManager.GetString("Error11845710", resourceCulture);
            }
        }
        
        public static string Error11845711 {
            get {
                return ResourceManager.GetString("Error11845711", resourceCulture);
            }
        }
        
        public static string Error11845712 {
            get {
                return ResourceManager.GetString("Error11845712", resourceCulture);
            }
        }
        
        public static string Error11845713 {
            get {
                return ResourceManager.GetString("Error11845713", resourceCulture);
            }
        }
        
        public static string Error11845714 {
            get {
                return ResourceManager.GetString("Error11845714", resourceCulture);
            }
        }
        
        public static string Error11845715 {
            get {
                return ResourceManager.GetString("Error11845715", resourceCulture);
            }
        }
        
        public static string Error11845716 {
            get {
                return ResourceManager.GetString("Error11845716", resourceCulture);
            }
        }
        
        public static string Error11845717 {
            get {
                return ResourceManager.GetString("Error11845717", resourceCulture);
            }
        }
        
        public static string Error11845718 {
            get {
                return ResourceManager.GetString("Error11845718", resourceCulture);
            }
        }
        
        public static string Error11845719 {
            get {
                return ResourceManager.GetString("Error11845719", resourceCulture);
            }
        }
        
        public static string Error11845720 {
            get {
                return ResourceManager.GetString("Error11845720", resourceCulture);
            }
        }
        
        public static string Error11845721 {
            get {
                return ResourceManager.GetString("Error11845721", resourceCulture);
            }
        }
        
        public static string Error11845722 {
            get {
                return ResourceManager.GetString("Error11845722", resourceCulture);
            }
        }
        
        public static string Error11845723 {
            get {
                return ResourceManager.GetString("Error11845723", resourceCulture);
            }
        }
        
        public static string Error11845724 {
            get {
                return ResourceManager.GetString("Error11845724", resourceCulture);
            }
        }
        
        public static string Error11845725 {
            get {
                return ResourceManager.GetString("Error11845725", resourceCulture);
            }
        }
        
        public static string Error11845726 {
            get {
                return ResourceManager.GetString("Error11845726", resourceCulture);
            }
        }
        
        public static string Error11845727 {
            get {
                return ResourceManager.GetString("Error11845727", resourceCulture);
            }
        }
        
        public static string Error11845728 {
            get {
                return ResourceManager.GetString("Error11845728", resourceCulture);
            }
        }
        
        public static string Error11845729 {
            get {
                return ResourceManager.GetString("Error11845729", resourceCulture);
            }
        }
        
        public static string Error11845730 {
            get {
                return ResourceManager.GetString("Error11845730", resourceCulture);
            }
        }
        
        public static string Error11845731 {
            get {
                return ResourceManager.GetString("Error11845731", resourceCulture);
            }
        }
        
        public static string Error11845732 {
            get {
                return ResourceManager.GetString("Error11845732", resourceCulture);
            }
        }
        
        public static string Error11845733 {
            get {
                return ResourceManager.GetString("Error11845733", resourceCulture);
            }
        }
        
        public static string Error11845734 {
            get {
                return ResourceManager.GetString("Error11845734", resourceCulture);
            }
        }
        
        public static string Error11845735 {
            get {
                return ResourceManager.GetString("Error11845735", resourceCulture);
            }
        }
        
        public static string Error11845736 {
            get {
                return ResourceManager.GetString("Error11845736", resourceCulture);
            }
        }
        
        public static string Error11845737 {
            get {
                return ResourceManager.GetString("Error11845737", resourceCulture);
            }
        }
        
        public static string Error11845738 {
            get {
                return ResourceManager.GetString("Error11845738", resourceCulture);
            }
        }
        
        public static string Error11845739 {
            get {
                return ResourceManager.GetString("Error11845739", resourceCulture);
            }
        }
        
        public static string Error11845740 {
            get {
                return ResourceManager.GetString("Error11845740", resourceCulture);
            }
        }
        
        public static string Error11845741 {
            get {
                return ResourceManager.GetString("Error11845741", resourceCulture);
            }
        }
        
        public static string Error11845742 {
            get {
                return ResourceManager.GetString("Error11845742", resourceCulture);
            }
        }
        
        public static string Error11845743 {
            get {
                return ResourceManager.GetString("Error11845743", resourceCulture);
            }
        }
        
        public static string Error11845744 {
            get {
                return ResourceManager.GetString("Error11845744", resourceCulture);
            }
        }
        
        public static string Error11845745 {
            get {
                return ResourceManager.GetString("Error11845745", resourceCulture);
            }
        }
        
        public static string Error11845746 {
            get {
                return ResourceManager.GetString("Error11845746", resourceCulture);
            }
        }
        
        public static string Error11845747 {
            get {
                return ResourceManager.GetString("Error11845747", resourceCulture);
            }
        }
        
        public static string Error11845748 {
            get {
                return ResourceManager.GetString("Error11845748", resourceCulture);
            }
        }
        
        public static string Error11845749 {
            get {
                return ResourceManager.GetString("Error11845749", resourceCulture);
            }
        }
        
        public static string Error11845750 {
            get {
                return ResourceManager.GetString("Error11845750", resourceCulture);
            }
        }
        
        public static string Error11845751 {
            get {
                return ResourceManager.GetString("Error11845751", resourceCulture);
            }
        }
        
        public static string Error11845752 {
            get {
                return ResourceManager.GetString("Error11845752", resourceCulture);
            }
        }
        
        public static string Error11845753 {
            get {
                return ResourceManager.GetString("Error11845753", resourceCulture);
            }
        }
        
        public static string Error11845754 {
            get {
                return ResourceManager.GetString("Error11845754", resourceCulture);
            }
        }
        
        public static string Error11845755 {
            get {
                return ResourceManager.GetString("Error11845755", resourceCulture);
            }
        }
        
        public static string Error11845756 {
            get {
                return ResourceManager.GetString("Error11845756", resourceCulture);
            }
        }
        
        public static string Error11845757 {
            get {
                return ResourceManager.GetString("Error11845757", resourceCulture);
            }
        }
        
        public static string Error11845758 {
            get {
                return ResourceManager.GetString("Error11845758", resourceCulture);
            }
        }
        
        public static string Error11845759 {
            get {
                return ResourceManager.GetString("Error11845759", resourceCulture);
            }
        }
        
        public static string Error11845760 {
            get {
                return ResourceManager.GetString("Error11845760", resourceCulture);
            }
        }
        
        public static string Error11845761 {
            get {
                return ResourceManager.GetString("Error11845761", resourceCulture);
            }
        }
        
        public static string Error11845762 {
            get {
                return ResourceManager.GetString("Error11845762", resourceCulture);
            }
        }
        
        public static string Error11845763 {
            get {
                return ResourceManager.GetString("Error11845763", resourceCulture);
            }
        }
        
        public static string Error11845764 {
            get {
                return ResourceManager.GetString("Error11845764", resourceCulture);
            }
        }
        
        public static string Error11845765 {
            get {
                return ResourceManager.GetString("Error11845765", resourceCulture);
            }
        }
        
        public static string Error11845766 {
            get {
                return ResourceManager.GetString("Error11845766", resourceCulture);
            }
        }
        
        public static string Error11845767 {
            get {
                return ResourceManager.GetString("Error11845767", resourceCulture);
            }
        }
        
        public static string Error11845768 {
            get {
                return ResourceManager.GetString("Error11845768", resourceCulture);
            }
        }
        
        public static string Error11845769 {
            get {
                return ResourceManager.GetString("Error11845769", resourceCulture);
            }
        }
        
        public static string Error11845770 {
            get {
                return ResourceManager.GetString("Error11845770", resourceCulture);
            }
        }
        
        public static string Error11845771 {
            get {
                return ResourceManager.GetString("Error11845771", resourceCulture);
            }
        }
        
        public static string Error11845772 {
            get {
                return ResourceManager.GetString("Error11845772", resourceCulture);
            }
        }
        
        public static string Error11845773 {
            get {
                return ResourceManager.GetString("Error11845773", resourceCulture);
            }
        }
        
        public static string Error11845774 {
            get {
                return ResourceManager.GetString("Error11845774", resourceCulture);
            }
        }
        
        public static string Error11845775 {
            get {
                return ResourceManager.GetString("Error11845775", resourceCulture);
            }
        }
        
        public static string Error11845776 {
            get {
                return ResourceManager.GetString("Error11845776", resourceCulture);
            }
        }
        
        public static string Error11845777 {
            get {
                return ResourceManager.GetString("Error11845777", resourceCulture);
            }
        }
        
        public static string Error11845778 {
            get {
                return ResourceManager.GetString("Error11845778", resourceCulture);
            }
        }
        
        public static string Error11845779 {
            get {
                return ResourceManager.GetString("Error11845779", resourceCulture);
            }
        }
        
        public static string Error11845780 {
            get {
                return ResourceManager.GetString("Error11845780", resourceCulture);
            }
        }
        
        public static string Error11845781 {
            get {
                return ResourceManager.GetString("Error11845781", resourceCulture);
            }
        }
        
        public static string Error11845782 {
            get {
                return ResourceManager.GetString("Error11845782", resourceCulture);
            }
        }
        
        public static string Error11845783 {
            get {
                return ResourceManager.GetString("Error11845783", resourceCulture);
            }
        }
        
        public static string Error11845784 {
            get {
                return ResourceManager.GetString("Error11845784", resourceCulture);
            }
        }
        
        public static string Error11845785 {
            get {
                return ResourceManager.GetString("Error11845785", resourceCulture);
            }
        }
        
        public static string Error11845786 {
            get {
                return ResourceManager.GetString("Error11845786", resourceCulture);
            }
        }
        
        public static string Error11845787 {
            get {
                return ResourceManager.GetString("Error11845787", resourceCulture);
            }
        }
        
        public static string Error11845788 {
            get {
                return ResourceManager.GetString("Error11845788", resourceCulture);
            }
        }
        
        public static string Error11845789 {
            get {
                return ResourceManager.GetString("Error11845789", resourceCulture);
            }
        }
        
        public static string Error11845790 {
            get {
                return ResourceManager.GetString("Error11845790", resourceCulture);
            }
        }
        
        public static string Error11845791 {
            get {
                return ResourceManager.GetString("Error11845791", resourceCulture);
            }
        }
        
        public static string Error11849728 {
            get {
                return ResourceManager.GetString("Error11849728", resourceCulture);
            }
        }
        
        public static string Error11849729 {
            get {
                return ResourceManager.GetString("Error11849729", resourceCulture);
            }
        }
        
        public static string Error11849730 {
            get {
                return ResourceManager.GetString("Error11849730", resourceCulture);
            }
        }
        
        public static string Error11849731 {
            get {
                return ResourceManager.GetString("Error11849731", resourceCulture);
            }
        }
        
        public static string Error11849732 {
            get {
                return ResourceManager.GetString("Error11849732", resourceCulture);
            }
        }
        
        public static string Error11849733 {
            get {
                return ResourceManager.GetString("Error11849733", resourceCulture);
            }
        }
        
        public static string Error11849734 {
            get {
                return ResourceManager.GetString("Error11849734", resourceCulture);
            }
        }
        
        public static string Error11849735 {
            get {
                return ResourceManager.GetString("Error11849735", resourceCulture);
            }
        }
        
        public static string Error11849736 {
            get {
                return ResourceManager.GetString("Error11849736", resourceCulture);
            }
        }
        
        public static string Error11849737 {
            get {
                return ResourceManager.GetString("Error11849737", resourceCulture);
            }
        }
        
        public static string Error11849738 {
            get {
                return ResourceManager.GetString("Error11849738", resourceCulture);
            }
        }
        
        public static string Error11849739 {
            get {
                return ResourceManager.GetString("Error11849739", resourceCulture);
            }
        }
        
        public static string Error11849740 {
            get {
                return ResourceManager.GetString("Error11849740", resourceCulture);
            }
        }
        
        public static string Error11849741 {
            get {
                return ResourceManager.GetString("Error11849741", resourceCulture);
            }
        }
        
        public static string Error11849742 {
            get {
                return ResourceManager.GetString("Error11849742", resourceCulture);
            }
        }
        
        public static string Error11849743 {
            get {
                return ResourceManager.GetString("Error11849743", resourceCulture);
            }
        }
        
        public static string Error11849744 {
            get {
                return ResourceManager.GetString("Error11849744", resourceCulture);
            }
        }
        
        public static string Error11849745 {
            get {
                return ResourceManager.GetString("Error11849745", resourceCulture);
            }
        }
        
        public static string Error11849746 {
            get {
                return ResourceManager.GetString("Error11849746", resourceCulture);
            }
        }
        
        public static string Error11849747 {
            get {
                return ResourceManager.GetString("Error11849747", resourceCulture);
            }
        }
        
        public static string Error11849748 {
            get {
                return ResourceManager.GetString("Error11849748", resourceCulture);
            }
        }
        
        public static string Error11849749 {
            get {
                return ResourceManager.GetString("Error11849749", resourceCulture);
            }
        }
        
        public static string Error11849750 {
            get {
                return ResourceManager.GetString("Error11849750", resourceCulture);
            }
        }
        
        public static string Error11849751 {
            get {
                return ResourceManager.GetString("Error11849751", resourceCulture);
            }
        }
        
        public static string Error11849752 {
            get {
                return ResourceManager.GetString("Error11849752", resourceCulture);
            }
        }
        
        public static string Error11849753 {
            get {
                return ResourceManager.GetString("Error11849753", resourceCulture);
            }
        }
        
        public static string Error11849754 {
            get {
                return ResourceManager.GetString("Error11849754", resourceCulture);
            }
        }
        
        public static string Error11849755 {
            get {
                return ResourceManager.GetString("Error11849755", resourceCulture);
            }
        }
        
        public static string Error11849756 {
            get {
                return ResourceManager.GetString("Error11849756", resourceCulture);
            }
        }
        
        public static string Error11849757 {
            get {
                return ResourceManager.GetString("Error11849757", resourceCulture);
            }
        }
        
        public static string Error11849758 {
            get {
                return ResourceManager.GetString("Error11849758", resourceCulture);
            }
        }
        
        public static string Error11849759 {
            get {
                return ResourceManager.GetString("Error11849759", resourceCulture);
            }
        }
        
        public static string Error11849760 {
            get {
                return ResourceManager.GetString("Error11849760", resourceCulture);
            }
        }
        
        public static string Error11849761 {
            get {
                return ResourceManager.GetString("Error11849761", resourceCulture);
            }
        }
        
        public static string Error11849762 {
            get {
                return ResourceManager.GetString("Error11849762", resourceCulture);
            }
        }
        
        public static string Error11849763 {
            get {
                return ResourceManager.GetString("Error11849763", resourceCulture);
            }
        }
        
        public static string Error11849764 {
            get {
                return ResourceManager.GetString("Error11849764", resourceCulture);
            }
        }
        
        public static string Error11849765 {
            get {
                return ResourceManager.GetString("Error11849765", resourceCulture);
            }
        }
        
        public static string Error11849766 {
            get {
                return ResourceManager.GetString("Error11849766", resourceCulture);
            }
        }
        
        public static string Error11849767 {
            get {
                return ResourceManager.GetString("Error11849767", resourceCulture);
            }
        }
        
        public static string Error11849768 {
            get {
                return ResourceManager.GetString("Error11849768", resourceCulture);
            }
        }
        
        public static string Error11849769 {
            get {
                return ResourceManager.GetString("Error11849769", resourceCulture);
            }
        }
        
        public static string Error11849770 {
            get {
                return ResourceManager.GetString("Error11849770", resourceCulture);
            }
        }
        
        public static string Error11849771 {
            get {
                return ResourceManager.GetString("Error11849771", resourceCulture);
            }
        }
        
        public static string Error11849772 {
            get {
                return ResourceManager.GetString("Error11849772", resourceCulture);
            }
        }
        
        public static string Error11849773 {
            get {
                return ResourceManager.GetString("Error11849773", resourceCulture);
            }
        }
        
        public static string Error11849774 {
            get {
                return ResourceManager.GetString("Error11849774", resourceCulture);
            }
        }
        
        public static string Error11849775 {
            get {
                return ResourceManager.GetString("Error11849775", resourceCulture);
            }
        }
        
        public static string Error11849776 {
            get {
                return ResourceManager.GetString("Error11849776", resourceCulture);
            }
        }
        
        public static string Error11849777 {
            get {
                return ResourceManager.GetString("Error11849777", resourceCulture);
            }
        }
        
        public static string Error11849778 {
            get {
                return ResourceManager.GetString("Error11849778", resourceCulture);
            }
        }
        
        public static string Error11849779 {
            get {
                return ResourceManager.GetString("Error11849779", resourceCulture);
            }
        }
        
        public static string Error11849780 {
            get {
                return ResourceManager.GetString("Error11849780", resourceCulture);
            }
        }
        
        public static string Error11849781 {
            get {
                return ResourceManager.GetString("Error11849781", resourceCulture);
            }
        }
        
        public static string Error11849782 {
            get {
                return ResourceManager.GetString("Error11849782", resourceCulture);
            }
        }
        
        public static string Error11849783 {
            get {
                return ResourceManager.GetString("Error11849783", resourceCulture);
            }
        }
        
        public static string Error11849784 {
            get {
                return ResourceManager.GetString("Error11849784", resourceCulture);
            }
        }
        
        public static string Error11849785 {
            get {
                return ResourceManager.GetString("Error11849785", resourceCulture);
            }
        }
        
        public static string Error11849786 {
            get {
                return ResourceManager.GetString("Error11849786", resourceCulture);
            }
        }
        
        public static string Error11849787 {
            get {
                return ResourceManager.GetString("Error11849787", resourceCulture);
            }
        }
        
        public static string Error11849788 {
            get {
                return ResourceManager.GetString("Error11849788", resourceCulture);
            }
        }
        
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
        
        public static string Error11849796 {
            get {
                return ResourceManager.GetString("Error11849796", resourceCulture);
            }
        }
        
        public static string Error11849797 {
            get {
                return ResourceManager.GetString("Error11849797", resourceCulture);
            }
        }
        
        public static string Error11849798 {
            get {
                return ResourceManager.GetString("Error11849798", resourceCulture);
            }
        }
        
        public static string Error11849799 {
            get {
                return ResourceManager.GetString("Error11849799", resourceCulture);
            }
        }
        
        public static string Error11849800 {
            get {
                return ResourceManager.GetString("Error11849800", resourceCulture);
            }
        }
        
        public static string Error11849801 {
            get {
                return ResourceManager.GetString("Error11849801", resourceCulture);
            }
        }
        
        public static string Error11849802 {
            get {
                return ResourceManager.GetString("Error11849802", resourceCulture);
            }
        }
        
        public static string Error11849803 {
            get {
                return ResourceManager.GetString("Error11849803", resourceCulture);
            }
        }
        
        public static string Error11849804 {
            get {
                return ResourceManager.GetString("Error11849804", resourceCulture);
            }
        }
        
        public static string Error11849805 {
            get {
                return ResourceManager.GetString("Error11849805", resourceCulture);
            }
        }
        
        public static string Error11849806 {
            get {
                return ResourceManager.GetString("Error11849806", resourceCulture);
            }
        }
        
        public static string Error11849807 {
            get {
                return ResourceManager.GetString("Error11849807", resourceCulture);
            }
        }
        
        public static string Error11849808 {
            get {
                return ResourceManager.GetString("Error11849808", resourceCulture);
            }
        }
        
        public static string Error11849809 {
            get {
                return ResourceManager.GetString("Error11849809", resourceCulture);
            }
        }
        
        public static string Error11849810 {
            get {
                return ResourceManager.GetString("Error11849810", resourceCulture);
            }
        }
        
        public static string Error11849811 {
            get {
                return ResourceManager.GetString("Error11849811", resourceCulture);
            }
        }
        
        public static string Error11849812 {
            get {
                return ResourceManager.GetString("Error11849812", resourceCulture);
            }
        }
        
        public static string Error11849813 {
            get {
                return ResourceManager.GetString("Error11849813", resourceCulture);
            }
        }
        
        public static string Error11849814 {
            get {
                return ResourceManager.GetString("Error11849814", resourceCulture);
            }
        }
        
        public static string Error11849815 {
            get {
                return ResourceManager.GetString("Error11849815", resourceCulture);
            }
        }
        
        public static string Error11849816 {
            get {
                return ResourceManager.GetString("Error11849816", resourceCulture);
            }
        }
        
        public static string Error11849817 {
            get {
                return ResourceManager.GetString("Error11849817", resourceCulture);
            }
        }
        
        public static string Error11849818 {
            get {
                return ResourceManager.GetString("Error11849818", resourceCulture);
            }
        }
        
        public static string Error11849819 {
            get {
                return ResourceManager.GetString("Error11849819", resourceCulture);
            }
        }
        
        public static string Error11849820 {
            get {
                return ResourceManager.GetString("Error11849820", resourceCulture);
            }
        }
        
        public static string Error11849821 {
            get {
                return ResourceManager.GetString("Error11849821", resourceCulture);
            }
        }
        
        public static string Error11849822 {
            get {
                return ResourceManager.GetString("Error11849822", resourceCulture);
            }
        }
        
        public static string Error11849823 {
            get {
                return ResourceManager.GetString("Error11849823", resourceCulture);
            }
        }
        
        public static string Error11849824 {
            get {
                return ResourceManager.GetString("Error11849824", resourceCulture);
            }
        }
        
        public static string Error11849825 {
            get {
                return ResourceManager.GetString("Error11849825", resourceCulture);
            }
        }
        
        public static string Error11849826 {
            get {
                return ResourceManager.GetString("Error11849826", resourceCulture);
            }
        }
        
        public static string Error11849827 {
            get {
                return ResourceManager.GetString("Error11849827", resourceCulture);
            }
        }
        
        public static string Error11853824 {
            get {
                return ResourceManager.GetString("Error11853824", resourceCulture);
            }
        }
        
        public static string Error11853825 {
            get {
                return ResourceManager.GetString("Error11853825", resourceCulture);
            }
        }
        
        public static string Error11853826 {
            get {
                return ResourceManager.GetString("Error11853826", resourceCulture);
            }
        }
        
        public static string Error11853827 {
            get {
                return ResourceManager.GetString("Error11853827", resourceCulture);
            }
        }
        
        public static string Error11853828 {
            get {
                return ResourceManager.GetString("Error11853828", resourceCulture);
            }
        }
        
        public static string Error11853829 {
            get {
                return ResourceManager.GetString("Error11853829", resourceCulture);
            }
        }
        
        public static string Error11853830 {
            get {
                return ResourceManager.GetString("Error11853830", resourceCulture);
            }
        }
        
        public static string Error11853831 {
            get {
                return ResourceManager.GetString("Error11853831", resourceCulture);
            }
        }
        
        public static string Error11853832 {
            get {
                return ResourceManager.GetString("Error11853832", resourceCulture);
            }
        }
        
        public static string Error11853833 {
            get {
                return ResourceManager.GetString("Error11853833", resourceCulture);
            }
        }
        
        public static string Error11853834 {
            get {
                return ResourceManager.GetString("Error11853834", resourceCulture);
            }
        }
        
        public static string Error11853835 {
            get {
                return ResourceManager.GetString("Error11853835", resourceCulture);
            }
        }
        
        public static string Error11853836 {
            get {
                return ResourceManager.GetString("Error11853836", resourceCulture);
            }
        }
        
        public static string Error11853837 {
            get {
                return ResourceManager.GetString("Error11853837", resourceCulture);
            }
        }
        
        public static string Error11853838 {
            get {
                return ResourceManager.GetString("Error11853838", resourceCulture);
            }
        }
        
        public static string Error11853839 {
            get {
                return ResourceManager.GetString("Error11853839", resourceCulture);
            }
        }
        
        public static string Error11853840 {
            get {
                return ResourceManager.GetString("Error11853840", resourceCulture);
            }
        }
        
        public static string Error11853841 {
            get {
                return ResourceManager.GetString("Error11853841", resourceCulture);
            }
        }
        
        public static string Error11853842 {
            get {
                return ResourceManager.GetString("Error11853842", resourceCulture);
            }
        }
        
        public static string Error11853843 {
            get {
                return ResourceManager.GetString("Error11853843", resourceCulture);
            }
        }
        
        public static string Error11853844 {
            get {
                return ResourceManager.GetString("Error11853844", resourceCulture);
            }
        }
        
        public static string Error11853845 {
            get {
                return ResourceManager.GetString("Error11853845", resourceCulture);
            }
        }
        
        public static string Error11853846 {
            get {
                return ResourceManager.GetString("Error11853846", resourceCulture);
            }
        }
        
        public static string Error11853847 {
            get {
                return ResourceManager.GetString("Error11853847", resourceCulture);
            }
        }
        
        public static string Error11853848 {
            get {
                return ResourceManager.GetString("Error11853848", resourceCulture);
            }
        }
        
        public static string Error11853849 {
            get {
                return ResourceManager.GetString("Error11853849", resourceCulture);
            }
        }
        
        public static string Error11853850 {
            get {
                return ResourceManager.GetString("Error11853850", resourceCulture);
            }
        }
        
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
        
        public static string Error11853853 {
            get {
                return ResourceManager.GetString("Error11853853", resourceCulture);
            }
        }
        
        public static string Error11853854 {
            get {
                return ResourceManager.GetString("Error11853854", resourceCulture);
            }
        }
        
        public static string Error11853855 {
            get {
                return ResourceManager.GetString("Error11853855", resourceCulture);
            }
        }
        
        public static string Error11853856 {
            get {
                return ResourceManager.GetString("Error11853856", resourceCulture);
            }
        }
        
        public static string Error11853857 {
            get {
                return ResourceManager.GetString("Error11853857", resourceCulture);
            }
        }
        
        public static string Error11853858 {
            get {
                return ResourceManager.GetString("Error11853858", resourceCulture);
            }
        }
        
        public static string Error11853859 {
            get {
                return ResourceManager.GetString("Error11853859", resourceCulture);
            }
        }
        
        public static string Error11853860 {
            get {
                return ResourceManager.GetString("Error11853860", resourceCulture);
            }
        }
        
        public static string Error11853861 {
            get {
                return ResourceManager.GetString("Error11853861", resourceCulture);
            }
        }
        
        public static string Error11853862 {
            get {
                return ResourceManager.GetString("Error11853862", resourceCulture);
            }
        }
        
        public static string Error11853863 {
            get {
                return ResourceManager.GetString("Error11853863", resourceCulture);
            }
        }
        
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
        
        public static string Error11853868 {
            get {
                return ResourceManager.GetString("Error11853868", resourceCulture);
            }
        }
        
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
        
        public static string Error11853873 {
            get {
                return ResourceManager.GetString("Error11853873", resourceCulture);
            }
        }
        
        public static string Error11853874 {
            get {
                return ResourceManager.GetString("Error11853874", resourceCulture);
            }
        }
        
        public static string Error11853875 {
            get {
                return ResourceManager.GetString("Error11853875", resourceCulture);
            }
        }
        
        public static string Error11853876 {
            get {
                return ResourceManager.GetString("Error11853876", resourceCulture);
            }
        }
        
        public static string Error11853877 {
            get {
                return ResourceManager.GetString("Error11853877", resourceCulture);
            }
        }
        
        public static string Error11853878 {
            get {
                return ResourceManager.GetString("Error11853878", resourceCulture);
            }
        }
        
        public static string Error11853879 {
            get {
                return ResourceManager.GetString("Error11853879", resourceCulture);
            }
        }
        
        public static string Error11853880 {
            get {
                return ResourceManager.GetString("Error11853880", resourceCulture);
            }
        }
        
        public static string Error11853881 {
            get {
                return ResourceManager.GetString("Error11853881", resourceCulture);
            }
        }
        
        public static string Error11853882 {
            get {
                return ResourceManager.GetString("Error11853882", resourceCulture);
            }
        }
        
        public static string Error11853883 {
            get {
                return ResourceManager.GetString("Error11853883", resourceCulture);
            }
        }
        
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
        
        public static string Error11853887 {
            get {
                return ResourceManager.GetString("Error11853887", resourceCulture);
            }
        }
        
        public static string Error11853888 {
            get {
                return ResourceManager.GetString("Error11853888", resourceCulture);
            }
        }
        
        public static string Error11853889 {
            get {
                return ResourceManager.GetString("Error11853889", resourceCulture);
            }
        }
        
        public static string Error11853890 {
            get {
                return ResourceManager.GetString("Error11853890", resourceCulture);
            }
        }
        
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
        
        public static string Error11853897 {
            get {
                return ResourceManager.GetString("Error11853897", resourceCulture);
            }
        }
        
        public static string Error11853898 {
            get {
                return ResourceManager.GetString("Error11853898", resourceCulture);
            }
        }
        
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
        
        public static string Error11853906 {
            get {
                return ResourceManager.GetString("Error11853906", resourceCulture);
            }
        }
        
        public static string Error11853907 {
            get {
                return ResourceManager.GetString("Error11853907", resourceCulture);
            }
        }
        
        public static string Error11853908 {
            get {
                return ResourceManager.GetString("Error11853908", resourceCulture);
            }
        }
        
        public static string Error11853909 {
            get {
                return ResourceManager.GetString("Error11853909", resourceCulture);
            }
        }
        
        public static string Error11853910 {
            get {
                return ResourceManager.GetString("Error11853910", resourceCulture);
            }
        }
        
        public static string Error11853911 {
            get {
                return ResourceManager.GetString("Error11853911", resourceCulture);
            }
        }
        
        public static string Error11853912 {
            get {
                return ResourceManager.GetString("Error11853912", resourceCulture);
            }
        }
        
        public static string Error11853913 {
            get {
                return ResourceManager.GetString("Error11853913", resourceCulture);
            }
        }
        
        public static string Error11853914 {
            get {
                return ResourceManager.GetString("Error11853914", resourceCulture);
            }
        }
        
        public static string Error11853915 {
            get {
                return ResourceManager.GetString("Error11853915", resourceCulture);
            }
        }
        
        public static string Error11853916 {
            get {
                return ResourceManager.GetString("Error11853916", resourceCulture);
            }
        }
        
        public static string Error11853917 {
            get {
                return ResourceManager.GetString("Error11853917", resourceCulture);
            }
        }
        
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
        
        public static string Error11853920 {
            get {
                return ResourceManager.GetString("Error11853920", resourceCulture);
            }
        }
        
        public static string Error11853921 {
            get {
                return ResourceManager.GetString("Error11853921", resourceCulture);
            }
        }
        
        public static string Error11853922 {
            get {
                return ResourceManager.GetString("Error11853922", resourceCulture);
            }
        }
        
        public static string Error11853923 {
            get {
                return ResourceManager.GetString("Error11853923", resourceCulture);
            }
        }
        
        public static string Error12423151 {
            get {
                return ResourceManager.GetString("Error12423151", resourceCulture);
            }
        }
        
        public static string Error12976128 {
            get {
                return ResourceManager.GetString("Error12976128", resourceCulture);
            }
        }
        
        public static string Error12976129 {
            get {
                return ResourceManager.GetString("Error12976129", resourceCulture);
            }
        }
        
        public static string Error12976130 {
            get {
                return ResourceManager.GetString("Error12976130", resourceCulture);
            }
        }
        
        public static string Error12976131 {
            get {
                return ResourceManager.GetString("Error12976131", resourceCulture);
            }
        }
        
        public static string Error12976132 {
            get {
                return ResourceManager.GetString("Error12976132", resourceCulture);
            }
        }
        
        public static string Error12976133 {
            get {
                return ResourceManager.GetString("Error12976133", resourceCulture);
            }
        }
        
        public static string Error12976134 {
            get {
                return ResourceManager.GetString("Error12976134", resourceCulture);
            }
        }
        
        public static string Error12976135 {
            get {
                return ResourceManager.GetString("Error12976135", resourceCulture);
            }
        }
        
        public static string Error12976136 {
            get {
                return ResourceManager.GetString("Error12976136", resourceCulture);
            }
        }
        
        public static string Error12976137 {
            get {
                return ResourceManager.GetString("Error12976137", resourceCulture);
            }
        }
        
        public static string Error12976138 {
            get {
                return ResourceManager.GetString("Error12976138", resourceCulture);
            }
        }
        
        public static string Error12976139 {
            get {
                return ResourceManager.GetString("Error12976139", resourceCulture);
            }
        }
        
        public static string Error12976140 {
            get {
                return ResourceManager.GetString("Error12976140", resourceCulture);
            }
        }
        
        public static string Error12976141 {
            get {
                return ResourceManager.GetString("Error12976141", resourceCulture);
            }
        }
        
        public static string Error12976142 {
            get {
                return ResourceManager.GetString("Error12976142", resourceCulture);
            }
        }
        
        public static string Error12976143 {
            get {
                return ResourceManager.GetString("Error12976143", resourceCulture);
            }
        }
        
        public static string Error12976144 {
            get {
                return ResourceManager.GetString("Error12976144", resourceCulture);
            }
        }
        
        public static string Error12976145 {
            get {
                return ResourceManager.GetString("Error12976145", resourceCulture);
            }
        }
        
        public static string Error12976147 {
            get {
                return ResourceManager.GetString("Error12976147", resourceCulture);
            }
        }
        
        public static string Error12976148 {
            get {
                return ResourceManager.GetString("Error12976148", resourceCulture);
            }
        }
        
        public static string Error12976149 {
            get {
                return ResourceManager.GetString("Error12976149", resourceCulture);
            }
        }
        
        public static string Error12976150 {
            get {
                return ResourceManager.GetString("Error12976150", resourceCulture);
            }
        }
        
        public static string Error12976151 {
            get {
                return ResourceManager.GetString("Error12976151", resourceCulture);
            }
        }
        
        public static string Error12976152 {
            get {
                return ResourceManager.GetString("Error12976152", resourceCulture);
            }
        }
        
        public static string Error12976153 {
            get {
                return ResourceManager.GetString("Error12976153", resourceCulture);
            }
        }
        
        public static string Error12976154 {
            get {
                return ResourceManager.GetString("Error12976154", resourceCulture);
            }
        }
        
        public static string Error12976155 {
            get {
                return ResourceManager.GetString("Error12976155", resourceCulture);
            }
        }
        
        public static string Error12976156 {
            get {
                return ResourceManager.GetString("Error12976156", resourceCulture);
            }
        }
        
        public static string Error12976157 {
            get {
                return ResourceManager.GetString("Error12976157", resourceCulture);
            }
        }
        
        public static string Error12976159 {
            get {
                return ResourceManager.GetString("Error12976159", resourceCulture);
            }
        }
        
        public static string Error12976160 {
            get {
                return ResourceManager.GetString("Error12976160", resourceCulture);
            }
        }
        
        public static string Error12976161 {
            get {
                return ResourceManager.GetString("Error12976161", resourceCulture);
            }
        }
        
        public static string Error12976162 {
            get {
                return ResourceManager.GetString("Error12976162", resourceCulture);
            }
        }
        
        public static string Error12976163 {
            get {
                return ResourceManager.GetString("Error12976163", resourceCulture);
            }
        }
        
        public static string Error12976164 {
            get {
                return ResourceManager.GetString("Error12976164", resourceCulture);
            }
        }
        
        public static string Error12976165 {
            get {
                return ResourceManager.GetString("Error12976165", resourceCulture);
            }
        }
        
        public static string Error12976166 {
            get {
                return ResourceManager.GetString("Error12976166", resourceCulture);
            }
        }
        
        public static string Error12976167 {
            get {
                return ResourceManager.GetString("Error12976167", resourceCulture);
            }
        }
        
        public static string Error12976168 {
            get {
                return ResourceManager.GetString("Error12976168", resourceCulture);
            }
        }
        
        public static string Error12976169 {
            get {
                return ResourceManager.GetString("Error12976169", resourceCulture);
            }
        }
        
        public static string Error12976170 {
            get {
                return ResourceManager.GetString("Error12976170", resourceCulture);
            }
        }
        
        public static string Error12976171 {
            get {
                return ResourceManager.GetString("Error12976171", resourceCulture);
            }
        }
        
        public static string Error12976172 {
            get {
                return ResourceManager.GetString("Error12976172", resourceCulture);
            }
        }
        
        public static string Error12976173 {
            get {
                return ResourceManager.GetString("Error12976173", resourceCulture);
            }
        }
        
        public static string Error1197818657 {
            get {
                return ResourceManager.GetString("Error1197818657", resourceCulture);
            }
        }
        
        public static string Error1208488587 {
            get {
                return ResourceManager.GetString("Error1208488587", resourceCulture);
            }
        }
        
        public static string Error1482847072 {
            get {
                return ResourceManager.GetString("Error1482847072", resourceCulture);
            }
        }
        
        public static string Error1623323904 {
            get {
                return ResourceManager.GetString("Error1623323904", resourceCulture);
            }
        }
        
        public static string Error1623339776 {
            get {
                return ResourceManager.GetString("Error1623339776", resourceCulture);
            }
        }
        
        public static string Error1623340448 {
            get {
                return ResourceManager.GetString("Error1623340448", resourceCulture);
            }
        }
    }
}
