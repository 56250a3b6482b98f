/*
 * Polls a serial device on a timer and mirrors its state on screen: a coloured status bar, a line
 * diagram of converter blocks and breakers, and a measurement panel. Timer_Tick either sends
 * queued commands or reads the status register, which PortaSerial.Decidir turns into an EstadoUps
 * value. When that value changes, one of four painting methods redraws the window and the new
 * status text is logged. While the link is up, each tick also refreshes the measurements, beeps in
 * Bateria or Bypass unless muted, and may start a single Windows shutdown. The fields estadoAtual,
 * mudo and desligamentoEnviado carry this state between ticks, and the painting methods set Ligado
 * and EmBateria.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;
using SupervisorioModBuss.Serial;

namespace SupervisorioModBuss
{
    public partial class MainWindow : Window
    {
        /// <summary>
        /// Paints the Bypass state. The input path and the branch through NoDJ2, DJ2 and BlocoACAC
        /// are orange and feed the output side from NoSaidaBlocoDCAC onward. The rectifier, central
        /// node and DC blocks are grey. This method, SistemaNormal and SistemaEmBateria set the
        /// stroke of the same 48 shapes and the margins of DJ1 to DJ4, so the result does not
        /// depend on which state was drawn before.
        /// </summary>
        private void SistemaEmByPass()
        {            
            // Ligado and EmBateria are read elsewhere in MainWindow. Bypass counts as powered but
            // not on battery.
            Ligado = true;
            EmBateria = false;
            // Orange (255,170,0) is used both for the status bar and for every energised shape
            // below, so the bar matches the diagram.
            gridStatus.Background = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 255, 170, 0));
            txtStatus.Text = "SISTEMA EM BYPASS";
            txtStatus.Foreground = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Colors.White);
            // The Tag value is a one-letter state code: B here, N for normal, F for battery, S for
            // no communication. Whatever reads imgStatus.Tag depends on these exact letters.
            imgStatus.Tag = "B";
            SetaEntrada.Fill = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 255, 170, 0));
            ArcoEntrada.Stroke = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 255, 170, 0));
            SegmentoEntrada1.Stroke = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 255, 170, 0));
            NoEntrada.Fill = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 255, 170, 0));
            NoEntrada.Stroke = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 255, 170, 0));
            SegmentoEntrada2.Stroke = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 255, 170, 0));
            // DJ1 gets the same margin in all three painting methods. Setting it anyway keeps each
            // method self-contained.
            DJ1.Margin = new Thickness(45, 138, 0, 0);
            PoloInJ1.Fill = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 255, 170, 0));
            PoloInJ1.Stroke = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 255, 170, 0));
            PoloOutJ1.Fill = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 255, 170, 0));
            PoloOutJ1.Stroke = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 255, 170, 0));
            DJ1.Stroke = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 255, 170, 0));
            SegmentoDJ1.Stroke = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 255, 170, 0));
            // The rectifier, the central node and the DCDC and DCAC blocks are greyed, because in
            // this state the output is not fed through them.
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
            // The diagram is orange again from the node after the DCAC block, where the bypass
            // branch joins through SeguimentoSupNoDCAC. The output side looks fed while the
            // inverter chain stays grey.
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
            // The bypass branch through NoDJ2, DJ2 and BlocoACAC is only drawn active in this
            // state.
            SeguimentoBypass1.Stroke = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 255, 170, 0));
            NoDJ2.Fill = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 255, 170, 0));
            NoDJ2.Stroke = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 255, 170, 0));
            SegmentoNoDJ2.Stroke = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 255, 170, 0));
            // Only this state moves DJ2 to a top margin of -56. SistemaNormal and SistemaEmBateria
            // use -66, so the DJ2 shape sits 10 units lower here than in the other states.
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

            // The DJ3 branch is grey in all three painting methods.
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

        /// <summary>
        /// Paints the Normal state. Cyan (27,209,196) runs from the input through the rectifier,
        /// central node, DCDC and DCAC blocks and DJ4 to the output. The bypass and DJ3 branches
        /// are grey.
        /// </summary>
        private void SistemaNormal()
        {
            Ligado = true;
            EmBateria = false;
            // The status bar is green (101,165,57). The diagram uses cyan instead, so the bar
            // colour and the path colour differ only in this state.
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
            // The bypass branch is greyed, undoing the orange that SistemaEmByPass may have left.
            SeguimentoBypass1.Stroke = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Colors.LightGray);
            NoDJ2.Fill = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Colors.LightGray);
            NoDJ2.Stroke = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Colors.LightGray);
            SegmentoNoDJ2.Stroke = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Colors.LightGray);
            // DJ2 goes back to -66, the margin SistemaEmBateria also uses.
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

        /// <summary>
        /// Paints the Bateria state, and is the only painter that sets EmBateria to true. It uses
        /// Pintar over two arrays instead of per-property assignments. Pintar sets Fill only for
        /// Ellipse and BlockArrow shapes.
        /// </summary>
        private void SistemaEmBateria()
        {
            Ligado = true;
            EmBateria = true;
            // Red (220,60,50) is used for the status bar and for the active path below.
            gridStatus.Background = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 220, 60, 50));
            txtStatus.Text = "SISTEMA EM BATERIA";
            txtStatus.Foreground = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Colors.White);
            // F is the battery code in imgStatus.Tag.
            imgStatus.Tag = "F";
            // Grey set: the input, rectifier, bypass branch and DJ3 branch. Together with the red
            // array below, this covers the same 48 shapes the other two painters stroke.
            foreach (System.Windows.Shapes.Shape forma in new System.Windows.Shapes.Shape[] { SetaEntrada, ArcoEntrada, SegmentoEntrada1, NoEntrada, SegmentoEntrada2,
                PoloInJ1, PoloOutJ1, DJ1, SegmentoDJ1, BlocoACDC, SaidaBlocoACDC, SeguimentoBypass1, NoDJ2, SegmentoNoDJ2, DJ2, PoloInDJ2, PoloOutDJ2,
                SegumentoSaidaDJ2, BlocoACAC, SeguimentoSaidaACAC, ArcOutACAC, SeguimentoSupNoDCAC, SegumentoBypass2, ArcDJ3, SegInDJ3, DJ3,
                PoloInDJ3, PoloOutDJ3, SegumentoOutDj3, ArcOutDJ3, SegSupNoSaida })
                Pintar(forma, System.Windows.Media.Colors.LightGray);
            // Red set: from the central node through the DCDC and DCAC blocks and DJ4 to the
            // output arrow.
            foreach (System.Windows.Shapes.Shape forma in new System.Windows.Shapes.Shape[] { BlocoDCDC, SaidaNoCentralInf1, SaidaNoCentralInf2, NoCentral, saidaNoCentral,
                BlocoDCAC, SaidaBlocoDCAC, NoSaidaBlocoDCAC, SaidaNoDCAC, DJ4, PoloInDJ4, PoloOutDJ4, SeguimentoSaidaDj4, NoSaida, SeguimentoSaida, ArcoSaida, SetaSaida })
                Pintar(forma, System.Windows.Media.Color.FromArgb(255, 220, 60, 50));
            // Margins are reset last. The values are the ones SistemaNormal uses, so DJ2 returns
            // to -66 after a bypass.
            DJ1.Margin = new Thickness(45, 138, 0, 0);
            DJ2.Margin = new Thickness(45, -66, 0, 0);
            DJ3.Margin = new Thickness(45, -216, 0, 0);
            DJ4.Margin = new Thickness(0, 0, 117, 9);
        }

        // Linhas e arcos só têm contorno; nós, polos e setas também têm preenchimento.
        private void Pintar(System.Windows.Shapes.Shape forma, System.Windows.Media.Color cor)
        {
            // The stroke is set for every shape. Fill is set only when the runtime type is Ellipse
            // or BlockArrow. Other Fill values are left as they were.
            forma.Stroke = new System.Windows.Media.SolidColorBrush(cor);
            if (forma is System.Windows.Shapes.Ellipse || forma is Microsoft.Expression.Shapes.BlockArrow)
                forma.Fill = new System.Windows.Media.SolidColorBrush(cor);
        }

        /// <summary>
        /// Marks the link as down. Ligado becomes false, and the status bar turns grey with code S.
        /// The diagram shapes are not touched, so they keep the colours of the last state that was
        /// drawn.
        /// </summary>
        private void SemComunicacao()
        {
            Ligado = false;
            EmBateria = false;
            gridStatus.Background = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Colors.Gray);
            txtStatus.Text = "SEM COMUNICAÇÃO";
            txtStatus.Foreground = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Colors.White);
            imgStatus.Tag = "S";
        }

        /// <summary>
        /// The last state that was drawn. It starts as null, so the first tick always compares
        /// unequal and paints. That includes a first tick with no communication.
        /// </summary>
        EstadoUps? estadoAtual;
        /// <summary>
        /// Toggled by clicking imgMudo. It silences only the beep. State changes are still drawn
        /// and logged.
        /// </summary>
        bool mudo;
        /// <summary>
        /// Set once the shutdown command has been started, so later ticks skip the check and do not
        /// start it again.
        /// </summary>
        bool desligamentoEnviado;

        /// <summary>
        /// Timer handler, run on the UI thread, so it can write to the controls directly. A tick
        /// does one of two things: it sends pending commands and returns, or it reads the status
        /// and then updates the drawing, measurements, beep and shutdown check.
        /// </summary>
        private void Timer_Tick(object sender, EventArgs e)
        {
            // The clock text is refreshed on every tick, before any early return. It keeps running
            // while commands are sent or the link is down.
            dataAtual.Text = DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss");

            // Queued commands take priority over polling. While the queue is not empty, no status
            // is read, so the diagram and measurements stay as they are for that tick.
            if (serialPort.ComandosPendentes.Count > 0)
            {
                try
                {
                    // Any exception while sending is logged as a communication failure and does
                    // not stop the timer. The return below still runs, so the next tick tries
                    // again.
                    serialPort.EnviarPendente();
                }
                catch (Exception)
                {
                    RegistrarEvento("FALHA DE COMUNICAÇÃO");
                }
                return;
            }

            // These defaults hold when LerStatus returns false. The state is treated as
            // SemComunicacao, and status stays 0 for the shutdown check, which the early return
            // then skips.
            EstadoUps estado = EstadoUps.SemComunicacao;
            int status = 0;
            if (serialPort.LerStatus())
            {
                // Medida returns a double. The cast to int truncates it before PortaSerial.Decidir
                // maps the code to an EstadoUps value.
                status = (int)serialPort.Medida(UpsRegisterAddress.UPS_Status);
                estado = PortaSerial.Decidir(status);
            }

            // O sinótico só é redesenhado, e o evento registrado, quando o estado muda.
            if (estado != estadoAtual)
            {
                // estadoAtual is updated before painting, so the same state is not drawn again on
                // the next tick.
                estadoAtual = estado;
                if (estado == EstadoUps.Bateria)
                    SistemaEmBateria();
                else if (estado == EstadoUps.Bypass)
                    SistemaEmByPass();
                else if (estado == EstadoUps.Normal)
                    SistemaNormal();
                else
                    SemComunicacao();
                // The log entry is txtStatus.Text, which the painting method has just set. This
                // call must stay after the painting call, or the previous state's text would be
                // logged.
                RegistrarEvento(txtStatus.Text);
            }
            // With no communication, the measurements, beep and shutdown check are all skipped.
            // The panels keep their last values.
            if (estado == EstadoUps.SemComunicacao)
                return;

            AtualizarMedidas();

            // Beeps once per tick for as long as the state stays Bateria or Bypass. The beep rate
            // follows the timer interval, and it stops only when mudo is true or the state
            // changes.
            if ((estado == EstadoUps.Bateria || estado == EstadoUps.Bypass) && !mudo)
                System.Media.SystemSounds.Beep.Play();

            // chkDeligar.IsChecked is a nullable bool. "== true" treats an unset checkbox the same
            // as unchecked. PortaSerial.DeveDesligar then gets the raw status code read on this
            // tick. The flag is tested first, so the check stops once a shutdown has been started.
            if (!desligamentoEnviado && PortaSerial.DeveDesligar(chkDeligar.IsChecked == true, status))
            {
                // The flag is set before logging and starting the process. If Process.Start
                // throws, the shutdown is still not retried on later ticks.
                desligamentoEnviado = true;
                RegistrarEvento("DESLIGAMENTO DO COMPUTADOR POR BATERIA BAIXA");
                // Starts the Windows shutdown command. /s powers off, and /t 60 waits 60 seconds
                // before doing so.
                System.Diagnostics.Process.Start("shutdown", "/s /t 60");
            }
        }

        /// <summary>
        /// Writes a value with one decimal place plus its unit. For example, 127.46 with " V" shows
        /// 127.5 V. The decimal separator comes from the current culture.
        /// </summary>
        private void Mostrar(TextBlock texto, double valor, string unidade)
        {
            texto.Text = valor.ToString("0.0") + unidade;
        }

        // Tensão de uma fase e o seu estado (NORMAL, ALTA, BAIXA) frente à tensão nominal da configuração.
        private void MostrarFase(TextBlock texto, TextBlock status, double valor, double nominal)
        {
            Mostrar(texto, valor, " V");
            // The NORMAL, ALTA or BAIXA text comes from PortaSerial.StatusTensao, which compares
            // the reading with the nominal value passed in.
            status.Text = PortaSerial.StatusTensao(valor, nominal);
        }

        /// <summary>
        /// Reads every value first, then writes each one to both the single-phase controls and the
        /// three-phase (txtTri_ and ggTri_) controls. Both panels always show the same reading from
        /// the same tick.
        /// </summary>
        private void AtualizarMedidas()
        {
            // Some reads pass a second register address to Medida. How the two addresses are
            // combined is decided inside Medida, not here.
            double entradaR = serialPort.Medida(UpsRegisterAddress.EntradaFase_R, UpsRegisterAddress.IP_Voltagem_Fase_R);
            double entradaS = serialPort.Medida(UpsRegisterAddress.EntradaFase_S);
            double entradaT = serialPort.Medida(UpsRegisterAddress.EntradaFase_T);
            double saidaR = serialPort.Medida(UpsRegisterAddress.TensaoSaida_R, UpsRegisterAddress.OP_Voltage_Saida);
            double saidaS = serialPort.Medida(UpsRegisterAddress.TensaoSaida_S);
            double saidaT = serialPort.Medida(UpsRegisterAddress.TensaoSaida_T);
            double bypassR = serialPort.Medida(UpsRegisterAddress.TensaoEmBypass_R);
            double bypassS = serialPort.Medida(UpsRegisterAddress.TensaoEmBypass_S);
            double bypassT = serialPort.Medida(UpsRegisterAddress.TensaoEmBypass_T);
            double cargaR = serialPort.Medida(UpsRegisterAddress.PorcCargaFase_R, UpsRegisterAddress.OP_Corente_Saida_perc);
            double cargaS = serialPort.Medida(UpsRegisterAddress.PorcCargaFase_S);
            double cargaT = serialPort.Medida(UpsRegisterAddress.PorcCargaFase_T);
            double bateria = serialPort.Medida(UpsRegisterAddress.Tensao_da_Bateria, UpsRegisterAddress.Voltagem_Cel_Bateria);
            double temperatura = serialPort.Medida(UpsRegisterAddress.Temperatura, UpsRegisterAddress.Q1_Temperatura);

            // Phase R feeds both the single-phase field and the three-phase R field. Phases S and
            // T appear only in the three-phase panel.
            MostrarFase(txtTinFaseR, txtStatusTinFaseR, entradaR, tensaoEntrada);
            MostrarFase(txtTri_TinFaseR, txtTri_StatusTinFaseR, entradaR, tensaoEntrada);
            MostrarFase(txtTri_TinFaseS, txtTri_StatusTinFaseS, entradaS, tensaoEntrada);
            MostrarFase(txtTri_TinFaseT, txtTri_StatusInFaseT, entradaT, tensaoEntrada);
            MostrarFase(txtToutFaseR, txtStatusToutFaseR, saidaR, tensaoSaida);
            MostrarFase(txtTri_TOutFaseR, txtTri_StatusTOutFaseR, saidaR, tensaoSaida);
            MostrarFase(txtTri_TOutFaseS, txtTri_StatusTOutFaseS, saidaS, tensaoSaida);
            MostrarFase(txtTri_TOutFaseT, txtTri_StatusOutFaseT, saidaT, tensaoSaida);
            // Bypass voltages are checked against tensaoEntrada, the input nominal, not against
            // tensaoSaida.
            MostrarFase(txtTri_bypassFaseR, txtTri_Status_bypassFaseR, bypassR, tensaoEntrada);
            MostrarFase(txtTri_bypassFaseS, txtTri_Status_bypassFaseS, bypassS, tensaoEntrada);
            MostrarFase(txtTri_bypassFaseT, txtTri_Status_bypassFaseT, bypassT, tensaoEntrada);

            // The phase R load percentage goes to the single-phase text and to two gauges. Gauges
            // get the raw value, and any range limit is up to the gauge control.
            Mostrar(txtQ1PotSaida, cargaR, " %");
            ggPotencia.Value = cargaR;
            ggQ1PotSaida.Value = cargaR;
            Mostrar(txtTri_Q1PotSaidaR, cargaR, " %");
            Mostrar(txtTri_Q1PotSaidaS, cargaS, " %");
            Mostrar(txtTri_Q1PotSaidaT, cargaT, " %");
            ggTri_Q1PotSaidaR.Value = cargaR;
            ggTri_Q1PotSaidaS.Value = cargaS;
            ggTri_Q1PotSaidaT.Value = cargaT;

            Mostrar(txtTensaoBateria, bateria, " V");
            ggTensaoBat.Value = bateria;
            Mostrar(txtTri_TensaoBateria, bateria, " V");
            ggTri_TensaoBateria.Value = bateria;
            // Battery capacity, battery current and remaining time are read inline. Each is
            // written to only one text field.
            Mostrar(txtPrcCargaBatMono, serialPort.Medida(UpsRegisterAddress.Capacidade_Bateria_perc), " %");
            Mostrar(txtTri_CorrBateria, serialPort.Medida(UpsRegisterAddress.Corrente_na_Bateria), " A");
            Mostrar(txtTempoRestante, serialPort.Medida(UpsRegisterAddress.Tempo_Rest_de_Bateria), " min");

            Mostrar(txtTemperatura, temperatura, " °C");
            ggTemperatura.Value = temperatura;
            Mostrar(txtTri_Temperatura, temperatura, " °C");
            ggTri_Temperatura.Value = temperatura;
            // Temperature is written to five controls, including the icon label txtTempIcon.
            Mostrar(txtTempIcon, temperatura, " °C");

            // Frequencies are shown only as text, with no gauge or status word.
            Mostrar(txtFreqEntrada, serialPort.Medida(UpsRegisterAddress.IP_Frequencia, UpsRegisterAddress.Q1_IP_Frequencia), " Hz");
            Mostrar(txtFreqSaida, serialPort.Medida(UpsRegisterAddress.OP_Frequencia), " Hz");
        }

        /// <summary>
        /// Click handler that toggles mudo. It affects only the beep in Timer_Tick.
        /// </summary>
        private void ImgMudo_MouseLeftButtonUp(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            mudo = !mudo;
            // The icon dims to 40% opacity while muted, so the mute state can be seen without a
            // separate label.
            imgMudo.Opacity = mudo ? 0.4 : 1;
        }

    }
}
