/*
 * Fades a mission objective panel in on start; clicking OK or Cancel re-enables the HUD whip,
 * switches to gameplay with a click sound, starts the timer, then fades the panel out and destroys
 * the mission menu. On level type 4, Cancel also sends the player a callout.
 */
using UnityEngine;

public class MissionObjectiveListener :  MonoBehaviour {
	
	public GameObject myPanel;

	void Start () {

		TweenAlpha.Begin(myPanel.gameObject.GetComponent<UIPanel>().gameObject, 2f, 1);
	
	}
	void Update () {
	
	}
	
	void OnClick () {
		// The clicked object's own name picks the branch, and other names do nothing.
		if (name.Equals("btnOk"))
		{
			GameObject.FindGameObjectWithTag("Hud").gameObject.transform.FindChild("Camera/BottomRight/Panel/Whip").gameObject.SetActive(true);
			Resources.UnloadUnusedAssets();
			SingeltonBase<GameManager>.Instance.ChangeState(GameManager.SoundState.BUTTONCLICKSOUND,GameManager.GameState.GAMEPLAY);
			Constants.startTimer = true;
			Invoke("resetAlpha", 0.1f);
		}
		else if (name.Equals("btnCancel"))
		{
			if (Constants.levelType == 4)
			{
				GameObject.FindGameObjectWithTag("Player").SendMessage("FeedPlaceCallOut");
			}
			GameObject.FindGameObjectWithTag("Hud").gameObject.transform.FindChild("Camera/BottomRight/Panel/Whip").gameObject.SetActive(true);
			Resources.UnloadUnusedAssets();
			SingeltonBase<GameManager>.Instance.ChangeState(GameManager.SoundState.BUTTONCLICKSOUND,GameManager.GameState.GAMEPLAY);
			Constants.startTimer = true;
			Invoke("resetAlpha", 0.1f);
			
		}
	}

	void resetAlpha()
	{
	    TweenAlpha.Begin(myPanel.gameObject.GetComponent<UIPanel>().gameObject, 1f, 0);
		// Destroying after 1.5 seconds lets the 1-second fade finish first.
		Destroy(GameObject.FindGameObjectWithTag("MissionMenu"),1.5f);
	}

}
