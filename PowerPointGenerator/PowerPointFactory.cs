using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Presentation;
using SkiaSharp;
using A = DocumentFormat.OpenXml.Drawing;

namespace PowerPointGenerator
{
    /// <summary>
    /// Writes a presentation made from the Template, with one Title &amp; Picture slide per image.
    /// </summary>
    public class PowerPointFactory
    {
        private readonly string filePath;

        public PowerPointFactory(string filePath)
        {
            this.filePath = filePath;
        }

        /// <summary>
        /// Each image, in order, gets a copy of the template's title slide, titled with its file
        /// name and showing the picture below the title. The template's own empty slide is
        /// removed. Where notes is not null, slide i carries notes[i] as its speaker notes.
        /// </summary>
        public void CreateTitleAndImageSlides(List<string> images, List<string> notes)
        {
            Template.CreatePackage(filePath);

            using (PresentationDocument document = PresentationDocument.Open(filePath, true))
            {
                PresentationPart presentationPart = document.PresentationPart;
                SlideIdList slideIdList = presentationPart.Presentation.SlideIdList;
                SlideId templateSlideId = slideIdList.GetFirstChild<SlideId>();
                SlidePart templateSlidePart = (SlidePart)presentationPart.GetPartById(templateSlideId.RelationshipId);
                NotesMasterPart notesMasterPart = notes == null ? null : AddNotesMaster(presentationPart);
                Shape masterTitle = templateSlidePart.SlideLayoutPart.SlideMasterPart.SlideMaster.CommonSlideData.ShapeTree.Elements<Shape>()
                    .First(s => s.NonVisualShapeProperties.ApplicationNonVisualDrawingProperties.PlaceholderShape?.Type?.Value == PlaceholderValues.Title);
                uint slideId = templateSlideId.Id;

                for (int i = 0; i < images.Count; i++)
                {
                    SlidePart slidePart = presentationPart.AddNewPart<SlidePart>();
                    slidePart.Slide = (Slide)templateSlidePart.Slide.CloneNode(true);
                    slidePart.AddPart(templateSlidePart.SlideLayoutPart);

                    // The template slide holds just its title placeholder, with an empty paragraph.
                    Shape title = slidePart.Slide.CommonSlideData.ShapeTree.GetFirstChild<Shape>();
                    title.TextBody.GetFirstChild<A.Paragraph>().PrependChild(new A.Run(new A.Text(Path.GetFileNameWithoutExtension(images[i]))));

                    AddPicture(slidePart, images[i], masterTitle.ShapeProperties.Transform2D, presentationPart.Presentation.SlideSize);
                    if (notesMasterPart != null)
                    {
                        AddNotes(slidePart, notesMasterPart, notes[i]);
                    }

                    slideIdList.Append(new SlideId { Id = ++slideId, RelationshipId = presentationPart.GetIdOfPart(slidePart) });
                }

                templateSlideId.Remove();
                presentationPart.DeletePart(templateSlidePart);
            }
        }

        /// <summary>
        /// Embeds the JPEG and fits it, aspect ratio kept, into the area below the master's title
        /// band, centred, with the title's margins on the sides and at the bottom.
        /// </summary>
        private static void AddPicture(SlidePart slidePart, string image, A.Transform2D band, SlideSize slideSize)
        {
            ImagePart imagePart = slidePart.AddImagePart(ImagePartType.Jpeg);
            using (FileStream stream = File.OpenRead(image))
            {
                imagePart.FeedData(stream);
            }

            long left = band.Offset.X.Value, top = band.Offset.Y.Value + band.Extents.Cy.Value;
            long width = band.Extents.Cx.Value, height = slideSize.Cy.Value - top - band.Offset.Y.Value;

            SKImageInfo info = SKBitmap.DecodeBounds(image);
            double scale = Math.Min((double)width / info.Width, (double)height / info.Height);
            long cx = (long)(info.Width * scale), cy = (long)(info.Height * scale);

            // Ids 1 and 4 are taken by the shape tree and the title.
            Picture picture = new Picture(
                new NonVisualPictureProperties(
                    new NonVisualDrawingProperties { Id = 5U, Name = Path.GetFileName(image) },
                    new NonVisualPictureDrawingProperties(new A.PictureLocks { NoChangeAspect = true }),
                    new ApplicationNonVisualDrawingProperties()),
                new BlipFill(new A.Blip { Embed = slidePart.GetIdOfPart(imagePart) }, new A.Stretch(new A.FillRectangle())),
                new ShapeProperties(
                    new A.Transform2D(new A.Offset { X = left + (width - cx) / 2, Y = top + (height - cy) / 2 }, new A.Extents { Cx = cx, Cy = cy }),
                    new A.PresetGeometry(new A.AdjustValueList()) { Preset = A.ShapeTypeValues.Rectangle }));
            slidePart.Slide.CommonSlideData.ShapeTree.Append(picture);
        }

        /// <summary>
        /// Adds a notes master that uses the deck's theme and lists it in the presentation.
        /// </summary>
        private static NotesMasterPart AddNotesMaster(PresentationPart presentationPart)
        {
            NotesMasterPart notesMasterPart = presentationPart.AddNewPart<NotesMasterPart>();
            // The notes body sits in the lower half of the upright notes page.
            ShapeProperties bodyBox = new ShapeProperties(
                new A.Transform2D(new A.Offset { X = 685800L, Y = 4343400L }, new A.Extents { Cx = 5486400L, Cy = 4114800L }),
                new A.PresetGeometry(new A.AdjustValueList()) { Preset = A.ShapeTypeValues.Rectangle });
            ColorMap colorMap = (ColorMap)presentationPart.SlideMasterParts.First().SlideMaster.ColorMap.CloneNode(true);
            notesMasterPart.NotesMaster = new NotesMaster(new CommonSlideData(NotesShapeTree(bodyBox, "Click to edit Master text styles")), colorMap);
            notesMasterPart.AddPart(presentationPart.ThemePart);

            Presentation presentation = presentationPart.Presentation;
            presentation.InsertAfter(new NotesMasterIdList(new NotesMasterId { Id = presentationPart.GetIdOfPart(notesMasterPart) }), presentation.SlideMasterIdList);
            return notesMasterPart;
        }

        private static void AddNotes(SlidePart slidePart, NotesMasterPart notesMasterPart, string text)
        {
            NotesSlidePart notesSlidePart = slidePart.AddNewPart<NotesSlidePart>();
            notesSlidePart.NotesSlide = new NotesSlide(new CommonSlideData(NotesShapeTree(new ShapeProperties(), text)));
            notesSlidePart.AddPart(notesMasterPart);
            notesSlidePart.AddPart(slidePart);
        }

        /// <summary>
        /// A shape tree holding only the notes body placeholder, with one paragraph of text.
        /// </summary>
        private static ShapeTree NotesShapeTree(ShapeProperties shapeProperties, string text)
        {
            return new ShapeTree(
                new NonVisualGroupShapeProperties(
                    new NonVisualDrawingProperties { Id = 1U, Name = "" },
                    new NonVisualGroupShapeDrawingProperties(),
                    new ApplicationNonVisualDrawingProperties()),
                new GroupShapeProperties(),
                new Shape(
                    new NonVisualShapeProperties(
                        new NonVisualDrawingProperties { Id = 2U, Name = "Notes Placeholder 1" },
                        new NonVisualShapeDrawingProperties(new A.ShapeLocks { NoGrouping = true }),
                        new ApplicationNonVisualDrawingProperties(new PlaceholderShape { Type = PlaceholderValues.Body, Index = 1U })),
                    shapeProperties,
                    new TextBody(new A.BodyProperties(), new A.ListStyle(), new A.Paragraph(new A.Run(new A.Text(text))))));
        }
    }
}
