/*
 * Defines a repeating row group: the constructor builds four row-control attributes followed by
 * five fields. buildRef then wires attributes in the shared formRoot.attr table by index, giving
 * each its expression, node 3992 as its endless parent and, for some, observers. reEvalOneRow
 * re-triggers dependents through the row-count attribute, so it needs the constructor's subNode
 * array.
 */
using System;
using LandaRio.Delf.Base;

public class Endless__BPRINPUT__sid7__Endless14 : Endless
{
	/// <summary>
	/// Wraps the single name in a one-element array and delegates to the array overload.
	/// </summary>
	public Endless__BPRINPUT__sid7__Endless14(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
      : this(formRoot, parent, new string[] { name }, nodeNo) {}

	public Endless__BPRINPUT__sid7__Endless14(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
	{
		// Order matters: buildRef casts subNode[0] through subNode[3] to Attr, so the four control
		// attributes must stay first.
		subNode = new LandaRio.Delf.Base.Section[] {
			new AttrRowCount(formRoot, this, "RowCount", 3993, LandaRio.Delf.Base.Type.typeInt, 1),
			new Attr(formRoot, this, "MinRows", 3994, LandaRio.Delf.Base.Type.typeInt, 1),
			new Attr(formRoot, this, "MaxRows", 3995, LandaRio.Delf.Base.Type.typeInt, Int32.MaxValue),
			new Attr(formRoot, this, "CurrRow", 3996, LandaRio.Delf.Base.Type.typeInt),
			new Field__StandardCurrency(formRoot, this, new string[] {"F162", "kontonrUIndk_2", ""}, 3997),
			new Field__StandardString(formRoot, this, new string[] {"F163", "tekstUIndk_2", ""}, 3999),
			new Field__StandardCurrency(formRoot, this, new string[] {"F164", "detteAarUIndk_2", ""}, 4001),
			new Field__StandardCurrency(formRoot, this, new string[] {"F165", "sidsteAarUIndk_2", ""}, 4003),
			new Field__StandardAmount(formRoot, this, Cache.c1.f367, 4005),
		};
	}

	public override void buildRef() 
	{
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;

		initSubNodeHash();

		// The base wiring runs only while buildRef_hasBeenCalled is false; the sub-node loop and
		// the wiring below run on every call.
		if(!buildRef_hasBeenCalled) 
		{
			base.buildRef();
		} // if

		for(int i = 0; i < subNode.Length; i++) 
		{
			subNode[i].buildRef();
		} // for

		
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;

		// These defaults match the constructor's values: row count and min are 1, max is
		// Int32.MaxValue, and current row is nothing.
		attr[3993].setExpr(1);
		attr[3993].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[3992];
		attr[3994].setExpr(1);
		attr[3994].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[3992];
		attr[3995].setExpr(Int32.MaxValue);
		attr[3995].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[3992];
		attr[3996].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[3996].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[3992];
		// When attr[4006] equals 1 this yields Cache.c13.i6259; otherwise it yields its own
		// previous value, made defined, plus 1, so 4 becomes 5.
		attr[3998].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[4006], false), LandaRio.Delf.Base.ValueInt.valueInt1), Cache.c13.i6259, new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(attr[3998], true)), LandaRio.Delf.Base.ValueInt.valueInt1)));
		attr[3998].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[3992];
		attr[3998].Decimals = 0;
		attr[3998].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[3998],3));
		attr[4000].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[4000].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[3992];
		attr[4002].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[4002].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[3992];
		attr[4002].Decimals = 0;
		attr[4002].setObserver(attr[4108]);
		attr[4004].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[4004].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[3992];
		attr[4004].Decimals = 0;
		attr[4004].setObserver(attr[4122]);
		// Counts upward from its own previous value, made defined, plus 1, so 2 becomes 3;
		// attr[3998] observes it.
		attr[4006].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(attr[4006], true)), LandaRio.Delf.Base.ValueInt.valueInt1));
		attr[4006].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[3992];
		attr[4006].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.EndlessInfo(attr[4006],3), new LandaRio.Delf.Base.EndlessInfo(attr[3998],2)});
	}

	/// <summary>
	/// Waking the row-count attribute's observers re-evaluates whatever depends on it.
	/// </summary>
	public void reEvalOneRow(LandaRio.Delf.Base.Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}
