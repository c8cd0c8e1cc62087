/*
 * Four Group subclasses build part of a form's node tree and attach behaviour to the form's shared
 * attribute table. Each constructor creates the group's fixed set of child sections, and each
 * buildRef links those children and then wires expressions, restrictions, observers and event
 * handlers. That wiring indexes formRoot.attr and formRoot.node by fixed numbers, so buildRef must
 * run after every node those numbers refer to has been constructed. The groups share no state of
 * their own; they communicate only through the slots they read and assign in those form-wide
 * arrays.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Holds two Field__RadioBoolean children at nodes 39 and 41, whose attrs 40 and 42 the Set handler
/// and restrictions keep opposite to each other.
/// </summary>
public class Group__BOG21__sid1__prosent15 : Group {
    public Group__BOG21__sid1__prosent15() {
    }

    /// <summary>
    /// Delegates with a null names array, so the base constructor sees no name; the single name is
    /// wrapped into an array only after the base has run.
    /// </summary>
    public Group__BOG21__sid1__prosent15(Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
    }

    public Group__BOG21__sid1__prosent15(Form formRoot, Section parent, string[] names, int nodeNo) :
    base(formRoot, parent, names, nodeNo) {
        // The node numbers 39 and 41 given here are the same indices buildRef later uses in
        // node[39] and node[41].
        subNode = new Section[2];
subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f185, 39);
subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f107, 41);
    }

    /// <summary>
    /// The Set handler takes one int. When IsEvalOn(1) is true, 3 sets attr 40 to 1 and attr 42 to
    /// 0, while 4 sets attr 42 to 1, attr 40 to 0 and also zeroes attrs 174, 176, 141 and 146 with
    /// the flag true. Any other value, or evaluation off, runs Cache.c1.ea12 instead.
    /// </summary>
    override public void    buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        base.initSubNodeHash();
        // initSubNodeHash runs on every call, but the guard lets the base buildRef run only on the
        // first one.
        if (!buildRef_hasBeenCalled)
            base.buildRef();

        // Call buildRef() on subnodes.
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        // Eventhandlers
eventHandler = new EventHandler[] {new EventHandler(
  "Set"
, new Type[]{Type.typeInt}
, 1, new Expr[]{
    new ExprIf(
      new ExprExtFun(
        "IsEvalOn"
      , Type.typeBool, new Expr[]{
          ValueInt.New(1)}
      , Cache.c1.ta10)
    , 
      new ActionList(new Expr[]{
      new ExprIf(
        new ExprEqqInt(
          new VariableLocal(0),
          ValueInt.valueInt3),
        new ActionList(new Expr[]{
        new ActionAssign(
          attr[40],
          ValueInt.New(1),
          false)
      , 
        new ActionAssign(
          attr[42],
          ValueInt.New(0),
          false)
      }), 
        new ActionList(new Expr[]{
        new ExprIf(
          new ExprEqqInt(
            new VariableLocal(0),
            ValueInt.valueInt4),
          new ActionList(new Expr[]{
          new ActionAssign(
            attr[42],
            ValueInt.New(1),
            false)
        , 
          new ActionAssign(
            attr[40],
            ValueInt.New(0),
            false)
        , 
          new ActionAssign(
            attr[174],
            ValueInt.New(0),
            true)
        , 
          new ActionAssign(
            attr[176],
            ValueInt.New(0),
            true)
        , 
          new ActionAssign(
            attr[141],
            ValueInt.New(0),
            true)
        , 
          new ActionAssign(
            attr[146],
            ValueInt.New(0),
            true)
      }), 
          new ActionList(Cache.c1.ea12))
      }))
    }), 
      new ActionList(Cache.c1.ea12))
})};

      // Set dependencies
      attr[40].setExpr(0);
      // A change to attr 40 sends Set with 3 to node 39, the value the handler above treats as the
      // first option.
      attr[40].setRestriction(
        new Restriction(
          new VariableAttr(
            attr[40])
        , 
        new Expr[]{
            new ActionSend(
              node[39]
            , "Set"
            , new Expr[]{
              ValueInt.valueInt3
            })
        })
      );
      // Registers attrs 305, 259, 177, 168 and 142 on attr 40; the same list is not given to attr
      // 42.
      attr[40].setObserver(
      attr[305]
    , attr[259]
    , attr[177]
    , attr[168]
    , attr[142]
      );
      attr[42].setExpr(1);
      // Mirrors the attr 40 restriction: attr 42 sends Set with 4 to node 41, the branch that also
      // clears the four extra attrs.
      attr[42].setRestriction(
        new Restriction(
          new VariableAttr(
            attr[42])
        , 
        new Expr[]{
            new ActionSend(
              node[41]
            , "Set"
            , new Expr[]{
              ValueInt.valueInt4
            })
        })
      );
}

}// End of class

/// <summary>
/// Holds five plain Attrs (27 to 31), an Endless child at 32 and four fields at nodes 45, 47, 49
/// and 51. buildRef drives attrs 46, 48, 50 and 52, one above each of those field node numbers.
/// </summary>
public class Group__BOTA__sid1__GetAntallAksjer : Group {
    public Group__BOTA__sid1__GetAntallAksjer() {
    }

    public Group__BOTA__sid1__GetAntallAksjer(Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
    }

    public Group__BOTA__sid1__GetAntallAksjer(Form formRoot, Section parent, string[] names, int nodeNo) :
    base(formRoot, parent, names, nodeNo) {
        // The array has ten slots to match the ten assignments below; a slot left unfilled would
        // be null when buildRef walks subNode.
        subNode = new Section[10];
subNode[0] = new Attr(formRoot, this, "Aksjeklasse", 27, Cache.c1.t97);
subNode[1] = new Attr(formRoot, this, "Antall", 28, Cache.c1.t0);
subNode[2] = new Attr(formRoot, this, "Aksjekapital", 29, Cache.c1.t0);
subNode[3] = new Attr(formRoot, this, "SamletUtbytte", 30, Cache.c1.t0);
subNode[4] = new Attr(formRoot, this, "OpprettAksjeklasser", 31, Type.typeBool);
subNode[5] = new Endless__BOTA__sid1__GetAntallAksjer__Endless1(formRoot, this, "Endless1", 32);
subNode[6] = new Field__StandardString(formRoot, this, Cache.c1.f469, 45);
subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f357, 47);
subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f129, 49);
subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f180, 51);
    }

    /// <summary>
    /// Attrs 27 to 29 read referenced values straight through AttrRefWithIndex with first argument
    /// 121, and the rest are derived from those or from similar references.
    /// </summary>
    override public void    buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();

        // Call buildRef() on subnodes.
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

      // Set dependencies
      attr[27].setExpr(
        new VariableAttr(
          new AttrRefWithIndex(121, 43, 1)));
      // Uses the same 121 reference pattern as attr 27, with second argument 199 instead of 43.
      attr[28].setExpr(
        new VariableAttr(
          new AttrRefWithIndex(121, 199, 1)));
      attr[29].setExpr(
        new VariableAttr(
          new AttrRefWithIndex(121, 105, 1)));
      // Unlike 27 to 29, attr 30 does not read its reference directly: ExprForall walks the values
      // from reference (121, 69, 1) and applies ExprSum to each element through local 0.
      attr[30].setExpr(
        new ExprForall(
          ValueInt.New(1),
          new ExprSum(
            new VariableLocal(0)),
          new VariableAttr(
            new AttrRefWithIndex(121, 69, 1))
        , 
        false));
      // Attr 31 carries no value of its own and exists only to hold the restriction below.
      attr[31].setExpr(ValueNothing.valueNothing);
      // Fires when attr 46 has any content. It first sets attr 33 to the length of attr 27, then
      // copies attrs 27, 28, 29 and 30 as columns into attrs 38, 40, 42 and 44, keeping the source
      // order.
      attr[31].setRestriction(new Restriction(
            new ExprAnythingIn(
              new VariableAttr(
                attr[46]))
          , 
          new Expr[]{
              new ActionAssign(
                attr[33],
                  new ExprLength(
                    new VariableAttr(
                      attr[27])),
                false)
            , 
              new ActionAssignColumn(
                attr[38],
                  new VariableAttr(
                    attr[27]),
                false)
            , 
              new ActionAssignColumn(
                attr[40],
                  new VariableAttr(
                    attr[28]),
                false)
            , 
              new ActionAssignColumn(
                attr[42],
                  new VariableAttr(
                    attr[29]),
                false)
            , 
              new ActionAssignColumn(
                attr[44],
                  new VariableAttr(
                    attr[30]),
                false)
          })
      );
      // Concatenates the string forms of the four references 43, 199, 105 and 71. A change in any
      // one of them alters this string, which the attr 31 restriction tests. The last reference is
      // 71, not the 69 read by attrs 30 and 52.
      attr[46].setExpr(
          new ExprAddString(
            new ExprAddString(
              new ExprAddString(
                new ExprAny2String(
                  new VariableAttr(
                    new AttrRefWithIndex(121, 43, 1)))
                , 
                new ExprAny2String(
                  new VariableAttr(
                    new AttrRefWithIndex(121, 199, 1)))), 
              new ExprAny2String(
                new VariableAttr(
                  new AttrRefWithIndex(121, 105, 1)))), 
            new ExprAny2String(
              new VariableAttr(
                new AttrRefWithIndex(121, 71, 1)))));
      // Ties attr 31 to attr 46, the value its restriction condition reads.
      attr[46].setObserver(
      attr[31]
      );
      // Total of the same column that attr 29 reads, kept to four decimals.
      attr[48].setExpr(
        new ExprSum(
            new VariableAttr(
              new AttrRefWithIndex(121, 105, 1))));
      attr[48].Decimals = 4;
      // The only sum here taken from source 119 rather than 121; it keeps zero decimals and
      // registers attr 109 as an observer.
      attr[50].setExpr(
        new ExprSum(
            new VariableAttr(
              new AttrRefWithIndex(119, 172, 1))));
      attr[50].Decimals = 0;
      attr[50].setObserver(
      attr[109]
      );
      // Zips the single column 69, takes ExprFirst of each element, sums each of those and then
      // sums the results, keeping four decimals.
      attr[52].setExpr(
        new ExprSum(
          new ExprForall(
            ValueInt.New(1),
            new ExprSum(
              new ExprFirst(
                new VariableLocal(0)))
          , 
            new ExprZip(new Expr[]{
                new VariableAttr(
                  new AttrRefWithIndex(121, 69, 1))})
          , 
          false)
        ));
      attr[52].Decimals = 4;
}

}// End of class

/// <summary>
/// Has no children and only a Button handler; its sibling for the Own file repeats the same steps
/// on other attrs.
/// </summary>
public class Group__BPF__sid1__OnButtonLastYearMate : Group {
    public Group__BPF__sid1__OnButtonLastYearMate() {
    }

    public Group__BPF__sid1__OnButtonLastYearMate(Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
    }

    public Group__BPF__sid1__OnButtonLastYearMate(Form formRoot, Section parent, string[] names, int nodeNo) :
    base(formRoot, parent, names, nodeNo) {
        subNode = new Section[0];
    }

    /// <summary>
    /// The Button handler runs four assignments in order. A file dialog is opened with the year of
    /// Cache.c1.f91 minus one as text (year N gives N-1) and Cache.c14.s6993, and its result goes
    /// to attr 75. The file part is taken into attr 77 before attr 75 is overwritten with the path
    /// part; reversing those two steps would split the path instead of the full name.
    /// PF_ReadFromMatesFileLastYear then gets (77, 75) and its int result lands in attr 16.
    /// </summary>
    override public void    buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();

        // Call buildRef() on subnodes.
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        // Eventhandlers
eventHandler = new EventHandler[] {new EventHandler(
  "Button"
, (Type[])null
, 0, new Expr[]{
    new ActionAssign(
      attr[75],
      new ExprExtFun(
        "GetFileDialog"
      , Type.typeString, new Expr[]{
          new ExprInt2String(
            new ExprSubInt(
              new ExprYear(
                Cache.c1.f91),
              ValueInt.valueInt1)),
          Cache.c14.s6993}
      , Cache.c6.ta2764)
    , false)
, 
    new ActionAssign(
      attr[77],
      new ExprExtFun(
        "GetFileFromFileName"
      , Type.typeString, new Expr[]{
          new VariableAttr(
            attr[75])}
      , Cache.c1.ta145)
    , false)
, 
    new ActionAssign(
      attr[75],
      new ExprExtFun(
        "GetPathFromFileName"
      , Type.typeString, new Expr[]{
          new VariableAttr(
            attr[75])}
      , Cache.c1.ta145)
    , false)
, 
    new ActionAssign(
      attr[16],
      new ExprExtFun(
        "PF_ReadFromMatesFileLastYear"
      , Type.typeInt, new Expr[]{
          new VariableAttr(
            attr[77]),
          new VariableAttr(
            attr[75])}
      , Cache.c6.ta2764)
    , false)
})};

}

}// End of class

/// <summary>
/// Same shape as the Mate button group but with attrs 71 and 73, and it also writes its int result
/// into attr 16.
/// </summary>
public class Group__BPF__sid1__OnButtonLastYearOwn : Group {
    public Group__BPF__sid1__OnButtonLastYearOwn() {
    }

    public Group__BPF__sid1__OnButtonLastYearOwn(Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
    }

    public Group__BPF__sid1__OnButtonLastYearOwn(Form formRoot, Section parent, string[] names, int nodeNo) :
    base(formRoot, parent, names, nodeNo) {
        subNode = new Section[0];
    }

    /// <summary>
    /// Follows the Mate sequence: dialog result into attr 71, file part into 73, then 71 reduced to
    /// its path, and finally PF_ReadFromOwnFileLastYear(73, 71) into attr 16. Because both button
    /// groups assign attr 16, whichever button ran last sets its value.
    /// </summary>
    override public void    buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();

        // Call buildRef() on subnodes.
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        // Eventhandlers
eventHandler = new EventHandler[] {new EventHandler(
  "Button"
, (Type[])null
, 0, new Expr[]{
    new ActionAssign(
      attr[71],
      new ExprExtFun(
        "GetFileDialog"
      , Type.typeString, new Expr[]{
          new ExprInt2String(
            new ExprSubInt(
              new ExprYear(
                Cache.c1.f91),
              ValueInt.valueInt1)),
          Cache.c14.s6993}
      , Cache.c6.ta2764)
    , false)
, 
    new ActionAssign(
      attr[73],
      new ExprExtFun(
        "GetFileFromFileName"
      , Type.typeString, new Expr[]{
          new VariableAttr(
            attr[71])}
      , Cache.c1.ta145)
    , false)
, 
    new ActionAssign(
      attr[71],
      new ExprExtFun(
        "GetPathFromFileName"
      , Type.typeString, new Expr[]{
          new VariableAttr(
            attr[71])}
      , Cache.c1.ta145)
    , false)
, 
    new ActionAssign(
      attr[16],
      new ExprExtFun(
        "PF_ReadFromOwnFileLastYear"
      , Type.typeInt, new Expr[]{
          new VariableAttr(
            attr[73]),
          new VariableAttr(
            attr[71])}
      , Cache.c6.ta2764)
    , false)
})};

}

}// End of class
