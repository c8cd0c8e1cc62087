/*
 * Links a form group's attributes into a small reactive model around an account list (attr 1068)
 * and a currency amount (attr 1065), and builds the group's two child sections. The constructors
 * create the children, and buildRef, run after construction, builds the base and the children
 * before it attaches expressions, restrictions, observers and a "Button" handler to formRoot.attr.
 * A balance is fetched through GetSaldoFromKontoList only after the list changes and is then
 * cached in attr 1070. When the list is empty, attr 1065 shows a manual value kept in 1072
 * instead.
 */
using LandaRio.Delf.Base;

	public class Group__BNODK10B__sid1__Group26 : Group 
	{
		public override void buildRef()
		{
			Attr[] attr = formRoot.attr;
			Section[] node = formRoot.node;

			initSubNodeHash();
			// The flag stops a repeated buildRef call from building the base a second time.
			if(! buildRef_hasBeenCalled)
				base.buildRef();
			for(int i = 0; i < subNode.Length; i++ )
				subNode[i].buildRef();
			// GetSaldobalansList receives the current list and three 1s and fills three locals. A
			// true local 0 stores list local 1, resets the amount to 0 and copies local 2 into
			// sign flag 1071; otherwise the shared actions Cache.c1.ea18 run.
			eventHandler =
				new EventHandler[]{
						new EventHandler
					(
					 "Button", null, 0, 
					  new Expr[]{
						new ExprLocBind
							  (
						new LocBind(
							3,
							new ExprExtFun
										(
							"GetSaldobalansList",

							Cache.c5.t2280,
							new Expr[]{
								new VariableAttr(attr[1068]),
								 ValueInt.New(1),
								 ValueInt.New(1),
								 ValueInt.New(1)},

										  Cache.c5.ta2281 )
									  ),
										  new ActionList(
										new Expr[]{
						new ExprIf( new VariableLocal(0), new ActionList(
									new Expr[]{
						new ActionAssign(attr[1068], new VariableLocal(1), false),
						new ActionAssign(attr[1065], ValueInt.New(0), true),
						new ActionAssign(attr[1071], new VariableLocal(2), false)}),
										new ActionList(Cache.c1.ea18))}))
					}
				)
				};
			// Priority: an empty list gives 1072; otherwise the balance, negated when 1071 is set.
			// For example, a non-empty list with 1071 = 1 and 1069 = 250 gives -250.
			attr[1065].setExpr(
				new ExprIf(
					new VariableAttr(attr[1066]),
					new VariableAttr(attr[1072]),
					new ExprIf(
						new ExprOrBool(
							ValueInt.New(0),
							new ExprEmpty(
							new VariableAttr(attr[1068]))),
						ValueNothing.valueNothing,
						new ExprIf(
							new VariableAttr(attr[1071]),
							new ExprUminusDouble(
							new VariableAttr(attr[1069])),
							new VariableAttr(attr[1069])
						))));
			attr[1065].Decimals = 0;
			// A locked amount clears the list, 1070 and 1071. 1072 keeps a copy of 1065 only while
			// the list is empty and is cleared otherwise.
			attr[1065].setRestriction(
				new Restriction(
						ValueInt.New(1),
						new Expr[]{
						new ExprIf(
							new ExprIsLocked(new VariableAttr(attr[1065])),
						new ActionList(
						new Expr[]{
							new ActionAssign(attr[1068], new ExprList(new Expr[]{}), false),
							new ActionAssign(attr[1070], ValueInt.New(0), true),
							new ActionAssign(attr[1071], ValueInt.New(0), true)}),
						new ActionList(Cache.c1.ea18)),
						new ExprIf( 
							new ExprOrBool(
								new VariableAttr(attr[1066]),
								new ExprOrBool(
									ValueInt.New(0),
									new ExprEmpty(
									new VariableAttr(attr[1068])))),
							new ActionList(
							new Expr[]{
								new ActionAssign(attr[1072], new VariableAttr(attr[1065]), false)}),
							new ActionList(
							new Expr[]{
								new ActionAssign(attr[1072], ValueNothing.valueNothing, false)})
							)}
					));
			attr[1065].setObserver(attr[2127]);

			attr[1066].setExpr(
				new ExprNot(
					new ExprNotEmpty(
						new VariableAttr(attr[1068]))));
			// As soon as the list becomes non-empty, the amount is reset to 0.
			attr[1066].setRestriction(
				new Restriction(
					ValueInt.New(1),
					new Expr[]{
					new ExprIf(
						new ExprNot(
						new VariableAttr(attr[1066])),
					new ActionList(
					new Expr[]{
						new ActionAssign(attr[1065], ValueInt.New(0), true)}),
					new ActionList(Cache.c1.ea18))}));
			attr[1066].setObserver(attr[1065]);
			attr[1067].setExpr(
					0);
			attr[1067].setObserver(new AttrRef[]{attr[1069]});
			attr[1068].setExpr(
				new ExprList(new Expr[]{}));
			// Any assignment to the list sets 1067 to 1, which marks the balance as due for a
			// fetch.
			attr[1068].setRestriction(
				new Restriction(
					ValueInt.New(1),
					new Expr[]{
					new ActionAssign(attr[1067], ValueInt.New(1), false)}));
			// Each observer list names the attributes whose expressions read this attribute; here
			// 1069, 1066 and 1065 all read the list.
			attr[1068].setObserver(new AttrRef[]{attr[1069], attr[1066], attr[1065]});
			// The external function is called only when 1067 is set and the indexed attribute (2,
			// 39, 7, 1) is true; otherwise the cached 1070 is returned.
			attr[1069].setExpr(
				new ExprIf(
				new ExprAndBool(
				new VariableAttr(attr[1067]),
				new VariableAttr(
					new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)))
					 ,
						new ExprExtFun
							(
							"GetSaldoFromKontoList",
							Type.typeCurrency,
							new Expr[]{
								new VariableAttr(attr[1068]),
								ValueInt.valueInt0}, Cache.c5.ta2282),
						new VariableAttr(attr[1070]))
			);

			// The guard is the same one. It clears 1067 and stores the result in 1070, so later
			// evaluations reuse it until the list is assigned again.
			attr[1069].setRestriction(
				new Restriction(
					new ExprAndBool(
							new VariableAttr(attr[1067]),
							new VariableAttr(
								new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
							new Expr[]{
								new ActionAssign(attr[1067], ValueInt.New(0), false),
								new ActionAssign(attr[1070], new VariableAttr(attr[1069]), false)}
				)
			);
			attr[1069].setObserver(new AttrRef[]{attr[1065]});
			attr[1070].setExpr(ValueNothing.valueNothing);
			attr[1070].setObserver(attr[1069]);
			attr[1071].setExpr(0);
			attr[1071].setObserver(attr[1065]);
			attr[1072].setExpr(ValueNothing.valueNothing);
			attr[1072].setObserver(attr[1065]);
			attr[1074].setExpr(ValueNothing.valueNothing);

		}

		public Group__BNODK10B__sid1__Group26()
			: base()
		{ }
		/// <summary>
		/// Passes null names down the chain, then wraps the single name in an array.
		/// </summary>
		public Group__BNODK10B__sid1__Group26(Form formRoot, Section parent, string name, int nodeNo)
			: this(formRoot, parent,
					(string[])null, nodeNo
			)
		{
			this.name = new string[]{name};
		}
		public Group__BNODK10B__sid1__Group26(Form formRoot, Section parent, string[] names, int nodeNo)
			: base(formRoot, parent, names, nodeNo)
		{
			// Two children: a currency field on node 1064 and a button on node 1073.
			subNode = new Section[2];
			subNode[0] = new Field__CurrencyWithAccountList(formRoot, (Section)this, Cache.c1.f247, 1064, 0);
			subNode[1] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f248, 1073);
		}
	}
