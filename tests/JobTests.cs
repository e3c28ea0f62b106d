/*
 * Plays each job through a fresh Play, whose host starts in the menu (level 0); most tests then
 * send "key S" to reach the flight. The hit counters and score are static fields that outlive each
 * host, so some tests set them directly and then run "wait 0" to let one frame redraw. Each
 * assertion reads the host's printed lines: Run returns what one command printed, and Shown picks
 * one panel's value out of that text.
 */
using System.Linq;
using UnityEngine;
using Xunit;

/// <summary>
/// One test a job of the game, played from the menu through the console host.
/// </summary>
public class JobTests
{
    [Fact]
    public void SOnTheMenuStartsTheFlight()
    {
        Play play = new Play();
        // The test expects the menu to ask for level 1 during the frame that sees S; Run loads
        // that level after the frame, so its printout starts with the new level.
        Assert.StartsWith("level 1", play.Run("key S"));
    }

    [Fact]
    public void TheMenuResetsTheScoreAndTheHitCounts()
    {
        Play play = new Play();
        // The host's constructor has already run the menu's first frame, so only a later menu
        // frame can bring these back to zero.
        pointstxt.scorenum = 10;
        bluebar.bluenum = 1;
        redbar.rednum = 2;
        yellowbar.yellownum = 3;
        orangebar.orangenum = 4;
        // "wait 0" still runs one frame, because the frame loop compares the clock only after each
        // step.
        play.Run("wait 0");
        Assert.Equal(new[] { 0, 0, 0, 0, 0 }, new[] { pointstxt.scorenum, bluebar.bluenum, redbar.rednum, yellowbar.yellownum, orangebar.orangenum });
    }

    [Fact]
    public void FireSpawnsTheShotSoundAndTheFlashOnTheGun()
    {
        Play play = new Play("key S");
        string shown = play.Run("fire");
        // The gun stands at the origin with bulletSpawn at (0, 0, 1) as its child, so both clones
        // are expected there, parented to the gun.
        Assert.Contains("spawned bulletSound(Clone) in gun at (0.0, 0.0, 1.0)", shown);
        Assert.Contains("spawned muzzleFlash(Clone) in gun at (0.0, 0.0, 1.0)", shown);
        // The long wait is there so that the check on the second shot cannot be tripped by a flash
        // left over from the first.
        play.Run("wait 3");
        ((GunScript)Host.Find("gun").GetComponent(typeof(GunScript))).muzzleFlash = null;
        // With no flash prefab set, a shot is still expected to spawn its sound.
        shown = play.Run("fire");
        Assert.Contains("spawned bulletSound(Clone)", shown);
        Assert.DoesNotContain("muzzleFlash", shown);
    }

    [Fact]
    public void ASpawnedObjectIsGoneTwoSecondsAfterItsFirstFrame()
    {
        Play play = new Play("key S", "hit blue");
        // With 1/64 s frames, 1.98 s takes 127 frames (1.984375 s), just short of two seconds
        // after the clone's first frame; the next 0.02 s needs a frame that reaches exactly 2.0,
        // at which point the clone is due.
        Assert.Contains("spawned blueexplosionPrefab(Clone)", play.Run("wait 1.98"));
        Assert.DoesNotContain("spawned blueexplosionPrefab(Clone)", play.Run("wait 0.02"));
    }

    [Theory]
    [InlineData("blue", 10)]
    [InlineData("orange", 100)]
    [InlineData("yellow", 500)]
    [InlineData("red", 10000)]
    public void AHitScoresCountsExplodesAndRemovesTheTarget(string colour, int points)
    {
        Play play = new Play("key S");
        string shown = play.Run("hit " + colour);
        // A fresh host has placed no targets yet, so the first target stands at (1, 2, 10); the
        // gun is at the origin, so the contact normal is (-1, -2, -10) normalized.
        Vector3 target = new Vector3(1f, 2f, 10f);
        Assert.Contains("sound " + colour + "sound at " + target, shown);
        // The counts are static, so the value 1 relies on the menu having zeroed them before this
        // flight.
        Assert.Equal(1, colour switch { "blue" => bluebar.bluenum, "orange" => orangebar.orangenum, "yellow" => yellowbar.yellownum, _ => redbar.rednum });
        Assert.Equal("Score: " + points, play.Shown("pointstxt"));
        Transform explosion = Host.Find(colour + "explosionPrefab(Clone)").transform;
        Assert.Equal(target, explosion.position);
        // The explosion is expected to be turned so that its up axis points along the contact
        // normal, back toward the gun.
        Assert.Equal(Quaternion.FromToRotation(Vector3.up, new Vector3(-1f, -2f, -10f).normalized), explosion.rotation);
        Assert.Null(Host.Find(colour + "target"));
    }

    [Fact]
    public void TheBulletPlaysBluesoundOnlyOnABluecube()
    {
        Play play = new Play("key S");
        // The bullet stays at bulletSpawn's place, (0, 0, 1), and only a blue target is tagged
        // bluecube.
        Assert.Contains("sound bluesound at (0.0, 0.0, 1.0)", play.Run("hit blue"));
        Assert.DoesNotContain("bluesound", play.Run("hit red"));
    }

    [Fact]
    public void TheScoreTextShowsTheScore()
    {
        Play play = new Play("key S");
        pointstxt.scorenum = 1234;
        play.Run("wait 0");
        Assert.Equal("Score: 1234", play.Shown("pointstxt"));
    }

    [Fact]
    public void EachBarShowsItsColoursHitCount()
    {
        // After these hits the counts are blue 8, red 1, orange 2 and yellow 1; yellowbar needs 7
        // for its first step, while healthbarscript already shows yellowbar1 at 1.
        Play play = new Play("key S", "hit blue 8", "hit red", "hit orange 2");
        play.Run("hit yellow");
        Assert.Equal(new[] { "bluebar1", "redbar1", "orangebar1", "yellowbar0", "yellowbar1" }, new[] { "bluebar", "redbar", "orangebar", "yellowbar", "healthbarscript" }.Select(play.Shown));
        // Six more hits bring yellow to 7, which is yellowbar's first threshold.
        play.Run("hit yellow 6");
        Assert.Equal("yellowbar1", play.Shown("yellowbar"));
    }

    [Fact]
    public void ACountryTriggerShowsItsFlagNameAndContinent()
    {
        Play play = new Play("key S", "enter brasil");
        Assert.Equal(new[] { "flagbrasil", "labelbrasil", "labelsouthamerica" }, new[] { "flags", "labelpaises", "labelcontinente" }.Select(play.Shown));
        // The black trigger is expected to put the blank images back on all three panels.
        play.Run("enter black");
        Assert.Equal(new[] { "flagblack", "labelpaisesblack", "labelcontinenteblack" }, new[] { "flags", "labelpaises", "labelcontinente" }.Select(play.Shown));
    }

    [Fact]
    public void APlaceTriggerShowsItsLabelWhileInside()
    {
        Play play = new Play("key S", "enter eiffel");
        Assert.Equal("labeleiffel", play.Shown("labelplaces"));
        play.Run("exit eiffel");
        Assert.Equal("labelplacesblack", play.Shown("labelplaces"));
    }

    [Fact]
    public void TheFinishLoadsTheEndScreen()
    {
        Play play = new Play("key S");
        // LoadLevel only records the level; Run loads it after the frame and prints the new level
        // first.
        Assert.StartsWith("level 2", play.Run("enter end"));
    }

    [Fact]
    public void TheEndScreenShowsTheRank()
    {
        // Five red hits with no other colour rank as endadvanced1, as in the rank table in
        // RuleTests.
        Play play = new Play("key S", "hit red 5", "enter end");
        Assert.Equal("endadvanced1", play.Shown("verificador"));
    }

    [Fact]
    public void SOnTheEndScreenGoesBackToTheMenu()
    {
        Play play = new Play("key S", "enter end");
        Assert.StartsWith("level 0", play.Run("key S"));
    }
}
