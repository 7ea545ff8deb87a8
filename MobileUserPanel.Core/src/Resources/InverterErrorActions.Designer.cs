namespace MobileUserPanel.Core.Resources {
    // این کلاس به‌صورت خودکار توسط کلاس StronglyTypedResourceBuilder
    // که از طریق ابزاری مانند ResGen یا Visual Studio تولید شده است، ایجاد گردیده است.
    // برای ایجاد مجدد این کلاس، لطفاً فایل .ResX خود را ویرایش نموده و سپس ResGen را
    // مجدداً اجرا کنید و یا پروژه VS خود را باز سازی کنید.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public partial class InverterErrorActions {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal InverterErrorActions() {
        }
        
        /// <summary>
        ///   بازگرداندن نمونه ResourceManager که در حال استفاده از این کلاس است.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("MobileUserPanel.Core.Resources.InverterErrorActions", typeof(InverterErrorActions).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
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
    }
}
