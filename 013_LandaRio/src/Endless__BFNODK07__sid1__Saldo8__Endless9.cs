/*
 * Defines one repeating row section with four row-control attributes and four fields, and wires
 * the formula graph behind those fields. The constructors create the eight sub-nodes with fixed
 * attribute ids. buildRef must run afterwards, because it looks those ids up in the form's shared
 * attr array and attaches expressions, restrictions and observer lists. Three fields share one
 * pattern: editing a list attribute raises a flag, and a computed attribute calls an external
 * function while that flag and a form-level condition hold, then caches the result and clears the
 * flag. reEvalOneRow restarts evaluation from the row-count attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BFNODK07__sid1__Saldo8__Endless9 : Endless {
    /// <summary>
    /// Passes null names to the array constructor, then stores the single name as a one-element
    /// array, so the base constructor runs before any name is set.
    /// </summary>
    public Endless__BFNODK07__sid1__Saldo8__Endless9(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (String []) null, nodeNo) {
        this.name = new String [] {name};
    }
    public Endless__BFNODK07__sid1__Saldo8__Endless9(Form formRoot, Section parent, String []names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The ids leave gaps after each field: 1059–1064 follow F100 at 1058, 1066–1073 follow
        // F101 at 1065, 1075–1082 follow F102 at 1074, and 1084 follows F103 at 1083. buildRef
        // wires the attrs in those gaps by index.
        subNode = new Section[8];
        // RowCount and MinRows start at 1 and MaxRows at Int32.MaxValue, while CurrRow gets no
        // start value; buildRef sets the same defaults again as expressions on ids 1054–1057.
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 1054, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 1055, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 1056, Type.typeInt, Int32.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 1057, Type.typeInt);
        subNode[4] = new Field__BKStringWithAccountList(formRoot, this, new String [] {"F100","tekst", ""}, 1058, 0);
        subNode[5] = new Field__CurrencyWithAccountList(formRoot, this, new String [] {"F101","ThisYear", ""}, 1065, 0);
        subNode[6] = new Field__CurrencyWithAccountList(formRoot, this, new String [] {"F102","PrevYear", ""}, 1074, 0);
        subNode[7] = new Field__StandardAmount(formRoot, this, new String [] {"F103","LineNumber", ""}, 1083);
    }

    override public void buildRef() {
        Attr[] attrs = formRoot.attr; Section[] nodes = formRoot.node;
    // The base build is guarded by buildRef_hasBeenCalled, so a second call skips it. The sub-node
    // loop and all the wiring below still run again on every call.
    initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        ((Attr) subNode[0]).EndlessCtrl = true;
        ((Attr) subNode[1]).EndlessCtrl = true;
        ((Attr) subNode[2]).EndlessCtrl = true;
        ((Attr) subNode[3]).EndlessCtrl = true;


        // Every attr here gets the Endless at node index 1053 as its EndlessParent. Each
        // EndlessInfo observer list names exactly the attrs whose expressions read that attr; for
        // example, 1062 is read by 1063 and 1059 and lists both.
        attrs[1054].setExpr(1);
        attrs[1054].EndlessParent = (Endless) formRoot.node[1053];

        attrs[1055].setExpr(1);
        attrs[1055].EndlessParent = (Endless) formRoot.node[1053];

        attrs[1056].setExpr(Int32.MaxValue);
        attrs[1056].EndlessParent = (Endless) formRoot.node[1053];

        attrs[1057].setExpr(ValueNothing.valueNothing);
        attrs[1057].EndlessParent = (Endless) formRoot.node[1053];

        // Resolves to 1064 when the flag 1060 is set. Otherwise it is nothing when the list 1062
        // is empty, and 1063 when the list has entries. The ValueInt 0 in the OR never makes the
        // test true by itself.
        attrs[1059].setExpr(new ExprIf(new VariableAttr(attrs[1060], false), new VariableAttr(attrs[1064], false), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[1062], false))), ValueNothing.valueNothing, new VariableAttr(attrs[1063], false))));
        attrs[1059].EndlessParent = (Endless) formRoot.node[1053];
        // On a change, a locked 1059 resets 1062 to 0 and any other state runs the shared action
        // list ea18. In both cases the new value is then copied into 1064, which 1059 returns
        // while 1060 is set.
        attrs[1059].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1059], false)), new ActionList(new Expr[]{new ActionAssign(attrs[1062], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ActionAssign(attrs[1064], new VariableAttr(attrs[1059], false), false)}));

        attrs[1060].setExpr(1);
        attrs[1060].EndlessParent = (Endless) formRoot.node[1053];
        // Clearing 1060 zeroes 1059 and sets 1061 to 1, which makes 1063 eligible to recompute on
        // its next evaluation.
        attrs[1060].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attrs[1060], false)), new ActionList(new Expr[]{new ActionAssign(attrs[1059], ValueInt.New(0), true), new ActionAssign(attrs[1061], ValueInt.New(1), false)}), new ActionList(Cache.c1.ea18))}));
        attrs[1060].setObserver(new EndlessInfo(attrs[1059],2));

        // 1061 is a recompute flag: 1062's restriction sets it to 1, and 1063's restriction clears
        // it after a result is cached.
        attrs[1061].setExpr(0);
        attrs[1061].EndlessParent = (Endless) formRoot.node[1053];
        attrs[1061].setObserver(new EndlessInfo(attrs[1063],2));

        attrs[1062].setExpr(new ExprList(new Expr[0]));
        attrs[1062].EndlessParent = (Endless) formRoot.node[1053];
        // Any change to the list 1062 raises the flag 1061, so the external lookup in 1063 runs
        // again.
        attrs[1062].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attrs[1061], ValueInt.New(1), false)}));
        attrs[1062].setObserver(new EndlessInfo(attrs[1063],2), new EndlessInfo(attrs[1059],2));

        // Calls GetSaldobalans on the head of 1062 only when 1061 is set, the referenced attr (2,
        // 38, 7, 1) holds, and the list has exactly one entry; otherwise it returns the cached
        // 1064. A list of two entries therefore falls back to the cache.
        attrs[1063].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attrs[1061], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprEqqInt(new ExprLength(new VariableAttr(attrs[1062], false)), ValueInt.valueInt1)), new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[]{new ExprHead(new VariableAttr(attrs[1062], false)), ValueString.valueString0, ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2283)), new VariableLocal(1)), new VariableAttr(attrs[1064], false)));
        attrs[1063].EndlessParent = (Endless) formRoot.node[1053];
        // Fires under the same flag-and-reference condition as the call above. It clears 1061 and
        // copies the computed value into 1064, so later evaluations read the cache until 1062
        // changes again.
        attrs[1063].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1061], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attrs[1061], ValueInt.New(0), false), new ActionAssign(attrs[1064], new VariableAttr(attrs[1063], false), false)}));
        attrs[1063].setObserver(new EndlessInfo(attrs[1059],2));

        attrs[1064].setExpr(ValueNothing.valueNothing);
        attrs[1064].EndlessParent = (Endless) formRoot.node[1053];
        attrs[1064].setObserver(new EndlessInfo(attrs[1063],2), new EndlessInfo(attrs[1059],2));

        // Uses the same branch layout as 1059, with 1067, 1073 and 1069. For a non-empty list,
        // 1072 flips the sign of 1070; for example, 1070 = 500 with 1072 = 1 yields −500.
        attrs[1066].setExpr(new ExprIf(new VariableAttr(attrs[1067], false), new VariableAttr(attrs[1073], false), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[1069], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrs[1072], false), new ExprUminusDouble(new VariableAttr(attrs[1070], false)), new VariableAttr(attrs[1070], false)))));
        attrs[1066].EndlessParent = (Endless) formRoot.node[1053];
        attrs[1066].Decimals = 0;
        // When 1066 is locked, the list, cache 1071 and sign flag 1072 are cleared; otherwise ea18
        // runs. The value is then stored in 1073 only when 1067 is set or the list is empty, and
        // 1073 is set to nothing in the other case.
        attrs[1066].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1066], false)), new ActionList(new Expr[]{new ActionAssign(attrs[1069], new ExprList(new Expr[0]), false), new ActionAssign(attrs[1071], ValueInt.New(0), true), new ActionAssign(attrs[1072], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attrs[1067], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[1069], false)))), new ActionList(new Expr[]{new ActionAssign(attrs[1073], new VariableAttr(attrs[1066], false), false)}), new ActionList(new Expr[]{new ActionAssign(attrs[1073], ValueNothing.valueNothing, false)}))}));
        // The observer here is the attr at index 1950 itself rather than an EndlessInfo entry for
        // a sibling in this row.
        attrs[1066].setObserver(attrs[1950]);

        // True exactly when the list 1069 is empty, which makes 1066 read its stored value 1073
        // instead of the lookup.
        attrs[1067].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[1069], false))));
        attrs[1067].EndlessParent = (Endless) formRoot.node[1053];
        attrs[1067].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attrs[1067], false)), new ActionList(new Expr[]{new ActionAssign(attrs[1066], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        attrs[1067].setObserver(new EndlessInfo(attrs[1066],2));

        attrs[1068].setExpr(0);
        attrs[1068].EndlessParent = (Endless) formRoot.node[1053];
        attrs[1068].setObserver(new EndlessInfo(attrs[1070],2));

        attrs[1069].setExpr(new ExprList(new Expr[0]));
        attrs[1069].EndlessParent = (Endless) formRoot.node[1053];
        attrs[1069].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attrs[1068], ValueInt.New(1), false)}));
        attrs[1069].setObserver(new EndlessInfo(attrs[1070],2), new EndlessInfo(attrs[1067],2), new EndlessInfo(attrs[1066],2));

        // Calls GetSaldoFromKontoList with the whole list 1069 and 0 while flag 1068 and reference
        // (2, 39, 7, 1) hold; otherwise it returns the cache 1071.
        attrs[1070].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[1068], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(attrs[1069], false), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attrs[1071], false)));
        attrs[1070].EndlessParent = (Endless) formRoot.node[1053];
        // Clears flag 1068 and caches the lookup in 1071, which follows the same pattern as 1063
        // and 1064.
        attrs[1070].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1068], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attrs[1068], ValueInt.New(0), false), new ActionAssign(attrs[1071], new VariableAttr(attrs[1070], false), false)}));
        attrs[1070].setObserver(new EndlessInfo(attrs[1066],2));

        attrs[1071].setExpr(ValueNothing.valueNothing);
        attrs[1071].EndlessParent = (Endless) formRoot.node[1053];
        attrs[1071].setObserver(new EndlessInfo(attrs[1070],2));

        attrs[1072].setExpr(0);
        attrs[1072].EndlessParent = (Endless) formRoot.node[1053];
        attrs[1072].setObserver(new EndlessInfo(attrs[1066],2));

        attrs[1073].setExpr(ValueNothing.valueNothing);
        attrs[1073].EndlessParent = (Endless) formRoot.node[1053];
        attrs[1073].setObserver(new EndlessInfo(attrs[1066],2));

        // Repeats the 1066–1073 wiring for field F102, shifted by nine ids: 1076 is the empty-list
        // flag, 1078 the list, 1079 the lookup, 1080 the cache, 1081 the sign and 1082 the stored
        // value.
        attrs[1075].setExpr(new ExprIf(new VariableAttr(attrs[1076], false), new VariableAttr(attrs[1082], false), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[1078], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrs[1081], false), new ExprUminusDouble(new VariableAttr(attrs[1079], false)), new VariableAttr(attrs[1079], false)))));
        attrs[1075].EndlessParent = (Endless) formRoot.node[1053];
        attrs[1075].Decimals = 0;
        attrs[1075].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1075], false)), new ActionList(new Expr[]{new ActionAssign(attrs[1078], new ExprList(new Expr[0]), false), new ActionAssign(attrs[1080], ValueInt.New(0), true), new ActionAssign(attrs[1081], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attrs[1076], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[1078], false)))), new ActionList(new Expr[]{new ActionAssign(attrs[1082], new VariableAttr(attrs[1075], false), false)}), new ActionList(new Expr[]{new ActionAssign(attrs[1082], ValueNothing.valueNothing, false)}))}));
        // Notifies the attr at index 1952, just as 1066 notifies index 1950.
        attrs[1075].setObserver(attrs[1952]);

        attrs[1076].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[1078], false))));
        attrs[1076].EndlessParent = (Endless) formRoot.node[1053];
        attrs[1076].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attrs[1076], false)), new ActionList(new Expr[]{new ActionAssign(attrs[1075], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        attrs[1076].setObserver(new EndlessInfo(attrs[1075],2));

        attrs[1077].setExpr(0);
        attrs[1077].EndlessParent = (Endless) formRoot.node[1053];
        attrs[1077].setObserver(new EndlessInfo(attrs[1079],2));

        attrs[1078].setExpr(new ExprList(new Expr[0]));
        attrs[1078].EndlessParent = (Endless) formRoot.node[1053];
        attrs[1078].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attrs[1077], ValueInt.New(1), false)}));
        attrs[1078].setObserver(new EndlessInfo(attrs[1079],2), new EndlessInfo(attrs[1076],2), new EndlessInfo(attrs[1075],2));

        // Differs from 1070 only in the second argument to GetSaldoFromKontoList, which is −1 here
        // instead of 0.
        attrs[1079].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[1077], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(attrs[1078], false), new ExprUminusInt(ValueInt.valueInt1)}, Cache.c5.ta2282), new VariableAttr(attrs[1080], false)));
        attrs[1079].EndlessParent = (Endless) formRoot.node[1053];
        attrs[1079].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1077], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attrs[1077], ValueInt.New(0), false), new ActionAssign(attrs[1080], new VariableAttr(attrs[1079], false), false)}));
        attrs[1079].setObserver(new EndlessInfo(attrs[1075],2));

        attrs[1080].setExpr(ValueNothing.valueNothing);
        attrs[1080].EndlessParent = (Endless) formRoot.node[1053];
        attrs[1080].setObserver(new EndlessInfo(attrs[1079],2));

        attrs[1081].setExpr(0);
        attrs[1081].EndlessParent = (Endless) formRoot.node[1053];
        attrs[1081].setObserver(new EndlessInfo(attrs[1075],2));

        attrs[1082].setExpr(ValueNothing.valueNothing);
        attrs[1082].EndlessParent = (Endless) formRoot.node[1053];
        attrs[1082].setObserver(new EndlessInfo(attrs[1075],2));

        // Reads 1084 with the flag true, unlike every other read here. If that read yields a
        // value, the result is that value plus 1, otherwise it is 1; for example, 4 yields 5. Its
        // observer is itself, with mode 3.
        attrs[1084].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[1084], true)), new ExprAddInt(new VariableAttr(attrs[1084], true), ValueInt.valueInt1), ValueInt.valueInt1));
        attrs[1084].EndlessParent = (Endless) formRoot.node[1053];
        attrs[1084].setObserver(new EndlessInfo(attrs[1084],3));

    }

    /// <summary>
    /// Triggers observers of the RowCount sub-node for the given env, so evaluation in this row
    /// starts again from that attribute.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr) subNode[0]).wakeObservers(env);
    }
}
