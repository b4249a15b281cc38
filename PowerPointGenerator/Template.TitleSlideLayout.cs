/*
 * Builds the Open XML tree for a title slide layout in memory and stores it as the root element of
 * the given slide layout part. GenerateSlideLayoutPart6Content creates each element, then appends
 * children into their parents in the order the PresentationML schema requires. The finished
 * SlideLayout is assigned to the part only in the last statement, so the part is not touched until
 * then. The shape tree holds five placeholders: a centred title and a subtitle with explicit
 * positions, plus date, footer and slide-number placeholders that take their positions from the
 * master. The method uses only local variables and the part passed in.
 */
using System;
using System.Linq;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Drawing;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Presentation;
using NonVisualGroupShapeProperties = DocumentFormat.OpenXml.Presentation.NonVisualGroupShapeProperties;
using NonVisualDrawingProperties = DocumentFormat.OpenXml.Presentation.NonVisualDrawingProperties;
using NonVisualGroupShapeDrawingProperties = DocumentFormat.OpenXml.Presentation.NonVisualGroupShapeDrawingProperties;
using GroupShapeProperties = DocumentFormat.OpenXml.Presentation.GroupShapeProperties;
using Shape = DocumentFormat.OpenXml.Presentation.Shape;
using NonVisualShapeProperties = DocumentFormat.OpenXml.Presentation.NonVisualShapeProperties;
using NonVisualShapeDrawingProperties = DocumentFormat.OpenXml.Presentation.NonVisualShapeDrawingProperties;
using ShapeProperties = DocumentFormat.OpenXml.Presentation.ShapeProperties;
using TextBody = DocumentFormat.OpenXml.Presentation.TextBody;
using Text = DocumentFormat.OpenXml.Drawing.Text;

namespace PowerPointGenerator
{
    public partial class Template
    {
        // Generates content of slideLayoutPart6.
        private static void GenerateSlideLayoutPart6Content(SlideLayoutPart slideLayoutPart6)
        {
            // Type marks this as the title layout kind. Preserve asks the consuming application to
            // keep the layout in the file even when no slide uses it. The part argument must not
            // be null, or the final assignment throws after the whole tree has been built.
            SlideLayout slideLayout6 = new SlideLayout() { Type = SlideLayoutValues.Title, Preserve = true };
            // Declaring the a, r and p prefixes on the root makes the serializer write them once
            // there, so descendant drawing and presentation elements use those short prefixes
            // instead of redeclaring namespaces.
            slideLayout6.AddNamespaceDeclaration("a", "http://schemas.openxmlformats.org/drawingml/2006/main");
            slideLayout6.AddNamespaceDeclaration("r", "http://schemas.openxmlformats.org/officeDocument/2006/relationships");
            slideLayout6.AddNamespaceDeclaration("p", "http://schemas.openxmlformats.org/presentationml/2006/main");

            // Name is the display name of the layout held in common slide data. It is independent
            // of the part that stores it.
            CommonSlideData commonSlideData6 = new CommonSlideData() { Name = "Title Slide" };

            // The shape tree must start with the group's non-visual properties and group
            // properties before any shape, which is the append order used when the tree is filled.
            ShapeTree shapeTree6 = new ShapeTree();

            NonVisualGroupShapeProperties nonVisualGroupShapeProperties6 = new NonVisualGroupShapeProperties();
            // The root group takes Id 1 and the placeholder shapes use 2 through 6. Ids must stay
            // unique within this shape tree, so an added shape needs an unused value such as 7.
            NonVisualDrawingProperties nonVisualDrawingProperties15 = new NonVisualDrawingProperties() { Id = (UInt32Value)1U, Name = "" };
            NonVisualGroupShapeDrawingProperties nonVisualGroupShapeDrawingProperties6 = new NonVisualGroupShapeDrawingProperties();
            ApplicationNonVisualDrawingProperties applicationNonVisualDrawingProperties11 = new ApplicationNonVisualDrawingProperties();

            nonVisualGroupShapeProperties6.Append(nonVisualDrawingProperties15);
            nonVisualGroupShapeProperties6.Append(nonVisualGroupShapeDrawingProperties6);
            nonVisualGroupShapeProperties6.Append(applicationNonVisualDrawingProperties11);

            GroupShapeProperties groupShapeProperties6 = new GroupShapeProperties();

            // An all-zero group transform keeps the child coordinate space equal to the slide's.
            // The offsets and extents given to the shapes below are therefore read directly as
            // slide positions.
            TransformGroup transformGroup6 = new TransformGroup();
            Offset offset102 = new Offset() { X = 0L, Y = 0L };
            Extents extents101 = new Extents() { Cx = 0L, Cy = 0L };
            ChildOffset childOffset6 = new ChildOffset() { X = 0L, Y = 0L };
            ChildExtents childExtents6 = new ChildExtents() { Cx = 0L, Cy = 0L };

            transformGroup6.Append(offset102);
            transformGroup6.Append(extents101);
            transformGroup6.Append(childOffset6);
            transformGroup6.Append(childExtents6);

            groupShapeProperties6.Append(transformGroup6);

            // The title placeholder shape. Its children are appended as non-visual properties,
            // shape properties, then text body, the sequence the schema requires.
            Shape shape9 = new Shape();

            NonVisualShapeProperties nonVisualShapeProperties9 = new NonVisualShapeProperties();
            NonVisualDrawingProperties nonVisualDrawingProperties16 = new NonVisualDrawingProperties() { Id = (UInt32Value)2U, Name = "Title 1" };

            NonVisualShapeDrawingProperties nonVisualShapeDrawingProperties9 = new NonVisualShapeDrawingProperties();
            // NoGrouping stops the placeholder from being grouped with other shapes in the editor.
            // Every placeholder in this layout carries the same lock.
            ShapeLocks shapeLocks10 = new ShapeLocks() { NoGrouping = true };

            nonVisualShapeDrawingProperties9.Append(shapeLocks10);

            ApplicationNonVisualDrawingProperties applicationNonVisualDrawingProperties12 = new ApplicationNonVisualDrawingProperties();
            // CenteredTitle with no Index leaves the index at its default of 0. Slides built on
            // this layout match the placeholder by this type, and the master's title supplies any
            // formatting not set here.
            PlaceholderShape placeholderShape19 = new PlaceholderShape() { Type = PlaceholderValues.CenteredTitle };

            applicationNonVisualDrawingProperties12.Append(placeholderShape19);

            nonVisualShapeProperties9.Append(nonVisualDrawingProperties16);
            nonVisualShapeProperties9.Append(nonVisualShapeDrawingProperties9);
            nonVisualShapeProperties9.Append(applicationNonVisualDrawingProperties12);

            ShapeProperties shapeProperties9 = new ShapeProperties();

            Transform2D transform2D9 = new Transform2D();
            // Positions are in English Metric Units, 914400 per inch. The title starts 685800
            // (0.75 in) from the left and 2130425 from the top, and is 7772400 (8.5 in) wide. Its
            // horizontal centre is 685800 + 7772400 / 2 = 4572000, the same centre the subtitle
            // uses.
            Offset offset103 = new Offset() { X = 685800L, Y = 2130425L };
            Extents extents102 = new Extents() { Cx = 7772400L, Cy = 1470025L };

            transform2D9.Append(offset103);
            transform2D9.Append(extents102);

            shapeProperties9.Append(transform2D9);

            // A text body lists body properties, then list style, then paragraphs. Empty
            // BodyProperties and ListStyle here add no overrides, so the title's text settings
            // come from higher levels of the inheritance chain.
            TextBody textBody9 = new TextBody();
            BodyProperties bodyProperties9 = new BodyProperties();
            ListStyle listStyle9 = new ListStyle();

            Paragraph paragraph9 = new Paragraph();
            Run run9 = new Run();
            // The run carries the prompt text shown in the empty placeholder. Language tags the
            // run's text, separately from the en-GB tag on the end-of-paragraph mark.
            RunProperties runProperties21 = new RunProperties() { Language = "en-US" };
            // SetAttribute adds smtClean as an attribute with no prefix or namespace and value
            // "0". The same call is repeated on every run and field in this layout.
            runProperties21.SetAttribute(new OpenXmlAttribute("", "smtClean", "", "0"));
            Text text9 = new Text();
            text9.Text = "Click to edit Master title style";

            run9.Append(runProperties21);
            run9.Append(text9);
            // End-paragraph run properties describe the paragraph mark after the last run. They
            // are appended after the run because the schema puts them last in a paragraph.
            EndParagraphRunProperties endParagraphRunProperties9 = new EndParagraphRunProperties() { Language = "en-GB" };

            paragraph9.Append(run9);
            paragraph9.Append(endParagraphRunProperties9);

            textBody9.Append(bodyProperties9);
            textBody9.Append(listStyle9);
            textBody9.Append(paragraph9);

            shape9.Append(nonVisualShapeProperties9);
            shape9.Append(shapeProperties9);
            shape9.Append(textBody9);

            Shape shape10 = new Shape();

            NonVisualShapeProperties nonVisualShapeProperties10 = new NonVisualShapeProperties();
            // The subtitle placeholder, built with the same structure as the title but with its
            // own id, index, position and a full list style.
            NonVisualDrawingProperties nonVisualDrawingProperties17 = new NonVisualDrawingProperties() { Id = (UInt32Value)3U, Name = "Subtitle 2" };

            NonVisualShapeDrawingProperties nonVisualShapeDrawingProperties10 = new NonVisualShapeDrawingProperties();
            ShapeLocks shapeLocks11 = new ShapeLocks() { NoGrouping = true };

            nonVisualShapeDrawingProperties10.Append(shapeLocks11);

            ApplicationNonVisualDrawingProperties applicationNonVisualDrawingProperties13 = new ApplicationNonVisualDrawingProperties();
            // SubTitle with Index 1 is how slide placeholders refer back to this one. Type and
            // index must stay consistent with any slides that reference this layout.
            PlaceholderShape placeholderShape20 = new PlaceholderShape() { Type = PlaceholderValues.SubTitle, Index = (UInt32Value)1U };

            applicationNonVisualDrawingProperties13.Append(placeholderShape20);

            nonVisualShapeProperties10.Append(nonVisualDrawingProperties17);
            nonVisualShapeProperties10.Append(nonVisualShapeDrawingProperties10);
            nonVisualShapeProperties10.Append(applicationNonVisualDrawingProperties13);

            ShapeProperties shapeProperties10 = new ShapeProperties();

            Transform2D transform2D10 = new Transform2D();
            // The subtitle starts 1371600 (1.5 in) from the left and is 6400800 (7 in) wide, so
            // its centre is 1371600 + 3200400 = 4572000. It starts at 3886200, which is 285750
            // below the title's bottom edge at 2130425 + 1470025 = 3600450.
            Offset offset104 = new Offset() { X = 1371600L, Y = 3886200L };
            Extents extents103 = new Extents() { Cx = 6400800L, Cy = 1752600L };

            transform2D10.Append(offset104);
            transform2D10.Append(extents103);

            shapeProperties10.Append(transform2D10);

            // Unlike the title, this text body carries a list style that overrides all nine
            // outline levels.
            TextBody textBody10 = new TextBody();
            BodyProperties bodyProperties10 = new BodyProperties();

            ListStyle listStyle10 = new ListStyle();

            // Every level is centred with no bullet. Indent 0 keeps first lines flush with
            // LeftMargin, which grows by 457200 EMU (0.5 in) per level: 0 at level 1 and 8 ×
            // 457200 = 3657600 at level 9.
            Level1ParagraphProperties level1ParagraphProperties1 = new Level1ParagraphProperties() { LeftMargin = 0, Indent = 0, Alignment = TextAlignmentTypeValues.Center };

            // NoBullet removes any bullet this level would otherwise inherit, so subtitle lines
            // show plain text.
            NoBullet noBullet1 = new NoBullet();

            DefaultRunProperties defaultRunProperties1 = new DefaultRunProperties();

            SolidFill solidFill1 = new SolidFill();
            SchemeColor schemeColor1 = new SchemeColor() { Val = SchemeColorValues.Text1 };
            // Tint is expressed in thousandths of a percent, so 75000 is 75%. The Text1 scheme
            // colour is lightened toward white, which gives grey text when Text1 maps to black.
            Tint tint1 = new Tint() { Val = 75000 };

            schemeColor1.Append(tint1);

            solidFill1.Append(schemeColor1);

            defaultRunProperties1.Append(solidFill1);

            level1ParagraphProperties1.Append(noBullet1);
            level1ParagraphProperties1.Append(defaultRunProperties1);

            // Each level gets its own NoBullet, fill, scheme colour and tint objects. An Open XML
            // element can have only one parent, so appending the level-1 instances again would
            // throw rather than share them.
            Level2ParagraphProperties level2ParagraphProperties1 = new Level2ParagraphProperties() { LeftMargin = 457200, Indent = 0, Alignment = TextAlignmentTypeValues.Center };

            NoBullet noBullet2 = new NoBullet();

            DefaultRunProperties defaultRunProperties2 = new DefaultRunProperties();

            SolidFill solidFill2 = new SolidFill();
            SchemeColor schemeColor2 = new SchemeColor() { Val = SchemeColorValues.Text1 };
            Tint tint2 = new Tint() { Val = 75000 };

            schemeColor2.Append(tint2);

            solidFill2.Append(schemeColor2);

            defaultRunProperties2.Append(solidFill2);

            level2ParagraphProperties1.Append(noBullet2);
            level2ParagraphProperties1.Append(defaultRunProperties2);

            Level3ParagraphProperties level3ParagraphProperties1 = new Level3ParagraphProperties() { LeftMargin = 914400, Indent = 0, Alignment = TextAlignmentTypeValues.Center };

            NoBullet noBullet3 = new NoBullet();

            DefaultRunProperties defaultRunProperties3 = new DefaultRunProperties();

            SolidFill solidFill3 = new SolidFill();
            SchemeColor schemeColor3 = new SchemeColor() { Val = SchemeColorValues.Text1 };
            Tint tint3 = new Tint() { Val = 75000 };

            schemeColor3.Append(tint3);

            solidFill3.Append(schemeColor3);

            defaultRunProperties3.Append(solidFill3);

            level3ParagraphProperties1.Append(noBullet3);
            level3ParagraphProperties1.Append(defaultRunProperties3);

            Level4ParagraphProperties level4ParagraphProperties1 = new Level4ParagraphProperties() { LeftMargin = 1371600, Indent = 0, Alignment = TextAlignmentTypeValues.Center };

            NoBullet noBullet4 = new NoBullet();

            DefaultRunProperties defaultRunProperties4 = new DefaultRunProperties();

            SolidFill solidFill4 = new SolidFill();
            SchemeColor schemeColor4 = new SchemeColor() { Val = SchemeColorValues.Text1 };
            Tint tint4 = new Tint() { Val = 75000 };

            schemeColor4.Append(tint4);

            solidFill4.Append(schemeColor4);

            defaultRunProperties4.Append(solidFill4);

            level4ParagraphProperties1.Append(noBullet4);
            level4ParagraphProperties1.Append(defaultRunProperties4);

            Level5ParagraphProperties level5ParagraphProperties1 = new Level5ParagraphProperties() { LeftMargin = 1828800, Indent = 0, Alignment = TextAlignmentTypeValues.Center };

            NoBullet noBullet5 = new NoBullet();

            DefaultRunProperties defaultRunProperties5 = new DefaultRunProperties();

            SolidFill solidFill5 = new SolidFill();
            SchemeColor schemeColor5 = new SchemeColor() { Val = SchemeColorValues.Text1 };
            Tint tint5 = new Tint() { Val = 75000 };

            schemeColor5.Append(tint5);

            solidFill5.Append(schemeColor5);

            defaultRunProperties5.Append(solidFill5);

            level5ParagraphProperties1.Append(noBullet5);
            level5ParagraphProperties1.Append(defaultRunProperties5);

            Level6ParagraphProperties level6ParagraphProperties1 = new Level6ParagraphProperties() { LeftMargin = 2286000, Indent = 0, Alignment = TextAlignmentTypeValues.Center };

            NoBullet noBullet6 = new NoBullet();

            DefaultRunProperties defaultRunProperties6 = new DefaultRunProperties();

            SolidFill solidFill6 = new SolidFill();
            SchemeColor schemeColor6 = new SchemeColor() { Val = SchemeColorValues.Text1 };
            Tint tint6 = new Tint() { Val = 75000 };

            schemeColor6.Append(tint6);

            solidFill6.Append(schemeColor6);

            defaultRunProperties6.Append(solidFill6);

            level6ParagraphProperties1.Append(noBullet6);
            level6ParagraphProperties1.Append(defaultRunProperties6);

            Level7ParagraphProperties level7ParagraphProperties1 = new Level7ParagraphProperties() { LeftMargin = 2743200, Indent = 0, Alignment = TextAlignmentTypeValues.Center };

            NoBullet noBullet7 = new NoBullet();

            DefaultRunProperties defaultRunProperties7 = new DefaultRunProperties();

            SolidFill solidFill7 = new SolidFill();
            SchemeColor schemeColor7 = new SchemeColor() { Val = SchemeColorValues.Text1 };
            Tint tint7 = new Tint() { Val = 75000 };

            schemeColor7.Append(tint7);

            solidFill7.Append(schemeColor7);

            defaultRunProperties7.Append(solidFill7);

            level7ParagraphProperties1.Append(noBullet7);
            level7ParagraphProperties1.Append(defaultRunProperties7);

            Level8ParagraphProperties level8ParagraphProperties1 = new Level8ParagraphProperties() { LeftMargin = 3200400, Indent = 0, Alignment = TextAlignmentTypeValues.Center };

            NoBullet noBullet8 = new NoBullet();

            DefaultRunProperties defaultRunProperties8 = new DefaultRunProperties();

            SolidFill solidFill8 = new SolidFill();
            SchemeColor schemeColor8 = new SchemeColor() { Val = SchemeColorValues.Text1 };
            Tint tint8 = new Tint() { Val = 75000 };

            schemeColor8.Append(tint8);

            solidFill8.Append(schemeColor8);

            defaultRunProperties8.Append(solidFill8);

            level8ParagraphProperties1.Append(noBullet8);
            level8ParagraphProperties1.Append(defaultRunProperties8);

            Level9ParagraphProperties level9ParagraphProperties1 = new Level9ParagraphProperties() { LeftMargin = 3657600, Indent = 0, Alignment = TextAlignmentTypeValues.Center };

            NoBullet noBullet9 = new NoBullet();

            DefaultRunProperties defaultRunProperties9 = new DefaultRunProperties();

            SolidFill solidFill9 = new SolidFill();
            SchemeColor schemeColor9 = new SchemeColor() { Val = SchemeColorValues.Text1 };
            Tint tint9 = new Tint() { Val = 75000 };

            schemeColor9.Append(tint9);

            solidFill9.Append(schemeColor9);

            defaultRunProperties9.Append(solidFill9);

            level9ParagraphProperties1.Append(noBullet9);
            level9ParagraphProperties1.Append(defaultRunProperties9);

            // Levels are appended 1 through 9, the sequence the schema sets for a list style.
            // Reordering them produces XML that fails schema validation.
            listStyle10.Append(level1ParagraphProperties1);
            listStyle10.Append(level2ParagraphProperties1);
            listStyle10.Append(level3ParagraphProperties1);
            listStyle10.Append(level4ParagraphProperties1);
            listStyle10.Append(level5ParagraphProperties1);
            listStyle10.Append(level6ParagraphProperties1);
            listStyle10.Append(level7ParagraphProperties1);
            listStyle10.Append(level8ParagraphProperties1);
            listStyle10.Append(level9ParagraphProperties1);

            // The subtitle's single prompt paragraph is built like the title's, with the same
            // language tags and smtClean attribute.
            Paragraph paragraph10 = new Paragraph();

            Run run10 = new Run();
            RunProperties runProperties22 = new RunProperties() { Language = "en-US" };
            runProperties22.SetAttribute(new OpenXmlAttribute("", "smtClean", "", "0"));
            Text text10 = new Text();
            text10.Text = "Click to edit Master subtitle style";

            run10.Append(runProperties22);
            run10.Append(text10);
            EndParagraphRunProperties endParagraphRunProperties10 = new EndParagraphRunProperties() { Language = "en-GB" };

            paragraph10.Append(run10);
            paragraph10.Append(endParagraphRunProperties10);

            // The populated list style sits between body properties and the paragraph, matching
            // the required text-body order.
            textBody10.Append(bodyProperties10);
            textBody10.Append(listStyle10);
            textBody10.Append(paragraph10);

            shape10.Append(nonVisualShapeProperties10);
            shape10.Append(shapeProperties10);
            shape10.Append(textBody10);

            Shape shape11 = new Shape();

            NonVisualShapeProperties nonVisualShapeProperties11 = new NonVisualShapeProperties();
            // The date placeholder. Here and in the footer and slide-number shapes the structure
            // is repeated with only type, size, index and text changing.
            NonVisualDrawingProperties nonVisualDrawingProperties18 = new NonVisualDrawingProperties() { Id = (UInt32Value)4U, Name = "Date Placeholder 3" };

            NonVisualShapeDrawingProperties nonVisualShapeDrawingProperties11 = new NonVisualShapeDrawingProperties();
            ShapeLocks shapeLocks12 = new ShapeLocks() { NoGrouping = true };

            nonVisualShapeDrawingProperties11.Append(shapeLocks12);

            ApplicationNonVisualDrawingProperties applicationNonVisualDrawingProperties14 = new ApplicationNonVisualDrawingProperties();
            // DateAndTime with Half size and Index 10 identifies the date placeholder. Its
            // ShapeProperties get no Transform2D, so its position and size come from the matching
            // master placeholder.
            PlaceholderShape placeholderShape21 = new PlaceholderShape() { Type = PlaceholderValues.DateAndTime, Size = PlaceholderSizeValues.Half, Index = (UInt32Value)10U };

            applicationNonVisualDrawingProperties14.Append(placeholderShape21);

            nonVisualShapeProperties11.Append(nonVisualDrawingProperties18);
            nonVisualShapeProperties11.Append(nonVisualShapeDrawingProperties11);
            nonVisualShapeProperties11.Append(applicationNonVisualDrawingProperties14);

            // The empty ShapeProperties element is still appended because the schema requires
            // shape properties before the text body even when they carry nothing.
            ShapeProperties shapeProperties11 = new ShapeProperties();

            TextBody textBody11 = new TextBody();
            BodyProperties bodyProperties11 = new BodyProperties();
            ListStyle listStyle11 = new ListStyle();

            Paragraph paragraph11 = new Paragraph();

            // A Field instead of a Run makes the text a live field. With type datetimeFigureOut
            // the application fills in the value when it renders, and the Text below is only
            // cached text shown until then. The Id is kept as given.
            Field field1 = new Field() { Id = "{32194167-FB73-4A8E-B54A-1D41D9EB4FBF}", Type = "datetimeFigureOut" };
            RunProperties runProperties23 = new RunProperties() { Language = "en-GB" };
            runProperties23.SetAttribute(new OpenXmlAttribute("", "smtClean", "", "0"));
            Text text11 = new Text();
            text11.Text = "04/06/2014";

            field1.Append(runProperties23);
            field1.Append(text11);
            EndParagraphRunProperties endParagraphRunProperties11 = new EndParagraphRunProperties() { Language = "en-GB" };

            // The field takes the run's place in the paragraph, followed by the end mark as in the
            // other paragraphs.
            paragraph11.Append(field1);
            paragraph11.Append(endParagraphRunProperties11);

            textBody11.Append(bodyProperties11);
            textBody11.Append(listStyle11);
            textBody11.Append(paragraph11);

            shape11.Append(nonVisualShapeProperties11);
            shape11.Append(shapeProperties11);
            shape11.Append(textBody11);

            Shape shape12 = new Shape();

            NonVisualShapeProperties nonVisualShapeProperties12 = new NonVisualShapeProperties();
            // The footer placeholder.
            NonVisualDrawingProperties nonVisualDrawingProperties19 = new NonVisualDrawingProperties() { Id = (UInt32Value)5U, Name = "Footer Placeholder 4" };

            NonVisualShapeDrawingProperties nonVisualShapeDrawingProperties12 = new NonVisualShapeDrawingProperties();
            ShapeLocks shapeLocks13 = new ShapeLocks() { NoGrouping = true };

            nonVisualShapeDrawingProperties12.Append(shapeLocks13);

            ApplicationNonVisualDrawingProperties applicationNonVisualDrawingProperties15 = new ApplicationNonVisualDrawingProperties();
            // Footer with Quarter size and Index 11. Like the date, it has no transform, so its
            // geometry comes from the master.
            PlaceholderShape placeholderShape22 = new PlaceholderShape() { Type = PlaceholderValues.Footer, Size = PlaceholderSizeValues.Quarter, Index = (UInt32Value)11U };

            applicationNonVisualDrawingProperties15.Append(placeholderShape22);

            nonVisualShapeProperties12.Append(nonVisualDrawingProperties19);
            nonVisualShapeProperties12.Append(nonVisualShapeDrawingProperties12);
            nonVisualShapeProperties12.Append(applicationNonVisualDrawingProperties15);

            ShapeProperties shapeProperties12 = new ShapeProperties();

            TextBody textBody12 = new TextBody();
            BodyProperties bodyProperties12 = new BodyProperties();
            ListStyle listStyle12 = new ListStyle();

            // The footer paragraph has only its end mark and no run, so the footer starts empty. A
            // paragraph containing only end properties is still valid.
            Paragraph paragraph12 = new Paragraph();
            EndParagraphRunProperties endParagraphRunProperties12 = new EndParagraphRunProperties() { Language = "en-GB" };

            paragraph12.Append(endParagraphRunProperties12);

            textBody12.Append(bodyProperties12);
            textBody12.Append(listStyle12);
            textBody12.Append(paragraph12);

            shape12.Append(nonVisualShapeProperties12);
            shape12.Append(shapeProperties12);
            shape12.Append(textBody12);

            Shape shape13 = new Shape();

            NonVisualShapeProperties nonVisualShapeProperties13 = new NonVisualShapeProperties();
            // The slide-number placeholder.
            NonVisualDrawingProperties nonVisualDrawingProperties20 = new NonVisualDrawingProperties() { Id = (UInt32Value)6U, Name = "Slide Number Placeholder 5" };

            NonVisualShapeDrawingProperties nonVisualShapeDrawingProperties13 = new NonVisualShapeDrawingProperties();
            ShapeLocks shapeLocks14 = new ShapeLocks() { NoGrouping = true };

            nonVisualShapeDrawingProperties13.Append(shapeLocks14);

            ApplicationNonVisualDrawingProperties applicationNonVisualDrawingProperties16 = new ApplicationNonVisualDrawingProperties();
            // SlideNumber with Quarter size and Index 12 completes the three master-positioned
            // placeholders. Indexes 10, 11 and 12 are distinct so each resolves to one master
            // placeholder.
            PlaceholderShape placeholderShape23 = new PlaceholderShape() { Type = PlaceholderValues.SlideNumber, Size = PlaceholderSizeValues.Quarter, Index = (UInt32Value)12U };

            applicationNonVisualDrawingProperties16.Append(placeholderShape23);

            nonVisualShapeProperties13.Append(nonVisualDrawingProperties20);
            nonVisualShapeProperties13.Append(nonVisualShapeDrawingProperties13);
            nonVisualShapeProperties13.Append(applicationNonVisualDrawingProperties16);

            ShapeProperties shapeProperties13 = new ShapeProperties();

            TextBody textBody13 = new TextBody();
            BodyProperties bodyProperties13 = new BodyProperties();
            ListStyle listStyle13 = new ListStyle();

            Paragraph paragraph13 = new Paragraph();

            // A slidenum field is replaced with each slide's own number when shown. The Text below
            // is only cached display text.
            Field field2 = new Field() { Id = "{D1985BBB-3714-4270-AB6D-2284F76009B2}", Type = "slidenum" };
            RunProperties runProperties24 = new RunProperties() { Language = "en-GB" };
            runProperties24.SetAttribute(new OpenXmlAttribute("", "smtClean", "", "0"));
            Text text12 = new Text();
            text12.Text = "‹#›";

            field2.Append(runProperties24);
            field2.Append(text12);
            EndParagraphRunProperties endParagraphRunProperties13 = new EndParagraphRunProperties() { Language = "en-GB" };

            paragraph13.Append(field2);
            paragraph13.Append(endParagraphRunProperties13);

            textBody13.Append(bodyProperties13);
            textBody13.Append(listStyle13);
            textBody13.Append(paragraph13);

            shape13.Append(nonVisualShapeProperties13);
            shape13.Append(shapeProperties13);
            shape13.Append(textBody13);

            // Group properties must precede the shapes. The order of the shapes sets their
            // stacking: the first appended is drawn at the back and the last at the front.
            shapeTree6.Append(nonVisualGroupShapeProperties6);
            shapeTree6.Append(groupShapeProperties6);
            shapeTree6.Append(shape9);
            shapeTree6.Append(shape10);
            shapeTree6.Append(shape11);
            shapeTree6.Append(shape12);
            shapeTree6.Append(shape13);

            CommonSlideDataExtensionList commonSlideDataExtensionList6 = new CommonSlideDataExtensionList();

            // The extension is identified only by its Uri. Readers that do not recognise it can
            // skip it, and here it wraps a single p14 CreationId.
            CommonSlideDataExtension commonSlideDataExtension6 = new CommonSlideDataExtension() { Uri = "{BB962C8B-B14F-4D97-AF65-F5344CB8AC3E}" };

            // The p14 prefix is declared on this element itself because the root declares only a,
            // r and p. The Val is a fixed number written as given.
            DocumentFormat.OpenXml.Office2010.PowerPoint.CreationId creationId6 = new DocumentFormat.OpenXml.Office2010.PowerPoint.CreationId() { Val = (UInt32Value)1181834248U };
            creationId6.AddNamespaceDeclaration("p14", "http://schemas.microsoft.com/office/powerpoint/2010/main");

            commonSlideDataExtension6.Append(creationId6);

            commonSlideDataExtensionList6.Append(commonSlideDataExtension6);

            // Common slide data lists the shape tree before its extension list, as the schema
            // requires.
            commonSlideData6.Append(shapeTree6);
            commonSlideData6.Append(commonSlideDataExtensionList6);

            // An empty MasterColorMapping inside the override means the layout uses the master's
            // colour map unchanged.
            ColorMapOverride colorMapOverride6 = new ColorMapOverride();
            MasterColorMapping masterColorMapping6 = new MasterColorMapping();

            colorMapOverride6.Append(masterColorMapping6);

            // Common slide data must come before the colour map override in a slide layout.
            slideLayout6.Append(commonSlideData6);
            slideLayout6.Append(colorMapOverride6);

            // Assigning SlideLayout makes the built tree the part's root element, which is written
            // out when the part or its package is saved.
            slideLayoutPart6.SlideLayout = slideLayout6;
        }

    }
}
