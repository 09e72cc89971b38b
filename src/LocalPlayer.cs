/*
 * Stores item ownership in PlayerPrefs under "Item" plus the id, with 1 for added and 0 for
 * removed.
 */
using UnityEngine;

public class LocalPlayer
{
    private static LocalPlayer _instance;

    /// <summary>
    /// The instance is created on the first call and reused on every later call.
    /// </summary>
    public static LocalPlayer Instance() => _instance ??= new LocalPlayer();

    /// <summary>
    /// Keys that were never set read as 0, so those items count as not owned.
    /// </summary>
    public bool IsItem(int id) => PlayerPrefs.GetInt("Item" + id) == 1;

    public void AddItem(int id) => PlayerPrefs.SetInt("Item" + id, 1);

    public void RemoveItem(int id) => PlayerPrefs.SetInt("Item" + id, 0);
}
