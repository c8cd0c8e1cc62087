/*
 * Declares a form group holding one standard bit-button field and wires its Button event. buildRef
 * wires the base and the child before installing the handler, which rewrites whole columns of
 * attributes 340 and 349 for rows matched against attribute 330 plus one.
 */
using LandaRio.Delf.Base;

/// <summary>
/// ForbindSpec9
/// </summary>
public class Group__BSPEC100__sid1__ForbindSpec9 : Group
{
	public Group__BSPEC100__sid1__ForbindSpec9()
	{
	}
	public Group__BSPEC100__sid1__ForbindSpec9(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] {name};
	}
	public Group__BSPEC100__sid1__ForbindSpec9(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[]{
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f332, 123),
		};
	}
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Base wiring runs only while buildRef_hasBeenCalled is false; child references and the
		// handler are set again on every call.
		if (!buildRef_hasBeenCalled) 
		{
			base.buildRef();
		}
		for (int i=0; i< subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// On Button, local 0 is bound to ExprSelect over attr[330]+1 and attr[340], then rebound
		// to SelectTaxableIncomeStatementNote applied to that value's first four components. In
		// the zip of attr[340] with attr[351], a row whose attr[351] equals attr[330]+1 takes
		// local 1 and other rows keep attr[340]; with attr[330] = 2, only rows holding 3 change.
		// attr[349] matched rows become 0.
		eventHandler = new EventHandler[]{
			new EventHandler(
				"Button",null,0,new Expr[]{
					new ExprLocBind(
						new LocBind[]{
							new LocBind(
								0,new ExprSelect(
									new ExprAddInt(
										new VariableAttr(attr[330]),ValueInt.valueInt1),new VariableAttr(attr[340])
							)
							),
							new LocBind(0,new ExprExtFun("SelectTaxableIncomeStatementNote",Cache.c12.t5692,new Expr[]{new ExprFirst(new VariableLocal(0)),new ExprSecond(new VariableLocal(0)),new ExprThird(new VariableLocal(0)),new ExprFourth(new VariableLocal(0))},Cache.c12.ta5693)
							),
						},new ActionList(new Expr[]{
							new ActionAssignColumn(attr[340],new ExprForall(ValueInt.New(1),new ExprIf(new ExprEqqInt(new ExprSecond(new VariableLocal(2)),new ExprAddInt(new VariableAttr(attr[330]),ValueInt.valueInt1)),new VariableLocal(1),new ExprFirst(new VariableLocal(2))),new ExprZip(new Expr[]{
								new VariableAttr(attr[340]),
								new VariableAttr(attr[351]),
							}
							),false
							),
										false
							),
						})
					),
					new ActionAssignColumn(attr[349],new ExprForall(ValueInt.New(1),new ExprIf(new ExprEqqInt(new ExprSecond(new VariableLocal(0)),new ExprAddInt(new VariableAttr(attr[330]),ValueInt.valueInt1)),
							ValueInt.New(0),new ExprFirst(new VariableLocal(0))),new ExprZip(new Expr[]{
						new ExprIsLocked(new VariableAttr(attr[349])),
						new VariableAttr(attr[351]),
					}
					),false
					),true
					),
				}
			),
		};
		attr[124].setExpr(ValueNothing.valueNothing);
	}
}
