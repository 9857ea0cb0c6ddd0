using System.ComponentModel;
using Peldevio.ApplicationFramework;
using Peldevio.ApplicationFramework.Common;
namespace Peldevio.ApplicationFramework.Generated
{
  public partial class Tags : Peldevio.ApplicationFramework.Tools.OpcClient.GlobalController
  {
    public Peldevio.ApplicationFramework.Tools.OpcClient.DataTrigger DataTrigger1;

    /// <summary>
    /// Both calls must run before setup assigns values.
    /// </summary>
    private void InitializeBeginInits()
    {
      ((ISupportInitialize) this).BeginInit();
      ((ISupportInitialize) this.DataTrigger1).BeginInit();
    }

    /// <summary>
    /// Ends in reverse order of the begin calls, so the trigger finishes initializing before the
    /// controller that contains it does.
    /// </summary>
    private void InitializeEndInits()
    {
      ((ISupportInitialize) this.DataTrigger1).EndInit();
      ((ISupportInitialize) this).EndInit();
    }
  }
}
