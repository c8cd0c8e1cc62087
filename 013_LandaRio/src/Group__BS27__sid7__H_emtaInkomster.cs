/*
 * Builds a group holding one standard button field. In buildRef it defines a Button handler with
 * no parameters that copies nine indexed reference values into attributes 723 through 739. It also
 * sets the formula of attribute 689 to nothing.
 */
using LandaRio.Delf.Base;

public class Group__BS27__sid7__H_emtaInkomster : Group {
  public Group__BS27__sid7__H_emtaInkomster() {}
  public Group__BS27__sid7__H_emtaInkomster(Form formRoot,
              Section parent,
              string name,
              int nodeNo) :
          this(formRoot, parent, (string[])null, nodeNo) {
    // The name is wrapped into a one-element array after the chained constructor has run with null
    // names.
    string[] ns = {name};
    this.name = ns;
  }
  public Group__BS27__sid7__H_emtaInkomster(Form formRoot,
              Section parent,
              string[] names,
              int nodeNo) :
          base(formRoot, parent, names, nodeNo) {
    subNode = new Section[1];
    subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f318, 688);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // Base wiring runs only on the first call; the child button is wired before this group's
    // handler is replaced.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int n = 0; n < subNode.Length; n++) {
      subNode[n].buildRef();
    }
    // Each step assigns one value read through an AttrRefWithIndex to a target attribute. Targets
    // advance by two, from 723 to 739, and the copies run in listed order with no condition.
    eventHandler = new EventHandler[] {
      new EventHandler(
        "Button",
        null,
        0, // Number of args that have 'ref'
        new Expr[] {
          new ActionAssign(attr[723], new VariableAttr(new AttrRefWithIndex(3, 1014, 7, ValueInt.valueInt1)), false),
          new ActionAssign(attr[725], new VariableAttr(new AttrRefWithIndex(3, 804, 7, ValueInt.valueInt1)), false),
          new ActionAssign(attr[727], new VariableAttr(new AttrRefWithIndex(3, 805, 7, ValueInt.valueInt1)), false),
          new ActionAssign(attr[729], new VariableAttr(new AttrRefWithIndex(3, 806, 7, ValueInt.valueInt1)), false),
          new ActionAssign(attr[731], new VariableAttr(new AttrRefWithIndex(3, 807, 7, ValueInt.valueInt1)), false),
          new ActionAssign(attr[733], new VariableAttr(new AttrRefWithIndex(3, 808, 7, ValueInt.valueInt1)), false),
          new ActionAssign(attr[735], new VariableAttr(new AttrRefWithIndex(3, 809, 7, ValueInt.valueInt1)), false),
          new ActionAssign(attr[737], new VariableAttr(new AttrRefWithIndex(3, 810, 7, ValueInt.valueInt1)), false),
          new ActionAssign(attr[739], new VariableAttr(new AttrRefWithIndex(3, 811, 7, ValueInt.valueInt1)), false),
        }),
    };
    // Attribute 689 gets the constant nothing as its formula each time buildRef runs.
    attr[689].setExpr(ValueNothing.valueNothing);
  }
}
