#pragma warning disable 1591

namespace GaugeWithNegativeValues
{
    /// <summary>
    /// Hands the app's provider to the XAML framework, which asks the App for every type it meets.
    /// The provider is made on first use.
    /// </summary>
    public partial class App : global::Windows.UI.Xaml.Markup.IXamlMetadataProvider
    {
        private global::GaugeWithNegativeValues.GaugeWithNegativeValues_XamlTypeInfo.XamlTypeInfoProvider _provider;

        private global::GaugeWithNegativeValues.GaugeWithNegativeValues_XamlTypeInfo.XamlTypeInfoProvider Provider
        {
            get
            {
                if (_provider == null)
                {
                    _provider = new global::GaugeWithNegativeValues.GaugeWithNegativeValues_XamlTypeInfo.XamlTypeInfoProvider();
                }
                return _provider;
            }
        }

        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlType(global::System.Type type)
        {
            return Provider.GetXamlTypeByType(type);
        }

        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlType(string fullName)
        {
            return Provider.GetXamlTypeByName(fullName);
        }
    }
}

namespace GaugeWithNegativeValues.GaugeWithNegativeValues_XamlTypeInfo
{
    /// <summary>
    /// A framework type that this provider only names. The framework knows its own types, so it is
    /// neither created nor filled here, and it has no base, content property or members.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    internal class XamlSystemBaseType : global::Windows.UI.Xaml.Markup.IXamlType
    {
        string _fullName;
        global::System.Type _underlyingType;

        public XamlSystemBaseType(string fullName, global::System.Type underlyingType)
        {
            _fullName = fullName;
            _underlyingType = underlyingType;
        }

        virtual public string FullName { get { return _fullName; } }

        virtual public global::System.Type UnderlyingType { get { return _underlyingType; } }

        virtual public global::Windows.UI.Xaml.Markup.IXamlType BaseType { get { return null; } }

        virtual public global::Windows.UI.Xaml.Markup.IXamlMember ContentProperty { get { return null; } }

        virtual public global::Windows.UI.Xaml.Markup.IXamlMember GetMember(string name) { return null; }

        virtual public object ActivateInstance() { throw new global::System.NotImplementedException(); }

        virtual public void AddToVector(object instance, object item) { throw new global::System.NotImplementedException(); }
    }

    internal delegate object Activator();
    internal delegate void AddToCollection(object instance, object item);

    /// <summary>
    /// A type that this provider builds: it is created through Activator, filled through
    /// CollectionAdd, and knows its base type, its content property and the names of the members
    /// it declares. Inherited members are found on BaseType.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    internal class XamlUserType : global::GaugeWithNegativeValues.GaugeWithNegativeValues_XamlTypeInfo.XamlSystemBaseType
    {
        global::GaugeWithNegativeValues.GaugeWithNegativeValues_XamlTypeInfo.XamlTypeInfoProvider _provider;
        global::Windows.UI.Xaml.Markup.IXamlType _baseType;
        string _contentPropertyName;
        global::System.Collections.Generic.HashSet<string> _memberNames = new global::System.Collections.Generic.HashSet<string>();

        public XamlUserType(global::GaugeWithNegativeValues.GaugeWithNegativeValues_XamlTypeInfo.XamlTypeInfoProvider provider, string fullName, global::System.Type fullType, global::Windows.UI.Xaml.Markup.IXamlType baseType)
            :base(fullName, fullType)
        {
            _provider = provider;
            _baseType = baseType;
        }

        public global::GaugeWithNegativeValues.GaugeWithNegativeValues_XamlTypeInfo.Activator Activator { get; set; }

        public global::GaugeWithNegativeValues.GaugeWithNegativeValues_XamlTypeInfo.AddToCollection CollectionAdd { get; set; }

        override public global::Windows.UI.Xaml.Markup.IXamlType BaseType { get { return _baseType; } }

        override public global::Windows.UI.Xaml.Markup.IXamlMember ContentProperty
        {
            get { return _provider.GetMemberByLongName(_contentPropertyName); }
        }

        /// <summary>
        /// Only members declared on this type, by the names given to AddMemberName.
        /// </summary>
        override public global::Windows.UI.Xaml.Markup.IXamlMember GetMember(string name)
        {
            if (!_memberNames.Contains(name))
            {
                return null;
            }
            return _provider.GetMemberByLongName(FullName + "." + name);
        }

        override public object ActivateInstance()
        {
            return Activator();
        }

        override public void AddToVector(object instance, object item)
        {
            CollectionAdd(instance, item);
        }

        public void SetContentPropertyName(string contentPropertyName)
        {
            _contentPropertyName = contentPropertyName;
        }

        public void AddMemberName(string shortName)
        {
            _memberNames.Add(shortName);
        }
    }

    internal delegate object Getter(object instance);
    internal delegate void Setter(object instance, object value);

    /// <summary>
    /// A member of a type that this provider builds. Its type and target type are named, and
    /// resolved through the provider when asked for. Reads and writes go through Getter and Setter.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    internal class XamlMember : global::Windows.UI.Xaml.Markup.IXamlMember
    {
        global::GaugeWithNegativeValues.GaugeWithNegativeValues_XamlTypeInfo.XamlTypeInfoProvider _provider;
        string _name;
        bool _isAttachable;
        bool _isDependencyProperty;
        bool _isReadOnly;

        string _typeName;
        string _targetTypeName;

        public XamlMember(global::GaugeWithNegativeValues.GaugeWithNegativeValues_XamlTypeInfo.XamlTypeInfoProvider provider, string name, string typeName)
        {
            _name = name;
            _typeName = typeName;
            _provider = provider;
        }

        public string Name { get { return _name; } }

        public global::Windows.UI.Xaml.Markup.IXamlType Type
        {
            get { return _provider.GetXamlTypeByName(_typeName); }
        }

        public void SetTargetTypeName(string targetTypeName)
        {
            _targetTypeName = targetTypeName;
        }
        public global::Windows.UI.Xaml.Markup.IXamlType TargetType
        {
            get { return _provider.GetXamlTypeByName(_targetTypeName); }
        }

        public void SetIsAttachable() { _isAttachable = true; }
        public bool IsAttachable { get { return _isAttachable; } }

        public void SetIsDependencyProperty() { _isDependencyProperty = true; }
        public bool IsDependencyProperty { get { return _isDependencyProperty; } }

        public void SetIsReadOnly() { _isReadOnly = true; }
        public bool IsReadOnly { get { return _isReadOnly; } }

        public global::GaugeWithNegativeValues.GaugeWithNegativeValues_XamlTypeInfo.Getter Getter { get; set; }
        public object GetValue(object instance)
        {
            return Getter(instance);
        }

        public global::GaugeWithNegativeValues.GaugeWithNegativeValues_XamlTypeInfo.Setter Setter { get; set; }
        public void SetValue(object instance, object value)
        {
            if (Setter == null)
            {
                throw new global::System.InvalidOperationException("Member " + _name + " is read-only");
            }
            Setter(instance, value);
        }
    }
}

#pragma warning restore 1591
