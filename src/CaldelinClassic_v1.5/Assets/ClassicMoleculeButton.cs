/*
 * Keeps a panel of 35 molecule buttons with exactly one of them non-interactable, which marks the
 * last one chosen. Unity calls Start once before the first frame, and it enables every button
 * except SodiumCarbonate. Each click handler then writes the interactable flag of all 35 buttons,
 * setting false only on its own button and true on the rest. The panel's state therefore depends
 * only on the latest handler call, not on earlier ones. The 35 button references are the only
 * shared state, and they must be assigned on the component before Start runs.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class classicMoleculeButton : MonoBehaviour
{
    /// <summary>
    /// Unity serializes public Button fields, so each of the 35 references below is filled in from
    /// the scene. If any is left unassigned, Start and every click handler throw when they reach
    /// it, and the assignments after it in that method are skipped.
    /// </summary>
    public Button Acetaldehyde;
    public Button Acetone;
    public Button Ammonia;
    public Button AmmoniumChloride;
    public Button AmmoniumNitrate;
    public Button AmmoniumSulphate;
    public Button Arginine;
    public Button BackingPowder;
    public Button Benzene;
    public Button BoricAcid;
    public Button Carbondioixde;
    public Button Chalk;
    public Button CholoroBenzene;
    public Button CopperSulfate;
    public Button Ethyne;
    public Button Formaldehyde;
    public Button Glucose;
    public Button Glycine;
    public Button Leucine;
    public Button Lysine;
    public Button Methane;
    public Button Methanol;
    public Button NicotinicAcid;
    public Button NitricAcid;
    public Button Ozone;
    public Button PotassiumChromate;
    public Button PotassiumDichromate;
    public Button PotassiumPermanganate;
    public Button SilverNitrate;
    public Button SodiumCarbonate;
    public Button SodiumChloride;
    public Button SodiumHydroxide;
    public Button StearicAcid;
    public Button SulphuricAcid;
    public Button Water;

    // Start is called before the first frame update
    void Start()
    {
        // Calling GetComponent<Button>() on a Button field looks up a Button on that button's own
        // GameObject. That is the button itself when the object carries only one. Each line
        // therefore changes the referenced button rather than anything on this component.
        Acetaldehyde.GetComponent<Button>().interactable=true;
        Acetone.GetComponent<Button>().interactable=true;
        Ammonia.GetComponent<Button>().interactable=true;
        AmmoniumChloride.GetComponent<Button>().interactable=true;
        AmmoniumNitrate.GetComponent<Button>().interactable=true;
        AmmoniumSulphate.GetComponent<Button>().interactable=true;
        Arginine.GetComponent<Button>().interactable=true;
        BackingPowder.GetComponent<Button>().interactable=true;
        Benzene.GetComponent<Button>().interactable=true;
        BoricAcid.GetComponent<Button>().interactable=true;
        Carbondioixde.GetComponent<Button>().interactable=true;
        Chalk.GetComponent<Button>().interactable=true;
        CholoroBenzene.GetComponent<Button>().interactable=true;
        CopperSulfate.GetComponent<Button>().interactable=true;
        Ethyne.GetComponent<Button>().interactable=true;
        Formaldehyde.GetComponent<Button>().interactable=true;
        Glucose.GetComponent<Button>().interactable=true;
        Glycine.GetComponent<Button>().interactable=true;
        Leucine.GetComponent<Button>().interactable=true;
        Lysine.GetComponent<Button>().interactable=true;
        Methane.GetComponent<Button>().interactable=true;
        Methanol.GetComponent<Button>().interactable=true;
        NicotinicAcid.GetComponent<Button>().interactable=true;
        NitricAcid.GetComponent<Button>().interactable=true;
        Ozone.GetComponent<Button>().interactable=true;
        PotassiumChromate.GetComponent<Button>().interactable=true;
        PotassiumDichromate.GetComponent<Button>().interactable=true;
        PotassiumPermanganate.GetComponent<Button>().interactable=true;
        SilverNitrate.GetComponent<Button>().interactable=true;
        // SodiumCarbonate is the only button Start leaves disabled, so at launch it looks as if it
        // were already chosen. It stays disabled until one of the click handlers here runs,
        // because each of them sets it back to true.
        SodiumCarbonate.GetComponent<Button>().interactable=false;
        SodiumChloride.GetComponent<Button>().interactable=true;
        SodiumHydroxide.GetComponent<Button>().interactable=true;
        StearicAcid.GetComponent<Button>().interactable=true;
        SulphuricAcid.GetComponent<Button>().interactable=true;
        Water.GetComponent<Button>().interactable=true;
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    /// <summary>
    /// Meant as an On Click target: it is public, void and parameterless, so it can be picked in a
    /// Button's event list in the editor. It disables Acetaldehyde and enables the other 34.
    /// Example: after AcetoneClick, Acetone is off. Calling this turns Acetone back on and
    /// Acetaldehyde off, which still leaves exactly one disabled button.
    /// </summary>
    public void AcetaldehydeClick(){
        Acetaldehyde.GetComponent<Button>().interactable=false;
        Acetone.GetComponent<Button>().interactable=true;
        Ammonia.GetComponent<Button>().interactable=true;
        AmmoniumChloride.GetComponent<Button>().interactable=true;
        AmmoniumNitrate.GetComponent<Button>().interactable=true;
        AmmoniumSulphate.GetComponent<Button>().interactable=true;
        Arginine.GetComponent<Button>().interactable=true;
        BackingPowder.GetComponent<Button>().interactable=true;
        Benzene.GetComponent<Button>().interactable=true;
        BoricAcid.GetComponent<Button>().interactable=true;
        Carbondioixde.GetComponent<Button>().interactable=true;
        Chalk.GetComponent<Button>().interactable=true;
        CholoroBenzene.GetComponent<Button>().interactable=true;
        CopperSulfate.GetComponent<Button>().interactable=true;
        Ethyne.GetComponent<Button>().interactable=true;
        Formaldehyde.GetComponent<Button>().interactable=true;
        Glucose.GetComponent<Button>().interactable=true;
        Glycine.GetComponent<Button>().interactable=true;
        Leucine.GetComponent<Button>().interactable=true;
        Lysine.GetComponent<Button>().interactable=true;
        Methane.GetComponent<Button>().interactable=true;
        Methanol.GetComponent<Button>().interactable=true;
        NicotinicAcid.GetComponent<Button>().interactable=true;
        NitricAcid.GetComponent<Button>().interactable=true;
        Ozone.GetComponent<Button>().interactable=true;
        PotassiumChromate.GetComponent<Button>().interactable=true;
        PotassiumDichromate.GetComponent<Button>().interactable=true;
        PotassiumPermanganate.GetComponent<Button>().interactable=true;
        SilverNitrate.GetComponent<Button>().interactable=true;
        // Re-enables SodiumCarbonate, which Start disabled. Each handler here repeats this line,
        // so the start-up state lasts only until the first click.
        SodiumCarbonate.GetComponent<Button>().interactable=true;
        SodiumChloride.GetComponent<Button>().interactable=true;
        SodiumHydroxide.GetComponent<Button>().interactable=true;
        StearicAcid.GetComponent<Button>().interactable=true;
        SulphuricAcid.GetComponent<Button>().interactable=true;
        Water.GetComponent<Button>().interactable=true;
    }

    /// <summary>
    /// Follows the same pattern as AcetaldehydeClick, with Acetone as the disabled button. Adding a
    /// new molecule button means adding its field, an assignment in Start, a line in every handler
    /// and a handler of its own. A handler that misses a field leaves that button in whatever state
    /// the previous click left it.
    /// </summary>
    public void AcetoneClick(){
        Acetaldehyde.GetComponent<Button>().interactable=true;
        // This is the only false in this method, and it must match the handler's own button.
        // Otherwise the clicked button stays usable and a different one is greyed out.
        Acetone.GetComponent<Button>().interactable=false;
        Ammonia.GetComponent<Button>().interactable=true;
        AmmoniumChloride.GetComponent<Button>().interactable=true;
        AmmoniumNitrate.GetComponent<Button>().interactable=true;
        AmmoniumSulphate.GetComponent<Button>().interactable=true;
        Arginine.GetComponent<Button>().interactable=true;
        BackingPowder.GetComponent<Button>().interactable=true;
        Benzene.GetComponent<Button>().interactable=true;
        BoricAcid.GetComponent<Button>().interactable=true;
        Carbondioixde.GetComponent<Button>().interactable=true;
        Chalk.GetComponent<Button>().interactable=true;
        CholoroBenzene.GetComponent<Button>().interactable=true;
        CopperSulfate.GetComponent<Button>().interactable=true;
        Ethyne.GetComponent<Button>().interactable=true;
        Formaldehyde.GetComponent<Button>().interactable=true;
        Glucose.GetComponent<Button>().interactable=true;
        Glycine.GetComponent<Button>().interactable=true;
        Leucine.GetComponent<Button>().interactable=true;
        Lysine.GetComponent<Button>().interactable=true;
        Methane.GetComponent<Button>().interactable=true;
        Methanol.GetComponent<Button>().interactable=true;
        NicotinicAcid.GetComponent<Button>().interactable=true;
        NitricAcid.GetComponent<Button>().interactable=true;
        Ozone.GetComponent<Button>().interactable=true;
        PotassiumChromate.GetComponent<Button>().interactable=true;
        PotassiumDichromate.GetComponent<Button>().interactable=true;
        PotassiumPermanganate.GetComponent<Button>().interactable=true;
        SilverNitrate.GetComponent<Button>().interactable=true;
        SodiumCarbonate.GetComponent<Button>().interactable=true;
        SodiumChloride.GetComponent<Button>().interactable=true;
        SodiumHydroxide.GetComponent<Button>().interactable=true;
        StearicAcid.GetComponent<Button>().interactable=true;
        SulphuricAcid.GetComponent<Button>().interactable=true;
        Water.GetComponent<Button>().interactable=true;
    }

    /// <summary>
    /// Selects Ammonia: it is set non-interactable and all 34 others interactable. Calling it twice
    /// in a row changes nothing the second time, because every assignment writes a fixed value.
    /// </summary>
    public void AmmoniaClick(){
        Acetaldehyde.GetComponent<Button>().interactable=true;
        Acetone.GetComponent<Button>().interactable=true;
        // Once this is false, a pointer click on the Ammonia button no longer invokes its On Click
        // event. The handler can then only run again after another handler re-enables it.
        Ammonia.GetComponent<Button>().interactable=false;
        AmmoniumChloride.GetComponent<Button>().interactable=true;
        AmmoniumNitrate.GetComponent<Button>().interactable=true;
        AmmoniumSulphate.GetComponent<Button>().interactable=true;
        Arginine.GetComponent<Button>().interactable=true;
        BackingPowder.GetComponent<Button>().interactable=true;
        Benzene.GetComponent<Button>().interactable=true;
        BoricAcid.GetComponent<Button>().interactable=true;
        Carbondioixde.GetComponent<Button>().interactable=true;
        Chalk.GetComponent<Button>().interactable=true;
        CholoroBenzene.GetComponent<Button>().interactable=true;
        CopperSulfate.GetComponent<Button>().interactable=true;
        Ethyne.GetComponent<Button>().interactable=true;
        Formaldehyde.GetComponent<Button>().interactable=true;
        Glucose.GetComponent<Button>().interactable=true;
        Glycine.GetComponent<Button>().interactable=true;
        Leucine.GetComponent<Button>().interactable=true;
        Lysine.GetComponent<Button>().interactable=true;
        Methane.GetComponent<Button>().interactable=true;
        Methanol.GetComponent<Button>().interactable=true;
        NicotinicAcid.GetComponent<Button>().interactable=true;
        NitricAcid.GetComponent<Button>().interactable=true;
        Ozone.GetComponent<Button>().interactable=true;
        PotassiumChromate.GetComponent<Button>().interactable=true;
        PotassiumDichromate.GetComponent<Button>().interactable=true;
        PotassiumPermanganate.GetComponent<Button>().interactable=true;
        SilverNitrate.GetComponent<Button>().interactable=true;
        SodiumCarbonate.GetComponent<Button>().interactable=true;
        SodiumChloride.GetComponent<Button>().interactable=true;
        SodiumHydroxide.GetComponent<Button>().interactable=true;
        StearicAcid.GetComponent<Button>().interactable=true;
        SulphuricAcid.GetComponent<Button>().interactable=true;
        Water.GetComponent<Button>().interactable=true;
    }

    /// <summary>
    /// Selects AmmoniumChloride the same way. Because all 35 assignments are unconditional, the
    /// result is the same whichever button was disabled before, including the SodiumCarbonate state
    /// that Start leaves.
    /// </summary>
    public void AmmoniumChlorideClick(){
        Acetaldehyde.GetComponent<Button>().interactable=true;
        Acetone.GetComponent<Button>().interactable=true;
        Ammonia.GetComponent<Button>().interactable=true;
        // The disabled button is written in its alphabetical place within the block rather than
        // first. When editing, check that exactly one line per method says false, because the
        // others look identical.
        AmmoniumChloride.GetComponent<Button>().interactable=false;
        AmmoniumNitrate.GetComponent<Button>().interactable=true;
        AmmoniumSulphate.GetComponent<Button>().interactable=true;
        Arginine.GetComponent<Button>().interactable=true;
        BackingPowder.GetComponent<Button>().interactable=true;
        Benzene.GetComponent<Button>().interactable=true;
        BoricAcid.GetComponent<Button>().interactable=true;
        Carbondioixde.GetComponent<Button>().interactable=true;
        Chalk.GetComponent<Button>().interactable=true;
        CholoroBenzene.GetComponent<Button>().interactable=true;
        CopperSulfate.GetComponent<Button>().interactable=true;
        Ethyne.GetComponent<Button>().interactable=true;
        Formaldehyde.GetComponent<Button>().interactable=true;
        Glucose.GetComponent<Button>().interactable=true;
        Glycine.GetComponent<Button>().interactable=true;
        Leucine.GetComponent<Button>().interactable=true;
        Lysine.GetComponent<Button>().interactable=true;
        Methane.GetComponent<Button>().interactable=true;
        Methanol.GetComponent<Button>().interactable=true;
        NicotinicAcid.GetComponent<Button>().interactable=true;
        NitricAcid.GetComponent<Button>().interactable=true;
        Ozone.GetComponent<Button>().interactable=true;
        PotassiumChromate.GetComponent<Button>().interactable=true;
        PotassiumDichromate.GetComponent<Button>().interactable=true;
        PotassiumPermanganate.GetComponent<Button>().interactable=true;
        SilverNitrate.GetComponent<Button>().interactable=true;
        SodiumCarbonate.GetComponent<Button>().interactable=true;
        SodiumChloride.GetComponent<Button>().interactable=true;
        SodiumHydroxide.GetComponent<Button>().interactable=true;
        StearicAcid.GetComponent<Button>().interactable=true;
        SulphuricAcid.GetComponent<Button>().interactable=true;
        // The assignments run in order with no rollback. If an unassigned field throws partway
        // through, the buttons before it are already updated and the ones after it keep their old
        // state, so the panel can show more than one, or no, disabled button.
        Water.GetComponent<Button>().interactable=true;
    }
}
