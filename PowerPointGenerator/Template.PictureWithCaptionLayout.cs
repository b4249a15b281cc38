/*
 * Builds the XML tree of one slide layout in memory and installs it as the root of the slide
 * layout part passed in. The layout has a large picture area, a title below it, caption text under
 * the title, and date, footer and slide-number placeholders. The single static method creates each
 * element and sets its attributes. It then appends the children in the order the PresentationML
 * and DrawingML schemas require, and finally assigns the finished tree to the part. It keeps no
 * state of its own; the part must already exist in the package. The three footer-area placeholders
 * set no position, so their placement comes from the slide master.
 */
using System;
using System.Linq;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Drawing;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Presentation;
using Drawing = DocumentFormat.OpenXml.Drawing;
using P = DocumentFormat.OpenXml.Presentation;
using P14 = DocumentFormat.OpenXml.Office2010.PowerPoint;

namespace PowerPointGenerator
{
    public partial class Template
     {
        // Generates content of slideLayoutPart11.
        private static void GenerateSlideLayoutPart11Content(SlideLayoutPart slideLayoutPart11)
        {
            // PictureText records the layout type. Preserve = true asks that this layout be kept
            // in the file even when no slide uses it. This element is the part's root, so
            // everything built below ends up beneath it.
            P.SlideLayout slideLayout1 = new P.SlideLayout(){ Type = P.SlideLayoutValues.PictureText, Preserve = true };
            // Declaring the a, r and p prefixes once on the root lets every descendant in those
            // namespaces serialize with the short prefix instead of carrying its own declaration.
            slideLayout1.AddNamespaceDeclaration("a", "http://schemas.openxmlformats.org/drawingml/2006/main");
            slideLayout1.AddNamespaceDeclaration("r", "http://schemas.openxmlformats.org/officeDocument/2006/relationships");
            slideLayout1.AddNamespaceDeclaration("p", "http://schemas.openxmlformats.org/presentationml/2006/main");

            // Name is the display name stored on the cSld element; the shape tree and then the
            // extension list built below become its children, in that order.
            P.CommonSlideData commonSlideData1 = new P.CommonSlideData(){ Name = "Picture with Caption" };

            // The schema requires a shape tree to begin with its own nonvisual and group
            // properties before any shapes; the six shapes are appended after those two entries at
            // the end.
            P.ShapeTree shapeTree1 = new P.ShapeTree();
            P.NonVisualGroupShapeProperties nonVisualGroupShapeProperties1 = new P.NonVisualGroupShapeProperties();
            // Id 1 belongs to the tree itself and the shapes take 2 to 7. Ids must stay unique
            // within the layout, so a new shape needs an unused value such as 8.
            P.NonVisualDrawingProperties nonVisualDrawingProperties1 = new P.NonVisualDrawingProperties(){ Id = (UInt32Value)1U, Name = "" };
            P.NonVisualGroupShapeDrawingProperties nonVisualGroupShapeDrawingProperties1 = new P.NonVisualGroupShapeDrawingProperties();
            P.ApplicationNonVisualDrawingProperties applicationNonVisualDrawingProperties1 = new P.ApplicationNonVisualDrawingProperties();

            nonVisualGroupShapeProperties1.Append(nonVisualDrawingProperties1);
            nonVisualGroupShapeProperties1.Append(nonVisualGroupShapeDrawingProperties1);
            nonVisualGroupShapeProperties1.Append(applicationNonVisualDrawingProperties1);

            P.GroupShapeProperties groupShapeProperties1 = new P.GroupShapeProperties();

            // An all-zero offset, extent, child offset and child extent on the root group leave
            // child coordinates unscaled, so each shape's offsets below are slide coordinates as
            // written.
            Drawing.TransformGroup transformGroup1 = new Drawing.TransformGroup();
            Drawing.Offset offset1 = new Drawing.Offset(){ X = 0L, Y = 0L };
            Drawing.Extents extents1 = new Drawing.Extents(){ Cx = 0L, Cy = 0L };
            Drawing.ChildOffset childOffset1 = new Drawing.ChildOffset(){ X = 0L, Y = 0L };
            Drawing.ChildExtents childExtents1 = new Drawing.ChildExtents(){ Cx = 0L, Cy = 0L };

            transformGroup1.Append(offset1);
            transformGroup1.Append(extents1);
            transformGroup1.Append(childOffset1);
            transformGroup1.Append(childExtents1);

            groupShapeProperties1.Append(transformGroup1);

            // Title shape: the layout's title placeholder, placed beneath the picture area and
            // directly above the caption text.
            P.Shape shape1 = new P.Shape();

            P.NonVisualShapeProperties nonVisualShapeProperties1 = new P.NonVisualShapeProperties();
            P.NonVisualDrawingProperties nonVisualDrawingProperties2 = new P.NonVisualDrawingProperties(){ Id = (UInt32Value)2U, Name = "Title 1" };
            P.NonVisualShapeDrawingProperties nonVisualShapeDrawingProperties1 = new P.NonVisualShapeDrawingProperties();
            // NoGrouping = true keeps this placeholder from being grouped with other shapes; every
            // shape in this layout sets the same lock.
            Drawing.ShapeLocks shapeLocks1 = new Drawing.ShapeLocks(){ NoGrouping = true };

            nonVisualShapeDrawingProperties1.Append(shapeLocks1);

            P.ApplicationNonVisualDrawingProperties applicationNonVisualDrawingProperties2 = new P.ApplicationNonVisualDrawingProperties();
            // The title placeholder sets no Index, so it takes the schema default of 0. The other
            // placeholders below carry explicit indexes 1, 2, 10, 11 and 12.
            P.PlaceholderShape placeholderShape1 = new P.PlaceholderShape(){ Type = P.PlaceholderValues.Title };

            applicationNonVisualDrawingProperties2.Append(placeholderShape1);

            nonVisualShapeProperties1.Append(nonVisualDrawingProperties2);
            nonVisualShapeProperties1.Append(nonVisualShapeDrawingProperties1);
            nonVisualShapeProperties1.Append(applicationNonVisualDrawingProperties2);

            P.ShapeProperties shapeProperties1 = new P.ShapeProperties();

            Drawing.Transform2D transform2D1 = new Drawing.Transform2D();
            // Coordinates are EMUs, with 914400 per inch. X = 1792288 is shared by the title,
            // picture and caption shapes so all three line up on the left, and each is 5486400
            // wide, exactly 6 inches.
            Drawing.Offset offset2 = new Drawing.Offset(){ X = 1792288L, Y = 4800600L };
            // The title spans Y 4800600 to 4800600 + 566738 = 5367338, exactly where the caption
            // placeholder starts, so the two boxes touch with no gap; moving one means moving the
            // other to keep that.
            Drawing.Extents extents2 = new Drawing.Extents(){ Cx = 5486400L, Cy = 566738L };

            transform2D1.Append(offset2);
            transform2D1.Append(extents2);

            shapeProperties1.Append(transform2D1);

            P.TextBody textBody1 = new P.TextBody();
            // Bottom anchoring presses a short title against the lower edge of its box, next to
            // the caption that begins at that edge.
            Drawing.BodyProperties bodyProperties1 = new Drawing.BodyProperties(){ Anchor = Drawing.TextAnchoringTypeValues.Bottom };
            Drawing.ListStyle listStyle1 = new Drawing.ListStyle();

            // Only level 1 is styled here. FontSize is in hundredths of a point, so 2000 gives
            // left-aligned titles of 20 pt bold by default.
            Drawing.Level1ParagraphProperties level1ParagraphProperties1 = new Drawing.Level1ParagraphProperties(){ Alignment = Drawing.TextAlignmentTypeValues.Left };

            Drawing.DefaultRunProperties defaultRunProperties1 = new Drawing.DefaultRunProperties(){ FontSize = 2000, Bold = true };

            level1ParagraphProperties1.Append(defaultRunProperties1);

            listStyle1.Append(level1ParagraphProperties1);

            Drawing.Paragraph paragraph1 = new Drawing.Paragraph();

            Drawing.Run run1 = new Drawing.Run();
            // The run holds the title's sample text. Its Language en-US differs from the en-GB on
            // the paragraph's end properties, and each element records its own value.
            Drawing.RunProperties runProperties1 = new Drawing.RunProperties(){ Language = "en-US" };
            // smtClean is added as a raw attribute with an empty namespace, so it is written on
            // the rPr element exactly as given, with value 0.
            runProperties1.SetAttribute(new OpenXmlAttribute("", "smtClean", "", "0"));
            Drawing.Text text1 = new Drawing.Text();
            text1.Text = "Click to edit Master title style";

            run1.Append(runProperties1);
            run1.Append(text1);

            // End-of-paragraph run properties describe the paragraph mark after the last run, and
            // the schema places endParaRPr after all runs, hence the append order below.
            Drawing.EndParagraphRunProperties endParagraphRunProperties1 = new Drawing.EndParagraphRunProperties(){ Language = "en-GB" };

            paragraph1.Append(run1);
            paragraph1.Append(endParagraphRunProperties1);

            // The schema order inside a text body is bodyPr, then lstStyle, then paragraphs.
            // Append only adds at the end and never reorders, so swapping these calls yields a
            // text body the schema rejects.
            textBody1.Append(bodyProperties1);
            textBody1.Append(listStyle1);
            textBody1.Append(paragraph1);

            // Within a shape the schema sequence is nonvisual properties, shape properties, then
            // text body; the same three-call order is used for every shape in this method.
            shape1.Append(nonVisualShapeProperties1);
            shape1.Append(shapeProperties1);
            shape1.Append(textBody1);

            // Picture placeholder: the large area at the top of the layout where a slide's picture
            // goes.
            P.Shape shape2 = new P.Shape();

            P.NonVisualShapeProperties nonVisualShapeProperties2 = new P.NonVisualShapeProperties();
            P.NonVisualDrawingProperties nonVisualDrawingProperties3 = new P.NonVisualDrawingProperties(){ Id = (UInt32Value)3U, Name = "Picture Placeholder 2" };
            P.NonVisualShapeDrawingProperties nonVisualShapeDrawingProperties2 = new P.NonVisualShapeDrawingProperties();
            Drawing.ShapeLocks shapeLocks2 = new Drawing.ShapeLocks(){ NoGrouping = true };

            nonVisualShapeDrawingProperties2.Append(shapeLocks2);

            P.ApplicationNonVisualDrawingProperties applicationNonVisualDrawingProperties3 = new P.ApplicationNonVisualDrawingProperties();
            // Type Picture with Index 1 is the pair that identifies this placeholder on the
            // layout. The index must not collide with the indexes of the other placeholders here.
            P.PlaceholderShape placeholderShape2 = new P.PlaceholderShape(){ Type = P.PlaceholderValues.Picture, Index = (UInt32Value)1U };

            applicationNonVisualDrawingProperties3.Append(placeholderShape2);

            nonVisualShapeProperties2.Append(nonVisualDrawingProperties3);
            nonVisualShapeProperties2.Append(nonVisualShapeDrawingProperties2);
            nonVisualShapeProperties2.Append(applicationNonVisualDrawingProperties3);

            P.ShapeProperties shapeProperties2 = new P.ShapeProperties();

            Drawing.Transform2D transform2D2 = new Drawing.Transform2D();
            // The picture spans Y 612775 to 612775 + 4114800 = 4727575 and is 4.5 inches high.
            // That leaves 4800600 - 4727575 = 73025 EMU, about 0.08 inch, before the title begins.
            Drawing.Offset offset3 = new Drawing.Offset(){ X = 1792288L, Y = 612775L };
            Drawing.Extents extents3 = new Drawing.Extents(){ Cx = 5486400L, Cy = 4114800L };

            transform2D2.Append(offset3);
            transform2D2.Append(extents3);

            shapeProperties2.Append(transform2D2);

            P.TextBody textBody2 = new P.TextBody();
            Drawing.BodyProperties bodyProperties2 = new Drawing.BodyProperties();

            Drawing.ListStyle listStyle2 = new Drawing.ListStyle();

            // Each level turns bullets off and sets Indent 0. LeftMargin grows by 457200 EMU, half
            // an inch, per level, so level n sits at (n - 1) × 457200; level 9 gives 8 × 457200 =
            // 3657600.
            Drawing.Level1ParagraphProperties level1ParagraphProperties2 = new Drawing.Level1ParagraphProperties(){ LeftMargin = 0, Indent = 0 };
            Drawing.NoBullet noBullet1 = new Drawing.NoBullet();

            // Default sizes fall from 32 pt at level 1 through 28 pt and 24 pt to 20 pt at level
            // 4, and levels 5 to 9 repeat 20 pt.
            Drawing.DefaultRunProperties defaultRunProperties2 = new Drawing.DefaultRunProperties(){ FontSize = 3200 };

            level1ParagraphProperties2.Append(noBullet1);
            level1ParagraphProperties2.Append(defaultRunProperties2);

            Drawing.Level2ParagraphProperties level2ParagraphProperties1 = new Drawing.Level2ParagraphProperties(){ LeftMargin = 457200, Indent = 0 };
            Drawing.NoBullet noBullet2 = new Drawing.NoBullet();

            Drawing.DefaultRunProperties defaultRunProperties3 = new Drawing.DefaultRunProperties(){ FontSize = 2800 };

            level2ParagraphProperties1.Append(noBullet2);
            level2ParagraphProperties1.Append(defaultRunProperties3);

            Drawing.Level3ParagraphProperties level3ParagraphProperties1 = new Drawing.Level3ParagraphProperties(){ LeftMargin = 914400, Indent = 0 };
            Drawing.NoBullet noBullet3 = new Drawing.NoBullet();

            Drawing.DefaultRunProperties defaultRunProperties4 = new Drawing.DefaultRunProperties(){ FontSize = 2400 };

            level3ParagraphProperties1.Append(noBullet3);
            level3ParagraphProperties1.Append(defaultRunProperties4);

            Drawing.Level4ParagraphProperties level4ParagraphProperties1 = new Drawing.Level4ParagraphProperties(){ LeftMargin = 1371600, Indent = 0 };
            Drawing.NoBullet noBullet4 = new Drawing.NoBullet();

            Drawing.DefaultRunProperties defaultRunProperties5 = new Drawing.DefaultRunProperties(){ FontSize = 2000 };

            level4ParagraphProperties1.Append(noBullet4);
            level4ParagraphProperties1.Append(defaultRunProperties5);

            Drawing.Level5ParagraphProperties level5ParagraphProperties1 = new Drawing.Level5ParagraphProperties(){ LeftMargin = 1828800, Indent = 0 };
            Drawing.NoBullet noBullet5 = new Drawing.NoBullet();

            Drawing.DefaultRunProperties defaultRunProperties6 = new Drawing.DefaultRunProperties(){ FontSize = 2000 };

            level5ParagraphProperties1.Append(noBullet5);
            level5ParagraphProperties1.Append(defaultRunProperties6);

            Drawing.Level6ParagraphProperties level6ParagraphProperties1 = new Drawing.Level6ParagraphProperties(){ LeftMargin = 2286000, Indent = 0 };
            Drawing.NoBullet noBullet6 = new Drawing.NoBullet();

            Drawing.DefaultRunProperties defaultRunProperties7 = new Drawing.DefaultRunProperties(){ FontSize = 2000 };

            level6ParagraphProperties1.Append(noBullet6);
            level6ParagraphProperties1.Append(defaultRunProperties7);

            Drawing.Level7ParagraphProperties level7ParagraphProperties1 = new Drawing.Level7ParagraphProperties(){ LeftMargin = 2743200, Indent = 0 };
            Drawing.NoBullet noBullet7 = new Drawing.NoBullet();

            Drawing.DefaultRunProperties defaultRunProperties8 = new Drawing.DefaultRunProperties(){ FontSize = 2000 };

            level7ParagraphProperties1.Append(noBullet7);
            level7ParagraphProperties1.Append(defaultRunProperties8);

            Drawing.Level8ParagraphProperties level8ParagraphProperties1 = new Drawing.Level8ParagraphProperties(){ LeftMargin = 3200400, Indent = 0 };
            Drawing.NoBullet noBullet8 = new Drawing.NoBullet();

            Drawing.DefaultRunProperties defaultRunProperties9 = new Drawing.DefaultRunProperties(){ FontSize = 2000 };

            level8ParagraphProperties1.Append(noBullet8);
            level8ParagraphProperties1.Append(defaultRunProperties9);

            Drawing.Level9ParagraphProperties level9ParagraphProperties1 = new Drawing.Level9ParagraphProperties(){ LeftMargin = 3657600, Indent = 0 };
            Drawing.NoBullet noBullet9 = new Drawing.NoBullet();

            Drawing.DefaultRunProperties defaultRunProperties10 = new Drawing.DefaultRunProperties(){ FontSize = 2000 };

            level9ParagraphProperties1.Append(noBullet9);
            level9ParagraphProperties1.Append(defaultRunProperties10);

            // Level properties are appended lvl1 through lvl9 because the list-style schema fixes
            // that sequence.
            listStyle2.Append(level1ParagraphProperties2);
            listStyle2.Append(level2ParagraphProperties1);
            listStyle2.Append(level3ParagraphProperties1);
            listStyle2.Append(level4ParagraphProperties1);
            listStyle2.Append(level5ParagraphProperties1);
            listStyle2.Append(level6ParagraphProperties1);
            listStyle2.Append(level7ParagraphProperties1);
            listStyle2.Append(level8ParagraphProperties1);
            listStyle2.Append(level9ParagraphProperties1);
            // A text body needs at least one paragraph, so the picture placeholder gets an empty
            // one holding only end properties and no sample text.
            Drawing.Paragraph paragraph2 = new Drawing.Paragraph();
            Drawing.EndParagraphRunProperties endParagraphRunProperties2 = new Drawing.EndParagraphRunProperties(){ Language = "en-GB" };

            paragraph2.Append(endParagraphRunProperties2);

            textBody2.Append(bodyProperties2);
            textBody2.Append(listStyle2);
            textBody2.Append(paragraph2);

            shape2.Append(nonVisualShapeProperties2);
            shape2.Append(shapeProperties2);
            shape2.Append(textBody2);

            // Caption text placeholder below the title: a half-size body placeholder with Index 2.
            P.Shape shape3 = new P.Shape();

            P.NonVisualShapeProperties nonVisualShapeProperties3 = new P.NonVisualShapeProperties();
            P.NonVisualDrawingProperties nonVisualDrawingProperties4 = new P.NonVisualDrawingProperties(){ Id = (UInt32Value)4U, Name = "Text Placeholder 3" };
            P.NonVisualShapeDrawingProperties nonVisualShapeDrawingProperties3 = new P.NonVisualShapeDrawingProperties();
            Drawing.ShapeLocks shapeLocks3 = new Drawing.ShapeLocks(){ NoGrouping = true };

            nonVisualShapeDrawingProperties3.Append(shapeLocks3);

            P.ApplicationNonVisualDrawingProperties applicationNonVisualDrawingProperties4 = new P.ApplicationNonVisualDrawingProperties();
            // Size Half marks this body placeholder as half size, and Index 2 keeps it distinct
            // from the picture placeholder at Index 1.
            P.PlaceholderShape placeholderShape3 = new P.PlaceholderShape(){ Type = P.PlaceholderValues.Body, Size = P.PlaceholderSizeValues.Half, Index = (UInt32Value)2U };

            applicationNonVisualDrawingProperties4.Append(placeholderShape3);

            nonVisualShapeProperties3.Append(nonVisualDrawingProperties4);
            nonVisualShapeProperties3.Append(nonVisualShapeDrawingProperties3);
            nonVisualShapeProperties3.Append(applicationNonVisualDrawingProperties4);

            P.ShapeProperties shapeProperties3 = new P.ShapeProperties();

            Drawing.Transform2D transform2D3 = new Drawing.Transform2D();
            // The caption starts at 5367338, the title's bottom edge, and extends 804862 further
            // to 6172200, which is exactly 6.75 inches (6172200 / 914400).
            Drawing.Offset offset4 = new Drawing.Offset(){ X = 1792288L, Y = 5367338L };
            Drawing.Extents extents4 = new Drawing.Extents(){ Cx = 5486400L, Cy = 804862L };

            transform2D3.Append(offset4);
            transform2D3.Append(extents4);

            shapeProperties3.Append(transform2D3);

            P.TextBody textBody3 = new P.TextBody();
            Drawing.BodyProperties bodyProperties3 = new Drawing.BodyProperties();

            Drawing.ListStyle listStyle3 = new Drawing.ListStyle();

            // Caption levels reuse the picture placeholder's margin steps and no-bullet setting
            // but use smaller text: 14, 12 and 10 pt for levels 1 to 3, then 9 pt for levels 4 to
            // 9.
            Drawing.Level1ParagraphProperties level1ParagraphProperties3 = new Drawing.Level1ParagraphProperties(){ LeftMargin = 0, Indent = 0 };
            Drawing.NoBullet noBullet10 = new Drawing.NoBullet();

            Drawing.DefaultRunProperties defaultRunProperties11 = new Drawing.DefaultRunProperties(){ FontSize = 1400 };

            level1ParagraphProperties3.Append(noBullet10);
            level1ParagraphProperties3.Append(defaultRunProperties11);

            Drawing.Level2ParagraphProperties level2ParagraphProperties2 = new Drawing.Level2ParagraphProperties(){ LeftMargin = 457200, Indent = 0 };
            Drawing.NoBullet noBullet11 = new Drawing.NoBullet();

            Drawing.DefaultRunProperties defaultRunProperties12 = new Drawing.DefaultRunProperties(){ FontSize = 1200 };

            level2ParagraphProperties2.Append(noBullet11);
            level2ParagraphProperties2.Append(defaultRunProperties12);

            Drawing.Level3ParagraphProperties level3ParagraphProperties2 = new Drawing.Level3ParagraphProperties(){ LeftMargin = 914400, Indent = 0 };
            Drawing.NoBullet noBullet12 = new Drawing.NoBullet();

            Drawing.DefaultRunProperties defaultRunProperties13 = new Drawing.DefaultRunProperties(){ FontSize = 1000 };

            level3ParagraphProperties2.Append(noBullet12);
            level3ParagraphProperties2.Append(defaultRunProperties13);

            Drawing.Level4ParagraphProperties level4ParagraphProperties2 = new Drawing.Level4ParagraphProperties(){ LeftMargin = 1371600, Indent = 0 };
            Drawing.NoBullet noBullet13 = new Drawing.NoBullet();

            Drawing.DefaultRunProperties defaultRunProperties14 = new Drawing.DefaultRunProperties(){ FontSize = 900 };

            level4ParagraphProperties2.Append(noBullet13);
            level4ParagraphProperties2.Append(defaultRunProperties14);

            Drawing.Level5ParagraphProperties level5ParagraphProperties2 = new Drawing.Level5ParagraphProperties(){ LeftMargin = 1828800, Indent = 0 };
            Drawing.NoBullet noBullet14 = new Drawing.NoBullet();

            Drawing.DefaultRunProperties defaultRunProperties15 = new Drawing.DefaultRunProperties(){ FontSize = 900 };

            level5ParagraphProperties2.Append(noBullet14);
            level5ParagraphProperties2.Append(defaultRunProperties15);

            Drawing.Level6ParagraphProperties level6ParagraphProperties2 = new Drawing.Level6ParagraphProperties(){ LeftMargin = 2286000, Indent = 0 };
            Drawing.NoBullet noBullet15 = new Drawing.NoBullet();

            Drawing.DefaultRunProperties defaultRunProperties16 = new Drawing.DefaultRunProperties(){ FontSize = 900 };

            level6ParagraphProperties2.Append(noBullet15);
            level6ParagraphProperties2.Append(defaultRunProperties16);

            Drawing.Level7ParagraphProperties level7ParagraphProperties2 = new Drawing.Level7ParagraphProperties(){ LeftMargin = 2743200, Indent = 0 };
            Drawing.NoBullet noBullet16 = new Drawing.NoBullet();

            Drawing.DefaultRunProperties defaultRunProperties17 = new Drawing.DefaultRunProperties(){ FontSize = 900 };

            level7ParagraphProperties2.Append(noBullet16);
            level7ParagraphProperties2.Append(defaultRunProperties17);

            Drawing.Level8ParagraphProperties level8ParagraphProperties2 = new Drawing.Level8ParagraphProperties(){ LeftMargin = 3200400, Indent = 0 };
            Drawing.NoBullet noBullet17 = new Drawing.NoBullet();

            Drawing.DefaultRunProperties defaultRunProperties18 = new Drawing.DefaultRunProperties(){ FontSize = 900 };

            level8ParagraphProperties2.Append(noBullet17);
            level8ParagraphProperties2.Append(defaultRunProperties18);

            Drawing.Level9ParagraphProperties level9ParagraphProperties2 = new Drawing.Level9ParagraphProperties(){ LeftMargin = 3657600, Indent = 0 };
            Drawing.NoBullet noBullet18 = new Drawing.NoBullet();

            Drawing.DefaultRunProperties defaultRunProperties19 = new Drawing.DefaultRunProperties(){ FontSize = 900 };

            level9ParagraphProperties2.Append(noBullet18);
            level9ParagraphProperties2.Append(defaultRunProperties19);

            listStyle3.Append(level1ParagraphProperties3);
            listStyle3.Append(level2ParagraphProperties2);
            listStyle3.Append(level3ParagraphProperties2);
            listStyle3.Append(level4ParagraphProperties2);
            listStyle3.Append(level5ParagraphProperties2);
            listStyle3.Append(level6ParagraphProperties2);
            listStyle3.Append(level7ParagraphProperties2);
            listStyle3.Append(level8ParagraphProperties2);
            listStyle3.Append(level9ParagraphProperties2);

            Drawing.Paragraph paragraph3 = new Drawing.Paragraph();

            // Level is zero-based, so 0 selects the lvl1 properties above and this sample line
            // takes 14 pt with no bullet.
            Drawing.ParagraphProperties paragraphProperties1 = new Drawing.ParagraphProperties(){ Level = 0 };

            Drawing.Run run2 = new Drawing.Run();
            Drawing.RunProperties runProperties2 = new Drawing.RunProperties(){ Language = "en-US" };
            runProperties2.SetAttribute(new OpenXmlAttribute("", "smtClean", "", "0"));
            Drawing.Text text2 = new Drawing.Text();
            text2.Text = "Click to edit Master text styles";

            run2.Append(runProperties2);
            run2.Append(text2);

            paragraph3.Append(paragraphProperties1);
            paragraph3.Append(run2);

            textBody3.Append(bodyProperties3);
            textBody3.Append(listStyle3);
            textBody3.Append(paragraph3);

            shape3.Append(nonVisualShapeProperties3);
            shape3.Append(shapeProperties3);
            shape3.Append(textBody3);

            // Date placeholder. Its ShapeProperties stay empty, so without a transform its
            // position and size follow the matching placeholder on the slide master; the footer
            // and slide-number shapes below work the same way.
            P.Shape shape4 = new P.Shape();

            P.NonVisualShapeProperties nonVisualShapeProperties4 = new P.NonVisualShapeProperties();
            P.NonVisualDrawingProperties nonVisualDrawingProperties5 = new P.NonVisualDrawingProperties(){ Id = (UInt32Value)5U, Name = "Date Placeholder 4" };
            P.NonVisualShapeDrawingProperties nonVisualShapeDrawingProperties4 = new P.NonVisualShapeDrawingProperties();
            Drawing.ShapeLocks shapeLocks4 = new Drawing.ShapeLocks(){ NoGrouping = true };

            nonVisualShapeDrawingProperties4.Append(shapeLocks4);

            P.ApplicationNonVisualDrawingProperties applicationNonVisualDrawingProperties5 = new P.ApplicationNonVisualDrawingProperties();
            // The date, footer and slide-number placeholders use indexes 10, 11 and 12. Together
            // with their types these identify them on the layout, so each must stay unique here.
            P.PlaceholderShape placeholderShape4 = new P.PlaceholderShape(){ Type = P.PlaceholderValues.DateAndTime, Size = P.PlaceholderSizeValues.Half, Index = (UInt32Value)10U };

            applicationNonVisualDrawingProperties5.Append(placeholderShape4);

            nonVisualShapeProperties4.Append(nonVisualDrawingProperties5);
            nonVisualShapeProperties4.Append(nonVisualShapeDrawingProperties4);
            nonVisualShapeProperties4.Append(applicationNonVisualDrawingProperties5);
            // Even an empty spPr is required, because the shape schema expects it between the
            // nonvisual properties and the text body.
            P.ShapeProperties shapeProperties4 = new P.ShapeProperties();

            P.TextBody textBody4 = new P.TextBody();
            Drawing.BodyProperties bodyProperties4 = new Drawing.BodyProperties();
            Drawing.ListStyle listStyle4 = new Drawing.ListStyle();

            Drawing.Paragraph paragraph4 = new Drawing.Paragraph();

            // A field carries an Id and a Type beside its run properties and text; the stored text
            // is the field's cached value.
            Drawing.Field field1 = new Drawing.Field(){ Id = "{32194167-FB73-4A8E-B54A-1D41D9EB4FBF}", Type = "datetimeFigureOut" };

            Drawing.RunProperties runProperties3 = new Drawing.RunProperties(){ Language = "en-GB" };
            runProperties3.SetAttribute(new OpenXmlAttribute("", "smtClean", "", "0"));
            Drawing.Text text3 = new Drawing.Text();
            text3.Text = "04/06/2014";

            // Inside the field, the run properties must come before the text, the same order a
            // plain run uses.
            field1.Append(runProperties3);
            field1.Append(text3);

            Drawing.EndParagraphRunProperties endParagraphRunProperties3 = new Drawing.EndParagraphRunProperties(){ Language = "en-GB" };

            paragraph4.Append(field1);
            paragraph4.Append(endParagraphRunProperties3);

            textBody4.Append(bodyProperties4);
            textBody4.Append(listStyle4);
            textBody4.Append(paragraph4);

            shape4.Append(nonVisualShapeProperties4);
            shape4.Append(shapeProperties4);
            shape4.Append(textBody4);

            // Footer placeholder: quarter size, Index 11, with an empty paragraph because no
            // sample footer text is set.
            P.Shape shape5 = new P.Shape();

            P.NonVisualShapeProperties nonVisualShapeProperties5 = new P.NonVisualShapeProperties();
            P.NonVisualDrawingProperties nonVisualDrawingProperties6 = new P.NonVisualDrawingProperties(){ Id = (UInt32Value)6U, Name = "Footer Placeholder 5" };
            P.NonVisualShapeDrawingProperties nonVisualShapeDrawingProperties5 = new P.NonVisualShapeDrawingProperties();
            Drawing.ShapeLocks shapeLocks5 = new Drawing.ShapeLocks(){ NoGrouping = true };

            nonVisualShapeDrawingProperties5.Append(shapeLocks5);

            P.ApplicationNonVisualDrawingProperties applicationNonVisualDrawingProperties6 = new P.ApplicationNonVisualDrawingProperties();
            P.PlaceholderShape placeholderShape5 = new P.PlaceholderShape(){ Type = P.PlaceholderValues.Footer, Size = P.PlaceholderSizeValues.Quarter, Index = (UInt32Value)11U };

            applicationNonVisualDrawingProperties6.Append(placeholderShape5);

            nonVisualShapeProperties5.Append(nonVisualDrawingProperties6);
            nonVisualShapeProperties5.Append(nonVisualShapeDrawingProperties5);
            nonVisualShapeProperties5.Append(applicationNonVisualDrawingProperties6);
            P.ShapeProperties shapeProperties5 = new P.ShapeProperties();

            P.TextBody textBody5 = new P.TextBody();
            Drawing.BodyProperties bodyProperties5 = new Drawing.BodyProperties();
            Drawing.ListStyle listStyle5 = new Drawing.ListStyle();

            Drawing.Paragraph paragraph5 = new Drawing.Paragraph();
            Drawing.EndParagraphRunProperties endParagraphRunProperties4 = new Drawing.EndParagraphRunProperties(){ Language = "en-GB" };

            paragraph5.Append(endParagraphRunProperties4);

            textBody5.Append(bodyProperties5);
            textBody5.Append(listStyle5);
            textBody5.Append(paragraph5);

            shape5.Append(nonVisualShapeProperties5);
            shape5.Append(shapeProperties5);
            shape5.Append(textBody5);

            // Slide-number placeholder: quarter size, Index 12, whose single paragraph holds a
            // slidenum field instead of a plain run.
            P.Shape shape6 = new P.Shape();

            P.NonVisualShapeProperties nonVisualShapeProperties6 = new P.NonVisualShapeProperties();
            P.NonVisualDrawingProperties nonVisualDrawingProperties7 = new P.NonVisualDrawingProperties(){ Id = (UInt32Value)7U, Name = "Slide Number Placeholder 6" };
            P.NonVisualShapeDrawingProperties nonVisualShapeDrawingProperties6 = new P.NonVisualShapeDrawingProperties();
            Drawing.ShapeLocks shapeLocks6 = new Drawing.ShapeLocks(){ NoGrouping = true };

            nonVisualShapeDrawingProperties6.Append(shapeLocks6);

            P.ApplicationNonVisualDrawingProperties applicationNonVisualDrawingProperties7 = new P.ApplicationNonVisualDrawingProperties();
            P.PlaceholderShape placeholderShape6 = new P.PlaceholderShape(){ Type = P.PlaceholderValues.SlideNumber, Size = P.PlaceholderSizeValues.Quarter, Index = (UInt32Value)12U };

            applicationNonVisualDrawingProperties7.Append(placeholderShape6);
            nonVisualShapeProperties6.Append(nonVisualDrawingProperties7);
            nonVisualShapeProperties6.Append(nonVisualShapeDrawingProperties6);
            nonVisualShapeProperties6.Append(applicationNonVisualDrawingProperties7);

            P.ShapeProperties shapeProperties6 = new P.ShapeProperties();

            P.TextBody textBody6 = new P.TextBody();
            Drawing.BodyProperties bodyProperties6 = new Drawing.BodyProperties();
            Drawing.ListStyle listStyle6 = new Drawing.ListStyle();

            Drawing.Paragraph paragraph6 = new Drawing.Paragraph();
            // The slidenum field's stored text is only a marker, not a number; the number a slide
            // shows comes from evaluating the field by its type.
            Drawing.Field field2 = new Drawing.Field(){ Id = "{D1985BBB-3714-4270-AB6D-2284F76009B2}", Type = "slidenum" };

            Drawing.RunProperties runProperties4 = new Drawing.RunProperties(){ Language = "en-GB" };
            runProperties4.SetAttribute(new OpenXmlAttribute("", "smtClean", "", "0"));
            Drawing.Text text4 = new Drawing.Text();
            text4.Text = "‹#›";

            field2.Append(runProperties4);
            field2.Append(text4);

            Drawing.EndParagraphRunProperties endParagraphRunProperties5 = new Drawing.EndParagraphRunProperties(){ Language = "en-GB" };

            paragraph6.Append(field2);
            paragraph6.Append(endParagraphRunProperties5);

            textBody6.Append(bodyProperties6);
            textBody6.Append(listStyle6);
            textBody6.Append(paragraph6);

            shape6.Append(nonVisualShapeProperties6);
            shape6.Append(shapeProperties6);
            shape6.Append(textBody6);

            // Group properties go first and shapes follow. Shape order in the tree is also drawing
            // order, with later shapes drawn over earlier ones.
            shapeTree1.Append(nonVisualGroupShapeProperties1);
            shapeTree1.Append(groupShapeProperties1);
            shapeTree1.Append(shape1);
            shapeTree1.Append(shape2);
            shapeTree1.Append(shape3);
            shapeTree1.Append(shape4);
            shapeTree1.Append(shape5);
            shapeTree1.Append(shape6);

            // The extension list holds application-specific data. The Uri names the extension
            // kind, and the p14 creation id inside it is stored as a fixed value.
            P.CommonSlideDataExtensionList commonSlideDataExtensionList1 = new P.CommonSlideDataExtensionList();

            P.CommonSlideDataExtension commonSlideDataExtension1 = new P.CommonSlideDataExtension(){ Uri = "{BB962C8B-B14F-4D97-AF65-F5344CB8AC3E}" };

            P14.CreationId creationId1 = new P14.CreationId(){ Val = (UInt32Value)134223542U };
            // The p14 prefix is declared on this element itself, because the root declares only a,
            // r and p.
            creationId1.AddNamespaceDeclaration("p14", "http://schemas.microsoft.com/office/powerpoint/2010/main");

            commonSlideDataExtension1.Append(creationId1);

            commonSlideDataExtensionList1.Append(commonSlideDataExtension1);

            // cSld content order is the shape tree, then the extension list.
            commonSlideData1.Append(shapeTree1);
            commonSlideData1.Append(commonSlideDataExtensionList1);

            // An empty master color mapping keeps the slide master's color mapping in force
            // instead of overriding it for this layout.
            P.ColorMapOverride colorMapOverride1 = new P.ColorMapOverride();
            Drawing.MasterColorMapping masterColorMapping1 = new Drawing.MasterColorMapping();

            colorMapOverride1.Append(masterColorMapping1);

            // Common slide data must come before the color map override in the slide layout's
            // schema sequence.
            slideLayout1.Append(commonSlideData1);
            slideLayout1.Append(colorMapOverride1);

            // Assigning the root attaches the finished tree to the part; the SDK serializes it
            // into the part when the package is saved.
            slideLayoutPart11.SlideLayout = slideLayout1;
        }
     }
}
