/*
 * Builds a form group that holds a single button child and attaches a "Button" event handler. The
 * handler moves the entry selected by skArg1 one place down in three parallel lists, keyDsp, mkDsp
 * and vkDsp, and carries each list's locked flags along with its values. The constructors set the
 * name and create the child. buildRef must run after construction because it reads formRoot.attr,
 * links the base and child references, and then builds the handler tree. The move runs only while
 * skArg1 is below the length of keyDsp minus one; otherwise the shared action list Cache.c1.ea18
 * runs instead, and buildRef finishes by setting canPageBack to nothing.
 */
using LandaRio.Delf.Base;

public class Group__BPR1004__sid1__endless2MoveDown : Group
{
  /// <summary>
  /// Parameterless constructor only runs the base default constructor and creates no child list
  /// here.
  /// </summary>
  public Group__BPR1004__sid1__endless2MoveDown() : base()
  {
  }

  /// <summary>
  /// Single-name overload chains to the names constructor with a null array, so the child button is
  /// still created there.
  /// </summary>
  public Group__BPR1004__sid1__endless2MoveDown(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo)
  {
    // Assigned after the chained constructor returns, so the one-element array holding the given
    // name replaces whatever the null names argument left in place.
    this.name = new string[] { name };
  }

  /// <summary>
  /// Main constructor, which the single-name overload also chains to; it hands its arguments to the
  /// base and then builds the child list.
  /// </summary>
  public Group__BPR1004__sid1__endless2MoveDown(Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
  {
    // The group has exactly one child, a Field__StandardBitBtn created with this group as its
    // parent; buildRef below calls that child's buildRef.
    subNode = new Section[]
    {
      new Field__StandardBitBtn(formRoot, this, Cache.c1.f225, 66)
    };
  }

  /// <summary>
  /// Links references in a fixed order: the child hash first, then the base (only on the first
  /// call), then each child, and only after that the event handlers. Every call builds a new
  /// handler array and replaces the previous one in eventHandler.
  /// </summary>
  public override void buildRef()
  {
    // Local alias for the form's attribute table. The handler reads entries 77 (skArg1), 79
    // (keyDsp), 84 (mkDsp), 87 (vkDsp) and 90 (k2kt), and the initial-state step writes entry 67.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();
    // Keeps the base linking from running again when buildRef is called a second time; the child
    // loop and the handler build below are not guarded.
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    // Each child links its own references; with the single button made by the main constructor
    // this loop runs once.
    for (int i = 0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }

    // Runs the move when skArg1 < length(keyDsp) - 1: for a length of 5, skArg1 values 0 to 3 move
    // and 4 falls to ea18. Local 0 holds n = skArg1 + 1. Each list is zipped with its locked flags
    // and k2kt into triples (locals 1, 3, 5). The forall (locals 2, 4, 6) gives the row whose k2kt
    // is n+1 the triple selected at n, gives the row whose k2kt is n the triple at n+1, and leaves
    // other rows unchanged. For example, skArg1 = 2 gives n = 3, and rows 3 and 4 trade entries.
    // First parts are written back with false and second parts with true, and then skArg1 becomes
    // n.
    eventHandler = new EventHandler[] {
      new EventHandler(
        "Button",
        null,
        0,
        new Expr[] {
          new ExprIf(
            new ExprLtInt(
              new VariableAttr(attr[77/*skArg1*/])
            ,
              new ExprSubInt(
                new ExprLength(
                  new VariableAttr(attr[79/*keyDsp*/])
                )
              ,
                ValueInt.valueInt1
              )
            )
          ,
            new ActionList(
              new Expr[] {
                new ExprLocBind(
                  new LocBind[] {
                    new LocBind(
                      0,
                      new ExprAddInt(
                        new VariableAttr(attr[77/*skArg1*/])
                      ,
                        ValueInt.valueInt1
                      )
                    ),
                    new LocBind(
                      0,
                      new ExprZip(new Expr[] {
                        new VariableAttr(attr[79/*keyDsp*/]), new ExprIsLocked(new VariableAttr(attr[79/*keyDsp*/])), new VariableAttr(attr[90/*k2kt*/])
                      })
                    ),
                    new LocBind(
                      0,
                      new ExprForall(
                        ValueInt.New(1)
                      ,
                        new ExprIf(
                          new ExprEqqInt(
                            new ExprThird(
                              new VariableLocal(2)
                            )
                          ,
                            new ExprAddInt(
                              new VariableLocal(0),
                              ValueInt.valueInt1
                            )
                          )
                        ,
                          new ExprSelect(
                            new VariableLocal(0),
                            new VariableLocal(1)
                          )
                        ,
                          new ExprIf(
                            new ExprEqqInt(
                              new ExprThird(
                                new VariableLocal(2)
                              )
                            ,
                              new VariableLocal(0)
                            )
                          ,
                            new ExprSelect(
                              new ExprAddInt(
                                new VariableLocal(0),
                                ValueInt.valueInt1
                              )
                            ,
                              new VariableLocal(1)
                            )
                          ,
                            new VariableLocal(2)
                          )
                        )
                      ,
                        new VariableLocal(1)
                      ,
                        false
                      )
                    ),
                    new LocBind(
                      0,
                      new ExprZip(new Expr[] {
                        new VariableAttr(attr[84/*mkDsp*/]), new ExprIsLocked(new VariableAttr(attr[84/*mkDsp*/])), new VariableAttr(attr[90/*k2kt*/])
                      })
                    ),
                    new LocBind(
                      0,
                      new ExprForall(
                        ValueInt.New(1)
                      ,
                        new ExprIf(
                          new ExprEqqInt(
                            new ExprThird(
                              new VariableLocal(4)
                            )
                          ,
                            new ExprAddInt(
                              new VariableLocal(0),
                              ValueInt.valueInt1
                            )
                          )
                        ,
                          new ExprSelect(
                            new VariableLocal(0),
                            new VariableLocal(3)
                          )
                        ,
                          new ExprIf(
                            new ExprEqqInt(
                              new ExprThird(
                                new VariableLocal(4)
                              )
                            ,
                              new VariableLocal(0)
                            )
                          ,
                            new ExprSelect(
                              new ExprAddInt(
                                new VariableLocal(0),
                                ValueInt.valueInt1
                              )
                            ,
                              new VariableLocal(3)
                            )
                          ,
                            new VariableLocal(4)
                          )
                        )
                      ,
                        new VariableLocal(3)
                      ,
                        false
                      )
                    ),
                    new LocBind(
                      0,
                      new ExprZip(new Expr[] {
                        new VariableAttr(attr[87/*vkDsp*/]), new ExprIsLocked(new VariableAttr(attr[87/*vkDsp*/])), new VariableAttr(attr[90/*k2kt*/])
                      })
                    ),
                    new LocBind(
                      0,
                      new ExprForall(
                        ValueInt.New(1)
                      ,
                        new ExprIf(
                          new ExprEqqInt(
                            new ExprThird(
                              new VariableLocal(6)
                            )
                          ,
                            new ExprAddInt(
                              new VariableLocal(0),
                              ValueInt.valueInt1
                            )
                          )
                        ,
                          new ExprSelect(
                            new VariableLocal(0),
                            new VariableLocal(5)
                          )
                        ,
                          new ExprIf(
                            new ExprEqqInt(
                              new ExprThird(
                                new VariableLocal(6)
                              )
                            ,
                              new VariableLocal(0)
                            )
                          ,
                            new ExprSelect(
                              new ExprAddInt(
                                new VariableLocal(0),
                                ValueInt.valueInt1
                              )
                            ,
                              new VariableLocal(5)
                            )
                          ,
                            new VariableLocal(6)
                          )
                        )
                      ,
                        new VariableLocal(5)
                      ,
                        false
                      )
                    )
                  },
                  new ActionList(
                    new Expr[] {
                      new ActionAssignColumn(
                        attr[79/*keyDsp*/],
                        new ExprMap(
                          new ExprFirst(
                            new VariableLocal(7)
                          )
                        ,
                          new VariableLocal(2)
                        )
                      ,
                        false
                      )
                    ,
                      new ActionAssignColumn(
                        attr[79/*keyDsp*/],
                        new ExprMap(
                          new ExprSecond(
                            new VariableLocal(7)
                          )
                        ,
                          new VariableLocal(2)
                        )
                      ,
                        true
                      )
                    ,
                      new ActionAssignColumn(
                        attr[84/*mkDsp*/],
                        new ExprMap(
                          new ExprFirst(
                            new VariableLocal(7)
                          )
                        ,
                          new VariableLocal(4)
                        )
                      ,
                        false
                      )
                    ,
                      new ActionAssignColumn(
                        attr[84/*mkDsp*/],
                        new ExprMap(
                          new ExprSecond(
                            new VariableLocal(7)
                          )
                        ,
                          new VariableLocal(4)
                        )
                      ,
                        true
                      )
                    ,
                      new ActionAssignColumn(
                        attr[87/*vkDsp*/],
                        new ExprMap(
                          new ExprFirst(
                            new VariableLocal(7)
                          )
                        ,
                          new VariableLocal(6)
                        )
                      ,
                        false
                      )
                    ,
                      new ActionAssignColumn(
                        attr[87/*vkDsp*/],
                        new ExprMap(
                          new ExprSecond(
                            new VariableLocal(7)
                          )
                        ,
                          new VariableLocal(6)
                        )
                      ,
                        true
                      )
                    ,
                      new ActionAssign(
                        attr[77/*skArg1*/]
                      ,
                        new VariableLocal(0)
                      ,
                        false
                      )
                    }
                  )
                )
              }
            )
          ,
            new ActionList(
              Cache.c1.ea18
            )
          )
        }
      )
    };

    /*** initialize state ***/
    attr[67/*canPageBack*/].setExpr(ValueNothing.valueNothing);
  }
}
