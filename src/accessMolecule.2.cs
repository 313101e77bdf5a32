/*
 * Handles a click on the bromobenzene entry of a molecule browser by switching the scene so that
 * only bromobenzene's detail panel and molecule are shown. The method runs in four passes over
 * fields kept on the partial accessMolecule class: it hides the detail panels, hides the molecule
 * objects, resets the selector buttons, then starts, shows and records the bromobenzene molecule.
 * The shared state it leaves behind is visible to the rest of the class: the bromobenzene button
 * is disabled, obj points at the bromobenzene molecule, and counter has gone up by one.
 */
using UnityEngine;

public partial class accessMolecule : MonoBehaviour
{
	//bromobenzene
	public void onbromobenzeneClick(){


		// First pass, over detail panels: each field is reached through .gameObject and
		// deactivated, so a panel left open by an earlier selection disappears. Every field used
		// here must be assigned before the click; an unassigned one throws on .gameObject and the
		// method stops at that line, leaving the later panels, molecules and buttons unchanged.
		xylenedetail.gameObject.SetActive(false);

		waterdetail.gameObject.SetActive(false);

		toulenedetail.gameObject.SetActive(false);

		sulphuricaciddetail.gameObject.SetActive(false);

		sodiumchloridedetail.gameObject.SetActive(false);

		sodiumbenzoatedetail.gameObject.SetActive(false);

		resorcinoldetail.gameObject.SetActive(false);

		picricaciddetail.gameObject.SetActive(false);

		
		
	
		// The hiding continues through the rest of the panel fields in the same way. The gaps and
		// the uneven indentation between calls have no effect on the result.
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

		ethanoldetail.gameObject.SetActive(false);

		ethanedetail.gameObject.SetActive(false);

		dimethletherdetail.gameObject.SetActive(false);

		diethyletherdetail.gameObject.SetActive(false);

		coppersulphatedetail.gameObject.SetActive(false);

		chlorobenzenedetail.gameObject.SetActive(false);

		catecholdetail.gameObject.SetActive(false);

		carbondioxidedetail.gameObject.SetActive(false);

		benzoicdetail.gameObject.SetActive(false);

		ammoniumchloridedetail.gameObject.SetActive(false);

		acetonedetail.gameObject.SetActive(false);
		
		acetaldehydedetail.gameObject.SetActive(false);
		
		benzenedetail.gameObject.SetActive(false);

		sodiumcarbonatedetail.gameObject.SetActive(false);

		ammoniadetail.gameObject.SetActive(false);

		anilinedetail.gameObject.SetActive(false);
		// bromobenzenedetail is the one panel this pass turns on rather than off, so once the pass
		// ends it is the only detail panel the method has left active. It sits in the middle of
		// the list, not at the end, and the calls after it still switch off only other panels.
		bromobenzenedetail.gameObject.SetActive(true);

		// These calls cover a second group of panels, from BoricAcid through chalk, and each is
		// switched off on the same terms as the first group.
		BoricAciddetail.gameObject.SetActive(false);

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

	// chalkdetail closes the detail pass. A panel field added to the class later has to be listed
	// here, or it can stay visible next to bromobenzene's panel.
	chalkdetail.gameObject.SetActive(false);

		
		
		
		//molecule off
		xylenemol.gameObject.SetActive(false);
		// Second pass, over molecule objects: each one is deactivated so that only one molecule
		// shows at a time. bromobenzenemol does not appear anywhere in this list, so this pass
		// leaves it in whatever state it already had, and the last steps of the method are the
		// only ones that switch it on.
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
		ethanolmol.gameObject.SetActive(false);
		ethanemol.gameObject.SetActive(false);
		dimethlethermol.gameObject.SetActive(false);
		diethylethermol.gameObject.SetActive(false);
		coppersulphatemol.gameObject.SetActive(false);
		chlorobenzenemol.gameObject.SetActive(false);
		catecholmol.gameObject.SetActive(false);
		carbondioxidemol.gameObject.SetActive(false);
		benzoicmol.gameObject.SetActive(false);
		anilinemol.gameObject.SetActive(false);
		ammoniumchloridemol.gameObject.SetActive(false);
		// SodiumCabonatemol is spelled this way in the class, so the code refers to it by this
		// name. Benzenemol, two lines down, is capitalised unlike most fields in the list.
		SodiumCabonatemol.gameObject.SetActive(false);
		
		Benzenemol.gameObject.SetActive(false);

		acetaldehydemol.gameObject.SetActive(false);
		acetonemol.gameObject.SetActive(false);
		ammoniamol.gameObject.SetActive(false);

		// A second group of molecule objects follows, from BoricAcid through chalk, matching the
		// second group of detail panels. It is switched off in the same way.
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

	// chalkmol closes the molecule pass. After it, the only molecule object this method goes on to
	// activate is bromobenzenemol.
	chalkmol.gameObject.SetActive(false);


		// Third pass, over selector buttons: each field's Button component is looked up with
		// GetComponent and made interactable. Every one of these objects needs a Button component,
		// because GetComponent returns null when there is none and setting interactable would then
		// throw. A button disabled by an earlier selection becomes clickable again here.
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
		
		chlorobenzene.GetComponent<UnityEngine.UI.Button>().interactable = true;
		
		catechol.GetComponent<UnityEngine.UI.Button>().interactable = true;
		
		carbondioxide.GetComponent<UnityEngine.UI.Button>().interactable = true;
		
		acetaldehyde.GetComponent<UnityEngine.UI.Button>().interactable = true;
		
		Benzene.GetComponent<UnityEngine.UI.Button>().interactable = true;

		SodiumCarbonate.GetComponent<UnityEngine.UI.Button>().interactable = true;
		
		acetone.GetComponent<UnityEngine.UI.Button>().interactable = true;
		
		ammonia.GetComponent<UnityEngine.UI.Button>().interactable = true;
		
		ammoniumchloride.GetComponent<UnityEngine.UI.Button>().interactable = true;

		aniline.GetComponent<UnityEngine.UI.Button>().interactable = true;
		
		benzoic.GetComponent<UnityEngine.UI.Button>().interactable = true;

		// bromobenzene is the only button in this pass set to false. That marks it as the current
		// selection and stops a second click from calling this handler again while bromobenzene is
		// already shown.
		bromobenzene.GetComponent<UnityEngine.UI.Button>().interactable = false;

	// The second group of buttons, from BoricAcid through chalk, is re-enabled after the disabled
	// bromobenzene button, in the same order as the second group of panels and molecules.
	BoricAcid.GetComponent<UnityEngine.UI.Button>().interactable = true;

		PotassiumDichromate.GetComponent<UnityEngine.UI.Button>().interactable = true;

		PotassiumChromate.GetComponent<UnityEngine.UI.Button>().interactable = true;

		PotassiumPermanganate.GetComponent<UnityEngine.UI.Button>().interactable = true;

		SilverNitrate.GetComponent<UnityEngine.UI.Button>().interactable = true;

		Acetophenone.GetComponent<UnityEngine.UI.Button>().interactable = true;

		FormicAcid.GetComponent<UnityEngine.UI.Button>().interactable = true;

		Maltose.GetComponent<UnityEngine.UI.Button>().interactable = true;

		Starch.GetComponent<UnityEngine.UI.Button>().interactable = true;

		AceticAcid.GetComponent<UnityEngine.UI.Button>().interactable = true;

		PropionicAcid.GetComponent<UnityEngine.UI.Button>().interactable = true;

		ButyricAcid.GetComponent<UnityEngine.UI.Button>().interactable = true;

		ValericAcid.GetComponent<UnityEngine.UI.Button>().interactable = true;

		CaproicAcid.GetComponent<UnityEngine.UI.Button>().interactable = true;

		PalmiticAcid.GetComponent<UnityEngine.UI.Button>().interactable = true;

		StearicAcid.GetComponent<UnityEngine.UI.Button>().interactable = true;

		Threose.GetComponent<UnityEngine.UI.Button>().interactable = true;

		Glycine.GetComponent<UnityEngine.UI.Button>().interactable = true;

		Alanine.GetComponent<UnityEngine.UI.Button>().interactable = true;

		Valine.GetComponent<UnityEngine.UI.Button>().interactable = true;

		Leucine.GetComponent<UnityEngine.UI.Button>().interactable = true;

		Isoleucine.GetComponent<UnityEngine.UI.Button>().interactable = true;

		AsparticAcid.GetComponent<UnityEngine.UI.Button>().interactable = true;

		GlutamicAcid.GetComponent<UnityEngine.UI.Button>().interactable = true;

		Arginine.GetComponent<UnityEngine.UI.Button>().interactable = true;

		Lysine.GetComponent<UnityEngine.UI.Button>().interactable = true;

		LinoleicAcid.GetComponent<UnityEngine.UI.Button>().interactable = true;

		LinolenicAcid.GetComponent<UnityEngine.UI.Button>().interactable = true;

		OleicAcid.GetComponent<UnityEngine.UI.Button>().interactable = true;

		Glycerine.GetComponent<UnityEngine.UI.Button>().interactable = true;

		NicotinicAcid.GetComponent<UnityEngine.UI.Button>().interactable = true;

		Nicotinamide.GetComponent<UnityEngine.UI.Button>().interactable = true;

		AscorbicAcid.GetComponent<UnityEngine.UI.Button>().interactable = true;

		Urea.GetComponent<UnityEngine.UI.Button>().interactable = true;

		AdipicAcid.GetComponent<UnityEngine.UI.Button>().interactable = true;
		
		AmmoniumNitrate.GetComponent<UnityEngine.UI.Button>().interactable = true;
		
		AmmoniumSulphate.GetComponent<UnityEngine.UI.Button>().interactable = true;

		bakingpowder.GetComponent<UnityEngine.UI.Button>().interactable = true;

		bleachingpowder.GetComponent<UnityEngine.UI.Button>().interactable = true;

		// chalk is the last button. Any selector added to the class needs a line in this pass too,
		// or it can remain disabled after another molecule has been chosen.
		chalk.GetComponent<UnityEngine.UI.Button>().interactable = true;


			// Final pass, showing the chosen molecule: its Animator component is switched on
			// first. A disabled component does not update, so without this line the state
			// requested on the next line would not advance.
			bromobenzenemol.GetComponent<Animator>().enabled = true;	
			
			// The state is requested by name, so the Animator's controller needs a state named
			// exactly "startanimation". The object is still activated afterwards, on the next
			// step.
			bromobenzenemol.gameObject.GetComponent<Animator> ().Play ("startanimation"); 
			
			// bromobenzenemol becomes visible only here, after every other molecule was hidden in
			// the second pass. That makes it the only molecule this method leaves active.
			bromobenzenemol.gameObject.SetActive(true);
			
			// obj now holds the bromobenzene molecule's GameObject and replaces any object stored
			// by an earlier selection. Other members of the class that read obj therefore see the
			// molecule shown most recently.
			obj = bromobenzenemol.gameObject;


			// counter goes up by one on every call, including repeat selections of bromobenzene if
			// the button is re-enabled elsewhere. Nothing in this method reads or resets it.
			counter++;
	}
}
