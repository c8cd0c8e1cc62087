/*
 * Sets up a group whose single button writes three attributes when pressed. After building the
 * child, buildRef sets attribute 146 to ValueNothing and attribute 147 to 0.
 */
using LandaRio.Delf.Base;

public class Group__BPRVIRKSFRAVIRK__sid1__Opdater : Group
{
  public Group__BPRVIRKSFRAVIRK__sid1__Opdater() { }

  public Group__BPRVIRKSFRAVIRK__sid1__Opdater(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, /**/(string [])null, nodeNo)
  { string[] names; { string[] ary = new string[1];
    ary[0] = name;
    names = ary; }

    this.name = names;
  }

  public Group__BPRVIRKSFRAVIRK__sid1__Opdater(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  { subNode = new Section[]
    { new Field__StandardButton(formRoot, this, Cache.c1.f371, 145, 'a')
    }; }

  public override void buildRef()
  { Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();

    if (!buildRef_hasBeenCalled)
       base.buildRef();

    for (int n = 0; n < subNode.Length; n++)
       subNode[n].buildRef();

    // The assignments run in list order: attr[618] becomes 0, then attr[866] and attr[861] become
    // 1. Each passes false as its last argument.
    eventHandler =new EventHandler[]
    { new EventHandler("Button", null, 0,new Expr[]
    { new ActionAssign(((AttrRef)attr[618]), ((Expr)ValueInt.New(0))
    , false)
    , new ActionAssign(((AttrRef)attr[866]), ((Expr)ValueInt.New(1))
    , false)
    , new ActionAssign(((AttrRef)attr[861]), ((Expr)ValueInt.New(1))
    , false)
    })
    };

    attr[146].setExpr(((Expr)ValueNothing.valueNothing));
    attr[147].setExpr(0);
  }
}
