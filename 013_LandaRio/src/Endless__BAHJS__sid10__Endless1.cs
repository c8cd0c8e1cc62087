/*
 * Builds one repeating-row section of a form. The constructors create four row-control attributes,
 * RowCount, MinRows, MaxRows and CurrRow, and then seven typed fields. buildRef is a later pass
 * that reaches the same items by number through formRoot.attr and sets their defaults,
 * EndlessParent link, decimals, a date restriction and observers. reEvalOneRow re-triggers
 * RowCount's observers.
 */
using LandaRio.Delf.Base;

public class Endless__BAHJS__sid10__Endless1:Endless{
	/// <summary>
	/// Delegates with null names and then wraps the single name in a one-element array, so the base
	/// constructor never receives this name.
	/// </summary>
	public Endless__BAHJS__sid10__Endless1(Form formRoot,Section parent,string name,int nodeNo):this(formRoot,parent,(string[])null,nodeNo){
		string[] nam={name};this.name=nam;
	}
	public Endless__BAHJS__sid10__Endless1(Form formRoot,Section parent,string [] names,int nodeNo):base(formRoot,parent,names,nodeNo){
		// buildRef casts slots 0 to 3 to Attr, so the four control attributes must stay first;
		// field node numbers then step by two, from 885 to 897.
		subNode=new Section[11];
		subNode[0]=new AttrRowCount(formRoot,this,"RowCount",881,Type.typeInt,1);
		subNode[1]=new Attr(formRoot,this,"MinRows",882,Type.typeInt,1);
		subNode[2]=new Attr(formRoot,this,"MaxRows",883,Type.typeInt,int.MaxValue);
		subNode[3]=new Attr(formRoot,this,"CurrRow",884,Type.typeInt);
		subNode[4]=new Field__StandardDate(formRoot,this,Cache.c1.f17,885);
		subNode[5]=new Field__StandardShare(formRoot,this,Cache.c1.f310,887);
		subNode[6]=new Field__StandardString(formRoot,this,Cache.c1.f18,889);
		subNode[7]=new Field__StandardCurrency(formRoot,this,Cache.c1.f19,891);
		subNode[8]=new Field__StandardCurrency(formRoot,this,Cache.c1.f20,893);
		subNode[9]=new Field__StandardCurrency(formRoot,this,Cache.c1.f41,895);
		subNode[10]=new Field__StandardCurrency(formRoot,this,Cache.c1.f21,897);
	}

	public override void buildRef(){
		Attr   [] attr=formRoot.attr; Section [] node=formRoot.node;
		initSubNodeHash();
		// The base pass runs only while buildRef_hasBeenCalled is false; the child passes and the
		// settings below repeat on every call.
		if(!buildRef_hasBeenCalled)	base.buildRef();
		for (var i1 = 0; i1 < (subNode.Length); i1++) subNode[i1].buildRef();
		((Attr)subNode[0]).EndlessCtrl=true;
		((Attr)subNode[1]).EndlessCtrl=true;
		((Attr)subNode[2]).EndlessCtrl=true;
		((Attr)subNode[3]).EndlessCtrl=true;
		// Defaults match the constructor values, and every EndlessParent is formRoot.node[880],
		// the number just below RowCount's 881.
		attr[881].setExpr(1);
		attr[881].EndlessParent=(Endless) formRoot.node[880];
		attr[882].setExpr(1);
		attr[882].EndlessParent=(Endless) formRoot.node[880];
		attr[883].setExpr(int.MaxValue);
		attr[883].EndlessParent=(Endless) formRoot.node[880];
		attr[884].setExpr(ValueNothing.valueNothing);
		attr[884].EndlessParent=(Endless) formRoot.node[880];
		// Each field is configured through the attribute one above its node number, so the date
		// field built at 885 is set up as attr[886].
		attr[886].setExpr(ValueNothing.valueNothing);
		attr[886].EndlessParent=(Endless) formRoot.node[880];
		// Pairs an ExprAndBool of a negated DateOk call and an ExprAnythingIn test, both on
		// attr[886], with two actions: a Msg call on three Cache.c1 values and an ActionAssign
		// that puts ValueNothing back.
		attr[886].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",Type.typeBool,new Expr [] {new VariableAttr(attr[886],false)},Cache.c1.ta25)),new ExprAnythingIn(new VariableAttr(attr[886],false))),new Expr [] {new ExprExtFun("Msg",Type.typeBool,new Expr [] {Cache.c1.s26,Cache.c1.s27,Cache.c1.s28},Cache.c1.ta29),new ActionAssign(attr[886],ValueNothing.valueNothing,false)}));
		attr[888].setExpr(ValueNothing.valueNothing);
		attr[888].EndlessParent=(Endless) formRoot.node[880];attr[888].Decimals=6;
		attr[890].setExpr(ValueNothing.valueNothing);
		attr[890].EndlessParent=(Endless) formRoot.node[880];
		attr[892].setExpr(ValueNothing.valueNothing);
		attr[892].EndlessParent=(Endless) formRoot.node[880];attr[892].Decimals=0;
		// Each currency attribute gets an observer outside this section's 881 to 898 range: 923,
		// 900, 904 and 902.
		attr[892].setObserver(attr[923]);
		attr[894].setExpr(ValueNothing.valueNothing);
		attr[894].EndlessParent=(Endless) formRoot.node[880];attr[894].Decimals=0;
		attr[894].setObserver(attr[900]);
		attr[896].setExpr(ValueNothing.valueNothing);
		attr[896].EndlessParent=(Endless) formRoot.node[880];attr[896].Decimals=0;
		attr[896].setObserver(attr[904]);
		attr[898].setExpr(ValueNothing.valueNothing);
		attr[898].EndlessParent=(Endless) formRoot.node[880];attr[898].Decimals=0;
		attr[898].setObserver(attr[902]);
	}

	/// <summary>
	/// Row re-evaluation is left entirely to the observers of RowCount in subNode[0].
	/// </summary>
	public void reEvalOneRow(Env env){
		((Attr)subNode[0]).wakeObservers(env);
	}
}
