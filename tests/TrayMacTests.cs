/*
 * Uses xUnit to pin MessageMode's names and its assembly version to the shared constant.
 */
using System;
using Tray_Mac;
using Xunit;

public class TrayMacTests
{
	[Fact]
	public void MessageModeNamesChatThenNote()
	{
		// GetNames sorts by underlying value, so Chat must precede Note.
		Assert.Equal(new[] { "Chat", "Note" }, Enum.GetNames(typeof(MessageMode)));
	}

	[Fact]
	public void AssemblyCarriesVersionInformation()
	{
		Assert.Equal(AssemblyVersionInformation.AssemblyVersion, typeof(MessageMode).Assembly.GetName().Version.ToString());
	}
}
