// The start: builds the scene, then reads commands, one a line, from the file named on the command line or from stdin.
//   wait SECONDS | press BUTTON | axis NAME VALUE | screen WIDTH HEIGHT | show PATH [COMPONENT]
using System;
using System.Globalization;
using System.IO;
using System.Reflection;
using UnityEngine;
using UnityStandardAssets.CrossPlatformInput;

public static class Program
{
    /// <summary>
    /// Length of one simulated frame in seconds; every Engine.Step call here advances by exactly
    /// this much, and wait converts seconds into a count of these steps.
    /// </summary>
    const float Frame = 0.02f;
    /// <summary>
    /// How many analytics events and console errors have been printed so far, so that each Report
    /// call prints only the entries added since the previous call.
    /// </summary>
    static int Events_Shown, Errors_Shown;

    public static void Main(string[] args)
    {
        // Commands come from the file named by the first argument if there is one, otherwise from
        // standard input.
        TextReader input = args.Length > 0 ? new StreamReader(args[0]) : Console.In;
        // The scene is built once, before the first command, so every command can find its objects
        // by name or path.
        Scene_Builder.Build();
        string line;
        int number = 0;
        while ((line = input.ReadLine()) != null)
        {
            number++;
            line = line.Trim();
            // Blank lines and lines starting with # are skipped, with no echo and no Report.
            if (line.Length == 0 || line.StartsWith("#")) continue;
            Console.WriteLine("> " + line);
            // Splitting on spaces and tabs with empty entries removed means repeated whitespace
            // never yields empty words, and the trimmed line is non-empty here, so words[0] always
            // exists.
            try { Run(line.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries)); }
            catch (Exception e) when (e is FormatException || e is IndexOutOfRangeException || e is ArgumentException || e is TargetInvocationException)
            {
                // Only these exception types become an error line: a bad number, a missing word,
                // an unknown command or object, or an exception thrown inside a reflective call,
                // whose inner message is shown instead of the wrapper's. Any other exception ends
                // the run.
                Console.WriteLine("error: line " + number + ": cannot read '" + line + "' (" + (e.InnerException ?? e).Message + ")");
            }
            // Report runs after every command, failed ones included, so analytics events and
            // console errors appear right under the command that caused them.
            Report();
        }
    }

    static void Run(string[] words)
    {
        switch (words[0])
        {
            case "wait":
                // Seconds are rounded to the nearest whole frame: "wait 1" gives 1 / 0.02 = 50
                // steps, while "wait 0.005" rounds to 0 and steps nothing.
                int frames = (int)Math.Round(float.Parse(words[1], CultureInfo.InvariantCulture) / Frame);
                for (int i = 0; i < frames; i++) Engine.Step(Frame);
                break;
            case "press":
                // The button is set down and then one frame runs, so scripts reading input see the
                // press during that step.
                CrossPlatformInputManager.SetButtonDown(words[1]);
                Engine.Step(Frame);
                break;
            case "axis":
                // Setting an axis does not step the engine; the value first takes effect at the
                // next wait or press.
                CrossPlatformInputManager.SetAxis(words[1], float.Parse(words[2], CultureInfo.InvariantCulture));
                break;
            case "screen":
                Screen.SetResolution(int.Parse(words[1]), int.Parse(words[2]), true);
                break;
            case "show":
                Show(words[1], words.Length > 2 ? words[2] : null);
                break;
            default:
                throw new ArgumentException("unknown command " + words[0]);
        }
    }

    // Prints what Unity's Inspector would: the object's active flag and position, and the simple public values of one component.
    static void Show(string path, string component)
    {
        GameObject go = Engine.Find_Any(path);
        if (go == null) throw new ArgumentException("no object " + path);
        Console.WriteLine("  " + path + ": active " + go.activeSelf + ", position " + go.transform.position);
        if (component == null) return;
        // The component is matched by its type's simple name, and the first match in GetComponents
        // order is shown.
        Component shown = Array.Find(go.GetComponents<Component>(), c => c.GetType().Name == component);
        if (shown == null) throw new ArgumentException("no component " + component + " on " + path);
        foreach (MemberInfo member in shown.GetType().GetMembers(BindingFlags.Instance | BindingFlags.Public))
        {
            object value;
            // Fields are read directly; properties only if readable and not indexed; methods,
            // events and other members are skipped.
            if (member is FieldInfo f) value = f.GetValue(shown);
            else if (member is PropertyInfo p && p.GetIndexParameters().Length == 0 && p.CanRead) value = p.GetValue(shown);
            else continue;
            // The format is chosen from the member's declared type, not from the runtime type of
            // its value.
            string text = Simple(value, member is FieldInfo fi ? fi.FieldType : ((PropertyInfo)member).PropertyType);
            // A null from Simple means the type is not one this prints, so that member is left
            // out; name and tag are skipped as well.
            if (text != null && member.Name != "name" && member.Name != "tag") Console.WriteLine("    " + member.Name + " = " + text);
        }
    }

    static string Simple(object value, Type type)
    {
        // A null string prints as empty text rather than failing.
        if (type == typeof(bool) || type == typeof(int) || type == typeof(string) || type.IsEnum) return value == null ? "" : value.ToString();
        // Floats print with at most three decimals in the invariant culture, so 2.5f prints "2.5"
        // and 1f/3 prints "0.333".
        if (type == typeof(float)) return ((float)value).ToString("0.###", CultureInfo.InvariantCulture);
        if (type == typeof(Vector2) || type == typeof(Vector3)) return value.ToString();
        if (type == typeof(Sprite) || type == typeof(Texture2D) || type == typeof(Texture) || type == typeof(AudioClip) || type == typeof(RuntimeAnimatorController))
            return (UnityEngine.Object)value == null ? "None" : ((UnityEngine.Object)value).name;
        // A material is shown by the name of its main texture, or "None" when either the material
        // or its texture is missing.
        if (type == typeof(Material)) return value == null || ((Material)value).mainTexture == null ? "None" : ((Material)value).mainTexture.name;
        return null;
    }

    static void Report()
    {
        // Each loop resumes at the stored count and advances it to the list's current length, so
        // nothing is printed twice.
        for (; Events_Shown < UnityEngine.Analytics.Analytics.Events.Count; Events_Shown++)
            Console.WriteLine("  analytics: " + UnityEngine.Analytics.Analytics.Events[Events_Shown]);
        for (; Errors_Shown < Engine.Errors.Count; Errors_Shown++)
            Console.WriteLine("  console error: " + Engine.Errors[Errors_Shown]);
    }
}
