/*
 * Registers colors, spacings, per-platform font names and control styles as keyed resources.
 */
using Syncfusion.SfNumericUpDown.XForms;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace MobileUserPanel.Core
{
    public partial class Styles : ResourceDictionary
    {
        /// <summary>
        /// Each entry read through this[key] must be added before the style that reads it.
        /// </summary>
        private void InitializeComponent()
        {
            Color primaryColor = Color.FromRgba(127, 127, 127, 255);
            Color primaryDark = Color.FromRgba(86, 86, 86, 255);
            Color accentColor = Color.FromRgba(222, 41, 34, 255);
            Color lightPrimartColor = Color.FromRgba(166, 166, 166, 255);
            Color activatedHighlight = Color.FromRgba(217, 217, 217, 255); // Light grey
            Color navigationtextColor = Color.White;
            Color labelSectionTextColor = Color.FromRgba(109, 109, 114, 255);
            Color detailTextColor = Color.FromRgba(151, 151, 151, 255);
            Color backgroundColor = Color.FromRgba(245, 245, 245, 255);

            Thickness smallPadding = new Thickness(5);
            Thickness mediumPadding = new Thickness(10);
            Thickness standardPadding = new Thickness(15);
            double zeroSpacing = 0;
            double smallSpacing = 5;
            double mediumSpacing = 10;
            double standardSpacing = 15;
            double inputGridRowSpacing = 30;
            Thickness textPadding = new Thickness(10, 15, 10, 15);
            Thickness framePadding = new Thickness(0, 10, 5, 10);

            Add("Primary", primaryColor);
            Add("PrimaryDark", primaryDark);
            Add("Accent", accentColor);
            Add("LightPrimary", lightPrimartColor);
            Add("ActivatedHighlight", activatedHighlight);
            Add("NavigationText", navigationtextColor);
            Add("LabelSectionText", labelSectionTextColor);
            Add("DetailTextColor", detailTextColor);
            Add("BackgroundColor", backgroundColor);
            Add("SmallPadding", smallPadding);
            Add("MediumPadding", mediumPadding);
            Add("StandardPadding", standardPadding);
            Add("ZeroSpacing", zeroSpacing);
            Add("SmallSpacing", smallSpacing);
            Add("MediumSpacing", mediumSpacing);
            Add("StandardSpacing", standardSpacing);
            Add("InputGridRowSpacing", inputGridRowSpacing);
            Add("TextPadding", textPadding);
            Add("FramePadding", framePadding);
            var menuItemsFont = new OnPlatform<Font>();
            menuItemsFont.Android = (Font)new FontTypeConverter().ConvertFromInvariantString("Bold");
            menuItemsFont.iOS = (Font)new FontTypeConverter().ConvertFromInvariantString("Bold");
            menuItemsFont.WinPhone = (Font)new FontTypeConverter().ConvertFromInvariantString("Bold");
            Add("MenuItemsTextSize", menuItemsFont);

            var robotoBlack = new OnPlatform<string>();
            robotoBlack.iOS = "Roboto-Black";
            robotoBlack.Android = "Roboto-Black.ttf#Roboto-Black";
            Add("RobotoBlack", robotoBlack);

            var robotoBlackItalic = new OnPlatform<string>();
            robotoBlackItalic.iOS = "Roboto-BlackItalic";
            robotoBlackItalic.Android = "Roboto-BlackItalic.ttf#Roboto-BlackItalic";
            Add("RobotoBlackItalic", robotoBlackItalic);

            var robotoBold = new OnPlatform<string>();
            robotoBold.iOS = "Roboto-Bold";
            robotoBold.Android = "Roboto-Bold.ttf#Roboto-Bold";
            Add("PageTitleFontFamily", robotoBold);

            var robotoBoldItalic = new OnPlatform<string>();
            robotoBoldItalic.iOS = "Roboto-BoldItalic";
            robotoBoldItalic.Android = "Roboto-BoldItalic.ttf#Roboto-BoldItalic";
            Add("RobotoBoldItalic", robotoBoldItalic);

            var robotoItalic = new OnPlatform<string>();
            robotoItalic.iOS = "Roboto-Italic";
            robotoItalic.Android = "Roboto-Italic.ttf#Roboto-Italic";
            Add("RobotoItalic", robotoItalic);

            var robotoLight = new OnPlatform<string>();
            robotoLight.iOS = "Roboto-Light";
            robotoLight.Android = "Roboto-Light.ttf#Roboto-Light";
            Add("NameLabelFontFamily", robotoLight);

            var robotoLightItalic = new OnPlatform<string>();
            robotoLightItalic.iOS = "Roboto-LightItalic";
            robotoLightItalic.Android = "Roboto-LightItalic.ttf#Roboto-LightItalic";
            Add("RobotoLightItalic", robotoLightItalic);

            var robotoMedium = new OnPlatform<string>();
            robotoMedium.iOS = "Roboto-Medium";
            robotoMedium.Android = "Roboto-Medium.ttf#Roboto-Medium";
            Add("HeadingAndMenuLabelFontFamily", robotoMedium);

            var robotoMediumItalic = new OnPlatform<string>();
            robotoMediumItalic.iOS = "Roboto-MediumItalic";
            robotoMediumItalic.Android = "Roboto-MediumItalic.ttf#Roboto-MediumItalic";
            Add("RobotoMediumItalic", robotoMediumItalic);

            var robotoRegular = new OnPlatform<string>();
            robotoRegular.iOS = "Roboto-Regular";
            robotoRegular.Android = "Roboto-Regular.ttf#Roboto-Regular";
            Add("ValueLabelFontFamily", robotoRegular);

            var robotoThin = new OnPlatform<string>();
            robotoThin.iOS = "Roboto-Thin";
            robotoThin.Android = "Roboto-Thin.ttf#Roboto-Thin";
            Add("RobotoThin", robotoThin);

            var robotoThinItalic = new OnPlatform<string>();
            robotoThinItalic.iOS = "Roboto-Italic";
            robotoThinItalic.Android = "Roboto-Italic.ttf#Roboto-Italic";
            Add("RobotoThinItalic", robotoThinItalic);

            Style MenuItemStyle = new Style(typeof(Label))
            {
                Setters =
                {
                    new Setter
                    {
                        Property = Label.TextColorProperty,
                        Value = new DynamicResource("PrimaryDark")
                    },
                    new Setter
                    {
                        Property = Label.VerticalTextAlignmentProperty,
                        Value = TextAlignment.Center
                    },
                    new Setter
                    {
                        Property = Label.FontFamilyProperty,
                        Value = this["HeadingAndMenuLabelFontFamily"]
                    }
                }
            };
            Add("MenuItemsStyle", MenuItemStyle);

            Style SimpleHeadingLabelTextStyle = new Style(typeof(Label))
            {
                Setters =
                {
                    new Setter
                    {
                        Property = Label.TextColorProperty,
                        Value = new DynamicResource("PrimaryDark")
                    },
                    new Setter
                    {
                        Property = Label.FontFamilyProperty,
                        Value = this["HeadingAndMenuLabelFontFamily"]
                    }
                }
            };
            Add("SimpleHeadingsLabelTextStyle", SimpleHeadingLabelTextStyle);

            Style EntryStyle = new Style(typeof(Entry))
            {
                Setters =
                {
                    new Setter
                    {
                        Property = Entry.TextColorProperty,
                        Value = new DynamicResource("PrimaryDark")
                    },
                    new Setter
                    {
                        Property = Entry.FontFamilyProperty,
                        Value = this["ValueLabelFontFamily"]
                    }
                }
            };
            Add("EntryStyle", EntryStyle);

            Style PageTitleStyle = new Style(typeof(Label))
            {
                Setters =
                {
                    new Setter
                    {
                        Property = Label.TextColorProperty,
                        Value = Color.White
                    },
                    new Setter
                    {
                        Property = Label.FontFamilyProperty,
                        Value = this["HeadingAndMenuLabelFontFamily"]
                    },
                    new Setter
                    {
                        Property = Label.HorizontalTextAlignmentProperty,
                        Value = TextAlignment.Center
                    },
                    new Setter
                    {
                        Property = Label.VerticalTextAlignmentProperty,
                        Value = TextAlignment.Center
                    },
                    new Setter
                    {
                        Property = Label.HorizontalOptionsProperty,
                        Value = LayoutOptions.Start
                    },
                    new Setter
                    {
                        Property = Label.VerticalOptionsProperty,
                        Value = LayoutOptions.Center
                    }
                }
            };
            Add("PageTitleStyle", PageTitleStyle);

            Style MenuIconStyle = new Style(typeof(Image))
            {
                Setters =
                {
                    new Setter
                    {
                        Property = Image.HeightRequestProperty,
                        Value = 20d
                    },
                    new Setter
                    {
                        Property = Image.WidthRequestProperty,
                        Value = 20d
                    },
                    new Setter
                    {
                        Property = Image.VerticalOptionsProperty,
                        Value = LayoutOptions.Center
                    },
                    new Setter
                    {
                        Property = Image.HorizontalOptionsProperty,
                        Value = LayoutOptions.Center
                    }
                }
            };
            Add("MenuIconStyle", MenuIconStyle);

            Style ImageStyle = new Style(typeof(Image))
            {
                Setters =
                {
                    new Setter
                    {
                        Property = Image.HeightRequestProperty,
                        Value = 150d
                    },
                    new Setter
                    {
                        Property = Image.WidthRequestProperty,
                        Value = 170d
                    },
                    new Setter
                    {
                        Property = Image.MarginProperty,
                        Value = new Thickness(50)
                    },
                    new Setter
                    {
                        Property = Image.VerticalOptionsProperty,
                        Value = LayoutOptions.Center
                    }
                }
            };
            Add("ImageStyle", ImageStyle);

            // Flyout Button
            Style ToggleMenuButtonStyle = new Style(typeof(Button))
            {
                Setters =
                {
                    new Setter
                    {
                        Property = Button.BackgroundColorProperty,
                        Value = Color.Transparent
                    },
                    new Setter
                    {
                        Property = Button.HeightRequestProperty,
                        Value = 50d
                    },
                    new Setter
                    {
                        Property = Button.WidthRequestProperty,
                        Value = 50d
                    },
                    new Setter
                    {
                        Property = Button.HorizontalOptionsProperty,
                        Value = LayoutOptions.Start
                    }
                }
            };
            Add("ToggleMenuButtonStyle", ToggleMenuButtonStyle);

            Style ButtonStyle = new Style(typeof(Button))
            {
                Setters =
                {
                    new Setter
                    {
                        Property = Button.MarginProperty,
                        Value = new Thickness(0, 15)
                    },
                    new Setter
                    {
                        Property = Button.HeightRequestProperty,
                        Value = 50d
                    },
                    new Setter
                    {
                        Property = Button.FontFamilyProperty,
                        Value = this["ValueLabelFontFamily"]
                    },
                    new Setter
                    {
                        Property = Button.TextColorProperty,
                        Value = this["PrimaryDark"]
                    }
                }
            };
            Add("ButtonStyle", ButtonStyle);

            Style ChartButtonStyle = new Style(typeof(Image))
            {
                Setters =
                {
                    new Setter
                    {
                        Property = Image.HeightRequestProperty,
                        Value = 20d
                    },
                    new Setter
                    {
                        Property = Image.WidthRequestProperty,
                        Value = 20d
                    },
                    new Setter
                    {
                        Property = Image.VerticalOptionsProperty,
                        Value = LayoutOptions.Center
                    }
                }
            };
            Add("ChartButtonStyle", ChartButtonStyle);

            Style VersionStyle = new Style(typeof(Label))
            {
                Setters =
                {
                    new Setter
                    {
                        Property = Label.HorizontalTextAlignmentProperty,
                        Value = TextAlignment.Center
                    },
                    new Setter
                    {
                        Property = Label.HorizontalOptionsProperty,
                        Value = LayoutOptions.Center
                    },
                    new Setter
                    {
                        Property = Label.VerticalOptionsProperty,
                        Value = LayoutOptions.End
                    },
                    new Setter
                    {
                         Property = Label.FontFamilyProperty,
                         Value = this["NameLabelFontFamily"]
                    },
                    new Setter
                    {
                        Property = Label.TextColorProperty,
                        Value = new DynamicResource("PrimaryDark")
                    }
                }
            };
            Add("VersionStyle", VersionStyle);

            Style LoadMoreLabelStyle = new Style(typeof(Label))
            {
                Setters =
                {
                    new Setter
                    {
                        Property = Label.HeightRequestProperty,
                        Value = 40d
                    },
                    new Setter
                    {
                        Property = Label.BackgroundColorProperty,
                        Value = this["ActivatedHighlight"]
                    },
                    new Setter
                    {
                        Property = Label.HorizontalTextAlignmentProperty,
                        Value = TextAlignment.Center
                    },
                    new Setter
                    {
                        Property = Label.VerticalTextAlignmentProperty,
                        Value = TextAlignment.Center
                    },
                    new Setter
                    {
                        Property = Label.TextColorProperty,
                        Value = new DynamicResource("PrimaryDark")
                    },
                    new Setter
                    {
                        Property = Label.FontFamilyProperty,
                        Value = this["NameLabelFontFamily"]
                    }
                }
            };
            Add("LoadMoreLabelStyle", LoadMoreLabelStyle);

            Style Heading1 = new Style(typeof(Label))
            {
                Setters =
                {
                    new Setter
                    {
                        Property = Label.FontFamilyProperty,
                        Value = this["HeadingAndMenuLabelFontFamily"]
                    },
                    new Setter
                    {
                        Property = Label.TextColorProperty,
                        Value = new DynamicResource("PrimaryDark")
                    },
                    new Setter
                    {
                        Property = Label.VerticalOptionsProperty,
                        Value = LayoutOptions.Center
                    }
                }
            };
            Add("Heading1", Heading1);

            Style GaugeHeading = new Style(typeof(Label))
            {
                Setters =
                {
                    new Setter
                    {
                        Property = Label.FontFamilyProperty,
                        Value = this["HeadingAndMenuLabelFontFamily"]
                    },
                    new Setter
                    {
                        Property = Label.TextColorProperty,
                        Value = Color.White
                    },
                    new Setter
                    {
                        Property = Label.VerticalOptionsProperty,
                        Value = LayoutOptions.FillAndExpand
                    },
                    new Setter
                    {
                        Property = Label.HorizontalOptionsProperty,
                        Value = LayoutOptions.Center
                    }
                }
            };
            Add("GaugeHeading", GaugeHeading);

            Style Heading2 = new Style(typeof(Label))
            {
                Setters =
                {
                    new Setter
                    {
                        Property = Label.FontFamilyProperty,
                        Value = this["HeadingAndMenuLabelFontFamily"]
                    },
                    new Setter
                    {
                        Property = Label.TextColorProperty,
                        Value = new DynamicResource("PrimaryDark")
                    },
                    new Setter
                    {
                        Property = Label.VerticalTextAlignmentProperty,
                        Value = TextAlignment.Center
                    }
                }
            };
            Add("Heading2", Heading2);

            Style LabelTextStyle = new Style(typeof(Label))
            {
                Setters =
                {
                    new Setter
                    {
                        Property = Label.FontFamilyProperty,
                        Value = this["NameLabelFontFamily"]
                    },
                    new Setter
                    {
                        Property = Label.TextColorProperty,
                        Value = new DynamicResource("PrimaryDark")
                    }
                }
            };
            Add("LabelTextStyle", LabelTextStyle);

            Style SmallLabelTextStyle = new Style(typeof(Label))
            {
                Setters =
                {
                    new Setter
                    {
                        Property = Label.TextColorProperty,
                        Value = new DynamicResource("PrimaryDark")
                    },
                    new Setter
                    {
                        Property = Label.FontFamilyProperty,
                        Value = this["NameLabelFontFamily"]
                    },
                    new Setter
                    {
                        Property = Label.VerticalOptionsProperty,
                        Value = LayoutOptions.Center
                    },
                    new Setter
                    {
                        Property = Label.HorizontalOptionsProperty,
                        Value = LayoutOptions.Center
                    }
                }

            };
            Add("SmallLabelTextStyle", SmallLabelTextStyle);

            Style LargeLabelStyle = new Style(typeof(Label))
            {
                Setters =
                {
                    new Setter
                    {
                        Property = Label.TextColorProperty,
                        Value = new DynamicResource("PrimaryDark")
                    },
                    new Setter
                    {
                        Property = Label.FontFamilyProperty,
                        Value = this["ValueLabelFontFamily"]
                    },
                    new Setter
                    {
                        Property = Label.FontSizeProperty,
                        Value = Device.GetNamedSize(NamedSize.Large, typeof(Label))
                    },
                    new Setter
                    {
                        Property = Label.VerticalOptionsProperty,
                        Value = LayoutOptions.Center
                    },
                    new Setter
                    {
                        Property = Label.HorizontalOptionsProperty,
                        Value = LayoutOptions.Center
                    }
                }

            };
            Add("LargeLabelStyle", LargeLabelStyle);

            Style LabelStyle = new Style(typeof(Label))
            {
                Setters =
                {
                    new Setter
                    {
                        Property = Label.TextColorProperty,
                        Value = new DynamicResource("PrimaryDark")
                    },
                    new Setter
                    {
                        Property = Label.FontFamilyProperty,
                        Value = this["NameLabelFontFamily"]
                    }
                }

            };
            Add("TableTextStyle", LabelStyle);

            Style StartLabelStyle = new Style(typeof(Label))
            {
                BasedOn = (Style)this["TableTextStyle"],
                Setters =
                {
                    new Setter
                    {
                        Property = Label.HorizontalOptionsProperty,
                        Value = LayoutOptions.Start
                    },
                    new Setter
                    {
                        Property = Label.FontFamilyProperty,
                        Value = this["NameLabelFontFamily"]
                    }
                }

            };
            Add("StartTableTextStyle", StartLabelStyle);


            Style CenterLabelStyle = new Style(typeof(Label))
            {
                BasedOn = (Style)this["TableTextStyle"],
                Setters =
                {
                    new Setter
                    {
                        Property = Label.HorizontalOptionsProperty,
                        Value = LayoutOptions.End
                    },
                    new Setter
                    {
                        Property = Label.FontFamilyProperty,
                        Value = this["ValueLabelFontFamily"]
                    }
                }

            };
            Add("EndTableTextStyle", CenterLabelStyle);

            Style GridLabelStyle = new Style(typeof(Label))
            {
                Setters =
                {
                    new Setter
                    {
                        Property = Label.VerticalOptionsProperty,
                        Value = LayoutOptions.Center
                    },
                    new Setter
                    {
                        Property = Label.FontFamilyProperty,
                        Value = this["NameLabelFontFamily"]
                    }
                }

            };
            Add("GridTextStyle", GridLabelStyle);

            Style MeasurementGridLabelStyle = new Style(typeof(Label))
            {
                BasedOn = (Style)this["GridTextStyle"],
                Setters =
                {
                    new Setter
                    {
                        Property = Label.TextColorProperty,
                        Value = this["PrimaryDark"]
                    },
                    new Setter
                    {
                        Property = Label.FontFamilyProperty,
                        Value = this["ValueLabelFontFamily"]
                    }
                }

            };
            Add("MeasurementGridTextStyle", MeasurementGridLabelStyle);

            Style StackLayoutStyle = new Style(typeof(StackLayout))
            {
                Setters =
                {
                    new Setter
                    {
                        Property = StackLayout.BackgroundColorProperty,
                        Value = Color.White
                    },
                    new Setter
                    {
                        Property = StackLayout.PaddingProperty,
                        Value = new Thickness(0d)
                    },
                    new Setter
                    {
                        Property = StackLayout.SpacingProperty,
                        Value = new DynamicResource("ZeroSpacing")
                    }
                }

            };
            Add("StackLayoutStyle", StackLayoutStyle);

            Style ActualValuesStackLayoutStyle = new Style(typeof(StackLayout))
            {
                Setters =
                {
                    new Setter
                    {
                        Property = StackLayout.BackgroundColorProperty,
                        Value = Color.White
                    },
                    new Setter
                    {
                        Property = StackLayout.PaddingProperty,
                        Value = new Thickness (15, 5, 15, 5)
                    },
                    new Setter
                    {
                        Property = StackLayout.SpacingProperty,
                        Value = 25
                    }
                }

            };
            Add("ActualValuesStackLayoutStyle", ActualValuesStackLayoutStyle);

            Style LoadingDataIndicator = new Style(typeof(ActivityIndicator))
            {
                Setters =
                {
                    new Setter
                    {
                        Property = ActivityIndicator.HorizontalOptionsProperty,
                        Value = LayoutOptions.End
                    },
                    new Setter
                    {
                        Property = ActivityIndicator.HeightRequestProperty,
                        Value = 15
                    },
                    new Setter
                    {
                        Property = ActivityIndicator.WidthRequestProperty,
                        Value = 15
                    },
                    new Setter
                    {
                        Property = ActivityIndicator.ColorProperty,
                        Value = new DynamicResource("Accent")
                    },
                    new Setter
                    {
                        Property = ActivityIndicator.VerticalOptionsProperty,
                        Value = LayoutOptions.Center
                    }

                }

            };
            Add("LoadingDataIndicator", LoadingDataIndicator);

            Style ScaningIndicatorStyle = new Style(typeof(ActivityIndicator))
            {
                Setters =
                {
                    new Setter
                    {
                        Property = ActivityIndicator.HorizontalOptionsProperty,
                        Value = LayoutOptions.Center
                    },
                    new Setter
                    {
                        Property = ActivityIndicator.ScaleProperty,
                        Value = new OnPlatform<double>()
                        {
                            iOS = 1.0,
                            Android = 0.5
                        }
                    },
                    new Setter
                    {
                        Property = ActivityIndicator.ColorProperty,
                        Value = new DynamicResource("Accent")
                    },
                    new Setter
                    {
                        Property = ActivityIndicator.VerticalOptionsProperty,
                        Value = LayoutOptions.Center
                    }

                }

            };
            Add("ScaningIndicator", ScaningIndicatorStyle);

            Style SingleLoadingDataIndicator = new Style(typeof(ActivityIndicator))
            {
                Setters =
                {
                    new Setter
                    {
                        Property = ActivityIndicator.MarginProperty,
                        Value = new Thickness(10)
                    },
                    new Setter
                    {
                        Property = ActivityIndicator.HorizontalOptionsProperty,
                        Value = LayoutOptions.Center
                    },
                    new Setter
                    {
                        Property = ActivityIndicator.HeightRequestProperty,
                        Value = 15
                    },
                    new Setter
                    {
                        Property = ActivityIndicator.WidthRequestProperty,
                        Value = 15
                    },
                    new Setter
                    {
                        Property = ActivityIndicator.ColorProperty,
                        Value = new DynamicResource("Accent")
                    },
                    new Setter
                    {
                        Property = ActivityIndicator.VerticalOptionsProperty,
                        Value = LayoutOptions.Center
                    }

                }

            };
            Add("SingleLoadingDataIndicator", SingleLoadingDataIndicator);

            Style PickerStyle = new Style(typeof(Picker))
            {
                Setters =
                {
                    new Setter
                    {
                        Property = Picker.TextColorProperty,
                        Value = new DynamicResource("PrimaryDark")
                    },
                    new Setter
                    {
                        Property = Picker.FontFamilyProperty,
                        Value = this["ValueLabelFontFamily"]
                    }
                }
            };
            Add("PickerStyle", PickerStyle);

            Style DatePickerStyle = new Style(typeof(DatePicker))
            {
                Setters =
                {
                    new Setter
                    {
                        Property = DatePicker.TextColorProperty,
                        Value = new DynamicResource("PrimaryDark")
                    },
                    new Setter
                    {
                        Property = DatePicker.FontFamilyProperty,
                        Value = this["ValueLabelFontFamily"]
                    }
                }
            };
            Add("DatePickerStyle", DatePickerStyle);

            Style TimePickerStyle = new Style(typeof(TimePicker))
            {
                Setters =
                {
                    new Setter
                    {
                        Property = TimePicker.TextColorProperty,
                        Value = new DynamicResource("PrimaryDark")
                    },
                    new Setter
                    {
                        Property = TimePicker.FontFamilyProperty,
                        Value = this["ValueLabelFontFamily"]
                    }
                }
            };
            Add("TimePickerStyle", TimePickerStyle);

            Style KeyboardArrowIconStyle = new Style(typeof(Image))
            {
                Setters =
                {
                    new Setter
                    {
                        Property = Image.HeightRequestProperty,
                        Value = 20d
                    },
                    new Setter
                    {
                        Property = Image.WidthRequestProperty,
                        Value = 20d
                    },
                    new Setter
                    {
                        Property = Image.VerticalOptionsProperty,
                        Value = LayoutOptions.Center
                    },
                    new Setter
                    {
                        Property = Image.HorizontalOptionsProperty,
                        Value = LayoutOptions.End
                    }
                }

            };
            Add("KeyboardArrowIconStyle", KeyboardArrowIconStyle);

            Style SaveButton = new Style(typeof(Button))
            {
                Setters =
                {
                    new Setter
                    {
                        Property = Button.BackgroundColorProperty,
                        Value =  new DynamicResource("Accent")
                    },
                    new Setter
                    {
                        Property = Button.TextColorProperty,
                        Value = Color.White
                    },
                    new Setter
                    {
                        Property = Button.MarginProperty,
                        Value = new Thickness(10)
                    },
                    new Setter {
                        Property = Button.FontFamilyProperty,
                        Value = this["ValueLabelFontFamily"]
                    }
                }
            };
            Add ("SaveButton", SaveButton);

            Style DefaultButton = new Style(typeof(Button))
            {
                Setters =
                {
                    new Setter
                    {
                        Property = Button.BackgroundColorProperty,
                        Value = new DynamicResource("Primary")
                    },
                    new Setter
                    {
                        Property = Button.TextColorProperty,
                        Value = Color.White
                    },
                    new Setter
                    {
                        Property = Button.MarginProperty,
                        Value = new Thickness(10)
                    },
                    new Setter
                    {
                        Property = Button.FontFamilyProperty,
                        Value = this["ValueLabelFontFamily"]
                    }
                }
            };
            Add("DefaultButton", DefaultButton);

            Style GeneralStackLayoutStyle = new Style(typeof(StackLayout))
            {
                Setters =
                {
                    new Setter
                    {
                        Property = StackLayout.PaddingProperty,
                        Value = this["StandardPadding"]
                    },
                    new Setter
                    {
                        Property = StackLayout.SpacingProperty,
                        Value = this["StandardSpacing"]
                    }
                }
            };
            Add("GeneralStackLayoutStyle", GeneralStackLayoutStyle);

            Style GeneralGridStyle = new Style(typeof(Grid))
            {
                Setters =
                {
                    new Setter
                    {
                        Property = Grid.MarginProperty,
                        Value = this["StandardSpacing"]
                    }
                }
            };
            Add("GeneralGridStyle", GeneralGridStyle);

            Style GridSettingsPageStackLayoutStyle = new Style(typeof(StackLayout))
            {
                BasedOn = (Style)this["GeneralStackLayoutStyle"],
                Setters =
                {
                    new Setter
                    {
                        Property = StackLayout.VerticalOptionsProperty,
                        Value = LayoutOptions.StartAndExpand
                    }
                }
            };
            Add("GridSettingsPageStackLayoutStyle", GridSettingsPageStackLayoutStyle);

            Style GridSettingsPageGridStyle = new Style(typeof(Grid))
            {
                Setters =
                {
                    new Setter
                    {
                        Property = Grid.BackgroundColorProperty,
                        Value = Color.White
                    },
                    new Setter
                    {
                        Property = Grid.RowSpacingProperty,
                        Value = 20
                    }
                }
            };
            Add("GridSettingsPageGridStyle", GridSettingsPageGridStyle);

            Style ErrorLabelStyle = new Style(typeof(Label))
            {
                Setters =
                {
                    new Setter
                    {
                        Property = Label.TextColorProperty,
                        Value = Color.DarkRed
                    },
                    new Setter
                    {
                        Property = Label.MarginProperty,
                        Value = new Thickness(0,5,0,20)
                    },
                    new Setter
                    {
                        Property = Label.FontFamilyProperty,
                        Value = this["NameLabelFontFamily"]
                    }
                }
            };
            Add("ErrorLabel", ErrorLabelStyle);

            Style SwitchScaleStyle = new Style(typeof(Switch))
            {
                Setters =
                {
                    new Setter
                    {
                        Property = Switch.ScaleProperty,
                        Value = new OnPlatform<double>()
                        {
                            iOS = 0.7,
                            Android = 1
                        }
                    },
                    new Setter
                    {
                        Property = Switch.VerticalOptionsProperty,
                        Value = LayoutOptions.Center
                    }
                }
            };
            Add("SwitchScaleStyle", SwitchScaleStyle);


            Style SfNumericUpDownStyle = new Style(typeof(SfNumericUpDown))
            {
                Setters =
                {
                    new Setter
                    {
                        Property = SfNumericUpDown.TextColorProperty,
                        Value = new DynamicResource("PrimaryDark")
                    },
                    new Setter
                    {
                        Property = SfNumericUpDown.BorderColorProperty,
                        Value = new DynamicResource("PrimaryDark")
                    },
                    new Setter
                    {
                        Property = SfNumericUpDown.TextAlignmentProperty,
                        Value = TextAlignment.End
                    },
                    new Setter
                    {
                         Property = SfNumericUpDown.FontFamilyProperty,
                         Value = this["ValueLabelFontFamily"]
                    }
                }
            };
            Add("SfNumericUpDownStyle", SfNumericUpDownStyle);

            Style PickerArrowDownButtonStyle = new Style(typeof(Button))
            {
                Setters =
                {
                    new Setter
                    {
                        Property = Button.HorizontalOptionsProperty,
                        Value = LayoutOptions.EndAndExpand
                    },
                    new Setter
                    {
                        Property = Button.BackgroundColorProperty,
                        Value = Color.Transparent
                    },
                    new Setter
                    {
                        Property = Button.ImageProperty,
                        Value = new FileImageSourceConverter().ConvertFromInvariantString("ic_arrow_down.png")
                    },
                    new Setter
                    {
                        Property = Button.WidthRequestProperty,
                        Value = new OnPlatform<double>()
                        {
                            iOS = 30,
                            Android = 20
                        }
                    },
                    new Setter
                    {
                        Property = Button.HeightRequestProperty,
                        Value = new OnPlatform<double>()
                        {
                            iOS = 30,
                            Android = 20
                        }
                    }
                }
            };
            Add("PickerArrowDownStyle", PickerArrowDownButtonStyle);
        }
    }
}
