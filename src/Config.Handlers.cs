/*
 * Each of the Config screen's five button clicks is passed on to the matching
 * ConfigButtonN_Clicked method of the shared MainForm.mainForm instance, so the main form does the
 * actual work.
 */
namespace GeneratedForm
{
	using System.Windows.Forms;
	using ControlsLib;
	using DataStore;
	using Process;
	
	public partial class Config : ControlsLib.ScreenFm
	{
		#region Event handlers
		
		private void Button5_Clicked()
		{
			// MainForm.mainForm must already be assigned when a click arrives.
			MainForm.mainForm.ConfigButton5_Clicked();
		}
		
		private void Button1_Clicked()
		{
			MainForm.mainForm.ConfigButton1_Clicked();
		}
		
		private void Button4_Clicked()
		{
			MainForm.mainForm.ConfigButton4_Clicked();
		}
		
		private void Button3_Clicked()
		{
			MainForm.mainForm.ConfigButton3_Clicked();
		}
		
		private void Button2_Clicked()
		{
			MainForm.mainForm.ConfigButton2_Clicked();
		}
		
		#endregion // Event handlers
	}
}
