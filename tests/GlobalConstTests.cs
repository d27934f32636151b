/*
 * Checks the GlobalConst public static string fields, which hold comma-separated model names.
 * Reflection reads the field values. Lookup runs the example's entry point with console output
 * captured and returns one line per model. The tests check three things: matching is by whole
 * name, composite fields are built from other fields in the expected order, and every non-empty
 * field ends with a comma.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using BRITETO.Printer;
using Xunit;

public class GlobalConstTests
{
    /// <summary>
    /// Reads a public static field by name. A missing field makes GetValue fail with a
    /// NullReferenceException rather than return null.
    /// </summary>
    static string? Value(string field) => (string?)typeof(GlobalConst).GetField(field)!.GetValue(null);

    // Runs the example, which does a caller's part, and returns its line for each model.
    static string[] Lookup(params string[] models)
    {
        var output = new StringWriter();
        var console = Console.Out;
        // The writer is swapped so the example's lines can be captured, and the finally block puts
        // the original back even if the entry point throws.
        Console.SetOut(output);
        // The models array becomes the entry point's single args argument.
        try { Assembly.Load("Example").EntryPoint!.Invoke(null, new object[] { models }); }
        finally { Console.SetOut(console); }
        // Empty entries are dropped, so the trailing newline adds no blank line. One line comes
        // back per model, in order.
        return output.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
    }

    /// <summary>
    /// Takes the text after "model: " and splits it on ", ". For example, "KM-118S: DPI300,
    /// LPG4_OnlyUSB" gives DPI300 and LPG4_OnlyUSB.
    /// </summary>
    static string[] Lists(string line) => line.Substring(line.IndexOf(": ") + 2).Split(new[] { ", " }, StringSplitOptions.None);

    [Fact]
    public void ModelIsFoundByWholeNameInTheListsThatNameIt()
    {
        // Contains on the split array uses exact ordinal equality, so "tp805" matches nothing.
        var lines = Lookup("KM-118S", "TP805", "KM-118", "tp805");
        Assert.Equal(4, lines.Length);

        var km118s = Lists(lines[0]);
        Assert.StartsWith("KM-118S: ", lines[0]);
        Assert.Contains("DPI300", km118s);
        Assert.Contains("LPG4_OnlyUSB", km118s);
        Assert.Contains("TSPL_PrinterList", km118s);
        Assert.DoesNotContain("ESC_PrinterList", km118s);

        var tp805 = Lists(lines[1]);
        Assert.Contains("HaveCuter", tp805);
        Assert.Contains("ESC_PrinterList", tp805);
        Assert.DoesNotContain("Use58mm", tp805);

        // "KM-118" is a part of "KM-118S," but not a name in DPI300.
        var km118 = Lists(lines[2]);
        Assert.Contains("LPG4_OnlyUSB", km118);
        Assert.DoesNotContain("DPI300", km118);

        Assert.Equal("tp805: in no list", lines[3]);
    }

    // Each part is a field whose whole value stands at that place, or "*" for a literal written there.
    [Theory]
    [InlineData("LPT_Read_Support_Series", "*", "TP_Serial")]
    [InlineData("IsbtnParameterSetting", "TP80_ParameterSetting", "Deli_POS", "SM_S", "*")]
    [InlineData("HLP_NIsbtnStartLearn", "LPQ_Serial")]
    [InlineData("NIsbtnDFU", "Deli_POS")]
    [InlineData("NIsbtnCodePageTest", "Deli_POS", "*")]
    [InlineData("CodepageSave", "AnQing", "SM_S", "Deli_POS", "*")]
    [InlineData("Isbtn2DCodeTest", "TP_Serial_No805L", "*")]
    [InlineData("IsbtnPrintConfigCKSum", "TP_Serial_No805L")]
    [InlineData("NIsbtnHardwareInfo", "*", "HLP106_Serial")]
    [InlineData("IsbtnSetManufactureID", "StarProtocol")]
    [InlineData("IsbtnFactorySetting", "Deli_POS", "*", "TP_Serial", "*")]
    [InlineData("IsbtnSetSecretKey", "LPQ_Serial")]
    [InlineData("IsbtnU", "*", "LPQ_Serial")]
    [InlineData("IsbtnStandby", "EII_ParameterSetting")]
    [InlineData("TSC_GetJourney_Command", "HLP106_Serial", "LPQ_Serial")]
    [InlineData("TSC_GetVersion_Command", "HLP106_Serial", "LPQ_Serial", "*")]
    [InlineData("DFU_Command", "TP_Serial", "LPQ_Serial", "*")]
    [InlineData("DFU_HT100Mode", "IsGDS")]
    public void JoinedListHoldsEachPartWhereItsInitializerPutsIt(string field, params string[] parts)
    {
        // A named part becomes its field's escaped value and "*" becomes ".+", with both ends
        // anchored. For example, parts ("A", "*") with A = "X," give "^X,.+$".
        var pattern = "^" + string.Concat(parts.Select(p => p == "*" ? ".+" : Regex.Escape(Value(p)!))) + "$";
        Assert.Matches(new Regex(pattern, RegexOptions.Singleline), Value(field));
    }

    [Fact]
    public void EveryNonEmptyListEndsWithAComma()
    {
        // Null and empty fields are skipped. Only fields that have text but no final comma are
        // collected, so a failure reports their names.
        var missing = typeof(GlobalConst).GetFields(BindingFlags.Public | BindingFlags.Static)
            .Where(f => f.FieldType == typeof(string))
            .Select(f => (f.Name, Value: (string?)f.GetValue(null)))
            .Where(f => !string.IsNullOrEmpty(f.Value) && !f.Value!.EndsWith(","))
            .Select(f => f.Name);
        Assert.Empty(missing);
    }
}
