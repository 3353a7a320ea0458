// A plain stand-in for the ScintillaNET editor control, which wraps a native Windows editing
// component: it holds the settings that the program gives it and shows its Text in a multi-line
// text box, with no drawing, lexing or folding of its own.
namespace ScintillaNET
{
    using System.Collections.Generic;
    using System.Windows.Forms;

    public class Scintilla : TextBox
    {
        public Scintilla()
        {
            Multiline = true;
        }

        public ConfigurationManager ConfigurationManager { get; } = new ConfigurationManager();

        public AutoComplete AutoComplete { get; } = new AutoComplete();

        public Scrolling Scrolling { get; } = new Scrolling();

        public ScintillaNET.Margin[] Margins { get; } = { new ScintillaNET.Margin(), new ScintillaNET.Margin(), new ScintillaNET.Margin() };

        public Folding Folding { get; } = new Folding();
    }

    public class ConfigurationManager
    {
        private Configuration.Configuration configuration;

        public string Language { get; set; }

        public void Configure(Configuration.Configuration configuration)
        {
            this.configuration = configuration;
        }
    }

    public class AutoComplete
    {
        public char ListSeparator { get; set; }

        public List<string> List { get; } = new List<string>();

        public bool SingleLineAccept { get; set; }

        public bool IsCaseSensitive { get; set; }
    }

    public class Scrolling
    {
        public int HorizontalScrollWidth { get; set; }
    }

    public class Margin
    {
        public int Width { get; set; }
    }

    public class Folding
    {
        public bool IsEnabled { get; set; }

        public bool UseCompactFolding { get; set; }
    }
}
