/*
 * Builds a group of two currency fields and a button, then wires its event handler and two
 * parallel attribute sets (117–125 and 127–135) in buildRef. The constructors only create the
 * sub-nodes. buildRef must run afterwards: it resolves the base and every sub-node before it reads
 * formRoot.attr by fixed index. In each set, a list attribute is filled by
 * GetAccountsOnRowManager, a cached value comes from GetSaldoFromAccountRowList, and a shown
 * amount is derived from both, negated on a flag. The two sets differ only in indexes, outer
 * observer (222 vs 224) and the second GetSaldoFromAccountRowList argument (0 vs -1).
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

///<summary>Group__BNOTE280__sid1__Group50 : Group</summary>
public class Group__BNOTE280__sid1__Group50 : Group {
    ///<summary>null : Group</summary>
    public Group__BNOTE280__sid1__Group50() {}

    ///<summary>(formRoot!1 : Form, parent!2 : Section, name!3 : String, nodeNo!4 : Integer) : Group</summary>
    public Group__BNOTE280__sid1__Group50(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
        // The chained constructor has already run with a null names array, so the single name is
        // wrapped in a one-element array and stored afterwards, overwriting that null.
        String[] names_3;
        String[] tmp50 = new String[1];
        tmp50[0] = name;
        names_3 = tmp50;
        this.name = names_3;
    }

    ///<summary>(formRoot!1 : Form, parent!2 : Section, names!3 : String*, nodeNo!4 : Integer) : Group</summary>
    public Group__BNOTE280__sid1__Group50(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The order of the sub-nodes fixes the order in which buildRef resolves them below.
        subNode = new Section[3];
        // The second field has the same type and differs only in its cache entry and number, 126
        // instead of 116.
        subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f368, 116, 0);
        subNode[1] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f370, 126, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f375, 136);
    }

    ///<summary>() : void?</summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node_3 = formRoot.node;
        // The sub-node hash is initialised on every call, before any sub-node is resolved.
        initSubNodeHash();
        // The buildRef_hasBeenCalled flag guards the base resolution, so calling this method again
        // does not repeat it, while the sub-node loop below still runs each time.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        int sni_3 = 0;
        while (sni_3 < subNode.Length) {
            subNode[sni_3].buildRef();
            sni_3 = sni_3 + 1;
        }
        // Exactly one handler is installed, replacing any existing eventHandler array in the
        // single assignment further down.
        EventHandler[] tmp71;
        EventHandler[] tmp72 = new EventHandler[1];
        EventHandler[] eventHandler_1 = tmp72;
        int ehi_1 = 0;
        
        String ehn_1 = "Button";
        int ehp_1 = 0;
        Expr[] tmp74;
        Expr[] tmp75 = new Expr[2];
        tmp75[0] = new VariableAttr(attr[121]);
        // Second argument to the external call: attr[24] AND NOT attr[26], so it is true only when
        // 24 is set and 26 is not.
        tmp75[1] = new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])));
        tmp74 = tmp75;
        Expr[] tmp73 = new Expr[1];
        // The external call's result is bound to local slot 3 around the action list built next;
        // tmp74 still holds the two argument expressions even though tmp75 is reused just below.
        LocBind tmp76 = new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, tmp74, Cache.c1.ta170));
        tmp75 = new Expr[1];
        Expr[] tmp77 = tmp75;
        int tmp78 = 0;
        // The branch tests local 0. When it is true, the values in locals 2 and 1 are copied into
        // both attribute sets at once; otherwise the shared empty action list Cache.c1.ea18 runs.
        VariableLocal tmp79 = new VariableLocal(0);
        Expr[] tmp80;
        Expr[] tmp81 = new Expr[6];
        tmp81[0] = new ActionAssign(attr[124], new VariableLocal(2), false);
        tmp81[1] = new ActionAssign(attr[121], new VariableLocal(1), false);
        // Both shown amounts, 117 here and 127 two lines down, are reset to 0 with the true flag,
        // in the same order as the other writes.
        tmp81[2] = new ActionAssign(attr[117], ValueInt.New(0), true);
        tmp81[3] = new ActionAssign(attr[134], new VariableLocal(2), false);
        tmp81[4] = new ActionAssign(attr[131], new VariableLocal(1), false);
        tmp81[5] = new ActionAssign(attr[127], ValueInt.New(0), true);
        tmp80 = tmp81;
        tmp77[tmp78] = new ExprIf(tmp79, new ActionList(tmp80), new ActionList(Cache.c1.ea18));
        tmp73[0] = new ExprLocBind(tmp76, new ActionList(tmp75));


        // Handler named "Button", with no parameter types and position 0, whose body is the single
        // local-binding expression.
        eventHandler_1[ehi_1] = new EventHandler(ehn_1, (Type[]) null, ehp_1, tmp73);
        tmp71 = tmp72;
        eventHandler = tmp71;
        // Shown amount: if attr[118] is true, the stored attr[125]. Otherwise it is nothing when
        // attr[120] is empty, since the OR's constant 0 makes that test depend only on emptiness.
        // If neither holds, it is attr[122], negated when attr[124] is true; for example 250 with
        // 124 set gives -250.
        attr[117].setExpr(
            new ExprIf(
                new VariableAttr(attr[118]),
                new VariableAttr(attr[125]),
                new ExprIf(
                    new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[120]))),
                    ValueNothing.valueNothing,
                    new ExprIf(new VariableAttr(attr[124]), new ExprUminusDouble(new VariableAttr(attr[122])), new VariableAttr(attr[122])))));
        // Zero decimals, so the amount is kept as a whole number.
        attr[117].Decimals = 0;
        Attr tmp82 = attr[117];
        ValueInt tmp83 = ValueInt.New(1);
        // The restriction has constant condition 1 and two actions, evaluated in order. If
        // attr[117] is locked, the list is emptied and attrs 123 and 124 are zeroed.
        tmp73 = new Expr[2];
        Expr[] tmp84 = tmp73;
        int tmp85 = 0;
        ExprIsLocked tmp86 = new ExprIsLocked(new VariableAttr(attr[117]));
        tmp74 = new Expr[3];
        tmp74[0] = new ActionAssign(attr[120], new ExprList(new Expr[0]), false);
        tmp74[1] = new ActionAssign(attr[123], ValueInt.New(0), true);
        tmp74[2] = new ActionAssign(attr[124], ValueInt.New(0), true);
        tmp84[tmp85] = new ExprIf(tmp86, new ActionList(tmp74), new ActionList(Cache.c1.ea18));
        Expr[] tmp87 = tmp73;
        int tmp88 = 1;
        // Second action: when attr[118] is true or attr[120] is empty, the current amount is saved
        // into attr[125], which the expression above returns when 118 is true. Otherwise attr[125]
        // is cleared to nothing.
        ExprOrBool tmp89 = new ExprOrBool(new VariableAttr(attr[118]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[120]))));
        tmp74 = new Expr[1];
        tmp74[0] = new ActionAssign(attr[125], new VariableAttr(attr[117]), false);
        ActionList tmp90 = new ActionList(tmp74);
        tmp74 = new Expr[1];
        tmp74[0] = new ActionAssign(attr[125], ValueNothing.valueNothing, false);
        tmp87[tmp88] = new ExprIf(tmp89, tmp90, new ActionList(tmp74));
        tmp82.setRestriction(new Restriction(tmp83, tmp73));
        // attr[222] is notified of changes to the amount; the second set uses attr[224] instead.
        attr[117].setObserver(attr[222]);
        // attr[118] is true exactly when the list attr[120] is empty; the double negation of
        // NotEmpty gives the same result as an Empty test.
        attr[118].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[120]))));
        Attr tmp91 = attr[118];
        ValueInt tmp92 = ValueInt.New(1);
        tmp73 = new Expr[1];
        Expr[] tmp93 = tmp73;
        int tmp94 = 0;
        // While the list is non-empty (118 false), the amount is forced to 0 with the true flag.
        ExprNot tmp95 = new ExprNot(new VariableAttr(attr[118]));
        tmp74 = new Expr[1];
        tmp74[0] = new ActionAssign(attr[117], ValueInt.New(0), true);
        tmp93[tmp94] = new ExprIf(tmp95, new ActionList(tmp74), new ActionList(Cache.c1.ea18));
        tmp91.setRestriction(new Restriction(tmp92, tmp73));
        attr[118].setObserver(attr[117]);
        // attr[119] starts at 0 and acts as a trigger flag; its own restriction uses its value as
        // the condition.
        attr[119].setExpr(0);
        tmp91 = attr[119];
        VariableAttr tmp96 = new VariableAttr(attr[119]);
        tmp73 = new Expr[2];
        Expr[] tmp97 = tmp73;
        int tmp98 = 0;
        // When triggered, attr[120] is refilled from the external call with attr[121] and 0 as
        // arguments.
        tmp97[tmp98] = new ActionAssign(attr[120], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[121]), ValueInt.New(0)}, Cache.c1.ta170), false);
        Expr[] tmp100 = tmp73;
        int tmp101 = 1;
        // Fallback rule: if the refill produced an empty list while attr[121] is non-empty and the
        // amount is not locked, attr[120] becomes a one-element list holding nothing. That keeps
        // it non-empty, so 118 turns false.
        ExprAndBool tmp102 = new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[120])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[121])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[117])), ValueInt.New(0)));
        Expr[] tmp103 = new Expr[1];
        Expr[] tmp104 = tmp103;
        int tmp105 = 0;
        Attr tmp106 = attr[120];
        Expr[] tmp107 = new Expr[1];
        tmp107[0] = ValueNothing.valueNothing;
        tmp104[tmp105] = new ActionAssign(tmp106, new ExprList(tmp107), false);
        tmp100[tmp101] = new ExprIf(tmp102, new ActionList(tmp103), new ActionList(Cache.c1.ea18));
        // attr[122] observes 119, because the flag is part of attr[122]'s condition.
        tmp91.setRestriction(new Restriction(tmp96, tmp73));
        tmp91.setObserver(new AttrRef[]{attr[122]});
        // attr[120] starts as an empty list, so attr[118] starts true and the amount starts from
        // attr[125].
        attr[120].setExpr(new ExprList(new Expr[0]));
        attr[120].setObserver(new AttrRef[]{attr[118], attr[117]});
        Attr tmp108 = attr[121];
        Expr[] tmp109 = new Expr[1];
        tmp109[0] = Cache.c6.s2941;
        // attr[121] starts as a one-element list holding the cached value Cache.c6.s2941.
        tmp108.setExpr(new ExprList(tmp109));
        tmp108 = attr[121];
        ValueInt tmp110 = ValueInt.New(1);
        tmp73 = new Expr[2];
        Expr[] tmp111 = tmp73;
        int tmp112 = 0;
        // Same two actions as attr[119]'s restriction, but they run only if attr[119] is already
        // nonzero when attr[121] changes.
        VariableAttr tmp113 = new VariableAttr(attr[119]);
        Expr[] tmp99 = new Expr[2];
        Expr[] tmp114 = tmp99;
        int tmp115 = 0;
        Attr tmp116 = attr[120];
        tmp107 = new Expr[]{new VariableAttr(attr[121]), ValueInt.New(0)};
        tmp114[tmp115] = new ActionAssign(tmp116, new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, tmp107, Cache.c1.ta170), false);
        Expr[] tmp117 = tmp99;
        int tmp118 = 1;
        ExprAndBool tmp119 = new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[120])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[121])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[117])), ValueInt.New(0)));
        tmp107 = new Expr[1];
        Expr[] tmp120 = tmp107;
        int tmp121 = 0;
        Attr tmp122 = attr[120];
        Expr[] tmp123 = new Expr[]{ValueNothing.valueNothing};
        tmp120[tmp121] = new ActionAssign(tmp122, new ExprList(tmp123), false);
        tmp117[tmp118] = new ExprIf(tmp119, new ActionList(tmp107), new ActionList(Cache.c1.ea18));
        tmp111[tmp112] = new ExprIf(tmp113, new ActionList(tmp99), new ActionList(Cache.c1.ea18));
        // After that conditional step, attr[119] is set to 1 in every case, so the next evaluation
        // of attr[122] takes its computing branch.
        tmp73[1] = new ActionAssign(attr[119], ValueInt.New(1), false);
        tmp108.setRestriction(new Restriction(tmp110, tmp73));
        attr[121].setObserver(attr[122]);
        tmp108 = attr[122];
        // The condition combines the trigger flag with an indexed attribute reference; both must
        // hold for the external call to be used.
        ExprAndBool tmp124 = new ExprAndBool(new VariableAttr(attr[119]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
        tmp99 = new Expr[]{new VariableAttr(attr[121]), ValueInt.valueInt0, ValueInt.New(0)};
        // When the condition holds, the value comes from GetSaldoFromAccountRowList on attr[121]
        // with 0 and 0 as arguments. Otherwise the value cached in attr[123] is returned.
        tmp108.setExpr(new ExprIf(tmp124, new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, tmp99, Cache.c1.ta185), new VariableAttr(attr[123])));
        Attr tmp125 = attr[122];
        ExprAndBool tmp126 = new ExprAndBool(new VariableAttr(attr[119]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
        // Under the same condition, the flag is cleared and the fresh result is cached in
        // attr[123]. Later evaluations then return the cached value until 119 is set again.
        Expr[] tmp127 = new Expr[]{new ActionAssign(attr[119], ValueInt.New(0), false), new ActionAssign(attr[123], new VariableAttr(attr[122]), false)};
        tmp125.setRestriction(new Restriction(tmp126, tmp127));
        tmp125.setObserver(new AttrRef[]{attr[117]});
        attr[123].setExpr(ValueNothing.valueNothing);
        attr[123].setObserver(attr[122]);
        // attr[124] starts at 1, so by default the amount is shown as the negation of attr[122].
        attr[124].setExpr(1);
        attr[124].setObserver(attr[117]);
        attr[125].setExpr(ValueNothing.valueNothing);
        attr[125].setObserver(attr[117]);
        // Second set: identical rule shifted by ten indexes (128, 135, 130, 134, 132).
        attr[127].setExpr(new ExprIf(new VariableAttr(attr[128]), new VariableAttr(attr[135]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[130]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[134]), new ExprUminusDouble(new VariableAttr(attr[132])), new VariableAttr(attr[132])))));
        attr[127].Decimals = 0;
        tmp125 = attr[127];
        ValueInt tmp128 = ValueInt.New(1);
        tmp127 = new Expr[2];
        Expr[] tmp129 = tmp127;
        int tmp130 = 0;
        // If attr[127] is locked, list 130 is emptied and attrs 133 and 134 are zeroed, as in the
        // first set.
        ExprIsLocked tmp131 = new ExprIsLocked(new VariableAttr(attr[127]));
        tmp99 = new Expr[3];
        tmp99[0] = new ActionAssign(attr[130], new ExprList(new Expr[0]), false);
        tmp99[1] = new ActionAssign(attr[133], ValueInt.New(0), true);
        tmp99[2] = new ActionAssign(attr[134], ValueInt.New(0), true);
        tmp129[tmp130] = new ExprIf(tmp131, new ActionList(tmp99), new ActionList(Cache.c1.ea18));
        Expr[] tmp132 = tmp127;
        int tmp133 = 1;
        ExprOrBool tmp134 = new ExprOrBool(new VariableAttr(attr[128]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[130]))));
        tmp99 = new Expr[1];
        tmp99[0] = new ActionAssign(attr[135], new VariableAttr(attr[127]), false);
        ActionList tmp152 = new ActionList(tmp99);
        tmp99 = new Expr[1];
        tmp99[0] = new ActionAssign(attr[135], ValueNothing.valueNothing, false);
        tmp132[tmp133] = new ExprIf(tmp134, tmp152, new ActionList(tmp99));
        tmp125.setRestriction(new Restriction(tmp128, tmp127));
        attr[127].setObserver(attr[224]);
        // attr[128] is true exactly when list 130 is empty, and forces 127 to 0 while the list is
        // non-empty.
        attr[128].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[130]))));
        tmp125 = attr[128];
        tmp128 = ValueInt.New(1);
        tmp127 = new Expr[1];
        Expr[] tmp135 = tmp127;
        int tmp136 = 0;
        ExprNot tmp137 = new ExprNot(new VariableAttr(attr[128]));
        tmp99 = new Expr[1];
        tmp99[0] = new ActionAssign(attr[127], ValueInt.New(0), true);
        tmp135[tmp136] = new ExprIf(tmp137, new ActionList(tmp99), new ActionList(Cache.c1.ea18));
        tmp125.setRestriction(new Restriction(tmp128, tmp127));
        tmp125.setObserver(attr[127]);
        // Trigger flag for the second set, starting at 0.
        attr[129].setExpr(0);
        tmp125 = attr[129];
        VariableAttr tmp138 = new VariableAttr(attr[129]);
        tmp127 = new Expr[2];
        Expr[] tmp139 = tmp127;
        int tmp140 = 0;
        tmp139[tmp140] = new ActionAssign(attr[130], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[131]), ValueInt.New(0)}, Cache.c1.ta170), false);
        Expr[] tmp141 = tmp127;
        int tmp142 = 1;
        ExprAndBool tmp143 = new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[130])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[131])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[127])), ValueInt.New(0)));
        Expr[] tmp144 = new Expr[1];
        Expr[] tmp145 = tmp144;
        int tmp146 = 0;
        Attr tmp147 = attr[130];
        Expr[] tmp148 = new Expr[1];
        tmp148[0] = ValueNothing.valueNothing;
        tmp145[tmp146] = new ActionAssign(tmp147, new ExprList(tmp148), false);
        tmp141[tmp142] = new ExprIf(tmp143, new ActionList(tmp144), new ActionList(Cache.c1.ea18));
        tmp125.setRestriction(new Restriction(tmp138, tmp127));
        tmp125.setObserver(new AttrRef[]{attr[132]});
        attr[130].setExpr(new ExprList(new Expr[0]));
        attr[130].setObserver(new AttrRef[]{attr[128], attr[127]});
        // attr[131] starts with the same single cached value as attr[121].
        Attr tmp149 = attr[131];
        Expr[] tmp150 = new Expr[1];
        tmp150[0] = Cache.c6.s2941;
        tmp149.setExpr(new ExprList(tmp150));
        tmp149 = attr[131];
        ValueInt tmp151 = ValueInt.New(1);
        // tmp73 and the other temporaries are reused here; each array is rebuilt before use, so no
        // expression from the first set is shared.
        tmp73 = new Expr[2];
        tmp111 = tmp73;
        tmp112 = 0;
        tmp113 = new VariableAttr(attr[129]);
        tmp99 = new Expr[2];
        tmp114 = tmp99;
        tmp115 = 0;
        tmp116 = attr[130];
        tmp107 = new Expr[]{new VariableAttr(attr[131]), ValueInt.New(0)};
        
        tmp114[tmp115] = new ActionAssign(tmp116, new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, tmp107, Cache.c1.ta170), false);
        tmp117 = tmp99;
        tmp118 = 1;
        tmp119 = new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[130])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[131])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[127])), ValueInt.New(0)));
        tmp107 = new Expr[1];
        tmp120 = tmp107;
        tmp121 = 0;
        tmp122 = attr[130];
        
        tmp123 = new Expr[]{ValueNothing.valueNothing};
        tmp120[tmp121] = new ActionAssign(tmp122, new ExprList(tmp123), false);
        tmp117[tmp118] = new ExprIf(tmp119, new ActionList(tmp107), new ActionList(Cache.c1.ea18));
        tmp111[tmp112] = new ExprIf(tmp113, new ActionList(tmp99), new ActionList(Cache.c1.ea18));
        tmp73[1] = new ActionAssign(attr[129], ValueInt.New(1), false);
        tmp149.setRestriction(new Restriction(tmp151, tmp73));
        attr[131].setObserver(attr[132]);
        tmp149 = attr[132];
        tmp124 = new ExprAndBool(new VariableAttr(attr[129]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
        // Unlike the first set, the second argument is -1 (unary minus of 1) instead of 0.
        tmp99 = new Expr[]{new VariableAttr(attr[131]), new ExprUminusInt(ValueInt.valueInt1), ValueInt.New(0)};
        tmp149.setExpr(new ExprIf(tmp124, new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, tmp99, Cache.c1.ta185), new VariableAttr(attr[133])));
        tmp125 = attr[132];
        // Same cache-and-clear step as attr[122]: 129 is reset to 0 and the result is stored in
        // 133.
        tmp126 = new ExprAndBool(new VariableAttr(attr[129]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
        tmp127 = new Expr[2];
        tmp127[0] = new ActionAssign(attr[129], ValueInt.New(0), false);
        tmp127[1] = new ActionAssign(attr[133], new VariableAttr(attr[132]), false);
        tmp125.setRestriction(new Restriction(tmp126, tmp127));
        tmp125.setObserver(new AttrRef[]{attr[127]});
        attr[133].setExpr(ValueNothing.valueNothing);
        attr[133].setObserver(attr[132]);
        // attr[134] also starts at 1, so the second amount is negated by default too.
        attr[134].setExpr(1);
        attr[134].setObserver(attr[127]);
        attr[135].setExpr(ValueNothing.valueNothing);
        attr[135].setObserver(attr[127]);
        // attr[137] is only given an initial value of nothing, with no restriction or observer.
        attr[137].setExpr(ValueNothing.valueNothing);
    }
}
