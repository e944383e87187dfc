/*
 * Handles clicks and popup events of the form's panel and routes runtime requests to the tag
 * layer. Each numeric-box click handler passes a fixed number to SetValuetoTag for Num_Ch and then
 * calls TurnBitOn on Change_Math with bit 0. The setting_MA popup handlers close the popup, and
 * its button then runs Function_mistery. OnSysFunc and OnGetTagValue pass named commands and tag
 * reads through to helper methods and the PC object, and Notify raises PropertyChanged for bound
 * controls.
 */
using System;
using System.ComponentModel;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

using DataStore;

namespace GeneratedForm
{
  public partial class MainForm : Form, INotifyPropertyChanged
    {
        /// <summary>
        /// Each box writes its own constant between 2.0 and 21.0, and the constant does not match
        /// the box suffix: box 5 writes 8.0 and box 60 writes 14.0.
        /// </summary>
        public void NumAnDigitalBox5_Clicked()
        {
            SetValuetoTag(Num_Ch, 8.0);
            // In every handler the value goes to Num_Ch before the Change_Math call.
            TurnBitOn(Change_Math, 0);
        }
        public void NumAnDigitalBox60_Clicked()
        {
            SetValuetoTag(Num_Ch, 14.0);
            TurnBitOn(Change_Math, 0);
        }
        public void NumAnDigitalBox67_Clicked()
        {
            SetValuetoTag(Num_Ch, 21.0);
            TurnBitOn(Change_Math, 0);
        }
        public void NumAnDigitalBox6_Clicked()
        {
            SetValuetoTag(Num_Ch, 7.0);
            TurnBitOn(Change_Math, 0);
        }
        public void NumAnDigitalBox59_Clicked()
        {
            SetValuetoTag(Num_Ch, 13.0);
            TurnBitOn(Change_Math, 0);
        }
        public void NumAnDigitalBox66_Clicked()
        {
            SetValuetoTag(Num_Ch, 20.0);
            TurnBitOn(Change_Math, 0);
        }
        public void NumAnDigitalBox7_Clicked()
        {
            SetValuetoTag(Num_Ch, 6.0);
            TurnBitOn(Change_Math, 0);
        }
        public void NumAnDigitalBox1_Clicked()
        {
            SetValuetoTag(Num_Ch, 12.0);
            TurnBitOn(Change_Math, 0);
        }
        public void NumAnDigitalBox65_Clicked()
        {
            SetValuetoTag(Num_Ch, 19.0);
            TurnBitOn(Change_Math, 0);
        }
        public void NumAnDigitalBox8_Clicked()
        {
            SetValuetoTag(Num_Ch, 5.0);
            TurnBitOn(Change_Math, 0);
        }
        public void NumAnDigitalBox2_Clicked()
        {
            SetValuetoTag(Num_Ch, 11.0);
            TurnBitOn(Change_Math, 0);
        }
        public void NumAnDigitalBox64_Clicked()
        {
            SetValuetoTag(Num_Ch, 18.0);
            TurnBitOn(Change_Math, 0);
        }
        public void NumAnDigitalBox9_Clicked()
        {
            SetValuetoTag(Num_Ch, 4.0);
            TurnBitOn(Change_Math, 0);
        }
        public void NumAnDigitalBox3_Clicked()
        {
            SetValuetoTag(Num_Ch, 10.0);
            TurnBitOn(Change_Math, 0);
        }
        public void NumAnDigitalBox10_Clicked()
        {
            SetValuetoTag(Num_Ch, 3.0);
            TurnBitOn(Change_Math, 0);
        }
        public void NumAnDigitalBox11_Clicked()
        {
            SetValuetoTag(Num_Ch, 2.0);
            TurnBitOn(Change_Math, 0);
        }

        /// <summary>
        /// Losing focus closes the popup without running Function_mistery.
        /// </summary>
        public void setting_MAsetting_MA_Deactivated()
        {
            ClosePopup(setting_MA);
        }

        /// <summary>
        /// The popup closes first, so Function_mistery runs after setting_MA is gone.
        /// </summary>
        public void setting_MAButton1_Clicked()
        {
            ClosePopup(setting_MA);
            Function_mistery();
        }

        private void MainForm_Load(object sender, EventArgs e)
        {
            // The PC project starts from the Load event, once the form is being shown.
            PC.ProjectStart();
        }

        /// <summary>
        /// Passes the object name through as the property name, so listeners see it in
        /// PropertyChangedEventArgs.
        /// </summary>
        private void OnMainNotify(string objName)
        {
            Notify(objName);
        }
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// An unmatched CallFunc falls through the switch and does nothing. The casts throw if a
        /// parameter has the wrong type: "MouseDown" with parm1 as a string or null fails when it
        /// is unboxed to int.
        /// </summary>
        protected void OnSysFunc(string CallFunc, object parm1, object parm2)
        {
            switch (CallFunc)
            {
                case "ChangeLanguage":
                    ChangeLanguage((string)parm1);
                    break;
                case "WriteTag":
                    WriteTag((string)parm1, parm2);
                    break;
                case "WriteRecipetoTag":
                    WriteRecipetoTag((string)parm1, (string)parm2);
                    break;
                case "ReadRecipefromTag":
                    ReadRecipefromTag((string)parm1, (string)parm2);
                    break;
                case "MouseDown":
                    PC.TouchMousedown((int)parm1);
                    break;
                case "RefreshControl":
                    PC.RefreshControl((string)parm1, (int)parm2);
                    break;
            }
        }
        /// <summary>
        /// Returns whatever PC.GetTagValue gives for the index, unconverted.
        /// </summary>
        protected object OnGetTagValue(int idx)
        {
            return (PC.GetTagValue(idx));
        }

      /// <summary>
      /// With no subscribers PropertyChanged is null, and the check skips raising the event.
      /// </summary>
      protected void Notify(string propertyName)
      {
          if (this.PropertyChanged != null)
              PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
      }
    }
}
