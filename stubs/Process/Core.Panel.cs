// Stands in for the missing runtime engine library (Process): the panel's own devices and
// services, as plain stand-ins. Sign-in (users and levels from Users.ini beside the program), the
// panel clock (an offset on the host clock, which is never set), the screen copy, the device the
// tags came from (values in memory, optionally raw values from Device.ini), recipes, language,
// input boxes; the printer, beeper, sound player and recorder only record what they were asked.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Windows.Forms;

namespace Process
{
	public partial class Core
	{
		#region Sign-in
		private List<string[]> m_Users = new List<string[]>();

		/// <summary>Lines "name=password,security level".</summary>
		private void LoadUsers()
		{
			foreach (string[] v in ReadSettings("Users.ini"))
				if (v.Length >= 3)
					m_Users.Add(v);
		}

		private IList<KeyValuePair<string, int>> UserList()
		{
			List<KeyValuePair<string, int>> list = new List<KeyValuePair<string, int>>();
			foreach (string[] u in m_Users)
				list.Add(new KeyValuePair<string, int>(u[0], int.Parse(u[2])));
			return list;
		}

		public bool Login(string user, string password)
		{
			foreach (string[] u in m_Users)
				if (u[0] == user && u[1] == password)
				{
					SetSystemTag("CurrentUser", user);
					SetSystemTag("CurrentSecurityLevel", int.Parse(u[2]));
					return true;
				}
			return false;
		}

		public void Logout()
		{
			SetSystemTag("CurrentUser", "");
			SetSystemTag("CurrentSecurityLevel", 0);
		}

		public void ShowLoginDialog()
		{
			string[] v = Ask("Login", new string[] { "User", "Password" }, 1);
			if (v != null && !Login(v[0], v[1]))
				MessageBox.Show("Wrong user or password.", "Login");
		}

		/// <summary>A modal box with one text field a prompt, filled with texts when given; null when cancelled.</summary>
		private string[] Ask(string title, string[] prompts, int passwordField, string[] texts = null)
		{
			using (Form f = new Form())
			{
				f.Text = title;
				f.FormBorderStyle = FormBorderStyle.FixedDialog;
				f.StartPosition = FormStartPosition.CenterParent;
				f.MinimizeBox = false;
				f.MaximizeBox = false;
				f.ClientSize = new Size(320, 50 + prompts.Length * 30);
				TextBox[] boxes = new TextBox[prompts.Length];
				for (int i = 0; i < prompts.Length; i++)
				{
					Label l = new Label();
					l.Text = prompts[i];
					l.Location = new Point(10, 13 + 30 * i);
					l.AutoSize = true;
					boxes[i] = new TextBox();
					boxes[i].Location = new Point(110, 10 + 30 * i);
					boxes[i].Width = 200;
					boxes[i].UseSystemPasswordChar = i == passwordField;
					if (texts != null && i < texts.Length)
						boxes[i].Text = texts[i];
					f.Controls.Add(l);
					f.Controls.Add(boxes[i]);
				}
				Button ok = new Button();
				ok.Text = "OK";
				ok.DialogResult = DialogResult.OK;
				ok.Location = new Point(150, 15 + 30 * prompts.Length);
				Button cancel = new Button();
				cancel.Text = "Cancel";
				cancel.DialogResult = DialogResult.Cancel;
				cancel.Location = new Point(235, 15 + 30 * prompts.Length);
				f.Controls.Add(ok);
				f.Controls.Add(cancel);
				f.AcceptButton = ok;
				f.CancelButton = cancel;
				if (f.ShowDialog(m_Owner) != DialogResult.OK)
					return null;
				string[] v = new string[prompts.Length];
				for (int i = 0; i < v.Length; i++)
					v[i] = boxes[i].Text;
				return v;
			}
		}
		#endregion

		#region Clock
		private TimeSpan m_ClockOffset;

		private DateTime Now
		{
			get { return DateTime.Now + m_ClockOffset; }
		}

		/// <summary>Increment/Decrement with Second, Minute, Hour, Date, Month or Year steps the panel clock by one.</summary>
		public void SetSystemDateTime(string item, object value)
		{
			int step = item.StartsWith("Increment") ? 1 : item.StartsWith("Decrement") ? -1 : 0;
			if (step == 0)
				return;
			DateTime now = Now;
			DateTime to = now;
			switch (item.Substring(9))
			{
				case "Second": to = now.AddSeconds(step); break;
				case "Minute": to = now.AddMinutes(step); break;
				case "Hour": to = now.AddHours(step); break;
				case "Date": to = now.AddDays(step); break;
				case "Month": to = now.AddMonths(step); break;
				case "Year": to = now.AddYears(step); break;
			}
			m_ClockOffset += to - now;
			UpdateSystemTags();
		}
		#endregion

		/// <summary>Writes what the screen shows of the main window as a PNG file to DataStore\Screen\ under the data folder.</summary>
		public void SavetScreentoFile()
		{
			string dir = Path.Combine(m_DataPath, "DataStore", "Screen");
			Directory.CreateDirectory(dir);
			using (Bitmap b = new Bitmap(m_Owner.Width, m_Owner.Height))
			{
				using (Graphics g = Graphics.FromImage(b))
					g.CopyFromScreen(m_Owner.Location, Point.Empty, b.Size);
				b.Save(Path.Combine(dir, "Screen_" + Now.ToString("yyyyMMdd_HHmmss") + ".png"), ImageFormat.Png);
			}
		}

		#region Printer, beeper, sound player and recorder
		/// <summary>What the printer, beeper, sound player and recorder were asked, with the panel time.</summary>
		public readonly List<string> DeviceRequests = new List<string>();

		private void Request(string what)
		{
			DeviceRequests.Add(Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + what);
		}

		public void PrintScreen() { Request("PrintScreen"); }
		public void PrintHistoricalAlarm(string functionName, double num) { Request("PrintHistoricalAlarm " + functionName + " " + num); }
		public void PrintHistoricalData(string functionName, double num, string interval) { Request("PrintHistoricalData " + functionName + " " + num + " " + interval); }
		public void PlaySound(string fileName, string loop) { Request("PlaySound " + fileName + " " + loop); }
		public void StopSound() { Request("StopSound"); }
		public void StartBeep() { Request("StartBeep"); }
		public void StopBeep() { Request("StopBeep"); }
		public void StopRecording() { Request("StopRecording"); }

		public bool StartRecording(string saveFilename)
		{
			Request("StartRecording " + saveFilename);
			return true;
		}

		/// <summary>A touch on a control; the beeper clicks when BeeperEnable is on.</summary>
		public void TouchMousedown(int x)
		{
			AnalogTag beeper;
			if (m_Analog.TryGetValue("BeeperEnable", out beeper) && beeper)
				Request("Beep");
		}
		#endregion

		#region Device
		private Dictionary<string, double> m_DeviceRaw = new Dictionary<string, double>();
		private Dictionary<string, int> m_DeviceConversion = new Dictionary<string, int>();
		private DateTime m_DeviceFileTime;

		/// <summary>
		/// Reads Device.ini beside the program when it changed: lines "tag=raw value[,conversion]".
		/// A raw value with a conversion number is passed through ConvertEvent(conversion, raw, true).
		/// </summary>
		private void DeviceRead()
		{
			string path = Path.Combine(m_DataPath, "Device.ini");
			if (!File.Exists(path) || File.GetLastWriteTime(path) == m_DeviceFileTime)
				return;
			m_DeviceFileTime = File.GetLastWriteTime(path);
			foreach (string[] v in ReadSettings("Device.ini"))
			{
				AnalogTag t;
				if (!m_Analog.TryGetValue(v[0], out t))
					continue;
				double raw = double.Parse(v[1], CultureInfo.InvariantCulture);
				m_DeviceRaw[t.Name] = raw;
				if (v.Length > 2)
					m_DeviceConversion[t.Name] = int.Parse(v[2]);
				int conv;
				t.Value = m_DeviceConversion.TryGetValue(t.Name, out conv) && ConvertEvent != null ? ConvertEvent(conv, raw, true) : raw;
			}
		}

		/// <summary>A write to a device tag goes back to the device as a raw value.</summary>
		private void DeviceWrite(AnalogTag t)
		{
			if (!m_DeviceRaw.ContainsKey(t.Name))
				return;
			int conv;
			m_DeviceRaw[t.Name] = m_DeviceConversion.TryGetValue(t.Name, out conv) && ConvertEvent != null ? ConvertEvent(conv, t.Value, false) : t.Value;
		}
		#endregion

		#region Recipes
		/// <summary>
		/// A recipe is Recipe\name.txt under the data folder: a first line "Record" and the tag names,
		/// then one line a data record, its name and the values, separated by tabs.
		/// </summary>
		private string RecipeFile(string recipe)
		{
			return Path.Combine(m_DataPath, "Recipe", recipe + ".txt");
		}

		public void WriteRecipetoTag(string recipe, string dataName)
		{
			if (!File.Exists(RecipeFile(recipe)))
				return;
			string[] lines = File.ReadAllLines(RecipeFile(recipe));
			string[] tags = lines[0].Split('\t');
			for (int r = 1; r < lines.Length; r++)
			{
				string[] v = lines[r].Split('\t');
				if (v[0] != dataName)
					continue;
				for (int i = 1; i < tags.Length && i < v.Length; i++)
				{
					if (m_Analog.ContainsKey(tags[i]))
						m_Analog[tags[i]].Value = double.Parse(v[i], CultureInfo.InvariantCulture);
					else
						WriteTag(tags[i], v[i]);
				}
				SetSystemTag("CurrentRecipeName", recipe);
				SetSystemTag("CurrentRecipeDataRecord", dataName);
				return;
			}
		}

		/// <summary>The record number, counted from 1, is the tag's value.</summary>
		public void WriteRecipetoTagByNumber(string recipe, AnalogTag recordTag)
		{
			if (!File.Exists(RecipeFile(recipe)))
				return;
			string[] lines = File.ReadAllLines(RecipeFile(recipe));
			int r = (int)recordTag.Value;
			if (r >= 1 && r < lines.Length)
				WriteRecipetoTag(recipe, lines[r].Split('\t')[0]);
		}

		public void ReadRecipefromTag(string recipe, string dataName)
		{
			if (!File.Exists(RecipeFile(recipe)))
				return;
			List<string> lines = new List<string>(File.ReadAllLines(RecipeFile(recipe)));
			string[] tags = lines[0].Split('\t');
			string line = dataName;
			for (int i = 1; i < tags.Length; i++)
				line += "\t" + Convert.ToString(ReadTag(tags[i]), CultureInfo.InvariantCulture);
			int r = lines.FindIndex(1, l => l.Split('\t')[0] == dataName);
			if (r < 0)
				lines.Add(line);
			else
				lines[r] = line;
			File.WriteAllLines(RecipeFile(recipe), lines.ToArray());
			SetSystemTag("CurrentRecipeName", recipe);
			SetSystemTag("CurrentRecipeDataRecord", dataName);
		}
		#endregion

		/// <summary>The language is given by its number, which LanguageIndex takes; the controls pick their texts by it.</summary>
		public void ChangeLanguage(string languageName)
		{
			int n;
			if (int.TryParse(languageName, out n))
				SetSystemTag("LanguageIndex", n);
		}

		public void EditValuetoTag(AnalogTag tag)
		{
			EditInputTag(tag.Name);
		}

		/// <summary>An input box for the tag of that name; the text typed is written to it.</summary>
		public void EditInputTag(string tagName)
		{
			string[] v = Ask(tagName, new string[] { "Value" }, -1);
			double d;
			if (v == null)
				return;
			if (m_String.ContainsKey(tagName))
				WriteTag(tagName, v[0]);
			else if (double.TryParse(v[0], out d))
				WriteTag(tagName, d);
		}

		public void GotoNextControl()
		{
			if (m_Page != null)
				m_Page.SelectNextControl(m_Page.ActiveControl, true, true, true, true);
		}

		public void Delay(int ms)
		{
			System.Threading.Thread.Sleep(ms);
		}

		/// <summary>Hands the tag's value to the controls bound to it again.</summary>
		public void RefreshControl(string tagName, int x)
		{
			ControlsLib.TagLink.RaiseChanged(tagName);
		}
	}
}
