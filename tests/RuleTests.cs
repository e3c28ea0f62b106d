/*
 * Drives the game as JobTests does, but sets the static hit counters directly and runs one frame
 * per step, so each threshold and each rank case can be checked on its own. The trigger tests walk
 * every trigger type found in the game's assembly, split into countries, which have a flag field,
 * and places, which have a public OnTriggerExit; they count distinct images to check that no two
 * share one. The last test checks that a rejected command prints only an error line and that play
 * goes on.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Xunit;

/// <summary>
/// The rules that the jobs rest on: the bars' thresholds, the rank's precedence, the trigger tables
/// and the host's answer to what it does not know.
/// </summary>
public class RuleTests
{
    /// <summary>
    /// Each step sets the hit count and runs a frame; a count that no threshold takes leaves the
    /// image in place.
    /// </summary>
    [Theory]
    [InlineData("bluebar", "bluebar", "bluenum", "0:bluebar0 7:bluebar0 8:bluebar1 15:bluebar1 16:bluebar2 23:bluebar2 24:bluebar3 33:bluebar3 34:bluebar4 7:bluebar4 0:bluebar0")]
    [InlineData("redbar", "redbar", "rednum", "0:redbar0 1:redbar1 2:redbar2 3:redbar3 4:redbar3 5:redbar4 0:redbar0")]
    [InlineData("orangebar", "orangebar", "orangenum", "0:orangebar0 1:orangebar0 2:orangebar1 3:orangebar1 4:orangebar2 5:orangebar2 6:orangebar3 7:orangebar4 1:orangebar4 0:orangebar0")]
    [InlineData("yellowbar", "yellowbar", "yellownum", "0:yellowbar0 6:yellowbar0 7:yellowbar1 13:yellowbar1 14:yellowbar2 20:yellowbar2 21:yellowbar3 24:yellowbar3 25:yellowbar4 6:yellowbar4 0:yellowbar0")]
    [InlineData("healthbarscript", "yellowbar", "yellownum", "0:yellowbar0 1:yellowbar1 2:yellowbar2 3:yellowbar3 4:yellowbar4 5:yellowbar4 0:yellowbar0")]
    public void EachBarFollowsItsThresholds(string bar, string counterClass, string counter, string steps)
    {
        Play play = new Play("key S");
        // The counters are static fields, so the class is looked up by its assembly-qualified name
        // and the field is set with a null target.
        FieldInfo count = Type.GetType(counterClass + ", Assembly-CSharp").GetField(counter);
        // The steps run in order, and the order matters: in the blue row, 7 shows bluebar0 when it
        // follows 0 but bluebar4 when it follows 34, because 7 takes no threshold.
        foreach (string[] step in steps.Split(' ').Select(s => s.Split(':')))
        {
            count.SetValue(null, int.Parse(step[0]));
            play.Run("wait 0");
            Assert.Equal(step[1], play.Shown(bar));
        }
    }

    /// <summary>
    /// Later tests in verificador win over earlier ones; counts that pass no test show no image.
    /// </summary>
    [Theory]
    [InlineData(0, 0, 0, 0, "endnovice")]
    [InlineData(1, 0, 0, 0, null)]
    [InlineData(34, 0, 0, 0, "endadvanced2")]
    [InlineData(0, 0, 7, 0, "endadvanced3")]
    [InlineData(0, 5, 0, 0, "endadvanced1")]
    [InlineData(0, 0, 0, 25, "endadvanced4")]
    [InlineData(34, 0, 7, 0, "endpro5")]
    [InlineData(34, 5, 0, 0, "endpro2")]
    [InlineData(34, 0, 0, 25, "endpro4")]
    [InlineData(0, 5, 0, 25, "endpro3")]
    [InlineData(0, 5, 7, 0, "endpro1")]
    [InlineData(0, 5, 5, 0, "endadvanced1")]
    [InlineData(0, 0, 7, 25, "endpro6")]
    [InlineData(0, 0, 6, 25, "endadvanced4")]
    [InlineData(34, 0, 7, 25, "endmaster4")]
    [InlineData(34, 5, 0, 25, "endmaster3")]
    [InlineData(34, 5, 7, 0, "endmaster2")]
    [InlineData(34, 5, 6, 0, "endpro2")]
    [InlineData(0, 5, 7, 25, "endmaster1")]
    [InlineData(0, 5, 6, 25, "endpro3")]
    [InlineData(34, 5, 7, 25, "endelite")]
    [InlineData(34, 5, 6, 25, "endmaster3")]
    public void TheRankFollowsVerificadorsOrder(int blue, int red, int orange, int yellow, string rank)
    {
        // The counts are set during the flight and survive the switch to level 2, where
        // verificador reads them.
        Play play = new Play("key S");
        bluebar.bluenum = blue;
        redbar.rednum = red;
        orangebar.orangenum = orange;
        yellowbar.yellownum = yellow;
        play.Run("enter end");
        // Where verificador sets no texture, Show prints no line for it, so Shown gives null, as
        // in the row for 1, 0, 0, 0.
        Assert.Equal(rank, play.Shown("verificador"));
    }

    [Fact]
    public void EveryCountryTriggerShowsItsFlagNameAndContinent()
    {
        // Countries are taken as consecutive runs of four per continent: a value of 5 gives index
        // (5 - 1) / 4 = 1, labelsouthamerica.
        string[] continents = { "labelafrica", "labelsouthamerica", "labelasia", "labeleurope", "labeloceania", "labelnorthamerica", "labelcentralamerica" };
        Play play = new Play("key S");
        HashSet<string> shown = new HashSet<string>();
        // Country names are the trigger type names without their "trigger" prefix; black and any
        // name with no matching flag field on flags are left out.
        foreach (string country in Host.triggers.Select(t => t.Name.Substring("trigger".Length)).Where(n => n != "black" && typeof(flags).GetField("flag" + n) != null))
        {
            play.Run("enter " + country);
            Assert.Equal("flag" + country, play.Shown("flags"));
            Assert.Equal("label" + country, play.Shown("labelpaises"));
            Assert.Equal(continents[(variaveis.paisesvar - 1) / 4], play.Shown("labelcontinente"));
            shown.Add(play.Shown("flags"));
        }
        // The 28 distinct flags match seven continents of four countries each.
        Assert.Equal(28, shown.Count);
    }

    [Fact]
    public void EveryPlaceTriggerShowsALabelOfItsOwnUntilLeft()
    {
        Play play = new Play("key S");
        HashSet<string> labels = new HashSet<string>();
        // GetMethod without binding flags finds only a public OnTriggerExit, so only triggers with
        // a public exit count as places.
        foreach (string place in Host.triggers.Where(t => t.GetMethod("OnTriggerExit") != null).Select(t => t.Name.Substring("trigger".Length)))
        {
            play.Run("enter " + place);
            labels.Add(play.Shown("labelplaces"));
            play.Run("exit " + place);
            Assert.Equal("labelplacesblack", play.Shown("labelplaces"));
        }
        // All 28 places must show different labels, and none of them may be the blank one.
        Assert.Equal(28, labels.Count);
        Assert.DoesNotContain("labelplacesblack", labels);
    }

    [Theory]
    [InlineData("jump")]
    [InlineData("enter nowhere")]
    [InlineData("hit green")]
    [InlineData("wait soon")]
    public void AnUnknownCommandOrNamePrintsAnErrorAndPlayGoesOn(string command)
    {
        Play play = new Play("key S");
        // An unknown command returns before any frame runs and before Show, so the error line is
        // the only output.
        Assert.StartsWith("unknown command or name: " + command, play.Run(command));
        // The earlier failure must leave the flight able to reach the end screen as usual.
        Assert.StartsWith("level 2", play.Run("enter end"));
    }
}
