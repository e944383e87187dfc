using System.Windows.Forms;
using ControlsLib;

namespace GeneratedForm
{
  /// <summary>
  /// Summary description for Screen1.
  /// </summary>
  public partial class Screen1 : ScreenFm
  {
    /// <summary>
    /// Forward Screen1Button25_Clicked event to form.
    /// </summary>
    	private void Button25_Clicked()
		{
			// Every handler here reaches the main window through the static MainForm.mainForm
			// reference, so it must be set before any click on this screen arrives; if it is null,
			// the call throws a NullReferenceException.
			MainForm.mainForm.Screen1Button25_Clicked();
		}
    /// <summary>
    /// Forward Screen1WordLamp71_Clicked event to form.
    /// </summary>
    	private void WordLamp71_Clicked()
		{
			// Nothing is done on this screen itself; any state change for the lamp has to be made
			// by the main window handler.
			MainForm.mainForm.Screen1WordLamp71_Clicked();
		}
    /// <summary>
    /// Forward Screen1WordLamp72_Clicked event to form.
    /// </summary>
    	private void WordLamp72_Clicked()
		{
			MainForm.mainForm.Screen1WordLamp72_Clicked();
		}
    /// <summary>
    /// Forward Screen1WordLamp51_Clicked event to form.
    /// </summary>
    	private void WordLamp51_Clicked()
		{
			MainForm.mainForm.Screen1WordLamp51_Clicked();
		}
    /// <summary>
    /// Forward Screen1DigitalBox__31_8_Clicked event to form.
    /// </summary>
    	private void DigitalBox__31_8_Clicked()
		{
			// The digital box numbers run in groups (11, 21, 31) of eight, and each box is
			// forwarded one to one, so adding a box means adding both this forward and the
			// matching Screen1 handler in the main window.
			MainForm.mainForm.Screen1DigitalBox__31_8_Clicked();
		}
    /// <summary>
    /// Forward Screen1WordLamp54_Clicked event to form.
    /// </summary>
    	private void WordLamp54_Clicked()
		{
			MainForm.mainForm.Screen1WordLamp54_Clicked();
		}
    /// <summary>
    /// Forward Screen1DigitalBox__31_7_Clicked event to form.
    /// </summary>
    	private void DigitalBox__31_7_Clicked()
		{
			MainForm.mainForm.Screen1DigitalBox__31_7_Clicked();
		}
    /// <summary>
    /// Forward Screen1WordLamp57_Clicked event to form.
    /// </summary>
    	private void WordLamp57_Clicked()
		{
			MainForm.mainForm.Screen1WordLamp57_Clicked();
		}
    /// <summary>
    /// Forward Screen1DigitalBox__31_6_Clicked event to form.
    /// </summary>
    	private void DigitalBox__31_6_Clicked()
		{
			MainForm.mainForm.Screen1DigitalBox__31_6_Clicked();
		}
    /// <summary>
    /// Forward Screen1DigitalBox__31_5_Clicked event to form.
    /// </summary>
    	private void DigitalBox__31_5_Clicked()
		{
			MainForm.mainForm.Screen1DigitalBox__31_5_Clicked();
		}
    /// <summary>
    /// Forward Screen1WordLamp62_Clicked event to form.
    /// </summary>
    	private void WordLamp62_Clicked()
		{
			MainForm.mainForm.Screen1WordLamp62_Clicked();
		}
    /// <summary>
    /// Forward Screen1DigitalBox__31_4_Clicked event to form.
    /// </summary>
    	private void DigitalBox__31_4_Clicked()
		{
			MainForm.mainForm.Screen1DigitalBox__31_4_Clicked();
		}
    /// <summary>
    /// Forward Screen1WordLamp65_Clicked event to form.
    /// </summary>
    	private void WordLamp65_Clicked()
		{
			MainForm.mainForm.Screen1WordLamp65_Clicked();
		}
    /// <summary>
    /// Forward Screen1DigitalBox__31_3_Clicked event to form.
    /// </summary>
    	private void DigitalBox__31_3_Clicked()
		{
			MainForm.mainForm.Screen1DigitalBox__31_3_Clicked();
		}
    /// <summary>
    /// Forward Screen1WordLamp68_Clicked event to form.
    /// </summary>
    	private void WordLamp68_Clicked()
		{
			MainForm.mainForm.Screen1WordLamp68_Clicked();
		}
    /// <summary>
    /// Forward Screen1DigitalBox__31_2_Clicked event to form.
    /// </summary>
    	private void DigitalBox__31_2_Clicked()
		{
			MainForm.mainForm.Screen1DigitalBox__31_2_Clicked();
		}
    /// <summary>
    /// Forward Screen1DigitalBox__31_1_Clicked event to form.
    /// </summary>
    	private void DigitalBox__31_1_Clicked()
		{
			// This is the last box of the 31 group; the 31 boxes are forwarded from 8 down to 1,
			// the same order as the 21 and 11 groups.
			MainForm.mainForm.Screen1DigitalBox__31_1_Clicked();
		}
    /// <summary>
    /// Forward Screen1WordLamp27_Clicked event to form.
    /// </summary>
    	private void WordLamp27_Clicked()
		{
			MainForm.mainForm.Screen1WordLamp27_Clicked();
		}
    /// <summary>
    /// Forward Screen1DigitalBox__21_8_Clicked event to form.
    /// </summary>
    	private void DigitalBox__21_8_Clicked()
		{
			// The first box of the 21 group, listed from 8 down to 1 like the 31 group above.
			MainForm.mainForm.Screen1DigitalBox__21_8_Clicked();
		}
    /// <summary>
    /// Forward Screen1WordLamp30_Clicked event to form.
    /// </summary>
    	private void WordLamp30_Clicked()
		{
			MainForm.mainForm.Screen1WordLamp30_Clicked();
		}
    /// <summary>
    /// Forward Screen1DigitalBox__21_7_Clicked event to form.
    /// </summary>
    	private void DigitalBox__21_7_Clicked()
		{
			MainForm.mainForm.Screen1DigitalBox__21_7_Clicked();
		}
    /// <summary>
    /// Forward Screen1WordLamp33_Clicked event to form.
    /// </summary>
    	private void WordLamp33_Clicked()
		{
			MainForm.mainForm.Screen1WordLamp33_Clicked();
		}
    /// <summary>
    /// Forward Screen1DigitalBox__21_6_Clicked event to form.
    /// </summary>
    	private void DigitalBox__21_6_Clicked()
		{
			MainForm.mainForm.Screen1DigitalBox__21_6_Clicked();
		}
    /// <summary>
    /// Forward Screen1WordLamp36_Clicked event to form.
    /// </summary>
    	private void WordLamp36_Clicked()
		{
			MainForm.mainForm.Screen1WordLamp36_Clicked();
		}
    /// <summary>
    /// Forward Screen1DigitalBox__21_5_Clicked event to form.
    /// </summary>
    	private void DigitalBox__21_5_Clicked()
		{
			MainForm.mainForm.Screen1DigitalBox__21_5_Clicked();
		}
    /// <summary>
    /// Forward Screen1WordLamp39_Clicked event to form.
    /// </summary>
    	private void WordLamp39_Clicked()
		{
			MainForm.mainForm.Screen1WordLamp39_Clicked();
		}
    /// <summary>
    /// Forward Screen1DigitalBox__21_4_Clicked event to form.
    /// </summary>
    	private void DigitalBox__21_4_Clicked()
		{
			MainForm.mainForm.Screen1DigitalBox__21_4_Clicked();
		}
    /// <summary>
    /// Forward Screen1WordLamp42_Clicked event to form.
    /// </summary>
    	private void WordLamp42_Clicked()
		{
			MainForm.mainForm.Screen1WordLamp42_Clicked();
		}
    /// <summary>
    /// Forward Screen1DigitalBox__21_3_Clicked event to form.
    /// </summary>
    	private void DigitalBox__21_3_Clicked()
		{
			MainForm.mainForm.Screen1DigitalBox__21_3_Clicked();
		}
    /// <summary>
    /// Forward Screen1WordLamp45_Clicked event to form.
    /// </summary>
    	private void WordLamp45_Clicked()
		{
			MainForm.mainForm.Screen1WordLamp45_Clicked();
		}
    /// <summary>
    /// Forward Screen1DigitalBox__21_2_Clicked event to form.
    /// </summary>
    	private void DigitalBox__21_2_Clicked()
		{
			MainForm.mainForm.Screen1DigitalBox__21_2_Clicked();
		}
    /// <summary>
    /// Forward Screen1WordLamp48_Clicked event to form.
    /// </summary>
    	private void WordLamp48_Clicked()
		{
			MainForm.mainForm.Screen1WordLamp48_Clicked();
		}
    /// <summary>
    /// Forward Screen1DigitalBox__21_1_Clicked event to form.
    /// </summary>
    	private void DigitalBox__21_1_Clicked()
		{
			MainForm.mainForm.Screen1DigitalBox__21_1_Clicked();
		}
    /// <summary>
    /// Forward Screen1WordLamp15_Clicked event to form.
    /// </summary>
    	private void WordLamp15_Clicked()
		{
			MainForm.mainForm.Screen1WordLamp15_Clicked();
		}
    /// <summary>
    /// Forward Screen1DigitalBox__11_8_Clicked event to form.
    /// </summary>
    	private void DigitalBox__11_8_Clicked()
		{
			// The first box of the 11 group; boxes 11_8 to 11_1 follow in the same descending
			// order.
			MainForm.mainForm.Screen1DigitalBox__11_8_Clicked();
		}
    /// <summary>
    /// Forward Screen1WordLamp18_Clicked event to form.
    /// </summary>
    	private void WordLamp18_Clicked()
		{
			MainForm.mainForm.Screen1WordLamp18_Clicked();
		}
    /// <summary>
    /// Forward Screen1DigitalBox__11_7_Clicked event to form.
    /// </summary>
    	private void DigitalBox__11_7_Clicked()
		{
			MainForm.mainForm.Screen1DigitalBox__11_7_Clicked();
		}
    /// <summary>
    /// Forward Screen1WordLamp21_Clicked event to form.
    /// </summary>
    	private void WordLamp21_Clicked()
		{
			MainForm.mainForm.Screen1WordLamp21_Clicked();
		}
    /// <summary>
    /// Forward Screen1DigitalBox__11_6_Clicked event to form.
    /// </summary>
    	private void DigitalBox__11_6_Clicked()
		{
			MainForm.mainForm.Screen1DigitalBox__11_6_Clicked();
		}
    /// <summary>
    /// Forward Screen1WordLamp24_Clicked event to form.
    /// </summary>
    	private void WordLamp24_Clicked()
		{
			MainForm.mainForm.Screen1WordLamp24_Clicked();
		}
    /// <summary>
    /// Forward Screen1DigitalBox__11_5_Clicked event to form.
    /// </summary>
    	private void DigitalBox__11_5_Clicked()
		{
			MainForm.mainForm.Screen1DigitalBox__11_5_Clicked();
		}
    /// <summary>
    /// Forward Screen1WordLamp12_Clicked event to form.
    /// </summary>
    	private void WordLamp12_Clicked()
		{
			MainForm.mainForm.Screen1WordLamp12_Clicked();
		}
    /// <summary>
    /// Forward Screen1DigitalBox__11_4_Clicked event to form.
    /// </summary>
    	private void DigitalBox__11_4_Clicked()
		{
			MainForm.mainForm.Screen1DigitalBox__11_4_Clicked();
		}
    /// <summary>
    /// Forward Screen1WordLamp9_Clicked event to form.
    /// </summary>
    	private void WordLamp9_Clicked()
		{
			MainForm.mainForm.Screen1WordLamp9_Clicked();
		}
    /// <summary>
    /// Forward Screen1DigitalBox__11_3_Clicked event to form.
    /// </summary>
    	private void DigitalBox__11_3_Clicked()
		{
			MainForm.mainForm.Screen1DigitalBox__11_3_Clicked();
		}
    /// <summary>
    /// Forward Screen1WordLamp6_Clicked event to form.
    /// </summary>
    	private void WordLamp6_Clicked()
		{
			MainForm.mainForm.Screen1WordLamp6_Clicked();
		}
    /// <summary>
    /// Forward Screen1DigitalBox__11_2_Clicked event to form.
    /// </summary>
    	private void DigitalBox__11_2_Clicked()
		{
			MainForm.mainForm.Screen1DigitalBox__11_2_Clicked();
		}
    /// <summary>
    /// Forward Screen1WordLamp1_Clicked event to form.
    /// </summary>
    	private void WordLamp1_Clicked()
		{
			MainForm.mainForm.Screen1WordLamp1_Clicked();
		}
    /// <summary>
    /// Forward Screen1DigitalBox__11_1_Clicked event to form.
    /// </summary>
    	private void DigitalBox__11_1_Clicked()
		{
			// The last of the digital boxes; the forwards that follow are for the bit lamp and the
			// buttons.
			MainForm.mainForm.Screen1DigitalBox__11_1_Clicked();
		}
    /// <summary>
    /// Forward Screen1BitLamp1_Clicked event to form.
    /// </summary>
    	private void BitLamp1_Clicked()
		{
			// The only bit lamp on this screen, forwarded the same way as the word lamps.
			MainForm.mainForm.Screen1BitLamp1_Clicked();
		}
    /// <summary>
    /// Forward Screen1Button22_Clicked event to form.
    /// </summary>
    	private void Button22_Clicked()
		{
			// The button forwards carry no arguments, so the main window handler cannot tell where
			// or how the button was clicked beyond which button it was.
			MainForm.mainForm.Screen1Button22_Clicked();
		}
    /// <summary>
    /// Forward Screen1Button12_Clicked event to form.
    /// </summary>
    	private void Button12_Clicked()
		{
			MainForm.mainForm.Screen1Button12_Clicked();
		}
    /// <summary>
    /// Forward Screen1Button13_Clicked event to form.
    /// </summary>
    	private void Button13_Clicked()
		{
			// This is the Clicked half of Button13; keep it and the Pressed forward below in step
			// when renaming the button.
			MainForm.mainForm.Screen1Button13_Clicked();
		}
    /// <summary>
    /// Forward Screen1Button13_Pressed event to form.
    /// </summary>
    	private void Button13_Pressed()
		{
			// Button13 forwards both a Pressed and a Clicked event, each to its own handler in the
			// main window, so work put in one handler does not run for the other.
			MainForm.mainForm.Screen1Button13_Pressed();
		}
    /// <summary>
    /// Forward Screen1Button1_Clicked event to form.
    /// </summary>
    	private void Button1_Clicked()
		{
			MainForm.mainForm.Screen1Button1_Clicked();
		}
    /// <summary>
    /// Forward Screen1Button21_Clicked event to form.
    /// </summary>
    	private void Button21_Clicked()
		{
			MainForm.mainForm.Screen1Button21_Clicked();
		}
    /// <summary>
    /// Forward Screen1Button7_Clicked event to form.
    /// </summary>
    	private void Button7_Clicked()
		{
			MainForm.mainForm.Screen1Button7_Clicked();
		}
    /// <summary>
    /// Forward Screen1Button5_Clicked event to form.
    /// </summary>
    	private void Button5_Clicked()
		{
			MainForm.mainForm.Screen1Button5_Clicked();
		}
    /// <summary>
    /// Forward Screen1Button4_Clicked event to form.
    /// </summary>
    	private void Button4_Clicked()
		{
			MainForm.mainForm.Screen1Button4_Clicked();
		}
    /// <summary>
    /// Forward Screen1Button3_Clicked event to form.
    /// </summary>
    	private void Button3_Clicked()
		{
			MainForm.mainForm.Screen1Button3_Clicked();
		}
    /// <summary>
    /// Forward Screen1Button2_Clicked event to form.
    /// </summary>
    	private void Button2_Clicked()
		{
			// A renamed or removed handler in the main window breaks this file at compile time,
			// since each call names its target directly.
			MainForm.mainForm.Screen1Button2_Clicked();
		}
  }
}
