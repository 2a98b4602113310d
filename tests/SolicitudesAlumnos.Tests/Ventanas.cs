using System;
using System.Configuration;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SolicitudesAlumnos.Tests
{
    /// <summary>
    /// Drives the program's windows as a user does: controls are found by name, handlers are raised
    /// and the message loop is pumped until the work is done. Every window left open is closed
    /// after each test.
    /// </summary>
    public abstract class Ventanas : IDisposable
    {
        protected const string GRUPO_USUARIO = "SUPERVISORESESCOLARVISUAL";
        protected const string NOMBRE_USUARIO = "USUARIO";

        /// <summary>
        /// The connection of the program's App.config, which points at the stand-in on this machine.
        /// </summary>
        protected static readonly string CADENA_CONEXION = LeerCadenaConexion();

        /// <summary>
        /// Mono's input method support (XIM) is not safe while windows of several threads take
        /// events, as the program's windows do; these tests type nothing, so it is turned off
        /// before the first window is made.
        /// </summary>
        static Ventanas()
        {
            Environment.SetEnvironmentVariable("MONO_WINFORMS_XIM_STYLE", "disabled");
        }

        static string LeerCadenaConexion()
        {
            Configuration configuracion = ConfigurationManager.OpenExeConfiguration(typeof(FormSolicitudesAlumnos).Assembly.Location);
            var seccion = (ClientSettingsSection)configuracion.GetSectionGroup("applicationSettings").Sections["SolicitudesAlumnos.Properties.Settings"];
            return seccion.Settings.Get("CadenaConexion").Value.ValueXml.InnerText;
        }

        public void Dispose()
        {
            foreach (Form forma in Application.OpenForms.Cast<Form>().ToArray())
                forma.Invoke(new Action(forma.Close));
            Esperar(() => Application.OpenForms.Count == 0);
        }

        protected static T Buscar<T>(Form forma, string nombre) where T : Control
        {
            return (T)forma.Controls.Find(nombre, true)[0];
        }

        /// <summary>
        /// Reads the texts of the named controls on the window's own thread.
        /// </summary>
        protected static string[] Textos(Form forma, params string[] nombres)
        {
            return (string[])forma.Invoke(new Func<string[]>(() => nombres.Select(n => Buscar<Control>(forma, n).Text).ToArray()));
        }

        protected static string[] Columna(DataGridView tabla, string columna)
        {
            return tabla.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells[columna].Value)).ToArray();
        }

        protected static string[] Elementos(ComboBox lista)
        {
            return lista.Items.Cast<object>().Select(e => e.ToString()).ToArray();
        }

        protected static void Esperar(Func<bool> condicion)
        {
            DateTime limite = DateTime.Now.AddSeconds(30);
            while (!condicion())
            {
                Assert.True(DateTime.Now < limite, "La ventana no terminó a tiempo");
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        protected static void Pausa(int milisegundos)
        {
            DateTime hasta = DateTime.Now.AddMilliseconds(milisegundos);
            Esperar(() => DateTime.Now > hasta);
        }

        /// <summary>
        /// Shows the window and waits until its load hides the waiting image.
        /// </summary>
        protected static T Mostrar<T>(T forma) where T : Form
        {
            forma.Show();
            Esperar(() => !Buscar<PictureBox>(forma, "pictureBoxEspera").Visible);
            return forma;
        }

        protected static T Abierta<T>() where T : Form
        {
            T forma = null;
            Esperar(() => (forma = Application.OpenForms.OfType<T>().FirstOrDefault()) != null);
            return forma;
        }

        /// <summary>
        /// Clicks the cell of the student grid as a user does: the grid takes the focus from the
        /// period list, then the form's handler runs. Under Mono the focus matters: there is one
        /// caret for all windows, redrawn by every window that paints, so the period list's caret
        /// must be gone before a window of another thread opens and paints.
        /// </summary>
        protected static void ClicEnAlumno(FormSolicitudesAlumnos forma, string columna, int fila)
        {
            DataGridView alumnos = Buscar<DataGridView>(forma, "dataGridViewAlumnos");
            alumnos.Focus();
            typeof(FormSolicitudesAlumnos).GetMethod("dataGridViewAlumnos_CellContentClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(forma, new object[] { alumnos, new DataGridViewCellEventArgs(alumnos.Columns[columna].Index, fila) });
        }

        protected static void EjecutarSql(string sql, params SqlParameter[] parametros)
        {
            using (SqlConnection conexion = new SqlConnection(CADENA_CONEXION))
            {
                SqlCommand comando = new SqlCommand(sql, conexion);
                comando.Parameters.AddRange(parametros);
                conexion.Open();
                comando.ExecuteNonQuery();
            }
        }
    }
}
