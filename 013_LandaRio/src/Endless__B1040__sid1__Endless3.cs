/*
 * Declares a repeating-row block holding four row-control attributes and six fields: two string,
 * two date and two currency. The constructor numbers them 121 to 135. buildRef then wires them
 * through the form-wide attr table. It sets the row-control defaults and marks which attributes
 * are woken on change; attr 424 appears in every field's list. It also attaches a validation rule
 * to both date fields. reEvalOneRow re-triggers dependents through the RowCount attribute.
 */
using System;
using LandaRio.Delf.Base;

public class Endless__B1040__sid1__Endless3 : LandaRio.Delf.Base.Endless {

/// <summary>
/// Chains to the array constructor with null names, then replaces them with a one-element array
/// holding the given name.
/// </summary>
public Endless__B1040__sid1__Endless3(
		    LandaRio.Delf.Base.Form    formRoot,
		    LandaRio.Delf.Base.Section parent, 
		    String                        name, 
		    int                           nodeNo) 
		  
	 : this(formRoot,
	   parent,
	   (String[])null,
	   nodeNo) {
 	
	this.name = new String[1];
	this.name[0] = name;
}




    
public Endless__B1040__sid1__Endless3(
		    LandaRio.Delf.Base.Form    formRoot,
		    LandaRio.Delf.Base.Section parent, 
		    String[]                      names, 
		    int                           nodeNo) 
		  
	 : base(formRoot,
	   parent,
	   names,
	   nodeNo) {
	   
	// As in the sibling block, slots 0 to 3 are the row controls that buildRef and reEvalOneRow
	// address by position. Fields use the even numbers 125 to 135.
	subNode    = new LandaRio.Delf.Base.Section[10];
	subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 121, LandaRio.Delf.Base.Type.typeInt, 1);
	subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 122, LandaRio.Delf.Base.Type.typeInt, 1);
	subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 123, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
	subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 124, LandaRio.Delf.Base.Type.typeInt);
	subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f188, 125);
	subNode[5] = new Field__StandardString(formRoot, this, Cache.c1.f189, 127);
	subNode[6] = new Field__StandardDate(formRoot, this, Cache.c1.f191, 129);
	subNode[7] = new Field__StandardDate(formRoot, this, Cache.c1.f76, 131);
	subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f192, 133);
	subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f190, 135);}



/// <summary>
/// Requires the whole form to be constructed first, since every lookup goes through fixed indexes
/// into formRoot.attr and formRoot.node. The base wiring is skipped once buildRef_hasBeenCalled is
/// set.
/// </summary>
public override void buildRef() {

		  Attr[] attr = formRoot.attr;
		  Section[] node = formRoot.node;
		  initSubNodeHash();
		  if (!buildRef_hasBeenCalled) { 
		    base.buildRef();
		  }

		  for (int i=0; i<subNode.Length; i++) {
		     subNode[i].buildRef();
		  }

		  ((Attr)subNode[0]).EndlessCtrl = true;
		  ((Attr)subNode[1]).EndlessCtrl = true;
		  ((Attr)subNode[2]).EndlessCtrl = true;
		  ((Attr)subNode[3]).EndlessCtrl = true;
		  // Defaults: RowCount 1, MinRows 1, MaxRows int.MaxValue and CurrRow empty, each attached
		  // to form node 120.
		  attr[121].setExpr(1);
		  attr[121].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[120];
		  attr[122].setExpr(1);
		  attr[122].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[120];
		  attr[123].setExpr(int.MaxValue);
		  attr[123].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[120];
		  attr[124].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		  attr[124].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[120];
		  attr[126].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		  attr[126].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[120];
		  attr[126].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[426], attr[221], attr[207], attr[186], attr[174], attr[424]});
		  attr[128].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		  attr[128].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[120];
		  attr[128].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[428], attr[223], attr[209], attr[192], attr[176], attr[424]});
		  attr[130].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		  attr[130].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[120];
		  // Validation fires only when the date value is non-empty and DateOk returns false. It
		  // then calls Msg with three cached text arguments and clears attr 130 to empty. A blank
		  // date therefore passes without a message.
		  attr[130].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[130], false)}, Cache.c1.ta34)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[130], false))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s28, Cache.c1.s35, Cache.c1.s36}, Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign(attr[130], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}));
		  attr[130].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[430], attr[225], attr[213], attr[194], attr[178], attr[424]});
		  attr[132].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		  attr[132].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[120];
		  // Applies the same rule to the second date attribute, with the check and the reset both
		  // targeting attr 132.
		  attr[132].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[132], false)}, Cache.c1.ta34)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[132], false))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s28, Cache.c1.s35, Cache.c1.s36}, Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign(attr[132], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}));
		  attr[132].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[432], attr[227], attr[215], attr[199], attr[180], attr[424]});
		  attr[134].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		  attr[134].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[120];
		  attr[134].Decimals = 0;
		  // Both currency attributes use zero decimals. Attr 136 has one extra observer, 345, so
		  // it wakes seven attributes to attr 134's six.
		  attr[134].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[229], attr[217], attr[203], attr[182], attr[424], attr[170]});
		  attr[136].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		  attr[136].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[120];
		  attr[136].Decimals = 0;
		  attr[136].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[231], attr[219], attr[205], attr[184], attr[172], attr[424], attr[345]});}



/// <summary>
/// Re-evaluates dependents by waking the observers of the RowCount attribute in slot 0.
/// </summary>
public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
		  ((Attr)subNode[0]).wakeObservers(env);
}
}
