/*
 * Builds a form group with a single standard-button child; calling buildRef wires up the group,
 * then the child, and then sets the expression of form attribute 275 to the shared nothing value.
 */
using System.Windows.Forms;

namespace LandaRio.Delf.Base {
    public class Group__BENIP__sid1__OverDekl : LandaRio.Delf.Base.Group { 
        public Group__BENIP__sid1__OverDekl() { 
        }
        /// <summary>
        /// The base constructor receives null names here; the single name is wrapped in a
        /// one-element array only after that chained call returns.
        /// </summary>
        public Group__BENIP__sid1__OverDekl(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) 
            : this(formRoot, parent , (string[])null, nodeNo) { 
            string[] val = { name };
            this.name = val;
        }
        public Group__BENIP__sid1__OverDekl(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) 
            : base(formRoot, parent, names, nodeNo) { 

            subNode = new LandaRio.Delf.Base.Section[1];
            subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f456, 274);
        } 
        override public void buildRef() {
            LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
            Section[] node = formRoot.node;
            base.initSubNodeHash(); 
            if (!buildRef_hasBeenCalled) base.buildRef();
            // Children are wired after the group itself, so any references set up by the base call
            // are already in place.
            for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
            attr[275].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        } 
    } 
}
