/// <summary>
/// A form group whose single child is a button field, and whose "Button" event moves row contents
/// within columns held in form attributes. The constructors create that child. buildRef then reads
/// formRoot.attr, runs the base step, builds the child and assembles the handler as a tree of
/// expression objects, so it needs formRoot to be set first. When the counter in attr[100] is above
/// zero, the handler moves contents between the rows whose attr[121] key is the counter or the
/// counter plus one, across three column groups, and writes the columns back. It then lowers the
/// counter by one; otherwise it runs a shared action list.
/// </summary>
public class Group__BSPEC505__sid1__GroupUp : LandaRio.Delf.Base.Group
{
  /// <summary>
  /// Parameterless constructor that creates no child. buildRef reads subNode.Length and
  /// formRoot.attr, so on an instance made this way both must be set before buildRef is called.
  /// </summary>
  public Group__BSPEC505__sid1__GroupUp()
  {
  }

  /// <summary>
  /// The (string[])null cast selects the array overload, because a bare null would fit both the
  /// string and the string[] signatures and not compile. The base therefore receives null names,
  /// and the child is created before this body runs.
  /// </summary>
  public Group__BSPEC505__sid1__GroupUp(
      LandaRio.Delf.Base.Form formRoot,
      LandaRio.Delf.Base.Section parent,
      string name,
      int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo)
  {
    // Runs only after the chained constructor has returned, so whatever name held then is replaced
    // by a one-element array; a name "a" ends up as {"a"}.
    this.name = new string[]{name};
  }

  /// <summary>
  /// Main constructor: the names go straight to the base, and then the group gets its child list.
  /// buildRef later walks this list, so children added here are built along with the group.
  /// </summary>
  public Group__BSPEC505__sid1__GroupUp(
      LandaRio.Delf.Base.Form formRoot,
      LandaRio.Delf.Base.Section parent,
      string[] names,
      int nodeNo)
      : base(formRoot, parent, names, nodeNo)
  {
    // Exactly one child, the button field, with this group as its parent and the same formRoot.
    // Its last two arguments are passed through exactly as given.
    subNode = new LandaRio.Delf.Base.Section[]
        {
          new Field__StandardBitBtn(formRoot, this, Cache.c1.f197, 123)
        };
  }

  /// <summary>
  /// Prepares the sub-node hash, runs the base step unless buildRef_hasBeenCalled is already true,
  /// and builds each child. It then assigns eventHandler a fresh one-entry array and clears
  /// attr[124]'s expression. A repeated call rebuilds the children and creates new handler objects,
  /// but skips the base step while the flag is true.
  /// </summary>
  public override void buildRef()
  {
    // The handler reads three column groups, each paired with attr[121] as the row key: 102, 105
    // and 107; then 109, 112, 114, 115 and 116; then 119 alone. It writes every one of them back
    // except attr[121], so keys stay in place while contents move. Each slot used is cast to
    // AttrRef while the tree is built, so a slot of another type throws InvalidCastException here,
    // not when the button fires. A table shorter than 125 entries throws IndexOutOfRangeException.
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    // Called on every run and before the base step, so the hash is prepared even when that step is
    // skipped.
    initSubNodeHash();
    // When the flag is already true, only the base step is skipped; the children and the handler
    // below are still rebuilt.
    if(!buildRef_hasBeenCalled)
    {
      // Runs before the children's buildRef calls, so on the first call whatever the base step
      // sets up is in place before they build.
      base.buildRef();
    }
    // Children are built before the handler tree is created; a null entry in subNode would throw
    // NullReferenceException here.
    for(int i = 0; i < subNode.Length; i++)
    {
      // The button field made in the constructor is the only entry, so it is built once per call.
      subNode[i].buildRef();
    }
    // If attr[100] > 0, this binds locals 0 to 6; otherwise it runs Cache.c1.ea18. Local 0 is
    // attr[100]+1. Locals 1, 3 and 5 zip one column group row by row, each tuple ending with
    // attr[121]. Locals 2, 4 and 6 map each tuple: a key equal to local 0 minus one takes the
    // tuple selected at local 0, a key equal to local 0 takes the one at local 0 minus one, and
    // any other key keeps its own tuple. For example, attr[100]=3 gives local 0=4, so keys 3 and 4
    // trade tuples. attr[102] and attr[109] are written twice: first their values, then, with the
    // last argument true, the ExprIsLocked item. Finally attr[100] becomes local 0 minus two, so 3
    // becomes 2. Because of the guard it never drops below zero.
    eventHandler = new LandaRio.Delf.Base.EventHandler[]
        {
          new LandaRio.Delf.Base.EventHandler(
            "Button", null, 0, new LandaRio.Delf.Base.Expr[]
              {
                new LandaRio.Delf.Base.ExprIf(
                  new LandaRio.Delf.Base.ExprGtInt(
                    new LandaRio.Delf.Base.VariableAttr(
                      (LandaRio.Delf.Base.AttrRef)attr[100]),
                    LandaRio.Delf.Base.ValueInt.valueInt0),
                  new LandaRio.Delf.Base.ActionList(
                    new LandaRio.Delf.Base.Expr[]
                      {
                        new LandaRio.Delf.Base.ExprLocBind(
                          new LandaRio.Delf.Base.LocBind[]
                            {
                              new LandaRio.Delf.Base.LocBind(
                                0,
                                new LandaRio.Delf.Base.ExprAddInt(
                                  new LandaRio.Delf.Base.VariableAttr(
                                    (LandaRio.Delf.Base.AttrRef)attr[100]),
                                  LandaRio.Delf.Base.ValueInt.valueInt1)),
                              new LandaRio.Delf.Base.LocBind(
                                0,
                                new LandaRio.Delf.Base.ExprZip(
                                  new LandaRio.Delf.Base.Expr[]
                                    {
                                      new LandaRio.Delf.Base.VariableAttr(
                                        (LandaRio.Delf.Base.AttrRef)attr[102]),
                                      new LandaRio.Delf.Base.ExprIsLocked(
                                        new LandaRio.Delf.Base.VariableAttr(
                                          (LandaRio.Delf.Base.AttrRef)attr[102])),
                                      new LandaRio.Delf.Base.VariableAttr(
                                        (LandaRio.Delf.Base.AttrRef)attr[105]),
                                      new LandaRio.Delf.Base.VariableAttr(
                                        (LandaRio.Delf.Base.AttrRef)attr[107]),
                                      new LandaRio.Delf.Base.VariableAttr(
                                        (LandaRio.Delf.Base.AttrRef)attr[121])
                                    })),
                              new LandaRio.Delf.Base.LocBind(
                                0,
                                new LandaRio.Delf.Base.ExprForall(
                                  LandaRio.Delf.Base.ValueInt.New(1),
                                  new LandaRio.Delf.Base.ExprIf(
                                    new LandaRio.Delf.Base.ExprEqqInt(
                                      new LandaRio.Delf.Base.ExprFifth(
                                        new LandaRio.Delf.Base.VariableLocal(2)),
                                      new LandaRio.Delf.Base.ExprSubInt(
                                        new LandaRio.Delf.Base.VariableLocal(0),
                                        LandaRio.Delf.Base.ValueInt.valueInt1)),
                                    new LandaRio.Delf.Base.ExprSelect(
                                      new LandaRio.Delf.Base.VariableLocal(0),
                                      new LandaRio.Delf.Base.VariableLocal(1)),
                                    new LandaRio.Delf.Base.ExprIf(
                                      new LandaRio.Delf.Base.ExprEqqInt(
                                        new LandaRio.Delf.Base.ExprFifth(
                                          new LandaRio.Delf.Base.VariableLocal(2)),
                                        new LandaRio.Delf.Base.VariableLocal(0)),
                                      new LandaRio.Delf.Base.ExprSelect(
                                        new LandaRio.Delf.Base.ExprSubInt(
                                          new LandaRio.Delf.Base.VariableLocal(0),
                                          LandaRio.Delf.Base.ValueInt.valueInt1),
                                        new LandaRio.Delf.Base.VariableLocal(1)),
                                      new LandaRio.Delf.Base.VariableLocal(2))),
                                  new LandaRio.Delf.Base.VariableLocal(1),
                                  false)),
                              new LandaRio.Delf.Base.LocBind(
                                0,
                                new LandaRio.Delf.Base.ExprZip(
                                  new LandaRio.Delf.Base.Expr[]
                                    {
                                      new LandaRio.Delf.Base.VariableAttr(
                                        (LandaRio.Delf.Base.AttrRef)attr[109]),
                                      new LandaRio.Delf.Base.ExprIsLocked(
                                        new LandaRio.Delf.Base.VariableAttr(
                                          (LandaRio.Delf.Base.AttrRef)attr[109])),
                                      new LandaRio.Delf.Base.VariableAttr(
                                        (LandaRio.Delf.Base.AttrRef)attr[112]),
                                      new LandaRio.Delf.Base.VariableAttr(
                                        (LandaRio.Delf.Base.AttrRef)attr[114]),
                                      new LandaRio.Delf.Base.VariableAttr(
                                        (LandaRio.Delf.Base.AttrRef)attr[115]),
                                      new LandaRio.Delf.Base.VariableAttr(
                                        (LandaRio.Delf.Base.AttrRef)attr[116]),
                                      new LandaRio.Delf.Base.VariableAttr(
                                        (LandaRio.Delf.Base.AttrRef)attr[121])
                                    })),
                              new LandaRio.Delf.Base.LocBind(
                                0,
                                new LandaRio.Delf.Base.ExprForall(
                                  LandaRio.Delf.Base.ValueInt.New(1),
                                  new LandaRio.Delf.Base.ExprIf(
                                    new LandaRio.Delf.Base.ExprEqqInt(
                                      new LandaRio.Delf.Base.ExprSeventh(
                                        new LandaRio.Delf.Base.VariableLocal(4)),
                                      new LandaRio.Delf.Base.ExprSubInt(
                                        new LandaRio.Delf.Base.VariableLocal(0),
                                        LandaRio.Delf.Base.ValueInt.valueInt1)),
                                    new LandaRio.Delf.Base.ExprSelect(
                                      new LandaRio.Delf.Base.VariableLocal(0),
                                      new LandaRio.Delf.Base.VariableLocal(3)),
                                    new LandaRio.Delf.Base.ExprIf(
                                      new LandaRio.Delf.Base.ExprEqqInt(
                                        new LandaRio.Delf.Base.ExprSeventh(
                                          new LandaRio.Delf.Base.VariableLocal(4)),
                                        new LandaRio.Delf.Base.VariableLocal(0)),
                                      new LandaRio.Delf.Base.ExprSelect(
                                        new LandaRio.Delf.Base.ExprSubInt(
                                          new LandaRio.Delf.Base.VariableLocal(0),
                                          LandaRio.Delf.Base.ValueInt.valueInt1),
                                        new LandaRio.Delf.Base.VariableLocal(3)),
                                      new LandaRio.Delf.Base.VariableLocal(4))),
                                  new LandaRio.Delf.Base.VariableLocal(3),
                                  false)),
                              new LandaRio.Delf.Base.LocBind(
                                0,
                                new LandaRio.Delf.Base.ExprZip(
                                  new LandaRio.Delf.Base.Expr[]
                                    {
                                      new LandaRio.Delf.Base.VariableAttr(
                                        (LandaRio.Delf.Base.AttrRef)attr[119]),
                                      new LandaRio.Delf.Base.VariableAttr(
                                        (LandaRio.Delf.Base.AttrRef)attr[121])
                                    })),
                              new LandaRio.Delf.Base.LocBind(
                                0,
                                new LandaRio.Delf.Base.ExprForall(
                                  LandaRio.Delf.Base.ValueInt.New(1),
                                  new LandaRio.Delf.Base.ExprIf(
                                    new LandaRio.Delf.Base.ExprEqqInt(
                                      new LandaRio.Delf.Base.ExprSecond(
                                        new LandaRio.Delf.Base.VariableLocal(6)),
                                      new LandaRio.Delf.Base.ExprSubInt(
                                        new LandaRio.Delf.Base.VariableLocal(0),
                                        LandaRio.Delf.Base.ValueInt.valueInt1)),
                                    new LandaRio.Delf.Base.ExprSelect(
                                      new LandaRio.Delf.Base.VariableLocal(0),
                                      new LandaRio.Delf.Base.VariableLocal(5)),
                                    new LandaRio.Delf.Base.ExprIf(
                                      new LandaRio.Delf.Base.ExprEqqInt(
                                        new LandaRio.Delf.Base.ExprSecond(
                                          new LandaRio.Delf.Base.VariableLocal(6)),
                                        new LandaRio.Delf.Base.VariableLocal(0)),
                                      new LandaRio.Delf.Base.ExprSelect(
                                        new LandaRio.Delf.Base.ExprSubInt(
                                          new LandaRio.Delf.Base.VariableLocal(0),
                                          LandaRio.Delf.Base.ValueInt.valueInt1),
                                        new LandaRio.Delf.Base.VariableLocal(5)),
                                      new LandaRio.Delf.Base.VariableLocal(6))),
                                  new LandaRio.Delf.Base.VariableLocal(5),
                                  false))
                            },
                          new LandaRio.Delf.Base.ActionList(
                            new LandaRio.Delf.Base.Expr[]
                              {
                                new LandaRio.Delf.Base.ActionAssignColumn(
                                  (LandaRio.Delf.Base.AttrRef)attr[102],
                                  new LandaRio.Delf.Base.ExprMap(
                                    new LandaRio.Delf.Base.ExprFirst(
                                      new LandaRio.Delf.Base.VariableLocal(7)),
                                    new LandaRio.Delf.Base.VariableLocal(2)),
                                  false),
                                new LandaRio.Delf.Base.ActionAssignColumn(
                                  (LandaRio.Delf.Base.AttrRef)attr[102],
                                  new LandaRio.Delf.Base.ExprMap(
                                    new LandaRio.Delf.Base.ExprSecond(
                                      new LandaRio.Delf.Base.VariableLocal(7)),
                                    new LandaRio.Delf.Base.VariableLocal(2)),
                                  true),
                                new LandaRio.Delf.Base.ActionAssignColumn(
                                  (LandaRio.Delf.Base.AttrRef)attr[105],
                                  new LandaRio.Delf.Base.ExprMap(
                                    new LandaRio.Delf.Base.ExprThird(
                                      new LandaRio.Delf.Base.VariableLocal(7)),
                                    new LandaRio.Delf.Base.VariableLocal(2)),
                                  false),
                                new LandaRio.Delf.Base.ActionAssignColumn(
                                  (LandaRio.Delf.Base.AttrRef)attr[107],
                                  new LandaRio.Delf.Base.ExprMap(
                                    new LandaRio.Delf.Base.ExprFourth(
                                      new LandaRio.Delf.Base.VariableLocal(7)),
                                    new LandaRio.Delf.Base.VariableLocal(2)),
                                  false),
                                new LandaRio.Delf.Base.ActionAssignColumn(
                                  (LandaRio.Delf.Base.AttrRef)attr[109],
                                  new LandaRio.Delf.Base.ExprMap(
                                    new LandaRio.Delf.Base.ExprFirst(
                                      new LandaRio.Delf.Base.VariableLocal(7)),
                                    new LandaRio.Delf.Base.VariableLocal(4)),
                                  false),
                                new LandaRio.Delf.Base.ActionAssignColumn(
                                  (LandaRio.Delf.Base.AttrRef)attr[109],
                                  new LandaRio.Delf.Base.ExprMap(
                                    new LandaRio.Delf.Base.ExprSecond(
                                      new LandaRio.Delf.Base.VariableLocal(7)),
                                    new LandaRio.Delf.Base.VariableLocal(4)),
                                  true),
                                new LandaRio.Delf.Base.ActionAssignColumn(
                                  (LandaRio.Delf.Base.AttrRef)attr[112],
                                  new LandaRio.Delf.Base.ExprMap(
                                    new LandaRio.Delf.Base.ExprThird(
                                      new LandaRio.Delf.Base.VariableLocal(7)),
                                    new LandaRio.Delf.Base.VariableLocal(4)),
                                  false),
                                new LandaRio.Delf.Base.ActionAssignColumn(
                                  (LandaRio.Delf.Base.AttrRef)attr[114],
                                  new LandaRio.Delf.Base.ExprMap(
                                    new LandaRio.Delf.Base.ExprFourth(
                                      new LandaRio.Delf.Base.VariableLocal(7)),
                                    new LandaRio.Delf.Base.VariableLocal(4)),
                                  false),
                                new LandaRio.Delf.Base.ActionAssignColumn(
                                  (LandaRio.Delf.Base.AttrRef)attr[115],
                                  new LandaRio.Delf.Base.ExprMap(
                                    new LandaRio.Delf.Base.ExprFifth(
                                      new LandaRio.Delf.Base.VariableLocal(7)),
                                    new LandaRio.Delf.Base.VariableLocal(4)),
                                  false),
                                new LandaRio.Delf.Base.ActionAssignColumn(
                                  (LandaRio.Delf.Base.AttrRef)attr[116],
                                  new LandaRio.Delf.Base.ExprMap(
                                    new LandaRio.Delf.Base.ExprSixth(
                                      new LandaRio.Delf.Base.VariableLocal(7)),
                                    new LandaRio.Delf.Base.VariableLocal(4)),
                                  false),
                                new LandaRio.Delf.Base.ActionAssignColumn(
                                  (LandaRio.Delf.Base.AttrRef)attr[119],
                                  new LandaRio.Delf.Base.ExprMap(
                                    new LandaRio.Delf.Base.ExprFirst(
                                      new LandaRio.Delf.Base.VariableLocal(7)),
                                    new LandaRio.Delf.Base.VariableLocal(6)),
                                  false),
                                new LandaRio.Delf.Base.ActionAssign(
                                  (LandaRio.Delf.Base.AttrRef)attr[100],
                                  new LandaRio.Delf.Base.ExprSubInt(
                                    new LandaRio.Delf.Base.VariableLocal(0),
                                    LandaRio.Delf.Base.ValueInt.valueInt2),
                                  false)
                              }))
                      }),
                  new LandaRio.Delf.Base.ActionList(
                    Cache.c1.ea18))
              })
        };
    // Runs after the handler exists and on every call, so attr[124]'s expression ends as
    // ValueNothing.valueNothing whatever it held before. Unlike the handler's slots, it is used
    // without an AttrRef cast.
    attr[124].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}
