/*
 * Builds a fixed two-level tree of sample items, five parents with three children each, and gives
 * it to panelBar1 as its items source when the window is created. Each title is an index prefix
 * followed by a long repeated sentence.
 */
namespace WpfApplication1
{
    using System.Collections.Generic;
    using System.Windows;

    /// <summary>
    /// Interaction logic for Window1.xaml
    /// </summary>
    public partial class Window1 : Window
    {
        public Window1()
        {
            // This must run before panelBar1 is touched, because the field is only assigned while
            // the XAML loads.
            this.InitializeComponent();
            this.panelBar1.ItemsSource = new DataItems();
        }
    }

    public class DataItems : List<DataItem>
    {
        public DataItems()
        {
            for (int i = 0; i < 5; i++)
            {
                DataItem parentDataItem = new DataItem();
                parentDataItem.Title = string.Format("{0} This is one very long long long line. This is one very long long long line. This is one very long long long line. This is one very long long long line. ", i);
               
                for (int j = 0; j < 3; j++)
                {
                    DataItem childDataItem = new DataItem();
                    // The prefix joins both indexes, so the second child of the third parent
                    // starts with "2.1".
                    childDataItem.Title = string.Format("{0}.{1} This is one very long long long line. This is one very long long long line. This is one very long long long line. This is one very long long long line. ", i, j);
                    parentDataItem.Children.Add(childDataItem);
                }

                this.Add(parentDataItem);
            }
        }
    }

    public class DataItem
    {
        public DataItem()
        {
            // Starting with an empty list lets the builder add children directly; child items
            // leave it empty.
            this.Children = new List<DataItem>();
        }

        public string Title { get; set; }

        public IList<DataItem> Children { get; set; }
    }
}
