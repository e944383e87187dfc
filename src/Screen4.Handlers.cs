/*
 * Routes each Screen4 form event to a method on the shared MainForm.mainForm instance, named as
 * the handler with a Screen4 prefix. The partial class holds no state and does no work itself. All
 * handling of activation, deactivation, button, digital box, check box and picture events lives on
 * MainForm. MainForm.mainForm must be assigned before any handler here runs, or the call throws a
 * NullReferenceException.
 */
using System.Windows.Forms;
using JerrysLib;
using ControlsLib;
using DataStore;
using PanelSim;

namespace GeneratedForm
{
    public partial class Screen4 : ScreenFm
    {
        /// <summary>
        /// The only link between a control and its logic is this name-matched call, so renaming a
        /// handler here means renaming the Screen4-prefixed MainForm method to match.
        /// </summary>
        private void Screen4_Activated()
        {
			MainForm.mainForm.Screen4Screen4_Activated();
        }

        private void Screen4_Deactivated()
        {
			MainForm.mainForm.Screen4Screen4_Deactivated();
        }

        private void Button4_Clicked()
        {
			MainForm.mainForm.Screen4Button4_Clicked();
        }

        private void Button1_Clicked()
        {
			MainForm.mainForm.Screen4Button1_Clicked();
        }

        private void DigitalBox14_Clicked()
        {
			MainForm.mainForm.Screen4DigitalBox14_Clicked();
        }

        private void DigitalBox9_Clicked()
        {
			MainForm.mainForm.Screen4DigitalBox9_Clicked();
        }

        private void DigitalBox11_Clicked()
        {
			MainForm.mainForm.Screen4DigitalBox11_Clicked();
        }

        private void DigitalBox7_Clicked()
        {
			MainForm.mainForm.Screen4DigitalBox7_Clicked();
        }

        private void Button36_Clicked()
        {
			MainForm.mainForm.Screen4Button36_Clicked();
        }

        /// <summary>
        /// No argument is passed, so the new checked state does not travel with the call; the
        /// MainForm method is told only that CheckBox2 changed.
        /// </summary>
        private void CheckBox2_Changed()
        {
			MainForm.mainForm.Screen4CheckBox2_Changed();
        }

        private void CheckBox1_Changed()
        {
			MainForm.mainForm.Screen4CheckBox1_Changed();
        }

        private void Button32_Clicked()
        {
			MainForm.mainForm.Screen4Button32_Clicked();
        }

        private void Button28_Clicked()
        {
			MainForm.mainForm.Screen4Button28_Clicked();
        }

        private void Button31_Clicked()
        {
			MainForm.mainForm.Screen4Button31_Clicked();
        }

        private void Button30_Clicked()
        {
			MainForm.mainForm.Screen4Button30_Clicked();
        }

        private void Button27_Clicked()
        {
			MainForm.mainForm.Screen4Button27_Clicked();
        }

        private void MyPicture5_Clicked()
        {
			MainForm.mainForm.Screen4MyPicture5_Clicked();
        }

        private void DigitalBox1_Clicked()
        {
			MainForm.mainForm.Screen4DigitalBox1_Clicked();
        }

        private void Button5_Clicked()
        {
			MainForm.mainForm.Screen4Button5_Clicked();
        }

        private void Button7_Clicked()
        {
			MainForm.mainForm.Screen4Button7_Clicked();
        }

        private void Button9_Clicked()
        {
			MainForm.mainForm.Screen4Button9_Clicked();
        }

        private void Button3_Clicked()
        {
			MainForm.mainForm.Screen4Button3_Clicked();
        }

        /// <summary>
        /// Any exception thrown by the MainForm method propagates unchanged out of this handler, as
        /// with every handler above.
        /// </summary>
        private void Button2_Clicked()
        {
			MainForm.mainForm.Screen4Button2_Clicked();
        }
    }
}
