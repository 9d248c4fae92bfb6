/*
 * Lets other code wrap the methods and constructors of global::TextsDialog and its nested TextInfo
 * at runtime through MonoMod's HookEndpointManager. Each hooked member has two delegate types:
 * orig_X has the target's own signature with the instance first, and hook_X takes that orig
 * delegate followed by the same arguments. Adding a handler to the static event X finds the target
 * by reflection and registers the handler, and removing it finds the same target again and
 * unregisters it. The handler decides whether and when to call orig, so it can run code before or
 * after the original body, change its arguments, or replace it.
 */
namespace On;

#pragma warning disable CS0169 // Field not accessed
#pragma warning disable CS0649 // Field not assigned
/// <summary>
/// The class declares no fields, so it holds no state of its own; every registration made through
/// its events is kept by HookEndpointManager, keyed by the reflected member and the handler
/// delegate.
/// </summary>
public static class TextsDialog {

    /// <summary>
    /// The attribute only hides the delegate type from IDE completion lists; it stays public, and
    /// handler code can still name it or be converted to it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::TextsDialog self);
    /// <summary>
    /// Calling orig(self) inside the handler runs the rest of the hook chain and in the end the
    /// original Awake body; returning without calling it skips that body for this call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Awake(orig_Awake orig, global::TextsDialog self);
    /// <summary>
    /// The event has custom add and remove accessors and no backing field, so += and -= go straight
    /// to HookEndpointManager and the event cannot be raised or read from this class.
    /// </summary>
    public static event hook_Awake Awake {
        // Public | NonPublic | Instance lets the lookup find a private instance method and
        // excludes static ones, and the empty Type array matches only an overload with no
        // parameters; if nothing matches, GetMethod returns null.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::TextsDialog).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        // Removal resolves the member with the same name, flags and types as add, and needs a
        // delegate equal to the one added; a new lambda with the same body is a different
        // delegate, so keep the instance you subscribed with.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::TextsDialog).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Setup(global::TextsDialog self, global::Player player);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Setup(orig_Setup orig, global::TextsDialog self, global::Player player);
    public static event hook_Setup Setup {
        // The one-element Type array requires the declared parameter to be exactly Player, so the
        // lookup does not match an overload whose parameter is only assignable from Player.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Setup>(typeof(global::TextsDialog).GetMethod("Setup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Player) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Setup>(typeof(global::TextsDialog).GetMethod("Setup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Player) }, null), value);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global::TextsDialog self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::TextsDialog self);
    public static event hook_Update Update {
        // Found with the same flags and empty parameter list as Awake, so a Update overload that
        // takes arguments would not be hooked by this event.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::TextsDialog).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::TextsDialog).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FillTextList(global::TextsDialog self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FillTextList(orig_FillTextList orig, global::TextsDialog self);
    public static event hook_FillTextList FillTextList {
        // The lookup matches the parameterless FillTextList instance method, whether public or
        // private.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FillTextList>(typeof(global::TextsDialog).GetMethod("FillTextList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FillTextList>(typeof(global::TextsDialog).GetMethod("FillTextList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateGamepadInput(global::TextsDialog self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateGamepadInput(orig_UpdateGamepadInput orig, global::TextsDialog self);
    public static event hook_UpdateGamepadInput UpdateGamepadInput {
        // Uses the same name, flags and empty Type array on add and remove, so both reach the same
        // MethodInfo.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateGamepadInput>(typeof(global::TextsDialog).GetMethod("UpdateGamepadInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateGamepadInput>(typeof(global::TextsDialog).GetMethod("UpdateGamepadInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnSelectText(global::TextsDialog self, global::TextsDialog.TextInfo text);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnSelectText(orig_OnSelectText orig, global::TextsDialog self, global::TextsDialog.TextInfo text);
    public static event hook_OnSelectText OnSelectText {
        // The Type array names TextsDialog.TextInfo, so the target must declare that exact
        // parameter type.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSelectText>(typeof(global::TextsDialog).GetMethod("OnSelectText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::TextsDialog.TextInfo) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSelectText>(typeof(global::TextsDialog).GetMethod("OnSelectText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::TextsDialog.TextInfo) }, null), value);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetSelectedText(global::TextsDialog self);
    /// <summary>
    /// The hook must return an int itself; whatever it returns is what callers of GetSelectedText
    /// receive, whether it passes on orig's result, adjusts it, or ignores orig and supplies its
    /// own.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetSelectedText(orig_GetSelectedText orig, global::TextsDialog self);
    public static event hook_GetSelectedText GetSelectedText {
        // Matches the parameterless GetSelectedText instance method.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSelectedText>(typeof(global::TextsDialog).GetMethod("GetSelectedText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSelectedText>(typeof(global::TextsDialog).GetMethod("GetSelectedText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
    }

    /// <summary>
    /// The target type has two ShowText overloads; the suffix after the underscore names the
    /// parameter type, so this pair and ShowText_TextInfo below wrap different methods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ShowText_int(global::TextsDialog self, int i);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ShowText_int(orig_ShowText_int orig, global::TextsDialog self, int i);
    public static event hook_ShowText_int ShowText_int {
        // Both ShowText events look up the same name, and only the Type array tells them apart;
        // here { typeof(int) } selects the int overload, so hooking it does not affect calls to
        // the TextInfo overload.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShowText_int>(typeof(global::TextsDialog).GetMethod("ShowText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(int) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShowText_int>(typeof(global::TextsDialog).GetMethod("ShowText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(int) }, null), value);
    }

    /// <summary>
    /// Wraps the ShowText overload that takes a TextsDialog.TextInfo; hooks added to ShowText_int
    /// do not see these calls.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ShowText_TextInfo(global::TextsDialog self, global::TextsDialog.TextInfo text);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ShowText_TextInfo(orig_ShowText_TextInfo orig, global::TextsDialog self, global::TextsDialog.TextInfo text);
    public static event hook_ShowText_TextInfo ShowText_TextInfo {
        // { typeof(global::TextsDialog.TextInfo) } selects this overload by its parameter type, so
        // GetMethod does not have to choose between the two methods named ShowText.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShowText_TextInfo>(typeof(global::TextsDialog).GetMethod("ShowText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::TextsDialog.TextInfo) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShowText_TextInfo>(typeof(global::TextsDialog).GetMethod("ShowText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::TextsDialog.TextInfo) }, null), value);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnClose(global::TextsDialog self);
    /// <summary>
    /// Same parameterless pattern; a handler that skips orig(self) stops the original OnClose body
    /// from running for that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnClose(orig_OnClose orig, global::TextsDialog self);
    public static event hook_OnClose OnClose {
        // Finds OnClose among public and private instance methods with no parameters.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnClose>(typeof(global::TextsDialog).GetMethod("OnClose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnClose>(typeof(global::TextsDialog).GetMethod("OnClose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateTextsList(global::TextsDialog self);
    /// <summary>
    /// A handler wraps UpdateTextsList and can run code before or after orig(self).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateTextsList(orig_UpdateTextsList orig, global::TextsDialog self);
    public static event hook_UpdateTextsList UpdateTextsList {
        // Resolved by name with an empty parameter list, so only the parameterless UpdateTextsList
        // is hooked.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateTextsList>(typeof(global::TextsDialog).GetMethod("UpdateTextsList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateTextsList>(typeof(global::TextsDialog).GetMethod("UpdateTextsList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_AddLog(global::TextsDialog self);
    /// <summary>
    /// A handler wraps AddLog in the same way, with the instance as the only argument passed to
    /// orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_AddLog(orig_AddLog orig, global::TextsDialog self);
    public static event hook_AddLog AddLog {
        // The lookup matches only the parameterless AddLog instance method.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddLog>(typeof(global::TextsDialog).GetMethod("AddLog", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddLog>(typeof(global::TextsDialog).GetMethod("AddLog", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_AddActiveEffects(global::TextsDialog self);
    /// <summary>
    /// A handler wraps AddActiveEffects and decides whether orig(self) runs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_AddActiveEffects(orig_AddActiveEffects orig, global::TextsDialog self);
    public static event hook_AddActiveEffects AddActiveEffects {
        // Same flags and empty Type array as the other parameterless targets.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddActiveEffects>(typeof(global::TextsDialog).GetMethod("AddActiveEffects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddActiveEffects>(typeof(global::TextsDialog).GetMethod("AddActiveEffects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::TextsDialog self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::TextsDialog self);
    public static event hook_ctor ctor {
        // GetConstructor takes no name, and with the Instance flag and an empty Type array it
        // resolves only the parameterless instance constructor; a static constructor is not
        // matched.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::TextsDialog).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::TextsDialog).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
    }


    /// <summary>
    /// Mirrors the nesting of global::TextsDialog.TextInfo, so its constructor hook is reached as
    /// On.TextsDialog.TextInfo.ctor and is separate from the outer class's ctor event.
    /// </summary>
    public static class TextInfo {

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TextsDialog.TextInfo self, string topic, string text);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TextsDialog.TextInfo self, string topic, string text);
        public static event hook_ctor ctor {
            // The two-element array { string, string } matches only a TextInfo constructor with
            // exactly two string parameters in that order.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::TextsDialog.TextInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(string), typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::TextsDialog.TextInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(string), typeof(string) }, null), value);
        }
    }
}
#pragma warning restore CS0169 // Field not accessed
#pragma warning restore CS0649 // Field not assigned
