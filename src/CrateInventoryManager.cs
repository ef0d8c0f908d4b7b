/*
 * Holds two name-to-count tallies, one for the materials that crate loot adds and one for crafted
 * aids, behind a single static Instance that survives scene loads. Keys are plain strings, so
 * callers must spell names exactly as the loot and display code do, and unknown names read as
 * zero.
 */
using UnityEngine;
using System.Collections.Generic;

public class CrateInventoryManager : MonoBehaviour
{
    public static CrateInventoryManager Instance;

    private Dictionary<string, int> items = new Dictionary<string, int>();
    private Dictionary<string, int> craftedItems = new Dictionary<string, int>();

    /// <summary>
    /// A second copy that arrives with a new scene destroys its own GameObject, so the first
    /// instance and its counts are kept.
    /// </summary>
    void Awake()
    {
        if (Instance != null && Instance != this)
        {
            Destroy(gameObject);
            return;
        }

        Instance = this;
        DontDestroyOnLoad(gameObject);
    }

    public void AddItem(string itemName)
    {
        if (items.ContainsKey(itemName))
        {
            items[itemName]++;
        }
        else
        {
            items[itemName] = 1;
        }

        Debug.Log(itemName + " x" + items[itemName]);
    }

    public int GetItemCount(string itemName)
    {
        if (items.ContainsKey(itemName))
            return items[itemName];

        return 0;
    }

    public bool RemoveItem(string itemName, int amount)
    {
        // Returns false without changing anything when the item is missing or too few are held, so
        // callers can test the result before crediting a craft. For example, 3 screws minus 2
        // leaves 1, while 3 minus 3 removes the key.
        if (!items.ContainsKey(itemName)) return false;
        if (items[itemName] < amount) return false;

        items[itemName] -= amount;

        if (items[itemName] <= 0)
            items.Remove(itemName);

        return true;
    }

    public bool HasEnoughItem(string itemName, int amount)
    {
        return GetItemCount(itemName) >= amount;
    }

    public void AddCraftedItem(string itemName)
    {
        if (craftedItems.ContainsKey(itemName))
            craftedItems[itemName]++;
        else
            craftedItems[itemName] = 1;
    }

    public int GetCraftedItemCount(string itemName)
    {
        if (craftedItems.ContainsKey(itemName))
            return craftedItems[itemName];
        return 0;
    }
}
