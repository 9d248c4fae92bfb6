using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace On
{
    /// <summary>
    /// Contains the hook events of type <see cref="global::ZPackage"/>.
    /// </summary>
    public static class ZPackage
    {
        /// <summary>
        /// Add a hook to the constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The hook gets self already allocated. Calling orig runs the constructor body on it,
            // and skipping orig leaves that body unexecuted for this instance.
            add
            {
                // An empty Type[] selects the parameterless constructor. BindingFlags.Instance
                // excludes the static constructor, so a type initializer is never hooked this way.
                HookEndpointManager.Add<hook_ctor>(typeof(global::ZPackage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            // Detaching needs the same delegate instance that was attached. A new lambda with the
            // same body is a different delegate, so keep the one passed to += and pass it to -=.
            remove
            {
                // Reflection runs again on every add and remove, because nothing is cached. Both
                // accessors must pass identical flags and parameter types so they resolve the same
                // MethodBase.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::ZPackage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Add a hook to the constructor.
        /// </summary>
        public static event hook_ctor_string ctor_string
        {
            // The suffix in the event name stands for the overload's parameter list, because C#
            // events cannot be overloaded. The same naming appears on every overloaded target in
            // this class.
            add
            {
                // The single string entry selects the one-argument string constructor. The hook's
                // own base64String parameter must stay in the same position and type as in orig.
                HookEndpointManager.Add<hook_ctor_string>(typeof(global::ZPackage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                    typeof(string)
                }, null), value);
            }
            // The remove accessor runs the same reflection lookup as add. Changing the string
            // entry in only one of them leaves the hook attached.
            remove
            {
                HookEndpointManager.Remove<hook_ctor_string>(typeof(global::ZPackage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Add a hook to the constructor.
        /// </summary>
        public static event hook_ctor_ByteArray ctor_ByteArray
        {
            // The hook can inspect or replace data before passing it to orig. What orig receives
            // is what the constructor body works on.
            add
            {
                // typeof(byte[]) alone selects the one-argument array constructor, not the
                // (byte[], int) one. The element count and order must match exactly.
                HookEndpointManager.Add<hook_ctor_ByteArray>(typeof(global::ZPackage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                    typeof(byte[])
                }, null), value);
            }
            // The type list here must stay identical to the one in add. Otherwise remove resolves
            // another constructor or null.
            remove
            {
                HookEndpointManager.Remove<hook_ctor_ByteArray>(typeof(global::ZPackage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                    typeof(byte[])
                }, null), value);
            }
        }

        /// <summary>
        /// Add a hook to the constructor.
        /// </summary>
        public static event hook_ctor_ByteArray_int ctor_ByteArray_int
        {
            // dataSize reaches orig exactly as the hook forwards it. A hook that changes it
            // without changing data passes both values to the constructor body.
            add
            {
                // Both entries are required and the order matters. (byte[], int) matches only the
                // two-argument constructor, while (int, byte[]) or a single entry would resolve
                // another overload or null.
                HookEndpointManager.Add<hook_ctor_ByteArray_int>(typeof(global::ZPackage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                    typeof(byte[]),
                    typeof(int)
                }, null), value);
            }
            // This accessor detaches only a delegate equal to one previously attached through add.
            remove
            {
                // This resolves the same two-parameter constructor as add. A mismatch here leaves
                // the hook attached.
                HookEndpointManager.Remove<hook_ctor_ByteArray_int>(typeof(global::ZPackage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                    typeof(byte[]),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Represents the original method for <see cref="hook_ctor"/>.
        /// </summary>
        /// <param name="self">The self parameter of the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ZPackage self);

        /// <summary>
        /// Provides notification of <see cref="global::ZPackage.ZPackage()"/> being invoked.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The self parameter of the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ZPackage self);

        /// <summary>
        /// Represents the original method for <see cref="hook_ctor_string"/>.
        /// </summary>
        /// <param name="self">The self parameter of the method.</param>
        /// <param name="base64String">The base64String argument of the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::ZPackage self, string base64String);

        /// <summary>
        /// Provides notification of <see cref="global::ZPackage.ZPackage(String)"/> being invoked.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The self parameter of the method.</param>
        /// <param name="base64String">The base64String argument of the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::ZPackage self, string base64String);

        /// <summary>
        /// Represents the original method for <see cref="hook_ctor_ByteArray"/>.
        /// </summary>
        /// <param name="self">The self parameter of the method.</param>
        /// <param name="data">The data argument of the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_ByteArray(global::ZPackage self, byte[] data);

        /// <summary>
        /// Provides notification of <see cref="global::ZPackage.ZPackage(Byte[])"/> being invoked.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The self parameter of the method.</param>
        /// <param name="data">The data argument of the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_ByteArray(orig_ctor_ByteArray orig, global::ZPackage self, byte[] data);

        /// <summary>
        /// Represents the original method for <see cref="hook_ctor_ByteArray_int"/>.
        /// </summary>
        /// <param name="self">The self parameter of the method.</param>
        /// <param name="data">The data argument of the method.</param>
        /// <param name="dataSize">The dataSize argument of the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_ByteArray_int(global::ZPackage self, byte[] data, int dataSize);

        /// <summary>
        /// Provides notification of <see cref="global::ZPackage.ZPackage(Byte[], Int32)"/> being invoked.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The self parameter of the method.</param>
        /// <param name="data">The data argument of the method.</param>
        /// <param name="dataSize">The dataSize argument of the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_ByteArray_int(orig_ctor_ByteArray_int orig, global::ZPackage self, byte[] data, int dataSize);

        /// <summary>
        /// Add a hook to the Load method.
        /// </summary>
        public static event hook_Load Load
        {
            // The hook wraps Load on an existing instance. Unlike the constructor hooks, self here
            // has already been constructed before data arrives.
            add
            {
                // Load takes byte[], so the array type must be written as typeof(byte[]).
                // typeof(byte) would look for a Load(byte) overload instead.
                HookEndpointManager.Add<hook_Load>(typeof(global::ZPackage).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                    typeof(byte[])
                }, null), value);
            }
            // Keep the delegate from += and pass the same instance to -=, because an equal-looking
            // lambda does not count.
            remove
            {
                // The flags and type list mirror the add accessor, so both resolve the same
                // MethodBase. Otherwise the detach misses its target.
                HookEndpointManager.Remove<hook_Load>(typeof(global::ZPackage).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                    typeof(byte[])
                }, null), value);
            }
        }

        /// <summary>
        /// Represents the original method for <see cref="hook_Load"/>.
        /// </summary>
        /// <param name="self">The self parameter of the method.</param>
        /// <param name="data">The data argument of the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Load(global::ZPackage self, byte[] data);

        /// <summary>
        /// Provides notification of <see cref="global::ZPackage.Load(Byte[])"/> being invoked.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The self parameter of the method.</param>
        /// <param name="data">The data argument of the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Load(orig_Load orig, global::ZPackage self, byte[] data);

        /// <summary>
        /// Add a hook to the Write method.
        /// </summary>
        public static event hook_Write_ZPackage Write_ZPackage
        {
            // This event covers only the overload taking a ZPackage argument. Calls to other Write
            // overloads go through their own events.
            add
            {
                // Write(ZPackage) and WriteCompressed(ZPackage) take the same parameter type. Here
                // the method name is what tells the two targets apart.
                HookEndpointManager.Add<hook_Write_ZPackage>(typeof(global::ZPackage).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                    typeof(global::ZPackage)
                }, null), value);
            }
            // The flags here include NonPublic, like add, so the same MethodBase is found
            // whichever visibility Write has.
            remove
            {
                HookEndpointManager.Remove<hook_Write_ZPackage>(typeof(global::ZPackage).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                    typeof(global::ZPackage)
                }, null), value);
            }
        }

        /// <summary>
        /// Represents the original method for <see cref="hook_Write_ZPackage"/>.
        /// </summary>
        /// <param name="self">The self parameter of the method.</param>
        /// <param name="pkg">The pkg argument of the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Write_ZPackage(global::ZPackage self, global::ZPackage pkg);

        /// <summary>
        /// Provides notification of <see cref="global::ZPackage.Write(global::ZPackage)"/> being invoked.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The self parameter of the method.</param>
        /// <param name="pkg">The pkg argument of the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Write_ZPackage(orig_Write_ZPackage orig, global::ZPackage self, global::ZPackage pkg);

        /// <summary>
        /// Add a hook to the WriteCompressed method.
        /// </summary>
        public static event hook_WriteCompressed WriteCompressed
        {
            // The hook receives both self and pkg. Skipping orig means nothing from pkg is written
            // through this call.
            add
            {
                // The lookup is by name and an exact ZPackage parameter, so this hook sees only
                // WriteCompressed calls. Plain Write(ZPackage) calls reach only Write_ZPackage
                // hooks.
                HookEndpointManager.Add<hook_WriteCompressed>(typeof(global::ZPackage).GetMethod("WriteCompressed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                    typeof(global::ZPackage)
                }, null), value);
            }
            // This resolves WriteCompressed with the same ZPackage parameter used when attaching.
            remove
            {
                HookEndpointManager.Remove<hook_WriteCompressed>(typeof(global::ZPackage).GetMethod("WriteCompressed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                    typeof(global::ZPackage)
                }, null), value);
            }
        }

        /// <summary>
        /// Represents the original method for <see cref="hook_WriteCompressed"/>.
        /// </summary>
        /// <param name="self">The self parameter of the method.</param>
        /// <param name="pkg">The pkg argument of the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteCompressed(global::ZPackage self, global::ZPackage pkg);

        /// <summary>
        /// Provides notification of <see cref="global::ZPackage.WriteCompressed(global::ZPackage)"/> being invoked.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The self parameter of the method.</param>
        /// <param name="pkg">The pkg argument of the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteCompressed(orig_WriteCompressed orig, global::ZPackage self, global::ZPackage pkg);

        /// <summary>
        /// Add a hook to the Write method.
        /// </summary>
        public static event hook_Write_ByteArray Write_ByteArray
        {
            add
            {
                // Every Write overload shares one name, so the single-entry Type[] is the only
                // thing that picks the target. Here byte[] separates it from Write(byte) and
                // Write(sbyte).
                HookEndpointManager.Add<hook_Write_ByteArray>(typeof(global::ZPackage).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                    typeof(byte[])
                }, null), value);
            }
            // Here byte[] must match add. typeof(byte) would detach from Write(byte) instead.
            remove
            {
                HookEndpointManager.Remove<hook_Write_ByteArray>(typeof(global::ZPackage).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                    typeof(byte[])
                }, null), value);
            }
        }

        /// <summary>
        /// Represents the original method for <see cref="hook_Write_ByteArray"/>.
        /// </summary>
        /// <param name="self">The self parameter of the method.</param>
        /// <param name="array">The array argument of the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Write_ByteArray(global::ZPackage self, byte[] array);

        /// <summary>
        /// Provides notification of <see cref="global::ZPackage.Write(Byte[])"/> being invoked.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The self parameter of the method.</param>
        /// <param name="array">The array argument of the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Write_ByteArray(orig_Write_ByteArray orig, global::ZPackage self, byte[] array);

        /// <summary>
        /// Add a hook to the Write method.
        /// </summary>
        public static event hook_Write_byte Write_byte
        {
            add
            {
                // typeof(byte) must stay distinct from typeof(sbyte) and typeof(byte[]). Swapping
                // them attaches the hook to a different Write overload, and no error is raised.
                HookEndpointManager.Add<hook_Write_byte>(typeof(global::ZPackage).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                    typeof(byte)
                }, null), value);
            }
            // This is the single byte entry, the same as in add, not byte[].
            remove
            {
                HookEndpointManager.Remove<hook_Write_byte>(typeof(global::ZPackage).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                    typeof(byte)
                }, null), value);
            }
        }

        /// <summary>
        /// Represents the original method for <see cref="hook_Write_byte"/>.
        /// </summary>
        /// <param name="self">The self parameter of the method.</param>
        /// <param name="data">The data argument of the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Write_byte(global::ZPackage self, byte data);

        /// <summary>
        /// Provides notification of <see cref="global::ZPackage.Write(Byte)"/> being invoked.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The self parameter of the method.</param>
        /// <param name="data">The data argument of the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Write_byte(orig_Write_byte orig, global::ZPackage self, byte data);

        /// <summary>
        /// Add a hook to the Write method.
        /// </summary>
        public static event hook_Write_sbyte Write_sbyte
        {
            add
            {
                // typeof(sbyte) selects the signed single-byte overload. Only the parameter type
                // separates it from Write(byte).
                HookEndpointManager.Add<hook_Write_sbyte>(typeof(global::ZPackage).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                    typeof(sbyte)
                }, null), value);
            }
            // typeof(sbyte) matches the add accessor. Using byte here would target a different
            // overload.
            remove
            {
                HookEndpointManager.Remove<hook_Write_sbyte>(typeof(global::ZPackage).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                    typeof(sbyte)
                }, null), value);
            }
        }

        /// <summary>
        /// Represents the original method for <see cref="hook_Write_sbyte"/>.
        /// </summary>
        /// <param name="self">The self parameter of the method.</param>
        /// <param name="data">The data argument of the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Write_sbyte(global::ZPackage self, sbyte data);

        /// <summary>
        /// Provides notification of <see cref="global::ZPackage.Write(SByte)"/> being invoked.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The self parameter of the method.</param>
        /// <param name="data">The data argument of the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Write_sbyte(orig_Write_sbyte orig, global::ZPackage self, sbyte data);

        /// <summary>
        /// Add a hook to the Write method.
        /// </summary>
        public static event hook_Write_char Write_char
        {
            add
            {
                // typeof(char) has to stay exact. Char is not one of the integer overloads, so
                // changing it to a numeric type would attach to a different Write.
                HookEndpointManager.Add<hook_Write_char>(typeof(global::ZPackage).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                    typeof(char)
                }, null), value);
            }
            // This mirrors add with typeof(char), so the same overload is resolved.
            remove
            {
                HookEndpointManager.Remove<hook_Write_char>(typeof(global::ZPackage).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                    typeof(char)
                }, null), value);
            }
        }

        /// <summary>
        /// Represents the original method for <see cref="hook_Write_char"/>.
        /// </summary>
        /// <param name="self">The self parameter of the method.</param>
        /// <param name="data">The data argument of the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Write_char(global::ZPackage self, char data);

        /// <summary>
        /// Provides notification of <see cref="global::ZPackage.Write(Char)"/> being invoked.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The self parameter of the method.</param>
        /// <param name="data">The data argument of the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Write_char(orig_Write_char orig, global::ZPackage self, char data);

        /// <summary>
        /// Add a hook to the Write method.
        /// </summary>
        public static event hook_Write_bool Write_bool
        {
            add
            {
                // Here the bool parameter type alone tells this overload apart from the other
                // single-argument Write methods.
                HookEndpointManager.Add<hook_Write_bool>(typeof(global::ZPackage).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                    typeof(bool)
                }, null), value);
            }
            // Both accessors list typeof(bool), so add and remove refer to one method.
            remove
            {
                HookEndpointManager.Remove<hook_Write_bool>(typeof(global::ZPackage).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Represents the original method for <see cref="hook_Write_bool"/>.
        /// </summary>
        /// <param name="self">The self parameter of the method.</param>
        /// <param name="data">The data argument of the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Write_bool(global::ZPackage self, bool data);

        /// <summary>
        /// Provides notification of <see cref="global::ZPackage.Write(Boolean)"/> being invoked.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The self parameter of the method.</param>
        /// <param name="data">The data argument of the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Write_bool(orig_Write_bool orig, global::ZPackage self, bool data);

        /// <summary>
        /// Add a hook to the Write method.
        /// </summary>
        public static event hook_Write_int Write_int
        {
            add
            {
                // The exact int entry is what separates Write(int) from Write(uint), Write(short)
                // and Write(long), which share the name. The lookup prefers the exact match.
                HookEndpointManager.Add<hook_Write_int>(typeof(global::ZPackage).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                    typeof(int)
                }, null), value);
            }
            // typeof(int) here must equal the entry in add, or the hook stays in place.
            remove
            {
                HookEndpointManager.Remove<hook_Write_int>(typeof(global::ZPackage).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Represents the original method for <see cref="hook_Write_int"/>.
        /// </summary>
        /// <param name="self">The self parameter of the method.</param>
        /// <param name="data">The data argument of the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Write_int(global::ZPackage self, int data);

        /// <summary>
        /// Provides notification of <see cref="global::ZPackage.Write(Int32)"/> being invoked.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The self parameter of the method.</param>
        /// <param name="data">The data argument of the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Write_int(orig_Write_int orig, global::ZPackage self, int data);

        /// <summary>
        /// Add a hook to the Write method.
        /// </summary>
        public static event hook_Write_short Write_short
        {
            add
            {
                // short is listed exactly so the lookup does not settle on the int or long
                // overload. Each width has its own event.
                HookEndpointManager.Add<hook_Write_short>(typeof(global::ZPackage).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                    typeof(short)
                }, null), value);
            }
            // This repeats typeof(short) from add, which keeps the two accessors on the same
            // overload.
            remove
            {
                HookEndpointManager.Remove<hook_Write_short>(typeof(global::ZPackage).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                    typeof(short)
                }, null), value);
            }
        }

        /// <summary>
        /// Represents the original method for <see cref="hook_Write_short"/>.
        /// </summary>
        /// <param name="self">The self parameter of the method.</param>
        /// <param name="data">The data argument of the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Write_short(global::ZPackage self, short data);

        /// <summary>
        /// Provides notification of <see cref="global::ZPackage.Write(Int16)"/> being invoked.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The self parameter of the method.</param>
        /// <param name="data">The data argument of the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Write_short(orig_Write_short orig, global::ZPackage self, short data);

        /// <summary>
        /// Add a hook to the Write method.
        /// </summary>
        public static event hook_Write_uint Write_uint
        {
            add
            {
                // uint picks the unsigned 32-bit overload. Using int here would silently hook
                // Write(int) instead.
                HookEndpointManager.Add<hook_Write_uint>(typeof(global::ZPackage).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                    typeof(uint)
                }, null), value);
            }
            // This is the same uint entry as add. A signed int here would detach from Write(int).
            remove
            {
                HookEndpointManager.Remove<hook_Write_uint>(typeof(global::ZPackage).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                    typeof(uint)
                }, null), value);
            }
        }

        /// <summary>
        /// Represents the original method for <see cref="hook_Write_uint"/>.
        /// </summary>
        /// <param name="self">The self parameter of the method.</param>
        /// <param name="data">The data argument of the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Write_uint(global::ZPackage self, uint data);

        /// <summary>
        /// Provides notification of <see cref="global::ZPackage.Write(UInt32)"/> being invoked.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The self parameter of the method.</param>
        /// <param name="data">The data argument of the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Write_uint(orig_Write_uint orig, global::ZPackage self, uint data);

        /// <summary>
        /// Add a hook to the Write method.
        /// </summary>
        public static event hook_Write_ulong Write_ulong
        {
            add
            {
                // ulong and long are separate overloads, so the sign of the listed type decides
                // which one is hooked.
                HookEndpointManager.Add<hook_Write_ulong>(typeof(global::ZPackage).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                    typeof(ulong)
                }, null), value);
            }
            // Keeping typeof(ulong) identical to add keeps attach and detach on one target.
            remove
            {
                HookEndpointManager.Remove<hook_Write_ulong>(typeof(global::ZPackage).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                    typeof(ulong)
                }, null), value);
            }
        }

        /// <summary>
        /// Represents the original method for <see cref="hook_Write_ulong"/>.
        /// </summary>
        /// <param name="self">The self parameter of the method.</param>
        /// <param name="data">The data argument of the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Write_ulong(global::ZPackage self, ulong data);

        /// <summary>
        /// Provides notification of <see cref="global::ZPackage.Write(UInt64)"/> being invoked.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The self parameter of the method.</param>
        /// <param name="data">The data argument of the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Write_ulong(orig_Write_ulong orig, global::ZPackage self, ulong data);

        /// <summary>
        /// Add a hook to the Write method.
        /// </summary>
        public static event hook_Write_long Write_long
        {
            add
            {
                // typeof(long) selects the signed 64-bit overload. The unsigned counterpart is
                // hooked through Write_ulong.
                HookEndpointManager.Add<hook_Write_long>(typeof(global::ZPackage).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                    typeof(long)
                }, null), value);
            }
            // Both accessors must agree on typeof(long).
            remove
            {
                HookEndpointManager.Remove<hook_Write_long>(typeof(global::ZPackage).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                    typeof(long)
                }, null), value);
            }
        }

        /// <summary>
        /// Represents the original method for <see cref="hook_Write_long"/>.
        /// </summary>
        /// <param name="self">The self parameter of the method.</param>
        /// <param name="data">The data argument of the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Write_long(global::ZPackage self, long data);

        /// <summary>
        /// Provides notification of <see cref="global::ZPackage.Write(Int64)"/> being invoked.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The self parameter of the method.</param>
        /// <param name="data">The data argument of the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Write_long(orig_Write_long orig, global::ZPackage self, long data);

        /// <summary>
        /// Add a hook to the Write method.
        /// </summary>
        public static event hook_Write_float Write_float
        {
            add
            {
                // float and double are separate Write overloads. This entry must be typeof(float)
                // to reach Write(Single).
                HookEndpointManager.Add<hook_Write_float>(typeof(global::ZPackage).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                    typeof(float)
                }, null), value);
            }
            // typeof(float) matches add. Using double here would target Write(Double).
            remove
            {
                HookEndpointManager.Remove<hook_Write_float>(typeof(global::ZPackage).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Represents the original method for <see cref="hook_Write_float"/>.
        /// </summary>
        /// <param name="self">The self parameter of the method.</param>
        /// <param name="data">The data argument of the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Write_float(global::ZPackage self, float data);

        /// <summary>
        /// Provides notification of <see cref="global::ZPackage.Write(Single)"/> being invoked.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The self parameter of the method.</param>
        /// <param name="data">The data argument of the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Write_float(orig_Write_float orig, global::ZPackage self, float data);

        /// <summary>
        /// Add a hook to the Write method.
        /// </summary>
        public static event hook_Write_double Write_double
        {
            add
            {
                // typeof(double) reaches Write(Double) only. Single-precision writes go through
                // Write_float.
                HookEndpointManager.Add<hook_Write_double>(typeof(global::ZPackage).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                    typeof(double)
                }, null), value);
            }
            // This is the same double entry as in add.
            remove
            {
                HookEndpointManager.Remove<hook_Write_double>(typeof(global::ZPackage).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                    typeof(double)
                }, null), value);
            }
        }

        /// <summary>
        /// Represents the original method for <see cref="hook_Write_double"/>.
        /// </summary>
        /// <param name="self">The self parameter of the method.</param>
        /// <param name="data">The data argument of the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Write_double(global::ZPackage self, double data);

        /// <summary>
        /// Provides notification of <see cref="global::ZPackage.Write(Double)"/> being invoked.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The self parameter of the method.</param>
        /// <param name="data">The data argument of the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Write_double(orig_Write_double orig, global::ZPackage self, double data);

        /// <summary>
        /// Add a hook to the Write method.
        /// </summary>
        public static event hook_Write_string Write_string
        {
            // A hook may be handed a null data, and whatever it forwards to orig is what gets
            // written. The shown code applies no check.
            add
            {
                // The string overload of Write is a separate method from the string constructor.
                // Hooking one never affects the other.
                HookEndpointManager.Add<hook_Write_string>(typeof(global::ZPackage).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                    typeof(string)
                }, null), value);
            }
            // This is the same string entry as add, so it is resolved to Write(String).
            remove
            {
                HookEndpointManager.Remove<hook_Write_string>(typeof(global::ZPackage).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Represents the original method for <see cref="hook_Write_string"/>.
        /// </summary>
        /// <param name="self">The self parameter of the method.</param>
        /// <param name="data">The data argument of the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Write_string(global::ZPackage self, string data);

        /// <summary>
        /// Provides notification of <see cref="global::ZPackage.Write(String)"/> being invoked.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The self parameter of the method.</param>
        /// <param name="data">The data argument of the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Write_string(orig_Write_string orig, global::ZPackage self, string data);

        /// <summary>
        /// Add a hook to the Write method.
        /// </summary>
        public static event hook_Write_ZDOID Write_ZDOID
        {
            add
            {
                // The global:: qualifier makes sure typeof picks the top-level ZDOID type even
                // inside namespace On. The delegate signatures use the same qualifier for the same
                // reason.
                HookEndpointManager.Add<hook_Write_ZDOID>(typeof(global::ZPackage).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                    typeof(global::ZDOID)
                }, null), value);
            }
            // This is the same global::ZDOID entry as add.
            remove
            {
                HookEndpointManager.Remove<hook_Write_ZDOID>(typeof(global::ZPackage).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                    typeof(global::ZDOID)
                }, null), value);
            }
        }

        /// <summary>
        /// Represents the original method for <see cref="hook_Write_ZDOID"/>.
        /// </summary>
        /// <param name="self">The self parameter of the method.</param>
        /// <param name="id">The id argument of the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Write_ZDOID(global::ZPackage self, global::ZDOID id);

        /// <summary>
        /// Provides notification of <see cref="global::ZPackage.Write(global::ZDOID)"/> being invoked.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The self parameter of the method.</param>
        /// <param name="id">The id argument of the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Write_ZDOID(orig_Write_ZDOID orig, global::ZPackage self, global::ZDOID id);

        /// <summary>
        /// Add a hook to the Write method.
        /// </summary>
        public static event hook_Write_Vector3 Write_Vector3
        {
            add
            {
                // Vector3 is named with its full global::UnityEngine path. The type list therefore
                // does not depend on any using directive in this file.
                HookEndpointManager.Add<hook_Write_Vector3>(typeof(global::ZPackage).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            }
            // This repeats the fully qualified Vector3 type from add.
            remove
            {
                HookEndpointManager.Remove<hook_Write_Vector3>(typeof(global::ZPackage).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            }
        }

        /// <summary>
        /// Represents the original method for <see cref="hook_Write_Vector3"/>.
        /// </summary>
        /// <param name="self">The self parameter of the method.</param>
        /// <param name="v3">The v3 argument of the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Write_Vector3(global::ZPackage self, global::UnityEngine.Vector3 v3);

        /// <summary>
        /// Provides notification of <see cref="global::ZPackage.Write(global::UnityEngine.Vector3)"/> being invoked.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The self parameter of the method.</param>
        /// <param name="v3">The v3 argument of the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Write_Vector3(orig_Write_Vector3 orig, global::ZPackage self, global::UnityEngine.Vector3 v3);

        /// <summary>
        /// Add a hook to the Write method.
        /// </summary>
        public static event hook_Write_Vector2i Write_Vector2i
        {
            add
            {
                // global::Vector2i refers to the top-level type, not to UnityEngine. Changing the
                // qualifier could resolve a different type and miss the overload.
                HookEndpointManager.Add<hook_Write_Vector2i>(typeof(global::ZPackage).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                    typeof(global::Vector2i)
                }, null), value);
            }
            // This repeats global::Vector2i from add.
            remove
            {
                HookEndpointManager.Remove<hook_Write_Vector2i>(typeof(global::ZPackage).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                    typeof(global::Vector2i)
                }, null), value);
            }
        }

        /// <summary>
        /// Represents the original method for <see cref="hook_Write_Vector2i"/>.
        /// </summary>
        /// <param name="self">The self parameter of the method.</param>
        /// <param name="v2">The v2 argument of the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Write_Vector2i(global::ZPackage self, global::Vector2i v2);

        /// <summary>
        /// Provides notification of <see cref="global::ZPackage.Write(global::Vector2i)"/> being invoked.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The self parameter of the method.</param>
        /// <param name="v2">The v2 argument of the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Write_Vector2i(orig_Write_Vector2i orig, global::ZPackage self, global::Vector2i v2);

        /// <summary>
        /// Add a hook to the Write method.
        /// </summary>
        public static event hook_Write_Quaternion Write_Quaternion
        {
            add
            {
                // Quaternion and Vector3 are distinct struct parameters, so each needs its own
                // event and its own type entry.
                HookEndpointManager.Add<hook_Write_Quaternion>(typeof(global::ZPackage).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                    typeof(global::UnityEngine.Quaternion)
                }, null), value);
            }
            // This repeats the fully qualified Quaternion type from add.
            remove
            {
                HookEndpointManager.Remove<hook_Write_Quaternion>(typeof(global::ZPackage).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                    typeof(global::UnityEngine.Quaternion)
                }, null), value);
            }
        }

        /// <summary>
        /// Represents the original method for <see cref="hook_Write_Quaternion"/>.
        /// </summary>
        /// <param name="self">The self parameter of the method.</param>
        /// <param name="q">The q argument of the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Write_Quaternion(global::ZPackage self, global::UnityEngine.Quaternion q);

        /// <summary>
        /// Provides notification of <see cref="global::ZPackage.Write(global::UnityEngine.Quaternion)"/> being invoked.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The self parameter of the method.</param>
        /// <param name="q">The q argument of the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Write_Quaternion(orig_Write_Quaternion orig, global::ZPackage self, global::UnityEngine.Quaternion q);

        /// <summary>
        /// Add a hook to the ReadZDOID method.
        /// </summary>
        public static event hook_ReadZDOID ReadZDOID
        {
            // Because the hook returns a value, a hook that skips orig must still produce a ZDOID
            // for the caller.
            add
            {
                // The empty Type[] restricts the match to a parameterless ReadZDOID. The value the
                // hook returns is what the caller receives in place of orig's result.
                HookEndpointManager.Add<hook_ReadZDOID>(typeof(global::ZPackage).GetMethod("ReadZDOID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            // Remove uses the same name and empty type list as add, so both resolve ReadZDOID().
            remove
            {
                HookEndpointManager.Remove<hook_ReadZDOID>(typeof(global::ZPackage).GetMethod("ReadZDOID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Represents the original method for <see cref="hook_ReadZDOID"/>.
        /// </summary>
        /// <param name="self">The self parameter of the method.</param>
        /// <returns>The result of the method.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ZDOID orig_ReadZDOID(global::ZPackage self);

        /// <summary>
        /// Provides notification of <see cref="global::ZPackage.ReadZDOID()"/> being invoked.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The self parameter of the method.</param>
        /// <returns>The result of the hook.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ZDOID hook_ReadZDOID(orig_ReadZDOID orig, global::ZPackage self);

        /// <summary>
        /// Add a hook to the ReadBool method.
        /// </summary>
        public static event hook_ReadBool ReadBool
        {
            add
            {
                // The caller gets the hook's return value. Returning a constant without calling
                // orig makes every caller see that constant.
                HookEndpointManager.Add<hook_ReadBool>(typeof(global::ZPackage).GetMethod("ReadBool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ReadBool>(typeof(global::ZPackage).GetMethod("ReadBool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Represents the original method for <see cref="hook_ReadBool"/>.
        /// </summary>
        /// <param name="self">The self parameter of the method.</param>
        /// <returns>The result of the method.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ReadBool(global::ZPackage self);

        /// <summary>
        /// Provides notification of <see cref="global::ZPackage.ReadBool()"/> being invoked.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The self parameter of the method.</param>
        /// <returns>The result of the hook.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ReadBool(orig_ReadBool orig, global::ZPackage self);

        /// <summary>
        /// Add a hook to the ReadChar method.
        /// </summary>
        public static event hook_ReadChar ReadChar
        {
            add
            {
                // The hook can return a char different from orig's result. Callers cannot tell the
                // two apart.
                HookEndpointManager.Add<hook_ReadChar>(typeof(global::ZPackage).GetMethod("ReadChar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ReadChar>(typeof(global::ZPackage).GetMethod("ReadChar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Represents the original method for <see cref="hook_ReadChar"/>.
        /// </summary>
        /// <param name="self">The self parameter of the method.</param>
        /// <returns>The result of the method.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate char orig_ReadChar(global::ZPackage self);

        /// <summary>
        /// Provides notification of <see cref="global::ZPackage.ReadChar()"/> being invoked.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The self parameter of the method.</param>
        /// <returns>The result of the hook.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate char hook_ReadChar(orig_ReadChar orig, global::ZPackage self);

        /// <summary>
        /// Add a hook to the ReadByte method.
        /// </summary>
        public static event hook_ReadByte ReadByte
        {
            add
            {
                // The lookup name matches ZPackage.ReadByte exactly. The empty type list rules out
                // any overload that takes arguments.
                HookEndpointManager.Add<hook_ReadByte>(typeof(global::ZPackage).GetMethod("ReadByte", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ReadByte>(typeof(global::ZPackage).GetMethod("ReadByte", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Represents the original method for <see cref="hook_ReadByte"/>.
        /// </summary>
        /// <param name="self">The self parameter of the method.</param>
        /// <returns>The result of the method.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte orig_ReadByte(global::ZPackage self);

        /// <summary>
        /// Provides notification of <see cref="global::ZPackage.ReadByte()"/> being invoked.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The self parameter of the method.</param>
        /// <returns>The result of the hook.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte hook_ReadByte(orig_ReadByte orig, global::ZPackage self);

        /// <summary>
        /// Add a hook to the ReadSByte method.
        /// </summary>
        public static event hook_ReadSByte ReadSByte
        {
            add
            {
                // ReadSByte and ReadByte are separate methods with separate events. Hooking one
                // leaves the other untouched.
                HookEndpointManager.Add<hook_ReadSByte>(typeof(global::ZPackage).GetMethod("ReadSByte", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ReadSByte>(typeof(global::ZPackage).GetMethod("ReadSByte", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Represents the original method for <see cref="hook_ReadSByte"/>.
        /// </summary>
        /// <param name="self">The self parameter of the method.</param>
        /// <returns>The result of the method.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate sbyte orig_ReadSByte(global::ZPackage self);

        /// <summary>
        /// Provides notification of <see cref="global::ZPackage.ReadSByte()"/> being invoked.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The self parameter of the method.</param>
        /// <returns>The result of the hook.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate sbyte hook_ReadSByte(orig_ReadSByte orig, global::ZPackage self);

        /// <summary>
        /// Add a hook to the ReadShort method.
        /// </summary>
        public static event hook_ReadShort ReadShort
        {
            add
            {
                // The short return type of hook_ReadShort must match the target's return.
                // Otherwise the hook delegate would not fit the resolved method.
                HookEndpointManager.Add<hook_ReadShort>(typeof(global::ZPackage).GetMethod("ReadShort", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ReadShort>(typeof(global::ZPackage).GetMethod("ReadShort", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Represents the original method for <see cref="hook_ReadShort"/>.
        /// </summary>
        /// <param name="self">The self parameter of the method.</param>
        /// <returns>The result of the method.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate short orig_ReadShort(global::ZPackage self);

        /// <summary>
        /// Provides notification of <see cref="global::ZPackage.ReadShort()"/> being invoked.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The self parameter of the method.</param>
        /// <returns>The result of the hook.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate short hook_ReadShort(orig_ReadShort orig, global::ZPackage self);

        /// <summary>
        /// Add a hook to the ReadInt method.
        /// </summary>
        public static event hook_ReadInt ReadInt
        {
            add
            {
                // The hook returns int to its caller. A hook that wraps orig can adjust the value
                // before returning it.
                HookEndpointManager.Add<hook_ReadInt>(typeof(global::ZPackage).GetMethod("ReadInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ReadInt>(typeof(global::ZPackage).GetMethod("ReadInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Represents the original method for <see cref="hook_ReadInt"/>.
        /// </summary>
        /// <param name="self">The self parameter of the method.</param>
        /// <returns>The result of the method.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_ReadInt(global::ZPackage self);

        /// <summary>
        /// Provides notification of <see cref="global::ZPackage.ReadInt()"/> being invoked.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The self parameter of the method.</param>
        /// <returns>The result of the hook.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ReadInt(orig_ReadInt orig, global::ZPackage self);

        /// <summary>
        /// Add a hook to the ReadUInt method.
        /// </summary>
        public static event hook_ReadUInt ReadUInt
        {
            add
            {
                // ReadUInt returns uint and ReadInt returns int. Each has its own delegate types,
                // so they cannot share one handler.
                HookEndpointManager.Add<hook_ReadUInt>(typeof(global::ZPackage).GetMethod("ReadUInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ReadUInt>(typeof(global::ZPackage).GetMethod("ReadUInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Represents the original method for <see cref="hook_ReadUInt"/>.
        /// </summary>
        /// <param name="self">The self parameter of the method.</param>
        /// <returns>The result of the method.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_ReadUInt(global::ZPackage self);

        /// <summary>
        /// Provides notification of <see cref="global::ZPackage.ReadUInt()"/> being invoked.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The self parameter of the method.</param>
        /// <returns>The result of the hook.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_ReadUInt(orig_ReadUInt orig, global::ZPackage self);

        /// <summary>
        /// Add a hook to the ReadLong method.
        /// </summary>
        public static event hook_ReadLong ReadLong
        {
            add
            {
                // The long result of the hook replaces orig's result for the caller.
                HookEndpointManager.Add<hook_ReadLong>(typeof(global::ZPackage).GetMethod("ReadLong", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ReadLong>(typeof(global::ZPackage).GetMethod("ReadLong", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Represents the original method for <see cref="hook_ReadLong"/>.
        /// </summary>
        /// <param name="self">The self parameter of the method.</param>
        /// <returns>The result of the method.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long orig_ReadLong(global::ZPackage self);

        /// <summary>
        /// Provides notification of <see cref="global::ZPackage.ReadLong()"/> being invoked.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The self parameter of the method.</param>
        /// <returns>The result of the hook.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long hook_ReadLong(orig_ReadLong orig, global::ZPackage self);

        /// <summary>
        /// Add a hook to the ReadULong method.
        /// </summary>
        public static event hook_ReadULong ReadULong
        {
            add
            {
                // Unsigned 64-bit reads go through this event only. ReadLong is hooked separately.
                HookEndpointManager.Add<hook_ReadULong>(typeof(global::ZPackage).GetMethod("ReadULong", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ReadULong>(typeof(global::ZPackage).GetMethod("ReadULong", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Represents the original method for <see cref="hook_ReadULong"/>.
        /// </summary>
        /// <param name="self">The self parameter of the method.</param>
        /// <returns>The result of the method.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_ReadULong(global::ZPackage self);

        /// <summary>
        /// Provides notification of <see cref="global::ZPackage.ReadULong()"/> being invoked.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The self parameter of the method.</param>
        /// <returns>The result of the hook.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_ReadULong(orig_ReadULong orig, global::ZPackage self);

        /// <summary>
        /// Add a hook to the ReadSingle method.
        /// </summary>
        public static event hook_ReadSingle ReadSingle
        {
            add
            {
                // The target is named ReadSingle, not ReadFloat. The string must match the method
                // name exactly, because GetMethod does no fuzzy matching.
                HookEndpointManager.Add<hook_ReadSingle>(typeof(global::ZPackage).GetMethod("ReadSingle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ReadSingle>(typeof(global::ZPackage).GetMethod("ReadSingle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Represents the original method for <see cref="hook_ReadSingle"/>.
        /// </summary>
        /// <param name="self">The self parameter of the method.</param>
        /// <returns>The result of the method.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_ReadSingle(global::ZPackage self);

        /// <summary>
        /// Provides notification of <see cref="global::ZPackage.ReadSingle()"/> being invoked.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The self parameter of the method.</param>
        /// <returns>The result of the hook.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_ReadSingle(orig_ReadSingle orig, global::ZPackage self);

        /// <summary>
        /// Add a hook to the ReadDouble method.
        /// </summary>
        public static event hook_ReadDouble ReadDouble
        {
            add
            {
                // The double return must line up with hook_ReadDouble's declared return type.
                HookEndpointManager.Add<hook_ReadDouble>(typeof(global::ZPackage).GetMethod("ReadDouble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ReadDouble>(typeof(global::ZPackage).GetMethod("ReadDouble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Represents the original method for <see cref="hook_ReadDouble"/>.
        /// </summary>
        /// <param name="self">The self parameter of the method.</param>
        /// <returns>The result of the method.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_ReadDouble(global::ZPackage self);

        /// <summary>
        /// Provides notification of <see cref="global::ZPackage.ReadDouble()"/> being invoked.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The self parameter of the method.</param>
        /// <returns>The result of the hook.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_ReadDouble(orig_ReadDouble orig, global::ZPackage self);

        /// <summary>
        /// Add a hook to the ReadString method.
        /// </summary>
        public static event hook_ReadString ReadString
        {
            add
            {
                // A hook may return null here, and callers receive whatever string the hook
                // returns.
                HookEndpointManager.Add<hook_ReadString>(typeof(global::ZPackage).GetMethod("ReadString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ReadString>(typeof(global::ZPackage).GetMethod("ReadString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Represents the original method for <see cref="hook_ReadString"/>.
        /// </summary>
        /// <param name="self">The self parameter of the method.</param>
        /// <returns>The result of the method.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ReadString(global::ZPackage self);

        /// <summary>
        /// Provides notification of <see cref="global::ZPackage.ReadString()"/> being invoked.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The self parameter of the method.</param>
        /// <returns>The result of the hook.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ReadString(orig_ReadString orig, global::ZPackage self);

        /// <summary>
        /// Add a hook to the ReadVector3 method.
        /// </summary>
        public static event hook_ReadVector3 ReadVector3
        {
            add
            {
                // The hook returns a Vector3 by value, so the caller gets the hook's copy.
                HookEndpointManager.Add<hook_ReadVector3>(typeof(global::ZPackage).GetMethod("ReadVector3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ReadVector3>(typeof(global::ZPackage).GetMethod("ReadVector3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Represents the original method for <see cref="hook_ReadVector3"/>.
        /// </summary>
        /// <param name="self">The self parameter of the method.</param>
        /// <returns>The result of the method.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_ReadVector3(global::ZPackage self);

        /// <summary>
        /// Provides notification of <see cref="global::ZPackage.ReadVector3()"/> being invoked.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The self parameter of the method.</param>
        /// <returns>The result of the hook.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_ReadVector3(orig_ReadVector3 orig, global::ZPackage self);

        /// <summary>
        /// Add a hook to the ReadVector2i method.
        /// </summary>
        public static event hook_ReadVector2i ReadVector2i
        {
            add
            {
                // The return type is the top-level Vector2i, matching the parameter type used by
                // the Write_Vector2i hook.
                HookEndpointManager.Add<hook_ReadVector2i>(typeof(global::ZPackage).GetMethod("ReadVector2i", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ReadVector2i>(typeof(global::ZPackage).GetMethod("ReadVector2i", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Represents the original method for <see cref="hook_ReadVector2i"/>.
        /// </summary>
        /// <param name="self">The self parameter of the method.</param>
        /// <returns>The result of the method.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Vector2i orig_ReadVector2i(global::ZPackage self);

        /// <summary>
        /// Provides notification of <see cref="global::ZPackage.ReadVector2i()"/> being invoked.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The self parameter of the method.</param>
        /// <returns>The result of the hook.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Vector2i hook_ReadVector2i(orig_ReadVector2i orig, global::ZPackage self);

        /// <summary>
        /// Add a hook to the ReadQuaternion method.
        /// </summary>
        public static event hook_ReadQuaternion ReadQuaternion
        {
            add
            {
                // The Quaternion returned by the hook is what the caller receives.
                HookEndpointManager.Add<hook_ReadQuaternion>(typeof(global::ZPackage).GetMethod("ReadQuaternion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ReadQuaternion>(typeof(global::ZPackage).GetMethod("ReadQuaternion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Represents the original method for <see cref="hook_ReadQuaternion"/>.
        /// </summary>
        /// <param name="self">The self parameter of the method.</param>
        /// <returns>The result of the method.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion orig_ReadQuaternion(global::ZPackage self);

        /// <summary>
        /// Provides notification of <see cref="global::ZPackage.ReadQuaternion()"/> being invoked.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The self parameter of the method.</param>
        /// <returns>The result of the hook.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion hook_ReadQuaternion(orig_ReadQuaternion orig, global::ZPackage self);

        /// <summary>
        /// Add a hook to the ReadCompressedPackage method.
        /// </summary>
        public static event hook_ReadCompressedPackage ReadCompressedPackage
        {
            // ReadCompressedPackage and ReadPackage() are hooked separately, even though both
            // return a ZPackage.
            add
            {
                // A hook that skips orig must return a ZPackage of its own, or null. The caller
                // receives exactly that reference.
                HookEndpointManager.Add<hook_ReadCompressedPackage>(typeof(global::ZPackage).GetMethod("ReadCompressedPackage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ReadCompressedPackage>(typeof(global::ZPackage).GetMethod("ReadCompressedPackage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Represents the original method for <see cref="hook_ReadCompressedPackage"/>.
        /// </summary>
        /// <param name="self">The self parameter of the method.</param>
        /// <returns>The result of the method.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ZPackage orig_ReadCompressedPackage(global::ZPackage self);

        /// <summary>
        /// Provides notification of <see cref="global::ZPackage.ReadCompressedPackage()"/> being invoked.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The self parameter of the method.</param>
        /// <returns>The result of the hook.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ZPackage hook_ReadCompressedPackage(orig_ReadCompressedPackage orig, global::ZPackage self);

        /// <summary>
        /// Add a hook to the ReadPackage method.
        /// </summary>
        public static event hook_ReadPackage ReadPackage
        {
            // This event and ReadPackage_refZPackage target two different methods that share one
            // name. A delegate attached here never runs for the by-ref overload, and the reverse
            // is also true.
            add
            {
                // The empty Type[] makes this lookup match only the parameterless ReadPackage().
                // Without it, the name alone would be ambiguous with the by-ref overload hooked
                // below.
                HookEndpointManager.Add<hook_ReadPackage>(typeof(global::ZPackage).GetMethod("ReadPackage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            // Remove resolves the parameterless ReadPackage. Detaching here never touches hooks on
            // the by-ref overload.
            remove
            {
                // This must use the same empty array as add. Passing the by-ref signature here
                // would detach from the other overload.
                HookEndpointManager.Remove<hook_ReadPackage>(typeof(global::ZPackage).GetMethod("ReadPackage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Represents the original method for <see cref="hook_ReadPackage"/>.
        /// </summary>
        /// <param name="self">The self parameter of the method.</param>
        /// <returns>The result of the method.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ZPackage orig_ReadPackage(global::ZPackage self);

        /// <summary>
        /// Provides notification of <see cref="global::ZPackage.ReadPackage()"/> being invoked.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The self parameter of the method.</param>
        /// <returns>The result of the hook.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ZPackage hook_ReadPackage(orig_ReadPackage orig, global::ZPackage self);

        /// <summary>
        /// Add a hook to the ReadPackage method.
        /// </summary>
        public static event hook_ReadPackage_refZPackage ReadPackage_refZPackage
        {
            // Both the hook and orig take pkg by ref, so a hook can swap the reference the caller
            // holds. Whatever pkg points at when the hook returns is what the caller sees.
            add
            {
                // MakeByRefType is required because the target takes its argument by ref. A plain
                // typeof(global::ZPackage) would match only a by-value overload, so the lookup
                // would miss ReadPackage(ref ZPackage) and return null.
                HookEndpointManager.Add<hook_ReadPackage_refZPackage>(typeof(global::ZPackage).GetMethod("ReadPackage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                    typeof(global::ZPackage).MakeByRefType()
                }, null), value);
            }
            // Remove needs the by-ref marker too. Both accessors must build the same one-element
            // array.
            remove
            {
                // Keep the by-ref element identical to the one in add. Otherwise remove resolves a
                // different overload, or null, and the detach fails.
                HookEndpointManager.Remove<hook_ReadPackage_refZPackage>(typeof(global::ZPackage).GetMethod("ReadPackage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                    typeof(global::ZPackage).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Represents the original method for <see cref="hook_ReadPackage_refZPackage"/>.
        /// </summary>
        /// <param name="self">The self parameter of the method.</param>
        /// <param name="pkg">The pkg argument of the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadPackage_refZPackage(global::ZPackage self, ref global::ZPackage pkg);

        /// <summary>
        /// Provides notification of <see cref="global::ZPackage.ReadPackage(ref global::ZPackage)"/> being invoked.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The self parameter of the method.</param>
        /// <param name="pkg">The pkg argument of the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadPackage_refZPackage(orig_ReadPackage_refZPackage orig, global::ZPackage self, ref global::ZPackage pkg);

        /// <summary>
        /// Add a hook to the ReadByteArray method.
        /// </summary>
        public static event hook_ReadByteArray ReadByteArray
        {
            add
            {
                // The caller receives the array reference the hook returns. Returning orig's array
                // passes along the same instance orig produced.
                HookEndpointManager.Add<hook_ReadByteArray>(typeof(global::ZPackage).GetMethod("ReadByteArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ReadByteArray>(typeof(global::ZPackage).GetMethod("ReadByteArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Represents the original method for <see cref="hook_ReadByteArray"/>.
        /// </summary>
        /// <param name="self">The self parameter of the method.</param>
        /// <returns>The result of the method.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] orig_ReadByteArray(global::ZPackage self);

        /// <summary>
        /// Provides notification of <see cref="global::ZPackage.ReadByteArray()"/> being invoked.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The self parameter of the method.</param>
        /// <returns>The result of the hook.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] hook_ReadByteArray(orig_ReadByteArray orig, global::ZPackage self);

        /// <summary>
        /// Add a hook to the GetBase64 method.
        /// </summary>
        public static event hook_GetBase64 GetBase64
        {
            add
            {
                // The string the hook returns replaces orig's result for the caller.
                HookEndpointManager.Add<hook_GetBase64>(typeof(global::ZPackage).GetMethod("GetBase64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetBase64>(typeof(global::ZPackage).GetMethod("GetBase64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Represents the original method for <see cref="hook_GetBase64"/>.
        /// </summary>
        /// <param name="self">The self parameter of the method.</param>
        /// <returns>The result of the method.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetBase64(global::ZPackage self);

        /// <summary>
        /// Provides notification of <see cref="global::ZPackage.GetBase64()"/> being invoked.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The self parameter of the method.</param>
        /// <returns>The result of the hook.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetBase64(orig_GetBase64 orig, global::ZPackage self);

        /// <summary>
        /// Add a hook to the GetArray method.
        /// </summary>
        public static event hook_GetArray GetArray
        {
            add
            {
                // The array reference the hook returns is what the caller gets. Wrapping hooks
                // usually forward orig's result.
                HookEndpointManager.Add<hook_GetArray>(typeof(global::ZPackage).GetMethod("GetArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetArray>(typeof(global::ZPackage).GetMethod("GetArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Represents the original method for <see cref="hook_GetArray"/>.
        /// </summary>
        /// <param name="self">The self parameter of the method.</param>
        /// <returns>The result of the method.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] orig_GetArray(global::ZPackage self);

        /// <summary>
        /// Provides notification of <see cref="global::ZPackage.GetArray()"/> being invoked.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The self parameter of the method.</param>
        /// <returns>The result of the hook.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] hook_GetArray(orig_GetArray orig, global::ZPackage self);

        /// <summary>
        /// Add a hook to the SetPos method.
        /// </summary>
        public static event hook_SetPos SetPos
        {
            // pos reaches orig exactly as the hook forwards it. A hook can clamp or replace the
            // value before calling orig.
            add
            {
                // SetPos takes one int. Listing typeof(int) keeps the match to that overload
                // rather than any parameterless or wider variant.
                HookEndpointManager.Add<hook_SetPos>(typeof(global::ZPackage).GetMethod("SetPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                    typeof(int)
                }, null), value);
            }
            // The detach finds SetPos(int) the same way add does.
            remove
            {
                // Remove has to repeat typeof(int), because a differing type list resolves another
                // method or null.
                HookEndpointManager.Remove<hook_SetPos>(typeof(global::ZPackage).GetMethod("SetPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Represents the original method for <see cref="hook_SetPos"/>.
        /// </summary>
        /// <param name="self">The self parameter of the method.</param>
        /// <param name="pos">The pos argument of the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPos(global::ZPackage self, int pos);

        /// <summary>
        /// Provides notification of <see cref="global::ZPackage.SetPos(Int32)"/> being invoked.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The self parameter of the method.</param>
        /// <param name="pos">The pos argument of the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPos(orig_SetPos orig, global::ZPackage self, int pos);

        /// <summary>
        /// Add a hook to the GetPos method.
        /// </summary>
        public static event hook_GetPos GetPos
        {
            add
            {
                // GetPos is matched by name and an empty parameter list, and the int the hook
                // returns is what callers see.
                HookEndpointManager.Add<hook_GetPos>(typeof(global::ZPackage).GetMethod("GetPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetPos>(typeof(global::ZPackage).GetMethod("GetPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Represents the original method for <see cref="hook_GetPos"/>.
        /// </summary>
        /// <param name="self">The self parameter of the method.</param>
        /// <returns>The result of the method.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetPos(global::ZPackage self);

        /// <summary>
        /// Provides notification of <see cref="global::ZPackage.GetPos()"/> being invoked.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The self parameter of the method.</param>
        /// <returns>The result of the hook.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetPos(orig_GetPos orig, global::ZPackage self);

        /// <summary>
        /// Add a hook to the Size method.
        /// </summary>
        public static event hook_Size Size
        {
            add
            {
                // Size is a method with no parameters here, hooked the same way as the other
                // parameterless readers.
                HookEndpointManager.Add<hook_Size>(typeof(global::ZPackage).GetMethod("Size", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Size>(typeof(global::ZPackage).GetMethod("Size", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Represents the original method for <see cref="hook_Size"/>.
        /// </summary>
        /// <param name="self">The self parameter of the method.</param>
        /// <returns>The result of the method.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Size(global::ZPackage self);

        /// <summary>
        /// Provides notification of <see cref="global::ZPackage.Size()"/> being invoked.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The self parameter of the method.</param>
        /// <returns>The result of the hook.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Size(orig_Size orig, global::ZPackage self);

        /// <summary>
        /// Add a hook to the Clear method.
        /// </summary>
        public static event hook_Clear Clear
        {
            add
            {
                // Clear returns nothing, so a hook that does not call orig leaves the instance as
                // it was.
                HookEndpointManager.Add<hook_Clear>(typeof(global::ZPackage).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Clear>(typeof(global::ZPackage).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Represents the original method for <see cref="hook_Clear"/>.
        /// </summary>
        /// <param name="self">The self parameter of the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::ZPackage self);

        /// <summary>
        /// Provides notification of <see cref="global::ZPackage.Clear()"/> being invoked.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The self parameter of the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, global::ZPackage self);

        /// <summary>
        /// Add a hook to the GenerateHash method.
        /// </summary>
        public static event hook_GenerateHash GenerateHash
        {
            // GenerateHash takes no arguments, so the hook can base its result only on self and
            // orig's output.
            add
            {
                // The byte[] the hook returns is handed to the caller in place of orig's result.
                HookEndpointManager.Add<hook_GenerateHash>(typeof(global::ZPackage).GetMethod("GenerateHash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GenerateHash>(typeof(global::ZPackage).GetMethod("GenerateHash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Represents the original method for <see cref="hook_GenerateHash"/>.
        /// </summary>
        /// <param name="self">The self parameter of the method.</param>
        /// <returns>The result of the method.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] orig_GenerateHash(global::ZPackage self);

        /// <summary>
        /// Provides notification of <see cref="global::ZPackage.GenerateHash()"/> being invoked.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The self parameter of the method.</param>
        /// <returns>The result of the hook.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] hook_GenerateHash(orig_GenerateHash orig, global::ZPackage self);

    }
}
