// Plays the engine's part: builds the scripts, wires their Inspector fields, then sends each
// argument as a UI event, handler or handler=value, to the public method of that name.
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.Audio;

object[] scripts =
{
    new SceneManagement(),
    new SettingsMenu { audioMixer = new AudioMixer() },
    new hintopen { Hintbox = new GameObject() },
};
foreach (var arg in args)
{
    var parts = arg.Split('=');
    var script = scripts.First(s => s.GetType().GetMethod(parts[0]) != null);
    var method = script.GetType().GetMethod(parts[0]);
    var values = method.GetParameters().Select(p => Convert.ChangeType(parts[1], p.ParameterType));
    method.Invoke(script, values.ToArray());
}
