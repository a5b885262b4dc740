/*
 * Prints a user built from the first two arguments, then hands the third and optional fourth to
 * Debugging.Start.
 */
#:project ../src/FenlaLia.Plugins.Companion.csproj
using FenlaLia.Plugins.Companion;

var user = new PushCommandUserInfo { ID = Int32.Parse(args[0]), Name = args[1] };
Console.WriteLine(String.Format("User {0}: {1}", user.ID, user.Name));

Debugging.Start(args[2], args.Length > 3 ? args[3] : null);
Thread.Sleep(1000);
