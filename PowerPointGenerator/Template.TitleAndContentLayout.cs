/*
 * Builds the whole XML tree of a "Title and Content" slide layout in memory and installs it as the
 * root element of the slide layout part it is given. It builds bottom-up: each leaf element is
 * created first and then appended to its parent. Children are appended in the order the
 * PresentationML schema requires, so the order of the Append calls matters as much as what they
 * add. The layout holds a title placeholder, a body placeholder with five outline levels, and
 * date, footer and slide-number placeholders. None of them sets position or formatting, so those
 * come from the slide master. The method reads and keeps no shared state; each call makes a fresh
 * tree and only assigns it to the part at the end.
 */
namespace PowerPointGenerator
{
    using System;
    using System.Linq;
    using DocumentFormat.OpenXml;
    using DocumentFormat.OpenXml.Packaging;

    public partial class Template
    {
        /// <summary>
        /// Fills the given layout part with a new layout tree; nothing is read from the part, and
        /// its SlideLayout root is set only at the very end.
        /// </summary>
        private static void GenerateSlideLayoutPart5Content(SlideLayoutPart slideLayoutPart5) {
            // Type Object writes type="obj", the layout type for a title plus one content area.
            // Preserve = true asks consumers to keep the layout in the file even when no slide
            // uses it.
            DocumentFormat.OpenXml.Presentation.SlideLayout slideLayout = new DocumentFormat.OpenXml.Presentation.SlideLayout() { Type = DocumentFormat.OpenXml.Presentation.SlideLayoutValues.Object, Preserve = true };
            // The a, r and p prefixes are declared once on the root, so the DrawingML and
            // PresentationML descendants serialize with those prefixes instead of redeclaring
            // namespaces on each element.
            slideLayout.AddNamespaceDeclaration("a", "http://schemas.openxmlformats.org/drawingml/2006/main");
            slideLayout.AddNamespaceDeclaration("r", "http://schemas.openxmlformats.org/officeDocument/2006/relationships");
            slideLayout.AddNamespaceDeclaration("p", "http://schemas.openxmlformats.org/presentationml/2006/main");

            // The Name value is the layout name shown to users when choosing a layout. It does not
            // have to match the part name.
            DocumentFormat.OpenXml.Presentation.CommonSlideData commonSlideData = new DocumentFormat.OpenXml.Presentation.CommonSlideData() { Name = "Title and Content" };

            // The shape tree takes group-shape properties first and then the shapes. Shapes are
            // drawn in append order, so later shapes sit on top.
            DocumentFormat.OpenXml.Presentation.ShapeTree shapeTree = new DocumentFormat.OpenXml.Presentation.ShapeTree();

            DocumentFormat.OpenXml.Presentation.NonVisualGroupShapeProperties nonVisualGroupShapeProperties = new DocumentFormat.OpenXml.Presentation.NonVisualGroupShapeProperties();
            // Every drawing element in the tree needs an Id that is unique within it. The root
            // group takes 1 and the five shapes take 2 to 6, so a shape added here would need a
            // new id such as 7.
            DocumentFormat.OpenXml.Presentation.NonVisualDrawingProperties nonVisualDrawingProperties = new DocumentFormat.OpenXml.Presentation.NonVisualDrawingProperties() { Id = (UInt32Value)1U, Name = "" };
            DocumentFormat.OpenXml.Presentation.NonVisualGroupShapeDrawingProperties nonVisualGroupShapeDrawingProperties = new DocumentFormat.OpenXml.Presentation.NonVisualGroupShapeDrawingProperties();
            DocumentFormat.OpenXml.Presentation.ApplicationNonVisualDrawingProperties applicationNonVisualDrawingProperties = new DocumentFormat.OpenXml.Presentation.ApplicationNonVisualDrawingProperties();

            nonVisualGroupShapeProperties.Append(nonVisualDrawingProperties);
            nonVisualGroupShapeProperties.Append(nonVisualGroupShapeDrawingProperties);
            nonVisualGroupShapeProperties.Append(applicationNonVisualDrawingProperties);

            DocumentFormat.OpenXml.Presentation.GroupShapeProperties groupShapeProperties = new DocumentFormat.OpenXml.Presentation.GroupShapeProperties();

            // The shape tree acts as a root group. Zero offsets and extents for it and its
            // children leave shape coordinates unscaled and unshifted.
            DocumentFormat.OpenXml.Drawing.TransformGroup transformGroup = new DocumentFormat.OpenXml.Drawing.TransformGroup();
            DocumentFormat.OpenXml.Drawing.Offset offset = new DocumentFormat.OpenXml.Drawing.Offset() { X = 0L, Y = 0L };
            DocumentFormat.OpenXml.Drawing.Extents extents = new DocumentFormat.OpenXml.Drawing.Extents() { Cx = 0L, Cy = 0L };
            DocumentFormat.OpenXml.Drawing.ChildOffset childOffset = new DocumentFormat.OpenXml.Drawing.ChildOffset() { X = 0L, Y = 0L };
            DocumentFormat.OpenXml.Drawing.ChildExtents childExtents = new DocumentFormat.OpenXml.Drawing.ChildExtents() { Cx = 0L, Cy = 0L };

            // Offset, Extents, ChildOffset and ChildExtents must appear in this order inside the
            // transform group, as the schema sets it.
            transformGroup.Append(offset);
            transformGroup.Append(extents);
            transformGroup.Append(childOffset);
            transformGroup.Append(childExtents);

            groupShapeProperties.Append(transformGroup);

            // The title shape follows the same layout as every shape below: non-visual properties,
            // then shape properties, then the text body, appended in that order.
            DocumentFormat.OpenXml.Presentation.Shape shape = new DocumentFormat.OpenXml.Presentation.Shape();

            DocumentFormat.OpenXml.Presentation.NonVisualShapeProperties nonVisualShapeProperties = new DocumentFormat.OpenXml.Presentation.NonVisualShapeProperties();
            // "Title 1" is only a display name for the shape. A slide's placeholder is matched to
            // this one by the placeholder type and index set below, not by this name.
            DocumentFormat.OpenXml.Presentation.NonVisualDrawingProperties nonVisualDrawingProperties2 = new DocumentFormat.OpenXml.Presentation.NonVisualDrawingProperties() { Id = (UInt32Value)2U, Name = "Title 1" };
            DocumentFormat.OpenXml.Presentation.NonVisualShapeDrawingProperties nonVisualShapeDrawingProperties = new DocumentFormat.OpenXml.Presentation.NonVisualShapeDrawingProperties();
            // NoGrouping stops editors from putting this placeholder into a group. Every
            // placeholder in this layout sets the same lock.
            DocumentFormat.OpenXml.Drawing.ShapeLocks shapeLocks = new DocumentFormat.OpenXml.Drawing.ShapeLocks() { NoGrouping = true };

            nonVisualShapeDrawingProperties.Append(shapeLocks);

            DocumentFormat.OpenXml.Presentation.ApplicationNonVisualDrawingProperties applicationNonVisualDrawingProperties2 = new DocumentFormat.OpenXml.Presentation.ApplicationNonVisualDrawingProperties();
            // The title placeholder is identified by type only, with no index. A slide title
            // placeholder of type Title links to it and, through it, to the master's title.
            DocumentFormat.OpenXml.Presentation.PlaceholderShape placeholderShape = new DocumentFormat.OpenXml.Presentation.PlaceholderShape() { Type = DocumentFormat.OpenXml.Presentation.PlaceholderValues.Title };

            applicationNonVisualDrawingProperties2.Append(placeholderShape);

            nonVisualShapeProperties.Append(nonVisualDrawingProperties2);
            nonVisualShapeProperties.Append(nonVisualShapeDrawingProperties);
            nonVisualShapeProperties.Append(applicationNonVisualDrawingProperties2);
            // An empty spPr carries no geometry or transform, so the placeholder takes its
            // position and size from the matching master placeholder. Adding an Xfrm here would
            // override that for this layout only.
            DocumentFormat.OpenXml.Presentation.ShapeProperties shapeProperties = new DocumentFormat.OpenXml.Presentation.ShapeProperties();

            // Empty BodyProperties and ListStyle are still required before any paragraph. Leaving
            // them empty means text settings are inherited from the master.
            DocumentFormat.OpenXml.Presentation.TextBody textBody = new DocumentFormat.OpenXml.Presentation.TextBody();
            DocumentFormat.OpenXml.Drawing.BodyProperties bodyProperties = new DocumentFormat.OpenXml.Drawing.BodyProperties();
            DocumentFormat.OpenXml.Drawing.ListStyle listStyle = new DocumentFormat.OpenXml.Drawing.ListStyle();

            DocumentFormat.OpenXml.Drawing.Paragraph paragraph = new DocumentFormat.OpenXml.Drawing.Paragraph();

            DocumentFormat.OpenXml.Drawing.Run run = new DocumentFormat.OpenXml.Drawing.Run();
            // The run's lang attribute only tags the language of the sample text; it does not
            // change how it looks.
            DocumentFormat.OpenXml.Drawing.RunProperties runProperties = new DocumentFormat.OpenXml.Drawing.RunProperties() { Language = "en-US" };
            // SetAttribute writes smtClean="0" as a plain attribute with an empty namespace URI,
            // which serializes it unprefixed on the a:rPr element. The same call is repeated for
            // every sample run below.
            runProperties.SetAttribute(new OpenXmlAttribute("smtClean", "", "0"));
            DocumentFormat.OpenXml.Drawing.Text text = new DocumentFormat.OpenXml.Drawing.Text();
            text.Text = "Click to edit Master title style";

            run.Append(runProperties);
            run.Append(text);

            // End-paragraph run properties must be the last child of a paragraph. They describe
            // text typed after the last run, so their en-GB language tag applies to newly entered
            // text rather than the en-US sample.
            DocumentFormat.OpenXml.Drawing.EndParagraphRunProperties endParagraphRunProperties = new DocumentFormat.OpenXml.Drawing.EndParagraphRunProperties() { Language = "en-GB" };

            // A paragraph's run comes before its endParaRPr; reversing these two appends would
            // give schema-invalid XML.
            paragraph.Append(run);
            paragraph.Append(endParagraphRunProperties);

            // bodyPr, lstStyle and then the paragraphs is the fixed child order of a text body.
            textBody.Append(bodyProperties);
            textBody.Append(listStyle);
            textBody.Append(paragraph);

            // Shape children are appended only after each child is fully built. The object tree is
            // still mutable after Append, so the order of building does not matter, but the order
            // of appending does.
            shape.Append(nonVisualShapeProperties);
            shape.Append(shapeProperties);
            shape.Append(textBody);

            DocumentFormat.OpenXml.Presentation.Shape shape2 = new DocumentFormat.OpenXml.Presentation.Shape();

            DocumentFormat.OpenXml.Presentation.NonVisualShapeProperties nonVisualShapeProperties2 = new DocumentFormat.OpenXml.Presentation.NonVisualShapeProperties();
            // The content shape gets Id 3. Its display name is unrelated to its placeholder index.
            DocumentFormat.OpenXml.Presentation.NonVisualDrawingProperties nonVisualDrawingProperties3 = new DocumentFormat.OpenXml.Presentation.NonVisualDrawingProperties() { Id = (UInt32Value)3U, Name = "Content Placeholder 2" };
            DocumentFormat.OpenXml.Presentation.NonVisualShapeDrawingProperties nonVisualShapeDrawingProperties2 = new DocumentFormat.OpenXml.Presentation.NonVisualShapeDrawingProperties();
            DocumentFormat.OpenXml.Drawing.ShapeLocks shapeLocks2 = new DocumentFormat.OpenXml.Drawing.ShapeLocks() { NoGrouping = true };

            nonVisualShapeDrawingProperties2.Append(shapeLocks2);

            DocumentFormat.OpenXml.Presentation.ApplicationNonVisualDrawingProperties applicationNonVisualDrawingProperties3 = new DocumentFormat.OpenXml.Presentation.ApplicationNonVisualDrawingProperties();
            // Setting only Index 1 leaves the placeholder type at its schema default, the generic
            // object type, so this area can take text, tables, charts or pictures. Slides using
            // this layout link their content placeholder to it through idx 1.
            DocumentFormat.OpenXml.Presentation.PlaceholderShape placeholderShape2 = new DocumentFormat.OpenXml.Presentation.PlaceholderShape() { Index = (UInt32Value)1U };

            applicationNonVisualDrawingProperties3.Append(placeholderShape2);

            nonVisualShapeProperties2.Append(nonVisualDrawingProperties3);
            nonVisualShapeProperties2.Append(nonVisualShapeDrawingProperties2);
            nonVisualShapeProperties2.Append(applicationNonVisualDrawingProperties3);
            // Like the title, the content placeholder has no geometry of its own, so it sits where
            // the master's body placeholder sits.
            DocumentFormat.OpenXml.Presentation.ShapeProperties shapeProperties2 = new DocumentFormat.OpenXml.Presentation.ShapeProperties();

            DocumentFormat.OpenXml.Presentation.TextBody textBody2 = new DocumentFormat.OpenXml.Presentation.TextBody();
            DocumentFormat.OpenXml.Drawing.BodyProperties bodyProperties2 = new DocumentFormat.OpenXml.Drawing.BodyProperties();
            DocumentFormat.OpenXml.Drawing.ListStyle listStyle2 = new DocumentFormat.OpenXml.Drawing.ListStyle();

            DocumentFormat.OpenXml.Drawing.Paragraph paragraph2 = new DocumentFormat.OpenXml.Drawing.Paragraph();
            // Level is zero-based. Level 0 takes its formatting from the first outline level of
            // the master's body style, so these five paragraphs show levels one through five.
            DocumentFormat.OpenXml.Drawing.ParagraphProperties paragraphProperties = new DocumentFormat.OpenXml.Drawing.ParagraphProperties() { Level = 0 };

            DocumentFormat.OpenXml.Drawing.Run run2 = new DocumentFormat.OpenXml.Drawing.Run();
            DocumentFormat.OpenXml.Drawing.RunProperties runProperties2 = new DocumentFormat.OpenXml.Drawing.RunProperties() { Language = "en-US" };
            runProperties2.SetAttribute(new OpenXmlAttribute("smtClean", "", "0"));
            DocumentFormat.OpenXml.Drawing.Text text2 = new DocumentFormat.OpenXml.Drawing.Text();
            text2.Text = "Click to edit Master text styles";

            run2.Append(runProperties2);
            run2.Append(text2);

            paragraph2.Append(paragraphProperties);
            paragraph2.Append(run2);

            DocumentFormat.OpenXml.Drawing.Paragraph paragraph3 = new DocumentFormat.OpenXml.Drawing.Paragraph();
            // Level 1 selects the second outline level, which the master typically indents
            // further; the sample text names the level it shows.
            DocumentFormat.OpenXml.Drawing.ParagraphProperties paragraphProperties2 = new DocumentFormat.OpenXml.Drawing.ParagraphProperties() { Level = 1 };

            DocumentFormat.OpenXml.Drawing.Run run3 = new DocumentFormat.OpenXml.Drawing.Run();
            DocumentFormat.OpenXml.Drawing.RunProperties runProperties3 = new DocumentFormat.OpenXml.Drawing.RunProperties() { Language = "en-US" };
            runProperties3.SetAttribute(new OpenXmlAttribute("smtClean", "", "0"));
            DocumentFormat.OpenXml.Drawing.Text text3 = new DocumentFormat.OpenXml.Drawing.Text();
            text3.Text = "Second level";

            run3.Append(runProperties3);
            run3.Append(text3);

            paragraph3.Append(paragraphProperties2);
            paragraph3.Append(run3);

            DocumentFormat.OpenXml.Drawing.Paragraph paragraph4 = new DocumentFormat.OpenXml.Drawing.Paragraph();
            // Worked example: Level = 2 maps to the third entry of the master's body style list,
            // matching the "Third level" sample text.
            DocumentFormat.OpenXml.Drawing.ParagraphProperties paragraphProperties3 = new DocumentFormat.OpenXml.Drawing.ParagraphProperties() { Level = 2 };

            DocumentFormat.OpenXml.Drawing.Run run4 = new DocumentFormat.OpenXml.Drawing.Run();
            DocumentFormat.OpenXml.Drawing.RunProperties runProperties4 = new DocumentFormat.OpenXml.Drawing.RunProperties() { Language = "en-US" };
            runProperties4.SetAttribute(new OpenXmlAttribute("smtClean", "", "0"));
            DocumentFormat.OpenXml.Drawing.Text text4 = new DocumentFormat.OpenXml.Drawing.Text();
            text4.Text = "Third level";

            run4.Append(runProperties4);
            run4.Append(text4);

            paragraph4.Append(paragraphProperties3);
            paragraph4.Append(run4);

            DocumentFormat.OpenXml.Drawing.Paragraph paragraph5 = new DocumentFormat.OpenXml.Drawing.Paragraph();
            // Level 3 selects the fourth outline level.
            DocumentFormat.OpenXml.Drawing.ParagraphProperties paragraphProperties4 = new DocumentFormat.OpenXml.Drawing.ParagraphProperties() { Level = 3 };

            DocumentFormat.OpenXml.Drawing.Run run5 = new DocumentFormat.OpenXml.Drawing.Run();
            DocumentFormat.OpenXml.Drawing.RunProperties runProperties5 = new DocumentFormat.OpenXml.Drawing.RunProperties() { Language = "en-US" };
            runProperties5.SetAttribute(new OpenXmlAttribute("smtClean", "", "0"));
            DocumentFormat.OpenXml.Drawing.Text text5 = new DocumentFormat.OpenXml.Drawing.Text();
            text5.Text = "Fourth level";

            run5.Append(runProperties5);
            run5.Append(text5);

            paragraph5.Append(paragraphProperties4);
            paragraph5.Append(run5);

            DocumentFormat.OpenXml.Drawing.Paragraph paragraph6 = new DocumentFormat.OpenXml.Drawing.Paragraph();
            // Level 4 is the deepest level set here. Levels beyond 4 are allowed by the schema but
            // are not shown in this sample.
            DocumentFormat.OpenXml.Drawing.ParagraphProperties paragraphProperties5 = new DocumentFormat.OpenXml.Drawing.ParagraphProperties() { Level = 4 };

            DocumentFormat.OpenXml.Drawing.Run run6 = new DocumentFormat.OpenXml.Drawing.Run();
            DocumentFormat.OpenXml.Drawing.RunProperties runProperties6 = new DocumentFormat.OpenXml.Drawing.RunProperties() { Language = "en-US" };
            runProperties6.SetAttribute(new OpenXmlAttribute("smtClean", "", "0"));
            DocumentFormat.OpenXml.Drawing.Text text6 = new DocumentFormat.OpenXml.Drawing.Text();
            text6.Text = "Fifth level";

            run6.Append(runProperties6);
            run6.Append(text6);
            // Only the last paragraph of the body gets endParaRPr. The other four end right after
            // their run, which the schema allows because the element is optional.
            DocumentFormat.OpenXml.Drawing.EndParagraphRunProperties endParagraphRunProperties2 = new DocumentFormat.OpenXml.Drawing.EndParagraphRunProperties() { Language = "en-GB" };

            paragraph6.Append(paragraphProperties5);
            paragraph6.Append(run6);
            paragraph6.Append(endParagraphRunProperties2);

            // Paragraphs are appended in level order 0 to 4, so the sample list reads top to
            // bottom from the first to the fifth level.
            textBody2.Append(bodyProperties2);
            textBody2.Append(listStyle2);
            textBody2.Append(paragraph2);
            textBody2.Append(paragraph3);
            textBody2.Append(paragraph4);
            textBody2.Append(paragraph5);
            textBody2.Append(paragraph6);

            shape2.Append(nonVisualShapeProperties2);
            shape2.Append(shapeProperties2);
            shape2.Append(textBody2);

            DocumentFormat.OpenXml.Presentation.Shape shape3 = new DocumentFormat.OpenXml.Presentation.Shape();

            DocumentFormat.OpenXml.Presentation.NonVisualShapeProperties nonVisualShapeProperties3 = new DocumentFormat.OpenXml.Presentation.NonVisualShapeProperties();
            // The date shape gets Id 4. Ids 4 to 6 go to the three footer-area placeholders in the
            // order they are appended to the tree.
            DocumentFormat.OpenXml.Presentation.NonVisualDrawingProperties nonVisualDrawingProperties4 = new DocumentFormat.OpenXml.Presentation.NonVisualDrawingProperties() { Id = (UInt32Value)4U, Name = "Date Placeholder 3" };
            DocumentFormat.OpenXml.Presentation.NonVisualShapeDrawingProperties nonVisualShapeDrawingProperties3 = new DocumentFormat.OpenXml.Presentation.NonVisualShapeDrawingProperties();
            DocumentFormat.OpenXml.Drawing.ShapeLocks shapeLocks3 = new DocumentFormat.OpenXml.Drawing.ShapeLocks() { NoGrouping = true };

            nonVisualShapeDrawingProperties3.Append(shapeLocks3);

            DocumentFormat.OpenXml.Presentation.ApplicationNonVisualDrawingProperties applicationNonVisualDrawingProperties4 = new DocumentFormat.OpenXml.Presentation.ApplicationNonVisualDrawingProperties();
            // The DateAndTime type together with Index 10 is what a slide's date placeholder must
            // carry to inherit from this one. Size Half is a size hint that editors read; position
            // still comes from the master.
            DocumentFormat.OpenXml.Presentation.PlaceholderShape placeholderShape3 = new DocumentFormat.OpenXml.Presentation.PlaceholderShape() { Type = DocumentFormat.OpenXml.Presentation.PlaceholderValues.DateAndTime, Size = DocumentFormat.OpenXml.Presentation.PlaceholderSizeValues.Half, Index = (UInt32Value)10U };

            applicationNonVisualDrawingProperties4.Append(placeholderShape3);

            nonVisualShapeProperties3.Append(nonVisualDrawingProperties4);
            nonVisualShapeProperties3.Append(nonVisualShapeDrawingProperties3);
            nonVisualShapeProperties3.Append(applicationNonVisualDrawingProperties4);
            DocumentFormat.OpenXml.Presentation.ShapeProperties shapeProperties3 = new DocumentFormat.OpenXml.Presentation.ShapeProperties();

            DocumentFormat.OpenXml.Presentation.TextBody textBody3 = new DocumentFormat.OpenXml.Presentation.TextBody();
            DocumentFormat.OpenXml.Drawing.BodyProperties bodyProperties3 = new DocumentFormat.OpenXml.Drawing.BodyProperties();
            DocumentFormat.OpenXml.Drawing.ListStyle listStyle3 = new DocumentFormat.OpenXml.Drawing.ListStyle();

            DocumentFormat.OpenXml.Drawing.Paragraph paragraph7 = new DocumentFormat.OpenXml.Drawing.Paragraph();

            // A field element holds a value the consumer computes from its Type; here it is a date
            // value. The Id GUID is kept verbatim and has no meaning to this code.
            DocumentFormat.OpenXml.Drawing.Field field = new DocumentFormat.OpenXml.Drawing.Field() { Id = "{32194167-FB73-4A8E-B54A-1D41D9EB4FBF}", Type = "datetimeFigureOut" };
            DocumentFormat.OpenXml.Drawing.RunProperties runProperties7 = new DocumentFormat.OpenXml.Drawing.RunProperties() { Language = "en-GB" };
            runProperties7.SetAttribute(new OpenXmlAttribute("smtClean", "", "0"));
            DocumentFormat.OpenXml.Drawing.Text text7 = new DocumentFormat.OpenXml.Drawing.Text();
            // The text inside the field is the cached display value stored with the file. A
            // consumer that evaluates the field shows its own computed value in its place.
            text7.Text = "04/06/2014";

            field.Append(runProperties7);
            // A field holds rPr before its t element, matching the order of a normal run.
            field.Append(text7);
            DocumentFormat.OpenXml.Drawing.EndParagraphRunProperties endParagraphRunProperties3 = new DocumentFormat.OpenXml.Drawing.EndParagraphRunProperties() { Language = "en-GB" };

            paragraph7.Append(field);
            paragraph7.Append(endParagraphRunProperties3);

            textBody3.Append(bodyProperties3);
            textBody3.Append(listStyle3);
            textBody3.Append(paragraph7);

            shape3.Append(nonVisualShapeProperties3);
            shape3.Append(shapeProperties3);
            shape3.Append(textBody3);

            DocumentFormat.OpenXml.Presentation.Shape shape4 = new DocumentFormat.OpenXml.Presentation.Shape();

            DocumentFormat.OpenXml.Presentation.NonVisualShapeProperties nonVisualShapeProperties4 = new DocumentFormat.OpenXml.Presentation.NonVisualShapeProperties();
            // The footer shape gets Id 5.
            DocumentFormat.OpenXml.Presentation.NonVisualDrawingProperties nonVisualDrawingProperties5 = new DocumentFormat.OpenXml.Presentation.NonVisualDrawingProperties() { Id = (UInt32Value)5U, Name = "Footer Placeholder 4" };
            DocumentFormat.OpenXml.Presentation.NonVisualShapeDrawingProperties nonVisualShapeDrawingProperties4 = new DocumentFormat.OpenXml.Presentation.NonVisualShapeDrawingProperties();
            DocumentFormat.OpenXml.Drawing.ShapeLocks shapeLocks4 = new DocumentFormat.OpenXml.Drawing.ShapeLocks() { NoGrouping = true };

            nonVisualShapeDrawingProperties4.Append(shapeLocks4);

            DocumentFormat.OpenXml.Presentation.ApplicationNonVisualDrawingProperties applicationNonVisualDrawingProperties5 = new DocumentFormat.OpenXml.Presentation.ApplicationNonVisualDrawingProperties();
            // The footer placeholder is linked by type Footer and Index 11. Its Size Quarter
            // differs from the date's Half, and slides must reuse idx 11 to inherit this
            // placeholder.
            DocumentFormat.OpenXml.Presentation.PlaceholderShape placeholderShape4 = new DocumentFormat.OpenXml.Presentation.PlaceholderShape() { Type = DocumentFormat.OpenXml.Presentation.PlaceholderValues.Footer, Size = DocumentFormat.OpenXml.Presentation.PlaceholderSizeValues.Quarter, Index = (UInt32Value)11U };

            applicationNonVisualDrawingProperties5.Append(placeholderShape4);

            nonVisualShapeProperties4.Append(nonVisualDrawingProperties5);
            nonVisualShapeProperties4.Append(nonVisualShapeDrawingProperties4);
            nonVisualShapeProperties4.Append(applicationNonVisualDrawingProperties5);
            DocumentFormat.OpenXml.Presentation.ShapeProperties shapeProperties4 = new DocumentFormat.OpenXml.Presentation.ShapeProperties();

            DocumentFormat.OpenXml.Presentation.TextBody textBody4 = new DocumentFormat.OpenXml.Presentation.TextBody();
            DocumentFormat.OpenXml.Drawing.BodyProperties bodyProperties4 = new DocumentFormat.OpenXml.Drawing.BodyProperties();
            DocumentFormat.OpenXml.Drawing.ListStyle listStyle4 = new DocumentFormat.OpenXml.Drawing.ListStyle();

            // The footer paragraph holds only end-paragraph properties, so the footer placeholder
            // starts out empty and shows no sample text.
            DocumentFormat.OpenXml.Drawing.Paragraph paragraph8 = new DocumentFormat.OpenXml.Drawing.Paragraph();
            DocumentFormat.OpenXml.Drawing.EndParagraphRunProperties endParagraphRunProperties4 = new DocumentFormat.OpenXml.Drawing.EndParagraphRunProperties() { Language = "en-GB" };

            paragraph8.Append(endParagraphRunProperties4);

            textBody4.Append(bodyProperties4);
            textBody4.Append(listStyle4);
            textBody4.Append(paragraph8);

            shape4.Append(nonVisualShapeProperties4);
            shape4.Append(shapeProperties4);
            shape4.Append(textBody4);

            DocumentFormat.OpenXml.Presentation.Shape shape5 = new DocumentFormat.OpenXml.Presentation.Shape();

            DocumentFormat.OpenXml.Presentation.NonVisualShapeProperties nonVisualShapeProperties5 = new DocumentFormat.OpenXml.Presentation.NonVisualShapeProperties();
            // The slide-number shape gets Id 6, the last id used in this tree.
            DocumentFormat.OpenXml.Presentation.NonVisualDrawingProperties nonVisualDrawingProperties6 = new DocumentFormat.OpenXml.Presentation.NonVisualDrawingProperties() { Id = (UInt32Value)6U, Name = "Slide Number Placeholder 5" };
            DocumentFormat.OpenXml.Presentation.NonVisualShapeDrawingProperties nonVisualShapeDrawingProperties5 = new DocumentFormat.OpenXml.Presentation.NonVisualShapeDrawingProperties();
            DocumentFormat.OpenXml.Drawing.ShapeLocks shapeLocks5 = new DocumentFormat.OpenXml.Drawing.ShapeLocks() { NoGrouping = true };

            nonVisualShapeDrawingProperties5.Append(shapeLocks5);

            DocumentFormat.OpenXml.Presentation.ApplicationNonVisualDrawingProperties applicationNonVisualDrawingProperties6 = new DocumentFormat.OpenXml.Presentation.ApplicationNonVisualDrawingProperties();
            // The SlideNumber type with Index 12 completes the three footer-area placeholders: idx
            // 10, 11 and 12 are distinct, and each must stay unique within the layout.
            DocumentFormat.OpenXml.Presentation.PlaceholderShape placeholderShape5 = new DocumentFormat.OpenXml.Presentation.PlaceholderShape() { Type = DocumentFormat.OpenXml.Presentation.PlaceholderValues.SlideNumber, Size = DocumentFormat.OpenXml.Presentation.PlaceholderSizeValues.Quarter, Index = (UInt32Value)12U };

            applicationNonVisualDrawingProperties6.Append(placeholderShape5);

            nonVisualShapeProperties5.Append(nonVisualDrawingProperties6);
            nonVisualShapeProperties5.Append(nonVisualShapeDrawingProperties5);
            nonVisualShapeProperties5.Append(applicationNonVisualDrawingProperties6);
            DocumentFormat.OpenXml.Presentation.ShapeProperties shapeProperties5 = new DocumentFormat.OpenXml.Presentation.ShapeProperties();

            DocumentFormat.OpenXml.Presentation.TextBody textBody5 = new DocumentFormat.OpenXml.Presentation.TextBody();
            DocumentFormat.OpenXml.Drawing.BodyProperties bodyProperties5 = new DocumentFormat.OpenXml.Drawing.BodyProperties();
            DocumentFormat.OpenXml.Drawing.ListStyle listStyle5 = new DocumentFormat.OpenXml.Drawing.ListStyle();

            DocumentFormat.OpenXml.Drawing.Paragraph paragraph9 = new DocumentFormat.OpenXml.Drawing.Paragraph();

            // The slidenum field type makes the consumer replace the field text with the number of
            // the slide the layout is applied to. The Id GUID is kept as is.
            DocumentFormat.OpenXml.Drawing.Field field2 = new DocumentFormat.OpenXml.Drawing.Field() { Id = "{D1985BBB-3714-4270-AB6D-2284F76009B2}", Type = "slidenum" };
            DocumentFormat.OpenXml.Drawing.RunProperties runProperties8 = new DocumentFormat.OpenXml.Drawing.RunProperties() { Language = "en-GB" };
            runProperties8.SetAttribute(new OpenXmlAttribute("smtClean", "", "0"));
            DocumentFormat.OpenXml.Drawing.Text text8 = new DocumentFormat.OpenXml.Drawing.Text();
            // The text is the cached display value used when no slide number is being computed. On
            // actual slides the slidenum field supplies the number.
            text8.Text = "‹#›";

            field2.Append(runProperties8);
            field2.Append(text8);
            DocumentFormat.OpenXml.Drawing.EndParagraphRunProperties endParagraphRunProperties5 = new DocumentFormat.OpenXml.Drawing.EndParagraphRunProperties() { Language = "en-GB" };

            paragraph9.Append(field2);
            paragraph9.Append(endParagraphRunProperties5);

            textBody5.Append(bodyProperties5);
            textBody5.Append(listStyle5);
            textBody5.Append(paragraph9);

            shape5.Append(nonVisualShapeProperties5);
            shape5.Append(shapeProperties5);
            shape5.Append(textBody5);

            // The group properties go first and then the shapes in order. The order also sets
            // z-order: the title is drawn at the bottom and the slide-number placeholder on top.
            shapeTree.Append(nonVisualGroupShapeProperties);
            shapeTree.Append(groupShapeProperties);
            shapeTree.Append(shape);
            shapeTree.Append(shape2);
            shapeTree.Append(shape3);
            shapeTree.Append(shape4);
            shapeTree.Append(shape5);

            // The extension list must follow the shape tree inside cSld. Each extension is
            // identified by its Uri, and a consumer that does not know the Uri skips it.
            DocumentFormat.OpenXml.Presentation.CommonSlideDataExtensionList commonSlideDataExtensionList = new DocumentFormat.OpenXml.Presentation.CommonSlideDataExtensionList();
            DocumentFormat.OpenXml.Presentation.CommonSlideDataExtension commonSlideDataExtension = new DocumentFormat.OpenXml.Presentation.CommonSlideDataExtension() { Uri = "{BB962C8B-B14F-4D97-AF65-F5344CB8AC3E}" };
            // The creation id value is stored verbatim inside the p14 extension; nothing in this
            // method reads it.
            DocumentFormat.OpenXml.Office2010.PowerPoint.CreationId creationId = new DocumentFormat.OpenXml.Office2010.PowerPoint.CreationId() { Val = (UInt32Value)2090794633U };
            // The p14 prefix is declared on the element itself because the root carries only the
            // a, r and p namespaces.
            creationId.AddNamespaceDeclaration("p14", "http://schemas.microsoft.com/office/powerpoint/2010/main");

            commonSlideDataExtension.Append(creationId);

            commonSlideDataExtensionList.Append(commonSlideDataExtension);

            // The shape tree must come before the extension list inside common slide data.
            commonSlideData.Append(shapeTree);
            commonSlideData.Append(commonSlideDataExtensionList);

            // An override holding an empty MasterColorMapping keeps the master's color map
            // unchanged for this layout; to remap theme colors, replace it with an
            // OverrideColorMapping.
            DocumentFormat.OpenXml.Presentation.ColorMapOverride colorMapOverride = new DocumentFormat.OpenXml.Presentation.ColorMapOverride();
            DocumentFormat.OpenXml.Drawing.MasterColorMapping masterColorMapping = new DocumentFormat.OpenXml.Drawing.MasterColorMapping();

            colorMapOverride.Append(masterColorMapping);

            // The layout's children follow schema order: cSld first, then clrMapOvr.
            slideLayout.Append(commonSlideData);
            slideLayout.Append(colorMapOverride);

            // Assigning the root element attaches the finished tree to the part. The XML reaches
            // the package when the part or document is saved, and a second call would replace this
            // tree with a new one.
            slideLayoutPart5.SlideLayout = slideLayout;
        }
    }
}
