/*
 * Checks that the built sample program carries the resources it needs: the compiled main window
 * among its WPF resources, and an embedded XML configuration with a vbscript language entry. Both
 * tests share one assembly, loaded from the test output folder.
 */
namespace ScintillaWPFSample.Tests
{
    using System;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Resources;
    using System.Xml.Linq;
    using Xunit;

    public class ProgramResourcesTests
    {
        private static readonly Assembly Program =
            Assembly.LoadFrom(Path.Combine(AppContext.BaseDirectory, "ScintillaWPFSample.exe"));

        [Fact]
        public void StartupUriNamesTheCompiledMainWindow()
        {
            // App's StartupUri "MainWindow.xaml" is looked up as this entry of the WPF resources.
            Assert.NotNull(new ResourceManager("ScintillaWPFSample.g", Program).GetStream("mainwindow.baml"));
        }

        [Fact]
        public void ConfigurationThatMainWindowReadsHoldsVBScript()
        {
            using (Stream stream = Program.GetManifestResourceStream("ScintillaWPFSample.ScintillaVBScriptConfig.xml"))
            {
                // Single fails the test unless exactly one Language element is named "vbscript".
                XElement vbscript = XDocument.Load(stream).Root.Elements("Language")
                    .Single(element => (string)element.Attribute("Name") == "vbscript");
                // Keywords are split on single spaces, so each must match a whole word.
                string[] keywords = vbscript.Element("KeyWords").Value.Split(' ');
                Assert.Contains("public", keywords);
                Assert.Contains("for", keywords);
            }
        }
    }
}
