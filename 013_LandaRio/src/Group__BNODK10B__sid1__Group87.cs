/// <summary>
/// Builds a form group holding a currency field with an account list and a button, then in buildRef
/// wires the expressions, restrictions and observers of attributes 1917 to 1926 in the shared
/// formRoot.attr array. The button handler calls GetSaldobalansList on the account list in
/// attr[1920] and, on success, writes the returned list and sign flag back. attr[1921] fetches a
/// balance only while the flag attr[1919] is set, and its restriction stores that balance in
/// attr[1922] and clears the flag. Later evaluations therefore reuse the stored value until
/// attr[1920] changes and sets the flag again. attr[1917] combines these into a signed or
/// suppressed amount.
/// </summary>
public class Group__BNODK10B__sid1__Group87 : LandaRio.Delf.Base.Group
{
	public Group__BNODK10B__sid1__Group87() : base() {}
	/// <summary>
	/// Chains with null names, so the base constructor sees no name; this.name is filled with a
	/// one-element array only afterwards.
	/// </summary>
	public Group__BNODK10B__sid1__Group87(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}
	public Group__BNODK10B__sid1__Group87(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// buildRef loops over every entry of this array, so each slot must be filled here.
		this.subNode = new LandaRio.Delf.Base.Section[2];
		this.subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f470, 1916, 0); 
		this.subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f472, 1925); 
	}
	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag keeps the base setup from running twice when buildRef is called again.
		if (buildRef_hasBeenCalled == false) base.buildRef();
		for (int i = 0; i < subNode.Length; i++) { subNode[i].buildRef(); }
		// Binds the three values returned by GetSaldobalansList to locals 0 to 2. When local 0 is
		// true, local 1 becomes the new account list, attr[1917] is reset to 0 and local 2 becomes
		// the sign flag attr[1923]. Otherwise the shared action list Cache.c1.ea18 runs.
		this.eventHandler = new LandaRio.Delf.Base.EventHandler[] {
			new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ExprLocBind(
					new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280,
						new LandaRio.Delf.Base.Expr[]{
							new LandaRio.Delf.Base.VariableAttr(attr[1920]),
							LandaRio.Delf.Base.ValueInt.New(1), 
							LandaRio.Delf.Base.ValueInt.New(1), 
							LandaRio.Delf.Base.ValueInt.New(1), 
						},
						Cache.c5.ta2281 
					)
				),
				new LandaRio.Delf.Base.ActionList(
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.VariableLocal(0),
						new LandaRio.Delf.Base.ActionList(
							new LandaRio.Delf.Base.ActionAssign(attr[1920], new LandaRio.Delf.Base.VariableLocal(1), false),
							new LandaRio.Delf.Base.ActionAssign(attr[1917], LandaRio.Delf.Base.ValueInt.New(0), true),
							new LandaRio.Delf.Base.ActionAssign(attr[1923], new LandaRio.Delf.Base.VariableLocal(2), false)
						),
						new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
						)
					)
				)
			})
		};
		// If attr[1918] is set, the stored attr[1924] is used; an empty account list gives
		// nothing. Otherwise the balance attr[1921] is taken, negated when attr[1923] is set. For
		// example, a balance of 250 with attr[1923] set yields -250.
		attr[1917].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1918]),new LandaRio.Delf.Base.VariableAttr(attr[1924]),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0),new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1920]))),LandaRio.Delf.Base.ValueNothing.valueNothing ,new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1923]),new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[1921])), new LandaRio.Delf.Base.VariableAttr(attr[1921]))))); //Charge
		attr[1917].Decimals = 0; 
		// A locked value clears the account list and resets attr[1922] and attr[1923] to 0.
		// attr[1924] keeps a copy of attr[1917] only while attr[1918] is set or the list is empty,
		// and is set to nothing otherwise.
		attr[1917].setRestriction(
			new LandaRio.Delf.Base.Restriction(
				LandaRio.Delf.Base.ValueInt.New(1),
new LandaRio.Delf.Base.Expr[]{
	new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1917])),
new LandaRio.Delf.Base.ActionList(
	new LandaRio.Delf.Base.ActionAssign(attr[1920], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{} ), false),
	new LandaRio.Delf.Base.ActionAssign(attr[1922], LandaRio.Delf.Base.ValueInt.New(0), true),
	new LandaRio.Delf.Base.ActionAssign(attr[1923], LandaRio.Delf.Base.ValueInt.New(0), true))
,
	new LandaRio.Delf.Base.ActionList(Cache.c1.ea18) 
), 
	new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[1918]),new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0),new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1920])))),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[1924], new LandaRio.Delf.Base.VariableAttr(attr[1917]), false)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[1924], LandaRio.Delf.Base.ValueNothing.valueNothing, false)))
}));
		attr[1917].setObserver(attr[2333]);
		// True exactly when the account list attr[1920] is empty.
		attr[1918].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1920])))); //Nichtdrucken
		// Once attr[1918] turns false, attr[1917] is reset to 0.
		attr[1918].setRestriction(
			new LandaRio.Delf.Base.Restriction(
				LandaRio.Delf.Base.ValueInt.New(1),
new LandaRio.Delf.Base.Expr[]{
	new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1918])),
new LandaRio.Delf.Base.ActionList(
	new LandaRio.Delf.Base.ActionAssign(attr[1917], LandaRio.Delf.Base.ValueInt.New(0), true))
,
	new LandaRio.Delf.Base.ActionList(Cache.c1.ea18) 
)
}));
		attr[1918].setObserver(attr[1917]);
		// Starts at 0, so no balance is fetched until the account list is assigned.
		attr[1919].setExpr(0); //NaechsteNr
		attr[1919].setObserver(attr[1921]);
		attr[1920].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])); //KontenNr
		// Any assignment to the account list sets attr[1919] to 1, which asks attr[1921] to fetch
		// a fresh balance.
		attr[1920].setRestriction(
			new LandaRio.Delf.Base.Restriction(
				LandaRio.Delf.Base.ValueInt.New(1),
new LandaRio.Delf.Base.Expr[]{
	new LandaRio.Delf.Base.ActionAssign(attr[1919], LandaRio.Delf.Base.ValueInt.New(1), false)}));
		attr[1920].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[1921], attr[1918], attr[1917]});
		// Calls GetSaldoFromKontoList only while attr[1919] and the indexed attribute are both
		// true; in every other case it returns the stored attr[1922].
		attr[1921].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[1919]),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[1920]),LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c5.ta2282 ),new LandaRio.Delf.Base.VariableAttr(attr[1922]))); //Saldo
		// Clearing attr[1919] and storing the result in attr[1922] limits the external call to one
		// per change of the account list.
		attr[1921].setRestriction(
			new LandaRio.Delf.Base.Restriction(
				new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[1919]),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
new LandaRio.Delf.Base.Expr[]{
	new LandaRio.Delf.Base.ActionAssign(attr[1919], LandaRio.Delf.Base.ValueInt.New(0), false),
	new LandaRio.Delf.Base.ActionAssign(attr[1922], new LandaRio.Delf.Base.VariableAttr(attr[1921]), false)}));
		attr[1921].setObserver(attr[1917]);
		// Stays nothing until the first fetch, so attr[1921] is nothing until then.
		attr[1922].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); //SaldoAnderePa
		attr[1922].setObserver(attr[1921]);
		attr[1923].setExpr(0); //SollSaldo
		attr[1923].setObserver(attr[1917]);
		attr[1924].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); //MindDruck
		attr[1924].setObserver(attr[1917]);
		attr[1926].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
