/*
 * Defines a repeating row group with nine child sections: RowCount, MinRows, MaxRows and CurrRow
 * attributes, then five fields. buildRef fills in starting values and parent links, and it sets
 * attribute 4563's expression from fields 4557 and 4559. Observers on those two fields trigger the
 * recompute.
 */
using LandaRio.Delf.Base;

// <summary> endless__B1030__sid9__GetForm1219__Endless12 </summary>
public class Endless__B1030__sid9__GetForm1219__Endless12 : Endless
{
	/// <summary>
	/// The names are null while the children are built, and the single name is assigned afterward.
	/// </summary>
	public Endless__B1030__sid9__GetForm1219__Endless12(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] strArray;
		strArray = new string[] { name };
		this.name = strArray;
	}

	public Endless__B1030__sid9__GetForm1219__Endless12(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Slots 0 to 3 must stay attributes for the casts in buildRef. The fields sit at nodes
		// 4554 to 4562, and each configured attribute is numbered one above a field.
		this.subNode = new Section[9];
		this.subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 4550, Type.typeInt, 1);
		this.subNode[1] = new Attr(formRoot, this, "MinRows", 4551, Type.typeInt, 1);
		this.subNode[2] = new Attr(formRoot, this, "MaxRows", 4552, Type.typeInt, 0x7fffffff);
		this.subNode[3] = new Attr(formRoot, this, "CurrRow", 4553, Type.typeInt);
		this.subNode[4] = new Field__StandardString(formRoot, this, new string[] { "F114", "", "21054" }, 4554);
		this.subNode[5] = new Field__StandardString(formRoot, this, Cache.c1.f433, 4556);
		this.subNode[6] = new Field__StandardCurrency(formRoot, this, new string[] { "F116", "", "21055" }, 4558);
		this.subNode[7] = new Field__StandardAmount(formRoot, this, Cache.c1.f51, 4560);
		this.subNode[8] = new Field__StandardString(formRoot, this, Cache.c3.f1132, 4562);
	}

	public override void buildRef()
	{
		Attr[] attrs = formRoot.attr;
		Section[] nodes = formRoot.node;
		this.initSubNodeHash();
		if (!(this.buildRef_hasBeenCalled))
		{
			base.buildRef();
		}

		// Every child is built before the row-control flags are set and the fixed attribute
		// numbers are configured.
		for (int k1 = 0; k1 < this.subNode.Length; k1++)
		{
			this.subNode[k1].buildRef();
		}
		((Attr)this.subNode[0]).EndlessCtrl = true;
		((Attr)this.subNode[1]).EndlessCtrl = true;
		((Attr)this.subNode[2]).EndlessCtrl = true;
		((Attr)this.subNode[3]).EndlessCtrl = true;

		attrs[4550].setExpr(1);
		attrs[4550].EndlessParent = (Endless)formRoot.node[4549];
		attrs[4551].setExpr(1);
		attrs[4551].EndlessParent = (Endless)formRoot.node[4549];
		attrs[4552].setExpr(0x7fffffff);
		attrs[4552].EndlessParent = (Endless)formRoot.node[4549];
		attrs[4553].setExpr(ValueNothing.valueNothing);
		attrs[4553].EndlessParent = (Endless)formRoot.node[4549];
		attrs[4555].setExpr(ValueNothing.valueNothing);
		attrs[4555].EndlessParent = (Endless)formRoot.node[4549];
		attrs[4557].setExpr(ValueNothing.valueNothing);
		attrs[4557].EndlessParent = (Endless)formRoot.node[4549];
		// When attribute 4557 changes, 4563 recomputes through the observer entry.
		attrs[4557].setObserver(new AttrRef[] { new EndlessInfo(attrs[4563], 2) });
		attrs[4559].setExpr(ValueNothing.valueNothing);
		attrs[4559].EndlessParent = (Endless)formRoot.node[4549];
		attrs[4559].Decimals = 0;
		// Attribute 4559 also notifies 4563, along with attribute 6422 from outside this group.
		attrs[4559].setObserver(new AttrRef[] { new EndlessInfo(attrs[4563], 2), attrs[6422] });
		attrs[4561].setExpr(ValueNothing.valueNothing);
		attrs[4561].EndlessParent = (Endless)formRoot.node[4549];
		// The bindings match the other row group except for local 1. Here local 1 uses s1517 if
		// attribute 191 is set, otherwise s1518 if attribute 189 is set, and otherwise s1519.
		// GetLine still runs only when attribute 4559 is not empty.
		attrs[4563].setExpr(
		new ExprLocBind(new LocBind[] { new LocBind(0, 
		new ExprIf(new ExprNotEmpty(new VariableAttr(attrs[4557], false)), 
		new ExprAddString(new VariableAttr(attrs[4557],false),Cache.c1.s376), ValueNothing.valueNothing)),
		new LocBind(0, 
		new ExprIf(new VariableAttr(attrs[191]),Cache.c4.s1517, 
			new ExprIf(new VariableAttr(attrs[189]),Cache.c4.s1518, Cache.c4.s1519))),
		new LocBind(0,
		new ExprAddString(new VariableLocal(1), new VariableLocal(0))),
		new LocBind(0,
		new ExprSubstring(new VariableLocal(2),ValueInt.valueInt1,
		new ExprSubInt(new ExprStringLength(new VariableLocal(2)), 
		ValueInt.valueInt2))) },
		 new ExprIf(new ExprNotEmpty(
		 new VariableAttr(attrs[4559], false)), new 
		 ExprExtFun("GetLine",Type.typeString,
		 new Expr[] { new VariableLocal(3),
		 ValueInt.valueInt1,Cache.c2.i794 }, Cache.c2.ta795),
		 ValueNothing.valueNothing)));
		attrs[4563].EndlessParent = (Endless)formRoot.node[4549];
	}

	/// <summary>
	/// Wakes RowCount's observers so that values depending on the rows recompute.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)this.subNode[0]).wakeObservers(env);
	}
}
