/*
 * Defines one form page whose constructor creates 17 child nodes (attributes, a group, an endless
 * section, and button and currency fields) numbered from 2471 to 2522, and whose buildRef wires
 * them together afterward. buildRef indexes formRoot.attr directly, so it has to run after the
 * form's attribute array is filled. It builds the base and then every child. After that it
 * installs one event handler, sets each attribute's expression and registers observer lists.
 */
using System;
using Math = System.Math;
using LandaRio.Delf.Base;
using Base = LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Page__MIRATIA__sid41 : Page
{
	public Page__MIRATIA__sid41() : 
		base()
	{
		Console.WriteLine("Loading Page__MIRATIA__sid41");
	}

	/// <summary>
	/// Delegates with a null names array, then stores a one-element name and the page's attribute
	/// range 2471 to 2522, the same bounds buildRef later gives the FirstAttrNo and LastAttrNo
	/// subnodes.
	/// </summary>
	public Page__MIRATIA__sid41(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo)
	{
		String[] names = {name};
		this.name = names;
		this.firstAttrNo = 2471;
		this.lastAttrNo = 2522;
	}

	public Page__MIRATIA__sid41(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The array size must match the 17 assignments below, because buildRef calls buildRef on
		// every slot and an unfilled slot would throw NullReferenceException.
		subNode = new Section[17];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 2471, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 2472, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 2473, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 2474, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 2475, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 2476, TypeUserDef.tPAGENO(), 41);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 2477, Cache.c1.t13);
		subNode[7] = new Attr(formRoot, this, "MaximaltAntal", 2478, Cache.c20.t9536);
		subNode[8] = new Group__MIRATIA__sid41__Hamta(formRoot, this, "Hamta", 2479);
		subNode[9] = new Endless__MIRATIA__sid41__Endless1(formRoot, this, "Endless1", 2482);
		subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f14, 2508);
		subNode[11] = new Field__StandardButton(formRoot, this, Cache.c1.f42, 2510);
		subNode[12] = new Field__StandardButton(formRoot, this, Cache.c1.f43, 2512, 'a');
		subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 2515);
		subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 2517);
		subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 2519);
		subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 2521);
	}

	public override void  buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		
		initSubNodeHash();
		
		// The flag stops the base wiring from running twice on a repeated call, while the subnode
		// loop and all assignments below run every time.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		
		for (int i0 = 0; i0 < subNode.Length; i0++)
		{
			subNode[i0].buildRef();
		}
		// While attribute 2503 is false, the handler rebinds local 0 to the larger of local 0 and
		// the length of 2478. If local 2 exceeds that length, it pads 2478 with Makelist_355
		// tuples of (100, 100). It then rebuilds 2478 by a forall over FromTo_372(1, length + 1),
		// taking local 1 where local 0 equals local 4 and local 5 elsewhere. When 2503 is true, it
		// runs Cache.c1.ea33 instead.
		EventHandler[] eventHandler = {new EventHandler("AssignAmountTuple", new Base.Type[]{Base.Type.typeAmount, Cache.c20.t9535}, 2, new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[2503])), new ActionList(new Expr[]{new ActionAssign(attr[2478], new ExprLocBind(new LocBind[]{new LocBind(0, new ExprMaxInt(new ExprLength(new VariableAttr(attr[2478])), new VariableLocal(0))), new LocBind(0, new ExprAddList(new VariableAttr(attr[2478]), new ExprIf(new ExprGtInt(new VariableLocal(2), new ExprLength(new VariableAttr(attr[2478]))), new ExprFun(FunUserDef.Makelist_355, new Expr[]{new ExprSubInt(new VariableLocal(2), new ExprLength(new VariableAttr(attr[2478]))), new ExprTuple(new Expr[]{Base.ValueInt.valueInt100, Base.ValueInt.valueInt100})}), Base.ValueNothing.valueNothing)))}, new ExprForall(Base.ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(0), new VariableLocal(4)), new VariableLocal(1), new VariableLocal(5)), new ExprFun(FunUserDef.FromTo_372, new Expr[]{Base.ValueInt.valueInt1, new ExprAddInt(new ExprLength(new VariableLocal(3)), Base.ValueInt.valueInt1)}), new VariableLocal(3), false), false))})), new ActionList(Cache.c1.ea33)})};
		this.eventHandler = eventHandler;
		attr[2471].setExpr(1);
		attr[2472].setExpr(2);
		attr[2473].setExpr(Base.ValueNothing.valueNothing);
		attr[2474].setExpr(Base.ValueNothing.valueNothing);
		attr[2475].setExpr(Base.ValueNothing.valueNothing);
		attr[2476].setExpr(41);
		attr[2477].setExpr(new ExprList(new Expr[]{}));
		attr[2478].setExpr(Base.ValueNothing.valueNothing);
		// Registers 2496 and 2494 as observers of 2478, the list the handler above rewrites.
		attr[2478].setObserver(new AttrRef[]{attr[2496], attr[2494]});
		attr[2509].setExpr(Base.ValueNothing.valueNothing);
		attr[2511].setExpr(Base.ValueNothing.valueNothing);
		attr[2513].setExpr(Base.ValueNothing.valueNothing);
		// Attribute 2514 is the negation of an indexed attribute reference given as (1, 26, 7, 1).
		attr[2514].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, Base.ValueInt.valueInt1))));
		// Each of these four totals sums another attribute's values with 0 decimals and registers
		// its own observer. For example, 2516 totals 2505 and lists 2450, which lies outside this
		// page's 2471 to 2522 range.
		attr[2516].setExpr(new ExprSum(new VariableAttr(attr[2505])));
		attr[2516].Decimals = 0;
		attr[2516].setObserver(new AttrRef[]{attr[2450]});
		attr[2518].setExpr(new ExprSum(new VariableAttr(attr[2501])));
		attr[2518].Decimals = 0;
		attr[2518].setObserver(attr[2653]);
		attr[2520].setExpr(new ExprSum(new VariableAttr(attr[2503])));
		attr[2520].Decimals = 0;
		attr[2520].setObserver(attr[2700]);
		attr[2522].setExpr(new ExprSum(new VariableAttr(attr[2499])));
		attr[2522].Decimals = 0;
		attr[2522].setObserver(new AttrRef[]{attr[2469]});
		((Attr) subNode[0]).setExpr(2471);
		((Attr) subNode[1]).setExpr(2522);
	}
}
