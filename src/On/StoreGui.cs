using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using UnityEngine;

namespace On {
    /// <summary>
    /// Exposes one static event for each hooked member of the game's StoreGui type. Adding a
    /// handler installs a hook on that member for every instance, and removing the handler takes it
    /// off again. Every reference to the hooked type is written as global::StoreGui because inside
    /// this class the bare name StoreGui means this class itself.
    /// </summary>
    public static class StoreGui {

        /// <summary>
        /// Method signature for On.StoreGui.Awake
        /// </summary>
        /// <param name="self">The instance of StoreGui calling the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::StoreGui self);

        /// <summary>
        /// Method signature for hooks on On.StoreGui.Awake
        /// </summary>
        /// <param name="orig">A delegate which points to the original method.</param>
        /// <param name="self">The instance of StoreGui calling the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::StoreGui self);

        /// <summary>
        /// The lookup matches on name, instance binding and an exact parameter list. The empty Type
        /// array selects only the zero-parameter overload, so adding overloads later cannot raise
        /// AmbiguousMatchException here. If the target is renamed, becomes static or gains
        /// parameters, GetMethod returns null instead of a method.
        /// </summary>
        public static event hook_Awake Awake {
            // Each subscription repeats the reflection lookup. Subscribe once and keep the
            // handler, rather than re-adding it on every use.
            add =>
                HookEndpointManager.Add<hook_Awake>(typeof(global::StoreGui).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Unsubscribe with the same delegate instance that was subscribed. A new lambda with
            // an identical body is a different delegate under C# delegate equality and will not
            // match.
            remove =>
                HookEndpointManager.Remove<hook_Awake>(typeof(global::StoreGui).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Method signature for On.StoreGui.OnDestroy
        /// </summary>
        /// <param name="self">The instance of StoreGui calling the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::StoreGui self);

        /// <summary>
        /// Method signature for hooks on On.StoreGui.OnDestroy
        /// </summary>
        /// <param name="orig">A delegate which points to the original method.</param>
        /// <param name="self">The instance of StoreGui calling the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::StoreGui self);

        /// <summary>
        /// The handler sees self while the object is being torn down. Code placed before the call
        /// to orig sees the state as it was before the original teardown runs. Code placed after it
        /// sees the result of that teardown.
        /// </summary>
        public static event hook_OnDestroy OnDestroy {
            // Add and remove must resolve the same method. If the name string or the flags change,
            // edit both accessors together.
            add =>
                HookEndpointManager.Add<hook_OnDestroy>(typeof(global::StoreGui).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove =>
                HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::StoreGui).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Method signature for On.StoreGui.Update
        /// </summary>
        /// <param name="self">The instance of StoreGui calling the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::StoreGui self);

        /// <summary>
        /// Method signature for hooks on On.StoreGui.Update
        /// </summary>
        /// <param name="orig">A delegate which points to the original method.</param>
        /// <param name="self">The instance of StoreGui calling the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::StoreGui self);

        /// <summary>
        /// Because the event is static, a handler here runs on every call to Update on every
        /// instance. Compare self against a stored reference when only one instance matters, and
        /// keep the body cheap.
        /// </summary>
        public static event hook_Update Update {
            add =>
                HookEndpointManager.Add<hook_Update>(typeof(global::StoreGui).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove =>
                HookEndpointManager.Remove<hook_Update>(typeof(global::StoreGui).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Method signature for On.StoreGui.Show
        /// </summary>
        /// <param name="self">The instance of StoreGui calling the method.</param>
        /// <param name="trader">The trader.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Show(global::StoreGui self, global::Trader trader);

        /// <summary>
        /// Method signature for hooks on On.StoreGui.Show
        /// </summary>
        /// <param name="orig">A delegate which points to the original method.</param>
        /// <param name="self">The instance of StoreGui calling the method.</param>
        /// <param name="trader">The trader.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Show(orig_Show orig, global::StoreGui self, global::Trader trader);

        /// <summary>
        /// The parameter list must be exactly one Trader. The hook receives orig, then self, then
        /// trader, which is the original order with orig in front. Changing the Trader parameter
        /// type in the lookup, or adding a second parameter, stops it from matching.
        /// </summary>
        public static event hook_Show Show {
            // The Type array and the hook_Show signature must describe the same method. If they
            // disagree, the handler's shape no longer fits the method it is attached to.
            add =>
                HookEndpointManager.Add<hook_Show>(typeof(global::StoreGui).GetMethod("Show", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Trader) }, null), value);
            remove =>
                HookEndpointManager.Remove<hook_Show>(typeof(global::StoreGui).GetMethod("Show", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Trader) }, null), value);
        }
        /// <summary>
        /// Method signature for On.StoreGui.Hide
        /// </summary>
        /// <param name="self">The instance of StoreGui calling the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Hide(global::StoreGui self);

        /// <summary>
        /// Method signature for hooks on On.StoreGui.Hide
        /// </summary>
        /// <param name="orig">A delegate which points to the original method.</param>
        /// <param name="self">The instance of StoreGui calling the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Hide(orig_Hide orig, global::StoreGui self);

        public static event hook_Hide Hide {
            add =>
                HookEndpointManager.Add<hook_Hide>(typeof(global::StoreGui).GetMethod("Hide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove =>
                HookEndpointManager.Remove<hook_Hide>(typeof(global::StoreGui).GetMethod("Hide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Method signature for On.StoreGui.IsVisible
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsVisible();

        /// <summary>
        /// Method signature for hooks on On.StoreGui.IsVisible
        /// </summary>
        /// <param name="orig">A delegate which points to the original method.</param>
        /// <returns>Visibility status.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsVisible(orig_IsVisible orig);

        /// <summary>
        /// This lookup uses BindingFlags.Static instead of Instance, because IsVisible has no self.
        /// That is why orig_IsVisible and hook_IsVisible take no instance argument. With Instance
        /// in place of Static, the lookup would not find a static method.
        /// </summary>
        public static event hook_IsVisible IsVisible {
            // The handler's bool return is what callers of IsVisible receive. Returning orig()
            // unchanged passes through the original answer.
            add =>
                HookEndpointManager.Add<hook_IsVisible>(typeof(global::StoreGui).GetMethod("IsVisible", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove =>
                HookEndpointManager.Remove<hook_IsVisible>(typeof(global::StoreGui).GetMethod("IsVisible", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Method signature for On.StoreGui.OnBuyItem
        /// </summary>
        /// <param name="self">The instance of StoreGui calling the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBuyItem(global::StoreGui self);

        /// <summary>
        /// Method signature for hooks on On.StoreGui.OnBuyItem
        /// </summary>
        /// <param name="orig">A delegate which points to the original method.</param>
        /// <param name="self">The instance of StoreGui calling the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBuyItem(orig_OnBuyItem orig, global::StoreGui self);

        /// <summary>
        /// OnBuyItem and BuySelectedItem are separate hook targets. A handler on one only changes
        /// calls into that method, not direct calls to the other.
        /// </summary>
        public static event hook_OnBuyItem OnBuyItem {
            add =>
                HookEndpointManager.Add<hook_OnBuyItem>(typeof(global::StoreGui).GetMethod("OnBuyItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove =>
                HookEndpointManager.Remove<hook_OnBuyItem>(typeof(global::StoreGui).GetMethod("OnBuyItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Method signature for On.StoreGui.BuySelectedItem
        /// </summary>
        /// <param name="self">The instance of StoreGui calling the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BuySelectedItem(global::StoreGui self);

        /// <summary>
        /// Method signature for hooks on On.StoreGui.BuySelectedItem
        /// </summary>
        /// <param name="orig">A delegate which points to the original method.</param>
        /// <param name="self">The instance of StoreGui calling the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BuySelectedItem(orig_BuySelectedItem orig, global::StoreGui self);

        /// <summary>
        /// As with OnBuyItem, hooking this method alone leaves OnBuyItem's own body unhooked.
        /// Attach to both when both entry points must be covered.
        /// </summary>
        public static event hook_BuySelectedItem BuySelectedItem {
            add =>
                HookEndpointManager.Add<hook_BuySelectedItem>(typeof(global::StoreGui).GetMethod("BuySelectedItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove =>
                HookEndpointManager.Remove<hook_BuySelectedItem>(typeof(global::StoreGui).GetMethod("BuySelectedItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Method signature for On.StoreGui.OnSellItem
        /// </summary>
        /// <param name="self">The instance of StoreGui calling the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSellItem(global::StoreGui self);

        /// <summary>
        /// Method signature for hooks on On.StoreGui.OnSellItem
        /// </summary>
        /// <param name="orig">A delegate which points to the original method.</param>
        /// <param name="self">The instance of StoreGui calling the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSellItem(orig_OnSellItem orig, global::StoreGui self);

        /// <summary>
        /// OnSellItem and SellItem are separate targets. A handler here does not run for direct
        /// calls to SellItem.
        /// </summary>
        public static event hook_OnSellItem OnSellItem {
            add =>
                HookEndpointManager.Add<hook_OnSellItem>(typeof(global::StoreGui).GetMethod("OnSellItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove =>
                HookEndpointManager.Remove<hook_OnSellItem>(typeof(global::StoreGui).GetMethod("OnSellItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Method signature for On.StoreGui.SellItem
        /// </summary>
        /// <param name="self">The instance of StoreGui calling the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SellItem(global::StoreGui self);

        /// <summary>
        /// Method signature for hooks on On.StoreGui.SellItem
        /// </summary>
        /// <param name="orig">A delegate which points to the original method.</param>
        /// <param name="self">The instance of StoreGui calling the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SellItem(orig_SellItem orig, global::StoreGui self);

        /// <summary>
        /// Zero-parameter instance lookup, like the others. Adding a parameter to the target means
        /// updating both the Type array and the two delegate signatures.
        /// </summary>
        public static event hook_SellItem SellItem {
            add =>
                HookEndpointManager.Add<hook_SellItem>(typeof(global::StoreGui).GetMethod("SellItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove =>
                HookEndpointManager.Remove<hook_SellItem>(typeof(global::StoreGui).GetMethod("SellItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Method signature for On.StoreGui.GetPlayerCoins
        /// </summary>
        /// <param name="self">The instance of StoreGui calling the method.</param>
        /// <returns>Of Int32.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetPlayerCoins(global::StoreGui self);

        /// <summary>
        /// Method signature for hooks on On.StoreGui.GetPlayerCoins
        /// </summary>
        /// <param name="orig">A delegate which points to the original method.</param>
        /// <param name="self">The instance of StoreGui calling the method.</param>
        /// <returns>Of Int32.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetPlayerCoins(orig_GetPlayerCoins orig, global::StoreGui self);

        /// <summary>
        /// The int returned by the handler is what the caller sees, whether or not orig was called.
        /// For example, a handler returning orig(self) + 100 makes callers see 150 when the
        /// original yields 50.
        /// </summary>
        public static event hook_GetPlayerCoins GetPlayerCoins {
            // Both the instance flag and the empty parameter list must hold for the match. A
            // static or overloaded GetPlayerCoins with parameters would not be picked up here.
            add =>
                HookEndpointManager.Add<hook_GetPlayerCoins>(typeof(global::StoreGui).GetMethod("GetPlayerCoins", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove =>
                HookEndpointManager.Remove<hook_GetPlayerCoins>(typeof(global::StoreGui).GetMethod("GetPlayerCoins", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Method signature for On.StoreGui.CanAfford
        /// </summary>
        /// <param name="self">The instance of StoreGui calling the method.</param>
        /// <param name="item">The item.</param>
        /// <returns>Of Boolean.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanAfford(global::StoreGui self, global::Trader.TradeItem item);

        /// <summary>
        /// Method signature for hooks on On.StoreGui.CanAfford
        /// </summary>
        /// <param name="orig">A delegate which points to the original method.</param>
        /// <param name="self">The instance of StoreGui calling the method.</param>
        /// <param name="item">The item.</param>
        /// <returns>Of Boolean.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanAfford(orig_CanAfford orig, global::StoreGui self, global::Trader.TradeItem item);

        /// <summary>
        /// The lookup names the nested type global::Trader.TradeItem, so the parameter must be
        /// exactly that type. The handler's bool result replaces the original answer for every
        /// caller.
        /// </summary>
        public static event hook_CanAfford CanAfford {
            // item is passed to the handler after self. Forward the same item to orig unless the
            // purpose is to evaluate a different one.
            add =>
                HookEndpointManager.Add<hook_CanAfford>(typeof(global::StoreGui).GetMethod("CanAfford", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Trader.TradeItem) }, null), value);
            remove =>
                HookEndpointManager.Remove<hook_CanAfford>(typeof(global::StoreGui).GetMethod("CanAfford", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Trader.TradeItem) }, null), value);
        }
        /// <summary>
        /// Method signature for On.StoreGui.FillList
        /// </summary>
        /// <param name="self">The instance of StoreGui calling the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FillList(global::StoreGui self);

        /// <summary>
        /// Method signature for hooks on On.StoreGui.FillList
        /// </summary>
        /// <param name="orig">A delegate which points to the original method.</param>
        /// <param name="self">The instance of StoreGui calling the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FillList(orig_FillList orig, global::StoreGui self);

        /// <summary>
        /// Zero-parameter instance method. If the handler skips orig, the original body of FillList
        /// does not run for that call.
        /// </summary>
        public static event hook_FillList FillList {
            add =>
                HookEndpointManager.Add<hook_FillList>(typeof(global::StoreGui).GetMethod("FillList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove =>
                HookEndpointManager.Remove<hook_FillList>(typeof(global::StoreGui).GetMethod("FillList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Method signature for On.StoreGui.OnSelectedItem
        /// </summary>
        /// <param name="self">The instance of StoreGui calling the method.</param>
        /// <param name="button">The button.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSelectedItem(global::StoreGui self, UnityEngine.GameObject button);

        /// <summary>
        /// Method signature for hooks on On.StoreGui.OnSelectedItem
        /// </summary>
        /// <param name="orig">A delegate which points to the original method.</param>
        /// <param name="self">The instance of StoreGui calling the method.</param>
        /// <param name="button">The button.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSelectedItem(orig_OnSelectedItem orig, global::StoreGui self, UnityEngine.GameObject button);

        /// <summary>
        /// The parameter is matched as UnityEngine.GameObject, written out in full. Only the
        /// single-GameObject overload of OnSelectedItem is targeted.
        /// </summary>
        public static event hook_OnSelectedItem OnSelectedItem {
            add =>
                HookEndpointManager.Add<hook_OnSelectedItem>(typeof(global::StoreGui).GetMethod("OnSelectedItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.GameObject) }, null), value);
            remove =>
                HookEndpointManager.Remove<hook_OnSelectedItem>(typeof(global::StoreGui).GetMethod("OnSelectedItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.GameObject) }, null), value);
        }
        /// <summary>
        /// Method signature for On.StoreGui.FindSelectedRecipe
        /// </summary>
        /// <param name="self">The instance of StoreGui calling the method.</param>
        /// <param name="button">The button.</param>
        /// <returns>Of Int32.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_FindSelectedRecipe(global::StoreGui self, UnityEngine.GameObject button);

        /// <summary>
        /// Method signature for hooks on On.StoreGui.FindSelectedRecipe
        /// </summary>
        /// <param name="orig">A delegate which points to the original method.</param>
        /// <param name="self">The instance of StoreGui calling the method.</param>
        /// <param name="button">The button.</param>
        /// <returns>Of Int32.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_FindSelectedRecipe(orig_FindSelectedRecipe orig, global::StoreGui self, UnityEngine.GameObject button);

        /// <summary>
        /// The int returned by the handler is passed back to the caller in place of the original
        /// result. Any change here should stay within whatever range the caller expects from the
        /// original.
        /// </summary>
        public static event hook_FindSelectedRecipe FindSelectedRecipe {
            // The Type array contains exactly one GameObject. An overload taking other parameters
            // is not selected.
            add =>
                HookEndpointManager.Add<hook_FindSelectedRecipe>(typeof(global::StoreGui).GetMethod("FindSelectedRecipe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.GameObject) }, null), value);
            remove =>
                HookEndpointManager.Remove<hook_FindSelectedRecipe>(typeof(global::StoreGui).GetMethod("FindSelectedRecipe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.GameObject) }, null), value);
        }
        /// <summary>
        /// Method signature for On.StoreGui.SelectItem
        /// </summary>
        /// <param name="self">The instance of StoreGui calling the method.</param>
        /// <param name="index">The index.</param>
        /// <param name="center">The center.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SelectItem(global::StoreGui self, int index, bool center);

        /// <summary>
        /// Method signature for hooks on On.StoreGui.SelectItem
        /// </summary>
        /// <param name="orig">A delegate which points to the original method.</param>
        /// <param name="self">The instance of StoreGui calling the method.</param>
        /// <param name="index">The index.</param>
        /// <param name="center">The center.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SelectItem(orig_SelectItem orig, global::StoreGui self, int index, bool center);

        /// <summary>
        /// Parameter types are matched in order: int, then bool. Swapping them in the Type array
        /// would look for a different signature and fail to find this method.
        /// </summary>
        public static event hook_SelectItem SelectItem {
            // The handler receives index and center in the same order. Pass them to orig in that
            // order to keep the original behaviour.
            add =>
                HookEndpointManager.Add<hook_SelectItem>(typeof(global::StoreGui).GetMethod("SelectItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null), value);
            remove =>
                HookEndpointManager.Remove<hook_SelectItem>(typeof(global::StoreGui).GetMethod("SelectItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Method signature for On.StoreGui.UpdateSellButton
        /// </summary>
        /// <param name="self">The instance of StoreGui calling the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateSellButton(global::StoreGui self);

        /// <summary>
        /// Method signature for hooks on On.StoreGui.UpdateSellButton
        /// </summary>
        /// <param name="orig">A delegate which points to the original method.</param>
        /// <param name="self">The instance of StoreGui calling the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateSellButton(orig_UpdateSellButton orig, global::StoreGui self);

        /// <summary>
        /// Zero-parameter instance lookup. The handler runs in place of the original body, and the
        /// original only runs if orig(self) is called.
        /// </summary>
        public static event hook_UpdateSellButton UpdateSellButton {
            add =>
                HookEndpointManager.Add<hook_UpdateSellButton>(typeof(global::StoreGui).GetMethod("UpdateSellButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove =>
                HookEndpointManager.Remove<hook_UpdateSellButton>(typeof(global::StoreGui).GetMethod("UpdateSellButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Method signature for On.StoreGui.GetSellableItem
        /// </summary>
        /// <param name="self">The instance of StoreGui calling the method.</param>
        /// <returns>The ItemData.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ItemDrop.ItemData orig_GetSellableItem(global::StoreGui self);

        /// <summary>
        /// Method signature for hooks on On.StoreGui.GetSellableItem
        /// </summary>
        /// <param name="orig">A delegate which points to the original method.</param>
        /// <param name="self">The instance of StoreGui calling the method.</param>
        /// <returns>The ItemData.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ItemDrop.ItemData hook_GetSellableItem(orig_GetSellableItem orig, global::StoreGui self);

        /// <summary>
        /// The handler returns an ItemDrop.ItemData reference, and whatever it returns is what the
        /// caller receives.
        /// </summary>
        public static event hook_GetSellableItem GetSellableItem {
            // The lookup matches only a parameterless instance GetSellableItem. The declared
            // return type has to agree with orig_GetSellableItem and hook_GetSellableItem.
            add =>
                HookEndpointManager.Add<hook_GetSellableItem>(typeof(global::StoreGui).GetMethod("GetSellableItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove =>
                HookEndpointManager.Remove<hook_GetSellableItem>(typeof(global::StoreGui).GetMethod("GetSellableItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Method signature for On.StoreGui.GetSelectedItemIndex
        /// </summary>
        /// <param name="self">The instance of StoreGui calling the method.</param>
        /// <returns>Of Int32.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetSelectedItemIndex(global::StoreGui self);

        /// <summary>
        /// Method signature for hooks on On.StoreGui.GetSelectedItemIndex
        /// </summary>
        /// <param name="orig">A delegate which points to the original method.</param>
        /// <param name="self">The instance of StoreGui calling the method.</param>
        /// <returns>Of Int32.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetSelectedItemIndex(orig_GetSelectedItemIndex orig, global::StoreGui self);

        /// <summary>
        /// The int returned by the handler becomes the value callers receive.
        /// </summary>
        public static event hook_GetSelectedItemIndex GetSelectedItemIndex {
            add =>
                HookEndpointManager.Add<hook_GetSelectedItemIndex>(typeof(global::StoreGui).GetMethod("GetSelectedItemIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove =>
                HookEndpointManager.Remove<hook_GetSelectedItemIndex>(typeof(global::StoreGui).GetMethod("GetSelectedItemIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Method signature for On.StoreGui.UpdateBuyButton
        /// </summary>
        /// <param name="self">The instance of StoreGui calling the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateBuyButton(global::StoreGui self);

        /// <summary>
        /// Method signature for hooks on On.StoreGui.UpdateBuyButton
        /// </summary>
        /// <param name="orig">A delegate which points to the original method.</param>
        /// <param name="self">The instance of StoreGui calling the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateBuyButton(orig_UpdateBuyButton orig, global::StoreGui self);

        /// <summary>
        /// Zero-parameter instance lookup, the same shape as UpdateSellButton.
        /// </summary>
        public static event hook_UpdateBuyButton UpdateBuyButton {
            add =>
                HookEndpointManager.Add<hook_UpdateBuyButton>(typeof(global::StoreGui).GetMethod("UpdateBuyButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove =>
                HookEndpointManager.Remove<hook_UpdateBuyButton>(typeof(global::StoreGui).GetMethod("UpdateBuyButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Method signature for On.StoreGui.UpdateRecipeGamepadInput
        /// </summary>
        /// <param name="self">The instance of StoreGui calling the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateRecipeGamepadInput(global::StoreGui self);

        /// <summary>
        /// Method signature for hooks on On.StoreGui.UpdateRecipeGamepadInput
        /// </summary>
        /// <param name="orig">A delegate which points to the original method.</param>
        /// <param name="self">The instance of StoreGui calling the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateRecipeGamepadInput(orig_UpdateRecipeGamepadInput orig, global::StoreGui self);

        /// <summary>
        /// Zero-parameter instance lookup. As with every event here, add and remove must name the
        /// same method with the same flags.
        /// </summary>
        public static event hook_UpdateRecipeGamepadInput UpdateRecipeGamepadInput {
            add =>
                HookEndpointManager.Add<hook_UpdateRecipeGamepadInput>(typeof(global::StoreGui).GetMethod("UpdateRecipeGamepadInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove =>
                HookEndpointManager.Remove<hook_UpdateRecipeGamepadInput>(typeof(global::StoreGui).GetMethod("UpdateRecipeGamepadInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Method signature for On.StoreGui.cctor
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Method signature for hooks on On.StoreGui.cctor
        /// </summary>
        /// <param name="orig">A delegate which points to the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);


        /// <summary>
        /// Method signature for On.StoreGui.ctor
        /// </summary>
        /// <param name="self">The instance of StoreGui calling the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::StoreGui self);

        /// <summary>
        /// Method signature for hooks on On.StoreGui.ctor
        /// </summary>
        /// <param name="orig">A delegate which points to the original method.</param>
        /// <param name="self">The instance of StoreGui calling the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::StoreGui self);

        /// <summary>
        /// This uses GetConstructor instead of GetMethod and matches only the parameterless
        /// instance constructor. Because the flags include Instance but not Static, this lookup
        /// never reaches the static constructor. orig_cctor and hook_cctor describe that static
        /// constructor separately.
        /// </summary>
        public static event hook_ctor ctor {
            // The handler receives self as the object under construction. Fields assigned by the
            // original constructor are only set once orig(self) has returned.
            add =>
                HookEndpointManager.Add<hook_ctor>(typeof(global::StoreGui).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removal repeats the same constructor lookup. It needs the same delegate instance
            // that was passed to add.
            remove =>
                HookEndpointManager.Remove<hook_ctor>(typeof(global::StoreGui).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
