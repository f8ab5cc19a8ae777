/*
 * Holds a static reference to the most recently awakened instance and a list of GameObjects that
 * grows without duplicates, logging an error for any null entry it passes.
 */
using UnityEngine;
using System.Collections.Generic;


public class StaticDataCenterMgr : MonoBehaviour 
{
    public static StaticDataCenterMgr _instance = null;
    public List<GameObject>	dataCenterList;
    
    void Awake()
	{
		_instance	= this;		
	}
    public void AddDataCenterIntoList(GameObject prefab)
    {
		if (dataCenterList == null)
			dataCenterList	= new List<GameObject>();
		
    	for (int i=0; i<dataCenterList.Count; ++i) 
    	{
    		if (dataCenterList[i] == prefab)
    		{
				// The same object is already listed, so nothing is added.
				return;
    		}

			if (dataCenterList[i] == null)
			{
				Debug.LogError("StaticDataCenter has null in list.", this);
			}
		}
    	dataCenterList.Add(prefab);
    }   
}
