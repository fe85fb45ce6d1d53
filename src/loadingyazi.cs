/*
 * Shows loading text scaled to the screen, waits four seconds, then loads the Menu scene.
 */
using System;
using System.Collections;
using UnityEngine;

[Serializable]
public class loadingyazi : MonoBehaviour
{
	public loadingyazi()
	{
	}

	public new IEnumerator Start()
	{
		// WaitForSeconds uses scaled time, so a zero time scale would stop the wait from ever
		// ending.
		Time.timeScale = 1f;
		this.guiText.fontSize = Screen.width / 30;
		this.guiText.pixelOffset = new Vector2(-Screen.width / (float)17.647, -Screen.height / (float)3.6);
		yield return new WaitForSeconds(4f);
		Application.LoadLevel("Menu");
	}

	public override void Update()
	{
	}
	public override void Main() { }
}
