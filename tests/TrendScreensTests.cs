/*
 * Drives the trend and math-channel pages of the one running MainForm by clicking their controls
 * on the UI thread through App.Do and App.Get, then checks which pages are visible and what tags
 * hold. The class shares that form through the "App" collection, so each test first sets the page
 * and tags it depends on and ends on Screen1. Values that a scheduler tick can change right after
 * a click are read inside the click's own App.Get call, or polled with App.WaitFor.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using ControlsLib;
using Xunit;

namespace GeneratedForm.Tests
{
	/// <summary>
	/// The trend and math-channel pages (Screen32, Screen32MA, Screen33, Screen35, MatAn, MA__00),
	/// driven through their own controls in the running program.
	/// </summary>
	[Collection("App")]
	public class TrendScreensTests
	{
		static MainForm F { get { return App.Form; } }

		[Fact]
		public void PointBoxTogglesItsPointAndComesBackThroughScreen50()
		{
			// point__11_1 starts at 0 so that reading 1 after the click shows the box toggled it.
			App.Do(() => { F.GotoPage(F.Screen32); F.ScrN.Value = 100; F.point__11_1.Value = 0; });
			// Read in the click's own call: a scheduler tick may bring the page back right after it.
			Assert.True(App.Get(() => { App.Click(F.Screen32.DigitalBox1); return F.Screen50.Visible; }));
			Assert.Equal(1, App.Get(() => F.point__11_1.Value));
			// Scheduler 3 brings the page back.
			Assert.True(App.WaitFor(() => F.Screen32.Visible && !F.Screen50.Visible));
			App.Do(() => { F.point__11_1.Value = 0; F.ScrN.Value = 0; F.GotoPage(F.Screen1); });
		}

		[Fact]
		public void TrendButtonPagesOnlyTheBoxOfItsNumber()
		{
			// End is a non-public TrendBase field, read by reflection; a non-null value after the
			// click shows that box was paged.
			FieldInfo end = typeof(ControlsLib.TrendBase).GetField("End", BindingFlags.NonPublic | BindingFlags.Instance);
			App.Do(() => F.GotoPage(F.Screen33));
			App.Do(() => App.Click(F.Screen33.Button13));
			Assert.NotNull(App.Get(() => end.GetValue(F.Screen33.HistoricalTrendBox1)));
			// Screen33MA holds its own HistoricalTrendBox1, which must stay unpaged, so the button
			// reaches only the box of its number.
			Assert.Null(App.Get(() => end.GetValue(F.Screen33MA.HistoricalTrendBox1)));
			App.Do(() => { F.SetHistoricalTrendBox("LastPage", 1); F.GotoPage(F.Screen1); });
		}

		[Fact]
		public void SearchOnScreen33ShowsThePageStartingAtTheTimeEnteredAndWritesCurrentTime()
		{
			// The log runs only until it has one sample, so the search has a time that certainly
			// has data.
			App.Do(() => F.StartDataLog());
			Assert.True(App.WaitFor(() => F.PenData1.Samples.Count > 0), "no sample of DataLog1");
			App.Do(() => F.StopDataLog());
			// The sample time is cut to whole seconds, the same text that is typed into the prompt
			// and parsed back below.
			string at = App.Get(() => F.PenData1.Samples[0].Key.ToString("yyyy-MM-dd HH:mm:ss"));
			App.Do(() => F.GotoPage(F.Screen33));
			App.Do(() =>
			{
				// The answer is registered in the same UI call, before the click, so the prompt
				// Button19 raises gets OK with that text.
				App.Answer("Current_Time", DialogResult.OK, at);
				App.Click(F.Screen33.Button19);
			});
			Assert.Equal(at, App.Get(() => F.Current_Time.Value));
			// The trend's Start must equal the entered time, so the page opens at that time and
			// not near it.
			Assert.Equal(DateTime.Parse(at), App.Get(() => F.Screen33.HistoricalTrendBox1.Start));
			App.Do(() => { F.SetHistoricalTrendBox("LastPage", 1); F.GotoPage(F.Screen1); });
		}

		[Fact]
		public void MatAnIsReachedByItsButtonAndItsChannelBoxPicksTheChannel()
		{
			App.Do(() => F.GotoPage(F.Screen32));
			App.Do(() => App.Click(F.Screen32.Button29));
			Assert.True(App.Get(() => F.MatAn.Visible));
			Assert.Equal(57, App.Get(() => F.CurrentPage.Value));
			App.Do(() => App.Click(F.MatAn.DigitalBox__01_3));
			Assert.Equal(3, App.Get(() => F.Num_Math.Value));
			Assert.Equal(203, App.Get(() => F.ScrN.Value));
			App.Do(() => { F.Num_Math.Value = 0; F.ScrN.Value = 0; F.GotoPage(F.Screen1); });
		}

		[Fact]
		public void MathChannelButtonsOpenTheSourcePickerAndTheSettings()
		{
			App.Do(() => { F.GotoPage(F.MA__00); F.CurrentSecurityLevel.Value = 7; });
			App.Do(() => App.Click(F.MA__00.Button17));
			Assert.Equal(1, App.Get(() => F.Ev_A1.Value));
			Assert.True(App.Get(() => F.NumAn.Visible));
			App.Do(() => { F.ClosePopup(F.NumAn); App.Click(F.MA__00.Button15); });
			Assert.True(App.Get(() => F.setting_MA.Visible));
			App.Do(() => { F.ClosePopup(F.setting_MA); F.Ev_A1.Value = 0; F.CurrentSecurityLevel.Value = 0; F.GotoPage(F.Screen1); });
		}

		[Fact]
		public void AnalogButtonOfScreen32MAWritesScreen32sCode()
		{
			// ScrN starts at 200 so that reading 100 shows the button wrote Screen32's code.
			App.Do(() => { F.GotoPage(F.Screen32MA); F.ScrN.Value = 200; });
			App.Do(() => App.Click(F.Screen32MA.Button27));
			Assert.True(App.Get(() => F.Screen32.Visible));
			Assert.Equal(100, App.Get(() => F.ScrN.Value));
			App.Do(() => { F.ScrN.Value = 0; F.GotoPage(F.Screen1); });
		}

		/// <summary>The historical pages' discrete buttons open Screen35 and write its code, 103, which Function1 reads to come back from Screen50.</summary>
		[Theory]
		[InlineData("Screen33", "Button22")]
		[InlineData("Screen33MA", "Button28")]
		[InlineData("Screen35", "Button28")]
		public void DiscreteButtonsOfTheHistoricalPagesOpenScreen35(string page, string button)
		{
			// The page is looked up as a public MainForm field by name, and the button as a public
			// field of that page's class.
			ScreenFm fm = (ScreenFm)typeof(MainForm).GetField(page).GetValue(F);
			App.Do(() => F.GotoPage(fm));
			// Read in the click's own call: a scheduler tick may change the page right after it.
			Assert.True(App.Get(() => { App.Click((Control)fm.GetType().GetField(button).GetValue(fm)); return F.Screen35.Visible && !F.Screen34.Visible; }));
			Assert.Equal(103, App.Get(() => F.ScrN.Value));
			App.Do(() => { F.ScrN.Value = 0; F.GotoPage(F.Screen1); });
		}
	}
}
