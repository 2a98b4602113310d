using System;
using System.Windows.Forms;

namespace SolicitudesAlumnos
{
	/// <summary>
	/// Class with program entry point.
	/// </summary>
	internal static class Program
	{
		/// <summary>
		/// Program entry point.
		/// </summary>
		[STAThread]
		private static void Main()
		{
			// Both settings must be applied before the first form is created.
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
			
			Application.Run(new FormSolicitudesAlumnos(Properties.Settings.Default.CadenaConexion, "SUPERVISORESESCOLARVISUAL", "USUARIO"));
		}
	}
}
