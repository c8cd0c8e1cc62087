/*
 * Builds a form group with a bit-button field on node 3216 and a currency field on node 3218. In
 * buildRef it attaches the button's click handler and sets the formulas for attributes 3217 and
 * 3219. Both the handler and attr[3219] use attr[23] as the index argument of their indexed
 * attribute references.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public class Group__BFA2__sid32__L_oneunderlag : Group
{
	public Group__BFA2__sid32__L_oneunderlag()
		: base()
	{
	}
	public Group__BFA2__sid32__L_oneunderlag(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
		String[] array = { name };
		this.name = array;
	}
	public Group__BFA2__sid32__L_oneunderlag(Form formRoot, Section parent, String[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2];
		subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f89, 3216);
		subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 3218);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();
		for(int i=0; i<subNode.Length; i++)
			subNode[i].buildRef();

		// The Button handler enables undo. When attr[23] is 0, it first sets attr[23] to one past
		// the last defined value of (194, 9, 1), so 4 gives 5, and then calls GotoPage with
		// attr[23]. Otherwise it calls GotoPage directly.
		EventHandler[] eventHandlerTmp = {
			new EventHandler("Button",
				null,
				0,
				new Expr[] { new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127),
					new ExprIf(
						new ExprEqqInt(
							new VariableAttr(attr[23]),
							ValueInt.valueInt0),
						new ActionList(
							new ActionAssign(
								attr[23],
								new ExprAddInt(
									new ExprMakeDefined(
										new ExprLast(
											new VariableAttr(new AttrRefWithIndex(194, 9, 1)))),
									ValueInt.valueInt1),
								false),
							new ActionAssign(
								attr[23],
								ValueInt.New(1),
								true),
							new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c16.s7540, new VariableAttr(attr[23]), ValueInt.valueInt1 }, Cache.c2.ta770)),
						new ActionList(
							new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c16.s7540, new VariableAttr(attr[23]), ValueInt.valueInt1 }, Cache.c2.ta770)))})
		};
		eventHandler = eventHandlerTmp;

		attr[3217].setExpr(
			ValueNothing.valueNothing);

		// Copies the value at (194, 39, 7, attr[23]) only when that value is present and
		// attr[3206] holds a value above zero; otherwise attr[3219] is nothing.
		attr[3219].setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprAndBool(
						new ExprAnythingIn(
							new VariableAttr(new AttrRefWithIndex(194, 39, 7, new VariableAttr(attr[23])))),
						new ExprAnythingIn(
							new VariableAttr(attr[3206]))),
					new ExprGtInt(
						new VariableAttr(attr[3206]),
						ValueInt.valueInt0)),
				new VariableAttr(new AttrRefWithIndex(194, 39, 7, new VariableAttr(attr[23]))),
				ValueNothing.valueNothing));
		attr[3219].Decimals = 0;
		// Observers 3833 and 3287 are told when attr[3219] changes.
		attr[3219].setObserver(attr[3833], attr[3287]);

	} // end buildRef()

} // class
