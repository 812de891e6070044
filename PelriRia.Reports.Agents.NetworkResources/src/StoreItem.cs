/*
 * Pairs an item name with the store names collected for it; the parameterless constructor leaves
 * the name null.
 */
#region

using System.Collections.Generic;

#endregion

/// <summary>
///     Временное хранилище для локации
/// </summary>
internal class StoreItem
{
    public readonly List<string> stores = new List<string>();
    public string itemName;

    public StoreItem(string itemName)
    {
        this.itemName = itemName;
    }

    public StoreItem()
    {
    }
}
