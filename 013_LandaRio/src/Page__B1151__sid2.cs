/*
 * Defines one page node in a form tree. The constructors create nine child sections, eight
 * attributes and one field, all numbered from 475 upward. buildRef then links these children and
 * gives each attribute its starting expression through the form's shared attr table.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

#pragma warning disable 108, 162

public class Page__B1151__sid2 : Page
{
	public Page__B1151__sid2() 
		{
			Console.WriteLine("Loading Page__B1151__sid2");
		}
	
	/// <summary>
	/// This constructor passes null names to the array constructor, then replaces them with a
	/// one-element array and sets the page's attribute range to 475–484.
	/// </summary>
	public Page__B1151__sid2(Form formRoot, Section parent, String name, int nodeNo) :
			this(formRoot, parent, (String[])null, nodeNo)
	{
		this.name = new String[] {name};
		firstAttrNo = 475;
		lastAttrNo = 484;
	}
	
	public Page__B1151__sid2(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[] {
			new Attr(formRoot, this, "FirstAttrNo", 475, Type.typeInt, 1),
			new Attr(formRoot, this, "LastAttrNo", 476, Type.typeInt, 2),
			new Attr(formRoot, this, "PageIsVisible", 477, Type.typeBool),
			new Attr(formRoot, this, "PageIsFocused", 478, Type.typeBool),
			new Attr(formRoot, this, "CurrField", 479, Type.typeInt),
			new Attr(formRoot, this, "nr", 480, TypeUserDef.tPAGENO(), 2),
			new Attr(formRoot, this, "FieldNotes", 481, Cache.c1.t19),
			new Attr(formRoot, this, "ShowInPrintDlg", 482, Type.typeBool),
			new Field__StandardString(formRoot, this, new String[]{"F57000", "_ScrollDummy_2", ""}, 483)
		};
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		
		// The flag lets base.buildRef run only once, while the children are relinked on every
		// call.
		if(!buildRef_hasBeenCalled)
			base.buildRef();

		for(int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();


		// These indexes point into the form-wide attr array, so they must match the numbers the
		// constructor gave each child.
		attr[475].setExpr(1);
		attr[476].setExpr(2);
		attr[477].setExpr(ValueNothing.valueNothing);
		attr[478].setExpr(ValueNothing.valueNothing);
		attr[479].setExpr(ValueNothing.valueNothing);
		attr[480].setExpr(2);
		attr[481].setExpr(new ExprList());
		// ShowInPrintDlg (482) is bound to attribute 405 through a variable reference instead of
		// holding a constant.
		attr[482].setExpr(new VariableAttr(attr[405]));
		attr[484].setExpr(ValueNothing.valueNothing);
		((Attr)(subNode[0])).setExpr(475);
		((Attr)(subNode[1])).setExpr(484);
	}
}
