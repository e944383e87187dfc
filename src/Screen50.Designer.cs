namespace GeneratedForm {
partial class Screen50 {
    private System.Windows.Forms.Label label40;
    private System.Windows.Forms.Label label36;
    private System.Windows.Forms.Label label37;
    private System.Windows.Forms.Label label38;
    private System.Windows.Forms.Label label39;
    private System.Windows.Forms.Label label41;
    private System.Windows.Forms.Label label42;
    private System.Windows.Forms.Label label44;
    private System.Windows.Forms.Label label45;
    private System.Windows.Forms.Label label46;
    private System.Windows.Forms.ProgressBar progressBar1;
    private System.Windows.Forms.Label label47;
    private System.Windows.Forms.Label label48;
    private System.Windows.Forms.ProgressBar progressBar2;
    private System.Windows.Forms.Label label49;
    private System.Windows.Forms.Label label50;
    private ControlsLib.BcBorderedTextBox StepMassOilTextBox;
}}
