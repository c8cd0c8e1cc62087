/*
 * Builds a form group that holds one standard button and attaches a Button event handler to it.
 * The constructor creates the child button, and buildRef wires the references later. buildRef runs
 * the base setup once, recurses into the child, installs the handler and then clears the
 * expression of attr[1931]. The handler checks attr[2132]. If it is not empty, the handler enables
 * undo and calls GotoPage with that value; otherwise it runs the shared action list
 * Cache.c2.ea576.
 */
using System;

namespace LandaRio.Delf.Base
{
    public class Group__BSKIFTETBO__sid5__knapSpecifikation : LandaRio.Delf.Base.Group
    {
        public Group__BSKIFTETBO__sid5__knapSpecifikation() {}
        public Group__BSKIFTETBO__sid5__knapSpecifikation(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo): this (formRoot, parent, new string[] { name }, nodeNo) { }
        public Group__BSKIFTETBO__sid5__knapSpecifikation(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo): base (formRoot, parent, names, nodeNo)
        {

            // The single child is a Field__StandardButton with node number 1930, and the loop in
            // buildRef relies on subNode being filled here.
            subNode = new LandaRio.Delf.Base.Section[] {new Field__StandardButton(formRoot, this, Cache.c16.f7533, 1930)};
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

            eventHandler = new LandaRio.Delf.Base.EventHandler[] {new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(attr[2132]))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprExtFun("EnableUndo", Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306), new LandaRio.Delf.Base.ExprExtFun("GotoPage", Type.typeBool, new LandaRio.Delf.Base.Expr[] {Cache.c16.s7534, new LandaRio.Delf.Base.VariableAttr(attr[2132]), LandaRio.Delf.Base.ValueInt.valueInt1}, Cache.c4.ta1730)}), new LandaRio.Delf.Base.ActionList(Cache.c2.ea576))})};
            attr[1931].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        }
    }
}
