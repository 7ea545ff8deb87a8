// Stand-in for the Syncfusion numeric entry (not served here): a plain Xamarin.Forms view whose
// Value stays within Minimum and Maximum and is rounded to MaximumDecimalDigits.
using System;
using System.Globalization;
using Xamarin.Forms;

namespace Syncfusion.SfNumericUpDown.XForms
{
    public enum ParsingMode { Double, Decimal }

    public enum PercentDisplayMode { Compute, Value }

    public class UpDownButtonSettings
    {
        public double ButtonHeight { get; set; }

        public double ButtonWidth { get; set; }
    }

    /// <summary>
    /// Shows no entry field and no up and down buttons, so FormatString, Watermark, the colours,
    /// the font and the button settings have no effect. Only the coercion of Value is carried out,
    /// whereas Syncfusion's control is an editable box.
    /// </summary>
    public class SfNumericUpDown : View
    {
        public static readonly BindableProperty ValueProperty = BindableProperty.Create(nameof(Value), typeof(object), typeof(SfNumericUpDown), null, BindingMode.TwoWay,
            coerceValue: (b, v) => ((SfNumericUpDown)b).Coerce(v));
        public static readonly BindableProperty MinimumProperty = Create(nameof(Minimum), typeof(double), double.MinValue);
        public static readonly BindableProperty MaximumProperty = Create(nameof(Maximum), typeof(double), double.MaxValue);
        public static readonly BindableProperty MaximumDecimalDigitsProperty = Create(nameof(MaximumDecimalDigits), typeof(int), 2);
        public static readonly BindableProperty AllowNullProperty = Create(nameof(AllowNull), typeof(bool), false);
        public static readonly BindableProperty FormatStringProperty = Create(nameof(FormatString), typeof(string), null);
        public static readonly BindableProperty TextColorProperty = Create(nameof(TextColor), typeof(Color), Color.Default);
        public static readonly BindableProperty BorderColorProperty = Create(nameof(BorderColor), typeof(Color), Color.Default);
        public static readonly BindableProperty TextAlignmentProperty = Create(nameof(TextAlignment), typeof(TextAlignment), TextAlignment.Start);
        public static readonly BindableProperty FontFamilyProperty = Create(nameof(FontFamily), typeof(string), null);
        public static readonly BindableProperty IncrementButtonSettingsProperty = Create(nameof(IncrementButtonSettings), typeof(UpDownButtonSettings), null);
        public static readonly BindableProperty DecrementButtonSettingsProperty = Create(nameof(DecrementButtonSettings), typeof(UpDownButtonSettings), null);

        public object Value { get => GetValue(ValueProperty); set => SetValue(ValueProperty, value); }
        public double Minimum { get => (double)GetValue(MinimumProperty); set => SetValue(MinimumProperty, value); }
        public double Maximum { get => (double)GetValue(MaximumProperty); set => SetValue(MaximumProperty, value); }
        public int MaximumDecimalDigits { get => (int)GetValue(MaximumDecimalDigitsProperty); set => SetValue(MaximumDecimalDigitsProperty, value); }
        public bool AllowNull { get => (bool)GetValue(AllowNullProperty); set => SetValue(AllowNullProperty, value); }
        public string FormatString { get => (string)GetValue(FormatStringProperty); set => SetValue(FormatStringProperty, value); }
        public Color TextColor { get => (Color)GetValue(TextColorProperty); set => SetValue(TextColorProperty, value); }
        public Color BorderColor { get => (Color)GetValue(BorderColorProperty); set => SetValue(BorderColorProperty, value); }
        public TextAlignment TextAlignment { get => (TextAlignment)GetValue(TextAlignmentProperty); set => SetValue(TextAlignmentProperty, value); }
        public string FontFamily { get => (string)GetValue(FontFamilyProperty); set => SetValue(FontFamilyProperty, value); }
        public UpDownButtonSettings IncrementButtonSettings { get => (UpDownButtonSettings)GetValue(IncrementButtonSettingsProperty); set => SetValue(IncrementButtonSettingsProperty, value); }
        public UpDownButtonSettings DecrementButtonSettings { get => (UpDownButtonSettings)GetValue(DecrementButtonSettingsProperty); set => SetValue(DecrementButtonSettingsProperty, value); }
        public ParsingMode ParsingMode { get; set; }
        public PercentDisplayMode PercentDisplayMode { get; set; }
        public string Watermark { get; set; }

        private static BindableProperty Create(string name, Type type, object defaultValue) =>
            BindableProperty.Create(name, type, typeof(SfNumericUpDown), defaultValue,
                propertyChanged: (b, o, n) => ((SfNumericUpDown)b).CoerceValue(ValueProperty));

        private object Coerce(object value)
        {
            if (value == null || value is string text && string.IsNullOrWhiteSpace(text))
                return AllowNull ? null : (object)0m;
            if (!decimal.TryParse(Convert.ToString(value, CultureInfo.InvariantCulture), NumberStyles.Float, CultureInfo.InvariantCulture, out var number))
                return Value;
            if (Minimum > (double)decimal.MinValue && number < (decimal)Minimum)
                number = (decimal)Minimum;
            if (Maximum < (double)decimal.MaxValue && number > (decimal)Maximum)
                number = (decimal)Maximum;
            return Math.Round(number, Math.Max(0, Math.Min(28, MaximumDecimalDigits)));
        }
    }
}
