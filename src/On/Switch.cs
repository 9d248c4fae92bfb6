/*
 * Exposes the game type Switch, and its nested types Callback and TooltipCallback, as static
 * events so that mod code can wrap their methods and constructors. Each event's add and remove
 * accessors look up the target member by reflection, using its name and exact parameter types, and
 * hand it to MonoMod's HookEndpointManager together with the subscriber delegate. Every member
 * comes with a delegate pair. The hook_ delegate is the subscriber's signature: it receives an
 * orig_ delegate first, then the instance, then the original arguments. Calling orig runs the
 * wrapped member, and the hook may change the arguments or the return value around that call.
 * CS1591 is disabled because none of these public members carry XML documentation.
 */
#pragma warning disable CS1591
#pragma warning disable CS0626

namespace On;

using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;

/// <summary>
/// Generated class containing events for every hook or detour for Switch.
/// </summary>
public static class Switch
{
    /// <summary>
    /// The first parameter, orig, takes self, character, hold and alt and returns the original
    /// bool. For example, a hook can return false without calling orig when hold is true, and the
    /// game's Interact body is then skipped for that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Interact(orig_Interact orig, global::Switch self, global::Humanoid character, bool hold, bool alt);
    /// <summary>
    /// Subscribing with += runs the add accessor and unsubscribing with -= runs the remove
    /// accessor, so a hook is installed and removed at subscription time.
    /// </summary>
    public static event hook_Interact Interact
    {
        // The binding flags combine Public and NonPublic with Instance, so a private instance
        // method matches too, but static methods do not. The type array requires an exact
        // Humanoid, bool, bool signature. If the game's method changes its parameters, GetMethod
        // finds nothing.
        add => HookEndpointManager.Add<hook_Interact>(typeof(global::Switch).GetMethod("Interact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Humanoid), typeof(bool), typeof(bool)], null), value);
        // This repeats the same lookup as the add accessor so that the same MethodInfo is targeted
        // when the delegate is removed. If the two lookups differ, the hook cannot be matched for
        // removal.
        remove => HookEndpointManager.Remove<hook_Interact>(typeof(global::Switch).GetMethod("Interact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Humanoid), typeof(bool), typeof(bool)], null), value);
    }
    /// <summary>
    /// This is the shape of the original Interact as a callable: the instance first, followed by
    /// its three arguments.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool orig_Interact(global::Switch self, global::Humanoid character, bool hold, bool alt);
    /// <summary>
    /// UseItem hooks receive the Humanoid user and the ItemData item and must return a bool,
    /// normally the result of calling orig or a replacement for it.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool hook_UseItem(orig_UseItem orig, global::Switch self, global::Humanoid user, global::ItemDrop.ItemData item);
    public static event hook_UseItem UseItem
    {
        // The parameter types are Humanoid and ItemDrop.ItemData, the nested item type. Only an
        // instance overload with exactly these two parameters is selected.
        add => HookEndpointManager.Add<hook_UseItem>(typeof(global::Switch).GetMethod("UseItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Humanoid), typeof(global::ItemDrop.ItemData)], null), value);
        remove => HookEndpointManager.Remove<hook_UseItem>(typeof(global::Switch).GetMethod("UseItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Humanoid), typeof(global::ItemDrop.ItemData)], null), value);
    }
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool orig_UseItem(global::Switch self, global::Humanoid user, global::ItemDrop.ItemData item);
    /// <summary>
    /// GetHoverText hooks return a string, so a hook can call orig and then edit or replace the
    /// text it returns.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate string hook_GetHoverText(orig_GetHoverText orig, global::Switch self);
    public static event hook_GetHoverText GetHoverText
    {
        // The empty type array selects the parameterless overload of GetHoverText. Without it, an
        // overload of the same name would make the lookup ambiguous.
        add => HookEndpointManager.Add<hook_GetHoverText>(typeof(global::Switch).GetMethod("GetHoverText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Remove<hook_GetHoverText>(typeof(global::Switch).GetMethod("GetHoverText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate string orig_GetHoverText(global::Switch self);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate string hook_GetHoverName(orig_GetHoverName orig, global::Switch self);
    public static event hook_GetHoverName GetHoverName
    {
        add => HookEndpointManager.Add<hook_GetHoverName>(typeof(global::Switch).GetMethod("GetHoverName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Remove<hook_GetHoverName>(typeof(global::Switch).GetMethod("GetHoverName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate string orig_GetHoverName(global::Switch self);
    /// <summary>
    /// Constructor hooks return void. The instance already exists when the hook runs, so the hook
    /// can act before or after calling orig to run the constructor body.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Switch self);
    public static event hook_ctor ctor
    {
        // GetConstructor with an empty type array targets the parameterless instance constructor.
        // The NonPublic flag lets it match even if that constructor is not public.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::Switch).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Switch).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }
    /// <summary>
    /// orig_ctor takes only self, because running the parameterless constructor body needs nothing
    /// more.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Switch self);

    /// <summary>
    /// Generated class containing events for every hook or detour for Switch+Callback.
    /// </summary>
    public static class Callback
    {
        /// <summary>
        /// Callback's members, a constructor taking an object and an nint plus Invoke, BeginInvoke
        /// and EndInvoke, have the shape of a delegate type. These hooks therefore wrap calls made
        /// through that delegate rather than Switch's own methods. Invoke receives the Switch
        /// caller, the user and the item, and returns bool.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_Invoke(orig_Invoke orig, global::Switch.Callback self, global::Switch caller, global::Humanoid user, global::ItemDrop.ItemData item);
        public static event hook_Invoke Invoke
        {
            // The lookup is made on typeof(Switch.Callback), not on Switch. The caller parameter
            // is the Switch instance passed explicitly, which is separate from self.
            add => HookEndpointManager.Add<hook_Invoke>(typeof(global::Switch.Callback).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Switch), typeof(global::Humanoid), typeof(global::ItemDrop.ItemData)], null), value);
            remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::Switch.Callback).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Switch), typeof(global::Humanoid), typeof(global::ItemDrop.ItemData)], null), value);
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_Invoke(global::Switch.Callback self, global::Switch caller, global::Humanoid user, global::ItemDrop.ItemData item);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Switch.Callback self, global::Switch caller, global::Humanoid user, global::ItemDrop.ItemData item, AsyncCallback callback, object @object);
        public static event hook_BeginInvoke BeginInvoke
        {
            // There are five parameter types here because the asynchronous pair is appended to
            // Invoke's three. Omitting either of those two would stop the lookup from matching.
            add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Switch.Callback).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Switch), typeof(global::Humanoid), typeof(global::ItemDrop.ItemData), typeof(AsyncCallback), typeof(object)], null), value);
            remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Switch.Callback).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Switch), typeof(global::Humanoid), typeof(global::ItemDrop.ItemData), typeof(AsyncCallback), typeof(object)], null), value);
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate System.IAsyncResult orig_BeginInvoke(global::Switch.Callback self, global::Switch caller, global::Humanoid user, global::ItemDrop.ItemData item, AsyncCallback callback, object @object);
        /// <summary>
        /// EndInvoke takes only the IAsyncResult from BeginInvoke and yields the same bool that
        /// Invoke would return.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::Switch.Callback self, System.IAsyncResult result);
        public static event hook_EndInvoke EndInvoke
        {
            add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Switch.Callback).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(System.IAsyncResult)], null), value);
            remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Switch.Callback).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(System.IAsyncResult)], null), value);
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_EndInvoke(global::Switch.Callback self, System.IAsyncResult result);
        /// <summary>
        /// The constructor takes a target object and an nint method pointer. nint is the
        /// native-sized integer, so the hook's signature matches the pointer width of the process.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Switch.Callback self, object @object, nint method);
        public static event hook_ctor ctor
        {
            // The type array here must use typeof(nint). An ordinary int or long would not match
            // the native-sized parameter.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Switch.Callback).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Switch.Callback).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Switch.Callback self, object @object, nint method);
    }

    /// <summary>
    /// Generated class containing events for every hook or detour for Switch+TooltipCallback.
    /// </summary>
    public static class TooltipCallback
    {
        /// <summary>
        /// TooltipCallback's Invoke takes no arguments besides self and returns a string. A hook
        /// can therefore alter tooltip text produced through this delegate.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string hook_Invoke(orig_Invoke orig, global::Switch.TooltipCallback self);
        public static event hook_Invoke Invoke
        {
            // The empty type array matches the parameterless Invoke on Switch.TooltipCallback.
            add => HookEndpointManager.Add<hook_Invoke>(typeof(global::Switch.TooltipCallback).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
            remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::Switch.TooltipCallback).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string orig_Invoke(global::Switch.TooltipCallback self);
        /// <summary>
        /// Because Invoke has no arguments, BeginInvoke carries only the AsyncCallback and the
        /// state object.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Switch.TooltipCallback self, AsyncCallback callback, object @object);
        public static event hook_BeginInvoke BeginInvoke
        {
            add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Switch.TooltipCallback).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(AsyncCallback), typeof(object)], null), value);
            remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Switch.TooltipCallback).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(AsyncCallback), typeof(object)], null), value);
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate System.IAsyncResult orig_BeginInvoke(global::Switch.TooltipCallback self, AsyncCallback callback, object @object);
        /// <summary>
        /// EndInvoke returns the string result that matches Invoke's return type.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string hook_EndInvoke(orig_EndInvoke orig, global::Switch.TooltipCallback self, System.IAsyncResult result);
        public static event hook_EndInvoke EndInvoke
        {
            add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Switch.TooltipCallback).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(System.IAsyncResult)], null), value);
            remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Switch.TooltipCallback).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(System.IAsyncResult)], null), value);
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string orig_EndInvoke(global::Switch.TooltipCallback self, System.IAsyncResult result);
        /// <summary>
        /// This has the same object and nint constructor shape as Callback's, declared separately
        /// so that its self parameter is typed as TooltipCallback.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Switch.TooltipCallback self, object @object, nint method);
        public static event hook_ctor ctor
        {
            // This resolves the constructor on Switch.TooltipCallback. Hooks added here are
            // therefore separate from those added through Callback.ctor, even though the
            // signatures match.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Switch.TooltipCallback).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Switch.TooltipCallback).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
        }
        /// <summary>
        /// orig_ctor passes the target object and the method pointer on unchanged, unless the hook
        /// substitutes other values before calling it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Switch.TooltipCallback self, object @object, nint method);
    }
}
