/*
 * Defines form groups that each own two child sections and, when references are built, attach one
 * "Button" event handler that calls an external function and then clear some attributes to
 * ValueNothing. The constructor fills subNode. buildRef then runs base setup behind a flag guard,
 * builds every child, replaces eventHandler, and resets attributes by index in formRoot.attr,
 * which is reached through the shared form root. The udskrivBut groups pair a boolean Test
 * attribute with a button. The VelraRo groups pair an Endless section with a button and pass
 * attr[17] through BKConnectToAccountRowManager back into itself.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Group holding a boolean Test attribute (node 100) and a button (node 101); its handler writes
/// the PrintNoteLines result into attr[100].
/// </summary>
public class Group__BPR680__sid1__udskrivBut : Group {
    /// <summary>
    /// Creates no child sections; subNode keeps whatever the base class gives it.
    /// </summary>
    public Group__BPR680__sid1__udskrivBut() {
    }
    /// <summary>
    /// Passes null names down the chain, so the base constructor and child creation run with no
    /// name; name becomes a one-element array holding the given name only after the chained
    /// constructor returns.
    /// </summary>
    public Group__BPR680__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new[] { name };
    }
    public Group__BPR680__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo) {
        // Child order fixes the order in which buildRef builds them: Test attribute first, then
        // the button.
        subNode = new Section[2];
        subNode[0] = new Attr(formRoot, this, "Test", 100, Type.typeBool);
        subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 101);
    }
    /// <summary>
    /// Wires this group once the form's attributes exist: hashes children, runs base setup at most
    /// once, builds children, installs the handler, then clears attributes.
    /// </summary>
    public override void buildRef() {
        var attr = formRoot.attr;
        var node = formRoot.node;
        initSubNodeHash();
        // When buildRef_hasBeenCalled is already set, base setup is skipped, but the child loop
        // and handler assignment below still run on every call.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (var i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        // Assigning a new array replaces any earlier handlers instead of adding to them, so repeat
        // calls still leave exactly one. On a Button event, PrintNoteLines gets Cache.c5.s2451 and
        // the current value of attr[9], and its boolean result goes into attr[100], the same
        // number as the Test attribute's node.
        eventHandler = new[] {
            new EventHandler("Button", null, 0, new Expr[] {
                new ActionAssign(
                    attr[100],
                    new ExprExtFun("PrintNoteLines", Type.typeBool, new Expr[] {
                        Cache.c5.s2451,
                        new VariableAttr(attr[9])}, Cache.c3.ta1041),
                    false
                )
            })
        };
        // These resets run after the handler is installed, so attr[100] holds nothing until a
        // button event assigns it; attr[102] is cleared the same way.
        attr[100].setExpr(ValueNothing.valueNothing);
        attr[102].setExpr(ValueNothing.valueNothing);
    }
}
/// <summary>
/// Group holding an Endless section (node 47) and a button (node 54); its handler passes attr[17]
/// through BKConnectToAccountRowManager.
/// </summary>
public class Group__BPR685__sid1__VelraRo : Group {
    public Group__BPR685__sid1__VelraRo() {
    }
    public Group__BPR685__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new[] { name };
    }
    public Group__BPR685__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        // Endless1 gets node 47 and the button gets 54, so numbers 48 to 53 lie between them.
        subNode[0] = new Endless__BPR685__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 47);
        subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 54);
    }
    public override void buildRef() {
        var attr = formRoot.attr;
        var node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (var i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        // The only argument is attr[17] itself, and the result, typed Cache.c1.t110, is written
        // back into attr[17]. Each press therefore works from whatever the previous press or other
        // code left there.
        eventHandler = new[] {
            new EventHandler("Button", null, 0, new Expr[] {
                new ActionAssign(
                    attr[17],
                    new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[] {
                        new VariableAttr(attr[17])}, Cache.c3.ta1038),
                    false
                )
            })
        };
        // Only attr[55] is cleared; attr[17] is left untouched, so its current value survives
        // buildRef.
        attr[55].setExpr(ValueNothing.valueNothing);
    }
}
/// <summary>
/// Same shape as the BPR680 print group, but with the Test attribute at node 57 and the button at
/// 58.
/// </summary>
public class Group__BPR685__sid1__udskrivBut : Group {
    public Group__BPR685__sid1__udskrivBut() {
    }
    public Group__BPR685__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new[] { name };
    }
    public Group__BPR685__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        subNode[0] = new Attr(formRoot, this, "Test", 57, Type.typeBool);
        subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 58);
    }
    public override void buildRef() {
        var attr = formRoot.attr;
        var node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (var i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        // The result of PrintNoteLines lands in attr[57], matching the Test node number. The input
        // is still attr[9] and Cache.c5.s2451, exactly as in the BPR680 group.
        eventHandler = new[] {
            new EventHandler("Button", null, 0, new Expr[] {
                new ActionAssign(
                    attr[57],
                    new ExprExtFun("PrintNoteLines", Type.typeBool, new Expr[] {
                        Cache.c5.s2451,
                        new VariableAttr(attr[9])}, Cache.c3.ta1041),
                    false
                )
            })
        };
        // Clears attr[57] and attr[59], the Test node number and the one two above it, mirroring
        // 100 and 102 in the BPR680 group.
        attr[57].setExpr(ValueNothing.valueNothing);
        attr[59].setExpr(ValueNothing.valueNothing);
    }
}
/// <summary>
/// Same layout and numbers as the BPR685 VelraRo group; only the Endless type created differs.
/// </summary>
public class Group__BPR686__sid1__VelraRo : Group {
    public Group__BPR686__sid1__VelraRo() {
    }
    public Group__BPR686__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new[] { name };
    }
    public Group__BPR686__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        // The Endless child is the BPR686-specific type, but it keeps the name Endless1 and node
        // 47.
        subNode[0] = new Endless__BPR686__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 47);
        subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 54);
    }
    public override void buildRef() {
        var attr = formRoot.attr;
        var node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (var i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        // Reads and writes attr[17] through BKConnectToAccountRowManager, as in the BPR685 group.
        eventHandler = new[] {
            new EventHandler("Button", null, 0, new Expr[] {
                new ActionAssign(
                    attr[17],
                    new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[] {
                        new VariableAttr(attr[17])}, Cache.c3.ta1038),
                    false
                )
            })
        };
        attr[55].setExpr(ValueNothing.valueNothing);
    }
}
/// <summary>
/// Same as the BPR685 print group: Test attribute at 57, button at 58, result written to attr[57].
/// </summary>
public class Group__BPR686__sid1__udskrivBut : Group {
    public Group__BPR686__sid1__udskrivBut() {
    }
    public Group__BPR686__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new[] { name };
    }
    public Group__BPR686__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        subNode[0] = new Attr(formRoot, this, "Test", 57, Type.typeBool);
        subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 58);
    }
    public override void buildRef() {
        var attr = formRoot.attr;
        var node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (var i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        // A repeat buildRef replaces this array, so the handler never runs twice per event.
        eventHandler = new[] {
            new EventHandler("Button", null, 0, new Expr[] {
                new ActionAssign(
                    attr[57],
                    new ExprExtFun("PrintNoteLines", Type.typeBool, new Expr[] {
                        Cache.c5.s2451,
                        new VariableAttr(attr[9])}, Cache.c3.ta1041),
                    false
                )
            })
        };
        // Reset comes after handler installation, leaving attr[57] empty until the first press.
        attr[57].setExpr(ValueNothing.valueNothing);
        attr[59].setExpr(ValueNothing.valueNothing);
    }
}
/// <summary>
/// Matches the BPR685 VelraRo group except for the BPR687 Endless type.
/// </summary>
public class Group__BPR687__sid1__VelraRo : Group {
    public Group__BPR687__sid1__VelraRo() {
    }
    public Group__BPR687__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new[] { name };
    }
    public Group__BPR687__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        subNode[0] = new Endless__BPR687__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 47);
        subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 54);
    }
    public override void buildRef() {
        var attr = formRoot.attr;
        var node = formRoot.node;
        initSubNodeHash();
        // Base setup is guarded by the flag, while children are rebuilt on every call.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (var i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        eventHandler = new[] {
            new EventHandler("Button", null, 0, new Expr[] {
                new ActionAssign(
                    attr[17],
                    new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[] {
                        new VariableAttr(attr[17])}, Cache.c3.ta1038),
                    false
                )
            })
        };
        // attr[55] is reset each time buildRef runs, after the handler is in place.
        attr[55].setExpr(ValueNothing.valueNothing);
    }
}
/// <summary>
/// Same print group layout: Test at 57, button at 58, PrintNoteLines result stored in attr[57].
/// </summary>
public class Group__BPR687__sid1__udskrivBut : Group {
    public Group__BPR687__sid1__udskrivBut() {
    }
    public Group__BPR687__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new[] { name };
    }
    public Group__BPR687__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        subNode[0] = new Attr(formRoot, this, "Test", 57, Type.typeBool);
        subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 58);
    }
    public override void buildRef() {
        var attr = formRoot.attr;
        var node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (var i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        // The boolean result overwrites the Test attribute; the false argument to ActionAssign is
        // the same as in every handler here.
        eventHandler = new[] {
            new EventHandler("Button", null, 0, new Expr[] {
                new ActionAssign(
                    attr[57],
                    new ExprExtFun("PrintNoteLines", Type.typeBool, new Expr[] {
                        Cache.c5.s2451,
                        new VariableAttr(attr[9])}, Cache.c3.ta1041),
                    false
                )
            })
        };
        attr[57].setExpr(ValueNothing.valueNothing);
        attr[59].setExpr(ValueNothing.valueNothing);
    }
}
/// <summary>
/// Matches the BPR685 VelraRo group except for the BPR688 Endless type.
/// </summary>
public class Group__BPR688__sid1__VelraRo : Group {
    public Group__BPR688__sid1__VelraRo() {
    }
    public Group__BPR688__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new[] { name };
    }
    public Group__BPR688__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        // Child numbers 47 and 54 are the same as in the other VelraRo groups, so the indexes used
        // in buildRef line up with theirs.
        subNode[0] = new Endless__BPR688__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 47);
        subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 54);
    }
    public override void buildRef() {
        var attr = formRoot.attr;
        var node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (var i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        eventHandler = new[] {
            new EventHandler("Button", null, 0, new Expr[] {
                new ActionAssign(
                    attr[17],
                    new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[] {
                        new VariableAttr(attr[17])}, Cache.c3.ta1038),
                    false
                )
            })
        };
        attr[55].setExpr(ValueNothing.valueNothing);
    }
}
/// <summary>
/// Same print group layout with Test at 57 and the button at 58.
/// </summary>
public class Group__BPR688__sid1__udskrivBut : Group {
    public Group__BPR688__sid1__udskrivBut() {
    }
    public Group__BPR688__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new[] { name };
    }
    public Group__BPR688__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        subNode[0] = new Attr(formRoot, this, "Test", 57, Type.typeBool);
        subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 58);
    }
    public override void buildRef() {
        var attr = formRoot.attr;
        var node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (var i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        // attr[9] is read at event time through VariableAttr, so the call sees its value when the
        // button fires, not when buildRef ran.
        eventHandler = new[] {
            new EventHandler("Button", null, 0, new Expr[] {
                new ActionAssign(
                    attr[57],
                    new ExprExtFun("PrintNoteLines", Type.typeBool, new Expr[] {
                        Cache.c5.s2451,
                        new VariableAttr(attr[9])}, Cache.c3.ta1041),
                    false
                )
            })
        };
        // Both cleared indexes match the other BPR685 to BPR689 print groups.
        attr[57].setExpr(ValueNothing.valueNothing);
        attr[59].setExpr(ValueNothing.valueNothing);
    }
}
/// <summary>
/// Last VelraRo group, identical to the others apart from the BPR689 Endless type.
/// </summary>
public class Group__BPR689__sid1__VelraRo : Group {
    public Group__BPR689__sid1__VelraRo() {
    }
    public Group__BPR689__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new[] { name };
    }
    public Group__BPR689__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        // Endless1 keeps node 47 here as well; the button stays at 54.
        subNode[0] = new Endless__BPR689__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 47);
        subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 54);
    }
    public override void buildRef() {
        var attr = formRoot.attr;
        var node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (var i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        // attr[17] is both the input and the target, as in each VelraRo group.
        eventHandler = new[] {
            new EventHandler("Button", null, 0, new Expr[] {
                new ActionAssign(
                    attr[17],
                    new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[] {
                        new VariableAttr(attr[17])}, Cache.c3.ta1038),
                    false
                )
            })
        };
        // attr[55] is cleared and attr[17] is kept.
        attr[55].setExpr(ValueNothing.valueNothing);
    }
}
