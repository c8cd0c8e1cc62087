/*
 * Declares a form group that owns two currency-with-account row-list fields and a button field,
 * and links their attributes through expressions, restrictions and observers. The constructor
 * creates the three child sections, and buildRef must run afterwards to set up the base group, the
 * children, the button handler and the attribute rules. Attributes 203–211 and 213–221 form two
 * parallel blocks. In each, a row list, the accounts fetched for it, a cached saldo, a sign flag
 * and a manually kept value feed a displayed amount. The blocks differ in the selector passed to
 * GetSaldoFromAccountRowList (0 versus -1) and in part of the amount's observer list. All external
 * calls receive the same boolean, attr[24] and not attr[26].
 */
using LandaRio.Delf.Base;
public class Group__BNOTE450__sid1__Group15 : Group {
    public Group__BNOTE450__sid1__Group15(){}
    /// <summary>
    /// Chains to the array constructor with a null name array, so the children are built first;
    /// only then is name replaced by a one-element array holding the given name.
    /// </summary>
    public Group__BNOTE450__sid1__Group15(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo){string[] b; b = new string []{name}; this.name = b;}
    /// <summary>
    /// The order of subNode here is the order in which buildRef visits the children.
    /// </summary>
    public Group__BNOTE450__sid1__Group15(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[3];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f217, 202, 0);
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f219, 212, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f220, 222);
    }
    /// <summary>
    /// Uses fixed attr indexes up to attr[1355], so formRoot.attr must hold at least 1356 entries
    /// or indexing throws.
    /// </summary>
    public override void buildRef(){
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Runs on every call, even when the base call below is skipped.
        initSubNodeHash();
        // base.buildRef runs only while buildRef_hasBeenCalled is false, but the children, the
        // handler and the attribute rules are rebuilt on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (var _i = 0; _i < subNode.Length; ++_i) {
            subNode[_i].buildRef();
        }
        // The "Button" handler makes one BKFieldConnectToRowManager call on the first block's row
        // list (207) and reads locals 0–2 from it. When local 0 is true, local 2 goes into both
        // sign flags (210, 220) and local 1 into both row lists (207, 217), and both amounts (203,
        // 213) are reset to 0. Otherwise the cached ea18 action list runs.
        eventHandler =
            new EventHandler[]{
            new  EventHandler("Button", null, 0, new Expr[]{
            new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr(attr[207]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[]{
                new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{
                new ActionAssign(attr[210],new VariableLocal(2), false),
                new ActionAssign(attr[207],new VariableLocal(1), false),
                new ActionAssign(attr[203], ValueInt.New(0), true),
                new ActionAssign(attr[220],new VariableLocal(2), false),
                new ActionAssign(attr[217],new VariableLocal(1), false),
                new ActionAssign(attr[213], ValueInt.New(0), true)
                }), new ActionList(Cache.c1.ea18))
                }))
                }
                )
                };
        // When attr[204] is set, meaning account list 206 is empty, the amount shows the kept
        // value attr[211]; otherwise it shows saldo 208, negated when flag 210 is set. Example:
        // 206 non-empty, 210 = 1, 208 = 150 gives -150. The constant 0 operand makes the middle
        // test equal to empty(206).
        attr[203].setExpr( new ExprIf(new VariableAttr(attr[204]), new VariableAttr(attr[211]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[206]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[210]), new ExprUminusDouble(new VariableAttr(attr[208])), new VariableAttr(attr[208])))));
        attr[203].Decimals = 0;
        // The condition is the constant 1. If the amount is locked, it empties both lists and
        // zeroes 209 and 210. Then attr[211] takes the amount when 204 is set or 206 is empty, and
        // is cleared otherwise, so 211 carries a value only while there are no accounts.
        attr[203].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
        new ExprIf(new ExprIsLocked(new VariableAttr(attr[203])), new ActionList(new Expr[]{
        new ActionAssign(attr[206], new ExprList(new Expr[0]), false),
        new ActionAssign(attr[207], new ExprList(new Expr[0]), false),
        new ActionAssign(attr[209], ValueInt.New(0), true),
        new ActionAssign(attr[210], ValueInt.New(0), true)
        }), new ActionList(Cache.c1.ea18)),
        new ExprIf(new ExprOrBool(new VariableAttr(attr[204]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[206])))), new ActionList(new Expr[]{new ActionAssign(attr[211], new VariableAttr(attr[203]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[211], ValueNothing.valueNothing, false)}))
        }));
        // The selection reference (133, 718, 2, 7) and attr[727] are where this list differs from
        // the one on attr[213].
        attr[203].setObserver(new AttrRef[]{attr[1355], attr[714], attr[712], attr[710], new AttrRefWithSelection(133,718,2,7), attr[706], attr[727]});
        // True exactly when the account list attr[206] is empty.
        attr[204].setExpr( new ExprNot(new ExprNotEmpty(new VariableAttr(attr[206]))));
        // Whenever 204 is false, attr[203] is assigned 0 with the third ActionAssign argument
        // true, the same form the button handler uses.
        attr[204].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
        new ExprIf(new ExprNot(new VariableAttr(attr[204])), new ActionList(new Expr[]{new ActionAssign(attr[203], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        attr[204].setObserver(attr[203]);
        // Refresh flag, starting at 0; the restriction below acts only while it is non-zero.
        attr[205].setExpr( 0);
        // Fetches the accounts for row list 207. Example: 207 has two rows, the lookup returns
        // none, and 203 is unlocked, so 206 becomes a one-element list holding nothing instead of
        // an empty list.
        attr[205].setRestriction(new Restriction(new VariableAttr(attr[205]), new Expr[]{
              new ActionAssign(attr[206], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[207]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false),
              new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[206])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[207])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[203])),ValueInt.New(0))), 
                new ActionList(new Expr[]{new ActionAssign(attr[206], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}),
                new ActionList(Cache.c1.ea18))}));
        attr[205].setObserver(new AttrRef[]{attr[208]});
        // Starts empty, so 204 starts true and 203 first shows attr[211].
        attr[206].setExpr( new ExprList(new Expr[0]));
        attr[206].setObserver(new AttrRef[]{attr[204], attr[203]});
        // The row list starts with a single cached entry, Cache.c8.s3769.
        attr[207].setExpr( new ExprList(new Expr[]{Cache.c8.s3769}));
        // With condition 1, it refetches accounts only when 205 is already set, then always sets
        // 205 to 1 so the next evaluation of 208 takes the external branch.
        attr[207].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
        new ExprIf(new VariableAttr(attr[205]), new ActionList(new Expr[]{
              new ActionAssign(attr[206], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[207]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false),
              new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[206])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[207])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[203])),ValueInt.New(0))), 
                new ActionList(new Expr[]{new ActionAssign(attr[206], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}),
                new ActionList(Cache.c1.ea18))}),new ActionList(Cache.c1.ea18)), 
              new ActionAssign(attr[205], ValueInt.New(1), false)}));
        attr[207].setObserver(attr[208]);
        // While 205 is set and the indexed reference (2, 40, 7, 1) is true, the saldo comes from
        // GetSaldoFromAccountRowList with selector 0. Otherwise it falls back to the cached
        // attr[209].
        attr[208].setExpr( new ExprIf(new ExprAndBool(new VariableAttr(attr[205]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[207]),ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), new VariableAttr(attr[209])));
        // Under the same condition, clears 205 and copies the fresh saldo into 209, so that once
        // 205 is back at 0 the expression above yields 209.
        attr[208].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[205]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[205], ValueInt.New(0), false), new ActionAssign(attr[209], new VariableAttr(attr[208]), false)}));
        attr[208].setObserver(new AttrRef[]{attr[203]});
        // Holds the last computed saldo: nothing until the first refresh, and 0 after the amount
        // is locked.
        attr[209].setExpr( ValueNothing.valueNothing);
        attr[209].setObserver(attr[208]);
        // Sign flag: 0 shows the saldo unchanged and a set flag negates it. The button handler
        // writes it from local 2.
        attr[210].setExpr( 0);
        attr[210].setObserver(attr[203]);
        // Kept amount, copied from 203 by its restriction; shown only while the account list is
        // empty.
        attr[211].setExpr( ValueNothing.valueNothing);
        attr[211].setObserver(attr[203]);
        // Same rule as attr[203] for the second block: 214 for 204, 221 for 211, 216 for 206, 220
        // for 210, 218 for 208.
        attr[213].setExpr( new ExprIf(new VariableAttr(attr[214]), new VariableAttr(attr[221]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[216]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[220]), new ExprUminusDouble(new VariableAttr(attr[218])), new VariableAttr(attr[218])))));
        attr[213].Decimals = 0;
        // Mirrors the 203 restriction: locking clears 216 and 217 and zeroes 219 and 220.
        attr[213].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
        new ExprIf(new ExprIsLocked(new VariableAttr(attr[213])), new ActionList(new Expr[]{
        new ActionAssign(attr[216], new ExprList(new Expr[0]), false),
        new ActionAssign(attr[217], new ExprList(new Expr[0]), false),
        new ActionAssign(attr[219], ValueInt.New(0), true),
        new ActionAssign(attr[220], ValueInt.New(0), true)
        }), new ActionList(Cache.c1.ea18)),
        new ExprIf(new ExprOrBool(new VariableAttr(attr[214]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[216])))), new ActionList(new Expr[]{new ActionAssign(attr[221], new VariableAttr(attr[213]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[221], ValueNothing.valueNothing, false)}))
        }));
        // Differs from 203's observers only in the selection reference (133, 716, 2, 7) and
        // attr[729].
        attr[213].setObserver(new AttrRef[]{attr[1355], attr[714], attr[712], attr[710], new AttrRefWithSelection(133,716,2,7), attr[706], attr[729]});
        attr[214].setExpr( new ExprNot(new ExprNotEmpty(new VariableAttr(attr[216]))));
        attr[214].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
        new ExprIf(new ExprNot(new VariableAttr(attr[214])), new ActionList(new Expr[]{new ActionAssign(attr[213], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        attr[214].setObserver(attr[213]);
        attr[215].setExpr( 0);
        // Same account refresh as for 205, applied to row list 217 and account list 216.
        attr[215].setRestriction(new Restriction(new VariableAttr(attr[215]), new Expr[]{
              new ActionAssign(attr[216], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[217]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false),
              new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[216])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[217])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[213])),ValueInt.New(0))), 
                new ActionList(new Expr[]{new ActionAssign(attr[216], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}),
                new ActionList(Cache.c1.ea18))}));
        attr[215].setObserver(new AttrRef[]{attr[218]});
        attr[216].setExpr( new ExprList(new Expr[0]));
        attr[216].setObserver(new AttrRef[]{attr[214], attr[213]});
        attr[217].setExpr( new ExprList(new Expr[]{Cache.c8.s3769}));
        // The refresh flag 215 is set last, after any refetch gated on its earlier value.
        attr[217].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
        new ExprIf(new VariableAttr(attr[215]), new ActionList(new Expr[]{
              new ActionAssign(attr[216], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[217]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false),
              new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[216])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[217])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[213])),ValueInt.New(0))), 
                new ActionList(new Expr[]{new ActionAssign(attr[216], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}),
                new ActionList(Cache.c1.ea18))}),new ActionList(Cache.c1.ea18)), 
              new ActionAssign(attr[215], ValueInt.New(1), false)}));
        attr[217].setObserver(attr[218]);
        // Same as 208, but passes -1 instead of 0 as the second GetSaldoFromAccountRowList
        // argument.
        attr[218].setExpr( new ExprIf(new ExprAndBool(new VariableAttr(attr[215]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[217]),new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), new VariableAttr(attr[219])));
        // Clears 215 and caches the saldo in 219, mirroring 208.
        attr[218].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[215]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[215], ValueInt.New(0), false), new ActionAssign(attr[219], new VariableAttr(attr[218]), false)}));
        attr[218].setObserver(new AttrRef[]{attr[213]});
        attr[219].setExpr( ValueNothing.valueNothing);
        attr[219].setObserver(attr[218]);
        attr[220].setExpr( 0);
        attr[220].setObserver(attr[213]);
        attr[221].setExpr( ValueNothing.valueNothing);
        attr[221].setObserver(attr[213]);
        // attr[223] starts as nothing and gets no restriction or observers here.
        attr[223].setExpr( ValueNothing.valueNothing);
    }
}
