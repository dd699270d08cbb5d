/*
 * Checks the app's metadata provider through the IXamlMetadataProvider interface that App
 * implements, which is how the framework reaches it. Each test makes a new App, so each gets its
 * own provider, created on first use, and its own set of built types. The tests cover lookups by
 * name and by System.Type, the base chain and content properties of the gauge types, creating
 * instances and filling collections, and reading and writing declared, inherited, read-only and
 * attached members.
 */
namespace GaugeWithNegativeValues.Tests
{
    /// <summary>
    /// The provider as the framework reaches it: through a new App, as IXamlMetadataProvider.
    /// </summary>
    public class ProviderTests
    {
        /// <summary>
        /// Namespace prefix, ending in a dot, that the tests join with short type names to form the
        /// full names the provider looks up.
        /// </summary>
        private const string DataVisualization = "Telerik.UI.Xaml.Controls.DataVisualization.";

        /// <summary>
        /// A new App per call, so no test sees types that another test has built; constructing it
        /// also makes it Application.Current.
        /// </summary>
        private static global::Windows.UI.Xaml.Markup.IXamlMetadataProvider NewProvider()
        {
            return new global::GaugeWithNegativeValues.App();
        }

        [global::Xunit.Fact]
        public void LookupByNameBuildsTheBaseChainAndCachesIt()
        {
            global::Windows.UI.Xaml.Markup.IXamlMetadataProvider provider = NewProvider();

            // A name lookup builds the type together with its base types, as the chain below
            // shows.
            global::Windows.UI.Xaml.Markup.IXamlType gauge = provider.GetXamlType(DataVisualization + "RadRadialGauge");

            global::Xunit.Assert.Equal(DataVisualization + "RadGauge", gauge.BaseType.FullName);
            global::Xunit.Assert.Equal("Telerik.UI.Xaml.Controls.RadControl", gauge.BaseType.BaseType.FullName);
            global::Xunit.Assert.Equal("Windows.UI.Xaml.Controls.Control", gauge.BaseType.BaseType.BaseType.FullName);
            // Control is a framework type, a XamlSystemBaseType, whose BaseType is always null, so
            // the chain ends there.
            global::Xunit.Assert.Null(gauge.BaseType.BaseType.BaseType.BaseType);
            // Repeat lookups return the same objects, and the base type reached through the chain
            // is the one a direct name lookup gives.
            global::Xunit.Assert.Same(gauge, provider.GetXamlType(DataVisualization + "RadRadialGauge"));
            global::Xunit.Assert.Same(gauge.BaseType, provider.GetXamlType(DataVisualization + "RadGauge"));
            // ContentProperty resolves through the provider's long-name lookup, but Name gives the
            // short name.
            global::Xunit.Assert.Equal("Indicators", gauge.ContentProperty.Name);
        }

        [global::Xunit.Fact]
        public void LookupByNameGivesNullForNoNameAndForAnUnknownName()
        {
            global::Windows.UI.Xaml.Markup.IXamlMetadataProvider provider = NewProvider();

            // Null, empty and unregistered names all give null rather than throwing.
            global::Xunit.Assert.Null(provider.GetXamlType((string)null));
            global::Xunit.Assert.Null(provider.GetXamlType(""));
            global::Xunit.Assert.Null(provider.GetXamlType(DataVisualization + "RadLinearGauge"));
        }

        /// <summary>
        /// Lookup by System.Type finds the standard types only after a type that uses them has been
        /// built by name: Double becomes known once RadGauge, which has a Double member, is built.
        /// The generic indicator collection stays unknown until GaugeIndicatorCollection is built.
        /// </summary>
        [global::Xunit.Fact]
        public void LookupByTypeFindsStandardNamesOnlyOnceATypeUsingThemIsBuilt()
        {
            global::Windows.UI.Xaml.Markup.IXamlMetadataProvider provider = NewProvider();
            global::System.Type indicators = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Telerik.UI.Xaml.Controls.DataVisualization.GaugeIndicator>);

            global::Xunit.Assert.Null(provider.GetXamlType(typeof(double)));
            global::Xunit.Assert.Null(provider.GetXamlType(indicators));

            provider.GetXamlType(DataVisualization + "RadGauge");
            // Double's full name has no namespace.
            global::Xunit.Assert.Equal("Double", provider.GetXamlType(typeof(double)).FullName);
            global::Xunit.Assert.Null(provider.GetXamlType(indicators));

            provider.GetXamlType(DataVisualization + "GaugeIndicatorCollection");
            global::Xunit.Assert.Equal("System.Collections.ObjectModel.ObservableCollection<Telerik.UI.Xaml.Controls.DataVisualization.GaugeIndicator>", provider.GetXamlType(indicators).FullName);
        }

        [global::Xunit.Fact]
        public void LookupByTypeFindsAGaugeTypeByItsFullName()
        {
            // A gauge type is found by System.Type on a fresh provider, with no name lookup first.
            global::Windows.UI.Xaml.Markup.IXamlType gauge = NewProvider().GetXamlType(typeof(global::Telerik.UI.Xaml.Controls.DataVisualization.RadRadialGauge));

            global::Xunit.Assert.Equal(DataVisualization + "RadRadialGauge", gauge.FullName);
            global::Xunit.Assert.Equal(typeof(global::Telerik.UI.Xaml.Controls.DataVisualization.RadRadialGauge), gauge.UnderlyingType);
        }

        [global::Xunit.Fact]
        public void SegmentsWrittenInsideAnIndicatorGoIntoItsSegments()
        {
            global::Windows.UI.Xaml.Markup.IXamlMetadataProvider provider = NewProvider();
            global::Windows.UI.Xaml.Markup.IXamlType indicatorType = provider.GetXamlType(DataVisualization + "SegmentedRadialGaugeIndicator");
            global::Telerik.UI.Xaml.Controls.DataVisualization.SegmentedRadialGaugeIndicator indicator = (global::Telerik.UI.Xaml.Controls.DataVisualization.SegmentedRadialGaugeIndicator)indicatorType.ActivateInstance();
            object segment = provider.GetXamlType(DataVisualization + "BarIndicatorSegment").ActivateInstance();

            // Segments is read-only, so an item is added the way Build adds to read-only content:
            // GetValue reads the collection, then the member type's AddToVector adds to it.
            global::Windows.UI.Xaml.Markup.IXamlMember segments = indicatorType.ContentProperty;
            global::Xunit.Assert.Equal("Segments", segments.Name);
            global::Xunit.Assert.True(segments.IsReadOnly);
            segments.Type.AddToVector(segments.GetValue(indicator), segment);

            // Single also proves that the new indicator's Segments held nothing before.
            global::Xunit.Assert.Same(segment, global::Xunit.Assert.Single(indicator.Segments));
        }

        [global::Xunit.Fact]
        public void AnItemOfTheWrongTypeIsNotAdded()
        {
            global::Windows.UI.Xaml.Markup.IXamlMember indicators = NewProvider().GetXamlType(DataVisualization + "RadRadialGauge").ContentProperty;
            global::Telerik.UI.Xaml.Controls.DataVisualization.RadRadialGauge gauge = new global::Telerik.UI.Xaml.Controls.DataVisualization.RadRadialGauge();

            // A segment is not a GaugeIndicator, so the add throws InvalidCastException and the
            // collection stays empty.
            global::Xunit.Assert.Throws<global::System.InvalidCastException>(() => indicators.Type.AddToVector(indicators.GetValue(gauge), new global::Telerik.UI.Xaml.Controls.DataVisualization.BarIndicatorSegment()));
            global::Xunit.Assert.Empty(gauge.Indicators);
        }

        [global::Xunit.Fact]
        public void TypesWithoutAnActivatorCannotBeCreated()
        {
            global::Windows.UI.Xaml.Markup.IXamlMetadataProvider provider = NewProvider();

            // GaugeIndicator is provider-built but has no Activator, so invoking the null delegate
            // throws NullReferenceException; a framework type throws NotImplementedException
            // instead.
            global::Xunit.Assert.Throws<global::System.NullReferenceException>(() => provider.GetXamlType(DataVisualization + "GaugeIndicator").ActivateInstance());
            global::Xunit.Assert.Throws<global::System.NotImplementedException>(() => provider.GetXamlType("Windows.UI.Xaml.Controls.Control").ActivateInstance());
        }

        [global::Xunit.Fact]
        public void AnInheritedMemberIsFoundOnItsDeclaringTypeAndHoldsANegativeValue()
        {
            global::Windows.UI.Xaml.Markup.IXamlType radial = NewProvider().GetXamlType(DataVisualization + "RadRadialGauge");
            object gauge = radial.ActivateInstance();

            // GetMember sees only members declared on the type itself, so MinValue must be looked
            // up on the base, as SetAttributes does when it walks BaseType.
            global::Xunit.Assert.Null(radial.GetMember("MinValue"));
            global::Windows.UI.Xaml.Markup.IXamlMember minValue = radial.BaseType.GetMember("MinValue");
            global::Xunit.Assert.Equal("Double", minValue.Type.FullName);
            // -50.0 is a double literal, matching the member's Double type.
            minValue.SetValue(gauge, -50.0);

            global::Xunit.Assert.Equal(-50.0, minValue.GetValue(gauge));
            // -40 is a boxed int, and the member rejects it with InvalidCastException; markup
            // values reach it only after Convert.ChangeType has made a double.
            global::Xunit.Assert.Throws<global::System.InvalidCastException>(() => minValue.SetValue(gauge, -40));
        }

        [global::Xunit.Fact]
        public void AReadOnlyMemberCannotBeSet()
        {
            global::Windows.UI.Xaml.Markup.IXamlMember indicators = NewProvider().GetXamlType(DataVisualization + "RadGauge").GetMember("Indicators");

            global::Xunit.Assert.True(indicators.IsReadOnly);
            // Indicators has no Setter, so SetValue throws whatever value is passed; the
            // collection can only be filled.
            global::Xunit.Assert.Throws<global::System.InvalidOperationException>(() => indicators.SetValue(new global::Telerik.UI.Xaml.Controls.DataVisualization.RadRadialGauge(), new global::Telerik.UI.Xaml.Controls.DataVisualization.GaugeIndicatorCollection()));
        }

        [global::Xunit.Fact]
        public void TheAttachedRadiusScaleIsKeptOnTheIndicatorItIsSetOn()
        {
            // IndicatorRadiusScale is declared on RadRadialGauge but is set on indicators, and its
            // target type is any DependencyObject.
            global::Windows.UI.Xaml.Markup.IXamlMember scale = NewProvider().GetXamlType(DataVisualization + "RadRadialGauge").GetMember("IndicatorRadiusScale");
            global::Telerik.UI.Xaml.Controls.DataVisualization.RadialBarGaugeIndicator bar = new global::Telerik.UI.Xaml.Controls.DataVisualization.RadialBarGaugeIndicator();
            global::Telerik.UI.Xaml.Controls.DataVisualization.MarkerGaugeIndicator marker = new global::Telerik.UI.Xaml.Controls.DataVisualization.MarkerGaugeIndicator();

            global::Xunit.Assert.True(scale.IsAttachable);
            global::Xunit.Assert.Equal("Windows.UI.Xaml.DependencyObject", scale.TargetType.FullName);
            scale.SetValue(bar, 0.75);

            global::Xunit.Assert.Equal(0.75, scale.GetValue(bar));
            // The marker was never set and reads 0.0, so the 0.75 is kept on the bar alone.
            global::Xunit.Assert.Equal(0.0, scale.GetValue(marker));
        }
    }
}
