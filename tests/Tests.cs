/*
 * Calls the multicaster's __TodayScreen methods directly and checks that edits made by the
 * handlers come back through the ref arguments; the exit code is the number of failed checks.
 */
namespace AxrenviZa
{
	class Tests
	{
		static int Main()
		{
			var screen = new AxTodayScreen();
			renviZa.__TodayScreen control = new AxTodayScreenEventMulticaster(screen);
			screen.Action += (s, e) => e.data = e.action = "b";
			screen.ViewChange += (s, e) => e.viewIndex++;
			var action = "a";
			object data = 1;
			short viewIndex = 1;
			control.Action(ref action, ref data);
			control.ViewChange(ref viewIndex);
			// Passing needs action and data both "b" (joined as "bb") and viewIndex raised from 1
			// to 2.
			int failed = (action + data == "bb" ? 0 : 1) + (viewIndex == 2 ? 0 : 1);
			System.Console.WriteLine(2 - failed + " passed, " + failed + " failed");
			return failed;
		}
	}
}
