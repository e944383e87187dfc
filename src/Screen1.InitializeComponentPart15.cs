namespace GeneratedForm
{
using System.Windows.Forms;
using System.Drawing;

public partial class Screen1 : ControlsLib.ScreenFm
{   
  //---------------------------------------------
  // InitializeComponentPart15()
  // This function is called As PART OF this
  // CSharp class's constructor, to initialize
  // the screen components.
  //---------------------------------------------
  private void InitializeComponentPart15()
  {
    this.AddControl(DigitalBox__11_6);
    this.AddControl(Rect55);
    this.AddControl(Rect56);
    this.AddControl(Rect57);
    this.AddControl(Rect58);
    this.AddControl(WordLamp22);
    this.AddControl(WordLamp23);
    this.AddControl(WordLamp24);
    this.AddControl(point__5_Label);
    this.AddControl(DB_LoLo__11_5);
    this.AddControl(DB_Lo__11_5);
    this.AddControl(DB_Hi__11_5);
    this.AddControl(DB_HiHi__11_5);
    this.AddControl(DigitalBox__11_5);
    this.AddControl(Rect59);
    this.AddControl(Rect60);
    this.AddControl(Rect61);
    this.AddControl(Rect62);
    this.AddControl(WordLamp10);
    this.AddControl(WordLamp11);
    this.AddControl(WordLamp12);
    this.AddControl(point__4_Label);
    this.AddControl(DB_LoLo__11_4);
    this.AddControl(DB_Lo__11_4);
    this.AddControl(DB_Hi__11_4);
    this.AddControl(DB_HiHi__11_4);
    this.AddControl(DigitalBox__11_4);
    this.AddControl(Rect43);
    this.AddControl(Rect44);
    this.AddControl(Rect45);
    this.AddControl(Rect46);
    this.AddControl(WordLamp7);
    this.AddControl(WordLamp8);
    this.AddControl(WordLamp9);
    this.AddControl(point__3_Label);
    this.AddControl(DB_LoLo__11_3);
    this.AddControl(DB_Lo__11_3);
    this.AddControl(DB_Hi__11_3);
    this.AddControl(DB_HiHi__11_3);
    this.AddControl(DigitalBox__11_3);
    this.AddControl(Rect39);
    this.AddControl(Rect40);
    this.AddControl(Rect41);
    this.AddControl(Rect42);
    this.AddControl(WordLamp4);
    this.AddControl(WordLamp5);
    this.AddControl(WordLamp6);
    this.AddControl(point__2_Label);
    this.AddControl(DB_LoLo__11_2);
    this.AddControl(DB_Lo__11_2);
    this.AddControl(DB_Hi__11_2);
    this.AddControl(DB_HiHi__11_2);
    this.AddControl(DigitalBox__11_2);
    this.AddControl(Rect35);
    this.AddControl(Rect36);
    this.AddControl(Rect37);
    this.AddControl(Rect38);
    this.AddControl(Rect34);
    this.AddControl(Label51);
    this.AddControl(WordLamp3);
    this.AddControl(WordLamp2);
    this.AddControl(WordLamp1);
    this.AddControl(point__1_Label);
    this.AddControl(DB_LoLo__11_1);
    this.AddControl(DB_Lo__11_1);
    this.AddControl(DB_Hi__11_1);
    this.AddControl(DB_HiHi__11_1);
    this.AddControl(DigitalBox38);
    this.AddControl(DigitalBox39);
    this.AddControl(DigitalBox__11_1);
    this.AddControl(Rect27);
    this.AddControl(Rect28);
    this.AddControl(Rect29);
    this.AddControl(Rect30);
    this.AddControl(Table1);
    this.AddControl(Ffree);
    this.AddControl(BitLamp1);
    this.AddControl(BitLamp18);
    this.AddControl(Button22);
    this.AddControl(Button12);
    this.AddControl(Button13);
    this.AddControl(Button1);
    this.AddControl(Button21);
    this.AddControl(Button7);
    this.AddControl(Label16);
    this.AddControl(Rect3);
    this.AddControl(Rect1);
    this.AddControl(DateTimeLabel1);
    this.AddControl(Label26);
    this.AddControl(Button5);
    this.AddControl(Button4);
    this.AddControl(Button3);
    this.AddControl(Button2);
    this.AddControl(Label27);

	// 
	// Screen1
	// 
	this.LoopInterval     = 100;
	this.Name             = "Screen1";
	this.PageNo           = 1;
	this.Size             = new System.Drawing.Size(1024,768);
	this.Template         = "Screen26";
	this.TitleBar         = false;
	this.ResumeLayout(false);
      Button25  .OnClicked += new ControlsLib.BcBase.ClickedDelegate( Button25_Clicked);
      WordLamp71 .OnClicked += new ControlsLib.BcBase.ClickedDelegate( WordLamp71_Clicked);
      WordLamp72 .OnClicked += new ControlsLib.BcBase.ClickedDelegate( WordLamp72_Clicked);
      WordLamp51 .OnClicked += new ControlsLib.BcBase.ClickedDelegate( WordLamp51_Clicked);
      DigitalBox__31_8 .OnClicked += new ControlsLib.BcBase.ClickedDelegate( DigitalBox__31_8_Clicked);
      WordLamp54 .OnClicked += new ControlsLib.BcBase.ClickedDelegate( WordLamp54_Clicked);
      DigitalBox__31_7 .OnClicked += new ControlsLib.BcBase.ClickedDelegate( DigitalBox__31_7_Clicked);
      WordLamp57 .OnClicked += new ControlsLib.BcBase.ClickedDelegate( WordLamp57_Clicked);
      DigitalBox__31_6 .OnClicked += new ControlsLib.BcBase.ClickedDelegate( DigitalBox__31_6_Clicked);
      DigitalBox__31_5 .OnClicked += new ControlsLib.BcBase.ClickedDelegate( DigitalBox__31_5_Clicked);
      WordLamp62 .OnClicked += new ControlsLib.BcBase.ClickedDelegate( WordLamp62_Clicked);
      DigitalBox__31_4 .OnClicked += new ControlsLib.BcBase.ClickedDelegate( DigitalBox__31_4_Clicked);
      WordLamp65 .OnClicked += new ControlsLib.BcBase.ClickedDelegate( WordLamp65_Clicked);
      DigitalBox__31_3 .OnClicked += new ControlsLib.BcBase.ClickedDelegate( DigitalBox__31_3_Clicked);
      WordLamp68 .OnClicked += new ControlsLib.BcBase.ClickedDelegate( WordLamp68_Clicked);
      DigitalBox__31_2 .OnClicked += new ControlsLib.BcBase.ClickedDelegate( DigitalBox__31_2_Clicked);
      DigitalBox__31_1 .OnClicked += new ControlsLib.BcBase.ClickedDelegate( DigitalBox__31_1_Clicked);
      WordLamp27 .OnClicked += new ControlsLib.BcBase.ClickedDelegate( WordLamp27_Clicked);
      DigitalBox__21_8 .OnClicked += new ControlsLib.BcBase.ClickedDelegate( DigitalBox__21_8_Clicked);
      WordLamp30 .OnClicked += new ControlsLib.BcBase.ClickedDelegate( WordLamp30_Clicked);
      DigitalBox__21_7 .OnClicked += new ControlsLib.BcBase.ClickedDelegate( DigitalBox__21_7_Clicked);
      WordLamp33 .OnClicked += new ControlsLib.BcBase.ClickedDelegate( WordLamp33_Clicked);
      DigitalBox__21_6 .OnClicked += new ControlsLib.BcBase.ClickedDelegate( DigitalBox__21_6_Clicked);
      WordLamp36 .OnClicked += new ControlsLib.BcBase.ClickedDelegate( WordLamp36_Clicked);
      DigitalBox__21_5 .OnClicked += new ControlsLib.BcBase.ClickedDelegate( DigitalBox__21_5_Clicked);
      WordLamp39 .OnClicked += new ControlsLib.BcBase.ClickedDelegate( WordLamp39_Clicked);
      DigitalBox__21_4 .OnClicked += new ControlsLib.BcBase.ClickedDelegate( DigitalBox__21_4_Clicked);
      WordLamp42 .OnClicked += new ControlsLib.BcBase.ClickedDelegate( WordLamp42_Clicked);
      DigitalBox__21_3 .OnClicked += new ControlsLib.BcBase.ClickedDelegate( DigitalBox__21_3_Clicked);
      WordLamp45 .OnClicked += new ControlsLib.BcBase.ClickedDelegate( WordLamp45_Clicked);
      DigitalBox__21_2 .OnClicked += new ControlsLib.BcBase.ClickedDelegate( DigitalBox__21_2_Clicked);
      WordLamp48 .OnClicked += new ControlsLib.BcBase.ClickedDelegate( WordLamp48_Clicked);
      DigitalBox__21_1 .OnClicked += new ControlsLib.BcBase.ClickedDelegate( DigitalBox__21_1_Clicked);
      WordLamp15 .OnClicked += new ControlsLib.BcBase.ClickedDelegate( WordLamp15_Clicked);
      DigitalBox__11_8 .OnClicked += new ControlsLib.BcBase.ClickedDelegate( DigitalBox__11_8_Clicked);
      WordLamp18 .OnClicked += new ControlsLib.BcBase.ClickedDelegate( WordLamp18_Clicked);
      DigitalBox__11_7 .OnClicked += new ControlsLib.BcBase.ClickedDelegate( DigitalBox__11_7_Clicked);
      WordLamp21 .OnClicked += new ControlsLib.BcBase.ClickedDelegate( WordLamp21_Clicked);
      DigitalBox__11_6 .OnClicked += new ControlsLib.BcBase.ClickedDelegate( DigitalBox__11_6_Clicked);
      WordLamp24 .OnClicked += new ControlsLib.BcBase.ClickedDelegate( WordLamp24_Clicked);
      DigitalBox__11_5 .OnClicked += new ControlsLib.BcBase.ClickedDelegate( DigitalBox__11_5_Clicked);
      WordLamp12 .OnClicked += new ControlsLib.BcBase.ClickedDelegate( WordLamp12_Clicked);
      DigitalBox__11_4 .OnClicked += new ControlsLib.BcBase.ClickedDelegate( DigitalBox__11_4_Clicked);
      WordLamp9 .OnClicked += new ControlsLib.BcBase.ClickedDelegate( WordLamp9_Clicked);
      DigitalBox__11_3 .OnClicked += new ControlsLib.BcBase.ClickedDelegate( DigitalBox__11_3_Clicked);
      WordLamp6 .OnClicked += new ControlsLib.BcBase.ClickedDelegate( WordLamp6_Clicked);
      DigitalBox__11_2 .OnClicked += new ControlsLib.BcBase.ClickedDelegate( DigitalBox__11_2_Clicked);
      WordLamp1 .OnClicked += new ControlsLib.BcBase.ClickedDelegate( WordLamp1_Clicked);
      DigitalBox__11_1 .OnClicked += new ControlsLib.BcBase.ClickedDelegate( DigitalBox__11_1_Clicked);
      BitLamp1  .OnClicked += new ControlsLib.BcBase.ClickedDelegate( BitLamp1_Clicked);
      Button22  .OnClicked += new ControlsLib.BcBase.ClickedDelegate( Button22_Clicked);
      Button12  .OnClicked += new ControlsLib.BcBase.ClickedDelegate( Button12_Clicked);
      Button13  .OnClicked += new ControlsLib.BcBase.ClickedDelegate( Button13_Clicked);
      Button13 .OnPressed  += new ControlsLib.BcBase.PressDelegate( Button13_Pressed);
      Button1   .OnClicked += new ControlsLib.BcBase.ClickedDelegate( Button1_Clicked);
      Button21  .OnClicked += new ControlsLib.BcBase.ClickedDelegate( Button21_Clicked);
      Button7   .OnClicked += new ControlsLib.BcBase.ClickedDelegate( Button7_Clicked);
      Button5   .OnClicked += new ControlsLib.BcBase.ClickedDelegate( Button5_Clicked);
      Button4   .OnClicked += new ControlsLib.BcBase.ClickedDelegate( Button4_Clicked);
      Button3   .OnClicked += new ControlsLib.BcBase.ClickedDelegate( Button3_Clicked);
      Button2   .OnClicked += new ControlsLib.BcBase.ClickedDelegate( Button2_Clicked);
    }// method InitializeComponentPart15() ends here.
    
  }//class Screen1 ends here.
}// namespace
