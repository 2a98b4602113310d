/*
 * Shows, read-only, the authorization requests of one student for one school cycle, period,
 * career, study plan and generation. Load starts a short timer whose first tick runs a single SQL
 * query, fills the DataTable SOLICITUDES, copies each request's number and date into the grid,
 * colours each row by status and hides the waiting image. Selecting a grid row looks up the data
 * row with the same index and copies its fields into the detail boxes, with a second query for the
 * request's subjects. A button opens FMapaCurricular modally with the same student and cycle
 * values.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using Inscripciones;
using Compartida;
using Calcular_Ciclo_Periodo;

namespace SolicitudesAlumnos
{
    public partial class FormSolicitudesAlumno : Form
    {
        /// <summary>
        /// Set once in the constructor and read by the query and the curricular map;
        /// CLAVE_PLAN_ESTUDIOS and GENERACION must hold numbers that fit in an Int16, or
        /// Convert.ToInt16 throws when the map is opened.
        /// </summary>
        String CADENA_CONEXION = "";
        String GRUPO_USUARIO = "";
        String NOMBRE_USUARIO = "";
        String CLAVE_UNICA = "";
        String CLAVE_CARRERA = "";
        String CLAVE_GRADO = "";
        String CLAVE_PLAN_ESTUDIOS = "";
        String GENERACION = "";

        /// <summary>
        /// Its row order matches the grid's row order, because rows are added in the same loop and
        /// the grid columns are not sortable; llenaDatosDeLaSolicitud depends on this to map a grid
        /// index to a data row.
        /// </summary>
        DataTable SOLICITUDES = new DataTable();
        CicloEscolar _cicloEscolar;

        public FormSolicitudesAlumno(String cadena_conexion, String grupo_usuario, String nombre_usuario, String clave_unica, 
                                     CicloEscolar cicloEscolar, String clave_carrera, String clave_grado, String clave_plan_estudios, String generacion)
        {
            // Formulario
            CADENA_CONEXION = cadena_conexion;
            // Trim throws NullReferenceException if the group or user name is null.
            GRUPO_USUARIO = grupo_usuario.Trim().ToUpper();
            NOMBRE_USUARIO = nombre_usuario.Trim().ToUpper();
            CLAVE_UNICA = clave_unica;
            CLAVE_CARRERA = clave_carrera;
            CLAVE_GRADO = clave_grado;
            CLAVE_PLAN_ESTUDIOS = clave_plan_estudios;
            GENERACION = generacion;
            _cicloEscolar = cicloEscolar;
            InitializeComponent();


        }
        /// <summary>
        /// Shared Enter handler of the read-only detail boxes; it asks label1 for focus so the box
        /// doesn't keep it.
        /// </summary>
        private void textBoxEntro_Enter(object sender, EventArgs e)
        {
            label1.Focus();
        }

        private void FormSolicitudesAlumno_Load(object sender, EventArgs e)
        {
            // Formulario
            textBoxEncabezado.Text += CLAVE_UNICA + " para el periodo " + _cicloEscolar.DetalleMeses;
            // The query waits for the first tick, so Load returns before the data is read.
            timerCargando.Start();
        }


        private void timerCargando_Tick(object sender, EventArgs e)
        {
            // Stopping first makes the load run once; a second run would add the rows to
            // SOLICITUDES and the grid again.
            timerCargando.Stop();
            cargaSolicitudes();

            // Animación
            pictureBoxEspera.Visible = false;
        }



        /// <summary>
        /// Values from one row of SOLICITUDES feed the grid cells, the row colours and, through
        /// llenaDatosDeLaSolicitud, the detail boxes. The date columns come from CONVERT styles 103
        /// and 8, giving day/month/year followed by 24-hour time.
        /// </summary>
        private void cargaSolicitudes()
        {
            // Obtiene las solicitudes del alumno
            String txt_consulta = " " +
                " SELECT    dbo.AutorizacionAlumnos.id_autorizacion, dbo.AutorizacionAlumnos.solicito, CONVERT(VARCHAR, dbo.AutorizacionAlumnos.fecha_solicitud, 103) + ' ' + CONVERT(VARCHAR,            dbo.AutorizacionAlumnos.fecha_solicitud, 8) AS fecha_solicitud, dbo.AutorizacionAlumnos.autorizo, CONVERT(VARCHAR, dbo.AutorizacionAlumnos.fecha_autorizacion, 103) + ' ' + CONVERT(VARCHAR,            dbo.AutorizacionAlumnos.fecha_autorizacion, 8) AS fecha_autorizacion, dbo.AutorizacionAlumnos.aplico, CONVERT(VARCHAR, dbo.AutorizacionAlumnos.fecha_aplicacion, 103) + ' ' + CONVERT(VARCHAR,            dbo.AutorizacionAlumnos.fecha_aplicacion, 8) AS fecha_aplicacion, dbo.AutorizacionAlumnos.clave_materia_plan, dbo.Materias.nombre AS materia_plan, dbo.AutorizacionAlumnos.clave_materia_solicitud,             dbo.AutorizacionAlumnos.clave_grupo AS clave_grupo_solicitud, Materias_1.nombre AS materia_solicitud, dbo.AutorizacionAlumnos.clave_materia_antes, Materias_2.nombre AS materia_antes,             dbo.TiposElectivaLibre.nombre AS tipo_electiva, dbo.ModalidadPre_Inscripciones.tipo_modalidad, ISNULL(CONVERT(INT, dbo.AutorizacionAlumnos.grupo_saturado), 0) AS grupo_saturado,            dbo.AutorizacionAlumnos.observaciones, dbo.AutorizacionAlumnos.justificacion_rechazo, dbo.AutorizacionAlumnos.id_tipo_modalidad  FROM      dbo.TiposElectivaLibre RIGHT OUTER JOIN            dbo.AutorizacionAlumnos LEFT OUTER JOIN            dbo.ModalidadPre_Inscripciones ON dbo.AutorizacionAlumnos.id_tipo_modalidad = dbo.ModalidadPre_Inscripciones.id_tipo_modalidad ON            dbo.TiposElectivaLibre.id_tipo_electiva = dbo.AutorizacionAlumnos.id_tipo_electiva LEFT OUTER JOIN            dbo.Materias ON dbo.AutorizacionAlumnos.clave_materia_plan = dbo.Materias.clave_materia LEFT OUTER JOIN            dbo.Materias AS Materias_1 ON dbo.AutorizacionAlumnos.clave_materia_solicitud = Materias_1.clave_materia LEFT OUTER JOIN            dbo.Materias AS Materias_2 ON dbo.AutorizacionAlumnos.clave_materia_antes = Materias_2.clave_materia  WHERE    (dbo.AutorizacionAlumnos.clave_unica = @clave_unica) AND(dbo.AutorizacionAlumnos.clave_ciclo_escolar = @clave_ciclo_escolar) AND(dbo.AutorizacionAlumnos.periodo = @periodo) AND(dbo.AutorizacionAlumnos.clave_carrera = @clave_carrera) AND           (dbo.AutorizacionAlumnos.clave_plan_estudios = @clave_plan_estudios) AND(dbo.AutorizacionAlumnos.generacion = @generacion)  ORDER BY  dbo.AutorizacionAlumnos.fecha_solicitud " +
                " ";

            // SOLICITUDES is filled before any grid row exists, so any selection event raised
            // while rows are added finds a matching data row.
            consultaDatos(ref SOLICITUDES, txt_consulta,
                new SqlParameter("@clave_unica", CLAVE_UNICA),
                new SqlParameter("@clave_ciclo_escolar", Convert.ToString(_cicloEscolar.Ciclo) ?? ""),
                new SqlParameter("@periodo", Convert.ToString(_cicloEscolar.Periodo) ?? ""),
                new SqlParameter("@clave_carrera", CLAVE_CARRERA ?? ""),
                new SqlParameter("@clave_plan_estudios", CLAVE_PLAN_ESTUDIOS),
                new SqlParameter("@generacion", GENERACION));
            for (int t = 0; t < SOLICITUDES.Rows.Count; t++)
            {
                dataGridViewSOLICITUDES.Rows.Add();
                dataGridViewSOLICITUDES.Rows[t].Cells[0].Value = SOLICITUDES.Rows[t]["id_autorizacion"].ToString();
                dataGridViewSOLICITUDES.Rows[t].Cells[1].Value = SOLICITUDES.Rows[t]["fecha_solicitud"].ToString();

                // The status rule: no authorization date means not reviewed (grey), a date with no
                // rejection reason means authorized (green), and a date with a reason means
                // rejected (red). A NULL date or reason comes back as DBNull, whose ToString is
                // empty.
                DataGridViewCellStyle fila = dataGridViewSOLICITUDES.Rows[t].DefaultCellStyle;
                // The selection colours are darker shades of the same status colours, so a
                // selected row still shows its status.
                fila.SelectionBackColor = SOLICITUDES.Rows[t]["fecha_autorizacion"].ToString().Trim() == "" 
                    ? System.Drawing.Color.DarkGray
                    : SOLICITUDES.Rows[t]["justificacion_rechazo"].ToString().Trim() == ""
                        ? System.Drawing.Color.SeaGreen
                        : System.Drawing.Color.IndianRed;
                fila.BackColor = SOLICITUDES.Rows[t]["fecha_autorizacion"].ToString().Trim() == "" //FECHA DE AUTORIZACION
                    ? System.Drawing.Color.LightGray  //SIN REVISAR
                    : SOLICITUDES.Rows[t]["justificacion_rechazo"].ToString().Trim() == "" //JUSTIFICACION RECHAZO
                        ? System.Drawing.Color.DarkSeaGreen //AUTORIZADA
                        : System.Drawing.Color.LightCoral; //RECHAZADA
                // Assigning the style back makes sure the grid uses the edited colours for this
                // row.
                dataGridViewSOLICITUDES.Rows[t].DefaultCellStyle = fila;

            }

            // Posiciona la lista en el primer registro
            if (dataGridViewSOLICITUDES.Rows.Count > 0)
            {
                // With no rows the grid stays empty and the detail boxes keep their designer
                // values.
                dataGridViewSOLICITUDES.Rows[0].Selected = true;
                llenaDatosDeLaSolicitud();
            }

        }

        /// <summary>
        /// Moves focus to labelTitulo when the button is entered.
        /// </summary>
        private void buttonVER_MAPA_CURRUCULAR_Enter(object sender, EventArgs e)
        {
            labelTitulo.Focus();
        }

        private void buttonVER_MAPA_CURRUCULAR_Click(object sender, EventArgs e)
        {
            cargaMapaCurricular();
        }

        /// <summary>
        /// Convert.ToInt16 throws FormatException or OverflowException when the plan or generation
        /// is not a number in range.
        /// </summary>
        private void cargaMapaCurricular()
        {
            // Muestra el Formulario con el mapa curricular del alumno
            FMapaCurricular frmMapaCurricular = new FMapaCurricular(CADENA_CONEXION, CLAVE_CARRERA, Convert.ToInt16(CLAVE_PLAN_ESTUDIOS), Convert.ToInt16(GENERACION), false);
            // Receives the same CicloEscolar object twice.
            frmMapaCurricular.FMapaCurricular(
                    CLAVE_UNICA,
                    GRUPO_USUARIO,
                    NOMBRE_USUARIO,
                    CLAVE_GRADO,
                    ForAll.TIPO_MAPA.FecAutorizacion,
                    _cicloEscolar,
                    _cicloEscolar,
                    ForAll.APLICACION.Reinscripcion,
                    'R', // Regular
                    false, false);

            // ShowDialog blocks until the map form closes; a form shown modally is hidden, not
            // disposed, on close, so it is disposed here.
            frmMapaCurricular.ShowDialog();
            frmMapaCurricular.Dispose();
            frmMapaCurricular = null;

        }

        private void textBoxEncabezado_Enter(object sender, EventArgs e)
        {
            label1.Focus();
        }

        private void dataGridViewSOLICITUDES_SelectionChanged(object sender, EventArgs e)
        {
            llenaDatosDeLaSolicitud();
        }

        /// <summary>
        /// Reads the row of SOLICITUDES whose index equals the selected grid row's index;
        /// MultiSelect is off, so only SelectedRows[0] is used. With nothing selected, the boxes
        /// are cleared instead.
        /// </summary>
        private void llenaDatosDeLaSolicitud()
        {

            if (dataGridViewSOLICITUDES.SelectedRows.Count > 0)
            {
                int fila = dataGridViewSOLICITUDES.SelectedRows[0].Index;
                textBoxSolicito.Text = SOLICITUDES.Rows[fila]["solicito"].ToString();
                textBoxFechaSolicito.Text = SOLICITUDES.Rows[fila]["fecha_solicitud"].ToString();
                textBoxAutorizo.Text = SOLICITUDES.Rows[fila]["autorizo"].ToString();
                textBoxFechaAutorizo.Text = SOLICITUDES.Rows[fila]["fecha_autorizacion"].ToString();
                textBoxAplico.Text = SOLICITUDES.Rows[fila]["aplico"].ToString();
                textBoxFechaAplico.Text = SOLICITUDES.Rows[fila]["fecha_aplicacion"].ToString();
                // This is a database query on every selection change, keyed by the request number.
                textBoxAsunto.Text = obtenAsuntos(SOLICITUDES.Rows[fila]["id_autorizacion"].ToString());
                toolTipAsunto.SetToolTip(this.textBoxAsunto, this.textBoxAsunto.Text);
                textBoxClaveMateriaPlan.Text = SOLICITUDES.Rows[fila]["clave_materia_plan"].ToString();
                textBoxNombreMateriaPlan.Text = SOLICITUDES.Rows[fila]["materia_plan"].ToString();
                textBoxClaveMateriaSolicitud.Text = SOLICITUDES.Rows[fila]["clave_materia_solicitud"].ToString();
                textBoxGrupoMateriaSolicitud.Text = SOLICITUDES.Rows[fila]["clave_grupo_solicitud"].ToString(); 
                textBoxNombreMateriaSolicitud.Text = SOLICITUDES.Rows[fila]["materia_solicitud"].ToString();

                // The value -1 is shown as an empty subject code.
                String materiaAnterior = SOLICITUDES.Rows[fila]["clave_materia_antes"].ToString();
                if (materiaAnterior == "-1") materiaAnterior = "";
                textBoxClaveMateriaAnterior.Text = materiaAnterior;
                textBoxNombreMateriaAnterior.Text = SOLICITUDES.Rows[fila]["materia_antes"].ToString();
                textBoxTipoElectiva.Text = SOLICITUDES.Rows[fila]["tipo_electiva"].ToString();

                textBoxTipoModalidad.Text = SOLICITUDES.Rows[fila]["tipo_modalidad"].ToString();
                // The query maps a NULL grupo_saturado to 0, so NULL and 0 both show No; any other
                // value shows Si.
                textBoxGrupoSaturado.Text = SOLICITUDES.Rows[fila]["grupo_saturado"].ToString() == "0" ? "No" : "Si";
                textBoxObservaciones.Text = SOLICITUDES.Rows[fila]["observaciones"].ToString();
                textBoxJustificacionRechazo.Text = SOLICITUDES.Rows[fila]["justificacion_rechazo"].ToString();

                // Same three-way rule as the grid row colours, with Gray for requests not
                // reviewed.
                textBoxEstatus.ForeColor = SOLICITUDES.Rows[fila]["fecha_autorizacion"].ToString().Trim() == "" //FECHA DE AUTORIZACION
                    ? System.Drawing.Color.Gray  //SIN REVISAR
                    : SOLICITUDES.Rows[fila]["justificacion_rechazo"].ToString().Trim() == "" //JUSTIFICACION RECHAZO
                        ? System.Drawing.Color.SeaGreen  //AUTORIZADA
                        : System.Drawing.Color.IndianRed; //RECHAZADA

                // Reads the two boxes just filled, so it matches the colour chosen above: an empty
                // authorization date gives Sin revisar, a date with no rejection reason gives
                // Autorizada, otherwise Rechazada.
                textBoxEstatus.Text = textBoxFechaAutorizo.Text.Trim()==""?"Sin revisar" :textBoxJustificacionRechazo.Text.Trim() == "" ? "Autorizada" : "Rechazada";
            }
            else
            {
                limpiaDatos();
            }



        }


        /// <summary>
        /// Returns every subject of the request joined by a comma and a space, in the order the
        /// query returns them, or an empty string when there are none.
        /// </summary>
        private String obtenAsuntos(String id_autorizacion)
        {
            String txt_lista_asuntos = "";

            String txt_consulta = " " +
                " SELECT    dbo.AsuntoAutorizaciones.asunto  FROM      dbo.AsuntoAutorizaciones INNER JOIN            dbo.AsuntosXAutorizacionAlumnos ON dbo.AsuntoAutorizaciones.id_asunto = dbo.AsuntosXAutorizacionAlumnos.id_asunto  WHERE    (dbo.AsuntosXAutorizacionAlumnos.id_autorizacion = @id_autorizacion) " +
                " ";

            DataTable asuntos = new DataTable();
            consultaDatos(ref asuntos, txt_consulta, new SqlParameter("@id_autorizacion", id_autorizacion));

            // Concatena todos los asuntos
            for (int t = 0; t < asuntos.Rows.Count; t++)
            {
                // Each subject gets a trailing separator character; for subjects A and B this
                // builds A▒B▒.
                txt_lista_asuntos += asuntos.Rows[t]["asunto"].ToString() + "▒";
            }
            // TrimEnd drops the last separator and Replace turns the rest into commas: A▒B▒
            // becomes A▒B and then A, B.
            txt_lista_asuntos = txt_lista_asuntos.TrimEnd('▒').Replace("▒", ", ");
            return txt_lista_asuntos;
        }

        /// <summary>
        /// Clears the text of every detail box; the status box's colour and the subject tooltip
        /// keep their last values.
        /// </summary>
        private void limpiaDatos()
        {
            textBoxSolicito.Text = "";
            textBoxAutorizo.Text = "";
            textBoxAplico.Text = "";
            textBoxFechaSolicito.Text = "";
            textBoxFechaAutorizo.Text = "";
            textBoxFechaAplico.Text = "";
            textBoxAsunto.Text = "";
            textBoxClaveMateriaPlan.Text = "";
            textBoxNombreMateriaPlan.Text = "";
            textBoxClaveMateriaSolicitud.Text = "";
            textBoxGrupoMateriaSolicitud.Text = "";
            textBoxNombreMateriaSolicitud.Text = "";
            textBoxClaveMateriaAnterior.Text = "";
            textBoxNombreMateriaAnterior.Text = "";
            textBoxTipoElectiva.Text = "";
            textBoxTipoModalidad.Text = "";
            textBoxGrupoSaturado.Text = "";
            textBoxObservaciones.Text = "";
            textBoxJustificacionRechazo.Text = "";
            textBoxEstatus.Text = "";
        }


        /// <summary>
        /// Adds the rows returned by txt_consulta to the caller's DataTable; Fill appends to
        /// existing rows, so a reused table keeps its earlier rows. A SqlParameter can belong to
        /// only one command's collection, so callers build new parameters for each call.
        /// </summary>
        private void consultaDatos(ref DataTable consulta, String txt_consulta, params SqlParameter[] parametros)
        {

            SqlConnection cnn = new SqlConnection(CADENA_CONEXION);
            SqlCommand comando = new SqlCommand(txt_consulta, cnn);
            comando.Parameters.AddRange(parametros);
            // Fill would open and close the connection itself. Opening it here means Close must
            // run, so it runs in finally, also when Fill throws.
            cnn.Open();

            // The adapter takes its SELECT command, and with it the attached parameters, from
            // comando.
            SqlDataAdapter da = new SqlDataAdapter(comando);
            try
            {
                da.Fill(consulta);
            }
            finally
            {
                cnn.Close();
                da.Dispose();
            }
        }

        private void FormSolicitudesAlumno_FormClosing(object sender, FormClosingEventArgs e)
        {
            // If the form closes before the first tick, stopping the timer keeps the load from
            // starting on a closing form.
            timerCargando.Stop();
        }






    }
}
