/*
 * Defines a repeating input section with four row-control attributes and five fields. It wires
 * their formulas, restrictions and observers into the form's shared attribute table by fixed
 * index. The constructor creates the sub-nodes. buildRef then builds each sub-node, flags the four
 * control attributes as endless controls, and configures the table entries. reEvalOneRow
 * re-triggers observers of the row-count attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPRHENLAEG__sid1__Endless1Input : LandaRio.Delf.Base.Endless {
	/// <summary>
	/// Wraps the single name in a one-element array and delegates to the array constructor.
	/// </summary>
	public Endless__BPRHENLAEG__sid1__Endless1Input(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) :
		this(formRoot, parent, new string[] {name}, nodeNo) {} 
	public Endless__BPRHENLAEG__sid1__Endless1Input(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,string[] names,int nodeNo) : base(formRoot,parent,names,nodeNo) {
		// buildRef casts slots 0 to 3 to AttrRowCount and Attr, so the control attributes must
		// keep these positions.
		subNode = new LandaRio.Delf.Base.Section[9];
		subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot,this,"RowCount",69,LandaRio.Delf.Base.Type.typeInt,1);
		subNode[1] = new LandaRio.Delf.Base.Attr(formRoot,this,"MinRows",70,LandaRio.Delf.Base.Type.typeInt,1);
		subNode[2] = new LandaRio.Delf.Base.Attr(formRoot,this,"MaxRows",71,LandaRio.Delf.Base.Type.typeInt,Int32.MaxValue);
		subNode[3] = new LandaRio.Delf.Base.Attr(formRoot,this,"CurrRow",72,LandaRio.Delf.Base.Type.typeInt);
		// Field numbers step by two (73, 75, 77, 79, 81). buildRef configures table entries 74,
		// 76, 78, 80 and 82, one above each field's number.
		subNode[4] = new Field__StandardString(formRoot,this, new String[] {"F64","TekstIP",""},73);
		subNode[5] = new Field__StandardPercent(formRoot,this, new String[] {"F67","Andel_1IP",""},75);
		subNode[6] = new Field__StandardPercent(formRoot,this, new String[] {"F68","AndelSidsteAar_1IP",""},77);
		subNode[7] = new Field__StandardAmount(formRoot,this, new String[] {"F69","TypeIP",""},79);
		subNode[8] = new Field__StandardAmount(formRoot,this, new String[] {"F85","BilagNrIP",""},81);
	}
	public override void buildRef() {
	    LandaRio.Delf.Base.Attr[] attrList = formRoot.attr;
	    LandaRio.Delf.Base.Section[] sectionList = formRoot.node;
	    initSubNodeHash();
	    // The flag keeps base.buildRef from running again when buildRef is called more than once.
	    // initSubNodeHash still runs on every call.
	    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
	    int __sectionListIndex = 0;
    for (; __sectionListIndex < subNode.Length;__sectionListIndex++) {
      subNode[__sectionListIndex].buildRef();
    }
	    ((AttrRowCount)subNode[0]).EndlessCtrl = true;
	    ((Attr)subNode[1]).EndlessCtrl = true;
	    ((Attr)subNode[2]).EndlessCtrl = true;
	    ((Attr)subNode[3]).EndlessCtrl = true;
    // Sets control defaults matching the constructor: RowCount and MinRows 1, MaxRows
    // Int32.MaxValue, CurrRow nothing. Each is tied to node 68 as its endless parent.
    attrList[69].setExpr(1);
    attrList[69].EndlessParent=formRoot.node[68];
    attrList[70].setExpr(1);
    attrList[70].EndlessParent=formRoot.node[68];
    attrList[71].setExpr(Int32.MaxValue);
    attrList[71].EndlessParent=formRoot.node[68];
    attrList[72].setExpr(ValueNothing.valueNothing);
    attrList[72].EndlessParent=formRoot.node[68];
    attrList[74].setExpr(ValueNothing.valueNothing);
    attrList[74].EndlessParent=formRoot.node[68];
    attrList[74].setObserver(attrList[38]);
    attrList[76].setExpr(Cache.c1.f233);
    attrList[76].EndlessParent=formRoot.node[68];
    attrList[76].Decimals=4;
    // The condition holds when the value is present and greater than f233. The actions then call
    // the external Msg function and assign f233 back, so the value is capped at f233.
    attrList[76].setRestriction(new Restriction(
    	new ExprAndBool(
    		new ExprAnythingIn(
    			new VariableAttr(attrList[76],false)
    			)
    		,
    		new ExprGtDouble(
    			new VariableAttr(attrList[76],false)
    			,
    			Cache.c1.f233
    			)
    		)
    	,
    	new Expr[]{
    		new ExprExtFun("Msg",Type.typeBool,
    			new Expr[]{
    				Cache.c1.s234,Cache.c1.s235,ValueString.valueString0
    			},Cache.c1.ta236),
    		new ActionAssign(attrList[76],Cache.c1.f233)
    	}
    	));
    attrList[76].setObserver(attrList[39]);
    // The default comes from ExprSelect, with attribute 25 plus one as the first argument and
    // attribute 103 as the second. For example, when attribute 25 is 2, the first argument is 3.
    attrList[78].setExpr(
    		new ExprSelect(
    			new ExprAddInt(
    				new VariableAttr(attrList[25]),
    				ValueInt.valueInt1
    				),
    			new VariableAttr(attrList[103])
    			));
    attrList[78].EndlessParent=formRoot.node[68];
    attrList[78].Decimals=4;
    // Applies the same cap at f233 as entry 76, with the same message arguments.
    attrList[78].setRestriction(new Restriction(
    	new ExprAndBool(
    		new ExprAnythingIn(
    			new VariableAttr(attrList[78],false)
    			)
    		,
    		new ExprGtDouble(
    			new VariableAttr(attrList[78],false)
    			,
    			Cache.c1.f233
    			)
    		)
    	,
    	new Expr[]{
    		new ExprExtFun("Msg",Type.typeBool,
    			new Expr[]{
    				Cache.c1.s234,Cache.c1.s235,ValueString.valueString0
    			},Cache.c1.ta236),
    		new ActionAssign(attrList[78],Cache.c1.f233)
    	}
    	));
    attrList[78].setObserver(attrList[43]);
    attrList[80].setExpr(ValueNothing.valueNothing);
    attrList[80].EndlessParent=formRoot.node[68];
    attrList[80].setObserver(attrList[44]);
    attrList[82].setExpr(ValueNothing.valueNothing);
    attrList[82].EndlessParent=formRoot.node[68];
    attrList[82].setObserver(attrList[45]);
	}
/// <summary>
/// Recomputes dependants by waking the observers of the RowCount attribute in subNode[0] with the
/// given environment.
/// </summary>
public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
}
}
