namespace GaugeWithNegativeValues
{
    /// <summary>
    /// The application: the framework starts it, and its launch shows MainPage in the window.
    /// </summary>
    public partial class App : global::Windows.UI.Xaml.Application
    {
        /// <summary>
        /// What the framework's generated entry point does: start the framework with this App.
        /// </summary>
        public static void Main(string[] args)
        {
            global::Windows.UI.Xaml.Application.Start((p) => new global::GaugeWithNegativeValues.App());
        }

        /// <summary>
        /// Makes a Frame the window's content, navigates it to MainPage and shows the window.
        /// </summary>
        protected override void OnLaunched(global::Windows.ApplicationModel.Activation.LaunchActivatedEventArgs e)
        {
            global::Windows.UI.Xaml.Controls.Frame rootFrame = new global::Windows.UI.Xaml.Controls.Frame();
            global::Windows.UI.Xaml.Window.Current.Content = rootFrame;
            rootFrame.Navigate(typeof(global::GaugeWithNegativeValues.MainPage), e.Arguments);
            global::Windows.UI.Xaml.Window.Current.Activate();
        }
    }
}
