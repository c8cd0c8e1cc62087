/*
 * Builds a form group holding two currency fields fed by account lists and a button, and wires
 * their attribute formulas when buildRef runs. Pressing the button calls the external
 * GetSaldobalansList, copies the returned account list into both currency blocks and, when exactly
 * one account comes back, fetches that account's balance into attr[235]. Each block (attributes
 * 176–183 and 185–192) computes its amount from its list through GetSaldoFromKontoList, caches the
 * result, negates it when a sign flag is set, and falls back to a typed-in value when the list is
 * empty. The constructor must run before buildRef, because buildRef walks subNode.
 */
using LandaRio.Delf.Base;

public class Group__BNODK18__sid1__Group7 : LandaRio.Delf.Base.Group {
public Group__BNODK18__sid1__Group7() {}
/// <summary>
/// Chains to the array constructor with a null name array, then replaces this.name with a
/// one-element array holding name.
/// </summary>
public Group__BNODK18__sid1__Group7(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) :
	this(formRoot, parent, (string[])null, nodeNo)
{ string[] tmps = new string[1]; tmps[0] = name; this.name = tmps; }
/// <summary>
/// Children are created in a fixed order: index 0 and 1 are the two currency fields and index 2 is
/// the button, so buildRef and any index-based lookup depend on this order.
/// </summary>
public Group__BNODK18__sid1__Group7(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new LandaRio.Delf.Base.Section[3];
    subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f25, 175, 0);
    subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f31, 184, 0);
    subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f67, 193);
}
/// <summary>
/// Order matters here: the sub-node hash is set up first, the base wiring runs at most once, and
/// every child is built before this group's handlers and formulas refer to the shared attr array.
/// </summary>
public override void buildRef()
{
         LandaRio.Delf.Base.Attr[] attr                                                                                    = formRoot.attr;
    LandaRio.Delf.Base.Section[] node                                                                                    = formRoot.node;
	initSubNodeHash();
	if (!buildRef_hasBeenCalled) base.buildRef();
	
	for ( int i=0; i<subNode.Length; i++ ) {
		subNode[i].buildRef();
	}
	// One handler for "Button". Locals 0–2 are read from the GetSaldobalansList result and used
	// only when local 0 is truthy. Local 1 goes into both list attributes (179 and 188), local 2
	// goes into both sign flags (182 and 191), and both amounts are reset to 0. If local 1 has
	// length 1, its head is passed to GetSaldobalans, and local 4 lands in attr[235] only when
	// local 3 is truthy. Every other path runs Cache.c1.ea18.
	eventHandler									  = new LandaRio.Delf.Base.EventHandler[] {
		new LandaRio.Delf.Base.EventHandler("Button", null                  , 0, new LandaRio.Delf.Base.Expr[] {
			 new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[179]), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c5.ta2281)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
			 new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
				 new LandaRio.Delf.Base.ActionAssign(attr[179], new LandaRio.Delf.Base.VariableLocal(1), false), 
				 new LandaRio.Delf.Base.ActionAssign(attr[176], LandaRio.Delf.Base.ValueInt.New(0), true), 
				 new LandaRio.Delf.Base.ActionAssign(attr[182], new LandaRio.Delf.Base.VariableLocal(2), false), 
				 new LandaRio.Delf.Base.ActionAssign(attr[188], new LandaRio.Delf.Base.VariableLocal(1), false), 
				 new LandaRio.Delf.Base.ActionAssign(attr[185], LandaRio.Delf.Base.ValueInt.New(0), true), 
				 new LandaRio.Delf.Base.ActionAssign(attr[191], new LandaRio.Delf.Base.VariableLocal(2), false), 
				 new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableLocal(1)), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
				 new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(4, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalans", Cache.c1.t12, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.VariableLocal(1)), LandaRio.Delf.Base.ValueString.valueString0, LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c5.ta2283)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(3), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[235], new LandaRio.Delf.Base.VariableLocal(4), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))})), 
				 }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), 
				}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), 
			})), 
		}), 
	};
    // Amount of the first block. If attr[177] is true (the list is empty), it shows the typed
    // value kept in attr[183]. With accounts present, it shows attr[180], negated when attr[182]
    // is set. Example: a balance of 1500 with attr[182] = 1 gives -1500.
    attr[176].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[177]), new LandaRio.Delf.Base.VariableAttr(attr[183]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[179]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[182]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[180])), new LandaRio.Delf.Base.VariableAttr(attr[180])))));
    attr[176].Decimals                         = 0;
    // Once the amount is locked, the list is cleared and the cache and sign flag are zeroed, so
    // the locked value no longer follows the accounts. The second action stores the amount into
    // attr[183] while the list is empty, and clears attr[183] otherwise.
    attr[176].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[176])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[179], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr[181], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[182], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[177]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[179])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[183], new LandaRio.Delf.Base.VariableAttr(attr[176]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[183], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
    attr[176].setObserver(attr[240]);
    // True exactly when attr[179] has no entries; it picks the manual branch of attr[176].
    attr[177].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[179]))));
    // When accounts reappear (attr[177] turns false), the amount is reset to 0 so the computed
    // balance takes over.
    attr[177].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[177])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[176], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
    attr[177].setObserver(attr[176]);
    // Recalculation flag for attr[180]; it starts at 0, so no external call is made until the list
    // changes.
    attr[178].setExpr(0);
    attr[178].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[180]});
    attr[179].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
    // Any change to the account list raises attr[178], asking attr[180] to query the balance
    // again.
    attr[179].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[178], LandaRio.Delf.Base.ValueInt.New(1), false)}));
    attr[179].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[180], attr[177], attr[176]});
    // Calls GetSaldoFromKontoList only while the refresh flag is raised and the indexed attribute
    // (2, 39, 7, 1) is true; otherwise it returns the cached value in attr[181].
    attr[180].setExpr(
    	new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[178]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[179]), LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(attr[181]))    );
    // Under the same condition, this clears the refresh flag and copies the fresh result into
    // attr[181], so the external call runs once per list change. Later reads use the cache.
    attr[180].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[178]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {
    		new LandaRio.Delf.Base.ActionAssign(attr[178], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[181], new LandaRio.Delf.Base.VariableAttr(attr[180]), false)
    }));
    attr[180].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[176]});
    // Cache for attr[180]; it starts as nothing, so attr[180] yields nothing until the first
    // successful query.
    attr[181].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[181].setObserver(attr[180]);
    // Sign flag: when nonzero, attr[176] shows the negated balance. The button handler sets it
    // from local 2.
    attr[182].setExpr(0);
    attr[182].setObserver(attr[176]);
    // Holds the value typed while the list is empty; the restriction of attr[176] fills and clears
    // it.
    attr[183].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[183].setObserver(attr[176]);
    // Second block, wired the same way as 176–183 but reading attributes 186–192, so the two
    // amounts can differ in list, sign and typed value.
    attr[185].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[186]), new LandaRio.Delf.Base.VariableAttr(attr[192]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[188]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[191]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[189])), new LandaRio.Delf.Base.VariableAttr(attr[189])))));
    attr[185].Decimals                         = 0;
    attr[185].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[185])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[188], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr[190], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[191], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[186]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[188])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[192], new LandaRio.Delf.Base.VariableAttr(attr[185]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[192], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
    // Changes to this amount notify attr[242], while the first block notifies attr[240].
    attr[185].setObserver(attr[242]);
    attr[186].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[188]))));
    attr[186].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[186])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[185], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
    attr[186].setObserver(attr[185]);
    attr[187].setExpr(0);
    attr[187].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[189]});
    attr[188].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
    attr[188].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[187], LandaRio.Delf.Base.ValueInt.New(1), false)}));
    attr[188].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[189], attr[186], attr[185]});
    // Same formula as attr[180], but the second argument to GetSaldoFromKontoList is -1 instead of
    // 0, so the same list can yield a different balance here.
    attr[189].setExpr(
    	new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[187]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[188]), new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1)}, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(attr[190]))    );
    attr[189].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[187]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {
    		new LandaRio.Delf.Base.ActionAssign(attr[187], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[190], new LandaRio.Delf.Base.VariableAttr(attr[189]), false)
    }));
    attr[189].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[185]});
    attr[190].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[190].setObserver(attr[189]);
    attr[191].setExpr(0);
    attr[191].setObserver(attr[185]);
    attr[192].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[192].setObserver(attr[185]);
    // The button's attribute starts as nothing and gets no formula, restriction or observer.
    attr[194].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
}
}
