// Stand-in for the UI library's panels: only what src/ uses.
public class UIPanelManager
{
	public enum SHOW_MODE
	{
	}
}

public class UIPanel
{
	public virtual void StartTransition(UIPanelManager.SHOW_MODE mode)
	{
	}

	public virtual void StartTransition(string transName)
	{
	}
}
