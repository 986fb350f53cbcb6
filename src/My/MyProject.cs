namespace GTA_V_Language_Changer.My
{
    // Stands in for the module that the Visual Basic compiler generates: My.Computer and the
    // default instances of the forms.
    internal static class MyProject
    {
        private static readonly global::Microsoft.VisualBasic.Devices.Computer _Computer = new global::Microsoft.VisualBasic.Devices.Computer();

        internal static global::Microsoft.VisualBasic.Devices.Computer Computer
        {
            get
            {
                return _Computer;
            }
        }

        private static readonly MyForms _Forms = new MyForms();

        internal static MyForms Forms
        {
            get
            {
                return _Forms;
            }
        }

        internal sealed class MyForms
        {
            // A default instance: the same form until it is disposed, then a new one.
            private static T Create__Instance__<T>(T Instance) where T : global::System.Windows.Forms.Form, new()
            {
                if (Instance == null || Instance.IsDisposed)
                {
                    return new T();
                }
                return Instance;
            }

            private global::GTA_V_Language_Changer.Form1 _Form1;

            internal global::GTA_V_Language_Changer.Form1 Form1
            {
                get
                {
                    _Form1 = Create__Instance__(_Form1);
                    return _Form1;
                }
            }

            private global::GTA_V_Language_Changer.Form2 _Form2;

            internal global::GTA_V_Language_Changer.Form2 Form2
            {
                get
                {
                    _Form2 = Create__Instance__(_Form2);
                    return _Form2;
                }
            }
        }
    }

    // Stands in for the application framework: runs the startup form's default instance.
    internal static class MyApplication
    {
        [global::System.STAThread()]
        internal static void Main()
        {
            global::System.Windows.Forms.Application.EnableVisualStyles();
            global::System.Windows.Forms.Application.Run(MyProject.Forms.Form1);
        }
    }
}
