/*
 * Defines a form page that, when built through its argument constructors, creates forty child
 * nodes: nine plain attributes numbered 25 to 33, five groups, one endless section and a run of
 * typed fields, each given the form root and this page as parent. After construction, buildRef
 * wires the page into the form. It prepares the sub-node hash, runs the base and child buildRef
 * calls and installs one OK-button handler. It then attaches expressions, restrictions and
 * observer links to the form's shared attr array from index 25 to 164. Many of these expressions
 * switch on attr[17] or on a flag read through indexed reference (1, 32, 7, 1), choosing between
 * paired source attributes. buildRef must follow an argument constructor, since it loops over
 * subNode and casts subNode[0] and subNode[1] to Attr.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

/// <summary>
/// Declares no fields of its own; subNode, name, firstAttrNo, lastAttrNo, eventHandler and formRoot
/// are all inherited from Page.
/// </summary>
public class Page__BSPECIPERSUAMUDL__sid1 : Page
{
  /// <summary>
  /// Only logs a loading message and creates no sub-nodes; buildRef loops over subNode, which only
  /// the other two constructors fill.
  /// </summary>
  public Page__BSPECIPERSUAMUDL__sid1()
  {
    Console.WriteLine("Loading Page__BSPECIPERSUAMUDL__sid1");
  }

  /// <summary>
  /// Chains to the array constructor with null names, so all forty sub-nodes exist before this body
  /// replaces name with a one-element array. Only this constructor records 25 and 164, the first
  /// and last attr indices that buildRef configures.
  /// </summary>
  public Page__BSPECIPERSUAMUDL__sid1(Form formRoot, Section parent, String name, int nodeNo)
               : this(formRoot, parent, (String[])null, nodeNo)
               {
                 String[] names = {name};
                 this.name = names;
                 firstAttrNo = 25;
                 lastAttrNo = 164;
               }

  public Page__BSPECIPERSUAMUDL__sid1(Form formRoot, Section parent, String[] names, int nodeNo)
               : base(formRoot, parent, names, nodeNo)
  {
    // Exactly forty slots, indices 0 to 39; every slot is filled below, and buildRef relies on
    // that because it calls buildRef on each entry without a null check.
    subNode = new Section[40];

    // The first nine children are plain Attr nodes numbered 25 to 33, matching the attr[25] to
    // attr[33] entries that buildRef gives starting values.
    subNode[0] = new Attr(
      formRoot, this, "FirstAttrNo",    25, Type.typeInt,  1);
    subNode[1] = new Attr(
      formRoot, this, "LastAttrNo",     26, Type.typeInt,  2);
    subNode[2] = new Attr(
      formRoot, this, "PageIsVisible",  27, Type.typeBool);
    subNode[3] = new Attr(
      formRoot, this, "PageIsFocused",  28, Type.typeBool);
    subNode[4] = new Attr(
      formRoot, this, "CurrField",      29, Type.typeInt);
    subNode[5] = new Attr(
      formRoot, this, "nr",             30, TypeUserDef.tPAGENO(), 1);
    subNode[6] = new Attr(
      formRoot, this, "FieldNotes",     31, Cache.c1.t126);
    subNode[7] = new Attr(
      formRoot, this, "EngangsBeloebDFN", 32, Cache.c1.t359);
    subNode[8] = new Attr(
      formRoot, this, "EngangsDFN",     33, Type.typeBool);
    // Groups and the endless section take numbers 34, 37, 38, 41, 44 and 47; the field numbers
    // then start at 105 and rise to 162.
    subNode[9] = new Group__BSPECIPERSUAMUDL__sid1__indsaetlinje(
      formRoot, this, "indsaetlinje",   34);
    subNode[10] = new Group__BSPECIPERSUAMUDL__sid1__jubilaeum(
      formRoot, this, "jubilaeum",      37);
    subNode[11] = new Group__BSPECIPERSUAMUDL__sid1__oplysningsseddel(
      formRoot, this, "oplysningsseddel", 38);
    subNode[12] = new Group__BSPECIPERSUAMUDL__sid1__sletalt(
      formRoot, this, "sletalt",        41);
    subNode[13] = new Group__BSPECIPERSUAMUDL__sid1__sletlinje(
      formRoot, this, "sletlinje",      44);
    subNode[14] = new Endless__BSPECIPERSUAMUDL__sid1__Endless1(
      formRoot, this, "Endless1",       47);
    subNode[15] = new Field__StandardCurrency(
      formRoot, this, new String[] {"F15", "IndtaegtSidsteSum", ""}, 105);
    subNode[16] = new Field__StandardCurrency(
      formRoot, this, new String[] {"F16", "AskatSidsteSum", ""}, 107);
    subNode[17] = new Field__EngStandardString(
      formRoot, this, new String[] {"F19", "FeltTekst", ""}, 109);
    subNode[18] = new Field__StandardString(
      formRoot, this, new String[] {"F20", "PersonNavn", ""}, 113);
    subNode[19] = new Field__StandardCurrency(
      formRoot, this, new String[] {"F4", "AskatSum", ""}, 115);
    subNode[20] = new Field__StandardString(
      formRoot, this, Cache.c7.f3141,   117);
    subNode[21] = new Field__StandardCurrency(
      formRoot, this, new String[] {"F591", "HelAar", ""}, 119, 'a');
    subNode[22] = new Field__StandardPanel(
      formRoot, this, Cache.c4.f1764,   122);
    subNode[23] = new Field__StandardPanel(
      formRoot, this, Cache.c4.f1765,   124);
    subNode[24] = new Field__StandardPanel(
      formRoot, this, Cache.c16.f7902,  126);
    subNode[25] = new Field__StandardPanel(
      formRoot, this, Cache.c11.f5398,  128);
    subNode[26] = new Field__StandardMemo(
      formRoot, this, new String[] {"F6", "Notefelt", ""}, 130);
    subNode[27] = new Field__StandardString(
      formRoot, this, Cache.c7.f3146,   133, 'a');
    subNode[28] = new Field__StandardString(
      formRoot, this, Cache.c7.f3147,   136, 'a');
    subNode[29] = new Field__StandardString(
      formRoot, this, Cache.c7.f3148,   139, 'a');
    subNode[30] = new Field__StandardAmount(
      formRoot, this, new String[] {"F621", "Person", ""}, 142);
    subNode[31] = new Field__StandardBoolean(
      formRoot, this, new String[] {"F622", "VisOmregn", ""}, 144);
    subNode[32] = new Field__StandardAmount(
      formRoot, this, new String[] {"F623", "AntalDage", ""}, 146);
    subNode[33] = new Field__StandardAmount(
      formRoot, this, new String[] {"F624", "AntalMdr", ""}, 148);
    subNode[34] = new Field__StandardBoolean(
      formRoot, this, Cache.c7.f3151,   150);
    subNode[35] = new Field__StandardBoolean(
      formRoot, this, new String[] {"F627", "AfdoedIUskiftetbo", ""}, 152);
    subNode[36] = new Field__StandardCurrency(
      formRoot, this, Cache.c16.f7820,  154);
    subNode[37] = new Field__EngStandardString(
      formRoot, this, Cache.c16.f7808,  156);
    subNode[38] = new Field__StandardCurrency(
      formRoot, this, new String[] {"F8", "IndtaegtSum", ""}, 160);
    subNode[39] = new Field__StandardAmount(
      formRoot, this, Cache.c2.f795,    162, 'a');
  }

  /// <summary>
  /// Order matters here. The hash is prepared first, base buildRef runs only when
  /// buildRef_hasBeenCalled is false, each child resolves its own references, and only then are
  /// expressions, restrictions and observers attached to attr entries.
  /// </summary>
  public override void buildRef()
  {
    Attr [] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();

    if(!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
  
    for (int x = 0; x < subNode.Length; x++)
      subNode[x].buildRef();
   
    // Replaces eventHandler with a single handler. On evOkButton it sends the argument-free
    // UpdatePrInput message to the attribute reached through indexed reference (91, 175, 7, 1).
    eventHandler = new EventHandler[1];
    eventHandler[0] = new EventHandler(
      "evOkButton", null, 0,
      new Expr[] {
      new ActionSend(
        new AttrRefWithIndex(91, 175, 7, ValueInt.valueInt1),
        "UpdatePrInput",
        new Expr[] {
        }
      )
      } // actions
    );

    // Starting values for the plain attributes: 25 and 26 get 1 and 2, 27 to 29 get nothing, 30
    // gets 1 and 31 an empty list.
    attr[25].setExpr(1);
    attr[26].setExpr(2);
    attr[27].setExpr(ValueNothing.valueNothing);
    attr[28].setExpr(ValueNothing.valueNothing);
    attr[29].setExpr(ValueNothing.valueNothing);
    attr[30].setExpr(1);
    attr[31].setExpr(new ExprList());

    // attr[32] starts as a one-element list of a cached value and notifies attr[33], whose
    // expression reads it.
    attr[32].setExpr(new ExprList(
      Cache.c4.s1726));
    attr[32].setObserver(attr[33]);

    // attr[33] runs a forall that binds local 0 to each item of attr[32] and compares it as a
    // string with attr[16]. It is true when the result's length is above 0.
    attr[33].setExpr(
      new ExprGtInt(
        new ExprLength(
          new ExprForall(
            new ExprEqqString(
              new VariableAttr(attr[16]),
              new VariableLocal(0)),
            new VariableLocal(0), new VariableAttr(attr[32]), false)),
        ValueInt.valueInt0));
    // A change in attr[33] travels down a chain. For example it reaches attr[81], which notifies
    // attr[74], which notifies attr[41] and attr[60], and attr[60] in turn notifies attr[42].
    attr[33].setObserver(new AttrRef[]{
        attr[93],
        attr[87],
        attr[81],
        attr[95],
        attr[89],
        attr[83]
      });

    // These selection targets all share the arguments 60, 2 and 7 and differ only in the second
    // number.
    attr[58].setObserver(new AttrRefWithSelection(60, 572, 2, 7));

    attr[60].setObserver(attr[42]);

    attr[62].setObserver(attr[39]);

    attr[64].setObserver(new AttrRefWithSelection(60, 606, 2, 7));

    attr[65].setObserver(attr[43]);

    attr[67].setObserver(attr[44]);

    attr[69].setObserver(new AttrRefWithSelection(60, 600, 2, 7));

    // Each of attr[72] to attr[80] gets one observer from attr[40] to attr[44] plus attr[60].
    // Since attr[60] itself notifies attr[42], a change in attr[76] reaches attr[42] both directly
    // and through attr[60].
    attr[72].setObserver(attr[40]);
    attr[72].setObserver(attr[60]);

    attr[73].setObserver(attr[40]);
    attr[73].setObserver(attr[60]);

    attr[74].setObserver(attr[41]);
    attr[74].setObserver(attr[60]);

    attr[75].setObserver(attr[41]);
    attr[75].setObserver(attr[60]);

    attr[76].setObserver(attr[42]);
    attr[76].setObserver(attr[60]);

    attr[77].setObserver(attr[42]);
    attr[77].setObserver(attr[60]);

    attr[78].setObserver(attr[43]);
    attr[78].setObserver(attr[60]);

    attr[79].setObserver(attr[43]);
    attr[79].setObserver(attr[60]);

    attr[80].setObserver(attr[44]);
    attr[80].setObserver(attr[60]);

    // The six attrs that attr[33] notifies (81, 83, 87, 89, 93, 95) pass changes on to attr[74] to
    // attr[79] respectively.
    attr[81].setObserver(attr[74]);

    attr[82].setObserver(attr[45]);

    attr[83].setObserver(attr[75]);

    attr[84].setObserver(attr[46]);

    attr[85].setObserver(attr[47]);

    attr[86].setObserver(attr[48]);

    attr[87].setObserver(attr[76]);

    attr[88].setObserver(attr[49]);

    attr[89].setObserver(attr[77]);

    attr[90].setObserver(attr[50]);

    attr[91].setObserver(attr[51]);

    attr[92].setObserver(attr[52]);

    attr[93].setObserver(attr[78]);

    attr[94].setObserver(attr[53]);

    attr[95].setObserver(attr[79]);

    attr[96].setObserver(attr[54]);

    attr[97].setObserver(attr[56]);
    attr[97].setObserver(attr[55]);

    // attr[101], attr[102] and attr[104] each notify a pair from 74 to 79. attr[147] and attr[149]
    // notify attr[101] and attr[102], and attr[145] notifies attr[102] and attr[104].
    attr[101].setObserver(attr[74]);
    attr[101].setObserver(attr[76]);

    attr[102].setObserver(attr[75]);
    attr[102].setObserver(attr[77]);

    attr[104].setObserver(attr[78]);
    attr[104].setObserver(attr[79]);

    // attr[106], attr[108], attr[116], attr[120] and attr[161] each total one attr (65, 67, 63, 97
    // and 55) through ExprSum and show 0 decimals.
    attr[106].setExpr(
      new ExprSum(
        new VariableAttr(attr[65])));
    ((Attr)attr[106]).Decimals = 0;

    attr[108].setExpr(
      new ExprSum(
        new VariableAttr(attr[67])));
    ((Attr)attr[108]).Decimals = 0;

    // attr[110] shows attr[112] when the flag at (1, 32, 7, 1) is true, and otherwise attr[111].
    // Those two mirror attr[19] and attr[20].
    attr[110].setExpr(
      new ExprIf(
        new VariableAttr(
          new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
        new VariableAttr(attr[112]),
        new VariableAttr(attr[111])));
    // Fires when IsEvalOn(1) is true and attr[110] is locked. It first copies attr[110]'s value
    // into attr[112] or attr[111], picked by the same flag as the expression, then assigns 0 to
    // attr[110]. The copy must come first, or the 0 would be copied instead.
    attr[110].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306),
          new ExprIsLocked(
            new VariableAttr(attr[110]))),
      new Expr[2] { 
      new ExprIf(
        new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
        new ActionList(
          new ActionAssign(
            attr[112],
            new VariableAttr(attr[110]),
            false)),
        new ActionList(
          new ActionAssign(
            attr[111],
            new VariableAttr(attr[110]),
            false))
      ),
      new ActionAssign(
        attr[110],
        ValueInt.New(0),
        true)
      }));
    // attr[111] and attr[112] both notify attr[110], whose expression reads them.
    attr[111].setExpr(new VariableAttr(attr[20]));
    attr[111].setObserver(attr[110]);

    attr[112].setExpr(new VariableAttr(attr[19]));
    attr[112].setObserver(attr[110]);

    // attr[114] picks indexed attribute 357 when attr[17] is true and 359 when it is false.
    attr[114].setExpr(
      new ExprIf(
        new VariableAttr(attr[17]), 
        new VariableAttr(
          new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)),
        new VariableAttr(
          new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)
          )));

    attr[116].setExpr(
      new ExprSum(
        new VariableAttr(attr[63])));
    ((Attr)attr[116]).Decimals = 0;

    attr[116].setObserver(new AttrRefWithSelection(60, 558, 2, 7));
 
    // attr[118] mirrors attr[16], the value that attr[33] looks for in attr[32].
    attr[118].setExpr(
      new VariableAttr(attr[16])); 

    attr[120].setExpr(
      new ExprSum(
        new VariableAttr(attr[97])));
    ((Attr)attr[120]).Decimals = 0;

    // attr[120]'s total notifies fifteen selection references and attr[155], which shows this
    // total only when attr[145] is 1.
    attr[120].setObserver(
      new AttrRefWithSelection(60, 467, 2, 7),
      new AttrRefWithSelection(60, 516, 2, 7),
      new AttrRefWithSelection(60, 522, 2, 7),
      new AttrRefWithSelection(60, 528, 2, 7),
      new AttrRefWithSelection(60, 536, 2, 7),
      new AttrRefWithSelection(60, 542, 2, 7),
      new AttrRefWithSelection(60, 1442, 2, 7),
      new AttrRefWithSelection(60, 1443, 2, 7),
      new AttrRefWithSelection(60, 1651, 2, 7),
      new AttrRefWithSelection(60, 1655, 2, 7),
      new AttrRefWithSelection(60, 1662, 2, 7),
      new AttrRefWithSelection(60, 1666, 2, 7),
      new AttrRefWithSelection(60, 1670, 2, 7),
      new AttrRefWithSelection(60, 1678, 2, 7),
      new AttrRefWithSelection(60, 1674, 2, 7),
     attr[155]);

    // attr[121], attr[135], attr[138] and attr[141] share one expression. It gives 1 when attr[17]
    // is 1 and attribute 567 is 1, and otherwise whether attr[17] is 0 and attribute 570 is 1. So
    // attr[17] = 0 with 570 = 1 gives true, and attr[17] = 1 with 567 = 0 gives false.
    attr[121].setExpr(
      new ExprIf(
        new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[17]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 567, 7, ValueInt.valueInt1)), ValueInt.New(1))), // condition
        ValueInt.New(1), // action
        new ExprAndBool( new ExprEqqInt(new VariableAttr(attr[17]), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 570, 7, ValueInt.valueInt1)), ValueInt.New(1))) // action
        )
      ); // set expr

    // attr[123], attr[125], attr[127] and attr[129] are fixed at 1.
    attr[123].setExpr(1);

    attr[125].setExpr(1);
 
    attr[127].setExpr(1);

    attr[129].setExpr(1);

    // attr[131] starts empty and notifies attr[22], attr[132] and attr[151]; the last two derive
    // their values from it.
    attr[131].setExpr(
      ValueNothing.valueNothing); 

    attr[131].setObserver(attr[22], attr[132], attr[151]);

    // attr[132] is attr[131]'s string length plus one, so a three-character value gives 4.
    attr[132].setExpr(
      new ExprAddInt(
        new ExprStringLength(
          new VariableAttr(attr[131])),
        ValueInt.valueInt1));

    // attr[134], attr[137] and attr[140] use a cached value when the (1, 32, 7, 1) flag is true,
    // and otherwise 14, 9 and 9.
    attr[134].setExpr(
      new ExprIf(
        new VariableAttr(
          new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), 
        Cache.c7.s3158,
        ValueInt.valueInt14));

    attr[135].setExpr(
      new ExprIf(
        new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[17]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 567, 7, ValueInt.valueInt1)), ValueInt.New(1))), // condition
        ValueInt.New(1), // action
        new ExprAndBool( new ExprEqqInt(new VariableAttr(attr[17]), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 570, 7, ValueInt.valueInt1)), ValueInt.New(1))) // action
        )
      ); // set expr

    attr[137].setExpr(
      new ExprIf(
        new VariableAttr(
          new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), 
        Cache.c7.s3159,
        ValueInt.valueInt9));

    attr[138].setExpr(
      new ExprIf(
        new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[17]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 567, 7, ValueInt.valueInt1)), ValueInt.New(1))), // condition
        ValueInt.New(1), // action
        new ExprAndBool( new ExprEqqInt(new VariableAttr(attr[17]), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 570, 7, ValueInt.valueInt1)), ValueInt.New(1))) // action
        )
      ); // set expr

    attr[140].setExpr(
      new ExprIf(
        new VariableAttr(
          new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), 
        Cache.c7.s3160,
        ValueInt.valueInt9));

    attr[141].setExpr(
      new ExprIf(
        new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[17]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 567, 7, ValueInt.valueInt1)), ValueInt.New(1))), // condition
        ValueInt.New(1), // action
        new ExprAndBool( new ExprEqqInt(new VariableAttr(attr[17]), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 570, 7, ValueInt.valueInt1)), ValueInt.New(1))) // action
        )
      ); // set expr

    // attr[143] is 1 when attr[17] is true, else 2.
    attr[143].setExpr(
      new ExprIf(new VariableAttr(attr[17]), // condition
        ValueInt.valueInt1, // action
        ValueInt.valueInt2 ) // action
      ); // set expr

    // attr[145] takes attribute 567 or 570 depending on attr[17], the same pair that attr[121]
    // tests against 1.
    attr[145].setExpr(
      new ExprIf(new VariableAttr(attr[17]), // condition
        new VariableAttr(new AttrRefWithIndex(1, 567, 7, ValueInt.valueInt1)), // action
        new VariableAttr(new AttrRefWithIndex(1, 570, 7, ValueInt.valueInt1)) // action
        )
      ); // set expr
    attr[145].setObserver(attr[102], attr[104], attr[155]);

    // attr[147] and attr[149] choose between 588/592 and 590/594 by attr[17], and both notify
    // attr[101] and attr[102].
    attr[147].setExpr(
      new ExprIf(new VariableAttr(attr[17]), // condition
        new VariableAttr(new AttrRefWithIndex(1, 588, 7, ValueInt.valueInt1)), // action
        new VariableAttr(new AttrRefWithIndex(1, 592, 7, ValueInt.valueInt1)) // action
        )
      ); // set expr
    attr[147].setObserver(attr[101], attr[102]);

    attr[149].setExpr(
      new ExprIf(new VariableAttr(attr[17]), // condition
        new VariableAttr(new AttrRefWithIndex(1, 590, 7, ValueInt.valueInt1)), // action
        new VariableAttr(new AttrRefWithIndex(1, 594, 7, ValueInt.valueInt1)) // action
        )
      ); // set expr
    attr[149].setObserver(attr[101], attr[102]);

    attr[151].setExpr(
      new ExprAnythingIn(new VariableAttr(attr[131])));

    // attr[153] is true when attribute 1058 is 1. It is also true when attribute 1069 is 1
    // together with 1047 being 1 while attr[17] is true, or with 1052 being 1 while attr[17] is
    // false. The 1058 test appears in both halves of the outer Or.
    attr[153].setExpr(
      new ExprOrBool(new ExprOrBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[17]), new ExprEqqInt( new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1) ) ), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1) ) ), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)), ValueInt.New(1) ) ), new ExprOrBool(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attr[17])), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)), ValueInt.New(1)))));
    attr[153].setObserver(attr[89], attr[95]);

    // With attr[145] equal to 1, attr[155] equals attr[120]; any other value gives nothing. It
    // shows 0 decimals.
    attr[155].setExpr(
      new ExprIf(new ExprEqqInt(new VariableAttr(attr[145]), ValueInt.New(1)), // condition
        new VariableAttr(attr[120]), // action
        ValueNothing.valueNothing) // action
      ); // set expr
    ((Attr)attr[155]).Decimals = 0;
 
    // attr[157] repeats attr[110]'s pattern, switching between attr[159] and attr[158] on the same
    // flag. Its restriction writes a locked value back to the chosen source and then resets
    // attr[157] to 0.
    attr[157].setExpr(
      new ExprIf(
        new VariableAttr(
          new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), 
          new VariableAttr(attr[159]),
          new VariableAttr(attr[158])));
    attr[157].setRestriction(
      new Restriction(
      new ExprAndBool(
      new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306),
      new ExprIsLocked(
        new VariableAttr(attr[157]))),
      new Expr[2] { 
      new ExprIf(
        new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
        new ActionList(
          new ActionAssign(
            attr[159],
            new VariableAttr(attr[157]),
            false)),
        new ActionList(
          new ActionAssign(
            attr[158],
            new VariableAttr(attr[157]),
            false))
      ),
      new ActionAssign(
        attr[157],
        ValueInt.New(0),
        true)
      }));

    // attr[158] and attr[159] read attribute 1442 or 1443 at the index held in attr[15], but only
    // when attr[14] equals a cached string; otherwise they are nothing.
    attr[158].setExpr(
      new ExprIf(
        new ExprEqqString(
          new VariableAttr(attr[14]), 
          Cache.c4.s1915),
        new VariableAttr(
          new AttrRefWithIndex(60, 1442,7,new VariableAttr(attr[15]))),
        ValueNothing.valueNothing
      ));
    attr[158].setObserver(attr[157]);

    attr[159].setExpr(
      new ExprIf(
        new ExprEqqString(
          new VariableAttr(attr[14]), 
          Cache.c4.s1915),
        new VariableAttr(
          new AttrRefWithIndex(60, 1443,7,new VariableAttr(attr[15]))),
        ValueNothing.valueNothing
      ));
    attr[159].setObserver(attr[157]);


    // attr[161] totals attr[55], which attr[97] notifies, and sends changes to thirteen selection
    // references.
    attr[161].setExpr(
      new ExprSum(
        new VariableAttr(attr[55])));
    ((Attr)attr[161]).Decimals = 0;

    attr[161].setObserver(new AttrRefWithSelection(60, 382, 2, 7),
 new AttrRefWithSelection(60, 813, 2, 7),
 new AttrRefWithSelection(60, 760, 2, 7),
 new AttrRefWithSelection(60, 843, 2, 7),
 new AttrRefWithSelection(60, 1114, 2, 7),
 new AttrRefWithSelection(60, 1565, 2, 7),
 new AttrRefWithSelection(60, 1568, 2, 7),
 new AttrRefWithSelection(60, 710, 2, 7),
 new AttrRefWithSelection(60, 704, 2, 7),
 new AttrRefWithSelection(60, 216, 2, 7),
 new AttrRefWithSelection(60, 1119, 2, 7),
 new AttrRefWithSelection(60, 1096, 2, 7),
 new AttrRefWithSelection(60, 466, 2, 7)
);

    // attr[163] mirrors attr[9].
    attr[163].setExpr(
      new VariableAttr(attr[9]));

    // Compares the constants 0 and 1, so attr[164] always evaluates to false.
    attr[164].setExpr(new ExprEqqInt(ValueInt.New(0), ValueInt.New(1)));

    ((Attr)subNode[0]).setExpr(25);
    ((Attr)subNode[1]).setExpr(164);
  }
}
