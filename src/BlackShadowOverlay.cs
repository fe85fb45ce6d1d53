/*
 * Sizes and places this object's GUI texture once at startup, scaled to the current screen size.
 */
using System;

using UnityEngine;

[Serializable]
public class BlackShadowOverlay : MonoBehaviour
{
	public BlackShadowOverlay()
	{
	}

	public override void Start()
	{
		// Width is a sixth of the screen, so 1200 pixels gives 200.
		this.guiTexture.pixelInset = new Rect(-Screen.width / (float)12.244, -Screen.height / (float)2.647, Screen.width / 6, Screen.height / (float)7.2);
	}

	public override void Update()
	{
	}
	public override void Main() { }
}
