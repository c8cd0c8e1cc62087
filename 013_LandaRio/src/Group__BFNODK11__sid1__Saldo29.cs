/*
 * Builds a form group with two child sections, an endless section and a button field, and during
 * buildRef attaches a Button handler that calls GetSaldobalansList and writes the returned row
 * values back into columns. The handler reads entries of formRoot.attr when buildRef runs, so
 * those entries need to exist by then.
 */
using LandaRio.Delf.Base;

public class Group__BFNODK11__sid1__Saldo29 : Group
{
	public Group__BFNODK11__sid1__Saldo29 ()
	{
	}
	/// <summary>
	/// The chained constructor gets a null names array, and only afterwards is name replaced with a
	/// one-element array holding the given name.
	/// </summary>
	public Group__BFNODK11__sid1__Saldo29(Form formRoot, Section parent, string name, int nodeNo)
		:this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[]{name};
	}
	public Group__BFNODK11__sid1__Saldo29(Form formRoot, Section parent, string[] names, int nodeNo)
		:base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[]
		{
			new	Endless__BFNODK11__sid1__Saldo29__Endless30(formRoot,this, "Endless30",617),
			new	Field__StandardBitBtn(formRoot,this,Cache.c1.f429,640)
		};
	}
	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		// The subnode hash is rebuilt on every call, but base.buildRef runs only while
		// buildRef_hasBeenCalled is false.
		this.initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		// Children are built before the handler is assembled.
		for (int subNodeCnt = 0; subNodeCnt < subNode.Length; subNodeCnt++)
			subNode[subNodeCnt].buildRef();
		// Local 3 takes the GetSaldobalansList result for the attr[633] entry at attr[621] + 1. If
		// local 0 holds, a Forall over the zipped columns gives (local 1, 0, local 2) where the
		// fourth element of local 3 equals attr[621] + 1, and otherwise its first three elements.
		// The mapped parts go to columns 626/633, 623/630 and 636. If local 0 does not hold,
		// Cache.c1.ea18 runs instead. For example, attr[621] = 4 makes both the selection index
		// and the match value 5.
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
								new	VariableAttr(attr[621]),
								ValueInt.valueInt1),
							new	VariableAttr(attr[633])),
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
												new	VariableAttr(attr[621]),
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
										new	Expr[]{new	VariableAttr(attr[633]),
											new	ExprIsLocked(	new	VariableAttr(attr[630])),
											new	VariableAttr(attr[636]),
											new	VariableAttr(attr[639])}),
									false)),
								new	ActionList(
									new	Expr[]{
										new	ActionAssignColumn(attr[626],new	ExprMap(
											new	ExprFirst(new	VariableLocal(4)),
											new	VariableLocal(3)),
											false),
										new	ActionAssignColumn(attr[623],new	ExprMap(
											new	ExprSecond(new	VariableLocal(4)),
											new	VariableLocal(3)),
											true),
										new	ActionAssignColumn(attr[633],new	ExprMap(
											new	ExprFirst(new	VariableLocal(4)),
											new	VariableLocal(3)),
											false),
										new	ActionAssignColumn(attr[630],new	ExprMap(
											new	ExprSecond(new	VariableLocal(4)),
											new	VariableLocal(3)),
											true),
										new	ActionAssignColumn(attr[636],new	ExprMap(
											new	ExprThird(new	VariableLocal(4)),
											new	VariableLocal(3)),
											false)}))}),
					new	ActionList(Cache.c1.ea18)))
				}
			)
		};
		// Once the handler is set, attr[641] gets the nothing value as its expression.
		attr[641].setExpr(ValueNothing.valueNothing);
	}
}
