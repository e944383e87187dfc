namespace GeneratedForm {
    using System.Windows.Forms;
    using System.Drawing;
    using ControlsLib;


//===================================================================================================================

public class Окно7 : ControlsLib.ScreenFm {

    //### screen definition code ###
    //### end screen definition code ###
//-----------------------------------------------------------------------------------------------------------------------
public Окно7() {
       // Only the page number and size are set, so this page has no components, activation handler
       // or colour settings of its own. Its size is 768 by 998.
       InitializeComponent();
}

//===================================================================
// This method is required for Windows Forms designer support.
// Do not change the method contents inside the source code editor. The Forms designer might
// not be able to load this method if it was changed manually.
// 
public void InitializeComponent() {
            this.SuspendLayout();
	    this.Name = "Окно7";
            //###begin PageNo###
	    this.PageNo = 7;
            //###end PageNo###

	    this.Size = new System.Drawing.Size(768, 998);

	    //### components ###
	    //### end components ###
            this.ResumeLayout(false);

	}

//=================================




}
} //end of namespace GeneratedForm
