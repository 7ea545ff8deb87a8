namespace MobileUserPanel.Core.Resources {
    public partial class InverterErrorActions {
        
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
    }
}
