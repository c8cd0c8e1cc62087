/*
 * Builds a form group holding a currency-with-account-list field (node 902) and a button (node
 * 911), and wires attributes 903 to 912 into a signed balance. The button calls GetSaldobalansList
 * on the list in 906 and stores what it returns. Attribute 907 fetches a saldo through
 * GetSaldoFromKontoList and caches it in 908. Attribute 903 shows that saldo, negated when 909 is
 * set. Each setObserver call names the attributes whose expressions read the attribute being set.
 */
using System;
using LandaRio.Delf.Base;

public class Group__BNODK52__sid1__Group81 : Group {

public Group__BNODK52__sid1__Group81()
{
}

/// <summary>
/// Chains to the array constructor with null names, so the subnodes are built first; the single
/// name is then wrapped in a one-element array.
/// </summary>
public Group__BNODK52__sid1__Group81(Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
{
	string[] names = new string[] {name};
	this.name = names;
}

public Group__BNODK52__sid1__Group81(Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
{
	// buildRef visits the subnodes in this array order.
	subNode =  new LandaRio.Delf.Base.Section[] {new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f378, 902, 0), new Field__StandardBitBtn(formRoot, this, Cache.c1.f382, 911)};
}

public override void buildRef()
{
	Attr[] attr = formRoot.attr;
	LandaRio.Delf.Base.Section[] node = formRoot.node;
	initSubNodeHash();
	// Keeps the base wiring from running twice when buildRef is called again; the subnode loop and
	// the attribute setup below still run on every call.
	if(!buildRef_hasBeenCalled) {
		base.buildRef();
	}
	for(int i1 = 0 ; i1 < subNode.Length ; i1++) {
		subNode[i1].buildRef();
	}
	// Binds three locals from GetSaldobalansList(906, 1, 1, 1). If local 0 is true, 906 takes
	// local 1, 903 is reset to 0 and 909 takes local 2; otherwise the shared Cache.c1.ea18 actions
	// run.
	eventHandler =  new LandaRio.Delf.Base.EventHandler[] {new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[906]), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c5.ta2281)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[906], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[903], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[909], new LandaRio.Delf.Base.VariableLocal(2), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})};

	// Value is 910 when 904 is true, and nothing when 906 is empty (the constant 0 operand of the
	// or leaves only the emptiness test). Otherwise it is 907, negated when 909 is true. Example:
	// 904 false, 906 non-empty, 909 true and 907 = 250 give -250.
	attr[903].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[904]), new LandaRio.Delf.Base.VariableAttr(attr[910]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[906]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[909]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[907])), new LandaRio.Delf.Base.VariableAttr(attr[907])))));
	attr[903].Decimals=0;
	// The condition is the constant 1. When 903 is locked, the first step empties 906 and zeroes
	// 908 and 909. The second step stores 903 into 910 if 904 is true or 906 is empty, and clears
	// 910 otherwise.
	attr[903].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),  new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[903])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[906], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr[908], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[909], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[904]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[906])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[910], new LandaRio.Delf.Base.VariableAttr(attr[903]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[910], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
	attr[903].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[1417], attr[1323]});

	// True exactly when 906 is empty.
	attr[904].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[906]))));
	// Resets 903 to 0 whenever 904 is false, that is, whenever the list is non-empty.
	attr[904].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),  new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[904])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[903], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
	attr[904].setObserver(attr[903]);

	attr[905].setExpr(0);
	attr[905].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[907]});

	attr[906].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
	// Any change to 906 sets 905 to 1, which re-enables the fetch in 907.
	attr[906].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),  new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[905], LandaRio.Delf.Base.ValueInt.New(1), false)}));
	attr[906].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[907], attr[904], attr[903]});

	// Calls GetSaldoFromKontoList(906, 0) only while 905 is set and the indexed attribute (2, 39,
	// 7, 1) is true; otherwise it returns the cached 908.
	attr[907].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[905]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency,  new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[906]), LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(attr[908])));
	// Under the same condition, clears 905 and copies the fetched value into 908, so later
	// evaluations read 908 instead of calling out again.
	attr[907].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[905]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),  new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[905], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[908], new LandaRio.Delf.Base.VariableAttr(attr[907]), false)}));
	attr[907].setObserver(attr[903]);

	// Starts as nothing, so before any fetch 907 falls back to nothing.
	attr[908].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[908].setObserver(attr[907]);

	attr[909].setExpr(0);
	attr[909].setObserver(attr[903]);

	attr[910].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[910].setObserver(attr[903]);

	// Gets only an empty initial value, with no restriction or observers.
	attr[912].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
}
}
