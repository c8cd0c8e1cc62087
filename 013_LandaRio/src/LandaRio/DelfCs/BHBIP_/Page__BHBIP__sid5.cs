/*
 * Builds a form page numbered 5 that owns attribute numbers 834 to 853. Its constructors create
 * thirteen sub-nodes: the seven standard page attributes at 834–840 and six fields. buildRef then
 * attaches expressions to those numbers through formRoot.attr. Attributes 842 and 851 copy
 * attributes 533 and 537, attribute 853 holds their sum, and 853 notifies five attributes outside
 * this page.
 */
#pragma warning disable 1591

namespace LandaRio.DelfCs.BHBIP_ {

using System;

using Base = LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using Expr = LandaRio.Delf.Base.Expr;
using Section = LandaRio.Delf.Base.Section;
using ExprNot = LandaRio.Delf.Base.ExprNot;
using Runtime = LandaRio.Delf.Base.Runtime;
using ValueInt = LandaRio.Delf.Base.ValueInt;
using ExprList = LandaRio.Delf.Base.ExprList;
using AttrRefWithIndex = LandaRio.Delf.Base.AttrRefWithIndex;
using VariableAttr = LandaRio.Delf.Base.VariableAttr;
using ExprAddDouble = LandaRio.Delf.Base.ExprAddDouble;
using ValueNothing = LandaRio.Delf.Base.ValueNothing;

public class Page__BHBIP__sid5 : Base.Page { 
	/// <summary>
	/// Parameterless constructor only logs a loading line and creates no sub-nodes itself.
	/// </summary>
	public Page__BHBIP__sid5():base(){
		Console.WriteLine("Loading Page__BHBIP__sid5");
	}
	/// <summary>
	/// Builds the sub-nodes through the array overload with null names, then sets the single name
	/// and this page's attribute range 834..853.
	/// </summary>
	public Page__BHBIP__sid5(Base.Form formRoot,Base.Section parent,string name,int nodeNo)
:this(formRoot,parent,(string[])null,nodeNo) {
		base.name = new string[] { name };
		firstAttrNo = 834;
		lastAttrNo = 853;
	}

	public Page__BHBIP__sid5(Base.Form formRoot,Base.Section parent,string[] names,int nodeNo)
:base(formRoot,parent,names,nodeNo) {
		subNode = new Base.Section[13];
		subNode[0] = new Base.Attr(formRoot, this, "FirstAttrNo",834,Type.typeInt,1);
		subNode[1] = new Base.Attr(formRoot, this, "LastAttrNo",835,Type.typeInt,2);
		subNode[2] = new Base.Attr(formRoot, this, "PageIsVisible",836,Type.typeBool);
		subNode[3] = new Base.Attr(formRoot, this, "PageIsFocused",837,Type.typeBool);
		subNode[4] = new Base.Attr(formRoot, this, "CurrField",838,Type.typeInt);
		// The trailing 5 matches the page number that buildRef later assigns to attribute 839.
		subNode[5] = new Base.Attr(formRoot, this, "nr",839,TypeUserDef.tPAGENO(),5);
		subNode[6] = new Base.Attr(formRoot, this, "FieldNotes",840,Cache.c1.t13);
		// Field node numbers leave gaps (842, 844, 846, 848–849, 851), and buildRef fills them,
		// and 853, with expressions.
		subNode[7] = new Field__StandardCurrency(formRoot, this,Cache.c1.f41,841);
		subNode[8] = new Field__StandardButton(formRoot, this,Cache.c1.f14,843);
		subNode[9] = new Field__StandardButton(formRoot, this,Cache.c1.f42,845);
		subNode[10] = new Field__StandardButton(formRoot, this,Cache.c1.f43,847,'a');
		subNode[11] = new Field__StandardCurrency(formRoot, this,Cache.c1.f44,850);
		subNode[12] = new Field__StandardCurrency(formRoot, this,Cache.c1.f21,852);
	}
	public override void buildRef() {
		var attr = formRoot.attr;
		var node = formRoot.node;
		initSubNodeHash();
		// base.buildRef runs only while buildRef_hasBeenCalled is false, so a repeated call skips
		// it but still rebuilds the sub-nodes.
		if (!buildRef_hasBeenCalled){
			base.buildRef();
		}
		// Sub-nodes are built before any expression below is attached to their attribute numbers.
		for(int i0=0; i0<subNode.Length; i0++) {
			subNode[i0].buildRef();
		}
		formRoot.attr[834].setExpr(1); /* FirstAttrNo */
		formRoot.attr[835].setExpr(2); /* LastAttrNo */
		formRoot.attr[836].setExpr(ValueNothing.valueNothing); /* PageIsVisible */
		formRoot.attr[837].setExpr(ValueNothing.valueNothing); /* PageIsFocused */
		formRoot.attr[838].setExpr(ValueNothing.valueNothing); /* CurrField */
		formRoot.attr[839].setExpr(5); /* nr */
		formRoot.attr[840].setExpr(new ExprList() /* FieldNotes */); /* FieldNotes */
		// 842 copies attribute 533, shows no decimals and registers 853 as its observer; 851 does
		// the same for 537.
		formRoot.attr[842].setExpr(new VariableAttr(formRoot.attr[533]));
		formRoot.attr[842].Decimals = 0;
		formRoot.attr[842].setObserver(formRoot.attr[853]);
		formRoot.attr[844].setExpr(ValueNothing.valueNothing);
		formRoot.attr[846].setExpr(ValueNothing.valueNothing);
		formRoot.attr[848].setExpr(ValueNothing.valueNothing);
		// 849 is the negation of the value read through an indexed attribute reference.
		formRoot.attr[849].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1,26,7,ValueInt.valueInt1))));
		formRoot.attr[851].setExpr(new VariableAttr(formRoot.attr[537]));
		formRoot.attr[851].Decimals = 0;
		formRoot.attr[851].setObserver(formRoot.attr[853]);
		// 853 is the sum of 851 and 842, for example 533 = 120 and 537 = 30 give 150, and it
		// passes changes to five observers.
		formRoot.attr[853].setExpr(new ExprAddDouble(new VariableAttr(formRoot.attr[851]),new VariableAttr(formRoot.attr[842])));
		formRoot.attr[853].Decimals = 0;
		formRoot.attr[853].setObserver(new Base.AttrRef[] { formRoot.attr[929],formRoot.attr[911],formRoot.attr[942],formRoot.attr[893],formRoot.attr[952] });
		((Base.Attr)subNode[0]).setExpr(834);
		((Base.Attr)subNode[1]).setExpr(853);
	}
}
} /* LandaRio.DelfCs.BHBIP_ */
