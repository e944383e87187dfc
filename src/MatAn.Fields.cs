/*
 * Declares the controls of the MatAn screen, a form built on ControlsLib.ScreenFm, as public
 * fields so other code can reach each lamp, box, label and button by name. Most fields come in
 * eight runs, suffixed _01_8 down to _01_1. Each run holds a label, four DigitalBox fields named
 * DB_LoLo, DB_Lo, DB_Hi and DB_HiHi, one plain DigitalBox and four Rect fields. The rest are
 * single buttons, lamps, labels, a table and a DateTimeLabel, and the constructor only calls
 * InitializeComponent.
 */
namespace GeneratedForm
{
	using System.Windows.Forms;
	using ControlsLib;
	
	public partial class MatAn : ControlsLib.ScreenFm
	{
		public ControlsLib.Button Button25;
		public ControlsLib.Label Label51;
		/// <summary>
		/// Ten WordLamp fields sit together before the _01_8 run; from the _01_7 run on, each run
		/// is preceded by exactly two WordLamp fields.
		/// </summary>
		public ControlsLib.WordLamp WordLamp15;
		public ControlsLib.WordLamp WordLamp18;
		public ControlsLib.WordLamp WordLamp21;
		public ControlsLib.WordLamp WordLamp24;
		public ControlsLib.WordLamp WordLamp12;
		public ControlsLib.WordLamp WordLamp9;
		public ControlsLib.WordLamp WordLamp6;
		public ControlsLib.WordLamp WordLamp27;
		public ControlsLib.WordLamp WordLamp13;
		public ControlsLib.WordLamp WordLamp14;
		public ControlsLib.Label Label22;
		/// <summary>
		/// Within each run the DB_ boxes always come first, in LoLo, Lo, Hi, HiHi order, then the
		/// plain DigitalBox with the same suffix, then four Rect fields.
		/// </summary>
		public ControlsLib.DigitalBox DB_LoLo__01_8;
		public ControlsLib.DigitalBox DB_Lo__01_8;
		public ControlsLib.DigitalBox DB_Hi__01_8;
		public ControlsLib.DigitalBox DB_HiHi__01_8;
		public ControlsLib.DigitalBox DigitalBox__01_8;
		public ControlsLib.Rect Rect47;
		public ControlsLib.Rect Rect48;
		public ControlsLib.Rect Rect49;
		public ControlsLib.Rect Rect50;
		public ControlsLib.WordLamp WordLamp16;
		public ControlsLib.WordLamp WordLamp17;
		public ControlsLib.Label Label21;
		public ControlsLib.DigitalBox DB_LoLo__01_7;
		public ControlsLib.DigitalBox DB_Lo__01_7;
		public ControlsLib.DigitalBox DB_Hi__01_7;
		public ControlsLib.DigitalBox DB_HiHi__01_7;
		public ControlsLib.DigitalBox DigitalBox__01_7;
		public ControlsLib.Rect Rect51;
		public ControlsLib.Rect Rect52;
		public ControlsLib.Rect Rect53;
		public ControlsLib.Rect Rect54;
		public ControlsLib.WordLamp WordLamp19;
		public ControlsLib.WordLamp WordLamp20;
		public ControlsLib.Label Label20;
		public ControlsLib.DigitalBox DB_LoLo__01_6;
		public ControlsLib.DigitalBox DB_Lo__01_6;
		public ControlsLib.DigitalBox DB_Hi__01_6;
		public ControlsLib.DigitalBox DB_HiHi__01_6;
		public ControlsLib.DigitalBox DigitalBox__01_6;
		public ControlsLib.Rect Rect55;
		public ControlsLib.Rect Rect56;
		public ControlsLib.Rect Rect57;
		public ControlsLib.Rect Rect58;
		public ControlsLib.WordLamp WordLamp22;
		public ControlsLib.WordLamp WordLamp23;
		public ControlsLib.Label Label19;
		public ControlsLib.DigitalBox DB_LoLo__01_5;
		public ControlsLib.DigitalBox DB_Lo__01_5;
		public ControlsLib.DigitalBox DB_Hi__01_5;
		public ControlsLib.DigitalBox DB_HiHi__01_5;
		public ControlsLib.DigitalBox DigitalBox__01_5;
		public ControlsLib.Rect Rect59;
		public ControlsLib.Rect Rect60;
		public ControlsLib.Rect Rect61;
		public ControlsLib.Rect Rect62;
		public ControlsLib.WordLamp WordLamp1;
		public ControlsLib.WordLamp WordLamp11;
		public ControlsLib.Label Label23;
		public ControlsLib.DigitalBox DB_LoLo__01_4;
		public ControlsLib.DigitalBox DB_Lo__01_4;
		public ControlsLib.DigitalBox DB_Hi__01_4;
		public ControlsLib.DigitalBox DB_HiHi__01_4;
		public ControlsLib.DigitalBox DigitalBox__01_4;
		/// <summary>
		/// Rect numbers do not follow run order: the _01_4 run uses Rect43 to Rect46 although the
		/// _01_5 run before it uses Rect59 to Rect62, so pair a Rect with its run by position here,
		/// not by number.
		/// </summary>
		public ControlsLib.Rect Rect43;
		public ControlsLib.Rect Rect44;
		public ControlsLib.Rect Rect45;
		public ControlsLib.Rect Rect46;
		public ControlsLib.WordLamp WordLamp7;
		public ControlsLib.WordLamp WordLamp8;
		public ControlsLib.Label Label24;
		public ControlsLib.DigitalBox DB_LoLo__01_3;
		public ControlsLib.DigitalBox DB_Lo__01_3;
		public ControlsLib.DigitalBox DB_Hi__01_3;
		public ControlsLib.DigitalBox DB_HiHi__01_3;
		public ControlsLib.DigitalBox DigitalBox__01_3;
		public ControlsLib.Rect Rect63;
		public ControlsLib.Rect Rect64;
		public ControlsLib.Rect Rect65;
		public ControlsLib.Rect Rect66;
		public ControlsLib.WordLamp WordLamp4;
		public ControlsLib.WordLamp WordLamp5;
		public ControlsLib.Label Label25;
		public ControlsLib.DigitalBox DB_LoLo__01_2;
		public ControlsLib.DigitalBox DB_Lo__01_2;
		public ControlsLib.DigitalBox DB_Hi__01_2;
		public ControlsLib.DigitalBox DB_HiHi__01_2;
		public ControlsLib.DigitalBox DigitalBox__01_2;
		public ControlsLib.Rect Rect35;
		public ControlsLib.Rect Rect36;
		public ControlsLib.Rect Rect37;
		public ControlsLib.Rect Rect38;
		public ControlsLib.WordLamp WordLamp25;
		public ControlsLib.WordLamp WordLamp26;
		/// <summary>
		/// The _01_1 run names its label point__1_Label, while the other seven runs use numbered
		/// Label fields, which are themselves out of order (Label22 for _01_8, Label23 for _01_4).
		/// </summary>
		public ControlsLib.Label point__1_Label;
		public ControlsLib.DigitalBox DB_LoLo__01_1;
		public ControlsLib.DigitalBox DB_Lo__01_1;
		public ControlsLib.DigitalBox DB_Hi__01_1;
		public ControlsLib.DigitalBox DB_HiHi__01_1;
		public ControlsLib.DigitalBox DigitalBox__01_1;
		public ControlsLib.Rect Rect67;
		public ControlsLib.Rect Rect68;
		public ControlsLib.Rect Rect69;
		public ControlsLib.Rect Rect70;
		public ControlsLib.Table Table1;
		/// <summary>
		/// Ffree is a DigitalBox like the run values but carries no run suffix and belongs to none
		/// of the eight runs.
		/// </summary>
		public ControlsLib.DigitalBox Ffree;
		public ControlsLib.BitLamp BitLamp2;
		public ControlsLib.BitLamp BitLamp1;
		/// <summary>
		/// Six buttons are declared together here, and four more, Button5 to Button2, follow the
		/// DateTimeLabel further down.
		/// </summary>
		public ControlsLib.Button Button22;
		public ControlsLib.Button Button12;
		public ControlsLib.Button Button13;
		public ControlsLib.Button Button1;
		public ControlsLib.Button Button21;
		public ControlsLib.Button Button7;
		public ControlsLib.Label Label16;
		public ControlsLib.Rect Rect3;
		public ControlsLib.Rect Rect1;
		public ControlsLib.DateTimeLabel DateTimeLabel1;
		public ControlsLib.Label Label26;
		public ControlsLib.Button Button5;
		public ControlsLib.Button Button4;
		public ControlsLib.Button Button3;
		public ControlsLib.Button Button2;
		public ControlsLib.Label Label27;
		/// <summary>
		/// The constructor adds no steps of its own, so any setup of these fields has to happen in
		/// InitializeComponent or after construction.
		/// </summary>
		public MatAn() { InitializeComponent(); }
	}
}
