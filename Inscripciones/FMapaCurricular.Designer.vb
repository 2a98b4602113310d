<Global.Microsoft.VisualBasic.CompilerServices.DesignerGenerated()> _
Partial Class FMapaCurricular
    Inherits System.Windows.Forms.Form

    'Form reemplaza a Dispose para limpiar la lista de componentes.
    <System.Diagnostics.DebuggerNonUserCode()> _
    Protected Overrides Sub Dispose(ByVal disposing As Boolean)
        Try
            If disposing AndAlso components IsNot Nothing Then
                components.Dispose()
            End If
        Finally
            MyBase.Dispose(disposing)
        End Try
    End Sub

    'Requerido por el Diseñador de Windows Forms
    Private components As System.ComponentModel.IContainer

    'NOTA: el Diseñador de Windows Forms necesita el siguiente procedimiento
    'Se puede modificar usando el Diseñador de Windows Forms.  
    'No lo modifique con el editor de código.
    <System.Diagnostics.DebuggerStepThrough()> _
    Private Sub InitializeComponent()
        Dim DataGridViewCellStyle1 As System.Windows.Forms.DataGridViewCellStyle = New System.Windows.Forms.DataGridViewCellStyle()
        Dim DataGridViewCellStyle2 As System.Windows.Forms.DataGridViewCellStyle = New System.Windows.Forms.DataGridViewCellStyle()
        Me.textBoxEncabezado = New System.Windows.Forms.TextBox()
        Me.dataGridViewMapa = New System.Windows.Forms.DataGridView()
        Me.semestre = New System.Windows.Forms.DataGridViewTextBoxColumn()
        Me.clave_materia = New System.Windows.Forms.DataGridViewTextBoxColumn()
        Me.materia = New System.Windows.Forms.DataGridViewTextBoxColumn()
        Me.fecha_autorizacion = New System.Windows.Forms.DataGridViewTextBoxColumn()
        CType(Me.dataGridViewMapa, System.ComponentModel.ISupportInitialize).BeginInit()
        Me.SuspendLayout()
        '
        'textBoxEncabezado
        '
        Me.textBoxEncabezado.BackColor = System.Drawing.Color.FromArgb(CType(CType(217, Byte), Integer), CType(CType(221, Byte), Integer), CType(CType(235, Byte), Integer))
        Me.textBoxEncabezado.BorderStyle = System.Windows.Forms.BorderStyle.None
        Me.textBoxEncabezado.Cursor = System.Windows.Forms.Cursors.Arrow
        Me.textBoxEncabezado.Font = New System.Drawing.Font("Arial", 18.0!, System.Drawing.FontStyle.Bold)
        Me.textBoxEncabezado.ForeColor = System.Drawing.Color.Black
        Me.textBoxEncabezado.Location = New System.Drawing.Point(12, 8)
        Me.textBoxEncabezado.Name = "textBoxEncabezado"
        Me.textBoxEncabezado.ReadOnly = True
        Me.textBoxEncabezado.Size = New System.Drawing.Size(880, 28)
        Me.textBoxEncabezado.TabIndex = 0
        Me.textBoxEncabezado.TabStop = False
        Me.textBoxEncabezado.Text = "MAPA CURRICULAR DEL ALUMNO: "
        Me.textBoxEncabezado.TextAlign = System.Windows.Forms.HorizontalAlignment.Center
        '
        'dataGridViewMapa
        '
        Me.dataGridViewMapa.AllowUserToAddRows = False
        Me.dataGridViewMapa.AllowUserToDeleteRows = False
        Me.dataGridViewMapa.AllowUserToResizeRows = False
        Me.dataGridViewMapa.BackgroundColor = System.Drawing.Color.FromArgb(CType(CType(227, Byte), Integer), CType(CType(231, Byte), Integer), CType(CType(245, Byte), Integer))
        DataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter
        DataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control
        DataGridViewCellStyle1.Font = New System.Drawing.Font("Arial", 11.25!)
        DataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText
        DataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.[True]
        Me.dataGridViewMapa.ColumnHeadersDefaultCellStyle = DataGridViewCellStyle1
        Me.dataGridViewMapa.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize
        Me.dataGridViewMapa.Columns.AddRange(New System.Windows.Forms.DataGridViewColumn() {Me.semestre, Me.clave_materia, Me.materia, Me.fecha_autorizacion})
        DataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(CType(CType(255, Byte), Integer), CType(CType(235, Byte), Integer), CType(CType(255, Byte), Integer))
        DataGridViewCellStyle2.Font = New System.Drawing.Font("Arial", 11.25!)
        DataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black
        DataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.LightGray
        DataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black
        Me.dataGridViewMapa.DefaultCellStyle = DataGridViewCellStyle2
        Me.dataGridViewMapa.Location = New System.Drawing.Point(12, 48)
        Me.dataGridViewMapa.Name = "dataGridViewMapa"
        Me.dataGridViewMapa.ReadOnly = True
        Me.dataGridViewMapa.RowHeadersVisible = False
        Me.dataGridViewMapa.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect
        Me.dataGridViewMapa.Size = New System.Drawing.Size(880, 500)
        Me.dataGridViewMapa.TabIndex = 1
        '
        'semestre
        '
        Me.semestre.HeaderText = "Semestre"
        Me.semestre.Name = "semestre"
        Me.semestre.ReadOnly = True
        '
        'clave_materia
        '
        Me.clave_materia.HeaderText = "Clave"
        Me.clave_materia.Name = "clave_materia"
        Me.clave_materia.ReadOnly = True
        Me.clave_materia.Width = 120
        '
        'materia
        '
        Me.materia.HeaderText = "Materia"
        Me.materia.Name = "materia"
        Me.materia.ReadOnly = True
        Me.materia.Width = 455
        '
        'fecha_autorizacion
        '
        Me.fecha_autorizacion.HeaderText = "Fecha de Autorización"
        Me.fecha_autorizacion.Name = "fecha_autorizacion"
        Me.fecha_autorizacion.ReadOnly = True
        Me.fecha_autorizacion.Width = 180
        '
        'FMapaCurricular
        '
        Me.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None
        Me.BackColor = System.Drawing.Color.FromArgb(CType(CType(217, Byte), Integer), CType(CType(221, Byte), Integer), CType(CType(235, Byte), Integer))
        Me.ClientSize = New System.Drawing.Size(904, 560)
        Me.Controls.Add(Me.textBoxEncabezado)
        Me.Controls.Add(Me.dataGridViewMapa)
        Me.Font = New System.Drawing.Font("Arial", 11.25!)
        Me.ForeColor = System.Drawing.Color.Black
        Me.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog
        Me.MaximizeBox = False
        Me.MinimizeBox = False
        Me.Name = "FMapaCurricular"
        Me.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen
        Me.Text = "Mapa Curricular"
        CType(Me.dataGridViewMapa, System.ComponentModel.ISupportInitialize).EndInit()
        Me.ResumeLayout(False)
        Me.PerformLayout()

    End Sub

    Friend WithEvents textBoxEncabezado As System.Windows.Forms.TextBox
    Friend WithEvents dataGridViewMapa As System.Windows.Forms.DataGridView
    Friend WithEvents semestre As System.Windows.Forms.DataGridViewTextBoxColumn
    Friend WithEvents clave_materia As System.Windows.Forms.DataGridViewTextBoxColumn
    Friend WithEvents materia As System.Windows.Forms.DataGridViewTextBoxColumn
    Friend WithEvents fecha_autorizacion As System.Windows.Forms.DataGridViewTextBoxColumn
End Class
