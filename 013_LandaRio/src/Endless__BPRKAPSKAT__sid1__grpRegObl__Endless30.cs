/*
 * Builds one repeating-row section of a form: the constructors create four row-control attributes
 * and five field nodes as children, and buildRef then wires formula expressions, restrictions and
 * observer links into the form-wide attribute table. buildRef reads formRoot.attr and
 * formRoot.node by fixed index, so it can run only once those arrays are filled, and it calls
 * buildRef on each child before touching their attributes. Two parallel blocks (1158–1167 and
 * 1169–1178) derive a signed amount from an account-row list through the external
 * GetSaldoFromAccountRowList call and cache it. reEvalOneRow lets callers re-trigger one row by
 * waking the RowCount attribute's observers.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Subclass of Endless whose child nodes and attribute wiring are fixed in code, so changing a node
/// number here must match the indices used throughout buildRef.
/// </summary>
public class Endless__BPRKAPSKAT__sid1__grpRegObl__Endless30 : Endless {
    /// <summary>
    /// Convenience constructor for a single name: it passes null names to the main constructor, so
    /// the base and the child nodes are built while name is still null.
    /// </summary>
    public Endless__BPRKAPSKAT__sid1__grpRegObl__Endless30(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
                   // Only after the chained constructor has finished is the single name wrapped in
                   // a one-element array and stored.
                   string[] sa ={name};
                   this.name = sa;
    }
    
    /// <summary>
    /// Main constructor: the base gets the names and node number, then the fixed set of nine
    /// children is created in a set order.
    /// </summary>
    public Endless__BPRKAPSKAT__sid1__grpRegObl__Endless30(
        Form formRoot,
        Section parent,
        string[] names,
        int nodeNo): base(formRoot, parent, names, nodeNo) {

                // The array size must equal the number of assignments below; buildRef iterates
                // over every slot and casts slots 0–3 to Attr.
                subNode = new Section[9];


                // Slots 0–3 hold the row-control attributes, numbered 1148–1151; buildRef casts
                // exactly these four to Attr, so their positions must not move.
                subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 1148, Type.typeInt, 1);
                subNode[1] = new Attr(formRoot, this, "MinRows", 1149, Type.typeInt, 1);
                // MaxRows defaults to int.MaxValue, which leaves the row count with no practical
                // upper bound; buildRef sets the same value again as its expression.
                subNode[2] = new Attr(formRoot, this, "MaxRows", 1150, Type.typeInt, int.MaxValue);
                subNode[3] = new Attr(formRoot, this, "CurrRow", 1151, Type.typeInt);
                // Field nodes take the numbers 1152, 1157, 1168, 1179 and 1181; the attributes
                // wired in buildRef use the indices between and after these numbers.
                subNode[4] = new Field__UnlockOnDisabledLockOnEnabledString(formRoot, this, Cache.c2.f518, 1152, 0);
                // Slots 5 and 6 use the same field class with different cache entries and node
                // numbers; they line up with the two parallel attribute blocks starting at 1158
                // and 1169.
                subNode[5] = new Field__CurrencyWithAccountRowListValgFortegn(formRoot, this, Cache.c2.f519, 1157, 0);
                subNode[6] = new Field__CurrencyWithAccountRowListValgFortegn(formRoot, this, Cache.c2.f520, 1168, 0);
                subNode[7] = new Field__StandardAmount(formRoot, this, Cache.c2.f521, 1179);
                subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1192, 1181);





    }
    
    

    
    /// <summary>
    /// Wires references for this section and its children: after hashing the sub-nodes and building
    /// every child, it sets each attribute's expression, its EndlessParent (node 1147), its
    /// restrictions and its observers.
    /// </summary>
    public override void buildRef() {
        Attr[] attrs = formRoot.attr;
        Section[] node = formRoot.node;

            // The sub-node hash is built before anything else, ahead of the base and the children.
            initSubNodeHash();

            // base.buildRef runs only while buildRef_hasBeenCalled is false, so on a later call
            // just the children and the attribute wiring are redone.
            if (!buildRef_hasBeenCalled) {
                base.buildRef();

            }

            
                // Every child builds its own references before its attributes receive expressions
                // below.
                for (int i = 0; i < subNode.Length; i++) {
                        subNode[i].buildRef();
                }

            
            ((Attr) subNode[0]).EndlessCtrl = true;
            ((Attr) subNode[1]).EndlessCtrl = true;
            ((Attr) subNode[2]).EndlessCtrl = true;
            ((Attr) subNode[3]).EndlessCtrl = true;

            // Attr: RowCount
            attrs[1148].setExpr(new ValueInt(1));
            // Each attribute in this section is given node 1147 as its EndlessParent.
            attrs[1148].EndlessParent = formRoot.node[1147]; // Endless: Endless30
            // Attr: MinRows
            attrs[1149].setExpr(new ValueInt(1));
            attrs[1149].EndlessParent = formRoot.node[1147]; // Endless: Endless30
            // Attr: MaxRows
            attrs[1150].setExpr(new ValueInt(int.MaxValue));
            attrs[1150].EndlessParent = formRoot.node[1147]; // Endless: Endless30
            // Attr: CurrRow
            attrs[1151].setExpr(ValueNothing.valueNothing);
            attrs[1151].EndlessParent = formRoot.node[1147]; // Endless: Endless30
            attrs[1153].setExpr(ValueNothing.valueNothing);
            attrs[1153].EndlessParent = formRoot.node[1147]; // Endless: Endless30
            // Attributes 1153, 1155 and 1156 all register 1154 as an observer with mode 2.
            attrs[1153].setObserver(new EndlessInfo(attrs[1154], 2));
            attrs[1154].setExpr(new ValueInt(1));
            attrs[1154].EndlessParent = formRoot.node[1147]; // Endless: Endless30
            // Three restrictions keyed on 1154. While 1154 is false and 1156 is false, 1153
            // becomes 0 and 1156 is raised to 1; while 1154 is false, 1155 is copied from 1153
            // whenever they differ. Once 1154 is true with 1156 raised, 1153 is set to 1 and then
            // to 1155, and 1156 is cleared, so the stored 1155 value is put back.
            attrs[1154].setRestriction(new Restriction[] {
    new Restriction(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1154], false)), 
    new ExprNot(new VariableAttr(attrs[1156], false))), new Expr[]{new ActionAssign(attrs[1153], ValueInt.New(0), true), new ActionAssign(attrs[1156], ValueInt.New(1), false), } )
,new Restriction(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1154], false)), 
    new ExprNeqString(new VariableAttr(attrs[1155], false), new VariableAttr(attrs[1153], false))), new Expr[]{new ActionAssign(attrs[1155], new VariableAttr(attrs[1153], false), false), } )
,new Restriction(new ExprAndBool(new VariableAttr(attrs[1154], false), 
    new VariableAttr(attrs[1156], false)), new Expr[]{new ActionAssign(attrs[1153], ValueInt.New(1), true), new ActionAssign(attrs[1153], new VariableAttr(attrs[1155], false), false), new ActionAssign(attrs[1156], ValueInt.New(0), false), } )});
            attrs[1155].setExpr(ValueNothing.valueNothing);
            attrs[1155].EndlessParent = formRoot.node[1147]; // Endless: Endless30
            attrs[1155].setObserver(new EndlessInfo(attrs[1154], 2));
            attrs[1156].setExpr(new ValueInt(0));
            attrs[1156].EndlessParent = formRoot.node[1147]; // Endless: Endless30
            attrs[1156].setObserver(new EndlessInfo(attrs[1154], 2));
            // Signed amount: nothing when 1159 is set or list 1163 is empty (the ORed constant 0
            // leaves only the empty test), otherwise 1164, negated when 1166 is set. Example: 1164
            // = 250 with 1166 = 1 gives −250.
            attrs[1158].setExpr(new ExprIf(new VariableAttr(attrs[1159], false), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[1163], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrs[1166], false), new ExprUminusDouble(new VariableAttr(attrs[1164], false)), new VariableAttr(attrs[1164], false)))));
            attrs[1158].EndlessParent = formRoot.node[1147]; // Endless: Endless30
            attrs[1158].Decimals = 0;
            // The condition is the constant 1, so neither action depends on an attribute. If 1158
            // is locked, list 1163 is cleared and 1165 and 1166 are reset to 0, otherwise the
            // shared ea18 actions run. After that, 1167 mirrors 1158 when 1159 is set or 1163 is
            // empty, and holds nothing in every other case.
            attrs[1158].setRestriction(new Restriction( ValueInt.New(1),new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1158], false)), new ActionList(new Expr[] {new ActionAssign(attrs[1163], new ExprList(), false), new ActionAssign(attrs[1165], ValueInt.New(0), true), new ActionAssign(attrs[1166], ValueInt.New(0), true), } ), new ActionList(Cache.c1.ea18))
,new ExprIf(new ExprOrBool(new VariableAttr(attrs[1159], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[1163], false)))), new ActionList(new Expr[] {new ActionAssign(attrs[1167], new VariableAttr(attrs[1158], false), false), } ), new ActionList(new Expr[] {new ActionAssign(attrs[1167], ValueNothing.valueNothing, false), } )), } ));
            // 1158 registers attribute 3185, which lies outside this section's index range,
            // directly as its observer rather than through EndlessInfo.
            attrs[1158].setObserver(attrs[3185]);
            // 1159 is true exactly when list 1162 is non-empty.
            attrs[1159].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attrs[1162], false))));
            attrs[1159].EndlessParent = formRoot.node[1147]; // Endless: Endless30
            // When 1159 turns false, 1158 is assigned 0.
            attrs[1159].setRestriction(new Restriction( ValueInt.New(1),new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attrs[1159], false)), new ActionList(new Expr[] {new ActionAssign(attrs[1158], ValueInt.New(0), true), } ), new ActionList(Cache.c1.ea18)), } ));
            attrs[1159].setObserver(new EndlessInfo(attrs[1158], 2));
            attrs[1160].setExpr(new ValueInt(0));
            attrs[1160].EndlessParent = formRoot.node[1147]; // Endless: Endless30
            attrs[1161].setExpr(new ValueInt(0));
            attrs[1161].EndlessParent = formRoot.node[1147]; // Endless: Endless30
            attrs[1161].setObserver(new EndlessInfo(attrs[1164], 2));
            attrs[1162].setExpr(new ExprList());
            attrs[1162].EndlessParent = formRoot.node[1147]; // Endless: Endless30
            attrs[1162].setObserver(new EndlessInfo(attrs[1159], 2));
            // The account-row list is chosen by the value of 3525, and only while 1180 equals 1:
            // values 1 and 3 give s5230, 2 gives s5231 and 4 gives s5232. Any other value, or 1180
            // other than 1, gives an empty list, which 1158 then maps to nothing.
            attrs[1163].setExpr(new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attrs[3525]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(attrs[1180], false), ValueInt.valueInt1)), new ExprList(new Expr[] {Cache.c11.s5230, }), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attrs[3525]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(attrs[1180], false), ValueInt.valueInt1)), new ExprList(new Expr[] {Cache.c11.s5231, }), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attrs[3525]), ValueInt.valueInt3), new ExprEqqInt(new VariableAttr(attrs[1180], false), ValueInt.valueInt1)), new ExprList(new Expr[] {Cache.c11.s5230, }), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attrs[3525]), ValueInt.valueInt4), new ExprEqqInt(new VariableAttr(attrs[1180], false), ValueInt.valueInt1)), new ExprList(new Expr[] {Cache.c11.s5232, }), new ExprList())))));
            attrs[1163].EndlessParent = formRoot.node[1147]; // Endless: Endless30
            // Any pass through this restriction sets 1161 to 1, marking the saldo in 1164 for
            // recalculation.
            attrs[1163].setRestriction(new Restriction( ValueInt.New(1),new Expr[] {new ActionAssign(attrs[1161], ValueInt.New(1), false), } ));
            attrs[1163].setObserver(new AttrRef[] {new EndlessInfo(attrs[1164], 2),new EndlessInfo(attrs[1158], 2), } );
            // The external saldo call runs only while flag 1161 and the indexed attribute (2, 38,
            // 7, 1) are both true; otherwise the value cached in 1165 is returned. This keeps the
            // external call from running on every evaluation.
            attrs[1164].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[1161], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attrs[1163], false), ValueInt.valueInt0, ValueInt.New(0), }, Cache.c1.ta185), new VariableAttr(attrs[1165], false)));
            attrs[1164].EndlessParent = formRoot.node[1147]; // Endless: Endless30
            // Under the same condition, flag 1161 is cleared and the fresh saldo is stored in
            // 1165. Example: list changed → 1161 = 1 → the call returns 500 → 1165 = 500, 1161 =
            // 0, and later reads return 500 from 1165.
            attrs[1164].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1161], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attrs[1161], ValueInt.New(0), false), new ActionAssign(attrs[1165], new VariableAttr(attrs[1164], false), false), } ));
            attrs[1164].setObserver(new EndlessInfo(attrs[1158], 2));
            // 1165 starts as nothing, so 1164 yields nothing until the first external calculation
            // has run.
            attrs[1165].setExpr(ValueNothing.valueNothing);
            attrs[1165].EndlessParent = formRoot.node[1147]; // Endless: Endless30
            attrs[1165].setObserver(new EndlessInfo(attrs[1164], 2));
            attrs[1166].setExpr(new ValueInt(0));
            attrs[1166].EndlessParent = formRoot.node[1147]; // Endless: Endless30
            attrs[1166].setObserver(new EndlessInfo(attrs[1158], 2));
            attrs[1167].setExpr(ValueNothing.valueNothing);
            attrs[1167].EndlessParent = formRoot.node[1147]; // Endless: Endless30
            // Second amount block, built the same way as 1158 over attributes 1170–1177.
            attrs[1169].setExpr(new ExprIf(new VariableAttr(attrs[1170], false), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[1174], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrs[1177], false), new ExprUminusDouble(new VariableAttr(attrs[1175], false)), new VariableAttr(attrs[1175], false)))));
            attrs[1169].EndlessParent = formRoot.node[1147]; // Endless: Endless30
            attrs[1169].Decimals = 0;
            attrs[1169].setRestriction(new Restriction( ValueInt.New(1),new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1169], false)), new ActionList(new Expr[] {new ActionAssign(attrs[1174], new ExprList(), false), new ActionAssign(attrs[1176], ValueInt.New(0), true), new ActionAssign(attrs[1177], ValueInt.New(0), true), } ), new ActionList(Cache.c1.ea18))
,new ExprIf(new ExprOrBool(new VariableAttr(attrs[1170], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[1174], false)))), new ActionList(new Expr[] {new ActionAssign(attrs[1178], new VariableAttr(attrs[1169], false), false), } ), new ActionList(new Expr[] {new ActionAssign(attrs[1178], ValueNothing.valueNothing, false), } )), } ));
            // Unlike 1158, this amount notifies both 3188 and 1182, and 1182 passes the amount on
            // unless it is suppressed.
            attrs[1169].setObserver(new AttrRef[] {attrs[3188],new EndlessInfo(attrs[1182], 2), } );
            attrs[1170].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attrs[1173], false))));
            attrs[1170].EndlessParent = formRoot.node[1147]; // Endless: Endless30
            attrs[1170].setRestriction(new Restriction( ValueInt.New(1),new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attrs[1170], false)), new ActionList(new Expr[] {new ActionAssign(attrs[1169], ValueInt.New(0), true), } ), new ActionList(Cache.c1.ea18)), } ));
            attrs[1170].setObserver(new EndlessInfo(attrs[1169], 2));
            attrs[1171].setExpr(new ValueInt(0));
            attrs[1171].EndlessParent = formRoot.node[1147]; // Endless: Endless30
            attrs[1172].setExpr(new ValueInt(0));
            attrs[1172].EndlessParent = formRoot.node[1147]; // Endless: Endless30
            attrs[1172].setObserver(new EndlessInfo(attrs[1175], 2));
            attrs[1173].setExpr(new ExprList());
            attrs[1173].EndlessParent = formRoot.node[1147]; // Endless: Endless30
            attrs[1173].setObserver(new EndlessInfo(attrs[1170], 2));
            attrs[1174].setExpr(new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attrs[3525]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(attrs[1180], false), ValueInt.valueInt1)), new ExprList(new Expr[] {Cache.c11.s5230, }), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attrs[3525]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(attrs[1180], false), ValueInt.valueInt1)), new ExprList(new Expr[] {Cache.c11.s5231, }), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attrs[3525]), ValueInt.valueInt3), new ExprEqqInt(new VariableAttr(attrs[1180], false), ValueInt.valueInt1)), new ExprList(new Expr[] {Cache.c11.s5230, }), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attrs[3525]), ValueInt.valueInt4), new ExprEqqInt(new VariableAttr(attrs[1180], false), ValueInt.valueInt1)), new ExprList(new Expr[] {Cache.c11.s5232, }), new ExprList())))));
            attrs[1174].EndlessParent = formRoot.node[1147]; // Endless: Endless30
            attrs[1174].setRestriction(new Restriction( ValueInt.New(1),new Expr[] {new ActionAssign(attrs[1172], ValueInt.New(1), false), } ));
            attrs[1174].setObserver(new AttrRef[] {new EndlessInfo(attrs[1175], 2),new EndlessInfo(attrs[1169], 2), } );
            // Same cached saldo pattern as 1164, except that the second argument to
            // GetSaldoFromAccountRowList is −1 instead of 0.
            attrs[1175].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[1172], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attrs[1174], false), new ExprUminusInt(ValueInt.valueInt1), ValueInt.New(0), }, Cache.c1.ta185), new VariableAttr(attrs[1176], false)));
            attrs[1175].EndlessParent = formRoot.node[1147]; // Endless: Endless30
            attrs[1175].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1172], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attrs[1172], ValueInt.New(0), false), new ActionAssign(attrs[1176], new VariableAttr(attrs[1175], false), false), } ));
            attrs[1175].setObserver(new EndlessInfo(attrs[1169], 2));
            attrs[1176].setExpr(ValueNothing.valueNothing);
            attrs[1176].EndlessParent = formRoot.node[1147]; // Endless: Endless30
            attrs[1176].setObserver(new EndlessInfo(attrs[1175], 2));
            attrs[1177].setExpr(new ValueInt(0));
            attrs[1177].EndlessParent = formRoot.node[1147]; // Endless: Endless30
            attrs[1177].setObserver(new EndlessInfo(attrs[1169], 2));
            attrs[1178].setExpr(ValueNothing.valueNothing);
            attrs[1178].EndlessParent = formRoot.node[1147]; // Endless: Endless30
            // Counter: when 1180 read with the true flag holds any value, the result is that value
            // plus 1; otherwise it is 1. Example: nothing → 1, then 1 → 2. Lists 1163 and 1174 are
            // selected only while it equals 1.
            attrs[1180].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[1180], true)), new ExprAddInt(new VariableAttr(attrs[1180], true), ValueInt.valueInt1), ValueInt.valueInt1));
            attrs[1180].EndlessParent = formRoot.node[1147]; // Endless: Endless30
            // 1180 notifies both lists and, with mode 3, itself.
            attrs[1180].setObserver(new AttrRef[] {new EndlessInfo(attrs[1174], 2),new EndlessInfo(attrs[1180], 3),new EndlessInfo(attrs[1163], 2), } );
            // 1182 is nothing while 3781 is true and 2815 is false; otherwise it copies amount
            // 1169.
            attrs[1182].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[3781]), new ExprNot(new VariableAttr(attrs[2815]))), ValueNothing.valueNothing, new VariableAttr(attrs[1169], false)));
            attrs[1182].EndlessParent = formRoot.node[1147]; // Endless: Endless30
            attrs[1182].Decimals = 0;



    
    }
    
    
    /// <summary>
    /// Re-evaluates a row by waking the observers of RowCount (slot 0) in the given environment;
    /// buildRef must have wired the attributes first.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr)subNode[0]).wakeObservers(env);
        
    }
    
    

}
