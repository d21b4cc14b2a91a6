namespace Examples 
{
	using System.Windows;
	using System.Windows.Controls;
	using System.Windows.Threading;

	/// <summary>
	/// Interaction logic for MainWindow.xaml
	/// </summary>
	public partial class MainWindow : Window
	{
		public MainWindow()
		{
			// Named elements such as multiColumn are null until this call returns.
			this.InitializeComponent();
		}
	}
}
