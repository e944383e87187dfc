/*
 * Two MainForm operations act on groups of numbered form members. Function5_5 passes 1 to
 * ToggleBit for the eight OnOff members of groups 11, 21 and 31, then reads NoUst: at 1.0 it only
 * logs that setpoints are disabled, otherwise it logs that they are enabled and writes 0.0 to the
 * five W_ limit members of those 24 channels. Function6_6 scans the sixteen View members of group
 * 41 and, for each equal to 1.0, logs the channel and writes 0.0 to its W_Norm member. Neither
 * returns a value; all effects go through ToggleBit, LogEvent and Value setters.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DataStore;
using Process;

namespace GeneratedForm
{
  public partial class MainForm : Form, INotifyPropertyChanged
  {
    /// <summary>
    /// Runs in a fixed order: all 24 ToggleBit calls come first and only then is NoUst read, so the
    /// branch sees NoUst as it stands after those calls.
    /// </summary>
    public void Function5_5()
    {
      // Members are named group__item, with groups 11, 21 and 31 each holding items 1 through 8,
      // giving 24 calls that all pass the same second argument 1. Adding a channel means adding a
      // line here and five matching lines in the else branch.
      ToggleBit(this.OnOff__11_1, 1);
      ToggleBit(this.OnOff__11_2, 1);
      ToggleBit(this.OnOff__11_3, 1);
      ToggleBit(this.OnOff__11_4, 1);
      ToggleBit(this.OnOff__11_5, 1);
      ToggleBit(this.OnOff__11_6, 1);
      ToggleBit(this.OnOff__11_7, 1);
      ToggleBit(this.OnOff__11_8, 1);
      ToggleBit(this.OnOff__21_1, 1);
      ToggleBit(this.OnOff__21_2, 1);
      ToggleBit(this.OnOff__21_3, 1);
      ToggleBit(this.OnOff__21_4, 1);
      ToggleBit(this.OnOff__21_5, 1);
      ToggleBit(this.OnOff__21_6, 1);
      ToggleBit(this.OnOff__21_7, 1);
      ToggleBit(this.OnOff__21_8, 1);
      ToggleBit(this.OnOff__31_1, 1);
      ToggleBit(this.OnOff__31_2, 1);
      ToggleBit(this.OnOff__31_3, 1);
      ToggleBit(this.OnOff__31_4, 1);
      ToggleBit(this.OnOff__31_5, 1);
      ToggleBit(this.OnOff__31_6, 1);
      ToggleBit(this.OnOff__31_7, 1);
      ToggleBit(this.OnOff__31_8, 1);
      // This is an exact double comparison. Only 1.0 selects the disabled branch, while 0.0, 2.0
      // or 0.9999 all fall to the else branch and clear every limit.
      if (NoUst == 1.0)
      {
        // Logs with source "Set define" and the user as originator. No W_ member is touched in
        // this branch, so previously written limits keep their values.
        LogEvent("Set define", "Пользователь", "Уставки отключены.");
      }
      else
      {
        // The message says setpoints are enabled. It is logged before the 120 writes below, so the
        // entry exists even if a later Value assignment throws.
        LogEvent("Set define", "Пользователь", "Уставки включены.");
        // Each channel gets five writes in the order Brk, HiHi, LoLo, Hi, Lo. That is 24 channels
        // times 5, or 120 assignments, and every one sets 0.0.
        this.W_Brk__11_1.Value = 0.0;
        this.W_HiHi__11_1.Value = 0.0;
        this.W_LoLo__11_1.Value = 0.0;
        this.W_Hi__11_1.Value = 0.0;
        this.W_Lo__11_1.Value = 0.0;
        this.W_Brk__11_2.Value = 0.0;
        this.W_HiHi__11_2.Value = 0.0;
        this.W_LoLo__11_2.Value = 0.0;
        this.W_Hi__11_2.Value = 0.0;
        this.W_Lo__11_2.Value = 0.0;
        this.W_Brk__11_3.Value = 0.0;
        this.W_HiHi__11_3.Value = 0.0;
        this.W_LoLo__11_3.Value = 0.0;
        this.W_Hi__11_3.Value = 0.0;
        this.W_Lo__11_3.Value = 0.0;
        this.W_Brk__11_4.Value = 0.0;
        this.W_HiHi__11_4.Value = 0.0;
        this.W_LoLo__11_4.Value = 0.0;
        this.W_Hi__11_4.Value = 0.0;
        this.W_Lo__11_4.Value = 0.0;
        this.W_Brk__11_5.Value = 0.0;
        this.W_HiHi__11_5.Value = 0.0;
        this.W_LoLo__11_5.Value = 0.0;
        this.W_Hi__11_5.Value = 0.0;
        this.W_Lo__11_5.Value = 0.0;
        this.W_Brk__11_6.Value = 0.0;
        this.W_HiHi__11_6.Value = 0.0;
        this.W_LoLo__11_6.Value = 0.0;
        this.W_Hi__11_6.Value = 0.0;
        this.W_Lo__11_6.Value = 0.0;
        this.W_Brk__11_7.Value = 0.0;
        this.W_HiHi__11_7.Value = 0.0;
        this.W_LoLo__11_7.Value = 0.0;
        this.W_Hi__11_7.Value = 0.0;
        this.W_Lo__11_7.Value = 0.0;
        this.W_Brk__11_8.Value = 0.0;
        this.W_HiHi__11_8.Value = 0.0;
        this.W_LoLo__11_8.Value = 0.0;
        this.W_Hi__11_8.Value = 0.0;
        this.W_Lo__11_8.Value = 0.0;
        // Group 21 repeats the same five-member pattern for items 1 to 8.
        this.W_Brk__21_1.Value = 0.0;
        this.W_HiHi__21_1.Value = 0.0;
        this.W_LoLo__21_1.Value = 0.0;
        this.W_Hi__21_1.Value = 0.0;
        this.W_Lo__21_1.Value = 0.0;
        this.W_Brk__21_2.Value = 0.0;
        this.W_HiHi__21_2.Value = 0.0;
        this.W_LoLo__21_2.Value = 0.0;
        this.W_Hi__21_2.Value = 0.0;
        this.W_Lo__21_2.Value = 0.0;
        this.W_Brk__21_3.Value = 0.0;
        this.W_HiHi__21_3.Value = 0.0;
        this.W_LoLo__21_3.Value = 0.0;
        this.W_Hi__21_3.Value = 0.0;
        this.W_Lo__21_3.Value = 0.0;
        this.W_Brk__21_4.Value = 0.0;
        this.W_HiHi__21_4.Value = 0.0;
        this.W_LoLo__21_4.Value = 0.0;
        this.W_Hi__21_4.Value = 0.0;
        this.W_Lo__21_4.Value = 0.0;
        this.W_Brk__21_5.Value = 0.0;
        this.W_HiHi__21_5.Value = 0.0;
        this.W_LoLo__21_5.Value = 0.0;
        this.W_Hi__21_5.Value = 0.0;
        this.W_Lo__21_5.Value = 0.0;
        this.W_Brk__21_6.Value = 0.0;
        this.W_HiHi__21_6.Value = 0.0;
        this.W_LoLo__21_6.Value = 0.0;
        this.W_Hi__21_6.Value = 0.0;
        this.W_Lo__21_6.Value = 0.0;
        this.W_Brk__21_7.Value = 0.0;
        this.W_HiHi__21_7.Value = 0.0;
        this.W_LoLo__21_7.Value = 0.0;
        this.W_Hi__21_7.Value = 0.0;
        this.W_Lo__21_7.Value = 0.0;
        this.W_Brk__21_8.Value = 0.0;
        this.W_HiHi__21_8.Value = 0.0;
        this.W_LoLo__21_8.Value = 0.0;
        this.W_Hi__21_8.Value = 0.0;
        this.W_Lo__21_8.Value = 0.0;
        // Group 31 is the last group, and after its item 8 the method returns with no further
        // action.
        this.W_Brk__31_1.Value = 0.0;
        this.W_HiHi__31_1.Value = 0.0;
        this.W_LoLo__31_1.Value = 0.0;
        this.W_Hi__31_1.Value = 0.0;
        this.W_Lo__31_1.Value = 0.0;
        this.W_Brk__31_2.Value = 0.0;
        this.W_HiHi__31_2.Value = 0.0;
        this.W_LoLo__31_2.Value = 0.0;
        this.W_Hi__31_2.Value = 0.0;
        this.W_Lo__31_2.Value = 0.0;
        this.W_Brk__31_3.Value = 0.0;
        this.W_HiHi__31_3.Value = 0.0;
        this.W_LoLo__31_3.Value = 0.0;
        this.W_Hi__31_3.Value = 0.0;
        this.W_Lo__31_3.Value = 0.0;
        this.W_Brk__31_4.Value = 0.0;
        this.W_HiHi__31_4.Value = 0.0;
        this.W_LoLo__31_4.Value = 0.0;
        this.W_Hi__31_4.Value = 0.0;
        this.W_Lo__31_4.Value = 0.0;
        this.W_Brk__31_5.Value = 0.0;
        this.W_HiHi__31_5.Value = 0.0;
        this.W_LoLo__31_5.Value = 0.0;
        this.W_Hi__31_5.Value = 0.0;
        this.W_Lo__31_5.Value = 0.0;
        this.W_Brk__31_6.Value = 0.0;
        this.W_HiHi__31_6.Value = 0.0;
        this.W_LoLo__31_6.Value = 0.0;
        this.W_Hi__31_6.Value = 0.0;
        this.W_Lo__31_6.Value = 0.0;
        this.W_Brk__31_7.Value = 0.0;
        this.W_HiHi__31_7.Value = 0.0;
        this.W_LoLo__31_7.Value = 0.0;
        this.W_Hi__31_7.Value = 0.0;
        this.W_Lo__31_7.Value = 0.0;
        this.W_Brk__31_8.Value = 0.0;
        this.W_HiHi__31_8.Value = 0.0;
        this.W_LoLo__31_8.Value = 0.0;
        this.W_Hi__31_8.Value = 0.0;
        this.W_Lo__31_8.Value = 0.0;
      }
    }
    
    /// <summary>
    /// Checks sixteen discrete channels of group 41. Each if stands alone, so in one call any
    /// subset from none to all sixteen may be logged and cleared, always in ascending channel
    /// order.
    /// </summary>
    public void Function6_6()
    {
      // Only an exact 1.0 triggers the channel. With View__41_1 at 0.0 the block is skipped and
      // W_Norm__41_1 keeps its value.
      if (this.View__41_1 == 1.0)
      {
        // The originator is "ВКЛ" (on), and the message names the channel number and value 1. The
        // number in the text is typed by hand and must match the View/W_Norm suffix.
        LogEvent("Set define", "ВКЛ", "Дискр.Канал №1. Значение 1");
        // Clears the matching norm member after logging. The View member itself is not changed
        // here, so a second call with View__41_1 still at 1.0 logs again.
        this.W_Norm__41_1.Value = 0.0;
      }
      if (this.View__41_2 == 1.0)
      {
        LogEvent("Set define", "ВКЛ", "Дискр.Канал №2. Значение 1");
        this.W_Norm__41_2.Value = 0.0;
      }
      if (this.View__41_3 == 1.0)
      {
        LogEvent("Set define", "ВКЛ", "Дискр.Канал №3. Значение 1");
        this.W_Norm__41_3.Value = 0.0;
      }
      if (this.View__41_4 == 1.0)
      {
        LogEvent("Set define", "ВКЛ", "Дискр.Канал №4. Значение 1");
        this.W_Norm__41_4.Value = 0.0;
      }
      if (this.View__41_5 == 1.0)
      {
        LogEvent("Set define", "ВКЛ", "Дискр.Канал №5. Значение 1");
        this.W_Norm__41_5.Value = 0.0;
      }
      if (this.View__41_6 == 1.0)
      {
        LogEvent("Set define", "ВКЛ", "Дискр.Канал №6. Значение 1");
        this.W_Norm__41_6.Value = 0.0;
      }
      if (this.View__41_7 == 1.0)
      {
        LogEvent("Set define", "ВКЛ", "Дискр.Канал №7. Значение 1");
        this.W_Norm__41_7.Value = 0.0;
      }
      if (this.View__41_8 == 1.0)
      {
        LogEvent("Set define", "ВКЛ", "Дискр.Канал №8. Значение 1");
        this.W_Norm__41_8.Value = 0.0;
      }
      if (this.View__41_9 == 1.0)
      {
        LogEvent("Set define", "ВКЛ", "Дискр.Канал №9. Значение 1");
        this.W_Norm__41_9.Value = 0.0;
      }
      if (this.View__41_10 == 1.0)
      {
        LogEvent("Set define", "ВКЛ", "Дискр.Канал №10. Значение 1");
        this.W_Norm__41_10.Value = 0.0;
      }
      if (this.View__41_11 == 1.0)
      {
        LogEvent("Set define", "ВКЛ", "Дискр.Канал №11. Значение 1");
        this.W_Norm__41_11.Value = 0.0;
      }
      if (this.View__41_12 == 1.0)
      {
        LogEvent("Set define", "ВКЛ", "Дискр.Канал №12. Значение 1");
        this.W_Norm__41_12.Value = 0.0;
      }
      if (this.View__41_13 == 1.0)
      {
        LogEvent("Set define", "ВКЛ", "Дискр.Канал №13. Значение 1");
        this.W_Norm__41_13.Value = 0.0;
      }
      if (this.View__41_14 == 1.0)
      {
        LogEvent("Set define", "ВКЛ", "Дискр.Канал №14. Значение 1");
        this.W_Norm__41_14.Value = 0.0;
      }
      if (this.View__41_15 == 1.0)
      {
        LogEvent("Set define", "ВКЛ", "Дискр.Канал №15. Значение 1");
        this.W_Norm__41_15.Value = 0.0;
      }
      // For example, if only View__41_3 and View__41_16 are 1.0, the call writes two log entries,
      // for channels 3 and 16, and zeroes only W_Norm__41_3 and W_Norm__41_16.
      if (this.View__41_16 == 1.0)
      {
        LogEvent("Set define", "ВКЛ", "Дискр.Канал №16. Значение 1");
        this.W_Norm__41_16.Value = 0.0;
      }
    }
  }
}
