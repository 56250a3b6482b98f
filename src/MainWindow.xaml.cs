using System;
using System.IO.Ports;
using System.Windows;
using System.Windows.Controls;
using SupervisorioModBuss.Serial;
using Microsoft.Data.Sqlite;

namespace SupervisorioModBuss
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        private void CbxProtocolo_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (cbxProtocolo.SelectedIndex == 0)
                app.Protocolo = "MODBUS";
            if (cbxProtocolo.SelectedIndex == 1)
                app.Protocolo = "MEGATEC";

            ComboBoxItem item = (ComboBoxItem)cbxProtocolo.SelectedItem;
            txtProtocoloNome.Text = (string)item.Content;

            if (serialPort.mySerialPort != null)
            {
                if (serialPort.mySerialPort.IsOpen)
                    InicializarPorta(false);
                InicializarPorta(true);
            }

            using (var connection = new SqliteConnection(connectionStringBuilder.ConnectionString))
            {
                try
                {
                    connection.Open();
                    using (var cmd = connection.CreateCommand())
                    {
                        cmd.CommandText = "UPDATE tab_config SET protocolo=$protocolo;";
                        cmd.Parameters.AddWithValue("$protocolo", cbxProtocolo.SelectedIndex.ToString());
                        cmd.ExecuteNonQuery();
                    }
                }
                catch (Exception x)
                {
                    MessageBox.Show(x.ToString());
                }
            }
        }
    }
}
