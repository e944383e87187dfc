/*
 * Builds the first part of the Screen1 form. It constructs every control the screen's fields hold,
 * then configures the alarm history list, the USB eject button, sixteen input lamps and the first
 * two speed lamps, and then calls fourteen continuation methods. Work runs in a fixed order: every
 * control is constructed first, then SuspendLayout is called, then each control's properties are
 * set one control at a time. Bands and columns are built as locals in nested blocks and added to
 * the owning control's collection. Controls are tied to tag names such as View__41_N, eject and
 * Ev_Speed__31_N, and their Clicked script strings write values back to those tags.
 */
using System.Drawing;
using System.Windows.Forms;
using ControlsLib;

namespace GeneratedForm
{
	public partial class Screen1:ScreenFm
	{
		/// <summary>
		/// Assigns a new instance to every control field, then configures them. Settings made here
		/// are in place before InitializeComponentPart2 through InitializeComponentPart15 run,
		/// because those calls come last and in numeric order. Calling the method a second time
		/// would replace every field with a fresh control rather than reconfigure the existing
		/// ones.
		/// </summary>
		public void InitializeComponent ()
		{
			// Every control is constructed before any property is set. As a result, any later
			// statement, including those in the continuation methods, can refer to any control no
			// matter where that control is configured. Two HistoricalAlarmBox instances are made,
			// but only the second is given columns and a non-zero size.
			this.HistoricalAlarmBox1 = new ControlsLib.HistoricalAlarmBox ();
			this.HistoricalAlarmBox2 = new ControlsLib.HistoricalAlarmBox ();
			// Button25 is the only button configured in this method. It appears on screen just
			// below the alarm list placed further down.
			this.Button25 = new ControlsLib.Button ();
			// Sixteen BitLamps, BitLamp2 to BitLamp17, are configured below, but they are created
			// in mixed order. On-screen position comes only from each lamp's Location, so the
			// order of these lines has no effect on layout.
			this.BitLamp17 = new ControlsLib.BitLamp ();
			this.BitLamp13 = new ControlsLib.BitLamp ();
			this.BitLamp7 = new ControlsLib.BitLamp ();
			this.BitLamp16 = new ControlsLib.BitLamp ();
			this.BitLamp12 = new ControlsLib.BitLamp ();
			this.BitLamp6 = new ControlsLib.BitLamp ();
			this.BitLamp15 = new ControlsLib.BitLamp ();
			this.BitLamp11 = new ControlsLib.BitLamp ();
			this.BitLamp14 = new ControlsLib.BitLamp ();
			this.BitLamp4 = new ControlsLib.BitLamp ();
			this.BitLamp10 = new ControlsLib.BitLamp ();
			this.BitLamp5 = new ControlsLib.BitLamp ();
			this.BitLamp9 = new ControlsLib.BitLamp ();
			this.BitLamp3 = new ControlsLib.BitLamp ();
			this.BitLamp8 = new ControlsLib.BitLamp ();
			this.BitLamp2 = new ControlsLib.BitLamp ();
			// WordLamp71 and WordLamp72 are created ahead of every point group. Each is bound to
			// an Ev_Speed tag of one point, as set at the bottom of this method.
			this.WordLamp71 = new ControlsLib.WordLamp ();
			this.WordLamp72 = new ControlsLib.WordLamp ();
			this.WordLamp49 = new ControlsLib.WordLamp ();
			this.WordLamp50 = new ControlsLib.WordLamp ();
			this.WordLamp51 = new ControlsLib.WordLamp ();
			// From here on, controls come in repeating per-point groups: two or three WordLamps, a
			// point label, four limit boxes named LoLo, Lo, Hi and HiHi, a value DigitalBox and
			// four Rects. The name suffix pairs a block number with an index from 1 to 8. Blocks
			// 11, 21 and 31 map to points 1–8, 9–16 and 17–24, so __31_8 sits beside point__24
			// because 16 + 8 = 24.
			this.point__24_Label = new ControlsLib.Label ();
			this.DB_LoLo__31_8 = new ControlsLib.DigitalBox ();
			this.DB_Lo__31_8 = new ControlsLib.DigitalBox ();
			this.DB_Hi__31_8 = new ControlsLib.DigitalBox ();
			this.DB_HiHi__31_8 = new ControlsLib.DigitalBox ();
			// The plain DigitalBox__31_8 is the one box of the group without a limit prefix. Its
			// suffix is the only thing in its name that ties it to the limit boxes above it.
			this.DigitalBox__31_8 = new ControlsLib.DigitalBox ();
			// Block 31 uses Rect95 to Rect126, four per point, with numbers rising as the index
			// falls from 8 to 1. For example, __31_8 takes Rect95–98 and __31_1 takes Rect123–126.
			this.Rect95 = new ControlsLib.Rect ();
			this.Rect96 = new ControlsLib.Rect ();
			this.Rect97 = new ControlsLib.Rect ();
			this.Rect98 = new ControlsLib.Rect ();
			this.WordLamp52 = new ControlsLib.WordLamp ();
			this.WordLamp53 = new ControlsLib.WordLamp ();
			this.WordLamp54 = new ControlsLib.WordLamp ();
			// Same group layout as point 24, one index lower: __31_7 maps to point 16 + 7 = 23.
			this.point__23_Label = new ControlsLib.Label ();
			this.DB_LoLo__31_7 = new ControlsLib.DigitalBox ();
			this.DB_Lo__31_7 = new ControlsLib.DigitalBox ();
			this.DB_Hi__31_7 = new ControlsLib.DigitalBox ();
			this.DB_HiHi__31_7 = new ControlsLib.DigitalBox ();
			this.DigitalBox__31_7 = new ControlsLib.DigitalBox ();
			this.Rect99 = new ControlsLib.Rect ();
			this.Rect100 = new ControlsLib.Rect ();
			this.Rect101 = new ControlsLib.Rect ();
			this.Rect102 = new ControlsLib.Rect ();
			this.WordLamp55 = new ControlsLib.WordLamp ();
			this.WordLamp56 = new ControlsLib.WordLamp ();
			this.WordLamp57 = new ControlsLib.WordLamp ();
			this.point__22_Label = new ControlsLib.Label ();
			this.DB_LoLo__31_6 = new ControlsLib.DigitalBox ();
			this.DB_Lo__31_6 = new ControlsLib.DigitalBox ();
			this.DB_Hi__31_6 = new ControlsLib.DigitalBox ();
			this.DB_HiHi__31_6 = new ControlsLib.DigitalBox ();
			this.DigitalBox__31_6 = new ControlsLib.DigitalBox ();
			this.Rect103 = new ControlsLib.Rect ();
			this.Rect104 = new ControlsLib.Rect ();
			this.Rect105 = new ControlsLib.Rect ();
			this.Rect106 = new ControlsLib.Rect ();
			// Only two WordLamps, WordLamp58 and WordLamp59, come before point__21, while most
			// points have three. WordLamp71, created at the top, is bound to Ev_Speed__31_5, the
			// tag of this same point. The channel number 21 in its click log text agrees with the
			// rule 16 + 5 = 21.
			this.WordLamp58 = new ControlsLib.WordLamp ();
			this.WordLamp59 = new ControlsLib.WordLamp ();
			this.point__21_Label = new ControlsLib.Label ();
			this.DB_LoLo__31_5 = new ControlsLib.DigitalBox ();
			this.DB_Lo__31_5 = new ControlsLib.DigitalBox ();
			this.DB_Hi__31_5 = new ControlsLib.DigitalBox ();
			this.DB_HiHi__31_5 = new ControlsLib.DigitalBox ();
			this.DigitalBox__31_5 = new ControlsLib.DigitalBox ();
			this.Rect107 = new ControlsLib.Rect ();
			this.Rect108 = new ControlsLib.Rect ();
			this.Rect109 = new ControlsLib.Rect ();
			this.Rect110 = new ControlsLib.Rect ();
			this.WordLamp60 = new ControlsLib.WordLamp ();
			this.WordLamp61 = new ControlsLib.WordLamp ();
			this.WordLamp62 = new ControlsLib.WordLamp ();
			this.point__20_Label = new ControlsLib.Label ();
			this.DB_LoLo__31_4 = new ControlsLib.DigitalBox ();
			this.DB_Lo__31_4 = new ControlsLib.DigitalBox ();
			this.DB_Hi__31_4 = new ControlsLib.DigitalBox ();
			this.DB_HiHi__31_4 = new ControlsLib.DigitalBox ();
			this.DigitalBox__31_4 = new ControlsLib.DigitalBox ();
			this.Rect111 = new ControlsLib.Rect ();
			this.Rect112 = new ControlsLib.Rect ();
			this.Rect113 = new ControlsLib.Rect ();
			this.Rect114 = new ControlsLib.Rect ();
			this.WordLamp63 = new ControlsLib.WordLamp ();
			this.WordLamp64 = new ControlsLib.WordLamp ();
			this.WordLamp65 = new ControlsLib.WordLamp ();
			this.point__19_Label = new ControlsLib.Label ();
			this.DB_LoLo__31_3 = new ControlsLib.DigitalBox ();
			this.DB_Lo__31_3 = new ControlsLib.DigitalBox ();
			this.DB_Hi__31_3 = new ControlsLib.DigitalBox ();
			this.DB_HiHi__31_3 = new ControlsLib.DigitalBox ();
			this.DigitalBox__31_3 = new ControlsLib.DigitalBox ();
			this.Rect115 = new ControlsLib.Rect ();
			this.Rect116 = new ControlsLib.Rect ();
			this.Rect117 = new ControlsLib.Rect ();
			this.Rect118 = new ControlsLib.Rect ();
			this.WordLamp66 = new ControlsLib.WordLamp ();
			this.WordLamp67 = new ControlsLib.WordLamp ();
			this.WordLamp68 = new ControlsLib.WordLamp ();
			this.point__18_Label = new ControlsLib.Label ();
			this.DB_LoLo__31_2 = new ControlsLib.DigitalBox ();
			this.DB_Lo__31_2 = new ControlsLib.DigitalBox ();
			this.DB_Hi__31_2 = new ControlsLib.DigitalBox ();
			this.DB_HiHi__31_2 = new ControlsLib.DigitalBox ();
			this.DigitalBox__31_2 = new ControlsLib.DigitalBox ();
			this.Rect119 = new ControlsLib.Rect ();
			this.Rect120 = new ControlsLib.Rect ();
			this.Rect121 = new ControlsLib.Rect ();
			this.Rect122 = new ControlsLib.Rect ();
			// Point__17 also has only two lamps here, WordLamp69 and WordLamp70. WordLamp72 is
			// bound to Ev_Speed__31_1, and by the block rule 16 + 1 = 17. Block 31 therefore holds
			// 6 × 3 + 2 × 2 = 22 lamps, WordLamp49 to WordLamp70.
			this.WordLamp69 = new ControlsLib.WordLamp ();
			this.WordLamp70 = new ControlsLib.WordLamp ();
			this.point__17_Label = new ControlsLib.Label ();
			this.DB_LoLo__31_1 = new ControlsLib.DigitalBox ();
			this.DB_Lo__31_1 = new ControlsLib.DigitalBox ();
			this.DB_Hi__31_1 = new ControlsLib.DigitalBox ();
			this.DB_HiHi__31_1 = new ControlsLib.DigitalBox ();
			this.DigitalBox__31_1 = new ControlsLib.DigitalBox ();
			this.Rect123 = new ControlsLib.Rect ();
			this.Rect124 = new ControlsLib.Rect ();
			this.Rect125 = new ControlsLib.Rect ();
			this.Rect126 = new ControlsLib.Rect ();
			// Block 21 repeats the same layout from index 8 down to 1, with three lamps for every
			// point. That gives 8 × 3 = 24 lamps, WordLamp25 to WordLamp48, and Rect63 to Rect94,
			// so point__16 pairs with __21_8.
			this.WordLamp25 = new ControlsLib.WordLamp ();
			this.WordLamp26 = new ControlsLib.WordLamp ();
			this.WordLamp27 = new ControlsLib.WordLamp ();
			this.point__16_Label = new ControlsLib.Label ();
			this.DB_LoLo__21_8 = new ControlsLib.DigitalBox ();
			this.DB_Lo__21_8 = new ControlsLib.DigitalBox ();
			this.DB_Hi__21_8 = new ControlsLib.DigitalBox ();
			this.DB_HiHi__21_8 = new ControlsLib.DigitalBox ();
			this.DigitalBox__21_8 = new ControlsLib.DigitalBox ();
			this.Rect63 = new ControlsLib.Rect ();
			this.Rect64 = new ControlsLib.Rect ();
			this.Rect65 = new ControlsLib.Rect ();
			this.Rect66 = new ControlsLib.Rect ();
			this.WordLamp28 = new ControlsLib.WordLamp ();
			this.WordLamp29 = new ControlsLib.WordLamp ();
			this.WordLamp30 = new ControlsLib.WordLamp ();
			this.point__15_Label = new ControlsLib.Label ();
			this.DB_LoLo__21_7 = new ControlsLib.DigitalBox ();
			this.DB_Lo__21_7 = new ControlsLib.DigitalBox ();
			this.DB_Hi__21_7 = new ControlsLib.DigitalBox ();
			this.DB_HiHi__21_7 = new ControlsLib.DigitalBox ();
			this.DigitalBox__21_7 = new ControlsLib.DigitalBox ();
			this.Rect67 = new ControlsLib.Rect ();
			this.Rect68 = new ControlsLib.Rect ();
			this.Rect69 = new ControlsLib.Rect ();
			this.Rect70 = new ControlsLib.Rect ();
			this.WordLamp31 = new ControlsLib.WordLamp ();
			this.WordLamp32 = new ControlsLib.WordLamp ();
			this.WordLamp33 = new ControlsLib.WordLamp ();
			this.point__14_Label = new ControlsLib.Label ();
			this.DB_LoLo__21_6 = new ControlsLib.DigitalBox ();
			this.DB_Lo__21_6 = new ControlsLib.DigitalBox ();
			this.DB_Hi__21_6 = new ControlsLib.DigitalBox ();
			this.DB_HiHi__21_6 = new ControlsLib.DigitalBox ();
			this.DigitalBox__21_6 = new ControlsLib.DigitalBox ();
			this.Rect71 = new ControlsLib.Rect ();
			this.Rect72 = new ControlsLib.Rect ();
			this.Rect73 = new ControlsLib.Rect ();
			this.Rect74 = new ControlsLib.Rect ();
			this.WordLamp34 = new ControlsLib.WordLamp ();
			this.WordLamp35 = new ControlsLib.WordLamp ();
			this.WordLamp36 = new ControlsLib.WordLamp ();
			this.point__13_Label = new ControlsLib.Label ();
			this.DB_LoLo__21_5 = new ControlsLib.DigitalBox ();
			this.DB_Lo__21_5 = new ControlsLib.DigitalBox ();
			this.DB_Hi__21_5 = new ControlsLib.DigitalBox ();
			this.DB_HiHi__21_5 = new ControlsLib.DigitalBox ();
			this.DigitalBox__21_5 = new ControlsLib.DigitalBox ();
			this.Rect75 = new ControlsLib.Rect ();
			this.Rect76 = new ControlsLib.Rect ();
			this.Rect77 = new ControlsLib.Rect ();
			this.Rect78 = new ControlsLib.Rect ();
			this.WordLamp37 = new ControlsLib.WordLamp ();
			this.WordLamp38 = new ControlsLib.WordLamp ();
			this.WordLamp39 = new ControlsLib.WordLamp ();
			this.point__12_Label = new ControlsLib.Label ();
			this.DB_LoLo__21_4 = new ControlsLib.DigitalBox ();
			this.DB_Lo__21_4 = new ControlsLib.DigitalBox ();
			this.DB_Hi__21_4 = new ControlsLib.DigitalBox ();
			this.DB_HiHi__21_4 = new ControlsLib.DigitalBox ();
			this.DigitalBox__21_4 = new ControlsLib.DigitalBox ();
			this.Rect79 = new ControlsLib.Rect ();
			this.Rect80 = new ControlsLib.Rect ();
			this.Rect81 = new ControlsLib.Rect ();
			this.Rect82 = new ControlsLib.Rect ();
			this.WordLamp40 = new ControlsLib.WordLamp ();
			this.WordLamp41 = new ControlsLib.WordLamp ();
			this.WordLamp42 = new ControlsLib.WordLamp ();
			this.point__11_Label = new ControlsLib.Label ();
			this.DB_LoLo__21_3 = new ControlsLib.DigitalBox ();
			this.DB_Lo__21_3 = new ControlsLib.DigitalBox ();
			this.DB_Hi__21_3 = new ControlsLib.DigitalBox ();
			this.DB_HiHi__21_3 = new ControlsLib.DigitalBox ();
			this.DigitalBox__21_3 = new ControlsLib.DigitalBox ();
			this.Rect83 = new ControlsLib.Rect ();
			this.Rect84 = new ControlsLib.Rect ();
			this.Rect85 = new ControlsLib.Rect ();
			this.Rect86 = new ControlsLib.Rect ();
			this.WordLamp43 = new ControlsLib.WordLamp ();
			this.WordLamp44 = new ControlsLib.WordLamp ();
			this.WordLamp45 = new ControlsLib.WordLamp ();
			this.point__10_Label = new ControlsLib.Label ();
			this.DB_LoLo__21_2 = new ControlsLib.DigitalBox ();
			this.DB_Lo__21_2 = new ControlsLib.DigitalBox ();
			this.DB_Hi__21_2 = new ControlsLib.DigitalBox ();
			this.DB_HiHi__21_2 = new ControlsLib.DigitalBox ();
			this.DigitalBox__21_2 = new ControlsLib.DigitalBox ();
			this.Rect87 = new ControlsLib.Rect ();
			this.Rect88 = new ControlsLib.Rect ();
			this.Rect89 = new ControlsLib.Rect ();
			this.Rect90 = new ControlsLib.Rect ();
			this.WordLamp46 = new ControlsLib.WordLamp ();
			this.WordLamp47 = new ControlsLib.WordLamp ();
			this.WordLamp48 = new ControlsLib.WordLamp ();
			// __21_1 maps to point 8 + 1 = 9, the lowest point of block 21.
			this.point__9_Label = new ControlsLib.Label ();
			this.DB_LoLo__21_1 = new ControlsLib.DigitalBox ();
			this.DB_Lo__21_1 = new ControlsLib.DigitalBox ();
			this.DB_Hi__21_1 = new ControlsLib.DigitalBox ();
			this.DB_HiHi__21_1 = new ControlsLib.DigitalBox ();
			this.DigitalBox__21_1 = new ControlsLib.DigitalBox ();
			this.Rect91 = new ControlsLib.Rect ();
			this.Rect92 = new ControlsLib.Rect ();
			this.Rect93 = new ControlsLib.Rect ();
			this.Rect94 = new ControlsLib.Rect ();
			// Block 11 covers points 1–8. Here field numbers stop rising as the index falls:
			// __11_8 to __11_5 use WordLamp13–24 and Rect47–62, while __11_4 down to __11_1 use
			// lower numbers, ending with WordLamp3, 2, 1 and Rect27–30. Only the suffix, not the
			// number inside a field name, ties a control to its point.
			this.WordLamp13 = new ControlsLib.WordLamp ();
			this.WordLamp14 = new ControlsLib.WordLamp ();
			this.WordLamp15 = new ControlsLib.WordLamp ();
			this.point__8_Label = new ControlsLib.Label ();
			this.DB_LoLo__11_8 = new ControlsLib.DigitalBox ();
			this.DB_Lo__11_8 = new ControlsLib.DigitalBox ();
			this.DB_Hi__11_8 = new ControlsLib.DigitalBox ();
			this.DB_HiHi__11_8 = new ControlsLib.DigitalBox ();
			this.DigitalBox__11_8 = new ControlsLib.DigitalBox ();
			this.Rect47 = new ControlsLib.Rect ();
			this.Rect48 = new ControlsLib.Rect ();
			this.Rect49 = new ControlsLib.Rect ();
			this.Rect50 = new ControlsLib.Rect ();
			this.WordLamp16 = new ControlsLib.WordLamp ();
			this.WordLamp17 = new ControlsLib.WordLamp ();
			this.WordLamp18 = new ControlsLib.WordLamp ();
			this.point__7_Label = new ControlsLib.Label ();
			this.DB_LoLo__11_7 = new ControlsLib.DigitalBox ();
			this.DB_Lo__11_7 = new ControlsLib.DigitalBox ();
			this.DB_Hi__11_7 = new ControlsLib.DigitalBox ();
			this.DB_HiHi__11_7 = new ControlsLib.DigitalBox ();
			this.DigitalBox__11_7 = new ControlsLib.DigitalBox ();
			this.Rect51 = new ControlsLib.Rect ();
			this.Rect52 = new ControlsLib.Rect ();
			this.Rect53 = new ControlsLib.Rect ();
			this.Rect54 = new ControlsLib.Rect ();
			this.WordLamp19 = new ControlsLib.WordLamp ();
			this.WordLamp20 = new ControlsLib.WordLamp ();
			this.WordLamp21 = new ControlsLib.WordLamp ();
			this.point__6_Label = new ControlsLib.Label ();
			this.DB_LoLo__11_6 = new ControlsLib.DigitalBox ();
			this.DB_Lo__11_6 = new ControlsLib.DigitalBox ();
			this.DB_Hi__11_6 = new ControlsLib.DigitalBox ();
			this.DB_HiHi__11_6 = new ControlsLib.DigitalBox ();
			this.DigitalBox__11_6 = new ControlsLib.DigitalBox ();
			this.Rect55 = new ControlsLib.Rect ();
			this.Rect56 = new ControlsLib.Rect ();
			this.Rect57 = new ControlsLib.Rect ();
			this.Rect58 = new ControlsLib.Rect ();
			this.WordLamp22 = new ControlsLib.WordLamp ();
			this.WordLamp23 = new ControlsLib.WordLamp ();
			this.WordLamp24 = new ControlsLib.WordLamp ();
			this.point__5_Label = new ControlsLib.Label ();
			this.DB_LoLo__11_5 = new ControlsLib.DigitalBox ();
			this.DB_Lo__11_5 = new ControlsLib.DigitalBox ();
			this.DB_Hi__11_5 = new ControlsLib.DigitalBox ();
			this.DB_HiHi__11_5 = new ControlsLib.DigitalBox ();
			this.DigitalBox__11_5 = new ControlsLib.DigitalBox ();
			this.Rect59 = new ControlsLib.Rect ();
			this.Rect60 = new ControlsLib.Rect ();
			this.Rect61 = new ControlsLib.Rect ();
			this.Rect62 = new ControlsLib.Rect ();
			this.WordLamp10 = new ControlsLib.WordLamp ();
			this.WordLamp11 = new ControlsLib.WordLamp ();
			this.WordLamp12 = new ControlsLib.WordLamp ();
			// __11_4 takes WordLamp10–12 and Rect43–46, which are numbered below the lamps and
			// rects of __11_5 created just before.
			this.point__4_Label = new ControlsLib.Label ();
			this.DB_LoLo__11_4 = new ControlsLib.DigitalBox ();
			this.DB_Lo__11_4 = new ControlsLib.DigitalBox ();
			this.DB_Hi__11_4 = new ControlsLib.DigitalBox ();
			this.DB_HiHi__11_4 = new ControlsLib.DigitalBox ();
			this.DigitalBox__11_4 = new ControlsLib.DigitalBox ();
			this.Rect43 = new ControlsLib.Rect ();
			this.Rect44 = new ControlsLib.Rect ();
			this.Rect45 = new ControlsLib.Rect ();
			this.Rect46 = new ControlsLib.Rect ();
			this.WordLamp7 = new ControlsLib.WordLamp ();
			this.WordLamp8 = new ControlsLib.WordLamp ();
			this.WordLamp9 = new ControlsLib.WordLamp ();
			this.point__3_Label = new ControlsLib.Label ();
			this.DB_LoLo__11_3 = new ControlsLib.DigitalBox ();
			this.DB_Lo__11_3 = new ControlsLib.DigitalBox ();
			this.DB_Hi__11_3 = new ControlsLib.DigitalBox ();
			this.DB_HiHi__11_3 = new ControlsLib.DigitalBox ();
			this.DigitalBox__11_3 = new ControlsLib.DigitalBox ();
			this.Rect39 = new ControlsLib.Rect ();
			this.Rect40 = new ControlsLib.Rect ();
			this.Rect41 = new ControlsLib.Rect ();
			this.Rect42 = new ControlsLib.Rect ();
			this.WordLamp4 = new ControlsLib.WordLamp ();
			this.WordLamp5 = new ControlsLib.WordLamp ();
			this.WordLamp6 = new ControlsLib.WordLamp ();
			this.point__2_Label = new ControlsLib.Label ();
			this.DB_LoLo__11_2 = new ControlsLib.DigitalBox ();
			this.DB_Lo__11_2 = new ControlsLib.DigitalBox ();
			this.DB_Hi__11_2 = new ControlsLib.DigitalBox ();
			this.DB_HiHi__11_2 = new ControlsLib.DigitalBox ();
			this.DigitalBox__11_2 = new ControlsLib.DigitalBox ();
			this.Rect35 = new ControlsLib.Rect ();
			this.Rect36 = new ControlsLib.Rect ();
			this.Rect37 = new ControlsLib.Rect ();
			this.Rect38 = new ControlsLib.Rect ();
			// Rect34 and Label51 are created between the groups of points 2 and 1. They carry no
			// suffix, so nothing in their names links them to a point.
			this.Rect34 = new ControlsLib.Rect ();
			this.Label51 = new ControlsLib.Label ();
			this.WordLamp3 = new ControlsLib.WordLamp ();
			this.WordLamp2 = new ControlsLib.WordLamp ();
			this.WordLamp1 = new ControlsLib.WordLamp ();
			this.point__1_Label = new ControlsLib.Label ();
			this.DB_LoLo__11_1 = new ControlsLib.DigitalBox ();
			this.DB_Lo__11_1 = new ControlsLib.DigitalBox ();
			this.DB_Hi__11_1 = new ControlsLib.DigitalBox ();
			this.DB_HiHi__11_1 = new ControlsLib.DigitalBox ();
			// The group for __11_1 has two extra boxes, DigitalBox38 and DigitalBox39, in addition
			// to the five that every other point has.
			this.DigitalBox38 = new ControlsLib.DigitalBox ();
			this.DigitalBox39 = new ControlsLib.DigitalBox ();
			this.DigitalBox__11_1 = new ControlsLib.DigitalBox ();
			this.Rect27 = new ControlsLib.Rect ();
			this.Rect28 = new ControlsLib.Rect ();
			this.Rect29 = new ControlsLib.Rect ();
			this.Rect30 = new ControlsLib.Rect ();
			// Screen-level controls follow: a Table, a DigitalBox named Ffree, BitLamp1 and
			// BitLamp18 (the two BitLamps left unconfigured in this method), ten Buttons besides
			// Button25, three Labels, two Rects and a DateTimeLabel.
			this.Table1 = new ControlsLib.Table ();
			this.Ffree = new ControlsLib.DigitalBox ();
			this.BitLamp1 = new ControlsLib.BitLamp ();
			this.BitLamp18 = new ControlsLib.BitLamp ();
			this.Button22 = new ControlsLib.Button ();
			this.Button12 = new ControlsLib.Button ();
			this.Button13 = new ControlsLib.Button ();
			this.Button1 = new ControlsLib.Button ();
			this.Button21 = new ControlsLib.Button ();
			this.Button7 = new ControlsLib.Button ();
			this.Label16 = new ControlsLib.Label ();
			this.Rect3 = new ControlsLib.Rect ();
			this.Rect1 = new ControlsLib.Rect ();
			this.DateTimeLabel1 = new ControlsLib.DateTimeLabel ();
			this.Label26 = new ControlsLib.Label ();
			this.Button5 = new ControlsLib.Button ();
			this.Button4 = new ControlsLib.Button ();
			this.Button3 = new ControlsLib.Button ();
			this.Button2 = new ControlsLib.Button ();
			this.Label27 = new ControlsLib.Label ();
			// Called after every control exists and before any property is set. The Windows Forms
			// layout suspension lets the many Location and Size assignments below go through
			// without a layout pass after each one, until the matching ResumeLayout.
			this.SuspendLayout ();
			// The first alarm box is placed at (-1, 0) with size 0 × 0 and given no columns, so it
			// occupies no screen area. It still takes the same font and enable settings as the
			// second box.
			this.HistoricalAlarmBox1._Visible = true;
			this.HistoricalAlarmBox1.Enable = true;
			this.HistoricalAlarmBox1.FontName = "Tahoma";
			this.HistoricalAlarmBox1.FontSize = 12;
			this.HistoricalAlarmBox1.FontStyle = System.Drawing.FontStyle.Bold;
			this.HistoricalAlarmBox1.GroupName = "";
			this.HistoricalAlarmBox1.Location = new System.Drawing.Point (-1, 0);
			this.HistoricalAlarmBox1.Name = "HistoricalAlarmBox1";
			this.HistoricalAlarmBox1.Size = new System.Drawing.Size (0, 0);
			// Each EventColumn is declared in its own nested block, and all seven are added
			// together in the innermost block. The adds therefore run in the order EventColumn1 to
			// EventColumn7, and that order becomes the column order of the list.
			this.HistoricalAlarmBox2._Visible = true;
			{
				// The visible columns are 1, 2, 3, 4 and 6, and their widths sum to 85 + 234 + 99
				// + 140 + 435 = 993 pixels. That fits the box's 1025-pixel width. Adding the
				// hidden widths 129 and 60 would give 1182.
				ControlsLib.EventColumn EventColumn1 = new ControlsLib.EventColumn ();
				EventColumn1.Visible = true;
				EventColumn1.Width = 85;
				{
					ControlsLib.EventColumn EventColumn2 = new ControlsLib.EventColumn ();
					EventColumn2.Visible = true;
					EventColumn2.Width = 234;
					{
						ControlsLib.EventColumn EventColumn3 = new ControlsLib.EventColumn ();
						EventColumn3.Visible = true;
						EventColumn3.Width = 99;
						{
							ControlsLib.EventColumn EventColumn4 = new ControlsLib.EventColumn ();
							EventColumn4.Visible = true;
							EventColumn4.Width = 140;
							{
								ControlsLib.EventColumn EventColumn5 = new ControlsLib.EventColumn ();
								// Column 5 is created with Visible false but is still added. It
								// keeps its place and its 129-pixel width in the collection, even
								// though it does not count toward the visible total.
								EventColumn5.Visible = false;
								EventColumn5.Width = 129;
								{
									ControlsLib.EventColumn EventColumn6 = new ControlsLib.EventColumn ();
									EventColumn6.Visible = true;
									EventColumn6.Width = 435;
									{
										ControlsLib.EventColumn EventColumn7 = new ControlsLib.EventColumn ();
										// Column 7, the last one, is also hidden. Changing either
										// hidden column's Visible flag to true would push the
										// total past the box width, as worked out above.
										EventColumn7.Visible = false;
										EventColumn7.Width = 60;
										// Adding a column anywhere other than here would change
										// its position in the Columns collection. These seven adds
										// are the only place the column order is decided.
										HistoricalAlarmBox2.Columns.Add (EventColumn1);
										HistoricalAlarmBox2.Columns.Add (EventColumn2);
										HistoricalAlarmBox2.Columns.Add (EventColumn3);
										HistoricalAlarmBox2.Columns.Add (EventColumn4);
										HistoricalAlarmBox2.Columns.Add (EventColumn5);
										HistoricalAlarmBox2.Columns.Add (EventColumn6);
										HistoricalAlarmBox2.Columns.Add (EventColumn7);
									}
								}
							}
						}
					}
				}
			}
			this.HistoricalAlarmBox2.Enable = true;
			this.HistoricalAlarmBox2.FontName = "Tahoma";
			this.HistoricalAlarmBox2.FontSize = 12;
			this.HistoricalAlarmBox2.FontStyle = System.Drawing.FontStyle.Bold;
			this.HistoricalAlarmBox2.GroupName = "";
			// Uses the Top member of the ItemPos enum nested in RealtimeAlarmBox, not a type of
			// HistoricalAlarmBox itself. Only the second alarm box sets this property.
			this.HistoricalAlarmBox2.LatestAlarm = ControlsLib.RealtimeAlarmBox.ItemPos.Top;
			// The list spans y = 624 to 624 + 101 = 725, so Button25 at y = 725 starts on the
			// first pixel below it. The negative x of -4 pushes the left edge slightly off-screen.
			this.HistoricalAlarmBox2.Location = new System.Drawing.Point (-4, 624);
			this.HistoricalAlarmBox2.Name = "HistoricalAlarmBox2";
			this.HistoricalAlarmBox2.Size = new System.Drawing.Size (1025, 101);
			// The binding is given twice, as a BindingClass object with the pair ("eject", 32) and
			// as the separate TagBinding and TagBitNo properties set further down. Both forms name
			// the same tag and bit, so a change to one needs the same change to the other.
			this.Button25._TagBinding = new ControlsLib.BindingClass ("eject", 32);
			this.Button25._Visible = true;
			// The button's back colour uses the same packed ARGB value as its first band's
			// BackColor. Elsewhere in this method that value appears only as the blink colour of
			// WordLamp71's third band.
			this.Button25.Back_Color = System.Drawing.Color.FromArgb (-4144960);
			{
				// The first band sets neither No nor Value, so both keep their defaults. The later
				// bands take No and Value 1 and 2, which gives three bands for three button
				// states.
				ControlsLib.BandData BandData55 = new ControlsLib.BandData ();
				BandData55.BackColor = System.Drawing.Color.FromArgb (-4144960);
				BandData55.FillColor = System.Drawing.Color.FromArgb (-12525360);
				BandData55.ForeColor = System.Drawing.Color.FromArgb (-65536);
				// The \r\n splits the caption into two lines. Those two lines are repeated one by
				// one in LayoutStrs and NCJK below.
				BandData55.Text = "Отключить\r\nUSB";
				{
					ControlsLib.BandData BandData56 = new ControlsLib.BandData ();
					BandData56.BackColor = System.Drawing.Color.FromArgb (-65536);
					BandData56.FillColor = System.Drawing.Color.FromArgb (-12525360);
					BandData56.No = 1;
					BandData56.Text = "Идет \r\nотключение";
					// Value 1 on this band is the same number the Clicked script writes to the
					// eject tag.
					BandData56.Value = 1;
					{
						ControlsLib.BandData BandData57 = new ControlsLib.BandData ();
						BandData57.BackColor = System.Drawing.Color.FromArgb (-16711936);
						BandData57.FillColor = System.Drawing.Color.FromArgb (-12525360);
						BandData57.No = 2;
						BandData57.Text = "Извлеките\r\nUSB";
						BandData57.Value = 2;
						// Bands are added only in the innermost block, after all three are built.
						// The collection order 55, 56, 57 follows these three adds, not the order
						// the bands were created in.
						Button25.Bands.Add (BandData55);
						Button25.Bands.Add (BandData56);
						Button25.Bands.Add (BandData57);
					}
				}
			}
			// For every control in this method, CJK, NCJK and LayoutStrs each hold as many entries
			// as Text has lines. Here that is two, while each lamp gets one. CJK is filled with
			// empty strings, and NCJK and LayoutStrs hold the caption lines themselves.
			this.Button25.CJK.Add ("");
			this.Button25.CJK.Add ("");
			// The Clicked value is a script held as a string rather than a compiled handler. It
			// calls SetValuetoTag to write 1 to the eject tag, and a line ending follows each
			// statement.
			this.Button25.Clicked = "SetValuetoTag(eject,1);\r\n";
			this.Button25.Enable = true;
			this.Button25.FontName = "Arial";
			this.Button25.FontSize = 12;
			this.Button25.FontStyle = System.Drawing.FontStyle.Bold;
			this.Button25.Fore_Color = System.Drawing.Color.FromArgb (-65536);
			this.Button25.GroupName = "";
			this.Button25.LayoutStrs.Add ("Отключить");
			this.Button25.LayoutStrs.Add ("USB");
			this.Button25.Location = new System.Drawing.Point (482, 725);
			this.Button25.Name = "Button25";
			this.Button25.NCJK.Add ("Отключить");
			this.Button25.NCJK.Add ("USB");
			// Button25 is the only control in this method given a SecurityLevel. The lamps leave
			// that property at its default.
			this.Button25.SecurityLevel = 3;
			this.Button25.Size = new System.Drawing.Size (102, 42);
			// Must stay equal to the tag name passed to BindingClass above. In the same way,
			// TagBitNo 32 must match that binding's bit argument.
			this.Button25.TagBinding = "eject";
			this.Button25.TagBitNo = 32;
			this.Button25.Text = "Отключить\r\nUSB";
			// Each BitLamp follows one pattern. It binds to View__41_N at bit 0 and shows DI_NN,
			// where N is one less than the lamp's own number: BitLamp17 shows DI_16 and binds
			// View__41_16. The caption is zero-padded to two digits, but the tag suffix is not, so
			// BitLamp7 shows DI_06 while binding View__41_6.
			this.BitLamp17._TagBinding = new ControlsLib.BindingClass ("View__41_16", 0);
			this.BitLamp17._Visible = true;
			this.BitLamp17.Back_Color = System.Drawing.Color.FromArgb (-8355712);
			{
				// Every lamp has two bands. The first leaves No and Value at their defaults and
				// uses the same back colour as the lamp. The second has No and Value 1 and a
				// different BackColor, so the lamp can look different for the two values of its
				// bit.
				ControlsLib.BandData BandData146 = new ControlsLib.BandData ();
				BandData146.BackColor = System.Drawing.Color.FromArgb (-8355712);
				BandData146.FillColor = System.Drawing.Color.FromArgb (-12525360);
				BandData146.Text = "DI_16";
				{
					ControlsLib.BandData BandData147 = new ControlsLib.BandData ();
					BandData147.BackColor = System.Drawing.Color.FromArgb (-65536);
					BandData147.FillColor = System.Drawing.Color.FromArgb (-12525360);
					BandData147.No = 1;
					BandData147.Text = "DI_16";
					BandData147.Value = 1;
					// All band adds run after both bands of the lamp exist. The default band
					// always comes first in Bands and the Value 1 band second.
					BitLamp17.Bands.Add (BandData146);
					BitLamp17.Bands.Add (BandData147);
				}
			}
			this.BitLamp17.CJK.Add ("");
			this.BitLamp17.Enable = true;
			this.BitLamp17.FontName = "Tahoma";
			this.BitLamp17.FontSize = 12;
			this.BitLamp17.FontStyle = System.Drawing.FontStyle.Bold;
			this.BitLamp17.GroupName = "";
			this.BitLamp17.LayoutStrs.Add ("DI_16");
			// All sixteen lamps share y = 593 and a size of 59 × 23, forming a single row. DI_16
			// at x = 961 ends at 961 + 59 = 1020, inside the alarm list's 1025-pixel width.
			this.BitLamp17.Location = new System.Drawing.Point (961, 593);
			this.BitLamp17.Name = "BitLamp17";
			this.BitLamp17.NCJK.Add ("DI_16");
			this.BitLamp17.Size = new System.Drawing.Size (59, 23);
			this.BitLamp17.TagBinding = "View__41_16";
			this.BitLamp17.Text = "DI_16";
			this.BitLamp13._TagBinding = new ControlsLib.BindingClass ("View__41_12", 0);
			this.BitLamp13._Visible = true;
			this.BitLamp13.Back_Color = System.Drawing.Color.FromArgb (-8355712);
			{
				ControlsLib.BandData BandData152 = new ControlsLib.BandData ();
				BandData152.BackColor = System.Drawing.Color.FromArgb (-8355712);
				BandData152.FillColor = System.Drawing.Color.FromArgb (-12525360);
				BandData152.Text = "DI_12";
				{
					ControlsLib.BandData BandData153 = new ControlsLib.BandData ();
					BandData153.BackColor = System.Drawing.Color.FromArgb (-65536);
					BandData153.FillColor = System.Drawing.Color.FromArgb (-12525360);
					BandData153.No = 1;
					BandData153.Text = "DI_12";
					BandData153.Value = 1;
					BitLamp13.Bands.Add (BandData152);
					BitLamp13.Bands.Add (BandData153);
				}
			}
			this.BitLamp13.CJK.Add ("");
			this.BitLamp13.Enable = true;
			this.BitLamp13.FontName = "Tahoma";
			this.BitLamp13.FontSize = 12;
			this.BitLamp13.FontStyle = System.Drawing.FontStyle.Bold;
			this.BitLamp13.GroupName = "";
			this.BitLamp13.LayoutStrs.Add ("DI_12");
			this.BitLamp13.Location = new System.Drawing.Point (705, 593);
			this.BitLamp13.Name = "BitLamp13";
			this.BitLamp13.NCJK.Add ("DI_12");
			this.BitLamp13.Size = new System.Drawing.Size (59, 23);
			this.BitLamp13.TagBinding = "View__41_12";
			this.BitLamp13.Text = "DI_12";
			// DI_06 at x = 321 sits 64 pixels after DI_05 at 257. Every step from DI_04 onward is
			// 64 pixels, which leaves a 5-pixel gap between 59-pixel lamps.
			this.BitLamp7._TagBinding = new ControlsLib.BindingClass ("View__41_6", 0);
			this.BitLamp7._Visible = true;
			this.BitLamp7.Back_Color = System.Drawing.Color.FromArgb (-8355712);
			{
				ControlsLib.BandData BandData164 = new ControlsLib.BandData ();
				BandData164.BackColor = System.Drawing.Color.FromArgb (-8355712);
				BandData164.FillColor = System.Drawing.Color.FromArgb (-12525360);
				BandData164.Text = "DI_06";
				{
					ControlsLib.BandData BandData165 = new ControlsLib.BandData ();
					BandData165.BackColor = System.Drawing.Color.FromArgb (-65536);
					BandData165.FillColor = System.Drawing.Color.FromArgb (-12525360);
					BandData165.No = 1;
					BandData165.Text = "DI_06";
					BandData165.Value = 1;
					BitLamp7.Bands.Add (BandData164);
					BitLamp7.Bands.Add (BandData165);
				}
			}
			this.BitLamp7.CJK.Add ("");
			this.BitLamp7.Enable = true;
			this.BitLamp7.FontName = "Tahoma";
			this.BitLamp7.FontSize = 12;
			this.BitLamp7.FontStyle = System.Drawing.FontStyle.Bold;
			this.BitLamp7.GroupName = "";
			this.BitLamp7.LayoutStrs.Add ("DI_06");
			this.BitLamp7.Location = new System.Drawing.Point (321, 593);
			this.BitLamp7.Name = "BitLamp7";
			this.BitLamp7.NCJK.Add ("DI_06");
			this.BitLamp7.Size = new System.Drawing.Size (59, 23);
			this.BitLamp7.TagBinding = "View__41_6";
			this.BitLamp7.Text = "DI_06";
			this.BitLamp16._TagBinding = new ControlsLib.BindingClass ("View__41_15", 0);
			this.BitLamp16._Visible = true;
			this.BitLamp16.Back_Color = System.Drawing.Color.FromArgb (-8355712);
			{
				ControlsLib.BandData BandData137 = new ControlsLib.BandData ();
				BandData137.BackColor = System.Drawing.Color.FromArgb (-8355712);
				BandData137.FillColor = System.Drawing.Color.FromArgb (-12525360);
				BandData137.Text = "DI_15";
				{
					ControlsLib.BandData BandData138 = new ControlsLib.BandData ();
					BandData138.BackColor = System.Drawing.Color.FromArgb (-65536);
					BandData138.FillColor = System.Drawing.Color.FromArgb (-12525360);
					BandData138.No = 1;
					BandData138.Text = "DI_15";
					BandData138.Value = 1;
					BitLamp16.Bands.Add (BandData137);
					BitLamp16.Bands.Add (BandData138);
				}
			}
			this.BitLamp16.CJK.Add ("");
			this.BitLamp16.Enable = true;
			this.BitLamp16.FontName = "Tahoma";
			this.BitLamp16.FontSize = 12;
			this.BitLamp16.FontStyle = System.Drawing.FontStyle.Bold;
			this.BitLamp16.GroupName = "";
			this.BitLamp16.LayoutStrs.Add ("DI_15");
			this.BitLamp16.Location = new System.Drawing.Point (897, 593);
			this.BitLamp16.Name = "BitLamp16";
			this.BitLamp16.NCJK.Add ("DI_15");
			this.BitLamp16.Size = new System.Drawing.Size (59, 23);
			this.BitLamp16.TagBinding = "View__41_15";
			this.BitLamp16.Text = "DI_15";
			this.BitLamp12._TagBinding = new ControlsLib.BindingClass ("View__41_11", 0);
			this.BitLamp12._Visible = true;
			this.BitLamp12.Back_Color = System.Drawing.Color.FromArgb (-8355712);
			{
				ControlsLib.BandData BandData158 = new ControlsLib.BandData ();
				BandData158.BackColor = System.Drawing.Color.FromArgb (-8355712);
				BandData158.FillColor = System.Drawing.Color.FromArgb (-12525360);
				BandData158.Text = "DI_11";
				{
					ControlsLib.BandData BandData159 = new ControlsLib.BandData ();
					BandData159.BackColor = System.Drawing.Color.FromArgb (-65536);
					BandData159.FillColor = System.Drawing.Color.FromArgb (-12525360);
					BandData159.No = 1;
					BandData159.Text = "DI_11";
					BandData159.Value = 1;
					BitLamp12.Bands.Add (BandData158);
					BitLamp12.Bands.Add (BandData159);
				}
			}
			this.BitLamp12.CJK.Add ("");
			this.BitLamp12.Enable = true;
			this.BitLamp12.FontName = "Tahoma";
			this.BitLamp12.FontSize = 12;
			this.BitLamp12.FontStyle = System.Drawing.FontStyle.Bold;
			this.BitLamp12.GroupName = "";
			this.BitLamp12.LayoutStrs.Add ("DI_11");
			this.BitLamp12.Location = new System.Drawing.Point (641, 593);
			this.BitLamp12.Name = "BitLamp12";
			this.BitLamp12.NCJK.Add ("DI_11");
			this.BitLamp12.Size = new System.Drawing.Size (59, 23);
			this.BitLamp12.TagBinding = "View__41_11";
			this.BitLamp12.Text = "DI_11";
			// DI_05 at x = 257 follows DI_04 at 193, the first 64-pixel step in the row.
			this.BitLamp6._TagBinding = new ControlsLib.BindingClass ("View__41_5", 0);
			this.BitLamp6._Visible = true;
			this.BitLamp6.Back_Color = System.Drawing.Color.FromArgb (-8355712);
			{
				ControlsLib.BandData BandData170 = new ControlsLib.BandData ();
				BandData170.BackColor = System.Drawing.Color.FromArgb (-8355712);
				BandData170.FillColor = System.Drawing.Color.FromArgb (-12525360);
				BandData170.Text = "DI_05";
				{
					ControlsLib.BandData BandData171 = new ControlsLib.BandData ();
					BandData171.BackColor = System.Drawing.Color.FromArgb (-65536);
					BandData171.FillColor = System.Drawing.Color.FromArgb (-12525360);
					BandData171.No = 1;
					BandData171.Text = "DI_05";
					BandData171.Value = 1;
					BitLamp6.Bands.Add (BandData170);
					BitLamp6.Bands.Add (BandData171);
				}
			}
			this.BitLamp6.CJK.Add ("");
			this.BitLamp6.Enable = true;
			this.BitLamp6.FontName = "Tahoma";
			this.BitLamp6.FontSize = 12;
			this.BitLamp6.FontStyle = System.Drawing.FontStyle.Bold;
			this.BitLamp6.GroupName = "";
			this.BitLamp6.LayoutStrs.Add ("DI_05");
			this.BitLamp6.Location = new System.Drawing.Point (257, 593);
			this.BitLamp6.Name = "BitLamp6";
			this.BitLamp6.NCJK.Add ("DI_05");
			this.BitLamp6.Size = new System.Drawing.Size (59, 23);
			this.BitLamp6.TagBinding = "View__41_5";
			this.BitLamp6.Text = "DI_05";
			this.BitLamp15._TagBinding = new ControlsLib.BindingClass ("View__41_13", 0);
			this.BitLamp15._Visible = true;
			this.BitLamp15.Back_Color = System.Drawing.Color.FromArgb (-8355712);
			{
				ControlsLib.BandData BandData143 = new ControlsLib.BandData ();
				BandData143.BackColor = System.Drawing.Color.FromArgb (-8355712);
				BandData143.FillColor = System.Drawing.Color.FromArgb (-12525360);
				BandData143.Text = "DI_13";
				{
					ControlsLib.BandData BandData144 = new ControlsLib.BandData ();
					BandData144.BackColor = System.Drawing.Color.FromArgb (-65536);
					BandData144.FillColor = System.Drawing.Color.FromArgb (-12525360);
					BandData144.No = 1;
					BandData144.Text = "DI_13";
					BandData144.Value = 1;
					BitLamp15.Bands.Add (BandData143);
					BitLamp15.Bands.Add (BandData144);
				}
			}
			this.BitLamp15.CJK.Add ("");
			this.BitLamp15.Enable = true;
			this.BitLamp15.FontName = "Tahoma";
			this.BitLamp15.FontSize = 12;
			this.BitLamp15.FontStyle = System.Drawing.FontStyle.Bold;
			this.BitLamp15.GroupName = "";
			this.BitLamp15.LayoutStrs.Add ("DI_13");
			this.BitLamp15.Location = new System.Drawing.Point (769, 593);
			this.BitLamp15.Name = "BitLamp15";
			this.BitLamp15.NCJK.Add ("DI_13");
			this.BitLamp15.Size = new System.Drawing.Size (59, 23);
			this.BitLamp15.TagBinding = "View__41_13";
			this.BitLamp15.Text = "DI_13";
			this.BitLamp11._TagBinding = new ControlsLib.BindingClass ("View__41_9", 0);
			this.BitLamp11._Visible = true;
			this.BitLamp11.Back_Color = System.Drawing.Color.FromArgb (-8355712);
			{
				ControlsLib.BandData BandData176 = new ControlsLib.BandData ();
				BandData176.BackColor = System.Drawing.Color.FromArgb (-8355712);
				BandData176.FillColor = System.Drawing.Color.FromArgb (-12525360);
				BandData176.Text = "DI_09";
				{
					ControlsLib.BandData BandData177 = new ControlsLib.BandData ();
					BandData177.BackColor = System.Drawing.Color.FromArgb (-65536);
					BandData177.FillColor = System.Drawing.Color.FromArgb (-12525360);
					BandData177.No = 1;
					BandData177.Text = "DI_09";
					BandData177.Value = 1;
					BitLamp11.Bands.Add (BandData176);
					BitLamp11.Bands.Add (BandData177);
				}
			}
			this.BitLamp11.CJK.Add ("");
			this.BitLamp11.Enable = true;
			this.BitLamp11.FontName = "Tahoma";
			this.BitLamp11.FontSize = 12;
			this.BitLamp11.FontStyle = System.Drawing.FontStyle.Bold;
			this.BitLamp11.GroupName = "";
			this.BitLamp11.LayoutStrs.Add ("DI_09");
			this.BitLamp11.Location = new System.Drawing.Point (513, 593);
			this.BitLamp11.Name = "BitLamp11";
			this.BitLamp11.NCJK.Add ("DI_09");
			this.BitLamp11.Size = new System.Drawing.Size (59, 23);
			this.BitLamp11.TagBinding = "View__41_9";
			this.BitLamp11.Text = "DI_09";
			this.BitLamp14._TagBinding = new ControlsLib.BindingClass ("View__41_14", 0);
			this.BitLamp14._Visible = true;
			this.BitLamp14.Back_Color = System.Drawing.Color.FromArgb (-8355712);
			{
				ControlsLib.BandData BandData140 = new ControlsLib.BandData ();
				BandData140.BackColor = System.Drawing.Color.FromArgb (-8355712);
				BandData140.FillColor = System.Drawing.Color.FromArgb (-12525360);
				BandData140.Text = "DI_14";
				{
					ControlsLib.BandData BandData141 = new ControlsLib.BandData ();
					BandData141.BackColor = System.Drawing.Color.FromArgb (-65536);
					BandData141.FillColor = System.Drawing.Color.FromArgb (-12525360);
					BandData141.No = 1;
					BandData141.Text = "DI_14";
					BandData141.Value = 1;
					BitLamp14.Bands.Add (BandData140);
					BitLamp14.Bands.Add (BandData141);
				}
			}
			this.BitLamp14.CJK.Add ("");
			this.BitLamp14.Enable = true;
			this.BitLamp14.FontName = "Tahoma";
			this.BitLamp14.FontSize = 12;
			this.BitLamp14.FontStyle = System.Drawing.FontStyle.Bold;
			this.BitLamp14.GroupName = "";
			this.BitLamp14.LayoutStrs.Add ("DI_14");
			this.BitLamp14.Location = new System.Drawing.Point (833, 593);
			this.BitLamp14.Name = "BitLamp14";
			this.BitLamp14.NCJK.Add ("DI_14");
			this.BitLamp14.Size = new System.Drawing.Size (59, 23);
			this.BitLamp14.TagBinding = "View__41_14";
			this.BitLamp14.Text = "DI_14";
			// DI_03 at x = 130 is 63 pixels after DI_02 at 67. The first three steps of the row
			// are 63 pixels, leaving a 4-pixel gap, and the rest are 64.
			this.BitLamp4._TagBinding = new ControlsLib.BindingClass ("View__41_3", 0);
			this.BitLamp4._Visible = true;
			this.BitLamp4.Back_Color = System.Drawing.Color.FromArgb (-8355712);
			{
				ControlsLib.BandData BandData182 = new ControlsLib.BandData ();
				BandData182.BackColor = System.Drawing.Color.FromArgb (-8355712);
				BandData182.FillColor = System.Drawing.Color.FromArgb (-12525360);
				BandData182.Text = "DI_03";
				{
					ControlsLib.BandData BandData183 = new ControlsLib.BandData ();
					BandData183.BackColor = System.Drawing.Color.FromArgb (-65536);
					BandData183.FillColor = System.Drawing.Color.FromArgb (-12525360);
					BandData183.No = 1;
					BandData183.Text = "DI_03";
					BandData183.Value = 1;
					BitLamp4.Bands.Add (BandData182);
					BitLamp4.Bands.Add (BandData183);
				}
			}
			this.BitLamp4.CJK.Add ("");
			this.BitLamp4.Enable = true;
			this.BitLamp4.FontName = "Tahoma";
			this.BitLamp4.FontSize = 12;
			this.BitLamp4.FontStyle = System.Drawing.FontStyle.Bold;
			this.BitLamp4.GroupName = "";
			this.BitLamp4.LayoutStrs.Add ("DI_03");
			this.BitLamp4.Location = new System.Drawing.Point (130, 593);
			this.BitLamp4.Name = "BitLamp4";
			this.BitLamp4.NCJK.Add ("DI_03");
			this.BitLamp4.Size = new System.Drawing.Size (59, 23);
			this.BitLamp4.TagBinding = "View__41_3";
			this.BitLamp4.Text = "DI_03";
			// BitLamp10 shows DI_10 and binds View__41_10, one of the lamps whose caption and tag
			// suffix both have two digits.
			this.BitLamp10._TagBinding = new ControlsLib.BindingClass ("View__41_10", 0);
			this.BitLamp10._Visible = true;
			this.BitLamp10.Back_Color = System.Drawing.Color.FromArgb (-8355712);
			{
				ControlsLib.BandData BandData188 = new ControlsLib.BandData ();
				BandData188.BackColor = System.Drawing.Color.FromArgb (-8355712);
				BandData188.FillColor = System.Drawing.Color.FromArgb (-12525360);
				BandData188.Text = "DI_10";
				{
					ControlsLib.BandData BandData189 = new ControlsLib.BandData ();
					BandData189.BackColor = System.Drawing.Color.FromArgb (-65536);
					BandData189.FillColor = System.Drawing.Color.FromArgb (-12525360);
					BandData189.No = 1;
					BandData189.Text = "DI_10";
					BandData189.Value = 1;
					BitLamp10.Bands.Add (BandData188);
					BitLamp10.Bands.Add (BandData189);
				}
			}
			this.BitLamp10.CJK.Add ("");
			this.BitLamp10.Enable = true;
			this.BitLamp10.FontName = "Tahoma";
			this.BitLamp10.FontSize = 12;
			this.BitLamp10.FontStyle = System.Drawing.FontStyle.Bold;
			this.BitLamp10.GroupName = "";
			this.BitLamp10.LayoutStrs.Add ("DI_10");
			this.BitLamp10.Location = new System.Drawing.Point (577, 593);
			this.BitLamp10.Name = "BitLamp10";
			this.BitLamp10.NCJK.Add ("DI_10");
			this.BitLamp10.Size = new System.Drawing.Size (59, 23);
			this.BitLamp10.TagBinding = "View__41_10";
			this.BitLamp10.Text = "DI_10";
			this.BitLamp5._TagBinding = new ControlsLib.BindingClass ("View__41_4", 0);
			this.BitLamp5._Visible = true;
			this.BitLamp5.Back_Color = System.Drawing.Color.FromArgb (-8355712);
			{
				ControlsLib.BandData BandData194 = new ControlsLib.BandData ();
				BandData194.BackColor = System.Drawing.Color.FromArgb (-8355712);
				BandData194.FillColor = System.Drawing.Color.FromArgb (-12525360);
				BandData194.Text = "DI_04";
				{
					ControlsLib.BandData BandData195 = new ControlsLib.BandData ();
					BandData195.BackColor = System.Drawing.Color.FromArgb (-65536);
					BandData195.FillColor = System.Drawing.Color.FromArgb (-12525360);
					BandData195.No = 1;
					BandData195.Text = "DI_04";
					BandData195.Value = 1;
					BitLamp5.Bands.Add (BandData194);
					BitLamp5.Bands.Add (BandData195);
				}
			}
			this.BitLamp5.CJK.Add ("");
			this.BitLamp5.Enable = true;
			this.BitLamp5.FontName = "Tahoma";
			this.BitLamp5.FontSize = 12;
			this.BitLamp5.FontStyle = System.Drawing.FontStyle.Bold;
			this.BitLamp5.GroupName = "";
			this.BitLamp5.LayoutStrs.Add ("DI_04");
			this.BitLamp5.Location = new System.Drawing.Point (193, 593);
			this.BitLamp5.Name = "BitLamp5";
			this.BitLamp5.NCJK.Add ("DI_04");
			this.BitLamp5.Size = new System.Drawing.Size (59, 23);
			this.BitLamp5.TagBinding = "View__41_4";
			this.BitLamp5.Text = "DI_04";
			this.BitLamp9._TagBinding = new ControlsLib.BindingClass ("View__41_8", 0);
			this.BitLamp9._Visible = true;
			this.BitLamp9.Back_Color = System.Drawing.Color.FromArgb (-8355712);
			{
				ControlsLib.BandData BandData200 = new ControlsLib.BandData ();
				BandData200.BackColor = System.Drawing.Color.FromArgb (-8355712);
				BandData200.FillColor = System.Drawing.Color.FromArgb (-12525360);
				BandData200.Text = "DI_08";
				{
					ControlsLib.BandData BandData201 = new ControlsLib.BandData ();
					BandData201.BackColor = System.Drawing.Color.FromArgb (-65536);
					BandData201.FillColor = System.Drawing.Color.FromArgb (-12525360);
					BandData201.No = 1;
					BandData201.Text = "DI_08";
					BandData201.Value = 1;
					BitLamp9.Bands.Add (BandData200);
					BitLamp9.Bands.Add (BandData201);
				}
			}
			this.BitLamp9.CJK.Add ("");
			this.BitLamp9.Enable = true;
			this.BitLamp9.FontName = "Tahoma";
			this.BitLamp9.FontSize = 12;
			this.BitLamp9.FontStyle = System.Drawing.FontStyle.Bold;
			this.BitLamp9.GroupName = "";
			this.BitLamp9.LayoutStrs.Add ("DI_08");
			this.BitLamp9.Location = new System.Drawing.Point (449, 593);
			this.BitLamp9.Name = "BitLamp9";
			this.BitLamp9.NCJK.Add ("DI_08");
			this.BitLamp9.Size = new System.Drawing.Size (59, 23);
			this.BitLamp9.TagBinding = "View__41_8";
			this.BitLamp9.Text = "DI_08";
			this.BitLamp3._TagBinding = new ControlsLib.BindingClass ("View__41_2", 0);
			this.BitLamp3._Visible = true;
			this.BitLamp3.Back_Color = System.Drawing.Color.FromArgb (-8355712);
			{
				ControlsLib.BandData BandData206 = new ControlsLib.BandData ();
				BandData206.BackColor = System.Drawing.Color.FromArgb (-8355712);
				BandData206.FillColor = System.Drawing.Color.FromArgb (-12525360);
				BandData206.Text = "DI_02";
				{
					ControlsLib.BandData BandData207 = new ControlsLib.BandData ();
					BandData207.BackColor = System.Drawing.Color.FromArgb (-65536);
					BandData207.FillColor = System.Drawing.Color.FromArgb (-12525360);
					BandData207.No = 1;
					BandData207.Text = "DI_02";
					BandData207.Value = 1;
					BitLamp3.Bands.Add (BandData206);
					BitLamp3.Bands.Add (BandData207);
				}
			}
			this.BitLamp3.CJK.Add ("");
			this.BitLamp3.Enable = true;
			this.BitLamp3.FontName = "Tahoma";
			this.BitLamp3.FontSize = 12;
			this.BitLamp3.FontStyle = System.Drawing.FontStyle.Bold;
			this.BitLamp3.GroupName = "";
			this.BitLamp3.LayoutStrs.Add ("DI_02");
			this.BitLamp3.Location = new System.Drawing.Point (67, 593);
			this.BitLamp3.Name = "BitLamp3";
			this.BitLamp3.NCJK.Add ("DI_02");
			this.BitLamp3.Size = new System.Drawing.Size (59, 23);
			this.BitLamp3.TagBinding = "View__41_2";
			this.BitLamp3.Text = "DI_02";
			this.BitLamp8._TagBinding = new ControlsLib.BindingClass ("View__41_7", 0);
			this.BitLamp8._Visible = true;
			this.BitLamp8.Back_Color = System.Drawing.Color.FromArgb (-8355712);
			{
				ControlsLib.BandData BandData212 = new ControlsLib.BandData ();
				BandData212.BackColor = System.Drawing.Color.FromArgb (-8355712);
				BandData212.FillColor = System.Drawing.Color.FromArgb (-12525360);
				BandData212.Text = "DI_07";
				{
					ControlsLib.BandData BandData213 = new ControlsLib.BandData ();
					BandData213.BackColor = System.Drawing.Color.FromArgb (-65536);
					BandData213.FillColor = System.Drawing.Color.FromArgb (-12525360);
					BandData213.No = 1;
					BandData213.Text = "DI_07";
					BandData213.Value = 1;
					BitLamp8.Bands.Add (BandData212);
					BitLamp8.Bands.Add (BandData213);
				}
			}
			this.BitLamp8.CJK.Add ("");
			this.BitLamp8.Enable = true;
			this.BitLamp8.FontName = "Tahoma";
			this.BitLamp8.FontSize = 12;
			this.BitLamp8.FontStyle = System.Drawing.FontStyle.Bold;
			this.BitLamp8.GroupName = "";
			this.BitLamp8.LayoutStrs.Add ("DI_07");
			this.BitLamp8.Location = new System.Drawing.Point (385, 593);
			this.BitLamp8.Name = "BitLamp8";
			this.BitLamp8.NCJK.Add ("DI_07");
			this.BitLamp8.Size = new System.Drawing.Size (59, 23);
			this.BitLamp8.TagBinding = "View__41_7";
			this.BitLamp8.Text = "DI_07";
			// DI_01 is the leftmost lamp at x = 4. Each following lamp's x is found by adding 63
			// or 64 to the previous one, up to 961 for DI_16.
			this.BitLamp2._TagBinding = new ControlsLib.BindingClass ("View__41_1", 0);
			this.BitLamp2._Visible = true;
			this.BitLamp2.Back_Color = System.Drawing.Color.FromArgb (-8355712);
			{
				ControlsLib.BandData BandData218 = new ControlsLib.BandData ();
				BandData218.BackColor = System.Drawing.Color.FromArgb (-8355712);
				BandData218.FillColor = System.Drawing.Color.FromArgb (-12525360);
				BandData218.Text = "DI_01";
				{
					ControlsLib.BandData BandData219 = new ControlsLib.BandData ();
					BandData219.BackColor = System.Drawing.Color.FromArgb (-65536);
					BandData219.FillColor = System.Drawing.Color.FromArgb (-12525360);
					BandData219.No = 1;
					BandData219.Text = "DI_01";
					BandData219.Value = 1;
					BitLamp2.Bands.Add (BandData218);
					BitLamp2.Bands.Add (BandData219);
				}
			}
			this.BitLamp2.CJK.Add ("");
			this.BitLamp2.Enable = true;
			this.BitLamp2.FontName = "Tahoma";
			this.BitLamp2.FontSize = 12;
			this.BitLamp2.FontStyle = System.Drawing.FontStyle.Bold;
			this.BitLamp2.GroupName = "";
			this.BitLamp2.LayoutStrs.Add ("DI_01");
			this.BitLamp2.Location = new System.Drawing.Point (4, 593);
			this.BitLamp2.Name = "BitLamp2";
			this.BitLamp2.NCJK.Add ("DI_01");
			this.BitLamp2.Size = new System.Drawing.Size (59, 23);
			this.BitLamp2.TagBinding = "View__41_1";
			this.BitLamp2.Text = "DI_01";
			// WordLamp71 starts hidden, with _Visible false. It has three bands where the BitLamps
			// have two, and its font is 8 points rather than the 12 used by every other configured
			// control here.
			this.WordLamp71._TagBinding = new ControlsLib.BindingClass ("Ev_Speed__31_5", 0);
			this.WordLamp71._Visible = false;
			this.WordLamp71.Back_Color = System.Drawing.Color.FromArgb (-256);
			{
				// Band 0 is itself marked invisible while carrying the same back colour as the
				// lamp.
				ControlsLib.BandData BandData730 = new ControlsLib.BandData ();
				BandData730.BackColor = System.Drawing.Color.FromArgb (-256);
				BandData730.FillColor = System.Drawing.Color.FromArgb (-12525360);
				BandData730.Text = "Скорость";
				BandData730.Visible = false;
				{
					ControlsLib.BandData BandData731 = new ControlsLib.BandData ();
					BandData731.BackColor = System.Drawing.Color.FromArgb (-256);
					// Band 1 sets a BlinkColor but leaves Blink unset. Of the three bands, only
					// band 2 turns Blink on.
					BandData731.BlinkColor = System.Drawing.Color.FromArgb (-1);
					BandData731.FillColor = System.Drawing.Color.FromArgb (-12525360);
					BandData731.No = 1;
					BandData731.Text = "Скорость";
					BandData731.Value = 1;
					{
						ControlsLib.BandData BandData732 = new ControlsLib.BandData ();
						BandData732.BackColor = System.Drawing.Color.FromArgb (-65536);
						// Band 2, with Value 2, is the only blinking band. Its BlinkColor matches
						// Button25's back colour value.
						BandData732.Blink = true;
						BandData732.BlinkColor = System.Drawing.Color.FromArgb (-4144960);
						BandData732.FillColor = System.Drawing.Color.FromArgb (-12525360);
						BandData732.No = 2;
						BandData732.Text = "Скорость";
						BandData732.Value = 2;
						// All three adds run together after every band exists. Bands order is
						// therefore 730, 731, 732, matching No 0, 1 and 2.
						WordLamp71.Bands.Add (BandData730);
						WordLamp71.Bands.Add (BandData731);
						WordLamp71.Bands.Add (BandData732);
					}
				}
			}
			this.WordLamp71.CJK.Add ("");
			// Clicking runs two script statements in order. SetValuetoTag writes 0 to
			// Ev_Speed__31_5, then LogEvent records a text that names channel 21 and says the
			// speed was acknowledged. Writing 0 returns the tag to the value of the first band,
			// which leaves No and Value at their defaults.
			this.WordLamp71.Clicked = "SetValuetoTag(Ev_Speed__31_5,0);\r\nLogEvent(\"Set define\",\"Скорость\",\"Канал №21. Скорость заквитирована.\");\r\n";
			this.WordLamp71.Enable = true;
			this.WordLamp71.FontName = "Tahoma";
			this.WordLamp71.FontSize = 8;
			this.WordLamp71.FontStyle = System.Drawing.FontStyle.Bold;
			this.WordLamp71.GroupName = "";
			this.WordLamp71.LayoutStrs.Add ("Скорость");
			this.WordLamp71.Location = new System.Drawing.Point (14, 558);
			this.WordLamp71.Name = "WordLamp71";
			this.WordLamp71.NCJK.Add ("Скорость");
			this.WordLamp71.Size = new System.Drawing.Size (74, 26);
			// Matches the tag named in both the BindingClass and the Clicked script. Renaming the
			// tag means changing all three strings.
			this.WordLamp71.TagBinding = "Ev_Speed__31_5";
			this.WordLamp71.Text = "Скорость";
			// WordLamp72 follows WordLamp71's pattern for point 17, since 16 + 1 = 17. Here it is
			// given only its binding, hidden state and back colour, the same settings that begin
			// WordLamp71's configuration.
			this.WordLamp72._TagBinding = new ControlsLib.BindingClass ("Ev_Speed__31_1", 0);
			this.WordLamp72._Visible = false;
			this.WordLamp72.Back_Color = System.Drawing.Color.FromArgb (-256);
			// The continuation methods run in numeric order, after everything above. At that point
			// every field holds a constructed control and the controls configured here are already
			// set, so moving these calls earlier would run them against controls left at their
			// constructor defaults.
			InitializeComponentPart2 ();
			InitializeComponentPart3 ();
			InitializeComponentPart4 ();
			InitializeComponentPart5 ();
			InitializeComponentPart6 ();
			InitializeComponentPart7 ();
			InitializeComponentPart8 ();
			InitializeComponentPart9 ();
			InitializeComponentPart10 ();
			InitializeComponentPart11 ();
			InitializeComponentPart12 ();
			InitializeComponentPart13 ();
			InitializeComponentPart14 ();
			InitializeComponentPart15 ();
		}
	}
}
