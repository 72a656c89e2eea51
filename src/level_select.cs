[System.Serializable]
public class level_select : UnityEngine.MonoBehaviour
{
	public int level = 1;
	private bool state;
	public virtual void Start()
	{
		// A saved 2 unlocks levels up to 3; with no saved value only level 1 opens.
		int playerLevel = UnityEngine.PlayerPrefs.GetInt("level");
		if (level > playerLevel + 1)
		{
			// Locked levels lose their label text and leave state false, so hover and click are
			// ignored.
			UnityEngine.Object.Destroy(transform.GetChild(0).GetComponent(typeof(UnityEngine.TextMesh)));
		}
		else
		{
			state = true;
		}
		if (level == 1)
		{
			state = true;
		}
	}
	public virtual void Update()
	{
	}
	public virtual void OnMouseEnter()
	{
		if (state)
		{
			renderer.material.color = UnityEngine.Color.black;
		}
	}
	public virtual void OnMouseExit()
	{
		if (state)
		{
			renderer.material.color = UnityEngine.Color.white;
		}
	}
	public virtual void OnMouseDown()
	{
		if (state)
		{
			if (!name.Equals("back"))
			{
				// The scene name is the level number, so level 3 loads scene "3".
				UnityEngine.Application.LoadLevel((level + ""));
			}
			else
			{
				UnityEngine.Application.LoadLevel("menu");
			}
		}
	}
}
