/*
 * Builds an inverter communication form in code. It has a communication-type picker, an Ethernet
 * section with a manual address subsection, and a serial section for protocol, bus address, baud
 * rate, parity and stop bits. The flags IsEthernetModeSelected and IsManualModeSelected on the
 * binding context show or hide the sections. Inputs are disabled while IsBusy is true. Each picker
 * sits inside an overlay layout with a button that passes the picker to OpenPickerCommand.
 */
using MobileUserPanel.Core.Helpers;
using MobileUserPanel.Core.Resources;
using MvvmCross.Forms.Views;
using Syncfusion.SfNumericUpDown.XForms;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MobileUserPanel.Core.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class InverterCommunicationFormView : MvxContentView
    {
        /// <summary>
        /// Assigned only in InitializeComponent and not read elsewhere in this class.
        /// </summary>
        private Picker CommunicationTypesPicker, EthernetCommunicationTypesPicker, ProtocolsPicker, BaudRatesPicker, ParitiesPicker, StopBitsPicker;

        public InverterCommunicationFormView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Children are added in display order. The manual address layout is nested inside the
        /// Ethernet layout, so it stays hidden whenever Ethernet is off, whatever
        /// IsManualModeSelected says. The bus address field has no spin buttons and zero decimal
        /// digits, so it takes whole numbers only.
        /// </summary>
        private void InitializeComponent()
        {
            var root = new StackLayout();

            CommunicationTypesPicker = CreatePicker("CommunicationTypesPicker", null, "CommunicationTypes", "CommunicationModel.SelectedCommunicationType");
            root.Children.Add(CreateLabel(InverterCommunication.CommunicationType));
            root.Children.Add(CreatePickerLayout(CommunicationTypesPicker));

            var ethernetLayout = new StackLayout();
            ethernetLayout.SetBinding(VisualElement.IsVisibleProperty, "IsEthernetModeSelected");

            EthernetCommunicationTypesPicker = CreatePicker("EthernetCommunicationTypesPicker", null, "EthernetCommunicationTypes", "CommunicationModel.SelectedEthernetCommunicationType");
            ethernetLayout.Children.Add(CreateLabel(InverterCommunication.EthernetCommunicationType));
            ethernetLayout.Children.Add(CreatePickerLayout(EthernetCommunicationTypesPicker));

            var manualLayout = new StackLayout();
            manualLayout.SetBinding(VisualElement.IsVisibleProperty, "IsManualModeSelected");
            manualLayout.Children.Add(CreateLabel(InverterCommunication.IPAddress));
            manualLayout.Children.Add(CreateAddressView("CommunicationModel.IpAddressViewModel"));
            manualLayout.Children.Add(CreateLabel(InverterCommunication.Netmask));
            manualLayout.Children.Add(CreateAddressView("CommunicationModel.SubnetMaskViewModel"));
            manualLayout.Children.Add(CreateLabel(InverterCommunication.StandardGateway));
            manualLayout.Children.Add(CreateAddressView("CommunicationModel.StandardGatewayViewModel"));
            ethernetLayout.Children.Add(manualLayout);

            root.Children.Add(ethernetLayout);

            var serialLayout = new StackLayout();
            serialLayout.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsEthernetModeSelected", converter: NegateBoolConverter));

            ProtocolsPicker = CreatePicker("ProtocolsPicker", "Name", "Protocols", "CommunicationModel.SelectedProtocol.ItemValue");
            serialLayout.Children.Add(CreateLabel(InverterCommunication.Protocol));
            serialLayout.Children.Add(CreatePickerLayout(ProtocolsPicker));
            serialLayout.Children.Add(CreateErrorLabel("CommunicationModel.SelectedProtocol"));

            serialLayout.Children.Add(CreateLabel(InverterCommunication.BusAddress));
            var busAddress = new SfNumericUpDown();
            busAddress.SetValue(SfNumericUpDown.DecrementButtonSettingsProperty, SfNumericUpDownHelper.NoButtonsSetting);
            busAddress.SetBinding(VisualElement.IsEnabledProperty, new Binding("IsBusy", converter: NegateBoolConverter));
            busAddress.SetValue(SfNumericUpDown.FormatStringProperty, "n");
            busAddress.SetValue(SfNumericUpDown.IncrementButtonSettingsProperty, SfNumericUpDownHelper.NoButtonsSetting);
            busAddress.SetValue(SfNumericUpDown.MaximumDecimalDigitsProperty, 0);
            busAddress.SetBinding(SfNumericUpDown.ValueProperty, "CommunicationModel.BusAddress");
            busAddress.HorizontalOptions = LayoutOptions.StartAndExpand;
            busAddress.TextColor = FindResource<Color>("PrimaryDark");
            busAddress.FontFamily = FindResource<string>("ValueLabelFontFamily");
            serialLayout.Children.Add(busAddress);

            BaudRatesPicker = CreatePicker("BaudRatesPicker", null, "BaudRates", "CommunicationModel.BaudRate");
            serialLayout.Children.Add(CreateLabel(InverterCommunication.BaudRate));
            serialLayout.Children.Add(CreatePickerLayout(BaudRatesPicker));

            ParitiesPicker = CreatePicker("ParitiesPicker", "Name", "Parities", "CommunicationModel.SelectedParity.ItemValue");
            serialLayout.Children.Add(CreateLabel(InverterCommunication.Parity));
            serialLayout.Children.Add(CreatePickerLayout(ParitiesPicker));
            serialLayout.Children.Add(CreateErrorLabel("CommunicationModel.SelectedParity"));

            StopBitsPicker = CreatePicker("StopBitsPicker", "Value", "StopBits", "CommunicationModel.SelectedStopBits.ItemValue");
            serialLayout.Children.Add(CreateLabel(InverterCommunication.StopBits));
            serialLayout.Children.Add(CreatePickerLayout(StopBitsPicker));
            serialLayout.Children.Add(CreateErrorLabel("CommunicationModel.SelectedStopBits"));

            root.Children.Add(serialLayout);

            Content = root;
        }

        /// <summary>
        /// Resolved again on every access, so each binding gets whatever the resource lookup
        /// returns at that moment; if no "negateBoolConverter" is found it is null and the
        /// visibility and enabled bindings pass the boolean through unnegated.
        /// </summary>
        private IValueConverter NegateBoolConverter => FindResource<IValueConverter>("negateBoolConverter");

        /// <summary>
        /// Page-level resources win over application resources; a key that is missing or holds the
        /// wrong type falls through and finally yields default(T), so callers get null styles
        /// rather than an exception.
        /// </summary>
        private T FindResource<T>(string key)
        {
            object value;
            if (Resources != null && Resources.TryGetValue(key, out value) && value is T)
            {
                return (T)value;
            }

            if (Application.Current != null && Application.Current.Resources != null
                && Application.Current.Resources.TryGetValue(key, out value) && value is T)
            {
                return (T)value;
            }

            return default(T);
        }

        private Label CreateLabel(string text)
        {
            var label = new Label { Text = text };
            // The style is looked up once, when the label is created, so later resource changes do
            // not reach this label.
            label.Style = FindResource<Style>("LabelTextStyle");
            return label;
        }

        private Label CreateErrorLabel(string modelPath)
        {
            var label = new Label();
            // Shown only while the bound model reports IsValid as false, displaying its Errors
            // text.
            label.SetBinding(VisualElement.IsVisibleProperty, new Binding(modelPath + ".IsValid", converter: NegateBoolConverter));
            label.Style = FindResource<Style>("ErrorLabel");
            // The paths are relative to the form's binding context, for example
            // "CommunicationModel.SelectedParity.Errors".
            label.SetBinding(Label.TextProperty, modelPath + ".Errors");
            return label;
        }

        private InverterSetupConnectionAddressView CreateAddressView(string viewModelPath)
        {
            var addressView = new InverterSetupConnectionAddressView();
            // The child view receives its view model through a binding, so it follows whatever
            // object that path yields on the form's binding context.
            addressView.SetBinding(MvxContentView.ViewModelProperty, viewModelPath);
            return addressView;
        }

        private Picker CreatePicker(string name, string displayPath, string itemsSourcePath, string selectedItemPath)
        {
            var picker = new Picker { StyleId = name };
            picker.SetBinding(VisualElement.IsEnabledProperty, new Binding("IsBusy", converter: NegateBoolConverter));
            // Without a display path each item is shown as itself.
            picker.ItemDisplayBinding = new Binding(displayPath ?? ".");
            picker.SetBinding(Picker.ItemsSourceProperty, itemsSourcePath);
            // For protocol, parity and stop bits the selection binds to the wrapper's ItemValue.
            // The wrapper itself carries IsValid and Errors for the matching error label.
            picker.SetBinding(Picker.SelectedItemProperty, selectedItemPath);
            // A dynamic resource, unlike FindResource, re-applies if "PickerStyle" is replaced
            // later.
            picker.SetDynamicResource(VisualElement.StyleProperty, "PickerStyle");
            return picker;
        }

        private AbsoluteLayout CreatePickerLayout(Picker picker)
        {
            var layout = new AbsoluteLayout();

            // With AbsoluteLayoutFlags.All these bounds are proportional: full width and height,
            // so the picker and the arrow button exactly overlap.
            AbsoluteLayout.SetLayoutBounds(picker, new Rectangle(1d, 1d, 1d, 1d));
            AbsoluteLayout.SetLayoutFlags(picker, AbsoluteLayoutFlags.All);
            layout.Children.Add(picker);

            // Added after the picker so it sits on top and receives taps; its command gets the
            // picker itself as parameter to open it.
            var arrowButton = new Button();
            AbsoluteLayout.SetLayoutBounds(arrowButton, new Rectangle(1d, 1d, 1d, 1d));
            AbsoluteLayout.SetLayoutFlags(arrowButton, AbsoluteLayoutFlags.All);
            arrowButton.SetBinding(Button.CommandProperty, "OpenPickerCommand");
            // The source is set explicitly so the parameter is the picker itself, not the binding
            // context.
            arrowButton.SetBinding(Button.CommandParameterProperty, new Binding(".", source: picker));
            arrowButton.SetDynamicResource(VisualElement.StyleProperty, "PickerArrowDownStyle");
            layout.Children.Add(arrowButton);

            return layout;
        }
    }
}
