/// <summary>
/// Does the engine's part and the native side's.
/// </summary>
static class Program
{
	static void Main(string[] args)
	{
		splashScreen splash = new();
		splash.SendMessage("Start");
		if (args.Length == 2)
		{
			splash.PodesiJezik(args[0]);
			splash.MarketJe(args[1]);
		}
	}
}
