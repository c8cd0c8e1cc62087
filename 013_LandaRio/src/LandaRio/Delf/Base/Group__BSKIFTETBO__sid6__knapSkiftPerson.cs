/*
 * Defines a form group without children whose Button handler moves to a page through
 * GotoPageReplace. buildRef runs the base setup once, walks the empty child list and then installs
 * the handler. The handler always enables undo first, and attr[9] decides the middle argument
 * passed to GotoPageReplace.
 */
using System;

namespace LandaRio.Delf.Base
{
    public class Group__BSKIFTETBO__sid6__knapSkiftPerson : LandaRio.Delf.Base.Group
    {
        public Group__BSKIFTETBO__sid6__knapSkiftPerson() {}
        public Group__BSKIFTETBO__sid6__knapSkiftPerson(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo): this (formRoot, parent, new string[] { name }, nodeNo) { }
        public Group__BSKIFTETBO__sid6__knapSkiftPerson(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo): base (formRoot, parent, names, nodeNo)
        {

            subNode = new LandaRio.Delf.Base.Section[] {};
        }

        /// <summary>
        /// Must run after construction because it reads attr from formRoot. Each call replaces any
        /// earlier eventHandler array.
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

            // Worked case: if attr[9] equals 1, the call is GotoPageReplace(Cache.c10.s4709, 2,
            // 6). For any other value, including 0, it is GotoPageReplace(Cache.c10.s4709, 1, 6).
            // Both branches share the first and third arguments, so only the middle value changes.
            eventHandler = new LandaRio.Delf.Base.EventHandler[] {new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[9]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprExtFun("EnableUndo", Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306), new LandaRio.Delf.Base.ExprExtFun("GotoPageReplace", Type.typeBool, new LandaRio.Delf.Base.Expr[] {Cache.c10.s4709, LandaRio.Delf.Base.ValueInt.valueInt2, LandaRio.Delf.Base.ValueInt.valueInt6}, Cache.c4.ta1521)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprExtFun("EnableUndo", Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306), new LandaRio.Delf.Base.ExprExtFun("GotoPageReplace", Type.typeBool, new LandaRio.Delf.Base.Expr[] {Cache.c10.s4709, LandaRio.Delf.Base.ValueInt.valueInt1, LandaRio.Delf.Base.ValueInt.valueInt6}, Cache.c4.ta1521)}))})};
        }
    }
}
