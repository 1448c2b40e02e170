/*
 * When any collider enters this object's trigger, switches to scene "MIHINTHALE SEEN 01".
 */
using System;
using UnityEngine;

[Serializable]
public class TriggerToSceneOne : MonoBehaviour
{
	public virtual void OnTriggerEnter() => Application.LoadLevel("MIHINTHALE SEEN 01");
}
