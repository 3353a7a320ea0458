namespace ScintillaWPFSample
{
    using System.IO;
    using System.Reflection;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Documents;
    using System.Windows.Forms;
    using ScintillaNET.Configuration;

    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {

        public MainWindow()
        {
            InitializeComponent();
            // ScintillaControl is only created by InitializeComponent, so this must run after it.
            InitializeScintilla();
            // The sample has keywords, a number, a blank line and a ' comment, so the highlighting
            // can be seen at startup.
            this.ScintillaControl.Text = "public \n for \n 2\n\n 'this is a comment";
        }

        private void InitializeScintilla()
        {
            Assembly assm = Assembly.GetExecutingAssembly();
            Configuration scintillaConfiguration = null;

            // The name is the project's default namespace plus the file name, so renaming or
            // moving the XML file into a folder changes it.
            using (Stream scintillaConfigurationStream = assm.GetManifestResourceStream("ScintillaWPFSample.ScintillaVBScriptConfig.xml"))
            {
                // If no resource matches, the stream is null and the configuration stays null when
                // it is passed to Configure below.
                if (scintillaConfigurationStream != null)
                    scintillaConfiguration = new Configuration(scintillaConfigurationStream, "vbscript", true);
            }

            ScintillaControl.ConfigurationManager.Language = "vbscript";
            ScintillaControl.ConfigurationManager.Configure(scintillaConfiguration);

            //Provide the comma separated list of property values to -
            //Autocompletion list in any order; they are sorted in the function
            ScintillaControl.AutoComplete.ListSeparator = ',';
            ScintillaControl.Scrolling.HorizontalScrollWidth = 8;

            //Set the width of the 1st column of the margin to be 40
            ScintillaControl.Margins[0].Width = 40;

            //Hide the 2nd margin
            ScintillaControl.Margins[1].Width = 0;

            //Set the width of the 3rd column of the margin to be 20
            ScintillaControl.Margins[2].Width = 20;

            //Enable the code folding feature
            ScintillaControl.Folding.IsEnabled = true;
            ScintillaControl.Folding.UseCompactFolding = true;

            //clear the autocomplete list
            ScintillaControl.AutoComplete.List.Clear();

            //Otherwise, when inside an if statement and an auto complete box
            //is drawn, hitting the Escape key would hide the auto complete box
            //AND kick you out of the if block. This way, you are kicked out only
            //when you hit the Escape key a 2nd time. This is consistant with what
            //you see when editing a .vbs file in Scite
            ScintillaControl.AutoComplete.SingleLineAccept = false;

            //Programming language is case insensitive
            ScintillaControl.AutoComplete.IsCaseSensitive = false;
        }
    }
}
