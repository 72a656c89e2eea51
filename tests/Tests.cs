using UnityEngine;
using Xunit;
// One class: the stand-in's state is static, and xunit runs classes in parallel.
public class Tests
{
	[Fact]
	public void TranslatePutsTheLabelsThatTheSceneHasIntoTheSavedLanguage()
	{
		translate menu = new GameObject().AddComponent<translate>();
		menu.exitGame = new GameObject().AddComponent<TextMesh>();
		PlayerPrefs.SetString("lang", "RU");
		menu.Start();
		Assert.Equal("Выход", menu.exitGame.text);
		PlayerPrefs.SetString("lang", "DE");
		menu.Start();
		Assert.Equal("Exit", menu.exitGame.text);
	}
	[Fact]
	public void LangKeepsTheButtonsAtTheTopLeftCorner()
	{
		lang buttons = new GameObject().AddComponent<lang>();
		buttons.ru = new GameObject();
		buttons.en = new GameObject();
		buttons.Update();
		Assert.Equal(Camera.main.ScreenToWorldPoint(new Vector3(50, Screen.height - 50, 13)), buttons.ru.transform.position);
		Assert.Equal(Camera.main.ScreenToWorldPoint(new Vector3(130, Screen.height - 50, 13)), buttons.en.transform.position);
	}
	private static level_select LevelButton(int level)
	{
		GameObject button = new GameObject();
		button.AddComponent<Renderer>();
		GameObject label = new GameObject();
		label.AddComponent<TextMesh>();
		label.transform.SetParent(button.transform);
		level_select select = button.AddComponent<level_select>();
		select.level = level;
		select.Start();
		return select;
	}
	[Fact]
	public void LevelSelectOpensLevelsUpToOnePastTheSavedLevel()
	{
		PlayerPrefs.SetInt("level", 1);
		level_select locked = LevelButton(3);
		Application.loadedLevelName = null;
		locked.OnMouseEnter();
		locked.OnMouseDown();
		Assert.Null(locked.transform.GetChild(0).GetComponent(typeof(TextMesh)));
		Assert.Equal(Color.white, locked.renderer.material.color);
		Assert.Null(Application.loadedLevelName);
		level_select open = LevelButton(2);
		open.OnMouseEnter();
		Assert.Equal(Color.black, open.renderer.material.color);
		open.OnMouseExit();
		Assert.Equal(Color.white, open.renderer.material.color);
		open.OnMouseDown();
		Assert.NotNull(open.transform.GetChild(0).GetComponent(typeof(TextMesh)));
		Assert.Equal("2", Application.loadedLevelName);
	}
}
