/*
 * Builds a form group holding one button field, and wires the group's Button event to either jump
 * to a page or show a message, depending on whether attr[39] has a value. buildRef must run after
 * construction, because it reads formRoot.attr by index to install the handler and attr[64]'s
 * formula.
 */
using LandaRio.Delf.Base;

public class Group__BABOP__sid1__F_AAB : Group {
  public Group__BABOP__sid1__F_AAB() {
  }

  /// <summary>
  /// The base constructor gets null names here. The one-element array replaces them only after the
  /// other constructor has built subNode.
  /// </summary>
  public Group__BABOP__sid1__F_AAB(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names = { name };
    this.name = names;
  }

  public Group__BABOP__sid1__F_AAB(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[] { new Field__StandardBitBtn(formRoot, this, Cache.c1.f124, 63) };
  }

  override public void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if(!buildRef_hasBeenCalled)
      base.buildRef();
    for(int i = 0; i < subNode.Length; ++i)
      subNode[i].buildRef();
    // Example: with attr[39] filled, GotoPage receives a cached string, attr[39]'s value and 1.
    // With attr[39] empty, Msg receives three cached strings.
    eventHandler = new EventHandler[] {
      new EventHandler("Button", null, 0, new Expr[] {
        new ExprIf(
          new ExprAnythingIn(
            new VariableAttr(
              attr[39]
            )
          ),
          new ActionList(new Expr[] {
            new ExprExtFun("GotoPage",
              Type.typeBool,
              new Expr[] { 
                Cache.c4.s1966, 
                new VariableAttr(
                  attr[39]
                ), 
                ValueInt.valueInt1
              },
              Cache.c2.ta770
            )
          }),
          new ActionList(new Expr[] {
            new ExprExtFun("Msg",
              Type.typeBool,
              new Expr[] { 
                Cache.c1.s60, 
                Cache.c4.s1967, 
                Cache.c4.s1968
              },
              Cache.c1.ta29
            )
          })
        )
      } )
    };
    attr[64].setExpr(
      ValueNothing.valueNothing
    );
  }
}
