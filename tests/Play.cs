using System.IO;
using System.Linq;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// A game started as the console host starts it, driven by the host's commands.
/// </summary>
public class Play
{
    readonly StringWriter output = new StringWriter();

    public readonly Host host;

    public Play(params string[] commands)
    {
        this.host = new Host(this.output);
        foreach (string command in commands)
        {
            this.Run(command);
        }
    }

    /// <summary>
    /// What the host printed for this command.
    /// </summary>
    public string Run(string command)
    {
        this.output.GetStringBuilder().Clear();
        this.host.Run(command);
        return this.output.ToString();
    }

    /// <summary>
    /// What the panel, text or screen of that name showed after the last command.
    /// </summary>
    public string Shown(string name)
    {
        string prefix = "  " + name + ": ";
        return this.output.ToString().Split('\n').Select(l => l.TrimEnd('\r')).Where(l => l.StartsWith(prefix)).Select(l => l.Substring(prefix.Length)).SingleOrDefault();
    }
}
