/*
 * Exposes static events that let other code wrap methods and constructors of the game's global
 * Piece class and its nested Requirement class. Each event's add accessor finds the target member
 * by reflection, matching its name, binding flags and exact parameter types, and passes it with
 * the subscriber to HookEndpointManager.Add. The remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove, so both sides always name the same member. Each hook delegate gets
 * an orig delegate first, then the instance (for instance members) and the original arguments. A
 * hook can call orig to run the original body and can change its arguments or result.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On {
    /// <summary>
    /// Named Piece like the hooked type, so every reference to the game class inside it is written
    /// global::Piece; an unqualified Piece would resolve to On.Piece itself.
    /// </summary>
    public static class Piece {
        /// <summary>
        /// Subscribing attaches the handler to the instance Awake that takes no parameters;
        /// unsubscribing detaches it through the same lookup.
        /// </summary>
        public static event hook_Awake Awake {
            // The empty Type array restricts the match to the parameterless overload, and the null
            // binder and null modifiers use default matching. The lookup runs again on every add
            // and remove, with no caching.
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::Piece).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::Piece).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }
        /// <summary>
        /// Wraps the parameterless instance OnDestroy, found with the same flags as Awake.
        /// </summary>
        public static event hook_OnDestroy OnDestroy {
            add => HookEndpointManager.Add<hook_OnDestroy>(typeof(global::Piece).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::Piece).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }
        /// <summary>
        /// Handlers return bool and can replace the result of the original CanBeRemoved, or return
        /// it unchanged after calling orig.
        /// </summary>
        public static event hook_CanBeRemoved CanBeRemoved {
            add => HookEndpointManager.Add<hook_CanBeRemoved>(typeof(global::Piece).GetMethod("CanBeRemoved", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_CanBeRemoved>(typeof(global::Piece).GetMethod("CanBeRemoved", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }
        /// <summary>
        /// Wraps the parameterless instance DropResources; a hook that never calls orig keeps the
        /// original body from running.
        /// </summary>
        public static event hook_DropResources DropResources {
            add => HookEndpointManager.Add<hook_DropResources>(typeof(global::Piece).GetMethod("DropResources", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_DropResources>(typeof(global::Piece).GetMethod("DropResources", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }
        /// <summary>
        /// The hook's bool return value becomes the caller's result for IsPriorityTarget.
        /// </summary>
        public static event hook_IsPriorityTarget IsPriorityTarget {
            add => HookEndpointManager.Add<hook_IsPriorityTarget>(typeof(global::Piece).GetMethod("IsPriorityTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_IsPriorityTarget>(typeof(global::Piece).GetMethod("IsPriorityTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }
        /// <summary>
        /// Wraps IsRandomTarget the same way as IsPriorityTarget, through a separate delegate type.
        /// </summary>
        public static event hook_IsRandomTarget IsRandomTarget {
            add => HookEndpointManager.Add<hook_IsRandomTarget>(typeof(global::Piece).GetMethod("IsRandomTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_IsRandomTarget>(typeof(global::Piece).GetMethod("IsRandomTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }
        /// <summary>
        /// Wraps the SetCreator overload that takes one long; the hook receives that long as uid
        /// and can pass a different value to orig.
        /// </summary>
        public static event hook_SetCreator SetCreator {
            // The parameter list here must match the hooked signature exactly. A different type,
            // such as int instead of long, would select a different overload or none.
            add => HookEndpointManager.Add<hook_SetCreator>(typeof(global::Piece).GetMethod("SetCreator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(long) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetCreator>(typeof(global::Piece).GetMethod("SetCreator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(long) }, null), value);
        }
        /// <summary>
        /// The hook returns a long, which becomes the value GetCreator hands back to its caller.
        /// </summary>
        public static event hook_GetCreator GetCreator {
            add => HookEndpointManager.Add<hook_GetCreator>(typeof(global::Piece).GetMethod("GetCreator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_GetCreator>(typeof(global::Piece).GetMethod("GetCreator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }
        /// <summary>
        /// Wraps the parameterless instance IsCreator, returning bool.
        /// </summary>
        public static event hook_IsCreator IsCreator {
            add => HookEndpointManager.Add<hook_IsCreator>(typeof(global::Piece).GetMethod("IsCreator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_IsCreator>(typeof(global::Piece).GetMethod("IsCreator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }
        /// <summary>
        /// Wraps the parameterless instance IsPlacedByPlayer, returning bool.
        /// </summary>
        public static event hook_IsPlacedByPlayer IsPlacedByPlayer {
            add => HookEndpointManager.Add<hook_IsPlacedByPlayer>(typeof(global::Piece).GetMethod("IsPlacedByPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_IsPlacedByPlayer>(typeof(global::Piece).GetMethod("IsPlacedByPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }
        /// <summary>
        /// Uses the member name exactly as the game class spells it, since GetMethod matches names
        /// literally. The single bool parameter reaches the hook as enabled.
        /// </summary>
        public static event hook_SetInvalidPlacementHeightlight SetInvalidPlacementHeightlight {
            add => HookEndpointManager.Add<hook_SetInvalidPlacementHeightlight>(typeof(global::Piece).GetMethod("SetInvalidPlacementHeightlight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetInvalidPlacementHeightlight>(typeof(global::Piece).GetMethod("SetInvalidPlacementHeightlight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(bool) }, null), value);
        }
        /// <summary>
        /// The suffix encodes the parameter list (Vector3, float, two generic lists) to tell this
        /// static GetSnapPoints apart from the one-argument instance overload hooked by
        /// GetSnapPoints_List1.
        /// </summary>
        public static event hook_GetSnapPoints_Vector3_float_List1_List1 GetSnapPoints_Vector3_float_List1_List1 {
            // BindingFlags.Static is required here because this overload is static. With the
            // Instance flag used elsewhere, GetMethod would not find it. Its hook therefore
            // receives no self argument.
            add => HookEndpointManager.Add<hook_GetSnapPoints_Vector3_float_List1_List1>(typeof(global::Piece).GetMethod("GetSnapPoints", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(Vector3), typeof(float), typeof(List<Transform>), typeof(List<global::Piece>) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetSnapPoints_Vector3_float_List1_List1>(typeof(global::Piece).GetMethod("GetSnapPoints", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(Vector3), typeof(float), typeof(List<Transform>), typeof(List<global::Piece>) }, null), value);
        }
        /// <summary>
        /// Wraps the static GetAllPiecesInRadius(Vector3, float, List&lt;Piece&gt;). The hook gets
        /// the caller's list and can change what ends up in it before or after calling orig.
        /// </summary>
        public static event hook_GetAllPiecesInRadius GetAllPiecesInRadius {
            add => HookEndpointManager.Add<hook_GetAllPiecesInRadius>(typeof(global::Piece).GetMethod("GetAllPiecesInRadius", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(Vector3), typeof(float), typeof(List<global::Piece>) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetAllPiecesInRadius>(typeof(global::Piece).GetMethod("GetAllPiecesInRadius", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(Vector3), typeof(float), typeof(List<global::Piece>) }, null), value);
        }
        /// <summary>
        /// Same static shape and lookup as GetAllPiecesInRadius but aimed at
        /// GetAllComfortPiecesInRadius, so the two can be hooked separately.
        /// </summary>
        public static event hook_GetAllComfortPiecesInRadius GetAllComfortPiecesInRadius {
            add => HookEndpointManager.Add<hook_GetAllComfortPiecesInRadius>(typeof(global::Piece).GetMethod("GetAllComfortPiecesInRadius", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(Vector3), typeof(float), typeof(List<global::Piece>) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetAllComfortPiecesInRadius>(typeof(global::Piece).GetMethod("GetAllComfortPiecesInRadius", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(Vector3), typeof(float), typeof(List<global::Piece>) }, null), value);
        }
        /// <summary>
        /// Hooks the instance GetSnapPoints overload taking a single List&lt;Transform&gt;. The
        /// List1 suffix keeps its event and delegate names distinct from the static four-argument
        /// overload.
        /// </summary>
        public static event hook_GetSnapPoints_List1 GetSnapPoints_List1 {
            // Instance flag plus a one-element type array together select only this overload of
            // GetSnapPoints.
            add => HookEndpointManager.Add<hook_GetSnapPoints_List1>(typeof(global::Piece).GetMethod("GetSnapPoints", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(List<Transform>) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetSnapPoints_List1>(typeof(global::Piece).GetMethod("GetSnapPoints", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(List<Transform>) }, null), value);
        }
        /// <summary>
        /// Wraps the parameterless instance GetComfort; the hook's int return value replaces the
        /// original result.
        /// </summary>
        public static event hook_GetComfort GetComfort {
            add => HookEndpointManager.Add<hook_GetComfort>(typeof(global::Piece).GetMethod("GetComfort", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_GetComfort>(typeof(global::Piece).GetMethod("GetComfort", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }
        /// <summary>
        /// Hooks the parameterless instance constructor, found with GetConstructor rather than
        /// GetMethod. The handler receives the object under construction as self.
        /// </summary>
        public static event hook_ctor ctor {
            // Only a constructor with an empty parameter list matches; a constructor with
            // parameters would not be found by this lookup.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Piece).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Piece).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }
        /// <summary>
        /// Mirrors the nested global::Piece.Requirement type so its members can be hooked through
        /// On.Piece.Requirement.
        /// </summary>
        public static class Requirement {
            /// <summary>
            /// Wraps the instance GetAmount(int); the hook sees the quality level argument and
            /// returns the int amount used by callers.
            /// </summary>
            public static event hook_GetAmount GetAmount {
                // The reflected type here is global::Piece.Requirement, not global::Piece, so the
                // lookup searches the nested class.
                add => HookEndpointManager.Add<hook_GetAmount>(typeof(global::Piece.Requirement).GetMethod("GetAmount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_GetAmount>(typeof(global::Piece.Requirement).GetMethod("GetAmount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value);
            }
            /// <summary>
            /// This hook_ctor is the delegate declared inside Requirement. Name lookup finds the
            /// nested declaration before the outer Piece.hook_ctor, so the two are different types
            /// and cannot be swapped.
            /// </summary>
            public static event hook_ctor ctor {
                // Finds Requirement's parameterless instance constructor; the handler gets the new
                // Requirement as self.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Piece.Requirement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Piece.Requirement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            /// <summary>
            /// Signature of the original GetAmount as a callable delegate: the Requirement instance
            /// first, then the quality level.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_GetAmount(global::Piece.Requirement self, int qualityLevel);
            /// <summary>
            /// A GetAmount hook receives orig plus the original arguments; calling orig(self,
            /// qualityLevel) runs the game's logic and yields its amount.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_GetAmount(orig_GetAmount orig, global::Piece.Requirement self, int qualityLevel);
            /// <summary>
            /// Calling this runs Requirement's original constructor body on self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Piece.Requirement self);
            /// <summary>
            /// A Requirement constructor hook must call orig to keep the original initialization.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Piece.Requirement self);
        }
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion lists, while
        /// code can still use them as ordinary public types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Piece self);
        /// <summary>
        /// An Awake hook usually calls orig(self) at the point where the original Awake should run;
        /// code placed before or after that call runs around it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Piece self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::Piece self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::Piece self);
        /// <summary>
        /// The orig/hook pair shape repeats below: orig takes the instance and the original
        /// parameters, and hook takes the same with orig prepended and returns the same type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanBeRemoved(global::Piece self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanBeRemoved(orig_CanBeRemoved orig, global::Piece self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DropResources(global::Piece self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DropResources(orig_DropResources orig, global::Piece self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsPriorityTarget(global::Piece self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsPriorityTarget(orig_IsPriorityTarget orig, global::Piece self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsRandomTarget(global::Piece self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsRandomTarget(orig_IsRandomTarget orig, global::Piece self);
        /// <summary>
        /// Takes the instance and the long uid passed to SetCreator.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetCreator(global::Piece self, long uid);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetCreator(orig_SetCreator orig, global::Piece self, long uid);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long orig_GetCreator(global::Piece self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long hook_GetCreator(orig_GetCreator orig, global::Piece self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsCreator(global::Piece self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsCreator(orig_IsCreator orig, global::Piece self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsPlacedByPlayer(global::Piece self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsPlacedByPlayer(orig_IsPlacedByPlayer orig, global::Piece self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetInvalidPlacementHeightlight(global::Piece self, bool enabled);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetInvalidPlacementHeightlight(orig_SetInvalidPlacementHeightlight orig, global::Piece self, bool enabled);
        /// <summary>
        /// No self parameter, since the hooked overload is static; the two lists are the objects
        /// the caller passed in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetSnapPoints_Vector3_float_List1_List1(Vector3 point, float radius, List<Transform> points, List<global::Piece> pieces);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetSnapPoints_Vector3_float_List1_List1(orig_GetSnapPoints_Vector3_float_List1_List1 orig, Vector3 point, float radius, List<Transform> points, List<global::Piece> pieces);
        /// <summary>
        /// Static shape with a position p, a radius and a list of pieces, with no instance
        /// argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetAllPiecesInRadius(Vector3 p, float radius, List<global::Piece> pieces);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetAllPiecesInRadius(orig_GetAllPiecesInRadius orig, Vector3 p, float radius, List<global::Piece> pieces);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetAllComfortPiecesInRadius(Vector3 p, float radius, List<global::Piece> pieces);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetAllComfortPiecesInRadius(orig_GetAllComfortPiecesInRadius orig, Vector3 p, float radius, List<global::Piece> pieces);
        /// <summary>
        /// Instance shape for the one-argument GetSnapPoints, taking the Piece and the transform
        /// list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetSnapPoints_List1(global::Piece self, List<Transform> points);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetSnapPoints_List1(orig_GetSnapPoints_List1 orig, global::Piece self, List<Transform> points);
        /// <summary>
        /// Returns the int result of the original GetComfort for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetComfort(global::Piece self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetComfort(orig_GetComfort orig, global::Piece self);
        /// <summary>
        /// Shape for a static constructor: no instance and no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// A hook of this shape receives only orig and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Outer Piece constructor shape, distinct from Requirement.orig_ctor because self is a
        /// global::Piece.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Piece self);
        /// <summary>
        /// Used by the outer ctor event; handlers must call orig(self) for the original constructor
        /// body to run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Piece self);
    }
}
