/*
 * Declares three form groups that build fixed child nodes in their constructors and then, in
 * buildRef, attach formulas, restrictions, observers and an event handler to slots of the root
 * form's attr and node arrays. Construction must come first, because buildRef walks the subNode
 * array the constructor filled. Two groups derive paired Yes and No booleans plus a YesNo flag
 * that is set when the pair differs. The third sums an indexed attribute and handles a Set event.
 * Every group reaches formRoot.attr and formRoot.node through fixed indices, so those slots are
 * state shared with other code.
 */
using LandaRio.Delf.Base;

//groups
public class Group__BNO2S__sid1__EksternFoer : Group
{

    public Group__BNO2S__sid1__EksternFoer()
    {
    }

    /// <summary>
    /// Chains to the array constructor with null names, so the base constructor and the children
    /// see null. Only after that is name replaced by a one-element array holding the given name.
    /// </summary>
    public Group__BNO2S__sid1__EksternFoer(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };

    }

    public Group__BNO2S__sid1__EksternFoer(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The array is sized for exactly five children. The three Attr children get numbers 27 to
        // 29, the same indices buildRef later uses into formRoot.attr.
        subNode = new Section[5];
        subNode[0] = new Attr(formRoot, this, "Yes", 27, Type.typeBool);
        subNode[1] = new Attr(formRoot, this, "No", 28, Type.typeBool);
        subNode[2] = new Attr(formRoot, this, "YesNo", 29, Type.typeBool);
        subNode[3] = new Field__RadioBoolean(formRoot, this, Cache.c1.f73, 30);
        subNode[4] = new Field__RadioBoolean(formRoot, this, Cache.c1.f360, 32);
    }


    public override void buildRef()
    {
        var attrs = formRoot.attr;
        var nodes = formRoot.node;
        // initSubNodeHash runs on every call, but the base step is skipped once
        // buildRef_hasBeenCalled is true. A repeated call therefore rewires the children and
        // formulas without repeating the base wiring.
        initSubNodeHash();
        if (buildRef_hasBeenCalled == false)
        {
            base.buildRef();
        }
        Section[] node = this.subNode;
        // Each child's own buildRef runs before this group's formulas are attached below.
        for (int i = 0; i < node.Length; i++)
        {
            node[i].buildRef();
        }

        // Yes negates an emptiness test on an ExprForall over three zipped indexed references into
        // attribute list 68. Each tuple is tested as (second or third) and first. The No formula
        // below differs only in the first reference's index: 85 here, 87 there.
        attrs[27].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprAndBool(new ExprOrBool(new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))), new ExprFirst(new VariableLocal(0))), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(68, 85, 1)), new VariableAttr(new AttrRefWithIndex(68, 179, 1)), new VariableAttr(new AttrRefWithIndex(68, 181, 1)) }), false))));
        attrs[27].setObserver(attrs[29]);
        attrs[28].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprAndBool(new ExprOrBool(new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))), new ExprFirst(new VariableLocal(0))), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(68, 87, 1)), new VariableAttr(new AttrRefWithIndex(68, 179, 1)), new VariableAttr(new AttrRefWithIndex(68, 181, 1)) }), false))));
        attrs[28].setObserver(attrs[29]);
        // YesNo compares Yes and No as integers and is true only when they differ. For example,
        // Yes 1 and No 0 give 1, while both 1 or both 0 give 0.
        attrs[29].setExpr(new ExprNeqInt(new VariableAttr(attrs[27]), new VariableAttr(attrs[28])));
        attrs[31].setExpr(new ExprHead(new VariableAttr(new AttrRefWithIndex(68, 85, 1))));
        // The restriction reads attrs[31] itself and sends Set with Cache.c1.i361 to nodes[30],
        // the number given to the fourth child.
        attrs[31].setRestriction(new Restriction(new VariableAttr(attrs[31]), new Expr[] { new ActionSend(nodes[30], @"Set", new Expr[] { Cache.c1.i361 }) }));
        attrs[31].setObserver(new AttrRef[] { attrs[208], attrs[202], new AttrRefWithSelection(130, 4201, 2, 7), new AttrRefWithSelection(130, 4189, 2, 7) });
        attrs[33].setExpr(new ExprHead(new VariableAttr(new AttrRefWithIndex(68, 87, 1))));
        // Mirrors the restriction above, but sends Cache.c1.i362 to nodes[32], the number given to
        // the fifth child.
        attrs[33].setRestriction(new Restriction(new VariableAttr(attrs[33]), new Expr[] { new ActionSend(nodes[32], @"Set", new Expr[] { Cache.c1.i362 }) }));
        attrs[33].setObserver(new AttrRef[] { attrs[208], attrs[202] });
    }

}

public class Group__BNO2S__sid1__Group1 : Group
{

    public Group__BNO2S__sid1__Group1()
    {
    }

    public Group__BNO2S__sid1__Group1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };

    }

    public Group__BNO2S__sid1__Group1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[2];
        subNode[0] = new Field__StandardCurrency(formRoot, this, new string[] { "F22", "", "6941" }, 35);
        subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f240, 37);
    }


    public override void buildRef()
    {
        var attrs = formRoot.attr;
        var nodes = formRoot.node;
        initSubNodeHash();
        if (buildRef_hasBeenCalled == false)
        {
            base.buildRef();
        }
        Section[] node = this.subNode;
        for (int i = 0; i < node.Length; i++)
        {
            node[i].buildRef();
        }

        // One Set handler takes a single int argument, read as VariableLocal(0). When IsEvalOn(1)
        // holds and the argument equals ValueInt.valueInt6, attrs[36] is assigned 0. Both other
        // paths run the shared Cache.c1.ea12 actions.
        eventHandler = new EventHandler[]
            {
                new EventHandler(
                  @"Set",
                  new Type[]
                  {
                    Type.typeInt
                  },
                  1,
                  new Expr[]
                  {
                    new ExprIf(
                      new ExprExtFun(
                        @"IsEvalOn",
                        Type.typeBool,
                        new Expr[]
                        {
                          ValueInt.New(1)
                        },
                          Cache.c1.ta10
                      ),
                      new ActionList(
                        new Expr[]
                        {
                          new ExprIf(
                            new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt6),
                            new ActionList(
                              new Expr[]
                              {
                                new ActionAssign(attrs[36], ValueInt.New(0), true)
                              }
                            ),
                            new ActionList(Cache.c1.ea12))
                        }
                      ),
                      new ActionList(Cache.c1.ea12)
                    )
                  }
                )
            }
        ;
        // attrs[36] is the sum over the indexed reference with index 92, kept at zero decimals.
        // The Set handler above can overwrite it with 0.
        attrs[36].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 92, 1))));
        attrs[36].Decimals = 0;            //setDecimals
        // attrs[38] is the constant 1. Its restriction sends Set with ValueInt.valueInt6 to
        // nodes[37], the number given to the second child, which matches the value the handler
        // checks for.
        attrs[38].setExpr(1);
        attrs[38].setRestriction(new Restriction(new VariableAttr(attrs[38]), new Expr[] { new ActionSend(nodes[37], @"Set", new Expr[] { ValueInt.valueInt6 }) }));
    }

}

public class Group__BNO2S__sid1__Group2 : Group
{

    public Group__BNO2S__sid1__Group2()
    {
    }

    public Group__BNO2S__sid1__Group2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };

    }

    public Group__BNO2S__sid1__Group2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Attr children 40 to 42 play the roles of Yes, No and YesNo, like 27 to 29 in the first
        // group.
        subNode = new Section[5];
        subNode[0] = new Attr(formRoot, this, "Yes", 40, Type.typeBool);
        subNode[1] = new Attr(formRoot, this, "No", 41, Type.typeBool);
        subNode[2] = new Attr(formRoot, this, "YesNo", 42, Type.typeBool);
        subNode[3] = new Field__RadioBoolean(formRoot, this, Cache.c1.f337, 43);
        subNode[4] = new Field__RadioBoolean(formRoot, this, Cache.c1.f198, 45);
    }


    public override void buildRef()
    {
        var attrs = formRoot.attr;
        var nodes = formRoot.node;
        initSubNodeHash();
        if (buildRef_hasBeenCalled == false)
        {
            base.buildRef();
        }
        Section[] node = this.subNode;
        for (int i = 0; i < node.Length; i++)
        {
            node[i].buildRef();
        }

        // Same formula shape as the first group's Yes, built here on index 100, while No uses 98.
        // Unlike the first group, each of them also observes one of the derived outputs set
        // further down.
        attrs[40].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprAndBool(new ExprOrBool(new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))), new ExprFirst(new VariableLocal(0))), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(68, 100, 1)), new VariableAttr(new AttrRefWithIndex(68, 179, 1)), new VariableAttr(new AttrRefWithIndex(68, 181, 1)) }), false))));
        attrs[40].setObserver(new AttrRef[] { attrs[46], attrs[42] });
        attrs[41].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprAndBool(new ExprOrBool(new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))), new ExprFirst(new VariableLocal(0))), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(68, 98, 1)), new VariableAttr(new AttrRefWithIndex(68, 179, 1)), new VariableAttr(new AttrRefWithIndex(68, 181, 1)) }), false))));
        attrs[41].setObserver(new AttrRef[] { attrs[44], attrs[42] });
        attrs[42].setExpr(new ExprNeqInt(new VariableAttr(attrs[40]), new VariableAttr(attrs[41])));
        attrs[42].setObserver(new AttrRef[] { attrs[46], attrs[44] });
        // attrs[44] takes No's value only while YesNo is set and is 0 otherwise, and attrs[46]
        // does the same with Yes. For example, Yes true and No false give YesNo true, attrs[46] 1
        // and attrs[44] 0. Both true give YesNo false, so both outputs are 0.
        attrs[44].setExpr(new ExprIf(new VariableAttr(attrs[42]), new VariableAttr(attrs[41]), ValueInt.New(0)));
        // Sends Set with Cache.c1.i339 to nodes[43], the number given to the fourth child.
        attrs[44].setRestriction(new Restriction(new VariableAttr(attrs[44]), new Expr[] { new ActionSend(nodes[43], @"Set", new Expr[] { Cache.c1.i339 }) }));
        attrs[44].setObserver(attrs[206]);
        attrs[46].setExpr(new ExprIf(new VariableAttr(attrs[42]), new VariableAttr(attrs[40]), ValueInt.New(0)));
        // Sends Set with Cache.c1.i273 to nodes[45], the number given to the fifth child. Both
        // derived outputs share attrs[206] as observer.
        attrs[46].setRestriction(new Restriction(new VariableAttr(attrs[46]), new Expr[] { new ActionSend(nodes[45], @"Set", new Expr[] { Cache.c1.i273 }) }));
        attrs[46].setObserver(attrs[206]);
    }

}
