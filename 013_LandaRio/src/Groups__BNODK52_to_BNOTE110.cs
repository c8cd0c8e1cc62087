/*
 * Builds the attribute logic for several form groups. Each constructor creates the group's child
 * sections. buildRef then wires button event handlers and sets the expressions, restrictions and
 * observer lists of attributes in the owning form's attr array. Constructors only build the tree,
 * so buildRef must run afterwards, and it sets up the base group before recursing into the
 * children. The largest group keeps an account list, a cached balance and a sign flag in
 * attributes 927 to 934 and derives a shown amount from them; the other groups each bind one
 * button to an external function call.
 */
using LandaRio.Delf.Base;
/// <summary>
/// Group of a currency field with an account list (node 926) and a button (node 935); buildRef
/// configures attributes 927 to 934 and 936.
/// </summary>
public class Group__BNODK52__sid1__Group9 : Group {
public Group__BNODK52__sid1__Group9() { }
/// <summary>
/// Single-name overload: it chains with a null name array, then wraps the given name in a
/// one-element array, so name is set after the base constructor has run.
/// </summary>
public Group__BNODK52__sid1__Group9(Form formRoot, Section parent, string name, int nodeNo)
: this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
}
public Group__BNODK52__sid1__Group9(Form formRoot, Section parent, string[] names, int nodeNo)
: base(formRoot, parent, names, nodeNo) {
    subNode = new Section[]{
        new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f78, 926, 0),
        new Field__StandardBitBtn(formRoot, this, Cache.c1.f124, 935)
    };
}
public override void buildRef() {
    // cache variables
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();
    // initSubNodeHash runs on every call, but everything after this guard runs once; a repeated
    // call returns here, so handlers and expressions are not rebuilt.
    if (buildRef_hasBeenCalled) return;
    base.buildRef();
    // Children are wired only after the base group, so their buildRef runs with the group itself
    // already set up.
    for (int i=0; i<subNode.Length; i++)
        subNode[i].buildRef();

    // The button calls GetSaldobalansList on the current list and binds the result to local slots.
    // When local 0 is true, the list (930), 927 and the sign flag (933) are updated from them;
    // otherwise the shared ea18 action list runs.
    eventHandler = new EventHandler[] {
        new EventHandler("Button", null, 0, new Expr[] {
            new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {new VariableAttr(attr[930]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[] {
                new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(attr[930], new VariableLocal(1), false), new ActionAssign(attr[927], ValueInt.New(0), true), new ActionAssign(attr[933], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))
            }))
        })
    };

    // Shown amount: with an empty list (928 true) it returns the kept value 934. Otherwise it is
    // nothing if 930 is empty, else the balance 931, negated when 933 is set. Example: list not
    // empty, 931 = 250, 933 = 1 gives -250.
    attr[927].setExpr(new ExprIf(new VariableAttr(attr[928]), new VariableAttr(attr[934]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[930]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[933]), new ExprUminusDouble(new VariableAttr(attr[931])), new VariableAttr(attr[931])))));
    attr[927].Decimals = 0;
    // On commit, a locked 927 clears the list and zeroes 932 and 933. Then, if 928 is true or the
    // list is empty, the entered value is copied to 934 so the expression above can show it again;
    // otherwise 934 is cleared.
    attr[927].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
        new ExprIf(new ExprIsLocked(new VariableAttr(attr[927])), new ActionList(new Expr[] {new ActionAssign(attr[930], new ExprList(new Expr[0]), false), new ActionAssign(attr[932], ValueInt.New(0), true), new ActionAssign(attr[933], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)),
        new ExprIf(new ExprOrBool(new VariableAttr(attr[928]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[930])))), new ActionList(new Expr[] {new ActionAssign(attr[934], new VariableAttr(attr[927]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[934], ValueNothing.valueNothing, false)}))
    }));
    // Dependents 1419 and 1387 are outside this group.
    attr[927].setObserver(new AttrRef[] {attr[1419], attr[1387]});
    // True exactly when the list is empty; committing while the list is not empty resets 927 to 0.
    attr[928].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[930]))));
    attr[928].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
        new ExprIf(new ExprNot(new VariableAttr(attr[928])), new ActionList(new Expr[] {new ActionAssign(attr[927], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
    // From here on, each observer list names exactly the attributes whose shown expressions read
    // this one; for example, 930 feeds 931, 928 and 927.
    attr[928].setObserver(attr[927]);
    // 929 is a dirty flag: the list restriction below sets it to 1, and 931's restriction clears
    // it after recomputing.
    attr[929].setExpr(0);
    attr[929].setObserver(new AttrRef[] {attr[931]});
    attr[930].setExpr(new ExprList(new Expr[0]));
    attr[930].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attr[929], ValueInt.New(1), false)}));
    attr[930].setObserver(new AttrRef[] {attr[931], attr[928], attr[927]});
    // Balance: when 929 is set and the indexed attribute (2, 39, 7, index 1) is true,
    // GetSaldoFromKontoList is called on the list. Otherwise the cached 932 is returned, so the
    // external call is repeated only after the list changes.
    attr[931].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[929]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[930]), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[932])));
    // Under the same condition, this clears the dirty flag and stores the fresh balance in 932;
    // without it, 929 would stay 1 and every evaluation would call out again.
    attr[931].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[929]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[929], ValueInt.New(0), false), new ActionAssign(attr[932], new VariableAttr(attr[931]), false)}));
    attr[931].setObserver(new AttrRef[] {attr[927]});
    // 932 starts as nothing, so until the first balance is computed, the fallback branch of 931
    // yields nothing.
    attr[932].setExpr(ValueNothing.valueNothing);
    attr[932].setObserver(new AttrRef[] {attr[931]});
    attr[933].setExpr(0);
    attr[933].setObserver(new AttrRef[] {attr[927]});
    attr[934].setExpr(ValueNothing.valueNothing);
    attr[934].setObserver(new AttrRef[] {attr[927]});
    attr[936].setExpr(ValueNothing.valueNothing);
}
}

/// <summary>
/// Single-button group: the button (node 938) replaces attribute 17 with
/// BKConnectToAccountRowManager applied to its current value.
/// </summary>
public class Group__BNODK52__sid1__VelraRo : Group {
public Group__BNODK52__sid1__VelraRo() { }
public Group__BNODK52__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo)
: this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
}
public Group__BNODK52__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo)
: base(formRoot, parent, names, nodeNo) {
    subNode = new Section[]{
        new Field__StandardButton(formRoot, this, Cache.c1.f148, 938)
    };
}
public override void buildRef() {
    // cache variables
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();
    if (buildRef_hasBeenCalled) return;
    base.buildRef();
    for (int i=0; i<subNode.Length; i++)
        subNode[i].buildRef();

    eventHandler = new EventHandler[] {
        new EventHandler("Button", null, 0, new Expr[] {
            new ActionAssign(attr[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[] {new VariableAttr(attr[17])}, Cache.c3.ta1038), false)
        })
    };

    attr[939].setExpr(ValueNothing.valueNothing);
}
}

/// <summary>
/// Group holding a boolean attribute "Test" (941) and a button (node 942); the Attr is itself a
/// child section, so it is built and wired together with the other children.
/// </summary>
public class Group__BNODK52__sid1__UdskiftBut : Group {
public Group__BNODK52__sid1__UdskiftBut() { }
public Group__BNODK52__sid1__UdskiftBut(Form formRoot, Section parent, string name, int nodeNo)
: this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
}
public Group__BNODK52__sid1__UdskiftBut(Form formRoot, Section parent, string[] names, int nodeNo)
: base(formRoot, parent, names, nodeNo) {
    subNode = new Section[]{
        new Attr(formRoot, this, "Test", 941, Type.typeBool),
        new Field__StandardButton(formRoot, this, Cache.c1.f149, 942)
    };
}
public override void buildRef() {
    // cache variables
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();
    if (buildRef_hasBeenCalled) return;
    base.buildRef();
    for (int i=0; i<subNode.Length; i++)
        subNode[i].buildRef();

    // The button stores PrintNoteLines' boolean result, called with a cached string constant and
    // attribute 9, into 941.
    eventHandler = new EventHandler[] {
        new EventHandler("Button", null, 0, new Expr[] {
            new ActionAssign(attr[941], new ExprExtFun("PrintNoteLines", Type.typeBool, new Expr[] {Cache.c7.s3223, new VariableAttr(attr[9])}, Cache.c3.ta1041), false)
        })
    };

    attr[941].setExpr(ValueNothing.valueNothing);
    attr[943].setExpr(ValueNothing.valueNothing);
}
}

/// <summary>
/// Same button logic as the BNODK52 group of this name; node 47 and attributes 17 and 48 index into
/// formRoot.attr of whichever form builds this group.
/// </summary>
public class Group__BNOTE100__sid1__VelraRo : Group {
public Group__BNOTE100__sid1__VelraRo() { }
public Group__BNOTE100__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo)
: this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
}
public Group__BNOTE100__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo)
: base(formRoot, parent, names, nodeNo) {
    subNode = new Section[]{
        new Field__StandardButton(formRoot, this, Cache.c1.f148, 47)
    };
}
public override void buildRef() {
    // cache variables
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();
    if (buildRef_hasBeenCalled) return;
    base.buildRef();
    for (int i=0; i<subNode.Length; i++)
        subNode[i].buildRef();

    eventHandler = new EventHandler[] {
        new EventHandler("Button", null, 0, new Expr[] {
            new ActionAssign(attr[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[] {new VariableAttr(attr[17])}, Cache.c3.ta1038), false)
        })
    };

    attr[48].setExpr(ValueNothing.valueNothing);
}
}

/// <summary>
/// Matches the BNOTE100 group: button at node 47, attribute 17 rewritten by the button, attribute
/// 48 set to nothing.
/// </summary>
public class Group__BNOTE105__sid1__VelraRo : Group {
public Group__BNOTE105__sid1__VelraRo() { }
public Group__BNOTE105__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo)
: this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
}
public Group__BNOTE105__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo)
: base(formRoot, parent, names, nodeNo) {
    subNode = new Section[]{
        new Field__StandardButton(formRoot, this, Cache.c1.f148, 47)
    };
}
public override void buildRef() {
    // cache variables
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();
    if (buildRef_hasBeenCalled) return;
    base.buildRef();
    for (int i=0; i<subNode.Length; i++)
        subNode[i].buildRef();

    eventHandler = new EventHandler[] {
        new EventHandler("Button", null, 0, new Expr[] {
            new ActionAssign(attr[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[] {new VariableAttr(attr[17])}, Cache.c3.ta1038), false)
        })
    };

    attr[48].setExpr(ValueNothing.valueNothing);
}
}

/// <summary>
/// Matches the BNOTE100 and BNOTE105 groups: button at node 47, attribute 17 rewritten, attribute
/// 48 set to nothing.
/// </summary>
public class Group__BNOTE110__sid1__VelraRo : Group {
public Group__BNOTE110__sid1__VelraRo() { }
public Group__BNOTE110__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo)
: this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
}
public Group__BNOTE110__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo)
: base(formRoot, parent, names, nodeNo) {
    subNode = new Section[]{
        new Field__StandardButton(formRoot, this, Cache.c1.f148, 47)
    };
}
public override void buildRef() {
    // cache variables
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();
    if (buildRef_hasBeenCalled) return;
    base.buildRef();
    for (int i=0; i<subNode.Length; i++)
        subNode[i].buildRef();

    eventHandler = new EventHandler[] {
        new EventHandler("Button", null, 0, new Expr[] {
            new ActionAssign(attr[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[] {new VariableAttr(attr[17])}, Cache.c3.ta1038), false)
        })
    };

    attr[48].setExpr(ValueNothing.valueNothing);
}
}
