/*
 * Sets up the main window of the program: a borderless 1024x768 form that creates a Process.Core
 * engine, wires three of its callbacks to handlers on this form and builds the screen forms,
 * writing startup progress to the registry as it goes. InitScreen creates the core first, passing
 * it a screen list that is still empty, and only then constructs the screens and adds them to that
 * list. The 48 PenData properties read and write slots of the core's pen store, so they can only
 * be used once InitScreen has assigned PC. StartupExpression turns on bit 0 of load and then calls
 * i_config; ShutdownExpression does nothing.
 */
using System;
using System.Collections.Generic;
using Process;
using System.Windows.Forms;
using ControlsLib;

namespace GeneratedForm
{
	public partial class MainForm : System.Windows.Forms.Form, System.ComponentModel.INotifyPropertyChanged
	{
		/// <summary>
		/// Core engine for this form, null until InitScreen assigns it; every PenData accessor
		/// below dereferences it, so using one earlier throws NullReferenceException.
		/// </summary>
		public Process.Core PC;
		public Screen1 Screen1;
		public Screen32 Screen32;
		public Screen33 Screen33;
		public Screen50 Screen50;
		public T__00 T__00;
		public Data_Log Data_Log;
		public Pref Pref;
		public Screen34 Screen34;
		public MatAn MatAn;
		public MA__00 MA__00;
		public Screen32MA Screen32MA;
		public Screen33MA Screen33MA;
		public Screen35 Screen35;
		public Config Config;
		public setting_ch setting_ch;
		public NumAn NumAn;
		public setting_MA setting_MA;
		/// <summary>
		/// PenDataN maps to m_Pens[N-1], so PenData1 is slot 0 and PenData48 is slot 47; a setter
		/// stores straight into the core's store, so the value is seen by anything else that reads
		/// that slot.
		/// </summary>
		public DataStore.CPenData PenData1
		{
			get { return PC.TagDataStore.m_Pens[0]; }
			set { PC.TagDataStore.m_Pens[0]=value; }
		}
		public DataStore.CPenData PenData2
		{
			get { return PC.TagDataStore.m_Pens[1]; }
			set { PC.TagDataStore.m_Pens[1]=value; }
		}
		public DataStore.CPenData PenData3
		{
			get { return PC.TagDataStore.m_Pens[2]; }
			set { PC.TagDataStore.m_Pens[2]=value; }
		}
		public DataStore.CPenData PenData4
		{
			get { return PC.TagDataStore.m_Pens[3]; }
			set { PC.TagDataStore.m_Pens[3]=value; }
		}
		public DataStore.CPenData PenData5
		{
			get { return PC.TagDataStore.m_Pens[4]; }
			set { PC.TagDataStore.m_Pens[4]=value; }
		}
		public DataStore.CPenData PenData6
		{
			get { return PC.TagDataStore.m_Pens[5]; }
			set { PC.TagDataStore.m_Pens[5]=value; }
		}
		public DataStore.CPenData PenData7
		{
			get { return PC.TagDataStore.m_Pens[6]; }
			set { PC.TagDataStore.m_Pens[6]=value; }
		}
		public DataStore.CPenData PenData8
		{
			get { return PC.TagDataStore.m_Pens[7]; }
			set { PC.TagDataStore.m_Pens[7]=value; }
		}
		public DataStore.CPenData PenData9
		{
			get { return PC.TagDataStore.m_Pens[8]; }
			set { PC.TagDataStore.m_Pens[8]=value; }
		}
		public DataStore.CPenData PenData10
		{
			get { return PC.TagDataStore.m_Pens[9]; }
			set { PC.TagDataStore.m_Pens[9]=value; }
		}
		public DataStore.CPenData PenData11
		{
			get { return PC.TagDataStore.m_Pens[10]; }
			set { PC.TagDataStore.m_Pens[10]=value; }
		}
		public DataStore.CPenData PenData12
		{
			get { return PC.TagDataStore.m_Pens[11]; }
			set { PC.TagDataStore.m_Pens[11]=value; }
		}
		public DataStore.CPenData PenData13
		{
			get { return PC.TagDataStore.m_Pens[12]; }
			set { PC.TagDataStore.m_Pens[12]=value; }
		}
		public DataStore.CPenData PenData14
		{
			get { return PC.TagDataStore.m_Pens[13]; }
			set { PC.TagDataStore.m_Pens[13]=value; }
		}
		public DataStore.CPenData PenData15
		{
			get { return PC.TagDataStore.m_Pens[14]; }
			set { PC.TagDataStore.m_Pens[14]=value; }
		}
		public DataStore.CPenData PenData16
		{
			get { return PC.TagDataStore.m_Pens[15]; }
			set { PC.TagDataStore.m_Pens[15]=value; }
		}
		public DataStore.CPenData PenData17
		{
			get { return PC.TagDataStore.m_Pens[16]; }
			set { PC.TagDataStore.m_Pens[16]=value; }
		}
		public DataStore.CPenData PenData18
		{
			get { return PC.TagDataStore.m_Pens[17]; }
			set { PC.TagDataStore.m_Pens[17]=value; }
		}
		public DataStore.CPenData PenData19
		{
			get { return PC.TagDataStore.m_Pens[18]; }
			set { PC.TagDataStore.m_Pens[18]=value; }
		}
		public DataStore.CPenData PenData20
		{
			get { return PC.TagDataStore.m_Pens[19]; }
			set { PC.TagDataStore.m_Pens[19]=value; }
		}
		public DataStore.CPenData PenData21
		{
			get { return PC.TagDataStore.m_Pens[20]; }
			set { PC.TagDataStore.m_Pens[20]=value; }
		}
		public DataStore.CPenData PenData22
		{
			get { return PC.TagDataStore.m_Pens[21]; }
			set { PC.TagDataStore.m_Pens[21]=value; }
		}
		public DataStore.CPenData PenData23
		{
			get { return PC.TagDataStore.m_Pens[22]; }
			set { PC.TagDataStore.m_Pens[22]=value; }
		}
		public DataStore.CPenData PenData24
		{
			get { return PC.TagDataStore.m_Pens[23]; }
			set { PC.TagDataStore.m_Pens[23]=value; }
		}
		public DataStore.CPenData PenData25
		{
			get { return PC.TagDataStore.m_Pens[24]; }
			set { PC.TagDataStore.m_Pens[24]=value; }
		}
		public DataStore.CPenData PenData26
		{
			get { return PC.TagDataStore.m_Pens[25]; }
			set { PC.TagDataStore.m_Pens[25]=value; }
		}
		public DataStore.CPenData PenData27
		{
			get { return PC.TagDataStore.m_Pens[26]; }
			set { PC.TagDataStore.m_Pens[26]=value; }
		}
		public DataStore.CPenData PenData28
		{
			get { return PC.TagDataStore.m_Pens[27]; }
			set { PC.TagDataStore.m_Pens[27]=value; }
		}
		public DataStore.CPenData PenData29
		{
			get { return PC.TagDataStore.m_Pens[28]; }
			set { PC.TagDataStore.m_Pens[28]=value; }
		}
		public DataStore.CPenData PenData30
		{
			get { return PC.TagDataStore.m_Pens[29]; }
			set { PC.TagDataStore.m_Pens[29]=value; }
		}
		public DataStore.CPenData PenData31
		{
			get { return PC.TagDataStore.m_Pens[30]; }
			set { PC.TagDataStore.m_Pens[30]=value; }
		}
		public DataStore.CPenData PenData32
		{
			get { return PC.TagDataStore.m_Pens[31]; }
			set { PC.TagDataStore.m_Pens[31]=value; }
		}
		public DataStore.CPenData PenData33
		{
			get { return PC.TagDataStore.m_Pens[32]; }
			set { PC.TagDataStore.m_Pens[32]=value; }
		}
		public DataStore.CPenData PenData34
		{
			get { return PC.TagDataStore.m_Pens[33]; }
			set { PC.TagDataStore.m_Pens[33]=value; }
		}
		public DataStore.CPenData PenData35
		{
			get { return PC.TagDataStore.m_Pens[34]; }
			set { PC.TagDataStore.m_Pens[34]=value; }
		}
		public DataStore.CPenData PenData36
		{
			get { return PC.TagDataStore.m_Pens[35]; }
			set { PC.TagDataStore.m_Pens[35]=value; }
		}
		public DataStore.CPenData PenData37
		{
			get { return PC.TagDataStore.m_Pens[36]; }
			set { PC.TagDataStore.m_Pens[36]=value; }
		}
		public DataStore.CPenData PenData38
		{
			get { return PC.TagDataStore.m_Pens[37]; }
			set { PC.TagDataStore.m_Pens[37]=value; }
		}
		public DataStore.CPenData PenData39
		{
			get { return PC.TagDataStore.m_Pens[38]; }
			set { PC.TagDataStore.m_Pens[38]=value; }
		}
		public DataStore.CPenData PenData40
		{
			get { return PC.TagDataStore.m_Pens[39]; }
			set { PC.TagDataStore.m_Pens[39]=value; }
		}
		public DataStore.CPenData PenData41
		{
			get { return PC.TagDataStore.m_Pens[40]; }
			set { PC.TagDataStore.m_Pens[40]=value; }
		}
		public DataStore.CPenData PenData42
		{
			get { return PC.TagDataStore.m_Pens[41]; }
			set { PC.TagDataStore.m_Pens[41]=value; }
		}
		public DataStore.CPenData PenData43
		{
			get { return PC.TagDataStore.m_Pens[42]; }
			set { PC.TagDataStore.m_Pens[42]=value; }
		}
		public DataStore.CPenData PenData44
		{
			get { return PC.TagDataStore.m_Pens[43]; }
			set { PC.TagDataStore.m_Pens[43]=value; }
		}
		public DataStore.CPenData PenData45
		{
			get { return PC.TagDataStore.m_Pens[44]; }
			set { PC.TagDataStore.m_Pens[44]=value; }
		}
		public DataStore.CPenData PenData46
		{
			get { return PC.TagDataStore.m_Pens[45]; }
			set { PC.TagDataStore.m_Pens[45]=value; }
		}
		public DataStore.CPenData PenData47
		{
			get { return PC.TagDataStore.m_Pens[46]; }
			set { PC.TagDataStore.m_Pens[46]=value; }
		}
		public DataStore.CPenData PenData48
		{
			get { return PC.TagDataStore.m_Pens[47]; }
			set { PC.TagDataStore.m_Pens[47]=value; }
		}
		
		/// <summary>
		/// Backing field for the PropertyChanged event that INotifyPropertyChanged requires.
		/// </summary>
		private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
		/// <summary>
		/// Builds the form and its runtime objects in a fixed order: window settings, the global
		/// callback, the core and its event handlers, then the screens, with a registry progress
		/// write after each step.
		/// </summary>
		private void InitScreen()
		{
			// Assigned before Core and any screen is constructed, so mainForm already refers to
			// this form while those constructors run.
			mainForm=this; 
			// Progress counter, passed by ref to Core, which may advance it; each RunStep write
			// afterwards records the current value and then increments it.
			int iBootCount=1;
			// Registry.SetValue creates the HKEY_LOCAL_MACHINE key if needed and throws if the
			// process may not write there, which would stop InitScreen at this point.
			Microsoft.Win32.Registry.SetValue("HKEY_LOCAL_MACHINE\\SOFTWARE\\BC\\StartUp","TotalStep",21);
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.None; 
			// MainForm_Load runs when the form loads, after this setup has finished.
			this.Load+=new System.EventHandler(this.MainForm_Load);
			Height = 768; 
			Width = 1024; 
			// SystemFunc is reached through the type name, so it is shared across ControlsLib;
			// calls made through it go to this form's OnSysFunc until something else reassigns it.
			GlobalFunctions.SystemFunc = new ControlsLib.GlobalFunctions.SystemFuncDelegate(OnSysFunc);
			// Stores DataPath on the form's Tag property.
			Tag = DataPath;
		
			// Handed to Core while empty; screens are added to this same list object after the
			// constructor returns.
			List<ScreenFm> ScreenFmList=new List<ScreenFm>();
			// The false argument and the ref counter go to Core as they stand; iBootCount may have
			// changed when this returns.
			PC = new Core(this, ScreenFmList, ref iBootCount, false);
			// The three handlers are attached only after the constructor returns, so anything Core
			// raises during construction does not reach them.
			PC.SchedulerEvent = OnSchedulerTable;
			PC.AlarmEvent = OnEventAlarm;
			PC.ConvertEvent = OnConversion;
			// If Core left iBootCount at 1, this write stores 1, the fourteen screen writes store
			// 2 through 15, the setting_ch and NumAn writes store 16 and 17, and the final write
			// stores 999.
			Microsoft.Win32.Registry.SetValue("HKEY_LOCAL_MACHINE\\SOFTWARE\\BC\\StartUp","RunStep",iBootCount++);
			// Each screen is created, kept in its field and appended to ScreenFmList, so the list
			// order matches this creation order, starting with Screen1.
			Screen1 = new Screen1(); 
			ScreenFmList.Add(Screen1);
 			Microsoft.Win32.Registry.SetValue("HKEY_LOCAL_MACHINE\\SOFTWARE\\BC\\StartUp","RunStep",iBootCount++);

			Screen32 = new Screen32(); 
			ScreenFmList.Add(Screen32);
 			Microsoft.Win32.Registry.SetValue("HKEY_LOCAL_MACHINE\\SOFTWARE\\BC\\StartUp","RunStep",iBootCount++);

			Screen33 = new Screen33(); 
			ScreenFmList.Add(Screen33);
 			Microsoft.Win32.Registry.SetValue("HKEY_LOCAL_MACHINE\\SOFTWARE\\BC\\StartUp","RunStep",iBootCount++);

			Screen50 = new Screen50(); 
			ScreenFmList.Add(Screen50);
 			Microsoft.Win32.Registry.SetValue("HKEY_LOCAL_MACHINE\\SOFTWARE\\BC\\StartUp","RunStep",iBootCount++);

			T__00 = new T__00(); 
			ScreenFmList.Add(T__00);
 			Microsoft.Win32.Registry.SetValue("HKEY_LOCAL_MACHINE\\SOFTWARE\\BC\\StartUp","RunStep",iBootCount++);

			Data_Log = new Data_Log(); 
			ScreenFmList.Add(Data_Log);
 			Microsoft.Win32.Registry.SetValue("HKEY_LOCAL_MACHINE\\SOFTWARE\\BC\\StartUp","RunStep",iBootCount++);

			Pref = new Pref(); 
			ScreenFmList.Add(Pref);
 			Microsoft.Win32.Registry.SetValue("HKEY_LOCAL_MACHINE\\SOFTWARE\\BC\\StartUp","RunStep",iBootCount++);

			Screen34 = new Screen34(); 
			ScreenFmList.Add(Screen34);
 			Microsoft.Win32.Registry.SetValue("HKEY_LOCAL_MACHINE\\SOFTWARE\\BC\\StartUp","RunStep",iBootCount++);

			MatAn = new MatAn(); 
			ScreenFmList.Add(MatAn);
 			Microsoft.Win32.Registry.SetValue("HKEY_LOCAL_MACHINE\\SOFTWARE\\BC\\StartUp","RunStep",iBootCount++);

			MA__00 = new MA__00(); 
			ScreenFmList.Add(MA__00);
 			Microsoft.Win32.Registry.SetValue("HKEY_LOCAL_MACHINE\\SOFTWARE\\BC\\StartUp","RunStep",iBootCount++);

			Screen32MA = new Screen32MA(); 
			ScreenFmList.Add(Screen32MA);
 			Microsoft.Win32.Registry.SetValue("HKEY_LOCAL_MACHINE\\SOFTWARE\\BC\\StartUp","RunStep",iBootCount++);

			Screen33MA = new Screen33MA(); 
			ScreenFmList.Add(Screen33MA);
 			Microsoft.Win32.Registry.SetValue("HKEY_LOCAL_MACHINE\\SOFTWARE\\BC\\StartUp","RunStep",iBootCount++);

			Screen35 = new Screen35(); 
			ScreenFmList.Add(Screen35);
 			Microsoft.Win32.Registry.SetValue("HKEY_LOCAL_MACHINE\\SOFTWARE\\BC\\StartUp","RunStep",iBootCount++);

			Config = new Config(); 
			ScreenFmList.Add(Config);
 			Microsoft.Win32.Registry.SetValue("HKEY_LOCAL_MACHINE\\SOFTWARE\\BC\\StartUp","RunStep",iBootCount++);

			// setting_ch, NumAn and setting_MA are created and kept in fields but are not added to
			// ScreenFmList, so Core does not receive them through that list.
			setting_ch = new setting_ch(); 
 			Microsoft.Win32.Registry.SetValue("HKEY_LOCAL_MACHINE\\SOFTWARE\\BC\\StartUp","RunStep",iBootCount++);

			NumAn = new NumAn(); 
 			Microsoft.Win32.Registry.SetValue("HKEY_LOCAL_MACHINE\\SOFTWARE\\BC\\StartUp","RunStep",iBootCount++);

			setting_MA = new setting_MA(); 
 			// Written as the fixed value 999 rather than from iBootCount, so this last entry does
 			// not depend on how far the counter got.
 			Microsoft.Win32.Registry.SetValue("HKEY_LOCAL_MACHINE\\SOFTWARE\\BC\\StartUp","RunStep",999);

		}
		/// <summary>
		/// Turns on bit 0 of load before calling i_config, so i_config always runs with that bit
		/// already set.
		/// </summary>
		public void StartupExpression()
		{
		
			TurnBitOn(load,0);
			i_config();
		}
		/// <summary>
		/// Has an empty body, so calling it changes nothing.
		/// </summary>
		public void ShutdownExpression()
		{
		
		}
	}
}
