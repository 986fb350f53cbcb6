using System;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace GTA_V_Language_Changer
{
    [DesignerGenerated()]
    public partial class Form2 : global::System.Windows.Forms.Form
    {

        // Выполняет переопределение Dispose для очистки списка компонентов.
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Является обязательной для конструктора форм Windows Forms
        private System.ComponentModel.IContainer components;

        // Примечание: следующая процедура является обязательной для конструктора форм Windows Forms.
        // Для ее изменения используйте конструктор форм Windows Forms.  
        // Не изменяйте ее в редакторе исходного кода.
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form2));
            Label1 = new global::System.Windows.Forms.Label();
            Label2 = new global::System.Windows.Forms.Label();
            Label3 = new global::System.Windows.Forms.Label();
            LinkLabel1 = new global::System.Windows.Forms.LinkLabel();
            Label4 = new global::System.Windows.Forms.Label();
            Button1 = new global::System.Windows.Forms.Button();
            SuspendLayout();
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            Label1.Location = new global::System.Drawing.Point(12, 9);
            Label1.Name = "Label1";
            Label1.Size = new global::System.Drawing.Size(100, 13);
            Label1.TabIndex = 0;
            Label1.Text = "Missing languages: ";
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new global::System.Drawing.Point(12, 31);
            Label2.Name = "Label2";
            Label2.Size = new global::System.Drawing.Size(224, 13);
            Label2.TabIndex = 1;
            Label2.Text = "If you know registry code for missing language";
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.ForeColor = System.Drawing.Color.Red;
            Label3.Location = new global::System.Drawing.Point(108, 9);
            Label3.Name = "Label3";
            Label3.Size = new global::System.Drawing.Size(140, 13);
            Label3.TabIndex = 2;
            Label3.Text = "Chinese, Korean, Jepanese ";
            // 
            // LinkLabel1
            // 
            LinkLabel1.AutoSize = true;
            LinkLabel1.Location = new global::System.Drawing.Point(118, 54);
            LinkLabel1.Name = "LinkLabel1";
            LinkLabel1.Size = new global::System.Drawing.Size(97, 13);
            LinkLabel1.TabIndex = 3;
            LinkLabel1.TabStop = true;
            LinkLabel1.Text = "My youtube chanel";
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Location = new global::System.Drawing.Point(45, 54);
            Label4.Name = "Label4";
            Label4.Size = new global::System.Drawing.Size(67, 13);
            Label4.TabIndex = 4;
            Label4.Text = "Send it here:";
            // 
            // Button1
            // 
            Button1.Location = new global::System.Drawing.Point(48, 86);
            Button1.Name = "Button1";
            Button1.Size = new global::System.Drawing.Size(167, 23);
            Button1.TabIndex = 5;
            Button1.Text = "Close this window";
            Button1.UseVisualStyleBackColor = true;
            // 
            // Form2
            // 
            AutoScaleDimensions = new global::System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new global::System.Drawing.Size(254, 121);
            Controls.Add(Button1);
            Controls.Add(Label4);
            Controls.Add(LinkLabel1);
            Controls.Add(Label3);
            Controls.Add(Label2);
            Controls.Add(Label1);
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            MaximizeBox = false;
            MaximumSize = new global::System.Drawing.Size(270, 160);
            MinimizeBox = false;
            MinimumSize = new global::System.Drawing.Size(270, 160);
            Name = "Form2";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Missing languages";
            ResumeLayout(false);
            PerformLayout();
        }

        private global::System.Windows.Forms.Label _Label1;

        internal virtual global::System.Windows.Forms.Label Label1
        {
            get
            {
                return _Label1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }

        private global::System.Windows.Forms.Label _Label2;

        internal virtual global::System.Windows.Forms.Label Label2
        {
            get
            {
                return _Label2;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label2 = value;
            }
        }

        private global::System.Windows.Forms.Label _Label3;

        internal virtual global::System.Windows.Forms.Label Label3
        {
            get
            {
                return _Label3;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label3 = value;
            }
        }

        private global::System.Windows.Forms.LinkLabel _LinkLabel1;

        internal virtual global::System.Windows.Forms.LinkLabel LinkLabel1
        {
            get
            {
                return _LinkLabel1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler obj_LinkLabel1_LinkClicked = LinkLabel1_LinkClicked;
                if (_LinkLabel1 != null)
                {
                    _LinkLabel1.LinkClicked -= obj_LinkLabel1_LinkClicked;
                }
                _LinkLabel1 = value;
                if (_LinkLabel1 != null)
                {
                    _LinkLabel1.LinkClicked += obj_LinkLabel1_LinkClicked;
                }
            }
        }

        private global::System.Windows.Forms.Label _Label4;

        internal virtual global::System.Windows.Forms.Label Label4
        {
            get
            {
                return _Label4;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label4 = value;
            }
        }

        private global::System.Windows.Forms.Button _Button1;

        internal virtual global::System.Windows.Forms.Button Button1
        {
            get
            {
                return _Button1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj_Button1_Click = Button1_Click;
                if (_Button1 != null)
                {
                    _Button1.Click -= obj_Button1_Click;
                }
                _Button1 = value;
                if (_Button1 != null)
                {
                    _Button1.Click += obj_Button1_Click;
                }
            }
        }
    }
}
