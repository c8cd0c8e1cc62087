/*
 * Builds one form page as a tree node and sets its attribute expressions. The constructors fill a
 * fixed array of sub-nodes numbered inside the page range 197 to 227. buildRef initialises the
 * sub-node hash, runs the base build once, builds each sub-node, and then assigns expressions by
 * index in the shared formRoot.attr array.
 */
using System;
using System.Net.Sockets;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B30S09__sid6: Page 
{
	public Page__B30S09__sid6() 
	{
		Console.WriteLine("Loading Page__B30S09__sid6");

	}

	/// <summary>
	/// Chains to the array constructor with null names, then sets the single name and the bounds;
	/// 197 to 227 spans 31 attribute numbers.
	/// </summary>
	public Page__B30S09__sid6(Form formRoot, Section parent, String name, int nodeNo) 
    : this (formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new String [] {name};
		firstAttrNo = 197 ;
		lastAttrNo = 227 ;
	}

	public Page__B30S09__sid6(Form formRoot, Section parent, String[] names, int nodeNo) 
    : base(formRoot, parent, names, nodeNo)
	{
		// buildRef casts slots 0 and 1 to Attr, so their order here must not change.
		subNode = new Section [11] ;
		subNode [0] = new  Attr (formRoot, this, "FirstAttrNo", 197, Type.typeInt, 1);
		subNode [1] = new  Attr (formRoot, this, "LastAttrNo", 198, Type.typeInt, 2);
		subNode [2] = new  Attr (formRoot, this, "PageIsVisible", 199, Type.typeBool);
		subNode [3] = new  Attr (formRoot, this, "PageIsFocused", 200, Type.typeBool);
		subNode [4] = new  Attr (formRoot, this, "CurrField", 201, Type.typeInt);
		// The 6 passed here is also the expression buildRef sets on attr[202].
		subNode [5] = new  Attr (formRoot, this, "nr", 202, TypeUserDef.tPAGENO(), 6);
		subNode [6] = new  Attr (formRoot, this, "FieldNotes", 203, Cache.c1.t19);
		subNode [7] = new Endless__B30S09__sid6__Endless7 (formRoot, this, "Endless7", 204);
		subNode [8] = new Field__StandardBoolean (formRoot, this, Cache.c1.f119, 220, true);
		subNode [9] = new Field__StandardButton (formRoot, this, Cache.c1.f127, 224);
		subNode [10] = new Field__StandardButton (formRoot, this, Cache.c1.f180, 226);
		{
		}
	}

	/// <summary>
	/// Ends by giving the first two sub-attributes the bounds 197 and 227. modeBroken at 223 ORs
	/// two not-empty tests, on attr[212] and attr[216], both between Endless7 (204) and the boolean
	/// field (220).
	/// </summary>
	override public void buildRef() 
	{
		// spin 221 follows the boolean at 220, visible 225 follows the button at 224, and enabled
		// 227 follows the button at 226.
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
		attr[197].setExpr(1);
		// PAGEATTR LastAttrNo
		attr[198].setExpr(2);
		// PAGEATTR PageIsVisible
		attr[199].setExpr(ValueNothing.valueNothing);
		// PAGEATTR PageIsFocused
		attr[200].setExpr(ValueNothing.valueNothing);
		// PAGEATTR CurrField
		attr[201].setExpr(ValueNothing.valueNothing);
		// PAGEATTR nr
		attr[202].setExpr(6);
		// PAGEATTR FieldNotes
		attr[203].setExpr(new ExprList( ));
		// FIELDATTR spin
		attr[221].setExpr(0);
		// MODEATTR screenill
		attr[222].setExpr(new VariableAttr(new AttrRefWithIndex(13, 106, 7, ValueInt.valueInt1)));
		// MODEATTR modeBroken
		attr[223].setExpr(new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[212]))), new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[216])))));
		// FIELDATTR visible
		attr[225].setExpr(ValueNothing.valueNothing);
		// FIELDATTR enabled
		attr[227].setExpr(ValueNothing.valueNothing);
		((Attr) subNode[0]).setExpr(197);
		((Attr) subNode[1]).setExpr(227);
		{
		}
	}

}
