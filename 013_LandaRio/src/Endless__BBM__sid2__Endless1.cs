/*
 * Defines one repeating row section with eleven child nodes: four row-control attributes (row
 * count, minimum, maximum, current row) and seven fields. The constructor only creates the
 * children. buildRef runs afterwards and wires each attribute in formRoot.attr by fixed index with
 * a start value, a parent section (node 127), optional restrictions and a list of observers to
 * notify on change. Several attributes are derived from others: 144 from 135, 138 and 141; 147
 * from 138, 141 and 144; 149 from 138 and 147. buildRef depends on subNode being filled, so it
 * must run after construction. reEvalOneRow restarts the chain from the row-count attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BBM__sid2__Endless1 : Endless {

    /// <summary>
    /// Passes null names to the array constructor, then replaces name with a one-element array, so
    /// the base constructor never sees the given name.
    /// </summary>
    public Endless__BBM__sid2__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameArr = {name};
        this.name = nameArr;
    }

    public Endless__BBM__sid2__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The numbers passed to the children (128 to 148) are the same indexes buildRef later uses
        // in formRoot.attr. The gaps (133, 135 and so on) come from fields that take more than one
        // number each.
        this.subNode = new Section[11];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 128, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 129, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 130, Type.typeInt, Int32.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 131, Type.typeInt);
        subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f18, 132);
        subNode[5] = new Field__VillkoradDate(formRoot, this, Cache.c1.f19, 134);
        subNode[6] = new Field__VillkoradCurrency(formRoot, this, Cache.c1.f20, 137);
        // The three-element arrays match the shape of the names array taken by the second
        // constructor. The third entry is an empty string.
        subNode[7] = new Field__VillkoradCurrency(formRoot, this, new string[] {"F5", "TomÅretFöre", ""}, 140);
        subNode[8] = new Field__VillkoradCurrency(formRoot, this, new string[] {"F6", "Årets", ""}, 143);
        subNode[9] = new Field__StandardCurrency(formRoot, this, new string[] {"F7", "TomÅret", ""}, 146);
        subNode[10] = new Field__StandardCurrency(formRoot, this, new string[] {"F8", "Oavskrivet", ""}, 148);
    }

    public override void buildRef() {
        Attr[] attrs = formRoot.attr;
        Section[] nodes = formRoot.node;
        // The subnode hash is rebuilt on every call. The base part is built only once, guarded by
        // buildRef_hasBeenCalled.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children are built before any attrs entry is configured. Without this, setExpr and
        // setRestriction below could act on unprepared attributes.
        for (int i12 = 0; i12 < subNode.Length; i12++) {
            subNode[i12].buildRef();
        }
        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
        // Row count starts at 1, like MinRows; MaxRows starts at Int32.MaxValue. Any change to the
        // row count notifies attributes 123 and 39.
        attrs[128].setExpr(1);
        attrs[128].EndlessParent = formRoot.node[127];
        attrs[128].setObserver(new AttrRef[] {attrs[123], attrs[39]});
        attrs[129].setExpr(1);
        attrs[129].EndlessParent = formRoot.node[127];
        attrs[130].setExpr(Int32.MaxValue);
        attrs[130].EndlessParent = formRoot.node[127];
        // CurrRow and the field values below start as ValueNothing, meaning empty, until data is
        // entered or derived.
        attrs[131].setExpr(ValueNothing.valueNothing);
        attrs[131].EndlessParent = formRoot.node[127];
        attrs[133].setExpr(ValueNothing.valueNothing);
        attrs[133].EndlessParent = formRoot.node[127];
        attrs[135].setExpr(ValueNothing.valueNothing);
        attrs[135].EndlessParent = formRoot.node[127];
        // The outer rule fires when 135 holds something that DateOk rejects: it shows a message
        // and clears 135. Otherwise the nested rule checks a valid date earlier than c11.f5307.
        // Its condition is Or(Not 0, 136) And 1, which is always true, so the message is shown and
        // 136 is set to 0. The next If tests the constant 1, so 135 is then cleared.
        attrs[135].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(attrs[135])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attrs[135]))), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(attrs[135], ValueNothing.valueNothing)}, new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(attrs[135])}, Cache.c1.ta25), new ExprAnythingIn(new VariableAttr(attrs[135]))), new ExprLtDate(new VariableAttr(attrs[135]), Cache.c11.f5307)), new Expr[] {new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNot(ValueInt.New(0)), new VariableAttr(attrs[136])), ValueInt.New(1)), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s143, new ExprAddString(Cache.c11.s5308, Cache.c11.s5309), new ExprAddString(Cache.c11.s5310, Cache.c11.s5311)}, Cache.c1.ta29), new ActionAssign(attrs[136], ValueInt.New(0))}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ActionAssign(attrs[135], ValueNothing.valueNothing)}), new ActionList(new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attrs[135], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))})));
        // Changing 135 wakes two selection references, several EndlessInfo wrappers and attributes
        // 124 to 126. Derived values such as 144, whose formula reads 135, are recomputed this
        // way.
        attrs[135].setObserver(new AttrRef[] {new AttrRefWithSelection(117, 664, 2, 4), new AttrRefWithSelection(117, 661, 2, 4), new EndlessInfo(attrs[139]), new EndlessInfo(attrs[136]), new EndlessInfo(attrs[144]), attrs[126], attrs[125], new EndlessInfo(attrs[138]), attrs[124]});
        attrs[136].setExpr(1);
        attrs[136].EndlessParent = formRoot.node[127];
        // 136 starts at 1. When 135 is empty or not earlier than c11.f5307, 136 is set back to 0
        // with the extra true flag.
        attrs[136].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attrs[135]))), new ExprNot(new ExprLtDate(new VariableAttr(attrs[135]), Cache.c11.f5307))), new Expr[] {new ActionAssign(attrs[136], ValueInt.New(0), true)}));
        attrs[138].setExpr(ValueNothing.valueNothing);
        attrs[138].EndlessParent = formRoot.node[127];
        attrs[138].Decimals = (0);
        // Applies when 138 has a value, 135 is on or after 106, and 138 is negative. The message
        // is shown only while 139 is true, and 139 is then set to 0, so it appears once until 139
        // changes. After that, 138 is assigned its own value and kept.
        attrs[138].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[138])), new ExprAndBool(new ExprGeDate(new VariableAttr(attrs[135]), new VariableAttr(attrs[106])), new ExprLtDouble(new VariableAttr(attrs[138]), ValueInt.valueInt0))), new Expr[] {new ExprIf(new ExprOrBool(ValueInt.New(0), new VariableAttr(attrs[139])), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s143, Cache.c10.s4781, Cache.c10.s4782}, Cache.c1.ta29), new ActionAssign(attrs[139], ValueInt.New(0))}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ActionAssign(attrs[138], new VariableAttr(attrs[138]))}), new ActionList(new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attrs[138], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}));
        attrs[138].setObserver(new AttrRef[] {new AttrRefWithSelection(117, 664, 2, 4), new AttrRefWithSelection(117, 661, 2, 4), attrs[172], new EndlessInfo(attrs[149]), new EndlessInfo(attrs[147]), new EndlessInfo(attrs[145]), new EndlessInfo(attrs[142]), new EndlessInfo(attrs[139]), new EndlessInfo(attrs[141]), new EndlessInfo(attrs[144]), attrs[126], attrs[125], attrs[124]});
        attrs[139].setExpr(1);
        attrs[139].EndlessParent = formRoot.node[127];
        // Mirrors the 138 rule's condition negated. 139 is set to 0 when 138 is empty or the
        // condition no longer holds.
        attrs[139].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attrs[138]))), new ExprNot(new ExprAndBool(new ExprGeDate(new VariableAttr(attrs[135]), new VariableAttr(attrs[106])), new ExprLtDouble(new VariableAttr(attrs[138]), ValueInt.valueInt0)))), new Expr[] {new ActionAssign(attrs[139], ValueInt.New(0), true)}));
        attrs[141].setExpr(ValueNothing.valueNothing);
        attrs[141].EndlessParent = formRoot.node[127];
        attrs[141].Decimals = (0);
        // Applies when 141 has a value, 138 is positive, and 141 exceeds 138, for example 138 =
        // 1000 and 141 = 1200. The message is gated by 142, and 141 itself is kept.
        attrs[141].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[141])), new ExprAndBool(new ExprGtDouble(new VariableAttr(attrs[138]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attrs[141]), new VariableAttr(attrs[138])))), new Expr[] {new ExprIf(new ExprOrBool(ValueInt.New(0), new VariableAttr(attrs[142])), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s143, Cache.c11.s5301, new ExprAddString(Cache.c11.s5312, Cache.c11.s5313)}, Cache.c1.ta29), new ActionAssign(attrs[142], ValueInt.New(0))}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ActionAssign(attrs[141], new VariableAttr(attrs[141]))}), new ActionList(new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attrs[141], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}));
        attrs[141].setObserver(new AttrRef[] {new EndlessInfo(attrs[147]), new EndlessInfo(attrs[145]), new EndlessInfo(attrs[142]), attrs[153], new EndlessInfo(attrs[144])});
        attrs[142].setExpr(1);
        attrs[142].EndlessParent = formRoot.node[127];
        attrs[142].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attrs[141]))), new ExprNot(new ExprAndBool(new ExprGtDouble(new VariableAttr(attrs[138]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attrs[141]), new VariableAttr(attrs[138]))))), new Expr[] {new ActionAssign(attrs[142], ValueInt.New(0), true)}));
        // Uses 106 as the date when 135 is earlier than 106, otherwise 135. The local value is the
        // minimum of |138| − |141| and ProportioneraRäkenskapsårDagar(date, 109) × f54 × |138|,
        // and it takes the sign of 138. Example: 138 = −1000, 141 = −200 gives 800. If the product
        // is 300, the local is 300, and 144 becomes −300.
        attrs[144].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprLtDate(new VariableAttr(attrs[135]), new VariableAttr(attrs[106])), new ExprMinDouble(new ExprSubDouble(new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(attrs[138])}), new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(attrs[141])})), new ExprMulDouble(new ExprMulDouble(new ExprFun(FunUserDef.ProportioneraRäkenskapsårDagar_386, new Expr[] {new VariableAttr(attrs[106]), new VariableAttr(attrs[109])}), Cache.c1.f54), new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(attrs[138])}))), new ExprMinDouble(new ExprSubDouble(new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(attrs[138])}), new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(attrs[141])})), new ExprMulDouble(new ExprMulDouble(new ExprFun(FunUserDef.ProportioneraRäkenskapsårDagar_386, new Expr[] {new VariableAttr(attrs[135]), new VariableAttr(attrs[109])}), Cache.c1.f54), new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(attrs[138])}))))), new ExprIf(new ExprLtDouble(new VariableAttr(attrs[138]), ValueInt.valueInt0), new ExprUminusDouble(new VariableLocal(0)), new VariableLocal(0))));
        attrs[144].EndlessParent = formRoot.node[127];
        attrs[144].Decimals = (0);
        // Applies when 144 has a value, 141 is positive, and 144 exceeds 138 − 141. The message is
        // gated by 145, then 144 is cleared.
        attrs[144].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[144])), new ExprAndBool(new ExprGtDouble(new VariableAttr(attrs[141]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attrs[144]), new ExprSubDouble(new VariableAttr(attrs[138]), new VariableAttr(attrs[141]))))), new Expr[] {new ExprIf(new ExprOrBool(ValueInt.New(0), new VariableAttr(attrs[145])), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s143, Cache.c11.s5304, Cache.c11.s5314}, Cache.c1.ta29), new ActionAssign(attrs[145], ValueInt.New(0))}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ActionAssign(attrs[144], ValueNothing.valueNothing)}), new ActionList(new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attrs[144], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}));
        attrs[144].setObserver(new AttrRef[] {new EndlessInfo(attrs[147]), new EndlessInfo(attrs[145]), attrs[155]});
        attrs[145].setExpr(1);
        attrs[145].EndlessParent = formRoot.node[127];
        attrs[145].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attrs[144]))), new ExprNot(new ExprAndBool(new ExprGtDouble(new VariableAttr(attrs[141]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attrs[144]), new ExprSubDouble(new VariableAttr(attrs[138]), new VariableAttr(attrs[141])))))), new Expr[] {new ActionAssign(attrs[145], ValueInt.New(0), true)}));
        // 147 = min(|138|, |141| + |144|), signed like 138. Example: 138 = 1000, 141 = 200 and 144
        // = 300 give min(1000, 500) = 500.
        attrs[147].setExpr(new ExprLocBind(new LocBind(0, new ExprMinDouble(new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(attrs[138])}), new ExprAddDouble(new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(attrs[141])}), new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(attrs[144])})))), new ExprIf(new ExprLtDouble(new VariableAttr(attrs[138]), ValueInt.valueInt0), new ExprUminusDouble(new VariableLocal(0)), new VariableLocal(0))));
        attrs[147].EndlessParent = formRoot.node[127];
        attrs[147].Decimals = (0);
        attrs[147].setObserver(new AttrRef[] {attrs[157], new EndlessInfo(attrs[149])});
        // 149 = max(0, |138| − |147|), signed like 138. Continuing the example, 1000 − 500 gives
        // 500, so 147 + 149 equals 138 whenever |147| ≤ |138|.
        attrs[149].setExpr(new ExprLocBind(new LocBind(0, new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(attrs[138])}), new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(attrs[147])})))), new ExprIf(new ExprLtDouble(new VariableAttr(attrs[138]), ValueInt.valueInt0), new ExprUminusDouble(new VariableLocal(0)), new VariableLocal(0))));
        attrs[149].EndlessParent = formRoot.node[127];
        attrs[149].Decimals = (0);
        attrs[149].setObserver(new AttrRef[] {attrs[159]});
    }

    /// <summary>
    /// Waking the row-count attribute's observers (123 and 39, set in buildRef) re-evaluates
    /// whatever depends on it for the given environment.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
