// Does Unity's part: wakes the manager, then hands it data-center prefabs.
using System.Reflection;
using UnityEngine;

var manager = new StaticDataCenterMgr();
// Awake is non-public, so reflection calls it as Unity would.
typeof(StaticDataCenterMgr).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(manager, null);
var prefab = new GameObject();
manager.AddDataCenterIntoList(prefab);
// A repeated and a null prefab exercise list handling.
manager.AddDataCenterIntoList(prefab);
manager.AddDataCenterIntoList(null);
manager.AddDataCenterIntoList(new GameObject());
Debug.Log("Data centers: " + StaticDataCenterMgr._instance.dataCenterList.Count);
