/*
 * Talks to a UPS over a serial port in one of two protocols: MODBUS RTU, with binary frames
 * checked by a CRC, or MEGATEC, with ASCII lines such as the Q1 query. Abrir sets Protocolo and
 * opens mySerialPort. LerStatus then sends one request, waits for the full reply and decodes it
 * into Valores, a dictionary keyed by UpsRegisterAddress that Medida reads from. Commands queued
 * by EnfileirarMegatec wait in ComandosPendentes, and each EnviarPendente call sends one of them.
 * The static members build and check frames, parse replies, and turn status bits and settings into
 * states, command strings and an HTML table; none of them touches the port.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.IO.Ports;
using System.Net;
using System.Text;

namespace SupervisorioModBuss.Serial
{
    public enum EstadoUps { SemComunicacao, Normal, Bypass, Bateria }

    /// <summary>
    /// Comunicação com o UPS pela porta serial (MODBUS RTU ou MEGATEC): quadros, CRC, leitura e comandos.
    /// </summary>
    public class PortaSerial
    {
        public SerialPort mySerialPort;
        public string Protocolo = "MODBUS";
        public byte Escravo = 1;
        public UpsRegisterAddress Estado = UpsRegisterAddress.LerStatus;
        /// <summary>
        /// Raw bytes of commands waiting to go out. They leave first-in first-out, one per
        /// EnviarPendente call.
        /// </summary>
        public Queue<byte[]> ComandosPendentes = new Queue<byte[]>();
        /// <summary>
        /// Holds only the latest successful reading. LerStatus replaces the whole dictionary on
        /// success and empties it on failure, so no value from an older reading survives.
        /// </summary>
        public Dictionary<UpsRegisterAddress, object> Valores = new Dictionary<UpsRegisterAddress, object>();

        /// <summary>
        /// MODBUS reply length: the address, function and byte-count bytes, 98 registers of 2 bytes
        /// each, and a 2-byte CRC, which is 201 bytes in all.
        /// </summary>
        const int TamanhoResposta = 3 + 2 * 98 + 2;

        /// <summary>
        /// Keys for the seven numeric fields of a Q1 reply, in the order they appear; LerQ1 stores
        /// field i under CamposQ1[i].
        /// </summary>
        static readonly UpsRegisterAddress[] CamposQ1 =
        {
            UpsRegisterAddress.IP_Voltagem_Fase_R,
            UpsRegisterAddress.IP_fault_voltage,
            UpsRegisterAddress.OP_Voltage_Saida,
            UpsRegisterAddress.OP_Corente_Saida_perc,
            UpsRegisterAddress.Q1_IP_Frequencia,
            UpsRegisterAddress.Voltagem_Cel_Bateria,
            UpsRegisterAddress.Q1_Temperatura
        };

        public void Abrir(string porta, string protocolo)
        {
            Protocolo = protocolo;
            // Any protocol name other than MEGATEC gets 9600 baud here and MODBUS framing in
            // LerStatus.
            int velocidade = protocolo == "MEGATEC" ? 2400 : 9600;
            mySerialPort = new SerialPort(porta, velocidade, Parity.None, 8, StopBits.One);
            // With these timeouts, a silent UPS makes reads throw TimeoutException after 500 ms.
            // LerStatus treats that as a failed reading, and EnviarPendente uses it to stop
            // draining.
            mySerialPort.ReadTimeout = 500;
            mySerialPort.WriteTimeout = 500;
            mySerialPort.Open();
        }

        public void Fechar()
        {
            // Does nothing if Abrir was never called or the port is already closed.
            if (mySerialPort != null && mySerialPort.IsOpen)
            {
                mySerialPort.Close();
            }
        }

        public void EnfileirarMegatec(string comando)
        {
            // The string is sent as is, so it must carry its own terminator, as the strings from
            // ComandoDesligar do with their trailing carriage return.
            ComandosPendentes.Enqueue(Encoding.ASCII.GetBytes(comando));
        }

        public void EnviarPendente()
        {
            Estado = UpsRegisterAddress.EnviarComados;
            if (ComandosPendentes.Count == 0)
            {
                return;
            }
            byte[] comando = ComandosPendentes.Dequeue();
            // Stale input is dropped before writing, so the loop below drains only bytes that
            // arrive after the command.
            mySerialPort.DiscardInBuffer();
            mySerialPort.Write(comando, 0, comando.Length);
            // Reads and throws away whatever the UPS answers until no byte arrives for 500 ms. The
            // loop ends only through that TimeoutException; any other exception goes to the
            // caller.
            try
            {
                while (true)
                {
                    mySerialPort.ReadByte();
                }
            }
            catch (TimeoutException)
            {
            }
        }

        public bool LerStatus()
        {
            Estado = UpsRegisterAddress.LerStatus;
            Dictionary<UpsRegisterAddress, object> resultado = null;
            try
            {
                // Throwing here sends a port that was never opened into the
                // InvalidOperationException catch below, so the call returns false and clears
                // Valores.
                if (mySerialPort == null)
                {
                    throw new InvalidOperationException("Porta não aberta.");
                }
                if (Protocolo == "MEGATEC")
                {
                    mySerialPort.DiscardInBuffer();
                    mySerialPort.Write("Q1\r");
                    // ReadTo waits for the carriage return that ends the reply and leaves it out
                    // of the returned string.
                    resultado = LerQ1(mySerialPort.ReadTo("\r"));
                }
                else
                {
                    byte[] quadro = FrameLeitura(Escravo);
                    byte[] resposta = new byte[TamanhoResposta];
                    int lidos = 0;
                    mySerialPort.DiscardInBuffer();
                    mySerialPort.Write(quadro, 0, quadro.Length);
                    // Read can return fewer bytes than asked for, so the loop keeps appending at
                    // offset lidos until all 201 bytes are in. If the UPS stops mid-reply, Read
                    // throws TimeoutException and resultado stays null.
                    while (lidos < TamanhoResposta)
                    {
                        lidos += mySerialPort.Read(resposta, lidos, TamanhoResposta - lidos);
                    }
                    resultado = DecodificarModbus(resposta, lidos, Escravo);
                }
            }
            catch (TimeoutException)
            {
            }
            catch (IOException)
            {
            }
            catch (InvalidOperationException)
            {
            }

            if (resultado == null)
            {
                Valores.Clear();
                return false;
            }
            Valores = resultado;
            return true;
        }

        /// <summary>
        /// Returns the value of the first listed field present in Valores, so a caller can name a
        /// MODBUS field and its Q1 counterpart together. If none is present, including after a
        /// failed reading, it returns 0.
        /// </summary>
        public double Medida(params UpsRegisterAddress[] campos)
        {
            foreach (UpsRegisterAddress campo in campos)
            {
                if (Valores.ContainsKey(campo))
                {
                    return Convert.ToDouble(Valores[campo], CultureInfo.InvariantCulture);
                }
            }
            return 0;
        }

        /// <summary>
        /// CRC-16 as MODBUS RTU uses it: start at 0xFFFF, XOR each byte in, then shift right eight
        /// times, XORing 0xA001 whenever the bit shifted out is 1. Only the first tamanho bytes
        /// count, which lets callers skip the CRC slot at the end of a frame.
        /// </summary>
        public static ushort CalcularCRC(byte[] dados, int tamanho)
        {
            ushort crc = 0xFFFF;
            for (int i = 0; i < tamanho; i++)
            {
                crc ^= dados[i];
                for (int bit = 0; bit < 8; bit++)
                {
                    if ((crc & 1) != 0)
                    {
                        crc = (ushort)((crc >> 1) ^ 0xA001);
                    }
                    else
                    {
                        crc = (ushort)(crc >> 1);
                    }
                }
            }
            return crc;
        }

        /// <summary>
        /// Number of registers a field spans: the gap from its address to the next higher register
        /// field, or to 99 after the last one, since the read covers registers 1 to 98. For
        /// example, a field at 1 followed by one at 3 spans 2.
        /// </summary>
        public static int Tamanho(UpsRegisterAddress campo)
        {
            int valor = (int)campo;
            int proximo = 99;
            foreach (UpsRegisterAddress outro in Enum.GetValues(typeof(UpsRegisterAddress)))
            {
                int v = (int)outro;
                // Members at or above LerStatus mark operations, not registers, so they never
                // count as the next field.
                if (v > valor && outro < UpsRegisterAddress.LerStatus && v < proximo)
                {
                    proximo = v;
                }
            }
            return proximo - valor;
        }

        public static byte[] FrameLeitura(byte escravo)
        {
            // Function 0x03 reads 98 registers starting at address 1, with both values big-endian.
            // The two trailing zeros are overwritten by ComCRC.
            return ComCRC(new byte[] { escravo, 0x03, 0x00, 0x01, 0x00, 98, 0, 0 });
        }

        public static byte[] FrameEscreverRegistro(byte escravo, ushort registro, ushort valor)
        {
            return ComCRC(new byte[] { escravo, 0x06, (byte)(registro >> 8), (byte)registro, (byte)(valor >> 8), (byte)valor, 0, 0 });
        }

        public static byte[] FrameEscreverTexto(byte escravo, UpsRegisterAddress campo, string texto)
        {
            // The text is padded with spaces or cut to exactly two bytes per register, and null
            // counts as empty. A 3-register field given AB12 therefore sends AB12 plus two spaces.
            int registros = Tamanho(campo);
            ushort endereco = (ushort)campo;
            string ajustado = (texto ?? "").PadRight(2 * registros).Substring(0, 2 * registros);
            // Seven header bytes (address, function 0x10, start register, register count, byte
            // count), then the text, then two bytes for the CRC.
            byte[] quadro = new byte[7 + 2 * registros + 2];
            quadro[0] = escravo;
            quadro[1] = 0x10;
            quadro[2] = (byte)(endereco >> 8);
            quadro[3] = (byte)endereco;
            quadro[4] = (byte)(registros >> 8);
            quadro[5] = (byte)registros;
            quadro[6] = (byte)(2 * registros);
            Encoding.ASCII.GetBytes(ajustado, 0, ajustado.Length, quadro, 7);
            return ComCRC(quadro);
        }

        public static Dictionary<UpsRegisterAddress, object> DecodificarModbus(byte[] resposta, int tamanho, byte escravo)
        {
            // Only a complete reply of exactly 201 bytes is accepted; a smaller count returns null
            // even if the buffer is larger.
            if (resposta == null || tamanho != TamanhoResposta || resposta.Length < tamanho)
            {
                return null;
            }
            // Checks the echoed slave address, function 3 and a byte count of 196, which is 98
            // registers times 2. A MODBUS exception reply carries a different function byte and
            // fails here.
            if (resposta[0] != escravo || resposta[1] != 0x03 || resposta[2] != 196)
            {
                return null;
            }
            ushort crc = CalcularCRC(resposta, tamanho - 2);
            // The received CRC is low byte first, the same order ComCRC writes.
            if (resposta[tamanho - 2] != (byte)crc || resposta[tamanho - 1] != (byte)(crc >> 8))
            {
                return null;
            }

            Dictionary<UpsRegisterAddress, object> valores = new Dictionary<UpsRegisterAddress, object>();
            foreach (UpsRegisterAddress campo in Enum.GetValues(typeof(UpsRegisterAddress)))
            {
                if (campo >= UpsRegisterAddress.LerStatus)
                {
                    continue;
                }
                int registros = Tamanho(campo);
                // Register n starts at byte 3 + 2(n − 1) because the read began at register 1:
                // register 1 is at byte 3, register 86 at byte 173.
                int o = 3 + 2 * ((int)campo - 1);
                // The decoded type depends only on the field's span: 1 register gives an unsigned
                // 16-bit int, 2 give a float, and 3 or more give text.
                if (registros == 1)
                {
                    valores[campo] = (resposta[o] << 8) | resposta[o + 1];
                }
                else if (registros == 2)
                {
                    // Assembles the two registers big-endian, then reinterprets the bits as an
                    // IEEE float. GetBytes and ToSingle both use the machine's byte order, so they
                    // cancel out; 0x425A0000 gives 54.5.
                    uint bits = ((uint)resposta[o] << 24) | ((uint)resposta[o + 1] << 16) | ((uint)resposta[o + 2] << 8) | resposta[o + 3];
                    valores[campo] = BitConverter.ToSingle(BitConverter.GetBytes(bits), 0);
                }
                else
                {
                    // Spaces and NULs are trimmed from both ends, so AB followed by two spaces and
                    // two NULs gives AB.
                    valores[campo] = Encoding.ASCII.GetString(resposta, o, 2 * registros).Trim(' ', '\0');
                }
            }
            return valores;
        }

        /// <summary>
        /// A valid reply is an opening parenthesis followed by eight fields separated by single
        /// spaces: seven numbers and an 8-character status of 0s and 1s. Anything else gives null.
        /// </summary>
        public static Dictionary<UpsRegisterAddress, object> LerQ1(string resposta)
        {
            if (resposta == null)
            {
                return null;
            }
            string texto = resposta.TrimEnd('\r');
            if (texto.Length == 0 || texto[0] != '(')
            {
                return null;
            }
            // Because the split is on single spaces, a doubled space yields an empty field, which
            // fails either the count check or the number parse.
            string[] campos = texto.Substring(1).Split(' ');
            if (campos.Length != 8 || campos[7].Length != 8)
            {
                return null;
            }

            Dictionary<UpsRegisterAddress, object> valores = new Dictionary<UpsRegisterAddress, object>();
            for (int i = 0; i < 7; i++)
            {
                float valor;
                // Numbers parse with the invariant culture, so the decimal point is a dot. Each is
                // stored as a float, so 034 becomes 34, and any text such as NAK rejects the whole
                // reply.
                if (!float.TryParse(campos[i], NumberStyles.Float, CultureInfo.InvariantCulture, out valor))
                {
                    return null;
                }
                valores[CamposQ1[i]] = valor;
            }
            int status = 0;
            foreach (char c in campos[7])
            {
                if (c != '0' && c != '1')
                {
                    return null;
                }
                // Reads the bits most significant first, so the first character becomes bit 0x80:
                // 00110000 gives 0x30.
                status = (status << 1) | (c - '0');
            }
            valores[UpsRegisterAddress.UPS_Status] = status;
            return valores;
        }

        public static EstadoUps Decidir(int status)
        {
            // Bit 0x80 is checked before 0x20, so a status with both bits set, such as 0xA0, gives
            // Bateria. All other bits are ignored.
            if ((status & 0x80) != 0)
            {
                return EstadoUps.Bateria;
            }
            if ((status & 0x20) != 0)
            {
                return EstadoUps.Bypass;
            }
            return EstadoUps.Normal;
        }

        public static bool DeveDesligar(bool habilitado, int status)
        {
            // True only when enabled and both 0x80 and 0x40 are set; 0xC0 qualifies, but 0x80 or
            // 0x40 alone does not.
            return habilitado && (status & 0x80) != 0 && (status & 0x40) != 0;
        }

        public static string StatusTensao(double medida, double nominal)
        {
            // Both comparisons against 110 % and 90 % of nominal are strict. With a nominal of
            // 220, 243 gives ALTA, 197 gives BAIXA and 220 stays NORMAL.
            if (medida > nominal * 1.1)
            {
                return "ALTA";
            }
            if (medida < nominal * 0.9)
            {
                return "BAIXA";
            }
            return "NORMAL";
        }

        public static string ComandoDesligar(int tempo, bool emSegundos)
        {
            if (emSegundos)
            {
                // Divides the seconds by 6, rounding halves away from zero: 12 gives S.2, 54 gives
                // S.9 and 3 gives S.1. No range is enforced, so 60 gives S.10.
                int decimo = (int)Math.Round(tempo / 6.0, MidpointRounding.AwayFromZero);
                return "S." + decimo.ToString(CultureInfo.InvariantCulture) + "\r";
            }
            // Otherwise tempo is written with at least two digits: 1 gives S01.
            return "S" + tempo.ToString("00", CultureInfo.InvariantCulture) + "\r";
        }

        /// <summary>
        /// One row per register field, in enum order. A field missing from valores, or a null
        /// valores, shows a dash. Floats get two decimals with a dot, other values get their
        /// invariant-culture text, and both cells are HTML-encoded.
        /// </summary>
        public static string TabelaHtml(Dictionary<UpsRegisterAddress, object> valores)
        {
            StringBuilder html = new StringBuilder();
            html.Append("<html><head><meta charset=\"utf-8\"></head><body><table border=\"1\">");
            html.Append("<tr><th>Campo</th><th>Valor</th></tr>");
            foreach (UpsRegisterAddress campo in Enum.GetValues(typeof(UpsRegisterAddress)))
            {
                if (campo >= UpsRegisterAddress.LerStatus)
                {
                    continue;
                }
                string valor = "-";
                object v;
                if (valores != null && valores.TryGetValue(campo, out v))
                {
                    if (v is float)
                    {
                        valor = ((float)v).ToString("0.00", CultureInfo.InvariantCulture);
                    }
                    else
                    {
                        valor = Convert.ToString(v, CultureInfo.InvariantCulture);
                    }
                }
                html.Append("<tr><td>" + WebUtility.HtmlEncode(campo.ToString()) + "</td><td>" + WebUtility.HtmlEncode(valor) + "</td></tr>");
            }
            html.Append("</table></body></html>");
            return html.ToString();
        }

        /// <summary>
        /// Overwrites the last two bytes of quadro with the CRC of the rest, low byte first, and
        /// returns the same array. Each frame builder here leaves those two bytes free for it.
        /// </summary>
        static byte[] ComCRC(byte[] quadro)
        {
            ushort crc = CalcularCRC(quadro, quadro.Length - 2);
            quadro[quadro.Length - 2] = (byte)crc;
            quadro[quadro.Length - 1] = (byte)(crc >> 8);
            return quadro;
        }
    }
}
