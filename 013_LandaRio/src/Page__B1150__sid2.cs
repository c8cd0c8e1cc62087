/*
 * Builds the page numbered 2 as a Page node. The constructors create nine child nodes bound to
 * attribute slots 481 through 489. buildRef then assigns each slot's expression in formRoot.attr,
 * the attribute array that every page writes into by index. The constructors must run before
 * buildRef, because buildRef walks subNode and would fail on an unfilled array.
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;

public class Page__B1150__sid2 : Page
{
	public Page__B1150__sid2()
	{
		Console.WriteLine("Loading Page__B1150__sid2");
	}

	/// <summary>
	/// Chains with a null name array, then swaps in a one-element array and records 481 to 490 as
	/// the attribute range this page owns.
	/// </summary>
	public Page__B1150__sid2(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
		this.firstAttrNo = 481;
		this.lastAttrNo = 490;
	}

	public Page__B1150__sid2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[9];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 481, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 482, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 483, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 484, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 485, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 486, TypeUserDef.tPAGENO(), 2);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 487, Cache.c1.@t19);
		subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 488, Type.typeBool);
		subNode[8] = new Field__StandardString(formRoot, this, new string[] { "F57000", "_ScrollDummy_2", "" }, 489);
	}

	public override void buildRef()
	{
		Attr[] attrs = formRoot.attr;
		Section[] nodes = formRoot.node;

		// The base buildRef is skipped once buildRef_hasBeenCalled is set, but every child's
		// buildRef runs on each call.
		initSubNodeHash();

		if (!this.buildRef_hasBeenCalled)
			base.buildRef();

		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

		attrs[481].setExpr(1);
		attrs[482].setExpr(2);
		attrs[483].setExpr(ValueNothing.valueNothing);
		attrs[484].setExpr(ValueNothing.valueNothing);
		attrs[485].setExpr(ValueNothing.valueNothing);
		attrs[486].setExpr(2);
		attrs[487].setExpr(new ExprList(new Expr[] {  }));
		// ShowInPrintDlg follows attribute 257 instead of taking a fixed value.
		attrs[488].setExpr(new VariableAttr(attrs[257]));
		// Slot 490 closes the page's range, yet no child is bound to it; it gets only an empty
		// value.
		attrs[490].setExpr(ValueNothing.valueNothing);

		((Attr)subNode[0]).setExpr(481);
		((Attr)subNode[1]).setExpr(490);
	}
}
