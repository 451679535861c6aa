/*
 * Describes an asset bundle as a ScriptableObject with a package name and per-item settings, each
 * item tagged by an enum whose value indexes a Unity type table.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

public enum eAssetItemType
{
	eAIT_Texture2D = 0 ,
	eAIT_Material ,
	eAIT_Font ,
	eAIT_Shader ,
	eAIT_GUISkin , 
	eAIT_GameObject,

	eAIT_NotValid = -1,
}

[System.Serializable]
public class AssetItemConfig
{
	public string m_itemName = "name";
    public eAssetItemType m_itemType = eAssetItemType.eAIT_NotValid;
    public bool m_isAutoLoad = false;
    public bool m_isAsyncLoad = true;
}

public class AssetBundleConfig : ScriptableObject 
{
    public string m_packageName = null;
    public List<AssetItemConfig> m_configList = null;

    /// <summary>
    /// Order follows eAssetItemType values 0 to 5, so an item type cast to int selects its Unity
    /// type; eAIT_NotValid has no entry.
    /// </summary>
    public static readonly Type[] ToEnginType =
    {
        typeof(Texture2D),
        typeof(Material),
        typeof(Font),
        typeof(Shader),
        typeof(GUISkin),
        typeof(GameObject),
    };

    /// <summary>
    /// Both fields start null, so call this before adding items; it replaces any existing list.
    /// </summary>
    public void Init(string packageName)
	{
		m_packageName = packageName;
		m_configList = new List<AssetItemConfig>();
	}
}
