/*
 * Sets tags of the shared running form and reads back what its controls show or write, always on
 * the UI thread through App.Do and App.Get. Each test puts back the tags, level and page it
 * changed, since the whole App collection shares the form.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace GeneratedForm.Tests
{
	/// <summary>
	/// The control library's jobs on the program's own screens: a control shows the band its tag's
	/// value (or bit) chooses, a DigitalBox its Decimal digits, an input control writes back to its
	/// tag, and a click raises its handler once, only when enabled and at the user's level.
	/// </summary>
	[Collection("App")]
	public class ControlsLibTests
	{
		static MainForm F { get { return App.Form; } }

		[Fact]
		public void ButtonShowsTheBandItsTagValueChooses()
		{
			App.Do(() => F.eject.Value = 2);
			// eject 2 and eject 0 each pick their own band text, which holds a line break between
			// the words.
			Assert.Equal("Извлеките\r\nUSB", App.Get(() => F.Screen1.Button25.Band.Text));
			App.Do(() => F.eject.Value = 0);
			Assert.Equal("Отключить\r\nUSB", App.Get(() => F.Screen1.Button25.Band.Text));
		}

		[Fact]
		public void BitLampShowsItsBitNotTheWholeValue()
		{
			// 2 and 3 are both nonzero and differ only in bit 0, so band 0 then band 1 shows the
			// lamp follows bit 0, not the whole value.
			App.Do(() => F.View__41_16.Value = 2);
			Assert.Equal(0, App.Get(() => F.Screen1.BitLamp17.Band.No));
			App.Do(() => F.View__41_16.Value = 3);
			Assert.Equal(1, App.Get(() => F.Screen1.BitLamp17.Band.No));
			App.Do(() => F.View__41_16.Value = 0);
		}

		[Fact]
		public void RectHidesOnItsTransparentBandAndShowsItsColouredOne()
		{
			// Screen1 is shown first so visibility reflects the band, not a hidden page: -3 picks
			// a coloured band, 0 the transparent one.
			App.Do(() => { F.GotoPage(F.Screen1); F.Ev__21_4.Value = -3; });
			Assert.True(App.Get(() => F.Screen1.Rect79.Visible));
			App.Do(() => F.Ev__21_4.Value = 0);
			Assert.False(App.Get(() => F.Screen1.Rect79.Visible));
		}

		[Fact]
		public void DigitalBoxShowsItsTagWithDecimalDigits()
		{
			double old = App.Get(() => F.Ust_HiHi__21_4.Value);
			App.Do(() => F.Ust_HiHi__21_4.Value = 12.345);
			// F1 in the test's own culture gives the host's decimal separator; 12.345 at one digit
			// shows as 12.3.
			Assert.Equal((12.3).ToString("F1"), App.Get(() => F.Screen1.DB_HiHi__21_4.ValueText));
			App.Do(() => F.Ust_HiHi__21_4.Value = old);
		}

		[Fact]
		public void NumericUpDownStepWritesBackToItsTag()
		{
			double old = App.Get(() => F.BeepVolume.Value);
			App.Do(() => { F.BeepVolume.Value = 5; F.GotoPage(F.Pref); });
			// One up step from 5 gives 6 in the tag, so the step reaches the tag, not just the
			// shown number.
			App.Do(() => F.Pref.NumericUpDown3.up.PerformClick());
			Assert.Equal(6, App.Get(() => F.BeepVolume.Value));
			App.Do(() => { F.BeepVolume.Value = old; F.GotoPage(F.Screen1); });
		}

		[Fact]
		public void ButtonBelowItsSecurityLevelOrDisabledRaisesNothing()
		{
			// Data_Log's Button25 sets eject to 1 when it acts; level 2 is refused and level 3
			// passes, so it needs level 3.
			App.Do(() => { F.GotoPage(F.Data_Log); F.eject.Value = 0; F.CurrentSecurityLevel.Value = 2; });
			App.Do(() => App.Click(F.Data_Log.Button25));
			Assert.Equal(0, App.Get(() => F.eject.Value));
			// Enable false at a sufficient level shows the two bars are checked separately.
			App.Do(() => { F.CurrentSecurityLevel.Value = 3; F.Data_Log.Button25.Enable = false; });
			App.Do(() => App.Click(F.Data_Log.Button25));
			Assert.Equal(0, App.Get(() => F.eject.Value));
			App.Do(() => { F.Data_Log.Button25.Enable = true; App.Click(F.Data_Log.Button25); });
			Assert.Equal(1, App.Get(() => F.eject.Value));
			App.Do(() => { F.eject.Value = 0; F.CurrentSecurityLevel.Value = 0; F.GotoPage(F.Screen1); });
		}

		[Fact]
		public void ClickRaisesItsHandlerExactlyOnce()
		{
			// Level 9 so no security level stands in the way; one click leaves NoBlink at 1.
			App.Do(() => { F.GotoPage(F.Data_Log); F.NoBlink.Value = 0; F.CurrentSecurityLevel.Value = 9; });
			App.Do(() => App.Click(F.Data_Log.Button22));
			Assert.Equal(1, App.Get(() => F.NoBlink.Value));
			App.Do(() => { F.NoBlink.Value = 0; F.CurrentSecurityLevel.Value = 0; F.GotoPage(F.Screen1); });
		}
	}
}
