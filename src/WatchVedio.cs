/*
 * Calls show_ads, then after 0.8 seconds unlocks FlowView's current entry by hiding its button,
 * price text and lock and saving the unlock in PlayerPrefs.
 */
using UnityEngine;
using System.Collections;
using ca.HenrySoftware.CoverFlow;
using UnityEngine.UI;
using System.Collections.Generic;

public class WatchVedio : MonoBehaviour {

	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
	    
	}

	public void watchVedio(){
    Show_ads.thisGameObject.show_ads ();
		StartCoroutine(vedio());
	}


	IEnumerator vedio(){
		// Read before the wait, so a selection change during the delay doesn't change which entry
		// unlocks.
		int level = FlowView.thisGameObject._current;
		yield return new WaitForSeconds(0.8f);
		FlowView.thisGameObject.watchvedio_Button.SetActive (false);
    FlowView.thisGameObject.PriceText.enabled = false;
    FlowView.thisGameObject.Lock.enabled = false;
		PlayerPrefs.SetInt ("watchVedio_level" + level, 1);
		FlowView.thisGameObject.locks [level] = 1;
	}

}
