// Starts one ToAnalysis, then calls the public method named by each argument, in order.
var menu = new ToAnalysis();
menu.Start();
foreach (var name in args)
{
	typeof(ToAnalysis).GetMethod(name).Invoke(menu, null);
}
