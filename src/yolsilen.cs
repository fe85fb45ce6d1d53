/*
 * Destroys terrain clones when their collider enters this object's trigger.
 */
using System;

using UnityEngine;

[Serializable]
public class yolsilen : MonoBehaviour
{
	public yolsilen()
	{
	}

	public override void Start()
	{
	}

	public override void Update()
	{
	}

	public override void OnTriggerEnter(Collider other)
	{
		// Only an exact name match is destroyed, so renamed objects are left alone.
		if (other.gameObject.name == "Terrain(Clone)")
		{
			Destroy(other.gameObject);
		}
	}
	public override void Main() { }
}
