/*
 * Translator that takes on every behaviour of the base translation class, since its constructor
 * adds nothing.
 */
using Poi.Tools.ShaderTranslator;
using UnityEditor;
using UnityEngine;


namespace Poi.Tools.ShaderTranslator.Translations
{
    public class LiltoonToZaldedexProTranslation : LiltoonToZaldedexToonTranslation
    {
        public LiltoonToZaldedexProTranslation()
        {
        }
    }
}
