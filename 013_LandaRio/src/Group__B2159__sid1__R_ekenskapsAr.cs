/*
 * Builds one form group of two yes/no radio fields, a date field and a conditional date field,
 * then wires their attributes in buildRef. The constructors only create the four children.
 * buildRef needs formRoot.attr and formRoot.node filled in; it sets defaults, validation
 * restrictions and observers, and installs a "Set" handler. That handler uses codes 3 and 4 from
 * attr[35] and attr[37] to settle the two flags so that one of them is 1.
 */
using LandaRio.Delf.Base;

/** <summary>
  * Form 2159: ''sid1'' ''R_ekenskapsAr''
  */
public class Group__B2159__sid1__R_ekenskapsAr : Group {
  public Group__B2159__sid1__R_ekenskapsAr() : base() {
  }

  public Group__B2159__sid1__R_ekenskapsAr(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names = { name };
    this.name = names;
  }

  /// <summary>
  /// The numbers 34, 36, 38 and 41 are the formRoot.node indexes that buildRef's restrictions send
  /// Set to, so they must stay in step.
  /// </summary>
  public Group__B2159__sid1__R_ekenskapsAr(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[4];
    subNode[0] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f19, 34);
    subNode[1] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f20, 36);
    subNode[2] = new Field__RadioDate(formRoot, this, Cache.c1.f21, 38, 0);
    subNode[3] = new Field__RadioVillkoradDate(formRoot, this, Cache.c1.f49, 41, 0);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // buildRef_hasBeenCalled limits base.buildRef to the first call, while the children's buildRef
    // and the setup below run every time.
    if (!buildRef_hasBeenCalled) {
    base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    // The handler takes one int code. Code 3 with attr[35] and attr[37] both 1 sets attr[37] to 0
    // and empties both dates. Code 3 with both 0 puts attr[35] back to 1. Code 4 with both 1 sets
    // attr[35] to 0, keeping the dates. Code 4 with both 0 puts attr[37] back to 1. Anything else
    // runs Cache.c1.ea33.
    EventHandler[] eventHandler = {
      new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[] {
        new ExprIf(
          new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt3), new ExprEqqInt(new VariableAttr(attr[35]), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(attr[37]), ValueInt.New(1))),
          new ActionList(new ActionAssign(attr[37], ValueInt.New(0)), new ActionAssign(attr[39], ValueNothing.valueNothing), new ActionAssign(attr[42], ValueNothing.valueNothing)),
          new ActionList(new ExprIf(
            new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt3), new ExprEqqInt(new VariableAttr(attr[35]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(attr[37]), ValueInt.New(0))),
            new ActionList(new ActionAssign(attr[35], ValueInt.New(1))),
            new ActionList(new ExprIf(
              new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt4), new ExprEqqInt(new VariableAttr(attr[35]), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(attr[37]), ValueInt.New(1))),
              new ActionList(new ActionAssign(attr[35], ValueInt.New(0))),
              new ActionList(new ExprIf(
                new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt4), new ExprEqqInt(new VariableAttr(attr[37]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(attr[35]), ValueInt.New(0))),
                new ActionList(new ActionAssign(attr[37], ValueInt.New(1))),
                new ActionList(Cache.c1.ea33)
              ))
            ))
          ))
        )
      } )
    };
    this.eventHandler = eventHandler;
    // attr[35] is true only while attr[113] and attr[115] are both empty. A true value and a value
    // of 0 each send code 3.
    attr[35].setExpr(new ExprAndBool(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[113]))), new ExprNot(new ExprNotEmpty(new VariableAttr(attr[115])))));
    attr[35].setRestriction(new Restriction(new VariableAttr(attr[35]), new ActionSend(node[34], "Set", ValueInt.valueInt3)), new Restriction(new ExprEqqInt(new VariableAttr(attr[35]), ValueInt.New(0)), new ActionSend(node[34], "Set", ValueInt.valueInt3)));
    attr[35].setObserver(attr[43], attr[40]);
    attr[37].setExpr(0);
    // attr[37] starts at 0 and, like attr[35], sends code 4 for both a true value and 0.
    attr[37].setRestriction(new Restriction(new VariableAttr(attr[37]), new ActionSend(node[36], "Set", ValueInt.valueInt4)), new Restriction(new ExprEqqInt(new VariableAttr(attr[37]), ValueInt.New(0)), new ActionSend(node[36], "Set", ValueInt.valueInt4)));
    attr[39].setExpr(ValueNothing.valueNothing);
    // A non-empty date failing DateOk shows the s26 to s28 message and is emptied; any non-empty
    // date also sends code 5 to node 38.
    attr[39].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attr[39])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[39]))), new Expr[] {
      new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29),
      new ActionAssign(attr[39], ValueNothing.valueNothing)
    }), new Restriction(new ExprAnythingIn(new VariableAttr(attr[39])), new ActionSend(node[38], "Set", ValueInt.valueInt5)));
    attr[39].setObserver(attr[42]);
    attr[40].setExpr(new ExprNot(new VariableAttr(attr[35])));
    attr[42].setExpr(ValueNothing.valueNothing);
    // This uses the same DateOk rule, sending code 6 to node 41. A third rule empties a valid
    // attr[42] and shows another message when ExprRYear of attr[39] and attr[42] is false.
    attr[42].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attr[42])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[42]))), new Expr[] {
      new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29),
      new ActionAssign(attr[42], ValueNothing.valueNothing)
    }), new Restriction(new ExprAnythingIn(new VariableAttr(attr[42])), new ActionSend(node[41], "Set", ValueInt.valueInt6)), new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attr[42])}, Cache.c1.ta25), new ExprAnythingIn(new VariableAttr(attr[42]))), new ExprNot(new ExprRYear(new VariableAttr(attr[39]), new VariableAttr(attr[42])))), new Expr[] {
      new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s143, new ExprAddString(Cache.c1.s362, Cache.c1.s363), Cache.c1.s371}, Cache.c1.ta29),
      new ActionAssign(attr[42], ValueNothing.valueNothing)
    }));
    attr[43].setExpr(new ExprNot(new VariableAttr(attr[35])));
  }
}
