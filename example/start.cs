#:project ../Program.csproj
// Plays the engine's part: creates InitGame, sends it Start and one Update, then prints what scenes read.
using System.Reflection;

var game = new InitGame();
foreach (var message in new[] { "Start", "Update" })
    typeof(InitGame).GetMethod(message, BindingFlags.Instance | BindingFlags.NonPublic)!.Invoke(game, null);

Console.WriteLine($"COMPANY_NAME: {InitGame.COMPANY_NAME}");
Console.WriteLine($"BUNDLE_ID: {InitGame.BUNDLE_ID}");
Console.WriteLine($"versiyon: {InitGame.versiyon}");
Console.WriteLine($"CAR: {InitGame.CAR}");
for (int i = 0; i < InitGame.nameSpca.Length; i++)
    Console.WriteLine($"nameSpca[{i}]: {InitGame.nameSpca[i]}");
