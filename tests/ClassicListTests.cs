/*
 * Tests that classicMoleculeButton keeps exactly one of its 35 buttons disabled, the one last
 * picked, starting with SodiumCarbonate. Each button X is picked through a handler named XClick.
 */
using System.Linq;

public class ClassicListTests
{
    [Fact]
    public void AClickMovesTheSelectionToThePickedButton()
    {
        var scene = Play.Start(out var shown);
        var classic = scene.Get<classicMoleculeButton>();
        Assert.Equal(new[] { "SodiumCarbonate" }, Play.Disabled(classic));
        Assert.Contains("classicMoleculeButton.SodiumCarbonate disabled", shown);

        var changes = scene.Send("AcetoneClick");

        Assert.Equal(new[] { "Acetone" }, Play.Disabled(classic));
        Assert.Equal(new[] { "classicMoleculeButton.Acetone disabled", "classicMoleculeButton.SodiumCarbonate enabled" }, changes.OrderBy(c => c));
    }

    [Fact]
    public void EveryButtonHasAHandlerThatDisablesOnlyIt()
    {
        var scene = Play.Start();
        var classic = scene.Get<classicMoleculeButton>();
        var buttons = Play.Fields<UnityEngine.UI.Button>(classic);
        Assert.Equal(35, buttons.Count);
        foreach (var name in buttons.Keys)
        {
            // Disabling every button first makes each handler prove that it re-enables all the
            // others.
            foreach (var button in buttons.Values)
                button.interactable = false;

            // Send answers with an error line when no handler of that name exists.
            Assert.DoesNotContain(scene.Send(name + "Click"), c => c.StartsWith("error"));

            Assert.Equal(new[] { name }, Play.Disabled(classic));
        }
    }
}
