/*
 * Defines a form group with a boolean attribute and two boolean radio fields, and in buildRef
 * attaches expressions, restrictions and observer lists to the form-wide attribute table at
 * indexes 437 to 457. The wiring forms two mirrored halves, 439–447 and 449–457, with the second
 * offset by 10 from the first. Each half has a state attribute (440 or 450) that starts at 0, a
 * follower that resets itself after its restriction fires, and a tuple (446 or 456) pairing that
 * follower with the state's lock flag. Each half reads the other half's tuple, so a change in one
 * can update the other.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Group__BCHKABPWC__sid1__PopUp9 : Group
{
    public Group__BCHKABPWC__sid1__PopUp9()
    {}

    /// <summary>
    /// Chains to the array constructor with null names, then replaces name with a one-element
    /// array, so the base constructor sees null rather than the name.
    /// </summary>
    public Group__BCHKABPWC__sid1__PopUp9(Form formRoot, Section parent, string name, int nodeNo)
        :this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] names_ = { name };
        this.name = names_;
    }

    public Group__BCHKABPWC__sid1__PopUp9(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        
        // Child nodes are the boolean attribute at node 437 and radio fields at nodes 438 and 448.
        subNode = new Section[]
        {
            new Attr(formRoot, this, "PopUp8", 437, Type.typeBool),
            new Field__RadioBooleanN(formRoot, this, Cache.c2.f507, 438, 0),
            new Field__RadioBooleanN(formRoot, this, Cache.c2.f508, 448, 0),
        };
    }

    override public void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        int i;

		// The hash is rebuilt on every call, but base.buildRef runs only once, guarded by
		// buildRef_hasBeenCalled; children are resolved before the attribute wiring below.
		base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (i = 0; i < subNode.Length; i++) subNode[i].buildRef();

		// attr[437] mirrors attr[441]; when it holds, its restriction calls the external function
		// Msg with three arguments.
		attr[437].setExpr(new VariableAttr(attr[441]));
		attr[437].setRestriction(new Restriction(
			new VariableAttr(attr[437]),
			new Expr[]
			{
				new ExprExtFun("Msg", Type.typeBool,
					new Expr[] { Cache.c1.s60, Cache.c12.s5554, ValueString.valueString0 },
					Cache.c1.ta29),
			}));
		// attr[439] here and attr[449] in the second half both mirror attr[490].
		attr[439].setExpr(new VariableAttr(attr[490]));
		// The observers listed for attr[440] are attributes whose expression or restriction reads
		// it.
		attr[440].setExpr(0);
		attr[440].setObserver(new AttrRef[] { attr[447],attr[446],attr[443],attr[441] });
		attr[441].setExpr(new VariableAttr(attr[440]));
		// When attr[441] is locked, attr[440] is recomputed and attr[441] is then reset to 0.
		// Example: an unlocked attr[440] makes the first operand true, so it becomes true; a
		// locked one with 441 = 0 and 442 = 0 becomes 0.
		attr[441].setRestriction(new Restriction(
			new ExprIsLocked(new VariableAttr(attr[441])),
			new Expr[]
			{
				new ActionAssign(attr[440], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[440]))), new ExprOrBool(new VariableAttr(attr[441]), new ExprOrBool(new VariableAttr(attr[442]), ValueInt.New(0)))), false),		// attr[440] = !attr[440].islocked || attr[441] || attr[442] || 0
				new ActionAssign(attr[441], ValueInt.New(0), true),		// attr[441] = 0?
			}));
		attr[441].setObserver(new AttrRef[] { attr[446],attr[437] });
		// attr[442] and attr[443] take the first and second components of attr[456], the other
		// half's tuple, while 452 and 453 read attr[446] the same way.
		attr[442].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attr[456])}), false))));
		attr[442].setObserver(new AttrRef[] { attr[447],attr[444] });
		attr[443].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attr[456])}), false))));
		// Clears attr[440] when attr[443] holds and attr[440] is not locked.
		attr[443].setRestriction(new Restriction(
			new ExprAndBool(new VariableAttr(attr[443]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[440])))),
			new Expr[]
			{
				new ActionAssign(attr[440],ValueInt.New(0), false),
			}));
		attr[444].setExpr(new VariableAttr(attr[442]));
		attr[444].setObserver(attr[445]);
		attr[445].setExpr(new VariableAttr(attr[444]));
		// attr[445] follows 442 through 444; when it holds, a locked attr[440] is set to 0,
		// otherwise the shared actions Cache.c1.ea33 run.
		attr[445].setRestriction(new Restriction(
			new VariableAttr(attr[445]),
			new Expr[]
			{
				new ExprIf(
					new ExprIsLocked(new VariableAttr(attr[440])),
					new ActionList(new Expr[] {					// Si attr[440].islocked Then
						new ActionAssign(attr[440],ValueInt.New(0), false) }),		// attr[440] = 0
					new ActionList(Cache.c1.ea33)),		// endif
			}));
		// Pairs this half's follower value with attr[440]'s lock state for the other half to read.
		attr[446].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attr[441]), new ExprIsLocked(new VariableAttr(attr[440])) }));
		attr[446].setObserver(new AttrRef[] { attr[453],attr[452] });
		// True when either attr[440] or attr[442] is locked.
		attr[447].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[440])), new ExprIsLocked(new VariableAttr(attr[442]))));
		attr[449].setExpr(new VariableAttr(attr[490]));
		// Second half: the same structure shifted by 10, except that attr[451] is observed only by
		// attr[456].
		attr[450].setExpr(0);
		attr[450].setObserver(new AttrRef[] { attr[457],attr[453],attr[451],attr[456] });
		attr[451].setExpr(new VariableAttr(attr[450]));
		attr[451].setRestriction(new Restriction(
			new ExprIsLocked(new VariableAttr(attr[451])),
			new Expr[]
			{
				new ActionAssign(attr[450], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[450]))), new ExprOrBool(new VariableAttr(attr[451]), new ExprOrBool(new VariableAttr(attr[452]), ValueInt.New(0)))), false),		// attr[450] = !attr[450].islocked || attr[451] || attr[452] || 0
				new ActionAssign(attr[451], ValueInt.New(0), true),		// attr[451] = 0?
			}));
		attr[451].setObserver(attr[456]);
		attr[452].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attr[446])}), false))));
		attr[452].setObserver(new AttrRef[] { attr[457],attr[454] });
		attr[453].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attr[446])}), false))));
		attr[453].setRestriction(new Restriction(
			new ExprAndBool(new VariableAttr(attr[453]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[450])))),
			new Expr[]
			{
				new ActionAssign(attr[450],ValueInt.New(0), false),
			}));
		attr[454].setExpr(new VariableAttr(attr[452]));
		attr[454].setObserver(attr[455]);
		attr[455].setExpr(new VariableAttr(attr[454]));
		attr[455].setRestriction(new Restriction(
			new VariableAttr(attr[455]),
			new Expr[]
			{
				new ExprIf(
					new ExprIsLocked(new VariableAttr(attr[450])),
					new ActionList(new Expr[] {					// Si attr[450].islocked Then
						new ActionAssign(attr[450],ValueInt.New(0), false) }),		// attr[450] = 0
					new ActionList(Cache.c1.ea33)),		// endif
			}));
		// attr[456] feeds attr[442] and attr[443] in the first half, which closes the cycle
		// between the halves.
		attr[456].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attr[451]), new ExprIsLocked(new VariableAttr(attr[450])) }));
		attr[456].setObserver(new AttrRef[] { attr[443],attr[442] });
		attr[457].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[450])), new ExprIsLocked(new VariableAttr(attr[452]))));
	}
}
