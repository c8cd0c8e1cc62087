/*
 * Defines a form group holding a currency field with an account row list and a button, and wires
 * attributes 206 to 216 of the form's shared attribute table. The constructor creates the two
 * child sections. buildRef resolves base and child references, then attaches formulas,
 * restrictions and observers. Attribute 210 holds the row list, 209 the accounts fetched from it,
 * and 211 a balance that 206 derives from, negated when 213 is set. Flag 208 is raised when 210 is
 * restricted and cleared once the balance is read, and the Button handler calls an external
 * connector to replace the row list and sign.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNODK12B__sid1__Group2 : Group
{
	public Group__BNODK12B__sid1__Group2()
	{
	}

	/// <summary>
	/// Chains with null names, so the base constructor receives no names, then wraps the single
	/// name into a one-element array afterwards.
	/// </summary>
	public Group__BNODK12B__sid1__Group2(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
	{
		String[] s = new String[1];
		s[0] = name;
		this.name = s;
	}

	/// <summary>
	/// Creates exactly two children, numbered 205 and 215; buildRef walks this array, so every slot
	/// must be filled here.
	/// </summary>
	public Group__BNODK12B__sid1__Group2(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f25, 205, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f31, 215);
	}

	public override void buildRef()
	{
		Attr[] @as = formRoot.attr;
		Section[] section = formRoot.node;
		initSubNodeHash();
		// Base references are built only on the first call; later calls still rehash subnodes and
		// rebuild the children and all wiring below.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Children are resolved before this group's own attribute wiring.
		int num = 0;
		while (num < (int)subNode.Length)
		{
			subNode[num].buildRef();
			num++;
		}
		EventHandler[] eventHandler1 = new EventHandler[1];
		EventHandler[] eventHandler2 = eventHandler1;
		int num1 = 0;
		String str = "Button";
		int num2 = 0;
		Expr[] exprArray = new Expr[1];
		Expr[] exprArray1 = exprArray;
		int num3 = 0;
		int num4 = 3;
		String str1 = "BKFieldConnectToRowManager";
		Type type = Cache.c1.t169;
		Expr[] exprArray2 = new Expr[2];
		exprArray2[0] = new VariableAttr(@as[210]);
		exprArray2[1] = new ExprAndBool(new VariableAttr(@as[24]), new ExprNot(new VariableAttr(@as[26])));
		// The external call receives the row list in 210 and a flag that is true only when 24 is
		// set and 26 is not; its result is bound to local slot 3.
		LocBind locBind = new LocBind(num4, new ExprExtFun(str1, type, exprArray2, Cache.c1.ta170));
		Expr[] actionAssign = new Expr[1];
		// When local 0 is true, the handler writes local 2 into 213 and local 1 into 210, and
		// zeroes 206; otherwise it runs Cache.c1.ea18.
		actionAssign[0] = new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(@as[213], new VariableLocal(2), false), new ActionAssign(@as[210], new VariableLocal(1), false), new ActionAssign(@as[206], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18));
		exprArray1[num3] = new ExprLocBind(locBind, new ActionList(actionAssign));
		eventHandler2[num1] = new EventHandler(str, (Type[])null, num2, exprArray);
		eventHandler = eventHandler1;
		// Example: with 207 false, 209 non-empty, 213 at 1 and 211 at 150, 206 evaluates to -150;
		// with 213 at 0 it is 150. When 207 is true, the copy kept in 214 is used instead.
		@as[206].setExpr(new ExprIf(new VariableAttr(@as[207]), new VariableAttr(@as[214]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(@as[209]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(@as[213]), new ExprUminusDouble(new VariableAttr(@as[211])), new VariableAttr(@as[211])))));
		@as[206].Decimals = 0;
		Attr item = @as[206];
		ValueInt valueInt = ValueInt.New(1);
		Expr[] expr = new Expr[2];
		Expr[] exprArray3 = expr;
		int num5 = 0;
		ExprIsLocked exprIsLocked = new ExprIsLocked(new VariableAttr(@as[206]));
		Expr[] expr1 = new Expr[3];
		expr1[0] = new ActionAssign(@as[209], new ExprList(new Expr[0]), false);
		expr1[1] = new ActionAssign(@as[212], ValueInt.New(0), true);
		expr1[2] = new ActionAssign(@as[213], ValueInt.New(0), true);
		// When 206 is locked, the account list is emptied and 212 and 213 are reset to 0.
		exprArray3[num5] = new ExprIf(exprIsLocked, new ActionList(expr1), new ActionList(Cache.c1.ea18));
		Expr[] exprArray4 = expr;
		int num6 = 1;
		ExprOrBool exprOrBool = new ExprOrBool(new VariableAttr(@as[207]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(@as[209]))));
		Expr[] expr2 = new Expr[1];
		expr2[0] = new ActionAssign(@as[214], new VariableAttr(@as[206]), false);
		ActionList actionList = new ActionList(expr2);
		Expr[] expr3 = new Expr[1];
		expr3[0] = new ActionAssign(@as[214], ValueNothing.valueNothing, false);
		// While the account list is empty, 214 keeps a copy of 206; otherwise it is cleared to
		// nothing.
		exprArray4[num6] = new ExprIf(exprOrBool, actionList, new ActionList(expr3));
		item.setRestriction(new Restriction(valueInt, expr));
		Attr attr = @as[206];
		AttrRef[] attrRefArray = new AttrRef[2];
		attrRefArray[0] = @as[1461];
		attrRefArray[1] = @as[1430];
		attr.setObserver(attrRefArray);
		// True exactly when 209 is empty.
		@as[207].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(@as[209]))));
		Attr attr1 = @as[207];
		ValueInt valueInt1 = ValueInt.New(1);
		Expr[] exprArray5 = new Expr[1];
		Expr[] exprArray6 = exprArray5;
		int num7 = 0;
		ExprNot exprNot = new ExprNot(new VariableAttr(@as[207]));
		Expr[] expr4 = new Expr[1];
		expr4[0] = new ActionAssign(@as[206], ValueInt.New(0), true);
		// Once accounts exist, 206 is forced to 0.
		exprArray6[num7] = new ExprIf(exprNot, new ActionList(expr4), new ActionList(Cache.c1.ea18));
		attr1.setRestriction(new Restriction(valueInt1, exprArray5));
		@as[207].setObserver(@as[206]);
		@as[208].setExpr(0);
		Attr attr2 = @as[208];
		VariableAttr variableAttr = new VariableAttr(@as[208]);
		Expr[] exprArray7 = new Expr[2];
		Expr[] exprArray8 = exprArray7;
		int num8 = 0;
		Attr attr3 = @as[209];
		String str2 = "GetAccountsOnRowManager";
		Type type1 = Cache.c1.t6;
		Expr[] exprArray9 = new Expr[2];
		exprArray9[0] = new VariableAttr(@as[210]);
		exprArray9[1] = ValueInt.New(0);
		// Runs only while flag 208 is nonzero, refetching accounts for the row list in 210.
		exprArray8[num8] = new ActionAssign(attr3, new ExprExtFun(str2, type1, exprArray9, Cache.c1.ta170), false);
		Expr[] exprArray10 = exprArray7;
		int num9 = 1;
		ExprAndBool exprAndBool = new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(@as[209])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(@as[210])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(@as[206])), ValueInt.New(0)));
		Expr[] actionAssign1 = new Expr[1];
		Attr attr4 = @as[209];
		Expr[] exprArray11 = new Expr[1];
		exprArray11[0] = ValueNothing.valueNothing;
		actionAssign1[0] = new ActionAssign(attr4, new ExprList(exprArray11), false);
		// If nothing came back but 210 has entries and 206 is unlocked, 209 gets a one-element
		// list containing nothing instead of staying empty.
		exprArray10[num9] = new ExprIf(exprAndBool, new ActionList(actionAssign1), new ActionList(Cache.c1.ea18));
		attr2.setRestriction(new Restriction(variableAttr, exprArray7));
		Attr attr10 = @as[208];
		AttrRef[] attrRefArray3 = new AttrRef[1];
		attrRefArray3[0] = @as[211];
		attr10.setObserver(attrRefArray3);
		@as[209].setExpr(new ExprList(new Expr[0]));
		Attr item1 = @as[209];
		AttrRef[] attrRefArray1 = new AttrRef[2];
		attrRefArray1[0] = @as[207];
		attrRefArray1[1] = @as[206];
		item1.setObserver(attrRefArray1);
		Attr attr5 = @as[210];
		Expr[] cache = new Expr[1];
		cache[0] = Cache.c3.s1051;
		attr5.setExpr(new ExprList(cache));
		Attr item2 = @as[210];
		ValueInt valueInt2 = ValueInt.New(1);
		Expr[] exprArray12 = new Expr[2];
		Expr[] exprArray13 = exprArray12;
		int num10 = 0;
		VariableAttr variableAttr1 = new VariableAttr(@as[208]);
		Expr[] expr5 = new Expr[2];
		Expr[] exprArray14 = expr5;
		int num11 = 0;
		Attr attr6 = @as[209];
		String str3 = "GetAccountsOnRowManager";
		Type type2 = Cache.c1.t6;
		Expr[] exprArray15 = new Expr[2];
		exprArray15[0] = new VariableAttr(@as[210]);
		exprArray15[1] = ValueInt.New(0);
		exprArray14[num11] = new ActionAssign(attr6, new ExprExtFun(str3, type2, exprArray15, Cache.c1.ta170), false);
		Expr[] exprArray16 = expr5;
		int num12 = 1;
		ExprAndBool exprAndBool1 = new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(@as[209])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(@as[210])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(@as[206])), ValueInt.New(0)));
		Expr[] actionAssign2 = new Expr[1];
		Attr attr7 = @as[209];
		Expr[] exprArray17 = new Expr[1];
		exprArray17[0] = ValueNothing.valueNothing;
		actionAssign2[0] = new ActionAssign(attr7, new ExprList(exprArray17), false);
		exprArray16[num12] = new ExprIf(exprAndBool1, new ActionList(actionAssign2), new ActionList(Cache.c1.ea18));
		// The same fetch as in 208's restriction, guarded by 208.
		exprArray12[num10] = new ExprIf(variableAttr1, new ActionList(expr5), new ActionList(Cache.c1.ea18));
		// Raises 208 after every restriction of 210, so the next evaluation of 211 fetches the
		// balance for the new list.
		exprArray12[1] = new ActionAssign(@as[208], ValueInt.New(1), false);
		item2.setRestriction(new Restriction(valueInt2, exprArray12));
		@as[210].setObserver(@as[211]);
		Attr attr8 = @as[211];
		ExprAndBool exprAndBool2 = new ExprAndBool(new VariableAttr(@as[208]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
		String str4 = "GetSaldoFromAccountRowList";
		TypeDouble typeCurrency = Type.typeCurrency;
		Expr[] expr6 = new Expr[3];
		expr6[0] = new VariableAttr(@as[210]);
		expr6[1] = ValueInt.valueInt0;
		expr6[2] = ValueInt.New(0);
		// The balance is fetched only while 208 and the indexed attribute (2, 38, 7, 1) are both
		// true; otherwise the value cached in 212 is returned.
		attr8.setExpr(new ExprIf(exprAndBool2, new ExprExtFun(str4, typeCurrency, expr6, Cache.c1.ta185), new VariableAttr(@as[212])));
		Attr item3 = @as[211];
		ExprAndBool exprAndBool3 = new ExprAndBool(new VariableAttr(@as[208]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
		Expr[] expr7 = new Expr[2];
		expr7[0] = new ActionAssign(@as[208], ValueInt.New(0), false);
		expr7[1] = new ActionAssign(@as[212], new VariableAttr(@as[211]), false);
		// After a fetch, 208 drops back to 0 and the result is cached in 212, so later evaluations
		// read the cache until 210 is restricted again.
		item3.setRestriction(new Restriction(exprAndBool3, expr7));
		Attr attr9 = @as[211];
		AttrRef[] attrRefArray2 = new AttrRef[1];
		attrRefArray2[0] = @as[206];
		attr9.setObserver(attrRefArray2);
		@as[212].setExpr(ValueNothing.valueNothing);
		@as[212].setObserver(@as[211]);
		// The default of 1 means 206 shows the negated balance until the handler or a lock on 206
		// changes it.
		@as[213].setExpr(1);
		@as[213].setObserver(@as[206]);
		@as[214].setExpr(ValueNothing.valueNothing);
		@as[214].setObserver(@as[206]);
		// Only initialised here; no restriction or observer is attached.
		@as[216].setExpr(ValueNothing.valueNothing);
	}
}
