using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace PMX_Manager.Tests
{
    [CollectionDefinition("Form1", DisableParallelization = true)]
    public class Form1Collection { }

    /// <summary>
    /// Starts Form1 as Program does, on a UI thread of its own, in a working folder of its own.
    /// Every message box the form shows is recorded in Messages and answered by Answer (OK by
    /// default); any other dialog is handed to Dialog.
    /// </summary>
    public sealed class FormApp : IDisposable
    {
        const BindingFlags Members = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        public readonly string Dir;
        public Form1 Form;
        public readonly List<string> Messages = new List<string>();
        public Func<string, DialogResult> Answer = text => DialogResult.OK;
        public Action<Form> Dialog = dialog => dialog.DialogResult = DialogResult.Cancel;
        readonly Thread ui;
        int watching;

        public FormApp(string dir = null)
        {
            Dir = dir ?? Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "pmx-" + Guid.NewGuid().ToString("N"))).FullName;
            Environment.CurrentDirectory = Dir;
            // A new process starts with empty static tables, which Form1_Load fills.
            foreach (FieldInfo table in typeof(Form1).GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                (table.GetValue(null) as IDictionary)?.Clear();
            }
            var shown = new ManualResetEventSlim();
            ui = new Thread(() =>
            {
                Form = new Form1();
                Form.Shown += (s, e) => shown.Set();
                Application.Run(Form);
            });
            ui.SetApartmentState(ApartmentState.STA);
            ui.Start();
            Assert.True(shown.Wait(60000), "Form1 did not open");
        }

        /// <summary>Runs f on the UI thread, answering the dialogs it opens, and returns its result.</summary>
        public object Run(Func<object> f, int timeoutMs = 60000)
        {
            IAsyncResult call = Form.BeginInvoke(f);
            var clock = Stopwatch.StartNew();
            while (!call.IsCompleted)
            {
                if (Interlocked.CompareExchange(ref watching, 1, 0) == 0)
                {
                    Form.BeginInvoke((Action)AnswerDialogs);
                }
                Assert.True(clock.ElapsedMilliseconds < timeoutMs, "the form did not finish in time");
                Thread.Sleep(20);
            }
            try
            {
                return Form.EndInvoke(call);
            }
            catch (TargetInvocationException e)
            {
                throw e.InnerException;
            }
        }

        void AnswerDialogs()
        {
            foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f != Form && f.Visible && f.Modal).ToList())
            {
                FieldInfo text = open.GetType().GetField("msgbox_text", Members);
                if (text == null)
                {
                    Dialog(open);
                    continue;
                }
                Messages.Add((string)text.GetValue(open));
                open.DialogResult = Answer(Messages.Last());
            }
            watching = 0;
        }

        public object Call(string method, params object[] args)
        {
            MethodInfo m = typeof(Form1).GetMethod(method, Members);
            return Run(() => m.Invoke(Form, args));
        }

        /// <summary>Raises the Click event of a control or menu item, as a mouse click does.</summary>
        public void Click(string name)
        {
            object target = Get<object>(name);
            MethodInfo onClick = target.GetType().GetMethod("OnClick", Members, null, new[] { typeof(EventArgs) }, null);
            Run(() => onClick.Invoke(target, new object[] { EventArgs.Empty }));
        }

        /// <summary>Chooses the port and presses 接続; the Read All it offers is accepted.</summary>
        public void Connect(string port)
        {
            Do(f => ((Control)typeof(Form1).GetField("COM_comboBox", Members).GetValue(f)).Text = port);
            Click("ComConnect_button");
        }

        public T Get<T>(string field)
        {
            FieldInfo f = typeof(Form1).GetField(field, Members | BindingFlags.Static);
            return (T)Form.Invoke((Func<object>)(() => f.GetValue(Form)));
        }

        /// <summary>Reads a value off the form on the UI thread.</summary>
        public T Read<T>(Func<Form1, T> read)
        {
            return (T)Form.Invoke((Func<object>)(() => read(Form)));
        }

        public void Do(Action<Form1> action)
        {
            Run(() => { action(Form); return null; });
        }

        public string Status => Read(f => ((ToolStripStatusLabel)typeof(Form1).GetField("toolStripStatusLabel2", Members).GetValue(f)).Text);

        public string Text(string control) => Read(f => ((Control)typeof(Form1).GetField(control, Members).GetValue(f)).Text);

        public void Dispose()
        {
            if (ui.IsAlive)
            {
                Run(() => { Form.Close(); return null; });
                ui.Join(30000);
            }
        }
    }
}
