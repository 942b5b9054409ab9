/*
 * Feeds typed lines to Player.Main through redirected console streams and checks the printed
 * frames: wrong or empty input clears and warns, the right one shows the check.
 */
using System;
using System.IO;
using Xunit;

public class PlayerTests {
	static string Run(string input) {
		var output = new StringWriter();
		Console.SetIn(new StringReader(input));
		Console.SetOut(output);
		Player.Main();
		return output.ToString();
	}
	[Fact]
	public void WrongAndEmptyClearAndWarnUntilRightIsTyped() {
		var output = Run("abc\n\nmoa\n");
		Assert.StartsWith("field: \"\" warning: True check: False\nfield: \"\" warning: True check: False\nrotate 6", output);
		Assert.EndsWith("field: \"moa\" warning: False check: True\n", output);
	}
	[Fact]
	public void RightShowsCheckAndSpinningLoadingThenIgnoresSubmits() {
		// Spinner frames pivot on the 640x480 screen centre and draw a 70-square centred there:
		// 320 - 35 = 285.
		var frame = " about Vector2 { x = 320, y = 240 }\ndraw Rect { x = 285, y = 205, width = 70, height = 70 }\nfield: \"";
		Assert.Equal("rotate 6" + frame + "moa\" warning: False check: True\nrotate 12" + frame + "abc\" warning: False check: True\n", Run("moa\nabc\n"));
	}
}
