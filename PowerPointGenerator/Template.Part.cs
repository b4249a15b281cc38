/*
 * Fills fixed package parts of a presentation and sets its core metadata, plus a helper that turns
 * base64 text into a stream. Each Generate method builds its XML tree from the leaves up and
 * appends children in the order the schema sequence requires. It then assigns the root to the part
 * passed in, which is the step that gives that part its content. The methods share no state and
 * can run in any order, but each part must already exist in the package before its method is
 * called.
 */
using System;
using System.Linq;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Drawing;
using A = DocumentFormat.OpenXml.Drawing;
using P = DocumentFormat.OpenXml.Presentation;

namespace PowerPointGenerator
{
    public partial class Template
    {
        // Generates content of tableStylesPart1.
        private static void GenerateTableStylesPart1Content(TableStylesPart tableStylesPart1)
        {
            // The list holds no style definitions of its own; only the Default attribute is set,
            // naming a table style by identifier. Declaring the "a" prefix makes the root
            // serialize with the drawingml prefix rather than a generated one.
            A.TableStyleList tableStyleList10 = new A.TableStyleList() { Default = "{5C22544A-7EE6-4342-B048-85BDC9FD1C3A}" };
            tableStyleList10.AddNamespaceDeclaration("a", "http://schemas.openxmlformats.org/drawingml/2006/main");
            // Assigning the root is what attaches this tree to the part; until then the element
            // exists only in memory and the part would be saved without this content.
            tableStylesPart1.TableStyleList = tableStyleList10;
        }

        // Generates content of viewPropertiesPart1.
        private static void GenerateViewPropertiesPart1Content(ViewPropertiesPart viewPropertiesPart1)
        {
            // LastView records which view the presentation opens in. The three prefixes are
            // declared on the root so that descendants from the drawingml and presentationml
            // namespaces reuse them.
            P.ViewProperties viewProperties1 = new P.ViewProperties() { LastView = P.ViewValues.SlideThumbnailView };
            viewProperties1.AddNamespaceDeclaration("a", "http://schemas.openxmlformats.org/drawingml/2006/main");
            viewProperties1.AddNamespaceDeclaration("r", "http://schemas.openxmlformats.org/officeDocument/2006/relationships");
            viewProperties1.AddNamespaceDeclaration("p", "http://schemas.openxmlformats.org/presentationml/2006/main");
            P.NormalViewProperties normalViewProperties1 = new P.NormalViewProperties();
            // These sizes are read as thousandths of a percent, so 15620 gives the left pane about
            // 15.6% of the width and 94660 gives the top pane about 94.7% of the height.
            P.RestoredLeft restoredLeft1 = new P.RestoredLeft() { Size = 15620 };
            P.RestoredTop restoredTop1 = new P.RestoredTop() { Size = 94660 };

            normalViewProperties1.Append(restoredLeft1);
            normalViewProperties1.Append(restoredTop1);

            P.SlideViewProperties slideViewProperties1 = new P.SlideViewProperties();
            P.CommonSlideViewProperties commonSlideViewProperties1 = new P.CommonSlideViewProperties();

            // VariableScale lets the zoom follow the window size. The ScaleX and ScaleY ratios
            // below are each 116/100, which is a 116% zoom on the slide view.
            P.CommonViewProperties commonViewProperties1 = new P.CommonViewProperties() { VariableScale = true };

            P.ScaleFactor scaleFactor1 = new P.ScaleFactor();
            A.ScaleX scaleX1 = new A.ScaleX() { Numerator = 116, Denominator = 100 };
            A.ScaleY scaleY1 = new A.ScaleY() { Numerator = 116, Denominator = 100 };

            scaleFactor1.Append(scaleX1);
            scaleFactor1.Append(scaleY1);
            P.Origin origin1 = new P.Origin() { X = -1578L, Y = -96L };

            commonViewProperties1.Append(scaleFactor1);
            commonViewProperties1.Append(origin1);

            P.GuideList guideList1 = new P.GuideList();
            // The first guide sets its orientation explicitly. The second leaves Orientation
            // unset, so it falls back to the schema default for a guide.
            P.Guide guide1 = new P.Guide() { Orientation = P.DirectionValues.Horizontal, Position = 2160 };
            P.Guide guide2 = new P.Guide() { Position = 2880 };

            guideList1.Append(guide1);
            guideList1.Append(guide2);

            // CommonViewProperties must come before GuideList inside CommonSlideViewProperties.
            // Appending them the other way round produces XML that does not validate.
            commonSlideViewProperties1.Append(commonViewProperties1);
            commonSlideViewProperties1.Append(guideList1);

            slideViewProperties1.Append(commonSlideViewProperties1);

            P.NotesTextViewProperties notesTextViewProperties1 = new P.NotesTextViewProperties();
            P.CommonViewProperties commonViewProperties2 = new P.CommonViewProperties();

            P.ScaleFactor scaleFactor2 = new P.ScaleFactor();
            // The ratio here is 1/1, so the notes text view is at 100% with its origin at 0,0.
            A.ScaleX scaleX2 = new A.ScaleX() { Numerator = 1, Denominator = 1 };
            A.ScaleY scaleY2 = new A.ScaleY() { Numerator = 1, Denominator = 1 };

            scaleFactor2.Append(scaleX2);
            scaleFactor2.Append(scaleY2);
            P.Origin origin2 = new P.Origin() { X = 0L, Y = 0L };

            commonViewProperties2.Append(scaleFactor2);
            commonViewProperties2.Append(origin2);

            notesTextViewProperties1.Append(commonViewProperties2);
            // Grid spacing is in EMUs, which are 360000 per centimetre, so 72008 works out to
            // about 0.2 cm in both directions.
            P.GridSpacing gridSpacing1 = new P.GridSpacing() { Cx = 72008L, Cy = 72008L };

            // The append order follows the schema sequence of normal, slide, notes text and then
            // grid spacing. Optional siblings between them, such as outline view properties, are
            // simply left out.
            viewProperties1.Append(normalViewProperties1);
            viewProperties1.Append(slideViewProperties1);
            viewProperties1.Append(notesTextViewProperties1);
            viewProperties1.Append(gridSpacing1);

            viewPropertiesPart1.ViewProperties = viewProperties1;
        }

        // Generates content of extendedFilePropertiesPart1.
        private static void GenerateExtendedFilePropertiesPart1Content(ExtendedFilePropertiesPart extendedFilePropertiesPart1)
        {
            // Every value below is set as text, and it is serialized exactly as written. Numbers
            // and booleans are therefore given as strings such as "0" and "false".
            DocumentFormat.OpenXml.ExtendedProperties.Properties properties1 = new DocumentFormat.OpenXml.ExtendedProperties.Properties();
            properties1.AddNamespaceDeclaration("vt", "http://schemas.openxmlformats.org/officeDocument/2006/docPropsVTypes");

            DocumentFormat.OpenXml.ExtendedProperties.TotalTime totalTime1 = new DocumentFormat.OpenXml.ExtendedProperties.TotalTime();
            totalTime1.Text = "0";
            DocumentFormat.OpenXml.ExtendedProperties.Words words1 = new DocumentFormat.OpenXml.ExtendedProperties.Words();
            words1.Text = "0";
            DocumentFormat.OpenXml.ExtendedProperties.Application application1 = new DocumentFormat.OpenXml.ExtendedProperties.Application();
            application1.Text = "Microsoft Office PowerPoint";
            DocumentFormat.OpenXml.ExtendedProperties.PresentationFormat presentationFormat1 = new DocumentFormat.OpenXml.ExtendedProperties.PresentationFormat();
            presentationFormat1.Text = "On-screen Show (4:3)";
            DocumentFormat.OpenXml.ExtendedProperties.Paragraphs paragraphs1 = new DocumentFormat.OpenXml.ExtendedProperties.Paragraphs();
            paragraphs1.Text = "0";
            DocumentFormat.OpenXml.ExtendedProperties.Slides slides1 = new DocumentFormat.OpenXml.ExtendedProperties.Slides();
            // These counts are literals and are not derived from the slides the package actually
            // holds. Slides stays "1" and Words stays "0" unless these strings are changed.
            slides1.Text = "1";
            DocumentFormat.OpenXml.ExtendedProperties.Notes notes1 = new DocumentFormat.OpenXml.ExtendedProperties.Notes();
            notes1.Text = "0";
            DocumentFormat.OpenXml.ExtendedProperties.HiddenSlides hiddenSlides1 = new DocumentFormat.OpenXml.ExtendedProperties.HiddenSlides();
            hiddenSlides1.Text = "0";
            DocumentFormat.OpenXml.ExtendedProperties.MultimediaClips multimediaClips1 = new DocumentFormat.OpenXml.ExtendedProperties.MultimediaClips();
            multimediaClips1.Text = "0";
            DocumentFormat.OpenXml.ExtendedProperties.ScaleCrop scaleCrop1 = new DocumentFormat.OpenXml.ExtendedProperties.ScaleCrop();
            scaleCrop1.Text = "false";

            DocumentFormat.OpenXml.ExtendedProperties.HeadingPairs headingPairs1 = new DocumentFormat.OpenXml.ExtendedProperties.HeadingPairs();

            // The heading pairs vector is read two entries at a time, as a name followed by a
            // count. This gives "Theme" with 1 and "Slide Titles" with 1. Size must equal the four
            // Variant children appended below.
            DocumentFormat.OpenXml.VariantTypes.VTVector vTVector1 = new DocumentFormat.OpenXml.VariantTypes.VTVector() { BaseType = DocumentFormat.OpenXml.VariantTypes.VectorBaseValues.Variant, Size = (UInt32Value)4U };

            DocumentFormat.OpenXml.VariantTypes.Variant variant1 = new DocumentFormat.OpenXml.VariantTypes.Variant();
            DocumentFormat.OpenXml.VariantTypes.VTLPSTR vTLPSTR1 = new DocumentFormat.OpenXml.VariantTypes.VTLPSTR();
            vTLPSTR1.Text = "Theme";

            variant1.Append(vTLPSTR1);

            DocumentFormat.OpenXml.VariantTypes.Variant variant2 = new DocumentFormat.OpenXml.VariantTypes.Variant();
            DocumentFormat.OpenXml.VariantTypes.VTInt32 vTInt322 = new DocumentFormat.OpenXml.VariantTypes.VTInt32();
            vTInt322.Text = "1";

            variant2.Append(vTInt322);

            DocumentFormat.OpenXml.VariantTypes.Variant variant3 = new DocumentFormat.OpenXml.VariantTypes.Variant();
            DocumentFormat.OpenXml.VariantTypes.VTLPSTR vTLPSTR2 = new DocumentFormat.OpenXml.VariantTypes.VTLPSTR();
            vTLPSTR2.Text = "Slide Titles";

            variant3.Append(vTLPSTR2);

            DocumentFormat.OpenXml.VariantTypes.Variant variant4 = new DocumentFormat.OpenXml.VariantTypes.Variant();
            DocumentFormat.OpenXml.VariantTypes.VTInt32 vTInt324 = new DocumentFormat.OpenXml.VariantTypes.VTInt32();
            vTInt324.Text = "1";

            variant4.Append(vTInt324);

            vTVector1.Append(variant1);
            vTVector1.Append(variant2);
            vTVector1.Append(variant3);
            vTVector1.Append(variant4);

            headingPairs1.Append(vTVector1);

            DocumentFormat.OpenXml.ExtendedProperties.TitlesOfParts titlesOfParts1 = new DocumentFormat.OpenXml.ExtendedProperties.TitlesOfParts();

            // The heading counts add up to this vector's size: 1 + 1 = 2. So the first entry is
            // the title listed under "Theme" and the second is the title under "Slide Titles". A
            // change to either count must be matched here.
            DocumentFormat.OpenXml.VariantTypes.VTVector vTVector2 = new DocumentFormat.OpenXml.VariantTypes.VTVector() { BaseType = DocumentFormat.OpenXml.VariantTypes.VectorBaseValues.Lpstr, Size = (UInt32Value)2U };
            DocumentFormat.OpenXml.VariantTypes.VTLPSTR vTLPSTR3 = new DocumentFormat.OpenXml.VariantTypes.VTLPSTR();
            vTLPSTR3.Text = "Office Theme";
            DocumentFormat.OpenXml.VariantTypes.VTLPSTR vTLPSTR4 = new DocumentFormat.OpenXml.VariantTypes.VTLPSTR();
            vTLPSTR4.Text = "PowerPoint Presentation";

            vTVector2.Append(vTLPSTR3);
            vTVector2.Append(vTLPSTR4);

            titlesOfParts1.Append(vTVector2);
            DocumentFormat.OpenXml.ExtendedProperties.Company company1 = new DocumentFormat.OpenXml.ExtendedProperties.Company();
            company1.Text = "Example Organization";
            DocumentFormat.OpenXml.ExtendedProperties.LinksUpToDate linksUpToDate1 = new DocumentFormat.OpenXml.ExtendedProperties.LinksUpToDate();
            linksUpToDate1.Text = "false";
            DocumentFormat.OpenXml.ExtendedProperties.SharedDocument sharedDocument1 = new DocumentFormat.OpenXml.ExtendedProperties.SharedDocument();
            sharedDocument1.Text = "false";
            DocumentFormat.OpenXml.ExtendedProperties.HyperlinksChanged hyperlinksChanged1 = new DocumentFormat.OpenXml.ExtendedProperties.HyperlinksChanged();
            hyperlinksChanged1.Text = "false";
            DocumentFormat.OpenXml.ExtendedProperties.ApplicationVersion applicationVersion1 = new DocumentFormat.OpenXml.ExtendedProperties.ApplicationVersion();
            applicationVersion1.Text = "14.0000";

            // The append order follows the sequence the extended properties schema defines.
            // Reordering these calls yields a document that fails validation even though every
            // element is valid on its own.
            properties1.Append(totalTime1);
            properties1.Append(words1);
            properties1.Append(application1);
            properties1.Append(presentationFormat1);
            properties1.Append(paragraphs1);
            properties1.Append(slides1);
            properties1.Append(notes1);
            properties1.Append(hiddenSlides1);
            properties1.Append(multimediaClips1);
            properties1.Append(scaleCrop1);
            properties1.Append(headingPairs1);
            properties1.Append(titlesOfParts1);
            properties1.Append(company1);
            properties1.Append(linksUpToDate1);
            properties1.Append(sharedDocument1);
            properties1.Append(hyperlinksChanged1);
            properties1.Append(applicationVersion1);

            // Setting Properties attaches the finished tree to the part so that it is written when
            // the package is saved.
            extendedFilePropertiesPart1.Properties = properties1;
        }

        /// <summary>
        /// Writes the core metadata through the package's PackageProperties, using fixed values. It
        /// can be called on any OpenXmlPackage, not just a presentation.
        /// </summary>
        private static void SetPackageProperties(OpenXmlPackage document)
        {
            document.PackageProperties.Creator = "Alex Example";
            document.PackageProperties.Title = "PowerPoint Presentation";
            document.PackageProperties.Revision = "2";
            // RoundtripKind keeps the trailing Z as UTC, so the parsed DateTime has Kind Utc and
            // is not shifted into the machine's local time zone.
            document.PackageProperties.Created = System.Xml.XmlConvert.ToDateTime("2014-06-04T10:40:19Z", System.Xml.XmlDateTimeSerializationMode.RoundtripKind);
            document.PackageProperties.Modified = System.Xml.XmlConvert.ToDateTime("2014-06-04T11:13:05Z", System.Xml.XmlDateTimeSerializationMode.RoundtripKind);
            document.PackageProperties.LastModifiedBy = "Alex Example";
        }

        #region Binary Data
        /// <summary>
        /// Decodes the whole string into a byte array at once and wraps it in a MemoryStream
        /// positioned at zero. A null string throws ArgumentNullException, malformed base64 throws
        /// FormatException, and an empty string yields an empty stream. The caller owns the
        /// returned stream and is responsible for disposing it.
        /// </summary>
        private static System.IO.Stream GetBinaryDataStream(string base64String)
        {
            return new System.IO.MemoryStream(System.Convert.FromBase64String(base64String));
        }
        #endregion
    }
}
