/*
 * Checks the resource classes by reflection: one helper collects a class's public static string
 * properties, asserts their number and that none is null or empty, then returns them for further
 * checks.
 */
using System;
using System.Linq;
using System.Reflection;
using Welbetor.IA.iPCS.CENTUMVP.ENG.TP.SetAllParameter.SetAllParameterResource;
using Xunit;

public class ResourceTests
{
    // Reads every public static string property through the class and checks that each is set.
    static string[] AllTextsSet(Type resourceClass, int count)
    {
        var texts = resourceClass.GetProperties(BindingFlags.Public | BindingFlags.Static)
            .Where(p => p.PropertyType == typeof(string))
            .Select(p => (string)p.GetValue(null))
            .ToArray();
        // The expected count fails the test whenever a text property is added or removed.
        Assert.Equal(count, texts.Length);
        Assert.All(texts, text => Assert.False(string.IsNullOrEmpty(text)));
        return texts;
    }

    [Fact]
    public void EveryMainWindowTextIsSet() => AllTextsSet(typeof(MainWindow), 6);

    [Fact]
    public void EveryCommonMessageWindowTextIsSet() => AllTextsSet(typeof(CommonMessageWindow), 15);

    [Fact]
    public void EveryDisplayMessageIsSetAndFormatsWithThreeArguments()
    {
        // string.Format throws when a text has malformed braces or a placeholder index above 2, so
        // three arguments test every message.
        foreach (var text in AllTextsSet(typeof(DisplayMessage), 38))
            string.Format(text, "TAG", "PV", "1.5");
    }

    [Fact]
    public void SetItemErrorNamesTagItemAndError()
    {
        var line = string.Format(DisplayMessage.Format_Set_Item_Error, "FIC100", "ALRM_LVL", DisplayMessage.Error_DataItemSet_Outside_Range);
        Assert.Contains("FIC100", line);
        Assert.Contains("ALRM_LVL", line);
        Assert.Contains(DisplayMessage.Error_DataItemSet_Outside_Range, line);
    }
}
