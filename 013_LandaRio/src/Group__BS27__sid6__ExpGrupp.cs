/*
 * Builds a group of two currency radio fields and, in buildRef, wires formulas and cross-clearing
 * between attributes 660 and 662. Each of the two attributes is computed from three indexed
 * references when attribute 25 holds. Its restriction sends Set with 6 or 7 to the matching child
 * node. The group's Set handler clears the other attribute when the attribute picked by the
 * argument is locked. buildRef relies on subNode having been filled by the constructor.
 */
using LandaRio.Delf.Base;

public class Group__BS27__sid6__ExpGrupp : Group {
  public Group__BS27__sid6__ExpGrupp() {}
  public Group__BS27__sid6__ExpGrupp(Form formRoot,
              Section parent,
              string name,
              int nodeNo) :
          this(formRoot, parent, (string[])null, nodeNo) {
    // The chained constructor handed null names to the base, so the single name is wrapped into a
    // one-element array only after the base and both child fields are built.
    string[] ns = {name};
    this.name = ns;
  }
  public Group__BS27__sid6__ExpGrupp(Form formRoot,
              Section parent,
              string[] names,
              int nodeNo) :
          base(formRoot, parent, names, nodeNo) {
    // Node numbers 659 and 661 are the node indexes that the restrictions on attributes 660 and
    // 662 send Set to, so the two places must stay in step.
    subNode = new Section[2];
    subNode[0] = new Field__RadioCurrency(formRoot, this, Cache.c1.f49, 659);
    subNode[1] = new Field__RadioCurrency(formRoot, this, Cache.c1.f22, 661);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag keeps the base wiring from running twice; initSubNodeHash and each child's buildRef
    // still run on every call, before this group's handler and formulas.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int n = 0; n < subNode.Length; n++) {
      subNode[n].buildRef();
    }
    // Set takes one int argument, counted as a ref argument. Example: argument 6 with attribute
    // 660 locked assigns nothing to 662. Argument 7 with 662 locked assigns nothing to 660. Any
    // other argument, or an unlocked attribute, falls through to the shared action list.
    eventHandler = new EventHandler[] {
      new EventHandler(
        "Set",
        new Type[] {
          Type.typeInt
        },
        1, // Number of args that have 'ref'
        new Expr[] {
          new ExprIf(
          new ExprAndBool(
          new ExprEqqInt(
            new VariableLocal(0),
            ValueInt.valueInt6),
          new ExprEqqInt(
            new ExprIsLocked(new VariableAttr(attr[660])),
            ValueInt.New(1))),
          new ActionList(
            new Expr[] {
              new ActionAssign(attr[662], ValueNothing.valueNothing, false),
            }),
          new ActionList(
            new Expr[] {
              new ExprIf(
              new ExprAndBool(
              new ExprEqqInt(
                new VariableLocal(0),
                ValueInt.valueInt7),
              new ExprEqqInt(
                new ExprIsLocked(new VariableAttr(attr[662])),
                ValueInt.New(1))),
              new ActionList(
                new Expr[] {
                  new ActionAssign(attr[660], ValueNothing.valueNothing, false),
                }),
              new ActionList(
                Cache.c1.ea33)),
            })),
        }),
    };
    // When attribute 25 holds, 660 is the sum of three AttrRefWithIndex values, added left to
    // right as doubles; otherwise its value is nothing.
    attr[660].setExpr(
      new ExprIf( // [BS27:sid6.fv660](data)
      new VariableAttr(attr[25]),
      new ExprAddDouble(
      new ExprAddDouble(
        new VariableAttr(
          new AttrRefWithIndex(5, 372, 7, ValueInt.valueInt1)),
        new VariableAttr(
          new AttrRefWithIndex(49, 125, 7, ValueInt.valueInt1))),
      new VariableAttr(
        new AttrRefWithIndex(43, 110, 7, ValueInt.valueInt1))),
      ValueNothing.valueNothing));
    attr[660].Decimals = 0;
    // The restriction's action sends Set with 6 to node 659, the first child field.
    attr[660].setRestriction(
      new Restriction(
        new ExprAnythingIn(new VariableAttr(attr[660])),
        new Expr[] {
          new ActionSend(node[659], "Set", new Expr[] {
            ValueInt.valueInt6,
          }),
        }));
    // 660 gets seven observer references; 662 later gets three of these same ones.
    attr[660].setObserver(new AttrRef[] {
      attr[458],
      attr[398],
      attr[404],
      attr[400],
      attr[670],
      attr[354],
      attr[222],
    });
    // Mirrors 660, reading the neighbouring indexes 374, 127 and 112, and its restriction uses 7
    // and node 661 instead of 6 and 659.
    attr[662].setExpr(
      new ExprIf( // [BS27:sid6.fv662](data)
      new VariableAttr(attr[25]),
      new ExprAddDouble(
      new ExprAddDouble(
        new VariableAttr(
          new AttrRefWithIndex(5, 374, 7, ValueInt.valueInt1)),
        new VariableAttr(
          new AttrRefWithIndex(49, 127, 7, ValueInt.valueInt1))),
      new VariableAttr(
        new AttrRefWithIndex(43, 112, 7, ValueInt.valueInt1))),
      ValueNothing.valueNothing));
    attr[662].Decimals = 0;
    attr[662].setRestriction(
      new Restriction(
        new ExprAnythingIn(new VariableAttr(attr[662])),
        new Expr[] {
          new ActionSend(node[661], "Set", new Expr[] {
            ValueInt.valueInt7,
          }),
        }));
    attr[662].setObserver(new AttrRef[] {
      attr[404],
      attr[400],
      attr[222],
    });
  }
}
