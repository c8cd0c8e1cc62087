 /*
  * Defines a page node whose seven Attr subnodes hold form attribute numbers 685 to 691. The
  * constructors create those subnodes. buildRef later connects the page to the form: it fills the
  * subnode hash, runs the base and subnode setup, then writes default expressions into those slots
  * of the form-wide attr array.
  */
 using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B1224__sid5 : Page {
	public Page__B1224__sid5() {
		Console.WriteLine("Loading Page__B1224__sid5");
	}
	/// <summary>
	/// Delegates with null names so the base and subnodes are built first, then stores the single
	/// name as a one-element array and records the page's attribute range.
	/// </summary>
	public Page__B1224__sid5(Form formRoot, Section parent, string name, int nodeNo) :
		this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] {name};
		this.firstAttrNo = 685;
		this.lastAttrNo = 691;
	}
	public Page__B1224__sid5(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[7];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 685, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 686, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 687, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 688, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 689, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 690, TypeUserDef.tPAGENO(), 5);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 691, Cache.c1.t19);
	}
	public override void buildRef() {
		Attr[] stReq = formRoot.attr;
		Section[] stNodes = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		// init all expressions in subnodes
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// Indexes are absolute form attribute numbers, not subNode positions; 690 gets 5, the same
		// page number passed to the nr subnode.
		stReq[685].setExpr(1);
		stReq[686].setExpr(2);
		stReq[687].setExpr(ValueNothing.valueNothing);
		stReq[688].setExpr(ValueNothing.valueNothing);
		stReq[689].setExpr(ValueNothing.valueNothing);
		stReq[690].setExpr(5);
		stReq[691].setExpr(new ExprList(new Expr[0]));
		((Attr) subNode[0]).setExpr(685);
		((Attr) subNode[1]).setExpr(691);
	}
}
