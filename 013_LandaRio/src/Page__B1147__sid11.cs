/*
 * Defines the page section with nr 11, covering form attributes 865 to 874. The constructors
 * create nine sub-nodes, eight attributes and one string field, each with a fixed number. buildRef
 * then wires each attribute's expression through the shared attr table, which must be large enough
 * to index 641 and 874.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;


public class Page__B1147__sid11 : Page
{
	public Page__B1147__sid11() { System.Console.WriteLine("Loading Page__B1147__sid11"); }
	/// <summary>
	/// Chains to the array constructor with null names, then sets the single name and the range
	/// 865–874.
	/// </summary>
	public Page__B1147__sid11(Form formRoot, Section parent, String name,int nodeNo) 
		: this(formRoot, parent, (String[]) null,nodeNo)
	{
	this.name=new String[]{name };
	firstAttrNo=865; lastAttrNo=874;
	}
	public Page__B1147__sid11(Form formRoot, Section parent, String[] names,int nodeNo) 
		: base(formRoot, parent, names,nodeNo)
	{
		// Order matters, because buildRef later writes the range bounds into subNode[0] and
		// subNode[1] by position.
		subNode=new Section[] {
			new Attr(formRoot,(Section) this,"FirstAttrNo",865,Type.typeInt,1),
			new Attr(formRoot,(Section) this,"LastAttrNo",866,Type.typeInt,2),
			new Attr(formRoot,(Section) this,"PageIsVisible",867,Type.typeBool),
			new Attr(formRoot,(Section) this,"PageIsFocused",868,Type.typeBool),
			new Attr(formRoot,(Section) this,"CurrField",869,Type.typeInt),
			new Attr(formRoot,(Section) this,"nr",870,TypeUserDef.tPAGENO(),11),
			new Attr(formRoot,(Section) this,"FieldNotes",871,Cache.c1.t19),
			new Attr(formRoot,(Section) this,"ShowInPrintDlg",872,Type.typeBool),
			new Field__StandardString(formRoot, this, new String[]{"F57000", "_ScrollDummy_11",""}, 873),
 		};

	}
	public override void buildRef() 
	{
		Attr[] attr=formRoot.attr;Section[] node=formRoot.node;initSubNodeHash();
		// Skips base.buildRef once the flag is set, while still rebuilding the sub-nodes and
		// expressions on every call.
		if(!buildRef_hasBeenCalled) base.buildRef();

		for(int i=0;i<subNode.Length;i++) subNode[i].buildRef();
	attr[(int) (865)].setExpr(  1);
	attr[(int) (866)].setExpr(  2);
	attr[(int) (867)].setExpr(  ValueNothing.valueNothing);
	attr[(int) (868)].setExpr(  ValueNothing.valueNothing);
	attr[(int) (869)].setExpr(  ValueNothing.valueNothing);
	attr[(int) (870)].setExpr(  11);
	attr[(int) (871)].setExpr(  new ExprList()  );
	// Attribute 872 has no initial value at construction and takes its value from attribute 641
	// instead of a constant.
	attr[(int) (872)].setExpr(  new VariableAttr(attr[641]));
	// Attribute 874 is outside the sub-node array, which ends at 873.
	attr[(int) (874)].setExpr(  ValueNothing.valueNothing);
		((Attr)(subNode[(int) (0)])).setExpr(  865);
		((Attr)(subNode[(int) (1)])).setExpr(  874);

	}
}
