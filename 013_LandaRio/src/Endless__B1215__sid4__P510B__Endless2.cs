/*
 * Defines one repeating row group of a form. The constructor lays out four row-control attributes
 * (row count, minimum, maximum, current row) followed by eighteen field nodes. buildRef then wires
 * each field's value attribute in the form-wide attr table. Each value attribute gets an initial
 * expression, its endless parent, optional restrictions that act on entered values, and an
 * observer list naming what to re-evaluate when it changes. Computed attributes read others in the
 * same row, and each source lists those dependents among its observers so edits propagate.
 * buildRef indexes formRoot.attr and formRoot.node directly, so both tables must already be filled
 * when it runs.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Field node N keeps its value in attr N+1, as the Set actions below show: attr 1593 sends to node
/// 1592.
/// </summary>
public class Endless__B1215__sid4__P510B__Endless2 : Endless
{

	/// <summary>
	/// Wraps the single name in a one-element array and defers to the array constructor.
	/// </summary>
	public Endless__B1215__sid4__P510B__Endless2(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, new String[] {name}, nodeNo) {}

	public Endless__B1215__sid4__P510B__Endless2(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Order matters here. buildRef casts subNode[0] to subNode[3] to Attr, and reEvalOneRow
		// wakes subNode[0], so the four row-control attributes must stay first. The numeric
		// arguments are node numbers that later index formRoot.attr and formRoot.node.
		subNode = new Section[] {
			new AttrRowCount(formRoot, this, "RowCount", 1588, Type.typeInt, 1, null, null),
			new Attr(formRoot, this, "MinRows", 1589, Type.typeInt, 1, null, null),
			new Attr(formRoot, this, "MaxRows", 1590, Type.typeInt, Int32.MaxValue, null, null),
			new Attr(formRoot, this, "CurrRow", 1591, Type.typeInt, null, null),
			new Field__RadioString(formRoot, this, new String[] {"F211", "", "34150"}, 1592),
			new Field__RadioString(formRoot, this, Cache.c1.f432, 1594),
			new Field__StandardString(formRoot, this, new String[] {"F213", "", "34151"}, 1596),
			new Field__StandardString(formRoot, this, new String[] {"F214", "", "34152"}, 1598),
			new Field__StandardString(formRoot, this, new String[] {"F215", "", "34153"}, 1600),
			new Field__StandardString(formRoot, this, new String[] {"F217", "", "34154"}, 1602),
			new Field__StandardString(formRoot, this, new String[] {"F218", "", "34155"}, 1604),
			new Field__StandardCurrency(formRoot, this, new String[] {"F219", "", "34156"}, 1606),
			new Field__YearAmount(formRoot, this, new String[] {"F220", "", "34157"}, 1608),
			new Field__StandardPercent(formRoot, this, new String[] {"F221", "", "34158"}, 1610),
			new Field__StandardString(formRoot, this, Cache.c1.f212, 1612),
			new Field__StandardString(formRoot, this, Cache.c1.f213, 1614),
			new Field__StandardCurrency(formRoot, this, new String[] {"F222", "", "34159"}, 1616),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f73, 1618),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f360, 1620),
			new Field__StandardCurrency(formRoot, this, new String[] {"F223", "", "34160"}, 1622),
			new Field__StandardString(formRoot, this, Cache.c6.f2973, 1624),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f434, 1626),
		};
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The subnode lookup is rebuilt on every call, but the base class is built only on the
		// first call.
		if(!buildRef_hasBeenCalled) base.buildRef();
		// Each child resolves its own references before the row-control flags and attribute
		// settings below are applied.
		for(int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
		((Attr) subNode[0]).EndlessCtrl = true;
		((Attr) subNode[1]).EndlessCtrl = true;
		((Attr) subNode[2]).EndlessCtrl = true;
		((Attr) subNode[3]).EndlessCtrl = true;
		// Defaults match the constructor values: one row to start, at least one row, and
		// Int32.MaxValue as the effective ceiling. The current row starts empty.
		attr[1588].setExpr(1);
		// Every attribute configured here points at node 1587 as its endless parent.
		attr[1588].EndlessParent = (Endless) formRoot.node[1587];
		attr[1589].setExpr(1);
		attr[1589].EndlessParent = (Endless) formRoot.node[1587];
		attr[1590].setExpr(Int32.MaxValue);
		attr[1590].EndlessParent = (Endless) formRoot.node[1587];
		attr[1591].setExpr(ValueNothing.valueNothing);
		attr[1591].EndlessParent = (Endless) formRoot.node[1587];
		// Observer lists name the attributes to re-evaluate when this one changes.
		attr[1591].setObserver(new AttrRef[] {attr[1632]});
		attr[1593].setExpr(ValueNothing.valueNothing);
		attr[1593].EndlessParent = (Endless) formRoot.node[1587];
		// Once attr 1593 holds any value, a Set action carrying a cached constant is sent to its
		// own field node 1592.
		attr[1593].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[1593], false)), new Expr[] {new ActionSend(node[1592], "Set", new Expr[] {Cache.c1.i435})}));
		attr[1593].setObserver(new AttrRef[] {new AttrRefWithSelection(130, 3505, 2, 7), attr[1632]});
		attr[1595].setExpr(ValueNothing.valueNothing);
		attr[1595].EndlessParent = (Endless) formRoot.node[1587];
		attr[1595].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[1595], false)), new Expr[] {new ActionSend(node[1594], "Set", new Expr[] {Cache.c1.i436})}));
		attr[1595].setObserver(new AttrRef[] {attr[1809], attr[1685], attr[1797], attr[1683]});
		attr[1597].setExpr(ValueNothing.valueNothing);
		attr[1597].EndlessParent = (Endless) formRoot.node[1587];
		attr[1597].setObserver(new AttrRef[] {new AttrRefWithSelection(130, 3505, 2, 7), attr[1811], attr[1707], attr[1687], attr[1797]});
		attr[1599].setExpr(ValueNothing.valueNothing);
		attr[1599].EndlessParent = (Endless) formRoot.node[1587];
		attr[1599].setObserver(new AttrRef[] {new AttrRefWithSelection(130, 3505, 2, 7), attr[1813], attr[1759], attr[1691], attr[1797]});
		attr[1601].setExpr(ValueNothing.valueNothing);
		attr[1601].EndlessParent = (Endless) formRoot.node[1587];
		attr[1601].setObserver(new AttrRef[] {attr[1815], attr[1781], attr[1693], attr[1797]});
		attr[1603].setExpr(ValueNothing.valueNothing);
		attr[1603].EndlessParent = (Endless) formRoot.node[1587];
		attr[1603].setObserver(new AttrRef[] {attr[1817], attr[1803], attr[1695], attr[1797]});
		attr[1605].setExpr(ValueNothing.valueNothing);
		attr[1605].EndlessParent = (Endless) formRoot.node[1587];
		// The EndlessInfo entry wakes attr 1625, which maps this value to another string.
		attr[1605].setObserver(new AttrRef[] {attr[1825], attr[1819], attr[1699], attr[1797], attr[1632], new EndlessInfo(attr[1625], 2)});
		attr[1607].setExpr(ValueNothing.valueNothing);
		attr[1607].EndlessParent = (Endless) formRoot.node[1587];
		// Decimals 0 keeps this currency value whole.
		attr[1607].Decimals = 0;
		attr[1607].setObserver(new AttrRef[] {new AttrRefWithSelection(130, 3637, 2, 7), new AttrRefWithSelection(130, 3613, 2, 7), attr[1847], attr[1821], attr[1701], attr[1797], attr[1632]});
		attr[1609].setExpr(ValueNothing.valueNothing);
		attr[1609].EndlessParent = (Endless) formRoot.node[1587];
		// Two-step year rule. When a value is present, values from c1.i74 up to c1.i56 get c1.i57
		// added. Values from 0 up to just below c1.i74 get 2000 added, so 5 becomes 2005 if c1.i74
		// exceeds 5. Any other value falls to the c1.ea12 action list. Next, local 1 is c1.i58
		// when present, else c1.i57. A year below local 1 but above c1.i56, a negative year, or
		// one above local 0 (2000 plus c1.i74 when its test fails) shows the s437 message if that
		// string is present, and clears the field.
		attr[1609].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[1609], false)), new Expr[] {new ExprIf(new ExprAndBool(new ExprGeInt(new VariableAttr(attr[1609], false), Cache.c1.i74), new ExprLeInt(new VariableAttr(attr[1609], false), Cache.c1.i56)), new ActionList(new Expr[] {new ActionAssign(attr[1609], new ExprAddInt(new VariableAttr(attr[1609], false), Cache.c1.i57), false)}), new ActionList(new Expr[] {new ExprIf(new ExprAndBool(new ExprGeInt(new VariableAttr(attr[1609], false), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(attr[1609], false), Cache.c1.i74)), new ActionList(new Expr[] {new ActionAssign(attr[1609], new ExprAddInt(new VariableAttr(attr[1609], false), ValueInt.valueInt2000), false)}), new ActionList(Cache.c1.ea12))})), new ExprLocBind(new LocBind[] {new LocBind(0, new ExprIf(new ExprAnythingIn(ValueNothing.valueNothing), ValueNothing.valueNothing, new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i74))), new LocBind(0, new ExprIf(new ExprAnythingIn(Cache.c1.i58), Cache.c1.i58, Cache.c1.i57))}, new ActionList(new Expr[] {new ExprIf(new ExprOrBool(new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attr[1609], false), new VariableLocal(1)), new ExprGtInt(new VariableAttr(attr[1609], false), Cache.c1.i56)), new ExprLtInt(new VariableAttr(attr[1609], false), ValueInt.valueInt0)), new ExprGtInt(new VariableAttr(attr[1609], false), new VariableLocal(0))), new ActionList(new Expr[] {new ExprIf(new ExprAnythingIn(Cache.c1.s437), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, Cache.c1.s437, ValueString.valueString0}, Cache.c1.ta30)}), new ActionList(Cache.c1.ea12)), new ActionAssign(attr[1609], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea12))}))}), new Restriction(new ExprAnythingIn(ValueNothing.valueNothing), new Expr[] {new ActionSend(node[1608], "Set", new Expr[] {ValueNothing.valueNothing})}));
		attr[1609].setObserver(new AttrRef[] {new AttrRefWithSelection(130, 3661, 2, 7), new AttrRefWithSelection(130, 3649, 2, 7), attr[1859], attr[1823], attr[1703], attr[1797], attr[1632]});
		attr[1611].setExpr(ValueNothing.valueNothing);
		attr[1611].EndlessParent = (Endless) formRoot.node[1587];
		attr[1611].Decimals = 4;
		// Caps the percentage. A value above c1.f426 shows a message and is replaced by c1.f426,
		// and Decimals 4 keeps four places.
		attr[1611].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1611], false)), new ExprGtDouble(new VariableAttr(attr[1611], false), Cache.c1.f426)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s427, Cache.c1.s428, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(attr[1611], Cache.c1.f426, false)}));
		attr[1611].setObserver(new AttrRef[] {attr[1829], attr[1739], attr[1731], attr[1797], attr[1632]});
		attr[1613].setExpr(ValueNothing.valueNothing);
		attr[1613].EndlessParent = (Endless) formRoot.node[1587];
		// Attr 1621 reads this string, so it is woken here.
		attr[1613].setObserver(new AttrRef[] {attr[1632], new EndlessInfo(attr[1621], 2)});
		attr[1615].setExpr(ValueNothing.valueNothing);
		// No observer list is set for attr 1615.
		attr[1615].EndlessParent = (Endless) formRoot.node[1587];
		attr[1617].setExpr(ValueNothing.valueNothing);
		attr[1617].EndlessParent = (Endless) formRoot.node[1587];
		attr[1617].Decimals = 0;
		attr[1617].setObserver(new AttrRef[] {attr[1861], attr[1827], attr[1709], attr[1797], attr[1733]});
		attr[1619].setExpr(ValueNothing.valueNothing);
		attr[1619].EndlessParent = (Endless) formRoot.node[1587];
		attr[1619].Decimals = 0;
		// Both computed amounts below read this value, so both are woken.
		attr[1619].setObserver(new AttrRef[] {new EndlessInfo(attr[1621], 2), new EndlessInfo(attr[1623], 2)});
		// Only when attr 1613 equals c1.s455 is 1619 divided by one minus c1.f438. Were that rate
		// 0.25, 750 would give 1000. Otherwise the result is nothing, which lets 1623 fall back.
		attr[1621].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[1613], false), Cache.c1.s455), new ExprDivDouble(new VariableAttr(attr[1619], false), new ExprSubDouble(ValueInt.valueInt1, Cache.c1.f438)), ValueNothing.valueNothing));
		attr[1621].EndlessParent = (Endless) formRoot.node[1587];
		attr[1621].Decimals = 0;
		attr[1621].setObserver(new AttrRef[] {new EndlessInfo(attr[1623], 2)});
		// Uses the computed 1621 when it has a value and the entered 1619 otherwise, so downstream
		// observers always see one of the two.
		attr[1623].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1621], false)), new VariableAttr(attr[1621], false), new VariableAttr(attr[1619], false)));
		attr[1623].EndlessParent = (Endless) formRoot.node[1587];
		attr[1623].Decimals = 0;
		attr[1623].setObserver(new AttrRef[] {new AttrRefWithSelection(130, 3661, 2, 7), new AttrRefWithSelection(130, 3649, 2, 7), new AttrRefWithSelection(130, 3637, 2, 7), new AttrRefWithSelection(130, 3613, 2, 7), new AttrRefWithSelection(130, 3505, 2, 7), attr[1831], attr[1801], attr[1799], attr[1797], attr[1735]});
		// Maps three specific values of attr 1605 to three other strings. Any other value,
		// including none, gives nothing.
		attr[1625].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[1605], false), Cache.c1.s439), Cache.c1.s440, new ExprIf(new ExprEqqString(new VariableAttr(attr[1605], false), Cache.c1.s441), Cache.c1.s442, new ExprIf(new ExprEqqString(new VariableAttr(attr[1605], false), Cache.c1.s443), Cache.c1.s444, ValueNothing.valueNothing))));
		attr[1625].EndlessParent = (Endless) formRoot.node[1587];
		// Reads itself with the flag set to true, unlike the false reads elsewhere. An empty read
		// yields 1, otherwise the value plus one, so 3 becomes 4.
		attr[1627].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1627], true)), new ExprAddDouble(new VariableAttr(attr[1627], true), ValueInt.valueInt1), ValueInt.valueInt1));
		attr[1627].EndlessParent = (Endless) formRoot.node[1587];
		attr[1627].Decimals = 0;
		// The attribute names itself in its own observer list.
		attr[1627].setObserver(new AttrRef[] {new EndlessInfo(attr[1627], 3)});
	}

	/// <summary>
	/// Re-evaluates the row by waking everything that observes the RowCount attribute, subNode[0],
	/// which depends on the constructor's ordering.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr) subNode[0]).wakeObservers(env);
	}
}
