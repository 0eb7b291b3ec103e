// Plain stand-in for the Unity engine and editor: only what src/ uses.
using System;
using UnityEngine;

namespace UnityEngine
{
    public record struct Vector2(float x, float y);
    public record struct Vector4(float x, float y, float z, float w);
    public struct Rect { }
    public class GUIContent { public string text; }
    public class Shader { public string name; }
    public class Material { public Shader shader; }
}

namespace UnityEditor.Rendering { }

namespace UnityEditor
{
    public class MaterialProperty { public float floatValue; public Vector4 vectorValue; }
    public class MaterialEditor { }
    public class ShaderGUI { public virtual void OnGUI(MaterialEditor materialEditor, MaterialProperty[] properties) { } }
    public class MaterialPropertyDrawer { public virtual void OnGUI(Rect position, MaterialProperty prop, GUIContent label, MaterialEditor editor) { } }
    public static class EditorGUI
    {
        /// <summary>
        /// Unlike Unity, which draws an editable field, this stub prompts on the console and keeps
        /// the old value when input fails to parse.
        /// </summary>
        public static int IntField(Rect position, string label, int value) => Read(label, value);
        public static Vector2 Vector2Field(Rect position, string label, Vector2 value) => new(Read(label + " x", value.x), Read(label + " y", value.y));
        static T Read<T>(string label, T value) where T : IParsable<T>
        {
            Console.WriteLine($"{label} ({value}):");
            return T.TryParse(Console.ReadLine(), null, out var typed) ? typed : value;
        }
    }
}
