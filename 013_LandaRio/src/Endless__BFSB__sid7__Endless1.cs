/*
 * Defines one repeating-row section (an Endless) of a form and sets up the rules of its cells. The
 * constructors create eight child nodes: four integer control attributes for row count, minimum
 * rows, maximum rows and current row, and four fields. buildRef, run after construction, first
 * lets the base class and each child build their references. It then works on the form-wide
 * formRoot.attr array by number, giving each cell a default expression, node 539 as its Endless
 * parent and, for some cells, restrictions and observers. One text cell is matched against a list,
 * one date cell is checked against limits derived from another cell's year, and one value feeds a
 * computed product; reEvalOneRow re-triggers evaluation through the row-count attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BFSB__sid7__Endless1 : Endless {

  /// <summary>
  /// Delegates with a null name array, so the base constructor and all eight children are built
  /// before the single name is wrapped into a one-element array and stored in name.
  /// </summary>
  public Endless__BFSB__sid7__Endless1(
    Form formRoot,
    Section parent,
    String name,
    int nodeNo
  ) : this(formRoot,
           parent,
           (String[])null,
           nodeNo
    ) {
    String[] names = new String[] { name };
    this.name = names;
  }

  public Endless__BFSB__sid7__Endless1(
    Form formRoot,
    Section parent,
    String[] names,
    int nodeNo
  ) :
  base(
    formRoot,
    parent,
    names,
    nodeNo
  )
  {
    // The order fixes child positions: buildRef and reEvalOneRow reach the control attributes as
    // subNode[0] to subNode[3], and the numbers 540 to 543 passed here are the same indices
    // buildRef later uses in formRoot.attr.
    subNode = new Section[8];
    // Row count, minimum and maximum rows start at 1, 1 and 12, while CurrRow gets no default;
    // buildRef repeats these same defaults through setExpr.
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 540, Type.typeInt, /*SD*/ 1); /*ED*/
    subNode[1] = new Attr(formRoot, this, "MinRows", 541, Type.typeInt, /*SD*/ 1); /*ED*/
    subNode[2] = new Attr(formRoot, this, "MaxRows", 542, Type.typeInt, /*SD*/ 12); /*ED*/
    subNode[3] = new Attr(formRoot, this, "CurrRow", 543, Type.typeInt); /*SD*/ /*ED*/
    // The fields take the numbers 544, 548, 552 and 554; buildRef addresses their cells by the
    // neighbouring numbers 545 to 547, 549 to 551, 553 and 555.
    subNode[4] = new Field__SelectionListStringExt(formRoot, this, Cache.c1.f22, 544);
    subNode[5] = new Field__Villkorad2Date(formRoot, this, Cache.c1.f23, 548);
    subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 552);
    subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 554);
  } // Endless__BFSB__sid7__Endless1


  /// <summary>
  /// Indexes formRoot.attr and formRoot.node directly and casts node 539 to Endless, so every
  /// numbered entry used below must already exist when this runs.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();
    // The base build runs only while buildRef_hasBeenCalled is unset; the children are then built
    // before their EndlessCtrl flags and the cell rules below are set.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // Each cell gets its default expression and node 539 as Endless parent; cells whose default is
    // ValueNothing, such as 543 and 545, start empty.
    attr[540].setExpr(/*SD*/ 1); /*ED*/ attr[540].EndlessParent = (Endless)formRoot.node[539];
    attr[541].setExpr(/*SD*/ 1); /*ED*/ attr[541].EndlessParent = (Endless)formRoot.node[539];
    attr[542].setExpr(/*SD*/ 12); /*ED*/ attr[542].EndlessParent = (Endless)formRoot.node[539];
    attr[543].setExpr(ValueNothing.valueNothing); /*SD*/ /*ED*/ attr[543].EndlessParent = (Endless)formRoot.node[539];
    attr[545].setExpr(ValueNothing.valueNothing); /*SD*/ /*ED*/ attr[545].EndlessParent = (Endless)formRoot.node[539];
    // The first restriction fires when 545 holds a value and IsEvalOn(1) holds. It binds local 0
    // through ExprForall over attr[22] with a test that the substring of an entry from position 1,
    // with 545's length, equals 545 ignoring case, and that the entry is non-empty unless 545 is
    // empty. For example, typing "ab" tests entries against "AB". It acts only when 545 is locked.
    // If local 0 has length above 0, its head goes into 545, 545 is copied to 546 and 547 is set
    // to 0. Otherwise a Msg built on s80 may be shown, 547 is set to 0 and 545 is cleared.
    attr[545].setRestriction(
      new Restriction(
        /*restriction-expr*/
        new ExprAndBool(
          new ExprAnythingIn(new VariableAttr(attr[545], false)),
          new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) },
            Cache.c1.ta158)
        ),
        /*restriction-list*/ new Expr[] {
          new ExprLocBind(
            new LocBind(0,
              new ExprForall(
                new ExprAndBool(
                  new ExprEqqString(
                    new ExprUpperCase(
                      new ExprSubstring(new VariableLocal(0), ValueInt.valueInt1,
                        new ExprStringLength(new VariableAttr(attr[545], false)))),
                    new ExprUpperCase(new VariableAttr(attr[545], false))),
                  new ExprOrBool(
                    new ExprGtInt(new ExprStringLength(new VariableLocal(0)),
                      ValueInt.valueInt0),
                    new ExprEqqInt(
                      new ExprStringLength(new VariableAttr(attr[545], false)),
                      ValueInt.valueInt0))),
                new VariableLocal(0), new VariableAttr(attr[22]), false)),
            new ActionList(
              new Expr[] {
                new ExprIf(
                  new ExprIsLocked(new VariableAttr(attr[545], false)),
                  new ActionList(
                    new Expr[] {
                      new ExprIf(
                        new ExprGtInt(
                          new ExprLength(new VariableLocal(0)),
                          ValueInt.valueInt0),
                        new ActionList(
                          new Expr[] {
                            new ActionAssign(attr[545],
                              new ExprHead(new VariableLocal(0)), false),
                            new ActionAssign(attr[546],
                              new VariableAttr(attr[545], false), false),
                            new ActionAssign(attr[547], ValueInt.New(0), true) }),
                        new ActionList(
                          new Expr[] {
                            new ExprIf(
                              ValueInt.New(1),
                              new ActionList(
                                new Expr[] {
                                  new ExprIf(
                                    new ExprAndBool(
                                      new ExprAnythingIn(ValueString.valueString0),
                                      new ExprAnythingIn(new VariableAttr(attr[545], false))),
                                    new ActionList(new Expr[] {
                                      new ExprExtFun("Msg", Type.typeBool,
                                        new Expr[] { Cache.c1.s80, ValueString.valueString0,
                                          ValueString.valueString0 },
                                        Cache.c1.ta34),
                                      new ActionAssign(attr[547], ValueInt.New(0), false) }),
                                    new ActionList(Cache.c1.ea38)),
                                  new ActionAssign(attr[545],
                                    ValueNothing.valueNothing, false) }),
                              new ActionList(Cache.c1.ea38)) }))
                    }),
                  new ActionList(Cache.c1.ea38))
              })) }),
      new Restriction(
        ValueInt.New(0),
        new Expr[] {
          new ActionSend(node[544], "Set", new Expr[] { ValueInt.valueInt0 }) }));
    // 546 and 547 are written by 545's restriction: 546 receives a copy of the entry chosen into
    // 545, and 547, which defaults to 1, is set to 0.
    attr[546].setExpr(ValueNothing.valueNothing); /*SD*/ /*ED*/ attr[546].EndlessParent = (Endless)formRoot.node[539];
    attr[547].setExpr(/*SD*/ 1); /*ED*/ attr[547].EndlessParent = (Endless)formRoot.node[539];
    // The date cell of the field at 548 starts empty.
    attr[549].setExpr(ValueNothing.valueNothing); /*SD*/ /*ED*/ attr[549].EndlessParent = (Endless)formRoot.node[539];
    // First rule: a value failing DateOk shows a Msg from s31 to s33 and is cleared. With
    // attr[350]'s year Y, the upper limit is built by ExprTriNewDate from Y+1 when attr[160] is 1
    // and attr[177] has a value, otherwise from Y+2, each with 5 and 2. A valid date past that
    // limit shows a Msg whose text is picked by a similar test using attr[499], sets 550 to 0 and
    // clears the date. A valid date before attr[499] or before the date from Y−1, 1, 1 shows a
    // Msg, sets 551 to 0 and clears the date. Each Msg guard contains ExprNot of 0, so it holds
    // whatever 550 or 551 contain.
    attr[549].setRestriction(new Restriction[] {
      new Restriction(
        /*restriction-expr*/
        new ExprAndBool(
          new ExprNot(
            new ExprExtFun("DateOk", Type.typeBool,
              new Expr[] { new VariableAttr(attr[549], false) }, Cache.c1.ta30)),
          new ExprAnythingIn(new VariableAttr(attr[549], false))),
        /*restriction-list*/ new Expr[] { new ExprExtFun("Msg",
            Type.typeBool,
            new Expr[] { Cache.c1.s31, Cache.c1.s32, Cache.c1.s33 },
            Cache.c1.ta34),
          new ActionAssign(attr[549], ValueNothing.valueNothing, false) }),
      new Restriction(
        /*restriction-expr*/
        new ExprAndBool(
          new ExprAndBool(
            new ExprExtFun("DateOk", Type.typeBool,
              new Expr[] { new VariableAttr(attr[549], false) }, Cache.c1.ta30),
            new ExprAnythingIn(new VariableAttr(attr[549], false))),
          new ExprIf(
            new ExprAndBool(
              new ExprAndBool(
                new ExprEqqInt(new VariableAttr(attr[160]), ValueInt.New(1)),
                new ExprAnythingIn(new VariableAttr(attr[177]))),
              new ExprGtDate(new VariableAttr(attr[549], false),
                new ExprTriNewDate(
                  new ExprAddInt(new ExprYear(new VariableAttr(attr[350])),
                    ValueInt.valueInt1),
                  ValueInt.valueInt5, ValueInt.valueInt2))),
            ValueInt.New(1),
            new ExprGtDate(new VariableAttr(attr[549], false),
              new ExprTriNewDate(
                new ExprAddInt(new ExprYear(new VariableAttr(attr[350])),
                  ValueInt.valueInt2),
                ValueInt.valueInt5, ValueInt.valueInt2)))),
        /*restriction-list*/ new Expr[] {
          new ExprIf(
            new ExprAndBool(
              new ExprOrBool(new ExprNot(ValueInt.New(0)),
                new VariableAttr(attr[550], false)),
              ValueInt.New(1)),
            new ActionList(
              new Expr[] {
                new ExprExtFun("Msg", Type.typeBool,
                  new Expr[] { Cache.c1.s43,
                    new ExprIf(
                      new ExprAndBool(
                        new ExprAndBool(
                          new ExprEqqInt(new VariableAttr(attr[160]), ValueInt.New(1)),
                          new ExprAnythingIn(new VariableAttr(attr[499]))),
                        new ExprGtDate(new VariableAttr(attr[549], false),
                          new ExprTriNewDate(
                            new ExprAddInt(new ExprYear(new VariableAttr(attr[350])),
                              ValueInt.valueInt1),
                          ValueInt.valueInt5, ValueInt.valueInt2))),
                      new ExprAddString(Cache.c13.s6350, Cache.c13.s6351),
                       new ExprIf(new ExprGtDate(new VariableAttr(attr[549], false), new ExprTriNewDate(new ExprAddInt(new ExprYear(new VariableAttr(attr[350])), ValueInt.valueInt2), ValueInt.valueInt5, ValueInt.valueInt2)), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c13.s6352, Cache.c13.s6353), Cache.c13.s6354), Cache.c13.s6355), Cache.c13.s6356), ValueNothing.valueNothing)),
                  Cache.c7.s3481 },
                  Cache.c1.ta34),
                new ActionAssign(attr[550], ValueInt.New(0), false)
              }),
            new ActionList(Cache.c1.ea38)),
          new ExprIf(ValueInt.New(1),
            new ActionList(
              new Expr[] { new ActionAssign(attr[549],
                             ValueNothing.valueNothing, false) }),
            new ActionList(
              new Expr[] {
                new ExprIf(ValueInt.New(0),
                  new ActionList(
                    new Expr[] { new ActionAssign(attr[549],
                                   ValueInt.New(0), true) }),
                  new ActionList(Cache.c1.ea38)) })) }),
      new Restriction(
        /*restriction-expr*/
        new ExprAndBool(
          new ExprAndBool(
            new ExprExtFun("DateOk", Type.typeBool,
              new Expr[] { new VariableAttr(attr[549], false) }, Cache.c1.ta30),
            new ExprAnythingIn(new VariableAttr(attr[549], false))),
          new ExprOrBool(
            new ExprLtDate(new VariableAttr(attr[549], false),
              new VariableAttr(attr[499])),
            new ExprLtDate(new VariableAttr(attr[549], false),
              new ExprTriNewDate(
                new ExprSubInt(new ExprYear(new VariableAttr(attr[350])),
                  ValueInt.valueInt1),
                ValueInt.valueInt1, ValueInt.valueInt1)))),
        /*restriction-list*/ new Expr[] {
          new ExprIf(
            new ExprAndBool(
              new ExprOrBool(new ExprNot(ValueInt.New(0)),
                new VariableAttr(attr[551], false)),
              ValueInt.New(1)),
            new ActionList(
              new Expr[] {
                new ExprExtFun("Msg", Type.typeBool,
                  new Expr[] { Cache.c1.s43,
                    new ExprAddString(
                      new ExprAddString(Cache.c13.s6357, Cache.c13.s6358),
                      Cache.c13.s6359),
                    Cache.c7.s3481 },
                  Cache.c1.ta34),
                new ActionAssign(attr[551], ValueInt.New(0), false)
              }),
            new ActionList(Cache.c1.ea38)),
          new ExprIf(ValueInt.New(1),
            new ActionList(
              new Expr[] { new ActionAssign(attr[549],
                             ValueNothing.valueNothing, false) }),
            new ActionList(
              new Expr[] {
                new ExprIf(ValueInt.New(0),
                  new ActionList(
                    new Expr[] { new ActionAssign(attr[549],
                                   ValueInt.New(0), true) }),
                  new ActionList(Cache.c1.ea38)) })) }) });
    // Registers 551 and 550, each wrapped in EndlessInfo with 2, as observers of the date cell, so
    // a change of the date reaches them.
    attr[549].setObserver(new AttrRef[] {
        new EndlessInfo(attr[551], 2),
        new EndlessInfo(attr[550], 2) });
    // Defaults to 1; its restriction assigns 0 with the flag true whenever the date is empty or no
    // longer past the upper limit, repeating that limit test from 549's second rule in full.
    attr[550].setExpr(/*SD*/ 1); /*ED*/ attr[550].EndlessParent = (Endless)formRoot.node[539];
    attr[550].setRestriction(
      new Restriction(
        /*restriction-expr*/
        new ExprOrBool(
          new ExprNot(
            new ExprAnythingIn(new VariableAttr(attr[549], false))),
          new ExprNot(
            new ExprIf(
              new ExprAndBool(
                new ExprAndBool(
                  new ExprEqqInt(new VariableAttr(attr[160]), ValueInt.New(1)),
                  new ExprAnythingIn(new VariableAttr(attr[177]))),
                new ExprGtDate(new VariableAttr(attr[549], false),
	                new ExprTriNewDate(
                    new ExprAddInt(new ExprYear(new VariableAttr(attr[350])),
                      ValueInt.valueInt1),
                    ValueInt.valueInt5, ValueInt.valueInt2))),
              ValueInt.New(1),
              new ExprGtDate(new VariableAttr(attr[549], false),
                new ExprTriNewDate(
                  new ExprAddInt(new ExprYear(new VariableAttr(attr[350])),
                    ValueInt.valueInt2),
                  ValueInt.valueInt5, ValueInt.valueInt2))))),
        /*restriction-list*/ new Expr[] { new ActionAssign(attr[550],
                                            ValueInt.New(0), true) }));
    // Same pattern as 550 but for the lower limit: it assigns 0 with the flag true once the date
    // is empty or no longer before attr[499] and the date built from Y−1, 1, 1.
    attr[551].setExpr(/*SD*/ 1); /*ED*/ attr[551].EndlessParent = (Endless)formRoot.node[539];
    attr[551].setRestriction(
      new Restriction(
        /*restriction-expr*/
        new ExprOrBool(
          new ExprNot(
            new ExprAnythingIn(new VariableAttr(attr[549], false))),
          new ExprNot(
            new ExprOrBool(
              new ExprLtDate(new VariableAttr(attr[549], false),
                new VariableAttr(attr[499])),
              new ExprLtDate(new VariableAttr(attr[549], false),
                new ExprTriNewDate(
                  new ExprSubInt(new ExprYear(new VariableAttr(attr[350])),
                    ValueInt.valueInt1),
                  ValueInt.valueInt1, ValueInt.valueInt1))))),
        /*restriction-list*/ new Expr[] { new ActionAssign(attr[551],
                                            ValueInt.New(0), true) }));
    // Starts empty and is shown with 0 decimals.
    attr[553].setExpr(ValueNothing.valueNothing); /*SD*/ /*ED*/ attr[553].EndlessParent = (Endless)formRoot.node[539];
    attr[553].Decimals = /*SD*/ 0; /*ED*/
    // The observers are 555, through EndlessInfo with 2, and attr[538] directly, so a change of
    // 553 reaches both the product and that cell.
    attr[553].setObserver(new AttrRef[] {
        new EndlessInfo(attr[555], 2),
        attr[538] });
    // Computed as attr[471] times 553; for 471 = 3 and 553 = 250 it gives 750, shown with the 0
    // decimals set below.
    attr[555].setExpr(
      /*expr*/
      new ExprMulDouble(new VariableAttr(attr[471]),
        new VariableAttr(attr[553], false)));
    attr[555].EndlessParent = (Endless)formRoot.node[539];
    attr[555].Decimals = /*SD*/ 0; /*ED*/
  } // buildRef

  /// <summary>
  /// Re-evaluates a row by waking the observers of the row count.
  /// </summary>
  /// <param name="env">Evaluation environment.</param>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  } // end reEvalOneRow

} // Endless__BFSB__sid7__Endless1
