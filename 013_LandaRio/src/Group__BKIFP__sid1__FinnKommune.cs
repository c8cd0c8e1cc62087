/*
 * Defines a form group that holds a "KommInfo" attribute, two locked-string radio fields and a
 * button, and wires them together. The constructors create the four sub-nodes with fixed node
 * numbers. buildRef later uses those same numbers to index the form-wide attr and node arrays. It
 * installs two event handlers, "evCtrlI" and "Set", that write a GetKommNrCtrlI result into
 * attribute 72 and reset attributes 74 and 76. It also attaches expressions, lock restrictions and
 * observer lists that link attributes 72, 74 and 76.
 */
using LandaRio.Delf.Base;

public class Group__BKIFP__sid1__FinnKommune : LandaRio.Delf.Base.Group
{
	public Group__BKIFP__sid1__FinnKommune()
    {
    }

    /// <summary>
    /// Chains to the array constructor with null names, so the sub-nodes are built first; the
    /// single name is then wrapped into a one-element array and replaces this.name.
    /// </summary>
    public Group__BKIFP__sid1__FinnKommune(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] b;
        string[] c = new string[1];
        c[0] = name;
        b = c;
        this.name = b;
    }

    public Group__BKIFP__sid1__FinnKommune(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The node numbers 72, 73, 75 and 77 must match the indices that buildRef reads from
        // formRoot.attr and formRoot.node.
        subNode = new LandaRio.Delf.Base.Section[4];
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (Section)this, "KommInfo", 72, Cache.c1.t20);
        subNode[1] = new Field__RadioOmLockedString(formRoot, (Section)this, Cache.c1.f186, 73);
        subNode[2] = new Field__RadioOmLockedString(formRoot, (Section)this, Cache.c1.f240, 75);
        subNode[3] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f209, 77);
    }

    public override void buildRef()
    {
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        base.initSubNodeHash();
        // The flag keeps the base reference build from running more than once when buildRef is
        // called again.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        int i = 0;
        for (; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        EventHandler[] m;
        EventHandler[] t = new EventHandler[2];

        // Binds two locals from GetKommNrCtrlI over attributes 76 and 74 with flag 1, stores them
        // as a tuple in attribute 72, then zeroes 74 and 76.
        t[0] = new EventHandler("evCtrlI", null, 0, new Expr[] { new ExprLocBind(new LocBind(2, new ExprExtFun("GetKommNrCtrlI", Cache.c1.t20, new Expr[] { new VariableAttr(b[76]), new VariableAttr(b[74]), ValueInt.New(1) }, Cache.c1.ta104)), new ActionList(new Expr[] { new ActionAssign(b[72], new ExprTuple(new Expr[] { new VariableLocal(0), new VariableLocal(1) }), false), new ActionAssign(b[74], ValueInt.New(0), true), new ActionAssign(b[76], ValueInt.New(0), true) })) });
        // "Set" does work only while IsEvalOn(1) holds. If the argument equals valueInt6,
        // attribute 76 feeds the lookup; if it equals i258, attribute 74 does. Any other argument
        // runs the shared ea12 action list.
        t[1] = new EventHandler("Set", new LandaRio.Delf.Base.Type[] { LandaRio.Delf.Base.Type.typeInt }, 1, new Expr[] { new ExprIf(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta10), new ActionList(new Expr[] { new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt6), new ActionList(new Expr[] { new ActionAssign(b[72], new ExprExtFun("GetKommNrCtrlI", Cache.c1.t20, new Expr[] { new VariableAttr(b[76]), ValueString.valueString0, ValueInt.New(0) }, Cache.c1.ta104), false), new ActionAssign(b[74], ValueInt.New(0), true), new ActionAssign(b[76], ValueInt.New(0), true) }), new ActionList(new Expr[] { new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i258), new ActionList(new Expr[] { new ActionAssign(b[72], new ExprExtFun("GetKommNrCtrlI", Cache.c1.t20, new Expr[] { ValueString.valueString0, new VariableAttr(b[74]), ValueInt.New(0) }, Cache.c1.ta104), false), new ActionAssign(b[74], ValueInt.New(0), true), new ActionAssign(b[76], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea12)) })) }), new ActionList(Cache.c1.ea12)) });
        m = t;
        eventHandler = m;
        b[72].setExpr(new ExprTuple(new Expr[] { ValueNothing.valueNothing, new VariableAttr(new AttrRefWithIndex(13, 325, 7, ValueInt.valueInt1)) }));
        b[72].setObserver(b[74]);
        // Attribute 74 always derives from the second element of 72's tuple, and 72 lists 74 as
        // its observer so the value is recomputed.
        b[74].setExpr(new ExprSecond(new VariableAttr(b[72])));
        // When 74 has a value and is locked, node 73 is sent "Set" with i258.
        b[74].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[74])), new ExprIsLocked(new VariableAttr(b[74]))), new Expr[] { new ActionSend(c[73], "Set", new Expr[] { Cache.c1.i258 }) }));
        b[74].setObserver(new AttrRef[] { b[257], new AttrRefWithSelection(130, 1621, 2, 7), new AttrRefWithSelection(130, 1489, 2, 7), new AttrRefWithSelection(28, 249, 2, 7), new AttrRefWithSelection(13, 292, 2, 7), new AttrRefWithSelection(0, 91, 2, 7), b[76] });
        // Attribute 76 stays Nothing until 74 holds a value, then takes the first element of the
        // lookup on 74.
        b[76].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(b[74])), new ExprFirst(new ExprExtFun("GetKommNrCtrlI", Cache.c1.t20, new Expr[] { ValueString.valueString0, new VariableAttr(b[74]), ValueInt.New(0) }, Cache.c1.ta104)), ValueNothing.valueNothing));
        // Mirrors 52: a locked, filled 76 sends "Set" with valueInt6 to node 75.
        b[76].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[76])), new ExprIsLocked(new VariableAttr(b[76]))), new Expr[] { new ActionSend(c[75], "Set", new Expr[] { ValueInt.valueInt6 }) }));
        b[76].setObserver(new AttrRef[] { new AttrRefWithSelection(0, 42, 2, 7), new AttrRefWithSelection(0, 69, 2, 7), new AttrRefWithSelection(28, 252, 2, 7), new AttrRefWithSelection(13, 294, 2, 7), new AttrRefWithSelection(34, 350, 2, 7), new AttrRefWithSelection(0, 83, 2, 7) });
        b[78].setExpr(ValueNothing.valueNothing);
    }
}
