/*
 * Sets up a group whose single button enables undo and then calls GotoPageReplace. It also gives
 * attributes 131 to 133 fixed expressions.
 */
using LandaRio.Delf.Base;

public class Group__BPRVIRKSFRAVIRK__sid1__Group1 : Group
{
  public Group__BPRVIRKSFRAVIRK__sid1__Group1() { }

  public Group__BPRVIRKSFRAVIRK__sid1__Group1(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, /**/(string [])null, nodeNo)
  { string[] names; { string[] ary = new string[1];
    ary[0] = name;
    names = ary; }

    this.name = names;
  }

  public Group__BPRVIRKSFRAVIRK__sid1__Group1(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  { subNode = new Section[]
    { new Field__StandardButton(formRoot, this, Cache.c1.f11, 130, true)
    }; }

  public override void buildRef()
  { Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();

    if (!buildRef_hasBeenCalled)
       base.buildRef();

    for (int n = 0; n < subNode.Length; n++)
       subNode[n].buildRef();

    // EnableUndo(1) is placed before GotoPageReplace in the list, so undo is switched on before
    // the page is replaced.
    eventHandler =new EventHandler[]
    { new EventHandler("Button", null, 0,new Expr[]
    { new ExprExtFun("EnableUndo", ((Type)Type.typeBool), new Expr[]
    { ((Expr)ValueInt.New(1))
    }
    , Cache.c1.ta306)
    , new ExprExtFun("GotoPageReplace", ((Type)Type.typeBool), new Expr[]
    { Cache.c12.s5828
    , ((Expr)ValueInt.valueInt1)
    , ((Expr)ValueInt.valueInt2)
    }
    , Cache.c4.ta1521)
    })
    };

    // Attribute 131 gets ValueNothing, 132 gets 1 and 133 gets 0, as constants with no dependency
    // on other attributes.
    attr[131].setExpr(((Expr)ValueNothing.valueNothing));
    attr[132].setExpr(1);
    attr[133].setExpr(0);
  }
}
