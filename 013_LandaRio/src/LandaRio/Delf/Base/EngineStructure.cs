using System.Linq;

namespace LandaRio.Delf.Base
{
    public partial class Field
    {
        /// <summary>
        /// The fifth argument of a field template's constructor picks the flags that follow the
        /// template's own attributes: an int adds enabled, a char visible, a bool both (enabled
        /// first). They take the node numbers after the last attribute and start as true.
        /// </summary>
        protected void addFlags(Form formRoot, bool enabled, bool visible)
        {
            int next = nodeNo + subNode.Length + 1;
            if (enabled) subNode = subNode.Concat(new Section[] { new AttrInt(formRoot, this, "enabled", next++, Type.typeBool, 1) }).ToArray();
            if (visible) subNode = subNode.Concat(new Section[] { new AttrInt(formRoot, this, "visible", next, Type.typeBool, 1) }).ToArray();
        }
    }
}
