using DataStore;
using ControlsLib;
namespace GeneratedForm
{
    public partial class Screen35 : ScreenFm
    {
        /// <summary>
        /// Controls are public fields so that code outside this class can reach each one by name;
        /// renaming a field breaks any such reference.
        /// </summary>
        public Button Button25;
        public Button Button30;
        public Button Button26;
        public Button Button27;
        public Button Button28;
        public Label Label56;
        public Label Label55;
        public Label Label51;
        public Label Label54;
        public Button Button20;
        public Button Button18;
        public Button Button17;
        public Button Button16;
        public Button Button29;
        public Button Button19;
        public Button Button6;
        public Button Button14;
        public HistoricalTrendBox HistoricalTrendBox1;
        public Label Label44;
        public Label Label43;
        public Label Label1;
        public Label Label42;
        public Label Label2;
        public Label Label41;
        public Label Label3;
        public Label Label40;
        public Label Label4;
        public Label Label39;
        public Label Label5;
        public Label Label38;
        public Label Label6;
        public Label Label37;
        public Label Label7;
        public Label Label36;
        public Label Label8;
        public Label Label35;
        public Label Label9;
        public Label Label34;
        public Label Label10;
        public Label Label33;
        public Label Label11;
        public Label Label32;
        public Label Label12;
        public Label Label31;
        public Label Label13;
        public Label Label30;
        public Label Label14;
        public Label Label29;
        public Label Label15;
        public Label Label28;
        public Rect Rect53;
        public Rect Rect37;
        public Rect Rect52;
        public Rect Rect36;
        public Rect Rect51;
        public Rect Rect35;
        public Rect Rect50;
        public Rect Rect34;
        public Rect Rect49;
        public Rect Rect33;
        public Rect Rect48;
        public Rect Rect32;
        public Rect Rect47;
        public Rect Rect31;
        public Rect Rect46;
        public Rect Rect30;
        public Rect Rect45;
        public Rect Rect29;
        public Rect Rect44;
        public Rect Rect28;
        public Rect Rect43;
        public Rect Rect27;
        public Rect Rect42;
        public Rect Rect26;
        public Rect Rect41;
        public Rect Rect25;
        public Rect Rect40;
        public Rect Rect24;
        public Rect Rect39;
        public Rect Rect23;
        public Rect Rect38;
        public Rect Rect22;
        /// <summary>
        /// The live trend chart sits alongside the historical trend chart declared above; each is
        /// held in its own field.
        /// </summary>
        public RealtimeTrendBox RealtimeTrendBox1;
        /// <summary>
        /// Ffree is the only numeric readout on this screen; its name is kept as it stands, so code
        /// reaching it by name keeps working.
        /// </summary>
        public DigitalBox Ffree;
        public BitLamp BitLamp2;
        public BitLamp BitLamp1;
        public Button Button22;
        public Button Button12;
        public Button Button13;
        public Button Button1;
        public Button Button21;
        public Button Button7;
        public Label Label16;
        public Rect Rect3;
        public Rect Rect1;
        public DateTimeLabel DateTimeLabel1;
        public Label Label26;
        public Button Button5;
        public Button Button4;
        public Button Button3;
        public Button Button2;
        public Label Label27;
        /// <summary>
        /// The constructor does no work beyond InitializeComponent, which must run before any of
        /// these fields are used, since until then every control field above is null.
        /// </summary>
        public Screen35()
        {
            // Runs the layout code for this partial class, which creates the controls and assigns
            // each of the fields above.
            InitializeComponent();
        }
    }
}
