/*
 * Builds a page numbered 6 that carries only the seven standard page attributes, numbered 855 to
 * 861, and no fields. buildRef gives them fixed starting values, then sets FirstAttrNo and
 * LastAttrNo to the page's own range.
 */
#pragma warning disable 1591

namespace LandaRio.DelfCs.BHBIP_ {

using System;

using Base = LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using Expr = LandaRio.Delf.Base.Expr;
using Section = LandaRio.Delf.Base.Section;
using ExprList = LandaRio.Delf.Base.ExprList;
using ValueNothing = LandaRio.Delf.Base.ValueNothing;

public class Page__BHBIP__sid6 : Base.Page { 
	/// <summary>
	/// Parameterless constructor only logs a loading line and creates no sub-nodes itself.
	/// </summary>
	public Page__BHBIP__sid6():base(){
		Console.WriteLine("Loading Page__BHBIP__sid6");
	}
	/// <summary>
	/// Creates the sub-nodes through the array overload, then sets the single name and the owned
	/// range 855..861.
	/// </summary>
	public Page__BHBIP__sid6(Base.Form formRoot,Base.Section parent,string name,int nodeNo)
:this(formRoot,parent,(string[])null,nodeNo) {
		base.name = new string[] { name };
		firstAttrNo = 855;
		lastAttrNo = 861;
	}

	public Page__BHBIP__sid6(Base.Form formRoot,Base.Section parent,string[] names,int nodeNo)
:base(formRoot,parent,names,nodeNo) {
		subNode = new Base.Section[7];
		subNode[0] = new Base.Attr(formRoot, this, "FirstAttrNo",855,Type.typeInt,1);
		subNode[1] = new Base.Attr(formRoot, this, "LastAttrNo",856,Type.typeInt,2);
		subNode[2] = new Base.Attr(formRoot, this, "PageIsVisible",857,Type.typeBool);
		subNode[3] = new Base.Attr(formRoot, this, "PageIsFocused",858,Type.typeBool);
		subNode[4] = new Base.Attr(formRoot, this, "CurrField",859,Type.typeInt);
		// The trailing 6 matches the value buildRef assigns to attribute 860.
		subNode[5] = new Base.Attr(formRoot, this, "nr",860,TypeUserDef.tPAGENO(),6);
		subNode[6] = new Base.Attr(formRoot, this, "FieldNotes",861,Cache.c1.t13);
	}
	public override void buildRef() {
		var attr = formRoot.attr;
		var node = formRoot.node;
		initSubNodeHash();
		// The base step runs only while buildRef_hasBeenCalled is false; the sub-nodes are rebuilt
		// on every call.
		if (!buildRef_hasBeenCalled){
			base.buildRef();
		}
		for(int i0=0; i0<subNode.Length; i0++) {
			subNode[i0].buildRef();
		}
		// These start at 1 and 2, while the casts at the end of the method set the FirstAttrNo and
		// LastAttrNo sub-nodes to 855 and 861.
		formRoot.attr[855].setExpr(1); /* FirstAttrNo */
		formRoot.attr[856].setExpr(2); /* LastAttrNo */
		formRoot.attr[857].setExpr(ValueNothing.valueNothing); /* PageIsVisible */
		formRoot.attr[858].setExpr(ValueNothing.valueNothing); /* PageIsFocused */
		formRoot.attr[859].setExpr(ValueNothing.valueNothing); /* CurrField */
		formRoot.attr[860].setExpr(6); /* nr */
		formRoot.attr[861].setExpr(new ExprList() /* FieldNotes */); /* FieldNotes */
		((Base.Attr)subNode[0]).setExpr(855);
		((Base.Attr)subNode[1]).setExpr(861);
	}
}
} /* LandaRio.DelfCs.BHBIP_ */
