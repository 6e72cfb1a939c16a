/// <summary>
/// Extends a panel so starting any transition, by mode or by name, also has Unity call the assigned
/// behaviour's "StartTransition" method through Invoke.
/// </summary>
public class UICustomPanel : UIPanel
{
	/// <summary>
	/// Must be assigned before a transition starts; both overrides dereference it after the base
	/// transition.
	/// </summary>
	public UnityEngine.MonoBehaviour scriptForBehaviour;

	public override void StartTransition(UIPanelManager.SHOW_MODE mode)
	{
		base.StartTransition(mode);
		scriptForBehaviour.Invoke("StartTransition", 0f);
	}

	public override void StartTransition(string transName)
	{
		base.StartTransition(transName);
		scriptForBehaviour.Invoke("StartTransition", 0f);
	}
}
