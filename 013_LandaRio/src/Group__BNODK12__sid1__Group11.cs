/*
 * Builds a form group with a currency field and a button, and in buildRef wires the rules linking
 * attributes 87 to 96. The button fills the account list (attr 90) from GetSaldobalansList. Any
 * change to that list raises flag attr 89, so attr 91 fetches the balance once through
 * GetSaldoFromKontoList and caches it in attr 92. Attr 87 shows that balance, negated when attr 93
 * is set, or the value kept in attr 94 while the list is empty. For attributes 88 to 94, each
 * observer list names exactly the attributes whose expressions read it.
 */
using LandaRio.Delf.Base;



public class Group__BNODK12__sid1__Group11 : Group {


public Group__BNODK12__sid1__Group11() {
}

/// <summary>
/// The names array is null during the base call and is filled with the single name only afterwards.
/// </summary>
public Group__BNODK12__sid1__Group11(Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[]) null, nodeNo) {
    this.name = new string[] {name};
}

public Group__BNODK12__sid1__Group11(Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {

    // buildRef walks these two subnodes, so a constructor that fills subNode must run before it.
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f81, 86, 0);
subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f82, 95);
}


public override void buildRef() {

    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // initSubNodeHash runs on every call, but base.buildRef is skipped once buildRef_hasBeenCalled
    // is true.
    if (!buildRef_hasBeenCalled) {
        base.buildRef();
    }

    for (int i = 0; i < subNode. Length ; i++) {
        subNode[i].buildRef();
    }
// The button binds three locals from GetSaldobalansList. When local 0 is true, local 1 becomes the
// account list, attr 87 is reset to 0 and local 2 becomes the sign flag; otherwise the shared ea18
// actions run.
eventHandler = new EventHandler[] {new EventHandler ("Button", null, (int)0, new Expr[] {new ExprLocBind (new LocBind ((int)3, new ExprExtFun ("GetSaldobalansList", Cache.c5.t2280, new Expr[] {new VariableAttr ((AttrRef) attr[90]), ValueInt.New (1), ValueInt.New (1), ValueInt.New (1)}, Cache.c5.ta2281)), new ActionList (new Expr[] {new ExprIf (new VariableLocal ((int) 0), new ActionList (new Expr[] {new ActionAssign ((AttrRef) attr[90], new VariableLocal ((int)1), false), new ActionAssign ((AttrRef) attr[87], ValueInt.New ((int)0), true), new ActionAssign ((AttrRef) attr[93], new VariableLocal ((int)2), false)}), new ActionList (Cache.c1.ea18))}))})};
    // Because the or starts from 0, the middle test reduces to whether the list is empty.
    attr[87].setExpr (
		new ExprIf (
			new VariableAttr ((AttrRef) attr[88]), 
			new VariableAttr ((AttrRef) attr[94]), 
			new ExprIf (
				new ExprOrBool (
					ValueInt.New (0), 
					new ExprEmpty (new VariableAttr ((AttrRef) attr[90]))), 
				ValueNothing.valueNothing, 
				new ExprIf (
					new VariableAttr ((AttrRef) attr[93]), 
					new ExprUminusDouble (new VariableAttr ((AttrRef) attr[91])), 
					new VariableAttr ((AttrRef) attr[91])))));
	attr[87].Decimals = 0;
	// A locked attr 87 clears the list, the cache and the sign flag. With no list, the entered
	// value is kept in attr 94; otherwise attr 94 is emptied.
	attr[87].setRestriction (new Restriction (ValueInt.New (1), new Expr[] {
		new ExprIf (
			new ExprIsLocked (
				new VariableAttr ((AttrRef) attr[87])), 
			new ActionList (new Expr[] {
				new ActionAssign ((AttrRef) attr[90], new ExprList (new Expr[] {}), false), 
				new ActionAssign ((AttrRef) attr[92], ValueInt.New (((int)0)), true), 
				new ActionAssign ((AttrRef) attr[93], ValueInt.New (((int)0)), true)}), 
			new ActionList (Cache.c1.ea18)), 
		new ExprIf (
			new ExprOrBool (
				new VariableAttr ((AttrRef) attr[88]), 
				new ExprOrBool (
					ValueInt.New (0), 
					new ExprEmpty (new VariableAttr ((AttrRef) attr[90])))), 
		new ActionList (new Expr[] {
			new ActionAssign ((AttrRef) attr[94], new VariableAttr ((AttrRef) attr[87]), false)}), 
		new ActionList (new Expr[] {
			new ActionAssign ((AttrRef) attr[94], ValueNothing.valueNothing, false)}))}));
	attr[87].setObserver (new AttrRef[] {(AttrRef) attr[688], (AttrRef) attr[676]});
	// True only when the list is empty; its restriction zeroes attr 87 as soon as the list has
	// entries.
	attr[88].setExpr (
		new ExprNot (
			new ExprNotEmpty (new VariableAttr ((AttrRef) attr[90]))));
	attr[88].setRestriction (new Restriction (ValueInt.New (1), new Expr[] {
		new ExprIf (
			new ExprNot (new VariableAttr ((AttrRef) attr[88])), 
			new ActionList (new Expr[] {
				new ActionAssign ((AttrRef) attr[87], ValueInt.New (((int)0)), true)}), 
			new ActionList (Cache.c1.ea18))}));
	attr[88].setObserver ((AttrRef) attr[87]);
	attr[89].setExpr (0);
	attr[89].setObserver (new AttrRef[] {(AttrRef) attr[91]});
	attr[90].setExpr (
		new ExprList (((Expr[]) (new Expr[] {}))));
	// Setting the list marks the balance as stale.
	attr[90].setRestriction (new Restriction (ValueInt.New (1), new Expr[] {new ActionAssign ((AttrRef) attr[89], ValueInt.New (((int)1)), false)}));
	attr[90].setObserver (new AttrRef[] {(AttrRef) attr[91], (AttrRef) attr[88], (AttrRef) attr[87]});
	// Example: after the list changes, attr 89 is 1, so the balance is fetched; the restriction
	// below then caches it in attr 92 and clears the flag, so later reads return the cached value.
	attr[91].setExpr (
		new ExprIf (
			new ExprAndBool (
				new VariableAttr ((AttrRef) attr[89]), 
				new VariableAttr (new AttrRefWithIndex ((int)2, (int)39, (int)7, (Expr) (ValueInt.valueInt1)))), 
			new ExprExtFun ("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
				new VariableAttr ((AttrRef) attr[90]), 
				ValueInt.valueInt0}, Cache.c5.ta2282), 
			new VariableAttr ((AttrRef) attr[92])));
	attr[91].setRestriction (new Restriction (
		new ExprAndBool (
			new VariableAttr ((AttrRef) attr[89]), 
			new VariableAttr (new AttrRefWithIndex ((int)2, (int)39, (int)7, (Expr) (ValueInt.valueInt1)))), 
		new Expr[] {
		new ActionAssign ((AttrRef) attr[89], ValueInt.New (((int)0)), false), 
		new ActionAssign ((AttrRef) attr[92], new VariableAttr ((AttrRef) attr[91]), false)}));
	attr[91].setObserver (new AttrRef[] {(AttrRef) attr[87]});
	attr[92].setExpr (
		ValueNothing.valueNothing);
	attr[92].setObserver ((AttrRef) attr[91]);
	// A nonzero value makes attr 87 show the negated balance.
	attr[93].setExpr (
		0);
	attr[93].setObserver ((AttrRef) attr[87]);
	attr[94].setExpr (
		ValueNothing.valueNothing);
	attr[94].setObserver ((AttrRef) attr[87]);
	attr[96].setExpr (
		ValueNothing.valueNothing);
    }

}
