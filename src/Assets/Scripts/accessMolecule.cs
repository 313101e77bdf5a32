/*
 * Holds the scene references for a molecule viewer. For each compound there is a detail
 * GameObject, a Button and a model GameObject, alongside the panels that open and close the
 * molecule lists and the silver, golden and diamond panels. Every instance field is public, so
 * Unity serializes it and shows it in the Inspector, where each slot is filled by hand; a slot
 * left empty stays null at runtime. The static fields differ: Unity does not serialize them, one
 * value is shared by every instance of the class, and they keep their values when SceneManager
 * loads another scene.
 */
using UnityEngine;//to access Unity library
using UnityEngine.SceneManagement;
using UnityEngine.Purchasing;
using UnityEngine.UI;

public partial class accessMolecule : MonoBehaviour
{
    /// <summary>
    /// One detail object per compound, declared in the same order as the compound lists of Buttons
    /// and model objects below, so the same position in each list names the same compound.
    /// </summary>
    public GameObject sodiumcarbonatedetail;
    public GameObject benzenedetail;
    public GameObject acetaldehydedetail;
    public GameObject acetonedetail;
    public GameObject ammoniadetail;
    public GameObject ammoniumchloridedetail;
    public GameObject anilinedetail;
    public GameObject benzoicdetail;
    public GameObject bromobenzenedetail;
    public GameObject carbondioxidedetail;
    public GameObject catecholdetail;
    public GameObject chlorobenzenedetail;
    public GameObject coppersulphatedetail;
    public GameObject diethyletherdetail;
    public GameObject dimethletherdetail;
    public GameObject ethanedetail;
    public GameObject ethanoldetail;
    public GameObject ethenedetail;
    public GameObject ethylbenzenedetail;
    public GameObject ethynedetail;
    public GameObject formaldehydedetail;
    public GameObject glucosedetail;
    public GameObject hcldetail;
    public GameObject hydroquinonedetail;
    public GameObject methanedetail;
    public GameObject methanoldetail;
    public GameObject naohdetail;
    public GameObject napthalenedetail;
    public GameObject nitricacidetail;
    public GameObject nitrobenzoicaciddetail;
    public GameObject ozonedetail;
    public GameObject pcresoldetail;
    public GameObject phenoldetail;
    public GameObject picricaciddetail;
    public GameObject resorcinoldetail;
    public GameObject sodiumbenzoatedetail;
    public GameObject sodiumchloridedetail;
    public GameObject sulphuricaciddetail;
    public GameObject toulenedetail;
    public GameObject waterdetail;
    public GameObject xylenedetail;
    /// <summary>
    /// From here the names switch to capitalised spellings, but each still pairs with the
    /// same-named Button and model object below.
    /// </summary>
    public GameObject BoricAciddetail;
    public GameObject PotassiumDichromatedetail;
    public GameObject PotassiumChromatedetail;
    public GameObject PotassiumPermanganatedetail;
    public GameObject SilverNitratedetail;
    public GameObject Acetophenonedetail;
    public GameObject FormicAciddetail;
    public GameObject Maltosedetail;
    public GameObject Starchdetail;
    public GameObject AceticAciddetail;
    public GameObject PropionicAciddetail;
    public GameObject ButyricAciddetail;
    public GameObject ValericAciddetail;
    public GameObject CaproicAciddetail;
    public GameObject PalmiticAciddetail;
    public GameObject StearicAciddetail;
    public GameObject Threosedetail;
    public GameObject Glycinedetail;
    public GameObject Alaninedetail;
    public GameObject Valinedetail;
    public GameObject Leucinedetail;
    public GameObject Isoleucinedetail;
    public GameObject AsparticAciddetail;
    public GameObject GlutamicAciddetail;
    public GameObject Argininedetail;
    public GameObject Lysinedetail;
    public GameObject LinoleicAciddetail;
    public GameObject LinolenicAciddetail;
    public GameObject OleicAciddetail;
    public GameObject Glycerinedetail;
    public GameObject NicotinicAciddetail;
    public GameObject Nicotinamidedetail;
    public GameObject AscorbicAciddetail;
    public GameObject Ureadetail;
    public GameObject AdipicAciddetail;
    public GameObject AmmoniumNitratedetail;
    public GameObject AmmoniumSulphatedetail;
    public GameObject bakingpowderdetail;
    public GameObject bleachingpowderdetail;
    public GameObject chalkdetail;
    /// <summary>
    /// These list controls are typed as GameObject rather than Button, so through these fields they
    /// can be shown, hidden or moved, but Button state such as onClick is not reachable without
    /// fetching the component.
    /// </summary>
    public GameObject moleculeListButton, crossMoleculeList, moleculeListPanel,PaidmoleculeListPanel;


    //   molecule buttons
    public Button SodiumCarbonate, Benzene,acetaldehyde,acetone,ammonia,ammoniumchloride,aniline,benzoic,bromobenzene,carbondioxide,catechol,chlorobenzene,coppersulphate,diethylether,dimethlether,ethane,ethanol,ethene,ethylbenzene,ethyne,
    formaldehyde,glucose,hcl,hydroquinone,methane,methanol,naoh,napthalene,nitricacid,nitrobenzoicacid,ozone,pcresol,phenol,picricacid,resorcinol,sodiumbenzoate,sodiumchloride,sulphuricacid,toulene,water,xylene,BoricAcid,
        PotassiumDichromate,PotassiumChromate,PotassiumPermanganate,SilverNitrate,Acetophenone,FormicAcid,Maltose,Starch,AceticAcid,PropionicAcid,ButyricAcid,ValericAcid,CaproicAcid,PalmiticAcid,StearicAcid,Threose,Glycine,Alanine,
        Valine,Leucine,Isoleucine,AsparticAcid,GlutamicAcid,Arginine,Lysine,LinoleicAcid,LinolenicAcid,OleicAcid,Glycerine,NicotinicAcid,Nicotinamide,AscorbicAcid,Urea,AdipicAcid,AmmoniumNitrate,
        AmmoniumSulphate,bakingpowder,bleachingpowder,chalk;

    //   molecule Objects
    public GameObject SodiumCabonatemol, Benzenemol, acetaldehydemol, acetonemol, ammoniamol, ammoniumchloridemol, anilinemol, benzoicmol, bromobenzenemol, carbondioxidemol, catecholmol, chlorobenzenemol, coppersulphatemol, diethylethermol, dimethlethermol, ethanemol, ethanolmol, ethenemol,
        ethylbenzenemol, ethynemol, formaldehydemol, glucosemol, hclmol, hydroquinonemol, methanemol, methanolmol, naohmol, napthalenemol, nitricacidmol, nitrobenzoicacidmol, ozonemol, pcresolmol, phenolmol, picricacidmol,
        resorcinolmol, sodiumbenzoatemol, sodiumchloridemol, sulphuricacidmol, toulenemol, watermol, xylenemol,BoricAcidmol,PotassiumDichromatemol,PotassiumChromatemol,PotassiumPermanganatemol,SilverNitratemol,
    Acetophenonemol,FormicAcidmol,Maltosemol,Starchmol,AceticAcidmol,PropionicAcidmol,ButyricAcidmol,ValericAcidmol,CaproicAcidmol,PalmiticAcidmol,StearicAcidmol,Threosemol,Glycinemol,Alaninemol,Valinemol,Leucinemol,
        Isoleucinemol,AsparticAcidmol,GlutamicAcidmol,Argininemol,Lysinemol,LinoleicAcidmol,LinolenicAcidmol,OleicAcidmol,Glycerinemol,NicotinicAcidmol,Nicotinamidemol,AscorbicAcidmol,Ureamol,
        AdipicAcidmol,AmmoniumNitratemol,AmmoniumSulphatemol,bakingpowdermol,bleachingpowdermol,chalkmol;


    /// <summary>
    /// Being static, this string is shared by all instances, never appears in the Inspector and
    /// starts as null until something assigns it.
    /// </summary>
    public static string findingObj;
    /// <summary>
    /// A static reference outlives a scene load, but the GameObject it points to is destroyed with
    /// its scene unless kept alive, after which Unity's overloaded == null check on it returns
    /// true.
    /// </summary>
    public static GameObject obj;
    /// <summary>
    /// Inspector-assigned objects, null if their slots are left empty.
    /// </summary>
    public GameObject questmark,cameraAnim;
    /// <summary>
    /// Static int that starts at 0 and is shared across instances; loading a new scene does not set
    /// it back to 0.
    /// </summary>
    public static int counter;
    /// <summary>
    /// Three panels, one per tier, assigned in the Inspector like the fields above.
    /// </summary>
    public GameObject SilverPanel, GoldenPanel, DaimondPanel;
    /// <summary>
    /// Static strings shared by every instance; each starts null and lives only in memory, so its
    /// value survives scene changes but is gone when the application exits unless it is stored
    /// elsewhere.
    /// </summary>
    public static string SilverPayed, GoldenPayed, DainmondPayed,Complete1payed,Complete2Payed,adPayed;
}
