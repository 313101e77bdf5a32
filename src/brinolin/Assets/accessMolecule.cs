/*
 * Shows the ethanol entry in a molecule browser built from Unity UI objects when its button is
 * clicked. The handler first deactivates the detail panel and the 3D model of each other listed
 * compound, then makes every listed compound button clickable again except ethanol's. Last, it
 * starts the ethanol model's animation, makes the model visible, records it in the field obj and
 * increments counter. Each referenced field must be assigned in the Inspector, since any missing
 * reference stops the handler part-way and leaves the screen half updated.
 */
using UnityEngine;
using UnityEngine.UI;
public partial class accessMolecule : MonoBehaviour
{
    /// <summary>
    /// Click handler for the ethanol button, meant to be wired to that button's OnClick event. It
    /// uses a reset-then-select pattern: rather than tracking which compound was shown before, it
    /// turns off every listed panel and model, so the result is the same whichever compound was
    /// open. For example, if water was showing, waterdetail and watermol are hidden, the water
    /// button becomes clickable again, and only the ethanol panel, model and disabled button
    /// remain.
    /// </summary>
    public void onethanolClick()
    {
        // Detail panels are toggled through .gameObject, so each field can be either a GameObject
        // or a component on one. If any of these fields is unassigned, Unity throws here and none
        // of the steps below it run.
        xylenedetail.gameObject.SetActive(false);
        waterdetail.gameObject.SetActive(false);
        toulenedetail.gameObject.SetActive(false);
        sulphuricaciddetail.gameObject.SetActive(false);
        sodiumchloridedetail.gameObject.SetActive(false);
        sodiumbenzoatedetail.gameObject.SetActive(false);
        resorcinoldetail.gameObject.SetActive(false);
        picricaciddetail.gameObject.SetActive(false);
        phenoldetail.gameObject.SetActive(false);
        pcresoldetail.gameObject.SetActive(false);
        nitrobenzoicaciddetail.gameObject.SetActive(false);
        ozonedetail.gameObject.SetActive(false);
        nitricacidetail.gameObject.SetActive(false);
        napthalenedetail.gameObject.SetActive(false);
        naohdetail.gameObject.SetActive(false);
        methanoldetail.gameObject.SetActive(false);
        methanedetail.gameObject.SetActive(false);
        hydroquinonedetail.gameObject.SetActive(false);
        hcldetail.gameObject.SetActive(false);
        formaldehydedetail.gameObject.SetActive(false);
        glucosedetail.gameObject.SetActive(false);
        ethynedetail.gameObject.SetActive(false);
        ethylbenzenedetail.gameObject.SetActive(false);
        ethenedetail.gameObject.SetActive(false);
        ethanedetail.gameObject.SetActive(false);
        dimethletherdetail.gameObject.SetActive(false);
        diethyletherdetail.gameObject.SetActive(false);
        coppersulphatedetail.gameObject.SetActive(false);
        chlorobenzenedetail.gameObject.SetActive(false);
        catecholdetail.gameObject.SetActive(false);
        carbondioxidedetail.gameObject.SetActive(false);
        catecholdetail.gameObject.SetActive(false);
        bromobenzenedetail.gameObject.SetActive(false);
        benzoicdetail.gameObject.SetActive(false);
        ammoniumchloridedetail.gameObject.SetActive(false);
        acetonedetail.gameObject.SetActive(false);
        acetaldehydedetail.gameObject.SetActive(false);
        benzenedetail.gameObject.SetActive(false);
        sodiumcarbonatedetail.gameObject.SetActive(false);
        ammoniadetail.gameObject.SetActive(false);
        anilinedetail.gameObject.SetActive(false);
        // The ethanol panel is switched on inside the hiding sequence instead of after it. This
        // works because each line targets a different object, so ethanoldetail ends up active
        // whatever order these lines run in.
        ethanoldetail.gameObject.SetActive(true);
        BoricAciddetail.gameObject.SetActive(false);

        // The remaining detail panels follow the same rule as those above: every non-ethanol panel
        // is set inactive, so at most the ethanol panel stays visible once this block finishes.
        PotassiumDichromatedetail.gameObject.SetActive(false);
        PotassiumChromatedetail.gameObject.SetActive(false);
        PotassiumPermanganatedetail.gameObject.SetActive(false);

        SilverNitratedetail.gameObject.SetActive(false);

        Acetophenonedetail.gameObject.SetActive(false);
        FormicAciddetail.gameObject.SetActive(false);
        Maltosedetail.gameObject.SetActive(false);
        Starchdetail.gameObject.SetActive(false);

        AceticAciddetail.gameObject.SetActive(false);
        PropionicAciddetail.gameObject.SetActive(false);
        ButyricAciddetail.gameObject.SetActive(false);
        ValericAciddetail.gameObject.SetActive(false);
        CaproicAciddetail.gameObject.SetActive(false);
        PalmiticAciddetail.gameObject.SetActive(false);
        StearicAciddetail.gameObject.SetActive(false);

        Threosedetail.gameObject.SetActive(false);
        Glycinedetail.gameObject.SetActive(false);
        Alaninedetail.gameObject.SetActive(false);
        Valinedetail.gameObject.SetActive(false);
        Leucinedetail.gameObject.SetActive(false);
        Isoleucinedetail.gameObject.SetActive(false);
        AsparticAciddetail.gameObject.SetActive(false);
        GlutamicAciddetail.gameObject.SetActive(false);
        Argininedetail.gameObject.SetActive(false);
        Lysinedetail.gameObject.SetActive(false);
        LinoleicAciddetail.gameObject.SetActive(false);
        LinolenicAciddetail.gameObject.SetActive(false);
        OleicAciddetail.gameObject.SetActive(false);

        Glycerinedetail.gameObject.SetActive(false);
        NicotinicAciddetail.gameObject.SetActive(false);
        Nicotinamidedetail.gameObject.SetActive(false);
        AscorbicAciddetail.gameObject.SetActive(false);
        Ureadetail.gameObject.SetActive(false);
        AdipicAciddetail.gameObject.SetActive(false);

        AmmoniumNitratedetail.gameObject.SetActive(false);
        AmmoniumSulphatedetail.gameObject.SetActive(false);
        bakingpowderdetail.gameObject.SetActive(false);
        bleachingpowderdetail.gameObject.SetActive(false);
        chalkdetail.gameObject.SetActive(false);
        






        // Second pass, over the molecule models instead of the text panels. Hiding each model
        // keeps the previously selected compound from staying on screen alongside ethanol.
        // ethanolmol is not hidden here, because it is activated at the end of the method.
        xylenemol.gameObject.SetActive(false);
        watermol.gameObject.SetActive(false);
        toulenemol.gameObject.SetActive(false);
        sulphuricacidmol.gameObject.SetActive(false);
        sodiumchloridemol.gameObject.SetActive(false);
        sodiumbenzoatemol.gameObject.SetActive(false);
        resorcinolmol.gameObject.SetActive(false);
        picricacidmol.gameObject.SetActive(false);
        phenolmol.gameObject.SetActive(false);
        pcresolmol.gameObject.SetActive(false);
        nitrobenzoicacidmol.gameObject.SetActive(false);
        ozonemol.gameObject.SetActive(false);
        nitricacidmol.gameObject.SetActive(false);
        napthalenemol.gameObject.SetActive(false);
        naohmol.gameObject.SetActive(false);
        methanolmol.gameObject.SetActive(false);
        methanemol.gameObject.SetActive(false);
        hydroquinonemol.gameObject.SetActive(false);
        hclmol.gameObject.SetActive(false);
        formaldehydemol.gameObject.SetActive(false);
        glucosemol.gameObject.SetActive(false);
        ethynemol.gameObject.SetActive(false);
        ethylbenzenemol.gameObject.SetActive(false);
        ethenemol.gameObject.SetActive(false);
        ethanemol.gameObject.SetActive(false);
        dimethlethermol.gameObject.SetActive(false);
        diethylethermol.gameObject.SetActive(false);
        coppersulphatemol.gameObject.SetActive(false);
        chlorobenzenemol.gameObject.SetActive(false);
        catecholmol.gameObject.SetActive(false);
        carbondioxidemol.gameObject.SetActive(false);
        bromobenzenemol.gameObject.SetActive(false);
        benzoicmol.gameObject.SetActive(false);
        anilinemol.gameObject.SetActive(false);
        ammoniumchloridemol.gameObject.SetActive(false);
        // The field names here, such as SodiumCabonatemol and Benzenemol, must match the
        // Inspector-assigned fields exactly. They are not derived from the button names, so each
        // model, panel and button is wired separately.
        SodiumCabonatemol.gameObject.SetActive(false);
        Benzenemol.gameObject.SetActive(false);
        acetaldehydemol.gameObject.SetActive(false);
        acetonemol.gameObject.SetActive(false);
        ammoniamol.gameObject.SetActive(false);
        BoricAcidmol.gameObject.SetActive(false);

        PotassiumDichromatemol.gameObject.SetActive(false);
        PotassiumChromatemol.gameObject.SetActive(false);
        PotassiumPermanganatemol.gameObject.SetActive(false);

        SilverNitratemol.gameObject.SetActive(false);

        Acetophenonemol.gameObject.SetActive(false);
        FormicAcidmol.gameObject.SetActive(false);
        Maltosemol.gameObject.SetActive(false);
        Starchmol.gameObject.SetActive(false);

        AceticAcidmol.gameObject.SetActive(false);
        PropionicAcidmol.gameObject.SetActive(false);
        ButyricAcidmol.gameObject.SetActive(false);
        ValericAcidmol.gameObject.SetActive(false);
        CaproicAcidmol.gameObject.SetActive(false);
        PalmiticAcidmol.gameObject.SetActive(false);
        StearicAcidmol.gameObject.SetActive(false);

        Threosemol.gameObject.SetActive(false);
        Glycinemol.gameObject.SetActive(false);
        Alaninemol.gameObject.SetActive(false);
        Valinemol.gameObject.SetActive(false);
        Leucinemol.gameObject.SetActive(false);
        Isoleucinemol.gameObject.SetActive(false);
        AsparticAcidmol.gameObject.SetActive(false);
        GlutamicAcidmol.gameObject.SetActive(false);
        Argininemol.gameObject.SetActive(false);
        Lysinemol.gameObject.SetActive(false);
        LinoleicAcidmol.gameObject.SetActive(false);
        LinolenicAcidmol.gameObject.SetActive(false);
        OleicAcidmol.gameObject.SetActive(false);

        Glycerinemol.gameObject.SetActive(false);
        NicotinicAcidmol.gameObject.SetActive(false);
        Nicotinamidemol.gameObject.SetActive(false);
        AscorbicAcidmol.gameObject.SetActive(false);
        Ureamol.gameObject.SetActive(false);
        AdipicAcidmol.gameObject.SetActive(false);

        AmmoniumNitratemol.gameObject.SetActive(false);
        AmmoniumSulphatemol.gameObject.SetActive(false);
        bakingpowdermol.gameObject.SetActive(false);
        bleachingpowdermol.gameObject.SetActive(false);
        chalkmol.gameObject.SetActive(false);
        









        // Third pass: each compound's Button is made interactable again. GetComponent<Button>()
        // returns null when the object has no Button component, and setting interactable on null
        // throws. So every one of these objects must carry a Button.
        xylene.GetComponent<Button>().interactable = true;
        water.GetComponent<Button>().interactable = true;
        toulene.GetComponent<Button>().interactable = true;
        sulphuricacid.GetComponent<Button>().interactable = true;
        sodiumchloride.GetComponent<Button>().interactable = true;
        sodiumbenzoate.GetComponent<Button>().interactable = true;
        resorcinol.GetComponent<Button>().interactable = true;
        picricacid.GetComponent<Button>().interactable = true;
        phenol.GetComponent<Button>().interactable = true;
        pcresol.GetComponent<Button>().interactable = true;
        nitrobenzoicacid.GetComponent<Button>().interactable = true;
        ozone.GetComponent<Button>().interactable = true;
        nitricacid.GetComponent<Button>().interactable = true;
        napthalene.GetComponent<Button>().interactable = true;
        naoh.GetComponent<Button>().interactable = true;
        methanol.GetComponent<Button>().interactable = true;
        methane.GetComponent<Button>().interactable = true;
        hydroquinone.GetComponent<Button>().interactable = true;
        hcl.GetComponent<Button>().interactable = true;
        formaldehyde.GetComponent<Button>().interactable = true;
        glucose.GetComponent<Button>().interactable = true;
        ethyne.GetComponent<Button>().interactable = true;
        ethylbenzene.GetComponent<Button>().interactable = true;
        ethene.GetComponent<Button>().interactable = true;
        ethane.GetComponent<Button>().interactable = true;
        dimethlether.GetComponent<Button>().interactable = true;
        diethylether.GetComponent<Button>().interactable = true;
        coppersulphate.GetComponent<Button>().interactable = true;
        chlorobenzene.GetComponent<Button>().interactable = true;
        catechol.GetComponent<Button>().interactable = true;
        carbondioxide.GetComponent<Button>().interactable = true;
        catechol.GetComponent<Button>().interactable = true;
        acetaldehyde.GetComponent<Button>().interactable = true;
        Benzene.GetComponent<Button>().interactable = true;
        SodiumCarbonate.GetComponent<Button>().interactable = true;
        acetone.GetComponent<Button>().interactable = true;
        ammonia.GetComponent<Button>().interactable = true;
        ammoniumchloride.GetComponent<Button>().interactable = true;
        aniline.GetComponent<Button>().interactable = true;
        benzoic.GetComponent<Button>().interactable = true;
        bromobenzene.GetComponent<Button>().interactable = true;
        // Only the ethanol button is left non-interactable. This marks ethanol as the current
        // selection. It also means this handler cannot be triggered again through that button
        // until some code sets its interactable flag back to true.
        ethanol.GetComponent<Button>().interactable = false;
        BoricAcid.GetComponent<Button>().interactable = true;

        PotassiumDichromate.GetComponent<Button>().interactable = true;
        PotassiumChromate.GetComponent<Button>().interactable = true;
        PotassiumPermanganate.GetComponent<Button>().interactable = true;
        SilverNitrate.GetComponent<Button>().interactable = true;
        Acetophenone.GetComponent<Button>().interactable = true;
        FormicAcid.GetComponent<Button>().interactable = true;
        Maltose.GetComponent<Button>().interactable = true;
        Starch.GetComponent<Button>().interactable = true;
        AceticAcid.GetComponent<Button>().interactable = true;
        PropionicAcid.GetComponent<Button>().interactable = true;
        ButyricAcid.GetComponent<Button>().interactable = true;
        ValericAcid.GetComponent<Button>().interactable = true;
        CaproicAcid.GetComponent<Button>().interactable = true;
        PalmiticAcid.GetComponent<Button>().interactable = true;
        StearicAcid.GetComponent<Button>().interactable = true;
        Threose.GetComponent<Button>().interactable = true;
        Glycine.GetComponent<Button>().interactable = true;
        Alanine.GetComponent<Button>().interactable = true;
        Valine.GetComponent<Button>().interactable = true;
        Leucine.GetComponent<Button>().interactable = true;
        Isoleucine.GetComponent<Button>().interactable = true;
        AsparticAcid.GetComponent<Button>().interactable = true;
        GlutamicAcid.GetComponent<Button>().interactable = true;
        Arginine.GetComponent<Button>().interactable = true;
        Lysine.GetComponent<Button>().interactable = true;
        LinoleicAcid.GetComponent<Button>().interactable = true;
        LinolenicAcid.GetComponent<Button>().interactable = true;
        OleicAcid.GetComponent<Button>().interactable = true;
        Glycerine.GetComponent<Button>().interactable = true;
        NicotinicAcid.GetComponent<Button>().interactable = true;
        Nicotinamide.GetComponent<Button>().interactable = true;
        AscorbicAcid.GetComponent<Button>().interactable = true;
        Urea.GetComponent<Button>().interactable = true;
        AdipicAcid.GetComponent<Button>().interactable = true;

        // The final group of buttons is re-enabled like the rest. A compound added to the browser
        // needs a line in each of the three passes, or its panel, model or button state will not
        // be reset when ethanol is chosen.
        AmmoniumNitrate.GetComponent<Button>().interactable = true;
        AmmoniumSulphate.GetComponent<Button>().interactable = true;
        bakingpowder.GetComponent<Button>().interactable = true;
        bleachingpowder.GetComponent<Button>().interactable = true;
        chalk.GetComponent<Button>().interactable = true;







        // The Animator is looked up on the model's GameObject and enabled before use, so it runs
        // even if it was disabled earlier. If the model has no Animator component, GetComponent
        // returns null and this line throws.
        ethanolmol.gameObject.GetComponent<Animator>().enabled = true;
        // Requests the state named "startanimation" on the model's animator. The name must match a
        // state in the assigned controller, and it is matched as a plain string, so renaming the
        // state in the controller without changing this call breaks the intro animation.
        ethanolmol.gameObject.GetComponent<Animator>().Play("startanimation");
        // The model is made visible only after its animator has been enabled and told which state
        // to play. The other models were all hidden earlier in this method, so ethanol's is the
        // only listed model left active.
        ethanolmol.gameObject.SetActive(true);
        // Records the model now on screen in obj, a field of this class, so other members can
        // reach the currently shown molecule without checking each model field.
        obj = ethanolmol.gameObject;
        // Increments counter once per call, after the ethanol model is shown. The method itself
        // sets no limit or reset, so the value grows with each successful click through this
        // handler.
        counter++;
    }
}
