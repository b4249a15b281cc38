/*
 * Builds in memory the whole XML tree of one slide layout and hands it to the given
 * SlideLayoutPart. The layout has a narrow title and a caption text box stacked on the left, a
 * tall content placeholder on the right, and date, footer and slide-number placeholders. Each
 * piece is created as a loose element, filled, then appended to its parent, so the order of the
 * Append calls is the order of the XML children. The Open XML schema requires a fixed child order,
 * so a reordered Append can give a file PowerPoint rejects. The tree is attached to the part only
 * by the last statement, so an exception partway through leaves the part unchanged.
 */
using System;

using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Presentation;
using D = DocumentFormat.OpenXml.Drawing;

namespace PowerPointGenerator
{
    public partial class Template
    {
        /// <summary>
        /// Create PresentationML.SlideLayout part content.
        /// </summary>
        private static void GenerateSlideLayoutPart2Content(SlideLayoutPart slideLayoutPart2)
        {
            // The ObjectText layout type is written as objTx, the standard layout type for content
            // with a caption. Preserve = true asks PowerPoint to keep this layout in the master
            // even when no slide uses it.
            SlideLayout slideLayout2 = new SlideLayout(){ Type = SlideLayoutValues.ObjectText, Preserve = true };
            // Declaring the a, r and p prefixes on the root lets every nested DrawingML and
            // PresentationML element serialize with these short prefixes instead of repeating
            // namespace declarations.
            slideLayout2.AddNamespaceDeclaration("a", "http://schemas.openxmlformats.org/drawingml/2006/main");
            slideLayout2.AddNamespaceDeclaration("r", "http://schemas.openxmlformats.org/officeDocument/2006/relationships");
            slideLayout2.AddNamespaceDeclaration("p", "http://schemas.openxmlformats.org/presentationml/2006/main");

            // The Name is the layout name PowerPoint shows in its layout gallery. It is display
            // text only and plays no part in placeholder matching.
            CommonSlideData commonSlideData2 = new CommonSlideData(){ Name = "Content with Caption" };

            // The shape tree is the root group of the layout. Its first two children must be the
            // group's non-visual and visual properties, and the placeholder shapes come after
            // them.
            ShapeTree shapeTree2 = new ShapeTree();

            NonVisualGroupShapeProperties nonVisualGroupShapeProperties2 = new NonVisualGroupShapeProperties();
            // Id 1 belongs to the tree itself. Shapes below take ids 2 to 7, and every id in one
            // tree must be unique.
            NonVisualDrawingProperties nonVisualDrawingProperties2 = new NonVisualDrawingProperties(){ Id = (UInt32Value)1U, Name = "" };
            NonVisualGroupShapeDrawingProperties nonVisualGroupShapeDrawingProperties2 = new NonVisualGroupShapeDrawingProperties();
            ApplicationNonVisualDrawingProperties applicationNonVisualDrawingProperties7 = new ApplicationNonVisualDrawingProperties();

            nonVisualGroupShapeProperties2.Append(nonVisualDrawingProperties2);
            nonVisualGroupShapeProperties2.Append(nonVisualGroupShapeDrawingProperties2);
            nonVisualGroupShapeProperties2.Append(applicationNonVisualDrawingProperties7);

            // The group transform is all zeros, so child coordinates are the slide's own
            // coordinates in EMUs (914400 per inch), with no scaling or shift.
            GroupShapeProperties groupShapeProperties2 = new GroupShapeProperties();

            // Offset, Extents, ChildOffset, ChildExtents is the order the schema requires inside a
            // group transform.
            D.TransformGroup transformGroup2 = new D.TransformGroup();
            D.Offset offset7 = new D.Offset(){ X = 0L, Y = 0L };
            D.Extents extents7 = new D.Extents(){ Cx = 0L, Cy = 0L };
            D.ChildOffset childOffset2 = new D.ChildOffset(){ X = 0L, Y = 0L };
            D.ChildExtents childExtents2 = new D.ChildExtents(){ Cx = 0L, Cy = 0L };

            transformGroup2.Append(offset7);
            transformGroup2.Append(extents7);
            transformGroup2.Append(childOffset2);
            transformGroup2.Append(childExtents2);

            groupShapeProperties2.Append(transformGroup2);

            // Title placeholder. It is matched to the master's title by type alone, since it has
            // no Index.
            Shape shape7 = new Shape();

            NonVisualShapeProperties nonVisualShapeProperties7 = new NonVisualShapeProperties();
            // Names such as "Title 1" are labels shown in the selection pane. Matching to the
            // master uses the PlaceholderShape type and index, not these names.
            NonVisualDrawingProperties nonVisualDrawingProperties8 = new NonVisualDrawingProperties(){ Id = (UInt32Value)2U, Name = "Title 1" };

            NonVisualShapeDrawingProperties nonVisualShapeDrawingProperties7 = new NonVisualShapeDrawingProperties();
            // NoGrouping stops the user from grouping this placeholder with other shapes. Every
            // placeholder in this layout sets it.
            D.ShapeLocks shapeLocks4 = new D.ShapeLocks(){ NoGrouping = true };

            nonVisualShapeDrawingProperties7.Append(shapeLocks4);

            ApplicationNonVisualDrawingProperties applicationNonVisualDrawingProperties8 = new ApplicationNonVisualDrawingProperties();
            // With a title type and no index, this box inherits title styling from the slide
            // master and passes its own overrides down to slides that use the layout.
            PlaceholderShape placeholderShape7 = new PlaceholderShape(){ Type = PlaceholderValues.Title };

            applicationNonVisualDrawingProperties8.Append(placeholderShape7);

            nonVisualShapeProperties7.Append(nonVisualDrawingProperties8);
            nonVisualShapeProperties7.Append(nonVisualShapeDrawingProperties7);
            nonVisualShapeProperties7.Append(applicationNonVisualDrawingProperties8);

            // Unlike the date, footer and slide-number shapes below, this one carries its own
            // transform, so it overrides the master's title position.
            ShapeProperties shapeProperties7 = new ShapeProperties();

            D.Transform2D transform2D7 = new D.Transform2D();
            // Offset in EMUs: x 457200 is 0.5 inch from the left edge, and y 273050 is about 0.3
            // inch from the top.
            D.Offset offset8 = new D.Offset(){ X = 457200L, Y = 273050L };
            // Width 3008313 gives a right edge of 457200 + 3008313 = 3465513, which leaves a gap
            // of 109537 EMUs before the content box at x 3575050. Height 1162050 gives a bottom of
            // 273050 + 1162050 = 1435100, exactly where the caption text box starts.
            D.Extents extents8 = new D.Extents(){ Cx = 3008313L, Cy = 1162050L };

            transform2D7.Append(offset8);
            transform2D7.Append(extents8);

            shapeProperties7.Append(transform2D7);

            TextBody textBody7 = new TextBody();
            // Bottom anchoring puts the title text at the lower edge of its box, so it sits right
            // on top of the caption placeholder below.
            D.BodyProperties bodyProperties7 = new D.BodyProperties(){ Anchor = D.TextAnchoringTypeValues.Bottom };

            D.ListStyle listStyle7 = new D.ListStyle();

            // Only level 1 is overridden for the title. Left alignment replaces whatever the
            // master sets, and other properties still come from the master.
            D.Level1ParagraphProperties level1ParagraphProperties7 = new D.Level1ParagraphProperties(){ Alignment = D.TextAlignmentTypeValues.Left };
            // FontSize is in hundredths of a point, so 2000 is a 20 pt bold title, smaller than a
            // usual master title so it fits the narrow column.
            D.DefaultRunProperties defaultRunProperties36 = new D.DefaultRunProperties(){ FontSize = 2000, Bold = true };

            level1ParagraphProperties7.Append(defaultRunProperties36);

            listStyle7.Append(level1ParagraphProperties7);

            D.Paragraph paragraph7 = new D.Paragraph();

            D.Run run7 = new D.Run();
            D.RunProperties runProperties7 = new D.RunProperties(){ Language = "en-US" };
            // Adds an unqualified smtClean attribute with value "0" to the run properties. Every
            // prompt run and field in this layout gets the same attribute.
            runProperties7.SetAttribute(new OpenXmlAttribute("", "smtClean", "", "0"));
            D.Text text7 = new D.Text();
            text7.Text = "Click to edit Master title style";

            run7.Append(runProperties7);
            run7.Append(text7);

            // The end-paragraph run properties format the paragraph mark after the last run. They
            // use en-GB while the prompt run uses en-US, so the prompt text and any text typed at
            // the end of it can carry different language tags.
            D.EndParagraphRunProperties endParagraphRunProperties7 = new D.EndParagraphRunProperties(){ Language = "en-GB" };

            paragraph7.Append(run7);
            paragraph7.Append(endParagraphRunProperties7);

            textBody7.Append(bodyProperties7);
            textBody7.Append(listStyle7);
            textBody7.Append(paragraph7);

            shape7.Append(nonVisualShapeProperties7);
            shape7.Append(shapeProperties7);
            shape7.Append(textBody7);

            // Main content placeholder on the right. It is matched to slides by index 1.
            Shape shape8 = new Shape();

            NonVisualShapeProperties nonVisualShapeProperties8 = new NonVisualShapeProperties();
            NonVisualDrawingProperties nonVisualDrawingProperties9 = new NonVisualDrawingProperties(){ Id = (UInt32Value)3U, Name = "Content Placeholder 2" };

            NonVisualShapeDrawingProperties nonVisualShapeDrawingProperties8 = new NonVisualShapeDrawingProperties();
            D.ShapeLocks shapeLocks5 = new D.ShapeLocks(){ NoGrouping = true };

            nonVisualShapeDrawingProperties8.Append(shapeLocks5);

            ApplicationNonVisualDrawingProperties applicationNonVisualDrawingProperties9 = new ApplicationNonVisualDrawingProperties();
            // No Type is set, so the placeholder takes the schema's default placeholder type.
            // Index 1 is the key that links slide placeholders to this one.
            PlaceholderShape placeholderShape8 = new PlaceholderShape(){ Index = (UInt32Value)1U };

            applicationNonVisualDrawingProperties9.Append(placeholderShape8);

            nonVisualShapeProperties8.Append(nonVisualDrawingProperties9);
            nonVisualShapeProperties8.Append(nonVisualShapeDrawingProperties8);
            nonVisualShapeProperties8.Append(applicationNonVisualDrawingProperties9);

            ShapeProperties shapeProperties8 = new ShapeProperties();

            D.Transform2D transform2D8 = new D.Transform2D();
            // x 3575050 starts the content column just right of the title column. The y value
            // matches the title's top of 273050, so both columns start level.
            D.Offset offset9 = new D.Offset(){ X = 3575050L, Y = 273050L };
            // Right edge 3575050 + 5111750 = 8686800 EMUs, which is 9.5 inches, and bottom 273050
            // + 5853113 = 6126163, the same bottom as the caption box on the left.
            D.Extents extents9 = new D.Extents(){ Cx = 5111750L, Cy = 5853113L };

            transform2D8.Append(offset9);
            transform2D8.Append(extents9);

            shapeProperties8.Append(transform2D8);

            // Empty body properties mean insets, anchoring and wrapping all come from the master.
            TextBody textBody8 = new TextBody();
            D.BodyProperties bodyProperties8 = new D.BodyProperties();

            D.ListStyle listStyle8 = new D.ListStyle();

            // The list style overrides sizes for all nine outline levels. Levels 1 to 4 step down
            // 32, 28, 24, 20 pt, and levels 5 to 9 stay at 20 pt.
            D.Level1ParagraphProperties level1ParagraphProperties8 = new D.Level1ParagraphProperties();
            // 3200 hundredths of a point is 32 pt, the largest level, for top-level bullets in the
            // wide content column.
            D.DefaultRunProperties defaultRunProperties37 = new D.DefaultRunProperties(){ FontSize = 3200 };

            level1ParagraphProperties8.Append(defaultRunProperties37);

            D.Level2ParagraphProperties level2ParagraphProperties4 = new D.Level2ParagraphProperties();
            // Level 2 drops to 28 pt. Each Level N element applies to paragraphs whose zero-based
            // Level attribute is N minus 1.
            D.DefaultRunProperties defaultRunProperties38 = new D.DefaultRunProperties(){ FontSize = 2800 };

            level2ParagraphProperties4.Append(defaultRunProperties38);

            D.Level3ParagraphProperties level3ParagraphProperties3 = new D.Level3ParagraphProperties();
            D.DefaultRunProperties defaultRunProperties39 = new D.DefaultRunProperties(){ FontSize = 2400 };

            level3ParagraphProperties3.Append(defaultRunProperties39);

            D.Level4ParagraphProperties level4ParagraphProperties3 = new D.Level4ParagraphProperties();
            // From level 4 onward the size stays at 2000, so deeper nesting only changes
            // indentation inherited from the master, not text size.
            D.DefaultRunProperties defaultRunProperties40 = new D.DefaultRunProperties(){ FontSize = 2000 };

            level4ParagraphProperties3.Append(defaultRunProperties40);

            D.Level5ParagraphProperties level5ParagraphProperties3 = new D.Level5ParagraphProperties();
            D.DefaultRunProperties defaultRunProperties41 = new D.DefaultRunProperties(){ FontSize = 2000 };

            level5ParagraphProperties3.Append(defaultRunProperties41);

            D.Level6ParagraphProperties level6ParagraphProperties3 = new D.Level6ParagraphProperties();
            D.DefaultRunProperties defaultRunProperties42 = new D.DefaultRunProperties(){ FontSize = 2000 };

            level6ParagraphProperties3.Append(defaultRunProperties42);

            D.Level7ParagraphProperties level7ParagraphProperties3 = new D.Level7ParagraphProperties();
            D.DefaultRunProperties defaultRunProperties43 = new D.DefaultRunProperties(){ FontSize = 2000 };

            level7ParagraphProperties3.Append(defaultRunProperties43);

            D.Level8ParagraphProperties level8ParagraphProperties3 = new D.Level8ParagraphProperties();
            D.DefaultRunProperties defaultRunProperties44 = new D.DefaultRunProperties(){ FontSize = 2000 };

            level8ParagraphProperties3.Append(defaultRunProperties44);

            D.Level9ParagraphProperties level9ParagraphProperties3 = new D.Level9ParagraphProperties();
            D.DefaultRunProperties defaultRunProperties45 = new D.DefaultRunProperties(){ FontSize = 2000 };

            level9ParagraphProperties3.Append(defaultRunProperties45);

            // The nine level elements must be appended in order 1 to 9, because the list style
            // schema is a fixed sequence.
            listStyle8.Append(level1ParagraphProperties8);
            listStyle8.Append(level2ParagraphProperties4);
            listStyle8.Append(level3ParagraphProperties3);
            listStyle8.Append(level4ParagraphProperties3);
            listStyle8.Append(level5ParagraphProperties3);
            listStyle8.Append(level6ParagraphProperties3);
            listStyle8.Append(level7ParagraphProperties3);
            listStyle8.Append(level8ParagraphProperties3);
            listStyle8.Append(level9ParagraphProperties3);

            // Five prompt paragraphs show one sample line for each of the first five outline
            // levels, so the layout preview shows how the level sizes step down.
            D.Paragraph paragraph8 = new D.Paragraph();

            // Level is zero-based, so Level 0 uses the Level1ParagraphProperties above (32 pt) and
            // Level 4 further down uses Level5 (20 pt).
            D.ParagraphProperties paragraphProperties7 = new D.ParagraphProperties(){ Level = 0 };

            D.Run run8 = new D.Run();
            D.RunProperties runProperties8 = new D.RunProperties(){ Language = "en-US" };
            runProperties8.SetAttribute(new OpenXmlAttribute("", "smtClean", "", "0"));
            D.Text text8 = new D.Text();
            text8.Text = "Click to edit Master text styles";

            run8.Append(runProperties8);
            run8.Append(text8);

            paragraph8.Append(paragraphProperties7);
            paragraph8.Append(run8);

            D.Paragraph paragraph9 = new D.Paragraph();

            D.ParagraphProperties paragraphProperties8 = new D.ParagraphProperties(){ Level = 1 };

            D.Run run9 = new D.Run();
            D.RunProperties runProperties9 = new D.RunProperties(){ Language = "en-US" };
            runProperties9.SetAttribute(new OpenXmlAttribute("", "smtClean", "", "0"));
            D.Text text9 = new D.Text();
            text9.Text = "Second level";

            run9.Append(runProperties9);
            run9.Append(text9);

            paragraph9.Append(paragraphProperties8);
            paragraph9.Append(run9);

            D.Paragraph paragraph10 = new D.Paragraph();

            D.ParagraphProperties paragraphProperties9 = new D.ParagraphProperties(){ Level = 2 };

            D.Run run10 = new D.Run();
            D.RunProperties runProperties10 = new D.RunProperties(){ Language = "en-US" };
            runProperties10.SetAttribute(new OpenXmlAttribute("", "smtClean", "", "0"));
            D.Text text10 = new D.Text();
            text10.Text = "Third level";

            run10.Append(runProperties10);
            run10.Append(text10);

            paragraph10.Append(paragraphProperties9);
            paragraph10.Append(run10);

            D.Paragraph paragraph11 = new D.Paragraph();

            D.ParagraphProperties paragraphProperties10 = new D.ParagraphProperties(){ Level = 3 };

            D.Run run11 = new D.Run();
            D.RunProperties runProperties11 = new D.RunProperties(){ Language = "en-US" };
            runProperties11.SetAttribute(new OpenXmlAttribute("", "smtClean", "", "0"));
            D.Text text11 = new D.Text();
            text11.Text = "Fourth level";

            run11.Append(runProperties11);
            run11.Append(text11);

            paragraph11.Append(paragraphProperties10);
            paragraph11.Append(run11);

            D.Paragraph paragraph12 = new D.Paragraph();

            D.ParagraphProperties paragraphProperties11 = new D.ParagraphProperties(){ Level = 4 };

            D.Run run12 = new D.Run();
            D.RunProperties runProperties12 = new D.RunProperties(){ Language = "en-US" };
            runProperties12.SetAttribute(new OpenXmlAttribute("", "smtClean", "", "0"));
            D.Text text12 = new D.Text();
            text12.Text = "Fifth level";

            run12.Append(runProperties12);
            run12.Append(text12);
            // Only the last paragraph gets end-paragraph properties. The earlier four paragraphs
            // end directly after their run.
            D.EndParagraphRunProperties endParagraphRunProperties8 = new D.EndParagraphRunProperties(){ Language = "en-GB" };

            paragraph12.Append(paragraphProperties11);
            paragraph12.Append(run12);
            paragraph12.Append(endParagraphRunProperties8);

            // Body properties and list style must come before the paragraphs inside a text body,
            // and the paragraphs are appended in the level order they display.
            textBody8.Append(bodyProperties8);
            textBody8.Append(listStyle8);
            textBody8.Append(paragraph8);
            textBody8.Append(paragraph9);
            textBody8.Append(paragraph10);
            textBody8.Append(paragraph11);
            textBody8.Append(paragraph12);

            shape8.Append(nonVisualShapeProperties8);
            shape8.Append(shapeProperties8);
            shape8.Append(textBody8);

            // Caption text placeholder in the left column under the title. It is matched by body
            // type and index 2.
            Shape shape9 = new Shape();

            NonVisualShapeProperties nonVisualShapeProperties9 = new NonVisualShapeProperties();
            NonVisualDrawingProperties nonVisualDrawingProperties10 = new NonVisualDrawingProperties(){ Id = (UInt32Value)4U, Name = "Text Placeholder 3" };

            NonVisualShapeDrawingProperties nonVisualShapeDrawingProperties9 = new NonVisualShapeDrawingProperties();
            D.ShapeLocks shapeLocks6 = new D.ShapeLocks(){ NoGrouping = true };

            nonVisualShapeDrawingProperties9.Append(shapeLocks6);

            ApplicationNonVisualDrawingProperties applicationNonVisualDrawingProperties10 = new ApplicationNonVisualDrawingProperties();
            // Half size tells PowerPoint this body box is a secondary one next to the main
            // content. Index 2 keeps it distinct from the content placeholder's index 1, so slide
            // text lands in the right box.
            PlaceholderShape placeholderShape9 = new PlaceholderShape(){ Type = PlaceholderValues.Body, Size = PlaceholderSizeValues.Half, Index = (UInt32Value)2U };

            applicationNonVisualDrawingProperties10.Append(placeholderShape9);

            nonVisualShapeProperties9.Append(nonVisualDrawingProperties10);
            nonVisualShapeProperties9.Append(nonVisualShapeDrawingProperties9);
            nonVisualShapeProperties9.Append(applicationNonVisualDrawingProperties10);

            ShapeProperties shapeProperties9 = new ShapeProperties();

            D.Transform2D transform2D9 = new D.Transform2D();
            // x 457200 lines up with the title's left edge. y 1435100 is the title's bottom edge,
            // so the two boxes touch with no gap.
            D.Offset offset10 = new D.Offset(){ X = 457200L, Y = 1435100L };
            // The width equals the title's 3008313, keeping the left column straight. The bottom
            // is 1435100 + 4691063 = 6126163, flush with the content box.
            D.Extents extents10 = new D.Extents(){ Cx = 3008313L, Cy = 4691063L };

            transform2D9.Append(offset10);
            transform2D9.Append(extents10);

            shapeProperties9.Append(transform2D9);

            TextBody textBody9 = new TextBody();
            D.BodyProperties bodyProperties9 = new D.BodyProperties();

            D.ListStyle listStyle9 = new D.ListStyle();

            // The caption is plain text with no bullets. LeftMargin 0 and Indent 0 at level 1 put
            // the first line and wrapped lines at the same left edge.
            D.Level1ParagraphProperties level1ParagraphProperties9 = new D.Level1ParagraphProperties(){ LeftMargin = 0, Indent = 0 };
            D.NoBullet noBullet7 = new D.NoBullet();
            D.DefaultRunProperties defaultRunProperties46 = new D.DefaultRunProperties(){ FontSize = 1400 };

            level1ParagraphProperties9.Append(noBullet7);
            level1ParagraphProperties9.Append(defaultRunProperties46);

            // Each deeper level adds 457200 EMUs (0.5 inch) of left margin. Indent stays 0, so
            // wrapped lines align with the first line.
            D.Level2ParagraphProperties level2ParagraphProperties5 = new D.Level2ParagraphProperties(){ LeftMargin = 457200, Indent = 0 };
            D.NoBullet noBullet8 = new D.NoBullet();
            D.DefaultRunProperties defaultRunProperties47 = new D.DefaultRunProperties(){ FontSize = 1200 };

            level2ParagraphProperties5.Append(noBullet8);
            level2ParagraphProperties5.Append(defaultRunProperties47);

            D.Level3ParagraphProperties level3ParagraphProperties4 = new D.Level3ParagraphProperties(){ LeftMargin = 914400, Indent = 0 };
            D.NoBullet noBullet9 = new D.NoBullet();
            D.DefaultRunProperties defaultRunProperties48 = new D.DefaultRunProperties(){ FontSize = 1000 };

            level3ParagraphProperties4.Append(noBullet9);
            level3ParagraphProperties4.Append(defaultRunProperties48);

            D.Level4ParagraphProperties level4ParagraphProperties4 = new D.Level4ParagraphProperties(){ LeftMargin = 1371600, Indent = 0 };
            D.NoBullet noBullet10 = new D.NoBullet();
            D.DefaultRunProperties defaultRunProperties49 = new D.DefaultRunProperties(){ FontSize = 900 };

            level4ParagraphProperties4.Append(noBullet10);
            level4ParagraphProperties4.Append(defaultRunProperties49);

            D.Level5ParagraphProperties level5ParagraphProperties4 = new D.Level5ParagraphProperties(){ LeftMargin = 1828800, Indent = 0 };
            D.NoBullet noBullet11 = new D.NoBullet();
            D.DefaultRunProperties defaultRunProperties50 = new D.DefaultRunProperties(){ FontSize = 900 };

            level5ParagraphProperties4.Append(noBullet11);
            level5ParagraphProperties4.Append(defaultRunProperties50);

            D.Level6ParagraphProperties level6ParagraphProperties4 = new D.Level6ParagraphProperties(){ LeftMargin = 2286000, Indent = 0 };
            D.NoBullet noBullet12 = new D.NoBullet();
            D.DefaultRunProperties defaultRunProperties51 = new D.DefaultRunProperties(){ FontSize = 900 };

            level6ParagraphProperties4.Append(noBullet12);
            level6ParagraphProperties4.Append(defaultRunProperties51);

            D.Level7ParagraphProperties level7ParagraphProperties4 = new D.Level7ParagraphProperties(){ LeftMargin = 2743200, Indent = 0 };
            D.NoBullet noBullet13 = new D.NoBullet();
            D.DefaultRunProperties defaultRunProperties52 = new D.DefaultRunProperties(){ FontSize = 900 };

            level7ParagraphProperties4.Append(noBullet13);
            level7ParagraphProperties4.Append(defaultRunProperties52);

            D.Level8ParagraphProperties level8ParagraphProperties4 = new D.Level8ParagraphProperties(){ LeftMargin = 3200400, Indent = 0 };
            D.NoBullet noBullet14 = new D.NoBullet();
            D.DefaultRunProperties defaultRunProperties53 = new D.DefaultRunProperties(){ FontSize = 900 };

            level8ParagraphProperties4.Append(noBullet14);
            level8ParagraphProperties4.Append(defaultRunProperties53);

            // Level 9 margin is 8 × 457200 = 3657600 EMUs (4 inches), which is wider than the
            // 3008313 EMU box. Text at that level starts beyond the box's width.
            D.Level9ParagraphProperties level9ParagraphProperties4 = new D.Level9ParagraphProperties(){ LeftMargin = 3657600, Indent = 0 };
            D.NoBullet noBullet15 = new D.NoBullet();
            D.DefaultRunProperties defaultRunProperties54 = new D.DefaultRunProperties(){ FontSize = 900 };

            level9ParagraphProperties4.Append(noBullet15);
            level9ParagraphProperties4.Append(defaultRunProperties54);

            // The same fixed 1 to 9 order applies here. The caption sizes run 14, 12, 10 and then
            // 9 pt, smaller than the content column's 32 to 20 pt.
            listStyle9.Append(level1ParagraphProperties9);
            listStyle9.Append(level2ParagraphProperties5);
            listStyle9.Append(level3ParagraphProperties4);
            listStyle9.Append(level4ParagraphProperties4);
            listStyle9.Append(level5ParagraphProperties4);
            listStyle9.Append(level6ParagraphProperties4);
            listStyle9.Append(level7ParagraphProperties4);
            listStyle9.Append(level8ParagraphProperties4);
            listStyle9.Append(level9ParagraphProperties4);

            // A single level-0 prompt paragraph. It has no end-paragraph properties, unlike the
            // last paragraph of the content box.
            D.Paragraph paragraph13 = new D.Paragraph();

            D.ParagraphProperties paragraphProperties12 = new D.ParagraphProperties(){ Level = 0 };

            D.Run run13 = new D.Run();
            D.RunProperties runProperties13 = new D.RunProperties(){ Language = "en-US" };
            runProperties13.SetAttribute(new OpenXmlAttribute("", "smtClean", "", "0"));
            D.Text text13 = new D.Text();
            text13.Text = "Click to edit Master text styles";

            run13.Append(runProperties13);
            run13.Append(text13);

            paragraph13.Append(paragraphProperties12);
            paragraph13.Append(run13);

            // This text body has just one paragraph, so only the level-1 settings show in the
            // layout preview.
            textBody9.Append(bodyProperties9);
            textBody9.Append(listStyle9);
            textBody9.Append(paragraph13);

            shape9.Append(nonVisualShapeProperties9);
            shape9.Append(shapeProperties9);
            shape9.Append(textBody9);

            // Date placeholder. Its position comes entirely from the master.
            Shape shape10 = new Shape();

            NonVisualShapeProperties nonVisualShapeProperties10 = new NonVisualShapeProperties();
            NonVisualDrawingProperties nonVisualDrawingProperties11 = new NonVisualDrawingProperties(){ Id = (UInt32Value)5U, Name = "Date Placeholder 4" };

            NonVisualShapeDrawingProperties nonVisualShapeDrawingProperties10 = new NonVisualShapeDrawingProperties();
            D.ShapeLocks shapeLocks7 = new D.ShapeLocks(){ NoGrouping = true };

            nonVisualShapeDrawingProperties10.Append(shapeLocks7);

            ApplicationNonVisualDrawingProperties applicationNonVisualDrawingProperties11 = new ApplicationNonVisualDrawingProperties();
            // Index 10 with the date-and-time type links this box to the master's date
            // placeholder, and slides that turn on the date inherit from it.
            PlaceholderShape placeholderShape10 = new PlaceholderShape(){ Type = PlaceholderValues.DateAndTime, Size = PlaceholderSizeValues.Half, Index = (UInt32Value)10U };

            applicationNonVisualDrawingProperties11.Append(placeholderShape10);

            nonVisualShapeProperties10.Append(nonVisualDrawingProperties11);
            nonVisualShapeProperties10.Append(nonVisualShapeDrawingProperties10);
            nonVisualShapeProperties10.Append(applicationNonVisualDrawingProperties11);
            // ShapeProperties is left empty with no transform, so the box's position and size are
            // inherited from the matching master placeholder.
            ShapeProperties shapeProperties10 = new ShapeProperties();

            TextBody textBody10 = new TextBody();
            D.BodyProperties bodyProperties10 = new D.BodyProperties();

            D.ListStyle listStyle10 = new D.ListStyle();

            D.Paragraph paragraph14 = new D.Paragraph();

            // A datetimeFigureOut field is a date field that PowerPoint fills in when it renders
            // the slide. The Id is an opaque identifier copied into the XML as it stands.
            D.Field field7 = new D.Field(){ Id = "{32194167-FB73-4A8E-B54A-1D41D9EB4FBF}", Type = "datetimeFigureOut" };
            D.RunProperties runProperties14 = new D.RunProperties(){ Language = "en-GB" };
            runProperties14.SetAttribute(new OpenXmlAttribute("", "smtClean", "", "0"));
            D.Text text14 = new D.Text();
            text14.Text = "04/06/2014";

            field7.Append(runProperties14);
            field7.Append(text14);
            D.EndParagraphRunProperties endParagraphRunProperties9 = new D.EndParagraphRunProperties(){ Language = "en-GB" };

            paragraph14.Append(field7);
            paragraph14.Append(endParagraphRunProperties9);

            textBody10.Append(bodyProperties10);
            textBody10.Append(listStyle10);
            textBody10.Append(paragraph14);

            shape10.Append(nonVisualShapeProperties10);
            shape10.Append(shapeProperties10);
            shape10.Append(textBody10);

            // Footer placeholder. It is matched by footer type and index 11, and like the date box
            // it takes its geometry from the master.
            Shape shape11 = new Shape();

            NonVisualShapeProperties nonVisualShapeProperties11 = new NonVisualShapeProperties();
            NonVisualDrawingProperties nonVisualDrawingProperties12 = new NonVisualDrawingProperties(){ Id = (UInt32Value)6U, Name = "Footer Placeholder 5" };

            NonVisualShapeDrawingProperties nonVisualShapeDrawingProperties11 = new NonVisualShapeDrawingProperties();
            D.ShapeLocks shapeLocks8 = new D.ShapeLocks(){ NoGrouping = true };

            nonVisualShapeDrawingProperties11.Append(shapeLocks8);

            ApplicationNonVisualDrawingProperties applicationNonVisualDrawingProperties12 = new ApplicationNonVisualDrawingProperties();
            // Quarter size marks this as a small box, and it shares the master's layout for the
            // bottom row along with the date and slide number.
            PlaceholderShape placeholderShape11 = new PlaceholderShape(){ Type = PlaceholderValues.Footer, Size = PlaceholderSizeValues.Quarter, Index = (UInt32Value)11U };

            applicationNonVisualDrawingProperties12.Append(placeholderShape11);

            nonVisualShapeProperties11.Append(nonVisualDrawingProperties12);
            nonVisualShapeProperties11.Append(nonVisualShapeDrawingProperties11);
            nonVisualShapeProperties11.Append(applicationNonVisualDrawingProperties12);

            // Empty shape properties again, so the footer's location follows any later change to
            // the master's footer.
            ShapeProperties shapeProperties11 = new ShapeProperties();

            TextBody textBody11 = new TextBody();
            D.BodyProperties bodyProperties11 = new D.BodyProperties();

            D.ListStyle listStyle11 = new D.ListStyle();

            // The footer holds one paragraph with only end-paragraph properties. A text body needs
            // at least one paragraph, so this is the smallest valid content.
            D.Paragraph paragraph15 = new D.Paragraph();
            D.EndParagraphRunProperties endParagraphRunProperties10 = new D.EndParagraphRunProperties(){ Language = "en-GB" };

            paragraph15.Append(endParagraphRunProperties10);

            textBody11.Append(bodyProperties11);
            textBody11.Append(listStyle11);
            textBody11.Append(paragraph15);

            shape11.Append(nonVisualShapeProperties11);
            shape11.Append(shapeProperties11);
            shape11.Append(textBody11);

            // Slide number placeholder, the last shape and the last in reading order.
            Shape shape12 = new Shape();

            NonVisualShapeProperties nonVisualShapeProperties12 = new NonVisualShapeProperties();
            NonVisualDrawingProperties nonVisualDrawingProperties13 = new NonVisualDrawingProperties(){ Id = (UInt32Value)7U, Name = "Slide Number Placeholder 6" };

            NonVisualShapeDrawingProperties nonVisualShapeDrawingProperties12 = new NonVisualShapeDrawingProperties();
            D.ShapeLocks shapeLocks9 = new D.ShapeLocks(){ NoGrouping = true };

            nonVisualShapeDrawingProperties12.Append(shapeLocks9);

            ApplicationNonVisualDrawingProperties applicationNonVisualDrawingProperties13 = new ApplicationNonVisualDrawingProperties();
            // The slide-number type with index 12 matches the master's slide number box. Indexes
            // 10, 11 and 12 keep the three bottom placeholders apart.
            PlaceholderShape placeholderShape12 = new PlaceholderShape(){ Type = PlaceholderValues.SlideNumber, Size = PlaceholderSizeValues.Quarter, Index = (UInt32Value)12U };

            applicationNonVisualDrawingProperties13.Append(placeholderShape12);

            nonVisualShapeProperties12.Append(nonVisualDrawingProperties13);
            nonVisualShapeProperties12.Append(nonVisualShapeDrawingProperties12);
            nonVisualShapeProperties12.Append(applicationNonVisualDrawingProperties13);

            ShapeProperties shapeProperties12 = new ShapeProperties();

            TextBody textBody12 = new TextBody();
            D.BodyProperties bodyProperties12 = new D.BodyProperties();

            D.ListStyle listStyle12 = new D.ListStyle();

            D.Paragraph paragraph16 = new D.Paragraph();

            // A slidenum field tells PowerPoint to show each slide's own number when it renders.
            // The text stored in the run is shown only where no number applies.
            D.Field field8 = new D.Field(){ Id = "{D1985BBB-3714-4270-AB6D-2284F76009B2}", Type = "slidenum" };
            D.RunProperties runProperties15 = new D.RunProperties(){ Language = "en-GB" };
            runProperties15.SetAttribute(new OpenXmlAttribute("", "smtClean", "", "0"));
            D.Text text15 = new D.Text();
            text15.Text = "‹#›";

            field8.Append(runProperties15);
            field8.Append(text15);
            D.EndParagraphRunProperties endParagraphRunProperties11 = new D.EndParagraphRunProperties(){ Language = "en-GB" };

            paragraph16.Append(field8);
            paragraph16.Append(endParagraphRunProperties11);

            textBody12.Append(bodyProperties12);
            textBody12.Append(listStyle12);
            textBody12.Append(paragraph16);

            shape12.Append(nonVisualShapeProperties12);
            shape12.Append(shapeProperties12);
            shape12.Append(textBody12);

            // The group properties go first, then the six shapes, whose append order sets the
            // z-order. The title is at the back and the slide number is in front.
            shapeTree2.Append(nonVisualGroupShapeProperties2);
            shapeTree2.Append(groupShapeProperties2);
            shapeTree2.Append(shape7);
            shapeTree2.Append(shape8);
            shapeTree2.Append(shape9);
            shapeTree2.Append(shape10);
            shapeTree2.Append(shape11);
            shapeTree2.Append(shape12);

            // The extension list must follow the shape tree inside common slide data, as the
            // schema requires.
            CommonSlideDataExtensionList commonSlideDataExtensionList2 = new CommonSlideDataExtensionList();

            CommonSlideDataExtension commonSlideDataExtension7 = new CommonSlideDataExtension(){ Uri = "{BB962C8B-B14F-4D97-AF65-F5344CB8AC3E}" };

            // The Office 2010 creation id is an opaque number that PowerPoint stores with the
            // layout. Its value is kept exactly as given.
            DocumentFormat.OpenXml.Office2010.PowerPoint.CreationId creationId3 = new DocumentFormat.OpenXml.Office2010.PowerPoint.CreationId(){ Val = (UInt32Value)3469623364U };
            // The p14 prefix is declared on this element itself, because the root declares only a,
            // r and p.
            creationId3.AddNamespaceDeclaration("p14", "http://schemas.microsoft.com/office/powerpoint/2010/main");

            commonSlideDataExtension7.Append(creationId3);

            commonSlideDataExtensionList2.Append(commonSlideDataExtension7);

            // The shape tree must be appended before the extension list to keep the schema's order
            // for common slide data.
            commonSlideData2.Append(shapeTree2);
            commonSlideData2.Append(commonSlideDataExtensionList2);
            // An empty MasterColorMapping inside the override means this layout uses the master's
            // color map unchanged.
            ColorMapOverride colorMapOverride2 = new ColorMapOverride();
            D.MasterColorMapping masterColorMapping2 = new D.MasterColorMapping();

            colorMapOverride2.Append(masterColorMapping2);

            // The common slide data must come before the color map override, as the slide layout
            // schema requires.
            slideLayout2.Append(commonSlideData2);
            slideLayout2.Append(colorMapOverride2);

            // Assigning the root element attaches the finished tree to the part as its content. If
            // slideLayoutPart2 is null, this line throws only after the whole tree has been built.
            slideLayoutPart2.SlideLayout = slideLayout2;
        }
    }
}
