/*
 * Runs three scene-loading calls, counts those that leave a different scene loaded than expected,
 * and returns that count.
 */
#:project ../Program.csproj
using UnityEngine;

var failed = 0;

void Check(Action job, string scene)
{
	// Clearing first means a call that loads nothing fails the check.
	Application.loadedLevelName = null;
	job();
	if (Application.loadedLevelName != scene)
	{
		failed++;
	}
}

Check(new NewBehaviourScript().Main, "MIHINTHALE SEEN 02");
Check(new TriggerToSceneOne().OnTriggerEnter, "MIHINTHALE SEEN 01");
Check(new TriggerToSceneTwo().OnTriggerEnter, "MIHINTHALE SEEN 02");
Console.WriteLine($"{3 - failed} passed, {failed} failed");
return failed;
