using LandaRio.Delf.Base;

/// <summary>
/// One group of a count-of-tariffs section: subnodes are an amount attribute Position1 (code 166),
/// an amount field (167) and a button (169); buildRef wires PF8 to clear attribute 168 and gives
/// 166 and 168 their expressions.
/// </summary>
public class Group__LANRITOR__sid1__Antaltax16 : Group
{
  //! Constructor
  public Group__LANRITOR__sid1__Antaltax16()  : base()
  { }

  //! Constructor
  public Group__LANRITOR__sid1__Antaltax16(Form formRoot,
          Section parent,
          string name,
          int    nodeNo)
    : this (
          formRoot,
          parent,
          (string[])null,
          nodeNo
          )
  {
    // The chained constructor passes null for the names, so the single name is stored here
    // afterwards and replaces whatever the base constructor set.
    this.name = new string[] { name };
  }

  //! Constructor
  public Group__LANRITOR__sid1__Antaltax16(Form formRoot,
          Section parent,
          string[] names,
          int    nodeNo)
    : base(
        formRoot,
        parent,
        names,
        nodeNo
        )
  {
    // Exactly three subnodes; buildRef walks this array, so adding or removing a subnode here
    // changes which children get their references built.
    subNode = new Section[3];
    subNode[0] = new Attr(
        formRoot,
        this,
        "Position1",
        166,  // codeNo
        Type.typeAmount
        );
    subNode[1] = new Field__StandardAmount(
        formRoot,
        this,
        Cache.c3.f1489,
        167  // codeNo
        );
    subNode[2] = new Field__StandardBitBtn(
        formRoot,
        this,
        Cache.c3.f1494,
        169  // codeNo
        );
  }

  //! Build internal references
  /*! Must be called after the object has been constructed,
   * but before the reference to the object is requested
   * so that all the instance variables pointing to other
   * objects in Form.node[] and Form.attr[] is initialized
   * correctly
   */
  public override void buildRef()
  {
    // Attribute and node tables are shared by the whole form, so every index used below (22, 166,
    // 168, 170, 539) must match the form's numbering.
    Attr            [] attr = formRoot.attr;
    Section         [] node = formRoot.node;

    // The subnode hash is rebuilt on every call, before the base call that is guarded by
    // buildRef_hasBeenCalled.
    initSubNodeHash();

    // buildRef should only be called once
    if (!buildRef_hasBeenCalled)
      base.buildRef();

    // Loop counter for the subnode pass.
    int i;

    // Children are built before any expression below reads attr[166] or attr[168], so those
    // entries are in place first.
    for (i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    // Initialize from Event
    eventHandler = new EventHandler[] {
      new EventHandler (
        "PF8"        /* eventId   */,
        null         /* eventType */,
        0            /* modifier  */,
        new Expr[] { new ActionAssign (
attr[  168 ]/* 43   */,
          ValueInt.New
( 0      /* constId */ ),
          true        /*UpdateTable*/
        )
        } // Expr[]
        ) // EventHandler()
    }; // eventHandler = new EventHandler [] {}

    // Initialize from Expr
    // First expr in attribute Position1 references
    attr[  166 ].setExpr
    (
      new ExprMakeDefined
      (
        new ExprLast
        (
          new ExprForall
          (
            new ExprAndBool
            (
              new ExprAnythingIn
              (
                new ExprFirst
                (
                new VariableLocal
                (0 /*level */
                )
                )
                ),
              new ExprOrBool
              (
                new ExprLtInt
                (
                  new ExprFirst
                  (
                    new VariableLocal
                    (0 /*level */
                    )
                  ),
                  Cache.c7.i3202
                ),
                new ExprAndBool
                (
                  new ExprAndBool
                  (
                    new ExprEqqInt
                    (
                      new ExprFirst
                      (
                        new VariableLocal
                        (0 /*level */
                        )
                      ),
                      Cache.c7.i3202
                    ),
                    new ExprEqqString
                    (
                      new ExprFourth
                      (
                        new VariableLocal
                        (0 /*level */
                        )
                      ),
                      Cache.c5.s2476
                    )
                  ),
                  new ExprNot
                  (
                    new ExprSecond
                    (
                      new VariableLocal
                      (0 /*level */
                      )
                    )
                  )
                )
              )
            ),
            new ExprThird
            (
              new VariableLocal
              (0 /*level */
              )
            ),
            new ExprZip
            (
              new Expr[] {new VariableAttr
( /* @1 */
                new AttrRefWithIndex
(/*trigNo*/154,/*depNo*/205 /* TangCenter1 */,7,/*size*/
                  new VariableAttr(/*attrRef*/attr[ 22 ] /*exe*/))),new VariableAttr( /* @2 */
                new AttrRefWithIndex
(/*trigNo*/154,/*depNo*/270 /* PrisElklintAss1 */,7,/*size*/
                  new VariableAttr(/*attrRef*/attr[ 22 ] /*exe*/))),new VariableAttr( /* @3 */
                new AttrRefWithIndex
(/*trigNo*/154,/*depNo*/293 /* PrisSundayBonus1 */,7,/*size*/
                  new VariableAttr(/*attrRef*/attr[ 22 ] /*exe*/))),new VariableAttr( /* @4 */
                new AttrRefWithIndex
(/*trigNo*/154,/*depNo*/203 /* ZENREBEXSchalotNy1 */,7,/*size*/
                  new VariableAttr(/*attrRef*/attr[ 22 ] /*exe*/))) } /* QenGrp*/ ),false 
          )
        )
      )
    );

    // Every expr that refers to an attribute in this object needs Observer
    attr[  166 ].setObserver( attr[  168 ] /* 43 */ );


    // First expr in attribute CurrSection1 references
    attr[  168 ]
    .setExpr
    (
      new ExprMakeDefined
      (
        new ExprHead
        (
          new ExprForall
          (
            new ExprEqqInt
            (
              new VariableLocal
              (1/*level*/
              ),
              new VariableAttr
              (/*attrRef*/attr[   166 ] /* 41: Position1*/
              )
            ),
            new VariableLocal
            (0/*level*/
            ),
            new VariableAttr
(/*attrRef*/
              new AttrRefWithIndex
(/*trigNo*/154,/*depNo*/224 /* Period1 */,7,/*size*/
                new VariableAttr
(/*attrRef:*/attr[ 22 ] /* 1: exe */))
            ),
            new VariableAttr
(/*attrRef*/
              new AttrRefWithIndex
(/*trigNo*/154,/*depNo*/293 /* PrisSundayBonus1 */,7,/*size*/
                new VariableAttr
(/*attrRef:*/attr[ 22 ] /* 1: exe */))
            ),
            false
          )
        )
      )
    );

    // trigger CurrSection1
    attr[ 168 ].setObserver( attr[ 539 ] /* Variable: AntBKApax16 */ );
    
    // Initialize from last link to expr
    attr[  170 ].setExpr
    (
      ValueNothing.valueNothing
    );
  }
}
