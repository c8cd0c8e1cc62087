/*
 * Defines one repeating row group of a form. The constructor creates ten child sections: four
 * integer control attributes (row count, minimum, maximum, current row) and then six fields, each
 * with a fixed number from 975 up. buildRef must run after construction, because it reaches the
 * children through formRoot's shared attr and node tables by those numbers. It builds each child's
 * references, marks the control attributes, and gives every listed attribute a starting expression
 * and the Endless at node 974 as parent, along with decimals and observers. reEvalOneRow then
 * triggers re-evaluation through the row-count attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Endless__BAH__sid9__Endless1 : Endless
{
	/// <summary>
	/// Wraps the single name in a one-element array and defers to the array constructor.
	/// </summary>
	public Endless__BAH__sid9__Endless1(
		Form formRoot,
		Section parent,
		String name,
		int nodeNo)
	: this(
		formRoot,
		parent,
		new String[] { (String) name },
		nodeNo)
	{}
	
	public Endless__BAH__sid9__Endless1(
		Form formRoot,
		Section parent,
		String[] names,
		int nodeNo)
	: base(
		formRoot,
		parent,
		names,
		nodeNo)
	{
		// Slot order matters: buildRef and reEvalOneRow cast subNode[0] to AttrRowCount and
		// subNode[1] through subNode[3] to Attr.
		subNode = new Section[10];
		subNode[0] = new AttrRowCount(
			formRoot,
			(Section)this,
			"RowCount",
			975,
			Type.typeInt
			, 1
		);
		subNode[1] = new Attr(
			formRoot,
			(Section)this,
			"MinRows",
			976,
			Type.typeInt
			, 1
		);
		// An upper bound of int.MaxValue leaves the number of rows effectively unlimited.
		subNode[2] = new Attr(
			formRoot,
			(Section)this,
			"MaxRows",
			977,
			Type.typeInt
			, int.MaxValue
		);
		subNode[3] = new Attr(
			formRoot,
			(Section)this,
			"CurrRow",
			978,
			Type.typeInt
		);
		subNode[4] = new Field__StandardString(
			formRoot,
			(Section)this,
			new String[] { "F5", "beteckning", "" },
			979
		);
		subNode[5] = new Field__StandardShare(
			formRoot,
			(Section)this,
			new String[] { "F8", "antal", "" },
			981
		);
		subNode[6] = new Field__StandardCurrency(
			formRoot,
			(Section)this,
			new String[] { "F16", "dagskurs", "" },
			983
		);
		subNode[7] = new Field__StandardCurrency(
			formRoot,
			(Section)this,
			new String[] { "F9", "resultat", "" },
			985
		);
		subNode[8] = new Field__StandardCurrency(
			formRoot,
			(Section)this,
			new String[] { "F10", "uppskovsbelopp", "" },
			987
		);
		subNode[9] = new Field__StandardInstanceNo(
			formRoot,
			(Section)this,
			new String[] { "F11", "multnr", "" },
			989
		);
	}
	
	public override void buildRef() {
		Attr[] attr;
		attr = formRoot.attr;
		Section [] node = formRoot.node;
		initSubNodeHash();
		// The base wiring runs only while buildRef_hasBeenCalled is false, whereas the child loop
		// below runs on every call.
		if ( ! buildRef_hasBeenCalled )
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		((AttrRowCount)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		// These defaults match the constructor values: one row to start, at least one, at most
		// int.MaxValue, while the current row and every field value start as nothing.
		attr[975].setExpr(
			(Expr) new ValueInt(1)
		);
		attr[975].EndlessParent = (Endless) formRoot.node[974];
		attr[976].setExpr(
			(Expr) new ValueInt(1)
		);
		attr[976].EndlessParent = (Endless) formRoot.node[974];
		attr[977].setExpr(
			(Expr) new ValueInt(int.MaxValue)
		);
		attr[977].EndlessParent = (Endless) formRoot.node[974];
		attr[978].setExpr(
			(Expr) ValueNothing.valueNothing
		);
		attr[978].EndlessParent = (Endless) formRoot.node[974];
		attr[980].setExpr(
			(Expr) ValueNothing.valueNothing
		);
		attr[980].EndlessParent = (Endless) formRoot.node[974];
		attr[982].setExpr(
			(Expr) ValueNothing.valueNothing
		);
		attr[982].EndlessParent = (Endless) formRoot.node[974];
		// Decimal places differ per field: 6 here, then 4, then 0 for the last two currency
		// values.
		attr[982].Decimals = 6;
		attr[984].setExpr(
			(Expr) ValueNothing.valueNothing
		);
		attr[984].EndlessParent = (Endless) formRoot.node[974];
		attr[984].Decimals = 4;
		attr[986].setExpr(
			(Expr) ValueNothing.valueNothing
		);
		attr[986].EndlessParent = (Endless) formRoot.node[974];
		attr[986].Decimals = 0;
		// A change to attribute 986 notifies attribute 998, and 988 likewise notifies 1000 further
		// down.
		attr[986].setObserver(
			attr[998]
		);
		attr[988].setExpr(
			(Expr) ValueNothing.valueNothing
		);
		attr[988].EndlessParent = (Endless) formRoot.node[974];
		attr[988].Decimals = 0;
		attr[988].setObserver(
			attr[1000]
		);
		attr[990].setExpr(
			(Expr) ValueNothing.valueNothing
		);
		attr[990].EndlessParent = (Endless) formRoot.node[974];

	}
	
	/// <summary>
	/// Waking the row-count attribute's observers is the only step, so everything that depends on
	/// it is re-evaluated in env.
	/// </summary>
	public
	void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(
			env
		);
	}
	
}
