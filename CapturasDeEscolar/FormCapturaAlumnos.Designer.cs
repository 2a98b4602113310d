namespace CapturasDeEscolar
{
    partial class FormCapturaAlumnos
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
            this.labelTitulo = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.textBoxClaveUnica = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textBoxApellidoPaterno = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.textBoxApellidoMaterno = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.textBoxNombre = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // labelTitulo
            // 
            this.labelTitulo.AutoSize = true;
            this.labelTitulo.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
            this.labelTitulo.Location = new System.Drawing.Point(15, 12);
            this.labelTitulo.Name = "labelTitulo";
            this.labelTitulo.TabIndex = 0;
            this.labelTitulo.Text = "FICHA DEL ALUMNO";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(20, 64);
            this.label1.Name = "label1";
            this.label1.TabIndex = 1;
            this.label1.Text = "Clave Única:";
            // 
            // textBoxClaveUnica
            // 
            this.textBoxClaveUnica.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.textBoxClaveUnica.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxClaveUnica.ForeColor = System.Drawing.Color.Black;
            this.textBoxClaveUnica.Location = new System.Drawing.Point(160, 60);
            this.textBoxClaveUnica.Name = "textBoxClaveUnica";
            this.textBoxClaveUnica.ReadOnly = true;
            this.textBoxClaveUnica.Size = new System.Drawing.Size(100, 25);
            this.textBoxClaveUnica.TabIndex = 2;
            this.textBoxClaveUnica.TabStop = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(20, 98);
            this.label2.Name = "label2";
            this.label2.TabIndex = 3;
            this.label2.Text = "Apellido Paterno:";
            // 
            // textBoxApellidoPaterno
            // 
            this.textBoxApellidoPaterno.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.textBoxApellidoPaterno.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxApellidoPaterno.ForeColor = System.Drawing.Color.Black;
            this.textBoxApellidoPaterno.Location = new System.Drawing.Point(160, 94);
            this.textBoxApellidoPaterno.Name = "textBoxApellidoPaterno";
            this.textBoxApellidoPaterno.ReadOnly = true;
            this.textBoxApellidoPaterno.Size = new System.Drawing.Size(350, 25);
            this.textBoxApellidoPaterno.TabIndex = 4;
            this.textBoxApellidoPaterno.TabStop = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(20, 132);
            this.label3.Name = "label3";
            this.label3.TabIndex = 5;
            this.label3.Text = "Apellido Materno:";
            // 
            // textBoxApellidoMaterno
            // 
            this.textBoxApellidoMaterno.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.textBoxApellidoMaterno.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxApellidoMaterno.ForeColor = System.Drawing.Color.Black;
            this.textBoxApellidoMaterno.Location = new System.Drawing.Point(160, 128);
            this.textBoxApellidoMaterno.Name = "textBoxApellidoMaterno";
            this.textBoxApellidoMaterno.ReadOnly = true;
            this.textBoxApellidoMaterno.Size = new System.Drawing.Size(350, 25);
            this.textBoxApellidoMaterno.TabIndex = 6;
            this.textBoxApellidoMaterno.TabStop = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(20, 166);
            this.label4.Name = "label4";
            this.label4.TabIndex = 7;
            this.label4.Text = "Nombre:";
            // 
            // textBoxNombre
            // 
            this.textBoxNombre.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.textBoxNombre.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxNombre.ForeColor = System.Drawing.Color.Black;
            this.textBoxNombre.Location = new System.Drawing.Point(160, 162);
            this.textBoxNombre.Name = "textBoxNombre";
            this.textBoxNombre.ReadOnly = true;
            this.textBoxNombre.Size = new System.Drawing.Size(350, 25);
            this.textBoxNombre.TabIndex = 8;
            this.textBoxNombre.TabStop = false;
            // 
            // FormCapturaAlumnos
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(221)))), ((int)(((byte)(235)))));
            this.ClientSize = new System.Drawing.Size(540, 210);
            this.Controls.Add(this.labelTitulo);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.textBoxClaveUnica);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.textBoxApellidoPaterno);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.textBoxApellidoMaterno);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.textBoxNombre);
            this.Font = new System.Drawing.Font("Arial", 11.25F);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormCapturaAlumnos";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Ficha del Alumno";
            this.Load += new System.EventHandler(this.FormCapturaAlumnos_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelTitulo;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBoxClaveUnica;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBoxApellidoPaterno;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textBoxApellidoMaterno;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox textBoxNombre;
    }
}
