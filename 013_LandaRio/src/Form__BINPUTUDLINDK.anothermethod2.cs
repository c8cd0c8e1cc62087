public partial class Form__BINPUTUDLINDK : LandaRio.Delf.Base.Form
{
    /// <summary>
    /// Configures attributes 72 to 86 of formRoot.attr by giving fixed slots expression trees,
    /// observer lists and restrictions. Each observer list names the attributes in this method
    /// whose expressions read that attribute. For example, 75 lists 78 and 76 because both branch
    /// on 75. So an edited expression needs a matching edit to the observer list of every attribute
    /// it starts or stops reading. Inside each ExprForall or ExprMap, VariableLocal(0) is the
    /// element of the outermost walk and VariableLocal(1) is the element of a walk nested inside
    /// it.
    /// </summary>
    private void anothermethod2() {
        // Aliases formRoot.attr so every later access is a plain index. The highest index used
        // below is 1359, so the array must hold at least 1360 entries. If it holds fewer, that
        // access throws IndexOutOfRangeException partway through, and the attributes wired before
        // it stay configured. A null formRoot fails on this first line with
        // NullReferenceException.
        LandaRio.Delf.Base.Attr[]    myLocalVariablea = this.formRoot.attr;
        LandaRio.Delf.Base.Section[] myLocalVariablec = this.formRoot.node;
        // Attribute 72 holds a fixed table that attribute 73 reads through VariableAttr, which is
        // why 73 appears in the observer list set for 72 below.
        LandaRio.Delf.Base.Attr myLocalVariable2 = myLocalVariablea[72];
        // Sixteen two-element ExprTuple rows, all built from Cache constants; the Expr[16] size
        // must equal the initializer count or the compiler rejects it. First elements repeat with
        // different second elements: s4677 on rows 10 and 11, and s4679 on rows 12 and 13. Row 1
        // pairs s1102 with itself, so a lookup by first element cannot assume one row per key.
        // Attribute 79 lists s4677, s4672 and s4671, which are the first elements of rows 10, 9
        // and 8 here.
        myLocalVariable2.setExpr
          (new LandaRio.Delf.Base.ExprList
             (new LandaRio.Delf.Base.Expr[16]
              {    new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[2] { Cache.c3.s1102, Cache.c3.s1102 }),
                   new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[2] { Cache.c10.s4666, Cache.c10.s4559 }),
                   new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[2] { Cache.c2.s998, Cache.c10.s4560 }),
                   new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[2] { Cache.c10.s4667, Cache.c9.s4113 }),
                   new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[2] { Cache.c3.s1101, Cache.c9.s4115 }),
                   new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[2] { Cache.c3.s1177, Cache.c9.s4114 }),
                   new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[2] { Cache.c3.s1110, Cache.c9.s4116 }),
                   new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[2] { Cache.c10.s4671, Cache.c9.s4119 }),
                   new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[2] { Cache.c10.s4672, Cache.c10.s4572 }),
                   new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[2] { Cache.c10.s4677, Cache.c10.s4696 }),
                   new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[2] { Cache.c10.s4677, Cache.c10.s4600 }),
                   new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[2] { Cache.c10.s4679, Cache.c10.s4599 }),
                   new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[2] { Cache.c10.s4679, Cache.c10.s4696 }),
                   new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[2] { Cache.c3.s1013, Cache.c10.s4557 }),
                   new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[2] { Cache.c3.s1127, Cache.c10.s4525 }),
                   new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[2] { Cache.c10.s4675, Cache.c2.s925 })}
             )
          );
        // Reads slot 72 again, so the observers below attach to the same attribute whose table was
        // just set.
        LandaRio.Delf.Base.Attr myLocalVariable4 = myLocalVariablea[72];
        // Gives 72 two observers in this order. The first is a selection reference built from four
        // integer arguments, which is not one of the attributes wired here. The second is
        // attribute 73, whose expression reads 72. Attribute 80 below uses the same shape, with a
        // selection reference first and a local attribute second. Any further expression that
        // starts reading 72 would need its own entry here, and the AttrRef[2] size would have to
        // grow with it.
        myLocalVariable4.setObserver
          (new LandaRio.Delf.Base.AttrRef[2]
           {    (LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection
                  (120, 38, 2, 7),
                (LandaRio.Delf.Base.AttrRef)myLocalVariablea[73]}
          );
        // Attribute 73 applies ExprFirst to each row of 72, with VariableLocal(0) standing for the
        // current row. For row 2 it takes s4666 and leaves s4559 behind. The per-row expression is
        // the first ExprMap argument and the source attribute is the second. 73 follows 72 because
        // 73 appears in 72's observer list above, not through any call made on 73 itself.
        myLocalVariablea[73].setExpr
          ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap
             ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst
                ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal
                   (0)),
              (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr
                 ((LandaRio.Delf.Base.AttrRef)myLocalVariablea[72])));
        // Attribute 74 is a plain read of an attribute in another section, addressed by
        // AttrRefWithIndex with the constant ValueInt.valueInt1 as its index expression. The same
        // reference, (0, 28, 7, valueInt1), is also the first operand of 75 and the ExprIf
        // condition of 81. Changing it here alone would let 74 disagree with them. Nothing in this
        // method gives 74 observers or lists it as an observer.
        myLocalVariablea[74].setExpr
          ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr
             ((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex
                (0, 28, 7, (LandaRio.Delf.Base.Expr)
                             LandaRio.Delf.Base.ValueInt.valueInt1)));
        // Attribute 75 joins two reads with ExprAndBool. The first is the (0, 28, 7, valueInt1)
        // reference used by 74; the second differs only in its second argument, 50. 75 is the
        // switch for two later trees: 76 and 78 each open with an ExprIf on 75 and take one of two
        // whole subtrees depending on its value.
        myLocalVariablea[75].setExpr
          ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool
             ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr
                 ((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex
                    (0, 28, 7, (LandaRio.Delf.Base.Expr)
                                 LandaRio.Delf.Base.ValueInt.valueInt1)),
              (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr
                 ((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex
                    (0, 50, 7, (LandaRio.Delf.Base.Expr)
                                 LandaRio.Delf.Base.ValueInt.valueInt1))));
        LandaRio.Delf.Base.Attr myLocalVariable6 = myLocalVariablea[75];
        // Lists 78 and 76 as observers of 75, exactly the two attributes whose ExprIf conditions
        // read it. 76 also lists 78, so 78 depends on 75 both directly and through 76. Any new
        // attribute that reads 75 needs its own entry in this array, and the [2] size must match
        // the initializer count.
        myLocalVariable6.setObserver
          (new LandaRio.Delf.Base.AttrRef[2]
           {    (LandaRio.Delf.Base.AttrRef)myLocalVariablea[78],
                (LandaRio.Delf.Base.AttrRef)myLocalVariablea[76]}
          );
        // Attribute 76 is a list of pairs: a value taken from a source section, plus a fixed
        // cached tag as the second element. The tag is s4697 for section 150, s4698 for 153 and
        // s4699 for 154. In both branches of the ExprIf below, ExprAddList joins the three
        // per-section blocks in that order: 150, then 153, then 154. Attribute 78 later compares
        // each tag with ExprEqqString against a row's second field.
        LandaRio.Delf.Base.Attr myLocalVariable8 = myLocalVariablea[76];
        // When 75 holds, each block walks an ExprZip of two attributes of section 69, 86 or 85. It
        // keeps a row when the ExprFun call on FunUserDef.Mem_368 holds for two arguments. The
        // first is an inner ExprForall over the three-attribute zip of section 150, 153 or 154; it
        // keeps triples whose first or second field equals attribute 9 and yields their third
        // field. The second is the row's first field wrapped in ExprMakeDefined. A kept row emits
        // (Second(row), tag). Otherwise, each block walks the three-attribute zip directly,
        // applies the same attribute 9 test, and emits (Third(row), tag).
        myLocalVariable8.setExpr
          ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf
             ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr
                ((LandaRio.Delf.Base.AttrRef)myLocalVariablea[75]),
              (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddList
                 ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddList
                    ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprConcat
                       ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList
                          (new LandaRio.Delf.Base.Expr[1]
                           {    new LandaRio.Delf.Base.ExprForall
                                  ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun
                                     ((LandaRio.Delf.Base.Expr)FunUserDef.Mem_368,
                                      new LandaRio.Delf.Base.Expr[2]
                                      {    new LandaRio.Delf.Base.ExprForall
                                             ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool
                                                ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt
                                                   ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined
                                                      ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst
                                                         ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1))),
                                                    (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr
                                                       ((LandaRio.Delf.Base.AttrRef)myLocalVariablea[9])),
                                                 (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt
                                                    ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined
                                                       ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond
                                                          ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1))),
                                                     (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr
                                                        ((LandaRio.Delf.Base.AttrRef)myLocalVariablea[9]))),
                                              (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprThird
                                                 ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1)),
                                              (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip
                                                 (new LandaRio.Delf.Base.Expr[3]
                                                  {    new LandaRio.Delf.Base.VariableAttr
                                                         ((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex
                                                            (150, 115, 1)),
                                                       new LandaRio.Delf.Base.VariableAttr
                                                         ((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex
                                                            (150, 118, 1)),
                                                       new LandaRio.Delf.Base.VariableAttr
                                                         ((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex
                                                            (150, 9, 1))}
                                                 ),
                                              false),
                                           new LandaRio.Delf.Base.ExprMakeDefined
                                             ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst
                                                ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)))}
                                     ),
                                   (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprTuple
                                     (new LandaRio.Delf.Base.Expr[2]
                                      {    new LandaRio.Delf.Base.ExprSecond
                                             ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)),
                                           Cache.c10.s4697}
                                     ),
                                   (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip
                                     (new LandaRio.Delf.Base.Expr[2]
                                      {    new LandaRio.Delf.Base.VariableAttr
                                             ((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex
                                                (69, 196, 7, (LandaRio.Delf.Base.Expr)
                                                               LandaRio.Delf.Base.ValueInt.valueInt1)),
                                           new LandaRio.Delf.Base.VariableAttr
                                             ((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex
                                                (69, 187, 7, (LandaRio.Delf.Base.Expr)
                                                               LandaRio.Delf.Base.ValueInt.valueInt1))}
                                     ),
                                   false)}
                          )
                       ),
                     (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprConcat
                       ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList
                          (new LandaRio.Delf.Base.Expr[1]
                           {    new LandaRio.Delf.Base.ExprForall
                                  ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun
                                     ((LandaRio.Delf.Base.Expr)FunUserDef.Mem_368,
                                      new LandaRio.Delf.Base.Expr[2]
                                      {    new LandaRio.Delf.Base.ExprForall
                                             ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool
                                                ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt
                                                   ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined
                                                      ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst
                                                         ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1))),
                                                    (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr
                                                       ((LandaRio.Delf.Base.AttrRef)myLocalVariablea[9])),
                                                 (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt
                                                    ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined
                                                       ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond
                                                          ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1))),
                                                     (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr
                                                        ((LandaRio.Delf.Base.AttrRef)myLocalVariablea[9]))),
                                              (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprThird
                                                 ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1)),
                                              (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip
                                                 (new LandaRio.Delf.Base.Expr[3]
                                                  {    new LandaRio.Delf.Base.VariableAttr
                                                         ((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex
                                                            (153, 119, 1)),
                                                       new LandaRio.Delf.Base.VariableAttr
                                                         ((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex
                                                            (153, 122, 1)),
                                                       new LandaRio.Delf.Base.VariableAttr
                                                         ((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex
                                                            (153, 9, 1))}
                                                 ),
                                              false),
                                           new LandaRio.Delf.Base.ExprMakeDefined
                                             ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst
                                                ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)))}
                                     ),
                                   (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprTuple
                                     (new LandaRio.Delf.Base.Expr[2]
                                      {    new LandaRio.Delf.Base.ExprSecond
                                             ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)),
                                           Cache.c10.s4698}
                                     ),
                                   (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip
                                     (new LandaRio.Delf.Base.Expr[2]
                                      {    new LandaRio.Delf.Base.VariableAttr
                                             ((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex
                                                (86, 211, 7, (LandaRio.Delf.Base.Expr)
                                                               LandaRio.Delf.Base.ValueInt.valueInt1)),
                                           new LandaRio.Delf.Base.VariableAttr
                                             ((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex
                                                (86, 208, 7, (LandaRio.Delf.Base.Expr)
                                                               LandaRio.Delf.Base.ValueInt.valueInt1))}
                                     ),
                                   false)}
                          )
                       )
                    ),
                  (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprConcat
                    ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList
                       (new LandaRio.Delf.Base.Expr[1]
                        {    new LandaRio.Delf.Base.ExprForall
                               ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun
                                  ((LandaRio.Delf.Base.Expr)FunUserDef.Mem_368,
                                   new LandaRio.Delf.Base.Expr[2]
                                   {    new LandaRio.Delf.Base.ExprForall
                                          ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool
                                             ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt
                                                ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined
                                                   ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst
                                                      ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1))),
                                                 (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr
                                                    ((LandaRio.Delf.Base.AttrRef)myLocalVariablea[9])),
                                              (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt
                                                 ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined
                                                    ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond
                                                       ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1))),
                                                  (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr
                                                     ((LandaRio.Delf.Base.AttrRef)myLocalVariablea[9]))),
                                           (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprThird
                                              ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1)),
                                           (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip
                                              (new LandaRio.Delf.Base.Expr[3]
                                               {    new LandaRio.Delf.Base.VariableAttr
                                                      ((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex
                                                         (154, 122, 1)),
                                                    new LandaRio.Delf.Base.VariableAttr
                                                      ((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex
                                                         (154, 125, 1)),
                                                    new LandaRio.Delf.Base.VariableAttr
                                                      ((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex
                                                         (154, 9, 1))}
                                              ),
                                           false),
                                        new LandaRio.Delf.Base.ExprMakeDefined
                                          ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst
                                             ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)))}
                                  ),
                                (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprTuple
                                  (new LandaRio.Delf.Base.Expr[2]
                                   {    new LandaRio.Delf.Base.ExprSecond
                                          ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)),
                                        Cache.c10.s4699}
                                  ),
                                (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip
                                  (new LandaRio.Delf.Base.Expr[2]
                                   {    new LandaRio.Delf.Base.VariableAttr
                                          ((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex
                                             (85, 166, 7, (LandaRio.Delf.Base.Expr)
                                                            LandaRio.Delf.Base.ValueInt.valueInt1)),
                                        new LandaRio.Delf.Base.VariableAttr
                                          ((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex
                                             (85, 163, 7, (LandaRio.Delf.Base.Expr)
                                                            LandaRio.Delf.Base.ValueInt.valueInt1))}
                                  ),
                                false)}
                       )
                    )
                 ),
              (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddList
                 ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddList
                    ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprConcat
                       ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList
                          (new LandaRio.Delf.Base.Expr[1]
                           {    new LandaRio.Delf.Base.ExprForall
                                  ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool
                                     ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt
                                        ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined
                                           ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst
                                              ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0))),
                                         (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr
                                            ((LandaRio.Delf.Base.AttrRef)myLocalVariablea[9])),
                                      (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt
                                         ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined
                                            ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond
                                               ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0))),
                                          (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr
                                             ((LandaRio.Delf.Base.AttrRef)myLocalVariablea[9]))),
                                   (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprTuple
                                     (new LandaRio.Delf.Base.Expr[2]
                                      {    new LandaRio.Delf.Base.ExprThird
                                             ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)),
                                           Cache.c10.s4697}
                                     ),
                                   (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip
                                     (new LandaRio.Delf.Base.Expr[3]
                                      {    new LandaRio.Delf.Base.VariableAttr
                                             ((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex
                                                (150, 115, 1)),
                                           new LandaRio.Delf.Base.VariableAttr
                                             ((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex
                                                (150, 118, 1)),
                                           new LandaRio.Delf.Base.VariableAttr
                                             ((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex
                                                (150, 9, 1))}
                                     ),
                                   false)}
                          )
                       ),
                     (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprConcat
                       ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList
                          (new LandaRio.Delf.Base.Expr[1]
                           {    new LandaRio.Delf.Base.ExprForall
                                  ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool
                                     ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt
                                        ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined
                                           ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst
                                              ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0))),
                                         (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr
                                            ((LandaRio.Delf.Base.AttrRef)myLocalVariablea[9])),
                                      (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt
                                         ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined
                                            ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond
                                               ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0))),
                                          (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr
                                             ((LandaRio.Delf.Base.AttrRef)myLocalVariablea[9]))),
                                   (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprTuple
                                     (new LandaRio.Delf.Base.Expr[2]
                                      {    new LandaRio.Delf.Base.ExprThird
                                             ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)),
                                           Cache.c10.s4698}
                                     ),
                                   (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip
                                     (new LandaRio.Delf.Base.Expr[3]
                                      {    new LandaRio.Delf.Base.VariableAttr
                                             ((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex
                                                (153, 119, 1)),
                                           new LandaRio.Delf.Base.VariableAttr
                                             ((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex
                                                (153, 122, 1)),
                                           new LandaRio.Delf.Base.VariableAttr
                                             ((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex
                                                (153, 9, 1))}
                                     ),
                                   false)}
                          )
                       )
                    ),
                  (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprConcat
                    ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList
                       (new LandaRio.Delf.Base.Expr[1]
                        {    new LandaRio.Delf.Base.ExprForall
                               ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool
                                  ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt
                                     ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined
                                        ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst
                                           ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0))),
                                      (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr
                                         ((LandaRio.Delf.Base.AttrRef)myLocalVariablea[9])),
                                   (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt
                                      ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined
                                         ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond
                                            ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0))),
                                       (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr
                                          ((LandaRio.Delf.Base.AttrRef)myLocalVariablea[9]))),
                                (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprTuple
                                  (new LandaRio.Delf.Base.Expr[2]
                                   {    new LandaRio.Delf.Base.ExprThird
                                          ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)),
                                        Cache.c10.s4699}
                                  ),
                                (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip
                                  (new LandaRio.Delf.Base.Expr[3]
                                   {    new LandaRio.Delf.Base.VariableAttr
                                          ((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex
                                             (154, 122, 1)),
                                        new LandaRio.Delf.Base.VariableAttr
                                          ((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex
                                             (154, 125, 1)),
                                        new LandaRio.Delf.Base.VariableAttr
                                          ((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex
                                             (154, 9, 1))}
                                  ),
                                false)}
                       )
                    )
                 )
             )
          );
        LandaRio.Delf.Base.Attr myLocalVariable10 = myLocalVariablea[76];
        // Lists 78 as the only observer of 76, since 78's inner ExprForall walks 76 to count
        // matching pairs. 77 and 80 do not read 76 and are not listed.
        myLocalVariable10.setObserver
          (new LandaRio.Delf.Base.AttrRef[1]
           {    (LandaRio.Delf.Base.AttrRef)myLocalVariablea[78]}
          );
        // Attribute 77 joins three filtered lists with ExprAddList, one per section 150, 153 and
        // 154. Each list walks ExprConcat over AttrRefWithIndex of that section with second
        // argument 36, 39 or 29. A row is kept when, for either field of its pair, the attribute
        // at (section, field, 7, First(row)) equals attribute 9, and the row's eighth field also
        // equals attribute 40. The field pairs are 115/118, 119/122 and 122/125, the same pairs 76
        // zips, so edits to one should be mirrored in the other. The row itself, VariableLocal(0),
        // is what is kept.
        myLocalVariablea[77].setExpr
          ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddList
             ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddList
                ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall
                   ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool
                      ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool
                         ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt
                            ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr
                               ((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex
                                  (150, 115, 7, (LandaRio.Delf.Base.Expr)
                                                  new LandaRio.Delf.Base.ExprFirst
                                                    ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)))),
                             (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr
                                ((LandaRio.Delf.Base.AttrRef)myLocalVariablea[9])),
                          (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt
                             ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr
                                ((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex
                                   (150, 118, 7, (LandaRio.Delf.Base.Expr)
                                                   new LandaRio.Delf.Base.ExprFirst
                                                     ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)))),
                              (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr
                                 ((LandaRio.Delf.Base.AttrRef)myLocalVariablea[9]))),
                       (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt
                          ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEighth
                             ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)),
                           (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr
                              ((LandaRio.Delf.Base.AttrRef)myLocalVariablea[40]))),
                    (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0),
                    (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprConcat
                       ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr
                          ((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex
                             (150, 36, 1))),
                    false),
                 (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall
                   ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool
                      ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool
                         ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt
                            ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr
                               ((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex
                                  (153, 119, 7, (LandaRio.Delf.Base.Expr)
                                                  new LandaRio.Delf.Base.ExprFirst
                                                    ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)))),
                             (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr
                                ((LandaRio.Delf.Base.AttrRef)myLocalVariablea[9])),
                          (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt
                             ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr
                                ((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex
                                   (153, 122, 7, (LandaRio.Delf.Base.Expr)
                                                   new LandaRio.Delf.Base.ExprFirst
                                                     ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)))),
                              (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr
                                 ((LandaRio.Delf.Base.AttrRef)myLocalVariablea[9]))),
                       (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt
                          ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEighth
                             ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)),
                           (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr
                              ((LandaRio.Delf.Base.AttrRef)myLocalVariablea[40]))),
                    (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0),
                    (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprConcat
                       ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr
                          ((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex
                             (153, 39, 1))),
                    false)),
              (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall
                ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool
                   ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool
                      ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt
                         ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr
                            ((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex
                               (154, 122, 7, (LandaRio.Delf.Base.Expr)
                                               new LandaRio.Delf.Base.ExprFirst
                                                 ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)))),
                          (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr
                             ((LandaRio.Delf.Base.AttrRef)myLocalVariablea[9])),
                       (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt
                          ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr
                             ((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex
                                (154, 125, 7, (LandaRio.Delf.Base.Expr)
                                                new LandaRio.Delf.Base.ExprFirst
                                                  ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)))),
                           (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr
                              ((LandaRio.Delf.Base.AttrRef)myLocalVariablea[9]))),
                    (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt
                       ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEighth
                          ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)),
                        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr
                           ((LandaRio.Delf.Base.AttrRef)myLocalVariablea[40]))),
                 (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0),
                 (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprConcat
                    ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr
                       ((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex
                          (154, 29, 1))),
                 false))
          );
        // 78 is the only reader of 77, on the ExprIf branch it takes when 75 holds, so 78 is the
        // sole observer registered here.
        myLocalVariablea[77].setObserver
          ((LandaRio.Delf.Base.AttrRef)myLocalVariablea[78]);
        LandaRio.Delf.Base.Attr myLocalVariable12 = myLocalVariablea[78];
        // When 75 holds, 78 is the rows of (35, 28, 7, valueInt1) that pass the test, followed by
        // all of 77. Otherwise it is only the passing rows of (35, 29, 7, valueInt1). A row passes
        // when its eighth field equals attribute 40 and the ExprLength of an inner ExprForall over
        // 76 is ExprGtInt ValueInt.valueInt0. That inner walk yields valueInt1 for each pair whose
        // first equals the row's first by ExprEqqInt and whose second equals the row's second by
        // ExprEqqString. For example, two matching pairs give a length of two.
        myLocalVariable12.setExpr
          ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf
             ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr
                ((LandaRio.Delf.Base.AttrRef)myLocalVariablea[75]),
              (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprConcat
                 ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList
                    (new LandaRio.Delf.Base.Expr[2]
                     {    new LandaRio.Delf.Base.ExprForall
                            ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool
                               ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt
                                  ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength
                                     ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall
                                        ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool
                                           ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt
                                              ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst
                                                 ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)),
                                               (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst
                                                 ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1))),
                                            (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString
                                              ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond
                                                 ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)),
                                               (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond
                                                 ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1)))),
                                         (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1,
                                         (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr
                                            ((LandaRio.Delf.Base.AttrRef)myLocalVariablea[76]),
                                         false)),
                                   (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0),
                                (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt
                                   ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEighth
                                      ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)),
                                    (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr
                                       ((LandaRio.Delf.Base.AttrRef)myLocalVariablea[40]))),
                             (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0),
                             (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr
                                ((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex
                                   (35, 28, 7, (LandaRio.Delf.Base.Expr)
                                                 LandaRio.Delf.Base.ValueInt.valueInt1)),
                             false),
                          new LandaRio.Delf.Base.VariableAttr
                            ((LandaRio.Delf.Base.AttrRef)myLocalVariablea[77])}
                    )
                 ),
              (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall
                 ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool
                    ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt
                       ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength
                          ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall
                             ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool
                                ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt
                                   ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst
                                      ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)),
                                    (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst
                                      ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1))),
                                 (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString
                                   ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond
                                      ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)),
                                    (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond
                                      ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1)))),
                              (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1,
                              (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr
                                 ((LandaRio.Delf.Base.AttrRef)myLocalVariablea[76]),
                              false)),
                        (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0),
                     (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt
                        ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEighth
                           ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)),
                         (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr
                            ((LandaRio.Delf.Base.AttrRef)myLocalVariablea[40]))),
                  (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0),
                  (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr
                     ((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex
                        (35, 29, 7, (LandaRio.Delf.Base.Expr)
                                      LandaRio.Delf.Base.ValueInt.valueInt1)),
                  false)
             )
          );
        // 80 is the only attribute here that reads 78, as the source of its ExprForall, so it is
        // 78's single observer.
        myLocalVariablea[78].setObserver
          ((LandaRio.Delf.Base.AttrRef)
             myLocalVariablea[80]);
        // Attribute 79 is a fixed three-entry list: s4677, s4672 and s4671, the first elements of
        // rows 10, 9 and 8 in 72's table. Attribute 80 passes this list, together with each row's
        // seventh field, to FunUserDef.Mem_358.
        myLocalVariablea[79].setExpr
          ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList
             (new LandaRio.Delf.Base.Expr[3]
              {    Cache.c10.s4677, Cache.c10.s4672,
                   Cache.c10.s4671}
             )
          );
        // Registers 80 as the observer of 79 because 80 reads 79 inside its ExprFun call, even
        // though 79's own expression reads no other attribute.
        myLocalVariablea[79].setObserver
          ((LandaRio.Delf.Base.AttrRef)
             myLocalVariablea[80]);
        LandaRio.Delf.Base.Attr myLocalVariable14 = myLocalVariablea[80];
        // 80 walks 78 and keeps rows whose eighth field equals attribute 40 and for which
        // ExprAnythingIn holds on the fifth or the sixth field. The same attribute 40 test on the
        // eighth field also appears in 77 and 78. The per-row result is an ExprIf whose condition
        // ANDs two parts: ExprNot of FunUserDef.Mem_358 applied to 79 and the row's seventh field,
        // and ExprNotEmpty on the fifth or sixth field.
        myLocalVariable14.setExpr
          ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall
             ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool
                ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt
                   ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEighth
                      ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)),
                    (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr
                       ((LandaRio.Delf.Base.AttrRef)myLocalVariablea[40])),
                 (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool
                    ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn
                       ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFifth
                          ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0))),
                     (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn
                        ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSixth
                           ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0))))),
              (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf
                 ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool
                    ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot
                       ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun
                          ((LandaRio.Delf.Base.Expr)FunUserDef.Mem_358,
                           new LandaRio.Delf.Base.Expr[2]
                           {    new LandaRio.Delf.Base.VariableAttr
                                  ((LandaRio.Delf.Base.AttrRef)myLocalVariablea[79]),
                                new LandaRio.Delf.Base.ExprSeventh
                                  ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0))}
                          )),
                     (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool
                        ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty
                           ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFifth
                              ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0))),
                         (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty
                            ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSixth
                               ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0))))),
                  (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0),
                  (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)),
              (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr
                 ((LandaRio.Delf.Base.AttrRef)
                    myLocalVariablea[78]),
              false)
          );
        LandaRio.Delf.Base.Attr myLocalVariable16 = myLocalVariablea[80];
        // Like 72, 80 has a selection reference as its first observer, built here from (120, 47,
        // 2, 7). Its second observer is attribute 81, the only attribute here that reads 80.
        myLocalVariable16.setObserver
          (new LandaRio.Delf.Base.AttrRef[2]
           {    (LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection
                  (120, 47, 2, 7),
                (LandaRio.Delf.Base.AttrRef)myLocalVariablea[81]}
          );
        LandaRio.Delf.Base.Attr myLocalVariable18 = myLocalVariablea[81];
        // 81 turns each row of 80 into a three-element ExprTuple ordered fifth, seventh, sixth, so
        // a row (f1 to f8) becomes (f5, f7, f6). The seventh field moves to the middle and the
        // sixth to the end. Each ExprForall passes the constant ValueInt.New(1) where other
        // ExprForall calls in this method pass a boolean test. The ExprIf condition is the same
        // (0, 28, 7, valueInt1) reference that 74 reads directly.
        myLocalVariable18.setExpr
          ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf
             ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr
                ((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex
                   (0, 28, 7, (LandaRio.Delf.Base.Expr)
                                LandaRio.Delf.Base.ValueInt.valueInt1)),
              (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall
                 ((LandaRio.Delf.Base.Expr)
                    LandaRio.Delf.Base.ValueInt.New(1),
                  (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprTuple
                    (new LandaRio.Delf.Base.Expr[3]
                     {    new LandaRio.Delf.Base.ExprFifth
                            ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal
                               (0)),
                          new LandaRio.Delf.Base.ExprSeventh
                            ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal
                               (0)),
                          new LandaRio.Delf.Base.ExprSixth
                            ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal
                               (0))}
                    ),
                  (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr
                     ((LandaRio.Delf.Base.AttrRef)myLocalVariablea[80]),
                  false),
              (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall
                 ((LandaRio.Delf.Base.Expr)
                    LandaRio.Delf.Base.ValueInt.New(1),
                  (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprTuple
                    (new LandaRio.Delf.Base.Expr[3]
                     {    new LandaRio.Delf.Base.ExprFifth
                            ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal
                               (0)),
                          new LandaRio.Delf.Base.ExprSeventh
                            ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal
                               (0)),
                          new LandaRio.Delf.Base.ExprSixth
                            ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal
                               (0))}
                    ),
                  (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr
                     ((LandaRio.Delf.Base.AttrRef)myLocalVariablea[80]),
                  false)
             )
          );
        LandaRio.Delf.Base.Attr myLocalVariable20 = myLocalVariablea[81];
        // 82's restriction reads 81 through ExprAnythingIn, which is why 81 lists 82 as its
        // observer.
        myLocalVariable20.setObserver
          ((LandaRio.Delf.Base.AttrRef)
             myLocalVariablea[82]);
        // Gives 82 the integer 0 through the int overload of setExpr before its restriction is
        // attached. The same two calls, in the same order, open the setup of 83 and 84.
        myLocalVariablea[82].setExpr(0);
        LandaRio.Delf.Base.Attr myLocalVariable22 = myLocalVariablea[82];
        // The restriction pairs a condition with an action list. The condition ANDs two parts. The
        // first is the external function named "IsEvalOn", declared as typeBool, with
        // ValueInt.New(1) as its one argument and Cache.c1.ta306 as the last constructor argument.
        // The second is ExprAnythingIn on attribute 81. The single action sends
        // "createSelvangivelseSubSpecs" with no arguments to attribute 1259. Attributes 82, 83 and
        // 84 are identical here except for the attribute ExprAnythingIn reads (81, 1359 and 1226).
        // So a change to the function, its argument or the action must be made in all three.
        myLocalVariable22.setRestriction
          (new LandaRio.Delf.Base.Restriction
             ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool
                 ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun
                    ("IsEvalOn", LandaRio.Delf.Base.Type.typeBool,
                     new LandaRio.Delf.Base.Expr[1]
                     {    LandaRio.Delf.Base.ValueInt.New(1)}
                    , Cache.c1.ta306),
                  (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn
                     ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr
                        ((LandaRio.Delf.Base.AttrRef)
                           myLocalVariablea[81]))
                 ),
              new LandaRio.Delf.Base.Expr[1] { (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionSend((LandaRio.Delf.Base.AttrRef)myLocalVariablea[1259], "createSelvangivelseSubSpecs", new LandaRio.Delf.Base.Expr[0] { }) }
             )
            );
        // Same opening as 82: value 0 first, then the restriction.
        myLocalVariablea[83].setExpr(0);
        LandaRio.Delf.Base.Attr myLocalVariable24 = myLocalVariablea[83];
        // Differs from 82 only in reading attribute 1359 inside ExprAnythingIn. 1359 is also the
        // largest index in this method, and it sets the minimum array length noted at the top.
        myLocalVariable24.setRestriction
          (new LandaRio.Delf.Base.Restriction
             ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool
                 ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun
                    ("IsEvalOn", LandaRio.Delf.Base.Type.typeBool,
                     new LandaRio.Delf.Base.Expr[1]
                     {    LandaRio.Delf.Base.ValueInt.New(1)}
                    , Cache.c1.ta306),
                  (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn
                     ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr
                        ((LandaRio.Delf.Base.AttrRef)myLocalVariablea[1359]))
                 ),
              new LandaRio.Delf.Base.Expr[1] { (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionSend((LandaRio.Delf.Base.AttrRef)myLocalVariablea[1259], "createSelvangivelseSubSpecs", new LandaRio.Delf.Base.Expr[0] { }) }
             )
            );
        // Third copy of the pattern: value 0 first, then the restriction.
        myLocalVariablea[84].setExpr(0);
        LandaRio.Delf.Base.Attr myLocalVariable26 = myLocalVariablea[84];
        // Differs from 82 and 83 only by reading attribute 1226. The action target, 1259, and the
        // message name are the same in all three.
        myLocalVariable26.setRestriction
          (new LandaRio.Delf.Base.Restriction
             ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool
                 ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun
                    ("IsEvalOn", LandaRio.Delf.Base.Type.typeBool,
                     new LandaRio.Delf.Base.Expr[1]
                     {    LandaRio.Delf.Base.ValueInt.New(1)}
                    , Cache.c1.ta306),
                  (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn
                     ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr
                        ((LandaRio.Delf.Base.AttrRef)myLocalVariablea[1226]))
                 ),
              new LandaRio.Delf.Base.Expr[1] { (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionSend((LandaRio.Delf.Base.AttrRef)myLocalVariablea[1259], "createSelvangivelseSubSpecs", new LandaRio.Delf.Base.Expr[0] { }) }
             )
            );
        // 85 is a fixed list of 253 cached constants, s2797 through s3049 in unbroken order. The
        // numbering crosses from Cache.c6 to Cache.c7 at s3000, so 203 entries come from c6 (2797
        // to 2999) and 50 from c7 (3000 to 3049). Adding or removing an entry means changing the
        // Expr[253] size as well, because C# rejects a sized array initializer whose count
        // differs.
        myLocalVariablea[85].setExpr
          (new LandaRio.Delf.Base.ExprList
             (new LandaRio.Delf.Base.Expr[253]
              {    Cache.c6.s2797, Cache.c6.s2798, Cache.c6.s2799, Cache.c6.s2800,
                   Cache.c6.s2801, Cache.c6.s2802, Cache.c6.s2803,
                   Cache.c6.s2804, Cache.c6.s2805, Cache.c6.s2806, Cache.c6.s2807,
                   Cache.c6.s2808, Cache.c6.s2809, Cache.c6.s2810, Cache.c6.s2811,
                   Cache.c6.s2812, Cache.c6.s2813, Cache.c6.s2814, Cache.c6.s2815,
                   Cache.c6.s2816, Cache.c6.s2817, Cache.c6.s2818, Cache.c6.s2819,
                   Cache.c6.s2820, Cache.c6.s2821, Cache.c6.s2822, Cache.c6.s2823,
                   Cache.c6.s2824, Cache.c6.s2825, Cache.c6.s2826, Cache.c6.s2827,
                   Cache.c6.s2828, Cache.c6.s2829, Cache.c6.s2830, Cache.c6.s2831,
                   Cache.c6.s2832, Cache.c6.s2833, Cache.c6.s2834, Cache.c6.s2835,
                   Cache.c6.s2836, Cache.c6.s2837, Cache.c6.s2838, Cache.c6.s2839,
                   Cache.c6.s2840, Cache.c6.s2841, Cache.c6.s2842, Cache.c6.s2843,
                   Cache.c6.s2844, Cache.c6.s2845, Cache.c6.s2846, Cache.c6.s2847,
                   Cache.c6.s2848, Cache.c6.s2849, Cache.c6.s2850, Cache.c6.s2851,
                   Cache.c6.s2852, Cache.c6.s2853, Cache.c6.s2854, Cache.c6.s2855,
                   Cache.c6.s2856, Cache.c6.s2857, Cache.c6.s2858, Cache.c6.s2859,
                   Cache.c6.s2860, Cache.c6.s2861, Cache.c6.s2862, Cache.c6.s2863,
                   Cache.c6.s2864, Cache.c6.s2865, Cache.c6.s2866, Cache.c6.s2867,
                   Cache.c6.s2868, Cache.c6.s2869, Cache.c6.s2870, Cache.c6.s2871,
                   Cache.c6.s2872, Cache.c6.s2873, Cache.c6.s2874, Cache.c6.s2875,
                   Cache.c6.s2876, Cache.c6.s2877, Cache.c6.s2878, Cache.c6.s2879,
                   Cache.c6.s2880, Cache.c6.s2881, Cache.c6.s2882, Cache.c6.s2883,
                   Cache.c6.s2884, Cache.c6.s2885, Cache.c6.s2886, Cache.c6.s2887,
                   Cache.c6.s2888, Cache.c6.s2889, Cache.c6.s2890, Cache.c6.s2891,
                   Cache.c6.s2892, Cache.c6.s2893, Cache.c6.s2894, Cache.c6.s2895,
                   Cache.c6.s2896, Cache.c6.s2897, Cache.c6.s2898, Cache.c6.s2899,
                   Cache.c6.s2900, Cache.c6.s2901, Cache.c6.s2902, Cache.c6.s2903,
                   Cache.c6.s2904, Cache.c6.s2905, Cache.c6.s2906, Cache.c6.s2907,
                   Cache.c6.s2908, Cache.c6.s2909, Cache.c6.s2910, Cache.c6.s2911,
                   Cache.c6.s2912, Cache.c6.s2913, Cache.c6.s2914, Cache.c6.s2915,
                   Cache.c6.s2916, Cache.c6.s2917, Cache.c6.s2918, Cache.c6.s2919,
                   Cache.c6.s2920, Cache.c6.s2921, Cache.c6.s2922, Cache.c6.s2923,
                   Cache.c6.s2924, Cache.c6.s2925, Cache.c6.s2926, Cache.c6.s2927,
                   Cache.c6.s2928, Cache.c6.s2929, Cache.c6.s2930, Cache.c6.s2931,
                   Cache.c6.s2932, Cache.c6.s2933, Cache.c6.s2934, Cache.c6.s2935,
                   Cache.c6.s2936, Cache.c6.s2937, Cache.c6.s2938, Cache.c6.s2939,
                   Cache.c6.s2940, Cache.c6.s2941, Cache.c6.s2942, Cache.c6.s2943,
                   Cache.c6.s2944, Cache.c6.s2945, Cache.c6.s2946, Cache.c6.s2947,
                   Cache.c6.s2948, Cache.c6.s2949, Cache.c6.s2950, Cache.c6.s2951,
                   Cache.c6.s2952, Cache.c6.s2953, Cache.c6.s2954, Cache.c6.s2955,
                   Cache.c6.s2956, Cache.c6.s2957, Cache.c6.s2958, Cache.c6.s2959,
                   Cache.c6.s2960, Cache.c6.s2961, Cache.c6.s2962, Cache.c6.s2963,
                   Cache.c6.s2964, Cache.c6.s2965, Cache.c6.s2966, Cache.c6.s2967,
                   Cache.c6.s2968, Cache.c6.s2969, Cache.c6.s2970, Cache.c6.s2971,
                   Cache.c6.s2972, Cache.c6.s2973, Cache.c6.s2974, Cache.c6.s2975,
                   Cache.c6.s2976, Cache.c6.s2977, Cache.c6.s2978, Cache.c6.s2979,
                   Cache.c6.s2980, Cache.c6.s2981, Cache.c6.s2982, Cache.c6.s2983,
                   Cache.c6.s2984, Cache.c6.s2985, Cache.c6.s2986, Cache.c6.s2987,
                   Cache.c6.s2988, Cache.c6.s2989, Cache.c6.s2990, Cache.c6.s2991,
                   Cache.c6.s2992, Cache.c6.s2993, Cache.c6.s2994, Cache.c6.s2995,
                   Cache.c6.s2996, Cache.c6.s2997, Cache.c6.s2998, Cache.c6.s2999,
                   Cache.c7.s3000, Cache.c7.s3001, Cache.c7.s3002, Cache.c7.s3003,
                   Cache.c7.s3004, Cache.c7.s3005, Cache.c7.s3006, Cache.c7.s3007,
                   Cache.c7.s3008, Cache.c7.s3009, Cache.c7.s3010, Cache.c7.s3011,
                   Cache.c7.s3012, Cache.c7.s3013, Cache.c7.s3014, Cache.c7.s3015,
                   Cache.c7.s3016, Cache.c7.s3017, Cache.c7.s3018, Cache.c7.s3019,
                   Cache.c7.s3020, Cache.c7.s3021, Cache.c7.s3022, Cache.c7.s3023,
                   Cache.c7.s3024, Cache.c7.s3025, Cache.c7.s3026, Cache.c7.s3027,
                   Cache.c7.s3028, Cache.c7.s3029, Cache.c7.s3030, Cache.c7.s3031,
                   Cache.c7.s3032, Cache.c7.s3033, Cache.c7.s3034, Cache.c7.s3035,
                   Cache.c7.s3036, Cache.c7.s3037, Cache.c7.s3038, Cache.c7.s3039,
                   Cache.c7.s3040, Cache.c7.s3041, Cache.c7.s3042, Cache.c7.s3043,
                   Cache.c7.s3044, Cache.c7.s3045, Cache.c7.s3046, Cache.c7.s3047,
                   Cache.c7.s3048, Cache.c7.s3049}
             )
          );
        LandaRio.Delf.Base.Attr myLocalVariabPoire86 = myLocalVariablea[85];
        // Registers attribute 29 as 85's single observer. This is the only observer link in this
        // method that points to an attribute below 72.
        myLocalVariabPoire86.setObserver
          ((LandaRio.Delf.Base.AttrRef)
             myLocalVariablea[29]);
        // 86 is a 13-entry fixed list of cached constants. Its first two entries are both s1642,
        // the third to eleventh run s4700 to s4708, and s3313 and s4709 follow. Because the size
        // is declared as Expr[13], the count must stay in step with the entries. No observer is
        // set for 86 in this method.
        myLocalVariablea[86].setExpr
          ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList
             (new LandaRio.Delf.Base.Expr[13]
              {    Cache.c4.s1642, Cache.c4.s1642, Cache.c10.s4700,
                   Cache.c10.s4701, Cache.c10.s4702, Cache.c10.s4703,
                   Cache.c10.s4704, Cache.c10.s4705, Cache.c10.s4706,
                   Cache.c10.s4707, Cache.c10.s4708, Cache.c7.s3313,
                   Cache.c10.s4709}
             )
          );
    }
}
