/*
 * Sets up the controls for the __21_4 and __21_3 tag families in a fixed order, then the first
 * lamps of the __21_2 family. Each family has a large box on a View tag, four limit boxes on Ust
 * tags, four rects and an НД lamp that all read one Ev word, and a rate lamp on an Ev_Speed tag.
 * The BandData locals are created first and filled with values and colours. Each is then added to
 * its control's Bands list in the order declared. Only the Clicked scripts write to tags: they set
 * ScrN to the channel number, or write 0 to an Ev_Speed tag and log the acknowledgement.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using ControlsLib;
using DataStore;
namespace GeneratedForm
{
public partial class Screen1 : ControlsLib.ScreenFm
{
    /// <summary>
    /// This is the eighth part of the screen's designer setup. It builds the full block for channel
    /// 12 (tags ending __21_4) and for channel 11 (__21_3), then begins the block for the Ev__21_2
    /// tags. Each BandData local below is added to exactly one control's Bands list.
    /// </summary>
    private void InitializeComponentPart8 ()
    {
        // All 50 band objects are created before any control is configured. Each of the six lamps
        // WordLamp38 to WordLamp43 gets three (18 in all), and each of the rects Rect79 to Rect86
        // gets four (32 in all). Each local is filled in the steps below and passed to exactly one
        // Bands.Add call. A copied block therefore needs its own set of locals declared here as
        // well.
        ControlsLib.BandData WordLamp38Band1 = new ControlsLib.BandData();
        ControlsLib.BandData WordLamp38Band2 = new ControlsLib.BandData();
        ControlsLib.BandData WordLamp38Band3 = new ControlsLib.BandData();
        ControlsLib.BandData WordLamp39Band1 = new ControlsLib.BandData();
        ControlsLib.BandData WordLamp39Band2 = new ControlsLib.BandData();
        ControlsLib.BandData WordLamp39Band3 = new ControlsLib.BandData();
        ControlsLib.BandData Rect79Band1 = new ControlsLib.BandData();
        ControlsLib.BandData Rect79Band2 = new ControlsLib.BandData();
        ControlsLib.BandData Rect79Band3 = new ControlsLib.BandData();
        ControlsLib.BandData Rect79Band4 = new ControlsLib.BandData();
        ControlsLib.BandData Rect80Band1 = new ControlsLib.BandData();
        ControlsLib.BandData Rect80Band2 = new ControlsLib.BandData();
        ControlsLib.BandData Rect80Band3 = new ControlsLib.BandData();
        ControlsLib.BandData Rect80Band4 = new ControlsLib.BandData();
        ControlsLib.BandData Rect81Band1 = new ControlsLib.BandData();
        ControlsLib.BandData Rect81Band2 = new ControlsLib.BandData();
        ControlsLib.BandData Rect81Band3 = new ControlsLib.BandData();
        ControlsLib.BandData Rect81Band4 = new ControlsLib.BandData();
        ControlsLib.BandData Rect82Band1 = new ControlsLib.BandData();
        ControlsLib.BandData Rect82Band2 = new ControlsLib.BandData();
        ControlsLib.BandData Rect82Band3 = new ControlsLib.BandData();
        ControlsLib.BandData Rect82Band4 = new ControlsLib.BandData();
        ControlsLib.BandData WordLamp40Band1 = new ControlsLib.BandData();
        ControlsLib.BandData WordLamp40Band2 = new ControlsLib.BandData();
        ControlsLib.BandData WordLamp40Band3 = new ControlsLib.BandData();
        ControlsLib.BandData WordLamp41Band1 = new ControlsLib.BandData();
        ControlsLib.BandData WordLamp41Band2 = new ControlsLib.BandData();
        ControlsLib.BandData WordLamp41Band3 = new ControlsLib.BandData();
        ControlsLib.BandData WordLamp42Band1 = new ControlsLib.BandData();
        ControlsLib.BandData WordLamp42Band2 = new ControlsLib.BandData();
        ControlsLib.BandData WordLamp42Band3 = new ControlsLib.BandData();
        ControlsLib.BandData Rect83Band1 = new ControlsLib.BandData();
        ControlsLib.BandData Rect83Band2 = new ControlsLib.BandData();
        ControlsLib.BandData Rect83Band3 = new ControlsLib.BandData();
        ControlsLib.BandData Rect83Band4 = new ControlsLib.BandData();
        ControlsLib.BandData Rect84Band1 = new ControlsLib.BandData();
        ControlsLib.BandData Rect84Band2 = new ControlsLib.BandData();
        ControlsLib.BandData Rect84Band3 = new ControlsLib.BandData();
        ControlsLib.BandData Rect84Band4 = new ControlsLib.BandData();
        ControlsLib.BandData Rect85Band1 = new ControlsLib.BandData();
        ControlsLib.BandData Rect85Band2 = new ControlsLib.BandData();
        ControlsLib.BandData Rect85Band3 = new ControlsLib.BandData();
        ControlsLib.BandData Rect85Band4 = new ControlsLib.BandData();
        ControlsLib.BandData Rect86Band1 = new ControlsLib.BandData();
        ControlsLib.BandData Rect86Band2 = new ControlsLib.BandData();
        ControlsLib.BandData Rect86Band3 = new ControlsLib.BandData();
        ControlsLib.BandData Rect86Band4 = new ControlsLib.BandData();
        ControlsLib.BandData WordLamp43Band1 = new ControlsLib.BandData();
        ControlsLib.BandData WordLamp43Band2 = new ControlsLib.BandData();
        ControlsLib.BandData WordLamp43Band3 = new ControlsLib.BandData();
        //Band
        WordLamp38Band1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));
        // The turquoise fill (64, 224, 208) is shared by every lamp band on this screen part. The
        // state shows through BackColor and blinking instead.
        WordLamp38Band1.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
        // Band1 of each lamp sets neither No nor Value and is marked Visible false. The numbered
        // bands after it carry the values the lamp reacts to.
        WordLamp38Band1.Text = "НД";
        WordLamp38Band1.Visible = false;
        //Band
        WordLamp38Band2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));
        // Band2 has a pink BlinkColor (255, 151, 151) but leaves Blink unset, so it is configured
        // as a steady band. The blinking variant is Band3, at value 7.
        WordLamp38Band2.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(151)))), ((int)(((byte)(151)))));
        WordLamp38Band2.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
        // The НД lamp reads the same Ev__21_4 word as the limit rects. Its values 6 (steady
        // yellow) and 7 (blinking red with silver) lie above the ±5 limit codes. At 6, Rect82 also
        // takes its last band, which is transparent, so the HiHi row stays uncoloured while this
        // lamp is lit.
        WordLamp38Band2.No = 1;
        WordLamp38Band2.Text = "НД";
        WordLamp38Band2.Value = 6d;
        //Band
        WordLamp38Band3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        WordLamp38Band3.Blink = true;
        WordLamp38Band3.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
        WordLamp38Band3.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
        WordLamp38Band3.No = 2;
        WordLamp38Band3.Text = "НД";
        WordLamp38Band3.Value = 7d;
        //WordLamp
        this.WordLamp38.Bands.Add(WordLamp38Band1);
        this.WordLamp38.Bands.Add(WordLamp38Band2);
        this.WordLamp38.Bands.Add(WordLamp38Band3);
        this.WordLamp38.CJK.Add("");
        this.WordLamp38.Enable = false;
        this.WordLamp38.FontName = "Tahoma";
        this.WordLamp38.FontSize = 8;
        // The lamps use bold 8 pt Tahoma. The label and the digital boxes use regular weight.
        this.WordLamp38.FontStyle = System.Drawing.FontStyle.Bold;
        this.WordLamp38.GroupName = "";
        // The caption "НД" is held in LayoutStrs, NCJK and Text, and in each band's Text. Changing
        // the caption means changing all of them.
        this.WordLamp38.LayoutStrs.Add("НД");
        // Point here is System.Drawing.Point through the using directive, the same type the other
        // Location lines spell out in full. The lamp spans x 857..893 and y 295..314 (857+36,
        // 295+19). Its bottom edge lines up with the rate lamp (288+26) and the LoLo limit box
        // (290+24).
        this.WordLamp38.Location = new Point(857, 295);
        this.WordLamp38.Name = "WordLamp38";
        this.WordLamp38.NCJK.Add("НД");
        this.WordLamp38.Size = new System.Drawing.Size(36, 19);
        // Rect79 to Rect82 bind the same Ev__21_4 name together with TagBitNo 32. This lamp sets
        // no TagBitNo, so renaming the Ev tag touches five controls in this block.
        this.WordLamp38.TagBinding = "Ev__21_4";
        this.WordLamp38.Text = "НД";
        //WordLamp
        this.WordLamp39._TagBinding = new ControlsLib.BindingClass("Ev_Speed__21_4", 0);
        // _Visible starts false on every lamp in this part that sets it. The label, the limit
        // boxes and the value boxes set it true.
        this.WordLamp39._Visible = false;
        // The control's Back_Color is the same yellow (255, 255, 0) as Band1 and Band2. Only Band3
        // switches to red (255, 0, 0).
        this.WordLamp39.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));
        //Band
        WordLamp39Band1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));
        WordLamp39Band1.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
        // Every band keeps "Скорость" as its Text, so the caption does not change with the value.
        // Only the colours and the blinking do.
        WordLamp39Band1.Text = "Скорость";
        WordLamp39Band1.Visible = false;
        //Band
        WordLamp39Band2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));
        WordLamp39Band2.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
        // Value 1 gives a steady yellow lamp and value 2 a blinking red one. The click script
        // writes 0, which is neither, so the lamp leaves both states after acknowledgement.
        WordLamp39Band2.No = 1;
        WordLamp39Band2.Text = "Скорость";
        WordLamp39Band2.Value = 1d;
        //Band
        WordLamp39Band3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        // Only the higher rate value blinks, with red alternating with silver. The lower value 1
        // stays a steady yellow.
        WordLamp39Band3.Blink = true;
        WordLamp39Band3.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
        WordLamp39Band3.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
        WordLamp39Band3.No = 2;
        WordLamp39Band3.Text = "Скорость";
        WordLamp39Band3.Value = 2d;
        //WordLamp
        this.WordLamp39.Bands.Add(WordLamp39Band1);
        this.WordLamp39.Bands.Add(WordLamp39Band2);
        this.WordLamp39.Bands.Add(WordLamp39Band3);
        this.WordLamp39.CJK.Add("");
        // The script holds two statements separated by \r\n. Writing 0 to Ev_Speed__21_4 moves the
        // tag off both band values this lamp reacts to (1 and 2). LogEvent then records the
        // acknowledgement. The tag named in SetValuetoTag must be the one in TagBinding, and the
        // channel number in the message (12) must match this block's label. Otherwise a click
        // acknowledges or logs a different channel than the one the operator sees.
        this.WordLamp39.Clicked = "SetValuetoTag(Ev_Speed__21_4,0);\r\nLogEvent(\"Set define\",\"Скорость\",\"Канал №12" +
            ". Скорость заквитирована.\");\r\n";
        // On this part of the screen only the controls carrying a Clicked script (the rate lamps
        // and the large value boxes) are enabled. The display-only lamps, limit boxes and rects
        // leave Enable false.
        this.WordLamp39.Enable = true;
        this.WordLamp39.FontName = "Tahoma";
        this.WordLamp39.FontSize = 8;
        this.WordLamp39.FontStyle = System.Drawing.FontStyle.Bold;
        this.WordLamp39.GroupName = "";
        this.WordLamp39.LayoutStrs.Add("Скорость");
        // The rate lamp spans x 782..856 and y 288..314 (782+74, 288+26). The НД lamp starts at x
        // 857, one pixel to the right. It begins 7 px lower (295) but ends on the same y 314, so
        // widening this lamp means moving the НД lamp too.
        this.WordLamp39.Location = new System.Drawing.Point(782, 288);
        this.WordLamp39.Name = "WordLamp39";
        this.WordLamp39.NCJK.Add("Скорость");
        this.WordLamp39.Size = new System.Drawing.Size(74, 26);
        // This TagBinding names the same tag as the _TagBinding set at the start of this lamp and
        // as the SetValuetoTag target in Clicked. All three must change together.
        this.WordLamp39.TagBinding = "Ev_Speed__21_4";
        this.WordLamp39.Text = "Скорость";
        //Label
        this.point__12_Label._Visible = true;
        this.point__12_Label.Back_Color = System.Drawing.Color.Transparent;
        this.point__12_Label.CJK.Add("");
        this.point__12_Label.Enable = false;
        this.point__12_Label.FontName = "Tahoma";
        this.point__12_Label.FontSize = 10;
        this.point__12_Label.FontStyle = System.Drawing.FontStyle.Regular;
        // The caption uses a dark navy (0, 0, 64). The digital boxes use black (0, 0, 0) as their
        // Fore_Color.
        this.point__12_Label.Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
        this.point__12_Label.GroupName = "";
        // The channel number in this caption is what ties the block to the __21_4 tags. The same
        // number appears in the ScrN click script and the LogEvent message.
        this.point__12_Label.LayoutStrs.Add("значение    Канал №12");
        // The caption occupies x 792..981 and y 225..248 (792+189, 225+23). It lies inside the top
        // of the value box that starts at (762, 222), and its right end reaches past x 959, where
        // the limit boxes begin. The run of spaces inside the string is part of the text held in
        // LayoutStrs, NCJK and Text.
        this.point__12_Label.Location = new System.Drawing.Point(792, 225);
        this.point__12_Label.Name = "point__12_Label";
        this.point__12_Label.NCJK.Add("значение    Канал №12");
        this.point__12_Label.Size = new System.Drawing.Size(189, 23);
        this.point__12_Label.Text = "значение    Канал №12";
        //DigitalBox
        this.DB_LoLo__21_4._TagBinding = new ControlsLib.BindingClass("Ust_LoLo__21_4", 0);
        this.DB_LoLo__21_4._Visible = true;
        this.DB_LoLo__21_4.Attribute1 = "";
        this.DB_LoLo__21_4.Attribute2 = "";
        this.DB_LoLo__21_4.Attribute3 = "";
        this.DB_LoLo__21_4.Attribute4 = "";
        // AttributeFont matches each box's FontSize: 8 pt on the limit boxes and 10 pt on the
        // value box.
        this.DB_LoLo__21_4.AttributeFont = new MyFont("Tahoma", (float)(8), System.Drawing.FontStyle.Regular);
        this.DB_LoLo__21_4.Back_Color = System.Drawing.Color.Transparent;
        // Decimal is 1 on every limit box and on the current value box of both channels, so limits
        // and reading show the same precision.
        this.DB_LoLo__21_4.Decimal = 1;
        this.DB_LoLo__21_4.Enable = false;
        this.DB_LoLo__21_4.FontName = "Tahoma";
        this.DB_LoLo__21_4.FontSize = 8;
        this.DB_LoLo__21_4.FontStyle = System.Drawing.FontStyle.Regular;
        this.DB_LoLo__21_4.Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        this.DB_LoLo__21_4.GroupName = "";
        // The limit boxes of one channel share x 959 and stack top to bottom: HiHi at y 223, Hi at
        // 246, Lo at 267 and LoLo at 290. Each is 24 px high, so adjacent rows overlap by 1 to 3
        // px. Each rect sits over one of these boxes one pixel further left, 65 px wide and 23 px
        // high.
        this.DB_LoLo__21_4.Location = new System.Drawing.Point(959, 290);
        this.DB_LoLo__21_4.Name = "DB_LoLo__21_4";
        this.DB_LoLo__21_4.Size = new System.Drawing.Size(65, 24);
        // This is the same tag name as in the BindingClass at the start of this box. The two
        // settings are independent, so a renamed limit tag must be edited in both.
        this.DB_LoLo__21_4.TagBinding = "Ust_LoLo__21_4";
        // This sets the 15 pt value font, against 40 pt for the current value box, so the limits
        // read as secondary to the reading.
        this.DB_LoLo__21_4.ValueFontName = "Tahoma";
        this.DB_LoLo__21_4.ValueFontSize = 15;
        this.DB_LoLo__21_4.ValueStyle = System.Drawing.FontStyle.Regular;
        //DigitalBox
        this.DB_Lo__21_4._TagBinding = new ControlsLib.BindingClass("Ust_Lo__21_4", 0);
        this.DB_Lo__21_4._Visible = true;
        this.DB_Lo__21_4.Attribute1 = "";
        this.DB_Lo__21_4.Attribute2 = "";
        this.DB_Lo__21_4.Attribute3 = "";
        this.DB_Lo__21_4.Attribute4 = "";
        this.DB_Lo__21_4.AttributeFont = new MyFont("Tahoma", (float)(8), System.Drawing.FontStyle.Regular);
        this.DB_Lo__21_4.Back_Color = System.Drawing.Color.Transparent;
        this.DB_Lo__21_4.Decimal = 1;
        this.DB_Lo__21_4.Enable = false;
        this.DB_Lo__21_4.FontName = "Tahoma";
        this.DB_Lo__21_4.FontSize = 8;
        this.DB_Lo__21_4.FontStyle = System.Drawing.FontStyle.Regular;
        this.DB_Lo__21_4.Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        this.DB_Lo__21_4.GroupName = "";
        // The Lo box spans y 267..291 (267+24), so it overlaps the LoLo box starting at 290 by 1
        // px. Rect79 at y 268 covers 268..291 inside it.
        this.DB_Lo__21_4.Location = new System.Drawing.Point(959, 267);
        this.DB_Lo__21_4.Name = "DB_Lo__21_4";
        this.DB_Lo__21_4.Size = new System.Drawing.Size(65, 24);
        this.DB_Lo__21_4.TagBinding = "Ust_Lo__21_4";
        this.DB_Lo__21_4.Value = 9999d;
        this.DB_Lo__21_4.ValueFontName = "Tahoma";
        this.DB_Lo__21_4.ValueFontSize = 15;
        this.DB_Lo__21_4.ValueStyle = System.Drawing.FontStyle.Regular;
        //DigitalBox
        this.DB_Hi__21_4._TagBinding = new ControlsLib.BindingClass("Ust_Hi__21_4", 0);
        this.DB_Hi__21_4._Visible = true;
        this.DB_Hi__21_4.Attribute1 = "";
        this.DB_Hi__21_4.Attribute2 = "";
        this.DB_Hi__21_4.Attribute3 = "";
        this.DB_Hi__21_4.Attribute4 = "";
        this.DB_Hi__21_4.AttributeFont = new MyFont("Tahoma", (float)(8), System.Drawing.FontStyle.Regular);
        this.DB_Hi__21_4.Back_Color = System.Drawing.Color.Transparent;
        this.DB_Hi__21_4.Decimal = 1;
        this.DB_Hi__21_4.Enable = false;
        this.DB_Hi__21_4.FontName = "Tahoma";
        this.DB_Hi__21_4.FontSize = 8;
        this.DB_Hi__21_4.FontStyle = System.Drawing.FontStyle.Regular;
        this.DB_Hi__21_4.Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        this.DB_Hi__21_4.GroupName = "";
        // The Hi box spans y 246..270, and the Lo box starts at 267, which gives the 3 px overlap.
        // Rect81 sits at the same y 246 and covers 246..269.
        this.DB_Hi__21_4.Location = new System.Drawing.Point(959, 246);
        this.DB_Hi__21_4.Name = "DB_Hi__21_4";
        this.DB_Hi__21_4.Size = new System.Drawing.Size(65, 24);
        this.DB_Hi__21_4.TagBinding = "Ust_Hi__21_4";
        this.DB_Hi__21_4.Value = 9999d;
        this.DB_Hi__21_4.ValueFontName = "Tahoma";
        this.DB_Hi__21_4.ValueFontSize = 15;
        this.DB_Hi__21_4.ValueStyle = System.Drawing.FontStyle.Regular;
        //DigitalBox
        this.DB_HiHi__21_4._TagBinding = new ControlsLib.BindingClass("Ust_HiHi__21_4", 0);
        this.DB_HiHi__21_4._Visible = true;
        this.DB_HiHi__21_4.Attribute1 = "";
        this.DB_HiHi__21_4.Attribute2 = "";
        this.DB_HiHi__21_4.Attribute3 = "";
        this.DB_HiHi__21_4.Attribute4 = "";
        this.DB_HiHi__21_4.AttributeFont = new MyFont("Tahoma", (float)(8), System.Drawing.FontStyle.Regular);
        this.DB_HiHi__21_4.Back_Color = System.Drawing.Color.Transparent;
        this.DB_HiHi__21_4.Decimal = 1;
        this.DB_HiHi__21_4.Enable = false;
        this.DB_HiHi__21_4.FontName = "Tahoma";
        this.DB_HiHi__21_4.FontSize = 8;
        this.DB_HiHi__21_4.FontStyle = System.Drawing.FontStyle.Regular;
        this.DB_HiHi__21_4.Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        this.DB_HiHi__21_4.GroupName = "";
        // The HiHi box spans y 223..247 and overlaps the Hi box at 246 by 1 px. Rect82 at y 224
        // covers 224..247, starting one pixel below the box's top edge.
        this.DB_HiHi__21_4.Location = new System.Drawing.Point(959, 223);
        this.DB_HiHi__21_4.Name = "DB_HiHi__21_4";
        this.DB_HiHi__21_4.Size = new System.Drawing.Size(65, 24);
        this.DB_HiHi__21_4.TagBinding = "Ust_HiHi__21_4";
        this.DB_HiHi__21_4.Value = 9999d;
        this.DB_HiHi__21_4.ValueFontName = "Tahoma";
        this.DB_HiHi__21_4.ValueFontSize = 15;
        this.DB_HiHi__21_4.ValueStyle = System.Drawing.FontStyle.Regular;
        //DigitalBox
        this.DigitalBox__21_4._TagBinding = new ControlsLib.BindingClass("View__21_4", 0);
        this.DigitalBox__21_4._Visible = true;
        this.DigitalBox__21_4.Attribute1 = "";
        this.DigitalBox__21_4.Attribute2 = "";
        this.DigitalBox__21_4.Attribute3 = "";
        this.DigitalBox__21_4.Attribute4 = "";
        // The value box's caption and attribute text are 10 pt, against 8 pt on the limit boxes,
        // while its number is set separately through ValueFontSize.
        this.DigitalBox__21_4.AttributeFont = new MyFont("Tahoma", (float)(10), System.Drawing.FontStyle.Regular);
        this.DigitalBox__21_4.Back_Color = System.Drawing.Color.Transparent;
        // Clicking the current value writes 12 to ScrN. That number is the channel in this block's
        // label, not the __21_4 tag suffix. Copying the block for another channel means changing
        // it here, in the label and in the LogEvent message.
        this.DigitalBox__21_4.Clicked = "SetValuetoTag(ScrN,12);\r\n";
        this.DigitalBox__21_4.Decimal = 1;
        this.DigitalBox__21_4.Enable = true;
        this.DigitalBox__21_4.FontName = "Tahoma";
        this.DigitalBox__21_4.FontSize = 10;
        this.DigitalBox__21_4.FontStyle = System.Drawing.FontStyle.Regular;
        this.DigitalBox__21_4.Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        this.DigitalBox__21_4.GroupName = "";
        // The value box spans x 762..996 and y 222..313 (762+234, 222+91). The limit boxes at x
        // 959 overlap its right edge, and the lamps at y 288..314 sit along its bottom. Moving
        // this box alone separates it from its own limits and lamps.
        this.DigitalBox__21_4.Location = new System.Drawing.Point(762, 222);
        this.DigitalBox__21_4.Name = "DigitalBox__21_4";
        this.DigitalBox__21_4.Size = new System.Drawing.Size(234, 91);
        this.DigitalBox__21_4.TagBinding = "View__21_4";
        this.DigitalBox__21_4.Value = 9999d;
        this.DigitalBox__21_4.ValueFontName = "Tahoma";
        this.DigitalBox__21_4.ValueFontSize = 40;
        this.DigitalBox__21_4.ValueStyle = System.Drawing.FontStyle.Regular;
        //Rect
        this.Rect79._TagBinding = new ControlsLib.BindingClass("Ev__21_4", 32);
        // Rect79 and its channel 11 counterpart Rect83 are the only rects here whose _Visible
        // starts false. Their first band is also the only rect band marked Visible false.
        this.Rect79._Visible = false;
        //Band
        Rect79Band1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
        // The first and last band of every rect have transparent fill and fore colour. The ends of
        // each rect's value range therefore leave the limit box beneath it uncovered.
        Rect79Band1.FillColor = System.Drawing.Color.Transparent;
        Rect79Band1.ForeColor = System.Drawing.Color.Transparent;
        // Every rect band carries Text "Rect1" whatever the rect's number, and the rect's
        // Fore_Color is transparent. The rect is identified by Name and ResourceName, not by this
        // text.
        Rect79Band1.Text = "Rect1";
        // Trace for -4: a word of -4 matches this transparent band and also Rect80's Band3, which
        // is steady red. So -4 colours only the LoLo row.
        Rect79Band1.Value = -4d;
        Rect79Band1.Visible = false;
        //Band
        Rect79Band2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
        // Across the four rects the coloured values are ±2..±5. Odd magnitudes (-5, -3, 3, 5) use
        // the blinking band and even ones (-4, -2, 2, 4) the steady band. Yellow fill covers ±2
        // and ±3, and red covers ±4 and ±5. Moving a band value breaks this pattern for one row
        // only.
        Rect79Band2.Blink = true;
        Rect79Band2.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
        Rect79Band2.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));
        Rect79Band2.No = 1;
        Rect79Band2.Text = "Rect1";
        // -3 is the blinking yellow band, with yellow (255, 255, 0) alternating with orange (255,
        // 128, 0). Rect80 also lists -3, but as its transparent last band, so at -3 only the Lo
        // row is coloured.
        Rect79Band2.Value = -3d;
        //Band
        Rect79Band3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
        // Band3 keeps the orange BlinkColor but leaves Blink unset, which makes -2 the steady
        // yellow step of the Lo row.
        Rect79Band3.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
        Rect79Band3.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));
        Rect79Band3.No = 2;
        Rect79Band3.Text = "Rect1";
        Rect79Band3.Value = -2d;
        //Band
        Rect79Band4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
        // The last band's BlinkColor (255, 128, 64) differs from the middle bands' orange. Its
        // fill and fore colours are transparent and Blink is unset.
        Rect79Band4.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(64)))));
        Rect79Band4.FillColor = System.Drawing.Color.Transparent;
        Rect79Band4.ForeColor = System.Drawing.Color.Transparent;
        Rect79Band4.No = 3;
        Rect79Band4.Text = "Rect1";
        // -1 is the closest value to zero in any low-side window, and 1 is the closest on the high
        // side. No rect lists 0, so a word of 0 matches none of the four rects' bands.
        Rect79Band4.Value = -1d;
        // Bands go in ascending Value order, and No runs 1..3 after the first band. Every control
        // here keeps order, No and Value in step, so an inserted band has to shift all three.
        this.Rect79.Bands.Add(Rect79Band1);
        this.Rect79.Bands.Add(Rect79Band2);
        this.Rect79.Bands.Add(Rect79Band3);
        this.Rect79.Bands.Add(Rect79Band4);
        this.Rect79.Enable = false;
        // The rect's own FillColor and Fore_Color are transparent, the same as its end bands. The
        // only opaque colours set on a rect are those of its two middle bands.
        this.Rect79.FillColor = System.Drawing.Color.Transparent;
        this.Rect79.FontName = "Tahoma";
        this.Rect79.FontSize = 12;
        this.Rect79.FontStyle = System.Drawing.FontStyle.Regular;
        this.Rect79.Fore_Color = System.Drawing.Color.Transparent;
        this.Rect79.GroupName = "";
        // At y 268, Rect79 lies over DB_Lo__21_4 (959, 267), so its bands mark the Lo limit.
        this.Rect79.Location = new System.Drawing.Point(958, 268);
        this.Rect79.Name = "Rect79";
        // For every rect here, ResourceName is "ScreenFm" followed by the control's Name. Renaming
        // a rect means changing both strings.
        this.Rect79.ResourceName = "ScreenFmRect79";
        this.Rect79.Size = new System.Drawing.Size(65, 23);
        // This TagBinding repeats the tag name already given to _TagBinding. The two are set
        // separately, so renaming a tag means editing both.
        this.Rect79.TagBinding = "Ev__21_4";
        // The bit number 32 also appears as the second BindingClass argument above, and every rect
        // of both channels uses it. Change both places together.
        this.Rect79.TagBitNo = 32;
        //Rect
        this.Rect80._TagBinding = new ControlsLib.BindingClass("Ev__21_4", 32);
        // Rect80, Rect81 and Rect82 are visible from the start, unlike Rect79.
        this.Rect80._Visible = true;
        //Band
        Rect80Band1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
        Rect80Band1.FillColor = System.Drawing.Color.Transparent;
        Rect80Band1.ForeColor = System.Drawing.Color.Transparent;
        Rect80Band1.Text = "Rect1";
        // Rect80's window runs from -6 to -3. -6 is its transparent first band, and it matches no
        // coloured band of any rect, because the coloured range stops at -5.
        Rect80Band1.Value = -6d;
        //Band
        Rect80Band2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
        Rect80Band2.Blink = true;
        // This blinking red band (255, 0, 0) alternates with yellow (255, 255, 0), the reverse of
        // the Lo row, where yellow alternates with orange. -5 is the lowest value that colours any
        // row.
        Rect80Band2.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));
        Rect80Band2.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        Rect80Band2.No = 1;
        Rect80Band2.Text = "Rect1";
        Rect80Band2.Value = -5d;
        //Band
        Rect80Band3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
        Rect80Band3.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
        Rect80Band3.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        Rect80Band3.No = 2;
        Rect80Band3.Text = "Rect1";
        // -4 is the steady red band. Rect79 lists the same value as its transparent first band, so
        // only one of the two rows colours -4.
        Rect80Band3.Value = -4d;
        //Band
        Rect80Band4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
        Rect80Band4.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(64)))));
        Rect80Band4.FillColor = System.Drawing.Color.Transparent;
        Rect80Band4.ForeColor = System.Drawing.Color.Transparent;
        Rect80Band4.No = 3;
        Rect80Band4.Text = "Rect1";
        // -3 closes this window with a transparent band. Its colour comes from Rect79's blinking
        // band instead.
        Rect80Band4.Value = -3d;
        this.Rect80.Bands.Add(Rect80Band1);
        this.Rect80.Bands.Add(Rect80Band2);
        this.Rect80.Bands.Add(Rect80Band3);
        this.Rect80.Bands.Add(Rect80Band4);
        this.Rect80.Enable = false;
        this.Rect80.FillColor = System.Drawing.Color.Transparent;
        this.Rect80.FontName = "Tahoma";
        this.Rect80.FontSize = 12;
        this.Rect80.FontStyle = System.Drawing.FontStyle.Regular;
        this.Rect80.Fore_Color = System.Drawing.Color.Transparent;
        this.Rect80.GroupName = "";
        // At y 290, Rect80 lies over DB_LoLo__21_4, so its red bands mark the LoLo limit.
        this.Rect80.Location = new System.Drawing.Point(958, 290);
        this.Rect80.Name = "Rect80";
        this.Rect80.ResourceName = "ScreenFmRect80";
        // Rect80 covers y 290..313 (290+23). It ends one pixel above the LoLo box's bottom at 314
        // and level with the value box's bottom at 313 (222+91).
        this.Rect80.Size = new System.Drawing.Size(65, 23);
        this.Rect80.TagBinding = "Ev__21_4";
        this.Rect80.TagBitNo = 32;
        //Rect
        this.Rect81._TagBinding = new ControlsLib.BindingClass("Ev__21_4", 32);
        this.Rect81._Visible = true;
        //Band
        Rect81Band1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
        Rect81Band1.FillColor = System.Drawing.Color.Transparent;
        Rect81Band1.ForeColor = System.Drawing.Color.Transparent;
        Rect81Band1.Text = "Rect1";
        // Rect81's window mirrors Rect79's around zero: 1 transparent, 2 steady yellow, 3 blinking
        // yellow, 4 transparent. In both rows the larger magnitude is the one that blinks.
        Rect81Band1.Value = 1d;
        //Band
        Rect81Band2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
        Rect81Band2.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
        Rect81Band2.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));
        Rect81Band2.No = 1;
        Rect81Band2.Text = "Rect1";
        // Value 2 is the steady yellow step. Its BlinkColor (255, 128, 0) is set, but Blink is
        // not.
        Rect81Band2.Value = 2d;
        //Band
        Rect81Band3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
        // At 3 the Hi row blinks yellow and orange. Rect82 also lists 3, but as its transparent
        // first band.
        Rect81Band3.Blink = true;
        Rect81Band3.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
        Rect81Band3.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));
        Rect81Band3.No = 2;
        Rect81Band3.Text = "Rect1";
        Rect81Band3.Value = 3d;
        //Band
        Rect81Band4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
        Rect81Band4.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(64)))));
        Rect81Band4.FillColor = System.Drawing.Color.Transparent;
        Rect81Band4.ForeColor = System.Drawing.Color.Transparent;
        Rect81Band4.No = 3;
        Rect81Band4.Text = "Rect1";
        // 4 ends this window with a transparent band. The same 4 is Rect82's steady red band, so
        // as the word goes from 3 to 4 the colour moves from the Hi row to the HiHi row.
        Rect81Band4.Value = 4d;
        this.Rect81.Bands.Add(Rect81Band1);
        this.Rect81.Bands.Add(Rect81Band2);
        this.Rect81.Bands.Add(Rect81Band3);
        this.Rect81.Bands.Add(Rect81Band4);
        this.Rect81.Enable = false;
        this.Rect81.FillColor = System.Drawing.Color.Transparent;
        this.Rect81.FontName = "Tahoma";
        this.Rect81.FontSize = 12;
        this.Rect81.FontStyle = System.Drawing.FontStyle.Regular;
        this.Rect81.Fore_Color = System.Drawing.Color.Transparent;
        this.Rect81.GroupName = "";
        // At y 246, Rect81 lies over DB_Hi__21_4, so its yellow bands mark the Hi limit.
        this.Rect81.Location = new System.Drawing.Point(958, 246);
        this.Rect81.Name = "Rect81";
        this.Rect81.ResourceName = "ScreenFmRect81";
        this.Rect81.Size = new System.Drawing.Size(65, 23);
        this.Rect81.TagBinding = "Ev__21_4";
        this.Rect81.TagBitNo = 32;
        //Rect
        this.Rect82._TagBinding = new ControlsLib.BindingClass("Ev__21_4", 32);
        this.Rect82._Visible = true;
        //Band
        Rect82Band1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
        Rect82Band1.FillColor = System.Drawing.Color.Transparent;
        Rect82Band1.ForeColor = System.Drawing.Color.Transparent;
        Rect82Band1.Text = "Rect1";
        // Rect82's window is 3..6. Its 3 is transparent so that it does not repeat the Hi row's
        // blinking yellow.
        Rect82Band1.Value = 3d;
        //Band
        Rect82Band2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
        Rect82Band2.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
        Rect82Band2.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        Rect82Band2.No = 1;
        Rect82Band2.Text = "Rect1";
        // At 4 the HiHi row is steady red. The fill changes from yellow to red here, matching
        // Rect80 at -4 on the low side.
        Rect82Band2.Value = 4d;
        //Band
        Rect82Band3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
        // 5 is the highest coloured value: red alternating with yellow, the same pair as Rect80's
        // band at -5.
        Rect82Band3.Blink = true;
        Rect82Band3.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));
        Rect82Band3.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        Rect82Band3.No = 2;
        Rect82Band3.Text = "Rect1";
        Rect82Band3.Value = 5d;
        //Band
        Rect82Band4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
        Rect82Band4.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(64)))));
        Rect82Band4.FillColor = System.Drawing.Color.Transparent;
        Rect82Band4.ForeColor = System.Drawing.Color.Transparent;
        Rect82Band4.No = 3;
        Rect82Band4.Text = "Rect1";
        Rect82Band4.Value = 6d;
        this.Rect82.Bands.Add(Rect82Band1);
        this.Rect82.Bands.Add(Rect82Band2);
        this.Rect82.Bands.Add(Rect82Band3);
        this.Rect82.Bands.Add(Rect82Band4);
        this.Rect82.Enable = false;
        this.Rect82.FillColor = System.Drawing.Color.Transparent;
        this.Rect82.FontName = "Tahoma";
        this.Rect82.FontSize = 12;
        this.Rect82.FontStyle = System.Drawing.FontStyle.Regular;
        this.Rect82.Fore_Color = System.Drawing.Color.Transparent;
        this.Rect82.GroupName = "";
        // At y 224, Rect82 lies over DB_HiHi__21_4, so its red bands mark the HiHi limit.
        this.Rect82.Location = new System.Drawing.Point(958, 224);
        this.Rect82.Name = "Rect82";
        this.Rect82.ResourceName = "ScreenFmRect82";
        this.Rect82.Size = new System.Drawing.Size(65, 23);
        this.Rect82.TagBinding = "Ev__21_4";
        this.Rect82.TagBitNo = 32;
        //WordLamp
        this.WordLamp40._TagBinding = new ControlsLib.BindingClass("Ev__21_3", 0);
        this.WordLamp40._Visible = false;
        // Back_Color is the same blue (0, 128, 255) as Band1 and Band2. Only Band3 is yellow.
        this.WordLamp40.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
        //Band
        WordLamp40Band1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
        WordLamp40Band1.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
        WordLamp40Band1.Text = "Не квит.";
        WordLamp40Band1.Visible = false;
        //Band
        WordLamp40Band2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
        // Value 1 shows a blinking blue lamp alternating with light cyan. The band at 2 is hidden,
        // so only 1 makes this lamp visible in a band colour.
        WordLamp40Band2.Blink = true;
        WordLamp40Band2.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
        WordLamp40Band2.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
        WordLamp40Band2.No = 1;
        WordLamp40Band2.Text = "Не квит.";
        WordLamp40Band2.Value = 1d;
        //Band
        WordLamp40Band3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));
        WordLamp40Band3.Blink = true;
        WordLamp40Band3.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(64)))));
        WordLamp40Band3.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
        WordLamp40Band3.No = 2;
        WordLamp40Band3.Text = "Не квит.";
        WordLamp40Band3.Value = 2d;
        WordLamp40Band3.Visible = false;
        //WordLamp
        this.WordLamp40.Bands.Add(WordLamp40Band1);
        this.WordLamp40.Bands.Add(WordLamp40Band2);
        this.WordLamp40.Bands.Add(WordLamp40Band3);
        this.WordLamp40.CJK.Add("");
        this.WordLamp40.Enable = false;
        this.WordLamp40.FontName = "Tahoma";
        this.WordLamp40.FontSize = 8;
        this.WordLamp40.FontStyle = System.Drawing.FontStyle.Bold;
        this.WordLamp40.GroupName = "";
        this.WordLamp40.LayoutStrs.Add("Не квит.");
        // This lamp spans x 638..703 (638+65). It starts one pixel after channel 11's НД lamp,
        // which ends at 637, and ends where the channel 11 limit boxes begin. The full bottom row
        // is rate lamp 526..600, НД 601..637, then this lamp.
        this.WordLamp40.Location = new System.Drawing.Point(638, 295);
        this.WordLamp40.Name = "WordLamp40";
        this.WordLamp40.NCJK.Add("Не квит.");
        this.WordLamp40.Size = new System.Drawing.Size(65, 19);
        this.WordLamp40.TagBinding = "Ev__21_3";
        this.WordLamp40.Text = "Не квит.";
        //WordLamp
        this.WordLamp41._TagBinding = new ControlsLib.BindingClass("Ev__21_3", 0);
        // WordLamp41 uses the same bands, colours and size as WordLamp38, but is bound to Ev__21_3
        // instead of Ev__21_4.
        this.WordLamp41._Visible = false;
        this.WordLamp41.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));
        //Band
        WordLamp41Band1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));
        WordLamp41Band1.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
        WordLamp41Band1.Text = "НД";
        WordLamp41Band1.Visible = false;
        //Band
        WordLamp41Band2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));
        WordLamp41Band2.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(151)))), ((int)(((byte)(151)))));
        WordLamp41Band2.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
        WordLamp41Band2.No = 1;
        WordLamp41Band2.Text = "НД";
        // As in channel 12, the value 6 here also appears as Rect86's transparent last band, so
        // the HiHi row of this channel shows no colour at 6.
        WordLamp41Band2.Value = 6d;
        //Band
        WordLamp41Band3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        WordLamp41Band3.Blink = true;
        WordLamp41Band3.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
        WordLamp41Band3.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
        WordLamp41Band3.No = 2;
        WordLamp41Band3.Text = "НД";
        WordLamp41Band3.Value = 7d;
        //WordLamp
        this.WordLamp41.Bands.Add(WordLamp41Band1);
        this.WordLamp41.Bands.Add(WordLamp41Band2);
        this.WordLamp41.Bands.Add(WordLamp41Band3);
        this.WordLamp41.CJK.Add("");
        this.WordLamp41.Enable = false;
        this.WordLamp41.FontName = "Tahoma";
        this.WordLamp41.FontSize = 8;
        this.WordLamp41.FontStyle = System.Drawing.FontStyle.Bold;
        this.WordLamp41.GroupName = "";
        this.WordLamp41.LayoutStrs.Add("НД");
        // Channel 11's block is channel 12's shifted exactly 256 px left. The НД lamp goes
        // 857→601, the rate lamp 782→526, the label 792→536, the value box 762→506, the limit
        // boxes 959→703 and the rects 958→702. Y positions are identical, so a layout change has
        // to be repeated in both blocks.
        this.WordLamp41.Location = new System.Drawing.Point(601, 295);
        this.WordLamp41.Name = "WordLamp41";
        this.WordLamp41.NCJK.Add("НД");
        this.WordLamp41.Size = new System.Drawing.Size(36, 19);
        this.WordLamp41.TagBinding = "Ev__21_3";
        this.WordLamp41.Text = "НД";
        //WordLamp
        this.WordLamp42._TagBinding = new ControlsLib.BindingClass("Ev_Speed__21_3", 0);
        this.WordLamp42._Visible = false;
        this.WordLamp42.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));
        //Band
        WordLamp42Band1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));
        WordLamp42Band1.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
        WordLamp42Band1.Text = "Скорость";
        WordLamp42Band1.Visible = false;
        //Band
        WordLamp42Band2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));
        WordLamp42Band2.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
        WordLamp42Band2.No = 1;
        WordLamp42Band2.Text = "Скорость";
        WordLamp42Band2.Value = 1d;
        //Band
        WordLamp42Band3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        WordLamp42Band3.Blink = true;
        WordLamp42Band3.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
        WordLamp42Band3.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
        WordLamp42Band3.No = 2;
        WordLamp42Band3.Text = "Скорость";
        WordLamp42Band3.Value = 2d;
        //WordLamp
        this.WordLamp42.Bands.Add(WordLamp42Band1);
        this.WordLamp42.Bands.Add(WordLamp42Band2);
        this.WordLamp42.Bands.Add(WordLamp42Band3);
        this.WordLamp42.CJK.Add("");
        // This acknowledgement script mirrors the channel 12 one. It writes 0 to Ev_Speed__21_3
        // and logs "Канал №11". Tag, message and label must stay in step for this block, just as
        // they do for __21_4.
        this.WordLamp42.Clicked = "SetValuetoTag(Ev_Speed__21_3,0);\r\nLogEvent(\"Set define\",\"Скорость\",\"Канал №11" +
            ". Скорость заквитирована.\");\r\n";
        this.WordLamp42.Enable = true;
        this.WordLamp42.FontName = "Tahoma";
        this.WordLamp42.FontSize = 8;
        this.WordLamp42.FontStyle = System.Drawing.FontStyle.Bold;
        this.WordLamp42.GroupName = "";
        this.WordLamp42.LayoutStrs.Add("Скорость");
        this.WordLamp42.Location = new System.Drawing.Point(526, 288);
        this.WordLamp42.Name = "WordLamp42";
        this.WordLamp42.NCJK.Add("Скорость");
        this.WordLamp42.Size = new System.Drawing.Size(74, 26);
        this.WordLamp42.TagBinding = "Ev_Speed__21_3";
        this.WordLamp42.Text = "Скорость";
        //Label
        this.point__11_Label._Visible = true;
        this.point__11_Label.Back_Color = System.Drawing.Color.Transparent;
        this.point__11_Label.CJK.Add("");
        this.point__11_Label.Enable = false;
        this.point__11_Label.FontName = "Tahoma";
        this.point__11_Label.FontSize = 10;
        this.point__11_Label.FontStyle = System.Drawing.FontStyle.Regular;
        this.point__11_Label.Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
        this.point__11_Label.GroupName = "";
        // The caption names channel 11 for the __21_3 tags. It must agree with the ScrN value 11
        // and with the channel in the rate lamp's LogEvent text.
        this.point__11_Label.LayoutStrs.Add("значение    Канал №11");
        // The label spans x 536..725 (536+189), so it reaches past x 703 into channel 11's limit
        // column, just as channel 12's label passes 959.
        this.point__11_Label.Location = new System.Drawing.Point(536, 225);
        this.point__11_Label.Name = "point__11_Label";
        this.point__11_Label.NCJK.Add("значение    Канал №11");
        this.point__11_Label.Size = new System.Drawing.Size(189, 23);
        this.point__11_Label.Text = "значение    Канал №11";
        //DigitalBox
        this.DB_LoLo__21_3._TagBinding = new ControlsLib.BindingClass("Ust_LoLo__21_3", 0);
        this.DB_LoLo__21_3._Visible = true;
        this.DB_LoLo__21_3.Attribute1 = "";
        this.DB_LoLo__21_3.Attribute2 = "";
        this.DB_LoLo__21_3.Attribute3 = "";
        this.DB_LoLo__21_3.Attribute4 = "";
        this.DB_LoLo__21_3.AttributeFont = new MyFont("Tahoma", (float)(8), System.Drawing.FontStyle.Regular);
        this.DB_LoLo__21_3.Back_Color = System.Drawing.Color.Transparent;
        this.DB_LoLo__21_3.Decimal = 1;
        this.DB_LoLo__21_3.Enable = false;
        this.DB_LoLo__21_3.FontName = "Tahoma";
        this.DB_LoLo__21_3.FontSize = 8;
        this.DB_LoLo__21_3.FontStyle = System.Drawing.FontStyle.Regular;
        this.DB_LoLo__21_3.Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        this.DB_LoLo__21_3.GroupName = "";
        // 703 is 959 − 256. It is also where WordLamp40 ends (638+65), so that lamp sits flush
        // against this column's left edge.
        this.DB_LoLo__21_3.Location = new System.Drawing.Point(703, 290);
        this.DB_LoLo__21_3.Name = "DB_LoLo__21_3";
        this.DB_LoLo__21_3.Size = new System.Drawing.Size(65, 24);
        this.DB_LoLo__21_3.TagBinding = "Ust_LoLo__21_3";
        this.DB_LoLo__21_3.ValueFontName = "Tahoma";
        this.DB_LoLo__21_3.ValueFontSize = 15;
        this.DB_LoLo__21_3.ValueStyle = System.Drawing.FontStyle.Regular;
        //DigitalBox
        this.DB_Lo__21_3._TagBinding = new ControlsLib.BindingClass("Ust_Lo__21_3", 0);
        this.DB_Lo__21_3._Visible = true;
        this.DB_Lo__21_3.Attribute1 = "";
        this.DB_Lo__21_3.Attribute2 = "";
        this.DB_Lo__21_3.Attribute3 = "";
        this.DB_Lo__21_3.Attribute4 = "";
        this.DB_Lo__21_3.AttributeFont = new MyFont("Tahoma", (float)(8), System.Drawing.FontStyle.Regular);
        this.DB_Lo__21_3.Back_Color = System.Drawing.Color.Transparent;
        this.DB_Lo__21_3.Decimal = 1;
        this.DB_Lo__21_3.Enable = false;
        this.DB_Lo__21_3.FontName = "Tahoma";
        this.DB_Lo__21_3.FontSize = 8;
        this.DB_Lo__21_3.FontStyle = System.Drawing.FontStyle.Regular;
        this.DB_Lo__21_3.Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        this.DB_Lo__21_3.GroupName = "";
        this.DB_Lo__21_3.Location = new System.Drawing.Point(703, 267);
        this.DB_Lo__21_3.Name = "DB_Lo__21_3";
        this.DB_Lo__21_3.Size = new System.Drawing.Size(65, 24);
        this.DB_Lo__21_3.TagBinding = "Ust_Lo__21_3";
        this.DB_Lo__21_3.Value = 9999d;
        this.DB_Lo__21_3.ValueFontName = "Tahoma";
        this.DB_Lo__21_3.ValueFontSize = 15;
        this.DB_Lo__21_3.ValueStyle = System.Drawing.FontStyle.Regular;
        //DigitalBox
        this.DB_Hi__21_3._TagBinding = new ControlsLib.BindingClass("Ust_Hi__21_3", 0);
        this.DB_Hi__21_3._Visible = true;
        this.DB_Hi__21_3.Attribute1 = "";
        this.DB_Hi__21_3.Attribute2 = "";
        this.DB_Hi__21_3.Attribute3 = "";
        this.DB_Hi__21_3.Attribute4 = "";
        this.DB_Hi__21_3.AttributeFont = new MyFont("Tahoma", (float)(8), System.Drawing.FontStyle.Regular);
        this.DB_Hi__21_3.Back_Color = System.Drawing.Color.Transparent;
        this.DB_Hi__21_3.Decimal = 1;
        this.DB_Hi__21_3.Enable = false;
        this.DB_Hi__21_3.FontName = "Tahoma";
        this.DB_Hi__21_3.FontSize = 8;
        this.DB_Hi__21_3.FontStyle = System.Drawing.FontStyle.Regular;
        this.DB_Hi__21_3.Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        this.DB_Hi__21_3.GroupName = "";
        this.DB_Hi__21_3.Location = new System.Drawing.Point(703, 246);
        this.DB_Hi__21_3.Name = "DB_Hi__21_3";
        this.DB_Hi__21_3.Size = new System.Drawing.Size(65, 24);
        this.DB_Hi__21_3.TagBinding = "Ust_Hi__21_3";
        this.DB_Hi__21_3.Value = 9999d;
        this.DB_Hi__21_3.ValueFontName = "Tahoma";
        this.DB_Hi__21_3.ValueFontSize = 15;
        this.DB_Hi__21_3.ValueStyle = System.Drawing.FontStyle.Regular;
        //DigitalBox
        this.DB_HiHi__21_3._TagBinding = new ControlsLib.BindingClass("Ust_HiHi__21_3", 0);
        this.DB_HiHi__21_3._Visible = true;
        this.DB_HiHi__21_3.Attribute1 = "";
        this.DB_HiHi__21_3.Attribute2 = "";
        this.DB_HiHi__21_3.Attribute3 = "";
        this.DB_HiHi__21_3.Attribute4 = "";
        this.DB_HiHi__21_3.AttributeFont = new MyFont("Tahoma", (float)(8), System.Drawing.FontStyle.Regular);
        this.DB_HiHi__21_3.Back_Color = System.Drawing.Color.Transparent;
        this.DB_HiHi__21_3.Decimal = 1;
        this.DB_HiHi__21_3.Enable = false;
        this.DB_HiHi__21_3.FontName = "Tahoma";
        this.DB_HiHi__21_3.FontSize = 8;
        this.DB_HiHi__21_3.FontStyle = System.Drawing.FontStyle.Regular;
        this.DB_HiHi__21_3.Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        this.DB_HiHi__21_3.GroupName = "";
        this.DB_HiHi__21_3.Location = new System.Drawing.Point(703, 223);
        this.DB_HiHi__21_3.Name = "DB_HiHi__21_3";
        this.DB_HiHi__21_3.Size = new System.Drawing.Size(65, 24);
        this.DB_HiHi__21_3.TagBinding = "Ust_HiHi__21_3";
        this.DB_HiHi__21_3.Value = 9999d;
        this.DB_HiHi__21_3.ValueFontName = "Tahoma";
        this.DB_HiHi__21_3.ValueFontSize = 15;
        this.DB_HiHi__21_3.ValueStyle = System.Drawing.FontStyle.Regular;
        //DigitalBox
        this.DigitalBox__21_3._TagBinding = new ControlsLib.BindingClass("View__21_3", 0);
        this.DigitalBox__21_3._Visible = true;
        this.DigitalBox__21_3.Attribute1 = "";
        this.DigitalBox__21_3.Attribute2 = "";
        this.DigitalBox__21_3.Attribute3 = "";
        this.DigitalBox__21_3.Attribute4 = "";
        this.DigitalBox__21_3.AttributeFont = new MyFont("Tahoma", (float)(10), System.Drawing.FontStyle.Regular);
        this.DigitalBox__21_3.Back_Color = System.Drawing.Color.Transparent;
        // This writes 11 to ScrN, matching "Канал №11" in the label rather than the __21_3 suffix.
        this.DigitalBox__21_3.Clicked = "SetValuetoTag(ScrN,11);\r\n";
        this.DigitalBox__21_3.Decimal = 1;
        this.DigitalBox__21_3.Enable = true;
        this.DigitalBox__21_3.FontName = "Tahoma";
        this.DigitalBox__21_3.FontSize = 10;
        this.DigitalBox__21_3.FontStyle = System.Drawing.FontStyle.Regular;
        this.DigitalBox__21_3.Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        this.DigitalBox__21_3.GroupName = "";
        // The box spans x 506..740, so the limit column at 703 overlaps its right 37 px (740−703).
        // That is the same overlap as in channel 12 (996−959).
        this.DigitalBox__21_3.Location = new System.Drawing.Point(506, 222);
        this.DigitalBox__21_3.Name = "DigitalBox__21_3";
        this.DigitalBox__21_3.Size = new System.Drawing.Size(234, 91);
        this.DigitalBox__21_3.TagBinding = "View__21_3";
        this.DigitalBox__21_3.Value = 9999d;
        this.DigitalBox__21_3.ValueFontName = "Tahoma";
        this.DigitalBox__21_3.ValueFontSize = 40;
        this.DigitalBox__21_3.ValueStyle = System.Drawing.FontStyle.Regular;
        //Rect
        this.Rect83._TagBinding = new ControlsLib.BindingClass("Ev__21_3", 32);
        this.Rect83._Visible = false;
        //Band
        Rect83Band1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
        Rect83Band1.FillColor = System.Drawing.Color.Transparent;
        Rect83Band1.ForeColor = System.Drawing.Color.Transparent;
        Rect83Band1.Text = "Rect1";
        Rect83Band1.Value = -4d;
        Rect83Band1.Visible = false;
        //Band
        Rect83Band2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
        Rect83Band2.Blink = true;
        Rect83Band2.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
        Rect83Band2.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));
        Rect83Band2.No = 1;
        Rect83Band2.Text = "Rect1";
        Rect83Band2.Value = -3d;
        //Band
        Rect83Band3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
        Rect83Band3.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
        Rect83Band3.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));
        Rect83Band3.No = 2;
        Rect83Band3.Text = "Rect1";
        Rect83Band3.Value = -2d;
        //Band
        Rect83Band4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
        Rect83Band4.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(64)))));
        Rect83Band4.FillColor = System.Drawing.Color.Transparent;
        Rect83Band4.ForeColor = System.Drawing.Color.Transparent;
        Rect83Band4.No = 3;
        Rect83Band4.Text = "Rect1";
        Rect83Band4.Value = -1d;
        this.Rect83.Bands.Add(Rect83Band1);
        this.Rect83.Bands.Add(Rect83Band2);
        this.Rect83.Bands.Add(Rect83Band3);
        this.Rect83.Bands.Add(Rect83Band4);
        this.Rect83.Enable = false;
        this.Rect83.FillColor = System.Drawing.Color.Transparent;
        this.Rect83.FontName = "Tahoma";
        this.Rect83.FontSize = 12;
        this.Rect83.FontStyle = System.Drawing.FontStyle.Regular;
        this.Rect83.Fore_Color = System.Drawing.Color.Transparent;
        this.Rect83.GroupName = "";
        // 702 is 958 − 256, one pixel left of the limit box at 703, keeping the same offset as in
        // channel 12.
        this.Rect83.Location = new System.Drawing.Point(702, 268);
        this.Rect83.Name = "Rect83";
        this.Rect83.ResourceName = "ScreenFmRect83";
        this.Rect83.Size = new System.Drawing.Size(65, 23);
        this.Rect83.TagBinding = "Ev__21_3";
        this.Rect83.TagBitNo = 32;
        //Rect
        this.Rect84._TagBinding = new ControlsLib.BindingClass("Ev__21_3", 32);
        this.Rect84._Visible = true;
        //Band
        Rect84Band1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
        Rect84Band1.FillColor = System.Drawing.Color.Transparent;
        Rect84Band1.ForeColor = System.Drawing.Color.Transparent;
        Rect84Band1.Text = "Rect1";
        Rect84Band1.Value = -6d;
        //Band
        Rect84Band2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
        Rect84Band2.Blink = true;
        Rect84Band2.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));
        Rect84Band2.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        Rect84Band2.No = 1;
        Rect84Band2.Text = "Rect1";
        Rect84Band2.Value = -5d;
        //Band
        Rect84Band3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
        Rect84Band3.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
        Rect84Band3.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        Rect84Band3.No = 2;
        Rect84Band3.Text = "Rect1";
        Rect84Band3.Value = -4d;
        //Band
        Rect84Band4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
        Rect84Band4.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(64)))));
        Rect84Band4.FillColor = System.Drawing.Color.Transparent;
        Rect84Band4.ForeColor = System.Drawing.Color.Transparent;
        Rect84Band4.No = 3;
        Rect84Band4.Text = "Rect1";
        Rect84Band4.Value = -3d;
        this.Rect84.Bands.Add(Rect84Band1);
        this.Rect84.Bands.Add(Rect84Band2);
        this.Rect84.Bands.Add(Rect84Band3);
        this.Rect84.Bands.Add(Rect84Band4);
        this.Rect84.Enable = false;
        this.Rect84.FillColor = System.Drawing.Color.Transparent;
        this.Rect84.FontName = "Tahoma";
        this.Rect84.FontSize = 12;
        this.Rect84.FontStyle = System.Drawing.FontStyle.Regular;
        this.Rect84.Fore_Color = System.Drawing.Color.Transparent;
        this.Rect84.GroupName = "";
        this.Rect84.Location = new System.Drawing.Point(702, 290);
        this.Rect84.Name = "Rect84";
        this.Rect84.ResourceName = "ScreenFmRect84";
        this.Rect84.Size = new System.Drawing.Size(65, 23);
        this.Rect84.TagBinding = "Ev__21_3";
        this.Rect84.TagBitNo = 32;
        //Rect
        this.Rect85._TagBinding = new ControlsLib.BindingClass("Ev__21_3", 32);
        this.Rect85._Visible = true;
        //Band
        Rect85Band1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
        Rect85Band1.FillColor = System.Drawing.Color.Transparent;
        Rect85Band1.ForeColor = System.Drawing.Color.Transparent;
        Rect85Band1.Text = "Rect1";
        Rect85Band1.Value = 1d;
        //Band
        Rect85Band2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
        Rect85Band2.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
        Rect85Band2.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));
        Rect85Band2.No = 1;
        Rect85Band2.Text = "Rect1";
        Rect85Band2.Value = 2d;
        //Band
        Rect85Band3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
        Rect85Band3.Blink = true;
        Rect85Band3.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
        Rect85Band3.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));
        Rect85Band3.No = 2;
        Rect85Band3.Text = "Rect1";
        Rect85Band3.Value = 3d;
        //Band
        Rect85Band4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
        Rect85Band4.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(64)))));
        Rect85Band4.FillColor = System.Drawing.Color.Transparent;
        Rect85Band4.ForeColor = System.Drawing.Color.Transparent;
        Rect85Band4.No = 3;
        Rect85Band4.Text = "Rect1";
        Rect85Band4.Value = 4d;
        this.Rect85.Bands.Add(Rect85Band1);
        this.Rect85.Bands.Add(Rect85Band2);
        this.Rect85.Bands.Add(Rect85Band3);
        this.Rect85.Bands.Add(Rect85Band4);
        this.Rect85.Enable = false;
        this.Rect85.FillColor = System.Drawing.Color.Transparent;
        this.Rect85.FontName = "Tahoma";
        this.Rect85.FontSize = 12;
        this.Rect85.FontStyle = System.Drawing.FontStyle.Regular;
        this.Rect85.Fore_Color = System.Drawing.Color.Transparent;
        this.Rect85.GroupName = "";
        this.Rect85.Location = new System.Drawing.Point(702, 246);
        this.Rect85.Name = "Rect85";
        this.Rect85.ResourceName = "ScreenFmRect85";
        this.Rect85.Size = new System.Drawing.Size(65, 23);
        this.Rect85.TagBinding = "Ev__21_3";
        this.Rect85.TagBitNo = 32;
        //Rect
        this.Rect86._TagBinding = new ControlsLib.BindingClass("Ev__21_3", 32);
        this.Rect86._Visible = true;
        //Band
        Rect86Band1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
        Rect86Band1.FillColor = System.Drawing.Color.Transparent;
        Rect86Band1.ForeColor = System.Drawing.Color.Transparent;
        Rect86Band1.Text = "Rect1";
        Rect86Band1.Value = 3d;
        //Band
        Rect86Band2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
        Rect86Band2.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
        Rect86Band2.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        Rect86Band2.No = 1;
        Rect86Band2.Text = "Rect1";
        Rect86Band2.Value = 4d;
        //Band
        Rect86Band3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
        Rect86Band3.Blink = true;
        Rect86Band3.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));
        Rect86Band3.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        Rect86Band3.No = 2;
        Rect86Band3.Text = "Rect1";
        Rect86Band3.Value = 5d;
        //Band
        Rect86Band4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
        Rect86Band4.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(64)))));
        Rect86Band4.FillColor = System.Drawing.Color.Transparent;
        Rect86Band4.ForeColor = System.Drawing.Color.Transparent;
        Rect86Band4.No = 3;
        Rect86Band4.Text = "Rect1";
        // For channel 11, as for channel 12, 5 is the last value that colours the HiHi row. 6 is
        // both this transparent end band and the value of WordLamp41's Band2.
        Rect86Band4.Value = 6d;
        this.Rect86.Bands.Add(Rect86Band1);
        this.Rect86.Bands.Add(Rect86Band2);
        this.Rect86.Bands.Add(Rect86Band3);
        this.Rect86.Bands.Add(Rect86Band4);
        this.Rect86.Enable = false;
        this.Rect86.FillColor = System.Drawing.Color.Transparent;
        this.Rect86.FontName = "Tahoma";
        this.Rect86.FontSize = 12;
        this.Rect86.FontStyle = System.Drawing.FontStyle.Regular;
        this.Rect86.Fore_Color = System.Drawing.Color.Transparent;
        this.Rect86.GroupName = "";
        this.Rect86.Location = new System.Drawing.Point(702, 224);
        this.Rect86.Name = "Rect86";
        this.Rect86.ResourceName = "ScreenFmRect86";
        this.Rect86.Size = new System.Drawing.Size(65, 23);
        this.Rect86.TagBinding = "Ev__21_3";
        this.Rect86.TagBitNo = 32;
        //WordLamp
        this.WordLamp43._TagBinding = new ControlsLib.BindingClass("Ev__21_2", 0);
        this.WordLamp43._Visible = false;
        this.WordLamp43.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
        //Band
        WordLamp43Band1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
        WordLamp43Band1.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
        WordLamp43Band1.Text = "Не квит.";
        WordLamp43Band1.Visible = false;
        //Band
        WordLamp43Band2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
        WordLamp43Band2.Blink = true;
        WordLamp43Band2.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
        WordLamp43Band2.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
        WordLamp43Band2.No = 1;
        WordLamp43Band2.Text = "Не квит.";
        WordLamp43Band2.Value = 1d;
        //Band
        WordLamp43Band3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));
        WordLamp43Band3.Blink = true;
        WordLamp43Band3.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(64)))));
        WordLamp43Band3.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
        WordLamp43Band3.No = 2;
        WordLamp43Band3.Text = "Не квит.";
        WordLamp43Band3.Value = 2d;
        WordLamp43Band3.Visible = false;
        //WordLamp
        this.WordLamp43.Bands.Add(WordLamp43Band1);
        this.WordLamp43.Bands.Add(WordLamp43Band2);
        this.WordLamp43.Bands.Add(WordLamp43Band3);
        this.WordLamp43.CJK.Add("");
        this.WordLamp43.Enable = false;
        this.WordLamp43.FontName = "Tahoma";
        this.WordLamp43.FontSize = 8;
        this.WordLamp43.FontStyle = System.Drawing.FontStyle.Bold;
        this.WordLamp43.GroupName = "";
        this.WordLamp43.LayoutStrs.Add("Не квит.");
        // x 382 is 638 − 256, the same step that separates the channel 12 and channel 11 blocks.
        // The y position (295) and size (65×19) are unchanged.
        this.WordLamp43.Location = new System.Drawing.Point(382, 295);
        this.WordLamp43.Name = "WordLamp43";
        this.WordLamp43.NCJK.Add("Не квит.");
        this.WordLamp43.Size = new System.Drawing.Size(65, 19);
        this.WordLamp43.TagBinding = "Ev__21_2";
        this.WordLamp43.Text = "Не квит.";
        //WordLamp
        this.WordLamp44._TagBinding = new ControlsLib.BindingClass("Ev__21_2", 0);
        this.WordLamp44._Visible = false;
        this.WordLamp44.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));
    }
}
}
