/*
 * Static helpers used by the application's forms. They set unit conversion factors from the
 * project's unit setting, format numbers, and check text boxes keystroke by keystroke. They also
 * pack groups of text boxes into delimited strings and back, open help and about windows, show
 * error messages, write spreadsheet reports through late-bound COM, and keep per-user registry
 * settings. The report helpers share the static COM object fields, so OpenXLReport must succeed
 * before SetXLCell or SetXLImage, and UserControlXLReport or CloseXLReport ends the session. The
 * validation helpers take the changed text box as sender and delete the character before the caret
 * when the text is not acceptable.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.Windows.Forms;
using System.Reflection;
using System.Diagnostics;
using System.Globalization;
using System.IO;


namespace AltaRex {
   public static class swlib {
      /// <summary>
      /// Compared with "EVAL" in showAbout to choose which about form opens.
      /// </summary>
      public static string buildoption;
      /// <summary>
      /// Set by initUnitConversion; like every static double, it holds zero until that runs.
      /// </summary>
      public static double conv;
      public static double disconv;

      public static string TcParentScreen = "";

      /// <summary>
      /// Must run after frmProject.selunits is set. ENGLISH gives conv 12 and disconv 1.0, and any
      /// other value, null included, gives 1000 and 360.
      /// </summary>
      public static void initUnitConversion() {
         if (frmProject.selunits == "ENGLISH") {
            conv = 12;
            disconv = 1.0;
         }
         else {
            conv = 1000;
            disconv = 360;
         }
      }

      public static string   set_format(string strformat, string value)     {
         try      {
            // Empty or null input formats as zero, so set_format("{0:F2}", "") returns "0.00".
            if (value == "" || value == null) {
               value = "0.0";
            }
            // Parsing follows the current culture, so "3.14159" with "{0:F2}" yields "3.14". Text
            // that does not parse shows a message box, and the method returns an empty string
            // instead of throwing.
            double d = Convert.ToDouble(value);
            value    = String.Format(strformat, d);
            return value;
         }
         catch (Exception ex)       {
            MessageBox.Show(ex.Message, "Data formtat error!");
            return "";
         }
      }

      /// <summary>
      /// Rejects text that fails double.Parse or holds a comma or minus sign by removing the
      /// character before the caret, which is normally the one just typed. A lone "." is kept so
      /// entry like ".5" can begin. With the caret at 0 the index is -1 and Remove throws; the
      /// inner catch swallows that and leaves the text as it is.
      /// </summary>
      public static void validateDecimalNumber(object sender) {
         Exception ex = new Exception();
         TextBox txt = (TextBox)sender;
         try {
            double.Parse(txt.Text);
            // double.Parse accepts thousands separators and a leading minus by default, so both
            // are rejected here by hand.
            if (txt.Text.Contains(",")|| txt.Text.Contains("-")) {
               throw ex;
            }
         }
         catch (Exception) {
            try {
               int isl = txt.SelectionStart - 1;
               if (txt.Text != ".") {
                  txt.Text = txt.Text.Remove(isl, 1);
                  txt.SelectionStart = isl;
                  txt.SelectionLength = 0;
               }
            }
            catch (Exception) {
            }
         }
      }

      /// <summary>
      /// Same undo as validateDecimalNumber, but a decimal point is rejected as well. For example,
      /// "12." with the caret at the end loses its point and "12" remains. Empty text is left
      /// alone.
      /// </summary>
      public static void validateInteger(object sender) {
         Exception ex = new Exception();
         TextBox txt = (TextBox)sender;
         try {
            double.Parse(txt.Text);
            if (txt.Text.Contains(",") || txt.Text.Contains("-") || txt.Text.Contains(".")) {
               throw ex;
            }
         }
         catch (Exception) {
            try {
               int isl = txt.SelectionStart - 1;
               // Unlike a decimal box, a lone "." is no start of a whole number, so it goes too.
               if (txt.Text != "") {
                  txt.Text = txt.Text.Remove(isl, 1);
                  txt.SelectionStart = isl;
                  txt.SelectionLength = 0;
               }
            }
            catch (Exception) {
            }
         }
      }

      public static void SetTBvalueifNull(object sender, string value) {
         TextBox txt = (TextBox)sender;
         txt.Text = value;
      }

      /// <summary>
      /// Like validateDecimalNumber, but a minus sign is allowed. A lone "-" skips parsing so a
      /// negative number can be started, and "-3.5" parses and is kept.
      /// </summary>
      public static void validateDecimalNumberMinus(object sender, string sign) {
         Exception ex = new Exception();
         TextBox txt = (TextBox)sender;
         try {
            if (txt.Text != "-") { 
               double.Parse(txt.Text);
               if (txt.Text.Contains(",")) {
                  throw ex;
               }
            }
         }
         catch (Exception) {
            try {
               int isl = txt.SelectionStart - 1;
               if (txt.Text != ".") {
                  txt.Text = txt.Text.Remove(isl, 1);
                  txt.SelectionStart = isl;
                  txt.SelectionLength = 0;
               }
            }
            catch (Exception) {
            }
         }
      }

      /// <summary>
      /// Unparseable text is replaced by "0.0" and then reformatted. "abc" with "{0:F1}" ends as
      /// "0.0", and "2" with "{0:F2}" ends as "2.00".
      /// </summary>
      public static void IsDecimalNumber(object sender, string stringfmt) {
         try {
            decimal decValue;
            TextBox txt = (TextBox)sender;
            if (!decimal.TryParse(txt.Text, out decValue))
               txt.Text = "0.0";
            txt.Text = set_format(stringfmt, txt.Text);
         }
         catch (Exception) {
         }
      }

      /// <summary>
      /// Only direct children are visited, so text boxes inside nested panels or group boxes keep
      /// their text.
      /// </summary>
      public static void SetTextBoxValues(Control ctrls, string val) {
         foreach (Control ctrl in ctrls.Controls) {
            TextBox txtbox = ctrl as TextBox;

            if (txtbox != null) {
               ctrl.Text = val;
            }
         }
      }

      /// <summary>
      /// Appends to whatever str already holds instead of replacing it. Direct child text boxes are
      /// ordered by TabIndex and joined with the delimiter between values but not after the last.
      /// For example, boxes holding "4", "5", "6" with delimiter "," append "4,5,6". With no text
      /// boxes, nothing is appended.
      /// </summary>
      public static void ConcatTextBoxValuesInOrder(Control ctrls, ref string str, string delimiter) {
         int count = 0, j = 1;
         List<TextBox> tlist = new List<TextBox>();

         foreach (Control ctrl in ctrls.Controls) {
            if (ctrl is TextBox) {
               TextBox txtbox = ctrl as TextBox;
               tlist.Add(txtbox);
            }
         }

         // List.Sort is not stable, so boxes that share a TabIndex have no fixed order.
         // DecodeTextBoxValuesInOrder fills the same boxes in the same order only when tab indexes
         // are distinct.
         tlist.Sort(delegate(TextBox c1, TextBox c2) { return c1.TabIndex.CompareTo(c2.TabIndex); });
         count = tlist.Count;

         foreach (TextBox tb1 in tlist) {
            // j counts from 1, so only the final box, where j equals count, gets no trailing
            // delimiter.
            if (j < count)
               str += tb1.Text + delimiter;
            else
               str += tb1.Text;

            j++;
         }
      }

      /// <summary>
      /// Reverses ConcatTextBoxValuesInOrder: the i-th split value goes to the i-th box in tab
      /// order. Surplus values are ignored and surplus boxes keep their text, so "4,5" into three
      /// boxes fills only the first two. An empty string splits into one empty value, which clears
      /// the first box.
      /// </summary>
      public static void DecodeTextBoxValuesInOrder(Control ctrls, string dfstr, char delimiter) {
         int i = 0;
         String[] values = dfstr.Split(delimiter);

         List<TextBox> tlist = new List<TextBox>();

         foreach (Control ctrl in ctrls.Controls) {
            if (ctrl is TextBox) {
               TextBox txtbox = ctrl as TextBox;
               tlist.Add(txtbox);
            }
         }

         
         tlist.Sort(delegate(TextBox c1, TextBox c2) { return c1.TabIndex.CompareTo(c2.TabIndex); });

         foreach (TextBox tb1 in tlist) {
            if (i < values.Length)
               tb1.Text = values[i];

            i++;
         }
      }

      private static int CompareTabIndex(TextBox c1, TextBox c2) {
         return c1.TabIndex.CompareTo(c2.TabIndex);
      }

      public static void showMyHelp(System.Windows.Forms.Form ParentForm) {
         OnlineHelp();
      }

      /// <summary>
      /// Opens the help document through the shell's default handler. A failure shows the exception
      /// message instead of throwing.
      /// </summary>
      static void OnlineHelp() {
         try {
            System.Diagnostics.Process.Start("http://www.help-docs.example/AltaRexHelp/AltaRexHelp.pdf");
         }
         catch (System.Exception ex) {
            MessageBox.Show(ex.Message, "Cannot open Help File");
         }
      }

      /// <summary>
      /// Opens a web page with the default handler, and any failure is reduced to a generic
      /// message.
      /// </summary>
      public static void showNOAAStationHelp(System.Windows.Forms.Form ParentForm) {
         try {
            System.Diagnostics.Process.Start("http://hdsc.nws.noaa.gov/hdsc/pfds/pfds_map_cont.html?bkmrk=va");
         }
         catch (Exception) {
            MessageBox.Show("Help currently not available!");
         }
      }

      /// <summary>
      /// A form shown with ShowDialog is not disposed when it closes, so Dispose follows the modal
      /// call. Any buildoption other than "EVAL", null included, selects frmAboutNL.
      /// </summary>
      public static void showAbout() {

         System.Windows.Forms.Form f;

         if (buildoption == "EVAL")
            f = new frmAbout();
         else
            f = new frmAboutNL();

         f.ShowDialog();
         f.Dispose();
      }

      /// <summary>
      /// Checks run in order and each shows one message box, so a FormatException never reaches the
      /// generic branch. The module name is appended straight after the exception text with no
      /// separator.
      /// </summary>
      public static void HandleCommonErrors(Exception ex, String moduleName) {
         if (ex is FormatException) {
            MessageBox.Show(ex.Message, "Numeric Data Format error!");
            return;
         }
         if (ex is DivideByZeroException || ex is OverflowException) {
            MessageBox.Show(ex.Message, "Divide By Zero/overflow error!");
            return;
         }
         MessageBox.Show(ex.Message + moduleName + "  - compute error!");
      }

      /// <summary>
      /// Shared late-bound COM objects for one report session. OpenXLReport sets them, the cell and
      /// image setters use them, and CloseXLReport clears them. Because they are static, only one
      /// report can be open at a time.
      /// </summary>
      public static object ExcelApplication = null;
      public static object XLSheets = null;
      public static object XLSheet = null;
      public static object XLRange = null;
      public static object XLBooks = null;
      public static object XLBook = null;

      
      /// <summary>
      /// Copies the named template from the startup folder to a file the user picks, overwriting
      /// any existing file. It then opens that copy and makes its active sheet the target of
      /// SetXLCell. Returns true only when the workbook is open. Cancelling the dialog returns
      /// false; an exception shows the message, closes any opened workbook, and quits and releases
      /// the application.
      /// </summary>
      public static bool OpenXLReport(String XLRTemplate) {
          
         object[] args;

          string reportdirectory = null;
          string fullmasterpath = null;
          

          SaveFileDialog savedialog = new SaveFileDialog();

          try
          {
              //=====================open excel======================
              ExcelApplication = null;
              XLSheets = null;
              XLSheet = null;
              XLRange = null;
              XLBooks = null;
              XLBook = null;
              // When the ProgID is not registered, GetTypeFromProgID gives null and CreateInstance
              // throws into the catch.
              ExcelApplication = Activator.CreateInstance(Type.GetTypeFromProgID("Excel.Application"));
              XLBooks = ExcelApplication.GetType().InvokeMember("Workbooks", BindingFlags.GetProperty, null, ExcelApplication, null, CultureInfo.InvariantCulture);


              fullmasterpath = Application.StartupPath + "\\" + XLRTemplate;
              
              savedialog.Filter = "Report Output files (*.xls)|*.xls";
              savedialog.InitialDirectory = HYDRO_DB.current_directory;
              savedialog.Title = "Enter Report Output File Name";
              
              if (savedialog.ShowDialog() == DialogResult.OK)
              {
                  reportdirectory = savedialog.FileName;
                  // Only the copy is opened later, so the template file stays unchanged for the
                  // next report.
                  File.Copy(fullmasterpath, reportdirectory, true);
              }
              else
              {
                  MessageBox.Show("Cancelled", "SWMSoftVA", MessageBoxButtons.OK);
                  return false;
              }

              if (reportdirectory == String.Empty)
                  return false;
              
               args = new object[] { reportdirectory };

               XLBook = XLBooks.GetType().InvokeMember("Open", BindingFlags.InvokeMethod, null, XLBooks, args);

              XLSheets = XLBook.GetType().InvokeMember("Worksheets", BindingFlags.GetProperty, null, XLBook, null);


              // Cells are written to whichever sheet is active when the copy opens.
              XLSheet = XLBook.GetType().InvokeMember("ActiveSheet", BindingFlags.GetProperty,
                 null, XLBook, null );

              
              return true;
          }
         catch (Exception ex) {
             MessageBox.Show(ex.Message, "Error Opening Excel Report File!");             
             if (XLBook != null)
                XLBook.GetType().InvokeMember("Close", BindingFlags.InvokeMethod, null, XLBook, null, CultureInfo.InvariantCulture);
             if (ExcelApplication != null) {
                ExcelApplication.GetType().InvokeMember("Quit", BindingFlags.InvokeMethod, null, ExcelApplication, null, CultureInfo.InvariantCulture);
                System.Runtime.InteropServices.Marshal.ReleaseComObject(ExcelApplication);  
             }
             return false;
         }

      }


      /// <summary>
      /// Row and column are 1-based worksheet indexes, so row 2, col 3 is cell C2. XLSheet must
      /// come from a successful OpenXLReport; otherwise this throws, and nothing here catches it.
      /// </summary>
      public static void SetXLCell(int row, int col, object val) {

         XLRange = XLSheet.GetType().InvokeMember("Cells", BindingFlags.GetProperty, null, XLSheet, new Object[] { row, col });


         XLRange.GetType().InvokeMember("Value", BindingFlags.SetProperty, null, XLRange, new Object[] { val });

      }

      /// <summary>
      /// Has the same precondition as SetXLCell and leaves XLRange on the addressed cell.
      /// </summary>
      public static void SetXLImage(int row, int col, object picname) {

          XLRange = XLSheet.GetType().InvokeMember("Cells", BindingFlags.GetProperty, null, XLSheet, new Object[] { row, col });


          XLRange.GetType().InvokeMember("AddPicture", BindingFlags.SetProperty, null, XLRange, new Object[] { picname });

      }


      /// <summary>
      /// Makes the application visible and sets UserControl, handing the open workbook to the user.
      /// Errors are ignored, including a call with no report open.
      /// </summary>
      public static void UserControlXLReport() {
         try {
            object[] args ;

            args = new object[1];
            args[0] = true;
            ExcelApplication.GetType().InvokeMember("Visible", BindingFlags.SetProperty, null, ExcelApplication, args);
            ExcelApplication.GetType().InvokeMember("UserControl", BindingFlags.SetProperty, null, ExcelApplication, args);
         }
         catch (Exception) {
         }
      }

      /// <summary>
      /// Quits the application, releases the COM object and clears every shared field. The catch
      /// clears them too, so a failed quit still lets the next OpenXLReport start from nulls.
      /// </summary>
      public static void CloseXLReport() {
         try {
            ExcelApplication.GetType().InvokeMember("Quit", BindingFlags.InvokeMethod, null, ExcelApplication, null, CultureInfo.InvariantCulture);

            System.Runtime.InteropServices.Marshal.ReleaseComObject(ExcelApplication);

             ExcelApplication = null;
             XLSheets = null;
             XLSheet = null;
             XLRange = null;
             XLBooks = null;
             XLBook = null;

         }
         catch (Exception) {
             ExcelApplication = null;
             XLSheets = null;
             XLSheet = null;
             XLRange = null;
             XLBooks = null;
             XLBook = null;

         }
      }

       /// <summary>
       /// Opens HKEY_CURRENT_USER\Software for writing and creates company\app_name beneath it when
       /// missing. It then stores the value under the name CurrentDirectory.
       /// </summary>
       public static void SaveCurDirectorySettingToRegistry(String company, String app_name, object value)
       {
           Microsoft.Win32.RegistryKey software = Microsoft.Win32.Registry.CurrentUser.OpenSubKey("Software", true);
           // Open a subKey as read-write
           Microsoft.Win32.RegistryKey myKey = software.CreateSubKey(company).CreateSubKey(app_name);

           // Save string to name
           myKey.SetValue("CurrentDirectory", value);
       }

       /// <summary>
       /// Even this read creates the company and app_name keys if they are absent. When
       /// CurrentDirectory is missing, default_value is returned.
       /// </summary>
       public static object GetCurDirectorySettingFromRegistry(String company, String app_name, object default_value)
       {
           Microsoft.Win32.RegistryKey software = Microsoft.Win32.Registry.CurrentUser.OpenSubKey("Software", true);
           // Open a subKey as read-write
           Microsoft.Win32.RegistryKey myKey = software.CreateSubKey(company).CreateSubKey(app_name);

           return myKey.GetValue("CurrentDirectory", default_value);
       }
       /// <summary>
       /// Same key path as SaveCurDirectorySettingToRegistry, with a caller-chosen value name; an
       /// existing value is overwritten.
       /// </summary>
       public static void SaveSettingToRegistry(String company, String app_name, String name, object value)
       {
           Microsoft.Win32.RegistryKey software = Microsoft.Win32.Registry.CurrentUser.OpenSubKey("Software", true);
           // Open a subKey as read-write
           Microsoft.Win32.RegistryKey myKey = software.CreateSubKey(company).CreateSubKey(app_name);

           // Save string to name
           myKey.SetValue(name, value);
       }

       /// <summary>
       /// Returns default_value when name has no value, and the key path is created as a side
       /// effect.
       /// </summary>
       public static object GetSettingFromRegistry(String company, String app_name, String name, object default_value)
       {
           Microsoft.Win32.RegistryKey software = Microsoft.Win32.Registry.CurrentUser.OpenSubKey("Software", true);
           // Open a subKey as read-write
           Microsoft.Win32.RegistryKey myKey = software.CreateSubKey(company).CreateSubKey(app_name);

           return myKey.GetValue(name, default_value);
       }

       /// <summary>
       /// DeleteValue throws when the value does not exist, and the empty catch makes that a no-op,
       /// so repeated deletes are harmless.
       /// </summary>
       public static void DeleteSettingFromRegistry(String company, String app_name, String name)
       {
           Microsoft.Win32.RegistryKey software = Microsoft.Win32.Registry.CurrentUser.OpenSubKey("Software", true);
           // Open a subKey as read-write
           Microsoft.Win32.RegistryKey myKey = software.CreateSubKey(company).CreateSubKey(app_name);
           try
           {
               myKey.DeleteValue(name);
           }
           catch
           {
           }
       }
   }
}
