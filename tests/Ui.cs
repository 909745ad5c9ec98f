using System;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace LogisticsClient.Tests
{
    /// <summary>One UI thread with a message loop, on which the tests open and drive the chat windows.</summary>
    public static class Ui
    {
        static readonly Control host = StartThread();

        static Control StartThread()
        {
            Control control = null;
            var ready = new ManualResetEventSlim();
            // Controls touched from another thread throw, as under a debugger on Windows.
            Control.CheckForIllegalCrossThreadCalls = true;
            var thread = new Thread(() =>
            {
                control = new Control();
                control.CreateControl();
                ready.Set();
                Application.Run();
            }) { IsBackground = true };
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            ready.Wait();
            return control;
        }

        public static T Do<T>(Func<T> action)
        {
            return (T)host.Invoke(action);
        }

        public static void Do(Action action)
        {
            host.Invoke(action);
        }

        public static void Begin(Action action)
        {
            host.BeginInvoke(action);
        }

        /// <summary>
        /// Closes the chat windows that a test left open, once the stopped chat stand-in's QUIT has
        /// ended their receive threads.
        /// </summary>
        public static void CloseAll()
        {
            WaitFor(() => Do(() => Application.OpenForms.OfType<LogisticsClientForm>().All(f => Field<Thread>(f, "receive") == null || !Field<Thread>(f, "receive").IsAlive)));
            Do(() => { foreach (Form form in Application.OpenForms.OfType<LogisticsClientForm>().ToList()) form.Close(); });
        }

        /// <summary>Creates the window for a user and shows it, as the program's start does.</summary>
        public static LogisticsClientForm Open(string username)
        {
            return Do(() =>
            {
                var form = new LogisticsClientForm();
                form.username = username;
                form.Show();
                return form;
            });
        }

        public static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        public static void Call(object form, string name, params object[] arguments)
        {
            Do(() => form.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, arguments));
        }

        /// <summary>A real Return key, typed with xdotool into the box once it has the focus.</summary>
        public static void PressReturn(Control box)
        {
            Do(() => { box.FindForm().Activate(); box.Focus(); });
            WaitFor(() => Do(() => box.Focused));
            Process.Start(new ProcessStartInfo("xdotool", "key Return") { UseShellExecute = false }).WaitForExit();
        }

        public static string Log(LogisticsClientForm form)
        {
            return Do(() => Field<RichTextBox>(form, "rtbChatIn").Text);
        }

        public static string[] Members(LogisticsClientForm form)
        {
            return Do(() => Field<ListBox>(form, "lbChatters").Items.Cast<string>().ToArray());
        }

        /// <summary>The message box that is open now, answered with its first button (OK).</summary>
        public static string AnswerMessageBox()
        {
            Form box = null;
            WaitFor(() => (box = Do(() => Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name.Contains("MessageBox")))) != null);
            return Do(() =>
            {
                string text = box.GetType().GetFields(BindingFlags.NonPublic | BindingFlags.Instance)
                    .Where(f => f.FieldType == typeof(string)).Select(f => (string)f.GetValue(box)).FirstOrDefault(s => s != null && s != box.Text);
                box.Controls.OfType<Button>().OrderBy(b => b.Left).First().PerformClick();
                return text;
            });
        }

        public static void WaitFor(Func<bool> condition)
        {
            for (int i = 0; i < 100 && !condition(); i++) Thread.Sleep(100);
            Assert.True(condition());
        }
    }
}
