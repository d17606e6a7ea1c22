/*
 * Forwards each init, retain-init, rctor and process call of the task to its one SequenceLogic
 * instance.
 */
namespace ProConOS_eCLR
{
using System.Iec61131Lib;
using Eclr.Pcos; // Task


[TASK]


public class __STD_TSK
{

	public static Task __EclrObj;

public static __CSS __css;

	/// <summary>
	/// Created once per task object, so every method below acts only on this instance.
	/// </summary>
	public SequenceLogic Main = new SequenceLogic();

	public void __Init()
	{
		// Variable initialization
		Main.__Init();
	}
	public void __RInit()
	{
		// Retain variable initialization
		Main.__RInit();
	}

	public void rctor()
	{
		Main.rctor();
	}




	public void __Process()
	{
		//Execute
		Main.__Process();
	}
	
}
}
