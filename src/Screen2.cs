namespace GeneratedForm {
    using System;
    using System.Windows.Forms;
    using System.Drawing;
    using ControlsLib;


//===================================================================================================================

public class Screen2 : ControlsLib.ScreenFm {

    //### screen definition code ###
    //### end screen definition code ###
//-----------------------------------------------------------------------------------------------------------------------
public Screen2() {
       // The Activated text and the OnActivated subscription are both set up in
       // InitializeComponent, so every construction path must call it. Otherwise activation would
       // never reach the main window.
       InitializeComponent();
}


//===================================================================
// This method is required for Windows Forms designer support.
// Do not change the method contents inside the source code editor. The Forms designer might
// not be able to load this method if it was changed manually.
// 
public void InitializeComponent() {
            this.SuspendLayout();
	    //### begin activated ###
	    this.Activated = "StartScheduler(3);\r\n";
            //### end activated ###
	    //### backcolor ###
	    this.Back_Color = System.Drawing.Color.FromArgb(255, 255, 255);
	    //### end backcolor ###
	    this.BackColor = System.Drawing.Color.White;
            this.Name = "Screen2";
            //###begin PageNo###
	    this.PageNo = 2;
            //###end PageNo###

	    this.Size = new System.Drawing.Size(768, 1024);
	    this.TitleBar = false;
	    this.Type = ControlsLib.ScreenFm.ScreenTypes.Screen; 

	    //### components ###
	    //### end components ###
            this.ResumeLayout(false);
            //Activated event.
            //The code for this event is defined in the Activated property.
            this.OnActivated += new ControlsLib.ScreenFm.ActivateDelegate(Screen2_Activated);

	}

//=================================

//###### OBJECTS FUNCTIONS #######
//=============================================================

private void Screen2_Activated() {
	// Activation is passed on to the main window's Screen2Screen2_Activated handler, so the page
	// relies on MainForm.mainForm being assigned before it is activated.
	MainForm.mainForm.Screen2Screen2_Activated();
}
//=============================================================

//##### END OBJECTS FUNCTIONS #####

}
} //end of namespace GeneratedForm
