/*
 * Defines five Group subclasses, each owning one Field__StandardButton child; their buildRef wires
 * that button's event handler and sets expressions on entries of the form's shared attr array. The
 * constructor that takes a names array fills subNode. buildRef must run after that because it
 * walks subNode: it hashes the subnodes, runs base.buildRef only while buildRef_hasBeenCalled is
 * false, calls each child's buildRef, then installs the handler and the attribute expressions.
 * Four handlers call GotoPage with Cache.c5.s2137, attr[9] and a constant. The sid9 Aktieslag
 * handler picks its GotoPage arguments from attr[1005], attr[1017] and attr[1019].
 */
using LandaRio.Delf.Base;

public class Group__BAHS__sid8__G_aTillAnalys : Group
{
    public Group__BAHS__sid8__G_aTillAnalys()
    {
   }

    /// <summary>
    /// Chains to the array constructor with null names, so base receives no names and subNode is
    /// built first; the body then sets name to a one-element array holding the single given name.
    /// </summary>
    public Group__BAHS__sid8__G_aTillAnalys
                  (Form formRoot, Section parent,
                   string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[1];
        this.name[0] = name;
    }

    public Group__BAHS__sid8__G_aTillAnalys
                  (Form formRoot, Section parent,
                   string[] names, int nodeNo)
        : base(formRoot, parent,
                   names, nodeNo)
    {
        // The button receives 878 as its attrs value, and buildRef below sets expressions on
        // attr[879] and attr[880], the two indices right after it.
        subNode = new Section[1];
        subNode[0] = new Field__StandardButton(formRoot, this,
                Cache.c1.f312, // name
                878, // attrs
                'a'); // no
    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] sec = formRoot.node;
        // The subnode hash is set up before the guarded base.buildRef call, on every call.
        initSubNodeHash();
        // Only the base step is guarded; a repeated buildRef still rebuilds the children and
        // replaces eventHandler and the attribute expressions.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        { subNode[i].buildRef(); }

        // A fresh one-element array replaces any earlier handler; its single action calls GotoPage
        // with Cache.c5.s2137, the value of attr[9] and the integer 10.
        eventHandler = new EventHandler[1];
        eventHandler[0] = new EventHandler("Button", null, 0, new Expr[] {
             new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c5.s2137,
               new VariableAttr(attr[9]),
               ValueInt.valueInt10 },
               Cache.c2.ta770 ) });
        // attr[879] is set to the nothing value, while attr[880] gets the negation of the
        // attribute reached by AttrRefWithIndex(1, 26, 7, 1), the same expression every group here
        // uses.
        attr[879].setExpr
             (ValueNothing.valueNothing);
        attr[880].setExpr
             (new ExprNot
              (new VariableAttr
               (new AttrRefWithIndex(1, 26, 7,
                  ValueInt.valueInt1))));
    }
}

public class Group__BAHS__sid8__G_aTillSid7 : Group
{
    public Group__BAHS__sid8__G_aTillSid7()
    {
   }

    public Group__BAHS__sid8__G_aTillSid7
                  (Form formRoot, Section parent,
                   string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[1];
        this.name[0] = name;
    }

    public Group__BAHS__sid8__G_aTillSid7
                  (Form formRoot, Section parent,
                   string[] names, int nodeNo)
        : base(formRoot, parent,
                   names, nodeNo)
    {
        subNode = new Section[1];
        // Same layout as the group above, shifted by four: the button receives 882, and buildRef
        // sets attr[883] and attr[884].
        subNode[0] = new Field__StandardButton(formRoot, this,
                Cache.c1.f310, // name
                882, // attrs
                'a'); // no
    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] sec = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        { subNode[i].buildRef(); }

        eventHandler = new EventHandler[1];
        // Differs from the group above only in the constant passed to GotoPage, 7 instead of 10.
        eventHandler[0] = new EventHandler("Button", null, 0, new Expr[] {
             new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c5.s2137,
               new VariableAttr(attr[9]),
               ValueInt.valueInt7 },
               Cache.c2.ta770 ) });
        attr[883].setExpr
             (ValueNothing.valueNothing);
        attr[884].setExpr
             (new ExprNot
              (new VariableAttr
               (new AttrRefWithIndex(1, 26, 7,
                  ValueInt.valueInt1))));
    }
}

public class Group__BAHS__sid9__G_aTillAktieslag : Group
{
    public Group__BAHS__sid9__G_aTillAktieslag()
    {
   }

    public Group__BAHS__sid9__G_aTillAktieslag
                  (Form formRoot, Section parent,
                   string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[1];
        this.name[0] = name;
    }

    public Group__BAHS__sid9__G_aTillAktieslag
                  (Form formRoot, Section parent,
                   string[] names, int nodeNo)
        : base(formRoot, parent,
                   names, nodeNo)
    {
        subNode = new Section[1];
        // Unlike the other four buttons, this one is passed true rather than the char 'a' as its
        // last argument, which selects a different Field__StandardButton constructor overload.
        subNode[0] = new Field__StandardButton(formRoot, this,
                Cache.c1.f22, // name
                989, // attrs
                true); // no
    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] sec = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        { subNode[i].buildRef(); }

        eventHandler = new EventHandler[1];
        // The handler acts only when ExprAnythingIn holds for the ExprSelect of attr[1005] plus
        // one against attr[1017] or against attr[1019]. It then calls EnableUndo with 1. If the
        // attr[1017] selection is not 0, it calls GotoPage with Cache.c5.s2141, that selection and
        // 1. Otherwise it calls GotoPage with Cache.c8.s3618, the attr[1019] selection and 1. For
        // example, with attr[1005] at 2 the index is 3; if the attr[1017] selection there is 0,
        // the attr[1019] branch is taken. When neither ExprAnythingIn test holds, the action list
        // Cache.c1.ea33 runs instead.
        eventHandler[0] = new EventHandler("Button", null, 0, new Expr[] {
             new ExprIf(
    new ExprOrBool(
    new ExprAnythingIn(
    new ExprSelect(
    new ExprAddInt(
    new VariableAttr(attr[1005]),
    ValueInt.valueInt1),
    new VariableAttr(attr[1017]))),
    new ExprAnythingIn(
    new ExprSelect(
    new ExprAddInt(
    new VariableAttr(attr[1005]),
    ValueInt.valueInt1),
    new VariableAttr(attr[1019])))),
    new ActionList(new Expr[] {
             new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] {
               ValueInt.New(1) },
               Cache.c1.ta127 ),
             new ExprIf(
    new ExprNeqInt(
    new ExprSelect(
    new ExprAddInt(
    new VariableAttr(attr[1005]),
    ValueInt.valueInt1),
    new VariableAttr(attr[1017])),
    ValueInt.valueInt0),
    new ActionList(new Expr[] {
             new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c5.s2141,
               new ExprSelect(
    new ExprAddInt(
    new VariableAttr(attr[1005]),
    ValueInt.valueInt1),
    new VariableAttr(attr[1017])),
               ValueInt.valueInt1 },
               Cache.c2.ta770 ) }), new ActionList(new Expr[] {
             new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c8.s3618,
               new ExprSelect(
    new ExprAddInt(
    new VariableAttr(attr[1005]),
    ValueInt.valueInt1),
    new VariableAttr(attr[1019])),
               ValueInt.valueInt1 },
               Cache.c2.ta770 ) })) }),
             new ActionList(Cache.c1.ea33)) });
        attr[990].setExpr
             (ValueNothing.valueNothing);
        // attr[991] gets an ExprAnythingIn test over attr[1038]. It is the only attribute in this
        // file whose expression reads another numbered attribute directly.
        attr[991].setExpr
             (new ExprAnythingIn
              (new VariableAttr
               (attr[1038])));
        attr[992].setExpr
             (new ExprNot
              (new VariableAttr
               (new AttrRefWithIndex(1, 26, 7,
                  ValueInt.valueInt1))));
    }
}

public class Group__BAHS__sid9__G_aTillDagskurser : Group
{
    public Group__BAHS__sid9__G_aTillDagskurser()
    {
   }

    public Group__BAHS__sid9__G_aTillDagskurser
                  (Form formRoot, Section parent,
                   string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[1];
        this.name[0] = name;
    }

    public Group__BAHS__sid9__G_aTillDagskurser
                  (Form formRoot, Section parent,
                   string[] names, int nodeNo)
        : base(formRoot, parent,
                   names, nodeNo)
    {
        subNode = new Section[1];
        // The button receives 994, so buildRef sets attr[995] and attr[996]; the handler passes 6
        // to GotoPage.
        subNode[0] = new Field__StandardButton(formRoot, this,
                Cache.c1.f44, // name
                994, // attrs
                'a'); // no
    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] sec = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        { subNode[i].buildRef(); }

        eventHandler = new EventHandler[1];
        eventHandler[0] = new EventHandler("Button", null, 0, new Expr[] {
             new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c5.s2137,
               new VariableAttr(attr[9]),
               ValueInt.valueInt6 },
               Cache.c2.ta770 ) });
        attr[995].setExpr
             (ValueNothing.valueNothing);
        attr[996].setExpr
             (new ExprNot
              (new VariableAttr
               (new AttrRefWithIndex(1, 26, 7,
                  ValueInt.valueInt1))));
    }
}

public class Group__BAHS__sid9__G_aTillSid10 : Group
{
    public Group__BAHS__sid9__G_aTillSid10()
    {
   }

    public Group__BAHS__sid9__G_aTillSid10
                  (Form formRoot, Section parent,
                   string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[1];
        this.name[0] = name;
    }

    public Group__BAHS__sid9__G_aTillSid10
                  (Form formRoot, Section parent,
                   string[] names, int nodeNo)
        : base(formRoot, parent,
                   names, nodeNo)
    {
        subNode = new Section[1];
        // The button receives 998, so buildRef sets attr[999] and attr[1000]. The handler passes
        // 10 to GotoPage, the same call as the sid8 Analys group.
        subNode[0] = new Field__StandardButton(formRoot, this,
                Cache.c1.f16, // name
                998, // attrs
                'a'); // no
    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] sec = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        { subNode[i].buildRef(); }

        eventHandler = new EventHandler[1];
        eventHandler[0] = new EventHandler("Button", null, 0, new Expr[] {
             new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c5.s2137,
               new VariableAttr(attr[9]),
               ValueInt.valueInt10 },
               Cache.c2.ta770 ) });
        attr[999].setExpr
             (ValueNothing.valueNothing);
        attr[1000].setExpr
             (new ExprNot
              (new VariableAttr
               (new AttrRefWithIndex(1, 26, 7,
                  ValueInt.valueInt1))));
    }
}
