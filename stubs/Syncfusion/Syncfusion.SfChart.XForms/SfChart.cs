// Stand-in for the Syncfusion chart (not served here): a plain Xamarin.Forms view that holds its
// axes, legend and series, hands them its binding context, and reads each series' points from its
// ItemsSource through the X and Y binding paths.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Xamarin.Forms;

namespace Syncfusion.SfChart.XForms
{
    public enum ChartAxisLabelAlignment { Start, Center, End }

    public enum DateTimeIntervalType { Auto, Milliseconds, Seconds, Minutes, Hours, Days, Months, Years }

    public enum LegendPlacement { Top, Bottom, Left, Right }

    public enum ChartLegendOverflowMode { Wrap, Scroll }

    /// <summary>Hands its binding context on to the parts it holds.</summary>
    public abstract class ChartElement : BindableObject
    {
        protected virtual IEnumerable<BindableObject> Parts => Enumerable.Empty<BindableObject>();

        protected override void OnBindingContextChanged()
        {
            base.OnBindingContextChanged();
            foreach (var part in Parts.Where(p => p != null))
                SetInheritedBindingContext(part, BindingContext);
        }
    }

    public class ChartAxisTitle
    {
        public string Text { get; set; }
    }

    public class ChartLineStyle
    {
        public double StrokeWidth { get; set; }
    }

    public class ChartAxisLabelStyle : BindableObject
    {
        public static readonly BindableProperty LabelFormatProperty = BindableProperty.Create(nameof(LabelFormat), typeof(string), typeof(ChartAxisLabelStyle));
        public static readonly BindableProperty LabelAlignmentProperty = BindableProperty.Create(nameof(LabelAlignment), typeof(ChartAxisLabelAlignment), typeof(ChartAxisLabelStyle), ChartAxisLabelAlignment.Center);

        public string LabelFormat { get => (string)GetValue(LabelFormatProperty); set => SetValue(LabelFormatProperty, value); }
        public ChartAxisLabelAlignment LabelAlignment { get => (ChartAxisLabelAlignment)GetValue(LabelAlignmentProperty); set => SetValue(LabelAlignmentProperty, value); }
    }

    public abstract class ChartAxis : ChartElement
    {
        public bool IsVisible { get; set; } = true;
        public bool OpposedPosition { get; set; }
        public bool ShowMajorGridLines { get; set; } = true;
        public bool ShowMinorGridLines { get; set; }
        public ChartAxisTitle Title { get; set; }
        public ChartAxisLabelStyle LabelStyle { get; set; } = new ChartAxisLabelStyle();

        protected override IEnumerable<BindableObject> Parts => new[] { LabelStyle };
    }

    public class NumericalAxis : ChartAxis
    {
    }

    public class CategoryAxis : ChartAxis
    {
    }

    public class DateTimeAxis : ChartAxis
    {
        public static readonly BindableProperty MinimumProperty = BindableProperty.Create(nameof(Minimum), typeof(DateTime?), typeof(DateTimeAxis));
        public static readonly BindableProperty MaximumProperty = BindableProperty.Create(nameof(Maximum), typeof(DateTime?), typeof(DateTimeAxis));

        public DateTime? Minimum { get => (DateTime?)GetValue(MinimumProperty); set => SetValue(MinimumProperty, value); }
        public DateTime? Maximum { get => (DateTime?)GetValue(MaximumProperty); set => SetValue(MaximumProperty, value); }
        public double Interval { get; set; }
        public DateTimeIntervalType IntervalType { get; set; }
        public ChartLineStyle MajorGridLineStyle { get; set; }
    }

    public abstract class ChartSeries : ChartElement
    {
        public static readonly BindableProperty ItemsSourceProperty = BindableProperty.Create(nameof(ItemsSource), typeof(object), typeof(ChartSeries), null, BindingMode.TwoWay);
        public static readonly BindableProperty IsVisibleProperty = BindableProperty.Create(nameof(IsVisible), typeof(bool), typeof(ChartSeries), true);

        public object ItemsSource { get => GetValue(ItemsSourceProperty); set => SetValue(ItemsSourceProperty, value); }
        public bool IsVisible { get => (bool)GetValue(IsVisibleProperty); set => SetValue(IsVisibleProperty, value); }
        public string XBindingPath { get; set; }
        public string YBindingPath { get; set; }
        public string Label { get; set; }
        public bool IsVisibleOnLegend { get; set; }
        public bool EnableTooltip { get; set; }
        public bool EnableAnimation { get; set; }
        public bool ListenPropertyChange { get; set; }
        public Color Color { get; set; }
        public ChartAxis YAxis { get; set; }

        /// <summary>The (x, y) of each item, read through XBindingPath and YBindingPath.</summary>
        public IEnumerable<KeyValuePair<object, object>> Points =>
            (ItemsSource as IEnumerable ?? new object[0]).Cast<object>()
                .Select(item => new KeyValuePair<object, object>(Read(item, XBindingPath), Read(item, YBindingPath)));

        protected override IEnumerable<BindableObject> Parts => new[] { YAxis };

        private static object Read(object item, string path) => path == null ? null : item?.GetType().GetProperty(path)?.GetValue(item);
    }

    public class SplineSeries : ChartSeries
    {
    }

    public class ColumnSeries : ChartSeries
    {
    }

    public class ChartSeriesCollection : ObservableCollection<ChartSeries>
    {
    }

    /// <summary>
    /// ToggleSeriesVisibility and the other legend settings are only stored here. In Syncfusion's
    /// chart, with ToggleSeriesVisibility set, a tap on a legend item hides or shows its series.
    /// </summary>
    public class ChartLegend
    {
        public LegendPlacement DockPosition { get; set; }
        public double IconHeight { get; set; }
        public double IconWidth { get; set; }
        public bool IsIconVisible { get; set; }
        public Thickness ItemMargin { get; set; }
        public object LabelStyle { get; set; }
        public ChartLegendOverflowMode OverflowMode { get; set; }
        public bool ToggleSeriesVisibility { get; set; }
    }

    public abstract class ChartBehavior : BindableObject
    {
    }

    /// <summary>
    /// Nothing in this stub zooms or pans, so ZoomFactor stays 1 and EnableSelectionZooming has no
    /// effect. Syncfusion's behavior zooms the chart on a pinch and on a dragged selection.
    /// </summary>
    public class ChartZoomPanBehavior : ChartBehavior
    {
        public bool EnableSelectionZooming { get; set; }

        public double ZoomFactor { get; private set; } = 1;

        public void Reset() => ZoomFactor = 1;
    }

    public class ChartBehaviorCollection : ObservableCollection<ChartBehavior>
    {
    }

    /// <summary>
    /// Draws nothing. It keeps its axes, series, legend and behaviors and passes its binding
    /// context on to them. Syncfusion's SfChart renders the plot, axes and legend from these
    /// settings, so nothing set here can be checked on screen.
    /// </summary>
    public class SfChart : View
    {
        public static readonly BindableProperty SeriesProperty = BindableProperty.Create(nameof(Series), typeof(ChartSeriesCollection), typeof(SfChart), null, BindingMode.TwoWay,
            propertyChanged: (b, o, n) => ((SfChart)b).OnBindingContextChanged(),
            defaultValueCreator: b => new ChartSeriesCollection());

        public ChartSeriesCollection Series { get => (ChartSeriesCollection)GetValue(SeriesProperty); set => SetValue(SeriesProperty, value); }
        public ChartAxis PrimaryAxis { get; set; }
        public ChartAxis SecondaryAxis { get; set; }
        public ChartLegend Legend { get; set; }
        public ChartBehaviorCollection ChartBehaviors { get; } = new ChartBehaviorCollection();

        protected override void OnBindingContextChanged()
        {
            base.OnBindingContextChanged();
            foreach (var part in new BindableObject[] { PrimaryAxis, SecondaryAxis }.Concat(Series ?? new ChartSeriesCollection()).Where(p => p != null))
                SetInheritedBindingContext(part, BindingContext);
        }
    }
}
