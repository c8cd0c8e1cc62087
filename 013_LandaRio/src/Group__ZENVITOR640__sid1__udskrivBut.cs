/*
 * Defines a form group with two children: a boolean attribute "Test" at slot 100 and a standard
 * button field at node 101. buildRef must run after construction, because it resolves attributes
 * through formRoot.attr. It installs a "Button" handler that stores in attr[100] the boolean
 * result of the external function "PrintNoteLines", called with a constant and attr[9].
 */
using static Cache;
using LandaRio.Delf.Base;


public class Group__ZENVITOR640__sid1__udskrivBut : Group {
  public Group__ZENVITOR640__sid1__udskrivBut()
  {}
  public Group__ZENVITOR640__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    // The chained constructor passes null names, so the single name is wrapped into an array only
    // after base construction finishes.
    this.name = new string[]{name};
  }
  
public Group__ZENVITOR640__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[2];
    subNode[0] = new Attr(formRoot, this, "Test", 100, Type.typeBool);
    subNode[1] = new Field__StandardButton(formRoot, this, c1.f149, 101);
  }
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // Guarded by the flag so that base wiring runs only once, even if buildRef is called again.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i=0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    eventHandler = new EventHandler[]{
        new EventHandler("Button",
                         null,
                         0,
                         new Expr[]{
                           new ActionAssign(attr[100],
                                            new ExprExtFun("PrintNoteLines",
                                                           Type.typeBool,
                                                           new Expr[]{
                                                             c5.s2451,
                                                             new VariableAttr( attr[9]),
                                                           },
                                                           c3.ta1041),
                                            false)
                         })
      };
    // Slots 100 and 102 start with no value until the handler assigns one.
    attr[100].setExpr(ValueNothing.valueNothing);
    attr[102].setExpr(ValueNothing.valueNothing);
  }
}
