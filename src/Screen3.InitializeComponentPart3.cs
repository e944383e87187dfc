/*
 * Sets button properties; most buttons get eight bands and a click script calling SetValuetoTag.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ControlsLib;
using DataStore;


namespace GeneratedForm
{
    public partial class Screen3 : ScreenFm
    {
      private void InitializeComponentPart3() {
         // 
         // Button40
         // 
         this.Button40.Name = "Button40";
         this.Button40.NCJK.Add("Enter");               //AlphaControlのテキスト
         this.Button40.Size = new System.Drawing.Size(91, 40);
         this.Button40.Text = "Enter";
         // 
         // Button24
         // 
         this.Button24._TagBinding = new ControlsLib.BindingClass("N_KEY", 32);
         this.Button24._Visible = true;
         this.Button24.Back_Color = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
         // 
         // Color1
         // 
         ControlsLib.BandData BandData2 = new ControlsLib.BandData();
         BandData2.BackColor = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
         BandData2.FillColor = System.Drawing.Color.FromArgb(((int)((byte)(64))), ((int)((byte)(224))), ((int)((byte)(208))));
         BandData2.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)(255))), ((int)((byte)(255))), ((int)((byte)(255))));
         BandData2.Text = "]";
         // 
         // Color2
         // 
         ControlsLib.BandData BandData3 = new ControlsLib.BandData();
         BandData3.BackColor = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
         BandData3.FillColor = System.Drawing.Color.FromArgb(((int)((byte)(64))), ((int)((byte)(224))), ((int)((byte)(208))));
         BandData3.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)(255))), ((int)((byte)(255))), ((int)((byte)(255))));
         BandData3.No = 1;
         BandData3.Text = "ъ";
         BandData3.Value = 1.0D;
         // 
         // Color3
         // 
         ControlsLib.BandData BandData4 = new ControlsLib.BandData();
         BandData4.BackColor = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
         BandData4.FillColor = System.Drawing.Color.FromArgb(((int)((byte)(64))), ((int)((byte)(224))), ((int)((byte)(208))));
         BandData4.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)(255))), ((int)((byte)(255))), ((int)((byte)(255))));
         BandData4.No = 2;
         BandData4.Text = "]";
         BandData4.Value = 2.0D;
         // 
         // Color4
         // 
         ControlsLib.BandData BandData5 = new ControlsLib.BandData();
         BandData5.BackColor = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
         BandData5.FillColor = System.Drawing.Color.FromArgb(((int)((byte)(64))), ((int)((byte)(224))), ((int)((byte)(208))));
         BandData5.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)(255))), ((int)((byte)(255))), ((int)((byte)(255))));
         BandData5.No = 3;
         BandData5.Text = "Ъ";
         BandData5.Value = 3.0D;
         // 
         // Color5
         // 
         ControlsLib.BandData BandData6 = new ControlsLib.BandData();
         BandData6.BackColor = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
         BandData6.FillColor = System.Drawing.Color.FromArgb(((int)((byte)(64))), ((int)((byte)(224))), ((int)((byte)(208))));
         BandData6.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)(255))), ((int)((byte)(255))), ((int)((byte)(255))));
         BandData6.No = 4;
         BandData6.Text = "}";
         BandData6.Value = 4.0D;
         // 
         // Color6
         // 
         ControlsLib.BandData BandData7 = new ControlsLib.BandData();
         BandData7.BackColor = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
         BandData7.FillColor = System.Drawing.Color.FromArgb(((int)((byte)(64))), ((int)((byte)(224))), ((int)((byte)(208))));
         BandData7.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)(255))), ((int)((byte)(255))), ((int)((byte)(255))));
         BandData7.No = 5;
         BandData7.Text = "Ъ";
         BandData7.Value = 5.0D;
         // 
         // Color7
         // 
         ControlsLib.BandData BandData8 = new ControlsLib.BandData();
         BandData8.BackColor = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
         BandData8.FillColor = System.Drawing.Color.FromArgb(((int)((byte)(64))), ((int)((byte)(224))), ((int)((byte)(208))));
         BandData8.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)(255))), ((int)((byte)(255))), ((int)((byte)(255))));
         BandData8.No = 6;
         BandData8.Text = "}";
         BandData8.Value = 6.0D;
         // 
         // Color8
         // 
         ControlsLib.BandData BandData9 = new ControlsLib.BandData();
         BandData9.BackColor = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
         BandData9.FillColor = System.Drawing.Color.FromArgb(((int)((byte)(64))), ((int)((byte)(224))), ((int)((byte)(208))));
         BandData9.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)(255))), ((int)((byte)(255))), ((int)((byte)(255))));
         BandData9.No = 7;
         BandData9.Text = "ъ";
         BandData9.Value = 7.0D;
         this.Button24.Bands.Add(BandData2);
         this.Button24.Bands.Add(BandData3);
         this.Button24.Bands.Add(BandData4);
         this.Button24.Bands.Add(BandData5);
         this.Button24.Bands.Add(BandData6);
         this.Button24.Bands.Add(BandData7);
         this.Button24.Bands.Add(BandData8);
         this.Button24.Bands.Add(BandData9);
         this.Button24.CJK.Add("");              //日本語(マウスオーバー時のヘルプ)
         this.Button24.Clicked = "SetValuetoTag(tx,26);" + Environment.NewLine +
"Function3();" + Environment.NewLine +
"";
         this.Button24.Enable = true;
         this.Button24.FontName = "Tahoma";
         this.Button24.FontSize = 12;
         this.Button24.FontStyle = System.Drawing.FontStyle.Bold;
         this.Button24.Fore_Color = System.Drawing.Color.FromArgb(((int)((byte)(255))), ((int)((byte)(255))), ((int)((byte)(255))));
         this.Button24.GroupName = "";
         this.Button24.LayoutStrs.Add("]");            //AlphaControlのテキスト
         this.Button24.Location = new System.Drawing.Point(528, 73);
         this.Button24.Name = "Button24";
         this.Button24.NCJK.Add("]");               //AlphaControlのテキスト
         this.Button24.Size = new System.Drawing.Size(40, 40);
         this.Button24.TagBinding = "N_KEY";
         this.Button24.TagBitNo = 32;
         this.Button24.Text = "]";
         // 
         // Button13
         // 
         this.Button13._TagBinding = new ControlsLib.BindingClass("N_KEY", 32);
         this.Button13._Visible = true;
         this.Button13.Back_Color = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
         // 
         // Color21
         // 
         ControlsLib.BandData BandData11 = new ControlsLib.BandData();
         BandData11.BackColor = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
         BandData11.FillColor = System.Drawing.Color.FromArgb(((int)((byte)(64))), ((int)((byte)(224))), ((int)((byte)(208))));
         BandData11.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)(255))), ((int)((byte)(255))), ((int)((byte)(255))));
         BandData11.Text = "=";
         // 
         // Color22
         // 
         ControlsLib.BandData BandData12 = new ControlsLib.BandData();
         BandData12.BackColor = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
         BandData12.FillColor = System.Drawing.Color.FromArgb(((int)((byte)(64))), ((int)((byte)(224))), ((int)((byte)(208))));
         BandData12.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)(255))), ((int)((byte)(255))), ((int)((byte)(255))));
         BandData12.Text = "=";
         BandData12.Value = 1.0D;
         // 
         // Color23
         // 
         ControlsLib.BandData BandData13 = new ControlsLib.BandData();
         BandData13.BackColor = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
         BandData13.FillColor = System.Drawing.Color.FromArgb(((int)((byte)(64))), ((int)((byte)(224))), ((int)((byte)(208))));
         BandData13.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)(255))), ((int)((byte)(255))), ((int)((byte)(255))));
         BandData13.Text = "=";
         BandData13.No = 2;
         BandData13.Value = 2.0D;
         // 
         // Color24
         // 
         ControlsLib.BandData BandData14 = new ControlsLib.BandData();
         BandData14.BackColor = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
         BandData14.FillColor = System.Drawing.Color.FromArgb(((int)((byte)(64))), ((int)((byte)(224))), ((int)((byte)(208))));
         BandData14.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)(255))), ((int)((byte)(255))), ((int)((byte)(255))));
         BandData14.Text = "=";
         BandData14.No = 3;
         BandData14.Value = 3.0D;
         // 
         // Color25
         // 
         ControlsLib.BandData BandData15 = new ControlsLib.BandData();
         BandData15.BackColor = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
         BandData15.FillColor = System.Drawing.Color.FromArgb(((int)((byte)(64))), ((int)((byte)(224))), ((int)((byte)(208))));
         BandData15.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)(255))), ((int)((byte)(255))), ((int)((byte)(255))));
         BandData15.Text = "+";
         BandData15.No = 4;
         BandData15.Value = 4.0D;
         // 
         // Color26
         // 
         ControlsLib.BandData BandData16 = new ControlsLib.BandData();
         BandData16.BackColor = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
         BandData16.FillColor = System.Drawing.Color.FromArgb(((int)((byte)(64))), ((int)((byte)(224))), ((int)((byte)(208))));
         BandData16.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)(255))), ((int)((byte)(255))), ((int)((byte)(255))));
         BandData16.Text = "+";
         BandData16.No = 5;
         BandData16.Value = 5.0D;
         // 
         // Color27
         // 
         ControlsLib.BandData BandData17 = new ControlsLib.BandData();
         BandData17.BackColor = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
         BandData17.FillColor = System.Drawing.Color.FromArgb(((int)((byte)(64))), ((int)((byte)(224))), ((int)((byte)(208))));
         BandData17.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)(255))), ((int)((byte)(255))), ((int)((byte)(255))));
         BandData17.Text = "+";
         BandData17.No = 6;
         BandData17.Value = 6.0D;
         // 
         // Color28
         // 
         ControlsLib.BandData BandData18 = new ControlsLib.BandData();
         BandData18.BackColor = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
         BandData18.FillColor = System.Drawing.Color.FromArgb(((int)((byte)(64))), ((int)((byte)(224))), ((int)((byte)(208))));
         BandData18.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)(255))), ((int)((byte)(255))), ((int)((byte)(255))));
         BandData18.Text = "+";
         BandData18.No = 7;
         BandData18.Value = 7.0D;
         this.Button13.Bands.Add(BandData11);
         this.Button13.Bands.Add(BandData12);
         this.Button13.Bands.Add(BandData13);
         this.Button13.Bands.Add(BandData14);
         this.Button13.Bands.Add(BandData15);
         this.Button13.Bands.Add(BandData16);
         this.Button13.Bands.Add(BandData17);
         this.Button13.Bands.Add(BandData18);
         this.Button13.CJK.Add("");              //日本語(マウスオーバー時のヘルプ)
         this.Button13.Clicked = "SetValuetoTag(tx,13);" + Environment.NewLine +
"Function3();" + Environment.NewLine +
"";
         this.Button13.Enable = true;
         this.Button13.FontName = "Tahoma";
         this.Button13.FontSize = 12;
         this.Button13.FontStyle = System.Drawing.FontStyle.Bold;
         this.Button13.Fore_Color = System.Drawing.Color.FromArgb(((int)((byte)(255))), ((int)((byte)(255))), ((int)((byte)(255))));
         this.Button13.GroupName = "";
         this.Button13.LayoutStrs.Add("=");            //AlphaControlのテキスト
         this.Button13.Location = new System.Drawing.Point(508, 31);
         this.Button13.Name = "Button13";
         this.Button13.NCJK.Add("=");               //AlphaControlのテキスト
         this.Button13.Size = new System.Drawing.Size(40, 40);
         this.Button13.TagBinding = "N_KEY";
         this.Button13.TagBitNo = 32;
         this.Button13.Text = "=";
         // 
         // Button52
         // 
         this.Button52._TagBinding = new ControlsLib.BindingClass("N_KEY", 32);
         this.Button52._Visible = true;
         this.Button52.Back_Color = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
         // 
         // Color61
         // 
         ControlsLib.BandData BandData21 = new ControlsLib.BandData();
         BandData21.BackColor = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
         BandData21.FillColor = System.Drawing.Color.FromArgb(((int)((byte)(64))), ((int)((byte)(224))), ((int)((byte)(208))));
         BandData21.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)(255))), ((int)((byte)(255))), ((int)((byte)(255))));
         BandData21.Text = "v";
         // 
         // Color62
         // 
         ControlsLib.BandData BandData22 = new ControlsLib.BandData();
         BandData22.BackColor = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
         BandData22.FillColor = System.Drawing.Color.FromArgb(((int)((byte)(64))), ((int)((byte)(224))), ((int)((byte)(208))));
         BandData22.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)(255))), ((int)((byte)(255))), ((int)((byte)(255))));
         BandData22.No = 1;
         BandData22.Text = "м";
         BandData22.Value = 1.0D;
         // 
         // Color63
         // 
         ControlsLib.BandData BandData23 = new ControlsLib.BandData();
         BandData23.BackColor = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
         BandData23.FillColor = System.Drawing.Color.FromArgb(((int)((byte)(64))), ((int)((byte)(224))), ((int)((byte)(208))));
         BandData23.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)(255))), ((int)((byte)(255))), ((int)((byte)(255))));
         BandData23.No = 2;
         BandData23.Text = "V";
         BandData23.Value = 2.0D;
         // 
         // Color64
         // 
         ControlsLib.BandData BandData24 = new ControlsLib.BandData();
         BandData24.BackColor = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
         BandData24.FillColor = System.Drawing.Color.FromArgb(((int)((byte)(64))), ((int)((byte)(224))), ((int)((byte)(208))));
         BandData24.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)(255))), ((int)((byte)(255))), ((int)((byte)(255))));
         BandData24.No = 3;
         BandData24.Text = "М";
         BandData24.Value = 3.0D;
         // 
         // Color65
         // 
         ControlsLib.BandData BandData25 = new ControlsLib.BandData();
         BandData25.BackColor = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
         BandData25.FillColor = System.Drawing.Color.FromArgb(((int)((byte)(64))), ((int)((byte)(224))), ((int)((byte)(208))));
         BandData25.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)(255))), ((int)((byte)(255))), ((int)((byte)(255))));
         BandData25.No = 4;
         BandData25.Text = "V";
         BandData25.Value = 4.0D;
         // 
         // Color66
         // 
         ControlsLib.BandData BandData26 = new ControlsLib.BandData();
         BandData26.BackColor = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
         BandData26.FillColor = System.Drawing.Color.FromArgb(((int)((byte)(64))), ((int)((byte)(224))), ((int)((byte)(208))));
         BandData26.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)(255))), ((int)((byte)(255))), ((int)((byte)(255))));
         BandData26.No = 5;
         BandData26.Text = "М";
         BandData26.Value = 5.0D;
         // 
         // Color67
         // 
         ControlsLib.BandData BandData27 = new ControlsLib.BandData();
         BandData27.BackColor = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
         BandData27.FillColor = System.Drawing.Color.FromArgb(((int)((byte)(64))), ((int)((byte)(224))), ((int)((byte)(208))));
         BandData27.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)(255))), ((int)((byte)(255))), ((int)((byte)(255))));
         BandData27.No = 6;
         BandData27.Text = "v";
         BandData27.Value = 6.0D;
         // 
         // Color68
         // 
         ControlsLib.BandData BandData28 = new ControlsLib.BandData();
         BandData28.BackColor = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
         BandData28.FillColor = System.Drawing.Color.FromArgb(((int)((byte)(64))), ((int)((byte)(224))), ((int)((byte)(208))));
         BandData28.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)(255))), ((int)((byte)(255))), ((int)((byte)(255))));
         BandData28.No = 7;
         BandData28.Text = "м";
         BandData28.Value = 7.0D;
         this.Button52.Bands.Add(BandData21);
         this.Button52.Bands.Add(BandData22);
         this.Button52.Bands.Add(BandData23);
         this.Button52.Bands.Add(BandData24);
         this.Button52.Bands.Add(BandData25);
         this.Button52.Bands.Add(BandData26);
         this.Button52.Bands.Add(BandData27);
         this.Button52.Bands.Add(BandData28);
         this.Button52.CJK.Add("");              //日本語(マウスオーバー時のヘルプ)
         this.Button52.Clicked = "SetValuetoTag(tx,41);" + Environment.NewLine +
"Function3();" + Environment.NewLine +
"";
         this.Button52.Enable = true;
         this.Button52.FontName = "Tahoma";
         this.Button52.FontSize = 12;
         this.Button52.FontStyle = System.Drawing.FontStyle.Bold;
         this.Button52.Fore_Color = System.Drawing.Color.FromArgb(((int)((byte)(255))), ((int)((byte)(255))), ((int)((byte)(255))));
         this.Button52.GroupName = "";
         this.Button52.LayoutStrs.Add("v");            //AlphaControlのテキスト
         this.Button52.Location = new System.Drawing.Point(226, 157);
         this.Button52.Name = "Button52";
         this.Button52.NCJK.Add("v");               //AlphaControlのテキスト
         this.Button52.Size = new System.Drawing.Size(40, 40);
         this.Button52.TagBinding = "N_KEY";
         this.Button52.TagBitNo = 32;
         this.Button52.Text = "v";
         // 
         // Button39
         // 
         this.Button39._TagBinding = new ControlsLib.BindingClass("N_KEY", 32);
         this.Button39._Visible = true;
         this.Button39.Back_Color = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
         // 
         // Color31
         // 
         ControlsLib.BandData BandData31 = new ControlsLib.BandData();
         BandData31.BackColor = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
         BandData31.FillColor = System.Drawing.Color.FromArgb(((int)((byte)(64))), ((int)((byte)(224))), ((int)((byte)(208))));
         BandData31.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)(255))), ((int)((byte)(255))), ((int)((byte)(255))));
         BandData31.Text = "g";
         // 
         // Color32
         // 
         ControlsLib.BandData BandData32 = new ControlsLib.BandData();
         BandData32.BackColor = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
         BandData32.FillColor = System.Drawing.Color.FromArgb(((int)((byte)(64))), ((int)((byte)(224))), ((int)((byte)(208))));
         BandData32.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)(255))), ((int)((byte)(255))), ((int)((byte)(255))));
         BandData32.No = 1;
         BandData32.Text = "п";
         BandData32.Value = 1.0D;
         // 
         // Color33
         // 
         ControlsLib.BandData BandData33 = new ControlsLib.BandData();
         BandData33.BackColor = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
         BandData33.FillColor = System.Drawing.Color.FromArgb(((int)((byte)(64))), ((int)((byte)(224))), ((int)((byte)(208))));
         BandData33.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)(255))), ((int)((byte)(255))), ((int)((byte)(255))));
         BandData33.No = 2;
         BandData33.Text = "G";
         BandData33.Value = 2.0D;
         // 
         // Color34
         // 
         ControlsLib.BandData BandData34 = new ControlsLib.BandData();
         BandData34.BackColor = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
         BandData34.FillColor = System.Drawing.Color.FromArgb(((int)((byte)(64))), ((int)((byte)(224))), ((int)((byte)(208))));
         BandData34.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)(255))), ((int)((byte)(255))), ((int)((byte)(255))));
         BandData34.No = 3;
         BandData34.Text = "П";
         BandData34.Value = 3.0D;
         // 
         // Color35
         // 
         ControlsLib.BandData BandData35 = new ControlsLib.BandData();
         BandData35.BackColor = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
         BandData35.FillColor = System.Drawing.Color.FromArgb(((int)((byte)(64))), ((int)((byte)(224))), ((int)((byte)(208))));
         BandData35.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)(255))), ((int)((byte)(255))), ((int)((byte)(255))));
         BandData35.No = 4;
         BandData35.Text = "G";
         BandData35.Value = 4.0D;
         // 
         // Color36
         // 
         ControlsLib.BandData BandData36 = new ControlsLib.BandData();
         BandData36.BackColor = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
         BandData36.FillColor = System.Drawing.Color.FromArgb(((int)((byte)(64))), ((int)((byte)(224))), ((int)((byte)(208))));
         BandData36.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)(255))), ((int)((byte)(255))), ((int)((byte)(255))));
         BandData36.No = 5;
         BandData36.Text = "П";
         BandData36.Value = 5.0D;
         // 
         // Color37
         // 
         ControlsLib.BandData BandData37 = new ControlsLib.BandData();
         BandData37.BackColor = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
         BandData37.FillColor = System.Drawing.Color.FromArgb(((int)((byte)(64))), ((int)((byte)(224))), ((int)((byte)(208))));
         BandData37.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)(255))), ((int)((byte)(255))), ((int)((byte)(255))));
         BandData37.No = 6;
         BandData37.Text = "g";
         BandData37.Value = 6.0D;
         // 
         // Color38
         // 
         ControlsLib.BandData BandData38 = new ControlsLib.BandData();
         BandData38.BackColor = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
         BandData38.FillColor = System.Drawing.Color.FromArgb(((int)((byte)(64))), ((int)((byte)(224))), ((int)((byte)(208))));
         BandData38.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)(255))), ((int)((byte)(255))), ((int)((byte)(255))));
         BandData38.No = 7;
         BandData38.Text = "п";
         BandData38.Value = 7.0D;
         this.Button39.Bands.Add(BandData31);
         this.Button39.Bands.Add(BandData32);
         this.Button39.Bands.Add(BandData33);
         this.Button39.Bands.Add(BandData34);
         this.Button39.Bands.Add(BandData35);
         this.Button39.Bands.Add(BandData36);
         this.Button39.Bands.Add(BandData37);
         this.Button39.Bands.Add(BandData38);
         this.Button39.CJK.Add("");              //日本語(マウスオーバー時のヘルプ)
         this.Button39.Clicked = "SetValuetoTag(tx,31);" + Environment.NewLine +
"Function3();" + Environment.NewLine +
"";
         this.Button39.Enable = true;
         this.Button39.FontName = "Tahoma";
         this.Button39.FontSize = 12;
         this.Button39.FontStyle = System.Drawing.FontStyle.Bold;
         this.Button39.Fore_Color = System.Drawing.Color.FromArgb(((int)((byte)(255))), ((int)((byte)(255))), ((int)((byte)(255))));
         this.Button39.GroupName = "";
         this.Button39.LayoutStrs.Add("g");            //AlphaControlのテキスト
         this.Button39.Location = new System.Drawing.Point(247, 115);
         this.Button39.Name = "Button39";
         this.Button39.NCJK.Add("g");               //AlphaControlのテキスト
         this.Button39.Size = new System.Drawing.Size(40, 40);
         this.Button39.TagBinding = "N_KEY";
         this.Button39.TagBitNo = 32;
         this.Button39.Text = "g";
         // 
         // Button23
         // 
         this.Button23._TagBinding = new ControlsLib.BindingClass("N_KEY", 32);
         this.Button23._Visible = true;
         this.Button23.Back_Color = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
         // 
         // Color41
         // 
         ControlsLib.BandData BandData41 = new ControlsLib.BandData();
         BandData41.BackColor = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
         BandData41.FillColor = System.Drawing.Color.FromArgb(((int)((byte)(64))), ((int)((byte)(224))), ((int)((byte)(208))));
         BandData41.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)(255))), ((int)((byte)(255))), ((int)((byte)(255))));
         BandData41.Text = "t";
         // 
         // Color42
         // 
         ControlsLib.BandData BandData42 = new ControlsLib.BandData();
         BandData42.BackColor = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
         BandData42.FillColor = System.Drawing.Color.FromArgb(((int)((byte)(64))), ((int)((byte)(224))), ((int)((byte)(208))));
         BandData42.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)(255))), ((int)((byte)(255))), ((int)((byte)(255))));
         BandData42.No = 1;
         BandData42.Text = "е";
         BandData42.Value = 1.0D;
         // 
         // Color43
         // 
         ControlsLib.BandData BandData43 = new ControlsLib.BandData();
         BandData43.BackColor = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
         BandData43.FillColor = System.Drawing.Color.FromArgb(((int)((byte)(64))), ((int)((byte)(224))), ((int)((byte)(208))));
         BandData43.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)(255))), ((int)((byte)(255))), ((int)((byte)(255))));
         BandData43.No = 2;
         BandData43.Text = "T";
         BandData43.Value = 2.0D;
         // 
         // Color44
         // 
         ControlsLib.BandData BandData44 = new ControlsLib.BandData();
         BandData44.BackColor = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
         BandData44.FillColor = System.Drawing.Color.FromArgb(((int)((byte)(64))), ((int)((byte)(224))), ((int)((byte)(208))));
         BandData44.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)(255))), ((int)((byte)(255))), ((int)((byte)(255))));
         BandData44.No = 3;
         BandData44.Text = "Е";
         BandData44.Value = 3.0D;
         // 
         // Color45
         // 
         ControlsLib.BandData BandData45 = new ControlsLib.BandData();
         BandData45.BackColor = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
         BandData45.FillColor = System.Drawing.Color.FromArgb(((int)((byte)(64))), ((int)((byte)(224))), ((int)((byte)(208))));
         BandData45.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)(255))), ((int)((byte)(255))), ((int)((byte)(255))));
         BandData45.No = 4;
         BandData45.Text = "T";
         BandData45.Value = 4.0D;
         // 
         // Color46
         // 
         ControlsLib.BandData BandData46 = new ControlsLib.BandData();
         BandData46.BackColor = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
         BandData46.FillColor = System.Drawing.Color.FromArgb(((int)((byte)(64))), ((int)((byte)(224))), ((int)((byte)(208))));
         BandData46.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)(255))), ((int)((byte)(255))), ((int)((byte)(255))));
         BandData46.No = 5;
         BandData46.Text = "Е";
         BandData46.Value = 5.0D;
         // 
         // Color47
         // 
         ControlsLib.BandData BandData47 = new ControlsLib.BandData();
         BandData47.BackColor = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
         BandData47.FillColor = System.Drawing.Color.FromArgb(((int)((byte)(64))), ((int)((byte)(224))), ((int)((byte)(208))));
         BandData47.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)(255))), ((int)((byte)(255))), ((int)((byte)(255))));
         BandData47.No = 6;
         BandData47.Text = "t";
         BandData47.Value = 6.0D;
         // 
         // Color48
         // 
         ControlsLib.BandData BandData48 = new ControlsLib.BandData();
         BandData48.BackColor = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
         BandData48.FillColor = System.Drawing.Color.FromArgb(((int)((byte)(64))), ((int)((byte)(224))), ((int)((byte)(208))));
         BandData48.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)(255))), ((int)((byte)(255))), ((int)((byte)(255))));
         BandData48.No = 7;
         BandData48.Text = "е";
         BandData48.Value = 7.0D;
         this.Button23.Bands.Add(BandData41);
         this.Button23.Bands.Add(BandData42);
         this.Button23.Bands.Add(BandData43);
         this.Button23.Bands.Add(BandData44);
         this.Button23.Bands.Add(BandData45);
         this.Button23.Bands.Add(BandData46);
         this.Button23.Bands.Add(BandData47);
         this.Button23.Bands.Add(BandData48);
         this.Button23.CJK.Add("");              //日本語(マウスオーバー時のヘルプ)
         this.Button23.Clicked = "SetValuetoTag(tx,19);" + Environment.NewLine +
"Function3();" + Environment.NewLine +
"";
         this.Button23.Enable = true;
         this.Button23.FontName = "Tahoma";
         this.Button23.FontSize = 12;
         this.Button23.FontStyle = System.Drawing.FontStyle.Bold;
         this.Button23.Fore_Color = System.Drawing.Color.FromArgb(((int)((byte)(255))), ((int)((byte)(255))), ((int)((byte)(255))));
         this.Button23.GroupName = "";
         this.Button23.LayoutStrs.Add("t");            //AlphaControlのテキスト
         this.Button23.Location = new System.Drawing.Point(234, 73);
         this.Button23.Name = "Button23";
         this.Button23.NCJK.Add("t");               //AlphaControlのテキスト
         this.Button23.Size = new System.Drawing.Size(40, 40);
         this.Button23.TagBinding = "N_KEY";
         this.Button23.TagBitNo = 32;
         this.Button23.Text = "t";
         // 
         // Button7
         // 
         this.Button7._TagBinding = new ControlsLib.BindingClass("N_KEY", 32);
         this.Button7._Visible = true;
         this.Button7.Back_Color = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
         // 
         // Color1
         // 
         ControlsLib.BandData BandData91 = new ControlsLib.BandData();
         BandData91.BackColor = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
         BandData91.FillColor = System.Drawing.Color.FromArgb(((int)((byte)(64))), ((int)((byte)(224))), ((int)((byte)(208))));
         BandData91.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)(255))), ((int)((byte)(255))), ((int)((byte)(255))));
         BandData91.Text = "5";
         // 
         // Color2
         // 
         ControlsLib.BandData BandData92 = new ControlsLib.BandData();
         BandData92.BackColor = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
         BandData92.FillColor = System.Drawing.Color.FromArgb(((int)((byte)(64))), ((int)((byte)(224))), ((int)((byte)(208))));
         BandData92.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)(255))), ((int)((byte)(255))), ((int)((byte)(255))));
         BandData92.Text = "5";
         BandData92.Value = 1.0D;
         // 
         // Color3
         // 
         ControlsLib.BandData BandData93 = new ControlsLib.BandData();
         BandData93.BackColor = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
         BandData93.FillColor = System.Drawing.Color.FromArgb(((int)((byte)(64))), ((int)((byte)(224))), ((int)((byte)(208))));
         BandData93.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)(255))), ((int)((byte)(255))), ((int)((byte)(255))));
         BandData93.Text = "5";
         BandData93.No = 2;
         BandData93.Value = 2.0D;
         // 
         // Color4
         // 
         ControlsLib.BandData BandData94 = new ControlsLib.BandData();
         BandData94.BackColor = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
         BandData94.FillColor = System.Drawing.Color.FromArgb(((int)((byte)(64))), ((int)((byte)(224))), ((int)((byte)(208))));
         BandData94.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)(255))), ((int)((byte)(255))), ((int)((byte)(255))));
         BandData94.Text = "5";
         BandData94.No = 3;
         BandData94.Value = 3.0D;
         // 
         // Color5
         // 
         ControlsLib.BandData BandData95 = new ControlsLib.BandData();
         BandData95.BackColor = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
         BandData95.FillColor = System.Drawing.Color.FromArgb(((int)((byte)(64))), ((int)((byte)(224))), ((int)((byte)(208))));
         BandData95.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)(255))), ((int)((byte)(255))), ((int)((byte)(255))));
         BandData95.Text = "%";
         BandData95.No = 4;
         BandData95.Value = 4.0D;
         // 
         // Color6
         // 
         ControlsLib.BandData BandData96 = new ControlsLib.BandData();
         BandData96.BackColor = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
         BandData96.FillColor = System.Drawing.Color.FromArgb(((int)((byte)(64))), ((int)((byte)(224))), ((int)((byte)(208))));
         BandData96.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)(255))), ((int)((byte)(255))), ((int)((byte)(255))));
         BandData96.Text = "%";
         BandData96.No = 5;
         BandData96.Value = 5.0D;
         // 
         // Color7
         // 
         ControlsLib.BandData BandData97 = new ControlsLib.BandData();
         BandData97.BackColor = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
         BandData97.FillColor = System.Drawing.Color.FromArgb(((int)((byte)(64))), ((int)((byte)(224))), ((int)((byte)(208))));
         BandData97.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)(255))), ((int)((byte)(255))), ((int)((byte)(255))));
         BandData97.Text = "%";
         BandData97.No = 6;
         BandData97.Value = 6.0D;
         // 
         // Color8
         // 
         ControlsLib.BandData BandData98 = new ControlsLib.BandData();
         BandData98.BackColor = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
         BandData98.FillColor = System.Drawing.Color.FromArgb(((int)((byte)(64))), ((int)((byte)(224))), ((int)((byte)(208))));
         BandData98.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)(255))), ((int)((byte)(255))), ((int)((byte)(255))));
         BandData98.Text = "%";
         BandData98.No = 7;
         BandData98.Value = 7.0D;
         this.Button7.Bands.Add(BandData91);
         this.Button7.Bands.Add(BandData92);
         this.Button7.Bands.Add(BandData93);
         this.Button7.Bands.Add(BandData94);
         this.Button7.Bands.Add(BandData95);
         this.Button7.Bands.Add(BandData96);
         this.Button7.Bands.Add(BandData97);
         this.Button7.Bands.Add(BandData98);
         this.Button7.CJK.Add("");              //日本語(マウスオーバー時のヘルプ)
         this.Button7.Clicked = "SetValuetoTag(tx,6);" + Environment.NewLine +
"Function3();" + Environment.NewLine +
"";
         this.Button7.Enable = true;
         this.Button7.FontName = "Tahoma";
         this.Button7.FontSize = 12;
         this.Button7.FontStyle = System.Drawing.FontStyle.Bold;
         this.Button7.Fore_Color = System.Drawing.Color.FromArgb(((int)((byte)(255))), ((int)((byte)(255))), ((int)((byte)(255))));
         this.Button7.GroupName = "";
         this.Button7.LayoutStrs.Add("5");            //AlphaControlのテキスト
         this.Button7.Location = new System.Drawing.Point(214, 31);
         this.Button7.Name = "Button7";
         this.Button7.NCJK.Add("5");               //AlphaControlのテキスト
         this.Button7.Size = new System.Drawing.Size(40, 40);
         this.Button7.TagBinding = "N_KEY";
         this.Button7.TagBitNo = 32;
         this.Button7.Text = "5";
         // 
         // Button51
         // 
         this.Button51._TagBinding = new ControlsLib.BindingClass("N_KEY", 32);
         this.Button51._Visible = true;
         this.Button51.Back_Color = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
         // 
         // Color1
         // 
         ControlsLib.BandData BandData101 = new ControlsLib.BandData();
         BandData101.BackColor = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
         BandData101.FillColor = System.Drawing.Color.FromArgb(((int)((byte)(64))), ((int)((byte)(224))), ((int)((byte)(208))));
         BandData101.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)(255))), ((int)((byte)(255))), ((int)((byte)(255))));
         BandData101.Text = ",";
         // 
         // Color2
         // 
         ControlsLib.BandData BandData102 = new ControlsLib.BandData();
         BandData102.BackColor = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
         BandData102.FillColor = System.Drawing.Color.FromArgb(((int)((byte)(64))), ((int)((byte)(224))), ((int)((byte)(208))));
         BandData102.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)(255))), ((int)((byte)(255))), ((int)((byte)(255))));
         BandData102.No = 1;
         BandData102.Text = "б";
         BandData102.Value = 1.0D;
         // 
         // Color3
         // 
         ControlsLib.BandData BandData103 = new ControlsLib.BandData();
         BandData103.BackColor = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
         BandData103.FillColor = System.Drawing.Color.FromArgb(((int)((byte)(64))), ((int)((byte)(224))), ((int)((byte)(208))));
         BandData103.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)(255))), ((int)((byte)(255))), ((int)((byte)(255))));
         BandData103.No = 2;
         BandData103.Text = ",";
         BandData103.Value = 2.0D;
         // 
         // Color4
         // 
         ControlsLib.BandData BandData104 = new ControlsLib.BandData();
         BandData104.BackColor = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
         BandData104.FillColor = System.Drawing.Color.FromArgb(((int)((byte)(64))), ((int)((byte)(224))), ((int)((byte)(208))));
         BandData104.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)(255))), ((int)((byte)(255))), ((int)((byte)(255))));
         BandData104.No = 3;
         BandData104.Text = "Б";
         BandData104.Value = 3.0D;
         // 
         // Color5
         // 
         ControlsLib.BandData BandData105 = new ControlsLib.BandData();
         BandData105.BackColor = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
         BandData105.FillColor = System.Drawing.Color.FromArgb(((int)((byte)(64))), ((int)((byte)(224))), ((int)((byte)(208))));
         BandData105.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)(255))), ((int)((byte)(255))), ((int)((byte)(255))));
         BandData105.Text = "<";
         BandData105.No = 4;
         BandData105.Value = 4.0D;
         // 
         // Color6
         // 
         ControlsLib.BandData BandData106 = new ControlsLib.BandData();
         BandData106.BackColor = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
         BandData106.FillColor = System.Drawing.Color.FromArgb(((int)((byte)(64))), ((int)((byte)(224))), ((int)((byte)(208))));
         BandData106.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)(255))), ((int)((byte)(255))), ((int)((byte)(255))));
         BandData106.Text = "Б";
         BandData106.No = 5;
         BandData106.Value = 5.0D;
         // 
         // Color7
         // 
         ControlsLib.BandData BandData107 = new ControlsLib.BandData();
         BandData107.BackColor = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
         BandData107.FillColor = System.Drawing.Color.FromArgb(((int)((byte)(64))), ((int)((byte)(224))), ((int)((byte)(208))));
         BandData107.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)(255))), ((int)((byte)(255))), ((int)((byte)(255))));
         BandData107.Text = "<";
         BandData107.No = 6;
         BandData107.Value = 6.0D;
         // 
         // Color8
         // 
         ControlsLib.BandData BandData108 = new ControlsLib.BandData();
         BandData108.BackColor = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
         BandData108.FillColor = System.Drawing.Color.FromArgb(((int)((byte)(64))), ((int)((byte)(224))), ((int)((byte)(208))));
         BandData108.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)(255))), ((int)((byte)(255))), ((int)((byte)(255))));
         BandData108.Text = "б";
         BandData108.No = 7;
         BandData108.Value = 7.0D;
         this.Button51.Bands.Add(BandData101);
         this.Button51.Bands.Add(BandData102);
         this.Button51.Bands.Add(BandData103);
         this.Button51.Bands.Add(BandData104);
         this.Button51.Bands.Add(BandData105);
         this.Button51.Bands.Add(BandData106);
         this.Button51.Bands.Add(BandData107);
         this.Button51.Bands.Add(BandData108);
         this.Button51.CJK.Add("");              //日本語(マウスオーバー時のヘルプ)
         this.Button51.Clicked = "SetValuetoTag(tx,45);" + Environment.NewLine +
"Function3();" + Environment.NewLine +
"";
         this.Button51.Enable = true;
         this.Button51.FontName = "Tahoma";
         this.Button51.FontSize = 12;
         this.Button51.FontStyle = System.Drawing.FontStyle.Bold;
         this.Button51.Fore_Color = System.Drawing.Color.FromArgb(((int)((byte)(255))), ((int)((byte)(255))), ((int)((byte)(255))));
         this.Button51.GroupName = "";
         this.Button51.LayoutStrs.Add(",");            //AlphaControlのテキスト
         this.Button51.Location = new System.Drawing.Point(394, 157);
         this.Button51.Name = "Button51";
         this.Button51.NCJK.Add(",");               //AlphaControlのテキスト
         this.Button51.Size = new System.Drawing.Size(40, 40);
         this.Button51.TagBinding = "N_KEY";
         this.Button51.TagBitNo = 32;
         this.Button51.Text = ",";
         // 
         // Button38
         // 
         this.Button38._TagBinding = new ControlsLib.BindingClass("N_KEY", 32);
         this.Button38._Visible = true;
         this.Button38.Back_Color = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
         // 
         // Color21
         // 
         ControlsLib.BandData BandData111 = new ControlsLib.BandData();
         BandData111.BackColor = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
         BandData111.FillColor = System.Drawing.Color.FromArgb(((int)((byte)(64))), ((int)((byte)(224))), ((int)((byte)(208))));
         BandData111.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)(255))), ((int)((byte)(255))), ((int)((byte)(255))));
         BandData111.Text = "l";
         // 
         // Color22
         // 
         ControlsLib.BandData BandData112 = new ControlsLib.BandData();
         BandData112.BackColor = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
         BandData112.FillColor = System.Drawing.Color.FromArgb(((int)((byte)(64))), ((int)((byte)(224))), ((int)((byte)(208))));
         BandData112.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)(255))), ((int)((byte)(255))), ((int)((byte)(255))));
         BandData112.No = 1;
         BandData112.Text = "д";
         BandData112.Value = 1.0D;
         // 
         // Color23
         // 
         ControlsLib.BandData BandData113 = new ControlsLib.BandData();
         BandData113.BackColor = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
         BandData113.FillColor = System.Drawing.Color.FromArgb(((int)((byte)(64))), ((int)((byte)(224))), ((int)((byte)(208))));
         BandData113.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)(255))), ((int)((byte)(255))), ((int)((byte)(255))));
         BandData113.No = 2;
         BandData113.Text = "L";
         BandData113.Value = 2.0D;
         // 
         // Color24
         // 
         ControlsLib.BandData BandData114 = new ControlsLib.BandData();
         BandData114.BackColor = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
         BandData114.FillColor = System.Drawing.Color.FromArgb(((int)((byte)(64))), ((int)((byte)(224))), ((int)((byte)(208))));
         BandData114.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)(255))), ((int)((byte)(255))), ((int)((byte)(255))));
         BandData114.No = 3;
         BandData114.Text = "Д";
         BandData114.Value = 3.0D;
         // 
         // Color25
         // 
         ControlsLib.BandData BandData115 = new ControlsLib.BandData();
         BandData115.BackColor = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
         BandData115.FillColor = System.Drawing.Color.FromArgb(((int)((byte)(64))), ((int)((byte)(224))), ((int)((byte)(208))));
         BandData115.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)(255))), ((int)((byte)(255))), ((int)((byte)(255))));
         BandData115.No = 4;
         BandData115.Text = "L";
         BandData115.Value = 4.0D;
         // 
         // Color26
         // 
         ControlsLib.BandData BandData116 = new ControlsLib.BandData();
         BandData116.BackColor = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
         BandData116.FillColor = System.Drawing.Color.FromArgb(((int)((byte)(64))), ((int)((byte)(224))), ((int)((byte)(208))));
         BandData116.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)(255))), ((int)((byte)(255))), ((int)((byte)(255))));
         BandData116.No = 5;
         BandData116.Text = "Д";
         BandData116.Value = 5.0D;
         // 
         // Color27
         // 
         ControlsLib.BandData BandData117 = new ControlsLib.BandData();
         BandData117.BackColor = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
         BandData117.FillColor = System.Drawing.Color.FromArgb(((int)((byte)(64))), ((int)((byte)(224))), ((int)((byte)(208))));
         BandData117.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)(255))), ((int)((byte)(255))), ((int)((byte)(255))));
         BandData117.No = 6;
         BandData117.Text = "l";
         BandData117.Value = 6.0D;
         // 
         // Color28
         // 
         ControlsLib.BandData BandData118 = new ControlsLib.BandData();
         BandData118.BackColor = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
         BandData118.FillColor = System.Drawing.Color.FromArgb(((int)((byte)(64))), ((int)((byte)(224))), ((int)((byte)(208))));
         BandData118.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)(255))), ((int)((byte)(255))), ((int)((byte)(255))));
         BandData118.No = 7;
         BandData118.Text = "д";
         BandData118.Value = 7.0D;
         this.Button38.Bands.Add(BandData111);
         this.Button38.Bands.Add(BandData112);
         this.Button38.Bands.Add(BandData113);
         this.Button38.Bands.Add(BandData114);
         this.Button38.Bands.Add(BandData115);
         this.Button38.Bands.Add(BandData116);
         this.Button38.Bands.Add(BandData117);
         this.Button38.Bands.Add(BandData118);
         this.Button38.CJK.Add("");              //日本語(マウスオーバー時のヘルプ)
         this.Button38.Clicked = "SetValuetoTag(tx,35);" + Environment.NewLine +
"Function3();" + Environment.NewLine +
"";
         this.Button38.Enable = true;
         this.Button38.FontName = "Tahoma";
         this.Button38.FontSize = 12;
         this.Button38.FontStyle = System.Drawing.FontStyle.Bold;
         this.Button38.Fore_Color = System.Drawing.Color.FromArgb(((int)((byte)(255))), ((int)((byte)(255))), ((int)((byte)(255))));
         this.Button38.GroupName = "";
         this.Button38.LayoutStrs.Add("l");            //AlphaControlのテキスト
         this.Button38.Location = new System.Drawing.Point(415, 115);
         this.Button38.Name = "Button38";
         this.Button38.NCJK.Add("l");               //AlphaControlのテキスト
         this.Button38.Size = new System.Drawing.Size(40, 40);
         this.Button38.TagBinding = "N_KEY";
         this.Button38.TagBitNo = 32;
         this.Button38.Text = "l";
         // 
         // Button22
         // 
         this.Button22._TagBinding = new ControlsLib.BindingClass("N_KEY", 32);
         this.Button22._Visible = true;
         this.Button22.Back_Color = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
         // 
         // Color1
         // 
         ControlsLib.BandData BandData131 = new ControlsLib.BandData();
         BandData131.BackColor = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
         BandData131.FillColor = System.Drawing.Color.FromArgb(((int)((byte)(64))), ((int)((byte)(224))), ((int)((byte)(208))));
         BandData131.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)(255))), ((int)((byte)(255))), ((int)((byte)(255))));
         BandData131.Text = "o";
         // 
         // Color2
         // 
         ControlsLib.BandData BandData132 = new ControlsLib.BandData();
         BandData132.BackColor = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
         BandData132.FillColor = System.Drawing.Color.FromArgb(((int)((byte)(64))), ((int)((byte)(224))), ((int)((byte)(208))));
         BandData132.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)(255))), ((int)((byte)(255))), ((int)((byte)(255))));
         BandData132.No = 1;
         BandData132.Text = "щ";
         BandData132.Value = 1.0D;
         // 
         // Color3
         // 
         ControlsLib.BandData BandData133 = new ControlsLib.BandData();
         BandData133.BackColor = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
         BandData133.FillColor = System.Drawing.Color.FromArgb(((int)((byte)(64))), ((int)((byte)(224))), ((int)((byte)(208))));
         BandData133.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)(255))), ((int)((byte)(255))), ((int)((byte)(255))));
         BandData133.No = 2;
         BandData133.Text = "O";
         BandData133.Value = 2.0D;
         // 
         // Color4
         // 
         ControlsLib.BandData BandData134 = new ControlsLib.BandData();
         BandData134.BackColor = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
         BandData134.FillColor = System.Drawing.Color.FromArgb(((int)((byte)(64))), ((int)((byte)(224))), ((int)((byte)(208))));
         BandData134.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)(255))), ((int)((byte)(255))), ((int)((byte)(255))));
         BandData134.No = 3;
         BandData134.Text = "Щ";
         BandData134.Value = 3.0D;
         // 
         // Color5
         // 
         ControlsLib.BandData BandData135 = new ControlsLib.BandData();
         BandData135.BackColor = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
         BandData135.FillColor = System.Drawing.Color.FromArgb(((int)((byte)(64))), ((int)((byte)(224))), ((int)((byte)(208))));
         BandData135.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)(255))), ((int)((byte)(255))), ((int)((byte)(255))));
         BandData135.No = 4;
         BandData135.Text = "O";
         BandData135.Value = 4.0D;
         // 
         // Color6
         // 
         ControlsLib.BandData BandData136 = new ControlsLib.BandData();
         BandData136.BackColor = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
         BandData136.FillColor = System.Drawing.Color.FromArgb(((int)((byte)(64))), ((int)((byte)(224))), ((int)((byte)(208))));
         BandData136.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)(255))), ((int)((byte)(255))), ((int)((byte)(255))));
         BandData136.No = 5;
         BandData136.Text = "Щ";
         BandData136.Value = 5.0D;
         // 
         // Color7
         // 
         ControlsLib.BandData BandData137 = new ControlsLib.BandData();
         BandData137.BackColor = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
         BandData137.FillColor = System.Drawing.Color.FromArgb(((int)((byte)(64))), ((int)((byte)(224))), ((int)((byte)(208))));
         BandData137.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)(255))), ((int)((byte)(255))), ((int)((byte)(255))));
         BandData137.No = 6;
         BandData137.Text = "o";
         BandData137.Value = 6.0D;
         // 
         // Color8
         // 
         ControlsLib.BandData BandData138 = new ControlsLib.BandData();
         BandData138.BackColor = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
         BandData138.FillColor = System.Drawing.Color.FromArgb(((int)((byte)(64))), ((int)((byte)(224))), ((int)((byte)(208))));
         BandData138.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)(255))), ((int)((byte)(255))), ((int)((byte)(255))));
         BandData138.No = 7;
         BandData138.Text = "щ";
         BandData138.Value = 7.0D;
         this.Button22.Bands.Add(BandData131);
         this.Button22.Bands.Add(BandData132);
         this.Button22.Bands.Add(BandData133);
         this.Button22.Bands.Add(BandData134);
         this.Button22.Bands.Add(BandData135);
         this.Button22.Bands.Add(BandData136);
         this.Button22.Bands.Add(BandData137);
         this.Button22.Bands.Add(BandData138);
         this.Button22.CJK.Add("");              //日本語(マウスオーバー時のヘルプ)
         this.Button22.Clicked = "SetValuetoTag(tx,23);" + Environment.NewLine +
"Function3();" + Environment.NewLine +
"";
         this.Button22.Enable = true;
         this.Button22.FontName = "Tahoma";
         this.Button22.FontSize = 12;
         this.Button22.FontStyle = System.Drawing.FontStyle.Bold;
         this.Button22.Fore_Color = System.Drawing.Color.FromArgb(((int)((byte)(255))), ((int)((byte)(255))), ((int)((byte)(255))));
         this.Button22.GroupName = "";
         this.Button22.LayoutStrs.Add("o");            //AlphaControlのテキスト
         this.Button22.Location = new System.Drawing.Point(402, 73);
         this.Button22.Name = "Button22";
         this.Button22.NCJK.Add("o");               //AlphaControlのテキスト
         this.Button22.Size = new System.Drawing.Size(40, 40);
         this.Button22.TagBinding = "N_KEY";
         this.Button22.TagBitNo = 32;
         this.Button22.Text = "o";
         // 
         // Button12
         // 
         this.Button12._TagBinding = new ControlsLib.BindingClass("N_KEY", 32);
         this.Button12._Visible = true;
         this.Button12.Back_Color = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
         // 
         // Color1
         // 
         ControlsLib.BandData BandData141 = new ControlsLib.BandData();
         BandData141.BackColor = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
         BandData141.FillColor = System.Drawing.Color.FromArgb(((int)((byte)(64))), ((int)((byte)(224))), ((int)((byte)(208))));
         BandData141.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)(255))), ((int)((byte)(255))), ((int)((byte)(255))));
         BandData141.Text = "9";
         // 
         // Color2
         // 
         ControlsLib.BandData BandData142 = new ControlsLib.BandData();
         BandData142.BackColor = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
         BandData142.FillColor = System.Drawing.Color.FromArgb(((int)((byte)(64))), ((int)((byte)(224))), ((int)((byte)(208))));
         BandData142.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)(255))), ((int)((byte)(255))), ((int)((byte)(255))));
         BandData142.Text = "9";
         BandData142.Value = 1.0D;
         // 
         // Color3
         // 
         ControlsLib.BandData BandData143 = new ControlsLib.BandData();
         BandData143.BackColor = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
         BandData143.FillColor = System.Drawing.Color.FromArgb(((int)((byte)(64))), ((int)((byte)(224))), ((int)((byte)(208))));
         BandData143.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)(255))), ((int)((byte)(255))), ((int)((byte)(255))));
         BandData143.Text = "9";
         BandData143.No = 2;
         BandData143.Value = 2.0D;
         // 
         // Color4
         // 
         ControlsLib.BandData BandData144 = new ControlsLib.BandData();
         BandData144.BackColor = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
         BandData144.FillColor = System.Drawing.Color.FromArgb(((int)((byte)(64))), ((int)((byte)(224))), ((int)((byte)(208))));
         BandData144.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)(255))), ((int)((byte)(255))), ((int)((byte)(255))));
         BandData144.Text = "9";
         BandData144.No = 3;
         BandData144.Value = 3.0D;
         // 
         // Color5
         // 
         ControlsLib.BandData BandData145 = new ControlsLib.BandData();
         BandData145.BackColor = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
         BandData145.FillColor = System.Drawing.Color.FromArgb(((int)((byte)(64))), ((int)((byte)(224))), ((int)((byte)(208))));
         BandData145.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)(255))), ((int)((byte)(255))), ((int)((byte)(255))));
         BandData145.Text = "(";
         BandData145.No = 4;
         BandData145.Value = 4.0D;
         // 
         // Color6
         // 
         ControlsLib.BandData BandData146 = new ControlsLib.BandData();
         BandData146.BackColor = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
         BandData146.FillColor = System.Drawing.Color.FromArgb(((int)((byte)(64))), ((int)((byte)(224))), ((int)((byte)(208))));
         BandData146.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)(255))), ((int)((byte)(255))), ((int)((byte)(255))));
         BandData146.Text = "(";
         BandData146.No = 5;
         BandData146.Value = 5.0D;
         // 
         // Color7
         // 
         ControlsLib.BandData BandData147 = new ControlsLib.BandData();
         BandData147.BackColor = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
         BandData147.FillColor = System.Drawing.Color.FromArgb(((int)((byte)(64))), ((int)((byte)(224))), ((int)((byte)(208))));
         BandData147.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)(255))), ((int)((byte)(255))), ((int)((byte)(255))));
         BandData147.Text = "(";
         BandData147.No = 6;
         BandData147.Value = 6.0D;
         // 
         // Color8
         // 
         ControlsLib.BandData BandData148 = new ControlsLib.BandData();
         BandData148.BackColor = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
         BandData148.FillColor = System.Drawing.Color.FromArgb(((int)((byte)(64))), ((int)((byte)(224))), ((int)((byte)(208))));
         BandData148.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)(255))), ((int)((byte)(255))), ((int)((byte)(255))));
         BandData148.Text = "(";
         BandData148.No = 7;
         BandData148.Value = 7.0D;
         this.Button12.Bands.Add(BandData141);
         this.Button12.Bands.Add(BandData142);
         this.Button12.Bands.Add(BandData143);
         this.Button12.Bands.Add(BandData144);
         this.Button12.Bands.Add(BandData145);
         this.Button12.Bands.Add(BandData146);
         this.Button12.Bands.Add(BandData147);
         this.Button12.Bands.Add(BandData148);
         this.Button12.CJK.Add("");              //日本語(マウスオーバー時のヘルプ)
         this.Button12.Clicked = "SetValuetoTag(tx,10);" + Environment.NewLine +
"Function3();" + Environment.NewLine +
"";
         this.Button12.Enable = true;
         this.Button12.FontName = "Tahoma";
         this.Button12.FontSize = 12;
         this.Button12.FontStyle = System.Drawing.FontStyle.Bold;
         this.Button12.Fore_Color = System.Drawing.Color.FromArgb(((int)((byte)(255))), ((int)((byte)(255))), ((int)((byte)(255))));
         this.Button12.GroupName = "";
         this.Button12.LayoutStrs.Add("9");            //AlphaControlのテキスト
         this.Button12.Location = new System.Drawing.Point(382, 31);
         this.Button12.Name = "Button12";
         this.Button12.NCJK.Add("9");               //AlphaControlのテキスト
         this.Button12.Size = new System.Drawing.Size(40, 40);
         this.Button12.TagBinding = "N_KEY";
         this.Button12.TagBitNo = 32;
         this.Button12.Text = "9";
         // 
         // Button50
         // 
         this.Button50._TagBinding = new ControlsLib.BindingClass("N_KEY", 32);
         this.Button50._Visible = true;
         this.Button50.Back_Color = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
         // 
         // Color1
         // 
         ControlsLib.BandData BandData151 = new ControlsLib.BandData();
         BandData151.BackColor = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
         BandData151.FillColor = System.Drawing.Color.FromArgb(((int)((byte)(64))), ((int)((byte)(224))), ((int)((byte)(208))));
         BandData151.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)(255))), ((int)((byte)(255))), ((int)((byte)(255))));
         BandData151.Text = "z";
         // 
         // Color2
         // 
         ControlsLib.BandData BandData152 = new ControlsLib.BandData();
         BandData152.BackColor = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
         BandData152.FillColor = System.Drawing.Color.FromArgb(((int)((byte)(64))), ((int)((byte)(224))), ((int)((byte)(208))));
         BandData152.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)(255))), ((int)((byte)(255))), ((int)((byte)(255))));
         BandData152.No = 1;
         BandData152.Text = "я";
         BandData152.Value = 1.0D;
         // 
         // Color3
         // 
         ControlsLib.BandData BandData153 = new ControlsLib.BandData();
         BandData153.BackColor = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
         BandData153.FillColor = System.Drawing.Color.FromArgb(((int)((byte)(64))), ((int)((byte)(224))), ((int)((byte)(208))));
         BandData153.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)(255))), ((int)((byte)(255))), ((int)((byte)(255))));
         BandData153.No = 2;
         BandData153.Text = "Z";
         BandData153.Value = 2.0D;
         // 
         // Color4
         // 
         ControlsLib.BandData BandData154 = new ControlsLib.BandData();
         BandData154.BackColor = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
         BandData154.FillColor = System.Drawing.Color.FromArgb(((int)((byte)(64))), ((int)((byte)(224))), ((int)((byte)(208))));
         BandData154.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)(255))), ((int)((byte)(255))), ((int)((byte)(255))));
         BandData154.No = 3;
         BandData154.Text = "Я";
         BandData154.Value = 3.0D;
         // 
         // Color5
         // 
         ControlsLib.BandData BandData155 = new ControlsLib.BandData();
         BandData155.BackColor = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
         BandData155.FillColor = System.Drawing.Color.FromArgb(((int)((byte)(64))), ((int)((byte)(224))), ((int)((byte)(208))));
         BandData155.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)(255))), ((int)((byte)(255))), ((int)((byte)(255))));
         BandData155.No = 4;
         BandData155.Text = "Z";
         BandData155.Value = 4.0D;
         // 
         // Color6
         // 
         ControlsLib.BandData BandData156 = new ControlsLib.BandData();
         BandData156.BackColor = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
         BandData156.FillColor = System.Drawing.Color.FromArgb(((int)((byte)(64))), ((int)((byte)(224))), ((int)((byte)(208))));
         BandData156.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)(255))), ((int)((byte)(255))), ((int)((byte)(255))));
         BandData156.No = 5;
         BandData156.Text = "Я";
         BandData156.Value = 5.0D;
         // 
         // Color7
         // 
         ControlsLib.BandData BandData157 = new ControlsLib.BandData();
         BandData157.BackColor = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
         BandData157.FillColor = System.Drawing.Color.FromArgb(((int)((byte)(64))), ((int)((byte)(224))), ((int)((byte)(208))));
         BandData157.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)(255))), ((int)((byte)(255))), ((int)((byte)(255))));
         BandData157.No = 6;
         BandData157.Text = "z";
         BandData157.Value = 6.0D;
         // 
         // Color8
         // 
         ControlsLib.BandData BandData158 = new ControlsLib.BandData();
         BandData158.BackColor = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
         BandData158.FillColor = System.Drawing.Color.FromArgb(((int)((byte)(64))), ((int)((byte)(224))), ((int)((byte)(208))));
         BandData158.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)(255))), ((int)((byte)(255))), ((int)((byte)(255))));
         BandData158.No = 7;
         BandData158.Text = "я";
         BandData158.Value = 7.0D;
         this.Button50.Bands.Add(BandData151);
         this.Button50.Bands.Add(BandData152);
         this.Button50.Bands.Add(BandData153);
         this.Button50.Bands.Add(BandData154);
         this.Button50.Bands.Add(BandData155);
         this.Button50.Bands.Add(BandData156);
         this.Button50.Bands.Add(BandData157);
         this.Button50.Bands.Add(BandData158);
         this.Button50.CJK.Add("");              //日本語(マウスオーバー時のヘルプ)
         this.Button50.Clicked = "SetValuetoTag(tx,38);" + Environment.NewLine +
"Function3();" + Environment.NewLine +
"";
         this.Button50.Enable = true;
         this.Button50.FontName = "Tahoma";
         this.Button50.FontSize = 12;
         this.Button50.FontStyle = System.Drawing.FontStyle.Bold;
         this.Button50.Fore_Color = System.Drawing.Color.FromArgb(((int)((byte)(255))), ((int)((byte)(255))), ((int)((byte)(255))));
         this.Button50.GroupName = "";
         this.Button50.LayoutStrs.Add("z");            //AlphaControlのテキスト
         this.Button50.Location = new System.Drawing.Point(100, 157);
         this.Button50.Name = "Button50";
         this.Button50.NCJK.Add("z");               //AlphaControlのテキスト
         this.Button50.Size = new System.Drawing.Size(40, 40);
         this.Button50.TagBinding = "N_KEY";
         this.Button50.TagBitNo = 32;
         this.Button50.Text = "z";
         // 
         // Button37
         // 
         this.Button37._TagBinding = new ControlsLib.BindingClass("N_KEY", 32);
         this.Button37._Visible = true;
         this.Button37.Back_Color = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
         // 
         // Color1
         // 
         ControlsLib.BandData BandData161 = new ControlsLib.BandData();
         BandData161.BackColor = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
         BandData161.FillColor = System.Drawing.Color.FromArgb(((int)((byte)(64))), ((int)((byte)(224))), ((int)((byte)(208))));
         BandData161.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)(255))), ((int)((byte)(255))), ((int)((byte)(255))));
         BandData161.Text = "s";
         // 
         // Color2
         // 
         ControlsLib.BandData BandData162 = new ControlsLib.BandData();
         BandData162.BackColor = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
         BandData162.FillColor = System.Drawing.Color.FromArgb(((int)((byte)(64))), ((int)((byte)(224))), ((int)((byte)(208))));
         BandData162.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)(255))), ((int)((byte)(255))), ((int)((byte)(255))));
         BandData162.No = 1;
         BandData162.Text = "ы";
         BandData162.Value = 1.0D;
         // 
         // Color3
         // 
         ControlsLib.BandData BandData163 = new ControlsLib.BandData();
         BandData163.BackColor = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
         BandData163.FillColor = System.Drawing.Color.FromArgb(((int)((byte)(64))), ((int)((byte)(224))), ((int)((byte)(208))));
         BandData163.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)(255))), ((int)((byte)(255))), ((int)((byte)(255))));
         BandData163.No = 2;
         BandData163.Text = "S";
         BandData163.Value = 2.0D;
         // 
         // Color4
         // 
         ControlsLib.BandData BandData164 = new ControlsLib.BandData();
         BandData164.BackColor = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
         BandData164.FillColor = System.Drawing.Color.FromArgb(((int)((byte)(64))), ((int)((byte)(224))), ((int)((byte)(208))));
         BandData164.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)(255))), ((int)((byte)(255))), ((int)((byte)(255))));
         BandData164.No = 3;
         BandData164.Text = "Ы";
         BandData164.Value = 3.0D;
         // 
         // Color5
         // 
         ControlsLib.BandData BandData165 = new ControlsLib.BandData();
         BandData165.BackColor = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
         BandData165.FillColor = System.Drawing.Color.FromArgb(((int)((byte)(64))), ((int)((byte)(224))), ((int)((byte)(208))));
         BandData165.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)(255))), ((int)((byte)(255))), ((int)((byte)(255))));
         BandData165.No = 4;
         BandData165.Text = "S";
         BandData165.Value = 4.0D;
         // 
         // Color6
         // 
         ControlsLib.BandData BandData166 = new ControlsLib.BandData();
         BandData166.BackColor = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
         BandData166.FillColor = System.Drawing.Color.FromArgb(((int)((byte)(64))), ((int)((byte)(224))), ((int)((byte)(208))));
         BandData166.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)(255))), ((int)((byte)(255))), ((int)((byte)(255))));
         BandData166.No = 5;
         BandData166.Text = "Ы";
         BandData166.Value = 5.0D;
         // 
         // Color7
         // 
         ControlsLib.BandData BandData167 = new ControlsLib.BandData();
         BandData167.BackColor = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
         BandData167.FillColor = System.Drawing.Color.FromArgb(((int)((byte)(64))), ((int)((byte)(224))), ((int)((byte)(208))));
         BandData167.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)(255))), ((int)((byte)(255))), ((int)((byte)(255))));
         BandData167.No = 6;
         BandData167.Text = "s";
         BandData167.Value = 6.0D;
         // 
         // Color8
         // 
         ControlsLib.BandData BandData168 = new ControlsLib.BandData();
         BandData168.BackColor = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
         BandData168.FillColor = System.Drawing.Color.FromArgb(((int)((byte)(64))), ((int)((byte)(224))), ((int)((byte)(208))));
         BandData168.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)(255))), ((int)((byte)(255))), ((int)((byte)(255))));
         BandData168.No = 7;
         BandData168.Text = "ы";
         BandData168.Value = 7.0D;
         this.Button37.Bands.Add(BandData161);
         this.Button37.Bands.Add(BandData162);
         this.Button37.Bands.Add(BandData163);
         this.Button37.Bands.Add(BandData164);
         this.Button37.Bands.Add(BandData165);
         this.Button37.Bands.Add(BandData166);
         this.Button37.Bands.Add(BandData167);
         this.Button37.Bands.Add(BandData168);
         this.Button37.CJK.Add("");              //日本語(マウスオーバー時のヘルプ)
         this.Button37.Clicked = "SetValuetoTag(tx,28);" + Environment.NewLine +
"Function3();" + Environment.NewLine +
"";
         this.Button37.Enable = true;
         this.Button37.FontName = "Tahoma";
         this.Button37.FontSize = 12;
         this.Button37.FontStyle = System.Drawing.FontStyle.Bold;
         this.Button37.Fore_Color = System.Drawing.Color.FromArgb(((int)((byte)(255))), ((int)((byte)(255))), ((int)((byte)(255))));
         this.Button37.GroupName = "";
         this.Button37.LayoutStrs.Add("s");            //AlphaControlのテキスト
         this.Button37.Location = new System.Drawing.Point(121, 115);
         this.Button37.Name = "Button37";
         this.Button37.NCJK.Add("s");               //AlphaControlのテキスト
         this.Button37.Size = new System.Drawing.Size(40, 40);
         this.Button37.TagBinding = "N_KEY";
         this.Button37.TagBitNo = 32;
         this.Button37.Text = "s";
         // 
         // Button21
         // 
         this.Button21._TagBinding = new ControlsLib.BindingClass("N_KEY", 32);
         this.Button21._Visible = true;
         this.Button21.Back_Color = System.Drawing.Color.FromArgb(((int)((byte)(0))), ((int)((byte)(0))), ((int)((byte)(0))));
      }

    }
}
