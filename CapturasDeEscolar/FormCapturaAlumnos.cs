using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace CapturasDeEscolar
{
    public partial class FormCapturaAlumnos : Form
    {
        String CADENA_CONEXION = "";
        String CLAVE_UNICA = "";

        /// <summary>
        /// The key comes with the calling module after a dash, as in "101-Solicitudes"; only the
        /// part before the dash is the student's key.
        /// </summary>
        public FormCapturaAlumnos(String cadena_conexion, String clave_unica)
        {
            CADENA_CONEXION = cadena_conexion;
            CLAVE_UNICA = clave_unica.Split('-')[0];
            InitializeComponent();
        }

        private void FormCapturaAlumnos_Load(object sender, EventArgs e)
        {
            // Obtiene los datos del alumno
            String txt_consulta = " SELECT apellido_paterno, apellido_materno, nombre FROM dbo.Alumnos WHERE (clave_unica = @clave_unica) ";

            DataTable alumno = new DataTable();
            SqlDataAdapter da = new SqlDataAdapter(txt_consulta, CADENA_CONEXION);
            da.SelectCommand.Parameters.AddWithValue("@clave_unica", CLAVE_UNICA);
            da.Fill(alumno);
            da.Dispose();

            textBoxClaveUnica.Text = CLAVE_UNICA;
            if (alumno.Rows.Count > 0)
            {
                textBoxApellidoPaterno.Text = alumno.Rows[0]["apellido_paterno"].ToString();
                textBoxApellidoMaterno.Text = alumno.Rows[0]["apellido_materno"].ToString();
                textBoxNombre.Text = alumno.Rows[0]["nombre"].ToString();
            }
        }
    }
}
