/*
 * Sets up a group holding one button. The constructors create the button, and buildRef then links
 * the group and its child and attaches expression trees. The button's handler takes the value
 * selected from attr[188] by attr[180]+1 and matches it against two indexed attribute lists. It
 * calls GotoPageChangeCurrField with the arguments of the first list that gives a positive value.
 */
using LandaRio.Delf.Base;

public class Group__BPRVIRKSFRAVIRK__sid1__GoToVirk : Group
{
  public Group__BPRVIRKSFRAVIRK__sid1__GoToVirk() { }

  /// <summary>
  /// Passes a null name array to the other constructor, then replaces name with a one-element
  /// array, so the name is set only after the base constructor and subNode setup have run.
  /// </summary>
  public Group__BPRVIRKSFRAVIRK__sid1__GoToVirk(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, /**/(string [])null, nodeNo)
  { string[] names; { string[] ary = new string[1];
    ary[0] = name;
    names = ary; }

    this.name = names;
  }

  public Group__BPRVIRKSFRAVIRK__sid1__GoToVirk(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  { subNode = new Section[]
    { new Field__StandardButton(formRoot, this, Cache.c8.f3605, 126, 0)
    }; }

  public override void buildRef()
  { Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The sub-node hash is rebuilt on every call, but base.buildRef runs only while
    // buildRef_hasBeenCalled is false.
    initSubNodeHash();

    if (!buildRef_hasBeenCalled)
       base.buildRef();

    for (int n = 0; n < subNode.Length; n++)
       subNode[n].buildRef();

    // Only when the selection is not empty: local 0 is the selected value. Locals 1 and 2 are the
    // defined heads of ExprForall over attribute 144 and attribute 57 (each indexed 9, 1), tested
    // with ExprEqqInt against local 0. For example, if local 1 is 0 and local 2 is 4, the second
    // GotoPageChangeCurrField call runs with 4. If neither is above 0, Cache.c2.ea576 runs.
    eventHandler =new EventHandler[]
    { new EventHandler("Button", null, 0,new Expr[]
    { new ExprIf(((Expr)new ExprNotEmpty(((Expr)new ExprSelect(((Expr)new ExprAddInt(((Expr)new VariableAttr(((AttrRef)attr[180]))), ((Expr)ValueInt.valueInt1)))
    , ((Expr)new VariableAttr(((AttrRef)attr[188])))))))
    , ((Expr)new ActionList(new Expr[]
    { new ExprLocBind(new LocBind[]
    { new LocBind(0,((Expr)new ExprSelect(((Expr)new ExprAddInt(((Expr)new VariableAttr(((AttrRef)attr[180]))), ((Expr)ValueInt.valueInt1)))
    , ((Expr)new VariableAttr(((AttrRef)attr[188]))))))
    , new LocBind(0,((Expr)new ExprMakeDefined(((Expr)new ExprHead(((Expr)new ExprForall(((Expr)new ExprEqqInt(((Expr)new VariableLocal(1)), ((Expr)new VariableLocal(0))))
    , ((Expr)new VariableLocal(1)), ((Expr)new VariableAttr(new AttrRefWithIndex(144, 9, 1))), false)))))))
    , new LocBind(0,((Expr)new ExprMakeDefined(((Expr)new ExprHead(((Expr)new ExprForall(((Expr)new ExprEqqInt(((Expr)new VariableLocal(2)), ((Expr)new VariableLocal(0))))
    , ((Expr)new VariableLocal(2)), ((Expr)new VariableAttr(new AttrRefWithIndex(57, 9, 1))), false)))))))
    }, ((Expr)new ActionList(new Expr[]
    { new ExprIf(((Expr)new ExprGtInt(((Expr)new VariableLocal(1)), ((Expr)ValueInt.valueInt0)))
    , ((Expr)new ActionList(new Expr[]
    { new ExprExtFun("GotoPageChangeCurrField", ((Type)Type.typeBool), new Expr[]
    { Cache.c14.s6709
    , ((Expr)new VariableLocal(1))
    , ((Expr)ValueInt.valueInt1)
    , Cache.c11.i5410
    , Cache.c14.i6710
    }
    , Cache.c1.ta70)
    }))
    , ((Expr)new ActionList(new Expr[]
    { new ExprIf(((Expr)new ExprGtInt(((Expr)new VariableLocal(2)), ((Expr)ValueInt.valueInt0)))
    , ((Expr)new ActionList(new Expr[]
    { new ExprExtFun("GotoPageChangeCurrField", ((Type)Type.typeBool), new Expr[]
    { Cache.c7.s3336
    , ((Expr)new VariableLocal(2))
    , ((Expr)ValueInt.valueInt1)
    , Cache.c7.i3347
    }
    , Cache.c1.ta14)
    }))
    , ((Expr)new ActionList(Cache.c2.ea576)))
    })))
    }))
    )
    }))
    , ((Expr)new ActionList(Cache.c2.ea576)))
    })
    };

    attr[127].setExpr(((Expr)ValueNothing.valueNothing));
    // Uses the same selection as the handler's guard, compared with 0.
    attr[128].setExpr(((Expr)new ExprGtInt(((Expr)new ExprSelect(((Expr)new ExprAddInt(((Expr)new VariableAttr(((AttrRef)attr[180]))), ((Expr)ValueInt.valueInt1)))
    , ((Expr)new VariableAttr(((AttrRef)attr[188])))))
    , ((Expr)ValueInt.valueInt0))));
  }
}
