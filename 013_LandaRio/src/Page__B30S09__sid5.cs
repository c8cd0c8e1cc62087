/*
 * Builds one form page as a tree node and sets its attribute expressions. The constructors fill a
 * fixed array of sub-nodes numbered inside the page range 165 to 195. buildRef initialises the
 * sub-node hash, runs the base build once, builds each sub-node, and only then assigns expressions
 * by index in the shared formRoot.attr array.
 */
using System;
using System.Net.Sockets;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B30S09__sid5: Page 
{
	public Page__B30S09__sid5() 
	{
		Console.WriteLine("Loading Page__B30S09__sid5");

	}

	/// <summary>
	/// Chains to the array constructor with null names, then sets the single name and the bounds;
	/// 165 to 195 spans 31 attribute numbers.
	/// </summary>
	public Page__B30S09__sid5(Form formRoot, Section parent, String name, int nodeNo) 
    : this (formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new String [] {name};
		firstAttrNo = 165 ;
		lastAttrNo = 195 ;
	}

	public Page__B30S09__sid5(Form formRoot, Section parent, String[] names, int nodeNo) 
    : base(formRoot, parent, names, nodeNo)
	{
		// Slots 0 and 1 must stay plain attributes, because buildRef casts them to Attr.
		subNode = new Section [11] ;
		subNode [0] = new  Attr (formRoot, this, "FirstAttrNo", 165, Type.typeInt, 1);
		subNode [1] = new  Attr (formRoot, this, "LastAttrNo", 166, Type.typeInt, 2);
		subNode [2] = new  Attr (formRoot, this, "PageIsVisible", 167, Type.typeBool);
		subNode [3] = new  Attr (formRoot, this, "PageIsFocused", 168, Type.typeBool);
		subNode [4] = new  Attr (formRoot, this, "CurrField", 169, Type.typeInt);
		// The 5 given here is also the expression buildRef sets on attr[170].
		subNode [5] = new  Attr (formRoot, this, "nr", 170, TypeUserDef.tPAGENO(), 5);
		subNode [6] = new  Attr (formRoot, this, "FieldNotes", 171, Cache.c1.t19);
		subNode [7] = new Endless__B30S09__sid5__Endless5 (formRoot, this, "Endless5", 172);
		subNode [8] = new Field__StandardBoolean (formRoot, this, Cache.c1.f116, 188, true);
		subNode [9] = new Field__StandardButton (formRoot, this, Cache.c1.f127, 192);
		subNode [10] = new Field__StandardButton (formRoot, this, Cache.c1.f180, 194);
		{
		}
	}

	/// <summary>
	/// After the sub-nodes build, sets each attribute's expression; modeBroken at 191 ORs two
	/// not-empty tests, on attr[180] and attr[184], both between Endless5 (172) and the boolean
	/// field (188). Last, the first two sub-attributes get the bounds 165 and 195.
	/// </summary>
	override public void buildRef() 
	{
		// spin 189 follows the boolean at 188, visible 193 follows the button at 192, and enabled
		// 195 follows the button at 194.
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
		attr[165].setExpr(1);
		// PAGEATTR LastAttrNo
		attr[166].setExpr(2);
		// PAGEATTR PageIsVisible
		attr[167].setExpr(ValueNothing.valueNothing);
		// PAGEATTR PageIsFocused
		attr[168].setExpr(ValueNothing.valueNothing);
		// PAGEATTR CurrField
		attr[169].setExpr(ValueNothing.valueNothing);
		// PAGEATTR nr
		attr[170].setExpr(5);
		// PAGEATTR FieldNotes
		attr[171].setExpr(new ExprList( ));
		// FIELDATTR spin
		attr[189].setExpr(0);
		// MODEATTR screenill
		attr[190].setExpr(new VariableAttr(new AttrRefWithIndex(13, 106, 7, ValueInt.valueInt1)));
		// MODEATTR modeBroken
		attr[191].setExpr(new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[180]))), new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[184])))));
		// FIELDATTR visible
		attr[193].setExpr(ValueNothing.valueNothing);
		// FIELDATTR enabled
		attr[195].setExpr(ValueNothing.valueNothing);
		((Attr) subNode[0]).setExpr(165);
		((Attr) subNode[1]).setExpr(195);
		{
		}
	}

}
