using LandaRio.Delf.Base;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;

public class Group__BEGENOPG__sid1__Group262 : Group
{

	public Group__BEGENOPG__sid1__Group262()
	{
	}
	
	/// <summary>
	/// Chains to the array constructor with null names, so the base and the child fields are built
	/// first; only afterwards is the single name wrapped into a one-element array.
	/// </summary>
	public Group__BEGENOPG__sid1__Group262(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
	{
		String[] strArrays;
		String[] strArrays1 = new String[] { name };
		strArrays = strArrays1;
		this.name = strArrays;
	}
	
	public Group__BEGENOPG__sid1__Group262(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Each child gets its own node number (2432 and 2442); attribute indices in buildRef below
		// sit between and just above these.
		this.subNode = new Section[] { new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f870, 2432, 0), new Field__StandardBitBtn(formRoot, this, Cache.c2.f871, 2442) };
	}
	
	public override void buildRef()
	{
		// The attributes and nodes live in arrays shared by the whole form and are indexed by
		// fixed numbers, so the indices below must match the form's numbering.
		Attr[] attrArray = this.formRoot.attr;
		Section[] sectionArrays = this.formRoot.node;
		this.initSubNodeHash();
		// The guard keeps base setup from running twice when buildRef is reached again for the
		// same group.
		if (!this.buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		Int32 num = 0;
		// Children are resolved before this group wires its own attributes, which read attributes
		// the children own.
		while (num < (Int32)this.subNode.Length)
		{
			this.subNode[num].buildRef();
			num++;
		}
		// On the button event, BKFieldConnectToRowManager gets attribute 2437 and (attr 33 AND NOT
		// attr 35), and its result is bound to three locals; if local 0 is true, 2440 and 2437
		// take locals 2 and 1 and 2433 is set to 0, otherwise Cache.c1.ea18 runs.
		LandaRio.Delf.Base.EventHandler[] eventHandlerArray = new LandaRio.Delf.Base.EventHandler[] { new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(attrArray[2437]), new ExprAndBool(new VariableAttr(attrArray[33]), new ExprNot(new VariableAttr(attrArray[35]))) }, Cache.c1.ta170)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attrArray[2440], new VariableLocal(2), false), new ActionAssign(attrArray[2437], new VariableLocal(1), false), new ActionAssign(attrArray[2433], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) })) }) };
		this.eventHandler = eventHandlerArray;
		// The displayed value: if 2434 is true, use 2441; else if 2436 is empty, nothing; else
		// 2438, negated when 2440 is set. Example: 2438 = 150 and 2440 true give -150.
		attrArray[2433].setExpr(new ExprIf(new VariableAttr(attrArray[2434]), new VariableAttr(attrArray[2441]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrArray[2436]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrArray[2440]), new ExprUminusDouble(new VariableAttr(attrArray[2438])), new VariableAttr(attrArray[2438])))));
		attrArray[2433].Decimals = 0;
		Attr item = attrArray[2433];
		ValueInt valueInt = ValueInt.New(1);
		// When 2433 is locked, both lists are emptied and 2439 and 2440 are reset to 0; then 2441
		// keeps a copy of 2433 when 2434 is true or 2436 is empty, else it is set to nothing.
		Expr[] exprArrays = new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attrArray[2433])), new ActionList(new Expr[] { new ActionAssign(attrArray[2436], new ExprList(new Expr[0]), false), new ActionAssign(attrArray[2437], new ExprList(new Expr[0]), false), new ActionAssign(attrArray[2439], ValueInt.New(0), true), new ActionAssign(attrArray[2440], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attrArray[2434]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrArray[2436])))), new ActionList(new Expr[] { new ActionAssign(attrArray[2441], new VariableAttr(attrArray[2433]), false) }), new ActionList(new Expr[] { new ActionAssign(attrArray[2441], ValueNothing.valueNothing, false) })) };
		item.setRestriction(new Restriction(valueInt, exprArrays));
		// Each setObserver call lists the attributes whose expressions read this one; 2433's
		// readers live outside this group.
		attrArray[2433].setObserver(new AttrRef[] { attrArray[6251], attrArray[6051], attrArray[5835] });
		// True exactly when list 2436 is empty.
		attrArray[2434].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrArray[2436]))));
		Attr attr = attrArray[2434];
		ValueInt valueInt1 = ValueInt.New(1);
		// Once 2436 is no longer empty, 2434 turns false and 2433 is reset to 0.
		Expr[] exprArrays1 = new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attrArray[2434])), new ActionList(new Expr[] { new ActionAssign(attrArray[2433], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) };
		attr.setRestriction(new Restriction(valueInt1, exprArrays1));
		attrArray[2434].setObserver(attrArray[2433]);
		attrArray[2435].setExpr(0);
		Attr item1 = attrArray[2435];
		Expr variableAttr = new VariableAttr(attrArray[2435]);
		// Whenever 2435 is true, 2436 is reloaded from GetAccountsOnRowManager over 2437; if that
		// yields no entries while 2437 has some and 2433 is unlocked, 2436 becomes a one-element
		// list holding nothing, so it is not empty.
		Expr[] actionAssign = new Expr[] { new ActionAssign(attrArray[2436], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attrArray[2437]), ValueInt.New(0) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrArray[2436])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrArray[2437])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrArray[2433])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attrArray[2436], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) };
		item1.setRestriction(new Restriction(variableAttr, actionAssign));
		attrArray[2435].setObserver(new AttrRef[] { attrArray[2438] });
		// Both lists start empty, which makes 2434 start true.
		attrArray[2436].setExpr(new ExprList(new Expr[0]));
		attrArray[2436].setObserver(new AttrRef[] { attrArray[2434], attrArray[2433] });
		attrArray[2437].setExpr(new ExprList(new Expr[0]));
		Attr item2 = attrArray[2437];
		ValueInt valueInt2 = ValueInt.New(1);
		// A change to 2437 reloads 2436 the same way if 2435 is already set, then always sets 2435
		// to 1 so that 2438 recomputes the balance.
		Expr[] exprArrays2 = new Expr[] { new ExprIf(new VariableAttr(attrArray[2435]), new ActionList(new Expr[] { new ActionAssign(attrArray[2436], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attrArray[2437]), ValueInt.New(0) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrArray[2436])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrArray[2437])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrArray[2433])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attrArray[2436], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)), new ActionAssign(attrArray[2435], ValueInt.New(1), false) };
		item2.setRestriction(new Restriction(valueInt2, exprArrays2));
		attrArray[2437].setObserver(attrArray[2438]);
		Attr attr1 = attrArray[2438];
		// The indexed reference points at an attribute of another node; both it and 2435 must be
		// true for a fresh balance.
		Expr exprAndBool = new ExprAndBool(new VariableAttr(attrArray[2435]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)));
		TypeDouble valueInt3 = LandaRio.Delf.Base.Type.typeCurrency;
		Expr[] variableAttr1 = new Expr[] { new VariableAttr(attrArray[2437]), ValueInt.valueInt0, ValueInt.New(0) };
		// With the flag set, the currency balance comes from GetSaldoFromAccountRowList over 2437;
		// otherwise the cached balance in 2439 is used.
		attr1.setExpr(new ExprIf(exprAndBool, new ExprExtFun("GetSaldoFromAccountRowList", valueInt3, variableAttr1, Cache.c1.ta185), new VariableAttr(attrArray[2439])));
		Attr attr2 = attrArray[2438];
		Expr exprAndBool1 = new ExprAndBool(new VariableAttr(attrArray[2435]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)));
		// After a fresh balance, 2435 goes back to 0 and the value is cached in 2439. Example:
		// balance 150 is stored in 2439, and 2438 keeps reading 150 from there until 2437 changes.
		Expr[] actionAssign1 = new Expr[] { new ActionAssign(attrArray[2435], ValueInt.New(0), false), new ActionAssign(attrArray[2439], new VariableAttr(attrArray[2438]), false) };
		attr2.setRestriction(new Restriction(exprAndBool1, actionAssign1));
		attrArray[2438].setObserver(new AttrRef[] { attrArray[2433] });
		attrArray[2439].setExpr(ValueNothing.valueNothing);
		attrArray[2439].setObserver(attrArray[2438]);
		// 2440 starts at 0, so 2433 is not negated until the button handler sets it.
		attrArray[2440].setExpr(0);
		attrArray[2440].setObserver(attrArray[2433]);
		attrArray[2441].setExpr(ValueNothing.valueNothing);
		attrArray[2441].setObserver(attrArray[2433]);
		attrArray[2443].setExpr(ValueNothing.valueNothing);
	}
}
