/*
 * Forwards the user-interface events of the Screen32 screen to handler methods on the MainForm
 * object held in the static MainForm.mainForm field. None of these private methods has logic or
 * state of its own. Each makes exactly one call to a MainForm method named "Screen32" followed by
 * its own name, so the behaviour of every button, digital box, combo box and bit lamp is defined
 * on MainForm. MainForm.mainForm must be set before any of these methods runs, or the member
 * access throws a NullReferenceException.
 */
using System.Windows.Forms;

namespace GeneratedForm
{
    public partial class Screen32 : ControlsLib.ScreenFm
    {
        /// <summary>
        /// The target name is Screen32 plus this method's own name: Button25_Clicked calls
        /// Screen32Button25_Clicked. Keep this pairing when a control is added or renamed so the
        /// matching MainForm method is reached.
        /// </summary>
        void Button25_Clicked()
        {
            MainForm.mainForm.Screen32Button25_Clicked();
        }
        void Button15_Clicked()
        {
            MainForm.mainForm.Screen32Button15_Clicked();
        }
        void Button27_Clicked()
        {
            MainForm.mainForm.Screen32Button27_Clicked();
        }
        void Button28_Clicked()
        {
            MainForm.mainForm.Screen32Button28_Clicked();
        }
        void Button1_Clicked()
        {
            MainForm.mainForm.Screen32Button1_Clicked();
        }
        /// <summary>
        /// The digital box handlers are listed from 24 down to 1. This order has no effect, because
        /// each method is independent of the others.
        /// </summary>
        void DigitalBox24_Clicked()
        {
            MainForm.mainForm.Screen32DigitalBox24_Clicked();
        }
        void DigitalBox23_Clicked()
        {
            MainForm.mainForm.Screen32DigitalBox23_Clicked();
        }
        void DigitalBox22_Clicked()
        {
            MainForm.mainForm.Screen32DigitalBox22_Clicked();
        }
        void DigitalBox21_Clicked()
        {
            MainForm.mainForm.Screen32DigitalBox21_Clicked();
        }
        void DigitalBox20_Clicked()
        {
            MainForm.mainForm.Screen32DigitalBox20_Clicked();
        }
        void DigitalBox19_Clicked()
        {
            MainForm.mainForm.Screen32DigitalBox19_Clicked();
        }
        void DigitalBox18_Clicked()
        {
            MainForm.mainForm.Screen32DigitalBox18_Clicked();
        }
        void DigitalBox17_Clicked()
        {
            MainForm.mainForm.Screen32DigitalBox17_Clicked();
        }
        void DigitalBox16_Clicked()
        {
            MainForm.mainForm.Screen32DigitalBox16_Clicked();
        }
        void DigitalBox15_Clicked()
        {
            MainForm.mainForm.Screen32DigitalBox15_Clicked();
        }
        void DigitalBox14_Clicked()
        {
            MainForm.mainForm.Screen32DigitalBox14_Clicked();
        }
        void DigitalBox13_Clicked()
        {
            MainForm.mainForm.Screen32DigitalBox13_Clicked();
        }
        void DigitalBox12_Clicked()
        {
            MainForm.mainForm.Screen32DigitalBox12_Clicked();
        }
        void DigitalBox11_Clicked()
        {
            MainForm.mainForm.Screen32DigitalBox11_Clicked();
        }
        void DigitalBox10_Clicked()
        {
            MainForm.mainForm.Screen32DigitalBox10_Clicked();
        }
        void DigitalBox9_Clicked()
        {
            MainForm.mainForm.Screen32DigitalBox9_Clicked();
        }
        void DigitalBox8_Clicked()
        {
            MainForm.mainForm.Screen32DigitalBox8_Clicked();
        }
        void DigitalBox7_Clicked()
        {
            MainForm.mainForm.Screen32DigitalBox7_Clicked();
        }
        void DigitalBox6_Clicked()
        {
            MainForm.mainForm.Screen32DigitalBox6_Clicked();
        }
        void DigitalBox5_Clicked()
        {
            MainForm.mainForm.Screen32DigitalBox5_Clicked();
        }
        void DigitalBox4_Clicked()
        {
            MainForm.mainForm.Screen32DigitalBox4_Clicked();
        }
        void DigitalBox3_Clicked()
        {
            MainForm.mainForm.Screen32DigitalBox3_Clicked();
        }
        void DigitalBox2_Clicked()
        {
            MainForm.mainForm.Screen32DigitalBox2_Clicked();
        }
        void DigitalBox1_Clicked()
        {
            MainForm.mainForm.Screen32DigitalBox1_Clicked();
        }
        /// <summary>
        /// Combo box handlers forward a change rather than a click and pass no argument. Any
        /// selected value the MainForm method needs must come from state it can reach itself.
        /// </summary>
        void ComboBox3_Changed()
        {
            MainForm.mainForm.Screen32ComboBox3_Changed();
        }
        void ComboBox2_Changed()
        {
            MainForm.mainForm.Screen32ComboBox2_Changed();
        }
        /// <summary>
        /// BitLamp2 is forwarded exactly like the buttons, through a Clicked method with no
        /// arguments.
        /// </summary>
        void BitLamp2_Clicked()
        {
            MainForm.mainForm.Screen32BitLamp2_Clicked();
        }
        void Button22_Clicked()
        {
            MainForm.mainForm.Screen32Button22_Clicked();
        }
        void Button12_Clicked()
        {
            MainForm.mainForm.Screen32Button12_Clicked();
        }
        void Button13_Clicked()
        {
            MainForm.mainForm.Screen32Button13_Clicked();
        }
        /// <summary>
        /// Button13 is the only control here with both a Pressed and a Clicked method. The two go
        /// to separate MainForm methods, so changing one leaves the other's behaviour as it is.
        /// </summary>
        void Button13_Pressed()
        {
            MainForm.mainForm.Screen32Button13_Pressed();
        }
        void Button29_Clicked()
        {
            MainForm.mainForm.Screen32Button29_Clicked();
        }
        void Button21_Clicked()
        {
            MainForm.mainForm.Screen32Button21_Clicked();
        }
        void Button7_Clicked()
        {
            MainForm.mainForm.Screen32Button7_Clicked();
        }
        void Button5_Clicked()
        {
            MainForm.mainForm.Screen32Button5_Clicked();
        }
        void Button4_Clicked()
        {
            MainForm.mainForm.Screen32Button4_Clicked();
        }
        void Button3_Clicked()
        {
            MainForm.mainForm.Screen32Button3_Clicked();
        }
        void Button2_Clicked()
        {
            // This is the last forwarder. A new control event needs both a method here and a
            // Screen32-prefixed method on MainForm with the same suffix.
            MainForm.mainForm.Screen32Button2_Clicked();
        }
    }
}
