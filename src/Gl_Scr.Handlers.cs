namespace GeneratedForm
{
    #region Class "Gl_Scr"

    public partial class Gl_Scr : ControlsLib.ScreenFm
    {
        /// <summary>
        /// Every handler in this class only forwards the click to MainForm.mainForm, so the action
        /// itself lives in MainForm; change it there, not here.
        /// </summary>
        void Button30_Clicked()
        {
            // MainForm.mainForm is read on each click, so it must be set before this screen takes
            // input, or the click throws a NullReferenceException.
            MainForm.mainForm.Gl_ScrButton30_Clicked();
        } // End of Button30_Clicked method

        void StandardControl4_Clicked()
        {
            MainForm.mainForm.Gl_ScrStandardControl4_Clicked();
        } // End of StandardControl4_Clicked method

        void StandardControl3_Clicked()
        {
            MainForm.mainForm.Gl_ScrStandardControl3_Clicked();
        } // End of StandardControl3_Clicked method

        void StandardControl2_Clicked()
        {
            MainForm.mainForm.Gl_ScrStandardControl2_Clicked();
        } // End of StandardControl2_Clicked method

        void StandardControl1_Clicked()
        {
            MainForm.mainForm.Gl_ScrStandardControl1_Clicked();
        } // End of StandardControl1_Clicked method

        void Button29_Clicked()
        {
            MainForm.mainForm.Gl_ScrButton29_Clicked();
        } // End of Button29_Clicked method

        /// <summary>
        /// The lamp forwards clicks the same way as the buttons, to its own MainForm method named
        /// with the Gl_Scr prefix.
        /// </summary>
        void BitLamp2_Clicked()
        {
            MainForm.mainForm.Gl_ScrBitLamp2_Clicked();
        } // End of BitLamp2_Clicked method

        void Button6_Clicked()
        {
            MainForm.mainForm.Gl_ScrButton6_Clicked();
        } // End of Button6_Clicked method

        void Button5_Clicked()
        {
            MainForm.mainForm.Gl_ScrButton5_Clicked();
        } // End of Button5_Clicked method

        void Button4_Clicked()
        {
            MainForm.mainForm.Gl_ScrButton4_Clicked();
        } // End of Button4_Clicked method

        void Button2_Clicked()
        {
            MainForm.mainForm.Gl_ScrButton2_Clicked();
        } // End of Button2_Clicked method

        void Button1_Clicked()
        {
            MainForm.mainForm.Gl_ScrButton1_Clicked();
        } // End of Button1_Clicked method
    } // End of Gl_Scr class
    #endregion Gl_Scr
}
