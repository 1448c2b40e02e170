/// <summary>
/// Does the engine's part: sends the scripts their messages in play order.
/// </summary>
public static class Example
{
	public static void Main()
	{
		new NewBehaviourScript().Main();
		new TriggerToSceneOne().OnTriggerEnter();
		new TriggerToSceneTwo().OnTriggerEnter();
	}
}
