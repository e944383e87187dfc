/*
 * Declares a screen form that derives from ControlsLib.ScreenFm and exposes its controls as public
 * fields: buttons, labels, rectangles, digital boxes, combo boxes, scales, bit lamps, a historical
 * trend box and a date-time label. The only behaviour shown is the constructor, which calls
 * InitializeComponent when the form is built. None of the fields has an initializer, so each one
 * holds null until something assigns it, and code that uses a control before then gets a
 * NullReferenceException.
 */
using System.Windows.Forms;
using ControlsLib;


namespace GeneratedForm
{
    public partial class Screen33 : ControlsLib.ScreenFm
    {
        /// <summary>
        /// Every field is public, so any code holding a Screen33 reference can read, replace or
        /// reconfigure each control directly. The numeric suffixes do not follow declaration order,
        /// so find a control by its name rather than by its position in this list.
        /// </summary>
        public ControlsLib.Button Button25;
        public ControlsLib.Button Button26;
        public ControlsLib.Button Button27;
        public ControlsLib.Button Button22;
        public ControlsLib.Label Label54;
        public ControlsLib.Button Button20;
        public ControlsLib.Button Button18;
        public ControlsLib.Button Button17;
        public ControlsLib.Button Button16;
        public ControlsLib.Button Button13;
        public ControlsLib.Button Button19;
        public ControlsLib.Button Button6;
        public ControlsLib.Button Button14;
        /// <summary>
        /// The Rect fields use numbers from 1 to 59 with gaps and in mixed order, so search for
        /// them by name instead of assuming a complete sequence.
        /// </summary>
        public ControlsLib.Rect Rect57;
        public ControlsLib.Rect Rect42;
        public ControlsLib.Rect Rect56;
        public ControlsLib.Rect Rect49;
        public ControlsLib.Rect Rect55;
        public ControlsLib.Rect Rect48;
        public ControlsLib.Rect Rect41;
        public ControlsLib.Rect Rect54;
        public ControlsLib.Rect Rect47;
        public ControlsLib.Rect Rect40;
        public ControlsLib.Rect Rect53;
        public ControlsLib.Rect Rect46;
        public ControlsLib.Rect Rect1;
        public ControlsLib.Rect Rect52;
        public ControlsLib.Rect Rect45;
        public ControlsLib.Rect Rect2;
        public ControlsLib.Rect Rect51;
        public ControlsLib.Rect Rect44;
        public ControlsLib.Rect Rect50;
        public ControlsLib.Rect Rect3;
        public ControlsLib.Rect Rect43;
        public ControlsLib.Rect Rect4;
        public ControlsLib.Rect Rect5;
        public ControlsLib.Label Label32;
        /// <summary>
        /// The DigitalBox fields from 24 down to 1 are mostly declared next to a Label field. That
        /// pairing exists only in the order of declaration, and nothing shown ties a label to its
        /// box.
        /// </summary>
        public ControlsLib.DigitalBox DigitalBox24;
        public ControlsLib.Label Label33;
        public ControlsLib.DigitalBox DigitalBox23;
        public ControlsLib.Label Label34;
        public ControlsLib.DigitalBox DigitalBox22;
        public ControlsLib.Label Label27;
        public ControlsLib.DigitalBox DigitalBox21;
        public ControlsLib.Label Label28;
        public ControlsLib.DigitalBox DigitalBox20;
        public ControlsLib.Label Label29;
        public ControlsLib.DigitalBox DigitalBox19;
        public ControlsLib.Label Label30;
        public ControlsLib.DigitalBox DigitalBox18;
        public ControlsLib.Label Label31;
        public ControlsLib.DigitalBox DigitalBox17;
        public ControlsLib.Label Label25;
        public ControlsLib.DigitalBox DigitalBox16;
        public ControlsLib.Label Label26;
        public ControlsLib.DigitalBox DigitalBox15;
        public ControlsLib.Label Label20;
        public ControlsLib.DigitalBox DigitalBox14;
        public ControlsLib.Label Label21;
        public ControlsLib.DigitalBox DigitalBox13;
        public ControlsLib.Label Label22;
        public ControlsLib.DigitalBox DigitalBox12;
        public ControlsLib.Label Label23;
        public ControlsLib.DigitalBox DigitalBox11;
        public ControlsLib.Label Label24;
        public ControlsLib.DigitalBox DigitalBox10;
        public ControlsLib.Label Label14;
        public ControlsLib.DigitalBox DigitalBox9;
        public ControlsLib.Label Label15;
        public ControlsLib.DigitalBox DigitalBox8;
        public ControlsLib.Label Label3;
        public ControlsLib.DigitalBox DigitalBox7;
        public ControlsLib.Label Label2;
        public ControlsLib.DigitalBox DigitalBox6;
        public ControlsLib.Label Label1;
        public ControlsLib.DigitalBox DigitalBox5;
        public ControlsLib.Label Label6;
        public ControlsLib.DigitalBox DigitalBox4;
        public ControlsLib.Label Label5;
        public ControlsLib.DigitalBox DigitalBox3;
        public ControlsLib.Label Label7;
        public ControlsLib.DigitalBox DigitalBox2;
        public ControlsLib.Label Label8;
        public ControlsLib.Rect Rect6;
        public ControlsLib.DigitalBox DigitalBox1;
        public ControlsLib.Rect Rect37;
        public ControlsLib.Label Label51;
        public ControlsLib.Button Button1;
        public ControlsLib.HistoricalTrendBox HistoricalTrendBox1;
        public ControlsLib.ComboBox ComboBox3;
        public ControlsLib.ComboBox ComboBox2;
        public ControlsLib.Scale Scale2;
        public ControlsLib.Scale Scale1;
        /// <summary>
        /// Ffree is the only DigitalBox field that does not follow the DigitalBoxN naming, so a
        /// search for DigitalBox followed by a number will miss it.
        /// </summary>
        public ControlsLib.DigitalBox Ffree;
        public ControlsLib.BitLamp BitLamp2;
        public ControlsLib.BitLamp BitLamp1;
        public ControlsLib.Button Button28;
        public ControlsLib.Button Button12;
        public ControlsLib.Button Button29;
        public ControlsLib.Button Button30;
        public ControlsLib.Button Button21;
        public ControlsLib.Button Button7;
        public ControlsLib.Label Label16;
        public ControlsLib.Rect Rect58;
        public ControlsLib.Rect Rect59;
        public ControlsLib.DateTimeLabel DateTimeLabel1;
        public ControlsLib.Label Label55;
        public ControlsLib.Button Button5;
        public ControlsLib.Button Button4;
        public ControlsLib.Button Button3;
        public ControlsLib.Button Button2;
        public ControlsLib.Label Label56;


        /// <summary>
        /// The constructor takes no arguments, so the form is created with new Screen33(). The base
        /// ScreenFm constructor runs first, and InitializeComponent runs after it.
        /// </summary>
        public Screen33()
        {

            // No other statement in this constructor assigns the control fields, so any setup that
            // needs them set must come after this call.
            InitializeComponent();
        }
    }
}
