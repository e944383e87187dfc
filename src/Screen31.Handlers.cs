/*
 * Screen31's control events are handled here only by forwarding: each method calls the
 * MainForm.mainForm method whose name is "Screen31" followed by the handler's own name, so the
 * behaviour lives in MainForm and this partial class keeps no state. The methods take no
 * arguments, so MainForm learns nothing about the event beyond which method was called.
 * MainForm.mainForm must be assigned before any of these run, because a null reference there
 * throws NullReferenceException at the call.
 */
using System.Windows.Forms;

using ControlsLib;

namespace GeneratedForm {
	public partial class Screen31 : ScreenFm {

		#region Methods
		/// <summary>
		/// Button8 has two handlers, one for a click and one for a press, and each forwards to its
		/// own MainForm method, so the two events can be handled differently.
		/// </summary>
		void Button8_Clicked() {
			MainForm.mainForm.Screen31Button8_Clicked();
		}
		void Button8_Pressed() {
			MainForm.mainForm.Screen31Button8_Pressed();
		}

		/// <summary>
		/// The DigitalBox_point handlers run from 56 down to 29, with Button6 placed among them.
		/// When adding or renaming one, a MainForm method with the matching Screen31-prefixed name
		/// must exist, or this file will not compile.
		/// </summary>
		void DigitalBox_point__56_Clicked() {
			MainForm.mainForm.Screen31DigitalBox_point__56_Clicked();
		}
		void DigitalBox_point__55_Clicked() {
			MainForm.mainForm.Screen31DigitalBox_point__55_Clicked();
		}
		void DigitalBox_point__54_Clicked() {
			MainForm.mainForm.Screen31DigitalBox_point__54_Clicked();
		}
		void DigitalBox_point__53_Clicked() {
			MainForm.mainForm.Screen31DigitalBox_point__53_Clicked();
		}
		void Button6_Clicked() {
			MainForm.mainForm.Screen31Button6_Clicked();
		}
		void DigitalBox_point__52_Clicked() {
			MainForm.mainForm.Screen31DigitalBox_point__52_Clicked();
		}
		void DigitalBox_point__51_Clicked() {
			MainForm.mainForm.Screen31DigitalBox_point__51_Clicked();
		}
		void DigitalBox_point__50_Clicked() {
			MainForm.mainForm.Screen31DigitalBox_point__50_Clicked();
		}
		void DigitalBox_point__49_Clicked() {
			MainForm.mainForm.Screen31DigitalBox_point__49_Clicked();
		}
		void DigitalBox_point__48_Clicked() {
			MainForm.mainForm.Screen31DigitalBox_point__48_Clicked();
		}
		void DigitalBox_point__47_Clicked() {
			MainForm.mainForm.Screen31DigitalBox_point__47_Clicked();
		}
		void DigitalBox_point__46_Clicked() {
			MainForm.mainForm.Screen31DigitalBox_point__46_Clicked();
		}
		void DigitalBox_point__45_Clicked() {
			MainForm.mainForm.Screen31DigitalBox_point__45_Clicked();
		}
		void DigitalBox_point__44_Clicked() {
			MainForm.mainForm.Screen31DigitalBox_point__44_Clicked();
		}
		void DigitalBox_point__43_Clicked() {
			MainForm.mainForm.Screen31DigitalBox_point__43_Clicked();
		}
		void DigitalBox_point__42_Clicked() {
			MainForm.mainForm.Screen31DigitalBox_point__42_Clicked();
		}
		void DigitalBox_point__41_Clicked() {
			MainForm.mainForm.Screen31DigitalBox_point__41_Clicked();
		}
		void DigitalBox_point__40_Clicked() {
			MainForm.mainForm.Screen31DigitalBox_point__40_Clicked();
		}
		void DigitalBox_point__39_Clicked() {
			MainForm.mainForm.Screen31DigitalBox_point__39_Clicked();
		}
		void DigitalBox_point__38_Clicked() {
			MainForm.mainForm.Screen31DigitalBox_point__38_Clicked();
		}
		void DigitalBox_point__37_Clicked() {
			MainForm.mainForm.Screen31DigitalBox_point__37_Clicked();
		}
		void DigitalBox_point__36_Clicked() {
			MainForm.mainForm.Screen31DigitalBox_point__36_Clicked();
		}
		void DigitalBox_point__35_Clicked() {
			MainForm.mainForm.Screen31DigitalBox_point__35_Clicked();
		}
		void DigitalBox_point__34_Clicked() {
			MainForm.mainForm.Screen31DigitalBox_point__34_Clicked();
		}
		void DigitalBox_point__33_Clicked() {
			MainForm.mainForm.Screen31DigitalBox_point__33_Clicked();
		}
		void DigitalBox_point__32_Clicked() {
			MainForm.mainForm.Screen31DigitalBox_point__32_Clicked();
		}
		void DigitalBox_point__31_Clicked() {
			MainForm.mainForm.Screen31DigitalBox_point__31_Clicked();
		}
		void DigitalBox_point__30_Clicked() {
			MainForm.mainForm.Screen31DigitalBox_point__30_Clicked();
		}
		void DigitalBox_point__29_Clicked() {
			MainForm.mainForm.Screen31DigitalBox_point__29_Clicked();
		}
		/// <summary>
		/// BitLamp2 forwards a click the same way the buttons do, so a click on the lamp reaches
		/// MainForm as Screen31BitLamp2_Clicked.
		/// </summary>
		void BitLamp2_Clicked() {
			MainForm.mainForm.Screen31BitLamp2_Clicked();
		}

		/// <summary>
		/// Button7, Button4, Button3 and Button2 forward only clicks; unlike Button8, none of them
		/// has a Pressed handler here.
		/// </summary>
		void Button7_Clicked() {
			MainForm.mainForm.Screen31Button7_Clicked();
		}
		void Button4_Clicked() {
			MainForm.mainForm.Screen31Button4_Clicked();
		}
		void Button3_Clicked() {
			MainForm.mainForm.Screen31Button3_Clicked();
		}
		void Button2_Clicked() {
			MainForm.mainForm.Screen31Button2_Clicked();
		}
		#endregion
	}
}
