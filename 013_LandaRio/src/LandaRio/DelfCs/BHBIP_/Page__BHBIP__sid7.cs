/*
 * Builds a page numbered 7 that holds the seven standard page attributes at 863–869 and no fields.
 * buildRef gives each attribute a starting value, then sets the range attributes to 863 and 869.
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

public class Page__BHBIP__sid7 : Base.Page { 
	/// <summary>
	/// Parameterless constructor only logs a loading line and creates no sub-nodes itself.
	/// </summary>
	public Page__BHBIP__sid7():base(){
		Console.WriteLine("Loading Page__BHBIP__sid7");
	}
	/// <summary>
	/// Creates the sub-nodes through the array overload, then sets the single name and the owned
	/// range 863..869.
	/// </summary>
	public Page__BHBIP__sid7(Base.Form formRoot,Base.Section parent,string name,int nodeNo)
:this(formRoot,parent,(string[])null,nodeNo) {
		base.name = new string[] { name };
		firstAttrNo = 863;
		lastAttrNo = 869;
	}

	public Page__BHBIP__sid7(Base.Form formRoot,Base.Section parent,string[] names,int nodeNo)
:base(formRoot,parent,names,nodeNo) {
		subNode = new Base.Section[7];
		subNode[0] = new Base.Attr(formRoot, this, "FirstAttrNo",863,Type.typeInt,1);
		subNode[1] = new Base.Attr(formRoot, this, "LastAttrNo",864,Type.typeInt,2);
		subNode[2] = new Base.Attr(formRoot, this, "PageIsVisible",865,Type.typeBool);
		subNode[3] = new Base.Attr(formRoot, this, "PageIsFocused",866,Type.typeBool);
		subNode[4] = new Base.Attr(formRoot, this, "CurrField",867,Type.typeInt);
		// The trailing 7 matches the value buildRef assigns to attribute 868.
		subNode[5] = new Base.Attr(formRoot, this, "nr",868,TypeUserDef.tPAGENO(),7);
		subNode[6] = new Base.Attr(formRoot, this, "FieldNotes",869,Cache.c1.t13);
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
		// LastAttrNo sub-nodes to 863 and 869.
		formRoot.attr[863].setExpr(1); /* FirstAttrNo */
		formRoot.attr[864].setExpr(2); /* LastAttrNo */
		formRoot.attr[865].setExpr(ValueNothing.valueNothing); /* PageIsVisible */
		formRoot.attr[866].setExpr(ValueNothing.valueNothing); /* PageIsFocused */
		formRoot.attr[867].setExpr(ValueNothing.valueNothing); /* CurrField */
		formRoot.attr[868].setExpr(7); /* nr */
		formRoot.attr[869].setExpr(new ExprList() /* FieldNotes */); /* FieldNotes */
		((Base.Attr)subNode[0]).setExpr(863);
		((Base.Attr)subNode[1]).setExpr(869);
	}
}
} /* LandaRio.DelfCs.BHBIP_ */
