/*
 * Builds the fixed XML content of two PowerPoint package parts with the Open XML SDK: the
 * presentation properties part, which carries two p14 extension settings, and a slide that holds
 * one empty title placeholder. Each method builds its element tree from the leaves upward,
 * appending children in the order the schema requires, and then assigns the finished root to the
 * part passed in. The two methods share no state, so they can run in either order, but each needs
 * a part that has already been created in the package.
 */
using System;
using System.Linq;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Drawing;
using A = DocumentFormat.OpenXml.Drawing;
using DocumentFormat.OpenXml.Office2010.Drawing;
using DocumentFormat.OpenXml.Office2013.Drawing;
using PIC = DocumentFormat.OpenXml.Drawing.Pictures;
using P = DocumentFormat.OpenXml.Presentation;
using A14 = DocumentFormat.OpenXml.Office2010.Drawing;

namespace PowerPointGenerator
{
    public partial class Template
    {
        // Generates content of presentationPropertiesPart1.
         private static void GeneratePresentationPropertiesPart1Content(PresentationPropertiesPart presentationPropertiesPart1)
        {
            // Declaring the a, r and p prefixes on the root lets every descendant serialize with
            // those prefixes rather than redeclaring the namespaces on each element.
            DocumentFormat.OpenXml.Presentation.PresentationProperties presentationProperties1 = new DocumentFormat.OpenXml.Presentation.PresentationProperties();
            presentationProperties1.AddNamespaceDeclaration("a", "http://schemas.openxmlformats.org/drawingml/2006/main");
            presentationProperties1.AddNamespaceDeclaration("r", "http://schemas.openxmlformats.org/officeDocument/2006/relationships");
            presentationProperties1.AddNamespaceDeclaration("p", "http://schemas.openxmlformats.org/presentationml/2006/main");
            
            // The extension list can hold several extensions, each identified by its Uri string
            // and each wrapping one element from a later namespace.
            DocumentFormat.OpenXml.Presentation.PresentationPropertiesExtensionList presentationPropertiesExtensionList1 = new DocumentFormat.OpenXml.Presentation.PresentationPropertiesExtensionList();

            DocumentFormat.OpenXml.Presentation.PresentationPropertiesExtension presentationPropertiesExtension1 = new DocumentFormat.OpenXml.Presentation.PresentationPropertiesExtension() { Uri = "{E76CE94A-603C-4142-B9EB-6D1370010A27}" };

            // Val = false is written explicitly rather than left out. The p14 prefix is declared
            // here on the element because the root declares only a, r and p.
            DocumentFormat.OpenXml.Office2010.PowerPoint.DiscardImageEditData discardImageEditData1 = new DocumentFormat.OpenXml.Office2010.PowerPoint.DiscardImageEditData() { Val = false };
            discardImageEditData1.AddNamespaceDeclaration("p14", "http://schemas.microsoft.com/office/powerpoint/2010/main");

            presentationPropertiesExtension1.Append(discardImageEditData1);

            DocumentFormat.OpenXml.Presentation.PresentationPropertiesExtension presentationPropertiesExtension2 = new DocumentFormat.OpenXml.Presentation.PresentationPropertiesExtension() { Uri = "{D31A062A-798A-4329-ABDD-BBA856620510}" };

            // Sets the presentation's default image resolution to 220. Like the element above, it
            // declares p14 on itself.
            DocumentFormat.OpenXml.Office2010.PowerPoint.DefaultImageDpi defaultImageDpi1 = new DocumentFormat.OpenXml.Office2010.PowerPoint.DefaultImageDpi() { Val = (UInt32Value)220U };
            defaultImageDpi1.AddNamespaceDeclaration("p14", "http://schemas.microsoft.com/office/powerpoint/2010/main");

            presentationPropertiesExtension2.Append(defaultImageDpi1);

            // Each extension is filled before it is appended, and the list keeps these two in the
            // order they are appended here.
            presentationPropertiesExtensionList1.Append(presentationPropertiesExtension1);
            presentationPropertiesExtensionList1.Append(presentationPropertiesExtension2);

            presentationProperties1.Append(presentationPropertiesExtensionList1);

            // Assigning the tree makes it the part's root element, so it is the content written
            // when the package is saved.
            presentationPropertiesPart1.PresentationProperties = presentationProperties1;
        }
        // Generates content of slidePart1.
        private static void GenerateSlidePart1Content(SlidePart slidePart1)
        {
              // The slide root declares the same three prefixes as the properties root, so
              // descendants can use a, r and p without further declarations.
              DocumentFormat.OpenXml.Presentation.Slide slide1 = new DocumentFormat.OpenXml.Presentation.Slide();
              slide1.AddNamespaceDeclaration("a", "http://schemas.openxmlformats.org/drawingml/2006/main");
              slide1.AddNamespaceDeclaration("r", "http://schemas.openxmlformats.org/officeDocument/2006/relationships");
              slide1.AddNamespaceDeclaration("p", "http://schemas.openxmlformats.org/presentationml/2006/main");
              
              // CommonSlideData must hold the shape tree before its extension list, which is why
              // they are appended in that order further down.
              DocumentFormat.OpenXml.Presentation.CommonSlideData commonSlideData3 = new DocumentFormat.OpenXml.Presentation.CommonSlideData();
              
              DocumentFormat.OpenXml.Presentation.ShapeTree shapeTree3 = new DocumentFormat.OpenXml.Presentation.ShapeTree();
              
              // The shape tree describes itself first with group-level nonvisual properties. It
              // takes Id 1, so any other shape on this slide needs a different Id.
              DocumentFormat.OpenXml.Presentation.NonVisualGroupShapeProperties nonVisualGroupShapeProperties3 = new DocumentFormat.OpenXml.Presentation.NonVisualGroupShapeProperties();
              DocumentFormat.OpenXml.Presentation.NonVisualDrawingProperties nonVisualDrawingProperties17 = new DocumentFormat.OpenXml.Presentation.NonVisualDrawingProperties() { Id = (UInt32Value)1U, Name = "" };
              DocumentFormat.OpenXml.Presentation.NonVisualGroupShapeDrawingProperties nonVisualGroupShapeDrawingProperties4 = new DocumentFormat.OpenXml.Presentation.NonVisualGroupShapeDrawingProperties();
              DocumentFormat.OpenXml.Presentation.ApplicationNonVisualDrawingProperties applicationNonVisualDrawingProperties18 = new DocumentFormat.OpenXml.Presentation.ApplicationNonVisualDrawingProperties();

              nonVisualGroupShapeProperties3.Append(nonVisualDrawingProperties17);
              nonVisualGroupShapeProperties3.Append(nonVisualGroupShapeDrawingProperties4);
              nonVisualGroupShapeProperties3.Append(applicationNonVisualDrawingProperties18);

              DocumentFormat.OpenXml.Presentation.GroupShapeProperties groupShapeProperties3 = new DocumentFormat.OpenXml.Presentation.GroupShapeProperties();

              // Every offset and extent in this group transform is zero, so the tree adds no
              // translation to the shapes inside it.
              DocumentFormat.OpenXml.Drawing.TransformGroup transformGroup3 = new DocumentFormat.OpenXml.Drawing.TransformGroup();
              DocumentFormat.OpenXml.Drawing.Offset offset117 = new DocumentFormat.OpenXml.Drawing.Offset() { X = 0L, Y = 0L };
              DocumentFormat.OpenXml.Drawing.Extents extents117 = new DocumentFormat.OpenXml.Drawing.Extents() { Cx = 0L, Cy = 0L };
              DocumentFormat.OpenXml.Drawing.ChildOffset childOffset3 = new DocumentFormat.OpenXml.Drawing.ChildOffset() { X = 0L, Y = 0L };
              DocumentFormat.OpenXml.Drawing.ChildExtents childExtents3 = new DocumentFormat.OpenXml.Drawing.ChildExtents() { Cx = 0L, Cy = 0L };

              transformGroup3.Append(offset117);
              transformGroup3.Append(extents117);
              transformGroup3.Append(childOffset3);
              transformGroup3.Append(childExtents3);

              groupShapeProperties3.Append(transformGroup3);

              DocumentFormat.OpenXml.Presentation.Shape shape3 = new DocumentFormat.OpenXml.Presentation.Shape();

              DocumentFormat.OpenXml.Presentation.NonVisualShapeProperties nonVisualShapeProperties3 = new DocumentFormat.OpenXml.Presentation.NonVisualShapeProperties();
              // Id 4 has to stay unique among the drawing objects on this slide. Any shape added
              // later must use an Id other than 1 and 4.
              DocumentFormat.OpenXml.Presentation.NonVisualDrawingProperties nonVisualDrawingProperties18 = new DocumentFormat.OpenXml.Presentation.NonVisualDrawingProperties() { Id = (UInt32Value)4U, Name = "Title 3" };

              DocumentFormat.OpenXml.Presentation.NonVisualShapeDrawingProperties nonVisualShapeDrawingProperties2 = new DocumentFormat.OpenXml.Presentation.NonVisualShapeDrawingProperties();
              // NoGrouping stops an editor from putting this placeholder into a group.
              DocumentFormat.OpenXml.Drawing.ShapeLocks shapeLocks4 = new DocumentFormat.OpenXml.Drawing.ShapeLocks() { NoGrouping = true };

              nonVisualShapeDrawingProperties2.Append(shapeLocks4);

              DocumentFormat.OpenXml.Presentation.ApplicationNonVisualDrawingProperties applicationNonVisualDrawingProperties19 = new DocumentFormat.OpenXml.Presentation.ApplicationNonVisualDrawingProperties();
              // Marks the shape as the slide's title placeholder. Because its ShapeProperties
              // below stay empty, the shape gives no position or size of its own and relies on the
              // matching title placeholder further up the inheritance chain.
              DocumentFormat.OpenXml.Presentation.PlaceholderShape placeholderShape6 = new DocumentFormat.OpenXml.Presentation.PlaceholderShape() { Type = DocumentFormat.OpenXml.Presentation.PlaceholderValues.Title };

              applicationNonVisualDrawingProperties19.Append(placeholderShape6);

              nonVisualShapeProperties3.Append(nonVisualDrawingProperties18);
              nonVisualShapeProperties3.Append(nonVisualShapeDrawingProperties2);
              nonVisualShapeProperties3.Append(applicationNonVisualDrawingProperties19);
              // Left empty on purpose. Adding a transform here would override the position this
              // placeholder inherits.
              DocumentFormat.OpenXml.Presentation.ShapeProperties shapeProperties2 = new DocumentFormat.OpenXml.Presentation.ShapeProperties();
              DocumentFormat.OpenXml.Presentation.TextBody textBody6 = new DocumentFormat.OpenXml.Presentation.TextBody();
              DocumentFormat.OpenXml.Drawing.BodyProperties bodyProperties6 = new DocumentFormat.OpenXml.Drawing.BodyProperties();
              DocumentFormat.OpenXml.Drawing.ListStyle listStyle6 = new DocumentFormat.OpenXml.Drawing.ListStyle();

              // The paragraph has no runs, only end-of-paragraph properties, so the title is empty
              // and the end mark is tagged with the en-GB language.
              DocumentFormat.OpenXml.Drawing.Paragraph paragraph6 = new DocumentFormat.OpenXml.Drawing.Paragraph();
              DocumentFormat.OpenXml.Drawing.EndParagraphRunProperties endParagraphRunProperties5 = new DocumentFormat.OpenXml.Drawing.EndParagraphRunProperties() { Language = "en-GB" };

              paragraph6.Append(endParagraphRunProperties5);

              // A text body needs bodyPr, then lstStyle, then at least one paragraph, in that
              // order. Both the body properties and the list style are empty, so the text
              // formatting is inherited as well.
              textBody6.Append(bodyProperties6);
              textBody6.Append(listStyle6);
              textBody6.Append(paragraph6);

              // A shape's children must come in the order nonvisual properties, shape properties,
              // then text body.
              shape3.Append(nonVisualShapeProperties3);
              shape3.Append(shapeProperties2);
              shape3.Append(textBody6);

              // The tree's own nonvisual and group properties must come before any shapes. Shapes
              // appended after this one are drawn on top of it.
              shapeTree3.Append(nonVisualGroupShapeProperties3);
              shapeTree3.Append(groupShapeProperties3);
              shapeTree3.Append(shape3);

              DocumentFormat.OpenXml.Presentation.CommonSlideDataExtensionList commonSlideDataExtensionList3 = new DocumentFormat.OpenXml.Presentation.CommonSlideDataExtensionList();

              // The extension wraps a p14 creation id whose value is written exactly as given.
              DocumentFormat.OpenXml.Presentation.CommonSlideDataExtension commonSlideDataExtension3 = new DocumentFormat.OpenXml.Presentation.CommonSlideDataExtension() { Uri = "{BB962C8B-B14F-4D97-AF65-F5344CB8AC3E}" };

              DocumentFormat.OpenXml.Office2010.PowerPoint.CreationId creationId2 = new DocumentFormat.OpenXml.Office2010.PowerPoint.CreationId() { Val = (UInt32Value)20133129U };
              creationId2.AddNamespaceDeclaration("p14", "http://schemas.microsoft.com/office/powerpoint/2010/main");

              commonSlideDataExtension3.Append(creationId2);

              commonSlideDataExtensionList3.Append(commonSlideDataExtension3);

              commonSlideData3.Append(shapeTree3);
              commonSlideData3.Append(commonSlideDataExtensionList3);
              // An empty MasterColorMapping means this slide keeps the master's color mapping
              // rather than overriding it.
              DocumentFormat.OpenXml.Presentation.ColorMapOverride colorMapOverride3 = new DocumentFormat.OpenXml.Presentation.ColorMapOverride();
              DocumentFormat.OpenXml.Drawing.MasterColorMapping masterColorMapping3 = new DocumentFormat.OpenXml.Drawing.MasterColorMapping();

              colorMapOverride3.Append(masterColorMapping3);

              // The common slide data must come before the color map override inside the slide.
              slide1.Append(commonSlideData3);
              slide1.Append(colorMapOverride3);

              // The slide tree becomes the part's root element. Any text or shapes added later
              // should be attached before this assignment, or added to the part's Slide
              // afterwards.
              slidePart1.Slide = slide1;
        }
    }
}
