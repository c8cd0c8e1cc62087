/*
 * Builds a group section that holds one button field and wires a "Button" event. When the integer
 * in attr[481] is positive, the event swaps two positions across three sets of parallel columns,
 * each set keyed by attr[503], and then lowers attr[481] by one. The constructors create the child
 * field, and buildRef resolves references afterwards. When attr[481] is zero or less, the event
 * runs the shared action list Cache.c1.ea18 instead.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BSPEC100__sid1__Endless7MoveUpGroup : Group {
  public Group__BSPEC100__sid1__Endless7MoveUpGroup()
  {
  }
  /// <summary>
  /// Chains with a null name array so the child field is still built, then replaces name with a
  /// one-element array holding the given name.
  /// </summary>
  public Group__BSPEC100__sid1__Endless7MoveUpGroup(Form formRoot,Section parent,String name,int nodeNo) :
    this(formRoot, parent, (String[])null, nodeNo)
  {
    this.name = new String[] { name };
  }
  public Group__BSPEC100__sid1__Endless7MoveUpGroup(Form formRoot,Section parent,String[] names,int nodeNo) :
    base(formRoot, parent, names, nodeNo)
  {
    // The only child is a button field with node number 89, owned by this group and sharing its
    // form root.
    subNode = new Section[] {
      new Field__StandardBitBtn(formRoot, this, Cache.c1.f366, 89)
    };
  }
  /// <summary>
  /// Example: with attr[481] = 3, local 0 is 4. Tuples keyed 3 take the tuple selected at 4, tuples
  /// keyed 4 take the one selected at 3, and attr[481] ends at 4 minus 2, that is 2.
  /// </summary>
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // Once buildRef_hasBeenCalled is set, the base reference setup is skipped, while the subnode
    // hash above is rebuilt on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // Local 0 is attr[481] plus one. Each column set is zipped with attr[503] as its last
    // component, and the first set and the second set also carry their first column's lock state.
    // A forall then replaces tuples keyed local 0 minus one with the tuple selected at local 0,
    // and tuples keyed local 0 with the tuple selected at local 0 minus one, keeping all others.
    // The components are then written back column by column, restoring lock state through the
    // true-flagged assignments, and attr[503] itself is never rewritten.
    eventHandler = new EventHandler[] {
      new EventHandler("Button", null, 0, new Expr[] {
        new ExprIf(new ExprGtInt(new VariableAttr(attr[481]), ValueInt.valueInt0),
        new ActionList(new Expr[] {
        new ExprLocBind(new LocBind[] {
          new LocBind(0, new ExprAddInt(new VariableAttr(attr[481]), ValueInt.valueInt1)),
          new LocBind(0, new ExprZip(new Expr[] { new VariableAttr(attr[483]), new ExprIsLocked(new VariableAttr(attr[483])), new VariableAttr(attr[486]), new VariableAttr(attr[488]), new VariableAttr(attr[503]) })),
          new LocBind(0, new ExprForall(
            ValueInt.New(1),
            new ExprIf(new ExprEqqInt(new ExprFifth(new VariableLocal(2)), new ExprSubInt(new VariableLocal(0), ValueInt.valueInt1)),
              new ExprSelect(new VariableLocal(0), new VariableLocal(1)),
              new ExprIf(new ExprEqqInt(new ExprFifth(new VariableLocal(2)), new VariableLocal(0)),
                new ExprSelect(new ExprSubInt(new VariableLocal(0), ValueInt.valueInt1), new VariableLocal(1)), new VariableLocal(2)
              )
            ),
            new VariableLocal(1),
            false
          )),
          new LocBind(0, new ExprZip(new Expr[] { new VariableAttr(attr[493]), new ExprIsLocked(new VariableAttr(attr[493])), new VariableAttr(attr[497]), new VariableAttr(attr[496]), new VariableAttr(attr[499]), new VariableAttr(attr[500]), new VariableAttr(attr[501]), new VariableAttr(attr[503]) })),
          new LocBind(0, new ExprForall(
            ValueInt.New(1),
            new ExprIf(new ExprEqqInt(new ExprEighth(new VariableLocal(4)), new ExprSubInt(new VariableLocal(0), ValueInt.valueInt1)),
              new ExprSelect(new VariableLocal(0), new VariableLocal(3)),
              new ExprIf(new ExprEqqInt(new ExprEighth(new VariableLocal(4)), new VariableLocal(0)),
                new ExprSelect(new ExprSubInt(new VariableLocal(0), ValueInt.valueInt1), new VariableLocal(3)), new VariableLocal(4)
              )
            ),
            new VariableLocal(3),
            false
          )),
          new LocBind(0, new ExprZip(new Expr[] { new VariableAttr(attr[491]), new VariableAttr(attr[503]) })),
          new LocBind(0, new ExprForall(
            ValueInt.New(1),
            new ExprIf(new ExprEqqInt(new ExprSecond(new VariableLocal(6)), new ExprSubInt(new VariableLocal(0), ValueInt.valueInt1)),
              new ExprSelect(new VariableLocal(0), new VariableLocal(5)),
              new ExprIf(new ExprEqqInt(new ExprSecond(new VariableLocal(6)), new VariableLocal(0)),
                new ExprSelect(new ExprSubInt(new VariableLocal(0), ValueInt.valueInt1), new VariableLocal(5)), new VariableLocal(6)
              )
            ),
            new VariableLocal(5),
            false
          ))
      },
      new ActionList(new Expr[] {
        new ActionAssignColumn(attr[483], new ExprMap(new ExprFirst(new VariableLocal(7)), new VariableLocal(2)), false),
        new ActionAssignColumn(attr[483], new ExprMap(new ExprSecond(new VariableLocal(7)), new VariableLocal(2)), true),
        new ActionAssignColumn(attr[486], new ExprMap(new ExprThird(new VariableLocal(7)), new VariableLocal(2)), false),
        new ActionAssignColumn(attr[488], new ExprMap(new ExprFourth(new VariableLocal(7)), new VariableLocal(2)), false),
        new ActionAssignColumn(attr[493], new ExprMap(new ExprFirst(new VariableLocal(7)), new VariableLocal(4)), false),
        new ActionAssignColumn(attr[493], new ExprMap(new ExprSecond(new VariableLocal(7)), new VariableLocal(4)), true),
        new ActionAssignColumn(attr[497], new ExprMap(new ExprThird(new VariableLocal(7)), new VariableLocal(4)), false),
        new ActionAssignColumn(attr[496], new ExprMap(new ExprFourth(new VariableLocal(7)), new VariableLocal(4)), false),
        new ActionAssignColumn(attr[499], new ExprMap(new ExprFifth(new VariableLocal(7)), new VariableLocal(4)), false),
        new ActionAssignColumn(attr[500], new ExprMap(new ExprSixth(new VariableLocal(7)), new VariableLocal(4)), false),
        new ActionAssignColumn(attr[501], new ExprMap(new ExprSeventh(new VariableLocal(7)), new VariableLocal(4)), false),
        new ActionAssignColumn(attr[491], new ExprMap(new ExprFirst(new VariableLocal(7)), new VariableLocal(6)), false),
        new ActionAssign(attr[481], new ExprSubInt(new VariableLocal(0), ValueInt.valueInt2), false)
      })
      )
      }),
      new ActionList(Cache.c1.ea18)
      )
      })
    };
    // After the handler is installed, node 90's expression is reset to the nothing value.
    node[90].setExpr(ValueNothing.valueNothing);
  }
}
