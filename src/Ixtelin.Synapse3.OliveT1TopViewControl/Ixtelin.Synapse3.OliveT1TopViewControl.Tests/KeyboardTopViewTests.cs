/*
 * Tests that the built control library embeds each page's XAML both as a component URI literal in
 * its metadata and as BAML in g.resources, that the project builds when given an artifacts path,
 * and that committed generated Connect methods agree with markup-compiler output. Folder reads
 * locations from the test assembly's metadata attributes, and Connections reduces a Connect method
 * to comparable id, field and type entries.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Reflection.Metadata;
using System.Reflection.Metadata.Ecma335;
using System.Reflection.PortableExecutable;
using System.Resources;
using System.Text.RegularExpressions;
using Xunit;

namespace Ixtelin.Synapse3.OliveT1TopViewControl.Tests
{
    public class KeyboardTopViewTests
    {
        private const string AssemblyName = "Ixtelin.Synapse3.OliveT1TopViewControl";

        private static readonly string LibraryPath = Path.Combine(AppContext.BaseDirectory, AssemblyName + ".dll");

        /// <summary>
        /// Single throws unless the test assembly declares exactly one metadata attribute with this
        /// key.
        /// </summary>
        private static string Folder(string key) =>
            typeof(KeyboardTopViewTests).Assembly.GetCustomAttributes<AssemblyMetadataAttribute>().Single(a => a.Key == key).Value!;

        // A control's InitializeComponent loads its component URI, which the assembly's g.resources must hold as BAML.
        [Theory]
        [InlineData("keyboardtopviewcontrol")]
        [InlineData("uklayout")]
        [InlineData("jplayout")]
        [InlineData("usalayout")]
        public void ControlMarkupIsBuiltIntoTheAssembly(string path)
        {
            var userStrings = new List<string>();
            using (var pe = new PEReader(File.OpenRead(LibraryPath)))
            {
                var metadata = pe.GetMetadataReader();
                // Walking from the nil handle, each GetNextHandle step returns the next entry of
                // the user-string heap until it yields nil, so every string literal in the
                // library's IL is collected.
                for (var handle = metadata.GetNextHandle(default(UserStringHandle)); !handle.IsNil; handle = metadata.GetNextHandle(handle))
                {
                    userStrings.Add(metadata.GetUserString(handle));
                }
            }
            Assert.Contains($"/{AssemblyName};component/{path}.xaml", userStrings);

            // GetManifestResourceStream returns null when no resource has this name, hence the
            // NotNull check before reading.
            using var resources = Assembly.LoadFrom(LibraryPath).GetManifestResourceStream(AssemblyName + ".g.resources");
            Assert.NotNull(resources);
            using var reader = new ResourceReader(resources);
            // For example, the case "uklayout" passes only if an entry is keyed "uklayout.baml".
            Assert.Contains($"{path}.baml", reader.Cast<DictionaryEntry>().Select(entry => (string)entry.Key));
        }

        // The committed JPLayout and USALayout replace the markup compiler's copies wherever the build puts its intermediate files.
        [Fact]
        public void LibraryBuildsUnderAnArtifactsPath()
        {
            var artifacts = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            var project = Path.Combine(Folder("SourceFolder"), "Ixtelin.Synapse3.OliveT1TopViewControl", AssemblyName, AssemblyName + ".csproj");
            // Only standard output is redirected, so it can serve as the assertion message when
            // the build fails.
            var build = new ProcessStartInfo("dotnet", new[] { "build", project, "--artifacts-path", artifacts }) { RedirectStandardOutput = true };
            try
            {
                using var process = Process.Start(build)!;
                // Reading all output before WaitForExit keeps a full pipe buffer from blocking the
                // child process.
                var output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                Assert.True(process.ExitCode == 0, output);
            }
            finally
            {
                // The temporary artifacts folder is deleted recursively whether the build passed
                // or failed.
                Directory.Delete(artifacts, true);
            }
        }

        // The committed Connect must assign each connection id to the element that the markup numbers with it.
        [Theory]
        [InlineData("Ixtelin.Synapse3.OliveT1TopViewControl/JPLayout.g.cs", "JPLayout.g.cs")]
        [InlineData("_obj/Debug/usalayout.g.cs", "USALayout.g.cs")]
        public void CommittedConnectMatchesTheMarkup(string committed, string generated)
        {
            var expected = Connections(Path.Combine(Folder("SourceFolder"), committed));
            Assert.NotEmpty(expected);
            // Assert.Equal compares the lists element by element, so both files need the same
            // cases in the same order.
            Assert.Equal(expected, Connections(Path.Combine(Folder("MarkupOutputFolder"), generated)));
        }

        private static List<string> Connections(string file)
        {
            var code = File.ReadAllText(file);
            // If Connect is absent, IndexOf returns -1 and Substring throws.
            var connect = code.Substring(code.IndexOf("IComponentConnector.Connect(", StringComparison.Ordinal));
            // "case 3: this.KeyA = ((System.Windows.Controls.Button)(target));" becomes "3 KeyA
            // System.Windows.Controls.Button"; cases that do not assign a field do not match and
            // are left out.
            return Regex.Matches(connect, @"case (\d+):\s*this\.(\w+) = \(\(([\w.]+)\)\(target\)\);")
                .Select(match => $"{match.Groups[1].Value} {match.Groups[2].Value} {match.Groups[3].Value}")
                .ToList();
        }
    }
}
