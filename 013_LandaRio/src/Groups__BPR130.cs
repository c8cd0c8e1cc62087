/*
 * Three form groups each build their child sections in the constructor and wire behaviour in
 * buildRef, which works on the form's shared attribute table. In each buildRef the group indexes
 * its children, runs the base setup only once and lets every child set up its own references, then
 * attaches a button handler plus expressions, restrictions and observers. The first group keeps a
 * list of accounts (ar[85]) and a value (ar[86]), queries the row manager only when a dirty flag
 * is set, and spreads the returned rows into display columns.
 */
using LandaRio.Delf.Base;


		 public class Group__BPR130__sid1__EndlessGruppe : Group {
		 public Group__BPR130__sid1__EndlessGruppe() {}

		 /// <summary>
		 /// The one-name form passes null up the chain, so all children are already built when the
		 /// name is stored.
		 /// </summary>
		 public Group__BPR130__sid1__EndlessGruppe(Form formRoot, Section parent, string name, int nodeNo)
		 		: this(formRoot, parent, (string[])null, nodeNo) {
		 this.name = new string[]{name};
		}

		 public Group__BPR130__sid1__EndlessGruppe(Form formRoot, Section parent, string[] names, int nodeNo)
	 			 : base(formRoot, parent, names, nodeNo) {
		 // Numbers 65, 66 and 82 are the slots these children take in the form's shared attr and
		 // node tables, which buildRef reads as ar.
		 subNode = new Section[3];

		 subNode[0] = new Attr(formRoot, this, "ValueRows", 65, Cache.c1.t173);

		 subNode[1] = new Endless__BPR130__sid1__EndlessGruppe__Endless2(formRoot, this, "Endless2", 66);

		 subNode[2] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f63, 82);
		}

		public override void buildRef() {
		 Attr[] ar = this.formRoot.attr;
		 Section[] sr = this.formRoot.node;

				initSubNodeHash();
	 // The base setup is skipped once buildRef_hasBeenCalled is set, while the children still
	 // rebuild their references on each call.
	 if (!buildRef_hasBeenCalled)
		 base.buildRef();

	 int i = 0;

	 for (; i < this.subNode.Length; i++)
		 this.subNode[i].buildRef();

		// The external call returns three values bound to locals 0 to 2: local 0 says whether to
		// apply, and locals 1 and 2 replace the accounts and the value. Its second argument is
		// ar[24] && !ar[26].
		this.eventHandler =
			new EventHandler[]{
				new EventHandler("Button", null, 0, 
					new Expr[]{
					(Expr)new 
					ExprLocBind(
					new LocBind(3, 
						(Expr)new
						ExprExtFun("BKFieldConnectToRowManager", 
							Cache.c1.t169,
							new Expr[]{	new VariableAttr(ar[85]),
							(Expr)new
							ExprAndBool(new VariableAttr(ar[24]), new
							ExprNot(	new VariableAttr(ar[26])))} 
							, Cache.c1.ta170)
					), 
					(Expr)new 
					ActionList(
					new Expr[]{	
 					(Expr)new
 					ExprIf(
						 new 
						VariableLocal(0), new
						ActionList(
						new Expr[]{
 						new
 						ActionAssign(ar[85], new VariableLocal(1), false),
						new
						ActionAssign(ar[86], new VariableLocal(2), false)})
						, new
						ActionList(Cache.c1.ea18)) 
					}))
					})
			};

		// With no accounts ValueRows is an empty list; otherwise it is worked out from the result
		// list ar[87]. Local 0 stands for one row, and the row's second or third part must be
		// nonzero. When ar[2,22] holds something and either flag ar[445,162] or ar[0,356] equals
		// 1, a row whose second part is 0 becomes nothing; other rows stay as they are.
		ar[65].setExpr(
(Expr)new ExprIf(
	(Expr)new
		ExprGtInt(new
			ExprLength(
				(Expr)new VariableAttr(ar[85])), ValueInt.valueInt0),
	(Expr)new
ExprForall(
	(Expr)new
	ExprOrBool(
	(Expr)new ExprNeqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0),
	(Expr)new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)),
	(Expr)new
		ExprIf(
	(Expr)new
ExprAndBool(	new ExprAnythingIn(new VariableAttr(
		new AttrRefWithIndex(2,22,7,ValueInt.valueInt1))),
(Expr)new
 ExprOrBool(
	(Expr)new ExprAndBool( (Expr)new ExprEqqInt(new VariableAttr(
		new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)), ValueInt.New(1)),
				 (Expr)new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)),
	(Expr)new ExprAndBool( (Expr)new ExprEqqInt(new VariableAttr(
		new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)), ValueInt.New(1)),
				 (Expr)new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)))
						),
	(Expr)new ExprIf(
	(Expr)new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0),
	(Expr)ValueNothing.valueNothing,
	(Expr)new VariableLocal(0)),
	(Expr)new VariableLocal(0)),
	(Expr)new VariableAttr(ar[87]), false),
	(Expr)new ExprList(new Expr[0])));

		// With IsEvalOn(1) in force, any change to ValueRows copies its first, second and third
		// parts into columns 72, 75 and 78. Columns 73, 76 and 79 are built by Makelist from the
		// row count and 0, and ar[67] stores that count. With three rows that is Makelist(3, 0).
		// When there are no accounts, those three columns are built from the stored count ar[67]
		// and 1 instead.
		ar[65].setRestriction(
		new Restriction (
			(Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14),
			new Expr[]{
new
				ExprIf(
	(Expr)new
		ExprGtInt(new
			ExprLength(
				(Expr)new VariableAttr(ar[85])), ValueInt.valueInt0),
	(Expr)new
	ActionList(
						new Expr[]{
	new
	ActionAssign(ar[67], new ExprLength(new VariableAttr(ar[65])), false),
	new
	ActionAssignColumn(ar[72], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(ar[65])), false),
	new
	ActionAssignColumn(ar[73], (Expr)new
	ExprFun(	FunUserDef.Makelist_406, new Expr[]{new ExprLength(new VariableAttr(ar[65])), ValueInt.New(0)}), false),
	new
	ActionAssignColumn(ar[75], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(ar[65])), false),
	new
	ActionAssignColumn(ar[76], (Expr)new
	ExprFun(	FunUserDef.Makelist_406, new Expr[]{new ExprLength(new VariableAttr(ar[65])), ValueInt.New(0)}), false),
	new
	ActionAssignColumn(ar[78], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(ar[65])), false),
	new
	ActionAssignColumn(ar[79], (Expr)new
	ExprFun(	FunUserDef.Makelist_406, new Expr[]{new ExprLength(new VariableAttr(ar[65])), ValueInt.New(0)}), false)
	}),
	(Expr)new
	ActionList(
						new Expr[]{
	new
	ActionAssignColumn(ar[73], (Expr)new
	ExprFun(	FunUserDef.Makelist_406, new Expr[]{new VariableAttr(ar[67]), ValueInt.New(1)}), false),
	new
	ActionAssignColumn(ar[76], (Expr)new
	ExprFun(	FunUserDef.Makelist_406, new Expr[]{new VariableAttr(ar[67]), ValueInt.New(1)}), false),
	new
	ActionAssignColumn(ar[79], (Expr)new
	ExprFun(	FunUserDef.Makelist_406, new Expr[]{new VariableAttr(ar[67]), ValueInt.New(1)}), false)
	}))
					})
			);

		ar[83].setExpr(
(Expr)ValueNothing.valueNothing);

		// ar[84] is the dirty flag. It starts at 0, and changing the accounts or the value sets it
		// to 1.
		ar[84].setExpr(
0);

		ar[84].setObserver(new AttrRef[]{ar[87]});

		// The accounts start as a one-element list.
		ar[85].setExpr(
new ExprList(new Expr[]{Cache.c10.s4689}));

		ar[85].setRestriction(
		new Restriction (
			(Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14),
			new Expr[]{
			new
			ActionAssign(ar[84], ValueInt.New(1), false)
				})
			);

		// A change to the accounts updates the result, ValueRows and ar[47].
		ar[85].setObserver(new AttrRef[]{ar[87], ar[65], ar[47]});

		ar[86].setExpr(
1);

		ar[86].setRestriction(
		new Restriction (
			(Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14),
			new Expr[]{
			new
			ActionAssign(ar[84], ValueInt.New(1), false)
				})
			);

		ar[86].setObserver(ar[87]);

		// The row manager is queried only when the dirty flag and ar[2,38] are both true;
		// otherwise the last stored result ar[88] is reused.
		ar[87].setExpr(
(Expr)new ExprIf(
(Expr)new ExprAndBool(new VariableAttr(ar[84]), new VariableAttr(new
	AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),
(Expr)new
ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173,
	new Expr[]{	new VariableAttr(ar[85]),
			new VariableAttr(ar[86]),
			ValueInt.New(0),
			ValueInt.New(0)}, Cache.c1.ta174),
(Expr)new VariableAttr(ar[88])));

		// After a query the flag is cleared and the result is copied into ar[88]. Without this,
		// every evaluation would call the row manager again.
		ar[87].setRestriction(
		new Restriction (
(Expr)new ExprAndBool(new VariableAttr(ar[84]), new VariableAttr(new
	AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),
			new Expr[]{
			new
			ActionAssign(ar[84], ValueInt.New(0), false),
			new
			ActionAssign(ar[88], new VariableAttr(ar[87]), false)
				})
			);

		// Feeds every new result into ValueRows.
		ar[87].setObserver(ar[65]);

		ar[88].setExpr(
(Expr)ValueNothing.valueNothing);

		// ar[88] and ar[87] observe each other. The cache is read only while the flag or ar[2,38]
		// is off, which keeps this from looping.
		ar[88].setObserver(ar[87]);

		}
	}




		 public class Group__BPR130__sid1__VelraRo : Group {
		 public Group__BPR130__sid1__VelraRo() {}

		 public Group__BPR130__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo)
		 		: this(formRoot, parent, (string[])null, nodeNo) {
		 this.name = new string[]{name};
		}

		 public Group__BPR130__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo)
	 			 : base(formRoot, parent, names, nodeNo) {
		 // Slots 90 and 97 hold the repeating section and the button.
		 subNode = new Section[2];

		 subNode[0] = new Endless__BPR130__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 90);

		 subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 97);
		}

		public override void buildRef() {
		 Attr[] ar = this.formRoot.attr;
		 Section[] sr = this.formRoot.node;

				initSubNodeHash();
	 if (!buildRef_hasBeenCalled)
		 base.buildRef();

	 int i = 0;

	 for (; i < this.subNode.Length; i++)
		 this.subNode[i].buildRef();

		// The button replaces ar[17] with what the row-manager connection returns when given the
		// current ar[17].
		this.eventHandler =
			new EventHandler[]{
				new EventHandler("Button", null, 0, 
					new Expr[]{
					(Expr)new 
					ActionAssign(
					ar[17], 
						(Expr)new
						ExprExtFun("BKConnectToAccountRowManager", 
							Cache.c1.t110,
							new Expr[]{	new VariableAttr(ar[17])} 
							, Cache.c3.ta1038)
					, false)
					})
			};

		ar[98].setExpr(
(Expr)ValueNothing.valueNothing);

		}
	}




		 public class Group__BPR130__sid1__udskrivBut : Group {
		 public Group__BPR130__sid1__udskrivBut() {}

		 public Group__BPR130__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo)
		 		: this(formRoot, parent, (string[])null, nodeNo) {
		 this.name = new string[]{name};
		}

		 public Group__BPR130__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo)
	 			 : base(formRoot, parent, names, nodeNo) {
		 // The Test flag at slot 100 holds the print result.
		 subNode = new Section[2];

		 subNode[0] = new Attr(formRoot, this, "Test", 100, Type.typeBool);

		 subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 101);
		}

		public override void buildRef() {
		 Attr[] ar = this.formRoot.attr;
		 Section[] sr = this.formRoot.node;

				initSubNodeHash();
	 if (!buildRef_hasBeenCalled)
		 base.buildRef();

	 int i = 0;

	 for (; i < this.subNode.Length; i++)
		 this.subNode[i].buildRef();

		// The button passes a cached text and ar[9] to PrintNoteLines and stores its boolean
		// result in Test.
		this.eventHandler =
			new EventHandler[]{
				new EventHandler("Button", null, 0, 
					new Expr[]{
					(Expr)new 
					ActionAssign(
					ar[100], 
						(Expr)new
						ExprExtFun("PrintNoteLines", 
							Type.typeBool,
							new Expr[]{	Cache.c5.s2451,
							new VariableAttr(ar[9])} 
							, Cache.c3.ta1041)
					, false)
					})
			};

		// Test starts empty, so it reads as nothing until the button is pressed.
		ar[100].setExpr(
(Expr)ValueNothing.valueNothing);

		ar[102].setExpr(
(Expr)ValueNothing.valueNothing);

		}
	}
