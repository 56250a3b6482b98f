using System.Windows;
using System.Windows.Threading;

namespace SupervisorioModBuss
{
    public partial class MainWindow : Window
    {
        private void SistemaEmByPass()
        {            
            EmBateria = false;
            gridStatus.Background = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 255, 170, 0));
            txtStatus.Text = "SISTEMA EM BYPASS";
            txtStatus.Foreground = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Colors.White);
            imgStatus.Tag = "B";
            SetaEntrada.Fill = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 255, 170, 0));
            ArcoEntrada.Stroke = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 255, 170, 0));
            SegmentoEntrada1.Stroke = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 255, 170, 0));
            NoEntrada.Fill = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 255, 170, 0));
            NoEntrada.Stroke = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 255, 170, 0));
            SegmentoEntrada2.Stroke = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 255, 170, 0));
            DJ1.Margin = new Thickness(45, 138, 0, 0);
            PoloInJ1.Fill = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 255, 170, 0));
            PoloInJ1.Stroke = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 255, 170, 0));
            PoloOutJ1.Fill = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 255, 170, 0));
            PoloOutJ1.Stroke = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 255, 170, 0));
            DJ1.Stroke = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 255, 170, 0));
            SegmentoDJ1.Stroke = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 255, 170, 0));
            BlocoACDC.Stroke = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Colors.LightGray);
            SaidaBlocoACDC.Stroke = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Colors.LightGray);
            NoCentral.Fill = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Colors.LightGray);
            NoCentral.Stroke = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Colors.LightGray);
            saidaNoCentral.Stroke = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Colors.LightGray);
            SaidaNoCentralInf1.Stroke = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Colors.LightGray);
            SaidaNoCentralInf2.Stroke = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Colors.LightGray);
            BlocoDCDC.Stroke = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Colors.LightGray);
            BlocoDCAC.Stroke = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Colors.LightGray);
            SaidaBlocoDCAC.Stroke = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Colors.LightGray);
            NoSaidaBlocoDCAC.Fill = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 255, 170, 0));
            NoSaidaBlocoDCAC.Stroke = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 255, 170, 0));
            SaidaNoDCAC.Stroke = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 255, 170, 0));
            DJ4.Margin = new Thickness(0, 0, 117, 9);
            DJ4.Stroke = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 255, 170, 0));
            PoloInDJ4.Fill = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 255, 170, 0));
            PoloInDJ4.Stroke = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 255, 170, 0));
            PoloOutDJ4.Fill = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 255, 170, 0));
            PoloOutDJ4.Stroke = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 255, 170, 0));
            SeguimentoSaidaDj4.Stroke = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 255, 170, 0));
            NoSaida.Fill = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 255, 170, 0));
            NoSaida.Stroke = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 255, 170, 0));
            SeguimentoSaida.Stroke = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 255, 170, 0));
            ArcoSaida.Stroke = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 255, 170, 0));
            SetaSaida.Fill = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 255, 170, 0));
            SeguimentoBypass1.Stroke = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 255, 170, 0));
            NoDJ2.Fill = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 255, 170, 0));
            NoDJ2.Stroke = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 255, 170, 0));
            SegmentoNoDJ2.Stroke = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 255, 170, 0));
            DJ2.Margin = new Thickness(45, -56, 0, 0);
            DJ2.Stroke = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 255, 170, 0));
            PoloInDJ2.Fill = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 255, 170, 0));
            PoloInDJ2.Stroke = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 255, 170, 0));
            PoloOutDJ2.Fill = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 255, 170, 0));
            PoloOutDJ2.Stroke = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 255, 170, 0));
            SegumentoSaidaDJ2.Stroke = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 255, 170, 0));
            BlocoACAC.Stroke = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 255, 170, 0));
            SeguimentoSaidaACAC.Stroke = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 255, 170, 0));
            ArcOutACAC.Stroke = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 255, 170, 0));
            SeguimentoSupNoDCAC.Stroke = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 255, 170, 0));

            SegumentoBypass2.Stroke = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Colors.LightGray);
            ArcDJ3.Stroke = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Colors.LightGray);
            SegInDJ3.Stroke = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Colors.LightGray);
            DJ3.Margin = new Thickness(45, -216, 0, 0);
            DJ3.Stroke = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Colors.LightGray);
            PoloInDJ3.Fill = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Colors.LightGray);
            PoloInDJ3.Stroke = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Colors.LightGray);
            PoloOutDJ3.Fill = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Colors.LightGray);
            PoloOutDJ3.Stroke = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Colors.LightGray);
            SegumentoOutDj3.Stroke = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Colors.LightGray);
            ArcOutDJ3.Stroke = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Colors.LightGray);
            SegSupNoSaida.Stroke = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Colors.LightGray);
        }

        private void SistemaNormal()
        {
            Ligado = true;
            EmBateria = false;
            gridStatus.Background = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 101, 165, 57));
            txtStatus.Text = "SISTEMA NORMAL";
            txtStatus.Foreground = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Colors.White);
            imgStatus.Tag = "N";
            SetaEntrada.Fill = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 27, 209, 196));
            ArcoEntrada.Stroke = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 27, 209, 196));
            SegmentoEntrada1.Stroke = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 27, 209, 196));
            NoEntrada.Fill = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 27, 209, 196));
            NoEntrada.Stroke = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 27, 209, 196));
            SegmentoEntrada2.Stroke = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 27, 209, 196));
            DJ1.Margin = new Thickness(45, 138, 0, 0);
            PoloInJ1.Fill = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 27, 209, 196));
            PoloInJ1.Stroke = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 27, 209, 196));
            PoloOutJ1.Fill = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 27, 209, 196));
            PoloOutJ1.Stroke = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 27, 209, 196));
            DJ1.Stroke = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 27, 209, 196));
            SegmentoDJ1.Stroke = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 27, 209, 196));
            BlocoACDC.Stroke = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 27, 209, 196));
            SaidaBlocoACDC.Stroke = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 27, 209, 196));
            NoCentral.Fill = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 27, 209, 196));
            NoCentral.Stroke = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 27, 209, 196));
            saidaNoCentral.Stroke = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 27, 209, 196));
            SaidaNoCentralInf1.Stroke = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 27, 209, 196));
            SaidaNoCentralInf2.Stroke = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 27, 209, 196));
            BlocoDCDC.Stroke = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 27, 209, 196));
            BlocoDCAC.Stroke = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 27, 209, 196));
            SaidaBlocoDCAC.Stroke = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 27, 209, 196));
            NoSaidaBlocoDCAC.Fill = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 27, 209, 196));
            NoSaidaBlocoDCAC.Stroke = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 27, 209, 196));
            SaidaNoDCAC.Stroke = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 27, 209, 196));
            DJ4.Margin = new Thickness(0, 0, 117, 9);
            DJ4.Stroke = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 27, 209, 196));
            PoloInDJ4.Fill = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 27, 209, 196));
            PoloInDJ4.Stroke = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 27, 209, 196));
            PoloOutDJ4.Fill = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 27, 209, 196));
            PoloOutDJ4.Stroke = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 27, 209, 196));
            SeguimentoSaidaDj4.Stroke = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 27, 209, 196));
            NoSaida.Fill = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 27, 209, 196));
            NoSaida.Stroke = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 27, 209, 196));
            SeguimentoSaida.Stroke = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 27, 209, 196));
            ArcoSaida.Stroke = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 27, 209, 196));
            SetaSaida.Fill = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 27, 209, 196));
            SeguimentoBypass1.Stroke = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Colors.LightGray);
            NoDJ2.Fill = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Colors.LightGray);
            NoDJ2.Stroke = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Colors.LightGray);
            SegmentoNoDJ2.Stroke = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Colors.LightGray);
            DJ2.Margin = new Thickness(45, -66, 0, 0);
            DJ2.Stroke = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Colors.LightGray);
            PoloInDJ2.Fill = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Colors.LightGray);
            PoloInDJ2.Stroke = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Colors.LightGray);
            PoloOutDJ2.Fill = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Colors.LightGray);
            PoloOutDJ2.Stroke = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Colors.LightGray);
            SegumentoSaidaDJ2.Stroke = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Colors.LightGray);
            BlocoACAC.Stroke = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Colors.LightGray);
            SeguimentoSaidaACAC.Stroke = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Colors.LightGray);
            ArcOutACAC.Stroke = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Colors.LightGray);
            SeguimentoSupNoDCAC.Stroke = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Colors.LightGray);

            SegumentoBypass2.Stroke = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Colors.LightGray);
            ArcDJ3.Stroke = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Colors.LightGray);
            SegInDJ3.Stroke = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Colors.LightGray);
            DJ3.Margin = new Thickness(45, -216, 0, 0);
            DJ3.Stroke = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Colors.LightGray);
            PoloInDJ3.Fill = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Colors.LightGray);
            PoloInDJ3.Stroke = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Colors.LightGray);
            PoloOutDJ3.Fill = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Colors.LightGray);
            PoloOutDJ3.Stroke = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Colors.LightGray);
            SegumentoOutDj3.Stroke = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Colors.LightGray);
            ArcOutDJ3.Stroke = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Colors.LightGray);
            SegSupNoSaida.Stroke = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Colors.LightGray);
        }

    }
}
