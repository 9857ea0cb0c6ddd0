// Stand-in for the panel runtime's alias entities (Neo.ApplicationFramework.Common.Alias.Entities):
// the alias instance data a screen's CreateInstanceData returns.
namespace Neo.ApplicationFramework.Common.Alias.Entities
{
    public class AliasValueCF
    {
    }

    public class AliasInstanceCF
    {
        public string Name { get; set; }

        public AliasValueCF[] Values { get; set; }
    }

    public class AliasInstancesCF
    {
        public AliasInstanceCF[] Instances { get; set; }
    }
}
