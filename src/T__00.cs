/*
 * Builds the T__00 view, taking the active form as its parent before its designer controls are
 * created.
 */
namespace GeneratedForm {
using System.Windows.Forms;
using ControlsLib;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Process;
using ObberiaLib;

public partial class T__00 : INotifyPropertyChanged {
     public T__00() {
      _parent = MainForm.ActiveForm;
      InitializeComponent();
    }
}}
