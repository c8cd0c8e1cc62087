/*
 * Builds a form group holding a currency field tied to an account list and a button, and wires the
 * rules that link their attributes. The constructors create the two subnodes. buildRef must then
 * run so that the base group and the subnodes resolve their references before the attributes in
 * formRoot.attr get their expressions, restrictions and observers. The button fills the account
 * list (238) from an external call. Attribute 239 fetches the list's balance only after the list
 * changes and caches it in 240. Attribute 235 shows that balance, negated when 241 is set.
 */
using LandaRio.Delf.Base;
public class Group__BNODK19IMM__ANL__sid1__Group112 : Group {
	public Group__BNODK19IMM__ANL__sid1__Group112() {
		}
	/// <summary>
	/// Builds with no names through the array constructor, then stores the single name as a
	/// one-element array in name.
	/// </summary>
	public Group__BNODK19IMM__ANL__sid1__Group112(Form formRoot, Section parent, string name, int nodeNo) : this( formRoot, parent, (string[])null, nodeNo){ 
			string[] names = { name };
			this.name = names;
			}
	public Group__BNODK19IMM__ANL__sid1__Group112(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
			// Both subnodes are created here so that buildRef can walk subNode.
			subNode = new Section[2];
			subNode[0] = new Field__CurrencyWithAccountList(formRoot,this,Cache.c1.f498,234, 0);
			subNode[1] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f499,243);
			return;
		}

	public override void buildRef() {
			Attr[] attr = formRoot.attr;
			Section[] node = formRoot.node;
			initSubNodeHash();
			// The flag stops the base references from being built twice on repeated calls, while
			// the subnodes below are rebuilt on every call.
			if (!buildRef_hasBeenCalled) base.buildRef();

			for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef(); 
		
			// Button handler: when the call's first result is true, its second replaces the
			// account list, 235 is reset to 0, and its third goes to 241; otherwise nothing is
			// assigned.
			eventHandler = ( new EventHandler[] {
				new EventHandler(
					"Button",
					(Type[])null,
					0,
					new Expr[] {new ExprLocBind(
						new LocBind(3, 
							new ExprExtFun(
								"GetSaldobalansList",
								Cache.c5.t2280,
								new Expr[] {new VariableAttr(attr[238]), 
									ValueInt.New(1), 
									ValueInt.New(1), 
									ValueInt.New(1)}
								, Cache.c5.ta2281))
						, new ActionList(
							new Expr[] {
								new ExprIf(
									new VariableLocal(0), 
									new ActionList(
										new Expr[] {
											new ActionAssign(attr[238],
												new VariableLocal(1),
												false),
											new ActionAssign(attr[235],
												ValueInt.New(0),
												true),
											new ActionAssign(attr[241],
												new VariableLocal(2),
												false)})
									, new ActionList(Cache.c1.ea18))}))}
				)}
			);
			// If 236 holds, 235 shows 242. Otherwise, if 238 is empty, 235 has no value. Otherwise
			// it is 239, negated when 241 is set: 239 = 100 with 241 true gives -100.
			attr[235].setExpr(
				new ExprIf(
					new VariableAttr(attr[236]),
					new VariableAttr(attr[242]),
					new ExprIf(
						new ExprOrBool(
							ValueInt.New(0), (new ExprEmpty(new VariableAttr(attr[238])))),
						ValueNothing.valueNothing
						,
						new ExprIf(
							new VariableAttr(attr[241]),
							new ExprUminusDouble(new VariableAttr(attr[239])),
							new VariableAttr(attr[239])))));
			attr[235].Decimals = 0;
			// Locking 235 clears the account list and zeroes 240 and 241. When the list is empty
			// or 236 holds, the current value of 235 is copied into 242, which the expression
			// above reads back; otherwise 242 is cleared.
			attr[235].setRestriction(
				new Restriction(
					ValueInt.New(1),
					new Expr[] {
						new ExprIf(
							new ExprIsLocked(
								new VariableAttr(attr[235])),
							new ActionList(
								new Expr[] {
									new ActionAssign(attr[238],
										new ExprList(new Expr[0]),
										false),
									new ActionAssign(attr[240],
										ValueInt.New(0),
										true),
									new ActionAssign(attr[241],
										ValueInt.New(0),
										true)}),
							new ActionList(Cache.c1.ea18)),
						new ExprIf(
							new ExprOrBool(
								new VariableAttr(attr[236]), (new ExprOrBool(
									ValueInt.New(0), (new ExprEmpty(new VariableAttr(attr[238])))))),
							new ActionList(
								new Expr[] {
									new ActionAssign(attr[242],
										new VariableAttr(attr[235]),
										false)}),
							new ActionList(
								new Expr[] {
									new ActionAssign(attr[242],
										ValueNothing.valueNothing,
										false)}))
					}));
			attr[235].setObserver(attr[1104]);
			// 236 is true exactly when the account list 238 is empty.
			attr[236].setExpr(
				new ExprNot(
					new ExprNotEmpty(
						new VariableAttr(attr[238]))));
			// Once the list is non-empty, 235 is reset to 0.
			attr[236].setRestriction(
				new Restriction(
					ValueInt.New(1),
					new Expr[] {
						new ExprIf(
							new ExprNot(
								new VariableAttr(attr[236])),
							new ActionList(
								new Expr[] {
									new ActionAssign(attr[235],
										ValueInt.New(0),
										true)}),
							new ActionList(Cache.c1.ea18)),
					}));
			// Each observer list names the attributes whose expressions read this one, as 235
			// tests 236.
			attr[236].setObserver(attr[235]);
			// 237 marks that the list changed since the balance was last fetched; 238's
			// restriction sets it to 1.
			attr[237].setExpr(0);
			attr[237].setObserver(attr[239]);
			attr[238].setExpr(
				new ExprList(new Expr[0]));
			attr[238].setRestriction(
				new Restriction(
					ValueInt.New(1),
					new Expr[] {
						new ActionAssign(attr[237],
							ValueInt.New(1),
							false),
						})
					);
			attr[238].setObserver(attr[239], attr[236], attr[235]);
			// The external balance lookup runs only while 237 is set and the indexed reference (2,
			// 39, 7, 1) holds; otherwise 239 returns the cached value in 240.
			attr[239].setExpr(
				new ExprIf(
						new ExprAndBool(
							new VariableAttr(attr[237]), 
							new VariableAttr((new AttrRefWithIndex(2, 39, 7,
								ValueInt.valueInt1)))),
						new ExprExtFun(
							"GetSaldoFromKontoList",
							Type.typeCurrency,
							new Expr[] {
								new VariableAttr(attr[238]),
								ValueInt.valueInt0
							},
							Cache.c5.ta2282),
						new VariableAttr(attr[240])));
			// Under the same condition, clearing 237 and copying the result into 240 limits
			// lookups to one per change of the list.
			attr[239].setRestriction(
				new Restriction(
					new ExprAndBool(
						new VariableAttr(attr[237]), 
						new VariableAttr((new AttrRefWithIndex(2, 39, 7,
							ValueInt.valueInt1)))),
					new Expr[] {
						new ActionAssign(attr[237],
							ValueInt.New(0),
							false),
						new ActionAssign(attr[240],
							new VariableAttr(attr[239]),
							false)
						}));
			attr[239].setObserver(attr[235]);
			// 240 starts with no value, so 239 has none until the first lookup.
			attr[240].setExpr(ValueNothing.valueNothing);
			attr[240].setObserver(attr[239]);
			attr[241].setExpr(0);
			attr[241].setObserver(attr[235]);
			// Among the code shown, 242 is written only by 235's restriction.
			attr[242].setExpr(ValueNothing.valueNothing);
			attr[242].setObserver(attr[235]);
			attr[244].setExpr(ValueNothing.valueNothing);
		
			}
}
