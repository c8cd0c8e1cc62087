/*
 * Defines one repeating section of a form. The constructors create twelve child nodes: four
 * integer control attributes (RowCount, MinRows, MaxRows, CurrRow) followed by eight typed fields.
 * buildRef then wires formula expressions, observer lists and one restriction into the form-wide
 * attribute array by fixed index, and casts node 243 to Endless as the parent of every attribute
 * it touches. Each attribute's observer list mirrors the attributes that read it, so a change
 * reaches every dependent. reEvalOneRow restarts propagation from the RowCount attribute.
 */
using LandaRio.Delf.Base;

public class Endless__B30S04__sid7__Endless7 : Endless {
    /// <summary>
    /// Chains to the array constructor with null names, so all children exist before name is
    /// replaced by a one-element array holding the single name.
    /// </summary>
    public Endless__B30S04__sid7__Endless7(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) 
    {
        string[] a;
        string[] b = new string[1];
        b[0] = name;
        a = b;
        this.name = a;
    }

    public Endless__B30S04__sid7__Endless7(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) 
    {
        // Slot order matters: buildRef casts slots 0 to 3 to Attr, so the control attributes must
        // stay in the first four positions.
        subNode = new Section[12];
        // RowCount, MinRows and MaxRows start at 1, 1 and int.MaxValue; buildRef sets the same
        // values again as expressions on attributes 244 to 246.
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 244,Type.typeInt,1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 245,Type.typeInt,1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 246,Type.typeInt,int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 247,Type.typeInt);
        subNode[4] = new Field__StandardBoolean(formRoot, this, Cache.c1.f109, 248);
        subNode[5] = new Field__StandardString(formRoot, this, Cache.c1.f192, 250);
        subNode[6] = new Field__StandardString(formRoot, this, Cache.c1.f131, 252);
        subNode[7] = new Field__StandardSSN(formRoot, this, Cache.c1.f193, 254);
        subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f194, 256);
        subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f54, 258);
        subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f113, 260);
        subNode[11] = new Field__StandardAmount(formRoot, this, Cache.c1.f85, 262, 0);
    }

    public override void buildRef() 
    {
        Attr[] nAL = formRoot.attr;
        Section[] nNL = formRoot.node;
        initSubNodeHash();
        // The base wiring runs only while buildRef_hasBeenCalled is false, but the child wiring
        // below and this section's own expressions run on every call.
        if (! buildRef_hasBeenCalled) 
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
        // The control attributes get constant expressions, and CurrRow (247) gets nothing, so it
        // starts without a value.
        nAL[244].setExpr(1);
        nAL[244].EndlessParent = (Endless)formRoot.node[243];
        nAL[245].setExpr(1);
        nAL[245].EndlessParent = (Endless)formRoot.node[243];
        nAL[246].setExpr(int.MaxValue);
        nAL[246].EndlessParent = (Endless)formRoot.node[243];
        nAL[247].setExpr(ValueNothing.valueNothing);
        nAL[247].EndlessParent = (Endless)formRoot.node[243];
        nAL[249].setExpr(0);
        nAL[249].EndlessParent = (Endless)formRoot.node[243];
        // The conditions of 251, 253, 255 and 257 and the expression of 264 all read 249, so each
        // of them is listed as an observer and is re-evaluated when 249 changes.
        Attr attr249 = nAL[249];
        AttrRef[] array = new AttrRef[5];
        array[0] = new EndlessInfo(nAL[264], 2);
        array[1] = new EndlessInfo(nAL[255], 2);
        array[2] = new EndlessInfo(nAL[251], 2);
        array[3] = new EndlessInfo(nAL[257], 2);
        array[4] = new EndlessInfo(nAL[253], 2);
        attr249.setObserver(array);
        Attr attr251 = nAL[251];
        // This lookup pattern is shared by 251, 253 and 255. When 249 is true and 263 is not
        // empty, two indexed columns are zipped into pairs. Pairs whose second element equals 263
        // are kept, their first elements are taken, and ExprHead returns the first one. In any
        // other case the result is nothing. For example, pairs (A,7), (B,9) and (C,7) with 263
        // equal to 7 give A.
        ExprAndBool cond251 = new ExprAndBool(new VariableAttr(nAL[249], false), new ExprNotEmpty(new VariableAttr(nAL[263], false)));
        ExprEqqInt match251 = new ExprEqqInt(new ExprSecond(new VariableLocal(0)), new VariableAttr(nAL[263], false));
        ExprFirst first251 = new ExprFirst(new VariableLocal(0));
        Expr[] exprs = new Expr[2];
        // The second zipped column is identical in all four lookups and is the one compared with
        // 263; only the first column differs per attribute.
        exprs[0] = new VariableAttr(new AttrRefWithIndex(13, 1559, 7, ValueInt.valueInt1));
        exprs[1] = new VariableAttr(new AttrRefWithIndex(13, 1549, 7, ValueInt.valueInt1));
        attr251.setExpr(new ExprIf(cond251, new ExprHead(new ExprForall(match251, first251, new ExprZip(exprs), false)), ValueNothing.valueNothing));
        nAL[251].EndlessParent = (Endless)formRoot.node[243];
        Attr attr253 = nAL[253];
        ExprAndBool cond253 = new ExprAndBool(new VariableAttr(nAL[249], false), new ExprNotEmpty(new VariableAttr(nAL[263], false)));
        ExprEqqInt match253 = new ExprEqqInt(new ExprSecond(new VariableLocal(0)), new VariableAttr(nAL[263], false));
        ExprFirst first253 = new ExprFirst(new VariableLocal(0));
        exprs = new Expr[2];
        exprs[0] = new VariableAttr(new AttrRefWithIndex(13, 1562, 7, ValueInt.valueInt1));
        exprs[1] = new VariableAttr(new AttrRefWithIndex(13, 1549, 7, ValueInt.valueInt1));
        attr253.setExpr(new ExprIf(cond253, new ExprHead(new ExprForall(match253, first253, new ExprZip(exprs), false)), ValueNothing.valueNothing));
        nAL[253].EndlessParent = (Endless)formRoot.node[243];
        Attr attr253Observed = nAL[253];
        // 253 and 257 both notify attribute 270 and the same selected reference, so a change in
        // either result reaches them.
        array = new AttrRef[2];
        array[0] = nAL[270];
        array[1] = new AttrRefWithSelection(13, 1580, 2, 7);
        attr253Observed.setObserver(array);
        Attr attr255 = nAL[255];
        ExprAndBool cond255 = new ExprAndBool(new VariableAttr(nAL[249], false), new ExprNotEmpty(new VariableAttr(nAL[263], false)));
        ExprEqqInt match255 = new ExprEqqInt(new ExprSecond(new VariableLocal(0)), new VariableAttr(nAL[263], false));
        ExprFirst first255 = new ExprFirst(new VariableLocal(0));
        exprs = new Expr[2];
        exprs[0] = new VariableAttr(new AttrRefWithIndex(13, 1565, 7, ValueInt.valueInt1));
        exprs[1] = new VariableAttr(new AttrRefWithIndex(13, 1549, 7, ValueInt.valueInt1));
        attr255.setExpr(new ExprIf(cond255, new ExprHead(new ExprForall(match255, first255, new ExprZip(exprs), false)), ValueNothing.valueNothing));
        nAL[255].EndlessParent = (Endless)formRoot.node[243];
        Attr attr255Restricted = nAL[255];
        // The restriction applies when 255 is locked and the external PnrOk function, given 255's
        // own value, returns false.
        ExprIsLocked locked255 = new ExprIsLocked(new VariableAttr(nAL[255], false));
        string pnrFunName = "PnrOk";
        TypeBool pnrFunType = Type.typeBool;
        exprs = new Expr[1];
        exprs[0] = new VariableAttr(nAL[255], false);
        ExprAndBool restrictionCond = new ExprAndBool(locked255, new ExprNot(new ExprExtFun(pnrFunName, pnrFunType, exprs, Cache.c1.ta27)));
        exprs = new Expr[1];
        // pArr keeps this array. exprs is then pointed at a fresh array before pArr2 takes it, so
        // the action slot and the message slot stay separate.
        Expr[] pArr = exprs;
        int actionIndex = 0;
		// The condition is the constant 1, which selects the first branch, the Msg call, over the
		// ActionList built from Cache.c1.ea12.
		ValueInt always = ValueInt.New(1);
        exprs = new Expr[1];
        Expr[] pArr2 = exprs;
        int msgIndex = 0;
        string msgFunName = "Msg";
        TypeBool msgFunType = Type.typeBool;
        Expr[] array2 = new Expr[3];
        array2[0] = Cache.c1.s28;
        array2[1] = Cache.c1.s29;
        array2[2] = ValueString.valueString0;
        // Msg receives two cached string expressions and a string constant as its three arguments.
        pArr2[msgIndex] = new ExprExtFun(msgFunName, msgFunType, array2, Cache.c1.ta30);
        pArr[actionIndex] = new ExprIf(always, new ActionList(pArr2), new ActionList(Cache.c1.ea12));
        attr255Restricted.setRestriction(new Restriction(restrictionCond, pArr));
        Attr attr257 = nAL[257];
        ExprAndBool cond257 = new ExprAndBool(new VariableAttr(nAL[249], false), new ExprNotEmpty(new VariableAttr(nAL[263], false)));
        ExprEqqInt match257 = new ExprEqqInt(new ExprSecond(new VariableLocal(0)), new VariableAttr(nAL[263], false));
        ExprFirst first257 = new ExprFirst(new VariableLocal(0));
        exprs = new Expr[2];
        exprs[0] = new VariableAttr(new AttrRefWithIndex(13, 1568, 7, ValueInt.valueInt1));
        exprs[1] = new VariableAttr(new AttrRefWithIndex(13, 1549, 7, ValueInt.valueInt1));
        // Unlike the other lookups, 257 sums every matching first element instead of taking the
        // first one, and it falls back to attribute 259 instead of nothing. For example, pairs
        // (10,7), (5,9) and (3,7) with 263 equal to 7 give 10 + 3 = 13.
        attr257.setExpr(new ExprIf(cond257, new ExprSum(new ExprForall(match257, first257, new ExprZip(exprs), false)), new VariableAttr(nAL[259], false)));
        nAL[257].EndlessParent = (Endless)formRoot.node[243];
        nAL[257].Decimals = 0;
        Attr attr257Observed = nAL[257];
        array = new AttrRef[2];
        array[0] = nAL[270];
        array[1] = new AttrRefWithSelection(13, 1580, 2, 7);
        attr257Observed.setObserver(array);
        nAL[259].setExpr(ValueNothing.valueNothing);
        nAL[259].EndlessParent = (Endless)formRoot.node[243];
        nAL[259].Decimals = 0;
        Attr attr259 = nAL[259];
        array = new AttrRef[3];
        array[0] = new AttrRefWithSelection(131, 1813, 2, 7);
        // 257 is listed because its fallback branch reads 259.
        array[1] = new EndlessInfo(nAL[257], 2);
        array[2] = new AttrRefWithSelection(13, 418, 2, 7);
        attr259.setObserver(array);
        nAL[261].setExpr(ValueNothing.valueNothing);
        nAL[261].EndlessParent = (Endless)formRoot.node[243];
        nAL[261].Decimals = 0;
        nAL[263].setExpr(ValueNothing.valueNothing);
        nAL[263].EndlessParent = (Endless)formRoot.node[243];
        Attr attr263 = nAL[263];
        // Every attribute whose condition or match reads 263 (251, 253, 255 and 257) is listed
        // here, so any new reader of 263 needs an entry too.
        array = new AttrRef[4];
        array[0] = new EndlessInfo(nAL[255], 2);
        array[1] = new EndlessInfo(nAL[251], 2);
        array[2] = new EndlessInfo(nAL[257], 2);
        array[3] = new EndlessInfo(nAL[253], 2);
        attr263.setObserver(array);
        // 264 simply mirrors 249, which is why it heads 249's observer list.
        nAL[264].setExpr(new VariableAttr(nAL[249], false));
        nAL[264].EndlessParent = (Endless)formRoot.node[243];
    }

    /// <summary>
    /// Re-evaluation starts from the observers of RowCount in the given environment, and no
    /// attribute is assigned here.
    /// </summary>
    public void reEvalOneRow(Env env) 
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }

}
