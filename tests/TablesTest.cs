/*
 * Checks that Item, called through the COM object, counts tables from one.
 */
using ChemDrawControl19;
using Xunit;

public class TablesTest {
    [Fact]
    public void ItemReturnsTheTableAtAnIndex() {
        Table second = new TableStandIn();
        // Item(2) reads list index 1, the second table.
        Assert.Same(second, new TablesStandIn { new TableStandIn(), second }.ToComObject().Item(2));
    }
}
