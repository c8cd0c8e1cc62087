/*
 * Builds a group node with one currency field child (node 278). Its "Button" handler calls the
 * external StartHtmlBrowser function with Cache.c7.s3414. It also sets attr[279] as a computed
 * value and gives attr[280] and attr[281] zero expressions.
 */
using LandaRio.Delf.Base;

public class Group__BINPUTDKINDKSLUT__sid1__KnapHjaelp : Group
{
	public Group__BINPUTDKINDKSLUT__sid1__KnapHjaelp()
	{
	}

	/// <summary>
	/// Same chaining as above: the child is created first, then name becomes a one-element array.
	/// </summary>
	public Group__BINPUTDKINDKSLUT__sid1__KnapHjaelp(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names = new string[] { name };
		this.name = names;
	}

	public Group__BINPUTDKINDKSLUT__sid1__KnapHjaelp(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section [1];
		subNode [0] = new Field__StandardCurrency(formRoot, this, new string [] {"F601", "Felt458", ""}, 278, true);
	}

	public override void buildRef()
	{
		/* Locals */
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if(!buildRef_hasBeenCalled)
			base.buildRef();
		for(int i=0; i < subNode.Length; i++)
			subNode[i].buildRef();
		this.eventHandler = new EventHandler [] {
  new EventHandler("Button"
, null
,  0
,  new Expr[] {
new ExprExtFun("StartHtmlBrowser", Type.typeBool, new Expr [] {Cache.c7.s3414 }, Cache.c4.ta1621 )})};
		// The result depends on indexed reference (1,1069). At 0 it picks (2,4358) when attr[9] is
		// 1, otherwise (2,4413). At 1 it sums both when attr[9] is 1 and (1,1052) is 1, or when
		// attr[9] is 2 and (1,1047) is 1. Every other case yields valueNothing. Example: with 1069
		// at 1, attr[9] at 2, 1047 at 1, and the two values 100 and 50, the result is 150.
		attr[279] .setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1 , 1069 , 7 , ValueInt.valueInt1)),ValueInt.New(0)),new ExprIf(new ExprEqqInt(new VariableAttr(attr[9] ),ValueInt.valueInt1),new VariableAttr(new AttrRefWithIndex(2 , 4358 , 7 , ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2 , 4413 , 7 , ValueInt.valueInt1))),new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1 , 1069 , 7 , ValueInt.valueInt1)),ValueInt.New(1)),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9] ),ValueInt.valueInt1),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1 , 1052 , 7 , ValueInt.valueInt1)),ValueInt.New(1))),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2 , 4358 , 7 , ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2 , 4413 , 7 , ValueInt.valueInt1))),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9] ),ValueInt.valueInt2),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1 , 1047 , 7 , ValueInt.valueInt1)),ValueInt.New(1))),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2 , 4358 , 7 , ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2 , 4413 , 7 , ValueInt.valueInt1))),ValueNothing.valueNothing)),ValueNothing.valueNothing)));
		attr[279] .Decimals = 0;
		attr[279] .setObserver(new AttrRef[] { attr[7696] , new AttrRefWithSelection(2 , 6530 , 2 , 7 ) });
		attr[280] .setExpr(0);
		attr[281] .setExpr(0);
	}

}
