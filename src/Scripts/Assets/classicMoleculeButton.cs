/*
 * Keeps a panel of molecule buttons in a one-selected state. Each public click handler enables
 * every molecule button and disables only the one that was clicked, so the disabled button marks
 * the current choice. The handlers share no state except the buttons' own interactable flags, so
 * they can be called in any order. Each handler writes all 35 flags, so it does not need to know
 * which molecule was picked before, and the handler called last decides the result.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class classicMoleculeButton : MonoBehaviour
{
    //function called when a button is clicked

    public void EthyneClick()
    {

        // Each line looks up the Button component on the referenced object again on every call;
        // nothing is cached. If an object has no Button, Unity's GetComponent returns null and the
        // assignment throws. The handler then stops at that line, and every button later in this
        // list keeps its old state.
        Acetaldehyde.GetComponent<Button>().interactable = true;
        Acetone.GetComponent<Button>().interactable = true;
        Ammonia.GetComponent<Button>().interactable = true;
        AmmoniumChloride.GetComponent<Button>().interactable = true;
        AmmoniumNitrate.GetComponent<Button>().interactable = true;
        AmmoniumSulphate.GetComponent<Button>().interactable = true;
        Arginine.GetComponent<Button>().interactable = true;
        BackingPowder.GetComponent<Button>().interactable = true;
        Benzene.GetComponent<Button>().interactable = true;
        BoricAcid.GetComponent<Button>().interactable = true;
        Carbondioixde.GetComponent<Button>().interactable = true;
        Chalk.GetComponent<Button>().interactable = true;
        CholoroBenzene.GetComponent<Button>().interactable = true;
        CopperSulfate.GetComponent<Button>().interactable = true;
        // This is the only false in this handler. Ethyne becomes unclickable, which marks it as
        // the selected molecule. Unity's Button ignores clicks while it is not interactable, so
        // this handler cannot fire again from Ethyne until another handler sets it back to true.
        Ethyne.GetComponent<Button>().interactable = false;
        Formaldehyde.GetComponent<Button>().interactable = true;
        Glucose.GetComponent<Button>().interactable = true;
        Glycine.GetComponent<Button>().interactable = true;
        Leucine.GetComponent<Button>().interactable = true;
        Lysine.GetComponent<Button>().interactable = true;
        Methane.GetComponent<Button>().interactable = true;
        Methanol.GetComponent<Button>().interactable = true;
        NicotinicAcid.GetComponent<Button>().interactable = true;
        NitricAcid.GetComponent<Button>().interactable = true;
        Ozone.GetComponent<Button>().interactable = true;
        PotassiumChromate.GetComponent<Button>().interactable = true;
        PotassiumDichromate.GetComponent<Button>().interactable = true;
        PotassiumPermanganate.GetComponent<Button>().interactable = true;
        SilverNitrate.GetComponent<Button>().interactable = true;
        SodiumCarbonate.GetComponent<Button>().interactable = true;
        SodiumChloride.GetComponent<Button>().interactable = true;
        SodiumHydroxide.GetComponent<Button>().interactable = true;
        StearicAcid.GetComponent<Button>().interactable = true;
        SulphuricAcid.GetComponent<Button>().interactable = true;
        // Water is the last of the 35 buttons. The alphabetical order has no effect on the result,
        // because each assignment touches a different button and none reads another's state.
        Water.GetComponent<Button>().interactable = true;
    }
    /// <summary>
    /// Uses the same full reset as EthyneClick, with Formaldehyde as the selection. Example: after
    /// EthyneClick, calling this sets Ethyne back to true and Formaldehyde to false, so exactly one
    /// button stays disabled.
    /// </summary>
    public void FormaldehydeClick()
    {

        Acetaldehyde.GetComponent<Button>().interactable = true;
        Acetone.GetComponent<Button>().interactable = true;
        Ammonia.GetComponent<Button>().interactable = true;
        AmmoniumChloride.GetComponent<Button>().interactable = true;
        AmmoniumNitrate.GetComponent<Button>().interactable = true;
        AmmoniumSulphate.GetComponent<Button>().interactable = true;
        Arginine.GetComponent<Button>().interactable = true;
        BackingPowder.GetComponent<Button>().interactable = true;
        Benzene.GetComponent<Button>().interactable = true;
        BoricAcid.GetComponent<Button>().interactable = true;
        Carbondioixde.GetComponent<Button>().interactable = true;
        Chalk.GetComponent<Button>().interactable = true;
        CholoroBenzene.GetComponent<Button>().interactable = true;
        CopperSulfate.GetComponent<Button>().interactable = true;
        Ethyne.GetComponent<Button>().interactable = true;
        // Formaldehyde is the only button this handler disables. Every earlier line has already
        // re-enabled the button chosen before, whichever one that was.
        Formaldehyde.GetComponent<Button>().interactable = false;
        Glucose.GetComponent<Button>().interactable = true;
        Glycine.GetComponent<Button>().interactable = true;
        Leucine.GetComponent<Button>().interactable = true;
        Lysine.GetComponent<Button>().interactable = true;
        Methane.GetComponent<Button>().interactable = true;
        Methanol.GetComponent<Button>().interactable = true;
        NicotinicAcid.GetComponent<Button>().interactable = true;
        NitricAcid.GetComponent<Button>().interactable = true;
        Ozone.GetComponent<Button>().interactable = true;
        PotassiumChromate.GetComponent<Button>().interactable = true;
        PotassiumDichromate.GetComponent<Button>().interactable = true;
        PotassiumPermanganate.GetComponent<Button>().interactable = true;
        SilverNitrate.GetComponent<Button>().interactable = true;
        SodiumCarbonate.GetComponent<Button>().interactable = true;
        SodiumChloride.GetComponent<Button>().interactable = true;
        SodiumHydroxide.GetComponent<Button>().interactable = true;
        StearicAcid.GetComponent<Button>().interactable = true;
        SulphuricAcid.GetComponent<Button>().interactable = true;
        Water.GetComponent<Button>().interactable = true;
    }
    /// <summary>
    /// Selects Glucose by the same pattern. If Glucose is already selected, its button is disabled
    /// and cannot trigger this handler, so a repeat click leaves the panel unchanged.
    /// </summary>
    public void GlucoseClick()
    {

        Acetaldehyde.GetComponent<Button>().interactable = true;
        Acetone.GetComponent<Button>().interactable = true;
        Ammonia.GetComponent<Button>().interactable = true;
        AmmoniumChloride.GetComponent<Button>().interactable = true;
        AmmoniumNitrate.GetComponent<Button>().interactable = true;
        AmmoniumSulphate.GetComponent<Button>().interactable = true;
        Arginine.GetComponent<Button>().interactable = true;
        BackingPowder.GetComponent<Button>().interactable = true;
        Benzene.GetComponent<Button>().interactable = true;
        BoricAcid.GetComponent<Button>().interactable = true;
        Carbondioixde.GetComponent<Button>().interactable = true;
        Chalk.GetComponent<Button>().interactable = true;
        CholoroBenzene.GetComponent<Button>().interactable = true;
        CopperSulfate.GetComponent<Button>().interactable = true;
        Ethyne.GetComponent<Button>().interactable = true;
        Formaldehyde.GetComponent<Button>().interactable = true;
        // Glucose is the only false here; the 34 other buttons are set to true, whatever their
        // previous state.
        Glucose.GetComponent<Button>().interactable = false;
        Glycine.GetComponent<Button>().interactable = true;
        Leucine.GetComponent<Button>().interactable = true;
        Lysine.GetComponent<Button>().interactable = true;
        Methane.GetComponent<Button>().interactable = true;
        Methanol.GetComponent<Button>().interactable = true;
        NicotinicAcid.GetComponent<Button>().interactable = true;
        NitricAcid.GetComponent<Button>().interactable = true;
        Ozone.GetComponent<Button>().interactable = true;
        PotassiumChromate.GetComponent<Button>().interactable = true;
        PotassiumDichromate.GetComponent<Button>().interactable = true;
        PotassiumPermanganate.GetComponent<Button>().interactable = true;
        SilverNitrate.GetComponent<Button>().interactable = true;
        SodiumCarbonate.GetComponent<Button>().interactable = true;
        SodiumChloride.GetComponent<Button>().interactable = true;
        SodiumHydroxide.GetComponent<Button>().interactable = true;
        StearicAcid.GetComponent<Button>().interactable = true;
        SulphuricAcid.GetComponent<Button>().interactable = true;
        Water.GetComponent<Button>().interactable = true;
    }
    /// <summary>
    /// Selects Glycine. Example: after GlucoseClick, this re-enables Glucose and disables Glycine.
    /// Both lines run within one call, so the panel never shows two disabled buttons or zero
    /// disabled buttons between frames.
    /// </summary>
    public void GlycineClick()
    {

        Acetaldehyde.GetComponent<Button>().interactable = true;
        Acetone.GetComponent<Button>().interactable = true;
        Ammonia.GetComponent<Button>().interactable = true;
        AmmoniumChloride.GetComponent<Button>().interactable = true;
        AmmoniumNitrate.GetComponent<Button>().interactable = true;
        AmmoniumSulphate.GetComponent<Button>().interactable = true;
        Arginine.GetComponent<Button>().interactable = true;
        BackingPowder.GetComponent<Button>().interactable = true;
        Benzene.GetComponent<Button>().interactable = true;
        BoricAcid.GetComponent<Button>().interactable = true;
        Carbondioixde.GetComponent<Button>().interactable = true;
        Chalk.GetComponent<Button>().interactable = true;
        CholoroBenzene.GetComponent<Button>().interactable = true;
        CopperSulfate.GetComponent<Button>().interactable = true;
        Ethyne.GetComponent<Button>().interactable = true;
        Formaldehyde.GetComponent<Button>().interactable = true;
        Glucose.GetComponent<Button>().interactable = true;
        // Glycine is the only button set to false in this handler, which keeps the one-disabled
        // rule.
        Glycine.GetComponent<Button>().interactable = false;
        Leucine.GetComponent<Button>().interactable = true;
        Lysine.GetComponent<Button>().interactable = true;
        Methane.GetComponent<Button>().interactable = true;
        Methanol.GetComponent<Button>().interactable = true;
        NicotinicAcid.GetComponent<Button>().interactable = true;
        NitricAcid.GetComponent<Button>().interactable = true;
        Ozone.GetComponent<Button>().interactable = true;
        PotassiumChromate.GetComponent<Button>().interactable = true;
        PotassiumDichromate.GetComponent<Button>().interactable = true;
        PotassiumPermanganate.GetComponent<Button>().interactable = true;
        SilverNitrate.GetComponent<Button>().interactable = true;
        SodiumCarbonate.GetComponent<Button>().interactable = true;
        SodiumChloride.GetComponent<Button>().interactable = true;
        SodiumHydroxide.GetComponent<Button>().interactable = true;
        StearicAcid.GetComponent<Button>().interactable = true;
        SulphuricAcid.GetComponent<Button>().interactable = true;
        Water.GetComponent<Button>().interactable = true;
    }
    /// <summary>
    /// Selects Leucine with the same 35 assignments. Unlike the other handlers, this one has no
    /// blank line before its first assignment; the behaviour is identical.
    /// </summary>
    public void LeucineClick()
    {
        // Example: after GlycineClick, this handler sets Glycine back to true here in the
        // alphabetical run. Leucine is set false a few lines later.
        Acetaldehyde.GetComponent<Button>().interactable = true;
        Acetone.GetComponent<Button>().interactable = true;
        Ammonia.GetComponent<Button>().interactable = true;
        AmmoniumChloride.GetComponent<Button>().interactable = true;
        AmmoniumNitrate.GetComponent<Button>().interactable = true;
        AmmoniumSulphate.GetComponent<Button>().interactable = true;
        Arginine.GetComponent<Button>().interactable = true;
        BackingPowder.GetComponent<Button>().interactable = true;
        Benzene.GetComponent<Button>().interactable = true;
        BoricAcid.GetComponent<Button>().interactable = true;
        Carbondioixde.GetComponent<Button>().interactable = true;
        Chalk.GetComponent<Button>().interactable = true;
        CholoroBenzene.GetComponent<Button>().interactable = true;
        CopperSulfate.GetComponent<Button>().interactable = true;
        Ethyne.GetComponent<Button>().interactable = true;
        Formaldehyde.GetComponent<Button>().interactable = true;
        Glucose.GetComponent<Button>().interactable = true;
        Glycine.GetComponent<Button>().interactable = true;
        // Leucine is the only false in this handler, so it becomes the single disabled, selected
        // button.
        Leucine.GetComponent<Button>().interactable = false;
        Lysine.GetComponent<Button>().interactable = true;
        Methane.GetComponent<Button>().interactable = true;
        Methanol.GetComponent<Button>().interactable = true;
        NicotinicAcid.GetComponent<Button>().interactable = true;
        NitricAcid.GetComponent<Button>().interactable = true;
        Ozone.GetComponent<Button>().interactable = true;
        PotassiumChromate.GetComponent<Button>().interactable = true;
        PotassiumDichromate.GetComponent<Button>().interactable = true;
        PotassiumPermanganate.GetComponent<Button>().interactable = true;
        SilverNitrate.GetComponent<Button>().interactable = true;
        SodiumCarbonate.GetComponent<Button>().interactable = true;
        SodiumChloride.GetComponent<Button>().interactable = true;
        SodiumHydroxide.GetComponent<Button>().interactable = true;
        StearicAcid.GetComponent<Button>().interactable = true;
        SulphuricAcid.GetComponent<Button>().interactable = true;
        // Every handler lists the same 35 buttons. A button added to the panel needs a line in
        // each handler, false only in its own handler, or it keeps whatever state it last had.
        // Buttons whose handlers do not appear here are still enabled by each of these resets, so
        // they stay clickable.
        Water.GetComponent<Button>().interactable = true;
    }
}
