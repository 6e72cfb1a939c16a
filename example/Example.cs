/*
 * Drives a panel through both StartTransition overloads, with the attached Script printing a line
 * each time it runs.
 */
#:project ../src

var panel = new UICustomPanel { scriptForBehaviour = new Script() };
panel.StartTransition(default(UIPanelManager.SHOW_MODE));
panel.StartTransition("in");

class Script : UnityEngine.MonoBehaviour
{
	void StartTransition()
	{
		Console.WriteLine("Script: transition started");
	}
}
