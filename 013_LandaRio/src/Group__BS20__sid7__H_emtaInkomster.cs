/*
 * Builds a group holding one standard button. Its buildRef installs a "Button" handler that copies
 * nine indexed attributes into the odd-numbered targets attr[615] through attr[631].
 */
using LandaRio.Delf.Base;

public class Group__BS20__sid7__H_emtaInkomster: Group {
  public Group__BS20__sid7__H_emtaInkomster() : base() {}
  
  /// <summary>
  /// Single-name form: delegates with a null name array, then stores name as a one-element array
  /// once the button child exists.
  /// </summary>
  public Group__BS20__sid7__H_emtaInkomster(
      Form formRoot, Section parent, string name, int nodeNo) :
          this(formRoot, parent, (string[])null, nodeNo) {
    string[] n = new string[1];
    n[0] = name;
    this.name = n;
  }

  public Group__BS20__sid7__H_emtaInkomster(
      Form formRoot, Section parent, string[] names,
          int nodeNo) : base(
      formRoot, parent, names, nodeNo) {
    subNode= new Section[1];
    subNode[0] = new Field__StandardButton(formRoot, this, 
        Cache.c1.f137,
        580);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] n = formRoot.node;
    
    initSubNodeHash();
    // The guard keeps base.buildRef to one run, while the child and the handler are rebuilt on
    // every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    } // if
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    } // for
    
    // No-argument handler. Each assignment reads from the same first index 3: the first takes 869,
    // and the rest take 669 to 676 in order.
    this.eventHandler= new EventHandler[] {
      new EventHandler("Button", (Type[])null, 0, new Expr[] {
        new ActionAssign(attr[615], new VariableAttr(new AttrRefWithIndex(3, 869, 7, ValueInt.valueInt1)), false),
        new ActionAssign(attr[617], new VariableAttr(new AttrRefWithIndex(3, 669, 7, ValueInt.valueInt1)), false),
        new ActionAssign(attr[619], new VariableAttr(new AttrRefWithIndex(3, 670, 7, ValueInt.valueInt1)), false),
        new ActionAssign(attr[621], new VariableAttr(new AttrRefWithIndex(3, 671, 7, ValueInt.valueInt1)), false),
        new ActionAssign(attr[623], new VariableAttr(new AttrRefWithIndex(3, 672, 7, ValueInt.valueInt1)), false),
        new ActionAssign(attr[625], new VariableAttr(new AttrRefWithIndex(3, 673, 7, ValueInt.valueInt1)), false),
        new ActionAssign(attr[627], new VariableAttr(new AttrRefWithIndex(3, 674, 7, ValueInt.valueInt1)), false),
        new ActionAssign(attr[629], new VariableAttr(new AttrRefWithIndex(3, 675, 7, ValueInt.valueInt1)), false),
        new ActionAssign(attr[631], new VariableAttr(new AttrRefWithIndex(3, 676, 7, ValueInt.valueInt1)), false)
      }),
    };
    
    // attr[581] gets no computed expression, only valueNothing.
    attr[581].setExpr(ValueNothing.valueNothing);
  }
}
