/*
 * Builds a three-choice group of radio-boolean fields whose attributes 149, 151 and 153 are tied
 * together in buildRef. Each gets setExpr(0) and a restriction that sends "Set" with its own
 * cached code to node 148, 150 or 152, and the group's "Set" handler zeroes the other two
 * attributes for that code.
 */
using LandaRio.Delf.Base;

public class Group__B1123__sid1__Post9__produksjon : Group
{
	public Group__B1123__sid1__Post9__produksjon() {}

	public Group__B1123__sid1__Post9__produksjon(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[]{name};
	}

	public Group__B1123__sid1__Post9__produksjon(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
	{
		// The node numbers are absolute form indices, so buildRef's sRef[148], sRef[150] and
		// sRef[152] are these fields.
		subNode = new Section[3];
		subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f211, 148);
		subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f212, 150);
		subNode[2] = new Field__RadioBoolean(formRoot, this, Cache.c1.f73, 152);
	}

	public override void buildRef()
	{
		Attr[] aRef = formRoot.attr;
		Section[] sRef = formRoot.node;
		initSubNodeHash();
		// Base setup runs only on the first call; the children are rebuilt and the handler array
		// is replaced each time.
		if (!buildRef_hasBeenCalled) { base.buildRef(); }
		for (int i = 0; i < subNode.Length; i++) { subNode[i].buildRef(); }
		// Pairs: i335 keeps 149, i336 keeps 151, i361 keeps 153. For example, Set(i361), sent by
		// attribute 153's restriction, zeroes 149 and 151. Values matching none, or IsEvalOn(1)
		// false, run ea12.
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
								new ExprEqqInt(/*Set*/ new VariableLocal(0), Cache.c1.i335),
								new ActionList(
									new ActionAssign(aRef[153], ValueInt.New(0), false),
									new ActionAssign(aRef[151], ValueInt.New(0), false)),
								new ActionList(
									new ExprIf(
										new ExprEqqInt(/*Set*/ new VariableLocal(0), Cache.c1.i361),
										new ActionList(
											new ActionAssign(aRef[149], ValueInt.New(0), false),
											new ActionAssign(aRef[151], ValueInt.New(0), false)),
										new ActionList(
											new ExprIf(
												new ExprEqqInt(/*Set*/ new VariableLocal(0), Cache.c1.i336),
												new ActionList(
													new ActionAssign(aRef[149], ValueInt.New(0), false),
													new ActionAssign(aRef[153], ValueInt.New(0), false)),
												new ActionList(
													Cache.c1.ea12))))))),
						new ActionList(
							Cache.c1.ea12))
				}
			)
		};

		aRef[149].setExpr(0);
		aRef[149].setRestriction(new Restriction(
		new VariableAttr(aRef[149]),
		new Expr[]
		{
			new ActionSend(sRef[148], "Set",
				new Expr[]
				{
					Cache.c1.i335
				}
			)
		}
		));
		// All three attributes register attribute 222 through setObserver, the same one for each.
		aRef[149].setObserver(aRef[222]);

		aRef[151].setExpr(0);
		aRef[151].setRestriction(new Restriction(
		new VariableAttr(aRef[151]),
		new Expr[]
		{
			new ActionSend(sRef[150], "Set",
				new Expr[]
				{
					Cache.c1.i336
				}
			)
		}
		));
		aRef[151].setObserver(aRef[222]);

		aRef[153].setExpr(0);
		aRef[153].setRestriction(new Restriction(
		new VariableAttr(aRef[153]),
		new Expr[]
		{
			new ActionSend(sRef[152], "Set",
				new Expr[]
				{
					Cache.c1.i361
				}
			)
		}
		));
		aRef[153].setObserver(aRef[222]);
	}
}
