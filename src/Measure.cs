/*
 * Lays out one fixed page of a screen form. The page holds a full-width title button, and a column
 * of numeric inputs for conversion coefficients, each with a yellow caption. Dark read-out boxes
 * are captioned for current, pressure, force, distance and pixel scale values. There is also a
 * language picker, and a chart frame drawn from short tick lines and fixed number labels. The
 * constructor calls InitializeComponent, which creates every control, configures each one between
 * SuspendLayout and ResumeLayout, registers them with AddControl, and then sets the page's own
 * size and number. Nothing here reads the inputs, gives the read-outs a value or wires any event.
 */
using System;
using ControlsLib;
namespace GeneratedForm
{
	/// <summary>
	/// Measure derives from ScreenFm and keeps every control as a public field, so outside code can
	/// reach any input, read-out or label by its field name. Every field stays null until
	/// InitializeComponent has run, and the constructor is what runs it.
	/// </summary>
	public class Measure : ScreenFm
	{
		/// <summary>
		/// Ten short horizontal ticks, all at x = 23 and 40 pixels apart from y = 498 down to y =
		/// 858. Their numbers do not follow their height: Line2 is the top tick, Line9 is next at
		/// 538, Line11 is at 578 and Line3 is the bottom one.
		/// </summary>
		public Line Line11;
		public Line Line10;
		public Line Line9;
		public Line Line8;
		public Line Line7;
		public Line Line6;
		public Line Line5;
		public Line Line4;
		public Line Line3;
		public Line Line2;
		/// <summary>
		/// Fixed number labels 1000 down to 100 in steps of 100, stacked at x = 618 from y = 597 to
		/// y = 957, one every 40 pixels.
		/// </summary>
		public Label Label127;
		public Label Label128;
		public Label Label129;
		public Label Label130;
		public Label Label131;
		public Label Label132;
		public Label Label133;
		public Label Label134;
		public Label Label135;
		public Label Label137;
		/// <summary>
		/// Unit caption placed in the gap between the 100 and 90 labels of the right-hand scale. It
		/// shows in lower case the unit that DigitalBox7 shows in upper case.
		/// </summary>
		public Label Label101;
		/// <summary>
		/// Right-hand scale labels from 100 down to 0 in steps of 10, at x = 713 to 729, running
		/// from y = 298 to y = 697. Label23 carries 10 and Label33 carries 0, so the names are not
		/// in value order.
		/// </summary>
		public Label Label44;
		public Label Label43;
		public Label Label42;
		public Label Label41;
		public Label Label40;
		public Label Label39;
		public Label Label38;
		public Label Label37;
		public Label Label36;
		public Label Label33;
		public Label Label23;
		/// <summary>
		/// The long horizontal line of the chart frame. It is the only line on the page given a
		/// width and a direction.
		/// </summary>
		public Line Line100;
		/// <summary>
		/// Line13 and the fields from Line73 down to Line58 are the short vertical ticks that hang
		/// from that horizontal line. Line13 sits at its start and the rest are spread to the
		/// right.
		/// </summary>
		public Line Line13;
		public Line Line73;
		public Line Line72;
		public Line Line71;
		public Line Line70;
		public Line Line69;
		public Line Line68;
		public Line Line67;
		public Line Line66;
		public Line Line62;
		public Line Line61;
		public Line Line60;
		public Line Line59;
		public Line Line58;
		/// <summary>
		/// Fixed labels 80 to 340 in steps of 20, set along the horizontal line. They use a
		/// 10-point font, where the vertical-scale labels use 12.
		/// </summary>
		public Label Label99;
		public Label Label98;
		public Label Label97;
		public Label Label96;
		public Label Label95;
		public Label Label94;
		public Label Label93;
		public Label Label92;
		public Label Label91;
		public Label Label90;
		public Label Label89;
		public Label Label88;
		public Label Label86;
		public Label Label85;
		/// <summary>
		/// A short horizontal stub whose right end meets the start of the horizontal line of the
		/// chart frame.
		/// </summary>
		public Line Line35;
		/// <summary>
		/// Read-out boxes. Each one is given captions, a unit, a decimal count and colours below,
		/// but no value.
		/// </summary>
		public DigitalBox DigitalBox10;
		/// <summary>
		/// Button over the middle of the page, created disabled, with two bands and its own timing
		/// settings.
		/// </summary>
		public Button Button18;
		public DigitalBox DigitalBox9;
		public DigitalBox DigitalBox8;
		/// <summary>
		/// Numeric inputs for the coefficients. Each sits on the same row as a yellow caption label
		/// and has fValue and Value set to 1 during setup.
		/// </summary>
		public NumericUpDown NumericUpDown12;
		public Label Label18;
		public DigitalBox DigitalBox7;
		public NumericUpDown NumericUpDown13;
		public Label Label19;
		public DigitalBox DigitalBox6;
		/// <summary>
		/// Language picker, paired with the caption Label22 placed to its left.
		/// </summary>
		public LanguageSelector LanguageSelector1;
		public Label Label24;
		public Label Label25;
		public DigitalBox DigitalBox4;
		public DigitalBox DigitalBox3;
		public DigitalBox DigitalBox1;
		public NumericUpDown NumericUpDown17;
		public Label Label28;
		public Label Label22;
		public NumericUpDown NumericUpDown19;
		public Label Label30;
		public NumericUpDown NumericUpDown20;
		public Label Label31;
		/// <summary>
		/// Full-width button across the top of the page. Like Button18, it is created disabled.
		/// </summary>
		public Button Button19;
		/// <summary>
		/// C# runs the base ScreenFm constructor before this body, so whatever the base sets up
		/// already exists when the controls are built and added.
		/// </summary>
		public Measure () : base()
		{
			// Every public control field is null until this call returns. Any code that touches a
			// field must therefore run after construction has finished.
			InitializeComponent ();
		}
		/// <summary>
		/// Builds the page in three phases that must keep their order: create each control, set its
		/// properties, then register it with AddControl and set the form's own properties. Setting
		/// a property on a field before its new line would throw a NullReferenceException. A
		/// control that is configured but never passed to AddControl is not added to the form by
		/// this method. Because the method is public, calling it again replaces every field with
		/// fresh controls and calls AddControl on those as well.
		/// </summary>
		public void InitializeComponent ()
		{
			// All controls are created before any property is set. Adding a control takes four
			// pieces: a field, a line in this block, a configuration block and an AddControl call
			// near the end.
			this.Line11 = new Line ();
			this.Line10 = new Line ();
			this.Line9 = new Line ();
			this.Line8 = new Line ();
			this.Line7 = new Line ();
			this.Line6 = new Line ();
			this.Line5 = new Line ();
			this.Line4 = new Line ();
			this.Line3 = new Line ();
			this.Line2 = new Line ();
			this.Label127 = new Label ();
			this.Label128 = new Label ();
			this.Label129 = new Label ();
			this.Label130 = new Label ();
			this.Label131 = new Label ();
			this.Label132 = new Label ();
			this.Label133 = new Label ();
			this.Label134 = new Label ();
			this.Label135 = new Label ();
			this.Label137 = new Label ();
			this.Label101 = new Label ();
			this.Label44 = new Label ();
			this.Label43 = new Label ();
			this.Label42 = new Label ();
			this.Label41 = new Label ();
			this.Label40 = new Label ();
			this.Label39 = new Label ();
			this.Label38 = new Label ();
			this.Label37 = new Label ();
			this.Label36 = new Label ();
			this.Label33 = new Label ();
			this.Label23 = new Label ();
			this.Line100 = new Line ();
			this.Line13 = new Line ();
			this.Line73 = new Line ();
			this.Line72 = new Line ();
			this.Line71 = new Line ();
			this.Line70 = new Line ();
			this.Line69 = new Line ();
			this.Line68 = new Line ();
			this.Line67 = new Line ();
			this.Line66 = new Line ();
			this.Line62 = new Line ();
			this.Line61 = new Line ();
			this.Line60 = new Line ();
			this.Line59 = new Line ();
			this.Line58 = new Line ();
			this.Label99 = new Label ();
			this.Label98 = new Label ();
			this.Label97 = new Label ();
			this.Label96 = new Label ();
			this.Label95 = new Label ();
			this.Label94 = new Label ();
			this.Label93 = new Label ();
			this.Label92 = new Label ();
			this.Label91 = new Label ();
			this.Label90 = new Label ();
			this.Label89 = new Label ();
			this.Label88 = new Label ();
			this.Label86 = new Label ();
			this.Label85 = new Label ();
			this.Line35 = new Line ();
			this.DigitalBox10 = new DigitalBox ();
			this.Button18 = new Button ();
			this.DigitalBox9 = new DigitalBox ();
			this.DigitalBox8 = new DigitalBox ();
			this.NumericUpDown12 = new NumericUpDown ();
			this.Label18 = new Label ();
			this.DigitalBox7 = new DigitalBox ();
			this.NumericUpDown13 = new NumericUpDown ();
			this.Label19 = new Label ();
			this.DigitalBox6 = new DigitalBox ();
			this.LanguageSelector1 = new LanguageSelector ();
			this.Label24 = new Label ();
			this.Label25 = new Label ();
			this.DigitalBox4 = new DigitalBox ();
			this.DigitalBox3 = new DigitalBox ();
			this.DigitalBox1 = new DigitalBox ();
			this.NumericUpDown17 = new NumericUpDown ();
			this.Label28 = new Label ();
			this.Label22 = new Label ();
			this.NumericUpDown19 = new NumericUpDown ();
			this.Label30 = new Label ();
			this.NumericUpDown20 = new NumericUpDown ();
			this.Label31 = new Label ();
			this.Button19 = new Button ();
			// Pairs with ResumeLayout(false), which is the last call of the method. Every
			// position, size and text setting below is applied between the two, and new settings
			// belong inside that span.
			this.SuspendLayout ();
			// 
			// Line11
			// 
			this.Line11._Visible = true;
			{
				// Each band is built in its own brace block so that the local name band can be
				// reused for every control. This line gets a single band with a white back and a
				// cyan fill. Its band text is "Line1", as on every line except Line100, whatever
				// the field is called, so band text does not identify a line.
				BandData band = new BandData ();
				band.BackColor = System.Drawing.Color.FromArgb (255, 255, 255);
				band.FillColor = System.Drawing.Color.FromArgb (0, 255, 255);
				band.Text = "Line1";
				this.Line11.Bands.Add (band);
			}
			this.Line11.Enable = true;
			this.Line11.FontName = "Tahoma";
			this.Line11.FontSize = 12;
			this.Line11.FontStyle = System.Drawing.FontStyle.Regular;
			this.Line11.Fore_Color = System.Drawing.Color.FromArgb (0, 0, 0);
			this.Line11.GroupName = "";
			// Point1 and Point2 read as offsets from Location. This tick therefore runs from x =
			// 23 + 5 = 28 to x = 23 + 16 = 39, at y = 578 + 5 = 583.
			this.Line11.Location = new System.Drawing.Point (23, 578);
			this.Line11.Name = "Line11";
			// Point1 is the right end and Point2 the left end, so the drawn length is 16 - 5 = 11
			// pixels.
			this.Line11.Point1 = new System.Drawing.Point (16, 5);
			this.Line11.Point2 = new System.Drawing.Point (5, 5);
			this.Line11.ResourceName = "ScreenFmLine11";
			// The width of 21 is Point1's x of 16 plus the same 5-pixel margin that sits before
			// Point2. A change to either point needs a matching change here.
			this.Line11.Size = new System.Drawing.Size (21, 15);
			// 
			// Line10
			// 
			this.Line10._Visible = true;
			{
				BandData band = new BandData ();
				band.BackColor = System.Drawing.Color.FromArgb (255, 255, 255);
				band.FillColor = System.Drawing.Color.FromArgb (0, 255, 255);
				band.Text = "Line1";
				this.Line10.Bands.Add (band);
			}
			this.Line10.Enable = true;
			this.Line10.FontName = "Tahoma";
			this.Line10.FontSize = 12;
			this.Line10.FontStyle = System.Drawing.FontStyle.Regular;
			this.Line10.Fore_Color = System.Drawing.Color.FromArgb (0, 0, 0);
			this.Line10.GroupName = "";
			// 618 is 40 pixels below Line11 at 578. This matches the 40-pixel step of the
			// 1000-to-100 labels at x = 618.
			this.Line10.Location = new System.Drawing.Point (23, 618);
			this.Line10.Name = "Line10";
			this.Line10.Point1 = new System.Drawing.Point (16, 5);
			this.Line10.Point2 = new System.Drawing.Point (5, 5);
			this.Line10.ResourceName = "ScreenFmLine10";
			this.Line10.Size = new System.Drawing.Size (21, 15);
			// 
			// Line9
			// 
			this.Line9._Visible = true;
			{
				BandData band = new BandData ();
				band.BackColor = System.Drawing.Color.FromArgb (255, 255, 255);
				band.FillColor = System.Drawing.Color.FromArgb (0, 255, 255);
				band.Text = "Line1";
				this.Line9.Bands.Add (band);
			}
			this.Line9.Enable = true;
			this.Line9.FontName = "Tahoma";
			this.Line9.FontSize = 12;
			this.Line9.FontStyle = System.Drawing.FontStyle.Regular;
			this.Line9.Fore_Color = System.Drawing.Color.FromArgb (0, 0, 0);
			this.Line9.GroupName = "";
			// At y = 538, Line9 is the second tick from the top, between Line2 at 498 and Line11
			// at 578.
			this.Line9.Location = new System.Drawing.Point (23, 538);
			this.Line9.Name = "Line9";
			// This tick ends at x = 14 rather than 16, so it is 9 pixels long instead of 11. Its
			// Size below is 19 wide, keeping the 5-pixel margin (14 + 5).
			this.Line9.Point1 = new System.Drawing.Point (14, 5);
			this.Line9.Point2 = new System.Drawing.Point (5, 5);
			this.Line9.ResourceName = "ScreenFmLine9";
			this.Line9.Size = new System.Drawing.Size (19, 15);
			// 
			// Line8
			// 
			this.Line8._Visible = true;
			{
				BandData band = new BandData ();
				band.BackColor = System.Drawing.Color.FromArgb (255, 255, 255);
				band.FillColor = System.Drawing.Color.FromArgb (0, 255, 255);
				band.Text = "Line1";
				this.Line8.Bands.Add (band);
			}
			this.Line8.Enable = true;
			this.Line8.FontName = "Tahoma";
			this.Line8.FontSize = 12;
			this.Line8.FontStyle = System.Drawing.FontStyle.Regular;
			this.Line8.Fore_Color = System.Drawing.Color.FromArgb (0, 0, 0);
			this.Line8.GroupName = "";
			// 658 continues the 40-pixel sequence after Line10 at 618.
			this.Line8.Location = new System.Drawing.Point (23, 658);
			this.Line8.Name = "Line8";
			this.Line8.Point1 = new System.Drawing.Point (16, 5);
			this.Line8.Point2 = new System.Drawing.Point (5, 5);
			this.Line8.ResourceName = "ScreenFmLine8";
			this.Line8.Size = new System.Drawing.Size (21, 15);
			// 
			// Line7
			// 
			this.Line7._Visible = true;
			{
				BandData band = new BandData ();
				band.BackColor = System.Drawing.Color.FromArgb (255, 255, 255);
				band.FillColor = System.Drawing.Color.FromArgb (0, 255, 255);
				band.Text = "Line1";
				this.Line7.Bands.Add (band);
			}
			this.Line7.Enable = true;
			this.Line7.FontName = "Tahoma";
			this.Line7.FontSize = 12;
			this.Line7.FontStyle = System.Drawing.FontStyle.Regular;
			this.Line7.Fore_Color = System.Drawing.Color.FromArgb (0, 0, 0);
			this.Line7.GroupName = "";
			// 698 is the next 40-pixel step after Line8.
			this.Line7.Location = new System.Drawing.Point (23, 698);
			this.Line7.Name = "Line7";
			this.Line7.Point1 = new System.Drawing.Point (16, 5);
			this.Line7.Point2 = new System.Drawing.Point (5, 5);
			this.Line7.ResourceName = "ScreenFmLine7";
			this.Line7.Size = new System.Drawing.Size (21, 15);
			// 
			// Line6
			// 
			this.Line6._Visible = true;
			{
				BandData band = new BandData ();
				band.BackColor = System.Drawing.Color.FromArgb (255, 255, 255);
				band.FillColor = System.Drawing.Color.FromArgb (0, 255, 255);
				band.Text = "Line1";
				this.Line6.Bands.Add (band);
			}
			this.Line6.Enable = true;
			this.Line6.FontName = "Tahoma";
			this.Line6.FontSize = 12;
			this.Line6.FontStyle = System.Drawing.FontStyle.Regular;
			this.Line6.Fore_Color = System.Drawing.Color.FromArgb (0, 0, 0);
			this.Line6.GroupName = "";
			// 738, one step below Line7.
			this.Line6.Location = new System.Drawing.Point (23, 738);
			this.Line6.Name = "Line6";
			this.Line6.Point1 = new System.Drawing.Point (16, 5);
			this.Line6.Point2 = new System.Drawing.Point (5, 5);
			this.Line6.ResourceName = "ScreenFmLine6";
			this.Line6.Size = new System.Drawing.Size (21, 15);
			// 
			// Line5
			// 
			this.Line5._Visible = true;
			{
				BandData band = new BandData ();
				band.BackColor = System.Drawing.Color.FromArgb (255, 255, 255);
				band.FillColor = System.Drawing.Color.FromArgb (0, 255, 255);
				band.Text = "Line1";
				this.Line5.Bands.Add (band);
			}
			this.Line5.Enable = true;
			this.Line5.FontName = "Tahoma";
			this.Line5.FontSize = 12;
			this.Line5.FontStyle = System.Drawing.FontStyle.Regular;
			this.Line5.Fore_Color = System.Drawing.Color.FromArgb (0, 0, 0);
			this.Line5.GroupName = "";
			// Line5 sits at 818, below Line4 at 778, even though Line5 is configured first.
			// Configuration order here does not follow position.
			this.Line5.Location = new System.Drawing.Point (23, 818);
			this.Line5.Name = "Line5";
			this.Line5.Point1 = new System.Drawing.Point (16, 5);
			this.Line5.Point2 = new System.Drawing.Point (5, 5);
			this.Line5.ResourceName = "ScreenFmLine5";
			this.Line5.Size = new System.Drawing.Size (21, 15);
			// 
			// Line4
			// 
			this.Line4._Visible = true;
			{
				BandData band = new BandData ();
				band.BackColor = System.Drawing.Color.FromArgb (255, 255, 255);
				band.FillColor = System.Drawing.Color.FromArgb (0, 255, 255);
				band.Text = "Line1";
				this.Line4.Bands.Add (band);
			}
			this.Line4.Enable = true;
			this.Line4.FontName = "Tahoma";
			this.Line4.FontSize = 12;
			this.Line4.FontStyle = System.Drawing.FontStyle.Regular;
			this.Line4.Fore_Color = System.Drawing.Color.FromArgb (0, 0, 0);
			this.Line4.GroupName = "";
			// 778 fills the step between Line6 at 738 and Line5 at 818.
			this.Line4.Location = new System.Drawing.Point (23, 778);
			this.Line4.Name = "Line4";
			this.Line4.Point1 = new System.Drawing.Point (16, 5);
			this.Line4.Point2 = new System.Drawing.Point (5, 5);
			this.Line4.ResourceName = "ScreenFmLine4";
			this.Line4.Size = new System.Drawing.Size (21, 15);
			// 
			// Line3
			// 
			this.Line3._Visible = true;
			{
				BandData band = new BandData ();
				band.BackColor = System.Drawing.Color.FromArgb (255, 255, 255);
				band.FillColor = System.Drawing.Color.FromArgb (0, 255, 255);
				band.Text = "Line1";
				this.Line3.Bands.Add (band);
			}
			this.Line3.Enable = true;
			this.Line3.FontName = "Tahoma";
			this.Line3.FontSize = 12;
			this.Line3.FontStyle = System.Drawing.FontStyle.Regular;
			this.Line3.Fore_Color = System.Drawing.Color.FromArgb (0, 0, 0);
			this.Line3.GroupName = "";
			// At 858, Line3 is the lowest tick of this column, ending at 858 + 15 = 873.
			this.Line3.Location = new System.Drawing.Point (23, 858);
			this.Line3.Name = "Line3";
			this.Line3.Point1 = new System.Drawing.Point (16, 5);
			this.Line3.Point2 = new System.Drawing.Point (5, 5);
			this.Line3.ResourceName = "ScreenFmLine3";
			this.Line3.Size = new System.Drawing.Size (21, 15);
			// 
			// Line2
			// 
			this.Line2._Visible = true;
			{
				BandData band = new BandData ();
				band.BackColor = System.Drawing.Color.FromArgb (255, 255, 255);
				band.FillColor = System.Drawing.Color.FromArgb (0, 255, 255);
				band.Text = "Line1";
				this.Line2.Bands.Add (band);
			}
			this.Line2.Enable = true;
			this.Line2.FontName = "Tahoma";
			this.Line2.FontSize = 12;
			this.Line2.FontStyle = System.Drawing.FontStyle.Regular;
			this.Line2.Fore_Color = System.Drawing.Color.FromArgb (0, 0, 0);
			this.Line2.GroupName = "";
			// At 498, Line2 is the highest tick of the column. Its drawn y is 498 + 5 = 503.
			this.Line2.Location = new System.Drawing.Point (23, 498);
			this.Line2.Name = "Line2";
			this.Line2.Point1 = new System.Drawing.Point (16, 5);
			this.Line2.Point2 = new System.Drawing.Point (5, 5);
			this.Line2.ResourceName = "ScreenFmLine2";
			this.Line2.Size = new System.Drawing.Size (21, 15);
			// 
			// Label127
			// 
			this.Label127._Visible = true;
			// A transparent background lets the page's Silver colour show behind the number.
			this.Label127.Back_Color = System.Drawing.Color.Transparent;
			// CJK gets one empty entry, while NCJK and LayoutStrs each get the visible text. Every
			// label on this page keeps one entry per line of Text in all three lists, so changing
			// a label's text means changing LayoutStrs and NCJK with it.
			this.Label127.CJK.Add ("");
			// Every label that sets Decimal sets it to 0. Label24 and Label25 do not set it.
			this.Label127.Decimal = 0;
			this.Label127.Enable = true;
			this.Label127.FontName = "Tahoma";
			this.Label127.FontSize = 12;
			this.Label127.FontStyle = System.Drawing.FontStyle.Regular;
			this.Label127.GroupName = "";
			this.Label127.LayoutStrs.Add ("1000");
			// Placed at x = 618 as the top label of the left number column. Each lower label is 40
			// pixels further down, so the 100 label lands at 597 + 9 × 40 = 957.
			this.Label127.Location = new System.Drawing.Point (618, 597);
			this.Label127.Name = "Label127";
			this.Label127.NCJK.Add ("1000");
			// 43 pixels wide for four digits; the three-digit labels below it are 33 wide at the
			// same x.
			this.Label127.Size = new System.Drawing.Size (43, 20);
			this.Label127.Text = "1000";
			// Text is centred within each label's own box. With widths of 43 and 33 at the same x,
			// the centres differ by 5 pixels.
			this.Label127.TextAlign = TextAlignment.Center;
			// 
			// Label128
			// 
			this.Label128._Visible = true;
			this.Label128.Back_Color = System.Drawing.Color.Transparent;
			this.Label128.CJK.Add ("");
			this.Label128.Decimal = 0;
			this.Label128.Enable = true;
			this.Label128.FontName = "Tahoma";
			this.Label128.FontSize = 12;
			this.Label128.FontStyle = System.Drawing.FontStyle.Regular;
			this.Label128.GroupName = "";
			this.Label128.LayoutStrs.Add ("900");
			// 637 = 597 + 40.
			this.Label128.Location = new System.Drawing.Point (618, 637);
			this.Label128.Name = "Label128";
			this.Label128.NCJK.Add ("900");
			this.Label128.Size = new System.Drawing.Size (33, 20);
			this.Label128.Text = "900";
			this.Label128.TextAlign = TextAlignment.Center;
			// 
			// Label129
			// 
			this.Label129._Visible = true;
			this.Label129.Back_Color = System.Drawing.Color.Transparent;
			this.Label129.CJK.Add ("");
			this.Label129.Decimal = 0;
			this.Label129.Enable = true;
			this.Label129.FontName = "Tahoma";
			this.Label129.FontSize = 12;
			this.Label129.FontStyle = System.Drawing.FontStyle.Regular;
			this.Label129.GroupName = "";
			this.Label129.LayoutStrs.Add ("800");
			// 677, the next 40-pixel step.
			this.Label129.Location = new System.Drawing.Point (618, 677);
			this.Label129.Name = "Label129";
			this.Label129.NCJK.Add ("800");
			this.Label129.Size = new System.Drawing.Size (33, 20);
			this.Label129.Text = "800";
			this.Label129.TextAlign = TextAlignment.Center;
			// 
			// Label130
			// 
			this.Label130._Visible = true;
			this.Label130.Back_Color = System.Drawing.Color.Transparent;
			this.Label130.CJK.Add ("");
			this.Label130.Decimal = 0;
			this.Label130.Enable = true;
			this.Label130.FontName = "Tahoma";
			this.Label130.FontSize = 12;
			this.Label130.FontStyle = System.Drawing.FontStyle.Regular;
			this.Label130.GroupName = "";
			this.Label130.LayoutStrs.Add ("700");
			// 717 = 597 + 3 × 40.
			this.Label130.Location = new System.Drawing.Point (618, 717);
			this.Label130.Name = "Label130";
			this.Label130.NCJK.Add ("700");
			this.Label130.Size = new System.Drawing.Size (33, 20);
			this.Label130.Text = "700";
			this.Label130.TextAlign = TextAlignment.Center;
			// 
			// Label131
			// 
			this.Label131._Visible = true;
			this.Label131.Back_Color = System.Drawing.Color.Transparent;
			this.Label131.CJK.Add ("");
			this.Label131.Decimal = 0;
			this.Label131.Enable = true;
			this.Label131.FontName = "Tahoma";
			this.Label131.FontSize = 12;
			this.Label131.FontStyle = System.Drawing.FontStyle.Regular;
			this.Label131.GroupName = "";
			this.Label131.LayoutStrs.Add ("600");
			// 757 = 597 + 4 × 40.
			this.Label131.Location = new System.Drawing.Point (618, 757);
			this.Label131.Name = "Label131";
			this.Label131.NCJK.Add ("600");
			this.Label131.Size = new System.Drawing.Size (33, 20);
			this.Label131.Text = "600";
			this.Label131.TextAlign = TextAlignment.Center;
			// 
			// Label132
			// 
			this.Label132._Visible = true;
			this.Label132.Back_Color = System.Drawing.Color.Transparent;
			this.Label132.CJK.Add ("");
			this.Label132.Decimal = 0;
			this.Label132.Enable = true;
			this.Label132.FontName = "Tahoma";
			this.Label132.FontSize = 12;
			this.Label132.FontStyle = System.Drawing.FontStyle.Regular;
			this.Label132.GroupName = "";
			this.Label132.LayoutStrs.Add ("500");
			// 797 = 597 + 5 × 40.
			this.Label132.Location = new System.Drawing.Point (618, 797);
			this.Label132.Name = "Label132";
			this.Label132.NCJK.Add ("500");
			this.Label132.Size = new System.Drawing.Size (33, 20);
			this.Label132.Text = "500";
			this.Label132.TextAlign = TextAlignment.Center;
			// 
			// Label133
			// 
			this.Label133._Visible = true;
			this.Label133.Back_Color = System.Drawing.Color.Transparent;
			this.Label133.CJK.Add ("");
			this.Label133.Decimal = 0;
			this.Label133.Enable = true;
			this.Label133.FontName = "Tahoma";
			this.Label133.FontSize = 12;
			this.Label133.FontStyle = System.Drawing.FontStyle.Regular;
			this.Label133.GroupName = "";
			this.Label133.LayoutStrs.Add ("400");
			// 837 = 597 + 6 × 40.
			this.Label133.Location = new System.Drawing.Point (618, 837);
			this.Label133.Name = "Label133";
			this.Label133.NCJK.Add ("400");
			this.Label133.Size = new System.Drawing.Size (33, 20);
			this.Label133.Text = "400";
			this.Label133.TextAlign = TextAlignment.Center;
			// 
			// Label134
			// 
			this.Label134._Visible = true;
			this.Label134.Back_Color = System.Drawing.Color.Transparent;
			this.Label134.CJK.Add ("");
			this.Label134.Decimal = 0;
			this.Label134.Enable = true;
			this.Label134.FontName = "Tahoma";
			this.Label134.FontSize = 12;
			this.Label134.FontStyle = System.Drawing.FontStyle.Regular;
			this.Label134.GroupName = "";
			this.Label134.LayoutStrs.Add ("300");
			// 877 = 597 + 7 × 40.
			this.Label134.Location = new System.Drawing.Point (618, 877);
			this.Label134.Name = "Label134";
			this.Label134.NCJK.Add ("300");
			this.Label134.Size = new System.Drawing.Size (33, 20);
			this.Label134.Text = "300";
			this.Label134.TextAlign = TextAlignment.Center;
			// 
			// Label135
			// 
			this.Label135._Visible = true;
			this.Label135.Back_Color = System.Drawing.Color.Transparent;
			this.Label135.CJK.Add ("");
			this.Label135.Decimal = 0;
			this.Label135.Enable = true;
			this.Label135.FontName = "Tahoma";
			this.Label135.FontSize = 12;
			this.Label135.FontStyle = System.Drawing.FontStyle.Regular;
			this.Label135.GroupName = "";
			this.Label135.LayoutStrs.Add ("200");
			// 917 = 597 + 8 × 40.
			this.Label135.Location = new System.Drawing.Point (618, 917);
			this.Label135.Name = "Label135";
			this.Label135.NCJK.Add ("200");
			this.Label135.Size = new System.Drawing.Size (33, 20);
			this.Label135.Text = "200";
			this.Label135.TextAlign = TextAlignment.Center;
			// 
			// Label137
			// 
			this.Label137._Visible = true;
			this.Label137.Back_Color = System.Drawing.Color.Transparent;
			this.Label137.CJK.Add ("");
			this.Label137.Decimal = 0;
			this.Label137.Enable = true;
			this.Label137.FontName = "Tahoma";
			this.Label137.FontSize = 12;
			this.Label137.FontStyle = System.Drawing.FontStyle.Regular;
			this.Label137.GroupName = "";
			this.Label137.LayoutStrs.Add ("100");
			// Bottom label of the left column at 957. With its height of 20 it ends at 977, which
			// is the lowest edge of any control on this 1024-pixel page.
			this.Label137.Location = new System.Drawing.Point (618, 957);
			this.Label137.Name = "Label137";
			this.Label137.NCJK.Add ("100");
			this.Label137.Size = new System.Drawing.Size (33, 20);
			this.Label137.Text = "100";
			this.Label137.TextAlign = TextAlignment.Center;
			// 
			// Label101
			// 
			this.Label101._Visible = true;
			this.Label101.Back_Color = System.Drawing.Color.Transparent;
			this.Label101.CJK.Add ("");
			this.Label101.Decimal = 0;
			this.Label101.Enable = true;
			this.Label101.FontName = "Tahoma";
			this.Label101.FontSize = 12;
			this.Label101.FontStyle = System.Drawing.FontStyle.Regular;
			this.Label101.GroupName = "";
			// The same unit text goes into LayoutStrs, NCJK and Text. Font, Decimal and
			// transparency match the number labels around it.
			this.Label101.LayoutStrs.Add ("т*с");
			// y = 318 fills the gap between the 100 label at 298 and the 90 label at 338, both 20
			// high. x = 715 puts it over the same column.
			this.Label101.Location = new System.Drawing.Point (715, 318);
			this.Label101.Name = "Label101";
			this.Label101.NCJK.Add ("т*с");
			this.Label101.Size = new System.Drawing.Size (41, 20);
			this.Label101.Text = "т*с";
			this.Label101.TextAlign = TextAlignment.Center;
			// 
			// Label44
			// 
			this.Label44._Visible = true;
			this.Label44.Back_Color = System.Drawing.Color.Transparent;
			this.Label44.CJK.Add ("");
			this.Label44.Decimal = 0;
			this.Label44.Enable = true;
			this.Label44.FontName = "Tahoma";
			this.Label44.FontSize = 12;
			this.Label44.FontStyle = System.Drawing.FontStyle.Regular;
			this.Label44.GroupName = "";
			this.Label44.LayoutStrs.Add ("100");
			// The 100 label is 41 wide at x = 713, while the two-digit labels below are 24 wide at
			// x = 727 to 729. With centred text, the centres fall between about 733 and 741.
			this.Label44.Location = new System.Drawing.Point (713, 298);
			this.Label44.Name = "Label44";
			this.Label44.NCJK.Add ("100");
			this.Label44.Size = new System.Drawing.Size (41, 20);
			this.Label44.Text = "100";
			this.Label44.TextAlign = TextAlignment.Center;
			// 
			// Label43
			// 
			this.Label43._Visible = true;
			this.Label43.Back_Color = System.Drawing.Color.Transparent;
			this.Label43.CJK.Add ("");
			this.Label43.Decimal = 0;
			this.Label43.Enable = true;
			this.Label43.FontName = "Tahoma";
			this.Label43.FontSize = 12;
			this.Label43.FontStyle = System.Drawing.FontStyle.Regular;
			this.Label43.GroupName = "";
			this.Label43.LayoutStrs.Add ("90");
			// Steps down this column are close to 40 but not exact: 298, 338, 381, 419, 459, 498,
			// 539, 578, 618, 658 and 697.
			this.Label43.Location = new System.Drawing.Point (727, 338);
			this.Label43.Name = "Label43";
			this.Label43.NCJK.Add ("90");
			this.Label43.Size = new System.Drawing.Size (24, 20);
			this.Label43.Text = "90";
			this.Label43.TextAlign = TextAlignment.Center;
			// 
			// Label42
			// 
			this.Label42._Visible = true;
			this.Label42.Back_Color = System.Drawing.Color.Transparent;
			this.Label42.CJK.Add ("");
			this.Label42.Decimal = 0;
			this.Label42.Enable = true;
			this.Label42.FontName = "Tahoma";
			this.Label42.FontSize = 12;
			this.Label42.FontStyle = System.Drawing.FontStyle.Regular;
			this.Label42.GroupName = "";
			this.Label42.LayoutStrs.Add ("80");
			// 381 is 43 below the 90 label, and the 70 label below is 38 further down.
			this.Label42.Location = new System.Drawing.Point (728, 381);
			this.Label42.Name = "Label42";
			this.Label42.NCJK.Add ("80");
			this.Label42.Size = new System.Drawing.Size (24, 20);
			this.Label42.Text = "80";
			this.Label42.TextAlign = TextAlignment.Center;
			// 
			// Label41
			// 
			this.Label41._Visible = true;
			this.Label41.Back_Color = System.Drawing.Color.Transparent;
			this.Label41.CJK.Add ("");
			this.Label41.Decimal = 0;
			this.Label41.Enable = true;
			this.Label41.FontName = "Tahoma";
			this.Label41.FontSize = 12;
			this.Label41.FontStyle = System.Drawing.FontStyle.Regular;
			this.Label41.GroupName = "";
			this.Label41.LayoutStrs.Add ("70");
			this.Label41.Location = new System.Drawing.Point (729, 419);
			this.Label41.Name = "Label41";
			this.Label41.NCJK.Add ("70");
			this.Label41.Size = new System.Drawing.Size (24, 20);
			this.Label41.Text = "70";
			this.Label41.TextAlign = TextAlignment.Center;
			// 
			// Label40
			// 
			this.Label40._Visible = true;
			this.Label40.Back_Color = System.Drawing.Color.Transparent;
			this.Label40.CJK.Add ("");
			this.Label40.Decimal = 0;
			this.Label40.Enable = true;
			this.Label40.FontName = "Tahoma";
			this.Label40.FontSize = 12;
			this.Label40.FontStyle = System.Drawing.FontStyle.Regular;
			this.Label40.GroupName = "";
			this.Label40.LayoutStrs.Add ("60");
			this.Label40.Location = new System.Drawing.Point (729, 459);
			this.Label40.Name = "Label40";
			this.Label40.NCJK.Add ("60");
			this.Label40.Size = new System.Drawing.Size (24, 20);
			this.Label40.Text = "60";
			this.Label40.TextAlign = TextAlignment.Center;
			// 
			// Label39
			// 
			this.Label39._Visible = true;
			this.Label39.Back_Color = System.Drawing.Color.Transparent;
			this.Label39.CJK.Add ("");
			this.Label39.Decimal = 0;
			this.Label39.Enable = true;
			this.Label39.FontName = "Tahoma";
			this.Label39.FontSize = 12;
			this.Label39.FontStyle = System.Drawing.FontStyle.Regular;
			this.Label39.GroupName = "";
			this.Label39.LayoutStrs.Add ("50");
			// The 50 label at 498 is level with Line2 at x = 23, the top tick of the left-hand
			// column.
			this.Label39.Location = new System.Drawing.Point (728, 498);
			this.Label39.Name = "Label39";
			this.Label39.NCJK.Add ("50");
			this.Label39.Size = new System.Drawing.Size (24, 20);
			this.Label39.Text = "50";
			this.Label39.TextAlign = TextAlignment.Center;
			// 
			// Label38
			// 
			this.Label38._Visible = true;
			this.Label38.Back_Color = System.Drawing.Color.Transparent;
			this.Label38.CJK.Add ("");
			this.Label38.Decimal = 0;
			this.Label38.Enable = true;
			this.Label38.FontName = "Tahoma";
			this.Label38.FontSize = 12;
			this.Label38.FontStyle = System.Drawing.FontStyle.Regular;
			this.Label38.GroupName = "";
			this.Label38.LayoutStrs.Add ("40");
			this.Label38.Location = new System.Drawing.Point (728, 539);
			this.Label38.Name = "Label38";
			this.Label38.NCJK.Add ("40");
			this.Label38.Size = new System.Drawing.Size (24, 20);
			this.Label38.Text = "40";
			this.Label38.TextAlign = TextAlignment.Center;
			// 
			// Label37
			// 
			this.Label37._Visible = true;
			this.Label37.Back_Color = System.Drawing.Color.Transparent;
			this.Label37.CJK.Add ("");
			this.Label37.Decimal = 0;
			this.Label37.Enable = true;
			this.Label37.FontName = "Tahoma";
			this.Label37.FontSize = 12;
			this.Label37.FontStyle = System.Drawing.FontStyle.Regular;
			this.Label37.GroupName = "";
			this.Label37.LayoutStrs.Add ("30");
			this.Label37.Location = new System.Drawing.Point (728, 578);
			this.Label37.Name = "Label37";
			this.Label37.NCJK.Add ("30");
			this.Label37.Size = new System.Drawing.Size (24, 20);
			this.Label37.Text = "30";
			this.Label37.TextAlign = TextAlignment.Center;
			// 
			// Label36
			// 
			this.Label36._Visible = true;
			this.Label36.Back_Color = System.Drawing.Color.Transparent;
			this.Label36.CJK.Add ("");
			this.Label36.Decimal = 0;
			this.Label36.Enable = true;
			this.Label36.FontName = "Tahoma";
			this.Label36.FontSize = 12;
			this.Label36.FontStyle = System.Drawing.FontStyle.Regular;
			this.Label36.GroupName = "";
			this.Label36.LayoutStrs.Add ("20");
			this.Label36.Location = new System.Drawing.Point (727, 618);
			this.Label36.Name = "Label36";
			this.Label36.NCJK.Add ("20");
			this.Label36.Size = new System.Drawing.Size (24, 20);
			this.Label36.Text = "20";
			this.Label36.TextAlign = TextAlignment.Center;
			// 
			// Label33
			// 
			this.Label33._Visible = true;
			this.Label33.Back_Color = System.Drawing.Color.Transparent;
			this.Label33.CJK.Add ("");
			this.Label33.Decimal = 0;
			this.Label33.Enable = true;
			this.Label33.FontName = "Tahoma";
			this.Label33.FontSize = 12;
			this.Label33.FontStyle = System.Drawing.FontStyle.Regular;
			this.Label33.GroupName = "";
			this.Label33.LayoutStrs.Add ("0");
			// Label33 holds 0 at 697, the bottom of this column. It is configured before Label23,
			// which holds 10 at 658.
			this.Label33.Location = new System.Drawing.Point (728, 697);
			this.Label33.Name = "Label33";
			this.Label33.NCJK.Add ("0");
			this.Label33.Size = new System.Drawing.Size (24, 20);
			this.Label33.Text = "0";
			this.Label33.TextAlign = TextAlignment.Center;
			// 
			// Label23
			// 
			this.Label23._Visible = true;
			this.Label23.Back_Color = System.Drawing.Color.Transparent;
			this.Label23.CJK.Add ("");
			this.Label23.Decimal = 0;
			this.Label23.Enable = true;
			this.Label23.FontName = "Tahoma";
			this.Label23.FontSize = 12;
			this.Label23.FontStyle = System.Drawing.FontStyle.Regular;
			this.Label23.GroupName = "";
			this.Label23.LayoutStrs.Add ("10");
			this.Label23.Location = new System.Drawing.Point (728, 658);
			this.Label23.Name = "Label23";
			this.Label23.NCJK.Add ("10");
			this.Label23.Size = new System.Drawing.Size (24, 20);
			this.Label23.Text = "10";
			this.Label23.TextAlign = TextAlignment.Center;
			// 
			// Line100
			// 
			this.Line100._Visible = true;
			{
				// The band text here is "Line99", unlike the "Line1" on every other line, and it
				// does not match the field name either.
				BandData band = new BandData ();
				band.BackColor = System.Drawing.Color.FromArgb (255, 255, 255);
				band.FillColor = System.Drawing.Color.FromArgb (0, 255, 255);
				band.Text = "Line99";
				this.Line100.Bands.Add (band);
			}
			// Direction is set only on this line.
			this.Line100.Direction = Line.Directs.Right;
			this.Line100.Enable = true;
			this.Line100.FontName = "Tahoma";
			this.Line100.FontSize = 12;
			this.Line100.FontStyle = System.Drawing.FontStyle.Regular;
			this.Line100.Fore_Color = System.Drawing.Color.FromArgb (0, 0, 0);
			this.Line100.GroupName = "";
			// Width 2 makes this line heavier than the ticks, which leave LineWidth unset.
			this.Line100.LineWidth = 2;
			// With points (5, 5) and (537, 5) read from this Location, the line runs from x = 124
			// to x = 656 at y = 506, a length of 532 pixels.
			this.Line100.Location = new System.Drawing.Point (119, 501);
			this.Line100.Name = "Line100";
			this.Line100.Point1 = new System.Drawing.Point (5, 5);
			this.Line100.Point2 = new System.Drawing.Point (537, 5);
			this.Line100.ResourceName = "ScreenFmLine100";
			// 542 = 537 + 5, the same 5-pixel margin past the far point that the short lines keep.
			this.Line100.Size = new System.Drawing.Size (542, 15);
			// 
			// Line13
			// 
			this.Line13._Visible = true;
			{
				BandData band = new BandData ();
				band.BackColor = System.Drawing.Color.FromArgb (255, 255, 255);
				band.FillColor = System.Drawing.Color.FromArgb (0, 255, 255);
				band.Text = "Line1";
				this.Line13.Bands.Add (band);
			}
			this.Line13.Enable = true;
			this.Line13.FontName = "Tahoma";
			this.Line13.FontSize = 12;
			this.Line13.FontStyle = System.Drawing.FontStyle.Regular;
			this.Line13.Fore_Color = System.Drawing.Color.FromArgb (0, 0, 0);
			this.Line13.GroupName = "";
			// Line13 shares Line100's Location, so its tick drops from the line's start at x =
			// 124.
			this.Line13.Location = new System.Drawing.Point (119, 501);
			this.Line13.Name = "Line13";
			// A vertical tick from y 5 to y 13 inside its 15 × 18 box. Absolute, it runs from 506
			// to 514, 8 pixels down from the horizontal line.
			this.Line13.Point1 = new System.Drawing.Point (5, 5);
			this.Line13.Point2 = new System.Drawing.Point (5, 13);
			this.Line13.ResourceName = "ScreenFmLine13";
			this.Line13.Size = new System.Drawing.Size (15, 18);
			// 
			// Line73
			// 
			this.Line73._Visible = true;
			{
				BandData band = new BandData ();
				band.BackColor = System.Drawing.Color.FromArgb (255, 255, 255);
				band.FillColor = System.Drawing.Color.FromArgb (0, 255, 255);
				band.Text = "Line1";
				this.Line73.Bands.Add (band);
			}
			this.Line73.Enable = true;
			this.Line73.FontName = "Tahoma";
			this.Line73.FontSize = 12;
			this.Line73.FontStyle = System.Drawing.FontStyle.Regular;
			this.Line73.Fore_Color = System.Drawing.Color.FromArgb (0, 0, 0);
			this.Line73.GroupName = "";
			// Line73 is the rightmost tick at x = 623. Its Location y of 500 is one pixel above
			// the other ticks, so it spans 505 to 513.
			this.Line73.Location = new System.Drawing.Point (618, 500);
			this.Line73.Name = "Line73";
			this.Line73.Point1 = new System.Drawing.Point (5, 5);
			this.Line73.Point2 = new System.Drawing.Point (5, 13);
			this.Line73.ResourceName = "ScreenFmLine73";
			this.Line73.Size = new System.Drawing.Size (15, 18);
			// 
			// Line72
			// 
			this.Line72._Visible = true;
			{
				BandData band = new BandData ();
				band.BackColor = System.Drawing.Color.FromArgb (255, 255, 255);
				band.FillColor = System.Drawing.Color.FromArgb (0, 255, 255);
				band.Text = "Line1";
				this.Line72.Bands.Add (band);
			}
			this.Line72.Enable = true;
			this.Line72.FontName = "Tahoma";
			this.Line72.FontSize = 12;
			this.Line72.FontStyle = System.Drawing.FontStyle.Regular;
			this.Line72.Fore_Color = System.Drawing.Color.FromArgb (0, 0, 0);
			this.Line72.GroupName = "";
			this.Line72.Location = new System.Drawing.Point (541, 500);
			this.Line72.Name = "Line72";
			this.Line72.Point1 = new System.Drawing.Point (5, 5);
			this.Line72.Point2 = new System.Drawing.Point (5, 13);
			this.Line72.ResourceName = "ScreenFmLine72";
			this.Line72.Size = new System.Drawing.Size (15, 18);
			// 
			// Line71
			// 
			this.Line71._Visible = true;
			{
				BandData band = new BandData ();
				band.BackColor = System.Drawing.Color.FromArgb (255, 255, 255);
				band.FillColor = System.Drawing.Color.FromArgb (0, 255, 255);
				band.Text = "Line1";
				this.Line71.Bands.Add (band);
			}
			this.Line71.Enable = true;
			this.Line71.FontName = "Tahoma";
			this.Line71.FontSize = 12;
			this.Line71.FontStyle = System.Drawing.FontStyle.Regular;
			this.Line71.Fore_Color = System.Drawing.Color.FromArgb (0, 0, 0);
			this.Line71.GroupName = "";
			this.Line71.Location = new System.Drawing.Point (503, 500);
			this.Line71.Name = "Line71";
			this.Line71.Point1 = new System.Drawing.Point (5, 5);
			this.Line71.Point2 = new System.Drawing.Point (5, 13);
			this.Line71.ResourceName = "ScreenFmLine71";
			this.Line71.Size = new System.Drawing.Size (15, 18);
			// 
			// Line70
			// 
			this.Line70._Visible = true;
			{
				BandData band = new BandData ();
				band.BackColor = System.Drawing.Color.FromArgb (255, 255, 255);
				band.FillColor = System.Drawing.Color.FromArgb (0, 255, 255);
				band.Text = "Line1";
				this.Line70.Bands.Add (band);
			}
			this.Line70.Enable = true;
			this.Line70.FontName = "Tahoma";
			this.Line70.FontSize = 12;
			this.Line70.FontStyle = System.Drawing.FontStyle.Regular;
			this.Line70.Fore_Color = System.Drawing.Color.FromArgb (0, 0, 0);
			this.Line70.GroupName = "";
			// Tick x positions from left to right are 124, 164, 204, 242, 280, 318, 356, 394, 432,
			// 470, 508, 546, 584 and 623. The first two steps are 40 wide, then 38, and the last
			// is 39. The fields are configured in a different order.
			this.Line70.Location = new System.Drawing.Point (199, 501);
			this.Line70.Name = "Line70";
			this.Line70.Point1 = new System.Drawing.Point (5, 5);
			this.Line70.Point2 = new System.Drawing.Point (5, 13);
			this.Line70.ResourceName = "ScreenFmLine70";
			this.Line70.Size = new System.Drawing.Size (15, 18);
			// 
			// Line69
			// 
			this.Line69._Visible = true;
			{
				BandData band = new BandData ();
				band.BackColor = System.Drawing.Color.FromArgb (255, 255, 255);
				band.FillColor = System.Drawing.Color.FromArgb (0, 255, 255);
				band.Text = "Line1";
				this.Line69.Bands.Add (band);
			}
			this.Line69.Enable = true;
			this.Line69.FontName = "Tahoma";
			this.Line69.FontSize = 12;
			this.Line69.FontStyle = System.Drawing.FontStyle.Regular;
			this.Line69.Fore_Color = System.Drawing.Color.FromArgb (0, 0, 0);
			this.Line69.GroupName = "";
			this.Line69.Location = new System.Drawing.Point (427, 501);
			this.Line69.Name = "Line69";
			this.Line69.Point1 = new System.Drawing.Point (5, 5);
			this.Line69.Point2 = new System.Drawing.Point (5, 13);
			this.Line69.ResourceName = "ScreenFmLine69";
			this.Line69.Size = new System.Drawing.Size (15, 18);
			// 
			// Line68
			// 
			this.Line68._Visible = true;
			{
				BandData band = new BandData ();
				band.BackColor = System.Drawing.Color.FromArgb (255, 255, 255);
				band.FillColor = System.Drawing.Color.FromArgb (0, 255, 255);
				band.Text = "Line1";
				this.Line68.Bands.Add (band);
			}
			this.Line68.Enable = true;
			this.Line68.FontName = "Tahoma";
			this.Line68.FontSize = 12;
			this.Line68.FontStyle = System.Drawing.FontStyle.Regular;
			this.Line68.Fore_Color = System.Drawing.Color.FromArgb (0, 0, 0);
			this.Line68.GroupName = "";
			this.Line68.Location = new System.Drawing.Point (389, 501);
			this.Line68.Name = "Line68";
			this.Line68.Point1 = new System.Drawing.Point (5, 5);
			this.Line68.Point2 = new System.Drawing.Point (5, 13);
			this.Line68.ResourceName = "ScreenFmLine68";
			this.Line68.Size = new System.Drawing.Size (15, 18);
			// 
			// Line67
			// 
			this.Line67._Visible = true;
			{
				BandData band = new BandData ();
				band.BackColor = System.Drawing.Color.FromArgb (255, 255, 255);
				band.FillColor = System.Drawing.Color.FromArgb (0, 255, 255);
				band.Text = "Line1";
				this.Line67.Bands.Add (band);
			}
			this.Line67.Enable = true;
			this.Line67.FontName = "Tahoma";
			this.Line67.FontSize = 12;
			this.Line67.FontStyle = System.Drawing.FontStyle.Regular;
			this.Line67.Fore_Color = System.Drawing.Color.FromArgb (0, 0, 0);
			this.Line67.GroupName = "";
			this.Line67.Location = new System.Drawing.Point (313, 501);
			this.Line67.Name = "Line67";
			this.Line67.Point1 = new System.Drawing.Point (5, 5);
			this.Line67.Point2 = new System.Drawing.Point (5, 13);
			this.Line67.ResourceName = "ScreenFmLine67";
			this.Line67.Size = new System.Drawing.Size (15, 18);
			// 
			// Line66
			// 
			this.Line66._Visible = true;
			{
				BandData band = new BandData ();
				band.BackColor = System.Drawing.Color.FromArgb (255, 255, 255);
				band.FillColor = System.Drawing.Color.FromArgb (0, 255, 255);
				band.Text = "Line1";
				this.Line66.Bands.Add (band);
			}
			this.Line66.Enable = true;
			this.Line66.FontName = "Tahoma";
			this.Line66.FontSize = 12;
			this.Line66.FontStyle = System.Drawing.FontStyle.Regular;
			this.Line66.Fore_Color = System.Drawing.Color.FromArgb (0, 0, 0);
			this.Line66.GroupName = "";
			this.Line66.Location = new System.Drawing.Point (275, 501);
			this.Line66.Name = "Line66";
			this.Line66.Point1 = new System.Drawing.Point (5, 5);
			this.Line66.Point2 = new System.Drawing.Point (5, 13);
			this.Line66.ResourceName = "ScreenFmLine66";
			this.Line66.Size = new System.Drawing.Size (15, 18);
			// 
			// Line62
			// 
			this.Line62._Visible = true;
			{
				BandData band = new BandData ();
				band.BackColor = System.Drawing.Color.FromArgb (255, 255, 255);
				band.FillColor = System.Drawing.Color.FromArgb (0, 255, 255);
				band.Text = "Line1";
				this.Line62.Bands.Add (band);
			}
			this.Line62.Enable = true;
			this.Line62.FontName = "Tahoma";
			this.Line62.FontSize = 12;
			this.Line62.FontStyle = System.Drawing.FontStyle.Regular;
			this.Line62.Fore_Color = System.Drawing.Color.FromArgb (0, 0, 0);
			this.Line62.GroupName = "";
			this.Line62.Location = new System.Drawing.Point (579, 501);
			this.Line62.Name = "Line62";
			this.Line62.Point1 = new System.Drawing.Point (5, 5);
			this.Line62.Point2 = new System.Drawing.Point (5, 13);
			this.Line62.ResourceName = "ScreenFmLine62";
			this.Line62.Size = new System.Drawing.Size (15, 18);
			// 
			// Line61
			// 
			this.Line61._Visible = true;
			{
				BandData band = new BandData ();
				band.BackColor = System.Drawing.Color.FromArgb (255, 255, 255);
				band.FillColor = System.Drawing.Color.FromArgb (0, 255, 255);
				band.Text = "Line1";
				this.Line61.Bands.Add (band);
			}
			this.Line61.Enable = true;
			this.Line61.FontName = "Tahoma";
			this.Line61.FontSize = 12;
			this.Line61.FontStyle = System.Drawing.FontStyle.Regular;
			this.Line61.Fore_Color = System.Drawing.Color.FromArgb (0, 0, 0);
			this.Line61.GroupName = "";
			this.Line61.Location = new System.Drawing.Point (465, 501);
			this.Line61.Name = "Line61";
			this.Line61.Point1 = new System.Drawing.Point (5, 5);
			this.Line61.Point2 = new System.Drawing.Point (5, 13);
			this.Line61.ResourceName = "ScreenFmLine61";
			this.Line61.Size = new System.Drawing.Size (15, 18);
			// 
			// Line60
			// 
			this.Line60._Visible = true;
			{
				BandData band = new BandData ();
				band.BackColor = System.Drawing.Color.FromArgb (255, 255, 255);
				band.FillColor = System.Drawing.Color.FromArgb (0, 255, 255);
				band.Text = "Line1";
				this.Line60.Bands.Add (band);
			}
			this.Line60.Enable = true;
			this.Line60.FontName = "Tahoma";
			this.Line60.FontSize = 12;
			this.Line60.FontStyle = System.Drawing.FontStyle.Regular;
			this.Line60.Fore_Color = System.Drawing.Color.FromArgb (0, 0, 0);
			this.Line60.GroupName = "";
			this.Line60.Location = new System.Drawing.Point (351, 501);
			this.Line60.Name = "Line60";
			this.Line60.Point1 = new System.Drawing.Point (5, 5);
			this.Line60.Point2 = new System.Drawing.Point (5, 13);
			this.Line60.ResourceName = "ScreenFmLine60";
			this.Line60.Size = new System.Drawing.Size (15, 18);
			// 
			// Line59
			// 
			this.Line59._Visible = true;
			{
				BandData band = new BandData ();
				band.BackColor = System.Drawing.Color.FromArgb (255, 255, 255);
				band.FillColor = System.Drawing.Color.FromArgb (0, 255, 255);
				band.Text = "Line1";
				this.Line59.Bands.Add (band);
			}
			this.Line59.Enable = true;
			this.Line59.FontName = "Tahoma";
			this.Line59.FontSize = 12;
			this.Line59.FontStyle = System.Drawing.FontStyle.Regular;
			this.Line59.Fore_Color = System.Drawing.Color.FromArgb (0, 0, 0);
			this.Line59.GroupName = "";
			this.Line59.Location = new System.Drawing.Point (237, 501);
			this.Line59.Name = "Line59";
			this.Line59.Point1 = new System.Drawing.Point (5, 5);
			this.Line59.Point2 = new System.Drawing.Point (5, 13);
			this.Line59.ResourceName = "ScreenFmLine59";
			this.Line59.Size = new System.Drawing.Size (15, 18);
			// 
			// Line58
			// 
			this.Line58._Visible = true;
			{
				BandData band = new BandData ();
				band.BackColor = System.Drawing.Color.FromArgb (255, 255, 255);
				band.FillColor = System.Drawing.Color.FromArgb (0, 255, 255);
				band.Text = "Line1";
				this.Line58.Bands.Add (band);
			}
			this.Line58.Enable = true;
			this.Line58.FontName = "Tahoma";
			this.Line58.FontSize = 12;
			this.Line58.FontStyle = System.Drawing.FontStyle.Regular;
			this.Line58.Fore_Color = System.Drawing.Color.FromArgb (0, 0, 0);
			this.Line58.GroupName = "";
			// Line58 is the second tick from the left at x = 164, even though it is configured
			// last of the ticks.
			this.Line58.Location = new System.Drawing.Point (159, 501);
			this.Line58.Name = "Line58";
			this.Line58.Point1 = new System.Drawing.Point (5, 5);
			this.Line58.Point2 = new System.Drawing.Point (5, 13);
			this.Line58.ResourceName = "ScreenFmLine58";
			this.Line58.Size = new System.Drawing.Size (15, 18);
			// 
			// Label99
			// 
			this.Label99._Visible = true;
			this.Label99.Back_Color = System.Drawing.Color.Transparent;
			this.Label99.CJK.Add ("");
			this.Label99.Decimal = 0;
			this.Label99.Enable = true;
			this.Label99.FontName = "Tahoma";
			// Every label along the horizontal line uses 10 point; the vertical-scale labels use
			// 12.
			this.Label99.FontSize = 10;
			this.Label99.FontStyle = System.Drawing.FontStyle.Regular;
			this.Label99.GroupName = "";
			this.Label99.LayoutStrs.Add ("340");
			// All labels along the horizontal line share y = 504 and a 37 × 20 box. Only x
			// changes, from 109 for the 80 label to 615 for this 340 label.
			this.Label99.Location = new System.Drawing.Point (615, 504);
			this.Label99.Name = "Label99";
			this.Label99.NCJK.Add ("340");
			this.Label99.Size = new System.Drawing.Size (37, 20);
			this.Label99.Text = "340";
			this.Label99.TextAlign = TextAlignment.Center;
			// 
			// Label98
			// 
			this.Label98._Visible = true;
			this.Label98.Back_Color = System.Drawing.Color.Transparent;
			this.Label98.CJK.Add ("");
			this.Label98.Decimal = 0;
			this.Label98.Enable = true;
			this.Label98.FontName = "Tahoma";
			this.Label98.FontSize = 10;
			this.Label98.FontStyle = System.Drawing.FontStyle.Regular;
			this.Label98.GroupName = "";
			this.Label98.LayoutStrs.Add ("320");
			// Between 320 at 576 and 340 at 615, the spacing is 39 pixels.
			this.Label98.Location = new System.Drawing.Point (576, 504);
			this.Label98.Name = "Label98";
			this.Label98.NCJK.Add ("320");
			this.Label98.Size = new System.Drawing.Size (37, 20);
			this.Label98.Text = "320";
			this.Label98.TextAlign = TextAlignment.Center;
			// 
			// Label97
			// 
			this.Label97._Visible = true;
			this.Label97.Back_Color = System.Drawing.Color.Transparent;
			this.Label97.CJK.Add ("");
			this.Label97.Decimal = 0;
			this.Label97.Enable = true;
			this.Label97.FontName = "Tahoma";
			this.Label97.FontSize = 10;
			this.Label97.FontStyle = System.Drawing.FontStyle.Regular;
			this.Label97.GroupName = "";
			this.Label97.LayoutStrs.Add ("300");
			this.Label97.Location = new System.Drawing.Point (538, 504);
			this.Label97.Name = "Label97";
			this.Label97.NCJK.Add ("300");
			this.Label97.Size = new System.Drawing.Size (37, 20);
			this.Label97.Text = "300";
			this.Label97.TextAlign = TextAlignment.Center;
			// 
			// Label96
			// 
			this.Label96._Visible = true;
			this.Label96.Back_Color = System.Drawing.Color.Transparent;
			this.Label96.CJK.Add ("");
			this.Label96.Decimal = 0;
			this.Label96.Enable = true;
			this.Label96.FontName = "Tahoma";
			this.Label96.FontSize = 10;
			this.Label96.FontStyle = System.Drawing.FontStyle.Regular;
			this.Label96.GroupName = "";
			this.Label96.LayoutStrs.Add ("280");
			this.Label96.Location = new System.Drawing.Point (499, 504);
			this.Label96.Name = "Label96";
			this.Label96.NCJK.Add ("280");
			this.Label96.Size = new System.Drawing.Size (37, 20);
			this.Label96.Text = "280";
			this.Label96.TextAlign = TextAlignment.Center;
			// 
			// Label95
			// 
			this.Label95._Visible = true;
			this.Label95.Back_Color = System.Drawing.Color.Transparent;
			this.Label95.CJK.Add ("");
			this.Label95.Decimal = 0;
			this.Label95.Enable = true;
			this.Label95.FontName = "Tahoma";
			this.Label95.FontSize = 10;
			this.Label95.FontStyle = System.Drawing.FontStyle.Regular;
			this.Label95.GroupName = "";
			this.Label95.LayoutStrs.Add ("240");
			this.Label95.Location = new System.Drawing.Point (423, 504);
			this.Label95.Name = "Label95";
			this.Label95.NCJK.Add ("240");
			this.Label95.Size = new System.Drawing.Size (37, 20);
			this.Label95.Text = "240";
			this.Label95.TextAlign = TextAlignment.Center;
			// 
			// Label94
			// 
			this.Label94._Visible = true;
			this.Label94.Back_Color = System.Drawing.Color.Transparent;
			this.Label94.CJK.Add ("");
			this.Label94.Decimal = 0;
			this.Label94.Enable = true;
			this.Label94.FontName = "Tahoma";
			this.Label94.FontSize = 10;
			this.Label94.FontStyle = System.Drawing.FontStyle.Regular;
			this.Label94.GroupName = "";
			this.Label94.LayoutStrs.Add ("220");
			this.Label94.Location = new System.Drawing.Point (386, 504);
			this.Label94.Name = "Label94";
			this.Label94.NCJK.Add ("220");
			this.Label94.Size = new System.Drawing.Size (37, 20);
			this.Label94.Text = "220";
			this.Label94.TextAlign = TextAlignment.Center;
			// 
			// Label93
			// 
			this.Label93._Visible = true;
			this.Label93.Back_Color = System.Drawing.Color.Transparent;
			this.Label93.CJK.Add ("");
			this.Label93.Decimal = 0;
			this.Label93.Enable = true;
			this.Label93.FontName = "Tahoma";
			this.Label93.FontSize = 10;
			this.Label93.FontStyle = System.Drawing.FontStyle.Regular;
			this.Label93.GroupName = "";
			this.Label93.LayoutStrs.Add ("180");
			this.Label93.Location = new System.Drawing.Point (309, 504);
			this.Label93.Name = "Label93";
			this.Label93.NCJK.Add ("180");
			this.Label93.Size = new System.Drawing.Size (37, 20);
			this.Label93.Text = "180";
			this.Label93.TextAlign = TextAlignment.Center;
			// 
			// Label92
			// 
			this.Label92._Visible = true;
			this.Label92.Back_Color = System.Drawing.Color.Transparent;
			this.Label92.CJK.Add ("");
			this.Label92.Decimal = 0;
			this.Label92.Enable = true;
			this.Label92.FontName = "Tahoma";
			this.Label92.FontSize = 10;
			this.Label92.FontStyle = System.Drawing.FontStyle.Regular;
			this.Label92.GroupName = "";
			this.Label92.LayoutStrs.Add ("160");
			this.Label92.Location = new System.Drawing.Point (270, 504);
			this.Label92.Name = "Label92";
			this.Label92.NCJK.Add ("160");
			this.Label92.Size = new System.Drawing.Size (37, 20);
			this.Label92.Text = "160";
			this.Label92.TextAlign = TextAlignment.Center;
			// 
			// Label91
			// 
			this.Label91._Visible = true;
			this.Label91.Back_Color = System.Drawing.Color.Transparent;
			this.Label91.CJK.Add ("");
			this.Label91.Decimal = 0;
			this.Label91.Enable = true;
			this.Label91.FontName = "Tahoma";
			this.Label91.FontSize = 10;
			this.Label91.FontStyle = System.Drawing.FontStyle.Regular;
			this.Label91.GroupName = "";
			// Label91 carries 260 at x = 461, between 240 at 423 and 280 at 499. As with Label90
			// (200), the field numbers do not follow the value order.
			this.Label91.LayoutStrs.Add ("260");
			this.Label91.Location = new System.Drawing.Point (461, 504);
			this.Label91.Name = "Label91";
			this.Label91.NCJK.Add ("260");
			this.Label91.Size = new System.Drawing.Size (37, 20);
			this.Label91.Text = "260";
			this.Label91.TextAlign = TextAlignment.Center;
			// 
			// Label90
			// 
			this.Label90._Visible = true;
			this.Label90.Back_Color = System.Drawing.Color.Transparent;
			this.Label90.CJK.Add ("");
			this.Label90.Decimal = 0;
			this.Label90.Enable = true;
			this.Label90.FontName = "Tahoma";
			this.Label90.FontSize = 10;
			this.Label90.FontStyle = System.Drawing.FontStyle.Regular;
			this.Label90.GroupName = "";
			this.Label90.LayoutStrs.Add ("200");
			// 200 at x = 347 sits between 180 at 309 and 220 at 386.
			this.Label90.Location = new System.Drawing.Point (347, 504);
			this.Label90.Name = "Label90";
			this.Label90.NCJK.Add ("200");
			this.Label90.Size = new System.Drawing.Size (37, 20);
			this.Label90.Text = "200";
			this.Label90.TextAlign = TextAlignment.Center;
			// 
			// Label89
			// 
			this.Label89._Visible = true;
			this.Label89.Back_Color = System.Drawing.Color.Transparent;
			this.Label89.CJK.Add ("");
			this.Label89.Decimal = 0;
			this.Label89.Enable = true;
			this.Label89.FontName = "Tahoma";
			this.Label89.FontSize = 10;
			this.Label89.FontStyle = System.Drawing.FontStyle.Regular;
			this.Label89.GroupName = "";
			this.Label89.LayoutStrs.Add ("140");
			this.Label89.Location = new System.Drawing.Point (232, 504);
			this.Label89.Name = "Label89";
			this.Label89.NCJK.Add ("140");
			this.Label89.Size = new System.Drawing.Size (37, 20);
			this.Label89.Text = "140";
			this.Label89.TextAlign = TextAlignment.Center;
			// 
			// Label88
			// 
			this.Label88._Visible = true;
			this.Label88.Back_Color = System.Drawing.Color.Transparent;
			this.Label88.CJK.Add ("");
			this.Label88.Decimal = 0;
			this.Label88.Enable = true;
			this.Label88.FontName = "Tahoma";
			this.Label88.FontSize = 10;
			this.Label88.FontStyle = System.Drawing.FontStyle.Regular;
			this.Label88.GroupName = "";
			this.Label88.LayoutStrs.Add ("120");
			this.Label88.Location = new System.Drawing.Point (195, 504);
			this.Label88.Name = "Label88";
			this.Label88.NCJK.Add ("120");
			this.Label88.Size = new System.Drawing.Size (37, 20);
			this.Label88.Text = "120";
			this.Label88.TextAlign = TextAlignment.Center;
			// 
			// Label86
			// 
			this.Label86._Visible = true;
			this.Label86.Back_Color = System.Drawing.Color.Transparent;
			this.Label86.CJK.Add ("");
			this.Label86.Decimal = 0;
			this.Label86.Enable = true;
			this.Label86.FontName = "Tahoma";
			this.Label86.FontSize = 10;
			this.Label86.FontStyle = System.Drawing.FontStyle.Regular;
			this.Label86.GroupName = "";
			this.Label86.LayoutStrs.Add ("100");
			this.Label86.Location = new System.Drawing.Point (154, 504);
			this.Label86.Name = "Label86";
			this.Label86.NCJK.Add ("100");
			this.Label86.Size = new System.Drawing.Size (37, 20);
			this.Label86.Text = "100";
			this.Label86.TextAlign = TextAlignment.Center;
			// 
			// Label85
			// 
			this.Label85._Visible = true;
			this.Label85.Back_Color = System.Drawing.Color.Transparent;
			this.Label85.CJK.Add ("");
			this.Label85.Decimal = 0;
			this.Label85.Enable = true;
			this.Label85.FontName = "Tahoma";
			this.Label85.FontSize = 10;
			this.Label85.FontStyle = System.Drawing.FontStyle.Regular;
			this.Label85.GroupName = "";
			this.Label85.LayoutStrs.Add ("80");
			// Label85 carries 80 and is the leftmost label along the line, at x = 109, left of the
			// line's start at 124.
			this.Label85.Location = new System.Drawing.Point (109, 504);
			this.Label85.Name = "Label85";
			this.Label85.NCJK.Add ("80");
			this.Label85.Size = new System.Drawing.Size (37, 20);
			this.Label85.Text = "80";
			this.Label85.TextAlign = TextAlignment.Center;
			// 
			// Line35
			// 
			this.Line35._Visible = true;
			{
				BandData band = new BandData ();
				band.BackColor = System.Drawing.Color.FromArgb (255, 255, 255);
				band.FillColor = System.Drawing.Color.FromArgb (0, 255, 255);
				band.Text = "Line1";
				this.Line35.Bands.Add (band);
			}
			this.Line35.Enable = true;
			this.Line35.FontName = "Tahoma";
			this.Line35.FontSize = 12;
			this.Line35.FontStyle = System.Drawing.FontStyle.Regular;
			this.Line35.Fore_Color = System.Drawing.Color.FromArgb (0, 0, 0);
			this.Line35.GroupName = "";
			// With points (16, 5) and (5, 5) from (108, 500), the stub covers x = 113 to 124 at y
			// = 505. It ends at x = 124, where Line100 and Line13 begin.
			this.Line35.Location = new System.Drawing.Point (108, 500);
			this.Line35.Name = "Line35";
			this.Line35.Point1 = new System.Drawing.Point (16, 5);
			this.Line35.Point2 = new System.Drawing.Point (5, 5);
			this.Line35.ResourceName = "ScreenFmLine35";
			this.Line35.Size = new System.Drawing.Size (21, 15);
			// 
			// DigitalBox10
			// 
			this.DigitalBox10._Visible = true;
			// Attribute1 holds the caption "Текущий ток" (current) and Attribute4 the unit mA.
			// Attribute2 and Attribute3 are empty here, while DigitalBox8, DigitalBox4 and
			// DigitalBox3 also fill Attribute3.
			this.DigitalBox10.Attribute1 = "Текущий ток";
			this.DigitalBox10.Attribute2 = "";
			this.DigitalBox10.Attribute3 = "";
			this.DigitalBox10.Attribute4 = "мА";
			// AttributeFont is built with MyFont as 10-point regular Tahoma, matching the
			// FontName, FontSize and FontStyle set below.
			this.DigitalBox10.AttributeFont = new MyFont ("Tahoma", 10, System.Drawing.FontStyle.Regular);
			// The dark navy back colour (0, 0, 55) is shared by every read-out box on the page.
			this.DigitalBox10.Back_Color = System.Drawing.Color.FromArgb (0, 0, 55);
			// Three decimals for current and pressure. The force and distance boxes use 1,
			// DigitalBox3 uses 1 and DigitalBox4 uses 0.
			this.DigitalBox10.Decimal = 3;
			this.DigitalBox10.Enable = true;
			this.DigitalBox10.FontName = "Tahoma";
			this.DigitalBox10.FontSize = 10;
			this.DigitalBox10.FontStyle = System.Drawing.FontStyle.Regular;
			this.DigitalBox10.GroupName = "";
			// At (414, 49), this is the top of the read-out column. DigitalBox1 sits below it at y
			// = 105.
			this.DigitalBox10.Location = new System.Drawing.Point (414, 49);
			this.DigitalBox10.Name = "DigitalBox10";
			// Rounding is switched on for every read-out box and every numeric input on the page.
			this.DigitalBox10.Rounding = true;
			this.DigitalBox10.Size = new System.Drawing.Size (120, 52);
			this.DigitalBox10.ValueFontName = "Tahoma";
			// The value uses an 18-point font, while the captions use 10.
			this.DigitalBox10.ValueFontSize = 18;
			this.DigitalBox10.ValueStyle = System.Drawing.FontStyle.Regular;
			// 
			// Button18
			// 
			this.Button18._Visible = true;
			// A black back colour, the same as the first band's back colour.
			this.Button18.Back_Color = System.Drawing.Color.FromArgb (0, 0, 0);
			{
				// The first band is black with white text and the caption "Расчет пикселей" (pixel
				// calculation). The same text also goes into Text, LayoutStrs and NCJK below.
				BandData band = new BandData ();
				band.BackColor = System.Drawing.Color.FromArgb (0, 0, 0);
				// The blink colour is light green, while the fill is turquoise (64, 224, 208).
				// Button19's first band uses the same values.
				band.BlinkColor = System.Drawing.Color.FromArgb (128, 255, 128);
				band.FillColor = System.Drawing.Color.FromArgb (64, 224, 208);
				band.ForeColor = System.Drawing.Color.FromArgb (255, 255, 255);
				band.Text = "Расчет пикселей";
				this.Button18.Bands.Add (band);
			}
			{
				// This second band is the only one given No and Value, both set to 1, together
				// with a grey back and the caption "АРХИВНЫЙ". Button19 gets an identical second
				// band.
				BandData band = new BandData ();
				band.BackColor = System.Drawing.Color.FromArgb (128, 128, 128);
				band.BlinkColor = System.Drawing.Color.FromArgb (0, 255, 128);
				band.FillColor = System.Drawing.Color.FromArgb (64, 224, 208);
				band.No = 1;
				band.Text = "АРХИВНЫЙ";
				band.Value = 1;
				this.Button18.Bands.Add (band);
			}
			this.Button18.CJK.Add ("");
			// Created disabled, and nothing in this method enables it.
			this.Button18.Enable = false;
			// Arial 14 bold, shared only with Button19; every other control here uses Tahoma.
			this.Button18.FontName = "Arial";
			this.Button18.FontSize = 14;
			this.Button18.FontStyle = System.Drawing.FontStyle.Bold;
			this.Button18.Fore_Color = System.Drawing.Color.FromArgb (255, 255, 255);
			this.Button18.GroupName = "";
			this.Button18.LayoutStrs.Add ("Расчет пикселей");
			// At (256, 298) and 257 × 36, it spans x = 256 to 513, between the coefficient rows
			// above and the scale rows below.
			this.Button18.Location = new System.Drawing.Point (256, 298);
			this.Button18.Name = "Button18";
			this.Button18.NCJK.Add ("Расчет пикселей");
			this.Button18.Size = new System.Drawing.Size (257, 36);
			this.Button18.Text = "Расчет пикселей";
			{
				// Each button gets its own TimingData object, so changing one button's timing does
				// not touch the other. The values are AutoRepeat and Hold off, HoldTime 200 and
				// Interval 50, the same as on Button19.
				TimingData timer = new TimingData ();
				timer.AutoRepeat = false;
				timer.Hold = false;
				timer.HoldTime = 200;
				timer.Interval = 50;
				this.Button18.Timing = timer;
			}
			// 
			// DigitalBox9
			// 
			this.DigitalBox9._Visible = true;
			this.DigitalBox9.Attribute1 = "Текущий ток";
			this.DigitalBox9.Attribute2 = "";
			this.DigitalBox9.Attribute3 = "";
			this.DigitalBox9.Attribute4 = "мА";
			this.DigitalBox9.AttributeFont = new MyFont ("Tahoma", 10, System.Drawing.FontStyle.Regular);
			this.DigitalBox9.Back_Color = System.Drawing.Color.FromArgb (0, 0, 55);
			this.DigitalBox9.Decimal = 3;
			this.DigitalBox9.Enable = true;
			this.DigitalBox9.FontName = "Tahoma";
			this.DigitalBox9.FontSize = 10;
			this.DigitalBox9.FontStyle = System.Drawing.FontStyle.Regular;
			this.DigitalBox9.GroupName = "";
			// Repeats DigitalBox10's settings; only the position differs, at (415, 225) on the row
			// of NumericUpDown12 and Label18.
			this.DigitalBox9.Location = new System.Drawing.Point (415, 225);
			this.DigitalBox9.Name = "DigitalBox9";
			this.DigitalBox9.Rounding = true;
			this.DigitalBox9.Size = new System.Drawing.Size (120, 52);
			this.DigitalBox9.ValueFontName = "Tahoma";
			this.DigitalBox9.ValueFontSize = 18;
			this.DigitalBox9.ValueStyle = System.Drawing.FontStyle.Regular;
			// 
			// DigitalBox8
			// 
			this.DigitalBox8._Visible = true;
			// "Расчетное" in Attribute1 and "расстояние" in Attribute3 together read "calculated
			// distance", with mm as the unit in Attribute4.
			this.DigitalBox8.Attribute1 = "Расчетное";
			this.DigitalBox8.Attribute2 = "";
			this.DigitalBox8.Attribute3 = "расстояние";
			this.DigitalBox8.Attribute4 = "мм";
			this.DigitalBox8.AttributeFont = new MyFont ("Tahoma", 10, System.Drawing.FontStyle.Regular);
			this.DigitalBox8.Back_Color = System.Drawing.Color.FromArgb (0, 0, 55);
			// One decimal for a distance in mm.
			this.DigitalBox8.Decimal = 1;
			this.DigitalBox8.Enable = true;
			this.DigitalBox8.FontName = "Tahoma";
			this.DigitalBox8.FontSize = 10;
			this.DigitalBox8.FontStyle = System.Drawing.FontStyle.Regular;
			this.DigitalBox8.GroupName = "";
			// At x = 540, beside DigitalBox9, which ends at 535 (415 + 120).
			this.DigitalBox8.Location = new System.Drawing.Point (540, 224);
			this.DigitalBox8.Name = "DigitalBox8";
			this.DigitalBox8.Rounding = true;
			this.DigitalBox8.Size = new System.Drawing.Size (120, 52);
			this.DigitalBox8.ValueFontName = "Tahoma";
			this.DigitalBox8.ValueFontSize = 18;
			this.DigitalBox8.ValueStyle = System.Drawing.FontStyle.Regular;
			// 
			// NumericUpDown12
			// 
			this.NumericUpDown12._TabIndex = 293;
			// Its _TabIndex of 293 is the highest of the five numeric inputs. The others use 271,
			// 272, 274 and 287.
			this.NumericUpDown12._Visible = true;
			this.NumericUpDown12.CJK.Add ("");
			// Four decimals, matching the four places written in fValue below.
			this.NumericUpDown12.Decimal = 4;
			this.NumericUpDown12.Enable = true;
			this.NumericUpDown12.FontName = "Tahoma";
			this.NumericUpDown12.FontSize = 20;
			this.NumericUpDown12.FontStyle = System.Drawing.FontStyle.Regular;
			// fValue and Value are both set to 1 here, written as 1.0000 and 1.
			this.NumericUpDown12.fValue = 1.0000;
			this.NumericUpDown12.GroupName = "";
			// LayoutStrs and NCJK hold "0" while fValue and Value are 1, so the text lists and the
			// value are set separately.
			this.NumericUpDown12.LayoutStrs.Add ("0");
			// At x = 246, just right of caption Label18, which ends at x = 234 (3 + 231).
			this.NumericUpDown12.Location = new System.Drawing.Point (246, 239);
			this.NumericUpDown12.Name = "NumericUpDown12";
			this.NumericUpDown12.NCJK.Add ("0");
			this.NumericUpDown12.Rounding = true;
			// 165 × 37 is the size shared by all five numeric inputs.
			this.NumericUpDown12.Size = new System.Drawing.Size (165, 37);
			this.NumericUpDown12.TextAlignRight = true;
			this.NumericUpDown12.Value = 1;
			// 
			// Label18
			// 
			this.Label18._Visible = true;
			this.Label18.Back_Color = System.Drawing.Color.Transparent;
			// Two empty CJK entries, because Text below has two lines.
			this.Label18.CJK.Add ("");
			this.Label18.CJK.Add ("");
			this.Label18.Decimal = 0;
			this.Label18.Enable = true;
			this.Label18.FontName = "Tahoma";
			this.Label18.FontSize = 12;
			this.Label18.FontStyle = System.Drawing.FontStyle.Regular;
			// Yellow text is used on the coefficient captions and the language caption. The scale
			// labels set no Fore_Color.
			this.Label18.Fore_Color = System.Drawing.Color.FromArgb (255, 255, 0);
			this.Label18.GroupName = "";
			// "Смещение по шкале Х" (offset on the X scale) and "4 мА = ??? мм" go in as separate
			// entries, one per line of Text.
			this.Label18.LayoutStrs.Add ("Смещение по шкале Х");
			this.Label18.LayoutStrs.Add ("4 мА = ??? мм");
			// At (3, 233) with a 231 × 45 box and bottom-right alignment, the text ends against x
			// = 234, next to NumericUpDown12 at 246.
			this.Label18.Location = new System.Drawing.Point (3, 233);
			this.Label18.Name = "Label18";
			this.Label18.NCJK.Add ("Смещение по шкале Х");
			this.Label18.NCJK.Add ("4 мА = ??? мм");
			this.Label18.Size = new System.Drawing.Size (231, 45);
			// The \r\n splits the caption into the same two lines that LayoutStrs and NCJK hold.
			this.Label18.Text = "Смещение по шкале Х\r\n4 мА = ??? мм";
			this.Label18.TextAlign = TextAlignment.BottomRight;
			// 
			// DigitalBox7
			// 
			this.DigitalBox7._Visible = true;
			// Force in Т*С with one decimal, at (539, 160), on the row of NumericUpDown13 and
			// Label19.
			this.DigitalBox7.Attribute1 = "Расчетное усилие";
			this.DigitalBox7.Attribute2 = "";
			this.DigitalBox7.Attribute3 = "";
			this.DigitalBox7.Attribute4 = "Т*С";
			this.DigitalBox7.AttributeFont = new MyFont ("Tahoma", 10, System.Drawing.FontStyle.Regular);
			this.DigitalBox7.Back_Color = System.Drawing.Color.FromArgb (0, 0, 55);
			this.DigitalBox7.Decimal = 1;
			this.DigitalBox7.Enable = true;
			this.DigitalBox7.FontName = "Tahoma";
			this.DigitalBox7.FontSize = 10;
			this.DigitalBox7.FontStyle = System.Drawing.FontStyle.Regular;
			this.DigitalBox7.GroupName = "";
			this.DigitalBox7.Location = new System.Drawing.Point (539, 160);
			this.DigitalBox7.Name = "DigitalBox7";
			this.DigitalBox7.Rounding = true;
			this.DigitalBox7.Size = new System.Drawing.Size (120, 52);
			this.DigitalBox7.ValueFontName = "Tahoma";
			this.DigitalBox7.ValueFontSize = 18;
			this.DigitalBox7.ValueStyle = System.Drawing.FontStyle.Regular;
			// 
			// NumericUpDown13
			// 
			this.NumericUpDown13._TabIndex = 287;
			// Unlike NumericUpDown12, 17, 19 and 20, this input sets no Decimal, so it keeps the
			// control's default, even though fValue is written as 1.0000. Its _TabIndex is 287.
			this.NumericUpDown13._Visible = true;
			this.NumericUpDown13.CJK.Add ("");
			this.NumericUpDown13.Enable = true;
			this.NumericUpDown13.FontName = "Tahoma";
			this.NumericUpDown13.FontSize = 20;
			this.NumericUpDown13.FontStyle = System.Drawing.FontStyle.Regular;
			this.NumericUpDown13.fValue = 1.0000;
			this.NumericUpDown13.GroupName = "";
			this.NumericUpDown13.LayoutStrs.Add ("0");
			// At x = 245, one pixel left of NumericUpDown12 and NumericUpDown17.
			this.NumericUpDown13.Location = new System.Drawing.Point (245, 175);
			this.NumericUpDown13.Name = "NumericUpDown13";
			this.NumericUpDown13.NCJK.Add ("0");
			this.NumericUpDown13.Rounding = true;
			this.NumericUpDown13.Size = new System.Drawing.Size (165, 37);
			this.NumericUpDown13.TextAlignRight = true;
			this.NumericUpDown13.Value = 1;
			// 
			// Label19
			// 
			this.Label19._Visible = true;
			this.Label19.Back_Color = System.Drawing.Color.Transparent;
			this.Label19.CJK.Add ("");
			this.Label19.CJK.Add ("");
			this.Label19.Decimal = 0;
			this.Label19.Enable = true;
			this.Label19.FontName = "Tahoma";
			this.Label19.FontSize = 12;
			this.Label19.FontStyle = System.Drawing.FontStyle.Regular;
			this.Label19.Fore_Color = System.Drawing.Color.FromArgb (255, 255, 0);
			this.Label19.GroupName = "";
			// The caption reads as a force coefficient for converting kN into Т*С, split over two
			// lines.
			this.Label19.LayoutStrs.Add ("Коэффициент по усилию");
			this.Label19.LayoutStrs.Add ("для пересчета кН в Т*С");
			// x = 2, where the other coefficient captions start at 1 or 3.
			this.Label19.Location = new System.Drawing.Point (2, 169);
			this.Label19.Name = "Label19";
			this.Label19.NCJK.Add ("Коэффициент по усилию");
			this.Label19.NCJK.Add ("для пересчета кН в Т*С");
			this.Label19.Size = new System.Drawing.Size (231, 45);
			this.Label19.Text = "Коэффициент по усилию\r\nдля пересчета кН в Т*С";
			this.Label19.TextAlign = TextAlignment.BottomRight;
			// 
			// DigitalBox6
			// 
			this.DigitalBox6._Visible = true;
			// Force in kN with one decimal, at (540, 73). It sits beside the pressure box
			// DigitalBox1 and close to NumericUpDown17's row at y = 88.
			this.DigitalBox6.Attribute1 = "Расчетное усилие";
			this.DigitalBox6.Attribute2 = "";
			this.DigitalBox6.Attribute3 = "";
			this.DigitalBox6.Attribute4 = "кН";
			this.DigitalBox6.AttributeFont = new MyFont ("Tahoma", 10, System.Drawing.FontStyle.Regular);
			this.DigitalBox6.Back_Color = System.Drawing.Color.FromArgb (0, 0, 55);
			this.DigitalBox6.Decimal = 1;
			this.DigitalBox6.Enable = true;
			this.DigitalBox6.FontName = "Tahoma";
			this.DigitalBox6.FontSize = 10;
			this.DigitalBox6.FontStyle = System.Drawing.FontStyle.Regular;
			this.DigitalBox6.GroupName = "";
			this.DigitalBox6.Location = new System.Drawing.Point (540, 73);
			this.DigitalBox6.Name = "DigitalBox6";
			this.DigitalBox6.Rounding = true;
			this.DigitalBox6.Size = new System.Drawing.Size (120, 52);
			this.DigitalBox6.ValueFontName = "Tahoma";
			this.DigitalBox6.ValueFontSize = 18;
			this.DigitalBox6.ValueStyle = System.Drawing.FontStyle.Regular;
			// 
			// LanguageSelector1
			// 
			this.LanguageSelector1._Visible = true;
			// The language picker is Tahoma 18 in a 165 × 33 box at (349, 582). Its text is not
			// right-aligned, unlike the numeric inputs.
			this.LanguageSelector1.Enable = true;
			this.LanguageSelector1.FontName = "Tahoma";
			this.LanguageSelector1.FontSize = 18;
			this.LanguageSelector1.FontStyle = System.Drawing.FontStyle.Regular;
			this.LanguageSelector1.GroupName = "";
			this.LanguageSelector1.Location = new System.Drawing.Point (349, 582);
			this.LanguageSelector1.Name = "LanguageSelector1";
			this.LanguageSelector1.Size = new System.Drawing.Size (165, 33);
			this.LanguageSelector1.TextAlignRight = false;
			// 
			// Label24
			// 
			this.Label24._Visible = true;
			// Label24 and Label25 set no Back_Color and no Decimal, unlike the other labels. They
			// use MiddleLeft alignment in a 60 × 39 box.
			this.Label24.CJK.Add ("");
			this.Label24.Enable = true;
			this.Label24.FontName = "Tahoma";
			this.Label24.FontSize = 12;
			this.Label24.FontStyle = System.Drawing.FontStyle.Regular;
			this.Label24.GroupName = "";
			this.Label24.LayoutStrs.Add ("540");
			// Fixed text "540", placed at x = 628, right after DigitalBox3, which ends at x = 618
			// (421 + 197).
			this.Label24.Location = new System.Drawing.Point (628, 380);
			this.Label24.Name = "Label24";
			this.Label24.NCJK.Add ("540");
			this.Label24.Size = new System.Drawing.Size (60, 39);
			this.Label24.Text = "540";
			this.Label24.TextAlign = TextAlignment.MiddleLeft;
			// 
			// Label25
			// 
			this.Label25._Visible = true;
			this.Label25.CJK.Add ("");
			this.Label25.Enable = true;
			this.Label25.FontName = "Tahoma";
			this.Label25.FontSize = 12;
			this.Label25.FontStyle = System.Drawing.FontStyle.Regular;
			this.Label25.GroupName = "";
			this.Label25.LayoutStrs.Add ("257");
			// Fixed text "257", placed at x = 628 after DigitalBox4, which ends at x = 615 (421 +
			// 194).
			this.Label25.Location = new System.Drawing.Point (628, 436);
			this.Label25.Name = "Label25";
			this.Label25.NCJK.Add ("257");
			this.Label25.Size = new System.Drawing.Size (60, 39);
			this.Label25.Text = "257";
			this.Label25.TextAlign = TextAlignment.MiddleLeft;
			// 
			// DigitalBox4
			// 
			this.DigitalBox4._Visible = true;
			// Captions "Шкала" and "Распрессовка" with the unit "пиксель" (pixel). It uses zero
			// decimals, while DigitalBox3 above uses one.
			this.DigitalBox4.Attribute1 = "Шкала";
			this.DigitalBox4.Attribute2 = "";
			this.DigitalBox4.Attribute3 = "Распрессовка";
			this.DigitalBox4.Attribute4 = "пиксель";
			this.DigitalBox4.AttributeFont = new MyFont ("Tahoma", 10, System.Drawing.FontStyle.Regular);
			this.DigitalBox4.Back_Color = System.Drawing.Color.FromArgb (0, 0, 55);
			this.DigitalBox4.Decimal = 0;
			this.DigitalBox4.Enable = true;
			this.DigitalBox4.FontName = "Tahoma";
			this.DigitalBox4.FontSize = 10;
			this.DigitalBox4.FontStyle = System.Drawing.FontStyle.Regular;
			this.DigitalBox4.GroupName = "";
			this.DigitalBox4.Location = new System.Drawing.Point (421, 436);
			this.DigitalBox4.Name = "DigitalBox4";
			this.DigitalBox4.Rounding = true;
			// 194 × 37, three pixels narrower than DigitalBox3 and shorter than the 52-high
			// read-outs above.
			this.DigitalBox4.Size = new System.Drawing.Size (194, 37);
			this.DigitalBox4.ValueFontName = "Tahoma";
			this.DigitalBox4.ValueFontSize = 18;
			this.DigitalBox4.ValueStyle = System.Drawing.FontStyle.Regular;
			// 
			// DigitalBox3
			// 
			this.DigitalBox3._Visible = true;
			// Captions "Шкала" and "перемещение" with the unit "пиксель"; this is the X-scale row
			// beside NumericUpDown20.
			this.DigitalBox3.Attribute1 = "Шкала";
			this.DigitalBox3.Attribute2 = "";
			this.DigitalBox3.Attribute3 = "перемещение";
			this.DigitalBox3.Attribute4 = "пиксель";
			this.DigitalBox3.AttributeFont = new MyFont ("Tahoma", 10, System.Drawing.FontStyle.Regular);
			this.DigitalBox3.Back_Color = System.Drawing.Color.FromArgb (0, 0, 55);
			this.DigitalBox3.Decimal = 1;
			this.DigitalBox3.Enable = true;
			this.DigitalBox3.FontName = "Tahoma";
			this.DigitalBox3.FontSize = 10;
			this.DigitalBox3.FontStyle = System.Drawing.FontStyle.Regular;
			this.DigitalBox3.GroupName = "";
			this.DigitalBox3.Location = new System.Drawing.Point (421, 382);
			this.DigitalBox3.Name = "DigitalBox3";
			this.DigitalBox3.Rounding = true;
			this.DigitalBox3.Size = new System.Drawing.Size (197, 37);
			this.DigitalBox3.ValueFontName = "Tahoma";
			this.DigitalBox3.ValueFontSize = 18;
			this.DigitalBox3.ValueStyle = System.Drawing.FontStyle.Regular;
			// 
			// DigitalBox1
			// 
			this.DigitalBox1._Visible = true;
			// Current pressure in МПа with three decimals, at (414, 105), below DigitalBox10.
			this.DigitalBox1.Attribute1 = "Текущее давление";
			this.DigitalBox1.Attribute2 = "";
			this.DigitalBox1.Attribute3 = "";
			this.DigitalBox1.Attribute4 = "МПа";
			this.DigitalBox1.AttributeFont = new MyFont ("Tahoma", 10, System.Drawing.FontStyle.Regular);
			this.DigitalBox1.Back_Color = System.Drawing.Color.FromArgb (0, 0, 55);
			this.DigitalBox1.Decimal = 3;
			this.DigitalBox1.Enable = true;
			this.DigitalBox1.FontName = "Tahoma";
			this.DigitalBox1.FontSize = 10;
			this.DigitalBox1.FontStyle = System.Drawing.FontStyle.Regular;
			this.DigitalBox1.GroupName = "";
			this.DigitalBox1.Location = new System.Drawing.Point (414, 105);
			this.DigitalBox1.Name = "DigitalBox1";
			this.DigitalBox1.Rounding = true;
			this.DigitalBox1.Size = new System.Drawing.Size (120, 52);
			this.DigitalBox1.ValueFontName = "Tahoma";
			this.DigitalBox1.ValueFontSize = 18;
			this.DigitalBox1.ValueStyle = System.Drawing.FontStyle.Regular;
			// 
			// NumericUpDown17
			// 
			this.NumericUpDown17._TabIndex = 274;
			// _TabIndex 274; this is the first coefficient row at (246, 88), next to Label28.
			this.NumericUpDown17._Visible = true;
			this.NumericUpDown17.CJK.Add ("");
			this.NumericUpDown17.Decimal = 4;
			this.NumericUpDown17.Enable = true;
			this.NumericUpDown17.FontName = "Tahoma";
			this.NumericUpDown17.FontSize = 20;
			this.NumericUpDown17.FontStyle = System.Drawing.FontStyle.Regular;
			this.NumericUpDown17.fValue = 1.0000;
			this.NumericUpDown17.GroupName = "";
			this.NumericUpDown17.LayoutStrs.Add ("0");
			this.NumericUpDown17.Location = new System.Drawing.Point (246, 88);
			this.NumericUpDown17.Name = "NumericUpDown17";
			this.NumericUpDown17.NCJK.Add ("0");
			this.NumericUpDown17.Rounding = true;
			this.NumericUpDown17.Size = new System.Drawing.Size (165, 37);
			this.NumericUpDown17.TextAlignRight = true;
			this.NumericUpDown17.Value = 1;
			// 
			// Label28
			// 
			this.Label28._Visible = true;
			this.Label28.Back_Color = System.Drawing.Color.Transparent;
			this.Label28.CJK.Add ("");
			this.Label28.CJK.Add ("");
			this.Label28.Decimal = 0;
			this.Label28.Enable = true;
			this.Label28.FontName = "Tahoma";
			this.Label28.FontSize = 12;
			this.Label28.FontStyle = System.Drawing.FontStyle.Regular;
			this.Label28.Fore_Color = System.Drawing.Color.FromArgb (255, 255, 0);
			this.Label28.GroupName = "";
			// Caption for converting МПа into кН, split into two entries that match the two lines
			// of Text.
			this.Label28.LayoutStrs.Add ("Коэффициент по усилию");
			this.Label28.LayoutStrs.Add ("для пересчета МПа в кН");
			this.Label28.Location = new System.Drawing.Point (3, 82);
			this.Label28.Name = "Label28";
			this.Label28.NCJK.Add ("Коэффициент по усилию");
			this.Label28.NCJK.Add ("для пересчета МПа в кН");
			this.Label28.Size = new System.Drawing.Size (231, 45);
			this.Label28.Text = "Коэффициент по усилию\r\nдля пересчета МПа в кН";
			this.Label28.TextAlign = TextAlignment.BottomRight;
			// 
			// Label22
			// 
			this.Label22._Visible = true;
			// Starts at x = -7, partly off the left edge of the page. With a 314-pixel width and
			// bottom-right alignment, its text ends at x = 307, before LanguageSelector1 at 349.
			this.Label22.Back_Color = System.Drawing.Color.Transparent;
			this.Label22.CJK.Add ("");
			this.Label22.Decimal = 0;
			this.Label22.Enable = true;
			this.Label22.FontName = "Tahoma";
			this.Label22.FontSize = 12;
			this.Label22.FontStyle = System.Drawing.FontStyle.Regular;
			this.Label22.Fore_Color = System.Drawing.Color.FromArgb (255, 255, 0);
			this.Label22.GroupName = "";
			this.Label22.LayoutStrs.Add ("Язык интерфейса");
			this.Label22.Location = new System.Drawing.Point (-7, 581);
			this.Label22.Name = "Label22";
			this.Label22.NCJK.Add ("Язык интерфейса");
			this.Label22.Size = new System.Drawing.Size (314, 36);
			this.Label22.Text = "Язык интерфейса";
			this.Label22.TextAlign = TextAlignment.BottomRight;
			// 
			// NumericUpDown19
			// 
			this.NumericUpDown19._TabIndex = 271;
			// _TabIndex 271, the lowest of the five; NumericUpDown20 on the row above has 272.
			this.NumericUpDown19._Visible = true;
			this.NumericUpDown19.CJK.Add ("");
			this.NumericUpDown19.Decimal = 4;
			this.NumericUpDown19.Enable = true;
			this.NumericUpDown19.FontName = "Tahoma";
			this.NumericUpDown19.FontSize = 20;
			this.NumericUpDown19.FontStyle = System.Drawing.FontStyle.Regular;
			this.NumericUpDown19.fValue = 1.0000;
			this.NumericUpDown19.GroupName = "";
			this.NumericUpDown19.LayoutStrs.Add ("0");
			// At (243, 433), on the row of Label30 and DigitalBox4.
			this.NumericUpDown19.Location = new System.Drawing.Point (243, 433);
			this.NumericUpDown19.Name = "NumericUpDown19";
			this.NumericUpDown19.NCJK.Add ("0");
			this.NumericUpDown19.Rounding = true;
			this.NumericUpDown19.Size = new System.Drawing.Size (165, 37);
			this.NumericUpDown19.TextAlignRight = true;
			this.NumericUpDown19.Value = 1;
			// 
			// Label30
			// 
			this.Label30._Visible = true;
			this.Label30.Back_Color = System.Drawing.Color.Transparent;
			this.Label30.CJK.Add ("");
			this.Label30.CJK.Add ("");
			this.Label30.Decimal = 0;
			this.Label30.Enable = true;
			this.Label30.FontName = "Tahoma";
			this.Label30.FontSize = 12;
			this.Label30.FontStyle = System.Drawing.FontStyle.Regular;
			this.Label30.Fore_Color = System.Drawing.Color.FromArgb (255, 255, 0);
			this.Label30.GroupName = "";
			// Caption for the Y scale, with " (20mA - ??? )" as its second line, stored as its own
			// entry.
			this.Label30.LayoutStrs.Add ("Коэффициент по шкале Y");
			this.Label30.LayoutStrs.Add (" (20mA - ??? )");
			this.Label30.Location = new System.Drawing.Point (1, 432);
			this.Label30.Name = "Label30";
			this.Label30.NCJK.Add ("Коэффициент по шкале Y");
			this.Label30.NCJK.Add (" (20mA - ??? )");
			this.Label30.Size = new System.Drawing.Size (231, 45);
			this.Label30.Text = "Коэффициент по шкале Y\r\n (20mA - ??? )";
			this.Label30.TextAlign = TextAlignment.BottomRight;
			// 
			// NumericUpDown20
			// 
			this.NumericUpDown20._TabIndex = 272;
			// _TabIndex 272; placed at (243, 381) on the row of Label31 and DigitalBox3.
			this.NumericUpDown20._Visible = true;
			this.NumericUpDown20.CJK.Add ("");
			this.NumericUpDown20.Decimal = 4;
			this.NumericUpDown20.Enable = true;
			this.NumericUpDown20.FontName = "Tahoma";
			this.NumericUpDown20.FontSize = 20;
			this.NumericUpDown20.FontStyle = System.Drawing.FontStyle.Regular;
			this.NumericUpDown20.fValue = 1.0000;
			this.NumericUpDown20.GroupName = "";
			this.NumericUpDown20.LayoutStrs.Add ("0");
			this.NumericUpDown20.Location = new System.Drawing.Point (243, 381);
			this.NumericUpDown20.Name = "NumericUpDown20";
			this.NumericUpDown20.NCJK.Add ("0");
			this.NumericUpDown20.Rounding = true;
			this.NumericUpDown20.Size = new System.Drawing.Size (165, 37);
			this.NumericUpDown20.TextAlignRight = true;
			this.NumericUpDown20.Value = 1;
			// 
			// Label31
			// 
			this.Label31._Visible = true;
			this.Label31.Back_Color = System.Drawing.Color.Transparent;
			this.Label31.CJK.Add ("");
			this.Label31.CJK.Add ("");
			this.Label31.Decimal = 0;
			this.Label31.Enable = true;
			this.Label31.FontName = "Tahoma";
			this.Label31.FontSize = 12;
			this.Label31.FontStyle = System.Drawing.FontStyle.Regular;
			this.Label31.Fore_Color = System.Drawing.Color.FromArgb (255, 255, 0);
			this.Label31.GroupName = "";
			// Caption for the X scale, with "20мА-500мм" as its second line, stored as its own
			// entry.
			this.Label31.LayoutStrs.Add ("Коэффициент по шкале X");
			this.Label31.LayoutStrs.Add ("20мА-500мм");
			this.Label31.Location = new System.Drawing.Point (1, 380);
			this.Label31.Name = "Label31";
			this.Label31.NCJK.Add ("Коэффициент по шкале X");
			this.Label31.NCJK.Add ("20мА-500мм");
			this.Label31.Size = new System.Drawing.Size (231, 45);
			this.Label31.Text = "Коэффициент по шкале X\r\n20мА-500мм";
			this.Label31.TextAlign = TextAlignment.BottomRight;
			// 
			// Button19
			// 
			this.Button19._Visible = true;
			// Black back colour and two bands, set up the same way as Button18, but with the
			// caption "Параметры разработчика" (developer parameters).
			this.Button19.Back_Color = System.Drawing.Color.FromArgb (0, 0, 0);
			{
				BandData band = new BandData ();
				band.BackColor = System.Drawing.Color.FromArgb (0, 0, 0);
				band.BlinkColor = System.Drawing.Color.FromArgb (128, 255, 128);
				band.FillColor = System.Drawing.Color.FromArgb (64, 224, 208);
				band.ForeColor = System.Drawing.Color.FromArgb (255, 255, 255);
				band.Text = "Параметры разработчика";
				this.Button19.Bands.Add (band);
			}
			{
				BandData band = new BandData ();
				band.BackColor = System.Drawing.Color.FromArgb (128, 128, 128);
				band.BlinkColor = System.Drawing.Color.FromArgb (0, 255, 128);
				band.FillColor = System.Drawing.Color.FromArgb (64, 224, 208);
				band.No = 1;
				band.Text = "АРХИВНЫЙ";
				band.Value = 1;
				this.Button19.Bands.Add (band);
			}
			this.Button19.CJK.Add ("");
			// Created disabled, like Button18.
			this.Button19.Enable = false;
			this.Button19.FontName = "Arial";
			this.Button19.FontSize = 14;
			this.Button19.FontStyle = System.Drawing.FontStyle.Bold;
			this.Button19.Fore_Color = System.Drawing.Color.FromArgb (255, 255, 255);
			this.Button19.GroupName = "";
			this.Button19.LayoutStrs.Add ("Параметры разработчика");
			// At (4, 2) and 761 wide, it ends at x = 765, inside the 768-wide page. Its right edge
			// is the farthest right of any control.
			this.Button19.Location = new System.Drawing.Point (4, 2);
			this.Button19.Name = "Button19";
			this.Button19.NCJK.Add ("Параметры разработчика");
			this.Button19.Size = new System.Drawing.Size (761, 36);
			this.Button19.Text = "Параметры разработчика";
			{
				TimingData timer = new TimingData ();
				timer.AutoRepeat = false;
				timer.Hold = false;
				timer.HoldTime = 200;
				timer.Interval = 50;
				this.Button19.Timing = timer;
			}
			// 
			// Measure
			// 
			this.BackColor = System.Drawing.Color.Silver;
			// Controls are registered in the order they were created: the tick lines and number
			// labels first, then the inputs, read-outs, captions and buttons.
			this.AddControl (this.Line11);
			this.AddControl (this.Line10);
			this.AddControl (this.Line9);
			this.AddControl (this.Line8);
			this.AddControl (this.Line7);
			this.AddControl (this.Line6);
			this.AddControl (this.Line5);
			this.AddControl (this.Line4);
			this.AddControl (this.Line3);
			this.AddControl (this.Line2);
			this.AddControl (this.Label127);
			this.AddControl (this.Label128);
			this.AddControl (this.Label129);
			this.AddControl (this.Label130);
			this.AddControl (this.Label131);
			this.AddControl (this.Label132);
			this.AddControl (this.Label133);
			this.AddControl (this.Label134);
			this.AddControl (this.Label135);
			this.AddControl (this.Label137);
			this.AddControl (this.Label101);
			this.AddControl (this.Label44);
			this.AddControl (this.Label43);
			this.AddControl (this.Label42);
			this.AddControl (this.Label41);
			this.AddControl (this.Label40);
			this.AddControl (this.Label39);
			this.AddControl (this.Label38);
			this.AddControl (this.Label37);
			this.AddControl (this.Label36);
			this.AddControl (this.Label33);
			this.AddControl (this.Label23);
			// The horizontal line and its vertical ticks are registered together, right after the
			// right-hand number column.
			this.AddControl (this.Line100);
			this.AddControl (this.Line13);
			this.AddControl (this.Line73);
			this.AddControl (this.Line72);
			this.AddControl (this.Line71);
			this.AddControl (this.Line70);
			this.AddControl (this.Line69);
			this.AddControl (this.Line68);
			this.AddControl (this.Line67);
			this.AddControl (this.Line66);
			this.AddControl (this.Line62);
			this.AddControl (this.Line61);
			this.AddControl (this.Line60);
			this.AddControl (this.Line59);
			this.AddControl (this.Line58);
			this.AddControl (this.Label99);
			this.AddControl (this.Label98);
			this.AddControl (this.Label97);
			this.AddControl (this.Label96);
			this.AddControl (this.Label95);
			this.AddControl (this.Label94);
			this.AddControl (this.Label93);
			this.AddControl (this.Label92);
			this.AddControl (this.Label91);
			this.AddControl (this.Label90);
			this.AddControl (this.Label89);
			this.AddControl (this.Label88);
			this.AddControl (this.Label86);
			this.AddControl (this.Label85);
			this.AddControl (this.Line35);
			// From here on come the read-outs, inputs, captions, language picker and both buttons.
			this.AddControl (this.DigitalBox10);
			this.AddControl (this.Button18);
			this.AddControl (this.DigitalBox9);
			this.AddControl (this.DigitalBox8);
			this.AddControl (this.NumericUpDown12);
			this.AddControl (this.Label18);
			this.AddControl (this.DigitalBox7);
			this.AddControl (this.NumericUpDown13);
			this.AddControl (this.Label19);
			this.AddControl (this.DigitalBox6);
			this.AddControl (this.LanguageSelector1);
			this.AddControl (this.Label24);
			this.AddControl (this.Label25);
			this.AddControl (this.DigitalBox4);
			this.AddControl (this.DigitalBox3);
			this.AddControl (this.DigitalBox1);
			this.AddControl (this.NumericUpDown17);
			this.AddControl (this.Label28);
			this.AddControl (this.Label22);
			this.AddControl (this.NumericUpDown19);
			this.AddControl (this.Label30);
			this.AddControl (this.NumericUpDown20);
			this.AddControl (this.Label31);
			// Button19 is the last control registered.
			this.AddControl (this.Button19);
			// The form's Name matches the class name.
			this.Name = "Measure";
			this.PageNo = 6;
			// 768 × 1024 holds every control. The farthest right edge is Button19 at 765, and the
			// lowest edge is the 100 label at 957 + 20 = 977.
			this.Size = new System.Drawing.Size (768, 1024);
			// With no title bar, Button19 at y = 2 forms the top strip of the page.
			this.TitleBar = false;
			// Closes the SuspendLayout from the top of the method. It is the final call, after
			// every property setting and every AddControl.
			this.ResumeLayout (false);
		}
	}
}
