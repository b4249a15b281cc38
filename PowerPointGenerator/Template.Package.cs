/*
 * Writes a blank 4:3 presentation to a file: one slide, one slide master with eight layouts, a
 * theme, and parts for presentation properties, view properties, table styles and extended file
 * properties. CreatePackage opens the package and CreateParts builds the part graph, calling a
 * generator for each new part right after adding it. Relationship ids are chosen by hand and must
 * match the ids the generated XML names, as GeneratePresentationPart1Content does with rId1 for
 * the master and rId2 for the slide. Ids are scoped to the part that owns the relationship, so the
 * same id can appear under different parts.
 */
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using P = DocumentFormat.OpenXml.Presentation;

namespace PowerPointGenerator
{
    public partial class Template
    {
        // Creates a PresentationDocument.
        public static void CreatePackage(string filePath)
        {
            // The parts are written to filePath when the using block disposes the document, so the
            // file is only complete after CreatePackage returns.
            using (PresentationDocument package = PresentationDocument.Create(filePath, PresentationDocumentType.Presentation))
            {
                CreateParts(package);
            }
        }

        // Adds child parts and generates content of the specified part.
        private static void CreateParts(PresentationDocument document)
        {
            // This rId3 belongs to the package's own relationships and is separate from the
            // presentation part's rId3 below; AddPresentationPart picks its id itself.
            ExtendedFilePropertiesPart extendedFilePropertiesPart1 = document.AddNewPart<ExtendedFilePropertiesPart>("rId3");
            GenerateExtendedFilePropertiesPart1Content(extendedFilePropertiesPart1);

            PresentationPart presentationPart1 = document.AddPresentationPart();
            GeneratePresentationPart1Content(presentationPart1);

            // This rId2 and the master's rId1 must equal the RelationshipId values that
            // GeneratePresentationPart1Content writes into the slide id list and the master id
            // list, or those lists point at nothing.
            SlidePart slidePart1 = presentationPart1.AddNewPart<SlidePart>("rId2");
            GenerateSlidePart1Content(slidePart1);

            SlideMasterPart slideMasterPart1 = presentationPart1.AddNewPart<SlideMasterPart>("rId1");
            GenerateSlideMasterPart1Content(slideMasterPart1);

            // The relationship ids rId1 to rId8 below are the ones the master's layout id list
            // names, in the same order.
            SlideLayoutPart slideLayoutPart2 = slideMasterPart1.AddNewPart<SlideLayoutPart>("rId1");
            GenerateSlideLayoutPart2Content(slideLayoutPart2);

            // Each layout gets a relationship back to its master under rId1, in the layout's own
            // scope. SlideLayoutPart.SlideMasterPart, which TemplateTests checks for every layout,
            // follows this relationship.
            slideLayoutPart2.AddPart(slideMasterPart1, "rId1");

            SlideLayoutPart slideLayoutPart4 = slideMasterPart1.AddNewPart<SlideLayoutPart>("rId2");
            GenerateSlideLayoutPart4Content(slideLayoutPart4);

            slideLayoutPart4.AddPart(slideMasterPart1, "rId1");

            SlideLayoutPart slideLayoutPart5 = slideMasterPart1.AddNewPart<SlideLayoutPart>("rId3");
            GenerateSlideLayoutPart5Content(slideLayoutPart5);

            slideLayoutPart5.AddPart(slideMasterPart1, "rId1");

            // The empty title slide sits on the "Title and Content" layout, whose title
            // placeholder it fills.
            slidePart1.AddPart(slideLayoutPart5, "rId1");

            SlideLayoutPart slideLayoutPart6 = slideMasterPart1.AddNewPart<SlideLayoutPart>("rId4");
            GenerateSlideLayoutPart6Content(slideLayoutPart6);

            slideLayoutPart6.AddPart(slideMasterPart1, "rId1");

            SlideLayoutPart slideLayoutPart7 = slideMasterPart1.AddNewPart<SlideLayoutPart>("rId5");
            GenerateSlideLayoutPart7Content(slideLayoutPart7);

            slideLayoutPart7.AddPart(slideMasterPart1, "rId1");

            SlideLayoutPart slideLayoutPart8 = slideMasterPart1.AddNewPart<SlideLayoutPart>("rId6");
            GenerateSlideLayoutPart8Content(slideLayoutPart8);

            slideLayoutPart8.AddPart(slideMasterPart1, "rId1");

            SlideLayoutPart slideLayoutPart10 = slideMasterPart1.AddNewPart<SlideLayoutPart>("rId7");
            GenerateSlideLayoutPart10Content(slideLayoutPart10);

            slideLayoutPart10.AddPart(slideMasterPart1, "rId1");

            SlideLayoutPart slideLayoutPart11 = slideMasterPart1.AddNewPart<SlideLayoutPart>("rId8");
            GenerateSlideLayoutPart11Content(slideLayoutPart11);

            slideLayoutPart11.AddPart(slideMasterPart1, "rId1");

            // rId9 comes after the eight layout ids, so it cannot clash with them inside the
            // master's relationships.
            ThemePart themePart1 = slideMasterPart1.AddNewPart<ThemePart>("rId9");
            GenerateThemePart1Content(themePart1);

            PresentationPropertiesPart presentationPropertiesPart1 = presentationPart1.AddNewPart<PresentationPropertiesPart>("rId3");
            GeneratePresentationPropertiesPart1Content(presentationPropertiesPart1);

            ViewPropertiesPart viewPropertiesPart1 = presentationPart1.AddNewPart<ViewPropertiesPart>("rId4");
            GenerateViewPropertiesPart1Content(viewPropertiesPart1);

            // Adding the existing themePart1 instead of a new part makes the presentation and the
            // master share one theme part, which TemplateTests checks with Assert.Same.
            presentationPart1.AddPart(themePart1, "rId5");

            TableStylesPart tableStylesPart1 = presentationPart1.AddNewPart<TableStylesPart>("rId6");
            GenerateTableStylesPart1Content(tableStylesPart1);

            SetPackageProperties(document);
        }

        // Generates content of presentationPart1.
        private static void GeneratePresentationPart1Content(PresentationPart presentationPart1)
        {
            P.Presentation presentation1 = new P.Presentation();
            // Declaring the prefixes on the root lets every descendant serialise with a, r and p
            // instead of repeating namespace declarations.
            presentation1.AddNamespaceDeclaration("a", "http://schemas.openxmlformats.org/drawingml/2006/main");
            presentation1.AddNamespaceDeclaration("r", "http://schemas.openxmlformats.org/officeDocument/2006/relationships");
            presentation1.AddNamespaceDeclaration("p", "http://schemas.openxmlformats.org/presentationml/2006/main");

            // Master ids start at 2147483648; the master's layouts take the ids after it.
            P.SlideMasterIdList slideMasterIdList1 = new P.SlideMasterIdList();
            // rId1 resolves through presentationPart1's relationships to slideMasterPart1, which
            // CreateParts adds.
            P.SlideMasterId slideMasterId1 = new P.SlideMasterId() { Id = (UInt32Value)2147483648U, RelationshipId = "rId1" };

            slideMasterIdList1.Append(slideMasterId1);

            // Slide ids start at 256.
            P.SlideIdList slideIdList1 = new P.SlideIdList();
            P.SlideId slideId1 = new P.SlideId() { Id = (UInt32Value)256U, RelationshipId = "rId2" };

            slideIdList1.Append(slideId1);

            // 9144000 x 6858000 EMU is 10 x 7.5 inches, the 4:3 on-screen show. The notes page is
            // the same size turned upright.
            P.SlideSize slideSize1 = new P.SlideSize() { Cx = 9144000, Cy = 6858000, Type = P.SlideSizeValues.Screen4x3 };
            P.NotesSize notesSize1 = new P.NotesSize() { Cx = 6858000L, Cy = 9144000L };

            // The append order sets the XML order. The schema fixes that order as master ids,
            // slide ids, slide size, then notes size, and any other order fails validation.
            presentation1.Append(slideMasterIdList1);
            presentation1.Append(slideIdList1);
            presentation1.Append(slideSize1);
            presentation1.Append(notesSize1);

            presentationPart1.Presentation = presentation1;
        }
    }
}
