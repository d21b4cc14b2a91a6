/*
 * Builds the main window and gives the lightspeedBox control a product-search provider as its data
 * source.
 */
using System.Windows;
using System.Windows.Controls;

namespace IntelliboxL2E;

public partial class MainWindow : Window
{
    public IIntelliboxResultsProvider LinqToEntitiesProvider { get; private set; }
    public MainWindow()
    {
        InitializeComponent();
        LinqToEntitiesProvider = new LinqToEntitiesResultsProvider();
        lightspeedBox.DataProvider = LinqToEntitiesProvider;
    }
}
