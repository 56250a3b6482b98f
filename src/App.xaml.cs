using System.Windows;

namespace SupervisorioModBuss
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
        public string Protocolo { get; set; } = "MODBUS";
    }
}
