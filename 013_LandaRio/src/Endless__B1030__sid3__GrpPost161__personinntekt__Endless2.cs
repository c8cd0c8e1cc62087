/*
 * Builds a repeating row group: the constructor creates sixteen child nodes, four row-control
 * attributes followed by twelve typed fields, each under a fixed number from 763 up. buildRef then
 * works on the form-wide attr table. For each numbered attribute of the row it sets a default or a
 * computed expression, points EndlessParent at node 762, and registers observers. Most derived
 * values come from attr[788], attr[780] and the flags attr[191] and attr[189], and they end in two
 * text lines at 792 and 794. buildRef needs the constructor to have filled subNode first, and
 * reEvalOneRow later wakes the RowCount attribute's observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__B1030__sid3__GrpPost161__personinntekt__Endless2 : Endless
{	public Endless__B1030__sid3__GrpPost161__personinntekt__Endless2(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo)
	{
		// The chained constructor has already run with null names, so the single name is wrapped
		// into a one-element array only afterwards.
		this.name = new String[] { name };
	}
	public Endless__B1030__sid3__GrpPost161__personinntekt__Endless2(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The order matters: buildRef casts subNode[0] to subNode[3] to Attr, and reEvalOneRow
		// uses subNode[0], so inserting a node ahead of the four control attributes breaks both.
		this.subNode = new Section[]
		                 {
		                 	new AttrRowCount(formRoot, this, "RowCount", 763, Type.typeInt, 1),
		                 	new Attr(formRoot, this, "MinRows", 764, Type.typeInt, 1),
		                 	new Attr(formRoot, this, "MaxRows", 765, Type.typeInt, System.Int32.MaxValue),
		                 	new Attr(formRoot, this, "CurrRow", 766, Type.typeInt),
		                 	new Field__StandardAmount(formRoot, this, Cache.c1.f211, 767),
		                 	new Field__StandardBoolean(formRoot, this, Cache.c1.f212, 769),
		                 	new Field__StandardBoolean(formRoot, this, Cache.c1.f213, 771, 0),
		                 	new Field__StandardBoolean(formRoot, this, Cache.c1.f214, 774, 0),
		                 	new Field__StandardString(formRoot, this, Cache.c1.f115, 777),
		                 	new Field__StandardSSN(formRoot, this, new String[] { "F84", "", "37421" }, 779, 0),
		                 	new Field__StandardCurrency(formRoot, this, new String[] { "F815", "", "39737" }, 782),
		                 	new Field__StandardCurrency(formRoot, this, new String[] { "F12", "", "21021" }, 784, 0),
		                 	new Field__StandardCurrency(formRoot, this, new String[] { "F80", "", "21022" }, 787),
		                 	new Field__StandardString(formRoot, this, new String[] { "F81", "", "35508" }, 789),
		                 	new Field__StandardString(formRoot, this, Cache.c1.f131, 791),
		                 	new Field__StandardString(formRoot, this, Cache.c1.f138, 793) };
	}
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The sub-node hash is rebuilt on every call, but the base wiring below runs only while
		// buildRef_hasBeenCalled is false.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Children are wired before the expressions below are set, so the settings here come after
		// each child's own buildRef.
		for (int t1 = 0; t1 < subNode.Length; t1++)
		{
			subNode[t1].buildRef();
		}
		((Attr) subNode[0]).EndlessCtrl = true;
		((Attr) subNode[1]).EndlessCtrl = true;
		((Attr) subNode[2]).EndlessCtrl = true;
		((Attr) subNode[3]).EndlessCtrl = true;
		{
			// Attributes 763 to 766 repeat the constructor defaults of RowCount, MinRows, MaxRows
			// and CurrRow, this time as expressions.
			attr[763].setExpr(1);
			attr[763].EndlessParent = formRoot.node[762];
		}
		{
			attr[764].setExpr(1);
			attr[764].EndlessParent = formRoot.node[762];
		}
		{
			attr[765].setExpr(System.Int32.MaxValue);
			attr[765].EndlessParent = formRoot.node[762];
		}
		{
			attr[766].setExpr(ValueNothing.valueNothing);
			attr[766].EndlessParent = formRoot.node[762];
		}
		{
			// Self-referencing counter: if attr[768] already holds a value it becomes that value
			// plus one, otherwise 1; for example, empty gives 1 and 3 gives 4.
			attr[768].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[768], true)), new ExprAddInt(new VariableAttr(attr[768], true), ValueInt.valueInt1), ValueInt.valueInt1));
			attr[768].EndlessParent = formRoot.node[762];
			attr[768].setObserver(new AttrRef[] { new AttrRefWithSelection(107, 72, 2, 7), new AttrRefWithSelection(107, 76, 2, 7), new EndlessInfo(attr[768], 3) });
		}
		{
			// True whenever attr[788] holds a value. Each attribute in the observer list below
			// reads attr[770] in its own expression, which holds for every observer list in this
			// method.
			attr[770].setExpr(new ExprNotEmpty(new VariableAttr(attr[788], false)));
			attr[770].EndlessParent = formRoot.node[762];
			attr[770].setObserver(new AttrRef[] { new EndlessInfo(attr[794], 2), new EndlessInfo(attr[792], 2), new EndlessInfo(attr[786], 2), new EndlessInfo(attr[781], 2), new EndlessInfo(attr[776], 2), new EndlessInfo(attr[773], 2) });
		}
		{
			attr[772].setExpr(0);
			attr[772].EndlessParent = formRoot.node[762];
		}
		{
			attr[773].setExpr(new ExprNot(new VariableAttr(attr[770], false)));
			attr[773].EndlessParent = formRoot.node[762];
		}
		{
			attr[775].setExpr(0);
			attr[775].EndlessParent = formRoot.node[762];
			attr[775].setObserver(new AttrRef[] { new EndlessInfo(attr[786], 2), new EndlessInfo(attr[781], 2) });
		}
		{
			attr[776].setExpr(new VariableAttr(attr[770], false));
			attr[776].EndlessParent = formRoot.node[762];
		}
		{
			// With C meaning attr[785] is greater than 0 or attr[788] is non-empty: C and
			// attr[191] gives s799; otherwise C and attr[189] gives s800; C alone gives s801;
			// without C the result is nothing. attr[191] wins when both flags are set.
			attr[778].setExpr(new ExprIf(new ExprAndBool(new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[785], false), ValueInt.valueInt0), new ExprNotEmpty(new VariableAttr(attr[788], false))), new VariableAttr(attr[191])), Cache.c2.s799, new ExprIf(new ExprAndBool(new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[785], false), ValueInt.valueInt0), new ExprNotEmpty(new VariableAttr(attr[788], false))), new VariableAttr(attr[189])), Cache.c2.s800, new ExprIf(new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[785], false), ValueInt.valueInt0), new ExprNotEmpty(new VariableAttr(attr[788], false))), Cache.c2.s801, ValueNothing.valueNothing))));
			attr[778].EndlessParent = formRoot.node[762];
			attr[778].setObserver(new AttrRef[] { new AttrRefWithSelection(107, 72, 2, 7), new EndlessInfo(attr[794], 2), new EndlessInfo(attr[792], 2), new EndlessInfo(attr[790], 2) });
		}
		{
			attr[780].setExpr(ValueNothing.valueNothing);
			attr[780].EndlessParent = formRoot.node[762];
			// The restriction applies only when attr[780] is locked and the external PnrOk check
			// on its value returns false. Its action list is chosen by the constant condition 1,
			// which selects the Msg call.
			attr[780].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[780], false)), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(attr[780], false) }, Cache.c1.ta27))), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s29, ValueString.valueString0 }, Cache.c1.ta30) }), new ActionList(Cache.c1.ea12)) }));
			attr[780].setObserver(new AttrRef[] { new EndlessInfo(attr[794], 2), new EndlessInfo(attr[792], 2) });
		}
		{
			// With attr[775] defaulting to 0, this equals the negation of attr[770]; for example,
			// a filled attr[788] makes it false unless attr[775] is set.
			attr[781].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[770], false)), new VariableAttr(attr[775], false)));
			attr[781].EndlessParent = formRoot.node[762];
		}
		{
			attr[783].setExpr(ValueNothing.valueNothing);
			attr[783].EndlessParent = formRoot.node[762];
			((Attr) attr[783]).Decimals = 0;
		}
		{
			// Mirrors attr[788] with zero decimals. Its observers include attr[1009], which lies
			// outside this row's numbers.
			attr[785].setExpr(new VariableAttr(attr[788], false));
			attr[785].EndlessParent = formRoot.node[762];
			((Attr) attr[785]).Decimals = 0;
			attr[785].setObserver(new AttrRef[] { new AttrRefWithSelection(107, 76, 2, 7), new EndlessInfo(attr[794], 2), new EndlessInfo(attr[792], 2), new EndlessInfo(attr[778], 2), attr[1009] });
		}
		{
			attr[786].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[770], false)), new VariableAttr(attr[775], false)));
			attr[786].EndlessParent = formRoot.node[762];
		}
		{
			attr[788].setExpr(ValueNothing.valueNothing);
			attr[788].EndlessParent = formRoot.node[762];
			((Attr) attr[788]).Decimals = 0;
			// Every attribute in this row whose expression reads attr[788] (794, 792, 778, 770,
			// 785) is listed here. Any new reader must be added, or it will not be told when
			// attr[788] changes.
			attr[788].setObserver(new AttrRef[] { new AttrRefWithSelection(131, 1885, 2, 7), attr[1031], new EndlessInfo(attr[794], 2), new EndlessInfo(attr[792], 2), new EndlessInfo(attr[778], 2), new EndlessInfo(attr[770], 2), new EndlessInfo(attr[785], 2) });
		}
		{
			// attr[778] only ever holds s799, s800, s801 or nothing, so this yields s802 exactly
			// when attr[778] holds one of those three values.
			attr[790].setExpr(new ExprIf(new ExprOrBool(new ExprEqqString(new VariableAttr(attr[778], false), Cache.c2.s799), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[778], false), Cache.c2.s800), new ExprEqqString(new VariableAttr(attr[778], false), Cache.c2.s801))), Cache.c2.s802, ValueNothing.valueNothing));
			attr[790].EndlessParent = formRoot.node[762];
		}
		{
			attr[792].setExpr(new ExprLocBind(new LocBind[] { new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[778], false)), new ExprAddString(new VariableAttr(attr[778], false), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr[780], false)), new VariableAttr(attr[639])), Cache.c2.s803, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[780], false)), new ExprAddString(new ExprFun(FunUserDef.SSNToString_133, new Expr[] { new VariableAttr(attr[780], false) }), Cache.c1.s376), ValueNothing.valueNothing))), new LocBind(0, new ExprIf(new VariableAttr(attr[191]), Cache.c2.s804, new ExprIf(new VariableAttr(attr[189]), Cache.c2.s805, Cache.c2.s806))), new LocBind(0, new ExprAddString(new ExprAddString(new VariableLocal(2), new VariableLocal(0)), new VariableLocal(1))), new LocBind(0, new ExprSubstring(new VariableLocal(3), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(3)), ValueInt.valueInt2))) }, new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[785], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[788], false)), new VariableAttr(attr[770], false))), new ExprExtFun("GetLine", Type.typeString, new Expr[] { new VariableLocal(4), ValueInt.valueInt1, Cache.c2.i794 }, Cache.c2.ta795), ValueNothing.valueNothing)));
			attr[792].EndlessParent = formRoot.node[762];
		}
		{
			attr[794].setExpr(new ExprLocBind(new LocBind[] { new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[778], false)), new ExprAddString(new VariableAttr(attr[778], false), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr[780], false)), new VariableAttr(attr[639])), Cache.c2.s803, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[780], false)), new ExprAddString(new ExprFun(FunUserDef.SSNToString_133, new Expr[] { new VariableAttr(attr[780], false) }), Cache.c1.s376), ValueNothing.valueNothing))), new LocBind(0, new ExprIf(new VariableAttr(attr[191]), Cache.c2.s804, new ExprIf(new VariableAttr(attr[189]), Cache.c2.s805, Cache.c2.s806))), new LocBind(0, new ExprAddString(new ExprAddString(new VariableLocal(2), new VariableLocal(0)), new VariableLocal(1))), new LocBind(0, new ExprSubstring(new VariableLocal(3), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(3)), ValueInt.valueInt2))) }, new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[785], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[788], false)), new VariableAttr(attr[770], false))), new ExprExtFun("GetLine", Type.typeString, new Expr[] { new VariableLocal(4), ValueInt.valueInt2, Cache.c2.i794 }, Cache.c2.ta795), ValueNothing.valueNothing)));
			attr[794].EndlessParent = formRoot.node[762];
		}
	}
	/// <summary>
	/// Recomputes one row by waking the observers of the RowCount attribute (subNode[0], number
	/// 763) in the given env.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}
