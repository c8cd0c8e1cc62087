/*
 * Defines a form group with two conditional currency fields and a bit button, and wires their
 * rules into the form's shared attribute array. buildRef builds the children first, then adds a
 * "PF8" handler that zeroes attributes 590 and 593. It also gives each of the two attributes a
 * computed default, a restriction with a message and a corrective reassignment, and a companion
 * flag (591 and 594) that starts at 1. Each flag is cleared by its own restriction when its value
 * breaks the rule, and it feeds the test of the message action.
 */
using LandaRio.Delf.Base;
public class Group__BS27__sid5__F8__Nedsattning : Group
{
	public Group__BS27__sid5__F8__Nedsattning()
	{
	}
	public Group__BS27__sid5__F8__Nedsattning(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
	{
		string[] array = new string[1];
		array[0] = name;
		this.name = array;
	}
	/// <summary>
	/// Three children are created in a fixed order; the node numbers passed here identify each
	/// child's entry in the form.
	/// </summary>
	public Group__BS27__sid5__F8__Nedsattning(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[3];
		subNode[0] = new Field__VillkoradCurrency(formRoot, this, Cache.c1.f46, 589);
		subNode[1] = new Field__VillkoradCurrency(formRoot, this, Cache.c1.f335, 592);
		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f330, 595);
	}
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		EventHandler[] array = new EventHandler[1];
		Type[] type = null;
		Expr[] array2 = new Expr[2];
		// Pressing PF8 resets both currency values to zero, with errors suppressed.
		array2[0] = new ActionAssign(attr[590], ValueInt.New(0), suppressErr: true);
		array2[1] = new ActionAssign(attr[593], ValueInt.New(0), suppressErr: true);
		array[0] = new EventHandler("PF8", type, 0, array2);
		base.eventHandler = array;
		// Default for 590: when attr[45] is true and attr[586] exceeds c1.i435, it is attr[586]
		// times c3.f1450, capped at c1.i381 by taking the minimum; otherwise it is empty.
		attr[590].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[45]), new ExprGtDouble(new VariableAttr(attr[586]), Cache.c1.i435)), new ExprMinDouble(new ExprMulDouble(new VariableAttr(attr[586]), Cache.c3.f1450), Cache.c1.i381), ValueNothing.valueNothing));
		attr[590].Decimals = 0;
		// The rule fails when 590 holds a value and either it exceeds the product plus 1, or it
		// exceeds the cap, or attr[586] is at or below c1.i435, or attr[45] is false. The +1
		// leaves room for rounding: with a product of 500, 501 passes and 502 fails. The first
		// action shows Msg with a text picked by cause (attr[45] false, then attr[586] too low,
		// else the general text) and sets 591 to 0. The second rewrites 590 as the truncated,
		// capped product, or as empty when attr[45] is false or attr[598] is at or below c1.i435.
		attr[590].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[590])), new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[590]), new ExprAddDouble(new ExprMulDouble(new VariableAttr(attr[586]), Cache.c3.f1450), ValueInt.valueInt1)), new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[590]), Cache.c1.i381), new ExprOrBool(new ExprLeDouble(new VariableAttr(attr[586]), Cache.c1.i435), new ExprNot(new VariableAttr(attr[45])))))), new Expr[2]
		{
			new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNot(ValueInt.New(0)), new VariableAttr(attr[591])), ValueInt.New(1)), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, new ExprIf(new ExprNot(new VariableAttr(attr[45])), Cache.c23.s11116, new ExprIf(new ExprLeDouble(new VariableAttr(attr[586]), Cache.c1.i435), Cache.c23.s11005, Cache.c23.s11117)), Cache.c23.s11118 }, Cache.c1.ta29), new ActionAssign(attr[591], ValueInt.New(0), suppressErr: false)), new ActionList(Cache.c1.ea33)),
			new ExprIf(ValueInt.New(1), new ActionList(new ActionAssign(attr[590], new ExprIf(new ExprOrBool(new ExprNot(new VariableAttr(attr[45])), new ExprLeDouble(new VariableAttr(attr[598]), Cache.c1.i435)), ValueNothing.valueNothing, new ExprMinDouble(new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[586]), Cache.c3.f1450)), Cache.c1.i381)), suppressErr: false)), new ActionList(new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(attr[590], ValueInt.New(0), suppressErr: true)), new ActionList(Cache.c1.ea33))))
		}));
		attr[590].setObserver(attr[591], attr[1023]);
		// Flag 591 starts at 1; its restriction is the negation of 590's failure test, so an empty
		// or valid 590 leaves it untouched and any breach sets it to 0.
		attr[591].setExpr(1);
		attr[591].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[590]))), new ExprNot(new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[590]), new ExprAddDouble(new ExprMulDouble(new VariableAttr(attr[586]), Cache.c3.f1450), ValueInt.valueInt1)), new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[590]), Cache.c1.i381), new ExprOrBool(new ExprLeDouble(new VariableAttr(attr[586]), Cache.c1.i435), new ExprNot(new VariableAttr(attr[45]))))))), new Expr[1] { new ActionAssign(attr[591], ValueInt.New(0), suppressErr: true) }));
		// 593 defaults to the sum of two indexed references into other attribute tables, each read
		// at index 1.
		attr[593].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(49, 222, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(5, 961, 7, ValueInt.valueInt1))));
		attr[593].Decimals = 0;
		// The rule fails when 593 holds a value and it exceeds c15.i7215 or attr[587] times c1.f55
		// plus 1, or when attr[45] is false. The message text depends only on attr[45], and the
		// correction sets 593 to min(trunc(attr[587]*c1.f55), c15.i7215), or to empty when
		// attr[45] is false.
		attr[593].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[593])), new ExprOrBool(new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[593]), Cache.c15.i7215), new ExprGtDouble(new VariableAttr(attr[593]), new ExprAddDouble(new ExprMulDouble(new VariableAttr(attr[587]), Cache.c1.f55), ValueInt.valueInt1))), new ExprNot(new VariableAttr(attr[45])))), new Expr[2]
		{
			new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNot(ValueInt.New(0)), new VariableAttr(attr[594])), ValueInt.New(1)), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, new ExprIf(new ExprNot(new VariableAttr(attr[45])), Cache.c23.s11119, Cache.c23.s11002), ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attr[594], ValueInt.New(0), suppressErr: false)), new ActionList(Cache.c1.ea33)),
			new ExprIf(ValueInt.New(1), new ActionList(new ActionAssign(attr[593], new ExprIf(new ExprNot(new VariableAttr(attr[45])), ValueNothing.valueNothing, new ExprMinDouble(new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[587]), Cache.c1.f55)), Cache.c15.i7215)), suppressErr: false)), new ActionList(new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(attr[593], ValueInt.New(0), suppressErr: true)), new ActionList(Cache.c1.ea33))))
		}));
		// Unlike 590, 593 also lists attributes 404 and 222 as observers.
		attr[593].setObserver(attr[594], attr[404], attr[1023], attr[222]);
		attr[594].setExpr(1);
		// Mirrors 591: flag 594 drops to 0 only while 593 holds a value that breaks its rule.
		attr[594].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[593]))), new ExprNot(new ExprOrBool(new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[593]), Cache.c15.i7215), new ExprGtDouble(new VariableAttr(attr[593]), new ExprAddDouble(new ExprMulDouble(new VariableAttr(attr[587]), Cache.c1.f55), ValueInt.valueInt1))), new ExprNot(new VariableAttr(attr[45]))))), new Expr[1] { new ActionAssign(attr[594], ValueInt.New(0), suppressErr: true) }));
		// Attribute 596 is given no computed value.
		attr[596].setExpr(ValueNothing.valueNothing);
	}
}
