/*
 * Builds a form group holding two currency fields with account lists and a button, and wires up
 * their attribute logic. The constructor creates the three sub-nodes. Once the form's attribute
 * array exists, buildRef links references, registers a Button handler and gives attributes 323–330
 * and 332–339 their expressions, restrictions and observers. The two attribute blocks mirror each
 * other: an account list feeds a balance lookup whose result is cached, optionally negated and
 * shown. When the list is empty, a manually kept value is shown instead. The button fetches one
 * list and sign flag and writes them into both blocks.
 */
using LandaRio.Delf.Base;

public class Group__BNODK16__sid1__Group4: Group {

	public Group__BNODK16__sid1__Group4(){	}

	/// <summary>
	/// Chains with a null names array so the sub-nodes are created first, then stores the single
	/// name as a one-element array.
	/// </summary>
	public Group__BNODK16__sid1__Group4(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo){

		this.name = new string[]{name};
	}

	/// <summary>
	/// Sub-node order is fixed: indexes 0 and 1 are the currency fields built with node numbers 322
	/// and 331, and index 2 is the button built with 340.
	/// </summary>
	public Group__BNODK16__sid1__Group4(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo){

		subNode = new Section[3];

		subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f163, 322, 0);
		subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f95, 331, 0);
		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f96, 340);
	}

	public override void buildRef(){

		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		// The base pass runs only once, guarded by its flag, but later calls still rebuild the
		// sub-nodes, the handler array and every attribute setup below.
		initSubNodeHash();

		if(!buildRef_hasBeenCalled)
			base.buildRef();

		// Each sub-node builds its own references before this group replaces its handlers and
		// attribute expressions.
		for(int i=0; i<subNode.Length; i++)
			subNode[i].buildRef();

		// On Button, GetSaldobalansList(attr 326, 1, 1, 1) binds locals 0–2. If local 0 is true,
		// list local 1 and sign local 2 go into both blocks, and both displayed values are set
		// literally to 0. If that list has exactly one entry, GetSaldobalans on its head binds
		// further locals. When local 3 is true, local 4 is stored in attr 570. Every other branch
		// runs Cache.c1.ea18.
		eventHandler = new EventHandler[] {
			new EventHandler(
			/* event name */ "Button",
			/* arg types */  (Type[])null,
			/* action id */  0,
			/* args' expr */ new Expr[] {
				new ExprLocBind(new LocBind(/* noOfBoundVars */ 3, new ExprExtFun(
				/* function name */ "GetSaldobalansList",
				/* return type */ Cache.c5.t2280,
				/* args' expr */ new Expr[] {
					new VariableAttr(attr[326]),
					ValueInt.New(1),
					ValueInt.New(1),
					ValueInt.New(1)
				},
				Cache.c5.ta2281
				)), new ActionList(new Expr[] {
					new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
						new ActionAssign(attr[326], new VariableLocal(1), false),
						new ActionAssign(attr[323], ValueInt.New(0), true),
						new ActionAssign(attr[329], new VariableLocal(2), false),
						new ActionAssign(attr[335], new VariableLocal(1), false),
						new ActionAssign(attr[332], ValueInt.New(0), true),
						new ActionAssign(attr[338], new VariableLocal(2), false),
						new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1), new ActionList(new Expr[] {
							new ExprLocBind(new LocBind(/* noOfBoundVars */ 4, new ExprExtFun(
							/* function name */ "GetSaldobalans",
							/* return type */ Cache.c1.t12,
							/* args' expr */ new Expr[] {
								new ExprHead(new VariableLocal(1)),
								ValueString.valueString0,
								ValueInt.New(1),
								ValueInt.New(1)
							},
							Cache.c5.ta2283
							)), new ActionList(new Expr[] {
								new ExprIf(new VariableLocal(3), new ActionList(new Expr[] {
									new ActionAssign(attr[570], new VariableLocal(4), false)
								}), new ActionList(Cache.c1.ea18))
							}))
						}), new ActionList(Cache.c1.ea18))
					}), new ActionList(Cache.c1.ea18))
				})
				)
			}),
			};

		// Displayed value: attr 330 when 324 is true, nothing when list 326 is empty, otherwise
		// balance 327, negated when 329 is set. Example: 324 false, 326 non-empty, 329 = 1 and 327
		// = 250 give −250. The left operand 0 leaves the OR equal to the empty test alone.
		attr[323].setExpr(new ExprIf(
		/* condition    */ new VariableAttr(attr[324]),
		/* then         */ new VariableAttr(attr[330]),
		/* else         */ new ExprIf(
		/* condition    */ new ExprOrBool(
		/* left operand  */ ValueInt.New(0),
		/* right operand */ new ExprEmpty(new VariableAttr(attr[326]))),
		/* then         */ ValueNothing.valueNothing,
		/* else         */ new ExprIf(
		/* condition    */ new VariableAttr(attr[329]),
		/* then         */ new ExprUminusDouble(new VariableAttr(attr[327])),
		/* else         */ new VariableAttr(attr[327])))));
		attr[323].Decimals=0;
		// With the constant condition 1, a locked value clears list 326 and literally zeroes 328
		// and 329. Then, if 324 is true or the list is empty, the current value is copied into
		// 330; otherwise 330 is reset to nothing.
		attr[323].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
		new ExprIf(
		/* condition    */ new ExprIsLocked(new VariableAttr(attr[323])),
		/* then         */ new ActionList(new Expr[]{
			new ActionAssign(attr[326], new ExprList(new Expr[]{}), false),
			new ActionAssign(attr[328], ValueInt.New(0), true),
			new ActionAssign(attr[329], ValueInt.New(0), true)}),
		/* else         */ new ActionList(Cache.c1.ea18)),
		/* Second expr */ new ExprIf(
		/* condition    */ new ExprOrBool(
		/* left operand  */ new VariableAttr(attr[324]),
		/* right operand */ new ExprOrBool(
		/* left operand  */ ValueInt.New(0),
		/* right operand */ new ExprEmpty(new VariableAttr(attr[326])))),
		/* then         */ new ActionList(new Expr[]{
			new ActionAssign(attr[330], new VariableAttr(attr[323]), false)}),
		/* else         */ new ActionList(new Expr[]{
			new ActionAssign(attr[330], ValueNothing.valueNothing, false)}))}));
		// Each observer list names the attributes whose expressions read this one, e.g. 326 → 327,
		// 324, 323; here the reader is 474.
		attr[323].setObserver(attr[474]);
		// True exactly when list 326 is empty, so 323 shows the kept value 330 only while no
		// accounts are chosen.
		attr[324].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[326]))));
		// Once the list is no longer empty, the displayed value is literally reset to 0.
		attr[324].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
		new ExprIf(
		/* condition    */ new ExprNot(new VariableAttr(attr[324])),
		/* then         */ new ActionList(new Expr[]{
			new ActionAssign(attr[323], ValueInt.New(0), true)}),
		/* else         */ new ActionList(Cache.c1.ea18))}));
		attr[324].setObserver(attr[323]);
		// Flag raised by the restriction on 326 whenever the list is assigned, and lowered after
		// the balance has been recomputed.
		attr[325].setExpr(0);
		attr[325].setObserver(new AttrRef[]{attr[327]});
		attr[326].setExpr(new ExprList(new Expr[]{}));
		attr[326].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
		new ActionAssign(attr[325], ValueInt.New(1), /* literal    */ false)}));
		attr[326].setObserver(new AttrRef[]{attr[327],attr[324],attr[323]});
		// The balance is looked up again only when flag 325 and the indexed attribute (node 2,
		// attr 39, level 7, index 1) are both true. Otherwise the cached value in 328 is reused.
		attr[327].setExpr(new ExprIf(
		/* condition    */ new ExprAndBool(
		/* left operand  */ new VariableAttr(attr[325]),
		/* right operand */ new VariableAttr(new AttrRefWithIndex(/* nodeNo     */ 2, /* attrNo     */ 39, /* level     */ 7,
		/* indexExpr */ ValueInt.valueInt1))),
		/* then         */ new ExprExtFun(
		/* function name */ "GetSaldoFromKontoList",
		/* return type */ Type.typeCurrency,
		/* args' expr */ new Expr[] {
			new VariableAttr(attr[326]),
			ValueInt.valueInt0
		},
		Cache.c5.ta2282
		),
		/* else         */ new VariableAttr(attr[328])));
		// Under the same condition as the lookup, the flag is cleared and the fresh balance is
		// cached in 328. Later evaluations return the cache until the list changes again.
		attr[327].setRestriction(new Restriction(
		/* condition    */ new ExprAndBool(
		/* left operand  */ new VariableAttr(attr[325]),
		/* right operand */ new VariableAttr(new AttrRefWithIndex(/* nodeNo     */ 2, /* attrNo     */ 39, /* level     */ 7,
		/* indexExpr */ ValueInt.valueInt1))),
		/* actions      */ new Expr[]{
			new ActionAssign(attr[325], ValueInt.New(0), /* literal    */ false),
			new ActionAssign(attr[328], new VariableAttr(attr[327]), /* literal    */ false)}));
		attr[327].setObserver(new AttrRef[]{attr[323]});
		// Balance cache, starting as nothing, so 327 yields nothing until the first lookup.
		attr[328].setExpr(ValueNothing.valueNothing);
		attr[328].setObserver(attr[327]);
		// Sign flag: a non-zero value makes 323 show the negated balance; both the button and
		// locking set it.
		attr[329].setExpr(0);
		attr[329].setObserver(attr[323]);
		// Value kept while the list is empty, filled from 323 by its restriction.
		attr[330].setExpr(ValueNothing.valueNothing);
		attr[330].setObserver(attr[323]);
		// The second block repeats 323–330 with offset 9, reading 333–339 and observed by 476.
		attr[332].setExpr(new ExprIf(
		/* condition    */ new VariableAttr(attr[333]),
		/* then         */ new VariableAttr(attr[339]),
		/* else         */ new ExprIf(
		/* condition    */ new ExprOrBool(
		/* left operand  */ ValueInt.New(0),
		/* right operand */ new ExprEmpty(new VariableAttr(attr[335]))),
		/* then         */ ValueNothing.valueNothing,
		/* else         */ new ExprIf(
		/* condition    */ new VariableAttr(attr[338]),
		/* then         */ new ExprUminusDouble(new VariableAttr(attr[336])),
		/* else         */ new VariableAttr(attr[336])))));
		attr[332].Decimals=0;
		attr[332].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
		new ExprIf(
		/* condition    */ new ExprIsLocked(new VariableAttr(attr[332])),
		/* then         */ new ActionList(new Expr[]{
			new ActionAssign(attr[335], new ExprList(new Expr[]{}), false),
			new ActionAssign(attr[337], ValueInt.New(0), true),
			new ActionAssign(attr[338], ValueInt.New(0), true)}),
		/* else         */ new ActionList(Cache.c1.ea18)),
		/* Second expr */ new ExprIf(
		/* condition    */ new ExprOrBool(
		/* left operand  */ new VariableAttr(attr[333]),
		/* right operand */ new ExprOrBool(
		/* left operand  */ ValueInt.New(0),
		/* right operand */ new ExprEmpty(new VariableAttr(attr[335])))),
		/* then         */ new ActionList(new Expr[]{
			new ActionAssign(attr[339], new VariableAttr(attr[332]), false)}),
		/* else         */ new ActionList(new Expr[]{
			new ActionAssign(attr[339], ValueNothing.valueNothing, false)}))}));
		attr[332].setObserver(attr[476]);
		attr[333].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[335]))));
		attr[333].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
		new ExprIf(
		/* condition    */ new ExprNot(new VariableAttr(attr[333])),
		/* then         */ new ActionList(new Expr[]{
			new ActionAssign(attr[332], ValueInt.New(0), true)}),
		/* else         */ new ActionList(Cache.c1.ea18))}));
		attr[333].setObserver(attr[332]);
		attr[334].setExpr(0);
		attr[334].setObserver(new AttrRef[]{attr[336]});
		attr[335].setExpr(new ExprList(new Expr[]{}));
		attr[335].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
		new ActionAssign(attr[334], ValueInt.New(1), /* literal    */ false)}));
		attr[335].setObserver(new AttrRef[]{attr[336],attr[333],attr[332]});
		// This lookup differs from the first block only in its second argument, −1 instead of 0.
		attr[336].setExpr(new ExprIf(
		/* condition    */ new ExprAndBool(
		/* left operand  */ new VariableAttr(attr[334]),
		/* right operand */ new VariableAttr(new AttrRefWithIndex(/* nodeNo     */ 2, /* attrNo     */ 39, /* level     */ 7,
		/* indexExpr */ ValueInt.valueInt1))),
		/* then         */ new ExprExtFun(
		/* function name */ "GetSaldoFromKontoList",
		/* return type */ Type.typeCurrency,
		/* args' expr */ new Expr[] {
			new VariableAttr(attr[335]),
			new ExprUminusInt(ValueInt.valueInt1)
		},
		Cache.c5.ta2282
		),
		/* else         */ new VariableAttr(attr[337])));
		attr[336].setRestriction(new Restriction(
		/* condition    */ new ExprAndBool(
		/* left operand  */ new VariableAttr(attr[334]),
		/* right operand */ new VariableAttr(new AttrRefWithIndex(/* nodeNo     */ 2, /* attrNo     */ 39, /* level     */ 7,
		/* indexExpr */ ValueInt.valueInt1))),
		/* actions      */ new Expr[]{
			new ActionAssign(attr[334], ValueInt.New(0), /* literal    */ false),
			new ActionAssign(attr[337], new VariableAttr(attr[336]), /* literal    */ false)}));
		attr[336].setObserver(new AttrRef[]{attr[332]});
		attr[337].setExpr(ValueNothing.valueNothing);
		attr[337].setObserver(attr[336]);
		attr[338].setExpr(0);
		attr[338].setObserver(attr[332]);
		attr[339].setExpr(ValueNothing.valueNothing);
		attr[339].setObserver(attr[332]);
		// Attribute 341 is given the plain expression nothing, with no restriction or observer.
		attr[341].setExpr(ValueNothing.valueNothing);
	}
}
