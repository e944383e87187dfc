/*
 * Checks the engine's page, popup, tag, scheduler, history, data-log, login and clock services
 * through MainForm calls. UI work goes through App.Do and App.Get, and timed work is awaited with
 * App.WaitFor. Values a test writes are unique or put back, since the form and its data folder are
 * shared with the other App tests. Data-log samples are read from the pens, from
 * TagLink.LogHistory or from a trend box's private Samples method.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using ControlsLib;
using Xunit;

namespace GeneratedForm.Tests
{
	/// <summary>The engine's jobs (stubs/Process) as the program reaches them through MainForm's own API.</summary>
	[Collection("App")]
	public class EngineTests
	{
		static MainForm F { get { return App.Form; } }

		[Fact]
		public void GotoPageShowsThePageRaisesActivatedAndSetsCurrentPage()
		{
			// t is set first to show that Screen50's activation leaves it at 0; CurrentPage takes
			// the page's PageNo, 50.
			App.Do(() => { F.t.Value = 5; F.GotoPage(F.Screen50); });
			Assert.True(App.Get(() => F.Screen50.Visible && !F.Screen1.Visible));
			Assert.Equal(50, App.Get(() => F.CurrentPage.Value));
			Assert.Equal(0, App.Get(() => F.t.Value));
			App.Do(() => F.GotoPageByNumber(1));
			Assert.True(App.Get(() => F.Screen1.Visible && !F.Screen50.Visible));
			Assert.Equal(1, App.Get(() => F.CurrentPage.Value));
		}

		[Fact]
		public void PopupOpensOverThePageAndClosesOnce()
		{
			// The popup is a separate owned window, so the page under it stays visible.
			App.Do(() => F.GotoPopup(F.setting_ch));
			Assert.True(App.Get(() => F.setting_ch.Visible && F.Screen1.Visible));
			App.Do(() => F.ClosePopup(F.setting_ch));
			// The second call finds the popup hidden and does nothing, so closing twice does not
			// fail.
			App.Do(() => F.ClosePopup(F.setting_ch));
			Assert.False(App.Get(() => F.setting_ch.Visible));
		}

		[Fact]
		public void ToggledBitIsReadBackAtOnceByTheCodeAndTheControls()
		{
			double before = App.Get(() => F.NoBlink.Value), seen = 0;
			// Reading F.NoBlink straight after the toggle catches any lag; bit 1 adds 2 only while
			// clear, so the test assumes it starts clear.
			App.Do(() => { F.ToggleBit(F.NoBlink, 1); seen = F.NoBlink; });
			Assert.Equal(before + 2, seen);
			// TagLink.Read goes through the engine's name lookup, the one the controls use.
			Assert.Equal(before + 2, App.Get(() => TagLink.Read("NoBlink")));
			App.Do(() => F.ToggleBit(F.NoBlink, 1));
			Assert.Equal(before, App.Get(() => F.NoBlink.Value));
		}

		[Fact]
		public void SchedulerNumberReachesTheSlotBelowIt()
		{
			// Screen50 is shown first, so Screen32 appearing can only come from the scheduled
			// slot; scheduler 3 runs slot 2, one below its number.
			App.Do(() => { F.GotoPage(F.Screen50); F.StartScheduler(3); });
			Assert.True(App.WaitFor(() => F.Screen32.Visible), "scheduler 3 did not run slot 2 (Screen32)");
			App.Do(() => F.GotoFirstPage());
		}

		[Fact]
		public void LoggedEventIsInTheHistoryAndItsFile()
		{
			// A fresh Guid makes the message unique, so finding it in the file shows this call
			// wrote it.
			string text = "engine test " + Guid.NewGuid();
			int before = App.Get(() => F.GetAlmList.Count);
			App.Do(() => F.LogEvent("Set define", "Test", text));
			Assert.Equal(text, App.Get(() => F.GetAlmList.Last().Message));
			Assert.Equal(before + 1, App.Get(() => F.NumberofHistoricalAlarm.Value));
			// The form's Tag holds the data folder, and the history file sits under it.
			string file = Path.Combine((string)App.Get(() => F.Tag), "DataStore", "Alarm", "Alarm.txt");
			Assert.Contains(text, File.ReadAllText(file));
		}

		[Fact]
		public void DataLogSamplesThePenTagsWhileLogging()
		{
			int before = App.Get(() => F.PenData1.Samples.Count);
			// The tag is set before logging starts, so every sample must carry 42.5.
			App.Do(() => { F.DrM__11_1.Value = 42.5; F.StartDataLog(); });
			Assert.Equal(1, App.Get(() => F.IsDataLoging.Value));
			Assert.True(App.WaitFor(() => F.PenData1.Samples.Count > before), "no sample of DataLog1");
			App.Do(() => F.StopDataLog());
			Assert.Equal("DrM__11_1", App.Get(() => F.PenData1.TagName));
			Assert.Equal(42.5, App.Get(() => F.PenData1.Samples.Last().Value));
			Assert.Equal(42.5, TagLink.LogHistory("DataLog1", "DrM__11_1").Last().Value);
			string file = Path.Combine((string)App.Get(() => F.Tag), "DataStore", "DataLog", "DataLog.txt");
			// The file header names each column as item:tag.
			Assert.Contains("DataLog1:DrM__11_1", File.ReadAllText(file));
		}

		static IList<KeyValuePair<DateTime, double>> BoxSamples(TrendBase box, int pen)
		{
			// Samples is not public, so it is reached by reflection; it takes one pen and gives
			// its time and value pairs.
			MethodInfo samples = typeof(TrendBase).GetMethod("Samples", BindingFlags.NonPublic | BindingFlags.Instance);
			return (IList<KeyValuePair<DateTime, double>>)samples.Invoke(box, new object[] { box.Pens[pen] });
		}

		/// <summary>Screen33MA's pens name no data-log item (DataSource ""), only their math tags.</summary>
		[Fact]
		public void Screen33MAsBoxDrawsTheMathChannelsLogged()
		{
			TrendBase box = App.Get(() => F.Screen33MA.HistoricalTrendBox1);
			int before = App.Get(() => BoxSamples(box, 0).Count);
			// Pens 0 and 7 of the box are read back as Math_H__01_1 and Math_H__01_8.
			App.Do(() => { F.Math_H__01_1.Value = 7.25; F.Math_H__01_8.Value = 1.5; F.StartDataLog(); });
			Assert.True(App.WaitFor(() => BoxSamples(box, 0).Count > before), "no sample of Math_H__01_1 in Screen33MA's box");
			App.Do(() => F.StopDataLog());
			Assert.Equal(7.25, App.Get(() => BoxSamples(box, 0).Last().Value));
			Assert.Equal(1.5, App.Get(() => BoxSamples(box, 7).Last().Value));
		}

		/// <summary>The file is begun as an older build began it, with fewer columns than the pens log now.</summary>
		[Fact]
		public void DataLogIsReadBackByANewCoreUnderTheHeadersItHolds()
		{
			string data = (string)App.Get(() => F.Tag);
			string file = Path.Combine(data, "DataStore", "DataLog", "DataLog.txt");
			// ClearData runs first, so the file starts from only the one-column header written
			// here.
			App.Do(() => F.ClearData());
			Directory.CreateDirectory(Path.GetDirectoryName(file));
			File.WriteAllText(file, "Time\tDataLog1:DrM__11_1\r\n");
			TrendBase box = App.Get(() => F.Screen33MA.HistoricalTrendBox1);
			App.Do(() => { F.Math_H__01_1.Value = 3.5; F.StartDataLog(); });
			Assert.True(App.WaitFor(() => BoxSamples(box, 0).Count > 0), "no sample of Math_H__01_1");
			App.Do(() => F.StopDataLog());
			// The restart: a Core of its own on the same data folder, the running one's links kept.
			Process.Core core = App.Get(() =>
			{
				// The Core constructor points the TagLink delegates at itself; they are saved and
				// put back, or the running form's controls would read the new, tagless Core.
				var read = TagLink.Read; var now = TagLink.Now; var alarms = TagLink.AlarmHistory; var log = TagLink.LogHistory; var users = TagLink.Users;
				int boot = 0;
				// The Core takes its data folder from the owner's Tag, so a bare form with that
				// Tag reads the same files; with no pages, none is shown.
				var c = new Process.Core(new Form { Tag = data }, new List<ScreenFm>(), ref boot, false);
				TagLink.Read = read; TagLink.Now = now; TagLink.AlarmHistory = alarms; TagLink.LogHistory = log; TagLink.Users = users;
				return c;
			});
			// The math pen is found by its tag name, since the test does not fix its place among
			// the pens.
			int math = App.Get(() => Array.FindIndex(F.TagDataStore.m_Pens, p => p.TagName == "Math_H__01_1"));
			// Equal sample counts per pen show the new Core reads every logged row under the
			// columns its file header names.
			Assert.Equal(App.Get(() => F.TagDataStore.m_Pens.Select(p => p.Samples.Count).ToArray()), core.TagDataStore.m_Pens.Select(p => p.Samples.Count).ToArray());
			Assert.Equal(3.5, core.TagDataStore.m_Pens[math].Samples.Last().Value);
		}

		/// <summary>Pref's Button26 (StartDataLog) asks for security level 8.</summary>
		[Fact]
		public void LoginBelowAControlsLevelKeepsItShutAndAboveOpensIt()
		{
			Action click = () => App.Click(F.Pref.Button26);
			App.Do(() => F.StopDataLog());
			// A wrong password fails and "1111" logs in Operator, whose level is below Button26's
			// 8, so the click leaves logging off; Admin's level 9 starts it.
			Assert.False(App.Get(() => F.LoginUserandPassword("Operator", "wrong")));
			Assert.True(App.Get(() => F.LoginUserandPassword("Operator", "1111")));
			Assert.Equal("Operator", App.Get(() => F.CurrentUser.Value));
			App.Do(click);
			Assert.Equal(0, App.Get(() => F.IsDataLoging.Value));
			Assert.True(App.Get(() => F.LoginUserandPassword("Admin", "9999")));
			Assert.Equal(9, App.Get(() => F.CurrentSecurityLevel.Value));
			App.Do(click);
			Assert.Equal(1, App.Get(() => F.IsDataLoging.Value));
			App.Do(() => { F.StopDataLog(); F.Logout(); });
			Assert.Equal(0, App.Get(() => F.CurrentSecurityLevel.Value));
		}

		[Fact]
		public void ClockStepMovesThePanelClockNotTheHost()
		{
			// The hour is stepped up then down on the panel clock only, so the offset from the
			// host goes to one hour and back to under a second.
			App.Do(() => F.SetSystemDateTime("IncrementHour", null));
			TimeSpan ahead = TagLink.Now() - DateTime.Now;
			// RTC_Hour agrees with the panel clock's hour straight after the step.
			Assert.Equal(App.Get(() => TagLink.Now().Hour), App.Get(() => (int)F.RTC_Hour.Value));
			App.Do(() => F.SetSystemDateTime("DecrementHour", null));
			Assert.InRange(ahead.TotalMinutes, 59.9, 60.1);
			Assert.InRange((TagLink.Now() - DateTime.Now).TotalSeconds, -1, 1);
		}
	}
}
