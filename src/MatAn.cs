/*
 * Builds the MatAn view, taking the active form as its parent before its designer controls are
 * created.
 */
namespace GeneratedForm {
using System.Windows.Forms;
using ControlsLib;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Process;
using ObberiaLib;

public partial class MatAn : INotifyPropertyChanged {
     public MatAn() {
      _parent = MainForm.ActiveForm;
      InitializeComponent();
    }
}}
