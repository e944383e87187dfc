/*
 * Handles Screen1's reset buttons for 24 channels. Each ResetN_Click handler casts the form
 * captured in the constructor to MainForm and zeroes that channel's five W_ tags (Brk, HiHi, LoLo,
 * Hi, Lo). It touches no other channel, reads no OnOff state and writes no log entry, unlike
 * Function2_2, which clears the same tags when a channel is switched on. Channels 1 to 8 use the
 * __11 tags, 9 to 16 the __21 tags, and 17 to 24 the __31 tags.
 */
namespace GeneratedForm {
using System;
using System.Windows.Forms;
using ControlsLib;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Process;
using ObberiaLib;

public partial class Screen1 : INotifyPropertyChanged {
     public Screen1() {
      // _parent is set from Form.ActiveForm before InitializeComponent, so it holds whichever form
      // is active when Screen1 is built. Every handler below needs that form to be the MainForm:
      // (MainForm)_parent throws InvalidCastException for any other form, and a null ActiveForm
      // makes the first tag access throw NullReferenceException.
      _parent = MainForm.ActiveForm;
      InitializeComponent();
    }
    /// <summary>
    /// The number in each handler's name is the channel. The tag suffix is the group (11, 21 or 31,
    /// in blocks of eight channels) followed by the position within that block, so Reset1 clears
    /// the __11_1 tags.
    /// </summary>
    private void Reset1_Click(object sender,  EventArgs e) {
            // The local variable is named MainForm and shadows the type, so MainForm.W_... below
            // refers to instance members of the parent form.
            MainForm MainForm = (MainForm)_parent; 
        	// Each tag is set to zero whatever it held, so clicking Reset on a channel whose tags
        	// are already 0 changes nothing.
        	MainForm.W_Brk__11_1.Value = 0;
			MainForm.W_HiHi__11_1.Value = 0;
			MainForm.W_LoLo__11_1.Value = 0;
			MainForm.W_Hi__11_1.Value = 0;
			MainForm.W_Lo__11_1.Value = 0;
            
    }
    
    private void Reset2_Click(object sender,  EventArgs e) {
            MainForm MainForm = (MainForm)_parent; 
        	MainForm.W_Brk__11_2.Value = 0;
			MainForm.W_HiHi__11_2.Value = 0;
			MainForm.W_LoLo__11_2.Value = 0;
			MainForm.W_Hi__11_2.Value = 0;
			MainForm.W_Lo__11_2.Value = 0;
            
    }
    
    private void Reset3_Click(object sender,  EventArgs e) {
            MainForm MainForm = (MainForm)_parent; 
        	MainForm.W_Brk__11_3.Value = 0;
			MainForm.W_HiHi__11_3.Value = 0;
			MainForm.W_LoLo__11_3.Value = 0;
			MainForm.W_Hi__11_3.Value = 0;
			MainForm.W_Lo__11_3.Value = 0;
            
    }
    
    private void Reset4_Click(object sender,  EventArgs e) {
           MainForm MainForm = (MainForm)_parent; 
        	MainForm.W_Brk__11_4.Value = 0;
			MainForm.W_HiHi__11_4.Value = 0;
			MainForm.W_LoLo__11_4.Value = 0;
			MainForm.W_Hi__11_4.Value = 0;
			MainForm.W_Lo__11_4.Value = 0; 
    }
    
    /// <summary>
    /// Reset5 maps to __11_5, the fifth channel of the first block.
    /// </summary>
    private void Reset5_Click(object sender,  EventArgs e) {
            MainForm MainForm = (MainForm)_parent; 
        	MainForm.W_Brk__11_5.Value = 0;
			MainForm.W_HiHi__11_5.Value = 0;
			MainForm.W_LoLo__11_5.Value = 0;
			MainForm.W_Hi__11_5.Value = 0;
			MainForm.W_Lo__11_5.Value = 0; 
    }
    
    private void Reset6_Click(object sender,  EventArgs e) {
            MainForm MainForm = (MainForm)_parent; 
        	MainForm.W_Brk__11_6.Value = 0;
			MainForm.W_HiHi__11_6.Value = 0;
			MainForm.W_LoLo__11_6.Value = 0;
			MainForm.W_Hi__11_6.Value = 0;
			MainForm.W_Lo__11_6.Value = 0; 
    }
    
    private void Reset7_Click(object sender,  EventArgs e) {
            MainForm MainForm = (MainForm)_parent; 
        	MainForm.W_Brk__11_7.Value = 0;
			MainForm.W_HiHi__11_7.Value = 0;
			MainForm.W_LoLo__11_7.Value = 0;
			MainForm.W_Hi__11_7.Value = 0;
			MainForm.W_Lo__11_7.Value = 0; 
    }
    
    /// <summary>
    /// Reset8 is the last channel of the __11 group.
    /// </summary>
    private void Reset8_Click(object sender,  EventArgs e) {
            MainForm MainForm = (MainForm)_parent; 
        	MainForm.W_Brk__11_8.Value = 0;
			MainForm.W_HiHi__11_8.Value = 0;
			MainForm.W_LoLo__11_8.Value = 0;
			MainForm.W_Hi__11_8.Value = 0;
			MainForm.W_Lo__11_8.Value = 0; 
    }
    
    /// <summary>
    /// Reset9 opens the __21 group: channel 9 maps to __21_1, since 9 − 8 = 1.
    /// </summary>
    private void Reset9_Click(object sender,  EventArgs e) {
            MainForm MainForm = (MainForm)_parent; 
        	MainForm.W_Brk__21_1.Value = 0;
			MainForm.W_HiHi__21_1.Value = 0;
			MainForm.W_LoLo__21_1.Value = 0;
			MainForm.W_Hi__21_1.Value = 0;
			MainForm.W_Lo__21_1.Value = 0; 
    }
    
    private void Reset10_Click(object sender,  EventArgs e) {
            MainForm MainForm = (MainForm)_parent; 
        	MainForm.W_Brk__21_2.Value = 0;
			MainForm.W_HiHi__21_2.Value = 0;
			MainForm.W_LoLo__21_2.Value = 0;
			MainForm.W_Hi__21_2.Value = 0;
			MainForm.W_Lo__21_2.Value = 0; 
    }
    
    private void Reset11_Click(object sender,  EventArgs e) {
            MainForm MainForm = (MainForm)_parent; 
        	MainForm.W_Brk__21_3.Value = 0;
			MainForm.W_HiHi__21_3.Value = 0;
			MainForm.W_LoLo__21_3.Value = 0;
			MainForm.W_Hi__21_3.Value = 0;
			MainForm.W_Lo__21_3.Value = 0; 
    }
    
    private void Reset12_Click(object sender,  EventArgs e) {
            MainForm MainForm = (MainForm)_parent; 
        	MainForm.W_Brk__21_4.Value = 0;
			MainForm.W_HiHi__21_4.Value = 0;
			MainForm.W_LoLo__21_4.Value = 0;
			MainForm.W_Hi__21_4.Value = 0;
			MainForm.W_Lo__21_4.Value = 0; 
    }
    
    private void Reset13_Click(object sender,  EventArgs e) {
            MainForm MainForm = (MainForm)_parent; 
        	MainForm.W_Brk__21_5.Value = 0;
			MainForm.W_HiHi__21_5.Value = 0;
			MainForm.W_LoLo__21_5.Value = 0;
			MainForm.W_Hi__21_5.Value = 0;
			MainForm.W_Lo__21_5.Value = 0; 
    }
    
    /// <summary>
    /// Reset14 maps to __21_6 (14 − 8 = 6).
    /// </summary>
    private void Reset14_Click(object sender,  EventArgs e) {
            MainForm MainForm = (MainForm)_parent; 
        	MainForm.W_Brk__21_6.Value = 0;
			MainForm.W_HiHi__21_6.Value = 0;
			MainForm.W_LoLo__21_6.Value = 0;
			MainForm.W_Hi__21_6.Value = 0;
			MainForm.W_Lo__21_6.Value = 0; 
    }
    
    private void Reset15_Click(object sender,  EventArgs e) {
            MainForm MainForm = (MainForm)_parent; 
        	MainForm.W_Brk__21_7.Value = 0;
			MainForm.W_HiHi__21_7.Value = 0;
			MainForm.W_LoLo__21_7.Value = 0;
			MainForm.W_Hi__21_7.Value = 0;
			MainForm.W_Lo__21_7.Value = 0; 
    }
    
    /// <summary>
    /// Reset16 closes the __21 group with __21_8.
    /// </summary>
    private void Reset16_Click(object sender,  EventArgs e) {
            MainForm MainForm = (MainForm)_parent; 
        	MainForm.W_Brk__21_8.Value = 0;
			MainForm.W_HiHi__21_8.Value = 0;
			MainForm.W_LoLo__21_8.Value = 0;
			MainForm.W_Hi__21_8.Value = 0;
			MainForm.W_Lo__21_8.Value = 0; 
    }
    
    /// <summary>
    /// Reset17 opens the __31 group: 17 − 16 = 1, so it clears the __31_1 tags.
    /// </summary>
    private void Reset17_Click(object sender,  EventArgs e) {
            MainForm MainForm = (MainForm)_parent; 
        	MainForm.W_Brk__31_1.Value = 0;
			MainForm.W_HiHi__31_1.Value = 0;
			MainForm.W_LoLo__31_1.Value = 0;
			MainForm.W_Hi__31_1.Value = 0;
			MainForm.W_Lo__31_1.Value = 0; 
    }
    
    private void Reset18_Click(object sender,  EventArgs e) {
            MainForm MainForm = (MainForm)_parent; 
        	MainForm.W_Brk__31_2.Value = 0;
			MainForm.W_HiHi__31_2.Value = 0;
			MainForm.W_LoLo__31_2.Value = 0;
			MainForm.W_Hi__31_2.Value = 0;
			MainForm.W_Lo__31_2.Value = 0; 
    }
    
    private void Reset19_Click(object sender,  EventArgs e) {
            MainForm MainForm = (MainForm)_parent; 
        	MainForm.W_Brk__31_3.Value = 0;
			MainForm.W_HiHi__31_3.Value = 0;
			MainForm.W_LoLo__31_3.Value = 0;
			MainForm.W_Hi__31_3.Value = 0;
			MainForm.W_Lo__31_3.Value = 0; 
    }
    
    private void Reset20_Click(object sender,  EventArgs e) {
            MainForm MainForm = (MainForm)_parent; 
        	MainForm.W_Brk__31_4.Value = 0;
			MainForm.W_HiHi__31_4.Value = 0;
			MainForm.W_LoLo__31_4.Value = 0;
			MainForm.W_Hi__31_4.Value = 0;
			MainForm.W_Lo__31_4.Value = 0; 
    }
    
    /// <summary>
    /// Reset21 maps to __31_5 (21 − 16 = 5).
    /// </summary>
    private void Reset21_Click(object sender,  EventArgs e) {
            MainForm MainForm = (MainForm)_parent; 
        	MainForm.W_Brk__31_5.Value = 0;
			MainForm.W_HiHi__31_5.Value = 0;
			MainForm.W_LoLo__31_5.Value = 0;
			MainForm.W_Hi__31_5.Value = 0;
			MainForm.W_Lo__31_5.Value = 0; 
    }
    
    private void Reset22_Click(object sender,  EventArgs e) {
            MainForm MainForm = (MainForm)_parent; 
        	MainForm.W_Brk__31_6.Value = 0;
			MainForm.W_HiHi__31_6.Value = 0;
			MainForm.W_LoLo__31_6.Value = 0;
			MainForm.W_Hi__31_6.Value = 0;
			MainForm.W_Lo__31_6.Value = 0; 
    }
    
    private void Reset23_Click(object sender,  EventArgs e) {
            MainForm MainForm = (MainForm)_parent; 
        	MainForm.W_Brk__31_7.Value = 0;
			MainForm.W_HiHi__31_7.Value = 0;
			MainForm.W_LoLo__31_7.Value = 0;
			MainForm.W_Hi__31_7.Value = 0;
			MainForm.W_Lo__31_7.Value = 0; 
    }
    
    /// <summary>
    /// Reset24 clears __31_8, the last of the 24 channels; channel 24's tags are reset here without
    /// being switched off.
    /// </summary>
    private void Reset24_Click(object sender,  EventArgs e) {
            MainForm MainForm = (MainForm)_parent; 
        	MainForm.W_Brk__31_8.Value = 0;
			MainForm.W_HiHi__31_8.Value = 0;
			MainForm.W_LoLo__31_8.Value = 0;
			MainForm.W_Hi__31_8.Value = 0;
			MainForm.W_Lo__31_8.Value = 0; 
    }
    
}}
