namespace Examples
{
    public partial class App : System.Windows.Application
    {
    }
}
