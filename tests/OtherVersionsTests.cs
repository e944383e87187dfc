using System;
using System.Threading;
using System.Windows.Forms;
using ControlsLib;
using Xunit;

namespace GeneratedForm.Tests
{
	/// <summary>
	/// The pages and popups of other versions that nothing in the program creates, each built on its
	/// own and one of its controls clicked, through the MainForm handler it forwards to.
	/// </summary>
	[Collection("App")]
	public class OtherVersionsTests
	{
		static MainForm F { get { return App.Form; } }

		/// <summary>
		/// Builds the class, clicks control (a left press and release inside it) or, where it has no
		/// control with a handler, activates the page, and then the tag the handler's script writes
		/// must hold value (CurrentPage for a page change). Without a tag the script names only a
		/// page MainForm does not hold, so neither the page nor ScrN may change.
		/// </summary>
		[Theory]
		[InlineData("Screen31", "DigitalBox_point__29", "ScrN", 29)]      // SetValuetoTag(ScrN,29)
		[InlineData("Screen31", "Button7", "CurrentPage", 32)]            // SetValuetoTag(ScrN,100); GotoPage(Screen32)
		[InlineData("Screen2", null, "CurrentPage", 32)]                  // StartScheduler(3): slot 2 goes to Screen32
		[InlineData("Graf", "Button2", "CurrentPage", 55)]                // GotoPage(Pref)
		[InlineData("Data_log", "Button6", "CurrentPage", 32)]            // GotoPage(Screen32)
		[InlineData("Screen5", "Button1", null, 0)]                       // ClosePopup(Screen5)
		[InlineData("cool_popup", "Button7", null, 0)]
		[InlineData("cool_popup2", "Button7", null, 0)]
		[InlineData("cool_popup_1", "Button7", null, 0)]
		[InlineData("cool_popup_2", "Button7", null, 0)]
		[InlineData("cool_popup_3", "Button7", null, 0)]
		[InlineData("cool_popup_4", "Button7", null, 0)]
		[InlineData("Measure", null, null, 0)]
		[InlineData("Окно7", null, null, 0)]
		[InlineData("changer", null, null, 0)]
		public void OtherVersionPageRunsItsScript(string page, string control, string tag, double value)
		{
			double page0 = App.Get(() => F.CurrentPage.Value), scrN = App.Get(() => F.ScrN.Value);
			ScreenFm fm = null;
			App.Do(() =>
			{
				F.GotoPage(F.Screen1);
				fm = (ScreenFm)Activator.CreateInstance(typeof(MainForm).Assembly.GetType("GeneratedForm." + page));
			});
			double start = App.Get(() => F.CurrentPage.Value);
			try
			{
				if (control == null)
					App.Do(() => fm.RaiseActivated());
				else
				{
					Control c = (Control)fm.GetType().GetField(control).GetValue(fm);
					App.Do(() => App.Click(c));
				}
				if (tag == null)
				{
					Assert.Equal(start, App.Get(() => F.CurrentPage.Value));
					Assert.Equal(scrN, App.Get(() => F.ScrN.Value));
					return;
				}
				Func<double> read = () => (double)TagLink.Read(tag);
				for (int i = 0; i < 30 && App.Get(read) != value; i++)
					Thread.Sleep(100);
				Assert.Equal(value, App.Get(read));
			}
			finally
			{
				App.Do(() =>
				{
					fm.Dispose();
					F.SetValuetoTag(F.ScrN, scrN);
					F.GotoPageByNumber(page0);
				});
			}
		}
	}
}
