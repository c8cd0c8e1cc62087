/*
 * Defines a form group with two children, a currency field backed by an account row list and a
 * button, and wires the attribute rules that link them. The constructors only create the children.
 * buildRef must run afterwards: it takes the form's shared attribute table and attaches
 * expressions, restrictions and observers to attributes 1129 through 1139. The button stores
 * connected rows in 1133, accounts read from them go to 1132, and the balance 1134 is shown
 * through 1129, negated when 1136 is set.
 */
using LandaRio.Delf.Base;

public class Group__BNODK21__sid1__Group85 : Group
{
	public Group__BNODK21__sid1__Group85()
	{
	}
	
	/// <summary>
	/// Chains to the array constructor with no names, then replaces the name with a one-element
	/// array holding the given name.
	/// </summary>
	public Group__BNODK21__sid1__Group85( Form formRoot, Section parent, string name, int nodeNo )
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] new1;
		new1 = new string[1];
		new1[0] = name;
		this.name = new1;
	}
	public Group__BNODK21__sid1__Group85( Form formRoot, Section parent, string[] names, int nodeNo )
		: base(formRoot, parent, names, nodeNo)
	{
		// Exactly two children, created here so that buildRef can call buildRef on each in turn.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f334, 1128, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f335, 1138);
		
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base wiring runs only on the first call, while the sub-node hash is rebuilt on every
		// call.
		if ( !buildRef_hasBeenCalled ) base.buildRef();
		int i = 0;
		while (i < subNode.Length)
		{
			subNode[i].buildRef();
			i++;
		}

		// On Button, calls BKFieldConnectToRowManager with the rows in 1133 and the flag attr24
		// and not attr26. Local 0 of the bound result decides success. Locals 2 and 1 then go into
		// 1136 and 1133, and 1129 is reset to 0.
		eventHandler = new EventHandler[1] { new EventHandler("Button", null, 0, new Expr[1] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2] { new VariableAttr(attr[1133]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170)), new ActionList(new Expr[1] { new ExprIf(new VariableLocal(0), new ActionList(new ActionAssign(attr[1136], new VariableLocal(2), false), new ActionAssign(attr[1133], new VariableLocal(1), false), new ActionAssign(attr[1129], ValueInt.New(0), includePreCond: true)), new ActionList(Cache.c1.ea18)) })) }) };
		// Shown value: 1137 while 1130 is set, nothing while 1132 is empty, otherwise the balance
		// 1134, negated when 1136 is set. For example, 1134 = 250 with 1136 set gives -250.
		attr[1129].setExpr(new ExprIf(new VariableAttr(attr[1130]), new VariableAttr(attr[1137]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1132]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[1136]), new ExprUminusDouble(new VariableAttr(attr[1134])), new VariableAttr(attr[1134])))));
		attr[1129].Decimals = 0;
		// If 1129 is locked, clears the account and row lists and zeroes 1135 and 1136. Then 1129
		// is copied into 1137 while 1130 is set or 1132 is empty, and 1137 is cleared otherwise.
		attr[1129].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attr[1129])), new ActionList(new ActionAssign(attr[1132], new ExprList(new Expr[0]), false), new ActionAssign(attr[1133], new ExprList(new Expr[0]), false), new ActionAssign(attr[1135], ValueInt.New(0), includePreCond: true), new ActionAssign(attr[1136], ValueInt.New(0), includePreCond: true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[1130]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1132])))), new ActionList(new ActionAssign(attr[1137], new VariableAttr(attr[1129]), false)), new ActionList(new ActionAssign(attr[1137], ValueNothing.valueNothing, false)))));
		attr[1129].setObserver(attr[1283]);
		// True exactly when the account list 1132 is empty. Its restriction forces 1129 to 0 once
		// it turns false.
		attr[1130].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1132]))));
		attr[1130].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attr[1130])), new ActionList(new ActionAssign(attr[1129], ValueInt.New(0), includePreCond: true)), new ActionList(Cache.c1.ea18))));
		attr[1130].setObserver(attr[1129]);
		attr[1131].setExpr(0);
		// While 1131 is set, reloads accounts from the rows in 1133. If none come back but rows
		// exist and 1129 is unlocked, 1132 gets a one-item list holding nothing, so its length is
		// 1.
		attr[1131].setRestriction(new Restriction(new VariableAttr(attr[1131]), new ActionAssign(attr[1132], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] { new VariableAttr(attr[1133]), ValueInt.New(0) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1132])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[1133])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1129])), ValueInt.New(0))), new ActionList(new ActionAssign(attr[1132], new ExprList(ValueNothing.valueNothing), false)), new ActionList(Cache.c1.ea18))));
		attr[1131].setObserver(attr[1134]);
		attr[1132].setExpr(new ExprList(new Expr[0]));
		// Each observer listed here is an attribute whose expression reads 1132.
		attr[1132].setObserver(attr[1130], attr[1129]);
		attr[1133].setExpr(new ExprList(new Expr[0]));
		// Changing the rows repeats the account reload when 1131 is set, then sets 1131 to 1.
		attr[1133].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new VariableAttr(attr[1131]), new ActionList(new ActionAssign(attr[1132], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] { new VariableAttr(attr[1133]), ValueInt.New(0) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1132])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[1133])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1129])), ValueInt.New(0))), new ActionList(new ActionAssign(attr[1132], new ExprList(ValueNothing.valueNothing), false)), new ActionList(Cache.c1.ea18))), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[1131], ValueInt.New(1), false)));
		attr[1133].setObserver(attr[1134]);
		// Reads the balance from the rows only while 1131 and the indexed attribute reference are
		// both true, and otherwise falls back to the cached 1135.
		attr[1134].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1131]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3] { new VariableAttr(attr[1133]), ValueInt.valueInt0, ValueInt.New(0) }, Cache.c1.ta185), new VariableAttr(attr[1135])));
		// Under the same condition, clears 1131 and copies the balance into 1135, so later reads
		// use that copy until 1131 is set again.
		attr[1134].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1131]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ActionAssign(attr[1131], ValueInt.New(0), false), new ActionAssign(attr[1135], new VariableAttr(attr[1134]), false)));
		attr[1134].setObserver(attr[1129]);
		attr[1135].setExpr(ValueNothing.valueNothing);
		attr[1135].setObserver(attr[1134]);
		attr[1136].setExpr(0);
		attr[1136].setObserver(attr[1129]);
		attr[1137].setExpr(ValueNothing.valueNothing);
		attr[1137].setObserver(attr[1129]);
		attr[1139].setExpr(ValueNothing.valueNothing);
	}
}
