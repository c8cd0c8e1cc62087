/*
 * Builds a form group with two currency-with-account-list fields and a button, then wires the
 * rules linking their attributes in buildRef. Each field keeps an account list whose balance comes
 * from GetSaldoFromKontoList and is cached, can be negated by a sign flag, or holds a hand-entered
 * amount while the list is empty. The button calls GetSaldobalansList and, when it reports
 * success, writes the same list and sign into both fields. Each attribute's observer list names
 * the attributes whose expressions read it.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE240__sid1__TbfTidlAfskr : Group{
public Group__BNOTE240__sid1__TbfTidlAfskr() : base(){
}

/// <summary>
/// Chains to the array constructor with null names, so the sub-fields are created before the single
/// name is wrapped into a one-element array.
/// </summary>
public Group__BNOTE240__sid1__TbfTidlAfskr(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
string[] names = new string[1]; names[0] = name;
this.name = names;
}

public Group__BNOTE240__sid1__TbfTidlAfskr(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
{
	// The numbers passed to the fields (192, 201, 210) are their node numbers; the attributes
	// wired in buildRef follow each field's number (193–200 and 202–209).
	subNode = new Section[3];
	subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f43, 192, 0);
	subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f154, 201, 0);
	subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f66, 210);

}

public override void buildRef(){
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
        initSubNodeHash();
	// The flag keeps the base wiring from running twice if buildRef is called again; the attribute
	// setup below still reruns each time.
	if  (!buildRef_hasBeenCalled)
		base.buildRef();

	for (int i = 0; i < subNode.Length; i++) 
		subNode[i].buildRef();


	// Locals 0–2 are bound from the external call's result: local 0 gates the update, local 1 is
	// the list written into both fields, and local 2 is the sign flag for both. Both amounts are
	// reset to 0.
	eventHandler = new EventHandler[1] {
		new EventHandler("Button", null, 0, new Expr[1] {
			new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[4] { new VariableAttr(attr[205]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2281)), new ActionList(new Expr[1] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[6] { new ActionAssign(attr[205], new VariableLocal(1), false), new ActionAssign(attr[202], ValueInt.New(0), true), new ActionAssign(attr[208], new VariableLocal(2), false), new ActionAssign(attr[196], new VariableLocal(1), false), new ActionAssign(attr[193], ValueInt.New(0), true), new ActionAssign(attr[199], new VariableLocal(2), false) }), new ActionList(Cache.c1.ea18)) }))
		})
	};

	// The value of the first field: if attr 194 is set (list empty), it shows the stored manual
	// amount in 200; otherwise the balance in 197, negated when 199 is set. For example, a
	// non-empty list with 199 set and a balance of 500 gives -500. The OR with constant 0 reduces
	// to the emptiness test.
	attr[193].setExpr(new ExprIf(new VariableAttr(attr[194]), new VariableAttr(attr[200]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[196]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[199]), new ExprUminusDouble(new VariableAttr(attr[197])), new VariableAttr(attr[197])))));
	attr[193].Decimals = 0;
	// When the value is locked, the list, the cached balance and the sign are cleared. Then a
	// value with no list behind it is kept in 200; once a list exists, 200 is set to nothing.
	attr[193].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[193])), new ActionList(new Expr[3] { new ActionAssign(attr[196], new ExprList(), false), new ActionAssign(attr[198], ValueInt.New(0), true), new ActionAssign(attr[199], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[194]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[196])))), new ActionList(new Expr[1] { new ActionAssign(attr[200], new VariableAttr(attr[193]), false) }), new ActionList(new Expr[1] { new ActionAssign(attr[200], ValueNothing.valueNothing, false) })) }));
	attr[193].setObserver(attr[397],attr[395],attr[393],attr[391],new AttrRefWithSelection(111, 384, 2, 7),attr[288]);
	// 194 is true exactly when the list in 196 has no entries; its restriction sets the value to 0
	// when a list appears.
	attr[194].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[196]))));
	attr[194].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] { new ExprIf(new ExprNot(new VariableAttr(attr[194])), new ActionList(new Expr[1] { new ActionAssign(attr[193], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
	attr[194].setObserver(attr[193]);
	attr[195].setExpr(0);
	attr[195].setObserver(attr[197]);
	attr[196].setExpr(new ExprList());
	// Any change to the list raises 195, which asks 197 to fetch a fresh balance.
	attr[196].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] { new ActionAssign(attr[195], ValueInt.New(1), false) }));
	attr[196].setObserver(attr[197],attr[194],attr[193]);
	// A balance is fetched only while 195 is raised and the external indexed attribute is true;
	// otherwise the cached value in 198 is used.
	attr[197].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[195]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[2] { new VariableAttr(attr[196]), new ExprUminusInt(ValueInt.valueInt1) }, Cache.c5.ta2282), new VariableAttr(attr[198])));
	// After a fetch, the restriction lowers 195 and stores the result in 198, so later reads use
	// the cache until the list changes again.
	attr[197].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[195]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[2] { new ActionAssign(attr[195], ValueInt.New(0), false), new ActionAssign(attr[198], new VariableAttr(attr[197]), false) }));
	attr[197].setObserver(attr[193]);
	attr[198].setExpr(ValueNothing.valueNothing);
	attr[198].setObserver(attr[197]);
	attr[199].setExpr(0);
	attr[199].setObserver(attr[193]);
	attr[200].setExpr(ValueNothing.valueNothing);
	attr[200].setObserver(attr[193]);
	// Same rule as for 193, for the second field: 203 marks an empty list, 205 holds the list, 206
	// the balance, 208 the sign and 209 the manual amount.
	attr[202].setExpr(new ExprIf(new VariableAttr(attr[203]), new VariableAttr(attr[209]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[205]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[208]), new ExprUminusDouble(new VariableAttr(attr[206])), new VariableAttr(attr[206])))));
	attr[202].Decimals = 0;
	attr[202].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[202])), new ActionList(new Expr[3] { new ActionAssign(attr[205], new ExprList(), false), new ActionAssign(attr[207], ValueInt.New(0), true), new ActionAssign(attr[208], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[203]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[205])))), new ActionList(new Expr[1] { new ActionAssign(attr[209], new VariableAttr(attr[202]), false) }), new ActionList(new Expr[1] { new ActionAssign(attr[209], ValueNothing.valueNothing, false) })) }));
	attr[202].setObserver(attr[397],attr[395],attr[393],attr[391],new AttrRefWithSelection(111, 382, 2, 7),attr[286]);
	attr[203].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[205]))));
	attr[203].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] { new ExprIf(new ExprNot(new VariableAttr(attr[203])), new ActionList(new Expr[1] { new ActionAssign(attr[202], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
	attr[203].setObserver(attr[202]);
	attr[204].setExpr(0);
	attr[204].setObserver(attr[206]);
	attr[205].setExpr(new ExprList());
	attr[205].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] { new ActionAssign(attr[204], ValueInt.New(1), false) }));
	attr[205].setObserver(attr[206],attr[203],attr[202]);
	// The only difference from the first field's balance is the second argument, 0 instead of -1.
	attr[206].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[204]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[2] { new VariableAttr(attr[205]), ValueInt.valueInt0 }, Cache.c5.ta2282), new VariableAttr(attr[207])));
	attr[206].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[204]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[2] { new ActionAssign(attr[204], ValueInt.New(0), false), new ActionAssign(attr[207], new VariableAttr(attr[206]), false) }));
	attr[206].setObserver(attr[202]);
	attr[207].setExpr(ValueNothing.valueNothing);
	attr[207].setObserver(attr[206]);
	attr[208].setExpr(0);
	attr[208].setObserver(attr[202]);
	attr[209].setExpr(ValueNothing.valueNothing);
	attr[209].setObserver(attr[202]);
	// The button's attribute starts with no value.
	attr[211].setExpr(ValueNothing.valueNothing);
}
}
