/*
 * Builds two four-point datasets of string labels and numeric values in the constructor and
 * assigns them to two charts, Radar and Radar2, declared in the page's XAML; the second dataset
 * reuses the first one's values with much longer labels.
 */
using System.Collections.ObjectModel;

using Xamarin.Forms;

namespace SyncfusionChartIssue
{
    public partial class MainPage : ContentPage
    {
        public ObservableCollection<ChartModel> Data { get; set; }
        public ObservableCollection<ChartModel> Data2 { get; set; }
        public MainPage()
        {
            // Radar and Radar2 are created by this call, so it has to run before their ItemsSource
            // is assigned below.
            InitializeComponent();

            Data = new ObservableCollection<ChartModel>()
            {
                new ChartModel(){xValue = "Test Data 1", yValue = 4.2},
                new ChartModel(){xValue = "Test Data 2", yValue = 6.5},
                new ChartModel(){xValue = "Test Data 3", yValue = 1.2},
                new ChartModel(){xValue = "Test Data 4", yValue = 3.5},
            };

            Radar.ItemsSource = Data;
            
            // Same yValue sequence as Data (4.2, 6.5, 1.2, 3.5), so the two charts differ only in
            // label length.
            Data2 = new ObservableCollection<ChartModel>()
            {
                new ChartModel(){xValue = "Test Data 1 Test Data 1 Test Data 1", yValue = 4.2},
                new ChartModel(){xValue = "Test Data 2 Test Data 1 Test Data 1", yValue = 6.5},
                new ChartModel(){xValue = "Test Data 3 Test Data 1 Test Data 1", yValue = 1.2},
                new ChartModel(){xValue = "Test Data 4 Test Data 1 Test Data 1", yValue = 3.5},
            };

            Radar2.ItemsSource = Data2;
        }
        /// <summary>
        /// One chart point, with xValue as the text label and yValue as the plotted number.
        /// </summary>
        public class ChartModel
        {
            public string xValue { get; set; }
            public double yValue { get; set; }
        }
    }
}
