// Stand-in for the Syncfusion circular gauge (not served here): a plain Xamarin.Forms view that
// holds its headers, scales and pointers and hands them its binding context.
using System.Collections.ObjectModel;
using Xamarin.Forms;

namespace Syncfusion.SfGauge.XForms
{
    public enum MarkerShape { InvertedTriangle, Triangle, Circle, Rectangle, Diamond }

    public class Header : BindableObject
    {
        public static readonly BindableProperty TextProperty = BindableProperty.Create(nameof(Text), typeof(string), typeof(Header));

        public string Text { get => (string)GetValue(TextProperty); set => SetValue(TextProperty, value); }
        public double TextSize { get; set; }
        public Color ForegroundColor { get; set; }
        public Point Position { get; set; }
    }

    public class TickSettings
    {
        public Color Color { get; set; }
        public double StartOffset { get; set; }
        public double EndOffset { get; set; }
        public double Thickness { get; set; }
    }

    public abstract class Pointer : BindableObject
    {
        public static readonly BindableProperty ValueProperty = BindableProperty.Create(nameof(Value), typeof(double), typeof(Pointer), 0d);

        public double Value { get => (double)GetValue(ValueProperty); set => SetValue(ValueProperty, value); }
        public Color Color { get; set; }
        public double Offset { get; set; }
    }

    public class MarkerPointer : Pointer
    {
        /// <summary>
        /// EnableDragging has no effect here, as nothing is drawn to drag. In Syncfusion's gauge,
        /// dragging the marker changes Value.
        /// </summary>
        public bool EnableDragging { get; set; }
        public MarkerShape MarkerShape { get; set; }
    }

    public class RangePointer : Pointer
    {
    }

    public class Scale : BindableObject
    {
        public static readonly BindableProperty EndValueProperty = BindableProperty.Create(nameof(EndValue), typeof(double), typeof(Scale), 100d);

        public double EndValue { get => (double)GetValue(EndValueProperty); set => SetValue(EndValueProperty, value); }
        public double StartValue { get; set; }
        public double StartAngle { get; set; }
        public double SweepAngle { get; set; }
        public bool EnableAutoInterval { get; set; }
        public Color LabelColor { get; set; }
        public double LabelOffset { get; set; }
        public int MinorTicksPerInterval { get; set; }
        public double RadiusFactor { get; set; }
        public Color RimColor { get; set; }
        public double RimThickness { get; set; }
        public bool ShowTicks { get; set; }
        public TickSettings MajorTickSettings { get; set; }
        public ObservableCollection<Pointer> Pointers { get; } = new ObservableCollection<Pointer>();

        protected override void OnBindingContextChanged()
        {
            base.OnBindingContextChanged();
            foreach (var pointer in Pointers)
                SetInheritedBindingContext(pointer, BindingContext);
        }
    }

    /// <summary>
    /// Draws no dial. Headers, scales and pointers are only held and given the binding context,
    /// whereas Syncfusion's SfCircularGauge renders them.
    /// </summary>
    public class SfCircularGauge : View
    {
        public ObservableCollection<Header> Headers { get; } = new ObservableCollection<Header>();

        public ObservableCollection<Scale> Scales { get; } = new ObservableCollection<Scale>();

        protected override void OnBindingContextChanged()
        {
            base.OnBindingContextChanged();
            foreach (var header in Headers)
                SetInheritedBindingContext(header, BindingContext);
            foreach (var scale in Scales)
                SetInheritedBindingContext(scale, BindingContext);
        }
    }
}
