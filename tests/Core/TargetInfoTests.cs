using Core.Api.ProjectTarget;
using Xunit;

namespace Tests.Core
{
    public class TargetInfoTests
    {
        [Fact]
        public void NewTargetInfoHasEveryPathEmpty()
        {
            ITargetInfo info = new TargetInfo();
            Assert.Equal(new[] { "", "", "", "", "", "" }, new[] { info.ProjectPath, info.TempPath, info.BuildFilesPath, info.OutputPath, info.SymbolsPath, info.ProjectFilesPath });
        }
    }
}
