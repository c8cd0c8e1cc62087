/*
 * Sets up a page node whose attributes occupy slots 40 to 74 of the shared attr array.
 * Construction creates 15 child sections, giving each its starting slot. buildRef later connects
 * formulas and observers in those slots. Because buildRef loops over subNode, the page must be
 * constructed first, and the page's setExpr calls run only after all the children are built.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BNODK40__sid1 : Page
{
	public Page__BNODK40__sid1()
	{
		Console.WriteLine("Loading Page__BNODK40__sid1");
	}

	/// <summary>
	/// This overload forwards null names, substitutes a one-element name array, and sets
	/// firstAttrNo and lastAttrNo, which the array overload does not set.
	/// </summary>
	public Page__BNODK40__sid1 (Form formRoot, Section parent, string name, int nodeNo)
		: this (formRoot, parent, (String[])null, nodeNo)
	{
		this.name = new String[] {name};
		firstAttrNo = 40;
		lastAttrNo = 74;
	}

	public Page__BNODK40__sid1 (Form formRoot, Section parent, String[] names, int nodeNo)
		: base (formRoot, parent, names, nodeNo)
	{
		// Field entries start at slots 60, 62, 66, 68, 70 and 72, all inside the page's 40 to 74
		// range.
		subNode = new Section[15] {
			new Attr (formRoot,this,"FirstAttrNo",40,Type.typeInt,1),
			new Attr (formRoot,this,"LastAttrNo",41,Type.typeInt,2),
			new Attr (formRoot,this,"PageIsVisible",42,Type.typeBool),
			new Attr (formRoot,this,"PageIsFocused",43,Type.typeBool),
			new Attr (formRoot,this,"CurrField",44,Type.typeInt),
			new Attr (formRoot,this,"nr",45,TypeUserDef.tPAGENO(),1),
			new Group__BNODK40__sid1__KopplaRad(formRoot,this,"KopplaRad",46),
			new Group__BNODK40__sid1__PrintButton(formRoot,this,"PrintButton",49),
			new Endless__BNODK40__sid1__Endless1(formRoot,this,"Endless1",53),
			new Field__StandardAmount (formRoot,this,Cache.c1.f52,60),
			new Field__StandardMemo (formRoot,this,Cache.c1.f141,62,0),
			new Field__StandardBoolean (formRoot,this,Cache.c1.f143,66),
			new Field__StandardString (formRoot,this,Cache.c1.f49,68),
			new Field__StandardBoolean (formRoot,this,Cache.c1.f55,70),
			new Field__StandardString (formRoot,this,Cache.c1.f152,72,0)
		};
	}

	public override void buildRef()
	{
		Attr[]  attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();
		// The base class step is guarded by buildRef_hasBeenCalled, but the subNode loop is not.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i= 0; i < subNode.Length; i++)
		{
			subNode [i].buildRef ();
		}
		attr[40].setExpr(1);
		attr[41].setExpr(2);
		attr[42].setExpr(ValueNothing.valueNothing);
		attr[43].setExpr(ValueNothing.valueNothing);
		attr[44].setExpr(ValueNothing.valueNothing);
		attr[45].setExpr(1);
		// Slot 21 sits outside this page's range, so slot 61 reads a value owned elsewhere.
		attr[61].setExpr(new VariableAttr(attr[21]));
		attr[63].setExpr(ValueNothing.valueNothing);
		attr[63].setObserver(attr[65]);
		attr[64].setExpr(new VariableAttr(attr[67]));
		// Text length plus one, for example "solmeren" gives 4. Attr 63 observes 65, so 65 is
		// recomputed when 63 changes.
		attr[65].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[63])), ValueInt.valueInt1));
		attr[67].setExpr(0);
		attr[67].setObserver(new AttrRef[] {attr[74], attr[64]});
		attr[69].setExpr(new ExprInt2String(new VariableAttr(attr[21])));
		attr[71].setExpr(new VariableAttr(new AttrRefWithIndex (0, 55, 7, ValueInt.valueInt1)));
		attr[73].setExpr(ValueNothing.valueNothing);
		// Slot 73 starts as nothing and has slot 23, outside this page, as its observer.
		attr[73].setObserver(attr[23]);
		attr[74].setExpr(new VariableAttr(attr[67]));
		((Attr)subNode[0]).setExpr (40);
		((Attr)subNode[1]).setExpr (74);
	}
}
