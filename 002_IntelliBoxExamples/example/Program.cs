using System;
using System.Linq;

namespace IntelliBox.Examples
{
    /// <summary>
    /// Makes a category, a supplier, a product and an order with one line, setting each association at
    /// one end only, then prints each association read from its other end.
    /// </summary>
    internal static class Program
    {
        private static void Main()
        {
            var category = new Category { CategoryName = "Beverages" };
            var supplier = new Supplier { CompanyName = "Exotic Liquids" };
            var product = new Product { ProductName = "Chai", Category = category, Supplier = supplier };
            var order = new Order { ShipName = "Vins et alcools Chevalier" };
            var line = new OrderDetail { Product = product, UnitPrice = 14.00m, Quantity = 12 };
            order.OrderDetails.Add(line);

            Console.WriteLine("Category " + category.CategoryName + " holds: " + string.Join(", ", category.Products.Select(p => p.ProductName)));
            Console.WriteLine("Supplier " + supplier.CompanyName + " supplies: " + string.Join(", ", supplier.Products.Select(p => p.ProductName)));
            Console.WriteLine("Product " + product.ProductName + " is on lines: " + string.Join(", ", product.OrderDetails.Select(l => l.Quantity + " x " + l.UnitPrice)));
            Console.WriteLine("The line belongs to the order shipped to " + line.Order.ShipName);
        }
    }
}
