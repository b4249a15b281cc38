using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using PowerPointGenerator;

namespace TestPowerPointGenerator
{
    internal static class Program
    {
        /// <summary>
        /// The image folder is found relative to the working directory, while the output goes
        /// beside the executable. GetFiles throws if that folder does not exist.
        /// </summary>
        static void Main()
        {
            // The PowerPoint file to write to
            PowerPointFactory pff = new PowerPointFactory(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "JessicaAlba.pptx"));

            // Get all of the images in the folder
            List<string> images = Directory.GetFiles(Path.Combine("..", "..", "..", "Alba")).Where(f => f.EndsWith(".jpg", StringComparison.OrdinalIgnoreCase)).ToList();

            // Create a Title & Picture slide for each picture, without notes
            pff.CreateTitleAndImageSlides(images, null);
        }
    }
}
