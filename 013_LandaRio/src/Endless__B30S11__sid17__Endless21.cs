/*
 * Defines one repeating section: four row-control attributes followed by six fields, all created
 * in the constructor. buildRef then wires form-wide attributes by absolute index, giving each a
 * default expression, the parent node 554, and where needed observers or restrictions.
 * reEvalOneRow re-evaluates a row by waking the RowCount attribute's observers.
 */
using LandaRio.Delf.Base;
public class Endless__B30S11__sid17__Endless21:Endless
{
	/// <summary>
	/// Chains to the array constructor with null names, then wraps the single name in a one-element
	/// array.
	/// </summary>
	public Endless__B30S11__sid17__Endless21(Form formRoot,LandaRio.Delf.Base.Section parent,string name,int nodeNo):this(formRoot,parent,(string[])null,nodeNo)
	{
		this.name=new string[]{name};
	} 
	public Endless__B30S11__sid17__Endless21(Form formRoot,LandaRio.Delf.Base.Section parent,string[] names,int nodeNo):base(formRoot,parent,names,nodeNo)
	{
		// Slots 0-3 must stay Attr instances, because buildRef casts them to Attr to set
		// EndlessCtrl.
		subNode=new LandaRio.Delf.Base.Section[10];
		subNode[0]=new AttrRowCount(formRoot,this,"RowCount",555,Type.typeInt,1);
		subNode[1]=new Attr(formRoot,this,"MinRows",556,Type.typeInt,1);
		subNode[2]=new Attr(formRoot,this,"MaxRows",557,Type.typeInt,int.MaxValue);
		subNode[3]=new Attr(formRoot,this,"CurrRow",558,Type.typeInt);
		subNode[4]=new Field__StandardBoolean(formRoot,this,Cache.c3.f1393,559);
		subNode[5]=new Field__StandardString(formRoot,this,Cache.c5.f2306,561);
		subNode[6]=new Field__StandardSSN(formRoot,this,Cache.c3.f1370,563);
		subNode[7]=new Field__VillkoradCurrencyUtanMeddelande(formRoot,this,Cache.c6.f2902,565);
		subNode[8]=new Field__StandardCurrency(formRoot,this,Cache.c1.f471,567);
		subNode[9]=new Field__StandardAmount(formRoot,this,Cache.c2.f665,569,0);
	}
	public override void  buildRef()
	{
		LandaRio.Delf.Base.Attr[] attr=formRoot.attr;
		LandaRio.Delf.Base.Section[] node=formRoot.node;
		initSubNodeHash();
		// The flag keeps the base work to one run, though child buildRef calls repeat on every
		// call.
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
		// Indices 555-558 are the numbers given to the four control attributes, and these defaults
		// repeat their constructor values.
		attr[555].setExpr(1);
		attr[555].EndlessParent=formRoot.node[554];
		attr[556].setExpr(1);
		attr[556].EndlessParent=formRoot.node[554];
		attr[557].setExpr(int.MaxValue);
		attr[557].EndlessParent=formRoot.node[554];
		attr[558].setExpr(ValueNothing.valueNothing);
		attr[558].EndlessParent=formRoot.node[554];
		attr[560].setExpr(0);
		attr[560].EndlessParent=formRoot.node[554];
		// 560 starts at 0 and notifies 571, whose expression reads 560 back.
		attr[560].setObserver(new EndlessInfo(attr[571],(short) 2));
		attr[562].setExpr(ValueNothing.valueNothing);
		attr[562].EndlessParent=formRoot.node[554];
		attr[564].setExpr(ValueNothing.valueNothing);
		attr[564].EndlessParent=formRoot.node[554];
		// Fires when 564 is locked and PnrOk rejects its value; the ExprIf condition is the
		// constant 1, and its branch calls Msg with cached strings.
		attr[564].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[564],false)),new ExprNot(new ExprExtFun("PnrOk",Type.typeBool,new Expr[]{new VariableAttr(attr[564],false)},Cache.c1.ta27))),new Expr[]{new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s28,Cache.c1.s29,ValueString.valueString0},Cache.c1.ta30)}),new ActionList(Cache.c1.ea12))}));
		attr[566].setExpr((new VariableAttr(attr[568],false)));
		attr[566].EndlessParent=formRoot.node[554];
		attr[566].Decimals=0;
		// 566 copies 568 with no decimals, and the restriction negates any positive value: 568 =
		// 250 gives 566 = 250, then -250. Empty or non-positive values are left unchanged.
		attr[566].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[566],false)),new ExprGtDouble(new VariableAttr(attr[566],false),ValueInt.valueInt0)),new Expr[]{new ActionAssign(attr[566],new ExprUminusDouble(new VariableAttr(attr[566],false)),false)}));
		attr[568].setExpr(ValueNothing.valueNothing);
		attr[568].EndlessParent=formRoot.node[554];
		attr[568].Decimals=0;
		// A change to 568 notifies five references, including 566 through EndlessInfo, so the copy
		// follows its source.
		attr[568].setObserver(new AttrRef[]{new AttrRefWithSelection(131,2605,2,7),attr[575],new EndlessInfo(attr[566],(short) 2),new AttrRefWithSelection(13,8009,2,7),new AttrRefWithSelection(13,635,2,7)});
		attr[570].setExpr(ValueNothing.valueNothing);
		attr[570].EndlessParent=formRoot.node[554];
		attr[571].setExpr(new VariableAttr(attr[560],false));
		attr[571].EndlessParent=formRoot.node[554];
	}
	/// <summary>
	/// Only RowCount's observers are woken; anything else re-evaluates only if it observes that
	/// attribute.
	/// </summary>
	public void  reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}
