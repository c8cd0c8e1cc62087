/*
 * Builds a form group holding a currency row-list field and a button, then in buildRef wires the
 * group's attributes 321 to 331 into a web of expressions, restrictions and observer links.
 * Pressing the button calls the external function BKFieldConnectToRowManager. When its first
 * result is true, its other results are copied into attributes 328 and 325 and 321 is zeroed.
 * Attribute 324 holds accounts fetched by GetAccountsOnRowManager from the list in 325, 326 holds
 * a balance from GetSaldoFromAccountRowList, and 321 shows that balance, negated when 328 is set.
 * A constructor must run before buildRef, because buildRef walks subNode.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNOTE370__sid1__Group28 : Group
{
	public Group__BNOTE370__sid1__Group28()
	{
	}

	/// <summary>
	/// Delegates with a null name array so that the subnodes are still created, then replaces the
	/// name with a one-element array holding the given name.
	/// </summary>
	public Group__BNOTE370__sid1__Group28(Form formRoot, Section parent, String name, int nodeNo)
		: this(formRoot, parent, (string[]) null, nodeNo)
	{
		String[] strArray;
		string[] strArray2 = new string[1];
		strArray2[0] = name;
		strArray = (String[]) strArray2;
		this.name = strArray;
	}

	public Group__BNOTE370__sid1__Group28(Form formRoot, Section parent, String[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Exactly two children: the row-list field gets 320 and 0, and the button gets 330;
		// buildRef visits them in this order.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, (Section)this, Cache.c1.f223, 320, 0);
		subNode[1] = new Field__StandardBitBtn(
							  formRoot, (Section)this, Cache.c1.f235, 330);
	}

	public override void buildRef()
	{
		Attr[] attrArray = formRoot.attr;
		Section[] sectionArray = formRoot.node;
		// The hash is rebuilt on every call, while the flag keeps this path from running the base
		// class's buildRef more than once.
		base.initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		int i = 0;
		// Children are linked before this group's own attributes are wired.
		while (i < subNode.Length)
		{
			subNode[i].buildRef();
			i++;
		}
		EventHandler[] eventHandlerArray;
		// Both names refer to the same one-element array, so filling eventHandlerArray4 fills the
		// array that is later stored in eventHandler.
		EventHandler[] eventHandlerArray2 = new EventHandler[1];
		EventHandler[] eventHandlerArray4 = (EventHandler[]) eventHandlerArray2;
		int num = 0;
		string name = "Button";
		int num2 = 0;
		// The handler built below keeps this array, so reassigning exprArray later for
		// restrictions leaves the handler's body intact.
		Expr[] exprArray = new Expr[1];
		Expr[] exprArray3 = (Expr[]) exprArray;
		int num3 = 0;
		int num4 = 3;
		string externalFunctionName = "BKFieldConnectToRowManager";
		Type returnType = Cache.c1.t169;
		Expr[] exprArray5 = new Expr[2];
		exprArray5[0] = new VariableAttr(attrArray[325]);
		// The second argument is attribute 24 and not attribute 26; every external call in this
		// method gets this same pair.
		exprArray5[1] = new ExprAndBool(new VariableAttr(attrArray[24]), new ExprNot(new VariableAttr(attrArray[26])));

				// The local count 3 matches slots 0, 1 and 2, which the body below reads.
				LocBind locBind = new LocBind(num4, new ExprExtFun(externalFunctionName, returnType, exprArray5, Cache.c1.ta170));
		// The external call already holds the two-element argument array, so exprArray5 can be
		// reused as the one-element body of the binding.
		exprArray5 = new Expr[1];
		Expr[] exprArray4 = exprArray5;
		int num5 = 0;
		VariableLocal test = new VariableLocal(0);
		Expr[] exprArray2 = new Expr[3];
		exprArray2[0] = new ActionAssign(attrArray[328], new VariableLocal(2), false);
		exprArray2[1] = new ActionAssign(attrArray[325], new VariableLocal(1), false);
		// Order inside the true branch: 328 and 325 take results 2 and 1 before 321 is cleared,
		// and only this last assignment passes true.
		exprArray2[2] = new ActionAssign(attrArray[321], ValueInt.New(0), true);

		exprArray4[num5] = new ExprIf(test, new ActionList(exprArray2), new ActionList(Cache.c1.ea18));
		exprArray3[num3] = new ExprLocBind(locBind, new ActionList(exprArray5));

				// A single handler named Button, with null parameter types and 0 as its integer
				// argument.
				eventHandlerArray4[num] = new EventHandler(name, (Type[]) null, num2, exprArray);
		eventHandlerArray = eventHandlerArray2;
		eventHandler = eventHandlerArray;
		// Example: with 322 false, 324 non-empty, 328 set and 326 at 150, the value is -150. With
		// 322 true it is whatever 329 holds, and with 322 false but 324 empty it is nothing. The
		// constant 0 on the left of the or leaves only the emptiness test deciding.
		attrArray[321].setExpr(new ExprIf(new VariableAttr(attrArray[322]), new VariableAttr(attrArray[329]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrArray[324]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrArray[328]), new ExprUminusDouble(new VariableAttr(attrArray[326])), new VariableAttr(attrArray[326])))));
		// Values of 321 are kept without decimals.
		attrArray[321].Decimals = 0;
		Attr attr = attrArray[321];
		ValueInt valueInt = ValueInt.New(1);
		exprArray = new Expr[2];
		Expr[] exprArray6 = exprArray;
		int num6 = 0;
		// First action: when 321 is locked, both lists are emptied and 327 and 328 are reset to 0.
		ExprIsLocked test2 = new ExprIsLocked(new VariableAttr(attrArray[321]));
		exprArray5 = new Expr[4];
		exprArray5[0] = new ActionAssign(attrArray[324], new ExprList(new Expr[0]), false);
		exprArray5[1] = new ActionAssign(attrArray[325], new ExprList(new Expr[0]), false);
		exprArray5[2] = new ActionAssign(attrArray[327], ValueInt.New(0), true);
		exprArray5[3] = new ActionAssign(attrArray[328], ValueInt.New(0), true);
		exprArray6[num6] = new ExprIf(test2, new ActionList(exprArray5), new ActionList(Cache.c1.ea18));
		Expr[] exprArray7 = exprArray;
		int num7 = 1;
		// The second action mirrors the value expression: when 322 is true or 324 is empty, 329
		// takes the current value of 321, otherwise it is cleared.
		ExprOrBool exprOrBool = new ExprOrBool(new VariableAttr(attrArray[322]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrArray[324]))));
		exprArray5 = new Expr[1];
		exprArray5[0] = new ActionAssign(attrArray[329], new VariableAttr(attrArray[321]), false);
		ActionList trueExpr = new ActionList(exprArray5);
		exprArray5 = new Expr[1];
		exprArray5[0] = new ActionAssign(attrArray[329], ValueNothing.valueNothing, false);
		exprArray7[num7] = new ExprIf(exprOrBool, trueExpr, new ActionList(exprArray5));
		attr.setRestriction(new Restriction(valueInt, exprArray));
		Attr attr2 = attrArray[321];
		AttrRef[] observer = new AttrRef[2];
		observer[0] = attrArray[1550];
		observer[1] = attrArray[1318];
		attr2.setObserver(observer);
		// 322 is true exactly when the account list 324 is empty.
		attrArray[322].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrArray[324]))));
		Attr attr3 = attrArray[322];
		ValueInt valueInt2 = ValueInt.New(1);
		exprArray = new Expr[1];
		Expr[] exprArray8 = exprArray;
		int num8 = 0;
		ExprNot exprNot = new ExprNot(new VariableAttr(attrArray[322]));
		exprArray5 = new Expr[1];
		exprArray5[0] = new ActionAssign(attrArray[321], ValueInt.New(0), true);
		// Whenever 322 is false, 321 is set to 0.
		exprArray8[num8] = new ExprIf(exprNot, new ActionList(exprArray5), new ActionList(Cache.c1.ea18));
		attr3.setRestriction(new Restriction(valueInt2, exprArray));
		attrArray[322].setObserver(attrArray[321]);
		// 323 starts at 0 and is the condition of its own restriction, so the fetch below depends
		// on it being non-zero.
		attrArray[323].setExpr(0);
		Attr attr4 = attrArray[323];
		VariableAttr test3 = new VariableAttr(attrArray[323]);
		exprArray = new Expr[2];
		Expr[] exprArray9 = exprArray;
		int num9 = 0;
		Attr attr5 = attrArray[324];
		string str3 = "GetAccountsOnRowManager";
		Type type2 = Cache.c1.t6;

		exprArray5 = new Expr[2];
		exprArray5[0] = new VariableAttr(attrArray[325]);
		exprArray5[1] = new ExprAndBool(new VariableAttr(attrArray[24]), new ExprNot(new VariableAttr(attrArray[26])));

				exprArray9[num9] = new ActionAssign(attr5, new ExprExtFun(str3, type2, exprArray5, Cache.c1.ta170), false);
		Expr[] exprArray10 = exprArray;
		int num10 = 1;
		// Fallback: if the fetch leaves 324 empty while 325 has rows and 321 is not locked, 324
		// becomes a list holding one empty entry.
		ExprAndBool exprAndBool = new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrArray[324])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrArray[325])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrArray[321])), ValueInt.New(0)));
		exprArray5 = new Expr[1];
		exprArray5[0] = new ActionAssign(attrArray[324], new ExprList(new Expr[]
																						{
																							ValueNothing.valueNothing
																						}), false);
		exprArray10[num10] = new ExprIf(exprAndBool, new ActionList(exprArray5), new ActionList(Cache.c1.ea18));
		attr4.setRestriction(new Restriction(test3, exprArray));
		Attr attr12 = attrArray[323];
		AttrRef[] attrRefArray3 = new AttrRef[1];
		attrRefArray3[0] = attrArray[326];
		attr12.setObserver(attrRefArray3);
		attrArray[324].setExpr(new ExprList(new Expr[0]));
		Attr attr6 = attrArray[324];
		AttrRef[] attrRefArray4 = new AttrRef[2];
		attrRefArray4[0] = attrArray[322];
		attrRefArray4[1] = attrArray[321];
		attr6.setObserver(attrRefArray4);
		attrArray[325].setExpr(new ExprList(new Expr[0]));
		Attr attr7 = attrArray[325];
		ValueInt valueInt3 = ValueInt.New(1);
		// 325's restriction always applies, and it repeats 323's fetch and fallback, guarded by
		// 323.
		exprArray = new Expr[2];
		Expr[] exprArray11 = exprArray;
		int num11 = 0;
		VariableAttr test4 = new VariableAttr(attrArray[323]);
		exprArray5 = new Expr[2];
		Expr[] exprArray12 = exprArray5;
		int num12 = 0;
		Attr attr8 = attrArray[324];
		string str4 = "GetAccountsOnRowManager";
		Type type3 = Cache.c1.t6;

		Expr[] exprArray15 = new Expr[2];
		exprArray15[0] = new VariableAttr(attrArray[325]);
		exprArray15[1] = new ExprAndBool(new VariableAttr(attrArray[24]), new ExprNot(new VariableAttr(attrArray[26])));

				exprArray12[num12] = new ActionAssign(attr8, new ExprExtFun(str4, type3, exprArray15, Cache.c1.ta170), false);
		Expr[] exprArray13 = exprArray5;
		int num13 = 1;
		ExprAndBool exprAndBool2 = new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrArray[324])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrArray[325])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrArray[321])), ValueInt.New(0)));
		Expr[] exprArray16 = new Expr[1];
		exprArray16[0] = new ActionAssign(attrArray[324], new ExprList(new Expr[]
																						{
																							ValueNothing.valueNothing
																						}), false);
		exprArray13[num13] = new ExprIf(exprAndBool2, new ActionList(exprArray16), new ActionList(Cache.c1.ea18));

		exprArray11[num11] = new ExprIf(test4, new ActionList(exprArray12), new ActionList(Cache.c1.ea18));
		// After the guarded refetch, 323 is set to 1. So when 323 is 0 the fetch is skipped and
		// only the flag is raised.
		exprArray[1] = new ActionAssign(attrArray[323], ValueInt.New(1), false);
		attr7.setRestriction(new Restriction(valueInt3, exprArray));
		attrArray[325].setObserver(attrArray[326]);
		Attr attr9 = attrArray[326];
		// The balance is computed only while 323 is set and the indexed reference (2, 40, 7, 1) is
		// true; otherwise 326 falls back to the value saved in 327.
		Expr trueExpr2 = new ExprAndBool(new VariableAttr(attrArray[323]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)));
		string str5 = "GetSaldoFromAccountRowList";
		TypeDouble returnType3 = Type.typeCurrency;
		Expr[] exprArray14 = new Expr[3];
		exprArray14[0] = new VariableAttr(attrArray[325]);
		exprArray14[1] = ValueInt.valueInt0;
		exprArray14[2] = new ExprAndBool(new VariableAttr(attrArray[24]), new ExprNot(new VariableAttr(attrArray[26])));
		attr9.setExpr(new ExprIf(trueExpr2, new ExprExtFun(str5, returnType3, exprArray14, Cache.c1.ta185), new VariableAttr(attrArray[327])));
		Attr attr10 = attrArray[326];
		Expr test5 = new ExprAndBool(new VariableAttr(attrArray[323]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)));
		exprArray = new Expr[2];
		exprArray[0] = new ActionAssign(attrArray[323], ValueInt.New(0), false);
		exprArray[1] = new ActionAssign(attrArray[327], new VariableAttr(attrArray[326]), false);
		// Under the same condition, the restriction clears 323 and saves 326 into 327, which is
		// the fallback once 323 is 0.
		attr10.setRestriction(new Restriction(test5, exprArray));
		Attr attr11 = attrArray[326];
		AttrRef[] attrRefArray2 = new AttrRef[1];
		attrRefArray2[0] = attrArray[321];
		// The observer links chain 325 and 323 to 326 and 326 to 321, tying together list, flag,
		// balance and display.
		attr11.setObserver(attrRefArray2);
		attrArray[327].setExpr(ValueNothing.valueNothing);
		attrArray[327].setObserver(attrArray[326]);
		attrArray[328].setExpr(0);
		attrArray[328].setObserver(attrArray[321]);
		attrArray[329].setExpr(ValueNothing.valueNothing);
		attrArray[329].setObserver(attrArray[321]);
		// 331 only gets an initial value of nothing, with no restriction or observer.
		attrArray[331].setExpr(ValueNothing.valueNothing);
	}
}
