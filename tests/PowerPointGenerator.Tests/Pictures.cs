/*
 * Test helpers that give each test its own folder under the temp directory, named by a new Guid,
 * and write solid SteelBlue JPEG files of a chosen size into it.
 */
using System;
using System.IO;
using SkiaSharp;

namespace PowerPointGenerator.Tests
{
    internal static class Pictures
    {
        public static string NewFolder()
        {
            string folder = Path.Combine(Path.GetTempPath(), "PowerPointGenerator.Tests", Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return folder;
        }

        public static string WriteJpeg(string folder, string name, int width, int height)
        {
            string path = Path.Combine(folder, name + ".jpg");
            using (SKBitmap bitmap = new SKBitmap(width, height))
            {
                bitmap.Erase(SKColors.SteelBlue);
                // Tests compare the embedded image bytes with this file, so the file's exact bytes
                // matter.
                using (SKData data = bitmap.Encode(SKEncodedImageFormat.Jpeg, 80))
                {
                    File.WriteAllBytes(path, data.ToArray());
                }
            }
            return path;
        }
    }
}
