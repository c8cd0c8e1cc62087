/*
 * Defines five form groups that each create their child nodes in the constructor and, in buildRef,
 * attach event handlers and attribute expressions by indexing the form-wide attr and node arrays.
 * Constructors only build sub-nodes. buildRef does the wiring in a fixed order: it initializes the
 * sub-node hash, runs the base buildRef once, has every child build its references, and only then
 * sets handlers and expressions. The postal group keeps a two-part value in attr 0xb5, derives
 * attrs 0xbd and 0xba from it, and refreshes it through GetPostCtrlI calls. The other four groups
 * each expose a button whose handler stores the bool result of an external function in the group's
 * own attr.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Group that keeps the PostInfo pair and the two string fields derived from it in step with each
/// other.
/// </summary>
public class Group__OBNERO__sid1__FinnPostSted : Group
{
    public Group__OBNERO__sid1__FinnPostSted()
    {
    }
    /// <summary>
    /// Chains to the array constructor with null names, so subNode is built before name is replaced
    /// by a one-element array holding the given name.
    /// </summary>
    public Group__OBNERO__sid1__FinnPostSted(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }
    public Group__OBNERO__sid1__FinnPostSted(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Child node numbers 181, 182, 185 and 188 are fixed; 181 is 0xb5, the PostInfo pair, and
        // 188 is 0xbc, the node the restriction in buildRef sends "Set" to.
        this.subNode = new Section[] {
            new Attr(formRoot, this, "PostInfo", 181, Cache.c1.t16), 
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f40, 182, 0), 
            new Field__StandardString(formRoot, this, new string[] { "F3", "Postort", "" }, 185, 0), 
            new Field__RadioOmLockedString(formRoot, this, new string[] { "F35", "Postnr", "" }, 188, 0)
        };
    }

    public override void buildRef()
    {
        Attr[] attr = base.formRoot.attr;
        Section[] node = base.formRoot.node;
        this.initSubNodeHash();
        // The flag keeps the base setup from running a second time when buildRef is called again.
        if (!base.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Children must build their references before the handlers and expressions below are
        // attached.
        for (int i = 0; i < this.subNode.Length; i++)
        {
            this.subNode[i].buildRef();
        }
        // evCtrlI calls GetPostCtrlI with the current attrs 0xbd and 0xba and 1, binds the
        // two-part result to locals 0 and 1, stores them as the new 0xb5 pair, and then assigns 0
        // to both inputs. The call is evaluated before the assignments, so it sees the old values.
        // Set runs only when IsEvalOn(1) holds. If its int argument equals Cache.c1.i41, 0xbd is
        // passed with 0xba replaced by valueString0. If the argument equals valueInt3, 0xba is
        // kept and 0xbd is replaced. Any other argument runs Cache.c1.ea18.
        this.eventHandler = new EventHandler[] {
            new EventHandler("evCtrlI", null, 0, new Expr[] { new ExprLocBind(new LocBind(2, new ExprExtFun("GetPostCtrlI", Cache.c1.t16, new Expr[] { new VariableAttr(attr[0xbd]), new VariableAttr(attr[0xba]), ValueInt.New(1) }, Cache.c1.ta37)), new ActionList(new Expr[] { new ActionAssign(attr[0xb5], new ExprTuple(new Expr[] { new VariableLocal(0), new VariableLocal(1) }), false), new ActionAssign(attr[0xbd], ValueInt.New(0), true), new ActionAssign(attr[0xba], ValueInt.New(0), true) })) }), new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[] { new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ActionList(new Expr[] { new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i41), new ActionList(new Expr[] { new ActionAssign(attr[0xb5], new ExprExtFun("GetPostCtrlI", Cache.c1.t16, new Expr[] { new VariableAttr(attr[0xbd]), ValueString.valueString0, ValueInt.New(0) }, Cache.c1.ta37), false), new ActionAssign(attr[0xbd], ValueInt.New(0), true), new ActionAssign(attr[0xba], ValueInt.New(0), true) }), new ActionList(new Expr[] { new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt3), new ActionList(new Expr[] { new ActionAssign(attr[0xb5], new ExprExtFun("GetPostCtrlI", Cache.c1.t16, new Expr[] { ValueString.valueString0, new VariableAttr(attr[0xba]), ValueInt.New(0) }, Cache.c1.ta37), false), new ActionAssign(attr[0xbd], ValueInt.New(0), true), new ActionAssign(attr[0xba], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) })) }), new ActionList(Cache.c1.ea18)) }) };
        // The pair starts as two nothings, so 0xbd and 0xba are empty until a handler assigns a
        // new pair.
        attr[0xb5].setExpr(new ExprTuple(new Expr[] { ValueNothing.valueNothing, ValueNothing.valueNothing }));
        // Attrs 0xbd and 0xba are both computed from 0xb5, so they are listed as its observers.
        attr[0xb5].setObserver(new AttrRef[] { attr[0xbd], attr[0xba] });
        attr[0xb7].setExpr(ValueNothing.valueNothing);
        // Attrs 0xb8, 0xbb and 0xbe all copy attr 0x81.
        attr[0xb8].setExpr(new VariableAttr(attr[0x81]));
        // Attr 0xba is the second part of the pair, and 0xbd below is the first.
        attr[0xba].setExpr(new ExprSecond(new VariableAttr(attr[0xb5])));
        attr[0xba].setObserver(new AttrRef[] { new AttrRefWithSelection(7, 0x12, 2, 7), new AttrRefWithSelection(2, 0x1d, 2, 7) });
        attr[0xbb].setExpr(new VariableAttr(attr[0x81]));
        attr[0xbd].setExpr(new ExprFirst(new VariableAttr(attr[0xb5])));
        // When 0xbd has content and is locked, the restriction sends "Set" with Cache.c1.i41 to
        // node 0xbc. That value is the one that picks the first branch of the Set handler above.
        attr[0xbd].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[0xbd])), new ExprIsLocked(new VariableAttr(attr[0xbd]))), new Expr[] { new ActionSend(base.formRoot.node[0xbc], "Set", new Expr[] { Cache.c1.i41 }) }));
        attr[0xbd].setObserver(new AttrRef[] { new AttrRefWithSelection(7, 0x12, 2, 7), new AttrRefWithSelection(2, 30, 2, 7) });
        attr[0xbe].setExpr(new VariableAttr(attr[0x81]));
    }
}
/// <summary>
/// Button group whose handler stores the GetBasFromC5 result, taken from attr 0x40.
/// </summary>
public class Group__OBNERO__sid1__GetBasFromC5 : Group
{
    public Group__OBNERO__sid1__GetBasFromC5()
    {
    }
    public Group__OBNERO__sid1__GetBasFromC5(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }
    public Group__OBNERO__sid1__GetBasFromC5(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Attr 0xc0 holds the bool result, and node 0xc1 is the button that triggers the call.
        this.subNode = new Section[] { new Attr(formRoot, this, "GetC5", 0xc0, Type.typeBool), new Field__StandardButton(formRoot, this, Cache.c1.f42, 0xc1, 0) };
    }

    public override void buildRef()
    {
        Attr[] attr = base.formRoot.attr;
        Section[] node = base.formRoot.node;
        this.initSubNodeHash();
        if (!base.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < this.subNode.Length; i++)
        {
            this.subNode[i].buildRef();
        }
        // Pressing the button passes attr 0x40 to GetBasFromC5 and writes the bool it returns into
        // 0xc0.
        this.eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ActionAssign(attr[0xc0], new ExprExtFun("GetBasFromC5", Type.typeBool, new Expr[] { new VariableAttr(attr[0x40]) }, Cache.c1.ta30), false) }) };
        // Attrs 0xc0 and 0xc2 start as nothing, so 0xc0 stays empty until the button is first
        // pressed.
        attr[0xc0].setExpr(ValueNothing.valueNothing);
        attr[0xc2].setExpr(ValueNothing.valueNothing);
        // Attr 0xc3 follows whether attr 0x15d is non-empty.
        attr[0xc3].setExpr(new ExprNotEmpty(new VariableAttr(attr[0x15d])));
    }
}
/// <summary>
/// Button group whose handler stores the GetBasFromRevisjon result in attr 0xc5.
/// </summary>
public class Group__OBNERO__sid1__GetBasFromRevisjon : Group
{
    public Group__OBNERO__sid1__GetBasFromRevisjon()
    {
    }
    public Group__OBNERO__sid1__GetBasFromRevisjon(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }
    public Group__OBNERO__sid1__GetBasFromRevisjon(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        this.subNode = new Section[] { new Attr(formRoot, this, "GetRevisjon", 0xc5, Type.typeBool), new Field__StandardButton(formRoot, this, Cache.c1.f43, 0xc6, 0) };
    }

    public override void buildRef()
    {
        Attr[] attr = base.formRoot.attr;
        Section[] node = base.formRoot.node;
        this.initSubNodeHash();
        if (!base.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < this.subNode.Length; i++)
        {
            this.subNode[i].buildRef();
        }
        // The argument is attr 60, which is 0x3c and not the 0x40 read by the two C5 groups.
        this.eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ActionAssign(attr[0xc5], new ExprExtFun("GetBasFromRevisjon", Type.typeBool, new Expr[] { new VariableAttr(attr[60]) }, Cache.c1.ta30), false) }) };
        attr[0xc5].setExpr(ValueNothing.valueNothing);
        attr[0xc7].setExpr(ValueNothing.valueNothing);
        // Attr 200 is 0xc8, and like the other mirrors in this file it copies attr 0x81.
        attr[200].setExpr(new VariableAttr(attr[0x81]));
    }
}
/// <summary>
/// Button group whose handler stores the GetC5OnlineData result in attr 0xca.
/// </summary>
public class Group__OBNERO__sid1__GetC5OnlineData : Group
{
    public Group__OBNERO__sid1__GetC5OnlineData()
    {
    }
    public Group__OBNERO__sid1__GetC5OnlineData(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }
    public Group__OBNERO__sid1__GetC5OnlineData(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Unlike the other groups, the button here is constructed without the trailing 0 argument.
        this.subNode = new Section[] { new Attr(formRoot, this, "GetC5Online", 0xca, Type.typeBool), new Field__StandardButton(formRoot, this, Cache.c1.f44, 0xcb) };
    }

    public override void buildRef()
    {
        Attr[] attr = base.formRoot.attr;
        Section[] node = base.formRoot.node;
        this.initSubNodeHash();
        if (!base.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < this.subNode.Length; i++)
        {
            this.subNode[i].buildRef();
        }
        // Reads the same attr 0x40 as the GetBasFromC5 handler, so both calls receive the same
        // input.
        this.eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ActionAssign(attr[0xca], new ExprExtFun("GetC5OnlineData", Type.typeBool, new Expr[] { new VariableAttr(attr[0x40]) }, Cache.c1.ta30), false) }) };
        attr[0xca].setExpr(ValueNothing.valueNothing);
        attr[0xcc].setExpr(ValueNothing.valueNothing);
    }
}
/// <summary>
/// Button group whose handler stores the GetCVROnlineData result in attr 0xce.
/// </summary>
public class Group__OBNERO__sid1__GetCVROnlineData : Group
{
    public Group__OBNERO__sid1__GetCVROnlineData()
    {
    }
    public Group__OBNERO__sid1__GetCVROnlineData(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }
    public Group__OBNERO__sid1__GetCVROnlineData(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        this.subNode = new Section[] { new Attr(formRoot, this, "GetCVROnline", 0xce, Type.typeBool), new Field__StandardButton(formRoot, this, Cache.c1.f45, 0xcf, 0) };
    }

    public override void buildRef()
    {
        Attr[] attr = base.formRoot.attr;
        Section[] node = base.formRoot.node;
        this.initSubNodeHash();
        if (!base.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < this.subNode.Length; i++)
        {
            this.subNode[i].buildRef();
        }
        // The input here is attr 0x45, while the C5 calls read 0x40.
        this.eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ActionAssign(attr[0xce], new ExprExtFun("GetCVROnlineData", Type.typeBool, new Expr[] { new VariableAttr(attr[0x45]) }, Cache.c1.ta30), false) }) };
        attr[0xce].setExpr(ValueNothing.valueNothing);
        attr[0xd0].setExpr(ValueNothing.valueNothing);
        // Attr 0xd1 copies attr 0x81, while 0xce and 0xd0 start as nothing.
        attr[0xd1].setExpr(new VariableAttr(attr[0x81]));
    }
}
