/*
 * Shows a float material property as an integer field and stores the edited whole number back only
 * when it differs from the stored float.
 */
using UnityEngine;
using UnityEditor;

public class ShowAsIntDrawer : MaterialPropertyDrawer
{
    public override void OnGUI(Rect position, MaterialProperty prop, GUIContent label, MaterialEditor editor)
    {
        float v = prop.floatValue;
        var newV = EditorGUI.IntField(position, label.text, (int)v);
        // The cast truncates, so a stored 2.7 shows as 2, differs here and is saved as 2.
        if (v != newV)
        {
            prop.floatValue = newV;
        }
    }
}
