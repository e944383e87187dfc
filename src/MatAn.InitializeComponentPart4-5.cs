#pragma warning disable 472 
using System;
using System.Drawing;
using System.Windows.Forms;

using DataStore;

namespace GeneratedForm {
	public partial class MatAn : ControlsLib.ScreenFm {
/**** Don't remove this line ****/
	private void InitializeComponentPart4(){//*** Don't change This line ***
		ControlsLib.BandData	_Band;//*** Don't change This line ***
		((System.Windows.Forms.Control)(this.DB_HiHi__01_3)).Name = "DB_HiHi__01_3";//*** Don't change This line ***
		((ControlsLib.AlphaControl)(this.DB_HiHi__01_3)).Size = new System.Drawing.Size(65, 24);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_HiHi__01_3)).TagBinding = "Ust_HiHi__01_3";//*** Don't change This line ***
		this.DB_HiHi__01_3.Value = 9999;//*** Don't change This line ***
		this.DB_HiHi__01_3.ValueFontName = "Tahoma";//*** Don't change This line ***
		this.DB_HiHi__01_3.ValueFontSize = 15;//*** Don't change This line ***
		this.DB_HiHi__01_3.ValueStyle = System.Drawing.FontStyle.Regular;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DigitalBox__01_3))._TagBinding = new ControlsLib.BindingClass("Math__01_3", 0);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DigitalBox__01_3))._Visible = true;//*** Don't change This line ***
		this.DigitalBox__01_3.Attribute1 = "";//*** Don't change This line ***
		this.DigitalBox__01_3.Attribute2 = "";//*** Don't change This line ***
		this.DigitalBox__01_3.Attribute3 = "";//*** Don't change This line ***
		this.DigitalBox__01_3.Attribute4 = "";//*** Don't change This line ***
		this.DigitalBox__01_3.AttributeFont = new ControlsLib.MyFont("Tahoma", 10);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DigitalBox__01_3)).Back_Color = System.Drawing.Color.Transparent;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DigitalBox__01_3)).Clicked = @"SetValuetoTag(Num_Math,3);
SetValuetoTag(ScrN,203);
";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DigitalBox__01_3)).Decimal = 1;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DigitalBox__01_3)).Enable = true;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DigitalBox__01_3)).FontName = "Tahoma";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DigitalBox__01_3)).FontSize = 10;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DigitalBox__01_3)).FontStyle = System.Drawing.FontStyle.Regular;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DigitalBox__01_3)).Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DigitalBox__01_3)).GroupName = "";//*** Don't change This line ***
		((ControlsLib.AlphaControl)(this.DigitalBox__01_3)).Location = new System.Drawing.Point(506, 42);//*** Don't change This line ***
		((System.Windows.Forms.Control)(this.DigitalBox__01_3)).Name = "DigitalBox__01_3";//*** Don't change This line ***
		((ControlsLib.AlphaControl)(this.DigitalBox__01_3)).Size = new System.Drawing.Size(234, 91);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DigitalBox__01_3)).TagBinding = "Math__01_3";//*** Don't change This line ***
		this.DigitalBox__01_3.Value = 9999;//*** Don't change This line ***
		this.DigitalBox__01_3.ValueFontName = "Tahoma";//*** Don't change This line ***
		this.DigitalBox__01_3.ValueFontSize = 40;//*** Don't change This line ***
		this.DigitalBox__01_3.ValueStyle = System.Drawing.FontStyle.Regular;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect63))._TagBinding = new ControlsLib.BindingClass("Ev__01_3", 32);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect63))._Visible = false;//*** Don't change This line ***
		_Band = new ControlsLib.BandData();//*** Don't change This line ***
		_Band.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));//*** Don't change This line ***
		_Band.FillColor = System.Drawing.Color.Transparent;//*** Don't change This line ***
		_Band.ForeColor = System.Drawing.Color.Transparent;//*** Don't change This line ***
		_Band.Text = "Rect1";//*** Don't change This line ***
		_Band.Value = -4;//*** Don't change This line ***
		_Band.Visible = false;//*** Don't change This line ***
		this.Rect63.Bands.Add(_Band);//*** Don't change This line ***
		_Band = new ControlsLib.BandData();//*** Don't change This line ***
		_Band.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));//*** Don't change This line ***
		_Band.Blink = true;//*** Don't change This line ***
		_Band.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		_Band.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		_Band.No = 1;//*** Don't change This line ***
		_Band.Text = "Rect1";//*** Don't change This line ***
		_Band.Value = -3;//*** Don't change This line ***
		this.Rect63.Bands.Add(_Band);//*** Don't change This line ***
		_Band = new ControlsLib.BandData();//*** Don't change This line ***
		_Band.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));//*** Don't change This line ***
		_Band.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		_Band.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		_Band.No = 2;//*** Don't change This line ***
		_Band.Text = "Rect1";//*** Don't change This line ***
		_Band.Value = -2;//*** Don't change This line ***
		this.Rect63.Bands.Add(_Band);//*** Don't change This line ***
		_Band = new ControlsLib.BandData();//*** Don't change This line ***
		_Band.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));//*** Don't change This line ***
		_Band.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(64)))));//*** Don't change This line ***
		_Band.FillColor = System.Drawing.Color.Transparent;//*** Don't change This line ***
		_Band.ForeColor = System.Drawing.Color.Transparent;//*** Don't change This line ***
		_Band.No = 3;//*** Don't change This line ***
		_Band.Text = "Rect1";//*** Don't change This line ***
		_Band.Value = -1;//*** Don't change This line ***
		this.Rect63.Bands.Add(_Band);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect63)).Enable = false;//*** Don't change This line ***
		((ControlsLib.BcDrawingBase)(this.Rect63)).FillColor = System.Drawing.Color.Transparent;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect63)).FontName = "Tahoma";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect63)).FontSize = 12;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect63)).FontStyle = System.Drawing.FontStyle.Regular;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect63)).Fore_Color = System.Drawing.Color.Transparent;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect63)).GroupName = "";//*** Don't change This line ***
		((ControlsLib.AlphaControl)(this.Rect63)).Location = new System.Drawing.Point(701, 88);//*** Don't change This line ***
		((System.Windows.Forms.Control)(this.Rect63)).Name = "Rect63";//*** Don't change This line ***
		((ControlsLib.BcDrawingBase)(this.Rect63)).ResourceName = "ScreenFmRect63";//*** Don't change This line ***
		((ControlsLib.AlphaControl)(this.Rect63)).Size = new System.Drawing.Size(65, 23);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect63)).TagBinding = "Ev__01_3";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect63)).TagBitNo = 32;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect64))._TagBinding = new ControlsLib.BindingClass("Ev__01_3", 32);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect64))._Visible = true;//*** Don't change This line ***
		_Band = new ControlsLib.BandData();//*** Don't change This line ***
		_Band.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));//*** Don't change This line ***
		_Band.FillColor = System.Drawing.Color.Transparent;//*** Don't change This line ***
		_Band.ForeColor = System.Drawing.Color.Transparent;//*** Don't change This line ***
		_Band.Text = "Rect1";//*** Don't change This line ***
		_Band.Value = -6;//*** Don't change This line ***
		this.Rect64.Bands.Add(_Band);//*** Don't change This line ***
		_Band = new ControlsLib.BandData();//*** Don't change This line ***
		_Band.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));//*** Don't change This line ***
		_Band.Blink = true;//*** Don't change This line ***
		_Band.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		_Band.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		_Band.No = 1;//*** Don't change This line ***
		_Band.Text = "Rect1";//*** Don't change This line ***
		_Band.Value = -5;//*** Don't change This line ***
		this.Rect64.Bands.Add(_Band);//*** Don't change This line ***
		_Band = new ControlsLib.BandData();//*** Don't change This line ***
		_Band.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));//*** Don't change This line ***
		_Band.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		_Band.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		_Band.No = 2;//*** Don't change This line ***
		_Band.Text = "Rect1";//*** Don't change This line ***
		_Band.Value = -4;//*** Don't change This line ***
		this.Rect64.Bands.Add(_Band);//*** Don't change This line ***
		_Band = new ControlsLib.BandData();//*** Don't change This line ***
		_Band.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));//*** Don't change This line ***
		_Band.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(64)))));//*** Don't change This line ***
		_Band.FillColor = System.Drawing.Color.Transparent;//*** Don't change This line ***
		_Band.ForeColor = System.Drawing.Color.Transparent;//*** Don't change This line ***
		_Band.No = 3;//*** Don't change This line ***
		_Band.Text = "Rect1";//*** Don't change This line ***
		_Band.Value = -3;//*** Don't change This line ***
		this.Rect64.Bands.Add(_Band);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect64)).Enable = false;//*** Don't change This line ***
		((ControlsLib.BcDrawingBase)(this.Rect64)).FillColor = System.Drawing.Color.Transparent;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect64)).FontName = "Tahoma";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect64)).FontSize = 12;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect64)).FontStyle = System.Drawing.FontStyle.Regular;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect64)).Fore_Color = System.Drawing.Color.Transparent;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect64)).GroupName = "";//*** Don't change This line ***
		((ControlsLib.AlphaControl)(this.Rect64)).Location = new System.Drawing.Point(701, 110);//*** Don't change This line ***
		((System.Windows.Forms.Control)(this.Rect64)).Name = "Rect64";//*** Don't change This line ***
		((ControlsLib.BcDrawingBase)(this.Rect64)).ResourceName = "ScreenFmRect64";//*** Don't change This line ***
		((ControlsLib.AlphaControl)(this.Rect64)).Size = new System.Drawing.Size(65, 23);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect64)).TagBinding = "Ev__01_3";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect64)).TagBitNo = 32;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect65))._TagBinding = new ControlsLib.BindingClass("Ev__01_3", 32);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect65))._Visible = true;//*** Don't change This line ***
		_Band = new ControlsLib.BandData();//*** Don't change This line ***
		_Band.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));//*** Don't change This line ***
		_Band.FillColor = System.Drawing.Color.Transparent;//*** Don't change This line ***
		_Band.ForeColor = System.Drawing.Color.Transparent;//*** Don't change This line ***
		_Band.Text = "Rect1";//*** Don't change This line ***
		_Band.Value = 1;//*** Don't change This line ***
		this.Rect65.Bands.Add(_Band);//*** Don't change This line ***
		_Band = new ControlsLib.BandData();//*** Don't change This line ***
		_Band.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));//*** Don't change This line ***
		_Band.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		_Band.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		_Band.No = 1;//*** Don't change This line ***
		_Band.Text = "Rect1";//*** Don't change This line ***
		_Band.Value = 2;//*** Don't change This line ***
		this.Rect65.Bands.Add(_Band);//*** Don't change This line ***
		_Band = new ControlsLib.BandData();//*** Don't change This line ***
		_Band.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));//*** Don't change This line ***
		_Band.Blink = true;//*** Don't change This line ***
		_Band.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		_Band.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		_Band.No = 2;//*** Don't change This line ***
		_Band.Text = "Rect1";//*** Don't change This line ***
		_Band.Value = 3;//*** Don't change This line ***
		this.Rect65.Bands.Add(_Band);//*** Don't change This line ***
		_Band = new ControlsLib.BandData();//*** Don't change This line ***
		_Band.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));//*** Don't change This line ***
		_Band.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(64)))));//*** Don't change This line ***
		_Band.FillColor = System.Drawing.Color.Transparent;//*** Don't change This line ***
		_Band.ForeColor = System.Drawing.Color.Transparent;//*** Don't change This line ***
		_Band.No = 3;//*** Don't change This line ***
		_Band.Text = "Rect1";//*** Don't change This line ***
		_Band.Value = 4;//*** Don't change This line ***
		this.Rect65.Bands.Add(_Band);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect65)).Enable = false;//*** Don't change This line ***
		((ControlsLib.BcDrawingBase)(this.Rect65)).FillColor = System.Drawing.Color.Transparent;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect65)).FontName = "Tahoma";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect65)).FontSize = 12;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect65)).FontStyle = System.Drawing.FontStyle.Regular;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect65)).Fore_Color = System.Drawing.Color.Transparent;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect65)).GroupName = "";//*** Don't change This line ***
		((ControlsLib.AlphaControl)(this.Rect65)).Location = new System.Drawing.Point(701, 66);//*** Don't change This line ***
		((System.Windows.Forms.Control)(this.Rect65)).Name = "Rect65";//*** Don't change This line ***
		((ControlsLib.BcDrawingBase)(this.Rect65)).ResourceName = "ScreenFmRect65";//*** Don't change This line ***
		((ControlsLib.AlphaControl)(this.Rect65)).Size = new System.Drawing.Size(65, 23);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect65)).TagBinding = "Ev__01_3";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect65)).TagBitNo = 32;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect66))._TagBinding = new ControlsLib.BindingClass("Ev__01_3", 32);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect66))._Visible = true;//*** Don't change This line ***
		_Band = new ControlsLib.BandData();//*** Don't change This line ***
		_Band.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));//*** Don't change This line ***
		_Band.FillColor = System.Drawing.Color.Transparent;//*** Don't change This line ***
		_Band.ForeColor = System.Drawing.Color.Transparent;//*** Don't change This line ***
		_Band.Text = "Rect1";//*** Don't change This line ***
		_Band.Value = 3;//*** Don't change This line ***
		this.Rect66.Bands.Add(_Band);//*** Don't change This line ***
		_Band = new ControlsLib.BandData();//*** Don't change This line ***
		_Band.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));//*** Don't change This line ***
		_Band.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		_Band.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		_Band.No = 1;//*** Don't change This line ***
		_Band.Text = "Rect1";//*** Don't change This line ***
		_Band.Value = 4;//*** Don't change This line ***
		this.Rect66.Bands.Add(_Band);//*** Don't change This line ***
		_Band = new ControlsLib.BandData();//*** Don't change This line ***
		_Band.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));//*** Don't change This line ***
		_Band.Blink = true;//*** Don't change This line ***
		_Band.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		_Band.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		_Band.No = 2;//*** Don't change This line ***
		_Band.Text = "Rect1";//*** Don't change This line ***
		_Band.Value = 5;//*** Don't change This line ***
		this.Rect66.Bands.Add(_Band);//*** Don't change This line ***
		_Band = new ControlsLib.BandData();//*** Don't change This line ***
		_Band.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));//*** Don't change This line ***
		_Band.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(64)))));//*** Don't change This line ***
		_Band.FillColor = System.Drawing.Color.Transparent;//*** Don't change This line ***
		_Band.ForeColor = System.Drawing.Color.Transparent;//*** Don't change This line ***
		_Band.No = 3;//*** Don't change This line ***
		_Band.Text = "Rect1";//*** Don't change This line ***
		_Band.Value = 6;//*** Don't change This line ***
		this.Rect66.Bands.Add(_Band);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect66)).Enable = false;//*** Don't change This line ***
		((ControlsLib.BcDrawingBase)(this.Rect66)).FillColor = System.Drawing.Color.Transparent;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect66)).FontName = "Tahoma";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect66)).FontSize = 12;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect66)).FontStyle = System.Drawing.FontStyle.Regular;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect66)).Fore_Color = System.Drawing.Color.Transparent;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect66)).GroupName = "";//*** Don't change This line ***
		((ControlsLib.AlphaControl)(this.Rect66)).Location = new System.Drawing.Point(701, 44);//*** Don't change This line ***
		((System.Windows.Forms.Control)(this.Rect66)).Name = "Rect66";//*** Don't change This line ***
		((ControlsLib.BcDrawingBase)(this.Rect66)).ResourceName = "ScreenFmRect66";//*** Don't change This line ***
		((ControlsLib.AlphaControl)(this.Rect66)).Size = new System.Drawing.Size(65, 23);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect66)).TagBinding = "Ev__01_3";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect66)).TagBitNo = 32;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.WordLamp4))._TagBinding = new ControlsLib.BindingClass("Ev__01_2", 0);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.WordLamp4))._Visible = false;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.WordLamp4)).Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));//*** Don't change This line ***
		_Band = new ControlsLib.BandData();//*** Don't change This line ***
		_Band.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));//*** Don't change This line ***
		_Band.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));//*** Don't change This line ***
		_Band.Text = "Не квит.";//*** Don't change This line ***
		_Band.Visible = false;//*** Don't change This line ***
		this.WordLamp4.Bands.Add(_Band);//*** Don't change This line ***
		_Band = new ControlsLib.BandData();//*** Don't change This line ***
		_Band.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));//*** Don't change This line ***
		_Band.Blink = true;//*** Don't change This line ***
		_Band.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));//*** Don't change This line ***
		_Band.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));//*** Don't change This line ***
		_Band.No = 1;//*** Don't change This line ***
		_Band.Text = "Не квит.";//*** Don't change This line ***
		_Band.Value = 1;//*** Don't change This line ***
		this.WordLamp4.Bands.Add(_Band);//*** Don't change This line ***
		_Band = new ControlsLib.BandData();//*** Don't change This line ***
		_Band.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		_Band.Blink = true;//*** Don't change This line ***
		_Band.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(64)))));//*** Don't change This line ***
		_Band.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));//*** Don't change This line ***
		_Band.No = 2;//*** Don't change This line ***
		_Band.Text = "Не квит.";//*** Don't change This line ***
		_Band.Value = 2;//*** Don't change This line ***
		_Band.Visible = false;//*** Don't change This line ***
		this.WordLamp4.Bands.Add(_Band);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.WordLamp4)).CJK.Add("");//*** Don't change This line ***
		((ControlsLib.BcBase)(this.WordLamp4)).Enable = false;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.WordLamp4)).FontName = "Tahoma";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.WordLamp4)).FontSize = 8;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.WordLamp4)).FontStyle = System.Drawing.FontStyle.Bold;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.WordLamp4)).GroupName = "";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.WordLamp4)).LayoutStrs.Add("Не квит.");//*** Don't change This line ***
		((ControlsLib.AlphaControl)(this.WordLamp4)).Location = new System.Drawing.Point(382, 115);//*** Don't change This line ***
		((System.Windows.Forms.Control)(this.WordLamp4)).Name = "WordLamp4";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.WordLamp4)).NCJK.Add("Не квит.");//*** Don't change This line ***
		((ControlsLib.AlphaControl)(this.WordLamp4)).Size = new System.Drawing.Size(65, 19);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.WordLamp4)).TagBinding = "Ev__01_2";//*** Don't change This line ***
		((System.Windows.Forms.Control)(this.WordLamp4)).Text = "Не квит.";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.WordLamp5))._TagBinding = new ControlsLib.BindingClass("Ev__01_2", 0);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.WordLamp5))._Visible = false;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.WordLamp5)).Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		_Band = new ControlsLib.BandData();//*** Don't change This line ***
		_Band.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		_Band.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));//*** Don't change This line ***
		_Band.Text = "НД";//*** Don't change This line ***
		_Band.Visible = false;//*** Don't change This line ***
		this.WordLamp5.Bands.Add(_Band);//*** Don't change This line ***
		_Band = new ControlsLib.BandData();//*** Don't change This line ***
		_Band.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		_Band.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(151)))), ((int)(((byte)(151)))));//*** Don't change This line ***
		_Band.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));//*** Don't change This line ***
		_Band.No = 1;//*** Don't change This line ***
		_Band.Text = "НД";//*** Don't change This line ***
		_Band.Value = 6;//*** Don't change This line ***
		this.WordLamp5.Bands.Add(_Band);//*** Don't change This line ***
		_Band = new ControlsLib.BandData();//*** Don't change This line ***
		_Band.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		_Band.Blink = true;//*** Don't change This line ***
		_Band.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));//*** Don't change This line ***
		_Band.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));//*** Don't change This line ***
		_Band.No = 2;//*** Don't change This line ***
		_Band.Text = "НД";//*** Don't change This line ***
		_Band.Value = 7;//*** Don't change This line ***
		this.WordLamp5.Bands.Add(_Band);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.WordLamp5)).CJK.Add("");//*** Don't change This line ***
		((ControlsLib.BcBase)(this.WordLamp5)).Enable = false;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.WordLamp5)).FontName = "Tahoma";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.WordLamp5)).FontSize = 8;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.WordLamp5)).FontStyle = System.Drawing.FontStyle.Bold;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.WordLamp5)).GroupName = "";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.WordLamp5)).LayoutStrs.Add("НД");//*** Don't change This line ***
		((ControlsLib.AlphaControl)(this.WordLamp5)).Location = new System.Drawing.Point(345, 115);//*** Don't change This line ***
		((System.Windows.Forms.Control)(this.WordLamp5)).Name = "WordLamp5";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.WordLamp5)).NCJK.Add("НД");//*** Don't change This line ***
		((ControlsLib.AlphaControl)(this.WordLamp5)).Size = new System.Drawing.Size(36, 19);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.WordLamp5)).TagBinding = "Ev__01_2";//*** Don't change This line ***
		((System.Windows.Forms.Control)(this.WordLamp5)).Text = "НД";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Label25))._Visible = true;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Label25)).Back_Color = System.Drawing.Color.Transparent;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Label25)).CJK.Add("");//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Label25)).Enable = false;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Label25)).FontName = "Tahoma";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Label25)).FontSize = 10;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Label25)).FontStyle = System.Drawing.FontStyle.Regular;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Label25)).Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Label25)).GroupName = "";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Label25)).LayoutStrs.Add("математ.    Канал №2");//*** Don't change This line ***
		((ControlsLib.AlphaControl)(this.Label25)).Location = new System.Drawing.Point(279, 45);//*** Don't change This line ***
		((System.Windows.Forms.Control)(this.Label25)).Name = "Label25";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Label25)).NCJK.Add("математ.    Канал №2");//*** Don't change This line ***
		((ControlsLib.AlphaControl)(this.Label25)).Size = new System.Drawing.Size(189, 23);//*** Don't change This line ***
		((System.Windows.Forms.Control)(this.Label25)).Text = "математ.    Канал №2";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_LoLo__01_2))._TagBinding = new ControlsLib.BindingClass("Ust_LoLo__01_2", 0);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_LoLo__01_2))._Visible = true;//*** Don't change This line ***
		this.DB_LoLo__01_2.Attribute1 = "";//*** Don't change This line ***
		this.DB_LoLo__01_2.Attribute2 = "";//*** Don't change This line ***
		this.DB_LoLo__01_2.Attribute3 = "";//*** Don't change This line ***
		this.DB_LoLo__01_2.Attribute4 = "";//*** Don't change This line ***
		this.DB_LoLo__01_2.AttributeFont = new ControlsLib.MyFont("Tahoma", 8);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_LoLo__01_2)).Back_Color = System.Drawing.Color.Transparent;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_LoLo__01_2)).Decimal = 1;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_LoLo__01_2)).Enable = false;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_LoLo__01_2)).FontName = "Tahoma";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_LoLo__01_2)).FontSize = 8;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_LoLo__01_2)).FontStyle = System.Drawing.FontStyle.Regular;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_LoLo__01_2)).Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_LoLo__01_2)).GroupName = "";//*** Don't change This line ***
		((ControlsLib.AlphaControl)(this.DB_LoLo__01_2)).Location = new System.Drawing.Point(447, 110);//*** Don't change This line ***
		((System.Windows.Forms.Control)(this.DB_LoLo__01_2)).Name = "DB_LoLo__01_2";//*** Don't change This line ***
		((ControlsLib.AlphaControl)(this.DB_LoLo__01_2)).Size = new System.Drawing.Size(65, 24);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_LoLo__01_2)).TagBinding = "Ust_LoLo__01_2";//*** Don't change This line ***
		this.DB_LoLo__01_2.ValueFontName = "Tahoma";//*** Don't change This line ***
		this.DB_LoLo__01_2.ValueFontSize = 15;//*** Don't change This line ***
		this.DB_LoLo__01_2.ValueStyle = System.Drawing.FontStyle.Regular;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_Lo__01_2))._TagBinding = new ControlsLib.BindingClass("Ust_Lo__01_2", 0);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_Lo__01_2))._Visible = true;//*** Don't change This line ***
		this.DB_Lo__01_2.Attribute1 = "";//*** Don't change This line ***
		this.DB_Lo__01_2.Attribute2 = "";//*** Don't change This line ***
		this.DB_Lo__01_2.Attribute3 = "";//*** Don't change This line ***
		this.DB_Lo__01_2.Attribute4 = "";//*** Don't change This line ***
		this.DB_Lo__01_2.AttributeFont = new ControlsLib.MyFont("Tahoma", 8);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_Lo__01_2)).Back_Color = System.Drawing.Color.Transparent;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_Lo__01_2)).Decimal = 1;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_Lo__01_2)).Enable = false;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_Lo__01_2)).FontName = "Tahoma";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_Lo__01_2)).FontSize = 8;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_Lo__01_2)).FontStyle = System.Drawing.FontStyle.Regular;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_Lo__01_2)).Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_Lo__01_2)).GroupName = "";//*** Don't change This line ***
		((ControlsLib.AlphaControl)(this.DB_Lo__01_2)).Location = new System.Drawing.Point(447, 87);//*** Don't change This line ***
		((System.Windows.Forms.Control)(this.DB_Lo__01_2)).Name = "DB_Lo__01_2";//*** Don't change This line ***
		((ControlsLib.AlphaControl)(this.DB_Lo__01_2)).Size = new System.Drawing.Size(65, 24);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_Lo__01_2)).TagBinding = "Ust_Lo__01_2";//*** Don't change This line ***
		this.DB_Lo__01_2.Value = 9999;//*** Don't change This line ***
		this.DB_Lo__01_2.ValueFontName = "Tahoma";//*** Don't change This line ***
		this.DB_Lo__01_2.ValueFontSize = 15;//*** Don't change This line ***
		this.DB_Lo__01_2.ValueStyle = System.Drawing.FontStyle.Regular;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_Hi__01_2))._TagBinding = new ControlsLib.BindingClass("Ust_Hi__01_2", 0);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_Hi__01_2))._Visible = true;//*** Don't change This line ***
		this.DB_Hi__01_2.Attribute1 = "";//*** Don't change This line ***
		this.DB_Hi__01_2.Attribute2 = "";//*** Don't change This line ***
		this.DB_Hi__01_2.Attribute3 = "";//*** Don't change This line ***
		this.DB_Hi__01_2.Attribute4 = "";//*** Don't change This line ***
		this.DB_Hi__01_2.AttributeFont = new ControlsLib.MyFont("Tahoma", 8);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_Hi__01_2)).Back_Color = System.Drawing.Color.Transparent;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_Hi__01_2)).Decimal = 1;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_Hi__01_2)).Enable = false;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_Hi__01_2)).FontName = "Tahoma";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_Hi__01_2)).FontSize = 8;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_Hi__01_2)).FontStyle = System.Drawing.FontStyle.Regular;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_Hi__01_2)).Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_Hi__01_2)).GroupName = "";//*** Don't change This line ***
		((ControlsLib.AlphaControl)(this.DB_Hi__01_2)).Location = new System.Drawing.Point(447, 66);//*** Don't change This line ***
		((System.Windows.Forms.Control)(this.DB_Hi__01_2)).Name = "DB_Hi__01_2";//*** Don't change This line ***
		((ControlsLib.AlphaControl)(this.DB_Hi__01_2)).Size = new System.Drawing.Size(65, 24);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_Hi__01_2)).TagBinding = "Ust_Hi__01_2";//*** Don't change This line ***
		this.DB_Hi__01_2.Value = 9999;//*** Don't change This line ***
		this.DB_Hi__01_2.ValueFontName = "Tahoma";//*** Don't change This line ***
		this.DB_Hi__01_2.ValueFontSize = 15;//*** Don't change This line ***
		this.DB_Hi__01_2.ValueStyle = System.Drawing.FontStyle.Regular;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_HiHi__01_2))._TagBinding = new ControlsLib.BindingClass("Ust_HiHi__01_2", 0);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_HiHi__01_2))._Visible = true;//*** Don't change This line ***
		this.DB_HiHi__01_2.Attribute1 = "";//*** Don't change This line ***
		this.DB_HiHi__01_2.Attribute2 = "";//*** Don't change This line ***
		this.DB_HiHi__01_2.Attribute3 = "";//*** Don't change This line ***
		this.DB_HiHi__01_2.Attribute4 = "";//*** Don't change This line ***
		this.DB_HiHi__01_2.AttributeFont = new ControlsLib.MyFont("Tahoma", 8);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_HiHi__01_2)).Back_Color = System.Drawing.Color.Transparent;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_HiHi__01_2)).Decimal = 1;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_HiHi__01_2)).Enable = false;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_HiHi__01_2)).FontName = "Tahoma";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_HiHi__01_2)).FontSize = 8;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_HiHi__01_2)).FontStyle = System.Drawing.FontStyle.Regular;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_HiHi__01_2)).Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_HiHi__01_2)).GroupName = "";//*** Don't change This line ***
		((ControlsLib.AlphaControl)(this.DB_HiHi__01_2)).Location = new System.Drawing.Point(447, 43);//*** Don't change This line ***
		((System.Windows.Forms.Control)(this.DB_HiHi__01_2)).Name = "DB_HiHi__01_2";//*** Don't change This line ***
		((ControlsLib.AlphaControl)(this.DB_HiHi__01_2)).Size = new System.Drawing.Size(65, 24);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_HiHi__01_2)).TagBinding = "Ust_HiHi__01_2";//*** Don't change This line ***
		this.DB_HiHi__01_2.Value = 9999;//*** Don't change This line ***
		this.DB_HiHi__01_2.ValueFontName = "Tahoma";//*** Don't change This line ***
		this.DB_HiHi__01_2.ValueFontSize = 15;//*** Don't change This line ***
		this.DB_HiHi__01_2.ValueStyle = System.Drawing.FontStyle.Regular;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DigitalBox__01_2))._TagBinding = new ControlsLib.BindingClass("Math__01_2", 0);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DigitalBox__01_2))._Visible = true;//*** Don't change This line ***
		this.DigitalBox__01_2.Attribute1 = "";//*** Don't change This line ***
		this.DigitalBox__01_2.Attribute2 = "";//*** Don't change This line ***
		this.DigitalBox__01_2.Attribute3 = "";//*** Don't change This line ***
		this.DigitalBox__01_2.Attribute4 = "";//*** Don't change This line ***
		this.DigitalBox__01_2.AttributeFont = new ControlsLib.MyFont("Tahoma", 10);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DigitalBox__01_2)).Back_Color = System.Drawing.Color.Transparent;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DigitalBox__01_2)).Clicked = @"SetValuetoTag(Num_Math,2);
SetValuetoTag(ScrN,202);
";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DigitalBox__01_2)).Decimal = 1;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DigitalBox__01_2)).Enable = true;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DigitalBox__01_2)).FontName = "Tahoma";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DigitalBox__01_2)).FontSize = 10;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DigitalBox__01_2)).FontStyle = System.Drawing.FontStyle.Regular;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DigitalBox__01_2)).Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DigitalBox__01_2)).GroupName = "";//*** Don't change This line ***
		((ControlsLib.AlphaControl)(this.DigitalBox__01_2)).Location = new System.Drawing.Point(250, 42);//*** Don't change This line ***
		((System.Windows.Forms.Control)(this.DigitalBox__01_2)).Name = "DigitalBox__01_2";//*** Don't change This line ***
		((ControlsLib.AlphaControl)(this.DigitalBox__01_2)).Size = new System.Drawing.Size(234, 91);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DigitalBox__01_2)).TagBinding = "Math__01_2";//*** Don't change This line ***
		this.DigitalBox__01_2.Value = 9999;//*** Don't change This line ***
		this.DigitalBox__01_2.ValueFontName = "Tahoma";//*** Don't change This line ***
		this.DigitalBox__01_2.ValueFontSize = 40;//*** Don't change This line ***
		this.DigitalBox__01_2.ValueStyle = System.Drawing.FontStyle.Regular;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect35))._TagBinding = new ControlsLib.BindingClass("Ev__01_2", 32);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect35))._Visible = false;//*** Don't change This line ***
		_Band = new ControlsLib.BandData();//*** Don't change This line ***
		_Band.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));//*** Don't change This line ***
		_Band.FillColor = System.Drawing.Color.Transparent;//*** Don't change This line ***
		_Band.ForeColor = System.Drawing.Color.Transparent;//*** Don't change This line ***
		_Band.Text = "Rect1";//*** Don't change This line ***
		_Band.Value = -4;//*** Don't change This line ***
		_Band.Visible = false;//*** Don't change This line ***
		this.Rect35.Bands.Add(_Band);//*** Don't change This line ***
		_Band = new ControlsLib.BandData();//*** Don't change This line ***
		_Band.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));//*** Don't change This line ***
		_Band.Blink = true;//*** Don't change This line ***
		_Band.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		_Band.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		_Band.No = 1;//*** Don't change This line ***
		_Band.Text = "Rect1";//*** Don't change This line ***
		_Band.Value = -3;//*** Don't change This line ***
		this.Rect35.Bands.Add(_Band);//*** Don't change This line ***
		_Band = new ControlsLib.BandData();//*** Don't change This line ***
		_Band.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));//*** Don't change This line ***
		_Band.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		_Band.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		_Band.No = 2;//*** Don't change This line ***
		_Band.Text = "Rect1";//*** Don't change This line ***
		_Band.Value = -2;//*** Don't change This line ***
		this.Rect35.Bands.Add(_Band);//*** Don't change This line ***
		_Band = new ControlsLib.BandData();//*** Don't change This line ***
		_Band.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));//*** Don't change This line ***
		_Band.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(64)))));//*** Don't change This line ***
		_Band.FillColor = System.Drawing.Color.Transparent;//*** Don't change This line ***
		_Band.ForeColor = System.Drawing.Color.Transparent;//*** Don't change This line ***
		_Band.No = 3;//*** Don't change This line ***
		_Band.Text = "Rect1";//*** Don't change This line ***
		_Band.Value = -1;//*** Don't change This line ***
		this.Rect35.Bands.Add(_Band);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect35)).Enable = false;//*** Don't change This line ***
		((ControlsLib.BcDrawingBase)(this.Rect35)).FillColor = System.Drawing.Color.Transparent;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect35)).FontName = "Tahoma";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect35)).FontSize = 12;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect35)).FontStyle = System.Drawing.FontStyle.Regular;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect35)).Fore_Color = System.Drawing.Color.Transparent;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect35)).GroupName = "";//*** Don't change This line ***
		((ControlsLib.AlphaControl)(this.Rect35)).Location = new System.Drawing.Point(445, 88);//*** Don't change This line ***
		((System.Windows.Forms.Control)(this.Rect35)).Name = "Rect35";//*** Don't change This line ***
		((ControlsLib.BcDrawingBase)(this.Rect35)).ResourceName = "ScreenFmRect35";//*** Don't change This line ***
		((ControlsLib.AlphaControl)(this.Rect35)).Size = new System.Drawing.Size(65, 23);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect35)).TagBinding = "Ev__01_2";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect35)).TagBitNo = 32;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect36))._TagBinding = new ControlsLib.BindingClass("Ev__01_2", 32);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect36))._Visible = true;//*** Don't change This line ***
		_Band = new ControlsLib.BandData();//*** Don't change This line ***
		_Band.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));//*** Don't change This line ***
		_Band.FillColor = System.Drawing.Color.Transparent;//*** Don't change This line ***
		_Band.ForeColor = System.Drawing.Color.Transparent;//*** Don't change This line ***
		_Band.Text = "Rect1";//*** Don't change This line ***
		_Band.Value = -6;//*** Don't change This line ***
		this.Rect36.Bands.Add(_Band);//*** Don't change This line ***
		_Band = new ControlsLib.BandData();//*** Don't change This line ***
		_Band.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));//*** Don't change This line ***
		_Band.Blink = true;//*** Don't change This line ***
		_Band.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		_Band.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		_Band.No = 1;//*** Don't change This line ***
		_Band.Text = "Rect1";//*** Don't change This line ***
		_Band.Value = -5;//*** Don't change This line ***
		this.Rect36.Bands.Add(_Band);//*** Don't change This line ***
		_Band = new ControlsLib.BandData();//*** Don't change This line ***
		_Band.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));//*** Don't change This line ***
		_Band.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		_Band.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		_Band.No = 2;//*** Don't change This line ***
		_Band.Text = "Rect1";//*** Don't change This line ***
		_Band.Value = -4;//*** Don't change This line ***
		this.Rect36.Bands.Add(_Band);//*** Don't change This line ***
		_Band = new ControlsLib.BandData();//*** Don't change This line ***
		_Band.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));//*** Don't change This line ***
		_Band.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(64)))));//*** Don't change This line ***
		_Band.FillColor = System.Drawing.Color.Transparent;//*** Don't change This line ***
		_Band.ForeColor = System.Drawing.Color.Transparent;//*** Don't change This line ***
		_Band.No = 3;//*** Don't change This line ***
		_Band.Text = "Rect1";//*** Don't change This line ***
		_Band.Value = -3;//*** Don't change This line ***
		this.Rect36.Bands.Add(_Band);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect36)).Enable = false;//*** Don't change This line ***
		((ControlsLib.BcDrawingBase)(this.Rect36)).FillColor = System.Drawing.Color.Transparent;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect36)).FontName = "Tahoma";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect36)).FontSize = 12;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect36)).FontStyle = System.Drawing.FontStyle.Regular;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect36)).Fore_Color = System.Drawing.Color.Transparent;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect36)).GroupName = "";//*** Don't change This line ***
		((ControlsLib.AlphaControl)(this.Rect36)).Location = new System.Drawing.Point(445, 110);//*** Don't change This line ***
		((System.Windows.Forms.Control)(this.Rect36)).Name = "Rect36";//*** Don't change This line ***
		((ControlsLib.BcDrawingBase)(this.Rect36)).ResourceName = "ScreenFmRect36";//*** Don't change This line ***
		((ControlsLib.AlphaControl)(this.Rect36)).Size = new System.Drawing.Size(65, 23);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect36)).TagBinding = "Ev__01_2";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect36)).TagBitNo = 32;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect37))._TagBinding = new ControlsLib.BindingClass("Ev__01_2", 32);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect37))._Visible = true;//*** Don't change This line ***
		_Band = new ControlsLib.BandData();//*** Don't change This line ***
		_Band.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));//*** Don't change This line ***
		_Band.FillColor = System.Drawing.Color.Transparent;//*** Don't change This line ***
		_Band.ForeColor = System.Drawing.Color.Transparent;//*** Don't change This line ***
		_Band.Text = "Rect1";//*** Don't change This line ***
		_Band.Value = 1;//*** Don't change This line ***
		this.Rect37.Bands.Add(_Band);//*** Don't change This line ***
		_Band = new ControlsLib.BandData();//*** Don't change This line ***
		_Band.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));//*** Don't change This line ***
		_Band.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		_Band.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		_Band.No = 1;//*** Don't change This line ***
		_Band.Text = "Rect1";//*** Don't change This line ***
		_Band.Value = 2;//*** Don't change This line ***
		this.Rect37.Bands.Add(_Band);//*** Don't change This line ***
		_Band = new ControlsLib.BandData();//*** Don't change This line ***
		_Band.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));//*** Don't change This line ***
		_Band.Blink = true;//*** Don't change This line ***
		_Band.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		_Band.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		_Band.No = 2;//*** Don't change This line ***
		_Band.Text = "Rect1";//*** Don't change This line ***
		_Band.Value = 3;//*** Don't change This line ***
		this.Rect37.Bands.Add(_Band);//*** Don't change This line ***
		_Band = new ControlsLib.BandData();//*** Don't change This line ***
		_Band.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));//*** Don't change This line ***
		_Band.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(64)))));//*** Don't change This line ***
		_Band.FillColor = System.Drawing.Color.Transparent;//*** Don't change This line ***
		_Band.ForeColor = System.Drawing.Color.Transparent;//*** Don't change This line ***
		_Band.No = 3;//*** Don't change This line ***
		_Band.Text = "Rect1";//*** Don't change This line ***
		_Band.Value = 4;//*** Don't change This line ***
		this.Rect37.Bands.Add(_Band);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect37)).Enable = false;//*** Don't change This line ***
		((ControlsLib.BcDrawingBase)(this.Rect37)).FillColor = System.Drawing.Color.Transparent;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect37)).FontName = "Tahoma";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect37)).FontSize = 12;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect37)).FontStyle = System.Drawing.FontStyle.Regular;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect37)).Fore_Color = System.Drawing.Color.Transparent;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect37)).GroupName = "";//*** Don't change This line ***
		((ControlsLib.AlphaControl)(this.Rect37)).Location = new System.Drawing.Point(445, 66);//*** Don't change This line ***
		((System.Windows.Forms.Control)(this.Rect37)).Name = "Rect37";//*** Don't change This line ***
		((ControlsLib.BcDrawingBase)(this.Rect37)).ResourceName = "ScreenFmRect37";//*** Don't change This line ***
		((ControlsLib.AlphaControl)(this.Rect37)).Size = new System.Drawing.Size(65, 23);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect37)).TagBinding = "Ev__01_2";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect37)).TagBitNo = 32;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect38))._TagBinding = new ControlsLib.BindingClass("Ev__01_2", 32);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect38))._Visible = true;//*** Don't change This line ***
		_Band = new ControlsLib.BandData();//*** Don't change This line ***
		_Band.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));//*** Don't change This line ***
		_Band.FillColor = System.Drawing.Color.Transparent;//*** Don't change This line ***
		_Band.ForeColor = System.Drawing.Color.Transparent;//*** Don't change This line ***
		_Band.Text = "Rect1";//*** Don't change This line ***
		_Band.Value = 3;//*** Don't change This line ***
		this.Rect38.Bands.Add(_Band);//*** Don't change This line ***
		_Band = new ControlsLib.BandData();//*** Don't change This line ***
		_Band.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));//*** Don't change This line ***
		_Band.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		_Band.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		_Band.No = 1;//*** Don't change This line ***
		_Band.Text = "Rect1";//*** Don't change This line ***
		_Band.Value = 4;//*** Don't change This line ***
		this.Rect38.Bands.Add(_Band);//*** Don't change This line ***
		_Band = new ControlsLib.BandData();//*** Don't change This line ***
		_Band.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));//*** Don't change This line ***
		_Band.Blink = true;//*** Don't change This line ***
		_Band.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		_Band.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		_Band.No = 2;//*** Don't change This line ***
		_Band.Text = "Rect1";//*** Don't change This line ***
		_Band.Value = 5;//*** Don't change This line ***
		this.Rect38.Bands.Add(_Band);//*** Don't change This line ***
		_Band = new ControlsLib.BandData();//*** Don't change This line ***
		_Band.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));//*** Don't change This line ***
		_Band.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(64)))));//*** Don't change This line ***
		_Band.FillColor = System.Drawing.Color.Transparent;//*** Don't change This line ***
		_Band.ForeColor = System.Drawing.Color.Transparent;//*** Don't change This line ***
		_Band.No = 3;//*** Don't change This line ***
		_Band.Text = "Rect1";//*** Don't change This line ***
		_Band.Value = 6;//*** Don't change This line ***
		this.Rect38.Bands.Add(_Band);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect38)).Enable = false;//*** Don't change This line ***
		((ControlsLib.BcDrawingBase)(this.Rect38)).FillColor = System.Drawing.Color.Transparent;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect38)).FontName = "Tahoma";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect38)).FontSize = 12;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect38)).FontStyle = System.Drawing.FontStyle.Regular;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect38)).Fore_Color = System.Drawing.Color.Transparent;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect38)).GroupName = "";//*** Don't change This line ***
		((ControlsLib.AlphaControl)(this.Rect38)).Location = new System.Drawing.Point(445, 44);//*** Don't change This line ***
		((System.Windows.Forms.Control)(this.Rect38)).Name = "Rect38";//*** Don't change This line ***
		((ControlsLib.BcDrawingBase)(this.Rect38)).ResourceName = "ScreenFmRect38";//*** Don't change This line ***
		((ControlsLib.AlphaControl)(this.Rect38)).Size = new System.Drawing.Size(65, 23);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect38)).TagBinding = "Ev__01_2";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect38)).TagBitNo = 32;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.WordLamp25))._TagBinding = new ControlsLib.BindingClass("Ev__01_1", 0);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.WordLamp25))._Visible = false;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.WordLamp25)).Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));//*** Don't change This line ***
		_Band = new ControlsLib.BandData();//*** Don't change This line ***
		_Band.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));//*** Don't change This line ***
		_Band.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));//*** Don't change This line ***
		_Band.Text = "Не квит.";//*** Don't change This line ***
		_Band.Visible = false;//*** Don't change This line ***
		this.WordLamp25.Bands.Add(_Band);//*** Don't change This line ***
		_Band = new ControlsLib.BandData();//*** Don't change This line ***
		_Band.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));//*** Don't change This line ***
		_Band.Blink = true;//*** Don't change This line ***
		_Band.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));//*** Don't change This line ***
		_Band.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));//*** Don't change This line ***
		_Band.No = 1;//*** Don't change This line ***
		_Band.Text = "Не квит.";//*** Don't change This line ***
		_Band.Value = 1;//*** Don't change This line ***
		this.WordLamp25.Bands.Add(_Band);//*** Don't change This line ***
		_Band = new ControlsLib.BandData();//*** Don't change This line ***
		_Band.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));//*** Don't change This line ***
		_Band.Blink = true;//*** Don't change This line ***
		_Band.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(192)))));//*** Don't change This line ***
		_Band.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));//*** Don't change This line ***
		_Band.No = 2;//*** Don't change This line ***
		_Band.Text = "Не квит.";//*** Don't change This line ***
		_Band.Value = 2;//*** Don't change This line ***
		_Band.Visible = false;//*** Don't change This line ***
		this.WordLamp25.Bands.Add(_Band);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.WordLamp25)).CJK.Add("");//*** Don't change This line ***
		((ControlsLib.BcBase)(this.WordLamp25)).Enable = false;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.WordLamp25)).FontName = "Tahoma";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.WordLamp25)).FontSize = 8;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.WordLamp25)).FontStyle = System.Drawing.FontStyle.Bold;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.WordLamp25)).GroupName = "";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.WordLamp25)).LayoutStrs.Add("Не квит.");//*** Don't change This line ***
		((ControlsLib.AlphaControl)(this.WordLamp25)).Location = new System.Drawing.Point(126, 115);//*** Don't change This line ***
		((System.Windows.Forms.Control)(this.WordLamp25)).Name = "WordLamp25";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.WordLamp25)).NCJK.Add("Не квит.");//*** Don't change This line ***
		((ControlsLib.AlphaControl)(this.WordLamp25)).Size = new System.Drawing.Size(65, 19);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.WordLamp25)).TagBinding = "Ev__01_1";//*** Don't change This line ***
		((System.Windows.Forms.Control)(this.WordLamp25)).Text = "Не квит.";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.WordLamp26))._TagBinding = new ControlsLib.BindingClass("Ev__01_1", 0);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.WordLamp26))._Visible = false;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.WordLamp26)).Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		_Band = new ControlsLib.BandData();//*** Don't change This line ***
		_Band.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		_Band.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));//*** Don't change This line ***
		_Band.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));//*** Don't change This line ***
		_Band.Text = "НД";//*** Don't change This line ***
		_Band.Visible = false;//*** Don't change This line ***
		this.WordLamp26.Bands.Add(_Band);//*** Don't change This line ***
		_Band = new ControlsLib.BandData();//*** Don't change This line ***
		_Band.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		_Band.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));//*** Don't change This line ***
		_Band.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));//*** Don't change This line ***
		_Band.No = 1;//*** Don't change This line ***
		_Band.Text = "НД";//*** Don't change This line ***
		_Band.Value = 6;//*** Don't change This line ***
		this.WordLamp26.Bands.Add(_Band);//*** Don't change This line ***
		_Band = new ControlsLib.BandData();//*** Don't change This line ***
		_Band.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		_Band.Blink = true;//*** Don't change This line ***
		_Band.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));//*** Don't change This line ***
		_Band.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));//*** Don't change This line ***
		_Band.No = 2;//*** Don't change This line ***
		_Band.Text = "НД";//*** Don't change This line ***
		_Band.Value = 7;//*** Don't change This line ***
		this.WordLamp26.Bands.Add(_Band);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.WordLamp26)).CJK.Add("");//*** Don't change This line ***
		((ControlsLib.BcBase)(this.WordLamp26)).Enable = false;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.WordLamp26)).FontName = "Tahoma";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.WordLamp26)).FontSize = 8;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.WordLamp26)).FontStyle = System.Drawing.FontStyle.Bold;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.WordLamp26)).GroupName = "";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.WordLamp26)).LayoutStrs.Add("НД");//*** Don't change This line ***
		((ControlsLib.AlphaControl)(this.WordLamp26)).Location = new System.Drawing.Point(89, 115);//*** Don't change This line ***
		((System.Windows.Forms.Control)(this.WordLamp26)).Name = "WordLamp26";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.WordLamp26)).NCJK.Add("НД");//*** Don't change This line ***
		((ControlsLib.AlphaControl)(this.WordLamp26)).Size = new System.Drawing.Size(36, 19);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.WordLamp26)).TagBinding = "Ev__01_1";//*** Don't change This line ***
		((System.Windows.Forms.Control)(this.WordLamp26)).Text = "НД";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.point__1_Label))._Visible = true;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.point__1_Label)).Back_Color = System.Drawing.Color.Transparent;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.point__1_Label)).CJK.Add("");//*** Don't change This line ***
		((ControlsLib.BcBase)(this.point__1_Label)).Enable = false;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.point__1_Label)).FontName = "Tahoma";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.point__1_Label)).FontSize = 10;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.point__1_Label)).FontStyle = System.Drawing.FontStyle.Regular;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.point__1_Label)).Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));//*** Don't change This line ***
		((ControlsLib.BcBase)(this.point__1_Label)).GroupName = "";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.point__1_Label)).LayoutStrs.Add("математ.    Канал №1");//*** Don't change This line ***
		((ControlsLib.AlphaControl)(this.point__1_Label)).Location = new System.Drawing.Point(24, 45);//*** Don't change This line ***
		((System.Windows.Forms.Control)(this.point__1_Label)).Name = "point__1_Label";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.point__1_Label)).NCJK.Add("математ.    Канал №1");//*** Don't change This line ***
		((ControlsLib.AlphaControl)(this.point__1_Label)).Size = new System.Drawing.Size(189, 23);//*** Don't change This line ***
		((System.Windows.Forms.Control)(this.point__1_Label)).Text = "математ.    Канал №1";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_LoLo__01_1))._TagBinding = new ControlsLib.BindingClass("Ust_LoLo__01_1", 0);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_LoLo__01_1))._Visible = true;//*** Don't change This line ***
		this.DB_LoLo__01_1.Attribute1 = "";//*** Don't change This line ***
		this.DB_LoLo__01_1.Attribute2 = "";//*** Don't change This line ***
		this.DB_LoLo__01_1.Attribute3 = "";//*** Don't change This line ***
		this.DB_LoLo__01_1.Attribute4 = "";//*** Don't change This line ***
		this.DB_LoLo__01_1.AttributeFont = new ControlsLib.MyFont("Tahoma", 8);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_LoLo__01_1)).Back_Color = System.Drawing.Color.Transparent;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_LoLo__01_1)).Decimal = 1;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_LoLo__01_1)).Enable = false;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_LoLo__01_1)).FontName = "Tahoma";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_LoLo__01_1)).FontSize = 8;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_LoLo__01_1)).FontStyle = System.Drawing.FontStyle.Regular;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_LoLo__01_1)).Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_LoLo__01_1)).GroupName = "";//*** Don't change This line ***
		((ControlsLib.AlphaControl)(this.DB_LoLo__01_1)).Location = new System.Drawing.Point(191, 110);//*** Don't change This line ***
		((System.Windows.Forms.Control)(this.DB_LoLo__01_1)).Name = "DB_LoLo__01_1";//*** Don't change This line ***
		((ControlsLib.AlphaControl)(this.DB_LoLo__01_1)).Size = new System.Drawing.Size(65, 24);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_LoLo__01_1)).TagBinding = "Ust_LoLo__01_1";//*** Don't change This line ***
		this.DB_LoLo__01_1.ValueFontName = "Tahoma";//*** Don't change This line ***
		this.DB_LoLo__01_1.ValueFontSize = 15;//*** Don't change This line ***
		this.DB_LoLo__01_1.ValueStyle = System.Drawing.FontStyle.Regular;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_Lo__01_1))._TagBinding = new ControlsLib.BindingClass("Ust_Lo__01_1", 0);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_Lo__01_1))._Visible = true;//*** Don't change This line ***
		this.DB_Lo__01_1.Attribute1 = "";//*** Don't change This line ***
		this.DB_Lo__01_1.Attribute2 = "";//*** Don't change This line ***
		this.DB_Lo__01_1.Attribute3 = "";//*** Don't change This line ***
		this.DB_Lo__01_1.Attribute4 = "";//*** Don't change This line ***
		this.DB_Lo__01_1.AttributeFont = new ControlsLib.MyFont("Tahoma", 8);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_Lo__01_1)).Back_Color = System.Drawing.Color.Transparent;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_Lo__01_1)).Decimal = 1;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_Lo__01_1)).Enable = false;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_Lo__01_1)).FontName = "Tahoma";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_Lo__01_1)).FontSize = 8;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_Lo__01_1)).FontStyle = System.Drawing.FontStyle.Regular;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_Lo__01_1)).Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_Lo__01_1)).GroupName = "";//*** Don't change This line ***
		((ControlsLib.AlphaControl)(this.DB_Lo__01_1)).Location = new System.Drawing.Point(191, 87);//*** Don't change This line ***
		((System.Windows.Forms.Control)(this.DB_Lo__01_1)).Name = "DB_Lo__01_1";//*** Don't change This line ***
		((ControlsLib.AlphaControl)(this.DB_Lo__01_1)).Size = new System.Drawing.Size(65, 24);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_Lo__01_1)).TagBinding = "Ust_Lo__01_1";//*** Don't change This line ***
		this.DB_Lo__01_1.Value = 9999;//*** Don't change This line ***
		this.DB_Lo__01_1.ValueFontName = "Tahoma";//*** Don't change This line ***
		this.DB_Lo__01_1.ValueFontSize = 15;//*** Don't change This line ***
		this.DB_Lo__01_1.ValueStyle = System.Drawing.FontStyle.Regular;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_Hi__01_1))._TagBinding = new ControlsLib.BindingClass("Ust_Hi__01_1", 0);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_Hi__01_1))._Visible = true;//*** Don't change This line ***
		this.DB_Hi__01_1.Attribute1 = "";//*** Don't change This line ***
		this.DB_Hi__01_1.Attribute2 = "";//*** Don't change This line ***
		this.DB_Hi__01_1.Attribute3 = "";//*** Don't change This line ***
		this.DB_Hi__01_1.Attribute4 = "";//*** Don't change This line ***
		this.DB_Hi__01_1.AttributeFont = new ControlsLib.MyFont("Tahoma", 8);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_Hi__01_1)).Back_Color = System.Drawing.Color.Transparent;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_Hi__01_1)).Decimal = 1;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_Hi__01_1)).Enable = false;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_Hi__01_1)).FontName = "Tahoma";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_Hi__01_1)).FontSize = 8;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_Hi__01_1)).FontStyle = System.Drawing.FontStyle.Regular;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_Hi__01_1)).Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_Hi__01_1)).GroupName = "";//*** Don't change This line ***
		((ControlsLib.AlphaControl)(this.DB_Hi__01_1)).Location = new System.Drawing.Point(191, 66);//*** Don't change This line ***
		((System.Windows.Forms.Control)(this.DB_Hi__01_1)).Name = "DB_Hi__01_1";//*** Don't change This line ***
		((ControlsLib.AlphaControl)(this.DB_Hi__01_1)).Size = new System.Drawing.Size(65, 24);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_Hi__01_1)).TagBinding = "Ust_Hi__01_1";//*** Don't change This line ***
		this.DB_Hi__01_1.Value = 9999;//*** Don't change This line ***
		this.DB_Hi__01_1.ValueFontName = "Tahoma";//*** Don't change This line ***
		this.DB_Hi__01_1.ValueFontSize = 15;//*** Don't change This line ***
		this.DB_Hi__01_1.ValueStyle = System.Drawing.FontStyle.Regular;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_HiHi__01_1))._TagBinding = new ControlsLib.BindingClass("Ust_HiHi__01_1", 0);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_HiHi__01_1))._Visible = true;//*** Don't change This line ***
		this.DB_HiHi__01_1.Attribute1 = "";//*** Don't change This line ***
		this.DB_HiHi__01_1.Attribute2 = "";//*** Don't change This line ***
		this.DB_HiHi__01_1.Attribute3 = "";//*** Don't change This line ***
		this.DB_HiHi__01_1.Attribute4 = "";//*** Don't change This line ***
		this.DB_HiHi__01_1.AttributeFont = new ControlsLib.MyFont("Tahoma", 8);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_HiHi__01_1)).Back_Color = System.Drawing.Color.Transparent;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_HiHi__01_1)).Decimal = 1;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_HiHi__01_1)).Enable = false;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_HiHi__01_1)).FontName = "Tahoma";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_HiHi__01_1)).FontSize = 8;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_HiHi__01_1)).FontStyle = System.Drawing.FontStyle.Regular;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_HiHi__01_1)).Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_HiHi__01_1)).GroupName = "";//*** Don't change This line ***
		((ControlsLib.AlphaControl)(this.DB_HiHi__01_1)).Location = new System.Drawing.Point(191, 43);//*** Don't change This line ***
		((System.Windows.Forms.Control)(this.DB_HiHi__01_1)).Name = "DB_HiHi__01_1";//*** Don't change This line ***
		((ControlsLib.AlphaControl)(this.DB_HiHi__01_1)).Size = new System.Drawing.Size(65, 24);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_HiHi__01_1)).TagBinding = "Ust_HiHi__01_1";//*** Don't change This line ***
		this.DB_HiHi__01_1.Value = 9999;//*** Don't change This line ***
		this.DB_HiHi__01_1.ValueFontName = "Tahoma";//*** Don't change This line ***
		this.DB_HiHi__01_1.ValueFontSize = 15;//*** Don't change This line ***
		this.DB_HiHi__01_1.ValueStyle = System.Drawing.FontStyle.Regular;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DigitalBox__01_1))._TagBinding = new ControlsLib.BindingClass("Math__01_1", 0);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DigitalBox__01_1))._Visible = true;//*** Don't change This line ***
		this.DigitalBox__01_1.Attribute1 = "";//*** Don't change This line ***
		this.DigitalBox__01_1.Attribute2 = "";//*** Don't change This line ***
		this.DigitalBox__01_1.Attribute3 = "";//*** Don't change This line ***
		this.DigitalBox__01_1.Attribute4 = "";//*** Don't change This line ***
		this.DigitalBox__01_1.AttributeFont = new ControlsLib.MyFont("Tahoma", 10);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DigitalBox__01_1)).Back_Color = System.Drawing.Color.Transparent;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DigitalBox__01_1)).Clicked = @"SetValuetoTag(Num_Math,1);
SetValuetoTag(ScrN,201);
";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DigitalBox__01_1)).Decimal = 1;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DigitalBox__01_1)).Enable = true;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DigitalBox__01_1)).FontName = "Tahoma";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DigitalBox__01_1)).FontSize = 10;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DigitalBox__01_1)).FontStyle = System.Drawing.FontStyle.Regular;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DigitalBox__01_1)).Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DigitalBox__01_1)).GroupName = "";//*** Don't change This line ***
		((ControlsLib.AlphaControl)(this.DigitalBox__01_1)).Location = new System.Drawing.Point(-6, 42);//*** Don't change This line ***
		((System.Windows.Forms.Control)(this.DigitalBox__01_1)).Name = "DigitalBox__01_1";//*** Don't change This line ***
		((ControlsLib.AlphaControl)(this.DigitalBox__01_1)).Size = new System.Drawing.Size(234, 91);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DigitalBox__01_1)).TagBinding = "Math__01_1";//*** Don't change This line ***
		this.DigitalBox__01_1.Value = 9999;//*** Don't change This line ***
		this.DigitalBox__01_1.ValueFontName = "Tahoma";//*** Don't change This line ***
		this.DigitalBox__01_1.ValueFontSize = 40;//*** Don't change This line ***
		this.DigitalBox__01_1.ValueStyle = System.Drawing.FontStyle.Regular;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect67))._TagBinding = new ControlsLib.BindingClass("Ev__01_1", 32);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect67))._Visible = false;//*** Don't change This line ***
		_Band = new ControlsLib.BandData();//*** Don't change This line ***
		_Band.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));//*** Don't change This line ***
		_Band.FillColor = System.Drawing.Color.Transparent;//*** Don't change This line ***
		_Band.ForeColor = System.Drawing.Color.Transparent;//*** Don't change This line ***
		_Band.Text = "Rect1";//*** Don't change This line ***
		_Band.Value = -4;//*** Don't change This line ***
		_Band.Visible = false;//*** Don't change This line ***
		this.Rect67.Bands.Add(_Band);//*** Don't change This line ***
		_Band = new ControlsLib.BandData();//*** Don't change This line ***
		_Band.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));//*** Don't change This line ***
		_Band.Blink = true;//*** Don't change This line ***
		_Band.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		_Band.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		_Band.No = 1;//*** Don't change This line ***
		_Band.Text = "Rect1";//*** Don't change This line ***
		_Band.Value = -3;//*** Don't change This line ***
		this.Rect67.Bands.Add(_Band);//*** Don't change This line ***
		_Band = new ControlsLib.BandData();//*** Don't change This line ***
		_Band.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));//*** Don't change This line ***
		_Band.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		_Band.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		_Band.No = 2;//*** Don't change This line ***
		_Band.Text = "Rect1";//*** Don't change This line ***
		_Band.Value = -2;//*** Don't change This line ***
		this.Rect67.Bands.Add(_Band);//*** Don't change This line ***
		_Band = new ControlsLib.BandData();//*** Don't change This line ***
		_Band.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));//*** Don't change This line ***
		_Band.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(64)))));//*** Don't change This line ***
		_Band.FillColor = System.Drawing.Color.Transparent;//*** Don't change This line ***
		_Band.ForeColor = System.Drawing.Color.Transparent;//*** Don't change This line ***
		_Band.No = 3;//*** Don't change This line ***
		_Band.Text = "Rect1";//*** Don't change This line ***
		_Band.Value = -1;//*** Don't change This line ***
		this.Rect67.Bands.Add(_Band);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect67)).Enable = false;//*** Don't change This line ***
		((ControlsLib.BcDrawingBase)(this.Rect67)).FillColor = System.Drawing.Color.Transparent;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect67)).FontName = "Tahoma";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect67)).FontSize = 12;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect67)).FontStyle = System.Drawing.FontStyle.Regular;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect67)).Fore_Color = System.Drawing.Color.Transparent;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect67)).GroupName = "";//*** Don't change This line ***
		((ControlsLib.AlphaControl)(this.Rect67)).Location = new System.Drawing.Point(192, 88);//*** Don't change This line ***
		((System.Windows.Forms.Control)(this.Rect67)).Name = "Rect67";//*** Don't change This line ***
		((ControlsLib.BcDrawingBase)(this.Rect67)).ResourceName = "ScreenFmRect67";//*** Don't change This line ***
		((ControlsLib.AlphaControl)(this.Rect67)).Size = new System.Drawing.Size(65, 23);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect67)).TagBinding = "Ev__01_1";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect67)).TagBitNo = 32;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect68))._TagBinding = new ControlsLib.BindingClass("Ev__01_1", 32);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect68))._Visible = true;//*** Don't change This line ***
	}//*** Don't change This line ***
	/// <summary>
	/// The rest of channel 1, the grid, the header and footer bar as on MA__00; adds the controls, sets the page and wires the handlers of MatAn.Handlers.cs.
	/// </summary>
	private void InitializeComponentPart5() {
		ControlsLib.BandData _Band;
		_Band = new ControlsLib.BandData();
		_Band.BackColor = System.Drawing.Color.FromArgb(255,255,255);
		_Band.FillColor = System.Drawing.Color.Transparent;
		_Band.ForeColor = System.Drawing.Color.Transparent;
		_Band.Text = "Rect1";
		_Band.Value = -6;
		this.Rect68.Bands.Add(_Band);
		_Band = new ControlsLib.BandData();
		_Band.BackColor = System.Drawing.Color.FromArgb(255,255,255);
		_Band.Blink = true;
		_Band.BlinkColor = System.Drawing.Color.FromArgb(255,255,0);
		_Band.FillColor = System.Drawing.Color.FromArgb(255,0,0);
		_Band.No = 1;
		_Band.Text = "Rect1";
		_Band.Value = -5;
		this.Rect68.Bands.Add(_Band);
		_Band = new ControlsLib.BandData();
		_Band.BackColor = System.Drawing.Color.FromArgb(255,255,255);
		_Band.BlinkColor = System.Drawing.Color.FromArgb(255,128,0);
		_Band.FillColor = System.Drawing.Color.FromArgb(255,0,0);
		_Band.No = 2;
		_Band.Text = "Rect1";
		_Band.Value = -4;
		this.Rect68.Bands.Add(_Band);
		_Band = new ControlsLib.BandData();
		_Band.BackColor = System.Drawing.Color.FromArgb(255,255,255);
		_Band.BlinkColor = System.Drawing.Color.FromArgb(255,128,64);
		_Band.FillColor = System.Drawing.Color.Transparent;
		_Band.ForeColor = System.Drawing.Color.Transparent;
		_Band.No = 3;
		_Band.Text = "Rect1";
		_Band.Value = -3;
		this.Rect68.Bands.Add(_Band);
		this.Rect68.Enable = false;
		this.Rect68.FillColor = System.Drawing.Color.Transparent;
		this.Rect68.FontName = "Tahoma";
		this.Rect68.FontSize = 12;
		this.Rect68.FontStyle = System.Drawing.FontStyle.Regular;
		this.Rect68.Fore_Color = System.Drawing.Color.Transparent;
		this.Rect68.GroupName = "";
		this.Rect68.Location = new System.Drawing.Point(192, 110);
		this.Rect68.Name = "Rect68";
		this.Rect68.ResourceName = "ScreenFmRect68";
		this.Rect68.Size = new System.Drawing.Size(65, 23);
		this.Rect68.TagBinding = "Ev__01_1";
		this.Rect68.TagBitNo = 32;
		this.Rect69._TagBinding = new ControlsLib.BindingClass("Ev__01_1", 32);
		this.Rect69._Visible = true;
		_Band = new ControlsLib.BandData();
		_Band.BackColor = System.Drawing.Color.FromArgb(255,255,255);
		_Band.FillColor = System.Drawing.Color.Transparent;
		_Band.ForeColor = System.Drawing.Color.Transparent;
		_Band.Text = "Rect1";
		_Band.Value = 1;
		this.Rect69.Bands.Add(_Band);
		_Band = new ControlsLib.BandData();
		_Band.BackColor = System.Drawing.Color.FromArgb(255,255,255);
		_Band.BlinkColor = System.Drawing.Color.FromArgb(255,128,0);
		_Band.FillColor = System.Drawing.Color.FromArgb(255,255,0);
		_Band.No = 1;
		_Band.Text = "Rect1";
		_Band.Value = 2;
		this.Rect69.Bands.Add(_Band);
		_Band = new ControlsLib.BandData();
		_Band.BackColor = System.Drawing.Color.FromArgb(255,255,255);
		_Band.Blink = true;
		_Band.BlinkColor = System.Drawing.Color.FromArgb(255,128,0);
		_Band.FillColor = System.Drawing.Color.FromArgb(255,255,0);
		_Band.No = 2;
		_Band.Text = "Rect1";
		_Band.Value = 3;
		this.Rect69.Bands.Add(_Band);
		_Band = new ControlsLib.BandData();
		_Band.BackColor = System.Drawing.Color.FromArgb(255,255,255);
		_Band.BlinkColor = System.Drawing.Color.FromArgb(255,128,64);
		_Band.FillColor = System.Drawing.Color.Transparent;
		_Band.ForeColor = System.Drawing.Color.Transparent;
		_Band.No = 3;
		_Band.Text = "Rect1";
		_Band.Value = 4;
		this.Rect69.Bands.Add(_Band);
		this.Rect69.Enable = false;
		this.Rect69.FillColor = System.Drawing.Color.Transparent;
		this.Rect69.FontName = "Tahoma";
		this.Rect69.FontSize = 12;
		this.Rect69.FontStyle = System.Drawing.FontStyle.Regular;
		this.Rect69.Fore_Color = System.Drawing.Color.Transparent;
		this.Rect69.GroupName = "";
		this.Rect69.Location = new System.Drawing.Point(192, 66);
		this.Rect69.Name = "Rect69";
		this.Rect69.ResourceName = "ScreenFmRect69";
		this.Rect69.Size = new System.Drawing.Size(65, 23);
		this.Rect69.TagBinding = "Ev__01_1";
		this.Rect69.TagBitNo = 32;
		this.Rect70._TagBinding = new ControlsLib.BindingClass("Ev__01_1", 32);
		this.Rect70._Visible = true;
		_Band = new ControlsLib.BandData();
		_Band.BackColor = System.Drawing.Color.FromArgb(255,255,255);
		_Band.FillColor = System.Drawing.Color.Transparent;
		_Band.ForeColor = System.Drawing.Color.Transparent;
		_Band.Text = "Rect1";
		_Band.Value = 3;
		this.Rect70.Bands.Add(_Band);
		_Band = new ControlsLib.BandData();
		_Band.BackColor = System.Drawing.Color.FromArgb(255,255,255);
		_Band.BlinkColor = System.Drawing.Color.FromArgb(255,128,0);
		_Band.FillColor = System.Drawing.Color.FromArgb(255,0,0);
		_Band.No = 1;
		_Band.Text = "Rect1";
		_Band.Value = 4;
		this.Rect70.Bands.Add(_Band);
		_Band = new ControlsLib.BandData();
		_Band.BackColor = System.Drawing.Color.FromArgb(255,255,255);
		_Band.Blink = true;
		_Band.BlinkColor = System.Drawing.Color.FromArgb(255,255,0);
		_Band.FillColor = System.Drawing.Color.FromArgb(255,0,0);
		_Band.No = 2;
		_Band.Text = "Rect1";
		_Band.Value = 5;
		this.Rect70.Bands.Add(_Band);
		_Band = new ControlsLib.BandData();
		_Band.BackColor = System.Drawing.Color.FromArgb(255,255,255);
		_Band.BlinkColor = System.Drawing.Color.FromArgb(255,128,64);
		_Band.FillColor = System.Drawing.Color.Transparent;
		_Band.ForeColor = System.Drawing.Color.Transparent;
		_Band.No = 3;
		_Band.Text = "Rect1";
		_Band.Value = 6;
		this.Rect70.Bands.Add(_Band);
		this.Rect70.Enable = false;
		this.Rect70.FillColor = System.Drawing.Color.Transparent;
		this.Rect70.FontName = "Tahoma";
		this.Rect70.FontSize = 12;
		this.Rect70.FontStyle = System.Drawing.FontStyle.Regular;
		this.Rect70.Fore_Color = System.Drawing.Color.Transparent;
		this.Rect70.GroupName = "";
		this.Rect70.Location = new System.Drawing.Point(192, 44);
		this.Rect70.Name = "Rect70";
		this.Rect70.ResourceName = "ScreenFmRect70";
		this.Rect70.Size = new System.Drawing.Size(65, 23);
		this.Rect70.TagBinding = "Ev__01_1";
		this.Rect70.TagBitNo = 32;
		this.Table1._Visible = true;
		this.Table1.Back_Color = System.Drawing.Color.Transparent;
		this.Table1.ColumnCount = 4;
		this.Table1.Columns = 4;
		this.Table1.Enable = true;
		this.Table1.FontName = "Tahoma";
		this.Table1.FontSize = 12;
		this.Table1.FontStyle = System.Drawing.FontStyle.Regular;
		this.Table1.Fore_Color = System.Drawing.Color.FromArgb(0, 0, 0);
		this.Table1.GroupName = "";
		this.Table1.Hs.Add(90);
		this.Table1.Location = new System.Drawing.Point(1, 43);
		this.Table1.Name = "Table1";
		this.Table1.RowCount = 2;
		this.Table1.Rows = 2;
		this.Table1.SameHeight = true;
		this.Table1.SameWidth = true;
		this.Table1.Size = new System.Drawing.Size(1022, 180);
		this.Table1.Ws.Add(256);
		this.Table1.Ws.Add(511);
		this.Table1.Ws.Add(766);
		this.Ffree._TagBinding = new ControlsLib.BindingClass("Ffree",0);
		this.Ffree._Visible = true;
		this.Ffree.Attribute1 = "USB";
		this.Ffree.Attribute2 = "%";
		this.Ffree.Attribute3 = "";
		this.Ffree.Attribute4 = "";
		this.Ffree.AttributeFont = new ControlsLib.MyFont("Arial",12F,System.Drawing.FontStyle.Bold);
		this.Ffree.Back_Color = System.Drawing.Color.Transparent;
		this.Ffree.Enable = true;
		this.Ffree.FontName = "Arial";
		this.Ffree.FontSize = 12F;
		this.Ffree.FontStyle = System.Drawing.FontStyle.Bold;
		this.Ffree.Fore_Color = System.Drawing.Color.FromArgb(0,0,0);
		this.Ffree.GroupName = "";
		this.Ffree.Location = new System.Drawing.Point (642,2);
		this.Ffree.m_TemplateFlag = 1;
		this.Ffree.Name = "Ffree";
		this.Ffree.Size = new System.Drawing.Size(86,52);
		this.Ffree.TagBinding = "Ffree";
		this.Ffree.Value = 99D;
		this.Ffree.ValueFontName = "Arial";
		this.Ffree.ValueFontSize = 12F;
		this.Ffree.ValueStyle = System.Drawing.FontStyle.Bold;
		this.BitLamp2._TagBinding = new ControlsLib.BindingClass("not_free_usb",0);
		this.BitLamp2._Visible = false;
		this.BitLamp2.Back_Color = System.Drawing.Color.FromArgb(192,192,192);
		ControlsLib.BandData BandData106 = new ControlsLib.BandData();
		BandData106.BackColor = System.Drawing.Color.FromArgb(192,192,192);
		BandData106.FillColor = System.Drawing.Color.FromArgb(64,224,208);
		BandData106.Visible = false;
		ControlsLib.BandData BandData107 = new ControlsLib.BandData();
		BandData107.BackColor = System.Drawing.Color.FromArgb(252,165,3);
		BandData107.Blink = true;
		BandData107.BlinkColor = System.Drawing.Color.FromArgb(255,0,0);
		BandData107.FillColor = System.Drawing.Color.FromArgb(64,224,208);
		BandData107.No = 1;
		BandData107.Value = 1D;
		this.BitLamp2.Bands.Add(BandData106);
		this.BitLamp2.Bands.Add(BandData107);
		this.BitLamp2.Clicked = "USB_fn();\r\n";
		this.BitLamp2.Enable = true;
		this.BitLamp2.FontName = "Arial";
		this.BitLamp2.FontSize = 11F;
		this.BitLamp2.FontStyle = System.Drawing.FontStyle.Bold;
		this.BitLamp2.GroupName = "";
		this.BitLamp2.Location = new System.Drawing.Point (641,1);
		this.BitLamp2.m_TemplateFlag = 1;
		this.BitLamp2.Name = "BitLamp2";
		this.BitLamp2.Size = new System.Drawing.Size(92,38);
		this.BitLamp2.TagBinding = "not_free_usb";
		this.BitLamp1._TagBinding = new ControlsLib.BindingClass("nalichie",0);
		this.BitLamp1._Visible = true;
		this.BitLamp1.Back_Color = System.Drawing.Color.FromArgb(192,192,192);
		ControlsLib.BandData BandData108 = new ControlsLib.BandData();
		BandData108.BackColor = System.Drawing.Color.FromArgb(192,192,192);
		BandData108.FillColor = System.Drawing.Color.FromArgb(64,224,208);
		ControlsLib.BandData BandData109 = new ControlsLib.BandData();
		BandData109.BackColor = System.Drawing.Color.FromArgb(252,165,3);
		BandData109.FillColor = System.Drawing.Color.FromArgb(64,224,208);
		BandData109.No = 1;
		BandData109.Value = 1D;
		this.BitLamp1.Bands.Add(BandData108);
		this.BitLamp1.Bands.Add(BandData109);
		this.BitLamp1.Enable = true;
		this.BitLamp1.FontName = "Arial";
		this.BitLamp1.FontSize = 11F;
		this.BitLamp1.FontStyle = System.Drawing.FontStyle.Bold;
		this.BitLamp1.GroupName = "";
		this.BitLamp1.Location = new System.Drawing.Point (641,1);
		this.BitLamp1.m_TemplateFlag = 1;
		this.BitLamp1.Name = "BitLamp1";
		this.BitLamp1.Size = new System.Drawing.Size(92,38);
		this.BitLamp1.TagBinding = "nalichie";
		this.Button22._TagBinding = new ControlsLib.BindingClass("NoBlink",0);
		this.Button22._Visible = true;
		this.Button22.Back_Color = System.Drawing.Color.FromArgb(192,192,192);
		ControlsLib.BandData BandData110 = new ControlsLib.BandData();
		BandData110.BackColor = System.Drawing.Color.FromArgb(192,192,192);
		BandData110.FillColor = System.Drawing.Color.FromArgb(64,224,208);
		BandData110.Text = "Отключить\r\n СЗИ";
		ControlsLib.BandData BandData111 = new ControlsLib.BandData();
		BandData111.BackColor = System.Drawing.Color.FromArgb(192,192,192);
		BandData111.Blink = true;
		BandData111.BlinkColor = System.Drawing.Color.FromArgb(255,153,0);
		BandData111.FillColor = System.Drawing.Color.FromArgb(64,224,208);
		BandData111.No = 1;
		BandData111.Text = "Включить \r\nСЗИ";
		BandData111.Value = 1D;
		this.Button22.Bands.Add(BandData110);
		this.Button22.Bands.Add(BandData111);
		this.Button22.CJK.Add("");
		this.Button22.CJK.Add("");
		this.Button22.Clicked = "ToggleBit(NoBlink,0);\r\nFunction1_1();\r\nGotoPage(Screen50);\r\n";
		this.Button22.Enable = true;
		this.Button22.FontName = "Arial";
		this.Button22.FontSize = 12F;
		this.Button22.FontStyle = System.Drawing.FontStyle.Bold;
		this.Button22.GroupName = "";
		this.Button22.LayoutStrs.Add("Отключить");
		this.Button22.LayoutStrs.Add(" СЗИ");
		this.Button22.Location = new System.Drawing.Point (585,725);
		this.Button22.m_TemplateFlag = 1;
		this.Button22.Name = "Button22";
		this.Button22.NCJK.Add("Отключить");
		this.Button22.NCJK.Add(" СЗИ");
		this.Button22.SecurityLevel = 3;
		this.Button22.Size = new System.Drawing.Size(102,42);
		this.Button22.TagBinding = "NoBlink";
		this.Button22.Text = "Отключить\r\n СЗИ";
		ControlsLib.TimingData TimingData2 = new ControlsLib.TimingData();
		TimingData2.AutoRepeat = true;
		TimingData2.Hold = false;
		TimingData2.HoldTime = 50;
		TimingData2.Interval = 10;
		this.Button22.Timing = TimingData2;
		this.Button12._TagBinding = new ControlsLib.BindingClass("NoUst",32);
		this.Button12._Visible = true;
		this.Button12.Back_Color = System.Drawing.Color.FromArgb(192,192,192);
		ControlsLib.BandData BandData112 = new ControlsLib.BandData();
		BandData112.BackColor = System.Drawing.Color.FromArgb(192,192,192);
		BandData112.FillColor = System.Drawing.Color.FromArgb(64,224,208);
		BandData112.Text = "Отключить \r\nвсе уставки";
		ControlsLib.BandData BandData113 = new ControlsLib.BandData();
		BandData113.BackColor = System.Drawing.Color.FromArgb(192,192,192);
		BandData113.Blink = true;
		BandData113.BlinkColor = System.Drawing.Color.FromArgb(255,153,0);
		BandData113.FillColor = System.Drawing.Color.FromArgb(64,224,208);
		BandData113.No = 1;
		BandData113.Text = "Включить \r\nвсе уставки";
		BandData113.Value = 1D;
		this.Button12.Bands.Add(BandData112);
		this.Button12.Bands.Add(BandData113);
		this.Button12.CJK.Add("");
		this.Button12.CJK.Add("");
		this.Button12.Clicked = "ToggleBit(NoUst,0);\r\nFunction5_5();\r\nGotoPage(Screen50);\r\n";
		this.Button12.Enable = true;
		this.Button12.FontName = "Arial";
		this.Button12.FontSize = 12F;
		this.Button12.FontStyle = System.Drawing.FontStyle.Bold;
		this.Button12.GroupName = "";
		this.Button12.LayoutStrs.Add("Отключить ");
		this.Button12.LayoutStrs.Add("все уставки");
		this.Button12.Location = new System.Drawing.Point (688,725);
		this.Button12.m_TemplateFlag = 1;
		this.Button12.Name = "Button12";
		this.Button12.NCJK.Add("Отключить ");
		this.Button12.NCJK.Add("все уставки");
		this.Button12.SecurityLevel = 3;
		this.Button12.Size = new System.Drawing.Size(104,42);
		this.Button12.TagBinding = "NoUst";
		this.Button12.TagBitNo = 32;
		this.Button12.Text = "Отключить \r\nвсе уставки";
		ControlsLib.TimingData TimingData3 = new ControlsLib.TimingData();
		TimingData3.AutoRepeat = true;
		TimingData3.Hold = false;
		TimingData3.HoldTime = 50;
		TimingData3.Interval = 10;
		this.Button12.Timing = TimingData3;
		this.Button13._TagBinding = new ControlsLib.BindingClass("screen_2",32);
		this.Button13._Visible = true;
		this.Button13.Back_Color = System.Drawing.Color.FromArgb(192,192,192);
		ControlsLib.BandData BandData114 = new ControlsLib.BandData();
		BandData114.BackColor = System.Drawing.Color.FromArgb(192,192,192);
		BandData114.FillColor = System.Drawing.Color.FromArgb(64,224,208);
		BandData114.Text = "Квитировать";
		ControlsLib.BandData BandData115 = new ControlsLib.BandData();
		BandData115.BackColor = System.Drawing.Color.FromArgb(192,192,192);
		BandData115.Blink = true;
		BandData115.BlinkColor = System.Drawing.Color.FromArgb(255,153,0);
		BandData115.FillColor = System.Drawing.Color.FromArgb(64,224,208);
		BandData115.No = 1;
		BandData115.Text = "Квитировать";
		BandData115.Value = 1D;
		this.Button13.Bands.Add(BandData114);
		this.Button13.Bands.Add(BandData115);
		this.Button13.CJK.Add("");
		this.Button13.Clicked = "TurnBitOn(Ack,0);\r\nTurnBitOn(AckMA,0);\r\n";
		this.Button13.Enable = true;
		this.Button13.FontName = "Arial";
		this.Button13.FontSize = 12F;
		this.Button13.FontStyle = System.Drawing.FontStyle.Bold;
		this.Button13.GroupName = "";
		this.Button13.LayoutStrs.Add("Квитировать");
		this.Button13.Location = new System.Drawing.Point (793,725);
		this.Button13.m_TemplateFlag = 1;
		this.Button13.Name = "Button13";
		this.Button13.NCJK.Add("Квитировать");
		this.Button13.Pressed = "StopBeep();\r\nStopSound();\r\nTurnBitOff(screen_1,0);\r\nTurnBitOff(screen_2,0);\r\nTurnBitOff(screen_3,0);\r\nLogEvent(\"Set define\",\"Пользователь\",\"Заквитировано\");\r\n";
		this.Button13.SecurityLevel = 2;
		this.Button13.Size = new System.Drawing.Size(132,42);
		this.Button13.TagBinding = "screen_2";
		this.Button13.TagBitNo = 32;
		this.Button13.Text = "Квитировать";
		ControlsLib.TimingData TimingData4 = new ControlsLib.TimingData();
		TimingData4.AutoRepeat = false;
		TimingData4.Hold = true;
		TimingData4.HoldTime = 250;
		TimingData4.Interval = 10;
		this.Button13.Timing = TimingData4;
		this.Button1._TagBinding = new ControlsLib.BindingClass("screen_3",32);
		this.Button1._Visible = true;
		this.Button1.Back_Color = System.Drawing.Color.FromArgb(192,192,192);
		ControlsLib.BandData BandData116 = new ControlsLib.BandData();
		BandData116.BackColor = System.Drawing.Color.FromArgb(192,192,192);
		BandData116.FillColor = System.Drawing.Color.FromArgb(64,224,208);
		BandData116.Text = "Мат.каналы";
		ControlsLib.BandData BandData117 = new ControlsLib.BandData();
		BandData117.BackColor = System.Drawing.Color.FromArgb(192,192,192);
		BandData117.Blink = true;
		BandData117.BlinkColor = System.Drawing.Color.FromArgb(252,165,3);
		BandData117.FillColor = System.Drawing.Color.FromArgb(64,224,208);
		BandData117.No = 1;
		BandData117.Text = "Мат.каналы";
		BandData117.Value = 1D;
		this.Button1.Bands.Add(BandData116);
		this.Button1.Bands.Add(BandData117);
		this.Button1.CJK.Add("");
		this.Button1.Clicked = "GotoPage(MatAn);\r\nSetValuetoTag(ScrN,190);\r\n";
		this.Button1.Enable = true;
		this.Button1.FontName = "Arial";
		this.Button1.FontSize = 12F;
		this.Button1.FontStyle = System.Drawing.FontStyle.Bold;
		this.Button1.GroupName = "";
		this.Button1.LayoutStrs.Add("Мат.каналы");
		this.Button1.Location = new System.Drawing.Point (114,725);
		this.Button1.m_TemplateFlag = 1;
		this.Button1.Name = "Button1";
		this.Button1.NCJK.Add("Мат.каналы");
		this.Button1.Size = new System.Drawing.Size(112,42);
		this.Button1.TagBinding = "screen_3";
		this.Button1.TagBitNo = 32;
		this.Button1.Text = "Мат.каналы";
		this.Button21._Visible = true;
		this.Button21.Back_Color = System.Drawing.Color.FromArgb(192,192,192);
		ControlsLib.BandData BandData118 = new ControlsLib.BandData();
		BandData118.BackColor = System.Drawing.Color.FromArgb(192,192,192);
		BandData118.FillColor = System.Drawing.Color.FromArgb(64,224,208);
		BandData118.Text = "Копия\r\nЭкрана";
		this.Button21.Bands.Add(BandData118);
		this.Button21.CJK.Add("");
		this.Button21.CJK.Add("");
		this.Button21.Clicked = "SaveScreentoFile();\r\n";
		this.Button21.Enable = true;
		this.Button21.FontName = "Arial";
		this.Button21.FontSize = 12F;
		this.Button21.FontStyle = System.Drawing.FontStyle.Bold;
		this.Button21.GroupName = "";
		this.Button21.LayoutStrs.Add("Копия");
		this.Button21.LayoutStrs.Add("Экрана");
		this.Button21.Location = new System.Drawing.Point (926,725);
		this.Button21.m_TemplateFlag = 1;
		this.Button21.Name = "Button21";
		this.Button21.NCJK.Add("Копия");
		this.Button21.NCJK.Add("Экрана");
		this.Button21.SecurityLevel = 2;
		this.Button21.Size = new System.Drawing.Size(97,42);
		this.Button21.Text = "Копия\r\nЭкрана";
		this.Button7._TagBinding = new ControlsLib.BindingClass("screen_2",32);
		this.Button7._Visible = true;
		this.Button7.Back_Color = System.Drawing.Color.FromArgb(192,192,192);
		ControlsLib.BandData BandData119 = new ControlsLib.BandData();
		BandData119.BackColor = System.Drawing.Color.FromArgb(192,192,192);
		BandData119.FillColor = System.Drawing.Color.FromArgb(64,224,208);
		BandData119.Text = "Экран №1";
		ControlsLib.BandData BandData120 = new ControlsLib.BandData();
		BandData120.BackColor = System.Drawing.Color.FromArgb(192,192,192);
		BandData120.Blink = true;
		BandData120.BlinkColor = System.Drawing.Color.FromArgb(255,153,0);
		BandData120.FillColor = System.Drawing.Color.FromArgb(64,224,208);
		BandData120.No = 1;
		BandData120.Text = "Экран №1";
		BandData120.Value = 1D;
		this.Button7.Bands.Add(BandData119);
		this.Button7.Bands.Add(BandData120);
		this.Button7.CJK.Add("");
		this.Button7.Clicked = "ClosePopup(setting_ch);\r\nGotoPage(Screen1);\r\nSetValuetoTag(ScrN,0);\r\n";
		this.Button7.Enable = true;
		this.Button7.FontName = "Arial";
		this.Button7.FontSize = 12F;
		this.Button7.FontStyle = System.Drawing.FontStyle.Bold;
		this.Button7.GroupName = "";
		this.Button7.LayoutStrs.Add("Экран №1");
		this.Button7.Location = new System.Drawing.Point (1,725);
		this.Button7.m_TemplateFlag = 1;
		this.Button7.Name = "Button7";
		this.Button7.NCJK.Add("Экран №1");
		this.Button7.Size = new System.Drawing.Size(112,42);
		this.Button7.TagBinding = "screen_2";
		this.Button7.TagBitNo = 32;
		this.Button7.Text = "Экран №1";
		this.Label16._Visible = true;
		this.Label16.Back_Color = System.Drawing.Color.Transparent;
		this.Label16.CJK.Add("");
		this.Label16.CJK.Add("");
		this.Label16.CJK.Add("");
		this.Label16.Enable = false;
		this.Label16.FontName = "Tahoma";
		this.Label16.FontSize = 8F;
		this.Label16.FontStyle = System.Drawing.FontStyle.Bold;
		this.Label16.Fore_Color = System.Drawing.Color.FromArgb(128,128,128);
		this.Label16.GroupName = "";
		this.Label16.LayoutStrs.Add("Лох ");
		this.Label16.LayoutStrs.Add("тупой");
		this.Label16.LayoutStrs.Add("");
		this.Label16.Location = new System.Drawing.Point (11,729);
		this.Label16.m_TemplateFlag = 1;
		this.Label16.Name = "Label16";
		this.Label16.NCJK.Add("Лох ");
		this.Label16.NCJK.Add("тупой");
		this.Label16.NCJK.Add("");
		this.Label16.Size = new System.Drawing.Size(90,33);
		this.Label16.Text = "Лох \r\nтупой\r\n\r\n";
		this.Label16.TextAlign = ControlsLib.TextAlignment.MiddleCenter;
		this.Rect3._Visible = true;
		ControlsLib.BandData BandData121 = new ControlsLib.BandData();
		BandData121.BackColor = System.Drawing.Color.FromArgb(255,255,255);
		BandData121.FillColor = System.Drawing.Color.Transparent;
		BandData121.Text = "Rect1";
		this.Rect3.Bands.Add(BandData121);
		this.Rect3.Enable = true;
		this.Rect3.FillColor = System.Drawing.Color.Transparent;
		this.Rect3.FontName = "Tahoma";
		this.Rect3.FontSize = 12F;
		this.Rect3.FontStyle = System.Drawing.FontStyle.Regular;
		this.Rect3.Fore_Color = System.Drawing.Color.FromArgb(0,0,0);
		this.Rect3.GroupName = "";
		this.Rect3.Location = new System.Drawing.Point (863,1);
		this.Rect3.m_TemplateFlag = 1;
		this.Rect3.Name = "Rect3";
		this.Rect3.ResourceName = "ScreenFmRect3";
		this.Rect3.Size = new System.Drawing.Size(159,38);
		this.Rect1._Visible = true;
		ControlsLib.BandData BandData122 = new ControlsLib.BandData();
		BandData122.BackColor = System.Drawing.Color.FromArgb(255,255,255);
		BandData122.FillColor = System.Drawing.Color.Transparent;
		BandData122.Text = "Rect1";
		this.Rect1.Bands.Add(BandData122);
		this.Rect1.Enable = true;
		this.Rect1.FillColor = System.Drawing.Color.Transparent;
		this.Rect1.FontName = "Tahoma";
		this.Rect1.FontSize = 12F;
		this.Rect1.FontStyle = System.Drawing.FontStyle.Regular;
		this.Rect1.Fore_Color = System.Drawing.Color.FromArgb(0,0,0);
		this.Rect1.GroupName = "";
		this.Rect1.Location = new System.Drawing.Point (513,1);
		this.Rect1.m_TemplateFlag = 1;
		this.Rect1.Name = "Rect1";
		this.Rect1.ResourceName = "ScreenFmRect1";
		this.Rect1.Size = new System.Drawing.Size(126,38);
		this.DateTimeLabel1._Visible = true;
		this.DateTimeLabel1.CJK.Add("");
		this.DateTimeLabel1.DateTimeFormat = new ControlsLib.FormatData("dd.MM.yyyy","H:mm",ControlsLib.FormatData.DateTimeFormats.DateTimeFormat_4);
		this.DateTimeLabel1.Enable = true;
		this.DateTimeLabel1.FontName = "Arial";
		this.DateTimeLabel1.FontSize = 12F;
		this.DateTimeLabel1.FontStyle = System.Drawing.FontStyle.Bold;
		this.DateTimeLabel1.GroupName = "";
		this.DateTimeLabel1.LayoutStrs.Add("13:27 05.06.2015");
		this.DateTimeLabel1.Location = new System.Drawing.Point (865,2);
		this.DateTimeLabel1.m_TemplateFlag = 1;
		this.DateTimeLabel1.Name = "DateTimeLabel1";
		this.DateTimeLabel1.NCJK.Add("13:27 05.06.2015");
		this.DateTimeLabel1.Size = new System.Drawing.Size(155,37);
		this.DateTimeLabel1.Text = "13:27 05.06.2015";
		this.DateTimeLabel1.TextAlign = ControlsLib.TextAlignment.MiddleCenter;
		this.Label26._TagBinding = new ControlsLib.BindingClass("MemoryAvailablePresent",0);
		this.Label26._Visible = true;
		this.Label26.Back_Color = System.Drawing.Color.Transparent;
		this.Label26.CJK.Add("");
		this.Label26.Enable = true;
		this.Label26.FontName = "Arial";
		this.Label26.FontSize = 12F;
		this.Label26.FontStyle = System.Drawing.FontStyle.Bold;
		this.Label26.GroupName = "";
		this.Label26.LayoutStrs.Add("Label26");
		this.Label26.Location = new System.Drawing.Point (514,18);
		this.Label26.m_TemplateFlag = 1;
		this.Label26.Name = "Label26";
		this.Label26.NCJK.Add("Label26");
		this.Label26.Size = new System.Drawing.Size(124,22);
		this.Label26.TagBinding = "MemoryAvailablePresent";
		this.Label26.Text = "Label26";
		this.Label26.TextAlign = ControlsLib.TextAlignment.MiddleCenter;
		this.Button5._Visible = true;
		this.Button5.Back_Color = System.Drawing.Color.FromArgb(192,192,192);
		ControlsLib.BandData BandData123 = new ControlsLib.BandData();
		BandData123.BackColor = System.Drawing.Color.FromArgb(192,192,192);
		BandData123.FillColor = System.Drawing.Color.FromArgb(64,224,208);
		BandData123.Text = "Все тренды";
		this.Button5.Bands.Add(BandData123);
		this.Button5.CJK.Add("");
		this.Button5.Clicked = "SetValuetoTag(ScrN,100);\r\nGotoPage(Screen32);\r\n";
		this.Button5.Enable = true;
		this.Button5.FontName = "Arial";
		this.Button5.FontSize = 12F;
		this.Button5.FontStyle = System.Drawing.FontStyle.Bold;
		this.Button5.GroupName = "";
		this.Button5.LayoutStrs.Add("Все тренды");
		this.Button5.Location = new System.Drawing.Point (385,1);
		this.Button5.m_TemplateFlag = 1;
		this.Button5.Name = "Button5";
		this.Button5.NCJK.Add("Все тренды");
		this.Button5.Size = new System.Drawing.Size(126,38);
		this.Button5.Text = "Все тренды";
		this.Button4._Visible = true;
		this.Button4.Back_Color = System.Drawing.Color.FromArgb(192,192,192);
		ControlsLib.BandData BandData124 = new ControlsLib.BandData();
		BandData124.BackColor = System.Drawing.Color.FromArgb(192,192,192);
		BandData124.FillColor = System.Drawing.Color.FromArgb(64,224,208);
		BandData124.Text = "Журнал";
		this.Button4.Bands.Add(BandData124);
		this.Button4.CJK.Add("");
		this.Button4.Clicked = "GotoPage(Data_Log);\r\nSetValuetoTag(ScrN,400);\r\n";
		this.Button4.Enable = true;
		this.Button4.FontName = "Arial";
		this.Button4.FontSize = 12F;
		this.Button4.FontStyle = System.Drawing.FontStyle.Bold;
		this.Button4.GroupName = "";
		this.Button4.LayoutStrs.Add("Журнал");
		this.Button4.Location = new System.Drawing.Point (257,1);
		this.Button4.m_TemplateFlag = 1;
		this.Button4.Name = "Button4";
		this.Button4.NCJK.Add("Журнал");
		this.Button4.Size = new System.Drawing.Size(126,38);
		this.Button4.Text = "Журнал";
		ControlsLib.TimingData TimingData5 = new ControlsLib.TimingData();
		TimingData5.AutoRepeat = true;
		TimingData5.Hold = false;
		TimingData5.HoldTime = 50;
		TimingData5.Interval = 10;
		this.Button4.Timing = TimingData5;
		this.Button3._Visible = true;
		this.Button3.Back_Color = System.Drawing.Color.FromArgb(192,192,192);
		ControlsLib.BandData BandData125 = new ControlsLib.BandData();
		BandData125.BackColor = System.Drawing.Color.FromArgb(192,192,192);
		BandData125.FillColor = System.Drawing.Color.FromArgb(64,224,208);
		BandData125.Text = "Настройки";
		this.Button3.Bands.Add(BandData125);
		this.Button3.CJK.Add("");
		this.Button3.Clicked = "GotoPage(Pref);\r\nSetValuetoTag(ScrN,300);\r\n";
		this.Button3.Enable = true;
		this.Button3.FontName = "Arial";
		this.Button3.FontSize = 12F;
		this.Button3.FontStyle = System.Drawing.FontStyle.Bold;
		this.Button3.GroupName = "";
		this.Button3.LayoutStrs.Add("Настройки");
		this.Button3.Location = new System.Drawing.Point (129,1);
		this.Button3.m_TemplateFlag = 1;
		this.Button3.Name = "Button3";
		this.Button3.NCJK.Add("Настройки");
		this.Button3.SecurityLevel = 8;
		this.Button3.Size = new System.Drawing.Size(126,38);
		this.Button3.Text = "Настройки";
		ControlsLib.TimingData TimingData6 = new ControlsLib.TimingData();
		TimingData6.AutoRepeat = true;
		TimingData6.Hold = false;
		TimingData6.HoldTime = 50;
		TimingData6.Interval = 10;
		this.Button3.Timing = TimingData6;
		this.Button2._Visible = true;
		this.Button2.Back_Color = System.Drawing.Color.FromArgb(192,192,192);
		ControlsLib.BandData BandData126 = new ControlsLib.BandData();
		BandData126.BackColor = System.Drawing.Color.FromArgb(192,192,192);
		BandData126.FillColor = System.Drawing.Color.FromArgb(64,224,208);
		BandData126.Text = "Авторизация";
		this.Button2.Bands.Add(BandData126);
		this.Button2.CJK.Add("");
		this.Button2.Clicked = "Login();\r\n";
		this.Button2.Enable = true;
		this.Button2.FontName = "Arial";
		this.Button2.FontSize = 12F;
		this.Button2.FontStyle = System.Drawing.FontStyle.Bold;
		this.Button2.GroupName = "";
		this.Button2.LayoutStrs.Add("Авторизация");
		this.Button2.Location = new System.Drawing.Point (1,1);
		this.Button2.m_TemplateFlag = 1;
		this.Button2.Name = "Button2";
		this.Button2.NCJK.Add("Авторизация");
		this.Button2.Size = new System.Drawing.Size(126,38);
		this.Button2.Text = "Авторизация";
		ControlsLib.TimingData TimingData7 = new ControlsLib.TimingData();
		TimingData7.AutoRepeat = true;
		TimingData7.Hold = false;
		TimingData7.HoldTime = 50;
		TimingData7.Interval = 10;
		this.Button2.Timing = TimingData7;
		this.Label27._Visible = true;
		this.Label27.CJK.Add("");
		this.Label27.Enable = true;
		this.Label27.FontName = "Arial";
		this.Label27.FontSize = 12F;
		this.Label27.FontStyle = System.Drawing.FontStyle.Bold;
		this.Label27.GroupName = "";
		this.Label27.LayoutStrs.Add("Память ,%:");
		this.Label27.Location = new System.Drawing.Point (513,1);
		this.Label27.m_TemplateFlag = 1;
		this.Label27.Name = "Label27";
		this.Label27.NCJK.Add("Память ,%:");
		this.Label27.Size = new System.Drawing.Size(126,38);
		this.Label27.Text = "Память ,%:";
		this.Label27.TextAlign = ControlsLib.TextAlignment.MiddleRight;
		this.Back_Color = System.Drawing.Color.FromArgb(255,255,255);
		this.Back_Color = System.Drawing.Color.FromArgb(255,255,255);
		this.BackColor = System.Drawing.Color.White;
		this.AddControl(this.Button25);
		this.AddControl(this.Label51);
		this.AddControl(this.WordLamp15);
		this.AddControl(this.WordLamp18);
		this.AddControl(this.WordLamp21);
		this.AddControl(this.WordLamp24);
		this.AddControl(this.WordLamp12);
		this.AddControl(this.WordLamp9);
		this.AddControl(this.WordLamp6);
		this.AddControl(this.WordLamp27);
		this.AddControl(this.WordLamp13);
		this.AddControl(this.WordLamp14);
		this.AddControl(this.Label22);
		this.AddControl(this.DB_LoLo__01_8);
		this.AddControl(this.DB_Lo__01_8);
		this.AddControl(this.DB_Hi__01_8);
		this.AddControl(this.DB_HiHi__01_8);
		this.AddControl(this.DigitalBox__01_8);
		this.AddControl(this.Rect47);
		this.AddControl(this.Rect48);
		this.AddControl(this.Rect49);
		this.AddControl(this.Rect50);
		this.AddControl(this.WordLamp16);
		this.AddControl(this.WordLamp17);
		this.AddControl(this.Label21);
		this.AddControl(this.DB_LoLo__01_7);
		this.AddControl(this.DB_Lo__01_7);
		this.AddControl(this.DB_Hi__01_7);
		this.AddControl(this.DB_HiHi__01_7);
		this.AddControl(this.DigitalBox__01_7);
		this.AddControl(this.Rect51);
		this.AddControl(this.Rect52);
		this.AddControl(this.Rect53);
		this.AddControl(this.Rect54);
		this.AddControl(this.WordLamp19);
		this.AddControl(this.WordLamp20);
		this.AddControl(this.Label20);
		this.AddControl(this.DB_LoLo__01_6);
		this.AddControl(this.DB_Lo__01_6);
		this.AddControl(this.DB_Hi__01_6);
		this.AddControl(this.DB_HiHi__01_6);
		this.AddControl(this.DigitalBox__01_6);
		this.AddControl(this.Rect55);
		this.AddControl(this.Rect56);
		this.AddControl(this.Rect57);
		this.AddControl(this.Rect58);
		this.AddControl(this.WordLamp22);
		this.AddControl(this.WordLamp23);
		this.AddControl(this.Label19);
		this.AddControl(this.DB_LoLo__01_5);
		this.AddControl(this.DB_Lo__01_5);
		this.AddControl(this.DB_Hi__01_5);
		this.AddControl(this.DB_HiHi__01_5);
		this.AddControl(this.DigitalBox__01_5);
		this.AddControl(this.Rect59);
		this.AddControl(this.Rect60);
		this.AddControl(this.Rect61);
		this.AddControl(this.Rect62);
		this.AddControl(this.WordLamp1);
		this.AddControl(this.WordLamp11);
		this.AddControl(this.Label23);
		this.AddControl(this.DB_LoLo__01_4);
		this.AddControl(this.DB_Lo__01_4);
		this.AddControl(this.DB_Hi__01_4);
		this.AddControl(this.DB_HiHi__01_4);
		this.AddControl(this.DigitalBox__01_4);
		this.AddControl(this.Rect43);
		this.AddControl(this.Rect44);
		this.AddControl(this.Rect45);
		this.AddControl(this.Rect46);
		this.AddControl(this.WordLamp7);
		this.AddControl(this.WordLamp8);
		this.AddControl(this.Label24);
		this.AddControl(this.DB_LoLo__01_3);
		this.AddControl(this.DB_Lo__01_3);
		this.AddControl(this.DB_Hi__01_3);
		this.AddControl(this.DB_HiHi__01_3);
		this.AddControl(this.DigitalBox__01_3);
		this.AddControl(this.Rect63);
		this.AddControl(this.Rect64);
		this.AddControl(this.Rect65);
		this.AddControl(this.Rect66);
		this.AddControl(this.WordLamp4);
		this.AddControl(this.WordLamp5);
		this.AddControl(this.Label25);
		this.AddControl(this.DB_LoLo__01_2);
		this.AddControl(this.DB_Lo__01_2);
		this.AddControl(this.DB_Hi__01_2);
		this.AddControl(this.DB_HiHi__01_2);
		this.AddControl(this.DigitalBox__01_2);
		this.AddControl(this.Rect35);
		this.AddControl(this.Rect36);
		this.AddControl(this.Rect37);
		this.AddControl(this.Rect38);
		this.AddControl(this.WordLamp25);
		this.AddControl(this.WordLamp26);
		this.AddControl(this.point__1_Label);
		this.AddControl(this.DB_LoLo__01_1);
		this.AddControl(this.DB_Lo__01_1);
		this.AddControl(this.DB_Hi__01_1);
		this.AddControl(this.DB_HiHi__01_1);
		this.AddControl(this.DigitalBox__01_1);
		this.AddControl(this.Rect67);
		this.AddControl(this.Rect68);
		this.AddControl(this.Rect69);
		this.AddControl(this.Rect70);
		this.AddControl(this.Table1);
		this.AddControl(this.Ffree);
		this.AddControl(this.BitLamp2);
		this.AddControl(this.BitLamp1);
		this.AddControl(this.Button22);
		this.AddControl(this.Button12);
		this.AddControl(this.Button13);
		this.AddControl(this.Button1);
		this.AddControl(this.Button21);
		this.AddControl(this.Button7);
		this.AddControl(this.Label16);
		this.AddControl(this.Rect3);
		this.AddControl(this.Rect1);
		this.AddControl(this.DateTimeLabel1);
		this.AddControl(this.Label26);
		this.AddControl(this.Button5);
		this.AddControl(this.Button4);
		this.AddControl(this.Button3);
		this.AddControl(this.Button2);
		this.AddControl(this.Label27);
		this.Name = "MatAn";
		this.PageNo = 57;
		this.Size = new System.Drawing.Size(1024,768);
		this.Template = "Screen26";
		this.TitleBar = false;
		this.ResumeLayout(false);
		this.Button25.OnClicked += new ControlsLib.BcBase.ClickedDelegate(this.Button25_Clicked);
		this.WordLamp15.OnClicked += new ControlsLib.BcBase.ClickedDelegate(this.WordLamp15_Clicked);
		this.WordLamp18.OnClicked += new ControlsLib.BcBase.ClickedDelegate(this.WordLamp18_Clicked);
		this.WordLamp21.OnClicked += new ControlsLib.BcBase.ClickedDelegate(this.WordLamp21_Clicked);
		this.WordLamp24.OnClicked += new ControlsLib.BcBase.ClickedDelegate(this.WordLamp24_Clicked);
		this.WordLamp12.OnClicked += new ControlsLib.BcBase.ClickedDelegate(this.WordLamp12_Clicked);
		this.WordLamp9.OnClicked += new ControlsLib.BcBase.ClickedDelegate(this.WordLamp9_Clicked);
		this.WordLamp6.OnClicked += new ControlsLib.BcBase.ClickedDelegate(this.WordLamp6_Clicked);
		this.WordLamp27.OnClicked += new ControlsLib.BcBase.ClickedDelegate(this.WordLamp27_Clicked);
		this.DigitalBox__01_8.OnClicked += new ControlsLib.BcBase.ClickedDelegate(this.DigitalBox__01_8_Clicked);
		this.DigitalBox__01_7.OnClicked += new ControlsLib.BcBase.ClickedDelegate(this.DigitalBox__01_7_Clicked);
		this.DigitalBox__01_6.OnClicked += new ControlsLib.BcBase.ClickedDelegate(this.DigitalBox__01_6_Clicked);
		this.DigitalBox__01_5.OnClicked += new ControlsLib.BcBase.ClickedDelegate(this.DigitalBox__01_5_Clicked);
		this.DigitalBox__01_4.OnClicked += new ControlsLib.BcBase.ClickedDelegate(this.DigitalBox__01_4_Clicked);
		this.DigitalBox__01_3.OnClicked += new ControlsLib.BcBase.ClickedDelegate(this.DigitalBox__01_3_Clicked);
		this.DigitalBox__01_2.OnClicked += new ControlsLib.BcBase.ClickedDelegate(this.DigitalBox__01_2_Clicked);
		this.DigitalBox__01_1.OnClicked += new ControlsLib.BcBase.ClickedDelegate(this.DigitalBox__01_1_Clicked);
		this.BitLamp2.OnClicked += new ControlsLib.BcBase.ClickedDelegate(this.BitLamp2_Clicked);
		this.Button22.OnClicked += new ControlsLib.BcBase.ClickedDelegate(this.Button22_Clicked);
		this.Button12.OnClicked += new ControlsLib.BcBase.ClickedDelegate(this.Button12_Clicked);
		this.Button13.OnClicked += new ControlsLib.BcBase.ClickedDelegate(this.Button13_Clicked);
		this.Button13.OnPressed += new ControlsLib.BcBase.PressDelegate(this.Button13_Pressed);
		this.Button1.OnClicked += new ControlsLib.BcBase.ClickedDelegate(this.Button1_Clicked);
		this.Button21.OnClicked += new ControlsLib.BcBase.ClickedDelegate(this.Button21_Clicked);
		this.Button7.OnClicked += new ControlsLib.BcBase.ClickedDelegate(this.Button7_Clicked);
		this.Button5.OnClicked += new ControlsLib.BcBase.ClickedDelegate(this.Button5_Clicked);
		this.Button4.OnClicked += new ControlsLib.BcBase.ClickedDelegate(this.Button4_Clicked);
		this.Button3.OnClicked += new ControlsLib.BcBase.ClickedDelegate(this.Button3_Clicked);
		this.Button2.OnClicked += new ControlsLib.BcBase.ClickedDelegate(this.Button2_Clicked);
	}
/**** Don't remove this line ****/
	}/*** Don't remove this line ***/

}

#pragma warning restore 472
