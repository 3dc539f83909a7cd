using Xunit;

// The tests swap the console, so they stay in one class and run one at a time.
public class ScriptTests
{
    private static (int code, string[] lines, string error) Play(params string[] names)
    {
        TextWriter output = Console.Out, errors = Console.Error;
        StringWriter logged = new StringWriter(), failed = new StringWriter();
        Console.SetOut(logged);
        Console.SetError(failed);
        try
        {
            int code = Player.Main(names);
            return (code, logged.ToString().Split(Environment.NewLine)[..^1], failed.ToString());
        }
        finally
        {
            Console.SetOut(output);
            Console.SetError(errors);
        }
    }

    private static void AssertLogs(string name, params string[] expected)
    {
        (int code, string[] lines, _) = Play(name);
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
        HashSet<string> seen = new HashSet<string>();
        for (int run = 0; run < 300; run++)
        {
            (int code, string[] lines, _) = Play("practica6");
            Assert.Equal(0, code);
            seen.Add(Assert.Single(lines));
        }
        Assert.Equal(fortunes.ToHashSet(), seen);
    }

    [Fact]
    public void AnUnknownNameEndsTheRunAndIsNamed()
    {
        (int code, string[] lines, string error) = Play("practica2", "practica9", "practica1");
        Assert.Equal(1, code);
        Assert.Equal(new[] { "1", "2", "3", "4", "5" }, lines);
        Assert.Contains("practica9", error);
    }
}
