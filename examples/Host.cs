/// <summary>
/// Program entry point: creates an Ice.Lib.App.Launch and calls its Run method.
/// </summary>
static class Host
{
    static void Main()
    {
        new Ice.Lib.App.Launch().Run();
    }
}
