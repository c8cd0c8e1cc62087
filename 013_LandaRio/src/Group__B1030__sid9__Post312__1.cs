/*
 * Builds one form group: the constructor creates four child nodes with fixed node numbers, and
 * buildRef later wires this group's attribute logic. buildRef indexes formRoot.attr by those
 * numbers, so it must run after that array is filled. It attaches expressions, a restriction and
 * an observer. The restriction on attr 5135 fires when flag attr 5162 and the IsEvalOn(1) check
 * both hold. It then fills five columns and a count from attribute 113 data and resets the flag to
 * 0.
 */
using LandaRio.Delf.Base;

public class Group__B1030__sid9__Post312__1 : Group {
	
	public Group__B1030__sid9__Post312__1() {}
	
	/// <summary>
	/// Passes a null names array to the main constructor, which builds the children, and only
	/// afterwards sets name to a one-element array holding the given name.
	/// </summary>
	public Group__B1030__sid9__Post312__1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[]{name};
	}

	public Group__B1030__sid9__Post312__1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The four children keep this order; their node numbers 5135, 5136, 5161 and 5163 are
		// indexes into formRoot.attr.
		subNode = new Section[4];
		subNode[0] = new Attr(formRoot, this, "HenterVerdier", 5135, Type.typeBool);
		subNode[1] = new Endless__B1030__sid9__Post312__1__Endless16(formRoot, this, "Endless16", 5136);
		subNode[2] = new Field__StandardBoolean(formRoot, this, Cache.c4.f1615, 5161);
		subNode[3] = new Field__StandardButton(formRoot, this, Cache.c3.f1382, 5163, 'a');
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Runs the base wiring only on the first call, while the child loop below runs on every
		// call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		int i;
		// Wires the children before this group's own expressions are attached.
		for (i = 0; i < subNode.Length; ++i) {
			subNode[i].buildRef();
		}
		// Attr 5135 holds no value of its own and acts only through the restriction attached next.
		attr[5135].setExpr(ValueNothing.valueNothing);
		// The condition is attr 5162 AND IsEvalOn(1). Local slots 0 to 4 each concatenate a forall
		// over an attribute 113 reference (392, 390, 392, 394, 396) with a forall over column
		// 5146, which slots 2 and 3 pair with 5152 or 5155.
		attr[5135].setRestriction(new Restriction(
		/* 5135 */new ExprAndBool(
			new VariableAttr(attr[5162])
		,
			new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{
				ValueInt.New(1)
			}, Cache.c1.ta10))
		,new Expr[]{
		// 5162
		// 5135
		new ExprLocBind(new LocBind[]{
			new LocBind(0,
				// 5146
				new ExprConcat(
				new ExprList(new Expr[]{
				// 5146
				new ExprForall(
					// 113
					ValueInt.New(1)
					
				,
					ValueInt.New(0)
				,
					new ExprZip(new Expr[]{
						// 392
						new VariableAttr(new AttrRefWithIndex(113, 392, 7, ValueInt.valueInt1))
					})
				, false)
				,
					// 5146
					new ExprForall(
						new ExprFirst(new VariableLocal(0))
					,
						new ExprFirst(new VariableLocal(0))
					,
						new ExprZip(new Expr[]{
							new VariableAttr(attr[5146])
						})
					, false)
				})
				)),
			new LocBind(0,
				// 5149
				new ExprConcat(
				new ExprList(new Expr[]{
				// 5149
				new ExprForall(
					// 113
					ValueInt.New(1)
					
				,
					new ExprFirst(new VariableLocal(1))
				,
					new ExprZip(new Expr[]{
						// 390
						new VariableAttr(new AttrRefWithIndex(113, 390, 7, ValueInt.valueInt1))
					})
				, false)
				,
					// 5146
					new ExprForall(
						new ExprFirst(new VariableLocal(1))
					,
						ValueInt.New(0)
					,
						new ExprZip(new Expr[]{
							new VariableAttr(attr[5146])
						})
					, false)
				})
				)),
			new LocBind(0,
				// 5152
				new ExprConcat(
				new ExprList(new Expr[]{
				// 5152
				new ExprForall(
					// 113
					ValueInt.New(1)
					
				,
					new ExprFirst(new VariableLocal(2))
				,
					new ExprZip(new Expr[]{
						// 392
						new VariableAttr(new AttrRefWithIndex(113, 392, 7, ValueInt.valueInt1))
					})
				, false)
				,
					// 5146 5152
					new ExprForall(
						new ExprFirst(new VariableLocal(2))
					,
						new ExprSecond(new VariableLocal(2))
					,
						new ExprZip(new Expr[]{
							new VariableAttr(attr[5146])
						,
							new VariableAttr(attr[5152])
						})
					, false)
				})
				)),
			new LocBind(0,
				// 5155
				new ExprConcat(
				new ExprList(new Expr[]{
				// 5155
				new ExprForall(
					// 113
					ValueInt.New(1)
					
				,
					new ExprFirst(new VariableLocal(3))
				,
					new ExprZip(new Expr[]{
						// 394
						new VariableAttr(new AttrRefWithIndex(113, 394, 7, ValueInt.valueInt1))
					})
				, false)
				,
					// 5146 5155
					new ExprForall(
						new ExprFirst(new VariableLocal(3))
					,
						new ExprSecond(new VariableLocal(3))
					,
						new ExprZip(new Expr[]{
							new VariableAttr(attr[5146])
						,
							new VariableAttr(attr[5155])
						})
					, false)
				})
				)),
			new LocBind(0,
				// 5158
				new ExprConcat(
				new ExprList(new Expr[]{
				// 5158
				new ExprForall(
					// 113
					ValueInt.New(1)
					
				,
					new ExprFirst(new VariableLocal(4))
				,
					new ExprZip(new Expr[]{
						// 396
						new VariableAttr(new AttrRefWithIndex(113, 396, 7, ValueInt.valueInt1))
					})
				, false)
				,
					// 5146
					new ExprForall(
						new ExprFirst(new VariableLocal(4))
					,
						ValueInt.valueInt0
					,
						new ExprZip(new Expr[]{
							new VariableAttr(attr[5146])
						})
					, false)
				})
				))
		},
		new ActionList(
		new Expr[]{
			// 5137 5146 5149 5152 5155 5158
			// 392 390 390 392 394 396
			new ActionAssign(attr[5137],
			new ExprAddInt(	// 390 392 394 396
				new ExprLength(new VariableLocal(0))
			,
				ValueInt.valueInt1
			), false),
			new ActionAssignColumn(attr[5146],
				new VariableLocal(0)
			, false),
			new ActionAssignColumn(attr[5149],
			// 5146 5149
				new VariableLocal(1)
			, false),
			new ActionAssignColumn(attr[5152],
			// 5146 5152
				new VariableLocal(2)
			, false),
			new ActionAssignColumn(attr[5155],
			// 5146 5155
				new VariableLocal(3)
			, false),
			new ActionAssignColumn(attr[5158],
			// 5146 5158
				new VariableLocal(4)
			, false),
			new ActionAssign(attr[5162], ValueInt.New(0), false)
		}))}));
		// 5162 starts at 0, so the restriction stays inactive until something sets it. After
		// copying slots 0 to 4 into columns 5146 to 5158, the last action sets 5162 back to 0. It
		// also sets 5137 to the slot 0 length plus one, so 3 rows give 4.
		attr[5162].setExpr(0);
		// Registers attr 5135 as the observer of the flag its restriction reads.
		attr[5162].setObserver(attr[5135]);
		attr[5164].setExpr(ValueNothing.valueNothing);	// 5135
		// True when element 1 of either attribute 113 reference 392 or 396 is non-empty.
		attr[5165].setExpr(
		new ExprOrBool(
		// 392
			new ExprNotEmpty(
				new ExprSelect(
					ValueInt.valueInt1
				, new VariableAttr(new AttrRefWithIndex(113, 392, 7, ValueInt.valueInt1))))
		// 396
		,	new ExprNotEmpty(
				new ExprSelect(
					ValueInt.valueInt1
				, new VariableAttr(new AttrRefWithIndex(113, 396, 7, ValueInt.valueInt1)))))
		);
	}
}
