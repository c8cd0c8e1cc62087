/*
 * Declares one repeating-row block: four row-control attributes (RowCount, MinRows, MaxRows,
 * CurrRow) and thirteen fields (two string, eleven currency). The constructor creates these
 * sub-nodes under fixed form-wide node numbers 90 to 118. buildRef later wires them by looking
 * them up in the shared formRoot.attr and formRoot.node tables by those numbers. It gives the row
 * controls their defaults, registers which attributes are woken when a value changes, and defines
 * ten derived currency columns. Each derived column copies the amount in attr 99 only when the
 * string in attr 95 matches its own constant. reEvalOneRow re-triggers dependents through the
 * RowCount attribute.
 */
using System;
using LandaRio.Delf.Base;

public class Endless__B1040__sid1__Endless2 : LandaRio.Delf.Base.Endless {

/// <summary>
/// Single-name form: chains to the array constructor with a null name list, so all sub-nodes are
/// built first and the one-element name array is set afterwards.
/// </summary>
public Endless__B1040__sid1__Endless2(
		    LandaRio.Delf.Base.Form    formRoot,
		    LandaRio.Delf.Base.Section parent, 
		    String                        name, 
		    int                           nodeNo) 
		  
	 : this(formRoot,
	   parent,
	   (String[])null,
	   nodeNo) {
 	
	// Overwrites whatever the base constructor stored for the null names, so the block ends up
	// with exactly one name.
	this.name = new String[1];
	this.name[0] = name;
}




    
public Endless__B1040__sid1__Endless2(
		    LandaRio.Delf.Base.Form    formRoot,
		    LandaRio.Delf.Base.Section parent, 
		    String[]                      names, 
		    int                           nodeNo) 
		  
	 : base(formRoot,
	   parent,
	   names,
	   nodeNo) {
	   
	// Slots 0 to 3 must stay the row-control attributes, because buildRef casts them to Attr by
	// position and reEvalOneRow uses slot 0.
	subNode    = new LandaRio.Delf.Base.Section[17];
	// RowCount starts at 1, so a new block shows one row before any input.
	subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 90, LandaRio.Delf.Base.Type.typeInt, 1);
	subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 91, LandaRio.Delf.Base.Type.typeInt, 1);
	// int.MaxValue as the MaxRows default leaves the row count with no practical upper limit.
	subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 92, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
	subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 93, LandaRio.Delf.Base.Type.typeInt);
	// Fields take the even numbers 94 to 118. buildRef configures the odd numbers in between, 95
	// to 119, through the attr table.
	subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f180, 94);
	subNode[5] = new Field__StandardString(formRoot, this, Cache.c1.f186, 96);
	subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f187, 98);
	subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f135, 100);
	subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f136, 102);
	subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f202, 104);
	subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f204, 106);
	subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f206, 108);
	subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f208, 110);
	subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f137, 112);
	subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 114);
	subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f242, 116);
	subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f210, 118);}



/// <summary>
/// Must run after every node of the form exists, because it indexes formRoot.attr and formRoot.node
/// directly by fixed numbers. An out-of-range number or a node that is not an Endless would throw
/// here.
/// </summary>
public override void buildRef() {

		  Attr[] attr = formRoot.attr;
		  Section[] node = formRoot.node;
		  // The sub-node hash is rebuilt on every call, while the base wiring runs only while
		  // buildRef_hasBeenCalled is false.
		  initSubNodeHash();
		  if (!buildRef_hasBeenCalled) { 
		    base.buildRef();
		  }

		  // Sub-nodes are wired before this method sets expressions and observers on their
		  // attributes, so those settings are applied to already-built attributes.
		  for (int i=0; i<subNode.Length; i++) {
		     subNode[i].buildRef();
		  }

		  ((Attr)subNode[0]).EndlessCtrl = true;
		  ((Attr)subNode[1]).EndlessCtrl = true;
		  ((Attr)subNode[2]).EndlessCtrl = true;
		  ((Attr)subNode[3]).EndlessCtrl = true;
		  // The expressions repeat the constructor defaults: RowCount 1, MinRows 1, MaxRows
		  // int.MaxValue, and CurrRow empty. Every attribute here points its EndlessParent at form
		  // node 89.
		  attr[90].setExpr(1);
		  attr[90].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[89];
		  attr[91].setExpr(1);
		  attr[91].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[89];
		  attr[92].setExpr(int.MaxValue);
		  attr[92].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[89];
		  attr[93].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		  attr[93].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[89];
		  attr[95].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		  attr[95].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[89];
		  // A change to attr 95 wakes four plain attributes and all ten derived columns 101 to
		  // 119. The derived columns are listed because their condition reads attr 95.
		  attr[95].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[402], attr[396], attr[390], attr[388], new LandaRio.Delf.Base.EndlessInfo(attr[103], 2), new LandaRio.Delf.Base.EndlessInfo(attr[119], 2), new LandaRio.Delf.Base.EndlessInfo(attr[115], 2), new LandaRio.Delf.Base.EndlessInfo(attr[113], 2), new LandaRio.Delf.Base.EndlessInfo(attr[107], 2), new LandaRio.Delf.Base.EndlessInfo(attr[105], 2), new LandaRio.Delf.Base.EndlessInfo(attr[101], 2), new LandaRio.Delf.Base.EndlessInfo(attr[117], 2), new LandaRio.Delf.Base.EndlessInfo(attr[111], 2), new LandaRio.Delf.Base.EndlessInfo(attr[109], 2)});
		  attr[97].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		  attr[97].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[89];
		  attr[97].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[404], attr[398], attr[392], attr[388]});
		  attr[99].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		  attr[99].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[89];
		  attr[99].Decimals = 0;
		  // Attr 99 gets the same ten derived columns as observers as attr 95, because each of
		  // those columns returns attr 99's value. With Decimals 0 the amount is kept at whole
		  // units.
		  attr[99].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[406], attr[400], attr[394], attr[388], new LandaRio.Delf.Base.EndlessInfo(attr[103], 2), new LandaRio.Delf.Base.EndlessInfo(attr[119], 2), new LandaRio.Delf.Base.EndlessInfo(attr[115], 2), new LandaRio.Delf.Base.EndlessInfo(attr[113], 2), new LandaRio.Delf.Base.EndlessInfo(attr[107], 2), new LandaRio.Delf.Base.EndlessInfo(attr[105], 2), new LandaRio.Delf.Base.EndlessInfo(attr[101], 2), new LandaRio.Delf.Base.EndlessInfo(attr[117], 2), new LandaRio.Delf.Base.EndlessInfo(attr[111], 2), new LandaRio.Delf.Base.EndlessInfo(attr[109], 2)});
		  // The derived column pattern works like this. If attr 95 equals constant s2544, attr 101
		  // takes attr 99's value; otherwise it is empty. For example, if the row's attr 95 holds
		  // s2545 and attr 99 holds 500, then 103 shows 500 and 101 stays empty.
		  attr[101].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[95], false), Cache.c6.s2544), new LandaRio.Delf.Base.VariableAttr(attr[99], false), LandaRio.Delf.Base.ValueNothing.valueNothing));
		  attr[101].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[89];
		  attr[101].Decimals = 0;
		  // Each derived column has a single observer. The observers run 363, 367, 369 and on
		  // through 383, in step with the columns.
		  attr[101].setObserver(attr[363]);
		  attr[103].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[95], false), Cache.c6.s2545), new LandaRio.Delf.Base.VariableAttr(attr[99], false), LandaRio.Delf.Base.ValueNothing.valueNothing));
		  attr[103].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[89];
		  attr[103].Decimals = 0;
		  attr[103].setObserver(attr[367]);
		  attr[105].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[95], false), Cache.c6.s2546), new LandaRio.Delf.Base.VariableAttr(attr[99], false), LandaRio.Delf.Base.ValueNothing.valueNothing));
		  attr[105].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[89];
		  attr[105].Decimals = 0;
		  attr[105].setObserver(attr[369]);
		  attr[107].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[95], false), Cache.c6.s2547), new LandaRio.Delf.Base.VariableAttr(attr[99], false), LandaRio.Delf.Base.ValueNothing.valueNothing));
		  attr[107].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[89];
		  attr[107].Decimals = 0;
		  attr[107].setObserver(attr[371]);
		  attr[109].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[95], false), Cache.c6.s2548), new LandaRio.Delf.Base.VariableAttr(attr[99], false), LandaRio.Delf.Base.ValueNothing.valueNothing));
		  attr[109].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[89];
		  attr[109].Decimals = 0;
		  attr[109].setObserver(attr[373]);
		  attr[111].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[95], false), Cache.c6.s2549), new LandaRio.Delf.Base.VariableAttr(attr[99], false), LandaRio.Delf.Base.ValueNothing.valueNothing));
		  attr[111].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[89];
		  attr[111].Decimals = 0;
		  attr[111].setObserver(attr[375]);
		  attr[113].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[95], false), Cache.c6.s2550), new LandaRio.Delf.Base.VariableAttr(attr[99], false), LandaRio.Delf.Base.ValueNothing.valueNothing));
		  attr[113].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[89];
		  attr[113].Decimals = 0;
		  attr[113].setObserver(attr[377]);
		  attr[115].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[95], false), Cache.c6.s2551), new LandaRio.Delf.Base.VariableAttr(attr[99], false), LandaRio.Delf.Base.ValueNothing.valueNothing));
		  attr[115].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[89];
		  attr[115].Decimals = 0;
		  attr[115].setObserver(attr[379]);
		  attr[117].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[95], false), Cache.c6.s2552), new LandaRio.Delf.Base.VariableAttr(attr[99], false), LandaRio.Delf.Base.ValueNothing.valueNothing));
		  attr[117].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[89];
		  attr[117].Decimals = 0;
		  attr[117].setObserver(attr[381]);
		  attr[119].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[95], false), Cache.c6.s2553), new LandaRio.Delf.Base.VariableAttr(attr[99], false), LandaRio.Delf.Base.ValueNothing.valueNothing));
		  attr[119].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[89];
		  attr[119].Decimals = 0;
		  attr[119].setObserver(attr[383]);}



/// <summary>
/// Recomputes dependents by waking the RowCount attribute's observers in the given environment. No
/// other attribute is touched directly.
/// </summary>
public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
		  ((Attr)subNode[0]).wakeObservers(env);
}
}
