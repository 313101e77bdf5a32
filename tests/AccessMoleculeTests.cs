/*
 * Tests accessMolecule through Scene: the molecule shown at start, and what each pick handler
 * shows, hides and disables. It also checks the list panel and camera animations for each paid
 * tier, and the locked panels each saved purchase hides. Handlers are called by name through Send,
 * and results are read back from the script's public fields by reflection through Play.
 */
using System;
using System.Linq;
using System.Reflection;
using UnityEngine;

public class AccessMoleculeTests
{
    [Fact]
    public void OpeningShowsOnlySodiumCarbonate()
    {
        var scene = Play.Start(out var shown);
        var molecules = scene.Get<accessMolecule>();

        // Models and Details pick fields by their mol and detail endings, so the names compared
        // here are the field names as the script spells them.
        Assert.Equal(new[] { "SodiumCabonatemol" }, Play.Shown(Play.Models(molecules)));
        Assert.Equal(new[] { "sodiumcarbonatedetail" }, Play.Shown(Play.Details(molecules)));
        Assert.Equal(new[] { "SodiumCarbonate" }, Play.Disabled(molecules));
        Assert.Equal("startanimation", molecules.SodiumCabonatemol.GetComponent<Animator>().state);
        // obj is the model that the reset test later turns back, so it must point at the model
        // being shown.
        Assert.Same(molecules.SodiumCabonatemol, accessMolecule.obj);
        Assert.True(molecules.moleculeListButton.activeSelf);
        Assert.False(molecules.crossMoleculeList.activeSelf);
        Assert.Contains("accessMolecule.SodiumCabonatemol plays startanimation", shown);
    }

    [Fact]
    public void PickingAMoleculeShowsOnlyIt()
    {
        var scene = Play.Start();
        var molecules = scene.Get<accessMolecule>();

        scene.Send("onBoricAcidClick");
        var changes = scene.Send("onLysineClick");

        Assert.Equal(new[] { "Lysinemol" }, Play.Shown(Play.Models(molecules)));
        Assert.Equal(new[] { "Lysinedetail" }, Play.Shown(Play.Details(molecules)));
        Assert.Equal(new[] { "Lysine" }, Play.Disabled(molecules));
        Assert.Same(molecules.Lysinemol, accessMolecule.obj);
        Assert.Equal(2, accessMolecule.counter);
        Assert.Contains("accessMolecule.Lysinemol plays startanimation", changes);
    }

    // Each handler leaves only its own model, detail and button, whatever was on screen before.
    [Fact]
    public void EveryMoleculeHandlerShowsOnlyItsOwnMolecule()
    {
        var scene = Play.Start();
        var molecules = scene.Get<accessMolecule>();
        var models = Play.Models(molecules);
        var details = Play.Details(molecules);
        var buttons = Play.Fields<UnityEngine.UI.Button>(molecules);
        // Every declared public handler except the list and pay-panel ones is a molecule pick.
        // There are 81 of them, checked against the buttons at the end.
        var handlers = typeof(accessMolecule).GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
            .Select(m => m.Name).Except(new[] { "onmoleculelistClick", "oncrosslistClick", "OnClosePayPanel" }).ToArray();
        // ToList runs the lazy Select for every handler in turn, and picked collects the button
        // each one disabled.
        var picked = handlers.Select(handler =>
        {
            // Turning everything on, stopping the animators and disabling every button before each
            // call means the checks below prove that the handler itself hid the rest, re-enabled
            // its animator and left only its own button disabled.
            foreach (var panel in models.Values.Concat(details.Values))
                panel.SetActive(true);
            foreach (var animator in models.Values)
                animator.GetComponent<Animator>().enabled = false;
            foreach (var button in buttons.Values)
                button.interactable = false;
            // Read before the call, so each pick must raise the counter by exactly one, whatever
            // the earlier picks left.
            var counter = accessMolecule.counter;

            scene.Send(handler);

            var own = Assert.Single(Play.Disabled(molecules));
            // Maps the disabled button's name to its model: SodiumCarbonate's model field is
            // SodiumCabonatemol, and the others add mol, matched ignoring case.
            var model = models.Single(m => m.Key.Equals(own == "SodiumCarbonate" ? "SodiumCabonatemol" : own + "mol", StringComparison.OrdinalIgnoreCase));
            Assert.Equal(new[] { model.Key }, Play.Shown(models));
            // Detail names follow the same rule, except that nitricacid's detail is
            // nitricacidetail.
            Assert.Equal(new[] { own == "nitricacid" ? "nitricacidetail" : own + "detail" }, Play.Shown(details), StringComparer.OrdinalIgnoreCase);
            Assert.Same(model.Value, accessMolecule.obj);
            Assert.True(model.Value.GetComponent<Animator>().enabled);
            Assert.Equal("startanimation", model.Value.GetComponent<Animator>().state);
            Assert.Equal(counter + 1, accessMolecule.counter);
            return own;
        }).ToList();

        Assert.Equal(81, handlers.Length);
        // Equal sorted lists mean every button is picked by exactly one handler and no handler
        // picks anything else.
        Assert.Equal(buttons.Keys.OrderBy(k => k), picked.OrderBy(k => k));
    }

    [Theory]
    [InlineData("", "moleculeListPanel")]
    [InlineData("payed", "PaidmoleculeListPanel")]
    public void TheListOpensAndClosesOnThePanelOfItsTier(string complete1, string panel)
    {
        var scene = Play.Start();
        // Complete1payed set to payed must open PaidmoleculeListPanel, and an empty value must
        // open moleculeListPanel.
        PlayerPrefs.SetString("Complete1payed", complete1);
        var molecules = scene.Get<accessMolecule>();
        var list = ((GameObject)typeof(accessMolecule).GetField(panel).GetValue(molecules)).GetComponent<Animator>();
        var camera = molecules.cameraAnim.GetComponent<Animator>();

        scene.Send("onmoleculelistClick");
        Assert.Equal("moleculeListcome", list.state);
        Assert.Equal("withdetails", camera.state);
        Assert.True(molecules.crossMoleculeList.activeSelf);
        Assert.False(molecules.moleculeListButton.activeSelf);

        scene.Send("oncrosslistClick");
        Assert.Equal("moleculeListgo", list.state);
        Assert.Equal("standalone", camera.state);
        Assert.False(molecules.crossMoleculeList.activeSelf);
        Assert.True(molecules.moleculeListButton.activeSelf);
        // The other tier's list was never played, so its Animator state is still null.
        Assert.Null((panel == "moleculeListPanel" ? molecules.PaidmoleculeListPanel : molecules.moleculeListPanel).GetComponent<Animator>().state);
    }

    [Theory]
    [InlineData("", "", "SilverPanel GoldenPanel DaimondPanel")]
    [InlineData("SilverPayed", "SilverPanel", "GoldenPanel DaimondPanel")]
    [InlineData("GoldenPayed", "GoldenPanel", "SilverPanel DaimondPanel")]
    [InlineData("DainmondPayed", "DaimondPanel", "SilverPanel GoldenPanel")]
    [InlineData("Complete1payed", "SilverPanel GoldenPanel DaimondPanel", "")]
    [InlineData("Complete2Payed", "SilverPanel GoldenPanel DaimondPanel", "")]
    public void PaidTiersHideTheirLockedPanels(string paid, string hidden, string locked)
    {
        var scene = Play.Start();
        if (paid != "")
            PlayerPrefs.SetString(paid, "payed");
        // Frames lets Update react to the key saved after Start.
        scene.Frames();
        var panels = Play.Fields<GameObject>(scene.Get<accessMolecule>());

        // Each row names a saved key, the panels it hides and the panels still showing. Either
        // Complete key hides all three.
        Assert.All(hidden.Split(' ', StringSplitOptions.RemoveEmptyEntries), p => Assert.False(panels[p].activeSelf));
        Assert.All(locked.Split(' ', StringSplitOptions.RemoveEmptyEntries), p => Assert.True(panels[p].activeSelf));

        scene.Send("OnClosePayPanel");
        Assert.All(new[] { "SilverPanel", "GoldenPanel", "DaimondPanel" }, p => Assert.False(panels[p].activeSelf));
    }
}
