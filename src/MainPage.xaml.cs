namespace GaugeWithNegativeValues
{
    /// <summary>
    /// The app's one page: a radial gauge whose scale runs through negative values, built from
    /// MainPage.xaml.
    /// </summary>
    public partial class MainPage : global::Windows.UI.Xaml.Controls.Page
    {
        public MainPage()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            global::Windows.UI.Xaml.Application.LoadComponent(this, new global::System.Uri("ms-appx:///MainPage.xaml"));
        }
    }
}
