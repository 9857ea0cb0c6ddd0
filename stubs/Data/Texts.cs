// Stand-in for the panel runtime's text and language types: the multi-language resource manager (texts of the
// current language by key, the project's text as fallback), the message library (groups of texts by value
// interval), the expression manager (the project's named expressions) and the text provider bases.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Resources;
using System.Windows.Forms;
using Neo.ApplicationFramework.Common.Runtime;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Tools.MultiLanguage;

namespace Neo.ApplicationFramework.Tools.MultiLanguage
{
    public class MultiLanguageResourceManager
    {
        private static int s_CurrentLanguage;
        private readonly ResourceManager m_Resources;

        public MultiLanguageResourceManager(Type type)
        {
            string name = type.FullName + "." + s_CurrentLanguage;
            if (type.Assembly.GetManifestResourceInfo(name + ".resources") != null)
                m_Resources = new ResourceManager(name, type.Assembly);
        }

        /// <summary>The language number (0: the language the project is written in).</summary>
        public static int CurrentLanguage
        {
            get { return s_CurrentLanguage; }
            set
            {
                if (s_CurrentLanguage == value) return;
                s_CurrentLanguage = value;
                if (LanguageChanged != null) LanguageChanged(null, EventArgs.Empty);
            }
        }

        /// <summary>Raised when the language changes; the components and screens then apply their texts again.</summary>
        public static event EventHandler LanguageChanged;

        /// <summary>The text of the key in the current language (the resources "Type.N" of the type's assembly), else the given text.</summary>
        public string GetText(string key, string defaultText)
        {
            string text = m_Resources == null ? null : m_Resources.GetString(key);
            return text ?? defaultText;
        }

        /// <summary>Sets a list property (such as a combo box's "Texts") to the texts of the key/text pairs.</summary>
        public void ApplyTexts(object control, string propertyName, params string[] keysAndTexts)
        {
            string[] texts = new string[keysAndTexts.Length / 2];
            for (int i = 0; i < texts.Length; i++)
                texts[i] = GetText(keysAndTexts[2 * i], keysAndTexts[2 * i + 1]);
            control.GetType().GetProperty(propertyName).SetValue(control, texts, null);
        }
    }
}

namespace Neo.ApplicationFramework.Common.MultiLanguage
{
    public static class MultiLanguageCFExtension
    {
        /// <summary>Applies the current language's texts of the form's own resources (the form's Text).</summary>
        public static void ApplyResourcesOnForm(this Form form)
        {
            form.Text = new MultiLanguageResourceManager(form.GetType()).GetText(form.Name + ".Text", form.Text);
        }
    }
}

namespace Neo.ApplicationFramework.Tools.MessageLibrary
{
    public class MessageItem : ISupportInitialize
    {
        public string Name { get; set; }

        public string DisplayName { get; set; }

        public string GroupName { get; set; }

        public int StartValue { get; set; }

        public int EndValue { get; set; }

        public string Message { get; set; }

        void ISupportInitialize.BeginInit() { }

        void ISupportInitialize.EndInit() { }
    }

    public class MessageGroup
    {
        private readonly List<MessageItem> m_Messages = new List<MessageItem>();

        public string Name { get; set; }

        public List<MessageItem> Messages { get { return m_Messages; } }
    }

    /// <summary>The project's text library: message groups whose texts follow the language.</summary>
    public class MessageLibrary : Component
    {
        private readonly List<MessageGroup> m_Groups = new List<MessageGroup>();

        public MessageLibrary()
        {
            Instance = this;
            MultiLanguageResourceManager.LanguageChanged += (sender, e) => ApplyLanguage();
        }

        /// <summary>The message library of the running project (the last one made).</summary>
        internal static MessageLibrary Instance { get; private set; }

        public List<MessageGroup> Groups { get { return m_Groups; } }

        public virtual void ConnectDataBindings() { }

        protected virtual void ApplyLanguage() { }
    }
}

namespace Neo.ApplicationFramework.Tools.Expressions
{
    /// <summary>The project's expressions: its public methods VariantValue Name(VariantValue), used by name.</summary>
    public class ExpressionManager : Component
    {
        private static ExpressionManager s_Instance;

        public ExpressionManager()
        {
            s_Instance = this;
        }

        public virtual void ConnectDataBindings() { }

        protected virtual void ApplyLanguage() { }

        /// <summary>The value passed through the named expression of the running project; unchanged when the name is empty.</summary>
        internal static VariantValue Evaluate(string expressionName, VariantValue value)
        {
            if (string.IsNullOrEmpty(expressionName)) return value;
            // A binding made before the runtime reached "Expressions" in its component list makes it through Globals.
            if (s_Instance == null)
                GlobalsBase.Instance.GetType().GetProperty("Expressions", BindingFlags.Public | BindingFlags.Static).GetValue(null, null);
            MethodInfo method = s_Instance.GetType().GetMethod(expressionName, new[] { typeof(VariantValue) });
            return (VariantValue)method.Invoke(s_Instance, new object[] { value });
        }
    }
}

namespace Neo.ApplicationFramework.Interfaces
{
    public class OPCItemBindingDefinition
    {
        public VariantValue Item { get; set; }
    }

    public class OPCItemBinding : OPCItemBindingDefinition
    {
        public int Direction { get; set; }

        public int BindingType { get; set; }

        public static explicit operator OPCItemBinding(VariantValue value)
        {
            return (OPCItemBinding)value.Value;
        }
    }

    /// <summary>A text that a control shows, given per language; the runtime evaluates it through an instance.</summary>
    public class TextProvider
    {
        private readonly List<string> m_TextDefinitions = new List<string>();

        public TextProvider() { }

        public TextProvider(object owner)
        {
            Owner = owner as Control;
        }

        public Control Owner { get; private set; }

        public List<string> TextDefinitions { get { return m_TextDefinitions; } }

        public OPCItemBindingDefinition[] BindingProperties { get; set; }

        protected virtual string ProviderConstructorCode { get { return GetType().Name; } }

        protected virtual void OnInitialize() { }

        public virtual void CreateInstanceConstructor(CodeGeneratorInformation generatorInfo, ITextDataObject textObject) { }

        public virtual void CreateInstanceInitializeMethod(CodeGeneratorInformation generatorInfo, ITextDataObject textObject) { }
    }

    public class LanguageSwitcher
    {
        public int CurrentLanguage { get { return MultiLanguageResourceManager.CurrentLanguage; } }
    }

    public class TextProviderInstance
    {
        private readonly LanguageSwitcher m_LanguageSwitcher = new LanguageSwitcher();

        public TextProviderInstance(TextProvider owner)
        {
            Owner = owner;
        }

        public TextProvider Owner { get; private set; }

        public LanguageSwitcher LanguageSwitcher { get { return m_LanguageSwitcher; } }

        protected virtual string EvaluateText() { return string.Empty; }
    }
}
