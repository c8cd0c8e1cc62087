/*
 * Builds a group of three child fields and wires two parallel attribute sets, 203–211 and 213–221,
 * onto the shared formRoot.attr array. Each set derives a signed currency amount either from a
 * balance looked up over an account list or from a manually entered value. In each set, the
 * account list feeds a lookup list, and a one-shot flag triggers a balance call whose result is
 * cached. A Button handler fills both sets from a single external call, and buildRef must run
 * after construction because it attaches every expression, restriction and observer.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE460__sid1__Group15 : Group {
    public Group__BNOTE460__sid1__Group15() { }
    /// <summary>
    /// Passes null names to the array constructor, then replaces name with a one-element array
    /// holding the given name.
    /// </summary>
    public Group__BNOTE460__sid1__Group15(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new[] { name };
    }
    /// <summary>
    /// Child order matters: buildRef walks subNode by index, so the two
    /// currency-with-account-row-list fields come first and the bit button comes last.
    /// </summary>
    public Group__BNOTE460__sid1__Group15(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[3];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f217, 202, 0);
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f219, 212, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f220, 222);
    }
    /// <summary>
    /// Order of steps: the subnode hash is initialised first, then the base and every child build
    /// their references, and only then are this group's attributes given expressions. The shared
    /// attr array is read once up front, and every wiring line below indexes into it.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
        initSubNodeHash();
        // The buildRef_hasBeenCalled guard keeps a repeated buildRef from building the base a
        // second time, while the children and attributes are still rebuilt.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        // The single Button handler binds three locals from BKFieldConnectToRowManager, called
        // with list 207 and the flag (24 and not 26). When local 0 is true, both sets receive the
        // same values: locals 2 and 1 go into 210/220 and 207/217, and 203 and 213 are reset to 0.
        // Otherwise the shared action list Cache.c1.ea18 runs.
        eventHandler = new EventHandler[] { new EventHandler("Button", (Type[])null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr((AttrRef)attr[207]),new ExprAndBool(new VariableAttr((AttrRef)attr[24]),new ExprNot(new VariableAttr((AttrRef)attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[210],new VariableLocal(2), false),new ActionAssign((AttrRef)attr[207],new VariableLocal(1), false),new ActionAssign((AttrRef)attr[203],ValueInt.New(0), true),new ActionAssign((AttrRef)attr[220],new VariableLocal(2), false),new ActionAssign((AttrRef)attr[217],new VariableLocal(1), false),new ActionAssign((AttrRef)attr[213],ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})};
        // Amount 203 is chosen in order. When 204 is true, it is the manual value 211. When list
        // 206 is empty, it is nothing. Otherwise it is 208, negated when 210 is set. For example,
        // with 206 non-empty, 210 = 1 and 208 = 150, it yields -150. The leading 0 in the OR never
        // decides the result.
        attr[203].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[204]), new VariableAttr((AttrRef)attr[211]), new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr((AttrRef)attr[206]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr((AttrRef)attr[210]), new ExprUminusDouble(new VariableAttr((AttrRef)attr[208])), new VariableAttr((AttrRef)attr[208])))));
        attr[203].Decimals = 0;
        // When 203 is locked, both account lists are emptied and 209 and 210 are zeroed.
        // Separately, whenever 204 holds or 206 is empty, the current 203 is copied into 211, so a
        // typed value survives. Otherwise 211 is cleared.
        attr[203].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef)attr[203])), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[206], new ExprList(new Expr[]{}), false),new ActionAssign((AttrRef)attr[207], new ExprList(new Expr[]{}), false),new ActionAssign((AttrRef)attr[209],ValueInt.New(0), true),new ActionAssign((AttrRef)attr[210],ValueInt.New(0), true)} ), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr((AttrRef)attr[204]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr((AttrRef)attr[206])))), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[211], new VariableAttr((AttrRef)attr[203]),false)}),new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[211], ValueNothing.valueNothing,false)}))}));
        // Notifies outside attributes. The selection reference (718) and the last entry (727) are
        // the only ones that differ from the observer list of 213.
        attr[203].setObserver(new AttrRef[]{(AttrRef)attr[1354],(AttrRef)attr[714],(AttrRef)attr[712],(AttrRef)attr[710],new AttrRefWithSelection(134,718,2,7),(AttrRef)attr[706],(AttrRef)attr[727] });
        // True exactly when list 206 has no entries, which switches 203 to its manual value.
        attr[204].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef)attr[206]))));
        // When accounts appear and 204 turns false, 203 is reset to 0 with the same true flag that
        // the button handler uses.
        attr[204].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr((AttrRef)attr[204])), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[203],ValueInt.New(0) , true)} ), new ActionList(Cache.c1.ea18))}));
        attr[204].setObserver((AttrRef)attr[203]);
        // Refresh flag for this set, starting at 0. The restriction is guarded by the flag itself,
        // so its actions are tied to the flag being set.
        attr[205].setExpr(0);
        // Reloads 206 from GetAccountsOnRowManager over 207. If that returns nothing while 207 is
        // non-empty and 203 is unlocked, 206 becomes a one-element list holding nothing.
        attr[205].setRestriction(new Restriction(new VariableAttr((AttrRef)attr[205]), new Expr[]{new ActionAssign((AttrRef)attr[206], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr((AttrRef)attr[207]),new ExprAndBool(new VariableAttr((AttrRef)attr[24]),new ExprNot(new VariableAttr((AttrRef)attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef)attr[206])),ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr((AttrRef)attr[207])),ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef)attr[203])),ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[206],new ExprList(new Expr[] {ValueNothing.valueNothing}) , false)} ), new ActionList(Cache.c1.ea18))}));
        // Lists 208, the only expression here that reads 205, as its observer.
        attr[205].setObserver(new AttrRef[]{(AttrRef)attr[208]});
        attr[206].setExpr(new ExprList(new Expr[]{}));
        attr[206].setObserver(new AttrRef[]{(AttrRef)attr[204],(AttrRef)attr[203]});
        // Starts with a one-element list holding the shared constant Cache.c8.s3793.
        attr[207].setExpr(new ExprList(new Expr[]{Cache.c8.s3793}));
        // Any change to 207 reloads 206 (with the same empty-result rule as 205) only when 205 is
        // already set, and then sets 205 to 1. This causes 208 to fetch a fresh balance.
        attr[207].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr((AttrRef)attr[205]), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[206], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr((AttrRef)attr[207]),new ExprAndBool(new VariableAttr((AttrRef)attr[24]),new ExprNot(new VariableAttr((AttrRef)attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef)attr[206])),ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr((AttrRef)attr[207])),ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef)attr[203])),ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[206],new ExprList(new Expr[] {ValueNothing.valueNothing}) , false)} ), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign((AttrRef)attr[205],ValueInt.New(1), false)}));
        attr[207].setObserver((AttrRef)attr[208]);
        // Calls GetSaldoFromAccountRowList(207, 0, flag) only while 205 is set and the indexed
        // attribute (2, 40, 7, 1) is true. Otherwise it returns the cached value in 209.
        attr[208].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)attr[205]),new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40,7,ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency,new Expr[]{new VariableAttr((AttrRef)attr[207]),ValueInt.valueInt0,new ExprAndBool(new VariableAttr((AttrRef)attr[24]),new ExprNot(new VariableAttr((AttrRef)attr[26])))}, Cache.c1.ta185), new VariableAttr((AttrRef)attr[209])));
        // Under the same guard as the expression, 205 is cleared and the fresh balance is copied
        // into 209. Later evaluations then reuse 209 instead of calling out again until 205 is set
        // once more.
        attr[208].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef)attr[205]),new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40,7,ValueInt.valueInt1))), new Expr[]{new ActionAssign((AttrRef)attr[205],ValueInt.New(0), false),new ActionAssign((AttrRef)attr[209],new VariableAttr((AttrRef)attr[208]), false)}));
        attr[208].setObserver(new AttrRef[]{(AttrRef)attr[203]});
        // The balance cache starts as nothing, so 208 yields nothing until a first lookup
        // succeeds.
        attr[209].setExpr(ValueNothing.valueNothing);
        attr[209].setObserver((AttrRef)attr[208]);
        // Sign flag, set only by the button handler or reset by the lock branch. A value of 1
        // makes 203 show the negated balance.
        attr[210].setExpr(0);
        attr[210].setObserver((AttrRef)attr[203]);
        // Holds the manual amount that 203 shows while no accounts are listed.
        attr[211].setExpr(ValueNothing.valueNothing);
        attr[211].setObserver((AttrRef)attr[203]);
        // The second set mirrors the first with every index shifted by 10 (213 ↔ 203, 216 ↔ 206,
        // and so on), so a change to one set must be repeated in the other.
        attr[213].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[214]), new VariableAttr((AttrRef)attr[221]), new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr((AttrRef)attr[216]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr((AttrRef)attr[220]), new ExprUminusDouble(new VariableAttr((AttrRef)attr[218])), new VariableAttr((AttrRef)attr[218])))));
        attr[213].Decimals = 0;
        attr[213].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef)attr[213])), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[216], new ExprList(new Expr[]{}), false),new ActionAssign((AttrRef)attr[217], new ExprList(new Expr[]{}), false),new ActionAssign((AttrRef)attr[219],ValueInt.New(0), true),new ActionAssign((AttrRef)attr[220],ValueInt.New(0), true)} ), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr((AttrRef)attr[214]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr((AttrRef)attr[216])))), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[221], new VariableAttr((AttrRef)attr[213]),false)}),new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[221], ValueNothing.valueNothing,false)}))}));
        // Differs from the observer list of 203 only in the selection reference (716) and the
        // final attribute (729).
        attr[213].setObserver(new AttrRef[]{(AttrRef)attr[1354],(AttrRef)attr[714],(AttrRef)attr[712],(AttrRef)attr[710],new AttrRefWithSelection(134,716,2,7),(AttrRef)attr[706],(AttrRef)attr[729] });
        attr[214].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef)attr[216]))));
        attr[214].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr((AttrRef)attr[214])), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[213],ValueInt.New(0) , true)} ), new ActionList(Cache.c1.ea18))}));
        attr[214].setObserver((AttrRef)attr[213]);
        attr[215].setExpr(0);
        attr[215].setRestriction(new Restriction(new VariableAttr((AttrRef)attr[215]), new Expr[]{new ActionAssign((AttrRef)attr[216], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr((AttrRef)attr[217]),new ExprAndBool(new VariableAttr((AttrRef)attr[24]),new ExprNot(new VariableAttr((AttrRef)attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef)attr[216])),ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr((AttrRef)attr[217])),ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef)attr[213])),ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[216],new ExprList(new Expr[] {ValueNothing.valueNothing}) , false)} ), new ActionList(Cache.c1.ea18))}));
        attr[215].setObserver(new AttrRef[]{(AttrRef)attr[218]});
        attr[216].setExpr(new ExprList(new Expr[]{}));
        attr[216].setObserver(new AttrRef[]{(AttrRef)attr[214],(AttrRef)attr[213]});
        // Uses the same initial one-element list as 207.
        attr[217].setExpr(new ExprList(new Expr[]{Cache.c8.s3793}));
        attr[217].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr((AttrRef)attr[215]), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[216], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr((AttrRef)attr[217]),new ExprAndBool(new VariableAttr((AttrRef)attr[24]),new ExprNot(new VariableAttr((AttrRef)attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef)attr[216])),ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr((AttrRef)attr[217])),ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef)attr[213])),ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[216],new ExprList(new Expr[] {ValueNothing.valueNothing}) , false)} ), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign((AttrRef)attr[215],ValueInt.New(1), false)}));
        attr[217].setObserver((AttrRef)attr[218]);
        // This is the only formula difference from 208: the balance call receives -1 as its second
        // argument instead of 0.
        attr[218].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)attr[215]),new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40,7,ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency,new Expr[]{new VariableAttr((AttrRef)attr[217]),new ExprUminusInt(ValueInt.valueInt1),new ExprAndBool(new VariableAttr((AttrRef)attr[24]),new ExprNot(new VariableAttr((AttrRef)attr[26])))}, Cache.c1.ta185), new VariableAttr((AttrRef)attr[219])));
        // Caches the balance into 219 and clears 215, as in the first set.
        attr[218].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef)attr[215]),new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40,7,ValueInt.valueInt1))), new Expr[]{new ActionAssign((AttrRef)attr[215],ValueInt.New(0), false),new ActionAssign((AttrRef)attr[219],new VariableAttr((AttrRef)attr[218]), false)}));
        attr[218].setObserver(new AttrRef[]{(AttrRef)attr[213]});
        attr[219].setExpr(ValueNothing.valueNothing);
        attr[219].setObserver((AttrRef)attr[218]);
        attr[220].setExpr(0);
        attr[220].setObserver((AttrRef)attr[213]);
        attr[221].setExpr(ValueNothing.valueNothing);
        attr[221].setObserver((AttrRef)attr[213]);
        // Attribute 223 receives only an initial nothing value; no other line in this method reads
        // or writes it.
        attr[223].setExpr(ValueNothing.valueNothing);
    }
}
