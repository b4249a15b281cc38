/*
 * Builds, in memory, the "Two Content" PresentationML slide layout and attaches it to the slide
 * layout part that is passed in. The layout has seven shape-tree entries: the tree's own group
 * properties, then a title, two half-size content columns side by side, a date field, a footer and
 * a slide-number field. Leaf elements are created first and then appended upward into their
 * parents. Each Append follows the schema's child order, because the SDK writes children in the
 * order they were added. The finished tree touches the part only in the final assignment, and the
 * method creates no parts or relationships.
 */
using DocumentFormat.OpenXml;

namespace PowerPointGenerator
{
    public partial class Template
    {
        // Generates content of slideLayoutPart10.
        private static void GenerateSlideLayoutPart10Content(DocumentFormat.OpenXml.Packaging.SlideLayoutPart slideLayoutPart10)
        {
            // Root of the layout. Type TwoObjects is written as type="twoObj", which is how
            // PowerPoint knows this is a two-content layout. Preserve=true asks PowerPoint to keep
            // the layout in the package even when no slide uses it. Every element built below
            // hangs from this object, directly or indirectly.
            DocumentFormat.OpenXml.Presentation.SlideLayout slideLayout32 = new DocumentFormat.OpenXml.Presentation.SlideLayout() { Type = DocumentFormat.OpenXml.Presentation.SlideLayoutValues.TwoObjects, Preserve = true };
            // The prefixes are declared on the root so serialization writes the a, r and p
            // namespaces once at the top, instead of repeating xmlns attributes on descendants
            // from the drawing and presentation namespaces.
            slideLayout32.AddNamespaceDeclaration("a", "http://schemas.openxmlformats.org/drawingml/2006/main");
            slideLayout32.AddNamespaceDeclaration("r", "http://schemas.openxmlformats.org/officeDocument/2006/relationships");
            slideLayout32.AddNamespaceDeclaration("p", "http://schemas.openxmlformats.org/presentationml/2006/main");

            // CommonSlideData (cSld) holds the shape tree and the extension list, both appended
            // near the end. Its Name is the layout name PowerPoint lists for this layout.
            DocumentFormat.OpenXml.Presentation.CommonSlideData commonSlideData35 = new DocumentFormat.OpenXml.Presentation.CommonSlideData() { Name = "Two Content" };

            // The shape tree's first two children must be the group's own non-visual and group
            // properties, followed by the shapes. The order in which shapes are appended is also
            // their drawing order, back to front.
            DocumentFormat.OpenXml.Presentation.ShapeTree shapeTree30 = new DocumentFormat.OpenXml.Presentation.ShapeTree();

            DocumentFormat.OpenXml.Presentation.NonVisualGroupShapeProperties nonVisualGroupShapeProperties16 = new DocumentFormat.OpenXml.Presentation.NonVisualGroupShapeProperties();
            // Id 1 belongs to the shape tree itself and its Name is left empty. The shapes below
            // take ids 2 to 7. Ids must stay unique within this tree, so a shape added later
            // should use 8 or higher.
            DocumentFormat.OpenXml.Presentation.NonVisualDrawingProperties nonVisualDrawingProperties17 = new DocumentFormat.OpenXml.Presentation.NonVisualDrawingProperties() { Id = (UInt32Value)1U, Name = "" };
            DocumentFormat.OpenXml.Presentation.NonVisualGroupShapeDrawingProperties nonVisualGroupShapeDrawingProperties17 = new DocumentFormat.OpenXml.Presentation.NonVisualGroupShapeDrawingProperties();
            DocumentFormat.OpenXml.Presentation.ApplicationNonVisualDrawingProperties applicationNonVisualDrawingProperties17 = new DocumentFormat.OpenXml.Presentation.ApplicationNonVisualDrawingProperties();

            // The schema requires cNvPr, cNvGrpSpPr and nvPr in this order. Append neither
            // reorders nor validates, so a swapped order only surfaces when the saved file is
            // validated or opened.
            nonVisualGroupShapeProperties16.Append(nonVisualDrawingProperties17);
            nonVisualGroupShapeProperties16.Append(nonVisualGroupShapeDrawingProperties17);
            nonVisualGroupShapeProperties16.Append(applicationNonVisualDrawingProperties17);

            // Group shape properties carry only the transform built next.
            DocumentFormat.OpenXml.Presentation.GroupShapeProperties groupShapeProperties16 = new DocumentFormat.OpenXml.Presentation.GroupShapeProperties();

            // An all-zero offset, extent, child offset and child extent is the usual form for a
            // top-level tree. Child coordinates are neither shifted nor scaled, so each shape's
            // own EMU values are slide coordinates.
            DocumentFormat.OpenXml.Drawing.TransformGroup transformGroup16 = new DocumentFormat.OpenXml.Drawing.TransformGroup();
            DocumentFormat.OpenXml.Drawing.Offset offset34 = new DocumentFormat.OpenXml.Drawing.Offset() { X = 0L, Y = 0L };
            DocumentFormat.OpenXml.Drawing.Extents extents54 = new DocumentFormat.OpenXml.Drawing.Extents() { Cx = 0L, Cy = 0L };
            DocumentFormat.OpenXml.Drawing.ChildOffset childOffset16 = new DocumentFormat.OpenXml.Drawing.ChildOffset() { X = 0L, Y = 0L };
            DocumentFormat.OpenXml.Drawing.ChildExtents childExtents16 = new DocumentFormat.OpenXml.Drawing.ChildExtents() { Cx = 0L, Cy = 0L };

            transformGroup16.Append(offset34);
            transformGroup16.Append(extents54);
            transformGroup16.Append(childOffset16);
            transformGroup16.Append(childExtents16);

            groupShapeProperties16.Append(transformGroup16);

            // Title placeholder. It is the first shape appended, so it is drawn underneath the
            // others.
            DocumentFormat.OpenXml.Presentation.Shape shape29 = new DocumentFormat.OpenXml.Presentation.Shape();

            DocumentFormat.OpenXml.Presentation.NonVisualShapeProperties nonVisualShapeProperties26 = new DocumentFormat.OpenXml.Presentation.NonVisualShapeProperties();
            // Id 2. The names are display labels in the selection pane; placeholders are matched
            // by the type and idx set on PlaceholderShape, not by name.
            DocumentFormat.OpenXml.Presentation.NonVisualDrawingProperties nonVisualDrawingProperties18 = new DocumentFormat.OpenXml.Presentation.NonVisualDrawingProperties() { Id = (UInt32Value)2U, Name = "Title 1" };

            DocumentFormat.OpenXml.Presentation.NonVisualShapeDrawingProperties nonVisualShapeDrawingProperties17 = new DocumentFormat.OpenXml.Presentation.NonVisualShapeDrawingProperties();
            // Every placeholder in this layout carries the same NoGrouping lock, which stops the
            // editor from grouping it with other shapes.
            DocumentFormat.OpenXml.Drawing.ShapeLocks shapeLocks40 = new DocumentFormat.OpenXml.Drawing.ShapeLocks() { NoGrouping = true };

            nonVisualShapeDrawingProperties17.Append(shapeLocks40);

            DocumentFormat.OpenXml.Presentation.ApplicationNonVisualDrawingProperties applicationNonVisualDrawingProperties18 = new DocumentFormat.OpenXml.Presentation.ApplicationNonVisualDrawingProperties();
            // A title placeholder has a Type and no Index, so it pairs with the master's title
            // placeholder by type alone.
            DocumentFormat.OpenXml.Presentation.PlaceholderShape placeholderShape36 = new DocumentFormat.OpenXml.Presentation.PlaceholderShape() { Type = DocumentFormat.OpenXml.Presentation.PlaceholderValues.Title };

            applicationNonVisualDrawingProperties18.Append(placeholderShape36);

            // nvSpPr children go in schema order: cNvPr, cNvSpPr, nvPr.
            nonVisualShapeProperties26.Append(nonVisualDrawingProperties18);
            nonVisualShapeProperties26.Append(nonVisualShapeDrawingProperties17);
            nonVisualShapeProperties26.Append(applicationNonVisualDrawingProperties18);
            // Left empty on purpose. With no transform here, the title's position and size come
            // from the matching master placeholder. The element is still required between nvSpPr
            // and txBody.
            DocumentFormat.OpenXml.Presentation.ShapeProperties shapeProperties25 = new DocumentFormat.OpenXml.Presentation.ShapeProperties();

            // An empty bodyPr and lstStyle mean the title's text formatting comes entirely from
            // the master's title style.
            DocumentFormat.OpenXml.Presentation.TextBody textBody25 = new DocumentFormat.OpenXml.Presentation.TextBody();
            DocumentFormat.OpenXml.Drawing.BodyProperties bodyProperties25 = new DocumentFormat.OpenXml.Drawing.BodyProperties();
            DocumentFormat.OpenXml.Drawing.ListStyle listStyle25 = new DocumentFormat.OpenXml.Drawing.ListStyle();

            DocumentFormat.OpenXml.Drawing.Paragraph paragraph25 = new DocumentFormat.OpenXml.Drawing.Paragraph();

            DocumentFormat.OpenXml.Drawing.Run run25 = new DocumentFormat.OpenXml.Drawing.Run();
            // The run language is en-US. smtClean is attached as a raw attribute with an empty
            // prefix and namespace, so it is written unqualified as smtClean="0".
            DocumentFormat.OpenXml.Drawing.RunProperties runProperties25 = new DocumentFormat.OpenXml.Drawing.RunProperties() { Language = "en-US" };
            runProperties25.SetAttribute(new DocumentFormat.OpenXml.OpenXmlAttribute("", "smtClean", "", "0"));
            DocumentFormat.OpenXml.Drawing.Text text25 = new DocumentFormat.OpenXml.Drawing.Text();
            // Sample prompt text that the title placeholder shows in layout view.
            text25.Text = "Click to edit Master title style";

            run25.Append(runProperties25);
            run25.Append(text25);
            // The end-paragraph run properties describe the paragraph mark and must be the
            // paragraph's last child, after all runs. Here they use en-GB while the runs use
            // en-US.
            DocumentFormat.OpenXml.Drawing.EndParagraphRunProperties endParagraphRunProperties25 = new DocumentFormat.OpenXml.Drawing.EndParagraphRunProperties() { Language = "en-GB" };

            paragraph25.Append(run25);
            paragraph25.Append(endParagraphRunProperties25);

            // txBody requires bodyPr, then lstStyle, then at least one paragraph, in that order.
            textBody25.Append(bodyProperties25);
            textBody25.Append(listStyle25);
            textBody25.Append(paragraph25);

            // The shape's three parts are appended in schema order: nvSpPr, spPr, txBody.
            shape29.Append(nonVisualShapeProperties26);
            shape29.Append(shapeProperties25);
            shape29.Append(textBody25);

            // Left content column. Apart from its id, name, placeholder index and horizontal
            // offset, it matches the right column built after it.
            DocumentFormat.OpenXml.Presentation.Shape shape30 = new DocumentFormat.OpenXml.Presentation.Shape();

            DocumentFormat.OpenXml.Presentation.NonVisualShapeProperties nonVisualShapeProperties27 = new DocumentFormat.OpenXml.Presentation.NonVisualShapeProperties();
            DocumentFormat.OpenXml.Presentation.NonVisualDrawingProperties nonVisualDrawingProperties19 = new DocumentFormat.OpenXml.Presentation.NonVisualDrawingProperties() { Id = (UInt32Value)3U, Name = "Content Placeholder 2" };

            DocumentFormat.OpenXml.Presentation.NonVisualShapeDrawingProperties nonVisualShapeDrawingProperties18 = new DocumentFormat.OpenXml.Presentation.NonVisualShapeDrawingProperties();
            DocumentFormat.OpenXml.Drawing.ShapeLocks shapeLocks41 = new DocumentFormat.OpenXml.Drawing.ShapeLocks() { NoGrouping = true };

            nonVisualShapeDrawingProperties18.Append(shapeLocks41);

            DocumentFormat.OpenXml.Presentation.ApplicationNonVisualDrawingProperties applicationNonVisualDrawingProperties19 = new DocumentFormat.OpenXml.Presentation.ApplicationNonVisualDrawingProperties();
            // No Type is given, so the placeholder takes the schema default type, obj. Index 1 is
            // what a slide's shape refers to when it fills this column. It must differ from the
            // right column's index 2, or both columns would bind to the same slide shape.
            DocumentFormat.OpenXml.Presentation.PlaceholderShape placeholderShape37 = new DocumentFormat.OpenXml.Presentation.PlaceholderShape() { Size = DocumentFormat.OpenXml.Presentation.PlaceholderSizeValues.Half, Index = (UInt32Value)1U };

            applicationNonVisualDrawingProperties19.Append(placeholderShape37);

            nonVisualShapeProperties27.Append(nonVisualDrawingProperties19);
            nonVisualShapeProperties27.Append(nonVisualShapeDrawingProperties18);
            nonVisualShapeProperties27.Append(applicationNonVisualDrawingProperties19);

            DocumentFormat.OpenXml.Presentation.ShapeProperties shapeProperties26 = new DocumentFormat.OpenXml.Presentation.ShapeProperties();

            // Unlike the title, this column has an explicit transform that overrides the master's
            // body position. Values are EMUs at 914400 per inch. The offset 457200, 1600200 is 0.5
            // in from the left and 1.75 in from the top. The extent 4038600 by 4525963 is about
            // 4.42 by 4.95 in, so the bottom edge is at 1600200 + 4525963 = 6126163.
            DocumentFormat.OpenXml.Drawing.Transform2D transform2D46 = new DocumentFormat.OpenXml.Drawing.Transform2D();
            DocumentFormat.OpenXml.Drawing.Offset offset35 = new DocumentFormat.OpenXml.Drawing.Offset() { X = 457200L, Y = 1600200L };
            DocumentFormat.OpenXml.Drawing.Extents extents55 = new DocumentFormat.OpenXml.Drawing.Extents() { Cx = 4038600L, Cy = 4525963L };

            // The transform needs off before ext.
            transform2D46.Append(offset35);
            transform2D46.Append(extents55);

            // The transform is the only child of these shape properties, so the geometry and
            // outline still come from the master.
            shapeProperties26.Append(transform2D46);

            // Unlike the title, this body carries its own list style, which overrides the master's
            // body text sizes for this column only.
            DocumentFormat.OpenXml.Presentation.TextBody textBody26 = new DocumentFormat.OpenXml.Presentation.TextBody();
            DocumentFormat.OpenXml.Drawing.BodyProperties bodyProperties26 = new DocumentFormat.OpenXml.Drawing.BodyProperties();
            DocumentFormat.OpenXml.Drawing.ListStyle listStyle26 = new DocumentFormat.OpenXml.Drawing.ListStyle();

            // Default run sizes are in hundredths of a point. Levels 1 to 3 get 2800, 2400 and
            // 2000 (28, 24 and 20 pt), and levels 4 to 9 all get 1800 (18 pt). The right column
            // repeats the same nine values, so a change meant for both columns has to be made
            // twice.
            DocumentFormat.OpenXml.Drawing.Level1ParagraphProperties level1ParagraphProperties25 = new DocumentFormat.OpenXml.Drawing.Level1ParagraphProperties();
            DocumentFormat.OpenXml.Drawing.DefaultRunProperties defaultRunProperties38 = new DocumentFormat.OpenXml.Drawing.DefaultRunProperties() { FontSize = 2800 };

            level1ParagraphProperties25.Append(defaultRunProperties38);

            DocumentFormat.OpenXml.Drawing.Level2ParagraphProperties level2ParagraphProperties25 = new DocumentFormat.OpenXml.Drawing.Level2ParagraphProperties();
            DocumentFormat.OpenXml.Drawing.DefaultRunProperties defaultRunProperties39 = new DocumentFormat.OpenXml.Drawing.DefaultRunProperties() { FontSize = 2400 };

            level2ParagraphProperties25.Append(defaultRunProperties39);

            DocumentFormat.OpenXml.Drawing.Level3ParagraphProperties level3ParagraphProperties25 = new DocumentFormat.OpenXml.Drawing.Level3ParagraphProperties();
            DocumentFormat.OpenXml.Drawing.DefaultRunProperties defaultRunProperties40 = new DocumentFormat.OpenXml.Drawing.DefaultRunProperties() { FontSize = 2000 };

            level3ParagraphProperties25.Append(defaultRunProperties40);

            DocumentFormat.OpenXml.Drawing.Level4ParagraphProperties level4ParagraphProperties25 = new DocumentFormat.OpenXml.Drawing.Level4ParagraphProperties();
            DocumentFormat.OpenXml.Drawing.DefaultRunProperties defaultRunProperties41 = new DocumentFormat.OpenXml.Drawing.DefaultRunProperties() { FontSize = 1800 };

            level4ParagraphProperties25.Append(defaultRunProperties41);

            DocumentFormat.OpenXml.Drawing.Level5ParagraphProperties level5ParagraphProperties25 = new DocumentFormat.OpenXml.Drawing.Level5ParagraphProperties();
            DocumentFormat.OpenXml.Drawing.DefaultRunProperties defaultRunProperties42 = new DocumentFormat.OpenXml.Drawing.DefaultRunProperties() { FontSize = 1800 };

            level5ParagraphProperties25.Append(defaultRunProperties42);

            DocumentFormat.OpenXml.Drawing.Level6ParagraphProperties level6ParagraphProperties25 = new DocumentFormat.OpenXml.Drawing.Level6ParagraphProperties();
            DocumentFormat.OpenXml.Drawing.DefaultRunProperties defaultRunProperties43 = new DocumentFormat.OpenXml.Drawing.DefaultRunProperties() { FontSize = 1800 };

            level6ParagraphProperties25.Append(defaultRunProperties43);

            DocumentFormat.OpenXml.Drawing.Level7ParagraphProperties level7ParagraphProperties25 = new DocumentFormat.OpenXml.Drawing.Level7ParagraphProperties();
            DocumentFormat.OpenXml.Drawing.DefaultRunProperties defaultRunProperties44 = new DocumentFormat.OpenXml.Drawing.DefaultRunProperties() { FontSize = 1800 };

            level7ParagraphProperties25.Append(defaultRunProperties44);

            DocumentFormat.OpenXml.Drawing.Level8ParagraphProperties level8ParagraphProperties25 = new DocumentFormat.OpenXml.Drawing.Level8ParagraphProperties();
            DocumentFormat.OpenXml.Drawing.DefaultRunProperties defaultRunProperties45 = new DocumentFormat.OpenXml.Drawing.DefaultRunProperties() { FontSize = 1800 };

            level8ParagraphProperties25.Append(defaultRunProperties45);

            DocumentFormat.OpenXml.Drawing.Level9ParagraphProperties level9ParagraphProperties25 = new DocumentFormat.OpenXml.Drawing.Level9ParagraphProperties();
            DocumentFormat.OpenXml.Drawing.DefaultRunProperties defaultRunProperties46 = new DocumentFormat.OpenXml.Drawing.DefaultRunProperties() { FontSize = 1800 };

            level9ParagraphProperties25.Append(defaultRunProperties46);

            // The lvl1pPr to lvl9pPr entries must appear in ascending order; any other order makes
            // the list style schema-invalid.
            listStyle26.Append(level1ParagraphProperties25);
            listStyle26.Append(level2ParagraphProperties25);
            listStyle26.Append(level3ParagraphProperties25);
            listStyle26.Append(level4ParagraphProperties25);
            listStyle26.Append(level5ParagraphProperties25);
            listStyle26.Append(level6ParagraphProperties25);
            listStyle26.Append(level7ParagraphProperties25);
            listStyle26.Append(level8ParagraphProperties25);
            listStyle26.Append(level9ParagraphProperties25);

            // Five sample paragraphs follow, one per outline level from 0 to 4, each with a single
            // run.
            DocumentFormat.OpenXml.Drawing.Paragraph paragraph26 = new DocumentFormat.OpenXml.Drawing.Paragraph();

            // Level is zero-based. Level 0 picks lvl1pPr and therefore 28 pt text. For example,
            // the "Third level" paragraph below has Level 2, takes lvl3pPr and renders at 2000, or
            // 20 pt.
            DocumentFormat.OpenXml.Drawing.ParagraphProperties paragraphProperties16 = new DocumentFormat.OpenXml.Drawing.ParagraphProperties() { Level = 0 };

            DocumentFormat.OpenXml.Drawing.Run run26 = new DocumentFormat.OpenXml.Drawing.Run();
            DocumentFormat.OpenXml.Drawing.RunProperties runProperties26 = new DocumentFormat.OpenXml.Drawing.RunProperties() { Language = "en-US" };
            runProperties26.SetAttribute(new DocumentFormat.OpenXml.OpenXmlAttribute("", "smtClean", "", "0"));
            DocumentFormat.OpenXml.Drawing.Text text26 = new DocumentFormat.OpenXml.Drawing.Text();
            text26.Text = "Click to edit Master text styles";

            run26.Append(runProperties26);
            run26.Append(text26);

            // pPr must come before the paragraph's runs.
            paragraph26.Append(paragraphProperties16);
            paragraph26.Append(run26);

            DocumentFormat.OpenXml.Drawing.Paragraph paragraph27 = new DocumentFormat.OpenXml.Drawing.Paragraph();

            // Level 1 maps to lvl2pPr, size 2400.
            DocumentFormat.OpenXml.Drawing.ParagraphProperties paragraphProperties17 = new DocumentFormat.OpenXml.Drawing.ParagraphProperties() { Level = 1 };

            DocumentFormat.OpenXml.Drawing.Run run27 = new DocumentFormat.OpenXml.Drawing.Run();
            DocumentFormat.OpenXml.Drawing.RunProperties runProperties27 = new DocumentFormat.OpenXml.Drawing.RunProperties() { Language = "en-US" };
            runProperties27.SetAttribute(new DocumentFormat.OpenXml.OpenXmlAttribute("", "smtClean", "", "0"));
            DocumentFormat.OpenXml.Drawing.Text text27 = new DocumentFormat.OpenXml.Drawing.Text();
            text27.Text = "Second level";

            run27.Append(runProperties27);
            run27.Append(text27);

            paragraph27.Append(paragraphProperties17);
            paragraph27.Append(run27);

            DocumentFormat.OpenXml.Drawing.Paragraph paragraph28 = new DocumentFormat.OpenXml.Drawing.Paragraph();

            // Level 2 maps to lvl3pPr, size 2000.
            DocumentFormat.OpenXml.Drawing.ParagraphProperties paragraphProperties18 = new DocumentFormat.OpenXml.Drawing.ParagraphProperties() { Level = 2 };

            DocumentFormat.OpenXml.Drawing.Run run28 = new DocumentFormat.OpenXml.Drawing.Run();
            DocumentFormat.OpenXml.Drawing.RunProperties runProperties28 = new DocumentFormat.OpenXml.Drawing.RunProperties() { Language = "en-US" };
            runProperties28.SetAttribute(new DocumentFormat.OpenXml.OpenXmlAttribute("", "smtClean", "", "0"));
            DocumentFormat.OpenXml.Drawing.Text text28 = new DocumentFormat.OpenXml.Drawing.Text();
            text28.Text = "Third level";

            run28.Append(runProperties28);
            run28.Append(text28);

            paragraph28.Append(paragraphProperties18);
            paragraph28.Append(run28);

            DocumentFormat.OpenXml.Drawing.Paragraph paragraph29 = new DocumentFormat.OpenXml.Drawing.Paragraph();

            // Level 3 maps to lvl4pPr, size 1800.
            DocumentFormat.OpenXml.Drawing.ParagraphProperties paragraphProperties19 = new DocumentFormat.OpenXml.Drawing.ParagraphProperties() { Level = 3 };

            DocumentFormat.OpenXml.Drawing.Run run29 = new DocumentFormat.OpenXml.Drawing.Run();
            DocumentFormat.OpenXml.Drawing.RunProperties runProperties29 = new DocumentFormat.OpenXml.Drawing.RunProperties() { Language = "en-US" };
            runProperties29.SetAttribute(new DocumentFormat.OpenXml.OpenXmlAttribute("", "smtClean", "", "0"));
            DocumentFormat.OpenXml.Drawing.Text text29 = new DocumentFormat.OpenXml.Drawing.Text();
            text29.Text = "Fourth level";

            run29.Append(runProperties29);
            run29.Append(text29);

            paragraph29.Append(paragraphProperties19);
            paragraph29.Append(run29);

            DocumentFormat.OpenXml.Drawing.Paragraph paragraph30 = new DocumentFormat.OpenXml.Drawing.Paragraph();

            // Level 4 maps to lvl5pPr, whose 1800 matches level 4, so the last two sample lines
            // render at the same 18 pt.
            DocumentFormat.OpenXml.Drawing.ParagraphProperties paragraphProperties20 = new DocumentFormat.OpenXml.Drawing.ParagraphProperties() { Level = 4 };

            DocumentFormat.OpenXml.Drawing.Run run30 = new DocumentFormat.OpenXml.Drawing.Run();
            DocumentFormat.OpenXml.Drawing.RunProperties runProperties30 = new DocumentFormat.OpenXml.Drawing.RunProperties() { Language = "en-US" };
            runProperties30.SetAttribute(new DocumentFormat.OpenXml.OpenXmlAttribute("", "smtClean", "", "0"));
            DocumentFormat.OpenXml.Drawing.Text text30 = new DocumentFormat.OpenXml.Drawing.Text();
            text30.Text = "Fifth level";

            run30.Append(runProperties30);
            run30.Append(text30);
            // Only this last paragraph of the column gets end-paragraph run properties; the four
            // before it have none.
            DocumentFormat.OpenXml.Drawing.EndParagraphRunProperties endParagraphRunProperties26 = new DocumentFormat.OpenXml.Drawing.EndParagraphRunProperties() { Language = "en-GB" };

            paragraph30.Append(paragraphProperties20);
            paragraph30.Append(run30);
            // The order is pPr, then the run, then endParaRPr last.
            paragraph30.Append(endParagraphRunProperties26);

            // The paragraphs are appended in level order 0 to 4 after bodyPr and lstStyle, which
            // is the order they appear in the placeholder.
            textBody26.Append(bodyProperties26);
            textBody26.Append(listStyle26);
            textBody26.Append(paragraph26);
            textBody26.Append(paragraph27);
            textBody26.Append(paragraph28);
            textBody26.Append(paragraph29);
            textBody26.Append(paragraph30);

            // The left column is complete and is added to the tree after the title.
            shape30.Append(nonVisualShapeProperties27);
            shape30.Append(shapeProperties26);
            shape30.Append(textBody26);

            // Right content column, built the same way as the left one.
            DocumentFormat.OpenXml.Presentation.Shape shape31 = new DocumentFormat.OpenXml.Presentation.Shape();

            DocumentFormat.OpenXml.Presentation.NonVisualShapeProperties nonVisualShapeProperties28 = new DocumentFormat.OpenXml.Presentation.NonVisualShapeProperties();
            // Id 4 follows the left column's id 3.
            DocumentFormat.OpenXml.Presentation.NonVisualDrawingProperties nonVisualDrawingProperties20 = new DocumentFormat.OpenXml.Presentation.NonVisualDrawingProperties() { Id = (UInt32Value)4U, Name = "Content Placeholder 3" };

            DocumentFormat.OpenXml.Presentation.NonVisualShapeDrawingProperties nonVisualShapeDrawingProperties19 = new DocumentFormat.OpenXml.Presentation.NonVisualShapeDrawingProperties();
            DocumentFormat.OpenXml.Drawing.ShapeLocks shapeLocks42 = new DocumentFormat.OpenXml.Drawing.ShapeLocks() { NoGrouping = true };

            nonVisualShapeDrawingProperties19.Append(shapeLocks42);

            DocumentFormat.OpenXml.Presentation.ApplicationNonVisualDrawingProperties applicationNonVisualDrawingProperties20 = new DocumentFormat.OpenXml.Presentation.ApplicationNonVisualDrawingProperties();
            // Index 2 is the second content slot that slides bind to. Like the left column, it is
            // half size with the default obj type.
            DocumentFormat.OpenXml.Presentation.PlaceholderShape placeholderShape38 = new DocumentFormat.OpenXml.Presentation.PlaceholderShape() { Size = DocumentFormat.OpenXml.Presentation.PlaceholderSizeValues.Half, Index = (UInt32Value)2U };

            applicationNonVisualDrawingProperties20.Append(placeholderShape38);

            nonVisualShapeProperties28.Append(nonVisualDrawingProperties20);
            nonVisualShapeProperties28.Append(nonVisualShapeDrawingProperties19);
            nonVisualShapeProperties28.Append(applicationNonVisualDrawingProperties20);

            DocumentFormat.OpenXml.Presentation.ShapeProperties shapeProperties27 = new DocumentFormat.OpenXml.Presentation.ShapeProperties();

            DocumentFormat.OpenXml.Drawing.Transform2D transform2D47 = new DocumentFormat.OpenXml.Drawing.Transform2D();
            // X = 4648200 = 457200 + 4038600 + 152400. The left column starts at 457200, is
            // 4038600 wide and ends at 4495800, which leaves a 152400 EMU gutter (12 pt, at 12700
            // EMU per point). Y and the extent match the left column, so both tops sit at 1600200
            // and both bottoms at 6126163. The right edge is 4648200 + 4038600 = 8686800.
            DocumentFormat.OpenXml.Drawing.Offset offset36 = new DocumentFormat.OpenXml.Drawing.Offset() { X = 4648200L, Y = 1600200L };
            DocumentFormat.OpenXml.Drawing.Extents extents56 = new DocumentFormat.OpenXml.Drawing.Extents() { Cx = 4038600L, Cy = 4525963L };

            transform2D47.Append(offset36);
            transform2D47.Append(extents56);

            // As on the left, only the transform is set, and it overrides the master's position
            // for this placeholder.
            shapeProperties27.Append(transform2D47);

            DocumentFormat.OpenXml.Presentation.TextBody textBody27 = new DocumentFormat.OpenXml.Presentation.TextBody();
            DocumentFormat.OpenXml.Drawing.BodyProperties bodyProperties27 = new DocumentFormat.OpenXml.Drawing.BodyProperties();
            DocumentFormat.OpenXml.Drawing.ListStyle listStyle27 = new DocumentFormat.OpenXml.Drawing.ListStyle();

            // These nine level sizes copy the left column's list style value for value, so text
            // looks the same in both columns.
            DocumentFormat.OpenXml.Drawing.Level1ParagraphProperties level1ParagraphProperties26 = new DocumentFormat.OpenXml.Drawing.Level1ParagraphProperties();
            DocumentFormat.OpenXml.Drawing.DefaultRunProperties defaultRunProperties47 = new DocumentFormat.OpenXml.Drawing.DefaultRunProperties() { FontSize = 2800 };

            level1ParagraphProperties26.Append(defaultRunProperties47);

            DocumentFormat.OpenXml.Drawing.Level2ParagraphProperties level2ParagraphProperties26 = new DocumentFormat.OpenXml.Drawing.Level2ParagraphProperties();
            DocumentFormat.OpenXml.Drawing.DefaultRunProperties defaultRunProperties48 = new DocumentFormat.OpenXml.Drawing.DefaultRunProperties() { FontSize = 2400 };

            level2ParagraphProperties26.Append(defaultRunProperties48);

            DocumentFormat.OpenXml.Drawing.Level3ParagraphProperties level3ParagraphProperties26 = new DocumentFormat.OpenXml.Drawing.Level3ParagraphProperties();
            DocumentFormat.OpenXml.Drawing.DefaultRunProperties defaultRunProperties49 = new DocumentFormat.OpenXml.Drawing.DefaultRunProperties() { FontSize = 2000 };

            level3ParagraphProperties26.Append(defaultRunProperties49);

            DocumentFormat.OpenXml.Drawing.Level4ParagraphProperties level4ParagraphProperties26 = new DocumentFormat.OpenXml.Drawing.Level4ParagraphProperties();
            DocumentFormat.OpenXml.Drawing.DefaultRunProperties defaultRunProperties50 = new DocumentFormat.OpenXml.Drawing.DefaultRunProperties() { FontSize = 1800 };

            level4ParagraphProperties26.Append(defaultRunProperties50);

            DocumentFormat.OpenXml.Drawing.Level5ParagraphProperties level5ParagraphProperties26 = new DocumentFormat.OpenXml.Drawing.Level5ParagraphProperties();
            DocumentFormat.OpenXml.Drawing.DefaultRunProperties defaultRunProperties51 = new DocumentFormat.OpenXml.Drawing.DefaultRunProperties() { FontSize = 1800 };

            level5ParagraphProperties26.Append(defaultRunProperties51);

            DocumentFormat.OpenXml.Drawing.Level6ParagraphProperties level6ParagraphProperties26 = new DocumentFormat.OpenXml.Drawing.Level6ParagraphProperties();
            DocumentFormat.OpenXml.Drawing.DefaultRunProperties defaultRunProperties52 = new DocumentFormat.OpenXml.Drawing.DefaultRunProperties() { FontSize = 1800 };

            level6ParagraphProperties26.Append(defaultRunProperties52);

            DocumentFormat.OpenXml.Drawing.Level7ParagraphProperties level7ParagraphProperties26 = new DocumentFormat.OpenXml.Drawing.Level7ParagraphProperties();
            DocumentFormat.OpenXml.Drawing.DefaultRunProperties defaultRunProperties53 = new DocumentFormat.OpenXml.Drawing.DefaultRunProperties() { FontSize = 1800 };

            level7ParagraphProperties26.Append(defaultRunProperties53);

            DocumentFormat.OpenXml.Drawing.Level8ParagraphProperties level8ParagraphProperties26 = new DocumentFormat.OpenXml.Drawing.Level8ParagraphProperties();
            DocumentFormat.OpenXml.Drawing.DefaultRunProperties defaultRunProperties54 = new DocumentFormat.OpenXml.Drawing.DefaultRunProperties() { FontSize = 1800 };

            level8ParagraphProperties26.Append(defaultRunProperties54);

            DocumentFormat.OpenXml.Drawing.Level9ParagraphProperties level9ParagraphProperties26 = new DocumentFormat.OpenXml.Drawing.Level9ParagraphProperties();
            DocumentFormat.OpenXml.Drawing.DefaultRunProperties defaultRunProperties55 = new DocumentFormat.OpenXml.Drawing.DefaultRunProperties() { FontSize = 1800 };

            level9ParagraphProperties26.Append(defaultRunProperties55);

            // The same ascending lvl1 to lvl9 order is required here.
            listStyle27.Append(level1ParagraphProperties26);
            listStyle27.Append(level2ParagraphProperties26);
            listStyle27.Append(level3ParagraphProperties26);
            listStyle27.Append(level4ParagraphProperties26);
            listStyle27.Append(level5ParagraphProperties26);
            listStyle27.Append(level6ParagraphProperties26);
            listStyle27.Append(level7ParagraphProperties26);
            listStyle27.Append(level8ParagraphProperties26);
            listStyle27.Append(level9ParagraphProperties26);

            DocumentFormat.OpenXml.Drawing.Paragraph paragraph31 = new DocumentFormat.OpenXml.Drawing.Paragraph();

            // The same five sample paragraphs as the left column, with Level 0 to 4 mapping to
            // lvl1pPr to lvl5pPr.
            DocumentFormat.OpenXml.Drawing.ParagraphProperties paragraphProperties21 = new DocumentFormat.OpenXml.Drawing.ParagraphProperties() { Level = 0 };

            DocumentFormat.OpenXml.Drawing.Run run31 = new DocumentFormat.OpenXml.Drawing.Run();
            DocumentFormat.OpenXml.Drawing.RunProperties runProperties31 = new DocumentFormat.OpenXml.Drawing.RunProperties() { Language = "en-US" };
            runProperties31.SetAttribute(new DocumentFormat.OpenXml.OpenXmlAttribute("", "smtClean", "", "0"));
            DocumentFormat.OpenXml.Drawing.Text text31 = new DocumentFormat.OpenXml.Drawing.Text();
            text31.Text = "Click to edit Master text styles";

            run31.Append(runProperties31);
            run31.Append(text31);

            paragraph31.Append(paragraphProperties21);
            paragraph31.Append(run31);

            DocumentFormat.OpenXml.Drawing.Paragraph paragraph32 = new DocumentFormat.OpenXml.Drawing.Paragraph();

            DocumentFormat.OpenXml.Drawing.ParagraphProperties paragraphProperties22 = new DocumentFormat.OpenXml.Drawing.ParagraphProperties() { Level = 1 };

            DocumentFormat.OpenXml.Drawing.Run run32 = new DocumentFormat.OpenXml.Drawing.Run();
            DocumentFormat.OpenXml.Drawing.RunProperties runProperties32 = new DocumentFormat.OpenXml.Drawing.RunProperties() { Language = "en-US" };
            runProperties32.SetAttribute(new DocumentFormat.OpenXml.OpenXmlAttribute("", "smtClean", "", "0"));
            DocumentFormat.OpenXml.Drawing.Text text32 = new DocumentFormat.OpenXml.Drawing.Text();
            text32.Text = "Second level";

            run32.Append(runProperties32);
            run32.Append(text32);

            paragraph32.Append(paragraphProperties22);
            paragraph32.Append(run32);

            DocumentFormat.OpenXml.Drawing.Paragraph paragraph33 = new DocumentFormat.OpenXml.Drawing.Paragraph();

            DocumentFormat.OpenXml.Drawing.ParagraphProperties paragraphProperties23 = new DocumentFormat.OpenXml.Drawing.ParagraphProperties() { Level = 2 };

            DocumentFormat.OpenXml.Drawing.Run run33 = new DocumentFormat.OpenXml.Drawing.Run();
            DocumentFormat.OpenXml.Drawing.RunProperties runProperties33 = new DocumentFormat.OpenXml.Drawing.RunProperties() { Language = "en-US" };
            runProperties33.SetAttribute(new DocumentFormat.OpenXml.OpenXmlAttribute("", "smtClean", "", "0"));
            DocumentFormat.OpenXml.Drawing.Text text33 = new DocumentFormat.OpenXml.Drawing.Text();
            text33.Text = "Third level";

            run33.Append(runProperties33);
            run33.Append(text33);

            paragraph33.Append(paragraphProperties23);
            paragraph33.Append(run33);

            DocumentFormat.OpenXml.Drawing.Paragraph paragraph34 = new DocumentFormat.OpenXml.Drawing.Paragraph();

            DocumentFormat.OpenXml.Drawing.ParagraphProperties paragraphProperties24 = new DocumentFormat.OpenXml.Drawing.ParagraphProperties() { Level = 3 };

            DocumentFormat.OpenXml.Drawing.Run run34 = new DocumentFormat.OpenXml.Drawing.Run();
            DocumentFormat.OpenXml.Drawing.RunProperties runProperties34 = new DocumentFormat.OpenXml.Drawing.RunProperties() { Language = "en-US" };
            runProperties34.SetAttribute(new DocumentFormat.OpenXml.OpenXmlAttribute("", "smtClean", "", "0"));
            DocumentFormat.OpenXml.Drawing.Text text34 = new DocumentFormat.OpenXml.Drawing.Text();
            text34.Text = "Fourth level";

            run34.Append(runProperties34);
            run34.Append(text34);

            paragraph34.Append(paragraphProperties24);
            paragraph34.Append(run34);

            DocumentFormat.OpenXml.Drawing.Paragraph paragraph35 = new DocumentFormat.OpenXml.Drawing.Paragraph();

            // Level 4 gives 1800. This paragraph is again the only one in its column with
            // end-paragraph properties.
            DocumentFormat.OpenXml.Drawing.ParagraphProperties paragraphProperties25 = new DocumentFormat.OpenXml.Drawing.ParagraphProperties() { Level = 4 };

            DocumentFormat.OpenXml.Drawing.Run run35 = new DocumentFormat.OpenXml.Drawing.Run();
            DocumentFormat.OpenXml.Drawing.RunProperties runProperties35 = new DocumentFormat.OpenXml.Drawing.RunProperties() { Language = "en-US" };
            runProperties35.SetAttribute(new DocumentFormat.OpenXml.OpenXmlAttribute("", "smtClean", "", "0"));
            DocumentFormat.OpenXml.Drawing.Text text35 = new DocumentFormat.OpenXml.Drawing.Text();
            text35.Text = "Fifth level";

            run35.Append(runProperties35);
            run35.Append(text35);
            DocumentFormat.OpenXml.Drawing.EndParagraphRunProperties endParagraphRunProperties27 = new DocumentFormat.OpenXml.Drawing.EndParagraphRunProperties() { Language = "en-GB" };

            paragraph35.Append(paragraphProperties25);
            paragraph35.Append(run35);
            paragraph35.Append(endParagraphRunProperties27);

            // The text body children follow the same bodyPr, lstStyle, paragraphs order as the
            // left column.
            textBody27.Append(bodyProperties27);
            textBody27.Append(listStyle27);
            textBody27.Append(paragraph31);
            textBody27.Append(paragraph32);
            textBody27.Append(paragraph33);
            textBody27.Append(paragraph34);
            textBody27.Append(paragraph35);

            // The right column is drawn above the left one because it is appended later.
            shape31.Append(nonVisualShapeProperties28);
            shape31.Append(shapeProperties27);
            shape31.Append(textBody27);

            // Date placeholder. Like the footer and the slide number, it has an empty spPr, so its
            // position comes from the master's placeholder with the same type and index.
            DocumentFormat.OpenXml.Presentation.Shape shape32 = new DocumentFormat.OpenXml.Presentation.Shape();

            DocumentFormat.OpenXml.Presentation.NonVisualShapeProperties nonVisualShapeProperties29 = new DocumentFormat.OpenXml.Presentation.NonVisualShapeProperties();
            DocumentFormat.OpenXml.Presentation.NonVisualDrawingProperties nonVisualDrawingProperties21 = new DocumentFormat.OpenXml.Presentation.NonVisualDrawingProperties() { Id = (UInt32Value)5U, Name = "Date Placeholder 4" };

            DocumentFormat.OpenXml.Presentation.NonVisualShapeDrawingProperties nonVisualShapeDrawingProperties20 = new DocumentFormat.OpenXml.Presentation.NonVisualShapeDrawingProperties();
            DocumentFormat.OpenXml.Drawing.ShapeLocks shapeLocks43 = new DocumentFormat.OpenXml.Drawing.ShapeLocks() { NoGrouping = true };

            nonVisualShapeDrawingProperties20.Append(shapeLocks43);

            DocumentFormat.OpenXml.Presentation.ApplicationNonVisualDrawingProperties applicationNonVisualDrawingProperties21 = new DocumentFormat.OpenXml.Presentation.ApplicationNonVisualDrawingProperties();
            // The DateAndTime type with Index 10 pairs this shape with the master's date
            // placeholder. Size is Half here, while the footer and slide number use Quarter.
            DocumentFormat.OpenXml.Presentation.PlaceholderShape placeholderShape39 = new DocumentFormat.OpenXml.Presentation.PlaceholderShape() { Type = DocumentFormat.OpenXml.Presentation.PlaceholderValues.DateAndTime, Size = DocumentFormat.OpenXml.Presentation.PlaceholderSizeValues.Half, Index = (UInt32Value)10U };

            applicationNonVisualDrawingProperties21.Append(placeholderShape39);

            nonVisualShapeProperties29.Append(nonVisualDrawingProperties21);
            nonVisualShapeProperties29.Append(nonVisualShapeDrawingProperties20);
            nonVisualShapeProperties29.Append(applicationNonVisualDrawingProperties21);
            // Empty shape properties keep the geometry inherited from the master.
            DocumentFormat.OpenXml.Presentation.ShapeProperties shapeProperties28 = new DocumentFormat.OpenXml.Presentation.ShapeProperties();

            DocumentFormat.OpenXml.Presentation.TextBody textBody28 = new DocumentFormat.OpenXml.Presentation.TextBody();
            DocumentFormat.OpenXml.Drawing.BodyProperties bodyProperties28 = new DocumentFormat.OpenXml.Drawing.BodyProperties();
            DocumentFormat.OpenXml.Drawing.ListStyle listStyle28 = new DocumentFormat.OpenXml.Drawing.ListStyle();

            // A text field rather than a plain run. The Type string decides what the field shows,
            // and the Id is a fixed brace-wrapped literal.
            DocumentFormat.OpenXml.Drawing.Field field20 = new DocumentFormat.OpenXml.Drawing.Field() { Id = "{32194167-FB73-4A8E-B54A-1D41D9EB4FBF}", Type = "datetimeFigureOut" };

            DocumentFormat.OpenXml.Drawing.RunProperties runProperties36 = new DocumentFormat.OpenXml.Drawing.RunProperties() { Language = "en-GB" };
            runProperties36.SetAttribute(new DocumentFormat.OpenXml.OpenXmlAttribute("", "smtClean", "", "0"));
            DocumentFormat.OpenXml.Drawing.Text text36 = new DocumentFormat.OpenXml.Drawing.Text();
            // This is the field's cached display text. Applications that evaluate the field
            // replace it with the current date; others show the literal as stored.
            text36.Text = "04/06/2014";

            // A field holds rPr before its text, the same order as a run.
            field20.Append(runProperties36);
            field20.Append(text36);
            DocumentFormat.OpenXml.Drawing.EndParagraphRunProperties endParagraphRunProperties28 = new DocumentFormat.OpenXml.Drawing.EndParagraphRunProperties() { Language = "en-GB" };

            // The paragraph is created after its field. Only the order of Append calls matters,
            // and the field goes before the end-paragraph properties.
            DocumentFormat.OpenXml.Drawing.Paragraph paragraph36 = new DocumentFormat.OpenXml.Drawing.Paragraph();
            paragraph36.Append(field20);
            paragraph36.Append(endParagraphRunProperties28);

            // bodyPr and lstStyle are empty, so the date text formatting is inherited from the
            // master.
            textBody28.Append(bodyProperties28);
            textBody28.Append(listStyle28);
            textBody28.Append(paragraph36);

            // The date shape is appended in the same nvSpPr, spPr, txBody order.
            shape32.Append(nonVisualShapeProperties29);
            shape32.Append(shapeProperties28);
            shape32.Append(textBody28);

            // Footer placeholder.
            DocumentFormat.OpenXml.Presentation.Shape shape33 = new DocumentFormat.OpenXml.Presentation.Shape();

            DocumentFormat.OpenXml.Presentation.NonVisualShapeProperties nonVisualShapeProperties30 = new DocumentFormat.OpenXml.Presentation.NonVisualShapeProperties();
            DocumentFormat.OpenXml.Presentation.NonVisualDrawingProperties nonVisualDrawingProperties22 = new DocumentFormat.OpenXml.Presentation.NonVisualDrawingProperties() { Id = (UInt32Value)6U, Name = "Footer Placeholder 5" };

            DocumentFormat.OpenXml.Presentation.NonVisualShapeDrawingProperties nonVisualShapeDrawingProperties21 = new DocumentFormat.OpenXml.Presentation.NonVisualShapeDrawingProperties();
            DocumentFormat.OpenXml.Drawing.ShapeLocks shapeLocks44 = new DocumentFormat.OpenXml.Drawing.ShapeLocks() { NoGrouping = true };

            nonVisualShapeDrawingProperties21.Append(shapeLocks44);

            DocumentFormat.OpenXml.Presentation.ApplicationNonVisualDrawingProperties applicationNonVisualDrawingProperties22 = new DocumentFormat.OpenXml.Presentation.ApplicationNonVisualDrawingProperties();
            // The Footer type with Index 11 and Quarter size pairs it with the master's footer
            // placeholder.
            DocumentFormat.OpenXml.Presentation.PlaceholderShape placeholderShape40 = new DocumentFormat.OpenXml.Presentation.PlaceholderShape() { Type = DocumentFormat.OpenXml.Presentation.PlaceholderValues.Footer, Size = DocumentFormat.OpenXml.Presentation.PlaceholderSizeValues.Quarter, Index = (UInt32Value)11U };

            applicationNonVisualDrawingProperties22.Append(placeholderShape40);

            nonVisualShapeProperties30.Append(nonVisualDrawingProperties22);
            nonVisualShapeProperties30.Append(nonVisualShapeDrawingProperties21);
            nonVisualShapeProperties30.Append(applicationNonVisualDrawingProperties22);
            // Empty, so the position and size come from the master.
            DocumentFormat.OpenXml.Presentation.ShapeProperties shapeProperties29 = new DocumentFormat.OpenXml.Presentation.ShapeProperties();

            DocumentFormat.OpenXml.Presentation.TextBody textBody29 = new DocumentFormat.OpenXml.Presentation.TextBody();
            DocumentFormat.OpenXml.Drawing.BodyProperties bodyProperties29 = new DocumentFormat.OpenXml.Drawing.BodyProperties();
            DocumentFormat.OpenXml.Drawing.ListStyle listStyle29 = new DocumentFormat.OpenXml.Drawing.ListStyle();

            // The footer has no text. A paragraph holding only end-paragraph properties is still
            // needed, because a text body must contain at least one paragraph.
            DocumentFormat.OpenXml.Drawing.Paragraph paragraph37 = new DocumentFormat.OpenXml.Drawing.Paragraph();
            DocumentFormat.OpenXml.Drawing.EndParagraphRunProperties endParagraphRunProperties29 = new DocumentFormat.OpenXml.Drawing.EndParagraphRunProperties() { Language = "en-GB" };

            paragraph37.Append(endParagraphRunProperties29);

            textBody29.Append(bodyProperties29);
            textBody29.Append(listStyle29);
            textBody29.Append(paragraph37);

            // The footer shape is appended in the same three-part order as the others.
            shape33.Append(nonVisualShapeProperties30);
            shape33.Append(shapeProperties29);
            shape33.Append(textBody29);

            // Slide-number placeholder. It is appended last, so it is drawn on top.
            DocumentFormat.OpenXml.Presentation.Shape shape34 = new DocumentFormat.OpenXml.Presentation.Shape();

            DocumentFormat.OpenXml.Presentation.NonVisualShapeProperties nonVisualShapeProperties31 = new DocumentFormat.OpenXml.Presentation.NonVisualShapeProperties();
            DocumentFormat.OpenXml.Presentation.NonVisualDrawingProperties nonVisualDrawingProperties23 = new DocumentFormat.OpenXml.Presentation.NonVisualDrawingProperties() { Id = (UInt32Value)7U, Name = "Slide Number Placeholder 6" };

            DocumentFormat.OpenXml.Presentation.NonVisualShapeDrawingProperties nonVisualShapeDrawingProperties22 = new DocumentFormat.OpenXml.Presentation.NonVisualShapeDrawingProperties();
            DocumentFormat.OpenXml.Drawing.ShapeLocks shapeLocks45 = new DocumentFormat.OpenXml.Drawing.ShapeLocks() { NoGrouping = true };

            nonVisualShapeDrawingProperties22.Append(shapeLocks45);

            DocumentFormat.OpenXml.Presentation.ApplicationNonVisualDrawingProperties applicationNonVisualDrawingProperties23 = new DocumentFormat.OpenXml.Presentation.ApplicationNonVisualDrawingProperties();
            // The SlideNumber type with Index 12 and Quarter size pairs it with the master's
            // slide-number placeholder.
            DocumentFormat.OpenXml.Presentation.PlaceholderShape placeholderShape41 = new DocumentFormat.OpenXml.Presentation.PlaceholderShape() { Type = DocumentFormat.OpenXml.Presentation.PlaceholderValues.SlideNumber, Size = DocumentFormat.OpenXml.Presentation.PlaceholderSizeValues.Quarter, Index = (UInt32Value)12U };

            applicationNonVisualDrawingProperties23.Append(placeholderShape41);

            nonVisualShapeProperties31.Append(nonVisualDrawingProperties23);
            nonVisualShapeProperties31.Append(nonVisualShapeDrawingProperties22);
            nonVisualShapeProperties31.Append(applicationNonVisualDrawingProperties23);
            // Empty, so the geometry is inherited.
            DocumentFormat.OpenXml.Presentation.ShapeProperties shapeProperties30 = new DocumentFormat.OpenXml.Presentation.ShapeProperties();

            DocumentFormat.OpenXml.Presentation.TextBody textBody30 = new DocumentFormat.OpenXml.Presentation.TextBody();
            DocumentFormat.OpenXml.Drawing.BodyProperties bodyProperties30 = new DocumentFormat.OpenXml.Drawing.BodyProperties();
            DocumentFormat.OpenXml.Drawing.ListStyle listStyle30 = new DocumentFormat.OpenXml.Drawing.ListStyle();

            DocumentFormat.OpenXml.Drawing.Paragraph paragraph38 = new DocumentFormat.OpenXml.Drawing.Paragraph();

            // The slidenum field type renders the number of the slide the layout is applied to.
            DocumentFormat.OpenXml.Drawing.Field field21 = new DocumentFormat.OpenXml.Drawing.Field() { Id = "{D1985BBB-3714-4270-AB6D-2284F76009B2}", Type = "slidenum" };

            DocumentFormat.OpenXml.Drawing.RunProperties runProperties37 = new DocumentFormat.OpenXml.Drawing.RunProperties() { Language = "en-GB" };
            runProperties37.SetAttribute(new DocumentFormat.OpenXml.OpenXmlAttribute("", "smtClean", "", "0"));
            DocumentFormat.OpenXml.Drawing.Text text37 = new DocumentFormat.OpenXml.Drawing.Text();
            // Cached text the field shows when it is not evaluated, as in layout view. On slides
            // the field displays the actual number.
            text37.Text = "‹#›";

            field21.Append(runProperties37);
            field21.Append(text37);
            DocumentFormat.OpenXml.Drawing.EndParagraphRunProperties endParagraphRunProperties30 = new DocumentFormat.OpenXml.Drawing.EndParagraphRunProperties() { Language = "en-GB" };

            // The field comes first and the end-paragraph properties close the paragraph.
            paragraph38.Append(field21);
            paragraph38.Append(endParagraphRunProperties30);

            // As in the other placeholders, bodyPr and lstStyle are empty and formatting comes
            // from the master.
            textBody30.Append(bodyProperties30);
            textBody30.Append(listStyle30);
            textBody30.Append(paragraph38);

            shape34.Append(nonVisualShapeProperties31);
            shape34.Append(shapeProperties30);
            shape34.Append(textBody30);

            // Group properties must precede the shapes. The shapes are then appended in drawing
            // order: title, left column, right column, date, footer, slide number.
            shapeTree30.Append(nonVisualGroupShapeProperties16);
            shapeTree30.Append(groupShapeProperties16);
            shapeTree30.Append(shape29);
            shapeTree30.Append(shape30);
            shapeTree30.Append(shape31);
            shapeTree30.Append(shape32);
            shapeTree30.Append(shape33);
            shapeTree30.Append(shape34);

            // The cSld extension list carries one extension.
            DocumentFormat.OpenXml.Presentation.CommonSlideDataExtensionList commonSlideDataExtensionList15 = new DocumentFormat.OpenXml.Presentation.CommonSlideDataExtensionList();

            // The Uri identifies which extension this is, and consumers that do not recognise it
            // skip it.
            DocumentFormat.OpenXml.Presentation.CommonSlideDataExtension commonSlideDataExtension14 = new DocumentFormat.OpenXml.Presentation.CommonSlideDataExtension() { Uri = "{BB962C8B-B14F-4D97-AF65-F5344CB8AC3E}" };

            // The creation id value is a fixed literal copied as is.
            DocumentFormat.OpenXml.Office2010.PowerPoint.CreationId creationId13 = new DocumentFormat.OpenXml.Office2010.PowerPoint.CreationId() { Val = (UInt32Value)2622313794U };
            // p14 is not declared on the root, so it is declared on this element and serialization
            // writes xmlns:p14 here.
            creationId13.AddNamespaceDeclaration("p14", "http://schemas.microsoft.com/office/powerpoint/2010/main");

            commonSlideDataExtension14.Append(creationId13);

            commonSlideDataExtensionList15.Append(commonSlideDataExtension14);

            // cSld children must be the shape tree first and then the extension list.
            commonSlideData35.Append(shapeTree30);
            commonSlideData35.Append(commonSlideDataExtensionList15);
            // A ColorMapOverride holding only an empty MasterColorMapping tells PowerPoint to use
            // the master's color mapping unchanged for this layout.
            DocumentFormat.OpenXml.Presentation.ColorMapOverride colorMapOverride23 = new DocumentFormat.OpenXml.Presentation.ColorMapOverride();
            DocumentFormat.OpenXml.Drawing.MasterColorMapping masterColorMapping23 = new DocumentFormat.OpenXml.Drawing.MasterColorMapping();

            colorMapOverride23.Append(masterColorMapping23);

            // The root takes cSld before clrMapOvr, as the schema requires.
            slideLayout32.Append(commonSlideData35);
            slideLayout32.Append(colorMapOverride23);

            // Setting this property makes the tree the part's root, replacing any root the part
            // already had. Everything above only builds objects in memory, so an exception before
            // this line leaves the part untouched.
            slideLayoutPart10.SlideLayout = slideLayout32;
        }
    }
}
