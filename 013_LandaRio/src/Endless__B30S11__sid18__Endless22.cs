/*
 * Builds a repeating section shaped like the sibling class, but on attribute indices 589-609 under
 * parent node 588. The constructor fills ten children, and buildRef links them and sets the
 * defaults, observers and restrictions of the form-wide attributes.
 */
using LandaRio.Delf.Base;
public class Endless__B30S11__sid18__Endless22:Endless
{
	/// <summary>
	/// The string[] cast picks the array overload; the name is stored after chaining.
	/// </summary>
	public Endless__B30S11__sid18__Endless22(Form formRoot,LandaRio.Delf.Base.Section parent,string name,int nodeNo):this(formRoot,parent,(string[])null,nodeNo)
	{
		this.name=new string[]{name};
	} 
	public Endless__B30S11__sid18__Endless22(Form formRoot,LandaRio.Delf.Base.Section parent,string[] names,int nodeNo):base(formRoot,parent,names,nodeNo)
	{
		// Child order matters: buildRef treats slots 0-3 as Attr.
		subNode=new LandaRio.Delf.Base.Section[10];
		subNode[0]=new AttrRowCount(formRoot,this,"RowCount",589,Type.typeInt,1);
		subNode[1]=new Attr(formRoot,this,"MinRows",590,Type.typeInt,1);
		subNode[2]=new Attr(formRoot,this,"MaxRows",591,Type.typeInt,int.MaxValue);
		subNode[3]=new Attr(formRoot,this,"CurrRow",592,Type.typeInt);
		subNode[4]=new Field__StandardBoolean(formRoot,this,Cache.c3.f1211,593);
		subNode[5]=new Field__StandardString(formRoot,this,Cache.c3.f1137,595);
		subNode[6]=new Field__StandardSSN(formRoot,this,Cache.c4.f1815,597);
		subNode[7]=new Field__VillkoradCurrencyUtanMeddelande(formRoot,this,Cache.c4.f1667,599);
		subNode[8]=new Field__StandardCurrency(formRoot,this,Cache.c3.f1197,601);
		subNode[9]=new Field__StandardAmount(formRoot,this,Cache.c3.f1116,603,0);
	}
	public override void  buildRef()
	{
		LandaRio.Delf.Base.Attr[] attr=formRoot.attr;
		LandaRio.Delf.Base.Section[] node=formRoot.node;
		initSubNodeHash();
		// The base class builds its references only once; the children are rebuilt every time.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i=0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		((Attr)subNode[0]).EndlessCtrl=true;
		((Attr)subNode[1]).EndlessCtrl=true;
		((Attr)subNode[2]).EndlessCtrl=true;
		((Attr)subNode[3]).EndlessCtrl=true;
		// These are absolute positions in formRoot.attr, so they must match the numbers passed in
		// the constructor.
		attr[589].setExpr(1);
		attr[589].EndlessParent=formRoot.node[588];
		attr[590].setExpr(1);
		attr[590].EndlessParent=formRoot.node[588];
		attr[591].setExpr(int.MaxValue);
		attr[591].EndlessParent=formRoot.node[588];
		attr[592].setExpr(ValueNothing.valueNothing);
		attr[592].EndlessParent=formRoot.node[588];
		attr[594].setExpr(0);
		attr[594].EndlessParent=formRoot.node[588];
		// 594 defaults to 0 and feeds 605, which is defined at the end as a read of 594.
		attr[594].setObserver(new EndlessInfo(attr[605],(short) 2));
		attr[596].setExpr(ValueNothing.valueNothing);
		attr[596].EndlessParent=formRoot.node[588];
		attr[598].setExpr(ValueNothing.valueNothing);
		attr[598].EndlessParent=formRoot.node[588];
		// Runs the Msg call when 598 is locked and PnrOk returns false for its value.
		attr[598].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[598],false)),new ExprNot(new ExprExtFun("PnrOk",Type.typeBool,new Expr[]{new VariableAttr(attr[598],false)},Cache.c1.ta27))),new Expr[]{new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s28,Cache.c1.s29,ValueString.valueString0},Cache.c1.ta30)}),new ActionList(Cache.c1.ea12))}));
		attr[600].setExpr((new VariableAttr(attr[602],false)));
		attr[600].EndlessParent=formRoot.node[588];
		attr[600].Decimals=0;
		// 600 mirrors 602 rounded to zero decimals. If it holds a value above zero, the
		// restriction assigns its negation, so 75 becomes -75.
		attr[600].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[600],false)),new ExprGtDouble(new VariableAttr(attr[600],false),ValueInt.valueInt0)),new Expr[]{new ActionAssign(attr[600],new ExprUminusDouble(new VariableAttr(attr[600],false)),false)}));
		attr[602].setExpr(ValueNothing.valueNothing);
		attr[602].EndlessParent=formRoot.node[588];
		attr[602].Decimals=0;
		// 602 notifies five references; the EndlessInfo entry keeps 600 in step with it.
		attr[602].setObserver(new AttrRef[]{new AttrRefWithSelection(131,2617,2,7),attr[609],new EndlessInfo(attr[600],(short) 2),new AttrRefWithSelection(13,8045,2,7),new AttrRefWithSelection(13,635,2,7)});
		attr[604].setExpr(ValueNothing.valueNothing);
		attr[604].EndlessParent=formRoot.node[588];
		attr[605].setExpr(new VariableAttr(attr[594],false));
		attr[605].EndlessParent=formRoot.node[588];
	}
	/// <summary>
	/// Row re-evaluation starts from RowCount's observers alone.
	/// </summary>
	public void  reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}
