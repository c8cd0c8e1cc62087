/*
 * Builds a form group with two child sections (a currency field on node 1280 and a button on node
 * 1290) and wires the shared formRoot.attr cells 1281–1291 into one computed currency amount.
 * buildRef links the base and the children, then installs a "Button" handler that calls the
 * external function BKFieldConnectToRowManager. It then gives each attribute an expression, a
 * restriction and observers. Attribute 1283 is a flag: 1285's restriction sets it, and 1286 reads
 * and clears it. While set, it makes 1286 call GetSaldoFromAccountRowList once and store the
 * result in 1287. Attribute 1281 yields that amount, negated when 1288 is set, or falls back to
 * 1289 when 1282 holds.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE415__sid1__Group91 : Group {

	public Group__BNOTE415__sid1__Group91() {
	}

	/// <summary>
	/// Chains with a null name list, so the children already exist, then replaces name with a
	/// one-element array holding the given name.
	/// </summary>
	public Group__BNOTE415__sid1__Group91(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		string[] nameList;
		string[] nameArray = new string[1];
		nameArray[0] = name;
		nameList = nameArray;
		this.name = nameList;
	}
	
	/// <summary>
	/// The base receives the name list, then two children are created with this group as parent, on
	/// nodes 1280 and 1290.
	/// </summary>
	public Group__BNOTE415__sid1__Group91(Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo)
	{
		subNode = new Section [2];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, (Section) this, Cache.c1.f355, 1280, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, (Section) this, Cache.c1.f356, 1290);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Only base linking is guarded, so repeated calls rebuild the children's references, the
		// handler and every expression below.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		for (int i=0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
	{
		EventHandler[] handlers;
		EventHandler[] handlerArray = new EventHandler[1];
		// Binds the external call's results to locals; local 0 decides the branch, and on success
		// locals 2 and 1 go into 1288 and 1285 before 1281 is reset to 0.
		handlerArray[0] = new EventHandler("Button", (Type []) null, 0, new Expr[1] {
			new ExprLocBind(
				new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2] {
					new VariableAttr(attr[1285]),
					new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34])))}, Cache.c1.ta170)), 
				new ActionList(
					new Expr[1] {new ExprIf(
						new VariableLocal(0),
						new ActionList(new Expr[3] {
							new ActionAssign(attr[1288], new VariableLocal(2), false),
							new ActionAssign(attr[1285], new VariableLocal(1), false),
							new ActionAssign(attr[1281], ValueInt.New(0), true)}),
						new ActionList(Cache.c1.ea18))}))});
		handlers = handlerArray;
		eventHandler = handlers;
	}
				
							
	// Example: 1282 false, 1284 non-empty, 1288 true, 1286 = 250 gives 1281 = -250; the constant 0
	// in the OR leaves that test to ExprEmpty alone.
	attr[1281].setExpr(
		new ExprIf(
			new VariableAttr(attr[1282]),
			new VariableAttr(attr[1289]),
			new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[1284]))),
				ValueNothing.valueNothing,
				new ExprIf(new VariableAttr(attr[1288]),
					new ExprUminusDouble(new VariableAttr(attr[1286])),
					new VariableAttr(attr[1286])))));
	attr[1281].Decimals = 0;
	// Condition 1 makes this restriction unconditional: a locked 1281 clears both lists and zeroes
	// 1287 and 1288, and 1289 mirrors 1281 only while 1282 holds or 1284 is empty.
	attr[1281].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] {
		new ExprIf(
			new ExprIsLocked(new VariableAttr(attr[1281])),
			new ActionList(new Expr[4] {
				new ActionAssign(attr[1284], new ExprList(new Expr[0]), false),
				new ActionAssign(attr[1285], new ExprList(new Expr[0]), false),
				new ActionAssign(attr[1287], ValueInt.New(0), true),
				new ActionAssign(attr[1288], ValueInt.New(0), true)}),
			new ActionList(Cache.c1.ea18)),
		new ExprIf(new ExprOrBool(new VariableAttr(attr[1282]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1284])))),
			new ActionList(new Expr[1] {new ActionAssign(attr[1289], new VariableAttr(attr[1281]), false)}),
			new ActionList(new Expr[1] {new ActionAssign(attr[1289], ValueNothing.valueNothing, false)}))}));
	attr[1281].setObserver(new AttrRef[3] {attr[2051], new AttrRefWithSelection(129, 1966, 2, 7), attr[1629]});
	// 1282 is the negation of "1284 is not empty"; its restriction zeroes 1281 whenever 1282 is
	// false.
	attr[1282].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1284]))));
	attr[1282].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] {new ExprIf(new ExprNot(new VariableAttr(attr[1282])),
		new ActionList(new Expr[1] {new ActionAssign(attr[1281], ValueInt.New(0), true)}),
		new ActionList(Cache.c1.ea18))}));
	attr[1282].setObserver(attr[1281]);
	attr[1283].setExpr(0);
	// Runs only while the flag 1283 is set: refetches 1284, and if that returns nothing while 1285
	// has entries and 1281 is unlocked, stores a one-element list of nothing so 1284 is no longer
	// empty.
	attr[1283].setRestriction(new Restriction(new VariableAttr(attr[1283]), new Expr[2] {
		new ActionAssign(
			attr[1284],
			new ExprExtFun(
				"GetAccountsOnRowManager", 
				Cache.c1.t6,
				new Expr[2] {
					new VariableAttr(attr[1285]),
					new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34])))}, Cache.c1.ta170),
			false),
		new ExprIf(
			new ExprAndBool(
				new ExprAndBool(
					new ExprEqqInt(new ExprLength(new VariableAttr(attr[1284])), ValueInt.valueInt0),
					new ExprGtInt(new ExprLength(new VariableAttr(attr[1285])), ValueInt.valueInt0)),
				new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1281])), ValueInt.New(0))),
			new ActionList(new Expr[1] {new ActionAssign(attr[1284], new ExprList(new Expr[1] {ValueNothing.valueNothing}), false)}),
			new ActionList(Cache.c1.ea18))}));
	attr[1283].setObserver(new AttrRef[1] {attr[1286]});
	attr[1284].setExpr(new ExprList(new Expr[0]));
	attr[1284].setObserver(new AttrRef[2] {attr[1282], attr[1281]});
	// Compares attr[2001] with six cached strings in order; the first match yields a four-element
	// list joined by ExprAddList, the others one element, and no match yields nothing.
	attr[1285].setExpr(
		new ExprIf(
			new ExprEqqString(new VariableAttr(attr[2001]), Cache.c7.s3450),
			new ExprAddList(new ExprAddList(new ExprAddList(new ExprList(new Expr[1] {Cache.c7.s3411}), new ExprList(new Expr[1] {Cache.c8.s3567})), new ExprList(new Expr[1] {Cache.c8.s3568})), new ExprList(new Expr[1] {Cache.c8.s3569})),
			new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]), Cache.c8.s3505),
				new ExprList(new Expr[1] {Cache.c8.s3570}),
				new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]), Cache.c6.s2811),
					new ExprList(new Expr[1] {Cache.c7.s3494}),
					new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]), Cache.c8.s3507),
						new ExprList(new Expr[1] {Cache.c8.s3571}),
						new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]), Cache.c8.s3508),
							new ExprList(new Expr[1] {Cache.c8.s3572}),
							new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]), Cache.c8.s3509),
								new ExprList(new Expr[1] {Cache.c8.s3573}),
								ValueNothing.valueNothing)))))));
	// The ExprIf reads 1283 before the last action sets it to 1, so a refetch here needs the flag
	// from an earlier run.
	attr[1285].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] {
		new ExprIf(
			new VariableAttr(attr[1283]),
			new ActionList(new Expr[2] {
				new ActionAssign(
					attr[1284],
					new ExprExtFun(
						"GetAccountsOnRowManager", 
						Cache.c1.t6,
						new Expr[2] {
							new VariableAttr(attr[1285]),
							new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34])))}, Cache.c1.ta170),
					false),
				new ExprIf(
					new ExprAndBool(
						new ExprAndBool(
							new ExprEqqInt(new ExprLength(new VariableAttr(attr[1284])), ValueInt.valueInt0),
							new ExprGtInt(new ExprLength(new VariableAttr(attr[1285])), ValueInt.valueInt0)),
						new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1281])), ValueInt.New(0))),
					new ActionList(new Expr[1] {new ActionAssign(attr[1284], new ExprList(new Expr[1] {ValueNothing.valueNothing}), false)}),
					new ActionList(Cache.c1.ea18))
				}),
			new ActionList(Cache.c1.ea18)),
		new ActionAssign(attr[1283], ValueInt.New(1), false)}));
	attr[1285].setObserver(attr[1286]);
	// While 1283 and the indexed attribute both hold, the balance comes from
	// GetSaldoFromAccountRowList; otherwise the value stored in 1287 is returned.
	attr[1286].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1283]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
		new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3] {new VariableAttr(attr[1285]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34])))}, Cache.c1.ta185),
		new VariableAttr(attr[1287])));
	// Same condition as the expression: clears 1283 and copies the fresh balance into 1287, so the
	// external call happens once per arming of the flag.
	attr[1286].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1283]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
		new Expr[2] {
			new ActionAssign(attr[1283], ValueInt.New(0), false),
			new ActionAssign(attr[1287], new VariableAttr(attr[1286]), false)}));
	attr[1286].setObserver(new AttrRef[1] {attr[1281]});
	// Cells 1287, 1288 and 1289 start empty or 0 and only notify 1286 or 1281, which read them.
	attr[1287].setExpr(ValueNothing.valueNothing);
	attr[1287].setObserver(attr[1286]);
	attr[1288].setExpr(0);
	attr[1288].setObserver(attr[1281]);
	attr[1289].setExpr(ValueNothing.valueNothing);
	attr[1289].setObserver(attr[1281]);
	attr[1291].setExpr(ValueNothing.valueNothing);
	}
}
