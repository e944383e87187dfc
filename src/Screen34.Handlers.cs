/*
 * Forwards this screen's button and bit-lamp events to the one form held in the static
 * MainForm.mainForm, calling a method named after the screen and the event. Every handler here
 * takes no arguments, returns nothing and keeps no state, so all the work and shared data live in
 * the main form. MainForm.mainForm has to be assigned before any of these events fire, or the call
 * throws a NullReferenceException.
 */
using System.Windows.Forms;
using ControlsLib;

namespace GeneratedForm
{
   public partial class Screen34 : ScreenFm
   {
        /// <summary>
        /// Adding a handler here needs a matching Screen34-prefixed method on the main form,
        /// because the call is bound at compile time.
        /// </summary>
        void Button25_Clicked() 
        {
            MainForm.mainForm.Screen34Button25_Clicked();
        }

        void Button30_Clicked() 
        {
            MainForm.mainForm.Screen34Button30_Clicked();
        }

        void Button26_Clicked() 
        {
            MainForm.mainForm.Screen34Button26_Clicked();
        }

        void Button27_Clicked() 
        {
            MainForm.mainForm.Screen34Button27_Clicked();
        }

        void Button28_Clicked() 
        {
            MainForm.mainForm.Screen34Button28_Clicked();
        }

        /// <summary>
        /// Released handlers pass no event data either, so the main form learns only which method
        /// was called.
        /// </summary>
        void Button20_Released() 
        {
            MainForm.mainForm.Screen34Button20_Released();
        }

        void Button18_Released() 
        {
            MainForm.mainForm.Screen34Button18_Released();
        }

        void Button17_Released() 
        {
            MainForm.mainForm.Screen34Button17_Released();
        }

        void Button16_Released() 
        {
            MainForm.mainForm.Screen34Button16_Released();
        }

        void Button29_Released() 
        {
            MainForm.mainForm.Screen34Button29_Released();
        }

        void Button19_Released() 
        {
            MainForm.mainForm.Screen34Button19_Released();
        }

        void Button6_Released() 
        {
            MainForm.mainForm.Screen34Button6_Released();
        }

        void Button14_Released() 
        {
            MainForm.mainForm.Screen34Button14_Released();
        }

        void BitLamp2_Clicked() 
        {
            MainForm.mainForm.Screen34BitLamp2_Clicked();
        }

        void Button22_Clicked() 
        {
            MainForm.mainForm.Screen34Button22_Clicked();
        }

        void Button12_Clicked() 
        {
            MainForm.mainForm.Screen34Button12_Clicked();
        }

        void Button13_Clicked() 
        {
            MainForm.mainForm.Screen34Button13_Clicked();
        }

        /// <summary>
        /// Button13 forwards both its clicked and pressed events to two separate main form methods,
        /// so one use of the button may reach the main form twice.
        /// </summary>
        void Button13_Pressed() 
        {
            MainForm.mainForm.Screen34Button13_Pressed();
        }

        void Button1_Clicked() 
        {
            MainForm.mainForm.Screen34Button1_Clicked();
        }

        void Button21_Clicked() 
        {
            MainForm.mainForm.Screen34Button21_Clicked();
        }

        void Button7_Clicked() 
        {
            MainForm.mainForm.Screen34Button7_Clicked();
        }

        void Button5_Clicked() 
        {
            MainForm.mainForm.Screen34Button5_Clicked();
        }

        void Button4_Clicked() 
        {
            MainForm.mainForm.Screen34Button4_Clicked();
        }

        void Button3_Clicked() 
        {
            MainForm.mainForm.Screen34Button3_Clicked();
        }

        void Button2_Clicked() 
        {
            // Nothing here catches exceptions, so a failure in the main form method passes
            // straight back to whatever raised the event.
            MainForm.mainForm.Screen34Button2_Clicked();
        }

   }
}
