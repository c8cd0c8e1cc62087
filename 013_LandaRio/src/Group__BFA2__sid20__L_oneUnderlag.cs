/*
 * Builds a group holding one bit button, and in buildRef attaches a Button event handler that
 * enables undo and then calls GotoPage with attribute 23.
 */
using LandaRio.Delf.Base;

public class Group__BFA2__sid20__L_oneUnderlag : Group
{
	/** for serialization */
	public Group__BFA2__sid20__L_oneUnderlag(){}
	
	public Group__BFA2__sid20__L_oneUnderlag(Form formRoot, Section parent, string name, int nodeNo)		: this(formRoot,parent,(string[])null,nodeNo)
	     	{	string[] tmp=new string[]{name};	this.name=tmp;	}
	
	public Group__BFA2__sid20__L_oneUnderlag(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot,parent,names,nodeNo)
	{
		subNode=new Section[1];
		subNode[0]=new Field__StandardBitBtn(formRoot,this,Cache.c1.f89,1742);
	}

	public override void buildRef()
	{
		Attr[] attr=formRoot.attr;Section[] node=formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i=0;i<subNode.Length;i++)
			subNode[i].buildRef();
		// When attribute 23 is 0, it is first assigned the last value of the indexed reference
		// plus one, then assigned 1 with the true flag, and then GotoPage is called. Any other
		// value goes straight to GotoPage, so with attribute 23 at 3, GotoPage receives 3 as its
		// second argument.
		EventHandler[] tmp=new EventHandler[]{	new EventHandler("Button", null, 0, new Expr[]{
		new ExprExtFun("EnableUndo", Type.typeBool, new Expr[]{	
			ValueInt.New(1),
			}, Cache.c1.ta127),
		new ExprIf(
		new ExprEqqInt(
			new VariableAttr(attr[23]),
			ValueInt.valueInt0)

		,new ActionList(
		new Expr[]{
		new ActionAssign(attr[23],
		new ExprAddInt(
		new ExprMakeDefined(
		new ExprLast(
			new VariableAttr(new AttrRefWithIndex(194,9,1)))
			)
		,ValueInt.valueInt1)
		,false)

		,new ActionAssign(attr[23],
		ValueInt.New(1),true)
		,
		new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{	
			Cache.c16.s7540,
			new VariableAttr(attr[23]),
			ValueInt.valueInt1}, Cache.c2.ta775)
		}),
		new ActionList(
		new Expr[]{
		new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{	
			Cache.c16.s7540,
			new VariableAttr(attr[23]),
			ValueInt.valueInt1}, Cache.c2.ta775)
		})
		)
		}
		)};
		eventHandler=tmp;
	//attr[1743].class buildRef
		attr[1743].setExpr
		(ValueNothing.valueNothing);
	}
}
