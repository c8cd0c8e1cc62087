/*
 * Builds a group with a currency field and a button. A "Button" handler copies a value held
 * elsewhere in the form into attr[34] after a yes from Ask_765, and attr[37] tells whether that
 * source holds anything.
 */
using LandaRio.Delf.Base;

/** <summary>
  * Form 2195: ''sid1'' ''Underskott''
  */
public class Group__B2195__sid1__Underskott : Group {
  public Group__B2195__sid1__Underskott() : base() {
  }

  public Group__B2195__sid1__Underskott(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names = { name };
    this.name = names;
  }

  public Group__B2195__sid1__Underskott(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 33);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f309, 35, 'a');
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
    base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    // Ask_765 receives strings s390 and s391. On true, attr[34] takes the value at
    // AttrRefWithIndex(9, 43, 7, 1); otherwise Cache.c1.ea33 runs.
    EventHandler[] eventHandler = {
      new EventHandler("Button", null, 0, new Expr[] {
        new ExprIf(
          new ExprFun(FunUserDef.Ask_765, Cache.c1.s390, Cache.c1.s391),
          new ActionList(
            new ActionAssign(attr[34], new VariableAttr(new AttrRefWithIndex(9, 43, 7, ValueInt.valueInt1)))
          ),
          new ActionList(Cache.c1.ea33)
        )
      } )
    };
    this.eventHandler = eventHandler;
    // attr[34] starts empty, shows no decimals and notifies attr[47] and attr[45] when it changes.
    attr[34].setExpr(ValueNothing.valueNothing);
    attr[34].Decimals = 0;
    attr[34].setObserver(attr[47], attr[45]);
    attr[36].setExpr(ValueNothing.valueNothing);
    attr[37].setExpr(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(9, 43, 7, ValueInt.valueInt1))));
  }
}
