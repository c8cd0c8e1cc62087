/*
 * Builds a two-field group and links a difference value to a radio field through a Set event. Attr
 * 1773 holds attr 1842 minus attr 1827, its restrictions send Set with Cache.c2.i553 to node 1772,
 * and the group's Set handler copies 1773 into 1771 when it receives that code.
 */
using LandaRio.Delf.Base;
using Mep.Java.Lang;
using Mep.Java.Math;
using Mep.Java.Text;
using Mep.Java.Util;
using Mep.Java.Util.Regex;
using Mep.System;

namespace LandaRio.Delf.Custom.AG_2025P2._20
{
    public class Group__BFA2__sid20__SummaEftUtdLatt : Group
    {
        public Group__BFA2__sid20__SummaEftUtdLatt() : base()
        {
        }
        public Group__BFA2__sid20__SummaEftUtdLatt(Form formRoot, Section parent, string name, int nodeNo) :
            this(formRoot, parent, (string[])null, nodeNo)
        {
            this.name = new string[] {
                name};
        }
        public Group__BFA2__sid20__SummaEftUtdLatt(Form formRoot, Section parent, string[] names, int nodeNo) :
            base(formRoot, parent, names, nodeNo)
        {
            this.subNode = new Section[2]
            {
                new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 1770),
                new Field__RadioAlltidPCodeCurrency(formRoot, this, Cache.c1.f330, 1772)
            };
        }
        public override void buildRef()
        {
            Attr[] attr = formRoot.attr;
            Section[] node = formRoot.node;
            initSubNodeHash();
            if (!buildRef_hasBeenCalled) base.buildRef();
            for (int i = 0; i < this.subNode.Length; i++) this.subNode[i].buildRef();
            // The handler takes one int argument as local 0; only the code Cache.c2.i553 triggers
            // the copy of 1773 into 1771, and any other value runs the shared action list
            // Cache.c1.ea33.
            EventHandler[] tempEventHandler = new EventHandler[]
            {
                new EventHandler("Set", new Type[]{
                        Type.typeInt
                    }, 1, new Expr[] {new ExprIf(new ExprEqqInt(new VariableLocal(0),Cache.c2.i553),new ActionList(new Expr[] {new ActionAssign((AttrRef) attr[1771],new VariableAttr((AttrRef) attr[1773])) })), new ActionList(Cache.c1.ea33) })
            };
            eventHandler = tempEventHandler;
            // 1771 has no expression of its own and gets a value only through the Set handler's
            // assignment; attr 252 observes it.
            attr[1771].setExpr(ValueNothing.valueNothing);
            attr[1771].Decimals = 0;
            attr[1771].setObserver(new AttrRef[] {attr[252]});
            // Both operands come from attributes outside this group, 1842 and 1827, and the result
            // is shown with zero decimals.
            attr[1773].setExpr(new ExprSubDouble(new VariableAttr((AttrRef) attr[1842]),new VariableAttr((AttrRef) attr[1827])));
            attr[1773].Decimals = 0;
            // The two restrictions have complementary conditions, defined and not defined, and
            // carry the same send, so the same Set to node 1772 is attached whichever state 1773
            // is in.
            attr[1773].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr((AttrRef) attr[1773])),new Expr[] {new ActionSend((SectionRef) node[1772], "Set", new Expr[] {Cache.c2.i553 }) }),new Restriction(new ExprNot(new ExprAnythingIn(new VariableAttr((AttrRef) attr[1773]))),new Expr[] {new ActionSend((SectionRef) node[1772], "Set", new Expr[] {Cache.c2.i553 }) }));
            attr[1773].setObserver(attr[1751]);
        }
    }
}
