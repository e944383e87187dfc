/*
 * Declares the controls of the Screen1 form as public fields and gives the form a constructor that
 * calls InitializeComponent. Screen1 is partial and derives from ScreenFm, and nothing in this
 * code assigns the fields, so each one stays at its default null until assigned. Most fields
 * belong to 24 repeating groups, one per numbered point, followed by screen-wide buttons, labels,
 * lamps and a table. Both System.Windows.Forms and ControlsLib are imported, so the Button and
 * Label aliases are needed: they make the bare names mean the ControlsLib types, not the
 * System.Windows.Forms ones.
 */
using System.Runtime.CompilerServices;
using Process;
using ControlsLib;
using DataStore;
using System.Windows.Forms;
using Button = ControlsLib.Button;
using Label = ControlsLib.Label;

namespace GeneratedForm
{
	public partial class Screen1 : ScreenFm
	{ // Class Screen1

/// <summary>
/// The two HistoricalAlarmBox fields have the same type and nothing here tells them apart, so only
/// the name chooses which one a change affects.
/// </summary>
public HistoricalAlarmBox HistoricalAlarmBox1;

public HistoricalAlarmBox HistoricalAlarmBox2;

public Button Button25;

/// <summary>
/// BitLamp2 to BitLamp17 are declared out of numeric order, and BitLamp1 and BitLamp18 come much
/// later, so find them by name rather than by position.
/// </summary>
public BitLamp BitLamp17;

public BitLamp BitLamp13;

public BitLamp BitLamp7;

public BitLamp BitLamp16;

public BitLamp BitLamp12;

public BitLamp BitLamp6;

public BitLamp BitLamp15;

public BitLamp BitLamp11;

public BitLamp BitLamp14;

public BitLamp BitLamp4;

public BitLamp BitLamp10;

public BitLamp BitLamp5;

public BitLamp BitLamp9;

public BitLamp BitLamp3;

public BitLamp BitLamp8;

public BitLamp BitLamp2;

/// <summary>
/// From here down to Rect30 the fields form one group per point: WordLamps, one point__N_Label,
/// DigitalBoxes with the prefixes DB_LoLo, DB_Lo, DB_Hi and DB_HiHi, one DigitalBox__X_Y, and four
/// Rects. The groups run from point 24 down to point 1. WordLamp71 and WordLamp72 come before group
/// 24's own WordLamp49 to WordLamp51.
/// </summary>
public WordLamp WordLamp71;

public WordLamp WordLamp72;

public WordLamp WordLamp49;

public WordLamp WordLamp50;

public WordLamp WordLamp51;

/// <summary>
/// The suffix on the DigitalBoxes ties each group to its label. The first number, 11, 21 or 31,
/// picks a block of eight points and the second gives the position from 1 to 8. For example, __21_3
/// sits with point__11_Label (8 + 3) and __31_8 with point__24_Label (16 + 8).
/// </summary>
public Label point__24_Label;

public DigitalBox DB_LoLo__31_8;

public DigitalBox DB_Lo__31_8;

public DigitalBox DB_Hi__31_8;

public DigitalBox DB_HiHi__31_8;

public DigitalBox DigitalBox__31_8;

public Rect Rect95;

public Rect Rect96;

public Rect Rect97;

public Rect Rect98;

public WordLamp WordLamp52;

public WordLamp WordLamp53;

public WordLamp WordLamp54;

public Label point__23_Label;

public DigitalBox DB_LoLo__31_7;

public DigitalBox DB_Lo__31_7;

public DigitalBox DB_Hi__31_7;

public DigitalBox DB_HiHi__31_7;

public DigitalBox DigitalBox__31_7;

public Rect Rect99;

public Rect Rect100;

public Rect Rect101;

public Rect Rect102;

public WordLamp WordLamp55;

public WordLamp WordLamp56;

public WordLamp WordLamp57;

public Label point__22_Label;

public DigitalBox DB_LoLo__31_6;

public DigitalBox DB_Lo__31_6;

public DigitalBox DB_Hi__31_6;

public DigitalBox DB_HiHi__31_6;

public DigitalBox DigitalBox__31_6;

public Rect Rect103;

public Rect Rect104;

public Rect Rect105;

public Rect Rect106;

/// <summary>
/// The group for point 21 (__31_5) has only two WordLamps, as does point 17 (__31_1, WordLamp69 and
/// WordLamp70), while most groups have three. Don't assume a fixed number of lamps per point when
/// adding or moving controls.
/// </summary>
public WordLamp WordLamp58;

public WordLamp WordLamp59;

public Label point__21_Label;

public DigitalBox DB_LoLo__31_5;

public DigitalBox DB_Lo__31_5;

public DigitalBox DB_Hi__31_5;

public DigitalBox DB_HiHi__31_5;

public DigitalBox DigitalBox__31_5;

public Rect Rect107;

public Rect Rect108;

public Rect Rect109;

public Rect Rect110;

public WordLamp WordLamp60;

public WordLamp WordLamp61;

public WordLamp WordLamp62;

public Label point__20_Label;

public DigitalBox DB_LoLo__31_4;

public DigitalBox DB_Lo__31_4;

public DigitalBox DB_Hi__31_4;

public DigitalBox DB_HiHi__31_4;

public DigitalBox DigitalBox__31_4;

public Rect Rect111;

public Rect Rect112;

public Rect Rect113;

public Rect Rect114;

public WordLamp WordLamp63;

public WordLamp WordLamp64;

public WordLamp WordLamp65;

public Label point__19_Label;

public DigitalBox DB_LoLo__31_3;

public DigitalBox DB_Lo__31_3;

public DigitalBox DB_Hi__31_3;

public DigitalBox DB_HiHi__31_3;

public DigitalBox DigitalBox__31_3;

public Rect Rect115;

public Rect Rect116;

public Rect Rect117;

public Rect Rect118;

public WordLamp WordLamp66;

public WordLamp WordLamp67;

public WordLamp WordLamp68;

public Label point__18_Label;

public DigitalBox DB_LoLo__31_2;

public DigitalBox DB_Lo__31_2;

public DigitalBox DB_Hi__31_2;

public DigitalBox DB_HiHi__31_2;

public DigitalBox DigitalBox__31_2;

public Rect Rect119;

public Rect Rect120;

public Rect Rect121;

public Rect Rect122;

public WordLamp WordLamp69;

public WordLamp WordLamp70;

public Label point__17_Label;

public DigitalBox DB_LoLo__31_1;

public DigitalBox DB_Lo__31_1;

public DigitalBox DB_Hi__31_1;

public DigitalBox DB_HiHi__31_1;

public DigitalBox DigitalBox__31_1;

public Rect Rect123;

public Rect Rect124;

public Rect Rect125;

public Rect Rect126;

/// <summary>
/// WordLamp and Rect numbers follow the blocks, not the points. Block 11 uses WordLamp1 to
/// WordLamp24 and Rect27 to Rect62. Block 21 uses WordLamp25 to WordLamp48 and Rect63 to Rect94.
/// Block 31 uses WordLamp49 to WordLamp72 and Rect95 to Rect126.
/// </summary>
public WordLamp WordLamp25;

public WordLamp WordLamp26;

public WordLamp WordLamp27;

public Label point__16_Label;

public DigitalBox DB_LoLo__21_8;

public DigitalBox DB_Lo__21_8;

public DigitalBox DB_Hi__21_8;

public DigitalBox DB_HiHi__21_8;

public DigitalBox DigitalBox__21_8;

public Rect Rect63;

public Rect Rect64;

public Rect Rect65;

public Rect Rect66;

public WordLamp WordLamp28;

public WordLamp WordLamp29;

public WordLamp WordLamp30;

public Label point__15_Label;

public DigitalBox DB_LoLo__21_7;

public DigitalBox DB_Lo__21_7;

public DigitalBox DB_Hi__21_7;

public DigitalBox DB_HiHi__21_7;

public DigitalBox DigitalBox__21_7;

public Rect Rect67;

public Rect Rect68;

public Rect Rect69;

public Rect Rect70;

public WordLamp WordLamp31;

public WordLamp WordLamp32;

public WordLamp WordLamp33;

public Label point__14_Label;

public DigitalBox DB_LoLo__21_6;

public DigitalBox DB_Lo__21_6;

public DigitalBox DB_Hi__21_6;

public DigitalBox DB_HiHi__21_6;

public DigitalBox DigitalBox__21_6;

public Rect Rect71;

public Rect Rect72;

public Rect Rect73;

public Rect Rect74;

public WordLamp WordLamp34;

public WordLamp WordLamp35;

public WordLamp WordLamp36;

public Label point__13_Label;

public DigitalBox DB_LoLo__21_5;

public DigitalBox DB_Lo__21_5;

public DigitalBox DB_Hi__21_5;

public DigitalBox DB_HiHi__21_5;

public DigitalBox DigitalBox__21_5;

public Rect Rect75;

public Rect Rect76;

public Rect Rect77;

public Rect Rect78;

public WordLamp WordLamp37;

public WordLamp WordLamp38;

public WordLamp WordLamp39;

/// <summary>
/// Within each block the groups are declared from position 8 down to 1. Here __21_4 follows __21_5,
/// and the same order holds in blocks 11 and 31.
/// </summary>
public Label point__12_Label;

public DigitalBox DB_LoLo__21_4;

public DigitalBox DB_Lo__21_4;

public DigitalBox DB_Hi__21_4;

public DigitalBox DB_HiHi__21_4;

public DigitalBox DigitalBox__21_4;

public Rect Rect79;

public Rect Rect80;

public Rect Rect81;

public Rect Rect82;

public WordLamp WordLamp40;

public WordLamp WordLamp41;

public WordLamp WordLamp42;

public Label point__11_Label;

public DigitalBox DB_LoLo__21_3;

public DigitalBox DB_Lo__21_3;

public DigitalBox DB_Hi__21_3;

public DigitalBox DB_HiHi__21_3;

public DigitalBox DigitalBox__21_3;

public Rect Rect83;

public Rect Rect84;

public Rect Rect85;

public Rect Rect86;

public WordLamp WordLamp43;

public WordLamp WordLamp44;

public WordLamp WordLamp45;

public Label point__10_Label;

public DigitalBox DB_LoLo__21_2;

public DigitalBox DB_Lo__21_2;

public DigitalBox DB_Hi__21_2;

public DigitalBox DB_HiHi__21_2;

public DigitalBox DigitalBox__21_2;

public Rect Rect87;

public Rect Rect88;

public Rect Rect89;

public Rect Rect90;

public WordLamp WordLamp46;

public WordLamp WordLamp47;

public WordLamp WordLamp48;

public Label point__9_Label;

public DigitalBox DB_LoLo__21_1;

public DigitalBox DB_Lo__21_1;

public DigitalBox DB_Hi__21_1;

public DigitalBox DB_HiHi__21_1;

public DigitalBox DigitalBox__21_1;

public Rect Rect91;

public Rect Rect92;

public Rect Rect93;

public Rect Rect94;

public WordLamp WordLamp13;

public WordLamp WordLamp14;

public WordLamp WordLamp15;

public Label point__8_Label;

public DigitalBox DB_LoLo__11_8;

public DigitalBox DB_Lo__11_8;

public DigitalBox DB_Hi__11_8;

public DigitalBox DB_HiHi__11_8;

public DigitalBox DigitalBox__11_8;

public Rect Rect47;

public Rect Rect48;

public Rect Rect49;

public Rect Rect50;

public WordLamp WordLamp16;

public WordLamp WordLamp17;

public WordLamp WordLamp18;

public Label point__7_Label;

public DigitalBox DB_LoLo__11_7;

public DigitalBox DB_Lo__11_7;

public DigitalBox DB_Hi__11_7;

public DigitalBox DB_HiHi__11_7;

public DigitalBox DigitalBox__11_7;

public Rect Rect51;

public Rect Rect52;

public Rect Rect53;

public Rect Rect54;

public WordLamp WordLamp19;

public WordLamp WordLamp20;

public WordLamp WordLamp21;

public Label point__6_Label;

public DigitalBox DB_LoLo__11_6;

public DigitalBox DB_Lo__11_6;

public DigitalBox DB_Hi__11_6;

public DigitalBox DB_HiHi__11_6;

public DigitalBox DigitalBox__11_6;

public Rect Rect55;

public Rect Rect56;

public Rect Rect57;

public Rect Rect58;

public WordLamp WordLamp22;

public WordLamp WordLamp23;

public WordLamp WordLamp24;

public Label point__5_Label;

public DigitalBox DB_LoLo__11_5;

public DigitalBox DB_Lo__11_5;

public DigitalBox DB_Hi__11_5;

public DigitalBox DB_HiHi__11_5;

public DigitalBox DigitalBox__11_5;

public Rect Rect59;

public Rect Rect60;

public Rect Rect61;

public Rect Rect62;

/// <summary>
/// Block 11 breaks the numeric pattern in places. The group for point 4 uses WordLamp10 to
/// WordLamp12 and Rect43 to Rect46, which are lower than the point 5 group declared just before it.
/// </summary>
public WordLamp WordLamp10;

public WordLamp WordLamp11;

public WordLamp WordLamp12;

public Label point__4_Label;

public DigitalBox DB_LoLo__11_4;

public DigitalBox DB_Lo__11_4;

public DigitalBox DB_Hi__11_4;

public DigitalBox DB_HiHi__11_4;

public DigitalBox DigitalBox__11_4;

public Rect Rect43;

public Rect Rect44;

public Rect Rect45;

public Rect Rect46;

public WordLamp WordLamp7;

public WordLamp WordLamp8;

public WordLamp WordLamp9;

public Label point__3_Label;

public DigitalBox DB_LoLo__11_3;

public DigitalBox DB_Lo__11_3;

public DigitalBox DB_Hi__11_3;

public DigitalBox DB_HiHi__11_3;

public DigitalBox DigitalBox__11_3;

public Rect Rect39;

public Rect Rect40;

public Rect Rect41;

public Rect Rect42;

public WordLamp WordLamp4;

public WordLamp WordLamp5;

public WordLamp WordLamp6;

public Label point__2_Label;

public DigitalBox DB_LoLo__11_2;

public DigitalBox DB_Lo__11_2;

public DigitalBox DB_Hi__11_2;

public DigitalBox DB_HiHi__11_2;

public DigitalBox DigitalBox__11_2;

public Rect Rect35;

public Rect Rect36;

public Rect Rect37;

public Rect Rect38;

/// <summary>
/// Rect34 and Label51 sit between the point 2 and point 1 groups but have no suffix tying them to a
/// point. Moving them with either group is a choice the names don't settle.
/// </summary>
public Rect Rect34;

public Label Label51;

public WordLamp WordLamp3;

public WordLamp WordLamp2;

public WordLamp WordLamp1;

public Label point__1_Label;

public DigitalBox DB_LoLo__11_1;

public DigitalBox DB_Lo__11_1;

public DigitalBox DB_Hi__11_1;

public DigitalBox DB_HiHi__11_1;

/// <summary>
/// DigitalBox38 and DigitalBox39 are extra value boxes inside the point 1 group. They are declared
/// before DigitalBox__11_1, so point 1 has more DigitalBoxes than the other groups.
/// </summary>
public DigitalBox DigitalBox38;

public DigitalBox DigitalBox39;

public DigitalBox DigitalBox__11_1;

public Rect Rect27;

public Rect Rect28;

public Rect Rect29;

public Rect Rect30;

/// <summary>
/// The fields from here on belong to no point group and serve the whole screen.
/// </summary>
public Table Table1;

/// <summary>
/// Ffree has the same type as the per-point value boxes but none of their prefixes or suffixes, so
/// searching for DigitalBox__ or DB_ will not find it.
/// </summary>
public DigitalBox Ffree;

public BitLamp BitLamp1;

public BitLamp BitLamp18;

/// <summary>
/// The buttons are numbered sparsely (1 to 5, 7, 12, 13, 21, 22 and 25, with Button25 declared at
/// the top), so a missing number does not mean a field is absent elsewhere in this file.
/// </summary>
public Button Button22;

public Button Button12;

public Button Button13;

public Button Button1;

public Button Button21;

public Button Button7;

public Label Label16;

public Rect Rect3;

public Rect Rect1;

/// <summary>
/// DateTimeLabel1 is the only field of its type on this screen.
/// </summary>
public DateTimeLabel DateTimeLabel1;

public Label Label26;

public Button Button5;

public Button Button4;

public Button Button3;

public Button Button2;

public Label Label27;

/// <summary>
/// The constructor does no work except calling InitializeComponent.
/// </summary>
public Screen1()
{
// Any constructor code added later that reads the control fields should come after this call.
// Before that point nothing in this code has assigned them, so they still hold null.
InitializeComponent();


}








} // class Screen1
} // ns
