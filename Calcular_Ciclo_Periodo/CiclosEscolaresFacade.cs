using System;
using System.Data.SqlClient;

namespace Calcular_Ciclo_Periodo
{
    public class CiclosEscolaresFacade
    {
        string CADENA_CONEXION = "";

        public CiclosEscolaresFacade(string cadena_conexion)
        {
            CADENA_CONEXION = cadena_conexion;
        }

        /// <summary>
        /// The months come from dbo.DetallesPeriodos.meses; a period that is not there gives
        /// months "", and DetalleMeses then holds only the cycle.
        /// </summary>
        public CicloEscolar Crear(string clave_ciclo_escolar, string periodo)
        {
            string meses;
            using (SqlConnection conexion_bd = new SqlConnection(CADENA_CONEXION))
            {
                SqlCommand comando = new SqlCommand(" SELECT meses FROM dbo.DetallesPeriodos WHERE (periodo = @periodo) ", conexion_bd);
                comando.Parameters.AddWithValue("@periodo", periodo);
                conexion_bd.Open();
                meses = Convert.ToString(comando.ExecuteScalar());
            }
            return new CicloEscolar { Ciclo = clave_ciclo_escolar, Periodo = periodo, DetalleMeses = meses + " " + clave_ciclo_escolar };
        }
    }
}
