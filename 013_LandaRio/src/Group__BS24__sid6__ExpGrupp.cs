/*
 * Builds a form group with two radio-currency child fields and, in buildRef, wires up the rules
 * for attributes 654 and 656 of the shared form attribute array. Each of the two attributes gets a
 * formula that sums three indexed attribute references while a[21] is true, zero decimals, a
 * restriction that sends "Set" with 6 or 7 to node 653 or 655, and a list of observers. The
 * group's own "Set" handler takes that integer and, depending on which attribute is locked, clears
 * the other one or falls back to a shared action list. The constructors only create the child
 * fields; all links between attributes and nodes are made in buildRef, which indexes formRoot's
 * arrays directly, so they must be filled first.
 */
using System;

public class Group__BS24__sid6__ExpGrupp : LandaRio.Delf.Base.Group {
  public Group__BS24__sid6__ExpGrupp() {
  }

  /// <summary>
  /// Single-name constructor: it chains to the array constructor with null, so both child fields
  /// already exist before name is replaced by a one-element array.
  /// </summary>
  public Group__BS24__sid6__ExpGrupp(
      LandaRio.Delf.Base.Form formRoot,
      LandaRio.Delf.Base.Section parent,
      string name,
      int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    this.name = new string[] { name };
  }

  public Group__BS24__sid6__ExpGrupp(
      LandaRio.Delf.Base.Form formRoot,
      LandaRio.Delf.Base.Section parent,
      string[] names,
      int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Exactly two children; the node numbers 653 and 655 passed here are the same indices that the
    // restrictions in buildRef use to address nodes through formRoot.node.
    subNode = new LandaRio.Delf.Base.Section[2];
    subNode[0] = new Field__RadioCurrency(formRoot, this, Cache.c1.f49, 653);
    subNode[1] = new Field__RadioCurrency(formRoot, this, Cache.c1.f22, 655);
  }

  public override void buildRef() {
    // Local aliases for the form-wide attribute and node arrays; every numbered reference below
    // indexes into these, so a missing entry would fail at the first setExpr or setRestriction
    // call on it.
    LandaRio.Delf.Base.Attr[] a = formRoot.attr;
    LandaRio.Delf.Base.Section[] b = formRoot.node;

    // The hash is initialised on every call, but the base setup runs only the first time, as
    // guarded by buildRef_hasBeenCalled; children are built after that and before this group
    // attaches its handler and formulas.
    initSubNodeHash();

    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; ++i) {
      subNode[i].buildRef();
    }

    // One handler named "Set" taking a single int. Traced: Set(6) with a[654] locked assigns
    // nothing to a[656]; Set(7) with a[656] locked assigns nothing to a[654]; any other argument,
    // or either case with its attribute not locked, runs the shared actions in Cache.c1.ea33.
    LandaRio.Delf.Base.EventHandler[] c =
        new LandaRio.Delf.Base.EventHandler[1];
    c[0] = new LandaRio.Delf.Base.EventHandler(
        /* function name 	= */ "Set",
        /* formal arguments = Type, nparam */
        new LandaRio.Delf.Base.Type[]{LandaRio.Delf.Base.Type.typeInt},
        /* actions statements= nactions, Expr ..)*/
        1,
        new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprAndBool(
              new LandaRio.Delf.Base.ExprEqqInt(
                  new LandaRio.Delf.Base.VariableLocal(0),
                  LandaRio.Delf.Base.ValueInt.valueInt6),
              new LandaRio.Delf.Base.ExprEqqInt(
                  new LandaRio.Delf.Base.ExprIsLocked(
                      new LandaRio.Delf.Base.VariableAttr(a[654])),
                  LandaRio.Delf.Base.ValueInt.New(1))),
            new LandaRio.Delf.Base.ActionList(
              new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign(
                  a[656],
                  LandaRio.Delf.Base.ValueNothing
                      .valueNothing,
                  false) }),
            new LandaRio.Delf.Base.ActionList(
              new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprIf(
                  new LandaRio.Delf.Base.ExprAndBool(
                     new LandaRio.Delf.Base.ExprEqqInt(
                         new LandaRio.Delf.Base.VariableLocal(0),
                         LandaRio.Delf.Base.ValueInt.valueInt7),
                     new LandaRio.Delf.Base.ExprEqqInt(
                         new LandaRio.Delf.Base.ExprIsLocked(
                             new LandaRio.Delf.Base.VariableAttr(a[656])),
                         LandaRio.Delf.Base.ValueInt.New(1))),
                  new LandaRio.Delf.Base.ActionList(
                    new LandaRio.Delf.Base.Expr[] {
                      new LandaRio.Delf.Base.ActionAssign(
                        a[654],
                        LandaRio.Delf.Base.ValueNothing
                            .valueNothing,
                        false) }),
                  new LandaRio.Delf.Base.ActionList(
                    Cache.c1.ea33)) })) });
    // Assigning the field replaces whatever handlers the base setup left on this group rather than
    // adding to them.
    eventHandler = c;
    // When a[21] holds true the value is the double sum of three indexed attribute references,
    // otherwise it is nothing; a[656] below has the same shape with different second indices.
    a[654].setExpr(
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.VariableAttr(a[21]),
          new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.ExprAddDouble(
              new LandaRio.Delf.Base.VariableAttr(
                new LandaRio.Delf.Base.AttrRefWithIndex(
                  5,
                  356,
                  7,
                  LandaRio.Delf.Base.ValueInt.valueInt1)),
              new LandaRio.Delf.Base.VariableAttr(
                new LandaRio.Delf.Base.AttrRefWithIndex(
                  48,
                  120,
                  7,
                  LandaRio.Delf.Base.ValueInt.valueInt1))),
            new LandaRio.Delf.Base.VariableAttr(
              new LandaRio.Delf.Base.AttrRefWithIndex(
                42,
                107,
                7,
                LandaRio.Delf.Base.ValueInt.valueInt1))),
          LandaRio.Delf.Base.ValueNothing
              .valueNothing));
    a[654].Decimals = 0;
    // Whenever a[654] holds any value, "Set" with 6 is sent to node 653, matching the first branch
    // of the handler above.
    a[654].setRestriction(
        new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprAnythingIn(
                new LandaRio.Delf.Base.VariableAttr(a[654])),
            new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ActionSend(
                b[653],
                "Set",
                new LandaRio.Delf.Base.Expr[] {
                  LandaRio.Delf.Base.ValueInt
                      .valueInt6 }) }));
    // Seven attributes are passed to a[654]'s observer list; a[656] below gets only three of them
    // (390, 386 and 205).
    a[654].setObserver(
        new LandaRio.Delf.Base.AttrRef[] {
          a[446],
          a[384],
          a[390],
          a[386],
          a[664],
          a[338],
          a[205]
        });
    a[656].setExpr(
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.VariableAttr(a[21]),
          new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.ExprAddDouble(
              new LandaRio.Delf.Base.VariableAttr(
                new LandaRio.Delf.Base.AttrRefWithIndex(
                  5,
                  358,
                  7,
                  LandaRio.Delf.Base.ValueInt.valueInt1)),
              new LandaRio.Delf.Base.VariableAttr(
                new LandaRio.Delf.Base.AttrRefWithIndex(
                  48,
                  122,
                  7,
                  LandaRio.Delf.Base.ValueInt.valueInt1))),
            new LandaRio.Delf.Base.VariableAttr(
              new LandaRio.Delf.Base.AttrRefWithIndex(
                42,
                109,
                7,
                LandaRio.Delf.Base.ValueInt.valueInt1))),
          LandaRio.Delf.Base.ValueNothing
              .valueNothing));
    a[656].Decimals = 0;
    // Mirror of the a[654] restriction: any value in a[656] sends "Set" with 7 to node 655.
    a[656].setRestriction(
        new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprAnythingIn(
                new LandaRio.Delf.Base.VariableAttr(a[656])),
            new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ActionSend(
                b[655],
                "Set",
                new LandaRio.Delf.Base.Expr[] {
                  LandaRio.Delf.Base.ValueInt
                      .valueInt7 }) }));
    a[656].setObserver(
        new LandaRio.Delf.Base.AttrRef[] {
          a[390],
          a[386],
          a[205]
        });
  }
}
