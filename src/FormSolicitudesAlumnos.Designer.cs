using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Drawing;

namespace SolicitudesAlumnos
{
	partial class FormSolicitudesAlumnos
	{
        private System.ComponentModel.IContainer components = null;
        
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }
		
        void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.labelTitulo = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.textBoxPeriodo = new System.Windows.Forms.TextBox();
            this.comboBoxPeriodo = new System.Windows.Forms.ComboBox();
            this.timerCargaPeriodos = new System.Windows.Forms.Timer(this.components);
            this.timerCargaAlumnos = new System.Windows.Forms.Timer(this.components);
            this.dataGridViewAlumnos = new System.Windows.Forms.DataGridView();
            this.clave_unica = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.alumno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.carrera = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.generacion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clave_plan_estudios = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clave_carrera = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clave_grado = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.solicitudes_alumno = new System.Windows.Forms.DataGridViewLinkColumn();
            this.ficha_alumno = new System.Windows.Forms.DataGridViewLinkColumn();
            this.pictureBoxEspera = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewAlumnos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxEspera)).BeginInit();
            this.SuspendLayout();
            // 
            // labelTitulo
            // 
            this.labelTitulo.AutoSize = true;
            this.labelTitulo.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
            this.labelTitulo.Location = new System.Drawing.Point(372, 9);
            this.labelTitulo.Name = "labelTitulo";
            this.labelTitulo.Size = new System.Drawing.Size(341, 29);
            this.labelTitulo.TabIndex = 1;
            this.labelTitulo.Text = "SOLICITUDES DE ALUMNOS";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(367, 57);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(116, 17);
            this.label18.TabIndex = 160;
            this.label18.Text = "Periodo Escolar:";
            // 
            // textBoxPeriodo
            // 
            this.textBoxPeriodo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.textBoxPeriodo.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxPeriodo.ForeColor = System.Drawing.Color.Black;
            this.textBoxPeriodo.Location = new System.Drawing.Point(485, 53);
            this.textBoxPeriodo.Name = "textBoxPeriodo";
            this.textBoxPeriodo.ReadOnly = true;
            this.textBoxPeriodo.Size = new System.Drawing.Size(183, 25);
            this.textBoxPeriodo.TabIndex = 159;
            this.textBoxPeriodo.TabStop = false;
            this.textBoxPeriodo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxPeriodo.Enter += new System.EventHandler(this.textBoxPeriodo_Enter);
            // 
            // comboBoxPeriodo
            // 
            this.comboBoxPeriodo.FormattingEnabled = true;
            this.comboBoxPeriodo.Location = new System.Drawing.Point(485, 53);
            this.comboBoxPeriodo.Name = "comboBoxPeriodo";
            this.comboBoxPeriodo.Size = new System.Drawing.Size(200, 25);
            this.comboBoxPeriodo.TabIndex = 162;
            this.comboBoxPeriodo.SelectedIndexChanged += new System.EventHandler(this.comboBoxPeriodo_SelectedIndexChanged);
            // 
            // timerCargaPeriodos
            // 
            this.timerCargaPeriodos.Interval = 13;
            this.timerCargaPeriodos.Tick += new System.EventHandler(this.timerCargaPeriodos_Tick);
            // 
            // timerCargaAlumnos
            // 
            this.timerCargaAlumnos.Interval = 13;
            this.timerCargaAlumnos.Tick += new System.EventHandler(this.timerCargaAlumnos_Tick);
            // 
            // dataGridViewAlumnos
            // 
            this.dataGridViewAlumnos.AllowUserToAddRows = false;
            this.dataGridViewAlumnos.AllowUserToDeleteRows = false;
            this.dataGridViewAlumnos.AllowUserToResizeColumns = false;
            this.dataGridViewAlumnos.AllowUserToResizeRows = false;
            this.dataGridViewAlumnos.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(231)))), ((int)(((byte)(245)))));
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 11.25F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewAlumnos.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewAlumnos.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewAlumnos.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clave_unica,
            this.alumno,
            this.carrera,
            this.generacion,
            this.clave_plan_estudios,
            this.clave_carrera,
            this.clave_grado,
            this.solicitudes_alumno,
            this.ficha_alumno});
            this.dataGridViewAlumnos.Location = new System.Drawing.Point(19, 91);
            this.dataGridViewAlumnos.Margin = new System.Windows.Forms.Padding(0);
            this.dataGridViewAlumnos.Name = "dataGridViewAlumnos";
            this.dataGridViewAlumnos.ReadOnly = true;
            this.dataGridViewAlumnos.RowHeadersVisible = false;
            this.dataGridViewAlumnos.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewAlumnos.ShowCellErrors = false;
            this.dataGridViewAlumnos.ShowCellToolTips = false;
            this.dataGridViewAlumnos.ShowEditingIcon = false;
            this.dataGridViewAlumnos.ShowRowErrors = false;
            this.dataGridViewAlumnos.Size = new System.Drawing.Size(1046, 670);
            this.dataGridViewAlumnos.TabIndex = 163;
            this.dataGridViewAlumnos.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewAlumnos_CellContentClick);
            // 
            // clave_unica
            // 
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.clave_unica.DefaultCellStyle = dataGridViewCellStyle2;
            this.clave_unica.HeaderText = "Clave Única";
            this.clave_unica.Name = "clave_unica";
            this.clave_unica.ReadOnly = true;
            // 
            // alumno
            // 
            dataGridViewCellStyle3.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.alumno.DefaultCellStyle = dataGridViewCellStyle3;
            this.alumno.HeaderText = "Nombre del Alumno";
            this.alumno.Name = "alumno";
            this.alumno.ReadOnly = true;
            this.alumno.Width = 425;
            // 
            // carrera
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.carrera.DefaultCellStyle = dataGridViewCellStyle4;
            this.carrera.HeaderText = "Carrera";
            this.carrera.Name = "carrera";
            this.carrera.ReadOnly = true;
            // 
            // generacion
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.generacion.DefaultCellStyle = dataGridViewCellStyle5;
            this.generacion.HeaderText = "Generación";
            this.generacion.Name = "generacion";
            this.generacion.ReadOnly = true;
            // 
            // clave_plan_estudios
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.clave_plan_estudios.DefaultCellStyle = dataGridViewCellStyle6;
            this.clave_plan_estudios.HeaderText = "Plan de Estudios";
            this.clave_plan_estudios.Name = "clave_plan_estudios";
            this.clave_plan_estudios.ReadOnly = true;
            // 
            // clave_carrera
            // 
            this.clave_carrera.HeaderText = "clave_carrera";
            this.clave_carrera.Name = "clave_carrera";
            this.clave_carrera.ReadOnly = true;
            this.clave_carrera.Visible = false;
            // 
            // clave_grado
            // 
            this.clave_grado.HeaderText = "clave_grado";
            this.clave_grado.Name = "clave_grado";
            this.clave_grado.ReadOnly = true;
            this.clave_grado.Visible = false;
            // 
            // solicitudes_alumno
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.solicitudes_alumno.DefaultCellStyle = dataGridViewCellStyle7;
            this.solicitudes_alumno.HeaderText = "Ver Solicitudes";
            this.solicitudes_alumno.Name = "solicitudes_alumno";
            this.solicitudes_alumno.ReadOnly = true;
            this.solicitudes_alumno.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.solicitudes_alumno.Text = "";
            // 
            // ficha_alumno
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ficha_alumno.DefaultCellStyle = dataGridViewCellStyle8;
            this.ficha_alumno.HeaderText = "Ver ficha del Alumno";
            this.ficha_alumno.Name = "ficha_alumno";
            this.ficha_alumno.ReadOnly = true;
            this.ficha_alumno.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ficha_alumno.Text = "";
            // 
            // pictureBoxEspera
            // 
            this.pictureBoxEspera.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxEspera.Image = global::SolicitudesAlumnos.Properties.Resources.RELOJ;
            this.pictureBoxEspera.Location = new System.Drawing.Point(412, 320);
            this.pictureBoxEspera.Name = "pictureBoxEspera";
            this.pictureBoxEspera.Size = new System.Drawing.Size(260, 140);
            this.pictureBoxEspera.TabIndex = 161;
            this.pictureBoxEspera.TabStop = false;
            // 
            // FormSolicitudesAlumnos
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.LightGray;
            this.ClientSize = new System.Drawing.Size(1084, 781);
            this.Controls.Add(this.pictureBoxEspera);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.textBoxPeriodo);
            this.Controls.Add(this.labelTitulo);
            this.Controls.Add(this.comboBoxPeriodo);
            this.Controls.Add(this.dataGridViewAlumnos);
            this.Font = new System.Drawing.Font("Arial", 11.25F);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormSolicitudesAlumnos";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Solicitudes de Alumnos";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormSolicitudesAlumnos_FormClosing);
            this.Load += new System.EventHandler(this.FormSolicitudesAlumnos_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewAlumnos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxEspera)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        private System.Windows.Forms.Label labelTitulo;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox textBoxPeriodo;
        private System.Windows.Forms.PictureBox pictureBoxEspera;
        private System.Windows.Forms.ComboBox comboBoxPeriodo;
        private System.Windows.Forms.Timer timerCargaPeriodos;
        private System.Windows.Forms.Timer timerCargaAlumnos;
        private System.Windows.Forms.DataGridView dataGridViewAlumnos;
        private System.Windows.Forms.DataGridViewTextBoxColumn clave_unica;
        private System.Windows.Forms.DataGridViewTextBoxColumn alumno;
        private System.Windows.Forms.DataGridViewTextBoxColumn carrera;
        private System.Windows.Forms.DataGridViewTextBoxColumn generacion;
        private System.Windows.Forms.DataGridViewTextBoxColumn clave_plan_estudios;
        private System.Windows.Forms.DataGridViewTextBoxColumn clave_carrera;
        private System.Windows.Forms.DataGridViewTextBoxColumn clave_grado;
        private System.Windows.Forms.DataGridViewLinkColumn solicitudes_alumno;
        private System.Windows.Forms.DataGridViewLinkColumn ficha_alumno;
	}
}
