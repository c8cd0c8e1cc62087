/*
 * Defines a form group with one standard button whose Button handler empties six columns and
 * resets a counter. The handler assigns an empty ExprList to each of attr[43], attr[45], attr[47],
 * attr[49], attr[51] and attr[53], and sets attr[38] to 0. buildRef runs the base setup once,
 * wires the child button, installs the handler and clears attr[36].
 */
using System;

namespace LandaRio.Delf.Base
{
    public class Group__BSPECAEGTEFAELLE__sid1__sletalt : LandaRio.Delf.Base.Group
    {
        public Group__BSPECAEGTEFAELLE__sid1__sletalt() {}
        public Group__BSPECAEGTEFAELLE__sid1__sletalt(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo): this (formRoot, parent, new string[] { name }, nodeNo) { }
        public Group__BSPECAEGTEFAELLE__sid1__sletalt(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo): base (formRoot, parent, names, nodeNo)
        {

            subNode = new LandaRio.Delf.Base.Section[] {new Field__StandardButton(formRoot, this, Cache.c1.f360, 35)};
        }

        public override void buildRef ()
        {
            LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
            LandaRio.Delf.Base.Section[] node = formRoot.node;
            initSubNodeHash ();

            if (!buildRef_hasBeenCalled) {
                base.buildRef ();
            }

            for (int i = 0; i < subNode.Length; i++) {
                subNode [i].buildRef ();
            }

            // These are the same six columns that Group__BSPECAEGTEFAELLE__sid1__slet rebuilds. No
            // condition is checked here, so a press on columns that are already empty still sets
            // attr[38] to 0. Example: an attr[38] of 4 becomes 0.
            eventHandler = new LandaRio.Delf.Base.EventHandler[] {new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssignColumn(attr[43], new LandaRio.Delf.Base.ExprList(new  LandaRio.Delf.Base.Expr[] {}), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[45], new LandaRio.Delf.Base.ExprList(new  LandaRio.Delf.Base.Expr[] {}), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[47], new LandaRio.Delf.Base.ExprList(new  LandaRio.Delf.Base.Expr[] {}), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[49], new LandaRio.Delf.Base.ExprList(new  LandaRio.Delf.Base.Expr[] {}), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[51], new LandaRio.Delf.Base.ExprList(new  LandaRio.Delf.Base.Expr[] {}), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[53], new LandaRio.Delf.Base.ExprList(new  LandaRio.Delf.Base.Expr[] {}), false), new LandaRio.Delf.Base.ActionAssign(attr[38], LandaRio.Delf.Base.ValueInt.valueInt0, false)})};
            attr[36].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        }
    }
}
