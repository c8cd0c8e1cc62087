/*
 * Defines a form group that holds one button, whose Button event exchanges two rows across three
 * column groups. The constructors set the group's name and create the button subnode. buildRef
 * then has to run: it resolves references, builds the child's references, and installs the
 * handler. When the index in a[306] is below the last row of a[308], the handler finds the two
 * rows whose a[327] key equals a[306]+1 and a[306]+2. It exchanges their values in every group,
 * writes each column back, and stores the advanced index in a[306]. Otherwise it runs the action
 * list held in Cache.c1.ea18.
 */
using LandaRio.Delf.Base;
/// <summary>
/// Group subclass whose behaviour comes from two places: the button subnode built by the array
/// constructor, and the handler array that buildRef installs.
/// </summary>
public class Group__BSPEC105__sid1__Endless3MoveDownGroup:Group {
  /// <summary>
  /// Parameterless form: it only calls the base constructor and builds no subnode.
  /// </summary>
  public Group__BSPEC105__sid1__Endless3MoveDownGroup():base() {}
  /// <summary>
  /// Single-name form: chains to the array constructor with a null names array. The base therefore
  /// receives null names, and the button subnode is built before this body runs.
  /// </summary>
  public Group__BSPEC105__sid1__Endless3MoveDownGroup(Form formRoot,
                                                      Section parent,
                                                      string name,
                                                      int nodeNo):this(formRoot,
                                                                       parent,
                                                                       (string[])null,
                                                                       nodeNo) {
                                                                       // Wraps the one name in a single-element array, so
                                                                       // name has the same array shape the array
                                                                       // constructor passes to the base.
                                                                       string[] sa = {
                                                                         name
                                                                       };
                                                                       // Overwrites the null names that were handed to the
                                                                       // base during chaining.
                                                                       this.name = sa;
                                                                     }
  /// <summary>
  /// Main constructor: the base stores the form root, parent, names and node number, and then this
  /// group creates its only child.
  /// </summary>
  public Group__BSPEC105__sid1__Endless3MoveDownGroup(Form formRoot,
                                                      Section parent,
                                                      string[] names,
                                                      int nodeNo):base(formRoot,
                                                                       parent,
                                                                       names,
                                                                       nodeNo) {
    // The single child is a standard bit button with this group as its parent, built from cache
    // entry Cache.c1.f225 and the number 56. buildRef later iterates over this array to resolve
    // the child's references.
    subNode = new Section[] {
      new Field__StandardBitBtn(formRoot,
                                this,
                                Cache.c1.f225,
                                56)
    };
  }
  /// <summary>
  /// Resolves references in a fixed order: subnode hash, base references, each child's references,
  /// then the event handler, then attribute 57. The handler array is rebuilt on every call and
  /// replaces any earlier one.
  /// </summary>
  public override void buildRef() {
    // Column groups touched by the handler: a[308] with a[311] and a[313]; a[318] with a[321],
    // a[323], a[324] and a[325]; and a[316] alone. Each group is zipped with a[327], which
    // supplies the matching key but is never written back, so the keys stay on their rows while
    // the other values move. a[308] and a[318] also carry their ExprIsLocked state, which a second
    // assignment writes back with the flag set to true.
    Attr[] a = formRoot.attr;
    Section[] node = formRoot.node;
    {
      // Rebuilt ahead of the guarded base call, so it runs on every buildRef call, including
      // repeated ones.
      initSubNodeHash();
      // base.buildRef is skipped whenever buildRef_hasBeenCalled is already true, while the
      // subnode hash, children and handler are still redone.
      if (!buildRef_hasBeenCalled)
        base.buildRef();
      // Each child resolves its own references; after the array constructor, that is the single
      // button.
      for (int i = 0; i < subNode.Length; i++)
        subNode[i].buildRef();
      // The guard is a[306] < length(a[308]) - 1. Local 0 is a[306]+1. Locals 1, 3 and 5 zip each
      // group with its key. Locals 2, 4 and 6 map each list: a tuple whose key equals local0+1
      // takes the tuple ExprSelect gives at local0, a tuple keyed local0 takes the one at
      // local0+1, and any other tuple is returned unchanged. The current tuple sits in the slot
      // being bound. Example: a[306]=2 with five rows passes 2<4, so local0=3, the rows keyed 3
      // and 4 exchange values, and a[306] becomes 3. ExprMap then reads tuple parts through local
      // 7.
      eventHandler = new EventHandler[] {
        new EventHandler("Button",
                         null,
                         0,
                         new Expr[] {
                           new ExprIf(new ExprLtInt(new VariableAttr(a[306]),
                                                    new ExprSubInt(new ExprLength(new VariableAttr(a[308])),
                                                                   ValueInt.valueInt1)),
                                      new ActionList(new ExprLocBind(new LocBind[] {
                                                       new LocBind(0,
                                                                   new ExprAddInt(new VariableAttr(a[306]),
                                                                                  ValueInt.valueInt1)),
                                                       new LocBind(0,
                                                                   new ExprZip(new Expr[] {
                                                                                 new VariableAttr(a[308]),
                                                                                 new ExprIsLocked(new VariableAttr(a[308])),
                                                                                 new VariableAttr(a[311]),
                                                                                 new VariableAttr(a[313]),
                                                                                 new VariableAttr(a[327])
                                                                               })),
                                                       new LocBind(0,
                                                                   new ExprForall(ValueInt.New(1),
                                                                                  new ExprIf(new ExprEqqInt(new ExprFifth(new VariableLocal(2)),
                                                                                                            new ExprAddInt(new VariableLocal(0),
                                                                                                                           ValueInt.valueInt1)),
                                                                                             new ExprSelect(new VariableLocal(0),
                                                                                                            new VariableLocal(1)),
                                                                                             new ExprIf(new ExprEqqInt(new ExprFifth(new VariableLocal(2)),
                                                                                                                       new VariableLocal(0)),
                                                                                                        new ExprSelect(new ExprAddInt(new VariableLocal(0),
                                                                                                                                      ValueInt.valueInt1),
                                                                                                                       new VariableLocal(1)),
                                                                                                        new VariableLocal(2))),
                                                                                  new VariableLocal(1),
                                                                                  false)),
                                                       new LocBind(0,
                                                                   new ExprZip(new Expr[] {
                                                                                 new VariableAttr(a[318]),
                                                                                 new ExprIsLocked(new VariableAttr(a[318])),
                                                                                 new VariableAttr(a[321]),
                                                                                 new VariableAttr(a[323]),
                                                                                 new VariableAttr(a[324]),
                                                                                 new VariableAttr(a[325]),
                                                                                 new VariableAttr(a[327])
                                                                               })),
                                                       new LocBind(0,
                                                                   new ExprForall(ValueInt.New(1),
                                                                                  new ExprIf(new ExprEqqInt(new ExprSeventh(new VariableLocal(4)),
                                                                                                            new ExprAddInt(new VariableLocal(0),
                                                                                                                           ValueInt.valueInt1)),
                                                                                             new ExprSelect(new VariableLocal(0),
                                                                                                            new VariableLocal(3)),
                                                                                             new ExprIf(new ExprEqqInt(new ExprSeventh(new VariableLocal(4)),
                                                                                                                       new VariableLocal(0)),
                                                                                                        new ExprSelect(new ExprAddInt(new VariableLocal(0),
                                                                                                                                      ValueInt.valueInt1),
                                                                                                                       new VariableLocal(3)),
                                                                                                        new VariableLocal(4))),
                                                                                  new VariableLocal(3),
                                                                                  false)),
                                                       new LocBind(0,
                                                                   new ExprZip(new Expr[] {
                                                                                 new VariableAttr(a[316]),
                                                                                 new VariableAttr(a[327])
                                                                               })),
                                                       new LocBind(0,
                                                                   new ExprForall(ValueInt.New(1),
                                                                                  new ExprIf(new ExprEqqInt(new ExprSecond(new VariableLocal(6)),
                                                                                                            new ExprAddInt(new VariableLocal(0),
                                                                                                                           ValueInt.valueInt1)),
                                                                                             new ExprSelect(new VariableLocal(0),
                                                                                                            new VariableLocal(5)),
                                                                                             new ExprIf(new ExprEqqInt(new ExprSecond(new VariableLocal(6)),
                                                                                                                       new VariableLocal(0)),
                                                                                                        new ExprSelect(new ExprAddInt(new VariableLocal(0),
                                                                                                                                      ValueInt.valueInt1),
                                                                                                                       new VariableLocal(5)),
                                                                                                        new VariableLocal(6))),
                                                                                  new VariableLocal(5),
                                                                                  false))
                                                     },
                                                     new ActionList(new Expr[] {
                                                       new ActionAssignColumn(a[308],
                                                                              new ExprMap(new ExprFirst(new VariableLocal(7)),
                                                                                          new VariableLocal(2)),
                                                                              false),
                                                       new ActionAssignColumn(a[308],
                                                                              new ExprMap(new ExprSecond(new VariableLocal(7)),
                                                                                          new VariableLocal(2)),
                                                                              true),
                                                       new ActionAssignColumn(a[311],
                                                                              new ExprMap(new ExprThird(new VariableLocal(7)),
                                                                                          new VariableLocal(2)),
                                                                              false),
                                                       new ActionAssignColumn(a[313],
                                                                              new ExprMap(new ExprFourth(new VariableLocal(7)),
                                                                                          new VariableLocal(2)),
                                                                              false),
                                                       new ActionAssignColumn(a[318],
                                                                              new ExprMap(new ExprFirst(new VariableLocal(7)),
                                                                                          new VariableLocal(4)),
                                                                              false),
                                                       new ActionAssignColumn(a[318],
                                                                              new ExprMap(new ExprSecond(new VariableLocal(7)),
                                                                                          new VariableLocal(4)),
                                                                              true),
                                                       new ActionAssignColumn(a[321],
                                                                              new ExprMap(new ExprThird(new VariableLocal(7)),
                                                                                          new VariableLocal(4)),
                                                                              false),
                                                       new ActionAssignColumn(a[323],
                                                                              new ExprMap(new ExprFourth(new VariableLocal(7)),
                                                                                          new VariableLocal(4)),
                                                                              false),
                                                       new ActionAssignColumn(a[324],
                                                                              new ExprMap(new ExprFifth(new VariableLocal(7)),
                                                                                          new VariableLocal(4)),
                                                                              false),
                                                       new ActionAssignColumn(a[325],
                                                                              new ExprMap(new ExprSixth(new VariableLocal(7)),
                                                                                          new VariableLocal(4)),
                                                                              false),
                                                       new ActionAssignColumn(a[316],
                                                                              new ExprMap(new ExprFirst(new VariableLocal(7)),
                                                                                          new VariableLocal(6)),
                                                                              false),
                                                       new ActionAssign(a[306],
                                                                        new VariableLocal(0),
                                                                        false)
                                                     }))),
                                      new ActionList(Cache.c1.ea18))
                         })
      };
      // Runs after the handler is installed, on every buildRef call, setting attribute 57's
      // expression to ValueNothing.valueNothing.
      a[57].setExpr(ValueNothing.valueNothing);
    }
  }
}
