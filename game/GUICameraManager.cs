/*
 * Exposes the Inspector-assigned menu camera and turns its rendering on or off.
 */
using Lorsalio;
using UnityEngine;

public class GUICameraManager : MonoSingleton<GUICameraManager>
{
	[SerializeField]
	private Camera m_menuCamera;

	public Camera MenuCamera
	{
		get
		{
			return m_menuCamera;
		}
	}

	public void ToggleCameras(bool on)
	{
		m_menuCamera.enabled = on;
	}
}
