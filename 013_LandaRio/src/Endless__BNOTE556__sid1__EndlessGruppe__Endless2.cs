/*
 * Defines a repeating group with row controls at slots 61 to 64 under node 60 and four per-row
 * fields: a string, two currencies and a row counter. buildRef wires each field's attributes. It
 * sets up a value chosen between two stored slots, whole-number currency values that list
 * observers outside this group, and a counter that adds one to its own value. The constructors
 * must run first, since buildRef walks the subnode array and indexes formRoot.attr directly.
 */
using LandaRio.Delf.Base;

public class Endless__BNOTE556__sid1__EndlessGruppe__Endless2:Endless
{
	public Endless__BNOTE556__sid1__EndlessGruppe__Endless2(Form formRoot,Section parent, string name , int nodeNo):this(formRoot,parent,(string[])null,nodeNo)
	{
		this.name = new string[] {name};
	}

	public Endless__BNOTE556__sid1__EndlessGruppe__Endless2(Form formRoot,Section parent, string[] names , int nodeNo):base(formRoot,parent,names,nodeNo)
	{
		subNode = new Section[8];
		subNode[0] = new AttrRowCount(formRoot,this,"RowCount",61,Type.typeInt,1);
		subNode[1] = new Attr(formRoot,this,"MinRows",62,Type.typeInt,1);
		subNode[2] = new Attr(formRoot,this,"MaxRows",63,Type.typeInt,int.MaxValue);
		subNode[3] = new Attr(formRoot,this,"CurrRow",64,Type.typeInt);
		subNode[4] = new Field__EngStandardString(formRoot,this,Cache.c1.f146,65,0);
		subNode[5] = new Field__StandardCurrency(formRoot,this,Cache.c1.f131,70,0);
		subNode[6] = new Field__StandardCurrency(formRoot,this,Cache.c1.f29,73,0);
		subNode[7] = new Field__StandardAmount(formRoot,this,new string[] {"F14","EndlessRowCount",""},76);
	}

	public override void buildRef()
	{
		Attr []attr = formRoot.attr;
		Section []node = formRoot.node;

		this.initSubNodeHash();

		// The guard keeps the base setup from running twice. The subnode loop and the assignments
		// below still repeat on every call.
		if (!this.buildRef_hasBeenCalled) 
		{
			base.buildRef();
		}

		for(int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}

		subNode[0].EndlessCtrl = true;
		subNode[1].EndlessCtrl = true;
		subNode[2].EndlessCtrl = true;
		subNode[3].EndlessCtrl = true;
		attr[61].setExpr(ValueInt.valueInt1);
		attr[61].EndlessParent = (Endless)formRoot.node[60];
		attr[62].setExpr(ValueInt.valueInt1);
		attr[62].EndlessParent = (Endless)formRoot.node[60];
		attr[63].setExpr(ValueInt.valueIntMax);
		attr[63].EndlessParent = (Endless)formRoot.node[60];
		attr[64].setExpr(ValueNothing.valueNothing);
		attr[64].EndlessParent = (Endless)formRoot.node[60];
		// Attr 66 takes attr 69 when the value behind AttrRefWithIndex(2,41,7,1) holds, and attr
		// 68 otherwise.
		attr[66].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(attr[69]),new VariableAttr(attr[68])));
		attr[66].EndlessParent = (Endless)formRoot.node[60];
		// The restriction tests IsEvalOn(1) together with attr 66 being locked. Its action writes
		// 66's value back into 69 or 68 by the same test as the expression above, and it also
		// holds an assignment of 0 to 66.
		attr[66].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attr[66]))),new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new ActionAssign(attr[69],new VariableAttr(attr[66]),false)),new ActionList(new ActionAssign(attr[68],new VariableAttr(attr[66]),false))),new ActionAssign(attr[66],ValueInt.New(0),true)));
		attr[66].setObserver(new AttrRef[] {attr[178],new AttrRefWithSelection(146,178,2,7)});
		attr[67].setExpr(ValueInt.valueInt1);
		attr[67].EndlessParent = (Endless)formRoot.node[60];
		attr[68].setExpr(ValueNothing.valueNothing);
		attr[68].EndlessParent = (Endless)formRoot.node[60];
		// Both stored slots, 68 and 69, get an EndlessInfo entry built on attr 66 with the
		// argument 2.
		attr[68].setObserver(new EndlessInfo(attr[66],2));
		attr[69].setExpr(ValueNothing.valueNothing);
		attr[69].EndlessParent = (Endless)formRoot.node[60];
		attr[69].setObserver(new EndlessInfo(attr[66],2));
		attr[71].setExpr(ValueNothing.valueNothing);
		attr[71].EndlessParent = (Endless)formRoot.node[60];
		// Both currency values, 71 and 74, use no decimals. Each lists attr 178 and the same
		// selection reference as 66, plus 230 or 232 respectively.
		attr[71].Decimals = 0;
		attr[71].setObserver(new AttrRef[] {attr[230],attr[178],new AttrRefWithSelection(146,178,2,7)});
		attr[72].setExpr(ValueInt.valueInt1);
		attr[72].EndlessParent = (Endless)formRoot.node[60];
		attr[74].setExpr(ValueNothing.valueNothing);
		attr[74].EndlessParent = (Endless)formRoot.node[60];
		attr[74].Decimals = 0;
		attr[74].setObserver(new AttrRef[] {attr[232],attr[178],new AttrRefWithSelection(146,178,2,7)});
		attr[75].setExpr(ValueInt.valueInt1);
		attr[75].EndlessParent = (Endless)formRoot.node[60];
		// Attr 77 is read with the true flag. When that read holds a value n, the result is n+1,
		// so 3 gives 4; with nothing in it, the result is 1.
		attr[77].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[77],true)),new ExprAddInt(new VariableAttr(attr[77],true),ValueInt.valueInt1),ValueInt.valueInt1));
		attr[77].EndlessParent = (Endless)formRoot.node[60];
		attr[77].setObserver(new AttrRef[] {new EndlessInfo(attr[77],3)});
	}
	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}
