/*
 * Defines seven form groups, each holding one click action and, in six of them, its child buttons.
 * The constructors only build the child tree: the array-name constructor creates the buttons with
 * this group as parent. buildRef wires everything later, in a fixed order. It initialises the
 * subnode hash, runs Group's own buildRef once, and builds each child. It then replaces
 * eventHandler with a single "Button" handler and clears selected entries of the form-wide attr
 * table. Two groups edit one shared set of attr columns, one removing a single row and one
 * emptying them all; the rest call named external functions.
 */
using LandaRio.Delf.Base;

public class Group__BDELAARUNDERSPEC__sid1__slet : Group {
	public Group__BDELAARUNDERSPEC__sid1__slet() {}

	/// <summary>
	/// The base constructor and the child buttons are built with a null name list; the single name
	/// is stored only after the array constructor has fully returned.
	/// </summary>
	public Group__BDELAARUNDERSPEC__sid1__slet(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { this.name = new[] { name }; }

    public Group__BDELAARUNDERSPEC__sid1__slet(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The array length must equal the number of buttons created, because buildRef walks every
        // slot and a null slot would fail there.
        this.subNode = new Section[1];
        this.subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f361, 35);
    }

    public override void buildRef()
    {
        var attr = formRoot.attr;
        var node = formRoot.node;
        initSubNodeHash();
        // Group's buildRef runs only while buildRef_hasBeenCalled is false, so a repeated call
        // skips it but still rebuilds the children and replaces the handler.
        if(!buildRef_hasBeenCalled) base.buildRef();
        for(int i = 0; i < subNode.Length; ++i)
            subNode[i].buildRef();
        // Local 0 is bound to attr[44] plus one, for example 3 when attr[44] is 2. The guard
        // checks that selecting position local 0 from attr[56] gives a non-empty value. If it
        // does, each of the six columns attr[46] to attr[56] is recomputed by an ExprForall that
        // compares local 2 with local 0 using ExprNeqInt. Then attr[41] drops by one, say from 4
        // to 3, and ChangeCurrFld is called with attr[28]. The attr[56] assignment comes last
        // because every other Forall also reads attr[56]. Otherwise the handler runs the cached
        // action list Cache.c2.ea576.
        eventHandler = new[] { new EventHandler("Button", null, 0, new Expr[] { new ExprLocBind(new LocBind(0, new ExprAddInt(new VariableAttr(attr[44]), ValueInt.valueInt1)), new ActionList(new Expr[] { new ExprIf(new ExprNotEmpty(new ExprSelect(new VariableLocal(0), new VariableAttr(attr[56]))), new ActionList(new Expr[] { new ActionAssignColumn(attr[46], new ExprForall(new ExprNeqInt(new VariableLocal(2), new VariableLocal(0)), new VariableLocal(1), new VariableAttr(attr[46]), new VariableAttr(attr[56]), false), false), new ActionAssignColumn(attr[48], new ExprForall(new ExprNeqInt(new VariableLocal(2), new VariableLocal(0)), new VariableLocal(1), new VariableAttr(attr[48]), new VariableAttr(attr[56]), false), false), new ActionAssignColumn(attr[50], new ExprForall(new ExprNeqInt(new VariableLocal(2), new VariableLocal(0)), new VariableLocal(1), new VariableAttr(attr[50]), new VariableAttr(attr[56]), false), false), new ActionAssignColumn(attr[52], new ExprForall(new ExprNeqInt(new VariableLocal(2), new VariableLocal(0)), new VariableLocal(1), new VariableAttr(attr[52]), new VariableAttr(attr[56]), false), false), new ActionAssignColumn(attr[54], new ExprForall(new ExprNeqInt(new VariableLocal(2), new VariableLocal(0)), new VariableLocal(1), new VariableAttr(attr[54]), new VariableAttr(attr[56]), false), false), new ActionAssignColumn(attr[56], new ExprForall(new ExprNeqInt(new VariableLocal(2), new VariableLocal(0)), new VariableLocal(1), new VariableAttr(attr[56]), new VariableAttr(attr[56]), false), false), new ActionAssign(attr[41], new ExprSubInt(new VariableAttr(attr[41]), ValueInt.valueInt1), false), new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[] { new VariableAttr(attr[28]) }, Cache.c4.ta1735) }), new ActionList(Cache.c2.ea576)) })) }) };
        // The cleared index is one past the number given to the button above: 35 there, 36 here.
        attr[36].setExpr(ValueNothing.valueNothing);
    }
}

/// <summary>
/// Empties the same six columns that the row-removing group edits and resets their counter.
/// </summary>
public class Group__BDELAARUNDERSPEC__sid1__sletalt : Group {
	public Group__BDELAARUNDERSPEC__sid1__sletalt() {}

	public Group__BDELAARUNDERSPEC__sid1__sletalt(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { this.name = new[] { name }; }

    public Group__BDELAARUNDERSPEC__sid1__sletalt(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        this.subNode = new Section[1];
        this.subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f360, 38);
    }

    public override void buildRef()
    {
        var attr = formRoot.attr;
        var node = formRoot.node;
        initSubNodeHash();
        if(!buildRef_hasBeenCalled) base.buildRef();
        for(int i = 0; i < subNode.Length; ++i)
            subNode[i].buildRef();
        // Each column gets a new empty list rather than a filtered copy. attr[41] is set straight
        // to 0, while the single-row removal only decrements it.
        eventHandler = new[] { new EventHandler("Button", null, 0, new Expr[] { new ActionAssignColumn(attr[46], new ExprList(new Expr[0]), false), new ActionAssignColumn(attr[48], new ExprList(new Expr[0]), false), new ActionAssignColumn(attr[50], new ExprList(new Expr[0]), false), new ActionAssignColumn(attr[52], new ExprList(new Expr[0]), false), new ActionAssignColumn(attr[54], new ExprList(new Expr[0]), false), new ActionAssignColumn(attr[56], new ExprList(new Expr[0]), false), new ActionAssign(attr[41], ValueInt.valueInt0, false) }) };
        // Cleared index 39 is one past the button number 38 used in the constructor.
        attr[39].setExpr(ValueNothing.valueNothing);
    }
}

public class Group__BDISLEMPELSE__sid1__knapOutput : Group {
	public Group__BDISLEMPELSE__sid1__knapOutput() {}

	public Group__BDISLEMPELSE__sid1__knapOutput(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { this.name = new[] { name }; }

    public Group__BDISLEMPELSE__sid1__knapOutput(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        this.subNode = new Section[1];
        this.subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f403, 24);
    }

    public override void buildRef()
    {
        var attr = formRoot.attr;
        var node = formRoot.node;
        initSubNodeHash();
        if(!buildRef_hasBeenCalled) base.buildRef();
        for(int i = 0; i < subNode.Length; ++i)
            subNode[i].buildRef();
        // GotoPage receives the cached string s118 and the integers 1 and 2, with the result typed
        // as bool; the last argument is a cached value the call also needs.
        eventHandler = new[] { new EventHandler("Button", null, 0, new Expr[] { new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c1.s118, ValueInt.valueInt1, ValueInt.valueInt2 }, Cache.c1.ta30) }) };
        // Matches the button number 24 plus one.
        attr[25].setExpr(ValueNothing.valueNothing);
    }
}

public class Group__BDISLEMPELSE__sid1__KnapTelrotra : Group {
	public Group__BDISLEMPELSE__sid1__KnapTelrotra() {}

	public Group__BDISLEMPELSE__sid1__KnapTelrotra(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { this.name = new[] { name }; }

    public Group__BDISLEMPELSE__sid1__KnapTelrotra(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // No children are created, so the buildRef loop runs zero times and no attr entry is
        // cleared for this group.
        this.subNode = new Section[0];
    }

    public override void buildRef()
    {
        var attr = formRoot.attr;
        var node = formRoot.node;
        initSubNodeHash();
        if(!buildRef_hasBeenCalled) base.buildRef();
        for(int i = 0; i < subNode.Length; ++i)
            subNode[i].buildRef();
        // The only action is StartHtmlBrowser with one cached string argument.
        eventHandler = new[] { new EventHandler("Button", null, 0, new Expr[] { new ExprExtFun("StartHtmlBrowser", Type.typeBool, new Expr[] { Cache.c4.s1787 }, Cache.c4.ta1621) }) };
    }
}

public class Group__BDISLEMPELSE__sid2__KnapBundskat : Group {
	public Group__BDISLEMPELSE__sid2__KnapBundskat() {}

	public Group__BDISLEMPELSE__sid2__KnapBundskat(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { this.name = new[] { name }; }

    public Group__BDISLEMPELSE__sid2__KnapBundskat(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Two bitmap buttons share this group; their numbers 154 and 156 decide the two attr
        // entries cleared in buildRef.
        this.subNode = new Section[2];
        this.subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c4.f1590, 154);
        this.subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c4.f1731, 156);
    }

    public override void buildRef()
    {
        var attr = formRoot.attr;
        var node = formRoot.node;
        initSubNodeHash();
        if(!buildRef_hasBeenCalled) base.buildRef();
        for(int i = 0; i < subNode.Length; ++i)
            subNode[i].buildRef();
        // GotoPageChangeCurrField takes four arguments here: the cached string s75 and the
        // integers 1, 2 and 10.
        eventHandler = new[] { new EventHandler("Button", null, 0, new Expr[] { new ExprExtFun("GotoPageChangeCurrField", Type.typeBool, new Expr[] { Cache.c1.s75, ValueInt.valueInt1, ValueInt.valueInt2, ValueInt.valueInt10 }, Cache.c1.ta14) }) };
        // Both entries are cleared, one past each button number: 155 and 157.
        attr[155].setExpr(ValueNothing.valueNothing);
        attr[157].setExpr(ValueNothing.valueNothing);
    }
}

public class Group__BDISLEMPELSE__sid2__KnapPersIndk : Group {
	public Group__BDISLEMPELSE__sid2__KnapPersIndk() {}

	public Group__BDISLEMPELSE__sid2__KnapPersIndk(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { this.name = new[] { name }; }

    public Group__BDISLEMPELSE__sid2__KnapPersIndk(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        this.subNode = new Section[2];
        this.subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f87, 159);
        this.subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f90, 161);
    }

    public override void buildRef()
    {
        var attr = formRoot.attr;
        var node = formRoot.node;
        initSubNodeHash();
        if(!buildRef_hasBeenCalled) base.buildRef();
        for(int i = 0; i < subNode.Length; ++i)
            subNode[i].buildRef();
        // Same external call as the neighbouring groups, but the fourth argument comes from the
        // cached integer i318 rather than a literal.
        eventHandler = new[] { new EventHandler("Button", null, 0, new Expr[] { new ExprExtFun("GotoPageChangeCurrField", Type.typeBool, new Expr[] { Cache.c1.s12, ValueInt.valueInt1, ValueInt.valueInt1, Cache.c1.i318 }, Cache.c1.ta14) }) };
        // 160 and 162 follow button numbers 159 and 161.
        attr[160].setExpr(ValueNothing.valueNothing);
        attr[162].setExpr(ValueNothing.valueNothing);
    }
}

public class Group__BDISLEMPELSE__sid2__KnapSkatteplIndkomst : Group {
	public Group__BDISLEMPELSE__sid2__KnapSkatteplIndkomst() {}

	public Group__BDISLEMPELSE__sid2__KnapSkatteplIndkomst(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { this.name = new[] { name }; }

    public Group__BDISLEMPELSE__sid2__KnapSkatteplIndkomst(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        this.subNode = new Section[2];
        this.subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f366, 164);
        this.subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c4.f1587, 166);
    }

    public override void buildRef()
    {
        var attr = formRoot.attr;
        var node = formRoot.node;
        initSubNodeHash();
        if(!buildRef_hasBeenCalled) base.buildRef();
        for(int i = 0; i < subNode.Length; ++i)
            subNode[i].buildRef();
        // Uses the same cached string s12 as the personal-income group, but with the integers 5
        // and 7 as its last two arguments.
        eventHandler = new[] { new EventHandler("Button", null, 0, new Expr[] { new ExprExtFun("GotoPageChangeCurrField", Type.typeBool, new Expr[] { Cache.c1.s12, ValueInt.valueInt1, ValueInt.valueInt5, ValueInt.valueInt7 }, Cache.c1.ta14) }) };
        // 165 and 167 follow button numbers 164 and 166.
        attr[165].setExpr(ValueNothing.valueNothing);
        attr[167].setExpr(ValueNothing.valueNothing);
    }
}
