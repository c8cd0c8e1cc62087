using LandaRio.Delf.Base;

/// <summary>
/// Third group of the section, six codes after Antaltax17: Position1 is 178, the field 179, the
/// button 181, PF8 clears 180 and 182 is emptied.
/// </summary>
public class Group__LANRITOR__sid1__Antaltax18 : Group
{
  //! Constructor
  public Group__LANRITOR__sid1__Antaltax18()  : base()
  { }

  //! Constructor
  public Group__LANRITOR__sid1__Antaltax18(Form formRoot,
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
    // The chained constructor passes null names, so the single name given by the caller is set
    // here after the base constructor has run.
    this.name = new string[] { name };
  }

  //! Constructor
  public Group__LANRITOR__sid1__Antaltax18(Form formRoot,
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
    // Exactly three subnodes; the buildRef loop relies on every slot being set, so a null entry
    // would fail there.
    subNode = new Section[3];
    // Position1 holds the last matching row value and is read by the CurrSection1 expression
    // through attr[178].
    subNode[0] = new Attr(
        formRoot,
        this,
        "Position1",
        178,  // codeNo
        Type.typeAmount
        );
    // Both the field and the button labels here come from cache c4.
    subNode[1] = new Field__StandardAmount(
        formRoot,
        this,
        Cache.c4.f1505,
        179  // codeNo
        );
    subNode[2] = new Field__StandardBitBtn(
        formRoot,
        this,
        Cache.c4.f1510,
        181  // codeNo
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
    // Indexes 22, 178, 180, 182 and 555 all refer to these form-wide tables and must match the
    // form's numbering.
    Attr            [] attr = formRoot.attr;
    Section         [] node = formRoot.node;

    // The subnode hash is rebuilt each time, even when the base buildRef is skipped by its
    // once-only guard.
    initSubNodeHash();

    // buildRef should only be called once
    if (!buildRef_hasBeenCalled)
      base.buildRef();

    // Loop counter for the subnode pass.
    int i;

    // Children are built before the expressions below so that attr[178] and attr[180] are already
    // wired when they are referenced.
    for (i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    // Initialize from Event
    eventHandler = new EventHandler[] {
      new EventHandler (
        "PF8"        /* eventId   */,
        null         /* eventType */,
        0            /* modifier  */,
        new Expr[] { new ActionAssign (
attr[  180 ]/* 43   */,
          ValueInt.New
( 0      /* constId */ ),
          true        /*UpdateTable*/
        )
        } // Expr[]
        ) // EventHandler()
    }; // eventHandler = new EventHandler [] {}

    // Initialize from Expr
    // First expr in attribute Position1 references
    attr[  178 ].setExpr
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
                  Cache.c6.i2915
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
                      Cache.c6.i2915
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
    attr[  178 ].setObserver( attr[  180 ] /* 43 */ );


    // First expr in attribute CurrSection1 references
    attr[  180 ]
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
              (/*attrRef*/attr[   178 ] /* 41: Position1*/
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
    attr[ 180 ].setObserver( attr[ 555 ] /* Variable: AntBKApax *//* 42: CurrSection1 */ );
    
    // Initialize from last link to expr
    attr[  182 ].setExpr
    (
      ValueNothing.valueNothing
    );
  }
}
