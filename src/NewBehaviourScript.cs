/*
 * Loads the scene named "MIHINTHALE SEEN 02" by name whenever Main is called.
 */
using System;
using UnityEngine;

[Serializable]
public class NewBehaviourScript : MonoBehaviour
{
	public virtual void Main() => Application.LoadLevel("MIHINTHALE SEEN 02");
}
