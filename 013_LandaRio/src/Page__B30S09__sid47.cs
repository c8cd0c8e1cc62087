/*
 * Builds one form page as a tree node and sets its attribute expressions. The constructors fill a
 * fixed array of sub-nodes, each numbered inside the page range 1606 to 1642. buildRef then
 * initialises the sub-node hash, runs the base build once, builds each sub-node, and last assigns
 * expressions by index in the shared formRoot.attr array.
 */
using System;
using System.Net.Sockets;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B30S09__sid47: Page 
{
	public Page__B30S09__sid47() 
	{
		Console.WriteLine("Loading Page__B30S09__sid47");

	}

	/// <summary>
	/// Chains to the array constructor with null names, then sets the single name and the range
	/// bounds; 1606 to 1642 spans 37 attribute numbers.
	/// </summary>
	public Page__B30S09__sid47(Form formRoot, Section parent, String name, int nodeNo) 
    : this (formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new String [] {name};
		firstAttrNo = 1606 ;
		lastAttrNo = 1642 ;
	}

	public Page__B30S09__sid47(Form formRoot, Section parent, String[] names, int nodeNo) 
    : base(formRoot, parent, names, nodeNo)
	{
		// buildRef casts slots 0 and 1 to Attr, so these two must stay plain attributes.
		subNode = new Section [11] ;
		subNode [0] = new  Attr (formRoot, this, "FirstAttrNo", 1606, Type.typeInt, 1);
		subNode [1] = new  Attr (formRoot, this, "LastAttrNo", 1607, Type.typeInt, 2);
		subNode [2] = new  Attr (formRoot, this, "PageIsVisible", 1608, Type.typeBool);
		subNode [3] = new  Attr (formRoot, this, "PageIsFocused", 1609, Type.typeBool);
		subNode [4] = new  Attr (formRoot, this, "CurrField", 1610, Type.typeInt);
		// The 47 passed here is also the value buildRef later sets on attr[1611].
		subNode [5] = new  Attr (formRoot, this, "nr", 1611, TypeUserDef.tPAGENO(), 47);
		subNode [6] = new  Attr (formRoot, this, "FieldNotes", 1612, Cache.c1.t19);
		subNode [7] = new Endless__B30S09__sid47__Endless57 (formRoot, this, "Endless57", 1613);
		subNode [8] = new Field__StandardButton (formRoot, this, Cache.c1.f127, 1635);
		subNode [9] = new Field__StandardButton (formRoot, this, Cache.c1.f180, 1637);
		subNode [10] = new Field__StandardBoolean (formRoot, this, Cache.c1.f187, 1639, true);
		{
		}
	}

	/// <summary>
	/// Ends by giving the first two sub-attributes the bounds 1606 and 1642. The modeBroken
	/// expression tests that a selection on attr[1631] is not empty; 1631 lies between Endless57
	/// (1613) and the first field (1635).
	/// </summary>
	override public void buildRef() 
	{
		// Indexes below are absolute in this array: visible 1636, enabled 1638 and spin 1640 come
		// right after the fields at 1635, 1637 and 1639.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		this.initSubNodeHash();

		// Only the base build is guarded by the flag; the hash init above runs on every call.
		if (!buildRef_hasBeenCalled) 
		{
			base.buildRef();
		}

		for (int i = 0; i<subNode.Length; i++) 
		{
			subNode[i].buildRef();
		}

		// PAGEATTR FirstAttrNo
		attr[1606].setExpr(1);
		// PAGEATTR LastAttrNo
		attr[1607].setExpr(2);
		// PAGEATTR PageIsVisible
		attr[1608].setExpr(ValueNothing.valueNothing);
		// PAGEATTR PageIsFocused
		attr[1609].setExpr(ValueNothing.valueNothing);
		// PAGEATTR CurrField
		attr[1610].setExpr(ValueNothing.valueNothing);
		// PAGEATTR nr
		attr[1611].setExpr(47);
		// PAGEATTR FieldNotes
		attr[1612].setExpr(new ExprList( ));
		// FIELDATTR visible
		attr[1636].setExpr(ValueNothing.valueNothing);
		// FIELDATTR enabled
		attr[1638].setExpr(ValueNothing.valueNothing);
		// FIELDATTR spin
		attr[1640].setExpr(0);
		// MODEATTR screenill
		attr[1641].setExpr(new VariableAttr(new AttrRefWithIndex(13, 106, 7, ValueInt.valueInt1)));
		// MODEATTR modeBroken
		attr[1642].setExpr(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[1631]))));
		((Attr) subNode[0]).setExpr(1606);
		((Attr) subNode[1]).setExpr(1642);
		{
		}
	}

}
