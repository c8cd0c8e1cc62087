/*
 * Builds a form group of two currency-with-account-list fields and a button, then wires their
 * attributes in buildRef. Each currency field has its own attribute block, 50 to 57 for the first
 * and 59 to 66 for the second. In each block an account list drives a balance from
 * GetSaldoFromKontoList, which is cached until the list changes and negated when a sign flag is
 * set. When no accounts are listed, the typed amount is kept instead. The button's handler calls
 * GetSaldobalansList and, if its result tests true, loads the returned list and sign into both
 * fields.
 */
using LandaRio.Delf.Base;

public class Group__BNODK25__sid1__Group1: Group {
    public Group__BNODK25__sid1__Group1() {}

    public Group__BNODK25__sid1__Group1(Form formRoot, Section parent, string name, int nodeNo) :
	  this(formRoot, parent, (string[])null, nodeNo) {
	this.name = new string[] {name};
    }

    public Group__BNODK25__sid1__Group1(Form formRoot, Section parent, string[] names, int nodeNo) :
	  base(formRoot, parent, names, nodeNo) {
	// The children go in a fixed order, the two currency fields and then the button, and buildRef
	// calls buildRef on each of them.
	subNode = new Section[3];
	subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f141, 49, 0);
	subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f142, 58, 0);
	subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f143, 67);
    }

    public override void buildRef() {
	Attr []a   = formRoot.attr;
	Section []n = formRoot.node;
	initSubNodeHash();
	// The flag stops the base wiring from running again on a repeated call, while the subnode hash
	// and the child wiring still run every time.
	if (!buildRef_hasBeenCalled) {
	    base.buildRef();
	}
	for (int i=0; i<subNode.Length; i++) {
	    subNode[i].buildRef();
	}
	// On the Button event, GetSaldobalansList gets the first field's list. Local 0 is then tested
	// as success, local 1 used as the list and local 2 as the sign. On success, both fields take
	// that list and sign and their amounts are set to 0. If the list has exactly one entry,
	// GetSaldobalans is called on its head, and local 4 goes to attribute 577 when local 3 holds.
	// Every failed test falls to Cache.c1.ea18.
	eventHandler = new EventHandler[] {new EventHandler("Button", null, 0, new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {new VariableAttr(a[53]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(a[53], new VariableLocal(1), false), new ActionAssign(a[50], ValueInt.New(0), true), new ActionAssign(a[56], new VariableLocal(2), false), new ActionAssign(a[62], new VariableLocal(1), false), new ActionAssign(a[59], ValueInt.New(0), true), new ActionAssign(a[65], new VariableLocal(2), false), new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1), new ActionList(new Expr[] {new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[] {new ExprHead(new VariableLocal(1)), ValueString.valueString0, ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2283)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(3), new ActionList(new Expr[] {new ActionAssign(a[577], new VariableLocal(4), false)}), new ActionList(Cache.c1.ea18))}))}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18))}))})};
	// With no accounts, a[50] shows the kept value a[57]; otherwise it shows the cached balance
	// a[54], negated when a[56] is set. Example: with a balance of 120 and a[56] true, it shows
	// -120.
	a[50].setExpr(new ExprIf(new VariableAttr(a[51]), new VariableAttr(a[57]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[53]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(a[56]), new ExprUminusDouble(new VariableAttr(a[54])), new VariableAttr(a[54])))));
	a[50].Decimals = 0;
	// If the amount is locked, the account list, the cached balance and the sign are cleared. Then
	// the amount is saved into a[57] only while no accounts are listed; otherwise a[57] is reset
	// to nothing.
	a[50].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(a[50])), new ActionList(new Expr[] {new ActionAssign(a[53], new ExprList(new Expr[] {}), false), new ActionAssign(a[55], ValueInt.New(0), true), new ActionAssign(a[56], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(a[51]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[53])))), new ActionList(new Expr[] {new ActionAssign(a[57], new VariableAttr(a[50]), false)}), new ActionList(new Expr[] {new ActionAssign(a[57], ValueNothing.valueNothing, false)}))}));
	a[50].setObserver(a[521]);
	a[51].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[53]))));
	// Once accounts exist, the amount is reset to 0.
	a[51].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(a[51])), new ActionList(new Expr[] {new ActionAssign(a[50], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
	a[51].setObserver(a[50]);
	a[52].setExpr(0);
	a[52].setObserver(new AttrRef[] {a[54]});
	a[53].setExpr(new ExprList(new Expr[] {}));
	// Any change to the list raises the a[52] flag, so the balance is fetched again.
	a[53].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(a[52], ValueInt.New(1), false)}));
	// Each observer list names the attributes whose expressions read this one; here a[54], a[51]
	// and a[50] all read the list.
	a[53].setObserver(new AttrRef[] {a[54], a[51], a[50]});
	// The external call runs only while a[52] is raised and the attribute at index (2, 39, 7, 1)
	// holds; otherwise the cached a[55] is returned.
	a[54].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[52]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", (TypeDouble)Type.typeCurrency, new Expr[] {new VariableAttr(a[53]), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(a[55])));
	// Under the same condition, this lowers the flag and copies the fetched value into a[55], so
	// later evaluations read the cache until the list changes again.
	a[54].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[52]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(a[52], ValueInt.New(0), false), new ActionAssign(a[55], new VariableAttr(a[54]), false)}));
	a[54].setObserver(new AttrRef[] {a[50]});
	a[55].setExpr(ValueNothing.valueNothing);
	a[55].setObserver(a[54]);
	a[56].setExpr(0);
	a[56].setObserver(a[50]);
	a[57].setExpr(ValueNothing.valueNothing);
	a[57].setObserver(a[50]);
	// The second field repeats the first field's wiring shifted by nine slots, so 59 to 66 mirror
	// 50 to 57.
	a[59].setExpr(new ExprIf(new VariableAttr(a[60]), new VariableAttr(a[66]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[62]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(a[65]), new ExprUminusDouble(new VariableAttr(a[63])), new VariableAttr(a[63])))));
	a[59].Decimals = 0;
	a[59].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(a[59])), new ActionList(new Expr[] {new ActionAssign(a[62], new ExprList(new Expr[] {}), false), new ActionAssign(a[64], ValueInt.New(0), true), new ActionAssign(a[65], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(a[60]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[62])))), new ActionList(new Expr[] {new ActionAssign(a[66], new VariableAttr(a[59]), false)}), new ActionList(new Expr[] {new ActionAssign(a[66], ValueNothing.valueNothing, false)}))}));
	a[59].setObserver(a[523]);
	a[60].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[62]))));
	a[60].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(a[60])), new ActionList(new Expr[] {new ActionAssign(a[59], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
	a[60].setObserver(a[59]);
	a[61].setExpr(0);
	a[61].setObserver(new AttrRef[] {a[63]});
	a[62].setExpr(new ExprList(new Expr[] {}));
	a[62].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(a[61], ValueInt.New(1), false)}));
	a[62].setObserver(new AttrRef[] {a[63], a[60], a[59]});
	// Differs from a[54] only in passing -1 instead of 0 as the second argument to
	// GetSaldoFromKontoList.
	a[63].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[61]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", (TypeDouble)Type.typeCurrency, new Expr[] {new VariableAttr(a[62]), new ExprUminusInt(ValueInt.valueInt1)}, Cache.c5.ta2282), new VariableAttr(a[64])));
	a[63].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[61]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(a[61], ValueInt.New(0), false), new ActionAssign(a[64], new VariableAttr(a[63]), false)}));
	a[63].setObserver(new AttrRef[] {a[59]});
	a[64].setExpr(ValueNothing.valueNothing);
	a[64].setObserver(a[63]);
	a[65].setExpr(0);
	a[65].setObserver(a[59]);
	a[66].setExpr(ValueNothing.valueNothing);
	a[66].setObserver(a[59]);
	// Attribute 68 gets only an initial value of nothing.
	a[68].setExpr(ValueNothing.valueNothing);
    }
}
