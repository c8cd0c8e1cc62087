/*
 * Builds a smaller form page with eight attribute children numbered 433 to 440, with no groups or
 * fields. buildRef runs the base step once, resolves each child, and then gives the slots their
 * values. The page number is 3, FieldNotes starts as an empty list, ShowInPrintDlg mirrors
 * va[308], and the bounds are set to 433 and 440.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B1189__sid3: Page {
	public Page__B1189__sid3() {
		Console.WriteLine("Loading Page__B1189__sid3");
	}
	/// <summary>
	/// Children are built first with null names, and then the single name and the range 433 to 440
	/// are recorded.
	/// </summary>
	public Page__B1189__sid3(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
	    this.name = new string[1] {name};
		firstAttrNo = 433;
		lastAttrNo = 440;
	}
	// Constructor
	public Page__B1189__sid3(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
		subNode = new Section[8];
		// Attr Page/4023
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 433, Type.typeInt, 1);
		// Attr Page/4024
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 434, Type.typeInt, 2);
		// Attr Page/4026
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 435, Type.typeBool);
		// Attr Page/4027
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 436, Type.typeBool);
		// Attr Page/4028
		subNode[4] = new Attr(formRoot, this, "CurrField", 437, Type.typeInt);
		// Attr Page/4064
		subNode[5] = new Attr(formRoot, this, "nr", 438, TypeUserDef.tPAGENO(), 3);
		// Attr Page/4075
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 439, Cache.c1.t19);
		// Attr Page/4076
		subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 440, Type.typeBool);
	}
	public override void buildRef() {
		Attr[] va = formRoot.attr;
		Section[] sa = formRoot.node;
		initSubNodeHash();
		// Guarded so that repeated calls do not redo the base step, while the child resolution and
		// the bindings that follow are redone on every call.
		if (!buildRef_hasBeenCalled) {
		    base.buildRef();
		}
		int i=0;
		while (i < subNode.Length) {
			subNode[i].buildRef();
			i++;
		}
		// Attr Page/4023
		va[433].setExpr(1);
		// Attr Page/4024
		va[434].setExpr(2);
		// Attr Page/4026
		va[435].setExpr(ValueNothing.valueNothing);
		// Attr Page/4027
		va[436].setExpr(ValueNothing.valueNothing);
		// Attr Page/4028
		va[437].setExpr(ValueNothing.valueNothing);
		// Attr Page/4064
		va[438].setExpr(3);
		// Attr Page/4075
		va[439].setExpr(new ExprList(new Expr[0]{}));
		// Attr Page/4076
		va[440].setExpr(new VariableAttr(va[308]));
		// Attr Page/4023
		((Attr)subNode[0]).setExpr(433);
		// Attr Page/4024
		((Attr)subNode[1]).setExpr(440);
	}
}
