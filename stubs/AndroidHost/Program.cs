// The device console: starts the app as Android does and shows its screen as text after every
// command read from standard input (README, "Run the app").
using TaldeVel.AndroidHost;

StandInServers.Start();
using var phone = new Phone();
Console.Write(phone.Show());
string line;
while ((line = Console.ReadLine()) != null && line.Trim() != "quit")
{
    if (Console.IsInputRedirected)
        Console.WriteLine("> " + line);
    Console.Write(phone.Do(line));
    if (phone.Activity.IsFinishing)
        break;
}
