namespace SolicitudesAlumnos
{
    partial class FormSolicitudesAlumno
    {
        /// <summary>
        /// Variable del diseñador necesaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpiar los recursos que se estén usando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben desechar; false en caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de Windows Forms

        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.labelTitulo = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.textBoxAsunto = new System.Windows.Forms.TextBox();
            this.textBoxJustificacionRechazo = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.textBoxObservaciones = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.textBoxGrupoSaturado = new System.Windows.Forms.TextBox();
            this.textBoxTipoModalidad = new System.Windows.Forms.TextBox();
            this.textBoxTipoElectiva = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.textBoxClaveMateriaAnterior = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.textBoxNombreMateriaAnterior = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.textBoxFechaAplico = new System.Windows.Forms.TextBox();
            this.textBoxFechaAutorizo = new System.Windows.Forms.TextBox();
            this.textBoxFechaSolicito = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.textBoxAplico = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.textBoxGrupoMateriaSolicitud = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.textBoxClaveMateriaSolicitud = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.textBoxNombreMateriaSolicitud = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.textBoxClaveMateriaPlan = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.textBoxNombreMateriaPlan = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textBoxAutorizo = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.textBoxSolicito = new System.Windows.Forms.TextBox();
            this.dataGridViewSOLICITUDES = new System.Windows.Forms.DataGridView();
            this.id_autorizacion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fecha_solicitud = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.textBoxEncabezado = new System.Windows.Forms.TextBox();
            this.timerCargando = new System.Windows.Forms.Timer(this.components);
            this.toolTipAsunto = new System.Windows.Forms.ToolTip(this.components);
            this.label20 = new System.Windows.Forms.Label();
            this.textBoxEstatus = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.pictureBoxEspera = new System.Windows.Forms.PictureBox();
            this.buttonVER_MAPA_CURRUCULAR = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewSOLICITUDES)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxEspera)).BeginInit();
            this.SuspendLayout();
            // 
            // labelTitulo
            // 
            this.labelTitulo.AutoSize = true;
            this.labelTitulo.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.labelTitulo.Location = new System.Drawing.Point(15, 38);
            this.labelTitulo.Name = "labelTitulo";
            this.labelTitulo.Size = new System.Drawing.Size(114, 18);
            this.labelTitulo.TabIndex = 200;
            this.labelTitulo.Text = "SOLICITUDES:";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(365, 68);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(62, 17);
            this.label18.TabIndex = 199;
            this.label18.Text = "Usuario:";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.label17.Location = new System.Drawing.Point(366, 175);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(61, 18);
            this.label17.TabIndex = 197;
            this.label17.Text = "Asunto:";
            // 
            // textBoxAsunto
            // 
            this.textBoxAsunto.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.textBoxAsunto.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxAsunto.ForeColor = System.Drawing.Color.Black;
            this.textBoxAsunto.Location = new System.Drawing.Point(432, 172);
            this.textBoxAsunto.Name = "textBoxAsunto";
            this.textBoxAsunto.ReadOnly = true;
            this.textBoxAsunto.Size = new System.Drawing.Size(600, 25);
            this.textBoxAsunto.TabIndex = 196;
            this.textBoxAsunto.TabStop = false;
            this.textBoxAsunto.Enter += new System.EventHandler(this.textBoxEntro_Enter);
            // 
            // textBoxJustificacionRechazo
            // 
            this.textBoxJustificacionRechazo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.textBoxJustificacionRechazo.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxJustificacionRechazo.ForeColor = System.Drawing.Color.Black;
            this.textBoxJustificacionRechazo.Location = new System.Drawing.Point(463, 552);
            this.textBoxJustificacionRechazo.Multiline = true;
            this.textBoxJustificacionRechazo.Name = "textBoxJustificacionRechazo";
            this.textBoxJustificacionRechazo.ReadOnly = true;
            this.textBoxJustificacionRechazo.Size = new System.Drawing.Size(569, 60);
            this.textBoxJustificacionRechazo.TabIndex = 195;
            this.textBoxJustificacionRechazo.TabStop = false;
            this.textBoxJustificacionRechazo.Enter += new System.EventHandler(this.textBoxEntro_Enter);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(306, 555);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(155, 17);
            this.label16.TabIndex = 194;
            this.label16.Text = "Justificación Rechazo:";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(350, 491);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(111, 17);
            this.label15.TabIndex = 193;
            this.label15.Text = "Observaciones:";
            // 
            // textBoxObservaciones
            // 
            this.textBoxObservaciones.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.textBoxObservaciones.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxObservaciones.ForeColor = System.Drawing.Color.Black;
            this.textBoxObservaciones.Location = new System.Drawing.Point(463, 488);
            this.textBoxObservaciones.Multiline = true;
            this.textBoxObservaciones.Name = "textBoxObservaciones";
            this.textBoxObservaciones.ReadOnly = true;
            this.textBoxObservaciones.Size = new System.Drawing.Size(569, 60);
            this.textBoxObservaciones.TabIndex = 192;
            this.textBoxObservaciones.TabStop = false;
            this.textBoxObservaciones.Enter += new System.EventHandler(this.textBoxEntro_Enter);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(315, 454);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(115, 17);
            this.label14.TabIndex = 191;
            this.label14.Text = "Grupo Saturado:";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(322, 424);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(108, 17);
            this.label13.TabIndex = 190;
            this.label13.Text = "Tipo Modalidad:";
            // 
            // textBoxGrupoSaturado
            // 
            this.textBoxGrupoSaturado.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.textBoxGrupoSaturado.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxGrupoSaturado.ForeColor = System.Drawing.Color.Black;
            this.textBoxGrupoSaturado.Location = new System.Drawing.Point(432, 449);
            this.textBoxGrupoSaturado.Name = "textBoxGrupoSaturado";
            this.textBoxGrupoSaturado.ReadOnly = true;
            this.textBoxGrupoSaturado.Size = new System.Drawing.Size(100, 25);
            this.textBoxGrupoSaturado.TabIndex = 189;
            this.textBoxGrupoSaturado.TabStop = false;
            this.textBoxGrupoSaturado.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxGrupoSaturado.Enter += new System.EventHandler(this.textBoxEntro_Enter);
            // 
            // textBoxTipoModalidad
            // 
            this.textBoxTipoModalidad.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.textBoxTipoModalidad.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxTipoModalidad.ForeColor = System.Drawing.Color.Black;
            this.textBoxTipoModalidad.Location = new System.Drawing.Point(432, 420);
            this.textBoxTipoModalidad.Name = "textBoxTipoModalidad";
            this.textBoxTipoModalidad.ReadOnly = true;
            this.textBoxTipoModalidad.Size = new System.Drawing.Size(550, 25);
            this.textBoxTipoModalidad.TabIndex = 188;
            this.textBoxTipoModalidad.TabStop = false;
            this.textBoxTipoModalidad.Enter += new System.EventHandler(this.textBoxEntro_Enter);
            // 
            // textBoxTipoElectiva
            // 
            this.textBoxTipoElectiva.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.textBoxTipoElectiva.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxTipoElectiva.ForeColor = System.Drawing.Color.Black;
            this.textBoxTipoElectiva.Location = new System.Drawing.Point(432, 391);
            this.textBoxTipoElectiva.Name = "textBoxTipoElectiva";
            this.textBoxTipoElectiva.ReadOnly = true;
            this.textBoxTipoElectiva.Size = new System.Drawing.Size(550, 25);
            this.textBoxTipoElectiva.TabIndex = 187;
            this.textBoxTipoElectiva.TabStop = false;
            this.textBoxTipoElectiva.Enter += new System.EventHandler(this.textBoxEntro_Enter);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(336, 395);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(94, 17);
            this.label12.TabIndex = 186;
            this.label12.Text = "Tipo Electiva:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(364, 356);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(64, 17);
            this.label4.TabIndex = 185;
            this.label4.Text = "Nombre:";
            // 
            // textBoxClaveMateriaAnterior
            // 
            this.textBoxClaveMateriaAnterior.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.textBoxClaveMateriaAnterior.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxClaveMateriaAnterior.ForeColor = System.Drawing.Color.Black;
            this.textBoxClaveMateriaAnterior.Location = new System.Drawing.Point(432, 324);
            this.textBoxClaveMateriaAnterior.Name = "textBoxClaveMateriaAnterior";
            this.textBoxClaveMateriaAnterior.ReadOnly = true;
            this.textBoxClaveMateriaAnterior.Size = new System.Drawing.Size(100, 25);
            this.textBoxClaveMateriaAnterior.TabIndex = 184;
            this.textBoxClaveMateriaAnterior.TabStop = false;
            this.textBoxClaveMateriaAnterior.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxClaveMateriaAnterior.Enter += new System.EventHandler(this.textBoxEntro_Enter);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.label7.Location = new System.Drawing.Point(303, 328);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(125, 18);
            this.label7.TabIndex = 183;
            this.label7.Text = "Materia Anterior:";
            // 
            // textBoxNombreMateriaAnterior
            // 
            this.textBoxNombreMateriaAnterior.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.textBoxNombreMateriaAnterior.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxNombreMateriaAnterior.ForeColor = System.Drawing.Color.Black;
            this.textBoxNombreMateriaAnterior.Location = new System.Drawing.Point(432, 352);
            this.textBoxNombreMateriaAnterior.Name = "textBoxNombreMateriaAnterior";
            this.textBoxNombreMateriaAnterior.ReadOnly = true;
            this.textBoxNombreMateriaAnterior.Size = new System.Drawing.Size(600, 25);
            this.textBoxNombreMateriaAnterior.TabIndex = 182;
            this.textBoxNombreMateriaAnterior.TabStop = false;
            this.textBoxNombreMateriaAnterior.Enter += new System.EventHandler(this.textBoxEntro_Enter);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(328, 94);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(99, 17);
            this.label11.TabIndex = 181;
            this.label11.Text = "Fecha y Hora:";
            // 
            // textBoxFechaAplico
            // 
            this.textBoxFechaAplico.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.textBoxFechaAplico.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxFechaAplico.ForeColor = System.Drawing.Color.Black;
            this.textBoxFechaAplico.Location = new System.Drawing.Point(832, 90);
            this.textBoxFechaAplico.Name = "textBoxFechaAplico";
            this.textBoxFechaAplico.ReadOnly = true;
            this.textBoxFechaAplico.Size = new System.Drawing.Size(200, 25);
            this.textBoxFechaAplico.TabIndex = 180;
            this.textBoxFechaAplico.TabStop = false;
            this.textBoxFechaAplico.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxFechaAplico.Enter += new System.EventHandler(this.textBoxEntro_Enter);
            // 
            // textBoxFechaAutorizo
            // 
            this.textBoxFechaAutorizo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.textBoxFechaAutorizo.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxFechaAutorizo.ForeColor = System.Drawing.Color.Black;
            this.textBoxFechaAutorizo.Location = new System.Drawing.Point(631, 90);
            this.textBoxFechaAutorizo.Name = "textBoxFechaAutorizo";
            this.textBoxFechaAutorizo.ReadOnly = true;
            this.textBoxFechaAutorizo.Size = new System.Drawing.Size(200, 25);
            this.textBoxFechaAutorizo.TabIndex = 179;
            this.textBoxFechaAutorizo.TabStop = false;
            this.textBoxFechaAutorizo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxFechaAutorizo.Enter += new System.EventHandler(this.textBoxEntro_Enter);
            // 
            // textBoxFechaSolicito
            // 
            this.textBoxFechaSolicito.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.textBoxFechaSolicito.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxFechaSolicito.ForeColor = System.Drawing.Color.Black;
            this.textBoxFechaSolicito.Location = new System.Drawing.Point(430, 90);
            this.textBoxFechaSolicito.Name = "textBoxFechaSolicito";
            this.textBoxFechaSolicito.ReadOnly = true;
            this.textBoxFechaSolicito.Size = new System.Drawing.Size(200, 25);
            this.textBoxFechaSolicito.TabIndex = 178;
            this.textBoxFechaSolicito.TabStop = false;
            this.textBoxFechaSolicito.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxFechaSolicito.Enter += new System.EventHandler(this.textBoxEntro_Enter);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.label10.Location = new System.Drawing.Point(906, 44);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(55, 18);
            this.label10.TabIndex = 177;
            this.label10.Text = "Aplicó:";
            // 
            // textBoxAplico
            // 
            this.textBoxAplico.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.textBoxAplico.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxAplico.ForeColor = System.Drawing.Color.Black;
            this.textBoxAplico.Location = new System.Drawing.Point(832, 64);
            this.textBoxAplico.Name = "textBoxAplico";
            this.textBoxAplico.ReadOnly = true;
            this.textBoxAplico.Size = new System.Drawing.Size(200, 25);
            this.textBoxAplico.TabIndex = 176;
            this.textBoxAplico.TabStop = false;
            this.textBoxAplico.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxAplico.Enter += new System.EventHandler(this.textBoxEntro_Enter);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(552, 269);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(52, 17);
            this.label9.TabIndex = 175;
            this.label9.Text = "Grupo:";
            // 
            // textBoxGrupoMateriaSolicitud
            // 
            this.textBoxGrupoMateriaSolicitud.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.textBoxGrupoMateriaSolicitud.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxGrupoMateriaSolicitud.ForeColor = System.Drawing.Color.Black;
            this.textBoxGrupoMateriaSolicitud.Location = new System.Drawing.Point(620, 265);
            this.textBoxGrupoMateriaSolicitud.Name = "textBoxGrupoMateriaSolicitud";
            this.textBoxGrupoMateriaSolicitud.ReadOnly = true;
            this.textBoxGrupoMateriaSolicitud.Size = new System.Drawing.Size(100, 25);
            this.textBoxGrupoMateriaSolicitud.TabIndex = 174;
            this.textBoxGrupoMateriaSolicitud.TabStop = false;
            this.textBoxGrupoMateriaSolicitud.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxGrupoMateriaSolicitud.Enter += new System.EventHandler(this.textBoxEntro_Enter);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(364, 297);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(64, 17);
            this.label6.TabIndex = 173;
            this.label6.Text = "Nombre:";
            // 
            // textBoxClaveMateriaSolicitud
            // 
            this.textBoxClaveMateriaSolicitud.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.textBoxClaveMateriaSolicitud.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxClaveMateriaSolicitud.ForeColor = System.Drawing.Color.Black;
            this.textBoxClaveMateriaSolicitud.Location = new System.Drawing.Point(432, 265);
            this.textBoxClaveMateriaSolicitud.Name = "textBoxClaveMateriaSolicitud";
            this.textBoxClaveMateriaSolicitud.ReadOnly = true;
            this.textBoxClaveMateriaSolicitud.Size = new System.Drawing.Size(100, 25);
            this.textBoxClaveMateriaSolicitud.TabIndex = 172;
            this.textBoxClaveMateriaSolicitud.TabStop = false;
            this.textBoxClaveMateriaSolicitud.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxClaveMateriaSolicitud.Enter += new System.EventHandler(this.textBoxEntro_Enter);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.label8.Location = new System.Drawing.Point(297, 269);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(131, 18);
            this.label8.TabIndex = 171;
            this.label8.Text = "Materia Solicitud:";
            // 
            // textBoxNombreMateriaSolicitud
            // 
            this.textBoxNombreMateriaSolicitud.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.textBoxNombreMateriaSolicitud.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxNombreMateriaSolicitud.ForeColor = System.Drawing.Color.Black;
            this.textBoxNombreMateriaSolicitud.Location = new System.Drawing.Point(432, 293);
            this.textBoxNombreMateriaSolicitud.Name = "textBoxNombreMateriaSolicitud";
            this.textBoxNombreMateriaSolicitud.ReadOnly = true;
            this.textBoxNombreMateriaSolicitud.Size = new System.Drawing.Size(600, 25);
            this.textBoxNombreMateriaSolicitud.TabIndex = 170;
            this.textBoxNombreMateriaSolicitud.TabStop = false;
            this.textBoxNombreMateriaSolicitud.Enter += new System.EventHandler(this.textBoxEntro_Enter);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(364, 238);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(64, 17);
            this.label5.TabIndex = 169;
            this.label5.Text = "Nombre:";
            // 
            // textBoxClaveMateriaPlan
            // 
            this.textBoxClaveMateriaPlan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.textBoxClaveMateriaPlan.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxClaveMateriaPlan.ForeColor = System.Drawing.Color.Black;
            this.textBoxClaveMateriaPlan.Location = new System.Drawing.Point(432, 206);
            this.textBoxClaveMateriaPlan.Name = "textBoxClaveMateriaPlan";
            this.textBoxClaveMateriaPlan.ReadOnly = true;
            this.textBoxClaveMateriaPlan.Size = new System.Drawing.Size(100, 25);
            this.textBoxClaveMateriaPlan.TabIndex = 168;
            this.textBoxClaveMateriaPlan.TabStop = false;
            this.textBoxClaveMateriaPlan.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxClaveMateriaPlan.Enter += new System.EventHandler(this.textBoxEntro_Enter);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.label3.Location = new System.Drawing.Point(328, 210);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(100, 18);
            this.label3.TabIndex = 167;
            this.label3.Text = "Materia Plan:";
            // 
            // textBoxNombreMateriaPlan
            // 
            this.textBoxNombreMateriaPlan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.textBoxNombreMateriaPlan.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxNombreMateriaPlan.ForeColor = System.Drawing.Color.Black;
            this.textBoxNombreMateriaPlan.Location = new System.Drawing.Point(432, 234);
            this.textBoxNombreMateriaPlan.Name = "textBoxNombreMateriaPlan";
            this.textBoxNombreMateriaPlan.ReadOnly = true;
            this.textBoxNombreMateriaPlan.Size = new System.Drawing.Size(600, 25);
            this.textBoxNombreMateriaPlan.TabIndex = 166;
            this.textBoxNombreMateriaPlan.TabStop = false;
            this.textBoxNombreMateriaPlan.Enter += new System.EventHandler(this.textBoxEntro_Enter);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.label2.Location = new System.Drawing.Point(697, 44);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(71, 18);
            this.label2.TabIndex = 165;
            this.label2.Text = "Autorizó:";
            // 
            // textBoxAutorizo
            // 
            this.textBoxAutorizo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.textBoxAutorizo.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxAutorizo.ForeColor = System.Drawing.Color.Black;
            this.textBoxAutorizo.Location = new System.Drawing.Point(631, 64);
            this.textBoxAutorizo.Name = "textBoxAutorizo";
            this.textBoxAutorizo.ReadOnly = true;
            this.textBoxAutorizo.Size = new System.Drawing.Size(200, 25);
            this.textBoxAutorizo.TabIndex = 164;
            this.textBoxAutorizo.TabStop = false;
            this.textBoxAutorizo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxAutorizo.Enter += new System.EventHandler(this.textBoxEntro_Enter);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(499, 44);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 18);
            this.label1.TabIndex = 163;
            this.label1.Text = "Solicitó:";
            // 
            // textBoxSolicito
            // 
            this.textBoxSolicito.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.textBoxSolicito.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxSolicito.ForeColor = System.Drawing.Color.Black;
            this.textBoxSolicito.Location = new System.Drawing.Point(430, 64);
            this.textBoxSolicito.Name = "textBoxSolicito";
            this.textBoxSolicito.ReadOnly = true;
            this.textBoxSolicito.Size = new System.Drawing.Size(200, 25);
            this.textBoxSolicito.TabIndex = 162;
            this.textBoxSolicito.TabStop = false;
            this.textBoxSolicito.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxSolicito.Enter += new System.EventHandler(this.textBoxEntro_Enter);
            // 
            // dataGridViewSOLICITUDES
            // 
            this.dataGridViewSOLICITUDES.AllowUserToAddRows = false;
            this.dataGridViewSOLICITUDES.AllowUserToDeleteRows = false;
            this.dataGridViewSOLICITUDES.AllowUserToResizeColumns = false;
            this.dataGridViewSOLICITUDES.AllowUserToResizeRows = false;
            this.dataGridViewSOLICITUDES.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(231)))), ((int)(((byte)(245)))));
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 11.25F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.Gray;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewSOLICITUDES.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewSOLICITUDES.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewSOLICITUDES.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.id_autorizacion,
            this.fecha_solicitud});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.Gray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 11.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewSOLICITUDES.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridViewSOLICITUDES.Location = new System.Drawing.Point(12, 59);
            this.dataGridViewSOLICITUDES.Margin = new System.Windows.Forms.Padding(0);
            this.dataGridViewSOLICITUDES.MultiSelect = false;
            this.dataGridViewSOLICITUDES.Name = "dataGridViewSOLICITUDES";
            this.dataGridViewSOLICITUDES.ReadOnly = true;
            this.dataGridViewSOLICITUDES.RowHeadersVisible = false;
            this.dataGridViewSOLICITUDES.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewSOLICITUDES.ShowCellErrors = false;
            this.dataGridViewSOLICITUDES.ShowCellToolTips = false;
            this.dataGridViewSOLICITUDES.ShowEditingIcon = false;
            this.dataGridViewSOLICITUDES.ShowRowErrors = false;
            this.dataGridViewSOLICITUDES.Size = new System.Drawing.Size(279, 553);
            this.dataGridViewSOLICITUDES.TabIndex = 161;
            this.dataGridViewSOLICITUDES.SelectionChanged += new System.EventHandler(this.dataGridViewSOLICITUDES_SelectionChanged);
            // 
            // id_autorizacion
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.id_autorizacion.DefaultCellStyle = dataGridViewCellStyle3;
            this.id_autorizacion.HeaderText = "Número";
            this.id_autorizacion.Name = "id_autorizacion";
            this.id_autorizacion.ReadOnly = true;
            this.id_autorizacion.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.id_autorizacion.Width = 125;
            // 
            // fecha_solicitud
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.fecha_solicitud.DefaultCellStyle = dataGridViewCellStyle4;
            this.fecha_solicitud.FillWeight = 130F;
            this.fecha_solicitud.HeaderText = "Fecha y Hora";
            this.fecha_solicitud.Name = "fecha_solicitud";
            this.fecha_solicitud.ReadOnly = true;
            this.fecha_solicitud.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.fecha_solicitud.Width = 150;
            // 
            // textBoxEncabezado
            // 
            this.textBoxEncabezado.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(221)))), ((int)(((byte)(235)))));
            this.textBoxEncabezado.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxEncabezado.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxEncabezado.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
            this.textBoxEncabezado.ForeColor = System.Drawing.Color.Black;
            this.textBoxEncabezado.Location = new System.Drawing.Point(12, 8);
            this.textBoxEncabezado.Name = "textBoxEncabezado";
            this.textBoxEncabezado.ReadOnly = true;
            this.textBoxEncabezado.Size = new System.Drawing.Size(980, 28);
            this.textBoxEncabezado.TabIndex = 160;
            this.textBoxEncabezado.TabStop = false;
            this.textBoxEncabezado.Text = "SOLICITUDES DEL ALUMNO: ";
            this.textBoxEncabezado.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxEncabezado.Enter += new System.EventHandler(this.textBoxEncabezado_Enter);
            // 
            // timerCargando
            // 
            this.timerCargando.Interval = 13;
            this.timerCargando.Tick += new System.EventHandler(this.timerCargando_Tick);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.label20.Location = new System.Drawing.Point(344, 126);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(83, 18);
            this.label20.TabIndex = 202;
            this.label20.Text = "Estatus de";
            // 
            // textBoxEstatus
            // 
            this.textBoxEstatus.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.textBoxEstatus.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxEstatus.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.textBoxEstatus.ForeColor = System.Drawing.Color.Black;
            this.textBoxEstatus.Location = new System.Drawing.Point(432, 132);
            this.textBoxEstatus.Name = "textBoxEstatus";
            this.textBoxEstatus.ReadOnly = true;
            this.textBoxEstatus.Size = new System.Drawing.Size(200, 25);
            this.textBoxEstatus.TabIndex = 201;
            this.textBoxEstatus.TabStop = false;
            this.textBoxEstatus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.label21.Location = new System.Drawing.Point(337, 146);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(90, 18);
            this.label21.TabIndex = 203;
            this.label21.Text = "la Solicitud:";
            // 
            // pictureBoxEspera
            // 
            this.pictureBoxEspera.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxEspera.Image = global::SolicitudesAlumnos.Properties.Resources.RELOJ;
            this.pictureBoxEspera.Location = new System.Drawing.Point(392, 245);
            this.pictureBoxEspera.Name = "pictureBoxEspera";
            this.pictureBoxEspera.Size = new System.Drawing.Size(260, 140);
            this.pictureBoxEspera.TabIndex = 204;
            this.pictureBoxEspera.TabStop = false;
            // 
            // buttonVER_MAPA_CURRUCULAR
            // 
            this.buttonVER_MAPA_CURRUCULAR.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.buttonVER_MAPA_CURRUCULAR.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.buttonVER_MAPA_CURRUCULAR.ForeColor = System.Drawing.Color.White;
            this.buttonVER_MAPA_CURRUCULAR.Location = new System.Drawing.Point(644, 127);
            this.buttonVER_MAPA_CURRUCULAR.Name = "buttonVER_MAPA_CURRUCULAR";
            this.buttonVER_MAPA_CURRUCULAR.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.buttonVER_MAPA_CURRUCULAR.Size = new System.Drawing.Size(187, 34);
            this.buttonVER_MAPA_CURRUCULAR.TabIndex = 206;
            this.buttonVER_MAPA_CURRUCULAR.TabStop = false;
            this.buttonVER_MAPA_CURRUCULAR.Text = "VER MAPA CURRICULAR";
            this.buttonVER_MAPA_CURRUCULAR.UseVisualStyleBackColor = false;
            this.buttonVER_MAPA_CURRUCULAR.Click += new System.EventHandler(this.buttonVER_MAPA_CURRUCULAR_Click);
            this.buttonVER_MAPA_CURRUCULAR.Enter += new System.EventHandler(this.buttonVER_MAPA_CURRUCULAR_Enter);
            // 
            // FormSolicitudesAlumno
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(221)))), ((int)(((byte)(235)))));
            this.ClientSize = new System.Drawing.Size(1044, 631);
            this.Controls.Add(this.pictureBoxEspera);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.textBoxEstatus);
            this.Controls.Add(this.labelTitulo);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.textBoxAsunto);
            this.Controls.Add(this.textBoxJustificacionRechazo);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.textBoxObservaciones);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.textBoxGrupoSaturado);
            this.Controls.Add(this.textBoxTipoModalidad);
            this.Controls.Add(this.textBoxTipoElectiva);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.textBoxClaveMateriaAnterior);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.textBoxNombreMateriaAnterior);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.textBoxFechaAplico);
            this.Controls.Add(this.textBoxFechaAutorizo);
            this.Controls.Add(this.textBoxFechaSolicito);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.textBoxAplico);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.textBoxGrupoMateriaSolicitud);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.textBoxClaveMateriaSolicitud);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.textBoxNombreMateriaSolicitud);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.textBoxClaveMateriaPlan);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.textBoxNombreMateriaPlan);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.textBoxAutorizo);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.textBoxSolicito);
            this.Controls.Add(this.dataGridViewSOLICITUDES);
            this.Controls.Add(this.textBoxEncabezado);
            this.Controls.Add(this.buttonVER_MAPA_CURRUCULAR);
            this.Font = new System.Drawing.Font("Arial", 11.25F);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormSolicitudesAlumno";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Solicitudes del Alumno";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormSolicitudesAlumno_FormClosing);
            this.Load += new System.EventHandler(this.FormSolicitudesAlumno_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewSOLICITUDES)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxEspera)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelTitulo;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox textBoxAsunto;
        private System.Windows.Forms.TextBox textBoxJustificacionRechazo;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox textBoxObservaciones;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox textBoxGrupoSaturado;
        private System.Windows.Forms.TextBox textBoxTipoModalidad;
        private System.Windows.Forms.TextBox textBoxTipoElectiva;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox textBoxClaveMateriaAnterior;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox textBoxNombreMateriaAnterior;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox textBoxFechaAplico;
        private System.Windows.Forms.TextBox textBoxFechaAutorizo;
        private System.Windows.Forms.TextBox textBoxFechaSolicito;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox textBoxAplico;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox textBoxGrupoMateriaSolicitud;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox textBoxClaveMateriaSolicitud;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox textBoxNombreMateriaSolicitud;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox textBoxClaveMateriaPlan;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textBoxNombreMateriaPlan;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBoxAutorizo;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBoxSolicito;
        private System.Windows.Forms.DataGridView dataGridViewSOLICITUDES;
        private System.Windows.Forms.DataGridViewTextBoxColumn id_autorizacion;
        private System.Windows.Forms.DataGridViewTextBoxColumn fecha_solicitud;
        private System.Windows.Forms.TextBox textBoxEncabezado;
        private System.Windows.Forms.Timer timerCargando;
        private System.Windows.Forms.ToolTip toolTipAsunto;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox textBoxEstatus;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.PictureBox pictureBoxEspera;
        private System.Windows.Forms.Button buttonVER_MAPA_CURRUCULAR;
    }
}
