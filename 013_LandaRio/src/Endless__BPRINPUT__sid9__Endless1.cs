/*
 * Builds one repeating row group of a form: the constructor creates fourteen child nodes, four
 * row-control attributes and then ten fields, and buildRef looks up attributes by fixed index in
 * formRoot.attr to give each a default expression, the Endless at node 4698 as parent, a decimal
 * count and observer links. The constructor must run before buildRef, since buildRef walks
 * subNode. The only computed value is attribute 4716, a signed sum of five currency attributes,
 * which has 4764 as its observer.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPRINPUT__sid9__Endless1 : Endless {
	/// <summary>
	/// Chains with null names, then replaces name with a one-element array holding the given name.
	/// </summary>
	public Endless__BPRINPUT__sid9__Endless1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, ((String[])null), nodeNo)
	{
		String[] a_Names_ = new String[] { name };
		this.name = a_Names_;
	}
	
	public Endless__BPRINPUT__sid9__Endless1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Indices 0 to 3 hold RowCount, MinRows, MaxRows and CurrRow; indices 4 to 13 are fields
		// numbered from 4703 in steps of two.
		subNode = new Section[14];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 4699, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 4700, Type.typeInt, 1);
		// 2147483647 is int.MaxValue.
		subNode[2] = new Attr(formRoot, this, "MaxRows", 4701, Type.typeInt, 2147483647);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 4702, Type.typeInt);
		subNode[4] = new Field__StandardString(formRoot, this, new String[] { "F1", "Tekst", "" }, 4703);
		subNode[5] = new Field__StandardCurrency(formRoot, this, new String[] { "F2", "Primo", "" }, 4705);
		subNode[6] = new Field__StandardCurrency(formRoot, this, new String[] { "F4", "Kapital", "" }, 4707);
		subNode[7] = new Field__StandardCurrency(formRoot, this, new String[] { "F3", "Privatforbrug", "" }, 4709);
		subNode[8] = new Field__StandardCurrency(formRoot, this, new String[] { "F5", "Indkomst", "" }, 4711);
		subNode[9] = new Field__StandardCurrency(formRoot, this, new String[] { "F6", "Ultimo", "" }, 4713);
		subNode[10] = new Field__StandardCurrency(formRoot, this, new String[] { "F7", "Kontrol", "" }, 4715);
		subNode[11] = new Field__StandardString(formRoot, this, new String[] { "F8", "Bemaerk", "" }, 4717);
		subNode[12] = new Field__StandardString(formRoot, this, new String[] { "F12", "Kilde", "" }, 4719);
		subNode[13] = new Field__StandardAmount(formRoot, this, new String[] { "F9", "Nr", "" }, 4721);
	}
	
	public override void  buildRef()
	{
		Attr[] E = formRoot.attr;
		Section[] node = formRoot.node;
		// The sub-node hash is rebuilt on every call, while the base setup runs only the first
		// time.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		((Attr) subNode[0]).EndlessCtrl = true;
		((Attr) subNode[1]).EndlessCtrl = true;
		((Attr) subNode[2]).EndlessCtrl = true;
		((Attr) subNode[3]).EndlessCtrl = true;
		// From here, each attribute configured is one above its field's number, so field 4705
		// pairs with 4706, and so on up to 4722.
		E[4699].setExpr(1);
		E[4699].EndlessParent = (Endless) formRoot.node[4698];
		E[4700].setExpr(1);
		E[4700].EndlessParent = (Endless) formRoot.node[4698];
		E[4701].setExpr(2147483647);
		E[4701].EndlessParent = (Endless) formRoot.node[4698];
		E[4702].setExpr(ValueNothing.valueNothing);
		E[4702].EndlessParent = (Endless) formRoot.node[4698];
		E[4704].setExpr(ValueNothing.valueNothing);
		E[4704].EndlessParent = (Endless) formRoot.node[4698];
		E[4706].setExpr(ValueNothing.valueNothing);
		E[4706].EndlessParent = (Endless) formRoot.node[4698];
		E[4706].Decimals = 0;
		// Each currency attribute lists attribute 4716, wrapped in EndlessInfo with argument 2,
		// among its observers, so a change reaches the sum; 4706 also notifies 4724.
		E[4706].setObserver(new AttrRef[] { new EndlessInfo(E[4716], 2), E[4724] });
		E[4708].setExpr(ValueNothing.valueNothing);
		E[4708].EndlessParent = (Endless) formRoot.node[4698];
		E[4708].Decimals = 0;
		E[4708].setObserver(new AttrRef[] { E[4726], new EndlessInfo(E[4716], 2) });
		E[4710].setExpr(ValueNothing.valueNothing);
		E[4710].EndlessParent = (Endless) formRoot.node[4698];
		E[4710].Decimals = 0;
		E[4710].setObserver(new AttrRef[] { new EndlessInfo(E[4716], 2), E[4754] });
		E[4712].setExpr(ValueNothing.valueNothing);
		E[4712].EndlessParent = (Endless) formRoot.node[4698];
		E[4712].Decimals = 0;
		E[4712].setObserver(new AttrRef[] { new EndlessInfo(E[4716], 2), E[4760] });
		E[4714].setExpr(ValueNothing.valueNothing);
		E[4714].EndlessParent = (Endless) formRoot.node[4698];
		E[4714].Decimals = 0;
		E[4714].setObserver(new AttrRef[] { new EndlessInfo(E[4716], 2), E[4762] });
		// 4716 = -4706 + 4708 + 4710 + 4712 + 4714; with values 100, 20, 30, 40 and 5 it yields
		// -5.
		E[4716].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprUminusDouble(new VariableAttr(E[4706], false)), new VariableAttr(E[4708], false)), new VariableAttr(E[4710], false)), new VariableAttr(E[4712], false)), new VariableAttr(E[4714], false)));
		E[4716].EndlessParent = (Endless) formRoot.node[4698];
		E[4716].Decimals = 0;
		E[4716].setObserver(E[4764]);
		E[4718].setExpr(ValueNothing.valueNothing);
		E[4718].EndlessParent = (Endless) formRoot.node[4698];
		E[4720].setExpr(ValueNothing.valueNothing);
		E[4720].EndlessParent = (Endless) formRoot.node[4698];
		E[4722].setExpr(ValueNothing.valueNothing);
		E[4722].EndlessParent = (Endless) formRoot.node[4698];
	}
	
	/// <summary>
	/// Re-evaluation starts from the RowCount attribute's observers under the given environment.
	/// </summary>
	public void  reEvalOneRow(Env env)
	{
		((Attr) subNode[0]).wakeObservers(env);
	}
}
