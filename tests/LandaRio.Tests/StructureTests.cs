using LandaRio.Delf.Base;
using Xunit;

namespace LandaRio.Tests
{
    /// <summary>The rules of the form structure (templates, nodes, attributes) that the forms of issue 15 rest on.</summary>
    public class StructureTests
    {
        static Form EmptyForm(int nodes)
        {
            return new Form { node = new Section[nodes], attr = new Attr[nodes] };
        }

        [Fact]
        public void TheFifthArgumentOfAFieldTemplatePicksItsFlags()
        {
            Form f = EmptyForm(12);
            new Field__StandardString(f, f, new[] { "F1" }, 1, true);
            new Field__RadioAmount(f, f, new[] { "F2" }, 5, 0);
            Assert.Equal(new[] { "value", "enabled", "visible" }, new[] { f.node[2].id, f.node[3].id, f.node[4].id });
            Assert.True(f.attr[4].get(-1).toBool());
            Assert.Equal("enabled", f.attr[7].id);
            Assert.Null(f.node[8]);
        }
    }
}
