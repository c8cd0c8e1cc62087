/*
 * Wires up this page's rule graph in one pass: four named event handlers, initial expressions,
 * observer links, and restrictions that run action lists when their condition holds. The current
 * row index in attr[30] comes from attr[121]. attr[30]'s restriction copies that row of several
 * column attributes into single-value fields, and the restrictions on attr[31] to attr[43] write
 * edited fields back into the same row. attr[44] recomputes the derived columns when any input
 * column changes. attr[344] steps 1, 2, 3, 0 to insert new rows, and its return to 0 reloads the
 * current row.
 */
using LandaRio.Delf.Base;
public partial class Page__BPRTILGODE__sid1 : Page
{
  /// <summary>
  /// Builds this page's references and rules. The base build and the sub-node builds come before
  /// any attribute here is wired, and anothermethod0 is called last.
  /// </summary>
  public override void buildRef()
  {
    // The rules below address attr by fixed positions throughout, so a change in the order of
    // formRoot.attr would rewire every rule in this method.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // initSubNodeHash runs on every call, including calls where the base build below is skipped.
    initSubNodeHash();
    // base.buildRef runs only while buildRef_hasBeenCalled is false; the sub-node loop and all
    // wiring after it run whatever the flag says.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    // Each sub-node builds its own references before this page attaches its rules. An empty
    // subNode array skips the loop.
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    // Replaces the handler table with four handlers, each with no typed parameters and one action.
    // evOkButton sends "UpdatePrInput" to the attribute behind index reference (91, 175, 7, 1).
    // UpdatePrInput and UpdateGroentArk each set attr[121] to a value read through an index
    // reference minus 1, which turns a 1-based number into the 0-based index that attr[30]
    // follows. For example, a value of 4 gives attr[121] = 3. Button assigns Cache.c11.i5382 to
    // attr[24].
    eventHandler = new EventHandler[4]
    {
      new EventHandler("evOkButton", (LandaRio.Delf.Base.Type[]) null, 0, new LandaRio.Delf.Base.Expr[1]
      {
        (LandaRio.Delf.Base.Expr) new ActionSend((AttrRef) new AttrRefWithIndex(91, 175, 7, (Expr) ValueInt.valueInt1), "UpdatePrInput", new Expr[0])
      }),
      new EventHandler("UpdatePrInput", (LandaRio.Delf.Base.Type[]) null, 0, new LandaRio.Delf.Base.Expr[1]
      {
        (LandaRio.Delf.Base.Expr) new ActionAssign((AttrRef) attr[121], (Expr) new ExprSubInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(91, 20, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.valueInt1), false)
      }),
      new EventHandler("UpdateGroentArk", (LandaRio.Delf.Base.Type[]) null, 0, new LandaRio.Delf.Base.Expr[1]
      {
        (LandaRio.Delf.Base.Expr) new ActionAssign((AttrRef) attr[121], (Expr) new ExprSubInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(91, 4591, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.valueInt1), false)
      }),
      new EventHandler("Button", (LandaRio.Delf.Base.Type[]) null, 0, new LandaRio.Delf.Base.Expr[1]
      {
        (LandaRio.Delf.Base.Expr) new ActionAssign((AttrRef) attr[24], (Expr) Cache.c11.i5382, false)
      })
    };
    // attr[20] and attr[21] start as the constants 1 and 2.
    attr[20].setExpr(1);
    attr[21].setExpr(2);
    // attr[22] starts as nothing. The condition of every restriction on attr[30] to attr[43] ANDs
    // in attr[22], so none of those rules can fire unless attr[22] holds as well.
    attr[22].setExpr((Expr) ValueNothing.valueNothing);
    Attr attr2 = attr[22];
    // The fifteen observers are attr[43] down to attr[30] plus one selection reference, so a
    // change to attr[22] reaches each of the restrictions it gates.
    AttrRef[] observer1 = new AttrRef[15];
    observer1[0] = (AttrRef) new AttrRefWithSelection(35, 16, 2, 7);
    observer1[1] = attr[43];
    observer1[2] = attr[42];
    observer1[3] = attr[41];
    observer1[4] = attr[40];
    observer1[5] = attr[39];
    observer1[6] = attr[38];
    observer1[7] = attr[37];
    observer1[8] = attr[36];
    observer1[9] = attr[35];
    observer1[10] = attr[34];
    observer1[11] = attr[33];
    observer1[12] = attr[32];
    observer1[13] = attr[31];
    observer1[14] = attr[30];
    attr2.setObserver(observer1);
    // attr[24] starts empty; the Button handler above is the only shown code that assigns it.
    attr[23].setExpr((Expr) ValueNothing.valueNothing);
    attr[24].setExpr((Expr) ValueNothing.valueNothing);
    attr[25].setExpr(1);
    // attr[26] starts as an empty list, not as nothing.
    attr[26].setExpr((Expr) new ExprList(new Expr[0]));
    // attr[27] takes the value behind index reference (91, 62, 7, 1). attr[44] observes it and
    // lists it first in its trigger, so a change here recomputes the derived columns.
    attr[27].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(91, 62, 7, (Expr) ValueInt.valueInt1)));
    attr[27].setObserver((AttrRef) attr[44]);
    attr[28].setExpr((Expr) ValueNothing.valueNothing);
    // attr[29] is the reload flag. It rests at 0 and is set to 1 only while attr[30]'s restriction
    // copies a row into the fields; the write-back rules on attr[31] to attr[43] act only while it
    // is 0.
    attr[29].setExpr(0);
    // attr[30] follows attr[121] and holds the 0-based current row; every row lookup below adds 1
    // to it. For example, attr[121] = 2 selects the third entry of each column.
    attr[30].setExpr((Expr) new VariableAttr((AttrRef) attr[121]));
    Attr attr3 = attr[30];
    // The reload needs IsEvalOn(1) to be true and attr[22] to hold. It also needs one of three
    // things: input on attr[30], input on attr[118], or attr[344] equal to 0. attr[67] sets
    // attr[344] back to 0 and changes attr[118] at the end of a row insert, so inserting rows also
    // reloads the current row.
    ExprAndBool exprAndBool1 = new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprExtFun("IsEvalOn", (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1]{ (LandaRio.Delf.Base.Expr) ValueInt.New(1) }, Cache.c1.ta306), (Expr) new VariableAttr((AttrRef) attr[22])), (Expr) new ExprOrBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[30])), (Expr) new ExprOrBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[118])), (Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) attr[344]), (Expr) ValueInt.valueInt0))));
    // Copies row attr[30]+1 into the fields. attr[29] goes to 1 before any copy and back to 0
    // after them, so the write-back rules take their else branch while these fields change and do
    // not write the copied values straight back into the columns. Moving either flag assignment
    // would remove that guard. attr[106], attr[109], attr[112] and attr[116] get one-element lists
    // through ActionAssignColumn; the other targets get the bare selected value.
    Expr[] restriction1 = new Expr[17]
    {
      (Expr) new ActionAssign((AttrRef) attr[29], (Expr) ValueInt.New(1), false),
      (Expr) new ActionAssignColumn((AttrRef) attr[106], (Expr) new ExprList(new Expr[1]
      {
        (Expr) new ExprSelect((Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attr[30]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) attr[123]))
      }), false),
      (Expr) new ActionAssignColumn((AttrRef) attr[109], (Expr) new ExprList(new Expr[1]
      {
        (Expr) new ExprSelect((Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attr[30]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) attr[156]))
      }), false),
      (Expr) new ActionAssignColumn((AttrRef) attr[112], (Expr) new ExprList(new Expr[1]
      {
        (Expr) new ExprSelect((Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attr[30]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) attr[161]))
      }), false),
      (Expr) new ActionAssignColumn((AttrRef) attr[116], (Expr) new ExprList(new Expr[1]
      {
        (Expr) new ExprSelect((Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attr[30]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) attr[167]))
      }), false),
      (Expr) new ActionAssign((AttrRef) attr[304], (Expr) new ExprSelect((Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attr[30]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) attr[125])), false),
      (Expr) new ActionAssign((AttrRef) attr[301], (Expr) new ExprSelect((Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attr[30]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) attr[130])), false),
      (Expr) new ActionAssign((AttrRef) attr[399], (Expr) new ExprSelect((Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attr[30]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) attr[132])), false),
      (Expr) new ActionAssign((AttrRef) attr[402], (Expr) new ExprSelect((Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attr[30]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) attr[135])), false),
      (Expr) new ActionAssign((AttrRef) attr[417], (Expr) new ExprSelect((Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attr[30]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) attr[142])), false),
      (Expr) new ActionAssign((AttrRef) attr[317], (Expr) new ExprSelect((Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attr[30]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) attr[195])), false),
      (Expr) new ActionAssign((AttrRef) attr[320], (Expr) new ExprSelect((Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attr[30]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) attr[197])), false),
      (Expr) new ActionAssign((AttrRef) attr[350], (Expr) new ExprSelect((Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attr[30]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) attr[189])), false),
      (Expr) new ActionAssign((AttrRef) attr[313], (Expr) new ExprSelect((Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attr[30]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) attr[191])), false),
      (Expr) new ActionAssign((AttrRef) attr[315], (Expr) new ExprSelect((Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attr[30]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) attr[193])), false),
      (Expr) new ActionAssign((AttrRef) attr[29], (Expr) ValueInt.New(0), false),
      (Expr) new ActionAssignColumn((AttrRef) attr[112], (Expr) new ExprList(new Expr[1]
      {
        (Expr) ValueInt.New(0)
      }), true)
    };
    attr3.setRestriction(new Restriction((Expr) exprAndBool1, restriction1));
    // attr[424], attr[297] and attr[112] observe attr[30]. attr[297] is defined further down as
    // entry attr[30]+1 of attr[171], so it follows the current row.
    Attr attr4 = attr[30];
    AttrRef[] observer2 = new AttrRef[3];
    observer2[0] = attr[424];
    observer2[1] = attr[297];
    observer2[2] = attr[112];
    attr4.setObserver(observer2);
    // attr[31] to attr[40] share one pattern. Each fires when IsEvalOn(1) and attr[22] hold and
    // its field either receives input or becomes empty. Unless attr[29] is set, it replaces the
    // field's column with a ChangeItemAtPos function applied to position attr[30]+1, the field
    // value and the old column. Here field attr[304] goes into column attr[125], the reverse of
    // the copy in attr[30]'s restriction.
    attr[31].setExpr(0);
    Attr attr5 = attr[31];
    // Emptiness counts as a trigger as well as input, so clearing attr[304] still leads to a write
    // into the column.
    ExprAndBool exprAndBool2 = new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprExtFun("IsEvalOn", (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1]{ (Expr) ValueInt.New(1) }, Cache.c1.ta306), (Expr) new VariableAttr((AttrRef) attr[22])), (Expr) new ExprOrBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[304])), (Expr) new ExprNot((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[304])))));
    // lhs1 is true only while the reload flag attr[29] is 0.
    Expr lhs1 = (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[29]));
    // The position is attr[30]+1, so with attr[30] = 0 the call targets the first entry of
    // attr[125]. The third argument is the column as it stands before the write.
    Expr[] rhs1 = new Expr[1]
    {
      (Expr) new ActionAssignColumn((AttrRef) attr[125], (Expr) new ExprFun(FunUserDef.ChangeItemAtPos_489, new Expr[3]
      {
        (Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attr[30]), (Expr) ValueInt.valueInt1),
        (Expr) new VariableAttr((AttrRef) attr[304]),
        (Expr) new VariableAttr((AttrRef) attr[125])
      }), false)
    };
    // When attr[29] is 1, the else branch runs the shared action list Cache.c2.ea576 instead of
    // the write-back.
    Expr[] restriction2 = new Expr[1]
    {
      (Expr) new ExprIf(lhs1, (Expr) new ActionList(rhs1), (Expr) new ActionList(Cache.c2.ea576))
    };
    attr5.setRestriction(new Restriction((Expr) exprAndBool2, restriction2));
    // attr[32] writes field attr[301] into column attr[130] at position attr[30]+1, through
    // ChangeItemAtPos_489.
    attr[32].setExpr(0);
    Attr attr6 = attr[32];
    ExprAndBool exprAndBool3 = new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprExtFun("IsEvalOn", (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1]{ (Expr) ValueInt.New(1) }, Cache.c1.ta306), (Expr) new VariableAttr((AttrRef) attr[22])), (Expr) new ExprOrBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[301])), (Expr) new ExprNot((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[301])))));
    Expr lhs2 = (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[29]));
    Expr[] rhs2 = new Expr[1]
    {
      (Expr) new ActionAssignColumn((AttrRef) attr[130], (Expr) new ExprFun(FunUserDef.ChangeItemAtPos_489, new Expr[3]
      {
        (Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attr[30]), (Expr) ValueInt.valueInt1),
        (Expr) new VariableAttr((AttrRef) attr[301]),
        (Expr) new VariableAttr((AttrRef) attr[130])
      }), false)
    };
    Expr[] restriction3 = new Expr[1]
    {
      (Expr) new ExprIf(lhs2, (Expr) new ActionList(rhs2), (Expr) new ActionList(Cache.c2.ea576))
    };
    attr6.setRestriction(new Restriction((Expr) exprAndBool3, restriction3));
    // attr[33] writes field attr[399] into column attr[132], through ChangeItemAtPos_489.
    attr[33].setExpr(0);
    Attr attr7 = attr[33];
    ExprAndBool exprAndBool4 = new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprExtFun("IsEvalOn", (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1]{ (Expr) ValueInt.New(1) }, Cache.c1.ta306), (Expr) new VariableAttr((AttrRef) attr[22])), (Expr) new ExprOrBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[399])), (Expr) new ExprNot((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[399])))));
    Expr lhs3 = (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[29]));
    Expr[] rhs3 = new Expr[1]
    {
      (Expr) new ActionAssignColumn((AttrRef) attr[132], (Expr) new ExprFun(FunUserDef.ChangeItemAtPos_489, new Expr[3]
      {
        (Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attr[30]), (Expr) ValueInt.valueInt1),
        (Expr) new VariableAttr((AttrRef) attr[399]),
        (Expr) new VariableAttr((AttrRef) attr[132])
      }), false)
    };
    Expr[] restriction4 = new Expr[1]
    {
      (Expr) new ExprIf(lhs3, (Expr) new ActionList(rhs3), (Expr) new ActionList(Cache.c2.ea576))
    };
    attr7.setRestriction(new Restriction((Expr) exprAndBool4, restriction4));
    // attr[34] writes field attr[402] into column attr[135], through ChangeItemAtPos_489.
    attr[34].setExpr(0);
    Attr attr8 = attr[34];
    ExprAndBool exprAndBool5 = new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprExtFun("IsEvalOn", (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1]{ (Expr) ValueInt.New(1) }, Cache.c1.ta306), (Expr) new VariableAttr((AttrRef) attr[22])), (Expr) new ExprOrBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[402])), (Expr) new ExprNot((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[402])))));
    Expr lhs4 = (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[29]));
    Expr[] rhs4 = new Expr[1]
    {
      (Expr) new ActionAssignColumn((AttrRef) attr[135], (Expr) new ExprFun(FunUserDef.ChangeItemAtPos_489, new Expr[3]
      {
        (Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attr[30]), (Expr) ValueInt.valueInt1),
        (Expr) new VariableAttr((AttrRef) attr[402]),
        (Expr) new VariableAttr((AttrRef) attr[135])
      }), false)
    };
    Expr[] restriction5 = new Expr[1]
    {
      (Expr) new ExprIf(lhs4, (Expr) new ActionList(rhs4), (Expr) new ActionList(Cache.c2.ea576))
    };
    attr8.setRestriction(new Restriction((Expr) exprAndBool5, restriction5));
    // attr[35] writes field attr[417] into column attr[142], through ChangeItemAtPos_489.
    attr[35].setExpr(0);
    Attr attr9 = attr[35];
    ExprAndBool exprAndBool6 = new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprExtFun("IsEvalOn", (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1]{ (Expr) ValueInt.New(1) }, Cache.c1.ta306), (Expr) new VariableAttr((AttrRef) attr[22])), (Expr) new ExprOrBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[417])), (Expr) new ExprNot((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[417])))));
    Expr lhs5 = (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[29]));
    Expr[] rhs5 = new Expr[1]
    {
      (Expr) new ActionAssignColumn((AttrRef) attr[142], (Expr) new ExprFun(FunUserDef.ChangeItemAtPos_489, new Expr[3]
      {
        (Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attr[30]), (Expr) ValueInt.valueInt1),
        (Expr) new VariableAttr((AttrRef) attr[417]),
        (Expr) new VariableAttr((AttrRef) attr[142])
      }), false)
    };
    Expr[] restriction6 = new Expr[1]
    {
      (Expr) new ExprIf(lhs5, (Expr) new ActionList(rhs5), (Expr) new ActionList(Cache.c2.ea576))
    };
    attr9.setRestriction(new Restriction((Expr) exprAndBool6, restriction6));
    // attr[36] writes field attr[317] into column attr[195]. Further down, attr[317] lists
    // attr[36] as its observer.
    attr[36].setExpr(0);
    Attr attr10 = attr[36];
    ExprAndBool exprAndBool7 = new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprExtFun("IsEvalOn", (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1]{ (Expr) ValueInt.New(1) }, Cache.c1.ta306), (Expr) new VariableAttr((AttrRef) attr[22])), (Expr) new ExprOrBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[317])), (Expr) new ExprNot((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[317])))));
    Expr lhs6 = (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[29]));
    Expr[] rhs6 = new Expr[1]
    {
      (Expr) new ActionAssignColumn((AttrRef) attr[195], (Expr) new ExprFun(FunUserDef.ChangeItemAtPos_489, new Expr[3]
      {
        (Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attr[30]), (Expr) ValueInt.valueInt1),
        (Expr) new VariableAttr((AttrRef) attr[317]),
        (Expr) new VariableAttr((AttrRef) attr[195])
      }), false)
    };
    Expr[] restriction7 = new Expr[1]
    {
      (Expr) new ExprIf(lhs6, (Expr) new ActionList(rhs6), (Expr) new ActionList(Cache.c2.ea576))
    };
    attr10.setRestriction(new Restriction((Expr) exprAndBool7, restriction7));
    // attr[37] writes field attr[320] into column attr[197], through ChangeItemAtPos_489.
    attr[37].setExpr(0);
    Attr attr11 = attr[37];
    ExprAndBool exprAndBool8 = new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprExtFun("IsEvalOn", (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1]{ (Expr) ValueInt.New(1) }, Cache.c1.ta306), (Expr) new VariableAttr((AttrRef) attr[22])), (Expr) new ExprOrBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[320])), (Expr) new ExprNot((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[320])))));
    Expr lhs7 = (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[29]));
    Expr[] rhs7 = new Expr[1]
    {
      (Expr) new ActionAssignColumn((AttrRef) attr[197], (Expr) new ExprFun(FunUserDef.ChangeItemAtPos_489, new Expr[3]
      {
        (Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attr[30]), (Expr) ValueInt.valueInt1),
        (Expr) new VariableAttr((AttrRef) attr[320]),
        (Expr) new VariableAttr((AttrRef) attr[197])
      }), false)
    };
    Expr[] restriction8 = new Expr[1]
    {
      (Expr) new ExprIf(lhs7, (Expr) new ActionList(rhs7), (Expr) new ActionList(Cache.c2.ea576))
    };
    attr11.setRestriction(new Restriction((Expr) exprAndBool8, restriction8));
    // attr[38] writes field attr[350] into column attr[189] through ChangeItemAtPos_498, not
    // ChangeItemAtPos_489.
    attr[38].setExpr(0);
    Attr attr12 = attr[38];
    ExprAndBool exprAndBool9 = new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprExtFun("IsEvalOn", (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1]{ (Expr) ValueInt.New(1) }, Cache.c1.ta306), (Expr) new VariableAttr((AttrRef) attr[22])), (Expr) new ExprOrBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[350])), (Expr) new ExprNot((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[350])))));
    Expr lhs8 = (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[29]));
    Expr[] rhs8 = new Expr[1]
    {
      (Expr) new ActionAssignColumn((AttrRef) attr[189], (Expr) new ExprFun(FunUserDef.ChangeItemAtPos_498, new Expr[3]
      {
        (Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attr[30]), (Expr) ValueInt.valueInt1),
        (Expr) new VariableAttr((AttrRef) attr[350]),
        (Expr) new VariableAttr((AttrRef) attr[189])
      }), false)
    };
    Expr[] restriction9 = new Expr[1]
    {
      (Expr) new ExprIf(lhs8, (Expr) new ActionList(rhs8), (Expr) new ActionList(Cache.c2.ea576))
    };
    attr12.setRestriction(new Restriction((Expr) exprAndBool9, restriction9));
    // attr[39] writes field attr[313] into column attr[191] through ChangeItemAtPos_492.
    attr[39].setExpr(0);
    Attr attr13 = attr[39];
    ExprAndBool exprAndBool10 = new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprExtFun("IsEvalOn", (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1]{ (Expr) ValueInt.New(1) }, Cache.c1.ta306), (Expr) new VariableAttr((AttrRef) attr[22])), (Expr) new ExprOrBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[313])), (Expr) new ExprNot((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[313])))));
    Expr lhs9 = (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[29]));
    Expr[] rhs9 = new Expr[1]
    {
      (Expr) new ActionAssignColumn((AttrRef) attr[191], (Expr) new ExprFun(FunUserDef.ChangeItemAtPos_492, new Expr[3]
      {
        (Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attr[30]), (Expr) ValueInt.valueInt1),
        (Expr) new VariableAttr((AttrRef) attr[313]),
        (Expr) new VariableAttr((AttrRef) attr[191])
      }), false)
    };
    Expr[] restriction10 = new Expr[1]
    {
      (Expr) new ExprIf(lhs9, (Expr) new ActionList(rhs9), (Expr) new ActionList(Cache.c2.ea576))
    };
    attr13.setRestriction(new Restriction((Expr) exprAndBool10, restriction10));
    // attr[40] writes field attr[315] into column attr[193] through ChangeItemAtPos_491.
    attr[40].setExpr(0);
    Attr attr14 = attr[40];
    ExprAndBool exprAndBool11 = new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprExtFun("IsEvalOn", (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1]{ (Expr) ValueInt.New(1) }, Cache.c1.ta306), (Expr) new VariableAttr((AttrRef) attr[22])), (Expr) new ExprOrBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[315])), (Expr) new ExprNot((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[315])))));
    Expr lhs10 = (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[29]));
    Expr[] rhs10 = new Expr[1]
    {
      (Expr) new ActionAssignColumn((AttrRef) attr[193], (Expr) new ExprFun(FunUserDef.ChangeItemAtPos_491, new Expr[3]
      {
        (Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attr[30]), (Expr) ValueInt.valueInt1),
        (Expr) new VariableAttr((AttrRef) attr[315]),
        (Expr) new VariableAttr((AttrRef) attr[193])
      }), false)
    };
    Expr[] restriction11 = new Expr[1]
    {
      (Expr) new ExprIf(lhs10, (Expr) new ActionList(rhs10), (Expr) new ActionList(Cache.c2.ea576))
    };
    attr14.setRestriction(new Restriction((Expr) exprAndBool11, restriction11));
    // attr[41] to attr[43] depart from the rules above in two ways. They trigger only on input to
    // a list field, with no empty case. They also write ExprMakeDefined of that list's head,
    // because attr[30]'s restriction fills attr[106], attr[109] and attr[116] with one-element
    // lists.
    attr[41].setExpr(0);
    Attr attr15 = attr[41];
    // attr[41] writes the head of attr[106] into column attr[123] through ChangeItemAtPos_492.
    ExprAndBool exprAndBool12 = new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprExtFun("IsEvalOn", (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1]{ (Expr) ValueInt.New(1) }, Cache.c1.ta306), (Expr) new VariableAttr((AttrRef) attr[22])), (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[106])));
    Expr lhs11 = (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[29]));
    Expr[] rhs11 = new Expr[1]
    {
      (Expr) new ActionAssignColumn((AttrRef) attr[123], (Expr) new ExprFun(FunUserDef.ChangeItemAtPos_492, new Expr[3]
      {
        (Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attr[30]), (Expr) ValueInt.valueInt1),
        (Expr) new ExprMakeDefined((Expr) new ExprHead((Expr) new VariableAttr((AttrRef) attr[106]))),
        (Expr) new VariableAttr((AttrRef) attr[123])
      }), false)
    };
    Expr[] restriction12 = new Expr[1]
    {
      (Expr) new ExprIf(lhs11, (Expr) new ActionList(rhs11), (Expr) new ActionList(Cache.c2.ea576))
    };
    attr15.setRestriction(new Restriction((Expr) exprAndBool12, restriction12));
    // attr[42] writes the head of attr[109] into column attr[156] through ChangeItemAtPos_496.
    attr[42].setExpr(0);
    Attr attr16 = attr[42];
    ExprAndBool exprAndBool13 = new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprExtFun("IsEvalOn", (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1]{ (Expr) ValueInt.New(1) }, Cache.c1.ta306), (Expr) new VariableAttr((AttrRef) attr[22])), (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[109])));
    Expr lhs12 = (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[29]));
    Expr[] rhs12 = new Expr[1]
    {
      (Expr) new ActionAssignColumn((AttrRef) attr[156], (Expr) new ExprFun(FunUserDef.ChangeItemAtPos_496, new Expr[3]
      {
        (Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attr[30]), (Expr) ValueInt.valueInt1),
        (Expr) new ExprMakeDefined((Expr) new ExprHead((Expr) new VariableAttr((AttrRef) attr[109]))),
        (Expr) new VariableAttr((AttrRef) attr[156])
      }), false)
    };
    Expr[] restriction13 = new Expr[1]
    {
      (Expr) new ExprIf(lhs12, (Expr) new ActionList(rhs12), (Expr) new ActionList(Cache.c2.ea576))
    };
    attr16.setRestriction(new Restriction((Expr) exprAndBool13, restriction13));
    // attr[43] writes the head of attr[116] into column attr[167] through ChangeItemAtPos_491.
    attr[43].setExpr(0);
    Attr attr17 = attr[43];
    ExprAndBool exprAndBool14 = new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprExtFun("IsEvalOn", (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1]{ (Expr) ValueInt.New(1) }, Cache.c1.ta306), (Expr) new VariableAttr((AttrRef) attr[22])), (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[116])));
    Expr lhs13 = (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[29]));
    Expr[] rhs13 = new Expr[1]
    {
      (Expr) new ActionAssignColumn((AttrRef) attr[167], (Expr) new ExprFun(FunUserDef.ChangeItemAtPos_491, new Expr[3]
      {
        (Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attr[30]), (Expr) ValueInt.valueInt1),
        (Expr) new ExprMakeDefined((Expr) new ExprHead((Expr) new VariableAttr((AttrRef) attr[116]))),
        (Expr) new VariableAttr((AttrRef) attr[167])
      }), false)
    };
    Expr[] restriction14 = new Expr[1]
    {
      (Expr) new ExprIf(lhs13, (Expr) new ActionList(rhs13), (Expr) new ActionList(Cache.c2.ea576))
    };
    attr17.setRestriction(new Restriction((Expr) exprAndBool14, restriction14));
    // attr[44] recomputes the derived columns in one restriction. Unlike attr[30] to attr[43], it
    // is not gated by attr[22] or IsEvalOn. It triggers on input to attr[27] or to any of
    // twenty-one column attributes, and attr[171] and attr[173] are among them even though its own
    // actions rewrite both.
    attr[44].setExpr(0);
    // The first two actions rebuild attr[171] as a - b - c + d + e for each row of attr[125],
    // attr[130], attr[135], attr[145] and attr[195]. attr[173] is rebuilt the same way from
    // attr[130], attr[132], attr[142], attr[149] and attr[197]. For example, 10, 2, 3, 1, 0 gives
    // 6. Later actions in the same list read attr[171] and attr[173], so these two come first.
    Attr attr18 = attr[44];
    // All the tests form one OR condition, so a change to any single column reruns all forty
    // actions.
    ExprOrBool exprOrBool2 = new ExprOrBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[27])), (Expr) new ExprOrBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[123])), (Expr) new ExprOrBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[125])), (Expr) new ExprOrBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[130])), (Expr) new ExprOrBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[132])), (Expr) new ExprOrBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[135])), (Expr) new ExprOrBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[140])), (Expr) new ExprOrBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[142])), (Expr) new ExprOrBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[145])), (Expr) new ExprOrBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[147])), (Expr) new ExprOrBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[149])), (Expr) new ExprOrBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[152])), (Expr) new ExprOrBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[171])), (Expr) new ExprOrBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[173])), (Expr) new ExprOrBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[175])), (Expr) new ExprOrBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[177])), (Expr) new ExprOrBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[179])), (Expr) new ExprOrBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[181])), (Expr) new ExprOrBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[156])), (Expr) new ExprOrBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[161])), (Expr) new ExprOrBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[195])), (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[197])))))))))))))))))))))));
    // Two locals are bound first from the zip of attr[156], attr[123] and attr[161]. Local 0 keeps
    // the attr[123] value of each row where attr[156] > 0 or attr[161] > 0. Local 1 keeps it for
    // each row where either one is below 1. A row with attr[156] = 0.5 and attr[161] = 0 lands in
    // both lists; a row with both at 0 lands only in local 1.
    Expr[] restriction15 = new Expr[1]
    {
      (Expr) new ExprLocBind(new LocBind[2]
      {
        new LocBind(0, (Expr) new ExprForall((Expr) new ExprOrBool((Expr) new ExprGtDouble((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.valueInt0), (Expr) new ExprGtDouble((Expr) new ExprThird((Expr) new VariableLocal(0)), (Expr) ValueInt.valueInt0)), (Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) new ExprZip(new Expr[3]
        {
          (Expr) new VariableAttr((AttrRef) attr[156]),
          (Expr) new VariableAttr((AttrRef) attr[123]),
          (Expr) new VariableAttr((AttrRef) attr[161])
        }), false)),
        new LocBind(0, (Expr) new ExprForall((Expr) new ExprOrBool((Expr) new ExprLtDouble((Expr) new ExprFirst((Expr) new VariableLocal(1)), (Expr) ValueInt.valueInt1), (Expr) new ExprLtDouble((Expr) new ExprThird((Expr) new VariableLocal(1)), (Expr) ValueInt.valueInt1)), (Expr) new ExprSecond((Expr) new VariableLocal(1)), (Expr) new ExprZip(new Expr[3]
        {
          (Expr) new VariableAttr((AttrRef) attr[156]),
          (Expr) new VariableAttr((AttrRef) attr[123]),
          (Expr) new VariableAttr((AttrRef) attr[161])
        }), false))
      }, (Expr) new ActionList(new Expr[40]
      {
        (Expr) new ActionAssignColumn((AttrRef) attr[171], (Expr) new ExprForall((Expr) ValueInt.New(1), (Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprFirst((Expr) new VariableLocal(2)), (Expr) new ExprSecond((Expr) new VariableLocal(2))), (Expr) new ExprThird((Expr) new VariableLocal(2))), (Expr) new ExprFourth((Expr) new VariableLocal(2))), (Expr) new ExprFifth((Expr) new VariableLocal(2))), (Expr) new ExprZip(new Expr[5]
        {
          (Expr) new VariableAttr((AttrRef) attr[125]),
          (Expr) new VariableAttr((AttrRef) attr[130]),
          (Expr) new VariableAttr((AttrRef) attr[135]),
          (Expr) new VariableAttr((AttrRef) attr[145]),
          (Expr) new VariableAttr((AttrRef) attr[195])
        }), false), false),
        (Expr) new ActionAssignColumn((AttrRef) attr[173], (Expr) new ExprForall((Expr) ValueInt.New(1), (Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprFirst((Expr) new VariableLocal(2)), (Expr) new ExprSecond((Expr) new VariableLocal(2))), (Expr) new ExprThird((Expr) new VariableLocal(2))), (Expr) new ExprFourth((Expr) new VariableLocal(2))), (Expr) new ExprFifth((Expr) new VariableLocal(2))), (Expr) new ExprZip(new Expr[5]
        {
          (Expr) new VariableAttr((AttrRef) attr[130]),
          (Expr) new VariableAttr((AttrRef) attr[132]),
          (Expr) new VariableAttr((AttrRef) attr[142]),
          (Expr) new VariableAttr((AttrRef) attr[149]),
          (Expr) new VariableAttr((AttrRef) attr[197])
        }), false), false),
        (Expr) new ActionAssign((AttrRef) attr[199], (Expr) new ExprLength((Expr) new VariableLocal(0)), false),
        (Expr) new ActionAssignColumn((AttrRef) attr[204], (Expr) new VariableLocal(0), false),
        (Expr) new ActionAssignColumn((AttrRef) attr[206], (Expr) new ExprForall((Expr) new ExprGtDouble((Expr) new VariableLocal(2), (Expr) ValueInt.valueInt0), (Expr) new ExprMulDouble((Expr) new VariableLocal(3), (Expr) new VariableLocal(2)), (Expr) new VariableAttr((AttrRef) attr[156]), (Expr) new VariableAttr((AttrRef) attr[125]), false), false),
        (Expr) new ActionAssignColumn((AttrRef) attr[208], (Expr) new ExprForall((Expr) new ExprGtDouble((Expr) new VariableLocal(2), (Expr) ValueInt.valueInt0), (Expr) new ExprMulDouble((Expr) new VariableLocal(3), (Expr) new VariableLocal(2)), (Expr) new VariableAttr((AttrRef) attr[161]), (Expr) new VariableAttr((AttrRef) attr[130]), false), false),
        (Expr) new ActionAssignColumn((AttrRef) attr[210], (Expr) new ExprForall((Expr) new ExprGtDouble((Expr) new VariableLocal(2), (Expr) ValueInt.valueInt0), (Expr) new ExprMulDouble((Expr) new VariableLocal(3), (Expr) new VariableLocal(2)), (Expr) new VariableAttr((AttrRef) attr[161]), (Expr) new VariableAttr((AttrRef) attr[132]), false), false),
        (Expr) new ActionAssignColumn((AttrRef) attr[212], (Expr) new ExprForall((Expr) new ExprGtDouble((Expr) new VariableLocal(2), (Expr) ValueInt.valueInt0), (Expr) new ExprMulDouble((Expr) new VariableLocal(3), (Expr) new VariableLocal(2)), (Expr) new VariableAttr((AttrRef) attr[156]), (Expr) new VariableAttr((AttrRef) attr[135]), false), false),
        (Expr) new ActionAssignColumn((AttrRef) attr[214], (Expr) new ExprForall((Expr) new ExprGtDouble((Expr) new VariableLocal(2), (Expr) ValueInt.valueInt0), (Expr) new VariableLocal(3), (Expr) new VariableAttr((AttrRef) attr[156]), (Expr) new VariableAttr((AttrRef) attr[140]), false), false),
        (Expr) new ActionAssignColumn((AttrRef) attr[216], (Expr) new ExprForall((Expr) new ExprGtDouble((Expr) new VariableLocal(2), (Expr) ValueInt.valueInt0), (Expr) new ExprMulDouble((Expr) new VariableLocal(3), (Expr) new VariableLocal(2)), (Expr) new VariableAttr((AttrRef) attr[161]), (Expr) new VariableAttr((AttrRef) attr[142]), false), false),
        (Expr) new ActionAssignColumn((AttrRef) attr[218], (Expr) new ExprForall((Expr) new ExprGtDouble((Expr) new VariableLocal(2), (Expr) ValueInt.valueInt0), (Expr) new ExprMulDouble((Expr) new VariableLocal(3), (Expr) new VariableLocal(2)), (Expr) new VariableAttr((AttrRef) attr[156]), (Expr) new VariableAttr((AttrRef) attr[145]), false), false),
        (Expr) new ActionAssignColumn((AttrRef) attr[220], (Expr) new ExprForall((Expr) new ExprGtDouble((Expr) new VariableLocal(2), (Expr) ValueInt.valueInt0), (Expr) new VariableLocal(3), (Expr) new VariableAttr((AttrRef) attr[156]), (Expr) new VariableAttr((AttrRef) attr[147]), false), false),
        (Expr) new ActionAssignColumn((AttrRef) attr[222], (Expr) new ExprForall((Expr) new ExprGtDouble((Expr) new VariableLocal(2), (Expr) ValueInt.valueInt0), (Expr) new ExprMulDouble((Expr) new VariableLocal(3), (Expr) new VariableLocal(2)), (Expr) new VariableAttr((AttrRef) attr[161]), (Expr) new VariableAttr((AttrRef) attr[149]), false), false),
        (Expr) new ActionAssignColumn((AttrRef) attr[232], (Expr) new ExprForall((Expr) new ExprGtDouble((Expr) new VariableLocal(2), (Expr) ValueInt.valueInt0), (Expr) new ExprMulDouble((Expr) new VariableLocal(3), (Expr) new VariableLocal(2)), (Expr) new VariableAttr((AttrRef) attr[156]), (Expr) new VariableAttr((AttrRef) attr[171]), false), false),
        (Expr) new ActionAssignColumn((AttrRef) attr[234], (Expr) new ExprForall((Expr) new ExprGtDouble((Expr) new VariableLocal(2), (Expr) ValueInt.valueInt0), (Expr) new ExprMulDouble((Expr) new VariableLocal(3), (Expr) new VariableLocal(2)), (Expr) new VariableAttr((AttrRef) attr[161]), (Expr) new VariableAttr((AttrRef) attr[173]), false), false),
        (Expr) new ActionAssignColumn((AttrRef) attr[236], (Expr) new ExprForall((Expr) new ExprGtDouble((Expr) new VariableLocal(2), (Expr) ValueInt.valueInt0), (Expr) new ExprMulDouble((Expr) new VariableLocal(3), (Expr) new VariableLocal(2)), (Expr) new VariableAttr((AttrRef) attr[156]), (Expr) new VariableAttr((AttrRef) attr[175]), false), false),
        (Expr) new ActionAssignColumn((AttrRef) attr[238], (Expr) new ExprForall((Expr) new ExprGtDouble((Expr) new VariableLocal(2), (Expr) ValueInt.valueInt0), (Expr) new ExprMulDouble((Expr) new VariableLocal(3), (Expr) new VariableLocal(2)), (Expr) new VariableAttr((AttrRef) attr[161]), (Expr) new VariableAttr((AttrRef) attr[177]), false), false),
        (Expr) new ActionAssignColumn((AttrRef) attr[240], (Expr) new ExprForall((Expr) new ExprGtDouble((Expr) new VariableLocal(2), (Expr) ValueInt.valueInt0), (Expr) new ExprMulDouble((Expr) new VariableLocal(3), (Expr) new VariableLocal(2)), (Expr) new VariableAttr((AttrRef) attr[156]), (Expr) new VariableAttr((AttrRef) attr[179]), false), false),
        (Expr) new ActionAssignColumn((AttrRef) attr[242], (Expr) new ExprForall((Expr) new ExprGtDouble((Expr) new VariableLocal(2), (Expr) ValueInt.valueInt0), (Expr) new ExprMulDouble((Expr) new VariableLocal(3), (Expr) new VariableLocal(2)), (Expr) new VariableAttr((AttrRef) attr[161]), (Expr) new VariableAttr((AttrRef) attr[181]), false), false),
        (Expr) new ActionAssignColumn((AttrRef) attr[244], (Expr) new ExprForall((Expr) new ExprGtDouble((Expr) new VariableLocal(2), (Expr) ValueInt.valueInt0), (Expr) new ExprMulDouble((Expr) new VariableLocal(3), (Expr) new VariableLocal(2)), (Expr) new VariableAttr((AttrRef) attr[156]), (Expr) new VariableAttr((AttrRef) attr[195]), false), false),
        (Expr) new ActionAssignColumn((AttrRef) attr[246], (Expr) new ExprForall((Expr) new ExprGtDouble((Expr) new VariableLocal(2), (Expr) ValueInt.valueInt0), (Expr) new ExprMulDouble((Expr) new VariableLocal(3), (Expr) new VariableLocal(2)), (Expr) new VariableAttr((AttrRef) attr[161]), (Expr) new VariableAttr((AttrRef) attr[197]), false), false),
        (Expr) new ActionAssign((AttrRef) attr[248], (Expr) new ExprLength((Expr) new VariableLocal(1)), false),
        (Expr) new ActionAssignColumn((AttrRef) attr[253], (Expr) new VariableLocal(1), false),
        (Expr) new ActionAssignColumn((AttrRef) attr[255], (Expr) new ExprForall((Expr) new ExprLtDouble((Expr) new VariableLocal(2), (Expr) ValueInt.valueInt1), (Expr) new ExprSubDouble((Expr) new VariableLocal(3), (Expr) new ExprRound1((Expr) new ExprMulDouble((Expr) new VariableLocal(3), (Expr) new VariableLocal(2)))), (Expr) new VariableAttr((AttrRef) attr[156]), (Expr) new VariableAttr((AttrRef) attr[125]), false), false),
        (Expr) new ActionAssignColumn((AttrRef) attr[257], (Expr) new ExprForall((Expr) new ExprLtDouble((Expr) new VariableLocal(2), (Expr) ValueInt.valueInt1), (Expr) new ExprSubDouble((Expr) new VariableLocal(3), (Expr) new ExprRound1((Expr) new ExprMulDouble((Expr) new VariableLocal(3), (Expr) new VariableLocal(2)))), (Expr) new VariableAttr((AttrRef) attr[161]), (Expr) new VariableAttr((AttrRef) attr[130]), false), false),
        (Expr) new ActionAssignColumn((AttrRef) attr[259], (Expr) new ExprForall((Expr) new ExprLtDouble((Expr) new VariableLocal(2), (Expr) ValueInt.valueInt1), (Expr) new ExprSubDouble((Expr) new VariableLocal(3), (Expr) new ExprRound1((Expr) new ExprMulDouble((Expr) new VariableLocal(3), (Expr) new VariableLocal(2)))), (Expr) new VariableAttr((AttrRef) attr[161]), (Expr) new VariableAttr((AttrRef) attr[132]), false), false),
        (Expr) new ActionAssignColumn((AttrRef) attr[261], (Expr) new ExprForall((Expr) new ExprLtDouble((Expr) new VariableLocal(2), (Expr) ValueInt.valueInt1), (Expr) new ExprSubDouble((Expr) new VariableLocal(3), (Expr) new ExprRound1((Expr) new ExprMulDouble((Expr) new VariableLocal(3), (Expr) new VariableLocal(2)))), (Expr) new VariableAttr((AttrRef) attr[156]), (Expr) new VariableAttr((AttrRef) attr[135]), false), false),
        (Expr) new ActionAssignColumn((AttrRef) attr[263], (Expr) new ExprForall((Expr) new ExprLtDouble((Expr) new VariableLocal(2), (Expr) ValueInt.valueInt1), (Expr) new VariableLocal(3), (Expr) new VariableAttr((AttrRef) attr[156]), (Expr) new VariableAttr((AttrRef) attr[140]), false), false),
        (Expr) new ActionAssignColumn((AttrRef) attr[265], (Expr) new ExprForall((Expr) new ExprLtDouble((Expr) new VariableLocal(2), (Expr) ValueInt.valueInt1), (Expr) new ExprSubDouble((Expr) new VariableLocal(3), (Expr) new ExprRound1((Expr) new ExprMulDouble((Expr) new VariableLocal(3), (Expr) new VariableLocal(2)))), (Expr) new VariableAttr((AttrRef) attr[161]), (Expr) new VariableAttr((AttrRef) attr[142]), false), false),
        (Expr) new ActionAssignColumn((AttrRef) attr[267], (Expr) new ExprForall((Expr) new ExprLtDouble((Expr) new VariableLocal(2), (Expr) ValueInt.valueInt1), (Expr) new ExprSubDouble((Expr) new VariableLocal(3), (Expr) new ExprRound1((Expr) new ExprMulDouble((Expr) new VariableLocal(3), (Expr) new VariableLocal(2)))), (Expr) new VariableAttr((AttrRef) attr[156]), (Expr) new VariableAttr((AttrRef) attr[145]), false), false),
        (Expr) new ActionAssignColumn((AttrRef) attr[269], (Expr) new ExprForall((Expr) new ExprLtDouble((Expr) new VariableLocal(2), (Expr) ValueInt.valueInt1), (Expr) new VariableLocal(3), (Expr) new VariableAttr((AttrRef) attr[156]), (Expr) new VariableAttr((AttrRef) attr[147]), false), false),
        (Expr) new ActionAssignColumn((AttrRef) attr[271], (Expr) new ExprForall((Expr) new ExprLtDouble((Expr) new VariableLocal(2), (Expr) ValueInt.valueInt1), (Expr) new ExprSubDouble((Expr) new VariableLocal(3), (Expr) new ExprRound1((Expr) new ExprMulDouble((Expr) new VariableLocal(3), (Expr) new VariableLocal(2)))), (Expr) new VariableAttr((AttrRef) attr[161]), (Expr) new VariableAttr((AttrRef) attr[149]), false), false),
        (Expr) new ActionAssignColumn((AttrRef) attr[281], (Expr) new ExprForall((Expr) new ExprLtDouble((Expr) new VariableLocal(2), (Expr) ValueInt.valueInt1), (Expr) new ExprSubDouble((Expr) new VariableLocal(3), (Expr) new ExprRound1((Expr) new ExprMulDouble((Expr) new VariableLocal(3), (Expr) new VariableLocal(2)))), (Expr) new VariableAttr((AttrRef) attr[156]), (Expr) new VariableAttr((AttrRef) attr[171]), false), false),
        (Expr) new ActionAssignColumn((AttrRef) attr[283], (Expr) new ExprForall((Expr) new ExprLtDouble((Expr) new VariableLocal(2), (Expr) ValueInt.valueInt1), (Expr) new ExprSubDouble((Expr) new VariableLocal(3), (Expr) new ExprRound1((Expr) new ExprMulDouble((Expr) new VariableLocal(3), (Expr) new VariableLocal(2)))), (Expr) new VariableAttr((AttrRef) attr[161]), (Expr) new VariableAttr((AttrRef) attr[173]), false), false),
        (Expr) new ActionAssignColumn((AttrRef) attr[285], (Expr) new ExprForall((Expr) new ExprLtDouble((Expr) new VariableLocal(2), (Expr) ValueInt.valueInt1), (Expr) new ExprSubDouble((Expr) new VariableLocal(3), (Expr) new ExprRound1((Expr) new ExprMulDouble((Expr) new VariableLocal(3), (Expr) new VariableLocal(2)))), (Expr) new VariableAttr((AttrRef) attr[156]), (Expr) new VariableAttr((AttrRef) attr[175]), false), false),
        (Expr) new ActionAssignColumn((AttrRef) attr[287], (Expr) new ExprForall((Expr) new ExprLtDouble((Expr) new VariableLocal(2), (Expr) ValueInt.valueInt1), (Expr) new ExprSubDouble((Expr) new VariableLocal(3), (Expr) new ExprRound1((Expr) new ExprMulDouble((Expr) new VariableLocal(3), (Expr) new VariableLocal(2)))), (Expr) new VariableAttr((AttrRef) attr[161]), (Expr) new VariableAttr((AttrRef) attr[177]), false), false),
        (Expr) new ActionAssignColumn((AttrRef) attr[289], (Expr) new ExprForall((Expr) new ExprLtDouble((Expr) new VariableLocal(2), (Expr) ValueInt.valueInt1), (Expr) new ExprSubDouble((Expr) new VariableLocal(3), (Expr) new ExprRound1((Expr) new ExprMulDouble((Expr) new VariableLocal(3), (Expr) new VariableLocal(2)))), (Expr) new VariableAttr((AttrRef) attr[156]), (Expr) new VariableAttr((AttrRef) attr[179]), false), false),
        (Expr) new ActionAssignColumn((AttrRef) attr[291], (Expr) new ExprForall((Expr) new ExprLtDouble((Expr) new VariableLocal(2), (Expr) ValueInt.valueInt1), (Expr) new ExprSubDouble((Expr) new VariableLocal(3), (Expr) new ExprRound1((Expr) new ExprMulDouble((Expr) new VariableLocal(3), (Expr) new VariableLocal(2)))), (Expr) new VariableAttr((AttrRef) attr[161]), (Expr) new VariableAttr((AttrRef) attr[181]), false), false),
        (Expr) new ActionAssignColumn((AttrRef) attr[293], (Expr) new ExprForall((Expr) new ExprLtDouble((Expr) new VariableLocal(2), (Expr) ValueInt.valueInt1), (Expr) new ExprSubDouble((Expr) new VariableLocal(3), (Expr) new ExprRound1((Expr) new ExprMulDouble((Expr) new VariableLocal(3), (Expr) new VariableLocal(2)))), (Expr) new VariableAttr((AttrRef) attr[156]), (Expr) new VariableAttr((AttrRef) attr[195]), false), false),
        (Expr) new ActionAssignColumn((AttrRef) attr[295], (Expr) new ExprForall((Expr) new ExprLtDouble((Expr) new VariableLocal(2), (Expr) ValueInt.valueInt1), (Expr) new ExprSubDouble((Expr) new VariableLocal(3), (Expr) new ExprRound1((Expr) new ExprMulDouble((Expr) new VariableLocal(3), (Expr) new VariableLocal(2)))), (Expr) new VariableAttr((AttrRef) attr[161]), (Expr) new VariableAttr((AttrRef) attr[197]), false), false)
      }))
    };
    // attr[199] and attr[248] get the lengths of local 0 and local 1, and attr[204] and attr[253]
    // get the lists themselves. attr[206] to attr[246] hold value times factor for rows whose
    // factor (attr[156] or attr[161]) is above 0. attr[255] to attr[295] hold value minus
    // Round1(value times factor) for rows whose factor is below 1. For example, value 10 with
    // factor 0.25 gives 2.5 in the first set and 10 - Round1(2.5) in the second. attr[214],
    // attr[220], attr[263] and attr[269] take the value unscaled.
    attr18.setRestriction(new Restriction((Expr) exprOrBool2, restriction15));
    // attr[45] turns each zipped row into two 8-tuples, one for the factored share and one for the
    // remainder, and joins all of them into one flat list.
    Attr attr19 = attr[45];
    // expr1 is the share tuple. Its fields are zipped sources 1 to 4, then attr[135] times
    // attr[156], then attr[142] times attr[161], then the string form of attr[140], then the
    // marker 1.
    Expr[] expr1 = new Expr[8]
    {
      (Expr) new ExprFirst((Expr) new VariableLocal(0)),
      (Expr) new ExprSecond((Expr) new VariableLocal(0)),
      (Expr) new ExprThird((Expr) new VariableLocal(0)),
      (Expr) new ExprFourth((Expr) new VariableLocal(0)),
      (Expr) new ExprMulDouble((Expr) new ExprFifth((Expr) new VariableLocal(0)), (Expr) new ExprSeventh((Expr) new VariableLocal(0))),
      (Expr) new ExprMulDouble((Expr) new ExprSixth((Expr) new VariableLocal(0)), (Expr) new ExprEighth((Expr) new VariableLocal(0))),
      (Expr) new ExprNinth((Expr) new VariableLocal(0)),
      (Expr) ValueInt.New(1)
    };
    // expr2 is the remainder tuple. Field 5 is attr[135] times max(1 - attr[156], 0), field 6 is
    // attr[142] times max(1 - attr[161], 0), and the marker is 0. For example, attr[135] = 100
    // with attr[156] = 0.3 gives 30 in the first tuple and 70 in the second. A factor above 1
    // clamps the remainder to 0.
    Expr[] expr2 = new Expr[8]
    {
      (Expr) new ExprFirst((Expr) new VariableLocal(0)),
      (Expr) new ExprSecond((Expr) new VariableLocal(0)),
      (Expr) new ExprThird((Expr) new VariableLocal(0)),
      (Expr) new ExprFourth((Expr) new VariableLocal(0)),
      (Expr) new ExprMulDouble((Expr) new ExprFifth((Expr) new VariableLocal(0)), (Expr) new ExprMaxDouble((Expr) new ExprSubDouble((Expr) ValueInt.valueInt1, (Expr) new ExprSeventh((Expr) new VariableLocal(0))), (Expr) ValueInt.valueInt0)),
      (Expr) new ExprMulDouble((Expr) new ExprSixth((Expr) new VariableLocal(0)), (Expr) new ExprMaxDouble((Expr) new ExprSubDouble((Expr) ValueInt.valueInt1, (Expr) new ExprEighth((Expr) new VariableLocal(0))), (Expr) ValueInt.valueInt0)),
      (Expr) new ExprNinth((Expr) new VariableLocal(0)),
      (Expr) ValueInt.New(0)
    };
    // Each row yields the share tuple followed by the remainder tuple, so n zipped rows give 2n
    // entries once ExprConcat joins the per-row pairs.
    ExprList exprList1 = new ExprList(new Expr[2]
    {
      (Expr) new ExprTuple(expr1),
      (Expr) new ExprTuple(expr2)
    });
    // The nine zipped sources are attr[187]; a Makelist_413 list as long as attr[187], built from
    // Cache.c13.s6216; attr[123]; a second such list built from Cache.c11.s5416; attr[135];
    // attr[142]; attr[156]; attr[161]; and attr[140] converted element by element with
    // ExprInt2String.
    Expr[] objArray1 = new Expr[9]
    {
      (Expr) new VariableAttr((AttrRef) attr[187]),
      (Expr) new ExprFun(FunUserDef.Makelist_413, new Expr[2]
      {
        (Expr) new ExprLength((Expr) new VariableAttr((AttrRef) attr[187])),
        Cache.c13.s6216
      }),
      (Expr) new VariableAttr((AttrRef) attr[123]),
      (Expr) new ExprFun(FunUserDef.Makelist_413, new Expr[2]
      {
        (Expr) new ExprLength((Expr) new VariableAttr((AttrRef) attr[187])),
        Cache.c11.s5416
      }),
      (Expr) new VariableAttr((AttrRef) attr[135]),
      (Expr) new VariableAttr((AttrRef) attr[142]),
      (Expr) new VariableAttr((AttrRef) attr[156]),
      (Expr) new VariableAttr((AttrRef) attr[161]),
      (Expr) new ExprForall((Expr) ValueInt.New(1), (Expr) new ExprInt2String((Expr) new VariableLocal(0)), (Expr) new VariableAttr((AttrRef) attr[140]), false)
    };
    // The forall condition is the constant 1, so no row is filtered out.
    attr19.setExpr((Expr) new ExprConcat((Expr) new ExprForall((Expr) ValueInt.New(1), (Expr) exprList1, (Expr) new ExprZip(objArray1), false)));
    // attr[46] observes attr[45] and is rebuilt from it as a single-element concat. A selection
    // reference in turn watches attr[46].
    attr[45].setObserver((AttrRef) attr[46]);
    attr[46].setExpr((Expr) new ExprConcat((Expr) new ExprList(new Expr[1]
    {
      (Expr) new VariableAttr((AttrRef) attr[45])
    })));
    attr[46].setObserver((AttrRef) new AttrRefWithSelection(35, 28, 2, 7));
    // attr[47] starts the row insert. It fires on input to attr[362] or to index references (136,
    // 2780), (136, 2724), (136, 178) or (136, 185), or when either of the last two is empty. It
    // then sets the countdown attr[360] to attr[118] - 1 and sets attr[348] and attr[344] to 1.
    attr[47].setExpr(0);
    Attr attr21 = attr[47];
    ExprOrBool exprOrBool3 = new ExprOrBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 2780, 7, (Expr) ValueInt.valueInt1))), (Expr) new ExprOrBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 2724, 7, (Expr) ValueInt.valueInt1))), (Expr) new ExprOrBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[362])), (Expr) new ExprOrBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 178, 7, (Expr) ValueInt.valueInt1))), (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 178, 7, (Expr) ValueInt.valueInt1)))), (Expr) new ExprOrBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 185, 7, (Expr) ValueInt.valueInt1))), (Expr) new ExprNot((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 185, 7, (Expr) ValueInt.valueInt1))))))))));
    // attr[360] starts at the last 0-based row; with attr[118] = 3 it is 2.
    Expr[] restriction16 = new Expr[3]
    {
      (Expr) new ActionAssign((AttrRef) attr[360], (Expr) new ExprSubInt((Expr) new VariableAttr((AttrRef) attr[118]), (Expr) ValueInt.valueInt1), false),
      (Expr) new ActionAssign((AttrRef) attr[348], (Expr) ValueInt.New(1), false),
      (Expr) new ActionAssign((AttrRef) attr[344], (Expr) ValueInt.valueInt1, false)
    };
    attr21.setRestriction(new Restriction((Expr) exprOrBool3, restriction16));
    // attr[48] walks the rows from last to first while attr[344] is 1 and attr[348] holds. For row
    // attr[360]+1 it calls the external DeleteEndlessRow with 1, Cache.c4.s1596 and attr[360] when
    // that row's attr[189] entry equals 1. It then decrements attr[360], and that change meets the
    // trigger again.
    attr[48].setExpr(0);
    Attr attr22 = attr[48];
    // The rule needs input on attr[344] or attr[360], attr[344] equal to 1, and attr[348] true.
    // Raising attr[344] to 2 ends the walk.
    ExprAndBool exprAndBool15 = new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprOrBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[344])), (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[360]))), (Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) attr[344]), (Expr) ValueInt.valueInt1)), (Expr) new VariableAttr((AttrRef) attr[348]));
    // Trace with attr[118] = 3: attr[360] = 2 checks row 3 and drops to 1, then checks row 2 and
    // drops to 0, then checks row 1. At 0 the zero test sets attr[344] to 2 before the decrement
    // leaves attr[360] at -1, so the next pass fails the equals-1 test.
    Expr[] restriction17 = new Expr[3]
    {
      (Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new ExprSelect((Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attr[360]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) attr[189])), (Expr) ValueInt.New(1)), (Expr) new ActionList(new Expr[1]
      {
        (Expr) new ExprExtFun("DeleteEndlessRow", (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[3]
        {
          (Expr) ValueInt.valueInt1,
          Cache.c4.s1596,
          (Expr) new VariableAttr((AttrRef) attr[360])
        }, Cache.c4.ta1734)
      }), (Expr) new ActionList(Cache.c2.ea576)),
      (Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) attr[360]), (Expr) ValueInt.valueInt0), (Expr) new ActionList(new Expr[1]
      {
        (Expr) new ActionAssign((AttrRef) attr[344], (Expr) ValueInt.valueInt2, false)
      }), (Expr) new ActionList(Cache.c2.ea576)),
      (Expr) new ActionAssign((AttrRef) attr[360], (Expr) new ExprSubInt((Expr) new VariableAttr((AttrRef) attr[360]), (Expr) ValueInt.valueInt1), false)
    };
    attr22.setRestriction(new Restriction((Expr) exprAndBool15, restriction17));
    // attr[49] to attr[65] are scratch values. They stay empty until attr[66] fills them, and
    // attr[67] reads them to extend the columns.
    attr[49].setExpr((Expr) ValueNothing.valueNothing);
    attr[50].setExpr((Expr) ValueNothing.valueNothing);
    attr[51].setExpr((Expr) ValueNothing.valueNothing);
    attr[52].setExpr((Expr) ValueNothing.valueNothing);
    attr[53].setExpr((Expr) ValueNothing.valueNothing);
    attr[54].setExpr((Expr) ValueNothing.valueNothing);
    attr[55].setExpr((Expr) ValueNothing.valueNothing);
    attr[56].setExpr((Expr) ValueNothing.valueNothing);
    attr[57].setExpr((Expr) ValueNothing.valueNothing);
    attr[58].setExpr((Expr) ValueNothing.valueNothing);
    attr[59].setExpr((Expr) ValueNothing.valueNothing);
    attr[60].setExpr((Expr) ValueNothing.valueNothing);
    attr[61].setExpr((Expr) ValueNothing.valueNothing);
    attr[62].setExpr((Expr) ValueNothing.valueNothing);
    attr[63].setExpr((Expr) ValueNothing.valueNothing);
    attr[64].setExpr((Expr) ValueNothing.valueNothing);
    attr[65].setExpr((Expr) ValueNothing.valueNothing);
    // attr[66] runs once attr[344] is 2 and both attr[348] and attr[362] hold. It builds the new
    // rows in scratch attributes and moves attr[344] to 3.
    attr[66].setExpr(0);
    Attr attr31 = attr[66];
    ExprAndBool exprAndBool17 = new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[344])), (Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) attr[344]), (Expr) ValueInt.valueInt2)), (Expr) new VariableAttr((AttrRef) attr[348])), (Expr) new VariableAttr((AttrRef) attr[362]));
    // Local 0 takes the rows of index reference (136, 178) whose third, fourth or fifth field is
    // above 0 and maps each to an 8-tuple: 1; a string built from index reference (1, 357),
    // Cache.c14.s6711 and the row's first field; Cache.c1.f233; the third field; index reference
    // (145, 499) at the row's second field; then the second, fourth and fifth fields. Local 1 does
    // the same for (136, 185), using (1, 359) and Cache.c7.f3339.
    Expr[] restriction19 = new Expr[1]
    {
      (Expr) new ExprLocBind(new LocBind[2]
      {
        new LocBind(0, (Expr) new ExprForall((Expr) new ExprOrBool((Expr) new ExprGtDouble((Expr) new ExprThird((Expr) new VariableLocal(0)), (Expr) ValueInt.valueInt0), (Expr) new ExprOrBool((Expr) new ExprGtDouble((Expr) new ExprFourth((Expr) new VariableLocal(0)), (Expr) ValueInt.valueInt0), (Expr) new ExprGtDouble((Expr) new ExprFifth((Expr) new VariableLocal(0)), (Expr) ValueInt.valueInt0))), (Expr) new ExprTuple(new Expr[8]
        {
          (Expr) ValueInt.valueInt1,
          (Expr) new ExprAddString((Expr) new ExprAddString((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 357, 7, (Expr) ValueInt.valueInt1)), (Expr) Cache.c14.s6711), (Expr) new ExprFirst((Expr) new VariableLocal(0))),
          (Expr) Cache.c1.f233,
          (Expr) new ExprThird((Expr) new VariableLocal(0)),
          (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(145, 499, 7, (Expr) new ExprSecond((Expr) new VariableLocal(0)))),
          (Expr) new ExprSecond((Expr) new VariableLocal(0)),
          (Expr) new ExprFourth((Expr) new VariableLocal(0)),
          (Expr) new ExprFifth((Expr) new VariableLocal(0))
        }), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 178, 7, (Expr) ValueInt.valueInt1)), false)),
        new LocBind(0, (Expr) new ExprForall((Expr) new ExprOrBool((Expr) new ExprGtDouble((Expr) new ExprThird((Expr) new VariableLocal(1)), (Expr) ValueInt.valueInt0), (Expr) new ExprOrBool((Expr) new ExprGtDouble((Expr) new ExprFourth((Expr) new VariableLocal(1)), (Expr) ValueInt.valueInt0), (Expr) new ExprGtDouble((Expr) new ExprFifth((Expr) new VariableLocal(1)), (Expr) ValueInt.valueInt0))), (Expr) new ExprTuple(new Expr[8]
        {
          (Expr) ValueInt.valueInt1,
          (Expr) new ExprAddString((Expr) new ExprAddString((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 359, 7, (Expr) ValueInt.valueInt1)), (Expr) Cache.c14.s6711), (Expr) new ExprFirst((Expr) new VariableLocal(1))),
          (Expr) Cache.c7.f3339,
          (Expr) new ExprThird((Expr) new VariableLocal(1)),
          (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(145, 499, 7, (Expr) new ExprSecond((Expr) new VariableLocal(1)))),
          (Expr) new ExprSecond((Expr) new VariableLocal(1)),
          (Expr) new ExprFourth((Expr) new VariableLocal(1)),
          (Expr) new ExprFifth((Expr) new VariableLocal(1))
        }), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 185, 7, (Expr) ValueInt.valueInt1)), false))
      }, (Expr) new ActionList(new Expr[18]
      {
        (Expr) new ActionAssign((AttrRef) attr[49], (Expr) new ExprSum((Expr) new ExprMap((Expr) new ExprFirst((Expr) new VariableLocal(2)), (Expr) new VariableLocal(0))), false),
        (Expr) new ActionAssign((AttrRef) attr[51], (Expr) new ExprMap((Expr) new ExprSecond((Expr) new VariableLocal(2)), (Expr) new VariableLocal(0)), false),
        (Expr) new ActionAssign((AttrRef) attr[53], (Expr) new ExprMap((Expr) new ExprThird((Expr) new VariableLocal(2)), (Expr) new VariableLocal(0)), false),
        (Expr) new ActionAssign((AttrRef) attr[55], (Expr) new ExprMap((Expr) new ExprFourth((Expr) new VariableLocal(2)), (Expr) new VariableLocal(0)), false),
        (Expr) new ActionAssign((AttrRef) attr[57], (Expr) new ExprMap((Expr) new ExprFifth((Expr) new VariableLocal(2)), (Expr) new VariableLocal(0)), false),
        (Expr) new ActionAssign((AttrRef) attr[59], (Expr) new ExprMap((Expr) new ExprSixth((Expr) new VariableLocal(2)), (Expr) new VariableLocal(0)), false),
        (Expr) new ActionAssign((AttrRef) attr[61], (Expr) new ExprMap((Expr) new ExprSeventh((Expr) new VariableLocal(2)), (Expr) new VariableLocal(0)), false),
        (Expr) new ActionAssign((AttrRef) attr[63], (Expr) new ExprMap((Expr) new ExprEighth((Expr) new VariableLocal(2)), (Expr) new VariableLocal(0)), false),
        (Expr) new ActionAssign((AttrRef) attr[50], (Expr) new ExprSum((Expr) new ExprMap((Expr) new ExprFirst((Expr) new VariableLocal(2)), (Expr) new VariableLocal(1))), false),
        (Expr) new ActionAssign((AttrRef) attr[52], (Expr) new ExprMap((Expr) new ExprSecond((Expr) new VariableLocal(2)), (Expr) new VariableLocal(1)), false),
        (Expr) new ActionAssign((AttrRef) attr[54], (Expr) new ExprMap((Expr) new ExprThird((Expr) new VariableLocal(2)), (Expr) new VariableLocal(1)), false),
        (Expr) new ActionAssign((AttrRef) attr[56], (Expr) new ExprMap((Expr) new ExprFourth((Expr) new VariableLocal(2)), (Expr) new VariableLocal(1)), false),
        (Expr) new ActionAssign((AttrRef) attr[58], (Expr) new ExprMap((Expr) new ExprFifth((Expr) new VariableLocal(2)), (Expr) new VariableLocal(1)), false),
        (Expr) new ActionAssign((AttrRef) attr[60], (Expr) new ExprMap((Expr) new ExprSixth((Expr) new VariableLocal(2)), (Expr) new VariableLocal(1)), false),
        (Expr) new ActionAssign((AttrRef) attr[62], (Expr) new ExprMap((Expr) new ExprSeventh((Expr) new VariableLocal(2)), (Expr) new VariableLocal(1)), false),
        (Expr) new ActionAssign((AttrRef) attr[64], (Expr) new ExprMap((Expr) new ExprEighth((Expr) new VariableLocal(2)), (Expr) new VariableLocal(1)), false),
        (Expr) new ActionAssign((AttrRef) attr[65], (Expr) new ExprFun(FunUserDef.Makelist_419, new Expr[2]
        {
          (Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attr[49]), (Expr) new VariableAttr((AttrRef) attr[50])),
          ValueInt.New(1)
        }), false),
        (Expr) new ActionAssign((AttrRef) attr[344], (Expr) ValueInt.valueInt3, false)
      }))
    };
    // The actions split the locals by tuple field. attr[49] and attr[50] sum field 1, which is the
    // constant 1, so they count the kept rows of each local. attr[51] to attr[63] (odd) take
    // fields 2 to 8 of local 0, and attr[52] to attr[64] (even) take those of local 1. attr[65] is
    // Makelist_419 of the total and 1. For example, 2 kept rows and 1 kept row give attr[49] = 2
    // and attr[50] = 1.
    attr31.setRestriction(new Restriction((Expr) exprAndBool17, restriction19));
    // attr[67] runs when attr[344] is 3 and attr[348] and attr[362] hold. It binds the new-row
    // count attr[49] + attr[50] as local 0, adds that count to attr[118], and puts the new rows
    // ahead of each column's existing entries, local-0 rows first.
    attr[67].setExpr(0);
    Attr attr23 = attr[67];
    ExprAndBool exprAndBool16 = new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[344])), (Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) attr[344]), (Expr) ValueInt.valueInt3)), (Expr) new VariableAttr((AttrRef) attr[348])), (Expr) new VariableAttr((AttrRef) attr[362]));
    // attr[123] gets attr[51] and attr[52] prepended, attr[156] gets 53/54, attr[125] 55/56,
    // attr[191] 57/58, attr[193] 59/60, attr[130] 61/62, attr[132] 63/64, and attr[189] gets
    // attr[65]. attr[135], attr[142] and attr[167] get Makelist_412 or Makelist_411 lists of the
    // count and 0 prepended. attr[161] is replaced whole by Makelist_419, with the assign flag
    // true.
    Expr[] restriction18 = new Expr[1]
    {
      (Expr) new ExprLocBind(new LocBind(0, (Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attr[49]), (Expr) new VariableAttr((AttrRef) attr[50]))), (Expr) new ActionList(new Expr[15]
      {
        (Expr) new ActionAssign((AttrRef) attr[118], (Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attr[118]), (Expr) new VariableLocal(0)), false),
        (Expr) new ActionAssignColumn((AttrRef) attr[123], (Expr) new ExprConcat((Expr) new ExprList(new Expr[3]
        {
          (Expr) new VariableAttr((AttrRef) attr[51]),
          (Expr) new VariableAttr((AttrRef) attr[52]),
          (Expr) new VariableAttr((AttrRef) attr[123])
        })), false),
        (Expr) new ActionAssignColumn((AttrRef) attr[156], (Expr) new ExprConcat((Expr) new ExprList(new Expr[3]
        {
          (Expr) new VariableAttr((AttrRef) attr[53]),
          (Expr) new VariableAttr((AttrRef) attr[54]),
          (Expr) new VariableAttr((AttrRef) attr[156])
        })), false),
        (Expr) new ActionAssignColumn((AttrRef) attr[125], (Expr) new ExprConcat((Expr) new ExprList(new Expr[3]
        {
          (Expr) new VariableAttr((AttrRef) attr[55]),
          (Expr) new VariableAttr((AttrRef) attr[56]),
          (Expr) new VariableAttr((AttrRef) attr[125])
        })), false),
        (Expr) new ActionAssignColumn((AttrRef) attr[189], (Expr) new ExprConcat((Expr) new ExprList(new Expr[2]
        {
          (Expr) new VariableAttr((AttrRef) attr[65]),
          (Expr) new VariableAttr((AttrRef) attr[189])
        })), false),
        (Expr) new ActionAssignColumn((AttrRef) attr[191], (Expr) new ExprConcat((Expr) new ExprList(new Expr[3]
        {
          (Expr) new VariableAttr((AttrRef) attr[57]),
          (Expr) new VariableAttr((AttrRef) attr[58]),
          (Expr) new VariableAttr((AttrRef) attr[191])
        })), false),
        (Expr) new ActionAssignColumn((AttrRef) attr[193], (Expr) new ExprConcat((Expr) new ExprList(new Expr[3]
        {
          (Expr) new VariableAttr((AttrRef) attr[59]),
          (Expr) new VariableAttr((AttrRef) attr[60]),
          (Expr) new VariableAttr((AttrRef) attr[193])
        })), false),
        (Expr) new ActionAssignColumn((AttrRef) attr[130], (Expr) new ExprConcat((Expr) new ExprList(new Expr[3]
        {
          (Expr) new VariableAttr((AttrRef) attr[61]),
          (Expr) new VariableAttr((AttrRef) attr[62]),
          (Expr) new VariableAttr((AttrRef) attr[130])
        })), false),
        (Expr) new ActionAssignColumn((AttrRef) attr[132], (Expr) new ExprConcat((Expr) new ExprList(new Expr[3]
        {
          (Expr) new VariableAttr((AttrRef) attr[63]),
          (Expr) new VariableAttr((AttrRef) attr[64]),
          (Expr) new VariableAttr((AttrRef) attr[132])
        })), false),
        (Expr) new ActionAssignColumn((AttrRef) attr[135], (Expr) new ExprConcat((Expr) new ExprList(new Expr[2]
        {
          (Expr) new ExprFun(FunUserDef.Makelist_412, new Expr[2]
          {
            (Expr) new VariableLocal(0),
            ValueInt.valueInt0
          }),
          (Expr) new VariableAttr((AttrRef) attr[135])
        })), false),
        (Expr) new ActionAssignColumn((AttrRef) attr[142], (Expr) new ExprConcat((Expr) new ExprList(new Expr[2]
        {
          (Expr) new ExprFun(FunUserDef.Makelist_412, new Expr[2]
          {
            (Expr) new VariableLocal(0),
            ValueInt.valueInt0
          }),
          (Expr) new VariableAttr((AttrRef) attr[142])
        })), false),
        (Expr) new ActionAssignColumn((AttrRef) attr[161], (Expr) new ExprFun(FunUserDef.Makelist_419, new Expr[2]
        {
          (Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attr[118]), (Expr) new VariableLocal(0)),
          ValueInt.New(0)
        }), true),
        (Expr) new ActionAssignColumn((AttrRef) attr[167], (Expr) new ExprConcat((Expr) new ExprList(new Expr[2]
        {
          (Expr) new ExprFun(FunUserDef.Makelist_411, new Expr[2]
          {
            (Expr) new VariableLocal(0),
            ValueInt.valueInt0
          }),
          (Expr) new VariableAttr((AttrRef) attr[167])
        })), false),
        (Expr) new ActionAssign((AttrRef) attr[344], (Expr) ValueInt.valueInt0, false),
        (Expr) new ActionAssign((AttrRef) attr[348], (Expr) ValueInt.New(0), false)
      }))
    };
    // Clearing attr[344] to 0 and changing attr[118] both meet attr[30]'s reload condition, so the
    // current row is copied into the fields again after an insert.
    attr23.setRestriction(new Restriction((Expr) exprAndBool16, restriction18));
    // attr[297] is entry attr[30]+1 of attr[171], shown with 0 decimals.
    attr[297].setExpr((Expr) new ExprSelect((Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attr[30]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) attr[171])));
    attr[297].Decimals = 0;
    attr[299].setExpr(1);
    // attr[301] is the field for column attr[130]. attr[32] observes it and writes changes back,
    // and two selection references are notified as well.
    attr[301].setExpr((Expr) ValueNothing.valueNothing);
    attr[301].Decimals = 0;
    Attr attr24 = attr[301];
    AttrRef[] observer6 = new AttrRef[3];
    observer6[0] = (AttrRef) new AttrRefWithSelection(144, 49, 2, 7);
    observer6[1] = attr[32];
    observer6[2] = (AttrRef) new AttrRefWithSelection(57, 47, 2, 7);
    attr24.setObserver(observer6);
    // attr[302] is true when attr[342] holds and attr[350] does not. attr[350] is loaded from
    // column attr[189] for the current row.
    attr[302].setExpr((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[342]), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[350]))));
    // attr[304] is the field for column attr[125]; its single observer, attr[31], writes it back.
    attr[304].setExpr((Expr) ValueNothing.valueNothing);
    attr[304].Decimals = 0;
    Attr attr25 = attr[304];
    AttrRef[] observer7 = new AttrRef[1];
    observer7[0] = attr[31];
    attr25.setObserver(observer7);
    // attr[305] is simply the negation of attr[350].
    attr[305].setExpr((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[350])));
    // attr[307] is index reference (1, 506) minus 1, the same 1-based to 0-based shift that the
    // handlers apply to attr[121].
    attr[307].setExpr((Expr) new ExprSubInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 506, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.valueInt1));
    // attr[309] holds the text that attr[311] parses; attr[311] observes it so the parsed value
    // follows edits.
    attr[309].setExpr((Expr) ValueNothing.valueNothing);
    Attr attr26 = attr[309];
    AttrRef[] observer8 = new AttrRef[1];
    observer8[0] = attr[311];
    attr26.setObserver(observer8);
    Attr attr27 = attr[311];
    // ExtractWords_197 splits attr[309], and the external StrToFloat converts the first and last
    // words as currency values. The last is divided by Cache.c6.f2663 and added to the first, so
    // the words 12 and 50 give 12 + 50 / Cache.c6.f2663. With a single word, head and last are the
    // same word and it enters both terms.
    ExprExtFun exprExtFun1 = new ExprExtFun("StrToFloat", (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[1]
    {
      (Expr) new ExprHead((Expr) new ExprFun(FunUserDef.ExtractWords_197, new Expr[1]
      {
        (Expr) new VariableAttr((AttrRef) attr[309])
      }))
    }, Cache.c4.ta1621);
    ExprExtFun exprExtFun2 = new ExprExtFun("StrToFloat", (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[1]
    {
      (Expr) new ExprLast((Expr) new ExprFun(FunUserDef.ExtractWords_197, new Expr[1]
      {
        (Expr) new VariableAttr((AttrRef) attr[309])
      }))
    }, Cache.c4.ta1621);
    attr27.setExpr((Expr) new ExprAddDouble((Expr) exprExtFun1, (Expr) new ExprDivDouble((Expr) exprExtFun2, (Expr) Cache.c6.f2663)));
    // attr[311] shows 2 decimals, against 0 for attr[297], attr[301], attr[304] and attr[317].
    attr[311].Decimals = 2;
    // attr[313] and attr[315] are the fields for columns attr[191] and attr[193]. Each is watched
    // by its write-back rule (attr[39] and attr[40] respectively) and by the same four selection
    // references.
    attr[313].setExpr((Expr) ValueNothing.valueNothing);
    Attr attr28 = attr[313];
    AttrRef[] observer9 = new AttrRef[5];
    observer9[0] = (AttrRef) new AttrRefWithSelection(144, 50, 2, 7);
    observer9[1] = (AttrRef) new AttrRefWithSelection(144, 49, 2, 7);
    observer9[2] = attr[39];
    observer9[3] = (AttrRef) new AttrRefWithSelection(57, 48, 2, 7);
    observer9[4] = (AttrRef) new AttrRefWithSelection(57, 47, 2, 7);
    attr28.setObserver(observer9);
    attr[315].setExpr((Expr) ValueNothing.valueNothing);
    Attr attr29 = attr[315];
    AttrRef[] observer10 = new AttrRef[5];
    observer10[0] = (AttrRef) new AttrRefWithSelection(144, 50, 2, 7);
    observer10[1] = (AttrRef) new AttrRefWithSelection(144, 49, 2, 7);
    observer10[2] = attr[40];
    observer10[3] = (AttrRef) new AttrRefWithSelection(57, 48, 2, 7);
    observer10[4] = (AttrRef) new AttrRefWithSelection(57, 47, 2, 7);
    attr29.setObserver(observer10);
    // attr[317] is the field for column attr[195]; attr[36] observes it and writes changes back.
    attr[317].setExpr((Expr) ValueNothing.valueNothing);
    attr[317].Decimals = 0;
    Attr attr30 = attr[317];
    AttrRef[] observer11 = new AttrRef[1];
    observer11[0] = attr[36];
    attr30.setObserver(observer11);
    // anothermethod0 runs only after every attribute above has its expression, observers and
    // restriction in place.
    this.anothermethod0();
  }
}
