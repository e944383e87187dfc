/*
 * Sets position, size, tag-bit bindings and colour bands for small rectangle indicators.
 */
using System.Windows.Forms;
using System.Drawing;
using ControlsLib;

namespace GeneratedForm
{
	public partial class Screen33: ScreenFm
	{
		private void InitializeComponentPart2()
		{
			// 
			// Rect55
			// 
			this.Rect55.Location = new System.Drawing.Point(713, 132);
			this.Rect55.Name = "Rect55";
			this.Rect55.ResourceName = "ScreenFmRect55";
			this.Rect55.Size = new System.Drawing.Size(10, 10);
			this.Rect55.TagBinding = "Ev__31_7";
			this.Rect55.TagBitNo = 32;
			// 
			// Rect48
			// 
			this.Rect48._TagBinding = new BindingClass("Ev__21_7", 32);
			this.Rect48._Visible = false;
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.FillColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.ForeColor =  System.Drawing.Color.Transparent;
				_band.Text = "Rect1";
				_band.Visible = false;
				this.Rect48.Bands.Add(_band);
			}
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.Blink = true;
				_band.BlinkColor =  System.Drawing.Color.FromArgb(255, 128, 0);
				_band.FillColor =  System.Drawing.Color.Transparent;
				_band.No = 1;
				_band.Text = "Rect1";
				_band.Value = -5;
				this.Rect48.Bands.Add(_band);
			}
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.BlinkColor =  System.Drawing.Color.FromArgb(255, 128, 0);
				_band.FillColor =  System.Drawing.Color.Transparent;
				_band.No = 2;
				_band.Text = "Rect1";
				_band.Value = -4;
				_band.Visible = false;
				this.Rect48.Bands.Add(_band);
			}
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.Blink = true;
				_band.BlinkColor =  System.Drawing.Color.FromArgb(255, 128, 0);
				_band.FillColor =  System.Drawing.Color.Transparent;
				_band.No = 3;
				_band.Text = "Rect1";
				_band.Value = -3;
				this.Rect48.Bands.Add(_band);
			}
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.BlinkColor =  System.Drawing.Color.FromArgb(255, 128, 0);
				_band.FillColor =  System.Drawing.Color.Transparent;
				_band.No = 4;
				_band.Text = "Rect1";
				_band.Value = -2;
				_band.Visible = false;
				this.Rect48.Bands.Add(_band);
			}
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.BlinkColor =  System.Drawing.Color.FromArgb(255, 128, 0);
				_band.FillColor =  System.Drawing.Color.Transparent;
				_band.No = 5;
				_band.Text = "Rect1";
				_band.Visible = false;
				this.Rect48.Bands.Add(_band);
			}
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.Blink = true;
				_band.BlinkColor =  System.Drawing.Color.FromArgb(255, 128, 0);
				_band.FillColor =  System.Drawing.Color.Transparent;
				_band.No = 6;
				_band.Text = "Rect1";
				_band.Value = 1;
				this.Rect48.Bands.Add(_band);
			}
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.BlinkColor =  System.Drawing.Color.FromArgb(255, 128, 0);
				_band.FillColor =  System.Drawing.Color.Transparent;
				_band.No = 7;
				_band.Text = "Rect1";
				_band.Value = 2;
				_band.Visible = false;
				this.Rect48.Bands.Add(_band);
			}
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.Blink = true;
				_band.BlinkColor =  System.Drawing.Color.FromArgb(255, 128, 0);
				_band.FillColor =  System.Drawing.Color.Transparent;
				_band.No = 8;
				_band.Text = "Rect1";
				_band.Value = 3;
				this.Rect48.Bands.Add(_band);
			}
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.BlinkColor =  System.Drawing.Color.FromArgb(255, 128, 0);
				_band.FillColor =  System.Drawing.Color.Transparent;
				_band.No = 9;
				_band.Text = "Rect1";
				_band.Value = 4;
				_band.Visible = false;
				this.Rect48.Bands.Add(_band);
			}
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.Blink = true;
				_band.BlinkColor =  System.Drawing.Color.FromArgb(255, 128, 0);
				_band.FillColor =  System.Drawing.Color.Transparent;
				_band.No = 10;
				_band.Text = "Rect1";
				_band.Value = 5;
				this.Rect48.Bands.Add(_band);
			}
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.BlinkColor =  System.Drawing.Color.FromArgb(255, 128, 0);
				_band.FillColor =  System.Drawing.Color.Transparent;
				_band.No = 11;
				_band.Text = "Rect1";
				_band.Value = 6;
				_band.Visible = false;
				this.Rect48.Bands.Add(_band);
			}
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.Blink = true;
				_band.BlinkColor =  System.Drawing.Color.FromArgb(255, 128, 0);
				_band.FillColor =  System.Drawing.Color.Transparent;
				_band.No = 12;
				_band.Text = "Rect1";
				_band.Value = 7;
				this.Rect48.Bands.Add(_band);
			}
			this.Rect48.Enable = true;
			this.Rect48.FillColor =  System.Drawing.Color.FromArgb(255, 255, 255);
			this.Rect48.FontName = "Tahoma";
			this.Rect48.FontSize = 12;
			this.Rect48.FontStyle = 0;
			this.Rect48.Fore_Color =  System.Drawing.Color.Transparent;
			this.Rect48.GroupName = "";
			this.Rect48.Location = new System.Drawing.Point(713, 94);
			this.Rect48.Name = "Rect48";
			this.Rect48.ResourceName = "ScreenFmRect48";
			this.Rect48.Size = new System.Drawing.Size(10, 10);
			this.Rect48.TagBinding = "Ev__21_7";
			this.Rect48.TagBitNo = 32;
			// 
			// Rect41
			// 
			this.Rect41._TagBinding = new BindingClass("Ev__11_8", 32);
			this.Rect41._Visible = false;
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.FillColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.ForeColor =  System.Drawing.Color.Transparent;
				_band.Text = "Rect1";
				_band.Visible = false;
				this.Rect41.Bands.Add(_band);
			}
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.Blink = true;
				_band.BlinkColor =  System.Drawing.Color.FromArgb(255, 128, 0);
				_band.FillColor =  System.Drawing.Color.Transparent;
				_band.No = 1;
				_band.Text = "Rect1";
				_band.Value = -5;
				this.Rect41.Bands.Add(_band);
			}
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.BlinkColor =  System.Drawing.Color.FromArgb(255, 128, 0);
				_band.FillColor =  System.Drawing.Color.Transparent;
				_band.No = 2;
				_band.Text = "Rect1";
				_band.Value = -4;
				_band.Visible = false;
				this.Rect41.Bands.Add(_band);
			}
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.Blink = true;
				_band.BlinkColor =  System.Drawing.Color.FromArgb(255, 128, 0);
				_band.FillColor =  System.Drawing.Color.Transparent;
				_band.No = 3;
				_band.Text = "Rect1";
				_band.Value = -3;
				this.Rect41.Bands.Add(_band);
			}
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.BlinkColor =  System.Drawing.Color.FromArgb(255, 128, 0);
				_band.FillColor =  System.Drawing.Color.Transparent;
				_band.No = 4;
				_band.Text = "Rect1";
				_band.Value = -2;
				_band.Visible = false;
				this.Rect41.Bands.Add(_band);
			}
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.BlinkColor =  System.Drawing.Color.FromArgb(255, 128, 0);
				_band.FillColor =  System.Drawing.Color.Transparent;
				_band.No = 5;
				_band.Text = "Rect1";
				_band.Visible = false;
				this.Rect41.Bands.Add(_band);
			}
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.Blink = true;
				_band.BlinkColor =  System.Drawing.Color.FromArgb(255, 128, 0);
				_band.FillColor =  System.Drawing.Color.Transparent;
				_band.No = 6;
				_band.Text = "Rect1";
				_band.Value = 1;
				this.Rect41.Bands.Add(_band);
			}
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.BlinkColor =  System.Drawing.Color.FromArgb(255, 128, 0);
				_band.FillColor =  System.Drawing.Color.Transparent;
				_band.No = 7;
				_band.Text = "Rect1";
				_band.Value = 2;
				_band.Visible = false;
				this.Rect41.Bands.Add(_band);
			}
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.Blink = true;
				_band.BlinkColor =  System.Drawing.Color.FromArgb(255, 128, 0);
				_band.FillColor =  System.Drawing.Color.Transparent;
				_band.No = 8;
				_band.Text = "Rect1";
				_band.Value = 3;
				this.Rect41.Bands.Add(_band);
			}
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.BlinkColor =  System.Drawing.Color.FromArgb(255, 128, 0);
				_band.FillColor =  System.Drawing.Color.Transparent;
				_band.No = 9;
				_band.Text = "Rect1";
				_band.Value = 4;
				_band.Visible = false;
				this.Rect41.Bands.Add(_band);
			}
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.Blink = true;
				_band.BlinkColor =  System.Drawing.Color.FromArgb(255, 128, 0);
				_band.FillColor =  System.Drawing.Color.Transparent;
				_band.No = 10;
				_band.Text = "Rect1";
				_band.Value = 5;
				this.Rect41.Bands.Add(_band);
			}
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.BlinkColor =  System.Drawing.Color.FromArgb(255, 128, 0);
				_band.FillColor =  System.Drawing.Color.Transparent;
				_band.No = 11;
				_band.Text = "Rect1";
				_band.Value = 6;
				_band.Visible = false;
				this.Rect41.Bands.Add(_band);
			}
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.Blink = true;
				_band.BlinkColor =  System.Drawing.Color.FromArgb(255, 128, 0);
				_band.FillColor =  System.Drawing.Color.Transparent;
				_band.No = 12;
				_band.Text = "Rect1";
				_band.Value = 7;
				this.Rect41.Bands.Add(_band);
			}
			this.Rect41.Enable = true;
			this.Rect41.FillColor =  System.Drawing.Color.FromArgb(255, 255, 255);
			this.Rect41.FontName = "Tahoma";
			this.Rect41.FontSize = 12;
			this.Rect41.FontStyle = 0;
			this.Rect41.Fore_Color =  System.Drawing.Color.Transparent;
			this.Rect41.GroupName = "";
			this.Rect41.Location = new System.Drawing.Point(811, 56);
			this.Rect41.Name = "Rect41";
			this.Rect41.ResourceName = "ScreenFmRect41";
			this.Rect41.Size = new System.Drawing.Size(10, 10);
			this.Rect41.TagBinding = "Ev__11_8";
			this.Rect41.TagBitNo = 32;
			// 
			// Rect54
			// 
			this.Rect54._TagBinding = new BindingClass("Ev__31_6", 32);
			this.Rect54._Visible = false;
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.FillColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.ForeColor =  System.Drawing.Color.Transparent;
				_band.Text = "Rect1";
				_band.Visible = false;
				this.Rect54.Bands.Add(_band);
			}
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.Blink = true;
				_band.BlinkColor =  System.Drawing.Color.FromArgb(255, 128, 0);
				_band.FillColor =  System.Drawing.Color.Transparent;
				_band.No = 1;
				_band.Text = "Rect1";
				_band.Value = -5;
				this.Rect54.Bands.Add(_band);
			}
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.BlinkColor =  System.Drawing.Color.FromArgb(255, 128, 0);
				_band.FillColor =  System.Drawing.Color.Transparent;
				_band.No = 2;
				_band.Text = "Rect1";
				_band.Value = -4;
				_band.Visible = false;
				this.Rect54.Bands.Add(_band);
			}
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.Blink = true;
				_band.BlinkColor =  System.Drawing.Color.FromArgb(255, 128, 0);
				_band.FillColor =  System.Drawing.Color.Transparent;
				_band.No = 3;
				_band.Text = "Rect1";
				_band.Value = -3;
				this.Rect54.Bands.Add(_band);
			}
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.BlinkColor =  System.Drawing.Color.FromArgb(255, 128, 0);
				_band.FillColor =  System.Drawing.Color.Transparent;
				_band.No = 4;
				_band.Text = "Rect1";
				_band.Value = -2;
				_band.Visible = false;
				this.Rect54.Bands.Add(_band);
			}
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.BlinkColor =  System.Drawing.Color.FromArgb(255, 128, 0);
				_band.FillColor =  System.Drawing.Color.Transparent;
				_band.No = 5;
				_band.Text = "Rect1";
				_band.Visible = false;
				this.Rect54.Bands.Add(_band);
			}
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.Blink = true;
				_band.BlinkColor =  System.Drawing.Color.FromArgb(255, 128, 0);
				_band.FillColor =  System.Drawing.Color.Transparent;
				_band.No = 6;
				_band.Text = "Rect1";
				_band.Value = 1;
				this.Rect54.Bands.Add(_band);
			}
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.BlinkColor =  System.Drawing.Color.FromArgb(255, 128, 0);
				_band.FillColor =  System.Drawing.Color.Transparent;
				_band.No = 7;
				_band.Text = "Rect1";
				_band.Value = 2;
				_band.Visible = false;
				this.Rect54.Bands.Add(_band);
			}
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.Blink = true;
				_band.BlinkColor =  System.Drawing.Color.FromArgb(255, 128, 0);
				_band.FillColor =  System.Drawing.Color.Transparent;
				_band.No = 8;
				_band.Text = "Rect1";
				_band.Value = 3;
				this.Rect54.Bands.Add(_band);
			}
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.BlinkColor =  System.Drawing.Color.FromArgb(255, 128, 0);
				_band.FillColor =  System.Drawing.Color.Transparent;
				_band.No = 9;
				_band.Text = "Rect1";
				_band.Value = 4;
				_band.Visible = false;
				this.Rect54.Bands.Add(_band);
			}
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.Blink = true;
				_band.BlinkColor =  System.Drawing.Color.FromArgb(255, 128, 0);
				_band.FillColor =  System.Drawing.Color.Transparent;
				_band.No = 10;
				_band.Text = "Rect1";
				_band.Value = 5;
				this.Rect54.Bands.Add(_band);
			}
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.BlinkColor =  System.Drawing.Color.FromArgb(255, 128, 0);
				_band.FillColor =  System.Drawing.Color.Transparent;
				_band.No = 11;
				_band.Text = "Rect1";
				_band.Value = 6;
				_band.Visible = false;
				this.Rect54.Bands.Add(_band);
			}
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.Blink = true;
				_band.BlinkColor =  System.Drawing.Color.FromArgb(255, 128, 0);
				_band.FillColor =  System.Drawing.Color.Transparent;
				_band.No = 12;
				_band.Text = "Rect1";
				_band.Value = 7;
				this.Rect54.Bands.Add(_band);
			}
			this.Rect54.Enable = true;
			this.Rect54.FillColor =  System.Drawing.Color.FromArgb(255, 255, 255);
			this.Rect54.FontName = "Tahoma";
			this.Rect54.FontSize = 12;
			this.Rect54.FontStyle = 0;
			this.Rect54.Fore_Color =  System.Drawing.Color.Transparent;
			this.Rect54.GroupName = "";
			this.Rect54.Location = new System.Drawing.Point(615, 132);
			this.Rect54.Name = "Rect54";
			this.Rect54.ResourceName = "ScreenFmRect54";
			this.Rect54.Size = new System.Drawing.Size(10, 10);
			this.Rect54.TagBinding = "Ev__31_6";
			this.Rect54.TagBitNo = 32;
			// 
			// Rect47
			// 
			this.Rect47._TagBinding = new BindingClass("Ev__21_6", 32);
			this.Rect47._Visible = false;
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.FillColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.ForeColor =  System.Drawing.Color.Transparent;
				_band.Text = "Rect1";
				_band.Visible = false;
				this.Rect47.Bands.Add(_band);
			}
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.Blink = true;
				_band.BlinkColor =  System.Drawing.Color.FromArgb(255, 128, 0);
				_band.FillColor =  System.Drawing.Color.Transparent;
				_band.No = 1;
				_band.Text = "Rect1";
				_band.Value = -5;
				this.Rect47.Bands.Add(_band);
			}
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.BlinkColor =  System.Drawing.Color.FromArgb(255, 128, 0);
				_band.FillColor =  System.Drawing.Color.Transparent;
				_band.No = 2;
				_band.Text = "Rect1";
				_band.Value = -4;
				_band.Visible = false;
				this.Rect47.Bands.Add(_band);
			}
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.Blink = true;
				_band.BlinkColor =  System.Drawing.Color.FromArgb(255, 128, 0);
				_band.FillColor =  System.Drawing.Color.Transparent;
				_band.No = 3;
				_band.Text = "Rect1";
				_band.Value = -3;
				this.Rect47.Bands.Add(_band);
			}
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.BlinkColor =  System.Drawing.Color.FromArgb(255, 128, 0);
				_band.FillColor =  System.Drawing.Color.Transparent;
				_band.No = 4;
				_band.Text = "Rect1";
				_band.Value = -2;
				_band.Visible = false;
				this.Rect47.Bands.Add(_band);
			}
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.BlinkColor =  System.Drawing.Color.FromArgb(255, 128, 0);
				_band.FillColor =  System.Drawing.Color.Transparent;
				_band.No = 5;
				_band.Text = "Rect1";
				_band.Visible = false;
				this.Rect47.Bands.Add(_band);
			}
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.Blink = true;
				_band.BlinkColor =  System.Drawing.Color.FromArgb(255, 128, 0);
				_band.FillColor =  System.Drawing.Color.Transparent;
				_band.No = 6;
				_band.Text = "Rect1";
				_band.Value = 1;
				this.Rect47.Bands.Add(_band);
			}
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.BlinkColor =  System.Drawing.Color.FromArgb(255, 128, 0);
				_band.FillColor =  System.Drawing.Color.Transparent;
				_band.No = 7;
				_band.Text = "Rect1";
				_band.Value = 2;
				_band.Visible = false;
				this.Rect47.Bands.Add(_band);
			}
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.Blink = true;
				_band.BlinkColor =  System.Drawing.Color.FromArgb(255, 128, 0);
				_band.FillColor =  System.Drawing.Color.Transparent;
				_band.No = 8;
				_band.Text = "Rect1";
				_band.Value = 3;
				this.Rect47.Bands.Add(_band);
			}
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.BlinkColor =  System.Drawing.Color.FromArgb(255, 128, 0);
				_band.FillColor =  System.Drawing.Color.Transparent;
				_band.No = 9;
				_band.Text = "Rect1";
				_band.Value = 4;
				_band.Visible = false;
				this.Rect47.Bands.Add(_band);
			}
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.Blink = true;
				_band.BlinkColor =  System.Drawing.Color.FromArgb(255, 128, 0);
				_band.FillColor =  System.Drawing.Color.Transparent;
				_band.No = 10;
				_band.Text = "Rect1";
				_band.Value = 5;
				this.Rect47.Bands.Add(_band);
			}
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.BlinkColor =  System.Drawing.Color.FromArgb(255, 128, 0);
				_band.FillColor =  System.Drawing.Color.Transparent;
				_band.No = 11;
				_band.Text = "Rect1";
				_band.Value = 6;
				_band.Visible = false;
				this.Rect47.Bands.Add(_band);
			}
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.Blink = true;
				_band.BlinkColor =  System.Drawing.Color.FromArgb(255, 128, 0);
				_band.FillColor =  System.Drawing.Color.Transparent;
				_band.No = 12;
				_band.Text = "Rect1";
				_band.Value = 7;
				this.Rect47.Bands.Add(_band);
			}
			this.Rect47.Enable = true;
			this.Rect47.FillColor =  System.Drawing.Color.FromArgb(255, 255, 255);
			this.Rect47.FontName = "Tahoma";
			this.Rect47.FontSize = 12;
			this.Rect47.FontStyle = 0;
			this.Rect47.Fore_Color =  System.Drawing.Color.Transparent;
			this.Rect47.GroupName = "";
			this.Rect47.Location = new System.Drawing.Point(615, 94);
			this.Rect47.Name = "Rect47";
			this.Rect47.ResourceName = "ScreenFmRect47";
			this.Rect47.Size = new System.Drawing.Size(10, 10);
			this.Rect47.TagBinding = "Ev__21_6";
			this.Rect47.TagBitNo = 32;
			// 
			// Rect40
			// 
			this.Rect40._TagBinding = new BindingClass("Ev__11_7", 32);
			this.Rect40._Visible = false;
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.FillColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.ForeColor =  System.Drawing.Color.Transparent;
				_band.Text = "Rect1";
				_band.Visible = false;
				this.Rect40.Bands.Add(_band);
			}
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.Blink = true;
				_band.BlinkColor =  System.Drawing.Color.FromArgb(255, 128, 0);
				_band.FillColor =  System.Drawing.Color.Transparent;
				_band.No = 1;
				_band.Text = "Rect1";
				_band.Value = -5;
				this.Rect40.Bands.Add(_band);
			}
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.BlinkColor =  System.Drawing.Color.FromArgb(255, 128, 0);
				_band.FillColor =  System.Drawing.Color.Transparent;
				_band.No = 2;
				_band.Text = "Rect1";
				_band.Value = -4;
				_band.Visible = false;
				this.Rect40.Bands.Add(_band);
			}
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.Blink = true;
				_band.BlinkColor =  System.Drawing.Color.FromArgb(255, 128, 0);
				_band.FillColor =  System.Drawing.Color.Transparent;
				_band.No = 3;
				_band.Text = "Rect1";
				_band.Value = -3;
				this.Rect40.Bands.Add(_band);
			}
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.BlinkColor =  System.Drawing.Color.FromArgb(255, 128, 0);
				_band.FillColor =  System.Drawing.Color.Transparent;
				_band.No = 4;
				_band.Text = "Rect1";
				_band.Value = -2;
				_band.Visible = false;
				this.Rect40.Bands.Add(_band);
			}
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.BlinkColor =  System.Drawing.Color.FromArgb(255, 128, 0);
				_band.FillColor =  System.Drawing.Color.Transparent;
				_band.No = 5;
				_band.Text = "Rect1";
				_band.Visible = false;
				this.Rect40.Bands.Add(_band);
			}
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.Blink = true;
				_band.BlinkColor =  System.Drawing.Color.FromArgb(255, 128, 0);
				_band.FillColor =  System.Drawing.Color.Transparent;
				_band.No = 6;
				_band.Text = "Rect1";
				_band.Value = 1;
				this.Rect40.Bands.Add(_band);
			}
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.BlinkColor =  System.Drawing.Color.FromArgb(255, 128, 0);
				_band.FillColor =  System.Drawing.Color.Transparent;
				_band.No = 7;
				_band.Text = "Rect1";
				_band.Value = 2;
				_band.Visible = false;
				this.Rect40.Bands.Add(_band);
			}
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.Blink = true;
				_band.BlinkColor =  System.Drawing.Color.FromArgb(255, 128, 0);
				_band.FillColor =  System.Drawing.Color.Transparent;
				_band.No = 8;
				_band.Text = "Rect1";
				_band.Value = 3;
				this.Rect40.Bands.Add(_band);
			}
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.BlinkColor =  System.Drawing.Color.FromArgb(255, 128, 0);
				_band.FillColor =  System.Drawing.Color.Transparent;
				_band.No = 9;
				_band.Text = "Rect1";
				_band.Value = 4;
				_band.Visible = false;
				this.Rect40.Bands.Add(_band);
			}
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.Blink = true;
				_band.BlinkColor =  System.Drawing.Color.FromArgb(255, 128, 0);
				_band.FillColor =  System.Drawing.Color.Transparent;
				_band.No = 10;
				_band.Text = "Rect1";
				_band.Value = 5;
				this.Rect40.Bands.Add(_band);
			}
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.BlinkColor =  System.Drawing.Color.FromArgb(255, 128, 0);
				_band.FillColor =  System.Drawing.Color.Transparent;
				_band.No = 11;
				_band.Text = "Rect1";
				_band.Value = 6;
				_band.Visible = false;
				this.Rect40.Bands.Add(_band);
			}
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.Blink = true;
				_band.BlinkColor =  System.Drawing.Color.FromArgb(255, 128, 0);
				_band.FillColor =  System.Drawing.Color.Transparent;
				_band.No = 12;
				_band.Text = "Rect1";
				_band.Value = 7;
				this.Rect40.Bands.Add(_band);
			}
			this.Rect40.Enable = true;
			this.Rect40.FillColor =  System.Drawing.Color.FromArgb(255, 255, 255);
			this.Rect40.FontName = "Tahoma";
			this.Rect40.FontSize = 12;
			this.Rect40.FontStyle = 0;
			this.Rect40.Fore_Color =  System.Drawing.Color.Transparent;
			this.Rect40.GroupName = "";
			this.Rect40.Location = new System.Drawing.Point(713, 56);
			this.Rect40.Name = "Rect40";
			this.Rect40.ResourceName = "ScreenFmRect40";
			this.Rect40.Size = new System.Drawing.Size(10, 10);
			this.Rect40.TagBinding = "Ev__11_7";
			this.Rect40.TagBitNo = 32;
			// 
			// Rect53
			// 
			this.Rect53._TagBinding = new BindingClass("Ev__31_5", 32);
			this.Rect53._Visible = false;
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.FillColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.ForeColor =  System.Drawing.Color.Transparent;
				_band.Text = "Rect1";
				_band.Visible = false;
				this.Rect53.Bands.Add(_band);
			}
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.Blink = true;
				_band.BlinkColor =  System.Drawing.Color.FromArgb(255, 128, 0);
				_band.FillColor =  System.Drawing.Color.Transparent;
				_band.No = 1;
				_band.Text = "Rect1";
				_band.Value = -5;
				this.Rect53.Bands.Add(_band);
			}
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.BlinkColor =  System.Drawing.Color.FromArgb(255, 128, 0);
				_band.FillColor =  System.Drawing.Color.Transparent;
				_band.No = 2;
				_band.Text = "Rect1";
				_band.Value = -4;
				_band.Visible = false;
				this.Rect53.Bands.Add(_band);
			}
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.Blink = true;
				_band.BlinkColor =  System.Drawing.Color.FromArgb(255, 128, 0);
				_band.FillColor =  System.Drawing.Color.Transparent;
				_band.No = 3;
				_band.Text = "Rect1";
				_band.Value = -3;
				this.Rect53.Bands.Add(_band);
			}
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.BlinkColor =  System.Drawing.Color.FromArgb(255, 128, 0);
				_band.FillColor =  System.Drawing.Color.Transparent;
				_band.No = 4;
				_band.Text = "Rect1";
				_band.Value = -2;
				_band.Visible = false;
				this.Rect53.Bands.Add(_band);
			}
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.BlinkColor =  System.Drawing.Color.FromArgb(255, 128, 0);
				_band.FillColor =  System.Drawing.Color.Transparent;
				_band.No = 5;
				_band.Text = "Rect1";
				_band.Visible = false;
				this.Rect53.Bands.Add(_band);
			}
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.Blink = true;
				_band.BlinkColor =  System.Drawing.Color.FromArgb(255, 128, 0);
				_band.FillColor =  System.Drawing.Color.Transparent;
				_band.No = 6;
				_band.Text = "Rect1";
				_band.Value = 1;
				this.Rect53.Bands.Add(_band);
			}
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.BlinkColor =  System.Drawing.Color.FromArgb(255, 128, 0);
				_band.FillColor =  System.Drawing.Color.Transparent;
				_band.No = 7;
				_band.Text = "Rect1";
				_band.Value = 2;
				_band.Visible = false;
				this.Rect53.Bands.Add(_band);
			}
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.Blink = true;
				_band.BlinkColor =  System.Drawing.Color.FromArgb(255, 128, 0);
				_band.FillColor =  System.Drawing.Color.Transparent;
				_band.No = 8;
				_band.Text = "Rect1";
				_band.Value = 3;
				this.Rect53.Bands.Add(_band);
			}
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.BlinkColor =  System.Drawing.Color.FromArgb(255, 128, 0);
				_band.FillColor =  System.Drawing.Color.Transparent;
				_band.No = 9;
				_band.Text = "Rect1";
				_band.Value = 4;
				_band.Visible = false;
				this.Rect53.Bands.Add(_band);
			}
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.Blink = true;
				_band.BlinkColor =  System.Drawing.Color.FromArgb(255, 128, 0);
				_band.FillColor =  System.Drawing.Color.Transparent;
				_band.No = 10;
				_band.Text = "Rect1";
				_band.Value = 5;
				this.Rect53.Bands.Add(_band);
			}
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.BlinkColor =  System.Drawing.Color.FromArgb(255, 128, 0);
				_band.FillColor =  System.Drawing.Color.Transparent;
				_band.No = 11;
				_band.Text = "Rect1";
				_band.Value = 6;
				_band.Visible = false;
				this.Rect53.Bands.Add(_band);
			}
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.Blink = true;
				_band.BlinkColor =  System.Drawing.Color.FromArgb(255, 128, 0);
				_band.FillColor =  System.Drawing.Color.Transparent;
				_band.No = 12;
				_band.Text = "Rect1";
				_band.Value = 7;
				this.Rect53.Bands.Add(_band);
			}
			this.Rect53.Enable = true;
			this.Rect53.FillColor =  System.Drawing.Color.FromArgb(255, 255, 255);
			this.Rect53.FontName = "Tahoma";
			this.Rect53.FontSize = 12;
			this.Rect53.FontStyle = 0;
			this.Rect53.Fore_Color =  System.Drawing.Color.Transparent;
			this.Rect53.GroupName = "";
			this.Rect53.Location = new System.Drawing.Point(517, 132);
			this.Rect53.Name = "Rect53";
			this.Rect53.ResourceName = "ScreenFmRect53";
			this.Rect53.Size = new System.Drawing.Size(10, 10);
			this.Rect53.TagBinding = "Ev__31_5";
			this.Rect53.TagBitNo = 32;
			// 
			// Rect46
			// 
			this.Rect46._TagBinding = new BindingClass("Ev__21_5", 32);
			this.Rect46._Visible = false;
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.FillColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.ForeColor =  System.Drawing.Color.Transparent;
				_band.Text = "Rect1";
				_band.Visible = false;
				this.Rect46.Bands.Add(_band);
			}
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.Blink = true;
				_band.BlinkColor =  System.Drawing.Color.FromArgb(255, 128, 0);
				_band.FillColor =  System.Drawing.Color.Transparent;
				_band.No = 1;
				_band.Text = "Rect1";
				_band.Value = -5;
				this.Rect46.Bands.Add(_band);
			}
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.BlinkColor =  System.Drawing.Color.FromArgb(255, 128, 0);
				_band.FillColor =  System.Drawing.Color.Transparent;
				_band.No = 2;
				_band.Text = "Rect1";
				_band.Value = -4;
				_band.Visible = false;
				this.Rect46.Bands.Add(_band);
			}
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.Blink = true;
				_band.BlinkColor =  System.Drawing.Color.FromArgb(255, 128, 0);
				_band.FillColor =  System.Drawing.Color.Transparent;
				_band.No = 3;
				_band.Text = "Rect1";
				_band.Value = -3;
				this.Rect46.Bands.Add(_band);
			}
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.BlinkColor =  System.Drawing.Color.FromArgb(255, 128, 0);
				_band.FillColor =  System.Drawing.Color.Transparent;
				_band.No = 4;
				_band.Text = "Rect1";
				_band.Value = -2;
				_band.Visible = false;
				this.Rect46.Bands.Add(_band);
			}
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.BlinkColor =  System.Drawing.Color.FromArgb(255, 128, 0);
				_band.FillColor =  System.Drawing.Color.Transparent;
				_band.No = 5;
				_band.Text = "Rect1";
				_band.Visible = false;
				this.Rect46.Bands.Add(_band);
			}
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.Blink = true;
				_band.BlinkColor =  System.Drawing.Color.FromArgb(255, 128, 0);
				_band.FillColor =  System.Drawing.Color.Transparent;
				_band.No = 6;
				_band.Text = "Rect1";
				_band.Value = 1;
				this.Rect46.Bands.Add(_band);
			}
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.BlinkColor =  System.Drawing.Color.FromArgb(255, 128, 0);
				_band.FillColor =  System.Drawing.Color.Transparent;
				_band.No = 7;
				_band.Text = "Rect1";
				_band.Value = 2;
				_band.Visible = false;
				this.Rect46.Bands.Add(_band);
			}
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.Blink = true;
				_band.BlinkColor =  System.Drawing.Color.FromArgb(255, 128, 0);
				_band.FillColor =  System.Drawing.Color.Transparent;
				_band.No = 8;
				_band.Text = "Rect1";
				_band.Value = 3;
				this.Rect46.Bands.Add(_band);
			}
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.BlinkColor =  System.Drawing.Color.FromArgb(255, 128, 0);
				_band.FillColor =  System.Drawing.Color.Transparent;
				_band.No = 9;
				_band.Text = "Rect1";
				_band.Value = 4;
				_band.Visible = false;
				this.Rect46.Bands.Add(_band);
			}
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.Blink = true;
				_band.BlinkColor =  System.Drawing.Color.FromArgb(255, 128, 0);
				_band.FillColor =  System.Drawing.Color.Transparent;
				_band.No = 10;
				_band.Text = "Rect1";
				_band.Value = 5;
				this.Rect46.Bands.Add(_band);
			}
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.BlinkColor =  System.Drawing.Color.FromArgb(255, 128, 0);
				_band.FillColor =  System.Drawing.Color.Transparent;
				_band.No = 11;
				_band.Text = "Rect1";
				_band.Value = 6;
				_band.Visible = false;
				this.Rect46.Bands.Add(_band);
			}
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.Blink = true;
				_band.BlinkColor =  System.Drawing.Color.FromArgb(255, 128, 0);
				_band.FillColor =  System.Drawing.Color.Transparent;
				_band.No = 12;
				_band.Text = "Rect1";
				_band.Value = 7;
				this.Rect46.Bands.Add(_band);
			}
			this.Rect46.Enable = true;
			this.Rect46.FillColor =  System.Drawing.Color.FromArgb(255, 255, 255);
			this.Rect46.FontName = "Tahoma";
			this.Rect46.FontSize = 12;
			this.Rect46.FontStyle = 0;
			this.Rect46.Fore_Color =  System.Drawing.Color.Transparent;
			this.Rect46.GroupName = "";
			this.Rect46.Location = new System.Drawing.Point(517, 94);
			this.Rect46.Name = "Rect46";
			this.Rect46.ResourceName = "ScreenFmRect46";
			this.Rect46.Size = new System.Drawing.Size(10, 10);
			this.Rect46.TagBinding = "Ev__21_5";
			this.Rect46.TagBitNo = 32;
			// 
			// Rect1
			// 
			this.Rect1._TagBinding = new BindingClass("Ev__11_6", 32);
			this.Rect1._Visible = false;
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.FillColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.ForeColor =  System.Drawing.Color.Transparent;
				_band.Text = "Rect1";
				_band.Visible = false;
				this.Rect1.Bands.Add(_band);
			}
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.Blink = true;
				_band.BlinkColor =  System.Drawing.Color.FromArgb(255, 128, 0);
				_band.FillColor =  System.Drawing.Color.Transparent;
				_band.No = 1;
				_band.Text = "Rect1";
				_band.Value = -5;
				this.Rect1.Bands.Add(_band);
			}
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.BlinkColor =  System.Drawing.Color.FromArgb(255, 128, 0);
				_band.FillColor =  System.Drawing.Color.Transparent;
				_band.No = 2;
				_band.Text = "Rect1";
				_band.Value = -4;
				_band.Visible = false;
				this.Rect1.Bands.Add(_band);
			}
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.Blink = true;
				_band.BlinkColor =  System.Drawing.Color.FromArgb(255, 128, 0);
				_band.FillColor =  System.Drawing.Color.Transparent;
				_band.No = 3;
				_band.Text = "Rect1";
				_band.Value = -3;
				this.Rect1.Bands.Add(_band);
			}
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.BlinkColor =  System.Drawing.Color.FromArgb(255, 128, 0);
				_band.FillColor =  System.Drawing.Color.Transparent;
				_band.No = 4;
				_band.Text = "Rect1";
				_band.Value = -2;
				_band.Visible = false;
				this.Rect1.Bands.Add(_band);
			}
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.BlinkColor =  System.Drawing.Color.FromArgb(255, 128, 0);
				_band.FillColor =  System.Drawing.Color.Transparent;
				_band.No = 5;
				_band.Text = "Rect1";
				_band.Visible = false;
				this.Rect1.Bands.Add(_band);
			}
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.Blink = true;
				_band.BlinkColor =  System.Drawing.Color.FromArgb(255, 128, 0);
				_band.FillColor =  System.Drawing.Color.Transparent;
				_band.No = 6;
				_band.Text = "Rect1";
				_band.Value = 1;
				this.Rect1.Bands.Add(_band);
			}
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.BlinkColor =  System.Drawing.Color.FromArgb(255, 128, 0);
				_band.FillColor =  System.Drawing.Color.Transparent;
				_band.No = 7;
				_band.Text = "Rect1";
				_band.Value = 2;
				_band.Visible = false;
				this.Rect1.Bands.Add(_band);
			}
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.Blink = true;
				_band.BlinkColor =  System.Drawing.Color.FromArgb(255, 128, 0);
				_band.FillColor =  System.Drawing.Color.Transparent;
				_band.No = 8;
				_band.Text = "Rect1";
				_band.Value = 3;
				this.Rect1.Bands.Add(_band);
			}
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.BlinkColor =  System.Drawing.Color.FromArgb(255, 128, 0);
				_band.FillColor =  System.Drawing.Color.Transparent;
				_band.No = 9;
				_band.Text = "Rect1";
				_band.Value = 4;
				_band.Visible = false;
				this.Rect1.Bands.Add(_band);
			}
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.Blink = true;
				_band.BlinkColor =  System.Drawing.Color.FromArgb(255, 128, 0);
				_band.FillColor =  System.Drawing.Color.Transparent;
				_band.No = 10;
				_band.Text = "Rect1";
				_band.Value = 5;
				this.Rect1.Bands.Add(_band);
			}
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.BlinkColor =  System.Drawing.Color.FromArgb(255, 128, 0);
				_band.FillColor =  System.Drawing.Color.Transparent;
				_band.No = 11;
				_band.Text = "Rect1";
				_band.Value = 6;
				_band.Visible = false;
				this.Rect1.Bands.Add(_band);
			}
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.Blink = true;
				_band.BlinkColor =  System.Drawing.Color.FromArgb(255, 128, 0);
				_band.FillColor =  System.Drawing.Color.Transparent;
				_band.No = 12;
				_band.Text = "Rect1";
				_band.Value = 7;
				this.Rect1.Bands.Add(_band);
			}
			this.Rect1.Enable = true;
			this.Rect1.FillColor =  System.Drawing.Color.FromArgb(255, 255, 255);
			this.Rect1.FontName = "Tahoma";
			this.Rect1.FontSize = 12;
			this.Rect1.FontStyle = 0;
			this.Rect1.Fore_Color =  System.Drawing.Color.Transparent;
			this.Rect1.GroupName = "";
			this.Rect1.Location = new System.Drawing.Point(615, 56);
			this.Rect1.Name = "Rect1";
			this.Rect1.ResourceName = "ScreenFmRect1";
			this.Rect1.Size = new System.Drawing.Size(10, 10);
			this.Rect1.TagBinding = "Ev__11_6";
			this.Rect1.TagBitNo = 32;
			// 
			// Rect52
			// 
			this.Rect52._TagBinding = new BindingClass("Ev__31_4", 32);
			this.Rect52._Visible = false;
		}
	}
}
