// Stand-in servers on loopback: the app's trade API and the four valuation providers.
// Not the real services; see README.
using TaldeVel.StandIn;

var app = StandInServer.Build(args);
app.Run();
