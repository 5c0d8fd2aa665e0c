// The start's commands (the host's part: a player's taps, keys and the screen): wait, call, mouse,
// key, scene, show and quit.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public static class Commands
{
    /// <summary>
    /// Splits the line into words and dispatches on the first. A failure anywhere inside prints one
    /// error line and returns, so the read loop carries on with the next command.
    /// </summary>
    public static void Execute(string line)
    {
        List<string> words = Split(line);
        try
        {
            // An empty word list makes words[0] throw, which is reported as a failed command. A
            // missing argument, such as `wait` alone, fails the same way.
            switch (words[0])
            {
                case "wait": Engine.Run(Number(words[1])); break;
                case "call": Call(words); break;
                case "mouse": Input.QueueMouse(words[1], Number(words[2]), Number(words[3])); break;
                // Key names match case-insensitively, so `key space` gives KeyCode.Space.
                case "key": Input.QueueKey((KeyCode)Enum.Parse(typeof(KeyCode), words[1], true)); break;
                case "scene": SceneManager.Build(int.Parse(words[1]), LoadSceneMode.Single); break;
                case "show": Console.Write(Show(words.Count > 1 ? words[1] : null)); break;
                case "quit": Application.Quit(); break;
                default: Console.Error.WriteLine("unknown command: " + words[0]); break;
            }
        }
        catch (Exception e) when (!(e is TargetInvocationException))
        {
            Console.Error.WriteLine("command failed: " + e.Message);
        }
        catch (TargetInvocationException e)
        {
            // MethodInfo.Invoke wraps whatever the called method throws. Concatenating the inner
            // exception prints that method's own error with its type, message and stack trace.
            Console.Error.WriteLine("call failed: " + e.InnerException);
        }
    }

    /// <summary>
    /// Invariant culture keeps '.' as the decimal point whatever the machine's locale, so "0.5"
    /// always parses as 0.5.
    /// </summary>
    static float Number(string word) { return float.Parse(word, CultureInfo.InvariantCulture); }

    /// <summary>
    /// Splits on whitespace outside double quotes, and the quotes themselves are dropped. For
    /// example, `call Foo.Bar "a b" ""` gives call, Foo.Bar, a b and an empty word, because a quote
    /// sets `any` even when nothing follows it. An unclosed quote runs to the end of the line.
    /// </summary>
    static List<string> Split(string line)
    {
        var words = new List<string>();
        var word = new StringBuilder();
        bool quoted = false, any = false;
        foreach (char ch in line.Trim())
        {
            if (ch == '"') { quoted = !quoted; any = true; continue; }
            if (char.IsWhiteSpace(ch) && !quoted)
            {
                if (any) words.Add(word.ToString());
                word.Clear(); any = false;
                continue;
            }
            word.Append(ch); any = true;
        }
        if (any) words.Add(word.ToString());
        return words;
    }

    /// <summary>call &lt;object&gt; &lt;Component&gt;.&lt;Method&gt; [args] or call &lt;Type&gt;.&lt;Method&gt; [args].</summary>
    static void Call(List<string> words)
    {
        object target = null;
        Type type;
        string method;
        List<string> args;
        string[] member = words.Count > 2 ? words[2].Split('.') : null;
        // The object form is chosen only when a third word exists, splits into exactly two parts
        // at '.', and its first part names a type. So `call Box Image.Fill` targets an object,
        // while `call Foo.Bar 1.5` stays static because "1" names no type.
        if (member != null && member.Length == 2 && FindType(member[0]) != null)
        {
            GameObject go = FindObject(words[1]) ?? throw new ArgumentException("no object " + words[1]);
            type = FindType(member[0]);
            // For GameObject the target is the object itself. Otherwise it is the first component
            // on that object (not its children) that is an instance of the type, so a base class
            // such as Graphic also finds an Image.
            target = type == typeof(GameObject) ? go : go.GetComponents().FirstOrDefault(c => type.IsInstanceOfType(c)) ?? throw new ArgumentException(words[1] + " has no " + member[0]);
            method = member[1];
            args = words.Skip(3).ToList();
        }
        else
        {
            // The static form splits at the last dot, so `A.B.Method` looks up type A.B by full
            // name. A word with no dot gives -1 and Substring throws, which is reported as a
            // failed command.
            int dot = words[1].LastIndexOf('.');
            type = FindType(words[1].Substring(0, dot)) ?? throw new ArgumentException("no type " + words[1].Substring(0, dot));
            method = words[1].Substring(dot + 1);
            args = words.Skip(2).ToList();
        }
        // Only public members are searched: static ones without a target, instance ones with a
        // target, with inherited statics included. The first method whose name matches, whose
        // required-to-total parameter range holds the argument count, and whose @-arguments fit is
        // taken. For example, two arguments match M(int a, int b = 0, int c = 0).
        MethodInfo m = type.GetMethods(BindingFlags.Public | (target == null ? BindingFlags.Static : BindingFlags.Instance) | BindingFlags.FlattenHierarchy)
            .FirstOrDefault(x => x.Name == method && args.Count <= x.GetParameters().Length && args.Count >= x.GetParameters().Count(p => !p.IsOptional) && Fits(args, x.GetParameters()));
        // With no matching method, no target and no arguments, a public static field of that name
        // is read and printed instead.
        if (m == null && target == null && args.Count == 0 && type.GetField(method, BindingFlags.Public | BindingFlags.Static) is FieldInfo field)
        {
            Console.WriteLine("= " + field.GetValue(null));
            return;
        }
        if (m == null) throw new ArgumentException("no method " + type.Name + "." + method + " taking " + args.Count + " arguments");
        ParameterInfo[] ps = m.GetParameters();
        var values = new object[ps.Length];
        // Arguments missing at the end take the parameter's declared default, which the count
        // check above allows only for optional parameters.
        for (int i = 0; i < ps.Length; i++) values[i] = i < args.Count ? Convert(args[i], ps[i].ParameterType) : ps[i].DefaultValue;
        object result = m.Invoke(target, values);
        // Void methods print nothing; other methods print their result, or "null".
        if (m.ReturnType != typeof(void)) Console.WriteLine("= " + (result ?? "null"));
    }

    /// <summary>Whether each `@object` argument is that parameter's GameObject or has its component (picks an overload).</summary>
    static bool Fits(List<string> args, ParameterInfo[] ps)
    {
        // Only @-arguments constrain the choice. A GameObject parameter always fits, and an @name
        // that finds no object passes here too; Convert later throws "no object" for it.
        for (int i = 0; i < args.Count; i++)
            if (args[i].StartsWith("@") && ps[i].ParameterType != typeof(GameObject) && !(FindObject(args[i].Substring(1))?.GetComponents().Any(c => ps[i].ParameterType.IsInstanceOfType(c)) ?? true)) return false;
        return true;
    }

    static object Convert(string word, Type type)
    {
        if (word.StartsWith("@"))
        {
            GameObject go = FindObject(word.Substring(1)) ?? throw new ArgumentException("no object " + word.Substring(1));
            // Gives null when the object has no component of that type, and the called method then
            // receives null.
            return type == typeof(GameObject) ? go : go.GetComponents().FirstOrDefault(c => type.IsInstanceOfType(c));
        }
        if (type == typeof(string)) return word;
        if (type.IsEnum) return Enum.Parse(type, word, true);
        if (type == typeof(DateTime)) return DateTime.Parse(word, CultureInfo.InvariantCulture);
        // Everything else goes through Convert.ChangeType with invariant culture, so "3" becomes
        // an int and "true" a bool. A word that doesn't convert throws and fails the command.
        return System.Convert.ChangeType(word, type, CultureInfo.InvariantCulture);
    }

    public static Type FindType(string name)
    {
        foreach (Assembly a in AppDomain.CurrentDomain.GetAssemblies())
        {
            // Dynamic assemblies and those whose full name starts with System or Microsoft are
            // skipped. The first type whose short or full name matches wins, so two types sharing
            // a short name resolve to whichever assembly is enumerated first.
            if (a.IsDynamic || a.FullName.StartsWith("System") || a.FullName.StartsWith("Microsoft")) continue;
            foreach (Type t in a.GetTypes()) if (t.Name == name || t.FullName == name) return t;
        }
        return null;
    }

    /// <summary>
    /// Passing true reaches inactive objects as well, and the filter keeps only the components on
    /// go itself.
    /// </summary>
    static IEnumerable<Component> GetComponents(this GameObject go) { return go.GetComponentsInChildren<Component>(true).Where(c => c.gameObject == go); }

    /// <summary>An object by name or path; an active one first, as a player sees it. `path[n]`: the
    /// n-th (from 0) of the objects so named, as one row of a list of clones.</summary>
    public static GameObject FindObject(string name)
    {
        // For `Rows/Row[2]`, `at` points at '[' and the 2 selects the third match from All, or
        // null if there are fewer. Since `at` must be above 0, a bare `[2]` is looked up as a
        // plain name.
        int at = name.EndsWith("]") ? name.LastIndexOf('[') : -1;
        if (at > 0) return All(name.Substring(0, at)).ElementAtOrDefault(int.Parse(name.Substring(at + 1, name.Length - at - 2)));
        // GameObject.Find sees only active objects, so an active match comes first. All, which
        // includes inactive objects, is the fallback.
        return GameObject.Find(name) ?? All(name).FirstOrDefault();
    }

    static IEnumerable<GameObject> All(string name)
    {
        // Matching is on the last path segment. A name with slashes also requires the object's
        // full path to end with it, so `Canvas/Tutorial` finds a Tutorial whose path is
        // Canvas/Tutorial.
        string last = name.Substring(name.LastIndexOf('/') + 1);
        foreach (GameObject root in Engine.Roots())
            foreach (Transform t in root.GetComponentsInChildren<Transform>(true))
                if (t.name == last && (last == name || Path(t).EndsWith(name))) yield return t.gameObject;
    }

    /// <summary>
    /// Builds a root-first path joined by '/', for example Canvas/GameUI/Coins.
    /// </summary>
    static string Path(Transform t) { return t.parent == null ? t.name : Path(t.parent) + "/" + t.name; }

    public static string Show(string name)
    {
        var text = new StringBuilder();
        // With no name every root is listed; otherwise the found object's subtree is listed, or a
        // single "no object" line.
        if (name == null) foreach (GameObject root in Engine.Roots()) Show(root.transform, 0, text);
        else if (FindObject(name) is GameObject go) Show(go.transform, 0, text);
        else text.AppendLine("no object " + name);
        return text.ToString();
    }

    static void Show(Transform t, int depth, StringBuilder text)
    {
        GameObject go = t.gameObject;
        // Indentation is two spaces per level, so an object at depth 2 is indented by four.
        text.Append(' ', depth * 2).Append(go.name);
        // An inactive object prints as (off) with neither its components nor its children, even if
        // a child is itself active.
        if (!go.activeSelf)
        {
            text.AppendLine(" (off)");
            return;
        }
        foreach (Component c in go.GetComponents())
        {
            if (c is Text label) text.Append(" text=\"").Append(label.text).Append('"');
            if (c is InputField field) text.Append(" input=\"").Append(field.text).Append('"');
            // Fill appears only below 1, with up to three decimals: 0.25 prints fill=0.25.
            if (c is Image image) text.Append(" image=").Append(Name(image.sprite)).Append(Alpha(image.color.a)).Append(image.fillAmount < 1 ? " fill=" + image.fillAmount.ToString("0.###", CultureInfo.InvariantCulture) : "");
            if (c is SpriteRenderer sr) text.Append(" sprite=").Append(Name(sr.sprite)).Append(Alpha(sr.color.a));
            if (c is Selectable s && !s.interactable) text.Append(" (not interactable)");
        }
        text.AppendLine();
        foreach (Transform child in t) Show(child, depth + 1, text);
    }

    /// <summary>A sprite's name; one made from a texture at run time (nameless) by its size.</summary>
    static string Name(Sprite s)
    {
        if (s == null) return "none";
        // A nameless sprite with a texture is described by its size, for example texture 64x64.
        return s.name == "" && s.texture != null ? "texture " + s.texture.width + "x" + s.texture.height : s.name;
    }

    /// <summary>
    /// An opaque colour adds nothing; 0.333 prints alpha=0.33.
    /// </summary>
    static string Alpha(float a) { return a < 1 ? " alpha=" + a.ToString("0.##", CultureInfo.InvariantCulture) : ""; }
}
