/*
 * Runs the built program as its own dotnet process from a working directory three levels below the
 * folder holding alba. It then checks that the presentation written next to the executable has one
 * slide per picture. The old output is deleted first so that a stale file cannot pass the test.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using DocumentFormat.OpenXml.Packaging;
using Xunit;

namespace PowerPointGenerator.Tests
{
    public class ProgramTests
    {
        [Fact]
        public void ProgramTurnsThePicturesOfAlbaIntoSlidesBesideTheExecutable()
        {
            string root = Pictures.NewFolder();
            string alba = Path.Combine(root, "Alba");
            Directory.CreateDirectory(alba);
            Pictures.WriteJpeg(alba, "First", 160, 90);
            Pictures.WriteJpeg(alba, "Second", 90, 160);
            // The rename gives one picture an upper-case .JPG extension, and the expected count of
            // three includes it.
            File.Move(Pictures.WriteJpeg(alba, "Camera", 120, 120), Path.Combine(alba, "Camera.JPG"));
            string workingDirectory = Path.Combine(root, "a", "b", "c");
            Directory.CreateDirectory(workingDirectory);
            string output = Path.Combine(AppContext.BaseDirectory, "JessicaAlba.pptx");
            File.Delete(output);

            ProcessStartInfo start = new ProcessStartInfo("dotnet", Path.Combine(AppContext.BaseDirectory, "TestPowerPointGenerator.dll"))
            {
                WorkingDirectory = workingDirectory,
                RedirectStandardError = true,
            };
            using (Process program = Process.Start(start))
            {
                // Reading standard error to the end before waiting keeps a full pipe from stalling
                // the child process.
                string errors = program.StandardError.ReadToEnd();
                Assert.True(program.WaitForExit(60000), "the program did not finish");
                Assert.True(program.ExitCode == 0, errors);
            }

            using (PresentationDocument document = PresentationDocument.Open(output, false))
            {
                Assert.Equal(3, document.PresentationPart.SlideParts.Count());
            }
        }
    }
}
