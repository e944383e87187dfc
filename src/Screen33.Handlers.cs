/*
 * Forwards every user event from the controls on screen 33 (button clicks and releases,
 * digital-box clicks, combo-box changes and a bit-lamp click) to a matching method on the shared
 * MainForm instance, so none of the screen's behaviour lives in this class. Each handler only
 * reads the static MainForm.mainForm and calls the method whose name is "Screen33" plus the
 * handler's own name, so it must be set before the screen raises any event, or the call throws
 * NullReferenceException. Renaming a handler here means renaming its MainForm target too.
 */
using ControlsLib;

namespace GeneratedForm
{
	public partial class  Screen33 : ScreenFm
	{
		/// <summary>
		/// Clicked handlers pass no arguments, so MainForm must read any control state it needs
		/// from the screen itself.
		/// </summary>
		void Button25_Clicked()
		{
			MainForm.mainForm.Screen33Button25_Clicked();
		}

		void Button26_Clicked()
		{
			MainForm.mainForm.Screen33Button26_Clicked();
		}

		void Button27_Clicked()
		{
			MainForm.mainForm.Screen33Button27_Clicked();
		}

		void Button22_Clicked()
		{
			MainForm.mainForm.Screen33Button22_Clicked();
		}

		/// <summary>
		/// These buttons forward their Released event rather than Clicked, so the MainForm side
		/// runs when the button is let go; switching one to Clicked means renaming the MainForm
		/// target as well.
		/// </summary>
		void Button20_Released()
		{
			MainForm.mainForm.Screen33Button20_Released();
		}

		void Button18_Released()
		{
			MainForm.mainForm.Screen33Button18_Released();
		}

		void Button17_Released()
		{
			MainForm.mainForm.Screen33Button17_Released();
		}

		void Button16_Released()
		{
			MainForm.mainForm.Screen33Button16_Released();
		}

		void Button13_Released()
		{
			MainForm.mainForm.Screen33Button13_Released();
		}

		void Button19_Released()
		{
			MainForm.mainForm.Screen33Button19_Released();
		}

		void Button6_Released()
		{
			MainForm.mainForm.Screen33Button6_Released();
		}

		void Button14_Released()
		{
			MainForm.mainForm.Screen33Button14_Released();
		}

		/// <summary>
		/// Digital boxes 24 down to 1 each forward their click one-to-one; the box number in the
		/// handler name must match the number in the MainForm method name.
		/// </summary>
		void DigitalBox24_Clicked()
		{
			MainForm.mainForm.Screen33DigitalBox24_Clicked();
		}

		void DigitalBox23_Clicked()
		{
			MainForm.mainForm.Screen33DigitalBox23_Clicked();
		}

		void DigitalBox22_Clicked()
		{
			MainForm.mainForm.Screen33DigitalBox22_Clicked();
		}

		void DigitalBox21_Clicked()
		{
			MainForm.mainForm.Screen33DigitalBox21_Clicked();
		}

		void DigitalBox20_Clicked()
		{
			MainForm.mainForm.Screen33DigitalBox20_Clicked();
		}

		void DigitalBox19_Clicked()
		{
			MainForm.mainForm.Screen33DigitalBox19_Clicked();
		}

		void DigitalBox18_Clicked()
		{
			MainForm.mainForm.Screen33DigitalBox18_Clicked();
		}

		void DigitalBox17_Clicked()
		{
			MainForm.mainForm.Screen33DigitalBox17_Clicked();
		}

		void DigitalBox16_Clicked()
		{
			MainForm.mainForm.Screen33DigitalBox16_Clicked();
		}

		void DigitalBox15_Clicked()
		{
			MainForm.mainForm.Screen33DigitalBox15_Clicked();
		}

		void DigitalBox14_Clicked()
		{
			MainForm.mainForm.Screen33DigitalBox14_Clicked();
		}

		void DigitalBox13_Clicked()
		{
			MainForm.mainForm.Screen33DigitalBox13_Clicked();
		}

		void DigitalBox12_Clicked()
		{
			MainForm.mainForm.Screen33DigitalBox12_Clicked();
		}

		void DigitalBox11_Clicked()
		{
			MainForm.mainForm.Screen33DigitalBox11_Clicked();
		}

		void DigitalBox10_Clicked()
		{
			MainForm.mainForm.Screen33DigitalBox10_Clicked();
		}

		void DigitalBox9_Clicked()
		{
			MainForm.mainForm.Screen33DigitalBox9_Clicked();
		}

		void DigitalBox8_Clicked()
		{
			MainForm.mainForm.Screen33DigitalBox8_Clicked();
		}

		void DigitalBox7_Clicked()
		{
			MainForm.mainForm.Screen33DigitalBox7_Clicked();
		}

		void DigitalBox6_Clicked()
		{
			MainForm.mainForm.Screen33DigitalBox6_Clicked();
		}

		void DigitalBox5_Clicked()
		{
			MainForm.mainForm.Screen33DigitalBox5_Clicked();
		}

		void DigitalBox4_Clicked()
		{
			MainForm.mainForm.Screen33DigitalBox4_Clicked();
		}

		void DigitalBox3_Clicked()
		{
			MainForm.mainForm.Screen33DigitalBox3_Clicked();
		}

		void DigitalBox2_Clicked()
		{
			MainForm.mainForm.Screen33DigitalBox2_Clicked();
		}

		void DigitalBox1_Clicked()
		{
			MainForm.mainForm.Screen33DigitalBox1_Clicked();
		}

		void Button1_Clicked()
		{
			MainForm.mainForm.Screen33Button1_Clicked();
		}

		/// <summary>
		/// Combo-box Changed events carry no new value here, so the MainForm method has to read the
		/// selection itself.
		/// </summary>
		void ComboBox3_Changed()
		{
			MainForm.mainForm.Screen33ComboBox3_Changed();
		}

		void ComboBox2_Changed()
		{
			MainForm.mainForm.Screen33ComboBox2_Changed();
		}

		/// <summary>
		/// The bit lamp is handled as a clickable control, forwarded like the buttons.
		/// </summary>
		void BitLamp2_Clicked()
		{
			MainForm.mainForm.Screen33BitLamp2_Clicked();
		}

		void Button28_Clicked()
		{
			MainForm.mainForm.Screen33Button28_Clicked();
		}

		void Button12_Clicked()
		{
			MainForm.mainForm.Screen33Button12_Clicked();
		}

		void Button29_Clicked()
		{
			MainForm.mainForm.Screen33Button29_Clicked();
		}

		/// <summary>
		/// Button29 has both a Clicked and a Pressed handler, each forwarding to its own MainForm
		/// method, so work meant to happen once per press belongs in only one of them.
		/// </summary>
		void Button29_Pressed()
		{
			MainForm.mainForm.Screen33Button29_Pressed();
		}

		void Button30_Clicked()
		{
			MainForm.mainForm.Screen33Button30_Clicked();
		}

		void Button21_Clicked()
		{
			MainForm.mainForm.Screen33Button21_Clicked();
		}

		void Button7_Clicked()
		{
			MainForm.mainForm.Screen33Button7_Clicked();
		}

		void Button5_Clicked()
		{
			MainForm.mainForm.Screen33Button5_Clicked();
		}

		void Button4_Clicked()
		{
			MainForm.mainForm.Screen33Button4_Clicked();
		}

		void Button3_Clicked()
		{
			MainForm.mainForm.Screen33Button3_Clicked();
		}

		/// <summary>
		/// Button2 follows the same one-line forwarding pattern as the other Clicked handlers.
		/// </summary>
		void Button2_Clicked()
		{
			MainForm.mainForm.Screen33Button2_Clicked();
		}
	}
}
