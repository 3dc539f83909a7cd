/*
 * Runs scripts through Player.Main with standard output captured, then checks the exit code and
 * logged lines. Play swaps the console writer and restores it in finally, so each test reads only
 * its own run.
 */
using Xunit;

// The tests swap the console, so they stay in one class and run one at a time.
public class ScriptTests
{
    private static (int code, string[] lines) Play(params string[] names)
    {
        TextWriter output = Console.Out;
        StringWriter logged = new StringWriter();
        Console.SetOut(logged);
        try
        {
            // Output ends with a newline, so Split leaves a trailing empty string that [..^1]
            // drops, turning "1⏎2⏎" into "1", "2".
            return (Player.Main(names), logged.ToString().Split(Environment.NewLine)[..^1]);
        }
        finally
        {
            Console.SetOut(output);
        }
    }

    private static void AssertLogs(string name, params string[] expected)
    {
        (int code, string[] lines) = Play(name);
        Assert.Equal(0, code);
        Assert.Equal(expected, lines);
    }

    [Fact]
    public void Practica1LogsTheGreeting() => AssertLogs("practica1", "hola a todos");

    [Fact]
    public void Practica2LogsOneToFive() => AssertLogs("practica2", "1", "2", "3", "4", "5");

    [Fact]
    public void Practica3KeepsTheSpaces() => AssertLogs("practica3", "Hola ", "luke ", " que", "Hace ");

    [Fact]
    public void Practica4LogsInTheOrderWritten() =>
        AssertLogs("practica4", "Primero ", "Segundo ", "Tercero ", "Cuarto ", "Quinto", "Sexto");

    [Fact]
    public void Practica5LogsBeforeAndAfterReassignment() =>
        AssertLogs("practica5", "pedro", "24", "3.14159", "True", "sofia", "23", "3.14159", "True");

    [Fact]
    public void Practica6LogsEachOfItsFiveFortunes()
    {
        string[] fortunes = { "vas a ser un ingerniro", "te vas a casar", "vas a tener hijos", "vas a comprar un carro", "compraras una isla" };
        // Each of 300 runs must log exactly one line, and the set must equal all five fortunes, so
        // every fortune has to appear at least once.
        HashSet<string> seen = Enumerable.Range(0, 300).Select(_ => Assert.Single(Play("practica6").lines)).ToHashSet();
        Assert.Equal(fortunes.ToHashSet(), seen);
    }

    [Fact]
    public void AnUnknownNameEndsTheRun()
    {
        (int code, string[] lines) = Play("practica2", "practica9", "practica1");
        // The unknown name stops Main before practica1 starts, so only practica2's lines appear.
        Assert.Equal(1, code);
        Assert.Equal(new[] { "1", "2", "3", "4", "5" }, lines);
    }
}
