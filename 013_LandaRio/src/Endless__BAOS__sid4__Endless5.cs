/*
 * Defines a repeating row group with ten child sections: four row-control attributes (RowCount,
 * MinRows, MaxRows, CurrRow), three Field__StandardCurrency fields, a date field, a time-string
 * field and a string field. The constructor creates the children with fixed node numbers. buildRef
 * wires each child, flags the four control attributes, and configures attributes in formRoot.attr
 * with initial expressions, decimals, observers and restrictions, giving each node 783 as its
 * endless parent. reEvalOneRow re-triggers the observers of the RowCount child.
 */
using System;
using LandaRio;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BAOS__sid4__Endless5 : Endless
{
	/// <summary>
	/// Passes null names to the base constructor, then replaces name with a one-element array
	/// holding the single name.
	/// </summary>
	public Endless__BAOS__sid4__Endless5(Form formRoot, Section parent, string name, int nodeNo) :
		this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names = { name };
		this.name = names;
	}

	public Endless__BAOS__sid4__Endless5(Form formRoot, Section parent, string[] names, int nodeNo) :
		base(formRoot, parent, names, nodeNo)
	{
		// Exactly ten slots are filled; buildRef loops over all of them and casts indexes 0 to 3
		// to Attr, so reordering these children breaks that wiring.
		subNode = new Section[10];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 784, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 785, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 786, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 787, Type.typeInt);
		// Node numbers step by two here (788, 790, 792), and buildRef configures attributes 789,
		// 791 and 793 under the labels F16, F17 and F18.
		subNode[4] = new Field__StandardCurrency(formRoot, this, new string[] { "F16", "", "17722" }, 788);
		subNode[5] = new Field__StandardCurrency(formRoot, this, new string[] { "F17", "", "23962" }, 790);
		subNode[6] = new Field__StandardCurrency(formRoot, this, new string[] { "F18", "", "23963" }, 792);
		subNode[7] = new Field__VillkoradDate(formRoot, this, Cache.c1.f122, 794);
		subNode[8] = new Field__TimeString(formRoot, this, Cache.c1.f194, 797, 0);
		subNode[9] = new Field__StandardString(formRoot, this, new string[] { "F62", "", "17725" }, 800);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();

		// The base wiring runs only while buildRef_hasBeenCalled is false, but the hash init and
		// every child's buildRef run on each call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		for (int cnt = 0; cnt < subNode.Length; cnt++)
		{
			subNode[cnt].buildRef();
		}

		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;

		// These initial expressions repeat the constructor defaults: 1 for RowCount and MinRows,
		// int.MaxValue for MaxRows.
		attr[784].setExpr(1); // "RowCount"
		attr[784].EndlessParent = formRoot.node[783];
		attr[785].setExpr(1); // "MinRows"
		attr[785].EndlessParent = formRoot.node[783];
		attr[786].setExpr(int.MaxValue); // "MaxRows"
		attr[786].EndlessParent = formRoot.node[783];
		attr[787].setExpr(ValueNothing.valueNothing); // "CurrRow"
		attr[787].EndlessParent = formRoot.node[783];
		attr[789].setExpr(ValueNothing.valueNothing); // "F16"
		attr[789].EndlessParent = formRoot.node[783];
		attr[789].Decimals = 2;
		// F16 keeps 2 decimals, while F17 and F18 below keep 6; each lists the attributes notified
		// when its value changes.
		attr[789].setObserver(new AttrRefWithSelection(132, 756, 2, 7), attr[922], attr[912], attr[369]);
		attr[791].setExpr(ValueNothing.valueNothing); // "F17"
		attr[791].EndlessParent = formRoot.node[783];
		attr[791].Decimals = 6;
		attr[791].setObserver(attr[371]);
		attr[793].setExpr(ValueNothing.valueNothing); // "F18"
		attr[793].EndlessParent = formRoot.node[783];
		attr[793].Decimals = 6;
		attr[793].setObserver(attr[373]);
		attr[795].setExpr(ValueNothing.valueNothing); // "Date"
		attr[795].EndlessParent = formRoot.node[783];
		// The first restriction fires when a date is entered but the external DateOk check fails:
		// it shows a message and clears Date. The second fires when the date passes DateOk but its
		// year is below attribute 108.
		attr[795].setRestriction(
			new Restriction(
				//--- Cond -----------
				new ExprAndBool(
					new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[795], false) }, Cache.c1.ta34)),
					new ExprAnythingIn(
						new VariableAttr(attr[795], false))),
				//--- Actions --------
				new Expr[] { 
					new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s35, Cache.c1.s90 }, Cache.c1.ta30),
					new ActionAssign(attr[795], ValueNothing.valueNothing, false), // "Date"
				}),
			new Restriction(
				//--- Cond -----------
				new ExprAndBool(
					new ExprAndBool(
						new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[795], false) }, Cache.c1.ta34),
						new ExprAnythingIn(
							new VariableAttr(attr[795], false))),
					new ExprLtInt(
						new ExprYear(
							new VariableAttr(attr[795], false)), // "Date"
						new VariableAttr(attr[108]))),
				//--- Actions --------
				new Expr[] 
				{
					new ExprIf(
							ValueInt.New(1), 
							new ActionList(							
								new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s377, Cache.c10.s4834, Cache.c10.s4835 }, Cache.c1.ta30),
								new ActionAssign(attr[796], ValueInt.New(0), false) // "DateOk"
								), 
							new ActionList(Cache.c1.ea12)),
					new ExprIf(
							ValueInt.New(1), 
							new ActionList(
								new ActionAssign(attr[795], ValueNothing.valueNothing, false)), // "Date"
							new ActionList(
								new ExprIf(
									ValueInt.New(0), 
									new ActionList(
										new ActionAssign(attr[795], ValueInt.New(0), true) // "Date"
										), 
									new ActionList(Cache.c1.ea12)))),				
				}));
		// Attributes 801 and 796 are registered through EndlessInfo because both derive from Date.
		attr[795].setObserver(new AttrRefWithSelection(132, 1416, 2, 7), new EndlessInfo(attr[801], 2), new EndlessInfo(attr[796], 2), attr[375], attr[890]);
		attr[796].setExpr(1); // "DateOk"
		attr[796].EndlessParent = formRoot.node[783];
		// Sets DateOk to 0 when Date is empty or its year is not below attribute 108.
		attr[796].setRestriction(
			new Restriction(
				//--- Cond -----------
				new ExprOrBool(
					new ExprNot(new ExprAnythingIn(new VariableAttr(attr[795], false))), // "Date"
					new ExprNot(new ExprLtInt(new ExprYear(new VariableAttr(attr[795], false)), new VariableAttr(attr[108])))), // "Date"
				//--- Actions --------
				new Expr[] { new ActionAssign(attr[796], ValueInt.New(0), true) })); // "DateOk"
		attr[798].setExpr(ValueNothing.valueNothing); // "TimeString"
		attr[798].EndlessParent = formRoot.node[783];
		// Any non-empty time string is replaced by the result of the external EvaluateTimeString
		// function.
		attr[798].setRestriction(
			new Restriction(
				//--- Cond -----------
				new ExprGtInt(new ExprStringLength(new VariableAttr(attr[798], false)), ValueInt.valueInt0), // "TimeString"
				//--- Actions --------
				new Expr[] { new ActionAssign(attr[798], new ExprExtFun("EvaluateTimeString", Type.typeString, new Expr[] { new VariableAttr(attr[798], false) }, Cache.c1.ta145), false) })); // "TimeString", "TimeString"
		attr[798].setObserver(new EndlessInfo(attr[801], 2), attr[377]);
		// Attribute 799 takes its value from attribute 902.
		attr[799].setExpr(new VariableAttr(attr[902]));
		attr[799].EndlessParent = formRoot.node[783];
		// Combines Date and TimeString through a user-defined function, which is why both register
		// attribute 801 as an observer.
		attr[801].setExpr(new ExprFun(FunUserDef.TelnezoTime_0, new VariableAttr(attr[795], false), new VariableAttr(attr[798], false))); // "Date", "TimeString"
		attr[801].EndlessParent = formRoot.node[783];
		attr[801].setObserver(new AttrRefWithSelection(132, 756, 2, 7), new AttrRefWithSelection(132, 744, 2, 7));

	}

	/// <summary>
	/// Waking the RowCount observers makes the attributes that depend on it re-evaluate in the
	/// given environment.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}
