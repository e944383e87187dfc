/*
 * Performs MainForm's channel actions for a panel of 24 channels, each with an OnOff tag and five
 * W_ tags named Brk, HiHi, LoLo, Hi and Lo. The shared ScrN value carries each request.
 * Function_mistery reads it to open the first page, MatAn or Screen50, and for some codes to start
 * a scheduler slot. Function1 reads it to leave page 50 for a named page, or to open T__00 or
 * MA__00. Function2_2 reads it to pick the channel whose on/off state it flips and logs,
 * Function1_1 clears every channel's W_ tags unless NoBlink is 1, and Function666 empties a fixed
 * folder on disk.
 */
namespace GeneratedForm {
using System;
using System.Windows.Forms;
using ControlsLib;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Process;
using System.IO;

public partial class MainForm : System.Windows.Forms.Form, INotifyPropertyChanged {

    /// <summary>
    /// Opens the page of the channel that ScrN picks: 1 to 24 (Screen1's channel boxes) on T__00,
    /// 201 to 208 (MatAn's boxes) on MA__00. Scheduler slots 0 and 9 run it, so it also brings
    /// the panel back from the blank Screen50 (page 50) to the page that ScrN names, with the
    /// codes the page buttons write: 0 the first page, 100 Screen32, 101 Screen33, 102 Screen34,
    /// 103 Screen35, 190 MatAn, 200 Screen32MA, 210 Screen33MA, 300 Pref, 400 Data_Log.
    /// </summary>
    public void Function1() {
        // The code table below acts only while CurrentPage is 50, so on any other page ScrN values
        // 0 and 100 to 400 cause no call here. On page 50 a code outside the table, such as 104 or
        // 220, also leaves the panel where it is. Example: ScrN 300 on page 50 opens Pref, while
        // the same ScrN on page 12 does nothing.
        if (CurrentPage == 50) {
            if (ScrN == 0) {
                GotoFirstPage();
            }
            else if (ScrN == 100) {
                GotoPage(Screen32);
            }
            else if (ScrN == 101) {
                GotoPage(Screen33);
            }
            else if (ScrN == 102) {
                GotoPage(Screen34);
            }
            else if (ScrN == 103) {
                GotoPage(Screen35);
            }
            else if (ScrN == 190) {
                GotoPage(MatAn);
            }
            else if (ScrN == 200) {
                GotoPage(Screen32MA);
            }
            else if (ScrN == 210) {
                GotoPage(Screen33MA);
            }
            else if (ScrN == 300) {
                GotoPage(Pref);
            }
            else if (ScrN == 400) {
                GotoPage(Data_Log);
            }
        }
        // This test runs even after the page-50 branch, but none of that branch's codes lie in 1
        // to 24, so one ScrN never triggers both. All 24 channel numbers open the same T__00 page.
        // The call is skipped when CurrentPage is 51. Example: ScrN 7 on page 50 reaches
        // GotoPage(T__00), since 50 is not 51.
        if ((ScrN >= 1) && (ScrN <= 24) && (CurrentPage != 51)) {
            GotoPage(T__00);
        }
        // Codes 200 and 210 lie outside 201 to 208, so the Screen32MA and Screen33MA codes never
        // open MA__00 here. Example: ScrN 205 calls GotoPage(MA__00) on any page except 59, and
        // does nothing on page 59.
        if ((ScrN >= 201) && (ScrN <= 208) && (CurrentPage != 59)) {
            GotoPage(MA__00);
        }
    }

    /// <summary>
    /// Clears the W_ tags of all channels at once, gated by NoBlink. When NoBlink equals 1 it logs
    /// 'СЗИ отключена' (switched off) and returns before any tag is touched. Any other value, such
    /// as 0 or 2, logs 'СЗИ включена' (switched on) and writes 0 to Brk, HiHi, LoLo, Hi and Lo of
    /// all 24 channels, 120 writes in all. These are the same tags that Screen1's Reset1 to Reset24
    /// handlers clear one channel at a time.
    /// </summary>
    public void Function1_1() {
        if (NoBlink == 1) {
            LogEvent("Set define", "Пользователь", "СЗИ отключена.");
            return;
        }
        LogEvent("Set define", "Пользователь", "СЗИ включена.");
        // The tags run in three groups of eight, paired as in Function2_2: __11_1 to __11_8 go
        // with Screen1 points 1 to 8, __21_1 to __21_8 with points 9 to 16, and __31_1 to __31_8
        // with points 17 to 24.
        W_Brk__11_1.Value = 0;
        W_HiHi__11_1.Value = 0;
        W_LoLo__11_1.Value = 0;
        W_Hi__11_1.Value = 0;
        W_Lo__11_1.Value = 0;
        W_Brk__11_2.Value = 0;
        W_HiHi__11_2.Value = 0;
        W_LoLo__11_2.Value = 0;
        W_Hi__11_2.Value = 0;
        W_Lo__11_2.Value = 0;
        W_Brk__11_3.Value = 0;
        W_HiHi__11_3.Value = 0;
        W_LoLo__11_3.Value = 0;
        W_Hi__11_3.Value = 0;
        W_Lo__11_3.Value = 0;
        W_Brk__11_4.Value = 0;
        W_HiHi__11_4.Value = 0;
        W_LoLo__11_4.Value = 0;
        W_Hi__11_4.Value = 0;
        W_Lo__11_4.Value = 0;
        W_Brk__11_5.Value = 0;
        W_HiHi__11_5.Value = 0;
        W_LoLo__11_5.Value = 0;
        W_Hi__11_5.Value = 0;
        W_Lo__11_5.Value = 0;
        W_Brk__11_6.Value = 0;
        W_HiHi__11_6.Value = 0;
        W_LoLo__11_6.Value = 0;
        W_Hi__11_6.Value = 0;
        W_Lo__11_6.Value = 0;
        W_Brk__11_7.Value = 0;
        W_HiHi__11_7.Value = 0;
        W_LoLo__11_7.Value = 0;
        W_Hi__11_7.Value = 0;
        W_Lo__11_7.Value = 0;
        W_Brk__11_8.Value = 0;
        W_HiHi__11_8.Value = 0;
        W_LoLo__11_8.Value = 0;
        W_Hi__11_8.Value = 0;
        W_Lo__11_8.Value = 0;
        // Second group, channels 9 to 16.
        W_Brk__21_1.Value = 0;
        W_HiHi__21_1.Value = 0;
        W_LoLo__21_1.Value = 0;
        W_Hi__21_1.Value = 0;
        W_Lo__21_1.Value = 0;
        W_Brk__21_2.Value = 0;
        W_HiHi__21_2.Value = 0;
        W_LoLo__21_2.Value = 0;
        W_Hi__21_2.Value = 0;
        W_Lo__21_2.Value = 0;
        W_Brk__21_3.Value = 0;
        W_HiHi__21_3.Value = 0;
        W_LoLo__21_3.Value = 0;
        W_Hi__21_3.Value = 0;
        W_Lo__21_3.Value = 0;
        W_Brk__21_4.Value = 0;
        W_HiHi__21_4.Value = 0;
        W_LoLo__21_4.Value = 0;
        W_Hi__21_4.Value = 0;
        W_Lo__21_4.Value = 0;
        W_Brk__21_5.Value = 0;
        W_HiHi__21_5.Value = 0;
        W_LoLo__21_5.Value = 0;
        W_Hi__21_5.Value = 0;
        W_Lo__21_5.Value = 0;
        W_Brk__21_6.Value = 0;
        W_HiHi__21_6.Value = 0;
        W_LoLo__21_6.Value = 0;
        W_Hi__21_6.Value = 0;
        W_Lo__21_6.Value = 0;
        W_Brk__21_7.Value = 0;
        W_HiHi__21_7.Value = 0;
        W_LoLo__21_7.Value = 0;
        W_Hi__21_7.Value = 0;
        W_Lo__21_7.Value = 0;
        W_Brk__21_8.Value = 0;
        W_HiHi__21_8.Value = 0;
        W_LoLo__21_8.Value = 0;
        W_Hi__21_8.Value = 0;
        W_Lo__21_8.Value = 0;
        // Third group, channels 17 to 24; after it all 24 channels are cleared.
        W_Brk__31_1.Value = 0;
        W_HiHi__31_1.Value = 0;
        W_LoLo__31_1.Value = 0;
        W_Hi__31_1.Value = 0;
        W_Lo__31_1.Value = 0;
        W_Brk__31_2.Value = 0;
        W_HiHi__31_2.Value = 0;
        W_LoLo__31_2.Value = 0;
        W_Hi__31_2.Value = 0;
        W_Lo__31_2.Value = 0;
        W_Brk__31_3.Value = 0;
        W_HiHi__31_3.Value = 0;
        W_LoLo__31_3.Value = 0;
        W_Hi__31_3.Value = 0;
        W_Lo__31_3.Value = 0;
        W_Brk__31_4.Value = 0;
        W_HiHi__31_4.Value = 0;
        W_LoLo__31_4.Value = 0;
        W_Hi__31_4.Value = 0;
        W_Lo__31_4.Value = 0;
        W_Brk__31_5.Value = 0;
        W_HiHi__31_5.Value = 0;
        W_LoLo__31_5.Value = 0;
        W_Hi__31_5.Value = 0;
        W_Lo__31_5.Value = 0;
        W_Brk__31_6.Value = 0;
        W_HiHi__31_6.Value = 0;
        W_LoLo__31_6.Value = 0;
        W_Hi__31_6.Value = 0;
        W_Lo__31_6.Value = 0;
        W_Brk__31_7.Value = 0;
        W_HiHi__31_7.Value = 0;
        W_LoLo__31_7.Value = 0;
        W_Hi__31_7.Value = 0;
        W_Lo__31_7.Value = 0;
        W_Brk__31_8.Value = 0;
        W_HiHi__31_8.Value = 0;
        W_LoLo__31_8.Value = 0;
        W_Hi__31_8.Value = 0;
        W_Lo__31_8.Value = 0;
    }
	/// <summary>
	/// Navigation by ScrN. A value of 0 goes to the first page.
	/// </summary>
	public void Function_mistery() {
        // ScrN 0 opens the first page directly and starts no scheduler slot.
        if (ScrN == 0) {
            GotoFirstPage();
        }
        // 190 opens MatAn. Every other value opens Screen50.
        else if (ScrN == 190) {
            GotoPage(MatAn);
        }
		else
		{
		    // Every code in this branch opens Screen50 first, whether or not a slot follows. Codes
		    // with no slot below, such as 102, 300, 400 or a channel number from 1 to 24, only
		    // open Screen50. These codes match the ones that Function1 maps to pages while
		    // CurrentPage is 50.
		    GotoPage(Screen50);
            // Each listed code starts one fixed slot: 100 starts slot 3, 101 slot 4, 103 slot 14,
            // 200 slot 12 and 210 slot 13. The ifs are not chained, but ScrN holds a single value,
            // so at most one slot starts per call.
            if (ScrN == 100) {
                StartScheduler(3);
            }
            if (ScrN == 101) {
                StartScheduler(4);
            }
            if (ScrN == 200) {
                StartScheduler(12);
            }
            if (ScrN == 210) {
                StartScheduler(13);
            }
            // 102 has no slot here even though 101 and 103 do, so ScrN 102 only opens Screen50.
            if (ScrN == 103) {
                StartScheduler(14);
            }
        }
    }
    /// <summary>
    /// Empties a hard-coded folder in two passes: first each subfolder with all of its contents,
    /// then the files left at the top level. When deleting a subfolder or file throws, an empty
    /// catch skips that entry and the loop moves on. Entries that could not be removed therefore
    /// remain, and the method still returns normally.
    /// </summary>
    public void Function666() {
        // The path is absolute, so the folder acted on does not depend on the current working
        // directory.
        DirectoryInfo directory = new DirectoryInfo(@"D:\Projects\vr24chanel_m11_vist_modern5\PCData\Storage Card\");
        // GetDirectories sits outside any try, so if the folder does not exist a
        // DirectoryNotFoundException leaves the method before anything is deleted.
        foreach (DirectoryInfo subDirectory in directory.GetDirectories())
        {
            try
            {
                // Passing true makes Delete also remove the subfolder's files and nested folders.
                // With false, a non-empty folder would throw and be left in place.
                subDirectory.Delete(true);
            }
            catch (Exception)
            {
            }
        }
        // The files are listed only after the subfolder pass, so these are the top-level files
        // alone. A file that Delete cannot remove, such as a read-only one, throws and is skipped.
        foreach (var file in directory.GetFiles())
        {
            try
            {
                file.Delete();
            }
            catch (Exception)
            {
            }
        }
    }
    /// <summary>
    /// Flips the on/off state of the channel that ScrN picks (1 to 24) and logs it. ToggleBit is
    /// called on bit 0 of OnOff, and then OnOff is written into that channel's OnOff tag. The tag
    /// is read back: if it holds 1 or 3, the channel is logged as 'отключен' (switched off) under
    /// its Screen1 label text. Otherwise it is logged as 'включен' (switched on) and its five W_
    /// tags are zeroed. If ScrN is outside 1 to 24, no tag is written and nothing is logged, but
    /// the toggle and the visibility step at the end still run.
    /// </summary>
    public void Function2_2() {

      // Runs before any branch, so each tag write below copies OnOff as it is after this call.
      ToggleBit(OnOff, 0);
        
      // ScrN 1 to 8 map to tags __11_1 to __11_8, 9 to 16 to __21_1 to __21_8, and 17 to 24 to
      // __31_1 to __31_8, each paired with Screen1's point__N_Label of the same N as ScrN.
      // Example: ScrN 12 writes OnOff__21_4 and logs point__12_Label. The ifs are not chained, but
      // ScrN holds one value, so only one block runs.
      if (ScrN == 1)
      {
        OnOff__11_1.Value = OnOff; 
        // The test reads the tag after the write, not OnOff itself. Both 1 and 3 have bit 0 set,
        // so for values 0 to 3 bit 0 alone picks the branch: 1 or 3 means switched off, and 0 or 2
        // means switched on. A value such as 5 has bit 0 set yet takes the switched-on path,
        // because only 1 and 3 are tested.
        if (OnOff__11_1 == 1 || OnOff__11_1 == 3)
        {
          LogEvent("Set define", "Пользователь", Screen1.point__1_Label.Text + " отключен.");
        }
        else
        {
          // The W_ tags are cleared only on the switched-on path. A channel that is switched off
          // keeps its W_ tags until it is switched on again, reset from Screen1, or cleared by
          // Function1_1.
          LogEvent("Set define", "Пользователь", Screen1.point__1_Label.Text + " включен.");
          W_Brk__11_1.Value = 0;
          W_HiHi__11_1.Value = 0;
          W_LoLo__11_1.Value = 0;
          W_Hi__11_1.Value = 0;
          W_Lo__11_1.Value = 0;
        }
      }
      if (ScrN == 2)
      {
        OnOff__11_2.Value = OnOff;
        if (OnOff__11_2 == 1 || OnOff__11_2 == 3)
        {
          LogEvent("Set define", "Пользователь", Screen1.point__2_Label.Text + " отключен.");
        }
        else
        {
          LogEvent("Set define", "Пользователь", Screen1.point__2_Label.Text + " включен.");
          W_Brk__11_2.Value = 0;
          W_HiHi__11_2.Value = 0;
          W_LoLo__11_2.Value = 0;
          W_Hi__11_2.Value = 0;
          W_Lo__11_2.Value = 0;
        }
      }
      if (ScrN == 3)
      {
        OnOff__11_3.Value = OnOff; 
        if (OnOff__11_3 == 1 || OnOff__11_3 == 3)
        {
          LogEvent("Set define", "Пользователь", Screen1.point__3_Label.Text + " отключен.");
        }
        else
        {
          LogEvent("Set define", "Пользователь", Screen1.point__3_Label.Text + " включен.");
          W_Brk__11_3.Value = 0;
          W_HiHi__11_3.Value = 0;
          W_LoLo__11_3.Value = 0;
          W_Hi__11_3.Value = 0;
          W_Lo__11_3.Value = 0;
        }
      }
      if (ScrN == 4)
      {
        OnOff__11_4.Value = OnOff; 
        if (OnOff__11_4 == 1 || OnOff__11_4 == 3)
        {
          LogEvent("Set define", "Пользователь", Screen1.point__4_Label.Text + " отключен.");
        }
        else
        {
          LogEvent("Set define", "Пользователь", Screen1.point__4_Label.Text + " включен.");
          W_Brk__11_4.Value = 0;
          W_HiHi__11_4.Value = 0;
          W_LoLo__11_4.Value = 0;
          W_Hi__11_4.Value = 0;
          W_Lo__11_4.Value = 0;
        }
      }
      if (ScrN == 5)
      {
        OnOff__11_5.Value = OnOff; 
        if (OnOff__11_5 == 1 || OnOff__11_5 == 3)
        {
          LogEvent("Set define", "Пользователь", Screen1.point__5_Label.Text + " отключен.");
        }
        else
        {
          LogEvent("Set define", "Пользователь", Screen1.point__5_Label.Text + " включен.");
          W_Brk__11_5.Value = 0;
          W_HiHi__11_5.Value = 0;
          W_LoLo__11_5.Value = 0;
          W_Hi__11_5.Value = 0;
          W_Lo__11_5.Value = 0;
        }
      }
      if (ScrN == 6)
      {
        OnOff__11_6.Value = OnOff; 
        if (OnOff__11_6 == 1 || OnOff__11_6 == 3)
        {
          LogEvent("Set define", "Пользователь", Screen1.point__6_Label.Text + " отключен.");
        }
        else
        {
          LogEvent("Set define", "Пользователь", Screen1.point__6_Label.Text + " включен.");
          W_Brk__11_6.Value = 0;
          W_HiHi__11_6.Value = 0;
          W_LoLo__11_6.Value = 0;
          W_Hi__11_6.Value = 0;
          W_Lo__11_6.Value = 0;
        }
      }
      if (ScrN == 7)
      {
        OnOff__11_7.Value = OnOff; 
        if (OnOff__11_7 == 1 || OnOff__11_7 == 3)
        {
          LogEvent("Set define", "Пользователь", Screen1.point__7_Label.Text + " отключен.");
        }
        else
        {
          LogEvent("Set define", "Пользователь", Screen1.point__7_Label.Text + " включен.");
          W_Brk__11_7.Value = 0;
          W_HiHi__11_7.Value = 0;
          W_LoLo__11_7.Value = 0;
          W_Hi__11_7.Value = 0;
          W_Lo__11_7.Value = 0;
        }
      }
      if (ScrN == 8)
      {
        OnOff__11_8.Value = OnOff; 
        if (OnOff__11_8 == 1 || OnOff__11_8 == 3)
        {
          LogEvent("Set define", "Пользователь", Screen1.point__8_Label.Text + " отключен.");
        }
        else
        {
          LogEvent("Set define", "Пользователь", Screen1.point__8_Label.Text + " включен.");
          W_Brk__11_8.Value = 0;
          W_HiHi__11_8.Value = 0;
          W_LoLo__11_8.Value = 0;
          W_Hi__11_8.Value = 0;
          W_Lo__11_8.Value = 0;
        }
      }
      // From ScrN 9 the tags move to the __21 group while the label number keeps counting:
      // point__9_Label pairs with __21_1 (9 − 8 = 1).
      if (ScrN == 9)
      {
        OnOff__21_1.Value = OnOff; 
        if (OnOff__21_1 == 1 || OnOff__21_1 == 3)
        {
          LogEvent("Set define", "Пользователь", Screen1.point__9_Label.Text + " отключен.");
        }
        else
        {
          LogEvent("Set define", "Пользователь", Screen1.point__9_Label.Text + " включен.");
          W_Brk__21_1.Value = 0;
          W_HiHi__21_1.Value = 0;
          W_LoLo__21_1.Value = 0;
          W_Hi__21_1.Value = 0;
          W_Lo__21_1.Value = 0;
        }
      }
      if (ScrN == 10)
      {
        OnOff__21_2.Value = OnOff; 
        if (OnOff__21_2 == 1 || OnOff__21_2 == 3)
        {
          LogEvent("Set define", "Пользователь", Screen1.point__10_Label.Text + " отключен.");
        }
        else
        {
          LogEvent("Set define", "Пользователь", Screen1.point__10_Label.Text + " включен.");
          W_Brk__21_2.Value = 0;
          W_HiHi__21_2.Value = 0;
          W_LoLo__21_2.Value = 0;
          W_Hi__21_2.Value = 0;
          W_Lo__21_2.Value = 0;
        }
      }
      if (ScrN == 11)
      {
        OnOff__21_3.Value = OnOff; 
        if (OnOff__21_3 == 1 || OnOff__21_3 == 3)
        {
          LogEvent("Set define", "Пользователь", Screen1.point__11_Label.Text + " отключен.");
        }
        else
        {
          LogEvent("Set define", "Пользователь", Screen1.point__11_Label.Text + " включен.");
          W_Brk__21_3.Value = 0;
          W_HiHi__21_3.Value = 0;
          W_LoLo__21_3.Value = 0;
          W_Hi__21_3.Value = 0;
          W_Lo__21_3.Value = 0;
        }
      }
      if (ScrN == 12)
      {
        OnOff__21_4.Value = OnOff; 
        if (OnOff__21_4 == 1 || OnOff__21_4 == 3)
        {
          LogEvent("Set define", "Пользователь", Screen1.point__12_Label.Text + " отключен.");
        }
        else
        {
          LogEvent("Set define", "Пользователь", Screen1.point__12_Label.Text + " включен.");
          W_Brk__21_4.Value = 0;
          W_HiHi__21_4.Value = 0;
          W_LoLo__21_4.Value = 0;
          W_Hi__21_4.Value = 0;
          W_Lo__21_4.Value = 0;
        }
      }
      if (ScrN == 13)
      {
        OnOff__21_5.Value = OnOff; 
        if (OnOff__21_5 == 1 || OnOff__21_5 == 3)
        {
          LogEvent("Set define", "Пользователь", Screen1.point__13_Label.Text + " отключен.");
        }
        else
        {
          LogEvent("Set define", "Пользователь", Screen1.point__13_Label.Text + " включен.");
          W_Brk__21_5.Value = 0;
          W_HiHi__21_5.Value = 0;
          W_LoLo__21_5.Value = 0;
          W_Hi__21_5.Value = 0;
          W_Lo__21_5.Value = 0;
        }
      }
      if (ScrN == 14)
      {
        OnOff__21_6.Value = OnOff; 
        if (OnOff__21_6 == 1 || OnOff__21_6 == 3)
        {
          LogEvent("Set define", "Пользователь", Screen1.point__14_Label.Text + " отключен.");
        }
        else
        {
          LogEvent("Set define", "Пользователь", Screen1.point__14_Label.Text + " включен.");
          W_Brk__21_6.Value = 0;
          W_HiHi__21_6.Value = 0;
          W_LoLo__21_6.Value = 0;
          W_Hi__21_6.Value = 0;
          W_Lo__21_6.Value = 0;
        }
      }
      if (ScrN == 15)
      {
        OnOff__21_7.Value = OnOff; 
        if (OnOff__21_7 == 1 || OnOff__21_7 == 3)
        {
          LogEvent("Set define", "Пользователь", Screen1.point__15_Label.Text + " отключен.");
        }
        else
        {
          LogEvent("Set define", "Пользователь", Screen1.point__15_Label.Text + " включен.");
          W_Brk__21_7.Value = 0;
          W_HiHi__21_7.Value = 0;
          W_LoLo__21_7.Value = 0;
          W_Hi__21_7.Value = 0;
          W_Lo__21_7.Value = 0;
        }
      }
      if (ScrN == 16)
      {
        OnOff__21_8.Value = OnOff; 
        if (OnOff__21_8 == 1 || OnOff__21_8 == 3)
        {
          LogEvent("Set define", "Пользователь", Screen1.point__16_Label.Text + " отключен.");
        }
        else
        {
          LogEvent("Set define", "Пользователь", Screen1.point__16_Label.Text + " включен.");
          W_Brk__21_8.Value = 0;
          W_HiHi__21_8.Value = 0;
          W_LoLo__21_8.Value = 0;
          W_Hi__21_8.Value = 0;
          W_Lo__21_8.Value = 0;
        }
      }
      // ScrN 17 starts the __31 group: point__17_Label pairs with __31_1, through point__24_Label
      // with __31_8.
      if (ScrN == 17)
      {
        OnOff__31_1.Value = OnOff; 
        if (OnOff__31_1 == 1 || OnOff__31_1 == 3)
        {
          LogEvent("Set define", "Пользователь", Screen1.point__17_Label.Text + " отключен.");
        }
        else
        {
          LogEvent("Set define", "Пользователь", Screen1.point__17_Label.Text + " включен.");
          W_Brk__31_1.Value = 0;
          W_HiHi__31_1.Value = 0;
          W_LoLo__31_1.Value = 0;
          W_Hi__31_1.Value = 0;
          W_Lo__31_1.Value = 0;
        }
      }
      if (ScrN == 18)
      {
        OnOff__31_2.Value = OnOff; 
        if (OnOff__31_2 == 1 || OnOff__31_2 == 3)
        {
          LogEvent("Set define", "Пользователь", Screen1.point__18_Label.Text + " отключен.");
        }
        else
        {
          LogEvent("Set define", "Пользователь", Screen1.point__18_Label.Text + " включен.");
          W_Brk__31_2.Value = 0;
          W_HiHi__31_2.Value = 0;
          W_LoLo__31_2.Value = 0;
          W_Hi__31_2.Value = 0;
          W_Lo__31_2.Value = 0;
        }
      }
      if (ScrN == 19)
      {
        OnOff__31_3.Value = OnOff; 
        if (OnOff__31_3 == 1 || OnOff__31_3 == 3)
        {
          LogEvent("Set define", "Пользователь", Screen1.point__19_Label.Text + " отключен.");
        }
        else
        {
          LogEvent("Set define", "Пользователь", Screen1.point__19_Label.Text + " включен.");
          W_Brk__31_3.Value = 0;
          W_HiHi__31_3.Value = 0;
          W_LoLo__31_3.Value = 0;
          W_Hi__31_3.Value = 0;
          W_Lo__31_3.Value = 0;
        }
      }
      if (ScrN == 20)
      {
        OnOff__31_4.Value = OnOff; 
        if (OnOff__31_4 == 1 || OnOff__31_4 == 3)
        {
          LogEvent("Set define", "Пользователь", Screen1.point__20_Label.Text + " отключен.");
        }
        else
        {
          LogEvent("Set define", "Пользователь", Screen1.point__20_Label.Text + " включен.");
          W_Brk__31_4.Value = 0;
          W_HiHi__31_4.Value = 0;
          W_LoLo__31_4.Value = 0;
          W_Hi__31_4.Value = 0;
          W_Lo__31_4.Value = 0;
        }
      }
      if (ScrN == 21)
      {
        OnOff__31_5.Value = OnOff; 
        if (OnOff__31_5 == 1 || OnOff__31_5 == 3)
        {
          LogEvent("Set define", "Пользователь", Screen1.point__21_Label.Text + " отключен.");
        }
        else
        {
          LogEvent("Set define", "Пользователь", Screen1.point__21_Label.Text + " включен.");
          W_Brk__31_5.Value = 0;
          W_HiHi__31_5.Value = 0;
          W_LoLo__31_5.Value = 0;
          W_Hi__31_5.Value = 0;
          W_Lo__31_5.Value = 0;
        }
      }
      if (ScrN == 22)
      {
        OnOff__31_6.Value = OnOff; 
        if (OnOff__31_6 == 1 || OnOff__31_6 == 3)
        {
          LogEvent("Set define", "Пользователь", Screen1.point__22_Label.Text + " отключен.");
        }
        else
        {
          LogEvent("Set define", "Пользователь", Screen1.point__22_Label.Text + " включен.");
          W_Brk__31_6.Value = 0;
          W_HiHi__31_6.Value = 0;
          W_LoLo__31_6.Value = 0;
          W_Hi__31_6.Value = 0;
          W_Lo__31_6.Value = 0;
        }
      }
      if (ScrN == 23)
      {
        OnOff__31_7.Value = OnOff; 
        if (OnOff__31_7 == 1 || OnOff__31_7 == 3)
        {
          LogEvent("Set define", "Пользователь", Screen1.point__23_Label.Text + " отключен.");
        }
        else
        {
          LogEvent("Set define", "Пользователь", Screen1.point__23_Label.Text + " включен.");
          W_Brk__31_7.Value = 0;
          W_HiHi__31_7.Value = 0;
          W_LoLo__31_7.Value = 0;
          W_Hi__31_7.Value = 0;
          W_Lo__31_7.Value = 0;
        }
      }
      if (ScrN == 24)
      {
        OnOff__31_8.Value = OnOff; 
        if (OnOff__31_8 == 1 || OnOff__31_8 == 3)
        {
          LogEvent("Set define", "Пользователь", Screen1.point__24_Label.Text + " отключен.");
        }
        else
        {
          LogEvent("Set define", "Пользователь", Screen1.point__24_Label.Text + " включен.");
          W_Brk__31_8.Value = 0;
          W_HiHi__31_8.Value = 0;
          W_LoLo__31_8.Value = 0;
          W_Hi__31_8.Value = 0;
          W_Lo__31_8.Value = 0;
        }
      }

	  // Runs after the branches on every call, whatever ScrN was. Setting Visible to false and
	  // straight back to true leaves DigitalBox__00 on T__00 shown, whether or not it was shown
	  // before.
	  T__00.DigitalBox__00.Visible=false;
	  T__00.DigitalBox__00.Visible=true;

    }
}}
