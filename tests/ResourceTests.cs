using System;
using System.Linq;
using System.Reflection;
using Welbetor.IA.iPCS.CENTUMVP.ENG.TP.SetAllParameter.SetAllParameterResource;
using Xunit;

public class ResourceTests
{
    static string[] Texts(Type resourceClass) =>
        resourceClass.GetProperties(BindingFlags.Public | BindingFlags.Static)
            .Where(p => p.PropertyType == typeof(string))
            .Select(p => (string)p.GetValue(null))
            .ToArray();

    [Fact]
    public void EveryMainWindowTextIsSet()
    {
        var texts = Texts(typeof(MainWindow));
        Assert.Equal(6, texts.Length);
        Assert.All(texts, text => Assert.False(string.IsNullOrEmpty(text)));
    }
}
