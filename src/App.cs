/*
 * Builds the Xamarin.Forms application and sets a new MainPage as its root page.
 */
using Xamarin.Forms;

namespace SyncfusionChartIssue
{
    public class App : Application
    {
        public App()
        {
            MainPage = new MainPage();
        }
    }
}
