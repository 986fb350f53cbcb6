using System;

namespace GTA_V_Language_Changer
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : global::System.Windows.Forms.Form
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
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            Button1 = new global::System.Windows.Forms.Button();
            Button2 = new global::System.Windows.Forms.Button();
            Button3 = new global::System.Windows.Forms.Button();
            Button4 = new global::System.Windows.Forms.Button();
            Button5 = new global::System.Windows.Forms.Button();
            Button6 = new global::System.Windows.Forms.Button();
            Button7 = new global::System.Windows.Forms.Button();
            Button8 = new global::System.Windows.Forms.Button();
            Button9 = new global::System.Windows.Forms.Button();
            Button10 = new global::System.Windows.Forms.Button();
            Button11 = new global::System.Windows.Forms.Button();
            Button12 = new global::System.Windows.Forms.Button();
            SuspendLayout();
            // 
            // Button1
            // 
            Button1.Location = new global::System.Drawing.Point(12, 12);
            Button1.Name = "Button1";
            Button1.Size = new global::System.Drawing.Size(75, 23);
            Button1.TabIndex = 0;
            Button1.Text = "English";
            Button1.UseVisualStyleBackColor = true;
            // 
            // Button2
            // 
            Button2.Location = new global::System.Drawing.Point(93, 12);
            Button2.Name = "Button2";
            Button2.Size = new global::System.Drawing.Size(75, 23);
            Button2.TabIndex = 1;
            Button2.Text = "Russian";
            Button2.UseVisualStyleBackColor = true;
            // 
            // Button3
            // 
            Button3.Location = new global::System.Drawing.Point(174, 41);
            Button3.Name = "Button3";
            Button3.Size = new global::System.Drawing.Size(75, 23);
            Button3.TabIndex = 2;
            Button3.Text = "French";
            Button3.UseVisualStyleBackColor = true;
            // 
            // Button4
            // 
            Button4.Location = new global::System.Drawing.Point(174, 12);
            Button4.Name = "Button4";
            Button4.Size = new global::System.Drawing.Size(75, 23);
            Button4.TabIndex = 3;
            Button4.Text = "German";
            Button4.UseVisualStyleBackColor = true;
            // 
            // Button5
            // 
            Button5.Location = new global::System.Drawing.Point(93, 41);
            Button5.Name = "Button5";
            Button5.Size = new global::System.Drawing.Size(75, 23);
            Button5.TabIndex = 4;
            Button5.Text = "Italian";
            Button5.UseVisualStyleBackColor = true;
            // 
            // Button6
            // 
            Button6.Location = new global::System.Drawing.Point(12, 41);
            Button6.Name = "Button6";
            Button6.Size = new global::System.Drawing.Size(75, 23);
            Button6.TabIndex = 5;
            Button6.Text = "Mexico";
            Button6.UseVisualStyleBackColor = true;
            // 
            // Button7
            // 
            Button7.Location = new global::System.Drawing.Point(255, 12);
            Button7.Name = "Button7";
            Button7.Size = new global::System.Drawing.Size(75, 23);
            Button7.TabIndex = 6;
            Button7.Text = "Polish";
            Button7.UseVisualStyleBackColor = true;
            // 
            // Button8
            // 
            Button8.Location = new global::System.Drawing.Point(12, 215);
            Button8.Name = "Button8";
            Button8.Size = new global::System.Drawing.Size(75, 23);
            Button8.TabIndex = 7;
            Button8.Text = "Portuguese";
            Button8.UseVisualStyleBackColor = true;
            // 
            // Button9
            // 
            Button9.Location = new global::System.Drawing.Point(12, 244);
            Button9.Name = "Button9";
            Button9.Size = new global::System.Drawing.Size(75, 23);
            Button9.TabIndex = 8;
            Button9.Text = "Spanish";
            Button9.UseVisualStyleBackColor = true;
            // 
            // Button10
            // 
            Button10.Location = new global::System.Drawing.Point(12, 163);
            Button10.Name = "Button10";
            Button10.Size = new global::System.Drawing.Size(123, 23);
            Button10.TabIndex = 9;
            Button10.Text = "Missing languages";
            Button10.UseVisualStyleBackColor = true;
            // 
            // Button11
            // 
            Button11.Location = new global::System.Drawing.Point(219, 163);
            Button11.Name = "Button11";
            Button11.Size = new global::System.Drawing.Size(123, 23);
            Button11.TabIndex = 10;
            Button11.Text = "Exit";
            Button11.UseVisualStyleBackColor = true;
            // 
            // Button12
            // 
            Button12.Location = new global::System.Drawing.Point(71, 97);
            Button12.Name = "Button12";
            Button12.Size = new global::System.Drawing.Size(212, 23);
            Button12.TabIndex = 11;
            Button12.Text = "Credits goes to SampleChannel";
            Button12.UseVisualStyleBackColor = true;
            // 
            // Form1
            // 
            AutoScaleDimensions = new global::System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            BackgroundImage = global::GTA_V_Language_Changer.My.Resources.Resources.gtavreviewheader;
            BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Stretch;
            ClientSize = new global::System.Drawing.Size(354, 211);
            Controls.Add(Button12);
            Controls.Add(Button11);
            Controls.Add(Button10);
            Controls.Add(Button9);
            Controls.Add(Button8);
            Controls.Add(Button7);
            Controls.Add(Button6);
            Controls.Add(Button5);
            Controls.Add(Button4);
            Controls.Add(Button3);
            Controls.Add(Button2);
            Controls.Add(Button1);
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            MaximizeBox = false;
            MaximumSize = new global::System.Drawing.Size(370, 250);
            MinimizeBox = false;
            MinimumSize = new global::System.Drawing.Size(370, 250);
            Name = "Form1";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "GTA V language switcher";
            ResumeLayout(false);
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

        private global::System.Windows.Forms.Button _Button2;

        internal virtual global::System.Windows.Forms.Button Button2
        {
            get
            {
                return _Button2;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj_Button2_Click = Button2_Click;
                if (_Button2 != null)
                {
                    _Button2.Click -= obj_Button2_Click;
                }
                _Button2 = value;
                if (_Button2 != null)
                {
                    _Button2.Click += obj_Button2_Click;
                }
            }
        }

        private global::System.Windows.Forms.Button _Button3;

        internal virtual global::System.Windows.Forms.Button Button3
        {
            get
            {
                return _Button3;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj_Button3_Click = Button3_Click;
                if (_Button3 != null)
                {
                    _Button3.Click -= obj_Button3_Click;
                }
                _Button3 = value;
                if (_Button3 != null)
                {
                    _Button3.Click += obj_Button3_Click;
                }
            }
        }

        private global::System.Windows.Forms.Button _Button4;

        internal virtual global::System.Windows.Forms.Button Button4
        {
            get
            {
                return _Button4;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj_Button4_Click = Button4_Click;
                if (_Button4 != null)
                {
                    _Button4.Click -= obj_Button4_Click;
                }
                _Button4 = value;
                if (_Button4 != null)
                {
                    _Button4.Click += obj_Button4_Click;
                }
            }
        }

        private global::System.Windows.Forms.Button _Button5;

        internal virtual global::System.Windows.Forms.Button Button5
        {
            get
            {
                return _Button5;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj_Button5_Click = Button5_Click;
                if (_Button5 != null)
                {
                    _Button5.Click -= obj_Button5_Click;
                }
                _Button5 = value;
                if (_Button5 != null)
                {
                    _Button5.Click += obj_Button5_Click;
                }
            }
        }

        private global::System.Windows.Forms.Button _Button6;

        internal virtual global::System.Windows.Forms.Button Button6
        {
            get
            {
                return _Button6;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj_Button6_Click = Button6_Click;
                if (_Button6 != null)
                {
                    _Button6.Click -= obj_Button6_Click;
                }
                _Button6 = value;
                if (_Button6 != null)
                {
                    _Button6.Click += obj_Button6_Click;
                }
            }
        }

        private global::System.Windows.Forms.Button _Button7;

        internal virtual global::System.Windows.Forms.Button Button7
        {
            get
            {
                return _Button7;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj_Button7_Click = Button7_Click;
                if (_Button7 != null)
                {
                    _Button7.Click -= obj_Button7_Click;
                }
                _Button7 = value;
                if (_Button7 != null)
                {
                    _Button7.Click += obj_Button7_Click;
                }
            }
        }

        private global::System.Windows.Forms.Button _Button8;

        internal virtual global::System.Windows.Forms.Button Button8
        {
            get
            {
                return _Button8;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj_Button8_Click = Button8_Click;
                if (_Button8 != null)
                {
                    _Button8.Click -= obj_Button8_Click;
                }
                _Button8 = value;
                if (_Button8 != null)
                {
                    _Button8.Click += obj_Button8_Click;
                }
            }
        }

        private global::System.Windows.Forms.Button _Button9;

        internal virtual global::System.Windows.Forms.Button Button9
        {
            get
            {
                return _Button9;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj_Button9_Click = Button9_Click;
                if (_Button9 != null)
                {
                    _Button9.Click -= obj_Button9_Click;
                }
                _Button9 = value;
                if (_Button9 != null)
                {
                    _Button9.Click += obj_Button9_Click;
                }
            }
        }

        private global::System.Windows.Forms.Button _Button10;

        internal virtual global::System.Windows.Forms.Button Button10
        {
            get
            {
                return _Button10;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj_Button10_Click = Button10_Click;
                if (_Button10 != null)
                {
                    _Button10.Click -= obj_Button10_Click;
                }
                _Button10 = value;
                if (_Button10 != null)
                {
                    _Button10.Click += obj_Button10_Click;
                }
            }
        }

        private global::System.Windows.Forms.Button _Button11;

        internal virtual global::System.Windows.Forms.Button Button11
        {
            get
            {
                return _Button11;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj_Button11_Click = Button11_Click;
                if (_Button11 != null)
                {
                    _Button11.Click -= obj_Button11_Click;
                }
                _Button11 = value;
                if (_Button11 != null)
                {
                    _Button11.Click += obj_Button11_Click;
                }
            }
        }

        private global::System.Windows.Forms.Button _Button12;

        internal virtual global::System.Windows.Forms.Button Button12
        {
            get
            {
                return _Button12;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj_Button12_Click = Button12_Click;
                if (_Button12 != null)
                {
                    _Button12.Click -= obj_Button12_Click;
                }
                _Button12 = value;
                if (_Button12 != null)
                {
                    _Button12.Click += obj_Button12_Click;
                }
            }
        }
    }
}
