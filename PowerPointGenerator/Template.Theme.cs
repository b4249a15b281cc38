/*
 * Fills the theme part with a fixed colour scheme, font scheme and format scheme; nothing depends
 * on input, so every call yields the same theme. The tree is built bottom-up: each leaf element is
 * created and appended to its parent, then the parents are appended in schema order to
 * ThemeElements, which goes into the Theme root assigned to the part. Only the Append calls fix
 * the XML order, so elements may be created in any order but must be appended as shown.
 * CreateParts calls this once and attaches the resulting part to both the master and the
 * presentation.
 */
using DocumentFormat.OpenXml.Packaging;
using A = DocumentFormat.OpenXml.Drawing;

namespace PowerPointGenerator
{
    public partial class Template
    {
        // Generates content of themePart1.
        private static void GenerateThemePart1Content(ThemePart themePart1)
        {
            // The name is the one the extended properties list under "Theme".
            A.Theme theme1 = new A.Theme() { Name = "Office Theme" };
            // Declaring a on the root makes every descendant serialise with that prefix.
            theme1.AddNamespaceDeclaration("a", "http://schemas.openxmlformats.org/drawingml/2006/main");

            // ThemeElements holds the colour, font and format schemes in that order, as the
            // appends at the end of the method show.
            A.ThemeElements themeElements1 = new A.ThemeElements();

            // The schema fixes the twelve colours and their order: two dark and two light, six
            // accents, then the two hyperlink colours.
            A.ColorScheme colorScheme1 = new A.ColorScheme() { Name = "Office" };
            // Each colour element wraps exactly one colour value; here every one is a literal RGB
            // value, not a system colour.
            A.Dark1Color dark1Color1 = new A.Dark1Color();
            // Val takes six hexadecimal digits, red then green then blue, with no leading '#'. For
            // example, "FFFFFF" below puts all three channels at 255.
            A.RgbColorModelHex rgbColorModelHex1 = new A.RgbColorModelHex() { Val = "000000" };

            dark1Color1.Append(rgbColorModelHex1);
            A.Light1Color light1Color1 = new A.Light1Color();
            A.RgbColorModelHex rgbColorModelHex2 = new A.RgbColorModelHex() { Val = "FFFFFF" };

            light1Color1.Append(rgbColorModelHex2);
            A.Dark2Color dark2Color1 = new A.Dark2Color();
            A.RgbColorModelHex rgbColorModelHex3 = new A.RgbColorModelHex() { Val = "1F497D" };

            dark2Color1.Append(rgbColorModelHex3);
            A.Light2Color light2Color1 = new A.Light2Color();
            A.RgbColorModelHex rgbColorModelHex4 = new A.RgbColorModelHex() { Val = "EEECE1" };

            light2Color1.Append(rgbColorModelHex4);
            A.Accent1Color accent1Color1 = new A.Accent1Color();
            A.RgbColorModelHex rgbColorModelHex5 = new A.RgbColorModelHex() { Val = "4F81BD" };

            accent1Color1.Append(rgbColorModelHex5);
            A.Accent2Color accent2Color1 = new A.Accent2Color();
            A.RgbColorModelHex rgbColorModelHex6 = new A.RgbColorModelHex() { Val = "C0504D" };

            accent2Color1.Append(rgbColorModelHex6);
            A.Accent3Color accent3Color1 = new A.Accent3Color();
            A.RgbColorModelHex rgbColorModelHex7 = new A.RgbColorModelHex() { Val = "9BBB59" };

            accent3Color1.Append(rgbColorModelHex7);
            A.Accent4Color accent4Color1 = new A.Accent4Color();
            A.RgbColorModelHex rgbColorModelHex8 = new A.RgbColorModelHex() { Val = "8064A2" };

            accent4Color1.Append(rgbColorModelHex8);
            A.Accent5Color accent5Color1 = new A.Accent5Color();
            A.RgbColorModelHex rgbColorModelHex9 = new A.RgbColorModelHex() { Val = "4BACC6" };

            accent5Color1.Append(rgbColorModelHex9);
            A.Accent6Color accent6Color1 = new A.Accent6Color();
            A.RgbColorModelHex rgbColorModelHex10 = new A.RgbColorModelHex() { Val = "F79646" };

            accent6Color1.Append(rgbColorModelHex10);
            // The last two entries give the colours for unvisited and visited links.
            A.Hyperlink hyperlink1 = new A.Hyperlink();
            A.RgbColorModelHex rgbColorModelHex11 = new A.RgbColorModelHex() { Val = "0000FF" };

            hyperlink1.Append(rgbColorModelHex11);
            A.FollowedHyperlinkColor followedHyperlinkColor1 = new A.FollowedHyperlinkColor();
            A.RgbColorModelHex rgbColorModelHex12 = new A.RgbColorModelHex() { Val = "800080" };

            followedHyperlinkColor1.Append(rgbColorModelHex12);

            // These appends, not the creation order above, decide the XML order, so they must
            // follow the schema's sequence.
            colorScheme1.Append(dark1Color1);
            colorScheme1.Append(light1Color1);
            colorScheme1.Append(dark2Color1);
            colorScheme1.Append(light2Color1);
            colorScheme1.Append(accent1Color1);
            colorScheme1.Append(accent2Color1);
            colorScheme1.Append(accent3Color1);
            colorScheme1.Append(accent4Color1);
            colorScheme1.Append(accent5Color1);
            colorScheme1.Append(accent6Color1);
            colorScheme1.Append(hyperlink1);
            colorScheme1.Append(followedHyperlinkColor1);

            // Major fonts serve headings and minor fonts body text. The east Asian and complex
            // script typefaces are left empty, so those scripts fall back to the application's
            // defaults.
            A.FontScheme fontScheme1 = new A.FontScheme() { Name = "Office" };

            // The schema requires the latin, east Asian and complex script entries in each of the
            // major and minor fonts, in that order, even when a typeface is empty.
            A.MajorFont majorFont1 = new A.MajorFont();
            A.LatinFont latinFont1 = new A.LatinFont() { Typeface = "Calibri" };
            A.EastAsianFont eastAsianFont1 = new A.EastAsianFont() { Typeface = "" };
            A.ComplexScriptFont complexScriptFont1 = new A.ComplexScriptFont() { Typeface = "" };

            majorFont1.Append(latinFont1);
            majorFont1.Append(eastAsianFont1);
            majorFont1.Append(complexScriptFont1);

            A.MinorFont minorFont1 = new A.MinorFont();
            // The minor font repeats the major font, so headings and body text use the same Latin
            // typeface.
            A.LatinFont latinFont2 = new A.LatinFont() { Typeface = "Calibri" };
            A.EastAsianFont eastAsianFont2 = new A.EastAsianFont() { Typeface = "" };
            A.ComplexScriptFont complexScriptFont2 = new A.ComplexScriptFont() { Typeface = "" };

            minorFont1.Append(latinFont2);
            minorFont1.Append(eastAsianFont2);
            minorFont1.Append(complexScriptFont2);

            fontScheme1.Append(majorFont1);
            fontScheme1.Append(minorFont1);

            // Each style list needs at least three entries. Every entry here is the plain
            // placeholder colour, which the referring shape replaces with its own colour.
            A.FormatScheme formatScheme1 = new A.FormatScheme() { Name = "Office" };

            // A shape's fill reference with index 1, 2 or 3 picks these entries in order, while
            // index 0 means no fill. Because all three entries are alike, the index makes no
            // visible difference.
            A.FillStyleList fillStyleList1 = new A.FillStyleList();
            A.SolidFill solidFill1 = new A.SolidFill();
            // For example, a fill reference carrying the accent1 colour turns this placeholder
            // into a solid 4F81BD fill.
            A.SchemeColor schemeColor1 = new A.SchemeColor() { Val = A.SchemeColorValues.PhColor };

            solidFill1.Append(schemeColor1);

            fillStyleList1.Append(solidFill1);

            A.SolidFill solidFill2 = new A.SolidFill();
            A.SchemeColor schemeColor2 = new A.SchemeColor() { Val = A.SchemeColorValues.PhColor };

            solidFill2.Append(schemeColor2);

            fillStyleList1.Append(solidFill2);

            A.SolidFill solidFill3 = new A.SolidFill();
            A.SchemeColor schemeColor3 = new A.SchemeColor() { Val = A.SchemeColorValues.PhColor };

            solidFill3.Append(schemeColor3);

            fillStyleList1.Append(solidFill3);

            // Line widths are in EMU: 9525 is 0.75 pt, 25400 is 2 pt and 38100 is 3 pt.
            A.LineStyleList lineStyleList1 = new A.LineStyleList();

            // At 12700 EMU to the point, 9525 / 12700 = 0.75 pt. A line reference's index picks
            // these three widths in order, from thin to thick.
            A.Outline outline1 = new A.Outline() { Width = 9525 };
            A.SolidFill solidFill4 = new A.SolidFill();
            A.SchemeColor schemeColor4 = new A.SchemeColor() { Val = A.SchemeColorValues.PhColor };

            solidFill4.Append(schemeColor4);

            outline1.Append(solidFill4);

            lineStyleList1.Append(outline1);

            A.Outline outline2 = new A.Outline() { Width = 25400 };
            A.SolidFill solidFill5 = new A.SolidFill();
            A.SchemeColor schemeColor5 = new A.SchemeColor() { Val = A.SchemeColorValues.PhColor };

            solidFill5.Append(schemeColor5);

            outline2.Append(solidFill5);

            lineStyleList1.Append(outline2);

            A.Outline outline3 = new A.Outline() { Width = 38100 };
            A.SolidFill solidFill6 = new A.SolidFill();
            A.SchemeColor schemeColor6 = new A.SchemeColor() { Val = A.SchemeColorValues.PhColor };

            solidFill6.Append(schemeColor6);

            outline3.Append(solidFill6);

            lineStyleList1.Append(outline3);

            A.EffectStyleList effectStyleList1 = new A.EffectStyleList();

            // An empty effect list means the style applies no effects. The element is still needed
            // because each effect style must hold one.
            A.EffectStyle effectStyle1 = new A.EffectStyle();
            A.EffectList effectList1 = new A.EffectList();

            effectStyle1.Append(effectList1);

            effectStyleList1.Append(effectStyle1);

            A.EffectStyle effectStyle2 = new A.EffectStyle();
            A.EffectList effectList2 = new A.EffectList();

            effectStyle2.Append(effectList2);

            effectStyleList1.Append(effectStyle2);

            A.EffectStyle effectStyle3 = new A.EffectStyle();
            A.EffectList effectList3 = new A.EffectList();

            effectStyle3.Append(effectList3);

            effectStyleList1.Append(effectStyle3);

            // Background references use indexes from 1001, so index 1001 takes the first of these
            // three fills.
            A.BackgroundFillStyleList backgroundFillStyleList1 = new A.BackgroundFillStyleList();

            A.SolidFill solidFill7 = new A.SolidFill();
            A.SchemeColor schemeColor7 = new A.SchemeColor() { Val = A.SchemeColorValues.PhColor };

            solidFill7.Append(schemeColor7);

            backgroundFillStyleList1.Append(solidFill7);

            A.SolidFill solidFill8 = new A.SolidFill();
            A.SchemeColor schemeColor8 = new A.SchemeColor() { Val = A.SchemeColorValues.PhColor };

            solidFill8.Append(schemeColor8);

            backgroundFillStyleList1.Append(solidFill8);

            A.SolidFill solidFill9 = new A.SolidFill();
            A.SchemeColor schemeColor9 = new A.SchemeColor() { Val = A.SchemeColorValues.PhColor };

            solidFill9.Append(schemeColor9);

            backgroundFillStyleList1.Append(solidFill9);

            // The schema fixes this order: fills, lines, effects, then background fills.
            formatScheme1.Append(fillStyleList1);
            formatScheme1.Append(lineStyleList1);
            formatScheme1.Append(effectStyleList1);
            formatScheme1.Append(backgroundFillStyleList1);

            themeElements1.Append(colorScheme1);
            themeElements1.Append(fontScheme1);
            themeElements1.Append(formatScheme1);

            // The theme holds only the required ThemeElements; no object defaults or extra colour
            // lists are appended.
            theme1.Append(themeElements1);

            // Assigning Theme sets the part's root element, which is written out when the package
            // is saved.
            themePart1.Theme = theme1;
        }
    }
}
