/*
 * Sets up a group with one button at node number 142 and no event handler. buildRef only links the
 * group and its child and sets attribute 143 to ValueNothing.
 */
using LandaRio.Delf.Base;

public class Group__BPRVIRKSFRAVIRK__sid1__Note : Group
{
  public Group__BPRVIRKSFRAVIRK__sid1__Note() { }

  public Group__BPRVIRKSFRAVIRK__sid1__Note(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, /**/(string [])null, nodeNo)
  { string[] names; { string[] ary = new string[1];
    ary[0] = name;
    names = ary; }

    this.name = names;
  }

  public Group__BPRVIRKSFRAVIRK__sid1__Note(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  { subNode = new Section[]
    { new Field__StandardButton(formRoot, this, Cache.c2.f748, 142)
    }; }

  public override void buildRef()
  { Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();

    if (!buildRef_hasBeenCalled)
       base.buildRef();

    // Every child is linked, even though this group adds no handler of its own.
    for (int n = 0; n < subNode.Length; n++)
       subNode[n].buildRef();

    attr[143].setExpr(((Expr)ValueNothing.valueNothing));
  }
}
