/*
 * Scripted shader translator that accepts a material by its shader name and supplies no property
 * mappings or before/after steps of its own.
 */
using System.Collections.Generic;
using Poi.Tools.ShaderTranslator;
using UnityEditor;
using UnityEngine;


namespace Poi.Tools.ShaderTranslator.Translations
{
    public class LiltoonToZaldedexToonTranslation : ScriptedShaderTranslator
    {
        /// <summary>
        /// This is an exact, case-sensitive name match, so a shader whose name differs in any way
        /// is rejected.
        /// </summary>
        public override bool CanTranslateMaterial (Material sourceMaterial)
        {
            return sourceMaterial.shader.name == "lilToon";
        }

        protected override void DoBeforeTranslation(TranslationContext context)
        {
        }

        protected override void DoAfterTranslation(TranslationContext context)
        {

        }
        /// <summary>
        /// The list is empty, so this class contributes no property translations.
        /// </summary>
        protected override List<PropertyTranslation> AddProperties ()
        {
            return new List<PropertyTranslation>()
            {
            };
        }
    }
}
