/*
 * Lets outside code wrap the methods of the game's RandEventSystem type, and its parameterless
 * constructor, through static C# events. Subscribing with += runs an add accessor. It finds the
 * target method by reflection from its name, binding flags and exact parameter types, then passes
 * that method and the handler to HookEndpointManager.Add. Unsubscribing with -= repeats the same
 * lookup and calls HookEndpointManager.Remove. Each hook_ delegate receives an orig_ delegate for
 * the wrapped method, so the handler decides whether the original body runs and what result the
 * caller gets. Nothing is cached here: every add and remove does the reflection lookup again.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On;

/// <summary>
/// This static class has the same simple name as the game type, so inside it the game type is
/// always written global::RandEventSystem. An unqualified RandEventSystem here would bind to this
/// static class instead.
/// </summary>
public static class RandEventSystem
{
    /// <summary>
    /// Each orig_ delegate copies the target's signature, with the instance passed first as self,
    /// so calling orig(self) from a handler runs the wrapped method on that same object.
    /// EditorBrowsable Never keeps these helper delegate types out of IDE completion lists.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::RandEventSystem self);

    /// <summary>
    /// A handler takes orig first, followed by the target's own arguments. If the handler never
    /// calls orig, the wrapped Awake body does not run for that instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Awake(orig_Awake orig, global::RandEventSystem self);

    /// <summary>
    /// The event has no backing field, so this class holds no invocation list to read or raise. All
    /// tracking of subscribed handlers is left to HookEndpointManager.
    /// </summary>
    public static event hook_Awake Awake
    {
        // The lookup passes an empty Type array and Instance without Static. It therefore matches
        // only a parameterless instance method named Awake, never an overload that takes arguments
        // or a static method of that name.
        add
        {
            HookEndpointManager.Add<hook_Awake>(typeof(global::RandEventSystem).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        // Removal repeats the add's lookup so that both name the same method. Pass the same
        // delegate object that was added so HookEndpointManager can match the pair.
        remove
        {
            HookEndpointManager.Remove<hook_Awake>(typeof(global::RandEventSystem).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }

    /// <summary>
    /// OnDestroy is wrapped the same way as Awake: a single self argument, no parameters and no
    /// return value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnDestroy(global::RandEventSystem self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RandEventSystem self);

    /// <summary>
    /// Subscribing here wraps the instance method OnDestroy; the handler sees the object through
    /// self before or after orig runs, depending on where it calls orig.
    /// </summary>
    public static event hook_OnDestroy OnDestroy
    {
        add
        {
            HookEndpointManager.Add<hook_OnDestroy>(typeof(global::RandEventSystem).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::RandEventSystem).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }

    /// <summary>
    /// Start takes only self and returns nothing, so a handler for it is a void method with the
    /// parameters (orig, self).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Start(global::RandEventSystem self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::RandEventSystem self);

    /// <summary>
    /// Its lookup uses the same flags and empty Type array as Awake, so only a parameterless
    /// instance Start is matched.
    /// </summary>
    public static event hook_Start Start
    {
        add
        {
            HookEndpointManager.Add<hook_Start>(typeof(global::RandEventSystem).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_Start>(typeof(global::RandEventSystem).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }

    /// <summary>
    /// FixedUpdate has the same shape as Start and Awake: no parameters besides self and no result.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::RandEventSystem self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RandEventSystem self);

    /// <summary>
    /// A handler that skips orig suppresses the whole FixedUpdate body for each call it intercepts,
    /// not just part of it.
    /// </summary>
    public static event hook_FixedUpdate FixedUpdate
    {
        add
        {
            HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RandEventSystem).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RandEventSystem).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }

    /// <summary>
    /// The bool result of a hook_ handler becomes the result the caller of IsInsideRandomEventArea
    /// sees. Returning orig(self, re, position) keeps the original answer; returning false makes
    /// every check report false.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsInsideRandomEventArea(global::RandEventSystem self, global::RandomEvent re, Vector3 position);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IsInsideRandomEventArea(orig_IsInsideRandomEventArea orig, global::RandEventSystem self, global::RandomEvent re, Vector3 position);

    /// <summary>
    /// The handler receives the RandomEvent and the Vector3 exactly as the caller passed them and
    /// may hand different values to orig.
    /// </summary>
    public static event hook_IsInsideRandomEventArea IsInsideRandomEventArea
    {
        add
        {
            // The Type array lists RandomEvent and then Vector3 in parameter order. GetMethod
            // compares types position by position, so the reverse order would match no method.
            HookEndpointManager.Add<hook_IsInsideRandomEventArea>(typeof(global::RandEventSystem).GetMethod("IsInsideRandomEventArea", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RandomEvent), typeof(Vector3) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_IsInsideRandomEventArea>(typeof(global::RandEventSystem).GetMethod("IsInsideRandomEventArea", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RandomEvent), typeof(Vector3) }, null), value);
        }
    }

    /// <summary>
    /// dt reaches orig only through the handler. For example, if the caller passes 0.02, a handler
    /// calling orig(self, dt * 2f) makes the wrapped method see 0.04.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UpdateRandomEvent(global::RandEventSystem self, float dt);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateRandomEvent(orig_UpdateRandomEvent orig, global::RandEventSystem self, float dt);

    public static event hook_UpdateRandomEvent UpdateRandomEvent
    {
        add
        {
            // typeof(float) is System.Single, so only an UpdateRandomEvent overload with one float
            // parameter matches; a double overload would not.
            HookEndpointManager.Add<hook_UpdateRandomEvent>(typeof(global::RandEventSystem).GetMethod("UpdateRandomEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_UpdateRandomEvent>(typeof(global::RandEventSystem).GetMethod("UpdateRandomEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }
    }

    /// <summary>
    /// UpdateForcedEvents has the same shape as UpdateRandomEvent, one float dt besides self, and
    /// the same dt passthrough applies.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UpdateForcedEvents(global::RandEventSystem self, float dt);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateForcedEvents(orig_UpdateForcedEvents orig, global::RandEventSystem self, float dt);

    public static event hook_UpdateForcedEvents UpdateForcedEvents
    {
        add
        {
            // The lookup again pins the single parameter to float, so changing the target's
            // parameter type would stop this lookup from matching.
            HookEndpointManager.Add<hook_UpdateForcedEvents>(typeof(global::RandEventSystem).GetMethod("UpdateForcedEvents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_UpdateForcedEvents>(typeof(global::RandEventSystem).GetMethod("UpdateForcedEvents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }
    }

    /// <summary>
    /// SetForcedEvent takes a string name. A handler can pass orig a different name, including
    /// null, and the wrapped method receives exactly that value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetForcedEvent(global::RandEventSystem self, string name);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetForcedEvent(orig_SetForcedEvent orig, global::RandEventSystem self, string name);

    public static event hook_SetForcedEvent SetForcedEvent
    {
        add
        {
            // The lookup picks the overload whose only parameter is a string.
            HookEndpointManager.Add<hook_SetForcedEvent>(typeof(global::RandEventSystem).GetMethod("SetForcedEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_SetForcedEvent>(typeof(global::RandEventSystem).GetMethod("SetForcedEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }
    }

    /// <summary>
    /// GetForcedEvent returns a string, so whatever string the handler returns is what callers get,
    /// whether or not orig was called.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_GetForcedEvent(global::RandEventSystem self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_GetForcedEvent(orig_GetForcedEvent orig, global::RandEventSystem self);

    public static event hook_GetForcedEvent GetForcedEvent
    {
        add
        {
            // Only the parameterless instance GetForcedEvent matches, which keeps it apart from
            // SetForcedEvent and its string parameter.
            HookEndpointManager.Add<hook_GetForcedEvent>(typeof(global::RandEventSystem).GetMethod("GetForcedEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetForcedEvent>(typeof(global::RandEventSystem).GetMethod("GetForcedEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }

    /// <summary>
    /// SendCurrentRandomEvent takes no arguments besides self and returns nothing.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SendCurrentRandomEvent(global::RandEventSystem self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SendCurrentRandomEvent(orig_SendCurrentRandomEvent orig, global::RandEventSystem self);

    public static event hook_SendCurrentRandomEvent SendCurrentRandomEvent
    {
        add
        {
            // Adding a handler here wraps only this one method. Other methods on the type stay
            // unwrapped unless their own events get handlers too.
            HookEndpointManager.Add<hook_SendCurrentRandomEvent>(typeof(global::RandEventSystem).GetMethod("SendCurrentRandomEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_SendCurrentRandomEvent>(typeof(global::RandEventSystem).GetMethod("SendCurrentRandomEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }

    /// <summary>
    /// RPC_SetEvent takes four values after self: sender as long, eventName as string, time as
    /// float and pos as Vector3. A handler may change any of them before passing them on to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RPC_SetEvent(global::RandEventSystem self, long sender, string eventName, float time, Vector3 pos);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RPC_SetEvent(orig_RPC_SetEvent orig, global::RandEventSystem self, long sender, string eventName, float time, Vector3 pos);

    public static event hook_RPC_SetEvent RPC_SetEvent
    {
        add
        {
            // The four lookup types must stay in the order long, string, float, Vector3 to match
            // the target's declared parameters. Any change in order or type makes the lookup miss.
            HookEndpointManager.Add<hook_RPC_SetEvent>(typeof(global::RandEventSystem).GetMethod("RPC_SetEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long), typeof(string), typeof(float), typeof(Vector3) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_RPC_SetEvent>(typeof(global::RandEventSystem).GetMethod("RPC_SetEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long), typeof(string), typeof(float), typeof(Vector3) }, null), value);
        }
    }

    /// <summary>
    /// StartRandomEvent takes only self and returns nothing.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_StartRandomEvent(global::RandEventSystem self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_StartRandomEvent(orig_StartRandomEvent orig, global::RandEventSystem self);

    public static event hook_StartRandomEvent StartRandomEvent
    {
        add
        {
            // Matched as a parameterless instance method, in the same way as Start.
            HookEndpointManager.Add<hook_StartRandomEvent>(typeof(global::RandEventSystem).GetMethod("StartRandomEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_StartRandomEvent>(typeof(global::RandEventSystem).GetMethod("StartRandomEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }

    /// <summary>
    /// GetEvent maps a string name to a RandomEvent. The handler's return value, which may be null
    /// or a different event than orig returns, is what the caller receives.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RandomEvent orig_GetEvent(global::RandEventSystem self, string name);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RandomEvent hook_GetEvent(orig_GetEvent orig, global::RandEventSystem self, string name);

    public static event hook_GetEvent GetEvent
    {
        add
        {
            // A single string parameter selects this overload.
            HookEndpointManager.Add<hook_GetEvent>(typeof(global::RandEventSystem).GetMethod("GetEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetEvent>(typeof(global::RandEventSystem).GetMethod("GetEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }
    }

    /// <summary>
    /// SetRandomEventByName takes a string name and a Vector3 pos. A handler can redirect the
    /// position, for example by passing orig(self, name, pos + Vector3.up * 10f) to raise it by ten
    /// units.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetRandomEventByName(global::RandEventSystem self, string name, Vector3 pos);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetRandomEventByName(orig_SetRandomEventByName orig, global::RandEventSystem self, string name, Vector3 pos);

    public static event hook_SetRandomEventByName SetRandomEventByName
    {
        add
        {
            // Lookup order string then Vector3 follows the declared parameters.
            HookEndpointManager.Add<hook_SetRandomEventByName>(typeof(global::RandEventSystem).GetMethod("SetRandomEventByName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(Vector3) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_SetRandomEventByName>(typeof(global::RandEventSystem).GetMethod("SetRandomEventByName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(Vector3) }, null), value);
        }
    }

    /// <summary>
    /// ResetRandomEvent takes no parameters besides self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ResetRandomEvent(global::RandEventSystem self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ResetRandomEvent(orig_ResetRandomEvent orig, global::RandEventSystem self);

    public static event hook_ResetRandomEvent ResetRandomEvent
    {
        add
        {
            // Matched as a parameterless instance method.
            HookEndpointManager.Add<hook_ResetRandomEvent>(typeof(global::RandEventSystem).GetMethod("ResetRandomEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ResetRandomEvent>(typeof(global::RandEventSystem).GetMethod("ResetRandomEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }

    /// <summary>
    /// HaveEvent returns a bool for a string name, and the handler's own bool is what reaches the
    /// caller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_HaveEvent(global::RandEventSystem self, string name);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_HaveEvent(orig_HaveEvent orig, global::RandEventSystem self, string name);

    public static event hook_HaveEvent HaveEvent
    {
        add
        {
            // A single string parameter, as with GetEvent and SetForcedEvent. The method name is
            // what separates these three lookups.
            HookEndpointManager.Add<hook_HaveEvent>(typeof(global::RandEventSystem).GetMethod("HaveEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_HaveEvent>(typeof(global::RandEventSystem).GetMethod("HaveEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }
    }

    /// <summary>
    /// SetRandomEvent takes a RandomEvent ev and a Vector3 pos, the same parameter types as
    /// IsInsideRandomEventArea. Their lookups differ only by method name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetRandomEvent(global::RandEventSystem self, global::RandomEvent ev, Vector3 pos);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetRandomEvent(orig_SetRandomEvent orig, global::RandEventSystem self, global::RandomEvent ev, Vector3 pos);

    public static event hook_SetRandomEvent SetRandomEvent
    {
        add
        {
            // Types listed as RandomEvent then Vector3, matching the declared order.
            HookEndpointManager.Add<hook_SetRandomEvent>(typeof(global::RandEventSystem).GetMethod("SetRandomEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RandomEvent), typeof(Vector3) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_SetRandomEvent>(typeof(global::RandEventSystem).GetMethod("SetRandomEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RandomEvent), typeof(Vector3) }, null), value);
        }
    }

    /// <summary>
    /// IsAnyPlayerInEventArea returns a bool for one RandomEvent. A handler may inspect re before
    /// deciding whether to call orig or answer on its own.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsAnyPlayerInEventArea(global::RandEventSystem self, global::RandomEvent re);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IsAnyPlayerInEventArea(orig_IsAnyPlayerInEventArea orig, global::RandEventSystem self, global::RandomEvent re);

    public static event hook_IsAnyPlayerInEventArea IsAnyPlayerInEventArea
    {
        add
        {
            // The single lookup type is the game's RandomEvent, written with global:: like the
            // other game types.
            HookEndpointManager.Add<hook_IsAnyPlayerInEventArea>(typeof(global::RandEventSystem).GetMethod("IsAnyPlayerInEventArea", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RandomEvent) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_IsAnyPlayerInEventArea>(typeof(global::RandEventSystem).GetMethod("IsAnyPlayerInEventArea", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RandomEvent) }, null), value);
        }
    }

    /// <summary>
    /// The result is a list of RandomEvent and Vector3 pairs. A handler can take the list from
    /// orig, add or remove entries, and return it, or return a new list.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate List<KeyValuePair<global::RandomEvent, Vector3>> orig_GetPossibleRandomEvents(global::RandEventSystem self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate List<KeyValuePair<global::RandomEvent, Vector3>> hook_GetPossibleRandomEvents(orig_GetPossibleRandomEvents orig, global::RandEventSystem self);

    public static event hook_GetPossibleRandomEvents GetPossibleRandomEvents
    {
        add
        {
            // Matched as a parameterless instance method.
            HookEndpointManager.Add<hook_GetPossibleRandomEvents>(typeof(global::RandEventSystem).GetMethod("GetPossibleRandomEvents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetPossibleRandomEvents>(typeof(global::RandEventSystem).GetMethod("GetPossibleRandomEvents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }

    /// <summary>
    /// GetValidEventPoints takes a RandomEvent and a List of ZDO and returns a List of Vector3. The
    /// handler receives the same list object the caller passed, so changes it makes to that list
    /// are visible to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate List<Vector3> orig_GetValidEventPoints(global::RandEventSystem self, global::RandomEvent ev, List<global::ZDO> characters);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate List<Vector3> hook_GetValidEventPoints(orig_GetValidEventPoints orig, global::RandEventSystem self, global::RandomEvent ev, List<global::ZDO> characters);

    public static event hook_GetValidEventPoints GetValidEventPoints
    {
        add
        {
            // typeof(List<global::ZDO>) is a closed generic type. GetMethod needs the parameter to
            // be exactly List of ZDO; a base type or other element type does not match.
            HookEndpointManager.Add<hook_GetValidEventPoints>(typeof(global::RandEventSystem).GetMethod("GetValidEventPoints", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RandomEvent), typeof(List<global::ZDO>) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetValidEventPoints>(typeof(global::RandEventSystem).GetMethod("GetValidEventPoints", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RandomEvent), typeof(List<global::ZDO>) }, null), value);
        }
    }

    /// <summary>
    /// InValidBiome returns a bool for a RandomEvent and a ZDO pair.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_InValidBiome(global::RandEventSystem self, global::RandomEvent ev, global::ZDO zdo);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_InValidBiome(orig_InValidBiome orig, global::RandEventSystem self, global::RandomEvent ev, global::ZDO zdo);

    public static event hook_InValidBiome InValidBiome
    {
        add
        {
            // The lookup uses RandomEvent then ZDO, the same two types as CheckBase; only the
            // method name tells them apart.
            HookEndpointManager.Add<hook_InValidBiome>(typeof(global::RandEventSystem).GetMethod("InValidBiome", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RandomEvent), typeof(global::ZDO) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_InValidBiome>(typeof(global::RandEventSystem).GetMethod("InValidBiome", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RandomEvent), typeof(global::ZDO) }, null), value);
        }
    }

    /// <summary>
    /// CheckBase shares InValidBiome's signature: a RandomEvent, a ZDO and a bool result.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_CheckBase(global::RandEventSystem self, global::RandomEvent ev, global::ZDO zdo);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_CheckBase(orig_CheckBase orig, global::RandEventSystem self, global::RandomEvent ev, global::ZDO zdo);

    public static event hook_CheckBase CheckBase
    {
        add
        {
            // Lookup types RandomEvent then ZDO, in declared order.
            HookEndpointManager.Add<hook_CheckBase>(typeof(global::RandEventSystem).GetMethod("CheckBase", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RandomEvent), typeof(global::ZDO) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_CheckBase>(typeof(global::RandEventSystem).GetMethod("CheckBase", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RandomEvent), typeof(global::ZDO) }, null), value);
        }
    }

    /// <summary>
    /// HaveGlobalKeys returns a bool for one RandomEvent.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_HaveGlobalKeys(global::RandEventSystem self, global::RandomEvent ev);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_HaveGlobalKeys(orig_HaveGlobalKeys orig, global::RandEventSystem self, global::RandomEvent ev);

    public static event hook_HaveGlobalKeys HaveGlobalKeys
    {
        add
        {
            // A single RandomEvent parameter, as in IsAnyPlayerInEventArea; the name keeps the
            // lookups distinct.
            HookEndpointManager.Add<hook_HaveGlobalKeys>(typeof(global::RandEventSystem).GetMethod("HaveGlobalKeys", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RandomEvent) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_HaveGlobalKeys>(typeof(global::RandEventSystem).GetMethod("HaveGlobalKeys", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RandomEvent) }, null), value);
        }
    }

    /// <summary>
    /// The result element type is the nested SpawnSystem.SpawnData, reached through global:: like
    /// the other game types.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate List<global::SpawnSystem.SpawnData> orig_GetCurrentSpawners(global::RandEventSystem self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate List<global::SpawnSystem.SpawnData> hook_GetCurrentSpawners(orig_GetCurrentSpawners orig, global::RandEventSystem self);

    public static event hook_GetCurrentSpawners GetCurrentSpawners
    {
        add
        {
            // Matched as a parameterless instance method.
            HookEndpointManager.Add<hook_GetCurrentSpawners>(typeof(global::RandEventSystem).GetMethod("GetCurrentSpawners", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetCurrentSpawners>(typeof(global::RandEventSystem).GetMethod("GetCurrentSpawners", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }

    /// <summary>
    /// GetEnvOverride returns a string, and the handler's string, which may be null, is what
    /// callers receive.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_GetEnvOverride(global::RandEventSystem self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_GetEnvOverride(orig_GetEnvOverride orig, global::RandEventSystem self);

    public static event hook_GetEnvOverride GetEnvOverride
    {
        add
        {
            HookEndpointManager.Add<hook_GetEnvOverride>(typeof(global::RandEventSystem).GetMethod("GetEnvOverride", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetEnvOverride>(typeof(global::RandEventSystem).GetMethod("GetEnvOverride", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }

    /// <summary>
    /// GetMusicOverride has the same shape as GetEnvOverride: no parameters and a string result.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_GetMusicOverride(global::RandEventSystem self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_GetMusicOverride(orig_GetMusicOverride orig, global::RandEventSystem self);

    public static event hook_GetMusicOverride GetMusicOverride
    {
        add
        {
            // Matched as a parameterless instance method.
            HookEndpointManager.Add<hook_GetMusicOverride>(typeof(global::RandEventSystem).GetMethod("GetMusicOverride", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetMusicOverride>(typeof(global::RandEventSystem).GetMethod("GetMusicOverride", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }

    /// <summary>
    /// SetActiveEvent takes a RandomEvent ev and a bool end. A handler can flip end or swap ev
    /// before calling orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetActiveEvent(global::RandEventSystem self, global::RandomEvent ev, bool end);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetActiveEvent(orig_SetActiveEvent orig, global::RandEventSystem self, global::RandomEvent ev, bool end);

    public static event hook_SetActiveEvent SetActiveEvent
    {
        add
        {
            // Lookup order RandomEvent then bool follows the declared parameters.
            HookEndpointManager.Add<hook_SetActiveEvent>(typeof(global::RandEventSystem).GetMethod("SetActiveEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RandomEvent), typeof(bool) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_SetActiveEvent>(typeof(global::RandEventSystem).GetMethod("SetActiveEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RandomEvent), typeof(bool) }, null), value);
        }
    }

    /// <summary>
    /// InEvent is static on the game type, so orig_InEvent has no self parameter. A handler is
    /// simply (orig) and calls orig() with no arguments.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_InEvent();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_InEvent(orig_InEvent orig);

    public static event hook_InEvent InEvent
    {
        add
        {
            // BindingFlags.Static without Instance limits the lookup to static methods, so an
            // instance method named InEvent would not be matched.
            HookEndpointManager.Add<hook_InEvent>(typeof(global::RandEventSystem).GetMethod("InEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_InEvent>(typeof(global::RandEventSystem).GetMethod("InEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }
    }

    /// <summary>
    /// HaveActiveEvent is also static, so its delegates carry no self parameter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_HaveActiveEvent();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_HaveActiveEvent(orig_HaveActiveEvent orig);

    public static event hook_HaveActiveEvent HaveActiveEvent
    {
        add
        {
            // Static binding flags here as well, with an empty Type array for the parameterless
            // form.
            HookEndpointManager.Add<hook_HaveActiveEvent>(typeof(global::RandEventSystem).GetMethod("HaveActiveEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_HaveActiveEvent>(typeof(global::RandEventSystem).GetMethod("HaveActiveEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }
    }

    /// <summary>
    /// GetCurrentRandomEvent returns a RandomEvent for the given instance, and the handler's return
    /// value replaces it for the caller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RandomEvent orig_GetCurrentRandomEvent(global::RandEventSystem self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RandomEvent hook_GetCurrentRandomEvent(orig_GetCurrentRandomEvent orig, global::RandEventSystem self);

    public static event hook_GetCurrentRandomEvent GetCurrentRandomEvent
    {
        add
        {
            HookEndpointManager.Add<hook_GetCurrentRandomEvent>(typeof(global::RandEventSystem).GetMethod("GetCurrentRandomEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetCurrentRandomEvent>(typeof(global::RandEventSystem).GetMethod("GetCurrentRandomEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }

    /// <summary>
    /// GetActiveEvent has the same shape as GetCurrentRandomEvent, but wraps a separate method
    /// looked up by its own name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RandomEvent orig_GetActiveEvent(global::RandEventSystem self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RandomEvent hook_GetActiveEvent(orig_GetActiveEvent orig, global::RandEventSystem self);

    public static event hook_GetActiveEvent GetActiveEvent
    {
        add
        {
            HookEndpointManager.Add<hook_GetActiveEvent>(typeof(global::RandEventSystem).GetMethod("GetActiveEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetActiveEvent>(typeof(global::RandEventSystem).GetMethod("GetActiveEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }

    /// <summary>
    /// PrepareSave takes only self and returns nothing.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PrepareSave(global::RandEventSystem self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PrepareSave(orig_PrepareSave orig, global::RandEventSystem self);

    public static event hook_PrepareSave PrepareSave
    {
        add
        {
            HookEndpointManager.Add<hook_PrepareSave>(typeof(global::RandEventSystem).GetMethod("PrepareSave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_PrepareSave>(typeof(global::RandEventSystem).GetMethod("PrepareSave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }

    /// <summary>
    /// SaveAsync writes through a BinaryWriter. Anything a handler writes to writer goes into the
    /// same stream, before or after orig's bytes depending on where the handler calls orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SaveAsync(global::RandEventSystem self, BinaryWriter writer);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SaveAsync(orig_SaveAsync orig, global::RandEventSystem self, BinaryWriter writer);

    public static event hook_SaveAsync SaveAsync
    {
        add
        {
            // A single BinaryWriter parameter selects this overload.
            HookEndpointManager.Add<hook_SaveAsync>(typeof(global::RandEventSystem).GetMethod("SaveAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryWriter) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_SaveAsync>(typeof(global::RandEventSystem).GetMethod("SaveAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryWriter) }, null), value);
        }
    }

    /// <summary>
    /// Load reads from a BinaryReader and takes an int version. A handler that reads from reader
    /// before calling orig moves the stream position forward, so orig would start at a later byte.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Load(global::RandEventSystem self, BinaryReader reader, int version);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Load(orig_Load orig, global::RandEventSystem self, BinaryReader reader, int version);

    public static event hook_Load Load
    {
        add
        {
            // Lookup types BinaryReader then int, in the target's declared order.
            HookEndpointManager.Add<hook_Load>(typeof(global::RandEventSystem).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryReader), typeof(int) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_Load>(typeof(global::RandEventSystem).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryReader), typeof(int) }, null), value);
        }
    }

    /// <summary>
    /// orig_ctor stands for the parameterless instance constructor. self is the object being
    /// constructed, and its constructor-set fields hold their values only after orig(self) returns.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RandEventSystem self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RandEventSystem self);

    public static event hook_ctor ctor
    {
        add
        {
            // GetConstructor with Instance flags and an empty Type array finds only the
            // parameterless instance constructor, not the type initializer or any overload with
            // parameters.
            HookEndpointManager.Add<hook_ctor>(typeof(global::RandEventSystem).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ctor>(typeof(global::RandEventSystem).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
