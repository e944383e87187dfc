/*
 * Builds the main window and exposes public commands that, apart from the math helpers at the end,
 * pass their arguments straight to PC and return its result where there is one. Main may replace
 * the window name with its first argument before the form is created, and InitializeComponent
 * copies that name into Name and Text. When the window closes, PC.OnClose runs first, and then
 * PC.CloseCancel decides whether the close goes ahead. The math helpers read one or two analog
 * tags, apply a System.Math function and write the answer into the Result tag.
 */
using System;
using System.Windows.Forms;
using DataStore;
using Process;
using ControlsLib;
using System.ComponentModel;
using System.Collections.Generic;

namespace GeneratedForm
{
	public partial class MainForm : System.Windows.Forms.Form, System.ComponentModel.INotifyPropertyChanged
	{
		public static MainForm mainForm = null;
		/// <summary>
		/// This is the default window name. It is static so that Main can overwrite it before any
		/// MainForm instance exists.
		/// </summary>
		private static string ApplicationName="HMIPanel";
		
		/// <summary>
		/// Layout is suspended while the Closing handler, Name and Text are set, and resumed
		/// afterwards. The window title is the same string as Name.
		/// </summary>
		private void InitializeComponent()
		{
		this.SuspendLayout();
		this.Closing += new System.ComponentModel.CancelEventHandler(this.MainFormClosing);
			this.Name = ApplicationName;
			this.Text = this.Name.ToString();
			this.ResumeLayout(false);

		}
				
		/// <summary>
		/// Windows Forms needs a single-threaded apartment on the UI thread for COM-backed features
		/// such as the clipboard and common dialogs.
		/// </summary>
		[STAThreadAttribute]
		public static void Main(string[] args)
		{
			// Only the first argument is used and any extra ones are ignored. With no arguments
			// the default name stays. For example, starting with "Line2" gives a window named and
			// titled Line2.
			if(args.Length>0) ApplicationName=args[0];
			Application.Run(new MainForm());
		}
		
		/// <summary>
		/// This runs for every close request, including Shutdown.
		/// </summary>
		private void MainFormClosing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			PC.OnClose();
			// CloseCancel is read only after OnClose returns. A true value keeps the window open.
			e.Cancel = PC.CloseCancel;
		}
		
public DataStore.DataStore TagDataStore
{
	get{return this.PC.TagDataStore;}
}
		public List<TAlmList> GetAlmList
		{
			get { return this.PC.AlmList;}
		}

#region "Panel"
public void GotoFirstPage()
{
	PC.ActivateFirstPage();
}

public void GotoPreviousPage()
{
	PC.ActivatePreviousPage();
}

public void GotoNextPage()
{
	PC.ActivateNextPage();
}

public void GotoLastPage()
{
	PC.ActivateLastPage();
}

public void GotoPage(ControlsLib.ScreenFm fm)
{
	PC.GotoPage(fm);
}

public void GotoPopup(ControlsLib.ScreenFm fm)
{
	PC.GotoPopup(fm);
}

public void ClosePopup(ControlsLib.ScreenFm fm)
{
	PC.ClosePopup(fm);
}

/// <summary>
/// The cast truncates toward zero, so 3.9 selects page 3 and -0.7 selects page 0.
/// </summary>
public void GotoPageByNumber(double PageNo)
{
	PC.ActivatePageByNumber((int)PageNo);
}

public void WriteTag(string TagName,object Val)
{
	PC.WriteTag(TagName,Val);
}

public void EditValuetoTag(Process.AnalogTag TagName)
{
	PC.EditValuetoTag(TagName);
}

public void SetValuetoTag(Process.AnalogTag TagName,double Val)
{
	PC.SetValuetoTag(TagName,Val);
}

public void AddValuetoTag(Process.AnalogTag TagName,double Val)
{
	PC.AddValuetoTag(TagName,Val);
}

public void SubtractValuefromTag(Process.AnalogTag TagName,double Val)
{
	PC.SubtractValuefromTag(TagName,Val);
}

public void CopyTagBtoTagA(Process.AnalogTag TagA,Process.AnalogTag TagB)
{
	PC.CopyTagBtoTagA(TagA,TagB);
}

public void AddTagBtoTagA(Process.AnalogTag TagA,Process.AnalogTag TagB)
{
	PC.AddTagBtoTagA(TagA,TagB);
}

public void SubtractTagBfromTagA(Process.AnalogTag TagA,Process.AnalogTag TagB)
{
	PC.SubtractTagBfromTagA(TagA,TagB);
}

public void SwapTagAforTagB(Process.AnalogTag TagA,Process.AnalogTag TagB)
{
	PC.SwapTagAandTagB(TagA,TagB);
}

public void CopyStringTagBToTagA(Process.StringTag TagA,Process.StringTag TagB)
{
	PC.CopyStringTagBToTagA(TagA,TagB);
}

public void SetStringtoTag(Process.StringTag TagA,string str)
{
	PC.SetStringtoTag(TagA,str);
}

public void CopyBlockfromTagBtoTagA(Process.AnalogTag TagA,Process.AnalogTag TagB,int Count)
{
	PC.CopyBlockfromTagBtoTagA(TagA,TagB,Count);
}

public void TurnBitOn(Process.AnalogTag TagName,int Bitwise)
{
	PC.TurnBitOn(TagName,Bitwise);
}

public void TurnBitOff(Process.AnalogTag TagName,int Bitwise)
{
	PC.TurnBitOff(TagName,Bitwise);
}

public void ToggleBit(Process.AnalogTag TagName,int Bitwise)
{
	PC.ToggleBit(TagName,Bitwise);
}

/// <summary>
/// These overloads take no bit index and act on bit 0, so TurnBitOn(tag) behaves exactly like
/// TurnBitOn(tag, 0).
/// </summary>
public void TurnBitOn(Process.AnalogTag TagName)
{
	PC.TurnBitOn(TagName,0);
}

public void TurnBitOff(Process.AnalogTag TagName)
{
	PC.TurnBitOff(TagName,0);
}

public void ToggleBit(Process.AnalogTag TagName)
{
	PC.ToggleBit(TagName,0);
}

/// <summary>
/// Start and Stop differ only in the flag they pass to EnableScheduler: 1 to enable and 0 to
/// disable.
/// </summary>
public void StartScheduler(int SchedulerIdx)
{
	PC.EnableScheduler(SchedulerIdx,1);
}

public void StopScheduler(int SchedulerIdx)
{
	PC.EnableScheduler(SchedulerIdx,0);
}

public void ClearData()
{
	PC.ClearData();
}

public void DumpData()
{
	PC.DumpData();
}

public void StartDataLog()
{
	PC.StartDataLog();
}

public void StopDataLog()
{
	PC.StopDataLog();
}

public void AcknowledgeAlarm(int Group)
{
	PC.AcknowledgeAlarm(Group);
}

public void ClearAlarm()
{
	PC.ClearAlarm();
}

public void DumpAlarm()
{
	PC.DumpAlarm();
}

public void ClearAlarmandData()
{
	PC.ClearAlarmandData();
}

public void DumpAlarmandData()
{
	PC.DumpAlarmandData();
}

/// <summary>
/// Close raises the Closing event, so MainFormClosing still runs and PC.CloseCancel can veto the
/// shutdown.
/// </summary>
public void Shutdown()
{
	this.Close();
}

public void ChangeLanguage(string LanguageName)
{
	PC.ChangeLanguage(LanguageName);
}

public void Login()
{
	PC.ShowLoginDialog();
}

public void Logout()
{
	PC.Logout();
}

public bool LoginUserandPassword(string UserName,string UserPassword)
{
	return PC.Login(UserName,UserPassword);
}

public void LogEvent(string Mode,string Define,string Message)
{
	PC.LogEvent(Mode,Define,Message);
}

public void WriteRecipetoTag(string RecipeName,string DataName)
{
	PC.WriteRecipetoTag(RecipeName,DataName);
}

public void WriteRecipetoTagByNumber(string RecipeName,Process.AnalogTag RecordTag)
{
	PC.WriteRecipetoTagByNumber(RecipeName,RecordTag);
}

public void ReadRecipefromTag(string RecipeName,string DataName)
{
	PC.ReadRecipefromTag(RecipeName,DataName);
}

public void PlaySound(string FileName, string Loop)
{
	PC.PlaySound(FileName,Loop);
}

public void StopSound()
{
	PC.StopSound();
}

public bool StartRecording(string SaveFilename)
{
	return PC.StartRecording(SaveFilename);
}

public void StopRecording()
{
	PC.StopRecording();
}

public void SetSystemDateTime(string SelectItem, object TagValue)
{
	PC.SetSystemDateTime(SelectItem, TagValue);
}

public void SetRealtimeTrendBox(string FunctionName, int No)
{
	PC.SetRealtimeTrendBox(FunctionName, No);
}
public void SetHistoricalTrendBox(string FunctionName, int No)
{
	PC.SetHistoricalTrendBox(FunctionName, No);
}

public void SetRealtimeAlarmBox(string FunctionName, int No)
{
	PC.SetRealtimeAlarmBox(FunctionName, No);
}

public void SetHistoricalAlarmBox(string FunctionName, int No)
{
	PC.SetHistoricalAlarmBox(FunctionName, No);
}

public void SetRecipeView(string FunctionName, int No)
{
	PC.SetRecipeView(FunctionName, No);
}
public void GotoNextControl()
{
	PC.GotoNextControl();
}

public void EditInputTag(string Data)
{
	PC.EditInputTag(Data);
}

public void Delay(int Data)
{
	PC.Delay(Data);
}
public void PrintScreen()
{
	PC.PrintScreen();
}
public void PrintHistoricalAlarm(string FunctionName,double Num)
{
	PC.PrintHistoricalAlarm(FunctionName,Num);
}
public void PrintHistoricalData(string FunctionName,double Num,string Interval)
{
	PC.PrintHistoricalData(FunctionName,Num,Interval);
}
public void SaveHistoricaltoFile(string FunctionName,double Num,string Interval)
{
	PC.SaveHistoricaltoFile(FunctionName,Num,Interval);
}
public void SaveScreentoFile()
{
	PC.SavetScreentoFile();
}
public void StartBeep()
{
	PC.StartBeep();
}
public void StopBeep()
{
	PC.StopBeep();
}

/// <summary>
/// From here on the helpers do not go through PC. They assign Result.Value directly and follow
/// System.Math rules, so out-of-domain input yields NaN or infinity instead of an exception. For
/// example, Sqrt of -4 gives NaN and Log of 0 gives negative infinity.
/// </summary>
public void Abs(Process.AnalogTag Result, Process.AnalogTag Tag1)
{
	Result.Value = System.Math.Abs(Tag1.Value);
}
/// <summary>
/// Acos and Asin return NaN for any input outside -1 to 1. Their results are in radians.
/// </summary>
public void Acos(Process.AnalogTag Result, Process.AnalogTag Tag1)
{
	Result.Value = System.Math.Acos(Tag1.Value);
}
public void Asin(Process.AnalogTag Result, Process.AnalogTag Tag1)
{
	Result.Value = System.Math.Asin(Tag1.Value);
}
public void Atan(Process.AnalogTag Result, Process.AnalogTag Tag1)
{
	Result.Value = System.Math.Atan(Tag1.Value);
}
/// <summary>
/// Trigonometric inputs are taken as radians, so a tag holding 90 gives cos(90 rad), about -0.448,
/// not 0.
/// </summary>
public void Cos(Process.AnalogTag Result, Process.AnalogTag Tag1)
{
	Result.Value = System.Math.Cos(Tag1.Value);
}
public void Exp(Process.AnalogTag Result, Process.AnalogTag Tag1)
{
	Result.Value = System.Math.Exp(Tag1.Value);
}
public void Log(Process.AnalogTag Result, Process.AnalogTag Tag1)
{
	Result.Value = System.Math.Log(Tag1.Value);
}
public void Log10(Process.AnalogTag Result, Process.AnalogTag Tag1)
{
	Result.Value = System.Math.Log10(Tag1.Value);
}
/// <summary>
/// Math.Max and Math.Min return NaN if either tag holds NaN.
/// </summary>
public void Max(Process.AnalogTag Result, Process.AnalogTag Tag1, Process.AnalogTag Tag2)
{
	Result.Value = System.Math.Max(Tag1.Value, Tag2.Value);
}
public void Min(Process.AnalogTag Result, Process.AnalogTag Tag1, Process.AnalogTag Tag2)
{
	Result.Value = System.Math.Min(Tag1.Value, Tag2.Value);
}
/// <summary>
/// Tag1 is the base and Tag2 the exponent, so 2 and 10 give 1024.
/// </summary>
public void Pow(Process.AnalogTag Result, Process.AnalogTag Tag1, Process.AnalogTag Tag2)
{
	Result.Value = System.Math.Pow(Tag1.Value, Tag2.Value);
}
/// <summary>
/// Math.Round with no mode rounds halves to even, so 2.5 becomes 2 and 3.5 becomes 4.
/// </summary>
public void Round(Process.AnalogTag Result, Process.AnalogTag Tag1)
{
	Result.Value = System.Math.Round(Tag1.Value);
}
public void Sin(Process.AnalogTag Result, Process.AnalogTag Tag1)
{
	Result.Value = System.Math.Sin(Tag1.Value);
}
public void Sqrt(Process.AnalogTag Result, Process.AnalogTag Tag1)
{
	Result.Value = System.Math.Sqrt(Tag1.Value);
}
public void Tan(Process.AnalogTag Result, Process.AnalogTag Tag1)
{
	Result.Value = System.Math.Tan(Tag1.Value);
}
#endregion
	}
}
