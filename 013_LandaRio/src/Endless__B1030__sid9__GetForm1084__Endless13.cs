/*
 * Defines one repeating (endless) row group of a form and wires its attribute expressions. The
 * constructor creates 12 child sections: four row-control attributes (RowCount, MinRows, MaxRows,
 * CurrRow) and eight fields. buildRef must run after the form's attr and node tables are filled,
 * because it indexes them by fixed numbers. It gives each attribute a starting expression and a
 * parent link, and ties the last field's value to two earlier fields through observers.
 * reEvalOneRow re-triggers the RowCount attribute's observers.
 */
using LandaRio.Delf.Base;

// <summary> endless__B1030__sid9__GetForm1084__Endless13 </summary>
public class Endless__B1030__sid9__GetForm1084__Endless13 : Endless
{
	/// <summary>
	/// Chains to the array constructor with null names, so the base receives no name. The single
	/// name is stored as a one-element array only after all child sections exist.
	/// </summary>
	public Endless__B1030__sid9__GetForm1084__Endless13(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] strArray;
		strArray = new string[] { name };
		this.name = strArray;
	}

	public Endless__B1030__sid9__GetForm1084__Endless13(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Slot order matters: buildRef casts slots 0 to 3 to Attr, so those four must stay
		// attributes. Each field gets an odd node number from 4525 to 4539, and buildRef later
		// configures the even number one above each.
		this.subNode = new Section[12];
		this.subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 4521, Type.typeInt, 1);
		this.subNode[1] = new Attr(formRoot, this, "MinRows", 4522, Type.typeInt, 1);
		this.subNode[2] = new Attr(formRoot, this, "MaxRows", 4523, Type.typeInt, 0x7fffffff);
		this.subNode[3] = new Attr(formRoot, this, "CurrRow", 4524, Type.typeInt);
		this.subNode[4] = new Field__StandardString(formRoot, this, new string[] { "F120", "", "21057" }, 4525);
		this.subNode[5] = new Field__StandardString(formRoot, this, Cache.c1.f38, 4527);
		this.subNode[6] = new Field__StandardCurrency(formRoot, this, new string[] { "F122", "", "21058" }, 4529);
		this.subNode[7] = new Field__StandardAmount(formRoot, this, Cache.c2.f587, 4531);
		this.subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c2.f590, 4533);
		this.subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c2.f592, 4535);
		this.subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c2.f628, 4537);
		this.subNode[11] = new Field__StandardString(formRoot, this, Cache.c4.f1514, 4539);
	}

	public override void buildRef()
	{
		Attr[] attrs = formRoot.attr;
		Section[] nodes = formRoot.node;
		// The hash is rebuilt on every call. The base setup runs only while buildRef_hasBeenCalled
		// is false, so calling buildRef again repeats the child and attribute setup without
		// repeating the base setup.
		this.initSubNodeHash();
		if (!(this.buildRef_hasBeenCalled))
		{
			base.buildRef();
		}

		for (int k1 = 0; k1 < this.subNode.Length; k1++)
		{
			this.subNode[k1].buildRef();
		}
		((Attr)this.subNode[0]).EndlessCtrl = true;
		((Attr)this.subNode[1]).EndlessCtrl = true;
		((Attr)this.subNode[2]).EndlessCtrl = true;
		((Attr)this.subNode[3]).EndlessCtrl = true;

		// Row limits start at 1 to 0x7fffffff and the current row starts empty. Each attribute
		// gets the section at node 4520 as its EndlessParent.
		attrs[4521].setExpr(1);
		attrs[4521].EndlessParent = (Endless)formRoot.node[4520];
		attrs[4522].setExpr(1);
		attrs[4522].EndlessParent = (Endless)formRoot.node[4520];
		attrs[4523].setExpr(0x7fffffff);
		attrs[4523].EndlessParent = (Endless)formRoot.node[4520];
		attrs[4524].setExpr(ValueNothing.valueNothing);
		attrs[4524].EndlessParent = (Endless)formRoot.node[4520];
		attrs[4526].setExpr(ValueNothing.valueNothing);
		attrs[4526].EndlessParent = (Endless)formRoot.node[4520];
		attrs[4528].setExpr(ValueNothing.valueNothing);
		attrs[4528].EndlessParent = (Endless)formRoot.node[4520];
		// When attribute 4528 changes, its observer entry for 4540 makes that combined value
		// recompute.
		attrs[4528].setObserver(new AttrRef[] { new EndlessInfo(attrs[4540], 2) });
		attrs[4530].setExpr(ValueNothing.valueNothing);
		attrs[4530].EndlessParent = (Endless)formRoot.node[4520];
		attrs[4530].Decimals = 0;
		// Attribute 4530 notifies 4540 as well, plus attribute 6424 from outside this group.
		attrs[4530].setObserver(new AttrRef[] { new EndlessInfo(attrs[4540], 2), attrs[6424] });
		attrs[4532].setExpr(ValueNothing.valueNothing);
		attrs[4532].EndlessParent = (Endless)formRoot.node[4520];
		attrs[4534].setExpr(ValueNothing.valueNothing);
		attrs[4534].EndlessParent = (Endless)formRoot.node[4520];
		attrs[4534].Decimals = 0;
		attrs[4536].setExpr(ValueNothing.valueNothing);
		attrs[4536].EndlessParent = (Endless)formRoot.node[4520];
		attrs[4536].Decimals = 0;
		attrs[4538].setExpr(ValueNothing.valueNothing);
		attrs[4538].EndlessParent = (Endless)formRoot.node[4520];
		attrs[4538].Decimals = 0;
		// Four local bindings feed each other. Local 0 is attribute 4528 followed by
		// Cache.c1.s376, or nothing if 4528 is empty. Local 1 is one of two cached strings, chosen
		// by attribute 191. Local 2 joins local 1 and local 0. Local 3 is a substring of local 2,
		// with start 1 and length-minus-2 as its bounds. GetLine then runs on local 3, but only
		// when attribute 4530 is not empty, and otherwise the result is nothing.
		attrs[4540].setExpr(
		new ExprLocBind(new LocBind[] { new LocBind(0, 
		new ExprIf(new ExprNotEmpty(new VariableAttr(attrs[4528], false)), 
		new ExprAddString(new VariableAttr(attrs[4528],false),Cache.c1.s376), ValueNothing.valueNothing)), 
		new LocBind(0, 
		new ExprIf(new VariableAttr(attrs[191]),Cache.c4.s1515, Cache.c4.s1516)), 
		new LocBind(0,
		 new ExprAddString(new VariableLocal(1), new VariableLocal(0))),
		new LocBind(0,
		 new ExprSubstring(new VariableLocal(2),ValueInt.valueInt1,
		 new ExprSubInt(new ExprStringLength(new VariableLocal(2)), 
		 ValueInt.valueInt2))) },
		 new ExprIf(new ExprNotEmpty(
		 new VariableAttr(attrs[4530], false)), new 
		 ExprExtFun("GetLine",Type.typeString,
		 new Expr[] { new VariableLocal(3),
		 ValueInt.valueInt1,Cache.c2.i794 }, Cache.c2.ta795),
		 ValueNothing.valueNothing)));
		attrs[4540].EndlessParent = (Endless)formRoot.node[4520];
	}

	/// <summary>
	/// Waking RowCount's observers lets anything that depends on the row count recompute for the
	/// given environment.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)this.subNode[0]).wakeObservers(env);
	}
}
