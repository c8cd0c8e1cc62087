/*
 * Sets up a two-field group whose label shows a currency amount linked to a row list, and wires
 * the attributes from 1783 to 1791 into a network of expressions, restrictions and observers. The
 * button handler loads a row list and a sign flag into 1787 and 1790. The change to 1787 queries
 * accounts into 1786. A saldo is read from the row list into 1788 and cached in 1789. The label
 * 1783 shows either a value typed by hand, nothing, or the signed saldo, depending on whether 1786
 * holds accounts.
 */
using LandaRio.Delf.Base;
public class Group__BEGENOPG__sid1__Group217 : Group {

	public Group__BEGENOPG__sid1__Group217() {}
	/// <summary>
	/// Chains to the array constructor with null names, then replaces the name with a one-element
	/// array, so subnodes are built before the name is set.
	/// </summary>
	public Group__BEGENOPG__sid1__Group217(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[]{name}; }
	public Group__BEGENOPG__sid1__Group217(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The two subnodes are the row-list field and the button; their indexes match the order in
		// which buildRef rebuilds them.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f810, 1782, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f811, 1792);
	}
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();

		// The guard keeps base setup from running twice when buildRef is called again, but the
		// subnodes and handlers below are rebuilt on every call.
		if(!buildRef_hasBeenCalled) base.buildRef();
		for(int i=0; i<subNode.Length; i++) subNode[i].buildRef();
		// The external function binds three locals. Only when local 0 is true are local 2 copied
		// to the sign flag and local 1 to the row list, and the label is reset to 0 with an
		// update. When local 0 is false, nothing is assigned.
		eventHandler = new EventHandler[]{ 
			 new EventHandler("Button", /*paramTypes*/(Type[])null, 0, new Expr[]{ 
				new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{
					  new VariableAttr(attr[1787]),
					  new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))}
				, Cache.c1.ta170)),
				new ActionList(new Expr[]{
				new ExprIf(new VariableLocal(0),
				new ActionList(new Expr[]{
					new ActionAssign(attr[1790], new VariableLocal(2), /*rememberToUpdate*/false),
					new ActionAssign(attr[1787], new VariableLocal(1), /*rememberToUpdate*/false),
					new ActionAssign(attr[1783], ValueInt.New(0), /*rememberToUpdate*/true)}),
				new ActionList(Cache.c1.ea18) )}))})};
		// The constant 0 in the OR is always false, so only an empty 1786 yields nothing. With
		// 1784 false, 1786 non-empty, 1788 = 250 and 1790 true, the label shows -250.
		attr[1783].setExpr(		
			new ExprIf(new VariableAttr(attr[1784]), new VariableAttr(attr[1791]),
			new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1786]))), ValueNothing.valueNothing,
			new ExprIf(new VariableAttr(attr[1790]), new ExprUminusDouble(new VariableAttr(attr[1788])), new VariableAttr(attr[1788]))))); /*Label with pos. and alvevan. CurrencyWithAccount*/
		attr[1783].Decimals = 0;
		// When the label is locked, the lists, cache and sign flag are cleared. Without accounts,
		// the label value is kept in 1791 so the expression above can show it back; with accounts,
		// 1791 is cleared.
		attr[1783].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
				new ExprIf(new ExprIsLocked(new VariableAttr(attr[1783])), 
					new ActionList(new Expr[]{
					new ActionAssign(attr[1786], new ExprList(new Expr[]{}), /*rememberToUpdate*/false),
					new ActionAssign(attr[1787], new ExprList(new Expr[]{}), /*rememberToUpdate*/false),
					new ActionAssign(attr[1789], ValueInt.New(0), /*rememberToUpdate*/true),
					new ActionAssign(attr[1790], ValueInt.New(0), /*rememberToUpdate*/true)}),
					new ActionList(Cache.c1.ea18)),
				new ExprIf(new ExprOrBool(new VariableAttr(attr[1784]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1786])))),
					new ActionList(new Expr[]{
					new ActionAssign(attr[1791], new VariableAttr(attr[1783]), /*rememberToUpdate*/false)}),
					new ActionList(new Expr[]{
					new ActionAssign(attr[1791], ValueNothing.valueNothing, /*rememberToUpdate*/false)}))}));/*Is CurrencyWithAccountRowList posive or negative*/
		attr[1783].setObserver(new AttrRef[]{attr[6247], attr[6049], attr[5829]});
		// True exactly when 1786 is empty, that is, when no accounts are attached.
		attr[1784].setExpr(	new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1786]))));
		// Once accounts appear, the label is forced back to 0, which then lets the expression on
		// 1783 switch to the saldo.
		attr[1784].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
				new ExprIf(new ExprNot(new VariableAttr(attr[1784])), 
					new ActionList(new Expr[]{
					new ActionAssign(attr[1783], ValueInt.New(0), /*rememberToUpdate*/true)}),
					new ActionList(Cache.c1.ea18))}));/*Is label with CurrencyWithAccountRowList visible*/
		attr[1784].setObserver(attr[1783]);
		attr[1785].setExpr(	0);
		// If the row list has entries but no accounts are found and the label is unlocked, 1786
		// gets a single empty element. That makes it non-empty, so 1784 becomes false.
		attr[1785].setRestriction(new Restriction(new VariableAttr(attr[1785]), new Expr[]{
				new ActionAssign(attr[1786], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
					new VariableAttr(attr[1787]),
					ValueInt.New(0)}
				, Cache.c1.ta170), /*rememberToUpdate*/false),
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1786])), ValueInt.valueInt0),
						new ExprGtInt(new ExprLength(new VariableAttr(attr[1787])), ValueInt.valueInt0)),
						new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1783])), ValueInt.New(0))),
					new ActionList(new Expr[]{
					new ActionAssign(attr[1786], new ExprList(new Expr[]{ValueNothing.valueNothing}), /*rememberToUpdate*/false)}),
					new ActionList(Cache.c1.ea18))}));/*Calculate AccountRowList Saldo when CurrencyWithAccountRowList changes or when accounts change*/
		attr[1785].setObserver(new AttrRef[]{attr[1788]});
		attr[1786].setExpr(new ExprList(new Expr[]{})); // Saldi
		attr[1786].setObserver(new AttrRef[]{attr[1784], attr[1783]});
		attr[1787].setExpr(	new ExprList(new Expr[]{}));
		// The query runs only once 1785 is already set. The final assignment sets 1785 to 1, so
		// after the first change to the row list, later changes trigger the account query.
		attr[1787].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
				new ExprIf(new VariableAttr(attr[1785])			// if opg
					, new ActionList(new Expr[]{
					new ActionAssign(attr[1786], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
					new VariableAttr(attr[1787]),
					ValueInt.New(0)}
				, Cache.c1.ta170), /*rememberToUpdate*/false),
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1786])), ValueInt.valueInt0),
						new ExprGtInt(new ExprLength(new VariableAttr(attr[1787])), ValueInt.valueInt0)),
						new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1783])), ValueInt.New(0))),
					new ActionList(new Expr[]{
					new ActionAssign(attr[1786], new ExprList(new Expr[]{ValueNothing.valueNothing}), /*rememberToUpdate*/false)}),
					new ActionList(Cache.c1.ea18))}),
					new ActionList(Cache.c1.ea18)),
				new ActionAssign(attr[1785], ValueInt.New(1), /*rememberToUpdate*/false)}));/*Calculate AccountRowList Saldo when CurrencyWithAccountRowList changes or when accounts change*/
		attr[1787].setObserver(attr[1788]);
		// While the flag and the indexed attribute are both true, the saldo is read live from the
		// row list; otherwise the value cached in 1789 is used.
		attr[1788].setExpr(	new ExprIf(new ExprAndBool(new VariableAttr(attr[1785]),
			new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
			new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{ 
				new VariableAttr(attr[1787]), ValueInt.valueInt0, ValueInt.New(0) }, Cache.c1.ta185), /*0 = accountstatus*/
			new VariableAttr(attr[1789])));/*Attribute to get data when TextWithAccountRow is evaluated on DB open*/
		// The restriction clears the flag and caches the current saldo. After that, the expression
		// falls back to 1789, which holds the same value.
		attr[1788].setRestriction(new Restriction(
			new ExprAndBool(new VariableAttr(attr[1785]),
			new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{
				new ActionAssign(attr[1785], ValueInt.New(0), /*rememberToUpdate*/false),
				new ActionAssign(attr[1789], new VariableAttr(attr[1788]), /*rememberToUpdate*/false)}));/*Calculate AccountRowList Saldo from DB*/
		attr[1788].setObserver(attr[1783]);
		attr[1789].setExpr(	ValueNothing.valueNothing);
		attr[1789].setObserver(attr[1788]);
		attr[1790].setExpr(	0); /* alvevan. CurrencyWithAccountRowList*/
		attr[1790].setObserver(attr[1783]);
		attr[1791].setExpr(	ValueNothing.valueNothing); /* positive CurrencyWithAccountRowList*/
		attr[1791].setObserver(attr[1783]);
		attr[1793].setExpr(	ValueNothing.valueNothing); /*Amount*/
	}
}
