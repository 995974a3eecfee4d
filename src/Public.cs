/*
 * Keeps this object across scene loads and drives interstitial ads through
 * GoogleMobileAdsDemoScript, with timed coroutines started from Start.
 */
using System;
using System.Collections;
using UnityEngine;

[Serializable]
public class Public : MonoBehaviour
{
	public virtual void  Start ()
	{
		// Coroutines stop when their object is destroyed, so this keeps the timers running through
		// scene changes.
		DontDestroyOnLoad(transform.gameObject);
		StartCoroutine(rutina());
		StartCoroutine("Showinterok");
	}
	
	public virtual IEnumerator rutina ()
	{
		yield return new WaitForSeconds(1);
		StartCoroutine("Reqeinter");
	}
	
	public virtual IEnumerator Showinterok ()
	{
		// Both timers start together, so this wait ends about four seconds after rutina's
		// one-second wait.
		yield return new WaitForSeconds(5);
		Debug.Log("Inter");
		showinter();
	}
	
	public virtual void  Reqebanner ()
	{
		GoogleMobileAdsDemoScript.RequestBanner();
	}
	
	public virtual void  Reqeinter ()
	{
		GoogleMobileAdsDemoScript.RequestInterstitial();
	}
	
	public virtual void  showinter ()
	{
		GoogleMobileAdsDemoScript.ShowInterstitial();
	}
	
	public virtual void  showbaner ()
	{
		GoogleMobileAdsDemoScript.bannerView.Show();
	}
	
	public virtual void  Main ()
	{
		
	}
}
