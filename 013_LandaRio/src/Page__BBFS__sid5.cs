/*
 * Defines a page node whose eight child attributes are numbered 696 through 703, and assigns their
 * default expressions when references are built. The array constructor creates the children.
 * buildRef then prepares the sub-node hash, builds base and child references, and sets each
 * default through the form's shared attribute table.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BBFS__sid5 : Page {
	public Page__BBFS__sid5() {
		Console.WriteLine("Loading Page__BBFS__sid5");
	}

	/// <summary>
	/// Chains with null names and then stores the single name, so name is set only after the base
	/// constructor runs.
	/// </summary>
	public Page__BBFS__sid5(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
		firstAttrNo = 696;
		lastAttrNo = 703;
	}

	public Page__BBFS__sid5(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[8];

		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 696, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 697, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 698, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 699, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 700, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 701, TypeUserDef.tPAGENO(), 5);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 702, Cache.c1.t13);
		subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 703, Type.typeBool);
	}

	public override void buildRef() {
		var attr = formRoot.attr;
		var node = formRoot.node;

		initSubNodeHash();

		// Base references are skipped when the flag is already set.
		if (!buildRef_hasBeenCalled)
			base.buildRef();

		for (var i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

		// The attribute table is indexed by the same numbers given to the children.
		attr[696].setExpr(1);
		attr[697].setExpr(2);
		attr[698].setExpr(ValueNothing.valueNothing);
		attr[699].setExpr(ValueNothing.valueNothing);
		attr[700].setExpr(ValueNothing.valueNothing);
		attr[701].setExpr(5);
		attr[702].setExpr(new ExprList());
		// ShowInPrintDlg's default is an ExprAnythingIn over attribute 214.
		attr[703].setExpr(new ExprAnythingIn(new VariableAttr(attr[214])));

		((Attr)(subNode[0])).setExpr(696);
		((Attr)(subNode[1])).setExpr(703);

	}
}
