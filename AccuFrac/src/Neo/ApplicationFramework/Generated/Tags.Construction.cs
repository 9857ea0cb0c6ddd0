/*
 * Constructs the tag controller. It runs the object creation, BeginInit, object and EndInit steps
 * around two index registers on Controller1, numbered 1 and 2 and linked by string to Trend_Index1
 * and Trend_Index2, then connects bindings and applies the language texts.
 */
namespace Neo.ApplicationFramework.Generated
{
    public partial class Tags : Neo.ApplicationFramework.Tools.OpcClient.GlobalController
    {
        
        public Tags()
        {
            this.InitializeComponent();
            this.ApplyLanguageInternal();
        }

        private void InitializeComponent()
        {
            this.InitializeObjectCreations();
            Neo.ApplicationFramework.Tools.OpcClient.IndexRegister IndexRegister1 = new Neo.ApplicationFramework.Tools.OpcClient.IndexRegister();
            Neo.ApplicationFramework.Tools.OpcClient.IndexRegister IndexRegister2 = new Neo.ApplicationFramework.Tools.OpcClient.IndexRegister();
            ((System.ComponentModel.ISupportInitialize)(IndexRegister1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(IndexRegister2)).BeginInit();
            this.InitializeBeginInits();
            this.InitializeObjects();
            // 
            // IndexRegister1
            // 
            IndexRegister1.ControllerName = "Controller1";
            IndexRegister1.DataConnection = "Tags.Trend_Index1";
            IndexRegister1.IndexNumber = 1;
            IndexRegister1.Name = "IndexRegister1";
            // 
            // IndexRegister2
            // 
            IndexRegister2.ControllerName = "Controller1";
            IndexRegister2.DataConnection = "Tags.Trend_Index2";
            IndexRegister2.IndexNumber = 2;
            IndexRegister2.Name = "IndexRegister2";
            this.IndexRegisters.Add(IndexRegister1);
            this.IndexRegisters.Add(IndexRegister2);
            ((System.ComponentModel.ISupportInitialize)(IndexRegister1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(IndexRegister2)).EndInit();
            this.InitializeEndInits();
            this.ConnectDataBindings();
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();
        }
    }
}
