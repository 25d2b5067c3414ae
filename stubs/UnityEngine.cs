// Stand-in for the Unity engine, which does not run here: only the members that src/ calls, plus
// the few hooks that the host (example/ or a test) uses to play the engine's part.
namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public class GUISkin
    {
    }

    public class Texture
    {
    }

    public struct Vector2
    {
        public float x;
        public float y;
        public static Vector2 zero = new Vector2(0, 0);

        public Vector2(float x, float y)
        {
            this.x = x;
            this.y = y;
        }
    }

    public struct Rect
    {
        public float x;
        public float y;
        public float width;
        public float height;

        public Rect(float x, float y, float width, float height)
        {
            this.x = x;
            this.y = y;
            this.width = width;
            this.height = height;
        }
    }

    /// <summary>Screen size in pixels, set by the host.</summary>
    public static class Screen
    {
        public static int width;
        public static int height;
    }

    public static class iPhoneSettings
    {
        /// <summary>A device lets its screen dim until a script says otherwise.</summary>
        public static bool screenCanDarken = true;
    }

    public static class GUI
    {
        public static GUISkin skin;
        /// <summary>The tap of this frame in screen pixels, or null; the first button that holds it takes it.</summary>
        static Vector2? tap;

        /// <summary>Host hook: starts an OnGUI frame with the given tap and no scaling.</summary>
        public static void BeginFrame(Vector2? frameTap)
        {
            tap = frameTap;
            GUIUtility.scale = new Vector2(1, 1);
            GUIUtility.pivot = Vector2.zero;
        }

        public static void DrawTexture(Rect position, Texture image)
        {
        }

        public static bool Button(Rect position, string text)
        {
            if (tap == null)
                return false;
            // Takes the tap back from screen pixels into the space the rect is given in.
            float x = GUIUtility.pivot.x + (tap.Value.x - GUIUtility.pivot.x) / GUIUtility.scale.x;
            float y = GUIUtility.pivot.y + (tap.Value.y - GUIUtility.pivot.y) / GUIUtility.scale.y;
            if (x < position.x || x >= position.x + position.width || y < position.y || y >= position.y + position.height)
                return false;
            tap = null;
            return true;
        }
    }

    public static class GUIUtility
    {
        internal static Vector2 scale = new Vector2(1, 1);
        internal static Vector2 pivot = Vector2.zero;

        public static void ScaleAroundPivot(Vector2 scale, Vector2 pivot)
        {
            GUIUtility.scale = scale;
            GUIUtility.pivot = pivot;
        }
    }

    /// <summary>Scene loads, links and quitting are the engine's and the device's: each prints one line.</summary>
    public static class Application
    {
        public static void LoadLevel(string name)
        {
            System.Console.WriteLine("LoadLevel " + name);
        }

        public static void OpenURL(string url)
        {
            System.Console.WriteLine("OpenURL " + url);
        }

        public static void Quit()
        {
            System.Console.WriteLine("Quit");
        }
    }

    /// <summary>Ints kept by key for the run.</summary>
    public static class PlayerPrefs
    {
        static readonly System.Collections.Generic.Dictionary<string, int> ints = new System.Collections.Generic.Dictionary<string, int>();

        public static void SetInt(string key, int value)
        {
            ints[key] = value;
        }

        public static int GetInt(string key, int defaultValue)
        {
            return ints.TryGetValue(key, out int value) ? value : defaultValue;
        }

        /// <summary>Host hook: forgets every saved value, as on a fresh device.</summary>
        public static void DeleteAll()
        {
            ints.Clear();
        }
    }
}
