/*
 * Handles a click on the chlorobenzene entry of a molecule picker built from Unity UI objects. The
 * handler first hides a long run of detail panels, leaving only the chlorobenzene panel switched
 * on. It then hides the molecule display objects it lists, and makes the listed substance buttons
 * clickable again while disabling the chlorobenzene button. Finally it enables and starts the
 * chlorobenzene model's Animator, activates that model, stores it in the shared field obj and
 * raises counter by one. It reads and writes only fields of the partial class accessMolecule, so
 * every reference it touches must be assigned before a click arrives.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnityEngine.Events;

public partial class accessMolecule: MonoBehaviour    {
/// Benzene Ring ///


    public void onchlorobenzeneClick()
    {
        // The method does not track which panel was visible before. It switches off the whole
        // named list instead, which works because SetActive(false) on an object that is already
        // inactive changes nothing. Calling it on panels that are not showing is therefore
        // harmless, and the result does not depend on what an earlier click left on screen.
        xylenedetail.gameObject.SetActive(false);
        waterdetail.gameObject.SetActive(false);

        // If a field here was never assigned, reading .gameObject throws and the rest of the
        // handler is skipped. That includes the reveal of the chlorobenzene model at the end.
        // Panels already hidden by earlier lines stay hidden, so the screen can end up with no
        // detail panel at all.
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

        // The order of these hide calls makes no difference, since each line targets its own panel
        // field and none of them depends on another's state.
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

        ethanoldetail.gameObject.SetActive(false);

        ethanedetail.gameObject.SetActive(false);

        dimethletherdetail.gameObject.SetActive(false);
        diethyletherdetail.gameObject.SetActive(false);


        coppersulphatedetail.gameObject.SetActive(false);


        catecholdetail.gameObject.SetActive(false);

        carbondioxidedetail.gameObject.SetActive(false);

        catecholdetail.gameObject.SetActive(false);

        bromobenzenedetail.gameObject.SetActive(false);

        benzoicdetail.gameObject.SetActive(false);

        ammoniumchloridedetail.gameObject.SetActive(false);

        acetonedetail.gameObject.SetActive(false);

        acetaldehydedetail.gameObject.SetActive(false);

        // Benzene's panel is hidden here like the rest. Ring compounds get no special treatment in
        // this handler, despite the heading at the top of the class body.
        benzenedetail.gameObject.SetActive(false);

        sodiumcarbonatedetail.gameObject.SetActive(false);

        ammoniadetail.gameObject.SetActive(false);

        anilinedetail.gameObject.SetActive(false);

        // The chlorobenzene panel is switched on in the middle of the run. No other line in this
        // run touches chlorobenzenedetail, so its position does not matter: it ends active
        // whatever was shown before. For example, if the phenol panel was visible from an earlier
        // selection, phenol goes inactive a few lines up and chlorobenzene becomes the one active
        // panel among those named.
        chlorobenzenedetail.gameObject.SetActive(true);

        BoricAciddetail.gameObject.SetActive(false);

        PotassiumDichromatedetail.gameObject.SetActive(false);

        PotassiumChromatedetail.gameObject.SetActive(false);

       PotassiumPermanganatedetail.gameObject.SetActive(false);

        SilverNitratedetail.gameObject.SetActive(false);
        // Entries from here on follow the same one-line pattern. A substance added to the picker
        // needs its detail field hidden in this run, or its panel would stay on screen next to the
        // chlorobenzene panel after this click.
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
        // Panels at the end of the run are hidden the same way. Adding a new one means adding a
        // line here and a matching field on the class.
        bakingpowderdetail.gameObject.SetActive(false);
        bleachingpowderdetail.gameObject.SetActive(false);
        // Once this line runs, chlorobenzenedetail is the only panel in the run above left active.
        chalkdetail.gameObject.SetActive(false);

        /////MOL////
        xylenemol.gameObject.SetActive(false);
        // Together with the xylene line just above, this run hides the listed molecule models so
        // they are off before the chlorobenzene model is shown. chlorobenzenemol is not in the run
        // because the end of the handler switches it on.
        watermol.gameObject.SetActive(false);
       // Toluene
        toulenemol.gameObject.SetActive(false);
     // SulphuricAcid
        sulphuricacidmol.gameObject.SetActive(false);
    //    SodiumChloride
        sodiumchloridemol.gameObject.SetActive(false);
     // Sodiumbenzoate
        sodiumbenzoatemol.gameObject.SetActive(false);

        //Resorcinol
        resorcinolmol.gameObject.SetActive(false);

        // PicricAcid
        picricacidmol.gameObject.SetActive(false);

        // Phenol
        phenolmol.gameObject.SetActive(false);

        // PCresol
        pcresolmol.gameObject.SetActive(false);

        // NitrobenzoicAcid
        nitrobenzoicacidmol.gameObject.SetActive(false);

        // Ozone
        ozonemol.gameObject.SetActive(false);


        // NitricAcid
        nitricacidmol.gameObject.SetActive(false);

        //Napthalene
        napthalenemol.gameObject.SetActive(false);

        //NaOH
        naohmol.gameObject.SetActive(false);

        //Methanol
        methanolmol.gameObject.SetActive(false);

        //Methane
        methanemol.gameObject.SetActive(false);

        //Hydroquinone
        hydroquinonemol.gameObject.SetActive(false);

        //Hcl
        hclmol.gameObject.SetActive(false);

        // Formaldehyde
        formaldehydemol.gameObject.SetActive(false);

        //Glucose
        glucosemol.gameObject.SetActive(false);

       // Ethyne
        ethynemol.gameObject.SetActive(false);

        //Ethylbenene
        ethylbenzenemol.gameObject.SetActive(false);

        //EtheneMol
        ethenemol.gameObject.SetActive(false);

        //EthanolMol
        ethanolmol.gameObject.SetActive(false);

        //Ethane
        ethanemol.gameObject.SetActive(false);

        //DimethlEther
        dimethlethermol.gameObject.SetActive(false);

        //DiethylEther
        diethylethermol.gameObject.SetActive(false);

        //CopperSulphate
        coppersulphatemol.gameObject.SetActive(false);

        //Catechol
        catecholmol.gameObject.SetActive(false);

        //CO2
        carbondioxidemol.gameObject.SetActive(false);

        //Bromobenzene
        bromobenzenemol.gameObject.SetActive(false);

        //BenzoicAcid
        benzoicmol.gameObject.SetActive(false);

        //Aniline
        anilinemol.gameObject.SetActive(false);

        //AmmoniumChloride
        ammoniumchloridemol.gameObject.SetActive(false);

        //Sodium carbonate
        SodiumCabonatemol.gameObject.SetActive(false);

        //Benzene
        Benzenemol.gameObject.SetActive(false);

        //Acetaldeyde
        acetaldehydemol.gameObject.SetActive(false);

        // Acetone
        acetonemol.gameObject.SetActive(false);

        //   Ammonia
        ammoniamol.gameObject.SetActive(false);

        // BoricAcid
        BoricAcidmol.gameObject.SetActive(false);

        // PotassiumDichromate
        PotassiumDichromatemol.gameObject.SetActive(false);
               // PotassiumChromate
        PotassiumChromatemol.gameObject.SetActive(false);

        //PotassiumPermanganate
        PotassiumPermanganatemol.gameObject.SetActive(false);

        // SilverNitrate
        SilverNitratemol.gameObject.SetActive(false);

        //Acetophenone
        Acetophenonemol.gameObject.SetActive(false);

        //FormicAcid 
        FormicAcidmol.gameObject.SetActive(false);

        //Maltose 
        Maltosemol.gameObject.SetActive(false);

        //Starch
        Starchmol.gameObject.SetActive(false);

        //AceticAcid
        AceticAcidmol.gameObject.SetActive(false);

        //PropionicAcid
        PropionicAcidmol.gameObject.SetActive(false);

        //ButyricAcid
        ButyricAcidmol.gameObject.SetActive(false);

        //ValericAcid
        ValericAcidmol.gameObject.SetActive(false);

        //CaproicAcid
        CaproicAcidmol.gameObject.SetActive(false);

        //PalmiticAcid
        PalmiticAcidmol.gameObject.SetActive(false);

        //Stearic Acid
        StearicAcidmol.gameObject.SetActive(false);

        //Threose
        Threosemol.gameObject.SetActive(false);

        //Glycine
        Glycinemol.gameObject.SetActive(false);

        //Alanine
        Alaninemol.gameObject.SetActive(false);

        //Valine
        Valinemol.gameObject.SetActive(false);

        //Leucine
        Leucinemol.gameObject.SetActive(false);

        //Isoleucine
        Isoleucinemol.gameObject.SetActive(false);

        //AsparticAcid
        AsparticAcidmol.gameObject.SetActive(false);

        //GlutamicAcid
        GlutamicAcidmol.gameObject.SetActive(false);

        //Arginine
        Argininemol.gameObject.SetActive(false);

        //Lysine
        Lysinemol.gameObject.SetActive(false);

        //LinoleicAcid
        LinoleicAcidmol.gameObject.SetActive(false);

        //LinolenicAcid
        LinolenicAcidmol.gameObject.SetActive(false);

        //Oleic Acid
        OleicAcidmol.gameObject.SetActive(false);

        //Glycerine
        Glycerinemol.gameObject.SetActive(false);

        //NicotinicAcid
        NicotinicAcidmol.gameObject.SetActive(false);

        //Nicotinamide
        Nicotinamidemol.gameObject.SetActive(false);

        //AscorbicAcid
        AscorbicAcidmol.gameObject.SetActive(false);

        //Urea
        Ureamol.gameObject.SetActive(false);

        //AdipicAcid
        AdipicAcidmol.gameObject.SetActive(false);

        //AmmoniumNitrate
        AmmoniumNitratemol.gameObject.SetActive(false);

        //AmmoniumSulphate
        AmmoniumSulphatemol.gameObject.SetActive(false);

        //BakingPowder
        bakingpowdermol.gameObject.SetActive(false);

        //BleachingPowder
        bleachingpowdermol.gameObject.SetActive(false);

        //Chalk
        chalkmol.gameObject.SetActive(false);




        // Buttons are made clickable again so that a substance other than the current one can be
        // picked next. A Unity UI Button with interactable set to false does not invoke its
        // onClick listeners, and setting it to true restores that. GetComponent returns null when
        // the object carries no Button, and the property access then throws, ending the handler
        // before the model is shown.
        xylene.GetComponent<UnityEngine.UI.Button>().interactable = true;
        water.GetComponent<UnityEngine.UI.Button>().interactable = true;
                toulene.GetComponent<UnityEngine.UI.Button>().interactable = true;
        sulphuricacid.GetComponent<UnityEngine.UI.Button>().interactable = true;
        sodiumchloride.GetComponent<UnityEngine.UI.Button>().interactable = true;
        sodiumbenzoate.GetComponent<UnityEngine.UI.Button>().interactable = true;
        resorcinol.GetComponent<UnityEngine.UI.Button>().interactable = true;
        picricacid.GetComponent<UnityEngine.UI.Button>().interactable = true;
        phenol.GetComponent<UnityEngine.UI.Button>().interactable = true;
        pcresol.GetComponent<UnityEngine.UI.Button>().interactable = true;
        nitrobenzoicacid.GetComponent<UnityEngine.UI.Button>().interactable = true;
        ozone.GetComponent<UnityEngine.UI.Button>().interactable = true;
        nitricacid.GetComponent<UnityEngine.UI.Button>().interactable = true;
        napthalene.GetComponent<UnityEngine.UI.Button>().interactable = true;
        naoh.GetComponent<UnityEngine.UI.Button>().interactable = true;
        methanol.GetComponent<UnityEngine.UI.Button>().interactable = true;
        methane.GetComponent<UnityEngine.UI.Button>().interactable = true;
        hydroquinone.GetComponent<UnityEngine.UI.Button>().interactable = true;
        hcl.GetComponent<UnityEngine.UI.Button>().interactable = true;
        formaldehyde.GetComponent<UnityEngine.UI.Button>().interactable = true;
        glucose.GetComponent<UnityEngine.UI.Button>().interactable = true;
        ethyne.GetComponent<UnityEngine.UI.Button>().interactable = true;
        ethylbenzene.GetComponent<UnityEngine.UI.Button>().interactable = true;
        ethene.GetComponent<UnityEngine.UI.Button>().interactable = true;
        ethanol.GetComponent<UnityEngine.UI.Button>().interactable = true;
        ethane.GetComponent<UnityEngine.UI.Button>().interactable = true;
        dimethlether.GetComponent<UnityEngine.UI.Button>().interactable = true;
        diethylether.GetComponent<UnityEngine.UI.Button>().interactable = true;
        coppersulphate.GetComponent<UnityEngine.UI.Button>().interactable = true;
        catechol.GetComponent<UnityEngine.UI.Button>().interactable = true;
        carbondioxide.GetComponent<UnityEngine.UI.Button>().interactable = true;
        catechol.GetComponent<UnityEngine.UI.Button>().interactable = true;
        acetaldehyde.GetComponent<UnityEngine.UI.Button>().interactable = true;
        Benzene.GetComponent<UnityEngine.UI.Button>().interactable = true;
        SodiumCarbonate.GetComponent<UnityEngine.UI.Button>().interactable = true;
        acetone.GetComponent<UnityEngine.UI.Button>().interactable = true;
        ammonia.GetComponent<UnityEngine.UI.Button>().interactable = true;
        ammoniumchloride.GetComponent<UnityEngine.UI.Button>().interactable = true;
        aniline.GetComponent<UnityEngine.UI.Button>().interactable = true;
        benzoic.GetComponent<UnityEngine.UI.Button>().interactable = true;
        bromobenzene.GetComponent<UnityEngine.UI.Button>().interactable = true;
        // The chlorobenzene button alone is disabled. If this handler is wired to that button's
        // click, it cannot fire again while chlorobenzene is selected, so repeated clicks on it
        // cannot raise counter or restart the animation. The button becomes clickable again only
        // when some other code sets it back to true, as the lines above do for the other buttons.
        chlorobenzene.GetComponent<UnityEngine.UI.Button>().interactable = false;

        //BoricAcid
        BoricAcid.GetComponent<UnityEngine.UI.Button>().interactable = true;

        //PotassiumDichromate
        PotassiumDichromate.GetComponent<UnityEngine.UI.Button>().interactable = true;
 //PotassiumChromate
        PotassiumChromate.GetComponent<UnityEngine.UI.Button>().interactable = true;
        //PotassiumPermanganate
        PotassiumPermanganate.GetComponent<UnityEngine.UI.Button>().interactable = true;
        //SilverNitrate
        SilverNitrate.GetComponent<UnityEngine.UI.Button>().interactable = true;


        //Acetophenone
        Acetophenone.GetComponent<UnityEngine.UI.Button>().interactable = true;

        //FormicAcid 
        FormicAcid.GetComponent<UnityEngine.UI.Button>().interactable = true;

        //Maltose 
        Maltose.GetComponent<UnityEngine.UI.Button>().interactable = true;

        //Starch
        Starch.GetComponent<UnityEngine.UI.Button>().interactable = true;
        //AceticAcid
        AceticAcid.GetComponent<UnityEngine.UI.Button>().interactable = true;

        //PropionicAcid
        PropionicAcid.GetComponent<UnityEngine.UI.Button>().interactable = true;

        //ButyricAcid
        ButyricAcid.GetComponent<UnityEngine.UI.Button>().interactable = true;

        //ValericAcid
        ValericAcid.GetComponent<UnityEngine.UI.Button>().interactable = true;

        //CaproicAcid
        CaproicAcid.GetComponent<UnityEngine.UI.Button>().interactable = true;

        //PalmiticAcid
        PalmiticAcid.GetComponent<UnityEngine.UI.Button>().interactable = true;

        //Stearic Acid
        StearicAcid.GetComponent<UnityEngine.UI.Button>().interactable = true;
        //Threose
        Threose.GetComponent<UnityEngine.UI.Button>().interactable = true;

        //Glycine
        Glycine.GetComponent<UnityEngine.UI.Button>().interactable = true;

        //Alanine
        Alanine.GetComponent<UnityEngine.UI.Button>().interactable = true;

        //Valine
        Valine.GetComponent<UnityEngine.UI.Button>().interactable = true;

        //Leucine
        Leucine.GetComponent<UnityEngine.UI.Button>().interactable = true;

        //Isoleucine
        Isoleucine.GetComponent<UnityEngine.UI.Button>().interactable = true;

        //AsparticAcid
        AsparticAcid.GetComponent<UnityEngine.UI.Button>().interactable = true;

        //GlutamicAcid
        GlutamicAcid.GetComponent<UnityEngine.UI.Button>().interactable = true;

        //Arginine
        Arginine.GetComponent<UnityEngine.UI.Button>().interactable = true;

        //Lysine
        Lysine.GetComponent<UnityEngine.UI.Button>().interactable = true;

        //LinoleicAcid
        LinoleicAcid.GetComponent<UnityEngine.UI.Button>().interactable = true;

        //LinolenicAcid
        LinolenicAcid.GetComponent<UnityEngine.UI.Button>().interactable = true;

        //Oleic Acid
        OleicAcid.GetComponent<UnityEngine.UI.Button>().interactable = true;

        //Glycerine
        Glycerine.GetComponent<UnityEngine.UI.Button>().interactable = true;

        //NicotinicAcid
        NicotinicAcid.GetComponent<UnityEngine.UI.Button>().interactable = true;

        //Nicotinamide
        Nicotinamide.GetComponent<UnityEngine.UI.Button>().interactable = true;

        //AscorbicAcid
        AscorbicAcid.GetComponent<UnityEngine.UI.Button>().interactable = true;

        //Urea
        Urea.GetComponent<UnityEngine.UI.Button>().interactable = true;

        //AdipicAcid
        AdipicAcid.GetComponent<UnityEngine.UI.Button>().interactable = true;

        //AmmoniumNitrate
        AmmoniumNitrate.GetComponent<UnityEngine.UI.Button>().interactable = true;

        //AmmoniumSulphate
        AmmoniumSulphate.GetComponent<UnityEngine.UI.Button>().interactable = true;

        //BakingPowder
        bakingpowder.GetComponent<UnityEngine.UI.Button>().interactable = true;

        //BleachingPowder
        bleachingpowder.GetComponent<UnityEngine.UI.Button>().interactable = true;

        //Chalk
        chalk.GetComponent<UnityEngine.UI.Button>().interactable = true;


 
    // The Animator is switched on before Play is called, because a disabled Animator does not
    // update. The state name passed to Play has to exist in the controller assigned to this model;
    // otherwise Play finds no state to enter.
    chlorobenzenemol.GetComponent<Animator>().enabled = true;
        // Play is asked to enter the named state on the object's Animator. Setting enabled on the
        // line above goes through the same component that this line reads.
        chlorobenzenemol.gameObject.GetComponent<Animator>().Play("startanimation");
        // The model is activated last, after its Animator has been enabled and told which state to
        // enter. The hide run above leaves chlorobenzenemol untouched, so before this line it may
        // be active or inactive depending on earlier clicks; either way it is active afterwards.
        chlorobenzenemol.gameObject.SetActive(true);
        // obj is set to the chlorobenzene model, so code in the class that reads obj afterwards
        // gets the model now on display.
        obj = chlorobenzenemol.gameObject;
        // counter goes up by one for each call that reaches this line. A call that throws earlier
        // on an unassigned or button-less reference never gets here. For example, three clicks
        // that each run through without an exception add three to counter from this method.
        counter++;
    }
}
