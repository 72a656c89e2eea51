/// <summary>
/// Every frame, keeps the ru and en objects pinned near the screen's top-left corner, 80 pixels
/// apart, at a fixed depth before the main camera.
/// </summary>
public class lang : UnityEngine.MonoBehaviour
{
	public UnityEngine.GameObject ru;
	public UnityEngine.GameObject en;
	public virtual void Start()
	{
	}
	public virtual void Update()
	{
		// Screen y grows upward, so height minus 50 lies 50 pixels below the top edge, and z 13 is
		// the world distance from the camera.
		ru.transform.position = UnityEngine.Camera.main.ScreenToWorldPoint(new UnityEngine.Vector3(50, UnityEngine.Screen.height - 50, 13));
		en.transform.position = UnityEngine.Camera.main.ScreenToWorldPoint(new UnityEngine.Vector3(130, UnityEngine.Screen.height - 50, 13));
	}
}
