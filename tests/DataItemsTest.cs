namespace WpfApplication1.Tests
{
    using Xunit;

    /// <summary>
    /// Tests the list that Window1 hands its panel bar.
    /// </summary>
    public class DataItemsTest
    {
        [Fact]
        public void HoldsFiveItemsWithThreeChildrenEach()
        {
            DataItems items = new DataItems();

            Assert.Equal(5, items.Count);
            Assert.All(items, item => Assert.Equal(3, item.Children.Count));
            // Titles carry zero-based indexes, parent then child, so the last item's third child
            // begins with 4.2.
            Assert.StartsWith("4 This is", items[4].Title);
            Assert.StartsWith("4.2 This is", items[4].Children[2].Title);
        }
    }
}
