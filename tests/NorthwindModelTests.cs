/*
 * Checks that the Northwind associations stay in step at both ends. Setting the one end, such as
 * Product.Category, or adding at the many end, such as Order.OrderDetails, updates the other end.
 * Moving or removing an item keeps both ends matching.
 */
using IntelliBox.Examples;
using Xunit;

public class NorthwindModelTests
{
    [Fact]
    public void AssociationsStayInStepAtBothEnds()
    {
        var category = new Category();
        var supplier = new Supplier();
        // Setting only the product's end should put the product into both the category's and the
        // supplier's collections.
        var product = new Product { Category = category, Supplier = supplier };
        var shipper = new Shipper();
        var first = new Order { ShipVia = shipper };
        var second = new Order();
        var line = new OrderDetail { Product = product };
        // The line gets its Order only through this Add, which the later Assert.Same on line.Order
        // confirms.
        first.OrderDetails.Add(line);

        Assert.Same(product, Assert.Single(category.Products));
        Assert.Same(product, Assert.Single(supplier.Products));
        Assert.Same(first, Assert.Single(shipper.Orders));
        Assert.Same(line, Assert.Single(product.OrderDetails));
        Assert.Same(line, Assert.Single(first.OrderDetails));
        Assert.Same(first, line.Order);

        // Reassigning the single end moves the line out of the first order's collection and into
        // the second's.
        line.Order = second;
        Assert.Empty(first.OrderDetails);
        Assert.Same(line, Assert.Single(second.OrderDetails));

        // Removing from the collection clears the line's Order, since it still pointed at this
        // order.
        second.OrderDetails.Remove(line);
        Assert.Null(line.Order);
        // Adding at the many end sets ShipVia at the one end.
        shipper.Orders.Add(second);
        Assert.Same(shipper, second.ShipVia);
    }
}
