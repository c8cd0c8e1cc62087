/*
 * Builds a Group subclass whose constructor creates four child sections and whose buildRef wires
 * behaviour into the form's shared attribute table. Construction only creates the children.
 * buildRef must run afterwards, once the form's attr array is filled, because it indexes that
 * array directly. buildRef clears the value expressions of attrs 3697 and 3736 and gives 3737 a
 * test over two indexed references. It sets 3739 to 0 and lets it notify 3697. Attr 3697 gets a
 * restriction whose action list fills eight columns, sets 3699 and resets 3739 to 0.
 */
using System;
using System.Drawing.Drawing2D;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Every numeric index used in this class points into tables owned by formRoot. The same slots are
/// visible to other sections of the form, so renumbering here has to match them.
/// </summary>
public class Group__B1030__sid8__Post281__453 : Group {

  /// <summary>
  /// The parameterless constructor creates no child sections, so subNode stays unset and buildRef
  /// would fail on it.
  /// </summary>
  public Group__B1030__sid8__Post281__453() {
  }

  /// <summary>
  /// Single-name convenience constructor. It chains to the array overload with a null name array
  /// and only then sets the name.
  /// </summary>
  public Group__B1030__sid8__Post281__453(
    Form formRoot,
    Section parent,
    string name,
    int nodeNo)
  : this(
    formRoot,
    parent,
    (String[]) null,
    nodeNo) {
    // This runs after the chained constructor has finished, so this.name replaces whatever the
    // base stored from the null array with a one-element array.
    this.name = new String[] { name };
  }

  /// <summary>
  /// The main constructor. The base call receives the name array and node number, and the body then
  /// builds the fixed child list.
  /// </summary>
  public Group__B1030__sid8__Post281__453(
    Form formRoot,
    Section parent,
    String[] names,
    int nodeNo)
  : base(
    formRoot,
    parent,
    names,
    nodeNo) {
    // The array holds exactly four children, in a fixed order. buildRef loops over its Length, so
    // a child added here also gets its buildRef call.
    this.subNode = new Section[4];
    // Attr 3697 is a Boolean attribute. buildRef later gives it an empty value expression and
    // attaches the restriction, so its number must match that slot in formRoot.attr.
    this.subNode[0] = new Attr(
      formRoot,
      (Section) this,
      "HenterVerdier",
      3697,
      Type.typeBool);
    // Child with node number 3698. It gets its own buildRef call from the loop in this class's
    // buildRef.
    this.subNode[1] = new Endless__B1030__sid8__Post281__453__Endless4(
      formRoot,
      (Section) this,
      "Endless4",
      3698);
    // The button's label comes from the shared Cache object rather than a literal. Its last
    // argument is the character 'a', passed through unchanged.
    this.subNode[2] = new Field__StandardButton(
      formRoot,
      (Section) this,
      Cache.c3.f1275,
      3735,
      'a');
    // Boolean field with node number 3738. Like the button, its label is taken from Cache.
    this.subNode[3] = new Field__StandardBoolean(
      formRoot,
      (Section) this,
      Cache.c3.f1276,
      3738);
  }

  /// <summary>
  /// Wires expressions for this section after every section exists. It initializes the sub-node
  /// hash first, then base setup once, then the children, and only then its own attrs.
  /// </summary>
  override
  public void buildRef() {

    // Local alias for the form-wide attribute table. Every attr[n] below reads a slot in it, and
    // those slots must already be populated when this method runs.
    Attr[] attr   = this.formRoot.attr;
    Section[] node   = this.formRoot.node;

    // Sets up the sub-node lookup before any child's buildRef runs, so lookups made during that
    // work can find this section's children.
    this.initSubNodeHash();

    // The flag keeps base setup from running twice when buildRef is entered again. The child loop
    // below still runs every time.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    // Each child wires its own references here, before this section adds the restriction that
    // reads and writes shared attrs.
    for (int i = 0; i < this.subNode.Length; i++)
      subNode[i].buildRef();

    // Attr 3697 gets an empty value expression. Its behaviour comes from the restriction attached
    // next.
    attr[3697].setExpr(
      ValueNothing.valueNothing);

    // The restriction's condition is attr 3739 AND the external function IsEvalOn called with 1.
    // Eight local bindings each concatenate two Forall results. The first reads one indexed
    // reference (112, 296 to 308, 7, 1); the second reads attr 3708, zipped with 3714, 3717, 3720
    // or 3723 in bindings 2 to 5. The actions then copy locals 0 to 7 into columns 3708, 3711,
    // 3714, 3717, 3720, 3723, 3726 and 3728, in that order. They set 3699 to local 0's length plus
    // one, so 5 entries give 6. Finally they reset 3739 to 0.
    attr[3697].setRestriction(
      new Restriction(
        new ExprAndBool(
          new VariableAttr(
            attr[3739]),
          new ExprExtFun(
            "IsEvalOn",
            Type.typeBool,
            new Expr[]{ValueInt.New(1)},
            Cache.c1.ta10)),
        new Expr[]{
          new ExprLocBind(
            new LocBind[]{
              new LocBind(
                0,
                new ExprConcat(
                  new ExprList(
                    new Expr[]{
                      new ExprForall(
                        ValueInt.New(1),
                        ValueInt.New(0),
                        new ExprZip(
                          new Expr[]{
                            new VariableAttr(
                              new AttrRefWithIndex(
                                112,
                                298,
                                7,
                                ValueInt.valueInt1))}),
                        false),
                      new ExprForall(
                        new ExprFirst(
                          new VariableLocal(
                            0)),
                        new ExprFirst(
                          new VariableLocal(
                            0)),
                        new ExprZip(
                          new Expr[]{
                            new VariableAttr(
                              attr[3708])}),
                        false)}))),
              new LocBind(
                0,
                new ExprConcat(
                  new ExprList(
                    new Expr[]{
                      new ExprForall(
                        ValueInt.New(1),
                        new ExprFirst(
                          new VariableLocal(
                            1)),
                        new ExprZip(
                          new Expr[]{
                            new VariableAttr(
                              new AttrRefWithIndex(
                                112,
                                296,
                                7,
                                ValueInt.valueInt1))}),
                        false),
                      new ExprForall(
                        new ExprFirst(
                          new VariableLocal(
                            1)),
                        ValueInt.New(0),
                        new ExprZip(
                          new Expr[]{
                            new VariableAttr(
                              attr[3708])}),
                        false)}))),
              new LocBind(
                0,
                new ExprConcat(
                  new ExprList(
                    new Expr[]{
                      new ExprForall(
                        ValueInt.New(1),
                        new ExprFirst(
                          new VariableLocal(
                            2)),
                        new ExprZip(
                          new Expr[]{
                            new VariableAttr(
                              new AttrRefWithIndex(
                                112,
                                298,
                                7,
                                ValueInt.valueInt1))}),
                        false),
                      new ExprForall(
                        new ExprFirst(
                          new VariableLocal(
                            2)),
                        new ExprSecond(
                          new VariableLocal(
                            2)),
                        new ExprZip(
                          new Expr[]{
                            new VariableAttr(
                              attr[3708]),
                            new VariableAttr(
                              attr[3714])}),
                        false)}))),
              new LocBind(
                0,
                new ExprConcat(
                  new ExprList(
                    new Expr[]{
                      new ExprForall(
                        ValueInt.New(1),
                        new ExprFirst(
                          new VariableLocal(
                            3)),
                        new ExprZip(
                          new Expr[]{
                            new VariableAttr(
                              new AttrRefWithIndex(
                                112,
                                300,
                                7,
                                ValueInt.valueInt1))}),
                        false),
                      new ExprForall(
                        new ExprFirst(
                          new VariableLocal(
                            3)),
                        new ExprSecond(
                          new VariableLocal(
                            3)),
                        new ExprZip(
                          new Expr[]{
                            new VariableAttr(
                              attr[3708]),
                            new VariableAttr(
                              attr[3717])}),
                        false)}))),
              new LocBind(
                0,
                new ExprConcat(
                  new ExprList(
                    new Expr[]{
                      new ExprForall(
                        ValueInt.New(1),
                        new ExprFirst(
                          new VariableLocal(
                            4)),
                        new ExprZip(
                          new Expr[]{
                            new VariableAttr(
                              new AttrRefWithIndex(
                                112,
                                302,
                                7,
                                ValueInt.valueInt1))}),
                        false),
                      new ExprForall(
                        new ExprFirst(
                          new VariableLocal(
                            4)),
                        new ExprSecond(
                          new VariableLocal(
                            4)),
                        new ExprZip(
                          new Expr[]{
                            new VariableAttr(
                              attr[3708]),
                            new VariableAttr(
                              attr[3720])}),
                        false)}))),
              new LocBind(
                0,
                new ExprConcat(
                  new ExprList(
                    new Expr[]{
                      new ExprForall(
                        ValueInt.New(1),
                        new ExprFirst(
                          new VariableLocal(
                            5)),
                        new ExprZip(
                          new Expr[]{
                            new VariableAttr(
                              new AttrRefWithIndex(
                                112,
                                304,
                                7,
                                ValueInt.valueInt1))}),
                        false),
                      new ExprForall(
                        new ExprFirst(
                          new VariableLocal(
                            5)),
                        new ExprSecond(
                          new VariableLocal(
                            5)),
                        new ExprZip(
                          new Expr[]{
                            new VariableAttr(
                              attr[3708]),
                            new VariableAttr(
                              attr[3723])}),
                        false)}))),
              new LocBind(
                0,
                new ExprConcat(
                  new ExprList(
                    new Expr[]{
                      new ExprForall(
                        ValueInt.New(1),
                        new ExprFirst(
                          new VariableLocal(
                            6)),
                        new ExprZip(
                          new Expr[]{
                            new VariableAttr(
                              new AttrRefWithIndex(
                                112,
                                306,
                                7,
                                ValueInt.valueInt1))}),
                        false),
                      new ExprForall(
                        new ExprFirst(
                          new VariableLocal(
                            6)),
                        ValueInt.valueInt0,
                        new ExprZip(
                          new Expr[]{
                            new VariableAttr(
                              attr[3708])}),
                        false)}))),
              new LocBind(
                0,
                new ExprConcat(
                  new ExprList(
                    new Expr[]{
                      new ExprForall(
                        ValueInt.New(1),
                        new ExprFirst(
                          new VariableLocal(
                            7)),
                        new ExprZip(
                          new Expr[]{
                            new VariableAttr(
                              new AttrRefWithIndex(
                                112,
                                308,
                                7,
                                ValueInt.valueInt1))}),
                        false),
                      new ExprForall(
                        new ExprFirst(
                          new VariableLocal(
                            7)),
                        ValueInt.valueInt0,
                        new ExprZip(
                          new Expr[]{
                            new VariableAttr(
                              attr[3708])}),
                        false)})))},
            new ActionList(
              new Expr[]{
                new ActionAssign(
                  attr[3699],
                  new ExprAddInt(
                    new ExprLength(
                      new VariableLocal(
                        0)),
                    ValueInt.valueInt1),
                  false),
                new ActionAssignColumn(
                  attr[3708],
                  new VariableLocal(
                    0),
                  false),
                new ActionAssignColumn(
                  attr[3711],
                  new VariableLocal(
                    1),
                  false),
                new ActionAssignColumn(
                  attr[3714],
                  new VariableLocal(
                    2),
                  false),
                new ActionAssignColumn(
                  attr[3717],
                  new VariableLocal(
                    3),
                  false),
                new ActionAssignColumn(
                  attr[3720],
                  new VariableLocal(
                    4),
                  false),
                new ActionAssignColumn(
                  attr[3723],
                  new VariableLocal(
                    5),
                  false),
                new ActionAssignColumn(
                  attr[3726],
                  new VariableLocal(
                    6),
                  false),
                new ActionAssignColumn(
                  attr[3728],
                  new VariableLocal(
                    7),
                  false),
                new ActionAssign(
                  attr[3739],
                  ValueInt.New(0),
                  false)}))}));

    // Attr 3736 gets an empty value expression, the same as 3697.
    attr[3736].setExpr(
      ValueNothing.valueNothing);

    // Attr 3737 is true when element 1 of either indexed reference (112, 306, 7, 1) or (112, 308,
    // 7, 1) is non-empty. For example, an empty first and a filled second still gives true. These
    // are the same two references that feed bindings 6 and 7 of the restriction, which fill
    // columns 3726 and 3728.
    attr[3737].setExpr(
      new ExprOrBool(
        new ExprNotEmpty(
          new ExprSelect(
            ValueInt.valueInt1,
            new VariableAttr(
              new AttrRefWithIndex(
                112,
                306,
                7,
                ValueInt.valueInt1)))),
        new ExprNotEmpty(
          new ExprSelect(
            ValueInt.valueInt1,
            new VariableAttr(
              new AttrRefWithIndex(
                112,
                308,
                7,
                ValueInt.valueInt1))))));

    // Attr 3739 starts at 0. Because the restriction requires 3739 and resets it to 0 as its last
    // action, something else must set it before the actions can run again.
    attr[3739].setExpr(
    0);

    // Attr 3697 is registered as an observer of attr 3739, so changes to 3739 are passed on to the
    // attribute that carries the restriction.
    attr[3739].setObserver(
      attr[3697]);
  }
}
