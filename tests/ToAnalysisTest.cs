/*
 * Invokes each button method by name on a fresh ToAnalysis and checks the captured console line
 * against the expected engine request.
 */
using Xunit;

public class ToAnalysisTest
{
	[Theory]
	[InlineData("GotoAllAnalysis", "LoadLevel All")]
	[InlineData("GobackTitle", "LoadLevel MainTitle")]
	[InlineData("GotoCheck", "LoadLevel Check")]
	[InlineData("GotoPrivacyPolicy", "OpenURL https://privacy-policy.example/training")]
	public void ButtonAsksTheEngine(string button, string asked)
	{
		var output = new System.IO.StringWriter();
		System.Console.SetOut(output);
		typeof(ToAnalysis).GetMethod(button).Invoke(new ToAnalysis(), null);
		// Trim removes the newline that WriteLine appends.
		Assert.Equal(asked, output.ToString().Trim());
	}
}
