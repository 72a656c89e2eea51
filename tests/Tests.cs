/*
 * Checks the three components against the stub engine: translate against the saved language, lang
 * against fixed screen corners, and level_select against the saved level. PlayerPrefs and
 * Application.loadedLevelName are static, so a value one test stores is still there in the next.
 */
using UnityEngine;
using Xunit;
public class Tests
{
	[Fact]
	public void TranslatePutsTheLabelsThatTheSceneHasIntoTheSavedLanguage()
	{
		translate menu = Example.Menu();
		PlayerPrefs.SetString("lang", "RU");
		menu.Start();
		Assert.Equal("Выход", menu.exitGame.text);
		// DE has no Russian text, and the test expects English as the fallback.
		PlayerPrefs.SetString("lang", "DE");
		menu.Start();
		Assert.Equal("Exit", menu.exitGame.text);
	}
	[Fact]
	public void LangKeepsTheButtonsAtTheTopLeftCorner()
	{
		lang buttons = Example.Buttons();
		buttons.Update();
		Assert.Equal(Camera.main.ScreenToWorldPoint(new Vector3(50, Screen.height - 50, 13)), buttons.ru.transform.position);
		Assert.Equal(Camera.main.ScreenToWorldPoint(new Vector3(130, Screen.height - 50, 13)), buttons.en.transform.position);
	}
	[Fact]
	public void LevelSelectOpensLevelsUpToOnePastTheSavedLevel()
	{
		// With saved level 1, level 3 is the locked case and level 2, one past it, is open.
		PlayerPrefs.SetInt("level", 1);
		level_select locked = Example.LevelButton(3);
		locked.OnMouseEnter();
		locked.OnMouseDown();
		Assert.Null(locked.transform.GetChild(0).GetComponent(typeof(TextMesh)));
		Assert.Equal(Color.white, locked.renderer.material.color);
		Assert.Null(Application.loadedLevelName);
		level_select open = Example.LevelButton(2);
		open.OnMouseEnter();
		Assert.Equal(Color.black, open.renderer.material.color);
		open.OnMouseExit();
		Assert.Equal(Color.white, open.renderer.material.color);
		open.OnMouseDown();
		Assert.Equal("2", Application.loadedLevelName);
		// The same button, renamed back, is expected to load menu instead of its level.
		open.name = "back";
		open.OnMouseDown();
		Assert.Equal("menu", Application.loadedLevelName);
	}
}
