/*
 * Builds the rules for a run of form attributes held in formRoot. For each attribute the method
 * installs a value expression with setExpr, condition/action pairs with setRestriction, and the
 * attributes to pass to setObserver. Nothing is evaluated here; the Expr trees only point at other
 * attributes through VariableAttr and AttrRef. Most attributes come in repeating groups. One kind
 * is a text attribute chosen by attr[15], with a companion flag, a derived boolean and a "Set"
 * send to a Section node. The other kind is a computed currency attribute (935, then 944) backed
 * by a list, a pending flag, a cached result, a sign flag and an override value. The method ends
 * by passing two integers to setExpr on subNode[0] and subNode[1].
 */
using LandaRio.Delf.Base;

public partial class Page__SOLLEZO__sid1 : Page
{
  #region Methods

  /// <summary>
  /// Both arrays are read from formRoot once and indexed directly, so every index used below must
  /// be in range. An out-of-range index throws IndexOutOfRangeException while the rules are being
  /// built, before any of them can be evaluated.
  /// </summary>
  private void anothermethod1()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // attr[926] starts at 1. Its single restriction has one action, which assigns 0 back to 926,
    // and it fires only when attr[925] is not ExprEqqString-equal to valueString0. This is the
    // same flag pattern that 932, 954, 962, 966, 970, 974 and 978 use for their text attributes
    // further down.
    attr[926].setExpr(1);
    Attr attr1 = attr[926];
    ExprNot exprNot = new ExprNot((Expr) new ExprEqqString((Expr) new VariableAttr((AttrRef) attr[925]),
      (Expr) ValueString.valueString0));
    Expr[] exprArray = new Expr[1]
    {
      (Expr)
      new ActionAssign((AttrRef) attr[926],
        (Expr) ValueInt.New(0), true)
    };
    Restriction restriction1 = new Restriction((Expr) exprNot, exprArray);
    attr1.setRestriction(restriction1);
    // attr[927] is NOT(NOT attr[845] AND NotEmpty attr[925]). Example: with 845 false and 925
    // filled, the inner AND is true, so 927 is false. In every other combination of the two inputs
    // 927 comes out true.
    attr[927].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[845])),
      (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[925])))));
    attr[929].setExpr((Expr) ValueNothing.valueNothing);
    attr[931].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[15]), (Expr) Cache.c6.s2594, (Expr) Cache.c6.s2587));
    Attr attr2 = attr[931];
    // This is the condition of the first restriction on 931: the value compared with the constant
    // valueString0 using ExprEqqString.
    ExprEqqString exprEqqString1 = new ExprEqqString((Expr) new VariableAttr((AttrRef) attr[931]),
      (Expr) ValueString.valueString0);
    // exprArray1 holds the two top-level actions of that restriction. exprArray2, exprArray4 and
    // later exprArray6 are only second names for arrays created here. Each write through an alias
    // lands in the same array that is finally handed to Restriction.
    Expr[] exprArray1 = new Expr[2];
    Expr[] exprArray2 = exprArray1;
    int index1 = 0;
    // valueInt1 is the condition of the first top-level ExprIf. It is the literal 0, so the branch
    // taken never depends on a form value.
    ValueInt valueInt1 = ValueInt.New(0);
    Expr[] exprArray3 = new Expr[2];
    Expr[] exprArray4 = exprArray3;
    int index2 = 0;
    // The arguments to the external function "Msg" are: the cached Cache.c1.s103, then
    // valueString0 twice. The return type is Type.typeBool, and the argument types come from
    // Cache.c1.ta35. Each text group repeats this call unchanged.
    string nm = "Msg";
    TypeBool typeBool = Type.typeBool;
    Expr[] exprArray5 = new Expr[3];
    exprArray5[0] = Cache.c1.s103;
    exprArray5[1] = ValueString.valueString0;
    exprArray5[2] = ValueString.valueString0;
    var extFunTypes = Cache.c1.ta35;
    exprArray4[index2] = new ExprExtFun(nm, (Type)typeBool, exprArray5, extFunTypes);
    // exprArray3 and exprArray4 are the same array. After this line its two slots hold the Msg
    // call first and then an assignment of 0 to attr[932], so the message action comes before the
    // flag is cleared.
    exprArray3[1] = new ActionAssign((AttrRef) attr[932], (Expr) ValueInt.New(0), false);
    // The first top-level action is complete: if the constant condition holds, it runs the Msg
    // list; otherwise it runs the shared Cache.c1.ea18 list. That shared list is the else branch
    // of every one-sided ExprIf in this method.
    exprArray2[index1] = new ExprIf((Expr) valueInt1, (Expr) new ActionList(exprArray3), (Expr) new ActionList(Cache.c1.ea18));
    Expr[] exprArray6 = exprArray1;
    int index3 = 1;
    ValueInt valueInt2 = ValueInt.New(0);
    exprArray3 = new Expr[1];
    exprArray3[0] = new ActionAssign((AttrRef) attr[931], (Expr) ValueNothing.valueNothing, false);
    ActionList actionList1 = new ActionList(exprArray3);
    exprArray3 = new Expr[1];
    Expr[] exprArray7 = exprArray3;
    int index4 = 0;
    ValueInt valueInt3 = ValueInt.New(1);
    exprArray5 = new Expr[1];
    // The alternative is to assign 0 to attr[931] with the ActionAssign flag set to true. This
    // sits behind a further ExprIf whose condition is the literal 1.
    exprArray5[0] = new ActionAssign((AttrRef) attr[931], (Expr) ValueInt.New(0), true);
    ActionList actionList2 = new ActionList(exprArray5);
    exprArray7[index4] = new ExprIf((Expr) valueInt3, (Expr) actionList2, (Expr) new ActionList(Cache.c1.ea18));
    // The second top-level action is complete: ExprIf(0, clear 931, ExprIf(1, assign 0 to 931,
    // ea18)). Both conditions are constants, so for this attribute the choice between clearing and
    // assigning is fixed by the code rather than by the data.
    exprArray6[index3] = new ExprIf((Expr) valueInt2, (Expr) actionList1, (Expr) new ActionList(exprArray3));
    Restriction restriction2 = new Restriction((Expr) exprEqqString1, exprArray1);
    // The second restriction's condition is the literal 0. Its single action sends "Set" with the
    // argument valueInt0 to node[930].
    ValueInt valueInt4 = ValueInt.New(0);
    exprArray1 = new Expr[1];
    Expr[] exprArray8 = exprArray1;
    int index5 = 0;
    Section section1 = node[930];
    string action = "Set";
    exprArray3 = new Expr[1];
    exprArray3[0] = (Expr) ValueInt.valueInt0;
    ActionSend actionSend = new ActionSend(section1, action, exprArray3);
    exprArray8[index5] = (Expr) actionSend;
    Restriction restriction3 = new Restriction((Expr) valueInt4, exprArray1);
    // Both restrictions are passed in this order: the value-equality one first, the
    // constant-condition send second. After this call, 931 is handed observers 933 and 932, the
    // two attributes built from its value just below.
    attr2.setRestriction(restriction2, restriction3);
    ((Attr) attr[931]).setObserver(new AttrRef[2]
    {
      (AttrRef) attr[933],
      (AttrRef) attr[932]
    });
    // attr[932] is the flag paired with 931. It starts at 1 and its restriction assigns it 0
    // whenever 931 differs from valueString0. The line-46 action also assigns it 0, after the Msg
    // call.
    attr[932].setExpr(1);
    Attr attr3 = attr[932];
    ExprNot exprNot1 = new ExprNot((Expr) new ExprEqqString((Expr) new VariableAttr((AttrRef) attr[931]),
      (Expr) ValueString.valueString0));
    Expr[] exprArray9 = new Expr[1]
    {
      (Expr)
      new ActionAssign((AttrRef) attr[932],
        (Expr) ValueInt.New(0), true)
    };
    Restriction restriction4 = new Restriction((Expr) exprNot1, exprArray9);
    attr3.setRestriction(restriction4);
    // attr[933] has the same shape as 927, with 931 in place of 925. Example: attr[845] false and
    // 931 non-empty give false; anything else gives true.
    attr[933].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[845])),
      (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[931])))));
    // attr[935] is a three-way choice. If attr[936] is set, the value is the override held in
    // attr[942]. Otherwise, if OR(0, Empty(attr[938])) holds, it is the sum of ten attributes
    // (603, 624, 645, 666, 50, 71, 521, 542, 325, 346). Otherwise it is attr[939], negated when
    // attr[941] is set. Example: 936 false, 938 non-empty, 939 = 120 and 941 set gives -120.
    attr[935].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[936]), (Expr) new
      VariableAttr((AttrRef) attr[942]), (Expr) new ExprIf((Expr) new ExprOrBool((Expr) ValueInt.New(0),
      (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) attr[938]))), (Expr)
      new ExprAddDouble(
        (Expr) new ExprAddDouble(
          (Expr) new ExprAddDouble(
            (Expr) new ExprAddDouble(
              (Expr) new ExprAddDouble(
                (Expr) new ExprAddDouble(
                  (Expr) new ExprAddDouble(
                    (Expr) new ExprAddDouble(
                      (Expr) new ExprAddDouble(
                        (Expr) new VariableAttr((AttrRef) attr[603]),
                        (Expr) new VariableAttr((AttrRef) attr[624])), (Expr) new VariableAttr((AttrRef) attr[645])),
                    (Expr) new VariableAttr((AttrRef) attr[666])), (Expr) new VariableAttr((AttrRef) attr[50])),
                (Expr) new VariableAttr((AttrRef) attr[71])), (Expr) new VariableAttr((AttrRef) attr[521])),
            (Expr) new VariableAttr((AttrRef) attr[542])), (Expr) new VariableAttr((AttrRef) attr[325])),
        (Expr) new VariableAttr((AttrRef) attr[346])), (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[941]),
        (Expr) new ExprUminusDouble(
          (Expr) new VariableAttr((AttrRef) attr[939])),
        (Expr) new VariableAttr((AttrRef)
          attr[939])))));
    // Decimals is set to 0 right after the expression, so this attribute's value is declared with
    // no fractional digits.
    attr[935].Decimals = 0;
    Attr attr4 = attr[935];
    // The restriction on 935 has the literal 1 as its condition. Its action array exprArray10 has
    // two slots, filled through the aliases exprArray11 and exprArray13.
    ValueInt valueInt5 = ValueInt.New(1);
    Expr[] exprArray10 = new Expr[2];
    Expr[] exprArray11 = exprArray10;
    int index6 = 0;
    // The first action tests ExprIsLocked on 935 itself. When it holds, the action empties the
    // list attr[938] and assigns 0 to both attr[940] and attr[941], each assignment with the true
    // flag. Otherwise it runs ea18.
    ExprIsLocked exprIsLocked = new ExprIsLocked(new VariableAttr((AttrRef) attr[935]));
    Expr[] exprArray12 = new Expr[3]
    {
      (Expr)
      new ActionAssign((AttrRef) attr[938],
        (Expr) new ExprList(new Expr[0]), false),
      (Expr)
      new ActionAssign((AttrRef) attr[940],
        (Expr) ValueInt.New(0), true),
      (Expr)
      new ActionAssign((AttrRef) attr[941],
        (Expr) ValueInt.New(0), true)
    };
    ActionList actionList3 = new ActionList(exprArray12);
    // The reset branch is placed in slot 0, ahead of the override step in slot 1, so the list is
    // emptied before the second action runs its own Empty(attr[938]) test.
    exprArray11[index6] = new ExprIf((Expr) exprIsLocked, (Expr) actionList3, (Expr) new ActionList(Cache.c1.ea18));
    Expr[] exprArray13 = exprArray10;
    int index7 = 1;
    // This condition is the same test that selects the sum in 935's expression, OR'ed with the
    // override flag attr[936]. It decides whether attr[942] copies the current value of 935 or is
    // cleared to ValueNothing.
    ExprOrBool exprOrBool1 = new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[936]),
      (Expr)
      new ExprOrBool((Expr) ValueInt.New(0),
        (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) attr[938]))));
    Expr[] exprArray14 = new Expr[1]
    {
      (Expr)
      new ActionAssign((AttrRef) attr[942],
        (Expr) new VariableAttr((AttrRef) attr[935]), false)
    };
    ActionList actionList4 = new ActionList(exprArray14);
    exprArray14 = new Expr[1]
    {
      (Expr)
      new ActionAssign((AttrRef) attr[942],
        (Expr) ValueNothing.valueNothing, false)
    };
    exprArray13[index7] = (Expr) new ExprIf((Expr) exprOrBool1, (Expr) actionList4, (Expr) new ActionList(exprArray14));
    // This installs the constant-condition restriction with both actions. 935 then observes
    // attr[759] through setObserver.
    attr4.setRestriction(new Restriction((Expr) valueInt5, exprArray10));
    ((Attr) attr[935]).setObserver((AttrRef) attr[759]);
    // attr[936] selects the override branch in 935 and starts at 0. Its restriction, under the
    // condition 1, assigns 0 to 935 with the true flag whenever 936 is false. 935 is then passed
    // to setObserver for 936.
    attr[936].setExpr(0);
    Attr attr5 = attr[936];
    ValueInt valueInt6 = ValueInt.New(1);
    exprArray10 = new Expr[1];
    Expr[] exprArray15 = exprArray10;
    int index8 = 0;
    ExprNot exprNot2 = new ExprNot((Expr) new VariableAttr((AttrRef) attr[936]));
    Expr[] exprArray16 = new Expr[1]
    {
      (Expr)
      new ActionAssign((AttrRef) attr[935],
        (Expr) ValueInt.New(0), true)
    };
    ActionList actionList5 = new ActionList(exprArray16);
    exprArray15[index8] = (Expr) new ExprIf((Expr) exprNot2, (Expr) actionList5, (Expr) new ActionList(Cache.c1.ea18));
    Restriction restriction5 = new Restriction((Expr) valueInt6, exprArray10);
    attr5.setRestriction(restriction5);
    ((Attr) attr[936]).setObserver((AttrRef) attr[935]);
    attr[937].setExpr(0);
    ((Attr) attr[937]).setObserver(new AttrRef[1]
    {
      (AttrRef) attr[939]
    });
    // attr[938] starts as an empty ExprList. Under a constant-1 condition its restriction assigns
    // 1 to the pending flag 937. Both 939 and 935 are passed to its setObserver, since each reads
    // the list.
    attr[938].setExpr((Expr) new ExprList(new Expr[0]));
    Attr attr6 = attr[938];
    ValueInt valueInt7 = ValueInt.New(1);
    exprArray10 = new Expr[1]
    {
      (Expr)
      new ActionAssign((AttrRef) attr[937],
        (Expr) ValueInt.New(1), false)
    };
    Restriction restriction6 = new Restriction((Expr) valueInt7, exprArray10);
    attr6.setRestriction(restriction6);
    ((Attr) attr[938]).setObserver(new AttrRef[2]
    {
      (AttrRef) attr[939],
      (AttrRef) attr[935]
    });
    Attr attr7 = attr[939];
    ExprAndBool exprAndBool1 = new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[937]), (Expr) new
      VariableAttr((AttrRef) new AttrRefWithIndex(2, 39, 7, (Expr) ValueInt.valueInt1)));
    // The external function GetSaldoFromKontoList is called with the list attr[938] and valueInt0.
    // Its declared type is Type.typeCurrency and its argument types come from Cache.c5.ta2282.
    string nm1 = "GetSaldoFromKontoList";
    TypeDouble typeCurrency = Type.typeCurrency;
    Expr[] exprArray17 = new Expr[2];
    exprArray17[0] = (Expr) new VariableAttr((AttrRef) attr[938]);
    exprArray17[1] = (Expr) ValueInt.valueInt0;
    var ta2282 = Cache.c5.ta2282;
    // When the condition holds, 939 is the external call; otherwise it falls back to the stored
    // value in attr[940].
    attr7.setExpr((Expr) new ExprIf((Expr) exprAndBool1,
      (Expr)
      new ExprExtFun(nm1, (Type)typeCurrency, exprArray17,
        ta2282), (Expr)
      new VariableAttr((AttrRef) attr[940])));
    Attr attr8 = attr[939];
    // The restriction on 939 uses the same condition as its expression. It clears 937 and stores
    // the fresh 939 into 940. Traced: 938 changes, 937 becomes 1, 939 calls the function, and this
    // restriction saves the result and resets 937. Later evaluations then return the saved 940.
    ExprAndBool exprAndBool2 = new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[937]), (Expr) new
      VariableAttr((AttrRef) new AttrRefWithIndex(2, 39, 7, (Expr) ValueInt.valueInt1)));
    Expr[] exprArray18 = new Expr[2]
    {
      (Expr)
      new ActionAssign((AttrRef) attr[937],
        (Expr) ValueInt.New(0), false),
      (Expr)
      new ActionAssign((AttrRef) attr[940],
        (Expr) new VariableAttr((AttrRef) attr[939]), false)
    };
    // Both assignments use the false flag, unlike the true-flag resets installed on 935.
    Restriction restriction7 = new Restriction((Expr) exprAndBool2, exprArray18);
    attr8.setRestriction(restriction7);
    ((Attr) attr[939]).setObserver(new AttrRef[1]
    {
      (AttrRef) attr[935]
    });
    // attr[940] holds the cached result of 939 and starts as ValueNothing. 939 is passed to its
    // setObserver, because 939 reads 940 in its fallback branch.
    attr[940].setExpr((Expr) ValueNothing.valueNothing);
    ((Attr) attr[940]).setObserver((AttrRef) attr[939]);
    attr[941].setExpr(0);
    ((Attr) attr[941]).setObserver((AttrRef) attr[935]);
    // attr[942] is the override value read when 936 is set and starts as ValueNothing. Only the
    // restriction on 935 writes it, either copying 935 into it or clearing it.
    attr[942].setExpr((Expr) ValueNothing.valueNothing);
    ((Attr) attr[942]).setObserver((AttrRef) attr[935]);
    // attr[944] repeats the 935 wiring with every index shifted. Override flag 945, override value
    // 951, list 947, pending flag 946, function result 948, cache 949, sign flag 950. The ten
    // summed attributes are 612, 633, 654, 675, 59, 80, 530, 551, 334 and 355.
    attr[944].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[945]), (Expr) new
      VariableAttr((AttrRef) attr[951]), (Expr) new ExprIf((Expr) new ExprOrBool((Expr) ValueInt.New(0),
      (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) attr[947]))), (Expr)
      new ExprAddDouble(
        (Expr) new ExprAddDouble(
          (Expr) new ExprAddDouble(
            (Expr) new ExprAddDouble(
              (Expr) new ExprAddDouble(
                (Expr) new ExprAddDouble(
                  (Expr) new ExprAddDouble(
                    (Expr) new ExprAddDouble(
                      (Expr) new ExprAddDouble(
                        (Expr) new VariableAttr((AttrRef) attr[612]),
                        (Expr) new VariableAttr((AttrRef) attr[633])), (Expr) new VariableAttr((AttrRef) attr[654])),
                    (Expr) new VariableAttr((AttrRef) attr[675])), (Expr) new VariableAttr((AttrRef) attr[59])),
                (Expr) new VariableAttr((AttrRef) attr[80])), (Expr) new VariableAttr((AttrRef) attr[530])),
            (Expr) new VariableAttr((AttrRef) attr[551])), (Expr) new VariableAttr((AttrRef) attr[334])),
        (Expr) new VariableAttr((AttrRef) attr[355])), (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[950]),
        (Expr) new ExprUminusDouble(
          (Expr) new VariableAttr((AttrRef) attr[948])),
        (Expr) new VariableAttr((AttrRef)
          attr[948])))));
    // Decimals is 0 here as well, matching 935.
    attr[944].Decimals = 0;
    Attr attr9 = attr[944];
    ValueInt valueInt8 = ValueInt.New(1);
    exprArray10 = new Expr[2];
    Expr[] exprArray19 = exprArray10;
    int index9 = 0;
    ExprIsLocked exprIsLocked1 = new ExprIsLocked(new VariableAttr((AttrRef) attr[944]));
    Expr[] exprArray20 = new Expr[3]
    {
      (Expr)
      new ActionAssign((AttrRef) attr[947],
        (Expr) new ExprList(new Expr[0]), false),
      (Expr)
      new ActionAssign((AttrRef) attr[949],
        (Expr) ValueInt.New(0), true),
      (Expr)
      new ActionAssign((AttrRef) attr[950],
        (Expr) ValueInt.New(0), true)
    };
    ActionList actionList6 = new ActionList(exprArray20);
    // The reset is in slot 0 and comes before the override step in slot 1, the same order as for
    // 935.
    exprArray19[index9] = new ExprIf((Expr) exprIsLocked1, (Expr) actionList6, (Expr) new ActionList(Cache.c1.ea18));
    Expr[] exprArray21 = exprArray10;
    int index10 = 1;
    ExprOrBool exprOrBool2 = new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[945]),
      (Expr)
      new ExprOrBool((Expr) ValueInt.New(0),
        (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) attr[947]))));
    Expr[] exprArray22 = new Expr[1]
    {
      (Expr)
      new ActionAssign((AttrRef) attr[951],
        (Expr) new VariableAttr((AttrRef) attr[944]), false)
    };
    ActionList actionList7 = new ActionList(exprArray22);
    // Reassigning exprArray22 keeps actionList7 on its earlier array, which holds the copy into
    // 951.
    exprArray22 = new Expr[1]
    {
      (Expr)
      new ActionAssign((AttrRef) attr[951],
        (Expr) ValueNothing.valueNothing, false)
    };
    exprArray21[index10] = (Expr) new ExprIf((Expr) exprOrBool2, (Expr) actionList7, (Expr) new ActionList(exprArray22));
    // 944 then observes attr[768]; the block for 935 used attr[759] in this position.
    attr9.setRestriction(new Restriction((Expr) valueInt8, exprArray10));
    ((Attr) attr[944]).setObserver((AttrRef) attr[768]);
    attr[945].setExpr(0);
    Attr attr10 = attr[945];
    ValueInt valueInt9 = ValueInt.New(1);
    exprArray10 = new Expr[1];
    Expr[] exprArray23 = exprArray10;
    int index11 = 0;
    ExprNot exprNot3 = new ExprNot((Expr) new VariableAttr((AttrRef) attr[945]));
    Expr[] exprArray24 = new Expr[1]
    {
      (Expr)
      new ActionAssign((AttrRef) attr[944],
        (Expr) ValueInt.New(0), true)
    };
    ActionList actionList8 = new ActionList(exprArray24);
    exprArray23[index11] = (Expr) new ExprIf((Expr) exprNot3, (Expr) actionList8, (Expr) new ActionList(Cache.c1.ea18));
    Restriction restriction8 = new Restriction((Expr) valueInt9, exprArray10);
    attr10.setRestriction(restriction8);
    ((Attr) attr[945]).setObserver((AttrRef) attr[944]);
    attr[946].setExpr(0);
    ((Attr) attr[946]).setObserver(new AttrRef[1]
    {
      (AttrRef) attr[948]
    });
    // attr[947] starts as an empty list. Its restriction assigns 1 to 946, and it passes 948 and
    // 944 to setObserver.
    attr[947].setExpr((Expr) new ExprList(new Expr[0]));
    Attr attr11 = attr[947];
    ValueInt valueInt10 = ValueInt.New(1);
    exprArray10 = new Expr[1]
    {
      (Expr)
      new ActionAssign((AttrRef) attr[946],
        (Expr) ValueInt.New(1), false)
    };
    Restriction restriction9 = new Restriction((Expr) valueInt10, exprArray10);
    attr11.setRestriction(restriction9);
    ((Attr) attr[947]).setObserver(new AttrRef[2]
    {
      (AttrRef) attr[948],
      (AttrRef) attr[944]
    });
    Attr attr12 = attr[948];
    // This uses the same AttrRefWithIndex arguments as 939's condition. The pending flag is 946.
    ExprAndBool exprAndBool3 = new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[946]), (Expr) new
      VariableAttr((AttrRef) new AttrRefWithIndex(2, 39, 7, (Expr) ValueInt.valueInt1)));
    string nm2 = "GetSaldoFromKontoList";
    TypeDouble typeCurrency2 = Type.typeCurrency;
    Expr[] exprArray25 = new Expr[2];
    exprArray25[0] = (Expr) new VariableAttr((AttrRef) attr[947]);
    exprArray25[1] = (Expr) ValueInt.valueInt0;
    var ta22822 = Cache.c5.ta2282;
    attr12.setExpr((Expr) new ExprIf((Expr) exprAndBool3,
      (Expr)
      new ExprExtFun(nm2, (Type)typeCurrency2, exprArray25,
        ta22822), (Expr)
      new VariableAttr((AttrRef) attr[949])));
    Attr attr13 = attr[948];
    ExprAndBool exprAndBool4 = new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[946]), (Expr) new
      VariableAttr((AttrRef) new AttrRefWithIndex(2, 39, 7, (Expr) ValueInt.valueInt1)));
    Expr[] exprArray26 = new Expr[2]
    {
      (Expr)
      new ActionAssign((AttrRef) attr[946],
        (Expr) ValueInt.New(0), false),
      (Expr)
      new ActionAssign((AttrRef) attr[949],
        (Expr) new VariableAttr((AttrRef) attr[948]), false)
    };
    Restriction restriction10 = new Restriction((Expr) exprAndBool4, exprArray26);
    attr13.setRestriction(restriction10);
    ((Attr) attr[948]).setObserver(new AttrRef[1]
    {
      (AttrRef) attr[944]
    });
    // attr[949] is the cache for 948 and starts as ValueNothing. 948 is passed to its setObserver.
    attr[949].setExpr((Expr) ValueNothing.valueNothing);
    ((Attr) attr[949]).setObserver((AttrRef) attr[948]);
    // attr[950] is the sign flag applied to 948 in 944's expression and starts at 0.
    attr[950].setExpr(0);
    ((Attr) attr[950]).setObserver((AttrRef) attr[944]);
    // attr[951] is the override value read by 944 when 945 is set and starts as ValueNothing.
    attr[951].setExpr((Expr) ValueNothing.valueNothing);
    ((Attr) attr[951]).setObserver((AttrRef) attr[944]);
    // Second text group. attr[953], flag 954, derived attr[955] and send target node[952] follow
    // the same construction as the 931 group.
    attr[953].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[15]), (Expr) Cache.c6.s2595,
      (Expr) Cache.c6.s2570));
    Attr attr14 = attr[953];
    ExprEqqString exprEqqString2 = new ExprEqqString((Expr) new VariableAttr((AttrRef) attr[953]),
      (Expr) ValueString.valueString0);
    Expr[] exprArray27 = new Expr[2];
    Expr[] exprArray28 = exprArray27;
    int index12 = 0;
    ValueInt valueInt11 = ValueInt.New(0);
    Expr[] exprArray29 = new Expr[2];
    Expr[] exprArray30 = exprArray29;
    int index13 = 0;
    string nm3 = "Msg";
    TypeBool typeBool1 = Type.typeBool;
    Expr[] exprArray31 = new Expr[3];
    exprArray31[0] = Cache.c1.s103;
    exprArray31[1] = ValueString.valueString0;
    exprArray31[2] = ValueString.valueString0;
    var extFunTypes1 = Cache.c1.ta35;
    // This is the same Msg call with the same three arguments. Slot 1 of the shared array then
    // assigns 0 to the flag 954.
    exprArray30[index13] = new ExprExtFun(nm3, (Type)typeBool1, exprArray31, extFunTypes1);
    exprArray29[1] = new ActionAssign((AttrRef) attr[954], (Expr) ValueInt.New(0), false);
    exprArray28[index12] = new ExprIf((Expr) valueInt11, (Expr) new ActionList(exprArray29), (Expr) new ActionList(Cache.c1.ea18));
    Expr[] exprArray32 = exprArray27;
    int index14 = 1;
    ValueInt valueInt12 = ValueInt.New(0);
    exprArray29 = new Expr[1];
    exprArray29[0] = new ActionAssign((AttrRef) attr[953], (Expr) ValueNothing.valueNothing, false);
    ActionList actionList9 = new ActionList(exprArray29);
    exprArray29 = new Expr[1];
    Expr[] exprArray33 = exprArray29;
    int index15 = 0;
    ValueInt valueInt13 = ValueInt.New(1);
    exprArray31 = new Expr[1];
    exprArray31[0] = new ActionAssign((AttrRef) attr[953], (Expr) ValueInt.New(0), true);
    ActionList actionList10 = new ActionList(exprArray31);
    exprArray33[index15] = new ExprIf((Expr) valueInt13, (Expr) actionList10, (Expr) new ActionList(Cache.c1.ea18));
    exprArray32[index14] = new ExprIf((Expr) valueInt12, (Expr) actionList9, (Expr) new ActionList(exprArray29));
    Restriction restriction11 = new Restriction((Expr) exprEqqString2, exprArray27);
    ValueInt valueInt14 = ValueInt.New(0);
    exprArray27 = new Expr[1];
    Expr[] exprArray34 = exprArray27;
    int index16 = 0;
    // The constant-0 restriction sends "Set" with valueInt0 to node[952].
    Section section2 = node[952];
    string action1 = "Set";
    exprArray29 = new Expr[1];
    exprArray29[0] = (Expr) ValueInt.valueInt0;
    ActionSend actionSend1 = new ActionSend(section2, action1, exprArray29);
    exprArray34[index16] = (Expr) actionSend1;
    Restriction restriction12 = new Restriction((Expr) valueInt14, exprArray27);
    // The equality restriction comes first and the send second, and 955 and 954 are passed to
    // 953's setObserver.
    attr14.setRestriction(restriction11, restriction12);
    ((Attr) attr[953]).setObserver(new AttrRef[2]
    {
      (AttrRef) attr[955],
      (AttrRef) attr[954]
    });
    // attr[954] starts at 1 and is assigned 0 whenever 953 differs from valueString0.
    attr[954].setExpr(1);
    Attr attr15 = attr[954];
    ExprNot exprNot4 = new ExprNot((Expr) new ExprEqqString((Expr) new VariableAttr((AttrRef) attr[953]),
      (Expr) ValueString.valueString0));
    Expr[] exprArray35 = new Expr[1]
    {
      (Expr)
      new ActionAssign((AttrRef) attr[954],
        (Expr) ValueInt.New(0), true)
    };
    Restriction restriction13 = new Restriction((Expr) exprNot4, exprArray35);
    attr15.setRestriction(restriction13);
    // attr[955] is NOT(NOT 845 AND NotEmpty 953), the same rule as 927 and 933.
    attr[955].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[845])),
      (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[953])))));
    ((Attr) attr[957]).setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(0, 387, 7, (Expr)
      ValueInt.valueInt1)));
    ((Attr) attr[959]).setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(0, 390, 7, (Expr)
      ValueInt.valueInt1)));
    // In this group the attr[15] branch yields valueString0 itself, the constant the equality
    // restriction compares with. So when 15 is set, 961 starts out matching that condition, and
    // only the other branch uses a cached string, Cache.c6.s2596.
    attr[961].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[15]), (Expr) ValueString.valueString0,
      (Expr) Cache.c6.s2596));
    Attr attr16 = attr[961];
    ExprEqqString exprEqqString3 = new ExprEqqString((Expr) new VariableAttr((AttrRef) attr[961]),
      (Expr) ValueString.valueString0);
    Expr[] exprArray36 = new Expr[2];
    Expr[] exprArray37 = exprArray36;
    int index17 = 0;
    ValueInt valueInt15 = ValueInt.New(0);
    Expr[] exprArray38 = new Expr[2];
    Expr[] exprArray39 = exprArray38;
    int index18 = 0;
    string nm4 = "Msg";
    TypeBool typeBool2 = Type.typeBool;
    Expr[] exprArray40 = new Expr[3];
    exprArray40[0] = Cache.c1.s103;
    exprArray40[1] = ValueString.valueString0;
    exprArray40[2] = ValueString.valueString0;
    var extFunTypes2 = Cache.c1.ta35;
    // This is the same Msg call. Slot 1 then assigns 0 to the flag 962.
    exprArray39[index18] = new ExprExtFun(nm4, (Type)typeBool2, exprArray40, extFunTypes2);
    exprArray38[1] = new ActionAssign((AttrRef) attr[962], (Expr) ValueInt.New(0), false);
    exprArray37[index17] = new ExprIf((Expr) valueInt15, (Expr) new ActionList(exprArray38), (Expr) new ActionList(Cache.c1.ea18));
    Expr[] exprArray41 = exprArray36;
    int index19 = 1;
    ValueInt valueInt16 = ValueInt.New(0);
    exprArray38 = new Expr[1];
    exprArray38[0] = new ActionAssign((AttrRef) attr[961], (Expr) ValueNothing.valueNothing, false);
    ActionList actionList11 = new ActionList(exprArray38);
    exprArray38 = new Expr[1];
    Expr[] exprArray42 = exprArray38;
    int index20 = 0;
    ValueInt valueInt17 = ValueInt.New(1);
    exprArray40 = new Expr[1];
    exprArray40[0] = new ActionAssign((AttrRef) attr[961], (Expr) ValueInt.New(0), true);
    ActionList actionList12 = new ActionList(exprArray40);
    exprArray42[index20] = new ExprIf((Expr) valueInt17, (Expr) actionList12, (Expr) new ActionList(Cache.c1.ea18));
    // The constant-condition nesting is repeated for 961.
    exprArray41[index19] = new ExprIf((Expr) valueInt16, (Expr) actionList11, (Expr) new ActionList(exprArray38));
    Restriction restriction14 = new Restriction((Expr) exprEqqString3, exprArray36);
    ValueInt valueInt18 = ValueInt.New(0);
    exprArray36 = new Expr[1];
    Expr[] exprArray43 = exprArray36;
    int index21 = 0;
    // The send target is node[960].
    Section section3 = node[960];
    string action2 = "Set";
    exprArray38 = new Expr[1];
    exprArray38[0] = (Expr) ValueInt.valueInt0;
    ActionSend actionSend2 = new ActionSend(section3, action2, exprArray38);
    exprArray43[index21] = (Expr) actionSend2;
    Restriction restriction15 = new Restriction((Expr) valueInt18, exprArray36);
    // 963 and 962 are passed to setObserver, in that order.
    attr16.setRestriction(restriction14, restriction15);
    ((Attr) attr[961]).setObserver(new AttrRef[2]
    {
      (AttrRef) attr[963],
      (AttrRef) attr[962]
    });
    // attr[962] starts at 1 and is assigned 0 when 961 differs from valueString0.
    attr[962].setExpr(1);
    Attr attr17 = attr[962];
    ExprNot exprNot5 = new ExprNot((Expr) new ExprEqqString((Expr) new VariableAttr((AttrRef) attr[961]),
      (Expr) ValueString.valueString0));
    Expr[] exprArray44 = new Expr[1]
    {
      (Expr)
      new ActionAssign((AttrRef) attr[962],
        (Expr) ValueInt.New(0), true)
    };
    Restriction restriction16 = new Restriction((Expr) exprNot5, exprArray44);
    attr17.setRestriction(restriction16);
    // attr[963] is the 845 rule applied to 961.
    attr[963].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[845])),
      (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[961])))));
    // In this group both branches of attr[965] are cached strings, like 931 and 953.
    attr[965].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[15]), (Expr) Cache.c6.s2597,
      (Expr) Cache.c6.s2598));
    Attr attr18 = attr[965];
    ExprEqqString exprEqqString4 = new ExprEqqString((Expr) new VariableAttr((AttrRef) attr[965]),
      (Expr) ValueString.valueString0);
    Expr[] exprArray45 = new Expr[2];
    Expr[] exprArray46 = exprArray45;
    int index22 = 0;
    ValueInt valueInt19 = ValueInt.New(0);
    Expr[] exprArray47 = new Expr[2];
    Expr[] exprArray48 = exprArray47;
    int index23 = 0;
    string nm5 = "Msg";
    TypeBool typeBool3 = Type.typeBool;
    Expr[] exprArray49 = new Expr[3];
    exprArray49[0] = Cache.c1.s103;
    exprArray49[1] = ValueString.valueString0;
    exprArray49[2] = ValueString.valueString0;
    // The argument types Cache.c1.ta35 are passed inline instead of through a local, with the same
    // value as in the other groups.
    exprArray48[index23] = new ExprExtFun(nm5, (Type)typeBool3, exprArray49, Cache.c1.ta35);
    exprArray47[1] = new ActionAssign((AttrRef) attr[966], (Expr) ValueInt.New(0), false);
    exprArray46[index22] = new ExprIf((Expr) valueInt19, (Expr) new ActionList(exprArray47), (Expr) new ActionList(Cache.c1.ea18));
    Expr[] exprArray50 = exprArray45;
    int index24 = 1;
    ValueInt valueInt20 = ValueInt.New(0);
    exprArray47 = new Expr[1];
    exprArray47[0] = new ActionAssign((AttrRef) attr[965], (Expr) ValueNothing.valueNothing, false);
    ActionList actionList13 = new ActionList(exprArray47);
    exprArray47 = new Expr[1];
    Expr[] exprArray51 = exprArray47;
    int index25 = 0;
    ValueInt valueInt21 = ValueInt.New(1);
    exprArray49 = new Expr[1];
    exprArray49[0] = new ActionAssign((AttrRef) attr[965], (Expr) ValueInt.New(0), true);
    ActionList actionList14 = new ActionList(exprArray49);
    exprArray51[index25] = new ExprIf((Expr) valueInt21, (Expr) actionList14, (Expr) new ActionList(Cache.c1.ea18));
    exprArray50[index24] = new ExprIf((Expr) valueInt20, (Expr) actionList13, (Expr) new ActionList(exprArray47));
    Restriction restriction17 = new Restriction((Expr) exprEqqString4, exprArray45);
    ValueInt valueInt22 = ValueInt.New(0);
    exprArray45 = new Expr[1];
    Expr[] exprArray52 = exprArray45;
    int index26 = 0;
    // The send target is node[964], and the companions are 966 and 967.
    Section section4 = node[964];
    string action3 = "Set";
    exprArray47 = new Expr[1];
    exprArray47[0] = (Expr) ValueInt.valueInt0;
    ActionSend actionSend3 = new ActionSend(section4, action3, exprArray47);
    exprArray52[index26] = (Expr) actionSend3;
    Restriction restriction18 = new Restriction((Expr) valueInt22, exprArray45);
    attr18.setRestriction(restriction17, restriction18);
    ((Attr) attr[965]).setObserver(new AttrRef[2]
    {
      (AttrRef) attr[967],
      (AttrRef) attr[966]
    });
    attr[966].setExpr(1);
    Attr attr19 = attr[966];
    ExprNot exprNot6 = new ExprNot((Expr) new ExprEqqString((Expr) new VariableAttr((AttrRef) attr[965]),
      (Expr) ValueString.valueString0));
    Expr[] exprArray53 = new Expr[1]
    {
      (Expr)
      new ActionAssign((AttrRef) attr[966],
        (Expr) ValueInt.New(0), true)
    };
    Restriction restriction19 = new Restriction((Expr) exprNot6, exprArray53);
    attr19.setRestriction(restriction19);
    // attr[967] is the 845 rule applied to 965.
    attr[967].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[845])),
      (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[965])))));
    // Like 961, attr[969] yields valueString0 when attr[15] is set and Cache.c6.s2599 otherwise.
    attr[969].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[15]), (Expr) ValueString.valueString0,
      (Expr) Cache.c6.s2599));
    Attr attr20 = attr[969];
    ExprEqqString exprEqqString5 = new ExprEqqString((Expr) new VariableAttr((AttrRef) attr[969]),
      (Expr) ValueString.valueString0);
    Expr[] exprArray54 = new Expr[2];
    Expr[] exprArray55 = exprArray54;
    int index27 = 0;
    ValueInt valueInt23 = ValueInt.New(0);
    Expr[] exprArray56 = new Expr[2];
    Expr[] exprArray57 = exprArray56;
    int index28 = 0;
    string nm6 = "Msg";
    TypeBool typeBool4 = Type.typeBool;
    Expr[] exprArray58 = new Expr[3];
    exprArray58[0] = Cache.c1.s103;
    exprArray58[1] = ValueString.valueString0;
    exprArray58[2] = ValueString.valueString0;
    var extFunTypes3 = Cache.c1.ta35;
    exprArray57[index28] = new ExprExtFun(nm6, (Type)typeBool4, exprArray58, extFunTypes3);
    exprArray56[1] = new ActionAssign((AttrRef) attr[970], (Expr) ValueInt.New(0), false);
    exprArray55[index27] = new ExprIf((Expr) valueInt23, (Expr) new ActionList(exprArray56), (Expr) new ActionList(Cache.c1.ea18));
    Expr[] exprArray59 = exprArray54;
    int index29 = 1;
    ValueInt valueInt24 = ValueInt.New(0);
    exprArray56 = new Expr[1];
    exprArray56[0] = new ActionAssign((AttrRef) attr[969], (Expr) ValueNothing.valueNothing, false);
    ActionList actionList15 = new ActionList(exprArray56);
    exprArray56 = new Expr[1];
    Expr[] exprArray60 = exprArray56;
    int index30 = 0;
    ValueInt valueInt25 = ValueInt.New(1);
    exprArray58 = new Expr[1];
    exprArray58[0] = new ActionAssign((AttrRef) attr[969], (Expr) ValueInt.New(0), true);
    ActionList actionList16 = new ActionList(exprArray58);
    exprArray60[index30] = new ExprIf((Expr) valueInt25, (Expr) actionList16, (Expr) new ActionList(Cache.c1.ea18));
    exprArray59[index29] = new ExprIf((Expr) valueInt24, (Expr) actionList15, (Expr) new ActionList(exprArray56));
    Restriction restriction20 = new Restriction((Expr) exprEqqString5, exprArray54);
    ValueInt valueInt26 = ValueInt.New(0);
    exprArray54 = new Expr[1];
    Expr[] exprArray61 = exprArray54;
    int index31 = 0;
    // The send target is node[968]. 971 and 970 are passed to setObserver.
    Section section5 = node[968];
    string action4 = "Set";
    exprArray56 = new Expr[1];
    exprArray56[0] = (Expr) ValueInt.valueInt0;
    ActionSend actionSend4 = new ActionSend(section5, action4, exprArray56);
    exprArray61[index31] = (Expr) actionSend4;
    Restriction restriction21 = new Restriction((Expr) valueInt26, exprArray54);
    attr20.setRestriction(restriction20, restriction21);
    ((Attr) attr[969]).setObserver(new AttrRef[2]
    {
      (AttrRef) attr[971],
      (AttrRef) attr[970]
    });
    attr[970].setExpr(1);
    Attr attr21 = attr[970];
    ExprNot exprNot7 = new ExprNot((Expr) new ExprEqqString((Expr) new VariableAttr((AttrRef) attr[969]),
      (Expr) ValueString.valueString0));
    Expr[] exprArray62 = new Expr[1]
    {
      (Expr)
      new ActionAssign((AttrRef) attr[970],
        (Expr) ValueInt.New(0), true)
    };
    Restriction restriction22 = new Restriction((Expr) exprNot7, exprArray62);
    attr21.setRestriction(restriction22);
    // attr[971] is the 845 rule applied to 969.
    attr[971].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[845])),
      (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[969])))));
    // attr[973] yields valueString0 when attr[15] is set and Cache.c6.s2600 otherwise.
    attr[973].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[15]), (Expr) ValueString.valueString0,
      (Expr) Cache.c6.s2600));
    Attr attr22 = attr[973];
    ExprEqqString exprEqqString6 = new ExprEqqString((Expr) new VariableAttr((AttrRef) attr[973]),
      (Expr) ValueString.valueString0);
    Expr[] exprArray63 = new Expr[2];
    Expr[] exprArray64 = exprArray63;
    int index32 = 0;
    ValueInt valueInt27 = ValueInt.New(0);
    Expr[] exprArray65 = new Expr[2];
    Expr[] exprArray66 = exprArray65;
    int index33 = 0;
    string nm7 = "Msg";
    TypeBool typeBool5 = Type.typeBool;
    Expr[] exprArray67 = new Expr[3];
    exprArray67[0] = Cache.c1.s103;
    exprArray67[1] = ValueString.valueString0;
    exprArray67[2] = ValueString.valueString0;
    var extFunTypes4 = Cache.c1.ta35;
    exprArray66[index33] = new ExprExtFun(nm7, (Type)typeBool5, exprArray67, extFunTypes4);
    exprArray65[1] = new ActionAssign((AttrRef) attr[974], (Expr) ValueInt.New(0), false);
    exprArray64[index32] = new ExprIf((Expr) valueInt27, (Expr) new ActionList(exprArray65), (Expr) new ActionList(Cache.c1.ea18));
    Expr[] exprArray68 = exprArray63;
    int index34 = 1;
    ValueInt valueInt28 = ValueInt.New(0);
    exprArray65 = new Expr[1];
    exprArray65[0] = new ActionAssign((AttrRef) attr[973], (Expr) ValueNothing.valueNothing, false);
    ActionList actionList17 = new ActionList(exprArray65);
    exprArray65 = new Expr[1];
    Expr[] exprArray69 = exprArray65;
    int index35 = 0;
    ValueInt valueInt29 = ValueInt.New(1);
    exprArray67 = new Expr[1];
    exprArray67[0] = new ActionAssign((AttrRef) attr[973], (Expr) ValueInt.New(0), true);
    ActionList actionList18 = new ActionList(exprArray67);
    exprArray69[index35] = new ExprIf((Expr) valueInt29, (Expr) actionList18, (Expr) new ActionList(Cache.c1.ea18));
    exprArray68[index34] = new ExprIf((Expr) valueInt28, (Expr) actionList17, (Expr) new ActionList(exprArray65));
    Restriction restriction23 = new Restriction((Expr) exprEqqString6, exprArray63);
    ValueInt valueInt30 = ValueInt.New(0);
    exprArray63 = new Expr[1];
    Expr[] exprArray70 = exprArray63;
    int index36 = 0;
    // The send target is node[972], with companions 974 and 975.
    Section section6 = node[972];
    string action5 = "Set";
    exprArray65 = new Expr[1];
    exprArray65[0] = (Expr) ValueInt.valueInt0;
    ActionSend actionSend5 = new ActionSend(section6, action5, exprArray65);
    exprArray70[index36] = (Expr) actionSend5;
    Restriction restriction24 = new Restriction((Expr) valueInt30, exprArray63);
    attr22.setRestriction(restriction23, restriction24);
    ((Attr) attr[973]).setObserver(new AttrRef[2]
    {
      (AttrRef) attr[975],
      (AttrRef) attr[974]
    });
    attr[974].setExpr(1);
    Attr attr23 = attr[974];
    ExprNot exprNot8 = new ExprNot((Expr) new ExprEqqString((Expr) new VariableAttr((AttrRef) attr[973]),
      (Expr) ValueString.valueString0));
    Expr[] exprArray71 = new Expr[1]
    {
      (Expr)
      new ActionAssign((AttrRef) attr[974],
        (Expr) ValueInt.New(0), true)
    };
    Restriction restriction25 = new Restriction((Expr) exprNot8, exprArray71);
    attr23.setRestriction(restriction25);
    // attr[975] is the 845 rule applied to 973.
    attr[975].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[845])),
      (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[973])))));
    // The last text group is attr[977], with valueString0 when attr[15] is set and Cache.c6.s2601
    // otherwise.
    attr[977].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[15]), (Expr) ValueString.valueString0,
      (Expr) Cache.c6.s2601));
    Attr attr24 = attr[977];
    ExprEqqString exprEqqString7 = new ExprEqqString((Expr) new VariableAttr((AttrRef) attr[977]),
      (Expr) ValueString.valueString0);
    Expr[] exprArray72 = new Expr[2];
    Expr[] exprArray73 = exprArray72;
    int index37 = 0;
    ValueInt valueInt31 = ValueInt.New(0);
    Expr[] exprArray74 = new Expr[2];
    Expr[] exprArray75 = exprArray74;
    int index38 = 0;
    string nm8 = "Msg";
    TypeBool typeBool6 = Type.typeBool;
    Expr[] exprArray76 = new Expr[3];
    exprArray76[0] = Cache.c1.s103;
    exprArray76[1] = ValueString.valueString0;
    exprArray76[2] = ValueString.valueString0;
    var extFunTypes5 = Cache.c1.ta35;
    exprArray75[index38] = new ExprExtFun(nm8, (Type)typeBool6, exprArray76, extFunTypes5);
    exprArray74[1] = new ActionAssign((AttrRef) attr[978], (Expr) ValueInt.New(0), false);
    exprArray73[index37] = new ExprIf((Expr) valueInt31, (Expr) new ActionList(exprArray74), (Expr) new ActionList(Cache.c1.ea18));
    Expr[] exprArray77 = exprArray72;
    int index39 = 1;
    ValueInt valueInt32 = ValueInt.New(0);
    exprArray74 = new Expr[1];
    exprArray74[0] = new ActionAssign((AttrRef) attr[977], (Expr) ValueNothing.valueNothing, false);
    ActionList actionList19 = new ActionList(exprArray74);
    exprArray74 = new Expr[1];
    Expr[] exprArray78 = exprArray74;
    int index40 = 0;
    ValueInt valueInt33 = ValueInt.New(1);
    exprArray76 = new Expr[1];
    exprArray76[0] = new ActionAssign((AttrRef) attr[977], (Expr) ValueInt.New(0), true);
    ActionList actionList20 = new ActionList(exprArray76);
    exprArray78[index40] = new ExprIf((Expr) valueInt33, (Expr) actionList20, (Expr) new ActionList(Cache.c1.ea18));
    exprArray77[index39] = new ExprIf((Expr) valueInt32, (Expr) actionList19, (Expr) new ActionList(exprArray74));
    Restriction restriction26 = new Restriction((Expr) exprEqqString7, exprArray72);
    ValueInt valueInt34 = ValueInt.New(0);
    exprArray72 = new Expr[1];
    Expr[] exprArray79 = exprArray72;
    int index41 = 0;
    // The send target is node[976], and the flag assigned 0 after the Msg call is 978.
    Section section7 = node[976];
    string action6 = "Set";
    exprArray74 = new Expr[1];
    exprArray74[0] = (Expr) ValueInt.valueInt0;
    ActionSend actionSend6 = new ActionSend(section7, action6, exprArray74);
    exprArray79[index41] = (Expr) actionSend6;
    Restriction restriction27 = new Restriction((Expr) valueInt34, exprArray72);
    attr24.setRestriction(restriction26, restriction27);
    ((Attr) attr[977]).setObserver(new AttrRef[2]
    {
      (AttrRef) attr[979],
      (AttrRef) attr[978]
    });
    // attr[978] starts at 1 and is assigned 0 when 977 differs from valueString0.
    attr[978].setExpr(1);
    Attr attr25 = attr[978];
    ExprNot exprNot9 = new ExprNot((Expr) new ExprEqqString((Expr) new VariableAttr((AttrRef) attr[977]),
      (Expr) ValueString.valueString0));
    Expr[] exprArray80 = new Expr[1]
    {
      (Expr)
      new ActionAssign((AttrRef) attr[978],
        (Expr) ValueInt.New(0), true)
    };
    Restriction restriction28 = new Restriction((Expr) exprNot9, exprArray80);
    attr25.setRestriction(restriction28);
    // attr[979] is the 845 rule applied to 977. 979 is the highest attribute index configured in
    // this method, and it is also the integer passed to setExpr on subNode[1] right after this.
    attr[979].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[845])),
      (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[977])))));
    ((Attr) (object) subNode[0]).setExpr(19);
    ((Attr) (object) subNode[1]).setExpr(979);
  }

  #endregion
}
