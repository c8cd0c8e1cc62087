/*
 * Defines a form group holding an endless section and two buttons, and wires up its behaviour when
 * references are built. The constructor creates the three child sections. buildRef then resolves
 * the base and each child, and attaches three event handlers and three attribute expressions. All
 * of these read the row picked by attr[643] plus one from columns of the form's shared attr table.
 * The button handler builds a string from that row's values and passes it to StartHtmlBrowser,
 * while evCtrlI and Set call GetKommNrCtrlI and write its results back into columns 649 and 647 at
 * that row.
 */
using LandaRio.Delf.Base;

#pragma warning disable 109

public class Group__B1028__sid3__Post401B : Group
{
	public Group__B1028__sid3__Post401B()
	{
	}

	/// <summary>
	/// Chains to the array constructor with null names, then replaces this.name with a one-element
	/// array holding the given name.
	/// </summary>
	public Group__B1028__sid3__Post401B(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names;
		string[] nameArray = new string[1];
		nameArray[0] = name;
		names = nameArray;
		this.name = names;
	}

	public Group__B1028__sid3__Post401B(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The child order is fixed and buildRef walks it in this order: index 0 is the endless
		// section, 1 the standard button and 2 the bit button, created with node numbers 639, 689
		// and 692.
		subNode = new Section[3];
		subNode[0] = new Endless__B1028__sid3__Post401B__Endless2(formRoot, this, "Endless2", 639);
		subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f445, 689, 0);
		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f446, 692);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The sub-node hash is initialised on every call, before the base and children are
		// resolved.
		initSubNodeHash();
		// base.buildRef runs only while buildRef_hasBeenCalled is false, but the children below
		// are resolved on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// Slot 0 of the handler array and of the action array is filled through the aliases
		// handlerTarget and buttonTarget, with handlerIndex and actionIndex both 0. Slots 1 and 2
		// of the handler array are filled directly further down.
		EventHandler[] handlers = new EventHandler[3];
		EventHandler[] handlerTarget = handlers;
		int handlerIndex = 0;
		string eventType = "Button";
		int localVariables = 0;
		Expr[] buttonActions = new Expr[1];
		Expr[] buttonTarget = buttonActions;
		int actionIndex = 0;
		// Eight locals for the button handler, each reading a column at row attr[643] + 1. Locals
		// 0 and 3 map the column value to a cached string through chained equality tests and
		// otherwise give nothing. Locals 1, 2 and 4 wrap a converted value in a prefix and the
		// s451 suffix, but only when the column is not empty. Local 5 is always nothing. Local 6
		// is column 665 times i458 as text. Local 7 keeps the text of local 6 only up to the first
		// s459 match when Pos finds one; for example, a match at position 4 keeps three
		// characters.
		LocBind[] locals = new LocBind[8]
		{
			new LocBind(0, new ExprIf(new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(attr[643]), ValueInt.valueInt1), new VariableAttr(attr[659])), Cache.c1.s439), Cache.c1.s447, new ExprIf(new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(attr[643]), ValueInt.valueInt1), new VariableAttr(attr[659])), (Cache.c1.s441)), (Cache.c1.s448), new ExprIf(new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(attr[643]), ValueInt.valueInt1), new VariableAttr(attr[659])), Cache.c1.s443), (Cache.c1.s449), ValueNothing.valueNothing)))),
			new LocBind(0, new ExprIf(new ExprNotEmpty(new ExprSelect(new ExprAddInt(new VariableAttr(attr[643]), ValueInt.valueInt1), new VariableAttr(attr[663]))), new ExprAddString(new ExprAddString((Cache.c1.s450), new ExprInt2String(new ExprSelect(new ExprAddInt(new VariableAttr(attr[643]), ValueInt.valueInt1), new VariableAttr(attr[663])))), Cache.c1.s451), ValueNothing.valueNothing)),
			new LocBind(0, new ExprIf(new ExprNotEmpty(new ExprSelect(new ExprAddInt(new VariableAttr(attr[643]), ValueInt.valueInt1), new VariableAttr(attr[661]))), new ExprAddString(new ExprAddString((Cache.c1.s452), new ExprDouble2String(new ExprSelect(new ExprAddInt(new VariableAttr(attr[643]), ValueInt.valueInt1), new VariableAttr(attr[661])))), Cache.c1.s451), ValueNothing.valueNothing)),
			new LocBind(0, new ExprIf(new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(attr[643]), ValueInt.valueInt1), new VariableAttr(attr[667])), Cache.c1.s453), (Cache.c1.s454), new ExprIf(new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(attr[643]), ValueInt.valueInt1), new VariableAttr(attr[667])), Cache.c1.s455), (Cache.c1.s456), ValueNothing.valueNothing))),
			new LocBind(0, new ExprIf(new ExprNotEmpty(new ExprSelect(new ExprAddInt(new VariableAttr(attr[643]), ValueInt.valueInt1), new VariableAttr(attr[647]))), new ExprAddString(new ExprAddString((Cache.c1.s457), new ExprExtFun("GetOldKnr", Type.typeString, new Expr[]
			{
				new ExprSelect(new ExprAddInt(new VariableAttr(attr[643]), ValueInt.valueInt1), new VariableAttr(attr[647]))
			}, Cache.c1.ta145)), Cache.c1.s451), ValueNothing.valueNothing)),
			new LocBind(0, ValueNothing.valueNothing),
			new LocBind(0, new ExprDouble2String(new ExprMulDouble(new ExprSelect(new ExprAddInt(new VariableAttr(attr[643]), ValueInt.valueInt1), new VariableAttr(attr[665])), Cache.c1.i458))),
			new LocBind(0, new ExprIf(new ExprAndBool(new ExprNotEmpty(new ExprSelect(new ExprAddInt(new VariableAttr(attr[643]), ValueInt.valueInt1), new VariableAttr(attr[665]))), new ExprGtInt(new ExprFun(FunUserDef.Pos_149, new Expr[]
			{
				Cache.c1.s459,
				new VariableLocal(6)
			}), ValueInt.valueInt0)), new ExprAddString(new ExprAddString(Cache.c1.s460, new ExprSubstring(new VariableLocal(6), ValueInt.valueInt1, new ExprSubInt(new ExprFun(FunUserDef.Pos_149, new Expr[]
			{
				Cache.c1.s459,
				new VariableLocal(6)
			}), ValueInt.valueInt1))), Cache.c1.s451), new ExprIf(new ExprNotEmpty(new ExprSelect(new ExprAddInt(new VariableAttr(attr[643]), ValueInt.valueInt1), new VariableAttr(attr[665]))), new ExprAddString(new ExprAddString(Cache.c1.s460, new VariableLocal(6)), Cache.c1.s451), ValueNothing.valueNothing)))
		};
		Expr[] browserActions = new Expr[1];
		// The argument joins s461, locals 0 to 5, local 7 and s462 in that order; local 6 reaches
		// it only through local 7.
		browserActions[0] = new ExprExtFun("StartHtmlBrowser", Type.typeBool, new Expr[]
		{
			new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c1.s461, new VariableLocal(0)), new VariableLocal(1)), new VariableLocal(2)), new VariableLocal(3)), new VariableLocal(4)), new VariableLocal(5)), new VariableLocal(7)), Cache.c1.s462)
		}, Cache.c1.ta145);
		buttonTarget[actionIndex] = new ExprLocBind(locals, new ActionList(browserActions));
		handlerTarget[handlerIndex] = new EventHandler(eventType, null, localVariables, buttonActions);
		// The two results of GetKommNrCtrlI, called with the row's column-649 value, an empty
		// string and 1, are used as locals 0 and 1. When IsEvalOn(1) holds, each column is rebuilt
		// element by element over attr[682]. Only the element whose position, local 3, equals
		// attr[643] + 1 takes the new value, and every other element keeps its own value, local 2.
		// Otherwise the cached ea12 actions run.
		handlers[1] = new EventHandler("evCtrlI", null, 0, new Expr[]
		{
			new ExprLocBind(new LocBind(2, new ExprExtFun("GetKommNrCtrlI", Cache.c1.t20, new Expr[]
			{
				new ExprSelect(new ExprAddInt(new VariableAttr(attr[643]), ValueInt.valueInt1), new VariableAttr(attr[649])),
				ValueString.valueString0,
				ValueInt.New(1)
			}, Cache.c1.ta104)), new ActionList(new Expr[]
			{
				new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta10), new ActionList(new Expr[]
				{
					new ActionAssignColumn(attr[649], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqDouble(new VariableLocal(3), new ExprAddInt(new VariableAttr(attr[643]), ValueInt.valueInt1)), new VariableLocal(0), new VariableLocal(2)), new VariableAttr(attr[649]), new VariableAttr(attr[682]), false), false),
					new ActionAssignColumn(attr[647], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqDouble(new VariableLocal(3), new ExprAddInt(new VariableAttr(attr[643]), ValueInt.valueInt1)), new VariableLocal(1), new VariableLocal(2)), new VariableAttr(attr[647]), new VariableAttr(attr[682]), false), false)
				}), new ActionList(Cache.c1.ea12))
			}))
		});
		// Follows the same flow as evCtrlI but declares one int parameter, held in local 0, so the
		// bound results and loop variables sit one slot higher. GetKommNrCtrlI receives the row's
		// 649 and 647 values and 0. The write-back happens only when the parameter equals i435 or
		// i436. Any other value, or IsEvalOn(1) being false, runs ea12.
		handlers[2] = new EventHandler("Set", new Type[1]
		{
			Type.typeInt
		}, 1, new Expr[]
		{
			new ExprLocBind(new LocBind(2, new ExprExtFun("GetKommNrCtrlI", Cache.c1.t20, new Expr[]
			{
				new ExprSelect(new ExprAddInt(new VariableAttr(attr[643]), ValueInt.valueInt1), new VariableAttr(attr[649])),
				new ExprSelect(new ExprAddInt(new VariableAttr(attr[643]), ValueInt.valueInt1), new VariableAttr(attr[647])),
				ValueInt.New(0)
			}, Cache.c1.ta104)), new ActionList(new Expr[]
			{
				new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta10), new ActionList(new Expr[]
				{
					new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i435), new ActionList(new Expr[]
					{
						new ActionAssignColumn(attr[649], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqDouble(new VariableLocal(4), new ExprAddInt(new VariableAttr(attr[643]), ValueInt.valueInt1)), new VariableLocal(1), new VariableLocal(3)), new VariableAttr(attr[649]), new VariableAttr(attr[682]), false), false),
						new ActionAssignColumn(attr[647], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqDouble(new VariableLocal(4), new ExprAddInt(new VariableAttr(attr[643]), ValueInt.valueInt1)), new VariableLocal(2), new VariableLocal(3)), new VariableAttr(attr[647]), new VariableAttr(attr[682]), false), false)
					}), new ActionList(new Expr[]
					{
						new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i436), new ActionList(new Expr[]
						{
							new ActionAssignColumn(attr[649], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqDouble(new VariableLocal(4), new ExprAddInt(new VariableAttr(attr[643]), ValueInt.valueInt1)), new VariableLocal(1), new VariableLocal(3)), new VariableAttr(attr[649]), new VariableAttr(attr[682]), false), false),
							new ActionAssignColumn(attr[647], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqDouble(new VariableLocal(4), new ExprAddInt(new VariableAttr(attr[643]), ValueInt.valueInt1)), new VariableLocal(2), new VariableLocal(3)), new VariableAttr(attr[647]), new VariableAttr(attr[682]), false), false)
						}), new ActionList(Cache.c1.ea12))
					}))
				}), new ActionList(Cache.c1.ea12))
			}))
		});
		// Publishes the handlers in slot order: Button, evCtrlI, Set.
		eventHandler = handlers;
		// attr[690] and attr[693] are both given the nothing value as their expression.
		attr[690].setExpr(ValueNothing.valueNothing);
		// attr[691] is true only when all six columns read for the browser string (659, 663, 661,
		// 667, 647 and 665) are non-empty at row attr[643] + 1.
		attr[691].setExpr(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNotEmpty(new ExprSelect(new ExprAddInt(new VariableAttr(attr[643]), ValueInt.valueInt1), new VariableAttr(attr[659]))), new ExprNotEmpty(new ExprSelect(new ExprAddInt(new VariableAttr(attr[643]), ValueInt.valueInt1), new VariableAttr(attr[663])))), new ExprNotEmpty(new ExprSelect(new ExprAddInt(new VariableAttr(attr[643]), ValueInt.valueInt1), new VariableAttr(attr[661])))), new ExprNotEmpty(new ExprSelect(new ExprAddInt(new VariableAttr(attr[643]), ValueInt.valueInt1), new VariableAttr(attr[667])))), new ExprNotEmpty(new ExprSelect(new ExprAddInt(new VariableAttr(attr[643]), ValueInt.valueInt1), new VariableAttr(attr[647])))), new ExprNotEmpty(new ExprSelect(new ExprAddInt(new VariableAttr(attr[643]), ValueInt.valueInt1), new VariableAttr(attr[665])))));
		attr[693].setExpr(ValueNothing.valueNothing);
	}
}
