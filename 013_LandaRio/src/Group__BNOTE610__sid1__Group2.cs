/*
 * Defines a form group that holds three field nodes and wires the attributes behind them into one
 * calculation. The first constructor forwards to the names constructor, which creates the fields.
 * buildRef must run after the form's attr and node tables exist, because it indexes them directly.
 * It sets a default expression, a restriction action list and observers on attributes 138 to 150.
 * The "Button" handler and attributes 140 and 142 load an account list into ar[141] through
 * external functions, and ar[143] reads a balance from it. ar[138] then shows that balance,
 * possibly negated.
 */
using LandaRio.Delf;
using LandaRio.Delf.Base;

//
// Class which initialize the 'group'.
//
public class Group__BNOTE610__sid1__Group2 : Group {
	//
	// Constructors for group 'Group__BNOTE610__sid1__Group2'.
	//
	public Group__BNOTE610__sid1__Group2() {}

	/// <summary>
	/// Passes null names to the other constructor, then replaces them with a one-element array
	/// holding name.
	/// </summary>
	public Group__BNOTE610__sid1__Group2(
			Form formRoot,
			Section parent,
			string name,
			int nodeNo
		) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[]{name};
	}

	public Group__BNOTE610__sid1__Group2(
			Form formRoot,
			Section parent,
			string[] names,
			int nodeNo
		) : base(formRoot, parent, names, nodeNo) {
		//
		// Initialisation of nodes.
		//
		subNode = new Section[3];
		// Creates the three fields in order. The integers appear to be their attribute indices in
		// formRoot.attr (137, 147, 149).
		subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(
					formRoot,
					this, Cache.c1.f229, 137, 0);
		subNode[1] = new Field__StandardCurrency(
					formRoot,
					this, Cache.c1.f231, 147);
		subNode[2] = new Field__StandardBitBtn(
					formRoot,
					this, Cache.c1.f232, 149);
	}


	//
	// Build attribute references for this form. (Group__BNOTE610__sid1__Group2)
	//
	public override void buildRef() {
		Attr[]     ar = formRoot.attr;
		Section[] anr = formRoot.node;

		this.initSubNodeHash();


		// The base class runs its own reference building only the first time.
		if (!buildRef_hasBeenCalled)
			base.buildRef();

		//
		// Initialise attribute references.
		//

		for (int i = 0; i < this.subNode.Length; ++i)
			this.subNode[i].buildRef();

		// Building reference table for event handlers.
		eventHandler = new EventHandler[] {new EventHandler( // 'Button'.
			   /* name: */      "Button",
			   /* parameters: */ null,
			   /* visible: */	0,
			   /* update: */    new Expr[] {
			new ExprLocBind(new LocBind(
				3,
				   new ExprExtFun("BKFieldConnectToRowManager",
					       Cache.c1.t169,
					       new Expr[]
				     {new VariableAttr(ar[142]), new ExprAndBool(new VariableAttr(ar[24]), new ExprNot(new VariableAttr(ar[26])))},
					       Cache.c1.ta170)),
				new ActionList(new Expr[] {
			   new ExprIf(
			       new VariableLocal(0),
			       new ActionList(
				   new ActionAssign(ar[145], new VariableLocal(2), false),
				   new ActionAssign(ar[142], new VariableLocal(1), false),
				   new ActionAssign(ar[138], ValueInt.New(0), true)),
					   new ActionList(Cache.c1.ea18))}))})};
		

		// The value is ar[146] when ar[139] is true, nothing when ar[141] is empty, and otherwise
		// ar[143], negated when ar[145] is true. For example, ar[143] = 250 with ar[145] set gives
		// -250.
		ar[138].setExpr(
					new ExprIf(new VariableAttr(ar[139]),
					new VariableAttr(ar[146]),
					new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(ar[141]))),
					    ValueNothing.valueNothing,
					    new ExprIf(new VariableAttr(ar[145]),
						new ExprUminusDouble(new VariableAttr(ar[143])),
						new VariableAttr(ar[143])))));
		ar[138].Decimals=0;

			// When ar[138] is locked, this clears the list, ar[144] and ar[145]. ar[146] keeps
			// ar[138] only while ar[139] is true or the list is empty; otherwise it is reset to
			// nothing.
			ar[138].setRestriction(new Restriction(ValueInt.New(1),
			   new Expr[] {
		new ExprIf(
			   new ExprIsLocked(new VariableAttr(ar[138])),
			   new ActionList(
	   new ActionAssign(ar[141],
	     new ExprList (new Expr[] {}), false),
	   new ActionAssign(ar[144],ValueInt.New(0), true),
	   new ActionAssign(ar[145],ValueInt.New(0), true))
			   ,new ActionList(Cache.c1.ea18)),
		new ExprIf(new ExprOrBool(new VariableAttr(ar[139]),
				   new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(ar[141])))),
				   new ActionList(new ActionAssign(ar[146],
						    new VariableAttr(ar[138]),
						    false)),
				   new ActionList(new ActionAssign(ar[146],
						    ValueNothing.valueNothing,
						    false)))}));
		ar[138].setObserver(ar[440]);

	// True exactly when the ar[141] list is empty.
	ar[139].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(ar[141]))));
		ar[139].setRestriction(new Restriction(ValueInt.New(1),
			   new Expr[] {
		new ExprIf(new ExprNot(new VariableAttr(ar[139])),
			   new ActionList(
	   new ActionAssign(ar[138],
	     ValueInt.New(0), true))
			   ,new ActionList(Cache.c1.ea18))}));
		ar[139].setObserver(ar[138]);
	ar[140].setExpr(0);
		// The restriction is active only while ar[140] is nonzero. It reloads ar[141] for the rows
		// in ar[142]. If that returns nothing while ar[142] has rows and ar[138] is unlocked,
		// ar[141] gets one element holding nothing, so ar[139] stays false.
		ar[140].setRestriction(new Restriction(new VariableAttr(ar[140]),
			   new Expr[] {
		new ActionAssign(ar[141],
		new ExprExtFun("GetAccountsOnRowManager",
			       Cache.c1.t6,
			       new Expr[] {new VariableAttr(ar[142]),ValueInt.New(0)},
			       Cache.c1.ta170), false),
		new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(ar[141])),ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(ar[142])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(ar[138])), ValueInt.New(0))),
			   new ActionList(
   new ActionAssign( ar[141],
     new ExprList(new Expr[] {ValueNothing.valueNothing}), false))
			   , new ActionList(Cache.c1.ea18))}));
		ar[140].setObserver(new AttrRef[]{
   ar[143]});



		ar[141].setExpr( new ExprList (new Expr[] {}));
		ar[141].setObserver(new AttrRef[]{
   ar[139],
   ar[138]});

			ar[142].setExpr(new ExprList (new Expr[]{Cache.c7.s3118}));
		// This always runs. It repeats the ar[140] reload when ar[140] is set, then sets ar[140]
		// to 1. The next ar[143] evaluation can then call GetSaldoFromAccountRowList.
		ar[142].setRestriction(new Restriction(ValueInt.New(1),
			   new Expr[] {
		new ExprIf(new VariableAttr(ar[140]),
			   new ActionList(
			   new ActionAssign(ar[141],
	new ExprExtFun("GetAccountsOnRowManager",
		       Cache.c1.t6,
		       new Expr[] {new VariableAttr(ar[142]),
				   ValueInt.New(0)},
		       Cache.c1.ta170), false),
		new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(ar[141])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(ar[142])), ValueInt.valueInt0)),  new ExprEqqInt(new ExprIsLocked(new VariableAttr(ar[138])), ValueInt.New(0))), 
		 new ActionList(  
		   new ActionAssign( ar[141], 
		     new ExprList(new Expr[] {ValueNothing.valueNothing}),
		       false)),new ActionList(Cache.c1.ea18)        )),
			   new ActionList(Cache.c1.ea18)),
		new ActionAssign(ar[140], ValueInt.New(1), false)}));

		ar[142].setObserver(ar[143]);

				// The value is the fresh balance from the row list when ar[140] and the indexed
				// attribute both hold. Otherwise it is the cached copy in ar[144].
				ar[143].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(ar[140]),
							   new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
					    new ExprExtFun("GetSaldoFromAccountRowList",
							   Type.typeCurrency,
							   new Expr[] {new VariableAttr(ar[142]),
								ValueInt.valueInt0,
								ValueInt.New(0)},
							   Cache.c1.ta185),
					    new VariableAttr(ar[144])));
		// Under the same condition, this clears ar[140] and caches the balance in ar[144]. Later
		// evaluations then reuse the cache until ar[140] is set again.
		ar[143].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(ar[140]),new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
			   new Expr[] {
		new ActionAssign(ar[140], ValueInt.New(0), false),
		new ActionAssign(ar[144], new VariableAttr(ar[143]), false)}));
		ar[143].setObserver(new AttrRef[]{
   ar[138]});

		ar[144].setExpr(ValueNothing.valueNothing);

		ar[144].setObserver(ar[143]);


		// Starts at 1, so ar[138] shows the negated value until the handler or a lock changes it.
		ar[145].setExpr(1);
		ar[145].setObserver(ar[138]);


		ar[146].setExpr(ValueNothing.valueNothing);
		ar[146].setObserver(ar[138]);

		ar[148].setExpr(ValueNothing.valueNothing);
		ar[148].Decimals=0;
		ar[148].setObserver(ar[442]);



		ar[150].setExpr(ValueNothing.valueNothing);
	}
}
