/*
 * Rolls the contents of an opened crate and credits them to CrateInventoryManager: one rare part,
 * then two or three common parts, each picked uniformly from its list.
 */
using UnityEngine;

public class CrateLootManager : MonoBehaviour
{
    public static CrateLootManager Instance;

    string[] rareItems =
    {
        "Artificial Leg",
        "Crutch Handle",
        "Prosthetic Joint",
        "Wheel Assembly"
    };

    string[] commonItems =
    {
        "Metal Screw",
        "Foam Padding",
        "Support Rod"
    };

    void Awake()
    {
        Instance = this;
    }

    public void GenerateLoot()
    {
        Debug.Log("CRATE LOOT");

        string rareItem = rareItems[Random.Range(0, rareItems.Length)];
        CrateInventoryManager.Instance.AddItem(rareItem);
        Debug.Log("Obtained Rare: " + rareItem);

        // About 70% of crates give 2 common parts and the rest give 3. Repeats are allowed, for
        // example two Metal Screws.
        int commonCount = Random.value < 0.7f ? 2 : 3;

        for (int i = 0; i < commonCount; i++)
        {
            string item = commonItems[Random.Range(0, commonItems.Length)];
            CrateInventoryManager.Instance.AddItem(item);
            Debug.Log("Obtained Common: " + item);
        }
    }
}
