/*
 * Defines a form group with one standard button whose Button handler rebuilds a set of six
 * columns. The handler binds local 0 to attr[41] plus one and acts only when the element of
 * attr[53] selected by that value is not empty; otherwise it runs the shared action list
 * Cache.c2.ea576. On the acting branch it rebuilds columns attr[43] through attr[53] with
 * ExprForall. It then lowers attr[38] by one and changes the current field to attr[25].
 */
using System;

namespace LandaRio.Delf.Base
{
    public class Group__BSPECAEGTEFAELLE__sid1__slet : LandaRio.Delf.Base.Group
    {
        public Group__BSPECAEGTEFAELLE__sid1__slet() {}
        public Group__BSPECAEGTEFAELLE__sid1__slet(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo): this (formRoot, parent, new string[] { name }, nodeNo) { }
        public Group__BSPECAEGTEFAELLE__sid1__slet(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo): base (formRoot, parent, names, nodeNo)
        {

            // The child button gets node number 32, and buildRef expects subNode to hold it before
            // its loop runs.
            subNode = new LandaRio.Delf.Base.Section[] {new Field__StandardButton(formRoot, this, Cache.c1.f361, 32)};
        }

        /// <summary>
        /// Fetches the shared attr array from formRoot once, then builds the child references
        /// before installing the handler.
        /// </summary>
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

            // Example: if attr[41] is 2, local 0 is 3 and the test reads element 3 of attr[53].
            // Each of the six columns is reassigned from an ExprForall whose test is
            // ExprNeqInt(local 2, local 0), with local 1, the column itself and attr[53] as its
            // other inputs. attr[53] is reassigned last, after the five columns whose ExprForall
            // also reads it. attr[38] is then decremented, mirroring the increment in
            // Group__BSPECAEGTEFAELLE__sid1__indsaet, and ChangeCurrFld is called with attr[25].
            eventHandler = new LandaRio.Delf.Base.EventHandler[] {new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[41]), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableAttr(attr[53]))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssignColumn(attr[43], new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprNeqInt(new LandaRio.Delf.Base.VariableLocal(2), new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableLocal(1), new LandaRio.Delf.Base.VariableAttr(attr[43]), new LandaRio.Delf.Base.VariableAttr(attr[53]), false), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[45], new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprNeqInt(new LandaRio.Delf.Base.VariableLocal(2), new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableLocal(1), new LandaRio.Delf.Base.VariableAttr(attr[45]), new LandaRio.Delf.Base.VariableAttr(attr[53]), false), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[47], new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprNeqInt(new LandaRio.Delf.Base.VariableLocal(2), new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableLocal(1), new LandaRio.Delf.Base.VariableAttr(attr[47]), new LandaRio.Delf.Base.VariableAttr(attr[53]), false), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[49], new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprNeqInt(new LandaRio.Delf.Base.VariableLocal(2), new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableLocal(1), new LandaRio.Delf.Base.VariableAttr(attr[49]), new LandaRio.Delf.Base.VariableAttr(attr[53]), false), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[51], new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprNeqInt(new LandaRio.Delf.Base.VariableLocal(2), new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableLocal(1), new LandaRio.Delf.Base.VariableAttr(attr[51]), new LandaRio.Delf.Base.VariableAttr(attr[53]), false), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[53], new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprNeqInt(new LandaRio.Delf.Base.VariableLocal(2), new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableLocal(1), new LandaRio.Delf.Base.VariableAttr(attr[53]), new LandaRio.Delf.Base.VariableAttr(attr[53]), false), false), new LandaRio.Delf.Base.ActionAssign(attr[38], new LandaRio.Delf.Base.ExprSubInt(new LandaRio.Delf.Base.VariableAttr(attr[38]), LandaRio.Delf.Base.ValueInt.valueInt1), false), new LandaRio.Delf.Base.ExprExtFun("ChangeCurrFld", Type.typeInt, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[25])}, Cache.c4.ta1735)}), new LandaRio.Delf.Base.ActionList(Cache.c2.ea576))}))})};
            // attr[33] is cleared with ValueNothing after the handler is installed, at the end of
            // every buildRef call.
            attr[33].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        }
    }
}
