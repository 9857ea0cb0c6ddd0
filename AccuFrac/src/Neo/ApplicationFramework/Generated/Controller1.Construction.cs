/*
 * Builds the controller by creating objects, wrapping their setup in begin and end init, then
 * applying language text.
 */
namespace Neo.ApplicationFramework.Generated
{
    public partial class Controller1 : Neo.ApplicationFramework.Tools.OpcClient.DataSourceContainer
    {
        
        public Controller1()
        {
            this.InitializeComponent();
            this.ApplyLanguageInternal();
        }

        private void InitializeComponent()
        {
            this.InitializeObjectCreations();
            this.InitializeBeginInits();
            this.InitializeObjects();
            this.InitializeEndInits();
        }
    }
}
