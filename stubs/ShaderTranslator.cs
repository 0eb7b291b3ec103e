// Small working replacement for Poi's Shader Translator, written from its callers in src/.
using System.Collections.Generic;
using UnityEngine;

namespace Poi.Tools.ShaderTranslator
{
    public class TranslationContext { }
    public class PropertyTranslation { }
    public abstract class ScriptedShaderTranslator
    {
        public abstract bool CanTranslateMaterial(Material sourceMaterial);
        protected abstract void DoBeforeTranslation(TranslationContext context);
        protected abstract void DoAfterTranslation(TranslationContext context);
        protected abstract List<PropertyTranslation> AddProperties();
        public void Translate(Material sourceMaterial, string newShaderName)
        {
            if (!CanTranslateMaterial(sourceMaterial)) return;
            var context = new TranslationContext();
            DoBeforeTranslation(context);
            // Unity's Shader has no public constructor, so this stub makes one carrying just the
            // name.
            sourceMaterial.shader = new Shader { name = newShaderName };
            DoAfterTranslation(context);
        }
    }
}
