#pragma warning disable 1591

namespace SupervisorioModBuss {
    
    
    /// <summary>
    /// MainWindow
    /// </summary>
    public partial class MainWindow : System.Windows.Window, System.Windows.Markup.IComponentConnector {
        
        
        #line 42 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Grid gridStatus;
        
        #line default
        #line hidden

        
        #line 44 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image imgStatus;
        
        #line default
        #line hidden

        
        #line 45 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBlock txtStatus;
        
        #line default
        #line hidden

        
        #line 49 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Grid griPrincipal;
        
        #line default
        #line hidden

        
        #line 100 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Grid gridPainelSi;
        
        #line default
        #line hidden

        
        #line 234 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image imgMudo;
        
        #line default
        #line hidden

        
        #line 11724 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Line SegumentoBypass2;
        
        #line default
        #line hidden

        
        #line 11727 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Line SeguimentoBypass1;
        
        #line default
        #line hidden

        
        #line 11729 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Ellipse NoDJ2;
        
        #line default
        #line hidden

        
        #line 11731 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Ellipse PoloInDJ2;
        
        #line default
        #line hidden

        
        #line 11733 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Ellipse PoloOutDJ2;
        
        #line default
        #line hidden

        
        #line 11735 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Line SegmentoNoDJ2;
        
        #line default
        #line hidden

        
        #line 11736 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Line SegInDJ3;
        
        #line default
        #line hidden

        
        #line 11737 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Ellipse PoloInDJ3;
        
        #line default
        #line hidden

        
        #line 11739 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Ellipse PoloOutDJ3;
        
        #line default
        #line hidden

        
        #line 11740 "..\..\MainWindow.xaml"
        internal Microsoft.Expression.Shapes.Arc DJ3;
        
        #line default
        #line hidden

        
        #line 11742 "..\..\MainWindow.xaml"
        internal Microsoft.Expression.Shapes.Arc DJ2;
        
        #line default
        #line hidden

        
        #line 11744 "..\..\MainWindow.xaml"
        internal Microsoft.Expression.Shapes.Arc DJ1;
        
        #line default
        #line hidden

        
        #line 11745 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle BlocoACAC;
        
        #line default
        #line hidden

        
        #line 11748 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Line SaidaNoCentralInf1;
        
        #line default
        #line hidden

        
        #line 11749 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Line SaidaNoCentralInf2;
        
        #line default
        #line hidden

        
        #line 11751 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Grid gridDCDC;
        
        #line default
        #line hidden

        
        #line 11752 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle BlocoDCDC;
        
        #line default
        #line hidden

        
        #line 11756 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Line SeguimentoSupNoDCAC;
        
        #line default
        #line hidden

        
        #line 11759 "..\..\MainWindow.xaml"
        internal Microsoft.Expression.Shapes.Arc ArcOutDJ3;
        
        #line default
        #line hidden

        
        #line 11761 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Line SegSupNoSaida;
        
        #line default
        #line hidden

        
        #line 11762 "..\..\MainWindow.xaml"
        internal Microsoft.Expression.Shapes.Arc ArcDJ3;
        
        #line default
        #line hidden

        
        #line 11765 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Line SegumentoOutDj3;
        
        #line default
        #line hidden

        
        #line 11767 "..\..\MainWindow.xaml"
        internal Microsoft.Expression.Shapes.Arc ArcOutACAC;
        
        #line default
        #line hidden

        
        #line 11769 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Line SegumentoSaidaDJ2;
        
        #line default
        #line hidden

        
        #line 11770 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Line SeguimentoSaidaACAC;
        
        #line default
        #line hidden

        
        #line 11772 "..\..\MainWindow.xaml"
        internal Microsoft.Expression.Shapes.Arc DJ4;
        
        #line default
        #line hidden

        
        #line 11775 "..\..\MainWindow.xaml"
        internal Microsoft.Expression.Shapes.BlockArrow SetaEntrada;
        
        #line default
        #line hidden

        
        #line 11776 "..\..\MainWindow.xaml"
        internal Microsoft.Expression.Shapes.Arc ArcoEntrada;
        
        #line default
        #line hidden

        
        #line 11777 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Line SegmentoEntrada1;
        
        #line default
        #line hidden

        
        #line 11778 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Ellipse NoEntrada;
        
        #line default
        #line hidden

        
        #line 11779 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Line SegmentoEntrada2;
        
        #line default
        #line hidden

        
        #line 11782 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Ellipse PoloInJ1;
        
        #line default
        #line hidden

        
        #line 11783 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Ellipse PoloOutJ1;
        
        #line default
        #line hidden

        
        #line 11784 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Line SegmentoDJ1;
        
        #line default
        #line hidden

        
        #line 11785 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle BlocoACDC;
        
        #line default
        #line hidden

        
        #line 11788 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Line SaidaBlocoACDC;
        
        #line default
        #line hidden

        
        #line 11789 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Ellipse NoCentral;
        
        #line default
        #line hidden

        
        #line 11790 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Line saidaNoCentral;
        
        #line default
        #line hidden

        
        #line 11791 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle BlocoDCAC;
        
        #line default
        #line hidden

        
        #line 11793 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Line SaidaBlocoDCAC;
        
        #line default
        #line hidden

        
        #line 11794 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Ellipse NoSaidaBlocoDCAC;
        
        #line default
        #line hidden

        
        #line 11795 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Line SaidaNoDCAC;
        
        #line default
        #line hidden

        
        #line 11798 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Ellipse PoloInDJ4;
        
        #line default
        #line hidden

        
        #line 11799 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Ellipse PoloOutDJ4;
        
        #line default
        #line hidden

        
        #line 11800 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Ellipse NoSaida;
        
        #line default
        #line hidden

        
        #line 11801 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Line SeguimentoSaidaDj4;
        
        #line default
        #line hidden

        
        #line 11802 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Line SeguimentoSaida;
        
        #line default
        #line hidden

        
        #line 11803 "..\..\MainWindow.xaml"
        internal Microsoft.Expression.Shapes.BlockArrow SetaSaida;
        
        #line default
        #line hidden

        
        #line 11804 "..\..\MainWindow.xaml"
        internal Microsoft.Expression.Shapes.Arc ArcoSaida;
        
        #line default
        #line hidden

        
        #line 11823 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBlock tela;
        
        #line default
        #line hidden

        
        #line 11824 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBlock txtProtocoloNome;
        
        #line default
        #line hidden

        
        #line 11940 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Grid menuLateral;
        
        #line default
        #line hidden

        
        #line 11985 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Grid gridGrandezas;
        
        #line default
        #line hidden

        
        #line 12077 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Grid barraBotoesSecundario;
        
        #line default
        #line hidden

        
        #line 12078 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Grid btnIconEntrada;
        
        #line default
        #line hidden

        
        #line 12081 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle destaqEntrada;
        
        #line default
        #line hidden

        
        #line 12083 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Grid btnIconBypass;
        
        #line default
        #line hidden

        
        #line 12086 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle destaqBypass;
        
        #line default
        #line hidden

        
        #line 12088 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Grid btnIconBateria;
        
        #line default
        #line hidden

        
        #line 12091 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle destaqBateria;
        
        #line default
        #line hidden

        
        #line 12093 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Grid btnIconSaida;
        
        #line default
        #line hidden

        
        #line 12096 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle destaqSaida;
        
        #line default
        #line hidden

        
        #line 12098 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Grid btnIconTemp;
        
        #line default
        #line hidden

        
        #line 12101 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle destaqTemp;
        
        #line default
        #line hidden

        
        #line 12102 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBlock txtTempIcon;
        
        #line default
        #line hidden

        
        #line 12106 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Grid gridMonofasico;
        
        #line default
        #line hidden

        
        #line 12107 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Ellipse circ1;
        
        #line default
        #line hidden

        
        #line 12108 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.StackPanel stk1;
        
        #line default
        #line hidden

        
        #line 12109 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBlock txtTinFaseR;
        
        #line default
        #line hidden

        
        #line 12110 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBlock txtStatusTinFaseR;
        
        #line default
        #line hidden

        
        #line 12112 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Ellipse circ2;
        
        #line default
        #line hidden

        
        #line 12113 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBlock txtFreqSaida;
        
        #line default
        #line hidden

        
        #line 12114 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Ellipse circ3;
        
        #line default
        #line hidden

        
        #line 12115 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.StackPanel stk2;
        
        #line default
        #line hidden

        
        #line 12116 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBlock txtToutFaseR;
        
        #line default
        #line hidden

        
        #line 12117 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBlock txtStatusToutFaseR;
        
        #line default
        #line hidden

        
        #line 12120 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Grid gridPotSaidaMono;
        
        #line default
        #line hidden

        
        #line 12121 "..\..\MainWindow.xaml"
        internal LiveCharts.Wpf.Gauge ggPotencia;
        
        #line default
        #line hidden

        
        #line 12122 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Ellipse circ4;
        
        #line default
        #line hidden

        
        #line 12123 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBlock txtQ1PotSaida;
        
        #line default
        #line hidden

        
        #line 12125 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Grid gridTensaoBatMono;
        
        #line default
        #line hidden

        
        #line 12126 "..\..\MainWindow.xaml"
        internal LiveCharts.Wpf.Gauge ggTensaoBat;
        
        #line default
        #line hidden

        
        #line 12127 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Ellipse circ5;
        
        #line default
        #line hidden

        
        #line 12128 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBlock txtTensaoBateria;
        
        #line default
        #line hidden

        
        #line 12129 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBlock txtPrcCargaBatMono;
        
        #line default
        #line hidden

        
        #line 12131 "..\..\MainWindow.xaml"
        internal LiveCharts.Wpf.Gauge ggTemperatura;
        
        #line default
        #line hidden

        
        #line 12132 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Ellipse circ6;
        
        #line default
        #line hidden

        
        #line 12133 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBlock txtTemperatura;
        
        #line default
        #line hidden

        
        #line 12137 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Grid gridTriEntrada;
        
        #line default
        #line hidden

        
        #line 12138 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Ellipse circ7;
        
        #line default
        #line hidden

        
        #line 12139 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBlock txtTri_TinFaseR;
        
        #line default
        #line hidden

        
        #line 12140 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBlock txtTri_StatusTinFaseR;
        
        #line default
        #line hidden

        
        #line 12141 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Ellipse circ8;
        
        #line default
        #line hidden

        
        #line 12142 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBlock txtTri_TinFaseS;
        
        #line default
        #line hidden

        
        #line 12143 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBlock txtTri_StatusTinFaseS;
        
        #line default
        #line hidden

        
        #line 12144 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Ellipse circ9;
        
        #line default
        #line hidden

        
        #line 12145 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBlock txtTri_TinFaseT;
        
        #line default
        #line hidden

        
        #line 12146 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBlock txtTri_StatusInFaseT;
        
        #line default
        #line hidden

        
        #line 12147 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Ellipse circ10;
        
        #line default
        #line hidden

        
        #line 12148 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBlock txtFreqEntrada;
        
        #line default
        #line hidden

        
        #line 12150 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Ellipse circ101;
        
        #line default
        #line hidden

        
        #line 12151 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Ellipse circ102;
        
        #line default
        #line hidden

        
        #line 12155 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Grid gridTriSaida;
        
        #line default
        #line hidden

        
        #line 12156 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Ellipse circ13;
        
        #line default
        #line hidden

        
        #line 12157 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBlock txtTri_TOutFaseR;
        
        #line default
        #line hidden

        
        #line 12158 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBlock txtTri_StatusTOutFaseR;
        
        #line default
        #line hidden

        
        #line 12159 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Ellipse circ14;
        
        #line default
        #line hidden

        
        #line 12160 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBlock txtTri_TOutFaseS;
        
        #line default
        #line hidden

        
        #line 12161 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBlock txtTri_StatusTOutFaseS;
        
        #line default
        #line hidden

        
        #line 12162 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Ellipse circ15;
        
        #line default
        #line hidden

        
        #line 12163 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBlock txtTri_TOutFaseT;
        
        #line default
        #line hidden

        
        #line 12164 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBlock txtTri_StatusOutFaseT;
        
        #line default
        #line hidden

        
        #line 12166 "..\..\MainWindow.xaml"
        internal LiveCharts.Wpf.Gauge ggTri_Q1PotSaidaR;
        
        #line default
        #line hidden

        
        #line 12167 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Ellipse circ16;
        
        #line default
        #line hidden

        
        #line 12168 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBlock txtTri_Q1PotSaidaR;
        
        #line default
        #line hidden

        
        #line 12170 "..\..\MainWindow.xaml"
        internal LiveCharts.Wpf.Gauge ggTri_Q1PotSaidaS;
        
        #line default
        #line hidden

        
        #line 12171 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Ellipse circ17;
        
        #line default
        #line hidden

        
        #line 12172 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBlock txtTri_Q1PotSaidaS;
        
        #line default
        #line hidden

        
        #line 12174 "..\..\MainWindow.xaml"
        internal LiveCharts.Wpf.Gauge ggTri_Q1PotSaidaT;
        
        #line default
        #line hidden

        
        #line 12175 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Ellipse circ18;
        
        #line default
        #line hidden

        
        #line 12176 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBlock txtTri_Q1PotSaidaT;
        
        #line default
        #line hidden

        
        #line 12180 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Grid gridTriBypass;
        
        #line default
        #line hidden

        
        #line 12181 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Ellipse circ19;
        
        #line default
        #line hidden

        
        #line 12182 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBlock txtTri_bypassFaseR;
        
        #line default
        #line hidden

        
        #line 12183 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBlock txtTri_Status_bypassFaseR;
        
        #line default
        #line hidden

        
        #line 12184 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Ellipse circ20;
        
        #line default
        #line hidden

        
        #line 12185 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBlock txtTri_bypassFaseS;
        
        #line default
        #line hidden

        
        #line 12186 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBlock txtTri_Status_bypassFaseS;
        
        #line default
        #line hidden

        
        #line 12187 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Ellipse circ21;
        
        #line default
        #line hidden

        
        #line 12188 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBlock txtTri_bypassFaseT;
        
        #line default
        #line hidden

        
        #line 12189 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBlock txtTri_Status_bypassFaseT;
        
        #line default
        #line hidden

        
        #line 12191 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Ellipse circ22;
        
        #line default
        #line hidden

        
        #line 12193 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Ellipse circ23;
        
        #line default
        #line hidden

        
        #line 12194 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Ellipse circ24;
        
        #line default
        #line hidden

        
        #line 12198 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Grid gridSaidaTriMono;
        
        #line default
        #line hidden

        
        #line 12199 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Ellipse circ26;
        
        #line default
        #line hidden

        
        #line 12200 "..\..\MainWindow.xaml"
        internal LiveCharts.Wpf.Gauge ggQ1PotSaida;
        
        #line default
        #line hidden

        
        #line 12201 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Ellipse circ27;
        
        #line default
        #line hidden

        
        #line 12204 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Grid gridTemperatura;
        
        #line default
        #line hidden

        
        #line 12206 "..\..\MainWindow.xaml"
        internal LiveCharts.Wpf.Gauge ggTri_Temperatura;
        
        #line default
        #line hidden

        
        #line 12207 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Ellipse circ12;
        
        #line default
        #line hidden

        
        #line 12208 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBlock txtTri_Temperatura;
        
        #line default
        #line hidden

        
        #line 12210 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Grid gridBateria;
        
        #line default
        #line hidden

        
        #line 12211 "..\..\MainWindow.xaml"
        internal LiveCharts.Wpf.Gauge ggTri_TensaoBateria;
        
        #line default
        #line hidden

        
        #line 12212 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Ellipse circ11;
        
        #line default
        #line hidden

        
        #line 12213 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBlock txtTri_TensaoBateria;
        
        #line default
        #line hidden

        
        #line 12215 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Ellipse circ25;
        
        #line default
        #line hidden

        
        #line 12216 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBlock txtTri_CorrBateria;
        
        #line default
        #line hidden

        
        #line 12217 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBlock txtTempoRestante;
        
        #line default
        #line hidden

        
        #line 12222 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Grid myGrafico;
        
        #line default
        #line hidden

        
        #line 12223 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Border Border1;
        
        #line default
        #line hidden

        
        #line 12226 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBlock dataAtual;
        
        #line default
        #line hidden

        
        #line 12238 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image imageGrafico;
        
        #line default
        #line hidden

        
        #line 12243 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Grid gridInfo;
        
        #line default
        #line hidden

        
        #line 12244 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.WebBrowser mapa;
        
        #line default
        #line hidden

        
        #line 12247 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Grid grisEnvioComando;
        
        #line default
        #line hidden

        
        #line 12248 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.StackPanel stakOpcaoBateria;
        
        #line default
        #line hidden

        
        #line 12249 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBlock txtTeste10S;
        
        #line default
        #line hidden

        
        #line 12250 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBlock TesteTL;
        
        #line default
        #line hidden

        
        #line 12251 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBlock txtCalcelTestBat;
        
        #line default
        #line hidden

        
        #line 12252 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBlock txtBuzzer;
        
        #line default
        #line hidden

        
        #line 12253 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBlock txtShuntDown;
        
        #line default
        #line hidden

        
        #line 12254 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBlock txtCancShuntDown;
        
        #line default
        #line hidden

        
        #line 12255 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBlock txtNovoEndereco;
        
        #line default
        #line hidden

        
        #line 12257 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Separator separadorEndereco;
        
        #line default
        #line hidden

        
        #line 12261 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.StackPanel btnsBateria;
        
        #line default
        #line hidden

        
        #line 12262 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Button btnTeste10S;
        
        #line default
        #line hidden

        
        #line 12265 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Button btnTesteTL;
        
        #line default
        #line hidden

        
        #line 12268 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Button btnCalcelTestBat;
        
        #line default
        #line hidden

        
        #line 12271 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Button btnBuzzer;
        
        #line default
        #line hidden

        
        #line 12274 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Button btnShuntDown;
        
        #line default
        #line hidden

        
        #line 12277 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Button btnCancShuntDown;
        
        #line default
        #line hidden

        
        #line 12280 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Button btnNovoEndereco;
        
        #line default
        #line hidden

        
        #line 12286 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Grid grisEnvTempoDeligar;
        
        #line default
        #line hidden

        
        #line 12287 "..\..\MainWindow.xaml"
        internal Xceed.Wpf.Toolkit.ByteUpDown updownTempo;
        
        #line default
        #line hidden

        
        #line 12291 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton chkSegundo;
        
        #line default
        #line hidden

        
        #line 12293 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton chkMinuto;
        
        #line default
        #line hidden

        
        #line 12297 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Button btnOKenviar;
        
        #line default
        #line hidden

        
        #line 12299 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Button btnCancelar;
        
        #line default
        #line hidden

        
        #line 12302 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Grid grisEnvEndereco;
        
        #line default
        #line hidden

        
        #line 12303 "..\..\MainWindow.xaml"
        internal Xceed.Wpf.Toolkit.ByteUpDown updownEndereco;
        
        #line default
        #line hidden

        
        #line 12306 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Button btnOKenviaEndereco;
        
        #line default
        #line hidden

        
        #line 12308 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Button btnCancelarEnd;
        
        #line default
        #line hidden

        
        #line 12313 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Grid gridLogEventos;
        
        #line default
        #line hidden

        
        #line 12325 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.ListBox ListaLogEventos;
        
        #line default
        #line hidden

        
        #line 12365 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Grid GridConfig;
        
        #line default
        #line hidden

        
        #line 12367 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Grid gridPainelConfg;
        
        #line default
        #line hidden

        
        #line 12368 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.StackPanel gridAuxSenha;
        
        #line default
        #line hidden

        
        #line 12369 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBox edtTensaoEntrada;
        
        #line default
        #line hidden

        
        #line 12371 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBox edtTensaoSaida;
        
        #line default
        #line hidden

        
        #line 12374 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.ComboBox cbxPortaCom;
        
        #line default
        #line hidden

        
        #line 12375 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.ComboBox cbxModEquip;
        
        #line default
        #line hidden

        
        #line 12378 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.ComboBox cbxProtocolo;
        
        #line default
        #line hidden

        
        #line 12379 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBox edtEndereco;
        
        #line default
        #line hidden

        
        #line 12380 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.CheckBox chkDeligar;
        
        #line default
        #line hidden

        
        #line 12381 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.CheckBox chkHabilita;
        
        #line default
        #line hidden

        
        #line 12385 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBox edtEmpresa;
        
        #line default
        #line hidden

        
        #line 12386 "..\..\MainWindow.xaml"
        internal Xceed.Wpf.Toolkit.IntegerUpDown edtNumSerie;
        
        #line default
        #line hidden

        
        #line 12387 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Button btnLimpaHoras;
        
        #line default
        #line hidden

        
        #line 12389 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Grid gridSenha;
        
        #line default
        #line hidden

        
        #line 12390 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.PasswordBox edtSenha;
        
        #line default
        #line hidden

        
        #line 12392 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Button btnOKSenha;
        
        #line default
        #line hidden

        
        #line 12393 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Button btnCancelarSenha;
        
        #line default
        #line hidden

        
        #line 12397 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Grid GridSair;
        
        #line default
        #line hidden

        
        #line 12398 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Button btnSair;
        
        #line default
        #line hidden

        
        #line 12399 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Button btnMinimizar;
        
        #line default
        #line hidden

        
        #line 12410 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Grid btnMenu;
        
        #line default
        #line hidden

        
        #line 12413 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Grid btnStatus;
        
        #line default
        #line hidden

        
        #line 12416 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Grid btnOperacao;
        
        #line default
        #line hidden

        
        #line 12419 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Grid btnInformacao;
        
        #line default
        #line hidden

        
        #line 12422 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Grid btnConfig;
        
        #line default
        #line hidden

        
        #line 12424 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBlock txtConfig;
        
        #line default
        #line hidden

        
        #line 12427 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Grid bntLogEventos;
        
        #line default
        #line hidden

        
        #line 12430 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Grid btnLogOut;
        
        #line default
        #line hidden

        
        #line 12433 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Grid gridMarcadorEsquerdo;
        
        #line default
        #line hidden

        
        #line 12434 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Grid MarcadorEsquerdo;
        
        #line default
        #line hidden

        
        #line 12436 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Grid MarcadorDireito;
        
        #line default
        #line hidden

        private bool _contentLoaded;

        /// <summary>
        /// InitializeComponent
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            System.Uri resourceLocater = new System.Uri("/ZALVETIA%20Log%20View;component/mainwindow.xaml", System.UriKind.Relative);
            
            #line 1 "..\..\MainWindow.xaml"
            System.Windows.Application.LoadComponent(this, resourceLocater);
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1811:AvoidUncalledPrivateCode")]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
        void System.Windows.Markup.IComponentConnector.Connect(int connectionId, object target) {
            switch (connectionId)
            {
            case 1:
            
            #line 25 "..\..\MainWindow.xaml"
            this.StateChanged += new System.EventHandler(this.Window_StateChanged);
            
            #line default
            #line hidden
            return;
            case 2:
            
            #line 46 "..\..\MainWindow.xaml"
            ((System.Windows.Controls.Grid)(target)).MouseLeftButtonDown += new System.Windows.Input.MouseButtonEventHandler(this.Grid_MouseLeftButtonDown_1);
            
            #line default
            #line hidden
            return;
            case 3:
            this.gridStatus = ((System.Windows.Controls.Grid)(target));
            return;
            case 4:
            this.imgStatus = ((System.Windows.Controls.Image)(target));
            return;
            case 5:
            this.txtStatus = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 6:
            this.griPrincipal = ((System.Windows.Controls.Grid)(target));
            return;
            case 7:
            this.gridPainelSi = ((System.Windows.Controls.Grid)(target));
            return;
            case 8:
            this.imgMudo = ((System.Windows.Controls.Image)(target));
            
            #line 234 "..\..\MainWindow.xaml"
            this.imgMudo.MouseLeftButtonUp += new System.Windows.Input.MouseButtonEventHandler(this.ImgMudo_MouseLeftButtonUp);
            
            #line default
            #line hidden
            return;
            case 9:
            this.SegumentoBypass2 = ((System.Windows.Shapes.Line)(target));
            return;
            case 10:
            this.SeguimentoBypass1 = ((System.Windows.Shapes.Line)(target));
            return;
            case 11:
            this.NoDJ2 = ((System.Windows.Shapes.Ellipse)(target));
            return;
            case 12:
            this.PoloInDJ2 = ((System.Windows.Shapes.Ellipse)(target));
            return;
            case 13:
            this.PoloOutDJ2 = ((System.Windows.Shapes.Ellipse)(target));
            return;
            case 14:
            this.SegmentoNoDJ2 = ((System.Windows.Shapes.Line)(target));
            return;
            case 15:
            this.SegInDJ3 = ((System.Windows.Shapes.Line)(target));
            return;
            case 16:
            this.PoloInDJ3 = ((System.Windows.Shapes.Ellipse)(target));
            return;
            case 17:
            this.PoloOutDJ3 = ((System.Windows.Shapes.Ellipse)(target));
            return;
            case 18:
            this.DJ3 = ((Microsoft.Expression.Shapes.Arc)(target));
            return;
            case 19:
            this.DJ2 = ((Microsoft.Expression.Shapes.Arc)(target));
            return;
            case 20:
            this.DJ1 = ((Microsoft.Expression.Shapes.Arc)(target));
            return;
            case 21:
            this.BlocoACAC = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 22:
            this.SaidaNoCentralInf1 = ((System.Windows.Shapes.Line)(target));
            return;
            case 23:
            this.SaidaNoCentralInf2 = ((System.Windows.Shapes.Line)(target));
            return;
            case 24:
            this.gridDCDC = ((System.Windows.Controls.Grid)(target));
            return;
            case 25:
            this.BlocoDCDC = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 26:
            this.SeguimentoSupNoDCAC = ((System.Windows.Shapes.Line)(target));
            return;
            case 27:
            this.ArcOutDJ3 = ((Microsoft.Expression.Shapes.Arc)(target));
            return;
            case 28:
            this.SegSupNoSaida = ((System.Windows.Shapes.Line)(target));
            return;
            case 29:
            this.ArcDJ3 = ((Microsoft.Expression.Shapes.Arc)(target));
            return;
            case 30:
            this.SegumentoOutDj3 = ((System.Windows.Shapes.Line)(target));
            return;
            case 31:
            this.ArcOutACAC = ((Microsoft.Expression.Shapes.Arc)(target));
            return;
            case 32:
            this.SegumentoSaidaDJ2 = ((System.Windows.Shapes.Line)(target));
            return;
            case 33:
            this.SeguimentoSaidaACAC = ((System.Windows.Shapes.Line)(target));
            return;
            case 34:
            this.DJ4 = ((Microsoft.Expression.Shapes.Arc)(target));
            return;
            case 35:
            this.SetaEntrada = ((Microsoft.Expression.Shapes.BlockArrow)(target));
            return;
            case 36:
            this.ArcoEntrada = ((Microsoft.Expression.Shapes.Arc)(target));
            return;
            case 37:
            this.SegmentoEntrada1 = ((System.Windows.Shapes.Line)(target));
            return;
            case 38:
            this.NoEntrada = ((System.Windows.Shapes.Ellipse)(target));
            return;
            case 39:
            this.SegmentoEntrada2 = ((System.Windows.Shapes.Line)(target));
            return;
            case 40:
            this.PoloInJ1 = ((System.Windows.Shapes.Ellipse)(target));
            return;
            case 41:
            this.PoloOutJ1 = ((System.Windows.Shapes.Ellipse)(target));
            return;
            case 42:
            this.SegmentoDJ1 = ((System.Windows.Shapes.Line)(target));
            return;
            case 43:
            this.BlocoACDC = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 44:
            this.SaidaBlocoACDC = ((System.Windows.Shapes.Line)(target));
            return;
            case 45:
            this.NoCentral = ((System.Windows.Shapes.Ellipse)(target));
            return;
            case 46:
            this.saidaNoCentral = ((System.Windows.Shapes.Line)(target));
            return;
            case 47:
            this.BlocoDCAC = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 48:
            this.SaidaBlocoDCAC = ((System.Windows.Shapes.Line)(target));
            return;
            case 49:
            this.NoSaidaBlocoDCAC = ((System.Windows.Shapes.Ellipse)(target));
            return;
            case 50:
            this.SaidaNoDCAC = ((System.Windows.Shapes.Line)(target));
            return;
            case 51:
            this.PoloInDJ4 = ((System.Windows.Shapes.Ellipse)(target));
            return;
            case 52:
            this.PoloOutDJ4 = ((System.Windows.Shapes.Ellipse)(target));
            return;
            case 53:
            this.NoSaida = ((System.Windows.Shapes.Ellipse)(target));
            return;
            case 54:
            this.SeguimentoSaidaDj4 = ((System.Windows.Shapes.Line)(target));
            return;
            case 55:
            this.SeguimentoSaida = ((System.Windows.Shapes.Line)(target));
            return;
            case 56:
            this.SetaSaida = ((Microsoft.Expression.Shapes.BlockArrow)(target));
            return;
            case 57:
            this.ArcoSaida = ((Microsoft.Expression.Shapes.Arc)(target));
            return;
            case 58:
            this.tela = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 59:
            this.txtProtocoloNome = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 60:
            this.menuLateral = ((System.Windows.Controls.Grid)(target));
            return;
            case 61:
            
            #line 11948 "..\..\MainWindow.xaml"
            ((System.Windows.Controls.TextBlock)(target)).MouseLeftButtonUp += new System.Windows.Input.MouseButtonEventHandler(this.Image_MouseLeftButtonUp);
            
            #line default
            #line hidden
            return;
            case 62:
            
            #line 12011 "..\..\MainWindow.xaml"
            ((System.Windows.Controls.TextBlock)(target)).MouseLeftButtonUp += new System.Windows.Input.MouseButtonEventHandler(this.TextBlock_MouseLeftButtonUp);
            
            #line default
            #line hidden
            return;
            case 63:
            this.gridGrandezas = ((System.Windows.Controls.Grid)(target));
            return;
            case 64:
            
            #line 12060 "..\..\MainWindow.xaml"
            ((System.Windows.Controls.Image)(target)).MouseLeftButtonUp += new System.Windows.Input.MouseButtonEventHandler(this.TextBlock_MouseLeftButtonUp);
            
            #line default
            #line hidden
            return;
            case 65:
            this.barraBotoesSecundario = ((System.Windows.Controls.Grid)(target));
            return;
            case 66:
            this.btnIconEntrada = ((System.Windows.Controls.Grid)(target));
            
            #line 12078 "..\..\MainWindow.xaml"
            this.btnIconEntrada.MouseLeftButtonUp += new System.Windows.Input.MouseButtonEventHandler(this.BtnIconEntrada_MouseLeftButtonUp);
            
            #line default
            #line hidden
            
            #line 12078 "..\..\MainWindow.xaml"
            this.btnIconEntrada.MouseEnter += new System.Windows.Input.MouseEventHandler(this.BtnIconEntrada_MouseEnter);
            
            #line default
            #line hidden
            
            #line 12078 "..\..\MainWindow.xaml"
            this.btnIconEntrada.MouseLeave += new System.Windows.Input.MouseEventHandler(this.BtnIconEntrada_MouseLeave);
            
            #line default
            #line hidden
            return;
            case 67:
            this.destaqEntrada = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 68:
            this.btnIconBypass = ((System.Windows.Controls.Grid)(target));
            
            #line 12083 "..\..\MainWindow.xaml"
            this.btnIconBypass.MouseLeftButtonUp += new System.Windows.Input.MouseButtonEventHandler(this.BtnIconBypass_MouseLeftButtonUp);
            
            #line default
            #line hidden
            
            #line 12083 "..\..\MainWindow.xaml"
            this.btnIconBypass.MouseEnter += new System.Windows.Input.MouseEventHandler(this.BtnIconBypass_MouseEnter);
            
            #line default
            #line hidden
            
            #line 12083 "..\..\MainWindow.xaml"
            this.btnIconBypass.MouseLeave += new System.Windows.Input.MouseEventHandler(this.BtnIconBypass_MouseLeave);
            
            #line default
            #line hidden
            return;
            case 69:
            this.destaqBypass = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 70:
            this.btnIconBateria = ((System.Windows.Controls.Grid)(target));
            
            #line 12088 "..\..\MainWindow.xaml"
            this.btnIconBateria.MouseLeftButtonUp += new System.Windows.Input.MouseButtonEventHandler(this.btnIconBateria_MouseLeftButtonUp);
            
            #line default
            #line hidden
            
            #line 12088 "..\..\MainWindow.xaml"
            this.btnIconBateria.MouseEnter += new System.Windows.Input.MouseEventHandler(this.btnIconBateria_MouseEnter);
            
            #line default
            #line hidden
            
            #line 12088 "..\..\MainWindow.xaml"
            this.btnIconBateria.MouseLeave += new System.Windows.Input.MouseEventHandler(this.btnIconBateria_MouseLeave);
            
            #line default
            #line hidden
            return;
            case 71:
            this.destaqBateria = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 72:
            this.btnIconSaida = ((System.Windows.Controls.Grid)(target));
            
            #line 12093 "..\..\MainWindow.xaml"
            this.btnIconSaida.MouseLeftButtonUp += new System.Windows.Input.MouseButtonEventHandler(this.BtnIconSaida_MouseLeftButtonUp);
            
            #line default
            #line hidden
            
            #line 12093 "..\..\MainWindow.xaml"
            this.btnIconSaida.MouseEnter += new System.Windows.Input.MouseEventHandler(this.BtnIconSaida_MouseEnter);
            
            #line default
            #line hidden
            
            #line 12093 "..\..\MainWindow.xaml"
            this.btnIconSaida.MouseLeave += new System.Windows.Input.MouseEventHandler(this.BtnIconSaida_MouseLeave);
            
            #line default
            #line hidden
            return;
            case 73:
            this.destaqSaida = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 74:
            this.btnIconTemp = ((System.Windows.Controls.Grid)(target));
            
            #line 12098 "..\..\MainWindow.xaml"
            this.btnIconTemp.MouseLeftButtonUp += new System.Windows.Input.MouseButtonEventHandler(this.BtnIconTemp_MouseLeftButtonUp);
            
            #line default
            #line hidden
            
            #line 12098 "..\..\MainWindow.xaml"
            this.btnIconTemp.MouseEnter += new System.Windows.Input.MouseEventHandler(this.BtnIconTemp_MouseEnter);
            
            #line default
            #line hidden
            
            #line 12098 "..\..\MainWindow.xaml"
            this.btnIconTemp.MouseLeave += new System.Windows.Input.MouseEventHandler(this.BtnIconTemp_MouseLeave);
            
            #line default
            #line hidden
            return;
            case 75:
            this.destaqTemp = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 76:
            this.txtTempIcon = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 77:
            this.gridMonofasico = ((System.Windows.Controls.Grid)(target));
            return;
            case 78:
            this.circ1 = ((System.Windows.Shapes.Ellipse)(target));
            return;
            case 79:
            this.stk1 = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 80:
            this.txtTinFaseR = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 81:
            this.txtStatusTinFaseR = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 82:
            this.circ2 = ((System.Windows.Shapes.Ellipse)(target));
            return;
            case 83:
            this.txtFreqSaida = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 84:
            this.circ3 = ((System.Windows.Shapes.Ellipse)(target));
            return;
            case 85:
            this.stk2 = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 86:
            this.txtToutFaseR = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 87:
            this.txtStatusToutFaseR = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 88:
            this.gridPotSaidaMono = ((System.Windows.Controls.Grid)(target));
            return;
            case 89:
            this.ggPotencia = ((LiveCharts.Wpf.Gauge)(target));
            return;
            case 90:
            this.circ4 = ((System.Windows.Shapes.Ellipse)(target));
            return;
            case 91:
            this.txtQ1PotSaida = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 92:
            this.gridTensaoBatMono = ((System.Windows.Controls.Grid)(target));
            return;
            case 93:
            this.ggTensaoBat = ((LiveCharts.Wpf.Gauge)(target));
            return;
            case 94:
            this.circ5 = ((System.Windows.Shapes.Ellipse)(target));
            return;
            case 95:
            this.txtTensaoBateria = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 96:
            this.txtPrcCargaBatMono = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 97:
            this.ggTemperatura = ((LiveCharts.Wpf.Gauge)(target));
            return;
            case 98:
            this.circ6 = ((System.Windows.Shapes.Ellipse)(target));
            return;
            case 99:
            this.txtTemperatura = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 100:
            this.gridTriEntrada = ((System.Windows.Controls.Grid)(target));
            return;
            case 101:
            this.circ7 = ((System.Windows.Shapes.Ellipse)(target));
            return;
            case 102:
            this.txtTri_TinFaseR = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 103:
            this.txtTri_StatusTinFaseR = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 104:
            this.circ8 = ((System.Windows.Shapes.Ellipse)(target));
            return;
            case 105:
            this.txtTri_TinFaseS = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 106:
            this.txtTri_StatusTinFaseS = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 107:
            this.circ9 = ((System.Windows.Shapes.Ellipse)(target));
            return;
            case 108:
            this.txtTri_TinFaseT = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 109:
            this.txtTri_StatusInFaseT = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 110:
            this.circ10 = ((System.Windows.Shapes.Ellipse)(target));
            return;
            case 111:
            this.txtFreqEntrada = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 112:
            this.circ101 = ((System.Windows.Shapes.Ellipse)(target));
            return;
            case 113:
            this.circ102 = ((System.Windows.Shapes.Ellipse)(target));
            return;
            case 114:
            this.gridTriSaida = ((System.Windows.Controls.Grid)(target));
            return;
            case 115:
            this.circ13 = ((System.Windows.Shapes.Ellipse)(target));
            return;
            case 116:
            this.txtTri_TOutFaseR = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 117:
            this.txtTri_StatusTOutFaseR = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 118:
            this.circ14 = ((System.Windows.Shapes.Ellipse)(target));
            return;
            case 119:
            this.txtTri_TOutFaseS = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 120:
            this.txtTri_StatusTOutFaseS = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 121:
            this.circ15 = ((System.Windows.Shapes.Ellipse)(target));
            return;
            case 122:
            this.txtTri_TOutFaseT = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 123:
            this.txtTri_StatusOutFaseT = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 124:
            this.ggTri_Q1PotSaidaR = ((LiveCharts.Wpf.Gauge)(target));
            return;
            case 125:
            this.circ16 = ((System.Windows.Shapes.Ellipse)(target));
            return;
            case 126:
            this.txtTri_Q1PotSaidaR = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 127:
            this.ggTri_Q1PotSaidaS = ((LiveCharts.Wpf.Gauge)(target));
            return;
            case 128:
            this.circ17 = ((System.Windows.Shapes.Ellipse)(target));
            return;
            case 129:
            this.txtTri_Q1PotSaidaS = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 130:
            this.ggTri_Q1PotSaidaT = ((LiveCharts.Wpf.Gauge)(target));
            return;
            case 131:
            this.circ18 = ((System.Windows.Shapes.Ellipse)(target));
            return;
            case 132:
            this.txtTri_Q1PotSaidaT = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 133:
            this.gridTriBypass = ((System.Windows.Controls.Grid)(target));
            return;
            case 134:
            this.circ19 = ((System.Windows.Shapes.Ellipse)(target));
            return;
            case 135:
            this.txtTri_bypassFaseR = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 136:
            this.txtTri_Status_bypassFaseR = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 137:
            this.circ20 = ((System.Windows.Shapes.Ellipse)(target));
            return;
            case 138:
            this.txtTri_bypassFaseS = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 139:
            this.txtTri_Status_bypassFaseS = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 140:
            this.circ21 = ((System.Windows.Shapes.Ellipse)(target));
            return;
            case 141:
            this.txtTri_bypassFaseT = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 142:
            this.txtTri_Status_bypassFaseT = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 143:
            this.circ22 = ((System.Windows.Shapes.Ellipse)(target));
            return;
            case 144:
            this.circ23 = ((System.Windows.Shapes.Ellipse)(target));
            return;
            case 145:
            this.circ24 = ((System.Windows.Shapes.Ellipse)(target));
            return;
            case 146:
            this.gridSaidaTriMono = ((System.Windows.Controls.Grid)(target));
            return;
            case 147:
            this.circ26 = ((System.Windows.Shapes.Ellipse)(target));
            return;
            case 148:
            this.ggQ1PotSaida = ((LiveCharts.Wpf.Gauge)(target));
            return;
            case 149:
            this.circ27 = ((System.Windows.Shapes.Ellipse)(target));
            return;
            case 150:
            this.gridTemperatura = ((System.Windows.Controls.Grid)(target));
            return;
            case 151:
            this.ggTri_Temperatura = ((LiveCharts.Wpf.Gauge)(target));
            return;
            case 152:
            this.circ12 = ((System.Windows.Shapes.Ellipse)(target));
            return;
            case 153:
            this.txtTri_Temperatura = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 154:
            this.gridBateria = ((System.Windows.Controls.Grid)(target));
            return;
            case 155:
            this.ggTri_TensaoBateria = ((LiveCharts.Wpf.Gauge)(target));
            return;
            case 156:
            this.circ11 = ((System.Windows.Shapes.Ellipse)(target));
            return;
            case 157:
            this.txtTri_TensaoBateria = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 158:
            this.circ25 = ((System.Windows.Shapes.Ellipse)(target));
            return;
            case 159:
            this.txtTri_CorrBateria = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 160:
            this.txtTempoRestante = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 161:
            this.myGrafico = ((System.Windows.Controls.Grid)(target));
            return;
            case 162:
            this.Border1 = ((System.Windows.Controls.Border)(target));
            return;
            case 163:
            this.dataAtual = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 164:
            this.imageGrafico = ((System.Windows.Controls.Image)(target));
            
            #line 12238 "..\..\MainWindow.xaml"
            this.imageGrafico.MouseLeftButtonUp += new System.Windows.Input.MouseButtonEventHandler(this.ImageGrafico_MouseLeftButtonUp);
            
            #line default
            #line hidden
            return;
            case 165:
            this.gridInfo = ((System.Windows.Controls.Grid)(target));
            return;
            case 166:
            this.mapa = ((System.Windows.Controls.WebBrowser)(target));
            return;
            case 167:
            this.grisEnvioComando = ((System.Windows.Controls.Grid)(target));
            return;
            case 168:
            this.stakOpcaoBateria = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 169:
            this.txtTeste10S = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 170:
            this.TesteTL = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 171:
            this.txtCalcelTestBat = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 172:
            this.txtBuzzer = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 173:
            this.txtShuntDown = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 174:
            this.txtCancShuntDown = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 175:
            this.txtNovoEndereco = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 176:
            this.separadorEndereco = ((System.Windows.Controls.Separator)(target));
            return;
            case 177:
            this.btnsBateria = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 178:
            this.btnTeste10S = ((System.Windows.Controls.Button)(target));
            
            #line 12262 "..\..\MainWindow.xaml"
            this.btnTeste10S.Click += new System.Windows.RoutedEventHandler(this.BtnTeste10S_Click);
            
            #line default
            #line hidden
            
            #line 12262 "..\..\MainWindow.xaml"
            this.btnTeste10S.MouseEnter += new System.Windows.Input.MouseEventHandler(this.BtnTeste10S_MouseEnter);
            
            #line default
            #line hidden
            
            #line 12262 "..\..\MainWindow.xaml"
            this.btnTeste10S.MouseLeave += new System.Windows.Input.MouseEventHandler(this.BtnTeste10S_MouseLeave);
            
            #line default
            #line hidden
            return;
            case 179:
            this.btnTesteTL = ((System.Windows.Controls.Button)(target));
            
            #line 12265 "..\..\MainWindow.xaml"
            this.btnTesteTL.Click += new System.Windows.RoutedEventHandler(this.BtnTesteTL_Click);
            
            #line default
            #line hidden
            
            #line 12265 "..\..\MainWindow.xaml"
            this.btnTesteTL.MouseEnter += new System.Windows.Input.MouseEventHandler(this.BtnTesteTL_MouseEnter);
            
            #line default
            #line hidden
            
            #line 12265 "..\..\MainWindow.xaml"
            this.btnTesteTL.MouseLeave += new System.Windows.Input.MouseEventHandler(this.BtnTesteTL_MouseLeave);
            
            #line default
            #line hidden
            return;
            case 180:
            this.btnCalcelTestBat = ((System.Windows.Controls.Button)(target));
            
            #line 12268 "..\..\MainWindow.xaml"
            this.btnCalcelTestBat.Click += new System.Windows.RoutedEventHandler(this.BtnCalcelTestBat_Click);
            
            #line default
            #line hidden
            
            #line 12268 "..\..\MainWindow.xaml"
            this.btnCalcelTestBat.MouseEnter += new System.Windows.Input.MouseEventHandler(this.BtnCalcelTestBat_MouseEnter);
            
            #line default
            #line hidden
            
            #line 12268 "..\..\MainWindow.xaml"
            this.btnCalcelTestBat.MouseLeave += new System.Windows.Input.MouseEventHandler(this.BtnCalcelTestBat_MouseLeave);
            
            #line default
            #line hidden
            return;
            case 181:
            this.btnBuzzer = ((System.Windows.Controls.Button)(target));
            
            #line 12271 "..\..\MainWindow.xaml"
            this.btnBuzzer.Click += new System.Windows.RoutedEventHandler(this.BtnBuzzer_Click);
            
            #line default
            #line hidden
            
            #line 12271 "..\..\MainWindow.xaml"
            this.btnBuzzer.MouseEnter += new System.Windows.Input.MouseEventHandler(this.BtnBuzzer_MouseEnter);
            
            #line default
            #line hidden
            
            #line 12271 "..\..\MainWindow.xaml"
            this.btnBuzzer.MouseLeave += new System.Windows.Input.MouseEventHandler(this.BtnBuzzer_MouseLeave);
            
            #line default
            #line hidden
            return;
            case 182:
            this.btnShuntDown = ((System.Windows.Controls.Button)(target));
            
            #line 12274 "..\..\MainWindow.xaml"
            this.btnShuntDown.Click += new System.Windows.RoutedEventHandler(this.BtnShuntDown_Click);
            
            #line default
            #line hidden
            
            #line 12274 "..\..\MainWindow.xaml"
            this.btnShuntDown.MouseEnter += new System.Windows.Input.MouseEventHandler(this.BtnShuntDown_MouseEnter);
            
            #line default
            #line hidden
            
            #line 12274 "..\..\MainWindow.xaml"
            this.btnShuntDown.MouseLeave += new System.Windows.Input.MouseEventHandler(this.BtnShuntDown_MouseLeave);
            
            #line default
            #line hidden
            return;
            case 183:
            this.btnCancShuntDown = ((System.Windows.Controls.Button)(target));
            
            #line 12277 "..\..\MainWindow.xaml"
            this.btnCancShuntDown.Click += new System.Windows.RoutedEventHandler(this.BtnCancShuntDown_Click);
            
            #line default
            #line hidden
            
            #line 12277 "..\..\MainWindow.xaml"
            this.btnCancShuntDown.MouseEnter += new System.Windows.Input.MouseEventHandler(this.BtnCancShuntDown_MouseEnter);
            
            #line default
            #line hidden
            
            #line 12277 "..\..\MainWindow.xaml"
            this.btnCancShuntDown.MouseLeave += new System.Windows.Input.MouseEventHandler(this.BtnCancShuntDown_MouseLeave);
            
            #line default
            #line hidden
            return;
            case 184:
            this.btnNovoEndereco = ((System.Windows.Controls.Button)(target));
            
            #line 12280 "..\..\MainWindow.xaml"
            this.btnNovoEndereco.Click += new System.Windows.RoutedEventHandler(this.BtnNovoEndereco_Click);
            
            #line default
            #line hidden
            
            #line 12280 "..\..\MainWindow.xaml"
            this.btnNovoEndereco.MouseEnter += new System.Windows.Input.MouseEventHandler(this.BtnNovoEndereco_MouseEnter);
            
            #line default
            #line hidden
            
            #line 12280 "..\..\MainWindow.xaml"
            this.btnNovoEndereco.MouseLeave += new System.Windows.Input.MouseEventHandler(this.BtnNovoEndereco_MouseLeave);
            
            #line default
            #line hidden
            return;
            case 185:
            this.grisEnvTempoDeligar = ((System.Windows.Controls.Grid)(target));
            return;
            case 186:
            this.updownTempo = ((Xceed.Wpf.Toolkit.ByteUpDown)(target));
            return;
            case 187:
            this.chkSegundo = ((System.Windows.Controls.RadioButton)(target));
            
            #line 12291 "..\..\MainWindow.xaml"
            this.chkSegundo.Checked += new System.Windows.RoutedEventHandler(this.ChkSegundo_Checked);
            
            #line default
            #line hidden
            return;
            case 188:
            this.chkMinuto = ((System.Windows.Controls.RadioButton)(target));
            
            #line 12293 "..\..\MainWindow.xaml"
            this.chkMinuto.Checked += new System.Windows.RoutedEventHandler(this.ChkMinuto_Checked);
            
            #line default
            #line hidden
            return;
            case 189:
            this.btnOKenviar = ((System.Windows.Controls.Button)(target));
            
            #line 12297 "..\..\MainWindow.xaml"
            this.btnOKenviar.Click += new System.Windows.RoutedEventHandler(this.BtnOKenviar_Click);
            
            #line default
            #line hidden
            return;
            case 190:
            this.btnCancelar = ((System.Windows.Controls.Button)(target));
            
            #line 12299 "..\..\MainWindow.xaml"
            this.btnCancelar.Click += new System.Windows.RoutedEventHandler(this.BtnCancelar_Click);
            
            #line default
            #line hidden
            return;
            case 191:
            this.grisEnvEndereco = ((System.Windows.Controls.Grid)(target));
            return;
            case 192:
            this.updownEndereco = ((Xceed.Wpf.Toolkit.ByteUpDown)(target));
            return;
            case 193:
            this.btnOKenviaEndereco = ((System.Windows.Controls.Button)(target));
            
            #line 12306 "..\..\MainWindow.xaml"
            this.btnOKenviaEndereco.Click += new System.Windows.RoutedEventHandler(this.BtnOKenviaEndereco_Click);
            
            #line default
            #line hidden
            return;
            case 194:
            this.btnCancelarEnd = ((System.Windows.Controls.Button)(target));
            
            #line 12308 "..\..\MainWindow.xaml"
            this.btnCancelarEnd.Click += new System.Windows.RoutedEventHandler(this.BtnCancelarEnd_Click);
            
            #line default
            #line hidden
            return;
            case 195:
            this.gridLogEventos = ((System.Windows.Controls.Grid)(target));
            return;
            case 196:
            
            #line 12316 "..\..\MainWindow.xaml"
            ((System.Windows.Controls.Image)(target)).MouseLeftButtonUp += new System.Windows.Input.MouseButtonEventHandler(this.Image_MouseLeftButtonUp);
            
            #line default
            #line hidden
            return;
            case 197:
            this.ListaLogEventos = ((System.Windows.Controls.ListBox)(target));
            return;
            case 198:
            this.GridConfig = ((System.Windows.Controls.Grid)(target));
            return;
            case 199:
            this.gridPainelConfg = ((System.Windows.Controls.Grid)(target));
            return;
            case 200:
            this.gridAuxSenha = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 201:
            this.edtTensaoEntrada = ((System.Windows.Controls.TextBox)(target));
            
            #line 12369 "..\..\MainWindow.xaml"
            this.edtTensaoEntrada.LostFocus += new System.Windows.RoutedEventHandler(this.EdtTensaoEntrada_LostFocus);
            
            #line default
            #line hidden
            return;
            case 202:
            this.edtTensaoSaida = ((System.Windows.Controls.TextBox)(target));
            
            #line 12371 "..\..\MainWindow.xaml"
            this.edtTensaoSaida.LostFocus += new System.Windows.RoutedEventHandler(this.EdtTensaoSaida_LostFocus);
            
            #line default
            #line hidden
            return;
            case 203:
            this.cbxPortaCom = ((System.Windows.Controls.ComboBox)(target));
            
            #line 12374 "..\..\MainWindow.xaml"
            this.cbxPortaCom.MouseLeave += new System.Windows.Input.MouseEventHandler(this.CbxPortaCom_MouseLeave);
            
            #line default
            #line hidden
            return;
            case 204:
            this.cbxModEquip = ((System.Windows.Controls.ComboBox)(target));
            
            #line 12375 "..\..\MainWindow.xaml"
            this.cbxModEquip.SelectionChanged += new System.Windows.Controls.SelectionChangedEventHandler(this.CbxModEquip_SelectionChanged);
            
            #line default
            #line hidden
            return;
            case 205:
            this.cbxProtocolo = ((System.Windows.Controls.ComboBox)(target));
            
            #line 12378 "..\..\MainWindow.xaml"
            this.cbxProtocolo.SelectionChanged += new System.Windows.Controls.SelectionChangedEventHandler(this.CbxProtocolo_SelectionChanged);
            
            #line default
            #line hidden
            return;
            case 206:
            this.edtEndereco = ((System.Windows.Controls.TextBox)(target));
            return;
            case 207:
            this.chkDeligar = ((System.Windows.Controls.CheckBox)(target));
            
            #line 12380 "..\..\MainWindow.xaml"
            this.chkDeligar.Checked += new System.Windows.RoutedEventHandler(this.ChkDeligar_Checked);
            
            #line default
            #line hidden
            
            #line 12380 "..\..\MainWindow.xaml"
            this.chkDeligar.Unchecked += new System.Windows.RoutedEventHandler(this.ChkDeligar_Unchecked);
            
            #line default
            #line hidden
            return;
            case 208:
            this.chkHabilita = ((System.Windows.Controls.CheckBox)(target));
            
            #line 12381 "..\..\MainWindow.xaml"
            this.chkHabilita.Checked += new System.Windows.RoutedEventHandler(this.ChkHabilita_Checked);
            
            #line default
            #line hidden
            return;
            case 209:
            this.edtEmpresa = ((System.Windows.Controls.TextBox)(target));
            
            #line 12385 "..\..\MainWindow.xaml"
            this.edtEmpresa.LostFocus += new System.Windows.RoutedEventHandler(this.EdtEmpresa_LostFocus);
            
            #line default
            #line hidden
            return;
            case 210:
            this.edtNumSerie = ((Xceed.Wpf.Toolkit.IntegerUpDown)(target));
            
            #line 12386 "..\..\MainWindow.xaml"
            this.edtNumSerie.LostFocus += new System.Windows.RoutedEventHandler(this.EdtNumSerie_LostFocus);
            
            #line default
            #line hidden
            
            #line 12386 "..\..\MainWindow.xaml"
            this.edtNumSerie.KeyUp += new System.Windows.Input.KeyEventHandler(this.EdtNumSerie_KeyUp);
            
            #line default
            #line hidden
            return;
            case 211:
            this.btnLimpaHoras = ((System.Windows.Controls.Button)(target));
            
            #line 12387 "..\..\MainWindow.xaml"
            this.btnLimpaHoras.Click += new System.Windows.RoutedEventHandler(this.BtnLimpaHoras_Click);
            
            #line default
            #line hidden
            return;
            case 212:
            this.gridSenha = ((System.Windows.Controls.Grid)(target));
            return;
            case 213:
            this.edtSenha = ((System.Windows.Controls.PasswordBox)(target));
            
            #line 12390 "..\..\MainWindow.xaml"
            this.edtSenha.KeyUp += new System.Windows.Input.KeyEventHandler(this.EdtSenha_KeyUp);
            
            #line default
            #line hidden
            return;
            case 214:
            this.btnOKSenha = ((System.Windows.Controls.Button)(target));
            
            #line 12392 "..\..\MainWindow.xaml"
            this.btnOKSenha.Click += new System.Windows.RoutedEventHandler(this.BtnOKSenha_Click);
            
            #line default
            #line hidden
            return;
            case 215:
            this.btnCancelarSenha = ((System.Windows.Controls.Button)(target));
            
            #line 12393 "..\..\MainWindow.xaml"
            this.btnCancelarSenha.Click += new System.Windows.RoutedEventHandler(this.BtnCancelarSenha_Click);
            
            #line default
            #line hidden
            return;
            case 216:
            this.GridSair = ((System.Windows.Controls.Grid)(target));
            return;
            case 217:
            this.btnSair = ((System.Windows.Controls.Button)(target));
            
            #line 12398 "..\..\MainWindow.xaml"
            this.btnSair.Click += new System.Windows.RoutedEventHandler(this.BtnSair_Click);
            
            #line default
            #line hidden
            return;
            case 218:
            this.btnMinimizar = ((System.Windows.Controls.Button)(target));
            
            #line 12399 "..\..\MainWindow.xaml"
            this.btnMinimizar.Click += new System.Windows.RoutedEventHandler(this.BtnMinimizar_Click);
            
            #line default
            #line hidden
            return;
            case 219:
            this.btnMenu = ((System.Windows.Controls.Grid)(target));
            
            #line 12410 "..\..\MainWindow.xaml"
            this.btnMenu.MouseLeftButtonUp += new System.Windows.Input.MouseButtonEventHandler(this.BtnMenu_MouseLeftButtonUp);
            
            #line default
            #line hidden
            
            #line 12410 "..\..\MainWindow.xaml"
            this.btnMenu.MouseEnter += new System.Windows.Input.MouseEventHandler(this.BtnMenu_MouseEnter);
            
            #line default
            #line hidden
            
            #line 12410 "..\..\MainWindow.xaml"
            this.btnMenu.MouseLeave += new System.Windows.Input.MouseEventHandler(this.BtnMenu_MouseLeave);
            
            #line default
            #line hidden
            return;
            case 220:
            this.btnStatus = ((System.Windows.Controls.Grid)(target));
            
            #line 12413 "..\..\MainWindow.xaml"
            this.btnStatus.MouseLeftButtonUp += new System.Windows.Input.MouseButtonEventHandler(this.BtnStatus_MouseLeftButtonUp);
            
            #line default
            #line hidden
            
            #line 12413 "..\..\MainWindow.xaml"
            this.btnStatus.MouseEnter += new System.Windows.Input.MouseEventHandler(this.BtnStatus_MouseEnter);
            
            #line default
            #line hidden
            
            #line 12413 "..\..\MainWindow.xaml"
            this.btnStatus.MouseLeave += new System.Windows.Input.MouseEventHandler(this.BtnStatus_MouseLeave);
            
            #line default
            #line hidden
            return;
            case 221:
            this.btnOperacao = ((System.Windows.Controls.Grid)(target));
            
            #line 12416 "..\..\MainWindow.xaml"
            this.btnOperacao.MouseLeftButtonUp += new System.Windows.Input.MouseButtonEventHandler(this.BtnOperacao_MouseLeftButtonUp);
            
            #line default
            #line hidden
            
            #line 12416 "..\..\MainWindow.xaml"
            this.btnOperacao.MouseLeave += new System.Windows.Input.MouseEventHandler(this.BtnOperacao_MouseLeave);
            
            #line default
            #line hidden
            
            #line 12416 "..\..\MainWindow.xaml"
            this.btnOperacao.MouseEnter += new System.Windows.Input.MouseEventHandler(this.BtnOperacao_MouseEnter);
            
            #line default
            #line hidden
            return;
            case 222:
            this.btnInformacao = ((System.Windows.Controls.Grid)(target));
            
            #line 12419 "..\..\MainWindow.xaml"
            this.btnInformacao.MouseLeftButtonUp += new System.Windows.Input.MouseButtonEventHandler(this.BtnInformacao_MouseLeftButtonUp);
            
            #line default
            #line hidden
            
            #line 12419 "..\..\MainWindow.xaml"
            this.btnInformacao.MouseEnter += new System.Windows.Input.MouseEventHandler(this.BtnInformacao_MouseEnter);
            
            #line default
            #line hidden
            
            #line 12419 "..\..\MainWindow.xaml"
            this.btnInformacao.MouseLeave += new System.Windows.Input.MouseEventHandler(this.BtnInformacao_MouseLeave);
            
            #line default
            #line hidden
            return;
            case 223:
            this.btnConfig = ((System.Windows.Controls.Grid)(target));
            
            #line 12422 "..\..\MainWindow.xaml"
            this.btnConfig.MouseLeftButtonUp += new System.Windows.Input.MouseButtonEventHandler(this.BtnConfig_MouseLeftButtonUp);
            
            #line default
            #line hidden
            
            #line 12422 "..\..\MainWindow.xaml"
            this.btnConfig.MouseEnter += new System.Windows.Input.MouseEventHandler(this.BtnConfig_MouseEnter);
            
            #line default
            #line hidden
            
            #line 12422 "..\..\MainWindow.xaml"
            this.btnConfig.MouseLeave += new System.Windows.Input.MouseEventHandler(this.BtnConfig_MouseLeave);
            
            #line default
            #line hidden
            return;
            case 224:
            this.txtConfig = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 225:
            this.bntLogEventos = ((System.Windows.Controls.Grid)(target));
            
            #line 12427 "..\..\MainWindow.xaml"
            this.bntLogEventos.MouseLeftButtonUp += new System.Windows.Input.MouseButtonEventHandler(this.BntLogEventos_MouseLeftButtonUp);
            
            #line default
            #line hidden
            
            #line 12427 "..\..\MainWindow.xaml"
            this.bntLogEventos.MouseEnter += new System.Windows.Input.MouseEventHandler(this.BntLogEventos_MouseEnter);
            
            #line default
            #line hidden
            
            #line 12427 "..\..\MainWindow.xaml"
            this.bntLogEventos.MouseLeave += new System.Windows.Input.MouseEventHandler(this.BntLogEventos_MouseLeave);
            
            #line default
            #line hidden
            return;
            case 226:
            this.btnLogOut = ((System.Windows.Controls.Grid)(target));
            
            #line 12430 "..\..\MainWindow.xaml"
            this.btnLogOut.MouseLeftButtonUp += new System.Windows.Input.MouseButtonEventHandler(this.BtnLogOut_MouseLeftButtonUp);
            
            #line default
            #line hidden
            
            #line 12430 "..\..\MainWindow.xaml"
            this.btnLogOut.MouseLeave += new System.Windows.Input.MouseEventHandler(this.BtnLogOut_MouseLeave);
            
            #line default
            #line hidden
            
            #line 12430 "..\..\MainWindow.xaml"
            this.btnLogOut.MouseEnter += new System.Windows.Input.MouseEventHandler(this.BtnLogOut_MouseEnter);
            
            #line default
            #line hidden
            return;
            case 227:
            this.gridMarcadorEsquerdo = ((System.Windows.Controls.Grid)(target));
            return;
            case 228:
            this.MarcadorEsquerdo = ((System.Windows.Controls.Grid)(target));
            return;
            case 229:
            this.MarcadorDireito = ((System.Windows.Controls.Grid)(target));
            return;
            }
            this._contentLoaded = true;
        }
    }
}

#pragma warning restore 1591
