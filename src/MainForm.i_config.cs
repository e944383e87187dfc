/*
 * Moves the settings of 24 measuring points between five places: Config's text fields, the form's
 * tag objects, a 24-line name file on flash, the Screen1 point labels and an 18-lines-per-point
 * file on the drive. Apply copies the fields to the name file and to the tags. Load copies the
 * file to the labels and fields, and the tags to the fields. Export writes the fields to the
 * drive, and import reads them back into the fields. Each block sees the field text left by the
 * blocks before it, so when several commands are set together, their fixed order decides what ends
 * up shown.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;
using System.Globalization;
using Process;
using DataStore;

namespace GeneratedForm
{
    /// <summary>
    /// Generated Form Class
    /// </summary>
    public partial class MainForm : Form, System.ComponentModel.INotifyPropertyChanged
    {

/// <summary>
/// Runs one pass over the one-shot command tags apply, load, save_usb and load_usb, which are read
/// as booleans and reset to 0 further down. Within a single call the steps always run in this
/// order: create the name file, apply, load, USB export, USB import.
/// </summary>
public void i_config()
  {
    // The name file is created on first use only. It takes the 24 point names from the fields as
    // they stand, so a later load has 24 lines to read even if apply has never been run.
    if(File.Exists("\\ResidentFlash\\Config_File_HMI.txt")==false)
     {
      // Field layout: each measuring point owns 15 consecutive TextBoxes. The first of the 15
      // holds the name and the next 14 hold numbers, so the name of point n is
      // TextBox(15*(n-1)+1). For example, point 2 is TextBox16 and point 24 is TextBox346.
      StreamWriter c=new StreamWriter("\\ResidentFlash\\Config_File_HMI.txt");
      // Each name is written as one line, with no quoting or escaping. An empty name field still
      // writes a line. ReadLine returns an empty string for that line rather than null, so an
      // empty name keeps its place and the 24 names stay lined up with their labels.
      c.WriteLine(Config.TextBox1.Text);c.WriteLine(Config.TextBox16.Text);
      c.WriteLine(Config.TextBox31.Text);c.WriteLine(Config.TextBox46.Text);
      // Points 5 and 6 keep their names in TextBox61 and TextBox76, which are 15*4+1 and 15*5+1.
      // Each step of 15 in the field number is one point, so the writes here follow the point
      // order 1..24 that the load step uses to read the labels.
      c.WriteLine(Config.TextBox61.Text);c.WriteLine(Config.TextBox76.Text);
      c.WriteLine(Config.TextBox91.Text);c.WriteLine(Config.TextBox106.Text);
      c.WriteLine(Config.TextBox121.Text);c.WriteLine(Config.TextBox136.Text);
      c.WriteLine(Config.TextBox151.Text);c.WriteLine(Config.TextBox166.Text);
      c.WriteLine(Config.TextBox181.Text);c.WriteLine(Config.TextBox196.Text);
      // A name whose text holds a line break is written here as two lines. A later load would read
      // its second half as the next point's name, shift every later name down one label, and never
      // read the last name, because load stops after 24 reads.
      c.WriteLine(Config.TextBox211.Text);c.WriteLine(Config.TextBox226.Text);
      c.WriteLine(Config.TextBox241.Text);c.WriteLine(Config.TextBox256.Text);
      // TextBox271 and TextBox286 are the names of points 19 and 20. In the tag numbering used by
      // apply, these points are 31_3 and 31_4.
      c.WriteLine(Config.TextBox271.Text);c.WriteLine(Config.TextBox286.Text);
      c.WriteLine(Config.TextBox301.Text);c.WriteLine(Config.TextBox316.Text);
      // TextBox346 is the last name field, 15*23+1 for point 24. That point's 14 numbers run up to
      // TextBox360, which is 24*15, the highest field number in the 15-per-point block.
      c.WriteLine(Config.TextBox331.Text);c.WriteLine(Config.TextBox346.Text);
      // The file must contain exactly these 24 lines in this order. The load block reads it back
      // line by line, with no markers.
      c.Close();
     }
   // The tag is used here as a boolean. A nonzero value starts the apply, and the flag is cleared
   // after both the apply and load blocks have finished.
   if(apply)
    {
     // This overwrites the whole name file with the current name fields. It happens before any
     // numbers are converted, so the names are saved even if a numeric field later fails to
     // convert.
     StreamWriter c=new StreamWriter("\\ResidentFlash\\Config_File_HMI.txt");
      // The StreamWriter constructor creates the file, or truncates it if it exists, so earlier
      // content is discarded before the 24 lines go in. The file is rewritten on every apply,
      // whether or not any name has changed.
      c.WriteLine(Config.TextBox1.Text);c.WriteLine(Config.TextBox16.Text);
      c.WriteLine(Config.TextBox31.Text);c.WriteLine(Config.TextBox46.Text);
      c.WriteLine(Config.TextBox61.Text);c.WriteLine(Config.TextBox76.Text);
      c.WriteLine(Config.TextBox91.Text);c.WriteLine(Config.TextBox106.Text);
      c.WriteLine(Config.TextBox121.Text);c.WriteLine(Config.TextBox136.Text);
      c.WriteLine(Config.TextBox151.Text);c.WriteLine(Config.TextBox166.Text);
      c.WriteLine(Config.TextBox181.Text);c.WriteLine(Config.TextBox196.Text);
      c.WriteLine(Config.TextBox211.Text);c.WriteLine(Config.TextBox226.Text);
      c.WriteLine(Config.TextBox241.Text);c.WriteLine(Config.TextBox256.Text);
      c.WriteLine(Config.TextBox271.Text);c.WriteLine(Config.TextBox286.Text);
      // TextBox301 and TextBox316 are the names of points 21 and 22, that is 31_5 and 31_6. Within
      // this method, a name typed into one of them reaches Screen1 only when a load reads this
      // file back.
      c.WriteLine(Config.TextBox301.Text);c.WriteLine(Config.TextBox316.Text);
      c.WriteLine(Config.TextBox331.Text);c.WriteLine(Config.TextBox346.Text);
      // Close flushes the buffered text to the file and releases it. If load is also set, the load
      // step later in this same call then reads back all 24 names just written.
      c.Close();
      // Each point's 14 numeric fields go to its tags in a fixed order: BrkHi, HiHi, Hi, Lo, LoLo,
      // BrkLo, Speed, Scale_Max, Scale_Min, Mul, Dv, G, FizMax, FizMin. The field for a tag is the
      // point's name field plus 1 through 14. For example, point 1 uses TextBox2..15 and point 2
      // uses TextBox17..30. The numbers are read with a decimal point, as the load shows them, in
      // any culture.
      Ust_BrkHi__11_1.Value=Convert.ToDouble(Config.TextBox2.Text,CultureInfo.InvariantCulture);Ust_HiHi__11_1.Value=Convert.ToDouble(Config.TextBox3.Text,CultureInfo.InvariantCulture);
      // Offset 3 from point 1's name field gives Hi, so TextBox1+3 is TextBox4. Offset 4 gives Lo,
      // in TextBox5.
      Ust_Hi__11_1.Value=Convert.ToDouble(Config.TextBox4.Text,CultureInfo.InvariantCulture);Ust_Lo__11_1.Value=Convert.ToDouble(Config.TextBox5.Text,CultureInfo.InvariantCulture);
      // Each assignment takes effect as soon as it runs. If a conversion throws, the tags assigned
      // above it keep their new values and the tags below keep their old ones. The method then
      // exits before the flags are cleared, so apply is still set on the next call.
      Ust_LoLo__11_1.Value=Convert.ToDouble(Config.TextBox6.Text,CultureInfo.InvariantCulture);Ust_BrkLo__11_1.Value=Convert.ToDouble(Config.TextBox7.Text,CultureInfo.InvariantCulture);
      Ust_Speed__11_1.Value=Convert.ToDouble(Config.TextBox8.Text,CultureInfo.InvariantCulture);Scale_Max__11_1.Value=Convert.ToDouble(Config.TextBox9.Text,CultureInfo.InvariantCulture);
      Scale_Min__11_1.Value=Convert.ToDouble(Config.TextBox10.Text,CultureInfo.InvariantCulture);Mul__11_1.Value=Convert.ToDouble(Config.TextBox11.Text,CultureInfo.InvariantCulture);
      // Dv and G come from offsets 11 and 12, which for point 1 are TextBox12 and TextBox13.
      Dv__11_1.Value=Convert.ToDouble(Config.TextBox12.Text,CultureInfo.InvariantCulture);G__11_1.Value=Convert.ToDouble(Config.TextBox13.Text,CultureInfo.InvariantCulture);
      // FizMax and FizMin are the last two offsets, 13 and 14. TextBox15, which is 15*1, ends
      // point 1's block. The next field, TextBox16, is point 2's name, and this block never
      // converts it.
      FizMax__11_1.Value=Convert.ToDouble(Config.TextBox14.Text,CultureInfo.InvariantCulture);FizMin__11_1.Value=Convert.ToDouble(Config.TextBox15.Text,CultureInfo.InvariantCulture);
      // The tag suffixes map to points as follows: 11_1..11_8 are points 1–8, 21_1..21_8 are
      // points 9–16, and 31_1..31_8 are points 17–24. This matches the order of the name fields
      // and labels.
      Ust_BrkHi__11_2.Value=Convert.ToDouble(Config.TextBox17.Text,CultureInfo.InvariantCulture);Ust_HiHi__11_2.Value=Convert.ToDouble(Config.TextBox18.Text,CultureInfo.InvariantCulture);
      // For point 2 the base field is TextBox16, so Hi is 16+3 = TextBox19 and Lo is 16+4 =
      // TextBox20.
      Ust_Hi__11_2.Value=Convert.ToDouble(Config.TextBox19.Text,CultureInfo.InvariantCulture);Ust_Lo__11_2.Value=Convert.ToDouble(Config.TextBox20.Text,CultureInfo.InvariantCulture);
      Ust_LoLo__11_2.Value=Convert.ToDouble(Config.TextBox21.Text,CultureInfo.InvariantCulture);Ust_BrkLo__11_2.Value=Convert.ToDouble(Config.TextBox22.Text,CultureInfo.InvariantCulture);
      Ust_Speed__11_2.Value=Convert.ToDouble(Config.TextBox23.Text,CultureInfo.InvariantCulture);Scale_Max__11_2.Value=Convert.ToDouble(Config.TextBox24.Text,CultureInfo.InvariantCulture);
      // Scale_Min and Mul of point 2 sit at 16+9 = TextBox25 and 16+10 = TextBox26, the same
      // offsets 9 and 10 that point 1 uses in TextBox10 and TextBox11.
      Scale_Min__11_2.Value=Convert.ToDouble(Config.TextBox25.Text,CultureInfo.InvariantCulture);Mul__11_2.Value=Convert.ToDouble(Config.TextBox26.Text,CultureInfo.InvariantCulture);
      Dv__11_2.Value=Convert.ToDouble(Config.TextBox27.Text,CultureInfo.InvariantCulture);G__11_2.Value=Convert.ToDouble(Config.TextBox28.Text,CultureInfo.InvariantCulture);
      FizMax__11_2.Value=Convert.ToDouble(Config.TextBox29.Text,CultureInfo.InvariantCulture);FizMin__11_2.Value=Convert.ToDouble(Config.TextBox30.Text,CultureInfo.InvariantCulture);
      Ust_BrkHi__11_3.Value=Convert.ToDouble(Config.TextBox32.Text,CultureInfo.InvariantCulture);Ust_HiHi__11_3.Value=Convert.ToDouble(Config.TextBox33.Text,CultureInfo.InvariantCulture);
      Ust_Hi__11_3.Value=Convert.ToDouble(Config.TextBox34.Text,CultureInfo.InvariantCulture);Ust_Lo__11_3.Value=Convert.ToDouble(Config.TextBox35.Text,CultureInfo.InvariantCulture);
      Ust_LoLo__11_3.Value=Convert.ToDouble(Config.TextBox36.Text,CultureInfo.InvariantCulture);Ust_BrkLo__11_3.Value=Convert.ToDouble(Config.TextBox37.Text,CultureInfo.InvariantCulture);
      Ust_Speed__11_3.Value=Convert.ToDouble(Config.TextBox38.Text,CultureInfo.InvariantCulture);Scale_Max__11_3.Value=Convert.ToDouble(Config.TextBox39.Text,CultureInfo.InvariantCulture);
      Scale_Min__11_3.Value=Convert.ToDouble(Config.TextBox40.Text,CultureInfo.InvariantCulture);Mul__11_3.Value=Convert.ToDouble(Config.TextBox41.Text,CultureInfo.InvariantCulture);
      Dv__11_3.Value=Convert.ToDouble(Config.TextBox42.Text,CultureInfo.InvariantCulture);G__11_3.Value=Convert.ToDouble(Config.TextBox43.Text,CultureInfo.InvariantCulture);
      FizMax__11_3.Value=Convert.ToDouble(Config.TextBox44.Text,CultureInfo.InvariantCulture);FizMin__11_3.Value=Convert.ToDouble(Config.TextBox45.Text,CultureInfo.InvariantCulture);
      Ust_BrkHi__11_4.Value=Convert.ToDouble(Config.TextBox47.Text,CultureInfo.InvariantCulture);Ust_HiHi__11_4.Value=Convert.ToDouble(Config.TextBox48.Text,CultureInfo.InvariantCulture);
      Ust_Hi__11_4.Value=Convert.ToDouble(Config.TextBox49.Text,CultureInfo.InvariantCulture);Ust_Lo__11_4.Value=Convert.ToDouble(Config.TextBox50.Text,CultureInfo.InvariantCulture);
      Ust_LoLo__11_4.Value=Convert.ToDouble(Config.TextBox51.Text,CultureInfo.InvariantCulture);Ust_BrkLo__11_4.Value=Convert.ToDouble(Config.TextBox52.Text,CultureInfo.InvariantCulture);
      Ust_Speed__11_4.Value=Convert.ToDouble(Config.TextBox53.Text,CultureInfo.InvariantCulture);Scale_Max__11_4.Value=Convert.ToDouble(Config.TextBox54.Text,CultureInfo.InvariantCulture);
      Scale_Min__11_4.Value=Convert.ToDouble(Config.TextBox55.Text,CultureInfo.InvariantCulture);Mul__11_4.Value=Convert.ToDouble(Config.TextBox56.Text,CultureInfo.InvariantCulture);
      Dv__11_4.Value=Convert.ToDouble(Config.TextBox57.Text,CultureInfo.InvariantCulture);G__11_4.Value=Convert.ToDouble(Config.TextBox58.Text,CultureInfo.InvariantCulture);
      FizMax__11_4.Value=Convert.ToDouble(Config.TextBox59.Text,CultureInfo.InvariantCulture);FizMin__11_4.Value=Convert.ToDouble(Config.TextBox60.Text,CultureInfo.InvariantCulture);
      Ust_BrkHi__11_5.Value=Convert.ToDouble(Config.TextBox62.Text,CultureInfo.InvariantCulture);Ust_HiHi__11_5.Value=Convert.ToDouble(Config.TextBox63.Text,CultureInfo.InvariantCulture);
      Ust_Hi__11_5.Value=Convert.ToDouble(Config.TextBox64.Text,CultureInfo.InvariantCulture);Ust_Lo__11_5.Value=Convert.ToDouble(Config.TextBox65.Text,CultureInfo.InvariantCulture);
      Ust_LoLo__11_5.Value=Convert.ToDouble(Config.TextBox66.Text,CultureInfo.InvariantCulture);Ust_BrkLo__11_5.Value=Convert.ToDouble(Config.TextBox67.Text,CultureInfo.InvariantCulture);
      Ust_Speed__11_5.Value=Convert.ToDouble(Config.TextBox68.Text,CultureInfo.InvariantCulture);Scale_Max__11_5.Value=Convert.ToDouble(Config.TextBox69.Text,CultureInfo.InvariantCulture);
      Scale_Min__11_5.Value=Convert.ToDouble(Config.TextBox70.Text,CultureInfo.InvariantCulture);Mul__11_5.Value=Convert.ToDouble(Config.TextBox71.Text,CultureInfo.InvariantCulture);
      Dv__11_5.Value=Convert.ToDouble(Config.TextBox72.Text,CultureInfo.InvariantCulture);G__11_5.Value=Convert.ToDouble(Config.TextBox73.Text,CultureInfo.InvariantCulture);
      FizMax__11_5.Value=Convert.ToDouble(Config.TextBox74.Text,CultureInfo.InvariantCulture);FizMin__11_5.Value=Convert.ToDouble(Config.TextBox75.Text,CultureInfo.InvariantCulture);
      Ust_BrkHi__11_6.Value=Convert.ToDouble(Config.TextBox77.Text,CultureInfo.InvariantCulture);Ust_HiHi__11_6.Value=Convert.ToDouble(Config.TextBox78.Text,CultureInfo.InvariantCulture);
      Ust_Hi__11_6.Value=Convert.ToDouble(Config.TextBox79.Text,CultureInfo.InvariantCulture);Ust_Lo__11_6.Value=Convert.ToDouble(Config.TextBox80.Text,CultureInfo.InvariantCulture);
      Ust_LoLo__11_6.Value=Convert.ToDouble(Config.TextBox81.Text,CultureInfo.InvariantCulture);Ust_BrkLo__11_6.Value=Convert.ToDouble(Config.TextBox82.Text,CultureInfo.InvariantCulture);
      Ust_Speed__11_6.Value=Convert.ToDouble(Config.TextBox83.Text,CultureInfo.InvariantCulture);Scale_Max__11_6.Value=Convert.ToDouble(Config.TextBox84.Text,CultureInfo.InvariantCulture);
      Scale_Min__11_6.Value=Convert.ToDouble(Config.TextBox85.Text,CultureInfo.InvariantCulture);Mul__11_6.Value=Convert.ToDouble(Config.TextBox86.Text,CultureInfo.InvariantCulture);
      Dv__11_6.Value=Convert.ToDouble(Config.TextBox87.Text,CultureInfo.InvariantCulture);G__11_6.Value=Convert.ToDouble(Config.TextBox88.Text,CultureInfo.InvariantCulture);
      FizMax__11_6.Value=Convert.ToDouble(Config.TextBox89.Text,CultureInfo.InvariantCulture);FizMin__11_6.Value=Convert.ToDouble(Config.TextBox90.Text,CultureInfo.InvariantCulture);
      Ust_BrkHi__11_7.Value=Convert.ToDouble(Config.TextBox92.Text,CultureInfo.InvariantCulture);Ust_HiHi__11_7.Value=Convert.ToDouble(Config.TextBox93.Text,CultureInfo.InvariantCulture);
      Ust_Hi__11_7.Value=Convert.ToDouble(Config.TextBox94.Text,CultureInfo.InvariantCulture);Ust_Lo__11_7.Value=Convert.ToDouble(Config.TextBox95.Text,CultureInfo.InvariantCulture);
      Ust_LoLo__11_7.Value=Convert.ToDouble(Config.TextBox96.Text,CultureInfo.InvariantCulture);Ust_BrkLo__11_7.Value=Convert.ToDouble(Config.TextBox97.Text,CultureInfo.InvariantCulture);
      Ust_Speed__11_7.Value=Convert.ToDouble(Config.TextBox98.Text,CultureInfo.InvariantCulture);Scale_Max__11_7.Value=Convert.ToDouble(Config.TextBox99.Text,CultureInfo.InvariantCulture);
      Scale_Min__11_7.Value=Convert.ToDouble(Config.TextBox100.Text,CultureInfo.InvariantCulture);Mul__11_7.Value=Convert.ToDouble(Config.TextBox101.Text,CultureInfo.InvariantCulture);
      Dv__11_7.Value=Convert.ToDouble(Config.TextBox102.Text,CultureInfo.InvariantCulture);G__11_7.Value=Convert.ToDouble(Config.TextBox103.Text,CultureInfo.InvariantCulture);
      FizMax__11_7.Value=Convert.ToDouble(Config.TextBox104.Text,CultureInfo.InvariantCulture);FizMin__11_7.Value=Convert.ToDouble(Config.TextBox105.Text,CultureInfo.InvariantCulture);
      Ust_BrkHi__11_8.Value=Convert.ToDouble(Config.TextBox107.Text,CultureInfo.InvariantCulture);Ust_HiHi__11_8.Value=Convert.ToDouble(Config.TextBox108.Text,CultureInfo.InvariantCulture);
      Ust_Hi__11_8.Value=Convert.ToDouble(Config.TextBox109.Text,CultureInfo.InvariantCulture);Ust_Lo__11_8.Value=Convert.ToDouble(Config.TextBox110.Text,CultureInfo.InvariantCulture);
      Ust_LoLo__11_8.Value=Convert.ToDouble(Config.TextBox111.Text,CultureInfo.InvariantCulture);Ust_BrkLo__11_8.Value=Convert.ToDouble(Config.TextBox112.Text,CultureInfo.InvariantCulture);
      Ust_Speed__11_8.Value=Convert.ToDouble(Config.TextBox113.Text,CultureInfo.InvariantCulture);Scale_Max__11_8.Value=Convert.ToDouble(Config.TextBox114.Text,CultureInfo.InvariantCulture);
      Scale_Min__11_8.Value=Convert.ToDouble(Config.TextBox115.Text,CultureInfo.InvariantCulture);Mul__11_8.Value=Convert.ToDouble(Config.TextBox116.Text,CultureInfo.InvariantCulture);
      Dv__11_8.Value=Convert.ToDouble(Config.TextBox117.Text,CultureInfo.InvariantCulture);G__11_8.Value=Convert.ToDouble(Config.TextBox118.Text,CultureInfo.InvariantCulture);
      FizMax__11_8.Value=Convert.ToDouble(Config.TextBox119.Text,CultureInfo.InvariantCulture);FizMin__11_8.Value=Convert.ToDouble(Config.TextBox120.Text,CultureInfo.InvariantCulture);
      // Point 9 is the first one in the 21_x group. Its fields start at TextBox121, which is
      // 15*8+1.
      Ust_BrkHi__21_1.Value=Convert.ToDouble(Config.TextBox122.Text,CultureInfo.InvariantCulture);Ust_HiHi__21_1.Value=Convert.ToDouble(Config.TextBox123.Text,CultureInfo.InvariantCulture);
      Ust_Hi__21_1.Value=Convert.ToDouble(Config.TextBox124.Text,CultureInfo.InvariantCulture);Ust_Lo__21_1.Value=Convert.ToDouble(Config.TextBox125.Text,CultureInfo.InvariantCulture);
      Ust_LoLo__21_1.Value=Convert.ToDouble(Config.TextBox126.Text,CultureInfo.InvariantCulture);Ust_BrkLo__21_1.Value=Convert.ToDouble(Config.TextBox127.Text,CultureInfo.InvariantCulture);
      Ust_Speed__21_1.Value=Convert.ToDouble(Config.TextBox128.Text,CultureInfo.InvariantCulture);Scale_Max__21_1.Value=Convert.ToDouble(Config.TextBox129.Text,CultureInfo.InvariantCulture);
      Scale_Min__21_1.Value=Convert.ToDouble(Config.TextBox130.Text,CultureInfo.InvariantCulture);Mul__21_1.Value=Convert.ToDouble(Config.TextBox131.Text,CultureInfo.InvariantCulture);
      Dv__21_1.Value=Convert.ToDouble(Config.TextBox132.Text,CultureInfo.InvariantCulture);G__21_1.Value=Convert.ToDouble(Config.TextBox133.Text,CultureInfo.InvariantCulture);
      FizMax__21_1.Value=Convert.ToDouble(Config.TextBox134.Text,CultureInfo.InvariantCulture);FizMin__21_1.Value=Convert.ToDouble(Config.TextBox135.Text,CultureInfo.InvariantCulture);
      Ust_BrkHi__21_2.Value=Convert.ToDouble(Config.TextBox137.Text,CultureInfo.InvariantCulture);Ust_HiHi__21_2.Value=Convert.ToDouble(Config.TextBox138.Text,CultureInfo.InvariantCulture);
      Ust_Hi__21_2.Value=Convert.ToDouble(Config.TextBox139.Text,CultureInfo.InvariantCulture);Ust_Lo__21_2.Value=Convert.ToDouble(Config.TextBox140.Text,CultureInfo.InvariantCulture);
      Ust_LoLo__21_2.Value=Convert.ToDouble(Config.TextBox141.Text,CultureInfo.InvariantCulture);Ust_BrkLo__21_2.Value=Convert.ToDouble(Config.TextBox142.Text,CultureInfo.InvariantCulture);
      Ust_Speed__21_2.Value=Convert.ToDouble(Config.TextBox143.Text,CultureInfo.InvariantCulture);Scale_Max__21_2.Value=Convert.ToDouble(Config.TextBox144.Text,CultureInfo.InvariantCulture);
      Scale_Min__21_2.Value=Convert.ToDouble(Config.TextBox145.Text,CultureInfo.InvariantCulture);Mul__21_2.Value=Convert.ToDouble(Config.TextBox146.Text,CultureInfo.InvariantCulture);
      Dv__21_2.Value=Convert.ToDouble(Config.TextBox147.Text,CultureInfo.InvariantCulture);G__21_2.Value=Convert.ToDouble(Config.TextBox148.Text,CultureInfo.InvariantCulture);
      FizMax__21_2.Value=Convert.ToDouble(Config.TextBox149.Text,CultureInfo.InvariantCulture);FizMin__21_2.Value=Convert.ToDouble(Config.TextBox150.Text,CultureInfo.InvariantCulture);
      Ust_BrkHi__21_3.Value=Convert.ToDouble(Config.TextBox152.Text,CultureInfo.InvariantCulture);Ust_HiHi__21_3.Value=Convert.ToDouble(Config.TextBox153.Text,CultureInfo.InvariantCulture);
      Ust_Hi__21_3.Value=Convert.ToDouble(Config.TextBox154.Text,CultureInfo.InvariantCulture);Ust_Lo__21_3.Value=Convert.ToDouble(Config.TextBox155.Text,CultureInfo.InvariantCulture);
      Ust_LoLo__21_3.Value=Convert.ToDouble(Config.TextBox156.Text,CultureInfo.InvariantCulture);Ust_BrkLo__21_3.Value=Convert.ToDouble(Config.TextBox157.Text,CultureInfo.InvariantCulture);
      Ust_Speed__21_3.Value=Convert.ToDouble(Config.TextBox158.Text,CultureInfo.InvariantCulture);Scale_Max__21_3.Value=Convert.ToDouble(Config.TextBox159.Text,CultureInfo.InvariantCulture);
      Scale_Min__21_3.Value=Convert.ToDouble(Config.TextBox160.Text,CultureInfo.InvariantCulture);Mul__21_3.Value=Convert.ToDouble(Config.TextBox161.Text,CultureInfo.InvariantCulture);
      Dv__21_3.Value=Convert.ToDouble(Config.TextBox162.Text,CultureInfo.InvariantCulture);G__21_3.Value=Convert.ToDouble(Config.TextBox163.Text,CultureInfo.InvariantCulture);
      FizMax__21_3.Value=Convert.ToDouble(Config.TextBox164.Text,CultureInfo.InvariantCulture);FizMin__21_3.Value=Convert.ToDouble(Config.TextBox165.Text,CultureInfo.InvariantCulture);
      Ust_BrkHi__21_4.Value=Convert.ToDouble(Config.TextBox167.Text,CultureInfo.InvariantCulture);Ust_HiHi__21_4.Value=Convert.ToDouble(Config.TextBox168.Text,CultureInfo.InvariantCulture);
      Ust_Hi__21_4.Value=Convert.ToDouble(Config.TextBox169.Text,CultureInfo.InvariantCulture);Ust_Lo__21_4.Value=Convert.ToDouble(Config.TextBox170.Text,CultureInfo.InvariantCulture);
      Ust_LoLo__21_4.Value=Convert.ToDouble(Config.TextBox171.Text,CultureInfo.InvariantCulture);Ust_BrkLo__21_4.Value=Convert.ToDouble(Config.TextBox172.Text,CultureInfo.InvariantCulture);
      Ust_Speed__21_4.Value=Convert.ToDouble(Config.TextBox173.Text,CultureInfo.InvariantCulture);Scale_Max__21_4.Value=Convert.ToDouble(Config.TextBox174.Text,CultureInfo.InvariantCulture);
      Scale_Min__21_4.Value=Convert.ToDouble(Config.TextBox175.Text,CultureInfo.InvariantCulture);Mul__21_4.Value=Convert.ToDouble(Config.TextBox176.Text,CultureInfo.InvariantCulture);
      Dv__21_4.Value=Convert.ToDouble(Config.TextBox177.Text,CultureInfo.InvariantCulture);G__21_4.Value=Convert.ToDouble(Config.TextBox178.Text,CultureInfo.InvariantCulture);
      FizMax__21_4.Value=Convert.ToDouble(Config.TextBox179.Text,CultureInfo.InvariantCulture);FizMin__21_4.Value=Convert.ToDouble(Config.TextBox180.Text,CultureInfo.InvariantCulture);
      Ust_BrkHi__21_5.Value=Convert.ToDouble(Config.TextBox182.Text,CultureInfo.InvariantCulture);Ust_HiHi__21_5.Value=Convert.ToDouble(Config.TextBox183.Text,CultureInfo.InvariantCulture);
      Ust_Hi__21_5.Value=Convert.ToDouble(Config.TextBox184.Text,CultureInfo.InvariantCulture);Ust_Lo__21_5.Value=Convert.ToDouble(Config.TextBox185.Text,CultureInfo.InvariantCulture);
      Ust_LoLo__21_5.Value=Convert.ToDouble(Config.TextBox186.Text,CultureInfo.InvariantCulture);Ust_BrkLo__21_5.Value=Convert.ToDouble(Config.TextBox187.Text,CultureInfo.InvariantCulture);
      Ust_Speed__21_5.Value=Convert.ToDouble(Config.TextBox188.Text,CultureInfo.InvariantCulture);Scale_Max__21_5.Value=Convert.ToDouble(Config.TextBox189.Text,CultureInfo.InvariantCulture);
      Scale_Min__21_5.Value=Convert.ToDouble(Config.TextBox190.Text,CultureInfo.InvariantCulture);Mul__21_5.Value=Convert.ToDouble(Config.TextBox191.Text,CultureInfo.InvariantCulture);
      Dv__21_5.Value=Convert.ToDouble(Config.TextBox192.Text,CultureInfo.InvariantCulture);G__21_5.Value=Convert.ToDouble(Config.TextBox193.Text,CultureInfo.InvariantCulture);
      FizMax__21_5.Value=Convert.ToDouble(Config.TextBox194.Text,CultureInfo.InvariantCulture);FizMin__21_5.Value=Convert.ToDouble(Config.TextBox195.Text,CultureInfo.InvariantCulture);
      Ust_BrkHi__21_6.Value=Convert.ToDouble(Config.TextBox197.Text,CultureInfo.InvariantCulture);Ust_HiHi__21_6.Value=Convert.ToDouble(Config.TextBox198.Text,CultureInfo.InvariantCulture);
      Ust_Hi__21_6.Value=Convert.ToDouble(Config.TextBox199.Text,CultureInfo.InvariantCulture);Ust_Lo__21_6.Value=Convert.ToDouble(Config.TextBox200.Text,CultureInfo.InvariantCulture);
      Ust_LoLo__21_6.Value=Convert.ToDouble(Config.TextBox201.Text,CultureInfo.InvariantCulture);Ust_BrkLo__21_6.Value=Convert.ToDouble(Config.TextBox202.Text,CultureInfo.InvariantCulture);
      Ust_Speed__21_6.Value=Convert.ToDouble(Config.TextBox203.Text,CultureInfo.InvariantCulture);Scale_Max__21_6.Value=Convert.ToDouble(Config.TextBox204.Text,CultureInfo.InvariantCulture);
      Scale_Min__21_6.Value=Convert.ToDouble(Config.TextBox205.Text,CultureInfo.InvariantCulture);Mul__21_6.Value=Convert.ToDouble(Config.TextBox206.Text,CultureInfo.InvariantCulture);
      Dv__21_6.Value=Convert.ToDouble(Config.TextBox207.Text,CultureInfo.InvariantCulture);G__21_6.Value=Convert.ToDouble(Config.TextBox208.Text,CultureInfo.InvariantCulture);
      FizMax__21_6.Value=Convert.ToDouble(Config.TextBox209.Text,CultureInfo.InvariantCulture);FizMin__21_6.Value=Convert.ToDouble(Config.TextBox210.Text,CultureInfo.InvariantCulture);
      Ust_BrkHi__21_7.Value=Convert.ToDouble(Config.TextBox212.Text,CultureInfo.InvariantCulture);Ust_HiHi__21_7.Value=Convert.ToDouble(Config.TextBox213.Text,CultureInfo.InvariantCulture);
      Ust_Hi__21_7.Value=Convert.ToDouble(Config.TextBox214.Text,CultureInfo.InvariantCulture);Ust_Lo__21_7.Value=Convert.ToDouble(Config.TextBox215.Text,CultureInfo.InvariantCulture);
      Ust_LoLo__21_7.Value=Convert.ToDouble(Config.TextBox216.Text,CultureInfo.InvariantCulture);Ust_BrkLo__21_7.Value=Convert.ToDouble(Config.TextBox217.Text,CultureInfo.InvariantCulture);
      Ust_Speed__21_7.Value=Convert.ToDouble(Config.TextBox218.Text,CultureInfo.InvariantCulture);Scale_Max__21_7.Value=Convert.ToDouble(Config.TextBox219.Text,CultureInfo.InvariantCulture);
      Scale_Min__21_7.Value=Convert.ToDouble(Config.TextBox220.Text,CultureInfo.InvariantCulture);Mul__21_7.Value=Convert.ToDouble(Config.TextBox221.Text,CultureInfo.InvariantCulture);
      Dv__21_7.Value=Convert.ToDouble(Config.TextBox222.Text,CultureInfo.InvariantCulture);G__21_7.Value=Convert.ToDouble(Config.TextBox223.Text,CultureInfo.InvariantCulture);
      FizMax__21_7.Value=Convert.ToDouble(Config.TextBox224.Text,CultureInfo.InvariantCulture);FizMin__21_7.Value=Convert.ToDouble(Config.TextBox225.Text,CultureInfo.InvariantCulture);
      Ust_BrkHi__21_8.Value=Convert.ToDouble(Config.TextBox227.Text,CultureInfo.InvariantCulture);Ust_HiHi__21_8.Value=Convert.ToDouble(Config.TextBox228.Text,CultureInfo.InvariantCulture);
      Ust_Hi__21_8.Value=Convert.ToDouble(Config.TextBox229.Text,CultureInfo.InvariantCulture);Ust_Lo__21_8.Value=Convert.ToDouble(Config.TextBox230.Text,CultureInfo.InvariantCulture);
      Ust_LoLo__21_8.Value=Convert.ToDouble(Config.TextBox231.Text,CultureInfo.InvariantCulture);Ust_BrkLo__21_8.Value=Convert.ToDouble(Config.TextBox232.Text,CultureInfo.InvariantCulture);
      Ust_Speed__21_8.Value=Convert.ToDouble(Config.TextBox233.Text,CultureInfo.InvariantCulture);Scale_Max__21_8.Value=Convert.ToDouble(Config.TextBox234.Text,CultureInfo.InvariantCulture);
      Scale_Min__21_8.Value=Convert.ToDouble(Config.TextBox235.Text,CultureInfo.InvariantCulture);Mul__21_8.Value=Convert.ToDouble(Config.TextBox236.Text,CultureInfo.InvariantCulture);
      Dv__21_8.Value=Convert.ToDouble(Config.TextBox237.Text,CultureInfo.InvariantCulture);G__21_8.Value=Convert.ToDouble(Config.TextBox238.Text,CultureInfo.InvariantCulture);
      FizMax__21_8.Value=Convert.ToDouble(Config.TextBox239.Text,CultureInfo.InvariantCulture);FizMin__21_8.Value=Convert.ToDouble(Config.TextBox240.Text,CultureInfo.InvariantCulture);
      // Point 17 is the first one in the 31_x group. Its fields start at TextBox241, which is
      // 15*16+1.
      Ust_BrkHi__31_1.Value=Convert.ToDouble(Config.TextBox242.Text,CultureInfo.InvariantCulture);Ust_HiHi__31_1.Value=Convert.ToDouble(Config.TextBox243.Text,CultureInfo.InvariantCulture);
      Ust_Hi__31_1.Value=Convert.ToDouble(Config.TextBox244.Text,CultureInfo.InvariantCulture);Ust_Lo__31_1.Value=Convert.ToDouble(Config.TextBox245.Text,CultureInfo.InvariantCulture);
      Ust_LoLo__31_1.Value=Convert.ToDouble(Config.TextBox246.Text,CultureInfo.InvariantCulture);Ust_BrkLo__31_1.Value=Convert.ToDouble(Config.TextBox247.Text,CultureInfo.InvariantCulture);
      Ust_Speed__31_1.Value=Convert.ToDouble(Config.TextBox248.Text,CultureInfo.InvariantCulture);Scale_Max__31_1.Value=Convert.ToDouble(Config.TextBox249.Text,CultureInfo.InvariantCulture);
      Scale_Min__31_1.Value=Convert.ToDouble(Config.TextBox250.Text,CultureInfo.InvariantCulture);Mul__31_1.Value=Convert.ToDouble(Config.TextBox251.Text,CultureInfo.InvariantCulture);
      Dv__31_1.Value=Convert.ToDouble(Config.TextBox252.Text,CultureInfo.InvariantCulture);G__31_1.Value=Convert.ToDouble(Config.TextBox253.Text,CultureInfo.InvariantCulture);
      FizMax__31_1.Value=Convert.ToDouble(Config.TextBox254.Text,CultureInfo.InvariantCulture);FizMin__31_1.Value=Convert.ToDouble(Config.TextBox255.Text,CultureInfo.InvariantCulture);
      Ust_BrkHi__31_2.Value=Convert.ToDouble(Config.TextBox257.Text,CultureInfo.InvariantCulture);Ust_HiHi__31_2.Value=Convert.ToDouble(Config.TextBox258.Text,CultureInfo.InvariantCulture);
      Ust_Hi__31_2.Value=Convert.ToDouble(Config.TextBox259.Text,CultureInfo.InvariantCulture);Ust_Lo__31_2.Value=Convert.ToDouble(Config.TextBox260.Text,CultureInfo.InvariantCulture);
      Ust_LoLo__31_2.Value=Convert.ToDouble(Config.TextBox261.Text,CultureInfo.InvariantCulture);Ust_BrkLo__31_2.Value=Convert.ToDouble(Config.TextBox262.Text,CultureInfo.InvariantCulture);
      Ust_Speed__31_2.Value=Convert.ToDouble(Config.TextBox263.Text,CultureInfo.InvariantCulture);Scale_Max__31_2.Value=Convert.ToDouble(Config.TextBox264.Text,CultureInfo.InvariantCulture);
      Scale_Min__31_2.Value=Convert.ToDouble(Config.TextBox265.Text,CultureInfo.InvariantCulture);Mul__31_2.Value=Convert.ToDouble(Config.TextBox266.Text,CultureInfo.InvariantCulture);
      Dv__31_2.Value=Convert.ToDouble(Config.TextBox267.Text,CultureInfo.InvariantCulture);G__31_2.Value=Convert.ToDouble(Config.TextBox268.Text,CultureInfo.InvariantCulture);
      FizMax__31_2.Value=Convert.ToDouble(Config.TextBox269.Text,CultureInfo.InvariantCulture);FizMin__31_2.Value=Convert.ToDouble(Config.TextBox270.Text,CultureInfo.InvariantCulture);
      Ust_BrkHi__31_3.Value=Convert.ToDouble(Config.TextBox272.Text,CultureInfo.InvariantCulture);Ust_HiHi__31_3.Value=Convert.ToDouble(Config.TextBox273.Text,CultureInfo.InvariantCulture);
      Ust_Hi__31_3.Value=Convert.ToDouble(Config.TextBox274.Text,CultureInfo.InvariantCulture);Ust_Lo__31_3.Value=Convert.ToDouble(Config.TextBox275.Text,CultureInfo.InvariantCulture);
      Ust_LoLo__31_3.Value=Convert.ToDouble(Config.TextBox276.Text,CultureInfo.InvariantCulture);Ust_BrkLo__31_3.Value=Convert.ToDouble(Config.TextBox277.Text,CultureInfo.InvariantCulture);
      Ust_Speed__31_3.Value=Convert.ToDouble(Config.TextBox278.Text,CultureInfo.InvariantCulture);Scale_Max__31_3.Value=Convert.ToDouble(Config.TextBox279.Text,CultureInfo.InvariantCulture);
      Scale_Min__31_3.Value=Convert.ToDouble(Config.TextBox280.Text,CultureInfo.InvariantCulture);Mul__31_3.Value=Convert.ToDouble(Config.TextBox281.Text,CultureInfo.InvariantCulture);
      Dv__31_3.Value=Convert.ToDouble(Config.TextBox282.Text,CultureInfo.InvariantCulture);G__31_3.Value=Convert.ToDouble(Config.TextBox283.Text,CultureInfo.InvariantCulture);
      FizMax__31_3.Value=Convert.ToDouble(Config.TextBox284.Text,CultureInfo.InvariantCulture);FizMin__31_3.Value=Convert.ToDouble(Config.TextBox285.Text,CultureInfo.InvariantCulture);
      Ust_BrkHi__31_4.Value=Convert.ToDouble(Config.TextBox287.Text,CultureInfo.InvariantCulture);Ust_HiHi__31_4.Value=Convert.ToDouble(Config.TextBox288.Text,CultureInfo.InvariantCulture);
      Ust_Hi__31_4.Value=Convert.ToDouble(Config.TextBox289.Text,CultureInfo.InvariantCulture);Ust_Lo__31_4.Value=Convert.ToDouble(Config.TextBox290.Text,CultureInfo.InvariantCulture);
      Ust_LoLo__31_4.Value=Convert.ToDouble(Config.TextBox291.Text,CultureInfo.InvariantCulture);Ust_BrkLo__31_4.Value=Convert.ToDouble(Config.TextBox292.Text,CultureInfo.InvariantCulture);
      Ust_Speed__31_4.Value=Convert.ToDouble(Config.TextBox293.Text,CultureInfo.InvariantCulture);Scale_Max__31_4.Value=Convert.ToDouble(Config.TextBox294.Text,CultureInfo.InvariantCulture);
      Scale_Min__31_4.Value=Convert.ToDouble(Config.TextBox295.Text,CultureInfo.InvariantCulture);Mul__31_4.Value=Convert.ToDouble(Config.TextBox296.Text,CultureInfo.InvariantCulture);
      Dv__31_4.Value=Convert.ToDouble(Config.TextBox297.Text,CultureInfo.InvariantCulture);G__31_4.Value=Convert.ToDouble(Config.TextBox298.Text,CultureInfo.InvariantCulture);
      FizMax__31_4.Value=Convert.ToDouble(Config.TextBox299.Text,CultureInfo.InvariantCulture);FizMin__31_4.Value=Convert.ToDouble(Config.TextBox300.Text,CultureInfo.InvariantCulture);
      Ust_BrkHi__31_5.Value=Convert.ToDouble(Config.TextBox302.Text,CultureInfo.InvariantCulture);Ust_HiHi__31_5.Value=Convert.ToDouble(Config.TextBox303.Text,CultureInfo.InvariantCulture);
      Ust_Hi__31_5.Value=Convert.ToDouble(Config.TextBox304.Text,CultureInfo.InvariantCulture);Ust_Lo__31_5.Value=Convert.ToDouble(Config.TextBox305.Text,CultureInfo.InvariantCulture);
      Ust_LoLo__31_5.Value=Convert.ToDouble(Config.TextBox306.Text,CultureInfo.InvariantCulture);Ust_BrkLo__31_5.Value=Convert.ToDouble(Config.TextBox307.Text,CultureInfo.InvariantCulture);
      Ust_Speed__31_5.Value=Convert.ToDouble(Config.TextBox308.Text,CultureInfo.InvariantCulture);Scale_Max__31_5.Value=Convert.ToDouble(Config.TextBox309.Text,CultureInfo.InvariantCulture);
      Scale_Min__31_5.Value=Convert.ToDouble(Config.TextBox310.Text,CultureInfo.InvariantCulture);Mul__31_5.Value=Convert.ToDouble(Config.TextBox311.Text,CultureInfo.InvariantCulture);
      Dv__31_5.Value=Convert.ToDouble(Config.TextBox312.Text,CultureInfo.InvariantCulture);G__31_5.Value=Convert.ToDouble(Config.TextBox313.Text,CultureInfo.InvariantCulture);
      FizMax__31_5.Value=Convert.ToDouble(Config.TextBox314.Text,CultureInfo.InvariantCulture);FizMin__31_5.Value=Convert.ToDouble(Config.TextBox315.Text,CultureInfo.InvariantCulture);
      Ust_BrkHi__31_6.Value=Convert.ToDouble(Config.TextBox317.Text,CultureInfo.InvariantCulture);Ust_HiHi__31_6.Value=Convert.ToDouble(Config.TextBox318.Text,CultureInfo.InvariantCulture);
      Ust_Hi__31_6.Value=Convert.ToDouble(Config.TextBox319.Text,CultureInfo.InvariantCulture);Ust_Lo__31_6.Value=Convert.ToDouble(Config.TextBox320.Text,CultureInfo.InvariantCulture);
      Ust_LoLo__31_6.Value=Convert.ToDouble(Config.TextBox321.Text,CultureInfo.InvariantCulture);Ust_BrkLo__31_6.Value=Convert.ToDouble(Config.TextBox322.Text,CultureInfo.InvariantCulture);
      Ust_Speed__31_6.Value=Convert.ToDouble(Config.TextBox323.Text,CultureInfo.InvariantCulture);Scale_Max__31_6.Value=Convert.ToDouble(Config.TextBox324.Text,CultureInfo.InvariantCulture);
      Scale_Min__31_6.Value=Convert.ToDouble(Config.TextBox325.Text,CultureInfo.InvariantCulture);Mul__31_6.Value=Convert.ToDouble(Config.TextBox326.Text,CultureInfo.InvariantCulture);
      Dv__31_6.Value=Convert.ToDouble(Config.TextBox327.Text,CultureInfo.InvariantCulture);G__31_6.Value=Convert.ToDouble(Config.TextBox328.Text,CultureInfo.InvariantCulture);
      FizMax__31_6.Value=Convert.ToDouble(Config.TextBox329.Text,CultureInfo.InvariantCulture);FizMin__31_6.Value=Convert.ToDouble(Config.TextBox330.Text,CultureInfo.InvariantCulture);
      Ust_BrkHi__31_7.Value=Convert.ToDouble(Config.TextBox332.Text,CultureInfo.InvariantCulture);Ust_HiHi__31_7.Value=Convert.ToDouble(Config.TextBox333.Text,CultureInfo.InvariantCulture);
      Ust_Hi__31_7.Value=Convert.ToDouble(Config.TextBox334.Text,CultureInfo.InvariantCulture);Ust_Lo__31_7.Value=Convert.ToDouble(Config.TextBox335.Text,CultureInfo.InvariantCulture);
      Ust_LoLo__31_7.Value=Convert.ToDouble(Config.TextBox336.Text,CultureInfo.InvariantCulture);Ust_BrkLo__31_7.Value=Convert.ToDouble(Config.TextBox337.Text,CultureInfo.InvariantCulture);
      Ust_Speed__31_7.Value=Convert.ToDouble(Config.TextBox338.Text,CultureInfo.InvariantCulture);Scale_Max__31_7.Value=Convert.ToDouble(Config.TextBox339.Text,CultureInfo.InvariantCulture);
      Scale_Min__31_7.Value=Convert.ToDouble(Config.TextBox340.Text,CultureInfo.InvariantCulture);Mul__31_7.Value=Convert.ToDouble(Config.TextBox341.Text,CultureInfo.InvariantCulture);
      Dv__31_7.Value=Convert.ToDouble(Config.TextBox342.Text,CultureInfo.InvariantCulture);G__31_7.Value=Convert.ToDouble(Config.TextBox343.Text,CultureInfo.InvariantCulture);
      FizMax__31_7.Value=Convert.ToDouble(Config.TextBox344.Text,CultureInfo.InvariantCulture);FizMin__31_7.Value=Convert.ToDouble(Config.TextBox345.Text,CultureInfo.InvariantCulture);
      Ust_BrkHi__31_8.Value=Convert.ToDouble(Config.TextBox347.Text,CultureInfo.InvariantCulture);Ust_HiHi__31_8.Value=Convert.ToDouble(Config.TextBox348.Text,CultureInfo.InvariantCulture);
      Ust_Hi__31_8.Value=Convert.ToDouble(Config.TextBox349.Text,CultureInfo.InvariantCulture);Ust_Lo__31_8.Value=Convert.ToDouble(Config.TextBox350.Text,CultureInfo.InvariantCulture);
      Ust_LoLo__31_8.Value=Convert.ToDouble(Config.TextBox351.Text,CultureInfo.InvariantCulture);Ust_BrkLo__31_8.Value=Convert.ToDouble(Config.TextBox352.Text,CultureInfo.InvariantCulture);
      Ust_Speed__31_8.Value=Convert.ToDouble(Config.TextBox353.Text,CultureInfo.InvariantCulture);Scale_Max__31_8.Value=Convert.ToDouble(Config.TextBox354.Text,CultureInfo.InvariantCulture);
      Scale_Min__31_8.Value=Convert.ToDouble(Config.TextBox355.Text,CultureInfo.InvariantCulture);Mul__31_8.Value=Convert.ToDouble(Config.TextBox356.Text,CultureInfo.InvariantCulture);
      Dv__31_8.Value=Convert.ToDouble(Config.TextBox357.Text,CultureInfo.InvariantCulture);G__31_8.Value=Convert.ToDouble(Config.TextBox358.Text,CultureInfo.InvariantCulture);
      FizMax__31_8.Value=Convert.ToDouble(Config.TextBox359.Text,CultureInfo.InvariantCulture);FizMin__31_8.Value=Convert.ToDouble(Config.TextBox360.Text,CultureInfo.InvariantCulture);
      // The on/off, Char and Fun values use their own numbering, 1..24 (TextBoxO/T/H), rather than
      // the 15-per-point block. Suffix n here is point n, in the same 11/21/31 order as above.
      OnOff__11_1.Value=Convert.ToDouble(Config.TextBoxO1.Text,CultureInfo.InvariantCulture);Char__11_1.Value=Convert.ToDouble(Config.TextBoxT1.Text,CultureInfo.InvariantCulture);Fun__11_1.Value=Convert.ToDouble(Config.TextBoxH1.Text,CultureInfo.InvariantCulture);
      // These three values are parsed like the numbers above, so each field needs numeric text
      // such as 0 or 1. A word such as "on" throws FormatException and stops the apply here. By
      // then, all 24 points' threshold and scale tags have already been written.
      OnOff__11_2.Value=Convert.ToDouble(Config.TextBoxO2.Text,CultureInfo.InvariantCulture);Char__11_2.Value=Convert.ToDouble(Config.TextBoxT2.Text,CultureInfo.InvariantCulture);Fun__11_2.Value=Convert.ToDouble(Config.TextBoxH2.Text,CultureInfo.InvariantCulture);
      OnOff__11_3.Value=Convert.ToDouble(Config.TextBoxO3.Text,CultureInfo.InvariantCulture);Char__11_3.Value=Convert.ToDouble(Config.TextBoxT3.Text,CultureInfo.InvariantCulture);Fun__11_3.Value=Convert.ToDouble(Config.TextBoxH3.Text,CultureInfo.InvariantCulture);
      OnOff__11_4.Value=Convert.ToDouble(Config.TextBoxO4.Text,CultureInfo.InvariantCulture);Char__11_4.Value=Convert.ToDouble(Config.TextBoxT4.Text,CultureInfo.InvariantCulture);Fun__11_4.Value=Convert.ToDouble(Config.TextBoxH4.Text,CultureInfo.InvariantCulture);
      OnOff__11_5.Value=Convert.ToDouble(Config.TextBoxO5.Text,CultureInfo.InvariantCulture);Char__11_5.Value=Convert.ToDouble(Config.TextBoxT5.Text,CultureInfo.InvariantCulture);Fun__11_5.Value=Convert.ToDouble(Config.TextBoxH5.Text,CultureInfo.InvariantCulture);
      OnOff__11_6.Value=Convert.ToDouble(Config.TextBoxO6.Text,CultureInfo.InvariantCulture);Char__11_6.Value=Convert.ToDouble(Config.TextBoxT6.Text,CultureInfo.InvariantCulture);Fun__11_6.Value=Convert.ToDouble(Config.TextBoxH6.Text,CultureInfo.InvariantCulture);
      OnOff__11_7.Value=Convert.ToDouble(Config.TextBoxO7.Text,CultureInfo.InvariantCulture);Char__11_7.Value=Convert.ToDouble(Config.TextBoxT7.Text,CultureInfo.InvariantCulture);Fun__11_7.Value=Convert.ToDouble(Config.TextBoxH7.Text,CultureInfo.InvariantCulture);
      OnOff__11_8.Value=Convert.ToDouble(Config.TextBoxO8.Text,CultureInfo.InvariantCulture);Char__11_8.Value=Convert.ToDouble(Config.TextBoxT8.Text,CultureInfo.InvariantCulture);Fun__11_8.Value=Convert.ToDouble(Config.TextBoxH8.Text,CultureInfo.InvariantCulture);
      // TextBoxO9, T9 and H9 feed the 21_1 tags. Index n maps to group (n-1)/8, where 0, 1 and 2
      // select 11, 21 and 31, and to position (n-1)%8+1. For n = 9 this gives group 21 and
      // position 1.
      OnOff__21_1.Value=Convert.ToDouble(Config.TextBoxO9.Text,CultureInfo.InvariantCulture);Char__21_1.Value=Convert.ToDouble(Config.TextBoxT9.Text,CultureInfo.InvariantCulture);Fun__21_1.Value=Convert.ToDouble(Config.TextBoxH9.Text,CultureInfo.InvariantCulture);
      OnOff__21_2.Value=Convert.ToDouble(Config.TextBoxO10.Text,CultureInfo.InvariantCulture);Char__21_2.Value=Convert.ToDouble(Config.TextBoxT10.Text,CultureInfo.InvariantCulture);Fun__21_2.Value=Convert.ToDouble(Config.TextBoxH10.Text,CultureInfo.InvariantCulture);
      OnOff__21_3.Value=Convert.ToDouble(Config.TextBoxO11.Text,CultureInfo.InvariantCulture);Char__21_3.Value=Convert.ToDouble(Config.TextBoxT11.Text,CultureInfo.InvariantCulture);Fun__21_3.Value=Convert.ToDouble(Config.TextBoxH11.Text,CultureInfo.InvariantCulture);
      OnOff__21_4.Value=Convert.ToDouble(Config.TextBoxO12.Text,CultureInfo.InvariantCulture);Char__21_4.Value=Convert.ToDouble(Config.TextBoxT12.Text,CultureInfo.InvariantCulture);Fun__21_4.Value=Convert.ToDouble(Config.TextBoxH12.Text,CultureInfo.InvariantCulture);
      OnOff__21_5.Value=Convert.ToDouble(Config.TextBoxO13.Text,CultureInfo.InvariantCulture);Char__21_5.Value=Convert.ToDouble(Config.TextBoxT13.Text,CultureInfo.InvariantCulture);Fun__21_5.Value=Convert.ToDouble(Config.TextBoxH13.Text,CultureInfo.InvariantCulture);
      OnOff__21_6.Value=Convert.ToDouble(Config.TextBoxO14.Text,CultureInfo.InvariantCulture);Char__21_6.Value=Convert.ToDouble(Config.TextBoxT14.Text,CultureInfo.InvariantCulture);Fun__21_6.Value=Convert.ToDouble(Config.TextBoxH14.Text,CultureInfo.InvariantCulture);
      OnOff__21_7.Value=Convert.ToDouble(Config.TextBoxO15.Text,CultureInfo.InvariantCulture);Char__21_7.Value=Convert.ToDouble(Config.TextBoxT15.Text,CultureInfo.InvariantCulture);Fun__21_7.Value=Convert.ToDouble(Config.TextBoxH15.Text,CultureInfo.InvariantCulture);
      OnOff__21_8.Value=Convert.ToDouble(Config.TextBoxO16.Text,CultureInfo.InvariantCulture);Char__21_8.Value=Convert.ToDouble(Config.TextBoxT16.Text,CultureInfo.InvariantCulture);Fun__21_8.Value=Convert.ToDouble(Config.TextBoxH16.Text,CultureInfo.InvariantCulture);
      // Index 17 gives (17-1)/8 = 2, which is group 31, and position (17-1)%8+1 = 1. So O17, T17
      // and H17 feed the 31_1 tags.
      OnOff__31_1.Value=Convert.ToDouble(Config.TextBoxO17.Text,CultureInfo.InvariantCulture);Char__31_1.Value=Convert.ToDouble(Config.TextBoxT17.Text,CultureInfo.InvariantCulture);Fun__31_1.Value=Convert.ToDouble(Config.TextBoxH17.Text,CultureInfo.InvariantCulture);
      OnOff__31_2.Value=Convert.ToDouble(Config.TextBoxO18.Text,CultureInfo.InvariantCulture);Char__31_2.Value=Convert.ToDouble(Config.TextBoxT18.Text,CultureInfo.InvariantCulture);Fun__31_2.Value=Convert.ToDouble(Config.TextBoxH18.Text,CultureInfo.InvariantCulture);
      OnOff__31_3.Value=Convert.ToDouble(Config.TextBoxO19.Text,CultureInfo.InvariantCulture);Char__31_3.Value=Convert.ToDouble(Config.TextBoxT19.Text,CultureInfo.InvariantCulture);Fun__31_3.Value=Convert.ToDouble(Config.TextBoxH19.Text,CultureInfo.InvariantCulture);
      OnOff__31_4.Value=Convert.ToDouble(Config.TextBoxO20.Text,CultureInfo.InvariantCulture);Char__31_4.Value=Convert.ToDouble(Config.TextBoxT20.Text,CultureInfo.InvariantCulture);Fun__31_4.Value=Convert.ToDouble(Config.TextBoxH20.Text,CultureInfo.InvariantCulture);
      OnOff__31_5.Value=Convert.ToDouble(Config.TextBoxO21.Text,CultureInfo.InvariantCulture);Char__31_5.Value=Convert.ToDouble(Config.TextBoxT21.Text,CultureInfo.InvariantCulture);Fun__31_5.Value=Convert.ToDouble(Config.TextBoxH21.Text,CultureInfo.InvariantCulture);
      OnOff__31_6.Value=Convert.ToDouble(Config.TextBoxO22.Text,CultureInfo.InvariantCulture);Char__31_6.Value=Convert.ToDouble(Config.TextBoxT22.Text,CultureInfo.InvariantCulture);Fun__31_6.Value=Convert.ToDouble(Config.TextBoxH22.Text,CultureInfo.InvariantCulture);
      OnOff__31_7.Value=Convert.ToDouble(Config.TextBoxO23.Text,CultureInfo.InvariantCulture);Char__31_7.Value=Convert.ToDouble(Config.TextBoxT23.Text,CultureInfo.InvariantCulture);Fun__31_7.Value=Convert.ToDouble(Config.TextBoxH23.Text,CultureInfo.InvariantCulture);
      // After this line the apply has written 408 tags: 24*14 from the 15-per-point block plus
      // 24*3 from the on/off, Char and Fun fields.
      OnOff__31_8.Value=Convert.ToDouble(Config.TextBoxO24.Text,CultureInfo.InvariantCulture);Char__31_8.Value=Convert.ToDouble(Config.TextBoxT24.Text,CultureInfo.InvariantCulture);Fun__31_8.Value=Convert.ToDouble(Config.TextBoxH24.Text,CultureInfo.InvariantCulture);
     }
   // Load rebuilds the screen from stored state. Names come from the flash file and numbers come
   // from the live tags. When apply and load are both set, the fields are refilled from the values
   // that apply has just written.
   if(load)
     {
      // The name file always exists at this point, because the first step creates it if it is
      // missing.
      StreamReader c=new StreamReader("\\ResidentFlash\\Config_File_HMI.txt");
      // ReadLine returns null once the file runs out of lines. A short file therefore leaves the
      // remaining labels, and the name fields copied from them, empty.
      Screen1.point__1_Label.Text=c.ReadLine();
      Screen1.point__2_Label.Text=c.ReadLine();
      Screen1.point__3_Label.Text=c.ReadLine();
      Screen1.point__4_Label.Text=c.ReadLine();
      Screen1.point__5_Label.Text=c.ReadLine();
      Screen1.point__6_Label.Text=c.ReadLine();
      Screen1.point__7_Label.Text=c.ReadLine();
      Screen1.point__8_Label.Text=c.ReadLine();
      // The ninth line, which came from TextBox121, goes to point__9_Label. In the tag numbering
      // this point is 21_1.
      Screen1.point__9_Label.Text=c.ReadLine();
      Screen1.point__10_Label.Text=c.ReadLine();
      Screen1.point__11_Label.Text=c.ReadLine();
      Screen1.point__12_Label.Text=c.ReadLine();
      Screen1.point__13_Label.Text=c.ReadLine();
      Screen1.point__14_Label.Text=c.ReadLine();
      Screen1.point__15_Label.Text=c.ReadLine();
      Screen1.point__16_Label.Text=c.ReadLine();
      Screen1.point__17_Label.Text=c.ReadLine();
      Screen1.point__18_Label.Text=c.ReadLine();
      Screen1.point__19_Label.Text=c.ReadLine();
      Screen1.point__20_Label.Text=c.ReadLine();
      Screen1.point__21_Label.Text=c.ReadLine();
      Screen1.point__22_Label.Text=c.ReadLine();
      Screen1.point__23_Label.Text=c.ReadLine();
      // The 24th read is the last one. Any further lines in the file are never read, even though
      // the reader stays open until the close further down.
      Screen1.point__24_Label.Text=c.ReadLine();
      // The name fields are filled from the labels, not from the file directly. The label text is
      // the single source for the 24 names after a load.
      Config.TextBox1.Text=Screen1.point__1_Label.Text;
      // Point n's label feeds TextBox 15*(n-1)+1, the same field the file line came from, so label
      // 2 goes to TextBox16. Any edit typed into a name field since the last apply is overwritten
      // here.
      Config.TextBox16.Text=Screen1.point__2_Label.Text;
      Config.TextBox31.Text=Screen1.point__3_Label.Text;
      Config.TextBox46.Text=Screen1.point__4_Label.Text;
      Config.TextBox61.Text=Screen1.point__5_Label.Text;
      Config.TextBox76.Text=Screen1.point__6_Label.Text;
      Config.TextBox91.Text=Screen1.point__7_Label.Text;
      Config.TextBox106.Text=Screen1.point__8_Label.Text;
      // Label 9 goes back to TextBox121 (15*8+1), the name field of the first 21_x point.
      Config.TextBox121.Text=Screen1.point__9_Label.Text;
      Config.TextBox136.Text=Screen1.point__10_Label.Text;
      Config.TextBox151.Text=Screen1.point__11_Label.Text;
      Config.TextBox166.Text=Screen1.point__12_Label.Text;
      Config.TextBox181.Text=Screen1.point__13_Label.Text;
      Config.TextBox196.Text=Screen1.point__14_Label.Text;
      Config.TextBox211.Text=Screen1.point__15_Label.Text;
      Config.TextBox226.Text=Screen1.point__16_Label.Text;
      // Label 17 goes back to TextBox241 (15*16+1), the name field of the first 31_x point.
      Config.TextBox241.Text=Screen1.point__17_Label.Text;
      Config.TextBox256.Text=Screen1.point__18_Label.Text;
      Config.TextBox271.Text=Screen1.point__19_Label.Text;
      Config.TextBox286.Text=Screen1.point__20_Label.Text;
      Config.TextBox301.Text=Screen1.point__21_Label.Text;
      Config.TextBox316.Text=Screen1.point__22_Label.Text;
      Config.TextBox331.Text=Screen1.point__23_Label.Text;
      // Label 24 goes to TextBox346, the last name field. After this copy, file line n, label n
      // and name field n hold the same text for each of the 24 points.
      Config.TextBox346.Text=Screen1.point__24_Label.Text;
      // The decimal comma is replaced by a point so that the text does not depend on the culture's
      // number format. For example, a value that the tag formats as "12,5" is shown as "12.5". The
      // field-to-tag mapping mirrors the apply block exactly, so a field read here and applied
      // again goes back to the same tag.
      Config.TextBox2.Text=Ust_BrkHi__11_1.ToString().Replace(',','.');Config.TextBox3.Text=Ust_HiHi__11_1.ToString().Replace(',','.');
      // The numbers are read back from the tag objects through their ToString, so the text shown
      // is whatever the tag type produces. They are not read from either file. A field shows the
      // value its tag holds right now, including a value set somewhere other than this method's
      // apply.
      Config.TextBox4.Text=Ust_Hi__11_1.ToString().Replace(',','.');Config.TextBox5.Text=Ust_Lo__11_1.ToString().Replace(',','.');
      // Replace changes only commas. A minus sign or an exponent in the tag text passes through
      // unchanged, and apply's invariant parse accepts both. For example, a tag text such as
      // "-1,5E-05" is shown as "-1.5E-05" and converts back to -0.000015.
      Config.TextBox6.Text=Ust_LoLo__11_1.ToString().Replace(',','.');Config.TextBox7.Text=Ust_BrkLo__11_1.ToString().Replace(',','.');
      Config.TextBox8.Text=Ust_Speed__11_1.ToString().Replace(',','.');Config.TextBox9.Text=Scale_Max__11_1.ToString().Replace(',','.');
      Config.TextBox10.Text=Scale_Min__11_1.ToString().Replace(',','.');Config.TextBox11.Text=Mul__11_1.ToString().Replace(',','.');
      Config.TextBox12.Text=Dv__11_1.ToString().Replace(',','.');Config.TextBox13.Text=G__11_1.ToString().Replace(',','.');
      Config.TextBox14.Text=FizMax__11_1.ToString().Replace(',','.');Config.TextBox15.Text=FizMin__11_1.ToString().Replace(',','.');
      // Point 2 mirrors apply. BrkHi and HiHi go to TextBox17 and TextBox18, one and two past the
      // name field TextBox16. This block leaves the name field alone, since the label copy above
      // has already filled it.
      Config.TextBox17.Text=Ust_BrkHi__11_2.ToString().Replace(',','.');Config.TextBox18.Text=Ust_HiHi__11_2.ToString().Replace(',','.');
      Config.TextBox19.Text=Ust_Hi__11_2.ToString().Replace(',','.');Config.TextBox20.Text=Ust_Lo__11_2.ToString().Replace(',','.');
      Config.TextBox21.Text=Ust_LoLo__11_2.ToString().Replace(',','.');Config.TextBox22.Text=Ust_BrkLo__11_2.ToString().Replace(',','.');
      Config.TextBox23.Text=Ust_Speed__11_2.ToString().Replace(',','.');Config.TextBox24.Text=Scale_Max__11_2.ToString().Replace(',','.');
      Config.TextBox25.Text=Scale_Min__11_2.ToString().Replace(',','.');Config.TextBox26.Text=Mul__11_2.ToString().Replace(',','.');
      Config.TextBox27.Text=Dv__11_2.ToString().Replace(',','.');Config.TextBox28.Text=G__11_2.ToString().Replace(',','.');
      Config.TextBox29.Text=FizMax__11_2.ToString().Replace(',','.');Config.TextBox30.Text=FizMin__11_2.ToString().Replace(',','.');
      Config.TextBox32.Text=Ust_BrkHi__11_3.ToString().Replace(',','.');Config.TextBox33.Text=Ust_HiHi__11_3.ToString().Replace(',','.');
      Config.TextBox34.Text=Ust_Hi__11_3.ToString().Replace(',','.');Config.TextBox35.Text=Ust_Lo__11_3.ToString().Replace(',','.');
      Config.TextBox36.Text=Ust_LoLo__11_3.ToString().Replace(',','.');Config.TextBox37.Text=Ust_BrkLo__11_3.ToString().Replace(',','.');
      Config.TextBox38.Text=Ust_Speed__11_3.ToString().Replace(',','.');Config.TextBox39.Text=Scale_Max__11_3.ToString().Replace(',','.');
      Config.TextBox40.Text=Scale_Min__11_3.ToString().Replace(',','.');Config.TextBox41.Text=Mul__11_3.ToString().Replace(',','.');
      Config.TextBox42.Text=Dv__11_3.ToString().Replace(',','.');Config.TextBox43.Text=G__11_3.ToString().Replace(',','.');
      Config.TextBox44.Text=FizMax__11_3.ToString().Replace(',','.');Config.TextBox45.Text=FizMin__11_3.ToString().Replace(',','.');
      Config.TextBox47.Text=Ust_BrkHi__11_4.ToString().Replace(',','.');Config.TextBox48.Text=Ust_HiHi__11_4.ToString().Replace(',','.');
      Config.TextBox49.Text=Ust_Hi__11_4.ToString().Replace(',','.');Config.TextBox50.Text=Ust_Lo__11_4.ToString().Replace(',','.');
      Config.TextBox51.Text=Ust_LoLo__11_4.ToString().Replace(',','.');Config.TextBox52.Text=Ust_BrkLo__11_4.ToString().Replace(',','.');
      Config.TextBox53.Text=Ust_Speed__11_4.ToString().Replace(',','.');Config.TextBox54.Text=Scale_Max__11_4.ToString().Replace(',','.');
      Config.TextBox55.Text=Scale_Min__11_4.ToString().Replace(',','.');Config.TextBox56.Text=Mul__11_4.ToString().Replace(',','.');
      Config.TextBox57.Text=Dv__11_4.ToString().Replace(',','.');Config.TextBox58.Text=G__11_4.ToString().Replace(',','.');
      Config.TextBox59.Text=FizMax__11_4.ToString().Replace(',','.');Config.TextBox60.Text=FizMin__11_4.ToString().Replace(',','.');
      // Point 5 (11_5) refills TextBox62..75. These are the same fields apply reads for that
      // point, so a load followed by an apply writes each tag its own value again.
      Config.TextBox62.Text=Ust_BrkHi__11_5.ToString().Replace(',','.');Config.TextBox63.Text=Ust_HiHi__11_5.ToString().Replace(',','.');
      Config.TextBox64.Text=Ust_Hi__11_5.ToString().Replace(',','.');Config.TextBox65.Text=Ust_Lo__11_5.ToString().Replace(',','.');
      Config.TextBox66.Text=Ust_LoLo__11_5.ToString().Replace(',','.');Config.TextBox67.Text=Ust_BrkLo__11_5.ToString().Replace(',','.');
      Config.TextBox68.Text=Ust_Speed__11_5.ToString().Replace(',','.');Config.TextBox69.Text=Scale_Max__11_5.ToString().Replace(',','.');
      Config.TextBox70.Text=Scale_Min__11_5.ToString().Replace(',','.');Config.TextBox71.Text=Mul__11_5.ToString().Replace(',','.');
      Config.TextBox72.Text=Dv__11_5.ToString().Replace(',','.');Config.TextBox73.Text=G__11_5.ToString().Replace(',','.');
      Config.TextBox74.Text=FizMax__11_5.ToString().Replace(',','.');Config.TextBox75.Text=FizMin__11_5.ToString().Replace(',','.');
      Config.TextBox77.Text=Ust_BrkHi__11_6.ToString().Replace(',','.');Config.TextBox78.Text=Ust_HiHi__11_6.ToString().Replace(',','.');
      Config.TextBox79.Text=Ust_Hi__11_6.ToString().Replace(',','.');Config.TextBox80.Text=Ust_Lo__11_6.ToString().Replace(',','.');
      Config.TextBox81.Text=Ust_LoLo__11_6.ToString().Replace(',','.');Config.TextBox82.Text=Ust_BrkLo__11_6.ToString().Replace(',','.');
      Config.TextBox83.Text=Ust_Speed__11_6.ToString().Replace(',','.');Config.TextBox84.Text=Scale_Max__11_6.ToString().Replace(',','.');
      Config.TextBox85.Text=Scale_Min__11_6.ToString().Replace(',','.');Config.TextBox86.Text=Mul__11_6.ToString().Replace(',','.');
      Config.TextBox87.Text=Dv__11_6.ToString().Replace(',','.');Config.TextBox88.Text=G__11_6.ToString().Replace(',','.');
      Config.TextBox89.Text=FizMax__11_6.ToString().Replace(',','.');Config.TextBox90.Text=FizMin__11_6.ToString().Replace(',','.');
      Config.TextBox92.Text=Ust_BrkHi__11_7.ToString().Replace(',','.');Config.TextBox93.Text=Ust_HiHi__11_7.ToString().Replace(',','.');
      Config.TextBox94.Text=Ust_Hi__11_7.ToString().Replace(',','.');Config.TextBox95.Text=Ust_Lo__11_7.ToString().Replace(',','.');
      Config.TextBox96.Text=Ust_LoLo__11_7.ToString().Replace(',','.');Config.TextBox97.Text=Ust_BrkLo__11_7.ToString().Replace(',','.');
      Config.TextBox98.Text=Ust_Speed__11_7.ToString().Replace(',','.');Config.TextBox99.Text=Scale_Max__11_7.ToString().Replace(',','.');
      Config.TextBox100.Text=Scale_Min__11_7.ToString().Replace(',','.');Config.TextBox101.Text=Mul__11_7.ToString().Replace(',','.');
      Config.TextBox102.Text=Dv__11_7.ToString().Replace(',','.');Config.TextBox103.Text=G__11_7.ToString().Replace(',','.');
      Config.TextBox104.Text=FizMax__11_7.ToString().Replace(',','.');Config.TextBox105.Text=FizMin__11_7.ToString().Replace(',','.');
      Config.TextBox107.Text=Ust_BrkHi__11_8.ToString().Replace(',','.');Config.TextBox108.Text=Ust_HiHi__11_8.ToString().Replace(',','.');
      Config.TextBox109.Text=Ust_Hi__11_8.ToString().Replace(',','.');Config.TextBox110.Text=Ust_Lo__11_8.ToString().Replace(',','.');
      Config.TextBox111.Text=Ust_LoLo__11_8.ToString().Replace(',','.');Config.TextBox112.Text=Ust_BrkLo__11_8.ToString().Replace(',','.');
      Config.TextBox113.Text=Ust_Speed__11_8.ToString().Replace(',','.');Config.TextBox114.Text=Scale_Max__11_8.ToString().Replace(',','.');
      Config.TextBox115.Text=Scale_Min__11_8.ToString().Replace(',','.');Config.TextBox116.Text=Mul__11_8.ToString().Replace(',','.');
      Config.TextBox117.Text=Dv__11_8.ToString().Replace(',','.');Config.TextBox118.Text=G__11_8.ToString().Replace(',','.');
      Config.TextBox119.Text=FizMax__11_8.ToString().Replace(',','.');Config.TextBox120.Text=FizMin__11_8.ToString().Replace(',','.');
      // Point 9 (21_1) refills TextBox122..135. TextBox121, its name field, was set above from
      // point__9_Label.
      Config.TextBox122.Text=Ust_BrkHi__21_1.ToString().Replace(',','.');Config.TextBox123.Text=Ust_HiHi__21_1.ToString().Replace(',','.');
      Config.TextBox124.Text=Ust_Hi__21_1.ToString().Replace(',','.');Config.TextBox125.Text=Ust_Lo__21_1.ToString().Replace(',','.');
      Config.TextBox126.Text=Ust_LoLo__21_1.ToString().Replace(',','.');Config.TextBox127.Text=Ust_BrkLo__21_1.ToString().Replace(',','.');
      Config.TextBox128.Text=Ust_Speed__21_1.ToString().Replace(',','.');Config.TextBox129.Text=Scale_Max__21_1.ToString().Replace(',','.');
      Config.TextBox130.Text=Scale_Min__21_1.ToString().Replace(',','.');Config.TextBox131.Text=Mul__21_1.ToString().Replace(',','.');
      Config.TextBox132.Text=Dv__21_1.ToString().Replace(',','.');Config.TextBox133.Text=G__21_1.ToString().Replace(',','.');
      Config.TextBox134.Text=FizMax__21_1.ToString().Replace(',','.');Config.TextBox135.Text=FizMin__21_1.ToString().Replace(',','.');
      Config.TextBox137.Text=Ust_BrkHi__21_2.ToString().Replace(',','.');Config.TextBox138.Text=Ust_HiHi__21_2.ToString().Replace(',','.');
      Config.TextBox139.Text=Ust_Hi__21_2.ToString().Replace(',','.');Config.TextBox140.Text=Ust_Lo__21_2.ToString().Replace(',','.');
      Config.TextBox141.Text=Ust_LoLo__21_2.ToString().Replace(',','.');Config.TextBox142.Text=Ust_BrkLo__21_2.ToString().Replace(',','.');
      Config.TextBox143.Text=Ust_Speed__21_2.ToString().Replace(',','.');Config.TextBox144.Text=Scale_Max__21_2.ToString().Replace(',','.');
      Config.TextBox145.Text=Scale_Min__21_2.ToString().Replace(',','.');Config.TextBox146.Text=Mul__21_2.ToString().Replace(',','.');
      Config.TextBox147.Text=Dv__21_2.ToString().Replace(',','.');Config.TextBox148.Text=G__21_2.ToString().Replace(',','.');
      Config.TextBox149.Text=FizMax__21_2.ToString().Replace(',','.');Config.TextBox150.Text=FizMin__21_2.ToString().Replace(',','.');
      Config.TextBox152.Text=Ust_BrkHi__21_3.ToString().Replace(',','.');Config.TextBox153.Text=Ust_HiHi__21_3.ToString().Replace(',','.');
      Config.TextBox154.Text=Ust_Hi__21_3.ToString().Replace(',','.');Config.TextBox155.Text=Ust_Lo__21_3.ToString().Replace(',','.');
      Config.TextBox156.Text=Ust_LoLo__21_3.ToString().Replace(',','.');Config.TextBox157.Text=Ust_BrkLo__21_3.ToString().Replace(',','.');
      Config.TextBox158.Text=Ust_Speed__21_3.ToString().Replace(',','.');Config.TextBox159.Text=Scale_Max__21_3.ToString().Replace(',','.');
      Config.TextBox160.Text=Scale_Min__21_3.ToString().Replace(',','.');Config.TextBox161.Text=Mul__21_3.ToString().Replace(',','.');
      Config.TextBox162.Text=Dv__21_3.ToString().Replace(',','.');Config.TextBox163.Text=G__21_3.ToString().Replace(',','.');
      Config.TextBox164.Text=FizMax__21_3.ToString().Replace(',','.');Config.TextBox165.Text=FizMin__21_3.ToString().Replace(',','.');
      // Point 12 (21_4) refills TextBox167..180, whose name field is TextBox166.
      Config.TextBox167.Text=Ust_BrkHi__21_4.ToString().Replace(',','.');Config.TextBox168.Text=Ust_HiHi__21_4.ToString().Replace(',','.');
      Config.TextBox169.Text=Ust_Hi__21_4.ToString().Replace(',','.');Config.TextBox170.Text=Ust_Lo__21_4.ToString().Replace(',','.');
      Config.TextBox171.Text=Ust_LoLo__21_4.ToString().Replace(',','.');Config.TextBox172.Text=Ust_BrkLo__21_4.ToString().Replace(',','.');
      Config.TextBox173.Text=Ust_Speed__21_4.ToString().Replace(',','.');Config.TextBox174.Text=Scale_Max__21_4.ToString().Replace(',','.');
      Config.TextBox175.Text=Scale_Min__21_4.ToString().Replace(',','.');Config.TextBox176.Text=Mul__21_4.ToString().Replace(',','.');
      Config.TextBox177.Text=Dv__21_4.ToString().Replace(',','.');Config.TextBox178.Text=G__21_4.ToString().Replace(',','.');
      Config.TextBox179.Text=FizMax__21_4.ToString().Replace(',','.');Config.TextBox180.Text=FizMin__21_4.ToString().Replace(',','.');
      Config.TextBox182.Text=Ust_BrkHi__21_5.ToString().Replace(',','.');Config.TextBox183.Text=Ust_HiHi__21_5.ToString().Replace(',','.');
      Config.TextBox184.Text=Ust_Hi__21_5.ToString().Replace(',','.');Config.TextBox185.Text=Ust_Lo__21_5.ToString().Replace(',','.');
      Config.TextBox186.Text=Ust_LoLo__21_5.ToString().Replace(',','.');Config.TextBox187.Text=Ust_BrkLo__21_5.ToString().Replace(',','.');
      Config.TextBox188.Text=Ust_Speed__21_5.ToString().Replace(',','.');Config.TextBox189.Text=Scale_Max__21_5.ToString().Replace(',','.');
      Config.TextBox190.Text=Scale_Min__21_5.ToString().Replace(',','.');Config.TextBox191.Text=Mul__21_5.ToString().Replace(',','.');
      Config.TextBox192.Text=Dv__21_5.ToString().Replace(',','.');Config.TextBox193.Text=G__21_5.ToString().Replace(',','.');
      Config.TextBox194.Text=FizMax__21_5.ToString().Replace(',','.');Config.TextBox195.Text=FizMin__21_5.ToString().Replace(',','.');
      Config.TextBox197.Text=Ust_BrkHi__21_6.ToString().Replace(',','.');Config.TextBox198.Text=Ust_HiHi__21_6.ToString().Replace(',','.');
      Config.TextBox199.Text=Ust_Hi__21_6.ToString().Replace(',','.');Config.TextBox200.Text=Ust_Lo__21_6.ToString().Replace(',','.');
      Config.TextBox201.Text=Ust_LoLo__21_6.ToString().Replace(',','.');Config.TextBox202.Text=Ust_BrkLo__21_6.ToString().Replace(',','.');
      Config.TextBox203.Text=Ust_Speed__21_6.ToString().Replace(',','.');Config.TextBox204.Text=Scale_Max__21_6.ToString().Replace(',','.');
      Config.TextBox205.Text=Scale_Min__21_6.ToString().Replace(',','.');Config.TextBox206.Text=Mul__21_6.ToString().Replace(',','.');
      Config.TextBox207.Text=Dv__21_6.ToString().Replace(',','.');Config.TextBox208.Text=G__21_6.ToString().Replace(',','.');
      Config.TextBox209.Text=FizMax__21_6.ToString().Replace(',','.');Config.TextBox210.Text=FizMin__21_6.ToString().Replace(',','.');
      Config.TextBox212.Text=Ust_BrkHi__21_7.ToString().Replace(',','.');Config.TextBox213.Text=Ust_HiHi__21_7.ToString().Replace(',','.');
      Config.TextBox214.Text=Ust_Hi__21_7.ToString().Replace(',','.');Config.TextBox215.Text=Ust_Lo__21_7.ToString().Replace(',','.');
      Config.TextBox216.Text=Ust_LoLo__21_7.ToString().Replace(',','.');Config.TextBox217.Text=Ust_BrkLo__21_7.ToString().Replace(',','.');
      Config.TextBox218.Text=Ust_Speed__21_7.ToString().Replace(',','.');Config.TextBox219.Text=Scale_Max__21_7.ToString().Replace(',','.');
      Config.TextBox220.Text=Scale_Min__21_7.ToString().Replace(',','.');Config.TextBox221.Text=Mul__21_7.ToString().Replace(',','.');
      Config.TextBox222.Text=Dv__21_7.ToString().Replace(',','.');Config.TextBox223.Text=G__21_7.ToString().Replace(',','.');
      Config.TextBox224.Text=FizMax__21_7.ToString().Replace(',','.');Config.TextBox225.Text=FizMin__21_7.ToString().Replace(',','.');
      Config.TextBox227.Text=Ust_BrkHi__21_8.ToString().Replace(',','.');Config.TextBox228.Text=Ust_HiHi__21_8.ToString().Replace(',','.');
      Config.TextBox229.Text=Ust_Hi__21_8.ToString().Replace(',','.');Config.TextBox230.Text=Ust_Lo__21_8.ToString().Replace(',','.');
      Config.TextBox231.Text=Ust_LoLo__21_8.ToString().Replace(',','.');Config.TextBox232.Text=Ust_BrkLo__21_8.ToString().Replace(',','.');
      Config.TextBox233.Text=Ust_Speed__21_8.ToString().Replace(',','.');Config.TextBox234.Text=Scale_Max__21_8.ToString().Replace(',','.');
      Config.TextBox235.Text=Scale_Min__21_8.ToString().Replace(',','.');Config.TextBox236.Text=Mul__21_8.ToString().Replace(',','.');
      Config.TextBox237.Text=Dv__21_8.ToString().Replace(',','.');Config.TextBox238.Text=G__21_8.ToString().Replace(',','.');
      Config.TextBox239.Text=FizMax__21_8.ToString().Replace(',','.');Config.TextBox240.Text=FizMin__21_8.ToString().Replace(',','.');
      // Point 17 (31_1) refills TextBox242..255. Its name field, TextBox241, came from
      // point__17_Label.
      Config.TextBox242.Text=Ust_BrkHi__31_1.ToString().Replace(',','.');Config.TextBox243.Text=Ust_HiHi__31_1.ToString().Replace(',','.');
      Config.TextBox244.Text=Ust_Hi__31_1.ToString().Replace(',','.');Config.TextBox245.Text=Ust_Lo__31_1.ToString().Replace(',','.');
      Config.TextBox246.Text=Ust_LoLo__31_1.ToString().Replace(',','.');Config.TextBox247.Text=Ust_BrkLo__31_1.ToString().Replace(',','.');
      Config.TextBox248.Text=Ust_Speed__31_1.ToString().Replace(',','.');Config.TextBox249.Text=Scale_Max__31_1.ToString().Replace(',','.');
      Config.TextBox250.Text=Scale_Min__31_1.ToString().Replace(',','.');Config.TextBox251.Text=Mul__31_1.ToString().Replace(',','.');
      Config.TextBox252.Text=Dv__31_1.ToString().Replace(',','.');Config.TextBox253.Text=G__31_1.ToString().Replace(',','.');
      Config.TextBox254.Text=FizMax__31_1.ToString().Replace(',','.');Config.TextBox255.Text=FizMin__31_1.ToString().Replace(',','.');
      Config.TextBox257.Text=Ust_BrkHi__31_2.ToString().Replace(',','.');Config.TextBox258.Text=Ust_HiHi__31_2.ToString().Replace(',','.');
      Config.TextBox259.Text=Ust_Hi__31_2.ToString().Replace(',','.');Config.TextBox260.Text=Ust_Lo__31_2.ToString().Replace(',','.');
      Config.TextBox261.Text=Ust_LoLo__31_2.ToString().Replace(',','.');Config.TextBox262.Text=Ust_BrkLo__31_2.ToString().Replace(',','.');
      Config.TextBox263.Text=Ust_Speed__31_2.ToString().Replace(',','.');Config.TextBox264.Text=Scale_Max__31_2.ToString().Replace(',','.');
      Config.TextBox265.Text=Scale_Min__31_2.ToString().Replace(',','.');Config.TextBox266.Text=Mul__31_2.ToString().Replace(',','.');
      Config.TextBox267.Text=Dv__31_2.ToString().Replace(',','.');Config.TextBox268.Text=G__31_2.ToString().Replace(',','.');
      Config.TextBox269.Text=FizMax__31_2.ToString().Replace(',','.');Config.TextBox270.Text=FizMin__31_2.ToString().Replace(',','.');
      Config.TextBox272.Text=Ust_BrkHi__31_3.ToString().Replace(',','.');Config.TextBox273.Text=Ust_HiHi__31_3.ToString().Replace(',','.');
      Config.TextBox274.Text=Ust_Hi__31_3.ToString().Replace(',','.');Config.TextBox275.Text=Ust_Lo__31_3.ToString().Replace(',','.');
      Config.TextBox276.Text=Ust_LoLo__31_3.ToString().Replace(',','.');Config.TextBox277.Text=Ust_BrkLo__31_3.ToString().Replace(',','.');
      Config.TextBox278.Text=Ust_Speed__31_3.ToString().Replace(',','.');Config.TextBox279.Text=Scale_Max__31_3.ToString().Replace(',','.');
      Config.TextBox280.Text=Scale_Min__31_3.ToString().Replace(',','.');Config.TextBox281.Text=Mul__31_3.ToString().Replace(',','.');
      Config.TextBox282.Text=Dv__31_3.ToString().Replace(',','.');Config.TextBox283.Text=G__31_3.ToString().Replace(',','.');
      Config.TextBox284.Text=FizMax__31_3.ToString().Replace(',','.');Config.TextBox285.Text=FizMin__31_3.ToString().Replace(',','.');
      // Point 20 (31_4) refills TextBox287..300, whose name field is TextBox286.
      Config.TextBox287.Text=Ust_BrkHi__31_4.ToString().Replace(',','.');Config.TextBox288.Text=Ust_HiHi__31_4.ToString().Replace(',','.');
      Config.TextBox289.Text=Ust_Hi__31_4.ToString().Replace(',','.');Config.TextBox290.Text=Ust_Lo__31_4.ToString().Replace(',','.');
      Config.TextBox291.Text=Ust_LoLo__31_4.ToString().Replace(',','.');Config.TextBox292.Text=Ust_BrkLo__31_4.ToString().Replace(',','.');
      Config.TextBox293.Text=Ust_Speed__31_4.ToString().Replace(',','.');Config.TextBox294.Text=Scale_Max__31_4.ToString().Replace(',','.');
      Config.TextBox295.Text=Scale_Min__31_4.ToString().Replace(',','.');Config.TextBox296.Text=Mul__31_4.ToString().Replace(',','.');
      Config.TextBox297.Text=Dv__31_4.ToString().Replace(',','.');Config.TextBox298.Text=G__31_4.ToString().Replace(',','.');
      Config.TextBox299.Text=FizMax__31_4.ToString().Replace(',','.');Config.TextBox300.Text=FizMin__31_4.ToString().Replace(',','.');
      Config.TextBox302.Text=Ust_BrkHi__31_5.ToString().Replace(',','.');Config.TextBox303.Text=Ust_HiHi__31_5.ToString().Replace(',','.');
      Config.TextBox304.Text=Ust_Hi__31_5.ToString().Replace(',','.');Config.TextBox305.Text=Ust_Lo__31_5.ToString().Replace(',','.');
      Config.TextBox306.Text=Ust_LoLo__31_5.ToString().Replace(',','.');Config.TextBox307.Text=Ust_BrkLo__31_5.ToString().Replace(',','.');
      Config.TextBox308.Text=Ust_Speed__31_5.ToString().Replace(',','.');Config.TextBox309.Text=Scale_Max__31_5.ToString().Replace(',','.');
      Config.TextBox310.Text=Scale_Min__31_5.ToString().Replace(',','.');Config.TextBox311.Text=Mul__31_5.ToString().Replace(',','.');
      Config.TextBox312.Text=Dv__31_5.ToString().Replace(',','.');Config.TextBox313.Text=G__31_5.ToString().Replace(',','.');
      Config.TextBox314.Text=FizMax__31_5.ToString().Replace(',','.');Config.TextBox315.Text=FizMin__31_5.ToString().Replace(',','.');
      Config.TextBox317.Text=Ust_BrkHi__31_6.ToString().Replace(',','.');Config.TextBox318.Text=Ust_HiHi__31_6.ToString().Replace(',','.');
      Config.TextBox319.Text=Ust_Hi__31_6.ToString().Replace(',','.');Config.TextBox320.Text=Ust_Lo__31_6.ToString().Replace(',','.');
      Config.TextBox321.Text=Ust_LoLo__31_6.ToString().Replace(',','.');Config.TextBox322.Text=Ust_BrkLo__31_6.ToString().Replace(',','.');
      Config.TextBox323.Text=Ust_Speed__31_6.ToString().Replace(',','.');Config.TextBox324.Text=Scale_Max__31_6.ToString().Replace(',','.');
      Config.TextBox325.Text=Scale_Min__31_6.ToString().Replace(',','.');Config.TextBox326.Text=Mul__31_6.ToString().Replace(',','.');
      Config.TextBox327.Text=Dv__31_6.ToString().Replace(',','.');Config.TextBox328.Text=G__31_6.ToString().Replace(',','.');
      Config.TextBox329.Text=FizMax__31_6.ToString().Replace(',','.');Config.TextBox330.Text=FizMin__31_6.ToString().Replace(',','.');
      Config.TextBox332.Text=Ust_BrkHi__31_7.ToString().Replace(',','.');Config.TextBox333.Text=Ust_HiHi__31_7.ToString().Replace(',','.');
      Config.TextBox334.Text=Ust_Hi__31_7.ToString().Replace(',','.');Config.TextBox335.Text=Ust_Lo__31_7.ToString().Replace(',','.');
      Config.TextBox336.Text=Ust_LoLo__31_7.ToString().Replace(',','.');Config.TextBox337.Text=Ust_BrkLo__31_7.ToString().Replace(',','.');
      Config.TextBox338.Text=Ust_Speed__31_7.ToString().Replace(',','.');Config.TextBox339.Text=Scale_Max__31_7.ToString().Replace(',','.');
      Config.TextBox340.Text=Scale_Min__31_7.ToString().Replace(',','.');Config.TextBox341.Text=Mul__31_7.ToString().Replace(',','.');
      Config.TextBox342.Text=Dv__31_7.ToString().Replace(',','.');Config.TextBox343.Text=G__31_7.ToString().Replace(',','.');
      Config.TextBox344.Text=FizMax__31_7.ToString().Replace(',','.');Config.TextBox345.Text=FizMin__31_7.ToString().Replace(',','.');
      // Point 24 (31_8) refills TextBox347..360, the last 14 fields of the 15-per-point block.
      Config.TextBox347.Text=Ust_BrkHi__31_8.ToString().Replace(',','.');Config.TextBox348.Text=Ust_HiHi__31_8.ToString().Replace(',','.');
      Config.TextBox349.Text=Ust_Hi__31_8.ToString().Replace(',','.');Config.TextBox350.Text=Ust_Lo__31_8.ToString().Replace(',','.');
      Config.TextBox351.Text=Ust_LoLo__31_8.ToString().Replace(',','.');Config.TextBox352.Text=Ust_BrkLo__31_8.ToString().Replace(',','.');
      Config.TextBox353.Text=Ust_Speed__31_8.ToString().Replace(',','.');Config.TextBox354.Text=Scale_Max__31_8.ToString().Replace(',','.');
      Config.TextBox355.Text=Scale_Min__31_8.ToString().Replace(',','.');Config.TextBox356.Text=Mul__31_8.ToString().Replace(',','.');
      Config.TextBox357.Text=Dv__31_8.ToString().Replace(',','.');Config.TextBox358.Text=G__31_8.ToString().Replace(',','.');
      // With this line, all 336 numeric fields of the 15-per-point block have been refilled from
      // the tags. Only the 24 name fields took their text from the file.
      Config.TextBox359.Text=FizMax__31_8.ToString().Replace(',','.');Config.TextBox360.Text=FizMin__31_8.ToString().Replace(',','.');
      // These fill the on/off, Char and Fun fields for points 1..24, using the same O/T/H
      // numbering as in apply.
      Config.TextBoxO1.Text=OnOff__11_1.ToString().Replace(',','.');Config.TextBoxT1.Text=Char__11_1.ToString().Replace(',','.');Config.TextBoxH1.Text=Fun__11_1.ToString().Replace(',','.');
      // Point 2's O, T and H fields come from OnOff__11_2, Char__11_2 and Fun__11_2. They go
      // through the same comma-to-point replacement as the numbers above.
      Config.TextBoxO2.Text=OnOff__11_2.ToString().Replace(',','.');Config.TextBoxT2.Text=Char__11_2.ToString().Replace(',','.');Config.TextBoxH2.Text=Fun__11_2.ToString().Replace(',','.');
      Config.TextBoxO3.Text=OnOff__11_3.ToString().Replace(',','.');Config.TextBoxT3.Text=Char__11_3.ToString().Replace(',','.');Config.TextBoxH3.Text=Fun__11_3.ToString().Replace(',','.');
      Config.TextBoxO4.Text=OnOff__11_4.ToString().Replace(',','.');Config.TextBoxT4.Text=Char__11_4.ToString().Replace(',','.');Config.TextBoxH4.Text=Fun__11_4.ToString().Replace(',','.');
      Config.TextBoxO5.Text=OnOff__11_5.ToString().Replace(',','.');Config.TextBoxT5.Text=Char__11_5.ToString().Replace(',','.');Config.TextBoxH5.Text=Fun__11_5.ToString().Replace(',','.');
      Config.TextBoxO6.Text=OnOff__11_6.ToString().Replace(',','.');Config.TextBoxT6.Text=Char__11_6.ToString().Replace(',','.');Config.TextBoxH6.Text=Fun__11_6.ToString().Replace(',','.');
      Config.TextBoxO7.Text=OnOff__11_7.ToString().Replace(',','.');Config.TextBoxT7.Text=Char__11_7.ToString().Replace(',','.');Config.TextBoxH7.Text=Fun__11_7.ToString().Replace(',','.');
      Config.TextBoxO8.Text=OnOff__11_8.ToString().Replace(',','.');Config.TextBoxT8.Text=Char__11_8.ToString().Replace(',','.');Config.TextBoxH8.Text=Fun__11_8.ToString().Replace(',','.');
      // Index 9 reads the 21_1 tags, since (9-1)/8 = 1 selects group 21 and (9-1)%8+1 = 1 gives
      // the position.
      Config.TextBoxO9.Text=OnOff__21_1.ToString().Replace(',','.');Config.TextBoxT9.Text=Char__21_1.ToString().Replace(',','.');Config.TextBoxH9.Text=Fun__21_1.ToString().Replace(',','.');
      Config.TextBoxO10.Text=OnOff__21_2.ToString().Replace(',','.');Config.TextBoxT10.Text=Char__21_2.ToString().Replace(',','.');Config.TextBoxH10.Text=Fun__21_2.ToString().Replace(',','.');
      Config.TextBoxO11.Text=OnOff__21_3.ToString().Replace(',','.');Config.TextBoxT11.Text=Char__21_3.ToString().Replace(',','.');Config.TextBoxH11.Text=Fun__21_3.ToString().Replace(',','.');
      Config.TextBoxO12.Text=OnOff__21_4.ToString().Replace(',','.');Config.TextBoxT12.Text=Char__21_4.ToString().Replace(',','.');Config.TextBoxH12.Text=Fun__21_4.ToString().Replace(',','.');
      Config.TextBoxO13.Text=OnOff__21_5.ToString().Replace(',','.');Config.TextBoxT13.Text=Char__21_5.ToString().Replace(',','.');Config.TextBoxH13.Text=Fun__21_5.ToString().Replace(',','.');
      Config.TextBoxO14.Text=OnOff__21_6.ToString().Replace(',','.');Config.TextBoxT14.Text=Char__21_6.ToString().Replace(',','.');Config.TextBoxH14.Text=Fun__21_6.ToString().Replace(',','.');
      Config.TextBoxO15.Text=OnOff__21_7.ToString().Replace(',','.');Config.TextBoxT15.Text=Char__21_7.ToString().Replace(',','.');Config.TextBoxH15.Text=Fun__21_7.ToString().Replace(',','.');
      Config.TextBoxO16.Text=OnOff__21_8.ToString().Replace(',','.');Config.TextBoxT16.Text=Char__21_8.ToString().Replace(',','.');Config.TextBoxH16.Text=Fun__21_8.ToString().Replace(',','.');
      // Index 17 reads the 31_1 tags, since (17-1)/8 = 2 selects group 31.
      Config.TextBoxO17.Text=OnOff__31_1.ToString().Replace(',','.');Config.TextBoxT17.Text=Char__31_1.ToString().Replace(',','.');Config.TextBoxH17.Text=Fun__31_1.ToString().Replace(',','.');
      Config.TextBoxO18.Text=OnOff__31_2.ToString().Replace(',','.');Config.TextBoxT18.Text=Char__31_2.ToString().Replace(',','.');Config.TextBoxH18.Text=Fun__31_2.ToString().Replace(',','.');
      Config.TextBoxO19.Text=OnOff__31_3.ToString().Replace(',','.');Config.TextBoxT19.Text=Char__31_3.ToString().Replace(',','.');Config.TextBoxH19.Text=Fun__31_3.ToString().Replace(',','.');
      Config.TextBoxO20.Text=OnOff__31_4.ToString().Replace(',','.');Config.TextBoxT20.Text=Char__31_4.ToString().Replace(',','.');Config.TextBoxH20.Text=Fun__31_4.ToString().Replace(',','.');
      Config.TextBoxO21.Text=OnOff__31_5.ToString().Replace(',','.');Config.TextBoxT21.Text=Char__31_5.ToString().Replace(',','.');Config.TextBoxH21.Text=Fun__31_5.ToString().Replace(',','.');
      Config.TextBoxO22.Text=OnOff__31_6.ToString().Replace(',','.');Config.TextBoxT22.Text=Char__31_6.ToString().Replace(',','.');Config.TextBoxH22.Text=Fun__31_6.ToString().Replace(',','.');
      Config.TextBoxO23.Text=OnOff__31_7.ToString().Replace(',','.');Config.TextBoxT23.Text=Char__31_7.ToString().Replace(',','.');Config.TextBoxH23.Text=Fun__31_7.ToString().Replace(',','.');
      // Index 24 reads the 31_8 tags. In all, this block refills 72 fields, 24 points times 3
      // values each.
      Config.TextBoxO24.Text=OnOff__31_8.ToString().Replace(',','.');Config.TextBoxT24.Text=Char__31_8.ToString().Replace(',','.');Config.TextBoxH24.Text=Fun__31_8.ToString().Replace(',','.');
      // The reader was last used for the 24th label but is released only here, after all the field
      // copies. The file stays open for the whole load block.
      c.Close();
     }
       // Both commands are cleared here, after they run. A set flag is therefore acted on once per
       // call, not on every pass. The USB flags are cleared separately at the end.
       load.Value=0;apply.Value=0;
      // Export needs the removable drive to be mounted, which means the directory exists, and the
      // save_usb command to be set. Without the drive, the command is simply cleared at the end
      // with nothing written.
      if(Directory.Exists("\\Hard Disk\\")==true && save_usb)
     {
      // An export overwrites any previous file on the drive. It writes whatever is currently in
      // the fields, which is not necessarily what has been applied to the tags.
      StreamWriter d=new StreamWriter("\\Hard Disk\\Config_File_HMI_USB.txt");
      // USB file layout: 18 lines per point, in point order 1..24. Each point has its name, then
      // the 14 numbers in apply order, then the on/off, Char and Fun values, giving 432 lines in
      // total. The import block below depends on this exact order.
      d.WriteLine(Config.TextBox1.Text);
      d.WriteLine(Config.TextBox2.Text);d.WriteLine(Config.TextBox3.Text);d.WriteLine(Config.TextBox4.Text);d.WriteLine(Config.TextBox5.Text);d.WriteLine(Config.TextBox6.Text);
      d.WriteLine(Config.TextBox7.Text);d.WriteLine(Config.TextBox8.Text);d.WriteLine(Config.TextBox9.Text);d.WriteLine(Config.TextBox10.Text);d.WriteLine(Config.TextBox11.Text);
      d.WriteLine(Config.TextBox12.Text);d.WriteLine(Config.TextBox13.Text);d.WriteLine(Config.TextBox14.Text);d.WriteLine(Config.TextBox15.Text);
      d.WriteLine(Config.TextBoxO1.Text);d.WriteLine(Config.TextBoxT1.Text);d.WriteLine(Config.TextBoxH1.Text);
      // This starts point 2, which begins at line 19 (18*1+1) of the file.
      d.WriteLine(Config.TextBox16.Text);
      d.WriteLine(Config.TextBox17.Text);d.WriteLine(Config.TextBox18.Text);d.WriteLine(Config.TextBox19.Text);d.WriteLine(Config.TextBox20.Text);d.WriteLine(Config.TextBox21.Text);
      d.WriteLine(Config.TextBox22.Text);d.WriteLine(Config.TextBox23.Text);d.WriteLine(Config.TextBox24.Text);d.WriteLine(Config.TextBox25.Text);d.WriteLine(Config.TextBox26.Text);
      d.WriteLine(Config.TextBox27.Text);d.WriteLine(Config.TextBox28.Text);d.WriteLine(Config.TextBox29.Text);d.WriteLine(Config.TextBox30.Text);
      d.WriteLine(Config.TextBoxO2.Text);d.WriteLine(Config.TextBoxT2.Text);d.WriteLine(Config.TextBoxH2.Text);
      d.WriteLine(Config.TextBox31.Text);
      d.WriteLine(Config.TextBox32.Text);d.WriteLine(Config.TextBox33.Text);d.WriteLine(Config.TextBox34.Text);d.WriteLine(Config.TextBox35.Text);d.WriteLine(Config.TextBox36.Text);
      d.WriteLine(Config.TextBox37.Text);d.WriteLine(Config.TextBox38.Text);d.WriteLine(Config.TextBox39.Text);d.WriteLine(Config.TextBox40.Text);d.WriteLine(Config.TextBox41.Text);
      d.WriteLine(Config.TextBox42.Text);d.WriteLine(Config.TextBox43.Text);d.WriteLine(Config.TextBox44.Text);d.WriteLine(Config.TextBox45.Text);
      d.WriteLine(Config.TextBoxO3.Text);d.WriteLine(Config.TextBoxT3.Text);d.WriteLine(Config.TextBoxH3.Text);
      d.WriteLine(Config.TextBox46.Text);
      d.WriteLine(Config.TextBox47.Text);d.WriteLine(Config.TextBox48.Text);d.WriteLine(Config.TextBox49.Text);d.WriteLine(Config.TextBox50.Text);d.WriteLine(Config.TextBox51.Text);
      d.WriteLine(Config.TextBox52.Text);d.WriteLine(Config.TextBox53.Text);d.WriteLine(Config.TextBox54.Text);d.WriteLine(Config.TextBox55.Text);d.WriteLine(Config.TextBox56.Text);
      d.WriteLine(Config.TextBox57.Text);d.WriteLine(Config.TextBox58.Text);d.WriteLine(Config.TextBox59.Text);d.WriteLine(Config.TextBox60.Text);
      d.WriteLine(Config.TextBoxO4.Text);d.WriteLine(Config.TextBoxT4.Text);d.WriteLine(Config.TextBoxH4.Text);
      d.WriteLine(Config.TextBox61.Text);
      d.WriteLine(Config.TextBox62.Text);d.WriteLine(Config.TextBox63.Text);d.WriteLine(Config.TextBox64.Text);d.WriteLine(Config.TextBox65.Text);d.WriteLine(Config.TextBox66.Text);
      d.WriteLine(Config.TextBox67.Text);d.WriteLine(Config.TextBox68.Text);d.WriteLine(Config.TextBox69.Text);d.WriteLine(Config.TextBox70.Text);d.WriteLine(Config.TextBox71.Text);
      d.WriteLine(Config.TextBox72.Text);d.WriteLine(Config.TextBox73.Text);d.WriteLine(Config.TextBox74.Text);d.WriteLine(Config.TextBox75.Text);
      d.WriteLine(Config.TextBoxO5.Text);d.WriteLine(Config.TextBoxT5.Text);d.WriteLine(Config.TextBoxH5.Text);
      d.WriteLine(Config.TextBox76.Text);
      d.WriteLine(Config.TextBox77.Text);d.WriteLine(Config.TextBox78.Text);d.WriteLine(Config.TextBox79.Text);d.WriteLine(Config.TextBox80.Text);d.WriteLine(Config.TextBox81.Text);
      d.WriteLine(Config.TextBox82.Text);d.WriteLine(Config.TextBox83.Text);d.WriteLine(Config.TextBox84.Text);d.WriteLine(Config.TextBox85.Text);d.WriteLine(Config.TextBox86.Text);
      d.WriteLine(Config.TextBox87.Text);d.WriteLine(Config.TextBox88.Text);d.WriteLine(Config.TextBox89.Text);d.WriteLine(Config.TextBox90.Text);
      d.WriteLine(Config.TextBoxO6.Text);d.WriteLine(Config.TextBoxT6.Text);d.WriteLine(Config.TextBoxH6.Text);
      d.WriteLine(Config.TextBox91.Text);
      d.WriteLine(Config.TextBox92.Text);d.WriteLine(Config.TextBox93.Text);d.WriteLine(Config.TextBox94.Text);d.WriteLine(Config.TextBox95.Text);d.WriteLine(Config.TextBox96.Text);
      d.WriteLine(Config.TextBox97.Text);d.WriteLine(Config.TextBox98.Text);d.WriteLine(Config.TextBox99.Text);d.WriteLine(Config.TextBox100.Text);d.WriteLine(Config.TextBox101.Text);
      d.WriteLine(Config.TextBox102.Text);d.WriteLine(Config.TextBox103.Text);d.WriteLine(Config.TextBox104.Text);d.WriteLine(Config.TextBox105.Text);
      d.WriteLine(Config.TextBoxO7.Text);d.WriteLine(Config.TextBoxT7.Text);d.WriteLine(Config.TextBoxH7.Text);
      d.WriteLine(Config.TextBox106.Text);
      d.WriteLine(Config.TextBox107.Text);d.WriteLine(Config.TextBox108.Text);d.WriteLine(Config.TextBox109.Text);d.WriteLine(Config.TextBox110.Text);d.WriteLine(Config.TextBox111.Text);
      d.WriteLine(Config.TextBox112.Text);d.WriteLine(Config.TextBox113.Text);d.WriteLine(Config.TextBox114.Text);d.WriteLine(Config.TextBox115.Text);d.WriteLine(Config.TextBox116.Text);
      d.WriteLine(Config.TextBox117.Text);d.WriteLine(Config.TextBox118.Text);d.WriteLine(Config.TextBox119.Text);d.WriteLine(Config.TextBox120.Text);
      d.WriteLine(Config.TextBoxO8.Text);d.WriteLine(Config.TextBoxT8.Text);d.WriteLine(Config.TextBoxH8.Text);
      d.WriteLine(Config.TextBox121.Text);
      d.WriteLine(Config.TextBox122.Text);d.WriteLine(Config.TextBox123.Text);d.WriteLine(Config.TextBox124.Text);d.WriteLine(Config.TextBox125.Text);d.WriteLine(Config.TextBox126.Text);
      d.WriteLine(Config.TextBox127.Text);d.WriteLine(Config.TextBox128.Text);d.WriteLine(Config.TextBox129.Text);d.WriteLine(Config.TextBox130.Text);d.WriteLine(Config.TextBox131.Text);
      d.WriteLine(Config.TextBox132.Text);d.WriteLine(Config.TextBox133.Text);d.WriteLine(Config.TextBox134.Text);d.WriteLine(Config.TextBox135.Text);
      d.WriteLine(Config.TextBoxO9.Text);d.WriteLine(Config.TextBoxT9.Text);d.WriteLine(Config.TextBoxH9.Text);
      d.WriteLine(Config.TextBox136.Text);
      d.WriteLine(Config.TextBox137.Text);d.WriteLine(Config.TextBox138.Text);d.WriteLine(Config.TextBox139.Text);d.WriteLine(Config.TextBox140.Text);d.WriteLine(Config.TextBox141.Text);
      d.WriteLine(Config.TextBox142.Text);d.WriteLine(Config.TextBox143.Text);d.WriteLine(Config.TextBox144.Text);d.WriteLine(Config.TextBox145.Text);d.WriteLine(Config.TextBox146.Text);
      d.WriteLine(Config.TextBox147.Text);d.WriteLine(Config.TextBox148.Text);d.WriteLine(Config.TextBox149.Text);d.WriteLine(Config.TextBox150.Text);
      d.WriteLine(Config.TextBoxO10.Text);d.WriteLine(Config.TextBoxT10.Text);d.WriteLine(Config.TextBoxH10.Text);
      d.WriteLine(Config.TextBox151.Text);
      d.WriteLine(Config.TextBox152.Text);d.WriteLine(Config.TextBox153.Text);d.WriteLine(Config.TextBox154.Text);d.WriteLine(Config.TextBox155.Text);d.WriteLine(Config.TextBox156.Text);
      d.WriteLine(Config.TextBox157.Text);d.WriteLine(Config.TextBox158.Text);d.WriteLine(Config.TextBox159.Text);d.WriteLine(Config.TextBox160.Text);d.WriteLine(Config.TextBox161.Text);
      d.WriteLine(Config.TextBox162.Text);d.WriteLine(Config.TextBox163.Text);d.WriteLine(Config.TextBox164.Text);d.WriteLine(Config.TextBox165.Text);
      d.WriteLine(Config.TextBoxO11.Text);d.WriteLine(Config.TextBoxT11.Text);d.WriteLine(Config.TextBoxH11.Text);
      d.WriteLine(Config.TextBox166.Text);
      d.WriteLine(Config.TextBox167.Text);d.WriteLine(Config.TextBox168.Text);d.WriteLine(Config.TextBox169.Text);d.WriteLine(Config.TextBox170.Text);d.WriteLine(Config.TextBox171.Text);
      d.WriteLine(Config.TextBox172.Text);d.WriteLine(Config.TextBox173.Text);d.WriteLine(Config.TextBox174.Text);d.WriteLine(Config.TextBox175.Text);d.WriteLine(Config.TextBox176.Text);
      d.WriteLine(Config.TextBox177.Text);d.WriteLine(Config.TextBox178.Text);d.WriteLine(Config.TextBox179.Text);d.WriteLine(Config.TextBox180.Text);
      d.WriteLine(Config.TextBoxO12.Text);d.WriteLine(Config.TextBoxT12.Text);d.WriteLine(Config.TextBoxH12.Text);
      d.WriteLine(Config.TextBox181.Text);
      d.WriteLine(Config.TextBox182.Text);d.WriteLine(Config.TextBox183.Text);d.WriteLine(Config.TextBox184.Text);d.WriteLine(Config.TextBox185.Text);d.WriteLine(Config.TextBox186.Text);
      d.WriteLine(Config.TextBox187.Text);d.WriteLine(Config.TextBox188.Text);d.WriteLine(Config.TextBox189.Text);d.WriteLine(Config.TextBox190.Text);d.WriteLine(Config.TextBox191.Text);
      d.WriteLine(Config.TextBox192.Text);d.WriteLine(Config.TextBox193.Text);d.WriteLine(Config.TextBox194.Text);d.WriteLine(Config.TextBox195.Text);
      d.WriteLine(Config.TextBoxO13.Text);d.WriteLine(Config.TextBoxT13.Text);d.WriteLine(Config.TextBoxH13.Text);
      d.WriteLine(Config.TextBox196.Text);
      d.WriteLine(Config.TextBox197.Text);d.WriteLine(Config.TextBox198.Text);d.WriteLine(Config.TextBox199.Text);d.WriteLine(Config.TextBox200.Text);d.WriteLine(Config.TextBox201.Text);
      d.WriteLine(Config.TextBox202.Text);d.WriteLine(Config.TextBox203.Text);d.WriteLine(Config.TextBox204.Text);d.WriteLine(Config.TextBox205.Text);d.WriteLine(Config.TextBox206.Text);
      d.WriteLine(Config.TextBox207.Text);d.WriteLine(Config.TextBox208.Text);d.WriteLine(Config.TextBox209.Text);d.WriteLine(Config.TextBox210.Text);
      d.WriteLine(Config.TextBoxO14.Text);d.WriteLine(Config.TextBoxT14.Text);d.WriteLine(Config.TextBoxH14.Text);
      d.WriteLine(Config.TextBox211.Text);
      d.WriteLine(Config.TextBox212.Text);d.WriteLine(Config.TextBox213.Text);d.WriteLine(Config.TextBox214.Text);d.WriteLine(Config.TextBox215.Text);d.WriteLine(Config.TextBox216.Text);
      d.WriteLine(Config.TextBox217.Text);d.WriteLine(Config.TextBox218.Text);d.WriteLine(Config.TextBox219.Text);d.WriteLine(Config.TextBox220.Text);d.WriteLine(Config.TextBox221.Text);
      d.WriteLine(Config.TextBox222.Text);d.WriteLine(Config.TextBox223.Text);d.WriteLine(Config.TextBox224.Text);d.WriteLine(Config.TextBox225.Text);
      d.WriteLine(Config.TextBoxO15.Text);d.WriteLine(Config.TextBoxT15.Text);d.WriteLine(Config.TextBoxH15.Text);
      d.WriteLine(Config.TextBox226.Text);
      d.WriteLine(Config.TextBox227.Text);d.WriteLine(Config.TextBox228.Text);d.WriteLine(Config.TextBox229.Text);d.WriteLine(Config.TextBox230.Text);d.WriteLine(Config.TextBox231.Text);
      d.WriteLine(Config.TextBox232.Text);d.WriteLine(Config.TextBox233.Text);d.WriteLine(Config.TextBox234.Text);d.WriteLine(Config.TextBox235.Text);d.WriteLine(Config.TextBox236.Text);
      d.WriteLine(Config.TextBox237.Text);d.WriteLine(Config.TextBox238.Text);d.WriteLine(Config.TextBox239.Text);d.WriteLine(Config.TextBox240.Text);
      d.WriteLine(Config.TextBoxO16.Text);d.WriteLine(Config.TextBoxT16.Text);d.WriteLine(Config.TextBoxH16.Text);
      d.WriteLine(Config.TextBox241.Text);
      d.WriteLine(Config.TextBox242.Text);d.WriteLine(Config.TextBox243.Text);d.WriteLine(Config.TextBox244.Text);d.WriteLine(Config.TextBox245.Text);d.WriteLine(Config.TextBox246.Text);
      d.WriteLine(Config.TextBox247.Text);d.WriteLine(Config.TextBox248.Text);d.WriteLine(Config.TextBox249.Text);d.WriteLine(Config.TextBox250.Text);d.WriteLine(Config.TextBox251.Text);
      d.WriteLine(Config.TextBox252.Text);d.WriteLine(Config.TextBox253.Text);d.WriteLine(Config.TextBox254.Text);d.WriteLine(Config.TextBox255.Text);
      d.WriteLine(Config.TextBoxO17.Text);d.WriteLine(Config.TextBoxT17.Text);d.WriteLine(Config.TextBoxH17.Text);
      d.WriteLine(Config.TextBox256.Text);
      d.WriteLine(Config.TextBox257.Text);d.WriteLine(Config.TextBox258.Text);d.WriteLine(Config.TextBox259.Text);d.WriteLine(Config.TextBox260.Text);d.WriteLine(Config.TextBox261.Text);
      d.WriteLine(Config.TextBox262.Text);d.WriteLine(Config.TextBox263.Text);d.WriteLine(Config.TextBox264.Text);d.WriteLine(Config.TextBox265.Text);d.WriteLine(Config.TextBox266.Text);
      d.WriteLine(Config.TextBox267.Text);d.WriteLine(Config.TextBox268.Text);d.WriteLine(Config.TextBox269.Text);d.WriteLine(Config.TextBox270.Text);
      d.WriteLine(Config.TextBoxO18.Text);d.WriteLine(Config.TextBoxT18.Text);d.WriteLine(Config.TextBoxH18.Text);
      d.WriteLine(Config.TextBox271.Text);
      d.WriteLine(Config.TextBox272.Text);d.WriteLine(Config.TextBox273.Text);d.WriteLine(Config.TextBox274.Text);d.WriteLine(Config.TextBox275.Text);d.WriteLine(Config.TextBox276.Text);
      d.WriteLine(Config.TextBox277.Text);d.WriteLine(Config.TextBox278.Text);d.WriteLine(Config.TextBox279.Text);d.WriteLine(Config.TextBox280.Text);d.WriteLine(Config.TextBox281.Text);
      d.WriteLine(Config.TextBox282.Text);d.WriteLine(Config.TextBox283.Text);d.WriteLine(Config.TextBox284.Text);d.WriteLine(Config.TextBox285.Text);
      d.WriteLine(Config.TextBoxO19.Text);d.WriteLine(Config.TextBoxT19.Text);d.WriteLine(Config.TextBoxH19.Text);
      d.WriteLine(Config.TextBox286.Text);
      d.WriteLine(Config.TextBox287.Text);d.WriteLine(Config.TextBox288.Text);d.WriteLine(Config.TextBox289.Text);d.WriteLine(Config.TextBox290.Text);d.WriteLine(Config.TextBox291.Text);
      d.WriteLine(Config.TextBox292.Text);d.WriteLine(Config.TextBox293.Text);d.WriteLine(Config.TextBox294.Text);d.WriteLine(Config.TextBox295.Text);d.WriteLine(Config.TextBox296.Text);
      d.WriteLine(Config.TextBox297.Text);d.WriteLine(Config.TextBox298.Text);d.WriteLine(Config.TextBox299.Text);d.WriteLine(Config.TextBox300.Text);
      d.WriteLine(Config.TextBoxO20.Text);d.WriteLine(Config.TextBoxT20.Text);d.WriteLine(Config.TextBoxH20.Text);
      d.WriteLine(Config.TextBox301.Text);
      d.WriteLine(Config.TextBox302.Text);d.WriteLine(Config.TextBox303.Text);d.WriteLine(Config.TextBox304.Text);d.WriteLine(Config.TextBox305.Text);d.WriteLine(Config.TextBox306.Text);
      d.WriteLine(Config.TextBox307.Text);d.WriteLine(Config.TextBox308.Text);d.WriteLine(Config.TextBox309.Text);d.WriteLine(Config.TextBox310.Text);d.WriteLine(Config.TextBox311.Text);
      d.WriteLine(Config.TextBox312.Text);d.WriteLine(Config.TextBox313.Text);d.WriteLine(Config.TextBox314.Text);d.WriteLine(Config.TextBox315.Text);
      d.WriteLine(Config.TextBoxO21.Text);d.WriteLine(Config.TextBoxT21.Text);d.WriteLine(Config.TextBoxH21.Text);
      d.WriteLine(Config.TextBox316.Text);
      d.WriteLine(Config.TextBox317.Text);d.WriteLine(Config.TextBox318.Text);d.WriteLine(Config.TextBox319.Text);d.WriteLine(Config.TextBox320.Text);d.WriteLine(Config.TextBox321.Text);
      d.WriteLine(Config.TextBox322.Text);d.WriteLine(Config.TextBox323.Text);d.WriteLine(Config.TextBox324.Text);d.WriteLine(Config.TextBox325.Text);d.WriteLine(Config.TextBox326.Text);
      d.WriteLine(Config.TextBox327.Text);d.WriteLine(Config.TextBox328.Text);d.WriteLine(Config.TextBox329.Text);d.WriteLine(Config.TextBox330.Text);
      d.WriteLine(Config.TextBoxO22.Text);d.WriteLine(Config.TextBoxT22.Text);d.WriteLine(Config.TextBoxH22.Text);
      d.WriteLine(Config.TextBox331.Text);
      d.WriteLine(Config.TextBox332.Text);d.WriteLine(Config.TextBox333.Text);d.WriteLine(Config.TextBox334.Text);d.WriteLine(Config.TextBox335.Text);d.WriteLine(Config.TextBox336.Text);
      d.WriteLine(Config.TextBox337.Text);d.WriteLine(Config.TextBox338.Text);d.WriteLine(Config.TextBox339.Text);d.WriteLine(Config.TextBox340.Text);d.WriteLine(Config.TextBox341.Text);
      d.WriteLine(Config.TextBox342.Text);d.WriteLine(Config.TextBox343.Text);d.WriteLine(Config.TextBox344.Text);d.WriteLine(Config.TextBox345.Text);
      d.WriteLine(Config.TextBoxO23.Text);d.WriteLine(Config.TextBoxT23.Text);d.WriteLine(Config.TextBoxH23.Text);
      d.WriteLine(Config.TextBox346.Text);
      d.WriteLine(Config.TextBox347.Text);d.WriteLine(Config.TextBox348.Text);d.WriteLine(Config.TextBox349.Text);d.WriteLine(Config.TextBox350.Text);d.WriteLine(Config.TextBox351.Text);
      d.WriteLine(Config.TextBox352.Text);d.WriteLine(Config.TextBox353.Text);d.WriteLine(Config.TextBox354.Text);d.WriteLine(Config.TextBox355.Text);d.WriteLine(Config.TextBox356.Text);
      d.WriteLine(Config.TextBox357.Text);d.WriteLine(Config.TextBox358.Text);d.WriteLine(Config.TextBox359.Text);d.WriteLine(Config.TextBox360.Text);
      d.WriteLine(Config.TextBoxO24.Text);d.WriteLine(Config.TextBoxT24.Text);d.WriteLine(Config.TextBoxH24.Text);
      // The file is closed only after all 432 lines have been written.
      d.Close();
     }
      // Import runs only when load_usb is set and the file exists on the drive. If the file is
      // missing, nothing changes and the flag is still cleared.
      if(load_usb && File.Exists("\\Hard Disk\\Config_File_HMI_USB.txt")==true)
     {
      // Import fills only the fields. The tags and the name file stay unchanged until an apply
      // runs with these fields.
      StreamReader d=new StreamReader("\\Hard Disk\\Config_File_HMI_USB.txt");
      // Lines are read in exactly the order the export wrote them, with 18 per point. A file with
      // fewer lines leaves the remaining fields empty (ReadLine returns null), and a later apply
      // fails on the first of those fields.
      Config.TextBox1.Text=d.ReadLine();
      Config.TextBox2.Text=d.ReadLine();Config.TextBox3.Text=d.ReadLine();Config.TextBox4.Text=d.ReadLine();Config.TextBox5.Text=d.ReadLine();Config.TextBox6.Text=d.ReadLine();
      Config.TextBox7.Text=d.ReadLine();Config.TextBox8.Text=d.ReadLine();Config.TextBox9.Text=d.ReadLine();Config.TextBox10.Text=d.ReadLine();Config.TextBox11.Text=d.ReadLine();
      Config.TextBox12.Text=d.ReadLine();Config.TextBox13.Text=d.ReadLine();Config.TextBox14.Text=d.ReadLine();Config.TextBox15.Text=d.ReadLine();
      Config.TextBoxO1.Text=d.ReadLine();Config.TextBoxT1.Text=d.ReadLine();Config.TextBoxH1.Text=d.ReadLine();
      // Point 2's block starts here. Its name is line 19 and its numbers are lines 20..33.
      Config.TextBox16.Text=d.ReadLine();
      Config.TextBox17.Text=d.ReadLine();Config.TextBox18.Text=d.ReadLine();Config.TextBox19.Text=d.ReadLine();Config.TextBox20.Text=d.ReadLine();Config.TextBox21.Text=d.ReadLine();
      Config.TextBox22.Text=d.ReadLine();Config.TextBox23.Text=d.ReadLine();Config.TextBox24.Text=d.ReadLine();Config.TextBox25.Text=d.ReadLine();Config.TextBox26.Text=d.ReadLine();
      Config.TextBox27.Text=d.ReadLine();Config.TextBox28.Text=d.ReadLine();Config.TextBox29.Text=d.ReadLine();Config.TextBox30.Text=d.ReadLine();
      Config.TextBoxO2.Text=d.ReadLine();Config.TextBoxT2.Text=d.ReadLine();Config.TextBoxH2.Text=d.ReadLine();
      Config.TextBox31.Text=d.ReadLine();
      Config.TextBox32.Text=d.ReadLine();Config.TextBox33.Text=d.ReadLine();Config.TextBox34.Text=d.ReadLine();Config.TextBox35.Text=d.ReadLine();Config.TextBox36.Text=d.ReadLine();
      Config.TextBox37.Text=d.ReadLine();Config.TextBox38.Text=d.ReadLine();Config.TextBox39.Text=d.ReadLine();Config.TextBox40.Text=d.ReadLine();Config.TextBox41.Text=d.ReadLine();
      Config.TextBox42.Text=d.ReadLine();Config.TextBox43.Text=d.ReadLine();Config.TextBox44.Text=d.ReadLine();Config.TextBox45.Text=d.ReadLine();
      Config.TextBoxO3.Text=d.ReadLine();Config.TextBoxT3.Text=d.ReadLine();Config.TextBoxH3.Text=d.ReadLine();
      Config.TextBox46.Text=d.ReadLine();
      Config.TextBox47.Text=d.ReadLine();Config.TextBox48.Text=d.ReadLine();Config.TextBox49.Text=d.ReadLine();Config.TextBox50.Text=d.ReadLine();Config.TextBox51.Text=d.ReadLine();
      Config.TextBox52.Text=d.ReadLine();Config.TextBox53.Text=d.ReadLine();Config.TextBox54.Text=d.ReadLine();Config.TextBox55.Text=d.ReadLine();Config.TextBox56.Text=d.ReadLine();
      Config.TextBox57.Text=d.ReadLine();Config.TextBox58.Text=d.ReadLine();Config.TextBox59.Text=d.ReadLine();Config.TextBox60.Text=d.ReadLine();
      Config.TextBoxO4.Text=d.ReadLine();Config.TextBoxT4.Text=d.ReadLine();Config.TextBoxH4.Text=d.ReadLine();
      Config.TextBox61.Text=d.ReadLine();
      Config.TextBox62.Text=d.ReadLine();Config.TextBox63.Text=d.ReadLine();Config.TextBox64.Text=d.ReadLine();Config.TextBox65.Text=d.ReadLine();Config.TextBox66.Text=d.ReadLine();
      Config.TextBox67.Text=d.ReadLine();Config.TextBox68.Text=d.ReadLine();Config.TextBox69.Text=d.ReadLine();Config.TextBox70.Text=d.ReadLine();Config.TextBox71.Text=d.ReadLine();
      Config.TextBox72.Text=d.ReadLine();Config.TextBox73.Text=d.ReadLine();Config.TextBox74.Text=d.ReadLine();Config.TextBox75.Text=d.ReadLine();
      Config.TextBoxO5.Text=d.ReadLine();Config.TextBoxT5.Text=d.ReadLine();Config.TextBoxH5.Text=d.ReadLine();
      Config.TextBox76.Text=d.ReadLine();
      Config.TextBox77.Text=d.ReadLine();Config.TextBox78.Text=d.ReadLine();Config.TextBox79.Text=d.ReadLine();Config.TextBox80.Text=d.ReadLine();Config.TextBox81.Text=d.ReadLine();
      Config.TextBox82.Text=d.ReadLine();Config.TextBox83.Text=d.ReadLine();Config.TextBox84.Text=d.ReadLine();Config.TextBox85.Text=d.ReadLine();Config.TextBox86.Text=d.ReadLine();
      Config.TextBox87.Text=d.ReadLine();Config.TextBox88.Text=d.ReadLine();Config.TextBox89.Text=d.ReadLine();Config.TextBox90.Text=d.ReadLine();
      Config.TextBoxO6.Text=d.ReadLine();Config.TextBoxT6.Text=d.ReadLine();Config.TextBoxH6.Text=d.ReadLine();
      Config.TextBox91.Text=d.ReadLine();
      Config.TextBox92.Text=d.ReadLine();Config.TextBox93.Text=d.ReadLine();Config.TextBox94.Text=d.ReadLine();Config.TextBox95.Text=d.ReadLine();Config.TextBox96.Text=d.ReadLine();
      Config.TextBox97.Text=d.ReadLine();Config.TextBox98.Text=d.ReadLine();Config.TextBox99.Text=d.ReadLine();Config.TextBox100.Text=d.ReadLine();Config.TextBox101.Text=d.ReadLine();
      Config.TextBox102.Text=d.ReadLine();Config.TextBox103.Text=d.ReadLine();Config.TextBox104.Text=d.ReadLine();Config.TextBox105.Text=d.ReadLine();
      Config.TextBoxO7.Text=d.ReadLine();Config.TextBoxT7.Text=d.ReadLine();Config.TextBoxH7.Text=d.ReadLine();
      Config.TextBox106.Text=d.ReadLine();
      Config.TextBox107.Text=d.ReadLine();Config.TextBox108.Text=d.ReadLine();Config.TextBox109.Text=d.ReadLine();Config.TextBox110.Text=d.ReadLine();Config.TextBox111.Text=d.ReadLine();
      Config.TextBox112.Text=d.ReadLine();Config.TextBox113.Text=d.ReadLine();Config.TextBox114.Text=d.ReadLine();Config.TextBox115.Text=d.ReadLine();Config.TextBox116.Text=d.ReadLine();
      Config.TextBox117.Text=d.ReadLine();Config.TextBox118.Text=d.ReadLine();Config.TextBox119.Text=d.ReadLine();Config.TextBox120.Text=d.ReadLine();
      Config.TextBoxO8.Text=d.ReadLine();Config.TextBoxT8.Text=d.ReadLine();Config.TextBoxH8.Text=d.ReadLine();
      Config.TextBox121.Text=d.ReadLine();
      Config.TextBox122.Text=d.ReadLine();Config.TextBox123.Text=d.ReadLine();Config.TextBox124.Text=d.ReadLine();Config.TextBox125.Text=d.ReadLine();Config.TextBox126.Text=d.ReadLine();
      Config.TextBox127.Text=d.ReadLine();Config.TextBox128.Text=d.ReadLine();Config.TextBox129.Text=d.ReadLine();Config.TextBox130.Text=d.ReadLine();Config.TextBox131.Text=d.ReadLine();
      Config.TextBox132.Text=d.ReadLine();Config.TextBox133.Text=d.ReadLine();Config.TextBox134.Text=d.ReadLine();Config.TextBox135.Text=d.ReadLine();
      Config.TextBoxO9.Text=d.ReadLine();Config.TextBoxT9.Text=d.ReadLine();Config.TextBoxH9.Text=d.ReadLine();
      Config.TextBox136.Text=d.ReadLine();
      Config.TextBox137.Text=d.ReadLine();Config.TextBox138.Text=d.ReadLine();Config.TextBox139.Text=d.ReadLine();Config.TextBox140.Text=d.ReadLine();Config.TextBox141.Text=d.ReadLine();
      Config.TextBox142.Text=d.ReadLine();Config.TextBox143.Text=d.ReadLine();Config.TextBox144.Text=d.ReadLine();Config.TextBox145.Text=d.ReadLine();Config.TextBox146.Text=d.ReadLine();
      Config.TextBox147.Text=d.ReadLine();Config.TextBox148.Text=d.ReadLine();Config.TextBox149.Text=d.ReadLine();Config.TextBox150.Text=d.ReadLine();
      Config.TextBoxO10.Text=d.ReadLine();Config.TextBoxT10.Text=d.ReadLine();Config.TextBoxH10.Text=d.ReadLine();
      Config.TextBox151.Text=d.ReadLine();
      Config.TextBox152.Text=d.ReadLine();Config.TextBox153.Text=d.ReadLine();Config.TextBox154.Text=d.ReadLine();Config.TextBox155.Text=d.ReadLine();Config.TextBox156.Text=d.ReadLine();
      Config.TextBox157.Text=d.ReadLine();Config.TextBox158.Text=d.ReadLine();Config.TextBox159.Text=d.ReadLine();Config.TextBox160.Text=d.ReadLine();Config.TextBox161.Text=d.ReadLine();
      Config.TextBox162.Text=d.ReadLine();Config.TextBox163.Text=d.ReadLine();Config.TextBox164.Text=d.ReadLine();Config.TextBox165.Text=d.ReadLine();
      Config.TextBoxO11.Text=d.ReadLine();Config.TextBoxT11.Text=d.ReadLine();Config.TextBoxH11.Text=d.ReadLine();
      Config.TextBox166.Text=d.ReadLine();
      Config.TextBox167.Text=d.ReadLine();Config.TextBox168.Text=d.ReadLine();Config.TextBox169.Text=d.ReadLine();Config.TextBox170.Text=d.ReadLine();Config.TextBox171.Text=d.ReadLine();
      Config.TextBox172.Text=d.ReadLine();Config.TextBox173.Text=d.ReadLine();Config.TextBox174.Text=d.ReadLine();Config.TextBox175.Text=d.ReadLine();Config.TextBox176.Text=d.ReadLine();
      Config.TextBox177.Text=d.ReadLine();Config.TextBox178.Text=d.ReadLine();Config.TextBox179.Text=d.ReadLine();Config.TextBox180.Text=d.ReadLine();
      Config.TextBoxO12.Text=d.ReadLine();Config.TextBoxT12.Text=d.ReadLine();Config.TextBoxH12.Text=d.ReadLine();
      Config.TextBox181.Text=d.ReadLine();
      Config.TextBox182.Text=d.ReadLine();Config.TextBox183.Text=d.ReadLine();Config.TextBox184.Text=d.ReadLine();Config.TextBox185.Text=d.ReadLine();Config.TextBox186.Text=d.ReadLine();
      Config.TextBox187.Text=d.ReadLine();Config.TextBox188.Text=d.ReadLine();Config.TextBox189.Text=d.ReadLine();Config.TextBox190.Text=d.ReadLine();Config.TextBox191.Text=d.ReadLine();
      Config.TextBox192.Text=d.ReadLine();Config.TextBox193.Text=d.ReadLine();Config.TextBox194.Text=d.ReadLine();Config.TextBox195.Text=d.ReadLine();
      Config.TextBoxO13.Text=d.ReadLine();Config.TextBoxT13.Text=d.ReadLine();Config.TextBoxH13.Text=d.ReadLine();
      Config.TextBox196.Text=d.ReadLine();
      Config.TextBox197.Text=d.ReadLine();Config.TextBox198.Text=d.ReadLine();Config.TextBox199.Text=d.ReadLine();Config.TextBox200.Text=d.ReadLine();Config.TextBox201.Text=d.ReadLine();
      Config.TextBox202.Text=d.ReadLine();Config.TextBox203.Text=d.ReadLine();Config.TextBox204.Text=d.ReadLine();Config.TextBox205.Text=d.ReadLine();Config.TextBox206.Text=d.ReadLine();
      Config.TextBox207.Text=d.ReadLine();Config.TextBox208.Text=d.ReadLine();Config.TextBox209.Text=d.ReadLine();Config.TextBox210.Text=d.ReadLine();
      Config.TextBoxO14.Text=d.ReadLine();Config.TextBoxT14.Text=d.ReadLine();Config.TextBoxH14.Text=d.ReadLine();
      Config.TextBox211.Text=d.ReadLine();
      Config.TextBox212.Text=d.ReadLine();Config.TextBox213.Text=d.ReadLine();Config.TextBox214.Text=d.ReadLine();Config.TextBox215.Text=d.ReadLine();Config.TextBox216.Text=d.ReadLine();
      Config.TextBox217.Text=d.ReadLine();Config.TextBox218.Text=d.ReadLine();Config.TextBox219.Text=d.ReadLine();Config.TextBox220.Text=d.ReadLine();Config.TextBox221.Text=d.ReadLine();
      Config.TextBox222.Text=d.ReadLine();Config.TextBox223.Text=d.ReadLine();Config.TextBox224.Text=d.ReadLine();Config.TextBox225.Text=d.ReadLine();
      Config.TextBoxO15.Text=d.ReadLine();Config.TextBoxT15.Text=d.ReadLine();Config.TextBoxH15.Text=d.ReadLine();
      Config.TextBox226.Text=d.ReadLine();
      Config.TextBox227.Text=d.ReadLine();Config.TextBox228.Text=d.ReadLine();Config.TextBox229.Text=d.ReadLine();Config.TextBox230.Text=d.ReadLine();Config.TextBox231.Text=d.ReadLine();
      Config.TextBox232.Text=d.ReadLine();Config.TextBox233.Text=d.ReadLine();Config.TextBox234.Text=d.ReadLine();Config.TextBox235.Text=d.ReadLine();Config.TextBox236.Text=d.ReadLine();
      Config.TextBox237.Text=d.ReadLine();Config.TextBox238.Text=d.ReadLine();Config.TextBox239.Text=d.ReadLine();Config.TextBox240.Text=d.ReadLine();
      Config.TextBoxO16.Text=d.ReadLine();Config.TextBoxT16.Text=d.ReadLine();Config.TextBoxH16.Text=d.ReadLine();
      Config.TextBox241.Text=d.ReadLine();
      Config.TextBox242.Text=d.ReadLine();Config.TextBox243.Text=d.ReadLine();Config.TextBox244.Text=d.ReadLine();Config.TextBox245.Text=d.ReadLine();Config.TextBox246.Text=d.ReadLine();
      Config.TextBox247.Text=d.ReadLine();Config.TextBox248.Text=d.ReadLine();Config.TextBox249.Text=d.ReadLine();Config.TextBox250.Text=d.ReadLine();Config.TextBox251.Text=d.ReadLine();
      Config.TextBox252.Text=d.ReadLine();Config.TextBox253.Text=d.ReadLine();Config.TextBox254.Text=d.ReadLine();Config.TextBox255.Text=d.ReadLine();
      Config.TextBoxO17.Text=d.ReadLine();Config.TextBoxT17.Text=d.ReadLine();Config.TextBoxH17.Text=d.ReadLine();
      Config.TextBox256.Text=d.ReadLine();
      Config.TextBox257.Text=d.ReadLine();Config.TextBox258.Text=d.ReadLine();Config.TextBox259.Text=d.ReadLine();Config.TextBox260.Text=d.ReadLine();Config.TextBox261.Text=d.ReadLine();
      Config.TextBox262.Text=d.ReadLine();Config.TextBox263.Text=d.ReadLine();Config.TextBox264.Text=d.ReadLine();Config.TextBox265.Text=d.ReadLine();Config.TextBox266.Text=d.ReadLine();
      Config.TextBox267.Text=d.ReadLine();Config.TextBox268.Text=d.ReadLine();Config.TextBox269.Text=d.ReadLine();Config.TextBox270.Text=d.ReadLine();
      Config.TextBoxO18.Text=d.ReadLine();Config.TextBoxT18.Text=d.ReadLine();Config.TextBoxH18.Text=d.ReadLine();
      Config.TextBox271.Text=d.ReadLine();
      Config.TextBox272.Text=d.ReadLine();Config.TextBox273.Text=d.ReadLine();Config.TextBox274.Text=d.ReadLine();Config.TextBox275.Text=d.ReadLine();Config.TextBox276.Text=d.ReadLine();
      Config.TextBox277.Text=d.ReadLine();Config.TextBox278.Text=d.ReadLine();Config.TextBox279.Text=d.ReadLine();Config.TextBox280.Text=d.ReadLine();Config.TextBox281.Text=d.ReadLine();
      Config.TextBox282.Text=d.ReadLine();Config.TextBox283.Text=d.ReadLine();Config.TextBox284.Text=d.ReadLine();Config.TextBox285.Text=d.ReadLine();
      Config.TextBoxO19.Text=d.ReadLine();Config.TextBoxT19.Text=d.ReadLine();Config.TextBoxH19.Text=d.ReadLine();
      Config.TextBox286.Text=d.ReadLine();
      Config.TextBox287.Text=d.ReadLine();Config.TextBox288.Text=d.ReadLine();Config.TextBox289.Text=d.ReadLine();Config.TextBox290.Text=d.ReadLine();Config.TextBox291.Text=d.ReadLine();
      Config.TextBox292.Text=d.ReadLine();Config.TextBox293.Text=d.ReadLine();Config.TextBox294.Text=d.ReadLine();Config.TextBox295.Text=d.ReadLine();Config.TextBox296.Text=d.ReadLine();
      Config.TextBox297.Text=d.ReadLine();Config.TextBox298.Text=d.ReadLine();Config.TextBox299.Text=d.ReadLine();Config.TextBox300.Text=d.ReadLine();
      Config.TextBoxO20.Text=d.ReadLine();Config.TextBoxT20.Text=d.ReadLine();Config.TextBoxH20.Text=d.ReadLine();
      Config.TextBox301.Text=d.ReadLine();
      Config.TextBox302.Text=d.ReadLine();Config.TextBox303.Text=d.ReadLine();Config.TextBox304.Text=d.ReadLine();Config.TextBox305.Text=d.ReadLine();Config.TextBox306.Text=d.ReadLine();
      Config.TextBox307.Text=d.ReadLine();Config.TextBox308.Text=d.ReadLine();Config.TextBox309.Text=d.ReadLine();Config.TextBox310.Text=d.ReadLine();Config.TextBox311.Text=d.ReadLine();
      Config.TextBox312.Text=d.ReadLine();Config.TextBox313.Text=d.ReadLine();Config.TextBox314.Text=d.ReadLine();Config.TextBox315.Text=d.ReadLine();
      Config.TextBoxO21.Text=d.ReadLine();Config.TextBoxT21.Text=d.ReadLine();Config.TextBoxH21.Text=d.ReadLine();
      Config.TextBox316.Text=d.ReadLine();
      Config.TextBox317.Text=d.ReadLine();Config.TextBox318.Text=d.ReadLine();Config.TextBox319.Text=d.ReadLine();Config.TextBox320.Text=d.ReadLine();Config.TextBox321.Text=d.ReadLine();
      Config.TextBox322.Text=d.ReadLine();Config.TextBox323.Text=d.ReadLine();Config.TextBox324.Text=d.ReadLine();Config.TextBox325.Text=d.ReadLine();Config.TextBox326.Text=d.ReadLine();
      Config.TextBox327.Text=d.ReadLine();Config.TextBox328.Text=d.ReadLine();Config.TextBox329.Text=d.ReadLine();Config.TextBox330.Text=d.ReadLine();
      Config.TextBoxO22.Text=d.ReadLine();Config.TextBoxT22.Text=d.ReadLine();Config.TextBoxH22.Text=d.ReadLine();
      Config.TextBox331.Text=d.ReadLine();
      Config.TextBox332.Text=d.ReadLine();Config.TextBox333.Text=d.ReadLine();Config.TextBox334.Text=d.ReadLine();Config.TextBox335.Text=d.ReadLine();Config.TextBox336.Text=d.ReadLine();
      Config.TextBox337.Text=d.ReadLine();Config.TextBox338.Text=d.ReadLine();Config.TextBox339.Text=d.ReadLine();Config.TextBox340.Text=d.ReadLine();Config.TextBox341.Text=d.ReadLine();
      Config.TextBox342.Text=d.ReadLine();Config.TextBox343.Text=d.ReadLine();Config.TextBox344.Text=d.ReadLine();Config.TextBox345.Text=d.ReadLine();
      Config.TextBoxO23.Text=d.ReadLine();Config.TextBoxT23.Text=d.ReadLine();Config.TextBoxH23.Text=d.ReadLine();
      Config.TextBox346.Text=d.ReadLine();
      Config.TextBox347.Text=d.ReadLine();Config.TextBox348.Text=d.ReadLine();Config.TextBox349.Text=d.ReadLine();Config.TextBox350.Text=d.ReadLine();Config.TextBox351.Text=d.ReadLine();
      Config.TextBox352.Text=d.ReadLine();Config.TextBox353.Text=d.ReadLine();Config.TextBox354.Text=d.ReadLine();Config.TextBox355.Text=d.ReadLine();Config.TextBox356.Text=d.ReadLine();
      Config.TextBox357.Text=d.ReadLine();Config.TextBox358.Text=d.ReadLine();Config.TextBox359.Text=d.ReadLine();Config.TextBox360.Text=d.ReadLine();
      Config.TextBoxO24.Text=d.ReadLine();Config.TextBoxT24.Text=d.ReadLine();Config.TextBoxH24.Text=d.ReadLine();
      // The USB file is closed after all 24 point blocks have been read.
      d.Close();
     }
	  // The USB commands are cleared last. This happens whether or not a drive or file was
	  // present, so each export or import request is handled once.
	  load_usb.Value=0;save_usb.Value=0;
 }
}}
