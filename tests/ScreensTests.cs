/*
 * Drives the operator pages of the running program through their own controls. It checks the tag
 * values, page codes, event log entries and files that each job leaves behind. Every touch of the
 * window goes through App.Do or App.Get. Click splits a press and a release into two such calls,
 * so a hold can pass between them. Bar and Page find controls by field name through reflection.
 * All tests share one form in the "App" collection, so each one sets the tags it relies on first
 * and puts back the security level, ScrN and page at its end.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using ControlsLib;
using Xunit;

namespace GeneratedForm.Tests
{
	/// <summary>
	/// The jobs of Screen1, T__00, Data_Log and Screen50 through their own controls in the running
	/// program, and the Screen26 template bar on each of the three pages that carry it.
	/// </summary>
	[Collection("App")]
	public class ScreensTests
	{
		/// <summary>
		/// The one MainForm that every test in the collection works on.
		/// </summary>
		static MainForm F { get { return App.Form; } }

		/// <summary>
		/// OnMouseDown and OnMouseUp are protected on Control, so they are taken by reflection and
		/// invoked directly. This raises the control's mouse handlers without a real pointer or
		/// focus.
		/// </summary>
		static readonly MethodInfo Down = typeof(Control).GetMethod("OnMouseDown", BindingFlags.NonPublic | BindingFlags.Instance);
		static readonly MethodInfo Up = typeof(Control).GetMethod("OnMouseUp", BindingFlags.NonPublic | BindingFlags.Instance);
		/// <summary>
		/// One argument array, shared by the down and up calls: a single left-button press at point
		/// (2, 2), which lies inside any control of at least 3 by 3 pixels.
		/// </summary>
		static readonly object[] Left = { new MouseEventArgs(MouseButtons.Left, 1, 2, 2, 0) };

		/// <summary>
		/// A left press and release inside the control, as the pointer gives them: hold keeps it
		/// pressed that long; before runs on the window's thread just ahead of the release.
		/// </summary>
		static void Click(Control c, int hold = 0, Action before = null)
		{
			// Press and release are separate calls to the window, so the Sleep below runs on the
			// test thread and the window's timers keep running while the button is held.
			App.Do(() => Down.Invoke(c, Left));
			if (hold > 0) Thread.Sleep(hold);
			App.Do(() =>
			{
				// before runs in the same call as the release, so an answer it queues is already
				// in place when the release opens a dialog.
				if (before != null) before();
				Up.Invoke(c, Left);
			});
		}

		/// <summary>The bar control of a page by its job: the three pages name the same buttons differently.</summary>
		static BcBase Bar(string page, string job)
		{
			// jobs and names are parallel arrays: the index of the job picks the field. For
			// example, "Login" is index 5, which gives Button2 on Screen1 and Data_Log but
			// Button27 on T__00. An unknown job gives index -1 and an IndexOutOfRangeException.
			string[] jobs = { "Home", "MatAn", "Trends", "Journal", "Pref", "Login", "Ack", "SZI", "Ust", "Copy", "UsbLamp" };
			// Any page other than Screen1 and T__00 takes the third list, which differs from
			// Screen1's only in its lamp.
			string[] names = page == "Screen1" ? new[] { "Button7", "Button1", "Button5", "Button4", "Button3", "Button2", "Button13", "Button22", "Button12", "Button21", "BitLamp1" }
				: page == "T__00" ? new[] { "Button7", "Button26", "Button5", "Button4", "Button3", "Button27", "Button1", "Button22", "Button12", "Button21", "BitLamp2" }
				: new[] { "Button7", "Button1", "Button5", "Button4", "Button3", "Button2", "Button13", "Button22", "Button12", "Button21", "BitLamp2" };
			ScreenFm fm = Page(page);
			// The field is looked up as public by name on the page's own type and cast to BcBase,
			// the common base of the bar's buttons and lamp.
			return (BcBase)fm.GetType().GetField(names[Array.IndexOf(jobs, job)]).GetValue(fm);
		}

		static ScreenFm Page(string page)
		{
			// Pages are public fields of MainForm named like the page. An unknown name makes
			// GetField return null, so the call throws.
			return (ScreenFm)typeof(MainForm).GetField(page).GetValue(F);
		}

		static DataStore.TAlmList LastEvent()
		{
			// Last entry of the alarm list, read on the window's thread; Last throws if the list
			// is empty.
			return App.Get(() => F.GetAlmList.Last());
		}

		[Fact]
		public void Screen1SpeedLampAcknowledgesItsChannelAndLogsIt()
		{
			// A speed event value of 2 makes the lamp visible; the click is expected to reset it
			// to 0, hide the lamp and append one log entry.
			App.Do(() => { F.GotoPage(F.Screen1); F.Ev_Speed__31_1.Value = 2; });
			Assert.True(App.Get(() => F.Screen1.WordLamp72.Visible));
			Click(F.Screen1.WordLamp72);
			Assert.Equal(0, App.Get(() => F.Ev_Speed__31_1.Value));
			Assert.False(App.Get(() => F.Screen1.WordLamp72.Visible));
			Assert.Equal("Канал №17. Скорость заквитирована.", LastEvent().Message);
			Assert.Equal("Скорость", LastEvent().Define);
		}

		[Fact]
		public void Screen1ChannelBoxChoosesTheChannelAndT__00Opens()
		{
			// ScrN is cleared first, so reading 11 afterwards proves that the box wrote it.
			App.Do(() => { F.GotoPage(F.Screen1); F.ScrN.Value = 0; });
			Click(F.Screen1.DigitalBox__21_3);
			Assert.Equal(11, App.Get(() => F.ScrN.Value));
			// The page switch lands after the click, so this polls up to 30 times at 100 ms, about
			// 3 s, for CurrentPage to reach 51.
			for (int i = 0; i < 30 && App.Get(() => F.CurrentPage.Value) != 51; i++)
				Thread.Sleep(100);
			Assert.Equal(51, App.Get(() => F.CurrentPage.Value));
			Assert.True(App.Get(() => F.T__00.Visible));
			App.Do(() => { F.ScrN.Value = 0; F.GotoPage(F.Screen1); });
		}

		[Fact]
		public void T__00ButtonsSwitchTheChosenChannelOffItsSignalAndItsCharacteristic()
		{
			// Level 9 lets every button through. The three flag tags start at 0, and t starts at 5
			// so that its reset to 0 shows.
			App.Do(() => { F.GotoPage(F.T__00); F.ScrN.Value = 11; F.CurrentSecurityLevel.Value = 9; F.OnOff.Value = 0; F.Char.Value = 0; F.Fun.Value = 0; F.t.Value = 5; });
			Click(F.T__00.Button11);
			// With ScrN 11, the button writes OnOff__21_3, the tag with the same 21_3 suffix as
			// the channel box that chose 11.
			Assert.Equal(1, App.Get(() => F.OnOff__21_3.Value));
			Assert.EndsWith(" отключен.", LastEvent().Message);
			Assert.Equal(0, App.Get(() => F.t.Value));
			App.Do(() => F.GotoPage(F.T__00));
			Click(F.T__00.Button13);
			Assert.Equal(1, App.Get(() => F.Char__21_3.Value));
			// Switching the characteristic also sets FizMin to 400 and changes the button's
			// caption.
			Assert.Equal(400, App.Get(() => F.FizMin.Value));
			Assert.Equal("Сигнал\r\nтемпература", App.Get(() => F.T__00.Button13.Band.Text));
			Click(F.T__00.Button14);
			Assert.Equal(1, App.Get(() => F.Fun__21_3.Value));
			Assert.EndsWith(". Характеристика корнеизвлекающая.", LastEvent().Message);
			// A second click of each button toggles its tag back, so a sum of 0 proves that all
			// three returned.
			Click(F.T__00.Button11);
			Click(F.T__00.Button13);
			Click(F.T__00.Button14);
			Assert.Equal(0, App.Get(() => F.OnOff__21_3.Value + F.Char__21_3.Value + F.Fun__21_3.Value));
			App.Do(() => { F.ScrN.Value = 0; F.CurrentSecurityLevel.Value = 0; F.GotoPage(F.Screen1); });
		}

		[Fact]
		public void T__00OpensTheChannelSettingsPopupAndScreen1ButtonClosesIt()
		{
			App.Do(() => { F.GotoPage(F.T__00); F.CurrentSecurityLevel.Value = 3; F.ScrN.Value = 11; });
			Click(F.T__00.Button2);
			Assert.True(App.Get(() => F.setting_ch.Visible));
			// Button7 is Home on T__00's bar. It closes the popup as well as leaving for page 1
			// with code 0.
			Click(F.T__00.Button7);
			Assert.False(App.Get(() => F.setting_ch.Visible));
			Assert.Equal(1, App.Get(() => F.CurrentPage.Value));
			Assert.Equal(0, App.Get(() => F.ScrN.Value));
			App.Do(() => F.CurrentSecurityLevel.Value = 0);
		}

		[Fact]
		public void Data_LogButtonsPageThroughTheLoggedEvents()
		{
			App.Do(() => F.GotoPage(F.Data_Log));
			HistoricalAlarmBox box = F.Data_Log.HistoricalAlarmBox1;
			// First is a private field of RealtimeAlarmBox; reading it from the historical box
			// relies on HistoricalAlarmBox deriving from it.
			FieldInfo first = typeof(RealtimeAlarmBox).GetField("First", BindingFlags.NonPublic | BindingFlags.Instance);
			// PageRows is the number of rows the box shows per page.
			int rows = App.Get(() => (int)typeof(RealtimeAlarmBox).GetProperty("PageRows", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
			// Tops the log up to at least 2 * rows + 1 events, so that a whole page down is
			// possible. With 10 rows, that is 21 events.
			App.Do(() => { while (F.GetAlmList.Count < 2 * rows + 1) F.LogEvent("Set define", "Тест", "Журнал"); });
			// With 21 events and 10 rows, the expected First goes 0 (top), 10 (page down), 0 (page
			// up), 11 (end, Count - rows) and 0 (home).
			Click(F.Data_Log.Button31);
			Assert.Equal(0, App.Get(() => first.GetValue(box)));
			Click(F.Data_Log.Button34);
			Assert.Equal(rows, App.Get(() => first.GetValue(box)));
			Click(F.Data_Log.Button33);
			Assert.Equal(0, App.Get(() => first.GetValue(box)));
			Click(F.Data_Log.Button32);
			Assert.Equal(App.Get(() => F.GetAlmList.Count) - rows, App.Get(() => first.GetValue(box)));
			Click(F.Data_Log.Button35);
			Assert.Equal(0, App.Get(() => first.GetValue(box)));
			App.Do(() => F.GotoPage(F.Screen1));
		}

		[Theory]
		[InlineData("Screen1")]
		[InlineData("T__00")]
		[InlineData("Data_Log")]
		public void BarButtonsGoToTheirPagesWithTheirScreenCodes(string page)
		{
			// Each tuple is the job, the expected CurrentPage and the expected ScrN. Home comes
			// last, so the loop ends on page 1.
			var to = new[] { Tuple.Create("Journal", 54, 400), Tuple.Create("Pref", 55, 300), Tuple.Create("Trends", 32, 100), Tuple.Create("MatAn", 57, 190), Tuple.Create("Home", 1, 0) };
			App.Do(() => F.CurrentSecurityLevel.Value = 9);
			foreach (var t in to)
			{
				// ScrN is set to -1 before each click, so every code written, even Home's 0, shows
				// as a change.
				App.Do(() => { F.GotoPage(Page(page)); F.ScrN.Value = -1; });
				Click(Bar(page, t.Item1));
				Assert.Equal(t.Item2, App.Get(() => F.CurrentPage.Value));
				Assert.Equal(t.Item3, App.Get(() => F.ScrN.Value));
			}
			App.Do(() => { F.CurrentSecurityLevel.Value = 0; F.ScrN.Value = 0; });
		}

		[Theory]
		[InlineData("Screen1")]
		[InlineData("T__00")]
		[InlineData("Data_Log")]
		public void AcknowledgeClickSetsAckAndHoldAlsoSilencesAndLogs(string page)
		{
			App.Do(() => { F.GotoPage(Page(page)); F.CurrentSecurityLevel.Value = 2; F.Ack.Value = 0; F.AckMA.Value = 0; F.screen_2.Value = 1; });
			int events = App.Get(() => F.GetAlmList.Count);
			// A short click sets Ack and AckMA but leaves screen_2 at 1 and logs nothing, so the
			// event count stays the same.
			Click(Bar(page, "Ack"));
			Assert.Equal(1, App.Get(() => F.Ack.Value));
			Assert.Equal(1, App.Get(() => F.AckMA.Value));
			Assert.Equal(1, App.Get(() => F.screen_2.Value));
			Assert.Equal(events, App.Get(() => F.GetAlmList.Count));
			// Held for 600 ms, the same button also clears screen_2, logs the acknowledgement and
			// sends StopSound as the last device request.
			Click(Bar(page, "Ack"), 600);
			Assert.Equal(0, App.Get(() => F.screen_2.Value));
			Assert.Equal("Заквитировано", LastEvent().Message);
			Assert.EndsWith("StopSound", App.Get(() => F.PC.DeviceRequests.Last()));
			App.Do(() => { F.Ack.Value = 0; F.AckMA.Value = 0; F.CurrentSecurityLevel.Value = 0; F.GotoPage(F.Screen1); });
		}

		[Theory]
		[InlineData("Screen1")]
		[InlineData("T__00")]
		[InlineData("Data_Log")]
		public void SignallingAndSetpointButtonsSwitchOffLogAndShowScreen50(string page)
		{
			App.Do(() => { F.GotoPage(Page(page)); F.CurrentSecurityLevel.Value = 3; F.NoBlink.Value = 0; F.NoUst.Value = 0; F.t.Value = 5; });
			// SZI sets NoBlink, logs the switch-off, opens code 50 (Screen50) and resets t to 0.
			Click(Bar(page, "SZI"));
			Assert.Equal(1, App.Get(() => F.NoBlink.Value));
			Assert.Equal("СЗИ отключена.", LastEvent().Message);
			Assert.Equal(50, App.Get(() => F.CurrentPage.Value));
			Assert.Equal(0, App.Get(() => F.t.Value));
			// The test returns to the page because the click left it on Screen50.
			App.Do(() => { F.GotoPage(Page(page)); F.OnOff__11_1.Value = 0; });
			Click(Bar(page, "Ust"));
			Assert.Equal(1, App.Get(() => F.NoUst.Value));
			// Ust sets NoUst and writes 2 to OnOff__11_1.
			Assert.Equal(2, App.Get(() => F.OnOff__11_1.Value));
			Assert.Equal(50, App.Get(() => F.CurrentPage.Value));
			// W_Hi__31_8 is set to 1 so that the second SZI and Ust clicks are shown to clear it
			// too.
			App.Do(() => { F.GotoPage(Page(page)); F.W_Hi__31_8.Value = 1; });
			Click(Bar(page, "SZI"));
			Click(Bar(page, "Ust"));
			Assert.Equal(0, App.Get(() => F.NoBlink.Value + F.NoUst.Value + F.OnOff__11_1.Value + F.W_Hi__31_8.Value));
			App.Do(() => { F.CurrentSecurityLevel.Value = 0; F.GotoPage(F.Screen1); });
		}

		[Theory]
		[InlineData("Screen1")]
		[InlineData("T__00")]
		[InlineData("Data_Log")]
		public void LoginButtonSignsInAndScreenCopyButtonSavesThePicture(string page)
		{
			App.Do(() => { F.GotoPage(Page(page)); F.CurrentSecurityLevel.Value = 2; });
			// Screenshots go into DataStore\Screen beside the program's assembly. The count is
			// taken first, and is 0 if the folder does not exist yet.
			string dir = Path.Combine(Path.GetDirectoryName(typeof(MainForm).Assembly.Location), "DataStore", "Screen");
			int shots = Directory.Exists(dir) ? Directory.GetFiles(dir).Length : 0;
			Thread.Sleep(1100);
			Click(Bar(page, "Copy"));
			// Exactly one new file must appear for one copy.
			Assert.Equal(shots + 1, Directory.GetFiles(dir).Length);
			// The answer is queued in the release's own call, so the login box the release opens
			// is filled with a user and password and confirmed. The expected level is 5.
			Click(Bar(page, "Login"), 0, () => App.Answer("Login", DialogResult.OK, "Engineer", "5555"));
			Assert.Equal(5, App.Get(() => F.CurrentSecurityLevel.Value));
			// Logout drops the level that the login raised.
			App.Do(() => { F.Logout(); F.GotoPage(F.Screen1); });
		}

		/// <summary>
		/// The periodic drive check (USB_fn) may run between two calls to the window, so each value
		/// is set and read back, and the eject request cleared, within one call.
		/// </summary>
		[Theory]
		[InlineData("Screen1")]
		[InlineData("T__00")]
		[InlineData("Data_Log")]
		public void BarShowsFreeMemoryAndDriveSpaceAsksEjectAndItsLampChecksTheDrive(string page)
		{
			ScreenFm fm = Page(page);
			// nalichie starts at 0, so the lamp's setting it to 1 shows.
			App.Do(() => { F.GotoPage(fm); F.CurrentSecurityLevel.Value = 3; F.nalichie.Value = 0; });
			// Label26 shows MemoryAvailablePresent as plain text. The Ffree box pads its text,
			// hence the Trim.
			Assert.Equal("42", App.Get(() => { F.MemoryAvailablePresent.Value = 42; return ((ControlsLib.Label)fm.GetType().GetField("Label26").GetValue(fm)).Text; }));
			Assert.Equal("37", App.Get(() => { F.Ffree.Value = 37; return ((DigitalBox)fm.GetType().GetField("Ffree").GetValue(fm)).ValueText.Trim(); }));
			// Button25 writes 1 to eject; the value is taken and eject is set back to 0 before the
			// call ends.
			Assert.Equal(1, App.Get(() => { App.Click((Control)fm.GetType().GetField("Button25").GetValue(fm)); double eject = F.eject.Value; F.eject.Value = 0; return eject; }));
			// The lamp's drive check leaves Ffree at 0 and nalichie at 1.
			Click(Bar(page, "UsbLamp"));
			Assert.Equal(0, App.Get(() => F.Ffree.Value));
			Assert.Equal(1, App.Get(() => F.nalichie.Value));
			App.Do(() => { F.CurrentSecurityLevel.Value = 0; F.GotoPage(F.Screen1); });
		}

		/// <summary>
		/// On Pref the eject button is Button28 and Button25 stops the data log. The eject request
		/// is made and handled within one call, its modal box closed by a timer on the UI thread.
		/// </summary>
		[Fact]
		public void PrefEjectButtonIsTheOneTheEjectDisablesAndMemoryReenables()
		{
			// Read in the eject's own call, before Memory (scheduled, or below) re-enables the buttons,
			// so a failure leaves none disabled for the next test.
			var ejected = App.Get(() =>
			{
				F.GotoPage(F.Pref);
				F.CurrentSecurityLevel.Value = 3;
				// The timer is created on the window's thread, so its Tick runs inside the modal
				// box's message loop. Every 200 ms it looks for the box by title, closes it and
				// stops.
				var timer = new System.Windows.Forms.Timer { Interval = 200 };
				timer.Tick += (s, e) =>
				{
					foreach (Form f in Application.OpenForms)
						if (f.Text == "Отключение USB") { timer.Stop(); f.Close(); return; }
				};
				timer.Start();
				// Button28 makes the request and USB_fn handles it at once. Expected: eject 2,
				// Button28 disabled, Button25 still enabled.
				App.Click(F.Pref.Button28);
				F.USB_fn();
				timer.Dispose();
				return Tuple.Create(F.eject.Value, F.Pref.Button28.Enable, F.Pref.Button25.Enable);
			});
			// Memory re-enables Button28, which the test checks after comparing.
			App.Do(() => F.Memory());
			Assert.Equal(Tuple.Create(2.0, false, true), ejected);
			Assert.True(App.Get(() => F.Pref.Button28.Enable));
			App.Do(() => { F.CurrentSecurityLevel.Value = 0; F.GotoPage(F.Screen1); });
		}

		[Fact]
		public void Screen33MAPlusZoomsInAndMinusZoomsOut()
		{
			// Span is a private field of TrendBase holding the time width the box shows.
			FieldInfo span = typeof(TrendBase).GetField("Span", BindingFlags.NonPublic | BindingFlags.Instance);
			HistoricalTrendBox box = F.Screen33MA.HistoricalTrendBox1;
			// A zoom rate of 2 makes each click halve or double Span. For example, 1 h becomes 30
			// min after one plus click, and 2 h after two minus clicks.
			App.Do(() => { F.GotoPage(F.Screen33MA); F.SetHistoricalTrendBox("SetZoomRate", 2); });
			TimeSpan rate = App.Get(() => (TimeSpan)span.GetValue(box));
			App.Do(() => App.Click(F.Screen33MA.Button18));
			Assert.Equal(rate.Ticks / 2, App.Get(() => ((TimeSpan)span.GetValue(box)).Ticks));
			App.Do(() => { App.Click(F.Screen33MA.Button16); App.Click(F.Screen33MA.Button16); });
			Assert.Equal(rate.Ticks * 2, App.Get(() => ((TimeSpan)span.GetValue(box)).Ticks));
			App.Do(() => { F.SetHistoricalTrendBox("SetZoomRate", 2); F.GotoPage(F.Screen1); });
		}

		/// <summary>The trend box of Screen34 and Screen35 is number 0, which AutoScrD scrolls.</summary>
		[Theory]
		[InlineData("Screen34")]
		[InlineData("Screen35")]
		public void SearchStopsTheAutoScrollOfItsOwnTrendBox(string page)
		{
			ScreenFm fm = Page(page);
			// Both autoscroll tags start at 1, so the test can show that the search clears only
			// AutoScrD.
			App.Do(() => { F.GotoPage(fm); F.AutoScr.Value = 1; F.AutoScrD.Value = 1; });
			App.Do(() =>
			{
				// The search then asks for the time; the box is cancelled.
				App.Answer("Current_Time", DialogResult.Cancel);
				App.Click((Control)fm.GetType().GetField("Button19").GetValue(fm));
			});
			Assert.Equal(0, App.Get(() => F.AutoScrD.Value));
			Assert.Equal(1, App.Get(() => F.AutoScr.Value));
			// LastPage with 0 sends box 0 back to its latest data after the search.
			App.Do(() => { F.AutoScr.Value = 0; F.AutoScrD.Value = 0; F.SetHistoricalTrendBox("LastPage", 0); F.GotoPage(F.Screen1); });
		}
	}
}
