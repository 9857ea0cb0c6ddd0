using Neo.ApplicationFramework;
using Xunit;

namespace Tests.Data
{
    public class TextScriptureTests
    {
        private sealed class Instance : TextScripturePI
        {
            public Instance(TextScripture owner) : base(owner) { }
            public string Text => EvaluateText();
        }

        [Fact]
        public void LanguageWithoutItsOwnTextShowsTheFallback()
        {
            var scripture = new TextScripture();
            scripture.CreateInstanceConstructor(null, null);
            scripture.TextDefinitions[2] = "Nivel de la tina";
            Assert.Equal("Nivel de la tina", new Instance(scripture).Text);
        }
    }
}
