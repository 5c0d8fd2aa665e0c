using System.Diagnostics;

/// <summary>Runs the start (Player) as the README does: a fresh data folder, commands on standard
/// input; keeps what it printed and reads its saved PlayerPrefs.</summary>
public sealed class GameRun
{
    public readonly string DataPath = Path.Combine(Path.GetTempPath(), "game-test-" + Guid.NewGuid().ToString("N"));
    public string Output { get; private set; } = "";
    /// <summary>The cross-promotion list goes to a closed loopback port unless a test serves it.</summary>
    public Dictionary<string, string> Settings = new Dictionary<string, string>
    {
        { "UNITY_SEED", "7" }, { "UNITY_URL_MAP", RensaVia.CrossPromotion.CrossPromotionState.URL + "=http://127.0.0.1:9/" },
    };

    Process process;
    Task<string> error;

    public string Play(params string[] commands)
    {
        Write(commands);
        process.StandardInput.Close();
        Task<string> output = process.StandardOutput.ReadToEndAsync();
        // A game that hangs is stopped, so its test fails instead of waiting forever.
        if (!process.WaitForExit(60000)) process.Kill(true);
        Output += output.Result + error.Result;
        process.Dispose();
        process = null;
        return Output;
    }

    /// <summary>Sends commands to the game, started first if it is not running, and reads what it prints
    /// up to that line (the echo of a later command: "> show Banners"); Play sends the rest.</summary>
    public void Send(string until, params string[] commands)
    {
        Write(commands);
        for (string line = null; line != until && (line = process.StandardOutput.ReadLine()) != null; ) Output += line + "\n";
    }

    void Write(string[] commands)
    {
        if (process == null)
        {
            var start = new ProcessStartInfo("dotnet", Path.Combine(AppContext.BaseDirectory, "Player.dll"))
            {
                RedirectStandardInput = true, RedirectStandardOutput = true, RedirectStandardError = true,
            };
            start.Environment["UNITY_DATA_PATH"] = DataPath;
            foreach (var pair in Settings) start.Environment[pair.Key] = pair.Value;
            process = Process.Start(start);
            error = process.StandardError.ReadToEndAsync();
            Output = "";
        }
        process.StandardInput.Write(string.Join("\n", commands) + "\n");
        process.StandardInput.Flush();
    }

    /// <summary>Saved values as an earlier launch would have left them.</summary>
    public GameRun Seed(object values)
    {
        Directory.CreateDirectory(DataPath);
        File.WriteAllText(Path.Combine(DataPath, "PlayerPrefs.json"), System.Text.Json.JsonSerializer.Serialize(values));
        return this;
    }

    public string Pref(string key)
    {
        string file = Path.Combine(DataPath, "PlayerPrefs.json");
        if (!File.Exists(file)) return null;
        var prefs = System.Text.Json.JsonSerializer.Deserialize<Dictionary<string, System.Text.Json.JsonElement>>(File.ReadAllText(file));
        return prefs.TryGetValue(key, out var v) ? v.ToString() : null;
    }

    /// <summary>The results that `call` printed, in order.</summary>
    public string[] Results() { return Output.Split('\n').Where(line => line.StartsWith("= ")).ToArray(); }

    /// <summary>What a command printed: the lines after its echo, up to the next command.</summary>
    public string After(string command)
    {
        int at = Output.IndexOf("> " + command + "\n");
        if (at < 0) return null;
        string rest = "\n" + Output.Substring(at + command.Length + 3);
        int next = rest.IndexOf("\n> ");
        return (next < 0 ? rest : rest.Substring(0, next + 1)).Substring(1);
    }
}
