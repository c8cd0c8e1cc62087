/*
 * Same group layout as the other balance group, but on its own attr range. It holds an endless
 * section and a button field, and buildRef adds a Button handler that fetches GetSaldobalansList
 * data and writes it into columns. The handler captures formRoot.attr entries at the moment
 * buildRef runs.
 */
using LandaRio.Delf.Base;

public class Group__BFNODK11__sid1__Saldo3 : Group
{
	public Group__BFNODK11__sid1__Saldo3 ()
	{
	}
	/// <summary>
	/// A null names array goes to the array constructor first, and then name is set to a
	/// one-element array.
	/// </summary>
	public Group__BFNODK11__sid1__Saldo3(Form formRoot, Section parent, string name, int nodeNo)
		:this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[]{name};
	}
	public Group__BFNODK11__sid1__Saldo3(Form formRoot, Section parent, string[] names, int nodeNo)
		:base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[]
		{
			new	Endless__BFNODK11__sid1__Saldo3__Endless4(formRoot,this, "Endless4",643),
			new	Field__StandardBitBtn(formRoot,this,Cache.c1.f153,666)
		};
	}
	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		// The hash refresh happens on every call, while base.buildRef runs only while
		// buildRef_hasBeenCalled is false.
		this.initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		// Each child is built, in array order, before the handler.
		for (int subNodeCnt = 0; subNodeCnt < subNode.Length; subNodeCnt++)
			subNode[subNodeCnt].buildRef();
		// Local 3 binds the external call's result for the attr[659] entry at attr[647] + 1. When
		// local 0 holds, the Forall yields (local 1, 0, local 2) where the fourth element of local
		// 3 equals attr[647] + 1, and otherwise the first three elements unchanged. The mapped
		// parts fill columns 652/659, 649/656 and 662. When it does not hold, Cache.c1.ea18 runs.
		// For example, attr[647] = 0 selects and matches 1.
		eventHandler = new LandaRio.Delf.Base.EventHandler[]
		{
			new LandaRio.Delf.Base.EventHandler
			("Button",
				null,
				0,
				new Expr[]{new ExprLocBind(
					new LocBind(3,new	ExprExtFun("GetSaldobalansList",Cache.c5.t2280,new Expr[]{
						new	ExprSelect(
							new	ExprAddInt(
								new	VariableAttr(attr[647]),
								ValueInt.valueInt1),
							new	VariableAttr(attr[659])),
						ValueInt.New(1),
						ValueInt.New(1),
						ValueInt.New(1)},
						Cache.c5.ta2281)),new	ExprIf(
					new	VariableLocal(0),
					new	ActionList(
						new	Expr[]{
							new	ExprLocBind(
								new	LocBind(0,	new	ExprForall(
									ValueInt.New(1),
									new	ExprIf(
										new	ExprEqqInt(
											new	ExprFourth(new	VariableLocal(3)),
											new	ExprAddInt(
												new	VariableAttr(attr[647]),
												ValueInt.valueInt1)),
										new	ExprTuple(new	Expr[]{
											new	VariableLocal(1),
											ValueInt.New(0	),
											new	VariableLocal(2)}),
										new	ExprTuple(new	Expr[]{
											new	ExprFirst(new	VariableLocal(3)),
											new	ExprSecond(new	VariableLocal(3)),
											new	ExprThird(new	VariableLocal(3))})),
									new	ExprZip(
										new	Expr[]{new	VariableAttr(attr[659]),
											new	ExprIsLocked(	new	VariableAttr(attr[656])),
											new	VariableAttr(attr[662]),
											new	VariableAttr(attr[665])}),
									false)),
								new	ActionList(
									new	Expr[]{
										new	ActionAssignColumn(attr[652],new	ExprMap(
											new	ExprFirst(new	VariableLocal(4)),
											new	VariableLocal(3)),
											false),
										new	ActionAssignColumn(attr[649],new	ExprMap(
											new	ExprSecond(new	VariableLocal(4)),
											new	VariableLocal(3)),
											true),
										new	ActionAssignColumn(attr[659],new	ExprMap(
											new	ExprFirst(new	VariableLocal(4)),
											new	VariableLocal(3)),
											false),
										new	ActionAssignColumn(attr[656],new	ExprMap(
											new	ExprSecond(new	VariableLocal(4)),
											new	VariableLocal(3)),
											true),
										new	ActionAssignColumn(attr[662],new	ExprMap(
											new	ExprThird(new	VariableLocal(4)),
											new	VariableLocal(3)),
											false)}))}),
					new	ActionList(Cache.c1.ea18)))
				}
			)
		};
		// attr[667] is set to the nothing value after the handler is built.
		attr[667].setExpr(ValueNothing.valueNothing);
	}
}
