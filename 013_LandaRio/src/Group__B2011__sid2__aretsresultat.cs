/*
 * Builds a group with one bit-button field and two handlers that move values between attr[129] and
 * attr[131]. PF8 fills one of the pair from attr[217] or attr[221], checking attr[217] first, and
 * sets both to nothing when neither has content. The Set handler takes one int argument. When that
 * argument matches Cache.c1.i345 or Cache.c1.i346 and the matching attribute is positive and
 * locked, it resets the other attribute; otherwise it runs Cache.c1.ea33.
 */
using LandaRio.Delf.Base;

public class Group__B2011__sid2__aretsresultat : Group {

  public Group__B2011__sid2__aretsresultat() {}

  public Group__B2011__sid2__aretsresultat(
    Form formRoot,
    Section parent,
    string name,
    int nodeNo
  ) : this(formRoot, parent, (string[])null, nodeNo) {
      string[] names = { name };
      this.name = names;}

  public Group__B2011__sid2__aretsresultat(
    Form formRoot,
    Section parent,
    string[] names,
    int nodeNo
  ) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[1];
    subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f18, 90);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (! buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    // PF8 trace: if attr[217] holds content, attr[129] takes its value, and then attr[129] and
    // attr[131] each get the flagged assignment of 0. If attr[217] is empty but attr[221] holds
    // content, the same happens with the copy going into attr[131]. If both are empty, attr[129]
    // and attr[131] are set to nothing. Set trace: if the argument equals Cache.c1.i345, attr[129]
    // is 500 and attr[129] is locked, attr[131] is set to nothing and then gets the flagged
    // assignment of 1. The i346 branch mirrors this with the two attributes swapped.
    EventHandler[] h = new EventHandler[] {
      new EventHandler("PF8", (LandaRio.Delf.Base.Type[])null, 0, new Expr[] {
        new ExprIf(
          new ExprAnythingIn(new VariableAttr(attr[217])),
          new ActionList(new Expr[] {
            new ActionAssign(attr[129], new VariableAttr(attr[217]), false),
            new ActionAssign(attr[129], ValueInt.New(0), true),
            new ActionAssign(attr[131], ValueInt.New(0), true)
          }),
          new ActionList(new Expr[] {
            new ExprIf(
              new ExprAnythingIn(new VariableAttr(attr[221])),
              new ActionList(new Expr[] {
                new ActionAssign(attr[131], new VariableAttr(attr[221]), false),
                new ActionAssign(attr[129], ValueInt.New(0), true),
                new ActionAssign(attr[131], ValueInt.New(0), true)
              }),
              new ActionList(new Expr[] {
                new ActionAssign(attr[129], ValueNothing.valueNothing, false),
                new ActionAssign(attr[131], ValueNothing.valueNothing, false)
              }))
          }))
      }),
      new EventHandler("Set", new LandaRio.Delf.Base.Type[] { LandaRio.Delf.Base.Type.typeInt }, 1, new Expr[] {
        new ExprIf(
          new ExprAndBool(
            new ExprAndBool(
              new ExprEqqInt(
                new VariableLocal(0),
                Cache.c1.i345),
              new ExprGtDouble(
                new VariableAttr(attr[129]),
                ValueInt.valueInt0)),
            new ExprEqqInt(
              new ExprIsLocked(new VariableAttr(attr[129])),
              ValueInt.New(1))),
          new ActionList(new Expr[] {
            new ActionAssign(attr[131], ValueNothing.valueNothing, false),
            new ActionAssign(attr[131], ValueInt.New(1), true)
          }),
          new ActionList(new Expr[] {
            new ExprIf(
              new ExprAndBool(
                new ExprAndBool(
                  new ExprEqqInt(
                    new VariableLocal(0),
                    Cache.c1.i346),
                  new ExprGtDouble(
                    new VariableAttr(attr[131]),
                    ValueInt.valueInt0)),
                new ExprEqqInt(
                  new ExprIsLocked(new VariableAttr(attr[131])),
                  ValueInt.New(1))),
              new ActionList(new Expr[] {
                new ActionAssign(attr[129], ValueNothing.valueNothing, false),
                new ActionAssign(attr[129], ValueInt.New(1), true)
              }),
              new ActionList(Cache.c1.ea33))
          }))
      })
    };
    eventHandler = h;
    // Only attr[91] gets a fixed expression here, and it is set to nothing.
    attr[91].setExpr(ValueNothing.valueNothing);
  } // buildRef
}
