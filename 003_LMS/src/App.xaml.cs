namespace LMS
{
    public partial class App : System.Windows.Application
    {
    }
}
