/*
 * Forwards each control event on the MatAn screen to a matching method on the shared MainForm
 * instance. The target's name is the screen name followed by the handler's own name. The handlers
 * keep no state and pass no arguments, so all behaviour, and any order between events, lives in
 * MainForm. Each one reads MainForm.mainForm when it runs, so that reference must be set before
 * any handler fires, or the call throws a NullReferenceException.
 */
using System.Windows.Forms;
using static DataStore.Values;

namespace GeneratedForm
{
    public partial class MatAn:ControlsLib.ScreenFm
    {
        /// <summary>
        /// Example of the naming rule: Button25_Clicked calls MatAnButton25_Clicked. New handlers
        /// that follow the same pattern keep each pair easy to find from either side.
        /// </summary>
        private void Button25_Clicked()
        {
            MainForm.mainForm.MatAnButton25_Clicked();
        }

        private void WordLamp15_Clicked()
        {
            MainForm.mainForm.MatAnWordLamp15_Clicked();
        }

        private void WordLamp18_Clicked()
        {
            MainForm.mainForm.MatAnWordLamp18_Clicked();
        }

        private void WordLamp21_Clicked()
        {
            MainForm.mainForm.MatAnWordLamp21_Clicked();
        }

        private void WordLamp24_Clicked()
        {
            MainForm.mainForm.MatAnWordLamp24_Clicked();
        }

        private void WordLamp12_Clicked()
        {
            MainForm.mainForm.MatAnWordLamp12_Clicked();
        }

        private void WordLamp9_Clicked()
        {
            MainForm.mainForm.MatAnWordLamp9_Clicked();
        }

        private void WordLamp6_Clicked()
        {
            MainForm.mainForm.MatAnWordLamp6_Clicked();
        }

        private void WordLamp27_Clicked()
        {
            MainForm.mainForm.MatAnWordLamp27_Clicked();
        }

        /// <summary>
        /// The DigitalBox__01 handlers run from 8 down to 1, and each forwards to its own MainForm
        /// method, so the order they are listed in here has no effect on which one is called.
        /// </summary>
        private void DigitalBox__01_8_Clicked()
        {
            MainForm.mainForm.MatAnDigitalBox__01_8_Clicked();
        }

        private void DigitalBox__01_7_Clicked()
        {
            MainForm.mainForm.MatAnDigitalBox__01_7_Clicked();
        }

        private void DigitalBox__01_6_Clicked()
        {
            MainForm.mainForm.MatAnDigitalBox__01_6_Clicked();
        }

        private void DigitalBox__01_5_Clicked()
        {
            MainForm.mainForm.MatAnDigitalBox__01_5_Clicked();
        }

        private void DigitalBox__01_4_Clicked()
        {
            MainForm.mainForm.MatAnDigitalBox__01_4_Clicked();
        }

        private void DigitalBox__01_3_Clicked()
        {
            MainForm.mainForm.MatAnDigitalBox__01_3_Clicked();
        }

        private void DigitalBox__01_2_Clicked()
        {
            MainForm.mainForm.MatAnDigitalBox__01_2_Clicked();
        }

        private void DigitalBox__01_1_Clicked()
        {
            MainForm.mainForm.MatAnDigitalBox__01_1_Clicked();
        }

        /// <summary>
        /// BitLamp2 forwards to its own MainForm method, which, like every target here, gets no
        /// sender or event data.
        /// </summary>
        private void BitLamp2_Clicked()
        {
            MainForm.mainForm.MatAnBitLamp2_Clicked();
        }

        private void Button22_Clicked()
        {
            MainForm.mainForm.MatAnButton22_Clicked();
        }

        private void Button12_Clicked()
        {
            MainForm.mainForm.MatAnButton12_Clicked();
        }

        private void Button13_Clicked()
        {
            MainForm.mainForm.MatAnButton13_Clicked();
        }

        /// <summary>
        /// Button13 is the only control here with a Pressed handler as well as a Clicked one. Each
        /// goes to its own MainForm method, and nothing in this file orders the two calls.
        /// </summary>
        private void Button13_Pressed()
        {
            MainForm.mainForm.MatAnButton13_Pressed();
        }

        private void Button1_Clicked()
        {
            MainForm.mainForm.MatAnButton1_Clicked();
        }

        private void Button21_Clicked()
        {
            MainForm.mainForm.MatAnButton21_Clicked();
        }

        private void Button7_Clicked()
        {
            MainForm.mainForm.MatAnButton7_Clicked();
        }

        private void Button5_Clicked()
        {
            MainForm.mainForm.MatAnButton5_Clicked();
        }

        private void Button4_Clicked()
        {
            MainForm.mainForm.MatAnButton4_Clicked();
        }

        private void Button3_Clicked()
        {
            MainForm.mainForm.MatAnButton3_Clicked();
        }

        /// <summary>
        /// Like every forwarder here, this one returns nothing, so any result of the work stays
        /// inside MainForm.
        /// </summary>
        private void Button2_Clicked()
        {
            MainForm.mainForm.MatAnButton2_Clicked();
        }
    }
}
