// A plain stand-in for the Unity engine: only what src/ calls. It prints what the scripts ask of it.
using System.Threading;
using static System.Console;
namespace UnityEngine;
public class ExecuteInEditMode : System.Attribute {}
public enum KeyCode { Escape }
public class AudioClip {}
public class GUISkin : Object {}
public record struct Vector3(float x, float y, float z) { public static Vector3 zero; }
public struct Quaternion { public static Quaternion identity; }
public record struct Rect(float x, float y, float width, float height);
public struct Matrix4x4 { public Vector3 scale; public static Matrix4x4 TRS(Vector3 position, Quaternion rotation, Vector3 scale) => new() { scale = scale }; }
public class Object
{
	public static implicit operator bool(Object obj) => obj is not null;
	public static void DestroyObject(Object obj) => WriteLine("DestroyObject");
}
public class GameObject : Object { public bool active { set => WriteLine("active " + value); } }
public class Transform { public void DetachChildren() => WriteLine("DetachChildren"); }
public class MonoBehaviour : Object
{
	public GameObject gameObject = new();
	public Transform transform = new();
	// A foreground thread: the program lives until the method has run.
	public void Invoke(string methodName, float seconds) => new Thread(() => { Thread.Sleep((int)(seconds * 1000)); GetType().GetMethod(methodName).Invoke(this, null); }).Start();
}
public static class Screen { public static int width = 1024, height = 768; }
// A host sets down each frame to the label of the button clicked or the name of the key pressed.
public static class Input { public static string down; public static bool GetKeyDown(KeyCode key) => down == key.ToString(); }
public static class GUI { public static Matrix4x4 matrix; public static GUISkin skin; public static bool Button(Rect rect, string text) => Input.down == text; }
public static class PlayerPrefs { public static void SetInt(string key, int value) => WriteLine($"SetInt {key} {value}"); }
public static class Application
{
	public static void Quit() => WriteLine("Quit");
	public static void LoadLevel(string name) => WriteLine("LoadLevel " + name);
	public static void OpenURL(string url) => WriteLine("OpenURL " + url);
}
