/*
 * Two form groups each create their child sections in the constructor and, in buildRef, set up
 * expressions, observers, restrictions and a "Button" event handler on attributes of the shared
 * formRoot attribute table. The first group's button stores the result of the external
 * PrintNoteLines call in attribute 100. The second group keeps a list in attribute 56, which it
 * gets from an external row-manager call or from the copy cached in attribute 57. It then derives
 * two totals, an emptiness flag and a label from that list.
 */
using DELF = LandaRio.Delf.Base;

public class Group__BPR530__sid1__udskrivBut : DELF.Group
{
	public Group__BPR530__sid1__udskrivBut()
	{
	}

	/// <summary>
	/// Runs the array constructor with null names, so the base constructor receives null and the
	/// single name is set only after it returns.
	/// </summary>
	public Group__BPR530__sid1__udskrivBut(DELF.Form formRoot, DELF.Section parent,
		string name, int nodeNo) :
		this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}

	public Group__BPR530__sid1__udskrivBut(DELF.Form formRoot, DELF.Section parent,
		string[] names, int nodeNo) :
		base(formRoot, parent, names, nodeNo)
	{
		// The numbers in the comments are positions in subNode, and the last constructor argument
		// is each child's node number.
		subNode = new DELF.Section[] {
			/*  0 */new DELF.Attr(formRoot, this, "Test", 100, DELF.Type.typeBool),
			/*  1 */new Field__StandardButton(formRoot, this, Cache.c1.f149, 101)
			,
		};
	}

	public override void buildRef()
	{
		var attr = formRoot.attr;
		var node = formRoot.node;
		initSubNodeHash();

		// base.buildRef runs only on the first call, but children are rebuilt and every expression
		// below is reassigned on each call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
			buildRef_hasBeenCalled = true;
		}

		for (int i = 0; i < subNode.Length; ++i)
		{
			subNode[i].buildRef();
		}
		/* 100 */attr[ 100].setExpr(DELF.ValueNothing.valueNothing);
		/* 102 */attr[ 102].setExpr(DELF.ValueNothing.valueNothing);

		// Pressing the button assigns attribute 100 the boolean result of PrintNoteLines, called
		// with a cached value and attribute 9.
		eventHandler =
			new DELF.EventHandler[] {
				new DELF.EventHandler("Button", null, 0,
					new DELF.Expr[] {
						/* 100 */new DELF.ActionAssign(attr[ 100], new DELF.ExprExtFun( "PrintNoteLines", DELF.Type.typeBool, new DELF.Expr[] { Cache.c5.s2451, new DELF.VariableAttr(attr[  9]) }, Cache.c3.ta1041), false),
					})
			};
	}
}


public class Group__BPR610__sid1__Afstemningsgruppe : DELF.Group
{
	public Group__BPR610__sid1__Afstemningsgruppe()
	{
	}

	public Group__BPR610__sid1__Afstemningsgruppe(DELF.Form formRoot, DELF.Section parent,
		string name, int nodeNo) :
		this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}

	public Group__BPR610__sid1__Afstemningsgruppe(DELF.Form formRoot, DELF.Section parent,
		string[] names, int nodeNo) :
		base(formRoot, parent, names, nodeNo)
	{
		subNode = new DELF.Section[] {
			/*  0 */new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 49),
			/*  1 */new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f150, 51),
			/*  2 */new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 58, 0),
			/*  3 */new Field__StandardString(formRoot, this, Cache.c1.f40, 61, 0),
		};
	}

	public override void buildRef()
	{
		var attr = formRoot.attr;
		var node = formRoot.node;
		initSubNodeHash();

		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
			buildRef_hasBeenCalled = true;
		}

		for (int i = 0; i < subNode.Length; ++i)
		{
			subNode[i].buildRef();
		}

		// The connect call gets attribute 54 and the result of attribute 24 AND NOT attribute 26,
		// and its result is bound to locals. If local 0 holds, locals 1 and 2 are written into
		// attributes 54 and 55; otherwise the cached action list runs.
		eventHandler =
			new DELF.EventHandler[] {
				new DELF.EventHandler("Button", null, 0,
					new DELF.Expr[] {
						new DELF.ExprLocBind(new DELF.LocBind(3, new DELF.ExprExtFun( "BKFieldConnectToRowManager", Cache.c1.t169, new DELF.Expr[] { new DELF.VariableAttr(attr[  54]), new DELF.ExprAndBool(new DELF.VariableAttr(attr[  24]), new DELF.ExprNot(new DELF.VariableAttr(attr[  26]))) }, Cache.c1.ta170)), new DELF.ActionList(new DELF.Expr[] { new DELF.ExprIf(new DELF.VariableLocal(0), new DELF.ActionList(new DELF.Expr[] { new DELF.ActionAssign(attr[  54], new DELF.VariableLocal(1), false), new DELF.ActionAssign(attr[  55], new DELF.VariableLocal(2), false) }), new DELF.ActionList(Cache.c1.ea18)) })),
					})
			};

		/*  50 */attr[  50].setExpr(new DELF.ExprMakeDefined(new DELF.ExprSum(new DELF.ExprMap(new DELF.ExprThird(new DELF.VariableLocal(0)), new DELF.VariableAttr(attr[  56])))));
		/*  50 */attr[  50].Decimals = 0;
		/*  50 */attr[  50].setObserver(attr[146]);
		/*  52 */attr[  52].setExpr(DELF.ValueNothing.valueNothing);
		/*  53 */attr[  53].setExpr(0);
		/*  53 */attr[  53].setObserver(attr[ 56]);
		/*  54 */attr[  54].setExpr(new DELF.VariableAttr(attr[  17]));
		/*  54 */attr[  54].setRestriction(new DELF.Restriction(new DELF.ExprExtFun( "IsEvalOn", DELF.Type.typeBool, new DELF.Expr[] { DELF.ValueInt.New(1) }, Cache.c1.ta14), new DELF.Expr[] { new DELF.ActionAssign(attr[  53], DELF.ValueInt.New(1), false) }));
		/*  54 */attr[  54].setObserver(new DELF.AttrRef[] { attr[  62], attr[  56] });
		/*  55 */attr[  55].setExpr(1);
		/*  55 */attr[  55].setRestriction(new DELF.Restriction(new DELF.ExprExtFun( "IsEvalOn", DELF.Type.typeBool, new DELF.Expr[] { DELF.ValueInt.New(1) }, Cache.c1.ta14), new DELF.Expr[] { new DELF.ActionAssign(attr[  53], DELF.ValueInt.New(1), false) }));
		/*  55 */attr[  55].setObserver(attr[ 56]);
		/*  56 */attr[  56].setExpr(new DELF.ExprIf(new DELF.ExprAndBool(new DELF.VariableAttr(attr[  53]), new DELF.VariableAttr(new DELF.AttrRefWithIndex(2, 38, 7, DELF.ValueInt.valueInt1))), new DELF.ExprExtFun( "GetAccountsAndValueOnRowManager", Cache.c1.t173, new DELF.Expr[] { new DELF.VariableAttr(attr[  54]), new DELF.VariableAttr(attr[  55]), DELF.ValueInt.New(0), DELF.ValueInt.New(0) }, Cache.c1.ta174), new DELF.VariableAttr(attr[  57])));
		/*  56 */attr[  56].setRestriction(new DELF.Restriction(new DELF.ExprAndBool(new DELF.VariableAttr(attr[  53]), new DELF.VariableAttr(new DELF.AttrRefWithIndex(2, 38, 7, DELF.ValueInt.valueInt1))), new DELF.Expr[] { new DELF.ActionAssign(attr[  53], DELF.ValueInt.New(0), false), new DELF.ActionAssign(attr[  57], new DELF.VariableAttr(attr[  56]), false)}));
		/*  56 */attr[  56].setObserver(new DELF.AttrRef[] { attr[  60], attr[  59], attr[  50] });
		/*  57 */attr[  57].setExpr(DELF.ValueNothing.valueNothing);
		/*  57 */attr[  57].setObserver(attr[  56]);
		/*  59 */attr[  59].setExpr(new DELF.ExprMakeDefined(new DELF.ExprSum(new DELF.ExprMap(new DELF.ExprSecond(new DELF.VariableLocal(0)), new DELF.VariableAttr(attr[  56])))));
		/*  59 */attr[  59].Decimals = 0;
		/*  59 */attr[  59].setObserver(attr[144]);
		/*  60 */attr[  60].setExpr(new DELF.ExprNot(new DELF.ExprNotEmpty(new DELF.VariableAttr(attr[  56]))));
		/*  62 */attr[  62].setExpr(new DELF.ExprLocBind(new DELF.LocBind(0, new DELF.ExprIf(new DELF.ExprEqqInt(new DELF.ExprLength(new DELF.VariableAttr(attr[  17])),DELF.ValueInt.valueInt1), new DELF.ExprIf(new DELF.ExprEqqInt(new DELF.ExprLength(new DELF.VariableAttr(attr[  54])),DELF.ValueInt.valueInt1), new DELF.ExprExtFun( "GetRowName", DELF.Type.typeString, new DELF.Expr[] { new DELF.ExprMakeDefined(new DELF.ExprHead(new DELF.VariableAttr(attr[  54]))) }, Cache.c1.ta30), DELF.ValueNothing.valueNothing),  Cache.c5.s2278)),new DELF.ExprAddString(new DELF.VariableLocal(0),  Cache.c5.s2279)));
		/*  62 */attr[  62].setObserver(attr[  63]);
		/*  63 */attr[  63].setExpr(new DELF.ExprNot(new DELF.ExprAndBool(new DELF.ExprNot(new DELF.VariableAttr(attr[ 164])), new DELF.ExprNotEmpty(new DELF.VariableAttr(attr[ 62])))));
	}
} // class Group__BPR610__sid1__Afstemningsgruppe
