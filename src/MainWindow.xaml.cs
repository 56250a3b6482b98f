/*
 * Main window of a WPF supervisory program that talks to a UPS over a serial port and keeps its
 * settings and an event log in a SQLite file next to the executable. The constructor creates the
 * tables if needed, seeds one configuration row, loads it into the controls and the PortaSerial
 * object, opens the port and starts a one-second timer. Control events write each changed setting
 * back with UPDATE statements, queue frames or command strings on the PortaSerial instance, and
 * add a timestamped line to tab_eventos. Panels are switched by collapsing every grid in a fixed
 * list except the chosen one. The configuration panel is gated by a password read from the same
 * table.
 */
using System;
using System.IO.Ports;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Threading;
using SupervisorioModBuss.Serial;
using Microsoft.Data.Sqlite;

namespace SupervisorioModBuss
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        /// <summary>
        /// Running application object; its Protocolo string is read when the port opens and when
        /// the operation panel decides which commands to show.
        /// </summary>
        App app = (App)Application.Current;
        /// <summary>
        /// Single serial wrapper for the window's lifetime; the handlers below read and change its
        /// Escravo address, its ComandosPendentes queue and its Valores.
        /// </summary>
        PortaSerial serialPort = new PortaSerial();
        /// <summary>
        /// The database path is built from the executable's directory, not the current directory,
        /// so the same file is found however the program is launched. Each method opens its own
        /// short-lived connection from this builder.
        /// </summary>
        SqliteConnectionStringBuilder connectionStringBuilder = new SqliteConnectionStringBuilder
        {
            DataSource = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SupervisorioModBuss.db")
        };
        /// <summary>
        /// A DispatcherTimer ticks on the UI thread, so its handler may touch controls directly.
        /// </summary>
        DispatcherTimer timer = new DispatcherTimer();
        bool EmBateria;
        bool Ligado;
        /// <summary>
        /// Set after a correct password and cleared by logout; while it is true the configuration
        /// panel opens without asking again.
        /// </summary>
        bool senhaOk;
        /// <summary>
        /// Port name last saved, compared with the combo selection so an unchanged choice neither
        /// reopens the port nor writes to the database.
        /// </summary>
        string portaCom;
        /// <summary>
        /// Nominal voltages in volts, kept in step with the text boxes; an entry that fails to
        /// parse leaves the previous value in place.
        /// </summary>
        double tensaoEntrada;
        double tensaoSaida;

        public MainWindow()
        {
            InitializeComponent();

            // Defaults used when the database cannot be opened or read; they match the seed row
            // inserted below, so the window starts with the same values either way.
            string protocolo = "0", modelo = "0", endereco = "1", entrada = "220", saida = "220", desligar = "0";
            portaCom = "COM1";
            using (var connection = new SqliteConnection(connectionStringBuilder.ConnectionString))
            {
                try
                {
                    connection.Open();
                    using (var cmd = connection.CreateCommand())
                    {
                        // Three statements in one command. Both tables are created only if absent,
                        // and INSERT ... WHERE NOT EXISTS adds the default row only when
                        // tab_config is empty, so later starts never overwrite saved settings.
                        cmd.CommandText = "CREATE TABLE IF NOT EXISTS tab_config (protocolo TEXT, porta TEXT, modelo TEXT, endereco TEXT, " +
                            "tensao_entrada TEXT, tensao_saida TEXT, desligar TEXT, senha TEXT);" +
                            "CREATE TABLE IF NOT EXISTS tab_eventos (data TEXT, evento TEXT);" +
                            "INSERT INTO tab_config SELECT '0','COM1','0','1','220','220','0','1234' WHERE NOT EXISTS (SELECT 1 FROM tab_config);";
                        cmd.ExecuteNonQuery();
                        // Only the first row is read; the UPDATE statements elsewhere have no
                        // WHERE clause, so tab_config acts as a single record.
                        cmd.CommandText = "SELECT protocolo, porta, modelo, endereco, tensao_entrada, tensao_saida, desligar FROM tab_config;";
                        using (var reader = cmd.ExecuteReader())
                        {
                            if (reader.Read())
                            {
                                // Columns are read by position in the SELECT order, and GetString
                                // needs each of them to hold non-null text.
                                protocolo = reader.GetString(0);
                                portaCom = reader.GetString(1);
                                modelo = reader.GetString(2);
                                endereco = reader.GetString(3);
                                entrada = reader.GetString(4);
                                saida = reader.GetString(5);
                                desligar = reader.GetString(6);
                            }
                        }
                    }
                }
                catch (Exception x)
                {
                    // A database failure is shown but does not stop startup; the defaults above
                    // are used instead.
                    MessageBox.Show(x.ToString());
                }
            }

            // Ports present now are listed, and the saved name is appended if it is missing, so a
            // stored port stays selectable even when that device is absent.
            foreach (string porta in SerialPort.GetPortNames())
                cbxPortaCom.Items.Add(porta);
            if (!cbxPortaCom.Items.Contains(portaCom))
                cbxPortaCom.Items.Add(portaCom);
            cbxPortaCom.SelectedItem = portaCom;
            // Stored indexes and the address must be numeric text, because int.Parse and
            // byte.Parse throw otherwise. When the index differs from the current one, the
            // SelectionChanged handlers run at this point and save the same value back.
            cbxModEquip.SelectedIndex = int.Parse(modelo);
            cbxProtocolo.SelectedIndex = int.Parse(protocolo);
            // byte.Parse limits the slave address to 0..255.
            serialPort.Escravo = byte.Parse(endereco);
            edtEndereco.Text = endereco;
            edtTensaoEntrada.Text = entrada;
            edtTensaoSaida.Text = saida;
            // On failure TryParse leaves 0 in the field, which SalvarTensao then restores after a
            // later invalid entry.
            double.TryParse(entrada, out tensaoEntrada);
            double.TryParse(saida, out tensaoSaida);
            // The box is checked only when the stored flag is exactly "1".
            chkDeligar.IsChecked = desligar == "1";

            // The port opens only after the combo selection is set, because InicializarPorta reads
            // the port name from cbxPortaCom.SelectedItem.
            InicializarPorta(true);
            timer.Interval = TimeSpan.FromSeconds(1);
            timer.Tick += Timer_Tick;
            timer.Start();
        }

        /// <summary>
        /// Opens the port named in the combo with the current protocol, or closes it. Any exception
        /// is shown and logged as a communication failure rather than thrown, so a close-then-open
        /// sequence still attempts the open after a failed close.
        /// </summary>
        private void InicializarPorta(bool abrir)
        {
            try
            {
                if (abrir)
                    serialPort.Abrir((string)cbxPortaCom.SelectedItem, app.Protocolo);
                else
                    serialPort.Fechar();
            }
            catch (Exception x)
            {
                MessageBox.Show(x.Message);
                RegistrarEvento("FALHA DE COMUNICAÇÃO");
            }
        }

        private void RegistrarEvento(string evento)
        {
            // Appends one row to tab_eventos stamped with local time as day/month/year and 24-hour
            // hour:minute:second text. The log view sorts by rowid, so insertion order, not this
            // text, decides display order.
            using (var connection = new SqliteConnection(connectionStringBuilder.ConnectionString))
            {
                try
                {
                    connection.Open();
                    using (var cmd = connection.CreateCommand())
                    {
                        // Values are passed as parameters, so quotes in the event text are stored
                        // as typed.
                        cmd.CommandText = "INSERT INTO tab_eventos (data, evento) VALUES ($data, $evento);";
                        cmd.Parameters.AddWithValue("$data", DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss"));
                        cmd.Parameters.AddWithValue("$evento", evento);
                        cmd.ExecuteNonQuery();
                    }
                }
                catch (Exception x)
                {
                    MessageBox.Show(x.ToString());
                }
            }
        }

        /// <summary>
        /// Updates one column of every tab_config row. campo is placed into the SQL text as given
        /// and only the value is a parameter, so campo must be one of the table's column names, as
        /// every caller here passes.
        /// </summary>
        private void SalvarConfig(string campo, string valor)
        {
            using (var connection = new SqliteConnection(connectionStringBuilder.ConnectionString))
            {
                try
                {
                    connection.Open();
                    using (var cmd = connection.CreateCommand())
                    {
                        cmd.CommandText = "UPDATE tab_config SET " + campo + "=$valor;";
                        cmd.Parameters.AddWithValue("$valor", valor);
                        cmd.ExecuteNonQuery();
                    }
                }
                catch (Exception x)
                {
                    MessageBox.Show(x.ToString());
                }
            }
        }

        private void CbxProtocolo_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Index 0 maps to MODBUS and 1 to MEGATEC; any other index leaves app.Protocolo
            // unchanged.
            if (cbxProtocolo.SelectedIndex == 0)
                app.Protocolo = "MODBUS";
            if (cbxProtocolo.SelectedIndex == 1)
                app.Protocolo = "MEGATEC";

            // The cast expects the combo to hold ComboBoxItem entries whose Content is a string.
            ComboBoxItem item = (ComboBoxItem)cbxProtocolo.SelectedItem;
            txtProtocoloNome.Text = (string)item.Content;

            // The port is reopened so the new protocol takes effect. The null check skips this
            // while the wrapper has no port object.
            if (serialPort.mySerialPort != null)
            {
                if (serialPort.mySerialPort.IsOpen)
                    InicializarPorta(false);
                InicializarPorta(true);
            }

            // Same single-column update as SalvarConfig, written inline. It stores the index as
            // text so the constructor's int.Parse can read it back.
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

        private void CbxModEquip_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Index 0 shows the single-phase grid and any other index the three-phase input grid;
            // the index is then stored.
            if (cbxModEquip.SelectedIndex == 0)
                MostrarGrandeza(gridMonofasico);
            else
                MostrarGrandeza(gridTriEntrada);
            SalvarConfig("modelo", cbxModEquip.SelectedIndex.ToString());
        }

        private void CbxPortaCom_MouseLeave(object sender, MouseEventArgs e)
        {
            // The port change is applied when the mouse leaves the combo, not on selection. It
            // returns early when nothing is selected or the name is unchanged, so hovering alone
            // never reopens the port. A new name is saved first, then the port is closed and
            // reopened on it.
            if (cbxPortaCom.SelectedItem == null || (string)cbxPortaCom.SelectedItem == portaCom)
                return;
            portaCom = (string)cbxPortaCom.SelectedItem;
            SalvarConfig("porta", portaCom);
            InicializarPorta(false);
            InicializarPorta(true);
        }

        // Grava a tensão nominal digitada; um valor que não é número é recusado e a tensão anterior volta.
        private double SalvarTensao(TextBox edt, string campo, double atual)
        {
            // The text is saved as typed, not the parsed number, so the constructor reads back the
            // same text. For example, "127" is stored as "127" and 127 is returned.
            if (double.TryParse(edt.Text, out double valor))
            {
                SalvarConfig(campo, edt.Text);
                return valor;
            }
            MessageBox.Show("VALOR INVÁLIDO: DIGITE A TENSÃO NOMINAL EM VOLTS");
            // The last accepted value comes back, so after typing abc over 220 the box shows 220
            // again and nothing is written.
            edt.Text = atual.ToString();
            return atual;
        }

        private void EdtTensaoEntrada_LostFocus(object sender, RoutedEventArgs e)
        {
            // The returned value replaces the field, so a rejected entry keeps the old voltage;
            // the output box below follows the same rule.
            tensaoEntrada = SalvarTensao(edtTensaoEntrada, "tensao_entrada", tensaoEntrada);
        }

        private void EdtTensaoSaida_LostFocus(object sender, RoutedEventArgs e)
        {
            tensaoSaida = SalvarTensao(edtTensaoSaida, "tensao_saida", tensaoSaida);
        }

        private void ChkDeligar_Checked(object sender, RoutedEventArgs e)
        {
            // Stored as "1" or "0", the form the constructor compares against.
            SalvarConfig("desligar", "1");
        }

        private void ChkDeligar_Unchecked(object sender, RoutedEventArgs e)
        {
            SalvarConfig("desligar", "0");
        }

        private void ChkHabilita_Checked(object sender, RoutedEventArgs e)
        {
            // The company, serial number and hour-counter controls queue register writes, and they
            // are enabled only under MODBUS; under any other protocol checking the box leaves them
            // disabled.
            bool modbus = app.Protocolo == "MODBUS";
            edtEmpresa.IsEnabled = modbus;
            edtNumSerie.IsEnabled = modbus;
            btnLimpaHoras.IsEnabled = modbus;
        }

        private void EscreverTexto(UpsRegisterAddress campo, string texto)
        {
            // A write frame for the current slave address is built and queued on
            // ComandosPendentes; nothing is sent here, and the event is logged when queued, not
            // when sent.
            serialPort.ComandosPendentes.Enqueue(PortaSerial.FrameEscreverTexto(serialPort.Escravo, campo, texto));
            // The enum value appears in the log by its name, such as Nome_Empresa.
            RegistrarEvento("ESCRITA DE " + campo + ": " + texto);
        }

        private void EdtEmpresa_LostFocus(object sender, RoutedEventArgs e)
        {
            EscreverTexto(UpsRegisterAddress.Nome_Empresa, edtEmpresa.Text);
        }

        private void EdtNumSerie_LostFocus(object sender, RoutedEventArgs e)
        {
            EscreverTexto(UpsRegisterAddress.Numero_Serie, edtNumSerie.Value.ToString());
        }

        private void EdtNumSerie_KeyUp(object sender, KeyEventArgs e)
        {
            // Enter queues the same write as losing focus does, so pressing Enter and then leaving
            // the box queues it twice.
            if (e.Key == Key.Enter)
                EscreverTexto(UpsRegisterAddress.Numero_Serie, edtNumSerie.Value.ToString());
        }

        private void BtnLimpaHoras_Click(object sender, RoutedEventArgs e)
        {
            // Eight zero characters are written as text to the partial hour counter register.
            EscreverTexto(UpsRegisterAddress.HorimetroParcial, "00000000");
        }

        private void VerificarSenha()
        {
            // Reads the stored password and compares it with the typed one; a match sets senhaOk
            // and opens the configuration panel.
            string senha = null;
            using (var connection = new SqliteConnection(connectionStringBuilder.ConnectionString))
            {
                try
                {
                    connection.Open();
                    using (var cmd = connection.CreateCommand())
                    {
                        cmd.CommandText = "SELECT senha FROM tab_config;";
                        // ExecuteScalar returns the first column of the first row. A database
                        // error leaves senha null, which counts as a wrong password.
                        senha = (string)cmd.ExecuteScalar();
                    }
                }
                catch (Exception x)
                {
                    MessageBox.Show(x.ToString());
                }
            }

            if (senha != null && edtSenha.Password == senha)
            {
                senhaOk = true;
                MostrarPainel(GridConfig);
            }
            else
                MessageBox.Show("SENHA INCORRETA");
            // The box is cleared on success and on failure alike, so the typed password never
            // stays in the control.
            edtSenha.Clear();
        }

        private void BtnOKSenha_Click(object sender, RoutedEventArgs e)
        {
            VerificarSenha();
        }

        private void EdtSenha_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Enter)
                VerificarSenha();
        }

        private void BtnCancelarSenha_Click(object sender, RoutedEventArgs e)
        {
            // Cancelling returns to the status panel and moves the side markers to its entry.
            edtSenha.Clear();
            MostrarPainel(gridPainelSi);
            MoverMarcador(btnStatus);
        }

        // Comandos

        private void EnviarComando(string comando, string evento)
        {
            // Commands are text strings ending in a carriage return, handed to the port object to
            // queue; the log entry is written at the same moment.
            serialPort.EnfileirarMegatec(comando);
            RegistrarEvento(evento);
        }

        private void BtnTeste10S_Click(object sender, RoutedEventArgs e)
        {
            EnviarComando("T\r", "COMANDO: TESTE DE BATERIA DE 10 SEGUNDOS");
        }

        private void BtnTesteTL_Click(object sender, RoutedEventArgs e)
        {
            EnviarComando("TL\r", "COMANDO: TESTE ATÉ BATERIA BAIXA");
        }

        private void BtnCalcelTestBat_Click(object sender, RoutedEventArgs e)
        {
            EnviarComando("CT\r", "COMANDO: CANCELAR TESTE DE BATERIA");
        }

        private void BtnBuzzer_Click(object sender, RoutedEventArgs e)
        {
            EnviarComando("Q\r", "COMANDO: LIGAR/DESLIGAR BUZZER");
        }

        private void BtnCancShuntDown_Click(object sender, RoutedEventArgs e)
        {
            EnviarComando("C\r", "COMANDO: CANCELAR DESLIGAMENTO");
        }

        private void BtnShuntDown_Click(object sender, RoutedEventArgs e)
        {
            // Opens the delay dialog and selects seconds, which runs ChkSegundo_Checked to set the
            // range. If seconds was already checked, Checked does not fire again and the current
            // range stays.
            grisEnvTempoDeligar.Visibility = Visibility.Visible;
            chkSegundo.IsChecked = true;
        }

        private void ChkSegundo_Checked(object sender, RoutedEventArgs e)
        {
            // Seconds range from 12 to 54, starting at 12. Maximum is raised before Minimum, and
            // in the minutes handler Minimum is lowered before Maximum, so Minimum never exceeds
            // Maximum at any step when switching between the two ranges.
            updownTempo.Maximum = 54;
            updownTempo.Minimum = 12;
            updownTempo.Value = 12;
        }

        private void ChkMinuto_Checked(object sender, RoutedEventArgs e)
        {
            updownTempo.Minimum = 1;
            updownTempo.Maximum = 10;
            updownTempo.Value = 1;
        }

        private void BtnOKenviar_Click(object sender, RoutedEventArgs e)
        {
            bool segundos = chkSegundo.IsChecked == true;
            // GetValueOrDefault gives 0 when the box is empty. The number and the unit flag go to
            // ComandoDesligar, which builds the command string; 30 with seconds checked is logged
            // as DESLIGAR UPS EM 30 SEGUNDOS.
            int tempo = updownTempo.Value.GetValueOrDefault();
            EnviarComando(PortaSerial.ComandoDesligar(tempo, segundos),
                "COMANDO: DESLIGAR UPS EM " + tempo + (segundos ? " SEGUNDOS" : " MINUTOS"));
            // The dialog closes once the command is queued.
            grisEnvTempoDeligar.Visibility = Visibility.Collapsed;
        }

        private void BtnCancelar_Click(object sender, RoutedEventArgs e)
        {
            grisEnvTempoDeligar.Visibility = Visibility.Collapsed;
        }

        private void BtnNovoEndereco_Click(object sender, RoutedEventArgs e)
        {
            // The dialog starts at the current slave address.
            updownEndereco.Value = serialPort.Escravo;
            grisEnvEndereco.Visibility = Visibility.Visible;
        }

        private void BtnOKenviaEndereco_Click(object sender, RoutedEventArgs e)
        {
            // An empty box falls back to the current address, and the frame then writes that same
            // address.
            byte novo = updownEndereco.Value.GetValueOrDefault(serialPort.Escravo);
            // The frame goes to the old slave number and writes the new one into register 0.
            // Escravo is switched only after queuing, so every later frame uses the new address.
            serialPort.ComandosPendentes.Enqueue(PortaSerial.FrameEscreverRegistro(serialPort.Escravo, 0, novo));
            RegistrarEvento("COMANDO: NOVO ENDEREÇO MODBUS " + novo);
            serialPort.Escravo = novo;
            edtEndereco.Text = novo.ToString();
            // The new address is saved so that the constructor's byte.Parse loads it on the next
            // start.
            SalvarConfig("endereco", edtEndereco.Text);
            grisEnvEndereco.Visibility = Visibility.Collapsed;
        }

        private void BtnCancelarEnd_Click(object sender, RoutedEventArgs e)
        {
            grisEnvEndereco.Visibility = Visibility.Collapsed;
        }

        private void Destacar(TextBlock texto, bool destacar)
        {
            // Bold while the pointer is over the matching button, normal otherwise.
            texto.FontWeight = destacar ? FontWeights.Bold : FontWeights.Normal;
        }

        private void BtnTeste10S_MouseEnter(object sender, MouseEventArgs e) { Destacar(txtTeste10S, true); }
        private void BtnTeste10S_MouseLeave(object sender, MouseEventArgs e) { Destacar(txtTeste10S, false); }
        private void BtnTesteTL_MouseEnter(object sender, MouseEventArgs e) { Destacar(TesteTL, true); }
        private void BtnTesteTL_MouseLeave(object sender, MouseEventArgs e) { Destacar(TesteTL, false); }
        private void BtnCalcelTestBat_MouseEnter(object sender, MouseEventArgs e) { Destacar(txtCalcelTestBat, true); }
        private void BtnCalcelTestBat_MouseLeave(object sender, MouseEventArgs e) { Destacar(txtCalcelTestBat, false); }
        private void BtnBuzzer_MouseEnter(object sender, MouseEventArgs e) { Destacar(txtBuzzer, true); }
        private void BtnBuzzer_MouseLeave(object sender, MouseEventArgs e) { Destacar(txtBuzzer, false); }
        private void BtnShuntDown_MouseEnter(object sender, MouseEventArgs e) { Destacar(txtShuntDown, true); }
        private void BtnShuntDown_MouseLeave(object sender, MouseEventArgs e) { Destacar(txtShuntDown, false); }
        private void BtnCancShuntDown_MouseEnter(object sender, MouseEventArgs e) { Destacar(txtCancShuntDown, true); }
        private void BtnCancShuntDown_MouseLeave(object sender, MouseEventArgs e) { Destacar(txtCancShuntDown, false); }
        private void BtnNovoEndereco_MouseEnter(object sender, MouseEventArgs e) { Destacar(txtNovoEndereco, true); }
        private void BtnNovoEndereco_MouseLeave(object sender, MouseEventArgs e) { Destacar(txtNovoEndereco, false); }

        // Navegação

        private void MostrarPainel(Grid painel)
        {
            // Every listed panel is collapsed except the target, so a grid outside the list leaves
            // all of them hidden. The side menu is closed after any navigation.
            foreach (Grid grid in new Grid[] { gridPainelSi, gridGrandezas, gridInfo, grisEnvioComando, gridLogEventos, GridConfig, gridSenha })
                grid.Visibility = grid == painel ? Visibility.Visible : Visibility.Collapsed;
            menuLateral.Visibility = Visibility.Collapsed;
        }

        private void MoverMarcador(Grid botao)
        {
            // Both side markers take the row of the clicked menu entry, so they line up with it
            // only when they share that grid's rows.
            Grid.SetRow(MarcadorEsquerdo, Grid.GetRow(botao));
            Grid.SetRow(MarcadorDireito, Grid.GetRow(botao));
        }

        private void Iluminar(Grid botao, bool iluminar)
        {
            // Translucent white (alpha 60 of 255) over the entry; Transparent removes it.
            botao.Background = iluminar ? new SolidColorBrush(Color.FromArgb(60, 255, 255, 255)) : Brushes.Transparent;
        }

        private void BtnMenu_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // Each click toggles the side menu between shown and collapsed.
            menuLateral.Visibility = menuLateral.Visibility == Visibility.Visible ? Visibility.Collapsed : Visibility.Visible;
        }

        private void BtnStatus_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            MostrarPainel(gridPainelSi);
            MoverMarcador(btnStatus);
        }

        private void ImageGrafico_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // Shows the measurements panel without moving the markers.
            MostrarPainel(gridGrandezas);
        }

        private void BtnOperacao_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // Text-protocol command rows show only under MEGATEC and the address change only under
            // MODBUS; any other protocol hides both. Both dialogs are collapsed so a half-filled
            // one does not reappear.
            Visibility megatec = app.Protocolo == "MEGATEC" ? Visibility.Visible : Visibility.Collapsed;
            Visibility modbus = app.Protocolo == "MODBUS" ? Visibility.Visible : Visibility.Collapsed;
            foreach (FrameworkElement linha in new FrameworkElement[] { txtTeste10S, TesteTL, txtCalcelTestBat, txtBuzzer, txtShuntDown, txtCancShuntDown,
                btnTeste10S, btnTesteTL, btnCalcelTestBat, btnBuzzer, btnShuntDown, btnCancShuntDown })
                linha.Visibility = megatec;
            txtNovoEndereco.Visibility = modbus;
            separadorEndereco.Visibility = modbus;
            btnNovoEndereco.Visibility = modbus;
            grisEnvTempoDeligar.Visibility = Visibility.Collapsed;
            grisEnvEndereco.Visibility = Visibility.Collapsed;
            MostrarPainel(grisEnvioComando);
            MoverMarcador(btnOperacao);
        }

        private void BtnInformacao_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // The HTML table is rebuilt from the current Valores each time this entry is clicked.
            mapa.NavigateToString(PortaSerial.TabelaHtml(serialPort.Valores));
            MostrarPainel(gridInfo);
            MoverMarcador(btnInformacao);
        }

        private void BtnConfig_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // Without a correct password the password panel opens instead, with focus in its box.
            MostrarPainel(senhaOk ? GridConfig : gridSenha);
            MoverMarcador(btnConfig);
            if (!senhaOk)
                edtSenha.Focus();
        }

        private void BntLogEventos_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // The list is cleared and reloaded from the database on each visit. Newest rows come
            // first because the query sorts by rowid descending, not by the date text.
            ListaLogEventos.Items.Clear();
            using (var connection = new SqliteConnection(connectionStringBuilder.ConnectionString))
            {
                try
                {
                    connection.Open();
                    using (var cmd = connection.CreateCommand())
                    {
                        cmd.CommandText = "SELECT data, evento FROM tab_eventos ORDER BY rowid DESC;";
                        using (var reader = cmd.ExecuteReader())
                        {
                            while (reader.Read())
                                ListaLogEventos.Items.Add(reader.GetString(0) + "   " + reader.GetString(1));
                        }
                    }
                }
                catch (Exception x)
                {
                    MessageBox.Show(x.ToString());
                }
            }
            MostrarPainel(gridLogEventos);
            MoverMarcador(bntLogEventos);
        }

        private void BtnLogOut_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // Logout clears the password flag and disables the register-write controls, so the
            // next visit to configuration asks for the password again.
            senhaOk = false;
            chkHabilita.IsChecked = false;
            edtEmpresa.IsEnabled = false;
            edtNumSerie.IsEnabled = false;
            btnLimpaHoras.IsEnabled = false;
            MostrarPainel(gridPainelSi);
            MoverMarcador(btnStatus);
        }

        private void BtnMenu_MouseEnter(object sender, MouseEventArgs e) { Iluminar(btnMenu, true); }
        private void BtnMenu_MouseLeave(object sender, MouseEventArgs e) { Iluminar(btnMenu, false); }
        private void BtnStatus_MouseEnter(object sender, MouseEventArgs e) { Iluminar(btnStatus, true); }
        private void BtnStatus_MouseLeave(object sender, MouseEventArgs e) { Iluminar(btnStatus, false); }
        private void BtnOperacao_MouseEnter(object sender, MouseEventArgs e) { Iluminar(btnOperacao, true); }
        private void BtnOperacao_MouseLeave(object sender, MouseEventArgs e) { Iluminar(btnOperacao, false); }
        private void BtnInformacao_MouseEnter(object sender, MouseEventArgs e) { Iluminar(btnInformacao, true); }
        private void BtnInformacao_MouseLeave(object sender, MouseEventArgs e) { Iluminar(btnInformacao, false); }
        private void BtnConfig_MouseEnter(object sender, MouseEventArgs e) { Iluminar(btnConfig, true); }
        private void BtnConfig_MouseLeave(object sender, MouseEventArgs e) { Iluminar(btnConfig, false); }
        private void BntLogEventos_MouseEnter(object sender, MouseEventArgs e) { Iluminar(bntLogEventos, true); }
        private void BntLogEventos_MouseLeave(object sender, MouseEventArgs e) { Iluminar(bntLogEventos, false); }
        private void BtnLogOut_MouseEnter(object sender, MouseEventArgs e) { Iluminar(btnLogOut, true); }
        private void BtnLogOut_MouseLeave(object sender, MouseEventArgs e) { Iluminar(btnLogOut, false); }

        private void Image_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // Closes the side menu and, only when the event log is open, returns to the status
            // panel.
            menuLateral.Visibility = Visibility.Collapsed;
            if (gridLogEventos.Visibility == Visibility.Visible)
            {
                MostrarPainel(gridPainelSi);
                MoverMarcador(btnStatus);
            }
        }

        private void TextBlock_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            MostrarPainel(gridPainelSi);
        }

        // Barra de ícones das grandezas: o modelo escolhido (0 monofásico, 1 trifásico) decide a grade.

        private void MostrarGrandeza(params Grid[] grades)
        {
            // Each grid in this fixed set is shown when it is among the arguments and collapsed
            // otherwise; a grid passed but outside the set is left unchanged. The output icon
            // passes two grids so both show together.
            foreach (Grid grid in new Grid[] { gridMonofasico, gridPotSaidaMono, gridTensaoBatMono, gridTriEntrada, gridTriBypass,
                gridBateria, gridTriSaida, gridSaidaTriMono, gridTemperatura })
                grid.Visibility = Array.IndexOf(grades, grid) >= 0 ? Visibility.Visible : Visibility.Collapsed;
        }

        private bool Monofasico
        {
            // Every index other than 1 counts as single-phase, including -1 when nothing is
            // selected.
            get { return cbxModEquip.SelectedIndex != 1; }
        }

        private void BtnIconEntrada_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            if (Monofasico) MostrarGrandeza(gridMonofasico); else MostrarGrandeza(gridTriEntrada);
        }

        private void BtnIconBypass_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            if (Monofasico) MostrarGrandeza(gridMonofasico); else MostrarGrandeza(gridTriBypass);
        }

        private void btnIconBateria_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            if (Monofasico) MostrarGrandeza(gridTensaoBatMono); else MostrarGrandeza(gridBateria);
        }

        private void BtnIconSaida_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // A three-phase model shows the three-phase output grid and the single-phase output
            // grid together.
            if (Monofasico) MostrarGrandeza(gridPotSaidaMono); else MostrarGrandeza(gridTriSaida, gridSaidaTriMono);
        }

        private void BtnIconTemp_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            if (Monofasico) MostrarGrandeza(gridTensaoBatMono); else MostrarGrandeza(gridTemperatura);
        }

        private void BtnIconEntrada_MouseEnter(object sender, MouseEventArgs e) { destaqEntrada.Visibility = Visibility.Visible; }
        /// <summary>
        /// Hidden, not Collapsed, keeps the highlight's layout space, so the icon bar does not
        /// shift while hovering.
        /// </summary>
        private void BtnIconEntrada_MouseLeave(object sender, MouseEventArgs e) { destaqEntrada.Visibility = Visibility.Hidden; }
        private void BtnIconBypass_MouseEnter(object sender, MouseEventArgs e) { destaqBypass.Visibility = Visibility.Visible; }
        private void BtnIconBypass_MouseLeave(object sender, MouseEventArgs e) { destaqBypass.Visibility = Visibility.Hidden; }
        private void btnIconBateria_MouseEnter(object sender, MouseEventArgs e) { destaqBateria.Visibility = Visibility.Visible; }
        private void btnIconBateria_MouseLeave(object sender, MouseEventArgs e) { destaqBateria.Visibility = Visibility.Hidden; }
        private void BtnIconSaida_MouseEnter(object sender, MouseEventArgs e) { destaqSaida.Visibility = Visibility.Visible; }
        private void BtnIconSaida_MouseLeave(object sender, MouseEventArgs e) { destaqSaida.Visibility = Visibility.Hidden; }
        private void BtnIconTemp_MouseEnter(object sender, MouseEventArgs e) { destaqTemp.Visibility = Visibility.Visible; }
        private void BtnIconTemp_MouseLeave(object sender, MouseEventArgs e) { destaqTemp.Visibility = Visibility.Hidden; }

        // Janela

        private void Grid_MouseLeftButtonDown_1(object sender, MouseButtonEventArgs e)
        {
            // DragMove moves the window while the left button stays pressed, so it has to be
            // called from a button-down handler like this one.
            DragMove();
        }

        private void BtnMinimizar_Click(object sender, RoutedEventArgs e)
        {
            WindowState = WindowState.Minimized;
        }

        private void BtnSair_Click(object sender, RoutedEventArgs e)
        {
            // Stopping the timer first means no further tick runs after the port is closed.
            timer.Stop();
            InicializarPorta(false);
            Application.Current.Shutdown();
        }

        private void Window_StateChanged(object sender, EventArgs e)
        {
            // Maximizing is undone at once, so the window keeps its normal size.
            if (WindowState == WindowState.Maximized)
                WindowState = WindowState.Normal;
        }
    }
}
