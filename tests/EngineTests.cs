using System;
using System.IO;
using System.Linq;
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
			App.Do(() => F.GotoPopup(F.setting_ch));
			Assert.True(App.Get(() => F.setting_ch.Visible && F.Screen1.Visible));
			App.Do(() => F.ClosePopup(F.setting_ch));
			App.Do(() => F.ClosePopup(F.setting_ch));
			Assert.False(App.Get(() => F.setting_ch.Visible));
		}

		[Fact]
		public void ToggledBitIsReadBackAtOnceByTheCodeAndTheControls()
		{
			double before = App.Get(() => F.NoBlink.Value), seen = 0;
			App.Do(() => { F.ToggleBit(F.NoBlink, 1); seen = F.NoBlink; });
			Assert.Equal(before + 2, seen);
			Assert.Equal(before + 2, App.Get(() => TagLink.Read("NoBlink")));
			App.Do(() => F.ToggleBit(F.NoBlink, 1));
			Assert.Equal(before, App.Get(() => F.NoBlink.Value));
		}

		[Fact]
		public void SchedulerNumberReachesTheSlotBelowIt()
		{
			App.Do(() => { F.GotoPage(F.Screen50); F.StartScheduler(3); });
			Assert.True(App.WaitFor(() => F.Screen32.Visible), "scheduler 3 did not run slot 2 (Screen32)");
			App.Do(() => F.GotoFirstPage());
		}

		[Fact]
		public void LoggedEventIsInTheHistoryAndItsFile()
		{
			string text = "engine test " + Guid.NewGuid();
			int before = App.Get(() => F.GetAlmList.Count);
			App.Do(() => F.LogEvent("Set define", "Test", text));
			Assert.Equal(text, App.Get(() => F.GetAlmList.Last().Message));
			Assert.Equal(before + 1, App.Get(() => F.NumberofHistoricalAlarm.Value));
			string file = Path.Combine((string)App.Get(() => F.Tag), "DataStore", "Alarm", "Alarm.txt");
			Assert.Contains(text, File.ReadAllText(file));
		}

		[Fact]
		public void DataLogSamplesThePenTagsWhileLogging()
		{
			App.Do(() => { F.DrM__11_1.Value = 42.5; F.StartDataLog(); });
			Assert.Equal(1, App.Get(() => F.IsDataLoging.Value));
			Assert.True(App.WaitFor(() => F.PenData1.Samples.Count > 0), "no sample of DataLog1");
			App.Do(() => F.StopDataLog());
			Assert.Equal("DrM__11_1", App.Get(() => F.PenData1.TagName));
			Assert.Equal(42.5, App.Get(() => F.PenData1.Samples.Last().Value));
			Assert.Equal(42.5, TagLink.LogHistory("DataLog1", "DrM__11_1").Last().Value);
			string file = Path.Combine((string)App.Get(() => F.Tag), "DataStore", "DataLog", "DataLog.txt");
			Assert.Contains("DataLog1:DrM__11_1", File.ReadAllText(file));
		}

		/// <summary>Pref's Button26 (StartDataLog) asks for security level 8.</summary>
		[Fact]
		public void LoginBelowAControlsLevelKeepsItShutAndAboveOpensIt()
		{
			Action click = () => App.Click(F.Pref.Button26);
			App.Do(() => F.StopDataLog());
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
			App.Do(() => F.SetSystemDateTime("IncrementHour", null));
			TimeSpan ahead = TagLink.Now() - DateTime.Now;
			Assert.Equal(App.Get(() => TagLink.Now().Hour), App.Get(() => (int)F.RTC_Hour.Value));
			App.Do(() => F.SetSystemDateTime("DecrementHour", null));
			Assert.InRange(ahead.TotalMinutes, 59.9, 60.1);
			Assert.InRange((TagLink.Now() - DateTime.Now).TotalSeconds, -1, 1);
		}
	}
}
