using System.Windows.Forms;
using System.Drawing;
using ControlsLib;
using ObberiaLib;

namespace GeneratedForm
{
	public partial class Screen33: ScreenFm
	{
		/// <summary>
		/// Each lamp starts hidden; bands for -5, -3, 1, 3, 5 and 7 blink orange.
		/// </summary>
		private void InitializeComponentPart2()
		{
			// 
			// Rect55
			// 
			base.Rect55.Location = new System.Drawing.Point(713, 132);
			base.Rect55.Name = "Rect55";
			base.Rect55.ResourceName = "ScreenFmRect55";
			base.Rect55.Size = new System.Drawing.Size(10, 10);
			base.Rect55.TagBinding = "Ev__31_7";
			base.Rect55.TagBitNo = 32;
			// 
			// Rect48
			// 
			base.Rect48._TagBinding = new BindingClass("Ev__21_7", 32);
			base.Rect48._Visible = false;
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.FillColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.ForeColor =  System.Drawing.Color.Transparent;
				_band.Text = "Rect1";
				_band.Visible = false;
				base.Rect48.Bands.Add(_band);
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
				base.Rect48.Bands.Add(_band);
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
				base.Rect48.Bands.Add(_band);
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
				base.Rect48.Bands.Add(_band);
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
				base.Rect48.Bands.Add(_band);
			}
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.BlinkColor =  System.Drawing.Color.FromArgb(255, 128, 0);
				_band.FillColor =  System.Drawing.Color.Transparent;
				_band.No = 5;
				_band.Text = "Rect1";
				_band.Visible = false;
				base.Rect48.Bands.Add(_band);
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
				base.Rect48.Bands.Add(_band);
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
				base.Rect48.Bands.Add(_band);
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
				base.Rect48.Bands.Add(_band);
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
				base.Rect48.Bands.Add(_band);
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
				base.Rect48.Bands.Add(_band);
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
				base.Rect48.Bands.Add(_band);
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
				base.Rect48.Bands.Add(_band);
			}
			base.Rect48.Enable = true;
			base.Rect48.FillColor =  System.Drawing.Color.FromArgb(255, 255, 255);
			base.Rect48.FontName = "Tahoma";
			base.Rect48.FontSize = 12;
			base.Rect48.FontStyle = 0;
			base.Rect48.Fore_Color =  System.Drawing.Color.Transparent;
			base.Rect48.GroupName = "";
			base.Rect48.Location = new System.Drawing.Point(713, 94);
			base.Rect48.Name = "Rect48";
			base.Rect48.ResourceName = "ScreenFmRect48";
			base.Rect48.Size = new System.Drawing.Size(10, 10);
			base.Rect48.TagBinding = "Ev__21_7";
			base.Rect48.TagBitNo = 32;
			// 
			// Rect41
			// 
			base.Rect41._TagBinding = new BindingClass("Ev__11_8", 32);
			base.Rect41._Visible = false;
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.FillColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.ForeColor =  System.Drawing.Color.Transparent;
				_band.Text = "Rect1";
				_band.Visible = false;
				base.Rect41.Bands.Add(_band);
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
				base.Rect41.Bands.Add(_band);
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
				base.Rect41.Bands.Add(_band);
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
				base.Rect41.Bands.Add(_band);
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
				base.Rect41.Bands.Add(_band);
			}
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.BlinkColor =  System.Drawing.Color.FromArgb(255, 128, 0);
				_band.FillColor =  System.Drawing.Color.Transparent;
				_band.No = 5;
				_band.Text = "Rect1";
				_band.Visible = false;
				base.Rect41.Bands.Add(_band);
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
				base.Rect41.Bands.Add(_band);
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
				base.Rect41.Bands.Add(_band);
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
				base.Rect41.Bands.Add(_band);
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
				base.Rect41.Bands.Add(_band);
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
				base.Rect41.Bands.Add(_band);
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
				base.Rect41.Bands.Add(_band);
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
				base.Rect41.Bands.Add(_band);
			}
			base.Rect41.Enable = true;
			base.Rect41.FillColor =  System.Drawing.Color.FromArgb(255, 255, 255);
			base.Rect41.FontName = "Tahoma";
			base.Rect41.FontSize = 12;
			base.Rect41.FontStyle = 0;
			base.Rect41.Fore_Color =  System.Drawing.Color.Transparent;
			base.Rect41.GroupName = "";
			base.Rect41.Location = new System.Drawing.Point(811, 56);
			base.Rect41.Name = "Rect41";
			base.Rect41.ResourceName = "ScreenFmRect41";
			base.Rect41.Size = new System.Drawing.Size(10, 10);
			base.Rect41.TagBinding = "Ev__11_8";
			base.Rect41.TagBitNo = 32;
			// 
			// Rect54
			// 
			base.Rect54._TagBinding = new BindingClass("Ev__31_6", 32);
			base.Rect54._Visible = false;
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.FillColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.ForeColor =  System.Drawing.Color.Transparent;
				_band.Text = "Rect1";
				_band.Visible = false;
				base.Rect54.Bands.Add(_band);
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
				base.Rect54.Bands.Add(_band);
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
				base.Rect54.Bands.Add(_band);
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
				base.Rect54.Bands.Add(_band);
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
				base.Rect54.Bands.Add(_band);
			}
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.BlinkColor =  System.Drawing.Color.FromArgb(255, 128, 0);
				_band.FillColor =  System.Drawing.Color.Transparent;
				_band.No = 5;
				_band.Text = "Rect1";
				_band.Visible = false;
				base.Rect54.Bands.Add(_band);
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
				base.Rect54.Bands.Add(_band);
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
				base.Rect54.Bands.Add(_band);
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
				base.Rect54.Bands.Add(_band);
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
				base.Rect54.Bands.Add(_band);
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
				base.Rect54.Bands.Add(_band);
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
				base.Rect54.Bands.Add(_band);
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
				base.Rect54.Bands.Add(_band);
			}
			base.Rect54.Enable = true;
			base.Rect54.FillColor =  System.Drawing.Color.FromArgb(255, 255, 255);
			base.Rect54.FontName = "Tahoma";
			base.Rect54.FontSize = 12;
			base.Rect54.FontStyle = 0;
			base.Rect54.Fore_Color =  System.Drawing.Color.Transparent;
			base.Rect54.GroupName = "";
			base.Rect54.Location = new System.Drawing.Point(615, 132);
			base.Rect54.Name = "Rect54";
			base.Rect54.ResourceName = "ScreenFmRect54";
			base.Rect54.Size = new System.Drawing.Size(10, 10);
			base.Rect54.TagBinding = "Ev__31_6";
			base.Rect54.TagBitNo = 32;
			// 
			// Rect47
			// 
			base.Rect47._TagBinding = new BindingClass("Ev__21_6", 32);
			base.Rect47._Visible = false;
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.FillColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.ForeColor =  System.Drawing.Color.Transparent;
				_band.Text = "Rect1";
				_band.Visible = false;
				base.Rect47.Bands.Add(_band);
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
				base.Rect47.Bands.Add(_band);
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
				base.Rect47.Bands.Add(_band);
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
				base.Rect47.Bands.Add(_band);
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
				base.Rect47.Bands.Add(_band);
			}
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.BlinkColor =  System.Drawing.Color.FromArgb(255, 128, 0);
				_band.FillColor =  System.Drawing.Color.Transparent;
				_band.No = 5;
				_band.Text = "Rect1";
				_band.Visible = false;
				base.Rect47.Bands.Add(_band);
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
				base.Rect47.Bands.Add(_band);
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
				base.Rect47.Bands.Add(_band);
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
				base.Rect47.Bands.Add(_band);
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
				base.Rect47.Bands.Add(_band);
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
				base.Rect47.Bands.Add(_band);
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
				base.Rect47.Bands.Add(_band);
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
				base.Rect47.Bands.Add(_band);
			}
			base.Rect47.Enable = true;
			base.Rect47.FillColor =  System.Drawing.Color.FromArgb(255, 255, 255);
			base.Rect47.FontName = "Tahoma";
			base.Rect47.FontSize = 12;
			base.Rect47.FontStyle = 0;
			base.Rect47.Fore_Color =  System.Drawing.Color.Transparent;
			base.Rect47.GroupName = "";
			base.Rect47.Location = new System.Drawing.Point(615, 94);
			base.Rect47.Name = "Rect47";
			base.Rect47.ResourceName = "ScreenFmRect47";
			base.Rect47.Size = new System.Drawing.Size(10, 10);
			base.Rect47.TagBinding = "Ev__21_6";
			base.Rect47.TagBitNo = 32;
			// 
			// Rect40
			// 
			base.Rect40._TagBinding = new BindingClass("Ev__11_7", 32);
			base.Rect40._Visible = false;
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.FillColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.ForeColor =  System.Drawing.Color.Transparent;
				_band.Text = "Rect1";
				_band.Visible = false;
				base.Rect40.Bands.Add(_band);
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
				base.Rect40.Bands.Add(_band);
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
				base.Rect40.Bands.Add(_band);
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
				base.Rect40.Bands.Add(_band);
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
				base.Rect40.Bands.Add(_band);
			}
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.BlinkColor =  System.Drawing.Color.FromArgb(255, 128, 0);
				_band.FillColor =  System.Drawing.Color.Transparent;
				_band.No = 5;
				_band.Text = "Rect1";
				_band.Visible = false;
				base.Rect40.Bands.Add(_band);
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
				base.Rect40.Bands.Add(_band);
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
				base.Rect40.Bands.Add(_band);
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
				base.Rect40.Bands.Add(_band);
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
				base.Rect40.Bands.Add(_band);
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
				base.Rect40.Bands.Add(_band);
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
				base.Rect40.Bands.Add(_band);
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
				base.Rect40.Bands.Add(_band);
			}
			base.Rect40.Enable = true;
			base.Rect40.FillColor =  System.Drawing.Color.FromArgb(255, 255, 255);
			base.Rect40.FontName = "Tahoma";
			base.Rect40.FontSize = 12;
			base.Rect40.FontStyle = 0;
			base.Rect40.Fore_Color =  System.Drawing.Color.Transparent;
			base.Rect40.GroupName = "";
			base.Rect40.Location = new System.Drawing.Point(713, 56);
			base.Rect40.Name = "Rect40";
			base.Rect40.ResourceName = "ScreenFmRect40";
			base.Rect40.Size = new System.Drawing.Size(10, 10);
			base.Rect40.TagBinding = "Ev__11_7";
			base.Rect40.TagBitNo = 32;
			// 
			// Rect53
			// 
			base.Rect53._TagBinding = new BindingClass("Ev__31_5", 32);
			base.Rect53._Visible = false;
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.FillColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.ForeColor =  System.Drawing.Color.Transparent;
				_band.Text = "Rect1";
				_band.Visible = false;
				base.Rect53.Bands.Add(_band);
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
				base.Rect53.Bands.Add(_band);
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
				base.Rect53.Bands.Add(_band);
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
				base.Rect53.Bands.Add(_band);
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
				base.Rect53.Bands.Add(_band);
			}
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.BlinkColor =  System.Drawing.Color.FromArgb(255, 128, 0);
				_band.FillColor =  System.Drawing.Color.Transparent;
				_band.No = 5;
				_band.Text = "Rect1";
				_band.Visible = false;
				base.Rect53.Bands.Add(_band);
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
				base.Rect53.Bands.Add(_band);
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
				base.Rect53.Bands.Add(_band);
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
				base.Rect53.Bands.Add(_band);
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
				base.Rect53.Bands.Add(_band);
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
				base.Rect53.Bands.Add(_band);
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
				base.Rect53.Bands.Add(_band);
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
				base.Rect53.Bands.Add(_band);
			}
			base.Rect53.Enable = true;
			base.Rect53.FillColor =  System.Drawing.Color.FromArgb(255, 255, 255);
			base.Rect53.FontName = "Tahoma";
			base.Rect53.FontSize = 12;
			base.Rect53.FontStyle = 0;
			base.Rect53.Fore_Color =  System.Drawing.Color.Transparent;
			base.Rect53.GroupName = "";
			base.Rect53.Location = new System.Drawing.Point(517, 132);
			base.Rect53.Name = "Rect53";
			base.Rect53.ResourceName = "ScreenFmRect53";
			base.Rect53.Size = new System.Drawing.Size(10, 10);
			base.Rect53.TagBinding = "Ev__31_5";
			base.Rect53.TagBitNo = 32;
			// 
			// Rect46
			// 
			base.Rect46._TagBinding = new BindingClass("Ev__21_5", 32);
			base.Rect46._Visible = false;
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.FillColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.ForeColor =  System.Drawing.Color.Transparent;
				_band.Text = "Rect1";
				_band.Visible = false;
				base.Rect46.Bands.Add(_band);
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
				base.Rect46.Bands.Add(_band);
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
				base.Rect46.Bands.Add(_band);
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
				base.Rect46.Bands.Add(_band);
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
				base.Rect46.Bands.Add(_band);
			}
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.BlinkColor =  System.Drawing.Color.FromArgb(255, 128, 0);
				_band.FillColor =  System.Drawing.Color.Transparent;
				_band.No = 5;
				_band.Text = "Rect1";
				_band.Visible = false;
				base.Rect46.Bands.Add(_band);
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
				base.Rect46.Bands.Add(_band);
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
				base.Rect46.Bands.Add(_band);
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
				base.Rect46.Bands.Add(_band);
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
				base.Rect46.Bands.Add(_band);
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
				base.Rect46.Bands.Add(_band);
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
				base.Rect46.Bands.Add(_band);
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
				base.Rect46.Bands.Add(_band);
			}
			base.Rect46.Enable = true;
			base.Rect46.FillColor =  System.Drawing.Color.FromArgb(255, 255, 255);
			base.Rect46.FontName = "Tahoma";
			base.Rect46.FontSize = 12;
			base.Rect46.FontStyle = 0;
			base.Rect46.Fore_Color =  System.Drawing.Color.Transparent;
			base.Rect46.GroupName = "";
			base.Rect46.Location = new System.Drawing.Point(517, 94);
			base.Rect46.Name = "Rect46";
			base.Rect46.ResourceName = "ScreenFmRect46";
			base.Rect46.Size = new System.Drawing.Size(10, 10);
			base.Rect46.TagBinding = "Ev__21_5";
			base.Rect46.TagBitNo = 32;
			// 
			// Rect1
			// 
			base.Rect1._TagBinding = new BindingClass("Ev__11_6", 32);
			base.Rect1._Visible = false;
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.FillColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.ForeColor =  System.Drawing.Color.Transparent;
				_band.Text = "Rect1";
				_band.Visible = false;
				base.Rect1.Bands.Add(_band);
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
				base.Rect1.Bands.Add(_band);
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
				base.Rect1.Bands.Add(_band);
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
				base.Rect1.Bands.Add(_band);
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
				base.Rect1.Bands.Add(_band);
			}
			{
				BandData _band = new BandData();
				_band.BackColor =  System.Drawing.Color.FromArgb(255, 255, 255);
				_band.BlinkColor =  System.Drawing.Color.FromArgb(255, 128, 0);
				_band.FillColor =  System.Drawing.Color.Transparent;
				_band.No = 5;
				_band.Text = "Rect1";
				_band.Visible = false;
				base.Rect1.Bands.Add(_band);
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
				base.Rect1.Bands.Add(_band);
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
				base.Rect1.Bands.Add(_band);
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
				base.Rect1.Bands.Add(_band);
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
				base.Rect1.Bands.Add(_band);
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
				base.Rect1.Bands.Add(_band);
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
				base.Rect1.Bands.Add(_band);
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
				base.Rect1.Bands.Add(_band);
			}
			base.Rect1.Enable = true;
			base.Rect1.FillColor =  System.Drawing.Color.FromArgb(255, 255, 255);
			base.Rect1.FontName = "Tahoma";
			base.Rect1.FontSize = 12;
			base.Rect1.FontStyle = 0;
			base.Rect1.Fore_Color =  System.Drawing.Color.Transparent;
			base.Rect1.GroupName = "";
			base.Rect1.Location = new System.Drawing.Point(615, 56);
			base.Rect1.Name = "Rect1";
			base.Rect1.ResourceName = "ScreenFmRect1";
			base.Rect1.Size = new System.Drawing.Size(10, 10);
			base.Rect1.TagBinding = "Ev__11_6";
			base.Rect1.TagBitNo = 32;
			// 
			// Rect52
			// 
			base.Rect52._TagBinding = new BindingClass("Ev__31_4", 32);
			base.Rect52._Visible = false;
		}
	}
}
