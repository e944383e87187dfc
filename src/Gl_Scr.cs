/*
 * Declares a screen form, derived from ScreenFm, that exposes its on-screen controls as public
 * fields: shapes, lamps, numeric boxes, labels, buttons, a table and a date-time label. Other code
 * can reach each control by its field name. The only behaviour here is the constructor, which
 * calls InitializeComponent. None of the fields has an initializer, so each one is null until some
 * code assigns it.
 */
using ControlsLib;

namespace GeneratedForm{
    public partial class Gl_Scr :ScreenFm{
        /// <summary>
        /// These fields are public and not readonly, so any code holding the form can read or
        /// replace a control reference. Code that reads one should allow for null if the field was
        /// never assigned.
        /// </summary>
        public Rect Rect52;
        public Rect Rect53;
        public Rect Rect54;
        public Rect Rect55;
        public Rect Rect56;
        public Rect Rect57;
        public Rect Rect58;
        public Rect Rect59;
        public WordLamp WordLamp13;
        public WordLamp WordLamp14;
        public WordLamp WordLamp15;
        public WordLamp WordLamp16;
        public Rect Rect51;
        public Rect Rect43;
        public Rect Rect35;
        public Rect Rect50;
        public Rect Rect42;
        public Rect Rect34;
        public Rect Rect49;
        public Rect Rect41;
        public Rect Rect33;
        public Rect Rect48;
        public Rect Rect40;
        public Rect Rect32;
        public Rect Rect47;
        public Rect Rect39;
        public Rect Rect31;
        public Rect Rect46;
        public Rect Rect38;
        public Rect Rect30;
        public Rect Rect45;
        public Rect Rect37;
        public Rect Rect29;
        public Rect Rect44;
        public Rect Rect36;
        public Rect Rect27;
        public WordLamp WordLamp12;
        public WordLamp WordLamp8;
        public WordLamp WordLamp4;
        public WordLamp WordLamp11;
        public WordLamp WordLamp7;
        public WordLamp WordLamp1;
        public WordLamp WordLamp10;
        public WordLamp WordLamp9;
        public WordLamp WordLamp6;
        public WordLamp WordLamp5;
        public WordLamp WordLamp2;
        public WordLamp WordLamp3;
        public Button Button30;
        public CutawayControl CutawayControl4;
        public CutawayControl CutawayControl2;
        public CutawayControl CutawayControl3;
        public CutawayControl CutawayControl1;
        public Label Label26;
        public DigitalBox DigitalBox16;
        public DigitalBox DigitalBox8;
        public DigitalBox DigitalBox15;
        public DigitalBox DigitalBox3;
        public DigitalBox DigitalBox14;
        public DigitalBox DigitalBox7;
        public DigitalBox DigitalBox13;
        public DigitalBox DigitalBox2;
        public DigitalBox DigitalBox12;
        public DigitalBox DigitalBox6;
        public DigitalBox DigitalBox11;
        public DigitalBox DigitalBox4;
        public DigitalBox DigitalBox10;
        public DigitalBox DigitalBox5;
        public DigitalBox DigitalBox9;
        public DigitalBox DigitalBox1;
        public Label Label31;
        public Label Label29;
        public Label Label30;
        public Label Label5;
        public StandardControl StandardControl4;
        public StandardControl StandardControl3;
        public StandardControl StandardControl2;
        public StandardControl StandardControl1;
        public Table Table1;
        public BitLamp BitLamp3;
        public BitLamp BitLamp4;
        public BitLamp BitLamp5;
        public BitLamp BitLamp6;
        public Button Button29;
        public Label Label27;
        public Label Label4;
        public DateTimeLabel DateTimeLabel2;
        public BitLamp BitLamp2;
        public Button Button6;
        public Button Button5;
        public Button Button4;
        public Button Button2;
        public Button Button1;
        public Rect Rect2;
        public Rect Rect1;
        /// <summary>
        /// Construction has a single step, the InitializeComponent call, so any setup the screen
        /// needs has to happen inside that call. Any field it leaves unassigned stays null after
        /// the constructor returns, so read the controls only after construction completes.
        /// </summary>
        public Gl_Scr(){
            InitializeComponent();
        }
    }
}
