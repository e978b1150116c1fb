// Stands in for the phone platform and for the chart renderer, which don't run here.
using System;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using Syncfusion.SfChart.XForms;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

public class Program : IPlatformServices, ISystemResourcesProvider
{
    public static void Main()
    {
        Device.PlatformServices = new Program();
        DependencyService.Register<ISystemResourcesProvider, Program>();
        var page = (ContentPage)new SyncfusionChartIssue.App().MainPage;
        foreach (SfChart chart in ((Grid)page.Content).Children)
        {
            foreach (var series in chart.Series)
            {
                Console.WriteLine(series.GetType().Name);
                foreach (var item in series.ItemsSource)
                {
                    Console.WriteLine($"  {Read(item, series.XBindingPath)}: {Read(item, series.YBindingPath)}");
                }
            }
        }
    }

    static object Read(object item, string path) => item.GetType().GetProperty(path).GetValue(item);

    public Assembly[] GetAssemblies() => AppDomain.CurrentDomain.GetAssemblies();
    /// <summary>
    /// Always reports Unspecified in this stub, whereas a real platform reports the device's
    /// current light or dark theme.
    /// </summary>
    public OSAppTheme RequestedTheme => OSAppTheme.Unspecified;
    /// <summary>
    /// Returns an empty dictionary in this stub, whereas a platform's provider fills it with system
    /// resources such as its built-in styles.
    /// </summary>
    public IResourceDictionary GetSystemResources() => new ResourceDictionary();

    /// <summary>
    /// Every member from here to the end throws NotSupportedException, whereas real platform
    /// services dispatch to the main thread, run timers, open URIs and measure native views.
    /// </summary>
    public bool IsInvokeRequired => throw new NotSupportedException();
    public string RuntimePlatform => throw new NotSupportedException();
    public void BeginInvokeOnMainThread(Action action) => throw new NotSupportedException();
    public Ticker CreateTicker() => throw new NotSupportedException();
    public string GetHash(string input) => throw new NotSupportedException();
    public string GetMD5Hash(string input) => throw new NotSupportedException();
    public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes) => throw new NotSupportedException();
    public Color GetNamedColor(string name) => throw new NotSupportedException();
    public Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken) => throw new NotSupportedException();
    public IIsolatedStorageFile GetUserStoreForApplication() => throw new NotSupportedException();
    public void OpenUriAction(Uri uri) => throw new NotSupportedException();
    public void StartTimer(TimeSpan interval, Func<bool> callback) => throw new NotSupportedException();
    public void QuitApplication() => throw new NotSupportedException();
    public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint) => throw new NotSupportedException();
}
