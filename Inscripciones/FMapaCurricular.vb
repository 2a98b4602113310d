' A form that lists a career's study plan by semester and shows, for one student and one school
' period, the date each subject's request was authorized. The constructor stores the connection
' string, career key and plan key in fields. The FMapaCurricular method then reads them to build a
' single parameterized query. It fills a DataTable and copies each row into the grid, so the
' constructor must run before that method is called.
Imports System.Data
Imports System.Data.SqlClient
Imports Calcular_Ciclo_Periodo
Imports Compartida

Public Class FMapaCurricular

    ''' <summary>
    ''' Used only by the adapter in FMapaCurricular to open its own connection.
    ''' </summary>
    Dim CADENA_CONEXION As String = ""
    Dim CLAVE_CARRERA As String = ""
    Dim CLAVE_PLAN_ESTUDIOS As Short

    Public Sub New(ByVal cadena_conexion As String, ByVal clave_carrera As String, ByVal clave_plan_estudios As Short, ByVal generacion As Short, ByVal modificar As Boolean)
        ' Visual Basic does not tell case apart, so Me. names the fields and not the parameters.
        Me.CADENA_CONEXION = cadena_conexion
        Me.CLAVE_CARRERA = clave_carrera
        Me.CLAVE_PLAN_ESTUDIOS = clave_plan_estudios
        InitializeComponent()
    End Sub

    ''' <summary>
    ''' Fills the map with the plan's subjects by semester and, beside each, the authorization date
    ''' of the student's authorized request for it in ciclo_mapa. Authorized follows the rule of the
    ''' requests window: an authorization date and no rejection text.
    ''' </summary>
    Public Sub FMapaCurricular(ByVal clave_unica As String, ByVal grupo_usuario As String, ByVal nombre_usuario As String, ByVal clave_grado As String,
                               ByVal tipo_mapa As ForAll.TIPO_MAPA, ByVal ciclo_actual As CicloEscolar, ByVal ciclo_mapa As CicloEscolar,
                               ByVal aplicacion As ForAll.APLICACION, ByVal tipo_alumno As Char, ByVal opcion1 As Boolean, ByVal opcion2 As Boolean)
        ' Appends rather than replaces, so calling the method twice repeats the student key and
        ' period in the header.
        textBoxEncabezado.Text &= clave_unica & " para el periodo " & ciclo_mapa.DetalleMeses

        ' The authorization filters sit in the LEFT JOIN's ON clause, not in WHERE, so every
        ' subject of the plan still appears and unmatched ones get a NULL date. Style 103 formats
        ' the date as dd/mm/yyyy.
        Dim txt_consulta As String = " SELECT dbo.MapaCurricular.semestre, dbo.MapaCurricular.clave_materia, dbo.Materias.nombre AS materia, CONVERT(VARCHAR, dbo.AutorizacionAlumnos.fecha_autorizacion, 103) AS fecha_autorizacion " &
            " FROM dbo.MapaCurricular INNER JOIN dbo.Materias ON dbo.MapaCurricular.clave_materia = dbo.Materias.clave_materia LEFT OUTER JOIN dbo.AutorizacionAlumnos ON dbo.AutorizacionAlumnos.clave_materia_plan = dbo.MapaCurricular.clave_materia " &
            " AND (dbo.AutorizacionAlumnos.clave_unica = @clave_unica) AND (dbo.AutorizacionAlumnos.clave_ciclo_escolar = @clave_ciclo_escolar) AND (dbo.AutorizacionAlumnos.periodo = @periodo) " &
            " AND (dbo.AutorizacionAlumnos.fecha_autorizacion IS NOT NULL) AND (LTRIM(RTRIM(ISNULL(dbo.AutorizacionAlumnos.justificacion_rechazo, ''))) = '') " &
            " WHERE (dbo.MapaCurricular.clave_carrera = @clave_carrera) AND (dbo.MapaCurricular.clave_plan_estudios = @clave_plan_estudios) " &
            " ORDER BY dbo.MapaCurricular.semestre, dbo.MapaCurricular.clave_materia "

        Dim mapa_curricular As New DataTable()
        ' Fill opens and closes the connection itself.
        Dim da As New SqlDataAdapter(txt_consulta, CADENA_CONEXION)
        da.SelectCommand.Parameters.AddWithValue("@clave_unica", clave_unica)
        da.SelectCommand.Parameters.AddWithValue("@clave_ciclo_escolar", ciclo_mapa.Ciclo)
        da.SelectCommand.Parameters.AddWithValue("@periodo", ciclo_mapa.Periodo)
        da.SelectCommand.Parameters.AddWithValue("@clave_carrera", CLAVE_CARRERA)
        da.SelectCommand.Parameters.AddWithValue("@clave_plan_estudios", CLAVE_PLAN_ESTUDIOS)
        da.Fill(mapa_curricular)
        da.Dispose()

        ' Values are added by position, so the grid's columns must be in this order. Existing grid
        ' rows are kept, and subjects with no authorization get a DBNull date cell.
        For Each registro As DataRow In mapa_curricular.Rows
            dataGridViewMapa.Rows.Add(registro("semestre"), registro("clave_materia"), registro("materia"), registro("fecha_autorizacion"))
        Next
    End Sub

End Class
