/*
 * Three form pages, numbered 5, 6 and 7, declare the same eight child nodes, each page over its
 * own run of slots in the form root's shared attr array, and then fill those slots with starting
 * expressions. The constructors build the children. buildRef must run afterwards, because it looks
 * slots up by index in formRoot.attr and recurses into each child. Each page's slots begin ten
 * above the previous page's, at 759, 769 and 779, and the nr value matches the page number.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Page__TELRIREX__sid5: Page
{
	public Page__TELRIREX__sid5()
	{
		Console.WriteLine( "Loading Page__TELRIREX__sid5" );
	}

	/// <summary>
	/// Delegates with null names so the array constructor builds the children first, then replaces
	/// the name with a one-element array and records the slot range 759 to 767; the array
	/// constructor alone leaves that range unset.
	/// </summary>
	public Page__TELRIREX__sid5( Form formRoot, Section parent, String name, int nodeNo )
		: this( formRoot, parent, (string[])null, nodeNo )
	{
		this.name = new string[1] {name};
		firstAttrNo = 759;
		lastAttrNo = 767;
	}

	public Page__TELRIREX__sid5( Form formRoot, Section parent, String[] names, int nodeNo )
		: base( formRoot, parent, names, nodeNo  )
	{
		// Child order matters because buildRef casts positions 0 and 1 to Attr, so FirstAttrNo and
		// LastAttrNo must stay first; the slot numbers here must match the indexes used in
		// buildRef.
		subNode = new Section[]
		{
			new Attr(formRoot, this, "FirstAttrNo", 759, Type.typeInt, 1), 
			new Attr(formRoot, this, "LastAttrNo", 760, Type.typeInt, 2), 
			new Attr(formRoot, this, "PageIsVisible", 761, Type.typeBool), 
			new Attr(formRoot, this, "PageIsFocused", 762, Type.typeBool), 
			new Attr(formRoot, this, "CurrField", 763, Type.typeInt), 
			new Attr(formRoot, this, "nr", 764, TypeUserDef.tPAGENO(),5), 
			new Attr(formRoot, this, "FieldNotes", 765, Cache.c1.t19), 
			new Field__StandardString(formRoot, this, new string[] { "F57000", "_ScrollDummy_5", "" }, 766)
		};
	}

	/// <summary>
	/// Resolves references for the page and its children, then writes starting values into the
	/// page's slots of formRoot.attr.
	/// </summary>
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The sub-node hash is rebuilt on every call, before the guarded base step.
		base.initSubNodeHash();
		// base.buildRef runs only while buildRef_hasBeenCalled is false, so a repeated call skips
		// it but still redoes the children and the slot values.
		if ( !buildRef_hasBeenCalled ) {
			base.buildRef();
		}
		// Children resolve before any of the slot expressions below are assigned.
		for ( var i = 0; i < subNode.Length; i++ ) {
			subNode[i].buildRef();
		}
		// The first two slots get 1 and 2; visibility, focus and current field get nothing; nr
		// gets the page number 5; FieldNotes gets an empty ExprList.
		attr[759].setExpr(1);
		attr[760].setExpr(2);
		attr[761].setExpr(ValueNothing.valueNothing);
		attr[762].setExpr(ValueNothing.valueNothing);
		attr[763].setExpr(ValueNothing.valueNothing);
		attr[764].setExpr(5);
		attr[765].setExpr(new ExprList());
		attr[767].setExpr(ValueNothing.valueNothing);
		((Attr)subNode[0]).setExpr(759);
		((Attr)subNode[1]).setExpr(767);
	}
}
public class Page__TELRIREX__sid6: Page
{
	public Page__TELRIREX__sid6()
	{
		Console.WriteLine( "Loading Page__TELRIREX__sid6" );
	}

	/// <summary>
	/// Same chaining as page 5: children first, then the name and the slot range 769 to 777.
	/// </summary>
	public Page__TELRIREX__sid6( Form formRoot, Section parent, String name, int nodeNo )
		: this( formRoot, parent, (string[])null, nodeNo )
	{
		this.name = new string[1] {name};
		// This is the same layout as Page__TELRIREX__sid5, shifted to slots 769 through 777.
		firstAttrNo = 769;
		lastAttrNo = 777;
	}

	public Page__TELRIREX__sid6( Form formRoot, Section parent, String[] names, int nodeNo )
		: base( formRoot, parent, names, nodeNo  )
	{
		subNode = new Section[]
		{
			new Attr(formRoot, this, "FirstAttrNo", 769, Type.typeInt, 1), 
			new Attr(formRoot, this, "LastAttrNo", 770, Type.typeInt, 2), 
			new Attr(formRoot, this, "PageIsVisible", 771, Type.typeBool), 
			new Attr(formRoot, this, "PageIsFocused", 772, Type.typeBool), 
			new Attr(formRoot, this, "CurrField", 773, Type.typeInt), 
			new Attr(formRoot, this, "nr", 774, TypeUserDef.tPAGENO(),6), 
			new Attr(formRoot, this, "FieldNotes", 775, Cache.c1.t19), 
			new Field__StandardString(formRoot, this, new string[] { "F57000", "_ScrollDummy_6", "" }, 776)
		};
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		base.initSubNodeHash();
		if ( !buildRef_hasBeenCalled ) {
			base.buildRef();
		}
		for ( var i = 0; i < subNode.Length; i++ ) {
			subNode[i].buildRef();
		}
		attr[769].setExpr(1);
		attr[770].setExpr(2);
		attr[771].setExpr(ValueNothing.valueNothing);
		attr[772].setExpr(ValueNothing.valueNothing);
		attr[773].setExpr(ValueNothing.valueNothing);
		// nr gets 6, the same value its Attr received in the constructor.
		attr[774].setExpr(6);
		attr[775].setExpr(new ExprList());
		attr[777].setExpr(ValueNothing.valueNothing);
		((Attr)subNode[0]).setExpr(769);
		((Attr)subNode[1]).setExpr(777);
	}
}
public class Page__TELRIREX__sid7: Page
{
	public Page__TELRIREX__sid7()
	{
		Console.WriteLine( "Loading Page__TELRIREX__sid7" );
	}

	/// <summary>
	/// Same chaining as page 5, with the slot range 779 to 787.
	/// </summary>
	public Page__TELRIREX__sid7( Form formRoot, Section parent, String name, int nodeNo )
		: this( formRoot, parent, (string[])null, nodeNo )
	{
		this.name = new string[1] {name};
		// This is the same layout as Page__TELRIREX__sid5, shifted to slots 779 through 787.
		firstAttrNo = 779;
		lastAttrNo = 787;
	}

	public Page__TELRIREX__sid7( Form formRoot, Section parent, String[] names, int nodeNo )
		: base( formRoot, parent, names, nodeNo  )
	{
		subNode = new Section[]
		{
			new Attr(formRoot, this, "FirstAttrNo", 779, Type.typeInt, 1), 
			new Attr(formRoot, this, "LastAttrNo", 780, Type.typeInt, 2), 
			new Attr(formRoot, this, "PageIsVisible", 781, Type.typeBool), 
			new Attr(formRoot, this, "PageIsFocused", 782, Type.typeBool), 
			new Attr(formRoot, this, "CurrField", 783, Type.typeInt), 
			new Attr(formRoot, this, "nr", 784, TypeUserDef.tPAGENO(),7), 
			new Attr(formRoot, this, "FieldNotes", 785, Cache.c1.t19), 
			new Field__StandardString(formRoot, this, new string[] { "F57000", "_ScrollDummy_7", "" }, 786)
		};
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		base.initSubNodeHash();
		if ( !buildRef_hasBeenCalled ) {
			base.buildRef();
		}
		for ( var i = 0; i < subNode.Length; i++ ) {
			subNode[i].buildRef();
		}
		attr[779].setExpr(1);
		attr[780].setExpr(2);
		attr[781].setExpr(ValueNothing.valueNothing);
		attr[782].setExpr(ValueNothing.valueNothing);
		attr[783].setExpr(ValueNothing.valueNothing);
		// nr gets 7; the other slots follow page 5's pattern, shifted by 20.
		attr[784].setExpr(7);
		attr[785].setExpr(new ExprList());
		attr[787].setExpr(ValueNothing.valueNothing);
		((Attr)subNode[0]).setExpr(779);
		((Attr)subNode[1]).setExpr(787);
	}
}
