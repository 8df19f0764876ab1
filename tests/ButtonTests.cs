/*
 * Each case runs a script method through Program.Main and checks that the address it opens matches
 * the expected store page.
 */
using System;
using Xunit;

public class ButtonTests
{
    [Theory]
    [InlineData("Moregames", "CandyLand", "details?id=com.samplestudio.candylandsaga")]
    [InlineData("Moregames", "DeliciousCandy", "details?id=com.samplestudio.deliciouscandy")]
    [InlineData("Moregames", "OurStore", "developer?id=Sample+Studio")]
    [InlineData("link", "CandyLand", "details?id=com.samplestudio.candyland")]
    [InlineData("link", "DeliciousCandy", "details?id=com.samplestudio.deliciouscandy")]
    [InlineData("link", "OurStore", "developer?id=Sample+Studio")]
    public void OpensItsPage(string script, string method, string page)
    {
        var output = new System.IO.StringWriter();
        // The stubbed OpenURL prints its address, so redirecting console output here lets the test
        // read the opened address.
        Console.SetOut(output);
        Program.Main(new[] { script, method });
        // The trailing newline comes from WriteLine.
        Assert.Equal("https://play.google.com/store/apps/" + page + "\n", output.ToString());
    }
}
