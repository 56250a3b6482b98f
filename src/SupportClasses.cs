namespace SupervisorioModBuss
{
    /// <summary>
    /// Grupo 1 de parâmetro do UPS.
    /// </summary>
    public enum UpsBatteryMeasure
    {
        /// <summary>
        /// Values run 1 to 8 with no gaps, and each maps to the same-named register address as
        /// 2n-1. For example, Temperatura 5 gives address 9.
        /// </summary>
        Tensao_da_Bateria = 1,
        Capacidade_Bateria_perc = 2,
        Tempo_Rest_de_Bateria = 3,
        Corrente_na_Bateria = 4,
        Temperatura = 5,
        IP_Frequencia = 6,
        Freq_Quando_Bypass = 7,
        OP_Frequencia = 8
    }

    /// <summary>
    /// Grupo 3 de parâmetro do UPS.
    /// </summary>
    public enum UpsPhaseMeasure 
    {
        /// <summary>
        /// Each value maps to the same-named register address as 18+2n. For example, EntradaFase_R
        /// 1 gives 20 and PorcCargaFase_T 12 gives 42.
        /// </summary>
        EntradaFase_R = 1,
        EntradaFase_S = 2,
        EntradaFase_T = 3,
        TensaoEmBypass_R = 4,
        TensaoEmBypass_S = 5,
        TensaoEmBypass_T = 6,
        TensaoSaida_R = 7,
        TensaoSaida_S = 8,
        TensaoSaida_T = 9,
        PorcCargaFase_R = 10,
        PorcCargaFase_S = 11,
        PorcCargaFase_T = 12
    }

    /// <summary>
    /// Grupo 4 de parâmetro do UPS.
    /// </summary>
    public enum UpsStatusMeasure
    {
        /// <summary>
        /// Each value maps to the same-named register address as 70+2n. For example, UPS_Status 8
        /// gives 86.
        /// </summary>
        IP_Voltagem_Fase_R = 1,
        IP_fault_voltage = 2,
        OP_Voltage_Saida = 3,
        OP_Corente_Saida_perc = 4,
        Q1_IP_Frequencia = 5,
        Voltagem_Cel_Bateria = 6,
        Q1_Temperatura = 7,
        UPS_Status = 8
    }

    /// <summary>
    /// Comandos que são enviados ou lidos do UPS.
    /// </summary>
    public enum UpsRegisterAddress
    {
        /// <summary>
        /// These measures sit two addresses apart, so inserting one shifts every address after it.
        /// </summary>
        Tensao_da_Bateria = 1,
        Capacidade_Bateria_perc = 3,
        Tempo_Rest_de_Bateria = 5,
        Corrente_na_Bateria = 7,
        Temperatura = 9,
        IP_Frequencia = 11,
        Freq_Quando_Bypass = 13,
        OP_Frequencia = 15,

        Status_of_Rect_and_DC = 17,
        The_Status_of_UPS = 18,
        The_Fault_Cond_of_Inverter = 19,

        EntradaFase_R = 20,
        EntradaFase_S = 22,
        EntradaFase_T = 24,
        TensaoEmBypass_R = 26,
        TensaoEmBypass_S = 28,
        TensaoEmBypass_T = 30,
        TensaoSaida_R = 32,
        TensaoSaida_S = 34,
        TensaoSaida_T = 36,
        PorcCargaFase_R = 38,
        PorcCargaFase_S = 40,
        PorcCargaFase_T = 42,

        /// <summary>
        /// Each gap to the next address is the span of that field: 15 for Nome_Empresa and 4 for
        /// each hour meter.
        /// </summary>
        Nome_Empresa = 44,
        Modelo_Equipamento = 59,
        Numero_Serie = 61,
        HorimetroTotal = 64,
        HorimetroParcial = 68,

        IP_Voltagem_Fase_R = 72,
        IP_fault_voltage = 74,
        OP_Voltage_Saida = 76,
        OP_Corente_Saida_perc = 78,
        Q1_IP_Frequencia  = 80,
        Voltagem_Cel_Bateria = 82,
        Q1_Temperatura = 84,
        UPS_Status = 86,

        Nominal_TensaoEntradaFN = 87,
        Nominal_TensaoEntradaFF = 89,
        Nominal_TensaoSaidaFN = 91,
        Nominal_TensaoSaidaFF = 93,
        Nominal_TensaoBateria = 95,
        Nominal_Potencia = 97,

        /// <summary>
        /// These internal values stay above the highest register, 97, so they never overlap a real
        /// address.
        /// </summary>
        LerStatus = 200, // Comando interno do programa que não é enviado ou lido no UPS.
        EnviarComados = 201, // Comando interno do programa que não é enviado ou lido no UPS.
    }
}
