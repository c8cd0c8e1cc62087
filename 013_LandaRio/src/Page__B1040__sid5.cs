/*
 * Defines one form page whose eight typed attributes occupy numbers 900 through 907 of the shared
 * attribute table. The constructors create those attributes as child nodes, and buildRef must run
 * afterwards to link them. It then assigns the starting expressions, including a binding of
 * ShowInPrintDlg to attribute 388 outside the page.
 */
using System;

public class Page__B1040__sid5 : LandaRio.Delf.Base.Page
{
	public Page__B1040__sid5()
	{
		Console.WriteLine("Loading Page__B1040__sid5");
	}

	/// <summary>
	/// Passes null names to the array constructor, so the base constructor runs unnamed. The single
	/// name and the attribute range are filled in only afterwards, and the array constructor never
	/// sets that range.
	/// </summary>
	public Page__B1040__sid5(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String name, int nodeNo) :
		this(formRoot, parent, (string[])null, nodeNo)
	{
		String[] nameArray = { name };
		this.name = nameArray;
		// Inclusive bounds: 907 - 900 + 1 = 8, matching the eight subNode slots.
		firstAttrNo = 900;
		lastAttrNo = 907;
	}
	public Page__B1040__sid5(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String[] names, int nodeNo) :
		base(formRoot, parent, names, nodeNo)
	{
		// Slot positions are fixed, since buildRef casts slots 0 and 1 to Attr by index.
		subNode = new LandaRio.Delf.Base.Section[8];
		subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 900, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 901, LandaRio.Delf.Base.Type.typeInt, 2);
		subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 902, LandaRio.Delf.Base.Type.typeBool);
		subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 903, LandaRio.Delf.Base.Type.typeBool);
		subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 904, LandaRio.Delf.Base.Type.typeInt);
		// The 5 here matches the value buildRef gives attribute 905.
		subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 905, TypeUserDef.tPAGENO(), 5);

		subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 906, Cache.c1.t19);

		subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "ShowInPrintDlg", 907, LandaRio.Delf.Base.Type.typeBool);

	}



	override public void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
		LandaRio.Delf.Base.Section[] nodes = formRoot.node;

		// The sub-node hash comes first. The base linking runs once, guarded by
		// buildRef_hasBeenCalled, while the children are relinked on every call.
		initSubNodeHash();

		if (!buildRef_hasBeenCalled)
			base.buildRef();

		for(int i=0; i<subNode.Length; i++)
		{
			subNode[i].buildRef();
		}

		// Values are assigned after all children are linked; 902 to 904 start as nothing and 906
		// starts as an empty expression list.
		attrs[900].setExpr(1);
		attrs[901].setExpr(2);
		attrs[902].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[903].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[904].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[905].setExpr(5);
		attrs[906].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {})); 
		// Attribute 907 reads through attribute 388, and indexing 907 requires attrs to have at
		// least 908 entries. Slots 0 and 1 then get this page's bounds, 900 and 907.
		attrs[907].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[388]));
		((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(900);
		((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(907);

	}

}
