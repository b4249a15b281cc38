/*
 * Builds the XML tree for a slide layout of type Blank named "Blank" and installs it as the root
 * of the SlideLayoutPart passed in. The method declares every element variable first, then creates
 * the elements and appends them from the inside out: properties into shapes, three shapes into the
 * shape tree, the tree and an extension list into the common slide data, and finally the common
 * slide data and a colour map override into the layout root. The layout has no title or content
 * placeholders. Its only shapes are a date/time placeholder, a footer placeholder and a slide
 * number placeholder, with shape ids 2 to 4 after the tree's own id 1, and placeholder indexes 10
 * to 12.
 */
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Drawing;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Presentation;
using C = DocumentFormat.OpenXml.Drawing;

namespace PowerPointGenerator
{
    public partial class Template
    {
        /// <summary>
        /// Reads nothing from the part and fills it only through the final assignment, so calling
        /// it again on the same part builds a new tree that replaces the old root. A null argument
        /// is caught only at the last line, after the whole tree has been built, as a
        /// NullReferenceException.
        /// </summary>
        private static void GenerateSlideLayoutPart4Content(SlideLayoutPart slideLayoutPart4)
        {
            // Each shape gets its own numbered set of variables because an Open XML SDK element
            // can have only one parent. Appending an already attached ShapeLocks or BodyProperties
            // to a second shape would throw, so every shape needs fresh instances.
            DocumentFormat.OpenXml.Presentation.SlideLayout slideLayout1;
            DocumentFormat.OpenXml.Presentation.CommonSlideData commonSlideData1;
            DocumentFormat.OpenXml.Presentation.ShapeTree shapeTree1;
            DocumentFormat.OpenXml.Presentation.NonVisualGroupShapeProperties nonVisualGroupShapeProperties1;
            DocumentFormat.OpenXml.Presentation.NonVisualDrawingProperties nonVisualDrawingProperties1;
            DocumentFormat.OpenXml.Presentation.NonVisualGroupShapeDrawingProperties nonVisualGroupShapeDrawingProperties1;
            DocumentFormat.OpenXml.Presentation.ApplicationNonVisualDrawingProperties applicationNonVisualDrawingProperties1;
            DocumentFormat.OpenXml.Presentation.GroupShapeProperties groupShapeProperties1;
            DocumentFormat.OpenXml.Drawing.TransformGroup transformGroup1;
            DocumentFormat.OpenXml.Drawing.Offset offset1;
            DocumentFormat.OpenXml.Drawing.Extents extents1;
            DocumentFormat.OpenXml.Drawing.ChildOffset childOffset1;
            DocumentFormat.OpenXml.Drawing.ChildExtents childExtents1;
            DocumentFormat.OpenXml.Presentation.Shape shape1;
            DocumentFormat.OpenXml.Presentation.NonVisualShapeProperties nonVisualShapeProperties1;
            DocumentFormat.OpenXml.Presentation.NonVisualDrawingProperties nonVisualDrawingProperties2;
            DocumentFormat.OpenXml.Presentation.NonVisualShapeDrawingProperties nonVisualShapeDrawingProperties1;
            DocumentFormat.OpenXml.Drawing.ShapeLocks shapeLocks1;
            DocumentFormat.OpenXml.Presentation.ApplicationNonVisualDrawingProperties applicationNonVisualDrawingProperties2;
            DocumentFormat.OpenXml.Presentation.PlaceholderShape placeholderShape1;
            DocumentFormat.OpenXml.Presentation.ShapeProperties shapeProperties1;
            DocumentFormat.OpenXml.Presentation.TextBody textBody1;
            DocumentFormat.OpenXml.Drawing.BodyProperties bodyProperties1;
            DocumentFormat.OpenXml.Drawing.ListStyle listStyle1;
            DocumentFormat.OpenXml.Drawing.Paragraph paragraph1;
            DocumentFormat.OpenXml.Drawing.Field field1;
            DocumentFormat.OpenXml.Drawing.RunProperties runProperties1;
            DocumentFormat.OpenXml.Drawing.Text text1;
            DocumentFormat.OpenXml.Drawing.EndParagraphRunProperties endParagraphRunProperties1;
            DocumentFormat.OpenXml.Presentation.Shape shape2;
            DocumentFormat.OpenXml.Presentation.NonVisualShapeProperties nonVisualShapeProperties2;
            DocumentFormat.OpenXml.Presentation.NonVisualDrawingProperties nonVisualDrawingProperties3;
            DocumentFormat.OpenXml.Presentation.NonVisualShapeDrawingProperties nonVisualShapeDrawingProperties2;
            DocumentFormat.OpenXml.Drawing.ShapeLocks shapeLocks2;
            DocumentFormat.OpenXml.Presentation.ApplicationNonVisualDrawingProperties applicationNonVisualDrawingProperties3;
            DocumentFormat.OpenXml.Presentation.PlaceholderShape placeholderShape2;
            DocumentFormat.OpenXml.Presentation.ShapeProperties shapeProperties2;
            DocumentFormat.OpenXml.Presentation.TextBody textBody2;
            DocumentFormat.OpenXml.Drawing.BodyProperties bodyProperties2;
            DocumentFormat.OpenXml.Drawing.ListStyle listStyle2;
            DocumentFormat.OpenXml.Drawing.Paragraph paragraph2;
            DocumentFormat.OpenXml.Drawing.EndParagraphRunProperties endParagraphRunProperties2;
            DocumentFormat.OpenXml.Presentation.Shape shape3;
            DocumentFormat.OpenXml.Presentation.NonVisualShapeProperties nonVisualShapeProperties3;
            DocumentFormat.OpenXml.Presentation.NonVisualDrawingProperties nonVisualDrawingProperties4;
            DocumentFormat.OpenXml.Presentation.NonVisualShapeDrawingProperties nonVisualShapeDrawingProperties3;
            DocumentFormat.OpenXml.Drawing.ShapeLocks shapeLocks3;
            DocumentFormat.OpenXml.Presentation.ApplicationNonVisualDrawingProperties applicationNonVisualDrawingProperties4;
            DocumentFormat.OpenXml.Presentation.PlaceholderShape placeholderShape3;
            DocumentFormat.OpenXml.Presentation.ShapeProperties shapeProperties3;
            DocumentFormat.OpenXml.Presentation.TextBody textBody3;
            DocumentFormat.OpenXml.Drawing.BodyProperties bodyProperties3;
            DocumentFormat.OpenXml.Drawing.ListStyle listStyle3;
            DocumentFormat.OpenXml.Drawing.Paragraph paragraph3;
            DocumentFormat.OpenXml.Drawing.Field field2;
            DocumentFormat.OpenXml.Drawing.RunProperties runProperties2;
            DocumentFormat.OpenXml.Drawing.Text text2;
            DocumentFormat.OpenXml.Drawing.EndParagraphRunProperties endParagraphRunProperties3;
            DocumentFormat.OpenXml.Presentation.CommonSlideDataExtensionList commonSlideDataExtensionList1;
            DocumentFormat.OpenXml.Presentation.CommonSlideDataExtension commonSlideDataExtension1;
            DocumentFormat.OpenXml.Office2010.PowerPoint.CreationId creationId1;
            DocumentFormat.OpenXml.Presentation.ColorMapOverride colorMapOverride1;
            DocumentFormat.OpenXml.Drawing.MasterColorMapping masterColorMapping1;

            // Preserve = true sets the PresentationML preserve attribute. It keeps the layout in
            // the package even when no slide uses it, so a presentation that starts with no slides
            // still offers a Blank layout.
            slideLayout1 = new DocumentFormat.OpenXml.Presentation.SlideLayout() { Type = DocumentFormat.OpenXml.Presentation.SlideLayoutValues.Blank, Preserve = true };
            // Declaring the a, r and p prefixes once on the root lets every descendant serialize
            // with those prefixes instead of repeating namespace declarations on each element.
            slideLayout1.AddNamespaceDeclaration("a", "http://schemas.openxmlformats.org/drawingml/2006/main");
            slideLayout1.AddNamespaceDeclaration("r", "http://schemas.openxmlformats.org/officeDocument/2006/relationships");
            slideLayout1.AddNamespaceDeclaration("p", "http://schemas.openxmlformats.org/presentationml/2006/main");

            // This Name is the layout name that presentation applications show in their layout
            // picker.
            commonSlideData1 = new DocumentFormat.OpenXml.Presentation.CommonSlideData() { Name = "Blank" };

            // The shape tree is itself a group shape, so its own non-visual and group properties
            // come first. Shape ids must be unique within one tree, which is why the group takes
            // id 1 and the placeholders continue from 2.
            shapeTree1 = new DocumentFormat.OpenXml.Presentation.ShapeTree();
            nonVisualGroupShapeProperties1 = new DocumentFormat.OpenXml.Presentation.NonVisualGroupShapeProperties();
            nonVisualDrawingProperties1 = new DocumentFormat.OpenXml.Presentation.NonVisualDrawingProperties() { Id = (UInt32Value)1U, Name = "" };
            nonVisualGroupShapeDrawingProperties1 = new DocumentFormat.OpenXml.Presentation.NonVisualGroupShapeDrawingProperties();
            applicationNonVisualDrawingProperties1 = new DocumentFormat.OpenXml.Presentation.ApplicationNonVisualDrawingProperties();

            nonVisualGroupShapeProperties1.Append(nonVisualDrawingProperties1);
            nonVisualGroupShapeProperties1.Append(nonVisualGroupShapeDrawingProperties1);
            nonVisualGroupShapeProperties1.Append(applicationNonVisualDrawingProperties1);
            groupShapeProperties1 = new DocumentFormat.OpenXml.Presentation.GroupShapeProperties();

            // With offset, extents, child offset and child extents all zero, child space equals
            // group space. A child at X = 914400 stays at 914400, so the root group applies no
            // translation or scaling to its shapes.
            transformGroup1 = new DocumentFormat.OpenXml.Drawing.TransformGroup();
            offset1 = new DocumentFormat.OpenXml.Drawing.Offset() { X = 0L, Y = 0L };
            extents1 = new DocumentFormat.OpenXml.Drawing.Extents() { Cx = 0L, Cy = 0L };
            childOffset1 = new DocumentFormat.OpenXml.Drawing.ChildOffset() { X = 0L, Y = 0L };
            childExtents1 = new DocumentFormat.OpenXml.Drawing.ChildExtents() { Cx = 0L, Cy = 0L };

            transformGroup1.Append(offset1);
            transformGroup1.Append(extents1);
            transformGroup1.Append(childOffset1);
            transformGroup1.Append(childExtents1);

            groupShapeProperties1.Append(transformGroup1);

            // The first placeholder is the date/time one. The second and third below repeat the
            // same element layout with different ids, names, types and indexes.
            shape1 = new DocumentFormat.OpenXml.Presentation.Shape();

            nonVisualShapeProperties1 = new DocumentFormat.OpenXml.Presentation.NonVisualShapeProperties();
            nonVisualDrawingProperties2 = new DocumentFormat.OpenXml.Presentation.NonVisualDrawingProperties() { Id = (UInt32Value)2U, Name = "Date Placeholder 1" };

            nonVisualShapeDrawingProperties1 = new DocumentFormat.OpenXml.Presentation.NonVisualShapeDrawingProperties();
            // NoGrouping stops an editing application from letting a user group this placeholder
            // with other shapes, which would break its link to the master.
            shapeLocks1 = new DocumentFormat.OpenXml.Drawing.ShapeLocks() { NoGrouping = true };

            nonVisualShapeDrawingProperties1.Append(shapeLocks1);
            applicationNonVisualDrawingProperties2 = new DocumentFormat.OpenXml.Presentation.ApplicationNonVisualDrawingProperties();
            // A slide built on this layout finds its placeholders by this type and idx pair, and
            // the layout finds the matching master placeholder the same way. Indexes 10, 11 and 12
            // must therefore stay distinct within the layout, and changing one detaches existing
            // slides that use it. Size Half is a sizing hint only; it sets no geometry.
            placeholderShape1 = new DocumentFormat.OpenXml.Presentation.PlaceholderShape() { Type = DocumentFormat.OpenXml.Presentation.PlaceholderValues.DateAndTime, Size = DocumentFormat.OpenXml.Presentation.PlaceholderSizeValues.Half, Index = (UInt32Value)10U };

            applicationNonVisualDrawingProperties2.Append(placeholderShape1);

            nonVisualShapeProperties1.Append(nonVisualDrawingProperties2);
            nonVisualShapeProperties1.Append(nonVisualShapeDrawingProperties1);
            nonVisualShapeProperties1.Append(applicationNonVisualDrawingProperties2);
            // Without a transform or geometry, the empty ShapeProperties leaves position, size and
            // outline to be inherited from the master placeholder of the same type. Adding an
            // Offset here would pin the placeholder on this layout only.
            shapeProperties1 = new DocumentFormat.OpenXml.Presentation.ShapeProperties();

            // The schema requires a text body's children in the order bodyPr, lstStyle, then one
            // or more paragraphs, and the Append calls further down keep that order. The empty
            // BodyProperties and ListStyle inherit all settings from the master.
            textBody1 = new DocumentFormat.OpenXml.Presentation.TextBody();
            bodyProperties1 = new DocumentFormat.OpenXml.Drawing.BodyProperties();
            listStyle1 = new DocumentFormat.OpenXml.Drawing.ListStyle();

            paragraph1 = new DocumentFormat.OpenXml.Drawing.Paragraph();

            // A field's visible text is regenerated by the presentation application from its Type,
            // so the Text child below only holds a cached value shown until that refresh. The Id
            // only identifies the field instance; it does not select the field's behaviour.
            field1 = new DocumentFormat.OpenXml.Drawing.Field() { Id = "{32194167-FB73-4A8E-B54A-1D41D9EB4FBF}", Type = "datetimeFigureOut" };

            runProperties1 = new DocumentFormat.OpenXml.Drawing.RunProperties() { Language = "en-GB" };
            runProperties1.SetAttribute(new OpenXmlAttribute("", "smtClean", "", "0"));
            text1 = new DocumentFormat.OpenXml.Drawing.Text();
            text1.Text = "04/06/2014";

            // Within a field, run properties must come before the text element, so this append
            // order is required, not cosmetic.
            field1.Append(runProperties1);
            field1.Append(text1);

            // End-of-paragraph run properties go after every run or field in the paragraph. They
            // set the language used for text typed at the paragraph's end, matching the field's
            // language.
            endParagraphRunProperties1 = new DocumentFormat.OpenXml.Drawing.EndParagraphRunProperties() { Language = "en-GB" };

            paragraph1.Append(field1);
            paragraph1.Append(endParagraphRunProperties1);

            textBody1.Append(bodyProperties1);
            textBody1.Append(listStyle1);
            textBody1.Append(paragraph1);

            shape1.Append(nonVisualShapeProperties1);
            shape1.Append(shapeProperties1);
            shape1.Append(textBody1);

            // The footer placeholder mirrors the date placeholder but carries no field. Its
            // paragraph starts empty, and any footer text comes from the slide or master.
            shape2 = new DocumentFormat.OpenXml.Presentation.Shape();

            nonVisualShapeProperties2 = new DocumentFormat.OpenXml.Presentation.NonVisualShapeProperties();
            nonVisualDrawingProperties3 = new DocumentFormat.OpenXml.Presentation.NonVisualDrawingProperties() { Id = (UInt32Value)3U, Name = "Footer Placeholder 2" };

            nonVisualShapeDrawingProperties2 = new DocumentFormat.OpenXml.Presentation.NonVisualShapeDrawingProperties();
            shapeLocks2 = new DocumentFormat.OpenXml.Drawing.ShapeLocks() { NoGrouping = true };

            nonVisualShapeDrawingProperties2.Append(shapeLocks2);
            applicationNonVisualDrawingProperties3 = new DocumentFormat.OpenXml.Presentation.ApplicationNonVisualDrawingProperties();
            // Size Quarter, like Half above, is a hint that the placeholder takes a quarter of the
            // slide's width; actual geometry still comes from the master.
            placeholderShape2 = new DocumentFormat.OpenXml.Presentation.PlaceholderShape() { Type = DocumentFormat.OpenXml.Presentation.PlaceholderValues.Footer, Size = DocumentFormat.OpenXml.Presentation.PlaceholderSizeValues.Quarter, Index = (UInt32Value)11U };

            applicationNonVisualDrawingProperties3.Append(placeholderShape2);

            nonVisualShapeProperties2.Append(nonVisualDrawingProperties3);
            nonVisualShapeProperties2.Append(nonVisualShapeDrawingProperties2);
            nonVisualShapeProperties2.Append(applicationNonVisualDrawingProperties3);
            shapeProperties2 = new DocumentFormat.OpenXml.Presentation.ShapeProperties();

            textBody2 = new DocumentFormat.OpenXml.Presentation.TextBody();
            bodyProperties2 = new DocumentFormat.OpenXml.Drawing.BodyProperties();
            listStyle2 = new DocumentFormat.OpenXml.Drawing.ListStyle();

            paragraph2 = new DocumentFormat.OpenXml.Drawing.Paragraph();

            // A text body needs at least one paragraph even when it has no runs, so this paragraph
            // holds only its end properties to keep the body valid.
            endParagraphRunProperties2 = new DocumentFormat.OpenXml.Drawing.EndParagraphRunProperties() { Language = "en-GB" };

            paragraph2.Append(endParagraphRunProperties2);

            textBody2.Append(bodyProperties2);
            textBody2.Append(listStyle2);
            textBody2.Append(paragraph2);

            shape2.Append(nonVisualShapeProperties2);
            shape2.Append(shapeProperties2);
            shape2.Append(textBody2);

            // The slide number placeholder follows the same build steps as the date placeholder,
            // with a slide number field in place of the date field.
            shape3 = new DocumentFormat.OpenXml.Presentation.Shape();

            nonVisualShapeProperties3 = new DocumentFormat.OpenXml.Presentation.NonVisualShapeProperties();
            nonVisualDrawingProperties4 = new DocumentFormat.OpenXml.Presentation.NonVisualDrawingProperties() { Id = (UInt32Value)4U, Name = "Slide Number Placeholder 3" };

            nonVisualShapeDrawingProperties3 = new DocumentFormat.OpenXml.Presentation.NonVisualShapeDrawingProperties();
            shapeLocks3 = new DocumentFormat.OpenXml.Drawing.ShapeLocks() { NoGrouping = true };

            nonVisualShapeDrawingProperties3.Append(shapeLocks3);
            applicationNonVisualDrawingProperties4 = new DocumentFormat.OpenXml.Presentation.ApplicationNonVisualDrawingProperties();
            // Index 12 continues the sequence after the date (10) and footer (11) placeholders.
            // Each of the three must keep a distinct idx for slides to bind to the right one.
            placeholderShape3 = new DocumentFormat.OpenXml.Presentation.PlaceholderShape() { Type = DocumentFormat.OpenXml.Presentation.PlaceholderValues.SlideNumber, Size = DocumentFormat.OpenXml.Presentation.PlaceholderSizeValues.Quarter, Index = (UInt32Value)12U };

            applicationNonVisualDrawingProperties4.Append(placeholderShape3);

            nonVisualShapeProperties3.Append(nonVisualDrawingProperties4);
            nonVisualShapeProperties3.Append(nonVisualShapeDrawingProperties3);
            nonVisualShapeProperties3.Append(applicationNonVisualDrawingProperties4);
            shapeProperties3 = new DocumentFormat.OpenXml.Presentation.ShapeProperties();

            textBody3 = new DocumentFormat.OpenXml.Presentation.TextBody();
            bodyProperties3 = new DocumentFormat.OpenXml.Drawing.BodyProperties();
            listStyle3 = new DocumentFormat.OpenXml.Drawing.ListStyle();

            paragraph3 = new DocumentFormat.OpenXml.Drawing.Paragraph();

            // The slidenum field type makes the application replace the cached text with each
            // slide's own number when it renders the slide.
            field2 = new DocumentFormat.OpenXml.Drawing.Field() { Id = "{D1985BBB-3714-4270-AB6D-2284F76009B2}", Type = "slidenum" };

            runProperties2 = new DocumentFormat.OpenXml.Drawing.RunProperties() { Language = "en-GB" };
            runProperties2.SetAttribute(new OpenXmlAttribute("", "smtClean", "", "0"));
            text2 = new DocumentFormat.OpenXml.Drawing.Text();
            // This literal is only the cached text stored in the file; the field type, not this
            // string, decides what is shown.
            text2.Text = "‹#›";

            field2.Append(runProperties2);
            field2.Append(text2);

            endParagraphRunProperties3 = new DocumentFormat.OpenXml.Drawing.EndParagraphRunProperties() { Language = "en-GB" };

            paragraph3.Append(field2);
            paragraph3.Append(endParagraphRunProperties3);

            textBody3.Append(bodyProperties3);
            textBody3.Append(listStyle3);
            textBody3.Append(paragraph3);

            shape3.Append(nonVisualShapeProperties3);
            shape3.Append(shapeProperties3);
            shape3.Append(textBody3);

            // The group's own properties must precede any shapes in the tree. The shapes' order is
            // their z-order, so the slide number placeholder is drawn above the footer, which is
            // drawn above the date.
            shapeTree1.Append(nonVisualGroupShapeProperties1);
            shapeTree1.Append(groupShapeProperties1);
            shapeTree1.Append(shape1);
            shapeTree1.Append(shape2);
            shapeTree1.Append(shape3);

            // The extension list holds one extension whose Uri selects the schema of its content,
            // here a PowerPoint 2010 CreationId. Applications that do not recognise the Uri skip
            // the extension without failing to open the layout.
            commonSlideDataExtensionList1 = new DocumentFormat.OpenXml.Presentation.CommonSlideDataExtensionList();

            commonSlideDataExtension1 = new DocumentFormat.OpenXml.Presentation.CommonSlideDataExtension() { Uri = "{BB962C8B-B14F-4D97-AF65-F5344CB8AC3E}" };

            creationId1 = new DocumentFormat.OpenXml.Office2010.PowerPoint.CreationId() { Val = (UInt32Value)1812897738U };
            // The p14 prefix is declared on this element rather than the root because the root
            // declares only a, r and p.
            creationId1.AddNamespaceDeclaration("p14", "http://schemas.microsoft.com/office/powerpoint/2010/main");

            commonSlideDataExtension1.Append(creationId1);

            commonSlideDataExtensionList1.Append(commonSlideDataExtension1);

            // Within common slide data, the shape tree must precede the extension list, so these
            // two appends cannot be swapped.
            commonSlideData1.Append(shapeTree1);
            commonSlideData1.Append(commonSlideDataExtensionList1);

            // An override holding an empty MasterColorMapping tells the layout to use the master's
            // colour map unchanged, rather than redefining the mapping from scheme colours to
            // theme colours.
            colorMapOverride1 = new DocumentFormat.OpenXml.Presentation.ColorMapOverride();
            masterColorMapping1 = new DocumentFormat.OpenXml.Drawing.MasterColorMapping();

            colorMapOverride1.Append(masterColorMapping1);

            // The layout root must contain its common slide data before the colour map override,
            // matching the schema order.
            slideLayout1.Append(commonSlideData1);
            slideLayout1.Append(colorMapOverride1);

            // Assigning SlideLayout sets the part's root element; the XML is written when the part
            // or package is saved. Any previous root on the part is replaced.
            slideLayoutPart4.SlideLayout = slideLayout1;
        }
    }
}
