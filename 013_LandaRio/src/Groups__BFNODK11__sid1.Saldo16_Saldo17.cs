/*
 * Two form groups, each holding an endless section and a standard button, and each wiring a
 * "Button" event handler that calls the external function GetSaldobalansList and writes the result
 * back into form columns. The constructor creates the two child sections. buildRef is then called
 * to resolve the group through the base class and then through each child. Only after that does it
 * build the handler tree from the form root's shared attr array. Saldo17 repeats Saldo16 with
 * every node number and attribute index shifted by 26, so 253 becomes 279, 257 becomes 283 and 277
 * becomes 303.
 */
using System;
using Delf = LandaRio.Delf;

/// <summary>
/// Its children take node numbers 253 and 276, and its handler reads and writes form-root
/// attributes in the range 257 to 277.
/// </summary>
public class Group__BFNODK11__sid1__Saldo16 : Delf.Base.Group {
  public Group__BFNODK11__sid1__Saldo16() { }
  /// <summary>
  /// The single-name overload passes null names to the array constructor, so the base and both
  /// children are constructed before the name is stored.
  /// </summary>
  public Group__BFNODK11__sid1__Saldo16(
    Delf.Base.Form formRoot, Delf.Base.Section parent, string name,
    int nodeNo)
  : this(formRoot, parent, (string[])null, nodeNo) {
    // Runs after the chained constructor has finished and replaces whatever the base kept for the
    // null names with a one-element array.
    this.name = new string[] { name };
  }
  /// <summary>
  /// The main constructor passes formRoot, parent, names and nodeNo to the base, then creates both
  /// children with this group as their parent.
  /// </summary>
  public Group__BFNODK11__sid1__Saldo16(
    Delf.Base.Form formRoot, Delf.Base.Section parent, string[] names,
    int nodeNo)
  : base(formRoot, parent, names, nodeNo) {
    // The array has exactly two children, and buildRef walks all of them, so a child added here is
    // also resolved there.
    subNode = new Delf.Base.Section[2];
    // The endless section gets node number 253, the first number after this group's range begins.
    subNode[0] = new Endless__BFNODK11__sid1__Saldo16__Endless17(formRoot, this, "Endless17", 253);
    // The button's descriptor comes from the shared Cache, and its node number 276 lies between
    // the endless section's 253 and attribute 277, which buildRef clears.
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f288, 276);
  }
  /// <summary>
  /// Indexes formRoot.attr directly, so it must run after every attribute it names (257 to 277)
  /// exists in that array.
  /// </summary>
  public override void buildRef() {
    Delf.Base.Attr[ ] formRootAttr = formRoot.attr;
    Delf.Base.Section[ ] formRootNode = formRoot.node;
    // The child lookup is set up before the base and the children are resolved.
    initSubNodeHash();
    // Base resolution runs only while buildRef_hasBeenCalled is false; the children and the
    // handler below are rebuilt on every call regardless.
    if (!buildRef_hasBeenCalled) base.buildRef();
    // Children resolve in array order, the endless section first and then the button.
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    // The only handler, for "Button", binds local 3 to GetSaldobalansList. The call gets a
    // selection from column 269 keyed by attribute 257 plus one, then three constant 1s. If local
    // 0 holds, a forall over zipped columns 269, locked-state of 266, 272 and 275 yields (local 1,
    // 0, local 2) for the row whose fourth element equals that key, and otherwise the row's first
    // three elements. Columns 262 and 269 then take first components, 259 and 266 second (flag
    // true), and 272 third. Otherwise Cache.c1.ea18 runs. Example: attribute 257 at 4 gives key 5.
    eventHandler = new Delf.Base.EventHandler[] {
      new Delf.Base.EventHandler(
        "Button",
        null,
        0,
        new Delf.Base.Expr[] {
          new Delf.Base.ExprLocBind(
            new Delf.Base.LocBind(
              3,
              new Delf.Base.ExprExtFun(
                "GetSaldobalansList",
                Cache.c5.t2280,
                new Delf.Base.Expr[] {
                  new Delf.Base.ExprSelect(
                    new Delf.Base.ExprAddInt(
                      new Delf.Base.VariableAttr(formRootAttr[257]),
                      Delf.Base.ValueInt.valueInt1),
                    new Delf.Base.VariableAttr(formRootAttr[269])),
                  Delf.Base.ValueInt.New(1),
                  Delf.Base.ValueInt.New(1),
                  Delf.Base.ValueInt.New(1) },
                Cache.c5.ta2281)),
            new Delf.Base.ActionList(
              new Delf.Base.Expr[] {
                new Delf.Base.ExprIf(
                  new Delf.Base.VariableLocal(0),
                  new Delf.Base.ActionList(
                    new Delf.Base.Expr[] {
                      new Delf.Base.ExprLocBind(
                        new Delf.Base.LocBind(
                          0,
                          new Delf.Base.ExprForall(
                            Delf.Base.ValueInt.New(1),
                            new Delf.Base.ExprIf(
                              new Delf.Base.ExprEqqInt(
                                new Delf.Base.ExprFourth(
                                  new Delf.Base.VariableLocal(3)),
                                new Delf.Base.ExprAddInt(
                                  new Delf.Base.VariableAttr(formRootAttr[257]),
                                  Delf.Base.ValueInt.valueInt1)),
                              new Delf.Base.ExprTuple(
                                new Delf.Base.Expr[] {
                                  new Delf.Base.VariableLocal(1),
                                  Delf.Base.ValueInt.New(0),
                                  new Delf.Base.VariableLocal(2) }),
                              new Delf.Base.ExprTuple(
                                new Delf.Base.Expr[] {
                                  new Delf.Base.ExprFirst(
                                    new Delf.Base.VariableLocal(3)),
                                  new Delf.Base.ExprSecond(
                                    new Delf.Base.VariableLocal(3)),
                                  new Delf.Base.ExprThird(
                                    new Delf.Base.VariableLocal(3)) })),
                            new Delf.Base.ExprZip(
                              new Delf.Base.Expr[] {
                                new Delf.Base.VariableAttr(formRootAttr[269]),
                                new Delf.Base.ExprIsLocked(
                                  new Delf.Base.VariableAttr(formRootAttr[266])),
                                new Delf.Base.VariableAttr(formRootAttr[272]),
                                new Delf.Base.VariableAttr(formRootAttr[275]) }),
                            false)),
                        new Delf.Base.ActionList(
                          new Delf.Base.Expr[] {
                            new Delf.Base.ActionAssignColumn(
                              formRootAttr[262],
                              new Delf.Base.ExprMap(
                                new Delf.Base.ExprFirst(
                                  new Delf.Base.VariableLocal(4)),
                                new Delf.Base.VariableLocal(3)),
                              false),
                            new Delf.Base.ActionAssignColumn(
                              formRootAttr[259],
                              new Delf.Base.ExprMap(
                                new Delf.Base.ExprSecond(
                                  new Delf.Base.VariableLocal(4)),
                                new Delf.Base.VariableLocal(3)),
                              true),
                            new Delf.Base.ActionAssignColumn(
                              formRootAttr[269],
                              new Delf.Base.ExprMap(
                                new Delf.Base.ExprFirst(
                                  new Delf.Base.VariableLocal(4)),
                                new Delf.Base.VariableLocal(3)),
                              false),
                            new Delf.Base.ActionAssignColumn(
                              formRootAttr[266],
                              new Delf.Base.ExprMap(
                                new Delf.Base.ExprSecond(
                                  new Delf.Base.VariableLocal(4)),
                                new Delf.Base.VariableLocal(3)),
                              true),
                            new Delf.Base.ActionAssignColumn(
                              formRootAttr[272],
                              new Delf.Base.ExprMap(
                                new Delf.Base.ExprThird(
                                  new Delf.Base.VariableLocal(4)),
                                new Delf.Base.VariableLocal(3)),
                              false) })) }),
                  new Delf.Base.ActionList(Cache.c1.ea18)) })) }) };
    // Once the handler is installed, attribute 277 is set to the ValueNothing expression; this
    // step follows the children's resolution, not the base's.
    formRootAttr[277].setExpr(Delf.Base.ValueNothing.valueNothing);
  }
}

/// <summary>
/// Every node number and attribute index here is 26 higher than in Saldo16: children at 279 and
/// 302, attributes from 283 to 303.
/// </summary>
public class Group__BFNODK11__sid1__Saldo17 : Delf.Base.Group {
  public Group__BFNODK11__sid1__Saldo17() { }
  /// <summary>
  /// As in Saldo16, null names go down first, so the children exist before the name is stored.
  /// </summary>
  public Group__BFNODK11__sid1__Saldo17(
    Delf.Base.Form formRoot, Delf.Base.Section parent, string name,
    int nodeNo)
  : this(formRoot, parent, (string[])null, nodeNo) {
    // Overwrites the name the base derived from null with the given single name.
    this.name = new string[] { name };
  }
  /// <summary>
  /// Registers through the base with nodeNo, then builds the two children under this group.
  /// </summary>
  public Group__BFNODK11__sid1__Saldo17(
    Delf.Base.Form formRoot, Delf.Base.Section parent, string[] names,
    int nodeNo)
  : base(formRoot, parent, names, nodeNo) {
    // The two-element array is what buildRef iterates, so its size bounds the children that get
    // resolved.
    subNode = new Delf.Base.Section[2];
    // The endless section takes node number 279, matching Saldo16's 253 plus 26.
    subNode[0] = new Endless__BFNODK11__sid1__Saldo17__Endless18(formRoot, this, "Endless18", 279);
    // The button uses a different cached descriptor from Saldo16's f288, at node number 302.
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f299, 302);
  }
  /// <summary>
  /// Needs every form-root attribute from 283 to 303 to be present before it is called.
  /// </summary>
  public override void buildRef() {
    Delf.Base.Attr[ ] formRootAttr = formRoot.attr;
    Delf.Base.Section[ ] formRootNode = formRoot.node;
    // The child lookup is prepared before any resolution in this method.
    initSubNodeHash();
    // The base part is resolved once; repeated calls still rebuild the children and the handler.
    if (!buildRef_hasBeenCalled) base.buildRef();
    // Children resolve in order, the endless section before the button.
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    // Same handler shape as Saldo16. GetSaldobalansList gets a selection keyed by attribute 283
    // plus one over column 295, then three 1s. On a true local 0, a forall over zipped columns
    // 295, locked-state of 292, 298 and 301 maps the matching row to (local 1, 0, local 2) and
    // every other row to its first three elements. Columns 288 and 295 then get first components,
    // 285 and 292 second, and 298 third. Otherwise Cache.c1.ea18 runs. Example: attribute 283 at 0
    // gives key 1.
    eventHandler = new Delf.Base.EventHandler[] {
      new Delf.Base.EventHandler(
        "Button",
        null,
        0,
        new Delf.Base.Expr[] {
          new Delf.Base.ExprLocBind(
            new Delf.Base.LocBind(
              3,
              new Delf.Base.ExprExtFun(
                "GetSaldobalansList",
                Cache.c5.t2280,
                new Delf.Base.Expr[] {
                  new Delf.Base.ExprSelect(
                    new Delf.Base.ExprAddInt(
                      new Delf.Base.VariableAttr(formRootAttr[283]),
                      Delf.Base.ValueInt.valueInt1),
                    new Delf.Base.VariableAttr(formRootAttr[295])),
                  Delf.Base.ValueInt.New(1),
                  Delf.Base.ValueInt.New(1),
                  Delf.Base.ValueInt.New(1) },
                Cache.c5.ta2281)),
            new Delf.Base.ActionList(
              new Delf.Base.Expr[] {
                new Delf.Base.ExprIf(
                  new Delf.Base.VariableLocal(0),
                  new Delf.Base.ActionList(
                    new Delf.Base.Expr[] {
                      new Delf.Base.ExprLocBind(
                        new Delf.Base.LocBind(
                          0,
                          new Delf.Base.ExprForall(
                            Delf.Base.ValueInt.New(1),
                            new Delf.Base.ExprIf(
                              new Delf.Base.ExprEqqInt(
                                new Delf.Base.ExprFourth(
                                  new Delf.Base.VariableLocal(3)),
                                new Delf.Base.ExprAddInt(
                                  new Delf.Base.VariableAttr(formRootAttr[283]),
                                  Delf.Base.ValueInt.valueInt1)),
                              new Delf.Base.ExprTuple(
                                new Delf.Base.Expr[] {
                                  new Delf.Base.VariableLocal(1),
                                  Delf.Base.ValueInt.New(0),
                                  new Delf.Base.VariableLocal(2) }),
                              new Delf.Base.ExprTuple(
                                new Delf.Base.Expr[] {
                                  new Delf.Base.ExprFirst(
                                    new Delf.Base.VariableLocal(3)),
                                  new Delf.Base.ExprSecond(
                                    new Delf.Base.VariableLocal(3)),
                                  new Delf.Base.ExprThird(
                                    new Delf.Base.VariableLocal(3)) })),
                            new Delf.Base.ExprZip(
                              new Delf.Base.Expr[] {
                                new Delf.Base.VariableAttr(formRootAttr[295]),
                                new Delf.Base.ExprIsLocked(
                                  new Delf.Base.VariableAttr(formRootAttr[292])),
                                new Delf.Base.VariableAttr(formRootAttr[298]),
                                new Delf.Base.VariableAttr(formRootAttr[301]) }),
                            false)),
                        new Delf.Base.ActionList(
                          new Delf.Base.Expr[] {
                            new Delf.Base.ActionAssignColumn(
                              formRootAttr[288],
                              new Delf.Base.ExprMap(
                                new Delf.Base.ExprFirst(
                                  new Delf.Base.VariableLocal(4)),
                                new Delf.Base.VariableLocal(3)),
                              false),
                            new Delf.Base.ActionAssignColumn(
                              formRootAttr[285],
                              new Delf.Base.ExprMap(
                                new Delf.Base.ExprSecond(
                                  new Delf.Base.VariableLocal(4)),
                                new Delf.Base.VariableLocal(3)),
                              true),
                            new Delf.Base.ActionAssignColumn(
                              formRootAttr[295],
                              new Delf.Base.ExprMap(
                                new Delf.Base.ExprFirst(
                                  new Delf.Base.VariableLocal(4)),
                                new Delf.Base.VariableLocal(3)),
                              false),
                            new Delf.Base.ActionAssignColumn(
                              formRootAttr[292],
                              new Delf.Base.ExprMap(
                                new Delf.Base.ExprSecond(
                                  new Delf.Base.VariableLocal(4)),
                                new Delf.Base.VariableLocal(3)),
                              true),
                            new Delf.Base.ActionAssignColumn(
                              formRootAttr[298],
                              new Delf.Base.ExprMap(
                                new Delf.Base.ExprThird(
                                  new Delf.Base.VariableLocal(4)),
                                new Delf.Base.VariableLocal(3)),
                              false) })) }),
                  new Delf.Base.ActionList(Cache.c1.ea18)) })) }) };
    // Attribute 303, the next index after the button's 302, is set to ValueNothing after the
    // handler is built.
    formRootAttr[303].setExpr(Delf.Base.ValueNothing.valueNothing);
  }
}
