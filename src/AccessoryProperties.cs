/*
 * Holds an accessory's shop data and reports or changes its ownership by ID through the
 * LocalPlayer singleton, which is fetched lazily on first use.
 */
using System;
using UnityEngine;

public class AccessoryProperties : MonoBehaviour
{
    public AccessoryType Type;
    public string Name;
    public string IAPId;
    public int ID = -1;
    public int Price;
    private LocalPlayer _local;

    public int UnlockValue => 0;

    public bool Owned
    {
        get
        {
            if (_local == null)
            {
                _local = LocalPlayer.Instance();
            }

            // An ID of 0 counts as owned without asking the player; any other ID, including the
            // default -1, is looked up.
            return ID == 0 || _local.IsItem(ID);
        }
        set
        {
            if (_local == null)
            {
                _local = LocalPlayer.Instance();
            }

            // Only positive IDs are added or removed, so setting Owned on ID 0 or -1 has no
            // effect.
            if (ID > 0)
            {
                if (value)
                {
                    _local.AddItem(ID);
                }
                else
                {
                    _local.RemoveItem(ID);
                }
            }
        }
    }

    public void Show(bool show)
    {
        gameObject.SetActive(show);
    }
}
