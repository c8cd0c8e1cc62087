/*
 * Defines a repeating row section whose eight children are four integer control attributes (row
 * count, minimum rows, maximum rows, current row) and four fields. The constructor only creates
 * the children with their node numbers. buildRef must run afterwards: it builds each child, then
 * fills the form-wide attr table with starting expressions, the owning Endless node 219,
 * validation restrictions and observers. Each field node number is followed by its own attributes,
 * so field 224 is configured through attrs 225 to 227, 228 through 229 to 231, 232 through 233 to
 * 235, and 236 through 237.
 */
using LandaRio.Delf.Base;

public class Endless__BFK6__sid2__Endless1 : Endless {
    /// <summary>
    /// Chains to the array constructor with a null name array and stores the single name only
    /// afterwards, so the base constructor and child creation run without a name.
    /// </summary>
    public Endless__BFK6__sid2__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    public Endless__BFK6__sid2__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The size 8 must match the assignments below, because buildRef visits every slot by
        // subNode.Length and casts slots 0 to 3 to Attr.
        subNode = new Section[8];
        // The last arguments 1, 1 and 3 match the starting expressions that buildRef sets on attrs
        // 220, 221 and 222; CurrRow gets none here and is set to nothing later.
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 220, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 221, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 222, Type.typeInt, 3);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 223, Type.typeInt);
        // Field node numbers step by four (224, 228, 232, 236), leaving room for the attrs each
        // field owns.
        subNode[4] = new Field__ConditionalString(formRoot, this, Cache.c1.f122, 224, 0);
        subNode[5] = new Field__ConditionalDate(formRoot, this, Cache.c1.f347, 228, 0);
        subNode[6] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f361, 232, 0);
        subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 236);
    }

    public override void buildRef() {
        var attr = formRoot.attr;
        var node = formRoot.node;
        // The sub-node hash is rebuilt on every call, while base.buildRef runs only while
        // buildRef_hasBeenCalled is false, so repeating this method does not repeat the base work.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        // Children are built before their EndlessCtrl flags are set and before the attr table
        // below is configured.
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;

////Attr.RowCount: 220
        attr[220].setExpr(1);
        // Every attribute configured here points at node 219 as its Endless parent; the cast
        // throws if that node is not an Endless.
        attr[220].EndlessParent = (Endless)formRoot.node[219];

////Attr.MinRows: 221
        attr[221].setExpr(1);
        attr[221].EndlessParent = (Endless)formRoot.node[219];

////Attr.MaxRows: 222
        attr[222].setExpr(3);
        attr[222].EndlessParent = (Endless)formRoot.node[219];

////Attr.CurrRow: 223
        attr[223].setExpr(ValueNothing.valueNothing);
        attr[223].EndlessParent = (Endless)formRoot.node[219];

////Field.conditionalString: 224
        attr[225].setExpr(ValueNothing.valueNothing);
        attr[225].EndlessParent = (Endless)formRoot.node[219];
        // Fires when the uppercased value equals one of three cached strings or attr 202 is true.
        // A match is rewritten to its paired string (s2387 to s4872, s2419 to s4873, s4536 to
        // s4874); otherwise, with 202 true, the value is set to 0 with the flag true. Only the
        // value is uppercased, not the cached strings. The second restriction, with condition 0,
        // sends Set with 0 to node 224.
        attr[225].setRestriction(new Restriction(new ExprOrBool(new ExprEqqString(new ExprUpperCase(new VariableAttr(attr[225], false)), Cache.c5.s2387), new ExprOrBool(new ExprEqqString(new ExprUpperCase(new VariableAttr(attr[225], false)), Cache.c5.s2419), new ExprOrBool(new ExprEqqString(new ExprUpperCase(new VariableAttr(attr[225], false)), Cache.c10.s4536), new VariableAttr(attr[202])))), new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attr[226], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)), new ExprIf(new ExprOrBool(new ExprEqqString(new ExprUpperCase(new VariableAttr(attr[225], false)), Cache.c5.s2387), new ExprOrBool(new ExprEqqString(new ExprUpperCase(new VariableAttr(attr[225], false)), Cache.c5.s2419), new ExprEqqString(new ExprUpperCase(new VariableAttr(attr[225], false)), Cache.c10.s4536))), new ActionList(new Expr[] { new ActionAssign(attr[225], new ExprIf(new ExprEqqString(new ExprUpperCase(new VariableAttr(attr[225], false)), Cache.c5.s2387), Cache.c10.s4872, new ExprIf(new ExprEqqString(new ExprUpperCase(new VariableAttr(attr[225], false)), Cache.c5.s2419), Cache.c10.s4873, new ExprIf(new ExprEqqString(new ExprUpperCase(new VariableAttr(attr[225], false)), Cache.c10.s4536), Cache.c10.s4874, ValueString.valueString0))), false) }), new ActionList(new Expr[] { new ExprIf(new VariableAttr(attr[202]), new ActionList(new Expr[] { new ActionAssign(attr[225], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea33)) })) }), new Restriction(ValueInt.New(0), new Expr[] { new ActionSend(node[224], "Set", new Expr[] { ValueInt.valueInt0 }) }));
        // Changes to 225 are passed to attr 226 through an EndlessInfo wrapper.
        attr[225].setObserver(new AttrRef[] { new EndlessInfo(attr[226], 2) });

        attr[226].setExpr(1);
        attr[226].EndlessParent = (Endless)formRoot.node[219];
        // Starts at 1 and drops to 0 exactly when attr 225's match-or-202 condition above is
        // false.
        attr[226].setRestriction(new Restriction(new ExprNot(new ExprOrBool(new ExprEqqString(new ExprUpperCase(new VariableAttr(attr[225], false)), Cache.c5.s2387), new ExprOrBool(new ExprEqqString(new ExprUpperCase(new VariableAttr(attr[225], false)), Cache.c5.s2419), new ExprOrBool(new ExprEqqString(new ExprUpperCase(new VariableAttr(attr[225], false)), Cache.c10.s4536), new VariableAttr(attr[202]))))), new Expr[] { new ActionAssign(attr[226], ValueInt.New(0), true) }));

        // Follows attr 200; the fields at 228 and 232 repeat this for attrs 231 and 235.
        attr[227].setExpr(new VariableAttr(attr[200]));
        attr[227].EndlessParent = (Endless)formRoot.node[219];

////Field.conditionalDate: 228
        attr[229].setExpr(ValueNothing.valueNothing);
        attr[229].EndlessParent = (Endless)formRoot.node[219];
        // First restriction: a value DateOk rejects triggers Msg with s26 to s28 and is reset to
        // nothing. Second: a value DateOk accepts fails when 202 is true, or when 200 equals 1,
        // the value is present, and it lies after a date built from the year of attr 175 plus 2
        // with 5 and 2, or before one built from that year minus 1 with 1 and 1. For year Y the
        // bounds come from Y+2 and Y-1. The message text also checks attr 273, and attr 230 is set
        // to 0.
        attr[229].setRestriction(new Restriction[] { new Restriction(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[229], false) }, Cache.c1.ta25)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29), new ActionAssign(attr[229], ValueNothing.valueNothing, false) }), new Restriction(new ExprAndBool(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[229], false) }, Cache.c1.ta25), new ExprIf(new VariableAttr(attr[202]), ValueInt.New(1), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[200]), ValueInt.New(1)), new ExprAnythingIn(new VariableAttr(attr[229], false))), new ExprIf(new ExprGtDate(new VariableAttr(attr[229], false), new ExprTriNewDate(new ExprAddInt(new ExprYear(new ExprMakeDefined(new VariableAttr(attr[175]))), ValueInt.valueInt2), ValueInt.valueInt5, ValueInt.valueInt2)), ValueInt.New(1), new ExprLtDate(new VariableAttr(attr[229], false), new ExprTriNewDate(new ExprSubInt(new ExprYear(new ExprMakeDefined(new VariableAttr(attr[175]))), ValueInt.valueInt1), ValueInt.valueInt1, ValueInt.valueInt1))), ValueInt.New(0)))), new Expr[] { new ExprIf(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[200]), ValueInt.New(1)), new ExprAnythingIn(new VariableAttr(attr[229], false))), new ExprIf(new ExprGtDate(new VariableAttr(attr[229], false), new ExprTriNewDate(new ExprAddInt(new ExprYear(new ExprMakeDefined(new VariableAttr(attr[175]))), ValueInt.valueInt2), ValueInt.valueInt5, ValueInt.valueInt2)), ValueInt.New(1), new ExprLtDate(new VariableAttr(attr[229], false), new ExprTriNewDate(new ExprSubInt(new ExprYear(new ExprMakeDefined(new VariableAttr(attr[175]))), ValueInt.valueInt1), ValueInt.valueInt1, ValueInt.valueInt1))), ValueInt.New(0)), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[200]), ValueInt.New(1)), new ExprAnythingIn(new VariableAttr(attr[229], false))), new ExprIf(new ExprGtDate(new VariableAttr(attr[229], false), new ExprTriNewDate(new ExprAddInt(new ExprYear(new ExprMakeDefined(new VariableAttr(attr[175]))), ValueInt.valueInt2), ValueInt.valueInt5, ValueInt.valueInt2)), new ExprAddString(Cache.c16.s7802, Cache.c16.s7803), new ExprIf(new ExprOrBool(new ExprLtDate(new VariableAttr(attr[229], false), new VariableAttr(attr[273])), new ExprLtDate(new VariableAttr(attr[229], false), new ExprTriNewDate(new ExprSubInt(new ExprYear(new ExprMakeDefined(new VariableAttr(attr[175]))), ValueInt.valueInt1), ValueInt.valueInt1, ValueInt.valueInt1))), new ExprAddString(Cache.c16.s7804, Cache.c16.s7805), ValueString.valueString0)), ValueString.valueString0), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[200]), ValueInt.New(1)), new ExprAnythingIn(new VariableAttr(attr[229], false))), new ExprIf(new ExprGtDate(new VariableAttr(attr[229], false), new ExprTriNewDate(new ExprAddInt(new ExprYear(new ExprMakeDefined(new VariableAttr(attr[175]))), ValueInt.valueInt2), ValueInt.valueInt5, ValueInt.valueInt2)), Cache.c11.s5484, new ExprIf(new ExprOrBool(new ExprLtDate(new VariableAttr(attr[229], false), new VariableAttr(attr[273])), new ExprLtDate(new VariableAttr(attr[229], false), new ExprTriNewDate(new ExprSubInt(new ExprYear(new ExprMakeDefined(new VariableAttr(attr[175]))), ValueInt.valueInt1), ValueInt.valueInt1, ValueInt.valueInt1))), Cache.c11.s5484, ValueString.valueString0)), ValueString.valueString0) }, Cache.c1.ta29), new ActionAssign(attr[230], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attr[229], ValueNothing.valueNothing, false) }), new ActionList(new Expr[] { new ExprIf(new VariableAttr(attr[202]), new ActionList(new Expr[] { new ActionAssign(attr[229], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea33)) })) }), new Restriction(ValueInt.New(0), new Expr[] { new ActionSend(node[228], "Set", new Expr[] { Cache.c1.i258 }) }) });
        // Changes to the date are passed to attr 230.
        attr[229].setObserver(new AttrRef[] { new EndlessInfo(attr[230], 2) });

        attr[230].setExpr(1);
        attr[230].EndlessParent = (Endless)formRoot.node[219];
        // Starts at 1 and drops to 0 when the same 202-or-out-of-range condition used for attr 229
        // is false.
        attr[230].setRestriction(new Restriction(new ExprNot(new ExprIf(new VariableAttr(attr[202]), ValueInt.New(1), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[200]), ValueInt.New(1)), new ExprAnythingIn(new VariableAttr(attr[229], false))), new ExprIf(new ExprGtDate(new VariableAttr(attr[229], false), new ExprTriNewDate(new ExprAddInt(new ExprYear(new ExprMakeDefined(new VariableAttr(attr[175]))), ValueInt.valueInt2), ValueInt.valueInt5, ValueInt.valueInt2)), ValueInt.New(1), new ExprLtDate(new VariableAttr(attr[229], false), new ExprTriNewDate(new ExprSubInt(new ExprYear(new ExprMakeDefined(new VariableAttr(attr[175]))), ValueInt.valueInt1), ValueInt.valueInt1, ValueInt.valueInt1))), ValueInt.New(0)))), new Expr[] { new ActionAssign(attr[230], ValueInt.New(0), true) }));

        attr[231].setExpr(new VariableAttr(attr[200]));
        attr[231].EndlessParent = (Endless)formRoot.node[219];

////Field.conditionalCurrency: 232
        attr[233].setExpr(ValueNothing.valueNothing);
        attr[233].EndlessParent = (Endless)formRoot.node[219];
        // Currency values here are kept with zero decimals; attr 237 uses the same setting.
        attr[233].Decimals = 0;
        // Only attr 202 gates this restriction: when it is true, the amount is set to 0 with the
        // flag true. The second restriction sends Set with 0 to node 232.
        attr[233].setRestriction(new Restriction(new VariableAttr(attr[202]), new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attr[234], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attr[233], ValueNothing.valueNothing, false) }), new ActionList(new Expr[] { new ExprIf(new VariableAttr(attr[202]), new ActionList(new Expr[] { new ActionAssign(attr[233], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea33)) })) }), new Restriction(ValueInt.New(0), new Expr[] { new ActionSend(node[232], "Set", new Expr[] { ValueInt.valueInt0 }) }));
        // Unlike the other two fields, the amount notifies attr 291 directly rather than through
        // an EndlessInfo wrapper.
        attr[233].setObserver(attr[291]);

        attr[234].setExpr(1);
        attr[234].EndlessParent = (Endless)formRoot.node[219];
        // Drops to 0 whenever attr 202 is false.
        attr[234].setRestriction(new Restriction(new ExprNot(new VariableAttr(attr[202])), new Expr[] { new ActionAssign(attr[234], ValueInt.New(0), true) }));

        attr[235].setExpr(new VariableAttr(attr[200]));
        attr[235].EndlessParent = (Endless)formRoot.node[219];

////Field.standardCurrency: 236
        attr[237].setExpr(ValueNothing.valueNothing);
        attr[237].EndlessParent = (Endless)formRoot.node[219];
        // The standard currency field gets only an empty starting value and zero decimals, with no
        // restriction or observer.
        attr[237].Decimals = 0;
    }

    /// <summary>
    /// Re-evaluates dependants by waking the observers of the RowCount attribute in the given
    /// environment.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
