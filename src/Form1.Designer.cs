namespace стереометрия {
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : global::System.Windows.Forms.Form
    {
        private global::System.ComponentModel.IContainer components;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is not null)
                    components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new global::System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.Button1 = new global::System.Windows.Forms.Button();
            this.Label1 = new global::System.Windows.Forms.Label();
            this.Label2 = new global::System.Windows.Forms.Label();
            this.Label3 = new global::System.Windows.Forms.Label();
            this.Label4 = new global::System.Windows.Forms.Label();
            this.RichTextBox1 = new global::System.Windows.Forms.RichTextBox();
            this.Button2 = new global::System.Windows.Forms.Button();
            this.Button3 = new global::System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // Button1
            // 
            this.Button1.BackColor = global::System.Drawing.SystemColors.GradientActiveCaption;
            this.Button1.Location = new global::System.Drawing.Point(748, 12);
            this.Button1.Name = "Button1";
            this.Button1.Size = new global::System.Drawing.Size(101, 29);
            this.Button1.TabIndex = 0;
            this.Button1.Text = "Стереометрия";
            this.Button1.UseVisualStyleBackColor = false;
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.BackColor = global::System.Drawing.SystemColors.GradientActiveCaption;
            this.Label1.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 12F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Label1.Location = new global::System.Drawing.Point(28, 9);
            this.Label1.Name = "Label1";
            this.Label1.Size = new global::System.Drawing.Size(18, 20);
            this.Label1.TabIndex = 1;
            this.Label1.Text = "a";
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.BackColor = global::System.Drawing.SystemColors.GradientActiveCaption;
            this.Label2.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 12F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Label2.Location = new global::System.Drawing.Point(103, 9);
            this.Label2.Name = "Label2";
            this.Label2.Size = new global::System.Drawing.Size(18, 20);
            this.Label2.TabIndex = 2;
            this.Label2.Text = "b";
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.BackColor = global::System.Drawing.SystemColors.GradientActiveCaption;
            this.Label3.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 12F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Label3.Location = new global::System.Drawing.Point(178, 9);
            this.Label3.Name = "Label3";
            this.Label3.Size = new global::System.Drawing.Size(17, 20);
            this.Label3.TabIndex = 3;
            this.Label3.Text = "c";
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.BackColor = global::System.Drawing.Color.FromArgb(((int)(255)), ((int)(255)), ((int)(192)));
            this.Label4.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 12F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Label4.ForeColor = global::System.Drawing.Color.Maroon;
            this.Label4.Location = new global::System.Drawing.Point(280, 9);
            this.Label4.Name = "Label4";
            this.Label4.Size = new global::System.Drawing.Size(20, 20);
            this.Label4.TabIndex = 4;
            this.Label4.Text = "V";
            // 
            // RichTextBox1
            // 
            this.RichTextBox1.BackColor = global::System.Drawing.SystemColors.Info;
            this.RichTextBox1.Location = new global::System.Drawing.Point(380, 0);
            this.RichTextBox1.Name = "RichTextBox1";
            this.RichTextBox1.Size = new global::System.Drawing.Size(339, 126);
            this.RichTextBox1.TabIndex = 0;
            this.RichTextBox1.Text = resources.GetString("RichTextBox1.Text");
            // 
            // Button2
            // 
            this.Button2.BackColor = global::System.Drawing.SystemColors.GradientActiveCaption;
            this.Button2.Location = new global::System.Drawing.Point(748, 58);
            this.Button2.Name = "Button2";
            this.Button2.Size = new global::System.Drawing.Size(101, 29);
            this.Button2.TabIndex = 5;
            this.Button2.Text = "Диагонали";
            this.Button2.UseVisualStyleBackColor = false;
            // 
            // Button3
            // 
            this.Button3.BackColor = global::System.Drawing.SystemColors.GradientActiveCaption;
            this.Button3.Location = new global::System.Drawing.Point(748, 107);
            this.Button3.Name = "Button3";
            this.Button3.Size = new global::System.Drawing.Size(101, 29);
            this.Button3.TabIndex = 6;
            this.Button3.Text = "Стереть";
            this.Button3.UseVisualStyleBackColor = false;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new global::System.Drawing.Size(861, 520);
            this.Controls.Add(this.Button3);
            this.Controls.Add(this.Button2);
            this.Controls.Add(this.RichTextBox1);
            this.Controls.Add(this.Button1);
            this.Controls.Add(this.Label4);
            this.Controls.Add(this.Label3);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.Label1);
            this.Name = "Form1";
            this.Text = "Проект «Исследование геометрических моделей (стереометрия - параллелепипед)».  " +
    "11 класс. Разработчик Петров А.С.";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private global::System.Windows.Forms.Button _Button1;

        internal virtual global::System.Windows.Forms.Button Button1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button1 is not null)
                    _Button1.Click -= Button1_Click;
                _Button1 = value;
                if (_Button1 is not null)
                    _Button1.Click += Button1_Click;
            }
        }

        private global::System.Windows.Forms.Label _Label1;

        internal virtual global::System.Windows.Forms.Label Label1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }

        private global::System.Windows.Forms.Label _Label2;

        internal virtual global::System.Windows.Forms.Label Label2
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label2;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label2 = value;
            }
        }

        private global::System.Windows.Forms.Label _Label3;

        internal virtual global::System.Windows.Forms.Label Label3
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label3;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label3 = value;
            }
        }

        private global::System.Windows.Forms.Label _Label4;

        internal virtual global::System.Windows.Forms.Label Label4
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label4;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label4 = value;
            }
        }

        private global::System.Windows.Forms.RichTextBox _RichTextBox1;

        internal virtual global::System.Windows.Forms.RichTextBox RichTextBox1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _RichTextBox1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RichTextBox1 = value;
            }
        }

        private global::System.Windows.Forms.Button _Button2;

        internal virtual global::System.Windows.Forms.Button Button2
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button2;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button2 is not null)
                    _Button2.Click -= Button2_Click;
                _Button2 = value;
                if (_Button2 is not null)
                    _Button2.Click += Button2_Click;
            }
        }

        private global::System.Windows.Forms.Button _Button3;

        internal virtual global::System.Windows.Forms.Button Button3
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button3;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button3 is not null)
                    _Button3.Click -= Button3_Click;
                _Button3 = value;
                if (_Button3 is not null)
                    _Button3.Click += Button3_Click;
            }
        }
    }
}
