using System.Windows;
namespace IntelliboxL2E;

public partial class App : Application
{
}
