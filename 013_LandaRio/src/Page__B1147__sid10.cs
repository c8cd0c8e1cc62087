/*
 * Defines the page section with nr 10, covering form attributes 854 to 863. The constructors build
 * nine sub-nodes, eight attributes and one string field, each with a fixed attribute number.
 * buildRef runs after construction and attaches each attribute's expression through the form-wide
 * attr table, so subNode must already be filled.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;


public class Page__B1147__sid10 : Page
{
	public Page__B1147__sid10() { System.Console.WriteLine("Loading Page__B1147__sid10"); }
	/// <summary>
	/// Chains to the array constructor with null names, then sets a one-element name and this
	/// page's attribute range 854–863.
	/// </summary>
	public Page__B1147__sid10(Form formRoot, Section parent, String name,int nodeNo) 
		: this(formRoot, parent, (String[]) null,nodeNo)
	{
	this.name=new String[]{name };
	firstAttrNo=854; lastAttrNo=863;
	}
	public Page__B1147__sid10(Form formRoot, Section parent, String[] names,int nodeNo) 
		: base(formRoot, parent, names,nodeNo)
	{
		// buildRef writes into subNode[0] and subNode[1] by position, so the FirstAttrNo and
		// LastAttrNo attributes must stay first.
		subNode=new Section[] {
			new Attr(formRoot,(Section) this,"FirstAttrNo",854,Type.typeInt,1),
			new Attr(formRoot,(Section) this,"LastAttrNo",855,Type.typeInt,2),
			new Attr(formRoot,(Section) this,"PageIsVisible",856,Type.typeBool),
			new Attr(formRoot,(Section) this,"PageIsFocused",857,Type.typeBool),
			new Attr(formRoot,(Section) this,"CurrField",858,Type.typeInt),
			new Attr(formRoot,(Section) this,"nr",859,TypeUserDef.tPAGENO(),10),
			new Attr(formRoot,(Section) this,"FieldNotes",860,Cache.c1.t19),
			new Attr(formRoot,(Section) this,"ShowInPrintDlg",861,Type.typeBool,0),
			new Field__StandardString(formRoot, this, new String[]{"F57000", "_ScrollDummy_10",""}, 862),
 		};

	}
	public override void buildRef() 
	{
		Attr[] attr=formRoot.attr;Section[] node=formRoot.node;initSubNodeHash();
		// Base setup is skipped once the flag is set, but the loop and assignments below run again
		// on every call.
		if(!buildRef_hasBeenCalled) base.buildRef();

		for(int i=0;i<subNode.Length;i++) subNode[i].buildRef();
	attr[(int) (854)].setExpr(  1);
	attr[(int) (855)].setExpr(  2);
	attr[(int) (856)].setExpr(  ValueNothing.valueNothing);
	attr[(int) (857)].setExpr(  ValueNothing.valueNothing);
	attr[(int) (858)].setExpr(  ValueNothing.valueNothing);
	attr[(int) (859)].setExpr(  10);
	attr[(int) (860)].setExpr(  new ExprList()  );
	// Matches the initial value 0 passed to this attribute's constructor.
	attr[(int) (861)].setExpr(  0);
	// Attribute 863 is not one of the sub-nodes, which end at 862. The two statements after this
	// one store the range bounds 854 and 863 in the first two sub-nodes.
	attr[(int) (863)].setExpr(  ValueNothing.valueNothing);
		((Attr)(subNode[(int) (0)])).setExpr(  854);
		((Attr)(subNode[(int) (1)])).setExpr(  863);

	}
}
