/*
 * Defines a group holding one standard button. When references are built, it attaches a Button
 * handler: while attribute 77 is above zero, the handler exchanges two tagged rows across
 * attributes 79, 84 and 87, moving each cell's lock state with it, then lowers attribute 77 by
 * one. Otherwise the handler runs a cached action list. The constructors only lay out the child,
 * so the handler and the child references exist only after buildRef runs.
 */
using LandaRio.Delf.Base;
public class Group__BPR950__sid1__endless2MoveUp : Group {
  public Group__BPR950__sid1__endless2MoveUp() {
  }
  /// <summary>
  /// Chains to the array constructor with no names, then replaces the name with a one-element array
  /// holding the given name.
  /// </summary>
  public Group__BPR950__sid1__endless2MoveUp(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] localNames = null;
    localNames = new string[1] { name };
    this.name = localNames;
    return;
  }
  public Group__BPR950__sid1__endless2MoveUp(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The button is the only child and gets node number 69. buildRef walks this array, so the
    // child must exist before that call.
    subNode = new Section[1] {
      new Field__StandardBitBtn(formRoot, this, Cache.c1.f224, 69)
    };
  }
  public override void buildRef() {
    Attr[] attrx = formRoot.attr;
    Section[] noderef = formRoot.node;
    // The sub-node hash is rebuilt on every call, while the base reference setup below runs only
    // on the first call.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children resolve their references after this group's own setup is done.
    for (var i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // Each of the three attributes is zipped into triples of value, lock state and the matching
    // entry of attribute 90. Take attribute 77 = 3, so local 0 is 4. A triple whose third part is
    // 3 takes the triple selected at 4, and one whose third part is 4 takes the one selected at 3.
    // All other triples stay as they are. The first parts are written back as values and the
    // second parts with the lock flag set, then attribute 77 becomes 4 - 2 = 2.
    eventHandler = new EventHandler[1] {
      new EventHandler("Button", (Type[])null, 0, new Expr[1] {
        new ExprIf(new ExprGtInt(new VariableAttr(attrx[77]), ValueInt.valueInt0), new ActionList(new Expr[1] {
          new ExprLocBind(
            new LocBind[7] {
              new LocBind(0, new ExprAddInt(new VariableAttr(attrx[77]), ValueInt.valueInt1)),
              new LocBind(0, new ExprZip(new Expr[3] {
                new VariableAttr(attrx[79]),
                new ExprIsLocked(new VariableAttr(attrx[79])),
                new VariableAttr(attrx[90])
              })),
              new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprThird(new VariableLocal(2)), new ExprSubInt(new VariableLocal(0), ValueInt.valueInt1)), new ExprSelect(new VariableLocal(0), new VariableLocal(1)), new ExprIf(new ExprEqqInt(new ExprThird(new VariableLocal(2)), new VariableLocal(0)), new ExprSelect(new ExprSubInt(new VariableLocal(0), ValueInt.valueInt1), new VariableLocal(1)), new VariableLocal(2))), new VariableLocal(1), false)),
              new LocBind(0, new ExprZip(new Expr[3] {
                new VariableAttr(attrx[84]),
                new ExprIsLocked(new VariableAttr(attrx[84])),
                new VariableAttr(attrx[90])
              })),
              new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprThird(new VariableLocal(4)), new ExprSubInt(new VariableLocal(0), ValueInt.valueInt1)), new ExprSelect(new VariableLocal(0), new VariableLocal(3)), new ExprIf(new ExprEqqInt(new ExprThird(new VariableLocal(4)), new VariableLocal(0)), new ExprSelect(new ExprSubInt(new VariableLocal(0), ValueInt.valueInt1), new VariableLocal(3)), new VariableLocal(4))), new VariableLocal(3), false)),
              new LocBind(0, new ExprZip(new Expr[3] {
                new VariableAttr(attrx[87]),
                new ExprIsLocked(new VariableAttr(attrx[87])),
                new VariableAttr(attrx[90])
              })),
              new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprThird(new VariableLocal(6)), new ExprSubInt(new VariableLocal(0), ValueInt.valueInt1)), new ExprSelect(new VariableLocal(0), new VariableLocal(5)), new ExprIf(new ExprEqqInt(new ExprThird(new VariableLocal(6)), new VariableLocal(0)), new ExprSelect(new ExprSubInt(new VariableLocal(0), ValueInt.valueInt1), new VariableLocal(5)), new VariableLocal(6))), new VariableLocal(5), false))
            },
            new ActionList(new Expr[7] {
              new ActionAssignColumn(attrx[79], new ExprMap(new ExprFirst(new VariableLocal(7)), new VariableLocal(2)), false),
              new ActionAssignColumn(attrx[79], new ExprMap(new ExprSecond(new VariableLocal(7)), new VariableLocal(2)), true),
              new ActionAssignColumn(attrx[84], new ExprMap(new ExprFirst(new VariableLocal(7)), new VariableLocal(4)), false),
              new ActionAssignColumn(attrx[84], new ExprMap(new ExprSecond(new VariableLocal(7)), new VariableLocal(4)), true),
              new ActionAssignColumn(attrx[87], new ExprMap(new ExprFirst(new VariableLocal(7)), new VariableLocal(6)), false),
              new ActionAssignColumn(attrx[87], new ExprMap(new ExprSecond(new VariableLocal(7)), new VariableLocal(6)), true),
              new ActionAssign(attrx[77], new ExprSubInt(new VariableLocal(0), ValueInt.valueInt2), false)
            }))
        }), new ActionList(Cache.c1.ea18))
      })
    };
    // Runs after the handler is installed and gives attribute 70 the nothing value as its
    // expression.
    attrx[70].setExpr(ValueNothing.valueNothing);
  }
}
