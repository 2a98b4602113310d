/*
 * Lists the students who have rows in AutorizacionAlumnos for a chosen school period and opens
 * related windows for them. Load starts a one-shot timer that fills the period combo box from the
 * database. Selecting a period starts a second timer that loads that period's students into the
 * grid. A link click in the grid opens either the requests form or the student capture form, each
 * on its own STA thread with its own message loop. Every query goes through consultaDatos using
 * the connection string given to the constructor, and CLAVE_CARRERA filters both the period list
 * and the student list.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Threading;
using System.Windows.Forms;
using CapturasDeEscolar;
using Calcular_Ciclo_Periodo;

namespace SolicitudesAlumnos
{
	public partial class FormSolicitudesAlumnos : Form
	{
        /// <summary>
        /// Every call to consultaDatos opens a new connection with this string.
        /// </summary>
        string CADENA_CONEXION = "";
        string GRUPO_USUARIO = "";
        string NOMBRE_USUARIO = "";
        /// <summary>
        /// Used as the LIKE pattern for clave_carrera, so the default "%" matches every career; a
        /// null value becomes "" in the parameters, which matches only empty keys.
        /// </summary>
        string CLAVE_CARRERA = "%";

        /// <summary>
        /// Kept so that a second click on the same link column aborts the thread of the previous
        /// window before a new one starts.
        /// </summary>
        Thread TR_Alumno;
        Thread TR_Solicitudes;
        /// <summary>
        /// Built from the connection string and used by muestraSolicitudes to turn a cycle key and
        /// period code into a CicloEscolar.
        /// </summary>
        CiclosEscolaresFacade _ciclosEscolaresFacade;
		
        /// <summary>
        /// Group and user names are trimmed and upper-cased, so neither may be null.
        /// </summary>
        public FormSolicitudesAlumnos( string cadena_conexion, string grupo_usuario, string nombre_usuario)
		{
            CADENA_CONEXION = cadena_conexion;
            GRUPO_USUARIO = grupo_usuario.Trim().ToUpper();
            NOMBRE_USUARIO = nombre_usuario.Trim().ToUpper();
            _ciclosEscolaresFacade = new CiclosEscolaresFacade(cadena_conexion);
            InitializeComponent();
		}

        /// <summary>
        /// Same setup as the first constructor, but stores a career filter that narrows the periods
        /// and students shown.
        /// </summary>
        public FormSolicitudesAlumnos( string cadena_conexion, string grupo_usuario, string nombre_usuario, string clave_carrera )
        {
            CADENA_CONEXION = cadena_conexion;
            GRUPO_USUARIO = grupo_usuario.Trim().ToUpper();
            NOMBRE_USUARIO = nombre_usuario.Trim().ToUpper();
            CLAVE_CARRERA = clave_carrera;
            _ciclosEscolaresFacade = new CiclosEscolaresFacade(cadena_conexion);
            InitializeComponent();
        }

		/// <summary>
		/// The query runs in the timer tick rather than here, so it is handled by the message loop
		/// after Load has returned.
		/// </summary>
		void FormSolicitudesAlumnos_Load(object sender, EventArgs e)
        {
            timerCargaPeriodos.Start();
        }

        void timerCargaPeriodos_Tick(object sender, EventArgs e)
        {
            // Stopped first so that each Start gives exactly one tick.
            timerCargaPeriodos.Stop();

            string consulta_periodos = " SELECT    dbo.AutorizacionAlumnos.clave_ciclo_escolar, dbo.AutorizacionAlumnos.periodo, dbo.DetallesPeriodos.orden  " +
                                       " FROM      dbo.AutorizacionAlumnos INNER JOIN            dbo.DetallesPeriodos ON dbo.AutorizacionAlumnos.periodo = dbo.DetallesPeriodos.periodo  " +
                                       " WHERE    (dbo.AutorizacionAlumnos.clave_carrera LIKE @clave_carrera)  ORDER BY  dbo.AutorizacionAlumnos.clave_ciclo_escolar, dbo.DetallesPeriodos.orden ";

            DataTable tabla_periodos = new DataTable();
            consultaDatos( ref tabla_periodos, consulta_periodos, new SqlParameter( "@clave_carrera", CLAVE_CARRERA ?? "" ) );
            // The query gives one row per request, so each period is kept once, in that order.
            tabla_periodos = tabla_periodos.DefaultView.ToTable( true, "clave_ciclo_escolar", "periodo", "orden" );

            for ( int i = 0; i < tabla_periodos.Rows.Count; i++ )
            {
                ComboboxItem elemento = new ComboboxItem();
                // The label is a readable name plus a year taken from the cycle key split on '-'.
                // AN, S1, IV and C1 use the part before the dash, while S2, VE, C2 and C3 use the
                // part after it; for example, cycle "2023-2024" with S2 gives "ENE-JUN 2024". Any
                // other code gives an empty text.
                elemento.Text = tabla_periodos.Rows[i]["periodo"].ToString() == "AN" ? "AÑO " + tabla_periodos.Rows[i]["clave_ciclo_escolar"].ToString().Split('-')[0] : tabla_periodos.Rows[i]["periodo"].ToString() == "S1" ? "AGO-DIC " + tabla_periodos.Rows[i]["clave_ciclo_escolar"].ToString().Split('-')[0] : tabla_periodos.Rows[i]["periodo"].ToString() == "IV" ? "INVIERNO " + tabla_periodos.Rows[i]["clave_ciclo_escolar"].ToString().Split('-')[0] : tabla_periodos.Rows[i]["periodo"].ToString() == "C1" ? "SEP-DIC " + tabla_periodos.Rows[i]["clave_ciclo_escolar"].ToString().Split('-')[0] : tabla_periodos.Rows[i]["periodo"].ToString() == "S2" ? "ENE-JUN " + tabla_periodos.Rows[i]["clave_ciclo_escolar"].ToString().Split('-')[1] : tabla_periodos.Rows[i]["periodo"].ToString() == "VE" ? "VERANO " + tabla_periodos.Rows[i]["clave_ciclo_escolar"].ToString().Split('-')[1] : tabla_periodos.Rows[i]["periodo"].ToString() == "C2" ? "ENE-ABR " + tabla_periodos.Rows[i]["clave_ciclo_escolar"].ToString().Split('-')[1] : tabla_periodos.Rows[i]["periodo"].ToString() == "C3" ? "MAY-AGO " + tabla_periodos.Rows[i]["clave_ciclo_escolar"].ToString().Split('-')[1] : "";
                // Packs the cycle key and the period code with a space between them; both handlers
                // that read it split on ' ', so index 0 is the cycle and index 1 is the period.
                elemento.Value = tabla_periodos.Rows[i]["clave_ciclo_escolar"].ToString() + " " + tabla_periodos.Rows[i]["periodo"].ToString();
                comboBoxPeriodo.Items.Add(elemento);
            }
            // Setting the index raises SelectedIndexChanged, which starts the student load; with
            // no periods nothing else would hide the waiting picture, so it is hidden here.
            if (comboBoxPeriodo.Items.Count > 0)
                comboBoxPeriodo.SelectedIndex = 0;
            else
                pictureBoxEspera.Visible = false;
        }

		void comboBoxPeriodo_SelectedIndexChanged(object sender, EventArgs e)
		{
            // A period with empty text (an unknown code) starts no student load.
            textBoxPeriodo.Text = (comboBoxPeriodo.SelectedItem as ComboboxItem).Text;
            if (textBoxPeriodo.Text.Trim() != "")
                timerCargaAlumnos.Start();
		}

        void timerCargaAlumnos_Tick(object sender, EventArgs e)
        {
            timerCargaAlumnos.Stop();
            string[] datos_periodo = (comboBoxPeriodo.SelectedItem as ComboboxItem).Value.ToString().Split(' ');

            // The name and sort columns are returned empty and filled from Alumnos below; DISTINCT
            // keeps one row for each combination of student, career, plan and generation.
            string consulta_alumnos1 = " SELECT DISTINCT TOP(100) PERCENT dbo.AutorizacionAlumnos.clave_unica, '' AS alumno, dbo.AutorizacionAlumnos.clave_carrera, dbo.Carreras.nombrecorto AS carrera, dbo.Carreras.clave_grado, dbo.AutorizacionAlumnos.clave_plan_estudios,  " +
                                         " dbo.AutorizacionAlumnos.generacion, '' AS orden1, '' AS orden2, '' AS orden3  " +
                                         " FROM   dbo.AutorizacionAlumnos INNER JOIN dbo.Carreras ON dbo.AutorizacionAlumnos.clave_carrera = dbo.Carreras.clave_carrera  " +
                                         " WHERE (dbo.AutorizacionAlumnos.clave_ciclo_escolar = @clave_ciclo_escolar) AND(dbo.AutorizacionAlumnos.periodo = @periodo)  AND (dbo.AutorizacionAlumnos.clave_carrera LIKE @clave_carrera) ";

            DataTable tabla_alumnos1 = new DataTable();
            consultaDatos( ref tabla_alumnos1, consulta_alumnos1,
                           new SqlParameter( "@clave_ciclo_escolar", datos_periodo[0] ),
                           new SqlParameter( "@periodo", datos_periodo[1] ),
                           new SqlParameter( "@clave_carrera", CLAVE_CARRERA ?? "" ) );

            // Builds a key list such as "101,102,103", which is placed unquoted into the IN clause
            // below.
            string cadena_claves = "";
            for ( int i = 0; i < tabla_alumnos1.Rows.Count; i++ )
                cadena_claves = cadena_claves + tabla_alumnos1.Rows[i]["clave_unica"].ToString() + ",";
            cadena_claves = cadena_claves.TrimEnd(',');

            // The grid is rebuilt only when at least one student was found.
            if( cadena_claves != "" )
            {
                // The sort keys turn N into N1 and Ñ into N2, so "NUNEZ" gives "N1UN1EZ" and
                // "NUÑEZ" gives "N1UN2EZ", and the second sorts after the first.
                string consulta_datos_alumnos = " SELECT clave_unica, apellido_paterno +' ' + apellido_materno + ' ' + nombre AS alumno, REPLACE(REPLACE(apellido_paterno, 'N', 'N1'), 'Ñ', 'N2') AS orden1, REPLACE(REPLACE(apellido_materno, 'N', 'N1'), 'Ñ', 'N2') AS orden2, REPLACE(REPLACE(nombre, 'N', 'N1'), 'Ñ', 'N2') AS orden3  " +
                                                " FROM dbo.Alumnos  WHERE(clave_unica IN(" + cadena_claves + ")) ";

                DataTable tabla_datos_alumnos = new DataTable();
                consultaDatos( ref tabla_datos_alumnos, consulta_datos_alumnos );

                for ( int i = 0; i < tabla_alumnos1.Rows.Count; i++ )
                {
                    // Takes the first Alumnos row for each key; a key with no row in Alumnos makes
                    // the [0] index throw.
                    DataRow registro = tabla_datos_alumnos.Select( "clave_unica = " + tabla_alumnos1.Rows[i]["clave_unica"].ToString() )[0];
                    tabla_alumnos1.Rows[i]["alumno"] = registro["alumno"];
                    tabla_alumnos1.Rows[i]["orden1"] = registro["orden1"];
                    tabla_alumnos1.Rows[i]["orden2"] = registro["orden2"];
                    tabla_alumnos1.Rows[i]["orden3"] = registro["orden3"];
                }
                // Orders the rows by the paternal surname key, then the maternal surname key, then
                // the name key, and keeps every row whose key is nonzero.
                DataRow[] registros_ordenados = tabla_alumnos1.Select( "clave_unica <> 0", "orden1, orden2, orden3" );

                // Rows are addressed by i because each Add appends to a grid that starts empty.
                dataGridViewAlumnos.Rows.Clear();
                for ( int i = 0; i < registros_ordenados.Length; i++ )
                {
                    dataGridViewAlumnos.Rows.Add();
                    dataGridViewAlumnos.Rows[i].Cells["clave_unica"].Value = registros_ordenados[i]["clave_unica"].ToString();
                    dataGridViewAlumnos.Rows[i].Cells["alumno"].Value = registros_ordenados[i]["alumno"].ToString();
                    dataGridViewAlumnos.Rows[i].Cells["carrera"].Value = registros_ordenados[i]["carrera"].ToString();
                    dataGridViewAlumnos.Rows[i].Cells["generacion"].Value = registros_ordenados[i]["generacion"].ToString();
                    dataGridViewAlumnos.Rows[i].Cells["clave_plan_estudios"].Value = registros_ordenados[i]["clave_plan_estudios"].ToString();
                    dataGridViewAlumnos.Rows[i].Cells["clave_carrera"].Value = registros_ordenados[i]["clave_carrera"].ToString();
                    dataGridViewAlumnos.Rows[i].Cells["clave_grado"].Value = registros_ordenados[i]["clave_grado"].ToString();
                    // Link text for both link columns; a click on either one is handled by
                    // dataGridViewAlumnos_CellContentClick.
                    dataGridViewAlumnos.Rows[i].Cells["solicitudes_alumno"].Value = "[+]";
                    dataGridViewAlumnos.Rows[i].Cells["ficha_alumno"].Value = "[+]";
                }
            }
            // After the first load the picture stays hidden, because nothing here shows it again.
            pictureBoxEspera.Visible = false;
        }

        void FormSolicitudesAlumnos_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Stops any pending tick so that it cannot run its query while the form is closing.
            timerCargaPeriodos.Stop();
            timerCargaAlumnos.Stop();
        }
		
        /// <summary>
        /// REALIZA UNA CONSULTA AL SERVIDOR
        /// </summary>
        void consultaDatos( ref DataTable consulta, string txt_consulta, params SqlParameter[] parametros )
        {
            // Fills the caller's table through a new connection, which is closed in finally even
            // when Fill throws; exceptions from Open or Fill reach the caller uncaught. A call
            // with no parameters passes an empty array.
            SqlConnection conexion_bd = new SqlConnection( CADENA_CONEXION );
            SqlCommand comando = new SqlCommand( txt_consulta, conexion_bd );
            if ( parametros != null )
                comando.Parameters.AddRange( parametros );
            conexion_bd.Open();
            SqlDataAdapter adaptador_sql = new SqlDataAdapter( comando );
            try
            {
                adaptador_sql.Fill( consulta );
            }
            finally
            {
                conexion_bd.Close();
                adaptador_sql.Dispose();
            }
        }

        /// <summary>
        /// The read-only box sits at the same location as the combo box and is narrower than it;
        /// focus moves to the title, so the box never holds the caret.
        /// </summary>
        void textBoxPeriodo_Enter(object sender, EventArgs e)
        {
            labelTitulo.Focus();
        }

        void dataGridViewAlumnos_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // A header click has RowIndex -1.
            if ( e.RowIndex < 0 )
                return;
            if( e.ColumnIndex == dataGridViewAlumnos.Columns["solicitudes_alumno"].Index )
            {
                string[] datos_periodo = (comboBoxPeriodo.SelectedItem as ComboboxItem).Value.ToString().Split(' ');
                // The empty catch absorbs the exception from Abort when the field is still null on
                // the first click.
                try { TR_Solicitudes.Abort(); } catch { }
                
                TR_Solicitudes = new Thread( muestraSolicitudes );
                // STA is set because the new form runs its own message loop on this thread.
                TR_Solicitudes.SetApartmentState( ApartmentState.STA );
                
                //NOTA: EL ORDEN DE LA CADENA DEFINE LAS VARIABLES CAPTURADAS
                string cadena = dataGridViewAlumnos.Rows[e.RowIndex].Cells["clave_unica"].Value.ToString() + "▒" + datos_periodo[0] + "▒" + datos_periodo[1] + "▒" + dataGridViewAlumnos.Rows[e.RowIndex].Cells["clave_carrera"].Value.ToString() + "▒" + dataGridViewAlumnos.Rows[e.RowIndex].Cells["clave_grado"].Value.ToString() + "▒" + dataGridViewAlumnos.Rows[e.RowIndex].Cells["clave_plan_estudios"].Value.ToString() + "▒" + dataGridViewAlumnos.Rows[e.RowIndex].Cells["generacion"].Value.ToString();
                // Passes seven '▒'-separated fields in the order key, cycle, period, career,
                // grade, plan, generation, and muestraSolicitudes reads them in that order.
                TR_Solicitudes.Start( cadena );
            }
            if( e.ColumnIndex == dataGridViewAlumnos.Columns["ficha_alumno"].Index )
            {
                try { TR_Alumno.Abort(); } catch { }

                TR_Alumno = new Thread( muestraAlumno );
                TR_Alumno.SetApartmentState( ApartmentState.STA );
                // The form receives the student key with "-Solicitudes" appended, as one string.
                TR_Alumno.Start( dataGridViewAlumnos.Rows[e.RowIndex].Cells["clave_unica"].Value.ToString() + "-Solicitudes" );
            }
        }

        void muestraSolicitudes ( object info )
        {
            string[] datos = info.ToString().Split('▒');

            CicloEscolar cicloEscolar = _ciclosEscolaresFacade.Crear( datos[1], datos[2] );
            // Application.Run blocks this thread until the requests form closes.
            Application.Run( new FormSolicitudesAlumno( CADENA_CONEXION, GRUPO_USUARIO, NOMBRE_USUARIO, datos[0], cicloEscolar , datos[3], datos[4], datos[5], datos[6] ) );
        }

        void muestraAlumno (object clave_unica)
        {
            Application.Run(new FormCapturaAlumnos(CADENA_CONEXION, clave_unica.ToString()));
        }
	}
}
