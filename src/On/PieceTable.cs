/*
 * Lets outside code attach handlers around instance methods and the parameterless constructor of
 * the global PieceTable type, one static event for each target. Each target has three members: a
 * hook delegate with the handler's shape, an orig delegate with the target's own shape, and an
 * event. The event's add and remove accessors find the target by reflection, using its name and
 * exact parameter types, and pass the handler to MonoMod's HookEndpointManager. A handler gets an
 * orig delegate plus the instance and arguments. It decides whether and when to call orig, and it
 * returns what the caller receives.
 */
namespace On {
    /// <summary>
    /// Static holder with no state of its own. All hook bookkeeping sits in HookEndpointManager,
    /// keyed by the reflected method and the handler delegate.
    /// </summary>
    public static class PieceTable {
        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from editor completion lists. They
        /// stay public because handlers must name them in their signatures. The hook shape puts
        /// orig first, then self, then the target's four arguments in the same order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateAvailable(PieceTable.orig_UpdateAvailable orig, global::PieceTable self, global::System.Collections.Generic.HashSet<string> knownRecipies, global::Player player, bool hideUnavailable, bool noPlacementCost);
        /// <summary>
        /// Mirrors the target's signature, with the instance made into the first parameter. Calling
        /// it from a handler runs the rest of the chain with whatever self and arguments the
        /// handler passes. The handler may forward changed values for knownRecipies, player or the
        /// two flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateAvailable(global::PieceTable self, global::System.Collections.Generic.HashSet<string> knownRecipies, global::Player player, bool hideUnavailable, bool noPlacementCost);
        /// <summary>
        /// The parameter-type array is matched by type only. Since hideUnavailable and
        /// noPlacementCost are both bool, swapping their order in the delegates would still
        /// resolve, but each name would then carry the other's value. Public, NonPublic and
        /// Instance together let the lookup find the method whatever its access level, while static
        /// methods are excluded. Both accessors run the same reflection lookup on every add or
        /// remove, so remove reaches the hook that add registered.
        /// </summary>
        public static event On.PieceTable.hook_UpdateAvailable UpdateAvailable { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PieceTable.hook_UpdateAvailable>(typeof(global::PieceTable).GetMethod("UpdateAvailable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Collections.Generic.HashSet<string>), typeof(global::Player), typeof(bool), typeof(bool) }, null), value);              remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PieceTable.hook_UpdateAvailable>(typeof(global::PieceTable).GetMethod("UpdateAvailable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Collections.Generic.HashSet<string>), typeof(global::Player), typeof(bool), typeof(bool) }, null), value);

        }


        /// <summary>
        /// Handler shape for a call that takes no arguments and returns a UnityEngine.GameObject.
        /// The handler's return value replaces the result, whether or not it calls orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.GameObject hook_GetSelectedPrefab(PieceTable.orig_GetSelectedPrefab orig, global::PieceTable self);
        /// <summary>
        /// Takes only the instance. A handler calls it to get the GameObject the rest of the chain
        /// would produce.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.GameObject orig_GetSelectedPrefab(global::PieceTable self);
        /// <summary>
        /// An empty Type array selects the overload of GetSelectedPrefab with no parameters. Any
        /// method of that name that takes arguments is not matched.
        /// </summary>
        public static event On.PieceTable.hook_GetSelectedPrefab GetSelectedPrefab { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PieceTable.hook_GetSelectedPrefab>(typeof(global::PieceTable).GetMethod("GetSelectedPrefab", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);              remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PieceTable.hook_GetSelectedPrefab>(typeof(global::PieceTable).GetMethod("GetSelectedPrefab", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);

        }


        /// <summary>
        /// The suffix int_Vector2Int keeps this pair apart from the one-argument GetPiece overload.
        /// The members cannot share a name, because both would be called GetPiece.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Piece hook_GetPiece_int_Vector2Int(PieceTable.orig_GetPiece_int_Vector2Int orig, global::PieceTable self, int category, UnityEngine.Vector2Int p);
        /// <summary>
        /// Takes the instance, an int category and a Vector2Int p. Vector2Int is a struct, so a
        /// handler that changes its own copy of p before calling orig affects only what it passes
        /// on.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Piece orig_GetPiece_int_Vector2Int(global::PieceTable self, int category, UnityEngine.Vector2Int p);
        /// <summary>
        /// Of the two GetPiece overloads, the array { int, Vector2Int } picks this one. Dropping
        /// the int from this array would silently bind this event to the overload used by
        /// GetPiece_Vector2Int instead.
        /// </summary>
        public static event On.PieceTable.hook_GetPiece_int_Vector2Int GetPiece_int_Vector2Int { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PieceTable.hook_GetPiece_int_Vector2Int>(typeof(global::PieceTable).GetMethod("GetPiece", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(UnityEngine.Vector2Int) }, null), value);              remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PieceTable.hook_GetPiece_int_Vector2Int>(typeof(global::PieceTable).GetMethod("GetPiece", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(UnityEngine.Vector2Int) }, null), value);

        }


        /// <summary>
        /// Handler shape for the GetPiece overload that takes only a Vector2Int and returns a
        /// Piece.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Piece hook_GetPiece_Vector2Int(PieceTable.orig_GetPiece_Vector2Int orig, global::PieceTable self, UnityEngine.Vector2Int p);
        /// <summary>
        /// Same as the two-argument orig, without the category. Handlers for this overload and for
        /// the other one are kept separately, because they target different reflected methods.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Piece orig_GetPiece_Vector2Int(global::PieceTable self, UnityEngine.Vector2Int p);
        /// <summary>
        /// The single-entry array { Vector2Int } is what selects this overload. The name passed to
        /// GetMethod is the same as for GetPiece_int_Vector2Int.
        /// </summary>
        public static event On.PieceTable.hook_GetPiece_Vector2Int GetPiece_Vector2Int { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PieceTable.hook_GetPiece_Vector2Int>(typeof(global::PieceTable).GetMethod("GetPiece", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Vector2Int) }, null), value);              remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PieceTable.hook_GetPiece_Vector2Int>(typeof(global::PieceTable).GetMethod("GetPiece", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Vector2Int) }, null), value);

        }


        /// <summary>
        /// Returns bool. A handler can override the answer for a given Piece without calling orig,
        /// or call orig and adjust its result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsPieceAvailable(PieceTable.orig_IsPieceAvailable orig, global::PieceTable self, global::Piece piece);
        /// <summary>
        /// Takes the instance and the Piece under test.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsPieceAvailable(global::PieceTable self, global::Piece piece);
        /// <summary>
        /// Resolves IsPieceAvailable with exactly one global::Piece parameter. A handler registered
        /// here is removed only through this event's remove accessor, which uses the same lookup.
        /// </summary>
        public static event On.PieceTable.hook_IsPieceAvailable IsPieceAvailable { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PieceTable.hook_IsPieceAvailable>(typeof(global::PieceTable).GetMethod("IsPieceAvailable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Piece) }, null), value);              remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PieceTable.hook_IsPieceAvailable>(typeof(global::PieceTable).GetMethod("IsPieceAvailable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Piece) }, null), value);

        }


        /// <summary>
        /// Returns a global::Piece, unlike GetSelectedPrefab, which returns a GameObject. The two
        /// events target different methods even though both take no arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Piece hook_GetSelectedPiece(PieceTable.orig_GetSelectedPiece orig, global::PieceTable self);
        /// <summary>
        /// Takes only the instance and yields the Piece produced by the remaining chain.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Piece orig_GetSelectedPiece(global::PieceTable self);
        /// <summary>
        /// An empty Type array selects the parameterless GetSelectedPiece.
        /// </summary>
        public static event On.PieceTable.hook_GetSelectedPiece GetSelectedPiece { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PieceTable.hook_GetSelectedPiece>(typeof(global::PieceTable).GetMethod("GetSelectedPiece", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);              remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PieceTable.hook_GetSelectedPiece>(typeof(global::PieceTable).GetMethod("GetSelectedPiece", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);

        }


        /// <summary>
        /// The category arrives as the nested enum global::Piece.PieceCategory and the result is an
        /// int.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetAvailablePiecesInCategory(PieceTable.orig_GetAvailablePiecesInCategory orig, global::PieceTable self, global::Piece.PieceCategory cat);
        /// <summary>
        /// Keeps the enum parameter type. Passing an int here would not compile, because the
        /// delegate types must line up.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetAvailablePiecesInCategory(global::PieceTable self, global::Piece.PieceCategory cat);
        /// <summary>
        /// The array uses typeof(global::Piece.PieceCategory), not int. The reflection lookup needs
        /// the declared parameter type exactly, so an int entry would not match this method.
        /// </summary>
        public static event On.PieceTable.hook_GetAvailablePiecesInCategory GetAvailablePiecesInCategory { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PieceTable.hook_GetAvailablePiecesInCategory>(typeof(global::PieceTable).GetMethod("GetAvailablePiecesInCategory", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Piece.PieceCategory) }, null), value);              remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PieceTable.hook_GetAvailablePiecesInCategory>(typeof(global::PieceTable).GetMethod("GetAvailablePiecesInCategory", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Piece.PieceCategory) }, null), value);

        }


        /// <summary>
        /// Returns a List of Piece. Because the list is a reference, a handler can return the list
        /// orig gave it, a changed one, or a new one.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.List<global::Piece> hook_GetPiecesInSelectedCategory(PieceTable.orig_GetPiecesInSelectedCategory orig, global::PieceTable self);
        /// <summary>
        /// Takes only the instance and returns the list from the rest of the chain.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.List<global::Piece> orig_GetPiecesInSelectedCategory(global::PieceTable self);
        /// <summary>
        /// Resolves the parameterless GetPiecesInSelectedCategory.
        /// </summary>
        public static event On.PieceTable.hook_GetPiecesInSelectedCategory GetPiecesInSelectedCategory { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PieceTable.hook_GetPiecesInSelectedCategory>(typeof(global::PieceTable).GetMethod("GetPiecesInSelectedCategory", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);              remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PieceTable.hook_GetPiecesInSelectedCategory>(typeof(global::PieceTable).GetMethod("GetPiecesInSelectedCategory", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);

        }


        /// <summary>
        /// Unlike GetAvailablePiecesInCategory, this shape takes no category and returns only an
        /// int.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetAvailablePiecesInSelectedCategory(PieceTable.orig_GetAvailablePiecesInSelectedCategory orig, global::PieceTable self);
        /// <summary>
        /// Instance-only counterpart that yields the int from the remaining chain.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetAvailablePiecesInSelectedCategory(global::PieceTable self);
        /// <summary>
        /// An empty Type array selects the parameterless method of this name.
        /// </summary>
        public static event On.PieceTable.hook_GetAvailablePiecesInSelectedCategory GetAvailablePiecesInSelectedCategory { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PieceTable.hook_GetAvailablePiecesInSelectedCategory>(typeof(global::PieceTable).GetMethod("GetAvailablePiecesInSelectedCategory", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);              remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PieceTable.hook_GetAvailablePiecesInSelectedCategory>(typeof(global::PieceTable).GetMethod("GetAvailablePiecesInSelectedCategory", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);

        }


        /// <summary>
        /// Returns a UnityEngine.Vector2Int by value, the same type that SetSelected and both
        /// GetPiece overloads take as p.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2Int hook_GetSelectedIndex(PieceTable.orig_GetSelectedIndex orig, global::PieceTable self);
        /// <summary>
        /// Takes only the instance and yields the Vector2Int from the rest of the chain.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2Int orig_GetSelectedIndex(global::PieceTable self);
        /// <summary>
        /// Resolves the parameterless GetSelectedIndex.
        /// </summary>
        public static event On.PieceTable.hook_GetSelectedIndex GetSelectedIndex { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PieceTable.hook_GetSelectedIndex>(typeof(global::PieceTable).GetMethod("GetSelectedIndex", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);              remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PieceTable.hook_GetSelectedIndex>(typeof(global::PieceTable).GetMethod("GetSelectedIndex", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);

        }


        /// <summary>
        /// Void return, so a handler reports nothing back. It may still skip orig or call it with a
        /// different p.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSelected(PieceTable.orig_SetSelected orig, global::PieceTable self, UnityEngine.Vector2Int p);
        /// <summary>
        /// Takes the instance and the Vector2Int p to apply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSelected(global::PieceTable self, UnityEngine.Vector2Int p);
        /// <summary>
        /// The array { Vector2Int } matches SetSelected with that single parameter.
        /// </summary>
        public static event On.PieceTable.hook_SetSelected SetSelected { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PieceTable.hook_SetSelected>(typeof(global::PieceTable).GetMethod("SetSelected", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Vector2Int) }, null), value);              remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PieceTable.hook_SetSelected>(typeof(global::PieceTable).GetMethod("SetSelected", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Vector2Int) }, null), value);

        }


        /// <summary>
        /// Void and without arguments. Apart from their names, the four hook shapes for LeftPiece,
        /// RightPiece, DownPiece and UpPiece have the same signature.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LeftPiece(PieceTable.orig_LeftPiece orig, global::PieceTable self);
        /// <summary>
        /// Takes only the instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LeftPiece(global::PieceTable self);
        /// <summary>
        /// Each of these four events passes its own method name to GetMethod. Copying one accessor
        /// for another without changing the string would attach the handler to the wrong method.
        /// </summary>
        public static event On.PieceTable.hook_LeftPiece LeftPiece { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PieceTable.hook_LeftPiece>(typeof(global::PieceTable).GetMethod("LeftPiece", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);              remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PieceTable.hook_LeftPiece>(typeof(global::PieceTable).GetMethod("LeftPiece", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);

        }


        /// <summary>
        /// Same no-argument void shape as LeftPiece, for RightPiece.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RightPiece(PieceTable.orig_RightPiece orig, global::PieceTable self);
        /// <summary>
        /// Takes only the instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RightPiece(global::PieceTable self);
        /// <summary>
        /// Resolves RightPiece by name, with an empty parameter array.
        /// </summary>
        public static event On.PieceTable.hook_RightPiece RightPiece { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PieceTable.hook_RightPiece>(typeof(global::PieceTable).GetMethod("RightPiece", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);              remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PieceTable.hook_RightPiece>(typeof(global::PieceTable).GetMethod("RightPiece", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);

        }


        /// <summary>
        /// Same no-argument void shape, for DownPiece.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DownPiece(PieceTable.orig_DownPiece orig, global::PieceTable self);
        /// <summary>
        /// Takes only the instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DownPiece(global::PieceTable self);
        /// <summary>
        /// Resolves DownPiece by name, with an empty parameter array.
        /// </summary>
        public static event On.PieceTable.hook_DownPiece DownPiece { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PieceTable.hook_DownPiece>(typeof(global::PieceTable).GetMethod("DownPiece", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);              remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PieceTable.hook_DownPiece>(typeof(global::PieceTable).GetMethod("DownPiece", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);

        }


        /// <summary>
        /// Same no-argument void shape, for UpPiece.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpPiece(PieceTable.orig_UpPiece orig, global::PieceTable self);
        /// <summary>
        /// Takes only the instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpPiece(global::PieceTable self);
        /// <summary>
        /// Resolves UpPiece by name, with an empty parameter array.
        /// </summary>
        public static event On.PieceTable.hook_UpPiece UpPiece { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PieceTable.hook_UpPiece>(typeof(global::PieceTable).GetMethod("UpPiece", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);              remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PieceTable.hook_UpPiece>(typeof(global::PieceTable).GetMethod("UpPiece", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);

        }


        /// <summary>
        /// No-argument void shape for NextCategory, the same shape as PrevCategory below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NextCategory(PieceTable.orig_NextCategory orig, global::PieceTable self);
        /// <summary>
        /// Takes only the instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NextCategory(global::PieceTable self);
        /// <summary>
        /// Resolves NextCategory with an empty parameter array.
        /// </summary>
        public static event On.PieceTable.hook_NextCategory NextCategory { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PieceTable.hook_NextCategory>(typeof(global::PieceTable).GetMethod("NextCategory", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);              remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PieceTable.hook_NextCategory>(typeof(global::PieceTable).GetMethod("NextCategory", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);

        }


        /// <summary>
        /// Mirror of the NextCategory shape, for PrevCategory.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PrevCategory(PieceTable.orig_PrevCategory orig, global::PieceTable self);
        /// <summary>
        /// Takes only the instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PrevCategory(global::PieceTable self);
        /// <summary>
        /// Resolves PrevCategory with an empty parameter array.
        /// </summary>
        public static event On.PieceTable.hook_PrevCategory PrevCategory { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PieceTable.hook_PrevCategory>(typeof(global::PieceTable).GetMethod("PrevCategory", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);              remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PieceTable.hook_PrevCategory>(typeof(global::PieceTable).GetMethod("PrevCategory", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);

        }


        /// <summary>
        /// Takes the category as a plain int named index, not as Piece.PieceCategory.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetCategory(PieceTable.orig_SetCategory orig, global::PieceTable self, int index);
        /// <summary>
        /// Takes the instance and the int index. A handler can forward a different index to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetCategory(global::PieceTable self, int index);
        /// <summary>
        /// The array { int } selects SetCategory with one int parameter.
        /// </summary>
        public static event On.PieceTable.hook_SetCategory SetCategory { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PieceTable.hook_SetCategory>(typeof(global::PieceTable).GetMethod("SetCategory", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);              remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PieceTable.hook_SetCategory>(typeof(global::PieceTable).GetMethod("SetCategory", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);

        }


        /// <summary>
        /// Handler shape for the constructor. It returns void and takes only self, the object being
        /// built. A handler that does not call orig skips the constructor body.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(PieceTable.orig_ctor orig, global::PieceTable self);
        /// <summary>
        /// Constructor counterpart that runs the constructor body on self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PieceTable self);
        /// <summary>
        /// Uses GetConstructor, not GetMethod, with an empty Type array, so only the parameterless
        /// instance constructor is matched. The Instance flag keeps a static constructor out of the
        /// lookup.
        /// </summary>
        public static event On.PieceTable.hook_ctor ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PieceTable.hook_ctor>(typeof(global::PieceTable).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);              remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PieceTable.hook_ctor>(typeof(global::PieceTable).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);

        }

    }
}
