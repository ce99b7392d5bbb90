namespace simpanProject
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : global::System.Windows.Forms.Form
    {

        // Form objeci menimpa metode bersih untuk membersihkan daftar komponen.
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        // Diperlukan oleh Perancang Formulir Windows
        private System.ComponentModel.IContainer components;
        internal virtual global::System.Windows.Forms.StatusStrip StatusStrip1 { get; set; }

        // CATATAN: Prosedur berikut diperlukan oleh Perancang Formulir Windows
        // Dapat dimodifikasi menggunakan Perancang Formulir Windows.  
        // Jangan dimodifikasi dengan menggunakan editor kode.
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            this.StatusStrip1 = new global::System.Windows.Forms.StatusStrip();
            this.ToolStripStatusLabel1 = new global::System.Windows.Forms.ToolStripStatusLabel();
            this.progressbar1 = new global::System.Windows.Forms.ToolStripProgressBar();
            this.ToolStripProgressBar2 = new global::System.Windows.Forms.ToolStripProgressBar();
            this.Timer1 = new global::System.Windows.Forms.Timer(this.components);
            this.MenuStrip1 = new global::System.Windows.Forms.MenuStrip();
            this.FileToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.NewToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.ViewToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.OkeToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.RunToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.OkToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.TextBox1 = new global::System.Windows.Forms.TextBox();
            this.Button1 = new global::System.Windows.Forms.Button();
            this.Label1 = new global::System.Windows.Forms.Label();
            StatusStrip1.SuspendLayout();
            MenuStrip1.SuspendLayout();
            SuspendLayout();
            // 
            // StatusStrip1
            // 
            StatusStrip1.Items.AddRange(new global::System.Windows.Forms.ToolStripItem[] { this.ToolStripStatusLabel1, this.progressbar1, this.ToolStripProgressBar2 });
            StatusStrip1.Location = new global::System.Drawing.Point(0, 197);
            StatusStrip1.Name = "StatusStrip1";
            StatusStrip1.Size = new global::System.Drawing.Size(558, 22);
            StatusStrip1.TabIndex = 0;
            StatusStrip1.Text = "StatusStrip1";
            // 
            // ToolStripStatusLabel1
            // 
            this.ToolStripStatusLabel1.Name = "ToolStripStatusLabel1";
            this.ToolStripStatusLabel1.Size = new global::System.Drawing.Size(38, 17);
            this.ToolStripStatusLabel1.Text = "Status";
            // 
            // progressbar1
            // 
            this.progressbar1.Name = "progressbar1";
            this.progressbar1.Size = new global::System.Drawing.Size(200, 16);
            // 
            // ToolStripProgressBar2
            // 
            this.ToolStripProgressBar2.Name = "ToolStripProgressBar2";
            this.ToolStripProgressBar2.Size = new global::System.Drawing.Size(1, 16);
            // 
            // Timer1
            // 
            this.Timer1.Interval = 5;
            // 
            // MenuStrip1
            // 
            MenuStrip1.Items.AddRange(new global::System.Windows.Forms.ToolStripItem[] { this.FileToolStripMenuItem, this.ViewToolStripMenuItem, this.RunToolStripMenuItem });
            MenuStrip1.Location = new global::System.Drawing.Point(0, 0);
            MenuStrip1.Name = "MenuStrip1";
            MenuStrip1.Size = new global::System.Drawing.Size(558, 24);
            MenuStrip1.TabIndex = 1;
            MenuStrip1.Text = "MenuStrip1";
            // 
            // FileToolStripMenuItem
            // 
            this.FileToolStripMenuItem.DropDownItems.AddRange(new global::System.Windows.Forms.ToolStripItem[] { this.NewToolStripMenuItem });
            this.FileToolStripMenuItem.Name = "FileToolStripMenuItem";
            this.FileToolStripMenuItem.Size = new global::System.Drawing.Size(35, 20);
            this.FileToolStripMenuItem.Text = "File";
            // 
            // NewToolStripMenuItem
            // 
            this.NewToolStripMenuItem.Name = "NewToolStripMenuItem";
            this.NewToolStripMenuItem.Size = new global::System.Drawing.Size(106, 22);
            this.NewToolStripMenuItem.Text = "New";
            // 
            // ViewToolStripMenuItem
            // 
            this.ViewToolStripMenuItem.DropDownItems.AddRange(new global::System.Windows.Forms.ToolStripItem[] { this.OkeToolStripMenuItem });
            this.ViewToolStripMenuItem.Name = "ViewToolStripMenuItem";
            this.ViewToolStripMenuItem.Size = new global::System.Drawing.Size(41, 20);
            this.ViewToolStripMenuItem.Text = "View";
            // 
            // OkeToolStripMenuItem
            // 
            this.OkeToolStripMenuItem.Name = "OkeToolStripMenuItem";
            this.OkeToolStripMenuItem.Size = new global::System.Drawing.Size(104, 22);
            this.OkeToolStripMenuItem.Text = "Oke";
            // 
            // RunToolStripMenuItem
            // 
            this.RunToolStripMenuItem.DropDownItems.AddRange(new global::System.Windows.Forms.ToolStripItem[] { this.OkToolStripMenuItem });
            this.RunToolStripMenuItem.Name = "RunToolStripMenuItem";
            this.RunToolStripMenuItem.Size = new global::System.Drawing.Size(38, 20);
            this.RunToolStripMenuItem.Text = "Run";
            // 
            // OkToolStripMenuItem
            // 
            this.OkToolStripMenuItem.Name = "OkToolStripMenuItem";
            this.OkToolStripMenuItem.Size = new global::System.Drawing.Size(98, 22);
            this.OkToolStripMenuItem.Text = "Ok";
            // 
            // TextBox1
            // 
            this.TextBox1.Location = new global::System.Drawing.Point(18, 38);
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Size = new global::System.Drawing.Size(121, 20);
            this.TextBox1.TabIndex = 2;
            this.TextBox1.Text = "100";
            // 
            // Button1
            // 
            this.Button1.Location = new global::System.Drawing.Point(21, 82);
            this.Button1.Name = "Button1";
            this.Button1.Size = new global::System.Drawing.Size(84, 27);
            this.Button1.TabIndex = 3;
            this.Button1.Text = "TutupFile";
            this.Button1.UseVisualStyleBackColor = true;
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Location = new global::System.Drawing.Point(15, 129);
            this.Label1.Name = "Label1";
            this.Label1.Size = new global::System.Drawing.Size(39, 13);
            this.Label1.TabIndex = 4;
            this.Label1.Text = "Label1";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new global::System.Drawing.Size(558, 219);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.Button1);
            this.Controls.Add(this.TextBox1);
            this.Controls.Add(StatusStrip1);
            this.Controls.Add(MenuStrip1);
            this.MainMenuStrip = MenuStrip1;
            this.Name = "Form1";
            this.Text = "Form1";
            StatusStrip1.ResumeLayout(false);
            StatusStrip1.PerformLayout();
            MenuStrip1.ResumeLayout(false);
            MenuStrip1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
        internal virtual global::System.Windows.Forms.ToolStripStatusLabel ToolStripStatusLabel1 { get; set; }
        internal virtual global::System.Windows.Forms.ToolStripProgressBar progressbar1 { get; set; }

        internal virtual global::System.Windows.Forms.ToolStripProgressBar ToolStripProgressBar2 { get; set; }
        private global::System.Windows.Forms.Timer _Timer1;

        internal virtual global::System.Windows.Forms.Timer Timer1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Timer1;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Timer1 != null)
                {
                    _Timer1.Tick -= Timer1_Tick;
                }
                _Timer1 = value;
                if (_Timer1 != null)
                {
                    _Timer1.Tick += Timer1_Tick;
                }
            }
        }

        internal virtual global::System.Windows.Forms.MenuStrip MenuStrip1 { get; set; }
        internal virtual global::System.Windows.Forms.ToolStripMenuItem FileToolStripMenuItem { get; set; }
        internal virtual global::System.Windows.Forms.ToolStripMenuItem NewToolStripMenuItem { get; set; }
        internal virtual global::System.Windows.Forms.ToolStripMenuItem ViewToolStripMenuItem { get; set; }
        internal virtual global::System.Windows.Forms.ToolStripMenuItem OkeToolStripMenuItem { get; set; }
        internal virtual global::System.Windows.Forms.ToolStripMenuItem RunToolStripMenuItem { get; set; }
        private global::System.Windows.Forms.ToolStripMenuItem _OkToolStripMenuItem;

        internal virtual global::System.Windows.Forms.ToolStripMenuItem OkToolStripMenuItem
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _OkToolStripMenuItem;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_OkToolStripMenuItem != null)
                {
                    _OkToolStripMenuItem.Click -= OkToolStripMenuItem_Click;
                }
                _OkToolStripMenuItem = value;
                if (_OkToolStripMenuItem != null)
                {
                    _OkToolStripMenuItem.Click += OkToolStripMenuItem_Click;
                }
            }
        }

        internal virtual global::System.Windows.Forms.TextBox TextBox1 { get; set; }
        internal virtual global::System.Windows.Forms.Button Button1 { get; set; }
        internal virtual global::System.Windows.Forms.Label Label1 { get; set; }
    }
}
