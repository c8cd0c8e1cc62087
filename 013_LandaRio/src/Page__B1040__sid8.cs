/*
 * Defines one form page that owns eight typed attributes, numbered 927 through 934 in the shared
 * table. The constructors create those attributes as child nodes, and buildRef must follow to link
 * them and assign their starting expressions. The last attribute, ShowInPrintDlg, is bound to
 * attribute 291 outside the page.
 */
using System;

public class Page__B1040__sid8 : LandaRio.Delf.Base.Page
{
	public Page__B1040__sid8()
	{
		Console.WriteLine("Loading Page__B1040__sid8");
	}

	/// <summary>
	/// Calls the array constructor with null names, so the base constructor starts unnamed. The
	/// single name and the attribute range are set only here, after that call returns.
	/// </summary>
	public Page__B1040__sid8(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String name, int nodeNo) :
		this(formRoot, parent, (string[])null, nodeNo)
	{
		String[] nameArray = { name };
		this.name = nameArray;
		// The range is inclusive: 934 - 927 + 1 = 8, one number for each child.
		firstAttrNo = 927;
		lastAttrNo = 934;
	}
	public Page__B1040__sid8(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String[] names, int nodeNo) :
		base(formRoot, parent, names, nodeNo)
	{
		// buildRef reaches entries 0 and 1 by index and casts them to Attr, so their order is
		// fixed.
		subNode = new LandaRio.Delf.Base.Section[8];
		subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 927, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 928, LandaRio.Delf.Base.Type.typeInt, 2);
		subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 929, LandaRio.Delf.Base.Type.typeBool);
		subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 930, LandaRio.Delf.Base.Type.typeBool);
		subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 931, LandaRio.Delf.Base.Type.typeInt);
		// The 8 matches the value buildRef assigns to attribute 932.
		subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 932, TypeUserDef.tPAGENO(), 8);

		subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 933, Cache.c1.t19);

		subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "ShowInPrintDlg", 934, LandaRio.Delf.Base.Type.typeBool);

	}



	override public void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
		LandaRio.Delf.Base.Section[] nodes = formRoot.node;

		// The hash is built before any linking. buildRef_hasBeenCalled limits the base step to a
		// single run, while the children are relinked every time.
		initSubNodeHash();

		if (!buildRef_hasBeenCalled)
			base.buildRef();

		for(int i=0; i<subNode.Length; i++)
		{
			subNode[i].buildRef();
		}

		// Values are set after the children link; 929 to 931 start as nothing and 933 starts as an
		// empty list.
		attrs[927].setExpr(1);
		attrs[928].setExpr(2);
		attrs[929].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[930].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[931].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[932].setExpr(8);
		attrs[933].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {})); 
		// Attribute 934 is bound through attribute 291, and index 934 needs attrs to have at least
		// 935 entries. Entries 0 and 1 then get 927 and 934.
		attrs[934].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[291]));
		((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(927);
		((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(934);

	}

}
