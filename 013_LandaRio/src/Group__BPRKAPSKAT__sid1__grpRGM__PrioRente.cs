/*
 * Sets up a form group with two child sections and, in buildRef, wires its expressions: a "Button"
 * event handler that rewrites columns of one row and renames a row item, plus attributes 2020–2025
 * that call an external lookup. The constructors create the children, and buildRef then resolves
 * the base once, then each child, before building expressions against formRoot.attr. Attributes
 * 2021, 2024 and 2025 form a flag-and-store chain, so the lookup result is kept in attr[2025].
 */
using LandaRio.Delf.Base;

public class Group__BPRKAPSKAT__sid1__grpRGM__PrioRente
	: Group
{
	public Group__BPRKAPSKAT__sid1__grpRGM__PrioRente()
	{
	}

	/// <summary>
	/// Passes null names to the other constructor and only afterwards sets name to a one-element
	/// array, so base construction sees no names.
	/// </summary>
	public Group__BPRKAPSKAT__sid1__grpRGM__PrioRente(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] array;
		array = new string[1]
		{
			name
		};
		this.name = array;
	}

	public Group__BPRKAPSKAT__sid1__grpRGM__PrioRente(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Child order is fixed: slot 0 is the Endless section (node 1983) and slot 1 the field
		// (node 2019), and buildRef resolves them in that order.
		subNode = new Section[2];
		subNode[0] = new Endless__BPRKAPSKAT__sid1__grpRGM__PrioRente__Endless51(formRoot, this, "Endless51", 1983);
		subNode[1] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c2.f918, 2019);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// A repeat call still resolves the children and rebuilds handlers and attribute
		// expressions, but it skips base.buildRef.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		EventHandler[] array;
		EventHandler[] obj = new EventHandler[1]
		{
			null
		};
		int num = 0;
		string button = "Button";
		int num2 = 0;
		Expr[] array2;
		Expr[] array3 = new Expr[1]
		{
			null
		};
		int num3 = 0;
		int length = 3;
		string name = "BKFieldConnectToRowManager2NoneHide";
		LandaRio.Delf.Base.Type typeSelectString = Cache.c1.t169;
		// Both selects read row attr[1987] + 1; for example, attr[1987] = 4 reads row 5 of columns
		// 1999 and 2002.
		Expr[] arg = new Expr[3]
		{
			new ExprSelect(new ExprAddInt(new VariableAttr(attr[1987]), ValueInt.valueInt1), new VariableAttr(attr[1999])),
			new ExprSelect(new ExprAddInt(new VariableAttr(attr[1987]), ValueInt.valueInt1), new VariableAttr(attr[2002])),
			new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
		};
		// Local 0 from this binding is the condition tested below, and locals 1 and 2 supply the
		// new column values.
		LocBind binding = new LocBind(length, new ExprExtFun(name, typeSelectString, arg, Cache.c5.ta2364));
		arg = new Expr[2]
		{
			null,
			null
		};
		Expr[] array4 = arg;
		int num4 = 0;
		VariableLocal stmt = new VariableLocal(0);
		Expr[] array5 = new Expr[1]
		{
			null
		};
		Expr[] arg2 = array5;
		int num5 = 0;
		int length2 = 0;
		ValueInt restriction = ValueInt.New(1);
		// Matches a zipped row by its seventh element, column 2016, against attr[1987] + 1.
		ExprEqqInt cond = new ExprEqqInt(new ExprSeventh(new VariableLocal(3)), new ExprAddInt(new VariableAttr(attr[1987]), ValueInt.valueInt1));
		// For the matching row, columns 1999 and 2010 get local 1, columns 1994 and 2005 get 0,
		// and columns 2002 and 2013 get local 2; every other row keeps its first six values.
		Expr[] arg2a = new Expr[6]
		{
			new VariableLocal(1),
			ValueInt.New(0),
			new VariableLocal(2),
			new VariableLocal(1),
			ValueInt.New(0),
			new VariableLocal(2)
		};
		ExprTuple expr = new ExprTuple(arg2a);
		arg2a = new Expr[6]
		{
			new ExprFirst(new VariableLocal(3)),
			new ExprSecond(new VariableLocal(3)),
			new ExprThird(new VariableLocal(3)),
			new ExprFourth(new VariableLocal(3)),
			new ExprFifth(new VariableLocal(3)),
			new ExprSixth(new VariableLocal(3))
		};
		ExprIf elems = new ExprIf(cond, expr, new ExprTuple(arg2a));
		// Zip order fixes the tuple positions: 1994 and 2005 enter through ExprIsLocked, and 2016
		// is seventh, so it is compared but never written back.
		arg2a = new Expr[7]
		{
			new VariableAttr(attr[1999]),
			new ExprIsLocked(new VariableAttr(attr[1994])),
			new VariableAttr(attr[2002]),
			new VariableAttr(attr[2010]),
			new ExprIsLocked(new VariableAttr(attr[2005])),
			new VariableAttr(attr[2013]),
			new VariableAttr(attr[2016])
		};
		LocBind binding2 = new LocBind(length2, new ExprForall(restriction, elems, new ExprZip(arg2a), false));
		// Each action maps one tuple position, taken from local 4, over local 3 into its column;
		// the true flag is passed only for 1994 and 2005.
		arg2a = new Expr[6]
		{
			new ActionAssignColumn(attr[1999], new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), false),
			new ActionAssignColumn(attr[1994], new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), true),
			new ActionAssignColumn(attr[2002], new ExprMap(new ExprThird(new VariableLocal(4)), new VariableLocal(3)), false),
			new ActionAssignColumn(attr[2010], new ExprMap(new ExprFourth(new VariableLocal(4)), new VariableLocal(3)), false),
			new ActionAssignColumn(attr[2005], new ExprMap(new ExprFifth(new VariableLocal(4)), new VariableLocal(3)), true),
			new ActionAssignColumn(attr[2013], new ExprMap(new ExprSixth(new VariableLocal(4)), new VariableLocal(3)), false)
		};
		arg2[num5] = new ExprLocBind(binding2, new ActionList(arg2a));
		// Columns are rewritten only when local 0 holds; otherwise the action list Cache.c1.ea18
		// is used.
		array4[num4] = new ExprIf(stmt, new ActionList(arg2), new ActionList(Cache.c1.ea18));
		Expr[] arg3 = array4;
		int num6 = 1;
		// The rename runs only when local 1 has exactly one element.
		ExprEqqInt stmt2 = new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1);
		arg2 = new Expr[1]
		{
			null
		};
		Expr[] arg4 = arg2;
		int num7 = 0;
		Attr assignTo = attr[1989];
		Expr fun = FunUserDef.ChangeItemAtPos_479;
		// Arguments are the position attr[1987] + 1, the row name of the head of column 1999 at
		// that row, and the current attr[1989], which the result replaces.
		arg2a = new Expr[3]
		{
			new ExprAddInt(new VariableAttr(attr[1987]), ValueInt.valueInt1),
			new ExprExtFun("GetRowName", LandaRio.Delf.Base.Type.typeString, new Expr[1]
			{
				new ExprHead(new ExprSelect(new ExprAddInt(new VariableAttr(attr[1987]), ValueInt.valueInt1), new VariableAttr(attr[1999])))
			}, Cache.c1.ta30),
			new VariableAttr(attr[1989])
		};
		arg4[num7] = new ActionAssignColumn(assignTo, new ExprFun(fun, arg2a), false);
		arg3[num6] = new ExprIf(stmt2, new ActionList(arg2), new ActionList(Cache.c1.ea18));
		array2 = array3;
		array2[num3] = new ExprLocBind(binding, new ActionList(arg3));
		// array3 has one slot, holding the outer binding, so both conditional actions run inside
		// it.
		obj[num] = new EventHandler(button, (LandaRio.Delf.Base.Type[])null, num2, array3);
		array = obj;
		eventHandler = array;
		attr[2020].setExpr(ValueNothing.valueNothing);
		// attr[2021] serves as a flag that starts at 0; the restrictions on 2022 and 2023 set it
		// to 1, and the restriction on 2024 clears it.
		attr[2021].setExpr(0);
		attr[2021].setObserver(new AttrRef[1]
		{
			attr[2024]
		});
		// attr[3525] values 1 and 3 both give s4616, 2 gives s4617, 4 gives s4618, and any other
		// value gives an empty list.
		attr[2022].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt1), new ExprList(new Expr[1] { Cache.c10.s4616 }), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt2), new ExprList(new Expr[1] { Cache.c10.s4617 }), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt3), new ExprList(new Expr[1] { Cache.c10.s4616 }), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt4), new ExprList(new Expr[1] { Cache.c10.s4618 }), new ExprList(new Expr[0]))))));
		attr[2022].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[1]
		{
			ValueInt.New(1)
		}, Cache.c1.ta14), new Expr[1]
		{
			new ActionAssign(attr[2021], ValueInt.New(1), false)
		}));
		attr[2022].setObserver((AttrRef)attr[2024]);
		attr[2023].setExpr(1);
		attr[2023].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[1]
		{
			ValueInt.New(1)
		}, Cache.c1.ta14), new Expr[1]
		{
			new ActionAssign(attr[2021], ValueInt.New(1), false)
		}));
		attr[2023].setObserver((AttrRef)attr[2024]);
		// The lookup runs only when both the flag and the indexed attribute are true; otherwise
		// the value stored in attr[2025] is returned.
		attr[2024].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[2021]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[4]
		{
			new VariableAttr(attr[2022]),
			new VariableAttr(attr[2023]),
			ValueInt.New(0),
			new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
		}, Cache.c1.ta174), new VariableAttr(attr[2025])));
		// Under the same condition, resets the flag and copies the result into attr[2025], which
		// the else branch above reads.
		attr[2024].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[2021]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[2]
		{
			new ActionAssign(attr[2021], ValueInt.New(0), false),
			new ActionAssign(attr[2025], new VariableAttr(attr[2024]), false)
		}));
		// Starts as nothing, so attr[2024] falls back to nothing until a result is stored.
		attr[2025].setExpr(ValueNothing.valueNothing);
		attr[2025].setObserver((AttrRef)attr[2024]);
	}
}
