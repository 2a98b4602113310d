/*
 * Runs the request windows against the database and checks what they show: a period row whose
 * months do not appear, the order of students by surname, the status text and colours of each
 * request, the detail panel for each request and with none selected, clicks on grid headers, and
 * whether a failed query gives back its pooled connection. Each test opens a window, finds its
 * controls by name, drives them and compares their texts or colours with fixed lists. The one test
 * that adds rows deletes them in its finally block, so the other tests read the same data.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace SolicitudesAlumnos.Tests
{
    /// <summary>
    /// The rules that the jobs rest on, each case once.
    /// </summary>
    public class ReglasTests : Ventanas
    {
        [Fact]
        public void Periodo_de_clave_desconocida_queda_sin_texto_y_sin_alumnos()
        {
            // Period ZZ of an earlier cycle, so that it comes first and is chosen on start.
            EjecutarSql(" INSERT INTO dbo.DetallesPeriodos (periodo, orden, meses) VALUES (@periodo, @orden, @meses); " +
                        " INSERT INTO dbo.AutorizacionAlumnos (id_autorizacion, clave_unica, clave_ciclo_escolar, periodo, clave_carrera, clave_plan_estudios, generacion) " +
                        " VALUES (@id_autorizacion, @clave_unica, @clave_ciclo_escolar, @periodo, @clave_carrera, @clave_plan_estudios, @generacion) ",
                        new SqlParameter("@periodo", "ZZ"), new SqlParameter("@clave_ciclo_escolar", "2020-2021"), new SqlParameter("@orden", 9), new SqlParameter("@meses", "PRUEBA"), new SqlParameter("@id_autorizacion", 900),
                        new SqlParameter("@clave_unica", 106), new SqlParameter("@clave_carrera", "IND"), new SqlParameter("@clave_plan_estudios", 2020), new SqlParameter("@generacion", 2024));
            try
            {
                // The fourth argument is the same "IND" that the inserted authorization row gets
                // as its clave_carrera.
                FormSolicitudesAlumnos forma = new FormSolicitudesAlumnos(CADENA_CONEXION, GRUPO_USUARIO, NOMBRE_USUARIO, "IND");
                forma.Show();
                ComboBox periodos = Buscar<ComboBox>(forma, "comboBoxPeriodo");
                Esperar(() => periodos.Items.Count > 0);
                Pausa(500);

                // The ZZ entry is expected to show as an empty text, even though its row holds
                // months "PRUEBA", and to be the selected item, with no students listed for it.
                Assert.Equal(new[] { "", "AGO-DIC 2024" }, Elementos(periodos));
                Assert.Equal(0, periodos.SelectedIndex);
                Assert.Equal(0, Buscar<DataGridView>(forma, "dataGridViewAlumnos").Rows.Count);
            }
            finally
            {
                // This runs even when an assert fails, so the ZZ rows never reach other tests.
                EjecutarSql(" DELETE FROM dbo.AutorizacionAlumnos WHERE periodo = @periodo; DELETE FROM dbo.DetallesPeriodos WHERE periodo = @periodo ", new SqlParameter("@periodo", "ZZ"));
            }
        }

        [Fact]
        public void Alumnos_por_apellidos_con_enie_despues_de_ene_y_sin_clave_cero()
        {
            FormSolicitudesAlumnos forma = TrabajosTests.Principal();

            // MUÑOZ sorts after MUNOZ and before MURO, and PEÑA sorts after PENICHE, so Ñ falls
            // between N and O; no row for the student with key zero is expected.
            Assert.Equal(new[] { "MUNOZ PEREZ LUIS", "MUÑOZ LOPEZ ANA", "MURO DIAZ CARLOS", "PENICHE SOSA JORGE", "PEÑA RUIZ SOFIA" },
                         Columna(Buscar<DataGridView>(forma, "dataGridViewAlumnos"), "alumno"));
        }

        [Fact]
        public void Estatus_y_color_de_cada_solicitud()
        {
            FormSolicitudesAlumno forma = TrabajosTests.SolicitudesAlumno101();
            DataGridView solicitudes = Buscar<DataGridView>(forma, "dataGridViewSOLICITUDES");
            TextBox estatus = Buscar<TextBox>(forma, "textBoxEstatus");

            var vistos = new List<string>();
            for (int i = 0; i < solicitudes.Rows.Count; i++)
            {
                // Moving the current cell selects the row, and that fills the status box that is
                // read on the next line.
                solicitudes.CurrentCell = solicitudes.Rows[i].Cells[0];
                vistos.Add(estatus.Text + " " + estatus.ForeColor.Name + " " + solicitudes.Rows[i].DefaultCellStyle.BackColor.Name);
            }

            // Each entry is the status text, the status box's text colour, then the row's
            // background colour, one entry per request in grid order.
            Assert.Equal(new[] { "Sin revisar Gray LightGray", "Autorizada SeaGreen DarkSeaGreen", "Rechazada IndianRed LightCoral" }, vistos);
        }

        [Fact]
        public void Detalle_de_la_solicitud_y_panel_limpio_sin_seleccion()
        {
            FormSolicitudesAlumno forma = TrabajosTests.SolicitudesAlumno101();
            DataGridView solicitudes = Buscar<DataGridView>(forma, "dataGridViewSOLICITUDES");

            var vistos = new List<string>();
            for (int i = 0; i < solicitudes.Rows.Count; i++)
            {
                solicitudes.CurrentCell = solicitudes.Rows[i].Cells[0];
                vistos.Add(string.Join("|", Textos(forma, "textBoxClaveMateriaAnterior", "textBoxGrupoSaturado", "textBoxAsunto")));
            }
            // With no row selected, every box in the detail panel must be empty, which the second
            // assert checks.
            solicitudes.ClearSelection();

            // Request 1: previous course -1 and saturated NULL; 2: saturated 1; 3: saturated 0.
            Assert.Equal(new[] { "|No|ALTA DE MATERIA, CAMBIO DE GRUPO", "ISC-201|Si|ALTA DE MATERIA", "|No|BAJA DE MATERIA" }, vistos);
            Assert.All(Textos(forma, "textBoxSolicito", "textBoxFechaAutorizo", "textBoxAsunto", "textBoxClaveMateriaPlan", "textBoxGrupoSaturado", "textBoxJustificacionRechazo", "textBoxEstatus"),
                       texto => Assert.Equal("", texto));
        }

        [Fact]
        public void Clic_en_el_encabezado_no_abre_ventanas()
        {
            FormSolicitudesAlumnos forma = TrabajosTests.Principal();

            // A row index of -1 is the header row, and neither column may open a window from it.
            ClicEnAlumno(forma, "solicitudes_alumno", -1);
            ClicEnAlumno(forma, "ficha_alumno", -1);
            Pausa(500);

            // The main form is expected to be the only open form.
            Assert.Equal(new Form[] { forma }, Application.OpenForms.Cast<Form>());
        }

        [Fact]
        public void Consulta_que_falla_devuelve_su_conexion()
        {
            // With a pool of one connection, a connection kept by the failed query makes the next
            // query wait and fail.
            string cadena_conexion = CADENA_CONEXION + ";Max Pool Size=1;Connect Timeout=3";
            foreach (Form forma in new Form[] { new FormSolicitudesAlumnos(cadena_conexion, GRUPO_USUARIO, NOMBRE_USUARIO),
                                                new FormSolicitudesAlumno(cadena_conexion, GRUPO_USUARIO, NOMBRE_USUARIO, "101", null, "ISC", "", "", "") })
            {
                // consultaDatos is private, so it is reached through reflection.
                MethodInfo consultaDatos = forma.GetType().GetMethod("consultaDatos", BindingFlags.Instance | BindingFlags.NonPublic);
                object[] falla = { new DataTable(), " SELECT clave_unica FROM dbo.NoExiste ", new SqlParameter[0] };
                // Invoke wraps the SqlException from the missing table in a
                // TargetInvocationException.
                Assert.IsType<SqlException>(Assert.Throws<TargetInvocationException>(() => consultaDatos.Invoke(forma, falla)).InnerException);

                object[] siguiente = { new DataTable(), " SELECT clave_unica FROM dbo.Alumnos ", new SqlParameter[0] };
                // With one pooled connection and a three-second timeout, this query succeeds only
                // if the failed one gave its connection back.
                consultaDatos.Invoke(forma, siguiente);
                Assert.NotEqual(0, ((DataTable)siguiente[0]).Rows.Count);
                forma.Dispose();
            }
        }
    }
}
