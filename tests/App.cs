using System;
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
			return form;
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
	}

	[CollectionDefinition("App", DisableParallelization = true)]
	public class AppCollection { }
}
