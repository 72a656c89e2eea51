/// <summary>
/// A level button that opens when the saved level is at least one below its own. It turns black on
/// hover and loads the scene named by its number, or the menu when the object is named back.
/// </summary>
public class level_select : UnityEngine.MonoBehaviour
{
	public int level = 1;
	private bool open;
	public virtual void Start()
	{
		int playerLevel = UnityEngine.PlayerPrefs.GetInt("level");
		// Example: a saved level of 2 opens buttons 1 to 3, while button 4 loses its child's label
		// and ignores the mouse.
		if (level > playerLevel + 1)
		{
			UnityEngine.Object.Destroy(transform.GetChild(0).GetComponent(typeof(UnityEngine.TextMesh)));
		}
		else
		{
			open = true;
		}
		// Level 1 is always open, even with no level saved.
		if (level == 1)
		{
			open = true;
		}
	}
	public virtual void Update()
	{
	}
	public virtual void OnMouseEnter()
	{
		if (open)
		{
			renderer.material.color = UnityEngine.Color.black;
		}
	}
	public virtual void OnMouseExit()
	{
		if (open)
		{
			renderer.material.color = UnityEngine.Color.white;
		}
	}
	public virtual void OnMouseDown()
	{
		if (open)
		{
			if (!name.Equals("back"))
			{
				UnityEngine.Application.LoadLevel(level.ToString());
			}
			else
			{
				UnityEngine.Application.LoadLevel("menu");
			}
		}
	}
}
