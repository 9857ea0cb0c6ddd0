namespace Neo.ApplicationFramework.Generated
{
    using Neo.ApplicationFramework.Interfaces.Events;
    using Neo.ApplicationFramework.Tools.MultiLanguage;

    /// <summary>
    /// The project's languages component, named in the component list Globals.Main passes to Go. The
    /// language number the Languages screen writes to Lang_CurrentIndex selects the runtime's language.
    /// </summary>
    public class MultipleLanguages
    {
        public MultipleLanguages()
        {
            Globals.Tags.Lang_CurrentIndex.ValueChange += new ValueChangedEventHandler(Lang_CurrentIndex_ValueChange);
            MultiLanguageResourceManager.CurrentLanguage = Globals.Tags.Lang_CurrentIndex.Value.Int;
        }

        private void Lang_CurrentIndex_ValueChange(object sender, ValueChangedEventArgs e)
        {
            MultiLanguageResourceManager.CurrentLanguage = Globals.Tags.Lang_CurrentIndex.Value.Int;
        }
    }
}
