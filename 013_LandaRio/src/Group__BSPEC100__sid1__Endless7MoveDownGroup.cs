/*
 * Gives a form group one bit-button child and a "Button" event handler that moves the current row
 * of several parallel tables down by one position. The constructors set up the name array and the
 * single child section. buildRef resolves references for the base and the child and then installs
 * the handler, so the handler exists only after buildRef has run. The handler reads and writes
 * form attributes shared through formRoot.attr. It computes every reordered column into locals
 * first and assigns them only afterwards, so each mapping sees the old values, and it sets
 * current_row last.
 */
using LandaRio.Delf.Base;
/// <summary>
/// The children are fixed at construction and all behaviour is added in buildRef, not in the
/// constructors.
/// </summary>
public class Group__BSPEC100__sid1__Endless7MoveDownGroup : Group
{
  // constructors

  public Group__BSPEC100__sid1__Endless7MoveDownGroup() {}

  /// <summary>
  /// Single-name form: it chains with a null names array, so the base constructor and the child
  /// set-up both run before a name exists.
  /// </summary>
  public Group__BSPEC100__sid1__Endless7MoveDownGroup(Form formRoot,
                    Section parent,
                    string name,
                    int nodeNo)
  : this(formRoot, parent, (string[])null, nodeNo)
  {
    // Wraps the single name in a one-element array after the chained constructor has finished.
    this.name = new string[] { name };
  }

  /// <summary>
  /// Passes names to the base unchanged and then builds the child list.
  /// </summary>
  public Group__BSPEC100__sid1__Endless7MoveDownGroup
             (Form formRoot, Section parent, string[] names, int nodeNo)
  : base(formRoot, parent, names, nodeNo)
  {
    // The group has exactly one child, so the loop in buildRef visits one section.
    subNode = new Section[1];
    // The child gets this group as its parent and node number 86; its name comes from a Cache.c1
    // field.
    subNode[0] = new Field__StandardBitBtn(
                             formRoot, this, Cache.c1.f367/*"helpBitBtn"*/, 86);
  }

  // ref

  public override void buildRef()
  {
    // The handler below indexes atr by fixed attribute numbers, and the inline comments give the
    // attribute names.
    Attr[] atr = formRoot.attr;
    Section[] nd = formRoot.node;
    initSubNodeHash();

    // The flag keeps the base buildRef from running again when this method is called more than
    // once, but the child's buildRef and the handler construction repeat on every call.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; ++i) subNode[i].buildRef();

    // Guard: current_row < length(n_rows) − 1. With 5 rows, row 3 moves to 4, while row 4 runs the
    // Cache.c1.ea18 actions instead. Local 0 is current_row + 1. Each table (the n_rows group, the
    // items group, rows) is zipped with old_rows and mapped. An entry whose old_rows equals local
    // 0 + 1 becomes the zipped entry selected by local 0, and one equal to local 0 becomes the
    // entry selected by local 0 + 1. Others stay as they are, so current_row 1 pairs old_rows
    // values 1 and 2.
    eventHandler = new EventHandler[]
    {
    new EventHandler(
      "Button",  // eventType
      null,  // attributes
      0,  // numLocals
      new Expr[]  // code
      {
        new ExprIf(
          new ExprLtInt(
            new VariableAttr(atr[481/*"current_row"*/]),
            new ExprSubInt(
              new ExprLength(new VariableAttr(atr[483/*"n_rows"*/])),
              ValueInt.valueInt1)),

          new ActionList(new Expr[]
          {
            new ExprLocBind(
              new LocBind[]
              {
                new LocBind(0,
                  new ExprAddInt(
                    new VariableAttr(atr[481/*"current_row"*/]),
                    ValueInt.valueInt1)),

                new LocBind(0,
                  new ExprZip(new Expr[]
                  {
                    new VariableAttr(atr[483/*"n_rows"*/]),
                    new ExprIsLocked(new VariableAttr(atr[483/*"n_rows"*/])),
                    new VariableAttr(atr[486/*"stage"*/]),
                    new VariableAttr(atr[488/*"level"*/]),
                    new VariableAttr(atr[503/*"old_rows"*/])
                  })),

                new LocBind(0,
                  new ExprForall(
                    ValueInt.New(1),
                    new ExprIf(
                      new ExprEqqInt(
                        new ExprFifth(new VariableLocal(2)),
                        new ExprAddInt(new VariableLocal(0), ValueInt.valueInt1)),
                      new ExprSelect(new VariableLocal(0), new VariableLocal(1)),
                      new ExprIf(
                        new ExprEqqInt(
                          new ExprFifth(new VariableLocal(2)),
                          new VariableLocal(0)),
                        new ExprSelect(
                          new ExprAddInt(new VariableLocal(0), ValueInt.valueInt1),
                          new VariableLocal(1)),
                        new VariableLocal(2))),
                    new VariableLocal(1),
                    false)),

                new LocBind(0,
                  new ExprZip(new Expr[]
                  {
                    new VariableAttr(atr[493/*"items"*/]),
                    new ExprIsLocked(new VariableAttr(atr[493/*"items"*/])),
                    new VariableAttr(atr[497/*"types"*/]),
                    new VariableAttr(atr[496/*"faces"*/]),
                    new VariableAttr(atr[499/*"x_poss"*/]),
                    new VariableAttr(atr[500/*"y_poss"*/]),
                    new VariableAttr(atr[501/*"displaysets"*/]),
                    new VariableAttr(atr[503/*"old_rows"*/])
                  })),

                new LocBind(0,
                  new ExprForall(
                    ValueInt.New(1),
                    new ExprIf(
                      new ExprEqqInt(
                        new ExprEighth(new VariableLocal(4)),
                        new ExprAddInt(new VariableLocal(0), ValueInt.valueInt1)),
                      new ExprSelect(new VariableLocal(0), new VariableLocal(3)),
                      new ExprIf(
                        new ExprEqqInt(
                          new ExprEighth(new VariableLocal(4)),
                          new VariableLocal(0)),
                        new ExprSelect(
                          new ExprAddInt(new VariableLocal(0), ValueInt.valueInt1),
                          new VariableLocal(3)),
                        new VariableLocal(4))),
                    new VariableLocal(3),
                    false)),

                new LocBind(0,
                  new ExprZip(new Expr[]
                  {
                    new VariableAttr(atr[491/*"rows"*/]),
                    new VariableAttr(atr[503/*"old_rows"*/])
                  })),

                new LocBind(0,
                  new ExprForall(
                    ValueInt.New(1),
                    new ExprIf(
                      new ExprEqqInt(
                        new ExprSecond(new VariableLocal(6)),
                        new ExprAddInt(new VariableLocal(0), ValueInt.valueInt1)),
                      new ExprSelect(new VariableLocal(0), new VariableLocal(5)),
                      new ExprIf(
                        new ExprEqqInt(
                          new ExprSecond(new VariableLocal(6)),
                          new VariableLocal(0)),
                        new ExprSelect(
                          new ExprAddInt(new VariableLocal(0), ValueInt.valueInt1),
                          new VariableLocal(5)),
                        new VariableLocal(6))),
                    new VariableLocal(5),
                    false))
              },

              new ActionList(new Expr[]
              {
                new ActionAssignColumn(atr[483/*"n_rows"*/],
                  new ExprMap(new ExprFirst(new VariableLocal(7)), new VariableLocal(2)), false),
                new ActionAssignColumn(atr[483/*"n_rows"*/],
                  new ExprMap(new ExprSecond(new VariableLocal(7)), new VariableLocal(2)), true),
                new ActionAssignColumn(atr[486/*"stage"*/],
                  new ExprMap(new ExprThird(new VariableLocal(7)), new VariableLocal(2)), false),
                new ActionAssignColumn(atr[488/*"level"*/],
                  new ExprMap(new ExprFourth(new VariableLocal(7)), new VariableLocal(2)), false),

                new ActionAssignColumn(atr[493/*"items"*/],
                  new ExprMap(new ExprFirst(new VariableLocal(7)), new VariableLocal(4)), false),
                new ActionAssignColumn(atr[493/*"items"*/],
                  new ExprMap(new ExprSecond(new VariableLocal(7)), new VariableLocal(4)), true),
                new ActionAssignColumn(atr[497/*"types"*/],
                  new ExprMap(new ExprThird(new VariableLocal(7)), new VariableLocal(4)), false),
                new ActionAssignColumn(atr[496/*"faces"*/],
                  new ExprMap(new ExprFourth(new VariableLocal(7)), new VariableLocal(4)), false),
                new ActionAssignColumn(atr[499/*"x_poss"*/],
                  new ExprMap(new ExprFifth(new VariableLocal(7)), new VariableLocal(4)), false),
                new ActionAssignColumn(atr[500/*"y_poss"*/],
                  new ExprMap(new ExprSixth(new VariableLocal(7)), new VariableLocal(4)), false),
                new ActionAssignColumn(atr[501/*"displaysets"*/],
                  new ExprMap(new ExprSeventh(new VariableLocal(7)), new VariableLocal(4)), false),

                new ActionAssignColumn(atr[491/*"rows"*/],
                  new ExprMap(new ExprFirst(new VariableLocal(7)), new VariableLocal(6)), false),

                new ActionAssign(atr[481/*"current_row"*/], new VariableLocal(0), false)
              }))
          }),

          new ActionList(Cache.c1.ea18))
      }
    )
    };
    // Runs on every buildRef call after the handler is built, and sets showHint's expression to
    // ValueNothing.
    atr[87/*"showHint"*/].setExpr((ValueNothing.valueNothing));
  }
}
