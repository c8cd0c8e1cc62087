/*
 * Declares one repeating-row section of a form: the constructor lists its child nodes, which are
 * four row-control attributes followed by typed fields. buildRef later wires the form-wide
 * attribute table for those nodes. It must run once the form's attr and node arrays are filled,
 * since it reaches entries by fixed index to set default expressions, the parent section node[40],
 * decimals, input restrictions and the attributes to notify on change. Two year fields get
 * identical rules that widen short entries and clear out-of-range ones, and a percent field is
 * capped. reEvalOneRow re-notifies dependants through the RowCount attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__B1053__sid1__Endless1 : Endless
{

	/// <summary>
	/// Single-name overload: wraps the name in a one-element array and defers to the array
	/// constructor.
	/// </summary>
	public Endless__B1053__sid1__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, new String[] { name}, nodeNo)
	{

	}

	public Endless__B1053__sid1__Endless1(Form formRoot, Section parent, String[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
	{
		// Order matters: buildRef casts subNode[0] to subNode[3] to Attr, so the four control
		// attributes must stay first. Fields take odd node numbers 45 to 69, and the attr entries
		// buildRef configures for them are 46 to 70, one above each field's number.
		subNode = new Section[] {
			new AttrRowCount(formRoot, this, "RowCount", 41, Type.typeInt, 1),
			new Attr(formRoot, this, "MinRows", 42, Type.typeInt, 1),
			new Attr(formRoot, this, "MaxRows", 43, Type.typeInt, int.MaxValue),
			new Attr(formRoot, this, "CurrRow", 44, Type.typeInt),
			new Field__StandardString(formRoot, this, new String[] { "F100", "", "16476" }, 45),
			new Field__YearAmount(formRoot, this, new String[] { "F99", "", "39283" }, 47),
			new Field__YearAmount(formRoot, this, new String[] { "F108", "", "39284" }, 49),
			new Field__StandardString(formRoot, this, new String[] { "F102", "", "17414" }, 51),
			new Field__StandardString(formRoot, this, Cache.c1.f468, 53),
			new Field__StandardBoolean(formRoot, this, Cache.c1.f67, 55),
			new Field__StandardBoolean(formRoot, this, Cache.c1.f39, 57),
			new Field__StandardPercent(formRoot, this, new String[] { "F104", "", "16478" }, 59),
			new Field__StandardCurrency(formRoot, this, new String[] { "F105", "", "17415" }, 61),
			new Field__StandardCurrency(formRoot, this, new String[] { "F106", "", "39766" }, 63),
			new Field__StandardCurrency(formRoot, this, new String[] { "F101", "", "28300" }, 65),
			new Field__StandardCurrency(formRoot, this, new String[] { "F116", "", "17418" }, 67),
			new Field__StandardCurrency(formRoot, this, new String[] { "F119", "", "24108" }, 69),
		};
	}

	/// <summary>
	/// Links this section's nodes into the shared attr and node tables and attaches their
	/// expressions, restrictions and observers.
	/// </summary>
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// Runs before the child nodes are built, so the sub-node hash exists while they resolve.
		initSubNodeHash();

		// The flag keeps the base linking from running twice when buildRef is called again.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Children are linked before the flags and expressions below touch them through the form
		// tables.
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		// Defaults match the constructor: RowCount and MinRows 1, MaxRows int.MaxValue so the row
		// count has no upper bound, and CurrRow nothing.
		attr[41].setExpr(1);
		attr[41].EndlessParent = formRoot.node[40];
		attr[42].setExpr(1);
		attr[42].EndlessParent = formRoot.node[40];
		attr[43].setExpr(int.MaxValue);
		attr[43].EndlessParent = formRoot.node[40];
		attr[44].setExpr((Expr)ValueNothing.valueNothing);
		attr[44].EndlessParent = formRoot.node[40];
		attr[46].setExpr((Expr)ValueNothing.valueNothing);
		attr[46].EndlessParent = formRoot.node[40];
		Attr attr47 = attr[46];
		// These eight attributes are notified whenever attr[46] changes.
		AttrRef[] obs = new AttrRef[] { attr[289], attr[265], attr[243], attr[111], attr[97], attr[79], attr[99], attr[75] };

		attr47.setObserver(obs);
		attr[48].setExpr((Expr)ValueNothing.valueNothing);
		attr[48].EndlessParent = formRoot.node[40];
		Attr attr49 = attr[48];
		// Year rule for a present value v: if i74 <= v <= i56 it gets i57 added, otherwise if 0 <=
		// v < i74 it gets 2000 added; other values reach the range check unchanged.
		ExprAnythingIn yearGiven = new ExprAnythingIn(new VariableAttr(attr[48], false));
		ExprAndBool isShortYearHigh = new ExprAndBool(new ExprGeInt(new VariableAttr(attr[48], false), Cache.c1.i74), new ExprLeInt(new VariableAttr(attr[48], false), Cache.c1.i56));
		ActionList addCentury = new ActionList(new Expr[] { new ActionAssign(attr[48], new ExprAddInt(new VariableAttr(attr[48], false), Cache.c1.i57), false) });
		ExprAndBool isShortYearLow = new ExprAndBool(new ExprGeInt(new VariableAttr(attr[48], false), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(attr[48], false), Cache.c1.i74));
		Expr[] addYear2000 = new Expr[] { new ActionAssign(attr[48], new ExprAddInt(new VariableAttr(attr[48], false), ValueInt.valueInt2000), false) };
		Expr[] lowYearActions = new Expr[] { new ExprIf(isShortYearLow, new ActionList(addYear2000), new ActionList(Cache.c1.ea12)) };
		// Local 0 holds 2000 + i74 and local 1 holds i57, unless the ExprAnythingIn test on
		// nothing holds, in which case each is nothing.
		LocBind[] yearBounds = new LocBind[] {
			new LocBind(0, new ExprIf(new ExprAnythingIn(ValueNothing.valueNothing), ValueNothing.valueNothing, new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i74))),
			new LocBind(0, new ExprIf(new ExprAnythingIn(ValueNothing.valueNothing), ValueNothing.valueNothing, Cache.c1.i57))
		};
		// The value is rejected when it lies above i56 but below local 1, or is negative, or
		// exceeds local 0.
		ExprOrBool exprOrBool = new ExprOrBool(new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attr[48], false), new VariableLocal(1)), new ExprGtInt(new VariableAttr(attr[48], false), Cache.c1.i56)), new ExprLtInt(new VariableAttr(attr[48], false), ValueInt.valueInt0)), new ExprGtInt(new VariableAttr(attr[48], false), new VariableLocal(0)));
		Expr[] msgActions = new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c1.s437, ValueString.valueString0}, Cache.c1.ta30) };
		// The message is shown only when s437 is present; the attribute is then cleared, so a
		// rejected year is dropped rather than kept.
		Expr[] rejectActions = new Expr[] { new ExprIf(new ExprAnythingIn(Cache.c1.s437), new ActionList(msgActions), new ActionList(Cache.c1.ea12)), new ActionAssign(attr[48], ValueNothing.valueNothing, false) };
		Expr[] checkActions = new Expr[] { new ExprIf(exprOrBool, new ActionList(rejectActions), new ActionList(Cache.c1.ea12)) };
		Expr[] yearActions = new Expr[] { new ExprIf(isShortYearHigh, addCentury, new ActionList(lowYearActions)), new ExprLocBind(yearBounds, new ActionList(checkActions)) };
		Restriction restriction = new Restriction(yearGiven, yearActions);
		ExprAnythingIn exprAnythingIn = new ExprAnythingIn(ValueNothing.valueNothing);
		Expr[] sendActions = new Expr[] { new ActionSend(node[47], "Set", new Expr[] { ValueNothing.valueNothing }) };
		// The second restriction sends "Set" with nothing to node[47], the field built with node
		// number 47.
		attr49.setRestriction(restriction, new Restriction(exprAnythingIn, sendActions));
		Attr attr50 = attr[48];
		obs = new AttrRef[] { attr[107], attr[103], attr[95], attr[91], attr[87], attr[83], attr[77], attr[99] };
		attr50.setObserver(obs);
		attr[50].setExpr((Expr)ValueNothing.valueNothing);
		attr[50].EndlessParent = formRoot.node[40];
		Attr attr47a = attr[50];
		// Same year widening and range check as attr[48], repeated for attr[50], with node[49] as
		// the Set target.
		ExprAnythingIn yearGivenA = new ExprAnythingIn(new VariableAttr(attr[50], false));
		ExprAndBool isShortYearHighA = new ExprAndBool(new ExprGeInt(new VariableAttr(attr[50], false), Cache.c1.i74), new ExprLeInt(new VariableAttr(attr[50], false), Cache.c1.i56));
		ActionList addCenturyA = new ActionList(new Expr[] { new ActionAssign(attr[50], new ExprAddInt(new VariableAttr(attr[50], false), Cache.c1.i57), false) });
		ExprAndBool isShortYearLowA = new ExprAndBool(new ExprGeInt(new VariableAttr(attr[50], false), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(attr[50], false), Cache.c1.i74));
		Expr[] addYear2000A = new Expr[] { new ActionAssign(attr[50], new ExprAddInt(new VariableAttr(attr[50], false), ValueInt.valueInt2000), false) };
		Expr[] lowYearActionsA = new Expr[] { new ExprIf(isShortYearLowA, new ActionList(addYear2000A), new ActionList(Cache.c1.ea12)) };
		LocBind[] yearBoundsA = new LocBind[] {
			new LocBind(0, new ExprIf(new ExprAnythingIn(ValueNothing.valueNothing), ValueNothing.valueNothing, new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i74))),
			new LocBind(0, new ExprIf(new ExprAnythingIn(ValueNothing.valueNothing), ValueNothing.valueNothing, Cache.c1.i57))
		};
		ExprOrBool exprOrBoolean = new ExprOrBool(new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attr[50], false), new VariableLocal(1)), new ExprGtInt(new VariableAttr(attr[50], false), Cache.c1.i56)), new ExprLtInt(new VariableAttr(attr[50], false), ValueInt.valueInt0)), new ExprGtInt(new VariableAttr(attr[50], false), new VariableLocal(0)));
		Expr[] msgActionsA = new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c1.s437, ValueString.valueString0}, Cache.c1.ta30) };
		Expr[] rejectActionsA = new Expr[] { new ExprIf(new ExprAnythingIn(Cache.c1.s437), new ActionList(msgActionsA), new ActionList(Cache.c1.ea12)), new ActionAssign(attr[50], ValueNothing.valueNothing, false) };
		Expr[] checkActionsA = new Expr[] { new ExprIf(exprOrBoolean, new ActionList(rejectActionsA), new ActionList(Cache.c1.ea12)) };
		Expr[] yearActionsA = new Expr[] { new ExprIf(isShortYearHighA, addCenturyA, new ActionList(lowYearActionsA)), new ExprLocBind(yearBoundsA, new ActionList(checkActionsA)) };
		Restriction restrictiona = new Restriction(yearGivenA, yearActionsA);
		ExprAnythingIn exprAnythingIn1 = new ExprAnythingIn(ValueNothing.valueNothing);
		Expr[] sendActionsA = new Expr[] { new ActionSend(node[49], "Set", new Expr[] { ValueNothing.valueNothing }) };
		attr47a.setRestriction(restrictiona, new Restriction(exprAnythingIn1, sendActionsA));
		Attr attr51 = attr[50];
		obs = new AttrRef[] { attr[109], attr[105], attr[101], attr[93], attr[89], attr[85], attr[81], attr[99] };
		attr51.setObserver(obs);
		// Yields s2754 when attr[56] is set, otherwise s2755 when attr[58] is set, otherwise
		// nothing; attr[56] takes priority if both are set.
		attr[52].setExpr((Expr)new ExprIf(new VariableAttr(attr[56], false), Cache.c6.s2754, new ExprIf(new VariableAttr(attr[58], false), Cache.c6.s2755, ValueNothing.valueNothing)));
		attr[52].EndlessParent = formRoot.node[40];
		Attr attr52 = attr[52];
		// The EndlessInfo entry with 2 makes attr[54] one of the dependants of attr[52], alongside
		// the plain attribute observers.
		obs = new AttrRef[] { attr[163], attr[161], attr[159], attr[157], attr[155], attr[153], attr[151], attr[149], attr[145], attr[143], attr[141], attr[139], attr[137], attr[135], attr[99], new EndlessInfo(attr[54], 2) };
		attr52.setObserver(obs);
		// Maps the result of attr[52] back: s2754 gives s60, s2755 gives s2756, anything else
		// gives nothing.
		attr[54].setExpr((Expr)new ExprIf(new ExprEqqString(new VariableAttr(attr[52], false), Cache.c6.s2754), Cache.c1.s60, new ExprIf(new ExprEqqString(new VariableAttr(attr[52], false), Cache.c6.s2755), Cache.c6.s2756, ValueNothing.valueNothing)));
		attr[54].EndlessParent = formRoot.node[40];
		attr[56].setExpr(0);
		attr[56].EndlessParent = formRoot.node[40];
		// attr[56] and attr[58] both default to 0 and name attr[52] as observer, so a change to
		// either recomputes attr[52] and then attr[54].
		attr[56].setObserver(new EndlessInfo(attr[52], 2));
		attr[58].setExpr(0);
		attr[58].EndlessParent = formRoot.node[40];
		attr[58].setObserver(new EndlessInfo(attr[52], 2));
		attr[60].setExpr((Expr)ValueNothing.valueNothing);
		attr[60].EndlessParent = formRoot.node[40];
		// Percent value kept to four decimals.
		attr[60].Decimals = 4;
		Attr attr53 = attr[60];
		// When a value is present and greater than f426, a message is shown and the value is reset
		// to f426, so larger entries are capped rather than cleared.
		ExprAndBool exprAndBool1 = new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[60], false)), new ExprGtDouble(new VariableAttr(attr[60], false), Cache.c1.f426));
		ExprExtFun exprExtFun = new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s427, Cache.c1.s428, ValueString.valueString0}, Cache.c1.ta30);
		Expr[] capActions = new Expr[] { exprExtFun, new ActionAssign(attr[60], Cache.c1.f426, false) };
		attr53.setRestriction(new Restriction(exprAndBool1, capActions));
		Attr attr54 = attr[60];
		obs = new AttrRef[] { attr[273], attr[271], attr[269], attr[267], attr[263], attr[261], attr[259], attr[99] };
		attr54.setObserver(obs);
		attr[62].setExpr((Expr)ValueNothing.valueNothing);
		attr[62].EndlessParent = formRoot.node[40];
		// The currency attributes 62, 64, 66, 68 and 70 all use zero decimals, and each observer
		// list ends with attr[99].
		attr[62].Decimals = 0;
		Attr attr55 = attr[62];
		obs = new AttrRef[] { attr[275], attr[193], attr[191], attr[189], attr[187], attr[185], attr[183], attr[181], attr[99] };
		attr55.setObserver(obs);
		attr[64].setExpr((Expr)ValueNothing.valueNothing);
		attr[64].EndlessParent = formRoot.node[40];
		attr[64].Decimals = 0;
		Attr attr56 = attr[64];
		obs = new AttrRef[] { attr[277], attr[209], attr[207], attr[205], attr[203], attr[201], attr[199], attr[195], attr[99] };
		attr56.setObserver(obs);
		attr[66].setExpr((Expr)ValueNothing.valueNothing);
		attr[66].EndlessParent = formRoot.node[40];
		attr[66].Decimals = 0;
		Attr attr57 = attr[66];
		obs = new AttrRef[] { attr[305], attr[303], attr[301], attr[299], attr[241], attr[239], attr[237], attr[99] };
		attr57.setObserver(obs);
		attr[68].setExpr((Expr)ValueNothing.valueNothing);
		attr[68].EndlessParent = formRoot.node[40];
		attr[68].Decimals = 0;
		Attr attr58 = attr[68];
		obs = new AttrRef[] { attr[211], attr[179], attr[177], attr[175], attr[173], attr[171], attr[169], attr[167], attr[99] };
		attr58.setObserver(obs);
		attr[70].setExpr((Expr)ValueNothing.valueNothing);
		attr[70].EndlessParent = formRoot.node[40];
		attr[70].Decimals = 0;
		Attr attr59 = attr[70];
		obs = new AttrRef[] { attr[279], attr[257], attr[255], attr[253], attr[251], attr[249], attr[247], attr[245], attr[99] };
		attr59.setObserver(obs);
	}

	/// <summary>
	/// Notifies the observers of the RowCount attribute so values that depend on it are evaluated
	/// again in the given environment.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}
