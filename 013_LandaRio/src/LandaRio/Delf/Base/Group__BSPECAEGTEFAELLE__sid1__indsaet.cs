/*
 * Defines a form group holding one standard button whose Button handler increments attr[38] by
 * one. buildRef runs the base setup once, wires the child button, installs the handler and then
 * clears the expression on attr[30].
 */
using System;

namespace LandaRio.Delf.Base
{
    public class Group__BSPECAEGTEFAELLE__sid1__indsaet : LandaRio.Delf.Base.Group
    {
        public Group__BSPECAEGTEFAELLE__sid1__indsaet() {}
        public Group__BSPECAEGTEFAELLE__sid1__indsaet(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo): this (formRoot, parent, new string[] { name }, nodeNo) { }
        public Group__BSPECAEGTEFAELLE__sid1__indsaet(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo): base (formRoot, parent, names, nodeNo)
        {

            subNode = new LandaRio.Delf.Base.Section[] {new Field__StandardButton(formRoot, this, Cache.c1.f157, 29)};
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

            // Group__BSPECAEGTEFAELLE__sid1__slet lowers the attr[38] counter by one and
            // Group__BSPECAEGTEFAELLE__sid1__sletalt resets it to 0. Example: a value of 2 becomes
            // 3 after a press.
            eventHandler = new LandaRio.Delf.Base.EventHandler[] {new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[38], new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[38]), LandaRio.Delf.Base.ValueInt.valueInt1), false)})};
            attr[30].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        }
    }
}
