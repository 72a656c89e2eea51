/// <summary>
/// Writes Russian or English text into whichever menu and in-game labels are assigned, picking the
/// language once at start from the saved lang preference. Unassigned labels are skipped, so one
/// component serves scenes that show only some of them.
/// </summary>
public class translate : UnityEngine.MonoBehaviour
{
	public UnityEngine.TextMesh acceleration;
	public UnityEngine.TextMesh breaks;
	public UnityEngine.TextMesh restart;
	public UnityEngine.TextMesh exit;
	public UnityEngine.TextMesh back;
	public UnityEngine.TextMesh lang;
	public UnityEngine.TextMesh selectLevel;
	public UnityEngine.TextMesh continueGame;
	public UnityEngine.TextMesh howToPlay;
	public UnityEngine.TextMesh settings;
	public UnityEngine.TextMesh exitGame;
	public virtual void Start()
	{
		// Only the exact value RU picks Russian, and EN, any other value or no saved value falls
		// back to English.
		if (UnityEngine.PlayerPrefs.GetString("lang") == "RU")
		{
			setRussian();
		}
		else
		{
			if (UnityEngine.PlayerPrefs.GetString("lang") == "EN")
			{
				setEnglish();
			}
			else
			{
				setEnglish();
			}
		}
	}
	public virtual void Update()
	{
	}
	/// <summary>
	/// Each label is null-checked because a scene assigns only the fields it shows, and a missing
	/// one is left untouched.
	/// </summary>
	public virtual void setRussian()
	{
		if (acceleration != null)
		{
			acceleration.text = "Ускорение";
		}
		if (breaks != null)
		{
			breaks.text = "Тормоз";
		}
		if (restart != null)
		{
			// The key names stay the same in both languages, and only the word after the dash
			// changes.
			restart.text = "R - Рестарт";
		}
		if (exit != null)
		{
			exit.text = "E/ESC - Меню";
		}
		if (back != null)
		{
			back.text = "Назад";
		}
		// this. marks the TextMesh field, whose name matches the lang component class.
		if (this.lang != null)
		{
			this.lang.text = "Язык";
		}
		if (selectLevel != null)
		{
			selectLevel.text = "Выбрать уровень";
		}
		if (continueGame != null)
		{
			continueGame.text = "Продолжить";
		}
		if (howToPlay != null)
		{
			howToPlay.text = "Помощь";
		}
		if (settings != null)
		{
			settings.text = "Настройки";
		}
		if (exitGame != null)
		{
			exitGame.text = "Выход";
		}
	}
	/// <summary>
	/// Sets the same fields in the same order as setRussian, so any label added to one needs its
	/// matching line here.
	/// </summary>
	public virtual void setEnglish()
	{
		if (acceleration != null)
		{
			acceleration.text = "Acceleration";
		}
		if (breaks != null)
		{
			breaks.text = "Break";
		}
		if (restart != null)
		{
			restart.text = "R - Restart";
		}
		if (exit != null)
		{
			exit.text = "E/ESC - Menu";
		}
		if (back != null)
		{
			back.text = "Back";
		}
		if (this.lang != null)
		{
			this.lang.text = "Language";
		}
		if (selectLevel != null)
		{
			selectLevel.text = "Select level";
		}
		if (continueGame != null)
		{
			continueGame.text = "Continue game";
		}
		if (howToPlay != null)
		{
			howToPlay.text = "How to play";
		}
		if (settings != null)
		{
			settings.text = "Settings";
		}
		if (exitGame != null)
		{
			exitGame.text = "Exit";
		}
	}
}
