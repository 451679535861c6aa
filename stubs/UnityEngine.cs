// Plain stand-in for the Unity engine.
namespace UnityEngine
{
	/// <summary>
	/// Unlike Unity's, these classes share no Object base class.
	/// </summary>
	public class ScriptableObject { }
	public class Texture2D { }
	public class Material { }
	public class Font { }
	public class Shader { }
	public class GUISkin { }
	public class GameObject { }
}
