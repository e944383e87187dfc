using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using GeneratedForm;
using Xunit;

namespace GeneratedForm.Tests
{
	/// <summary>
	/// The running program, started once for all tests as Main starts it: MainForm on its own UI
	/// thread under Application.Run. Tests act on it through Do/Get, which run on that thread and
	/// then let the window process what the action queued.
	/// </summary>
	public static class App
	{
		public static readonly MainForm Form = Start();

		static MainForm Start()
		{
			// Locals only: the UI thread must not touch App's statics while its type initializer runs.
			var shown = new ManualResetEvent(false);
			Exception startError = null;
			MainForm form = null;
			var ui = new Thread(() =>
			{
				try
				{
					form = new MainForm();
					form.Load += (s, e) => Application.Idle += (o, a) => shown.Set();
					Application.Run(form);
				}
				catch (Exception ex) { startError = ex; shown.Set(); }
			});
			ui.SetApartmentState(ApartmentState.STA);
			ui.IsBackground = true;
			ui.Start();
			if (!shown.WaitOne(120000)) throw new TimeoutException("MainForm did not show");
			if (startError != null) throw startError;
			WaitForStartMemory(form);
			return form;
		}

		/// <summary>
		/// Scheduler 17 runs Memory once, 2 s after the project starts; waits until it has run, so its
		/// reset can't land inside a test.
		/// </summary>
		public static void WaitForStartMemory(MainForm form)
		{
			var memoryAtStart = ((System.Collections.IDictionary)typeof(Process.Core).GetField("m_Schedulers", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form.PC))[17];
			var timer = (System.Windows.Forms.Timer)memoryAtStart.GetType().GetField("Timer").GetValue(memoryAtStart);
			for (int i = 0; i < 100 && timer.Enabled; i++)
				Thread.Sleep(100);
		}

		public static void Do(Action action)
		{
			Form.Invoke(action);
			Form.Invoke(new Action(Application.DoEvents));
		}

		public static T Get<T>(Func<T> read)
		{
			return (T)Form.Invoke(read);
		}

		/// <summary>A left press and release inside the control, as the pointer gives them; call it on the UI thread.</summary>
		public static void Click(Control c)
		{
			var e = new MouseEventArgs(MouseButtons.Left, 1, 2, 2, 0);
			typeof(Control).GetMethod("OnMouseDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, new object[] { e });
			typeof(Control).GetMethod("OnMouseUp", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, new object[] { e });
		}

		/// <summary>
		/// Queues the answer to the engine's input box of that title, which the next action on the UI
		/// thread shows: its fields filled with the texts, then closed with the result.
		/// </summary>
		public static void Answer(string title, DialogResult result, params string[] texts)
		{
			Form.BeginInvoke(new Action(() =>
			{
				System.Windows.Forms.Form box = Application.OpenForms.Cast<System.Windows.Forms.Form>().First(f => f.Text == title);
				TextBox[] fields = box.Controls.OfType<TextBox>().ToArray();
				for (int i = 0; i < texts.Length; i++)
					fields[i].Text = texts[i];
				box.DialogResult = result;
			}));
		}

		/// <summary>Waits up to 5 s for the condition, read on the UI thread.</summary>
		public static bool WaitFor(Func<bool> done)
		{
			for (int i = 0; i < 50; i++)
			{
				if (Get(done)) return true;
				Thread.Sleep(100);
			}
			return false;
		}
	}

	[CollectionDefinition("App", DisableParallelization = true)]
	public class AppCollection { }
}
