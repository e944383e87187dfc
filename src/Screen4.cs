/*
 * Defines one screen of the form as a partial class derived from ScreenFm, holding a public field
 * for every control on that screen. Its constructor calls InitializeComponent and does nothing
 * else. Because the fields are public, other code can read or change these controls directly, not
 * only through methods of the screen. The using directive lets names such as Button, Table and
 * WordLamp be written without a namespace, resolving them through ControlsLib.
 */
using ControlsLib;

namespace GeneratedForm
{
	public partial class Screen4 : ScreenFm
	{
		/// <summary>
		/// The order of these fields does not affect how the class or its constructor behaves.
		/// Their numbered names are kept exactly as declared. Renaming one means updating every
		/// place that refers to it by name, including other parts of this partial class.
		/// </summary>
		public ComboBox ComboBox2;
		public Button Button4;
		public WordLamp WordLamp7;
		public Label LabelFile;
		public StandardControl StandardControl3;
		public StandardControl StandardControl2;
		public StandardControl StandardControl4;
		public StandardControl StandardControl1;
		public WordLamp WordLamp2;
		public WordLamp WordLamp5;
		public Line Line71;
		public Line Line102;
		public Label Label268;
		public Label Label269;
		public TextBox TextBox20;
		public TextBox TextBox21;
		public Table Table13;
		public Label Label265;
		public Label Label266;
		public Label Label267;
		public TextBox TextBox18;
		public TextBox TextBox19;
		public Table Table12;
		public Button Button1;
		public BitLamp BitLamp1;
		public BitLamp BitLamp2;
		public Label Label264;
		public DigitalBox DigitalBox10;
		public DigitalBox DigitalBox14;
		public DigitalBox DigitalBox9;
		public DigitalBox DigitalBox11;
		public DigitalBox DigitalBox8;
		public DigitalBox DigitalBox7;
		public Label Label262;
		public Label Label258;
		public Table Table10;
		public Label Label259;
		public Label Label260;
		public Label Label261;
		public Table Table11;
		public TextBox TextBox11;
		public Label Label21;
		public Table Table8;
		public Label Label16;
		public Label Label6;
		public Label Label22;
		public Label Label20;
		public Label Label11;
		public Label Label10;
		public Label Label7;
		public Label Label5;
		public Label Label13;
		public Label Label4;
		public TextBox TextBox9;
		public TextBox TextBox15;
		public TextBox TextBox7;
		public TextBox TextBox14;
		public TextBox TextBox6;
		public TextBox TextBox13;
		public TextBox TextBox5;
		public TextBox TextBox12;
		public TextBox TextBox3;
		public TextBox TextBox4;
		public TextBox TextBox10;
		public TextBox TextBox2;
		public TextBox TextBox1;
		public Table Table6;
		public Label Label231;
		public Label Label232;
		public Label Label233;
		public Line Line69;
		public Label Label236;
		public Label Label237;
		public Label Label238;
		public Label Label239;
		public Label Label240;
		public Label Label241;
		public Label Label242;
		public Label Label243;
		public Label Label244;
		public Label Label245;
		public Label Label246;
		public Label Label247;
		public Label Label248;
		public Label Label249;
		public Label Label250;
		public Label Label251;
		public Label Label252;
		public Label Label253;
		public Label Label254;
		public Label Label255;
		public Label Label256;
		public Label Label230;
		public Label Label204;
		public Label Label203;
		public Line Line105;
		public Line Line104;
		public Line Line103;
		public Label Label166;
		public Label Label167;
		public Label Label169;
		public Label Label170;
		public Label Label171;
		public Label Label172;
		public Label Label173;
		public Label Label174;
		public Label Label175;
		public Label Label176;
		public Label Label178;
		public Label Label179;
		public Label Label164;
		public Label Label163;
		public Label Label162;
		public Label Label161;
		public Label Label160;
		public Label Label159;
		public Label Label158;
		public Label Label157;
		public Label Label156;
		public Button Button36;
		public Label Label110;
		public CheckBox CheckBox2;
		public CheckBox CheckBox1;
		public Button Button32;
		public Button Button28;
		public Button Button31;
		public Button Button30;
		public Button Button27;
		public TextBox TextBox16;
		public Label Label35;
		public MyPicture MyPicture5;
		public DigitalBox DigitalBox6;
		public DigitalBox DigitalBox1;
		public Button Button5;
		public Button Button7;
		public Button Button9;
		public Button Button3;
		public Button Button2;
		public WordLamp WordLamp4;
		public WordLamp WordLamp1;
		public Table Table9;
		public TextBox TextBox17;
		public TextBox TextBox8;
		public WordLamp WordLamp3;
		public Table Table7;
		public Label Label263;
		public Table Table17;
		public Table Table18;
		public Table Table19;
		public WordLamp WordLamp6;
		public Table Table2;
		public Table Table1;
		public Table Table16;
		public Label Label234;
		public Label Label235;
		
		/// <summary>
		/// The base ScreenFm constructor runs before this body, so InitializeComponent executes on
		/// an object that has already gone through its base construction. Any setup that depends on
		/// what InitializeComponent prepares, such as filling ComboBox2 or attaching handlers to
		/// the buttons, has to come after that call.
		/// </summary>
		public Screen4()
		{
			// This is the only statement in the constructor, and it finishes before the
			// constructor returns. Callers therefore get the screen back only after
			// InitializeComponent has completed.
			InitializeComponent();
		}
	}
}
