/*
 * Builds one form page as a tree node and sets its attribute expressions. The constructors fill a
 * fixed array of twelve sub-nodes numbered inside the page range 229 to 263. buildRef initialises
 * the sub-node hash, runs the base build once, builds each sub-node, and then assigns expressions
 * by index in the shared formRoot.attr array.
 */
using System;
using System.Net.Sockets;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B30S09__sid7: Page 
{
	public Page__B30S09__sid7() 
	{
		Console.WriteLine("Loading Page__B30S09__sid7");

	}

	/// <summary>
	/// Chains to the array constructor with null names, then sets the single name and the bounds;
	/// 229 to 263 spans 35 attribute numbers.
	/// </summary>
	public Page__B30S09__sid7(Form formRoot, Section parent, String name, int nodeNo) 
    : this (formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new String [] {name};
		firstAttrNo = 229 ;
		lastAttrNo = 263 ;
	}

	public Page__B30S09__sid7(Form formRoot, Section parent, String[] names, int nodeNo) 
    : base(formRoot, parent, names, nodeNo)
	{
		// Twelve slots, one more than pages without a panel; slots 0 and 1 must stay plain
		// attributes for buildRef's casts.
		subNode = new Section [12] ;
		subNode [0] = new  Attr (formRoot, this, "FirstAttrNo", 229, Type.typeInt, 1);
		subNode [1] = new  Attr (formRoot, this, "LastAttrNo", 230, Type.typeInt, 2);
		subNode [2] = new  Attr (formRoot, this, "PageIsVisible", 231, Type.typeBool);
		subNode [3] = new  Attr (formRoot, this, "PageIsFocused", 232, Type.typeBool);
		subNode [4] = new  Attr (formRoot, this, "CurrField", 233, Type.typeInt);
		// The 7 passed here is also the expression buildRef sets on attr[234].
		subNode [5] = new  Attr (formRoot, this, "nr", 234, TypeUserDef.tPAGENO(), 7);
		subNode [6] = new  Attr (formRoot, this, "FieldNotes", 235, Cache.c1.t19);
		subNode [7] = new Endless__B30S09__sid7__Endless11 (formRoot, this, "Endless11", 236);
		subNode [8] = new Field__StandardPanel (formRoot, this, Cache.c1.f182, 254);
		subNode [9] = new Field__StandardButton (formRoot, this, Cache.c1.f127, 256);
		subNode [10] = new Field__StandardButton (formRoot, this, Cache.c1.f180, 258);
		subNode [11] = new Field__StandardBoolean (formRoot, this, Cache.c1.f107, 260, true);
		{
		}
	}

	/// <summary>
	/// Ends by giving the first two sub-attributes the bounds 229 and 263. modeBroken at 263 tests
	/// that a selection on attr[250], between Endless11 (236) and the panel (254), is not empty.
	/// </summary>
	override public void buildRef() 
	{
		// colspan 255 follows the panel at 254, visible 257 and enabled 259 follow the buttons at
		// 256 and 258, and spin 261 follows the boolean at 260.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		this.initSubNodeHash();

		if (!buildRef_hasBeenCalled) 
		{
			base.buildRef();
		}

		// Sub-nodes build before the page's assignments, so anything they set on the same
		// attributes is replaced afterwards.
		for (int i = 0; i<subNode.Length; i++) 
		{
			subNode[i].buildRef();
		}

		// PAGEATTR FirstAttrNo
		attr[229].setExpr(1);
		// PAGEATTR LastAttrNo
		attr[230].setExpr(2);
		// PAGEATTR PageIsVisible
		attr[231].setExpr(ValueNothing.valueNothing);
		// PAGEATTR PageIsFocused
		attr[232].setExpr(ValueNothing.valueNothing);
		// PAGEATTR CurrField
		attr[233].setExpr(ValueNothing.valueNothing);
		// PAGEATTR nr
		attr[234].setExpr(7);
		// PAGEATTR FieldNotes
		attr[235].setExpr(new ExprList( ));
		// FIELDATTR colspan
		attr[255].setExpr(1);
		// FIELDATTR visible
		attr[257].setExpr(ValueNothing.valueNothing);
		// FIELDATTR enabled
		attr[259].setExpr(ValueNothing.valueNothing);
		// FIELDATTR spin
		attr[261].setExpr(0);
		// MODEATTR screenill
		attr[262].setExpr(new VariableAttr(new AttrRefWithIndex(13, 106, 7, ValueInt.valueInt1)));
		// MODEATTR modeBroken
		attr[263].setExpr(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[250]))));
		((Attr) subNode[0]).setExpr(229);
		((Attr) subNode[1]).setExpr(263);
		{
		}
	}

}
