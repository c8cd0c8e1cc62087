/// <summary>
/// Builds a form group with three child nodes and, in buildRef, wires attributes into a
/// flag-driven, cached lookup. The constructor creates the children: a ValueRows attribute, an
/// Endless23 section and a field. A Button handler calls the external BKFieldConnectToRowManager
/// and, when local 0 is true, writes locals 1 and 2 into attributes 427 and 428. Restrictions on
/// 427 and 428 set flag 426 to 1, which makes 429 call GetAccountsAndValueEngOnRowManager; 429's
/// restriction clears the flag and caches the result in 430, which 429 returns while the flag is
/// off. ValueRows (408) filters and reshapes 429's rows, and its restriction spreads their columns
/// into attributes 410, 416 to 418, 420 and 421. buildRef walks subNode, so the array-taking
/// constructor must have run first.
/// </summary>
public class Group__BFNODK14__sid1__Saldo22 : LandaRio.Delf.Base.Group {
    public Group__BFNODK14__sid1__Saldo22() {
    }
    
    /// <summary>
    /// Wraps the single name in a one-element array; the chained constructor passes null as the
    /// names to the base, and this.name is set only afterwards.
    /// </summary>
    public Group__BFNODK14__sid1__Saldo22(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : 
            this(formRoot, parent, ((string[])(null)), nodeNo) {
        string[] names;
        string[] temp_cache_0 = new string[1];
        temp_cache_0[0] = name;
        names = temp_cache_0;
        this.name = names;
    }
    
    public Group__BFNODK14__sid1__Saldo22(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : 
            base(formRoot, parent, names, nodeNo) {
        // Child order fixes indices 0 to 2, which buildRef visits in that order; 408, 409 and 424
        // are the node numbers handed to each child.
        subNode = new LandaRio.Delf.Base.Section[3];
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "ValueRows", 408, Cache.c5.t2295);
        subNode[1] = new Endless__BFNODK14__sid1__Saldo22__Endless23(formRoot, this, "Endless23", 409);
        subNode[2] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f362, 424);
    }
    
    public override void buildRef() {
        // Local aliases of the form-wide arrays; every attribute below is reached by its fixed
        // index into attr.
        LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
        LandaRio.Delf.Base.Section[] node = this.formRoot.node;
        // Runs on every call, before the child loop, even when base.buildRef is skipped.
        this.initSubNodeHash();
        // base.buildRef is skipped once buildRef_hasBeenCalled is true, but the children and all
        // wiring below are rebuilt on each call.
        if ((this.buildRef_hasBeenCalled == false)) {
            base.buildRef();
        }
        // Children resolve their own references before this group attaches expressions that read
        // attributes by index.
        for (int temp_loop_counter_372 = 0; (temp_loop_counter_372 < this.subNode.Length); temp_loop_counter_372 = (temp_loop_counter_372 + 1)) {
            this.subNode[temp_loop_counter_372].buildRef();
        }
        LandaRio.Delf.Base.EventHandler[] temp_cache_1;
        LandaRio.Delf.Base.EventHandler[] temp_cache_2 = new LandaRio.Delf.Base.EventHandler[1];
        LandaRio.Delf.Base.EventHandler[] temp_cache_3 = temp_cache_2;
        int temp_cache_4 = 0;
        string temp_cache_5 = "Button";
        int temp_cache_6 = 0;
        LandaRio.Delf.Base.Expr[] temp_cache_7 = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] temp_cache_8 = temp_cache_7;
        int temp_cache_9 = 0;
        int temp_cache_10 = 3;
        string temp_cache_11 = "BKFieldConnectToRowManager";
        LandaRio.Delf.Base.Type temp_cache_12 = Cache.c1.t169;
        LandaRio.Delf.Base.Expr[] temp_cache_13 = new LandaRio.Delf.Base.Expr[2];
        // First argument is attr 427; the second is true only when attr 24 is true and attr 26 is
        // false.
        temp_cache_13[0] = new LandaRio.Delf.Base.VariableAttr(attr[427]);
        temp_cache_13[1] = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])));
        // Binding built with 3 around the external call typed Cache.c1.t169; the body built next
        // reads locals 0, 1 and 2.
        LandaRio.Delf.Base.LocBind temp_cache_14 = new LandaRio.Delf.Base.LocBind(temp_cache_10, new LandaRio.Delf.Base.ExprExtFun(temp_cache_11, temp_cache_12, temp_cache_13, Cache.c1.ta170));
        // temp_cache_13 gets a fresh array here; the call above keeps its own two-argument array,
        // and this new array, filled through alias temp_cache_15, becomes the binding's body.
        temp_cache_13 = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] temp_cache_15 = temp_cache_13;
        int temp_cache_16 = 0;
        LandaRio.Delf.Base.VariableLocal temp_cache_17 = new LandaRio.Delf.Base.VariableLocal(0);
        LandaRio.Delf.Base.Expr[] temp_cache_18 = new LandaRio.Delf.Base.Expr[2];
        temp_cache_18[0] = new LandaRio.Delf.Base.ActionAssign(attr[427], new LandaRio.Delf.Base.VariableLocal(1), false);
        temp_cache_18[1] = new LandaRio.Delf.Base.ActionAssign(attr[428], new LandaRio.Delf.Base.VariableLocal(2), false);
        // When local 0 holds, locals 1 and 2 go to 427 and 428, which sets off their restrictions;
        // otherwise the shared action list Cache.c1.ea18 runs.
        temp_cache_15[temp_cache_16] = new LandaRio.Delf.Base.ExprIf(temp_cache_17, new LandaRio.Delf.Base.ActionList(temp_cache_18), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        temp_cache_8[temp_cache_9] = new LandaRio.Delf.Base.ExprLocBind(temp_cache_14, new LandaRio.Delf.Base.ActionList(temp_cache_13));
        // The only handler, for the Button event, with a null type list and 0; its body is
        // temp_cache_7, filled through alias temp_cache_8.
        temp_cache_3[temp_cache_4] = new LandaRio.Delf.Base.EventHandler(temp_cache_5, ((LandaRio.Delf.Base.Type[])(null)), temp_cache_6, temp_cache_7);
        temp_cache_1 = temp_cache_2;
        this.eventHandler = temp_cache_1;
        LandaRio.Delf.Base.Attr temp_cache_19 = attr[408];
        // Row filter over 429: keeps a row only when its third or fourth element is not 0, so (a,
        // b, 0, 0) is dropped and (a, b, 0, 5) is kept.
        LandaRio.Delf.Base.ExprOrBool temp_cache_20 = new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0));
        // If the indexed reference (2, 22, 7, 1) has anything in it, the row stays whole;
        // otherwise it is rebuilt as (first, second, third, nothing, nothing), e.g. (a, b, 3, 5,
        // x) becomes (a, b, 3, nothing, nothing).
        LandaRio.Delf.Base.ExprAnythingIn temp_cache_21 = new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 22, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        LandaRio.Delf.Base.VariableLocal temp_cache_22 = new LandaRio.Delf.Base.VariableLocal(0);
        LandaRio.Delf.Base.Expr[] temp_cache_23 = new LandaRio.Delf.Base.Expr[5];
        temp_cache_23[0] = new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0));
        temp_cache_23[1] = new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0));
        temp_cache_23[2] = new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0));
        temp_cache_23[3] = LandaRio.Delf.Base.ValueNothing.valueNothing;
        temp_cache_23[4] = LandaRio.Delf.Base.ValueNothing.valueNothing;
        // ValueRows is recomputed from 429's value; 429 lists 408 as its observer further down.
        temp_cache_19.setExpr(new LandaRio.Delf.Base.ExprForall(temp_cache_20, new LandaRio.Delf.Base.ExprIf(temp_cache_21, temp_cache_22, new LandaRio.Delf.Base.ExprTuple(temp_cache_23)), new LandaRio.Delf.Base.VariableAttr(attr[429]), false));
        LandaRio.Delf.Base.Attr temp_cache_24 = attr[408];
        string temp_cache_25 = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool temp_cache_26 = LandaRio.Delf.Base.Type.typeBool;
        temp_cache_23 = new LandaRio.Delf.Base.Expr[1];
        temp_cache_23[0] = LandaRio.Delf.Base.ValueInt.New(1);
        // Guard shared by the restrictions on 408, 427 and 428: the external IsEvalOn called with
        // 1.
        LandaRio.Delf.Base.ExprExtFun temp_cache_27 = new LandaRio.Delf.Base.ExprExtFun(temp_cache_25, temp_cache_26, temp_cache_23, Cache.c1.ta14);
        // The restriction's action array is created here and filled further down through alias
        // temp_cache_28 with the if-expression.
        temp_cache_23 = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] temp_cache_28 = temp_cache_23;
        int temp_cache_29 = 0;
        // Branches on whether ValueRows has any rows.
        LandaRio.Delf.Base.ExprGtInt temp_cache_30 = new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[408])), LandaRio.Delf.Base.ValueInt.valueInt0);
        temp_cache_13 = new LandaRio.Delf.Base.Expr[6];
        // Non-empty branch: 410 gets the row count, and 417, 418 and 420 get the first, second and
        // third elements of each row; e.g. three rows give 410 = 3 and three-entry columns.
        temp_cache_13[0] = new LandaRio.Delf.Base.ActionAssign(attr[410], new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[408])), false);
        temp_cache_13[1] = new LandaRio.Delf.Base.ActionAssignColumn(attr[417], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[408])), false);
        temp_cache_13[2] = new LandaRio.Delf.Base.ActionAssignColumn(attr[418], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[408])), false);
        LandaRio.Delf.Base.Expr[] temp_cache_31 = temp_cache_13;
        int temp_cache_32 = 3;
        LandaRio.Delf.Base.Attr temp_cache_33 = attr[416];
        LandaRio.Delf.Base.Expr temp_cache_34 = FunUserDef.Makelist_406;
        temp_cache_18 = new LandaRio.Delf.Base.Expr[2];
        temp_cache_18[0] = new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[408]));
        temp_cache_18[1] = LandaRio.Delf.Base.ValueInt.New(0);
        // 416 and, below, 421 are filled by Makelist_406 called with the row count and 0.
        temp_cache_31[temp_cache_32] = new LandaRio.Delf.Base.ActionAssignColumn(temp_cache_33, new LandaRio.Delf.Base.ExprFun(temp_cache_34, temp_cache_18), false);
        temp_cache_13[4] = new LandaRio.Delf.Base.ActionAssignColumn(attr[420], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[408])), false);
        LandaRio.Delf.Base.Expr[] temp_cache_36 = temp_cache_13;
        int temp_cache_37 = 5;
        LandaRio.Delf.Base.Attr temp_cache_38 = attr[421];
        LandaRio.Delf.Base.Expr temp_cache_39 = FunUserDef.Makelist_406;
        temp_cache_18 = new LandaRio.Delf.Base.Expr[2];
        temp_cache_18[0] = new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[408]));
        temp_cache_18[1] = LandaRio.Delf.Base.ValueInt.New(0);
        temp_cache_36[temp_cache_37] = new LandaRio.Delf.Base.ActionAssignColumn(temp_cache_38, new LandaRio.Delf.Base.ExprFun(temp_cache_39, temp_cache_18), false);
        LandaRio.Delf.Base.ActionList temp_cache_40 = new LandaRio.Delf.Base.ActionList(temp_cache_13);
        // Empty branch: 410 is not reassigned, so Makelist_406 gets the previous count and 1 for
        // 416 and 421, while 417, 418 and 420 are not assigned here.
        temp_cache_13 = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] temp_cache_41 = temp_cache_13;
        int temp_cache_42 = 0;
        LandaRio.Delf.Base.Attr temp_cache_43 = attr[416];
        LandaRio.Delf.Base.Expr temp_cache_44 = FunUserDef.Makelist_406;
        temp_cache_18 = new LandaRio.Delf.Base.Expr[2];
        temp_cache_18[0] = new LandaRio.Delf.Base.VariableAttr(attr[410]);
        temp_cache_18[1] = LandaRio.Delf.Base.ValueInt.New(1);
        temp_cache_41[temp_cache_42] = new LandaRio.Delf.Base.ActionAssignColumn(temp_cache_43, new LandaRio.Delf.Base.ExprFun(temp_cache_44, temp_cache_18), false);
        LandaRio.Delf.Base.Expr[] temp_cache_45 = temp_cache_13;
        int temp_cache_46 = 1;
        LandaRio.Delf.Base.Attr temp_cache_47 = attr[421];
        LandaRio.Delf.Base.Expr temp_cache_48 = FunUserDef.Makelist_406;
        temp_cache_18 = new LandaRio.Delf.Base.Expr[2];
        temp_cache_18[0] = new LandaRio.Delf.Base.VariableAttr(attr[410]);
        temp_cache_18[1] = LandaRio.Delf.Base.ValueInt.New(1);
        temp_cache_45[temp_cache_46] = new LandaRio.Delf.Base.ActionAssignColumn(temp_cache_47, new LandaRio.Delf.Base.ExprFun(temp_cache_48, temp_cache_18), false);
        temp_cache_28[temp_cache_29] = new LandaRio.Delf.Base.ExprIf(temp_cache_30, temp_cache_40, new LandaRio.Delf.Base.ActionList(temp_cache_13));
        // Attaches the IsEvalOn(1) guard and the one-element action array holding the branch
        // above.
        temp_cache_24.setRestriction(new LandaRio.Delf.Base.Restriction(temp_cache_27, temp_cache_23));
        // 425 starts as nothing and gets no other wiring here.
        attr[425].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // 426 is the recompute flag: 0 at start, set to 1 by the restrictions on 427 and 428, and
        // reset to 0 by 429's restriction.
        attr[426].setExpr(LandaRio.Delf.Base.ValueInt.valueInt0);
        LandaRio.Delf.Base.Attr temp_cache_49 = attr[426];
        LandaRio.Delf.Base.AttrRef[] temp_cache_50 = new LandaRio.Delf.Base.AttrRef[1];
        temp_cache_50[0] = attr[429];
        // 429 is listed as observer of the flag; 429's expression and restriction both read it.
        temp_cache_49.setObserver(temp_cache_50);
        // 427 starts as nothing until the Button handler assigns it.
        attr[427].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        LandaRio.Delf.Base.Attr temp_cache_51 = attr[427];
        string temp_cache_52 = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool temp_cache_53 = LandaRio.Delf.Base.Type.typeBool;
        temp_cache_28 = new LandaRio.Delf.Base.Expr[1];
        temp_cache_28[0] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprExtFun temp_cache_54 = new LandaRio.Delf.Base.ExprExtFun(temp_cache_52, temp_cache_53, temp_cache_28, Cache.c1.ta14);
        temp_cache_28 = new LandaRio.Delf.Base.Expr[1];
        // Changing 427 under IsEvalOn(1) raises the flag so 429 fetches again.
        temp_cache_28[0] = new LandaRio.Delf.Base.ActionAssign(attr[426], LandaRio.Delf.Base.ValueInt.New(1), false);
        temp_cache_51.setRestriction(new LandaRio.Delf.Base.Restriction(temp_cache_54, temp_cache_28));
        LandaRio.Delf.Base.Attr temp_cache_55 = attr[427];
        temp_cache_50 = new LandaRio.Delf.Base.AttrRef[2];
        temp_cache_50[0] = attr[429];
        temp_cache_50[1] = attr[48];
        // 427 lists two observers: 429, which passes it to the external call, and attr 48.
        temp_cache_55.setObserver(temp_cache_50);
        // 428 starts at 0 and, like 427, raises the flag through its restriction.
        attr[428].setExpr(LandaRio.Delf.Base.ValueInt.valueInt0);
        LandaRio.Delf.Base.Attr temp_cache_56 = attr[428];
        string temp_cache_57 = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool temp_cache_58 = LandaRio.Delf.Base.Type.typeBool;
        temp_cache_28 = new LandaRio.Delf.Base.Expr[1];
        temp_cache_28[0] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprExtFun temp_cache_59 = new LandaRio.Delf.Base.ExprExtFun(temp_cache_57, temp_cache_58, temp_cache_28, Cache.c1.ta14);
        temp_cache_28 = new LandaRio.Delf.Base.Expr[1];
        temp_cache_28[0] = new LandaRio.Delf.Base.ActionAssign(attr[426], LandaRio.Delf.Base.ValueInt.New(1), false);
        temp_cache_56.setRestriction(new LandaRio.Delf.Base.Restriction(temp_cache_59, temp_cache_28));
        attr[428].setObserver(attr[429]);
        LandaRio.Delf.Base.Attr temp_cache_60 = attr[429];
        // Recompute only when the flag is 1 and the indexed reference (2, 38, 7, 1) is true.
        LandaRio.Delf.Base.ExprAndBool temp_cache_61 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[426]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        string temp_cache_62 = "GetAccountsAndValueEngOnRowManager";
        LandaRio.Delf.Base.Type temp_cache_63 = Cache.c5.t2295;
        temp_cache_28 = new LandaRio.Delf.Base.Expr[4];
        temp_cache_28[0] = new LandaRio.Delf.Base.VariableAttr(attr[427]);
        temp_cache_28[1] = new LandaRio.Delf.Base.VariableAttr(attr[428]);
        // The last two arguments of the call are fixed at 0.
        temp_cache_28[2] = LandaRio.Delf.Base.ValueInt.New(0);
        temp_cache_28[3] = LandaRio.Delf.Base.ValueInt.New(0);
        // The result is typed Cache.c5.t2295, the type given to ValueRows; when the condition
        // fails, 429 returns the cached 430.
        temp_cache_60.setExpr(new LandaRio.Delf.Base.ExprIf(temp_cache_61, new LandaRio.Delf.Base.ExprExtFun(temp_cache_62, temp_cache_63, temp_cache_28, Cache.c1.ta174), new LandaRio.Delf.Base.VariableAttr(attr[430])));
        LandaRio.Delf.Base.Attr temp_cache_64 = attr[429];
        LandaRio.Delf.Base.ExprAndBool temp_cache_65 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[426]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        temp_cache_28 = new LandaRio.Delf.Base.Expr[2];
        // Same condition as the expression: resets the flag and stores 429's result in 430, so
        // later reads take the cached branch until 427 or 428 changes again.
        temp_cache_28[0] = new LandaRio.Delf.Base.ActionAssign(attr[426], LandaRio.Delf.Base.ValueInt.New(0), false);
        temp_cache_28[1] = new LandaRio.Delf.Base.ActionAssign(attr[430], new LandaRio.Delf.Base.VariableAttr(attr[429]), false);
        temp_cache_64.setRestriction(new LandaRio.Delf.Base.Restriction(temp_cache_65, temp_cache_28));
        // ValueRows observes 429, matching its expression over 429's rows.
        attr[429].setObserver(attr[408]);
        // 430 starts as nothing, so 429 yields nothing until the first external call has been
        // cached.
        attr[430].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[430].setObserver(attr[429]);
    }
}
