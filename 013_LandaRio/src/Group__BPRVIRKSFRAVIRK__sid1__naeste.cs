/*
 * Sets up a group whose button steps a counter forward. Pressing it adds one to attr[180] and
 * attr[421]. attr[140] is true while a further step stays below attr[177]. The same attr[180] is
 * the index GoToVirk uses to select from attr[188].
 */
using LandaRio.Delf.Base;

public class Group__BPRVIRKSFRAVIRK__sid1__naeste : Group
{
  public Group__BPRVIRKSFRAVIRK__sid1__naeste() { }

  public Group__BPRVIRKSFRAVIRK__sid1__naeste(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, /**/(string [])null, nodeNo)
  { string[] names; { string[] ary = new string[1];
    ary[0] = name;
    names = ary; }

    this.name = names;
  }

  public Group__BPRVIRKSFRAVIRK__sid1__naeste(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  { subNode = new Section[]
    { new Field__StandardButton(formRoot, this, Cache.c1.f354, 138, 0)
    }; }

  public override void buildRef()
  { Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();

    if (!buildRef_hasBeenCalled)
       base.buildRef();

    for (int n = 0; n < subNode.Length; n++)
       subNode[n].buildRef();

    // attr[180] and attr[421] are both raised by one, independently, so they stay the same
    // distance apart.
    eventHandler =new EventHandler[]
    { new EventHandler("Button", null, 0,new Expr[]
    { new ActionAssign(((AttrRef)attr[180]), ((Expr)new ExprAddInt(((Expr)new VariableAttr(((AttrRef)attr[180]))), ((Expr)ValueInt.valueInt1)))
    , false)
    , new ActionAssign(((AttrRef)attr[421]), ((Expr)new ExprAddInt(((Expr)new VariableAttr(((AttrRef)attr[421]))), ((Expr)ValueInt.valueInt1)))
    , false)
    })
    };

    attr[139].setExpr(((Expr)ValueNothing.valueNothing));
    // For example, with attr[180] = 3 and attr[177] = 5, 4 < 5 is true. After one press attr[180]
    // is 4, 5 < 5 is false, and the condition goes false.
    attr[140].setExpr(((Expr)new ExprLtInt(((Expr)new ExprAddInt(((Expr)new VariableAttr(((AttrRef)attr[180]))), ((Expr)ValueInt.valueInt1)))
    , ((Expr)new VariableAttr(((AttrRef)attr[177]))))));
  }
}
