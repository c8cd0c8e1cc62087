using LandaRio.Delf.Base;

/// <summary>
/// Same layout as the Antaltax16 group shifted by six codes: Position1 is 172, the field 173, the
/// button 175, the cleared attribute 174 and the emptied one 176.
/// </summary>
public class Group__LANRITOR__sid1__Antaltax17 : Group
{
  //! Constructor
  public Group__LANRITOR__sid1__Antaltax17()  : base()
  { }

  //! Constructor
  public Group__LANRITOR__sid1__Antaltax17(Form formRoot,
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
  public Group__LANRITOR__sid1__Antaltax17(Form formRoot,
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
    // Three subnodes only; buildRef calls buildRef on each entry, so every slot must be filled
    // before it runs.
    subNode = new Section[3];
    subNode[0] = new Attr(
        formRoot,
        this,
        "Position1",
        172,  // codeNo
        Type.typeAmount
        );
    // Amount field bound to code 173, between Position1 (172) and the cleared attribute 174.
    subNode[1] = new Field__StandardAmount(
        formRoot,
        this,
        Cache.c3.f1497,
        173  // codeNo
        );
    // Unlike the Antaltax16 group, the button label comes from cache c4 rather than c3.
    subNode[2] = new Field__StandardBitBtn(
        formRoot,
        this,
        Cache.c4.f1502,
        175  // codeNo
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
    // Indexes 22, 172, 174, 176 and 547 all point into these form-wide tables and must stay in
    // step with the form's numbering.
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

    // Children get their references first, so the expressions set below can rely on attr[172] and
    // attr[174] being wired.
    for (i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    // Initialize from Event
    eventHandler = new EventHandler[] {
      new EventHandler (
        "PF8"        /* eventId   */,
        null         /* eventType */,
        0            /* modifier  */,
        new Expr[] { new ActionAssign (
attr[  174 ]/* 43   */,
          ValueInt.New
( 0      /* constId */ ),
          true        /*UpdateTable*/
        )
        } // Expr[]
        ) // EventHandler()
    }; // eventHandler = new EventHandler [] {}

    // Initialize from Expr
    // First expr in attribute Position1 references
    attr[  172 ].setExpr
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
                  Cache.c6.i2894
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
                      Cache.c6.i2894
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
    attr[  172 ].setObserver( attr[  174 ] /* 43 */ );


    // First expr in attribute CurrSection1 references
    attr[  174 ]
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
              (/*attrRef*/attr[   172 ] /* 41: Position1*/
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
    attr[ 174 ].setObserver( attr[ 547 ] /* Variable: AntBKApax *//* 42: CurrSection1 */ );
    
    // Initialize from last link to expr
    attr[  176 ].setExpr
    (
      ValueNothing.valueNothing
    );
  }
}
