namespace GeneratedForm {
partial class MatAn {
    private System.Windows.Forms.Label _AValue_Label;
    private System.Windows.Forms.Label _EValue_Label;
    private System.Windows.Forms.Label _ErrState_Label;
    private ControlsLib.BcBorderedButton _SndPckg_bbtn;
    private System.Windows.Forms.Label label4;
    private System.Windows.Forms.Label label5;
    private System.Windows.Forms.Label _EName_Label;
    private ControlsLib.BcBorderedTextBox _PckgId_btb;
    private System.Windows.Forms.DataGridViewTextBoxColumn EName;
    private System.Windows.Forms.DataGridViewTextBoxColumn EValue;
    private System.Windows.Forms.DataGridViewTextBoxColumn EAddress;
    private System.Windows.Forms.DataGridView _Packages_dgv;
    private System.Windows.Forms.DataGridViewTextBoxColumn AName;
    private System.Windows.Forms.DataGridViewTextBoxColumn AValue;
    private System.Windows.Forms.DataGridViewTextBoxColumn AAddress;
}}
