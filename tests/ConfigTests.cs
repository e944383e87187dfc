using System;
using System.Globalization;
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
	/// The jobs of Config (through MainForm.i_config, which scheduler slot 14 runs), Pref and the
	/// popups setting_ch and NumAn, through their own controls in the running program.
	/// </summary>
	[Collection("App")]
	public class ConfigTests
	{
		const string NameFile = "\\ResidentFlash\\Config_File_HMI.txt";
		const string Drive = "\\Hard Disk\\";
		const string UsbFile = "\\Hard Disk\\Config_File_HMI_USB.txt";

		static MainForm F { get { return App.Form; } }
		static Config C { get { return App.Form.Config; } }

		/// <summary>A left press and release inside the control, as the pointer gives them.</summary>
		static void Click(Control c)
		{
			App.Do(() => App.Click(c));
		}

		/// <summary>Waits until the scheduler has run i_config and it has cleared all four command bits.</summary>
		static void WaitForConfig()
		{
			for (int i = 0; i < 100; i++)
			{
				if (App.Get(() => F.apply.Value + F.load.Value + F.save_usb.Value + F.load_usb.Value) == 0)
					return;
				Thread.Sleep(100);
			}
			throw new TimeoutException("i_config did not run");
		}

		/// <summary>Opens Config the way Pref does (its load fills the fields), runs action, then closes it back to Screen1.</summary>
		static void OnConfig(Action action)
		{
			App.Do(() => F.GotoPage(F.Pref));
			Click(F.Pref.Button24);
			WaitForConfig();
			try { action(); }
			finally
			{
				Click(C.Button1);
				WaitForConfig();
				Click(C.Button2);
				Assert.True(App.Get(() => F.Pref.Visible));
				App.Do(() => F.GotoPage(F.Screen1));
			}
		}

		static string Text(double v)
		{
			return v.ToString(CultureInfo.InvariantCulture);
		}

		[Fact]
		public void ApplyWritesEditedSettingsToTheirTagsAndNamesToTheNameFile()
		{
			OnConfig(() =>
			{
				string name = App.Get(() => C.TextBox136.Text);
				double hi = App.Get(() => F.Ust_Hi__21_2.Value);
				double type = App.Get(() => F.Char__21_2.Value);
				try
				{
					App.Do(() => { C.TextBox136.Text = "Канал 10"; C.TextBox139.Text = "123.5"; C.TextBoxT10.Text = "2"; });
					Click(C.Button5);
					WaitForConfig();
					Assert.Equal(123.5, App.Get(() => F.Ust_Hi__21_2.Value));
					Assert.Equal(2, App.Get(() => F.Char__21_2.Value));
					Assert.Equal("Канал 10", File.ReadAllLines(NameFile)[9]);
					Assert.Equal("Канал 10", App.Get(() => F.Screen1.point__10_Label.Text));
					Assert.Equal("123.5", App.Get(() => C.TextBox139.Text));
				}
				finally
				{
					App.Do(() => { C.TextBox136.Text = name; C.TextBox139.Text = Text(hi); C.TextBoxT10.Text = Text(type); });
					Click(C.Button5);
					WaitForConfig();
				}
				Assert.Equal(name, File.ReadAllLines(NameFile)[9]);
				// An empty number stops the apply at its conversion; the names are saved before that.
				// i_config runs in this one call, not from the scheduler, so its throw comes back here.
				string brkHi = App.Get(() => C.TextBox2.Text);
				App.Do(() =>
				{
					C.TextBox2.Text = "";
					F.apply.Value = 1;
					try { Assert.Throws<FormatException>(() => F.i_config()); }
					finally { C.TextBox2.Text = brkHi; F.apply.Value = 0; }
				});
				Assert.Equal(name, File.ReadAllLines(NameFile)[9]);
				// With a decimal comma in the culture, the load shows 12.5 with a point and apply reads it back as 12.5.
				// The culture holds only within one UI call, so the bits are set there and i_config run directly.
				App.Do(() =>
				{
					CultureInfo culture = Thread.CurrentThread.CurrentCulture;
					Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
					try
					{
						F.Ust_Hi__21_2.Value = 12.5;
						App.Click(C.Button1);
						F.i_config();
						Assert.Equal("12.5", C.TextBox139.Text);
						App.Click(C.Button5);
						F.i_config();
						Assert.Equal(12.5, F.Ust_Hi__21_2.Value);
					}
					finally { Thread.CurrentThread.CurrentCulture = culture; F.Ust_Hi__21_2.Value = hi; }
				});
			});
		}

		[Fact]
		public void LoadFillsTheFieldsFromTheTagsAndTheNameFile()
		{
			OnConfig(() =>
			{
				double fiz = App.Get(() => F.FizMin__31_8.Value);
				try
				{
					App.Do(() => { F.FizMin__31_8.Value = -42.5; C.TextBox360.Text = ""; C.TextBox346.Text = ""; });
					Click(C.Button1);
					WaitForConfig();
					Assert.Equal("-42.5", App.Get(() => C.TextBox360.Text));
					Assert.Equal(File.ReadAllLines(NameFile)[23], App.Get(() => C.TextBox346.Text));
				}
				finally { App.Do(() => F.FizMin__31_8.Value = fiz); }
			});
		}

		[Fact]
		public void ExportToTheDriveAndImportBackFillsOnlyTheFields()
		{
			Assert.NotNull(F);
			Directory.CreateDirectory(Drive);
			try
			{
				OnConfig(() =>
				{
					Click(C.Button4);
					WaitForConfig();
					string[] lines = File.ReadAllLines(UsbFile);
					Assert.Equal(432, lines.Length);
					Assert.Equal(App.Get(() => C.TextBox16.Text), lines[18]);
					Assert.Equal(App.Get(() => C.TextBoxH24.Text), lines[431]);
					double brk = App.Get(() => F.Ust_BrkHi__11_2.Value);
					lines[19] = "77.5";
					File.WriteAllLines(UsbFile, lines);
					Click(C.Button3);
					WaitForConfig();
					Assert.Equal("77.5", App.Get(() => C.TextBox17.Text));
					Assert.Equal(brk, App.Get(() => F.Ust_BrkHi__11_2.Value));
				});
			}
			finally { Directory.Delete(Drive, true); }
		}

		[Fact]
		public void ExportWithNoDriveWritesNothingAndClearsTheRequest()
		{
			Assert.False(Directory.Exists(Drive));
			OnConfig(() =>
			{
				Click(C.Button4);
				WaitForConfig();
				Assert.False(Directory.Exists(Drive));
			});
		}

		[Fact]
		public void PrefArrowsStepThePanelClock()
		{
			App.Do(() => F.GotoPage(F.Pref));
			Func<double> offset = () => (TagLink.Now() - DateTime.Now).TotalMinutes;
			double before = App.Get(offset);
			Click(F.Pref.MyPicture9);
			Assert.InRange(App.Get(offset) - before, 59.9, 60.1);
			Click(F.Pref.MyPicture4);
			Assert.InRange(App.Get(offset) - before, -0.1, 0.1);
			App.Do(() => F.GotoPage(F.Screen1));
		}

		[Fact]
		public void NumAnPickWritesTheChannelAndClosesWhenItLosesFocus()
		{
			App.Do(() => { F.GotoPage(F.MA__00); F.Num_Ch.Value = 0; F.Change_Math.Value = 0; });
			Click(F.MA__00.Button16);
			Assert.True(App.Get(() => F.NumAn.Visible));
			Click(F.NumAn.DigitalBox13);
			Assert.Equal(1, App.Get(() => F.Num_Ch.Value));
			Assert.Equal(1, App.Get(() => F.Change_Math.Value));
			App.Do(() => typeof(Form).GetMethod("OnDeactivate", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(F.NumAn, new object[] { EventArgs.Empty }));
			Assert.False(App.Get(() => F.NumAn.Visible));
			App.Do(() => { F.Num_Ch.Value = 0; F.Change_Math.Value = 0; F.Ev_A2.Value = 0; F.GotoPage(F.Screen1); });
		}

		[Fact]
		public void SettingChEditsAValueAndItsButtonClosesAndNavigatesByScrN()
		{
			App.Do(() => { F.GotoPage(F.T__00); F.CurrentSecurityLevel.Value = 3; F.ScrN.Value = 190; });
			Click(F.T__00.Button2);
			Assert.True(App.Get(() => F.setting_ch.Visible));
			double hihi = App.Get(() => F.Ust_HiHi.Value);
			App.Do(() =>
			{
				System.Windows.Forms.TextBox box = F.setting_ch.NumericUpDown1.Controls.OfType<System.Windows.Forms.TextBox>().First();
				box.Text = "555.5";
				typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(box, new object[] { new KeyEventArgs(Keys.Enter) });
			});
			Assert.Equal(555.5, App.Get(() => F.Ust_HiHi.Value));
			Click(F.setting_ch.Button1);
			Assert.False(App.Get(() => F.setting_ch.Visible));
			Assert.True(App.Get(() => F.MatAn.Visible));
			App.Do(() => { F.Ust_HiHi.Value = hihi; F.ScrN.Value = 0; F.CurrentSecurityLevel.Value = 0; F.GotoPage(F.Screen1); });
		}
	}
}
