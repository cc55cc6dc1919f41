// Does the game's part, Stratum's setup stage, printing what plugins hand on.
public class Example : Stratum.IStageContext<Stratum.Empty>
{
    public System.Action<string> Stage => System.Console.WriteLine;
    static void Main() => new Plugin().OnSetup(new Example());
}
