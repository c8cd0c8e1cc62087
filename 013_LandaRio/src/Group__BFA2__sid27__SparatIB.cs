/*
 * Sets up a group holding attributes 2617 and 2618 and a currency field 2619, then wires their
 * formulas against the form's shared attribute table. buildRef must run after construction and
 * after that table is filled, and it resolves the base class and each child before setting any
 * expression. Changes to 2617 propagate to 2618 and 2620, and 2620 propagates on to 3842 and 2689.
 */
using LandaRio.Delf.Base;

public class Group__BFA2__sid27__SparatIB:Group
{
	public Group__BFA2__sid27__SparatIB()
	{
	}
	public Group__BFA2__sid27__SparatIB(Form formRoot,Section parent,string name,int nodeNo):this(formRoot,parent,(string[])null,nodeNo)
	{
		this.name=new string[] { name };
	}
	public Group__BFA2__sid27__SparatIB(Form formRoot,Section parent,string[] names,int nodeNo):base(formRoot,parent,names,nodeNo)
	{
		subNode=new Section[]
		{
			new Attr(formRoot,this,"SummaIBPlusForeUtd",2617,Type.typeCurrency),
			new Attr(formRoot,this,"UppdateraSparadUtd",2618,Type.typeBool),
			new Field__StandardCurrency(formRoot,this,Cache.c1.f49,2619)
		};
	}
	public override void buildRef()
	{
		Attr[] attr=(Attr[])formRoot.attr;
		Section[] node=(Section[])formRoot.node;
		initSubNodeHash();
		if(!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for(int i=0;i<subNode.Length;i++)
		{
			subNode[i].buildRef();
		}
		// Zips attributes 205, 203, 270 and 287 into four-part tuples. It keeps the tuples whose
		// first part is defined and equals a cached integer, whose second part equals a cached
		// string, and whose third part is false. It sums their fourth parts and wraps the result
		// in ExprMakeDefined.
		attr[2617].setExpr(new ExprMakeDefined(new ExprSum(new ExprForall(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))),new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)),Cache.c7.i3202),new ExprEqqString(new ExprSecond(new VariableLocal(0)),Cache.c5.s2476)),new ExprNot(new ExprThird(new VariableLocal(0))))),new ExprFourth(new VariableLocal(0)),new ExprZip(new Expr[] { new VariableAttr(attr[205]),new VariableAttr(attr[203]),new VariableAttr(attr[270]),new VariableAttr(attr[287]) }),false))));
		attr[2617].setObserver(new AttrRef[] { attr[2618],attr[2620] });
		attr[2618].setExpr(ValueNothing.valueNothing);
		// 2618 has no formula of its own. Its restriction carries an action that assigns 2620 the
		// sum of 2617 and the first attribute 3858 entry matched to attribute 2582 through
		// attribute 3868.
		attr[2618].setRestriction(new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[2604])),new ExprGeDouble(new VariableAttr(attr[2604]),ValueInt.valueInt0)),new ExprOrBool(new ExprAnythingIn(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(1),new VariableAttr(attr[2582])),new VariableLocal(0),new VariableAttr(attr[3858]),new VariableAttr(attr[3868]),false)))),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[2617])),new ExprNot(new ExprAnythingIn(new VariableAttr(attr[2617])))))),new Expr[] { new ActionAssign(attr[2620],new ExprAddDouble(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(1),new VariableAttr(attr[2582])),new VariableLocal(0),new VariableAttr(attr[3858]),new VariableAttr(attr[3868]),false))),new VariableAttr(attr[2617])),false) }));
		// 2620 is 2493 plus 2617 only while 2670 is defined and at least zero; otherwise it is
		// nothing.
		attr[2620].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[2670])),new ExprGeDouble(new VariableAttr(attr[2670]),ValueInt.valueInt0)),new ExprAddDouble(new VariableAttr(attr[2493]),new VariableAttr(attr[2617])),ValueNothing.valueNothing));
		attr[2620].Decimals=0;
		attr[2620].setObserver(new AttrRef[] { attr[3842],attr[2689] });
	}

}
