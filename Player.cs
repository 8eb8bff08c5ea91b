// A stand-in for the Unity player, doing its part and no more: it creates Game, calls Start (), and
// calls the picker callback named on the command line by name, as Unity delivers the picker's message.
var game = new Game();
game.Start();
if (args.Length > 0) typeof(Game).GetMethod(args[0]).Invoke(game, null);
