/*
 * Exposes WearNTear's methods as static events so other code can wrap them without editing the
 * class. Adding a handler finds the target method by reflection, using its name and exact
 * parameter types and including non-public members, then hands both to MonoMod's
 * HookEndpointManager. Removing a handler repeats the same lookup to detach it. Each handler gets
 * an orig_ delegate followed by the method's own arguments, with self first for instance methods.
 * Calling orig runs the rest of the hook chain and then the real method, and the handler's return
 * value becomes the method's result. No state is kept here, because HookEndpointManager tracks
 * what is installed.
 */
#pragma warning disable CS0626
#pragma warning disable CS0108
#pragma warning disable CS1591
#pragma warning disable CS1573

using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;
using System.Reflection;
using System.ComponentModel;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    /// <summary>
    /// This class is static and never instantiated. It shares its name with the hooked game class,
    /// so inside namespace On every reference to that class must be written global::WearNTear. A
    /// bare WearNTear would resolve to this static class, and the delegates and typeof lookups
    /// would then point at the wrong type.
    /// </summary>
    public static class WearNTear {
        /// <summary>
        /// EditorBrowsable(Never) hides each orig_/hook_ delegate type from editor completion
        /// lists. The types stay public and can still be named, which a handler needs for its orig
        /// parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ApplyDamage(global::WearNTear self, float damage);
        /// <summary>
        /// A hook_ delegate has the orig_ signature with orig added in front. A handler written as
        /// a lambda, for example (orig, self, damage) =&gt; orig(self, damage), therefore matches
        /// it directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ApplyDamage(orig_ApplyDamage orig, global::WearNTear self, float damage);
        /// <summary>
        /// Because the event is static, one handler covers every WearNTear instance, and the
        /// handler must use self to tell instances apart. The bool the handler returns is what
        /// callers of ApplyDamage receive.
        /// </summary>
        public static event hook_ApplyDamage ApplyDamage {
            // typeof(float) picks the ApplyDamage overload that takes a single float. A handler
            // can change the argument before passing it on. For example, orig(self, damage * 0.5f)
            // with damage 40 gives the method 20.
            add => HookEndpointManager.Add<hook_ApplyDamage>(typeof(global::WearNTear).GetMethod("ApplyDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            // The remove accessor runs the same reflection lookup as add, so both must name the
            // same method and parameter list. Keep the delegate instance you added, because
            // removing only detaches a handler equal to one that was registered.
            remove => HookEndpointManager.Remove<hook_ApplyDamage>(typeof(global::WearNTear).GetMethod("ApplyDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// The orig_ delegate takes only self because Awake has no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::WearNTear self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::WearNTear self);
        /// <summary>
        /// The empty Type array limits the match to a parameterless instance Awake. Code in a
        /// handler runs before or after the real Awake depending on whether it comes before or
        /// after the call to orig(self).
        /// </summary>
        public static event hook_Awake Awake {
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::WearNTear).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::WearNTear).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The bool result of CanBeRemoved passes through the handler, so the handler decides what
        /// callers see.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanBeRemoved(global::WearNTear self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanBeRemoved(orig_CanBeRemoved orig, global::WearNTear self);
        /// <summary>
        /// A handler that returns orig(self) keeps the existing answer. A handler that returns a
        /// constant without calling orig replaces the answer for every instance it does not filter
        /// out through self.
        /// </summary>
        public static event hook_CanBeRemoved CanBeRemoved {
            add => HookEndpointManager.Add<hook_CanBeRemoved>(typeof(global::WearNTear).GetMethod("CanBeRemoved", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_CanBeRemoved>(typeof(global::WearNTear).GetMethod("CanBeRemoved", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// The Damage pair takes a HitData argument, unlike ApplyDamage, which takes a float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Damage(global::WearNTear self, global::HitData hit);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Damage(orig_Damage orig, global::WearNTear self, global::HitData hit);
        /// <summary>
        /// The lookup is keyed on typeof(global::HitData), again written with global:: so the
        /// game's HitData type is matched.
        /// </summary>
        public static event hook_Damage Damage {
            // If the Type array and the orig_/hook_ signatures disagree, a handler can still
            // compile but will be bound against the wrong method or against none.
            add => HookEndpointManager.Add<hook_Damage>(typeof(global::WearNTear).GetMethod("Damage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HitData) }, null), value);
            remove => HookEndpointManager.Remove<hook_Damage>(typeof(global::WearNTear).GetMethod("Damage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HitData) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Destroy(global::WearNTear self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Destroy(orig_Destroy orig, global::WearNTear self);
        /// <summary>
        /// The Instance flag together with the empty Type array matches only a parameterless
        /// instance method named Destroy declared on the game type. A static method of the same
        /// name is excluded by the binding flags.
        /// </summary>
        public static event hook_Destroy Destroy {
            add => HookEndpointManager.Add<hook_Destroy>(typeof(global::WearNTear).GetMethod("Destroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Destroy>(typeof(global::WearNTear).GetMethod("Destroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// FindSupportPoint takes three arguments after self and returns a Vector3. Its parameter
        /// names com, wnt and otherCollider are copied unchanged from the target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 orig_FindSupportPoint(global::WearNTear self, UnityEngine.Vector3 com, global::WearNTear wnt, UnityEngine.Collider otherCollider);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 hook_FindSupportPoint(orig_FindSupportPoint orig, global::WearNTear self, UnityEngine.Vector3 com, global::WearNTear wnt, UnityEngine.Collider otherCollider);
        /// <summary>
        /// A handler receives the same three arguments and can return a different Vector3 or pass
        /// orig's result through. The self argument and the wnt argument are separate WearNTear
        /// references.
        /// </summary>
        public static event hook_FindSupportPoint FindSupportPoint {
            // The Type array lists Vector3, WearNTear and Collider in parameter order. Reordering
            // it would miss the method even though the delegates would still compile.
            add => HookEndpointManager.Add<hook_FindSupportPoint>(typeof(global::WearNTear).GetMethod("FindSupportPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3), typeof(global::WearNTear), typeof(UnityEngine.Collider) }, null), value);
            remove => HookEndpointManager.Remove<hook_FindSupportPoint>(typeof(global::WearNTear).GetMethod("FindSupportPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3), typeof(global::WearNTear), typeof(UnityEngine.Collider) }, null), value);
        }
        /// <summary>
        /// This pair has no self parameter because the target is static.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.List<global::WearNTear> orig_GetAllInstaces();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.List<global::WearNTear> hook_GetAllInstaces(orig_GetAllInstaces orig);
        /// <summary>
        /// GetAllInstaces is looked up by this exact string, so the event keeps the target's
        /// spelling. Writing a different name here would make the lookup miss the method.
        /// </summary>
        public static event hook_GetAllInstaces GetAllInstaces {
            // This entry is the only method lookup in the class that uses BindingFlags.Static
            // instead of Instance. Changing it to Instance would stop it from matching a static
            // method.
            add => HookEndpointManager.Add<hook_GetAllInstaces>(typeof(global::WearNTear).GetMethod("GetAllInstaces", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetAllInstaces>(typeof(global::WearNTear).GetMethod("GetAllInstaces", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 orig_GetCOM(global::WearNTear self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 hook_GetCOM(orig_GetCOM orig, global::WearNTear self);
        /// <summary>
        /// A handler for GetCOM returns the Vector3 that callers get. It can offset orig(self) or
        /// replace that value entirely.
        /// </summary>
        public static event hook_GetCOM GetCOM {
            add => HookEndpointManager.Add<hook_GetCOM>(typeof(global::WearNTear).GetMethod("GetCOM", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetCOM>(typeof(global::WearNTear).GetMethod("GetCOM", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate DestructibleType orig_GetDestructibleType(global::WearNTear self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate DestructibleType hook_GetDestructibleType(orig_GetDestructibleType orig, global::WearNTear self);
        /// <summary>
        /// GetDestructibleType returns DestructibleType, and the handler's value of that type is
        /// handed straight back to callers.
        /// </summary>
        public static event hook_GetDestructibleType GetDestructibleType {
            add => HookEndpointManager.Add<hook_GetDestructibleType>(typeof(global::WearNTear).GetMethod("GetDestructibleType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetDestructibleType>(typeof(global::WearNTear).GetMethod("GetDestructibleType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetHealthPercentage(global::WearNTear self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetHealthPercentage(orig_GetHealthPercentage orig, global::WearNTear self);
        /// <summary>
        /// GetHealthPercentage returns a float. A handler can rescale orig(self); for example,
        /// returning orig(self) * 0.5f turns 0.8 into 0.4.
        /// </summary>
        public static event hook_GetHealthPercentage GetHealthPercentage {
            add => HookEndpointManager.Add<hook_GetHealthPercentage>(typeof(global::WearNTear).GetMethod("GetHealthPercentage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetHealthPercentage>(typeof(global::WearNTear).GetMethod("GetHealthPercentage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.List<UnityEngine.Renderer> orig_GetHighlightRenderers(global::WearNTear self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.List<UnityEngine.Renderer> hook_GetHighlightRenderers(orig_GetHighlightRenderers orig, global::WearNTear self);
        /// <summary>
        /// A handler for GetHighlightRenderers returns a List&lt;Renderer&gt;. It can return the
        /// list from orig(self) or build a different one.
        /// </summary>
        public static event hook_GetHighlightRenderers GetHighlightRenderers {
            add => HookEndpointManager.Add<hook_GetHighlightRenderers>(typeof(global::WearNTear).GetMethod("GetHighlightRenderers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetHighlightRenderers>(typeof(global::WearNTear).GetMethod("GetHighlightRenderers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Every result of GetMaterialProperties comes back through out parameters rather than a
        /// return value, so both delegates declare all four as out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetMaterialProperties(global::WearNTear self, out float maxSupport, out float minSupport, out float horizontalLoss, out float verticalLoss);
        /// <summary>
        /// By the C# rules for out parameters, a handler must assign maxSupport, minSupport,
        /// horizontalLoss and verticalLoss before it returns. The simplest way is to call orig with
        /// the same four out arguments and then adjust them. For example, adding maxSupport *= 2f
        /// afterwards turns 1000 into 2000.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetMaterialProperties(orig_GetMaterialProperties orig, global::WearNTear self, out float maxSupport, out float minSupport, out float horizontalLoss, out float verticalLoss);
        /// <summary>
        /// A handler registered here changes the four values every caller of GetMaterialProperties
        /// reads.
        /// </summary>
        public static event hook_GetMaterialProperties GetMaterialProperties {
            // MakeByRefType turns float into float&, the reflection form shared by out and ref
            // parameters. Plain typeof(float) would not match these four parameters.
            add => HookEndpointManager.Add<hook_GetMaterialProperties>(typeof(global::WearNTear).GetMethod("GetMaterialProperties", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_GetMaterialProperties>(typeof(global::WearNTear).GetMethod("GetMaterialProperties", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetMaxSupport(global::WearNTear self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetMaxSupport(orig_GetMaxSupport orig, global::WearNTear self);
        /// <summary>
        /// GetMaxSupport, GetMinSupport, GetSupport and GetSupportColorValue each take only self
        /// and return a float. Their handlers follow the same shape: call orig(self) and return
        /// that value or a changed one.
        /// </summary>
        public static event hook_GetMaxSupport GetMaxSupport {
            add => HookEndpointManager.Add<hook_GetMaxSupport>(typeof(global::WearNTear).GetMethod("GetMaxSupport", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetMaxSupport>(typeof(global::WearNTear).GetMethod("GetMaxSupport", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetMinSupport(global::WearNTear self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetMinSupport(orig_GetMinSupport orig, global::WearNTear self);
        /// <summary>
        /// The GetMinSupport lookup matches a parameterless instance method, the same as the other
        /// support getters.
        /// </summary>
        public static event hook_GetMinSupport GetMinSupport {
            add => HookEndpointManager.Add<hook_GetMinSupport>(typeof(global::WearNTear).GetMethod("GetMinSupport", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetMinSupport>(typeof(global::WearNTear).GetMethod("GetMinSupport", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetSupport(global::WearNTear self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetSupport(orig_GetSupport orig, global::WearNTear self);
        /// <summary>
        /// The float a GetSupport handler returns replaces the target's result for that call only,
        /// because nothing is stored here between calls.
        /// </summary>
        public static event hook_GetSupport GetSupport {
            add => HookEndpointManager.Add<hook_GetSupport>(typeof(global::WearNTear).GetMethod("GetSupport", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetSupport>(typeof(global::WearNTear).GetMethod("GetSupport", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetSupportColorValue(global::WearNTear self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetSupportColorValue(orig_GetSupportColorValue orig, global::WearNTear self);
        /// <summary>
        /// The value from a GetSupportColorValue handler passes straight through to callers, the
        /// same as the other float getters.
        /// </summary>
        public static event hook_GetSupportColorValue GetSupportColorValue {
            add => HookEndpointManager.Add<hook_GetSupportColorValue>(typeof(global::WearNTear).GetMethod("GetSupportColorValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetSupportColorValue>(typeof(global::WearNTear).GetMethod("GetSupportColorValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HaveRoof(global::WearNTear self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HaveRoof(orig_HaveRoof orig, global::WearNTear self);
        /// <summary>
        /// HaveRoof takes only self and returns a bool, which the handler may return as is from
        /// orig(self) or replace.
        /// </summary>
        public static event hook_HaveRoof HaveRoof {
            add => HookEndpointManager.Add<hook_HaveRoof>(typeof(global::WearNTear).GetMethod("HaveRoof", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_HaveRoof>(typeof(global::WearNTear).GetMethod("HaveRoof", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HaveSupport(global::WearNTear self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HaveSupport(orig_HaveSupport orig, global::WearNTear self);
        /// <summary>
        /// HaveSupport has the same bool-from-self shape as HaveRoof, and each needs its own
        /// handler.
        /// </summary>
        public static event hook_HaveSupport HaveSupport {
            add => HookEndpointManager.Add<hook_HaveSupport>(typeof(global::WearNTear).GetMethod("HaveSupport", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_HaveSupport>(typeof(global::WearNTear).GetMethod("HaveSupport", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Highlight(global::WearNTear self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Highlight(orig_Highlight orig, global::WearNTear self);
        /// <summary>
        /// Highlight returns nothing, so a handler can only act before or after orig(self) or skip
        /// the call.
        /// </summary>
        public static event hook_Highlight Highlight {
            add => HookEndpointManager.Add<hook_Highlight>(typeof(global::WearNTear).GetMethod("Highlight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Highlight>(typeof(global::WearNTear).GetMethod("Highlight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsUnderWater(global::WearNTear self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsUnderWater(orig_IsUnderWater orig, global::WearNTear self);
        /// <summary>
        /// The bool an IsUnderWater handler returns is what callers receive, the same as the other
        /// bool methods here.
        /// </summary>
        public static event hook_IsUnderWater IsUnderWater {
            add => HookEndpointManager.Add<hook_IsUnderWater>(typeof(global::WearNTear).GetMethod("IsUnderWater", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_IsUnderWater>(typeof(global::WearNTear).GetMethod("IsUnderWater", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::WearNTear self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::WearNTear self);
        /// <summary>
        /// OnDestroy is a separate target from Destroy. A handler on one does not run for calls to
        /// the other.
        /// </summary>
        public static event hook_OnDestroy OnDestroy {
            add => HookEndpointManager.Add<hook_OnDestroy>(typeof(global::WearNTear).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::WearNTear).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPlaced(global::WearNTear self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPlaced(orig_OnPlaced orig, global::WearNTear self);
        /// <summary>
        /// OnPlaced takes only self, and a handler that does not call orig(self) stops the real
        /// method's body from running.
        /// </summary>
        public static event hook_OnPlaced OnPlaced {
            add => HookEndpointManager.Add<hook_OnPlaced>(typeof(global::WearNTear).GetMethod("OnPlaced", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnPlaced>(typeof(global::WearNTear).GetMethod("OnPlaced", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The long parameter is named peer here and passes through to orig unchanged unless the
        /// handler changes it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RPC_CreateFragments(global::WearNTear self, long peer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RPC_CreateFragments(orig_RPC_CreateFragments orig, global::WearNTear self, long peer);
        /// <summary>
        /// The lookup requires exactly one long parameter, matching orig_RPC_CreateFragments.
        /// </summary>
        public static event hook_RPC_CreateFragments RPC_CreateFragments {
            add => HookEndpointManager.Add<hook_RPC_CreateFragments>(typeof(global::WearNTear).GetMethod("RPC_CreateFragments", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long) }, null), value);
            remove => HookEndpointManager.Remove<hook_RPC_CreateFragments>(typeof(global::WearNTear).GetMethod("RPC_CreateFragments", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long) }, null), value);
        }
        /// <summary>
        /// RPC_Damage takes a long named sender followed by a HitData, so the handler receives both
        /// after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RPC_Damage(global::WearNTear self, long sender, global::HitData hit);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RPC_Damage(orig_RPC_Damage orig, global::WearNTear self, long sender, global::HitData hit);
        /// <summary>
        /// The Type array order, long and then HitData, must follow the delegate's parameter order
        /// for the lookup to succeed.
        /// </summary>
        public static event hook_RPC_Damage RPC_Damage {
            add => HookEndpointManager.Add<hook_RPC_Damage>(typeof(global::WearNTear).GetMethod("RPC_Damage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long), typeof(global::HitData) }, null), value);
            remove => HookEndpointManager.Remove<hook_RPC_Damage>(typeof(global::WearNTear).GetMethod("RPC_Damage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long), typeof(global::HitData) }, null), value);
        }
        /// <summary>
        /// RPC_HealthChanged carries a long named peer and a float named health, both passed after
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RPC_HealthChanged(global::WearNTear self, long peer, float health);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RPC_HealthChanged(orig_RPC_HealthChanged orig, global::WearNTear self, long peer, float health);
        /// <summary>
        /// A handler can pass a different health value to orig. For example, orig(self, peer,
        /// health + 10f) with health 50 gives the method 60.
        /// </summary>
        public static event hook_RPC_HealthChanged RPC_HealthChanged {
            add => HookEndpointManager.Add<hook_RPC_HealthChanged>(typeof(global::WearNTear).GetMethod("RPC_HealthChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_RPC_HealthChanged>(typeof(global::WearNTear).GetMethod("RPC_HealthChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long), typeof(float) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RPC_Remove(global::WearNTear self, long sender);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RPC_Remove(orig_RPC_Remove orig, global::WearNTear self, long sender);
        /// <summary>
        /// The RPC_Remove event differs from the Remove event: this one needs a long sender
        /// argument, while Remove takes none.
        /// </summary>
        public static event hook_RPC_Remove RPC_Remove {
            add => HookEndpointManager.Add<hook_RPC_Remove>(typeof(global::WearNTear).GetMethod("RPC_Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long) }, null), value);
            remove => HookEndpointManager.Remove<hook_RPC_Remove>(typeof(global::WearNTear).GetMethod("RPC_Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RPC_Repair(global::WearNTear self, long sender);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RPC_Repair(orig_RPC_Repair orig, global::WearNTear self, long sender);
        /// <summary>
        /// RPC_Repair takes one long named sender, the same shape as RPC_Remove, and is bound
        /// through its own lookup.
        /// </summary>
        public static event hook_RPC_Repair RPC_Repair {
            add => HookEndpointManager.Add<hook_RPC_Repair>(typeof(global::WearNTear).GetMethod("RPC_Repair", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long) }, null), value);
            remove => HookEndpointManager.Remove<hook_RPC_Repair>(typeof(global::WearNTear).GetMethod("RPC_Repair", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Remove(global::WearNTear self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Remove(orig_Remove orig, global::WearNTear self);
        /// <summary>
        /// The event named Remove has its own add and remove accessors. Inside them, Remove refers
        /// to HookEndpointManager.Remove, not to this event.
        /// </summary>
        public static event hook_Remove Remove {
            add => HookEndpointManager.Add<hook_Remove>(typeof(global::WearNTear).GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Remove>(typeof(global::WearNTear).GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Repair(global::WearNTear self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Repair(orig_Repair orig, global::WearNTear self);
        /// <summary>
        /// Repair takes no arguments but returns a bool, while RPC_Repair takes a long and returns
        /// nothing. The two lookups match different methods.
        /// </summary>
        public static event hook_Repair Repair {
            add => HookEndpointManager.Add<hook_Repair>(typeof(global::WearNTear).GetMethod("Repair", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Repair>(typeof(global::WearNTear).GetMethod("Repair", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetHighlight(global::WearNTear self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetHighlight(orig_ResetHighlight orig, global::WearNTear self);
        /// <summary>
        /// ResetHighlight takes only self. A handler paired with the Highlight event sees both
        /// calls separately.
        /// </summary>
        public static event hook_ResetHighlight ResetHighlight {
            add => HookEndpointManager.Add<hook_ResetHighlight>(typeof(global::WearNTear).GetMethod("ResetHighlight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ResetHighlight>(typeof(global::WearNTear).GetMethod("ResetHighlight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// SetHealthVisual takes a float named health and a bool named triggerEffects, in that
        /// order after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetHealthVisual(global::WearNTear self, float health, bool triggerEffects);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetHealthVisual(orig_SetHealthVisual orig, global::WearNTear self, float health, bool triggerEffects);
        /// <summary>
        /// A handler can change either argument. For example, orig(self, health, false) always
        /// passes false for triggerEffects.
        /// </summary>
        public static event hook_SetHealthVisual SetHealthVisual {
            add => HookEndpointManager.Add<hook_SetHealthVisual>(typeof(global::WearNTear).GetMethod("SetHealthVisual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetHealthVisual>(typeof(global::WearNTear).GetMethod("SetHealthVisual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(bool) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetupColliders(global::WearNTear self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupColliders(orig_SetupColliders orig, global::WearNTear self);
        /// <summary>
        /// SetupColliders is a parameterless instance method, matched by the empty Type array like
        /// the other no-argument targets.
        /// </summary>
        public static event hook_SetupColliders SetupColliders {
            add => HookEndpointManager.Add<hook_SetupColliders>(typeof(global::WearNTear).GetMethod("SetupColliders", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_SetupColliders>(typeof(global::WearNTear).GetMethod("SetupColliders", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldUpdate(global::WearNTear self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldUpdate(orig_ShouldUpdate orig, global::WearNTear self);
        /// <summary>
        /// The bool from a ShouldUpdate handler is returned to callers in place of the target's own
        /// result.
        /// </summary>
        public static event hook_ShouldUpdate ShouldUpdate {
            add => HookEndpointManager.Add<hook_ShouldUpdate>(typeof(global::WearNTear).GetMethod("ShouldUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ShouldUpdate>(typeof(global::WearNTear).GetMethod("ShouldUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateSupport(global::WearNTear self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateSupport(orig_UpdateSupport orig, global::WearNTear self);
        /// <summary>
        /// UpdateSupport returns nothing. A handler that skips orig(self) leaves that call with no
        /// effect from the real method.
        /// </summary>
        public static event hook_UpdateSupport UpdateSupport {
            add => HookEndpointManager.Add<hook_UpdateSupport>(typeof(global::WearNTear).GetMethod("UpdateSupport", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateSupport>(typeof(global::WearNTear).GetMethod("UpdateSupport", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateVisual(global::WearNTear self, bool triggerEffects);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateVisual(orig_UpdateVisual orig, global::WearNTear self, bool triggerEffects);
        /// <summary>
        /// UpdateVisual takes one bool named triggerEffects, and the lookup requires exactly that
        /// single parameter.
        /// </summary>
        public static event hook_UpdateVisual UpdateVisual {
            add => HookEndpointManager.Add<hook_UpdateVisual>(typeof(global::WearNTear).GetMethod("UpdateVisual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateVisual>(typeof(global::WearNTear).GetMethod("UpdateVisual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateWear(global::WearNTear self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateWear(orig_UpdateWear orig, global::WearNTear self);
        /// <summary>
        /// UpdateWear is matched as a parameterless instance method. Its handler has the same shape
        /// as the other void no-argument hooks.
        /// </summary>
        public static event hook_UpdateWear UpdateWear {
            add => HookEndpointManager.Add<hook_UpdateWear>(typeof(global::WearNTear).GetMethod("UpdateWear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateWear>(typeof(global::WearNTear).GetMethod("UpdateWear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The constructor's orig_ delegate takes self just like an instance method. Calling
        /// orig(self) runs the constructor body on an object that already exists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::WearNTear self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::WearNTear self);
        /// <summary>
        /// This event uses GetConstructor instead of GetMethod, so it targets the parameterless
        /// instance constructor rather than a named method. Code placed before orig(self) in a
        /// handler runs before that constructor body.
        /// </summary>
        public static event hook_ctor ctor {
            // The empty Type array selects the parameterless constructor. Other constructor
            // overloads, if the type has any, are not affected by this hook.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::WearNTear).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::WearNTear).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
