/*
 * Exposes one static event per Inventory constructor or method, and each event turns a handler of
 * the matching hook_ delegate type into a MonoMod runtime detour on that member. Every add
 * accessor finds its target with reflection, matching public and non-public instance members by
 * exact parameter types, then passes the resulting member and the handler to
 * HookEndpointManager.Add. Every remove accessor repeats the identical lookup and calls
 * HookEndpointManager.Remove. Nothing is cached or stored in this class: the reflection lookup
 * runs again on each += and -=, and all hook bookkeeping stays inside HookEndpointManager. A
 * handler receives an orig_ delegate plus the instance and arguments, and whatever it returns is
 * what the detoured call returns.
 */
namespace On
{
  /// <summary>Hooks generated from Inventory.</summary>
  public static class Inventory
  {
    /// <summary>Delegate type for hooking Inventory..ctor, defined by Inventory(string, Sprite, int, int).</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Inventory self, string name, UnityEngine.Sprite bkg, int w, int h);
    /// <summary>Delegate type for detouring Inventory..ctor, defined by Inventory(string, Sprite, int, int).</summary>
    /// <param name="orig">A delegate that calls the original method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Inventory self, string name, UnityEngine.Sprite bkg, int w, int h);
    /// <summary>
    /// Constructors cannot be found with GetMethod, so both accessors use GetConstructor, and the
    /// Type[] of string, Sprite, int, int picks the four-argument constructor. A hook_ctor handler
    /// wraps construction. Code placed after orig(self, name, bkg, w, h) sees the object once the
    /// original constructor body has run. Code placed before that call sees self before that body
    /// has touched it.
    /// </summary>
    public static event hook_ctor ctor
    {
      // Runs on each += against this event, with the handler arriving as value; the same pattern
      // holds for every add accessor below.
      add
      {
        // The two null arguments are the binder and the parameter-modifier array, so the default
        // binder matches the Type[] exactly. If no constructor has these parameter types,
        // GetConstructor returns null, and that null is what gets passed to
        // HookEndpointManager.Add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Inventory).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(string), typeof(UnityEngine.Sprite), typeof(int), typeof(int)}, null), value);
      }
      // Runs on each -= against this event, and value is the handler being removed; every remove
      // accessor below works the same way.
      remove
      {
        // Remove has to resolve the same ConstructorInfo that Add received, which is why this
        // reflection call copies the one in add word for word. If the Type[] changed in only one
        // of the two accessors, -= would look for the handler under a different member.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Inventory).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(string), typeof(UnityEngine.Sprite), typeof(int), typeof(int)}, null), value);
      }
    }

    /// <summary>Delegate type for hooking Inventory.AddItem, defined by bool AddItem(ItemDrop.ItemData item, int amount, int x, int y).</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_AddItem_ItemData_int_int_int(global::Inventory self, global::ItemDrop.ItemData item, int amount, int x, int y);
    /// <summary>Delegate type for detouring Inventory.AddItem, defined by bool AddItem(ItemDrop.ItemData item, int amount, int x, int y).</summary>
    /// <param name="orig">A delegate that calls the original method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_AddItem_ItemData_int_int_int(orig_AddItem_ItemData_int_int_int orig, global::Inventory self, global::ItemDrop.ItemData item, int amount, int x, int y);
    /// <summary>
    /// C# events cannot be overloaded, so the suffix spells out the parameter list of the AddItem
    /// overload being targeted: here an item, an amount, and x and y. The bool a handler returns is
    /// what callers of this overload receive. A handler that returns false without calling orig
    /// never runs the original body.
    /// </summary>
    public static event hook_AddItem_ItemData_int_int_int AddItem_ItemData_int_int_int
    {
      add
      {
        // Inventory has several AddItem overloads. The Type[] {ItemData, int, int, int} is what
        // singles this one out, because GetMethod only accepts a method whose full parameter list
        // matches in order.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddItem_ItemData_int_int_int>(typeof(global::Inventory).GetMethod("AddItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::ItemDrop.ItemData), typeof(int), typeof(int), typeof(int)}, null), value);
      }
      remove
      {
        // Uses the same lookup as add, so -= targets the identical MethodInfo. To remove a handler
        // later, keep the delegate instance that was added, for example in a field, and pass that
        // same instance here.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddItem_ItemData_int_int_int>(typeof(global::Inventory).GetMethod("AddItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::ItemDrop.ItemData), typeof(int), typeof(int), typeof(int)}, null), value);
      }
    }

    /// <summary>Delegate type for hooking Inventory.CanAddItem, defined by bool CanAddItem(GameObject prefab, int stack).</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_CanAddItem_GameObject_int(global::Inventory self, UnityEngine.GameObject prefab, int stack);
    /// <summary>Delegate type for detouring Inventory.CanAddItem, defined by bool CanAddItem(GameObject prefab, int stack).</summary>
    /// <param name="orig">A delegate that calls the original method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_CanAddItem_GameObject_int(orig_CanAddItem_GameObject_int orig, global::Inventory self, UnityEngine.GameObject prefab, int stack);
    /// <summary>
    /// Targets the CanAddItem overload whose first parameter is a UnityEngine.GameObject prefab.
    /// The ItemData overload is hooked by CanAddItem_ItemData_int below; the two are separate
    /// detours, and each needs its own handler.
    /// </summary>
    public static event hook_CanAddItem_GameObject_int CanAddItem_GameObject_int
    {
      add
      {
        // Order inside the Type[] matters. {GameObject, int} matches only a method whose first
        // parameter is a GameObject and whose second is an int; reversing the two would match
        // nothing, and GetMethod would return null.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanAddItem_GameObject_int>(typeof(global::Inventory).GetMethod("CanAddItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(UnityEngine.GameObject), typeof(int)}, null), value);
      }
      remove
      {
        // Mirrors the add lookup, so removal resolves to the same GameObject overload.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanAddItem_GameObject_int>(typeof(global::Inventory).GetMethod("CanAddItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(UnityEngine.GameObject), typeof(int)}, null), value);
      }
    }

    /// <summary>Delegate type for hooking Inventory.CanAddItem, defined by bool CanAddItem(ItemDrop.ItemData item, int stack).</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_CanAddItem_ItemData_int(global::Inventory self, global::ItemDrop.ItemData item, int stack);
    /// <summary>Delegate type for detouring Inventory.CanAddItem, defined by bool CanAddItem(ItemDrop.ItemData item, int stack).</summary>
    /// <param name="orig">A delegate that calls the original method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_CanAddItem_ItemData_int(orig_CanAddItem_ItemData_int orig, global::Inventory self, global::ItemDrop.ItemData item, int stack);
    /// <summary>
    /// Detours the CanAddItem overload that takes an ItemData and a stack count. With a handler
    /// such as (orig, self, item, stack) =&gt; orig(self, item, stack * 2), a query for a stack of
    /// 5 is answered as if 10 had been asked.
    /// </summary>
    public static event hook_CanAddItem_ItemData_int CanAddItem_ItemData_int
    {
      add
      {
        // Only the first Type[] entry differs from the GameObject variant above, and that
        // difference alone makes GetMethod pick this overload.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanAddItem_ItemData_int>(typeof(global::Inventory).GetMethod("CanAddItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::ItemDrop.ItemData), typeof(int)}, null), value);
      }
      remove
      {
        // Same lookup as add. When editing, keep the two Type[] arrays in step.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanAddItem_ItemData_int>(typeof(global::Inventory).GetMethod("CanAddItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::ItemDrop.ItemData), typeof(int)}, null), value);
      }
    }

    /// <summary>Delegate type for hooking Inventory.AddItem, defined by bool AddItem(GameObject prefab, int amount).</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_AddItem_GameObject_int(global::Inventory self, UnityEngine.GameObject prefab, int amount);
    /// <summary>Delegate type for detouring Inventory.AddItem, defined by bool AddItem(GameObject prefab, int amount).</summary>
    /// <param name="orig">A delegate that calls the original method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_AddItem_GameObject_int(orig_AddItem_GameObject_int orig, global::Inventory self, UnityEngine.GameObject prefab, int amount);
    /// <summary>
    /// Detours the AddItem overload that takes a prefab GameObject and an amount and returns bool.
    /// The amount can be changed before it is forwarded: calling orig(self, prefab, amount + 1)
    /// turns a request for 3 into 4.
    /// </summary>
    public static event hook_AddItem_GameObject_int AddItem_GameObject_int
    {
      add
      {
        // Selected by {GameObject, int}. The other AddItem overloads hooked in this class differ
        // in parameter count or first parameter type, so none of them can match this array.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddItem_GameObject_int>(typeof(global::Inventory).GetMethod("AddItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(UnityEngine.GameObject), typeof(int)}, null), value);
      }
      remove
      {
        // The MethodInfo is fetched again here rather than reused from add, so removal depends on
        // the same overload still resolving through this identical Type[].
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddItem_GameObject_int>(typeof(global::Inventory).GetMethod("AddItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(UnityEngine.GameObject), typeof(int)}, null), value);
      }
    }

    /// <summary>Delegate type for hooking Inventory.AddItem, defined by bool AddItem(ItemDrop.ItemData item).</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_AddItem_ItemData(global::Inventory self, global::ItemDrop.ItemData item);
    /// <summary>Delegate type for detouring Inventory.AddItem, defined by bool AddItem(ItemDrop.ItemData item).</summary>
    /// <param name="orig">A delegate that calls the original method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_AddItem_ItemData(orig_AddItem_ItemData orig, global::Inventory self, global::ItemDrop.ItemData item);
    /// <summary>
    /// Hooks the single-argument AddItem(ItemData) overload. A handler can inspect or replace the
    /// item before calling orig, or change the bool result after it.
    /// </summary>
    public static event hook_AddItem_ItemData AddItem_ItemData
    {
      add
      {
        // A one-element Type[] rules out AddItem(ItemData, int, int, int) even though its first
        // parameter type is the same, because GetMethod compares the whole parameter list.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddItem_ItemData>(typeof(global::Inventory).GetMethod("AddItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::ItemDrop.ItemData)}, null), value);
      }
      remove
      {
        // Matches the add lookup exactly, so -= finds the detour that += created.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddItem_ItemData>(typeof(global::Inventory).GetMethod("AddItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::ItemDrop.ItemData)}, null), value);
      }
    }

    /// <summary>Delegate type for hooking Inventory.TopFirst, defined by bool TopFirst(ItemDrop.ItemData item).</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_TopFirst(global::Inventory self, global::ItemDrop.ItemData item);
    /// <summary>Delegate type for detouring Inventory.TopFirst, defined by bool TopFirst(ItemDrop.ItemData item).</summary>
    /// <param name="orig">A delegate that calls the original method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_TopFirst(orig_TopFirst orig, global::Inventory self, global::ItemDrop.ItemData item);
    /// <summary>
    /// TopFirst takes an item and returns bool. A handler wrapping it can override the answer per
    /// item, for example by returning true for every item whatever orig would have given.
    /// </summary>
    public static event hook_TopFirst TopFirst
    {
      add
      {
        // The binding flags include NonPublic, so TopFirst is found whether or not Inventory
        // declares it public. Instance leaves out any static member with the same name.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TopFirst>(typeof(global::Inventory).GetMethod("TopFirst", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::ItemDrop.ItemData)}, null), value);
      }
      remove
      {
        // Same flags and Type[] as add, so removal resolves to the same instance method.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TopFirst>(typeof(global::Inventory).GetMethod("TopFirst", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::ItemDrop.ItemData)}, null), value);
      }
    }

    /// <summary>Delegate type for hooking Inventory.MoveAll, defined by void MoveAll(Inventory fromInventory).</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_MoveAll(global::Inventory self, global::Inventory fromInventory);
    /// <summary>Delegate type for detouring Inventory.MoveAll, defined by void MoveAll(Inventory fromInventory).</summary>
    /// <param name="orig">A delegate that calls the original method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_MoveAll(orig_MoveAll orig, global::Inventory self, global::Inventory fromInventory);
    /// <summary>
    /// MoveAll receives a second Inventory, and both self and fromInventory reach the handler. The
    /// handler can read either one before and after calling orig, for example to compare their item
    /// counts.
    /// </summary>
    public static event hook_MoveAll MoveAll
    {
      add
      {
        // GetMethod matches the exact Type[] {Inventory}, so a MoveAll with any other parameter
        // list would not be picked.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MoveAll>(typeof(global::Inventory).GetMethod("MoveAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Inventory)}, null), value);
      }
      remove
      {
        // Identical lookup to add, keeping -= tied to the one-parameter MoveAll.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MoveAll>(typeof(global::Inventory).GetMethod("MoveAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Inventory)}, null), value);
      }
    }

    /// <summary>Delegate type for hooking Inventory.MoveItemToThis, defined by void MoveItemToThis(Inventory fromInventory, ItemDrop.ItemData item).</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_MoveItemToThis_Inventory_ItemData(global::Inventory self, global::Inventory fromInventory, global::ItemDrop.ItemData item);
    /// <summary>Delegate type for detouring Inventory.MoveItemToThis, defined by void MoveItemToThis(Inventory fromInventory, ItemDrop.ItemData item).</summary>
    /// <param name="orig">A delegate that calls the original method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_MoveItemToThis_Inventory_ItemData(orig_MoveItemToThis_Inventory_ItemData orig, global::Inventory self, global::Inventory fromInventory, global::ItemDrop.ItemData item);
    /// <summary>
    /// Targets the two-argument MoveItemToThis, which returns void; there is no result for the
    /// handler to return. To suppress the move, the handler returns without calling orig.
    /// </summary>
    public static event hook_MoveItemToThis_Inventory_ItemData MoveItemToThis_Inventory_ItemData
    {
      add
      {
        // The Type[] {Inventory, ItemData} separates this overload from the five-parameter
        // MoveItemToThis hooked by the next event.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MoveItemToThis_Inventory_ItemData>(typeof(global::Inventory).GetMethod("MoveItemToThis", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Inventory), typeof(global::ItemDrop.ItemData)}, null), value);
      }
      remove
      {
        // Mirrors add so that removal finds this two-parameter overload and not the longer one.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MoveItemToThis_Inventory_ItemData>(typeof(global::Inventory).GetMethod("MoveItemToThis", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Inventory), typeof(global::ItemDrop.ItemData)}, null), value);
      }
    }

    /// <summary>Delegate type for hooking Inventory.MoveItemToThis, defined by bool MoveItemToThis(Inventory fromInventory, ItemDrop.ItemData item, int amount, int x, int y).</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_MoveItemToThis_Inventory_ItemData_int_int_int(global::Inventory self, global::Inventory fromInventory, global::ItemDrop.ItemData item, int amount, int x, int y);
    /// <summary>Delegate type for detouring Inventory.MoveItemToThis, defined by bool MoveItemToThis(Inventory fromInventory, ItemDrop.ItemData item, int amount, int x, int y).</summary>
    /// <param name="orig">A delegate that calls the original method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_MoveItemToThis_Inventory_ItemData_int_int_int(orig_MoveItemToThis_Inventory_ItemData_int_int_int orig, global::Inventory self, global::Inventory fromInventory, global::ItemDrop.ItemData item, int amount, int x, int y);
    /// <summary>
    /// Targets the MoveItemToThis overload that also takes an amount and x and y and returns bool.
    /// Calls to the two-argument overload above pass through this handler only if that overload
    /// itself calls this one.
    /// </summary>
    public static event hook_MoveItemToThis_Inventory_ItemData_int_int_int MoveItemToThis_Inventory_ItemData_int_int_int
    {
      add
      {
        // All five parameter types must match in order. The three trailing ints line up with
        // amount, x and y in the delegate signature.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MoveItemToThis_Inventory_ItemData_int_int_int>(typeof(global::Inventory).GetMethod("MoveItemToThis", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Inventory), typeof(global::ItemDrop.ItemData), typeof(int), typeof(int), typeof(int)}, null), value);
      }
      remove
      {
        // Same five-entry Type[] as add; an edit to one array needs the same edit in the other.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MoveItemToThis_Inventory_ItemData_int_int_int>(typeof(global::Inventory).GetMethod("MoveItemToThis", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Inventory), typeof(global::ItemDrop.ItemData), typeof(int), typeof(int), typeof(int)}, null), value);
      }
    }

    /// <summary>Delegate type for hooking Inventory.RemoveItem, defined by bool RemoveItem(int index).</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_RemoveItem_int(global::Inventory self, int index);
    /// <summary>Delegate type for detouring Inventory.RemoveItem, defined by bool RemoveItem(int index).</summary>
    /// <param name="orig">A delegate that calls the original method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_RemoveItem_int(orig_RemoveItem_int orig, global::Inventory self, int index);
    /// <summary>
    /// This event targets the RemoveItem overload that takes an int index; the other RemoveItem
    /// overloads have their own events, told apart by suffix. A handler that returns false without
    /// calling orig means this call removes nothing, because the original body never runs.
    /// </summary>
    public static event hook_RemoveItem_int RemoveItem_int
    {
      add
      {
        // {int} alone is enough here, since the other RemoveItem overloads hooked in this class
        // take an ItemData or a string as their first parameter.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveItem_int>(typeof(global::Inventory).GetMethod("RemoveItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int)}, null), value);
      }
      remove
      {
        // Same lookup as add, so -= applies to the index-based overload only.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveItem_int>(typeof(global::Inventory).GetMethod("RemoveItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int)}, null), value);
      }
    }

    /// <summary>Delegate type for hooking Inventory.ContainsItem, defined by bool ContainsItem(ItemDrop.ItemData item).</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ContainsItem(global::Inventory self, global::ItemDrop.ItemData item);
    /// <summary>Delegate type for detouring Inventory.ContainsItem, defined by bool ContainsItem(ItemDrop.ItemData item).</summary>
    /// <param name="orig">A delegate that calls the original method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_ContainsItem(orig_ContainsItem orig, global::Inventory self, global::ItemDrop.ItemData item);
    /// <summary>
    /// ContainsItem answers a yes/no question about an item. A handler sees the item and orig's
    /// answer, and can return a different bool, for example to hide a particular item from every
    /// check that goes through this method.
    /// </summary>
    public static event hook_ContainsItem ContainsItem
    {
      add
      {
        // Matched on {ItemData}; Public | NonPublic | Instance finds it regardless of its declared
        // access.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ContainsItem>(typeof(global::Inventory).GetMethod("ContainsItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::ItemDrop.ItemData)}, null), value);
      }
      remove
      {
        // Identical to the add lookup.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ContainsItem>(typeof(global::Inventory).GetMethod("ContainsItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::ItemDrop.ItemData)}, null), value);
      }
    }

    /// <summary>Delegate type for hooking Inventory.RemoveOneItem, defined by bool RemoveOneItem(ItemDrop.ItemData item).</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_RemoveOneItem(global::Inventory self, global::ItemDrop.ItemData item);
    /// <summary>Delegate type for detouring Inventory.RemoveOneItem, defined by bool RemoveOneItem(ItemDrop.ItemData item).</summary>
    /// <param name="orig">A delegate that calls the original method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_RemoveOneItem(orig_RemoveOneItem orig, global::Inventory self, global::ItemDrop.ItemData item);
    /// <summary>
    /// RemoveOneItem takes only an item, with no amount parameter. A handler that wants to remove
    /// more than one needs a different method, such as the RemoveItem(ItemData, int) overload
    /// hooked below.
    /// </summary>
    public static event hook_RemoveOneItem RemoveOneItem
    {
      add
      {
        // The method name differs from RemoveItem, so only the single ItemData parameter has to
        // match.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveOneItem>(typeof(global::Inventory).GetMethod("RemoveOneItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::ItemDrop.ItemData)}, null), value);
      }
      remove
      {
        // Same lookup as add, so removal targets RemoveOneItem.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveOneItem>(typeof(global::Inventory).GetMethod("RemoveOneItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::ItemDrop.ItemData)}, null), value);
      }
    }

    /// <summary>Delegate type for hooking Inventory.RemoveItem, defined by bool RemoveItem(ItemDrop.ItemData item).</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_RemoveItem_ItemData(global::Inventory self, global::ItemDrop.ItemData item);
    /// <summary>Delegate type for detouring Inventory.RemoveItem, defined by bool RemoveItem(ItemDrop.ItemData item).</summary>
    /// <param name="orig">A delegate that calls the original method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_RemoveItem_ItemData(orig_RemoveItem_ItemData orig, global::Inventory self, global::ItemDrop.ItemData item);
    /// <summary>
    /// This is the RemoveItem overload taking just an ItemData. The two-argument
    /// RemoveItem(ItemData, int) overload gets its own event next, so a handler here does not run
    /// for calls made directly to that overload.
    /// </summary>
    public static event hook_RemoveItem_ItemData RemoveItem_ItemData
    {
      add
      {
        // A one-entry Type[] {ItemData} matches only the single-parameter RemoveItem, even though
        // another overload starts with the same type.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveItem_ItemData>(typeof(global::Inventory).GetMethod("RemoveItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::ItemDrop.ItemData)}, null), value);
      }
      remove
      {
        // Mirrors add so that -= removes from this exact overload.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveItem_ItemData>(typeof(global::Inventory).GetMethod("RemoveItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::ItemDrop.ItemData)}, null), value);
      }
    }

    /// <summary>Delegate type for hooking Inventory.RemoveItem, defined by bool RemoveItem(ItemDrop.ItemData item, int amount).</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_RemoveItem_ItemData_int(global::Inventory self, global::ItemDrop.ItemData item, int amount);
    /// <summary>Delegate type for detouring Inventory.RemoveItem, defined by bool RemoveItem(ItemDrop.ItemData item, int amount).</summary>
    /// <param name="orig">A delegate that calls the original method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_RemoveItem_ItemData_int(orig_RemoveItem_ItemData_int orig, global::Inventory self, global::ItemDrop.ItemData item, int amount);
    /// <summary>
    /// Hooks RemoveItem(ItemData, int). A handler can clamp the amount before forwarding: with
    /// Math.Min(amount, 1), a request to remove 5 reaches the original as 1, and orig's bool is
    /// then returned unchanged.
    /// </summary>
    public static event hook_RemoveItem_ItemData_int RemoveItem_ItemData_int
    {
      add
      {
        // {ItemData, int} keeps this overload apart from the single-parameter RemoveItem(ItemData)
        // hooked above.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveItem_ItemData_int>(typeof(global::Inventory).GetMethod("RemoveItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::ItemDrop.ItemData), typeof(int)}, null), value);
      }
      remove
      {
        // Same Type[] as add, keeping the pair in step.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveItem_ItemData_int>(typeof(global::Inventory).GetMethod("RemoveItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::ItemDrop.ItemData), typeof(int)}, null), value);
      }
    }

    /// <summary>Delegate type for hooking Inventory.RemoveItem, defined by void RemoveItem(string name, int amount).</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RemoveItem_string_int(global::Inventory self, string name, int amount);
    /// <summary>Delegate type for detouring Inventory.RemoveItem, defined by void RemoveItem(string name, int amount).</summary>
    /// <param name="orig">A delegate that calls the original method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RemoveItem_string_int(orig_RemoveItem_string_int orig, global::Inventory self, string name, int amount);
    /// <summary>
    /// The string-keyed RemoveItem returns void, so a handler cannot report success or failure
    /// through this hook. It can only change name or amount before calling orig, or skip orig
    /// entirely.
    /// </summary>
    public static event hook_RemoveItem_string_int RemoveItem_string_int
    {
      add
      {
        // {string, int} is the only RemoveItem parameter list in this class that begins with
        // string, so the match is unambiguous.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveItem_string_int>(typeof(global::Inventory).GetMethod("RemoveItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(string), typeof(int)}, null), value);
      }
      remove
      {
        // Identical lookup to add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveItem_string_int>(typeof(global::Inventory).GetMethod("RemoveItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(string), typeof(int)}, null), value);
      }
    }

    /// <summary>Delegate type for hooking Inventory.HaveItem, defined by bool HaveItem(string name).</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_HaveItem(global::Inventory self, string name);
    /// <summary>Delegate type for detouring Inventory.HaveItem, defined by bool HaveItem(string name).</summary>
    /// <param name="orig">A delegate that calls the original method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_HaveItem(orig_HaveItem orig, global::Inventory self, string name);
    /// <summary>
    /// HaveItem is keyed by a string name rather than an ItemData. A handler receives that name and
    /// can return a bool without consulting orig at all.
    /// </summary>
    public static event hook_HaveItem HaveItem
    {
      add
      {
        // Matched on {string}; any HaveItem with a different parameter list would not be found.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HaveItem>(typeof(global::Inventory).GetMethod("HaveItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(string)}, null), value);
      }
      remove
      {
        // Same lookup as add, so -= resolves the same member.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HaveItem>(typeof(global::Inventory).GetMethod("HaveItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(string)}, null), value);
      }
    }

    /// <summary>Delegate type for hooking Inventory.GetAllPieceTables, defined by void GetAllPieceTables(List<PieceTable> tables).</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GetAllPieceTables(global::Inventory self, global::System.Collections.Generic.List<global::PieceTable> tables);
    /// <summary>Delegate type for detouring Inventory.GetAllPieceTables, defined by void GetAllPieceTables(List<PieceTable> tables).</summary>
    /// <param name="orig">A delegate that calls the original method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GetAllPieceTables(orig_GetAllPieceTables orig, global::Inventory self, global::System.Collections.Generic.List<global::PieceTable> tables);
    /// <summary>
    /// GetAllPieceTables takes a List&lt;PieceTable&gt; and returns void. The handler gets the same
    /// List instance the caller passed, so code after orig sees whatever orig left in it and can
    /// add or remove entries before the caller reads the list.
    /// </summary>
    public static event hook_GetAllPieceTables GetAllPieceTables
    {
      add
      {
        // typeof(List<PieceTable>) is a closed generic type, and it must match the declared
        // parameter exactly; a List of another element type would not match.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAllPieceTables>(typeof(global::Inventory).GetMethod("GetAllPieceTables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Collections.Generic.List<global::PieceTable>)}, null), value);
      }
      remove
      {
        // Same closed generic Type[] as add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAllPieceTables>(typeof(global::Inventory).GetMethod("GetAllPieceTables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Collections.Generic.List<global::PieceTable>)}, null), value);
      }
    }

    /// <summary>Delegate type for hooking Inventory.CountItems, defined by int CountItems(string name).</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_CountItems(global::Inventory self, string name);
    /// <summary>Delegate type for detouring Inventory.CountItems, defined by int CountItems(string name).</summary>
    /// <param name="orig">A delegate that calls the original method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_CountItems(orig_CountItems orig, global::Inventory self, string name);
    /// <summary>
    /// CountItems returns an int for a name. For example, with a handler returning orig(self, name)
    /// + 1, an inventory where orig counts 3 reports 4 to every caller of this method.
    /// </summary>
    public static event hook_CountItems CountItems
    {
      add
      {
        // Matched on {string}. The method name differs from the other string-taking methods, so no
        // other method can collide with this lookup.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CountItems>(typeof(global::Inventory).GetMethod("CountItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(string)}, null), value);
      }
      remove
      {
        // Identical to add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CountItems>(typeof(global::Inventory).GetMethod("CountItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(string)}, null), value);
      }
    }

    /// <summary>Delegate type for hooking Inventory.GetItem, defined by ItemDrop.ItemData GetItem(int index).</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::ItemDrop.ItemData orig_GetItem_int(global::Inventory self, int index);
    /// <summary>Delegate type for detouring Inventory.GetItem, defined by ItemDrop.ItemData GetItem(int index).</summary>
    /// <param name="orig">A delegate that calls the original method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::ItemDrop.ItemData hook_GetItem_int(orig_GetItem_int orig, global::Inventory self, int index);
    /// <summary>
    /// One of two GetItem overloads: this one takes an int index and returns an ItemData. A handler
    /// may return null or a different ItemData than orig would, and callers receive whichever one
    /// the handler returns.
    /// </summary>
    public static event hook_GetItem_int GetItem_int
    {
      add
      {
        // {int} selects the index overload; the GetItem(string) overload hooked next is excluded
        // by its parameter type.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetItem_int>(typeof(global::Inventory).GetMethod("GetItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int)}, null), value);
      }
      remove
      {
        // Mirrors add for the index overload.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetItem_int>(typeof(global::Inventory).GetMethod("GetItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int)}, null), value);
      }
    }

    /// <summary>Delegate type for hooking Inventory.GetItem, defined by ItemDrop.ItemData GetItem(string name).</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::ItemDrop.ItemData orig_GetItem_string(global::Inventory self, string name);
    /// <summary>Delegate type for detouring Inventory.GetItem, defined by ItemDrop.ItemData GetItem(string name).</summary>
    /// <param name="orig">A delegate that calls the original method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::ItemDrop.ItemData hook_GetItem_string(orig_GetItem_string orig, global::Inventory self, string name);
    /// <summary>
    /// The name-keyed GetItem returns an ItemData for a string. Handlers here are independent of
    /// those on GetItem_int, so changing the lookup by name leaves the lookup by index untouched.
    /// </summary>
    public static event hook_GetItem_string GetItem_string
    {
      add
      {
        // {string} picks this GetItem and not the int-indexed one.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetItem_string>(typeof(global::Inventory).GetMethod("GetItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(string)}, null), value);
      }
      remove
      {
        // Same lookup as add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetItem_string>(typeof(global::Inventory).GetMethod("GetItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(string)}, null), value);
      }
    }

    /// <summary>Delegate type for hooking Inventory.GetAmmoItem, defined by ItemDrop.ItemData GetAmmoItem(string ammoName).</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::ItemDrop.ItemData orig_GetAmmoItem(global::Inventory self, string ammoName);
    /// <summary>Delegate type for detouring Inventory.GetAmmoItem, defined by ItemDrop.ItemData GetAmmoItem(string ammoName).</summary>
    /// <param name="orig">A delegate that calls the original method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::ItemDrop.ItemData hook_GetAmmoItem(orig_GetAmmoItem orig, global::Inventory self, string ammoName);
    /// <summary>
    /// GetAmmoItem takes an ammoName string. A handler can substitute a different name before
    /// calling orig, and the result for that name is what the caller gets.
    /// </summary>
    public static event hook_GetAmmoItem GetAmmoItem
    {
      add
      {
        // Matched on {string} under its own method name.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAmmoItem>(typeof(global::Inventory).GetMethod("GetAmmoItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(string)}, null), value);
      }
      remove
      {
        // Identical to add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAmmoItem>(typeof(global::Inventory).GetMethod("GetAmmoItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(string)}, null), value);
      }
    }

    /// <summary>Delegate type for hooking Inventory.FindFreeStackSpace, defined by int FindFreeStackSpace(string name).</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_FindFreeStackSpace(global::Inventory self, string name);
    /// <summary>Delegate type for detouring Inventory.FindFreeStackSpace, defined by int FindFreeStackSpace(string name).</summary>
    /// <param name="orig">A delegate that calls the original method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_FindFreeStackSpace(orig_FindFreeStackSpace orig, global::Inventory self, string name);
    /// <summary>
    /// FindFreeStackSpace returns an int for a name. Like every int-returning hook here, the
    /// handler's value replaces orig's outright. If orig returns 10 and the handler returns 0,
    /// callers see 0.
    /// </summary>
    public static event hook_FindFreeStackSpace FindFreeStackSpace
    {
      add
      {
        // Single {string} parameter, looked up among public and non-public instance methods.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindFreeStackSpace>(typeof(global::Inventory).GetMethod("FindFreeStackSpace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(string)}, null), value);
      }
      remove
      {
        // Same Type[] as add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindFreeStackSpace>(typeof(global::Inventory).GetMethod("FindFreeStackSpace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(string)}, null), value);
      }
    }

    /// <summary>Delegate type for hooking Inventory.FindFreeStackItem, defined by ItemDrop.ItemData FindFreeStackItem(string name, int quality).</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::ItemDrop.ItemData orig_FindFreeStackItem(global::Inventory self, string name, int quality);
    /// <summary>Delegate type for detouring Inventory.FindFreeStackItem, defined by ItemDrop.ItemData FindFreeStackItem(string name, int quality).</summary>
    /// <param name="orig">A delegate that calls the original method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::ItemDrop.ItemData hook_FindFreeStackItem(orig_FindFreeStackItem orig, global::Inventory self, string name, int quality);
    /// <summary>
    /// FindFreeStackItem takes a name and an int quality and returns an ItemData. A handler can
    /// forward a different quality, for example orig(self, name, 1), so every query searches as if
    /// quality 1 had been asked.
    /// </summary>
    public static event hook_FindFreeStackItem FindFreeStackItem
    {
      add
      {
        // {string, int} must match in this order for GetMethod to succeed.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindFreeStackItem>(typeof(global::Inventory).GetMethod("FindFreeStackItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(string), typeof(int)}, null), value);
      }
      remove
      {
        // Mirrors add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindFreeStackItem>(typeof(global::Inventory).GetMethod("FindFreeStackItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(string), typeof(int)}, null), value);
      }
    }

    /// <summary>Delegate type for hooking Inventory.NrOfItems, defined by int NrOfItems().</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_NrOfItems(global::Inventory self);
    /// <summary>Delegate type for detouring Inventory.NrOfItems, defined by int NrOfItems().</summary>
    /// <param name="orig">A delegate that calls the original method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_NrOfItems(orig_NrOfItems orig, global::Inventory self);
    /// <summary>
    /// NrOfItems takes no arguments beyond self, so the handler's signature is just (orig, self),
    /// and it returns the int that callers will see.
    /// </summary>
    public static event hook_NrOfItems NrOfItems
    {
      add
      {
        // An empty Type[] asks GetMethod for the overload with no parameters. Any overload that
        // takes parameters would not match.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NrOfItems>(typeof(global::Inventory).GetMethod("NrOfItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
      }
      remove
      {
        // Same empty Type[] as add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NrOfItems>(typeof(global::Inventory).GetMethod("NrOfItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
      }
    }

    /// <summary>Delegate type for hooking Inventory.NrOfItemsIncludingStacks, defined by int NrOfItemsIncludingStacks().</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_NrOfItemsIncludingStacks(global::Inventory self);
    /// <summary>Delegate type for detouring Inventory.NrOfItemsIncludingStacks, defined by int NrOfItemsIncludingStacks().</summary>
    /// <param name="orig">A delegate that calls the original method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_NrOfItemsIncludingStacks(orig_NrOfItemsIncludingStacks orig, global::Inventory self);
    /// <summary>
    /// Parameterless like NrOfItems, but a separate member with its own detour. Hooking one leaves
    /// the other unaffected.
    /// </summary>
    public static event hook_NrOfItemsIncludingStacks NrOfItemsIncludingStacks
    {
      add
      {
        // The empty Type[] again selects the zero-parameter method of this name.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NrOfItemsIncludingStacks>(typeof(global::Inventory).GetMethod("NrOfItemsIncludingStacks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
      }
      remove
      {
        // Identical lookup to add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NrOfItemsIncludingStacks>(typeof(global::Inventory).GetMethod("NrOfItemsIncludingStacks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
      }
    }

    /// <summary>Delegate type for hooking Inventory.SlotsUsedPercentage, defined by float SlotsUsedPercentage().</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_SlotsUsedPercentage(global::Inventory self);
    /// <summary>Delegate type for detouring Inventory.SlotsUsedPercentage, defined by float SlotsUsedPercentage().</summary>
    /// <param name="orig">A delegate that calls the original method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_SlotsUsedPercentage(orig_SlotsUsedPercentage orig, global::Inventory self);
    /// <summary>
    /// SlotsUsedPercentage returns a float, so a handler must return a float too. For example,
    /// returning Math.Min(orig(self), 50f) caps the reported value at 50 whenever orig reports
    /// more.
    /// </summary>
    public static event hook_SlotsUsedPercentage SlotsUsedPercentage
    {
      add
      {
        // Empty Type[], matching the parameterless method.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SlotsUsedPercentage>(typeof(global::Inventory).GetMethod("SlotsUsedPercentage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
      }
      remove
      {
        // Same as add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SlotsUsedPercentage>(typeof(global::Inventory).GetMethod("SlotsUsedPercentage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
      }
    }

    /// <summary>Delegate type for hooking Inventory.Print, defined by void Print().</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Print(global::Inventory self);
    /// <summary>Delegate type for detouring Inventory.Print, defined by void Print().</summary>
    /// <param name="orig">A delegate that calls the original method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Print(orig_Print orig, global::Inventory self);
    /// <summary>
    /// Print returns void and takes no arguments. A handler can add its own output before or after
    /// orig, or suppress the original output by not calling orig.
    /// </summary>
    public static event hook_Print Print
    {
      add
      {
        // Parameterless lookup by name.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Print>(typeof(global::Inventory).GetMethod("Print", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
      }
      remove
      {
        // Mirrors add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Print>(typeof(global::Inventory).GetMethod("Print", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
      }
    }

    /// <summary>Delegate type for hooking Inventory.GetEmptySlots, defined by int GetEmptySlots().</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetEmptySlots(global::Inventory self);
    /// <summary>Delegate type for detouring Inventory.GetEmptySlots, defined by int GetEmptySlots().</summary>
    /// <param name="orig">A delegate that calls the original method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetEmptySlots(orig_GetEmptySlots orig, global::Inventory self);
    /// <summary>
    /// GetEmptySlots returns an int count. If orig reports 4 and a handler subtracts 1, callers see
    /// 3; the slots themselves are unchanged, because only the returned value is replaced.
    /// </summary>
    public static event hook_GetEmptySlots GetEmptySlots
    {
      add
      {
        // Empty Type[] selects the no-argument GetEmptySlots.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetEmptySlots>(typeof(global::Inventory).GetMethod("GetEmptySlots", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
      }
      remove
      {
        // Same lookup as add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetEmptySlots>(typeof(global::Inventory).GetMethod("GetEmptySlots", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
      }
    }

    /// <summary>Delegate type for hooking Inventory.HaveEmptySlot, defined by bool HaveEmptySlot().</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_HaveEmptySlot(global::Inventory self);
    /// <summary>Delegate type for detouring Inventory.HaveEmptySlot, defined by bool HaveEmptySlot().</summary>
    /// <param name="orig">A delegate that calls the original method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_HaveEmptySlot(orig_HaveEmptySlot orig, global::Inventory self);
    /// <summary>
    /// HaveEmptySlot is a separate method from GetEmptySlots, so hooking the count does not change
    /// this bool. Code that calls this method needs its own handler here for the two answers to
    /// agree.
    /// </summary>
    public static event hook_HaveEmptySlot HaveEmptySlot
    {
      add
      {
        // Parameterless lookup under its own name.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HaveEmptySlot>(typeof(global::Inventory).GetMethod("HaveEmptySlot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
      }
      remove
      {
        // Identical to add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HaveEmptySlot>(typeof(global::Inventory).GetMethod("HaveEmptySlot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
      }
    }

    /// <summary>Delegate type for hooking Inventory.FindEmptySlot, defined by Vector2i FindEmptySlot(bool topFirst).</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Vector2i orig_FindEmptySlot(global::Inventory self, bool topFirst);
    /// <summary>Delegate type for detouring Inventory.FindEmptySlot, defined by Vector2i FindEmptySlot(bool topFirst).</summary>
    /// <param name="orig">A delegate that calls the original method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Vector2i hook_FindEmptySlot(orig_FindEmptySlot orig, global::Inventory self, bool topFirst);
    /// <summary>
    /// FindEmptySlot takes a bool topFirst and returns a Vector2i. A handler can force the flag,
    /// for example by calling orig(self, true) whatever the caller asked, and the result of that
    /// call is returned.
    /// </summary>
    public static event hook_FindEmptySlot FindEmptySlot
    {
      add
      {
        // {bool} is the only parameter type to match here.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindEmptySlot>(typeof(global::Inventory).GetMethod("FindEmptySlot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(bool)}, null), value);
      }
      remove
      {
        // Same as add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindEmptySlot>(typeof(global::Inventory).GetMethod("FindEmptySlot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(bool)}, null), value);
      }
    }

    /// <summary>Delegate type for hooking Inventory.GetOtherItemAt, defined by ItemDrop.ItemData GetOtherItemAt(int x, int y, ItemDrop.ItemData oldItem).</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::ItemDrop.ItemData orig_GetOtherItemAt(global::Inventory self, int x, int y, global::ItemDrop.ItemData oldItem);
    /// <summary>Delegate type for detouring Inventory.GetOtherItemAt, defined by ItemDrop.ItemData GetOtherItemAt(int x, int y, ItemDrop.ItemData oldItem).</summary>
    /// <param name="orig">A delegate that calls the original method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::ItemDrop.ItemData hook_GetOtherItemAt(orig_GetOtherItemAt orig, global::Inventory self, int x, int y, global::ItemDrop.ItemData oldItem);
    /// <summary>
    /// GetOtherItemAt takes x, y and an oldItem and returns an ItemData. All three arguments reach
    /// the handler, which may pass altered coordinates to orig.
    /// </summary>
    public static event hook_GetOtherItemAt GetOtherItemAt
    {
      add
      {
        // The Type[] {int, int, ItemData} must match all three parameters in order.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetOtherItemAt>(typeof(global::Inventory).GetMethod("GetOtherItemAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(int), typeof(global::ItemDrop.ItemData)}, null), value);
      }
      remove
      {
        // Mirrors add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetOtherItemAt>(typeof(global::Inventory).GetMethod("GetOtherItemAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(int), typeof(global::ItemDrop.ItemData)}, null), value);
      }
    }

    /// <summary>Delegate type for hooking Inventory.GetItemAt, defined by ItemDrop.ItemData GetItemAt(int x, int y).</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::ItemDrop.ItemData orig_GetItemAt(global::Inventory self, int x, int y);
    /// <summary>Delegate type for detouring Inventory.GetItemAt, defined by ItemDrop.ItemData GetItemAt(int x, int y).</summary>
    /// <param name="orig">A delegate that calls the original method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::ItemDrop.ItemData hook_GetItemAt(orig_GetItemAt orig, global::Inventory self, int x, int y);
    /// <summary>
    /// GetItemAt is keyed by x and y only. It is a separate member from GetOtherItemAt above, so a
    /// handler on one does not run for direct calls to the other.
    /// </summary>
    public static event hook_GetItemAt GetItemAt
    {
      add
      {
        // {int, int} selects the two-coordinate method.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetItemAt>(typeof(global::Inventory).GetMethod("GetItemAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(int)}, null), value);
      }
      remove
      {
        // Same lookup as add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetItemAt>(typeof(global::Inventory).GetMethod("GetItemAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(int)}, null), value);
      }
    }

    /// <summary>Delegate type for hooking Inventory.GetEquipedtems, defined by List<ItemDrop.ItemData> GetEquipedtems().</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.List<global::ItemDrop.ItemData> orig_GetEquipedtems(global::Inventory self);
    /// <summary>Delegate type for detouring Inventory.GetEquipedtems, defined by List<ItemDrop.ItemData> GetEquipedtems().</summary>
    /// <param name="orig">A delegate that calls the original method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.List<global::ItemDrop.ItemData> hook_GetEquipedtems(orig_GetEquipedtems orig, global::Inventory self);
    /// <summary>
    /// GetEquipedtems returns a List&lt;ItemDrop.ItemData&gt;. A handler that changes the list orig
    /// returned changes that same object, so whether the change reaches anywhere else depends on
    /// whether orig hands out a new list or one it keeps.
    /// </summary>
    public static event hook_GetEquipedtems GetEquipedtems
    {
      add
      {
        // Parameterless lookup under the name as written, GetEquipedtems.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetEquipedtems>(typeof(global::Inventory).GetMethod("GetEquipedtems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
      }
      remove
      {
        // Identical to add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetEquipedtems>(typeof(global::Inventory).GetMethod("GetEquipedtems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
      }
    }

    /// <summary>Delegate type for hooking Inventory.GetWornItems, defined by void GetWornItems(List<ItemDrop.ItemData> worn).</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GetWornItems(global::Inventory self, global::System.Collections.Generic.List<global::ItemDrop.ItemData> worn);
    /// <summary>Delegate type for detouring Inventory.GetWornItems, defined by void GetWornItems(List<ItemDrop.ItemData> worn).</summary>
    /// <param name="orig">A delegate that calls the original method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GetWornItems(orig_GetWornItems orig, global::Inventory self, global::System.Collections.Generic.List<global::ItemDrop.ItemData> worn);
    /// <summary>
    /// GetWornItems takes the caller's List and returns void, so results travel through that list
    /// and not through a return value. A handler working after orig sees and can edit the same
    /// instance.
    /// </summary>
    public static event hook_GetWornItems GetWornItems
    {
      add
      {
        // The closed type List<ItemDrop.ItemData> has to match the parameter exactly.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetWornItems>(typeof(global::Inventory).GetMethod("GetWornItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Collections.Generic.List<global::ItemDrop.ItemData>)}, null), value);
      }
      remove
      {
        // Same closed generic Type[] as add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetWornItems>(typeof(global::Inventory).GetMethod("GetWornItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Collections.Generic.List<global::ItemDrop.ItemData>)}, null), value);
      }
    }

    /// <summary>Delegate type for hooking Inventory.GetValuableItems, defined by void GetValuableItems(List<ItemDrop.ItemData> items).</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GetValuableItems(global::Inventory self, global::System.Collections.Generic.List<global::ItemDrop.ItemData> items);
    /// <summary>Delegate type for detouring Inventory.GetValuableItems, defined by void GetValuableItems(List<ItemDrop.ItemData> items).</summary>
    /// <param name="orig">A delegate that calls the original method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GetValuableItems(orig_GetValuableItems orig, global::Inventory self, global::System.Collections.Generic.List<global::ItemDrop.ItemData> items);
    /// <summary>
    /// Same list-argument pattern as GetWornItems but a different method. The handler receives the
    /// caller's items list and can change it before or after calling orig.
    /// </summary>
    public static event hook_GetValuableItems GetValuableItems
    {
      add
      {
        // Matched on {List<ItemDrop.ItemData>} under the name GetValuableItems.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetValuableItems>(typeof(global::Inventory).GetMethod("GetValuableItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Collections.Generic.List<global::ItemDrop.ItemData>)}, null), value);
      }
      remove
      {
        // Mirrors add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetValuableItems>(typeof(global::Inventory).GetMethod("GetValuableItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Collections.Generic.List<global::ItemDrop.ItemData>)}, null), value);
      }
    }

    /// <summary>Delegate type for hooking Inventory.GetAllItems, defined by List<ItemDrop.ItemData> GetAllItems().</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.List<global::ItemDrop.ItemData> orig_GetAllItems(global::Inventory self);
    /// <summary>Delegate type for detouring Inventory.GetAllItems, defined by List<ItemDrop.ItemData> GetAllItems().</summary>
    /// <param name="orig">A delegate that calls the original method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.List<global::ItemDrop.ItemData> hook_GetAllItems(orig_GetAllItems orig, global::Inventory self);
    /// <summary>
    /// The parameterless GetAllItems returns a List. The two-argument GetAllItems overloads that
    /// fill a caller's list are hooked by the next two events, not by this one.
    /// </summary>
    public static event hook_GetAllItems GetAllItems
    {
      add
      {
        // The empty Type[] picks the zero-parameter GetAllItems from among three same-named
        // methods.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAllItems>(typeof(global::Inventory).GetMethod("GetAllItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
      }
      remove
      {
        // Same empty Type[] as add, so -= does not drift onto another GetAllItems overload.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAllItems>(typeof(global::Inventory).GetMethod("GetAllItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
      }
    }

    /// <summary>Delegate type for hooking Inventory.GetAllItems, defined by void GetAllItems(string name, List<ItemDrop.ItemData> items).</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GetAllItems_string_List1(global::Inventory self, string name, global::System.Collections.Generic.List<global::ItemDrop.ItemData> items);
    /// <summary>Delegate type for detouring Inventory.GetAllItems, defined by void GetAllItems(string name, List<ItemDrop.ItemData> items).</summary>
    /// <param name="orig">A delegate that calls the original method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GetAllItems_string_List1(orig_GetAllItems_string_List1 orig, global::Inventory self, string name, global::System.Collections.Generic.List<global::ItemDrop.ItemData> items);
    /// <summary>
    /// Hooks the GetAllItems overload that takes a string name and a List to fill. The handler can
    /// pass a different name to orig while keeping the caller's list.
    /// </summary>
    public static event hook_GetAllItems_string_List1 GetAllItems_string_List1
    {
      add
      {
        // {string, List<ItemDrop.ItemData>} separates this overload from the ItemType variant
        // below, which has the same second parameter.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAllItems_string_List1>(typeof(global::Inventory).GetMethod("GetAllItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(string), typeof(global::System.Collections.Generic.List<global::ItemDrop.ItemData>)}, null), value);
      }
      remove
      {
        // Identical lookup to add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAllItems_string_List1>(typeof(global::Inventory).GetMethod("GetAllItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(string), typeof(global::System.Collections.Generic.List<global::ItemDrop.ItemData>)}, null), value);
      }
    }

    /// <summary>Delegate type for hooking Inventory.GetAllItems, defined by void GetAllItems(ItemDrop.ItemData.ItemType type, List<ItemDrop.ItemData> items).</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GetAllItems_ItemType_List1(global::Inventory self, global::ItemDrop.ItemData.ItemType type, global::System.Collections.Generic.List<global::ItemDrop.ItemData> items);
    /// <summary>Delegate type for detouring Inventory.GetAllItems, defined by void GetAllItems(ItemDrop.ItemData.ItemType type, List<ItemDrop.ItemData> items).</summary>
    /// <param name="orig">A delegate that calls the original method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GetAllItems_ItemType_List1(orig_GetAllItems_ItemType_List1 orig, global::Inventory self, global::ItemDrop.ItemData.ItemType type, global::System.Collections.Generic.List<global::ItemDrop.ItemData> items);
    /// <summary>
    /// Hooks the GetAllItems overload keyed by ItemDrop.ItemData.ItemType instead of a name. It is
    /// separate from the string variant, so a filter added by name does not apply to calls made by
    /// type.
    /// </summary>
    public static event hook_GetAllItems_ItemType_List1 GetAllItems_ItemType_List1
    {
      add
      {
        // Only the first entry, typeof(ItemDrop.ItemData.ItemType), distinguishes this lookup from
        // the string overload above.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAllItems_ItemType_List1>(typeof(global::Inventory).GetMethod("GetAllItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::ItemDrop.ItemData.ItemType), typeof(global::System.Collections.Generic.List<global::ItemDrop.ItemData>)}, null), value);
      }
      remove
      {
        // Same Type[] as add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAllItems_ItemType_List1>(typeof(global::Inventory).GetMethod("GetAllItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::ItemDrop.ItemData.ItemType), typeof(global::System.Collections.Generic.List<global::ItemDrop.ItemData>)}, null), value);
      }
    }

    /// <summary>Delegate type for hooking Inventory.GetWidth, defined by int GetWidth().</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetWidth(global::Inventory self);
    /// <summary>Delegate type for detouring Inventory.GetWidth, defined by int GetWidth().</summary>
    /// <param name="orig">A delegate that calls the original method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetWidth(orig_GetWidth orig, global::Inventory self);
    /// <summary>
    /// GetWidth returns an int. If orig returns 8 and the handler returns orig(self) * 2, callers
    /// see 16. Code that obtains the width without calling GetWidth still gets 8.
    /// </summary>
    public static event hook_GetWidth GetWidth
    {
      add
      {
        // Parameterless lookup by name.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetWidth>(typeof(global::Inventory).GetMethod("GetWidth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
      }
      remove
      {
        // Mirrors add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetWidth>(typeof(global::Inventory).GetMethod("GetWidth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
      }
    }

    /// <summary>Delegate type for hooking Inventory.GetHeight, defined by int GetHeight().</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetHeight(global::Inventory self);
    /// <summary>Delegate type for detouring Inventory.GetHeight, defined by int GetHeight().</summary>
    /// <param name="orig">A delegate that calls the original method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetHeight(orig_GetHeight orig, global::Inventory self);
    /// <summary>
    /// GetHeight is a separate hook from GetWidth. Changing one without the other gives callers of
    /// the two methods dimensions that no longer describe the same grid, for example 8 wide and 4
    /// high when orig reports 4 by 4.
    /// </summary>
    public static event hook_GetHeight GetHeight
    {
      add
      {
        // Empty Type[] selects the parameterless GetHeight.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHeight>(typeof(global::Inventory).GetMethod("GetHeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
      }
      remove
      {
        // Same as add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHeight>(typeof(global::Inventory).GetMethod("GetHeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
      }
    }

    /// <summary>Delegate type for hooking Inventory.GetName, defined by string GetName().</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_GetName(global::Inventory self);
    /// <summary>Delegate type for detouring Inventory.GetName, defined by string GetName().</summary>
    /// <param name="orig">A delegate that calls the original method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_GetName(orig_GetName orig, global::Inventory self);
    /// <summary>
    /// GetName returns a string. A handler can return a different string, and every caller that
    /// reads the name through this method gets that string; the name passed to the constructor is
    /// untouched.
    /// </summary>
    public static event hook_GetName GetName
    {
      add
      {
        // Parameterless lookup by name.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetName>(typeof(global::Inventory).GetMethod("GetName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
      }
      remove
      {
        // Identical to add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetName>(typeof(global::Inventory).GetMethod("GetName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
      }
    }

    /// <summary>Delegate type for hooking Inventory.GetBkg, defined by UnityEngine.Sprite GetBkg().</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate UnityEngine.Sprite orig_GetBkg(global::Inventory self);
    /// <summary>Delegate type for detouring Inventory.GetBkg, defined by UnityEngine.Sprite GetBkg().</summary>
    /// <param name="orig">A delegate that calls the original method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate UnityEngine.Sprite hook_GetBkg(orig_GetBkg orig, global::Inventory self);
    /// <summary>
    /// GetBkg returns a UnityEngine.Sprite, and a handler can return a different Sprite or null in
    /// place of orig's.
    /// </summary>
    public static event hook_GetBkg GetBkg
    {
      add
      {
        // Empty Type[] for the zero-argument GetBkg.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetBkg>(typeof(global::Inventory).GetMethod("GetBkg", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
      }
      remove
      {
        // Mirrors add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetBkg>(typeof(global::Inventory).GetMethod("GetBkg", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
      }
    }

    /// <summary>Delegate type for hooking Inventory.Save, defined by void Save(ZPackage pkg).</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Save(global::Inventory self, global::ZPackage pkg);
    /// <summary>Delegate type for detouring Inventory.Save, defined by void Save(ZPackage pkg).</summary>
    /// <param name="orig">A delegate that calls the original method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Save(orig_Save orig, global::Inventory self, global::ZPackage pkg);
    /// <summary>
    /// Save writes into a ZPackage. Save and Load are hooked independently, so a handler that adds
    /// extra data in one needs a matching handler on the other at the same position relative to
    /// orig, or what Load reads will not line up with what Save wrote.
    /// </summary>
    public static event hook_Save Save
    {
      add
      {
        // Matched on {ZPackage}.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Save>(typeof(global::Inventory).GetMethod("Save", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::ZPackage)}, null), value);
      }
      remove
      {
        // Same lookup as add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Save>(typeof(global::Inventory).GetMethod("Save", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::ZPackage)}, null), value);
      }
    }

    /// <summary>Delegate type for hooking Inventory.Load, defined by void Load(ZPackage pkg).</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Load(global::Inventory self, global::ZPackage pkg);
    /// <summary>Delegate type for detouring Inventory.Load, defined by void Load(ZPackage pkg).</summary>
    /// <param name="orig">A delegate that calls the original method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Load(orig_Load orig, global::Inventory self, global::ZPackage pkg);
    /// <summary>
    /// Load reads from the same kind of ZPackage that Save writes. A handler here that reads extra
    /// data must do so exactly where the Save handler wrote it: before orig if that handler wrote
    /// before orig, after if after.
    /// </summary>
    public static event hook_Load Load
    {
      add
      {
        // Matched on {ZPackage} under the name Load.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Load>(typeof(global::Inventory).GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::ZPackage)}, null), value);
      }
      remove
      {
        // Identical to add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Load>(typeof(global::Inventory).GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::ZPackage)}, null), value);
      }
    }

    /// <summary>Delegate type for hooking Inventory.AddItem, defined by ItemDrop.ItemData AddItem(string name, int stack, int quality, int variant, long crafterID, string crafterName).</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::ItemDrop.ItemData orig_AddItem_string_int_int_int_long_string(global::Inventory self, string name, int stack, int quality, int variant, long crafterID, string crafterName);
    /// <summary>Delegate type for detouring Inventory.AddItem, defined by ItemDrop.ItemData AddItem(string name, int stack, int quality, int variant, long crafterID, string crafterName).</summary>
    /// <param name="orig">A delegate that calls the original method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::ItemDrop.ItemData hook_AddItem_string_int_int_int_long_string(orig_AddItem_string_int_int_int_long_string orig, global::Inventory self, string name, int stack, int quality, int variant, long crafterID, string crafterName);
    /// <summary>
    /// This AddItem overload builds an item from a name, stack, quality, variant, crafterID and
    /// crafterName, and returns an ItemData rather than a bool. A handler can alter any of those
    /// six values before calling orig.
    /// </summary>
    public static event hook_AddItem_string_int_int_int_long_string AddItem_string_int_int_int_long_string
    {
      add
      {
        // typeof(long) for crafterID has to be exact; writing typeof(int) there would match no
        // method, because GetMethod does not widen parameter types.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddItem_string_int_int_int_long_string>(typeof(global::Inventory).GetMethod("AddItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(string), typeof(int), typeof(int), typeof(int), typeof(long), typeof(string)}, null), value);
      }
      remove
      {
        // Same six-entry Type[] as add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddItem_string_int_int_int_long_string>(typeof(global::Inventory).GetMethod("AddItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(string), typeof(int), typeof(int), typeof(int), typeof(long), typeof(string)}, null), value);
      }
    }

    /// <summary>Delegate type for hooking Inventory.AddItem, defined by bool AddItem(string name, int stack, float durability, Vector2i pos, bool equiped, int quality, int variant, long crafterID, string crafterName).</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_AddItem_string_int_float_Vector2i_bool_int_int_long_string(global::Inventory self, string name, int stack, float durability, global::Vector2i pos, bool equiped, int quality, int variant, long crafterID, string crafterName);
    /// <summary>Delegate type for detouring Inventory.AddItem, defined by bool AddItem(string name, int stack, float durability, Vector2i pos, bool equiped, int quality, int variant, long crafterID, string crafterName).</summary>
    /// <param name="orig">A delegate that calls the original method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_AddItem_string_int_float_Vector2i_bool_int_int_long_string(orig_AddItem_string_int_float_Vector2i_bool_int_int_long_string orig, global::Inventory self, string name, int stack, float durability, global::Vector2i pos, bool equiped, int quality, int variant, long crafterID, string crafterName);
    /// <summary>
    /// This is the longest AddItem overload, with nine parameters including a float durability, a
    /// Vector2i pos and a bool equiped. All nine reach the handler in declaration order, and it
    /// returns the bool callers receive.
    /// </summary>
    public static event hook_AddItem_string_int_float_Vector2i_bool_int_int_long_string AddItem_string_int_float_Vector2i_bool_int_int_long_string
    {
      add
      {
        // Nine entries must match in order. A misplaced int/float or int/long entry leaves
        // GetMethod returning null.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddItem_string_int_float_Vector2i_bool_int_int_long_string>(typeof(global::Inventory).GetMethod("AddItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(string), typeof(int), typeof(float), typeof(global::Vector2i), typeof(bool), typeof(int), typeof(int), typeof(long), typeof(string)}, null), value);
      }
      remove
      {
        // Mirrors the nine-entry lookup in add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddItem_string_int_float_Vector2i_bool_int_int_long_string>(typeof(global::Inventory).GetMethod("AddItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(string), typeof(int), typeof(float), typeof(global::Vector2i), typeof(bool), typeof(int), typeof(int), typeof(long), typeof(string)}, null), value);
      }
    }

    /// <summary>Delegate type for hooking Inventory.MoveInventoryToGrave, defined by void MoveInventoryToGrave(Inventory original).</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_MoveInventoryToGrave(global::Inventory self, global::Inventory original);
    /// <summary>Delegate type for detouring Inventory.MoveInventoryToGrave, defined by void MoveInventoryToGrave(Inventory original).</summary>
    /// <param name="orig">A delegate that calls the original method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_MoveInventoryToGrave(orig_MoveInventoryToGrave orig, global::Inventory self, global::Inventory original);
    /// <summary>
    /// MoveInventoryToGrave takes another Inventory named original. The handler sees both self and
    /// original, so it can read original before calling orig to see what it held at that point.
    /// </summary>
    public static event hook_MoveInventoryToGrave MoveInventoryToGrave
    {
      add
      {
        // Matched on {Inventory}.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MoveInventoryToGrave>(typeof(global::Inventory).GetMethod("MoveInventoryToGrave", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Inventory)}, null), value);
      }
      remove
      {
        // Same lookup as add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MoveInventoryToGrave>(typeof(global::Inventory).GetMethod("MoveInventoryToGrave", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Inventory)}, null), value);
      }
    }

    /// <summary>Delegate type for hooking Inventory.Changed, defined by void Changed().</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Changed(global::Inventory self);
    /// <summary>Delegate type for detouring Inventory.Changed, defined by void Changed().</summary>
    /// <param name="orig">A delegate that calls the original method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Changed(orig_Changed orig, global::Inventory self);
    /// <summary>
    /// Changed takes no arguments and returns void. A handler placed here runs whenever Changed is
    /// called, and can run code before or after orig.
    /// </summary>
    public static event hook_Changed Changed
    {
      add
      {
        // Parameterless lookup by name.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Changed>(typeof(global::Inventory).GetMethod("Changed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
      }
      remove
      {
        // Identical to add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Changed>(typeof(global::Inventory).GetMethod("Changed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
      }
    }

    /// <summary>Delegate type for hooking Inventory.RemoveAll, defined by void RemoveAll().</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RemoveAll(global::Inventory self);
    /// <summary>Delegate type for detouring Inventory.RemoveAll, defined by void RemoveAll().</summary>
    /// <param name="orig">A delegate that calls the original method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RemoveAll(orig_RemoveAll orig, global::Inventory self);
    /// <summary>
    /// RemoveAll is parameterless and returns void. A handler that skips orig leaves every item in
    /// place, and one that calls orig can read the inventory's contents beforehand.
    /// </summary>
    public static event hook_RemoveAll RemoveAll
    {
      add
      {
        // Empty Type[] for the zero-argument RemoveAll.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveAll>(typeof(global::Inventory).GetMethod("RemoveAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
      }
      remove
      {
        // Mirrors add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveAll>(typeof(global::Inventory).GetMethod("RemoveAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
      }
    }

    /// <summary>Delegate type for hooking Inventory.UpdateTotalWeight, defined by void UpdateTotalWeight().</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateTotalWeight(global::Inventory self);
    /// <summary>Delegate type for detouring Inventory.UpdateTotalWeight, defined by void UpdateTotalWeight().</summary>
    /// <param name="orig">A delegate that calls the original method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateTotalWeight(orig_UpdateTotalWeight orig, global::Inventory self);
    /// <summary>
    /// UpdateTotalWeight returns nothing. A handler can run code after orig, but anything it wants
    /// callers to see has to come through GetTotalWeight, which is hooked next.
    /// </summary>
    public static event hook_UpdateTotalWeight UpdateTotalWeight
    {
      add
      {
        // Parameterless lookup by name.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateTotalWeight>(typeof(global::Inventory).GetMethod("UpdateTotalWeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
      }
      remove
      {
        // Same as add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateTotalWeight>(typeof(global::Inventory).GetMethod("UpdateTotalWeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
      }
    }

    /// <summary>Delegate type for hooking Inventory.GetTotalWeight, defined by float GetTotalWeight().</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_GetTotalWeight(global::Inventory self);
    /// <summary>Delegate type for detouring Inventory.GetTotalWeight, defined by float GetTotalWeight().</summary>
    /// <param name="orig">A delegate that calls the original method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_GetTotalWeight(orig_GetTotalWeight orig, global::Inventory self);
    /// <summary>
    /// GetTotalWeight returns a float. For example, with a handler returning orig(self) * 0.5f, an
    /// inventory orig reports at 120 reads as 60 to every caller of this method.
    /// </summary>
    public static event hook_GetTotalWeight GetTotalWeight
    {
      add
      {
        // Empty Type[] for the parameterless GetTotalWeight.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTotalWeight>(typeof(global::Inventory).GetMethod("GetTotalWeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
      }
      remove
      {
        // Identical to add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTotalWeight>(typeof(global::Inventory).GetMethod("GetTotalWeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
      }
    }

    /// <summary>Delegate type for hooking Inventory.GetBoundItems, defined by void GetBoundItems(List<ItemDrop.ItemData> bound).</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GetBoundItems(global::Inventory self, global::System.Collections.Generic.List<global::ItemDrop.ItemData> bound);
    /// <summary>Delegate type for detouring Inventory.GetBoundItems, defined by void GetBoundItems(List<ItemDrop.ItemData> bound).</summary>
    /// <param name="orig">A delegate that calls the original method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GetBoundItems(orig_GetBoundItems orig, global::Inventory self, global::System.Collections.Generic.List<global::ItemDrop.ItemData> bound);
    /// <summary>
    /// GetBoundItems follows the same list-argument pattern: the caller's bound list is passed
    /// through unchanged to the handler, and edits after orig land in that list.
    /// </summary>
    public static event hook_GetBoundItems GetBoundItems
    {
      add
      {
        // Matched on the closed type List<ItemDrop.ItemData>.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetBoundItems>(typeof(global::Inventory).GetMethod("GetBoundItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Collections.Generic.List<global::ItemDrop.ItemData>)}, null), value);
      }
      remove
      {
        // Same Type[] as add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetBoundItems>(typeof(global::Inventory).GetMethod("GetBoundItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Collections.Generic.List<global::ItemDrop.ItemData>)}, null), value);
      }
    }

    /// <summary>Delegate type for hooking Inventory.IsTeleportable, defined by bool IsTeleportable().</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_IsTeleportable(global::Inventory self);
    /// <summary>Delegate type for detouring Inventory.IsTeleportable, defined by bool IsTeleportable().</summary>
    /// <param name="orig">A delegate that calls the original method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsTeleportable(orig_IsTeleportable orig, global::Inventory self);
    /// <summary>
    /// IsTeleportable returns bool for the whole inventory. A handler returning true without
    /// calling orig makes this method report true whatever the inventory holds.
    /// </summary>
    public static event hook_IsTeleportable IsTeleportable
    {
      add
      {
        // Parameterless lookup by name.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsTeleportable>(typeof(global::Inventory).GetMethod("IsTeleportable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
      }
      remove
      {
        // Mirrors add, so -= removes the detour that += placed on IsTeleportable.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsTeleportable>(typeof(global::Inventory).GetMethod("IsTeleportable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
      }
    }
  }
}
