using UnityEngine;

#pragma warning disable 0219
#pragma warning disable 0414
#pragma warning disable 0618
/// <summary>
/// Warning 0618 is disabled because Application.LoadLevel is marked obsolete.
/// </summary>
[System.Serializable]
public class ToAnalysis : MonoBehaviour
{
	// Use this for initialization
	public virtual void  Start ()
	{
		
	}
	
	// Update is called once per frame
	public virtual void  Update ()
	{
		
	}
	
	//To analysis scene
	public virtual void  GotoAllAnalysis ()
	{
		// Scene names must match scenes added to the build settings, or loading fails.
		Application.LoadLevel("All");
	}
	
	public virtual void  GotoMondayAnalysis ()
	{
		Application.LoadLevel("Monday");
	}
	
	//To Title
	public virtual void  GobackTitle ()
	{
		Application.LoadLevel("MainTitle");
	}
	
	//To check
	public virtual void  GotoCheck ()
	{
		Application.LoadLevel("Check");		
	}
	
	public virtual void GotoCheckTop()
	{
		Application.LoadLevel("CheckTop");
	}
    
	// for privacy policy
	public virtual void  GotoPrivacyPolicy ()
	{
		Application.OpenURL("https://privacy-policy.example/training");
	}
	public virtual void  Main ()
	{
	}
}
