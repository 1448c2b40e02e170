/*
 * When any collider enters this object's trigger, switches to scene "MIHINTHALE SEEN 02".
 */
using System;
using UnityEngine;

[Serializable]
public class TriggerToSceneTwo : MonoBehaviour
{
	public virtual void OnTriggerEnter() => Application.LoadLevel("MIHINTHALE SEEN 02");
}
