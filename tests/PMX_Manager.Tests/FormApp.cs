using System;
using System.Collections;
using System.Collections.Concurrent;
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
        readonly ManualResetEventSlim closed = new ManualResetEventSlim();
        int watching;

        // One UI thread runs every Form1 in turn, as a process has one: Mono's Windows Forms keeps
        // the thread it reports BackgroundWorker results to in a static field.
        static readonly BlockingCollection<Action> Work = new BlockingCollection<Action>();
        static FormApp()
        {
            StartUiThread();
        }

        static void StartUiThread()
        {
            var ready = new ManualResetEventSlim();
            var thread = new Thread(() =>
            {
                // As on a program's main thread, Windows Forms installs its own context here, not
                // keeping one of the test runner's.
                SynchronizationContext.SetSynchronizationContext(null);
                new Control().CreateControl();
                ready.Set();
                foreach (Action run in Work.GetConsumingEnumerable())
                {
                    run();
                }
            });
            thread.IsBackground = true;
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            ready.Wait();
        }

        public FormApp(string dir = null)
        {
            Dir = dir ?? Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "pmx-" + Guid.NewGuid().ToString("N"))).FullName;
            Environment.CurrentDirectory = Dir;
            // The folder the program starts from holds its data files, as start makes run/.
            foreach (string file in Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory, "Servo_InitialValue_*.xml"))
            {
                File.Copy(file, Path.Combine(Dir, Path.GetFileName(file)), true);
            }
            // A new process starts with empty static tables, which Form1_Load fills.
            foreach (FieldInfo table in typeof(Form1).GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                (table.GetValue(null) as IDictionary)?.Clear();
            }
            var shown = new ManualResetEventSlim();
            Work.Add(() =>
            {
                Form = new Form1();
                Form.Shown += (s, e) => shown.Set();
                Application.Run(Form);
                closed.Set();
            });
            Assert.True(shown.Wait(60000), "Form1 did not open");
        }

        /// <summary>Runs f on the UI thread, answering the dialogs it opens, and returns its result.</summary>
        public object Run(Func<object> f, int timeoutMs = 60000)
        {
            IAsyncResult call = Form.BeginInvoke(f);
            var clock = Stopwatch.StartNew();
            while (!call.IsCompleted)
            {
                WatchDialogs();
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

        /// <summary>Waits, answering dialogs, until a message that starts with text has been shown.</summary>
        public void WaitForMessage(string text, int timeoutMs = 60000)
        {
            var clock = Stopwatch.StartNew();
            while (!Read(f => Messages.Any(m => m.StartsWith(text))))
            {
                WatchDialogs();
                Assert.True(clock.ElapsedMilliseconds < timeoutMs, "no message " + text + " among " + string.Join(" | ", Messages));
                Thread.Sleep(50);
            }
            Run(() => null);
        }

        /// <summary>A Dialog answer that types path into a file dialog and presses its Open or Save button.</summary>
        public static Action<Form> ChooseFile(string path) => dialog =>
        {
            object owner = dialog.GetType().GetField("owner", Members).GetValue(dialog);
            ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", Members).GetValue(owner)).Text = path;
            ((Button)typeof(FileDialog).GetField("openSaveButton", Members).GetValue(owner)).PerformClick();
        };

        /// <summary>Has the UI thread answer the dialogs open now, unless it is about to already.</summary>
        void WatchDialogs()
        {
            if (Interlocked.CompareExchange(ref watching, 1, 0) == 0)
            {
                try
                {
                    Form.BeginInvoke((Action)AnswerDialogs);
                }
                catch (InvalidOperationException)
                {
                    // the form has closed
                }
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
            Do(f => ((Control)Field(f, "COM_comboBox")).Text = port);
            Click("ComConnect_button");
        }

        /// <summary>Sets a control as a user does: Checked, Value or Text, raising its events.</summary>
        public void Set(string control, object value)
        {
            Do(f =>
            {
                object c = Field(f, control);
                string property = c is CheckBox || c is RadioButton ? "Checked" : c is NumericUpDown || c is TrackBar ? "Value" : "Text";
                c.GetType().GetProperty(property).SetValue(c, value);
            });
        }

        /// <summary>What the servo holds at address, read through the form's own PMX_Class.</summary>
        public byte[] Mem(int address, int size)
        {
            PMX_Class pmx = Get<PMX_Class>("pmx");
            int id = Read(f => (int)((NumericUpDown)Field(f, "ID_numericUpDown")).Value);
            return Read(f => pmx.PMX_MemREAD(id, address, size).Skip(6).Take(size).ToArray());
        }

        static object Field(Form1 form, string name) => typeof(Form1).GetField(name, Members | BindingFlags.Static).GetValue(form);

        public T Get<T>(string field) => Read(f => (T)Field(f, field));

        /// <summary>Reads a value off the form on the UI thread.</summary>
        public T Read<T>(Func<Form1, T> read)
        {
            return (T)Form.Invoke((Func<object>)(() => read(Form)));
        }

        public void Do(Action<Form1> action)
        {
            Run(() => { action(Form); return null; });
        }

        public string Status => Read(f => ((ToolStripStatusLabel)Field(f, "toolStripStatusLabel2")).Text);

        public string Text(string control) => Read(f => ((Control)Field(f, control)).Text);

        public void Dispose()
        {
            if (!closed.Wait(100))
            {
                Run(() => null);
                Run(() => { Form.Close(); return null; });
                closed.Wait(30000);
            }
        }
    }
}
