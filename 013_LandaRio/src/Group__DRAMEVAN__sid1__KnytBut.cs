/*
 * Defines a form group with one standard button whose "Button" handler passes attr[17] to the
 * external function BKConnectToAccountRowManager and stores the result back into attr[17].
 * buildRef must run after construction to build references and install the handler, and it ends by
 * setting attr[137] to ValueNothing.valueNothing.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public class Group__DRAMEVAN__sid1__KnytBut : Group {
    public Group__DRAMEVAN__sid1__KnytBut() {}
    public Group__DRAMEVAN__sid1__KnytBut(
        Form formRoot, Section parent, String name, int nodeNo
    ) : this(formRoot, parent, (String[])null, nodeNo) {
        this.name = (new String[] { name });
    }
    public Group__DRAMEVAN__sid1__KnytBut(Form formRoot, Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // The single child is a Field__StandardButton numbered 136 and bound to Cache.c1.f148.
        subNode =
                new Section[] {
                    new Field__StandardButton(formRoot, this, Cache.c1.f148, 136)
                };
    }
    public override void buildRef() {
        Attr[] attr = this.formRoot.attr; Section[] node = this.formRoot.node;
        initSubNodeHash();
        if(!buildRef_hasBeenCalled) base.buildRef();
        for(int i = 0; i<subNode.Length; i++)
            subNode[i].buildRef();
        // Reads and overwrites attr[17] in one step: the external call receives its current value,
        // and its return value replaces it.
        eventHandler =
            new EventHandler[] {
                new EventHandler(
                    "Button",
                    null,
                    0,
                    new Expr[] {
                        new ActionAssign(attr[17], new ExprExtFun (
                        "BKConnectToAccountRowManager",
                        Cache.c1.t110,
                        new Expr[] { new VariableAttr(attr[17])},
        Cache.c3.ta1038), false) }
                ),
            };
        attr[137].setExpr(ValueNothing.valueNothing);
        }
}
