/*
 * Ends the run when this object hits anything tagged Hurdle: it swaps the skater for a ragdoll,
 * knocks it backward, stops the camera and, three seconds later, pauses time and reports game
 * over. The shared IS_GAME_OVER flag makes the crash run once.
 */
using UnityEngine;
using System.Collections;

public class WheelControllerGeneric : MonoBehaviour {

	public GameObject skater;
	public GameObject skaterRagDoll;

	private int countGameOver = 4;
	void Start () {

        PlayerHealth.resetHealth();

	}
    void OnCollisionEnter(Collision collisionInfo)
    {
        if (collisionInfo.gameObject.CompareTag("Hurdle") && !GameConstants.IS_GAME_OVER) { //Game Over + Bam !
            GameConstants.IS_GAME_OVER = true;
            skater.SetActive(false);
            skaterRagDoll.SetActive(true);
            // Detaching the ragdoll keeps it from moving with its former parent.
            skaterRagDoll.transform.parent = null;
            Rigidbody skaterRagDollPart = skaterRagDoll.GetComponentInChildren<Rigidbody>();
            // A 100-unit impulse along the ragdoll's backward direction throws the body back.
            skaterRagDollPart.AddForce(-skaterRagDoll.transform.forward * 100 , ForceMode.Impulse);
            GameOver();
            
        }
    }

    public void GameOver()
    {
        GameManager.Instance.ChangeState(GameManager.SoundState.VEHICLECRASHSOUND);
        GameConstants.STOP_FOLLOWING_CAMERA = true;
        StartCoroutine(showGameOver());
    }

    IEnumerator showGameOver()
    {
		yield return new WaitForSeconds(3);
        // The wait runs first because WaitForSeconds uses scaled time and would never finish once
        // timeScale is 0.
        Time.timeScale = 0;
		GameManager.Instance.ChangeState(GameManager.SoundState.LEVELFAILSOUND, GameManager.GameState.GAMEOVER);
    }

    public bool isNewMenu()
    {
        if (GameObject.Find("MenuManager").GetComponent<MenuManager>().menuType == 2)
            return true;
        else
            return false;
    }
}
