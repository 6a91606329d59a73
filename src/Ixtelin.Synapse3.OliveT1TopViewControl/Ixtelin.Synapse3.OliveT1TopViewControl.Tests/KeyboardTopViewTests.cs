using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Reflection.Metadata;
using System.Reflection.Metadata.Ecma335;
using System.Reflection.PortableExecutable;
using System.Resources;
using Xunit;

namespace Ixtelin.Synapse3.OliveT1TopViewControl.Tests
{
    public class KeyboardTopViewTests
    {
        private const string AssemblyName = "Ixtelin.Synapse3.OliveT1TopViewControl";

        private static readonly string LibraryPath = Path.Combine(AppContext.BaseDirectory, AssemblyName + ".dll");

        // A control's InitializeComponent loads its component URI, which the assembly's g.resources must hold as BAML.
        [Theory]
        [InlineData("keyboardtopviewcontrol")]
        [InlineData("uklayout")]
        public void ControlMarkupIsBuiltIntoTheAssembly(string path)
        {
            var userStrings = new List<string>();
            using (var pe = new PEReader(File.OpenRead(LibraryPath)))
            {
                var metadata = pe.GetMetadataReader();
                for (var handle = metadata.GetNextHandle(default(UserStringHandle)); !handle.IsNil; handle = metadata.GetNextHandle(handle))
                {
                    userStrings.Add(metadata.GetUserString(handle));
                }
            }
            Assert.Contains($"/{AssemblyName};component/{path}.xaml", userStrings);

            using var resources = Assembly.LoadFrom(LibraryPath).GetManifestResourceStream(AssemblyName + ".g.resources");
            Assert.NotNull(resources);
            using var reader = new ResourceReader(resources);
            Assert.Contains($"{path}.baml", reader.Cast<DictionaryEntry>().Select(entry => (string)entry.Key));
        }
    }
}
