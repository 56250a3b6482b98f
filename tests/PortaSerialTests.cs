/*
 * xUnit tests that check PortaSerial's byte-level behaviour without a serial port: exact frames
 * and CRCs, MODBUS and Q1 decoding, status-bit decisions, voltage bands, shutdown command text and
 * the HTML table. Expected values are written out as bytes or strings, so they also show the frame
 * layouts.
 */
using System;
using System.Collections.Generic;
using System.Text;
using SupervisorioModBuss;
using SupervisorioModBuss.Serial;
using Xunit;

public class QuadrosModbusTests
{
    /// <summary>
    /// Formats bytes as space-separated hex pairs such as 01 03 00 01, so a failing frame prints
    /// readably.
    /// </summary>
    static string Hex(byte[] b) { return BitConverter.ToString(b).Replace("-", " "); }

    [Fact]
    public void Crc_ExemploPublicado()
    {
        byte[] q = { 0x01, 0x03, 0x00, 0x00, 0x00, 0x0A };
        Assert.Equal(0xCDC5, PortaSerial.CalcularCRC(q, q.Length));
    }

    [Fact]
    public void FrameLeitura_Escravo1()
    {
        // 0x62 is the 98-register count, and 95 E3 is the CRC, low byte first.
        Assert.Equal("01 03 00 01 00 62 95 E3", Hex(PortaSerial.FrameLeitura(1)));
    }

    [Fact]
    public void FrameEscreverRegistro_NovoEndereco()
    {
        Assert.Equal("01 06 00 00 00 05 49 C9", Hex(PortaSerial.FrameEscreverRegistro(1, 0, 5)));
    }

    [Fact]
    public void FrameEscreverTexto_NumeroSerieCompletadoComEspacos()
    {
        // Address 0x3D, 3 registers and 6 data bytes: AB12 followed by two 0x20 padding spaces.
        Assert.Equal("01 10 00 3D 00 03 06 41 42 31 32 20 20 B7 B0",
            Hex(PortaSerial.FrameEscreverTexto(1, UpsRegisterAddress.Numero_Serie, "AB12")));
    }

    [Theory]
    [InlineData(UpsRegisterAddress.UPS_Status, 1)]
    [InlineData(UpsRegisterAddress.Tensao_da_Bateria, 2)]
    [InlineData(UpsRegisterAddress.Nome_Empresa, 15)]
    [InlineData(UpsRegisterAddress.Nominal_Potencia, 2)]
    public void Tamanho_DoCampo(UpsRegisterAddress campo, int registros)
    {
        // The expected spans follow from the gaps between addresses in UpsRegisterAddress, so
        // renumbering the enum changes them.
        Assert.Equal(registros, PortaSerial.Tamanho(campo));
    }
}

public class DecodificacaoTests
{
    /// <summary>
    /// Builds a complete 201-byte reply for slave 1 with three fields set and every other register
    /// zero, then appends a matching CRC over the first 199 bytes, low byte first.
    /// </summary>
    static byte[] Resposta()
    {
        byte[] r = new byte[201];
        r[0] = 1; r[1] = 0x03; r[2] = 196;
        byte[] f = BitConverter.GetBytes(54.5f);
        // The decoder reads floats big-endian, so the bytes are reversed on little-endian
        // machines.
        if (BitConverter.IsLittleEndian) Array.Reverse(f);
        Array.Copy(f, 0, r, 3, 4);                                   // registro 1
        r[3 + 2 * 85] = 0x01; r[3 + 2 * 85 + 1] = 0x30;              // registro 86
        byte[] t = Encoding.ASCII.GetBytes("ZALVETIA  \0\0");
        Array.Copy(t, 0, r, 3 + 2 * 43, t.Length);                   // registro 44
        ushort crc = PortaSerial.CalcularCRC(r, 199);
        r[199] = (byte)crc; r[200] = (byte)(crc >> 8);
        return r;
    }

    [Fact]
    public void Modbus_RespostaValida()
    {
        var v = PortaSerial.DecodificarModbus(Resposta(), 201, 1);
        Assert.Equal(54.5f, v[UpsRegisterAddress.Tensao_da_Bateria]);
        // Bytes 0x01 and 0x30 decode as the int 0x0130, and the trailing spaces and NULs of
        // register 44 are trimmed.
        Assert.Equal(0x0130, v[UpsRegisterAddress.UPS_Status]);
        Assert.Equal("ZALVETIA", v[UpsRegisterAddress.Nome_Empresa]);
    }

    [Fact]
    public void Modbus_CrcErrado()
    {
        byte[] r = Resposta();
        // Flipping only the CRC high byte is enough to make the reply rejected.
        r[200] ^= 0xFF;
        Assert.Null(PortaSerial.DecodificarModbus(r, 201, 1));
    }

    [Fact]
    public void Modbus_RespostaCurta()
    {
        // A length of 120 is rejected even though the buffer holds a valid 201-byte reply.
        Assert.Null(PortaSerial.DecodificarModbus(Resposta(), 120, 1));
    }

    [Fact]
    public void Q1_RespostaValida()
    {
        // 034 parses as 34 and the status 00110000 as 0x30; the trailing carriage return is
        // accepted.
        var v = PortaSerial.LerQ1("(208.4 140.0 208.4 034 59.9 2.05 35.0 00110000\r");
        Assert.Equal(208.4f, v[UpsRegisterAddress.IP_Voltagem_Fase_R]);
        Assert.Equal(34f, v[UpsRegisterAddress.OP_Corente_Saida_perc]);
        Assert.Equal(35.0f, v[UpsRegisterAddress.Q1_Temperatura]);
        Assert.Equal(0x30, v[UpsRegisterAddress.UPS_Status]);
    }

    /// <summary>
    /// Cases in order: no leading parenthesis, only seven fields, a status character that is not 0
    /// or 1, and a non-numeric field.
    /// </summary>
    [Theory]
    [InlineData("208.4 140.0 208.4 034 59.9 2.05 35.0 00110000")]
    [InlineData("(208.4 140.0 208.4 034 59.9 2.05 00110000")]
    [InlineData("(208.4 140.0 208.4 034 59.9 2.05 35.0 0011000X")]
    [InlineData("(208.4 NAK 208.4 034 59.9 2.05 35.0 00110000")]
    public void Q1_Malformada(string resposta)
    {
        Assert.Null(PortaSerial.LerQ1(resposta));
    }

    [Fact]
    public void LerStatus_SemPorta_NaoGuardaValoresAntigos()
    {
        // Abrir is never called, so the port is null. LerStatus returns false and drops the value
        // set just before, so Medida falls back to 0.
        var p = new PortaSerial();
        p.Valores[UpsRegisterAddress.Temperatura] = 30f;
        Assert.False(p.LerStatus());
        Assert.Empty(p.Valores);
        Assert.Equal(0, p.Medida(UpsRegisterAddress.Temperatura));
    }

    [Fact]
    public void TabelaHtml_NomeEValor()
    {
        var v = new Dictionary<UpsRegisterAddress, object> { { UpsRegisterAddress.Tensao_da_Bateria, 54.5f } };
        string html = PortaSerial.TabelaHtml(v);
        // Floats print with two decimals, and absent fields print as a dash.
        Assert.Contains("<td>Tensao_da_Bateria</td><td>54.50</td>", html);
        Assert.Contains("<td>Nome_Empresa</td><td>-</td>", html);
    }
}

public class DecisaoTests
{
    /// <summary>
    /// 0xA0 sets both 0x80 and 0x20, which shows that battery outranks bypass.
    /// </summary>
    [Theory]
    [InlineData(0xA0, EstadoUps.Bateria)]
    [InlineData(0x20, EstadoUps.Bypass)]
    [InlineData(0x00, EstadoUps.Normal)]
    public void Decidir_PeloStatus(int status, EstadoUps estado)
    {
        Assert.Equal(estado, PortaSerial.Decidir(status));
    }

    [Theory]
    [InlineData(true, 0xC0, true)]
    [InlineData(false, 0xC0, false)]
    [InlineData(true, 0x80, false)]
    [InlineData(true, 0x40, false)]
    public void DeveDesligar_SoEmBateriaBaixa(bool habilitado, int status, bool desliga)
    {
        Assert.Equal(desliga, PortaSerial.DeveDesligar(habilitado, status));
    }

    [Theory]
    [InlineData(220, "NORMAL")]
    [InlineData(243, "ALTA")]
    [InlineData(197, "BAIXA")]
    public void StatusTensao_MaisOuMenos10(double medida, string texto)
    {
        Assert.Equal(texto, PortaSerial.StatusTensao(medida, 220));
    }

    /// <summary>
    /// In seconds mode the value is divided by 6, so 12 gives 2 and 54 gives 9; minutes are
    /// zero-padded to two digits.
    /// </summary>
    [Theory]
    [InlineData(12, true, "S.2\r")]
    [InlineData(54, true, "S.9\r")]
    [InlineData(1, false, "S01\r")]
    [InlineData(10, false, "S10\r")]
    public void ComandoDesligar_NosLimites(int tempo, bool segundos, string comando)
    {
        Assert.Equal(comando, PortaSerial.ComandoDesligar(tempo, segundos));
    }
}
