using System.Windows;

namespace Example01
{
    public partial class App : Application
    {
    }
}
