namespace On {
    using global::System;
    using global::System.ComponentModel;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::System.Threading;
    using global::MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Inside namespace On this class shadows global::ZRpc, so every reference to the target type
    /// needs the global:: prefix. Each nested static class mirrors a nested type of the target.
    /// Each event has no backing field: add and remove go to HookEndpointManager. A subscribed hook
    /// runs in place of the target for every call on every instance; the original body runs only if
    /// the hook calls orig.
    /// </summary>
    public static class ZRpc {
        /// <summary>
        /// Helper class for pseudo-events to detour method <see cref="global::ZRpc::.ctor(ISocket)"/>.
        /// </summary>
        /// <param name="orig">The trampoline to the original method.</param>
        /// <param name="self">The <c>this</c> argument.</param>
        /// <param name="socket">The <c>socket</c> argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ZRpc self, ISocket socket);

        /// <summary>
        /// Trampoline delegate to the original method <see cref="global::ZRpc::.ctor(ISocket)"/>.
        /// </summary>
        /// <param name="self">The <c>this</c> argument.</param>
        /// <param name="socket">The <c>socket</c> argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ZRpc self, ISocket socket);

        /// <summary>
        /// Pseudo-event for detour method <see cref="global::ZRpc::.ctor(ISocket)"/>.
        /// </summary>
        public static event hook_ctor ctor {
            // The object is already allocated when a constructor hook runs; self points at it, but
            // the original constructor body has not run until orig is called.
            add {
                // GetConstructor with Instance flags only finds instance constructors, so this
                // event never catches the static constructor. That one has its own delegate pair
                // at the end of this class.
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::ZRpc).GetConstructor(
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                        null,
                        new Type[] { typeof(ISocket) },
                        null
                    ),
                    value
                );
            }
            // Removal is matched on the delegate passed here. A second lambda with the same body
            // is a different delegate, so keep the instance that was added.
            remove {
                // The constructor is looked up again rather than cached, so every add and remove
                // costs one reflection call.
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::ZRpc).GetConstructor(
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                        null,
                        new Type[] { typeof(ISocket) },
                        null
                    ),
                    value
                );
            }
        }

        /// <summary>
        /// Helper class for pseudo-events to detour method <see cref="global::ZRpc::Dispose()"/>.
        /// </summary>
        /// <param name="orig">The trampoline to the original method.</param>
        /// <param name="self">The <c>this</c> argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::ZRpc self);

        /// <summary>
        /// Trampoline delegate to the original method <see cref="global::ZRpc::Dispose()"/>.
        /// </summary>
        /// <param name="self">The <c>this</c> argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::ZRpc self);

        /// <summary>
        /// Pseudo-event for detour method <see cref="global::ZRpc::Dispose()"/>.
        /// </summary>
        public static event hook_Dispose Dispose {
            // The empty type array matches only a parameterless Dispose; an overload taking
            // arguments would not be hooked.
            add {
                // NonPublic is included so the lookup still resolves if the target is private or
                // internal.
                HookEndpointManager.Add<hook_Dispose>(
                    typeof(global::ZRpc).GetMethod(
                        "Dispose",
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                        null,
                        new Type[] { },
                        null
                    ),
                    value
                );
            }
            // Remove with the same delegate instance that was added.
            remove {
                HookEndpointManager.Remove<hook_Dispose>(
                    typeof(global::ZRpc).GetMethod(
                        "Dispose",
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                        null,
                        new Type[] { },
                        null
                    ),
                    value
                );
            }
        }

        /// <summary>
        /// Helper class for pseudo-events to detour method <see cref="global::ZRpc::GetSocket()"/>.
        /// </summary>
        /// <param name="orig">The trampoline to the original method.</param>
        /// <param name="self">The <c>this</c> argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ISocket hook_GetSocket(orig_GetSocket orig, global::ZRpc self);

        /// <summary>
        /// Trampoline delegate to the original method <see cref="global::ZRpc::GetSocket()"/>.
        /// </summary>
        /// <param name="self">The <c>this</c> argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ISocket orig_GetSocket(global::ZRpc self);

        /// <summary>
        /// Pseudo-event for detour method <see cref="global::ZRpc::GetSocket()"/>.
        /// </summary>
        public static event hook_GetSocket GetSocket {
            // The ISocket a hook returns is what every caller gets. Returning without calling orig
            // means the original method never runs.
            add {
                // GetSocket takes no arguments, and the empty type array keeps it that way.
                HookEndpointManager.Add<hook_GetSocket>(
                    typeof(global::ZRpc).GetMethod(
                        "GetSocket",
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                        null,
                        new Type[] { },
                        null
                    ),
                    value
                );
            }
            // Removal repeats the add lookup and must stay identical to it.
            remove {
                HookEndpointManager.Remove<hook_GetSocket>(
                    typeof(global::ZRpc).GetMethod(
                        "GetSocket",
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                        null,
                        new Type[] { },
                        null
                    ),
                    value
                );
            }
        }

        /// <summary>
        /// Helper class for pseudo-events to detour method <see cref="global::ZRpc::Update(float)"/>.
        /// </summary>
        /// <param name="orig">The trampoline to the original method.</param>
        /// <param name="self">The <c>this</c> argument.</param>
        /// <param name="dt">The <c>dt</c> argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Update(orig_Update orig, global::ZRpc self, float dt);

        /// <summary>
        /// Trampoline delegate to the original method <see cref="global::ZRpc::Update(float)"/>.
        /// </summary>
        /// <param name="self">The <c>this</c> argument.</param>
        /// <param name="dt">The <c>dt</c> argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Update(global::ZRpc self, float dt);

        /// <summary>
        /// Pseudo-event for detour method <see cref="global::ZRpc::Update(float)"/>.
        /// </summary>
        public static event hook_Update Update {
            // Update returns bool, so a hook must supply the result, usually what orig returned.
            // dt reaches the original as the hook passes it to orig.
            add {
                // The lookup needs typeof(float) exactly; a target taking double would not match.
                HookEndpointManager.Add<hook_Update>(
                    typeof(global::ZRpc).GetMethod(
                        "Update",
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                        null,
                        new Type[] { typeof(float) },
                        null
                    ),
                    value
                );
            }
            // Keep the flags and type array in step with the add accessor.
            remove {
                HookEndpointManager.Remove<hook_Update>(
                    typeof(global::ZRpc).GetMethod(
                        "Update",
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                        null,
                        new Type[] { typeof(float) },
                        null
                    ),
                    value
                );
            }
        }

        /// <summary>
        /// Helper class for pseudo-events to detour method <see cref="global::ZRpc::UpdatePing(float)"/>.
        /// </summary>
        /// <param name="orig">The trampoline to the original method.</param>
        /// <param name="self">The <c>this</c> argument.</param>
        /// <param name="dt">The <c>dt</c> argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdatePing(orig_UpdatePing orig, global::ZRpc self, float dt);

        /// <summary>
        /// Trampoline delegate to the original method <see cref="global::ZRpc::UpdatePing(float)"/>.
        /// </summary>
        /// <param name="self">The <c>this</c> argument.</param>
        /// <param name="dt">The <c>dt</c> argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdatePing(global::ZRpc self, float dt);

        /// <summary>
        /// Pseudo-event for detour method <see cref="global::ZRpc::UpdatePing(float)"/>.
        /// </summary>
        public static event hook_UpdatePing UpdatePing {
            // UpdatePing takes the same float dt as Update but returns nothing, so a hook only
            // chooses whether and with what dt to call orig.
            add {
                // Keep typeof(float) here in step with the target's parameter type.
                HookEndpointManager.Add<hook_UpdatePing>(
                    typeof(global::ZRpc).GetMethod(
                        "UpdatePing",
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                        null,
                        new Type[] { typeof(float) },
                        null
                    ),
                    value
                );
            }
            // Remove with the delegate instance that was added.
            remove {
                HookEndpointManager.Remove<hook_UpdatePing>(
                    typeof(global::ZRpc).GetMethod(
                        "UpdatePing",
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                        null,
                        new Type[] { typeof(float) },
                        null
                    ),
                    value
                );
            }
        }

        /// <summary>
        /// Helper class for pseudo-events to detour method <see cref="global::ZRpc::ReceivePing(ZPackage)"/>.
        /// </summary>
        /// <param name="orig">The trampoline to the original method.</param>
        /// <param name="self">The <c>this</c> argument.</param>
        /// <param name="package">The <c>package</c> argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReceivePing(orig_ReceivePing orig, global::ZRpc self, global::ZPackage package);

        /// <summary>
        /// Trampoline delegate to the original method <see cref="global::ZRpc::ReceivePing(ZPackage)"/>.
        /// </summary>
        /// <param name="self">The <c>this</c> argument.</param>
        /// <param name="package">The <c>package</c> argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReceivePing(global::ZRpc self, global::ZPackage package);

        /// <summary>
        /// Pseudo-event for detour method <see cref="global::ZRpc::ReceivePing(ZPackage)"/>.
        /// </summary>
        public static event hook_ReceivePing ReceivePing {
            // A hook here receives the package before the original does, and decides whether the
            // original sees it at all.
            add {
                // The parameter type is global::ZPackage; the prefix keeps it from binding to
                // anything in namespace On.
                HookEndpointManager.Add<hook_ReceivePing>(
                    typeof(global::ZRpc).GetMethod(
                        "ReceivePing",
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                        null,
                        new Type[] { typeof(global::ZPackage) },
                        null
                    ),
                    value
                );
            }
            // Removal must resolve the same single-parameter overload as add.
            remove {
                HookEndpointManager.Remove<hook_ReceivePing>(
                    typeof(global::ZRpc).GetMethod(
                        "ReceivePing",
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                        null,
                        new Type[] { typeof(global::ZPackage) },
                        null
                    ),
                    value
                );
            }
        }

        /// <summary>
        /// Helper class for pseudo-events to detour method <see cref="global::ZRpc::GetTimeSinceLastPing()"/>.
        /// </summary>
        /// <param name="orig">The trampoline to the original method.</param>
        /// <param name="self">The <c>this</c> argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetTimeSinceLastPing(orig_GetTimeSinceLastPing orig, global::ZRpc self);

        /// <summary>
        /// Trampoline delegate to the original method <see cref="global::ZRpc::GetTimeSinceLastPing()"/>.
        /// </summary>
        /// <param name="self">The <c>this</c> argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetTimeSinceLastPing(global::ZRpc self);

        /// <summary>
        /// Pseudo-event for detour method <see cref="global::ZRpc::GetTimeSinceLastPing()"/>.
        /// </summary>
        public static event hook_GetTimeSinceLastPing GetTimeSinceLastPing {
            // The float a hook returns replaces the original result for every caller.
            add {
                // Only the parameterless GetTimeSinceLastPing matches the empty type array.
                HookEndpointManager.Add<hook_GetTimeSinceLastPing>(
                    typeof(global::ZRpc).GetMethod(
                        "GetTimeSinceLastPing",
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                        null,
                        new Type[] { },
                        null
                    ),
                    value
                );
            }
            // Keep this lookup identical to the add accessor's.
            remove {
                HookEndpointManager.Remove<hook_GetTimeSinceLastPing>(
                    typeof(global::ZRpc).GetMethod(
                        "GetTimeSinceLastPing",
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                        null,
                        new Type[] { },
                        null
                    ),
                    value
                );
            }
        }

        /// <summary>
        /// Helper class for pseudo-events to detour method <see cref="global::ZRpc::IsConnected()"/>.
        /// </summary>
        /// <param name="orig">The trampoline to the original method.</param>
        /// <param name="self">The <c>this</c> argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsConnected(orig_IsConnected orig, global::ZRpc self);

        /// <summary>
        /// Trampoline delegate to the original method <see cref="global::ZRpc::IsConnected()"/>.
        /// </summary>
        /// <param name="self">The <c>this</c> argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsConnected(global::ZRpc self);

        /// <summary>
        /// Pseudo-event for detour method <see cref="global::ZRpc::IsConnected()"/>.
        /// </summary>
        public static event hook_IsConnected IsConnected {
            // The bool a hook returns is the connection state every caller observes.
            add {
                // Matches only a parameterless IsConnected.
                HookEndpointManager.Add<hook_IsConnected>(
                    typeof(global::ZRpc).GetMethod(
                        "IsConnected",
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                        null,
                        new Type[] { },
                        null
                    ),
                    value
                );
            }
            // Remove with the same delegate instance that was added.
            remove {
                HookEndpointManager.Remove<hook_IsConnected>(
                    typeof(global::ZRpc).GetMethod(
                        "IsConnected",
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                        null,
                        new Type[] { },
                        null
                    ),
                    value
                );
            }
        }

        /// <summary>
        /// Helper class for pseudo-events to detour method <see cref="global::ZRpc::HandlePackage(ZPackage)"/>.
        /// </summary>
        /// <param name="orig">The trampoline to the original method.</param>
        /// <param name="self">The <c>this</c> argument.</param>
        /// <param name="package">The <c>package</c> argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandlePackage(orig_HandlePackage orig, global::ZRpc self, global::ZPackage package);

        /// <summary>
        /// Trampoline delegate to the original method <see cref="global::ZRpc::HandlePackage(ZPackage)"/>.
        /// </summary>
        /// <param name="self">The <c>this</c> argument.</param>
        /// <param name="package">The <c>package</c> argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandlePackage(global::ZRpc self, global::ZPackage package);

        /// <summary>
        /// Pseudo-event for detour method <see cref="global::ZRpc::HandlePackage(ZPackage)"/>.
        /// </summary>
        public static event hook_HandlePackage HandlePackage {
            // A hook here runs before the original handles each package. Not calling orig means
            // the original handling does not happen for that package.
            add {
                // The single ZPackage parameter must match exactly for the lookup to resolve.
                HookEndpointManager.Add<hook_HandlePackage>(
                    typeof(global::ZRpc).GetMethod(
                        "HandlePackage",
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                        null,
                        new Type[] { typeof(global::ZPackage) },
                        null
                    ),
                    value
                );
            }
            // Keep the type array identical to add.
            remove {
                HookEndpointManager.Remove<hook_HandlePackage>(
                    typeof(global::ZRpc).GetMethod(
                        "HandlePackage",
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                        null,
                        new Type[] { typeof(global::ZPackage) },
                        null
                    ),
                    value
                );
            }
        }

        /// <summary>
        /// Helper class for pseudo-events to detour method <see cref="global::ZRpc::Register(string, RpcMethod::Method)"/>.
        /// </summary>
        /// <param name="orig">The trampoline to the original method.</param>
        /// <param name="self">The <c>this</c> argument.</param>
        /// <param name="name">The <c>name</c> argument.</param>
        /// <param name="f">The <c>f</c> argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Register(orig_Register orig, global::ZRpc self, string name, global::ZRpc.RpcMethod.Method f);

        /// <summary>
        /// Trampoline delegate to the original method <see cref="global::ZRpc::Register(string, RpcMethod::Method)"/>.
        /// </summary>
        /// <param name="self">The <c>this</c> argument.</param>
        /// <param name="name">The <c>name</c> argument.</param>
        /// <param name="f">The <c>f</c> argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Register(global::ZRpc self, string name, global::ZRpc.RpcMethod.Method f);

        /// <summary>
        /// Pseudo-event for detour method <see cref="global::ZRpc::Register(string, RpcMethod::Method)"/>.
        /// </summary>
        public static event hook_Register Register {
            // The second parameter must be global::ZRpc.RpcMethod.Method. Without global::, the
            // name would bind to the On.ZRpc.RpcMethod.Method hook class below, and the lookup
            // would match nothing.
            add {
                // Both parameter types must match exactly, in order; a retyped or reordered
                // parameter on the target makes this lookup find nothing.
                HookEndpointManager.Add<hook_Register>(
                    typeof(global::ZRpc).GetMethod(
                        "Register",
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                        null,
                        new Type[] { typeof(string), typeof(global::ZRpc.RpcMethod.Method) },
                        null
                    ),
                    value
                );
            }
            // Removal must use the same two-type array as add, including the global::-qualified
            // nested delegate type.
            remove {
                HookEndpointManager.Remove<hook_Register>(
                    typeof(global::ZRpc).GetMethod(
                        "Register",
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                        null,
                        new Type[] { typeof(string), typeof(global::ZRpc.RpcMethod.Method) },
                        null
                    ),
                    value
                );
            }
        }

        /// <summary>
        /// Helper class for pseudo-events to detour method <see cref="global::ZRpc::Unregister(string)"/>.
        /// </summary>
        /// <param name="orig">The trampoline to the original method.</param>
        /// <param name="self">The <c>this</c> argument.</param>
        /// <param name="name">The <c>name</c> argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Unregister(orig_Unregister orig, global::ZRpc self, string name);

        /// <summary>
        /// Trampoline delegate to the original method <see cref="global::ZRpc::Unregister(string)"/>.
        /// </summary>
        /// <param name="self">The <c>this</c> argument.</param>
        /// <param name="name">The <c>name</c> argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Unregister(global::ZRpc self, string name);

        /// <summary>
        /// Pseudo-event for detour method <see cref="global::ZRpc::Unregister(string)"/>.
        /// </summary>
        public static event hook_Unregister Unregister {
            // A hook can pass a different name to orig, and the original then receives that name
            // instead.
            add {
                // Only the Unregister overload with one string parameter matches.
                HookEndpointManager.Add<hook_Unregister>(
                    typeof(global::ZRpc).GetMethod(
                        "Unregister",
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                        null,
                        new Type[] { typeof(string) },
                        null
                    ),
                    value
                );
            }
            // Remove with the delegate instance that was added.
            remove {
                HookEndpointManager.Remove<hook_Unregister>(
                    typeof(global::ZRpc).GetMethod(
                        "Unregister",
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                        null,
                        new Type[] { typeof(string) },
                        null
                    ),
                    value
                );
            }
        }

        /// <summary>
        /// Helper class for pseudo-events to detour method <see cref="global::ZRpc::Invoke(string, object[])"/>.
        /// </summary>
        /// <param name="orig">The trampoline to the original method.</param>
        /// <param name="self">The <c>this</c> argument.</param>
        /// <param name="method">The <c>method</c> argument.</param>
        /// <param name="parameters">The <c>parameters</c> argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::ZRpc self, string method, object[] parameters);

        /// <summary>
        /// Trampoline delegate to the original method <see cref="global::ZRpc::Invoke(string, object[])"/>.
        /// </summary>
        /// <param name="self">The <c>this</c> argument.</param>
        /// <param name="method">The <c>method</c> argument.</param>
        /// <param name="parameters">The <c>parameters</c> argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::ZRpc self, string method, object[] parameters);

        /// <summary>
        /// Pseudo-event for detour method <see cref="global::ZRpc::Invoke(string, object[])"/>.
        /// </summary>
        public static event hook_Invoke Invoke {
            // ZRpc.Invoke is an instance method taking (string, object[]). It is a different
            // target from RpcMethod.Invoke and Method.Invoke, which have their own events.
            add {
                // typeof(object[]) matches the array parameter exactly; a params modifier on the
                // target does not change the parameter type.
                HookEndpointManager.Add<hook_Invoke>(
                    typeof(global::ZRpc).GetMethod(
                        "Invoke",
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                        null,
                        new Type[] { typeof(string), typeof(object[]) },
                        null
                    ),
                    value
                );
            }
            // Keep both parameter types identical to the add accessor's.
            remove {
                HookEndpointManager.Remove<hook_Invoke>(
                    typeof(global::ZRpc).GetMethod(
                        "Invoke",
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                        null,
                        new Type[] { typeof(string), typeof(object[]) },
                        null
                    ),
                    value
                );
            }
        }

        /// <summary>
        /// Helper class for pseudo-events to detour method <see cref="global::ZRpc::SendPackage(ZPackage)"/>.
        /// </summary>
        /// <param name="orig">The trampoline to the original method.</param>
        /// <param name="self">The <c>this</c> argument.</param>
        /// <param name="pkg">The <c>pkg</c> argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendPackage(orig_SendPackage orig, global::ZRpc self, global::ZPackage pkg);

        /// <summary>
        /// Trampoline delegate to the original method <see cref="global::ZRpc::SendPackage(ZPackage)"/>.
        /// </summary>
        /// <param name="self">The <c>this</c> argument.</param>
        /// <param name="pkg">The <c>pkg</c> argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendPackage(global::ZRpc self, global::ZPackage pkg);

        /// <summary>
        /// Pseudo-event for detour method <see cref="global::ZRpc::SendPackage(ZPackage)"/>.
        /// </summary>
        public static event hook_SendPackage SendPackage {
            // A hook here decides whether the package reaches the original send at all.
            add {
                // The lookup matches a single ZPackage parameter; SendPackage is an instance
                // method, so the hook also gets self.
                HookEndpointManager.Add<hook_SendPackage>(
                    typeof(global::ZRpc).GetMethod(
                        "SendPackage",
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                        null,
                        new Type[] { typeof(global::ZPackage) },
                        null
                    ),
                    value
                );
            }
            // Remove with the delegate instance that was added.
            remove {
                HookEndpointManager.Remove<hook_SendPackage>(
                    typeof(global::ZRpc).GetMethod(
                        "SendPackage",
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                        null,
                        new Type[] { typeof(global::ZPackage) },
                        null
                    ),
                    value
                );
            }
        }

        /// <summary>
        /// Helper class for pseudo-events to detour method <see cref="global::ZRpc::Serialize(object[], ref ZPackage)"/>.
        /// </summary>
        /// <param name="orig">The trampoline to the original method.</param>
        /// <param name="parameters">The <c>parameters</c> argument.</param>
        /// <param name="pkg">The <c>pkg</c> argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Serialize(orig_Serialize orig, object[] parameters, ref global::ZPackage pkg);

        /// <summary>
        /// Trampoline delegate to the original method <see cref="global::ZRpc::Serialize(object[], ref ZPackage)"/>.
        /// </summary>
        /// <param name="parameters">The <c>parameters</c> argument.</param>
        /// <param name="pkg">The <c>pkg</c> argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Serialize(object[] parameters, ref global::ZPackage pkg);

        /// <summary>
        /// Pseudo-event for detour method <see cref="global::ZRpc::Serialize(object[], ref ZPackage)"/>.
        /// </summary>
        public static event hook_Serialize Serialize {
            // Serialize is static, so this lookup uses BindingFlags.Static and the hook has no
            // self argument; with Instance flags it would find nothing.
            add {
                // typeof(ZPackage).MakeByRefType() is needed to match the ref ZPackage parameter.
                // Since pkg is by ref, a package the hook assigns replaces the caller's variable.
                HookEndpointManager.Add<hook_Serialize>(
                    typeof(global::ZRpc).GetMethod(
                        "Serialize",
                        BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                        null,
                        new Type[] { typeof(object[]), typeof(global::ZPackage).MakeByRefType() },
                        null
                    ),
                    value
                );
            }
            // Removal must resolve the same static, by-ref signature as add, so keep both type
            // arrays in step.
            remove {
                HookEndpointManager.Remove<hook_Serialize>(
                    typeof(global::ZRpc).GetMethod(
                        "Serialize",
                        BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                        null,
                        new Type[] { typeof(object[]), typeof(global::ZPackage).MakeByRefType() },
                        null
                    ),
                    value
                );
            }
        }

        /// <summary>
        /// Helper class for pseudo-events to detour method <see cref="global::ZRpc::Deserialize(ZRpc, ParameterInfoArray, ZPackage)"/>.
        /// </summary>
        /// <param name="orig">The trampoline to the original method.</param>
        /// <param name="rpc">The <c>rpc</c> argument.</param>
        /// <param name="paramInfo">The <c>paramInfo</c> argument.</param>
        /// <param name="pkg">The <c>pkg</c> argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object[] hook_Deserialize_ZRpc_ParameterInfoArray_ZPackage(orig_Deserialize_ZRpc_ParameterInfoArray_ZPackage orig, global::ZRpc rpc, System.Reflection.ParameterInfo[] paramInfo, global::ZPackage pkg);

        /// <summary>
        /// Trampoline delegate to the original method <see cref="global::ZRpc::Deserialize(ZRpc, ParameterInfoArray, ZPackage)"/>.
        /// </summary>
        /// <param name="rpc">The <c>rpc</c> argument.</param>
        /// <param name="paramInfo">The <c>paramInfo</c> argument.</param>
        /// <param name="pkg">The <c>pkg</c> argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object[] orig_Deserialize_ZRpc_ParameterInfoArray_ZPackage(global::ZRpc rpc, System.Reflection.ParameterInfo[] paramInfo, global::ZPackage pkg);

        /// <summary>
        /// Pseudo-event for detour method <see cref="global::ZRpc::Deserialize(ZRpc, ParameterInfoArray, ZPackage)"/>.
        /// </summary>
        public static event hook_Deserialize_ZRpc_ParameterInfoArray_ZPackage Deserialize_ZRpc_ParameterInfoArray_ZPackage {
            // Two static Deserialize overloads share a name, so both event names append their
            // parameter types. This one takes the ZRpc instance as rpc, not as self.
            add {
                // The object[] the hook returns is what the caller receives, whether or not the
                // hook called orig.
                HookEndpointManager.Add<hook_Deserialize_ZRpc_ParameterInfoArray_ZPackage>(
                    typeof(global::ZRpc).GetMethod(
                        "Deserialize",
                        BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                        null,
                        new Type[] { typeof(global::ZRpc), typeof(System.Reflection.ParameterInfo[]), typeof(global::ZPackage) },
                        null
                    ),
                    value
                );
            }
            // Keep this type array identical to the add accessor's, or the hook cannot be removed.
            remove {
                HookEndpointManager.Remove<hook_Deserialize_ZRpc_ParameterInfoArray_ZPackage>(
                    typeof(global::ZRpc).GetMethod(
                        "Deserialize",
                        BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                        null,
                        new Type[] { typeof(global::ZRpc), typeof(System.Reflection.ParameterInfo[]), typeof(global::ZPackage) },
                        null
                    ),
                    value
                );
            }
        }

        /// <summary>
        /// Helper class for pseudo-events to detour method <see cref="global::ZRpc::Deserialize(ParameterInfoArray, ZPackage, ref List&lt;object&gt;)"/>.
        /// </summary>
        /// <param name="orig">The trampoline to the original method.</param>
        /// <param name="paramInfo">The <c>paramInfo</c> argument.</param>
        /// <param name="pkg">The <c>pkg</c> argument.</param>
        /// <param name="parameters">The <c>parameters</c> argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Deserialize_ParameterInfoArray_ZPackage_refList1(orig_Deserialize_ParameterInfoArray_ZPackage_refList1 orig, System.Reflection.ParameterInfo[] paramInfo, global::ZPackage pkg, ref List<object> parameters);

        /// <summary>
        /// Trampoline delegate to the original method <see cref="global::ZRpc::Deserialize(ParameterInfoArray, ZPackage, ref List&lt;object&gt;)"/>.
        /// </summary>
        /// <param name="paramInfo">The <c>paramInfo</c> argument.</param>
        /// <param name="pkg">The <c>pkg</c> argument.</param>
        /// <param name="parameters">The <c>parameters</c> argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Deserialize_ParameterInfoArray_ZPackage_refList1(System.Reflection.ParameterInfo[] paramInfo, global::ZPackage pkg, ref List<object> parameters);

        /// <summary>
        /// Pseudo-event for detour method <see cref="global::ZRpc::Deserialize(ParameterInfoArray, ZPackage, ref List&lt;object&gt;)"/>.
        /// </summary>
        public static event hook_Deserialize_ParameterInfoArray_ZPackage_refList1 Deserialize_ParameterInfoArray_ZPackage_refList1 {
            // This Deserialize overload differs from the one above only by its parameters, so the
            // event name carries the parameter types to keep the two apart.
            add {
                // Deserialize is static, so the flags say Static and the hook gets no self;
                // because parameters is by ref, a list the hook assigns to it reaches the caller's
                // variable.
                HookEndpointManager.Add<hook_Deserialize_ParameterInfoArray_ZPackage_refList1>(
                    typeof(global::ZRpc).GetMethod(
                        "Deserialize",
                        BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                        null,
                        new Type[] { typeof(System.Reflection.ParameterInfo[]), typeof(global::ZPackage), typeof(List<object>).MakeByRefType() },
                        null
                    ),
                    value
                );
            }
            remove {
                // Use the same flags and type array as the add accessor, or removal resolves a
                // different method, or none.
                HookEndpointManager.Remove<hook_Deserialize_ParameterInfoArray_ZPackage_refList1>(
                    typeof(global::ZRpc).GetMethod(
                        "Deserialize",
                        BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                        null,
                        new Type[] { typeof(System.Reflection.ParameterInfo[]), typeof(global::ZPackage), typeof(List<object>).MakeByRefType() },
                        null
                    ),
                    value
                );
            }
        }

        /// <summary>
        /// Helper class for pseudo-events to detour the static constructor of <see cref="global::ZRpc"/>.
        /// </summary>
        /// <param name="orig">The trampoline to the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Trampoline delegate to the static constructor of <see cref="global::ZRpc"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// This mirrors global::ZRpc.RpcMethod. Hooks here receive instances of that nested type as
        /// self.
        /// </summary>
        public static class RpcMethod {
            /// <summary>
            /// Helper class for pseudo-events to detour method <see cref="global::ZRpc::RpcMethod::.ctor(ZRpc::RpcMethod::Method)"/>.
            /// </summary>
            /// <param name="orig">The trampoline to the original method.</param>
            /// <param name="self">The <c>this</c> argument.</param>
            /// <param name="action">The <c>action</c> argument.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::ZRpc.RpcMethod self, global::ZRpc.RpcMethod.Method action);

            /// <summary>
            /// Trampoline delegate to the original method <see cref="global::ZRpc::RpcMethod::.ctor(ZRpc::RpcMethod::Method)"/>.
            /// </summary>
            /// <param name="self">The <c>this</c> argument.</param>
            /// <param name="action">The <c>action</c> argument.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::ZRpc.RpcMethod self, global::ZRpc.RpcMethod.Method action);

            /// <summary>
            /// Pseudo-event for detour method <see cref="global::ZRpc::RpcMethod::.ctor(ZRpc::RpcMethod::Method)"/>.
            /// </summary>
            public static event hook_ctor ctor {
                // As with the outer constructor hook, self is allocated but not yet initialised
                // until orig runs.
                add {
                    // The parameter type must be the nested delegate type
                    // global::ZRpc.RpcMethod.Method, not this file's hook class of the same name.
                    HookEndpointManager.Add<hook_ctor>(
                        typeof(global::ZRpc.RpcMethod).GetConstructor(
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null,
                            new Type[] { typeof(global::ZRpc.RpcMethod.Method) },
                            null
                        ),
                        value
                    );
                }
                // Keep this constructor lookup identical to the add accessor's.
                remove {
                    HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::ZRpc.RpcMethod).GetConstructor(
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null,
                            new Type[] { typeof(global::ZRpc.RpcMethod.Method) },
                            null
                        ),
                        value
                    );
                }
            }

            /// <summary>
            /// Helper class for pseudo-events to detour method <see cref="global::ZRpc::RpcMethod::Invoke(ZRpc, ZPackage)"/>.
            /// </summary>
            /// <param name="orig">The trampoline to the original method.</param>
            /// <param name="self">The <c>this</c> argument.</param>
            /// <param name="rpc">The <c>rpc</c> argument.</param>
            /// <param name="pkg">The <c>pkg</c> argument.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::ZRpc.RpcMethod self, global::ZRpc rpc, global::ZPackage pkg);

            /// <summary>
            /// Trampoline delegate to the original method <see cref="global::ZRpc::RpcMethod::Invoke(ZRpc, ZPackage)"/>.
            /// </summary>
            /// <param name="self">The <c>this</c> argument.</param>
            /// <param name="rpc">The <c>rpc</c> argument.</param>
            /// <param name="pkg">The <c>pkg</c> argument.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::ZRpc.RpcMethod self, global::ZRpc rpc, global::ZPackage pkg);

            /// <summary>
            /// Pseudo-event for detour method <see cref="global::ZRpc::RpcMethod::Invoke(ZRpc, ZPackage)"/>.
            /// </summary>
            public static event hook_Invoke Invoke {
                // This Invoke takes (ZRpc, ZPackage). It is separate from ZRpc.Invoke(string,
                // object[]) and from Method.Invoke(ZRpc), and each has its own event in its own
                // class.
                add {
                    // RpcMethod.Invoke is an instance method, so the hook receives the RpcMethod
                    // as self and the connection as rpc.
                    HookEndpointManager.Add<hook_Invoke>(
                        typeof(global::ZRpc.RpcMethod).GetMethod(
                            "Invoke",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null,
                            new Type[] { typeof(global::ZRpc), typeof(global::ZPackage) },
                            null
                        ),
                        value
                    );
                }
                // Removal must resolve the same (ZRpc, ZPackage) overload as add.
                remove {
                    HookEndpointManager.Remove<hook_Invoke>(
                        typeof(global::ZRpc.RpcMethod).GetMethod(
                            "Invoke",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null,
                            new Type[] { typeof(global::ZRpc), typeof(global::ZPackage) },
                            null
                        ),
                        value
                    );
                }
            }

            /// <summary>
            /// This mirrors global::ZRpc.RpcMethod.Method. Its members are a constructor taking
            /// (object, IntPtr), Invoke, BeginInvoke and EndInvoke, the members of a delegate type,
            /// so these hooks target that delegate type's own methods.
            /// </summary>
            public static class Method {
                /// <summary>
                /// Helper class for pseudo-events to detour method <see cref="global::ZRpc::RpcMethod::Method::.ctor(Object, IntPtr)"/>.
                /// </summary>
                /// <param name="orig">The trampoline to the original method.</param>
                /// <param name="self">The <c>this</c> argument.</param>
                /// <param name="object">The <c>object</c> argument.</param>
                /// <param name="method">The <c>method</c> argument.</param>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::ZRpc.RpcMethod.Method self, object @object, nint method);

                /// <summary>
                /// Trampoline delegate to the original method <see cref="global::ZRpc::RpcMethod::Method::.ctor(Object, IntPtr)"/>.
                /// </summary>
                /// <param name="self">The <c>this</c> argument.</param>
                /// <param name="object">The <c>object</c> argument.</param>
                /// <param name="method">The <c>method</c> argument.</param>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::ZRpc.RpcMethod.Method self, object @object, nint method);

                /// <summary>
                /// Pseudo-event for detour method <see cref="global::ZRpc::RpcMethod::Method::.ctor(Object, IntPtr)"/>.
                /// </summary>
                public static event hook_ctor ctor {
                    // typeof(nint) and typeof(IntPtr) name the same type, so this matches the
                    // (object, IntPtr) constructor.
                    add {
                        // @object only escapes the keyword; the lookup matches on types, not
                        // names.
                        HookEndpointManager.Add<hook_ctor>(
                            typeof(global::ZRpc.RpcMethod.Method).GetConstructor(
                                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                                null,
                                new Type[] { typeof(object), typeof(nint) },
                                null
                            ),
                            value
                        );
                    }
                    // Keep typeof(nint) here as in add; both accessors must resolve the same
                    // constructor.
                    remove {
                        HookEndpointManager.Remove<hook_ctor>(
                            typeof(global::ZRpc.RpcMethod.Method).GetConstructor(
                                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                                null,
                                new Type[] { typeof(object), typeof(nint) },
                                null
                            ),
                            value
                        );
                    }
                }

                /// <summary>
                /// Helper class for pseudo-events to detour method <see cref="global::ZRpc::RpcMethod::Method::Invoke(ZRpc)"/>.
                /// </summary>
                /// <param name="orig">The trampoline to the original method.</param>
                /// <param name="self">The <c>this</c> argument.</param>
                /// <param name="RPC">The <c>RPC</c> argument.</param>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::ZRpc.RpcMethod.Method self, global::ZRpc RPC);

                /// <summary>
                /// Trampoline delegate to the original method <see cref="global::ZRpc::RpcMethod::Method::Invoke(ZRpc)"/>.
                /// </summary>
                /// <param name="self">The <c>this</c> argument.</param>
                /// <param name="RPC">The <c>RPC</c> argument.</param>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::ZRpc.RpcMethod.Method self, global::ZRpc RPC);

                /// <summary>
                /// Pseudo-event for detour method <see cref="global::ZRpc::RpcMethod::Method::Invoke(ZRpc)"/>.
                /// </summary>
                public static event hook_Invoke Invoke {
                    // Method.Invoke takes the ZRpc as its only argument, named RPC as on the
                    // target.
                    add {
                        // Only the Invoke overload with one ZRpc parameter matches.
                        HookEndpointManager.Add<hook_Invoke>(
                            typeof(global::ZRpc.RpcMethod.Method).GetMethod(
                                "Invoke",
                                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                                null,
                                new Type[] { typeof(global::ZRpc) },
                                null
                            ),
                            value
                        );
                    }
                    // Remove with the delegate instance that was added.
                    remove {
                        HookEndpointManager.Remove<hook_Invoke>(
                            typeof(global::ZRpc.RpcMethod.Method).GetMethod(
                                "Invoke",
                                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                                null,
                                new Type[] { typeof(global::ZRpc) },
                                null
                            ),
                            value
                        );
                    }
                }

                /// <summary>
                /// Helper class for pseudo-events to detour method <see cref="global::ZRpc::RpcMethod::Method::BeginInvoke(ZRpc, AsyncCallback, Object)"/>.
                /// </summary>
                /// <param name="orig">The trampoline to the original method.</param>
                /// <param name="self">The <c>this</c> argument.</param>
                /// <param name="RPC">The <c>RPC</c> argument.</param>
                /// <param name="callback">The <c>callback</c> argument.</param>
                /// <param name="object">The <c>object</c> argument.</param>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::ZRpc.RpcMethod.Method self, global::ZRpc RPC, AsyncCallback callback, object @object);

                /// <summary>
                /// Trampoline delegate to the original method <see cref="global::ZRpc::RpcMethod::Method::BeginInvoke(ZRpc, AsyncCallback, Object)"/>.
                /// </summary>
                /// <param name="self">The <c>this</c> argument.</param>
                /// <param name="RPC">The <c>RPC</c> argument.</param>
                /// <param name="callback">The <c>callback</c> argument.</param>
                /// <param name="object">The <c>object</c> argument.</param>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::ZRpc.RpcMethod.Method self, global::ZRpc RPC, AsyncCallback callback, object @object);

                /// <summary>
                /// Pseudo-event for detour method <see cref="global::ZRpc::RpcMethod::Method::BeginInvoke(ZRpc, AsyncCallback, Object)"/>.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    // The IAsyncResult a BeginInvoke hook returns is what callers hand back to
                    // EndInvoke. A hook that substitutes it must keep the EndInvoke hook
                    // consistent.
                    add {
                        // All three parameter types, callback and state included, must match for
                        // this lookup to resolve.
                        HookEndpointManager.Add<hook_BeginInvoke>(
                            typeof(global::ZRpc.RpcMethod.Method).GetMethod(
                                "BeginInvoke",
                                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                                null,
                                new Type[] { typeof(global::ZRpc), typeof(AsyncCallback), typeof(object) },
                                null
                            ),
                            value
                        );
                    }
                    // Keep all three parameter types identical to the add accessor's.
                    remove {
                        HookEndpointManager.Remove<hook_BeginInvoke>(
                            typeof(global::ZRpc.RpcMethod.Method).GetMethod(
                                "BeginInvoke",
                                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                                null,
                                new Type[] { typeof(global::ZRpc), typeof(AsyncCallback), typeof(object) },
                                null
                            ),
                            value
                        );
                    }
                }

                /// <summary>
                /// Helper class for pseudo-events to detour method <see cref="global::ZRpc::RpcMethod::Method::EndInvoke(IAsyncResult)"/>.
                /// </summary>
                /// <param name="orig">The trampoline to the original method.</param>
                /// <param name="self">The <c>this</c> argument.</param>
                /// <param name="result">The <c>result</c> argument.</param>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::ZRpc.RpcMethod.Method self, System.IAsyncResult result);

                /// <summary>
                /// Trampoline delegate to the original method <see cref="global::ZRpc::RpcMethod::Method::EndInvoke(IAsyncResult)"/>.
                /// </summary>
                /// <param name="self">The <c>this</c> argument.</param>
                /// <param name="result">The <c>result</c> argument.</param>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::ZRpc.RpcMethod.Method self, System.IAsyncResult result);

                /// <summary>
                /// Pseudo-event for detour method <see cref="global::ZRpc::RpcMethod::Method::EndInvoke(IAsyncResult)"/>.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    // EndInvoke returns void here, so a hook has nothing to return, but it still
                    // decides whether the original runs.
                    add {
                        // The single parameter is System.IAsyncResult; the lookup depends on that
                        // exact type.
                        HookEndpointManager.Add<hook_EndInvoke>(
                            typeof(global::ZRpc.RpcMethod.Method).GetMethod(
                                "EndInvoke",
                                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                                null,
                                new Type[] { typeof(System.IAsyncResult) },
                                null
                            ),
                            value
                        );
                    }
                    // Removal repeats the add lookup and must stay identical to it.
                    remove {
                        HookEndpointManager.Remove<hook_EndInvoke>(
                            typeof(global::ZRpc.RpcMethod.Method).GetMethod(
                                "EndInvoke",
                                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                                null,
                                new Type[] { typeof(System.IAsyncResult) },
                                null
                            ),
                            value
                        );
                    }
                }
            }
        }
    }
}
