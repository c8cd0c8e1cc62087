/*
 * Two form groups wire the same pattern into different slots of the form's shared attr array, and
 * each holds a currency field and a row-manager field as sub-nodes. Editing either of a group's
 * two input attributes, while IsEvalOn(1) holds, raises a flag attribute. A result attribute calls
 * GetAccountsAndValueOnRowManager only while that flag and an indexed attribute are both true;
 * otherwise it returns a cached copy of the last result. A total attribute sums the second element
 * of each result entry, and a "Button" handler can overwrite both inputs. buildRef indexes
 * formRoot.attr at fixed slots, so that array must already hold them.
 */
using LandaRio.Delf.Base;

public class Group__BEXPORT__sid1__Group11 : Group
{
	public Group__BEXPORT__sid1__Group11()
	{
	}

	/// <summary>
	/// Chains with null names, so the base constructor sees null; the single name is then wrapped
	/// into a one-element array and stored in name.
	/// </summary>
	public Group__BEXPORT__sid1__Group11(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] array = new string[1];
		array[0] = name;
		string[] array2 = array;
		this.name = array2;
	}

	public Group__BEXPORT__sid1__Group11(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Two sub-nodes are created here, and buildRef builds each entry of subNode, so a field
		// added here is built there too.
		subNode = new Section[2];
		subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f40, 204, DisplayOption.NoOption);
		subNode[1] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f64, 207);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base buildRef runs once per instance, guarded by buildRef_hasBeenCalled, while
		// initSubNodeHash and the sub-node builds repeat on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		EventHandler[] array = new EventHandler[1];
		EventHandler[] array2 = array;
		int num = 0;
		string eventName = "Button";
		int num2 = 0;
		Expr[] array3 = new Expr[1];
		Expr[] array4 = array3;
		int num3 = 0;
		Expr[] array5 = new Expr[1];
		Expr[] array6 = array5;
		int num4 = 0;
		Expr[] array7 = new Expr[2];
		array7[0] = new VariableAttr(attr[210]);
		array7[1] = ValueInt.New(0);
		Expr[] array8 = new Expr[1];
		Expr[] array9 = array8;
		int num5 = 0;
		// BKFieldConnectToRowManager is called with the current attr[210] value and 0, and its
		// result is read through locals 0, 1 and 2: when local 0 is true, locals 1 and 2 become
		// the new attr[210] and attr[211]; otherwise the cached action list ea18 runs.
		VariableLocal variableLocal = new VariableLocal(0);
		Expr[] array10 = new Expr[2];
		array10[0] = new ActionAssign(attr[210], new VariableLocal(1));
		array10[1] = new ActionAssign(attr[211], new VariableLocal(2));
		array9[num5] = new ExprIf(variableLocal, new ActionList(array10), new ActionList(Cache.c1.ea18));
		array6[num4] = new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, array7, Cache.c1.ta170)), new ActionList(array8));
		array4[num3] = new ExprList(array5);
		array2[num] = new EventHandler(eventName, null, num2, array3);
		EventHandler[] array11 = array;
		eventHandler = array11;
		// Maps each entry of attr[212] to its second element and sums them, wrapped by
		// ExprMakeDefined and shown with 0 decimals; for example, entries (a, 10) and (b, 5) give
		// 15.
		attr[205].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[212])))));
		attr[205].Decimals = 0;
		attr[205].setObserver(new AttrRefWithSelection(7, 18, 2, 7));
		// attr[206] is true exactly when attr[354] is empty.
		attr[206].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[354]))));
		attr[208].setExpr(ValueNothing.valueNothing);
		// attr[209] is the refetch flag: it starts at 0, the restrictions on attr[210] and
		// attr[211] set it to 1, and the restriction on attr[212] resets it to 0.
		attr[209].setExpr(0);
		Attr obj = attr[209];
		AttrRef[] observeAttr = new AttrRef[1] { attr[212] };
		obj.setObserver(observeAttr);
		// The default value of attr[210] is a list of 56 cached strings.
		attr[210].setExpr(new ExprList(Cache.c5.s2008, Cache.c5.s2009, Cache.c5.s2010, Cache.c5.s2011, Cache.c5.s2012, Cache.c5.s2013, Cache.c5.s2014, Cache.c5.s2015, Cache.c5.s2016, Cache.c5.s2017, Cache.c5.s2018, Cache.c5.s2019, Cache.c5.s2020, Cache.c5.s2021, Cache.c5.s2022, Cache.c5.s2023, Cache.c5.s2024, Cache.c5.s2025, Cache.c5.s2026, Cache.c5.s2027, Cache.c5.s2028, Cache.c5.s2029, Cache.c5.s2030, Cache.c5.s2031, Cache.c5.s2032, Cache.c5.s2033, Cache.c5.s2034, Cache.c5.s2035, Cache.c5.s2036, Cache.c5.s2037, Cache.c5.s2038, Cache.c5.s2039, Cache.c5.s2040, Cache.c5.s2041, Cache.c5.s2042, Cache.c5.s2043, Cache.c5.s2044, Cache.c5.s2045, Cache.c5.s2046, Cache.c5.s2047, Cache.c5.s2048, Cache.c5.s2049, Cache.c5.s2050, Cache.c5.s2051, Cache.c5.s2052, Cache.c5.s2053, Cache.c5.s2054, Cache.c5.s2055, Cache.c5.s2056, Cache.c5.s2057, Cache.c5.s2058, Cache.c5.s2059, Cache.c5.s2060, Cache.c5.s2061, Cache.c5.s2062, Cache.c5.s2063));
		Attr attr2 = attr[210];
		// Under IsEvalOn(1), a change to attr[210] raises the flag, so the next evaluation of
		// attr[212] refetches.
		Expr condition = new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta14);
		Expr[] operations = new Expr[1] { new ActionAssign(attr[209], ValueInt.New(1)) };
		attr2.setRestriction(new Restriction(condition, operations));
		attr[210].setObserver(attr[212]);
		attr[211].setExpr(0);
		Attr attr3 = attr[211];
		Expr condition2 = new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta14);
		Expr[] operations2 = new Expr[1] { new ActionAssign(attr[209], ValueInt.New(1)) };
		attr3.setRestriction(new Restriction(condition2, operations2));
		attr[211].setObserver(attr[212]);
		// If the flag and the indexed attribute are both true, the result is fetched with the two
		// inputs and two zeros; otherwise attr[213], the copy of the last fetch, is returned.
		attr[212].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[209]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[4]
		{
			new VariableAttr(attr[210]),
			new VariableAttr(attr[211]),
			ValueInt.New(0),
			ValueInt.New(0)
		}, Cache.c1.ta174), new VariableAttr(attr[213])));
		Attr attr4 = attr[212];
		// This is the same condition as attr[212]'s expression; the operations clear the flag and
		// copy the fresh result into attr[213], so a later evaluation without a new edit returns
		// the copy instead of calling out again.
		Expr condition3 = new ExprAndBool(new VariableAttr(attr[209]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
		Expr[] operations3 = new Expr[2]
		{
			new ActionAssign(attr[209], ValueInt.New(0)),
			new ActionAssign(attr[213], new VariableAttr(attr[212]))
		};
		attr4.setRestriction(new Restriction(condition3, operations3));
		// attr[205] is linked here because its total is derived from attr[212].
		attr[212].setObserver(attr[205]);
		// attr[213] starts as nothing, so before the first fetch the else branch of attr[212]
		// yields nothing.
		attr[213].setExpr(ValueNothing.valueNothing);
		attr[213].setObserver(attr[212]);
	}
}

/// <summary>
/// Has the same wiring as the group above, moved to slots 216 to 223: its input list holds one
/// cached string, its currency field gets no DisplayOption, and no slot here matches attr[206].
/// </summary>
public class Group__BEXPORT__sid1__Group2 : Group
{
	public Group__BEXPORT__sid1__Group2()
	{
	}

	public Group__BEXPORT__sid1__Group2(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] array = new string[1];
		array[0] = name;
		string[] array2 = array;
		this.name = array2;
	}

	public Group__BEXPORT__sid1__Group2(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2];
		subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f237, 215);
		subNode[1] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f98, 217);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		EventHandler[] array = new EventHandler[1];
		EventHandler[] array2 = array;
		int num = 0;
		string eventName = "Button";
		int num2 = 0;
		Expr[] array3 = new Expr[1];
		Expr[] array4 = array3;
		int num3 = 0;
		Expr[] array5 = new Expr[1];
		Expr[] array6 = array5;
		int num4 = 0;
		Expr[] array7 = new Expr[2];
		array7[0] = new VariableAttr(attr[220]);
		array7[1] = ValueInt.New(0);
		Expr[] array8 = new Expr[1];
		Expr[] array9 = array8;
		int num5 = 0;
		VariableLocal variableLocal = new VariableLocal(0);
		Expr[] array10 = new Expr[2];
		// Locals 1 and 2 of the connect result replace attr[220] and attr[221] only when local 0
		// is true.
		array10[0] = new ActionAssign(attr[220], new VariableLocal(1));
		array10[1] = new ActionAssign(attr[221], new VariableLocal(2));
		array9[num5] = new ExprIf(variableLocal, new ActionList(array10), new ActionList(Cache.c1.ea18));
		array6[num4] = new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, array7, Cache.c1.ta170)), new ActionList(array8));
		array4[num3] = new ExprList(array5);
		array2[num] = new EventHandler(eventName, null, num2, array3);
		EventHandler[] array11 = array;
		eventHandler = array11;
		// Sums the second element of each attr[222] entry and shows it with 0 decimals.
		attr[216].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[222])))));
		attr[216].Decimals = 0;
		attr[216].setObserver(new AttrRefWithSelection(7, 18, 2, 7));
		attr[218].setExpr(ValueNothing.valueNothing);
		attr[219].setExpr(0);
		Attr obj = attr[219];
		AttrRef[] observeAttr = new AttrRef[1] { attr[222] };
		obj.setObserver(observeAttr);
		// The default value of attr[220] is a list of a single cached string.
		attr[220].setExpr(new ExprList(Cache.c5.s2064));
		Attr attr2 = attr[220];
		Expr condition = new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta14);
		Expr[] operations = new Expr[1] { new ActionAssign(attr[219], ValueInt.New(1)) };
		attr2.setRestriction(new Restriction(condition, operations));
		attr[220].setObserver(attr[222]);
		attr[221].setExpr(0);
		Attr attr3 = attr[221];
		Expr condition2 = new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta14);
		Expr[] operations2 = new Expr[1] { new ActionAssign(attr[219], ValueInt.New(1)) };
		attr3.setRestriction(new Restriction(condition2, operations2));
		attr[221].setObserver(attr[222]);
		// Calls out only when the flag attr[219] and the indexed attribute are both true;
		// otherwise it returns the copy held in attr[223].
		attr[222].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[219]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[4]
		{
			new VariableAttr(attr[220]),
			new VariableAttr(attr[221]),
			ValueInt.New(0),
			ValueInt.New(0)
		}, Cache.c1.ta174), new VariableAttr(attr[223])));
		Attr attr4 = attr[222];
		Expr condition3 = new ExprAndBool(new VariableAttr(attr[219]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
		Expr[] operations3 = new Expr[2]
		{
			new ActionAssign(attr[219], ValueInt.New(0)),
			new ActionAssign(attr[223], new VariableAttr(attr[222]))
		};
		// Clears the flag and stores the fresh result in attr[223], so later evaluations reuse it
		// until an input changes again.
		attr4.setRestriction(new Restriction(condition3, operations3));
		attr[222].setObserver(attr[216]);
		// attr[223] starts as nothing until the first fetch is copied into it.
		attr[223].setExpr(ValueNothing.valueNothing);
		attr[223].setObserver(attr[222]);
	}
}
