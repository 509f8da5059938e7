/*
 * Runs Program.Main with chosen arguments and checks the text the stubs print, captured by Run.
 * One test presses every menu button in order; the other counts ads shown over given frame counts.
 */
using System;
using System.IO;
using System.Linq;
using Xunit;

public class ProgramTests
{
    static string Run(params string[] args)
    {
        var output = new StringWriter();
        // Each call swaps in a fresh writer, so the returned text holds only this run's lines.
        Console.SetOut(output);
        Program.Main(args);
        return output.ToString();
    }

    [Fact]
    public void MenuButtonsDoTheirJobs()
    {
        var page = "OpenURL https://play.google.com/store/apps/dev?id=0000000000000000000\n";
        Assert.Equal("credits hidden\nsettings hidden\nAppodeal.initialize YOUR_APPODEAL_APP_KEY 1\n"
            + "credits shown\ncredits hidden\nsettings shown\nsettings hidden\nlight shown\nlight hidden\n"
            + "loading shown\nLoadLevel 2\nLoadLevel 4\n" + page + page + "Quit\n",
            Run("credits", "creditsex", "sett", "settkapa", "ss", "ssk", "loadd", "playbutonu", "playbutonuu", "erenapps", "rateus", "exitbutonu"));
    }

    [Fact]
    public void FirstAdAtNineSecondsThenEveryTwenty()
    {
        // Splitting on the marker gives one more piece than it has matches. For example, 29 frames
        // expect two shows, at seconds 9 and 29.
        Assert.Equal(new[] { 0, 1, 1, 2 }, new[] { "8", "9", "28", "29" }.Select(seconds => Run(seconds).Split("Appodeal.show").Length - 1));
    }
}
