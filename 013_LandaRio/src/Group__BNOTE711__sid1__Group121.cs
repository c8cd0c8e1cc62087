/*
 * Builds a form group with two Field__CurrencyWithAccountRowList children and one
 * Field__StandardBitBtn child, then in buildRef wires the form's shared attribute array into a
 * reactive rule set. Each currency field has its own parallel block of attributes (180–188 and
 * 190–198). In each block, a shown amount is derived from a list filled by
 * GetAccountsOnRowManager, a balance cached from GetSaldoFromAccountRowList, a sign flag and a
 * fallback value. The button handler calls BKFieldConnectToRowManager once and writes its result
 * into both blocks. The blocks differ only in the second argument to GetSaldoFromAccountRowList (0
 * versus -1) and in one observer (730 versus 732).
 */
using LandaRio.Delf.Base;

public class Group__BNOTE711__sid1__Group121 : Group {
  public Group__BNOTE711__sid1__Group121(): base() {}
  /// <summary>
  /// Chains to the array constructor with null names and only then sets name, so the base
  /// constructor sees no names.
  /// </summary>
  public Group__BNOTE711__sid1__Group121(Form formRoot, Section parent, 
string name, int nodeNo):
    this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
  }
  public Group__BNOTE711__sid1__Group121(Form formRoot, Section parent, 
string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
// The child node numbers 179, 189 and 199 sit one below each attribute block (180.., 190..) and
// the attribute 200 set at the end of buildRef.
subNode = new Section[]{new 
Field__CurrencyWithAccountRowList(formRoot, 
this, Cache.c1.f76, 179, 0)
,new 
Field__CurrencyWithAccountRowList(formRoot, 
this, Cache.c1.f78, 189, 0)
,new Field__StandardBitBtn(formRoot, 
this, Cache.c1.f13, 199)
};
}
/// <summary>
/// Everything below indexes formRoot.attr directly, so it needs the form's attribute array to be
/// populated before this runs.
/// </summary>
override public void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The guard keeps the base wiring from running twice when buildRef is called again; subnodes
    // and the rules below are still rebuilt on every call.
    if(!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for(int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
// Local slots 0..2 take the result of BKFieldConnectToRowManager. Slot 0 chooses the branch, slot
// 1 goes to the lists 184/194, slot 2 to the sign flags 187/197, and both amounts are reset to 0.
// A false slot 0 runs the cached Cache.c1.ea18 list instead.
eventHandler = new EventHandler[]{
new EventHandler("Button", null, 0, new Expr[]{
new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", 
Cache.c1.t169, new Expr[]{new VariableAttr(attr[184]), new 
ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, 
Cache.c1.ta170)), new ActionList(new Expr[1]{new 
ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new 
ActionAssign(attr[187], new VariableLocal(2), 
false), new ActionAssign(attr[184], new VariableLocal(1), 
false),new ActionAssign(attr[180], 
ValueInt.New(0), true), new 
ActionAssign(attr[197], new VariableLocal(2), 
false), new ActionAssign(attr[194], new VariableLocal(1), 
false),new ActionAssign(attr[190], 
ValueInt.New(0), true)}), new 
ActionList(Cache.c1.ea18))}))
}
)};
// Amount rule: if 181 is set, show 188. Otherwise show nothing when 183 is empty. Otherwise show
// 185, negated when 187 is set. Example: 181 false, 183 non-empty, 187 = 1, 185 = 250 gives -250.
// The constant 0 in the OR leaves the test equal to the emptiness check alone.
attr[180].setExpr(new ExprIf(new VariableAttr(attr[181]), new VariableAttr(attr[188]), 
new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[183]))), 
ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[187]), new ExprUminusDouble(new 
VariableAttr(attr[185])), new VariableAttr(attr[185])))));
// When 180 is locked, both lists are cleared and 186/187 are zeroed. In every case, 188 is then
// set to the current 180 if 183 is empty (or 181 is set) and to nothing otherwise, which keeps the
// fallback in step with the amount.
attr[180].Decimals = 0;attr[180].setRestriction(new Restriction(ValueInt.New(1), 
new Expr[]{new 
ExprIf(new ExprIsLocked(new VariableAttr(attr[180])), new ActionList(new Expr[]{new 
ActionAssign(attr[183], new ExprList(new Expr[0]), 
false), new ActionAssign(attr[184], new ExprList(new Expr[0]), 
false), new ActionAssign(attr[186], 
ValueInt.New(0), true), new ActionAssign(attr[187], 
ValueInt.New(0), true)}), new 
ActionList(Cache.c1.ea18))
,new 
ExprIf(new ExprOrBool(new VariableAttr(attr[181]), new 
ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[183])))), new 
ActionList(new Expr[1]{new ActionAssign(attr[188], 
new VariableAttr(attr[180]), 
false)}), new ActionList(new Expr[1]{new ActionAssign(attr[188], 
ValueNothing.valueNothing, false)}))
}
));
attr[180].setObserver(new AttrRef[]{attr[730],attr[914]});
// True exactly when 183 is empty; it selects the 188 branch of the amount rule.
attr[181].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[183]))));
// Once 183 gets entries, 181 turns false and this resets 180 to 0.
attr[181].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new 
ExprIf(new ExprNot(new VariableAttr(attr[181])), new ActionList(new Expr[]{new 
ActionAssign(attr[180], ValueInt.New(0), true)}), new 
ActionList(Cache.c1.ea18))
}
));
attr[181].setObserver(attr[180]);
// Starts at 0, so the fetch restriction below stays idle until 184's restriction sets it to 1.
attr[182].setExpr(0);
// The refetch fills 183 from the row manager using 184. If nothing comes back while 184 is
// non-empty and 180 is unlocked, 183 gets a single-nothing entry instead. That keeps 181 false and
// the amount on the computed branch.
attr[182].setRestriction(new Restriction(new VariableAttr(attr[182]), new Expr[]{new 
ActionAssign(attr[183], new ExprExtFun("GetAccountsOnRowManager", 
Cache.c1.t6, new Expr[]{new VariableAttr(attr[184]), new 
ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, 
Cache.c1.ta170), 
false)
,new 
ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new 
ExprLength(new VariableAttr(attr[183])), ValueInt.valueInt0), new 
ExprGtInt(new ExprLength(new 
VariableAttr(attr[184])), ValueInt.valueInt0)), 
new ExprEqqInt(new 
ExprIsLocked(new VariableAttr(attr[180])), ValueInt.New(0))), new 
ActionList(new Expr[1]{new ActionAssign(attr[183], new ExprList(new Expr[]{ValueNothing.valueNothing}), 
false)}), new ActionList(Cache.c1.ea18))
}));
attr[182].setObserver(new AttrRef[]{attr[185]});
// Starts as an empty list, so 181 starts true and the amount starts as the 188 fallback.
attr[183].setExpr(new ExprList(new Expr[0]));
attr[183].setObserver(new AttrRef[]{attr[181],attr[180]});
// Default is the concatenation of three cached constants, so its length is 3 before the button
// replaces it.
attr[184].setExpr(new ExprAddList(new ExprAddList(new ExprList(new Expr[]{
Cache.c7.s3400}), new 
ExprList(new Expr[]{Cache.c8.s3549})), new ExprList(new Expr[]{
Cache.c7.s3483})));
// Runs the same fetch as 182's restriction when 182 is already set, then always sets 182 to 1. A
// change to 184 therefore arms the balance recomputation in 185.
attr[184].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new 
ExprIf(new VariableAttr(attr[182]), new ActionList(new Expr[]{new 
ActionAssign(attr[183], new ExprExtFun("GetAccountsOnRowManager", 
Cache.c1.t6, new Expr[]{new VariableAttr(attr[184]), new 
ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, 
Cache.c1.ta170), 
false), new 
ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new 
ExprLength(new VariableAttr(attr[183])), ValueInt.valueInt0), new 
ExprGtInt(new ExprLength(new 
VariableAttr(attr[184])), ValueInt.valueInt0)), 
new ExprEqqInt(new 
ExprIsLocked(new VariableAttr(attr[180])), ValueInt.New(0))), new 
ActionList(new Expr[1]{new ActionAssign(attr[183], new ExprList(new Expr[]{ValueNothing.valueNothing}), 
false)}), new ActionList(Cache.c1.ea18))}), new 
ActionList(Cache.c1.ea18))
,new ActionAssign(attr[182], ValueInt.New(1), 
false)}));
attr[184].setObserver(attr[185]);
// While 182 is set and the indexed attribute (2,40,7,1) holds, the balance is read live from the
// row list with offset 0. Otherwise the cached copy in 186 is used.
attr[185].setExpr(new ExprIf(new 
ExprAndBool(new VariableAttr(attr[182]), new VariableAttr(new 
AttrRefWithIndex(2,40,7,ValueInt.valueInt1))), new 
ExprExtFun("GetSaldoFromAccountRowList", 
Type.typeCurrency, new Expr[]{new VariableAttr(attr[184]), ValueInt.valueInt0, new 
ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, 
Cache.c1.ta185), new VariableAttr(attr[186])));
// Under the same condition, 182 is cleared and the fresh balance is stored in 186. Later reads
// therefore use the cache until 184 changes again.
attr[185].setRestriction(new Restriction(new 
ExprAndBool(new VariableAttr(attr[182]), new VariableAttr(new 
AttrRefWithIndex(2,40,7,ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[182], 
ValueInt.New(0), false),new ActionAssign(attr[186], 
new VariableAttr(attr[185]), false)}));
attr[185].setObserver(new AttrRef[]{attr[180]});
// Cached balance, empty until the first recomputation.
attr[186].setExpr(ValueNothing.valueNothing);
attr[186].setObserver(attr[185]);
// Sign flag: 0 shows 185 unchanged. The button copies slot 2 of its result here.
attr[187].setExpr(0);
attr[187].setObserver(attr[180]);
attr[188].setExpr(ValueNothing.valueNothing);
attr[188].setObserver(attr[180]);
// Second block, the same as 180's rule with every index shifted by 10.
attr[190].setExpr(new ExprIf(new VariableAttr(attr[191]), new VariableAttr(attr[198]), 
new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[193]))), 
ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[197]), new ExprUminusDouble(new 
VariableAttr(attr[195])), new VariableAttr(attr[195])))));
// Lock and fallback handling identical to 180's restriction, on 193/194/196/197/198.
attr[190].Decimals = 0;attr[190].setRestriction(new Restriction(ValueInt.New(1), 
new Expr[]{new 
ExprIf(new ExprIsLocked(new VariableAttr(attr[190])), new ActionList(new Expr[]{new 
ActionAssign(attr[193], new ExprList(new Expr[0]), 
false), new ActionAssign(attr[194], new ExprList(new Expr[0]), 
false), new ActionAssign(attr[196], 
ValueInt.New(0), true), new ActionAssign(attr[197], 
ValueInt.New(0), true)}), new 
ActionList(Cache.c1.ea18))
,new 
ExprIf(new ExprOrBool(new VariableAttr(attr[191]), new 
ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[193])))), new 
ActionList(new Expr[1]{new ActionAssign(attr[198], 
new VariableAttr(attr[190]), 
false)}), new ActionList(new Expr[1]{new ActionAssign(attr[198], 
ValueNothing.valueNothing, false)}))
}
));
// Differs from 180 only in notifying 732 instead of 730; both notify 914.
attr[190].setObserver(new AttrRef[]{attr[732],attr[914]});
attr[191].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[193]))));
attr[191].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new 
ExprIf(new ExprNot(new VariableAttr(attr[191])), new ActionList(new Expr[]{new 
ActionAssign(attr[190], ValueInt.New(0), true)}), new 
ActionList(Cache.c1.ea18))
}
));
attr[191].setObserver(attr[190]);
attr[192].setExpr(0);
attr[192].setRestriction(new Restriction(new VariableAttr(attr[192]), new Expr[]{new 
ActionAssign(attr[193], new ExprExtFun("GetAccountsOnRowManager", 
Cache.c1.t6, new Expr[]{new VariableAttr(attr[194]), new 
ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, 
Cache.c1.ta170), 
false)
,new 
ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new 
ExprLength(new VariableAttr(attr[193])), ValueInt.valueInt0), new 
ExprGtInt(new ExprLength(new 
VariableAttr(attr[194])), ValueInt.valueInt0)), 
new ExprEqqInt(new 
ExprIsLocked(new VariableAttr(attr[190])), ValueInt.New(0))), new 
ActionList(new Expr[1]{new ActionAssign(attr[193], new ExprList(new Expr[]{ValueNothing.valueNothing}), 
false)}), new ActionList(Cache.c1.ea18))
}));
attr[192].setObserver(new AttrRef[]{attr[195]});
attr[193].setExpr(new ExprList(new Expr[0]));
attr[193].setObserver(new AttrRef[]{attr[191],attr[190]});
// Same three-constant default as 184, so both fields start on identical lists.
attr[194].setExpr(new ExprAddList(new ExprAddList(new ExprList(new Expr[]{
Cache.c7.s3400}), new 
ExprList(new Expr[]{Cache.c8.s3549})), new ExprList(new Expr[]{
Cache.c7.s3483})));
attr[194].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new 
ExprIf(new VariableAttr(attr[192]), new ActionList(new Expr[]{new 
ActionAssign(attr[193], new ExprExtFun("GetAccountsOnRowManager", 
Cache.c1.t6, new Expr[]{new VariableAttr(attr[194]), new 
ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, 
Cache.c1.ta170), 
false), new 
ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new 
ExprLength(new VariableAttr(attr[193])), ValueInt.valueInt0), new 
ExprGtInt(new ExprLength(new 
VariableAttr(attr[194])), ValueInt.valueInt0)), 
new ExprEqqInt(new 
ExprIsLocked(new VariableAttr(attr[190])), ValueInt.New(0))), new 
ActionList(new Expr[1]{new ActionAssign(attr[193], new ExprList(new Expr[]{ValueNothing.valueNothing}), 
false)}), new ActionList(Cache.c1.ea18))}), new 
ActionList(Cache.c1.ea18))
,new ActionAssign(attr[192], ValueInt.New(1), 
false)}));
attr[194].setObserver(attr[195]);
// The one real difference from 185: the balance is requested with second argument -1
// (ExprUminusInt of 1) instead of 0.
attr[195].setExpr(new ExprIf(new 
ExprAndBool(new VariableAttr(attr[192]), new VariableAttr(new 
AttrRefWithIndex(2,40,7,ValueInt.valueInt1))), new 
ExprExtFun("GetSaldoFromAccountRowList", 
Type.typeCurrency, new Expr[]{new VariableAttr(attr[194]), new ExprUminusInt(ValueInt.valueInt1), new 
ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, 
Cache.c1.ta185), new VariableAttr(attr[196])));
// Same caching step as 185: 192 is cleared and the fresh balance is stored in 196.
attr[195].setRestriction(new Restriction(new 
ExprAndBool(new VariableAttr(attr[192]), new VariableAttr(new 
AttrRefWithIndex(2,40,7,ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[192], 
ValueInt.New(0), false),new ActionAssign(attr[196], 
new VariableAttr(attr[195]), false)}));
attr[195].setObserver(new AttrRef[]{attr[190]});
attr[196].setExpr(ValueNothing.valueNothing);
attr[196].setObserver(attr[195]);
attr[197].setExpr(0);
attr[197].setObserver(attr[190]);
attr[198].setExpr(ValueNothing.valueNothing);
attr[198].setObserver(attr[190]);
// Gets an initial value of nothing, with no rule or observers.
attr[200].setExpr(ValueNothing.valueNothing);
  }
}
