/*
 * Drives the program's forms through their default instances, with parallel runs off because the
 * tests share those instances, the open-forms list, the registry and environment variables. Each
 * test shows the main form, clicks buttons and checks a side effect: a registry value plus one
 * box, a single second form, or the address given to a browser. Dispose clears every form still
 * open after each test.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using GTA_V_Language_Changer.My;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GTA_V_Language_Changer.Tests
{
    // Drives the forms in this process, as the program builds them: through the default instances.
    public class FormTests : IDisposable
    {
        /// <summary>
        /// Full path, hive included, in the form Registry.SetValue and GetValue take.
        /// </summary>
        private const string Key = "HKEY_LOCAL_MACHINE\\SOFTWARE\\Wow6432Node\\Rockstar Games\\Grand Theft Auto V";

        /// <summary>
        /// Runs once before any test, so the variable is set before the first registry access.
        /// </summary>
        static FormTests()
        {
            // Mono's registry lives in files; keep the tests' writes out of the machine's.
            Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName);
        }

        public void Dispose()
        {
            // ToList takes a snapshot, since disposing a form removes it from OpenForms during the
            // loop.
            foreach (var form in Application.OpenForms.Cast<Form>().ToList())
            {
                form.Dispose();
            }
        }

        // Switch the language
        [Theory]
        [InlineData(1, "en-US")]
        [InlineData(2, "ru-RU")]
        [InlineData(3, "fr-FR")]
        [InlineData(4, "de-DE")]
        [InlineData(5, "it-IT")]
        [InlineData(6, "es-MX")]
        [InlineData(7, "pl-PL")]
        [InlineData(8, "pt-BR")]
        [InlineData(9, "es-ES")]
        public void LanguageButtonWritesItsCodeAndConfirms(int button, string code)
        {
            // Seeding "none" means the assertion passes only if the click wrote the code.
            Microsoft.Win32.Registry.SetValue(Key, "Language", "none");
            var form = MyProject.Forms.Form1;
            form.Show();
            int boxes = 0;
            // If the click opens a modal box, PerformClick does not return until it closes; this
            // timer ticks through that box's message loop every 200 ms, closing and counting any
            // form other than Form1.
            var timer = new Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                foreach (var box in Application.OpenForms.Cast<Form>().Where(f => !(f is Form1)).ToList())
                {
                    boxes++;
                    box.Close();
                }
            };
            timer.Start();
            ((Button)form.Controls["Button" + button]).PerformClick();
            timer.Dispose();
            Assert.Equal(code, Microsoft.Win32.Registry.GetValue(Key, "Language", null));
            // Exactly one box over all ticks; none or two fails.
            Assert.Equal(1, boxes);
        }

        // Missing languages
        [Fact]
        public void MissingLanguagesShowsOneForm2UntilItIsClosed()
        {
            var form = MyProject.Forms.Form1;
            form.Show();
            form.Button10.PerformClick();
            var first = MyProject.Forms.Form2;
            // A second click must reuse the open Form2, not add one.
            form.Button10.PerformClick();
            Assert.Single(Application.OpenForms.OfType<Form2>());
            Assert.True(first.Visible);
            first.Button1.PerformClick();
            Assert.True(first.IsDisposed);
            form.Button10.PerformClick();
            // Once disposed, the default instance hands out a new Form2.
            Assert.NotSame(first, MyProject.Forms.Form2);
            Assert.Single(Application.OpenForms.OfType<Form2>());
        }

        // The channel
        [Fact]
        public void CreditsAndLinkHandTheAddressToTheBrowser()
        {
            string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
            string log = Path.Combine(folder, "browser.log");
            // The address is spelled as folders, with the stub browser linked at its end, so
            // resolving it against a PATH entry finds the stub.
            Directory.CreateDirectory(Path.Combine(folder, "http:/www.youtube.com/user"));
            string browser = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../stubs/browser"));
            System.Diagnostics.Process.Start("ln", "-s \"" + browser + "\" \"" + folder + "/http:/www.youtube.com/user/SampleChannel\"").WaitForExit();
            Environment.SetEnvironmentVariable("PATH", folder + ":" + Environment.GetEnvironmentVariable("PATH"));
            Environment.SetEnvironmentVariable("BROWSER_LOG", log);
            var form = MyProject.Forms.Form1;
            form.Show();
            form.Button12.PerformClick();
            var form2 = MyProject.Forms.Form2;
            form2.Show();
            // OnLinkClicked is protected, so reflection raises LinkClicked as a user click would.
            typeof(LinkLabel).GetMethod("OnLinkClicked", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .Invoke(form2.LinkLabel1, new object[] { new LinkLabelLinkClickedEventArgs(form2.LinkLabel1.Links[0]) });
            // Launches run in other processes; poll up to 50 × 100 ms, 5 s, for both lines.
            for (int i = 0; i < 50 && !(File.Exists(log) && File.ReadAllLines(log).Length == 2); i++)
            {
                System.Threading.Thread.Sleep(100);
            }
            // The button and the link must hand over the same address.
            Assert.Equal(new[] { "http://www.youtube.com/user/SampleChannel", "http://www.youtube.com/user/SampleChannel" }, File.ReadAllLines(log));
        }
    }
}
