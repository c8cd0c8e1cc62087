/*
 * Defines one form page whose attributes are numbered 16 to 153 in the form's shared attribute
 * array, and links them into a network of expressions, observers and restrictions. The
 * constructors create 64 child nodes: attributes, five groups, two Endless nodes and fields.
 * buildRef must run after construction, because it builds each child, installs an OK event and
 * then attaches every attribute's rules. Data is loaded from indexed references into list columns.
 * Changing the current line copies one row into edit attributes, and edits go back to that row
 * unless ChangeLine is set. A second chain moves missing references into a column one item per
 * firing.
 */
using LandaRio.Delf.Base;


/// <summary>
/// buildRef addresses this page's children through formRoot.attr by the numbers given to them here,
/// so a child's position in subNode and its number are two separate indexes.
/// </summary>
public class Page__BPRHENLAEGVSOEDIT__sid1 : Page
{
  /// <summary>
  /// Only logs a line to the console; unlike the other two constructors it creates no child nodes
  /// and sets no attribute range.
  /// </summary>
  public Page__BPRHENLAEGVSOEDIT__sid1() {System.Console.WriteLine("Loading Page__BPRHENLAEGVSOEDIT__sid1");}

  /// <summary>
  /// Chains to the array constructor with a null name array, so the base constructor and all 64
  /// children are built before the single name is wrapped into a one-element array. Only this
  /// constructor records the attribute range; a page built through the array constructor directly
  /// gets no firstAttrNo or lastAttrNo from this class.
  /// </summary>
  public Page__BPRHENLAEGVSOEDIT__sid1(Form formRoot, Section parent, 
    System.String name, int nodeNo) : 
    this(formRoot, parent, (System.String[])null, nodeNo) {
    base.name = new System.String[] {name};
    // 16 is the number of the first Attr child and 153 is one past 152, the start number of the
    // last field; buildRef gives subNode[0] and subNode[1] the same pair at its end.
    firstAttrNo = 16;
    lastAttrNo = 153;
  }

  /// <summary>
  /// Builds the children in a fixed order, and buildRef relies on both the positions and the
  /// numbers. The numbers rise through the list: the Attr children take 16 to 49 one each, the
  /// groups and Endless nodes start at 50, 54, 58, 61, 64, 68 and 81, and the fields start at 105
  /// and go up. Reordering or renumbering entries breaks the fixed indices used in buildRef.
  /// </summary>
  public Page__BPRHENLAEGVSOEDIT__sid1(Form formRoot, Section parent, 
    System.String[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // Each field entry that passes an extra trailing argument (positions 52, 60 and 61) is
    // followed by a gap of three numbers, and the other fields by two. Keep that spacing when
    // adding fields so that numbers do not collide with slots that buildRef sets, such as
    // attr[129] and attr[146].
    subNode = new Section[] { //64
      /*0*/	new Attr(formRoot, this, "FirstAttrNo", 16, Type.typeInt, 1),
      /*1*/	new Attr(formRoot, this, "LastAttrNo", 17, Type.typeInt, 2),
      /*2*/	new Attr(formRoot, this, "PageIsVisible", 18, Type.typeBool),
      /*3*/	new Attr(formRoot, this, "PageIsFocused", 19, Type.typeBool),
      /*4*/	new Attr(formRoot, this, "CurrField", 20, Type.typeInt),
      /*5*/	new Attr(formRoot, this, "nr", 21, TypeUserDef.tPAGENO(), 1),
      /*6*/	new Attr(formRoot, this, "FieldNotes", 22, Cache.c1.t126),
      /*7*/	new Attr(formRoot, this, "Opdater", 23, Type.typeAmount),
      /*8*/	new Attr(formRoot, this, "Multnr", 24, Type.typeAmount),
      /*9*/	new Attr(formRoot, this, "OverfoerDataFraPRHenlaegVSOEndless2Side1", 25, Type.typeBool),
      /*10*/	new Attr(formRoot, this, "ChangeLine", 26, Type.typeBool, 0),
      /*11*/	new Attr(formRoot, this, "CurrentLine", 27, Type.typeInt),
      /*12*/	new Attr(formRoot, this, "HenlagUltDetteAarChanged", 28, Type.typeBool, 0),
      /*13*/	new Attr(formRoot, this, "HenlagUltSidsteAarChanged", 29, Type.typeBool, 0),
      /*14*/	new Attr(formRoot, this, "HenlagUltForrigeAarChanged", 30, Type.typeBool, 0),
      /*15*/	new Attr(formRoot, this, "OvfFraHenlaegVSOChanged", 31, Type.typeBool, 0),
      /*16*/	new Attr(formRoot, this, "ReferenceChanged", 32, Type.typeBool, 0),
      /*17*/	new Attr(formRoot, this, "VistTekstChanged", 33, Type.typeBool, 0),
      /*18*/	new Attr(formRoot, this, "ListeOpsparetOverskudPrimo", 34, Cache.c7.t3466),
      /*19*/	new Attr(formRoot, this, "ListeEksisterendeReferencer", 35, Cache.c1.t359),
      /*20*/	new Attr(formRoot, this, "ListeOpsparetOverskudReference", 36, Cache.c1.t359),
      /*21*/	new Attr(formRoot, this, "Endless2AntalRaekker", 37, Type.typeInt),
      /*22*/	new Attr(formRoot, this, "ListeReferenceTilEndless2", 38, Cache.c1.t359),
      /*23*/	new Attr(formRoot, this, "FoersteLedigeRaekke", 39, Type.typeAmount),
      /*24*/	new Attr(formRoot, this, "VentPaaData", 40, Type.typeBool, 0),
      /*25*/	new Attr(formRoot, this, "UpdaterOpsparetOverskudReferenceTilEndless2", 41, Type.typeBool, 0),
      /*26*/	new Attr(formRoot, this, "FoersteReference", 42, Type.typeString),
      /*27*/	new Attr(formRoot, this, "NulstilLock", 43, Type.typeBool, 0),
      /*28*/	new Attr(formRoot, this, "OvfReferencerEndless2", 44, Type.typeBool, 0),
      /*29*/	new Attr(formRoot, this, "NulstilListe", 45, Cache.c11.t5474),
      /*30*/	new Attr(formRoot, this, "SkiftLock", 46, Type.typeBool),
      /*31*/	new Attr(formRoot, this, "TotalListe", 47, Cache.c12.t5546),
      /*32*/	new Attr(formRoot, this, "Forskelsliste", 48, Cache.c1.t359),
      /*33*/	new Attr(formRoot, this, "DataTilSelectionTekst2", 49, Cache.c1.t359),
      /*34*/	new Group__BPRHENLAEGVSOEDIT__sid1__Forrige(formRoot, this, "Forrige", 50),
      /*35*/	new Group__BPRHENLAEGVSOEDIT__sid1__Naeste(formRoot, this, "Naeste", 54),
      /*36*/	new Group__BPRHENLAEGVSOEDIT__sid1__Opret(formRoot, this, "Opret", 58),
      /*37*/	new Group__BPRHENLAEGVSOEDIT__sid1__OvfFraOpsparetOverskud(formRoot, this, "OvfFraOpsparetOverskud", 61),
      /*38*/	new Group__BPRHENLAEGVSOEDIT__sid1__Slet(formRoot, this, "Slet", 64),
      /*39*/	new Endless__BPRHENLAEGVSOEDIT__sid1__Endless1(formRoot, this, "Endless1", 68),
      /*40*/	new Endless__BPRHENLAEGVSOEDIT__sid1__Endless2(formRoot, this, "Endless2", 81),
      /*41*/	new Field__StandardPanel(formRoot, this, Cache.c1.f127, 105),
      /*42*/	new Field__StandardPanel(formRoot, this, Cache.c1.f146, 107),
      /*43*/	new Field__StandardPanel(formRoot, this, Cache.c1.f172, 109),
      /*44*/	new Field__StandardBoolean(formRoot, this, new System.String[] {"F19","OvfFraOpsparetOverskud",""}, 111),
      /*45*/	new Field__StandardPanel(formRoot, this, Cache.c1.f383, 113),
      /*46*/	new Field__StandardString(formRoot, this, Cache.c4.f1589, 115),
      /*47*/	new Field__StandardString(formRoot, this, Cache.c4.f1590, 117),
      /*48*/	new Field__StandardString(formRoot, this, Cache.c4.f1731, 119),
      /*49*/	new Field__StandardString(formRoot, this, Cache.c1.f196, 121),
      /*50*/	new Field__StandardString(formRoot, this, Cache.c2.f725, 123),
      /*51*/	new Field__StandardAmount(formRoot, this, Cache.c4.f1645, 125),
      /*52*/	new Field__StandardPanel(formRoot, this, Cache.c1.f197, 127, 'a'),
      /*53*/	new Field__StandardPanel(formRoot, this, Cache.c2.f728, 130),
      /*54*/	new Field__StandardString(formRoot, this, Cache.c2.f729, 132),
      /*55*/	new Field__StandardString(formRoot, this, Cache.c2.f730, 134),
      /*56*/	new Field__StandardString(formRoot, this, Cache.c2.f731, 136),
      /*57*/	new Field__StandardString(formRoot, this, Cache.c2.f732, 138),
      /*58*/	new Field__StandardCurrency(formRoot, this, new System.String[] {"F32","HenlagUltDetteAarIP",""}, 140),
      /*59*/	new Field__StandardString(formRoot, this, Cache.c2.f734, 142),
      /*60*/	new Field__StandardCurrency(formRoot, this, new System.String[] {"F37","HenlagUltSidsteAarIP",""}, 144, 0),
      /*61*/	new Field__StandardCurrency(formRoot, this, new System.String[] {"F9","HenlagUltForrigeAarIP",""}, 147, 0),
      /*62*/	new Field__StandardAmount(formRoot, this, Cache.c1.f222, 150),
      /*63*/	new Field__StandardAmount(formRoot, this, Cache.c1.f224, 152)
    };
  }




  /// <summary>
  /// Runs in this order: index the children, run the base step at most once, build every child,
  /// then install the event handler and each attribute's expression, observers and restriction. It
  /// closes by setting subNode[0] and subNode[1] to 16 and 153. That happens after the earlier
  /// setExpr(1) and setExpr(2) calls on attr[16] and attr[17].
  /// </summary>
  public override void buildRef()
  {
    // Every attr[n] below indexes the form-wide array, not a page-local one, so each n must match
    // a number handed to a child in the constructor.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    // Runs before base.buildRef and before the children's buildRef, so the subnode lookup is ready
    // when they run.
    initSubNodeHash();
    // Because of the flag, a repeated call skips the base step but still rebuilds every child and
    // replaces every handler and expression below.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();

    // The single handler reacts to evOkButton by sending UpdateOpsparetOverskud, with no
    // arguments, to the attribute reached through AttrRefWithIndex(81, 276, 7, 1). Assigning a new
    // array replaces any handlers set before.
    eventHandler = new EventHandler[] {
      new EventHandler("evOkButton", null, 0, new Expr[] {
        new ActionSend(new AttrRefWithIndex(81, 276, 7, ValueInt.valueInt1),
          "UpdateOpsparetOverskud", new Expr [] {
        }),
      }),
    };


    /*Attr FirstAttrNo*/ attr[16]
      .setExpr(1);
    /*Attr LastAttrNo*/ attr[17]
      .setExpr(2);
    /*Attr PageIsVisible*/ attr[18]
      .setExpr(ValueNothing.valueNothing);
    // Each setObserver call here lists the attributes that read the observed one in their
    // expression or restriction. In this case that is attr[25] and attr[27] to attr[33], whose
    // conditions all test attr[18]. Keep these lists in step with the readers.
    attr[18]
      .setObserver(new AttrRef[] {attr[33],attr[32],attr[31],attr[30],attr[29],attr[28],attr[27],attr[25]});
    /*Attr PageIsFocused*/ attr[19]
      .setExpr(ValueNothing.valueNothing);
    /*Attr CurrField*/ attr[20]
      .setExpr(ValueNothing.valueNothing);
    /*Attr nr*/ attr[21]
      .setExpr(1);
    /*Attr FieldNotes*/ attr[22]
      .setExpr(new ExprList());
    /*Attr Opdater*/ attr[23]
      .setExpr(new VariableAttr(new AttrRefWithIndex(91, 62, 7, ValueInt.valueInt1)));
    // CurrentLine is listed because its restriction fires when anything is in attr[23]. attr[23]
    // itself takes its value from AttrRefWithIndex(91, 62, 7, 1).
    attr[23]
      .setObserver(attr[27]);
    /*Attr Multnr*/ attr[24]
      .setExpr(ValueNothing.valueNothing);
    /*Attr OverfoerDataFraPRHenlaegVSOEndless2Side1*/ attr[25]
      .setExpr(ValueNothing.valueNothing);
    // When IsEvalOn(1) holds and the page is visible, this loads the list columns from the
    // attributes behind AttrRefWithIndex(81, n, 7, 1). attr[82] gets the value at 89, and columns
    // attr[102], attr[95], attr[97] and attr[100] get 160, 130, 132 and 134. attr[89] gets one
    // string per zipped pair of 94 and 96, with Cache.c4.s1769 between them. attr[104] comes from
    // Makelist_419 of the 89 value and 1. The debug message runs first, so it prints attr[89] as
    // it was before this reload.
    attr[25]
      .setRestriction(new Restriction(
        new ExprAndBool(
          new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306),
          new VariableAttr(attr[18])
        ),
new Expr []{
        new ExprFun(FunUserDef.DebugMsg_11, 
          Cache.c4.s1739, 
          Cache.c12.s5547, 
          new ExprAny2String(new VariableAttr(attr[89]))),
        new ActionAssign(attr[82], new VariableAttr(new AttrRefWithIndex(81, 89, 7, ValueInt.valueInt1)), false),
        new ActionAssignColumn(attr[102], new VariableAttr(new AttrRefWithIndex(81, 160, 7, ValueInt.valueInt1)), false),
        new ActionAssignColumn(attr[95], new VariableAttr(new AttrRefWithIndex(81, 130, 7, ValueInt.valueInt1)), false),
        new ActionAssignColumn(attr[97], new VariableAttr(new AttrRefWithIndex(81, 132, 7, ValueInt.valueInt1)), false),
        new ActionAssignColumn(attr[100], new VariableAttr(new AttrRefWithIndex(81, 134, 7, ValueInt.valueInt1)), false),
        new ActionAssignColumn(attr[89], new ExprForall(
          ValueInt.New(1),
          new ExprAddString(
            new ExprAddString(
              new ExprFirst(new VariableLocal(0)),
              Cache.c4.s1769
            ),
            new ExprSecond(new VariableLocal(0))
          ),
          new ExprZip(
            new VariableAttr(new AttrRefWithIndex(81, 94, 7, ValueInt.valueInt1)),
            new VariableAttr(new AttrRefWithIndex(81, 96, 7, ValueInt.valueInt1))
          ),
          false
        ), false),
        new ActionAssignColumn(attr[104], new ExprFun(FunUserDef.Makelist_419, 
          new VariableAttr(new AttrRefWithIndex(81, 89, 7, ValueInt.valueInt1)), 
          ValueInt.New(1)), false),
      }));
    /*Attr ChangeLine*/ attr[26]
      .setExpr(0);
    /*Attr CurrentLine*/ attr[27]
      .setExpr(new VariableAttr(attr[85]));
    attr[27]
      .setRestriction(new Restriction(
        new ExprOrBool(
          new ExprAndBool(
            new ExprAndBool(
              new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306),
              new VariableAttr(attr[18])
            ),
            new ExprAnythingIn(new VariableAttr(attr[27]))
          ),
          new ExprOrBool(
            new ExprAnythingIn(new VariableAttr(attr[82])),
            new ExprOrBool(
              new ExprAnythingIn(new VariableAttr(attr[23])),
              new ExprNotEmpty(
                new ExprSelect(new ExprAddInt(new VariableAttr(attr[27]), ValueInt.valueInt1), new VariableAttr(attr[89]))
              )
            )
          )
        ),
new Expr []{
        new ExprFun(FunUserDef.DebugMsg_11, 
          Cache.c4.s1739, 
          Cache.c12.s5548, 
          new ExprAddString(
            new ExprAddString(
              new ExprAddString(
                new ExprAddString(
                  new ExprAddString(
                    new ExprBool2String(
                      new ExprAnythingIn(new VariableAttr(attr[27]))
                    ),
                    Cache.c12.s5549
                  ),
                  new ExprBool2String(
                    new ExprAnythingIn(new VariableAttr(attr[82]))
                  )
                ),
                Cache.c12.s5550
              ),
              new ExprBool2String(
                new ExprAnythingIn(new VariableAttr(attr[23]))
              )
            ),
            Cache.c12.s5551
          )),
        new ActionAssign(attr[26], ValueInt.New(1), false),
        new ActionAssignColumn(attr[74], new ExprList(new ExprSelect(new ExprAddInt(new VariableAttr(attr[27]), ValueInt.valueInt1), new VariableAttr(attr[89]))), false),
        new ActionAssignColumn(attr[77], new ExprList(new ExprSelect(new ExprAddInt(new VariableAttr(attr[27]), ValueInt.valueInt1), new VariableAttr(attr[102]))), false),
        new ActionAssignColumn(attr[80], new ExprList(new ExprSelect(new ExprAddInt(new VariableAttr(attr[27]), ValueInt.valueInt1), new VariableAttr(attr[104]))), false),
        new ActionAssign(attr[141], new ExprSelect(new ExprAddInt(new VariableAttr(attr[27]), ValueInt.valueInt1), new VariableAttr(attr[95])), false),
        new ActionAssign(attr[145], new ExprSelect(new ExprAddInt(new VariableAttr(attr[27]), ValueInt.valueInt1), new VariableAttr(attr[97])), false),
        new ActionAssign(attr[148], new ExprSelect(new ExprAddInt(new VariableAttr(attr[27]), ValueInt.valueInt1), new VariableAttr(attr[100])), false),
        new ActionAssign(attr[26], ValueInt.New(0), false),
      }));
    /*Attr HenlagUltDetteAarChanged*/ attr[28]
      .setExpr(0);
    // Writes attr[141] back into column attr[95] at position attr[27]+1 via ChangeItemAtPos_489
    // whenever attr[141] holds anything or is empty. CurrentLine's action list sets ChangeLine
    // (attr[26]) to 1 before copying a row into attr[141] and to 0 after. While that copy runs,
    // this restriction therefore takes the Cache.c2.ea576 branch instead of writing the freshly
    // loaded value straight back into the column.
    attr[28]
      .setRestriction(new Restriction(
        new ExprAndBool(
          new ExprAndBool(
            new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306),
            new VariableAttr(attr[18])
          ),
          new ExprOrBool(
            new ExprAnythingIn(new VariableAttr(attr[141])),
            new ExprNot(
              new ExprNotEmpty(new VariableAttr(attr[141]))
            )
          )
        ),
new Expr []{
        new ExprIf(
          new ExprNot(
            new VariableAttr(attr[26])
          ),
          new ActionList(
            new ActionAssignColumn(attr[95], new ExprFun(FunUserDef.ChangeItemAtPos_489, 
              new ExprAddInt(new VariableAttr(attr[27]), ValueInt.valueInt1), 
              new VariableAttr(attr[141]), 
              new VariableAttr(attr[95])), false)
          ),
          new ActionList(Cache.c2.ea576)
        ),
      }));
    /*Attr HenlagUltSidsteAarChanged*/ attr[29]
      .setExpr(0);
    // Same pattern for the pair attr[145]→attr[97]. For example, with CurrentLine at 2, an edit in
    // attr[145] replaces item 3 of attr[97].
    attr[29]
      .setRestriction(new Restriction(
        new ExprAndBool(
          new ExprAndBool(
            new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306),
            new VariableAttr(attr[18])
          ),
          new ExprOrBool(
            new ExprAnythingIn(new VariableAttr(attr[145])),
            new ExprNot(
              new ExprNotEmpty(new VariableAttr(attr[145]))
            )
          )
        ),
new Expr []{
        new ExprIf(
          new ExprNot(
            new VariableAttr(attr[26])
          ),
          new ActionList(
            new ActionAssignColumn(attr[97], new ExprFun(FunUserDef.ChangeItemAtPos_489, 
              new ExprAddInt(new VariableAttr(attr[27]), ValueInt.valueInt1), 
              new VariableAttr(attr[145]), 
              new VariableAttr(attr[97])), false)
          ),
          new ActionList(Cache.c2.ea576)
        ),
      }));
    /*Attr HenlagUltForrigeAarChanged*/ attr[30]
      .setExpr(0);
    // Same pattern for attr[148]→attr[100], again skipped while ChangeLine is 1.
    attr[30]
      .setRestriction(new Restriction(
        new ExprAndBool(
          new ExprAndBool(
            new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306),
            new VariableAttr(attr[18])
          ),
          new ExprOrBool(
            new ExprAnythingIn(new VariableAttr(attr[148])),
            new ExprNot(
              new ExprNotEmpty(new VariableAttr(attr[148]))
            )
          )
        ),
new Expr []{
        new ExprIf(
          new ExprNot(
            new VariableAttr(attr[26])
          ),
          new ActionList(
            new ActionAssignColumn(attr[100], new ExprFun(FunUserDef.ChangeItemAtPos_489, 
              new ExprAddInt(new VariableAttr(attr[27]), ValueInt.valueInt1), 
              new VariableAttr(attr[148]), 
              new VariableAttr(attr[100])), false)
          ),
          new ActionList(Cache.c2.ea576)
        ),
      }));
    /*Attr OvfFraHenlaegVSOChanged*/ attr[31]
      .setExpr(0);
    // For the list-valued edit attributes, the head of the list is made defined and then stored at
    // position attr[27]+1 of attr[104] by ChangeItemAtPos_498. CurrentLine wrapped the selected
    // item in a one-item list, so the head is that item. This condition fires only when anything
    // is in attr[80], with no empty-value case as in attr[28] to attr[30].
    attr[31]
      .setRestriction(new Restriction(
        new ExprAndBool(
          new ExprAndBool(
            new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306),
            new VariableAttr(attr[18])
          ),
          new ExprAnythingIn(new VariableAttr(attr[80]))
        ),
new Expr []{
        new ExprIf(
          new ExprNot(
            new VariableAttr(attr[26])
          ),
          new ActionList(
            new ActionAssignColumn(attr[104], new ExprFun(FunUserDef.ChangeItemAtPos_498, 
              new ExprAddInt(new VariableAttr(attr[27]), ValueInt.valueInt1), 
              new ExprMakeDefined(new ExprHead(new VariableAttr(attr[80]))), 
              new VariableAttr(attr[104])), false)
          ),
          new ActionList(Cache.c2.ea576)
        ),
      }));
    /*Attr ReferenceChanged*/ attr[32]
      .setExpr(0);
    // Pairs attr[77] with column attr[102] through ChangeItemAtPos_492, the same function used for
    // attr[89] below and for the reference transfer in attr[44].
    attr[32]
      .setRestriction(new Restriction(
        new ExprAndBool(
          new ExprAndBool(
            new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306),
            new VariableAttr(attr[18])
          ),
          new ExprAnythingIn(new VariableAttr(attr[77]))
        ),
new Expr []{
        new ExprIf(
          new ExprNot(
            new VariableAttr(attr[26])
          ),
          new ActionList(
            new ActionAssignColumn(attr[102], new ExprFun(FunUserDef.ChangeItemAtPos_492, 
              new ExprAddInt(new VariableAttr(attr[27]), ValueInt.valueInt1), 
              new ExprMakeDefined(new ExprHead(new VariableAttr(attr[77]))), 
              new VariableAttr(attr[102])), false)
          ),
          new ActionList(Cache.c2.ea576)
        ),
      }));
    /*Attr VistTekstChanged*/ attr[33]
      .setExpr(0);
    // Pairs attr[74] with attr[89], the joined-text column that attr[25] loads, under the same
    // ChangeLine guard.
    attr[33]
      .setRestriction(new Restriction(
        new ExprAndBool(
          new ExprAndBool(
            new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306),
            new VariableAttr(attr[18])
          ),
          new ExprAnythingIn(new VariableAttr(attr[74]))
        ),
new Expr []{
        new ExprIf(
          new ExprNot(
            new VariableAttr(attr[26])
          ),
          new ActionList(
            new ActionAssignColumn(attr[89], new ExprFun(FunUserDef.ChangeItemAtPos_492, 
              new ExprAddInt(new VariableAttr(attr[27]), ValueInt.valueInt1), 
              new ExprMakeDefined(new ExprHead(new VariableAttr(attr[74]))), 
              new VariableAttr(attr[89])), false)
          ),
          new ActionList(Cache.c2.ea576)
        ),
      }));
    /*Attr ListeOpsparetOverskudPrimo*/ attr[34]
      .setExpr(new ExprList(
        new ExprTuple(
          Cache.c11.s5481,
          new ExprDivDouble(
            new ExprMakeDefined(
              new VariableAttr(new AttrRefWithIndex(140, 38, 7, ValueInt.valueInt1))
            ),
            new ExprSubDouble(ValueInt.valueInt1, Cache.c6.f2712)
          )
        ),
        new ExprTuple(
          Cache.c11.s5483,
          new ExprDivDouble(
            new ExprMakeDefined(
              new VariableAttr(new AttrRefWithIndex(140, 82, 7, ValueInt.valueInt1))
            ),
            new ExprSubDouble(ValueInt.valueInt1, Cache.c11.f5045)
          )
        ),
        new ExprTuple(
          Cache.c11.s5485,
          new ExprDivDouble(
            new ExprMakeDefined(
              new VariableAttr(new AttrRefWithIndex(140, 78, 7, ValueInt.valueInt1))
            ),
            new ExprSubDouble(ValueInt.valueInt1, Cache.c11.f5046)
          )
        ),
        new ExprTuple(
          Cache.c11.s5487,
          new ExprDivDouble(
            new ExprMakeDefined(
              new VariableAttr(new AttrRefWithIndex(140, 60, 7, ValueInt.valueInt1))
            ),
            new ExprSubDouble(ValueInt.valueInt1, Cache.c11.f5047)
          )
        ),
        new ExprTuple(
          Cache.c11.s5489,
          new ExprDivDouble(
            new ExprMakeDefined(
              new VariableAttr(new AttrRefWithIndex(140, 64, 7, ValueInt.valueInt1))
            ),
            new ExprSubDouble(ValueInt.valueInt1, Cache.c11.f5048)
          )
        ),
        new ExprTuple(
          Cache.c11.s5491,
          new ExprDivDouble(
            new ExprMakeDefined(
              new VariableAttr(new AttrRefWithIndex(140, 68, 7, ValueInt.valueInt1))
            ),
            new ExprSubDouble(ValueInt.valueInt1, Cache.c11.f5049)
          )
        ),
        new ExprTuple(
          Cache.c11.s5493,
          new ExprDivDouble(
            new ExprMakeDefined(
              new VariableAttr(new AttrRefWithIndex(140, 74, 7, ValueInt.valueInt1))
            ),
            new ExprSubDouble(ValueInt.valueInt1, Cache.c5.f2186)
          )
        ),
        new ExprTuple(
          Cache.c11.s5495,
          new ExprDivDouble(
            new ExprMakeDefined(
              new VariableAttr(new AttrRefWithIndex(140, 120, 7, ValueInt.valueInt1))
            ),
            new ExprSubDouble(ValueInt.valueInt1, Cache.c11.f5050)
          )
        ),
        new ExprTuple(
          Cache.c11.s5497,
          new ExprDivDouble(
            new ExprMakeDefined(
              new VariableAttr(new AttrRefWithIndex(140, 130, 7, ValueInt.valueInt1))
            ),
            new ExprSubDouble(ValueInt.valueInt1, Cache.c11.f5051)
          )
        ),
        new ExprTuple(
          Cache.c12.s5503,
          new ExprDivDouble(
            new ExprMakeDefined(
              new VariableAttr(new AttrRefWithIndex(140, 44, 7, ValueInt.valueInt1))
            ),
            new ExprSubDouble(ValueInt.valueInt1, Cache.c6.f2712)
          )
        ),
        new ExprTuple(
          Cache.c12.s5504,
          new ExprDivDouble(
            new ExprMakeDefined(
              new VariableAttr(new AttrRefWithIndex(140, 106, 7, ValueInt.valueInt1))
            ),
            new ExprSubDouble(ValueInt.valueInt1, Cache.c11.f5045)
          )
        ),
        new ExprTuple(
          Cache.c12.s5505,
          new ExprDivDouble(
            new ExprMakeDefined(
              new VariableAttr(new AttrRefWithIndex(140, 102, 7, ValueInt.valueInt1))
            ),
            new ExprSubDouble(ValueInt.valueInt1, Cache.c11.f5046)
          )
        ),
        new ExprTuple(
          Cache.c12.s5506,
          new ExprDivDouble(
            new ExprMakeDefined(
              new VariableAttr(new AttrRefWithIndex(140, 86, 7, ValueInt.valueInt1))
            ),
            new ExprSubDouble(ValueInt.valueInt1, Cache.c11.f5047)
          )
        ),
        new ExprTuple(
          Cache.c12.s5507,
          new ExprDivDouble(
            new ExprMakeDefined(
              new VariableAttr(new AttrRefWithIndex(140, 90, 7, ValueInt.valueInt1))
            ),
            new ExprSubDouble(ValueInt.valueInt1, Cache.c11.f5048)
          )
        ),
        new ExprTuple(
          Cache.c12.s5508,
          new ExprDivDouble(
            new ExprMakeDefined(
              new VariableAttr(new AttrRefWithIndex(140, 94, 7, ValueInt.valueInt1))
            ),
            new ExprSubDouble(ValueInt.valueInt1, Cache.c11.f5049)
          )
        ),
        new ExprTuple(
          Cache.c12.s5509,
          new ExprDivDouble(
            new ExprMakeDefined(
              new VariableAttr(new AttrRefWithIndex(140, 98, 7, ValueInt.valueInt1))
            ),
            new ExprSubDouble(ValueInt.valueInt1, Cache.c5.f2186)
          )
        ),
        new ExprTuple(
          Cache.c12.s5510,
          new ExprDivDouble(
            new ExprMakeDefined(
              new VariableAttr(new AttrRefWithIndex(140, 124, 7, ValueInt.valueInt1))
            ),
            new ExprSubDouble(ValueInt.valueInt1, Cache.c11.f5050)
          )
        ),
        new ExprTuple(
          Cache.c12.s5511,
          new ExprDivDouble(
            new ExprMakeDefined(
              new VariableAttr(new AttrRefWithIndex(140, 134, 7, ValueInt.valueInt1))
            ),
            new ExprSubDouble(ValueInt.valueInt1, Cache.c11.f5051)
          )
        ),
        new ExprTuple(
          Cache.c12.s5516,
          new ExprMakeDefined(
            new VariableAttr(new AttrRefWithIndex(140, 212, 7, ValueInt.valueInt1))
          )
        ),
        new ExprTuple(
          Cache.c12.s5518,
          new ExprMakeDefined(
            new VariableAttr(new AttrRefWithIndex(140, 226, 7, ValueInt.valueInt1))
          )
        ),
        new ExprTuple(
          Cache.c12.s5520,
          new ExprMakeDefined(
            new VariableAttr(new AttrRefWithIndex(140, 150, 7, ValueInt.valueInt1))
          )
        ),
        new ExprTuple(
          Cache.c12.s5522,
          new ExprMakeDefined(
            new VariableAttr(new AttrRefWithIndex(140, 160, 7, ValueInt.valueInt1))
          )
        ),
        new ExprTuple(
          Cache.c12.s5528,
          new ExprMakeDefined(
            new VariableAttr(new AttrRefWithIndex(140, 230, 7, ValueInt.valueInt1))
          )
        ),
        new ExprTuple(
          Cache.c12.s5529,
          new ExprMakeDefined(
            new VariableAttr(new AttrRefWithIndex(140, 234, 7, ValueInt.valueInt1))
          )
        ),
        new ExprTuple(
          Cache.c12.s5530,
          new ExprMakeDefined(
            new VariableAttr(new AttrRefWithIndex(140, 154, 7, ValueInt.valueInt1))
          )
        ),
        new ExprTuple(
          Cache.c12.s5531,
          new ExprMakeDefined(
            new VariableAttr(new AttrRefWithIndex(140, 164, 7, ValueInt.valueInt1))
          )
        )
      ));
    // ListeOpsparetOverskudPrimo, set above, is a list of 26 tuples, each pairing a Cache label
    // with a value taken from AttrRefWithIndex(140, n, 7, 1). In the first 18 tuples, the defined
    // value is divided by 1 minus a paired Cache constant. The c11 and c12 labels use the same
    // nine constants in the same order. For example, 800 with a constant of 0.2 gives 800 / 0.8 =
    // 1000. The last eight tuples carry the defined value undivided. attr[36] reads this list;
    // attr[97] is listed as well.
    attr[34]
      .setObserver(new AttrRef[] {attr[36],attr[97]});
    /*Attr ListeEksisterendeReferencer*/ attr[35]
      .setExpr(new VariableAttr(attr[102]));
    /*Attr ListeOpsparetOverskudReference*/ attr[36]
      .setExpr(new ExprForall(
        new ExprNotEmpty(
          new ExprSecond(new VariableLocal(0))
        ),
        new ExprFirst(new VariableLocal(0)),
        new VariableAttr(attr[34]),
        false
      ));
    /*Attr Endless2AntalRaekker*/ attr[37]
      .setExpr(
        new ExprIf(
          new ExprLtInt(new ExprMakeDefined(new VariableAttr(attr[82])), ValueInt.valueInt1),
          ValueInt.valueInt0,
          new VariableAttr(attr[82])
        ));
    // Endless2AntalRaekker clamps attr[82] at 0: an undefined or below-1 value, made defined for
    // the comparison, gives 0, while 3 stays 3. FoersteLedigeRaekke (attr[39]) copies it, which is
    // why attr[39] is its observer. attr[44] later assigns attr[39] directly as it consumes
    // references.
    attr[37]
      .setObserver(attr[39]);
    /*Attr ListeReferenceTilEndless2*/ attr[38]
      .setExpr(ValueNothing.valueNothing);
    // ListeReferenceTilEndless2 starts as nothing and is filled by attr[41]. attr[44] reads its
    // length and consumes it one item per firing.
    attr[38]
      .setObserver(attr[44]);
    /*Attr FoersteLedigeRaekke*/ attr[39]
      .setExpr(new VariableAttr(attr[37]));
    /*Attr VentPaaData*/ attr[40]
      .setExpr(0);
    // VentPaaData is set to 1 by attr[41] and cleared in attr[44]'s final branch. attr[143] shows
    // it as text. attr[44]'s condition also accepts it alone, which lets the reset branch run even
    // when attr[38] has no items.
    attr[40]
      .setObserver(new AttrRef[] {attr[143],attr[44]});
    /*Attr UpdaterOpsparetOverskudReferenceTilEndless2*/ attr[41]
      .setExpr(0);
    // attr[36] keeps the label of each attr[34] tuple whose value is not empty, and attr[35]
    // mirrors column attr[102]. When IsEvalOn(1) holds and attr[112] is set, attr[38] receives
    // Difference_401 of those two. VentPaaData is then set to 1 so that attr[44]'s condition
    // holds.
    attr[41]
      .setRestriction(new Restriction(
        new ExprAndBool(
          new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306),
          new VariableAttr(attr[112])
        ),
new Expr []{
        new ActionAssign(attr[38], new ExprFun(FunUserDef.Difference_401, 
              new VariableAttr(attr[36]), 
              new VariableAttr(attr[35])), false),
        new ActionAssign(attr[40], ValueInt.New(1), false),
      }));
    /*Attr FoersteReference*/ attr[42]
      .setExpr(ValueNothing.valueNothing);
    /*Attr NulstilLock*/ attr[43]
      .setExpr(0);
    // NulstilLock is raised to 1 in attr[44]'s final branch; SkiftLock (attr[46]) reads it and
    // lowers it again.
    attr[43]
      .setObserver(attr[46]);
    /*Attr OvfReferencerEndless2*/ attr[44]
      .setExpr(0);
    // While attr[38] has items, each firing does the following in order: sets attr[82] to
    // attr[37]+1, moves the head of attr[38] into attr[42] and logs it, stores it in column
    // attr[102] at the position attr[39] holds at that moment, drops the head, and adds 1 to
    // attr[39]. With attr[38] = [A, B], the first firing writes A and leaves [B], and the second
    // writes B and leaves []. A firing that finds no items clears attr[112], attr[39] and attr[40]
    // and raises attr[43].
    attr[44]
      .setRestriction(new Restriction(
        new ExprAndBool(
          new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306),
          new ExprOrBool(
            new ExprAnythingIn(new ExprLength(
              new VariableAttr(attr[38])
            )),
            new VariableAttr(attr[40])
          )
        ),
new Expr []{
        new ExprIf(
          new ExprGeInt(
            new ExprLength(
              new VariableAttr(attr[38])
            ),
            ValueInt.valueInt1
          ),
          new ActionList(
            new ActionAssign(attr[82], new ExprAddInt(new VariableAttr(attr[37]), ValueInt.valueInt1), false),
            new ActionAssign(attr[42], new ExprMakeDefined(new ExprHead(new VariableAttr(attr[38]))), false),
            new ExprFun(FunUserDef.DebugMsg_11, 
              Cache.c4.s1739, 
              Cache.c12.s5552, 
              new ExprAddString(
                new ExprAddString(
                  new ExprAddString(
                    new ExprAddString(
                      new ExprAny2String(
                        new VariableAttr(attr[38])
                      ),
                      Cache.c11.s5359
                    ),
                    new ExprString2String(
                      new VariableAttr(attr[42])
                    )
                  ),
                  Cache.c11.s5360
                ),
                new ExprInt2String(
                  new VariableAttr(attr[39])
                )
              )),
            new ActionAssignColumn(attr[102], new ExprFun(FunUserDef.ChangeItemAtPos_492, 
              new VariableAttr(attr[39]), 
              new ExprMakeDefined(
                new VariableAttr(attr[42])
              ), 
              new VariableAttr(attr[102])), false),
            new ActionAssign(attr[38], new ExprTail(new VariableAttr(attr[38])), false),
            new ActionAssign(attr[39], new ExprAddInt(new VariableAttr(attr[39]), ValueInt.valueInt1), false)
          ),
          new ActionList(
            new ActionAssign(attr[112], ValueInt.New(0), false),
            new ActionAssign(attr[39], ValueInt.New(0), true),
            new ActionAssign(attr[40], ValueInt.New(0), false),
            new ActionAssign(attr[43], ValueInt.New(1), false)
          )
        ),
      }));
    /*Attr NulstilListe*/ attr[45]
      .setExpr(new ExprFun(FunUserDef.Makelist_419, 
        new VariableAttr(attr[82]), 
        ValueInt.New(0)));
    /*Attr SkiftLock*/ attr[46]
      .setExpr(ValueNothing.valueNothing);
    // Runs only while NulstilLock equals 1. It replaces column attr[97] with NulstilListe
    // (attr[45], built by Makelist_419 from attr[82] and 0) and sets the lock back to 0, so each
    // raise of the lock gives one replacement.
    attr[46]
      .setRestriction(new Restriction(
        new ExprAndBool(
          new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306),
          new ExprEqqInt(new VariableAttr(attr[43]), ValueInt.New(1))
        ),
new Expr []{
        new ActionAssignColumn(attr[97], new VariableAttr(attr[45]), true),
        new ActionAssign(attr[43], ValueInt.New(0), false),
      }));
    /*Attr TotalListe*/ attr[47]
      .setExpr(
        new ExprForall(
          new ExprNotEmpty(
            new ExprSecond(new VariableLocal(0))
          ),
          new ExprTuple(
            new ExprSecond(new VariableLocal(0)),
            new ExprThird(new VariableLocal(0)),
            new ExprIf(
              new ExprEqqString(
                new ExprSubstring(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt2, ValueInt.valueInt1),
                Cache.c6.s2639
              ),
              new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)),
              new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))
            ),
            new ExprAddString(
              new ExprAddString(
                new ExprThird(new VariableLocal(0)),
                Cache.c4.s1769
              ),
              new ExprIf(
                new ExprEqqString(
                  new ExprSubstring(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt2, ValueInt.valueInt1),
                  Cache.c6.s2639
                ),
                new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)),
                new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))
              )
            )
          ),
          new VariableAttr(new AttrRefWithIndex(81, 26, 7, ValueInt.valueInt1)),
          false
        ));
    // TotalListe, set above, maps each item of AttrRefWithIndex(81, 26, 7, 1) whose second element
    // is not empty to a 4-tuple: (second, third, X, third + Cache.c4.s1769 + X). X is the value
    // behind AttrRefWithIndex(1, 357, 7, 1) when the substring of the second element taken with
    // arguments 2 and 1 equals Cache.c6.s2639. Otherwise X is the value behind AttrRefWithIndex(1,
    // 359, 7, 1). attr[48] and attr[49] read this list.
    attr[47]
      .setObserver(new AttrRef[] {attr[48],attr[77],attr[49]});
    /*Attr Forskelsliste*/ attr[48]
      .setExpr(new ExprFun(FunUserDef.Difference_401, 
        new ExprMap(new ExprFirst(new VariableLocal(0)), 
          new VariableAttr(attr[47])), 
        new ExprMakeDefined(
          new VariableAttr(attr[102])
        )));
    /*Attr DataTilSelectionTekst2*/ attr[49]
      .setExpr(
        new ExprLocBind(
          new LocBind(0, 
            new ExprFun(FunUserDef.Difference_401, 
              new ExprMap(new ExprFirst(new VariableLocal(0)), 
                new VariableAttr(attr[47])), 
              new ExprMakeDefined(
                new VariableAttr(attr[102])
              ))),
          new ExprForall(
            new ExprNotEmpty(new VariableLocal(1)),
            new ExprHead(
              new ExprForall(
                new ExprEqqString(
                  new ExprFirst(new VariableLocal(2)),
                  new VariableLocal(1)
                ),
                new ExprFourth(new VariableLocal(2)),
                new VariableAttr(attr[47]),
                false
              )
            ),
            new VariableLocal(0),
            false
          )
        )
      );
    // attr[48] and attr[49] both start from Difference_401 of TotalListe's first elements and the
    // defined column attr[102]. attr[49] binds that result to local 0. For each non-empty key
    // (local 1), it takes the head of the fourth elements of those TotalListe tuples whose first
    // element equals the key, which is the combined text of the first match. attr[11] is listed as
    // its observer.
    attr[49]
      .setObserver(attr[11]);
    // attr[106], attr[108], attr[110], attr[114], attr[128] and attr[131] are fixed at 1, and
    // attr[129] at 0. All of them fall among the numbers of the fields that start at 105.
    attr[106].setExpr(1);
    attr[108].setExpr(1);
    attr[110].setExpr(1);
    // attr[112] starts at 0 and gates attr[41]. attr[44]'s final branch sets it back to 0, so the
    // transfer runs again only after attr[112] is raised again.
    attr[112]
      .setExpr(0);
    attr[112]
      .setObserver(attr[41]);
    attr[114].setExpr(1);
    // From attr[116] to attr[139], the even slots other than attr[126] give a lock state as a
    // string. They cover attr[97], attr[89], attr[74], attr[145], attr[102], attr[91], attr[93],
    // attr[148] and attr[100]. The entries for attr[145] and attr[148] use Bool2String; the others
    // use Any2String.
    attr[116]
      .setExpr(new ExprAny2String(new ExprIsLocked(new VariableAttr(attr[97]))) );
    attr[118]
      .setExpr(new ExprAny2String(new ExprIsLocked(new VariableAttr(attr[89]))) );
    attr[120]
      .setExpr(new ExprAny2String(new ExprIsLocked(new VariableAttr(attr[74]))) );
    attr[122]
      .setExpr(new ExprBool2String(new ExprIsLocked(new VariableAttr(attr[145]))) );
    attr[124]
      .setExpr(new ExprAny2String(new ExprIsLocked(new VariableAttr(attr[102]))) );
    // Shows the value behind AttrRefWithIndex(1, 506, 7, 1), the same value that attr[146],
    // attr[149], attr[151] and attr[153] compute from.
    attr[126]
      .setExpr(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)));
    attr[128].setExpr(1);
    attr[129].setExpr(0);
    attr[131].setExpr(1);
    attr[133]
      .setExpr(new ExprAny2String(new ExprIsLocked(new VariableAttr(attr[91]))) );
    attr[135]
      .setExpr(new ExprAny2String(new ExprIsLocked(new VariableAttr(attr[93]))) );
    attr[137]
      .setExpr(new ExprBool2String(new ExprIsLocked(new VariableAttr(attr[148]))) );
    attr[139]
      .setExpr(new ExprAny2String(new ExprIsLocked(new VariableAttr(attr[100]))) );
    // attr[141] starts as nothing and gets its value from column attr[95] when CurrentLine copies
    // a row.
    attr[141]
      .setExpr(ValueNothing.valueNothing);
    // Three decimals for this edit value; attr[145] and attr[148] get the same setting.
    attr[141].Decimals=3;
    // attr[28] writes this value back to attr[95]; attr[75] and attr[67] are listed as well.
    attr[141]
      .setObserver(new AttrRef[] {attr[75],attr[67],attr[28]});
    // Shows VentPaaData as text, which is why attr[143] appears in attr[40]'s observer list.
    attr[143]
      .setExpr(new ExprBool2String(new VariableAttr(attr[40])));
    attr[145]
      .setExpr(ValueNothing.valueNothing);
    attr[145].Decimals=3;
    // attr[122] shows this attribute's lock state, and attr[29] writes its value back to attr[97].
    attr[145]
      .setObserver(new AttrRef[] {attr[122],attr[29]});
    // attr[146] is true unless both of these hold: the value behind AttrRefWithIndex(1, 506, 7, 1)
    // is below Cache.c12.i5553, and item attr[85]+1 of attr[102] equals one of s5495, s5510, s5520
    // or s5530, labels also used in ListeOpsparetOverskudPrimo. CurrentLine copies attr[85], so
    // this is the current row. For example, on row 0, if item 1 of attr[102] is any other label,
    // attr[146] is true whatever the number.
    attr[146]
      .setExpr(
        new ExprNot(
          new ExprAndBool(
            new ExprLtInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), Cache.c12.i5553),
            new ExprOrBool(
              new ExprEqqString(
                new ExprSelect(new ExprAddInt(new VariableAttr(attr[85]), ValueInt.valueInt1), new VariableAttr(attr[102])),
                Cache.c11.s5495
              ),
              new ExprOrBool(
                new ExprEqqString(
                  new ExprSelect(new ExprAddInt(new VariableAttr(attr[85]), ValueInt.valueInt1), new VariableAttr(attr[102])),
                  Cache.c12.s5510
                ),
                new ExprOrBool(
                  new ExprEqqString(
                    new ExprSelect(new ExprAddInt(new VariableAttr(attr[85]), ValueInt.valueInt1), new VariableAttr(attr[102])),
                    Cache.c12.s5520
                  ),
                  new ExprEqqString(
                    new ExprSelect(new ExprAddInt(new VariableAttr(attr[85]), ValueInt.valueInt1), new VariableAttr(attr[102])),
                    Cache.c12.s5530
                  )
                )
              )
            )
          )
        ));
    // attr[148] starts as nothing and gets its value from column attr[100] when CurrentLine copies
    // a row.
    attr[148]
      .setExpr(ValueNothing.valueNothing);
    attr[148].Decimals=3;
    // attr[137] shows this attribute's lock state, and attr[30] writes its value back to
    // attr[100].
    attr[148]
      .setObserver(new AttrRef[] {attr[137],attr[30]});
    // Repeats attr[146]'s test with Cache.c8.i3911 as the bound, so the two results can differ
    // only through that bound.
    attr[149]
      .setExpr(
        new ExprNot(
          new ExprAndBool(
            new ExprLtInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), Cache.c8.i3911),
            new ExprOrBool(
              new ExprEqqString(
                new ExprSelect(new ExprAddInt(new VariableAttr(attr[85]), ValueInt.valueInt1), new VariableAttr(attr[102])),
                Cache.c11.s5495
              ),
              new ExprOrBool(
                new ExprEqqString(
                  new ExprSelect(new ExprAddInt(new VariableAttr(attr[85]), ValueInt.valueInt1), new VariableAttr(attr[102])),
                  Cache.c12.s5510
                ),
                new ExprOrBool(
                  new ExprEqqString(
                    new ExprSelect(new ExprAddInt(new VariableAttr(attr[85]), ValueInt.valueInt1), new VariableAttr(attr[102])),
                    Cache.c12.s5520
                  ),
                  new ExprEqqString(
                    new ExprSelect(new ExprAddInt(new VariableAttr(attr[85]), ValueInt.valueInt1), new VariableAttr(attr[102])),
                    Cache.c12.s5530
                  )
                )
              )
            )
          )
        ));
    // attr[151] and attr[153] are the value behind AttrRefWithIndex(1, 506, 7, 1) minus 1 and
    // minus 2; for example, 10 gives 9 and 8.
    attr[151]
      .setExpr(
        new ExprSubInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), ValueInt.valueInt1));
    // attr[153] is the last slot in this page's range, matching lastAttrNo.
    attr[153]
      .setExpr(
        new ExprSubInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), ValueInt.valueInt2));

  	/*0*/	((Attr)subNode[0]).setExpr(16);
  	/*1*/	((Attr)subNode[1]).setExpr(153);
  }
}
