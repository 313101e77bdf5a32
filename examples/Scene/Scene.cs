/*
 * Drives the scripts the way the Unity player would, for the console program and the tests. The
 * constructor puts one of each script on a single object and fills every public Texture, component
 * and GameObject field with a new named object. It records every panel and added part so that
 * State can read them back. Start and Send call handlers through SendMessage, and Frames then
 * sends Update until State stops changing. Send reports the State entries that differ from its
 * snapshot, plus any URLs opened or requests posted since. State keys read "object name|kind", and
 * Line drops the part after the bar.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text;
using UnityEngine;
using UnityEngine.UI;

// Plays the Unity player's part: builds the scene's objects, starts the scripts,
// runs frames and clicks the handlers or fills the fields named on each line.
public class Scene
{
    /// <summary>
    /// The order matters. Fields are filled in this order, so accessMolecule's panels exist before
    /// resetmolecule asks Panel for its X_ fields. SendMessage also calls each script's Start and
    /// Update in this order.
    /// </summary>
    static readonly Type[] scriptTypes = { typeof(accessMolecule), typeof(classicMoleculeButton), typeof(classDeluxe), typeof(resetmolecule), typeof(reviewBox), typeof(aboutus), typeof(Buyed) };
    /// <summary>
    /// Panels with these field names get an Animator. Those in typed get an InputField, and they
    /// are the only fields Fill can type into.
    /// </summary>
    static readonly string[] animated = { "moleculeListPanel", "PaidmoleculeListPanel", "cameraAnim" };
    static readonly string[] typed = { "reviewEmail", "reviewMessege" };

    public readonly GameObject scripts = new GameObject("scripts");
    readonly List<Component> behaviours = new List<Component>();
    /// <summary>
    /// Keyed by the field name of the first script that asks for it, ignoring case. The object
    /// itself is named "Type.field".
    /// </summary>
    readonly Dictionary<string, GameObject> panels = new Dictionary<string, GameObject>(StringComparer.OrdinalIgnoreCase);
    /// <summary>
    /// Every component the constructor adds to a panel or field object. State reports only the
    /// kinds its switch knows, so BoxColliders are left out.
    /// </summary>
    readonly List<Component> parts = new List<Component>();

    public Scene()
    {
        foreach (var type in scriptTypes)
        {
            var script = scripts.AddComponent(type);
            behaviours.Add(script);
            foreach (var field in type.GetFields(BindingFlags.Public | BindingFlags.Instance))
            {
                // For example, accessMolecule's field Lysinemol becomes an object named
                // accessMolecule.Lysinemol, and every reported line about it starts with that
                // name.
                var name = type.Name + "." + field.Name;
                if (field.FieldType == typeof(Texture))
                    field.SetValue(script, new Texture { name = name });
                else if (field.FieldType.IsSubclassOf(typeof(Component)))
                    field.SetValue(script, Add(new GameObject(name), field.FieldType));
                else if (field.FieldType == typeof(GameObject))
                    field.SetValue(script, Panel(name, field.Name));
            }
        }
        // The music icon starts as musicon and the freeze label as Freeze Drag, the states that
        // onmusic and onfreezerotate toggle from.
        var reset = Get<resetmolecule>();
        reset.tex.texture = reset.musicon;
        reset.freeze.text = "Freeze Drag";
    }

    // resetmolecule's X_ molecules are accessMolecule's X, as in the scene.
    GameObject Panel(string name, string fieldName)
    {
        // TrimEnd lets resetmolecule's X_ fields reuse accessMolecule's X. Because the lookup
        // ignores case and runs for every GameObject field, any later field whose name matches an
        // earlier one, with or without trailing underscores, gets the same object and is not
        // registered again.
        if (panels.TryGetValue(fieldName.TrimEnd('_'), out var shared))
            return shared;
        var panel = panels[fieldName] = new GameObject(name);
        // Molecule models get an Animator to play and a BoxCollider. The BoxCollider is what makes
        // State report their rotation.
        if (fieldName.EndsWith("mol"))
        {
            Add(panel, typeof(Animator));
            Add(panel, typeof(BoxCollider));
        }
        if (animated.Contains(fieldName))
            Add(panel, typeof(Animator));
        if (typed.Contains(fieldName))
            Add(panel, typeof(InputField));
        return panel;
    }

    Component Add(GameObject gameObject, Type type)
    {
        var part = gameObject.AddComponent(type);
        parts.Add(part);
        return part;
    }

    public T Get<T>() => scripts.GetComponent<T>();

    // Starts every script and tells what is shown.
    public List<string> Start()
    {
        scripts.SendMessage("Start");
        Frames();
        // Reports only what is on: shown panels, disabled buttons and playing animators.
        return State().Where(s => s.Value == "shown" || s.Value == "disabled" || s.Value.StartsWith("plays")).Select(Line).ToList();
    }

    // Clicks a handler or fills a field, runs frames until the scene settles and tells what changed.
    public List<string> Send(string line)
    {
        var before = State();
        var opened = Application.openedURLs.Count;
        var posted = WWW.posted.Count;
        // The line is split into at most two parts, so "reviewMessege = a=b" fills reviewMessege
        // with a=b.
        var words = line.Split('=', 2);
        // A line without = counts as a handler only if some script declares a public parameterless
        // method of that name. SendMessage then calls it on every script that has one, non-public
        // ones included.
        if (words.Length == 1 && scriptTypes.Any(t => t.GetMethod(line.Trim(), BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly, Type.EmptyTypes) != null))
            scripts.SendMessage(line.Trim());
        else if (words.Length == 1 || !Fill(words[0].Trim(), words[1].Trim()))
            return new List<string> { "error: no handler or field for: " + line };
        Frames();
        // Panels and parts change only in the constructor, so every key of the new state is found
        // in before.
        var changes = State().Where(s => before[s.Key] != s.Value).Select(Line).ToList();
        changes.AddRange(Application.openedURLs.Skip(opened).Select(url => "opened " + url));
        // The form body is decoded back to readable text, so %40 prints as @ and %26 as &.
        changes.AddRange(WWW.posted.Skip(posted).Select(w => "posted " + w.url + " " + Uri.UnescapeDataString(Encoding.UTF8.GetString(w.postData))));
        return changes;
    }

    // Types into an InputField or sets a Slider.
    bool Fill(string fieldName, string text)
    {
        foreach (var script in behaviours)
        {
            // The first script with a public field of exactly this name that is a typed panel or a
            // Slider wins. Text that does not parse as an invariant-culture number skips the
            // Slider. With no match the method returns false and Send reports an error.
            var value = script.GetType().GetField(fieldName)?.GetValue(script);
            var input = (value as GameObject)?.GetComponent<InputField>();
            if (input != null)
                input.text = text;
            else if (value is Slider slider && float.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out var number))
                slider.value = number;
            else
                continue;
            return true;
        }
        return false;
    }

    // Runs frames until nothing changes, ten seconds at most.
    public void Frames()
    {
        var last = State();
        // 600 frames of 1/60 s each make the ten seconds. At least one frame always runs, and a
        // scene still changing after that is left as it is.
        for (var frame = 0; frame < 600; frame++)
        {
            Time.deltaTime = 1f / 60;
            scripts.SendMessage("Update");
            var now = State();
            // Rotations are compared at three decimals, so a turn smaller than that counts as
            // settled.
            if (now.All(s => last[s.Key] == s.Value))
                return;
            last = now;
        }
    }

    /// <summary>
    /// For example, key "resetmolecule.freeze|Text" with value "reads Freeze Drag" gives
    /// "resetmolecule.freeze reads Freeze Drag".
    /// </summary>
    static string Line(KeyValuePair<string, string> entry) => entry.Key.Split('|')[0] + " " + entry.Value;

    Dictionary<string, string> State()
    {
        var state = new Dictionary<string, string>();
        foreach (var panel in panels.Values)
        {
            // A shared panel appears once, under the name of the script that created it.
            state[panel.name + "|shown"] = panel.activeSelf ? "shown" : "hidden";
            var q = panel.transform.rotation;
            if (panel.GetComponent<BoxCollider>() != null)
                state[panel.name + "|rotation"] = FormattableString.Invariant($"rotation ({q.x:F3}, {q.y:F3}, {q.z:F3}, {q.w:F3})");
        }
        foreach (var part in parts)
        {
            var value = part switch
            {
                Button b => b.interactable ? "enabled" : "disabled",
                Animator a => a.state == null ? "still" : "plays " + a.state,
                Text t => "reads " + t.text,
                InputField i => "reads " + i.text,
                Slider s => "is " + s.value.ToString(CultureInfo.InvariantCulture),
                RawImage r => "shows " + r.texture?.name,
                Camera c => "field of view " + c.fieldOfView.ToString(CultureInfo.InvariantCulture),
                _ => null
            };
            if (value != null)
                state[part.gameObject.name + "|" + part.GetType().Name] = value;
        }
        state["audio"] = AudioListener.pause ? "paused" : "resumed";
        return state;
    }
}
