  /*
   * Builds the complete PresentationML tree for one slide layout whose title and body text run
   * vertically, then sets it as the root of the slide layout part passed in. The layout holds five
   * placeholders in one shape tree: a vertical title on the right, a vertical five-level body on
   * the left, and date, footer and slide number placeholders that take their position from the
   * slide master. Each element is created and filled with its children before it is appended to
   * its parent, so the tree is assembled bottom up and handed to the part only in the last step.
   * Nothing besides the part argument is read or shared, so the method can run at any point once
   * that part exists.
   */
  using System;
  using System.Linq;
  using DocumentFormat.OpenXml;
  using DocumentFormat.OpenXml.Packaging;
  using DocumentFormat.OpenXml.Drawing;
  using DocumentFormat.OpenXml.Office2010.PowerPoint;
  namespace PowerPointGenerator
  {
      public partial class Template
      {

        // Generates content of slideLayoutPart7.
        private static void GenerateSlideLayoutPart7Content(SlideLayoutPart slideLayoutPart7)
        {
            // Type marks the layout kind for PowerPoint, and Preserve keeps the layout in the file
            // even when no slide uses it, so it stays available to pick.
            DocumentFormat.OpenXml.Presentation.SlideLayout slideLayout7 = new DocumentFormat.OpenXml.Presentation.SlideLayout() { Type = DocumentFormat.OpenXml.Presentation.SlideLayoutValues.VerticalTitleAndText, Preserve = true };
            // The a, r and p prefixes are declared once on the root so every descendant serialises
            // with these short prefixes instead of repeating namespace declarations.
            slideLayout7.AddNamespaceDeclaration("a", "http://schemas.openxmlformats.org/drawingml/2006/main");
            slideLayout7.AddNamespaceDeclaration("r", "http://schemas.openxmlformats.org/officeDocument/2006/relationships");
            slideLayout7.AddNamespaceDeclaration("p", "http://schemas.openxmlformats.org/presentationml/2006/main");
            // This name is what PowerPoint shows for the layout.
            DocumentFormat.OpenXml.Presentation.CommonSlideData commonSlideData7 = new DocumentFormat.OpenXml.Presentation.CommonSlideData() { Name = "Vertical Title and Text" };

            // The shape tree must begin with its own group properties, first the non-visual part
            // and then the group shape properties, before any shapes; the appends further down
            // keep that order.
            DocumentFormat.OpenXml.Presentation.ShapeTree shapeTree15 = new DocumentFormat.OpenXml.Presentation.ShapeTree();

            DocumentFormat.OpenXml.Presentation.NonVisualGroupShapeProperties nonVisualGroupShapeProperties46 = new DocumentFormat.OpenXml.Presentation.NonVisualGroupShapeProperties();

            // Id 1 belongs to the tree's root group and the five shapes below take ids 2 to 6; ids
            // must stay unique within this layout if shapes are added.
            DocumentFormat.OpenXml.Presentation.NonVisualDrawingProperties nonVisualDrawingProperties49 = new DocumentFormat.OpenXml.Presentation.NonVisualDrawingProperties() { Id = (UInt32Value)1U, Name = "" };
            DocumentFormat.OpenXml.Presentation.NonVisualGroupShapeDrawingProperties nonVisualGroupShapeDrawingProperties23 = new DocumentFormat.OpenXml.Presentation.NonVisualGroupShapeDrawingProperties();
            DocumentFormat.OpenXml.Presentation.ApplicationNonVisualDrawingProperties applicationNonVisualDrawingProperties45 = new DocumentFormat.OpenXml.Presentation.ApplicationNonVisualDrawingProperties();

            nonVisualGroupShapeProperties46.Append(nonVisualDrawingProperties49);
            nonVisualGroupShapeProperties46.Append(nonVisualGroupShapeDrawingProperties23);
            nonVisualGroupShapeProperties46.Append(applicationNonVisualDrawingProperties45);

            DocumentFormat.OpenXml.Presentation.GroupShapeProperties groupShapeProperties46 = new DocumentFormat.OpenXml.Presentation.GroupShapeProperties();

            // An all-zero offset, extent and child frame gives the root group no shift or scaling,
            // so the child shapes' coordinates are used as they are.
            TransformGroup transformGroup14 = new TransformGroup();
            Offset offset43 = new Offset() { X = 0L, Y = 0L };
            Extents extents39 = new Extents() { Cx = 0L, Cy = 0L };
            ChildOffset childOffset14 = new ChildOffset() { X = 0L, Y = 0L };
            ChildExtents childExtents14 = new ChildExtents() { Cx = 0L, Cy = 0L };

            transformGroup14.Append(offset43);
            transformGroup14.Append(extents39);
            transformGroup14.Append(childOffset14);
            transformGroup14.Append(childExtents14);

            groupShapeProperties46.Append(transformGroup14);

            // First shape: the vertical title placeholder.
            DocumentFormat.OpenXml.Presentation.Shape shape52 = new DocumentFormat.OpenXml.Presentation.Shape();

            DocumentFormat.OpenXml.Presentation.NonVisualShapeProperties nonVisualShapeProperties53 = new DocumentFormat.OpenXml.Presentation.NonVisualShapeProperties();
            // Shape names are display names only; placeholders are matched by type and index, not
            // by name.
            DocumentFormat.OpenXml.Presentation.NonVisualDrawingProperties nonVisualDrawingProperties50 = new DocumentFormat.OpenXml.Presentation.NonVisualDrawingProperties() { Id = (UInt32Value)2U, Name = "Vertical Title 1" };

            DocumentFormat.OpenXml.Presentation.NonVisualShapeDrawingProperties nonVisualShapeDrawingProperties49 = new DocumentFormat.OpenXml.Presentation.NonVisualShapeDrawingProperties();
            // NoGrouping stops the placeholder from being grouped with other shapes in the editor;
            // each placeholder in this layout carries the same lock.
            ShapeLocks shapeLocks51 = new ShapeLocks() { NoGrouping = true };

            nonVisualShapeDrawingProperties49.Append(shapeLocks51);
            DocumentFormat.OpenXml.Presentation.ApplicationNonVisualDrawingProperties applicationNonVisualDrawingProperties55 = new DocumentFormat.OpenXml.Presentation.ApplicationNonVisualDrawingProperties();
            // A title placeholder needs no Index, since slides match it by type; Orientation
            // Vertical marks it as the vertical variant.
            DocumentFormat.OpenXml.Presentation.PlaceholderShape placeholderShape47 = new DocumentFormat.OpenXml.Presentation.PlaceholderShape() { Type = DocumentFormat.OpenXml.Presentation.PlaceholderValues.Title, Orientation = DocumentFormat.OpenXml.Presentation.DirectionValues.Vertical };

            applicationNonVisualDrawingProperties55.Append(placeholderShape47);

            nonVisualShapeProperties53.Append(nonVisualDrawingProperties50);
            nonVisualShapeProperties53.Append(nonVisualShapeDrawingProperties49);
            nonVisualShapeProperties53.Append(applicationNonVisualDrawingProperties55);

            DocumentFormat.OpenXml.Presentation.ShapeProperties shapeProperties9 = new DocumentFormat.OpenXml.Presentation.ShapeProperties();

            DocumentFormat.OpenXml.Drawing.Transform2D transform2D9 = new DocumentFormat.OpenXml.Drawing.Transform2D();
            // Values are in EMUs, 914400 per inch. The title starts at x 6629400 with width
            // 2057400, so its right edge is 8686800; with the body's right edge at 6477000 the gap
            // between the two boxes is 152400 EMUs, a sixth of an inch.
            Offset offset44 = new Offset() { X = 6629400L, Y = 274638L };
            // Title and body share the same y and height, so their top and bottom edges line up at
            // 274638 and 274638 + 5851525 = 6126163.
            Extents extents40 = new Extents() { Cx = 2057400L, Cy = 5851525L };

            transform2D9.Append(offset44);
            transform2D9.Append(extents40);

            shapeProperties9.Append(transform2D9);

            DocumentFormat.OpenXml.Presentation.TextBody textBody9 = new DocumentFormat.OpenXml.Presentation.TextBody();
            // EastAsianVetical, the SDK's own spelling, makes the text flow vertically; the body
            // uses the same value so both boxes read the same way.
            BodyProperties bodyProperties9 = new BodyProperties() { Vertical = TextVerticalValues.EastAsianVetical };
            // An empty list style adds no formatting of its own, so text formatting comes from the
            // slide master.
            ListStyle listStyle9 = new ListStyle();

            Paragraph paragraph26 = new Paragraph();

            Run run24 = new Run();
            // Sample runs are tagged en-US while end-of-paragraph properties use en-GB; these are
            // language tags only and do not change the text.
            RunProperties runProperties26 = new RunProperties() { Language = "en-US" };
            // Adds an unqualified smtClean attribute with value "0" to the run properties; every
            // sample run and field in this layout gets the same attribute.
            runProperties26.SetAttribute(new OpenXmlAttribute("smtClean", "", "0"));
            Text text32 = new Text();
            // Prompt text shown in the editor; slides based on this layout supply their own text
            // in its place.
            text32.Text = "Click to edit Master title style";

            run24.Append(runProperties26);
            run24.Append(text32);
            // End-of-paragraph properties must follow the runs in a paragraph, which is why they
            // are appended last.
            EndParagraphRunProperties endParagraphRunProperties26 = new EndParagraphRunProperties() { Language = "en-GB" };

            paragraph26.Append(run24);
            paragraph26.Append(endParagraphRunProperties26);

            // A text body must hold body properties, then list style, then paragraphs; appending
            // in another order would produce XML that does not validate against the schema.
            textBody9.Append(bodyProperties9);
            textBody9.Append(listStyle9);
            textBody9.Append(paragraph26);

            // A shape's children must likewise appear as non-visual properties, shape properties,
            // text body.
            shape52.Append(nonVisualShapeProperties53);
            shape52.Append(shapeProperties9);
            shape52.Append(textBody9);

            // Second shape: the vertical body text placeholder.
            DocumentFormat.OpenXml.Presentation.Shape shape53 = new DocumentFormat.OpenXml.Presentation.Shape();

            DocumentFormat.OpenXml.Presentation.NonVisualShapeProperties nonVisualShapeProperties54 = new DocumentFormat.OpenXml.Presentation.NonVisualShapeProperties();
            DocumentFormat.OpenXml.Presentation.NonVisualDrawingProperties nonVisualDrawingProperties51 = new DocumentFormat.OpenXml.Presentation.NonVisualDrawingProperties() { Id = (UInt32Value)3U, Name = "Vertical Text Placeholder 2" };

            DocumentFormat.OpenXml.Presentation.NonVisualShapeDrawingProperties nonVisualShapeDrawingProperties50 = new DocumentFormat.OpenXml.Presentation.NonVisualShapeDrawingProperties();
            ShapeLocks shapeLocks52 = new ShapeLocks() { NoGrouping = true };

            nonVisualShapeDrawingProperties50.Append(shapeLocks52);
            DocumentFormat.OpenXml.Presentation.ApplicationNonVisualDrawingProperties applicationNonVisualDrawingProperties56 = new DocumentFormat.OpenXml.Presentation.ApplicationNonVisualDrawingProperties();
            // A slide's body placeholder must carry Index 1 to inherit this position and style;
            // the title has no index and the lower placeholders use 10 to 12, so all five stay
            // distinct.
            DocumentFormat.OpenXml.Presentation.PlaceholderShape placeholderShape48 = new DocumentFormat.OpenXml.Presentation.PlaceholderShape() { Type = DocumentFormat.OpenXml.Presentation.PlaceholderValues.Body, Orientation = DocumentFormat.OpenXml.Presentation.DirectionValues.Vertical, Index = (UInt32Value)1U };

            applicationNonVisualDrawingProperties56.Append(placeholderShape48);

            nonVisualShapeProperties54.Append(nonVisualDrawingProperties51);
            nonVisualShapeProperties54.Append(nonVisualShapeDrawingProperties50);
            nonVisualShapeProperties54.Append(applicationNonVisualDrawingProperties56);

            DocumentFormat.OpenXml.Presentation.ShapeProperties shapeProperties10 = new DocumentFormat.OpenXml.Presentation.ShapeProperties();

            DocumentFormat.OpenXml.Drawing.Transform2D transform2D10 = new DocumentFormat.OpenXml.Drawing.Transform2D();
            // 457200 EMUs is half an inch from the left edge; width 6019800 ends the body at
            // 6477000, just left of the title.
            Offset offset45 = new Offset() { X = 457200L, Y = 274638L };
            Extents extents41 = new Extents() { Cx = 6019800L, Cy = 5851525L };

            transform2D10.Append(offset45);
            transform2D10.Append(extents41);

            shapeProperties10.Append(transform2D10);

            DocumentFormat.OpenXml.Presentation.TextBody textBody10 = new DocumentFormat.OpenXml.Presentation.TextBody();
            BodyProperties bodyProperties10 = new BodyProperties() { Vertical = TextVerticalValues.EastAsianVetical };
            ListStyle listStyle10 = new ListStyle();

            Paragraph paragraph27 = new Paragraph();

            // Level is zero based, so Level 0 is the first outline level and Level 4, further
            // down, the fifth; each sample paragraph shows the master's style for one level.
            ParagraphProperties paragraphProperties22 = new ParagraphProperties() { Level = 0 };

            Run run25 = new Run();
            RunProperties runProperties27 = new RunProperties() { Language = "en-US" };
            runProperties27.SetAttribute(new OpenXmlAttribute("smtClean", "", "0"));
            Text text33 = new Text();
            text33.Text = "Click to edit Master text styles";

            run25.Append(runProperties27);
            run25.Append(text33);

            paragraph27.Append(paragraphProperties22);
            paragraph27.Append(run25);

            Paragraph paragraph28 = new Paragraph();

            ParagraphProperties paragraphProperties23 = new ParagraphProperties() { Level = 1 };

            Run run26 = new Run();
            RunProperties runProperties28 = new RunProperties() { Language = "en-US" };
            runProperties28.SetAttribute(new OpenXmlAttribute("smtClean", "", "0"));
            Text text34 = new Text();
            text34.Text = "Second level";

            run26.Append(runProperties28);
            run26.Append(text34);

            paragraph28.Append(paragraphProperties23);
            paragraph28.Append(run26);

            Paragraph paragraph29 = new Paragraph();

            ParagraphProperties paragraphProperties24 = new ParagraphProperties() { Level = 2 };

            Run run27 = new Run();
            RunProperties runProperties29 = new RunProperties() { Language = "en-US" };
            runProperties29.SetAttribute(new OpenXmlAttribute("smtClean", "", "0"));
            Text text35 = new Text();
            text35.Text = "Third level";

            run27.Append(runProperties29);
            run27.Append(text35);

            paragraph29.Append(paragraphProperties24);
            paragraph29.Append(run27);

            Paragraph paragraph30 = new Paragraph();

            ParagraphProperties paragraphProperties25 = new ParagraphProperties() { Level = 3 };

            Run run28 = new Run();
            RunProperties runProperties30 = new RunProperties() { Language = "en-US" };
            runProperties30.SetAttribute(new OpenXmlAttribute("smtClean", "", "0"));
            Text text36 = new Text();
            text36.Text = "Fourth level";

            run28.Append(runProperties30);
            run28.Append(text36);

            paragraph30.Append(paragraphProperties25);
            paragraph30.Append(run28);

            Paragraph paragraph31 = new Paragraph();

            ParagraphProperties paragraphProperties26 = new ParagraphProperties() { Level = 4 };

            Run run29 = new Run();
            RunProperties runProperties31 = new RunProperties() { Language = "en-US" };
            runProperties31.SetAttribute(new OpenXmlAttribute("smtClean", "", "0"));
            Text text37 = new Text();
            text37.Text = "Fifth level";

            run29.Append(runProperties31);
            run29.Append(text37);
            // Only the last body paragraph gets end-of-paragraph properties; the first four end
            // right after their run.
            EndParagraphRunProperties endParagraphRunProperties27 = new EndParagraphRunProperties() { Language = "en-GB" };

            paragraph31.Append(paragraphProperties26);
            paragraph31.Append(run29);
            paragraph31.Append(endParagraphRunProperties27);

            // The five level paragraphs are appended in order 0 to 4, which is the order they
            // appear in the placeholder.
            textBody10.Append(bodyProperties10);
            textBody10.Append(listStyle10);
            textBody10.Append(paragraph27);
            textBody10.Append(paragraph28);
            textBody10.Append(paragraph29);
            textBody10.Append(paragraph30);
            textBody10.Append(paragraph31);

            shape53.Append(nonVisualShapeProperties54);
            shape53.Append(shapeProperties10);
            shape53.Append(textBody10);

            // Third shape: the date placeholder.
            DocumentFormat.OpenXml.Presentation.Shape shape54 = new DocumentFormat.OpenXml.Presentation.Shape();

            DocumentFormat.OpenXml.Presentation.NonVisualShapeProperties nonVisualShapeProperties55 = new DocumentFormat.OpenXml.Presentation.NonVisualShapeProperties();
            DocumentFormat.OpenXml.Presentation.NonVisualDrawingProperties nonVisualDrawingProperties52 = new DocumentFormat.OpenXml.Presentation.NonVisualDrawingProperties() { Id = (UInt32Value)4U, Name = "Date Placeholder 3" };

            DocumentFormat.OpenXml.Presentation.NonVisualShapeDrawingProperties nonVisualShapeDrawingProperties51 = new DocumentFormat.OpenXml.Presentation.NonVisualShapeDrawingProperties();
            ShapeLocks shapeLocks53 = new ShapeLocks() { NoGrouping = true };

            nonVisualShapeDrawingProperties51.Append(shapeLocks53);
            DocumentFormat.OpenXml.Presentation.ApplicationNonVisualDrawingProperties applicationNonVisualDrawingProperties57 = new DocumentFormat.OpenXml.Presentation.ApplicationNonVisualDrawingProperties();
            // DateAndTime with Index 10 ties slides' date placeholders to this one, and Size
            // records it as a half-size placeholder.
            DocumentFormat.OpenXml.Presentation.PlaceholderShape placeholderShape49 = new DocumentFormat.OpenXml.Presentation.PlaceholderShape() { Type = DocumentFormat.OpenXml.Presentation.PlaceholderValues.DateAndTime, Size = DocumentFormat.OpenXml.Presentation.PlaceholderSizeValues.Half, Index = (UInt32Value)10U };

            applicationNonVisualDrawingProperties57.Append(placeholderShape49);

            nonVisualShapeProperties55.Append(nonVisualDrawingProperties52);
            nonVisualShapeProperties55.Append(nonVisualShapeDrawingProperties51);
            nonVisualShapeProperties55.Append(applicationNonVisualDrawingProperties57);
            // These shape properties stay empty: with no Transform2D, position and size come from
            // the matching placeholder on the slide master. The footer and slide number shapes
            // below do the same.
            DocumentFormat.OpenXml.Presentation.ShapeProperties shapeProperties11 = new DocumentFormat.OpenXml.Presentation.ShapeProperties();

            DocumentFormat.OpenXml.Presentation.TextBody textBody11 = new DocumentFormat.OpenXml.Presentation.TextBody();
            BodyProperties bodyProperties11 = new BodyProperties();
            ListStyle listStyle11 = new ListStyle();

            Paragraph paragraph32 = new Paragraph();

            // A field, not a plain run: its Type marks it as a date field whose text the
            // application fills in, and the Text below is only its cached display value.
            Field field10 = new Field() { Id = "{32194167-FB73-4A8E-B54A-1D41D9EB4FBF}", Type = "datetimeFigureOut" };

            RunProperties runProperties32 = new RunProperties() { Language = "en-GB" };
            runProperties32.SetAttribute(new OpenXmlAttribute("smtClean", "", "0"));
            Text text38 = new Text();
            // Cached value shown until the field is updated.
            text38.Text = "04/06/2014";

            field10.Append(runProperties32);
            field10.Append(text38);
            EndParagraphRunProperties endParagraphRunProperties28 = new EndParagraphRunProperties() { Language = "en-GB" };

            paragraph32.Append(field10);
            paragraph32.Append(endParagraphRunProperties28);

            textBody11.Append(bodyProperties11);
            textBody11.Append(listStyle11);
            textBody11.Append(paragraph32);

            shape54.Append(nonVisualShapeProperties55);
            shape54.Append(shapeProperties11);
            shape54.Append(textBody11);

            // Fourth shape: the footer placeholder, quarter size, index 11.
            DocumentFormat.OpenXml.Presentation.Shape shape55 = new DocumentFormat.OpenXml.Presentation.Shape();

            DocumentFormat.OpenXml.Presentation.NonVisualShapeProperties nonVisualShapeProperties56 = new DocumentFormat.OpenXml.Presentation.NonVisualShapeProperties();
            DocumentFormat.OpenXml.Presentation.NonVisualDrawingProperties nonVisualDrawingProperties53 = new DocumentFormat.OpenXml.Presentation.NonVisualDrawingProperties() { Id = (UInt32Value)5U, Name = "Footer Placeholder 4" };

            DocumentFormat.OpenXml.Presentation.NonVisualShapeDrawingProperties nonVisualShapeDrawingProperties52 = new DocumentFormat.OpenXml.Presentation.NonVisualShapeDrawingProperties();
            ShapeLocks shapeLocks54 = new ShapeLocks() { NoGrouping = true };

            nonVisualShapeDrawingProperties52.Append(shapeLocks54);
            DocumentFormat.OpenXml.Presentation.ApplicationNonVisualDrawingProperties applicationNonVisualDrawingProperties58 = new DocumentFormat.OpenXml.Presentation.ApplicationNonVisualDrawingProperties();
            DocumentFormat.OpenXml.Presentation.PlaceholderShape placeholderShape50 = new DocumentFormat.OpenXml.Presentation.PlaceholderShape() { Type = DocumentFormat.OpenXml.Presentation.PlaceholderValues.Footer, Size = DocumentFormat.OpenXml.Presentation.PlaceholderSizeValues.Quarter, Index = (UInt32Value)11U };

            applicationNonVisualDrawingProperties58.Append(placeholderShape50);

            nonVisualShapeProperties56.Append(nonVisualDrawingProperties53);
            nonVisualShapeProperties56.Append(nonVisualShapeDrawingProperties52);
            nonVisualShapeProperties56.Append(applicationNonVisualDrawingProperties58);
            DocumentFormat.OpenXml.Presentation.ShapeProperties shapeProperties12 = new DocumentFormat.OpenXml.Presentation.ShapeProperties();

            DocumentFormat.OpenXml.Presentation.TextBody textBody12 = new DocumentFormat.OpenXml.Presentation.TextBody();
            BodyProperties bodyProperties12 = new BodyProperties();
            ListStyle listStyle12 = new ListStyle();

            // The footer starts empty: its one paragraph holds only end-of-paragraph properties,
            // so no footer text appears until a slide supplies it.
            Paragraph paragraph33 = new Paragraph();
            EndParagraphRunProperties endParagraphRunProperties29 = new EndParagraphRunProperties() { Language = "en-GB" };

            paragraph33.Append(endParagraphRunProperties29);

            textBody12.Append(bodyProperties12);
            textBody12.Append(listStyle12);
            textBody12.Append(paragraph33);

            shape55.Append(nonVisualShapeProperties56);
            shape55.Append(shapeProperties12);
            shape55.Append(textBody12);

            // Fifth shape: the slide number placeholder, quarter size, index 12.
            DocumentFormat.OpenXml.Presentation.Shape shape56 = new DocumentFormat.OpenXml.Presentation.Shape();

            DocumentFormat.OpenXml.Presentation.NonVisualShapeProperties nonVisualShapeProperties57 = new DocumentFormat.OpenXml.Presentation.NonVisualShapeProperties();
            DocumentFormat.OpenXml.Presentation.NonVisualDrawingProperties nonVisualDrawingProperties54 = new DocumentFormat.OpenXml.Presentation.NonVisualDrawingProperties() { Id = (UInt32Value)6U, Name = "Slide Number Placeholder 5" };

            DocumentFormat.OpenXml.Presentation.NonVisualShapeDrawingProperties nonVisualShapeDrawingProperties53 = new DocumentFormat.OpenXml.Presentation.NonVisualShapeDrawingProperties();
            ShapeLocks shapeLocks55 = new ShapeLocks() { NoGrouping = true };

            nonVisualShapeDrawingProperties53.Append(shapeLocks55);
            DocumentFormat.OpenXml.Presentation.ApplicationNonVisualDrawingProperties applicationNonVisualDrawingProperties59 = new DocumentFormat.OpenXml.Presentation.ApplicationNonVisualDrawingProperties();
            DocumentFormat.OpenXml.Presentation.PlaceholderShape placeholderShape51 = new DocumentFormat.OpenXml.Presentation.PlaceholderShape() { Type = DocumentFormat.OpenXml.Presentation.PlaceholderValues.SlideNumber, Size = DocumentFormat.OpenXml.Presentation.PlaceholderSizeValues.Quarter, Index = (UInt32Value)12U };

            applicationNonVisualDrawingProperties59.Append(placeholderShape51);

            nonVisualShapeProperties57.Append(nonVisualDrawingProperties54);
            nonVisualShapeProperties57.Append(nonVisualShapeDrawingProperties53);
            nonVisualShapeProperties57.Append(applicationNonVisualDrawingProperties59);
            DocumentFormat.OpenXml.Presentation.ShapeProperties shapeProperties13 = new DocumentFormat.OpenXml.Presentation.ShapeProperties();

            DocumentFormat.OpenXml.Presentation.TextBody textBody13 = new DocumentFormat.OpenXml.Presentation.TextBody();
            BodyProperties bodyProperties13 = new BodyProperties();
            ListStyle listStyle13 = new ListStyle();

            Paragraph paragraph34 = new Paragraph();

            // The slidenum field type makes each slide show its own number in place of the cached
            // text.
            Field field11 = new Field() { Id = "{D1985BBB-3714-4270-AB6D-2284F76009B2}", Type = "slidenum" };

            RunProperties runProperties33 = new RunProperties() { Language = "en-GB" };
            runProperties33.SetAttribute(new OpenXmlAttribute("smtClean", "", "0"));
            Text text39 = new Text();
            // Cached text for the field; on each slide the displayed value is that slide's number.
            text39.Text = "‹#›";

            field11.Append(runProperties33);
            field11.Append(text39);
            EndParagraphRunProperties endParagraphRunProperties30 = new EndParagraphRunProperties() { Language = "en-GB" };

            paragraph34.Append(field11);
            paragraph34.Append(endParagraphRunProperties30);

            textBody13.Append(bodyProperties13);
            textBody13.Append(listStyle13);
            textBody13.Append(paragraph34);

            shape56.Append(nonVisualShapeProperties57);
            shape56.Append(shapeProperties13);
            shape56.Append(textBody13);

            // Group properties must precede the shapes; the order of the shapes is also their
            // z-order, so later shapes draw on top of earlier ones.
            shapeTree15.Append(nonVisualGroupShapeProperties46);
            shapeTree15.Append(groupShapeProperties46);
            shapeTree15.Append(shape52);
            shapeTree15.Append(shape53);
            shapeTree15.Append(shape54);
            shapeTree15.Append(shape55);
            shapeTree15.Append(shape56);

            // Extension list carrying a PowerPoint 2010 creation id; keeping it inside an
            // extension lets applications that do not know it skip it.
            DocumentFormat.OpenXml.Presentation.CommonSlideDataExtensionList commonSlideDataExtensionList7 = new DocumentFormat.OpenXml.Presentation.CommonSlideDataExtensionList();

            DocumentFormat.OpenXml.Presentation.CommonSlideDataExtension commonSlideDataExtension7 = new DocumentFormat.OpenXml.Presentation.CommonSlideDataExtension() { Uri = "{BB962C8B-B14F-4D97-AF65-F5344CB8AC3E}" };

            CreationId creationId9 = new CreationId() { Val = (UInt32Value)2049688285U };
            // p14 is declared on this element rather than on the root, so the prefix only appears
            // inside the extension.
            creationId9.AddNamespaceDeclaration("p14", "http://schemas.microsoft.com/office/powerpoint/2010/main");

            commonSlideDataExtension7.Append(creationId9);

            commonSlideDataExtensionList7.Append(commonSlideDataExtension7);

            // Common slide data needs the shape tree before its extension list.
            commonSlideData7.Append(shapeTree15);
            commonSlideData7.Append(commonSlideDataExtensionList7);
            DocumentFormat.OpenXml.Presentation.ColorMapOverride colorMapOverride7 = new DocumentFormat.OpenXml.Presentation.ColorMapOverride();
            // An empty MasterColorMapping keeps the slide master's color map with no override.
            MasterColorMapping masterColorMapping7 = new MasterColorMapping();

            colorMapOverride7.Append(masterColorMapping7);

            // The layout's children must come as common slide data first, then the color map
            // override.
            slideLayout7.Append(commonSlideData7);
            slideLayout7.Append(colorMapOverride7);

            // Assigning the root hands the finished tree to the part, which writes it out when the
            // package is saved; if the part is null this line throws, after the whole tree has
            // already been built.
            slideLayoutPart7.SlideLayout = slideLayout7;
        }
      }
  }
