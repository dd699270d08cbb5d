// Stand-in for the XAML framework (the Windows.* namespaces), a host program that no registry
// serves here. It holds only the members that the app calls, and does the host's part plainly:
// Application.Start starts the App, Frame.Navigate creates a page through the app's metadata
// provider, Application.LoadComponent builds a page's markup through that provider, and
// Window.Activate shows the window by printing its content tree. Nothing is drawn.

namespace Windows.ApplicationModel.Activation
{
    public class LaunchActivatedEventArgs
    {
        public string Arguments { get; }
    }
}

namespace Windows.UI.Xaml
{
    public class DependencyObject
    {
    }

    public struct Duration
    {
    }

    public class DataTemplate
    {
    }

    public class ApplicationInitializationCallbackParams
    {
    }

    public delegate void ApplicationInitializationCallback(global::Windows.UI.Xaml.ApplicationInitializationCallbackParams p);

    public class Application
    {
        public Application()
        {
            Current = this;
        }

        public static global::Windows.UI.Xaml.Application Current { get; private set; }

        /// <summary>
        /// Does what the host does at start: the callback creates the App, which is then launched.
        /// </summary>
        public static void Start(global::Windows.UI.Xaml.ApplicationInitializationCallback callback)
        {
            callback(new global::Windows.UI.Xaml.ApplicationInitializationCallbackParams());
            Current.OnLaunched(new global::Windows.ApplicationModel.Activation.LaunchActivatedEventArgs());
        }

        protected virtual void OnLaunched(global::Windows.ApplicationModel.Activation.LaunchActivatedEventArgs args)
        {
        }

        /// <summary>
        /// Reads the markup file that the uri names in the app's folder. Its root element is the
        /// component itself, and its one child element becomes the component's Content. Every
        /// element is built through the app's metadata provider.
        /// </summary>
        public static void LoadComponent(object component, global::System.Uri resourceLocator)
        {
            string path = global::System.IO.Path.Combine(global::System.AppContext.BaseDirectory, resourceLocator.AbsolutePath.TrimStart('/'));
            global::System.Xml.Linq.XElement root = global::System.Xml.Linq.XElement.Load(path);
            global::Windows.UI.Xaml.Markup.IXamlMetadataProvider provider = (global::Windows.UI.Xaml.Markup.IXamlMetadataProvider)Current;

            SetAttributes(provider, root, provider.GetXamlType(component.GetType()), component);
            foreach (global::System.Xml.Linq.XElement child in root.Elements())
            {
                ((global::Windows.UI.Xaml.Controls.UserControl)component).Content = Build(provider, child);
            }
        }

        private static object Build(global::Windows.UI.Xaml.Markup.IXamlMetadataProvider provider, global::System.Xml.Linq.XElement element)
        {
            global::Windows.UI.Xaml.Markup.IXamlType xamlType = GetType(provider, element.Name.NamespaceName, element.Name.LocalName);
            object instance = xamlType.ActivateInstance();
            SetAttributes(provider, element, xamlType, instance);

            global::Windows.UI.Xaml.Markup.IXamlMember content = xamlType.ContentProperty;
            foreach (global::System.Xml.Linq.XElement child in element.Elements())
            {
                if (content == null)
                {
                    throw new global::System.InvalidOperationException("Type " + xamlType.FullName + " has no content property for " + child.Name.LocalName);
                }

                object item = Build(provider, child);
                if (content.IsReadOnly)
                {
                    content.Type.AddToVector(content.GetValue(instance), item);
                }
                else
                {
                    content.SetValue(instance, item);
                }
            }
            return instance;
        }

        /// <summary>
        /// Sets each attribute but xmlns and x: ones, converted from text to the member's type.
        /// "Owner.Member" names an attached member of the Owner type.
        /// </summary>
        private static void SetAttributes(global::Windows.UI.Xaml.Markup.IXamlMetadataProvider provider, global::System.Xml.Linq.XElement element, global::Windows.UI.Xaml.Markup.IXamlType xamlType, object instance)
        {
            foreach (global::System.Xml.Linq.XAttribute attribute in element.Attributes())
            {
                if (attribute.IsNamespaceDeclaration || attribute.Name.NamespaceName == "http://schemas.microsoft.com/winfx/2006/xaml")
                {
                    continue;
                }

                global::Windows.UI.Xaml.Markup.IXamlType ownerType = xamlType;
                string memberName = attribute.Name.LocalName;
                int dot = memberName.LastIndexOf('.');
                if (dot >= 0)
                {
                    string ns = attribute.Name.NamespaceName == "" ? element.Name.NamespaceName : attribute.Name.NamespaceName;
                    ownerType = GetType(provider, ns, memberName.Substring(0, dot));
                    memberName = memberName.Substring(dot + 1);
                }

                global::Windows.UI.Xaml.Markup.IXamlMember member = null;
                for (global::Windows.UI.Xaml.Markup.IXamlType type = ownerType; type != null && member == null; type = type.BaseType)
                {
                    member = type.GetMember(memberName);
                }
                if (member == null)
                {
                    throw new global::System.InvalidOperationException("Type " + ownerType.FullName + " has no member " + memberName);
                }

                member.SetValue(instance, global::System.Convert.ChangeType(attribute.Value, member.Type.UnderlyingType, global::System.Globalization.CultureInfo.InvariantCulture));
            }
        }

        /// <summary>
        /// The type name is the "using:" namespace, a dot, and the local name.
        /// </summary>
        private static global::Windows.UI.Xaml.Markup.IXamlType GetType(global::Windows.UI.Xaml.Markup.IXamlMetadataProvider provider, string ns, string localName)
        {
            string typeName = ns.Substring(ns.IndexOf(':') + 1) + "." + localName;
            global::Windows.UI.Xaml.Markup.IXamlType xamlType = provider.GetXamlType(typeName);
            if (xamlType == null)
            {
                throw new global::System.InvalidOperationException("Unknown type " + typeName);
            }
            return xamlType;
        }
    }

    public class Window
    {
        public static global::Windows.UI.Xaml.Window Current { get; } = new global::Windows.UI.Xaml.Window();

        public object Content { get; set; }

        /// <summary>
        /// Shows the window by printing its content tree to standard output.
        /// </summary>
        public void Activate()
        {
            Print(Content, 0);
        }

        /// <summary>
        /// One line an element, indented by depth: its type's name and its public property values
        /// of simple types. Then its children: its Content, and the items of its collection
        /// properties.
        /// </summary>
        private static void Print(object element, int depth)
        {
            global::System.Text.StringBuilder line = new global::System.Text.StringBuilder(new string(' ', 2 * depth) + element.GetType().Name);
            global::System.Collections.Generic.List<object> children = new global::System.Collections.Generic.List<object>();
            foreach (global::System.Reflection.PropertyInfo property in element.GetType().GetProperties(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance))
            {
                object value = property.GetValue(element);
                if (value is string || (value != null && value.GetType().IsPrimitive))
                {
                    line.Append(" " + property.Name + "=" + global::System.Convert.ToString(value, global::System.Globalization.CultureInfo.InvariantCulture));
                }
                else if (value is global::System.Collections.IEnumerable)
                {
                    foreach (object item in (global::System.Collections.IEnumerable)value)
                    {
                        children.Add(item);
                    }
                }
                else if (value != null && property.Name == "Content")
                {
                    children.Insert(0, value);
                }
            }

            global::System.Console.WriteLine(line);
            foreach (object child in children)
            {
                Print(child, depth + 1);
            }
        }
    }
}

namespace Windows.UI.Xaml.Controls
{
    public class Control : global::Windows.UI.Xaml.DependencyObject
    {
    }

    public class Panel : global::Windows.UI.Xaml.DependencyObject
    {
    }

    public class UserControl : global::Windows.UI.Xaml.Controls.Control
    {
        public object Content { get; set; }
    }

    public class Page : global::Windows.UI.Xaml.Controls.UserControl
    {
    }

    public class Frame : global::Windows.UI.Xaml.Controls.Control
    {
        public object Content { get; set; }

        /// <summary>
        /// Creates the page through the app's metadata provider and makes it the Content.
        /// </summary>
        public void Navigate(global::System.Type sourcePageType, object parameter)
        {
            Content = ((global::Windows.UI.Xaml.Markup.IXamlMetadataProvider)global::Windows.UI.Xaml.Application.Current).GetXamlType(sourcePageType).ActivateInstance();
        }
    }
}

namespace Windows.UI.Xaml.Media
{
    public class Brush
    {
    }
}

namespace Windows.UI.Xaml.Media.Animation
{
    public class EasingFunctionBase
    {
    }
}

namespace Windows.UI.Xaml.Markup
{
    public interface IXamlMetadataProvider
    {
        global::Windows.UI.Xaml.Markup.IXamlType GetXamlType(global::System.Type type);
        global::Windows.UI.Xaml.Markup.IXamlType GetXamlType(string fullName);
    }

    public interface IXamlType
    {
        string FullName { get; }
        global::System.Type UnderlyingType { get; }
        global::Windows.UI.Xaml.Markup.IXamlType BaseType { get; }
        global::Windows.UI.Xaml.Markup.IXamlMember ContentProperty { get; }
        object ActivateInstance();
        void AddToVector(object instance, object value);
        global::Windows.UI.Xaml.Markup.IXamlMember GetMember(string name);
    }

    public interface IXamlMember
    {
        string Name { get; }
        global::Windows.UI.Xaml.Markup.IXamlType Type { get; }
        global::Windows.UI.Xaml.Markup.IXamlType TargetType { get; }
        bool IsAttachable { get; }
        bool IsDependencyProperty { get; }
        bool IsReadOnly { get; }
        object GetValue(object instance);
        void SetValue(object instance, object value);
    }
}
