/*
 * Chooses the text to show for the current language from a per-language list of strings, falling
 * back to another non-empty entry or to a fixed placeholder. TextScripture holds that list, along
 * with a ScriptureCode value taken from the first of its binding properties at initialization.
 * TextScripturePI evaluates the text by reading the list through its owner. When code is
 * generated, TextScripture pads the list with empty entries. If ScriptureCode is set, it also
 * writes a copy of it back into the first binding slot.
 */
using System;
using System.ComponentModel;
using Neo.ApplicationFramework;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Generated;
using Neo.ApplicationFramework.Controls;

namespace Neo.ApplicationFramework
{
    /// <summary>
    /// EvaluateText treats Owner as a TextScripture and returns the placeholder when Owner is some
    /// other type.
    /// </summary>
    public class TextScripturePI : TextProviderInstance
    {
        public TextScripturePI(TextScripture client):base(client)
        {
        }

        /// <summary>
        /// With entries "", "Hola", "" and language 0, slot 0 is empty, so "Hola" is returned; with
        /// language 5 the index is past the end and the same fallback applies.
        /// </summary>
        protected override string EvaluateText()
        {
            TextScripture scripture = Owner as TextScripture;

            if (scripture != null)
            {
                int lang = LanguageSwitcher.CurrentLanguage;
                // A missing list yields an empty string, unlike a list that exists but holds no
                // text, which yields the placeholder.
                if (scripture.TextDefinitions == null)
                    return "";

                int count = scripture.TextDefinitions.Count;
                // A language number at or past the end of the list, or one whose slot is empty,
                // has no text of its own and falls through to the first non-empty entry.
                if (lang < count)
                {
                    string s = scripture.TextDefinitions[lang];
                    if (!string.IsNullOrEmpty(s))
                        return s;
                }
                // Fallback is the first non-empty entry in list order, whichever language it
                // belongs to.
                foreach (string s in scripture.TextDefinitions)
                {
                    if (!string.IsNullOrEmpty(s))
                        return s;
                }
            }
            // Reached when the owner is not a TextScripture or every entry is null or empty.
            return "<TextScripture Lang Present>";
        }
    }

    public class TextScripture:TextProvider
    {
        [Category("Data")]
        [DefaultValue(null)]
        [TypeConverter(typeof(System.ComponentModel.ReferenceConverter))]
        public VariantValue ScriptureCode { get; set; }

        void PerformBindings()
        {
            // Only the first binding is used; with none, ScriptureCode keeps whatever value it
            // already had.
            OPCItemBindingDefinition[] bindings = BindingProperties;
            if (bindings == null || bindings.Length == 0)
                return;
            OPCItemBindingDefinition binding = bindings[0];
            ScriptureCode = binding.Item;
        }

        protected override void OnInitialize()
        {
            // Bindings are read before base initialization, so ScriptureCode is already set when
            // base.OnInitialize runs.
            PerformBindings();
            base.OnInitialize();
        }



        protected override string ProviderConstructorCode
        {
            get
            {
                // Gives the type name alone when there is no owner, or the type name followed by
                // the owner's name in parentheses, for example "TextScripture(Label1)" for an
                // owner named Label1.
                return (Owner == null) ? this.GetType().Name : this.GetType().Name + "(" + Owner.Name + ")";
            }
        }
        public override void CreateInstanceConstructor(CodeGeneratorInformation generatorInfo, ITextDataObject textObject)
        {
            // After the base constructor code, 73 empty strings are appended to TextDefinitions;
            // each empty slot has no text of its own, so EvaluateText falls back for that language
            // index.
            base.CreateInstanceConstructor(generatorInfo, textObject);
            base.TextDefinitions.Add("");
            base.TextDefinitions.Add("");
            base.TextDefinitions.Add("");
            base.TextDefinitions.Add("");
            base.TextDefinitions.Add("");
            base.TextDefinitions.Add("");
            base.TextDefinitions.Add("");
            base.TextDefinitions.Add("");
            base.TextDefinitions.Add("");
            base.TextDefinitions.Add("");
            base.TextDefinitions.Add("");
            base.TextDefinitions.Add("");
            base.TextDefinitions.Add("");
            base.TextDefinitions.Add("");
            base.TextDefinitions.Add("");
            base.TextDefinitions.Add("");
            base.TextDefinitions.Add("");
            base.TextDefinitions.Add("");
            base.TextDefinitions.Add("");
            base.TextDefinitions.Add("");
            base.TextDefinitions.Add("");
            base.TextDefinitions.Add("");
            base.TextDefinitions.Add("");
            base.TextDefinitions.Add("");
            base.TextDefinitions.Add("");
            base.TextDefinitions.Add("");
            base.TextDefinitions.Add("");
            base.TextDefinitions.Add("");
            base.TextDefinitions.Add("");
            base.TextDefinitions.Add("");
            base.TextDefinitions.Add("");
            base.TextDefinitions.Add("");
            base.TextDefinitions.Add("");
            base.TextDefinitions.Add("");
            base.TextDefinitions.Add("");
            base.TextDefinitions.Add("");
            base.TextDefinitions.Add("");
            base.TextDefinitions.Add("");
            base.TextDefinitions.Add("");
            base.TextDefinitions.Add("");
            base.TextDefinitions.Add("");
            base.TextDefinitions.Add("");
            base.TextDefinitions.Add("");
            base.TextDefinitions.Add("");
            base.TextDefinitions.Add("");
            base.TextDefinitions.Add("");
            base.TextDefinitions.Add("");
            base.TextDefinitions.Add("");
            base.TextDefinitions.Add("");
            base.TextDefinitions.Add("");
            base.TextDefinitions.Add("");
            base.TextDefinitions.Add("");
            base.TextDefinitions.Add("");
            base.TextDefinitions.Add("");
            base.TextDefinitions.Add("");
            base.TextDefinitions.Add("");
            base.TextDefinitions.Add("");
            base.TextDefinitions.Add("");
            base.TextDefinitions.Add("");
            base.TextDefinitions.Add("");
            base.TextDefinitions.Add("");
            base.TextDefinitions.Add("");
            base.TextDefinitions.Add("");
            base.TextDefinitions.Add("");
            base.TextDefinitions.Add("");
            base.TextDefinitions.Add("");
            base.TextDefinitions.Add("");
            base.TextDefinitions.Add("");

            base.TextDefinitions.Add("");
            base.TextDefinitions.Add("");
            base.TextDefinitions.Add("");
            base.TextDefinitions.Add("");
            base.TextDefinitions.Add("");
        }
        public override void CreateInstanceInitializeMethod(CodeGeneratorInformation generatorInfo, ITextDataObject textObject)
        {
            base.CreateInstanceInitializeMethod(generatorInfo, textObject);
            // When ScriptureCode is null nothing is written, and BindingProperties stays as the
            // base left it.
            if (this.ScriptureCode != null)
            {
                OPCItemBinding binding = new OPCItemBinding();
                // A new OPCItemBinding receives the item, direction and binding type copied from
                // ScriptureCode, so slot 0 holds a separate object with the same three settings.
                binding.Item = ((OPCItemBinding)(this.ScriptureCode)).Item;
                binding.Direction = ((OPCItemBinding)this.ScriptureCode).Direction;
                binding.BindingType = ((OPCItemBinding)this.ScriptureCode).BindingType;
                // This is the same slot that PerformBindings reads, so what is written here is
                // what ScriptureCode is next loaded from.
                BindingProperties[0] = binding;
            }
        }
        public TextScripture() : base()
        {
        }
        public TextScripture(Object owner) : base(owner)
        {
        }
    }
}
