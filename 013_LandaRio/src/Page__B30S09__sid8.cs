/*
 * Builds one form page as a tree node and sets its attribute expressions. The constructors fill a
 * fixed array of twelve sub-nodes numbered inside the page range 265 to 305. buildRef initialises
 * the sub-node hash, runs the base build once, builds each sub-node, and last assigns expressions
 * by index in the shared formRoot.attr array.
 */
using System;
using System.Net.Sockets;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B30S09__sid8: Page 
{
	public Page__B30S09__sid8() 
	{
		Console.WriteLine("Loading Page__B30S09__sid8");

	}

	/// <summary>
	/// Chains to the array constructor with null names, then sets the single name and the bounds;
	/// 265 to 305 spans 41 attribute numbers.
	/// </summary>
	public Page__B30S09__sid8(Form formRoot, Section parent, String name, int nodeNo) 
    : this (formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new String [] {name};
		firstAttrNo = 265 ;
		lastAttrNo = 305 ;
	}

	public Page__B30S09__sid8(Form formRoot, Section parent, String[] names, int nodeNo) 
    : base(formRoot, parent, names, nodeNo)
	{
		// buildRef casts slots 0 and 1 to Attr, so they must stay plain attributes in those
		// positions.
		subNode = new Section [12] ;
		subNode [0] = new  Attr (formRoot, this, "FirstAttrNo", 265, Type.typeInt, 1);
		subNode [1] = new  Attr (formRoot, this, "LastAttrNo", 266, Type.typeInt, 2);
		subNode [2] = new  Attr (formRoot, this, "PageIsVisible", 267, Type.typeBool);
		subNode [3] = new  Attr (formRoot, this, "PageIsFocused", 268, Type.typeBool);
		subNode [4] = new  Attr (formRoot, this, "CurrField", 269, Type.typeInt);
		// The 8 passed here is also the expression buildRef sets on attr[270].
		subNode [5] = new  Attr (formRoot, this, "nr", 270, TypeUserDef.tPAGENO(), 8);
		subNode [6] = new  Attr (formRoot, this, "FieldNotes", 271, Cache.c1.t19);
		subNode [7] = new Endless__B30S09__sid8__Endless10 (formRoot, this, "Endless10", 272);
		subNode [8] = new Field__StandardBoolean (formRoot, this, Cache.c1.f113, 296, true);
		subNode [9] = new Field__StandardPanel (formRoot, this, Cache.c1.f182, 300);
		subNode [10] = new Field__StandardButton (formRoot, this, Cache.c1.f127, 302);
		subNode [11] = new Field__StandardButton (formRoot, this, Cache.c1.f180, 304);
		{
		}
	}

	/// <summary>
	/// Ends by giving the first two sub-attributes the bounds 265 and 305. modeBroken at 299 ORs
	/// two not-empty tests, on attr[290] and attr[292], both between Endless10 (272) and the
	/// boolean field (296).
	/// </summary>
	override public void buildRef() 
	{
		// spin 297 follows the boolean at 296, colspan 301 follows the panel at 300, and visible
		// 303 and enabled 305 follow the buttons at 302 and 304.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		this.initSubNodeHash();

		// Only the base build is guarded by the flag; the hash init above runs on every call, and
		// the sub-nodes still build each time.
		if (!buildRef_hasBeenCalled) 
		{
			base.buildRef();
		}

		for (int i = 0; i<subNode.Length; i++) 
		{
			subNode[i].buildRef();
		}

		// PAGEATTR FirstAttrNo
		attr[265].setExpr(1);
		// PAGEATTR LastAttrNo
		attr[266].setExpr(2);
		// PAGEATTR PageIsVisible
		attr[267].setExpr(ValueNothing.valueNothing);
		// PAGEATTR PageIsFocused
		attr[268].setExpr(ValueNothing.valueNothing);
		// PAGEATTR CurrField
		attr[269].setExpr(ValueNothing.valueNothing);
		// PAGEATTR nr
		attr[270].setExpr(8);
		// PAGEATTR FieldNotes
		attr[271].setExpr(new ExprList( ));
		// FIELDATTR spin
		attr[297].setExpr(0);
		// MODEATTR screenill
		attr[298].setExpr(new VariableAttr(new AttrRefWithIndex(13, 106, 7, ValueInt.valueInt1)));
		// MODEATTR modeBroken
		attr[299].setExpr(new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[290]))), new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[292])))));
		// FIELDATTR colspan
		attr[301].setExpr(1);
		// FIELDATTR visible
		attr[303].setExpr(ValueNothing.valueNothing);
		// FIELDATTR enabled
		attr[305].setExpr(ValueNothing.valueNothing);
		((Attr) subNode[0]).setExpr(265);
		((Attr) subNode[1]).setExpr(305);
		{
		}
	}

}
