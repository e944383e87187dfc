/*
 * Relays user input events from this screen's buttons and one bit lamp to the shared main form, so
 * the screen itself decides nothing. Each handler is private, takes no arguments, keeps no state
 * and makes one call to a method on MainForm.mainForm. That method's name is "Screen35" followed
 * by the handler's own name, so the event kind (Clicked, Released or Pressed) passes through
 * unchanged.
 */
namespace GeneratedForm
{
    using System.Windows.Forms;
    using Process;
    using DataStore;
    using ControlsLib;

    public partial class Screen35:ScreenFm
    {
        /// <summary>
        /// MainForm.mainForm is read each time a handler runs, so it must be non-null before any
        /// event on this screen fires; otherwise the call throws a NullReferenceException.
        /// </summary>
        private void Button25_Clicked()
        {
            MainForm.mainForm.Screen35Button25_Clicked() ;
        }
        private void Button30_Clicked()
        {
            MainForm.mainForm.Screen35Button30_Clicked() ;
        }
        private void Button26_Clicked()
        {
            MainForm.mainForm.Screen35Button26_Clicked() ;
        }
        private void Button27_Clicked()
        {
            MainForm.mainForm.Screen35Button27_Clicked() ;
        }
        private void Button28_Clicked()
        {
            MainForm.mainForm.Screen35Button28_Clicked() ;
        }
        /// <summary>
        /// Released handlers forward to the matching Released method rather than a Clicked one, so
        /// the main form can tell a release from a click.
        /// </summary>
        private void Button20_Released()
        {
            MainForm.mainForm.Screen35Button20_Released() ;
        }
        private void Button18_Released()
        {
            MainForm.mainForm.Screen35Button18_Released() ;
        }
        private void Button17_Released()
        {
            MainForm.mainForm.Screen35Button17_Released() ;
        }
        private void Button16_Released()
        {
            MainForm.mainForm.Screen35Button16_Released() ;
        }
        private void Button29_Released()
        {
            MainForm.mainForm.Screen35Button29_Released() ;
        }
        private void Button19_Released()
        {
            MainForm.mainForm.Screen35Button19_Released() ;
        }
        private void Button6_Released()
        {
            MainForm.mainForm.Screen35Button6_Released() ;
        }
        private void Button14_Released()
        {
            MainForm.mainForm.Screen35Button14_Released() ;
        }
        /// <summary>
        /// Input on the bit lamp reaches the main form the same way as button input.
        /// </summary>
        private void BitLamp2_Clicked()
        {
            MainForm.mainForm.Screen35BitLamp2_Clicked() ;
        }
        private void Button22_Clicked()
        {
            MainForm.mainForm.Screen35Button22_Clicked() ;
        }
        private void Button12_Clicked()
        {
            MainForm.mainForm.Screen35Button12_Clicked() ;
        }
        private void Button13_Clicked()
        {
            MainForm.mainForm.Screen35Button13_Clicked() ;
        }
        /// <summary>
        /// Button13 forwards Pressed and Clicked separately, and the control decides which of the
        /// two arrives first.
        /// </summary>
        private void Button13_Pressed()
        {
            MainForm.mainForm.Screen35Button13_Pressed() ;
        }
        private void Button1_Clicked()
        {
            MainForm.mainForm.Screen35Button1_Clicked() ;
        }
        private void Button21_Clicked()
        {
            MainForm.mainForm.Screen35Button21_Clicked() ;
        }
        private void Button7_Clicked()
        {
            MainForm.mainForm.Screen35Button7_Clicked() ;
        }
        private void Button5_Clicked()
        {
            MainForm.mainForm.Screen35Button5_Clicked() ;
        }
        private void Button4_Clicked()
        {
            MainForm.mainForm.Screen35Button4_Clicked() ;
        }
        private void Button3_Clicked()
        {
            MainForm.mainForm.Screen35Button3_Clicked() ;
        }
        /// <summary>
        /// A new handler added here follows the same pattern and needs a matching Screen35-prefixed
        /// method on the main form.
        /// </summary>
        private void Button2_Clicked()
        {
            MainForm.mainForm.Screen35Button2_Clicked() ;
        }
    }
}
