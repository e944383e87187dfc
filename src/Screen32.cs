/*
 * Defines a screen that extends ControlsLib.ScreenFm and exposes its buttons, rectangles, labels,
 * digital boxes, combo boxes, scales, bit lamps, a realtime trend box and a date-time label as
 * public fields. Building an instance runs the ScreenFm constructor first and then
 * InitializeComponent, so base setup has finished before this screen's own initialization starts.
 * Because every field is public, any code holding the screen can read or replace its controls
 * directly.
 */
namespace GeneratedForm
{
    
    
    public partial class Screen32 : ControlsLib.ScreenFm
    {
        
        /// <summary>
        /// None of these control fields has an initializer, so each starts as null. Reading a
        /// member of one before it has been assigned throws a NullReferenceException.
        /// </summary>
        public ControlsLib.Button Button25;
        
        public ControlsLib.Button Button15;
        
        public ControlsLib.Button Button27;
        
        public ControlsLib.Button Button28;
        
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
        
        public ControlsLib.Rect Rect37;
        
        public ControlsLib.Label Label51;
        
        public ControlsLib.Button Button1;
        
        public ControlsLib.Label Label32;
        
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
        
        public ControlsLib.ComboBox ComboBox3;
        
        public ControlsLib.ComboBox ComboBox2;
        
        public ControlsLib.Scale Scale2;
        
        public ControlsLib.Scale Scale1;
        
        public ControlsLib.RealtimeTrendBox RealtimeTrendBox1;
        
        /// <summary>
        /// Ffree has the same ControlsLib.DigitalBox type as the numbered DigitalBox fields, so
        /// code written for those fields can also take this one.
        /// </summary>
        public ControlsLib.DigitalBox Ffree;
        
        public ControlsLib.BitLamp BitLamp2;
        
        public ControlsLib.BitLamp BitLamp1;
        
        public ControlsLib.Button Button22;
        
        public ControlsLib.Button Button12;
        
        public ControlsLib.Button Button13;
        
        public ControlsLib.Button Button29;
        
        public ControlsLib.Button Button21;
        
        public ControlsLib.Button Button7;
        
        public ControlsLib.Label Label16;
        
        public ControlsLib.Rect Rect58;
        
        public ControlsLib.Rect Rect59;
        
        public ControlsLib.DateTimeLabel DateTimeLabel1;
        
        public ControlsLib.Label Label52;
        
        public ControlsLib.Button Button5;
        
        public ControlsLib.Button Button4;
        
        public ControlsLib.Button Button3;
        
        public ControlsLib.Button Button2;
        
        public ControlsLib.Label Label53;
        
        /// <summary>
        /// The explicit base() call only makes visible what C# does anyway: the parameterless
        /// ScreenFm constructor runs before this constructor's body.
        /// </summary>
        public Screen32() : 
                base()
        {
            // InitializeComponent is the one statement in the constructor, so it runs once for
            // each new Screen32. It runs before the constructor returns, so any control it assigns
            // is already set when the caller gets the instance.
            this.InitializeComponent();
        }
    }
}
