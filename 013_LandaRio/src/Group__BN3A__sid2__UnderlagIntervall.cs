/*
 * Builds a group of five currency fields and, in buildRef, wires their attributes into a chain of
 * formulas. Attribute 423 is a signed total of six other attributes. Attributes 427 and 429 split
 * it by sign into a non-negative part and the absolute value of a negative part. Attribute 431
 * combines that split with attribute 425. Each computed attribute, once it has a value, sends
 * "Set" to the field node one below it, and the group's own "Set" handler zeroes attributes 416
 * and 411 for one message value.
 */
using LandaRio.Delf.Base;

public class Group__BN3A__sid2__UnderlagIntervall : Group {
  public Group__BN3A__sid2__UnderlagIntervall() {
  }
  /// <summary>
  /// Chains to the array constructor with null names and only then stores the single name as a
  /// one-element array, so the base constructor never sees the name.
  /// </summary>
  public Group__BN3A__sid2__UnderlagIntervall(Form formRoot, Section parent,
                                              string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
    string[] t_names = { name };
    this.name = t_names;
  }
  public Group__BN3A__sid2__UnderlagIntervall(Form formRoot, Section parent,
                                              string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    // Field node numbers run 422 to 430 in steps of two, and each field pairs with the attribute
    // one above it: 423 sends to node 422, 425 to 424, 427 to 426, 429 to 428 and 431 to 430.
    subNode = new Section[5];
    subNode[0] = new Field__RadioCurrency(formRoot, this,
           new string[] { "F24", "", "6533" } , 422);
    subNode[1] = new Field__RadioCurrency(formRoot, this, Cache.c1.f121, 424);
    subNode[2] = new Field__RadioCurrency(formRoot, this, Cache.c1.f324, 426);
    subNode[3] = new Field__RadioCurrency(formRoot, this, Cache.c1.f361, 428);
    subNode[4] = new Field__RadioCurrency(formRoot, this, Cache.c1.f325, 430);
  }

  public override void buildRef()	{
    Attr[] t_attr = formRoot.attr;
    Section[] t_node = formRoot.node;

    // The sub-node hash is initialised before anything else, and the base setup runs at most once,
    // guarded by buildRef_hasBeenCalled, before the child fields build their own references.
    initSubNodeHash();

    if (!buildRef_hasBeenCalled) { base.buildRef(); }
    for (int i=0; i<subNode.Length; i++)
      { subNode[i].buildRef(); }

    // The "Set" handler takes one int argument. When IsEvalOn(1) is true and the argument equals
    // Cache.c2.i548, it zeroes attributes 416 and 411; otherwise it runs the shared action list
    // Cache.c1.ea33. Attribute 431's restriction sends this same i548 value.
    EventHandler t1 = new EventHandler("Set",
      new Type[] { Type.typeInt },
      1,
      new Expr[] {
        new ExprIf(
          new ExprAndBool(
            new ExprExtFun("IsEvalOn", Type.typeBool,
                          new Expr[] { ValueInt.New(1) },
                          Cache.c1.ta127),
            new ExprEqqInt(
              new VariableLocal(0),
              Cache.c2.i548)),
          new ActionList(new Expr[] {
            new ActionAssign(t_attr[416],
              ValueInt.New(0)),
            new ActionAssign(t_attr[411],
              ValueInt.New(0)) }),
          new ActionList(Cache.c1.ea33))});

    eventHandler = new EventHandler[] { t1 };

    // Computes 406 − 408 − 461 − 463 + 468 + 480. For example, 100 − 20 − 5 − 5 + 10 + 0 gives 80.
    t_attr[423].setExpr(
        new ExprAddDouble(
          new ExprAddDouble(
            new ExprSubDouble(
              new ExprSubDouble(
                new ExprSubDouble(
                  new VariableAttr(t_attr[406]),
                  new VariableAttr(t_attr[408])),
                new VariableAttr(t_attr[461])),
              new VariableAttr(t_attr[463])),
            new VariableAttr(t_attr[468])),
        new VariableAttr(t_attr[480])));

    t_attr[423].Decimals = 0;
    // Whenever 423 holds any value, node 422 receives "Set" with Cache.c2.i570.
    t_attr[423].setRestriction(new Restriction(
      new ExprAnythingIn(
        new VariableAttr(t_attr[423])),
      new Expr[] {
        new ActionSend(t_node[422], "Set", Cache.c2.i570)
        }));
    t_attr[423].setObserver(new AttrRef[] {
      t_attr[67],
      new AttrRefWithSelection(0, 5336, 2, 7),
      new AttrRefWithSelection(0, 5324, 2, 7),
      new AttrRefWithSelection(0, 5312, 2, 7),
      new AttrRefWithSelection(1, 100, 2, 1),
      new AttrRefWithSelection(197, 425, 2, 1),
      t_attr[429],
      t_attr[427],
      new AttrRefWithSelection(26, 91, 2, 1),
      t_attr[494],
      new AttrRefWithSelection(115, 111, 2, 1)
      });

    // The branch depends on whether date attribute 356 is before Cache.c1.f91. If it is, the
    // result is sum(150,1244) − sum(150,1266) plus the 423 values from group 197 whose paired
    // attribute 8 differs from this form's attribute 8. Otherwise, the same filtered sum over
    // group 197's 494 values is taken, minus sum(150,1266).
    t_attr[425].setExpr(
      new ExprIf(
        new ExprLtDate(
          new VariableAttr(t_attr[356]),
          Cache.c1.f91),
        new ExprAddDouble(
          new ExprSubDouble(
            new ExprSum(
              new VariableAttr(
                new AttrRefWithIndex(150, 1244, 1))),
            new ExprSum(
              new VariableAttr(
                new AttrRefWithIndex(150, 1266, 1)))),
          new ExprSum(
            new ExprForall(
              new ExprNeqInt(
                new ExprFirst(new VariableLocal(0)),
                new VariableAttr(t_attr[8])),
              new ExprSecond(new VariableLocal(0)),
              new ExprZip(
                new Expr[] {
                  new VariableAttr(
                    new AttrRefWithIndex(197, 8, 1)),
                  new VariableAttr(
                    new AttrRefWithIndex(197, 423, 1)) }),
              false))),
        new ExprSubDouble(
          new ExprSum(
            new ExprForall(
              new ExprNeqInt(
                new ExprFirst(new VariableLocal(0)),
                new VariableAttr(t_attr[8])),
              new ExprSecond(new VariableLocal(0)),
              new ExprZip(
                new Expr[] {
                  new VariableAttr(
                    new AttrRefWithIndex(197, 8, 1)),
                  new VariableAttr(
                    new AttrRefWithIndex(197, 494, 1)) }),
              false)),
          new ExprSum(
            new VariableAttr(
              new AttrRefWithIndex(150, 1266, 1))))));

    t_attr[425].Decimals = 0;
    t_attr[425].setRestriction(new Restriction(
      new ExprAnythingIn(
        new VariableAttr(t_attr[425])),
      new Expr[] {
        new ActionSend(t_node[424], "Set", Cache.c2.i584)
        }));
    t_attr[425].setObserver(t_attr[431]);

    // Holds 423 only when it is zero or more; otherwise it holds ValueNothing.
    t_attr[427].setExpr(
      new ExprIf(
        new ExprGeDouble(
          new VariableAttr(t_attr[423]),
          ValueInt.valueInt0),
        new VariableAttr(t_attr[423]),
        ValueNothing.valueNothing));

    t_attr[427].Decimals = 0;
    t_attr[427].setRestriction(new Restriction(
      new ExprAnythingIn(
        new VariableAttr(t_attr[427])),
      new Expr[] {
        new ActionSend(t_node[426], "Set", Cache.c2.i586)
        }));
    t_attr[427].setObserver(new AttrRef[] { t_attr[431], t_attr[416] });

    // Holds the absolute value of 423 only when 423 is negative. A 423 value of −30 therefore
    // leaves 427 empty and gives 429 a value of 30, so at most one of the two is filled.
    t_attr[429].setExpr(
      new ExprIf(
        new ExprLtDouble(
          new VariableAttr(t_attr[423]),
          ValueInt.valueInt0),
        new ExprFun(FunUserDef.Abs_450,
                    new Expr[] { new VariableAttr(t_attr[423]) }),
        ValueNothing.valueNothing));

    t_attr[429].Decimals = 0;
    t_attr[429].setRestriction(new Restriction(
      new ExprAnythingIn(
        new VariableAttr(t_attr[429])),
      new Expr[] {
        new ActionSend(t_node[428], "Set", Cache.c1.i248)
        }));
    t_attr[429].setObserver(new AttrRef[] { t_attr[411], t_attr[431] });

    // Computes 427 − 429 + 425, but only when either sign part has a value. If neither part has a
    // value, it yields ValueNothing.
    t_attr[431].setExpr(
      new ExprIf(
        new ExprOrBool(
          new ExprAnythingIn(
            new VariableAttr(t_attr[427])),
          new ExprAnythingIn(
            new VariableAttr(t_attr[429]))),
        new ExprAddDouble(
          new ExprSubDouble(
            new VariableAttr(t_attr[427]),
            new VariableAttr(t_attr[429])),
          new VariableAttr(t_attr[425])),
        ValueNothing.valueNothing));

    t_attr[431].Decimals = 0;
    t_attr[431].setRestriction(new Restriction(
      new ExprAnythingIn(
        new VariableAttr(t_attr[431])),
      new Expr[] {
        new ActionSend(t_node[430], "Set", Cache.c2.i548)
        }));
    t_attr[431].setObserver(new AttrRef[] { t_attr[411], t_attr[416] });
  }
}
