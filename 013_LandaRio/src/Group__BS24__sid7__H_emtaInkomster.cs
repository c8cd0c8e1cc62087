/*
 * Builds a form group holding one standard button at node 682 and, in buildRef, gives the group a
 * parameterless "Button" handler. Running the handler copies nine indexed attribute references,
 * all with first argument 3, into the odd-numbered attributes a[717] through a[733], one
 * assignment after another in list order. buildRef follows a fixed sequence: hash init, one-time
 * base setup, child setup, then the handler and a[683]'s expression.
 */
using System;

public class Group__BS24__sid7__H_emtaInkomster : LandaRio.Delf.Base.Group {
  public Group__BS24__sid7__H_emtaInkomster() {
  }

  /// <summary>
  /// Single-name constructor: chains with a null name array, then stores the name as a one-element
  /// array after the child button has been created.
  /// </summary>
  public Group__BS24__sid7__H_emtaInkomster(
      LandaRio.Delf.Base.Form formRoot,
      LandaRio.Delf.Base.Section parent,
      string name,
      int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    this.name = new string[] { name };
  }

  public Group__BS24__sid7__H_emtaInkomster(
      LandaRio.Delf.Base.Form formRoot,
      LandaRio.Delf.Base.Section parent,
      string[] names,
      int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Only one child; its node number 682 matches the section named in buildRef's leading comment.
    subNode = new LandaRio.Delf.Base.Section[1];
    subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f321, 682);
  }

  public override void buildRef() {
    // Hamta contr konto, section 682

    LandaRio.Delf.Base.Attr[] a = formRoot.attr;
    LandaRio.Delf.Base.Section[] b = formRoot.node;

    // Hash init runs on every call, base setup only on the first, and the button child is built
    // before the handler is attached.
    initSubNodeHash();

    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; ++i) {
      subNode[i].buildRef();
    }

    LandaRio.Delf.Base.EventHandler[] c =
        new LandaRio.Delf.Base.EventHandler[1];
    // No formal arguments (null type list, count 0). Each assignment reads an indexed reference
    // with first argument 3 and second argument 1010, then 800 through 807, into a[717], a[719],
    // up to a[733] respectively, each passing false as the last flag.
    c[0] = new LandaRio.Delf.Base.EventHandler(
        /* function name 	= */ "Button",
        /* no formal arguments = Type, nparam */
        (LandaRio.Delf.Base.Type[]) null,
        /* actions statements= nactions, Expr ..)*/
        0,
        new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(
            a[717],
            new LandaRio.Delf.Base.VariableAttr(
              new LandaRio.Delf.Base.AttrRefWithIndex(
                3,
                1010,
                7,
                LandaRio.Delf.Base.ValueInt.valueInt1)),
            false),
          new LandaRio.Delf.Base.ActionAssign(
            a[719],
            new LandaRio.Delf.Base.VariableAttr(
              new LandaRio.Delf.Base.AttrRefWithIndex(
                3,
                800,
                7,
                LandaRio.Delf.Base.ValueInt.valueInt1)),
            false),
          new LandaRio.Delf.Base.ActionAssign(
            a[721],
            new LandaRio.Delf.Base.VariableAttr(
              new LandaRio.Delf.Base.AttrRefWithIndex(
                3,
                801,
                7,
                LandaRio.Delf.Base.ValueInt.valueInt1)),
            false),
          new LandaRio.Delf.Base.ActionAssign(
            a[723],
            new LandaRio.Delf.Base.VariableAttr(
              new LandaRio.Delf.Base.AttrRefWithIndex(
                3,
                802,
                7,
                LandaRio.Delf.Base.ValueInt.valueInt1)),
            false),
          new LandaRio.Delf.Base.ActionAssign(
            a[725],
            new LandaRio.Delf.Base.VariableAttr(
              new LandaRio.Delf.Base.AttrRefWithIndex(
                3,
                803,
                7,
                LandaRio.Delf.Base.ValueInt.valueInt1)),
            false),
          new LandaRio.Delf.Base.ActionAssign(
            a[727],
            new LandaRio.Delf.Base.VariableAttr(
              new LandaRio.Delf.Base.AttrRefWithIndex(
                3,
                804,
                7,
                LandaRio.Delf.Base.ValueInt.valueInt1)),
            false),
          new LandaRio.Delf.Base.ActionAssign(
            a[729],
            new LandaRio.Delf.Base.VariableAttr(
              new LandaRio.Delf.Base.AttrRefWithIndex(
                3,
                805,
                7,
                LandaRio.Delf.Base.ValueInt.valueInt1)),
            false),
          new LandaRio.Delf.Base.ActionAssign(
            a[731],
            new LandaRio.Delf.Base.VariableAttr(
              new LandaRio.Delf.Base.AttrRefWithIndex(
                3,
                806,
                7,
                LandaRio.Delf.Base.ValueInt.valueInt1)),
            false),
          new LandaRio.Delf.Base.ActionAssign(
            a[733],
            new LandaRio.Delf.Base.VariableAttr(
              new LandaRio.Delf.Base.AttrRefWithIndex(
                3,
                807,
                7,
                LandaRio.Delf.Base.ValueInt.valueInt1)),
            false) });
    // Assigning the field replaces whatever handlers the base setup left on this group.
    eventHandler = c;
    // a[683] is given the constant nothing as its expression rather than a formula over other
    // attributes.
    a[683].setExpr(
        LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}
