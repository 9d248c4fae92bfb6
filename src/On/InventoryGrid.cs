/*
 * Lets callers intercept the constructor and several methods of the game's InventoryGrid class,
 * and the constructor of its nested Element class, by subscribing to static events. Each event's
 * add accessor finds the target member by reflection, using its name, instance binding flags that
 * reach both public and non-public members, and an exact parameter type list. It then passes that
 * member and the subscriber's delegate to MonoMod's HookEndpointManager. The remove accessor
 * repeats the same lookup to unregister the delegate. Each hook_ delegate has the target's
 * signature with an orig_ delegate and the instance prepended, and calling orig runs the original
 * body or the next hook in the chain.
 */
using System;
using System.Reflection;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
namespace On{
    /// <summary>
    /// Inside namespace On, the bare name InventoryGrid means this static class, so every reference
    /// to the game's type is written with the global:: prefix.
    /// </summary>
    public static class InventoryGrid{
        /// <summary>
        /// A handler for this event replaces Awake for every instance. It receives orig and self
        /// and decides whether and when to call orig(self). If it never calls orig, the original
        /// Awake body does not run.
        /// </summary>
        public static event hook_Awake Awake
        {
            // The reflection lookup is not cached, so it runs again on every subscription and
            // unsubscription.
            add
            {
                // An empty Type array selects the parameterless overload. Because the flags
                // include Instance but not Static, a static method of the same name would not
                // match. GetMethod returns null when no instance method with this name takes
                // exactly these parameters.
                HookEndpointManager.Add<hook_Awake>(typeof(global::InventoryGrid).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            // Removal is matched against the delegate that was added, so it has to be given that
            // same delegate object. A second lambda with the same body is a distinct method and
            // does not compare equal.
            remove
            {
                // The lookup must use the same name, flags and types as add, or the remove call
                // will target a different member than the one that was hooked.
                HookEndpointManager.Remove<hook_Awake>(typeof(global::InventoryGrid).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from editor completion lists, but they
        /// stay public and usable. A handler for the Awake event must match this hook_Awake shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::InventoryGrid self);
        /// <summary>
        /// This is the callable handed to an Awake handler. Invoking it with self continues into
        /// the original method or the next registered hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::InventoryGrid self);
        /// <summary>
        /// Same pattern for ResetView, a parameterless instance method that returns nothing.
        /// </summary>
        public static event hook_ResetView ResetView
        {
            add
            {
                HookEndpointManager.Add<hook_ResetView>(typeof(global::InventoryGrid).GetMethod("ResetView", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ResetView>(typeof(global::InventoryGrid).GetMethod("ResetView", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetView(orig_ResetView orig, global::InventoryGrid self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetView(global::InventoryGrid self);
        /// <summary>
        /// A handler receives inventory, player and dragItem after orig and self. To keep the
        /// original behaviour, it must pass them on to orig, either unchanged or substituted.
        /// </summary>
        public static event hook_UpdateInventory UpdateInventory
        {
            add
            {
                // The three-element array selects the overload taking Inventory, Player and
                // ItemDrop.ItemData in that order. The order must match the target's parameters
                // exactly, and the hook and orig delegates repeat that order after self.
                HookEndpointManager.Add<hook_UpdateInventory>(typeof(global::InventoryGrid).GetMethod("UpdateInventory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3]{typeof(global::Inventory), typeof(global::Player), typeof(global::ItemDrop.ItemData) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateInventory>(typeof(global::InventoryGrid).GetMethod("UpdateInventory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3]{typeof(global::Inventory), typeof(global::Player), typeof(global::ItemDrop.ItemData) }, null), value);
            }
        }
        /// <summary>
        /// For example, a handler written as (orig, self, inv, player, drag) =&gt; { orig(self,
        /// inv, player, drag); ... } runs extra code after the original update has finished.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateInventory(orig_UpdateInventory orig, global::InventoryGrid self, global::Inventory inventory, global::Player player, global::ItemDrop.ItemData dragItem);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateInventory(global::InventoryGrid self, global::Inventory inventory, global::Player player, global::ItemDrop.ItemData dragItem);
        /// <summary>
        /// UpdateGamepad is looked up as a parameterless instance method returning void, so its
        /// delegates carry only orig and self.
        /// </summary>
        public static event hook_UpdateGamepad UpdateGamepad
        {
            add
            {
                HookEndpointManager.Add<hook_UpdateGamepad>(typeof(global::InventoryGrid).GetMethod("UpdateGamepad", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateGamepad>(typeof(global::InventoryGrid).GetMethod("UpdateGamepad", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateGamepad(orig_UpdateGamepad orig, global::InventoryGrid self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateGamepad(global::InventoryGrid self);
        /// <summary>
        /// A handler receives player and dragItem, the same two trailing values that
        /// UpdateInventory passes, minus the inventory.
        /// </summary>
        public static event hook_UpdateGui UpdateGui
        {
            add
            {
                // The two-element array selects the overload whose parameters are exactly Player
                // followed by ItemDrop.ItemData.
                HookEndpointManager.Add<hook_UpdateGui>(typeof(global::InventoryGrid).GetMethod("UpdateGui", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]{typeof(global::Player), typeof(global::ItemDrop.ItemData) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateGui>(typeof(global::InventoryGrid).GetMethod("UpdateGui", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]{typeof(global::Player), typeof(global::ItemDrop.ItemData) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateGui(orig_UpdateGui orig, global::InventoryGrid self, global::Player player, global::ItemDrop.ItemData dragItem);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateGui(global::InventoryGrid self, global::Player player, global::ItemDrop.ItemData dragItem);
        /// <summary>
        /// A handler receives the item and the tooltip object. It can call orig first and then
        /// adjust the tooltip, or fill the tooltip itself without calling orig.
        /// </summary>
        public static event hook_CreateItemTooltip CreateItemTooltip
        {
            add
            {
                HookEndpointManager.Add<hook_CreateItemTooltip>(typeof(global::InventoryGrid).GetMethod("CreateItemTooltip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]{typeof(global::ItemDrop.ItemData), typeof(UITooltip) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CreateItemTooltip>(typeof(global::InventoryGrid).GetMethod("CreateItemTooltip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]{typeof(global::ItemDrop.ItemData), typeof(UITooltip) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateItemTooltip(orig_CreateItemTooltip orig, global::InventoryGrid self, global::ItemDrop.ItemData item, UITooltip tooltip);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreateItemTooltip(global::InventoryGrid self, global::ItemDrop.ItemData item, UITooltip tooltip);
        /// <summary>
        /// Because the target returns a value, a handler must return one too, and that value is
        /// what the caller of GetWidgetSize receives.
        /// </summary>
        public static event hook_GetWidgetSize GetWidgetSize
        {
            add
            {
                HookEndpointManager.Add<hook_GetWidgetSize>(typeof(global::InventoryGrid).GetMethod("GetWidgetSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetWidgetSize>(typeof(global::InventoryGrid).GetMethod("GetWidgetSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// For example, a handler returning orig(self) * 2f reports a widget twice the original
        /// size in both axes, because Vector2 scales each component by the float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 hook_GetWidgetSize(orig_GetWidgetSize orig, global::InventoryGrid self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 orig_GetWidgetSize(global::InventoryGrid self);
        /// <summary>
        /// The single UIInputHandler parameter identifies the overload. Parameter names play no
        /// part in the lookup, so element here and clickHandler on OnLeftClick only label the
        /// argument.
        /// </summary>
        public static event hook_OnRightClick OnRightClick
        {
            add
            {
                HookEndpointManager.Add<hook_OnRightClick>(typeof(global::InventoryGrid).GetMethod("OnRightClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]{typeof(UIInputHandler) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnRightClick>(typeof(global::InventoryGrid).GetMethod("OnRightClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]{typeof(UIInputHandler) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnRightClick(orig_OnRightClick orig, global::InventoryGrid self, UIInputHandler element);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnRightClick(global::InventoryGrid self, UIInputHandler element);
        /// <summary>
        /// Same shape as OnRightClick, hooking the left-click method that takes one UIInputHandler.
        /// </summary>
        public static event hook_OnLeftClick OnLeftClick
        {
            add
            {
                HookEndpointManager.Add<hook_OnLeftClick>(typeof(global::InventoryGrid).GetMethod("OnLeftClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]{typeof(UIInputHandler) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnLeftClick>(typeof(global::InventoryGrid).GetMethod("OnLeftClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]{typeof(UIInputHandler) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLeftClick(orig_OnLeftClick orig, global::InventoryGrid self, UIInputHandler clickHandler);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLeftClick(global::InventoryGrid self, UIInputHandler clickHandler);
        /// <summary>
        /// The lookup needs three int parameters, bound in the hook as x, y and width.
        /// </summary>
        public static event hook_GetElement GetElement
        {
            add
            {
                HookEndpointManager.Add<hook_GetElement>(typeof(global::InventoryGrid).GetMethod("GetElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3]{typeof(int), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetElement>(typeof(global::InventoryGrid).GetMethod("GetElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3]{typeof(int), typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// The result is typed object here, so a handler sees the returned element only as object
        /// and must cast it before using its members.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_GetElement(orig_GetElement orig, global::InventoryGrid self, int x, int y, int width);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_GetElement(global::InventoryGrid self, int x, int y, int width);
        /// <summary>
        /// The GameObject parameter selects the overload, and the handler must return a Vector2i
        /// grid position.
        /// </summary>
        public static event hook_GetButtonPos GetButtonPos
        {
            add
            {
                HookEndpointManager.Add<hook_GetButtonPos>(typeof(global::InventoryGrid).GetMethod("GetButtonPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]{typeof(UnityEngine.GameObject) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetButtonPos>(typeof(global::InventoryGrid).GetMethod("GetButtonPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]{typeof(UnityEngine.GameObject) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2i hook_GetButtonPos(orig_GetButtonPos orig, global::InventoryGrid self, UnityEngine.GameObject go);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2i orig_GetButtonPos(global::InventoryGrid self, UnityEngine.GameObject go);
        /// <summary>
        /// The four-element array must list Inventory, ItemDrop.ItemData, int and Vector2i in
        /// exactly this order to match the target.
        /// </summary>
        public static event hook_DropItem DropItem
        {
            add
            {
                HookEndpointManager.Add<hook_DropItem>(typeof(global::InventoryGrid).GetMethod("DropItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4]{typeof(global::Inventory), typeof(global::ItemDrop.ItemData), typeof(int), typeof(Vector2i) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DropItem>(typeof(global::InventoryGrid).GetMethod("DropItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4]{typeof(global::Inventory), typeof(global::ItemDrop.ItemData), typeof(int), typeof(Vector2i) }, null), value);
            }
        }
        /// <summary>
        /// The bool a handler returns replaces the original result for the caller, so a handler
        /// that skips orig must decide that result itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DropItem(orig_DropItem orig, global::InventoryGrid self, global::Inventory fromInventory, global::ItemDrop.ItemData item, int amount, Vector2i pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_DropItem(global::InventoryGrid self, global::Inventory fromInventory, global::ItemDrop.ItemData item, int amount, Vector2i pos);
        /// <summary>
        /// The only parameter is a Vector2i, bound as cursorPosition. A handler returns the item
        /// found at that position, or whatever the original returns when it forwards to orig.
        /// </summary>
        public static event hook_GetItem GetItem
        {
            add
            {
                HookEndpointManager.Add<hook_GetItem>(typeof(global::InventoryGrid).GetMethod("GetItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]{typeof(Vector2i) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetItem>(typeof(global::InventoryGrid).GetMethod("GetItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]{typeof(Vector2i) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ItemDrop.ItemData hook_GetItem(orig_GetItem orig, global::InventoryGrid self, Vector2i cursorPosition);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ItemDrop.ItemData orig_GetItem(global::InventoryGrid self, Vector2i cursorPosition);
        /// <summary>
        /// A handler can return a different Inventory than the one orig(self) would give back, and
        /// every caller of GetInventory then sees that instance.
        /// </summary>
        public static event hook_GetInventory GetInventory
        {
            add
            {
                HookEndpointManager.Add<hook_GetInventory>(typeof(global::InventoryGrid).GetMethod("GetInventory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetInventory>(typeof(global::InventoryGrid).GetMethod("GetInventory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Inventory hook_GetInventory(orig_GetInventory orig, global::InventoryGrid self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Inventory orig_GetInventory(global::InventoryGrid self);
        /// <summary>
        /// The handler receives the Vector2i position being selected and forwards it to orig,
        /// either unchanged or altered.
        /// </summary>
        public static event hook_SetSelection SetSelection
        {
            add
            {
                HookEndpointManager.Add<hook_SetSelection>(typeof(global::InventoryGrid).GetMethod("SetSelection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]{typeof(Vector2i) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetSelection>(typeof(global::InventoryGrid).GetMethod("SetSelection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]{typeof(Vector2i) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSelection(orig_SetSelection orig, global::InventoryGrid self, Vector2i pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSelection(global::InventoryGrid self, Vector2i pos);
        /// <summary>
        /// This parameterless method returns an ItemDrop.ItemData, so its handler's return value
        /// becomes the item the caller treats as selected.
        /// </summary>
        public static event hook_GetGamepadSelectedItem GetGamepadSelectedItem
        {
            add
            {
                HookEndpointManager.Add<hook_GetGamepadSelectedItem>(typeof(global::InventoryGrid).GetMethod("GetGamepadSelectedItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetGamepadSelectedItem>(typeof(global::InventoryGrid).GetMethod("GetGamepadSelectedItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ItemDrop.ItemData hook_GetGamepadSelectedItem(orig_GetGamepadSelectedItem orig, global::InventoryGrid self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ItemDrop.ItemData orig_GetGamepadSelectedItem(global::InventoryGrid self);
        /// <summary>
        /// Same lookup as GetGamepadSelectedItem, but the result is a UnityEngine.RectTransform.
        /// </summary>
        public static event hook_GetGamepadSelectedElement GetGamepadSelectedElement
        {
            add
            {
                HookEndpointManager.Add<hook_GetGamepadSelectedElement>(typeof(global::InventoryGrid).GetMethod("GetGamepadSelectedElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetGamepadSelectedElement>(typeof(global::InventoryGrid).GetMethod("GetGamepadSelectedElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.RectTransform hook_GetGamepadSelectedElement(orig_GetGamepadSelectedElement orig, global::InventoryGrid self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.RectTransform orig_GetGamepadSelectedElement(global::InventoryGrid self);
        /// <summary>
        /// This nested static class mirrors the nested InventoryGrid.Element type and exposes a
        /// hook only for its parameterless constructor.
        /// </summary>
        public static class Element{
            public static event hook_ctor ctor
            {
                add
                {
                    // GetConstructor with an empty Type array and Instance flags selects the
                    // parameterless instance constructor, whether it is public or not.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::InventoryGrid.Element).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::InventoryGrid.Element).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }
            /// <summary>
            /// Here self is typed object rather than InventoryGrid.Element, so a handler must cast
            /// it before touching the element's members.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);
        }

        /// <summary>
        /// This hooks the parameterless constructor of InventoryGrid itself. A handler runs
        /// whenever such an instance is constructed, and calling orig runs the constructor body.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::InventoryGrid).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::InventoryGrid).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Inside Element, the name hook_ctor resolves to Element's own delegate, so the two
        /// hook_ctor types do not collide. Here self is typed as InventoryGrid, unlike the Element
        /// version.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InventoryGrid self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InventoryGrid self);
    }
}
