/*
 * Runs the whole start path: Start creates the App and launches it, OnLaunched puts a Frame in the
 * window and navigates it to MainPage, whose constructor loads MainPage.xaml through the provider,
 * and Activate prints the tree. The test then walks from the window through frame, page and gauge
 * to check the values the markup set.
 */
namespace GaugeWithNegativeValues.Tests
{
    public class StartTests
    {
        /// <summary>
        /// Starts the app as Main does and checks what the framework built from MainPage.xaml
        /// through the app's provider.
        /// </summary>
        [global::Xunit.Fact]
        public void StartingTheAppShowsTheGaugeFromMainPageMarkup()
        {
            // Window.Current is one shared instance and Start replaces its content, so this reads
            // what this start built.
            global::Windows.UI.Xaml.Application.Start((p) => new global::GaugeWithNegativeValues.App());

            global::Windows.UI.Xaml.Controls.Frame frame = global::Xunit.Assert.IsType<global::Windows.UI.Xaml.Controls.Frame>(global::Windows.UI.Xaml.Window.Current.Content);
            global::GaugeWithNegativeValues.MainPage page = global::Xunit.Assert.IsType<global::GaugeWithNegativeValues.MainPage>(frame.Content);
            global::Telerik.UI.Xaml.Controls.DataVisualization.RadRadialGauge gauge = global::Xunit.Assert.IsType<global::Telerik.UI.Xaml.Controls.DataVisualization.RadRadialGauge>(page.Content);
            // The negative values come from attribute text converted to double.
            global::Xunit.Assert.Equal(-50.0, gauge.MinValue);
            // Indices 0 to 2 follow the order in which the markup's indicators were added to the
            // read-only Indicators collection.
            global::Xunit.Assert.Equal(3, gauge.Indicators.Count);

            global::Telerik.UI.Xaml.Controls.DataVisualization.SegmentedRadialGaugeIndicator segmented = global::Xunit.Assert.IsType<global::Telerik.UI.Xaml.Controls.DataVisualization.SegmentedRadialGaugeIndicator>(gauge.Indicators[0]);
            global::Telerik.UI.Xaml.Controls.DataVisualization.RadialBarGaugeIndicator bar = global::Xunit.Assert.IsType<global::Telerik.UI.Xaml.Controls.DataVisualization.RadialBarGaugeIndicator>(gauge.Indicators[1]);
            global::Telerik.UI.Xaml.Controls.DataVisualization.MarkerGaugeIndicator marker = global::Xunit.Assert.IsType<global::Telerik.UI.Xaml.Controls.DataVisualization.MarkerGaugeIndicator>(gauge.Indicators[2]);
            global::Xunit.Assert.Equal(2, segmented.Segments.Count);
            global::Xunit.Assert.Equal(-30.0, bar.Value);
            global::Xunit.Assert.Equal(-30.0, marker.Value);
            // The attached radius scale is read back from the bar through RadRadialGauge's static
            // getter.
            global::Xunit.Assert.Equal(0.75, global::Telerik.UI.Xaml.Controls.DataVisualization.RadRadialGauge.GetIndicatorRadiusScale(bar));
        }
    }
}
