/*
 * Checks MessageMode defaults to Chat and the assembly's version and title match the
 * AssemblyVersionInformation constants.
 */
using System;
using System.Reflection;
using Tray_Mac;
using Xunit;

public class Tests
{
    [Fact]
    public void DefaultIsChat()
    {
        Assert.Equal(MessageMode.Chat, default(MessageMode));
    }

    [Fact]
    public void AssemblyCarriesConstants()
    {
        var assembly = typeof(MessageMode).Assembly;
        // Assembly versions hold four parts, so the constant needs all four to match.
        Assert.Equal(AssemblyVersionInformation.AssemblyVersion, assembly.GetName().Version.ToString());
        Assert.Equal(AssemblyVersionInformation.AssemblyTitle, assembly.GetCustomAttribute<AssemblyTitleAttribute>().Title);
    }
}
