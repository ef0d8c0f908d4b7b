/*
 * A serializable pair of an item name and a flag saying whether it is rare.
 */
using UnityEngine;

[System.Serializable]
public class ItemData
{
    public string itemName;
    public bool isRare;

    public ItemData(string name, bool rare)
    {
        itemName = name;
        isRare = rare;
    }
}
