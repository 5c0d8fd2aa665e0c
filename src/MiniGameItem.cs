/*
 * Unity component that only carries a public integer id and a name.
 */
using UnityEngine;

public class MiniGameItem : MonoBehaviour
{
	public int id;
	public string name;
}
