/*
 * Builds a section of eleven subnodes (four row-control attributes and seven fields), then in
 * buildRef attaches formulas, restrictions and observers to fixed indexes 380–415 of the form-wide
 * attr array. The constructor only creates the subnodes. buildRef must run afterwards: each
 * subnode builds its own references before this class wires expressions onto their attrs. Two
 * parallel columns (attrs 391–400 and 402–411) each take an account-row list, get a currency value
 * from the external "GetSaldoFromAccountRowList" call, cache that value and may negate it. Further
 * attrs derive a quotient, a running line number and a flag. Changes spread through observer
 * registrations, and reEvalOneRow restarts that spread from the RowCount attribute.
 */
using LandaRio.Delf.Base;
public class Endless__BFNODK19__sid1__Saldo6__Endless7 : Endless
{
    /// <summary>
    /// Wraps the single name in a one-element array and delegates to the array constructor, so both
    /// paths build the same subnodes.
    /// </summary>
    public Endless__BFNODK19__sid1__Saldo6__Endless7(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])(new string[] { name }), nodeNo)
    {
    }
    public Endless__BFNODK19__sid1__Saldo6__Endless7(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Indexes 0–3 hold the control attributes that buildRef flags as EndlessCtrl, and 4–10
        // hold fields. buildRef later wires attrs that sit in the gaps between the node numbers
        // given here, such as 391–400 between 390 and 401.
        subNode = new Section[11];
        // These defaults (1, 1, int.MaxValue, none for CurrRow) repeat the expressions buildRef
        // sets on attrs 380–383.
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 380, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 381, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 382, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 383, Type.typeInt);
        subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f239, 384);
        subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f240, 386);
        subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f241, 388);
        subNode[7] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f242, 390, 0);
        subNode[8] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f243, 401, 0);
        // This is the only field named by an inline array instead of a Cache.c1 entry. buildRef
        // gives attr 413, next after its node number 412, a running-number formula.
        subNode[9] = new Field__StandardAmount(formRoot, this, new string[] { "F128", "LineNumber", "" }, 412);
        subNode[10] = new Field__StandardBoolean(formRoot, this, Cache.c1.f245, 414);
    }
    public override void buildRef()
    {
        // Every index below is an absolute position in these form-wide arrays, so the numbers must
        // stay in step with the node numbers passed in the constructor.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The guard stops base.buildRef from running more than once. The subnode loop and all the
        // wiring below still run on every call.
        if (! buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        int i;
        // Runs before the wiring below, so each subnode has built its own references before
        // expressions are attached to its attrs.
        for (i = 0 ; i < subNode.Length; i ++)
        {
            subNode[i].buildRef();
        }
        ((Section)(Attr)subNode[0]).EndlessCtrl = true;
        ((Section)(Attr)subNode[1]).EndlessCtrl = true;
        ((Section)(Attr)subNode[2]).EndlessCtrl = true;
        ((Section)(Attr)subNode[3]).EndlessCtrl = true;
        // Each attr wired in this method gets node 379 as its EndlessParent.
        attr[380].setExpr(1);
        attr[380].EndlessParent = (Endless)formRoot.node[379];
        attr[381].setExpr(1);
        attr[381].EndlessParent = (Endless)formRoot.node[379];
        attr[382].setExpr(int.MaxValue);
        attr[382].EndlessParent = (Endless)formRoot.node[379];
        attr[383].setExpr(ValueNothing.valueNothing);
        attr[383].EndlessParent = (Endless)formRoot.node[379];
        attr[385].setExpr(ValueNothing.valueNothing);
        attr[385].EndlessParent = (Endless)formRoot.node[379];
        attr[387].setExpr(ValueNothing.valueNothing);
        attr[387].EndlessParent = (Endless)formRoot.node[379];
        attr[387].Decimals = 0;
        // When attr 387 changes, attr 389 is told to recompute, because 387 is the divisor in
        // 389's formula.
        attr[387].setObserver((AttrRef)new EndlessInfo(attr[389], 2));
        // Attr 389 divides 391 by 387. For example, 391 = 1500 and 387 = 12 give 125, held with
        // two decimals as 125.00.
        attr[389].setExpr(new ExprDivDouble(new VariableAttr(attr[391]), new VariableAttr(attr[387])));
        attr[389].EndlessParent = (Endless)formRoot.node[379];
        attr[389].Decimals = 2;
        // Attr 391 is nothing if 392 is set or list 396 is empty. Otherwise it is 397, negated
        // when 399 is set: 397 = 250 with 399 = 1 gives -250.
        attr[391].setExpr(new ExprIf(new VariableAttr(attr[392]), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[396]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[399]), new ExprUminusDouble(new VariableAttr(attr[397])), new VariableAttr(attr[397])))));
        attr[391].EndlessParent = (Endless)formRoot.node[379];
        attr[391].Decimals = 0;
        // The restriction carries two actions, both built below and filled into tmpvar_2 by index.
        Attr tmpvar_0 = attr[391];
        ValueInt tmpvar_1 = ValueInt.New(1);
        Expr[] tmpvar_2 = new Expr[2];
        Expr[] tmpvar_3 = tmpvar_2;
        int tmpvar_4 = 0;
        ExprIsLocked tmpvar_5 = new ExprIsLocked(new VariableAttr(attr[391]));
        Expr[] tmpvar_6 = new Expr[3];
        tmpvar_6[0] = new ActionAssign(attr[396], new ExprList(new Expr[0]), false);
        tmpvar_6[1] = new ActionAssign(attr[398], ValueInt.New(0), true);
        tmpvar_6[2] = new ActionAssign(attr[399], ValueInt.New(0), true);
        // If 391 is locked, the list 396 is emptied and 398 and 399 are reset to 0. Otherwise the
        // shared Cache.c1.ea18 actions run.
        tmpvar_3[tmpvar_4] = new ExprIf(tmpvar_5, new ActionList(tmpvar_6), new ActionList(Cache.c1.ea18));
        Expr[] tmpvar_7 = tmpvar_2;
        int tmpvar_8 = 1;
        // When 392 is set or 396 is empty, attr 400 receives the value of 391. Otherwise 400 is
        // cleared to nothing.
        ExprOrBool tmpvar_9 = new ExprOrBool(new VariableAttr(attr[392]), new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[396]))));
        tmpvar_6 = new Expr[1];
        tmpvar_6[0] = new ActionAssign(attr[400], new VariableAttr(attr[391]), false);
        ActionList tmpvar_10 = new ActionList(tmpvar_6);
        tmpvar_6 = new Expr[1];
        tmpvar_6[0] = new ActionAssign(attr[400], ValueNothing.valueNothing, false);
        tmpvar_7[tmpvar_8] = new ExprIf(tmpvar_9, tmpvar_10, new ActionList(tmpvar_6));
        tmpvar_0.setRestriction(new Restriction(tmpvar_1, tmpvar_2));
        Attr tmpvar_11 = attr[391];
        AttrRef[] tmpvar_12 = new AttrRef[2];
        // A change to 391 notifies attr 557 and the quotient attr 389.
        tmpvar_12[0] = attr[557];
        tmpvar_12[1] = new EndlessInfo(attr[389], 2);
        tmpvar_11.setObserver(tmpvar_12);
        // Attr 392 is true exactly when list 396 is empty.
        attr[392].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[396]))));
        attr[392].EndlessParent = (Endless)formRoot.node[379];
        Attr tmpvar_13 = attr[392];
        ValueInt tmpvar_14 = ValueInt.New(1);
        Expr[] tmpvar_15 = new Expr[1];
        Expr[] tmpvar_16 = tmpvar_15;
        int tmpvar_17 = 0;
        ExprNot tmpvar_18 = new ExprNot(new VariableAttr(attr[392]));
        Expr[] tmpvar_19 = new Expr[1];
        tmpvar_19[0] = new ActionAssign(attr[391], ValueInt.New(0), true);
        // When 392 is false, its restriction assigns 0 to 391. When 392 is true, it runs the
        // Cache.c1.ea18 actions.
        tmpvar_16[tmpvar_17] = new ExprIf(tmpvar_18, new ActionList(tmpvar_19), new ActionList(Cache.c1.ea18));
        tmpvar_13.setRestriction(new Restriction(tmpvar_14, tmpvar_15));
        attr[392].setObserver((AttrRef)new EndlessInfo(attr[391], 2));
        attr[393].setExpr(0);
        attr[393].EndlessParent = (Endless)formRoot.node[379];
        // Attr 394 starts at 0. It is the flag that decides whether 397 calls the external
        // function or reuses the cached 398.
        attr[394].setExpr(0);
        attr[394].EndlessParent = (Endless)formRoot.node[379];
        Attr tmpvar_20 = attr[394];
        AttrRef[] tmpvar_21 = new AttrRef[1];
        tmpvar_21[0] = new EndlessInfo(attr[397], 2);
        tmpvar_20.setObserver(tmpvar_21);
        attr[395].setExpr(new ExprList(new Expr[0]));
        attr[395].EndlessParent = (Endless)formRoot.node[379];
        attr[396].setExpr(new ExprList(new Expr[0]));
        attr[396].EndlessParent = (Endless)formRoot.node[379];
        // Any change to list 396 sets flag 394 to 1, so the next evaluation of 397 recomputes from
        // the list.
        Attr tmpvar_22 = attr[396];
        ValueInt tmpvar_23 = ValueInt.New(1);
        tmpvar_15 = new Expr[1];
        tmpvar_15[0] = new ActionAssign(attr[394], ValueInt.New(1), false);
        tmpvar_22.setRestriction(new Restriction(tmpvar_23, tmpvar_15));
        Attr tmpvar_24 = attr[396];
        AttrRef[] tmpvar_25 = new AttrRef[3];
        tmpvar_25[0] = new EndlessInfo(attr[397], 2);
        tmpvar_25[1] = new EndlessInfo(attr[392], 2);
        tmpvar_25[2] = new EndlessInfo(attr[391], 2);
        // List 396 feeds 397, 392 and 391, so all three are notified when it changes.
        tmpvar_24.setObserver(tmpvar_25);
        Attr tmpvar_26 = attr[397];
        // The recompute condition combines flag 394 with an indexed reference (2, 38, 7, 1)
        // outside this section's numbering.
        ExprAndBool tmpvar_27 = new ExprAndBool(new VariableAttr(attr[394]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
        string tmpvar_28 = "GetSaldoFromAccountRowList";
        TypeDouble tmpvar_29 = Type.typeCurrency;
        Expr[] tmpvar_30 = new Expr[3];
        tmpvar_30[0] = new VariableAttr(attr[396]);
        tmpvar_30[1] = ValueInt.valueInt0;
        tmpvar_30[2] = ValueInt.New(0);
        // If the condition holds, 397 is the currency result of GetSaldoFromAccountRowList on list
        // 396 with arguments 0 and 0. Otherwise 397 returns the cached 398.
        tmpvar_26.setExpr(new ExprIf(tmpvar_27, new ExprExtFun(tmpvar_28, tmpvar_29, tmpvar_30, Cache.c1.ta185), new VariableAttr(attr[398])));
        attr[397].EndlessParent = (Endless)formRoot.node[379];
        Attr tmpvar_31 = attr[397];
        ExprAndBool tmpvar_32 = new ExprAndBool(new VariableAttr(attr[394]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
        tmpvar_30 = new Expr[2];
        tmpvar_30[0] = new ActionAssign(attr[394], ValueInt.New(0), false);
        tmpvar_30[1] = new ActionAssign(attr[398], new VariableAttr(attr[397]), false);
        // Under the same condition, the restriction lowers flag 394 and stores 397 into 398. Later
        // evaluations therefore reuse the cache until 396 changes again.
        tmpvar_31.setRestriction(new Restriction(tmpvar_32, tmpvar_30));
        Attr tmpvar_33 = attr[397];
        AttrRef[] tmpvar_34 = new AttrRef[1];
        tmpvar_34[0] = new EndlessInfo(attr[391], 2);
        tmpvar_33.setObserver(tmpvar_34);
        attr[398].setExpr(ValueNothing.valueNothing);
        attr[398].EndlessParent = (Endless)formRoot.node[379];
        // Attr 398 holds the cache, and a change to it makes 397 recompute.
        attr[398].setObserver((AttrRef)new EndlessInfo(attr[397], 2));
        // Attr 399 is the sign switch for 391 and defaults to 1, so the column starts out negated.
        attr[399].setExpr(1);
        attr[399].EndlessParent = (Endless)formRoot.node[379];
        attr[399].setObserver((AttrRef)new EndlessInfo(attr[391], 2));
        attr[400].setExpr(ValueNothing.valueNothing);
        attr[400].EndlessParent = (Endless)formRoot.node[379];
        // The second column repeats the 391–400 pattern on 402–411: 403 is the emptiness flag, 405
        // the recompute flag, 407 the list, 408 the raw value, 409 the cache, 410 the sign switch
        // and 411 the copy.
        attr[402].setExpr(new ExprIf(new VariableAttr(attr[403]), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[407]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[410]), new ExprUminusDouble(new VariableAttr(attr[408])), new VariableAttr(attr[408])))));
        attr[402].EndlessParent = (Endless)formRoot.node[379];
        attr[402].Decimals = 0;
        Attr tmpvar_35 = attr[402];
        ValueInt tmpvar_36 = ValueInt.New(1);
        tmpvar_30 = new Expr[2];
        Expr[] tmpvar_37 = tmpvar_30;
        int tmpvar_38 = 0;
        ExprIsLocked tmpvar_39 = new ExprIsLocked(new VariableAttr(attr[402]));
        Expr[] tmpvar_40 = new Expr[3];
        tmpvar_40[0] = new ActionAssign(attr[407], new ExprList(new Expr[0]), false);
        tmpvar_40[1] = new ActionAssign(attr[409], ValueInt.New(0), true);
        tmpvar_40[2] = new ActionAssign(attr[410], ValueInt.New(0), true);
        tmpvar_37[tmpvar_38] = new ExprIf(tmpvar_39, new ActionList(tmpvar_40), new ActionList(Cache.c1.ea18));
        Expr[] tmpvar_41 = tmpvar_30;
        int tmpvar_42 = 1;
        ExprOrBool tmpvar_43 = new ExprOrBool(new VariableAttr(attr[403]), new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[407]))));
        tmpvar_40 = new Expr[1];
        tmpvar_40[0] = new ActionAssign(attr[411], new VariableAttr(attr[402]), false);
        ActionList tmpvar_44 = new ActionList(tmpvar_40);
        tmpvar_40 = new Expr[1];
        tmpvar_40[0] = new ActionAssign(attr[411], ValueNothing.valueNothing, false);
        tmpvar_41[tmpvar_42] = new ExprIf(tmpvar_43, tmpvar_44, new ActionList(tmpvar_40));
        tmpvar_35.setRestriction(new Restriction(tmpvar_36, tmpvar_30));
        // Unlike 391, attr 402 notifies only attr 559. Nothing in this column divides by it.
        attr[402].setObserver((AttrRef)attr[559]);
        attr[403].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[407]))));
        attr[403].EndlessParent = (Endless)formRoot.node[379];
        Attr tmpvar_45 = attr[403];
        ValueInt tmpvar_46 = ValueInt.New(1);
        tmpvar_30 = new Expr[1];
        Expr[] tmpvar_47 = tmpvar_30;
        int tmpvar_48 = 0;
        ExprNot tmpvar_49 = new ExprNot(new VariableAttr(attr[403]));
        Expr[] tmpvar_50 = new Expr[1];
        tmpvar_50[0] = new ActionAssign(attr[402], ValueInt.New(0), true);
        tmpvar_47[tmpvar_48] = new ExprIf(tmpvar_49, new ActionList(tmpvar_50), new ActionList(Cache.c1.ea18));
        tmpvar_45.setRestriction(new Restriction(tmpvar_46, tmpvar_30));
        attr[403].setObserver((AttrRef)new EndlessInfo(attr[402], 2));
        attr[404].setExpr(0);
        attr[404].EndlessParent = (Endless)formRoot.node[379];
        attr[405].setExpr(0);
        attr[405].EndlessParent = (Endless)formRoot.node[379];
        Attr tmpvar_51 = attr[405];
        AttrRef[] tmpvar_52 = new AttrRef[1];
        tmpvar_52[0] = new EndlessInfo(attr[408], 2);
        tmpvar_51.setObserver(tmpvar_52);
        attr[406].setExpr(new ExprList(new Expr[0]));
        attr[406].EndlessParent = (Endless)formRoot.node[379];
        attr[407].setExpr(new ExprList(new Expr[0]));
        attr[407].EndlessParent = (Endless)formRoot.node[379];
        Attr tmpvar_53 = attr[407];
        ValueInt tmpvar_54 = ValueInt.New(1);
        tmpvar_47 = new Expr[1];
        tmpvar_47[0] = new ActionAssign(attr[405], ValueInt.New(1), false);
        tmpvar_53.setRestriction(new Restriction(tmpvar_54, tmpvar_47));
        Attr tmpvar_55 = attr[407];
        AttrRef[] tmpvar_56 = new AttrRef[3];
        tmpvar_56[0] = new EndlessInfo(attr[408], 2);
        tmpvar_56[1] = new EndlessInfo(attr[403], 2);
        tmpvar_56[2] = new EndlessInfo(attr[402], 2);
        tmpvar_55.setObserver(tmpvar_56);
        Attr tmpvar_57 = attr[408];
        ExprAndBool tmpvar_58 = new ExprAndBool(new VariableAttr(attr[405]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
        string tmpvar_59 = "GetSaldoFromAccountRowList";
        TypeDouble tmpvar_60 = Type.typeCurrency;
        Expr[] tmpvar_61 = new Expr[3];
        tmpvar_61[0] = new VariableAttr(attr[407]);
        // This column passes -1 as the second argument to GetSaldoFromAccountRowList, where the
        // first column passes 0. The rest of the call is the same.
        tmpvar_61[1] = new ExprUminusInt(ValueInt.valueInt1);
        tmpvar_61[2] = ValueInt.New(0);
        tmpvar_57.setExpr(new ExprIf(tmpvar_58, new ExprExtFun(tmpvar_59, tmpvar_60, tmpvar_61, Cache.c1.ta185), new VariableAttr(attr[409])));
        attr[408].EndlessParent = (Endless)formRoot.node[379];
        Attr tmpvar_62 = attr[408];
        ExprAndBool tmpvar_63 = new ExprAndBool(new VariableAttr(attr[405]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
        tmpvar_61 = new Expr[2];
        tmpvar_61[0] = new ActionAssign(attr[405], ValueInt.New(0), false);
        tmpvar_61[1] = new ActionAssign(attr[409], new VariableAttr(attr[408]), false);
        tmpvar_62.setRestriction(new Restriction(tmpvar_63, tmpvar_61));
        Attr tmpvar_64 = attr[408];
        AttrRef[] tmpvar_65 = new AttrRef[1];
        tmpvar_65[0] = new EndlessInfo(attr[402], 2);
        tmpvar_64.setObserver(tmpvar_65);
        attr[409].setExpr(ValueNothing.valueNothing);
        attr[409].EndlessParent = (Endless)formRoot.node[379];
        attr[409].setObserver((AttrRef)new EndlessInfo(attr[408], 2));
        attr[410].setExpr(1);
        attr[410].EndlessParent = (Endless)formRoot.node[379];
        attr[410].setObserver((AttrRef)new EndlessInfo(attr[402], 2));
        attr[411].setExpr(ValueNothing.valueNothing);
        attr[411].EndlessParent = (Endless)formRoot.node[379];
        // Reads attr 413 through a VariableAttr with the true flag. If that read yields any value
        // the result is that value plus one, otherwise 1: a read of 4 gives 5, and a read of
        // nothing gives 1.
        attr[413].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[413], true)), new ExprAddInt(new VariableAttr(attr[413], true), ValueInt.valueInt1), ValueInt.valueInt1));
        attr[413].EndlessParent = (Endless)formRoot.node[379];
        Attr tmpvar_66 = attr[413];
        AttrRef[] tmpvar_67 = new AttrRef[1];
        // Attr 413 registers itself as its own observer with kind 3, so a change re-enters its own
        // formula.
        tmpvar_67[0] = new EndlessInfo(attr[413], 3);
        tmpvar_66.setObserver(tmpvar_67);
        // Attr 415 is true when attr 71 or attr 82 holds anything. Both lie outside this section's
        // 380–415 range.
        attr[415].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[71])),new ExprAnythingIn(new VariableAttr(attr[82]))));
        attr[415].EndlessParent = (Endless)formRoot.node[379];
    }
    /// <summary>
    /// Recomputes one row by waking the observers of the RowCount attribute (subNode[0]) in the
    /// given environment.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr)(Attr)subNode[0]).wakeObservers(env);
    }
}
