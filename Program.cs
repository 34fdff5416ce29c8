// Plays the engine's part: each line of standard input is a frame.
using UnityEngine;

class Program
{
	static void Main()
	{
		var menu = new ChangeScene();
		menu.SendMessage("Start");
		string line;
		while ((line = System.Console.ReadLine()) != null)
		{
			Input.pressed = null;
			if (line == "Escape") Input.pressed = KeyCode.Escape;
			else if (line.StartsWith("ChangeToScene ")) menu.ChangeToScene(int.Parse(line[14..]));
			else menu.SendMessage(line);
			menu.SendMessage("Update");
		}
	}
}
