/*
 * Edits the first two components of a vector material property through a two-field editor.
 */
using UnityEngine;
using UnityEditor;

public class ShowAsVector2Drawer : MaterialPropertyDrawer
{
    public override void OnGUI(Rect position, MaterialProperty prop, GUIContent label, MaterialEditor editor)
    {
        var v4 = prop.vectorValue;
        Vector2 v2 = new Vector2(v4.x, v4.y);
        var newV2 = EditorGUI.Vector2Field(position, label.text, v2);
        if (v2 != newV2)
        {
            // Keeps z and w from the original vector so that only x and y change.
            prop.vectorValue = new Vector4(newV2.x, newV2.y, v4.z, v4.w);
        }
    }
}
