/*
 * Checks the card and turn flow on a freshly loaded map. Each fact drives a Player with text
 * commands, reads components fetched through Play.Get, and asserts on card weights, brush power,
 * nation lists and cell ownership. Most facts chain their steps in order: found a nation, paint
 * cells, draw a card, then act on it, so each assertion depends on everything before it.
 * SelectionRuns is the shared probe that tells, from the log, whether a selection loop still runs
 * one frame later.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using App.Resources;
using UnityEngine;
using Xunit;

public class TurnTests
{
    /// <summary>
    /// The order matches card places 0 to 8 in a set, so slider i set to i + 1 later gives card i a
    /// weight of i + 1.
    /// </summary>
    static readonly string[] sliders = { "leSlider", "meSlider", "seSlider", "sSlider", "ssSlider", "uSlider", "nnSlider", "nlSlider", "bcSlider" };

    [Fact]
    public void WeightSlidersAndSetMethodsMakeTheDeck()
    {
        // Every handler, by the slider it reads and the place of its card in a set.
        var handlers = new (string handler, string slider, int card)[]
        {
            ("largeExpandSlider", "leSlider", 0), ("SetLargeExpandWeightFromSlider", "leSlider", 0),
            ("mediumExpandSlider", "meSlider", 1), ("SetMediumExpandWeightFromSlider", "meSlider", 1), ("SetMediumExpandWeightFromSliderAgain", "meSlider", 1),
            ("smallExpandSlider", "seSlider", 2), ("OnSmallExpandSliderChanged", "seSlider", 2), ("SetSmallExpandWeightFromSlider", "seSlider", 2),
            ("splitSlider", "sSlider", 3), ("OnSplitSliderChanged", "sSlider", 3), ("OnSplitSliderChangedAgain", "sSlider", 3),
            ("SetSplitWeightFromSlider", "sSlider", 3), ("SetSplitWeightFromSliderAgain", "sSlider", 3),
            ("smallSplitSlider", "ssSlider", 4),
            ("unionSlider", "uSlider", 5), ("SetUnionWeightFromSlider", "uSlider", 5), ("SetUnionWeightFromSliderAgain", "uSlider", 5), ("SetUnionWeightFromSliderThird", "uSlider", 5),
            ("newNationSlider", "nnSlider", 6), ("SetNewNationWeightFromSlider", "nnSlider", 6), ("SetNewNationWeightFromSliderAgain", "nnSlider", 6), ("SetNewNationWeightFromSliderThird", "nnSlider", 6),
            ("newLeaderSlider", "nlSlider", 7),
            ("buildCastleSlider", "bcSlider", 8), ("SetBuildCastleWeightFromSlider", "bcSlider", 8), ("SetBuildCastleWeightFromSliderAgain", "bcSlider", 8),
        };
        Player player = Play.Map();
        var weights = Play.Get<WeightsPanel>();
        var turn = Play.Get<TurnController>();
        // Reflection finds public methods only, and GetMethod returns null for an unknown name, so
        // a misspelled handler throws on Invoke rather than passing silently.
        void Call(string method) => typeof(WeightsPanel).GetMethod(method).Invoke(weights, null);
        for (int i = 0; i < handlers.Length; i++)
        {
            // Clearing first leaves allCards holding only what confirmWeights adds, so the card
            // index in handlers points into that one set.
            turn.allCards.Clear();
            // Each handler gets its own value, for example i = 5 sets seSlider to 45, so a handler
            // that read another slider or a stale value fails the check.
            Scenes.sliders[handlers[i].slider].slider.value = 40 + i;
            Call(handlers[i].handler);
            Call("confirmWeights");
            Assert.Equal(40 + i, turn.allCards[handlers[i].card].weight);
        }
        foreach (string power in new[] { "drawingSlider", "SetPowerLimitFromDrawSlider", "SetPowerLimitFromDrawSliderAgain", "SetPowerLimitFromDrawSliderThird", "SetPowerLimitFromDrawSliderFourth" })
        {
            // The name's length gives each handler a distinct power, for example "drawingSlider"
            // sets 13 and "SetPowerLimitFromDrawSlider" sets 27.
            Scenes.sliders["drawSlider"].slider.value = power.Length;
            Call(power);
            Call("confirmWeights");
            Assert.Equal(power.Length, Play.Get<TerritoryBrush>().maxPower);
        }

        // A fresh map starts the set checks from an empty deck, without the cards left by the
        // loops above.
        player = Play.Map();
        weights = Play.Get<WeightsPanel>();
        turn = Play.Get<TurnController>();
        var menu = Play.Get<GameMenuController>();
        // Slider i gets i + 1, so every set should carry weights 1 to 9 in slider order.
        for (int i = 0; i < sliders.Length; i++) player.Do($"slide {sliders[i]} {i + 1}");
        player.Do("slide drawSlider 77");
        string[] sets = { "confirmWeights", "AddFirstCardSet", "AddThirdCardSet", "AddFourthCardSet", "AddFifthCardSet" };
        // The bracketed card names of set k start at firstEntries[k], for example the third set
        // should be named [27] to [35].
        int[] firstEntries = { 18, 9, 27, 36, 45 };
        for (int set = 0; set < sets.Length; set++)
        {
            // Setting the flag before each call lets the later assert show that every set method
            // clears it.
            menu.hitEscape = true;
            Call(sets[set]);
            // Each call appends nine cards, so set k takes places 9k to 9k + 8, and skipping 9 *
            // set leaves just the newest nine.
            List<Card> added = turn.allCards.Skip(9 * set).ToList();
            Assert.Equal(Enumerable.Range(1, 9).Select(w => (float)w), added.Select(c => c.weight));
            Assert.Equal(Enumerable.Range(firstEntries[set], 9).Select(n => "[" + n + "]"), added.Select(c => c.cardName));
            Assert.Equal(77, Play.Get<TerritoryBrush>().maxPower);
            Assert.Equal(77, Play.Get<TerritoryBrush>().normalPower);
            Assert.False(menu.hitEscape);
        }
        // One frame runs so the exit object is checked after the menu has updated.
        player.Do("frames 1");
        Assert.False(menu.exitObject.activeSelf);
    }

    [Fact]
    public void ReturnWhileNamingFoundsANation()
    {
        Player player = Play.Map();
        var map = Play.Get<MapController>();
        var brush = Play.Get<TerritoryBrush>();
        player.Do("slide drawSlider 30");
        player.Do("call WeightsPanel confirmWeights");
        // The assert on kingdomColors shows these two values become saturation and value with hue
        // 0.
        player.Do("colour 0.5 1");
        player.Do("type NationName Rome");
        player.Do("key Return");

        // Index 0 holds the "None" entry, so the first founded nation lands at index 1 in all five
        // lists.
        Assert.Equal(new[] { "None", "Rome" }, map.kingdomNames);
        Assert.Equal(new[] { "None", "Rome" }, map.originNames);
        Assert.All(new[] { map.kingdomColors.Count, map.originColors.Count, map.leaderNames.Count, map.leaderTraits.Count, map.terrainTraits.Count }, n => Assert.Equal(2, n));
        Assert.Contains(map.leaderNames[1], Play.Get<TurnController>().leaderName);
        Assert.Equal(Color.HSVToRGB(0f, 0.5f, 1f), map.kingdomColors[1]);
        Assert.Equal((1, 1, 1), (brush.selectedNation, brush.selectedOrigin, brush.pickedLeader));
        Assert.Equal(30, brush.colorPower);
        Assert.False(Play.Get<TurnController>().NewNationInput.activeSelf);
        // The brush now paints with nation 1, so the clicked cell takes that index.
        player.Do("click 0 5 5");
        Assert.Equal(1, Play.Cell(5, 5).kingdomIndex);
    }

    [Fact]
    public void DrawingAnExpansionAddsPowerByTheLandOwned()
    {
        Player player = Play.Founded(20);
        // Painting row 0 from x = 0 to 9 gives the nation ten cells.
        player.Do("drag 0 0 0 9 0");
        var turn = Play.Get<TurnController>();
        var brush = Play.Get<TerritoryBrush>();
        // 10 cells owned give 2; maxPower is back at the normal 20.
        foreach ((string card, float power, int text) in new[] { (StringTable.s(), 22f, 3385), (StringTable.t(), 12f, 3386), (StringTable.u(), 7f, 3387) })
        {
            int turns = turn.turnCount;
            Play.Draw(player, card);
            Assert.Equal(turns + 1, turn.turnCount);
            Assert.Equal(power, brush.colorPower);
            Assert.Equal("[" + text + "]", turn.cardText.text);
            // The turn stays open after the draw so the power can be spent by clicking.
            Assert.False(turn.nextTurn);
            player.Do("click 0 0 1");
            Assert.Equal(1, Play.Cell(0, 1).kingdomIndex);
            player.Do("click 0 0 1");
        }
    }

    [Fact]
    public void NewLeaderCardReplacesLeaderTraitAndTerrain()
    {
        Player player = Play.Founded(4);
        player.Do("click 0 0 0");
        var map = Play.Get<MapController>();
        var turn = Play.Get<TurnController>();
        // With all three entries overwritten, the checks below compare the turn's text against
        // whatever the map holds after the card.
        map.leaderNames[1] = map.leaderTraits[1] = map.terrainTraits[1] = "Old";
        Play.Draw(player, StringTable.z());

        Assert.Contains(map.leaderNames[1], turn.leaderName);
        Assert.Contains(map.leaderTraits[1], turn.leaderTrait);
        Assert.Contains(map.terrainTraits[1], turn.terrainTrait);
        // After the card the brush no longer has nation 1 selected.
        Assert.Equal(0, Play.Get<TerritoryBrush>().selectedNation);
        Assert.Equal("[3411]", turn.cardText.text);
    }

    [Fact]
    public void CastleCardPlacesANamedFortThatProtectsTheLand()
    {
        Player player = Play.Founded(20);
        player.Do("drag 0 0 0 9 0");
        Play.Draw(player, StringTable.ba());
        var map = Play.Get<MapController>();
        var turn = Play.Get<TurnController>();
        Assert.Equal("[3392]", turn.cardText.text);
        Assert.False(turn.nextTurn);

        // Clicking an owned cell sets the fort there and opens the naming prompt before any name
        // is given.
        player.Do("click 0 3 0");
        Assert.True(map.nameCity.activeSelf);
        Assert.Equal(new[] { new Vector3Int(3, 0, 0) }, map.fortLocations);
        // Protection reaches the far owned cell at x = 9 but not the unowned cell just above the
        // fort.
        Assert.True(Play.Cell(9, 0).isProtected);
        Assert.False(Play.Cell(3, 1).isProtected);
        player.Do("type CityName Paris");
        player.Do("call MapController NameCity");

        Forts fort = Assert.Single(map.forts);
        // The stored location is the cell's corner plus half a cell, so cell (3, 0) becomes (3.5,
        // 0.5, 0).
        Assert.Equal(("Paris", new Vector3(3.5f, 0.5f, 0f)), (fort.name, fort.location));
        Transform marker = Assert.Single(map.markers.transform.Cast<Transform>());
        Assert.Equal("Paris", marker.Find("Textbox").Find("Name").GetComponent<TMPro.TextMeshProUGUI>().text);
        Assert.True(turn.nextTurn && turn.isBuilt);
        Assert.False(map.nameCity.activeSelf);

        // The placing loop ended with the fort: painting over the nation's own land places none.
        Play.Draw(player, StringTable.s());
        Assert.False(SelectionRuns());
        player.Do("drag 0 0 0 4 0");
        Assert.Single(map.fortLocations);
        Assert.False(map.nameCity.activeSelf);
    }

    /// <summary>Whether a selection loop logs in the next frame.</summary>
    static bool SelectionRuns()
    {
        // Clearing first makes only the messages of the next frame count.
        Debug.messages.Clear();
        Engine.Frame();
        return Debug.messages.Contains("MouseManage");
    }

    [Fact]
    public void PickWeightedCardFollowsTheWeights()
    {
        Play.Map();
        var turn = Play.Get<TurnController>();
        // An empty deck gives null instead of a card.
        Assert.Null(turn.PickWeightedCard());

        turn.allCards.Add(new Card { cardName = "never", weight = 0 });
        turn.allCards.Add(new Card { cardName = "often", weight = 3 });
        turn.allCards.Add(new Card { cardName = "rarely", weight = 1 });
        // Total weight is 4, so "often" should come up about 3 / 4 = 0.75 of the time; with 4000
        // picks the spread is near 0.007, so the 0.70 to 0.80 band leaves a wide margin.
        var picks = Enumerable.Range(0, 4000).Select(_ => turn.PickWeightedCard().cardName).ToList();
        Assert.DoesNotContain("never", picks);
        Assert.InRange(picks.Count(p => p == "often") / 4000.0, 0.70, 0.80);
    }

    [Fact]
    public void SplitPaintsOnlyTheSplitNationsCellsAtOneEach()
    {
        Player player = Play.Founded(8);
        // Nation 1 owns x = 0 to 3 on row 0 before the split card.
        player.Do("drag 0 0 0 3 0");
        Play.Draw(player, StringTable.v());
        Assert.Equal(1, Play.Get<TerritoryBrush>().splitNation);
        player.Do("type NationName Carthage");
        player.Do("key Return");
        // 4 cells split in half give 2 power.
        Assert.Equal(2, Play.Get<TerritoryBrush>().colorPower);

        player.Do("drag 0 5 0 0 0");
        // Only the split nation's four cells can change: two are repainted to the new nation 2 at
        // one power each, and x = 4 and 5, owned by no nation, stay 0.
        Assert.Equal(new[] { 1, 1, 2, 2, 0, 0 }, Enumerable.Range(0, 6).Select(x => Play.Cell(x, 0).kingdomIndex));
        Assert.True(Play.Get<TurnController>().nextTurn);
    }

    [Fact]
    public void UniteMergesThePickedNationIntoTheSelectedOne()
    {
        Player player = Play.Founded(6);
        player.Do("drag 0 0 0 2 0");
        Play.Draw(player, StringTable.y());
        player.Do("type NationName Carthage");
        player.Do("key Return");
        // After naming, the brush paints with the second nation, so row 2 belongs to it.
        player.Do("drag 0 0 2 2 2");
        Play.Draw(player, StringTable.x());
        var brush = Play.Get<TerritoryBrush>();
        var turn = Play.Get<TurnController>();
        Assert.True(turn.isUniting && brush.uniteButton.activeSelf);
        Assert.Equal("[3391]", turn.cardText.text);

        player.Do("click 0 0 2");
        player.Do("click 1 1 2");
        // The first click picks nation 2 and the second selects nation 1, which is the one the
        // merge keeps.
        Assert.Equal((2, 1), (brush.pickedNation, brush.selectedNation));
        player.Do("call TerritoryBrush uniteNations");

        // All three merged cells take both the kingdom and the origin of the selected nation.
        Assert.All(Enumerable.Range(0, 3), x => Assert.Equal((1, 1), (Play.Cell(x, 2).kingdomIndex, Play.Cell(x, 2).originIndex)));
        Assert.False(turn.isUniting || brush.uniteButton.activeSelf);
        Assert.True(turn.hasUnited && turn.nextTurn);

        // The next card stops the selection loop the unite card started.
        Play.Draw(player, StringTable.s(), 0, 2);
        Assert.False(SelectionRuns());
    }

    [Fact]
    public void UniteWithOneNationExpandsInstead()
    {
        Player player = Play.Founded(6);
        player.Do("drag 0 0 0 2 0");
        Play.Draw(player, StringTable.x());
        var turn = Play.Get<TurnController>();
        Assert.False(turn.isUniting);
        // With only one nation there is nothing to unite, so the card shows the same text as the
        // first card in the expansion test and gives paint power instead.
        Assert.Equal("[3385]", turn.cardText.text);
        Assert.Equal(6, Play.Get<TerritoryBrush>().colorPower);
        player.Do("click 0 3 0");
        Assert.Equal(1, Play.Cell(3, 0).kingdomIndex);
    }
}
