/*
 * Builds forms by hand to check two layout rules: where a field template's fifth argument puts its
 * nodes and attributes, and which open instance of a form an attribute reference reads. The
 * instances sit in the shared Form.openForms list until the finally block removes them.
 */
using LandaRio.Delf.Base;
using Xunit;

namespace LandaRio.Tests
{
    /// <summary>The rules of the form structure (templates, nodes, attributes) that the forms rest on.</summary>
    public class StructureTests
    {
        /// <summary>
        /// Node and attribute arrays get the same number of slots; templates fill them by index,
        /// and a slot no template uses stays null.
        /// </summary>
        static Form EmptyForm(int nodes)
        {
            return new Form { node = new Section[nodes], attr = new Attr[nodes] };
        }

        class TwoInstanceForm : Form
        {
            /// <summary>
            /// The form is its own root and has one int attribute named a in slot 1 holding value,
            /// so two instances differ only in that number.
            /// </summary>
            public TwoInstanceForm(int value)
            {
                formRoot = this;
                node = new Section[2];
                attr = new Attr[2];
                new Attr(this, this, "a", 1, Type.typeInt, value);
            }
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
            // Given 0, the second template, which starts at slot 5, stops before slot 8, while the
            // first template, given true, has an attribute at slot 4 that reads true.
            Assert.Null(f.node[8]);
        }

        [Fact]
        public void GetRefReachesTheAttributeInAnInstanceOfItsForm()
        {
            Form first = new TwoInstanceForm(7), second = new TwoInstanceForm(9);
            first.build();
            second.build();
            try
            {
                Env env = new Env(second);
                Assert.Equal("9", new VariableAttr(second.attr[1].getRef()).eval(env).show());
                // A number picks an instance counted from 1, whichever form's attribute it starts
                // from: 2 reads second's 9, 1 reads first's 7, and 3, with two open, gives
                // nothing. Without a number, the Env's form is read.
                Assert.Equal("9", new VariableAttr(first.attr[1].getRef(2)).eval(env).show());
                Assert.Equal("7", new VariableAttr(second.attr[1].getRef(ValueInt.valueInt1)).eval(env).show());
                Assert.True(new VariableAttr(first.attr[1].getRef(3)).eval(env).isNothing());
            }
            finally
            {
                Form.openForms.Remove(first);
                Form.openForms.Remove(second);
            }
        }
    }
}
