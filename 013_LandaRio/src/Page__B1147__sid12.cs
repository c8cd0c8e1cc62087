/*
 * Defines the page section with nr 12, covering form attributes 876 to 885. Its constructors
 * create nine sub-nodes, eight attributes and one string field, with fixed numbers. buildRef,
 * called after construction, assigns each attribute's expression through the form-wide attr table
 * and finally stores the range bounds 876 and 885 in the first two sub-nodes.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;


public class Page__B1147__sid12 : Page
{
	public Page__B1147__sid12() { System.Console.WriteLine("Loading Page__B1147__sid12"); }
	/// <summary>
	/// Chains to the array constructor with null names, then replaces the name with a one-element
	/// array and sets the range 876–885.
	/// </summary>
	public Page__B1147__sid12(Form formRoot, Section parent, String name,int nodeNo) 
		: this(formRoot, parent, (String[]) null,nodeNo)
	{
	this.name=new String[]{name };
	firstAttrNo=876; lastAttrNo=885;
	}
	public Page__B1147__sid12(Form formRoot, Section parent, String[] names,int nodeNo) 
		: base(formRoot, parent, names,nodeNo)
	{
		// FirstAttrNo and LastAttrNo must remain at positions 0 and 1, because buildRef addresses
		// them by index.
		subNode=new Section[] {
			new Attr(formRoot,(Section) this,"FirstAttrNo",876,Type.typeInt,1),
			new Attr(formRoot,(Section) this,"LastAttrNo",877,Type.typeInt,2),
			new Attr(formRoot,(Section) this,"PageIsVisible",878,Type.typeBool),
			new Attr(formRoot,(Section) this,"PageIsFocused",879,Type.typeBool),
			new Attr(formRoot,(Section) this,"CurrField",880,Type.typeInt),
			new Attr(formRoot,(Section) this,"nr",881,TypeUserDef.tPAGENO(),12),
			new Attr(formRoot,(Section) this,"FieldNotes",882,Cache.c1.t19),
			new Attr(formRoot,(Section) this,"ShowInPrintDlg",883,Type.typeBool),
			new Field__StandardString(formRoot, this, new String[]{"F57000", "_ScrollDummy_12",""}, 884),
 		};

	}
	public override void buildRef() 
	{
		Attr[] attr=formRoot.attr;Section[] node=formRoot.node;initSubNodeHash();
		// The flag stops base.buildRef from running twice, while the sub-node loop still repeats
		// each call.
		if(!buildRef_hasBeenCalled) base.buildRef();

		for(int i=0;i<subNode.Length;i++) subNode[i].buildRef();
	attr[(int) (876)].setExpr(  1);
	attr[(int) (877)].setExpr(  2);
	attr[(int) (878)].setExpr(  ValueNothing.valueNothing);
	attr[(int) (879)].setExpr(  ValueNothing.valueNothing);
	attr[(int) (880)].setExpr(  ValueNothing.valueNothing);
	attr[(int) (881)].setExpr(  12);
	attr[(int) (882)].setExpr(  new ExprList()  );
	// Attribute 883 is built without an initial value and follows attribute 618 through a variable
	// reference.
	attr[(int) (883)].setExpr(  new VariableAttr(attr[618]));
	// Attribute 885 has no sub-node here, because the sub-node array stops at 884.
	attr[(int) (885)].setExpr(  ValueNothing.valueNothing);
		((Attr)(subNode[(int) (0)])).setExpr(  876);
		((Attr)(subNode[(int) (1)])).setExpr(  885);
	}
}
