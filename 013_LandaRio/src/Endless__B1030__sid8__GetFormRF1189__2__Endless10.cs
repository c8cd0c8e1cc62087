/*
 * Defines a repeating row group for a form. The constructor creates fifteen child sections: four
 * row-control attributes, then eleven fields. buildRef first runs the base and child buildRef,
 * then takes attributes between 2633 and 2659 from the form's shared attr table. It gives each one
 * a default or computed expression, sets node 2632 as its Endless parent, and registers observers
 * so that edits to input attributes re-evaluate 2641, 2651, 2657 and 2659. reEvalOneRow wakes the
 * observers of the RowCount attribute.
 */
using LandaRio.Delf.Base;

public class Endless__B1030__sid8__GetFormRF1189__2__Endless10 : Endless
{
	/// <summary>
	/// Chains to the array constructor with null names, so the base constructor sees no name; the
	/// single name is stored only afterwards.
	/// </summary>
	public Endless__B1030__sid8__GetFormRF1189__2__Endless10(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}
	public Endless__B1030__sid8__GetFormRF1189__2__Endless10(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// buildRef casts the first four entries to Attr, so RowCount, MinRows, MaxRows and CurrRow
		// must stay at indexes 0 to 3.
		subNode = new Section[]
		{
			new AttrRowCount(formRoot, this, "RowCount", 2633, Type.typeInt, 1),
			new Attr(formRoot, this, "MinRows", 2634, Type.typeInt, 1),
			new Attr(formRoot, this, "MaxRows", 2635, Type.typeInt, int.MaxValue),
			new Attr(formRoot, this, "CurrRow", 2636, Type.typeInt),
			new Field__StandardBoolean(formRoot, this, Cache.c1.f445, 2637),
			new Field__StandardBoolean(formRoot, this, Cache.c1.f432, 2639, 0),
			new Field__StandardString(formRoot, this, new string[] { "F533", "", "34825" }, 2642),
			new Field__StandardString(formRoot, this, new string[] { "F534", "", "34826" }, 2644),
			new Field__StandardString(formRoot, this, new string[] { "F535", "", "34827" }, 2646),
			new Field__StandardString(formRoot, this, new string[] { "F83", "", "20751" }, 2648),
			new Field__StandardString(formRoot, this, Cache.c1.f360, 2650),
			new Field__StandardCurrency(formRoot, this, new string[] { "F84", "", "21708" }, 2652),
			new Field__StandardAmount(formRoot, this, Cache.c2.f641, 2654),
			new Field__StandardString(formRoot, this, Cache.c3.f1090, 2656),
			new Field__StandardString(formRoot, this, Cache.c3.f1091, 2658)
		};
	}
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The guard lets buildRef run again without repeating base.buildRef, while the subnode
		// hash and child wiring below are still redone.
		initSubNodeHash();
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Children are wired before the attributes below get expressions and observers.
		for (int n = 0; n < subNode.Length; n++)
		{
			subNode[n].buildRef();
		}
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;

		attr[2633].setExpr(1);
		// The cast throws InvalidCastException if node 2632 is not an Endless; the same node is
		// used as parent for every attribute below.
		attr[2633].EndlessParent = (Endless)formRoot.node[2632];
		attr[2634].setExpr(1);
		attr[2634].EndlessParent = (Endless)formRoot.node[2632];
		attr[2635].setExpr(int.MaxValue);
		attr[2635].EndlessParent = (Endless)formRoot.node[2632];
		attr[2636].setExpr(ValueNothing.valueNothing);
		attr[2636].EndlessParent = (Endless)formRoot.node[2632];
		attr[2638].setExpr(0);
		attr[2638].EndlessParent = (Endless)formRoot.node[2632];
		// Changing 2638 re-evaluates 2641, whose expression just reads 2638, so 2641 follows it.
		attr[2638].setObserver(new EndlessInfo(attr[2641], 2));
		attr[2640].setExpr(0);
		attr[2640].EndlessParent = (Endless)formRoot.node[2632];
		attr[2641].setExpr(new VariableAttr(attr[2638], false));
		attr[2641].EndlessParent = (Endless)formRoot.node[2632];
		attr[2643].setExpr(ValueNothing.valueNothing);
		attr[2643].EndlessParent = (Endless)formRoot.node[2632];
		// Attrs 2643, 2645, 2647, 2651 and 2653 each notify both 2659 and 2657, since both text
		// expressions read them.
		attr[2643].setObserver(new AttrRef[] {
			new EndlessInfo(attr[2659], 2),
			new EndlessInfo(attr[2657], 2)
		});
		attr[2645].setExpr(ValueNothing.valueNothing);
		attr[2645].EndlessParent = (Endless)formRoot.node[2632];
		attr[2645].setObserver(new AttrRef[] {
			new EndlessInfo(attr[2659], 2),
			new EndlessInfo(attr[2657], 2)
		});
		attr[2647].setExpr(ValueNothing.valueNothing);
		attr[2647].EndlessParent = (Endless)formRoot.node[2632];
		attr[2647].setObserver(new AttrRef[] {
			new EndlessInfo(attr[2659], 2),
			new EndlessInfo(attr[2657], 2)
		});
		attr[2649].setExpr(ValueNothing.valueNothing);
		attr[2649].EndlessParent = (Endless)formRoot.node[2632];
		// 2649 feeds only 2651, which in turn feeds the text attributes, so an edit flows 2649 to
		// 2651 to 2657 and 2659.
		attr[2649].setObserver(new AttrRef[] {
			new EndlessInfo(attr[2651], 2)
		});
		// Binds two locals from either the GetKommNrCtrlI result or a pair of nothings when 2649
		// is empty, and yields local 0, so an empty 2649 gives nothing.
		attr[2651].setExpr(new ExprLocBind(new LocBind(2, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[2649], false)), new ExprExtFun("GetKommNrCtrlI", Cache.c1.t20, new Expr[] { ValueString.valueString0, new VariableAttr(attr[2649], false), ValueInt.New(0)}, Cache.c1.ta104), new ExprTuple(new Expr[] { ValueNothing.valueNothing, ValueNothing.valueNothing}))), new VariableLocal(0)));
		attr[2651].EndlessParent = (Endless)formRoot.node[2632];
		attr[2651].setObserver(new AttrRef[] {
			new EndlessInfo(attr[2659], 2),
			new EndlessInfo(attr[2657], 2)
		});
		attr[2653].setExpr(ValueNothing.valueNothing);
		attr[2653].EndlessParent = (Endless)formRoot.node[2632];
		// Besides the two text attributes, 2653 also notifies attr[4499].
		attr[2653].Decimals = 0;
		attr[2653].setObserver(new AttrRef[] {
			new EndlessInfo(attr[2659], 2),
			new EndlessInfo(attr[2657], 2),
			attr[4499]
		});
		attr[2655].setExpr(ValueNothing.valueNothing);
		attr[2655].EndlessParent = (Endless)formRoot.node[2632];
		attr[2657].setExpr(new ExprLocBind(new LocBind[] { new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[2643], false)), new ExprAddString(new ExprAddString(Cache.c3.s1084, new VariableAttr(attr[2643], false)), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[2645], false)), new ExprAddString(new ExprAddString(Cache.c3.s1085, new VariableAttr(attr[2645], false)), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[2647], false)), new ExprAddString(new ExprAddString(Cache.c3.s1086, new VariableAttr(attr[2647], false)), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[2651], false)), new ExprAddString(new VariableAttr(attr[2651], false), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new VariableAttr(attr[191]), Cache.c3.s1092, new ExprIf(new VariableAttr(attr[189]), Cache.c3.s1093, Cache.c3.s1094))), new LocBind(0, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new VariableLocal(4), new VariableLocal(3)), new VariableLocal(0)), new VariableLocal(1)), new VariableLocal(2))), new LocBind(0, new ExprSubstring(new VariableLocal(5), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(5)), ValueInt.valueInt2)))}, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[2653], false)), new ExprExtFun("GetLine", Type.typeString, new Expr[] { new VariableLocal(6), ValueInt.valueInt1, Cache.c2.i794}, Cache.c2.ta795), ValueNothing.valueNothing)));
		attr[2657].EndlessParent = (Endless)formRoot.node[2632];
		attr[2659].setExpr(new ExprLocBind(new LocBind[] { new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[2643], false)), new ExprAddString(new ExprAddString(Cache.c3.s1084, new VariableAttr(attr[2643], false)), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[2645], false)), new ExprAddString(new ExprAddString(Cache.c3.s1085, new VariableAttr(attr[2645], false)), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[2647], false)), new ExprAddString(new ExprAddString(Cache.c3.s1086, new VariableAttr(attr[2647], false)), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[2651], false)), new ExprAddString(new VariableAttr(attr[2651], false), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new VariableAttr(attr[191]), Cache.c3.s1092, new ExprIf(new VariableAttr(attr[189]), Cache.c3.s1093, Cache.c3.s1094))), new LocBind(0, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new VariableLocal(4), new VariableLocal(3)), new VariableLocal(0)), new VariableLocal(1)), new VariableLocal(2))), new LocBind(0, new ExprSubstring(new VariableLocal(5), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(5)), ValueInt.valueInt2)))}, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[2653], false)), new ExprExtFun("GetLine", Type.typeString, new Expr[] { new VariableLocal(6), ValueInt.valueInt2, Cache.c2.i794}, Cache.c2.ta795), ValueNothing.valueNothing)));
		attr[2659].EndlessParent = (Endless)formRoot.node[2632];
	}
	/// <summary>
	/// Starts re-evaluation from the RowCount attribute at subNode[0] in the given environment.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}
