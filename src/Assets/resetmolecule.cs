/*
 * Handles the molecule viewer's toolbar buttons. A reset animates the shared molecule back to zero
 * rotation and the camera back to a 60-degree field of view. A music toggle swaps an icon and
 * flips global audio pause, and a drag freeze switches the BoxCollider of each listed molecule off
 * or on. The reset button only raises a flag; Update does the actual work a step per frame and
 * clears the flag itself once both targets are reached. The freeze button keeps no flag of its own
 * and instead reads and rewrites its label text to know which way to toggle.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Its public methods take no parameters and return void, so they can be bound directly to UI
/// button click events in the Inspector.
/// </summary>
public class resetmolecule : MonoBehaviour
{
    /// <summary>
    /// Molecule objects assigned in the Inspector. onfreezerotate calls
    /// GetComponent&lt;BoxCollider&gt;() on each one it touches, so each must be assigned and carry
    /// a BoxCollider, or that call throws partway through the toggle.
    /// </summary>
    public GameObject SodiumCabonatemol_, Benzenemol_, acetaldehydemol_, acetonemol_, ammoniamol_, ammoniumchloridemol_, anilinemol_,
        benzoicmol_, bromobenzenemol_, carbondioxidemol_, catecholmol_, chlorobenzenemol_, coppersulphatemol_, diethylethermol_,
        dimethlethermol_, ethanemol_, ethanolmol_, ethenemol_, ethylbenzenemol_, ethynemol_, formaldehydemol_, glucosemol_, hclmol_,
        hydroquinonemol_, methanemol_, methanolmol_, naohmol_, napthalenemol_, nitricacidmol_, nitrobenzoicacidmol_, ozonemol_,
        pcresolmol_, phenolmol_, picricacidmol_, resorcinolmol_, sodiumbenzoatemol_, sodiumchloridemol_, sulphuricacidmol_, toulenemol_,
        watermol_, xylenemol_, BoricAcidmol_, PotassiumDichromatemol_, PotassiumChromatemol_, PotassiumPermanganatemol_, SilverNitratemol_,
		Acetophenonemol_, FormicAcidmol_, Maltosemol_, Starchmol_, AceticAcidmol_, PropionicAcidmol_, ButyricAcidmol_, ValericAcidmol_,
		CaproicAcidmol_, PalmiticAcidmol_, StearicAcidmol_, Threosemol_, Glycinemol_, Alaninemol_, Valinemol_, Leucinemol_, Isoleucinemol_,
		AsparticAcidmol_, GlutamicAcidmol_, Argininemol_, Lysinemol_, LinoleicAcidmol_, LinolenicAcidmol_, OleicAcidmol_, Glycerinemol_,
		NicotinicAcidmol_, Nicotinamidemol_, AscorbicAcidmol_, Ureamol_, AdipicAcidmol_, AmmoniumNitratemol_, AmmoniumSulphatemol_,
		bakingPowdermol_, bleachingPowdermol_, chalkmol_;
    /// <summary>
    /// Icon textures for the music button; onmusic compares the current texture against musicoff by
    /// reference to decide which way to switch.
    /// </summary>
    public Texture musicoff, musicon;
    /// <summary>
    /// RawImage that displays the current music icon.
    /// </summary>
    public RawImage tex;
    /// <summary>
    /// Camera whose fieldOfView the reset walks back to 60.
    /// </summary>
    public Camera selectedCamera;
    /// <summary>
    /// Set by onresetclick and cleared by Update once rotation and field of view both reach their
    /// targets; while it is true, Update keeps animating every frame.
    /// </summary>
    public bool reset;
    /// <summary>
    /// Button label whose text is the freeze state: "Freeze Drag" means the colliders are currently
    /// on, "Unfreeze Drag" means they are off.
    /// </summary>
    public Text freeze;
    public Quaternion originalRotation;

    void Start()
    {
        // Starts with no reset in progress, overriding any value saved on the component in the
        // Inspector.
        reset = false;
    }
    void Update()
    {
        if (reset == true)
        {
            // Turns the molecule held in the static accessMolecule.obj toward zero rotation by at
            // most 100 degrees per second. At 60 frames per second that is about 1.67 degrees a
            // frame, so a 90-degree tilt takes about 0.9 seconds. RotateTowards returns the target
            // exactly once it is within one step, which lets the equality test below succeed.
            accessMolecule.obj.transform.rotation = Quaternion.RotateTowards(accessMolecule.obj.transform.rotation, Quaternion.Euler(0, 0, 0), 100 * Time.deltaTime);
            // Stops only when both targets are met. The check runs after this frame's rotation
            // step but before this frame's zoom step, so the flag clears on the frame after the
            // field of view lands on 60. Unity's quaternion equality allows a tiny tolerance.
            if (selectedCamera.fieldOfView == 60.0f && accessMolecule.obj.transform.rotation == Quaternion.Euler(0,0,0))
            {
                reset = false;
                return;
            }
            // The field of view moves one degree per frame, not per second, so its speed depends
            // on frame rate. From 57 it goes to 58, 59 and 60 over three frames, then holds there
            // while the rotation finishes.
            if (selectedCamera.fieldOfView < 60.0f)
            {
                if(selectedCamera.fieldOfView != 60.0f)
                    selectedCamera.fieldOfView++;
            }
            else if (selectedCamera.fieldOfView > 60.0f)
            {
                if(selectedCamera.fieldOfView != 60.0f)
                    selectedCamera.fieldOfView --;
            }
            
        }
    }
    /// <summary>
    /// Swaps the music icon and flips AudioListener.pause, which pauses or resumes audio across the
    /// whole scene.
    /// </summary>
    public void onmusic()
    {
        // Showing the off icon means switch to on; any other texture, including musicon, falls
        // through to the code below and switches to off.
        if (tex.GetComponent<RawImage>().texture == musicoff)
        {
            tex.GetComponent<RawImage>().texture = musicon;
            // Pause is flipped, not assigned, so the icon and the real pause state stay paired
            // only as long as they started paired.
            AudioListener.pause = !AudioListener.pause;
            return;
        }
        tex.GetComponent<RawImage>().texture = musicoff;
        AudioListener.pause = !AudioListener.pause;
    }
    /// <summary>
    /// Only raises the flag; Update performs the animation over the following frames. Pressing
    /// again mid-reset sets the same flag and changes nothing.
    /// </summary>
    public void onresetclick()
    {
        reset = true;
    }
    /// <summary>
    /// Toggles the listed molecules' BoxColliders, using the label text as the state. Both
    /// comparisons are exact, so a label holding any other text makes the call do nothing.
    /// </summary>
    public void onfreezerotate()
    {
        if(freeze.text == "Freeze Drag")
        {
            // Colliders are switched off one by one. If a field is unassigned or lacks a
            // BoxCollider, the call throws at that line, leaving earlier colliders off, later ones
            // on and the label unchanged.
            SodiumCabonatemol_.GetComponent<BoxCollider>().enabled = false;
            Benzenemol_.GetComponent<BoxCollider>().enabled = false;
            acetaldehydemol_.GetComponent<BoxCollider>().enabled = false;
            acetonemol_.GetComponent<BoxCollider>().enabled = false;
            ammoniamol_.GetComponent<BoxCollider>().enabled = false;
            anilinemol_.GetComponent<BoxCollider>().enabled = false;
            benzoicmol_.GetComponent<BoxCollider>().enabled = false;
            bromobenzenemol_.GetComponent<BoxCollider>().enabled = false;
            carbondioxidemol_.GetComponent<BoxCollider>().enabled = false;
            catecholmol_.GetComponent<BoxCollider>().enabled = false;
            diethylethermol_.GetComponent<BoxCollider>().enabled = false;
            dimethlethermol_.GetComponent<BoxCollider>().enabled = false;
            ethanemol_.GetComponent<BoxCollider>().enabled = false;
            ethanolmol_.GetComponent<BoxCollider>().enabled = false;
            ethenemol_.GetComponent<BoxCollider>().enabled = false;
            ethylbenzenemol_.GetComponent<BoxCollider>().enabled = false;
            ethynemol_.GetComponent<BoxCollider>().enabled = false;
            formaldehydemol_.GetComponent<BoxCollider>().enabled = false;
            glucosemol_.GetComponent<BoxCollider>().enabled = false;
            hclmol_.GetComponent<BoxCollider>().enabled = false;
            hydroquinonemol_.GetComponent<BoxCollider>().enabled = false;
            methanemol_.GetComponent<BoxCollider>().enabled = false;
            methanolmol_.GetComponent<BoxCollider>().enabled = false;
            naohmol_.GetComponent<BoxCollider>().enabled = false;
            napthalenemol_.GetComponent<BoxCollider>().enabled = false;
            nitricacidmol_.GetComponent<BoxCollider>().enabled = false;
            nitrobenzoicacidmol_.GetComponent<BoxCollider>().enabled = false;
            ozonemol_.GetComponent<BoxCollider>().enabled = false;
            pcresolmol_.GetComponent<BoxCollider>().enabled = false;
            phenolmol_.GetComponent<BoxCollider>().enabled = false;
            picricacidmol_.GetComponent<BoxCollider>().enabled = false;
            resorcinolmol_.GetComponent<BoxCollider>().enabled = false;
            sulphuricacidmol_.GetComponent<BoxCollider>().enabled = false;
            toulenemol_.GetComponent<BoxCollider>().enabled = false;
            watermol_.GetComponent<BoxCollider>().enabled = false;
            xylenemol_.GetComponent<BoxCollider>().enabled = false;
            ammoniumchloridemol_.GetComponent<BoxCollider>().enabled = false;
            chlorobenzenemol_.GetComponent<BoxCollider>().enabled = false;
            coppersulphatemol_.GetComponent<BoxCollider>().enabled = false;
            sodiumbenzoatemol_.GetComponent<BoxCollider>().enabled = false;
            sodiumchloridemol_.GetComponent<BoxCollider>().enabled = false;
            BoricAcidmol_.GetComponent<BoxCollider>().enabled = false;
            PotassiumDichromatemol_.GetComponent<BoxCollider>().enabled = false;
            PotassiumChromatemol_.GetComponent<BoxCollider>().enabled = false;
            PotassiumPermanganatemol_.GetComponent<BoxCollider>().enabled = false;
            SilverNitratemol_.GetComponent<BoxCollider>().enabled = false;
            Acetophenonemol_.GetComponent<BoxCollider>().enabled = false;
            FormicAcidmol_.GetComponent<BoxCollider>().enabled = false;
            Maltosemol_.GetComponent<BoxCollider>().enabled = false;
            Starchmol_.GetComponent<BoxCollider>().enabled = false;
            AceticAcidmol_.GetComponent<BoxCollider>().enabled = false;
            PropionicAcidmol_.GetComponent<BoxCollider>().enabled = false;
            ButyricAcidmol_.GetComponent<BoxCollider>().enabled = false;
            ValericAcidmol_.GetComponent<BoxCollider>().enabled = false;
            CaproicAcidmol_.GetComponent<BoxCollider>().enabled = false;
            PalmiticAcidmol_.GetComponent<BoxCollider>().enabled = false;
            StearicAcidmol_.GetComponent<BoxCollider>().enabled = false;
            Threosemol_.GetComponent<BoxCollider>().enabled = false;
            Glycinemol_.GetComponent<BoxCollider>().enabled = false;
            Alaninemol_.GetComponent<BoxCollider>().enabled = false;
            Valinemol_.GetComponent<BoxCollider>().enabled = false;
            Leucinemol_.GetComponent<BoxCollider>().enabled = false;
            Isoleucinemol_.GetComponent<BoxCollider>().enabled = false;
            AsparticAcidmol_.GetComponent<BoxCollider>().enabled = false;
            GlutamicAcidmol_.GetComponent<BoxCollider>().enabled = false;
            Argininemol_.GetComponent<BoxCollider>().enabled = false;
            Lysinemol_.GetComponent<BoxCollider>().enabled = false;
            LinoleicAcidmol_.GetComponent<BoxCollider>().enabled = false;
            LinolenicAcidmol_.GetComponent<BoxCollider>().enabled = false;
            OleicAcidmol_.GetComponent<BoxCollider>().enabled = false;
            Glycerinemol_.GetComponent<BoxCollider>().enabled = false;
            NicotinicAcidmol_.GetComponent<BoxCollider>().enabled = false;
            Nicotinamidemol_.GetComponent<BoxCollider>().enabled = false;
            AscorbicAcidmol_.GetComponent<BoxCollider>().enabled = false;
            Ureamol_.GetComponent<BoxCollider>().enabled = false;
            AdipicAcidmol_.GetComponent<BoxCollider>().enabled = false;
            AmmoniumNitratemol_.GetComponent<BoxCollider>().enabled = false;
            AmmoniumSulphatemol_.GetComponent<BoxCollider>().enabled = false;
            bakingPowdermol_.GetComponent<BoxCollider>().enabled = false;
            bleachingPowdermol_.GetComponent<BoxCollider>().enabled = false;
            chalkmol_.GetComponent<BoxCollider>().enabled = false;
            // The label is updated last, so it flips only after the collider lines above have all
            // run.
            freeze.text = "Unfreeze Drag";
        }
        else if(freeze.text == "Unfreeze Drag")
        {
            // Mirrors the branch above, re-enabling the same colliders in the same order.
            SodiumCabonatemol_.GetComponent<BoxCollider>().enabled = true;
            Benzenemol_.GetComponent<BoxCollider>().enabled = true;
            acetaldehydemol_.GetComponent<BoxCollider>().enabled = true;
            acetonemol_.GetComponent<BoxCollider>().enabled = true;
            ammoniamol_.GetComponent<BoxCollider>().enabled = true;
            anilinemol_.GetComponent<BoxCollider>().enabled = true;
            benzoicmol_.GetComponent<BoxCollider>().enabled = true;
            bromobenzenemol_.GetComponent<BoxCollider>().enabled = true;
            carbondioxidemol_.GetComponent<BoxCollider>().enabled = true;
            catecholmol_.GetComponent<BoxCollider>().enabled = true;
            diethylethermol_.GetComponent<BoxCollider>().enabled = true;
            dimethlethermol_.GetComponent<BoxCollider>().enabled = true;
            ethanemol_.GetComponent<BoxCollider>().enabled = true;
            ethanolmol_.GetComponent<BoxCollider>().enabled = true;
            ethenemol_.GetComponent<BoxCollider>().enabled = true;
            ethylbenzenemol_.GetComponent<BoxCollider>().enabled = true;
            ethynemol_.GetComponent<BoxCollider>().enabled = true;
            formaldehydemol_.GetComponent<BoxCollider>().enabled = true;
            glucosemol_.GetComponent<BoxCollider>().enabled = true;
            hclmol_.GetComponent<BoxCollider>().enabled = true;
            hydroquinonemol_.GetComponent<BoxCollider>().enabled = true;
            methanemol_.GetComponent<BoxCollider>().enabled = true;
            methanolmol_.GetComponent<BoxCollider>().enabled = true;
            naohmol_.GetComponent<BoxCollider>().enabled = true;
            napthalenemol_.GetComponent<BoxCollider>().enabled = true;
            nitricacidmol_.GetComponent<BoxCollider>().enabled = true;
            nitrobenzoicacidmol_.GetComponent<BoxCollider>().enabled = true;
            ozonemol_.GetComponent<BoxCollider>().enabled = true;
            pcresolmol_.GetComponent<BoxCollider>().enabled = true;
            phenolmol_.GetComponent<BoxCollider>().enabled = true;
            picricacidmol_.GetComponent<BoxCollider>().enabled = true;
            resorcinolmol_.GetComponent<BoxCollider>().enabled = true;
            sulphuricacidmol_.GetComponent<BoxCollider>().enabled = true;
            toulenemol_.GetComponent<BoxCollider>().enabled = true;
            watermol_.GetComponent<BoxCollider>().enabled = true;
            xylenemol_.GetComponent<BoxCollider>().enabled = true;
            ammoniumchloridemol_.GetComponent<BoxCollider>().enabled = true;
            chlorobenzenemol_.GetComponent<BoxCollider>().enabled = true;
            coppersulphatemol_.GetComponent<BoxCollider>().enabled = true;
            sodiumbenzoatemol_.GetComponent<BoxCollider>().enabled = true;
            sodiumchloridemol_.GetComponent<BoxCollider>().enabled = true;
            BoricAcidmol_.GetComponent<BoxCollider>().enabled = true;
            PotassiumDichromatemol_.GetComponent<BoxCollider>().enabled = true;
            PotassiumChromatemol_.GetComponent<BoxCollider>().enabled = true;
            PotassiumPermanganatemol_.GetComponent<BoxCollider>().enabled = true;
            SilverNitratemol_.GetComponent<BoxCollider>().enabled = true;
            Acetophenonemol_.GetComponent<BoxCollider>().enabled = true;
            FormicAcidmol_.GetComponent<BoxCollider>().enabled = true;
            Maltosemol_.GetComponent<BoxCollider>().enabled = true;
            Starchmol_.GetComponent<BoxCollider>().enabled = true;
            AceticAcidmol_.GetComponent<BoxCollider>().enabled = true;
            PropionicAcidmol_.GetComponent<BoxCollider>().enabled = true;
            ButyricAcidmol_.GetComponent<BoxCollider>().enabled = true;
            ValericAcidmol_.GetComponent<BoxCollider>().enabled = true;
            CaproicAcidmol_.GetComponent<BoxCollider>().enabled = true;
            PalmiticAcidmol_.GetComponent<BoxCollider>().enabled = true;
            StearicAcidmol_.GetComponent<BoxCollider>().enabled = true;
            Threosemol_.GetComponent<BoxCollider>().enabled = true;
            Glycinemol_.GetComponent<BoxCollider>().enabled = true;
            Alaninemol_.GetComponent<BoxCollider>().enabled = true;
            Valinemol_.GetComponent<BoxCollider>().enabled = true;
            Leucinemol_.GetComponent<BoxCollider>().enabled = true;
            Isoleucinemol_.GetComponent<BoxCollider>().enabled = true;
            AsparticAcidmol_.GetComponent<BoxCollider>().enabled = true;
            GlutamicAcidmol_.GetComponent<BoxCollider>().enabled = true;
            Argininemol_.GetComponent<BoxCollider>().enabled = true;
            Lysinemol_.GetComponent<BoxCollider>().enabled = true;
            LinoleicAcidmol_.GetComponent<BoxCollider>().enabled = true;
            LinolenicAcidmol_.GetComponent<BoxCollider>().enabled = true;
            OleicAcidmol_.GetComponent<BoxCollider>().enabled = true;
            Glycerinemol_.GetComponent<BoxCollider>().enabled = true;
            NicotinicAcidmol_.GetComponent<BoxCollider>().enabled = true;
            Nicotinamidemol_.GetComponent<BoxCollider>().enabled = true;
            AscorbicAcidmol_.GetComponent<BoxCollider>().enabled = true;
            Ureamol_.GetComponent<BoxCollider>().enabled = true;
            AdipicAcidmol_.GetComponent<BoxCollider>().enabled = true;
            AmmoniumNitratemol_.GetComponent<BoxCollider>().enabled = true;
            AmmoniumSulphatemol_.GetComponent<BoxCollider>().enabled = true;
            bakingPowdermol_.GetComponent<BoxCollider>().enabled = true;
            bleachingPowdermol_.GetComponent<BoxCollider>().enabled = true;
            chalkmol_.GetComponent<BoxCollider>().enabled = true;
            // Restoring this text lets the next press take the freeze branch again.
            freeze.text = "Freeze Drag";
        }
    }
}
