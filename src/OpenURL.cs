/*
 * A Unity component whose method opens a fixed web page in the system's default handler.
 */
using UnityEngine;

public class OpenURL : MonoBehaviour
{

	void JmpURL()
	{
		Application.OpenURL("http://www.studio-site.example/web/");
	}

}
