/*
 * Builds a form group with one standard-button child, created with an extra true argument; calling
 * buildRef wires up the group, then the child, and then gives form attributes 278 to 280 their
 * expressions.
 */
using System.Windows.Forms;

namespace LandaRio.Delf.Base {
    public class Group__BENIP__sid1__OverPrognos : LandaRio.Delf.Base.Group { 
        public Group__BENIP__sid1__OverPrognos() { 
        }
        public Group__BENIP__sid1__OverPrognos(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) 
            : this(formRoot, parent , (string[])null, nodeNo) { 
            string[] val = { name };
            this.name = val;
        }
        public Group__BENIP__sid1__OverPrognos(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) 
            : base(formRoot, parent, names, nodeNo) { 

            subNode = new LandaRio.Delf.Base.Section[1];
            subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f18, 277, true);
        } 
        override public void buildRef() {
            LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
            Section[] node = formRoot.node;
            base.initSubNodeHash(); 
            // Base wiring is skipped once buildRef_hasBeenCalled is set, but the hash setup, the
            // child loop and the attribute expressions below run again on every call.
            if (!buildRef_hasBeenCalled) base.buildRef();
            for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
            attr[278].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            // Attributes 279 and 280 each get a separately built but identical expression, made
            // from an indexed attribute reference with the fixed arguments 153, 78 and 7 and the
            // shared integer value one.
            attr[279].setExpr(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(153, 78, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
            attr[280].setExpr(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(153, 78, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
        } 
    } 
}
