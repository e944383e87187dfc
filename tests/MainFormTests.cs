/*
 * Each test drives the shared MainForm held by App. It sets tags and calls a handler on the UI
 * thread through App.Do, or clicks a control, then reads the results back through App.Get. Before
 * it ends, it puts back the tags it touched, because the "App" collection runs tests one at a time
 * against one form. WithDrive creates and deletes "\Hard Disk\", so a handler sees the drive
 * either present or absent. Tests that depend on scheduler slot 9 poll for the page instead of
 * calling Function1 themselves.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace GeneratedForm.Tests
{
	/// <summary>
	/// The main form's own jobs: the start, the closing path, and the Function*, Memory, USB_fn and
	/// Conversion handlers that rest on MainForm alone.
	/// </summary>
	[Collection("App")]
	public class MainFormTests
	{
		static MainForm F { get { return App.Form; } }

		static string LastMessage()
		{
			// Reads the newest alarm-list entry, so call it only after a handler has added a
			// message; an empty list would make the index -1 and throw.
			return App.Get(() => F.GetAlmList[F.GetAlmList.Count - 1].Message);
		}

		/// <summary>Runs action with "\Hard Disk\" (the removable drive) present, then removes it.</summary>
		static void WithDrive(Action action)
		{
			// A path that starts with a backslash is rooted at the current drive, so this folder
			// stands for the removable drive.
			Directory.CreateDirectory("\\Hard Disk\\");
			// The recursive delete in finally also removes anything the handler wrote, such as
			// DataStore, so the next test starts with no drive.
			try { action(); }
			finally { Directory.Delete("\\Hard Disk\\", true); }
		}

		[Fact]
		public void StartBuildsEveryScreenRunsStartupExpressionAndShowsScreen1()
		{
			Assert.All(new object[] { F.Screen1, F.Screen32, F.Screen33, F.Screen50, F.T__00, F.Data_Log, F.Pref, F.Screen34,
				F.MatAn, F.MA__00, F.Screen32MA, F.Screen33MA, F.Screen35, F.Config, F.setting_ch, F.NumAn, F.setting_MA }, Assert.NotNull);
			// The default of null makes the test fail if the start never wrote RunStep.
			Assert.Equal(999, Microsoft.Win32.Registry.GetValue("HKEY_LOCAL_MACHINE\\SOFTWARE\\BC\\StartUp", "RunStep", null));
			// StartupExpression's i_config load wrote the name file's lines into Screen1's channel labels.
			string[] names = File.ReadAllLines("\\ResidentFlash\\Config_File_HMI.txt");
			// Line index 23 is the 24th name, which belongs to the label point__24.
			Assert.Equal(names[23], App.Get(() => F.Screen1.point__24_Label.Text));
			// The first page, where the program starts, is Screen1.
			App.Do(() => F.GotoFirstPage());
			// Other tests may have left another page open, so the first page is opened here before
			// CurrentPage is checked.
			Assert.True(App.Get(() => F.Screen1.Visible && F.CurrentPage.Value == 1));
		}

		[Fact]
		public void ClosingAsksTheEngineWhetherToCancel()
		{
			// MainFormClosing is not public, so it is reached through reflection.
			MethodInfo closing = typeof(MainForm).GetMethod("MainFormClosing", BindingFlags.NonPublic | BindingFlags.Instance);
			// Cancel starts as true, so a false result shows that the handler cleared it.
			var e = new CancelEventArgs(true);
			App.Do(() => closing.Invoke(F, new object[] { F, e }));
			Assert.False(e.Cancel);
			// OnClose stopped the engine's clock and schedulers: start the project again as Load does.
			App.Do(() => F.PC.ProjectStart());
			// The restart re-arms scheduler 17. Waiting for its one-time Memory run keeps that run
			// out of later tests.
			App.WaitForStartMemory(F);
		}

		[Fact]
		public void Function1_1ClearsAlarmsOfAllChannelsUnlessSignallingIsOff()
		{
			// With NoBlink set to 1, the alarm bit stays at 1 and only the message changes.
			App.Do(() => { F.NoBlink.Value = 1; F.W_Hi__21_3.Value = 1; F.Function1_1(); });
			Assert.Equal(1, App.Get(() => F.W_Hi__21_3.Value));
			Assert.Equal("СЗИ отключена.", LastMessage());
			App.Do(() => { F.NoBlink.Value = 0; F.Function1_1(); });
			Assert.Equal(0, App.Get(() => F.W_Hi__21_3.Value));
			Assert.Equal("СЗИ включена.", LastMessage());
		}

		[Fact]
		public void Function5_5TogglesSetpointBitOfEveryChannelAndClearsAlarmsWhenOn()
		{
			// Starting from OnOff 0, the first call sets it to 2 and clears the channel's alarm;
			// the second call at 542 brings it back to 0.
			App.Do(() => { F.NoUst.Value = 0; F.OnOff__31_8.Value = 0; F.W_Lo__31_8.Value = 1; F.Function5_5(); });
			Assert.Equal(2, App.Get(() => F.OnOff__31_8.Value));
			Assert.Equal(0, App.Get(() => F.W_Lo__31_8.Value));
			Assert.Equal("Уставки включены.", LastMessage());
			App.Do(() => F.Function5_5());
			Assert.Equal(0, App.Get(() => F.OnOff__31_8.Value));
		}

		[Fact]
		public void Function2_2And3_3And4_4ActOnTheChannelThatScrNPicks()
		{
			// ScrN 9 is the first channel of group 21; ScrN goes back to 0 in the same step, so
			// Function1 never sees it.
			App.Do(() =>
			{
				// Each of the three functions flips its own setting of channel 21_1, so running
				// them again at 563 undoes the first pass. FizMax also goes from 2000 back to 100.
				F.ScrN.Value = 9; F.OnOff.Value = 0; F.Char.Value = 0; F.Fun.Value = 0; F.W_Brk__21_1.Value = 1;
				F.Function2_2(); F.Function3_3(); F.Function4_4();
				F.ScrN.Value = 0;
			});
			Assert.Equal(1, App.Get(() => F.OnOff__21_1.Value));
			Assert.Equal(1, App.Get(() => F.W_Brk__21_1.Value));
			Assert.Equal(1, App.Get(() => F.Char__21_1.Value));
			Assert.Equal(2000, App.Get(() => F.FizMax.Value));
			Assert.Equal(1, App.Get(() => F.Fun__21_1.Value));
			Assert.EndsWith(". Характеристика корнеизвлекающая.", LastMessage());
			App.Do(() => { F.ScrN.Value = 9; F.Function2_2(); F.Function3_3(); F.Function4_4(); F.ScrN.Value = 0; });
			Assert.Equal(0, App.Get(() => F.OnOff__21_1.Value));
			Assert.Equal(0, App.Get(() => F.W_Brk__21_1.Value));
			Assert.Equal(100, App.Get(() => F.FizMax.Value));
			Assert.Equal(0, App.Get(() => F.Fun__21_1.Value));
		}

		[Fact]
		public void Function6_6ClearsNormOnlyOfDiscreteChannelsThatAreOn()
		{
			App.Do(() =>
			{
				// Only channel 3 is switched on (View 1), so only its W_Norm is cleared; channel 4
				// keeps its 1.
				F.View__41_3.Value = 1; F.W_Norm__41_3.Value = 1; F.View__41_4.Value = 0; F.W_Norm__41_4.Value = 1;
				F.Function6_6();
			});
			Assert.Equal(0, App.Get(() => F.W_Norm__41_3.Value));
			Assert.Equal(1, App.Get(() => F.W_Norm__41_4.Value));
			Assert.Equal("Дискр.Канал №3. Значение 1", LastMessage());
			App.Do(() => { F.View__41_3.Value = 0; F.W_Norm__41_4.Value = 0; });
		}

		[Fact]
		public void MemoryReadsTheShownFreeMemoryAndDumpsOnceWhenTheDriveIsLow()
		{
			// With no drive present, Memory sets nalichie to 1, drops eject from 2 to 0 and
			// enables the button again.
			App.Do(() => { F.eject.Value = 2; F.Screen1.Button25.Enable = false; F.Memory(); });
			Assert.Equal(1, App.Get(() => F.nalichie.Value));
			Assert.Equal(0, App.Get(() => F.eject.Value));
			Assert.True(App.Get(() => F.Screen1.Button25.Enable));
			WithDrive(() =>
			{
				// Memory runs twice, yet i ends at 1, so the dump into DataStore happens once
				// while the free memory stays at 5.
				App.Do(() => { F.i.Value = 0; F.MemoryAvailablePresent.Value = 5; F.Memory(); F.Memory(); });
				Assert.Equal(0, App.Get(() => F.nalichie.Value));
				Assert.Equal(5, App.Get(() => F.memory.Value));
				Assert.Equal(1, App.Get(() => F.i.Value));
				Assert.True(Directory.Exists("\\Hard Disk\\DataStore\\"));
			});
			App.Do(() => F.i.Value = 0);
		}

		[Fact]
		public void USB_fnGivesFreeSpaceOfTheDrive()
		{
			App.Do(() => F.USB_fn());
			Assert.Equal(1, App.Get(() => F.nalichie.Value));
			Assert.Equal(0, App.Get(() => F.Ffree.Value));
			WithDrive(() =>
			{
				// A sparse 900 MB file: (977 - 900) / 9.77 is under the 10 % mark.
				using (var s = new FileStream("\\Hard Disk\\big.bin", FileMode.Create)) s.SetLength(900L * 1024 * 1024);
				App.Do(() => F.USB_fn());
				Assert.Equal(0, App.Get(() => F.nalichie.Value));
				// The check uses 6 decimals; 77 / 9.77 is about 7.88, which is under 10, so
				// not_free_usb is set.
				Assert.Equal(77 / 9.77, App.Get(() => F.Ffree.Value), 6);
				Assert.Equal(1, App.Get(() => F.not_free_usb.Value));
				// Files in DataStore\DataLog count as well, with or without a DataStore\Alarm folder.
				Directory.CreateDirectory("\\Hard Disk\\DataStore\\DataLog\\");
				File.Move("\\Hard Disk\\big.bin", "\\Hard Disk\\DataStore\\DataLog\\big.bin");
				App.Do(() => F.USB_fn());
				Assert.Equal(77 / 9.77, App.Get(() => F.Ffree.Value), 6);
			});
			// Once the drive is gone, a new free-space check clears not_free_usb again.
			App.Do(() => F.USB_fn());
			Assert.Equal(0, App.Get(() => F.not_free_usb.Value));
		}

		[Fact]
		public void EjectDisablesTheButtonsTellsTheOperatorAndMemoryReenablesThemOnceTheDriveIsGone()
		{
			string shown = null;
			WithDrive(() =>
			{
				// The message box is modal: a timer on the UI thread reads and closes it.
				App.Do(() =>
				{
					// The message box blocks the Do call until it closes. This timer ticks inside
					// its modal loop, records the title and closes it.
					var timer = new Timer { Interval = 200 };
					timer.Tick += (s, e) =>
					{
						foreach (Form f in Application.OpenForms)
							if (f.Text == "Отключение USB") { shown = f.Text; timer.Stop(); f.Close(); return; }
					};
					timer.Start();
					F.Screen1Button25_Clicked();
					F.USB_fn();
					timer.Dispose();
				});
				Assert.Equal("Отключение USB", shown);
				// While the drive is still present, eject stays at 2 and the buttons on other
				// screens are disabled as well.
				Assert.Equal(2, App.Get(() => F.eject.Value));
				Assert.False(App.Get(() => F.Screen33MA.Button25.Enable));
			});
			App.Do(() => F.Memory());
			Assert.Equal(0, App.Get(() => F.eject.Value));
			Assert.True(App.Get(() => F.Screen33MA.Button25.Enable));
		}

		[Theory]
		[InlineData(0, 12000, 1200)]
		[InlineData(1, 12000, 75)]
		[InlineData(2, 13000, 1300)]
		[InlineData(7, 13000, 13000)]
		public void ConversionsScaleRawValuesBothWays(int conversion, double raw, double value)
		{
			// true turns raw into value and false turns it back. For example, conversion 1 maps
			// 12000 to 75 and conversion 7 leaves 13000 unchanged, checked to 9 decimals.
			Assert.Equal(value, App.Get(() => F.PC.ConvertEvent(conversion, raw, true)), 9);
			Assert.Equal(raw, App.Get(() => F.PC.ConvertEvent(conversion, value, false)), 9);
		}

		[Fact]
		public void Function2ScrollsTheTrendBackToTheNewestAndWakesTheScreenSaver()
		{
			// End is the paged-back window end of the trend box, null while it follows the newest sample.
			FieldInfo end = typeof(ControlsLib.TrendBase).GetField("End", BindingFlags.NonPublic | BindingFlags.Instance);
			// PreviousPage pages the trend back. With AutoScr at 0, Function2 leaves End set.
			App.Do(() => { F.SetHistoricalTrendBox("PreviousPage", 1); F.AutoScr.Value = 0; F.Function2(); });
			Assert.NotNull(App.Get(() => end.GetValue(F.Screen33.HistoricalTrendBox1)));
			App.Do(() =>
			{
				F.AutoScr.Value = 1; F.Auto_Awake.Value = 1; F.screen_2.Value = 1; F.ScreenSaverTime.Value = 30;
				F.Function2();
				// The flags are reset in the same UI call, so the scheduled Function2 never sees
				// them set.
				F.AutoScr.Value = 0; F.Auto_Awake.Value = 0; F.screen_2.Value = 0;
			});
			Assert.Null(App.Get(() => end.GetValue(F.Screen33.HistoricalTrendBox1)));
			Assert.Equal(0, App.Get(() => F.ScreenSaverTime.Value));
		}

		[Fact]
		public void Function1OpensThePageOfTheChannelThatScrNPicks()
		{
			// A channel box on Screen1 only writes ScrN; scheduler slot 9 runs Function1 every second.
			App.Do(() => { F.GotoFirstPage(); F.Screen1DigitalBox__11_5_Clicked(); });
			// Scheduler slot 9 runs Function1 about once a second, so this waits up to 3 s for
			// page 51.
			for (int n = 0; n < 30 && App.Get(() => F.CurrentPage.Value) != 51; n++)
				System.Threading.Thread.Sleep(100);
			Assert.Equal(51, App.Get(() => F.CurrentPage.Value));
			// Called directly here, ScrN 203 opens page 59 at once.
			App.Do(() => { F.ScrN.Value = 203; F.Function1(); });
			Assert.Equal(59, App.Get(() => F.CurrentPage.Value));
			App.Do(() => { F.ScrN.Value = 0; F.GotoFirstPage(); });
		}

		[Fact]
		public void Function1BringsThePanelBackFromScreen50ToThePageThatScrNNames()
		{
			// "Отключить СЗИ" leaves for the blank Screen50; scheduler slot 9 runs Function1 every second.
			App.Do(() => { F.ScrN.Value = 0; F.GotoFirstPage(); F.NoBlink.Value = 0; F.CurrentSecurityLevel.Value = 9; });
			App.Do(() => App.Click(F.Screen1.Button22));
			Assert.Equal(1, App.Get(() => F.NoBlink.Value));
			// WaitFor allows up to 5 s for the scheduled Function1 to return from Screen50 to page
			// 1, since ScrN is 0.
			Assert.True(App.WaitFor(() => F.CurrentPage.Value == 1));
			App.Do(() => { F.GotoPage(F.Data_Log); F.ScrN.Value = 400; });
			App.Do(() => App.Click(F.Data_Log.Button22));
			// ScrN 400 brings the panel back to page 54 instead.
			Assert.True(App.WaitFor(() => F.CurrentPage.Value == 54));
			App.Do(() => { F.ScrN.Value = 0; F.NoBlink.Value = 0; F.CurrentSecurityLevel.Value = 0; F.GotoFirstPage(); });
		}

		[Fact]
		public void Function_misteryWithScrN0GoesToTheFirstPage()
		{
			// Starts from Pref, so reaching page 1 shows the jump and not the page that was
			// already open.
			App.Do(() => { F.GotoPage(F.Pref); F.ScrN.Value = 0; F.Function_mistery(); });
			Assert.Equal(1, App.Get(() => F.CurrentPage.Value));
		}
	}
}
