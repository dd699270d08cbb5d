// Stand-in for the gauge library (the Telerik.UI.Xaml.Controls namespaces), which no registry
// serves here. Its controls hold the property values that the app's provider reads and sets, with
// only the members that the provider calls; nothing is drawn. Its four metadata providers know no
// type beyond those that the app's provider lists, so they answer null.

namespace Telerik.UI.Xaml.Controls
{
    public class RadControl : global::Windows.UI.Xaml.Controls.Control
    {
        /// <summary>
        /// Set by templates, which the stand-in has not.
        /// </summary>
        public string CurrentVisualState { get; }
    }
}

namespace Telerik.UI.Xaml.Controls.DataVisualization
{
    public class RadGauge : global::Telerik.UI.Xaml.Controls.RadControl
    {
        private readonly global::Telerik.UI.Xaml.Controls.DataVisualization.GaugeIndicatorCollection _indicators = new global::Telerik.UI.Xaml.Controls.DataVisualization.GaugeIndicatorCollection();

        public global::Telerik.UI.Xaml.Controls.DataVisualization.GaugeIndicatorCollection Indicators { get { return _indicators; } }
        /// <summary>
        /// These are plain properties here, while the library makes them dependency properties.
        /// Setting one raises no change callback and starts no layout, and bindings or styles
        /// cannot target them.
        /// </summary>
        public double MinValue { get; set; }
        public double MaxValue { get; set; }
        public double LabelStep { get; set; }
        public double TickStep { get; set; }
        public int MiddleTickStep { get; set; }
        public int MajorTickStep { get; set; }
        public global::Windows.UI.Xaml.DataTemplate LabelTemplate { get; set; }
        public global::Windows.UI.Xaml.DataTemplate TickTemplate { get; set; }
        public global::Windows.UI.Xaml.DataTemplate MiddleTickTemplate { get; set; }
        public global::Windows.UI.Xaml.DataTemplate MajorTickTemplate { get; set; }
    }

    public class RadRadialGauge : global::Telerik.UI.Xaml.Controls.DataVisualization.RadGauge
    {
        private static readonly global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.UI.Xaml.DependencyObject, object> _indicatorRadiusScales = new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.UI.Xaml.DependencyObject, object>();

        public double MinAngle { get; set; }
        public double MaxAngle { get; set; }
        public double TickRadiusScale { get; set; }
        public double LabelRadiusScale { get; set; }

        /// <summary>
        /// The attached IndicatorRadiusScale, kept per object: read back from the object it was
        /// set on and from no other.
        /// </summary>
        public static double GetIndicatorRadiusScale(global::Windows.UI.Xaml.DependencyObject obj)
        {
            object value;
            // The library keeps this as an attached dependency property. The stub keeps it in a
            // weak table keyed by the object instead, so a value lasts only as long as that
            // object, and an object never set here reads 0.
            return _indicatorRadiusScales.TryGetValue(obj, out value) ? (double)value : 0d;
        }

        public static void SetIndicatorRadiusScale(global::Windows.UI.Xaml.DependencyObject obj, double value)
        {
            _indicatorRadiusScales.AddOrUpdate(obj, value);
        }
    }

    public class GaugeIndicatorCollection : global::System.Collections.ObjectModel.ObservableCollection<global::Telerik.UI.Xaml.Controls.DataVisualization.GaugeIndicator>
    {
    }

    public class GaugePanel : global::Windows.UI.Xaml.Controls.Panel
    {
    }

    public class GaugeIndicator : global::Telerik.UI.Xaml.Controls.RadControl
    {
        public double Value { get; set; }
        public double StartValue { get; set; }

        /// <summary>
        /// Set by the gauge's layout, which the stand-in has not.
        /// </summary>
        public global::Telerik.UI.Xaml.Controls.DataVisualization.GaugePanel Owner { get; }
        public bool IsAnimated { get; set; }
        public global::Windows.UI.Xaml.Duration AnimationDuration { get; set; }
        public global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase AnimationEasing { get; set; }
    }

    public class SegmentedGaugeIndicator : global::Telerik.UI.Xaml.Controls.DataVisualization.GaugeIndicator
    {
        private readonly global::Telerik.UI.Xaml.Controls.DataVisualization.IndicatorSegmentCollection _segments = new global::Telerik.UI.Xaml.Controls.DataVisualization.IndicatorSegmentCollection();

        public global::Telerik.UI.Xaml.Controls.DataVisualization.IndicatorSegmentCollection Segments { get { return _segments; } }
    }

    public class SegmentedRadialGaugeIndicator : global::Telerik.UI.Xaml.Controls.DataVisualization.SegmentedGaugeIndicator
    {
    }

    public class IndicatorSegmentCollection : global::System.Collections.ObjectModel.ObservableCollection<global::Telerik.UI.Xaml.Controls.DataVisualization.BarIndicatorSegment>
    {
    }

    public class BarIndicatorSegment : global::Telerik.UI.Xaml.Controls.RadControl
    {
        public double Thickness { get; set; }
        public global::Windows.UI.Xaml.Media.Brush Stroke { get; set; }
        public double Length { get; set; }
    }

    public class BarGaugeIndicator : global::Telerik.UI.Xaml.Controls.DataVisualization.GaugeIndicator
    {
        public global::Windows.UI.Xaml.Media.Brush Brush { get; set; }
        public double Thickness { get; set; }
    }

    public class RadialGaugeIndicator : global::Telerik.UI.Xaml.Controls.DataVisualization.BarGaugeIndicator
    {
    }

    public class RadialBarGaugeIndicator : global::Telerik.UI.Xaml.Controls.DataVisualization.RadialGaugeIndicator
    {
    }

    public class MarkerGaugeIndicator : global::Telerik.UI.Xaml.Controls.DataVisualization.GaugeIndicator
    {
        public object Content { get; set; }
        public global::Windows.UI.Xaml.DataTemplate ContentTemplate { get; set; }
        public bool IsRotated { get; set; }
    }
}

namespace Telerik.UI.Xaml.Controls
{
    /// <summary>
    /// The stand-in's own base for the library's four metadata providers: they know no type beyond
    /// the app's own, so they answer null.
    /// </summary>
    public class LibraryMetadataProvider : global::Windows.UI.Xaml.Markup.IXamlMetadataProvider
    {
        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlType(global::System.Type type) { return null; }
        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlType(string fullName) { return null; }
    }
}

namespace Telerik.UI.Xaml.Controls.Chart.Chart_XamlTypeInfo
{
    public class XamlMetaDataProvider : global::Telerik.UI.Xaml.Controls.LibraryMetadataProvider
    {
    }
}

namespace Telerik.UI.Xaml.Controls.DataVisualization.DataVisualization_XamlTypeInfo
{
    public class XamlMetaDataProvider : global::Telerik.UI.Xaml.Controls.LibraryMetadataProvider
    {
    }
}

namespace Telerik.UI.Xaml.Controls.Input.Input_XamlTypeInfo
{
    public class XamlMetaDataProvider : global::Telerik.UI.Xaml.Controls.LibraryMetadataProvider
    {
    }
}

namespace Telerik.UI.Xaml.Controls.Primitives.Primitives_XamlTypeInfo
{
    public class XamlMetaDataProvider : global::Telerik.UI.Xaml.Controls.LibraryMetadataProvider
    {
    }
}
