/*
 * Wires a group with one standard button. A click replaces attribute 17 with the result of
 * BKConnectToAccountRowManager called on its current value. Apart from that, buildRef only resets
 * 1036 to nothing.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNOTE370__sid1__VelraRo : Group {
public Group__BNOTE370__sid1__VelraRo() {}
    /// <summary>
    /// Chains with null names, then stores the single name as a one-element array.
    /// </summary>
    public Group__BNOTE370__sid1__VelraRo(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
        this.name = (new String[1]);
        this.name[0] = name;
    }
    public Group__BNOTE370__sid1__VelraRo(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        this.subNode = (new Section[1]);
        this.subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 1035);
    }
    public override void buildRef() {
        Attr[] attr = (base.formRoot).attr;
        Section[] node = (base.formRoot).node;
        base.initSubNodeHash();
        // Base wiring runs at most once per instance, while the subnode hash and the child's
        // buildRef run on every call.
        if (! (base.buildRef_hasBeenCalled)) {
        base.buildRef();
        }
        for (int i = 0; i < (this.subNode).Length; i++) {
        (this.subNode[i]).buildRef();
        }
        Expr[] connectArgs = new Expr[1];
        connectArgs[0] = new VariableAttr(attr[17]);
        Expr[] buttonActions = new Expr[1];
        // Attribute 17 is both the argument and the target, so each click feeds the previous
        // connection result back into the call.
        buttonActions[0] = new ActionAssign(attr[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, connectArgs, Cache.c3.ta1038), false);
        EventHandler[] handlers = new EventHandler[1];
        handlers[0] = new EventHandler("Button", null, 0, buttonActions);
        this.eventHandler = handlers;
        attr[1036].setExpr(ValueNothing.valueNothing);
}
}
