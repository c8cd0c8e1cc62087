/*
 * Wires a form group made of two currency-with-account-list fields and a button, and defines how
 * its attributes compute their values and react to changes. The constructors create the three
 * subnodes. buildRef then links the group and its subnodes and attaches expressions, restrictions
 * and observers to attributes 50–57 and 59–66. These are two parallel blocks that differ only in
 * the second argument they pass to GetSaldoFromKontoList (0 versus -1). In each block the amount
 * shows a stored value while its account list is empty, and otherwise a looked-up balance, negated
 * when a sign flag is set.
 */
using System;

using LandaRio.Delf.Base;

using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;


public class Group__BNODK05__sid1__Group1 : Group
{
	public Group__BNODK05__sid1__Group1()
    {
    }

	/// <summary>
	/// Wraps the single name in an array. The chained constructor passes null names to the base, so
	/// name is filled in only afterwards.
	/// </summary>
	public Group__BNODK05__sid1__Group1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo)
	{
		String[] w = { name };
		this.name = w;
	} 

	public Group__BNODK05__sid1__Group1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		{
			// buildRef loops over every slot, so the array length must match the number of entries
			// filled here.
			subNode = new Section[3];
			subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f64, 49, 0);
			subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f25, 58, 0);
			subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f76, 67); 
		} 
	} 

	public override void buildRef()
	{
		Attr[] A = formRoot.attr;
		Section[] S = formRoot.node;

		// The subnode hash is rebuilt on each call, while the guard below keeps base.buildRef from
		// running more than once.
		initSubNodeHash();

		if (! buildRef_hasBeenCalled)
		{
			base.buildRef();
		} 

		// Subnodes are wired before this group's own handler and attributes. The Button handler
		// binds three locals from GetSaldobalansList over A[53]. If the first is true, the second
		// goes to A[374], A[53] and A[62], the third goes to sign flags A[56] and A[65], and
		// A[371], A[50] and A[59] are set to 0. Otherwise Cache.c1.ea18 runs.
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		} 

		// Event Handler
		eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{new VariableAttr(A[53]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(A[374], new VariableLocal(1), false), new ActionAssign(A[371], ValueInt.New(0), true), new ActionAssign(A[53], new VariableLocal(1), false), new ActionAssign(A[50], ValueInt.New(0), true), new ActionAssign(A[56], new VariableLocal(2), false), new ActionAssign(A[62], new VariableLocal(1), false), new ActionAssign(A[59], ValueInt.New(0), true), new ActionAssign(A[65], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})} ;
 

		// Example: with A[53] non-empty, A[56] = 1 and A[54] = 200, A[50] evaluates to -200. With
		// A[53] empty, A[51] is true and A[50] shows A[57].
		A[50].setExpr(new ExprIf(new VariableAttr(A[51]), new VariableAttr(A[57]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(A[53]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(A[56]), new ExprUminusDouble(new VariableAttr(A[54])), new VariableAttr(A[54])))));

		A[50].Decimals = 0;
		// When A[50] is locked, its list, cached balance and sign flag are cleared. After that,
		// A[57] keeps the entered amount only while the list is empty and is otherwise set to
		// nothing.
		A[50].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(A[50])), new ActionList(new Expr[]{new ActionAssign(A[53], new ExprList(), false), new ActionAssign(A[55], ValueInt.New(0), true), new ActionAssign(A[56], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(A[51]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(A[53])))), new ActionList(new Expr[]{new ActionAssign(A[57], new VariableAttr(A[50]), false)}), new ActionList(new Expr[]{new ActionAssign(A[57], ValueNothing.valueNothing, false)}))}));

		A[50].setObserver(A[328]);
 

		A[51].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(A[53]))));

		// As soon as A[51] turns false, meaning the list has entries, A[50] is reset to 0.
		A[51].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(A[51])), new ActionList(new Expr[]{new ActionAssign(A[50], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));

		A[51].setObserver(A[50]);

		A[52].setExpr(0);

		A[52].setObserver(A[54]);
 

		A[53].setExpr(new ExprList());

		// Every assignment to A[53] raises flag A[52], so A[54] looks the balance up again.
		A[53].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(A[52], ValueInt.New(1), false)}));

		A[53].setObserver(A[54], A[51], A[50]);
 

		// GetSaldoFromKontoList is called only while A[52] and the referenced attribute are both
		// true. Otherwise A[54] returns the cached A[55].
		A[54].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(A[52]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(A[53]), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(A[55])));

		// After a lookup, this clears A[52] and copies the result into A[55], so the external call
		// runs once per list change.
		A[54].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(A[52]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(A[52], ValueInt.New(0), false), new ActionAssign(A[55], new VariableAttr(A[54]), false)}));

		A[54].setObserver(A[50]);

		A[55].setExpr(ValueNothing.valueNothing);

		A[55].setObserver(A[54]);

		A[56].setExpr(0);

		A[56].setObserver(A[50]);

		A[57].setExpr(ValueNothing.valueNothing);

		A[57].setObserver(A[50]);

		// Mirrors the A[50] rule using A[60], A[62], A[63], A[65] and A[66].
		A[59].setExpr(new ExprIf(new VariableAttr(A[60]), new VariableAttr(A[66]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(A[62]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(A[65]), new ExprUminusDouble(new VariableAttr(A[63])), new VariableAttr(A[63])))));

		A[59].Decimals = 0;
		A[59].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(A[59])), new ActionList(new Expr[]{new ActionAssign(A[62], new ExprList(), false), new ActionAssign(A[64], ValueInt.New(0), true), new ActionAssign(A[65], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(A[60]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(A[62])))), new ActionList(new Expr[]{new ActionAssign(A[66], new VariableAttr(A[59]), false)}), new ActionList(new Expr[]{new ActionAssign(A[66], ValueNothing.valueNothing, false)}))}));

		A[59].setObserver(A[340]);
 

		A[60].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(A[62]))));

		A[60].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(A[60])), new ActionList(new Expr[]{new ActionAssign(A[59], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));

		A[60].setObserver(A[59]);

		A[61].setExpr(0);

		A[61].setObserver(A[63]);
 

		A[62].setExpr(new ExprList());

		A[62].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(A[61], ValueInt.New(1), false)}));

		A[62].setObserver(A[63], A[60], A[59]);
 

		// Same caching scheme as A[54], but the lookup passes -1 instead of 0.
		A[63].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(A[61]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(A[62]), new ExprUminusInt(ValueInt.valueInt1)}, Cache.c5.ta2282), new VariableAttr(A[64])));

		A[63].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(A[61]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(A[61], ValueInt.New(0), false), new ActionAssign(A[64], new VariableAttr(A[63]), false)}));

		A[63].setObserver(A[59]);

		A[64].setExpr(ValueNothing.valueNothing);

		A[64].setObserver(A[63]);

		A[65].setExpr(0);

		A[65].setObserver(A[59]);

		A[66].setExpr(ValueNothing.valueNothing);

		A[66].setObserver(A[59]);

		// A[68] starts as nothing and gets no restriction or observer here.
		A[68].setExpr(ValueNothing.valueNothing);
	} 
} 
