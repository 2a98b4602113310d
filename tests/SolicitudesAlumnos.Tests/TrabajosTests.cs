/*
 * Tests each job of the requests windows end to end against fixed sample data. Each test builds or
 * opens a window through the base class helpers, which pump the message loop until loading is
 * done. It then reads combo items, grid columns or text boxes by control name and compares them
 * with expected values. Windows opened from a grid click are read through Invoke, and the
 * curriculum map dialog is read by a polling timer.
 */
using System.Linq;
using System.Windows.Forms;
using Calcular_Ciclo_Periodo;
using CapturasDeEscolar;
using Inscripciones;
using Xunit;

namespace SolicitudesAlumnos.Tests
{
    /// <summary>
    /// One test for each job of the program, against the sample data of the stand-in.
    /// </summary>
    public class TrabajosTests : Ventanas
    {
        internal static FormSolicitudesAlumnos Principal()
        {
            // Mostrar returns only after the waiting image is hidden, so the period list and
            // student grid are already filled when a test reads them.
            return Mostrar(new FormSolicitudesAlumnos(CADENA_CONEXION, GRUPO_USUARIO, NOMBRE_USUARIO));
        }

        /// <summary>
        /// The requests window of student 101 for S1 of 2023-2024, built as muestraSolicitudes builds it.
        /// </summary>
        internal static FormSolicitudesAlumno SolicitudesAlumno101()
        {
            // Building the window directly, rather than clicking the main grid, keeps the map test
            // independent of the main window.
            CicloEscolar cicloEscolar = new CiclosEscolaresFacade(CADENA_CONEXION).Crear("2023-2024", "S1");
            return Mostrar(new FormSolicitudesAlumno(CADENA_CONEXION, GRUPO_USUARIO, NOMBRE_USUARIO, "101", cicloEscolar, "ISC", "LIC", "2015", "2021"));
        }

        [Fact]
        public void Inicio_carga_los_periodos_con_solicitudes()
        {
            FormSolicitudesAlumnos forma = Principal();

            // The first period of the list is the one shown as selected after loading.
            Assert.Equal(new[] { "AGO-DIC 2023", "ENE-JUN 2024", "AGO-DIC 2024" }, Elementos(Buscar<ComboBox>(forma, "comboBoxPeriodo")));
            Assert.Equal("AGO-DIC 2023", Buscar<TextBox>(forma, "textBoxPeriodo").Text);
        }

        [Fact]
        public void Elegir_un_periodo_muestra_sus_alumnos()
        {
            FormSolicitudesAlumnos forma = Principal();
            DataGridView alumnos = Buscar<DataGridView>(forma, "dataGridViewAlumnos");

            // Setting the index raises the change handler, which reloads the grid for ENE-JUN
            // 2024; Esperar pumps messages until the two rows arrive.
            Buscar<ComboBox>(forma, "comboBoxPeriodo").SelectedIndex = 1;
            Esperar(() => alumnos.Rows.Count == 2);

            Assert.Equal(new[] { "MUNOZ PEREZ LUIS", "PENICHE SOSA JORGE" }, Columna(alumnos, "alumno"));
            Assert.Equal(new[] { "102", "105" }, Columna(alumnos, "clave_unica"));
        }

        [Fact]
        public void Ver_solicitudes_abre_las_del_alumno_en_el_periodo()
        {
            // Row 1 with the solicitudes_alumno column runs the form's cell handler, which opens
            // the requests window that Abierta waits for.
            ClicEnAlumno(Principal(), "solicitudes_alumno", 1);
            FormSolicitudesAlumno solicitudes = Abierta<FormSolicitudesAlumno>();
            // An empty status means the window has not finished loading its first request.
            Esperar(() => Textos(solicitudes, "textBoxEstatus")[0] != "");

            Assert.Equal(new[] { "SOLICITUDES DEL ALUMNO: 101 para el periodo AGO-DIC 2023-2024", "ALUMNO", "07/08/2023 10:15:00", "ISC-301", "ESTRUCTURAS DE DATOS", "Sin revisar" },
                         Textos(solicitudes, "textBoxEncabezado", "textBoxSolicito", "textBoxFechaSolicito", "textBoxClaveMateriaPlan", "textBoxNombreMateriaPlan", "textBoxEstatus"));
            // Columna does not marshal, so the grid is read inside Invoke on the window's own
            // thread.
            Assert.Equal(new[] { "1", "2", "3" }, (string[])solicitudes.Invoke(new System.Func<string[]>(() => Columna(Buscar<DataGridView>(solicitudes, "dataGridViewSOLICITUDES"), "id_autorizacion"))));
        }

        [Fact]
        public void Mapa_curricular_muestra_la_fecha_de_la_materia_autorizada()
        {
            FormSolicitudesAlumno solicitudes = SolicitudesAlumno101();
            string[] mapa = null;
            // A Windows Forms timer ticks on this thread's message loop, so it still fires while
            // the click below is running.
            Timer lectura = new Timer { Interval = 50 };
            lectura.Tick += (s, e) =>
            {
                FMapaCurricular dialogo = Application.OpenForms.OfType<FMapaCurricular>().FirstOrDefault();
                // Until the dialog opens, the timer keeps polling every 50 ms.
                if (dialogo == null)
                    return;
                lectura.Stop();
                mapa = Buscar<DataGridView>(dialogo, "dataGridViewMapa").Rows.Cast<DataGridViewRow>()
                    .Select(r => r.Cells["semestre"].Value + " " + r.Cells["clave_materia"].Value + " " + r.Cells["fecha_autorizacion"].Value).ToArray();
                // Closing the dialog after copying its rows lets the click finish, and the
                // assertion expects mapa to be filled by then.
                dialogo.Close();
            };
            lectura.Start();

            Buscar<Button>(solicitudes, "buttonVER_MAPA_CURRUCULAR").PerformClick();

            // A row with no authorization concatenates a null date as empty, leaving a trailing
            // space, as in "1 ISC-101 ".
            Assert.Equal(new[] { "1 ISC-101 ", "1 ISC-102 ", "2 ISC-201 ", "3 ISC-301 ", "3 ISC-302 09/08/2023" }, mapa);
        }

        [Fact]
        public void Ficha_del_alumno_muestra_sus_datos()
        {
            ClicEnAlumno(Principal(), "ficha_alumno", 1);
            FormCapturaAlumnos ficha = Abierta<FormCapturaAlumnos>();
            Esperar(() => Textos(ficha, "textBoxNombre")[0] != "");

            Assert.Equal(new[] { "101", "MUÑOZ", "LOPEZ", "ANA" }, Textos(ficha, "textBoxClaveUnica", "textBoxApellidoPaterno", "textBoxApellidoMaterno", "textBoxNombre"));
        }

        [Fact]
        public void Con_clave_de_carrera_solo_muestra_esa_carrera()
        {
            // The fourth argument restricts the window to one career, so only its periods and
            // students are loaded.
            FormSolicitudesAlumnos forma = Mostrar(new FormSolicitudesAlumnos(CADENA_CONEXION, GRUPO_USUARIO, NOMBRE_USUARIO, "IND"));

            Assert.Equal(new[] { "AGO-DIC 2024" }, Elementos(Buscar<ComboBox>(forma, "comboBoxPeriodo")));
            Assert.Equal(new[] { "ROBLES SOTO MARIA" }, Columna(Buscar<DataGridView>(forma, "dataGridViewAlumnos"), "alumno"));
        }
    }
}
