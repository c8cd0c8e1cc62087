/*
 * Sets up a group whose single button shows a Msg built from cached string pieces. The
 * constructors create the button, and buildRef links the group and its child and then attaches the
 * handler.
 */
using LandaRio.Delf.Base;

public class Group__BPRVIRKSFRAVIRK__sid1__InfoMellemregning : Group
{
  public Group__BPRVIRKSFRAVIRK__sid1__InfoMellemregning() { }

  public Group__BPRVIRKSFRAVIRK__sid1__InfoMellemregning(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, /**/(string [])null, nodeNo)
  { string[] names; { string[] ary = new string[1];
    ary[0] = name;
    names = ary; }

    this.name = names;
  }

  public Group__BPRVIRKSFRAVIRK__sid1__InfoMellemregning(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  { subNode = new Section[]
    { new Field__StandardButton(formRoot, this, Cache.c8.f3604, 135)
    }; }

  public override void buildRef()
  { Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();

    if (!buildRef_hasBeenCalled)
       base.buildRef();

    for (int n = 0; n < subNode.Length; n++)
       subNode[n].buildRef();

    // The message body is built by nesting ExprAddString from the left: s6704, s2111, s2111,
    // s6721, s2111, s2111, s6722. Each s6xxx piece is separated by s2111 twice. Cache.c4.s1739
    // comes first and valueString0 last.
    eventHandler =new EventHandler[]
    { new EventHandler("Button", null, 0,new Expr[]
    { new ExprExtFun("Msg", ((Type)Type.typeBool), new Expr[]
    { Cache.c4.s1739
    , ((Expr)new ExprAddString(((Expr)new ExprAddString(((Expr)new ExprAddString(((Expr)new ExprAddString(((Expr)new ExprAddString(((Expr)new ExprAddString(((Expr)Cache.c14.s6704), ((Expr)Cache.c5.s2111)))
    , ((Expr)Cache.c5.s2111)))
    , ((Expr)Cache.c14.s6721)))
    , ((Expr)Cache.c5.s2111)))
    , ((Expr)Cache.c5.s2111)))
    , ((Expr)Cache.c14.s6722)))
    , ((Expr)ValueString.valueString0)
    }
    , Cache.c1.ta236)
    })
    };

    // Only attribute 136 is set here, and it gets ValueNothing.
    attr[136].setExpr(((Expr)ValueNothing.valueNothing));
  }
}
