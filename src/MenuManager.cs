/*
 * A Unity component that holds one public integer, the menu type, and has no behavior.
 */
using UnityEngine;

public class MenuManager : MonoBehaviour {

	public int menuType;
}
