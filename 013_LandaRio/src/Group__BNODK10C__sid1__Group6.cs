/*
 * Builds a form group with two child sections, a currency field bound to an account row list and a
 * button field, and wires the attributes they share into one chain. The constructors only create
 * the children. buildRef must run afterwards: it resolves references on the base group and on both
 * children, then installs the button handler and the expressions, restrictions and observers for
 * attributes 397 to 407. Data flows from the account list in attr[401], through a lookup into
 * attr[400] and a balance in attr[402], to the signed amount shown in attr[397].
 */
using LandaRio.Delf.Base;

public class Group__BNODK10C__sid1__Group6 : Group {
	public Group__BNODK10C__sid1__Group6() {
	}
	/// <summary>
	/// Passes null names to the array constructor, which builds the children, and only then wraps
	/// the single name in a one-element array.
	/// </summary>
	public Group__BNODK10C__sid1__Group6(
		Form formRoot,
		Section parent,
		string name,
		int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}
	public Group__BNODK10C__sid1__Group6(
		Form formRoot,
		Section parent,
		string[] names,
		int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// buildRef walks this array, so a new child needs a bigger array here as well as its own
		// construction line.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f306, 396, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f307, 406);

	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag stops a repeated buildRef from running the base setup twice, while the child
		// refs and attribute wiring below are rebuilt on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; ++i) {
			subNode[i].buildRef();
		}
		// On "Button", the external call receives attr[342] and (attr[24] and not attr[26]) and
		// fills the bound locals. If local 0 is true, local 2 goes into attr[345] and attr[404],
		// local 1 into attr[342] and attr[401], and attr[338] and attr[397] are reset to 0.
		eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[] {
				new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
					new VariableAttr((AttrRef)attr[342]),
					new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[26])))}, Cache.c1.ta170)),
					(Expr)new ActionList(new Expr[] {
				new ExprIf((Expr)new VariableLocal(0), (Expr)new ActionList(new Expr[] {
					new ActionAssign((AttrRef)attr[345],(Expr)new VariableLocal(2), false),
					new ActionAssign((AttrRef)attr[342],(Expr)new VariableLocal(1), false),
					new ActionAssign((AttrRef)attr[338],(Expr)ValueInt.New(0), true),
					new ActionAssign((AttrRef)attr[404],(Expr)new VariableLocal(2), false),
					new ActionAssign((AttrRef)attr[401],(Expr)new VariableLocal(1), false),
					new ActionAssign((AttrRef)attr[397],(Expr)ValueInt.New(0), true),
					}), (Expr)new ActionList(Cache.c1.ea18)) }))}) };
		// With attr[398] false, attr[400] non-empty and attr[402] = 250, the result is -250 when
		// attr[404] is true and 250 when it is false. When attr[398] is true, attr[405] is used
		// instead. When attr[400] is empty, the result is nothing; the literal 0 in the OR never
		// changes it.
		attr[397].setExpr(new ExprIf((Expr)new VariableAttr((AttrRef)attr[398]), (Expr)new VariableAttr((AttrRef)attr[405]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[400]))), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[404]), (Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)attr[402])), (Expr)new VariableAttr((AttrRef)attr[402])))));
		attr[397].Decimals = 0;
		// If attr[397] is locked, the lookup list, attr[403] and the sign flag are cleared.
		// attr[405] then keeps the value of attr[397] only while attr[398] is set or the list is
		// empty; otherwise it is set to nothing.
		attr[397].setRestriction(new Restriction(ValueInt.New(1)
			, new Expr[] {
			new ExprIf((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[397])), (Expr)new ActionList(new Expr[] {
			new ActionAssign((AttrRef)attr[400], (Expr)new ExprList(new Expr[]{}), false),
			new ActionAssign((AttrRef)attr[403], (Expr)ValueInt.New(0), true),
			new ActionAssign((AttrRef)attr[404], (Expr)ValueInt.New(0), true),})
					, (Expr)new ActionList(Cache.c1.ea18)),
			new ExprIf((Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)attr[398])
            , (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[400])))), 
			(Expr)new ActionList(new Expr[] {
				new ActionAssign((AttrRef)attr[405],
                (Expr)new VariableAttr((AttrRef)attr[397]),
				false)}),
			(Expr)new ActionList(new Expr[] {
				new ActionAssign((AttrRef)attr[405],
                (Expr)ValueNothing.valueNothing,
				false)}))
		}));
		attr[397].setObserver(attr[639]);
		// attr[398] is true exactly when the account lookup list attr[400] is empty.
		attr[398].setExpr(new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[400]))));
		// Once the list becomes non-empty, attr[397] is forced back to 0.
		attr[398].setRestriction(new Restriction(ValueInt.New(1)
			, new Expr[] {
			new ExprIf((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[398]))
            , (Expr)new ActionList(new Expr[] {
				new ActionAssign((AttrRef)attr[397],
                (Expr)ValueInt.New(0),
				true)})
			, (Expr)new ActionList(Cache.c1.ea18))
 }));
		attr[398].setObserver(attr[397]);
		attr[399].setExpr(0);
		// When attr[399] holds, the list is refetched. It is then replaced by a single nothing
		// entry if the lookup found no rows, attr[401] has rows and attr[397] is unlocked, which
		// keeps attr[400] from reading as empty.
		attr[399].setRestriction(new Restriction(new VariableAttr((AttrRef)attr[399])
			, new Expr[] {
				new ActionAssign((AttrRef) attr[400],(Expr)new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
					new VariableAttr((AttrRef)attr[401]),
					ValueInt.New(0)}, Cache.c1.ta170), false),
			new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[400])), (Expr)ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[401])), (Expr)ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[397])), (Expr)ValueInt.New(0))), (Expr)new ActionList(new Expr[] {
				new ActionAssign((AttrRef)attr[400],(Expr)new ExprList(new Expr[] { ValueNothing.valueNothing }), false)}),
			(Expr)new ActionList(Cache.c1.ea18))}));
		attr[399].setObserver(attr[402]);
		attr[400].setExpr((Expr)new ExprList(new Expr[] {}));
		attr[400].setObserver(attr[398], attr[397]);
		attr[401].setExpr((Expr)new ExprList(new Expr[] {}));
		// The same lookup runs here, but only while attr[399] is already set. attr[399] is then
		// raised to 1, so any change to attr[401] arms the balance recomputation in attr[402].
		attr[401].setRestriction(new Restriction(ValueInt.New(1)
			, new Expr[] {
			new ExprIf((Expr)new VariableAttr((AttrRef)attr[399])
            , (Expr)new ActionList(new Expr[] {
				new ActionAssign((AttrRef) attr[400],(Expr)new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
					new VariableAttr((AttrRef)attr[401]),
					ValueInt.New(0)}, Cache.c1.ta170), false),
				new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[400])), (Expr)ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[401])), (Expr)ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[397])), (Expr)ValueInt.New(0))), (Expr)new ActionList(new Expr[] {
					new ActionAssign((AttrRef)attr[400],(Expr)new ExprList(new Expr[] { ValueNothing.valueNothing }), false)}),
					(Expr)new ActionList(Cache.c1.ea18))}),
			(Expr)new ActionList(Cache.c1.ea18))
 , new ActionAssign((AttrRef)attr[399], (Expr)ValueInt.New(1), false)}));
		attr[401].setObserver(attr[402]);
		// The balance is fetched from the row list only while attr[399] and the indexed attribute
		// are both true; otherwise the last cached value in attr[403] is returned.
		attr[402].setExpr(
			new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[399]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
				(Expr)new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
					new VariableAttr((AttrRef)attr[401]),
					new ExprUminusInt((Expr)ValueInt.valueInt1),
					ValueInt.New(0)}, Cache.c1.ta185),
				(Expr)new VariableAttr((AttrRef)attr[403]))
		);
		// After a fetch, attr[399] is lowered to 0 and the result is cached in attr[403], so later
		// reads reuse it until attr[401] changes again.
		attr[402].setRestriction(
			new Restriction(new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[399]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)))
				, new Expr[] {
					new ActionAssign((AttrRef)attr[399], (Expr)ValueInt.New(0), false),
					new ActionAssign((AttrRef)attr[403], (Expr)new VariableAttr((AttrRef)attr[402]), false)
				})
		);
		attr[402].setObserver(attr[397]);
		attr[403].setExpr((Expr)ValueNothing.valueNothing);
		attr[403].setObserver(attr[402]);
		// The sign flag starts at 1, so a freshly built group shows the negated balance in
		// attr[397].
		attr[404].setExpr(1);
		attr[404].setObserver(attr[397]);
		attr[405].setExpr((Expr)ValueNothing.valueNothing);
		attr[405].setObserver(attr[397]);
		attr[407].setExpr((Expr)ValueNothing.valueNothing);
	}
}
