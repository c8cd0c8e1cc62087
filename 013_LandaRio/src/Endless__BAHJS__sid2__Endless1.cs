/*
 * Builds one repeating-row section of a form. The constructors create the row-control attributes
 * RowCount, MinRows, MaxRows and CurrRow, and then seven typed fields. buildRef later finds these
 * items again by number in formRoot.attr and sets their defaults, EndlessParent, decimals, a date
 * restriction and observers. reEvalOneRow wakes RowCount's observers for a given Env.
 */
using LandaRio.Delf.Base;

public class Endless__BAHJS__sid2__Endless1:Endless{
	/// <summary>
	/// Passes null names on and only afterwards stores the single name as a one-element array, so
	/// the base constructor sees null.
	/// </summary>
	public Endless__BAHJS__sid2__Endless1(Form formRoot,Section parent,string name,int nodeNo):this(formRoot,parent,(string[])null,nodeNo){
		string[] nam={name};this.name=nam;
	}
	public Endless__BAHJS__sid2__Endless1(Form formRoot,Section parent,string [] names,int nodeNo):base(formRoot,parent,names,nodeNo){
		// The four control attributes must keep slots 0 to 3 because buildRef casts those slots to
		// Attr; field numbers step by two from 390 to 402.
		subNode=new Section[11];
		subNode[0]=new AttrRowCount(formRoot,this,"RowCount",386,Type.typeInt,1);
		subNode[1]=new Attr(formRoot,this,"MinRows",387,Type.typeInt,1);
		subNode[2]=new Attr(formRoot,this,"MaxRows",388,Type.typeInt,int.MaxValue);
		subNode[3]=new Attr(formRoot,this,"CurrRow",389,Type.typeInt);
		subNode[4]=new Field__StandardDate(formRoot,this,Cache.c1.f17,390);
		subNode[5]=new Field__StandardShare(formRoot,this,Cache.c1.f310,392);
		subNode[6]=new Field__StandardString(formRoot,this,Cache.c1.f18,394);
		subNode[7]=new Field__StandardCurrency(formRoot,this,Cache.c1.f19,396);
		subNode[8]=new Field__StandardCurrency(formRoot,this,Cache.c1.f20,398);
		subNode[9]=new Field__StandardCurrency(formRoot,this,Cache.c1.f41,400);
		subNode[10]=new Field__StandardCurrency(formRoot,this,Cache.c1.f21,402);
	}

	public override void buildRef(){
		Attr   [] attr=formRoot.attr; Section [] node=formRoot.node;
		initSubNodeHash();
		// The base wiring is skipped once buildRef_hasBeenCalled is true, while the per-child
		// passes below still run each time.
		if(!buildRef_hasBeenCalled)	base.buildRef();
		for (var i1 = 0; i1 < (subNode.Length); i1++) subNode[i1].buildRef();
		((Attr)subNode[0]).EndlessCtrl=true;
		((Attr)subNode[1]).EndlessCtrl=true;
		((Attr)subNode[2]).EndlessCtrl=true;
		((Attr)subNode[3]).EndlessCtrl=true;
		// Defaults repeat the constructor values: 1, 1, int.MaxValue and ValueNothing;
		// EndlessParent is formRoot.node[385], one below RowCount's 386.
		attr[386].setExpr(1);
		attr[386].EndlessParent=(Endless) formRoot.node[385];
		attr[387].setExpr(1);
		attr[387].EndlessParent=(Endless) formRoot.node[385];
		attr[388].setExpr(int.MaxValue);
		attr[388].EndlessParent=(Endless) formRoot.node[385];
		attr[389].setExpr(ValueNothing.valueNothing);
		attr[389].EndlessParent=(Endless) formRoot.node[385];
		// Fields are reached through the attribute one above their node number, so the date field
		// created at 390 is configured as attr[391].
		attr[391].setExpr(ValueNothing.valueNothing);
		attr[391].EndlessParent=(Endless) formRoot.node[385];
		// The condition is an ExprAndBool of a negated DateOk call and an ExprAnythingIn test on
		// attr[391]; the actions are a Msg call on three Cache.c1 values and an ActionAssign back
		// to ValueNothing.
		attr[391].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",Type.typeBool,new Expr [] {new VariableAttr(attr[391],false)},Cache.c1.ta25)),new ExprAnythingIn(new VariableAttr(attr[391],false))),new Expr [] {new ExprExtFun("Msg",Type.typeBool,new Expr [] {Cache.c1.s26,Cache.c1.s27,Cache.c1.s28},Cache.c1.ta29),new ActionAssign(attr[391],ValueNothing.valueNothing,false)}));
		attr[393].setExpr(ValueNothing.valueNothing);
		attr[393].EndlessParent=(Endless) formRoot.node[385];attr[393].Decimals=6;
		attr[395].setExpr(ValueNothing.valueNothing);
		attr[395].EndlessParent=(Endless) formRoot.node[385];
		attr[397].setExpr(ValueNothing.valueNothing);
		attr[397].EndlessParent=(Endless) formRoot.node[385];attr[397].Decimals=0;
		// Currency attributes 397, 399, 401 and 403 register observers 424, 405, 409 and 407, all
		// outside this section's 386 to 403 range.
		attr[397].setObserver(attr[424]);
		attr[399].setExpr(ValueNothing.valueNothing);
		attr[399].EndlessParent=(Endless) formRoot.node[385];attr[399].Decimals=0;
		attr[399].setObserver(attr[405]);
		attr[401].setExpr(ValueNothing.valueNothing);
		attr[401].EndlessParent=(Endless) formRoot.node[385];attr[401].Decimals=0;
		attr[401].setObserver(attr[409]);
		attr[403].setExpr(ValueNothing.valueNothing);
		attr[403].EndlessParent=(Endless) formRoot.node[385];attr[403].Decimals=0;
		attr[403].setObserver(attr[407]);
	}

	/// <summary>
	/// Re-evaluates a row only by waking the observers of RowCount in subNode[0].
	/// </summary>
	public void reEvalOneRow(Env env){
		((Attr)subNode[0]).wakeObservers(env);
	}
}
