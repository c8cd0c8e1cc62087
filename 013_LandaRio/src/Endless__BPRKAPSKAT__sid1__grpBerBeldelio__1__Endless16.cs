using LandaRio.Delf.Base;

/// <summary>
/// A repeating row group. buildRef addresses formRoot.attr by fixed numbers from 140 onward, and
/// those numbers must match the ones given to the children in the constructor.
/// </summary>
public class Endless__BPRKAPSKAT__sid1__grpBerBeldelio__1__Endless16
:
    Endless
{
    public Endless__BPRKAPSKAT__sid1__grpBerBeldelio__1__Endless16(Form formRoot, Section parent, string name, int nodeNo)
        :this(formRoot, parent, (string[])null, nodeNo)
    {
        // The array constructor has already run with null names, so anything it did with the name
        // saw null. The one-element array is set only afterwards.
        string[] tmp0 = {name};
        base.name = tmp0;
    }

    public Endless__BPRKAPSKAT__sid1__grpBerBeldelio__1__Endless16(Form formRoot, Section parent, string[] names, int nodeNo):base(formRoot,
        parent,
        names,
        nodeNo) {
        subNode = new Section[9];
        // Four control attributes take 140 to 143. The fields start at 144, 149, 160, 171 and 173,
        // so each account-row field spans 11 numbers. Their wiring below repeats with an offset of
        // 11: 150 pairs with 161 and 159 with 170.
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 140, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 141, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 142, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 143, Type.typeInt);
        subNode[4] = new Field__UnlockOnDisabledLockOnEnabledString(formRoot, this, Cache.c1.f448, 144, 0);
        subNode[5] = new Field__CurrencyWithAccountRowListValgFortegn(formRoot, this, Cache.c1.f449, 149, 0);
        subNode[6] = new Field__CurrencyWithAccountRowListValgFortegn(formRoot, this, Cache.c1.f450, 160, 0);
        subNode[7] = new Field__StandardAmount(formRoot, this, Cache.c1.f451, 171);
        subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1177, 173);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The hash is rebuilt before any child is wired.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
        // These repeat the constructor values: RowCount 1, MinRows 1 and MaxRows int.MaxValue.
        // CurrRow starts as Nothing.
        attr[140].setExpr(1);
        attr[140].EndlessParent = formRoot.node[139];
        attr[141].setExpr(1);
        attr[141].EndlessParent = formRoot.node[139];
        attr[142].setExpr(int.MaxValue);
        attr[142].EndlessParent = formRoot.node[139];
        attr[143].setExpr(ValueNothing.valueNothing);
        attr[143].EndlessParent = formRoot.node[139];
        attr[145].setExpr(ValueNothing.valueNothing);
        attr[145].EndlessParent = formRoot.node[139];
        attr[145].setObserver(new EndlessInfo(attr[146], 2));
        attr[146].setExpr(1);
        attr[146].EndlessParent = formRoot.node[139];
        // There are three rules on 146. When 146 and 148 are both false, 145 becomes 0 and 148
        // becomes 1. While 146 is false and 147 differs from 145, 147 takes the value of 145. When
        // 146 and 148 are both true, 145 becomes 1 and then takes the value of 147, and 148
        // returns to 0. So 148 switches between the first and third rules.
        Restriction[] tmp0 = new Restriction[3];
        Restriction[] tmp1 = tmp0;
        int tmp2 = 0;
        Expr[] tmp3 = new Expr[2];
        tmp3[0] = new ActionAssign(attr[145], ValueInt.New(0), true);
        tmp3[1] = new ActionAssign(attr[148], ValueInt.New(1), false);
        tmp1[tmp2] = new Restriction(new ExprAndBool(new ExprNot(new VariableAttr(attr[146], false)), new ExprNot(new VariableAttr(attr[148], false))), tmp3);
        Restriction[] tmp4 = tmp0;
        int tmp5 = 1;
        Expr[] tmp6 = new Expr[1];
        tmp6[0] = new ActionAssign(attr[147], new VariableAttr(attr[145], false), false);
        tmp4[tmp5] = new Restriction(new ExprAndBool(new ExprNot(new VariableAttr(attr[146], false)), new ExprNeqString(new VariableAttr(attr[147], false), new VariableAttr(attr[145], false))), tmp6);
        Restriction[] tmp7 = tmp0;
        int tmp8 = 2;
        Expr[] tmp9 = new Expr[3];
        tmp9[0] = new ActionAssign(attr[145], ValueInt.New(1), true);
        tmp9[1] = new ActionAssign(attr[145], new VariableAttr(attr[147], false), false);
        tmp9[2] = new ActionAssign(attr[148], ValueInt.New(0), false);
        tmp7[tmp8] = new Restriction(new ExprAndBool(new VariableAttr(attr[146], false), new VariableAttr(attr[148], false)), tmp9);
        ((Attr)attr[146]).setRestriction(tmp0);
        attr[147].setExpr(ValueNothing.valueNothing);
        attr[147].EndlessParent = formRoot.node[139];
        // 145, 147 and 148 all register 146 as observer, because its rules read each of them.
        attr[147].setObserver(new EndlessInfo(attr[146], 2));
        attr[148].setExpr(0);
        attr[148].EndlessParent = formRoot.node[139];
        ((Attr)attr[148]).setObserver(new EndlessInfo(attr[146], 2));
        // ExprOrBool(0, x) reduces to x. So 150 is Nothing when 151 holds or 155 is empty;
        // otherwise it is 156, negated when 158 is set.
        attr[150].setExpr(new ExprIf(new VariableAttr(attr[151], false), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[155], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[158], false), new ExprUminusDouble(new VariableAttr(attr[156], false)), new VariableAttr(attr[156], false)))));
        attr[150].EndlessParent = formRoot.node[139];
        attr[150].Decimals = 0;
        // Both actions run under condition 1, on every pass. The first: while 150 is locked, 155
        // is emptied and 157 and 158 reset to 0; otherwise the ea18 list from Cache.c1 runs. The
        // second: 159 copies 150 when 151 holds or 155 is empty, and becomes Nothing otherwise.
        Expr[] tmp10 = new Expr[2];
        Expr[] tmp11 = tmp10;
        int tmp12 = 0;
        Expr[] tmp13 = new Expr[3];
        tmp13[0] = new ActionAssign(attr[155], new ExprList(new Expr[0]), false);
        tmp13[1] = new ActionAssign(attr[157], ValueInt.New(0), true);
        tmp13[2] = new ActionAssign(attr[158], ValueInt.New(0), true);
        tmp11[tmp12] = new ExprIf(new ExprIsLocked(new VariableAttr(attr[150], false)), new ActionList(tmp13), new ActionList(Cache.c1.ea18));
        Expr[] tmp14 = tmp10;
        int tmp15 = 1;
        Expr[] tmp16 = new Expr[1];
        tmp16[0] = new ActionAssign(attr[159], new VariableAttr(attr[150], false), false);
        tmp14[tmp15] = new ExprIf(new ExprOrBool(new VariableAttr(attr[151], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[155], false)))), new ActionList(tmp16), new ActionList(new ActionAssign(attr[159], ValueNothing.valueNothing, false)));
        ((Attr)attr[150]).setRestriction(new Restriction(ValueInt.New(1), tmp10));
        ((Attr)attr[150]).setObserver(attr[3410]);
        // 151 is true only while the list in 154 is non-empty. Since 154 starts as an empty list,
        // 151 starts false, and its rule sets 150 to 0.
        attr[151].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attr[154], false))));
        attr[151].EndlessParent = formRoot.node[139];
        Restriction[] tmp17 = new Restriction[1];
        Restriction[] tmp18 = tmp17;
        tmp18[0] = new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attr[151], false)), new ActionList(new ActionAssign(attr[150], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)));
        ((Attr)attr[151]).setRestriction(tmp17);
        ((Attr)attr[151]).setObserver(new EndlessInfo(attr[150], 2));
        attr[152].setExpr(0);
        attr[152].EndlessParent = formRoot.node[139];
        attr[153].setExpr(0);
        attr[153].EndlessParent = formRoot.node[139];
        ((Attr)attr[153]).setObserver(new EndlessInfo(attr[156], 2));
        attr[154].setExpr(new ExprList(new Expr[0]));
        attr[154].EndlessParent = formRoot.node[139];
        ((Attr)attr[154]).setObserver(new EndlessInfo(attr[151], 2));
        // Only the row where 172 equals 1 gets a non-empty list. A 3525 value of 1 or 3 gives
        // s5169 and 2 gives s5170. Any other value, or any later row, gives an empty list.
        attr[155].setExpr(new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(attr[172], false), ValueInt.valueInt1)), new ExprList(new Expr[1]
        {
            Cache.c11.s5169
        }), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(attr[172], false), ValueInt.valueInt1)), new ExprList(new Expr[1]
        {
            Cache.c11.s5170
        }), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt3), new ExprEqqInt(new VariableAttr(attr[172], false), ValueInt.valueInt1)), new ExprList(new Expr[1]
        {
            Cache.c11.s5169
        }), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt4), new ExprEqqInt(new VariableAttr(attr[172], false), ValueInt.valueInt1)), new ExprList(new Expr[0]), new ExprList(new Expr[0]))))));
        attr[155].EndlessParent = formRoot.node[139];
        ((Attr)attr[155]).setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attr[153], ValueInt.New(1), false)));
        ((Attr)attr[155]).setObserver(new EndlessInfo(attr[156], 2), new EndlessInfo(attr[150], 2));
        // 156 calls GetSaldoFromAccountRowList only while 153 is raised and the indexed reference
        // holds. Its rule then lowers 153 and stores the result in 157, so later reads return 157
        // without a call. A change to 155 raises 153 again and forces exactly one new call.
        attr[156].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[153], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3]
        {
            new VariableAttr(attr[155], false),
            ValueInt.valueInt0,
            ValueInt.New(0)
        }, Cache.c1.ta185), new VariableAttr(attr[157], false)));
        attr[156].EndlessParent = formRoot.node[139];
        ((Attr)attr[156]).setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[153], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ActionAssign(attr[153], ValueInt.New(0), false), new ActionAssign(attr[157], new VariableAttr(attr[156], false), false)));
        ((Attr)attr[156]).setObserver(new EndlessInfo(attr[150], 2));
        attr[157].setExpr(ValueNothing.valueNothing);
        attr[157].EndlessParent = formRoot.node[139];
        attr[157].setObserver(new EndlessInfo(attr[156], 2));
        attr[158].setExpr(0);
        attr[158].EndlessParent = formRoot.node[139];
        attr[158].setObserver(new EndlessInfo(attr[150], 2));
        attr[159].setExpr(ValueNothing.valueNothing);
        attr[159].EndlessParent = formRoot.node[139];
        // The second field repeats the first with every number plus 11. It differs in two ways:
        // the second GetSaldoFromAccountRowList argument is -1 instead of 0, and 174 is an extra
        // observer on 161.
        attr[161].setExpr(new ExprIf(new VariableAttr(attr[162], false), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[166], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[169], false), new ExprUminusDouble(new VariableAttr(attr[167], false)), new VariableAttr(attr[167], false)))));
        attr[161].EndlessParent = formRoot.node[139];
        attr[161].Decimals = 0;
        Expr[] tmp19 = new Expr[2];
        Expr[] tmp20 = tmp19;
        int tmp21 = 0;
        Expr[] tmp22 = new Expr[3];
        tmp22[0] = new ActionAssign(attr[166], new ExprList(new Expr[0]), false);
        tmp22[1] = new ActionAssign(attr[168], ValueInt.New(0), true);
        tmp22[2] = new ActionAssign(attr[169], ValueInt.New(0), true);
        tmp20[tmp21] = new ExprIf(new ExprIsLocked(new VariableAttr(attr[161], false)), new ActionList(tmp22), new ActionList(Cache.c1.ea18));
        Expr[] tmp23 = tmp19;
        int tmp24 = 1;
        Expr[] tmp25 = new Expr[1];
        tmp25[0] = new ActionAssign(attr[170], new VariableAttr(attr[161], false), false);
        tmp23[tmp24] = new ExprIf(new ExprOrBool(new VariableAttr(attr[162], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[166], false)))), new ActionList(tmp25), new ActionList(new ActionAssign(attr[170], ValueNothing.valueNothing, false)));
        ((Attr)attr[161]).setRestriction(new Restriction(ValueInt.New(1), tmp19));
        ((Attr)attr[161]).setObserver(attr[3417], new EndlessInfo(attr[174], 2));
        attr[162].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attr[165], false))));
        attr[162].EndlessParent = formRoot.node[139];
        Restriction[] tmp26 = new Restriction[1];
        Restriction[] tmp27 = tmp26;
        tmp27[0] = new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attr[162], false)), new ActionList(new ActionAssign(attr[161], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)));
        ((Attr)attr[162]).setRestriction(tmp26);
        ((Attr)attr[162]).setObserver(new EndlessInfo(attr[161], 2));
        attr[163].setExpr(0);
        attr[163].EndlessParent = formRoot.node[139];
        attr[164].setExpr(0);
        attr[164].EndlessParent = formRoot.node[139];
        ((Attr)attr[164]).setObserver(new EndlessInfo(attr[167], 2));
        attr[165].setExpr(new ExprList(new Expr[0]));
        attr[165].EndlessParent = formRoot.node[139];
        ((Attr)attr[165]).setObserver(new EndlessInfo(attr[162], 2));
        attr[166].setExpr(new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(attr[172], false), ValueInt.valueInt1)), new ExprList(new Expr[1]
        {
            Cache.c11.s5169
        }), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(attr[172], false), ValueInt.valueInt1)), new ExprList(new Expr[1]
        {
            Cache.c11.s5170
        }), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt3), new ExprEqqInt(new VariableAttr(attr[172], false), ValueInt.valueInt1)), new ExprList(new Expr[1]
        {
            Cache.c11.s5169
        }), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt4), new ExprEqqInt(new VariableAttr(attr[172], false), ValueInt.valueInt1)), new ExprList(new Expr[0]), new ExprList(new Expr[0]))))));
        attr[166].EndlessParent = formRoot.node[139];
        ((Attr)attr[166]).setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attr[164], ValueInt.New(1), false)));
        ((Attr)attr[166]).setObserver(new EndlessInfo(attr[167], 2), new EndlessInfo(attr[161], 2));
        attr[167].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[164], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3]
        {
            new VariableAttr(attr[166], false),
            new ExprUminusInt(ValueInt.valueInt1),
            ValueInt.New(0)
        }, Cache.c1.ta185), new VariableAttr(attr[168], false)));
        attr[167].EndlessParent = formRoot.node[139];
        ((Attr)attr[167]).setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[164], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ActionAssign(attr[164], ValueInt.New(0), false), new ActionAssign(attr[168], new VariableAttr(attr[167], false), false)));
        ((Attr)attr[167]).setObserver(new EndlessInfo(attr[161], 2));
        attr[168].setExpr(ValueNothing.valueNothing);
        attr[168].EndlessParent = formRoot.node[139];
        attr[168].setObserver(new EndlessInfo(attr[167], 2));
        attr[169].setExpr(0);
        attr[169].EndlessParent = formRoot.node[139];
        attr[169].setObserver(new EndlessInfo(attr[161], 2));
        attr[170].setExpr(ValueNothing.valueNothing);
        attr[170].EndlessParent = formRoot.node[139];
        // If 172, read with the flag true, holds anything, the value is that plus 1; otherwise it
        // is 1. Rows therefore count 1, 2, 3. 155 and 166 observe it because their lists depend on
        // 172 being 1.
        attr[172].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[172], true)), new ExprAddInt(new VariableAttr(attr[172], true), ValueInt.valueInt1), ValueInt.valueInt1));
        attr[172].EndlessParent = formRoot.node[139];
        attr[172].setObserver(new EndlessInfo(attr[166], 2), new EndlessInfo(attr[172], 3), new EndlessInfo(attr[155], 2));
        // 174 follows 161, except while 3781 is true and 2815 is false, when it is Nothing.
        attr[174].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[3781]), new ExprNot(new VariableAttr(attr[2815]))), ValueNothing.valueNothing, new VariableAttr(attr[161], false)));
        attr[174].EndlessParent = formRoot.node[139];
        attr[174].Decimals = 0;
    }

    /// <summary>
    /// Only RowCount's observers are woken, with the caller's env. No other child is touched.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
