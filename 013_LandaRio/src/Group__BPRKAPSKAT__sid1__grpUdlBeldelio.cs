/*
 * Defines a form group that creates two child sections and, in buildRef, wires its behaviour as
 * expression trees over the form's shared attribute array. A Button event binds the result of an
 * external row-manager connect call, rewrites six zipped columns from it and, when a single item
 * comes back, renames the entry at the selected position. A further set of attributes works as a
 * flag-driven cache: a flag gates a call to an external accounts function, and a stored attribute
 * keeps the fetched value for when the flag is off. buildRef must run after construction, since it
 * calls buildRef on the children the constructor created.
 */
using LandaRio.Delf.Base;

public class Group__BPRKAPSKAT__sid1__grpUdlBeldelio : Group
{
	public Group__BPRKAPSKAT__sid1__grpUdlBeldelio()
	{
	}
	/// <summary>
	/// Delegates with a null names array, then replaces name with a one-element array holding the
	/// given name.
	/// </summary>
	public Group__BPRKAPSKAT__sid1__grpUdlBeldelio(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}
	public Group__BPRKAPSKAT__sid1__grpUdlBeldelio(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Exactly two child sections are created; buildRef loops over this array, so any added
		// child must also be placed here with the size adjusted.
		subNode = new Section[2];
		subNode[0] = new Endless__BPRKAPSKAT__sid1__grpUdlBeldelio__Endless20(formRoot, (Section)this, "Endless20", 2682);
		subNode[1] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, (Section)this, Cache.c1.f365, 2718);
	}
	public override void buildRef()
	{
		Attr[] attrs = formRoot.attr;
		// The subnode hash is reset and every child's buildRef runs on each call, but
		// base.buildRef runs only while buildRef_hasBeenCalled is false.
		base.initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}

		// Local 3 is bound to the connect call, whose arguments are the attrs[2698] and
		// attrs[2701] entries at position attrs[2686] + 1 and the flag attrs[24] && !attrs[26];
		// with attrs[2686] = 0 the position passed is 1.
		Expr[] connectArgs = new Expr[3];
		connectArgs[0] = new ExprSelect(new ExprAddInt(new VariableAttr((AttrRef)attrs[2686]), ValueInt.valueInt1), new VariableAttr((AttrRef)attrs[2698]));
		connectArgs[1] = new ExprSelect(new ExprAddInt(new VariableAttr((AttrRef)attrs[2686]), ValueInt.valueInt1), new VariableAttr((AttrRef)attrs[2701]));
		connectArgs[2] = new ExprAndBool(new VariableAttr((AttrRef)attrs[24]), new ExprNot(new VariableAttr((AttrRef)attrs[26])));
		LocBind connectBind = new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager2NoneHide", Cache.c1.t169, connectArgs, Cache.c5.ta2364));

		ValueInt forallStart = ValueInt.New(1);
		// A row matches when the seventh element of local 3 equals attrs[2686] + 1; a matching row
		// takes the tuple of locals 1, 0 and 2 written twice, and any other row keeps its first
		// six elements.
		ExprEqqInt isSelectedRow = new ExprEqqInt(new ExprSeventh(new VariableLocal(3)), new ExprAddInt(new VariableAttr((AttrRef)attrs[2686]), ValueInt.valueInt1));
		ExprTuple connectedRow = new ExprTuple(new Expr[]
		{
			new VariableLocal(1),
			ValueInt.New(0),
			new VariableLocal(2),
			new VariableLocal(1),
			ValueInt.New(0),
			new VariableLocal(2)
		});
		ExprTuple unchangedRow = new ExprTuple(new Expr[]
		{
			new ExprFirst(new VariableLocal(3)),
			new ExprSecond(new VariableLocal(3)),
			new ExprThird(new VariableLocal(3)),
			new ExprFourth(new VariableLocal(3)),
			new ExprFifth(new VariableLocal(3)),
			new ExprSixth(new VariableLocal(3))
		});
		ExprIf rowValue = new ExprIf(isSelectedRow, connectedRow, unchangedRow);
		// The seven zipped columns line up with the tuple positions; the second and fifth are read
		// through ExprIsLocked, and the seventh, attrs[2715], is used only in the match test and
		// never written back.
		ExprZip rows = new ExprZip(new Expr[]
		{
			new VariableAttr((AttrRef)attrs[2698]),
			new ExprIsLocked(new VariableAttr((AttrRef)attrs[2693])),
			new VariableAttr((AttrRef)attrs[2701]),
			new VariableAttr((AttrRef)attrs[2709]),
			new ExprIsLocked(new VariableAttr((AttrRef)attrs[2704])),
			new VariableAttr((AttrRef)attrs[2712]),
			new VariableAttr((AttrRef)attrs[2715])
		});
		LocBind rowsBind = new LocBind(0, new ExprForall(forallStart, rowValue, rows, false));

		// Each action writes one column by mapping the matching component of local 4 over local 3;
		// the true flag is set only on the two columns that were read through ExprIsLocked.
		Expr[] columnActions = new Expr[]
		{
			new ActionAssignColumn((AttrRef)attrs[2698], new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), false),
			new ActionAssignColumn((AttrRef)attrs[2693], new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), true),
			new ActionAssignColumn((AttrRef)attrs[2701], new ExprMap(new ExprThird(new VariableLocal(4)), new VariableLocal(3)), false),
			new ActionAssignColumn((AttrRef)attrs[2709], new ExprMap(new ExprFourth(new VariableLocal(4)), new VariableLocal(3)), false),
			new ActionAssignColumn((AttrRef)attrs[2704], new ExprMap(new ExprFifth(new VariableLocal(4)), new VariableLocal(3)), true),
			new ActionAssignColumn((AttrRef)attrs[2712], new ExprMap(new ExprSixth(new VariableLocal(4)), new VariableLocal(3)), false)
		};
		Expr[] connectedActions = new Expr[] { new ExprLocBind(rowsBind, new ActionList(columnActions)) };
		Expr[] buttonActions = new Expr[2];
		// Runs the column rewrite only when local 0 holds, otherwise the shared action list
		// Cache.c1.ea18.
		buttonActions[0] = new ExprIf(new VariableLocal(0), new ActionList(connectedActions), new ActionList(Cache.c1.ea18));

		// Renaming needs local 1 to have length exactly 1; GetRowName of the head of the selected
		// attrs[2698] entry, the position attrs[2686] + 1 and the current attrs[2688] go to
		// ChangeItemAtPos_479, whose result replaces attrs[2688].
		ExprEqqInt isSingleRow = new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1);
		Expr[] rowNameArgs = new Expr[]
		{
			new ExprHead(new ExprSelect(new ExprAddInt(new VariableAttr((AttrRef)attrs[2686]), ValueInt.valueInt1), new VariableAttr((AttrRef)attrs[2698])))
		};
		Expr[] changeItemArgs = new Expr[]
		{
			new ExprAddInt(new VariableAttr((AttrRef)attrs[2686]), ValueInt.valueInt1),
			new ExprExtFun("GetRowName", Type.typeString, rowNameArgs, Cache.c1.ta30),
			new VariableAttr((AttrRef)attrs[2688])
		};
		Expr[] renameActions = new Expr[]
		{
			new ActionAssignColumn((AttrRef)attrs[2688], new ExprFun((Expr)FunUserDef.ChangeItemAtPos_479, changeItemArgs), false)
		};
		buttonActions[1] = new ExprIf(isSingleRow, new ActionList(renameActions), new ActionList(Cache.c1.ea18));

		// Both button actions run inside the connect binding's scope, the column rewrite first and
		// the rename second.
		Expr[] buttonBody = new Expr[] { new ExprLocBind(connectBind, new ActionList(buttonActions)) };
		eventHandler = new EventHandler[] { new EventHandler("Button", (Type[])null, 0, buttonBody) };

		attrs[2719].setExpr((Expr)ValueNothing.valueNothing);
		attrs[2720].setExpr(0);
		attrs[2720].setObserver(new AttrRef[] { attrs[2723] });

		// Maps attrs[3525] to a one-element list: 1 or 3 give s5248, 2 gives s5249, 4 gives s5250,
		// and any other value gives an empty list.
		attrs[2721].setExpr((Expr)new ExprIf(
			new ExprEqqDouble(new VariableAttr((AttrRef)attrs[3525]), ValueInt.valueInt1),
			new ExprList(new Expr[] { Cache.c11.s5248 }),
			new ExprIf(
				new ExprEqqDouble(new VariableAttr((AttrRef)attrs[3525]), ValueInt.valueInt2),
				new ExprList(new Expr[] { Cache.c11.s5249 }),
				new ExprIf(
					new ExprEqqDouble(new VariableAttr((AttrRef)attrs[3525]), ValueInt.valueInt3),
					new ExprList(new Expr[] { Cache.c11.s5248 }),
					new ExprIf(
						new ExprEqqDouble(new VariableAttr((AttrRef)attrs[3525]), ValueInt.valueInt4),
						new ExprList(new Expr[] { Cache.c11.s5250 }),
						new ExprList(new Expr[0]))))));
		ExprExtFun evalOnFirst = new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14);
		// Pairs the IsEvalOn(1) test with an action that sets the flag attrs[2720] to 1;
		// attrs[2722] below gets the same pairing.
		attrs[2721].setRestriction(new Restriction(evalOnFirst, new Expr[] { new ActionAssign((AttrRef)attrs[2720], ValueInt.New(1), false) }));
		attrs[2721].setObserver((AttrRef)attrs[2723]);

		attrs[2722].setExpr(1);
		ExprExtFun evalOnSecond = new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14);
		attrs[2722].setRestriction(new Restriction(evalOnSecond, new Expr[] { new ActionAssign((AttrRef)attrs[2720], ValueInt.New(1), false) }));
		attrs[2722].setObserver((AttrRef)attrs[2723]);

		ExprAndBool fetchCondition = new ExprAndBool(new VariableAttr((AttrRef)attrs[2720]), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
		Expr[] accountArgs = new Expr[]
		{
			new VariableAttr((AttrRef)attrs[2721]),
			new VariableAttr((AttrRef)attrs[2722]),
			ValueInt.New(0),
			new ExprAndBool(new VariableAttr((AttrRef)attrs[24]), new ExprNot(new VariableAttr((AttrRef)attrs[26])))
		};
		// When the flag and the indexed attribute (2, 38, 7, 1) both hold, the external accounts
		// function is called with attrs[2721], attrs[2722], 0 and attrs[24] && !attrs[26];
		// otherwise the stored attrs[2724] is returned.
		attrs[2723].setExpr((Expr)new ExprIf(fetchCondition, new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, accountArgs, Cache.c1.ta174), new VariableAttr((AttrRef)attrs[2724])));
		ExprAndBool cacheCondition = new ExprAndBool(new VariableAttr((AttrRef)attrs[2720]), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
		Expr[] cacheActions = new Expr[]
		{
			new ActionAssign((AttrRef)attrs[2720], ValueInt.New(0), false),
			new ActionAssign((AttrRef)attrs[2724], new VariableAttr((AttrRef)attrs[2723]), false)
		};
		// Under the same condition the actions clear the flag and copy the fetched value into
		// attrs[2724]. Example: flag 1 and indexed attribute true give a fresh call; once the flag
		// is 0, attrs[2723] returns the copy held in attrs[2724].
		attrs[2723].setRestriction(new Restriction(cacheCondition, cacheActions));

		// Holds nothing until a fetched value is first copied in.
		attrs[2724].setExpr((Expr)ValueNothing.valueNothing);
		attrs[2724].setObserver((AttrRef)attrs[2723]);
	}
}
