namespace Calcular_Ciclo_Periodo
{
    /// <summary>
    /// A school cycle ("2023-2024") and one of its periods ("S1").
    /// </summary>
    public class CicloEscolar
    {
        public string Ciclo { get; set; }
        public string Periodo { get; set; }

        /// <summary>
        /// The period's months followed by the cycle, e.g. "AGO-DIC 2023-2024".
        /// </summary>
        public string DetalleMeses { get; set; }
    }
}
