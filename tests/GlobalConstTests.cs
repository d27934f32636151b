using System;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using BRITETO.Printer;
using Xunit;

public class GlobalConstTests
{
    static string? Value(string field) => (string?)typeof(GlobalConst).GetField(field)!.GetValue(null);

    // A caller looks a model up by its whole name: split on ',', empty entries dropped, exact compare.
    static bool Holds(string list, string model) =>
        list.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Contains(model);

    [Fact]
    public void ModelIsFoundByWholeNameInTheListsThatNameIt()
    {
        Assert.True(Holds(GlobalConst.DPI300, "KM-118S"));
        Assert.True(Holds(GlobalConst.LPG4_OnlyUSB, "KM-118S"));
        Assert.True(Holds(GlobalConst.TSPL_PrinterList, "KM-118S"));
        Assert.False(Holds(GlobalConst.ESC_PrinterList, "KM-118S"));

        Assert.True(Holds(GlobalConst.HaveCuter, "TP805"));
        Assert.True(Holds(GlobalConst.ESC_PrinterList, "TP805"));
        Assert.False(Holds(GlobalConst.Use58mm, "TP805"));

        // "KM-118" is a part of "KM-118S," but not a name in DPI300.
        Assert.True(Holds(GlobalConst.LPG4_OnlyUSB, "KM-118"));
        Assert.False(Holds(GlobalConst.DPI300, "KM-118"));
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
        var pattern = "^" + string.Concat(parts.Select(p => p == "*" ? ".+" : Regex.Escape(Value(p)!))) + "$";
        Assert.Matches(new Regex(pattern, RegexOptions.Singleline), Value(field));
    }

    [Fact]
    public void EveryNonEmptyListEndsWithAComma()
    {
        var missing = typeof(GlobalConst).GetFields(BindingFlags.Public | BindingFlags.Static)
            .Where(f => f.FieldType == typeof(string))
            .Select(f => (f.Name, Value: (string?)f.GetValue(null)))
            .Where(f => !string.IsNullOrEmpty(f.Value) && !f.Value!.EndsWith(","))
            .Select(f => f.Name);
        Assert.Empty(missing);
    }
}
