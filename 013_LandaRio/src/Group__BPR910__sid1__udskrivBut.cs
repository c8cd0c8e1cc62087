/*
 * Defines a form group with a boolean Test attribute (node 162) and a standard button field. Its
 * Button handler stores in attribute 162 the boolean returned by PrintNoteLines, called with a
 * cached string constant and attribute 9. buildRef runs base setup only on the first call and
 * starts attributes 162 and 164 at nothing.
 */
using LandaRio.Delf.Base;


public class Group__BPR910__sid1__udskrivBut : Group
{
  public Group__BPR910__sid1__udskrivBut()
  {
  }

  /// <summary>
  /// Chains with null names, then sets name to a one-element array of the given name.
  /// </summary>
  public Group__BPR910__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo) :
    this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[] { name };
  }

  public Group__BPR910__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo) :
    base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[2];
    subNode[0] = new Attr(formRoot, (Section)this, "Test", 162, (Type)Type.typeBool);
    subNode[1] = new Field__StandardButton(formRoot, (Section)this, Cache.c1.f149, 163);
  }

  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    base.initSubNodeHash();
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }
    base.eventHandler = new EventHandler[]
    {
      new EventHandler("Button", (Type[])null, 0, new Expr[]
      {
        new ActionAssign((AttrRef)attr[162], new ExprExtFun("PrintNoteLines", (Type)Type.typeBool, new Expr[]
        {
          Cache.c5.s2451,
          new VariableAttr((AttrRef)attr[9])
        }, Cache.c3.ta1041), false)
      })
    };
    // Initial value only; each button press overwrites 162 with the print call's result.
    attr[162].setExpr(ValueNothing.valueNothing);
    attr[164].setExpr(ValueNothing.valueNothing);
  }
}
