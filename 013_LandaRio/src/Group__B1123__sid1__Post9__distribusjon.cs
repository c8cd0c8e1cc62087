/*
 * Builds a four-choice group of radio-boolean fields at nodes 134, 136, 138 and 140, whose
 * attributes 135, 137, 139 and 141 are tied together in buildRef. Each attribute gets setExpr(0)
 * and a restriction that sends "Set" with its own cached code to the node just below it. Given one
 * of those codes, the group's "Set" handler zeroes the three other attributes.
 */
using LandaRio.Delf.Base;

public class Group__B1123__sid1__Post9__distribusjon : Group
{
	public Group__B1123__sid1__Post9__distribusjon() {}

	public Group__B1123__sid1__Post9__distribusjon(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[]{name};
	}

	/// <summary>
	/// Node numbers are absolute positions in the form's node array, so buildRef reaches these same
	/// fields as sRef[134] to sRef[140], each paired with the attribute one index higher.
	/// </summary>
	public Group__B1123__sid1__Post9__distribusjon(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[4];
		subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f214, 134);
		subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c2.f674, 136);
		subNode[2] = new Field__RadioBoolean(formRoot, this, Cache.c1.f360, 138);
		subNode[3] = new Field__RadioBoolean(formRoot, this, Cache.c2.f622, 140);
	}

	public override void buildRef()
	{
		Attr[] aRef = formRoot.attr;
		Section[] sRef = formRoot.node;
		initSubNodeHash();
		// Guarded so base.buildRef runs once; the subNode entries are rebuilt on every call,
		// before the handler array is replaced.
		if (!buildRef_hasBeenCalled) { base.buildRef(); }
		for (int i = 0; i < subNode.Length; i++) { subNode[i].buildRef(); }
		// Codes map to the attribute kept: i155 keeps 137, i1590 keeps 141, i362 keeps 139, i2421
		// keeps 135. For example, Set(i362) zeroes 137, 141 and 135. Unmatched values, or
		// IsEvalOn(1) false, run ea12.
		eventHandler =
		new EventHandler[]
		{
			new EventHandler("Set", new Type[]{Type.typeInt}, 1,
				new Expr[]
				{
					new ExprIf(
						new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta10),
						new ActionList(
							new ExprIf(
								new ExprEqqInt(/*Set*/ new VariableLocal(0), Cache.c1.i155),
								new ActionList(
									new ActionAssign(aRef[141], ValueInt.New(0), false),
									new ActionAssign(aRef[139], ValueInt.New(0), false),
									new ActionAssign(aRef[135], ValueInt.New(0), false)),
								new ActionList(
									new ExprIf(
										new ExprEqqInt(/*Set*/ new VariableLocal(0), Cache.c4.i1590),
										new ActionList(
											new ActionAssign(aRef[137], ValueInt.New(0), false),
											new ActionAssign(aRef[139], ValueInt.New(0), false),
											new ActionAssign(aRef[135], ValueInt.New(0), false)),
										new ActionList(
											new ExprIf(
												new ExprEqqInt(/*Set*/ new VariableLocal(0), Cache.c1.i362),
												new ActionList(
													new ActionAssign(aRef[137], ValueInt.New(0), false),
													new ActionAssign(aRef[141], ValueInt.New(0), false),
													new ActionAssign(aRef[135], ValueInt.New(0), false)),
												new ActionList(
													new ExprIf(
														new ExprEqqInt(/*Set*/ new VariableLocal(0), Cache.c5.i2421),
														new ActionList(
															new ActionAssign(aRef[137], ValueInt.New(0), false),
															new ActionAssign(aRef[141], ValueInt.New(0), false),
															new ActionAssign(aRef[139], ValueInt.New(0), false)),
														new ActionList(
															Cache.c1.ea12))))))))),
						new ActionList(
							Cache.c1.ea12))
				}
			)
		};

		// Each block below follows one pattern: setExpr(0), then a restriction that sends the code
		// the handler treats as this attribute's own choice, then the shared observer.
		aRef[135].setExpr(0);
		aRef[135].setRestriction(new Restriction(
		new VariableAttr(aRef[135]),
		new Expr[]
		{
			new ActionSend(sRef[134], "Set",
				new Expr[]
				{
					Cache.c5.i2421
				}
			)
		}
		));
		// All four attributes register attribute 224 through setObserver.
		aRef[135].setObserver(aRef[224]);

		aRef[137].setExpr(0);
		aRef[137].setRestriction(new Restriction(
		new VariableAttr(aRef[137]),
		new Expr[]
		{
			new ActionSend(sRef[136], "Set",
				new Expr[]
				{
					Cache.c1.i155
				}
			)
		}
		));
		aRef[137].setObserver(aRef[224]);

		aRef[139].setExpr(0);
		aRef[139].setRestriction(new Restriction(
		new VariableAttr(aRef[139]),
		new Expr[]
		{
			new ActionSend(sRef[138], "Set",
				new Expr[]
				{
					Cache.c1.i362
				}
			)
		}
		));
		aRef[139].setObserver(aRef[224]);

		aRef[141].setExpr(0);
		aRef[141].setRestriction(new Restriction(
		new VariableAttr(aRef[141]),
		new Expr[]
		{
			new ActionSend(sRef[140], "Set",
				new Expr[]
				{
					Cache.c4.i1590
				}
			)
		}
		));
		aRef[141].setObserver(aRef[224]);
	}
}
