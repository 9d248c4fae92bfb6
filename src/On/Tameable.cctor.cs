/*
 * Declares the delegate pair for hooking the Tameable type's static constructor: orig_cctor takes
 * nothing, and hook_cctor receives it as its only argument.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using UnityEngine;
#pragma warning disable CS0164
#pragma warning disable CS0108
#pragma warning disable CS0626
using Object = UnityEngine.Object;
namespace On
{
    public static partial class Tameable
    {
        /// <summary>
        /// There is no self parameter, since a static constructor has no instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
