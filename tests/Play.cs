/*
 * Helpers shared by the tests. Start clears the saved purchase and email keys before building and
 * starting a new Scene. The rest read a script's public fields of one type through reflection and
 * select molecule models, details, active objects and disabled buttons by name.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

// The tests share the engine's statics (PlayerPrefs, AudioListener, accessMolecule.obj), so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

static class Play
{
    // A started scene, nothing paid and no email saved.
    public static Scene Start() => Start(out _);

    public static Scene Start(out List<string> shown)
    {
        // PlayerPrefs keeps its values for the whole run, so without this a purchase saved by one
        // test would change the next.
        foreach (var key in new[] { "SilverPayed", "GoldenPayed", "DainmondPayed", "Complete1payed", "Complete2Payed", "email" })
            PlayerPrefs.SetString(key, "");
        var scene = new Scene();
        shown = scene.Start();
        return scene;
    }

    /// <summary>
    /// Matches fields declared with exactly type T, not subclasses, keyed by field name.
    /// </summary>
    public static Dictionary<string, T> Fields<T>(object script) =>
        script.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance).Where(f => f.FieldType == typeof(T)).ToDictionary(f => f.Name, f => (T)f.GetValue(script));

    public static Dictionary<string, GameObject> Models(accessMolecule molecules) => Fields<GameObject>(molecules).Where(f => f.Key.EndsWith("mol")).ToDictionary(f => f.Key, f => f.Value);
    public static Dictionary<string, GameObject> Details(accessMolecule molecules) => Fields<GameObject>(molecules).Where(f => f.Key.EndsWith("detail")).ToDictionary(f => f.Key, f => f.Value);

    public static string[] Shown(Dictionary<string, GameObject> objects) => objects.Where(o => o.Value.activeSelf).Select(o => o.Key).ToArray();
    public static string[] Disabled(object script) => Fields<Button>(script).Where(b => !b.Value.interactable).Select(b => b.Key).ToArray();
}
