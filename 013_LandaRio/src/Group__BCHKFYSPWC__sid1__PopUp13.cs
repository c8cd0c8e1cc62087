/*
 * Builds one form group that holds a boolean PopUp13 attribute and two radio boolean fields. In
 * buildRef it then wires attributes 135 to 155 of the form's shared attr array into a graph of
 * expressions, restrictions and observers. The constructor creates the three sub-nodes, and
 * buildRef builds each of them before it sets expressions by fixed index. Attributes 137 to 145
 * and 147 to 155 form two blocks with the same shape. Each block reads the other block's tuple
 * attribute, so a change in one block recomputes flags in the other.
 */
using LandaRio.Delf.Base;

public class Group__BCHKFYSPWC__sid1__PopUp13 : Group
{
	public Group__BCHKFYSPWC__sid1__PopUp13()
		: base()
	{
	}

	/// <summary>
	/// Chains with null names so the base constructor receives no name, then stores the single name
	/// as a one-element array.
	/// </summary>
	public Group__BCHKFYSPWC__sid1__PopUp13(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}

	public Group__BCHKFYSPWC__sid1__PopUp13(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Exactly three slots are created here, and buildRef calls buildRef on every slot, so each
		// one must be filled.
		subNode = new Section[3];
		subNode[0] = new Attr(formRoot, this, "PopUp13", 135, Type.typeBool);
		subNode[1] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1525, 136, 0);
		subNode[2] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1526, 146, 0);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base wiring runs at most once, even if buildRef is called again; the flag is held by
		// the base class.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// PopUp13 mirrors attribute 139, and its restriction calls the external Msg function
		// whenever 135 is true.
		attr[135].setExpr(new VariableAttr(attr[139]));
		attr[135].setRestriction(new Restriction(new VariableAttr(attr[135]), new Expr[1]
		{
			new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c1.s60, Cache.c12.s5554, ValueString.valueString0 }, Cache.c1.ta29)
		}));
		attr[137].setExpr(new VariableAttr(attr[739]));
		attr[138].setExpr(0);
		// Each observer list names the attributes whose expressions or restrictions read this one,
		// here 139, 141, 144 and 145.
		attr[138].setObserver(new AttrRef[4] { attr[145], attr[144], attr[141], attr[139] });
		attr[139].setExpr(new VariableAttr(attr[138]));
		// When 139 becomes locked, 138 is assigned true if 138 was unlocked or if 139 or 140 is
		// set, and 139 is then reset to 0.
		attr[139].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[139])), new Expr[2]
		{
			new ActionAssign(attr[138], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[138]))), new ExprOrBool(new VariableAttr(attr[139]), new ExprOrBool(new VariableAttr(attr[140]), ValueInt.New(0)))), defaultActionList: false),
			new ActionAssign(attr[139], ValueInt.New(0), useCommonAction: true)
		}));
		attr[139].setObserver(new AttrRef[2] { attr[144], attr[135] });
		// 140 and 141 are true when filtering the list built from the other block's tuple 154, by
		// its first or its second component against 1, leaves anything.
		attr[140].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[154])), definedVariables: false))));
		attr[140].setObserver(new AttrRef[2] { attr[145], attr[142] });
		attr[141].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[154])), definedVariables: false))));
		// If 141 holds while 138 is unlocked, 138 is cleared to 0.
		attr[141].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[141]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[138])))), new Expr[1]
		{
			new ActionAssign(attr[138], ValueInt.New(0), defaultActionList: false)
		}));
		attr[142].setExpr(new VariableAttr(attr[140]));
		attr[142].setObserver(attr[143]);
		attr[143].setExpr(new VariableAttr(attr[142]));
		// When 143 is true, a locked 138 is cleared; otherwise the shared action list ea33 runs.
		attr[143].setRestriction(new Restriction(new VariableAttr(attr[143]), new Expr[1]
		{
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[138])), new ActionList(new Expr[1]
			{
				new ActionAssign(attr[138], ValueInt.New(0), defaultActionList: false)
			}), new ActionList(Cache.c1.ea33))
		}));
		// Pairs 139's value with 138's lock state; the second block reads this pair through 150
		// and 151.
		attr[144].setExpr(new ExprTuple(new Expr[2]
		{
			new VariableAttr(attr[139]),
			new ExprIsLocked(new VariableAttr(attr[138]))
		}));
		attr[144].setObserver(new AttrRef[2] { attr[151], attr[150] });
		attr[145].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[138])), new ExprIsLocked(new VariableAttr(attr[140]))));
		// The second block repeats the pattern of 137 to 145, shifted by ten, but reads tuple 144
		// from the first block.
		attr[147].setExpr(new VariableAttr(attr[739]));
		attr[148].setExpr(0);
		attr[148].setObserver(new AttrRef[4] { attr[155], attr[151], attr[149], attr[154] });
		attr[149].setExpr(new VariableAttr(attr[148]));
		attr[149].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[149])), new Expr[2]
		{
			new ActionAssign(attr[148], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[148]))), new ExprOrBool(new VariableAttr(attr[149]), new ExprOrBool(new VariableAttr(attr[150]), ValueInt.New(0)))), defaultActionList: false),
			new ActionAssign(attr[149], ValueInt.New(0), useCommonAction: true)
		}));
		attr[149].setObserver(attr[154]);
		attr[150].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[144])), definedVariables: false))));
		attr[150].setObserver(new AttrRef[2] { attr[155], attr[152] });
		attr[151].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[144])), definedVariables: false))));
		attr[151].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[151]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[148])))), new Expr[1]
		{
			new ActionAssign(attr[148], ValueInt.New(0), defaultActionList: false)
		}));
		attr[152].setExpr(new VariableAttr(attr[150]));
		attr[152].setObserver(attr[153]);
		attr[153].setExpr(new VariableAttr(attr[152]));
		attr[153].setRestriction(new Restriction(new VariableAttr(attr[153]), new Expr[1]
		{
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[148])), new ActionList(new Expr[1]
			{
				new ActionAssign(attr[148], ValueInt.New(0), defaultActionList: false)
			}), new ActionList(Cache.c1.ea33))
		}));
		// This tuple is read back by 140 and 141, which closes the loop between the two blocks.
		attr[154].setExpr(new ExprTuple(new Expr[2]
		{
			new VariableAttr(attr[149]),
			new ExprIsLocked(new VariableAttr(attr[148]))
		}));
		attr[154].setObserver(new AttrRef[2] { attr[141], attr[140] });
		// 145 and 155 each report whether their block's value attribute or its first-component
		// flag is locked.
		attr[155].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[148])), new ExprIsLocked(new VariableAttr(attr[150]))));
	}
}
