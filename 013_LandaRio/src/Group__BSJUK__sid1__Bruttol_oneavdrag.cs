/*
 * Defines a group of a button field (node 27) and a currency field (node 29), and in buildRef
 * wires a "PF8" handler and a computed value for attr 30. As in the other groups, the base pass
 * runs once and the children are built before these references are set.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BSJUK__sid1__Bruttol_oneavdrag : Group
{

	public Group__BSJUK__sid1__Bruttol_oneavdrag()
	{}


	public Group__BSJUK__sid1__Bruttol_oneavdrag( Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
{
		this.name = new string[]{name};
}


	public Group__BSJUK__sid1__Bruttol_oneavdrag(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)

	{  // build subnodes
		subNode = new Section[2];
		subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f136, 27);
		subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f26, 29);
	}

public override void buildRef()
{
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	
	initSubNodeHash();

	if (!buildRef_hasBeenCalled)
			base.buildRef();
	
	for (int i = 0; i < subNode.Length; i++)
				subNode[i].buildRef();

	// build references
	{
		// Pressing PF8 assigns 0 to attr 30, replacing whatever its expression had produced.
		eventHandler = new EventHandler[] {
			new EventHandler("PF8", null, 0, new Expr[] {
				new ActionAssign(attr[30], ValueInt.New(0), true)
			})
		};
	}
	attr[28].setExpr(ValueNothing.valueNothing);
	// When attr 52 holds something, the value is ExprRound1 of (attr52 / f325) / (1 + attr48). For
	// example, attr52 = 1000 and attr48 = 0.25 gives round of (1000 / f325) / 1.25. When attr 52
	// is empty, the result is Nothing.
	attr[30].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[52])), new ExprRound1(new ExprDivDouble(new ExprDivDouble(new VariableAttr(attr[52]), Cache.c1.f325), new ExprAddDouble(ValueInt.valueInt1, new VariableAttr(attr[48])))), ValueNothing.valueNothing));
	attr[30].Decimals = 0;
	attr[30].setObserver(new AttrRef[]{attr[38], attr[54], new AttrRefWithSelection(148, 77, 2, 1)});
}
}
