/*
 * Checks that both StartTransition overloads on the panel run the attached script's parameterless
 * StartTransition, so two transitions must count exactly two calls.
 */
#:project ../src
#:package xunit.v3@3.2.2

using Xunit;

public class PanelTests
{
	class Script : UnityEngine.MonoBehaviour
	{
		public int calls;

		void StartTransition()
		{
			calls++;
		}
	}

	[Fact]
	public void EachTransitionRunsTheScript()
	{
		var script = new Script();
		var panel = new UICustomPanel { scriptForBehaviour = script };
		panel.StartTransition(default(UIPanelManager.SHOW_MODE));
		panel.StartTransition("in");
		Assert.Equal(2, script.calls);
	}
}
