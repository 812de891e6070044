/*
 * Holds certificate store names in three lists: machine-wide names, plus per-service and per-user
 * StoreItem entries. Clear empties all three so one instance can be refilled.
 */
#region

using System.Collections.Generic;

#endregion

/// <summary>
///     Получение хранилищ сертификатов
/// </summary>
internal class LocalMachineStores
{
    public readonly List<string> machineStores = new List<string>();
    public readonly List<StoreItem> servicesStores = new List<StoreItem>();
    public readonly List<StoreItem> usersStores = new List<StoreItem>();

    public void Clear()
    {
        machineStores.Clear();
        servicesStores.Clear();
        usersStores.Clear();
    }
}
