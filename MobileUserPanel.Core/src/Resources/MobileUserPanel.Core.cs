/*
 * Exposes inverter error messages as static read-only string properties, each of which looks up
 * one fixed resource key through the class's ResourceManager member, passing resourceCulture as
 * the culture. Callers read a property such as Error917544 and get the text stored under that key.
 * Nothing is cached in these getters, so every read performs a fresh lookup. Every property here
 * depends on the ResourceManager and resourceCulture members of the class.
 */
namespace MobileUserPanel.Core.Resources {

    public partial class InverterErrorDescriptions {
        
        /// <summary>
        /// The property name and the key string inside it are written separately and must stay
        /// identical. Renaming one without the other makes the getter look up a different key.
        /// </summary>
        public static string Error917544 {
            get {
                // ResourceManager.GetString returns null when no resource matches the key, so
                // callers must handle a null message. When resourceCulture is null, the lookup
                // uses the current UI culture and falls back to the neutral resources if that
                // culture has no entry.
                return ResourceManager.GetString("Error917544", resourceCulture);
            }
        }
        
        public static string Error917545 {
            get {
                return ResourceManager.GetString("Error917545", resourceCulture);
            }
        }
        
        public static string Error917546 {
            get {
                return ResourceManager.GetString("Error917546", resourceCulture);
            }
        }
        
        public static string Error917547 {
            get {
                return ResourceManager.GetString("Error917547", resourceCulture);
            }
        }
        
        public static string Error917548 {
            get {
                return ResourceManager.GetString("Error917548", resourceCulture);
            }
        }
        
        public static string Error917549 {
            get {
                return ResourceManager.GetString("Error917549", resourceCulture);
            }
        }
        
        public static string Error917550 {
            get {
                return ResourceManager.GetString("Error917550", resourceCulture);
            }
        }
        
        public static string Error917551 {
            get {
                return ResourceManager.GetString("Error917551", resourceCulture);
            }
        }
        
        /// <summary>
        /// The codes in this list are not consecutive; for example, there is no Error917552 between
        /// Error917551 and this property. A caller that builds a property name from a numeric code
        /// cannot assume a property exists for every number in a range.
        /// </summary>
        public static string Error917553 {
            get {
                return ResourceManager.GetString("Error917553", resourceCulture);
            }
        }
        
        public static string Error917554 {
            get {
                return ResourceManager.GetString("Error917554", resourceCulture);
            }
        }
        
        public static string Error917555 {
            get {
                return ResourceManager.GetString("Error917555", resourceCulture);
            }
        }
        
        public static string Error917556 {
            get {
                return ResourceManager.GetString("Error917556", resourceCulture);
            }
        }
        
        public static string Error917557 {
            get {
                return ResourceManager.GetString("Error917557", resourceCulture);
            }
        }
        
        public static string Error917558 {
            get {
                return ResourceManager.GetString("Error917558", resourceCulture);
            }
        }
        
        public static string Error917559 {
            get {
                return ResourceManager.GetString("Error917559", resourceCulture);
            }
        }
        
        public static string Error917560 {
            get {
                return ResourceManager.GetString("Error917560", resourceCulture);
            }
        }
        
        public static string Error917561 {
            get {
                return ResourceManager.GetString("Error917561", resourceCulture);
            }
        }
        
        public static string Error917584 {
            get {
                return ResourceManager.GetString("Error917584", resourceCulture);
            }
        }
        
        public static string Error917585 {
            get {
                return ResourceManager.GetString("Error917585", resourceCulture);
            }
        }
        
        public static string Error917586 {
            get {
                return ResourceManager.GetString("Error917586", resourceCulture);
            }
        }
        
        public static string Error917587 {
            get {
                return ResourceManager.GetString("Error917587", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each getter reads resourceCulture at call time. Changing that culture between two reads
        /// therefore changes the language of later results without recreating anything.
        /// </summary>
        public static string Error917760 {
            get {
                return ResourceManager.GetString("Error917760", resourceCulture);
            }
        }
        
        /// <summary>
        /// The longer codes from here on use the same lookup path. The digits are only part of the
        /// key text, and the code never parses or computes them.
        /// </summary>
        public static string Error9436929 {
            get {
                return ResourceManager.GetString("Error9436929", resourceCulture);
            }
        }
        
        public static string Error9436944 {
            get {
                return ResourceManager.GetString("Error9436944", resourceCulture);
            }
        }
        
        public static string Error9436960 {
            get {
                return ResourceManager.GetString("Error9436960", resourceCulture);
            }
        }
        
        public static string Error9436961 {
            get {
                return ResourceManager.GetString("Error9436961", resourceCulture);
            }
        }
        
        public static string Error9436976 {
            get {
                return ResourceManager.GetString("Error9436976", resourceCulture);
            }
        }
        
        public static string Error9436992 {
            get {
                return ResourceManager.GetString("Error9436992", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like every getter in this class, this one passes its key unchanged to GetString. The
        /// result is whatever text the resources store under Error9437266, or null if they store
        /// none.
        /// </summary>
        public static string Error9437266 {
            get {
                return ResourceManager.GetString("Error9437266", resourceCulture);
            }
        }
    }
}
