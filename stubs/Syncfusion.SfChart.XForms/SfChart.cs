// Stands in for the chart controls, which no registry serves here.
using System.Collections;
using System.Collections.ObjectModel;
using Xamarin.Forms;

namespace Syncfusion.SfChart.XForms
{
    [ContentProperty(nameof(Series))]
    public class SfChart : View
    {
        public ObservableCollection<ChartSeries> Series { get; } = new ObservableCollection<ChartSeries>();
        public ChartAxis PrimaryAxis { get; set; }
        public ChartAxis SecondaryAxis { get; set; }
    }

    /// <summary>
    /// Empty in this stub, whereas Syncfusion's chart axes carry settings such as a title.
    /// </summary>
    public class ChartAxis
    {
    }

    public class CategoryAxis : ChartAxis
    {
    }

    public class NumericalAxis : ChartAxis
    {
    }

    public class ChartSeries
    {
        public IEnumerable ItemsSource { get; set; }
        public string XBindingPath { get; set; }
        public string YBindingPath { get; set; }
    }

    public class RadarSeries : ChartSeries
    {
    }
}
