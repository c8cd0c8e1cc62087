/// <summary>
/// Declares a form group that owns three child sections and attaches the attribute formulas and the
/// button handler that tie them together. The constructors build two Field__CurrencyWithAccountList
/// children and one Field__StandardBitBtn child, each with this group as parent. buildRef must run
/// after construction. It links the base and the children, installs one "Button" event handler, and
/// sets formulas, restrictions and observers on slots 92 to 110 of the form's shared attr table.
/// Two parallel chains, attr[92]–attr[99] and attr[101]–attr[108], each hold a list, a flag that
/// asks for a fresh GetSaldoFromKontoList result, a cache for that result, a negate flag and a held
/// value. The handler calls GetSaldobalansList and writes its list and flag into both chains.
/// </summary>
public class Group__BNODK24__sid1__Group11 : LandaRio.Delf.Base.Group
{

    public Group__BNODK24__sid1__Group11()
    {
    }

    /// <summary>
    /// Chains to the array constructor with null names, so the base and all three children are
    /// built before the single name is stored. Passing "g" leaves this.name as { "g" }. A null name
    /// gives a one-element array holding null, not a null array.
    /// </summary>
    public Group__BNODK24__sid1__Group11(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String name, System.Int32 nodeNo) : this(formRoot, parent, ((System.String[])null), nodeNo)
    {
        System.String[] tmp_3;
        {
            System.String[] tmp_2 = new System.String[1];
            tmp_2[0] = name;
            tmp_3 = tmp_2;
        }
        this.name = tmp_3;
    }

    /// <summary>
    /// Passes names straight to the base, then builds the children from the shared formRoot with
    /// this group as their parent.
    /// </summary>
    public Group__BNODK24__sid1__Group11(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String[] names, System.Int32 nodeNo) : base (formRoot, parent, names, nodeNo)
    {
        // The array length must equal the number of slots filled below, because buildRef walks
        // subNode by Length and would call buildRef on a null slot.
        subNode = new LandaRio.Delf.Base.Section[3];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f150, 91, 0);
        subNode[1] = new Field__CurrencyWithAccountList(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f42, 100, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f40, 109);
    }

    /// <summary>
    /// Calling it again rebuilds the handler and re-sets every formula below, but base.buildRef
    /// runs only while buildRef_hasBeenCalled is false.
    /// </summary>
    public override void buildRef()
    {
        // attr is the form-wide attribute table, so the handler and the formulas below read and
        // write the same attr[95], attr[104] and other objects.
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        base.initSubNodeHash();
        if(!buildRef_hasBeenCalled)
            base.buildRef();
        // Children are linked in subNode order before this group's own handler and formulas are
        // attached.
        for (System.Int32 i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        {
            LandaRio.Delf.Base.EventHandler[] tmp_10;
            {
                // The handler tree is built inside-out. Each array slot is filled before its array
                // is wrapped in an ActionList or passed to EventHandler, so the final assignments
                // run from the deepest if outward.
                LandaRio.Delf.Base.EventHandler[] tmp_8 = new LandaRio.Delf.Base.EventHandler[1];
                LandaRio.Delf.Base.EventHandler[] tmp_9 = tmp_8;
                System.Int32 tmp_11 = 0;
                // The handler is registered under the event name "Button", with a null type array
                // and 0 as its integer argument.
                System.String tmp_12 = "Button";
                System.Int32 tmp_13 = 0;
                LandaRio.Delf.Base.Expr[] tmp_14 = new LandaRio.Delf.Base.Expr[1];
                LandaRio.Delf.Base.Expr[] tmp_15 = tmp_14;
                System.Int32 tmp_16 = 0;
                System.Int32 tmp_17 = 3;
                // GetSaldobalansList is called with attr[95] and three 1 arguments and is typed by
                // Cache.c5.t2280. The LocBind built with 3 wraps that call, and the body reads
                // locals 0, 1 and 2.
                System.String tmp_18 = "GetSaldobalansList";
                LandaRio.Delf.Base.Type tmp_19 = Cache.c5.t2280;
                LandaRio.Delf.Base.Expr[] tmp_20 = new LandaRio.Delf.Base.Expr[4];
                tmp_20[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[95]);
                tmp_20[1] = LandaRio.Delf.Base.ValueInt.New(1);
                tmp_20[2] = LandaRio.Delf.Base.ValueInt.New(1);
                tmp_20[3] = LandaRio.Delf.Base.ValueInt.New(1);
                LandaRio.Delf.Base.LocBind tmp_21 = new LandaRio.Delf.Base.LocBind(tmp_17, new LandaRio.Delf.Base.ExprExtFun(tmp_18, tmp_19, tmp_20, Cache.c5.ta2281));
                // tmp_20 is reused for the body. The four-element argument array was already
                // handed to ExprExtFun, so pointing the variable at a new array leaves the call's
                // arguments intact.
                tmp_20 = new LandaRio.Delf.Base.Expr[1];
                LandaRio.Delf.Base.Expr[] tmp_22 = tmp_20;
                System.Int32 tmp_23 = 0;
                // Local 0 gates the whole body. When it is false, the Cache.c1.ea18 actions run
                // instead.
                LandaRio.Delf.Base.VariableLocal tmp_24 = new LandaRio.Delf.Base.VariableLocal(0);
                LandaRio.Delf.Base.Expr[] tmp_25 = new LandaRio.Delf.Base.Expr[7];
                // Local 1 goes into both list attributes, attr[95] and attr[104]. Local 2 goes
                // into both negate flags, attr[98] and attr[107]. attr[92] and attr[101] are set
                // to 0 with ActionAssign's flag true.
                tmp_25[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[95], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), false);
                tmp_25[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[92], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
                tmp_25[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[98], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), false);
                tmp_25[3] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[104], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), false);
                tmp_25[4] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[101], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
                tmp_25[5] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[107], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), false);
                LandaRio.Delf.Base.Expr[] tmp_26 = tmp_25;
                // Slot 6 is filled last, once its nested if has been built.
                System.Int32 tmp_27 = 6;
                // Only a list of exactly one element takes the single-item branch. A list of 0 or
                // 2 entries falls to the ea18 actions.
                LandaRio.Delf.Base.ExprEqqInt tmp_28 = new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1);
                tmp_25 = new LandaRio.Delf.Base.Expr[1];
                LandaRio.Delf.Base.Expr[] tmp_29 = tmp_25;
                System.Int32 tmp_30 = 0;
                System.Int32 tmp_31 = 4;
                // GetSaldobalans receives the head of the one-element list, valueString0 and two 1
                // arguments, and is typed by Cache.c1.t12. The LocBind built with 4 wraps it.
                System.String tmp_32 = "GetSaldobalans";
                LandaRio.Delf.Base.Type tmp_33 = Cache.c1.t12;
                LandaRio.Delf.Base.Expr[] tmp_34 = new LandaRio.Delf.Base.Expr[4];
                tmp_34[0] = new LandaRio.Delf.Base.ExprHead((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1));
                tmp_34[1] = LandaRio.Delf.Base.ValueString.valueString0;
                tmp_34[2] = LandaRio.Delf.Base.ValueInt.New(1);
                tmp_34[3] = LandaRio.Delf.Base.ValueInt.New(1);
                LandaRio.Delf.Base.LocBind tmp_35 = new LandaRio.Delf.Base.LocBind(tmp_31, new LandaRio.Delf.Base.ExprExtFun(tmp_32, tmp_33, tmp_34, Cache.c5.ta2283));
                tmp_34 = new LandaRio.Delf.Base.Expr[1];
                LandaRio.Delf.Base.Expr[] tmp_36 = tmp_34;
                System.Int32 tmp_37 = 0;
                LandaRio.Delf.Base.VariableLocal tmp_38 = new LandaRio.Delf.Base.VariableLocal(3);
                LandaRio.Delf.Base.Expr[] tmp_39 = new LandaRio.Delf.Base.Expr[1];
                tmp_39[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[271], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(4), false);
                // When local 3 is true, local 4 is copied into attr[271]. Otherwise the ea18
                // actions run.
                tmp_36[tmp_37] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)tmp_38, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(tmp_39), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
                tmp_29[tmp_30] = new LandaRio.Delf.Base.ExprLocBind(tmp_35, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(tmp_36));
                tmp_26[tmp_27] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)tmp_28, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(tmp_29), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
                tmp_22[tmp_23] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)tmp_24, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(tmp_26), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
                tmp_14[tmp_16] = new LandaRio.Delf.Base.ExprLocBind(tmp_21, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(tmp_20));
                // The handler's action array has one element: the LocBind that wraps the whole
                // body.
                tmp_8[tmp_11] = new LandaRio.Delf.Base.EventHandler(tmp_12, (LandaRio.Delf.Base.Type[])null, tmp_13, tmp_14);
                tmp_10 = tmp_9;
            }
            // The previous array is replaced rather than appended to, so repeated buildRef calls
            // still leave one Button handler.
            eventHandler = tmp_10;
        }
        // attr[92] is chosen in order. If attr[93] is true, it is the held attr[99]. Otherwise, if
        // attr[95] is empty, it is nothing; with 0 as the left operand the OR turns on that test.
        // Otherwise it is attr[96], negated when attr[98] is true. Example: non-empty list,
        // attr[96] = 250 and attr[98] = 1 give -250.
        attr[92].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[93]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[99]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[95]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[98]), new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[96])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[96])))));
        attr[92].Decimals = 0;
        // The restriction carries two actions. If attr[92] is locked, the list attr[95] is cleared
        // and attr[97] and attr[98] are reset to 0. Then attr[99] takes attr[92]'s value when
        // attr[93] is true or attr[95] is empty, and nothing otherwise. So the held value tracks
        // attr[92] only while no list drives it.
        attr[92].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[92])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[95], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[97], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[98], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[93]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[95])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[99], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[92]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[99], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
        // In the observer lists set below, each entry names an attribute whose formula here reads
        // the observed one. attr[285] is the observer of attr[92] itself.
        attr[92].setObserver((LandaRio.Delf.Base.AttrRef)attr[285]);
        // attr[93] is true exactly when attr[95] is empty.
        attr[93].setExpr(new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[95]))));
        // When attr[93] is false, attr[92] is set to 0 with the true flag, the same assignment the
        // handler makes.
        attr[93].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[93])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[92], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        attr[93].setObserver((LandaRio.Delf.Base.AttrRef)attr[92]);
        // attr[94] starts at 0, so attr[96] first returns its cache attr[97] instead of calling
        // the external function.
        attr[94].setExpr(0);
        attr[94].setObserver(new LandaRio.Delf.Base.AttrRef[]{(LandaRio.Delf.Base.AttrRef)attr[96]});
        // The list starts empty. Its restriction sets attr[94] to 1, which requests a fresh lookup
        // from attr[96].
        attr[95].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        attr[95].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[94], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false)}));
        attr[95].setObserver(new LandaRio.Delf.Base.AttrRef[]{(LandaRio.Delf.Base.AttrRef)attr[96], (LandaRio.Delf.Base.AttrRef)attr[93], (LandaRio.Delf.Base.AttrRef)attr[92]});
        // GetSaldoFromKontoList is called on attr[95] with 0, typed as currency, only while
        // attr[94] and the attribute at AttrRefWithIndex(2, 39, 7, 1) are both true. Otherwise
        // attr[96] returns the cache attr[97].
        attr[96].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[94]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", (LandaRio.Delf.Base.Type)(LandaRio.Delf.Base.Type.typeCurrency), (LandaRio.Delf.Base.Expr[])(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[95]), LandaRio.Delf.Base.ValueInt.valueInt0}), Cache.c5.ta2282), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[97])));
        // Under the same condition, the restriction clears attr[94] and stores attr[96] in
        // attr[97]. Trace: attr[94] = 1 and the lookup gives 500. Then attr[97] becomes 500 and
        // attr[94] becomes 0, so attr[96] reads 500 from the cache until attr[94] is set again.
        attr[96].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[94]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[94], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[97], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[96]), false)}));
        attr[96].setObserver(new LandaRio.Delf.Base.AttrRef[]{(LandaRio.Delf.Base.AttrRef)attr[92]});
        // The cache starts as nothing, so attr[96] yields nothing until a lookup has run.
        attr[97].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[97].setObserver((LandaRio.Delf.Base.AttrRef)attr[96]);
        // attr[98] starts at 0, so attr[92] shows attr[96] unnegated until the handler copies
        // local 2 in.
        attr[98].setExpr(0);
        attr[98].setObserver((LandaRio.Delf.Base.AttrRef)attr[92]);
        // attr[99] is the value attr[92] shows while attr[93] is true. It starts as nothing.
        attr[99].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[99].setObserver((LandaRio.Delf.Base.AttrRef)attr[92]);
        // The second chain mirrors the first. attr[102] is the empty test, attr[104] the list and
        // attr[103] the lookup request. attr[105] is the lookup, attr[106] its cache, attr[107]
        // the negate flag and attr[108] the held value.
        attr[101].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[102]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[108]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[104]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[107]), new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[105])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[105])))));
        attr[101].Decimals = 0;
        // This is the same locked-reset and hold logic as attr[92]'s restriction, acting on
        // attr[104], attr[106], attr[107] and attr[108].
        attr[101].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[101])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[104], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[106], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[107], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[102]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[104])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[108], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[101]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[108], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
        // attr[287] observes attr[101], as attr[285] does attr[92].
        attr[101].setObserver((LandaRio.Delf.Base.AttrRef)attr[287]);
        attr[102].setExpr(new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[104]))));
        attr[102].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[102])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[101], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        attr[102].setObserver((LandaRio.Delf.Base.AttrRef)attr[101]);
        attr[103].setExpr(0);
        attr[103].setObserver(new LandaRio.Delf.Base.AttrRef[]{(LandaRio.Delf.Base.AttrRef)attr[105]});
        attr[104].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // Changing the second list requests a new lookup by setting attr[103] to 1.
        attr[104].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[103], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false)}));
        attr[104].setObserver(new LandaRio.Delf.Base.AttrRef[]{(LandaRio.Delf.Base.AttrRef)attr[105], (LandaRio.Delf.Base.AttrRef)attr[102], (LandaRio.Delf.Base.AttrRef)attr[101]});
        // This formula differs from attr[96]'s only in its inputs: GetSaldoFromKontoList receives
        // attr[104] as the list and -1 instead of 0 as its second argument.
        attr[105].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[103]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", (LandaRio.Delf.Base.Type)(LandaRio.Delf.Base.Type.typeCurrency), (LandaRio.Delf.Base.Expr[])(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[104]), new LandaRio.Delf.Base.ExprUminusInt((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)}), Cache.c5.ta2282), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[106])));
        // On the same condition, attr[103] is cleared and the result is cached in attr[106].
        attr[105].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[103]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[103], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[106], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[105]), false)}));
        attr[105].setObserver(new LandaRio.Delf.Base.AttrRef[]{(LandaRio.Delf.Base.AttrRef)attr[101]});
        attr[106].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[106].setObserver((LandaRio.Delf.Base.AttrRef)attr[105]);
        attr[107].setExpr(0);
        attr[107].setObserver((LandaRio.Delf.Base.AttrRef)attr[101]);
        attr[108].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[108].setObserver((LandaRio.Delf.Base.AttrRef)attr[101]);
        // attr[110] gets a nothing formula and no restriction or observer.
        attr[110].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    }

}
