/*
 * Builds one repeating-row section of a form. The constructors create four control attributes,
 * RowCount, MinRows, MaxRows and CurrRow, ahead of seven typed fields. buildRef later revisits
 * them by number through formRoot.attr and sets defaults, EndlessParent, decimals, a date
 * restriction and observers. reEvalOneRow hands row re-evaluation to RowCount's observers.
 */
using LandaRio.Delf.Base;

public class Endless__BAHJS__sid3__Endless2:Endless{
	/// <summary>
	/// Forwards null names and then stores the single name as a one-element array, so the base
	/// constructor never receives it.
	/// </summary>
	public Endless__BAHJS__sid3__Endless2(Form formRoot,Section parent,string name,int nodeNo):this(formRoot,parent,(string[])null,nodeNo){
		string[] nam={name};this.name=nam;
	}
	public Endless__BAHJS__sid3__Endless2(Form formRoot,Section parent,string [] names,int nodeNo):base(formRoot,parent,names,nodeNo){
		// Slots 0 to 3 must hold the control attributes, since buildRef casts them to Attr; field
		// node numbers advance by two, from 457 to 469.
		subNode=new Section[11];
		subNode[0]=new AttrRowCount(formRoot,this,"RowCount",453,Type.typeInt,1);
		subNode[1]=new Attr(formRoot,this,"MinRows",454,Type.typeInt,1);
		subNode[2]=new Attr(formRoot,this,"MaxRows",455,Type.typeInt,int.MaxValue);
		subNode[3]=new Attr(formRoot,this,"CurrRow",456,Type.typeInt);
		subNode[4]=new Field__StandardDate(formRoot,this,Cache.c1.f24,457);
		subNode[5]=new Field__StandardShare(formRoot,this,Cache.c1.f310,459);
		subNode[6]=new Field__StandardString(formRoot,this,Cache.c1.f14,461);
		subNode[7]=new Field__StandardCurrency(formRoot,this,Cache.c1.f42,463);
		subNode[8]=new Field__StandardCurrency(formRoot,this,Cache.c1.f43,465);
		subNode[9]=new Field__StandardCurrency(formRoot,this,Cache.c1.f17,467);
		subNode[10]=new Field__StandardCurrency(formRoot,this,Cache.c1.f15,469);
	}

	public override void buildRef(){
		Attr   [] attr=formRoot.attr; Section [] node=formRoot.node;
		initSubNodeHash();
		// Only the base pass is guarded by buildRef_hasBeenCalled; the child passes and the
		// assignments below run on every call.
		if(!buildRef_hasBeenCalled)	base.buildRef();
		for (var i1 = 0; i1 < (subNode.Length); i1++) subNode[i1].buildRef();
		((Attr)subNode[0]).EndlessCtrl=true;
		((Attr)subNode[1]).EndlessCtrl=true;
		((Attr)subNode[2]).EndlessCtrl=true;
		((Attr)subNode[3]).EndlessCtrl=true;
		// Defaults equal the constructor values, and each EndlessParent is formRoot.node[452], one
		// below RowCount's 453.
		attr[453].setExpr(1);
		attr[453].EndlessParent=(Endless) formRoot.node[452];
		attr[454].setExpr(1);
		attr[454].EndlessParent=(Endless) formRoot.node[452];
		attr[455].setExpr(int.MaxValue);
		attr[455].EndlessParent=(Endless) formRoot.node[452];
		attr[456].setExpr(ValueNothing.valueNothing);
		attr[456].EndlessParent=(Endless) formRoot.node[452];
		// Each field is handled through the attribute one above its node number, so the date field
		// at 457 appears here as attr[458].
		attr[458].setExpr(ValueNothing.valueNothing);
		attr[458].EndlessParent=(Endless) formRoot.node[452];
		// Links an ExprAndBool of a negated DateOk call and an ExprAnythingIn check on attr[458]
		// to two actions: a Msg call on three Cache.c1 values and an ActionAssign of ValueNothing
		// to the same attribute.
		attr[458].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",Type.typeBool,new Expr [] {new VariableAttr(attr[458],false)},Cache.c1.ta25)),new ExprAnythingIn(new VariableAttr(attr[458],false))),new Expr [] {new ExprExtFun("Msg",Type.typeBool,new Expr [] {Cache.c1.s26,Cache.c1.s27,Cache.c1.s28},Cache.c1.ta29),new ActionAssign(attr[458],ValueNothing.valueNothing,false)}));
		attr[460].setExpr(ValueNothing.valueNothing);
		attr[460].EndlessParent=(Endless) formRoot.node[452];attr[460].Decimals=6;
		attr[462].setExpr(ValueNothing.valueNothing);
		attr[462].EndlessParent=(Endless) formRoot.node[452];
		attr[464].setExpr(ValueNothing.valueNothing);
		attr[464].EndlessParent=(Endless) formRoot.node[452];attr[464].Decimals=0;
		// The currency attributes point at observers 489, 491, 476 and 474, all outside this
		// section's 453 to 470 range.
		attr[464].setObserver(attr[489]);
		attr[466].setExpr(ValueNothing.valueNothing);
		attr[466].EndlessParent=(Endless) formRoot.node[452];attr[466].Decimals=0;
		attr[466].setObserver(attr[491]);
		attr[468].setExpr(ValueNothing.valueNothing);
		attr[468].EndlessParent=(Endless) formRoot.node[452];attr[468].Decimals=0;
		attr[468].setObserver(attr[476]);
		attr[470].setExpr(ValueNothing.valueNothing);
		attr[470].EndlessParent=(Endless) formRoot.node[452];attr[470].Decimals=0;
		attr[470].setObserver(attr[474]);
	}

	/// <summary>
	/// Delegates all row re-evaluation to the observers of RowCount in subNode[0].
	/// </summary>
	public void reEvalOneRow(Env env){
		((Attr)subNode[0]).wakeObservers(env);
	}
}
