/*
 * Defines a page node whose eight attribute children are numbered 598 to 605 and typed in the
 * array constructor. buildRef wires them up. It builds the base and each child's references, then
 * gives each number in the form's attr table a starting expression. Last, it gives FirstAttrNo and
 * LastAttrNo the bounds of that range.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B1223__sid3 : LandaRio.Delf.Base.Page {
	public Page__B1223__sid3() {
		System.Console.WriteLine("Loading Page__B1223__sid3");
	}
	public Page__B1223__sid3(Form formRoot, Section parent, String name, int nodeNo) :
			this(formRoot, parent, (String[])null, nodeNo) {
		// The chained constructor runs first with null names, so the name array and the 598–605
		// range are filled in only afterwards.
		this.name = new String[] { name };
		firstAttrNo = 598; lastAttrNo = 605;
	}
	public Page__B1223__sid3(Form formRoot,
			Section parent, String[] names, int nodeNo)
			: base(formRoot, parent, names, nodeNo) {
		subNode = new Section[8];
		this.subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 598, Type.typeInt, 1);
		this.subNode[1] = new Attr(formRoot, this, "LastAttrNo", 599, Type.typeInt, 2);
		this.subNode[2] = new Attr(formRoot, this, "PageIsVisible", 600, Type.typeBool);
		this.subNode[3] = new Attr(formRoot, this, "PageIsFocused", 601, Type.typeBool);
		this.subNode[4] = new Attr(formRoot, this, "CurrField", 602, Type.typeInt);
		this.subNode[5] = new Attr(formRoot, this, "nr", 603, TypeUserDef.tPAGENO(), 3);
		this.subNode[6] = new Attr(formRoot, this, "FieldNotes", 604, Cache.c1.t19);
		this.subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 605, Type.typeBool);
	}
	public override void buildRef() {
		var attr = this.formRoot.attr;

		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

		// Entries 598 and 599 start at 1 and 2. The two calls after this block then set the
		// FirstAttrNo and LastAttrNo children to 598 and 605.
		attr[598].setExpr(  1);
		attr[599].setExpr(  2);
		attr[600].setExpr(  (Expr)ValueNothing.valueNothing);
		attr[601].setExpr(  (Expr)ValueNothing.valueNothing);
		attr[602].setExpr(  (Expr)ValueNothing.valueNothing);
		attr[603].setExpr(  3);
		attr[604].setExpr(  new ExprList(new Expr[] {}));
		attr[605].setExpr(  new VariableAttr((AttrRef)attr[583]));
		((Attr)subNode[0]).setExpr(  598); // Expression: FirstAttrNo
		((Attr)subNode[1]).setExpr(  605); // Expression: LastAttrNo
	}
}
