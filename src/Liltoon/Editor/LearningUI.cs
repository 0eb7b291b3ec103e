/*
 * Custom material inspector whose GUI override draws no controls.
 */
using UnityEditor;
using UnityEngine;
using UnityEditor.Rendering;

public class LearningUIGUI : ShaderGUI
{
    public override void OnGUI(MaterialEditor materialEditor, MaterialProperty[] properties)
    {
    }
}
