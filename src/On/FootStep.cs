/*
 * Lets other code wrap the game's FootStep methods at runtime through MonoMod's
 * HookEndpointManager. Each static event finds one FootStep method or constructor by reflection,
 * using its name, binding flags and exact parameter types. On add or remove, it hands that
 * MethodBase and the subscriber's delegate to HookEndpointManager.Add or Remove. Each hook
 * delegate receives an orig delegate for the wrapped call, then self for instance members, then
 * the method's own arguments, and returns the same type as its orig delegate. The nested
 * StepEffect class repeats the pattern for the constructor of FootStep's nested StepEffect type.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    /// <summary>
    /// This class sits in namespace On under the same simple name as the game's FootStep. Every
    /// reference to the game type is therefore written global::FootStep, because a bare FootStep
    /// here would resolve to this static class itself.
    /// </summary>
    public static class FootStep {
        /// <summary>
        /// Start is looked up as an instance method with no parameters. The empty Type[0] makes
        /// GetMethod pick only a zero-argument overload, and NonPublic | Public lets it match
        /// whatever access Start has. Both add and remove repeat the lookup, so each subscription
        /// and each removal costs one reflection call. Remove pairs the delegate it receives with
        /// the same MethodBase that add used.
        /// </summary>
        public static event hook_Start Start { add { HookEndpointManager.Add<hook_Start>(typeof(global::FootStep).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value); } remove { HookEndpointManager.Remove<hook_Start>(typeof(global::FootStep).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value); } }
        /// <summary>
        /// Update uses the same zero-parameter instance lookup as Start. A hook_Update subscriber
        /// must call orig(self) itself if the original Update body is still to run.
        /// </summary>
        public static event hook_Update Update { add { HookEndpointManager.Add<hook_Update>(typeof(global::FootStep).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value); } remove { HookEndpointManager.Remove<hook_Update>(typeof(global::FootStep).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value); } }
        /// <summary>
        /// The Type[] holding typeof(float) restricts the match to an UpdateFootstep overload
        /// taking exactly one float, which the delegates below name dt.
        /// </summary>
        public static event hook_UpdateFootstep UpdateFootstep { add { HookEndpointManager.Add<hook_UpdateFootstep>(typeof(global::FootStep).GetMethod("UpdateFootstep", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(float)
}, null), value); } remove { HookEndpointManager.Remove<hook_UpdateFootstep>(typeof(global::FootStep).GetMethod("UpdateFootstep", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(float)
}, null), value); } }
        /// <summary>
        /// This is resolved like UpdateFootstep, with one float parameter. GetMethod returns null
        /// if FootStep has no instance method by this name with exactly that parameter list.
        /// </summary>
        public static event hook_UpdateFootstepCurveTrigger UpdateFootstepCurveTrigger { add { HookEndpointManager.Add<hook_UpdateFootstepCurveTrigger>(typeof(global::FootStep).GetMethod("UpdateFootstepCurveTrigger", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(float)
}, null), value); } remove { HookEndpointManager.Remove<hook_UpdateFootstepCurveTrigger>(typeof(global::FootStep).GetMethod("UpdateFootstepCurveTrigger", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(float)
}, null), value); } }
        /// <summary>
        /// FindActiveFoot returns a Transform, so a hook_FindActiveFoot subscriber returns the
        /// value the caller receives. That value may be the result of orig(self) or one the hook
        /// builds itself.
        /// </summary>
        public static event hook_FindActiveFoot FindActiveFoot { add { HookEndpointManager.Add<hook_FindActiveFoot>(typeof(global::FootStep).GetMethod("FindActiveFoot", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value); } remove { HookEndpointManager.Remove<hook_FindActiveFoot>(typeof(global::FootStep).GetMethod("FindActiveFoot", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value); } }
        /// <summary>
        /// FindFoot is matched by a single string parameter. Its hook also returns a Transform, and
        /// it receives the name argument before orig does, so it can pass a different name on to
        /// orig.
        /// </summary>
        public static event hook_FindFoot FindFoot { add { HookEndpointManager.Add<hook_FindFoot>(typeof(global::FootStep).GetMethod("FindFoot", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(string)
}, null), value); } remove { HookEndpointManager.Remove<hook_FindFoot>(typeof(global::FootStep).GetMethod("FindFoot", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(string)
}, null), value); } }
        /// <summary>
        /// OnFoot has overloads, and only the Type array tells them apart: here Type[0] selects the
        /// zero-argument OnFoot. The events for the string and Transform overloads carry suffixed
        /// names because one class cannot declare three events all called OnFoot.
        /// </summary>
        public static event hook_OnFoot OnFoot { add { HookEndpointManager.Add<hook_OnFoot>(typeof(global::FootStep).GetMethod("OnFoot", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value); } remove { HookEndpointManager.Remove<hook_OnFoot>(typeof(global::FootStep).GetMethod("OnFoot", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value); } }
        /// <summary>
        /// This uses the same method name as the OnFoot event, but typeof(string) in the array
        /// picks OnFoot(string). With Type[0] here, it would bind the parameterless overload, and
        /// the method would then disagree with the hook_OnFoot_string signature.
        /// </summary>
        public static event hook_OnFoot_string OnFoot_string { add { HookEndpointManager.Add<hook_OnFoot_string>(typeof(global::FootStep).GetMethod("OnFoot", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(string)
}, null), value); } remove { HookEndpointManager.Remove<hook_OnFoot_string>(typeof(global::FootStep).GetMethod("OnFoot", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(string)
}, null), value); } }
        /// <summary>
        /// OnLand is matched by one UnityEngine.Vector3 parameter, named point in the delegates
        /// below.
        /// </summary>
        public static event hook_OnLand OnLand { add { HookEndpointManager.Add<hook_OnLand>(typeof(global::FootStep).GetMethod("OnLand", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::UnityEngine.Vector3)
}, null), value); } remove { HookEndpointManager.Remove<hook_OnLand>(typeof(global::FootStep).GetMethod("OnLand", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::UnityEngine.Vector3)
}, null), value); } }
        /// <summary>
        /// This is the third OnFoot overload, chosen by a UnityEngine.Transform parameter. This
        /// event, OnFoot and OnFoot_string all pass the name "OnFoot", so only their Type arrays
        /// keep them attached to different methods.
        /// </summary>
        public static event hook_OnFoot_Transform OnFoot_Transform { add { HookEndpointManager.Add<hook_OnFoot_Transform>(typeof(global::FootStep).GetMethod("OnFoot", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::UnityEngine.Transform)
}, null), value); } remove { HookEndpointManager.Remove<hook_OnFoot_Transform>(typeof(global::FootStep).GetMethod("OnFoot", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::UnityEngine.Transform)
}, null), value); } }
        /// <summary>
        /// PurgeOldEffects is searched with BindingFlags.Static rather than Instance, so it binds a
        /// static zero-parameter method. For the same reason, its delegates further down take no
        /// self argument.
        /// </summary>
        public static event hook_PurgeOldEffects PurgeOldEffects { add { HookEndpointManager.Add<hook_PurgeOldEffects>(typeof(global::FootStep).GetMethod("PurgeOldEffects", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] { }, null), value); } remove { HookEndpointManager.Remove<hook_PurgeOldEffects>(typeof(global::FootStep).GetMethod("PurgeOldEffects", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] { }, null), value); } }
        /// <summary>
        /// DoEffect is matched by two parameters: the game's nested FootStep.StepEffect type and a
        /// Vector3. The global:: prefix is needed because inside this class, FootStep.StepEffect
        /// would name the static StepEffect class declared further down.
        /// </summary>
        public static event hook_DoEffect DoEffect { add { HookEndpointManager.Add<hook_DoEffect>(typeof(global::FootStep).GetMethod("DoEffect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::FootStep.StepEffect),
typeof(global::UnityEngine.Vector3)
}, null), value); } remove { HookEndpointManager.Remove<hook_DoEffect>(typeof(global::FootStep).GetMethod("DoEffect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::FootStep.StepEffect),
typeof(global::UnityEngine.Vector3)
}, null), value); } }
        /// <summary>
        /// RPC_Step is matched by long, int and Vector3 in that order. GetMethod compares parameter
        /// types position by position, so a method taking the same three types in another order
        /// would not match.
        /// </summary>
        public static event hook_RPC_Step RPC_Step { add { HookEndpointManager.Add<hook_RPC_Step>(typeof(global::FootStep).GetMethod("RPC_Step", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(long),
typeof(int),
typeof(global::UnityEngine.Vector3)
}, null), value); } remove { HookEndpointManager.Remove<hook_RPC_Step>(typeof(global::FootStep).GetMethod("RPC_Step", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(long),
typeof(int),
typeof(global::UnityEngine.Vector3)
}, null), value); } }
        /// <summary>
        /// GetMotionType takes the game's Character type and returns a FootStep.MotionType. A hook
        /// can therefore inspect the character and substitute the motion type handed back to the
        /// caller.
        /// </summary>
        public static event hook_GetMotionType GetMotionType { add { HookEndpointManager.Add<hook_GetMotionType>(typeof(global::FootStep).GetMethod("GetMotionType", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::Character)
}, null), value); } remove { HookEndpointManager.Remove<hook_GetMotionType>(typeof(global::FootStep).GetMethod("GetMotionType", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::Character)
}, null), value); } }
        /// <summary>
        /// GetGroundMaterial takes a Character followed by a Vector3 and returns a
        /// FootStep.GroundMaterial. Its hook sees both arguments and can pass altered ones to orig.
        /// </summary>
        public static event hook_GetGroundMaterial GetGroundMaterial { add { HookEndpointManager.Add<hook_GetGroundMaterial>(typeof(global::FootStep).GetMethod("GetGroundMaterial", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::Character),
typeof(global::UnityEngine.Vector3)
}, null), value); } remove { HookEndpointManager.Remove<hook_GetGroundMaterial>(typeof(global::FootStep).GetMethod("GetGroundMaterial", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::Character),
typeof(global::UnityEngine.Vector3)
}, null), value); } }
        /// <summary>
        /// FindJoints is another parameterless instance method. Its hooks return nothing, so a
        /// subscriber can only act on self before or after calling orig.
        /// </summary>
        public static event hook_FindJoints FindJoints { add { HookEndpointManager.Add<hook_FindJoints>(typeof(global::FootStep).GetMethod("FindJoints", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value); } remove { HookEndpointManager.Remove<hook_FindJoints>(typeof(global::FootStep).GetMethod("FindJoints", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value); } }
        /// <summary>
        /// FindBestStepEffect is matched by a GroundMaterial and a MotionType, the same two types
        /// that GetGroundMaterial and GetMotionType return, and its delegates return an int.
        /// </summary>
        public static event hook_FindBestStepEffect FindBestStepEffect { add { HookEndpointManager.Add<hook_FindBestStepEffect>(typeof(global::FootStep).GetMethod("FindBestStepEffect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::FootStep.GroundMaterial),
typeof(global::FootStep.MotionType)
}, null), value); } remove { HookEndpointManager.Remove<hook_FindBestStepEffect>(typeof(global::FootStep).GetMethod("FindBestStepEffect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::FootStep.GroundMaterial),
typeof(global::FootStep.MotionType)
}, null), value); } }
        /// <summary>
        /// Constructors are found with GetConstructor rather than GetMethod, using the same flags
        /// and an empty Type[0], so this binds FootStep's parameterless instance constructor. The
        /// hook_ctor named here is the outer one declared below, whose self is typed
        /// global::FootStep.
        /// </summary>
        public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::FootStep).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::FootStep).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value); } }
        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from IDE completion lists while
        /// leaving them public for event subscribers to name. orig_cctor takes no arguments because
        /// a static constructor has no instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// hook_cctor receives only orig, and a subscriber runs the static initialisation by
        /// calling orig().
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Each orig_ delegate mirrors the wrapped method, with the instance moved to a leading
        /// self parameter: Start() on a FootStep becomes orig_Start(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::FootStep self);
        /// <summary>
        /// The matching hook_ delegate puts orig in front of that list. A hook_Start subscriber is
        /// called as hook(orig, self) and decides whether and when orig(self) runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::FootStep self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::FootStep self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::FootStep self);
        /// <summary>
        /// dt arrives as the float the wrapped call received. A hook may pass a different value on,
        /// for example orig(self, 0.5f * dt), to run the original with half the step.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateFootstep(global::FootStep self, float dt);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateFootstep(orig_UpdateFootstep orig, global::FootStep self, float dt);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateFootstepCurveTrigger(global::FootStep self, float dt);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateFootstepCurveTrigger(orig_UpdateFootstepCurveTrigger orig, global::FootStep self, float dt);
        /// <summary>
        /// Return types carry over too: orig_FindActiveFoot returns the Transform the original
        /// produced, and hook_FindActiveFoot must return one in turn.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform orig_FindActiveFoot(global::FootStep self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform hook_FindActiveFoot(orig_FindActiveFoot orig, global::FootStep self);
        /// <summary>
        /// name is the string argument whose type, typeof(string), the FindFoot event matched on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform orig_FindFoot(global::FootStep self, string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform hook_FindFoot(orig_FindFoot orig, global::FootStep self, string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnFoot(global::FootStep self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnFoot(orig_OnFoot orig, global::FootStep self);
        /// <summary>
        /// The _string suffix exists only in these C# names; the method they wrap is still called
        /// OnFoot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnFoot_string(global::FootStep self, string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnFoot_string(orig_OnFoot_string orig, global::FootStep self, string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLand(global::FootStep self, global::UnityEngine.Vector3 point);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLand(orig_OnLand orig, global::FootStep self, global::UnityEngine.Vector3 point);
        /// <summary>
        /// foot is the Transform parameter that selected this overload in the OnFoot_Transform
        /// lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnFoot_Transform(global::FootStep self, global::UnityEngine.Transform foot);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnFoot_Transform(orig_OnFoot_Transform orig, global::FootStep self, global::UnityEngine.Transform foot);
        /// <summary>
        /// Mirrors the outer pattern for the game's nested FootStep.StepEffect type and exposes
        /// only its parameterless constructor. Because it declares its own hook_ctor and orig_ctor,
        /// those names inside this class refer to the nested delegates. Their self is a
        /// FootStep.StepEffect, not the outer FootStep.
        /// </summary>
        public static class StepEffect {
            /// <summary>
            /// typeof(global::FootStep.StepEffect) targets the game's nested type; writing
            /// FootStep.StepEffect here would resolve to this very static class.
            /// </summary>
            public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::FootStep.StepEffect).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::FootStep.StepEffect).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value); } }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::FootStep.StepEffect self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::FootStep.StepEffect self);
        }
        /// <summary>
        /// These are the outer constructor delegates, used by the ctor event on FootStep. The
        /// nested StepEffect pair above has the same names but a different self type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FootStep self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FootStep self);
        /// <summary>
        /// With no self, orig_PurgeOldEffects and hook_PurgeOldEffects match the static lookup on
        /// the PurgeOldEffects event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PurgeOldEffects();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PurgeOldEffects(orig_PurgeOldEffects orig);
        /// <summary>
        /// effect is an instance of the game's nested StepEffect class, and point is the Vector3
        /// passed with it, in the order the DoEffect event's Type array lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoEffect(global::FootStep self, global::FootStep.StepEffect effect, global::UnityEngine.Vector3 point);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoEffect(orig_DoEffect orig, global::FootStep self, global::FootStep.StepEffect effect, global::UnityEngine.Vector3 point);
        /// <summary>
        /// These delegates keep the order long sender, int effectIndex, Vector3 point from the
        /// event's Type array. A hook that changes effectIndex passes the altered index on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RPC_Step(global::FootStep self, long sender, int effectIndex, global::UnityEngine.Vector3 point);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RPC_Step(orig_RPC_Step orig, global::FootStep self, long sender, int effectIndex, global::UnityEngine.Vector3 point);
        /// <summary>
        /// orig_GetMotionType returns a FootStep.MotionType for the given character. The hook's
        /// return value, not orig's, is what the wrapped call yields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FootStep.MotionType orig_GetMotionType(global::FootStep self, global::Character character);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FootStep.MotionType hook_GetMotionType(orig_GetMotionType orig, global::FootStep self, global::Character character);
        /// <summary>
        /// This is like GetMotionType, but with an extra Vector3 point after the character,
        /// matching the two-entry Type array of the GetGroundMaterial event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FootStep.GroundMaterial orig_GetGroundMaterial(global::FootStep self, global::Character character, global::UnityEngine.Vector3 point);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FootStep.GroundMaterial hook_GetGroundMaterial(orig_GetGroundMaterial orig, global::FootStep self, global::Character character, global::UnityEngine.Vector3 point);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FindJoints(global::FootStep self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FindJoints(orig_FindJoints orig, global::FootStep self);
        /// <summary>
        /// The FindBestStepEffect delegates return an int for a given material and motion. A hook
        /// can adjust orig's int or replace it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_FindBestStepEffect(global::FootStep self, global::FootStep.GroundMaterial material, global::FootStep.MotionType motion);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_FindBestStepEffect(orig_FindBestStepEffect orig, global::FootStep self, global::FootStep.GroundMaterial material, global::FootStep.MotionType motion);
    }
}
