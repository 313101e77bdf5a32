/*
 * Tests resetmolecule's three toggles. Reset turns the selected molecule back to identity and the
 * camera back to 60. Freeze turns every model's BoxCollider off and on and swaps the label. Music
 * swaps the icon and pauses or resumes the audio listener.
 */
using System.Linq;
using UnityEngine;

public class ResetTests
{
    // As a drag and a zoom in or out would leave them.
    [Theory]
    [InlineData(40)]
    [InlineData(75)]
    public void ResetTurnsTheMoleculeBackAndStepsTheCameraTo60(float fieldOfView)
    {
        var scene = Play.Start();
        scene.Send("onacetoneClick");
        var reset = scene.Get<resetmolecule>();
        // A turn far from identity, which the frames Send runs must bring back within ten
        // simulated seconds.
        accessMolecule.obj.transform.rotation = Quaternion.Euler(30, 120, 45);
        reset.selectedCamera.fieldOfView = fieldOfView;

        var changes = scene.Send("onresetclick");

        // == accepts rotations within a small dot-product tolerance, so a nearly finished turn
        // also passes.
        Assert.True(accessMolecule.obj.transform.rotation == Quaternion.identity);
        Assert.Equal(60, reset.selectedCamera.fieldOfView);
        Assert.False(reset.reset);
        Assert.Contains("resetmolecule.selectedCamera field of view 60", changes);
        Assert.Contains("accessMolecule.acetonemol rotation (0.000, 0.000, 0.000, 1.000)", changes);
    }

    [Fact]
    public void FreezeTurnsEveryMoleculesDragOffAndBackOn()
    {
        var scene = Play.Start();
        var models = Play.Models(scene.Get<accessMolecule>()).Values;

        Assert.Equal(new[] { "resetmolecule.freeze reads Unfreeze Drag" }, scene.Send("onfreezerotate"));
        Assert.All(models, m => Assert.False(m.GetComponent<BoxCollider>().enabled));

        Assert.Equal(new[] { "resetmolecule.freeze reads Freeze Drag" }, scene.Send("onfreezerotate"));
        Assert.All(models, m => Assert.True(m.GetComponent<BoxCollider>().enabled));
        Assert.Equal(81, models.Count);
    }

    [Fact]
    public void MusicSwapsTheIconAndPausesOrResumes()
    {
        var scene = Play.Start();
        // AudioListener.pause is static, so it is set here to make the first onmusic pause
        // whatever earlier tests left.
        AudioListener.pause = false;

        Assert.Equal(new[] { "resetmolecule.tex shows resetmolecule.musicoff", "audio paused" }, scene.Send("onmusic"));
        Assert.Equal(new[] { "resetmolecule.tex shows resetmolecule.musicon", "audio resumed" }, scene.Send("onmusic"));
    }
}
