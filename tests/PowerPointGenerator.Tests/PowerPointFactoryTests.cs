/*
 * Runs PowerPointFactory.CreateTitleAndImageSlides on generated JPEG files and inspects the saved
 * file with the Open XML SDK. Each test first checks that the package passes schema validation,
 * then walks the slides in presentation order. Without notes, every picture gets one slide titled
 * with its file name, and the picture is embedded byte for byte and scaled, keeping its aspect
 * ratio, into the area below the master's title. With notes, each slide carries its own note in
 * order, and all notes slides share one notes master.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Presentation;
using DocumentFormat.OpenXml.Validation;
using Xunit;
using A = DocumentFormat.OpenXml.Drawing;

namespace PowerPointGenerator.Tests
{
    public class PowerPointFactoryTests
    {
        /// <summary>
        /// SlideParts enumerates parts, not presentation order. The slide id list gives the order,
        /// and each RelationshipId is resolved through the presentation part.
        /// </summary>
        private static List<SlidePart> SlidesInOrder(PresentationPart presentationPart)
        {
            return presentationPart.Presentation.SlideIdList.Elements<SlideId>()
                .Select(id => (SlidePart)presentationPart.GetPartById(id.RelationshipId)).ToList();
        }

        [Fact]
        public void WithoutNotesEachPictureGetsATitledSlideWithTheFittedPicture()
        {
            string folder = Pictures.NewFolder();
            // Out of alphabetical order, one wider and one taller than the space below the title.
            List<string> images = new List<string> { Pictures.WriteJpeg(folder, "Wide", 400, 100), Pictures.WriteJpeg(folder, "Tall", 100, 300) };
            string path = Path.Combine(folder, "Deck.pptx");

            // A null notes list means no notes, so the test then expects no notes master and no
            // notes slide.
            new PowerPointFactory(path).CreateTitleAndImageSlides(images, null);

            using (PresentationDocument document = PresentationDocument.Open(path, false))
            {
                Assert.Empty(new OpenXmlValidator().Validate(document));
                PresentationPart presentationPart = document.PresentationPart;
                Assert.Null(presentationPart.NotesMasterPart);
                SlideSize size = presentationPart.Presentation.SlideSize;
                List<SlidePart> slides = SlidesInOrder(presentationPart);
                Assert.Equal(2, slides.Count);
                Assert.Equal(2, presentationPart.SlideParts.Count());
                // Expected width divided by height: Wide is 400 / 100 = 4.0 and Tall is 100 / 300
                // ≈ 0.333. Scaling must keep these ratios, checked to three decimals.
                double[] ratios = { 4.0, 1.0 / 3 };
                for (int i = 0; i < slides.Count; i++)
                {
                    Slide slide = slides[i].Slide;
                    Assert.Null(slides[i].NotesSlidePart);
                    // The title is the slide's first shape and holds the file name without its
                    // extension, for example "Wide". Slide i therefore belongs to images[i], in
                    // list order rather than alphabetical order.
                    Assert.Equal(Path.GetFileNameWithoutExtension(images[i]), slide.CommonSlideData.ShapeTree.GetFirstChild<Shape>().TextBody.InnerText);

                    Picture picture = Assert.Single(slide.Descendants<Picture>());
                    ImagePart imagePart = (ImagePart)slides[i].GetPartById(picture.BlipFill.Blip.Embed);
                    using (Stream stream = imagePart.GetStream())
                    using (MemoryStream bytes = new MemoryStream())
                    {
                        stream.CopyTo(bytes);
                        // Equal bytes show that the JPEG is embedded as it is, not re-encoded.
                        Assert.Equal(File.ReadAllBytes(images[i]), bytes.ToArray());
                    }

                    A.Offset offset = picture.ShapeProperties.Transform2D.Offset;
                    A.Extents extents = picture.ShapeProperties.Transform2D.Extents;
                    Assert.Equal(ratios[i], (double)extents.Cx / extents.Cy, 3);
                    // The title box is read from the first shape in the master's shape tree.
                    A.Transform2D title = slides[i].SlideLayoutPart.SlideMasterPart.SlideMaster.CommonSlideData.ShapeTree
                        .Elements<Shape>().First().ShapeProperties.Transform2D;
                    Assert.True(offset.Y.Value >= title.Offset.Y.Value + title.Extents.Cy.Value, "picture below the title");
                    Assert.True(offset.X.Value >= 0 && offset.X.Value + extents.Cx.Value <= size.Cx.Value, "picture inside the slide's width");
                    Assert.True(offset.Y.Value + extents.Cy.Value <= size.Cy.Value, "picture inside the slide's height");
                }
            }
        }

        [Fact]
        public void WithNotesEachSlideCarriesItsOwnNotesText()
        {
            string folder = Pictures.NewFolder();
            List<string> images = new List<string> { Pictures.WriteJpeg(folder, "One", 120, 80), Pictures.WriteJpeg(folder, "Two", 80, 120) };
            string path = Path.Combine(folder, "Notes.pptx");

            new PowerPointFactory(path).CreateTitleAndImageSlides(images, new List<string> { "First note", "Second note" });

            using (PresentationDocument document = PresentationDocument.Open(path, false))
            {
                Assert.Empty(new OpenXmlValidator().Validate(document));
                PresentationPart presentationPart = document.PresentationPart;
                NotesMasterPart notesMasterPart = presentationPart.NotesMasterPart;
                Assert.NotNull(notesMasterPart);
                List<SlidePart> slides = SlidesInOrder(presentationPart);
                // Notes pair with pictures by position; the shape tree's InnerText is the whole
                // note text.
                Assert.Equal(
                    new[] { "First note", "Second note" },
                    slides.Select(slide => slide.NotesSlidePart.NotesSlide.CommonSlideData.ShapeTree.InnerText));
                // One notes master serves every notes slide.
                Assert.All(slides, slide => Assert.Same(notesMasterPart, slide.NotesSlidePart.NotesMasterPart));
            }
        }
    }
}
