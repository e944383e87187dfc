/*
 * Declares the tag fields of the main form, the folder path it reads files from, and the
 * constructor that brings the form up. Every tag is an AnalogTag or a StringTag built from an
 * integer and a start value. The integers run from 0 to 1166 with only 31 to 35 left out, which
 * makes 1162 tags. Field initializers run before the constructor body, so every tag and DataPath
 * already hold their start values when InitializeComponent runs, and InitScreen runs after that.
 * An exception from InitScreen is reported in a message box and does not stop the form from being
 * created.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;

using Process;
using System.Reflection;
using System.IO;

namespace GeneratedForm
{
	public partial class MainForm : System.Windows.Forms.Form, INotifyPropertyChanged
	{
		/// <summary>
		/// The folder holding the running assembly's first module, which is the directory the
		/// executable sits in. It does not depend on the process's current working directory, so
		/// file paths built from it stay the same however the panel was started.
		/// </summary>
		private string DataPath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().GetModules()[0].FullyQualifiedName);
		
		#region Tags Declaration
		/// <summary>
		/// Each tag is built with an integer and an initial value. The integers in this region are
		/// unique and mostly rise by one per declaration. 31 to 35 do not appear. Any new
		/// tag needs an integer no other declaration uses.
		/// </summary>
		public AnalogTag CurrentPage = new AnalogTag(0,1.0);
		/// <summary>
		/// CurrentUser is one of only four StringTag fields among the integers 0 to 30. The others
		/// are InputTag, CurrentRecipeName and CurrentRecipeDataRecord at 28 to 30. A StringTag
		/// takes a string literal as its second argument, where an AnalogTag takes a number.
		/// </summary>
		public StringTag CurrentUser = new StringTag(1,@"");
		/// <summary>
		/// Every tag from here through LanguageIndex at 27 is an AnalogTag that starts at 0.
		/// CurrentPage at 0 is therefore the only tag in the 0 to 30 run with a non-zero start
		/// value (1.0).
		/// </summary>
		public AnalogTag CurrentSecurityLevel = new AnalogTag(2,0);
		/// <summary>
		/// TriggerPer100ms and TriggerPer1sec take the adjacent integers 3 and 4. As in the rest of
		/// this run, declaration order matches numeric order, which makes a gap or a duplicate easy
		/// to spot.
		/// </summary>
		public AnalogTag TriggerPer100ms = new AnalogTag(3,0);
		public AnalogTag TriggerPer1sec = new AnalogTag(4,0);
		/// <summary>
		/// MemoryFull, MemoryAvailablePresent and the two alarm counters take 5 to 8 in declaration
		/// order, and each starts at zero.
		/// </summary>
		public AnalogTag MemoryFull = new AnalogTag(5,0);
		public AnalogTag MemoryAvailablePresent = new AnalogTag(6,0);
		public AnalogTag NumberofRealtimeAlarm = new AnalogTag(7,0);
		public AnalogTag NumberofHistoricalAlarm = new AnalogTag(8,0);
		/// <summary>
		/// ScreenSaverTime, BeeperEnable, BeepVolume and Backlight take 9 to 12, one integer apart,
		/// all with a zero start value.
		/// </summary>
		public AnalogTag ScreenSaverTime = new AnalogTag(9,0);
		public AnalogTag BeeperEnable = new AnalogTag(10,0);
		public AnalogTag BeepVolume = new AnalogTag(11,0);
		public AnalogTag Backlight = new AnalogTag(12,0);
		/// <summary>
		/// The seven RTC_ tags fill 13 to 19 in the order day, month, year, hour, minute, second,
		/// day of week. RTC_Year is therefore 15 and RTC_DayofWeek is 19, and all start at zero.
		/// </summary>
		public AnalogTag RTC_Day = new AnalogTag(13,0);
		public AnalogTag RTC_Month = new AnalogTag(14,0);
		public AnalogTag RTC_Year = new AnalogTag(15,0);
		public AnalogTag RTC_Hour = new AnalogTag(16,0);
		public AnalogTag RTC_Min = new AnalogTag(17,0);
		public AnalogTag RTC_Sec = new AnalogTag(18,0);
		public AnalogTag RTC_DayofWeek = new AnalogTag(19,0);
		/// <summary>
		/// IsDataLoging keeps its spelling as declared. It takes 20, between the RTC run and the
		/// SystemDI run.
		/// </summary>
		public AnalogTag IsDataLoging = new AnalogTag(20,0);
		/// <summary>
		/// Each SystemDI_n tag takes 20 + n, so SystemDI_1 is 21 and SystemDI_3 is 23. The
		/// SystemDO_n tags that follow take 23 + n, which gives 24 to 26.
		/// </summary>
		public AnalogTag SystemDI_1 = new AnalogTag(21,0);
		public AnalogTag SystemDI_2 = new AnalogTag(22,0);
		public AnalogTag SystemDI_3 = new AnalogTag(23,0);
		/// <summary>
		/// SystemDO_1 takes 24, right after SystemDI_3 at 23, so the inputs and outputs form one
		/// unbroken run from 21 to 26.
		/// </summary>
		public AnalogTag SystemDO_1 = new AnalogTag(24,0);
		public AnalogTag SystemDO_2 = new AnalogTag(25,0);
		public AnalogTag SystemDO_3 = new AnalogTag(26,0);
		/// <summary>
		/// LanguageIndex at 27 is the last AnalogTag in this run. The three tags after it are
		/// StringTag fields.
		/// </summary>
		public AnalogTag LanguageIndex = new AnalogTag(27,0);
		/// <summary>
		/// InputTag, CurrentRecipeName and CurrentRecipeDataRecord take 28, 29 and 30. Each is
		/// built from an empty verbatim string literal rather than a number.
		/// </summary>
		public StringTag InputTag = new StringTag(28,@"");
		public StringTag CurrentRecipeName = new StringTag(29,@"");
		/// <summary>
		/// CurrentRecipeDataRecord at 30 closes the first run, and the next declared integer is 36.
		/// A new tag could take one of the five unused integers 31 to 35, or one above 1166,
		/// without clashing with any declaration. Because every integer is written as a literal,
		/// keeping the 36 + 31k pattern after an insert means renumbering every later declaration
		/// by hand.
		/// </summary>
		public StringTag CurrentRecipeDataRecord = new StringTag(30,@"");
		/// <summary>
		/// 31 tags make up one channel block. It runs View, Ev, the four Ust alarm limits, the five
		/// W flags, the two break limits, Ust_Speed, View_M, G, FizMin, FizMax, Ev_Speed, Com,
		/// Scale_Max, Scale_Min, OnOff, Mul, Dv, Char, W_Norm, point, DrM, Fun and Sqr. Groups 11,
		/// 21 and 31 each hold channels 1 to 8 in this fixed order. Block k (0 to 23) starts at 36
		/// + 31*k. For example, __21_1 is k = 8, so it starts at 36 + 248 = 284. __31_8 is k = 23,
		/// so it starts at 749, and the last block ends at 779. A block inserted or reordered
		/// shifts every later integer.
		/// </summary>
		public AnalogTag View__11_1 = new AnalogTag(36,0);
		/// <summary>
		/// Each name has a fixed offset inside a channel block, so a tag's integer is 36 + 31k +
		/// offset. Ev is offset 1, which gives Ev__31_8 (k = 23) the integer 36 + 713 + 1 = 750.
		/// </summary>
		public AnalogTag Ev__11_1 = new AnalogTag(37,0);
		/// <summary>
		/// The default alarm limits keep HiHi (30) &gt; Hi (25) &gt; Lo (-25) &gt; LoLo (-30).
		/// Every channel block in groups 11, 21 and 31 starts with these same defaults.
		/// </summary>
		public AnalogTag Ust_HiHi__11_1 = new AnalogTag(38,30.0);
		/// <summary>
		/// Ust_Hi sits at offset 3. In group 21 channel 1 (k = 8) that gives 36 + 248 + 3 = 287,
		/// the value declared for Ust_Hi__21_1.
		/// </summary>
		public AnalogTag Ust_Hi__11_1 = new AnalogTag(39,25.0);
		/// <summary>
		/// Ust_Lo and Ust_LoLo take offsets 4 and 5, so the four alarm limits fill offsets 2 to 5
		/// from highest to lowest value.
		/// </summary>
		public AnalogTag Ust_Lo__11_1 = new AnalogTag(40,-25.0);
		public AnalogTag Ust_LoLo__11_1 = new AnalogTag(41,-30.0);
		/// <summary>
		/// The W flags run Hi, HiHi, Lo, LoLo at offsets 6 to 9, which is not the HiHi, Hi, Lo,
		/// LoLo order of the limits above. W_Hi__11_1 is therefore 42 and W_HiHi__11_1 is 43.
		/// Pairing a limit with a flag by position alone gives the wrong tag.
		/// </summary>
		public AnalogTag W_Hi__11_1 = new AnalogTag(42,0);
		public AnalogTag W_HiHi__11_1 = new AnalogTag(43,0);
		public AnalogTag W_Lo__11_1 = new AnalogTag(44,0);
		public AnalogTag W_LoLo__11_1 = new AnalogTag(45,0);
		/// <summary>
		/// W_Brk is offset 10 and closes the five W flags that start at zero. The break limits
		/// follow at offsets 11 and 12, with the low limit first.
		/// </summary>
		public AnalogTag W_Brk__11_1 = new AnalogTag(46,0);
		/// <summary>
		/// The default break limits of -150 and 150 lie well outside the alarm band of -30 to 30.
		/// The alarm limits therefore sit inside the break limits from the start.
		/// </summary>
		public AnalogTag Ust_BrkLo__11_1 = new AnalogTag(47,-150.0);
		/// <summary>
		/// Ust_BrkHi is offset 12, one after Ust_BrkLo. The second set of __01 blocks and the MA
		/// run put the high break limit first instead, so code that walks both kinds of block
		/// cannot reuse these offsets.
		/// </summary>
		public AnalogTag Ust_BrkHi__11_1 = new AnalogTag(48,150.0);
		/// <summary>
		/// Every channel in groups 11, 21 and 31 starts with a rate limit of 5.0.
		/// </summary>
		public AnalogTag Ust_Speed__11_1 = new AnalogTag(49,5.0);
		/// <summary>
		/// View_M at offset 14 separates Ust_Speed (13) from G (15) and starts at zero. In channel
		/// 1 of group 11 that gives 36 + 14 = 50.
		/// </summary>
		public AnalogTag View_M__11_1 = new AnalogTag(50,0);
		/// <summary>
		/// G, Mul, Char and point start at 1.0 in every channel block. Dv, Com, Fun, Sqr and the
		/// other remaining flags start at zero.
		/// </summary>
		public AnalogTag G__11_1 = new AnalogTag(51,1.0);
		/// <summary>
		/// FizMin (400) and FizMax (2000) are defaults shared by all 24 channel blocks. Scale_Min
		/// (0) and Scale_Max (100) are also the same in every block.
		/// </summary>
		public AnalogTag FizMin__11_1 = new AnalogTag(52,400.0);
		/// <summary>
		/// FizMax at offset 17 follows FizMin at offset 16, so FizMax__11_1 is 53. Here min is
		/// declared before max, which is the reverse of the Scale pair at offsets 20 and 21.
		/// </summary>
		public AnalogTag FizMax__11_1 = new AnalogTag(53,2000.0);
		/// <summary>
		/// Ev_Speed and Com take offsets 18 and 19. Both start at zero, and they sit between the
		/// FizMin/FizMax pair and the scale pair.
		/// </summary>
		public AnalogTag Ev_Speed__11_1 = new AnalogTag(54,0);
		public AnalogTag Com__11_1 = new AnalogTag(55,0);
		/// <summary>
		/// Scale_Max is offset 20 and Scale_Min is offset 21. In this first block they take 56 and
		/// 57, and Scale_Max__31_8 is 749 + 20 = 769.
		/// </summary>
		public AnalogTag Scale_Max__11_1 = new AnalogTag(56,100.0);
		public AnalogTag Scale_Min__11_1 = new AnalogTag(57,0);
		/// <summary>
		/// OnOff is offset 22. It starts at zero here, as it does in all 24 channel blocks.
		/// </summary>
		public AnalogTag OnOff__11_1 = new AnalogTag(58,0);
		/// <summary>
		/// Mul at offset 23 starts at 1.0. Together with Dv, Char and W_Norm it fills offsets 23 to
		/// 26.
		/// </summary>
		public AnalogTag Mul__11_1 = new AnalogTag(59,1.0);
		/// <summary>
		/// Dv is offset 24 and starts at zero. It sits between Mul and Char.
		/// </summary>
		public AnalogTag Dv__11_1 = new AnalogTag(60,0);
		/// <summary>
		/// Char is offset 25 and starts at 1.0 in every channel block. The unsuffixed Char at 808
		/// starts at zero instead.
		/// </summary>
		public AnalogTag Char__11_1 = new AnalogTag(61,1.0);
		/// <summary>
		/// W_Norm sits at offset 26, apart from the other W flags at offsets 6 to 10. For group 21
		/// channel 4 (k = 11) it is 36 + 341 + 26 = 403.
		/// </summary>
		public AnalogTag W_Norm__11_1 = new AnalogTag(62,0);
		/// <summary>
		/// point (lower case) at offset 27 starts at 1.0. The __01 blocks use a separate Point with
		/// a capital P that starts at zero.
		/// </summary>
		public AnalogTag point__11_1 = new AnalogTag(63,1.0);
		/// <summary>
		/// DrM, Fun and Sqr are offsets 28 to 30 and all start at zero. DrM also appears in group
		/// 41, outside these blocks.
		/// </summary>
		public AnalogTag DrM__11_1 = new AnalogTag(64,0);
		public AnalogTag Fun__11_1 = new AnalogTag(65,0);
		/// <summary>
		/// Sqr is the last entry at offset 30, so block k ends at 66 + 31k and the next block's
		/// View begins one higher. Here 66 is followed by View__11_2 at 67.
		/// </summary>
		public AnalogTag Sqr__11_1 = new AnalogTag(66,0);
		/// <summary>
		/// Group 11 channel n starts at 36 + 31(n - 1). For n = 2 that is 67, and every other field
		/// of this block is 67 plus its offset.
		/// </summary>
		public AnalogTag View__11_2 = new AnalogTag(67,0);
		public AnalogTag Ev__11_2 = new AnalogTag(68,0);
		public AnalogTag Ust_HiHi__11_2 = new AnalogTag(69,30.0);
		public AnalogTag Ust_Hi__11_2 = new AnalogTag(70,25.0);
		public AnalogTag Ust_Lo__11_2 = new AnalogTag(71,-25.0);
		public AnalogTag Ust_LoLo__11_2 = new AnalogTag(72,-30.0);
		public AnalogTag W_Hi__11_2 = new AnalogTag(73,0);
		public AnalogTag W_HiHi__11_2 = new AnalogTag(74,0);
		public AnalogTag W_Lo__11_2 = new AnalogTag(75,0);
		public AnalogTag W_LoLo__11_2 = new AnalogTag(76,0);
		public AnalogTag W_Brk__11_2 = new AnalogTag(77,0);
		public AnalogTag Ust_BrkLo__11_2 = new AnalogTag(78,-150.0);
		public AnalogTag Ust_BrkHi__11_2 = new AnalogTag(79,150.0);
		public AnalogTag Ust_Speed__11_2 = new AnalogTag(80,5.0);
		public AnalogTag View_M__11_2 = new AnalogTag(81,0);
		public AnalogTag G__11_2 = new AnalogTag(82,1.0);
		public AnalogTag FizMin__11_2 = new AnalogTag(83,400.0);
		public AnalogTag FizMax__11_2 = new AnalogTag(84,2000.0);
		public AnalogTag Ev_Speed__11_2 = new AnalogTag(85,0);
		public AnalogTag Com__11_2 = new AnalogTag(86,0);
		public AnalogTag Scale_Max__11_2 = new AnalogTag(87,100.0);
		public AnalogTag Scale_Min__11_2 = new AnalogTag(88,0);
		public AnalogTag OnOff__11_2 = new AnalogTag(89,0);
		public AnalogTag Mul__11_2 = new AnalogTag(90,1.0);
		public AnalogTag Dv__11_2 = new AnalogTag(91,0);
		public AnalogTag Char__11_2 = new AnalogTag(92,1.0);
		public AnalogTag W_Norm__11_2 = new AnalogTag(93,0);
		public AnalogTag point__11_2 = new AnalogTag(94,1.0);
		public AnalogTag DrM__11_2 = new AnalogTag(95,0);
		public AnalogTag Fun__11_2 = new AnalogTag(96,0);
		public AnalogTag Sqr__11_2 = new AnalogTag(97,0);
		/// <summary>
		/// Channel 3 of group 11 starts at 36 + 62 = 98.
		/// </summary>
		public AnalogTag View__11_3 = new AnalogTag(98,0);
		public AnalogTag Ev__11_3 = new AnalogTag(99,0);
		public AnalogTag Ust_HiHi__11_3 = new AnalogTag(100,30.0);
		public AnalogTag Ust_Hi__11_3 = new AnalogTag(101,25.0);
		public AnalogTag Ust_Lo__11_3 = new AnalogTag(102,-25.0);
		public AnalogTag Ust_LoLo__11_3 = new AnalogTag(103,-30.0);
		public AnalogTag W_Hi__11_3 = new AnalogTag(104,0);
		public AnalogTag W_HiHi__11_3 = new AnalogTag(105,0);
		public AnalogTag W_Lo__11_3 = new AnalogTag(106,0);
		public AnalogTag W_LoLo__11_3 = new AnalogTag(107,0);
		public AnalogTag W_Brk__11_3 = new AnalogTag(108,0);
		/// <summary>
		/// Ust_BrkLo__11_3 checks the formula: k = 2 and offset 11 give 36 + 62 + 11 = 109.
		/// </summary>
		public AnalogTag Ust_BrkLo__11_3 = new AnalogTag(109,-150.0);
		public AnalogTag Ust_BrkHi__11_3 = new AnalogTag(110,150.0);
		public AnalogTag Ust_Speed__11_3 = new AnalogTag(111,5.0);
		public AnalogTag View_M__11_3 = new AnalogTag(112,0);
		public AnalogTag G__11_3 = new AnalogTag(113,1.0);
		public AnalogTag FizMin__11_3 = new AnalogTag(114,400.0);
		public AnalogTag FizMax__11_3 = new AnalogTag(115,2000.0);
		public AnalogTag Ev_Speed__11_3 = new AnalogTag(116,0);
		public AnalogTag Com__11_3 = new AnalogTag(117,0);
		public AnalogTag Scale_Max__11_3 = new AnalogTag(118,100.0);
		public AnalogTag Scale_Min__11_3 = new AnalogTag(119,0);
		public AnalogTag OnOff__11_3 = new AnalogTag(120,0);
		public AnalogTag Mul__11_3 = new AnalogTag(121,1.0);
		public AnalogTag Dv__11_3 = new AnalogTag(122,0);
		public AnalogTag Char__11_3 = new AnalogTag(123,1.0);
		public AnalogTag W_Norm__11_3 = new AnalogTag(124,0);
		public AnalogTag point__11_3 = new AnalogTag(125,1.0);
		public AnalogTag DrM__11_3 = new AnalogTag(126,0);
		public AnalogTag Fun__11_3 = new AnalogTag(127,0);
		public AnalogTag Sqr__11_3 = new AnalogTag(128,0);
		/// <summary>
		/// Channel 4 of group 11 starts at 36 + 93 = 129.
		/// </summary>
		public AnalogTag View__11_4 = new AnalogTag(129,0);
		public AnalogTag Ev__11_4 = new AnalogTag(130,0);
		public AnalogTag Ust_HiHi__11_4 = new AnalogTag(131,30.0);
		public AnalogTag Ust_Hi__11_4 = new AnalogTag(132,25.0);
		public AnalogTag Ust_Lo__11_4 = new AnalogTag(133,-25.0);
		public AnalogTag Ust_LoLo__11_4 = new AnalogTag(134,-30.0);
		public AnalogTag W_Hi__11_4 = new AnalogTag(135,0);
		public AnalogTag W_HiHi__11_4 = new AnalogTag(136,0);
		public AnalogTag W_Lo__11_4 = new AnalogTag(137,0);
		public AnalogTag W_LoLo__11_4 = new AnalogTag(138,0);
		public AnalogTag W_Brk__11_4 = new AnalogTag(139,0);
		public AnalogTag Ust_BrkLo__11_4 = new AnalogTag(140,-150.0);
		public AnalogTag Ust_BrkHi__11_4 = new AnalogTag(141,150.0);
		public AnalogTag Ust_Speed__11_4 = new AnalogTag(142,5.0);
		public AnalogTag View_M__11_4 = new AnalogTag(143,0);
		public AnalogTag G__11_4 = new AnalogTag(144,1.0);
		public AnalogTag FizMin__11_4 = new AnalogTag(145,400.0);
		public AnalogTag FizMax__11_4 = new AnalogTag(146,2000.0);
		public AnalogTag Ev_Speed__11_4 = new AnalogTag(147,0);
		public AnalogTag Com__11_4 = new AnalogTag(148,0);
		public AnalogTag Scale_Max__11_4 = new AnalogTag(149,100.0);
		public AnalogTag Scale_Min__11_4 = new AnalogTag(150,0);
		public AnalogTag OnOff__11_4 = new AnalogTag(151,0);
		public AnalogTag Mul__11_4 = new AnalogTag(152,1.0);
		public AnalogTag Dv__11_4 = new AnalogTag(153,0);
		public AnalogTag Char__11_4 = new AnalogTag(154,1.0);
		public AnalogTag W_Norm__11_4 = new AnalogTag(155,0);
		public AnalogTag point__11_4 = new AnalogTag(156,1.0);
		public AnalogTag DrM__11_4 = new AnalogTag(157,0);
		public AnalogTag Fun__11_4 = new AnalogTag(158,0);
		public AnalogTag Sqr__11_4 = new AnalogTag(159,0);
		/// <summary>
		/// Channel 5 of group 11 starts at 36 + 124 = 160.
		/// </summary>
		public AnalogTag View__11_5 = new AnalogTag(160,0);
		public AnalogTag Ev__11_5 = new AnalogTag(161,0);
		public AnalogTag Ust_HiHi__11_5 = new AnalogTag(162,30.0);
		public AnalogTag Ust_Hi__11_5 = new AnalogTag(163,25.0);
		public AnalogTag Ust_Lo__11_5 = new AnalogTag(164,-25.0);
		public AnalogTag Ust_LoLo__11_5 = new AnalogTag(165,-30.0);
		public AnalogTag W_Hi__11_5 = new AnalogTag(166,0);
		public AnalogTag W_HiHi__11_5 = new AnalogTag(167,0);
		public AnalogTag W_Lo__11_5 = new AnalogTag(168,0);
		public AnalogTag W_LoLo__11_5 = new AnalogTag(169,0);
		public AnalogTag W_Brk__11_5 = new AnalogTag(170,0);
		public AnalogTag Ust_BrkLo__11_5 = new AnalogTag(171,-150.0);
		public AnalogTag Ust_BrkHi__11_5 = new AnalogTag(172,150.0);
		public AnalogTag Ust_Speed__11_5 = new AnalogTag(173,5.0);
		public AnalogTag View_M__11_5 = new AnalogTag(174,0);
		public AnalogTag G__11_5 = new AnalogTag(175,1.0);
		public AnalogTag FizMin__11_5 = new AnalogTag(176,400.0);
		public AnalogTag FizMax__11_5 = new AnalogTag(177,2000.0);
		public AnalogTag Ev_Speed__11_5 = new AnalogTag(178,0);
		public AnalogTag Com__11_5 = new AnalogTag(179,0);
		public AnalogTag Scale_Max__11_5 = new AnalogTag(180,100.0);
		public AnalogTag Scale_Min__11_5 = new AnalogTag(181,0);
		public AnalogTag OnOff__11_5 = new AnalogTag(182,0);
		public AnalogTag Mul__11_5 = new AnalogTag(183,1.0);
		public AnalogTag Dv__11_5 = new AnalogTag(184,0);
		public AnalogTag Char__11_5 = new AnalogTag(185,1.0);
		public AnalogTag W_Norm__11_5 = new AnalogTag(186,0);
		public AnalogTag point__11_5 = new AnalogTag(187,1.0);
		public AnalogTag DrM__11_5 = new AnalogTag(188,0);
		public AnalogTag Fun__11_5 = new AnalogTag(189,0);
		public AnalogTag Sqr__11_5 = new AnalogTag(190,0);
		/// <summary>
		/// Channel 6 of group 11 starts at 36 + 155 = 191.
		/// </summary>
		public AnalogTag View__11_6 = new AnalogTag(191,0);
		public AnalogTag Ev__11_6 = new AnalogTag(192,0);
		public AnalogTag Ust_HiHi__11_6 = new AnalogTag(193,30.0);
		public AnalogTag Ust_Hi__11_6 = new AnalogTag(194,25.0);
		public AnalogTag Ust_Lo__11_6 = new AnalogTag(195,-25.0);
		public AnalogTag Ust_LoLo__11_6 = new AnalogTag(196,-30.0);
		public AnalogTag W_Hi__11_6 = new AnalogTag(197,0);
		public AnalogTag W_HiHi__11_6 = new AnalogTag(198,0);
		public AnalogTag W_Lo__11_6 = new AnalogTag(199,0);
		public AnalogTag W_LoLo__11_6 = new AnalogTag(200,0);
		public AnalogTag W_Brk__11_6 = new AnalogTag(201,0);
		public AnalogTag Ust_BrkLo__11_6 = new AnalogTag(202,-150.0);
		public AnalogTag Ust_BrkHi__11_6 = new AnalogTag(203,150.0);
		public AnalogTag Ust_Speed__11_6 = new AnalogTag(204,5.0);
		public AnalogTag View_M__11_6 = new AnalogTag(205,0);
		public AnalogTag G__11_6 = new AnalogTag(206,1.0);
		/// <summary>
		/// Ust_Lo__11_8 checks the offsets: k = 7 and offset 4 give 36 + 217 + 4 = 257.
		/// </summary>
		public AnalogTag FizMin__11_6 = new AnalogTag(207,400.0);
		public AnalogTag FizMax__11_6 = new AnalogTag(208,2000.0);
		public AnalogTag Ev_Speed__11_6 = new AnalogTag(209,0);
		public AnalogTag Com__11_6 = new AnalogTag(210,0);
		public AnalogTag Scale_Max__11_6 = new AnalogTag(211,100.0);
		public AnalogTag Scale_Min__11_6 = new AnalogTag(212,0);
		public AnalogTag OnOff__11_6 = new AnalogTag(213,0);
		public AnalogTag Mul__11_6 = new AnalogTag(214,1.0);
		public AnalogTag Dv__11_6 = new AnalogTag(215,0);
		public AnalogTag Char__11_6 = new AnalogTag(216,1.0);
		public AnalogTag W_Norm__11_6 = new AnalogTag(217,0);
		public AnalogTag point__11_6 = new AnalogTag(218,1.0);
		public AnalogTag DrM__11_6 = new AnalogTag(219,0);
		public AnalogTag Fun__11_6 = new AnalogTag(220,0);
		public AnalogTag Sqr__11_6 = new AnalogTag(221,0);
		/// <summary>
		/// Channel 7 of group 11 starts at 36 + 186 = 222.
		/// </summary>
		public AnalogTag View__11_7 = new AnalogTag(222,0);
		public AnalogTag Ev__11_7 = new AnalogTag(223,0);
		public AnalogTag Ust_HiHi__11_7 = new AnalogTag(224,30.0);
		public AnalogTag Ust_Hi__11_7 = new AnalogTag(225,25.0);
		public AnalogTag Ust_Lo__11_7 = new AnalogTag(226,-25.0);
		public AnalogTag Ust_LoLo__11_7 = new AnalogTag(227,-30.0);
		public AnalogTag W_Hi__11_7 = new AnalogTag(228,0);
		public AnalogTag W_HiHi__11_7 = new AnalogTag(229,0);
		public AnalogTag W_Lo__11_7 = new AnalogTag(230,0);
		public AnalogTag W_LoLo__11_7 = new AnalogTag(231,0);
		public AnalogTag W_Brk__11_7 = new AnalogTag(232,0);
		public AnalogTag Ust_BrkLo__11_7 = new AnalogTag(233,-150.0);
		public AnalogTag Ust_BrkHi__11_7 = new AnalogTag(234,150.0);
		public AnalogTag Ust_Speed__11_7 = new AnalogTag(235,5.0);
		public AnalogTag View_M__11_7 = new AnalogTag(236,0);
		public AnalogTag G__11_7 = new AnalogTag(237,1.0);
		public AnalogTag FizMin__11_7 = new AnalogTag(238,400.0);
		public AnalogTag FizMax__11_7 = new AnalogTag(239,2000.0);
		public AnalogTag Ev_Speed__11_7 = new AnalogTag(240,0);
		public AnalogTag Com__11_7 = new AnalogTag(241,0);
		public AnalogTag Scale_Max__11_7 = new AnalogTag(242,100.0);
		public AnalogTag Scale_Min__11_7 = new AnalogTag(243,0);
		public AnalogTag OnOff__11_7 = new AnalogTag(244,0);
		public AnalogTag Mul__11_7 = new AnalogTag(245,1.0);
		public AnalogTag Dv__11_7 = new AnalogTag(246,0);
		public AnalogTag Char__11_7 = new AnalogTag(247,1.0);
		public AnalogTag W_Norm__11_7 = new AnalogTag(248,0);
		public AnalogTag point__11_7 = new AnalogTag(249,1.0);
		public AnalogTag DrM__11_7 = new AnalogTag(250,0);
		public AnalogTag Fun__11_7 = new AnalogTag(251,0);
		public AnalogTag Sqr__11_7 = new AnalogTag(252,0);
		/// <summary>
		/// Channel 8 of group 11 starts at 253, and its Sqr at 283 ends group 11. Group 11
		/// therefore spans 36 to 283, which is 8 × 31 = 248 tags.
		/// </summary>
		public AnalogTag View__11_8 = new AnalogTag(253,0);
		public AnalogTag Ev__11_8 = new AnalogTag(254,0);
		public AnalogTag Ust_HiHi__11_8 = new AnalogTag(255,30.0);
		public AnalogTag Ust_Hi__11_8 = new AnalogTag(256,25.0);
		public AnalogTag Ust_Lo__11_8 = new AnalogTag(257,-25.0);
		public AnalogTag Ust_LoLo__11_8 = new AnalogTag(258,-30.0);
		public AnalogTag W_Hi__11_8 = new AnalogTag(259,0);
		public AnalogTag W_HiHi__11_8 = new AnalogTag(260,0);
		public AnalogTag W_Lo__11_8 = new AnalogTag(261,0);
		public AnalogTag W_LoLo__11_8 = new AnalogTag(262,0);
		public AnalogTag W_Brk__11_8 = new AnalogTag(263,0);
		public AnalogTag Ust_BrkLo__11_8 = new AnalogTag(264,-150.0);
		public AnalogTag Ust_BrkHi__11_8 = new AnalogTag(265,150.0);
		public AnalogTag Ust_Speed__11_8 = new AnalogTag(266,5.0);
		public AnalogTag View_M__11_8 = new AnalogTag(267,0);
		public AnalogTag G__11_8 = new AnalogTag(268,1.0);
		public AnalogTag FizMin__11_8 = new AnalogTag(269,400.0);
		public AnalogTag FizMax__11_8 = new AnalogTag(270,2000.0);
		public AnalogTag Ev_Speed__11_8 = new AnalogTag(271,0);
		public AnalogTag Com__11_8 = new AnalogTag(272,0);
		public AnalogTag Scale_Max__11_8 = new AnalogTag(273,100.0);
		public AnalogTag Scale_Min__11_8 = new AnalogTag(274,0);
		public AnalogTag OnOff__11_8 = new AnalogTag(275,0);
		public AnalogTag Mul__11_8 = new AnalogTag(276,1.0);
		public AnalogTag Dv__11_8 = new AnalogTag(277,0);
		public AnalogTag Char__11_8 = new AnalogTag(278,1.0);
		public AnalogTag W_Norm__11_8 = new AnalogTag(279,0);
		public AnalogTag point__11_8 = new AnalogTag(280,1.0);
		public AnalogTag DrM__11_8 = new AnalogTag(281,0);
		public AnalogTag Fun__11_8 = new AnalogTag(282,0);
		public AnalogTag Sqr__11_8 = new AnalogTag(283,0);
		/// <summary>
		/// Group 21 begins right after group 11, with no gap. Its channel n starts at 284 + 31(n -
		/// 1), the same as 36 + 31k with k = n + 7.
		/// </summary>
		public AnalogTag View__21_1 = new AnalogTag(284,0);
		public AnalogTag Ev__21_1 = new AnalogTag(285,0);
		public AnalogTag Ust_HiHi__21_1 = new AnalogTag(286,30.0);
		public AnalogTag Ust_Hi__21_1 = new AnalogTag(287,25.0);
		public AnalogTag Ust_Lo__21_1 = new AnalogTag(288,-25.0);
		public AnalogTag Ust_LoLo__21_1 = new AnalogTag(289,-30.0);
		public AnalogTag W_Hi__21_1 = new AnalogTag(290,0);
		public AnalogTag W_HiHi__21_1 = new AnalogTag(291,0);
		public AnalogTag W_Lo__21_1 = new AnalogTag(292,0);
		public AnalogTag W_LoLo__21_1 = new AnalogTag(293,0);
		public AnalogTag W_Brk__21_1 = new AnalogTag(294,0);
		public AnalogTag Ust_BrkLo__21_1 = new AnalogTag(295,-150.0);
		public AnalogTag Ust_BrkHi__21_1 = new AnalogTag(296,150.0);
		public AnalogTag Ust_Speed__21_1 = new AnalogTag(297,5.0);
		public AnalogTag View_M__21_1 = new AnalogTag(298,0);
		public AnalogTag G__21_1 = new AnalogTag(299,1.0);
		public AnalogTag FizMin__21_1 = new AnalogTag(300,400.0);
		public AnalogTag FizMax__21_1 = new AnalogTag(301,2000.0);
		public AnalogTag Ev_Speed__21_1 = new AnalogTag(302,0);
		public AnalogTag Com__21_1 = new AnalogTag(303,0);
		public AnalogTag Scale_Max__21_1 = new AnalogTag(304,100.0);
		public AnalogTag Scale_Min__21_1 = new AnalogTag(305,0);
		public AnalogTag OnOff__21_1 = new AnalogTag(306,0);
		public AnalogTag Mul__21_1 = new AnalogTag(307,1.0);
		public AnalogTag Dv__21_1 = new AnalogTag(308,0);
		public AnalogTag Char__21_1 = new AnalogTag(309,1.0);
		public AnalogTag W_Norm__21_1 = new AnalogTag(310,0);
		public AnalogTag point__21_1 = new AnalogTag(311,1.0);
		public AnalogTag DrM__21_1 = new AnalogTag(312,0);
		public AnalogTag Fun__21_1 = new AnalogTag(313,0);
		public AnalogTag Sqr__21_1 = new AnalogTag(314,0);
		/// <summary>
		/// Channel 2 of group 21 starts at 284 + 31 = 315.
		/// </summary>
		public AnalogTag View__21_2 = new AnalogTag(315,0);
		public AnalogTag Ev__21_2 = new AnalogTag(316,0);
		public AnalogTag Ust_HiHi__21_2 = new AnalogTag(317,30.0);
		public AnalogTag Ust_Hi__21_2 = new AnalogTag(318,25.0);
		public AnalogTag Ust_Lo__21_2 = new AnalogTag(319,-25.0);
		public AnalogTag Ust_LoLo__21_2 = new AnalogTag(320,-30.0);
		public AnalogTag W_Hi__21_2 = new AnalogTag(321,0);
		public AnalogTag W_HiHi__21_2 = new AnalogTag(322,0);
		public AnalogTag W_Lo__21_2 = new AnalogTag(323,0);
		public AnalogTag W_LoLo__21_2 = new AnalogTag(324,0);
		public AnalogTag W_Brk__21_2 = new AnalogTag(325,0);
		public AnalogTag Ust_BrkLo__21_2 = new AnalogTag(326,-150.0);
		public AnalogTag Ust_BrkHi__21_2 = new AnalogTag(327,150.0);
		public AnalogTag Ust_Speed__21_2 = new AnalogTag(328,5.0);
		public AnalogTag View_M__21_2 = new AnalogTag(329,0);
		public AnalogTag G__21_2 = new AnalogTag(330,1.0);
		public AnalogTag FizMin__21_2 = new AnalogTag(331,400.0);
		public AnalogTag FizMax__21_2 = new AnalogTag(332,2000.0);
		public AnalogTag Ev_Speed__21_2 = new AnalogTag(333,0);
		public AnalogTag Com__21_2 = new AnalogTag(334,0);
		public AnalogTag Scale_Max__21_2 = new AnalogTag(335,100.0);
		public AnalogTag Scale_Min__21_2 = new AnalogTag(336,0);
		public AnalogTag OnOff__21_2 = new AnalogTag(337,0);
		public AnalogTag Mul__21_2 = new AnalogTag(338,1.0);
		public AnalogTag Dv__21_2 = new AnalogTag(339,0);
		public AnalogTag Char__21_2 = new AnalogTag(340,1.0);
		public AnalogTag W_Norm__21_2 = new AnalogTag(341,0);
		public AnalogTag point__21_2 = new AnalogTag(342,1.0);
		public AnalogTag DrM__21_2 = new AnalogTag(343,0);
		public AnalogTag Fun__21_2 = new AnalogTag(344,0);
		public AnalogTag Sqr__21_2 = new AnalogTag(345,0);
		/// <summary>
		/// Channel 3 of group 21 starts at 284 + 62 = 346.
		/// </summary>
		public AnalogTag View__21_3 = new AnalogTag(346,0);
		public AnalogTag Ev__21_3 = new AnalogTag(347,0);
		public AnalogTag Ust_HiHi__21_3 = new AnalogTag(348,30.0);
		public AnalogTag Ust_Hi__21_3 = new AnalogTag(349,25.0);
		public AnalogTag Ust_Lo__21_3 = new AnalogTag(350,-25.0);
		public AnalogTag Ust_LoLo__21_3 = new AnalogTag(351,-30.0);
		public AnalogTag W_Hi__21_3 = new AnalogTag(352,0);
		public AnalogTag W_HiHi__21_3 = new AnalogTag(353,0);
		public AnalogTag W_Lo__21_3 = new AnalogTag(354,0);
		public AnalogTag W_LoLo__21_3 = new AnalogTag(355,0);
		public AnalogTag W_Brk__21_3 = new AnalogTag(356,0);
		public AnalogTag Ust_BrkLo__21_3 = new AnalogTag(357,-150.0);
		public AnalogTag Ust_BrkHi__21_3 = new AnalogTag(358,150.0);
		public AnalogTag Ust_Speed__21_3 = new AnalogTag(359,5.0);
		public AnalogTag View_M__21_3 = new AnalogTag(360,0);
		/// <summary>
		/// G__21_3 checks the offsets: k = 10 and offset 15 give 36 + 310 + 15 = 361.
		/// </summary>
		public AnalogTag G__21_3 = new AnalogTag(361,1.0);
		public AnalogTag FizMin__21_3 = new AnalogTag(362,400.0);
		public AnalogTag FizMax__21_3 = new AnalogTag(363,2000.0);
		public AnalogTag Ev_Speed__21_3 = new AnalogTag(364,0);
		public AnalogTag Com__21_3 = new AnalogTag(365,0);
		public AnalogTag Scale_Max__21_3 = new AnalogTag(366,100.0);
		public AnalogTag Scale_Min__21_3 = new AnalogTag(367,0);
		public AnalogTag OnOff__21_3 = new AnalogTag(368,0);
		public AnalogTag Mul__21_3 = new AnalogTag(369,1.0);
		public AnalogTag Dv__21_3 = new AnalogTag(370,0);
		public AnalogTag Char__21_3 = new AnalogTag(371,1.0);
		public AnalogTag W_Norm__21_3 = new AnalogTag(372,0);
		public AnalogTag point__21_3 = new AnalogTag(373,1.0);
		public AnalogTag DrM__21_3 = new AnalogTag(374,0);
		public AnalogTag Fun__21_3 = new AnalogTag(375,0);
		public AnalogTag Sqr__21_3 = new AnalogTag(376,0);
		/// <summary>
		/// Channel 4 of group 21 starts at 284 + 93 = 377.
		/// </summary>
		public AnalogTag View__21_4 = new AnalogTag(377,0);
		public AnalogTag Ev__21_4 = new AnalogTag(378,0);
		public AnalogTag Ust_HiHi__21_4 = new AnalogTag(379,30.0);
		public AnalogTag Ust_Hi__21_4 = new AnalogTag(380,25.0);
		public AnalogTag Ust_Lo__21_4 = new AnalogTag(381,-25.0);
		public AnalogTag Ust_LoLo__21_4 = new AnalogTag(382,-30.0);
		public AnalogTag W_Hi__21_4 = new AnalogTag(383,0);
		public AnalogTag W_HiHi__21_4 = new AnalogTag(384,0);
		public AnalogTag W_Lo__21_4 = new AnalogTag(385,0);
		public AnalogTag W_LoLo__21_4 = new AnalogTag(386,0);
		public AnalogTag W_Brk__21_4 = new AnalogTag(387,0);
		public AnalogTag Ust_BrkLo__21_4 = new AnalogTag(388,-150.0);
		public AnalogTag Ust_BrkHi__21_4 = new AnalogTag(389,150.0);
		public AnalogTag Ust_Speed__21_4 = new AnalogTag(390,5.0);
		public AnalogTag View_M__21_4 = new AnalogTag(391,0);
		public AnalogTag G__21_4 = new AnalogTag(392,1.0);
		public AnalogTag FizMin__21_4 = new AnalogTag(393,400.0);
		public AnalogTag FizMax__21_4 = new AnalogTag(394,2000.0);
		public AnalogTag Ev_Speed__21_4 = new AnalogTag(395,0);
		public AnalogTag Com__21_4 = new AnalogTag(396,0);
		public AnalogTag Scale_Max__21_4 = new AnalogTag(397,100.0);
		public AnalogTag Scale_Min__21_4 = new AnalogTag(398,0);
		public AnalogTag OnOff__21_4 = new AnalogTag(399,0);
		public AnalogTag Mul__21_4 = new AnalogTag(400,1.0);
		public AnalogTag Dv__21_4 = new AnalogTag(401,0);
		public AnalogTag Char__21_4 = new AnalogTag(402,1.0);
		public AnalogTag W_Norm__21_4 = new AnalogTag(403,0);
		public AnalogTag point__21_4 = new AnalogTag(404,1.0);
		public AnalogTag DrM__21_4 = new AnalogTag(405,0);
		public AnalogTag Fun__21_4 = new AnalogTag(406,0);
		public AnalogTag Sqr__21_4 = new AnalogTag(407,0);
		/// <summary>
		/// Channel 5 of group 21 starts at 284 + 124 = 408.
		/// </summary>
		public AnalogTag View__21_5 = new AnalogTag(408,0);
		public AnalogTag Ev__21_5 = new AnalogTag(409,0);
		public AnalogTag Ust_HiHi__21_5 = new AnalogTag(410,30.0);
		public AnalogTag Ust_Hi__21_5 = new AnalogTag(411,25.0);
		public AnalogTag Ust_Lo__21_5 = new AnalogTag(412,-25.0);
		public AnalogTag Ust_LoLo__21_5 = new AnalogTag(413,-30.0);
		public AnalogTag W_Hi__21_5 = new AnalogTag(414,0);
		public AnalogTag W_HiHi__21_5 = new AnalogTag(415,0);
		public AnalogTag W_Lo__21_5 = new AnalogTag(416,0);
		public AnalogTag W_LoLo__21_5 = new AnalogTag(417,0);
		public AnalogTag W_Brk__21_5 = new AnalogTag(418,0);
		public AnalogTag Ust_BrkLo__21_5 = new AnalogTag(419,-150.0);
		public AnalogTag Ust_BrkHi__21_5 = new AnalogTag(420,150.0);
		public AnalogTag Ust_Speed__21_5 = new AnalogTag(421,5.0);
		public AnalogTag View_M__21_5 = new AnalogTag(422,0);
		public AnalogTag G__21_5 = new AnalogTag(423,1.0);
		public AnalogTag FizMin__21_5 = new AnalogTag(424,400.0);
		public AnalogTag FizMax__21_5 = new AnalogTag(425,2000.0);
		public AnalogTag Ev_Speed__21_5 = new AnalogTag(426,0);
		public AnalogTag Com__21_5 = new AnalogTag(427,0);
		public AnalogTag Scale_Max__21_5 = new AnalogTag(428,100.0);
		public AnalogTag Scale_Min__21_5 = new AnalogTag(429,0);
		public AnalogTag OnOff__21_5 = new AnalogTag(430,0);
		public AnalogTag Mul__21_5 = new AnalogTag(431,1.0);
		public AnalogTag Dv__21_5 = new AnalogTag(432,0);
		public AnalogTag Char__21_5 = new AnalogTag(433,1.0);
		public AnalogTag W_Norm__21_5 = new AnalogTag(434,0);
		public AnalogTag point__21_5 = new AnalogTag(435,1.0);
		public AnalogTag DrM__21_5 = new AnalogTag(436,0);
		public AnalogTag Fun__21_5 = new AnalogTag(437,0);
		public AnalogTag Sqr__21_5 = new AnalogTag(438,0);
		/// <summary>
		/// Channel 6 of group 21 starts at 284 + 155 = 439.
		/// </summary>
		public AnalogTag View__21_6 = new AnalogTag(439,0);
		public AnalogTag Ev__21_6 = new AnalogTag(440,0);
		public AnalogTag Ust_HiHi__21_6 = new AnalogTag(441,30.0);
		public AnalogTag Ust_Hi__21_6 = new AnalogTag(442,25.0);
		public AnalogTag Ust_Lo__21_6 = new AnalogTag(443,-25.0);
		public AnalogTag Ust_LoLo__21_6 = new AnalogTag(444,-30.0);
		public AnalogTag W_Hi__21_6 = new AnalogTag(445,0);
		public AnalogTag W_HiHi__21_6 = new AnalogTag(446,0);
		public AnalogTag W_Lo__21_6 = new AnalogTag(447,0);
		public AnalogTag W_LoLo__21_6 = new AnalogTag(448,0);
		public AnalogTag W_Brk__21_6 = new AnalogTag(449,0);
		public AnalogTag Ust_BrkLo__21_6 = new AnalogTag(450,-150.0);
		public AnalogTag Ust_BrkHi__21_6 = new AnalogTag(451,150.0);
		public AnalogTag Ust_Speed__21_6 = new AnalogTag(452,5.0);
		public AnalogTag View_M__21_6 = new AnalogTag(453,0);
		public AnalogTag G__21_6 = new AnalogTag(454,1.0);
		/// <summary>
		/// FizMin__21_6 checks the offsets: k = 13 and offset 16 give 36 + 403 + 16 = 455.
		/// </summary>
		public AnalogTag FizMin__21_6 = new AnalogTag(455,400.0);
		public AnalogTag FizMax__21_6 = new AnalogTag(456,2000.0);
		public AnalogTag Ev_Speed__21_6 = new AnalogTag(457,0);
		public AnalogTag Com__21_6 = new AnalogTag(458,0);
		public AnalogTag Scale_Max__21_6 = new AnalogTag(459,100.0);
		public AnalogTag Scale_Min__21_6 = new AnalogTag(460,0);
		public AnalogTag OnOff__21_6 = new AnalogTag(461,0);
		public AnalogTag Mul__21_6 = new AnalogTag(462,1.0);
		public AnalogTag Dv__21_6 = new AnalogTag(463,0);
		public AnalogTag Char__21_6 = new AnalogTag(464,1.0);
		public AnalogTag W_Norm__21_6 = new AnalogTag(465,0);
		public AnalogTag point__21_6 = new AnalogTag(466,1.0);
		public AnalogTag DrM__21_6 = new AnalogTag(467,0);
		public AnalogTag Fun__21_6 = new AnalogTag(468,0);
		public AnalogTag Sqr__21_6 = new AnalogTag(469,0);
		/// <summary>
		/// Channel 7 of group 21 starts at 284 + 186 = 470.
		/// </summary>
		public AnalogTag View__21_7 = new AnalogTag(470,0);
		public AnalogTag Ev__21_7 = new AnalogTag(471,0);
		public AnalogTag Ust_HiHi__21_7 = new AnalogTag(472,30.0);
		public AnalogTag Ust_Hi__21_7 = new AnalogTag(473,25.0);
		public AnalogTag Ust_Lo__21_7 = new AnalogTag(474,-25.0);
		public AnalogTag Ust_LoLo__21_7 = new AnalogTag(475,-30.0);
		public AnalogTag W_Hi__21_7 = new AnalogTag(476,0);
		public AnalogTag W_HiHi__21_7 = new AnalogTag(477,0);
		public AnalogTag W_Lo__21_7 = new AnalogTag(478,0);
		public AnalogTag W_LoLo__21_7 = new AnalogTag(479,0);
		public AnalogTag W_Brk__21_7 = new AnalogTag(480,0);
		public AnalogTag Ust_BrkLo__21_7 = new AnalogTag(481,-150.0);
		public AnalogTag Ust_BrkHi__21_7 = new AnalogTag(482,150.0);
		public AnalogTag Ust_Speed__21_7 = new AnalogTag(483,5.0);
		public AnalogTag View_M__21_7 = new AnalogTag(484,0);
		public AnalogTag G__21_7 = new AnalogTag(485,1.0);
		public AnalogTag FizMin__21_7 = new AnalogTag(486,400.0);
		public AnalogTag FizMax__21_7 = new AnalogTag(487,2000.0);
		public AnalogTag Ev_Speed__21_7 = new AnalogTag(488,0);
		public AnalogTag Com__21_7 = new AnalogTag(489,0);
		public AnalogTag Scale_Max__21_7 = new AnalogTag(490,100.0);
		public AnalogTag Scale_Min__21_7 = new AnalogTag(491,0);
		public AnalogTag OnOff__21_7 = new AnalogTag(492,0);
		public AnalogTag Mul__21_7 = new AnalogTag(493,1.0);
		public AnalogTag Dv__21_7 = new AnalogTag(494,0);
		public AnalogTag Char__21_7 = new AnalogTag(495,1.0);
		public AnalogTag W_Norm__21_7 = new AnalogTag(496,0);
		public AnalogTag point__21_7 = new AnalogTag(497,1.0);
		public AnalogTag DrM__21_7 = new AnalogTag(498,0);
		public AnalogTag Fun__21_7 = new AnalogTag(499,0);
		public AnalogTag Sqr__21_7 = new AnalogTag(500,0);
		/// <summary>
		/// Channel 8 of group 21 starts at 501. Its Sqr at 531 ends group 21, which spans 284 to
		/// 531.
		/// </summary>
		public AnalogTag View__21_8 = new AnalogTag(501,0);
		public AnalogTag Ev__21_8 = new AnalogTag(502,0);
		public AnalogTag Ust_HiHi__21_8 = new AnalogTag(503,30.0);
		public AnalogTag Ust_Hi__21_8 = new AnalogTag(504,25.0);
		public AnalogTag Ust_Lo__21_8 = new AnalogTag(505,-25.0);
		public AnalogTag Ust_LoLo__21_8 = new AnalogTag(506,-30.0);
		public AnalogTag W_Hi__21_8 = new AnalogTag(507,0);
		public AnalogTag W_HiHi__21_8 = new AnalogTag(508,0);
		public AnalogTag W_Lo__21_8 = new AnalogTag(509,0);
		public AnalogTag W_LoLo__21_8 = new AnalogTag(510,0);
		public AnalogTag W_Brk__21_8 = new AnalogTag(511,0);
		public AnalogTag Ust_BrkLo__21_8 = new AnalogTag(512,-150.0);
		public AnalogTag Ust_BrkHi__21_8 = new AnalogTag(513,150.0);
		public AnalogTag Ust_Speed__21_8 = new AnalogTag(514,5.0);
		public AnalogTag View_M__21_8 = new AnalogTag(515,0);
		public AnalogTag G__21_8 = new AnalogTag(516,1.0);
		public AnalogTag FizMin__21_8 = new AnalogTag(517,400.0);
		public AnalogTag FizMax__21_8 = new AnalogTag(518,2000.0);
		public AnalogTag Ev_Speed__21_8 = new AnalogTag(519,0);
		public AnalogTag Com__21_8 = new AnalogTag(520,0);
		public AnalogTag Scale_Max__21_8 = new AnalogTag(521,100.0);
		public AnalogTag Scale_Min__21_8 = new AnalogTag(522,0);
		public AnalogTag OnOff__21_8 = new AnalogTag(523,0);
		public AnalogTag Mul__21_8 = new AnalogTag(524,1.0);
		public AnalogTag Dv__21_8 = new AnalogTag(525,0);
		public AnalogTag Char__21_8 = new AnalogTag(526,1.0);
		public AnalogTag W_Norm__21_8 = new AnalogTag(527,0);
		public AnalogTag point__21_8 = new AnalogTag(528,1.0);
		public AnalogTag DrM__21_8 = new AnalogTag(529,0);
		public AnalogTag Fun__21_8 = new AnalogTag(530,0);
		public AnalogTag Sqr__21_8 = new AnalogTag(531,0);
		/// <summary>
		/// Group 31 follows at once. Its channel n starts at 532 + 31(n - 1), which is 36 + 31k
		/// with k = n + 15.
		/// </summary>
		public AnalogTag View__31_1 = new AnalogTag(532,0);
		public AnalogTag Ev__31_1 = new AnalogTag(533,0);
		public AnalogTag Ust_HiHi__31_1 = new AnalogTag(534,30.0);
		public AnalogTag Ust_Hi__31_1 = new AnalogTag(535,25.0);
		public AnalogTag Ust_Lo__31_1 = new AnalogTag(536,-25.0);
		public AnalogTag Ust_LoLo__31_1 = new AnalogTag(537,-30.0);
		public AnalogTag W_Hi__31_1 = new AnalogTag(538,0);
		public AnalogTag W_HiHi__31_1 = new AnalogTag(539,0);
		public AnalogTag W_Lo__31_1 = new AnalogTag(540,0);
		public AnalogTag W_LoLo__31_1 = new AnalogTag(541,0);
		public AnalogTag W_Brk__31_1 = new AnalogTag(542,0);
		public AnalogTag Ust_BrkLo__31_1 = new AnalogTag(543,-150.0);
		public AnalogTag Ust_BrkHi__31_1 = new AnalogTag(544,150.0);
		public AnalogTag Ust_Speed__31_1 = new AnalogTag(545,5.0);
		public AnalogTag View_M__31_1 = new AnalogTag(546,0);
		public AnalogTag G__31_1 = new AnalogTag(547,1.0);
		public AnalogTag FizMin__31_1 = new AnalogTag(548,400.0);
		public AnalogTag FizMax__31_1 = new AnalogTag(549,2000.0);
		public AnalogTag Ev_Speed__31_1 = new AnalogTag(550,0);
		public AnalogTag Com__31_1 = new AnalogTag(551,0);
		public AnalogTag Scale_Max__31_1 = new AnalogTag(552,100.0);
		public AnalogTag Scale_Min__31_1 = new AnalogTag(553,0);
		public AnalogTag OnOff__31_1 = new AnalogTag(554,0);
		public AnalogTag Mul__31_1 = new AnalogTag(555,1.0);
		public AnalogTag Dv__31_1 = new AnalogTag(556,0);
		public AnalogTag Char__31_1 = new AnalogTag(557,1.0);
		public AnalogTag W_Norm__31_1 = new AnalogTag(558,0);
		public AnalogTag point__31_1 = new AnalogTag(559,1.0);
		public AnalogTag DrM__31_1 = new AnalogTag(560,0);
		public AnalogTag Fun__31_1 = new AnalogTag(561,0);
		public AnalogTag Sqr__31_1 = new AnalogTag(562,0);
		/// <summary>
		/// Channel 2 of group 31 starts at 532 + 31 = 563.
		/// </summary>
		public AnalogTag View__31_2 = new AnalogTag(563,0);
		public AnalogTag Ev__31_2 = new AnalogTag(564,0);
		public AnalogTag Ust_HiHi__31_2 = new AnalogTag(565,30.0);
		public AnalogTag Ust_Hi__31_2 = new AnalogTag(566,25.0);
		public AnalogTag Ust_Lo__31_2 = new AnalogTag(567,-25.0);
		public AnalogTag Ust_LoLo__31_2 = new AnalogTag(568,-30.0);
		public AnalogTag W_Hi__31_2 = new AnalogTag(569,0);
		public AnalogTag W_HiHi__31_2 = new AnalogTag(570,0);
		public AnalogTag W_Lo__31_2 = new AnalogTag(571,0);
		public AnalogTag W_LoLo__31_2 = new AnalogTag(572,0);
		public AnalogTag W_Brk__31_2 = new AnalogTag(573,0);
		public AnalogTag Ust_BrkLo__31_2 = new AnalogTag(574,-150.0);
		public AnalogTag Ust_BrkHi__31_2 = new AnalogTag(575,150.0);
		public AnalogTag Ust_Speed__31_2 = new AnalogTag(576,5.0);
		public AnalogTag View_M__31_2 = new AnalogTag(577,0);
		public AnalogTag G__31_2 = new AnalogTag(578,1.0);
		public AnalogTag FizMin__31_2 = new AnalogTag(579,400.0);
		public AnalogTag FizMax__31_2 = new AnalogTag(580,2000.0);
		public AnalogTag Ev_Speed__31_2 = new AnalogTag(581,0);
		public AnalogTag Com__31_2 = new AnalogTag(582,0);
		public AnalogTag Scale_Max__31_2 = new AnalogTag(583,100.0);
		public AnalogTag Scale_Min__31_2 = new AnalogTag(584,0);
		public AnalogTag OnOff__31_2 = new AnalogTag(585,0);
		public AnalogTag Mul__31_2 = new AnalogTag(586,1.0);
		public AnalogTag Dv__31_2 = new AnalogTag(587,0);
		public AnalogTag Char__31_2 = new AnalogTag(588,1.0);
		public AnalogTag W_Norm__31_2 = new AnalogTag(589,0);
		public AnalogTag point__31_2 = new AnalogTag(590,1.0);
		public AnalogTag DrM__31_2 = new AnalogTag(591,0);
		public AnalogTag Fun__31_2 = new AnalogTag(592,0);
		public AnalogTag Sqr__31_2 = new AnalogTag(593,0);
		/// <summary>
		/// Channel 3 of group 31 starts at 532 + 62 = 594.
		/// </summary>
		public AnalogTag View__31_3 = new AnalogTag(594,0);
		public AnalogTag Ev__31_3 = new AnalogTag(595,0);
		public AnalogTag Ust_HiHi__31_3 = new AnalogTag(596,30.0);
		public AnalogTag Ust_Hi__31_3 = new AnalogTag(597,25.0);
		public AnalogTag Ust_Lo__31_3 = new AnalogTag(598,-25.0);
		public AnalogTag Ust_LoLo__31_3 = new AnalogTag(599,-30.0);
		public AnalogTag W_Hi__31_3 = new AnalogTag(600,0);
		public AnalogTag W_HiHi__31_3 = new AnalogTag(601,0);
		public AnalogTag W_Lo__31_3 = new AnalogTag(602,0);
		public AnalogTag W_LoLo__31_3 = new AnalogTag(603,0);
		public AnalogTag W_Brk__31_3 = new AnalogTag(604,0);
		public AnalogTag Ust_BrkLo__31_3 = new AnalogTag(605,-150.0);
		public AnalogTag Ust_BrkHi__31_3 = new AnalogTag(606,150.0);
		public AnalogTag Ust_Speed__31_3 = new AnalogTag(607,5.0);
		public AnalogTag View_M__31_3 = new AnalogTag(608,0);
		public AnalogTag G__31_3 = new AnalogTag(609,1.0);
		/// <summary>
		/// FizMin__31_3 checks the offsets: k = 18 and offset 16 give 36 + 558 + 16 = 610.
		/// </summary>
		public AnalogTag FizMin__31_3 = new AnalogTag(610,400.0);
		public AnalogTag FizMax__31_3 = new AnalogTag(611,2000.0);
		public AnalogTag Ev_Speed__31_3 = new AnalogTag(612,0);
		public AnalogTag Com__31_3 = new AnalogTag(613,0);
		public AnalogTag Scale_Max__31_3 = new AnalogTag(614,100.0);
		public AnalogTag Scale_Min__31_3 = new AnalogTag(615,0);
		public AnalogTag OnOff__31_3 = new AnalogTag(616,0);
		public AnalogTag Mul__31_3 = new AnalogTag(617,1.0);
		public AnalogTag Dv__31_3 = new AnalogTag(618,0);
		public AnalogTag Char__31_3 = new AnalogTag(619,1.0);
		public AnalogTag W_Norm__31_3 = new AnalogTag(620,0);
		public AnalogTag point__31_3 = new AnalogTag(621,1.0);
		public AnalogTag DrM__31_3 = new AnalogTag(622,0);
		public AnalogTag Fun__31_3 = new AnalogTag(623,0);
		public AnalogTag Sqr__31_3 = new AnalogTag(624,0);
		/// <summary>
		/// Channel 4 of group 31 starts at 532 + 93 = 625.
		/// </summary>
		public AnalogTag View__31_4 = new AnalogTag(625,0);
		public AnalogTag Ev__31_4 = new AnalogTag(626,0);
		public AnalogTag Ust_HiHi__31_4 = new AnalogTag(627,30.0);
		public AnalogTag Ust_Hi__31_4 = new AnalogTag(628,25.0);
		public AnalogTag Ust_Lo__31_4 = new AnalogTag(629,-25.0);
		public AnalogTag Ust_LoLo__31_4 = new AnalogTag(630,-30.0);
		public AnalogTag W_Hi__31_4 = new AnalogTag(631,0);
		public AnalogTag W_HiHi__31_4 = new AnalogTag(632,0);
		public AnalogTag W_Lo__31_4 = new AnalogTag(633,0);
		public AnalogTag W_LoLo__31_4 = new AnalogTag(634,0);
		public AnalogTag W_Brk__31_4 = new AnalogTag(635,0);
		public AnalogTag Ust_BrkLo__31_4 = new AnalogTag(636,-150.0);
		public AnalogTag Ust_BrkHi__31_4 = new AnalogTag(637,150.0);
		public AnalogTag Ust_Speed__31_4 = new AnalogTag(638,5.0);
		public AnalogTag View_M__31_4 = new AnalogTag(639,0);
		public AnalogTag G__31_4 = new AnalogTag(640,1.0);
		public AnalogTag FizMin__31_4 = new AnalogTag(641,400.0);
		public AnalogTag FizMax__31_4 = new AnalogTag(642,2000.0);
		public AnalogTag Ev_Speed__31_4 = new AnalogTag(643,0);
		public AnalogTag Com__31_4 = new AnalogTag(644,0);
		public AnalogTag Scale_Max__31_4 = new AnalogTag(645,100.0);
		public AnalogTag Scale_Min__31_4 = new AnalogTag(646,0);
		public AnalogTag OnOff__31_4 = new AnalogTag(647,0);
		public AnalogTag Mul__31_4 = new AnalogTag(648,1.0);
		public AnalogTag Dv__31_4 = new AnalogTag(649,0);
		public AnalogTag Char__31_4 = new AnalogTag(650,1.0);
		public AnalogTag W_Norm__31_4 = new AnalogTag(651,0);
		public AnalogTag point__31_4 = new AnalogTag(652,1.0);
		public AnalogTag DrM__31_4 = new AnalogTag(653,0);
		public AnalogTag Fun__31_4 = new AnalogTag(654,0);
		public AnalogTag Sqr__31_4 = new AnalogTag(655,0);
		/// <summary>
		/// Channel 5 of group 31 starts at 532 + 124 = 656.
		/// </summary>
		public AnalogTag View__31_5 = new AnalogTag(656,0);
		public AnalogTag Ev__31_5 = new AnalogTag(657,0);
		public AnalogTag Ust_HiHi__31_5 = new AnalogTag(658,30.0);
		public AnalogTag Ust_Hi__31_5 = new AnalogTag(659,25.0);
		public AnalogTag Ust_Lo__31_5 = new AnalogTag(660,-25.0);
		public AnalogTag Ust_LoLo__31_5 = new AnalogTag(661,-30.0);
		public AnalogTag W_Hi__31_5 = new AnalogTag(662,0);
		public AnalogTag W_HiHi__31_5 = new AnalogTag(663,0);
		public AnalogTag W_Lo__31_5 = new AnalogTag(664,0);
		public AnalogTag W_LoLo__31_5 = new AnalogTag(665,0);
		public AnalogTag W_Brk__31_5 = new AnalogTag(666,0);
		public AnalogTag Ust_BrkLo__31_5 = new AnalogTag(667,-150.0);
		public AnalogTag Ust_BrkHi__31_5 = new AnalogTag(668,150.0);
		public AnalogTag Ust_Speed__31_5 = new AnalogTag(669,5.0);
		public AnalogTag View_M__31_5 = new AnalogTag(670,0);
		public AnalogTag G__31_5 = new AnalogTag(671,1.0);
		public AnalogTag FizMin__31_5 = new AnalogTag(672,400.0);
		public AnalogTag FizMax__31_5 = new AnalogTag(673,2000.0);
		public AnalogTag Ev_Speed__31_5 = new AnalogTag(674,0);
		public AnalogTag Com__31_5 = new AnalogTag(675,0);
		public AnalogTag Scale_Max__31_5 = new AnalogTag(676,100.0);
		public AnalogTag Scale_Min__31_5 = new AnalogTag(677,0);
		public AnalogTag OnOff__31_5 = new AnalogTag(678,0);
		public AnalogTag Mul__31_5 = new AnalogTag(679,1.0);
		/// <summary>
		/// Dv__31_5 checks the offsets: k = 20 and offset 24 give 36 + 620 + 24 = 680.
		/// </summary>
		public AnalogTag Dv__31_5 = new AnalogTag(680,0);
		public AnalogTag Char__31_5 = new AnalogTag(681,1.0);
		public AnalogTag W_Norm__31_5 = new AnalogTag(682,0);
		public AnalogTag point__31_5 = new AnalogTag(683,1.0);
		public AnalogTag DrM__31_5 = new AnalogTag(684,0);
		public AnalogTag Fun__31_5 = new AnalogTag(685,0);
		public AnalogTag Sqr__31_5 = new AnalogTag(686,0);
		/// <summary>
		/// Channel 6 of group 31 starts at 532 + 155 = 687.
		/// </summary>
		public AnalogTag View__31_6 = new AnalogTag(687,0);
		public AnalogTag Ev__31_6 = new AnalogTag(688,0);
		public AnalogTag Ust_HiHi__31_6 = new AnalogTag(689,30.0);
		public AnalogTag Ust_Hi__31_6 = new AnalogTag(690,25.0);
		public AnalogTag Ust_Lo__31_6 = new AnalogTag(691,-25.0);
		public AnalogTag Ust_LoLo__31_6 = new AnalogTag(692,-30.0);
		public AnalogTag W_Hi__31_6 = new AnalogTag(693,0);
		public AnalogTag W_HiHi__31_6 = new AnalogTag(694,0);
		public AnalogTag W_Lo__31_6 = new AnalogTag(695,0);
		public AnalogTag W_LoLo__31_6 = new AnalogTag(696,0);
		public AnalogTag W_Brk__31_6 = new AnalogTag(697,0);
		public AnalogTag Ust_BrkLo__31_6 = new AnalogTag(698,-150.0);
		public AnalogTag Ust_BrkHi__31_6 = new AnalogTag(699,150.0);
		public AnalogTag Ust_Speed__31_6 = new AnalogTag(700,5.0);
		public AnalogTag View_M__31_6 = new AnalogTag(701,0);
		public AnalogTag G__31_6 = new AnalogTag(702,1.0);
		public AnalogTag FizMin__31_6 = new AnalogTag(703,400.0);
		public AnalogTag FizMax__31_6 = new AnalogTag(704,2000.0);
		public AnalogTag Ev_Speed__31_6 = new AnalogTag(705,0);
		public AnalogTag Com__31_6 = new AnalogTag(706,0);
		public AnalogTag Scale_Max__31_6 = new AnalogTag(707,100.0);
		public AnalogTag Scale_Min__31_6 = new AnalogTag(708,0);
		public AnalogTag OnOff__31_6 = new AnalogTag(709,0);
		public AnalogTag Mul__31_6 = new AnalogTag(710,1.0);
		public AnalogTag Dv__31_6 = new AnalogTag(711,0);
		public AnalogTag Char__31_6 = new AnalogTag(712,1.0);
		public AnalogTag W_Norm__31_6 = new AnalogTag(713,0);
		public AnalogTag point__31_6 = new AnalogTag(714,1.0);
		public AnalogTag DrM__31_6 = new AnalogTag(715,0);
		public AnalogTag Fun__31_6 = new AnalogTag(716,0);
		public AnalogTag Sqr__31_6 = new AnalogTag(717,0);
		/// <summary>
		/// Channel 7 of group 31 starts at 532 + 186 = 718.
		/// </summary>
		public AnalogTag View__31_7 = new AnalogTag(718,0);
		public AnalogTag Ev__31_7 = new AnalogTag(719,0);
		public AnalogTag Ust_HiHi__31_7 = new AnalogTag(720,30.0);
		public AnalogTag Ust_Hi__31_7 = new AnalogTag(721,25.0);
		public AnalogTag Ust_Lo__31_7 = new AnalogTag(722,-25.0);
		public AnalogTag Ust_LoLo__31_7 = new AnalogTag(723,-30.0);
		public AnalogTag W_Hi__31_7 = new AnalogTag(724,0);
		public AnalogTag W_HiHi__31_7 = new AnalogTag(725,0);
		public AnalogTag W_Lo__31_7 = new AnalogTag(726,0);
		public AnalogTag W_LoLo__31_7 = new AnalogTag(727,0);
		public AnalogTag W_Brk__31_7 = new AnalogTag(728,0);
		public AnalogTag Ust_BrkLo__31_7 = new AnalogTag(729,-150.0);
		public AnalogTag Ust_BrkHi__31_7 = new AnalogTag(730,150.0);
		public AnalogTag Ust_Speed__31_7 = new AnalogTag(731,5.0);
		public AnalogTag View_M__31_7 = new AnalogTag(732,0);
		public AnalogTag G__31_7 = new AnalogTag(733,1.0);
		public AnalogTag FizMin__31_7 = new AnalogTag(734,400.0);
		public AnalogTag FizMax__31_7 = new AnalogTag(735,2000.0);
		public AnalogTag Ev_Speed__31_7 = new AnalogTag(736,0);
		public AnalogTag Com__31_7 = new AnalogTag(737,0);
		public AnalogTag Scale_Max__31_7 = new AnalogTag(738,100.0);
		public AnalogTag Scale_Min__31_7 = new AnalogTag(739,0);
		public AnalogTag OnOff__31_7 = new AnalogTag(740,0);
		public AnalogTag Mul__31_7 = new AnalogTag(741,1.0);
		public AnalogTag Dv__31_7 = new AnalogTag(742,0);
		public AnalogTag Char__31_7 = new AnalogTag(743,1.0);
		public AnalogTag W_Norm__31_7 = new AnalogTag(744,0);
		public AnalogTag point__31_7 = new AnalogTag(745,1.0);
		public AnalogTag DrM__31_7 = new AnalogTag(746,0);
		public AnalogTag Fun__31_7 = new AnalogTag(747,0);
		public AnalogTag Sqr__31_7 = new AnalogTag(748,0);
		/// <summary>
		/// In the last block every field is 749 plus its offset. Ust_Speed__31_8 is therefore 749 +
		/// 13 = 762, and W_Norm__31_8 is 749 + 26 = 775.
		/// </summary>
		public AnalogTag View__31_8 = new AnalogTag(749,0);
		public AnalogTag Ev__31_8 = new AnalogTag(750,0);
		public AnalogTag Ust_HiHi__31_8 = new AnalogTag(751,30.0);
		public AnalogTag Ust_Hi__31_8 = new AnalogTag(752,25.0);
		public AnalogTag Ust_Lo__31_8 = new AnalogTag(753,-25.0);
		public AnalogTag Ust_LoLo__31_8 = new AnalogTag(754,-30.0);
		public AnalogTag W_Hi__31_8 = new AnalogTag(755,0);
		public AnalogTag W_HiHi__31_8 = new AnalogTag(756,0);
		public AnalogTag W_Lo__31_8 = new AnalogTag(757,0);
		public AnalogTag W_LoLo__31_8 = new AnalogTag(758,0);
		public AnalogTag W_Brk__31_8 = new AnalogTag(759,0);
		public AnalogTag Ust_BrkLo__31_8 = new AnalogTag(760,-150.0);
		public AnalogTag Ust_BrkHi__31_8 = new AnalogTag(761,150.0);
		public AnalogTag Ust_Speed__31_8 = new AnalogTag(762,5.0);
		public AnalogTag View_M__31_8 = new AnalogTag(763,0);
		public AnalogTag G__31_8 = new AnalogTag(764,1.0);
		public AnalogTag FizMin__31_8 = new AnalogTag(765,400.0);
		public AnalogTag FizMax__31_8 = new AnalogTag(766,2000.0);
		public AnalogTag Ev_Speed__31_8 = new AnalogTag(767,0);
		public AnalogTag Com__31_8 = new AnalogTag(768,0);
		public AnalogTag Scale_Max__31_8 = new AnalogTag(769,100.0);
		public AnalogTag Scale_Min__31_8 = new AnalogTag(770,0);
		public AnalogTag OnOff__31_8 = new AnalogTag(771,0);
		public AnalogTag Mul__31_8 = new AnalogTag(772,1.0);
		public AnalogTag Dv__31_8 = new AnalogTag(773,0);
		public AnalogTag Char__31_8 = new AnalogTag(774,1.0);
		public AnalogTag W_Norm__31_8 = new AnalogTag(775,0);
		public AnalogTag point__31_8 = new AnalogTag(776,1.0);
		public AnalogTag DrM__31_8 = new AnalogTag(777,0);
		public AnalogTag Fun__31_8 = new AnalogTag(778,0);
		/// <summary>
		/// The 24 channel blocks use the 744 integers from 36 to 779 and nothing else, and 24 × 31
		/// = 744 confirms there is no gap between blocks.
		/// </summary>
		public AnalogTag Sqr__31_8 = new AnalogTag(779,0);
		/// <summary>
		/// These unsuffixed tags are not tied to a channel. Their integers continue straight after
		/// the last channel block (779).
		/// </summary>
		public AnalogTag Ust_HiHi = new AnalogTag(780,30.0);
		/// <summary>
		/// The four unsuffixed alarm limits at 780 to 783 start at the same 30, 25, -25 and -30 as
		/// the channel blocks and keep the HiHi, Hi, Lo, LoLo order. This differs from the
		/// unsuffixed break and rate limits further down, which start at zero.
		/// </summary>
		public AnalogTag Ust_Hi = new AnalogTag(781,25.0);
		public AnalogTag Ust_Lo = new AnalogTag(782,-25.0);
		public AnalogTag Ust_LoLo = new AnalogTag(783,-30.0);
		/// <summary>
		/// screen_1 and screen_2 take 784 and 785. screen_3 is declared much later, at 921, inside
		/// the MA run.
		/// </summary>
		public AnalogTag screen_1 = new AnalogTag(784,0);
		public AnalogTag screen_2 = new AnalogTag(785,0);
		public AnalogTag t = new AnalogTag(786,0);
		public AnalogTag nalichie = new AnalogTag(787,0);
		public AnalogTag memory = new AnalogTag(788,0);
		public AnalogTag i = new AnalogTag(789,0);
		/// <summary>
		/// ScrN, View and Ev take 790 to 792. View and Ev here carry no suffix and have their own
		/// integers, so they are separate from View__11_1 at 36, Ev__11_1 at 37 and every other
		/// block's copy.
		/// </summary>
		public AnalogTag ScrN = new AnalogTag(790,0);
		public AnalogTag View = new AnalogTag(791,0);
		public AnalogTag Ev = new AnalogTag(792,0);
		/// <summary>
		/// Scale1 and Scale2 at 793 and 794 are distinct tags from the unsuffixed Scale_Max and
		/// Scale_Min at 802 and 803.
		/// </summary>
		public AnalogTag Scale1 = new AnalogTag(793,0);
		public AnalogTag Scale2 = new AnalogTag(794,0);
		/// <summary>
		/// Ack at 795 is the last tag before the zero-start run that begins at 796. A similarly
		/// named AckMA sits at 938.
		/// </summary>
		public AnalogTag Ack = new AnalogTag(795,0);
		/// <summary>
		/// Unlike the per-channel limits, the unsuffixed break limits, rate limit, G, FizMin,
		/// FizMax and scale tags all start at zero. Only Mul starts at 1.0.
		/// </summary>
		public AnalogTag Ust_BrkLo = new AnalogTag(796,0);
		/// <summary>
		/// Ust_BrkHi at 797 follows Ust_BrkLo at 796. This is the same low-then-high order the
		/// channel blocks use at offsets 11 and 12.
		/// </summary>
		public AnalogTag Ust_BrkHi = new AnalogTag(797,0);
		/// <summary>
		/// Ust_Speed at 798 starts at zero, whereas every channel's Ust_Speed starts at 5.0.
		/// </summary>
		public AnalogTag Ust_Speed = new AnalogTag(798,0);
		/// <summary>
		/// The tags from here through Scale_Min take 799 to 803. FizMin and FizMax both start at
		/// zero here, so they are equal at start, unlike the 400 and 2000 of the channel blocks.
		/// </summary>
		public AnalogTag G = new AnalogTag(799,0);
		public AnalogTag FizMin = new AnalogTag(800,0);
		public AnalogTag FizMax = new AnalogTag(801,0);
		/// <summary>
		/// Scale_Max and Scale_Min both start at zero, so the two values are equal until one of
		/// them is written. Each channel block starts them at 100 and 0 instead.
		/// </summary>
		public AnalogTag Scale_Max = new AnalogTag(802,0);
		public AnalogTag Scale_Min = new AnalogTag(803,0);
		/// <summary>
		/// NoBlink at 804 and OnOff at 805 both start at zero.
		/// </summary>
		public AnalogTag NoBlink = new AnalogTag(804,0);
		public AnalogTag OnOff = new AnalogTag(805,0);
		/// <summary>
		/// Mul is the only tag in this unsuffixed group with a non-zero start value.
		/// </summary>
		public AnalogTag Mul = new AnalogTag(806,1.0);
		/// <summary>
		/// Dv at 807 sits right after Mul at 806, the same Mul-then-Dv order as offsets 23 and 24
		/// in the channel blocks.
		/// </summary>
		public AnalogTag Dv = new AnalogTag(807,0);
		/// <summary>
		/// The unsuffixed Char at 808 starts at zero, while every channel block's Char starts at
		/// 1.0.
		/// </summary>
		public AnalogTag Char = new AnalogTag(808,0);
		/// <summary>
		/// AutoScr at 809 has a near namesake, AutoScrD, at 847 inside group 41.
		/// </summary>
		public AnalogTag AutoScr = new AnalogTag(809,0);
		/// <summary>
		/// Fun at 810 and Ev_Speed at 811 start at zero, like their per-channel counterparts at
		/// offsets 29 and 18.
		/// </summary>
		public AnalogTag Fun = new AnalogTag(810,0);
		public AnalogTag Ev_Speed = new AnalogTag(811,0);
		/// <summary>
		/// NoUst at 812 and Auto_Awake at 813 close the unsuffixed AnalogTag run that started at
		/// 780.
		/// </summary>
		public AnalogTag NoUst = new AnalogTag(812,0);
		public AnalogTag Auto_Awake = new AnalogTag(813,0);
		/// <summary>
		/// Current_Time is a StringTag at 814. A second string tag, Current_time1, is declared at
		/// 1125, and the two names differ only in the case of the t and the trailing digit.
		/// </summary>
		public StringTag Current_Time = new StringTag(814,@"");
		/// <summary>
		/// Group 41 has sixteen channels, not eight. It keeps only three parallel runs of 16 tags
		/// each: View (815 to 830), DrM (831 to 846) and W_Norm (848 to 863). AutoScrD at 847 sits
		/// between the DrM and W_Norm runs.
		/// </summary>
		public AnalogTag View__41_1 = new AnalogTag(815,0);
		/// <summary>
		/// In group 41 the suffix does not give a block offset. View__41_n is simply 814 + n, so
		/// View__41_2 is 816.
		/// </summary>
		public AnalogTag View__41_2 = new AnalogTag(816,0);
		public AnalogTag View__41_3 = new AnalogTag(817,0);
		public AnalogTag View__41_4 = new AnalogTag(818,0);
		public AnalogTag View__41_5 = new AnalogTag(819,0);
		public AnalogTag View__41_6 = new AnalogTag(820,0);
		public AnalogTag View__41_7 = new AnalogTag(821,0);
		public AnalogTag View__41_8 = new AnalogTag(822,0);
		/// <summary>
		/// View__41_9 is 814 + 9 = 823.
		/// </summary>
		public AnalogTag View__41_9 = new AnalogTag(823,0);
		public AnalogTag View__41_10 = new AnalogTag(824,0);
		public AnalogTag View__41_11 = new AnalogTag(825,0);
		public AnalogTag View__41_12 = new AnalogTag(826,0);
		public AnalogTag View__41_13 = new AnalogTag(827,0);
		public AnalogTag View__41_14 = new AnalogTag(828,0);
		public AnalogTag View__41_15 = new AnalogTag(829,0);
		/// <summary>
		/// View__41_16 at 830 ends the View run, and DrM__41_1 follows at 831.
		/// </summary>
		public AnalogTag View__41_16 = new AnalogTag(830,0);
		/// <summary>
		/// DrM__41_n is 830 + n, so the DrM run covers 831 to 846 with no gap after the View run.
		/// </summary>
		public AnalogTag DrM__41_1 = new AnalogTag(831,0);
		public AnalogTag DrM__41_2 = new AnalogTag(832,0);
		public AnalogTag DrM__41_3 = new AnalogTag(833,0);
		public AnalogTag DrM__41_4 = new AnalogTag(834,0);
		public AnalogTag DrM__41_5 = new AnalogTag(835,0);
		public AnalogTag DrM__41_6 = new AnalogTag(836,0);
		public AnalogTag DrM__41_7 = new AnalogTag(837,0);
		public AnalogTag DrM__41_8 = new AnalogTag(838,0);
		/// <summary>
		/// DrM__41_9 is 830 + 9 = 839.
		/// </summary>
		public AnalogTag DrM__41_9 = new AnalogTag(839,0);
		public AnalogTag DrM__41_10 = new AnalogTag(840,0);
		public AnalogTag DrM__41_11 = new AnalogTag(841,0);
		public AnalogTag DrM__41_12 = new AnalogTag(842,0);
		public AnalogTag DrM__41_13 = new AnalogTag(843,0);
		public AnalogTag DrM__41_14 = new AnalogTag(844,0);
		public AnalogTag DrM__41_15 = new AnalogTag(845,0);
		/// <summary>
		/// DrM__41_16 at 846 ends the DrM run.
		/// </summary>
		public AnalogTag DrM__41_16 = new AnalogTag(846,0);
		/// <summary>
		/// This tag sits between the DrM and W_Norm runs of group 41, so the W_Norm run starts at
		/// 848 rather than 847.
		/// </summary>
		public AnalogTag AutoScrD = new AnalogTag(847,0);
		/// <summary>
		/// W_Norm__41_n is 847 + n, which is one more than a straight continuation of the DrM run
		/// would give.
		/// </summary>
		public AnalogTag W_Norm__41_1 = new AnalogTag(848,0);
		public AnalogTag W_Norm__41_2 = new AnalogTag(849,0);
		public AnalogTag W_Norm__41_3 = new AnalogTag(850,0);
		public AnalogTag W_Norm__41_4 = new AnalogTag(851,0);
		public AnalogTag W_Norm__41_5 = new AnalogTag(852,0);
		public AnalogTag W_Norm__41_6 = new AnalogTag(853,0);
		public AnalogTag W_Norm__41_7 = new AnalogTag(854,0);
		public AnalogTag W_Norm__41_8 = new AnalogTag(855,0);
		/// <summary>
		/// W_Norm__41_9 is 847 + 9 = 856.
		/// </summary>
		public AnalogTag W_Norm__41_9 = new AnalogTag(856,0);
		public AnalogTag W_Norm__41_10 = new AnalogTag(857,0);
		public AnalogTag W_Norm__41_11 = new AnalogTag(858,0);
		public AnalogTag W_Norm__41_12 = new AnalogTag(859,0);
		public AnalogTag W_Norm__41_13 = new AnalogTag(860,0);
		public AnalogTag W_Norm__41_14 = new AnalogTag(861,0);
		public AnalogTag W_Norm__41_15 = new AnalogTag(862,0);
		/// <summary>
		/// W_Norm__41_16 at 863 is the last tag of group 41. Group 41 and AutoScrD together use the
		/// 49 integers from 815 to 863.
		/// </summary>
		public AnalogTag W_Norm__41_16 = new AnalogTag(863,0);
		/// <summary>
		/// Ev_A1 and Ev_A2 at 864 and 865 start a short run of eight unsuffixed tags, 864 to 871,
		/// all starting at zero.
		/// </summary>
		public AnalogTag Ev_A1 = new AnalogTag(864,0);
		public AnalogTag Ev_A2 = new AnalogTag(865,0);
		/// <summary>
		/// Num_Ch, Num_Math and Num_Fun take 866 to 868. The unsuffixed Num_Fun here is a separate
		/// tag from the Num_Fun__01_n entries at offset 3 of the six-tag blocks.
		/// </summary>
		public AnalogTag Num_Ch = new AnalogTag(866,0);
		public AnalogTag Num_Math = new AnalogTag(867,0);
		public AnalogTag Num_Fun = new AnalogTag(868,0);
		/// <summary>
		/// Label_Fun, Label_A1 and Label_A2 take 869 to 871, the last integers before the first
		/// __01 set begins at 872.
		/// </summary>
		public AnalogTag Label_Fun = new AnalogTag(869,0);
		public AnalogTag Label_A1 = new AnalogTag(870,0);
		public AnalogTag Label_A2 = new AnalogTag(871,0);
		/// <summary>
		/// Each __01_n entry here is a block of 6 tags: Math, Math1, Math2, Num_Fun, A1 and A2.
		/// Block n starts at 872 + 6*(n-1), so __01_8 starts at 914. The last block ends at 919.
		/// </summary>
		public AnalogTag Math__01_1 = new AnalogTag(872,0);
		/// <summary>
		/// Inside each six-tag block, Math, Math1 and Math2 take offsets 0 to 2, so Math1__01_n is
		/// 873 + 6(n - 1).
		/// </summary>
		public AnalogTag Math1__01_1 = new AnalogTag(873,0);
		public AnalogTag Math2__01_1 = new AnalogTag(874,0);
		/// <summary>
		/// Num_Fun is offset 3. For block 5 that gives 872 + 24 + 3 = 899, the value declared for
		/// Num_Fun__01_5.
		/// </summary>
		public AnalogTag Num_Fun__01_1 = new AnalogTag(875,0);
		/// <summary>
		/// A1 and A2 close each six-tag block at offsets 4 and 5, so A2__01_1 at 877 is followed by
		/// Math__01_2 at 878.
		/// </summary>
		public AnalogTag A1__01_1 = new AnalogTag(876,0);
		public AnalogTag A2__01_1 = new AnalogTag(877,0);
		/// <summary>
		/// Block 2 starts at 872 + 6 = 878.
		/// </summary>
		public AnalogTag Math__01_2 = new AnalogTag(878,0);
		public AnalogTag Math1__01_2 = new AnalogTag(879,0);
		public AnalogTag Math2__01_2 = new AnalogTag(880,0);
		public AnalogTag Num_Fun__01_2 = new AnalogTag(881,0);
		public AnalogTag A1__01_2 = new AnalogTag(882,0);
		public AnalogTag A2__01_2 = new AnalogTag(883,0);
		/// <summary>
		/// Block 3 starts at 872 + 12 = 884.
		/// </summary>
		public AnalogTag Math__01_3 = new AnalogTag(884,0);
		public AnalogTag Math1__01_3 = new AnalogTag(885,0);
		public AnalogTag Math2__01_3 = new AnalogTag(886,0);
		public AnalogTag Num_Fun__01_3 = new AnalogTag(887,0);
		public AnalogTag A1__01_3 = new AnalogTag(888,0);
		public AnalogTag A2__01_3 = new AnalogTag(889,0);
		/// <summary>
		/// Block 4 starts at 872 + 18 = 890.
		/// </summary>
		public AnalogTag Math__01_4 = new AnalogTag(890,0);
		public AnalogTag Math1__01_4 = new AnalogTag(891,0);
		public AnalogTag Math2__01_4 = new AnalogTag(892,0);
		public AnalogTag Num_Fun__01_4 = new AnalogTag(893,0);
		public AnalogTag A1__01_4 = new AnalogTag(894,0);
		public AnalogTag A2__01_4 = new AnalogTag(895,0);
		/// <summary>
		/// Block 5 starts at 872 + 24 = 896.
		/// </summary>
		public AnalogTag Math__01_5 = new AnalogTag(896,0);
		public AnalogTag Math1__01_5 = new AnalogTag(897,0);
		public AnalogTag Math2__01_5 = new AnalogTag(898,0);
		public AnalogTag Num_Fun__01_5 = new AnalogTag(899,0);
		public AnalogTag A1__01_5 = new AnalogTag(900,0);
		public AnalogTag A2__01_5 = new AnalogTag(901,0);
		/// <summary>
		/// Block 6 starts at 872 + 30 = 902.
		/// </summary>
		public AnalogTag Math__01_6 = new AnalogTag(902,0);
		public AnalogTag Math1__01_6 = new AnalogTag(903,0);
		public AnalogTag Math2__01_6 = new AnalogTag(904,0);
		public AnalogTag Num_Fun__01_6 = new AnalogTag(905,0);
		public AnalogTag A1__01_6 = new AnalogTag(906,0);
		public AnalogTag A2__01_6 = new AnalogTag(907,0);
		/// <summary>
		/// Block 7 starts at 872 + 36 = 908.
		/// </summary>
		public AnalogTag Math__01_7 = new AnalogTag(908,0);
		public AnalogTag Math1__01_7 = new AnalogTag(909,0);
		public AnalogTag Math2__01_7 = new AnalogTag(910,0);
		public AnalogTag Num_Fun__01_7 = new AnalogTag(911,0);
		public AnalogTag A1__01_7 = new AnalogTag(912,0);
		public AnalogTag A2__01_7 = new AnalogTag(913,0);
		public AnalogTag Math__01_8 = new AnalogTag(914,0);
		public AnalogTag Math1__01_8 = new AnalogTag(915,0);
		public AnalogTag Math2__01_8 = new AnalogTag(916,0);
		public AnalogTag Num_Fun__01_8 = new AnalogTag(917,0);
		public AnalogTag A1__01_8 = new AnalogTag(918,0);
		/// <summary>
		/// A2__01_8 at 919 is 914 + 5, the last tag of the first __01 set. The same __01_n suffixes
		/// are used again from 939 on for a different set of names, so a suffix alone does not tell
		/// which set a tag belongs to.
		/// </summary>
		public AnalogTag A2__01_8 = new AnalogTag(919,0);
		/// <summary>
		/// The unsuffixed tags in this run, from Change_Math to AckMA (920 to 938), sit between the
		/// two sets of __01 blocks.
		/// </summary>
		public AnalogTag Change_Math = new AnalogTag(920,0);
		/// <summary>
		/// screen_3 at 921 continues the names of screen_1 and screen_2 at 784 and 785, but its
		/// integer is far from theirs.
		/// </summary>
		public AnalogTag screen_3 = new AnalogTag(921,0);
		/// <summary>
		/// ScaleMA1 and ScaleMA2 take 922 and 923, alongside the Scale1 and Scale2 names at 793 and
		/// 794.
		/// </summary>
		public AnalogTag ScaleMA1 = new AnalogTag(922,0);
		public AnalogTag ScaleMA2 = new AnalogTag(923,0);
		/// <summary>
		/// MathA and EvMA take 924 and 925. All 19 tags from 920 to 938 start at zero.
		/// </summary>
		public AnalogTag MathA = new AnalogTag(924,0);
		public AnalogTag EvMA = new AnalogTag(925,0);
		/// <summary>
		/// The MA alarm limits keep the HiHi, Hi, Lo, LoLo declaration order at 926 to 929. Unlike
		/// the channel limits they all start at zero, so at start every limit equals every other.
		/// </summary>
		public AnalogTag UstMA_HiHi = new AnalogTag(926,0);
		public AnalogTag UstMA_Hi = new AnalogTag(927,0);
		public AnalogTag UstMA_Lo = new AnalogTag(928,0);
		public AnalogTag UstMA_LoLo = new AnalogTag(929,0);
		/// <summary>
		/// UstMA_Speed at 930 comes before the break limits here. UstMA_BrkHi at 931 precedes
		/// UstMA_BrkLo at 932, the high-then-low order of the second __01 set rather than the
		/// low-then-high order of the channel blocks.
		/// </summary>
		public AnalogTag UstMA_Speed = new AnalogTag(930,0);
		public AnalogTag UstMA_BrkHi = new AnalogTag(931,0);
		public AnalogTag UstMA_BrkLo = new AnalogTag(932,0);
		/// <summary>
		/// GMA at 933 starts at zero.
		/// </summary>
		public AnalogTag GMA = new AnalogTag(933,0);
		/// <summary>
		/// ScaleMA_Max at 934 is declared before ScaleMA_Min at 935, and both are zero at start.
		/// </summary>
		public AnalogTag ScaleMA_Max = new AnalogTag(934,0);
		public AnalogTag ScaleMA_Min = new AnalogTag(935,0);
		/// <summary>
		/// OnOffMA, tMA and AckMA take 936 to 938. AckMA is the last tag before the second __01 set
		/// starts at 939.
		/// </summary>
		public AnalogTag OnOffMA = new AnalogTag(936,0);
		public AnalogTag tMA = new AnalogTag(937,0);
		public AnalogTag AckMA = new AnalogTag(938,0);
		/// <summary>
		/// The second set of __01 blocks starts here. Its order differs from the 11/21/31 blocks:
		/// the break limits come first, then HiHi, Hi, LoLo, Lo. __01_1 holds 25 tags (939 to 963)
		/// because W_OnOff and W_clear sit inside it. __01_2 to __01_8 hold 23 tags each and start
		/// at 964 + 23*(n-2). For example, __01_8 starts at 964 + 138 = 1102 and ends at 1124.
		/// </summary>
		public AnalogTag Ust_BrkHi__01_1 = new AnalogTag(939,1000.0);
		/// <summary>
		/// Ust_BrkLo is offset 1 in every second-set block. Its start value of -1000 is the
		/// negative of Ust_BrkHi's.
		/// </summary>
		public AnalogTag Ust_BrkLo__01_1 = new AnalogTag(940,-1000.0);
		/// <summary>
		/// These defaults are wider than the channel blocks' defaults but keep the same ordering:
		/// HiHi 100 &gt; Hi 80 &gt; Lo 20 &gt; LoLo 10. The break limits of -1000 and 1000 lie
		/// outside them, and the rate limit is 10.0.
		/// </summary>
		public AnalogTag Ust_HiHi__01_1 = new AnalogTag(941,100.0);
		/// <summary>
		/// Ust_Hi is offset 3. In block 4, which starts at 1010, that gives 1010 + 3 = 1013.
		/// </summary>
		public AnalogTag Ust_Hi__01_1 = new AnalogTag(942,80.0);
		/// <summary>
		/// LoLo is declared before Lo in these blocks. The values are still ordered LoLo (10) &lt;
		/// Lo (20).
		/// </summary>
		public AnalogTag Ust_LoLo__01_1 = new AnalogTag(943,10.0);
		/// <summary>
		/// Ust_Lo at offset 5 closes the four alarm limits, so in block 1 the limits fill 941 to
		/// 944.
		/// </summary>
		public AnalogTag Ust_Lo__01_1 = new AnalogTag(944,20.0);
		/// <summary>
		/// Ust_Speed is offset 6 in every second-set block. For n of 2 or more it is 964 + 23(n -
		/// 2) + 6, so Ust_Speed__01_3 is 993.
		/// </summary>
		public AnalogTag Ust_Speed__01_1 = new AnalogTag(945,10.0);
		/// <summary>
		/// Ev and Ev_Speed take offsets 7 and 8. These two offsets are the same in block 1 and in
		/// the later blocks, because the two extra tags come after them.
		/// </summary>
		public AnalogTag Ev__01_1 = new AnalogTag(946,0);
		public AnalogTag Ev_Speed__01_1 = new AnalogTag(947,0);
		/// <summary>
		/// These two tags have no __01 suffix but are numbered inside the __01_1 block. That makes
		/// __01_1 two entries longer than __01_2 to __01_8.
		/// </summary>
		public AnalogTag W_OnOff = new AnalogTag(948,0);
		public AnalogTag W_clear = new AnalogTag(949,0);
		/// <summary>
		/// From W_Norm on, block 1 is shifted by the two extra tags. W_Norm is offset 11 here but
		/// offset 9 in later blocks, as W_Norm__01_2 at 964 + 9 = 973 shows.
		/// </summary>
		public AnalogTag W_Norm__01_1 = new AnalogTag(950,0);
		/// <summary>
		/// W_Sp appears only in the __01 blocks. The 11/21/31 blocks have no tag of that name.
		/// </summary>
		public AnalogTag W_Sp__01_1 = new AnalogTag(951,0);
		/// <summary>
		/// The W flags in these blocks run Sp, Brk, HiHi, LoLo, Hi, Lo. This matches neither the
		/// limit order above (HiHi, Hi, LoLo, Lo) nor the Hi, HiHi, Lo, LoLo, Brk order of the
		/// channel blocks.
		/// </summary>
		public AnalogTag W_Brk__01_1 = new AnalogTag(952,0);
		/// <summary>
		/// W_HiHi is offset 14 in block 1 and offset 12 in later blocks, so W_HiHi__01_2 is 964 +
		/// 12 = 976.
		/// </summary>
		public AnalogTag W_HiHi__01_1 = new AnalogTag(953,0);
		/// <summary>
		/// W_LoLo is declared before W_Hi, so in block 1 the flags after W_Brk run from 953 to 956
		/// as HiHi, LoLo, Hi, Lo.
		/// </summary>
		public AnalogTag W_LoLo__01_1 = new AnalogTag(954,0);
		/// <summary>
		/// W_Hi and W_Lo close the flag run. In block 1 they take 955 and 956, just before the
		/// scale pair.
		/// </summary>
		public AnalogTag W_Hi__01_1 = new AnalogTag(955,0);
		public AnalogTag W_Lo__01_1 = new AnalogTag(956,0);
		/// <summary>
		/// The __01 scale runs from -100 to 100. That differs from the 0 to 100 range of the
		/// 11/21/31 channel blocks.
		/// </summary>
		public AnalogTag Scale_Max__01_1 = new AnalogTag(957,100.0);
		/// <summary>
		/// Scale_Min at -100 is the negative of Scale_Max. In later blocks the pair sits at offsets
		/// 16 and 17, for example 980 and 981 in block 2.
		/// </summary>
		public AnalogTag Scale_Min__01_1 = new AnalogTag(958,-100.0);
		/// <summary>
		/// Point and G start at zero in the __01 blocks. The 11/21/31 blocks use point (lower case)
		/// and G starting at 1.0.
		/// </summary>
		public AnalogTag Point__01_1 = new AnalogTag(959,0);
		/// <summary>
		/// G is offset 21 in block 1 and offset 19 in later blocks, so G__01_4 is 1010 + 19 = 1029.
		/// </summary>
		public AnalogTag G__01_1 = new AnalogTag(960,0);
		/// <summary>
		/// Math_M and Math_H appear only in this second set, where they take the two offsets just
		/// before OnOff.
		/// </summary>
		public AnalogTag Math_M__01_1 = new AnalogTag(961,0);
		/// <summary>
		/// Math_H is offset 23 in block 1 and offset 21 in later blocks, so Math_H__01_2 is 964 +
		/// 21 = 985.
		/// </summary>
		public AnalogTag Math_H__01_1 = new AnalogTag(962,0);
		/// <summary>
		/// OnOff starts at 1.0 in every __01 block. In the 11/21/31 blocks it starts at zero.
		/// </summary>
		public AnalogTag OnOff__01_1 = new AnalogTag(963,1.0);
		/// <summary>
		/// Block 2 is the first 23-tag block and starts at 964, one after OnOff__01_1 at 963. Its
		/// offsets equal block 1's up to Ev_Speed and are two lower from W_Norm onward.
		/// </summary>
		public AnalogTag Ust_BrkHi__01_2 = new AnalogTag(964,1000.0);
		public AnalogTag Ust_BrkLo__01_2 = new AnalogTag(965,-1000.0);
		public AnalogTag Ust_HiHi__01_2 = new AnalogTag(966,100.0);
		public AnalogTag Ust_Hi__01_2 = new AnalogTag(967,80.0);
		public AnalogTag Ust_LoLo__01_2 = new AnalogTag(968,10.0);
		public AnalogTag Ust_Lo__01_2 = new AnalogTag(969,20.0);
		public AnalogTag Ust_Speed__01_2 = new AnalogTag(970,10.0);
		public AnalogTag Ev__01_2 = new AnalogTag(971,0);
		public AnalogTag Ev_Speed__01_2 = new AnalogTag(972,0);
		public AnalogTag W_Norm__01_2 = new AnalogTag(973,0);
		public AnalogTag W_Sp__01_2 = new AnalogTag(974,0);
		public AnalogTag W_Brk__01_2 = new AnalogTag(975,0);
		public AnalogTag W_HiHi__01_2 = new AnalogTag(976,0);
		public AnalogTag W_LoLo__01_2 = new AnalogTag(977,0);
		public AnalogTag W_Hi__01_2 = new AnalogTag(978,0);
		public AnalogTag W_Lo__01_2 = new AnalogTag(979,0);
		public AnalogTag Scale_Max__01_2 = new AnalogTag(980,100.0);
		public AnalogTag Scale_Min__01_2 = new AnalogTag(981,-100.0);
		public AnalogTag Point__01_2 = new AnalogTag(982,0);
		public AnalogTag G__01_2 = new AnalogTag(983,0);
		public AnalogTag Math_M__01_2 = new AnalogTag(984,0);
		public AnalogTag Math_H__01_2 = new AnalogTag(985,0);
		public AnalogTag OnOff__01_2 = new AnalogTag(986,1.0);
		/// <summary>
		/// Block 3 starts at 964 + 23 = 987.
		/// </summary>
		public AnalogTag Ust_BrkHi__01_3 = new AnalogTag(987,1000.0);
		public AnalogTag Ust_BrkLo__01_3 = new AnalogTag(988,-1000.0);
		public AnalogTag Ust_HiHi__01_3 = new AnalogTag(989,100.0);
		public AnalogTag Ust_Hi__01_3 = new AnalogTag(990,80.0);
		public AnalogTag Ust_LoLo__01_3 = new AnalogTag(991,10.0);
		public AnalogTag Ust_Lo__01_3 = new AnalogTag(992,20.0);
		public AnalogTag Ust_Speed__01_3 = new AnalogTag(993,10.0);
		public AnalogTag Ev__01_3 = new AnalogTag(994,0);
		public AnalogTag Ev_Speed__01_3 = new AnalogTag(995,0);
		public AnalogTag W_Norm__01_3 = new AnalogTag(996,0);
		/// <summary>
		/// W_Sp is offset 10 in blocks 2 to 8, so here it is 987 + 10 = 997.
		/// </summary>
		public AnalogTag W_Sp__01_3 = new AnalogTag(997,0);
		public AnalogTag W_Brk__01_3 = new AnalogTag(998,0);
		public AnalogTag W_HiHi__01_3 = new AnalogTag(999,0);
		public AnalogTag W_LoLo__01_3 = new AnalogTag(1000,0);
		public AnalogTag W_Hi__01_3 = new AnalogTag(1001,0);
		public AnalogTag W_Lo__01_3 = new AnalogTag(1002,0);
		public AnalogTag Scale_Max__01_3 = new AnalogTag(1003,100.0);
		public AnalogTag Scale_Min__01_3 = new AnalogTag(1004,-100.0);
		public AnalogTag Point__01_3 = new AnalogTag(1005,0);
		public AnalogTag G__01_3 = new AnalogTag(1006,0);
		public AnalogTag Math_M__01_3 = new AnalogTag(1007,0);
		public AnalogTag Math_H__01_3 = new AnalogTag(1008,0);
		public AnalogTag OnOff__01_3 = new AnalogTag(1009,1.0);
		/// <summary>
		/// Block 4 starts at 964 + 46 = 1010.
		/// </summary>
		public AnalogTag Ust_BrkHi__01_4 = new AnalogTag(1010,1000.0);
		public AnalogTag Ust_BrkLo__01_4 = new AnalogTag(1011,-1000.0);
		public AnalogTag Ust_HiHi__01_4 = new AnalogTag(1012,100.0);
		public AnalogTag Ust_Hi__01_4 = new AnalogTag(1013,80.0);
		public AnalogTag Ust_LoLo__01_4 = new AnalogTag(1014,10.0);
		public AnalogTag Ust_Lo__01_4 = new AnalogTag(1015,20.0);
		public AnalogTag Ust_Speed__01_4 = new AnalogTag(1016,10.0);
		public AnalogTag Ev__01_4 = new AnalogTag(1017,0);
		public AnalogTag Ev_Speed__01_4 = new AnalogTag(1018,0);
		public AnalogTag W_Norm__01_4 = new AnalogTag(1019,0);
		public AnalogTag W_Sp__01_4 = new AnalogTag(1020,0);
		public AnalogTag W_Brk__01_4 = new AnalogTag(1021,0);
		public AnalogTag W_HiHi__01_4 = new AnalogTag(1022,0);
		public AnalogTag W_LoLo__01_4 = new AnalogTag(1023,0);
		public AnalogTag W_Hi__01_4 = new AnalogTag(1024,0);
		public AnalogTag W_Lo__01_4 = new AnalogTag(1025,0);
		public AnalogTag Scale_Max__01_4 = new AnalogTag(1026,100.0);
		public AnalogTag Scale_Min__01_4 = new AnalogTag(1027,-100.0);
		public AnalogTag Point__01_4 = new AnalogTag(1028,0);
		public AnalogTag G__01_4 = new AnalogTag(1029,0);
		public AnalogTag Math_M__01_4 = new AnalogTag(1030,0);
		public AnalogTag Math_H__01_4 = new AnalogTag(1031,0);
		public AnalogTag OnOff__01_4 = new AnalogTag(1032,1.0);
		/// <summary>
		/// Block 5 starts at 964 + 69 = 1033.
		/// </summary>
		public AnalogTag Ust_BrkHi__01_5 = new AnalogTag(1033,1000.0);
		public AnalogTag Ust_BrkLo__01_5 = new AnalogTag(1034,-1000.0);
		public AnalogTag Ust_HiHi__01_5 = new AnalogTag(1035,100.0);
		public AnalogTag Ust_Hi__01_5 = new AnalogTag(1036,80.0);
		public AnalogTag Ust_LoLo__01_5 = new AnalogTag(1037,10.0);
		public AnalogTag Ust_Lo__01_5 = new AnalogTag(1038,20.0);
		public AnalogTag Ust_Speed__01_5 = new AnalogTag(1039,10.0);
		public AnalogTag Ev__01_5 = new AnalogTag(1040,0);
		public AnalogTag Ev_Speed__01_5 = new AnalogTag(1041,0);
		public AnalogTag W_Norm__01_5 = new AnalogTag(1042,0);
		public AnalogTag W_Sp__01_5 = new AnalogTag(1043,0);
		/// <summary>
		/// W_Brk__01_5 is 1033 + 11 = 1044.
		/// </summary>
		public AnalogTag W_Brk__01_5 = new AnalogTag(1044,0);
		public AnalogTag W_HiHi__01_5 = new AnalogTag(1045,0);
		public AnalogTag W_LoLo__01_5 = new AnalogTag(1046,0);
		public AnalogTag W_Hi__01_5 = new AnalogTag(1047,0);
		public AnalogTag W_Lo__01_5 = new AnalogTag(1048,0);
		public AnalogTag Scale_Max__01_5 = new AnalogTag(1049,100.0);
		public AnalogTag Scale_Min__01_5 = new AnalogTag(1050,-100.0);
		public AnalogTag Point__01_5 = new AnalogTag(1051,0);
		public AnalogTag G__01_5 = new AnalogTag(1052,0);
		public AnalogTag Math_M__01_5 = new AnalogTag(1053,0);
		public AnalogTag Math_H__01_5 = new AnalogTag(1054,0);
		public AnalogTag OnOff__01_5 = new AnalogTag(1055,1.0);
		/// <summary>
		/// Block 6 starts at 964 + 92 = 1056.
		/// </summary>
		public AnalogTag Ust_BrkHi__01_6 = new AnalogTag(1056,1000.0);
		public AnalogTag Ust_BrkLo__01_6 = new AnalogTag(1057,-1000.0);
		public AnalogTag Ust_HiHi__01_6 = new AnalogTag(1058,100.0);
		public AnalogTag Ust_Hi__01_6 = new AnalogTag(1059,80.0);
		public AnalogTag Ust_LoLo__01_6 = new AnalogTag(1060,10.0);
		public AnalogTag Ust_Lo__01_6 = new AnalogTag(1061,20.0);
		public AnalogTag Ust_Speed__01_6 = new AnalogTag(1062,10.0);
		public AnalogTag Ev__01_6 = new AnalogTag(1063,0);
		public AnalogTag Ev_Speed__01_6 = new AnalogTag(1064,0);
		public AnalogTag W_Norm__01_6 = new AnalogTag(1065,0);
		public AnalogTag W_Sp__01_6 = new AnalogTag(1066,0);
		public AnalogTag W_Brk__01_6 = new AnalogTag(1067,0);
		public AnalogTag W_HiHi__01_6 = new AnalogTag(1068,0);
		public AnalogTag W_LoLo__01_6 = new AnalogTag(1069,0);
		public AnalogTag W_Hi__01_6 = new AnalogTag(1070,0);
		public AnalogTag W_Lo__01_6 = new AnalogTag(1071,0);
		public AnalogTag Scale_Max__01_6 = new AnalogTag(1072,100.0);
		/// <summary>
		/// Scale_Min__01_6 is 1056 + 17 = 1073.
		/// </summary>
		public AnalogTag Scale_Min__01_6 = new AnalogTag(1073,-100.0);
		public AnalogTag Point__01_6 = new AnalogTag(1074,0);
		public AnalogTag G__01_6 = new AnalogTag(1075,0);
		public AnalogTag Math_M__01_6 = new AnalogTag(1076,0);
		public AnalogTag Math_H__01_6 = new AnalogTag(1077,0);
		public AnalogTag OnOff__01_6 = new AnalogTag(1078,1.0);
		/// <summary>
		/// Block 7 starts at 964 + 115 = 1079.
		/// </summary>
		public AnalogTag Ust_BrkHi__01_7 = new AnalogTag(1079,1000.0);
		public AnalogTag Ust_BrkLo__01_7 = new AnalogTag(1080,-1000.0);
		public AnalogTag Ust_HiHi__01_7 = new AnalogTag(1081,100.0);
		public AnalogTag Ust_Hi__01_7 = new AnalogTag(1082,80.0);
		public AnalogTag Ust_LoLo__01_7 = new AnalogTag(1083,10.0);
		public AnalogTag Ust_Lo__01_7 = new AnalogTag(1084,20.0);
		public AnalogTag Ust_Speed__01_7 = new AnalogTag(1085,10.0);
		/// <summary>
		/// Ev__01_7 is 1079 + 7 = 1086.
		/// </summary>
		public AnalogTag Ev__01_7 = new AnalogTag(1086,0);
		public AnalogTag Ev_Speed__01_7 = new AnalogTag(1087,0);
		public AnalogTag W_Norm__01_7 = new AnalogTag(1088,0);
		public AnalogTag W_Sp__01_7 = new AnalogTag(1089,0);
		public AnalogTag W_Brk__01_7 = new AnalogTag(1090,0);
		public AnalogTag W_HiHi__01_7 = new AnalogTag(1091,0);
		public AnalogTag W_LoLo__01_7 = new AnalogTag(1092,0);
		public AnalogTag W_Hi__01_7 = new AnalogTag(1093,0);
		public AnalogTag W_Lo__01_7 = new AnalogTag(1094,0);
		public AnalogTag Scale_Max__01_7 = new AnalogTag(1095,100.0);
		public AnalogTag Scale_Min__01_7 = new AnalogTag(1096,-100.0);
		public AnalogTag Point__01_7 = new AnalogTag(1097,0);
		public AnalogTag G__01_7 = new AnalogTag(1098,0);
		public AnalogTag Math_M__01_7 = new AnalogTag(1099,0);
		public AnalogTag Math_H__01_7 = new AnalogTag(1100,0);
		public AnalogTag OnOff__01_7 = new AnalogTag(1101,1.0);
		public AnalogTag Ust_BrkHi__01_8 = new AnalogTag(1102,1000.0);
		public AnalogTag Ust_BrkLo__01_8 = new AnalogTag(1103,-1000.0);
		public AnalogTag Ust_HiHi__01_8 = new AnalogTag(1104,100.0);
		public AnalogTag Ust_Hi__01_8 = new AnalogTag(1105,80.0);
		/// <summary>
		/// Ust_LoLo__01_8 is 1102 + 4 = 1106, and it starts at 10.0 like every second-set LoLo.
		/// </summary>
		public AnalogTag Ust_LoLo__01_8 = new AnalogTag(1106,10.0);
		public AnalogTag Ust_Lo__01_8 = new AnalogTag(1107,20.0);
		public AnalogTag Ust_Speed__01_8 = new AnalogTag(1108,10.0);
		public AnalogTag Ev__01_8 = new AnalogTag(1109,0);
		public AnalogTag Ev_Speed__01_8 = new AnalogTag(1110,0);
		public AnalogTag W_Norm__01_8 = new AnalogTag(1111,0);
		public AnalogTag W_Sp__01_8 = new AnalogTag(1112,0);
		public AnalogTag W_Brk__01_8 = new AnalogTag(1113,0);
		public AnalogTag W_HiHi__01_8 = new AnalogTag(1114,0);
		public AnalogTag W_LoLo__01_8 = new AnalogTag(1115,0);
		public AnalogTag W_Hi__01_8 = new AnalogTag(1116,0);
		public AnalogTag W_Lo__01_8 = new AnalogTag(1117,0);
		public AnalogTag Scale_Max__01_8 = new AnalogTag(1118,100.0);
		public AnalogTag Scale_Min__01_8 = new AnalogTag(1119,-100.0);
		public AnalogTag Point__01_8 = new AnalogTag(1120,0);
		public AnalogTag G__01_8 = new AnalogTag(1121,0);
		public AnalogTag Math_M__01_8 = new AnalogTag(1122,0);
		public AnalogTag Math_H__01_8 = new AnalogTag(1123,0);
		/// <summary>
		/// OnOff__01_8 is the last tag of the second __01 set. That set spans 939 to 1124, which is
		/// 25 + 7 × 23 = 186 integers.
		/// </summary>
		public AnalogTag OnOff__01_8 = new AnalogTag(1124,1.0);
		/// <summary>
		/// From here on the tags are single settings rather than repeating blocks. They run from
		/// 1125 to the last tag at 1166.
		/// </summary>
		public StringTag Current_time1 = new StringTag(1125,@"");
		/// <summary>
		/// load and apply take 1126 and 1127, right after Current_time1, and start at zero like
		/// every AnalogTag in this run.
		/// </summary>
		public AnalogTag load = new AnalogTag(1126,0);
		public AnalogTag apply = new AnalogTag(1127,0);
		/// <summary>
		/// save_usb and load_usb take 1128 and 1129.
		/// </summary>
		public AnalogTag save_usb = new AnalogTag(1128,0);
		public AnalogTag load_usb = new AnalogTag(1129,0);
		/// <summary>
		/// start_up at 1130 and Ffree at 1131 start at zero.
		/// </summary>
		public AnalogTag start_up = new AnalogTag(1130,0);
		public AnalogTag Ffree = new AnalogTag(1131,0);
		/// <summary>
		/// not_free_usb at 1132 and eject at 1133 are the last tags before the t_ settings.
		/// </summary>
		public AnalogTag not_free_usb = new AnalogTag(1132,0);
		public AnalogTag eject = new AnalogTag(1133,0);
		/// <summary>
		/// The serial-port settings tags t_BaudRate through t_StopBits are grouped together here,
		/// with t_FileName (a StringTag) placed among them.
		/// </summary>
		public AnalogTag t_BaudRate = new AnalogTag(1134,0);
		/// <summary>
		/// t_ByteSize at 1135 follows t_BaudRate at 1134.
		/// </summary>
		public AnalogTag t_ByteSize = new AnalogTag(1135,0);
		/// <summary>
		/// t_FileName at 1136 is a StringTag among AnalogTag neighbours. With Current_time1, it is
		/// one of only two string tags from 1125 to 1166.
		/// </summary>
		public StringTag t_FileName = new StringTag(1136,@"");
		/// <summary>
		/// t_OutxCtsFlow to t_StopBits take 1137 to 1141, so t_StopBits at 1141 is the integer just
		/// below the first channel tag.
		/// </summary>
		public AnalogTag t_OutxCtsFlow = new AnalogTag(1137,0);
		public AnalogTag t_ParityChecking = new AnalogTag(1138,0);
		public AnalogTag t_ParityScheme = new AnalogTag(1139,0);
		public AnalogTag t_RtsControl = new AnalogTag(1140,0);
		public AnalogTag t_StopBits = new AnalogTag(1141,0);
		/// <summary>
		/// Channels are numbered continuously across devices: Dev1 holds 01 to 06, Dev2 07 to 12,
		/// Dev3 13 to 18 and Dev4 19 to 24. That makes 24 channel tags at 1142 to 1165, the same
		/// count as the 24 channel blocks of groups 11, 21 and 31.
		/// </summary>
		public AnalogTag t_Dev1_ch_01 = new AnalogTag(1142,0);
		/// <summary>
		/// Every t_DevD_ch_NN tag is 1141 + NN for its channel number NN, so t_Dev1_ch_02 is 1143.
		/// The device number in the name is not needed to find the integer.
		/// </summary>
		public AnalogTag t_Dev1_ch_02 = new AnalogTag(1143,0);
		public AnalogTag t_Dev1_ch_03 = new AnalogTag(1144,0);
		public AnalogTag t_Dev1_ch_04 = new AnalogTag(1145,0);
		public AnalogTag t_Dev1_ch_05 = new AnalogTag(1146,0);
		public AnalogTag t_Dev1_ch_06 = new AnalogTag(1147,0);
		/// <summary>
		/// Dev2 starts at channel 07, which is 1141 + 7 = 1148. Device d holds channels 6(d - 1) +
		/// 1 to 6d.
		/// </summary>
		public AnalogTag t_Dev2_ch_07 = new AnalogTag(1148,0);
		public AnalogTag t_Dev2_ch_08 = new AnalogTag(1149,0);
		public AnalogTag t_Dev2_ch_09 = new AnalogTag(1150,0);
		public AnalogTag t_Dev2_ch_10 = new AnalogTag(1151,0);
		public AnalogTag t_Dev2_ch_11 = new AnalogTag(1152,0);
		public AnalogTag t_Dev2_ch_12 = new AnalogTag(1153,0);
		/// <summary>
		/// Dev3 starts at channel 13, which is 1141 + 13 = 1154, and t_Dev3_ch_15 is 1156.
		/// </summary>
		public AnalogTag t_Dev3_ch_13 = new AnalogTag(1154,0);
		public AnalogTag t_Dev3_ch_14 = new AnalogTag(1155,0);
		public AnalogTag t_Dev3_ch_15 = new AnalogTag(1156,0);
		public AnalogTag t_Dev3_ch_16 = new AnalogTag(1157,0);
		public AnalogTag t_Dev3_ch_17 = new AnalogTag(1158,0);
		public AnalogTag t_Dev3_ch_18 = new AnalogTag(1159,0);
		/// <summary>
		/// Dev4 starts at channel 19, which is 1141 + 19 = 1160.
		/// </summary>
		public AnalogTag t_Dev4_ch_19 = new AnalogTag(1160,0);
		public AnalogTag t_Dev4_ch_20 = new AnalogTag(1161,0);
		public AnalogTag t_Dev4_ch_21 = new AnalogTag(1162,0);
		public AnalogTag t_Dev4_ch_22 = new AnalogTag(1163,0);
		public AnalogTag t_Dev4_ch_23 = new AnalogTag(1164,0);
		/// <summary>
		/// t_Dev4_ch_24 at 1165 is 1141 + 24, the last channel tag.
		/// </summary>
		public AnalogTag t_Dev4_ch_24 = new AnalogTag(1165,0);
		/// <summary>
		/// The last declared tag, numbered 1166. No Dev5 tag appears between Dev4 and Dev6.
		/// </summary>
		public AnalogTag t_Dev6_Bit_mask = new AnalogTag(1166,0);
		#endregion

		/// <summary>
		/// The form and every tag field are ready once this constructor returns. The field
		/// initializers above run before this body.
		/// </summary>
		public MainForm()
		{
			//
			// The InitializeComponent() call is required for Windows Forms designer support.
			//
			this.InitializeComponent();
			

			// InitScreen runs only after InitializeComponent has created the designer controls.
			// Any exception it throws is caught here. As a result, this constructor never throws
			// because of InitScreen, and the form is still created even when screen setup fails
			// part way.
			try
			{
				// InitScreen is the only call inside the try. An exception thrown by
				// InitializeComponent above it is not caught here and leaves the constructor, so
				// in that case the form is not created.
				InitScreen();
			}
			catch (System.Exception Err)
			{
				// Only the exception's Message is shown. The exception type and stack trace are
				// not kept anywhere in this constructor. After the message box closes,
				// construction continues normally.
				System.Windows.Forms.MessageBox.Show(Err.Message);
			}
		}
	}
}
