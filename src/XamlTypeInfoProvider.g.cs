#pragma warning disable 1591

namespace GaugeWithNegativeValues.GaugeWithNegativeValues_XamlTypeInfo
{
    /// <summary>
    /// Answers XAML type and member lookups for the page and the gauge controls it uses. Types are
    /// built on first request by name and then cached. Names not listed here fall through to the
    /// Telerik library providers in OtherProviders. Inheritance works by each type asking for its
    /// base type by name while it is being created. So the first request for RadRadialGauge also
    /// creates and caches RadGauge, RadControl and Control.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks","4.0.0.0")]
    internal class XamlTypeInfoProvider
    {
        /// <summary>
        /// Resolves a CLR type to its XAML metadata. Primitive system types are keyed by short
        /// names such as "Double", not "System.Double", so the standard-name map has to be checked
        /// before FullName. The FullName path only matches keys written as full names, like the
        /// Telerik and page types.
        /// </summary>
        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlTypeByType(global::System.Type type)
        {
            global::Windows.UI.Xaml.Markup.IXamlType xamlType;

            string typeName;
            // The map is filled only as a side effect of CreateXamlType, when a type that declares
            // a member of that type is built. Example: until RadGauge or another type with a
            // Double member has been created, typeof(double) is not in the map. Its FullName
            // "System.Double" then matches no case, and the lookup ends up at the other providers.
            if (_xamlTypeToStandardName.TryGetValue(type, out typeName)) 
            {
                xamlType = GetXamlTypeByName(typeName);
            }
            else 
            {
                // For a closed generic such as ObservableCollection<GaugeIndicator>, Type.FullName
                // uses backtick-and-bracket notation with assembly-qualified arguments. That never
                // equals the angle-bracket case labels in CreateXamlType, so those collections are
                // only reachable here after their map entry exists.
                xamlType = GetXamlTypeByName(type.FullName); 
            }

            // A type found through the other providers by Type is returned but not stored in
            // _xamlTypes. Each such call queries the providers again.
            if (xamlType == null) 
            {
                xamlType = CheckOtherMetadataProvidersForType(type); 
            }

            return xamlType;
        }

        /// <summary>
        /// Name lookup with a cache. A null or empty name returns null and never reaches the cache.
        /// Only non-null results are cached, so an unknown name reruns CreateXamlType and every
        /// other provider on each call.
        /// </summary>
        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlTypeByName(string typeName)
        {
            if (string.IsNullOrEmpty(typeName))
            {
                return null;
            }

            global::Windows.UI.Xaml.Markup.IXamlType xamlType;
            // A hit here is also what stops repeated base-type requests from rebuilding a base
            // already created for another derived type.
            if (_xamlTypes.TryGetValue(typeName, out xamlType))
            {
                return xamlType;
            }

            // CreateXamlType calls back into this method for the base type before returning, and
            // the new type is stored only after that. A base chain that led back to a type still
            // being built would recurse without end. The chains listed here end at Control, Panel,
            // Page or Object.
            xamlType = CreateXamlType(typeName);
            if (xamlType == null) 
            {
                xamlType = CheckOtherMetadataProvidersForName(typeName); 
            }

            if (xamlType != null) 
            {
                // Dictionary.Add throws on a duplicate key. The TryGetValue miss above guarantees
                // the key is absent, unless creating this name re-entered this method for the same
                // name and stored it first.
                _xamlTypes.Add(typeName, xamlType);
            }
            
            return xamlType;
        }

        /// <summary>
        /// Resolves "Namespace.Type.Member" names, e.g.
        /// "Telerik.UI.Xaml.Controls.DataVisualization.RadGauge.MinValue". Null or empty gives
        /// null, and only non-null results are cached. Unlike type lookup there is no fallback to
        /// other providers, so a long name missing from CreateXamlMember resolves to null here.
        /// </summary>
        public global::Windows.UI.Xaml.Markup.IXamlMember GetMemberByLongName(string longMemberName)
        {
            if (string.IsNullOrEmpty(longMemberName))
            {
                return null;
            }
            
            global::Windows.UI.Xaml.Markup.IXamlMember xamlMember;
            if (_xamlMembers.TryGetValue(longMemberName, out xamlMember))
            {
                return xamlMember;
            }

            xamlMember = CreateXamlMember(longMemberName);
            if (xamlMember != null)
            {
                _xamlMembers.Add(longMemberName, xamlMember);
            }
            
            return xamlMember;
        }

        /// <summary>
        /// First registration wins, and later calls for the same Type do nothing. That is why every
        /// Double member can call this without Dictionary.Add throwing on the repeated key.
        /// </summary>
        void AddToMapOfTypeToStandardName(System.Type t, string str)
        {
            if (!_xamlTypeToStandardName.ContainsKey(t))
            {
                _xamlTypeToStandardName.Add(t, str);
            }
        }

        /// <summary>
        /// Activators create elements written in markup, reached through XamlUserType.Activator.
        /// Each type needs an accessible parameterless constructor for these to compile. Types
        /// given no Activator in CreateXamlType cannot be instantiated through this provider.
        /// </summary>
        private object Activate_0_RadRadialGauge() { return new global::Telerik.UI.Xaml.Controls.DataVisualization.RadRadialGauge(); }
        private object Activate_3_GaugeIndicatorCollection() { return new global::Telerik.UI.Xaml.Controls.DataVisualization.GaugeIndicatorCollection(); }
        private object Activate_4_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Telerik.UI.Xaml.Controls.DataVisualization.GaugeIndicator>(); }
        private object Activate_5_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.DataVisualization.GaugeIndicator>(); }
        private object Activate_8_SegmentedRadialGaugeIndicator() { return new global::Telerik.UI.Xaml.Controls.DataVisualization.SegmentedRadialGaugeIndicator(); }
        private object Activate_10_IndicatorSegmentCollection() { return new global::Telerik.UI.Xaml.Controls.DataVisualization.IndicatorSegmentCollection(); }
        private object Activate_11_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Telerik.UI.Xaml.Controls.DataVisualization.BarIndicatorSegment>(); }
        private object Activate_12_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.DataVisualization.BarIndicatorSegment>(); }
        private object Activate_13_BarIndicatorSegment() { return new global::Telerik.UI.Xaml.Controls.DataVisualization.BarIndicatorSegment(); }
        private object Activate_14_RadialBarGaugeIndicator() { return new global::Telerik.UI.Xaml.Controls.DataVisualization.RadialBarGaugeIndicator(); }
        private object Activate_17_MarkerGaugeIndicator() { return new global::Telerik.UI.Xaml.Controls.DataVisualization.MarkerGaugeIndicator(); }
        private object Activate_18_MainPage() { return new global::GaugeWithNegativeValues.MainPage(); }
        /// <summary>
        /// CollectionAdd callback used when markup adds a child element to a collection. Both casts
        /// are unchecked conversions: instance must implement ICollection&lt;GaugeIndicator&gt; and
        /// item must be a GaugeIndicator, otherwise InvalidCastException is thrown. A null item
        /// passes both casts, and what Add does with it is up to the collection.
        /// </summary>
        private void VectorAdd_3_GaugeIndicatorCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.DataVisualization.GaugeIndicator>
                collection = (global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.DataVisualization.GaugeIndicator>)instance;

            global::Telerik.UI.Xaml.Controls.DataVisualization.GaugeIndicator
                vectorItem = (global::Telerik.UI.Xaml.Controls.DataVisualization.GaugeIndicator)item;

            collection.Add(vectorItem);
        }

        /// <summary>
        /// Same body as VectorAdd_3, registered for the ObservableCollection&lt;GaugeIndicator&gt;
        /// entry in the base chain of GaugeIndicatorCollection.
        /// </summary>
        private void VectorAdd_4_ObservableCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.DataVisualization.GaugeIndicator>
                collection = (global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.DataVisualization.GaugeIndicator>)instance;

            global::Telerik.UI.Xaml.Controls.DataVisualization.GaugeIndicator
                vectorItem = (global::Telerik.UI.Xaml.Controls.DataVisualization.GaugeIndicator)item;

            collection.Add(vectorItem);
        }

        /// <summary>
        /// Same body again, registered for the Collection&lt;GaugeIndicator&gt; entry at the bottom
        /// of that chain.
        /// </summary>
        private void VectorAdd_5_Collection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.DataVisualization.GaugeIndicator>
                collection = (global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.DataVisualization.GaugeIndicator>)instance;

            global::Telerik.UI.Xaml.Controls.DataVisualization.GaugeIndicator
                vectorItem = (global::Telerik.UI.Xaml.Controls.DataVisualization.GaugeIndicator)item;

            collection.Add(vectorItem);
        }

        /// <summary>
        /// BarIndicatorSegment counterpart. Any item that is not a BarIndicatorSegment fails the
        /// cast with InvalidCastException.
        /// </summary>
        private void VectorAdd_10_IndicatorSegmentCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.DataVisualization.BarIndicatorSegment>
                collection = (global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.DataVisualization.BarIndicatorSegment>)instance;

            global::Telerik.UI.Xaml.Controls.DataVisualization.BarIndicatorSegment
                vectorItem = (global::Telerik.UI.Xaml.Controls.DataVisualization.BarIndicatorSegment)item;

            collection.Add(vectorItem);
        }

        private void VectorAdd_11_ObservableCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.DataVisualization.BarIndicatorSegment>
                collection = (global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.DataVisualization.BarIndicatorSegment>)instance;

            global::Telerik.UI.Xaml.Controls.DataVisualization.BarIndicatorSegment
                vectorItem = (global::Telerik.UI.Xaml.Controls.DataVisualization.BarIndicatorSegment)item;

            collection.Add(vectorItem);
        }

        private void VectorAdd_12_Collection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.DataVisualization.BarIndicatorSegment>
                collection = (global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.DataVisualization.BarIndicatorSegment>)instance;

            global::Telerik.UI.Xaml.Controls.DataVisualization.BarIndicatorSegment
                vectorItem = (global::Telerik.UI.Xaml.Controls.DataVisualization.BarIndicatorSegment)item;

            collection.Add(vectorItem);
        }

        /// <summary>
        /// Builds metadata for one known name, or returns null. Caching and the fallback to other
        /// providers are the caller's job. Case labels are exact, case-sensitive string matches, so
        /// a name must be spelled exactly as written here to be found.
        /// </summary>
        private global::Windows.UI.Xaml.Markup.IXamlType CreateXamlType(string typeName)
        {
            // Declared as XamlSystemBaseType but also assigned XamlUserType instances below, so
            // XamlUserType must derive from XamlSystemBaseType for this to compile.
            global::GaugeWithNegativeValues.GaugeWithNegativeValues_XamlTypeInfo.XamlSystemBaseType xamlType = null;
            global::GaugeWithNegativeValues.GaugeWithNegativeValues_XamlTypeInfo.XamlUserType userType;
            switch (typeName)
            {
            
            // System types are keyed by short names for primitives ("Object", "Double", "Boolean",
            // "String", "Int32") and by full names for Windows.UI.Xaml types. Members refer to
            // their types by these same strings, so a renamed key breaks every member that names
            // it.
            case "Windows.UI.Xaml.Controls.Control":
                xamlType = new global::GaugeWithNegativeValues.GaugeWithNegativeValues_XamlTypeInfo.XamlSystemBaseType(typeName, typeof(global::Windows.UI.Xaml.Controls.Control));
                break;

            case "Object":
                xamlType = new global::GaugeWithNegativeValues.GaugeWithNegativeValues_XamlTypeInfo.XamlSystemBaseType(typeName, typeof(global::System.Object));
                break;

            case "Double":
                xamlType = new global::GaugeWithNegativeValues.GaugeWithNegativeValues_XamlTypeInfo.XamlSystemBaseType(typeName, typeof(global::System.Double));
                break;

            case "Windows.UI.Xaml.Controls.Panel":
                xamlType = new global::GaugeWithNegativeValues.GaugeWithNegativeValues_XamlTypeInfo.XamlSystemBaseType(typeName, typeof(global::Windows.UI.Xaml.Controls.Panel));
                break;

            case "Boolean":
                xamlType = new global::GaugeWithNegativeValues.GaugeWithNegativeValues_XamlTypeInfo.XamlSystemBaseType(typeName, typeof(global::System.Boolean));
                break;

            case "Windows.UI.Xaml.Duration":
                xamlType = new global::GaugeWithNegativeValues.GaugeWithNegativeValues_XamlTypeInfo.XamlSystemBaseType(typeName, typeof(global::Windows.UI.Xaml.Duration));
                break;

            case "Windows.UI.Xaml.Media.Animation.EasingFunctionBase":
                xamlType = new global::GaugeWithNegativeValues.GaugeWithNegativeValues_XamlTypeInfo.XamlSystemBaseType(typeName, typeof(global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase));
                break;

            case "String":
                xamlType = new global::GaugeWithNegativeValues.GaugeWithNegativeValues_XamlTypeInfo.XamlSystemBaseType(typeName, typeof(global::System.String));
                break;

            case "Windows.UI.Xaml.DataTemplate":
                xamlType = new global::GaugeWithNegativeValues.GaugeWithNegativeValues_XamlTypeInfo.XamlSystemBaseType(typeName, typeof(global::Windows.UI.Xaml.DataTemplate));
                break;

            case "Int32":
                xamlType = new global::GaugeWithNegativeValues.GaugeWithNegativeValues_XamlTypeInfo.XamlSystemBaseType(typeName, typeof(global::System.Int32));
                break;

            case "Windows.UI.Xaml.DependencyObject":
                xamlType = new global::GaugeWithNegativeValues.GaugeWithNegativeValues_XamlTypeInfo.XamlSystemBaseType(typeName, typeof(global::Windows.UI.Xaml.DependencyObject));
                break;

            case "Windows.UI.Xaml.Media.Brush":
                xamlType = new global::GaugeWithNegativeValues.GaugeWithNegativeValues_XamlTypeInfo.XamlSystemBaseType(typeName, typeof(global::Windows.UI.Xaml.Media.Brush));
                break;

            case "Windows.UI.Xaml.Controls.Page":
                xamlType = new global::GaugeWithNegativeValues.GaugeWithNegativeValues_XamlTypeInfo.XamlSystemBaseType(typeName, typeof(global::Windows.UI.Xaml.Controls.Page));
                break;

            case "Windows.UI.Xaml.Controls.UserControl":
                xamlType = new global::GaugeWithNegativeValues.GaugeWithNegativeValues_XamlTypeInfo.XamlSystemBaseType(typeName, typeof(global::Windows.UI.Xaml.Controls.UserControl));
                break;

            case "Telerik.UI.Xaml.Controls.DataVisualization.RadRadialGauge":
                // The base type is resolved before this type is cached. The first request for
                // RadRadialGauge therefore builds RadGauge, RadControl and Control as well.
                userType = new global::GaugeWithNegativeValues.GaugeWithNegativeValues_XamlTypeInfo.XamlUserType(this, typeName, typeof(global::Telerik.UI.Xaml.Controls.DataVisualization.RadRadialGauge), GetXamlTypeByName("Telerik.UI.Xaml.Controls.DataVisualization.RadGauge"));
                userType.Activator = Activate_0_RadRadialGauge;
                // Content property: child elements written directly inside RadRadialGauge in
                // markup go into Indicators without a property element.
                userType.SetContentPropertyName("Telerik.UI.Xaml.Controls.DataVisualization.RadGauge.Indicators");
                
                // AddMemberName records names only. The XamlMember objects come from
                // CreateXamlMember when looked up by "<type>.<member>". Each value-typed member
                // also registers its CLR type in the standard-name map, so GetXamlTypeByType can
                // later find "Double".
                userType.AddMemberName("MinAngle");
                AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");

                userType.AddMemberName("MaxAngle");
                AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");

                userType.AddMemberName("TickRadiusScale");
                AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");

                userType.AddMemberName("LabelRadiusScale");
                AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");

                // IndicatorRadiusScale is an attached property; CreateXamlMember gives it a
                // DependencyObject target type.
                userType.AddMemberName("IndicatorRadiusScale");
                AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");

                xamlType = userType;
                break;

            case "Telerik.UI.Xaml.Controls.DataVisualization.RadGauge":
                userType = new global::GaugeWithNegativeValues.GaugeWithNegativeValues_XamlTypeInfo.XamlUserType(this, typeName, typeof(global::Telerik.UI.Xaml.Controls.DataVisualization.RadGauge), GetXamlTypeByName("Telerik.UI.Xaml.Controls.RadControl"));
                userType.SetContentPropertyName("Telerik.UI.Xaml.Controls.DataVisualization.RadGauge.Indicators");
                
                // Indicators, LabelTemplate and the tick templates register no standard name.
                // Their types, GaugeIndicatorCollection and DataTemplate, are found by full name.
                userType.AddMemberName("Indicators");

                userType.AddMemberName("MinValue");
                AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");

                userType.AddMemberName("MaxValue");
                AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");

                userType.AddMemberName("LabelStep");
                AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");

                userType.AddMemberName("TickStep");
                AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");

                userType.AddMemberName("LabelTemplate");
                
                // MiddleTickStep and MajorTickStep are Int32, unlike the Double LabelStep and
                // TickStep. Their setters unbox to int, so the value handed in must already be a
                // boxed Int32.
                userType.AddMemberName("MiddleTickStep");
                AddToMapOfTypeToStandardName(typeof(global::System.Int32), "Int32");

                userType.AddMemberName("MajorTickStep");
                AddToMapOfTypeToStandardName(typeof(global::System.Int32), "Int32");

                userType.AddMemberName("TickTemplate");
                
                userType.AddMemberName("MiddleTickTemplate");
                
                userType.AddMemberName("MajorTickTemplate");
                
                xamlType = userType;
                break;

            case "Telerik.UI.Xaml.Controls.RadControl":
                userType = new global::GaugeWithNegativeValues.GaugeWithNegativeValues_XamlTypeInfo.XamlUserType(this, typeName, typeof(global::Telerik.UI.Xaml.Controls.RadControl), GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));                
                
                userType.AddMemberName("CurrentVisualState");
                AddToMapOfTypeToStandardName(typeof(global::System.String), "String");

                xamlType = userType;
                break;

            case "Telerik.UI.Xaml.Controls.DataVisualization.GaugeIndicatorCollection":
                // Collection chain: GaugeIndicatorCollection ->
                // ObservableCollection<GaugeIndicator> -> Collection<GaugeIndicator> -> Object.
                // Each level has its own Activator and CollectionAdd.
                userType = new global::GaugeWithNegativeValues.GaugeWithNegativeValues_XamlTypeInfo.XamlUserType(this, typeName, typeof(global::Telerik.UI.Xaml.Controls.DataVisualization.GaugeIndicatorCollection), GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection<Telerik.UI.Xaml.Controls.DataVisualization.GaugeIndicator>"));
                userType.Activator = Activate_3_GaugeIndicatorCollection;
                userType.CollectionAdd = VectorAdd_3_GaugeIndicatorCollection;
            
                xamlType = userType;
                break;

            case "System.Collections.ObjectModel.ObservableCollection<Telerik.UI.Xaml.Controls.DataVisualization.GaugeIndicator>":
                userType = new global::GaugeWithNegativeValues.GaugeWithNegativeValues_XamlTypeInfo.XamlUserType(this, typeName, typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Telerik.UI.Xaml.Controls.DataVisualization.GaugeIndicator>), GetXamlTypeByName("System.Collections.ObjectModel.Collection<Telerik.UI.Xaml.Controls.DataVisualization.GaugeIndicator>"));
                // This map entry lets GetXamlTypeByType find this generic type, whose FullName
                // does not match the key. It exists only after this case has run once, which
                // happens when GaugeIndicatorCollection is first built.
                AddToMapOfTypeToStandardName(typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Telerik.UI.Xaml.Controls.DataVisualization.GaugeIndicator>), "System.Collections.ObjectModel.ObservableCollection<Telerik.UI.Xaml.Controls.DataVisualization.GaugeIndicator>");
                userType.Activator = Activate_4_ObservableCollection;
                userType.CollectionAdd = VectorAdd_4_ObservableCollection;
            
                xamlType = userType;
                break;

            case "System.Collections.ObjectModel.Collection<Telerik.UI.Xaml.Controls.DataVisualization.GaugeIndicator>":
                // Collection<T> takes Object directly as its base here, and the chain ends there.
                userType = new global::GaugeWithNegativeValues.GaugeWithNegativeValues_XamlTypeInfo.XamlUserType(this, typeName, typeof(global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.DataVisualization.GaugeIndicator>), GetXamlTypeByName("Object"));
                AddToMapOfTypeToStandardName(typeof(global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.DataVisualization.GaugeIndicator>), "System.Collections.ObjectModel.Collection<Telerik.UI.Xaml.Controls.DataVisualization.GaugeIndicator>");
                userType.Activator = Activate_5_Collection;
                userType.CollectionAdd = VectorAdd_5_Collection;
            
                xamlType = userType;
                break;

            case "Telerik.UI.Xaml.Controls.DataVisualization.GaugeIndicator":
                // No Activator is set. GaugeIndicator serves as a shared base for member lookup
                // and is not created from markup through this entry.
                userType = new global::GaugeWithNegativeValues.GaugeWithNegativeValues_XamlTypeInfo.XamlUserType(this, typeName, typeof(global::Telerik.UI.Xaml.Controls.DataVisualization.GaugeIndicator), GetXamlTypeByName("Telerik.UI.Xaml.Controls.RadControl"));
                userType.AddMemberName("Value");
                AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");

                userType.AddMemberName("StartValue");
                AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");

                // Owner registers no standard name; its type name is GaugePanel, resolved by full
                // name.
                userType.AddMemberName("Owner");
                
                userType.AddMemberName("IsAnimated");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");

                userType.AddMemberName("AnimationDuration");
                
                userType.AddMemberName("AnimationEasing");
                
                xamlType = userType;
                break;

            case "Telerik.UI.Xaml.Controls.DataVisualization.GaugePanel":
                // GaugePanel has no Activator and no members. It is here so the Owner member's
                // type name resolves.
                userType = new global::GaugeWithNegativeValues.GaugeWithNegativeValues_XamlTypeInfo.XamlUserType(this, typeName, typeof(global::Telerik.UI.Xaml.Controls.DataVisualization.GaugePanel), GetXamlTypeByName("Windows.UI.Xaml.Controls.Panel"));                
                
                xamlType = userType;
                break;

            case "Telerik.UI.Xaml.Controls.DataVisualization.SegmentedRadialGaugeIndicator":
                // Chain: SegmentedRadialGaugeIndicator -> SegmentedGaugeIndicator ->
                // GaugeIndicator -> RadControl -> Control.
                userType = new global::GaugeWithNegativeValues.GaugeWithNegativeValues_XamlTypeInfo.XamlUserType(this, typeName, typeof(global::Telerik.UI.Xaml.Controls.DataVisualization.SegmentedRadialGaugeIndicator), GetXamlTypeByName("Telerik.UI.Xaml.Controls.DataVisualization.SegmentedGaugeIndicator"));
                userType.Activator = Activate_8_SegmentedRadialGaugeIndicator;
                // Child elements written directly inside this indicator in markup go into
                // Segments.
                userType.SetContentPropertyName("Telerik.UI.Xaml.Controls.DataVisualization.SegmentedGaugeIndicator.Segments");
                xamlType = userType;
                break;

            case "Telerik.UI.Xaml.Controls.DataVisualization.SegmentedGaugeIndicator":
                userType = new global::GaugeWithNegativeValues.GaugeWithNegativeValues_XamlTypeInfo.XamlUserType(this, typeName, typeof(global::Telerik.UI.Xaml.Controls.DataVisualization.SegmentedGaugeIndicator), GetXamlTypeByName("Telerik.UI.Xaml.Controls.DataVisualization.GaugeIndicator"));
                userType.SetContentPropertyName("Telerik.UI.Xaml.Controls.DataVisualization.SegmentedGaugeIndicator.Segments");
                
                // Segments is declared on SegmentedGaugeIndicator, so its long member name uses
                // that type, not the radial subtype.
                userType.AddMemberName("Segments");
                
                xamlType = userType;
                break;

            case "Telerik.UI.Xaml.Controls.DataVisualization.IndicatorSegmentCollection":
                // Chain: IndicatorSegmentCollection -> ObservableCollection<BarIndicatorSegment>
                // -> Collection<BarIndicatorSegment> -> Object.
                userType = new global::GaugeWithNegativeValues.GaugeWithNegativeValues_XamlTypeInfo.XamlUserType(this, typeName, typeof(global::Telerik.UI.Xaml.Controls.DataVisualization.IndicatorSegmentCollection), GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection<Telerik.UI.Xaml.Controls.DataVisualization.BarIndicatorSegment>"));
                userType.Activator = Activate_10_IndicatorSegmentCollection;
                userType.CollectionAdd = VectorAdd_10_IndicatorSegmentCollection;
            
                xamlType = userType;
                break;

            case "System.Collections.ObjectModel.ObservableCollection<Telerik.UI.Xaml.Controls.DataVisualization.BarIndicatorSegment>":
                userType = new global::GaugeWithNegativeValues.GaugeWithNegativeValues_XamlTypeInfo.XamlUserType(this, typeName, typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Telerik.UI.Xaml.Controls.DataVisualization.BarIndicatorSegment>), GetXamlTypeByName("System.Collections.ObjectModel.Collection<Telerik.UI.Xaml.Controls.DataVisualization.BarIndicatorSegment>"));
                // As with the GaugeIndicator collections, this entry is what makes the generic
                // type reachable by Type.
                AddToMapOfTypeToStandardName(typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Telerik.UI.Xaml.Controls.DataVisualization.BarIndicatorSegment>), "System.Collections.ObjectModel.ObservableCollection<Telerik.UI.Xaml.Controls.DataVisualization.BarIndicatorSegment>");
                userType.Activator = Activate_11_ObservableCollection;
                userType.CollectionAdd = VectorAdd_11_ObservableCollection;
            
                xamlType = userType;
                break;

            case "System.Collections.ObjectModel.Collection<Telerik.UI.Xaml.Controls.DataVisualization.BarIndicatorSegment>":
                userType = new global::GaugeWithNegativeValues.GaugeWithNegativeValues_XamlTypeInfo.XamlUserType(this, typeName, typeof(global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.DataVisualization.BarIndicatorSegment>), GetXamlTypeByName("Object"));
                AddToMapOfTypeToStandardName(typeof(global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.DataVisualization.BarIndicatorSegment>), "System.Collections.ObjectModel.Collection<Telerik.UI.Xaml.Controls.DataVisualization.BarIndicatorSegment>");
                userType.Activator = Activate_12_Collection;
                userType.CollectionAdd = VectorAdd_12_Collection;
            
                xamlType = userType;
                break;

            case "Telerik.UI.Xaml.Controls.DataVisualization.BarIndicatorSegment":
                userType = new global::GaugeWithNegativeValues.GaugeWithNegativeValues_XamlTypeInfo.XamlUserType(this, typeName, typeof(global::Telerik.UI.Xaml.Controls.DataVisualization.BarIndicatorSegment), GetXamlTypeByName("Telerik.UI.Xaml.Controls.RadControl"));
                userType.Activator = Activate_13_BarIndicatorSegment;
                // Thickness also exists on BarGaugeIndicator. The long names differ, so each gets
                // its own cached XamlMember.
                userType.AddMemberName("Thickness");
                AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");

                userType.AddMemberName("Stroke");
                
                userType.AddMemberName("Length");
                AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");

                xamlType = userType;
                break;

            case "Telerik.UI.Xaml.Controls.DataVisualization.RadialBarGaugeIndicator":
                // Chain: RadialBarGaugeIndicator -> RadialGaugeIndicator -> BarGaugeIndicator ->
                // GaugeIndicator. Only the leaf has an Activator.
                userType = new global::GaugeWithNegativeValues.GaugeWithNegativeValues_XamlTypeInfo.XamlUserType(this, typeName, typeof(global::Telerik.UI.Xaml.Controls.DataVisualization.RadialBarGaugeIndicator), GetXamlTypeByName("Telerik.UI.Xaml.Controls.DataVisualization.RadialGaugeIndicator"));
                userType.Activator = Activate_14_RadialBarGaugeIndicator;
                xamlType = userType;
                break;

            case "Telerik.UI.Xaml.Controls.DataVisualization.RadialGaugeIndicator":
                // RadialGaugeIndicator adds no members of its own here. Brush and Thickness come
                // from BarGaugeIndicator.
                userType = new global::GaugeWithNegativeValues.GaugeWithNegativeValues_XamlTypeInfo.XamlUserType(this, typeName, typeof(global::Telerik.UI.Xaml.Controls.DataVisualization.RadialGaugeIndicator), GetXamlTypeByName("Telerik.UI.Xaml.Controls.DataVisualization.BarGaugeIndicator"));                
                
                xamlType = userType;
                break;

            case "Telerik.UI.Xaml.Controls.DataVisualization.BarGaugeIndicator":
                userType = new global::GaugeWithNegativeValues.GaugeWithNegativeValues_XamlTypeInfo.XamlUserType(this, typeName, typeof(global::Telerik.UI.Xaml.Controls.DataVisualization.BarGaugeIndicator), GetXamlTypeByName("Telerik.UI.Xaml.Controls.DataVisualization.GaugeIndicator"));
                userType.AddMemberName("Brush");
                
                userType.AddMemberName("Thickness");
                AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");

                xamlType = userType;
                break;

            case "Telerik.UI.Xaml.Controls.DataVisualization.MarkerGaugeIndicator":
                userType = new global::GaugeWithNegativeValues.GaugeWithNegativeValues_XamlTypeInfo.XamlUserType(this, typeName, typeof(global::Telerik.UI.Xaml.Controls.DataVisualization.MarkerGaugeIndicator), GetXamlTypeByName("Telerik.UI.Xaml.Controls.DataVisualization.GaugeIndicator"));
                userType.Activator = Activate_17_MarkerGaugeIndicator;
                // Content is typed Object and maps to the "Object" key, so any value is accepted
                // by its setter.
                userType.AddMemberName("Content");
                AddToMapOfTypeToStandardName(typeof(global::System.Object), "Object");

                userType.AddMemberName("ContentTemplate");
                
                userType.AddMemberName("IsRotated");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");

                xamlType = userType;
                break;

            case "GaugeWithNegativeValues.MainPage":
                // MainPage's base is the platform Page entry. The Activator lets navigation and
                // markup create the page through this provider.
                userType = new global::GaugeWithNegativeValues.GaugeWithNegativeValues_XamlTypeInfo.XamlUserType(this, typeName, typeof(global::GaugeWithNegativeValues.MainPage), GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_18_MainPage;
                xamlType = userType;
                break;
            }
            return xamlType;
        }

        /// <summary>
        /// Built lazily on the first miss, in a fixed order: Chart, DataVisualization, Input,
        /// Primitives. The first provider returning non-null wins, so an earlier provider shadows a
        /// later one that knows the same name.
        /// </summary>
        System.Collections.Generic.List<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider> OtherProviders
        {
            get
            {
                if (_otherProviders == null)
                {
                    _otherProviders = new global::System.Collections.Generic.List<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider>();
                    _otherProviders.Add(new global::Telerik.UI.Xaml.Controls.Chart.Chart_XamlTypeInfo.XamlMetaDataProvider());
                    _otherProviders.Add(new global::Telerik.UI.Xaml.Controls.DataVisualization.DataVisualization_XamlTypeInfo.XamlMetaDataProvider());
                    _otherProviders.Add(new global::Telerik.UI.Xaml.Controls.Input.Input_XamlTypeInfo.XamlMetaDataProvider());
                    _otherProviders.Add(new global::Telerik.UI.Xaml.Controls.Primitives.Primitives_XamlTypeInfo.XamlMetaDataProvider());
                };
                return _otherProviders;
            }
        }
        private System.Collections.Generic.List<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider> _otherProviders;
        /// <summary>
        /// Returns the first match, or null when no provider knows the name. The caller caches a
        /// non-null result.
        /// </summary>
        private global::Windows.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForName(string typeName)
        {
            global::Windows.UI.Xaml.Markup.IXamlType xamlType = null;
            foreach (var otherProvider in OtherProviders)
            {
                xamlType = otherProvider.GetXamlType(typeName);
                if (xamlType != null) return xamlType;
            }
            return null;
        }

        /// <summary>
        /// Same search by CLR type. The caller does not cache the result.
        /// </summary>
        private global::Windows.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForType(global::System.Type type)
        {
            global::Windows.UI.Xaml.Markup.IXamlType xamlType = null;
            foreach (var otherProvider in OtherProviders)
            {
                xamlType = otherProvider.GetXamlType(type);
                if (xamlType != null) return xamlType;
            }
            return null;
        }
        
        /// <summary>
        /// Member getters and setters cast instance to the declaring type, and a wrong instance
        /// type throws InvalidCastException. Setters unbox Value to the exact property type. A
        /// boxed Int32 passed to a Double setter throws InvalidCastException, and a null passed to
        /// a value-type setter throws NullReferenceException.
        /// </summary>
        private object get_0_RadGauge_Indicators(object instance)
        {
            global::Telerik.UI.Xaml.Controls.DataVisualization.RadGauge that = (global::Telerik.UI.Xaml.Controls.DataVisualization.RadGauge)instance;
            // Returns the gauge's own collection. Indicators is read-only here, so markup fills it
            // through this getter plus CollectionAdd, never by assigning a new collection.
            return that.Indicators;
        }

        private object get_1_GaugeIndicator_Value(object instance)
        {
            global::Telerik.UI.Xaml.Controls.DataVisualization.GaugeIndicator that = (global::Telerik.UI.Xaml.Controls.DataVisualization.GaugeIndicator)instance;
            return that.Value;
        }

        /// <summary>
        /// No range check is applied here. Any Double, including negative values, goes straight to
        /// the property.
        /// </summary>
        private void set_1_GaugeIndicator_Value(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.DataVisualization.GaugeIndicator that = (global::Telerik.UI.Xaml.Controls.DataVisualization.GaugeIndicator)instance;
            that.Value = (global::System.Double) Value;
        }

        private object get_2_GaugeIndicator_StartValue(object instance)
        {
            global::Telerik.UI.Xaml.Controls.DataVisualization.GaugeIndicator that = (global::Telerik.UI.Xaml.Controls.DataVisualization.GaugeIndicator)instance;
            return that.StartValue;
        }

        /// <summary>
        /// StartValue is set independently of Value, with no ordering check between the two in this
        /// code.
        /// </summary>
        private void set_2_GaugeIndicator_StartValue(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.DataVisualization.GaugeIndicator that = (global::Telerik.UI.Xaml.Controls.DataVisualization.GaugeIndicator)instance;
            that.StartValue = (global::System.Double) Value;
        }

        private object get_3_GaugeIndicator_Owner(object instance)
        {
            global::Telerik.UI.Xaml.Controls.DataVisualization.GaugeIndicator that = (global::Telerik.UI.Xaml.Controls.DataVisualization.GaugeIndicator)instance;
            return that.Owner;
        }

        private object get_4_GaugeIndicator_IsAnimated(object instance)
        {
            global::Telerik.UI.Xaml.Controls.DataVisualization.GaugeIndicator that = (global::Telerik.UI.Xaml.Controls.DataVisualization.GaugeIndicator)instance;
            return that.IsAnimated;
        }

        private void set_4_GaugeIndicator_IsAnimated(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.DataVisualization.GaugeIndicator that = (global::Telerik.UI.Xaml.Controls.DataVisualization.GaugeIndicator)instance;
            that.IsAnimated = (global::System.Boolean) Value;
        }

        private object get_5_GaugeIndicator_AnimationDuration(object instance)
        {
            global::Telerik.UI.Xaml.Controls.DataVisualization.GaugeIndicator that = (global::Telerik.UI.Xaml.Controls.DataVisualization.GaugeIndicator)instance;
            return that.AnimationDuration;
        }

        private void set_5_GaugeIndicator_AnimationDuration(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.DataVisualization.GaugeIndicator that = (global::Telerik.UI.Xaml.Controls.DataVisualization.GaugeIndicator)instance;
            // Duration is a struct, so Value must be a boxed Windows.UI.Xaml.Duration. Null throws
            // on unboxing.
            that.AnimationDuration = (global::Windows.UI.Xaml.Duration) Value;
        }

        private object get_6_GaugeIndicator_AnimationEasing(object instance)
        {
            global::Telerik.UI.Xaml.Controls.DataVisualization.GaugeIndicator that = (global::Telerik.UI.Xaml.Controls.DataVisualization.GaugeIndicator)instance;
            return that.AnimationEasing;
        }

        private void set_6_GaugeIndicator_AnimationEasing(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.DataVisualization.GaugeIndicator that = (global::Telerik.UI.Xaml.Controls.DataVisualization.GaugeIndicator)instance;
            // A reference cast: null is accepted, and any non-null object must be an
            // EasingFunctionBase.
            that.AnimationEasing = (global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase) Value;
        }

        private object get_7_RadControl_CurrentVisualState(object instance)
        {
            global::Telerik.UI.Xaml.Controls.RadControl that = (global::Telerik.UI.Xaml.Controls.RadControl)instance;
            return that.CurrentVisualState;
        }

        private object get_8_RadGauge_MinValue(object instance)
        {
            global::Telerik.UI.Xaml.Controls.DataVisualization.RadGauge that = (global::Telerik.UI.Xaml.Controls.DataVisualization.RadGauge)instance;
            return that.MinValue;
        }

        private void set_8_RadGauge_MinValue(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.DataVisualization.RadGauge that = (global::Telerik.UI.Xaml.Controls.DataVisualization.RadGauge)instance;
            that.MinValue = (global::System.Double) Value;
        }

        private object get_9_RadGauge_MaxValue(object instance)
        {
            global::Telerik.UI.Xaml.Controls.DataVisualization.RadGauge that = (global::Telerik.UI.Xaml.Controls.DataVisualization.RadGauge)instance;
            return that.MaxValue;
        }

        private void set_9_RadGauge_MaxValue(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.DataVisualization.RadGauge that = (global::Telerik.UI.Xaml.Controls.DataVisualization.RadGauge)instance;
            that.MaxValue = (global::System.Double) Value;
        }

        private object get_10_RadRadialGauge_MinAngle(object instance)
        {
            global::Telerik.UI.Xaml.Controls.DataVisualization.RadRadialGauge that = (global::Telerik.UI.Xaml.Controls.DataVisualization.RadRadialGauge)instance;
            return that.MinAngle;
        }

        private void set_10_RadRadialGauge_MinAngle(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.DataVisualization.RadRadialGauge that = (global::Telerik.UI.Xaml.Controls.DataVisualization.RadRadialGauge)instance;
            that.MinAngle = (global::System.Double) Value;
        }

        private object get_11_RadRadialGauge_MaxAngle(object instance)
        {
            global::Telerik.UI.Xaml.Controls.DataVisualization.RadRadialGauge that = (global::Telerik.UI.Xaml.Controls.DataVisualization.RadRadialGauge)instance;
            return that.MaxAngle;
        }

        private void set_11_RadRadialGauge_MaxAngle(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.DataVisualization.RadRadialGauge that = (global::Telerik.UI.Xaml.Controls.DataVisualization.RadRadialGauge)instance;
            that.MaxAngle = (global::System.Double) Value;
        }

        private object get_12_RadGauge_LabelStep(object instance)
        {
            global::Telerik.UI.Xaml.Controls.DataVisualization.RadGauge that = (global::Telerik.UI.Xaml.Controls.DataVisualization.RadGauge)instance;
            return that.LabelStep;
        }

        private void set_12_RadGauge_LabelStep(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.DataVisualization.RadGauge that = (global::Telerik.UI.Xaml.Controls.DataVisualization.RadGauge)instance;
            that.LabelStep = (global::System.Double) Value;
        }

        private object get_13_RadGauge_TickStep(object instance)
        {
            global::Telerik.UI.Xaml.Controls.DataVisualization.RadGauge that = (global::Telerik.UI.Xaml.Controls.DataVisualization.RadGauge)instance;
            return that.TickStep;
        }

        private void set_13_RadGauge_TickStep(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.DataVisualization.RadGauge that = (global::Telerik.UI.Xaml.Controls.DataVisualization.RadGauge)instance;
            that.TickStep = (global::System.Double) Value;
        }

        private object get_14_RadRadialGauge_TickRadiusScale(object instance)
        {
            global::Telerik.UI.Xaml.Controls.DataVisualization.RadRadialGauge that = (global::Telerik.UI.Xaml.Controls.DataVisualization.RadRadialGauge)instance;
            return that.TickRadiusScale;
        }

        private void set_14_RadRadialGauge_TickRadiusScale(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.DataVisualization.RadRadialGauge that = (global::Telerik.UI.Xaml.Controls.DataVisualization.RadRadialGauge)instance;
            that.TickRadiusScale = (global::System.Double) Value;
        }

        private object get_15_RadRadialGauge_LabelRadiusScale(object instance)
        {
            global::Telerik.UI.Xaml.Controls.DataVisualization.RadRadialGauge that = (global::Telerik.UI.Xaml.Controls.DataVisualization.RadRadialGauge)instance;
            return that.LabelRadiusScale;
        }

        private void set_15_RadRadialGauge_LabelRadiusScale(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.DataVisualization.RadRadialGauge that = (global::Telerik.UI.Xaml.Controls.DataVisualization.RadRadialGauge)instance;
            that.LabelRadiusScale = (global::System.Double) Value;
        }

        private object get_16_RadGauge_LabelTemplate(object instance)
        {
            global::Telerik.UI.Xaml.Controls.DataVisualization.RadGauge that = (global::Telerik.UI.Xaml.Controls.DataVisualization.RadGauge)instance;
            return that.LabelTemplate;
        }

        private void set_16_RadGauge_LabelTemplate(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.DataVisualization.RadGauge that = (global::Telerik.UI.Xaml.Controls.DataVisualization.RadGauge)instance;
            that.LabelTemplate = (global::Windows.UI.Xaml.DataTemplate) Value;
        }

        private object get_17_RadGauge_MiddleTickStep(object instance)
        {
            global::Telerik.UI.Xaml.Controls.DataVisualization.RadGauge that = (global::Telerik.UI.Xaml.Controls.DataVisualization.RadGauge)instance;
            return that.MiddleTickStep;
        }

        private void set_17_RadGauge_MiddleTickStep(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.DataVisualization.RadGauge that = (global::Telerik.UI.Xaml.Controls.DataVisualization.RadGauge)instance;
            // Unboxing to int. A Double from markup must already have been converted to Int32.
            that.MiddleTickStep = (global::System.Int32) Value;
        }

        private object get_18_RadGauge_MajorTickStep(object instance)
        {
            global::Telerik.UI.Xaml.Controls.DataVisualization.RadGauge that = (global::Telerik.UI.Xaml.Controls.DataVisualization.RadGauge)instance;
            return that.MajorTickStep;
        }

        private void set_18_RadGauge_MajorTickStep(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.DataVisualization.RadGauge that = (global::Telerik.UI.Xaml.Controls.DataVisualization.RadGauge)instance;
            that.MajorTickStep = (global::System.Int32) Value;
        }

        private object get_19_RadGauge_TickTemplate(object instance)
        {
            global::Telerik.UI.Xaml.Controls.DataVisualization.RadGauge that = (global::Telerik.UI.Xaml.Controls.DataVisualization.RadGauge)instance;
            return that.TickTemplate;
        }

        private void set_19_RadGauge_TickTemplate(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.DataVisualization.RadGauge that = (global::Telerik.UI.Xaml.Controls.DataVisualization.RadGauge)instance;
            that.TickTemplate = (global::Windows.UI.Xaml.DataTemplate) Value;
        }

        private object get_20_RadGauge_MiddleTickTemplate(object instance)
        {
            global::Telerik.UI.Xaml.Controls.DataVisualization.RadGauge that = (global::Telerik.UI.Xaml.Controls.DataVisualization.RadGauge)instance;
            return that.MiddleTickTemplate;
        }

        private void set_20_RadGauge_MiddleTickTemplate(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.DataVisualization.RadGauge that = (global::Telerik.UI.Xaml.Controls.DataVisualization.RadGauge)instance;
            that.MiddleTickTemplate = (global::Windows.UI.Xaml.DataTemplate) Value;
        }

        private object get_21_RadGauge_MajorTickTemplate(object instance)
        {
            global::Telerik.UI.Xaml.Controls.DataVisualization.RadGauge that = (global::Telerik.UI.Xaml.Controls.DataVisualization.RadGauge)instance;
            return that.MajorTickTemplate;
        }

        private void set_21_RadGauge_MajorTickTemplate(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.DataVisualization.RadGauge that = (global::Telerik.UI.Xaml.Controls.DataVisualization.RadGauge)instance;
            that.MajorTickTemplate = (global::Windows.UI.Xaml.DataTemplate) Value;
        }

        private object get_22_RadRadialGauge_IndicatorRadiusScale(object instance)
        {
            // Attached-property accessors go through the static Get and Set methods on
            // RadRadialGauge. The instance may be any DependencyObject, such as an indicator
            // inside Indicators, not only a gauge.
            return global::Telerik.UI.Xaml.Controls.DataVisualization.RadRadialGauge.GetIndicatorRadiusScale((global::Windows.UI.Xaml.DependencyObject)instance);
        }

        private void set_22_RadRadialGauge_IndicatorRadiusScale(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.DataVisualization.RadRadialGauge.SetIndicatorRadiusScale((global::Windows.UI.Xaml.DependencyObject)instance, (global::System.Double) Value);
        }

        private object get_23_SegmentedGaugeIndicator_Segments(object instance)
        {
            global::Telerik.UI.Xaml.Controls.DataVisualization.SegmentedGaugeIndicator that = (global::Telerik.UI.Xaml.Controls.DataVisualization.SegmentedGaugeIndicator)instance;
            // Read-only like Indicators. Segment elements from markup are added to this returned
            // collection through VectorAdd_10.
            return that.Segments;
        }

        private object get_24_BarIndicatorSegment_Thickness(object instance)
        {
            global::Telerik.UI.Xaml.Controls.DataVisualization.BarIndicatorSegment that = (global::Telerik.UI.Xaml.Controls.DataVisualization.BarIndicatorSegment)instance;
            return that.Thickness;
        }

        private void set_24_BarIndicatorSegment_Thickness(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.DataVisualization.BarIndicatorSegment that = (global::Telerik.UI.Xaml.Controls.DataVisualization.BarIndicatorSegment)instance;
            that.Thickness = (global::System.Double) Value;
        }

        private object get_25_BarIndicatorSegment_Stroke(object instance)
        {
            global::Telerik.UI.Xaml.Controls.DataVisualization.BarIndicatorSegment that = (global::Telerik.UI.Xaml.Controls.DataVisualization.BarIndicatorSegment)instance;
            return that.Stroke;
        }

        private void set_25_BarIndicatorSegment_Stroke(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.DataVisualization.BarIndicatorSegment that = (global::Telerik.UI.Xaml.Controls.DataVisualization.BarIndicatorSegment)instance;
            that.Stroke = (global::Windows.UI.Xaml.Media.Brush) Value;
        }

        private object get_26_BarIndicatorSegment_Length(object instance)
        {
            global::Telerik.UI.Xaml.Controls.DataVisualization.BarIndicatorSegment that = (global::Telerik.UI.Xaml.Controls.DataVisualization.BarIndicatorSegment)instance;
            return that.Length;
        }

        private void set_26_BarIndicatorSegment_Length(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.DataVisualization.BarIndicatorSegment that = (global::Telerik.UI.Xaml.Controls.DataVisualization.BarIndicatorSegment)instance;
            that.Length = (global::System.Double) Value;
        }

        private object get_27_BarGaugeIndicator_Brush(object instance)
        {
            global::Telerik.UI.Xaml.Controls.DataVisualization.BarGaugeIndicator that = (global::Telerik.UI.Xaml.Controls.DataVisualization.BarGaugeIndicator)instance;
            return that.Brush;
        }

        private void set_27_BarGaugeIndicator_Brush(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.DataVisualization.BarGaugeIndicator that = (global::Telerik.UI.Xaml.Controls.DataVisualization.BarGaugeIndicator)instance;
            that.Brush = (global::Windows.UI.Xaml.Media.Brush) Value;
        }

        private object get_28_BarGaugeIndicator_Thickness(object instance)
        {
            global::Telerik.UI.Xaml.Controls.DataVisualization.BarGaugeIndicator that = (global::Telerik.UI.Xaml.Controls.DataVisualization.BarGaugeIndicator)instance;
            return that.Thickness;
        }

        private void set_28_BarGaugeIndicator_Thickness(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.DataVisualization.BarGaugeIndicator that = (global::Telerik.UI.Xaml.Controls.DataVisualization.BarGaugeIndicator)instance;
            that.Thickness = (global::System.Double) Value;
        }

        private object get_29_MarkerGaugeIndicator_Content(object instance)
        {
            global::Telerik.UI.Xaml.Controls.DataVisualization.MarkerGaugeIndicator that = (global::Telerik.UI.Xaml.Controls.DataVisualization.MarkerGaugeIndicator)instance;
            return that.Content;
        }

        private void set_29_MarkerGaugeIndicator_Content(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.DataVisualization.MarkerGaugeIndicator that = (global::Telerik.UI.Xaml.Controls.DataVisualization.MarkerGaugeIndicator)instance;
            that.Content = Value;
        }

        private object get_30_MarkerGaugeIndicator_ContentTemplate(object instance)
        {
            global::Telerik.UI.Xaml.Controls.DataVisualization.MarkerGaugeIndicator that = (global::Telerik.UI.Xaml.Controls.DataVisualization.MarkerGaugeIndicator)instance;
            return that.ContentTemplate;
        }

        private void set_30_MarkerGaugeIndicator_ContentTemplate(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.DataVisualization.MarkerGaugeIndicator that = (global::Telerik.UI.Xaml.Controls.DataVisualization.MarkerGaugeIndicator)instance;
            that.ContentTemplate = (global::Windows.UI.Xaml.DataTemplate) Value;
        }

        private object get_31_MarkerGaugeIndicator_IsRotated(object instance)
        {
            global::Telerik.UI.Xaml.Controls.DataVisualization.MarkerGaugeIndicator that = (global::Telerik.UI.Xaml.Controls.DataVisualization.MarkerGaugeIndicator)instance;
            return that.IsRotated;
        }

        private void set_31_MarkerGaugeIndicator_IsRotated(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.DataVisualization.MarkerGaugeIndicator that = (global::Telerik.UI.Xaml.Controls.DataVisualization.MarkerGaugeIndicator)instance;
            that.IsRotated = (global::System.Boolean) Value;
        }

        /// <summary>
        /// Builds a member for one known long name, or returns null. There is no fallback to other
        /// providers.
        /// </summary>
        private global::Windows.UI.Xaml.Markup.IXamlMember CreateXamlMember(string longMemberName)
        {
            global::GaugeWithNegativeValues.GaugeWithNegativeValues_XamlTypeInfo.XamlMember xamlMember = null;
            switch (longMemberName)
            {

            case "Telerik.UI.Xaml.Controls.DataVisualization.RadGauge.Indicators":
                // Looking up the declaring type creates and caches it, with its base chain and
                // standard-name entries, before the member is built.
                GetXamlTypeByName("Telerik.UI.Xaml.Controls.DataVisualization.RadGauge");
                // XamlMember takes the short member name and the type name of the member's value.
                // That type name must resolve through GetXamlTypeByName, or the member's type is
                // unknown.
                xamlMember = new global::GaugeWithNegativeValues.GaugeWithNegativeValues_XamlTypeInfo.XamlMember(this, "Indicators", "Telerik.UI.Xaml.Controls.DataVisualization.GaugeIndicatorCollection");
                xamlMember.Getter = get_0_RadGauge_Indicators;
            
            
                // Read-only with no Setter. Values reach this member only by filling the
                // collection returned from the getter.
                xamlMember.SetIsReadOnly();
                break;

            case "Telerik.UI.Xaml.Controls.DataVisualization.GaugeIndicator.Value":
                GetXamlTypeByName("Telerik.UI.Xaml.Controls.DataVisualization.GaugeIndicator");
                xamlMember = new global::GaugeWithNegativeValues.GaugeWithNegativeValues_XamlTypeInfo.XamlMember(this, "Value", "Double");
            
                // Flagged as a dependency property, while reads and writes still go through the
                // CLR property wrappers below.
                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_1_GaugeIndicator_Value;
                xamlMember.Setter = set_1_GaugeIndicator_Value;
                break;

            case "Telerik.UI.Xaml.Controls.DataVisualization.GaugeIndicator.StartValue":
                GetXamlTypeByName("Telerik.UI.Xaml.Controls.DataVisualization.GaugeIndicator");
                xamlMember = new global::GaugeWithNegativeValues.GaugeWithNegativeValues_XamlTypeInfo.XamlMember(this, "StartValue", "Double");
            
                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_2_GaugeIndicator_StartValue;
                xamlMember.Setter = set_2_GaugeIndicator_StartValue;
                break;

            case "Telerik.UI.Xaml.Controls.DataVisualization.GaugeIndicator.Owner":
                GetXamlTypeByName("Telerik.UI.Xaml.Controls.DataVisualization.GaugeIndicator");
                // Owner is typed as GaugePanel and is read-only. Markup cannot assign it.
                xamlMember = new global::GaugeWithNegativeValues.GaugeWithNegativeValues_XamlTypeInfo.XamlMember(this, "Owner", "Telerik.UI.Xaml.Controls.DataVisualization.GaugePanel");
                xamlMember.Getter = get_3_GaugeIndicator_Owner;
            
            
                xamlMember.SetIsReadOnly();
                break;

            case "Telerik.UI.Xaml.Controls.DataVisualization.GaugeIndicator.IsAnimated":
                GetXamlTypeByName("Telerik.UI.Xaml.Controls.DataVisualization.GaugeIndicator");
                xamlMember = new global::GaugeWithNegativeValues.GaugeWithNegativeValues_XamlTypeInfo.XamlMember(this, "IsAnimated", "Boolean");
            
                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_4_GaugeIndicator_IsAnimated;
                xamlMember.Setter = set_4_GaugeIndicator_IsAnimated;
                break;

            case "Telerik.UI.Xaml.Controls.DataVisualization.GaugeIndicator.AnimationDuration":
                GetXamlTypeByName("Telerik.UI.Xaml.Controls.DataVisualization.GaugeIndicator");
                xamlMember = new global::GaugeWithNegativeValues.GaugeWithNegativeValues_XamlTypeInfo.XamlMember(this, "AnimationDuration", "Windows.UI.Xaml.Duration");
            
                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_5_GaugeIndicator_AnimationDuration;
                xamlMember.Setter = set_5_GaugeIndicator_AnimationDuration;
                break;

            case "Telerik.UI.Xaml.Controls.DataVisualization.GaugeIndicator.AnimationEasing":
                GetXamlTypeByName("Telerik.UI.Xaml.Controls.DataVisualization.GaugeIndicator");
                xamlMember = new global::GaugeWithNegativeValues.GaugeWithNegativeValues_XamlTypeInfo.XamlMember(this, "AnimationEasing", "Windows.UI.Xaml.Media.Animation.EasingFunctionBase");
            
                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_6_GaugeIndicator_AnimationEasing;
                xamlMember.Setter = set_6_GaugeIndicator_AnimationEasing;
                break;

            case "Telerik.UI.Xaml.Controls.RadControl.CurrentVisualState":
                GetXamlTypeByName("Telerik.UI.Xaml.Controls.RadControl");
                xamlMember = new global::GaugeWithNegativeValues.GaugeWithNegativeValues_XamlTypeInfo.XamlMember(this, "CurrentVisualState", "String");
                xamlMember.Getter = get_7_RadControl_CurrentVisualState;
            
            
                // CurrentVisualState can be read but not set from markup.
                xamlMember.SetIsReadOnly();
                break;

            case "Telerik.UI.Xaml.Controls.DataVisualization.RadGauge.MinValue":
                GetXamlTypeByName("Telerik.UI.Xaml.Controls.DataVisualization.RadGauge");
                xamlMember = new global::GaugeWithNegativeValues.GaugeWithNegativeValues_XamlTypeInfo.XamlMember(this, "MinValue", "Double");
            
                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_8_RadGauge_MinValue;
                xamlMember.Setter = set_8_RadGauge_MinValue;
                break;

            case "Telerik.UI.Xaml.Controls.DataVisualization.RadGauge.MaxValue":
                GetXamlTypeByName("Telerik.UI.Xaml.Controls.DataVisualization.RadGauge");
                xamlMember = new global::GaugeWithNegativeValues.GaugeWithNegativeValues_XamlTypeInfo.XamlMember(this, "MaxValue", "Double");
            
                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_9_RadGauge_MaxValue;
                xamlMember.Setter = set_9_RadGauge_MaxValue;
                break;

            case "Telerik.UI.Xaml.Controls.DataVisualization.RadRadialGauge.MinAngle":
                GetXamlTypeByName("Telerik.UI.Xaml.Controls.DataVisualization.RadRadialGauge");
                xamlMember = new global::GaugeWithNegativeValues.GaugeWithNegativeValues_XamlTypeInfo.XamlMember(this, "MinAngle", "Double");
            
                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_10_RadRadialGauge_MinAngle;
                xamlMember.Setter = set_10_RadRadialGauge_MinAngle;
                break;

            case "Telerik.UI.Xaml.Controls.DataVisualization.RadRadialGauge.MaxAngle":
                GetXamlTypeByName("Telerik.UI.Xaml.Controls.DataVisualization.RadRadialGauge");
                xamlMember = new global::GaugeWithNegativeValues.GaugeWithNegativeValues_XamlTypeInfo.XamlMember(this, "MaxAngle", "Double");
            
                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_11_RadRadialGauge_MaxAngle;
                xamlMember.Setter = set_11_RadRadialGauge_MaxAngle;
                break;

            case "Telerik.UI.Xaml.Controls.DataVisualization.RadGauge.LabelStep":
                GetXamlTypeByName("Telerik.UI.Xaml.Controls.DataVisualization.RadGauge");
                xamlMember = new global::GaugeWithNegativeValues.GaugeWithNegativeValues_XamlTypeInfo.XamlMember(this, "LabelStep", "Double");
            
                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_12_RadGauge_LabelStep;
                xamlMember.Setter = set_12_RadGauge_LabelStep;
                break;

            case "Telerik.UI.Xaml.Controls.DataVisualization.RadGauge.TickStep":
                GetXamlTypeByName("Telerik.UI.Xaml.Controls.DataVisualization.RadGauge");
                xamlMember = new global::GaugeWithNegativeValues.GaugeWithNegativeValues_XamlTypeInfo.XamlMember(this, "TickStep", "Double");
            
                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_13_RadGauge_TickStep;
                xamlMember.Setter = set_13_RadGauge_TickStep;
                break;

            case "Telerik.UI.Xaml.Controls.DataVisualization.RadRadialGauge.TickRadiusScale":
                GetXamlTypeByName("Telerik.UI.Xaml.Controls.DataVisualization.RadRadialGauge");
                xamlMember = new global::GaugeWithNegativeValues.GaugeWithNegativeValues_XamlTypeInfo.XamlMember(this, "TickRadiusScale", "Double");
            
                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_14_RadRadialGauge_TickRadiusScale;
                xamlMember.Setter = set_14_RadRadialGauge_TickRadiusScale;
                break;

            case "Telerik.UI.Xaml.Controls.DataVisualization.RadRadialGauge.LabelRadiusScale":
                GetXamlTypeByName("Telerik.UI.Xaml.Controls.DataVisualization.RadRadialGauge");
                xamlMember = new global::GaugeWithNegativeValues.GaugeWithNegativeValues_XamlTypeInfo.XamlMember(this, "LabelRadiusScale", "Double");
            
                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_15_RadRadialGauge_LabelRadiusScale;
                xamlMember.Setter = set_15_RadRadialGauge_LabelRadiusScale;
                break;

            case "Telerik.UI.Xaml.Controls.DataVisualization.RadGauge.LabelTemplate":
                GetXamlTypeByName("Telerik.UI.Xaml.Controls.DataVisualization.RadGauge");
                xamlMember = new global::GaugeWithNegativeValues.GaugeWithNegativeValues_XamlTypeInfo.XamlMember(this, "LabelTemplate", "Windows.UI.Xaml.DataTemplate");
            
                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_16_RadGauge_LabelTemplate;
                xamlMember.Setter = set_16_RadGauge_LabelTemplate;
                break;

            case "Telerik.UI.Xaml.Controls.DataVisualization.RadGauge.MiddleTickStep":
                GetXamlTypeByName("Telerik.UI.Xaml.Controls.DataVisualization.RadGauge");
                // Declared as "Int32", which must match the Int32 key in CreateXamlType and the
                // int unboxing in its setter.
                xamlMember = new global::GaugeWithNegativeValues.GaugeWithNegativeValues_XamlTypeInfo.XamlMember(this, "MiddleTickStep", "Int32");
            
                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_17_RadGauge_MiddleTickStep;
                xamlMember.Setter = set_17_RadGauge_MiddleTickStep;
                break;

            case "Telerik.UI.Xaml.Controls.DataVisualization.RadGauge.MajorTickStep":
                GetXamlTypeByName("Telerik.UI.Xaml.Controls.DataVisualization.RadGauge");
                xamlMember = new global::GaugeWithNegativeValues.GaugeWithNegativeValues_XamlTypeInfo.XamlMember(this, "MajorTickStep", "Int32");
            
                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_18_RadGauge_MajorTickStep;
                xamlMember.Setter = set_18_RadGauge_MajorTickStep;
                break;

            case "Telerik.UI.Xaml.Controls.DataVisualization.RadGauge.TickTemplate":
                GetXamlTypeByName("Telerik.UI.Xaml.Controls.DataVisualization.RadGauge");
                xamlMember = new global::GaugeWithNegativeValues.GaugeWithNegativeValues_XamlTypeInfo.XamlMember(this, "TickTemplate", "Windows.UI.Xaml.DataTemplate");
            
                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_19_RadGauge_TickTemplate;
                xamlMember.Setter = set_19_RadGauge_TickTemplate;
                break;

            case "Telerik.UI.Xaml.Controls.DataVisualization.RadGauge.MiddleTickTemplate":
                GetXamlTypeByName("Telerik.UI.Xaml.Controls.DataVisualization.RadGauge");
                xamlMember = new global::GaugeWithNegativeValues.GaugeWithNegativeValues_XamlTypeInfo.XamlMember(this, "MiddleTickTemplate", "Windows.UI.Xaml.DataTemplate");
            
                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_20_RadGauge_MiddleTickTemplate;
                xamlMember.Setter = set_20_RadGauge_MiddleTickTemplate;
                break;

            case "Telerik.UI.Xaml.Controls.DataVisualization.RadGauge.MajorTickTemplate":
                GetXamlTypeByName("Telerik.UI.Xaml.Controls.DataVisualization.RadGauge");
                xamlMember = new global::GaugeWithNegativeValues.GaugeWithNegativeValues_XamlTypeInfo.XamlMember(this, "MajorTickTemplate", "Windows.UI.Xaml.DataTemplate");
            
                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_21_RadGauge_MajorTickTemplate;
                xamlMember.Setter = set_21_RadGauge_MajorTickTemplate;
                break;

            case "Telerik.UI.Xaml.Controls.DataVisualization.RadRadialGauge.IndicatorRadiusScale":
                GetXamlTypeByName("Telerik.UI.Xaml.Controls.DataVisualization.RadRadialGauge");
                xamlMember = new global::GaugeWithNegativeValues.GaugeWithNegativeValues_XamlTypeInfo.XamlMember(this, "IndicatorRadiusScale", "Double");
                // Target type DependencyObject: the attached property may be set on any
                // DependencyObject, not only on RadRadialGauge.
                xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                xamlMember.SetIsDependencyProperty();
                // Attachable members are written in markup as
                // "RadRadialGauge.IndicatorRadiusScale" on the target element. The value is stored
                // on that element.
                xamlMember.SetIsAttachable();
                xamlMember.Getter = get_22_RadRadialGauge_IndicatorRadiusScale;
                xamlMember.Setter = set_22_RadRadialGauge_IndicatorRadiusScale;
                break;

            case "Telerik.UI.Xaml.Controls.DataVisualization.SegmentedGaugeIndicator.Segments":
                GetXamlTypeByName("Telerik.UI.Xaml.Controls.DataVisualization.SegmentedGaugeIndicator");
                xamlMember = new global::GaugeWithNegativeValues.GaugeWithNegativeValues_XamlTypeInfo.XamlMember(this, "Segments", "Telerik.UI.Xaml.Controls.DataVisualization.IndicatorSegmentCollection");
                xamlMember.Getter = get_23_SegmentedGaugeIndicator_Segments;
            
            
                // Read-only, so segments are added through the getter and the collection's
                // CollectionAdd.
                xamlMember.SetIsReadOnly();
                break;

            case "Telerik.UI.Xaml.Controls.DataVisualization.BarIndicatorSegment.Thickness":
                GetXamlTypeByName("Telerik.UI.Xaml.Controls.DataVisualization.BarIndicatorSegment");
                xamlMember = new global::GaugeWithNegativeValues.GaugeWithNegativeValues_XamlTypeInfo.XamlMember(this, "Thickness", "Double");
            
                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_24_BarIndicatorSegment_Thickness;
                xamlMember.Setter = set_24_BarIndicatorSegment_Thickness;
                break;

            case "Telerik.UI.Xaml.Controls.DataVisualization.BarIndicatorSegment.Stroke":
                GetXamlTypeByName("Telerik.UI.Xaml.Controls.DataVisualization.BarIndicatorSegment");
                xamlMember = new global::GaugeWithNegativeValues.GaugeWithNegativeValues_XamlTypeInfo.XamlMember(this, "Stroke", "Windows.UI.Xaml.Media.Brush");
            
                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_25_BarIndicatorSegment_Stroke;
                xamlMember.Setter = set_25_BarIndicatorSegment_Stroke;
                break;

            case "Telerik.UI.Xaml.Controls.DataVisualization.BarIndicatorSegment.Length":
                GetXamlTypeByName("Telerik.UI.Xaml.Controls.DataVisualization.BarIndicatorSegment");
                xamlMember = new global::GaugeWithNegativeValues.GaugeWithNegativeValues_XamlTypeInfo.XamlMember(this, "Length", "Double");
            
                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_26_BarIndicatorSegment_Length;
                xamlMember.Setter = set_26_BarIndicatorSegment_Length;
                break;

            case "Telerik.UI.Xaml.Controls.DataVisualization.BarGaugeIndicator.Brush":
                GetXamlTypeByName("Telerik.UI.Xaml.Controls.DataVisualization.BarGaugeIndicator");
                xamlMember = new global::GaugeWithNegativeValues.GaugeWithNegativeValues_XamlTypeInfo.XamlMember(this, "Brush", "Windows.UI.Xaml.Media.Brush");
            
                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_27_BarGaugeIndicator_Brush;
                xamlMember.Setter = set_27_BarGaugeIndicator_Brush;
                break;

            case "Telerik.UI.Xaml.Controls.DataVisualization.BarGaugeIndicator.Thickness":
                GetXamlTypeByName("Telerik.UI.Xaml.Controls.DataVisualization.BarGaugeIndicator");
                xamlMember = new global::GaugeWithNegativeValues.GaugeWithNegativeValues_XamlTypeInfo.XamlMember(this, "Thickness", "Double");
            
                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_28_BarGaugeIndicator_Thickness;
                xamlMember.Setter = set_28_BarGaugeIndicator_Thickness;
                break;

            case "Telerik.UI.Xaml.Controls.DataVisualization.MarkerGaugeIndicator.Content":
                GetXamlTypeByName("Telerik.UI.Xaml.Controls.DataVisualization.MarkerGaugeIndicator");
                // "Object" as the member type means no conversion target narrower than Object is
                // given for markup values.
                xamlMember = new global::GaugeWithNegativeValues.GaugeWithNegativeValues_XamlTypeInfo.XamlMember(this, "Content", "Object");
            
                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_29_MarkerGaugeIndicator_Content;
                xamlMember.Setter = set_29_MarkerGaugeIndicator_Content;
                break;

            case "Telerik.UI.Xaml.Controls.DataVisualization.MarkerGaugeIndicator.ContentTemplate":
                GetXamlTypeByName("Telerik.UI.Xaml.Controls.DataVisualization.MarkerGaugeIndicator");
                xamlMember = new global::GaugeWithNegativeValues.GaugeWithNegativeValues_XamlTypeInfo.XamlMember(this, "ContentTemplate", "Windows.UI.Xaml.DataTemplate");
            
                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_30_MarkerGaugeIndicator_ContentTemplate;
                xamlMember.Setter = set_30_MarkerGaugeIndicator_ContentTemplate;
                break;

            case "Telerik.UI.Xaml.Controls.DataVisualization.MarkerGaugeIndicator.IsRotated":
                GetXamlTypeByName("Telerik.UI.Xaml.Controls.DataVisualization.MarkerGaugeIndicator");
                xamlMember = new global::GaugeWithNegativeValues.GaugeWithNegativeValues_XamlTypeInfo.XamlMember(this, "IsRotated", "Boolean");
            
                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_31_MarkerGaugeIndicator_IsRotated;
                xamlMember.Setter = set_31_MarkerGaugeIndicator_IsRotated;
                break;
            }
            return xamlMember;
        }
        /// <summary>
        /// Keyed by the name as requested: short names for primitives, full names otherwise,
        /// angle-bracket names for generics. It also holds base types created along the way. Failed
        /// lookups are never stored.
        /// </summary>
        global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlType> _xamlTypes = new global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlType>();
        /// <summary>
        /// Keyed by "Namespace.Type.Member". Members with the same short name on different types,
        /// such as Thickness, get separate entries.
        /// </summary>
        global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlMember> _xamlMembers = new global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlMember>();
        /// <summary>
        /// Filled only from CreateXamlType through AddToMapOfTypeToStandardName, first registration
        /// winning. A Type is absent until some type that uses it has been created.
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.Type, string> _xamlTypeToStandardName = new global::System.Collections.Generic.Dictionary<global::System.Type, string>();
    }
}

#pragma warning restore 1591
