using System;
using Neo.ApplicationFramework;
using Neo.ApplicationFramework.Tools.MultiLanguage;

namespace Examples
{
    /// <summary>
    /// Does the host's part for TextScripture, a text provider no screen of the program holds: the designer gives
    /// it one text per language slot, and the runtime asks its instance for the text of the current language.
    /// </summary>
    internal static class TextScriptureExample
    {
        internal static void Run()
        {
            var scripture = new TextScripture();
            scripture.CreateInstanceConstructor(null, null);
            scripture.TextDefinitions[0] = "Tub level";
            scripture.TextDefinitions[2] = "Nivel de la tina";
            var instance = new Instance(scripture);
            foreach (int language in new[] { 0, 2, 5, 80 })
            {
                MultiLanguageResourceManager.CurrentLanguage = language;
                Console.WriteLine("TextScripture in language {0}: \"{1}\"", language, instance.Text);
            }
            MultiLanguageResourceManager.CurrentLanguage = 0;
        }

        /// <summary>The runtime's side of a text provider instance: it evaluates the text.</summary>
        private sealed class Instance : TextScripturePI
        {
            internal Instance(TextScripture owner) : base(owner)
            {
            }

            internal string Text
            {
                get { return EvaluateText(); }
            }
        }
    }
}
