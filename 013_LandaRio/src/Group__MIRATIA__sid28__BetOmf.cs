/*
 * Builds a group of two true/false radio fields whose attributes, attrs[1645] and attrs[1647], are
 * kept to exactly one set after each handled Set message. The constructors create only the fields,
 * and buildRef later wires the handler, starting values and restrictions through formRoot's shared
 * tables. The starting values 0 and 1 already satisfy that one-set rule.
 */
using System;
using LandaRio.Delf.Base;

public class Group__MIRATIA__sid28__BetOmf: LandaRio.Delf.Base.Group {
    public Group__MIRATIA__sid28__BetOmf() {
    }
    public Group__MIRATIA__sid28__BetOmf(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        string[] t0 = {name};
        this.name = t0;
    }
    public Group__MIRATIA__sid28__BetOmf(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The node numbers 1644 and 1646 here are the nodes the restrictions in buildRef send Set
        // to.
        this.subNode = new LandaRio.Delf.Base.Section[2];
        this.subNode[0] = new Field__RadioTrueFalseBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f23, 1644);
        this.subNode[1] = new Field__RadioTrueFalseBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f24, 1646);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = this.formRoot.attr;
        LandaRio.Delf.Base.Section[] nodes = this.formRoot.node;
        this.initSubNodeHash();
        // The base setup runs once only, while the hash and the fields' own buildRef calls are
        // redone on every call.
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < this.subNode.Length; ++i) {
            this.subNode[i].buildRef();
        }
        // valueInt9 and valueInt8 select which attribute wins. With valueInt9, a 1 in attrs[1647]
        // clears a set attrs[1645], and if both are 0, attrs[1647] becomes 1. With valueInt8, the
        // same is done the other way round. For example, both at 1 with valueInt8 ends as 1645=1,
        // 1647=0. Any other case runs Cache.c1.ea33.
        LandaRio.Delf.Base.EventHandler[] t0 = {new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[] {LandaRio.Delf.Base.Type.typeInt}, 1, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt9), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attrs[1647]), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprNeqInt(new LandaRio.Delf.Base.VariableAttr(attrs[1645]), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrs[1645], LandaRio.Delf.Base.ValueInt.New(0), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt9), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attrs[1647]), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attrs[1645]), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrs[1647], LandaRio.Delf.Base.ValueInt.New(1), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt8), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attrs[1645]), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprNeqInt(new LandaRio.Delf.Base.VariableAttr(attrs[1647]), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrs[1647], LandaRio.Delf.Base.ValueInt.New(0), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt8), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attrs[1645]), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attrs[1647]), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrs[1645], LandaRio.Delf.Base.ValueInt.New(1), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}))}))}))})};
        this.eventHandler = t0;
        // Starts attrs[1645] at 0, alongside attrs[1647] at 1.
        attrs[1645].setExpr(0);
        // One condition covers attrs[1645] being set and the other covers it equalling 0. Both
        // send Set with valueInt8 to nodes[1644], so either state triggers the same message.
        attrs[1645].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrs[1645]), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionSend(nodes[1644], "Set", new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.valueInt8})}), new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attrs[1645]), LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionSend(nodes[1644], "Set", new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.valueInt8})}));
        // attrs[1665] is notified when attrs[1645] changes.
        attrs[1645].setObserver((LandaRio.Delf.Base.AttrRef) attrs[1665]);
        attrs[1647].setExpr(1);
        // Mirrors the pair of restrictions on attrs[1645], sending valueInt9 to nodes[1646] for a
        // set value and for 0.
        attrs[1647].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrs[1647]), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionSend(nodes[1646], "Set", new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.valueInt9})}), new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attrs[1647]), LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionSend(nodes[1646], "Set", new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.valueInt9})}));
    }
}
