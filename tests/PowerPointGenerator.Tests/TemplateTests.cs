/*
 * Builds the template with Template.CreatePackage in a fresh temp folder and checks the result.
 * The package must be schema-valid, with one slide on the "Title and Content" layout and one
 * master whose eight layouts link both ways. One theme must be shared by the master and the
 * presentation, and the slide size must be 9144000 x 6858000 EMU.
 */
using System.IO;
using System.Linq;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Presentation;
using DocumentFormat.OpenXml.Validation;
using Xunit;

namespace PowerPointGenerator.Tests
{
    public class TemplateTests
    {
        [Fact]
        public void CreatePackageWritesAValidBlankFourByThreePresentation()
        {
            string path = Path.Combine(Pictures.NewFolder(), "Template.pptx");

            Template.CreatePackage(path);

            using (PresentationDocument document = PresentationDocument.Open(path, false))
            {
                Assert.Empty(new OpenXmlValidator().Validate(document));
                PresentationPart presentationPart = document.PresentationPart;
                SlidePart slidePart = Assert.Single(presentationPart.SlideParts);
                SlideMasterPart masterPart = Assert.Single(presentationPart.SlideMasterParts);
                Assert.Equal(8, masterPart.SlideLayoutParts.Count());
                // Both sides are sorted, so the check is that the master's layout relationship ids
                // and the ids its layout id list names form the same set, in any order.
                Assert.Equal(
                    masterPart.SlideLayoutParts.Select(masterPart.GetIdOfPart).OrderBy(id => id),
                    masterPart.SlideMaster.SlideLayoutIdList.Elements<SlideLayoutId>().Select(id => id.RelationshipId.Value).OrderBy(id => id));
                Assert.All(masterPart.SlideLayoutParts, layout => Assert.Same(masterPart, layout.SlideMasterPart));
                Assert.Equal("Title and Content", slidePart.SlideLayoutPart.SlideLayout.CommonSlideData.Name);
                Assert.Equal("Office Theme", masterPart.ThemePart.Theme.Name);
                // Assert.Same checks that one theme part serves both, not two equal copies.
                Assert.Same(masterPart.ThemePart, presentationPart.ThemePart);
                SlideSize size = presentationPart.Presentation.SlideSize;
                Assert.Equal((9144000, 6858000), (size.Cx.Value, size.Cy.Value));
            }
        }
    }
}
