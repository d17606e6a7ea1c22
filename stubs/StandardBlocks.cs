// Stand-ins for the eCLR library's standard function blocks R_TRIG and TON.

/// <summary>
/// Rising edge: Q is on for the one call in which CLK went from off to on.
/// </summary>
public struct R_TRIG
{
	public bool CLK;
	public bool Q;
	private bool previous;

	public void __Init()
	{
		this = default(R_TRIG);
	}

	public void __Process()
	{
		Q = CLK && !previous;
		previous = CLK;
	}
}

/// <summary>
/// On delay: Q turns on once IN has stayed on for PT milliseconds of the runtime's clock; IN off
/// resets it.
/// </summary>
public struct TON
{
	public bool IN;
	public uint PT;
	public bool Q;
	private bool running;
	private long start;

	public void __Init()
	{
		this = default(TON);
	}

	public void __Process()
	{
		if (!IN)
		{
			running = false;
			Q = false;
			return;
		}
		if (!running)
		{
			running = true;
			start = ProConOS.Runtime.Clock;
		}
		Q = ProConOS.Runtime.Clock - start >= PT;
	}
}
