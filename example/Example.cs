// Does the editor's part.
using System;
using Poi.Tools.ShaderTranslator.Translations;
using UnityEditor;
using UnityEngine;

var editor = new MaterialEditor();
var count = new MaterialProperty { floatValue = 3 };
var tiling = new MaterialProperty { vectorValue = new Vector4(1, 1, 5, 6) };
new ShowAsIntDrawer().OnGUI(default, count, new GUIContent { text = "Count" }, editor);
new ShowAsVector2Drawer().OnGUI(default, tiling, new GUIContent { text = "Tiling" }, editor);
new LearningUIGUI().OnGUI(editor, new[] { count, tiling });
// The first command-line argument becomes the source shader's name and the second is read on the
// next line, so both must be given.
var material = new Material { shader = new Shader { name = args[0] } };
(args[1] == "Zaldedex Pro" ? new LiltoonToZaldedexProTranslation() : new LiltoonToZaldedexToonTranslation()).Translate(material, args[1]);
// Prints the values as the drawers and the translation left them.
Console.WriteLine($"{count.floatValue} {tiling.vectorValue} {material.shader.name}");
