/*
 * Groups a boolean "Test" attribute and a standard button. The "Button" handler stores into
 * attribute 60 the boolean result of PrintNoteLines, called with Cache.c5.s2451 and attribute 9.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BSPEC340__sid1__udskrivBut: Group
{
	public Group__BSPEC340__sid1__udskrivBut()
	{
	}

   /// <summary>
   /// The base constructor sees null names; this.name is filled from the single name after
   /// chaining.
   /// </summary>
   public Group__BSPEC340__sid1__udskrivBut( Form formRoot, Section parent, String name, int nodeNo):
this(formRoot, parent, (String[])null, nodeNo) { this.name = new String[]{name}; }
   public Group__BSPEC340__sid1__udskrivBut( Form formRoot, Section parent, String[] names, int nodeNo):
base(formRoot, parent, names, nodeNo)
{
	subNode = new Section[2];
	subNode[0] = new Attr( formRoot, this, "Test", 60, Type.typeBool);
	subNode[1] = new Field__StandardButton( formRoot, this, Cache.c1.f149, 61);
}

public override void buildRef()
{
Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;

	initSubNodeHash();
	if ( !buildRef_hasBeenCalled )
		base.buildRef();
	// Each child resolves its references before the handler that assigns attribute 60 is built.
	for (int i=0; i<subNode.Length; i++)	subNode[i].buildRef();
	eventHandler =
	new EventHandler[]
	{	new EventHandler( "Button", null, 0,
		new Expr[]
	{	new ActionAssign( attr[60],
	new ExprExtFun( "PrintNoteLines", Type.typeBool,
		new Expr[] { Cache.c5.s2451, new VariableAttr( attr[ 9]) }, Cache.c3.ta1041), false),
	}
	)
	};
	// Attribute 60 is written by the handler; it and attribute 62 have their expressions set to
	// nothing.
	attr[60].setExpr( ValueNothing.valueNothing);
	attr[62].setExpr( ValueNothing.valueNothing);
}

}
