/*
 * Scene.Build scans every MonoBehaviour type in the game's assembly for public instance fields
 * that hold a GameObject or a Component. It maps each such field name to an object name through
 * ObjectName, then creates one GameObject for each distinct name, laid out on a square grid and
 * carrying all twelve kinds in Kinds. It then adds each script in Placement to its host objects,
 * and Wire fills that script's fields with the named objects or their components, along with
 * sprites, empty strings and level-file counts. Session installs Build as Engine.BuildScene, so it
 * runs again at every scene load.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Does what Unity's scene loading does for the game: one object per field name that the scripts
/// point at, each carrying one component of each kind the scripts ask for, the scripts on their
/// buttons and the scripts' fields wired to those objects.
/// </summary>
public static class Scene
{
    /// <summary>
    /// At unit scale a collider circle is 2 × 0.2 = 0.4 wide, which is less than the 0.5 grid step,
    /// so neighbouring circles never overlap and a pointer placed at one object's position hits
    /// only that object.
    /// </summary>
    const float Spacing = 0.5f;
    const float ColliderRadius = 0.2f;

    /// <summary>Field names that stand for one object of the real scene, and that object's name.</summary>
    static readonly Dictionary<string, string> Shared = new Dictionary<string, string>
    {
        ["FlagButton"] = "SettingsFlagButton",
        ["SettingFlagButton"] = "SettingsFlagButton",
        ["Settings_Close_Button"] = "Settings_Menu_Close",
        ["CloseButtonSettings"] = "Settings_Menu_Close",
        ["Flags_Close_Button"] = "Flags_Menu_Close",
        ["Buy_Close_Button"] = "Buy_Menu_Close",
        ["BuyCloseButton"] = "Buy_Menu_Close",
        ["Free_Close_Button"] = "Free_Menu_Close",
        ["FreeCloseButton"] = "Free_Menu_Close",
        ["ToggleDebug"] = "DebugToggle",
        ["FreeAdButton"] = "Free_Ad_Button",
        ["FreeAdButtonText"] = "Free_Ad_Button_Text",
        ["RatingButton"] = "RateButton",
    };

    /// <summary>
    /// This one order names both the flag buttons and the Flags_List sprites, so entry k of one
    /// matches entry k of the other.
    /// </summary>
    static readonly string[] Languages = { "EN", "FR", "RO", "ES", "DE", "IT", "PT", "RU" };

    /// <summary>Which objects carry each script.</summary>
    static readonly Dictionary<Type, string[]> Placement = new Dictionary<Type, string[]>
    {
        [typeof(gmScript)] = new[] { "GameManager" },
        [typeof(onClickCircleLetter)] = new[] { "CircleLetterInput" },
        [typeof(onClickSettingButton)] = new[] { "SettingButton" },
        [typeof(onClickBuyButton)] = new[] { "BuyButton" },
        [typeof(onClickFreeButton)] = new[] { "FreeButton" },
        [typeof(onClickFreeAdButton)] = new[] { "Free_Ad_Button" },
        [typeof(onClickCakeButton)] = new[] { "CakeButton" },
        [typeof(onClickAppRating)] = new[] { "RateButton" },
        [typeof(onClickFlagButton)] = new[] { "SettingsFlagButton" },
        [typeof(onClickFlagList)] = Languages.Select(l => l + "_Flag_Button").ToArray(),
        [typeof(onClickCloseButton)] = new[] { "Settings_Menu_Close", "Flags_Menu_Close", "Buy_Menu_Close", "Free_Menu_Close" },
    };

    /// <summary>A field of a script that names the button the script sits on.</summary>
    static readonly Dictionary<Type, string> OwnButton = new Dictionary<Type, string>
    {
        [typeof(onClickCloseButton)] = "CloseButton",
        [typeof(onClickFlagList)] = "Selected_Country_Flag",
    };

    /// <summary>The component kinds the scripts ask for; the SpriteRenderer first, so that it is the Renderer found.</summary>
    static readonly Type[] Kinds =
    {
        typeof(SpriteRenderer), typeof(MeshRenderer), typeof(TextMesh), typeof(AudioSource), typeof(Animator),
        typeof(Canvas), typeof(ParticleSystem), typeof(CircleCollider2D), typeof(Image), typeof(Text),
        typeof(Slider), typeof(Toggle),
    };

    /// <summary>
    /// Looks up the generic AddComponent&lt;T&gt;() by name. GetMethod throws
    /// AmbiguousMatchException if GameObject ever has two public methods of that name.
    /// </summary>
    static readonly MethodInfo AddComponent = typeof(GameObject).GetMethod("AddComponent");
    static readonly MethodInfo GetComponent = typeof(GameObject).GetMethod("GetComponent");

    public static string ObjectName(string fieldName)
    {
        string shared;
        if (Shared.TryGetValue(fieldName, out shared))
            return shared;
        // Only the final character is kept, so "CircleLetter3" and "CircleColliderBalloon3" both
        // give "circle_letter_box3".
        if (fieldName.StartsWith("CircleLetter") || fieldName.StartsWith("CircleColliderBalloon"))
            return "circle_letter_box" + fieldName.Last();
        return fieldName;
    }

    public static GameObject Find(string name)
    {
        // Gives null when no object has the name, and the first match when several do; Session
        // relies on the null to report unknown names.
        return Engine.Objects.FirstOrDefault(o => o.name == name);
    }

    static bool PointsAtObject(FieldInfo field)
    {
        // Any Component subtype counts, script types included.
        return field.FieldType == typeof(GameObject) || typeof(Component).IsAssignableFrom(field.FieldType);
    }

    static bool IsOwnButton(FieldInfo field)
    {
        string own;
        // Only the field with exactly that name, on the type that declares it, counts as the
        // script's own button; any other field of the same type still names a shared object.
        return OwnButton.TryGetValue(field.DeclaringType, out own) && field.Name == own;
    }

    static IEnumerable<FieldInfo> Fields(Type script)
    {
        return script.GetFields(BindingFlags.Instance | BindingFlags.Public);
    }

    public static void Build()
    {
        // Every MonoBehaviour type contributes names, including types that Placement never adds to
        // the scene.
        Type[] scripts = typeof(gmScript).Assembly.GetTypes().Where(t => typeof(MonoBehaviour).IsAssignableFrom(t)).ToArray();
        // Distinct merges fields that map to one object, so FlagButton and SettingFlagButton
        // together make a single SettingsFlagButton.
        List<string> names = scripts.SelectMany(Fields).Where(f => PointsAtObject(f) && !IsOwnButton(f)).Select(f => ObjectName(f.Name)).Distinct().ToList();

        // Example: 30 names give ceil(√30) = 6 columns, so object 13 sits at (13 % 6 × 0.5, 13 / 6
        // × 0.5) = (0.5, 1.0).
        int columns = (int)Math.Ceiling(Math.Sqrt(names.Count));
        Dictionary<string, GameObject> objects = new Dictionary<string, GameObject>();
        for (int i = 0; i < names.Count; i++)
        {
            GameObject o = new GameObject(names[i]);
            o.transform.position = new Vector3(i % columns * Spacing, i / columns * Spacing, 0f);
            foreach (Type kind in Kinds)
                AddComponent.MakeGenericMethod(kind).Invoke(o, null);
            o.GetComponent<CircleCollider2D>().radius = ColliderRadius;
            o.GetComponent<Slider>().value = 1f;
            objects[names[i]] = o;
        }
        // Throws KeyNotFoundException unless some script field maps to MainCamera.
        objects["MainCamera"].AddComponent<Camera>();

        foreach (KeyValuePair<Type, string[]> placement in Placement)
        {
            foreach (string host in placement.Value)
            {
                // A host that no field names, such as GameManager, gets a bare GameObject here
                // with none of the Kinds, at the position the constructor gives it.
                if (!objects.ContainsKey(host))
                    objects[host] = new GameObject(host);
                MonoBehaviour script = (MonoBehaviour)AddComponent.MakeGenericMethod(placement.Key).Invoke(objects[host], null);
                // Every field is wired before any Awake or Start runs, because Engine sends those
                // messages only after BuildScene returns.
                Wire(script, objects[host], objects);
            }
        }
    }

    static void Wire(MonoBehaviour script, GameObject host, Dictionary<string, GameObject> objects)
    {
        foreach (FieldInfo field in Fields(script.GetType()))
        {
            if (PointsAtObject(field))
            {
                // The own-button field gets the host, so each of the four close buttons refers to
                // itself. Every other field looks up the object name Build collected from that
                // same field, so the lookup finds an entry.
                GameObject o = IsOwnButton(field) ? host : objects[ObjectName(field.Name)];
                // A component field gets that object's component of the field's type; for example,
                // a Text field gets the Text added from Kinds.
                field.SetValue(script, field.FieldType == typeof(GameObject) ? o : GetComponent.MakeGenericMethod(field.FieldType).Invoke(o, null));
            }
            else if (field.FieldType == typeof(Sprite))
                field.SetValue(script, new Sprite { name = field.Name });
            else if (field.Name == "Flags_List")
                field.SetValue(script, Languages.Select(l => new Sprite { name = l }).ToArray());
            else if (field.FieldType == typeof(string) && field.GetValue(script) == null)
                field.SetValue(script, string.Empty);
            else if (field.Name.EndsWith("_LvlFilesCount"))
                field.SetValue(script, LevelFilesCount(field.Name.Substring(0, 2)));
        }
    }

    /// <summary>
    /// For "EN_LvlFilesCount", the first two characters give "EN", and this counts the files
    /// matching EN_lvl*.txt in the Resources folder beside the program.
    /// </summary>
    static int LevelFilesCount(string language)
    {
        return Directory.GetFiles(Path.Combine(AppContext.BaseDirectory, "Resources"), language + "_lvl*.txt").Length;
    }
}
