/*
 * Sets up a group with one button at node number 152 and no event handler. After linking, buildRef
 * sets attribute 153 to ValueNothing and attribute 154 to 0.
 */
using LandaRio.Delf.Base;

public class Group__BPRVIRKSFRAVIRK__sid1__slet : Group
{
  public Group__BPRVIRKSFRAVIRK__sid1__slet() { }

  public Group__BPRVIRKSFRAVIRK__sid1__slet(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, /**/(string [])null, nodeNo)
  { string[] names; { string[] ary = new string[1];
    ary[0] = name;
    names = ary; }

    this.name = names;
  }

  public Group__BPRVIRKSFRAVIRK__sid1__slet(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  { subNode = new Section[]
    { new Field__StandardButton(formRoot, this, Cache.c1.f103, 152, 'a')
    }; }

  public override void buildRef()
  { Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();

    if (!buildRef_hasBeenCalled)
       base.buildRef();

    // Every child is linked before the group's attribute expressions are set below.
    for (int n = 0; n < subNode.Length; n++)
       subNode[n].buildRef();

    attr[153].setExpr(((Expr)ValueNothing.valueNothing));
    attr[154].setExpr(0);
  }
}
