/*
 * Exposes each listed method and constructor of ZSocket as a static event, so outside code can
 * wrap the real call with its own handler. Each member has a pair of delegates: orig_X has the
 * target's own signature, and hook_X takes that orig delegate first, followed by the same
 * arguments. An event's add accessor uses reflection to find the target by name, binding flags and
 * exact parameter types, then passes the MethodBase and the handler to MonoMod's
 * HookEndpointManager. The remove accessor repeats the same lookup so that the handler is detached
 * from the same target. The events are static, so a handler runs for every ZSocket instance, and
 * any per-socket choice must be made by looking at the self argument.
 */
namespace On
{
	/// <summary>
	/// Declared static, so it holds no state of its own. Any record of which handlers are attached
	/// to which target lives in HookEndpointManager, not here.
	/// </summary>
	public static class ZSocket
	{
		/// <summary>
		/// EditorBrowsable(Never) hides these delegate types from IDE completion lists. They can
		/// still be named and used in code.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		/// <summary>
		/// A hook for the type's static initializer takes only orig, with no self, because a static
		/// constructor has no instance or arguments.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		/// <summary>
		/// Stands for the parameterless instance constructor. Self is the object under
		/// construction, and its fields are only set once orig has run.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::ZSocket self);
		/// <summary>
		/// A handler that wants ZSocket's own construction to happen must call orig(self). Code
		/// placed after that call sees the fields the constructor has set.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::ZSocket self);

		/// <summary>
		/// CreateSocket is static and takes no arguments, so neither delegate has a self parameter.
		/// The Socket it returns is what the caller receives.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Net.Sockets.Socket orig_CreateSocket();
		/// <summary>
		/// Whatever Socket this handler returns replaces the one the caller gets. Returning orig()
		/// keeps the existing behavior, and wrapping or replacing it changes the socket for every
		/// ZSocket that is built this way.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Net.Sockets.Socket hook_CreateSocket(orig_CreateSocket orig);

		/// <summary>
		/// Matches the two-argument constructor. The suffix _Socket_string encodes its parameter
		/// list, which tells it apart from the parameterless ctor pair above.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_Socket_string(global::ZSocket self, System.Net.Sockets.Socket socket, System.String originalHostName);
		/// <summary>
		/// Receives the incoming Socket and originalHostName before orig runs. A handler can
		/// therefore pass different values to orig than the ones the caller supplied.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_Socket_string(orig_ctor_Socket_string orig, global::ZSocket self, System.Net.Sockets.Socket socket, System.String originalHostName);

		/// <summary>
		/// Instance method with no parameters and no result. Hooks here and on Close below are
		/// separate, because they attach to separate methods.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Dispose(global::ZSocket self);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Dispose(orig_Dispose orig, global::ZSocket self);

		/// <summary>
		/// Same shape as Dispose: only self. A handler that skips orig stops ZSocket's own Close
		/// logic from running for that call.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Close(global::ZSocket self);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Close(orig_Close orig, global::ZSocket self);

		/// <summary>
		/// Static overload of GetEndPoint that takes host and port. The _string_int suffix keeps it
		/// apart from the parameterless instance GetEndPoint further down.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Net.IPEndPoint orig_GetEndPoint_string_int(System.String host, System.Int32 port);
		/// <summary>
		/// The returned IPEndPoint is what callers get. A handler can change host or port before
		/// forwarding them to orig, or can build its own endpoint.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Net.IPEndPoint hook_GetEndPoint_string_int(orig_GetEndPoint_string_int orig, System.String host, System.Int32 port);

		/// <summary>
		/// Connect returns bool. The hook's return value is the result the caller sees, so a
		/// handler must return orig's value to leave success and failure unchanged.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Connect(global::ZSocket self, System.String host, System.Int32 port);
		/// <summary>
		/// Gets the target host and port before any connection is attempted. For example, calling
		/// orig(self, host, 2457) would redirect every connect to that port while keeping the host.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Connect(orig_Connect orig, global::ZSocket self, System.String host, System.Int32 port);

		/// <summary>
		/// No arguments and no result. It pairs with Connect at the level of the signature only.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Disconnect(global::ZSocket self);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Disconnect(orig_Disconnect orig, global::ZSocket self);

		/// <summary>
		/// StartHost takes a single port and returns bool. The hook can replace the port or the
		/// result.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_StartHost(global::ZSocket self, System.Int32 port);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_StartHost(orig_StartHost orig, global::ZSocket self, System.Int32 port);

		/// <summary>
		/// BindSocket takes the Socket, an IPAddress and a startPort and endPort pair. How the
		/// range is used is decided inside ZSocket, so a hook that changes these values should pass
		/// them on to orig unchanged unless it means to alter that range.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_BindSocket(global::ZSocket self, System.Net.Sockets.Socket socket, System.Net.IPAddress ipAddress, System.Int32 startPort, System.Int32 endPort);
		/// <summary>
		/// All four arguments pass through the handler. Returning a value without calling orig
		/// means no bind is attempted for that call.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_BindSocket(orig_BindSocket orig, global::ZSocket self, System.Net.Sockets.Socket socket, System.Net.IPAddress ipAddress, System.Int32 startPort, System.Int32 endPort);

		/// <summary>
		/// Takes no parameters. Because it has the same shape as Disconnect and Dispose, it is easy
		/// to attach a handler to the wrong event, and only the event name separates them.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_BeginReceive(global::ZSocket self);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_BeginReceive(orig_BeginReceive orig, global::ZSocket self);

		/// <summary>
		/// Takes the IAsyncResult from the .NET Begin/End asynchronous pattern. A handler here runs
		/// in whatever context calls this callback, not necessarily the one that attached it.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PkgSizeReceived(global::ZSocket self, System.IAsyncResult res);
		/// <summary>
		/// If the handler does not forward res to orig, ZSocket's own handling of that completed
		/// operation does not take place.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PkgSizeReceived(orig_PkgSizeReceived orig, global::ZSocket self, System.IAsyncResult res);

		/// <summary>
		/// Same IAsyncResult shape as PkgSizeReceived. The two are told apart only by method name
		/// during reflection lookup.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PkgReceived(global::ZSocket self, System.IAsyncResult res);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PkgReceived(orig_PkgReceived orig, global::ZSocket self, System.IAsyncResult res);

		/// <summary>
		/// IAsyncResult callback on a ZSocket instance. Whatever instance state it reads or writes
		/// is changed by orig, not by the hook.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AcceptCallback(global::ZSocket self, System.IAsyncResult res);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AcceptCallback(orig_AcceptCallback orig, global::ZSocket self, System.IAsyncResult res);

		/// <summary>
		/// Accept returns a ZSocket, so a handler may return the instance from orig, a different
		/// instance, or null. Callers receive exactly what the hook returns.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::ZSocket orig_Accept(global::ZSocket self);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::ZSocket hook_Accept(orig_Accept orig, global::ZSocket self);

		/// <summary>
		/// Bool query with no arguments. A handler that returns a constant without calling orig
		/// overrides this answer for every socket.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsConnected(global::ZSocket self);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsConnected(orig_IsConnected orig, global::ZSocket self);

		/// <summary>
		/// Send takes one ZPackage. The handler sees the package before orig does, and it can pass
		/// orig a different package or none at all.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Send(global::ZSocket self, global::ZPackage pkg);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Send(orig_Send orig, global::ZSocket self, global::ZPackage pkg);

		/// <summary>
		/// Completion callback shaped like the receive callbacks, taking an IAsyncResult.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PkgSent(global::ZSocket self, System.IAsyncResult res);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PkgSent(orig_PkgSent orig, global::ZSocket self, System.IAsyncResult res);

		/// <summary>
		/// Recv returns a ZPackage, and the hook's return value is what the caller gets. For
		/// example, returning null when orig returns a package would hide that package from the
		/// caller.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::ZPackage orig_Recv(global::ZSocket self);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::ZPackage hook_Recv(orig_Recv orig, global::ZSocket self);

		/// <summary>
		/// Returns a string form of the endpoint. The hook may rewrite the text that callers see
		/// without touching the socket.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.String orig_GetEndPointString(global::ZSocket self);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.String hook_GetEndPointString(orig_GetEndPointString orig, global::ZSocket self);

		/// <summary>
		/// Returns the host part as a string. It is separate from GetEndPointString, so changing
		/// one hook leaves the other's output as it was.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.String orig_GetEndPointHost(global::ZSocket self);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.String hook_GetEndPointHost(orig_GetEndPointHost orig, global::ZSocket self);

		/// <summary>
		/// Instance GetEndPoint with no parameters. It shares its name with the static (string,
		/// int) overload, and is separated from it by the Instance flag and the empty type array
		/// used in the lookup.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Net.IPEndPoint orig_GetEndPoint(global::ZSocket self);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Net.IPEndPoint hook_GetEndPoint(orig_GetEndPoint orig, global::ZSocket self);

		/// <summary>
		/// Takes host and port and returns bool. A handler's result decides what callers receive
		/// when they compare against this socket.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsPeer(global::ZSocket self, System.String host, System.Int32 port);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsPeer(orig_IsPeer orig, global::ZSocket self, System.String host, System.Int32 port);

		/// <summary>
		/// Parameterless bool query.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsHost(global::ZSocket self);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsHost(orig_IsHost orig, global::ZSocket self);

		/// <summary>
		/// Returns an Int32 port value from the instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Int32 orig_GetHostPort(global::ZSocket self);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Int32 hook_GetHostPort(orig_GetHostPort orig, global::ZSocket self);

		/// <summary>
		/// Parameterless bool query. Its name suggests state set around Send and PkgSent, but that
		/// link lies inside ZSocket and cannot be seen here.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsSending(global::ZSocket self);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsSending(orig_IsSending orig, global::ZSocket self);

		/// <summary>
		/// Both counts are out parameters. C# requires every path through a method with this
		/// signature to assign both before returning.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetAndResetStats(global::ZSocket self, out System.Int32 totalSent, out System.Int32 totalRecv);
		/// <summary>
		/// A handler must assign totalSent and totalRecv itself, usually by calling orig(self, out
		/// totalSent, out totalRecv). If it skips orig, it must still set both values, for example
		/// to 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetAndResetStats(orig_GetAndResetStats orig, global::ZSocket self, out System.Int32 totalSent, out System.Int32 totalRecv);

		/// <summary>
		/// Attaching runs HookEndpointManager.Add against the parameterless instance constructor.
		/// Detaching runs Remove with the same lookup.
		/// </summary>
		public static event hook_ctor ctor {
			add
			{
				// GetConstructor with Instance, Public and NonPublic flags and an empty Type array
				// selects the no-argument constructor whatever its access level. Static
				// constructors are not matched, because the Static flag is absent.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::ZSocket).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]
				{
				}, null), value);
			}
			// To detach, pass the same delegate instance that was attached. The lookup is repeated
			// here so that Remove targets the same constructor that Add did.
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::ZSocket).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the static CreateSocket method, which is looked up with the Static flag instead of
		/// Instance.
		/// </summary>
		public static event hook_CreateSocket CreateSocket {
			add
			{
				// The empty Type array means only a CreateSocket overload that takes no parameters
				// is matched.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateSocket>(typeof(global::ZSocket).GetMethod("CreateSocket", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]
				{
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateSocket>(typeof(global::ZSocket).GetMethod("CreateSocket", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the constructor that takes a Socket and a string. Lookup is by exact parameter
		/// types, so a change in either type would stop the lookup from finding it.
		/// </summary>
		public static event hook_ctor_Socket_string ctor_Socket_string {
			add
			{
				// Parameter order matters: Socket first, then string, matching
				// orig_ctor_Socket_string without its leading self.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Socket_string>(typeof(global::ZSocket).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]
				{
					typeof(System.Net.Sockets.Socket),
					typeof(string)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Socket_string>(typeof(global::ZSocket).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]
				{
					typeof(System.Net.Sockets.Socket),
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// Dispose lookup: an instance method by that name with no parameters.
		/// </summary>
		public static event hook_Dispose Dispose {
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dispose>(typeof(global::ZSocket).GetMethod("Dispose", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]
				{
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dispose>(typeof(global::ZSocket).GetMethod("Dispose", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Close lookup: an instance method with no parameters. Handlers here apply to every
		/// ZSocket instance.
		/// </summary>
		public static event hook_Close Close {
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Close>(typeof(global::ZSocket).GetMethod("Close", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]
				{
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Close>(typeof(global::ZSocket).GetMethod("Close", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Attaches to the static GetEndPoint(string, int).
		/// </summary>
		public static event hook_GetEndPoint_string_int GetEndPoint_string_int {
			add
			{
				// The Static flag together with the types (string, int) keeps this lookup from
				// matching the parameterless instance GetEndPoint that the GetEndPoint event uses.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetEndPoint_string_int>(typeof(global::ZSocket).GetMethod("GetEndPoint", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]
				{
					typeof(string),
					typeof(int)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetEndPoint_string_int>(typeof(global::ZSocket).GetMethod("GetEndPoint", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]
				{
					typeof(string),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Connect lookup: an instance method taking (string, int), in the same order as in
		/// hook_Connect.
		/// </summary>
		public static event hook_Connect Connect {
			add
			{
				// Here the Instance flag picks Connect. Using Static instead would match no
				// Connect overload with these parameters.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Connect>(typeof(global::ZSocket).GetMethod("Connect", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]
				{
					typeof(string),
					typeof(int)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Connect>(typeof(global::ZSocket).GetMethod("Connect", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]
				{
					typeof(string),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Disconnect lookup: an instance method with no parameters.
		/// </summary>
		public static event hook_Disconnect Disconnect {
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Disconnect>(typeof(global::ZSocket).GetMethod("Disconnect", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]
				{
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Disconnect>(typeof(global::ZSocket).GetMethod("Disconnect", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// StartHost lookup: an instance method with a single int parameter.
		/// </summary>
		public static event hook_StartHost StartHost {
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartHost>(typeof(global::ZSocket).GetMethod("StartHost", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartHost>(typeof(global::ZSocket).GetMethod("StartHost", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// BindSocket lookup with four parameter types, in the same order as orig_BindSocket's
		/// arguments after self.
		/// </summary>
		public static event hook_BindSocket BindSocket {
			add
			{
				// Socket, IPAddress, int, int: every one of the four types has to match, because
				// GetMethod with a Type array looks for an exact signature.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BindSocket>(typeof(global::ZSocket).GetMethod("BindSocket", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]
				{
					typeof(System.Net.Sockets.Socket),
					typeof(System.Net.IPAddress),
					typeof(int),
					typeof(int)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BindSocket>(typeof(global::ZSocket).GetMethod("BindSocket", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]
				{
					typeof(System.Net.Sockets.Socket),
					typeof(System.Net.IPAddress),
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// BeginReceive lookup: an instance method with no parameters.
		/// </summary>
		public static event hook_BeginReceive BeginReceive {
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginReceive>(typeof(global::ZSocket).GetMethod("BeginReceive", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]
				{
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginReceive>(typeof(global::ZSocket).GetMethod("BeginReceive", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// PkgSizeReceived lookup: an instance method taking one IAsyncResult.
		/// </summary>
		public static event hook_PkgSizeReceived PkgSizeReceived {
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PkgSizeReceived>(typeof(global::ZSocket).GetMethod("PkgSizeReceived", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]
				{
					typeof(System.IAsyncResult)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PkgSizeReceived>(typeof(global::ZSocket).GetMethod("PkgSizeReceived", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]
				{
					typeof(System.IAsyncResult)
				}, null), value);
			}
		}

		/// <summary>
		/// PkgReceived lookup: an instance method taking one IAsyncResult, found by name like the
		/// other callbacks.
		/// </summary>
		public static event hook_PkgReceived PkgReceived {
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PkgReceived>(typeof(global::ZSocket).GetMethod("PkgReceived", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]
				{
					typeof(System.IAsyncResult)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PkgReceived>(typeof(global::ZSocket).GetMethod("PkgReceived", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]
				{
					typeof(System.IAsyncResult)
				}, null), value);
			}
		}

		/// <summary>
		/// AcceptCallback lookup: an instance method taking one IAsyncResult.
		/// </summary>
		public static event hook_AcceptCallback AcceptCallback {
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AcceptCallback>(typeof(global::ZSocket).GetMethod("AcceptCallback", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]
				{
					typeof(System.IAsyncResult)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AcceptCallback>(typeof(global::ZSocket).GetMethod("AcceptCallback", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]
				{
					typeof(System.IAsyncResult)
				}, null), value);
			}
		}

		/// <summary>
		/// Accept lookup: an instance method with no parameters that returns ZSocket.
		/// </summary>
		public static event hook_Accept Accept {
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Accept>(typeof(global::ZSocket).GetMethod("Accept", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]
				{
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Accept>(typeof(global::ZSocket).GetMethod("Accept", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// IsConnected lookup: an instance method with no parameters.
		/// </summary>
		public static event hook_IsConnected IsConnected {
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsConnected>(typeof(global::ZSocket).GetMethod("IsConnected", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]
				{
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsConnected>(typeof(global::ZSocket).GetMethod("IsConnected", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Send lookup: an instance method taking one ZPackage.
		/// </summary>
		public static event hook_Send Send {
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Send>(typeof(global::ZSocket).GetMethod("Send", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]
				{
					typeof(global::ZPackage)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Send>(typeof(global::ZSocket).GetMethod("Send", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]
				{
					typeof(global::ZPackage)
				}, null), value);
			}
		}

		/// <summary>
		/// PkgSent lookup: an instance method taking one IAsyncResult.
		/// </summary>
		public static event hook_PkgSent PkgSent {
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PkgSent>(typeof(global::ZSocket).GetMethod("PkgSent", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]
				{
				typeof(System.IAsyncResult)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PkgSent>(typeof(global::ZSocket).GetMethod("PkgSent", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]
				{
				typeof(System.IAsyncResult)
				}, null), value);
			}
		}

		/// <summary>
		/// Recv lookup: an instance method with no parameters that returns ZPackage.
		/// </summary>
		public static event hook_Recv Recv {
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Recv>(typeof(global::ZSocket).GetMethod("Recv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]
				{
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Recv>(typeof(global::ZSocket).GetMethod("Recv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// GetEndPointString lookup: an instance method with no parameters.
		/// </summary>
		public static event hook_GetEndPointString GetEndPointString {
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetEndPointString>(typeof(global::ZSocket).GetMethod("GetEndPointString", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]
				{
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetEndPointString>(typeof(global::ZSocket).GetMethod("GetEndPointString", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// GetEndPointHost lookup: an instance method with no parameters.
		/// </summary>
		public static event hook_GetEndPointHost GetEndPointHost {
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetEndPointHost>(typeof(global::ZSocket).GetMethod("GetEndPointHost", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]
				{
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetEndPointHost>(typeof(global::ZSocket).GetMethod("GetEndPointHost", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Attaches to the parameterless instance GetEndPoint, not to the static overload used by
		/// GetEndPoint_string_int.
		/// </summary>
		public static event hook_GetEndPoint GetEndPoint {
			add
			{
				// The Instance flag and the empty Type array together select the no-argument
				// overload.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetEndPoint>(typeof(global::ZSocket).GetMethod("GetEndPoint", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]
				{
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetEndPoint>(typeof(global::ZSocket).GetMethod("GetEndPoint", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// IsPeer lookup: an instance method taking (string, int).
		/// </summary>
		public static event hook_IsPeer IsPeer {
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsPeer>(typeof(global::ZSocket).GetMethod("IsPeer", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]
				{
					typeof(string),
					typeof(int)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsPeer>(typeof(global::ZSocket).GetMethod("IsPeer", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]
				{
					typeof(string),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// IsHost lookup: an instance method with no parameters.
		/// </summary>
		public static event hook_IsHost IsHost {
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsHost>(typeof(global::ZSocket).GetMethod("IsHost", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]
				{
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsHost>(typeof(global::ZSocket).GetMethod("IsHost", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// GetHostPort lookup: an instance method with no parameters.
		/// </summary>
		public static event hook_GetHostPort GetHostPort {
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHostPort>(typeof(global::ZSocket).GetMethod("GetHostPort", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]
				{
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHostPort>(typeof(global::ZSocket).GetMethod("GetHostPort", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// IsSending lookup: an instance method with no parameters.
		/// </summary>
		public static event hook_IsSending IsSending {
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsSending>(typeof(global::ZSocket).GetMethod("IsSending", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]
				{
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsSending>(typeof(global::ZSocket).GetMethod("IsSending", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Attaches to GetAndResetStats, whose two out int parameters need by-ref types in the
		/// lookup.
		/// </summary>
		public static event hook_GetAndResetStats GetAndResetStats {
			add
			{
				// In reflection an out int parameter has the type Int32&, so
				// typeof(int).MakeByRefType() is used. Plain typeof(int) would not match the
				// method's signature.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAndResetStats>(typeof(global::ZSocket).GetMethod("GetAndResetStats", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]
				{
					typeof(int).MakeByRefType(),
					typeof(int).MakeByRefType()
				}, null), value);
			}
			// Uses the same by-ref type array as add, so Remove resolves to the same method that
			// Add did.
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAndResetStats>(typeof(global::ZSocket).GetMethod("GetAndResetStats", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]
				{
					typeof(int).MakeByRefType(),
					typeof(int).MakeByRefType()
				}, null), value);
			}
		}
	}
}
