/*
 * Builds a PresentationML slide layout named "Comparison" as an in-memory Open XML element tree
 * and installs it as the root of the slide layout part passed in. The layout holds a title, two
 * bold bottom-anchored header text boxes side by side, a tall content box under each header, and
 * date, footer and slide-number placeholders. The code first creates each element, then appends
 * children to parents in the order the schema requires. The finished root is attached to the part
 * only at the very end. There is no shared state, so the only precondition is a non-null part, and
 * calling it again replaces the part's root with a freshly built tree.
 */
using System;

using DocumentFormat.OpenXml;

namespace PowerPointGenerator
{
    public partial class Template
    {

        // Generates content of slideLayoutPart8.
        static private void GenerateSlideLayoutPart8Content(DocumentFormat.OpenXml.Packaging.SlideLayoutPart slideLayoutPart8)
        {
            // Root of the layout part. Type TwoTextAndTwoObjects is the layout kind that pairs two
            // text headers with two object areas. Preserve = true marks the layout to be kept in
            // the presentation even when no slide uses it. Every other element built below ends up
            // under this object, either inside the common slide data or in the colour map
            // override.
            DocumentFormat.OpenXml.Presentation.SlideLayout slideLayout8 = new DocumentFormat.OpenXml.Presentation.SlideLayout() { Type = DocumentFormat.OpenXml.Presentation.SlideLayoutValues.TwoTextAndTwoObjects, Preserve = true };
            // Declaring the DrawingML, relationships and PresentationML namespaces on the root
            // lets every descendant be written with the short a:, r: and p: prefixes instead of
            // repeating full namespace URIs on nested elements. The p14 namespace is declared
            // separately, on the extension element near the end of the method.
            slideLayout8.AddNamespaceDeclaration("a", "http://schemas.openxmlformats.org/drawingml/2006/main");
            slideLayout8.AddNamespaceDeclaration("r", "http://schemas.openxmlformats.org/officeDocument/2006/relationships");
            slideLayout8.AddNamespaceDeclaration("p", "http://schemas.openxmlformats.org/presentationml/2006/main");
            // The Name set here is written as the name attribute of the layout's cSld element. The
            // shape tree and the extension list are appended to this object further down, in that
            // order.
            DocumentFormat.OpenXml.Presentation.CommonSlideData commonSlideData8 = new DocumentFormat.OpenXml.Presentation.CommonSlideData() { Name = "Comparison" };

            // The shape tree is the container for everything drawn on the layout. The schema
            // requires it to start with the group's non-visual properties and group shape
            // properties, followed by the shapes. The shapes come in z-order: a shape appended
            // later is drawn above earlier ones.
            DocumentFormat.OpenXml.Presentation.ShapeTree shapeTree29 = new DocumentFormat.OpenXml.Presentation.ShapeTree();

            DocumentFormat.OpenXml.Presentation.NonVisualGroupShapeProperties nonVisualGroupShapeProperties29 = new DocumentFormat.OpenXml.Presentation.NonVisualGroupShapeProperties();
            // The tree root takes drawing Id 1 and an empty name. The eight shapes below use Ids 2
            // to 9. Ids must be unique within the part, so any shape added later needs an Id that
            // none of these use, for example 10.
            DocumentFormat.OpenXml.Presentation.NonVisualDrawingProperties nonVisualDrawingProperties49 = new DocumentFormat.OpenXml.Presentation.NonVisualDrawingProperties() { Id = (UInt32Value)1U, Name = "" };
            DocumentFormat.OpenXml.Presentation.NonVisualGroupShapeDrawingProperties nonVisualGroupShapeDrawingProperties29 = new DocumentFormat.OpenXml.Presentation.NonVisualGroupShapeDrawingProperties();
            DocumentFormat.OpenXml.Presentation.ApplicationNonVisualDrawingProperties applicationNonVisualDrawingProperties49 = new DocumentFormat.OpenXml.Presentation.ApplicationNonVisualDrawingProperties();

            // Non-visual group properties must hold cNvPr, cNvGrpSpPr and nvPr in exactly this
            // sequence. Append writes children in call order and does not reorder them, so
            // swapping these calls yields a part that fails schema validation.
            nonVisualGroupShapeProperties29.Append(nonVisualDrawingProperties49);
            nonVisualGroupShapeProperties29.Append(nonVisualGroupShapeDrawingProperties29);
            nonVisualGroupShapeProperties29.Append(applicationNonVisualDrawingProperties49);

            DocumentFormat.OpenXml.Presentation.GroupShapeProperties groupShapeProperties29 = new DocumentFormat.OpenXml.Presentation.GroupShapeProperties();

            // An all-zero transform on the tree root (offset, extents, child offset and child
            // extents) applies no scaling or shift. The child shapes' own offsets and extents are
            // therefore read directly as slide coordinates in EMU.
            DocumentFormat.OpenXml.Drawing.TransformGroup transformGroup29 = new DocumentFormat.OpenXml.Drawing.TransformGroup();
            DocumentFormat.OpenXml.Drawing.Offset offset120 = new DocumentFormat.OpenXml.Drawing.Offset() { X = 0L, Y = 0L };
            DocumentFormat.OpenXml.Drawing.Extents extents120 = new DocumentFormat.OpenXml.Drawing.Extents() { Cx = 0L, Cy = 0L };
            DocumentFormat.OpenXml.Drawing.ChildOffset childOffset30 = new DocumentFormat.OpenXml.Drawing.ChildOffset() { X = 0L, Y = 0L };
            DocumentFormat.OpenXml.Drawing.ChildExtents childExtents30 = new DocumentFormat.OpenXml.Drawing.ChildExtents() { Cx = 0L, Cy = 0L };

            // Group transforms must list off, ext, chOff and chExt in this order. Appending them
            // in another sequence would break schema order.
            transformGroup29.Append(offset120);
            transformGroup29.Append(extents120);
            transformGroup29.Append(childOffset30);
            transformGroup29.Append(childExtents30);

            groupShapeProperties29.Append(transformGroup29);

            // First shape: the layout's title placeholder. It has no Transform2D and no text
            // formatting of its own, so its position, size and look come from the matching title
            // placeholder on the slide master.
            DocumentFormat.OpenXml.Presentation.Shape shape49 = new DocumentFormat.OpenXml.Presentation.Shape();

            DocumentFormat.OpenXml.Presentation.NonVisualShapeProperties nonVisualShapeProperties49 = new DocumentFormat.OpenXml.Presentation.NonVisualShapeProperties();

            // Drawing Id 2. The name is only a label in the non-visual properties. Placeholder
            // matching relies on the ph element, not on this name.
            DocumentFormat.OpenXml.Presentation.NonVisualDrawingProperties nonVisualDrawingProperties50 = new DocumentFormat.OpenXml.Presentation.NonVisualDrawingProperties() { Id = (UInt32Value)2U, Name = "Title 1" };

            DocumentFormat.OpenXml.Presentation.NonVisualShapeDrawingProperties nonVisualShapeDrawingProperties49 = new DocumentFormat.OpenXml.Presentation.NonVisualShapeDrawingProperties();
            // NoGrouping = true locks the placeholder against being grouped with other shapes in
            // the editor. The same lock is set on all eight shapes in this layout.
            DocumentFormat.OpenXml.Drawing.ShapeLocks shapeLocks39 = new DocumentFormat.OpenXml.Drawing.ShapeLocks() { NoGrouping = true };

            nonVisualShapeDrawingProperties49.Append(shapeLocks39);

            DocumentFormat.OpenXml.Presentation.ApplicationNonVisualDrawingProperties applicationNonVisualDrawingProperties50 = new DocumentFormat.OpenXml.Presentation.ApplicationNonVisualDrawingProperties();
            // A title placeholder with no Index falls back to idx 0. Slide placeholders are
            // matched to layout placeholders by type and idx, which is why the seven other
            // placeholders each carry a distinct Index (1–4 and 10–12).
            DocumentFormat.OpenXml.Presentation.PlaceholderShape placeholderShape86 = new DocumentFormat.OpenXml.Presentation.PlaceholderShape() { Type = DocumentFormat.OpenXml.Presentation.PlaceholderValues.Title };

            applicationNonVisualDrawingProperties50.Append(placeholderShape86);

            nonVisualShapeProperties49.Append(nonVisualDrawingProperties50);
            nonVisualShapeProperties49.Append(nonVisualShapeDrawingProperties49);
            nonVisualShapeProperties49.Append(applicationNonVisualDrawingProperties50);
            // An empty spPr writes no geometry. Because no transform is set, the title's box is
            // inherited rather than fixed here, unlike the four body and content shapes below.
            DocumentFormat.OpenXml.Presentation.ShapeProperties shapeProperties49 = new DocumentFormat.OpenXml.Presentation.ShapeProperties();

            // A text body in a shape must contain bodyPr, lstStyle and at least one paragraph, in
            // that order. The same three-part pattern is repeated for every shape in the layout.
            DocumentFormat.OpenXml.Presentation.TextBody textBody48 = new DocumentFormat.OpenXml.Presentation.TextBody();
            DocumentFormat.OpenXml.Drawing.BodyProperties bodyProperties48 = new DocumentFormat.OpenXml.Drawing.BodyProperties();
            DocumentFormat.OpenXml.Drawing.ListStyle listStyle48 = new DocumentFormat.OpenXml.Drawing.ListStyle();

            // Level-one properties containing only an empty defRPr add nothing beyond the master's
            // title style. The element is still written, so the title's list style is not empty.
            DocumentFormat.OpenXml.Drawing.Level1ParagraphProperties level1ParagraphProperties24 = new DocumentFormat.OpenXml.Drawing.Level1ParagraphProperties();
            DocumentFormat.OpenXml.Drawing.DefaultRunProperties defaultRunProperties75 = new DocumentFormat.OpenXml.Drawing.DefaultRunProperties();

            level1ParagraphProperties24.Append(defaultRunProperties75);

            listStyle48.Append(level1ParagraphProperties24);

            // A single prompt paragraph for the title. Its run text is what the editor shows
            // inside the empty title box on the layout.
            DocumentFormat.OpenXml.Drawing.Paragraph paragraph75 = new DocumentFormat.OpenXml.Drawing.Paragraph();

            DocumentFormat.OpenXml.Drawing.Run run63 = new DocumentFormat.OpenXml.Drawing.Run();
            DocumentFormat.OpenXml.Drawing.RunProperties runProperties75 = new DocumentFormat.OpenXml.Drawing.RunProperties() { Language = "en-US" };
            // smtClean is not exposed as a typed property on RunProperties, so it is written as a
            // raw attribute with no namespace and value "0". Every prompt run and field run in
            // this layout gets the same attribute.
            runProperties75.SetAttribute(new OpenXmlAttribute("smtClean", "", "0"));
            DocumentFormat.OpenXml.Drawing.Text text80 = new DocumentFormat.OpenXml.Drawing.Text();
            text80.Text = "Click to edit Master title style";

            run63.Append(runProperties75);
            run63.Append(text80);
            // End-of-paragraph run properties use en-GB while the run before them uses en-US. The
            // end-paragraph element must follow the runs, which is why it is appended after run63
            // on the next lines.
            DocumentFormat.OpenXml.Drawing.EndParagraphRunProperties endParagraphRunProperties75 = new DocumentFormat.OpenXml.Drawing.EndParagraphRunProperties() { Language = "en-GB" };

            paragraph75.Append(run63);
            paragraph75.Append(endParagraphRunProperties75);

            // The text body's children are appended as bodyPr, then lstStyle, then the paragraph,
            // matching the required schema sequence.
            textBody48.Append(bodyProperties48);
            textBody48.Append(listStyle48);
            textBody48.Append(paragraph75);

            // A shape's children must be nvSpPr, spPr and txBody in this order. All eight shapes
            // in the method follow this same order.
            shape49.Append(nonVisualShapeProperties49);
            shape49.Append(shapeProperties49);
            shape49.Append(textBody48);

            // Second shape: the left header text box. It sits above the left content box and is
            // styled as bold, unbulleted text anchored to the bottom of its frame.
            DocumentFormat.OpenXml.Presentation.Shape shape50 = new DocumentFormat.OpenXml.Presentation.Shape();

            DocumentFormat.OpenXml.Presentation.NonVisualShapeProperties nonVisualShapeProperties50 = new DocumentFormat.OpenXml.Presentation.NonVisualShapeProperties();

            // Drawing Id 3. Ids in this layout rise by one per shape, in the same order the shapes
            // are appended to the tree.
            DocumentFormat.OpenXml.Presentation.NonVisualDrawingProperties nonVisualDrawingProperties51 = new DocumentFormat.OpenXml.Presentation.NonVisualDrawingProperties() { Id = (UInt32Value)3U, Name = "Text Placeholder 2" };

            DocumentFormat.OpenXml.Presentation.NonVisualShapeDrawingProperties nonVisualShapeDrawingProperties50 = new DocumentFormat.OpenXml.Presentation.NonVisualShapeDrawingProperties();
            DocumentFormat.OpenXml.Drawing.ShapeLocks shapeLocks40 = new DocumentFormat.OpenXml.Drawing.ShapeLocks() { NoGrouping = true };

            nonVisualShapeDrawingProperties50.Append(shapeLocks40);

            DocumentFormat.OpenXml.Presentation.ApplicationNonVisualDrawingProperties applicationNonVisualDrawingProperties51 = new DocumentFormat.OpenXml.Presentation.ApplicationNonVisualDrawingProperties();
            // A Body placeholder with Index 1 and no Size, so it uses the schema default of full
            // size. The right header uses Index 3 and Size Quarter, so the two headers are not
            // declared identically even though their geometry mirrors.
            DocumentFormat.OpenXml.Presentation.PlaceholderShape placeholderShape87 = new DocumentFormat.OpenXml.Presentation.PlaceholderShape() { Type = DocumentFormat.OpenXml.Presentation.PlaceholderValues.Body, Index = (UInt32Value)1U };

            applicationNonVisualDrawingProperties51.Append(placeholderShape87);

            nonVisualShapeProperties50.Append(nonVisualDrawingProperties51);
            nonVisualShapeProperties50.Append(nonVisualShapeDrawingProperties50);
            nonVisualShapeProperties50.Append(applicationNonVisualDrawingProperties51);
            DocumentFormat.OpenXml.Presentation.ShapeProperties shapeProperties50 = new DocumentFormat.OpenXml.Presentation.ShapeProperties();

            DocumentFormat.OpenXml.Drawing.Transform2D transform2D50 = new DocumentFormat.OpenXml.Drawing.Transform2D();
            // Geometry in EMU, where 914400 EMU equal one inch. The left edge is at 457200 (0.5
            // in). The width 4040188 puts the right edge at 457200 + 4040188 = 4497388. The top is
            // 1535113 and the height 639762 brings the bottom to 2174875, exactly the top of the
            // left content box, so header and content touch with no gap.
            DocumentFormat.OpenXml.Drawing.Offset offset121 = new DocumentFormat.OpenXml.Drawing.Offset() { X = 457200L, Y = 1535113L };
            DocumentFormat.OpenXml.Drawing.Extents extents121 = new DocumentFormat.OpenXml.Drawing.Extents() { Cx = 4040188L, Cy = 639762L };

            transform2D50.Append(offset121);
            transform2D50.Append(extents121);

            shapeProperties50.Append(transform2D50);

            DocumentFormat.OpenXml.Presentation.TextBody textBody49 = new DocumentFormat.OpenXml.Presentation.TextBody();

            // Bottom anchoring pushes the header text down against the content box underneath.
            // Short headings of different lengths in the two columns therefore line up on the same
            // baseline area.
            DocumentFormat.OpenXml.Drawing.BodyProperties bodyProperties49 = new DocumentFormat.OpenXml.Drawing.BodyProperties() { Anchor = DocumentFormat.OpenXml.Drawing.TextAnchoringTypeValues.Bottom };

            DocumentFormat.OpenXml.Drawing.ListStyle listStyle49 = new DocumentFormat.OpenXml.Drawing.ListStyle();

            // Level one starts flush left with no hanging indent, and NoBullet removes the bullet
            // the master's body style would otherwise supply. The result is header text rather
            // than a list item.
            DocumentFormat.OpenXml.Drawing.Level1ParagraphProperties level1ParagraphProperties25 = new DocumentFormat.OpenXml.Drawing.Level1ParagraphProperties() { LeftMargin = 0, Indent = 0 };
            DocumentFormat.OpenXml.Drawing.NoBullet noBullet33 = new DocumentFormat.OpenXml.Drawing.NoBullet();
            // FontSize is in hundredths of a point, so 2400 is 24 pt. Bold = true applies to every
            // level in this header list, and the sizes step down as 24, 20, 18 and then 16 pt for
            // levels four to nine.
            DocumentFormat.OpenXml.Drawing.DefaultRunProperties defaultRunProperties76 = new DocumentFormat.OpenXml.Drawing.DefaultRunProperties() { FontSize = 2400, Bold = true };

            level1ParagraphProperties25.Append(noBullet33);
            level1ParagraphProperties25.Append(defaultRunProperties76);

            // Each deeper level moves the left margin in by another 457200 EMU (0.5 in) with zero
            // indent. Level two is at 0.5 in, and level nine at 8 × 457200 = 3657600 EMU, which is
            // 4 in. NoBullet is repeated on every level, so no level shows a bullet.
            DocumentFormat.OpenXml.Drawing.Level2ParagraphProperties level2ParagraphProperties22 = new DocumentFormat.OpenXml.Drawing.Level2ParagraphProperties() { LeftMargin = 457200, Indent = 0 };
            DocumentFormat.OpenXml.Drawing.NoBullet noBullet34 = new DocumentFormat.OpenXml.Drawing.NoBullet();
            DocumentFormat.OpenXml.Drawing.DefaultRunProperties defaultRunProperties77 = new DocumentFormat.OpenXml.Drawing.DefaultRunProperties() { FontSize = 2000, Bold = true };

            level2ParagraphProperties22.Append(noBullet34);
            level2ParagraphProperties22.Append(defaultRunProperties77);

            DocumentFormat.OpenXml.Drawing.Level3ParagraphProperties level3ParagraphProperties21 = new DocumentFormat.OpenXml.Drawing.Level3ParagraphProperties() { LeftMargin = 914400, Indent = 0 };
            DocumentFormat.OpenXml.Drawing.NoBullet noBullet35 = new DocumentFormat.OpenXml.Drawing.NoBullet();
            DocumentFormat.OpenXml.Drawing.DefaultRunProperties defaultRunProperties78 = new DocumentFormat.OpenXml.Drawing.DefaultRunProperties() { FontSize = 1800, Bold = true };

            level3ParagraphProperties21.Append(noBullet35);
            level3ParagraphProperties21.Append(defaultRunProperties78);

            // From level four on, the size stays at 1600 (16 pt). Levels four through nine
            // therefore differ only in their left margin.
            DocumentFormat.OpenXml.Drawing.Level4ParagraphProperties level4ParagraphProperties21 = new DocumentFormat.OpenXml.Drawing.Level4ParagraphProperties() { LeftMargin = 1371600, Indent = 0 };
            DocumentFormat.OpenXml.Drawing.NoBullet noBullet36 = new DocumentFormat.OpenXml.Drawing.NoBullet();
            DocumentFormat.OpenXml.Drawing.DefaultRunProperties defaultRunProperties79 = new DocumentFormat.OpenXml.Drawing.DefaultRunProperties() { FontSize = 1600, Bold = true };

            level4ParagraphProperties21.Append(noBullet36);
            level4ParagraphProperties21.Append(defaultRunProperties79);

            DocumentFormat.OpenXml.Drawing.Level5ParagraphProperties level5ParagraphProperties21 = new DocumentFormat.OpenXml.Drawing.Level5ParagraphProperties() { LeftMargin = 1828800, Indent = 0 };
            DocumentFormat.OpenXml.Drawing.NoBullet noBullet37 = new DocumentFormat.OpenXml.Drawing.NoBullet();
            DocumentFormat.OpenXml.Drawing.DefaultRunProperties defaultRunProperties80 = new DocumentFormat.OpenXml.Drawing.DefaultRunProperties() { FontSize = 1600, Bold = true };

            level5ParagraphProperties21.Append(noBullet37);
            level5ParagraphProperties21.Append(defaultRunProperties80);

            DocumentFormat.OpenXml.Drawing.Level6ParagraphProperties level6ParagraphProperties21 = new DocumentFormat.OpenXml.Drawing.Level6ParagraphProperties() { LeftMargin = 2286000, Indent = 0 };
            DocumentFormat.OpenXml.Drawing.NoBullet noBullet38 = new DocumentFormat.OpenXml.Drawing.NoBullet();
            DocumentFormat.OpenXml.Drawing.DefaultRunProperties defaultRunProperties81 = new DocumentFormat.OpenXml.Drawing.DefaultRunProperties() { FontSize = 1600, Bold = true };

            level6ParagraphProperties21.Append(noBullet38);
            level6ParagraphProperties21.Append(defaultRunProperties81);

            DocumentFormat.OpenXml.Drawing.Level7ParagraphProperties level7ParagraphProperties21 = new DocumentFormat.OpenXml.Drawing.Level7ParagraphProperties() { LeftMargin = 2743200, Indent = 0 };
            DocumentFormat.OpenXml.Drawing.NoBullet noBullet39 = new DocumentFormat.OpenXml.Drawing.NoBullet();
            DocumentFormat.OpenXml.Drawing.DefaultRunProperties defaultRunProperties82 = new DocumentFormat.OpenXml.Drawing.DefaultRunProperties() { FontSize = 1600, Bold = true };

            level7ParagraphProperties21.Append(noBullet39);
            level7ParagraphProperties21.Append(defaultRunProperties82);

            DocumentFormat.OpenXml.Drawing.Level8ParagraphProperties level8ParagraphProperties21 = new DocumentFormat.OpenXml.Drawing.Level8ParagraphProperties() { LeftMargin = 3200400, Indent = 0 };
            DocumentFormat.OpenXml.Drawing.NoBullet noBullet40 = new DocumentFormat.OpenXml.Drawing.NoBullet();
            DocumentFormat.OpenXml.Drawing.DefaultRunProperties defaultRunProperties83 = new DocumentFormat.OpenXml.Drawing.DefaultRunProperties() { FontSize = 1600, Bold = true };

            level8ParagraphProperties21.Append(noBullet40);
            level8ParagraphProperties21.Append(defaultRunProperties83);

            DocumentFormat.OpenXml.Drawing.Level9ParagraphProperties level9ParagraphProperties21 = new DocumentFormat.OpenXml.Drawing.Level9ParagraphProperties() { LeftMargin = 3657600, Indent = 0 };
            DocumentFormat.OpenXml.Drawing.NoBullet noBullet41 = new DocumentFormat.OpenXml.Drawing.NoBullet();
            DocumentFormat.OpenXml.Drawing.DefaultRunProperties defaultRunProperties84 = new DocumentFormat.OpenXml.Drawing.DefaultRunProperties() { FontSize = 1600, Bold = true };

            level9ParagraphProperties21.Append(noBullet41);
            level9ParagraphProperties21.Append(defaultRunProperties84);

            // The nine level entries must be appended lvl1pPr through lvl9pPr in ascending order.
            // The schema fixes that sequence, and Append does not sort elements.
            listStyle49.Append(level1ParagraphProperties25);
            listStyle49.Append(level2ParagraphProperties22);
            listStyle49.Append(level3ParagraphProperties21);
            listStyle49.Append(level4ParagraphProperties21);
            listStyle49.Append(level5ParagraphProperties21);
            listStyle49.Append(level6ParagraphProperties21);
            listStyle49.Append(level7ParagraphProperties21);
            listStyle49.Append(level8ParagraphProperties21);
            listStyle49.Append(level9ParagraphProperties21);

            DocumentFormat.OpenXml.Drawing.Paragraph paragraph76 = new DocumentFormat.OpenXml.Drawing.Paragraph();

            // Paragraph Level is zero-based. Level = 0 therefore picks up the lvl1pPr entry above:
            // 24 pt bold, no bullet, flush left.
            DocumentFormat.OpenXml.Drawing.ParagraphProperties paragraphProperties76 = new DocumentFormat.OpenXml.Drawing.ParagraphProperties() { Level = 0 };

            DocumentFormat.OpenXml.Drawing.Run run64 = new DocumentFormat.OpenXml.Drawing.Run();
            DocumentFormat.OpenXml.Drawing.RunProperties runProperties76 = new DocumentFormat.OpenXml.Drawing.RunProperties() { Language = "en-US" };
            runProperties76.SetAttribute(new OpenXmlAttribute("smtClean", "", "0"));
            DocumentFormat.OpenXml.Drawing.Text text81 = new DocumentFormat.OpenXml.Drawing.Text();
            text81.Text = "Click to edit Master text styles";

            run64.Append(runProperties76);
            run64.Append(text81);

            paragraph76.Append(paragraphProperties76);
            paragraph76.Append(run64);

            // Appended as bodyPr (bottom anchor), then the nine-level list style, then the single
            // prompt paragraph, in schema order.
            textBody49.Append(bodyProperties49);
            textBody49.Append(listStyle49);
            textBody49.Append(paragraph76);

            // The left header shape is now complete, with its non-visual properties, fixed
            // geometry and text body, in the required order.
            shape50.Append(nonVisualShapeProperties50);
            shape50.Append(shapeProperties50);
            shape50.Append(textBody49);

            // Third shape: the left content area below the left header. It has a placeholder with
            // no Type, so the schema default "obj" makes it a general object or content
            // placeholder rather than a text-only body.
            DocumentFormat.OpenXml.Presentation.Shape shape51 = new DocumentFormat.OpenXml.Presentation.Shape();

            DocumentFormat.OpenXml.Presentation.NonVisualShapeProperties nonVisualShapeProperties51 = new DocumentFormat.OpenXml.Presentation.NonVisualShapeProperties();

            DocumentFormat.OpenXml.Presentation.NonVisualDrawingProperties nonVisualDrawingProperties52 = new DocumentFormat.OpenXml.Presentation.NonVisualDrawingProperties() { Id = (UInt32Value)4U, Name = "Content Placeholder 3" };

            DocumentFormat.OpenXml.Presentation.NonVisualShapeDrawingProperties nonVisualShapeDrawingProperties51 = new DocumentFormat.OpenXml.Presentation.NonVisualShapeDrawingProperties();
            DocumentFormat.OpenXml.Drawing.ShapeLocks shapeLocks41 = new DocumentFormat.OpenXml.Drawing.ShapeLocks() { NoGrouping = true };

            nonVisualShapeDrawingProperties51.Append(shapeLocks41);

            DocumentFormat.OpenXml.Presentation.ApplicationNonVisualDrawingProperties applicationNonVisualDrawingProperties52 = new DocumentFormat.OpenXml.Presentation.ApplicationNonVisualDrawingProperties();
            // Size Half with Index 2 and no Type. Slides built on this layout match their left
            // content placeholder to this one through idx 2.
            DocumentFormat.OpenXml.Presentation.PlaceholderShape placeholderShape88 = new DocumentFormat.OpenXml.Presentation.PlaceholderShape() { Size = DocumentFormat.OpenXml.Presentation.PlaceholderSizeValues.Half, Index = (UInt32Value)2U };

            applicationNonVisualDrawingProperties52.Append(placeholderShape88);

            nonVisualShapeProperties51.Append(nonVisualDrawingProperties52);
            nonVisualShapeProperties51.Append(nonVisualShapeDrawingProperties51);
            nonVisualShapeProperties51.Append(applicationNonVisualDrawingProperties52);
            DocumentFormat.OpenXml.Presentation.ShapeProperties shapeProperties51 = new DocumentFormat.OpenXml.Presentation.ShapeProperties();

            DocumentFormat.OpenXml.Drawing.Transform2D transform2D51 = new DocumentFormat.OpenXml.Drawing.Transform2D();
            // Same left edge and width as the left header, so the two stack in one column. The top
            // is 2174875 and the height 3951288, so the bottom is 2174875 + 3951288 = 6126163 EMU.
            DocumentFormat.OpenXml.Drawing.Offset offset122 = new DocumentFormat.OpenXml.Drawing.Offset() { X = 457200L, Y = 2174875L };
            DocumentFormat.OpenXml.Drawing.Extents extents122 = new DocumentFormat.OpenXml.Drawing.Extents() { Cx = 4040188L, Cy = 3951288L };

            transform2D51.Append(offset122);
            transform2D51.Append(extents122);

            shapeProperties51.Append(transform2D51);

            DocumentFormat.OpenXml.Presentation.TextBody textBody50 = new DocumentFormat.OpenXml.Presentation.TextBody();
            // Default body properties: no anchor override. Unlike the header boxes, the text here
            // keeps the anchoring the master defines for body text.
            DocumentFormat.OpenXml.Drawing.BodyProperties bodyProperties50 = new DocumentFormat.OpenXml.Drawing.BodyProperties();

            DocumentFormat.OpenXml.Drawing.ListStyle listStyle50 = new DocumentFormat.OpenXml.Drawing.ListStyle();

            // The content list style sets only font sizes (24, 20, 18, then 16 pt from level
            // four). Margins, indents and bullets are left to the master, so the master's bullets
            // still appear here.
            DocumentFormat.OpenXml.Drawing.Level1ParagraphProperties level1ParagraphProperties26 = new DocumentFormat.OpenXml.Drawing.Level1ParagraphProperties();
            DocumentFormat.OpenXml.Drawing.DefaultRunProperties defaultRunProperties85 = new DocumentFormat.OpenXml.Drawing.DefaultRunProperties() { FontSize = 2400 };

            level1ParagraphProperties26.Append(defaultRunProperties85);

            // Level two content text is 2000, or 20 pt. No margin or indent is given, so the
            // master's spacing for level two applies unchanged.
            DocumentFormat.OpenXml.Drawing.Level2ParagraphProperties level2ParagraphProperties23 = new DocumentFormat.OpenXml.Drawing.Level2ParagraphProperties();
            DocumentFormat.OpenXml.Drawing.DefaultRunProperties defaultRunProperties86 = new DocumentFormat.OpenXml.Drawing.DefaultRunProperties() { FontSize = 2000 };

            level2ParagraphProperties23.Append(defaultRunProperties86);

            DocumentFormat.OpenXml.Drawing.Level3ParagraphProperties level3ParagraphProperties22 = new DocumentFormat.OpenXml.Drawing.Level3ParagraphProperties();
            DocumentFormat.OpenXml.Drawing.DefaultRunProperties defaultRunProperties87 = new DocumentFormat.OpenXml.Drawing.DefaultRunProperties() { FontSize = 1800 };

            level3ParagraphProperties22.Append(defaultRunProperties87);

            DocumentFormat.OpenXml.Drawing.Level4ParagraphProperties level4ParagraphProperties22 = new DocumentFormat.OpenXml.Drawing.Level4ParagraphProperties();
            DocumentFormat.OpenXml.Drawing.DefaultRunProperties defaultRunProperties88 = new DocumentFormat.OpenXml.Drawing.DefaultRunProperties() { FontSize = 1600 };

            level4ParagraphProperties22.Append(defaultRunProperties88);

            DocumentFormat.OpenXml.Drawing.Level5ParagraphProperties level5ParagraphProperties22 = new DocumentFormat.OpenXml.Drawing.Level5ParagraphProperties();
            DocumentFormat.OpenXml.Drawing.DefaultRunProperties defaultRunProperties89 = new DocumentFormat.OpenXml.Drawing.DefaultRunProperties() { FontSize = 1600 };

            level5ParagraphProperties22.Append(defaultRunProperties89);

            DocumentFormat.OpenXml.Drawing.Level6ParagraphProperties level6ParagraphProperties22 = new DocumentFormat.OpenXml.Drawing.Level6ParagraphProperties();
            DocumentFormat.OpenXml.Drawing.DefaultRunProperties defaultRunProperties90 = new DocumentFormat.OpenXml.Drawing.DefaultRunProperties() { FontSize = 1600 };

            level6ParagraphProperties22.Append(defaultRunProperties90);

            DocumentFormat.OpenXml.Drawing.Level7ParagraphProperties level7ParagraphProperties22 = new DocumentFormat.OpenXml.Drawing.Level7ParagraphProperties();
            DocumentFormat.OpenXml.Drawing.DefaultRunProperties defaultRunProperties91 = new DocumentFormat.OpenXml.Drawing.DefaultRunProperties() { FontSize = 1600 };

            level7ParagraphProperties22.Append(defaultRunProperties91);

            DocumentFormat.OpenXml.Drawing.Level8ParagraphProperties level8ParagraphProperties22 = new DocumentFormat.OpenXml.Drawing.Level8ParagraphProperties();
            DocumentFormat.OpenXml.Drawing.DefaultRunProperties defaultRunProperties92 = new DocumentFormat.OpenXml.Drawing.DefaultRunProperties() { FontSize = 1600 };

            level8ParagraphProperties22.Append(defaultRunProperties92);

            DocumentFormat.OpenXml.Drawing.Level9ParagraphProperties level9ParagraphProperties22 = new DocumentFormat.OpenXml.Drawing.Level9ParagraphProperties();
            DocumentFormat.OpenXml.Drawing.DefaultRunProperties defaultRunProperties93 = new DocumentFormat.OpenXml.Drawing.DefaultRunProperties() { FontSize = 1600 };

            level9ParagraphProperties22.Append(defaultRunProperties93);

            listStyle50.Append(level1ParagraphProperties26);
            listStyle50.Append(level2ParagraphProperties23);
            listStyle50.Append(level3ParagraphProperties22);
            listStyle50.Append(level4ParagraphProperties22);
            listStyle50.Append(level5ParagraphProperties22);
            listStyle50.Append(level6ParagraphProperties22);
            listStyle50.Append(level7ParagraphProperties22);
            listStyle50.Append(level8ParagraphProperties22);
            listStyle50.Append(level9ParagraphProperties22);

            // Five prompt paragraphs follow, with Level 0 to 4. They demonstrate the first five of
            // the nine styled levels. Levels six to nine are styled but have no sample paragraph.
            DocumentFormat.OpenXml.Drawing.Paragraph paragraph77 = new DocumentFormat.OpenXml.Drawing.Paragraph();

            DocumentFormat.OpenXml.Drawing.ParagraphProperties paragraphProperties77 = new DocumentFormat.OpenXml.Drawing.ParagraphProperties() { Level = 0 };

            DocumentFormat.OpenXml.Drawing.Run run65 = new DocumentFormat.OpenXml.Drawing.Run();
            DocumentFormat.OpenXml.Drawing.RunProperties runProperties77 = new DocumentFormat.OpenXml.Drawing.RunProperties() { Language = "en-US" };
            runProperties77.SetAttribute(new OpenXmlAttribute("smtClean", "", "0"));
            DocumentFormat.OpenXml.Drawing.Text text82 = new DocumentFormat.OpenXml.Drawing.Text();
            text82.Text = "Click to edit Master text styles";

            run65.Append(runProperties77);
            run65.Append(text82);

            paragraph77.Append(paragraphProperties77);
            paragraph77.Append(run65);

            DocumentFormat.OpenXml.Drawing.Paragraph paragraph78 = new DocumentFormat.OpenXml.Drawing.Paragraph();

            // Level = 1 selects lvl2pPr, so "Second level" renders at 20 pt using the master's
            // level-two indent and bullet.
            DocumentFormat.OpenXml.Drawing.ParagraphProperties paragraphProperties78 = new DocumentFormat.OpenXml.Drawing.ParagraphProperties() { Level = 1 };

            DocumentFormat.OpenXml.Drawing.Run run66 = new DocumentFormat.OpenXml.Drawing.Run();
            DocumentFormat.OpenXml.Drawing.RunProperties runProperties78 = new DocumentFormat.OpenXml.Drawing.RunProperties() { Language = "en-US" };
            runProperties78.SetAttribute(new OpenXmlAttribute("smtClean", "", "0"));
            DocumentFormat.OpenXml.Drawing.Text text83 = new DocumentFormat.OpenXml.Drawing.Text();
            text83.Text = "Second level";

            run66.Append(runProperties78);
            run66.Append(text83);

            paragraph78.Append(paragraphProperties78);
            paragraph78.Append(run66);

            DocumentFormat.OpenXml.Drawing.Paragraph paragraph79 = new DocumentFormat.OpenXml.Drawing.Paragraph();

            // Level = 2 selects lvl3pPr, so this sample renders at 18 pt.
            DocumentFormat.OpenXml.Drawing.ParagraphProperties paragraphProperties79 = new DocumentFormat.OpenXml.Drawing.ParagraphProperties() { Level = 2 };

            DocumentFormat.OpenXml.Drawing.Run run67 = new DocumentFormat.OpenXml.Drawing.Run();
            DocumentFormat.OpenXml.Drawing.RunProperties runProperties79 = new DocumentFormat.OpenXml.Drawing.RunProperties() { Language = "en-US" };
            runProperties79.SetAttribute(new OpenXmlAttribute("smtClean", "", "0"));
            DocumentFormat.OpenXml.Drawing.Text text84 = new DocumentFormat.OpenXml.Drawing.Text();
            text84.Text = "Third level";

            run67.Append(runProperties79);
            run67.Append(text84);

            paragraph79.Append(paragraphProperties79);
            paragraph79.Append(run67);

            DocumentFormat.OpenXml.Drawing.Paragraph paragraph80 = new DocumentFormat.OpenXml.Drawing.Paragraph();

            // Level = 3 selects lvl4pPr, at 16 pt, which is the smallest size in this list.
            DocumentFormat.OpenXml.Drawing.ParagraphProperties paragraphProperties80 = new DocumentFormat.OpenXml.Drawing.ParagraphProperties() { Level = 3 };

            DocumentFormat.OpenXml.Drawing.Run run68 = new DocumentFormat.OpenXml.Drawing.Run();
            DocumentFormat.OpenXml.Drawing.RunProperties runProperties80 = new DocumentFormat.OpenXml.Drawing.RunProperties() { Language = "en-US" };
            runProperties80.SetAttribute(new OpenXmlAttribute("smtClean", "", "0"));
            DocumentFormat.OpenXml.Drawing.Text text85 = new DocumentFormat.OpenXml.Drawing.Text();
            text85.Text = "Fourth level";

            run68.Append(runProperties80);
            run68.Append(text85);

            paragraph80.Append(paragraphProperties80);
            paragraph80.Append(run68);

            DocumentFormat.OpenXml.Drawing.Paragraph paragraph81 = new DocumentFormat.OpenXml.Drawing.Paragraph();

            DocumentFormat.OpenXml.Drawing.ParagraphProperties paragraphProperties81 = new DocumentFormat.OpenXml.Drawing.ParagraphProperties() { Level = 4 };

            DocumentFormat.OpenXml.Drawing.Run run69 = new DocumentFormat.OpenXml.Drawing.Run();
            DocumentFormat.OpenXml.Drawing.RunProperties runProperties81 = new DocumentFormat.OpenXml.Drawing.RunProperties() { Language = "en-US" };
            runProperties81.SetAttribute(new OpenXmlAttribute("smtClean", "", "0"));
            DocumentFormat.OpenXml.Drawing.Text text86 = new DocumentFormat.OpenXml.Drawing.Text();
            text86.Text = "Fifth level";

            run69.Append(runProperties81);
            run69.Append(text86);
            // Only the final paragraph of the text body carries end-paragraph run properties. The
            // four paragraphs before it end directly after their run.
            DocumentFormat.OpenXml.Drawing.EndParagraphRunProperties endParagraphRunProperties76 = new DocumentFormat.OpenXml.Drawing.EndParagraphRunProperties() { Language = "en-GB" };

            paragraph81.Append(paragraphProperties81);
            paragraph81.Append(run69);
            paragraph81.Append(endParagraphRunProperties76);

            // Body properties, list style, and then the five paragraphs, appended in display order
            // from level 0 down to level 4.
            textBody50.Append(bodyProperties50);
            textBody50.Append(listStyle50);
            textBody50.Append(paragraph77);
            textBody50.Append(paragraph78);
            textBody50.Append(paragraph79);
            textBody50.Append(paragraph80);
            textBody50.Append(paragraph81);

            shape51.Append(nonVisualShapeProperties51);
            shape51.Append(shapeProperties51);
            shape51.Append(textBody50);

            // Fourth shape: the right header. Its list style and prompt text duplicate the left
            // header's, but every element is a separate instance.
            DocumentFormat.OpenXml.Presentation.Shape shape52 = new DocumentFormat.OpenXml.Presentation.Shape();

            DocumentFormat.OpenXml.Presentation.NonVisualShapeProperties nonVisualShapeProperties52 = new DocumentFormat.OpenXml.Presentation.NonVisualShapeProperties();

            DocumentFormat.OpenXml.Presentation.NonVisualDrawingProperties nonVisualDrawingProperties53 = new DocumentFormat.OpenXml.Presentation.NonVisualDrawingProperties() { Id = (UInt32Value)5U, Name = "Text Placeholder 4" };

            DocumentFormat.OpenXml.Presentation.NonVisualShapeDrawingProperties nonVisualShapeDrawingProperties52 = new DocumentFormat.OpenXml.Presentation.NonVisualShapeDrawingProperties();
            DocumentFormat.OpenXml.Drawing.ShapeLocks shapeLocks42 = new DocumentFormat.OpenXml.Drawing.ShapeLocks() { NoGrouping = true };

            nonVisualShapeDrawingProperties52.Append(shapeLocks42);

            DocumentFormat.OpenXml.Presentation.ApplicationNonVisualDrawingProperties applicationNonVisualDrawingProperties53 = new DocumentFormat.OpenXml.Presentation.ApplicationNonVisualDrawingProperties();
            // A Body placeholder with Size Quarter and Index 3. Its idx must stay distinct from
            // the other placeholders so slides can tell the two headers apart.
            DocumentFormat.OpenXml.Presentation.PlaceholderShape placeholderShape89 = new DocumentFormat.OpenXml.Presentation.PlaceholderShape() { Type = DocumentFormat.OpenXml.Presentation.PlaceholderValues.Body, Size = DocumentFormat.OpenXml.Presentation.PlaceholderSizeValues.Quarter, Index = (UInt32Value)3U };

            applicationNonVisualDrawingProperties53.Append(placeholderShape89);

            nonVisualShapeProperties52.Append(nonVisualDrawingProperties53);
            nonVisualShapeProperties52.Append(nonVisualShapeDrawingProperties52);
            nonVisualShapeProperties52.Append(applicationNonVisualDrawingProperties53);
            DocumentFormat.OpenXml.Presentation.ShapeProperties shapeProperties52 = new DocumentFormat.OpenXml.Presentation.ShapeProperties();

            DocumentFormat.OpenXml.Drawing.Transform2D transform2D52 = new DocumentFormat.OpenXml.Drawing.Transform2D();
            // The left edge at 4645025 sits 4645025 − 4497388 = 147637 EMU right of the left
            // header's right edge. The width 4041775 ends the box at 4645025 + 4041775 = 8686800
            // EMU, which is 9.5 in. The y and height equal the left header's, so both headers
            // share a row.
            DocumentFormat.OpenXml.Drawing.Offset offset123 = new DocumentFormat.OpenXml.Drawing.Offset() { X = 4645025L, Y = 1535113L };
            DocumentFormat.OpenXml.Drawing.Extents extents123 = new DocumentFormat.OpenXml.Drawing.Extents() { Cx = 4041775L, Cy = 639762L };

            transform2D52.Append(offset123);
            transform2D52.Append(extents123);

            shapeProperties52.Append(transform2D52);

            DocumentFormat.OpenXml.Presentation.TextBody textBody51 = new DocumentFormat.OpenXml.Presentation.TextBody();

            // Anchored to the bottom like the left header. The two header texts therefore sit at
            // the same height above their content boxes.
            DocumentFormat.OpenXml.Drawing.BodyProperties bodyProperties51 = new DocumentFormat.OpenXml.Drawing.BodyProperties() { Anchor = DocumentFormat.OpenXml.Drawing.TextAnchoringTypeValues.Bottom };

            DocumentFormat.OpenXml.Drawing.ListStyle listStyle51 = new DocumentFormat.OpenXml.Drawing.ListStyle();

            // This nine-level list repeats the left header's margins, sizes, bold and NoBullet
            // settings, so a style change must be made in both places. The objects cannot be
            // shared between the two lists, because an element already placed in a tree cannot be
            // appended to another parent.
            DocumentFormat.OpenXml.Drawing.Level1ParagraphProperties level1ParagraphProperties27 = new DocumentFormat.OpenXml.Drawing.Level1ParagraphProperties() { LeftMargin = 0, Indent = 0 };
            DocumentFormat.OpenXml.Drawing.NoBullet noBullet42 = new DocumentFormat.OpenXml.Drawing.NoBullet();
            DocumentFormat.OpenXml.Drawing.DefaultRunProperties defaultRunProperties94 = new DocumentFormat.OpenXml.Drawing.DefaultRunProperties() { FontSize = 2400, Bold = true };

            level1ParagraphProperties27.Append(noBullet42);
            level1ParagraphProperties27.Append(defaultRunProperties94);

            DocumentFormat.OpenXml.Drawing.Level2ParagraphProperties level2ParagraphProperties24 = new DocumentFormat.OpenXml.Drawing.Level2ParagraphProperties() { LeftMargin = 457200, Indent = 0 };
            DocumentFormat.OpenXml.Drawing.NoBullet noBullet43 = new DocumentFormat.OpenXml.Drawing.NoBullet();
            // Level two in the right header is 20 pt bold at a 0.5 in margin, matching level two
            // on the left.
            DocumentFormat.OpenXml.Drawing.DefaultRunProperties defaultRunProperties95 = new DocumentFormat.OpenXml.Drawing.DefaultRunProperties() { FontSize = 2000, Bold = true };

            level2ParagraphProperties24.Append(noBullet43);
            level2ParagraphProperties24.Append(defaultRunProperties95);

            DocumentFormat.OpenXml.Drawing.Level3ParagraphProperties level3ParagraphProperties23 = new DocumentFormat.OpenXml.Drawing.Level3ParagraphProperties() { LeftMargin = 914400, Indent = 0 };
            DocumentFormat.OpenXml.Drawing.NoBullet noBullet44 = new DocumentFormat.OpenXml.Drawing.NoBullet();
            DocumentFormat.OpenXml.Drawing.DefaultRunProperties defaultRunProperties96 = new DocumentFormat.OpenXml.Drawing.DefaultRunProperties() { FontSize = 1800, Bold = true };

            level3ParagraphProperties23.Append(noBullet44);
            level3ParagraphProperties23.Append(defaultRunProperties96);

            DocumentFormat.OpenXml.Drawing.Level4ParagraphProperties level4ParagraphProperties23 = new DocumentFormat.OpenXml.Drawing.Level4ParagraphProperties() { LeftMargin = 1371600, Indent = 0 };
            DocumentFormat.OpenXml.Drawing.NoBullet noBullet45 = new DocumentFormat.OpenXml.Drawing.NoBullet();
            DocumentFormat.OpenXml.Drawing.DefaultRunProperties defaultRunProperties97 = new DocumentFormat.OpenXml.Drawing.DefaultRunProperties() { FontSize = 1600, Bold = true };

            level4ParagraphProperties23.Append(noBullet45);
            level4ParagraphProperties23.Append(defaultRunProperties97);

            DocumentFormat.OpenXml.Drawing.Level5ParagraphProperties level5ParagraphProperties23 = new DocumentFormat.OpenXml.Drawing.Level5ParagraphProperties() { LeftMargin = 1828800, Indent = 0 };
            DocumentFormat.OpenXml.Drawing.NoBullet noBullet46 = new DocumentFormat.OpenXml.Drawing.NoBullet();
            DocumentFormat.OpenXml.Drawing.DefaultRunProperties defaultRunProperties98 = new DocumentFormat.OpenXml.Drawing.DefaultRunProperties() { FontSize = 1600, Bold = true };

            level5ParagraphProperties23.Append(noBullet46);
            level5ParagraphProperties23.Append(defaultRunProperties98);

            DocumentFormat.OpenXml.Drawing.Level6ParagraphProperties level6ParagraphProperties23 = new DocumentFormat.OpenXml.Drawing.Level6ParagraphProperties() { LeftMargin = 2286000, Indent = 0 };
            DocumentFormat.OpenXml.Drawing.NoBullet noBullet47 = new DocumentFormat.OpenXml.Drawing.NoBullet();
            DocumentFormat.OpenXml.Drawing.DefaultRunProperties defaultRunProperties99 = new DocumentFormat.OpenXml.Drawing.DefaultRunProperties() { FontSize = 1600, Bold = true };

            level6ParagraphProperties23.Append(noBullet47);
            level6ParagraphProperties23.Append(defaultRunProperties99);

            DocumentFormat.OpenXml.Drawing.Level7ParagraphProperties level7ParagraphProperties23 = new DocumentFormat.OpenXml.Drawing.Level7ParagraphProperties() { LeftMargin = 2743200, Indent = 0 };
            DocumentFormat.OpenXml.Drawing.NoBullet noBullet48 = new DocumentFormat.OpenXml.Drawing.NoBullet();
            DocumentFormat.OpenXml.Drawing.DefaultRunProperties defaultRunProperties100 = new DocumentFormat.OpenXml.Drawing.DefaultRunProperties() { FontSize = 1600, Bold = true };

            level7ParagraphProperties23.Append(noBullet48);
            level7ParagraphProperties23.Append(defaultRunProperties100);

            DocumentFormat.OpenXml.Drawing.Level8ParagraphProperties level8ParagraphProperties23 = new DocumentFormat.OpenXml.Drawing.Level8ParagraphProperties() { LeftMargin = 3200400, Indent = 0 };
            DocumentFormat.OpenXml.Drawing.NoBullet noBullet49 = new DocumentFormat.OpenXml.Drawing.NoBullet();
            DocumentFormat.OpenXml.Drawing.DefaultRunProperties defaultRunProperties101 = new DocumentFormat.OpenXml.Drawing.DefaultRunProperties() { FontSize = 1600, Bold = true };

            level8ParagraphProperties23.Append(noBullet49);
            level8ParagraphProperties23.Append(defaultRunProperties101);

            DocumentFormat.OpenXml.Drawing.Level9ParagraphProperties level9ParagraphProperties23 = new DocumentFormat.OpenXml.Drawing.Level9ParagraphProperties() { LeftMargin = 3657600, Indent = 0 };
            DocumentFormat.OpenXml.Drawing.NoBullet noBullet50 = new DocumentFormat.OpenXml.Drawing.NoBullet();
            DocumentFormat.OpenXml.Drawing.DefaultRunProperties defaultRunProperties102 = new DocumentFormat.OpenXml.Drawing.DefaultRunProperties() { FontSize = 1600, Bold = true };

            level9ParagraphProperties23.Append(noBullet50);
            level9ParagraphProperties23.Append(defaultRunProperties102);

            // Nine entries appended lvl1 to lvl9 in ascending order, as in the left header list.
            listStyle51.Append(level1ParagraphProperties27);
            listStyle51.Append(level2ParagraphProperties24);
            listStyle51.Append(level3ParagraphProperties23);
            listStyle51.Append(level4ParagraphProperties23);
            listStyle51.Append(level5ParagraphProperties23);
            listStyle51.Append(level6ParagraphProperties23);
            listStyle51.Append(level7ParagraphProperties23);
            listStyle51.Append(level8ParagraphProperties23);
            listStyle51.Append(level9ParagraphProperties23);

            // Prompt paragraphs for the right header, with Level 0 through 4. The same text is
            // used in every body and content box.
            DocumentFormat.OpenXml.Drawing.Paragraph paragraph82 = new DocumentFormat.OpenXml.Drawing.Paragraph();

            DocumentFormat.OpenXml.Drawing.ParagraphProperties paragraphProperties82 = new DocumentFormat.OpenXml.Drawing.ParagraphProperties() { Level = 0 };

            DocumentFormat.OpenXml.Drawing.Run run70 = new DocumentFormat.OpenXml.Drawing.Run();
            DocumentFormat.OpenXml.Drawing.RunProperties runProperties82 = new DocumentFormat.OpenXml.Drawing.RunProperties() { Language = "en-US" };
            runProperties82.SetAttribute(new OpenXmlAttribute("smtClean", "", "0"));
            DocumentFormat.OpenXml.Drawing.Text text87 = new DocumentFormat.OpenXml.Drawing.Text();
            text87.Text = "Click to edit Master text styles";

            run70.Append(runProperties82);
            run70.Append(text87);

            paragraph82.Append(paragraphProperties82);
            paragraph82.Append(run70);

            DocumentFormat.OpenXml.Drawing.Paragraph paragraph83 = new DocumentFormat.OpenXml.Drawing.Paragraph();

            DocumentFormat.OpenXml.Drawing.ParagraphProperties paragraphProperties83 = new DocumentFormat.OpenXml.Drawing.ParagraphProperties() { Level = 1 };

            DocumentFormat.OpenXml.Drawing.Run run71 = new DocumentFormat.OpenXml.Drawing.Run();
            DocumentFormat.OpenXml.Drawing.RunProperties runProperties83 = new DocumentFormat.OpenXml.Drawing.RunProperties() { Language = "en-US" };
            runProperties83.SetAttribute(new OpenXmlAttribute("smtClean", "", "0"));
            DocumentFormat.OpenXml.Drawing.Text text88 = new DocumentFormat.OpenXml.Drawing.Text();
            text88.Text = "Second level";

            run71.Append(runProperties83);
            run71.Append(text88);

            paragraph83.Append(paragraphProperties83);
            paragraph83.Append(run71);

            DocumentFormat.OpenXml.Drawing.Paragraph paragraph84 = new DocumentFormat.OpenXml.Drawing.Paragraph();

            DocumentFormat.OpenXml.Drawing.ParagraphProperties paragraphProperties84 = new DocumentFormat.OpenXml.Drawing.ParagraphProperties() { Level = 2 };

            DocumentFormat.OpenXml.Drawing.Run run72 = new DocumentFormat.OpenXml.Drawing.Run();
            DocumentFormat.OpenXml.Drawing.RunProperties runProperties84 = new DocumentFormat.OpenXml.Drawing.RunProperties() { Language = "en-US" };
            runProperties84.SetAttribute(new OpenXmlAttribute("smtClean", "", "0"));
            DocumentFormat.OpenXml.Drawing.Text text89 = new DocumentFormat.OpenXml.Drawing.Text();
            text89.Text = "Third level";

            run72.Append(runProperties84);
            run72.Append(text89);

            paragraph84.Append(paragraphProperties84);
            paragraph84.Append(run72);

            DocumentFormat.OpenXml.Drawing.Paragraph paragraph85 = new DocumentFormat.OpenXml.Drawing.Paragraph();

            DocumentFormat.OpenXml.Drawing.ParagraphProperties paragraphProperties85 = new DocumentFormat.OpenXml.Drawing.ParagraphProperties() { Level = 3 };

            DocumentFormat.OpenXml.Drawing.Run run73 = new DocumentFormat.OpenXml.Drawing.Run();
            DocumentFormat.OpenXml.Drawing.RunProperties runProperties85 = new DocumentFormat.OpenXml.Drawing.RunProperties() { Language = "en-US" };
            runProperties85.SetAttribute(new OpenXmlAttribute("smtClean", "", "0"));
            DocumentFormat.OpenXml.Drawing.Text text90 = new DocumentFormat.OpenXml.Drawing.Text();
            text90.Text = "Fourth level";

            run73.Append(runProperties85);
            run73.Append(text90);

            paragraph85.Append(paragraphProperties85);
            paragraph85.Append(run73);

            DocumentFormat.OpenXml.Drawing.Paragraph paragraph86 = new DocumentFormat.OpenXml.Drawing.Paragraph();

            DocumentFormat.OpenXml.Drawing.ParagraphProperties paragraphProperties86 = new DocumentFormat.OpenXml.Drawing.ParagraphProperties() { Level = 4 };

            DocumentFormat.OpenXml.Drawing.Run run74 = new DocumentFormat.OpenXml.Drawing.Run();
            DocumentFormat.OpenXml.Drawing.RunProperties runProperties86 = new DocumentFormat.OpenXml.Drawing.RunProperties() { Language = "en-US" };
            runProperties86.SetAttribute(new OpenXmlAttribute("smtClean", "", "0"));
            DocumentFormat.OpenXml.Drawing.Text text91 = new DocumentFormat.OpenXml.Drawing.Text();
            text91.Text = "Fifth level";

            run74.Append(runProperties86);
            run74.Append(text91);
            DocumentFormat.OpenXml.Drawing.EndParagraphRunProperties endParagraphRunProperties77 = new DocumentFormat.OpenXml.Drawing.EndParagraphRunProperties() { Language = "en-GB" };

            paragraph86.Append(paragraphProperties86);
            paragraph86.Append(run74);
            paragraph86.Append(endParagraphRunProperties77);

            // The right header body is assembled in the same schema order as the left one: bodyPr,
            // lstStyle, then five paragraphs.
            textBody51.Append(bodyProperties51);
            textBody51.Append(listStyle51);
            textBody51.Append(paragraph82);
            textBody51.Append(paragraph83);
            textBody51.Append(paragraph84);
            textBody51.Append(paragraph85);
            textBody51.Append(paragraph86);

            shape52.Append(nonVisualShapeProperties52);
            shape52.Append(shapeProperties52);
            shape52.Append(textBody51);

            // Fifth shape: the right content area below the right header. Its placeholder has no
            // Type, so it defaults to an object placeholder like the left content box.
            DocumentFormat.OpenXml.Presentation.Shape shape53 = new DocumentFormat.OpenXml.Presentation.Shape();

            DocumentFormat.OpenXml.Presentation.NonVisualShapeProperties nonVisualShapeProperties53 = new DocumentFormat.OpenXml.Presentation.NonVisualShapeProperties();

            DocumentFormat.OpenXml.Presentation.NonVisualDrawingProperties nonVisualDrawingProperties54 = new DocumentFormat.OpenXml.Presentation.NonVisualDrawingProperties() { Id = (UInt32Value)6U, Name = "Content Placeholder 5" };

            DocumentFormat.OpenXml.Presentation.NonVisualShapeDrawingProperties nonVisualShapeDrawingProperties53 = new DocumentFormat.OpenXml.Presentation.NonVisualShapeDrawingProperties();
            DocumentFormat.OpenXml.Drawing.ShapeLocks shapeLocks43 = new DocumentFormat.OpenXml.Drawing.ShapeLocks() { NoGrouping = true };

            nonVisualShapeDrawingProperties53.Append(shapeLocks43);

            DocumentFormat.OpenXml.Presentation.ApplicationNonVisualDrawingProperties applicationNonVisualDrawingProperties54 = new DocumentFormat.OpenXml.Presentation.ApplicationNonVisualDrawingProperties();
            // Size Quarter with Index 4. The left content box is declared Half, so the two differ
            // in declared size while having nearly equal extents.
            DocumentFormat.OpenXml.Presentation.PlaceholderShape placeholderShape90 = new DocumentFormat.OpenXml.Presentation.PlaceholderShape() { Size = DocumentFormat.OpenXml.Presentation.PlaceholderSizeValues.Quarter, Index = (UInt32Value)4U };

            applicationNonVisualDrawingProperties54.Append(placeholderShape90);

            nonVisualShapeProperties53.Append(nonVisualDrawingProperties54);
            nonVisualShapeProperties53.Append(nonVisualShapeDrawingProperties53);
            nonVisualShapeProperties53.Append(applicationNonVisualDrawingProperties54);
            DocumentFormat.OpenXml.Presentation.ShapeProperties shapeProperties53 = new DocumentFormat.OpenXml.Presentation.ShapeProperties();

            DocumentFormat.OpenXml.Drawing.Transform2D transform2D53 = new DocumentFormat.OpenXml.Drawing.Transform2D();
            // Same left edge and width as the right header, so the pair forms the second column.
            // The top is 2174875, the header's bottom, and the height 3951288 ends at 6126163,
            // level with the left content box. The width is 4041775, which is 1587 EMU wider than
            // the left column's 4040188.
            DocumentFormat.OpenXml.Drawing.Offset offset124 = new DocumentFormat.OpenXml.Drawing.Offset() { X = 4645025L, Y = 2174875L };
            DocumentFormat.OpenXml.Drawing.Extents extents124 = new DocumentFormat.OpenXml.Drawing.Extents() { Cx = 4041775L, Cy = 3951288L };

            transform2D53.Append(offset124);
            transform2D53.Append(extents124);

            shapeProperties53.Append(transform2D53);

            DocumentFormat.OpenXml.Presentation.TextBody textBody52 = new DocumentFormat.OpenXml.Presentation.TextBody();
            // Default body properties, as on the left content box, so the master's body anchoring
            // applies.
            DocumentFormat.OpenXml.Drawing.BodyProperties bodyProperties52 = new DocumentFormat.OpenXml.Drawing.BodyProperties();

            DocumentFormat.OpenXml.Drawing.ListStyle listStyle52 = new DocumentFormat.OpenXml.Drawing.ListStyle();

            // Font sizes only, identical to the left content list: 24, 20, 18, then 16 pt. Any
            // change here needs the matching change in the left content list.
            DocumentFormat.OpenXml.Drawing.Level1ParagraphProperties level1ParagraphProperties28 = new DocumentFormat.OpenXml.Drawing.Level1ParagraphProperties();
            DocumentFormat.OpenXml.Drawing.DefaultRunProperties defaultRunProperties103 = new DocumentFormat.OpenXml.Drawing.DefaultRunProperties() { FontSize = 2400 };

            level1ParagraphProperties28.Append(defaultRunProperties103);

            DocumentFormat.OpenXml.Drawing.Level2ParagraphProperties level2ParagraphProperties25 = new DocumentFormat.OpenXml.Drawing.Level2ParagraphProperties();
            DocumentFormat.OpenXml.Drawing.DefaultRunProperties defaultRunProperties104 = new DocumentFormat.OpenXml.Drawing.DefaultRunProperties() { FontSize = 2000 };

            level2ParagraphProperties25.Append(defaultRunProperties104);

            DocumentFormat.OpenXml.Drawing.Level3ParagraphProperties level3ParagraphProperties24 = new DocumentFormat.OpenXml.Drawing.Level3ParagraphProperties();
            DocumentFormat.OpenXml.Drawing.DefaultRunProperties defaultRunProperties105 = new DocumentFormat.OpenXml.Drawing.DefaultRunProperties() { FontSize = 1800 };

            level3ParagraphProperties24.Append(defaultRunProperties105);

            DocumentFormat.OpenXml.Drawing.Level4ParagraphProperties level4ParagraphProperties24 = new DocumentFormat.OpenXml.Drawing.Level4ParagraphProperties();
            DocumentFormat.OpenXml.Drawing.DefaultRunProperties defaultRunProperties106 = new DocumentFormat.OpenXml.Drawing.DefaultRunProperties() { FontSize = 1600 };

            level4ParagraphProperties24.Append(defaultRunProperties106);

            DocumentFormat.OpenXml.Drawing.Level5ParagraphProperties level5ParagraphProperties24 = new DocumentFormat.OpenXml.Drawing.Level5ParagraphProperties();
            DocumentFormat.OpenXml.Drawing.DefaultRunProperties defaultRunProperties107 = new DocumentFormat.OpenXml.Drawing.DefaultRunProperties() { FontSize = 1600 };

            level5ParagraphProperties24.Append(defaultRunProperties107);

            DocumentFormat.OpenXml.Drawing.Level6ParagraphProperties level6ParagraphProperties24 = new DocumentFormat.OpenXml.Drawing.Level6ParagraphProperties();
            DocumentFormat.OpenXml.Drawing.DefaultRunProperties defaultRunProperties108 = new DocumentFormat.OpenXml.Drawing.DefaultRunProperties() { FontSize = 1600 };

            level6ParagraphProperties24.Append(defaultRunProperties108);

            DocumentFormat.OpenXml.Drawing.Level7ParagraphProperties level7ParagraphProperties24 = new DocumentFormat.OpenXml.Drawing.Level7ParagraphProperties();
            DocumentFormat.OpenXml.Drawing.DefaultRunProperties defaultRunProperties109 = new DocumentFormat.OpenXml.Drawing.DefaultRunProperties() { FontSize = 1600 };

            level7ParagraphProperties24.Append(defaultRunProperties109);

            DocumentFormat.OpenXml.Drawing.Level8ParagraphProperties level8ParagraphProperties24 = new DocumentFormat.OpenXml.Drawing.Level8ParagraphProperties();
            DocumentFormat.OpenXml.Drawing.DefaultRunProperties defaultRunProperties110 = new DocumentFormat.OpenXml.Drawing.DefaultRunProperties() { FontSize = 1600 };

            level8ParagraphProperties24.Append(defaultRunProperties110);

            DocumentFormat.OpenXml.Drawing.Level9ParagraphProperties level9ParagraphProperties24 = new DocumentFormat.OpenXml.Drawing.Level9ParagraphProperties();
            DocumentFormat.OpenXml.Drawing.DefaultRunProperties defaultRunProperties111 = new DocumentFormat.OpenXml.Drawing.DefaultRunProperties() { FontSize = 1600 };

            level9ParagraphProperties24.Append(defaultRunProperties111);

            // Appended lvl1 to lvl9 in ascending order, as in every other list style in this
            // method.
            listStyle52.Append(level1ParagraphProperties28);
            listStyle52.Append(level2ParagraphProperties25);
            listStyle52.Append(level3ParagraphProperties24);
            listStyle52.Append(level4ParagraphProperties24);
            listStyle52.Append(level5ParagraphProperties24);
            listStyle52.Append(level6ParagraphProperties24);
            listStyle52.Append(level7ParagraphProperties24);
            listStyle52.Append(level8ParagraphProperties24);
            listStyle52.Append(level9ParagraphProperties24);

            // Five sample paragraphs, Level 0 to 4, the same as the left content box.
            DocumentFormat.OpenXml.Drawing.Paragraph paragraph87 = new DocumentFormat.OpenXml.Drawing.Paragraph();

            DocumentFormat.OpenXml.Drawing.ParagraphProperties paragraphProperties87 = new DocumentFormat.OpenXml.Drawing.ParagraphProperties() { Level = 0 };

            DocumentFormat.OpenXml.Drawing.Run run75 = new DocumentFormat.OpenXml.Drawing.Run();
            DocumentFormat.OpenXml.Drawing.RunProperties runProperties87 = new DocumentFormat.OpenXml.Drawing.RunProperties() { Language = "en-US" };
            runProperties87.SetAttribute(new OpenXmlAttribute("smtClean", "", "0"));
            DocumentFormat.OpenXml.Drawing.Text text92 = new DocumentFormat.OpenXml.Drawing.Text();
            text92.Text = "Click to edit Master text styles";

            run75.Append(runProperties87);
            run75.Append(text92);

            paragraph87.Append(paragraphProperties87);
            paragraph87.Append(run75);

            DocumentFormat.OpenXml.Drawing.Paragraph paragraph88 = new DocumentFormat.OpenXml.Drawing.Paragraph();

            DocumentFormat.OpenXml.Drawing.ParagraphProperties paragraphProperties88 = new DocumentFormat.OpenXml.Drawing.ParagraphProperties() { Level = 1 };

            DocumentFormat.OpenXml.Drawing.Run run76 = new DocumentFormat.OpenXml.Drawing.Run();
            DocumentFormat.OpenXml.Drawing.RunProperties runProperties88 = new DocumentFormat.OpenXml.Drawing.RunProperties() { Language = "en-US" };
            runProperties88.SetAttribute(new OpenXmlAttribute("smtClean", "", "0"));
            DocumentFormat.OpenXml.Drawing.Text text93 = new DocumentFormat.OpenXml.Drawing.Text();
            text93.Text = "Second level";

            run76.Append(runProperties88);
            run76.Append(text93);

            paragraph88.Append(paragraphProperties88);
            paragraph88.Append(run76);

            DocumentFormat.OpenXml.Drawing.Paragraph paragraph89 = new DocumentFormat.OpenXml.Drawing.Paragraph();

            DocumentFormat.OpenXml.Drawing.ParagraphProperties paragraphProperties89 = new DocumentFormat.OpenXml.Drawing.ParagraphProperties() { Level = 2 };

            DocumentFormat.OpenXml.Drawing.Run run77 = new DocumentFormat.OpenXml.Drawing.Run();
            DocumentFormat.OpenXml.Drawing.RunProperties runProperties89 = new DocumentFormat.OpenXml.Drawing.RunProperties() { Language = "en-US" };
            runProperties89.SetAttribute(new OpenXmlAttribute("smtClean", "", "0"));
            DocumentFormat.OpenXml.Drawing.Text text94 = new DocumentFormat.OpenXml.Drawing.Text();
            text94.Text = "Third level";

            run77.Append(runProperties89);
            run77.Append(text94);

            paragraph89.Append(paragraphProperties89);
            paragraph89.Append(run77);

            DocumentFormat.OpenXml.Drawing.Paragraph paragraph90 = new DocumentFormat.OpenXml.Drawing.Paragraph();

            DocumentFormat.OpenXml.Drawing.ParagraphProperties paragraphProperties90 = new DocumentFormat.OpenXml.Drawing.ParagraphProperties() { Level = 3 };

            DocumentFormat.OpenXml.Drawing.Run run78 = new DocumentFormat.OpenXml.Drawing.Run();
            DocumentFormat.OpenXml.Drawing.RunProperties runProperties90 = new DocumentFormat.OpenXml.Drawing.RunProperties() { Language = "en-US" };
            runProperties90.SetAttribute(new OpenXmlAttribute("smtClean", "", "0"));
            DocumentFormat.OpenXml.Drawing.Text text95 = new DocumentFormat.OpenXml.Drawing.Text();
            text95.Text = "Fourth level";

            run78.Append(runProperties90);
            run78.Append(text95);

            paragraph90.Append(paragraphProperties90);
            paragraph90.Append(run78);

            DocumentFormat.OpenXml.Drawing.Paragraph paragraph91 = new DocumentFormat.OpenXml.Drawing.Paragraph();

            DocumentFormat.OpenXml.Drawing.ParagraphProperties paragraphProperties91 = new DocumentFormat.OpenXml.Drawing.ParagraphProperties() { Level = 4 };

            DocumentFormat.OpenXml.Drawing.Run run79 = new DocumentFormat.OpenXml.Drawing.Run();
            DocumentFormat.OpenXml.Drawing.RunProperties runProperties91 = new DocumentFormat.OpenXml.Drawing.RunProperties() { Language = "en-US" };
            runProperties91.SetAttribute(new OpenXmlAttribute("smtClean", "", "0"));
            DocumentFormat.OpenXml.Drawing.Text text96 = new DocumentFormat.OpenXml.Drawing.Text();
            text96.Text = "Fifth level";

            run79.Append(runProperties91);
            run79.Append(text96);
            DocumentFormat.OpenXml.Drawing.EndParagraphRunProperties endParagraphRunProperties78 = new DocumentFormat.OpenXml.Drawing.EndParagraphRunProperties() { Language = "en-GB" };

            paragraph91.Append(paragraphProperties91);
            paragraph91.Append(run79);
            paragraph91.Append(endParagraphRunProperties78);

            // The right content body is appended as bodyPr, the list style, and then the five
            // paragraphs in level order.
            textBody52.Append(bodyProperties52);
            textBody52.Append(listStyle52);
            textBody52.Append(paragraph87);
            textBody52.Append(paragraph88);
            textBody52.Append(paragraph89);
            textBody52.Append(paragraph90);
            textBody52.Append(paragraph91);

            shape53.Append(nonVisualShapeProperties53);
            shape53.Append(shapeProperties53);
            shape53.Append(textBody52);

            // Sixth shape: the date placeholder. It has no geometry or formatting of its own, so
            // it takes both from the master's date placeholder.
            DocumentFormat.OpenXml.Presentation.Shape shape54 = new DocumentFormat.OpenXml.Presentation.Shape();

            DocumentFormat.OpenXml.Presentation.NonVisualShapeProperties nonVisualShapeProperties54 = new DocumentFormat.OpenXml.Presentation.NonVisualShapeProperties();

            DocumentFormat.OpenXml.Presentation.NonVisualDrawingProperties nonVisualDrawingProperties55 = new DocumentFormat.OpenXml.Presentation.NonVisualDrawingProperties() { Id = (UInt32Value)7U, Name = "Date Placeholder 6" };

            DocumentFormat.OpenXml.Presentation.NonVisualShapeDrawingProperties nonVisualShapeDrawingProperties54 = new DocumentFormat.OpenXml.Presentation.NonVisualShapeDrawingProperties();
            DocumentFormat.OpenXml.Drawing.ShapeLocks shapeLocks44 = new DocumentFormat.OpenXml.Drawing.ShapeLocks() { NoGrouping = true };

            nonVisualShapeDrawingProperties54.Append(shapeLocks44);

            DocumentFormat.OpenXml.Presentation.ApplicationNonVisualDrawingProperties applicationNonVisualDrawingProperties55 = new DocumentFormat.OpenXml.Presentation.ApplicationNonVisualDrawingProperties();
            // A DateAndTime placeholder with Size Half and Index 10. Indexes 10, 11 and 12 are
            // used for the date, footer and slide-number placeholders here.
            DocumentFormat.OpenXml.Presentation.PlaceholderShape placeholderShape91 = new DocumentFormat.OpenXml.Presentation.PlaceholderShape() { Type = DocumentFormat.OpenXml.Presentation.PlaceholderValues.DateAndTime, Size = DocumentFormat.OpenXml.Presentation.PlaceholderSizeValues.Half, Index = (UInt32Value)10U };

            applicationNonVisualDrawingProperties55.Append(placeholderShape91);

            nonVisualShapeProperties54.Append(nonVisualDrawingProperties55);
            nonVisualShapeProperties54.Append(nonVisualShapeDrawingProperties54);
            nonVisualShapeProperties54.Append(applicationNonVisualDrawingProperties55);
            // Empty shape properties, so the date box's position and size are inherited from the
            // master.
            DocumentFormat.OpenXml.Presentation.ShapeProperties shapeProperties54 = new DocumentFormat.OpenXml.Presentation.ShapeProperties();

            DocumentFormat.OpenXml.Presentation.TextBody textBody53 = new DocumentFormat.OpenXml.Presentation.TextBody();
            DocumentFormat.OpenXml.Drawing.BodyProperties bodyProperties53 = new DocumentFormat.OpenXml.Drawing.BodyProperties();
            // An empty list style adds no overrides, so the master's text styling is used
            // unchanged for the date text.
            DocumentFormat.OpenXml.Drawing.ListStyle listStyle53 = new DocumentFormat.OpenXml.Drawing.ListStyle();

            DocumentFormat.OpenXml.Drawing.Paragraph paragraph92 = new DocumentFormat.OpenXml.Drawing.Paragraph();

            // A text field rather than a plain run. The Type tells the consuming application which
            // value to compute, and the Id identifies the field. The Text placed inside is only
            // the stored display value until the field is refreshed.
            DocumentFormat.OpenXml.Drawing.Field field12 = new DocumentFormat.OpenXml.Drawing.Field() { Id = "{32194167-FB73-4A8E-B54A-1D41D9EB4FBF}", Type = "datetimeFigureOut" };
            DocumentFormat.OpenXml.Drawing.RunProperties runProperties92 = new DocumentFormat.OpenXml.Drawing.RunProperties() { Language = "en-GB" };
            runProperties92.SetAttribute(new OpenXmlAttribute("smtClean", "", "0"));
            DocumentFormat.OpenXml.Drawing.Text text97 = new DocumentFormat.OpenXml.Drawing.Text();
            text97.Text = "04/06/2014";

            field12.Append(runProperties92);
            field12.Append(text97);
            DocumentFormat.OpenXml.Drawing.EndParagraphRunProperties endParagraphRunProperties79 = new DocumentFormat.OpenXml.Drawing.EndParagraphRunProperties() { Language = "en-GB" };

            // The field takes the place of a run inside the paragraph, and the end-paragraph
            // properties follow it as the paragraph's last child.
            paragraph92.Append(field12);
            paragraph92.Append(endParagraphRunProperties79);

            textBody53.Append(bodyProperties53);
            textBody53.Append(listStyle53);
            textBody53.Append(paragraph92);

            shape54.Append(nonVisualShapeProperties54);
            shape54.Append(shapeProperties54);
            shape54.Append(textBody53);

            // Seventh shape: the footer placeholder. Like the date, it relies entirely on the
            // master for geometry and formatting.
            DocumentFormat.OpenXml.Presentation.Shape shape55 = new DocumentFormat.OpenXml.Presentation.Shape();

            DocumentFormat.OpenXml.Presentation.NonVisualShapeProperties nonVisualShapeProperties55 = new DocumentFormat.OpenXml.Presentation.NonVisualShapeProperties();

            DocumentFormat.OpenXml.Presentation.NonVisualDrawingProperties nonVisualDrawingProperties56 = new DocumentFormat.OpenXml.Presentation.NonVisualDrawingProperties() { Id = (UInt32Value)8U, Name = "Footer Placeholder 7" };

            DocumentFormat.OpenXml.Presentation.NonVisualShapeDrawingProperties nonVisualShapeDrawingProperties55 = new DocumentFormat.OpenXml.Presentation.NonVisualShapeDrawingProperties();
            DocumentFormat.OpenXml.Drawing.ShapeLocks shapeLocks45 = new DocumentFormat.OpenXml.Drawing.ShapeLocks() { NoGrouping = true };

            nonVisualShapeDrawingProperties55.Append(shapeLocks45);

            DocumentFormat.OpenXml.Presentation.ApplicationNonVisualDrawingProperties applicationNonVisualDrawingProperties56 = new DocumentFormat.OpenXml.Presentation.ApplicationNonVisualDrawingProperties();
            // A Footer placeholder with Size Quarter and Index 11.
            DocumentFormat.OpenXml.Presentation.PlaceholderShape placeholderShape92 = new DocumentFormat.OpenXml.Presentation.PlaceholderShape() { Type = DocumentFormat.OpenXml.Presentation.PlaceholderValues.Footer, Size = DocumentFormat.OpenXml.Presentation.PlaceholderSizeValues.Quarter, Index = (UInt32Value)11U };

            applicationNonVisualDrawingProperties56.Append(placeholderShape92);

            nonVisualShapeProperties55.Append(nonVisualDrawingProperties56);
            nonVisualShapeProperties55.Append(nonVisualShapeDrawingProperties55);
            nonVisualShapeProperties55.Append(applicationNonVisualDrawingProperties56);
            DocumentFormat.OpenXml.Presentation.ShapeProperties shapeProperties55 = new DocumentFormat.OpenXml.Presentation.ShapeProperties();
            DocumentFormat.OpenXml.Presentation.TextBody textBody54 = new DocumentFormat.OpenXml.Presentation.TextBody();
            DocumentFormat.OpenXml.Drawing.BodyProperties bodyProperties54 = new DocumentFormat.OpenXml.Drawing.BodyProperties();
            DocumentFormat.OpenXml.Drawing.ListStyle listStyle54 = new DocumentFormat.OpenXml.Drawing.ListStyle();

            // The footer's only paragraph holds just end-paragraph properties and no run, so the
            // footer starts empty. The paragraph cannot be left out, because a text body needs at
            // least one paragraph.
            DocumentFormat.OpenXml.Drawing.Paragraph paragraph93 = new DocumentFormat.OpenXml.Drawing.Paragraph();
            DocumentFormat.OpenXml.Drawing.EndParagraphRunProperties endParagraphRunProperties80 = new DocumentFormat.OpenXml.Drawing.EndParagraphRunProperties() { Language = "en-GB" };

            paragraph93.Append(endParagraphRunProperties80);

            textBody54.Append(bodyProperties54);
            textBody54.Append(listStyle54);
            textBody54.Append(paragraph93);

            shape55.Append(nonVisualShapeProperties55);
            shape55.Append(shapeProperties55);
            shape55.Append(textBody54);

            // Eighth and last shape: the slide number placeholder, again inheriting geometry and
            // styling from the master.
            DocumentFormat.OpenXml.Presentation.Shape shape56 = new DocumentFormat.OpenXml.Presentation.Shape();

            DocumentFormat.OpenXml.Presentation.NonVisualShapeProperties nonVisualShapeProperties56 = new DocumentFormat.OpenXml.Presentation.NonVisualShapeProperties();

            DocumentFormat.OpenXml.Presentation.NonVisualDrawingProperties nonVisualDrawingProperties57 = new DocumentFormat.OpenXml.Presentation.NonVisualDrawingProperties() { Id = (UInt32Value)9U, Name = "Slide Number Placeholder 8" };

            DocumentFormat.OpenXml.Presentation.NonVisualShapeDrawingProperties nonVisualShapeDrawingProperties56 = new DocumentFormat.OpenXml.Presentation.NonVisualShapeDrawingProperties();
            DocumentFormat.OpenXml.Drawing.ShapeLocks shapeLocks46 = new DocumentFormat.OpenXml.Drawing.ShapeLocks() { NoGrouping = true };

            nonVisualShapeDrawingProperties56.Append(shapeLocks46);

            DocumentFormat.OpenXml.Presentation.ApplicationNonVisualDrawingProperties applicationNonVisualDrawingProperties57 = new DocumentFormat.OpenXml.Presentation.ApplicationNonVisualDrawingProperties();
            // A SlideNumber placeholder with Size Quarter and Index 12, the highest idx in this
            // layout.
            DocumentFormat.OpenXml.Presentation.PlaceholderShape placeholderShape93 = new DocumentFormat.OpenXml.Presentation.PlaceholderShape() { Type = DocumentFormat.OpenXml.Presentation.PlaceholderValues.SlideNumber, Size = DocumentFormat.OpenXml.Presentation.PlaceholderSizeValues.Quarter, Index = (UInt32Value)12U };

            applicationNonVisualDrawingProperties57.Append(placeholderShape93);

            nonVisualShapeProperties56.Append(nonVisualDrawingProperties57);
            nonVisualShapeProperties56.Append(nonVisualShapeDrawingProperties56);
            nonVisualShapeProperties56.Append(applicationNonVisualDrawingProperties57);
            DocumentFormat.OpenXml.Presentation.ShapeProperties shapeProperties56 = new DocumentFormat.OpenXml.Presentation.ShapeProperties();
            DocumentFormat.OpenXml.Presentation.TextBody textBody55 = new DocumentFormat.OpenXml.Presentation.TextBody();
            DocumentFormat.OpenXml.Drawing.BodyProperties bodyProperties55 = new DocumentFormat.OpenXml.Drawing.BodyProperties();
            DocumentFormat.OpenXml.Drawing.ListStyle listStyle55 = new DocumentFormat.OpenXml.Drawing.ListStyle();

            DocumentFormat.OpenXml.Drawing.Paragraph paragraph94 = new DocumentFormat.OpenXml.Drawing.Paragraph();

            // A "slidenum" field, which the consuming application replaces with each slide's own
            // number. The Id value only identifies the field.
            DocumentFormat.OpenXml.Drawing.Field field13 = new DocumentFormat.OpenXml.Drawing.Field() { Id = "{D1985BBB-3714-4270-AB6D-2284F76009B2}", Type = "slidenum" };
            DocumentFormat.OpenXml.Drawing.RunProperties runProperties93 = new DocumentFormat.OpenXml.Drawing.RunProperties() { Language = "en-GB" };
            runProperties93.SetAttribute(new OpenXmlAttribute("smtClean", "", "0"));
            DocumentFormat.OpenXml.Drawing.Text text98 = new DocumentFormat.OpenXml.Drawing.Text();
            // The text inside the field is the stored display value shown until the field is
            // evaluated. It is a literal string, not a format pattern.
            text98.Text = "‹#›";

            field13.Append(runProperties93);
            field13.Append(text98);
            DocumentFormat.OpenXml.Drawing.EndParagraphRunProperties endParagraphRunProperties81 = new DocumentFormat.OpenXml.Drawing.EndParagraphRunProperties() { Language = "en-GB" };

            // The paragraph holds the field and then its end-paragraph properties, the same layout
            // used for the date paragraph.
            paragraph94.Append(field13);
            paragraph94.Append(endParagraphRunProperties81);

            textBody55.Append(bodyProperties55);
            textBody55.Append(listStyle55);
            textBody55.Append(paragraph94);

            shape56.Append(nonVisualShapeProperties56);
            shape56.Append(shapeProperties56);
            shape56.Append(textBody55);

            // The group properties must come first in the tree, then the shapes. Shape order is
            // z-order, so the slide number (shape56) is drawn topmost and the title at the bottom.
            // Inserting a new shape means choosing its position in this list and giving it an
            // unused Id.
            shapeTree29.Append(nonVisualGroupShapeProperties29);
            shapeTree29.Append(groupShapeProperties29);
            shapeTree29.Append(shape49);
            shapeTree29.Append(shape50);
            shapeTree29.Append(shape51);
            shapeTree29.Append(shape52);
            shapeTree29.Append(shape53);
            shapeTree29.Append(shape54);
            shapeTree29.Append(shape55);
            shapeTree29.Append(shape56);

            // The extension list carries extra data that the core schema does not define, under
            // cSld after the shape tree.
            DocumentFormat.OpenXml.Presentation.CommonSlideDataExtensionList commonSlideDataExtensionList8 = new DocumentFormat.OpenXml.Presentation.CommonSlideDataExtensionList();

            // The Uri identifies which extension this entry holds. Consumers that do not recognise
            // the Uri skip the entry's content.
            DocumentFormat.OpenXml.Presentation.CommonSlideDataExtension commonSlideDataExtension8 = new DocumentFormat.OpenXml.Presentation.CommonSlideDataExtension() { Uri = "{BB962C8B-B14F-4D97-AF65-F5344CB8AC3E}" };

            // The creation id is written in the p14 namespace. Declaring p14 on this element makes
            // it serialize with that prefix, because the root declares only a, r and p.
            DocumentFormat.OpenXml.Office2010.PowerPoint.CreationId creationId8 = new DocumentFormat.OpenXml.Office2010.PowerPoint.CreationId() { Val = (UInt32Value)3596975214U };
            creationId8.AddNamespaceDeclaration("p14", "http://schemas.microsoft.com/office/powerpoint/2010/main");

            commonSlideDataExtension8.Append(creationId8);

            commonSlideDataExtensionList8.Append(commonSlideDataExtension8);

            // cSld must hold the shape tree before its extension list. Both are appended here,
            // after each has been fully built.
            commonSlideData8.Append(shapeTree29);
            commonSlideData8.Append(commonSlideDataExtensionList8);
            // An override holding only an empty master colour mapping tells consumers to use the
            // master's colour map unchanged for slides on this layout.
            DocumentFormat.OpenXml.Presentation.ColorMapOverride colorMapOverride8 = new DocumentFormat.OpenXml.Presentation.ColorMapOverride();
            DocumentFormat.OpenXml.Drawing.MasterColorMapping masterColorMapping8 = new DocumentFormat.OpenXml.Drawing.MasterColorMapping();

            colorMapOverride8.Append(masterColorMapping8);

            // The layout root's children must be cSld and then clrMapOvr. Any other root children
            // the schema allows (such as transitions) are not written.
            slideLayout8.Append(commonSlideData8);
            slideLayout8.Append(colorMapOverride8);

            // The part receives its root only here, after the whole tree is complete. Until this
            // assignment the part's content is untouched. If slideLayoutPart8 is null, the method
            // throws a NullReferenceException at this point, after all the building work is
            // already done.
            slideLayoutPart8.SlideLayout = slideLayout8;
        }
    }
}
