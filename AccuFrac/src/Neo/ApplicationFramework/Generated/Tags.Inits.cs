/*
 * Brackets setup of the tag controller and its DataTrigger1 with ISupportInitialize calls: the
 * controller begins first, then the trigger.
 */
using System.ComponentModel;
using Neo.ApplicationFramework;
using Neo.ApplicationFramework.Common;
namespace Neo.ApplicationFramework.Generated
{
  public partial class Tags : Neo.ApplicationFramework.Tools.OpcClient.GlobalController
  {

    private void InitializeBeginInits()
    {
      ((ISupportInitialize) this).BeginInit();
      ((ISupportInitialize) this.DataTrigger1).BeginInit();
    }

    /// <summary>
    /// Ends in reverse order, so DataTrigger1 completes initialization before the controller does.
    /// </summary>
    private void InitializeEndInits()
    {
      ((ISupportInitialize) this.DataTrigger1).EndInit();
      ((ISupportInitialize) this).EndInit();
    }
  }
}
