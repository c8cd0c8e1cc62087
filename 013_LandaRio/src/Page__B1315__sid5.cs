/*
 * Defines a form page whose nine child nodes are attributes numbered 607 to 614 plus a field
 * numbered 615. The constructors create these children, and buildRef later assigns their
 * expressions through the form's shared attribute array. buildRef must run after construction,
 * because it indexes the children and the form attributes.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B1315__sid5 : Page {
	public Page__B1315__sid5() {
		Console.WriteLine("Loading Page__B1315__sid5");
	}
	#region 
	/// <summary>
	/// Chains with null names, then sets the single given name and the attribute range 607 to 616.
	/// </summary>
	public Page__B1315__sid5(Form formRoot, Section parent, string name, int nodeNo):
	    this(formRoot, parent, (string[])null, nodeNo) {
			string[] names = { name };
			this.name = names;
			firstAttrNo = 607;
			lastAttrNo = 616;
	}
	public Page__B1315__sid5(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
		subNode = new Section[9];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 607, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 608, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 609, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 610, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 611, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 612, TypeUserDef.tPAGENO(), 5);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 613, Cache.c1.t19);
		subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 614, Type.typeBool);
		subNode[8] = new Field__StandardString(formRoot, this, new string[] { "F57000", "_ScrollDummy_5", "" }, 615);
	}
	#endregion
	public override void buildRef() {
		Attr[] a = formRoot.attr;
		Section[] n = formRoot.node;
		initSubNodeHash();
		// The base pass runs only while buildRef_hasBeenCalled is false.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Children build their own references before this page sets expressions on them.
		for(int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		a[607].setExpr(1);
		a[608].setExpr(2);
		a[609].setExpr(ValueNothing.valueNothing);
		a[610].setExpr(ValueNothing.valueNothing);
		a[611].setExpr(ValueNothing.valueNothing);
		a[612].setExpr(5);
		a[613].setExpr(new ExprList());
		// ShowInPrintDlg is true when any of attributes 122, 308, 326, 340 or 505 is true.
		a[614].setExpr(new ExprOrBool(new VariableAttr(a[122]), new ExprOrBool(new VariableAttr(a[308]), new ExprOrBool(new VariableAttr(a[326]), new ExprOrBool(new VariableAttr(a[340]), new VariableAttr(a[505]))))));
		a[616].setExpr(ValueNothing.valueNothing);
		((Attr)subNode[0]).setExpr(607);
		((Attr)subNode[1]).setExpr(616);
	}
}
