/*
 * Exposes the methods of the global ZNetScene type, and its parameterless constructor, as static
 * events that attach and detach MonoMod hooks. Subscribing with += looks up the target by
 * reflection and passes the handler to HookEndpointManager.Add, and -= repeats the same lookup and
 * calls HookEndpointManager.Remove. Each target has a pair of delegate types. orig_X mirrors the
 * target's signature with the receiving instance moved to the front. hook_X puts an orig_X before
 * that, so a handler can call the original, or the next hook in the chain, with arguments it
 * chooses. The class holds no fields, so all registration state lives in HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    /// <summary>
    /// Within this class the simple name ZNetScene refers to the class itself, not to the hooked
    /// type. That is why every reference to the real type is written global::ZNetScene, and
    /// dropping that prefix would make typeof and the delegate parameters point at this static
    /// class instead.
    /// </summary>
    public static class ZNetScene
    {
        /// <summary>
        /// EditorBrowsableState.Never only hides the type from editor completion lists; it stays
        /// public and usable. A handler gets orig, then the instance, then the ZDO and ZNetView
        /// arguments. Calling orig(self, zdo, nview) continues to the original body, and not
        /// calling it means that body does not run for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddInstance(orig_AddInstance orig, global::ZNetScene self, global::ZDO zdo, global::ZNetView nview);

        /// <summary>
        /// Same parameters as the hooked AddInstance, with the receiver made explicit as the first
        /// argument. MonoMod supplies a value of this type as the orig argument of
        /// hook_AddInstance, and its void return leaves the handler nothing to pass back.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddInstance(global::ZNetScene self, global::ZDO zdo, global::ZNetView nview);

        /// <summary>
        /// This event has custom add and remove accessors and no backing delegate field. It
        /// therefore cannot be raised from C#; only += and -= are allowed. Every subscription
        /// becomes a detour on the hooked method rather than an entry in an invocation list kept
        /// here.
        /// </summary>
        public static event hook_AddInstance AddInstance
        {
            add
            {
                // GetMethod matches the name together with this exact parameter array. Public |
                // NonPublic | Instance finds the method whatever its access modifier but excludes
                // static methods. If no instance method AddInstance(ZDO, ZNetView) exists,
                // GetMethod returns null.
                HookEndpointManager.Add<hook_AddInstance>(typeof(global::ZNetScene).GetMethod("AddInstance", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::ZDO),
                    typeof(global::ZNetView)
                }, null), value);
            }
            remove
            {
                // The lookup is repeated rather than cached, so remove resolves the same
                // MethodInfo that add did as long as the type is unchanged. Unsubscribe with the
                // delegate instance that was subscribed; two separately written lambdas are
                // distinct delegates even when their bodies match.
                HookEndpointManager.Remove<hook_AddInstance>(typeof(global::ZNetScene).GetMethod("AddInstance", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::ZDO),
                    typeof(global::ZNetView)
                }, null), value);
            }
        }

        /// <summary>
        /// Awake takes no arguments, so the hook receives only orig and the instance. A handler
        /// that calls orig(self) runs the original Awake and can place its own work before or after
        /// that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::ZNetScene self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::ZNetScene self);

        /// <summary>
        /// Hooks the instance method Awake with no parameters. Subscribe before the hooked method
        /// runs if the handler must see that call, because a hook added afterwards affects only
        /// later invocations.
        /// </summary>
        public static event hook_Awake Awake
        {
            add
            {
                // Type.EmptyTypes is an empty Type array, so only an overload of Awake that takes
                // no parameters matches. An Awake with any parameters would not be found by this
                // lookup.
                HookEndpointManager.Add<hook_Awake>(typeof(global::ZNetScene).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::ZNetScene).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Parameterless and void, like Awake. A handler that skips orig leaves out the original
        /// CreateDestroyObjects body for that call, and no return value needs to be supplied.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateDestroyObjects(orig_CreateDestroyObjects orig, global::ZNetScene self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateDestroyObjects(global::ZNetScene self);

        /// <summary>
        /// Hooks the parameterless instance method CreateDestroyObjects; add and remove both use
        /// the empty parameter array, so they resolve the same method.
        /// </summary>
        public static event hook_CreateDestroyObjects CreateDestroyObjects
        {
            add
            {
                HookEndpointManager.Add<hook_CreateDestroyObjects>(typeof(global::ZNetScene).GetMethod("CreateDestroyObjects", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CreateDestroyObjects>(typeof(global::ZNetScene).GetMethod("CreateDestroyObjects", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// created is a ref int in both delegates. A handler has to forward it as ref created when
        /// calling orig so that anything the original writes reaches the real caller. The handler
        /// can also read or change created before and after that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateDistantObjects(orig_CreateDistantObjects orig, global::ZNetScene self, List<global::ZDO> objects, int maxCreatedPerFrame, ref int created);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateDistantObjects(global::ZNetScene self, List<global::ZDO> objects, int maxCreatedPerFrame, ref int created);

        /// <summary>
        /// Hooks CreateDistantObjects(List&lt;ZDO&gt;, int, ref int). The handler receives the list
        /// by reference, as any List&lt;T&gt; is, so changes it makes to the list's contents are
        /// visible to orig and to the caller.
        /// </summary>
        public static event hook_CreateDistantObjects CreateDistantObjects
        {
            add
            {
                // typeof(int).MakeByRefType() yields the by-reference type int&, which is how
                // reflection represents a ref int parameter. The array here is therefore
                // {List<ZDO>, int, int&}. With plain typeof(int) in the third slot, a method whose
                // third parameter is ref int would not match.
                HookEndpointManager.Add<hook_CreateDistantObjects>(typeof(global::ZNetScene).GetMethod("CreateDistantObjects", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(List<global::ZDO>),
                    typeof(int),
                    typeof(int).MakeByRefType()
                }, null), value);
            }
            remove
            {
                // Removal builds the same three-element array, including the by-ref int, so it
                // targets the same overload that add hooked.
                HookEndpointManager.Remove<hook_CreateDistantObjects>(typeof(global::ZNetScene).GetMethod("CreateDistantObjects", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(List<global::ZDO>),
                    typeof(int),
                    typeof(int).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// The handler's GameObject return value becomes the result the caller sees. A wrapping
        /// handler usually returns what orig(self, zdo) produced, possibly after inspecting it, or
        /// returns a different object instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.GameObject hook_CreateObject(orig_CreateObject orig, global::ZNetScene self, global::ZDO zdo);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.GameObject orig_CreateObject(global::ZNetScene self, global::ZDO zdo);

        /// <summary>
        /// Hooks the instance method CreateObject that takes a single ZDO and returns a
        /// UnityEngine.GameObject.
        /// </summary>
        public static event hook_CreateObject CreateObject
        {
            add
            {
                // A one-element parameter array {ZDO} picks the CreateObject overload that takes
                // exactly one ZDO.
                HookEndpointManager.Add<hook_CreateObject>(typeof(global::ZNetScene).GetMethod("CreateObject", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::ZDO)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CreateObject>(typeof(global::ZNetScene).GetMethod("CreateObject", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::ZDO)
                }, null), value);
            }
        }

        /// <summary>
        /// Both list parameters have the type List&lt;ZDO&gt;. The lookup cannot tell them apart by
        /// type, and only their position matters: currentNearObjects comes first and
        /// currentDistantObjects second, both for the handler and when it forwards them to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateObjects(orig_CreateObjects orig, global::ZNetScene self, List<global::ZDO> currentNearObjects, List<global::ZDO> currentDistantObjects);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateObjects(global::ZNetScene self, List<global::ZDO> currentNearObjects, List<global::ZDO> currentDistantObjects);

        /// <summary>
        /// Hooks CreateObjects(List&lt;ZDO&gt;, List&lt;ZDO&gt;). Swapping the arguments when
        /// calling orig would still compile, because both have the same type.
        /// </summary>
        public static event hook_CreateObjects CreateObjects
        {
            add
            {
                // Two identical entries in the array require a method with exactly two parameters,
                // both typed List<ZDO>.
                HookEndpointManager.Add<hook_CreateObjects>(typeof(global::ZNetScene).GetMethod("CreateObjects", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(List<global::ZDO>),
                    typeof(List<global::ZDO>)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CreateObjects>(typeof(global::ZNetScene).GetMethod("CreateObjects", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(List<global::ZDO>),
                    typeof(List<global::ZDO>)
                }, null), value);
            }
        }

        /// <summary>
        /// Same shape as the CreateDistantObjects hook: a list, an int limit and a ref int counter.
        /// The handler must pass created by ref to orig so the caller sees the updated count.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateObjectsSorted(orig_CreateObjectsSorted orig, global::ZNetScene self, List<global::ZDO> currentNearObjects, int maxCreatedPerFrame, ref int created);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateObjectsSorted(global::ZNetScene self, List<global::ZDO> currentNearObjects, int maxCreatedPerFrame, ref int created);

        /// <summary>
        /// Hooks CreateObjectsSorted(List&lt;ZDO&gt;, int, ref int). It is kept separate from
        /// CreateDistantObjects because the method name differs, even though the parameter types
        /// are the same.
        /// </summary>
        public static event hook_CreateObjectsSorted CreateObjectsSorted
        {
            add
            {
                // The third entry is again int& from MakeByRefType, so only an overload whose last
                // parameter is ref int matches.
                HookEndpointManager.Add<hook_CreateObjectsSorted>(typeof(global::ZNetScene).GetMethod("CreateObjectsSorted", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(List<global::ZDO>),
                    typeof(int),
                    typeof(int).MakeByRefType()
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CreateObjectsSorted>(typeof(global::ZNetScene).GetMethod("CreateObjectsSorted", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(List<global::ZDO>),
                    typeof(int),
                    typeof(int).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// ZDOCompare is static, so neither delegate has a self parameter; the handler gets orig
        /// and the two ZDO arguments. The int it returns replaces the value the caller receives
        /// from the comparison.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ZDOCompare(orig_ZDOCompare orig, global::ZDO x, global::ZDO y);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_ZDOCompare(global::ZDO x, global::ZDO y);

        /// <summary>
        /// Hooks the static method ZDOCompare(ZDO, ZDO). Unlike the other events, it is not tied to
        /// any ZNetScene instance.
        /// </summary>
        public static event hook_ZDOCompare ZDOCompare
        {
            add
            {
                // BindingFlags.Static takes the place of Instance here. With Instance, a static
                // ZDOCompare would not be found and GetMethod would return null.
                HookEndpointManager.Add<hook_ZDOCompare>(typeof(global::ZNetScene).GetMethod("ZDOCompare", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]
                {
                    typeof(global::ZDO),
                    typeof(global::ZDO)
                }, null), value);
            }
            remove
            {
                // Removal uses the same Static flag, so it looks up the same method that add
                // hooked.
                HookEndpointManager.Remove<hook_ZDOCompare>(typeof(global::ZNetScene).GetMethod("ZDOCompare", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]
                {
                    typeof(global::ZDO),
                    typeof(global::ZDO)
                }, null), value);
            }
        }

        /// <summary>
        /// A handler receives the GameObject argument and chooses whether to pass it, or some other
        /// object, on to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Destroy(orig_Destroy orig, global::ZNetScene self, UnityEngine.GameObject go);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Destroy(global::ZNetScene self, UnityEngine.GameObject go);

        /// <summary>
        /// Hooks the instance method named Destroy that takes a single UnityEngine.GameObject. The
        /// OnDestroy event further down targets a different, parameterless method.
        /// </summary>
        public static event hook_Destroy Destroy
        {
            add
            {
                // The single-element array {GameObject} matches only a Destroy that takes exactly
                // one GameObject parameter.
                HookEndpointManager.Add<hook_Destroy>(typeof(global::ZNetScene).GetMethod("Destroy", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(UnityEngine.GameObject)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Destroy>(typeof(global::ZNetScene).GetMethod("Destroy", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(UnityEngine.GameObject)
                }, null), value);
            }
        }

        /// <summary>
        /// A void hook with a single ZDO argument. The handler can act before or after calling
        /// orig(self, zdo), or skip that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnZDODestroyed(orig_OnZDODestroyed orig, global::ZNetScene self, global::ZDO zdo);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnZDODestroyed(global::ZNetScene self, global::ZDO zdo);

        /// <summary>
        /// Hooks the instance method OnZDODestroyed(ZDO).
        /// </summary>
        public static event hook_OnZDODestroyed OnZDODestroyed
        {
            add
            {
                HookEndpointManager.Add<hook_OnZDODestroyed>(typeof(global::ZNetScene).GetMethod("OnZDODestroyed", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::ZDO)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnZDODestroyed>(typeof(global::ZNetScene).GetMethod("OnZDODestroyed", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::ZDO)
                }, null), value);
            }
        }

        /// <summary>
        /// The parameters are the same as CreateObjects: two List&lt;ZDO&gt; values in the order
        /// currentNearObjects, currentDistantObjects. A handler that forwards them to orig must
        /// keep that order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveObjects(orig_RemoveObjects orig, global::ZNetScene self, List<global::ZDO> currentNearObjects, List<global::ZDO> currentDistantObjects);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveObjects(global::ZNetScene self, List<global::ZDO> currentNearObjects, List<global::ZDO> currentDistantObjects);

        /// <summary>
        /// Hooks RemoveObjects(List&lt;ZDO&gt;, List&lt;ZDO&gt;), looked up with the same two-entry
        /// array in both accessors.
        /// </summary>
        public static event hook_RemoveObjects RemoveObjects
        {
            add
            {
                HookEndpointManager.Add<hook_RemoveObjects>(typeof(global::ZNetScene).GetMethod("RemoveObjects", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(List<global::ZDO>),
                    typeof(List<global::ZDO>)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RemoveObjects>(typeof(global::ZNetScene).GetMethod("RemoveObjects", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(List<global::ZDO>),
                    typeof(List<global::ZDO>)
                }, null), value);
            }
        }

        /// <summary>
        /// Returns a ZNetView, unlike the ZDOID overload, which returns a GameObject. The handler's
        /// return value is what the caller of FindInstance(ZDO) receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ZNetView hook_FindInstance_ZDO(orig_FindInstance_ZDO orig, global::ZNetScene self, global::ZDO zdo);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ZNetView orig_FindInstance_ZDO(global::ZNetScene self, global::ZDO zdo);

        /// <summary>
        /// The _ZDO suffix exists only to separate two events that hook methods with the same name.
        /// Both accessors pass the bare name FindInstance, and the parameter array {ZDO} selects
        /// this overload.
        /// </summary>
        public static event hook_FindInstance_ZDO FindInstance_ZDO
        {
            add
            {
                // Only the parameter type separates this from the FindInstance_ZDOID lookup; the
                // name string is identical in both.
                HookEndpointManager.Add<hook_FindInstance_ZDO>(typeof(global::ZNetScene).GetMethod("FindInstance", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::ZDO)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FindInstance_ZDO>(typeof(global::ZNetScene).GetMethod("FindInstance", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::ZDO)
                }, null), value);
            }
        }

        /// <summary>
        /// The handler's bool becomes the caller's answer. Returning a constant without calling
        /// orig replaces the original check completely for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HaveInstance(orig_HaveInstance orig, global::ZNetScene self, global::ZDO zdo);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HaveInstance(global::ZNetScene self, global::ZDO zdo);

        /// <summary>
        /// Hooks the instance method HaveInstance(ZDO), which returns bool.
        /// </summary>
        public static event hook_HaveInstance HaveInstance
        {
            add
            {
                HookEndpointManager.Add<hook_HaveInstance>(typeof(global::ZNetScene).GetMethod("HaveInstance", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::ZDO)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_HaveInstance>(typeof(global::ZNetScene).GetMethod("HaveInstance", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::ZDO)
                }, null), value);
            }
        }

        /// <summary>
        /// Returns a GameObject for a ZDOID argument. This delegate pair is separate from
        /// hook_FindInstance_ZDO because both the parameter type and the return type differ.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.GameObject hook_FindInstance_ZDOID(orig_FindInstance_ZDOID orig, global::ZNetScene self, global::ZDOID id);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.GameObject orig_FindInstance_ZDOID(global::ZNetScene self, global::ZDOID id);

        /// <summary>
        /// Hooks the FindInstance overload that takes a ZDOID. Subscribing here does not affect the
        /// ZDO overload, which is a separate method with its own detour.
        /// </summary>
        public static event hook_FindInstance_ZDOID FindInstance_ZDOID
        {
            add
            {
                // The parameter array {ZDOID} selects this overload of FindInstance.
                HookEndpointManager.Add<hook_FindInstance_ZDOID>(typeof(global::ZNetScene).GetMethod("FindInstance", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::ZDOID)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FindInstance_ZDOID>(typeof(global::ZNetScene).GetMethod("FindInstance", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::ZDOID)
                }, null), value);
            }
        }

        /// <summary>
        /// This overload takes a Vector2i zone and a UnityEngine.Vector3 reference point and
        /// returns bool. The handler must forward both arguments in that order to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InActiveArea_Vector2i_Vector3(orig_InActiveArea_Vector2i_Vector3 orig, global::ZNetScene self, Vector2i zone, UnityEngine.Vector3 refPoint);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_InActiveArea_Vector2i_Vector3(global::ZNetScene self, Vector2i zone, UnityEngine.Vector3 refPoint);

        /// <summary>
        /// The suffix _Vector2i_Vector3 names the parameter types of the InActiveArea overload
        /// being hooked; the suffix _Vector2i_Vector2i below marks the other one.
        /// </summary>
        public static event hook_InActiveArea_Vector2i_Vector3 InActiveArea_Vector2i_Vector3
        {
            add
            {
                // Vector2i is written without any prefix, unlike the global:: types. The array
                // {Vector2i, Vector3} picks the overload whose second parameter is a Vector3.
                HookEndpointManager.Add<hook_InActiveArea_Vector2i_Vector3>(typeof(global::ZNetScene).GetMethod("InActiveArea", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(Vector2i),
                    typeof(UnityEngine.Vector3)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InActiveArea_Vector2i_Vector3>(typeof(global::ZNetScene).GetMethod("InActiveArea", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(Vector2i),
                    typeof(UnityEngine.Vector3)
                }, null), value);
            }
        }

        /// <summary>
        /// Second InActiveArea overload: both parameters are Vector2i, the zone and refCenterZone,
        /// and it returns bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InActiveArea_Vector2i_Vector2i(orig_InActiveArea_Vector2i_Vector2i orig, global::ZNetScene self, Vector2i zone, Vector2i refCenterZone);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_InActiveArea_Vector2i_Vector2i(global::ZNetScene self, Vector2i zone, Vector2i refCenterZone);

        /// <summary>
        /// Hooks InActiveArea(Vector2i, Vector2i). It has its own detour, independent of the
        /// Vector3 overload.
        /// </summary>
        public static event hook_InActiveArea_Vector2i_Vector2i InActiveArea_Vector2i_Vector2i
        {
            add
            {
                // {Vector2i, Vector2i} differs from the array above only in its second entry, and
                // that entry alone decides which overload is found.
                HookEndpointManager.Add<hook_InActiveArea_Vector2i_Vector2i>(typeof(global::ZNetScene).GetMethod("InActiveArea", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(Vector2i),
                    typeof(Vector2i)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InActiveArea_Vector2i_Vector2i>(typeof(global::ZNetScene).GetMethod("InActiveArea", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(Vector2i),
                    typeof(Vector2i)
                }, null), value);
            }
        }

        /// <summary>
        /// A bool hook with a single Vector2i argument named sector.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HaveInstanceInSector(orig_HaveInstanceInSector orig, global::ZNetScene self, Vector2i sector);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HaveInstanceInSector(global::ZNetScene self, Vector2i sector);

        /// <summary>
        /// Hooks the instance method HaveInstanceInSector(Vector2i).
        /// </summary>
        public static event hook_HaveInstanceInSector HaveInstanceInSector
        {
            add
            {
                HookEndpointManager.Add<hook_HaveInstanceInSector>(typeof(global::ZNetScene).GetMethod("HaveInstanceInSector", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(Vector2i)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_HaveInstanceInSector>(typeof(global::ZNetScene).GetMethod("HaveInstanceInSector", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(Vector2i)
                }, null), value);
            }
        }

        /// <summary>
        /// One-argument overload of OutsideActiveArea: a single UnityEngine.Vector3 point and a
        /// bool result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OutsideActiveArea_Vector3(orig_OutsideActiveArea_Vector3 orig, global::ZNetScene self, UnityEngine.Vector3 point);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OutsideActiveArea_Vector3(global::ZNetScene self, UnityEngine.Vector3 point);

        /// <summary>
        /// The array length also counts toward the match. {Vector3} matches only the one-parameter
        /// OutsideActiveArea, and {Vector3, Vector3} below matches only the two-parameter one.
        /// </summary>
        public static event hook_OutsideActiveArea_Vector3 OutsideActiveArea_Vector3
        {
            add
            {
                HookEndpointManager.Add<hook_OutsideActiveArea_Vector3>(typeof(global::ZNetScene).GetMethod("OutsideActiveArea", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(UnityEngine.Vector3)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OutsideActiveArea_Vector3>(typeof(global::ZNetScene).GetMethod("OutsideActiveArea", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(UnityEngine.Vector3)
                }, null), value);
            }
        }

        /// <summary>
        /// Two-argument overload, taking point and then refPoint, both Vector3. The handler must
        /// keep that order when calling orig, since swapping them would still compile.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OutsideActiveArea_Vector3_Vector3(orig_OutsideActiveArea_Vector3_Vector3 orig, global::ZNetScene self, UnityEngine.Vector3 point, UnityEngine.Vector3 refPoint);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OutsideActiveArea_Vector3_Vector3(global::ZNetScene self, UnityEngine.Vector3 point, UnityEngine.Vector3 refPoint);

        /// <summary>
        /// Hooks OutsideActiveArea(Vector3, Vector3), separate from the single-Vector3 overload
        /// above.
        /// </summary>
        public static event hook_OutsideActiveArea_Vector3_Vector3 OutsideActiveArea_Vector3_Vector3
        {
            add
            {
                HookEndpointManager.Add<hook_OutsideActiveArea_Vector3_Vector3>(typeof(global::ZNetScene).GetMethod("OutsideActiveArea", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(UnityEngine.Vector3),
                    typeof(UnityEngine.Vector3)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OutsideActiveArea_Vector3_Vector3>(typeof(global::ZNetScene).GetMethod("OutsideActiveArea", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(UnityEngine.Vector3),
                    typeof(UnityEngine.Vector3)
                }, null), value);
            }
        }

        /// <summary>
        /// The handler's bool replaces the result of IsPrefabZDOValid(ZDO) for the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsPrefabZDOValid(orig_IsPrefabZDOValid orig, global::ZNetScene self, global::ZDO zdo);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsPrefabZDOValid(global::ZNetScene self, global::ZDO zdo);

        /// <summary>
        /// Hooks the instance method IsPrefabZDOValid that takes one ZDO.
        /// </summary>
        public static event hook_IsPrefabZDOValid IsPrefabZDOValid
        {
            add
            {
                HookEndpointManager.Add<hook_IsPrefabZDOValid>(typeof(global::ZNetScene).GetMethod("IsPrefabZDOValid", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::ZDO)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsPrefabZDOValid>(typeof(global::ZNetScene).GetMethod("IsPrefabZDOValid", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::ZDO)
                }, null), value);
            }
        }

        /// <summary>
        /// Takes no arguments besides the instance and returns an int. Whatever the handler
        /// returns, for example orig(self) plus an offset, is what the caller gets.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_NrOfInstances(orig_NrOfInstances orig, global::ZNetScene self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_NrOfInstances(global::ZNetScene self);

        /// <summary>
        /// Hooks the parameterless instance method NrOfInstances.
        /// </summary>
        public static event hook_NrOfInstances NrOfInstances
        {
            add
            {
                HookEndpointManager.Add<hook_NrOfInstances>(typeof(global::ZNetScene).GetMethod("NrOfInstances", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_NrOfInstances>(typeof(global::ZNetScene).GetMethod("NrOfInstances", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }



        /// <summary>
        /// Parameterless and void. This delegate pair targets OnDestroy, a method separate from
        /// Destroy(GameObject).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::ZNetScene self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::ZNetScene self);

        /// <summary>
        /// Hooks the parameterless instance method OnDestroy.
        /// </summary>
        public static event hook_OnDestroy OnDestroy
        {
            add
            {
                HookEndpointManager.Add<hook_OnDestroy>(typeof(global::ZNetScene).GetMethod("OnDestroy", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::ZNetScene).GetMethod("OnDestroy", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Takes three arguments in the order position, rotation, prefab, after the instance. The
        /// handler must forward them to orig in that order, because reordering the two Unity
        /// structs would not compile but mistakes in other positions might go unnoticed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpawnObject(orig_SpawnObject orig, global::ZNetScene self, UnityEngine.Vector3 pos, UnityEngine.Quaternion rot, UnityEngine.GameObject prefab);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpawnObject(global::ZNetScene self, UnityEngine.Vector3 pos, UnityEngine.Quaternion rot, UnityEngine.GameObject prefab);

        /// <summary>
        /// Hooks SpawnObject(Vector3, Quaternion, GameObject).
        /// </summary>
        public static event hook_SpawnObject SpawnObject
        {
            add
            {
                // The three-element array must list the types in declaration order. {Quaternion,
                // Vector3, GameObject} would look for a different signature.
                HookEndpointManager.Add<hook_SpawnObject>(typeof(global::ZNetScene).GetMethod("SpawnObject", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(UnityEngine.Vector3),
                    typeof(UnityEngine.Quaternion),
                    typeof(UnityEngine.GameObject)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SpawnObject>(typeof(global::ZNetScene).GetMethod("SpawnObject", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(UnityEngine.Vector3),
                    typeof(UnityEngine.Quaternion),
                    typeof(UnityEngine.GameObject)
                }, null), value);
            }
        }

        /// <summary>
        /// Parameterless and void, like Awake and OnDestroy.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Shutdown(orig_Shutdown orig, global::ZNetScene self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Shutdown(global::ZNetScene self);

        /// <summary>
        /// Hooks the parameterless instance method Shutdown.
        /// </summary>
        public static event hook_Shutdown Shutdown
        {
            add
            {
                HookEndpointManager.Add<hook_Shutdown>(typeof(global::ZNetScene).GetMethod("Shutdown", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Shutdown>(typeof(global::ZNetScene).GetMethod("Shutdown", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }


        /// <summary>
        /// Takes a GameObject and returns an int. The handler's int replaces the value the caller
        /// receives from GetPrefabHash.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetPrefabHash(orig_GetPrefabHash orig, global::ZNetScene self, UnityEngine.GameObject go);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetPrefabHash(global::ZNetScene self, UnityEngine.GameObject go);

        /// <summary>
        /// Hooks the instance method GetPrefabHash(GameObject).
        /// </summary>
        public static event hook_GetPrefabHash GetPrefabHash
        {
            add
            {
                HookEndpointManager.Add<hook_GetPrefabHash>(typeof(global::ZNetScene).GetMethod("GetPrefabHash", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(UnityEngine.GameObject)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetPrefabHash>(typeof(global::ZNetScene).GetMethod("GetPrefabHash", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(UnityEngine.GameObject)
                }, null), value);
            }
        }

        /// <summary>
        /// A bool hook with a single Vector3 point. Returning true or false without calling orig
        /// overrides the original result for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsAreaReady(orig_IsAreaReady orig, global::ZNetScene self, UnityEngine.Vector3 point);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsAreaReady(global::ZNetScene self, UnityEngine.Vector3 point);

        /// <summary>
        /// Hooks the instance method IsAreaReady(Vector3).
        /// </summary>
        public static event hook_IsAreaReady IsAreaReady
        {
            add
            {
                HookEndpointManager.Add<hook_IsAreaReady>(typeof(global::ZNetScene).GetMethod("IsAreaReady", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(UnityEngine.Vector3)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsAreaReady>(typeof(global::ZNetScene).GetMethod("IsAreaReady", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(UnityEngine.Vector3)
                }, null), value);
            }
        }

        /// <summary>
        /// Takes no arguments and returns bool. The handler's value becomes the caller's result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InLoadingScreen(orig_InLoadingScreen orig, global::ZNetScene self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_InLoadingScreen(global::ZNetScene self);

        /// <summary>
        /// Hooks the parameterless instance method InLoadingScreen.
        /// </summary>
        public static event hook_InLoadingScreen InLoadingScreen
        {
            add
            {
                HookEndpointManager.Add<hook_InLoadingScreen>(typeof(global::ZNetScene).GetMethod("InLoadingScreen", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InLoadingScreen>(typeof(global::ZNetScene).GetMethod("InLoadingScreen", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Returns a List&lt;string&gt;. The caller receives whatever list the handler returns,
        /// either the one from orig(self) after optional edits or a new list.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate List<string> hook_GetPrefabNames(orig_GetPrefabNames orig, global::ZNetScene self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate List<string> orig_GetPrefabNames(global::ZNetScene self);

        /// <summary>
        /// Hooks the parameterless instance method GetPrefabNames.
        /// </summary>
        public static event hook_GetPrefabNames GetPrefabNames
        {
            add
            {
                HookEndpointManager.Add<hook_GetPrefabNames>(typeof(global::ZNetScene).GetMethod("GetPrefabNames", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetPrefabNames>(typeof(global::ZNetScene).GetMethod("GetPrefabNames", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Parameterless and void. A handler can run code before or after the original Update body
        /// by placing it around orig(self).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::ZNetScene self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::ZNetScene self);

        /// <summary>
        /// Hooks the parameterless instance method Update. Handlers added here run each time that
        /// method is called, so work inside them adds to the cost of every call.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<hook_Update>(typeof(global::ZNetScene).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Update>(typeof(global::ZNetScene).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The int overload of GetPrefab, named by its hash parameter, returns a GameObject. The
        /// _int suffix separates it from the string overload below.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.GameObject hook_GetPrefab_int(orig_GetPrefab_int orig, global::ZNetScene self, int hash);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.GameObject orig_GetPrefab_int(global::ZNetScene self, int hash);

        /// <summary>
        /// Hooks GetPrefab(int), looked up with the one-element array {int}.
        /// </summary>
        public static event hook_GetPrefab_int GetPrefab_int
        {
            add
            {
                // typeof(int) here is the plain value type, not by-ref, so a GetPrefab(ref int)
                // would not match this lookup.
                HookEndpointManager.Add<hook_GetPrefab_int>(typeof(global::ZNetScene).GetMethod("GetPrefab", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetPrefab_int>(typeof(global::ZNetScene).GetMethod("GetPrefab", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// The string overload of GetPrefab takes a name and returns a GameObject. A handler can
        /// forward the name unchanged, rewrite it before calling orig, or return an object without
        /// calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.GameObject hook_GetPrefab_string(orig_GetPrefab_string orig, global::ZNetScene self, string name);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.GameObject orig_GetPrefab_string(global::ZNetScene self, string name);

        /// <summary>
        /// Hooks GetPrefab(string). It shares the name string GetPrefab with the int overload, and
        /// the parameter array alone tells them apart.
        /// </summary>
        public static event hook_GetPrefab_string GetPrefab_string
        {
            add
            {
                HookEndpointManager.Add<hook_GetPrefab_string>(typeof(global::ZNetScene).GetMethod("GetPrefab", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetPrefab_string>(typeof(global::ZNetScene).GetMethod("GetPrefab", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Four arguments after the instance: a long named spawner, a Vector3, a Quaternion and an
        /// int named prefabHash. The handler forwards them to orig in this order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RPC_SpawnObject(orig_RPC_SpawnObject orig, global::ZNetScene self, long spawner, UnityEngine.Vector3 pos, UnityEngine.Quaternion rot, int prefabHash);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RPC_SpawnObject(global::ZNetScene self, long spawner, UnityEngine.Vector3 pos, UnityEngine.Quaternion rot, int prefabHash);

        /// <summary>
        /// Hooks RPC_SpawnObject(long, Vector3, Quaternion, int). This is a different method from
        /// SpawnObject, whose last parameter is a GameObject rather than an int.
        /// </summary>
        public static event hook_RPC_SpawnObject RPC_SpawnObject
        {
            add
            {
                // The parameter array has four entries, and the long in the first slot must be
                // typeof(long); an int there would not match.
                HookEndpointManager.Add<hook_RPC_SpawnObject>(typeof(global::ZNetScene).GetMethod("RPC_SpawnObject", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(long),
                    typeof(UnityEngine.Vector3),
                    typeof(UnityEngine.Quaternion),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RPC_SpawnObject>(typeof(global::ZNetScene).GetMethod("RPC_SpawnObject", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(long),
                    typeof(UnityEngine.Vector3),
                    typeof(UnityEngine.Quaternion),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Constructor hook. self already exists when the handler runs, and calling orig(self) runs
        /// the constructor body on it. Code placed after that call sees what the constructor
        /// assigned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ZNetScene self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ZNetScene self);

        /// <summary>
        /// Hooks the parameterless instance constructor of global::ZNetScene. The event is named
        /// ctor because a constructor has no method name to use.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor takes no name, only flags and a parameter array. Type.EmptyTypes
                // selects the constructor without parameters, and Instance excludes a static
                // constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::ZNetScene).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Removal performs the same constructor lookup, so it detaches from the
                // constructor that add hooked.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::ZNetScene).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
