/*
 * Builds a group of one boolean attribute and two fields, then in buildRef wires expressions,
 * restrictions and observer lists onto attributes 155 to 164 of the form's shared attribute table.
 * Attribute 157 is checked against the range 0 to Cache.c1.i364, with 158 gating the message.
 * Attributes 162, 163 and 164 together track whether 164 exceeds the largest value in attribute
 * 149. buildRef indexes formRoot.attr and formRoot.node directly, so both must already hold these
 * entries.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Group__BS24__sid1__Sverige : Group {
    public Group__BS24__sid1__Sverige() {
    }
    public Group__BS24__sid1__Sverige(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new String[] { name };
    }
    public Group__BS24__sid1__Sverige(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[3];
        subNode[0] = new Attr(formRoot, this, "ÅterställMånader", 155, Type.typeBool, 0);
        subNode[1] = new Field__VillkoradAmount(formRoot, this, Cache.c1.f321, 156, true);
        subNode[2] = new Field__GroupBoolean(formRoot, this, Cache.c1.f90, 161);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        int i = 0;
        while (i < subNode.Length) {
            subNode[i].buildRef();
            i++;
        }
        attr[155].setExpr(0);
        attr[155].setRestriction(new Restriction(new VariableAttr(attr[162]), new Expr[] { new ActionAssign(attr[157], ValueInt.New(0), true) }));
        // Defaults 157 to the indexed reference when attribute 21 holds, otherwise to
        // Cache.c1.i364.
        attr[157].setExpr(new ExprIf(new VariableAttr(attr[21]), new VariableAttr(new AttrRefWithIndex(1, 73, 7, ValueInt.valueInt1)), Cache.c1.i364));
        // The condition is that 157 has a value and is above Cache.c1.i364 or below 0. The actions
        // call Msg and reset 158 to 0 when 158 is set. Because the next ExprIf condition is the
        // constant 1, they then assign Cache.c1.i364 to 157, so -5 ends as Cache.c1.i364, not 0.
        attr[157].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[157])), new ExprOrBool(new ExprGtInt(new VariableAttr(attr[157]), Cache.c1.i364), new ExprLtInt(new VariableAttr(attr[157]), ValueInt.valueInt0))), 
            new Expr[] { new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNot(ValueInt.New(0)), new VariableAttr(attr[158])), ValueInt.New(1)), new ActionList(
            new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s173, Cache.c20.s9984, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attr[158], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ActionAssign(attr[157], Cache.c1.i364, false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attr[157], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea33)) })) }));
        attr[157].setObserver(new AttrRef[] { attr[390], attr[158], attr[356], attr[24], attr[25], attr[898], attr[855] });
        attr[158].setExpr(1);
        // This condition is the De Morgan complement of 157's (157 empty or within range), paired
        // with resetting 158 to 0.
        attr[158].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[157]))), new ExprNot(new ExprOrBool(new ExprGtInt(new VariableAttr(attr[157]), Cache.c1.i364), new ExprLtInt(new VariableAttr(attr[157]), ValueInt.valueInt0)))), 
            new Expr[] { new ActionAssign(attr[158], ValueInt.New(0), true) }));
        attr[159].setExpr(new ExprNot(new VariableAttr(attr[162])));
        attr[160].setExpr(new ExprNot(new VariableAttr(attr[162])));
        // 162 is true when 164 is greater than LargestIn_672 over attribute 149 and 163 is false.
        // For example, with 164 at 5, a largest value of 3 and 163 false, it is true.
        attr[162].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[164]), new ExprFun(FunUserDef.LargestIn_672, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[149]) }) })), new ExprNot(new VariableAttr(attr[163]))));
        // With the constant condition 1, the actions branch on 162. If it is set, 164 is raised to
        // the largest value plus 1 when not already above it (largest 3 and 164 at 2 gives 4), and
        // 163 is cleared. If it is not set but 164 is above the largest and 163 is false, 163 is
        // set to 1. Finally 162 is assigned 0.
        attr[162].setRestriction(new Restriction(ValueInt.New(1), 
            new Expr[] { new ExprIf(new VariableAttr(attr[162]), new ActionList(new Expr[] { new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[164]), new ExprFun(FunUserDef.LargestIn_672, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[149]) }) }))), 
            new ActionList(new Expr[] { new ActionAssign(attr[164], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_672, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[149]) }) }), ValueInt.valueInt1), false) }), new ActionList(Cache.c1.ea33)), new ActionAssign(attr[163], ValueInt.New(0), false) }), 
            new ActionList(new Expr[] { new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[164]), new ExprFun(FunUserDef.LargestIn_672, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[149]) }) })), new ExprNot(new VariableAttr(attr[163]))), new ActionList(new Expr[] { new ActionAssign(attr[163], ValueInt.New(1), false) }), new ActionList(Cache.c1.ea33)) })), 
            new ActionAssign(attr[162], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new Expr[] { new ActionSend(node[161], "Set", new Expr[] { ValueInt.valueInt0 }) }), new ActionList(Cache.c1.ea33)) }));
        attr[162].setObserver(new AttrRef[] { attr[390], attr[160], attr[159], attr[155], attr[356], attr[22] });
        attr[163].setExpr(0);
        // 162's expression reads 163, and 163 lists 162 as its observer.
        attr[163].setObserver(attr[162]);
        // 164 is 0 when the inner value (the indexed reference if attribute 21 holds, else 1) is
        // true, and -1 otherwise. With 21 false the inner value is 1, giving 0.
        attr[164].setExpr(new ExprIf(new ExprIf(new VariableAttr(attr[21]), new VariableAttr(new AttrRefWithIndex(1, 72, 7, ValueInt.valueInt1)), ValueInt.New(1)), ValueInt.valueInt0, new ExprUminusInt(ValueInt.valueInt1)));
        attr[164].setObserver(new AttrRef[] { attr[147], attr[162] });
    }
}
