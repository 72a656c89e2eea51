// Does Unity's part: builds the scene, calls Start, Update and the mouse handlers.
using UnityEngine;
public class Example
{
	/// <summary>
	/// Expects a language code in args[0] and a level number in args[1]; with fewer arguments the
	/// indexing throws, and a non-numeric level makes int.Parse throw.
	/// </summary>
	public static void Main(string[] args)
	{
		// Both prefs are stored before any component is built, so each Start and Update call below
		// runs after them.
		PlayerPrefs.SetString("lang", args[0]);
		PlayerPrefs.SetInt("level", int.Parse(args[1]));
		lang buttons = Buttons();
		buttons.Update();
		System.Console.WriteLine("RU at " + buttons.ru.transform.position + ", EN at " + buttons.en.transform.position);
		translate menu = Menu();
		menu.Start();
		System.Console.WriteLine(menu.selectLevel.text + ", " + menu.settings.text + ", " + menu.exitGame.text);
		for (int level = 1; level <= 3; level++)
		{
			level_select button = LevelButton(level);
			// Reset on each pass so that a button which loads nothing prints none, not the
			// previous level's name.
			Application.loadedLevelName = "none";
			button.OnMouseEnter();
			button.OnMouseDown();
			// Child 0 is the label that LevelButton attached; highlighted means the material's
			// colour equals black.
			System.Console.WriteLine("level " + level + ": label " + (button.transform.GetChild(0).GetComponent(typeof(TextMesh)) != null) + ", highlighted " + button.renderer.material.color.Equals(Color.black) + ", loads " + Application.loadedLevelName);
		}
	}
	public static lang Buttons()
	{
		lang buttons = new GameObject().AddComponent<lang>();
		buttons.ru = new GameObject();
		buttons.en = new GameObject();
		return buttons;
	}
	public static translate Menu()
	{
		translate menu = new GameObject().AddComponent<translate>();
		menu.selectLevel = new GameObject().AddComponent<TextMesh>();
		menu.settings = new GameObject().AddComponent<TextMesh>();
		menu.exitGame = new GameObject().AddComponent<TextMesh>();
		return menu;
	}
	public static level_select LevelButton(int level)
	{
		GameObject button = new GameObject();
		button.AddComponent<Renderer>();
		GameObject label = new GameObject();
		label.AddComponent<TextMesh>();
		// Makes the label child 0 of the button, the index that Main and the tests read.
		label.transform.SetParent(button.transform);
		level_select select = button.AddComponent<level_select>();
		select.level = level;
		select.Start();
		return select;
	}
}
