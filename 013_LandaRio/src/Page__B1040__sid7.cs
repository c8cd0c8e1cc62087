/*
 * Defines one form page with eight typed attributes at numbers 918 through 925 of the form-wide
 * attribute table. The constructors make those attributes child nodes, and buildRef, run later,
 * links them and sets their initial expressions. ShowInPrintDlg is linked to attribute 235, which
 * lies elsewhere in the form.
 */
using System;

public class Page__B1040__sid7 : LandaRio.Delf.Base.Page
{
	public Page__B1040__sid7()
	{
		Console.WriteLine("Loading Page__B1040__sid7");
	}

	/// <summary>
	/// Delegates with null names, so the base constructor is unnamed at first. The name array and
	/// the attribute range are assigned only afterwards, and only by this constructor.
	/// </summary>
	public Page__B1040__sid7(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String name, int nodeNo) :
		this(formRoot, parent, (string[])null, nodeNo)
	{
		String[] nameArray = { name };
		this.name = nameArray;
		// Inclusive: 925 - 918 + 1 = 8, the length of subNode.
		firstAttrNo = 918;
		lastAttrNo = 925;
	}
	public Page__B1040__sid7(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String[] names, int nodeNo) :
		base(formRoot, parent, names, nodeNo)
	{
		// Positions are significant, since buildRef casts entries 0 and 1 to Attr by index.
		subNode = new LandaRio.Delf.Base.Section[8];
		subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 918, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 919, LandaRio.Delf.Base.Type.typeInt, 2);
		subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 920, LandaRio.Delf.Base.Type.typeBool);
		subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 921, LandaRio.Delf.Base.Type.typeBool);
		subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 922, LandaRio.Delf.Base.Type.typeInt);
		// The 7 matches the expression buildRef later gives attribute 923.
		subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 923, TypeUserDef.tPAGENO(), 7);

		subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 924, Cache.c1.t19);

		subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "ShowInPrintDlg", 925, LandaRio.Delf.Base.Type.typeBool);

	}



	override public void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
		LandaRio.Delf.Base.Section[] nodes = formRoot.node;

		// The hash is built ahead of linking. The base step is skipped once buildRef_hasBeenCalled
		// is true, yet every child is still relinked on each call.
		initSubNodeHash();

		if (!buildRef_hasBeenCalled)
			base.buildRef();

		for(int i=0; i<subNode.Length; i++)
		{
			subNode[i].buildRef();
		}

		// Set after linking; 920 to 922 start as nothing and 924 starts as an empty expression
		// list.
		attrs[918].setExpr(1);
		attrs[919].setExpr(2);
		attrs[920].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[921].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[922].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[923].setExpr(7);
		attrs[924].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {})); 
		// Attribute 925 takes its value through attribute 235, and indexing 925 needs attrs to
		// hold 926 or more entries. Entries 0 and 1 then receive 918 and 925.
		attrs[925].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[235]));
		((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(918);
		((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(925);

	}
}
