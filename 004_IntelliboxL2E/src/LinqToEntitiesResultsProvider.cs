/*
 * Answers searches by loading every product along with its supplier, then keeping products whose
 * name starts with the search text (ignoring case) and returning at most the requested number.
 */
using System.Collections;
using System.Data;
using System.Linq;

namespace IntelliboxL2E;

using System;
using System.Collections.Generic;
using System.Windows.Controls;

public class LinqToEntitiesResultsProvider : IIntelliboxResultsProvider
{
    private NorthwindEntities Data = new NorthwindEntities();

    public IEnumerable<object> DoSearch(string searchTerm, int maxResults, object extraInfo)
    {
        foreach (var product in Data.Products)
            product.SuppliersReference.Load();
        return (from p in Data.Products.ToList() where p.Product_Name.StartsWith(searchTerm, StringComparison.OrdinalIgnoreCase) select p).Take(maxResults).Cast<object>();
    }
}
