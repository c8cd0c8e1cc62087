/*
 * Builds one form page as a fixed tree of Attr and Field subnodes, then attaches behaviour to them
 * by absolute index in the form-wide formRoot.attr array. A constructor must run first to create
 * the subnodes. buildRef then builds base and subnode references and attaches expressions,
 * observer lists and restrictions. Most currency slots copy an AttrRefWithIndex source only while
 * a gate flag holds, and they feed two ten-term totals. Two inputs are capped against computed
 * limits with a Msg and a clamp. Per-side counters raise another Msg when watched slots change
 * while attr[17] is false.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

/// <summary>
/// The page runs two parallel sides. Side one is gated on attr[183] and uses counter attr[215],
/// flag attr[24], limit attr[170] and input attr[224]. Side two is gated on attr[190] and uses
/// counter attr[217], flag attr[28], limit attr[143] and input attr[204]. Each side works like this
/// while IsEvalOn(1) holds. The attr[26]/attr[30] restriction sets the counter to 0 and the flag to
/// 1 when attr[17] and the gate are true. The attr[27]/attr[31] restriction adds 1 to the counter
/// when attr[17] is false. The attr[25]/attr[29] restriction then shows a Msg and sets the flag to
/// 0 once the counter is 1, the flag is 1 and attr[17] is false.
/// </summary>
public class Page__BVIRKOVERSKDISPPSL__sid1:Page
{
  /// <summary>
  /// Chains implicitly to Page's parameterless constructor and only logs. In this class it creates
  /// no subnodes and sets no name, firstAttrNo or lastAttrNo, so those stay as the Page base leaves
  /// them.
  /// </summary>
  public Page__BVIRKOVERSKDISPPSL__sid1()
  {
    // The message goes to standard output on each parameterless construction; no other path in
    // this class writes to the console.
    Console.WriteLine("Loading Page__BVIRKOVERSKDISPPSL__sid1");
  }
  /// <summary>
  /// Overload for a page with a single name. The cast (string[])null is what makes the chained call
  /// pick the string[] constructor: a bare null would match both this overload and that one, and
  /// the call would not compile. As a result the base constructor receives null names, and every
  /// subnode is built before the body below runs.
  /// </summary>
  public Page__BVIRKOVERSKDISPPSL__sid1(Form formRoot, Section parent,
                                 string name, int nodeNo)
     : this(formRoot, parent, (string[])null, nodeNo)
  {
    // Replaces the null that was passed up the chain with a one-element array, so code reading
    // name after construction sees the single name. During the chained constructors, including
    // subnode creation, name does not yet hold this array.
    this.name=new string[]{name};
    // 15 is the number of the first subnode, the FirstAttrNo Attr. Only this overload sets the
    // field; the string[] overload leaves it untouched.
    firstAttrNo=15;
    // 232 is the highest attr index buildRef touches, the slot that combines attr[40] and
    // attr[42]. It lies past the last field number 230, so the recorded range 15..232 covers 218
    // slots, including 231 and 232.
    lastAttrNo=232;
  }

  /// <summary>
  /// Main constructor: runs the base constructor with the given arguments, then fills subNode with
  /// Attrs and Fields that all receive formRoot and this page as parent. It only creates objects.
  /// Every setExpr, setObserver and setRestriction call, and the event handler, live in buildRef,
  /// so until buildRef runs this class computes nothing. Two subnodes are later addressed directly:
  /// node[203] and node[223], the Field__ConditionalCurrencyChangeCurrField entries for PSLMedArb_2
  /// and PSLMedArb, receive Set sends from the attr[204] and attr[224] restrictions.
  /// </summary>
  public Page__BVIRKOVERSKDISPPSL__sid1(Form formRoot, Section parent,
                                 string[] names, int nodeNo)
     : base(formRoot, parent, names, nodeNo)
  {
    // The order is fixed. The first 17 entries are the page's own Attrs numbered 15 to 31, so
    // subNode[k] carries number 15+k for k below 17, and subNode[0] and subNode[1] are the two
    // Attrs that buildRef finally sets to 15 and 232. Fields follow with numbers rising from 32 to
    // 230. Where codes are given inline they are in string order, which is why F4 sits between F39
    // and F40. Gaps between field numbers are slots that buildRef configures on their own: for
    // example, fields at 34 and 37 leave 35 (a gated value) and 36 (set to 0).
    subNode=new Section[]{
      new Attr(formRoot, this,"FirstAttrNo", 15, Type.typeInt, 1),
      new Attr(formRoot, this,"LastAttrNo", 16, Type.typeInt, 2),
      new Attr(formRoot, this,"PageIsVisible", 17, Type.typeBool),
      new Attr(formRoot, this,"PageIsFocused", 18, Type.typeBool),
      new Attr(formRoot, this,"CurrField", 19, Type.typeInt),
      new Attr(formRoot, this,"nr", 20, TypeUserDef.tPAGENO(), 1),
      new Attr(formRoot, this,"FieldNotes", 21, Cache.c1.t126),
      new Attr(formRoot, this,"GenerelValideringPSLMedArbP1", 22, Type.typeBool, 
         0),
      new Attr(formRoot, this,"GenerelValideringPSLMedArbP2", 23, Type.typeBool, 
         0),
      new Attr(formRoot, this,"OverskDispP1", 24, Type.typeBool, 
         0),
      new Attr(formRoot, this,"NulstilOverskDispP1", 25, Type.typeBool, 
         0),
      new Attr(formRoot, this,"NulstilOverskDispP1VedAabningAfOverskDispP1", 26, 
         Type.typeBool, 0),
      new Attr(formRoot, this,"TaellerFejltekstOverskdispP1", 27, Type.typeBool, 
         0),
      new Attr(formRoot, this,"OverskDispP2", 28, Type.typeBool, 
         0),
      new Attr(formRoot, this,"NulstilOverskDispP2", 29, Type.typeBool, 
         0),
      new Attr(formRoot, this,"NulstilOverskDispP2VedAabningAfOverskDispP2", 30, 
         Type.typeBool, 0),
      new Attr(formRoot, this,"TaellerFejltekstOverskdispP2", 31, Type.typeBool, 
         0),
      new Field__StandardPanel(formRoot,this,Cache.c1.f127, 32),
      new Field__StandardCurrency(formRoot,this,
        new string[]{"F10","PiOpOvHaevSum",""}, 34, 0),
      new Field__StandardString(formRoot,this,Cache.c1.f128, 37),
      new Field__StandardCurrency(formRoot,this,
        new string[]{"F101","IndtFoertKonjHen_1",""}, 39),
      new Field__StandardCurrency(formRoot,this,
        new string[]{"F102","IndtFoertKonjHen_2",""}, 41),
      new Field__StandardPanel(formRoot,this,Cache.c1.f131, 43, 'a'),
      new Field__StandardPanel(formRoot,this,Cache.c1.f132, 46),
      new Field__StandardString(formRoot,this,Cache.c1.f133, 48),
      new Field__StandardString(formRoot,this,Cache.c1.f134, 50),
      new Field__StandardCurrency(formRoot,this,
        new string[]{"F107","PiSalgExAar245",""}, 52),
      new Field__StandardCurrency(formRoot,this,
        new string[]{"F108","PiSalgExAar245_2",""}, 54),
      new Field__StandardCurrency(formRoot,this,
        new string[]{"F11","PiSalgExAar50",""}, 56, 0),
      new Field__StandardCurrency(formRoot,this,
        new string[]{"F12","PiSalgExAar38",""}, 59, 0),
      new Field__StandardCurrency(formRoot,this,
        new string[]{"F13","PiSalgExAar32",""}, 62, 0),
      new Field__StandardCurrency(formRoot,this,
        new string[]{"F14","PiSalgExAar30",""}, 65, 0),
      new Field__StandardCurrency(formRoot,this,
        new string[]{"F15","PiSalgExAar50_2",""}, 68, 0),
      new Field__StandardCurrency(formRoot,this,
        new string[]{"F16","PiSalgExAar34",""}, 71, 0),
      new Field__StandardCurrency(formRoot,this,
        new string[]{"F17","PiSalgExAar38_2",""}, 74, 0),
      new Field__StandardCurrency(formRoot,this,
        new string[]{"F18","PiAarsResult",""}, 77, 0),
      new Field__StandardCurrency(formRoot,this,
        new string[]{"F19","PiSalgExAar32_2",""}, 80, 0),
      new Field__StandardPanel(formRoot,this,Cache.c1.f383, 83),
      new Field__StandardPanel(formRoot,this,Cache.c4.f1589, 85),
      new Field__StandardString(formRoot,this,Cache.c4.f1590, 87, 'a'),
      new Field__StandardString(formRoot,this,Cache.c4.f1731, 90, 'a'),
      new Field__StandardString(formRoot,this,Cache.c1.f196, 93, 'a'),
      new Field__StandardCurrency(formRoot,this,
        new string[]{"F24","PiSalgExAar28",""}, 96, 0),
      new Field__StandardCurrency(formRoot,this,
        new string[]{"F25","PiSalgExAar25",""}, 99, 0),
      new Field__StandardCurrency(formRoot,this,
        new string[]{"F26","PiSum",""}, 102, 0),
      new Field__StandardCurrency(formRoot,this,
        new string[]{"F27","PerIndkVirk",""}, 105, 0),
      new Field__StandardCurrency(formRoot,this,
        new string[]{"F28","OvsXRente_2",""}, 108, 0),
      new Field__StandardCurrency(formRoot,this,
        new string[]{"F29","PiSalgExAar30_2",""}, 111, 0),
      new Field__StandardPanel(formRoot,this,Cache.c1.f450, 114),
      new Field__StandardCurrency(formRoot,this,
        new string[]{"F30","PiSalgExAar34_2",""}, 116, 0),
      new Field__StandardCurrency(formRoot,this,
        new string[]{"F31","PiAarsResult_2",""}, 119, 0),
      new Field__StandardCurrency(formRoot,this,
        new string[]{"F32","PiSalgExAar28_2",""}, 122, 0),
      new Field__StandardBoolean(formRoot,this,
        new string[]{"F33","sideåben",""}, 125),
      new Field__StandardCurrency(formRoot,this,
        new string[]{"F34","PiSalgExAar25_2",""}, 127, 0),
      new Field__StandardCurrency(formRoot,this,
        new string[]{"F35","PiSum_2",""}, 130, 0),
      new Field__StandardCurrency(formRoot,this,
        new string[]{"F36","PSLPiMedArb_2",""}, 133),
      new Field__StandardCurrency(formRoot,this,
        new string[]{"F37","PerIndkVirk_2",""}, 135, 0),
      new Field__StandardCurrency(formRoot,this,
        new string[]{"F38","KiRenteInd_2",""}, 138),
      new Field__StandardCurrency(formRoot,this,
        new string[]{"F39","KiRenteUd_2",""}, 140),
      new Field__StandardCurrency(formRoot,this,
        new string[]{"F4","MaxMedArb_2",""}, 142, 0),
      new Field__StandardCurrency(formRoot,this,
        new string[]{"F40","KiKapAfkFraFaelle_2",""}, 145),
      new Field__StandardCurrency(formRoot,this,
        new string[]{"F41","KiEkstraOrd_2",""}, 147),
      new Field__StandardCurrency(formRoot,this,
        new string[]{"F42","KapIndkVirk_2",""}, 149),
      new Field__StandardCurrency(formRoot,this,
        new string[]{"F43","KiRenteInd",""}, 151),
      new Field__StandardCurrency(formRoot,this,
        new string[]{"F44","KiRenteUd",""}, 153),
      new Field__StandardCurrency(formRoot,this,
        new string[]{"F45","KiKapAfkFraFaelle",""}, 155),
      new Field__StandardCurrency(formRoot,this,
        new string[]{"F46","KiEkstraOrd",""}, 157),
      new Field__StandardCurrency(formRoot,this,
        new string[]{"F47","KapIndkVirk",""}, 159),
      new Field__StandardString(formRoot,this,Cache.c2.f752, 161, 'a'),
      new Field__StandardString(formRoot,this,Cache.c2.f753, 164, 'a'),
      new Field__StandardCurrency(formRoot,this,
        new string[]{"F5","PSLPiMedArb",""}, 167),
      new Field__StandardCurrency(formRoot,this,
        new string[]{"F50","MaxMedArb",""}, 169, 0),
      new Field__StandardPanel(formRoot,this,Cache.c2.f754, 172),
      new Field__StandardPanel(formRoot,this,Cache.c1.f489, 174),
      new Field__StandardPanel(formRoot,this,Cache.c1.f490, 176),
      new Field__StandardPanel(formRoot,this,Cache.c1.f491, 178),
      new Field__StandardPanel(formRoot,this,Cache.c1.f492, 180),
      new Field__StandardBoolean(formRoot,this,
        new string[]{"F56","PSL",""}, 182),
      new Field__StandardString(formRoot,this,Cache.c1.f345, 184, 'a'),
      new Field__StandardString(formRoot,this,
        new string[]{"F57000","_ScrollDummy_1",""}, 187),
      new Field__StandardBoolean(formRoot,this,
        new string[]{"F58","PSL_2",""}, 189),
      new Field__StandardBoolean(formRoot,this,
        new string[]{"F59","MedarbTilladt",""}, 191),
      new Field__StandardCurrency(formRoot,this,
        new string[]{"F6","OvsXRente",""}, 193, 0),
      new Field__StandardBoolean(formRoot,this,
        new string[]{"F60","MedarbTilladt_2",""}, 196),
      new Field__StandardBoolean(formRoot,this,
        new string[]{"F61","Ugift",""}, 198),
      new Field__StandardPanel(formRoot,this,Cache.c1.f340, 200, 'a'),
      new Field__ConditionalCurrencyChangeCurrField(formRoot,this,
        new string[]{"F63","PSLMedArb_2",""}, 203, 0),
      new Field__StandardCurrency(formRoot,this,Cache.c1.f347, 207),
      new Field__StandardPanel(formRoot,this,Cache.c1.f341, 209),
      new Field__StandardString(formRoot,this,Cache.c1.f311, 211, 'a'),
      new Field__StandardCurrency(formRoot,this,
        new string[]{"F67","VisFejltekstOverskDispP1",""}, 214),
      new Field__StandardCurrency(formRoot,this,
        new string[]{"F69","VisFejltekstOverskDispP2",""}, 216),
      new Field__StandardPanel(formRoot,this,Cache.c1.f304, 218),
      new Field__StandardCurrency(formRoot,this,
        new string[]{"F8","PiOpOvHaevSum_2",""}, 220, 0),
      new Field__ConditionalCurrencyChangeCurrField(formRoot,this,
        new string[]{"F9","PSLMedArb",""}, 223, 0),
      new Field__StandardString(formRoot,this,Cache.c1.f227, 227, 'a'),
      new Field__StandardPanel(formRoot,this,Cache.c1.f228, 230, 'a'),
    };
  }

  /// <summary>
  /// Steps run in a fixed order: subnode hash, the base build once, every subnode build, the OK
  /// handler, then slot wiring in ascending index, ending with subNode[0] and subNode[1]. Observer
  /// lists name the slots that read a slot; attr[17], for example, lists 25, 26, 29, 30, 126, 204,
  /// 205, 224 and 225. The attr[22] restriction sets attr[224] and attr[24] to 0 when IsEvalOn(1)
  /// holds and attr[192] or attr[183] is false. The attr[23] restriction sets attr[204] and
  /// attr[28] to 0 when attr[197] or attr[190] is false or attr[199] is true.
  /// </summary>
  public override void buildRef()
  {
    // These are aliases of the form-wide arrays. Every index below is absolute, not an offset from
    // firstAttrNo. The highest ones used are attr[232] and node[223], so attr needs at least 233
    // entries and node at least 224, or the reads throw IndexOutOfRangeException. Gates are copied
    // from sources: attr[183] from AttrRefWithIndex(132,500), attr[190] from (132,432), attr[192]
    // from (132,338), attr[197] from (132,200) and attr[199] from (1,106). attr[143] takes
    // (132,3998) only while attr[190] and attr[197] hold and attr[199] does not, and is 0
    // otherwise. attr[170] takes (132,3960) while attr[183] and attr[192] hold, and is Nothing
    // otherwise.
    Attr[] attr=formRoot.attr;Section[] node=formRoot.node;
    // Runs on every buildRef call, ahead of both the base and subnode builds, while base.buildRef
    // is skipped once buildRef_hasBeenCalled is true. The wiring below indexes attr directly, not
    // through this hash.
    initSubNodeHash();
    // Guards only the inherited build. The subnode builds and all of the wiring below run again on
    // each call and install newly created expression and restriction objects. This method never
    // assigns buildRef_hasBeenCalled itself.
    if (!buildRef_hasBeenCalled)
    {
      // On a first call the inherited build runs before any subnode builds its own references.
      base.buildRef();
    }
    // Subnodes build in array order: Attrs 15..31 first, then fields by rising number. The wiring
    // after this loop comes later, so its values are the last ones this method sets on those
    // slots. attr[103] adds ten values gated on (132,500), and attr[106] adds attr[168] to it.
    // attr[131] adds ten values gated on (132,432), and attr[136] adds attr[134] to it. For
    // example, with the gate on, attr[35]=1000 and the other nine at 0, attr[103] is 1000. With
    // the gate off, each gated value is Nothing. attr[38] appends the text of (1,506) minus 1, so
    // 10 gives "9".
    for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
    // The single handler answers evOkButton by sending UpdatePrInput to
    // AttrRefWithIndex(91,175,7,1). The capped inputs follow one rule, shown here for attr[204].
    // Its restriction acts when attr[143] > 0, attr[204] > attr[143], attr[17] is true and
    // ExprAnythingIn(attr[19]) holds. It then shows a Msg quoting (1,359) and the limit, sets
    // attr[205] to 0, and clamps attr[204] to attr[143]. If attr[143] is empty, attr[204] becomes
    // 0 instead. For example, with a limit of 5000 an entry of 6000 gives the Msg and 5000, while
    // 4000 passes unchanged. attr[224] does the same against attr[170] and also needs attr[126],
    // which copies attr[17].
    eventHandler=new EventHandler[]{
      new EventHandler("evOkButton", null, 0, 
        new ActionSend(new AttrRefWithIndex(91, 175, 7, ValueInt.valueInt1), "UpdatePrInput")
    )}; 
    ((Attr)attr[15]).setExpr(1);
    ((Attr)attr[16]).setExpr(2);
    ((Attr)attr[17]).setExpr(ValueNothing.valueNothing);
    ((Attr)attr[17]).setObserver(attr[225],attr[205],attr[30],attr[29],attr[26],attr[25],attr[204],attr[126],attr[224]);
    ((Attr)attr[18]).setExpr(ValueNothing.valueNothing);
    ((Attr)attr[19]).setExpr(ValueNothing.valueNothing);
    ((Attr)attr[19]).setObserver(attr[225],attr[205],attr[204],attr[224]);
    ((Attr)attr[20]).setExpr(1);
    ((Attr)attr[21]).setExpr(new ExprList());
    ((Attr)attr[22]).setExpr(0);
    ((Attr)attr[22]).setRestriction(
     new Restriction(
       new ExprAndBool(
         new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306),
         new ExprOrBool(
           new ExprNot(
             new VariableAttr(attr[192])
           ),
           new ExprNot(
             new VariableAttr(attr[183])
           )
         )
       ),
       new ActionAssign(attr[224],ValueInt.New(0),true),
       new ActionAssign(attr[24],ValueInt.New(0),false)
     )
    );
    ((Attr)attr[23]).setExpr(0);
    ((Attr)attr[23]).setRestriction(
     new Restriction(
       new ExprOrBool(
         new ExprNot(
           new VariableAttr(attr[197])
         ),
         new ExprOrBool(
           new ExprNot(
             new VariableAttr(attr[190])
           ),
           new VariableAttr(attr[199])
         )
       ),
       new ActionAssign(attr[204],ValueInt.New(0),true),
       new ActionAssign(attr[28],ValueInt.New(0),false)
     )
    );
    ((Attr)attr[24]).setExpr(0);
    ((Attr)attr[24]).setObserver(attr[25]);
    ((Attr)attr[25]).setExpr(0);
    ((Attr)attr[25]).setRestriction(
     new Restriction(
       new ExprAndBool(
         new ExprAndBool(
           new ExprAndBool(
             new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306),
             new ExprEqqInt(
               new VariableAttr(attr[24]),
               ValueInt.New(1)
             )
           ),
           new ExprEqqDouble(
             new VariableAttr(attr[215]),
             ValueInt.valueInt1
           )
         ),
         new ExprNot(
           new VariableAttr(attr[17])
         )
       ),
       new Expr[]{new ExprExtFun("Msg", Type.typeBool, 
        new Expr[]{Cache.c2.s823, Cache.c11.s5160, ValueString.valueString0}, 
       Cache.c1.ta236)
       ,new ActionAssign(attr[24],ValueInt.New(0),false)}
     )
    );
    ((Attr)attr[26]).setExpr(0);
    ((Attr)attr[26]).setRestriction(
     new Restriction(
       new ExprAndBool(
         new ExprAndBool(
           new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306),
           new VariableAttr(attr[17])
         ),
         new VariableAttr(attr[183])
       ),
       new Expr[]{new ActionAssign(attr[215],ValueInt.valueInt0,false),new ActionAssign(attr[24],ValueInt.New(1),false)}
     )
    );
    ((Attr)attr[27]).setExpr(0);
    ((Attr)attr[27]).setRestriction(
     new Restriction(
       new ExprAndBool(
         new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306),
         new ExprOrBool(
           new ExprAnythingIn(
             new VariableAttr(attr[194])
           ),
           new ExprOrBool(
             new ExprAnythingIn(
               new VariableAttr(attr[224])
             ),
             new ExprAnythingIn(
               new VariableAttr(attr[183])
             )
           )
         )
       ),
       new Expr[]{new ExprIf(
        new VariableAttr(attr[17])
       ,new ActionList(Cache.c2.ea576)
       ,new ActionList(
         new ActionAssign(attr[215],new ExprAddDouble(
          new VariableAttr(attr[215])
         ,ValueInt.valueInt1
         ),false)
       )
       )}
     )
    );
    ((Attr)attr[28]).setExpr(0);
    ((Attr)attr[28]).setObserver(attr[29]);
    ((Attr)attr[29]).setExpr(0);
    ((Attr)attr[29]).setRestriction(
     new Restriction(
       new ExprAndBool(
         new ExprAndBool(
           new ExprAndBool(
             new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306),
             new ExprEqqInt(
               new VariableAttr(attr[28]),
               ValueInt.New(1)
             )
           ),
           new ExprEqqDouble(
             new VariableAttr(attr[217]),
             ValueInt.valueInt1
           )
         ),
         new ExprNot(
           new VariableAttr(attr[17])
         )
       ),
       new Expr[]{new ExprExtFun("Msg", Type.typeBool, 
        new Expr[]{Cache.c2.s823, Cache.c11.s5161, ValueString.valueString0}, 
       Cache.c1.ta236)
       ,new ActionAssign(attr[28],ValueInt.New(0),false)}
     )
    );
    ((Attr)attr[30]).setExpr(0);
    ((Attr)attr[30]).setRestriction(
     new Restriction(
       new ExprAndBool(
         new ExprAndBool(
           new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306),
           new VariableAttr(attr[17])
         ),
         new VariableAttr(attr[190])
       ),
       new Expr[]{new ActionAssign(attr[217],ValueInt.valueInt0,false),new ActionAssign(attr[28],ValueInt.New(1),false)}
     )
    );
    ((Attr)attr[31]).setExpr(0);
    ((Attr)attr[31]).setRestriction(
     new Restriction(
       new ExprAndBool(
         new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306),
         new ExprOrBool(
           new ExprAnythingIn(
             new VariableAttr(attr[109])
           ),
           new ExprOrBool(
             new ExprAnythingIn(
               new VariableAttr(attr[204])
             ),
             new ExprAnythingIn(
               new VariableAttr(attr[190])
             )
           )
         )
       ),
       new Expr[]{new ExprIf(
        new VariableAttr(attr[17])
       ,new ActionList(Cache.c2.ea576)
       ,new ActionList(
         new ActionAssign(attr[217],new ExprAddDouble(
          new VariableAttr(attr[217])
         ,ValueInt.valueInt1
         ),false)
       )
       )}
     )
    );
    ((Attr)attr[33]).setExpr(1);
    ((Attr)attr[33]).setObserver(attr[186],attr[166],attr[163],attr[95],attr[92],attr[89]);
    ((Attr)attr[35]).setExpr(new ExprIf(
     new VariableAttr(new AttrRefWithIndex(132, 500, 7, ValueInt.valueInt1))
    ,new VariableAttr(new AttrRefWithIndex(132, 3870, 7, ValueInt.valueInt1))
    ,ValueNothing.valueNothing
    ));
    ((Attr)attr[35]).Decimals = 0;
    ((Attr)attr[35]).setObserver(attr[103]);
    ((Attr)attr[36]).setExpr(0);
    ((Attr)attr[38]).setExpr(new ExprAddString(
     Cache.c18.s8801
    ,new ExprInt2String(
     new ExprSubInt(
      new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))
     ,ValueInt.valueInt1
     )
    )
    ));
    ((Attr)attr[40]).setExpr(new ExprIf(
     new VariableAttr(new AttrRefWithIndex(136, 2373, 7, ValueInt.valueInt1))
    ,new ExprMakeDefined(
     new VariableAttr(new AttrRefWithIndex(140, 210, 7, ValueInt.valueInt1))
    )
    ,ValueNothing.valueNothing
    ));
    ((Attr)attr[40]).Decimals = 0;
    ((Attr)attr[40]).setObserver(attr[232],attr[45],new AttrRefWithSelection(46,3145,2,7),new AttrRefWithSelection(46,3139,2,7));
    ((Attr)attr[42]).setExpr(new ExprIf(
     new VariableAttr(new AttrRefWithIndex(136, 2375, 7, ValueInt.valueInt1))
    ,new ExprMakeDefined(
     new VariableAttr(new AttrRefWithIndex(140, 216, 7, ValueInt.valueInt1))
    )
    ,ValueNothing.valueNothing
    ));
    ((Attr)attr[42]).Decimals = 0;
    ((Attr)attr[42]).setObserver(attr[232],attr[45],new AttrRefWithSelection(46,3157,2,7),new AttrRefWithSelection(46,3151,2,7));
    ((Attr)attr[44]).setExpr(1);
    ((Attr)attr[45]).setExpr(new ExprAndBool(
     new ExprOrBool(
      new VariableAttr(new AttrRefWithIndex(136, 2373, 7, ValueInt.valueInt1))
     ,new VariableAttr(new AttrRefWithIndex(136, 2375, 7, ValueInt.valueInt1))
     )
    ,new ExprOrBool(
     new ExprNotEmpty(
      new VariableAttr(attr[40])
     )
    ,new ExprNotEmpty(
      new VariableAttr(attr[42])
    )
    )
    ));
    ((Attr)attr[47]).setExpr(1);
    ((Attr)attr[49]).setExpr(new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)));
    ((Attr)attr[51]).setExpr(new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)));
    ((Attr)attr[53]).setExpr(new ExprIf(
     new VariableAttr(new AttrRefWithIndex(132, 500, 7, ValueInt.valueInt1))
    ,new VariableAttr(new AttrRefWithIndex(132, 3806, 7, ValueInt.valueInt1))
    ,ValueNothing.valueNothing
    ));
    ((Attr)attr[53]).Decimals = 0;
    ((Attr)attr[53]).setObserver(attr[103]);
    ((Attr)attr[55]).setExpr(new ExprIf(
     new VariableAttr(new AttrRefWithIndex(132, 432, 7, ValueInt.valueInt1))
    ,new VariableAttr(new AttrRefWithIndex(132, 3808, 7, ValueInt.valueInt1))
    ,ValueNothing.valueNothing
    ));
    ((Attr)attr[55]).Decimals = 0;
    ((Attr)attr[55]).setObserver(attr[131]);
    ((Attr)attr[57]).setExpr(new ExprIf(
     new VariableAttr(new AttrRefWithIndex(132, 500, 7, ValueInt.valueInt1))
    ,new VariableAttr(new AttrRefWithIndex(132, 3872, 7, ValueInt.valueInt1))
    ,ValueNothing.valueNothing
    ));
    ((Attr)attr[57]).Decimals = 0;
    ((Attr)attr[57]).setObserver(attr[103]);
    ((Attr)attr[58]).setExpr(0);
    ((Attr)attr[60]).setExpr(new ExprIf(
     new VariableAttr(new AttrRefWithIndex(132, 500, 7, ValueInt.valueInt1))
    ,new VariableAttr(new AttrRefWithIndex(132, 3874, 7, ValueInt.valueInt1))
    ,ValueNothing.valueNothing
    ));
    ((Attr)attr[60]).Decimals = 0;
    ((Attr)attr[60]).setObserver(attr[103]);
    ((Attr)attr[61]).setExpr(0);
    ((Attr)attr[63]).setExpr(new ExprIf(
     new VariableAttr(new AttrRefWithIndex(132, 500, 7, ValueInt.valueInt1))
    ,new VariableAttr(new AttrRefWithIndex(132, 3878, 7, ValueInt.valueInt1))
    ,ValueNothing.valueNothing
    ));
    ((Attr)attr[63]).Decimals = 0;
    ((Attr)attr[63]).setObserver(attr[103]);
    ((Attr)attr[64]).setExpr(0);
    ((Attr)attr[66]).setExpr(new ExprIf(
     new VariableAttr(new AttrRefWithIndex(132, 500, 7, ValueInt.valueInt1))
    ,new VariableAttr(new AttrRefWithIndex(132, 3882, 7, ValueInt.valueInt1))
    ,ValueNothing.valueNothing
    ));
    ((Attr)attr[66]).Decimals = 0;
    ((Attr)attr[66]).setObserver(attr[103]);
    ((Attr)attr[67]).setExpr(0);
    ((Attr)attr[69]).setExpr(new ExprIf(
     new VariableAttr(new AttrRefWithIndex(132, 432, 7, ValueInt.valueInt1))
    ,new VariableAttr(new AttrRefWithIndex(132, 4028, 7, ValueInt.valueInt1))
    ,ValueNothing.valueNothing
    ));
    ((Attr)attr[69]).Decimals = 0;
    ((Attr)attr[69]).setObserver(attr[131]);
    ((Attr)attr[70]).setExpr(0);
    ((Attr)attr[72]).setExpr(new ExprIf(
     new VariableAttr(new AttrRefWithIndex(132, 500, 7, ValueInt.valueInt1))
    ,new VariableAttr(new AttrRefWithIndex(132, 3876, 7, ValueInt.valueInt1))
    ,ValueNothing.valueNothing
    ));
    ((Attr)attr[72]).Decimals = 0;
    ((Attr)attr[72]).setObserver(attr[103]);
    ((Attr)attr[73]).setExpr(0);
    ((Attr)attr[75]).setExpr(new ExprIf(
     new VariableAttr(new AttrRefWithIndex(132, 432, 7, ValueInt.valueInt1))
    ,new VariableAttr(new AttrRefWithIndex(132, 4040, 7, ValueInt.valueInt1))
    ,ValueNothing.valueNothing
    ));
    ((Attr)attr[75]).Decimals = 0;
    ((Attr)attr[75]).setObserver(attr[131]);
    ((Attr)attr[76]).setExpr(0);
    ((Attr)attr[78]).setExpr(new ExprIf(
     new VariableAttr(new AttrRefWithIndex(132, 500, 7, ValueInt.valueInt1))
    ,new VariableAttr(new AttrRefWithIndex(132, 3756, 7, ValueInt.valueInt1))
    ,ValueNothing.valueNothing
    ));
    ((Attr)attr[78]).Decimals = 0;
    ((Attr)attr[78]).setObserver(attr[103]);
    ((Attr)attr[79]).setExpr(0);
    ((Attr)attr[81]).setExpr(new ExprIf(
     new VariableAttr(new AttrRefWithIndex(132, 432, 7, ValueInt.valueInt1))
    ,new VariableAttr(new AttrRefWithIndex(132, 4084, 7, ValueInt.valueInt1))
    ,ValueNothing.valueNothing
    ));
    ((Attr)attr[81]).Decimals = 0;
    ((Attr)attr[81]).setObserver(attr[131]);
    ((Attr)attr[82]).setExpr(0);
    ((Attr)attr[84]).setExpr(1);
    ((Attr)attr[86]).setExpr(1);
    ((Attr)attr[88]).setExpr(new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)));
    ((Attr)attr[89]).setExpr(new VariableAttr(attr[33]));
    ((Attr)attr[91]).setExpr(new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)));
    ((Attr)attr[92]).setExpr(new VariableAttr(attr[33]));
    ((Attr)attr[94]).setExpr(new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)));
    ((Attr)attr[95]).setExpr(new VariableAttr(attr[33]));
    ((Attr)attr[97]).setExpr(new ExprIf(
     new VariableAttr(new AttrRefWithIndex(132, 500, 7, ValueInt.valueInt1))
    ,new VariableAttr(new AttrRefWithIndex(132, 3884, 7, ValueInt.valueInt1))
    ,ValueNothing.valueNothing
    ));
    ((Attr)attr[97]).Decimals = 0;
    ((Attr)attr[97]).setObserver(attr[103]);
    ((Attr)attr[98]).setExpr(0);
    ((Attr)attr[100]).setExpr(new ExprIf(
     new VariableAttr(new AttrRefWithIndex(132, 500, 7, ValueInt.valueInt1))
    ,new VariableAttr(new AttrRefWithIndex(132, 3886, 7, ValueInt.valueInt1))
    ,ValueNothing.valueNothing
    ));
    ((Attr)attr[100]).Decimals = 0;
    ((Attr)attr[100]).setObserver(attr[103]);
    ((Attr)attr[101]).setExpr(0);
    ((Attr)attr[103]).setExpr(new ExprAddDouble(
     new ExprAddDouble(
      new ExprAddDouble(
       new ExprAddDouble(
        new ExprAddDouble(
         new ExprAddDouble(
          new ExprAddDouble(
           new ExprAddDouble(
            new ExprAddDouble(
             new VariableAttr(attr[78])
            ,new VariableAttr(attr[35])
            )
           ,new VariableAttr(attr[57])
           )
          ,new VariableAttr(attr[60])
          )
         ,new VariableAttr(attr[72])
         )
        ,new VariableAttr(attr[63])
        )
       ,new VariableAttr(attr[66])
       )
      ,new VariableAttr(attr[97])
      )
     ,new VariableAttr(attr[100])
     )
    ,new VariableAttr(attr[53])
    ));
    ((Attr)attr[103]).Decimals = 0;
    ((Attr)attr[103]).setObserver(attr[106]);
    ((Attr)attr[104]).setExpr(0);
    ((Attr)attr[106]).setExpr(new ExprAddDouble(
     new VariableAttr(attr[103])
    ,new VariableAttr(attr[168])
    ));
    ((Attr)attr[106]).Decimals = 0;
    ((Attr)attr[107]).setExpr(0);
    ((Attr)attr[109]).setExpr(new ExprIf(
     new VariableAttr(new AttrRefWithIndex(132, 432, 7, ValueInt.valueInt1))
    ,new VariableAttr(new AttrRefWithIndex(132, 3994, 7, ValueInt.valueInt1))
    ,ValueNothing.valueNothing
    ));
    ((Attr)attr[109]).Decimals = 0;
    ((Attr)attr[109]).setObserver(attr[31]);
    ((Attr)attr[110]).setExpr(0);
    ((Attr)attr[112]).setExpr(new ExprIf(
     new VariableAttr(new AttrRefWithIndex(132, 432, 7, ValueInt.valueInt1))
    ,new VariableAttr(new AttrRefWithIndex(132, 4106, 7, ValueInt.valueInt1))
    ,ValueNothing.valueNothing
    ));
    ((Attr)attr[112]).Decimals = 0;
    ((Attr)attr[112]).setObserver(attr[131]);
    ((Attr)attr[113]).setExpr(0);
    ((Attr)attr[115]).setExpr(1);
    ((Attr)attr[117]).setExpr(new ExprIf(
     new VariableAttr(new AttrRefWithIndex(132, 432, 7, ValueInt.valueInt1))
    ,new VariableAttr(new AttrRefWithIndex(132, 4062, 7, ValueInt.valueInt1))
    ,ValueNothing.valueNothing
    ));
    ((Attr)attr[117]).Decimals = 0;
    ((Attr)attr[117]).setObserver(attr[131]);
    ((Attr)attr[118]).setExpr(0);
    ((Attr)attr[120]).setExpr(new ExprIf(
     new VariableAttr(new AttrRefWithIndex(132, 432, 7, ValueInt.valueInt1))
    ,new VariableAttr(new AttrRefWithIndex(132, 4008, 7, ValueInt.valueInt1))
    ,ValueNothing.valueNothing
    ));
    ((Attr)attr[120]).Decimals = 0;
    ((Attr)attr[120]).setObserver(attr[131]);
    ((Attr)attr[121]).setExpr(0);
    ((Attr)attr[123]).setExpr(new ExprIf(
     new VariableAttr(new AttrRefWithIndex(132, 432, 7, ValueInt.valueInt1))
    ,new VariableAttr(new AttrRefWithIndex(132, 4126, 7, ValueInt.valueInt1))
    ,ValueNothing.valueNothing
    ));
    ((Attr)attr[123]).Decimals = 0;
    ((Attr)attr[123]).setObserver(attr[131]);
    ((Attr)attr[124]).setExpr(0);
    ((Attr)attr[126]).setExpr(new VariableAttr(attr[17]));
    ((Attr)attr[126]).setObserver(attr[225],attr[224]);
    ((Attr)attr[128]).setExpr(new ExprIf(
     new VariableAttr(new AttrRefWithIndex(132, 432, 7, ValueInt.valueInt1))
    ,new VariableAttr(new AttrRefWithIndex(132, 4148, 7, ValueInt.valueInt1))
    ,ValueNothing.valueNothing
    ));
    ((Attr)attr[128]).Decimals = 0;
    ((Attr)attr[128]).setObserver(attr[131]);
    ((Attr)attr[129]).setExpr(0);
    ((Attr)attr[131]).setExpr(new ExprAddDouble(
     new ExprAddDouble(
      new ExprAddDouble(
       new ExprAddDouble(
        new ExprAddDouble(
         new ExprAddDouble(
          new ExprAddDouble(
           new ExprAddDouble(
            new ExprAddDouble(
             new VariableAttr(attr[120])
            ,new VariableAttr(attr[221])
            )
           ,new VariableAttr(attr[69])
           )
          ,new VariableAttr(attr[75])
          )
         ,new VariableAttr(attr[117])
         )
        ,new VariableAttr(attr[81])
        )
       ,new VariableAttr(attr[112])
       )
      ,new VariableAttr(attr[123])
      )
     ,new VariableAttr(attr[128])
     )
    ,new VariableAttr(attr[55])
    ));
    ((Attr)attr[131]).Decimals = 0;
    ((Attr)attr[131]).setObserver(attr[136]);
    ((Attr)attr[132]).setExpr(0);
    ((Attr)attr[134]).setExpr(ValueNothing.valueNothing);
    ((Attr)attr[134]).Decimals = 0;
    ((Attr)attr[134]).setObserver(new AttrRefWithSelection(132,266,2,7),attr[136]);
    ((Attr)attr[136]).setExpr(new ExprAddDouble(
     new VariableAttr(attr[131])
    ,new VariableAttr(attr[134])
    ));
    ((Attr)attr[136]).Decimals = 0;
    ((Attr)attr[137]).setExpr(0);
    ((Attr)attr[139]).setExpr(new ExprIf(
     new VariableAttr(new AttrRefWithIndex(132, 432, 7, ValueInt.valueInt1))
    ,new VariableAttr(new AttrRefWithIndex(132, 4174, 7, ValueInt.valueInt1))
    ,ValueNothing.valueNothing
    ));
    ((Attr)attr[139]).Decimals = 0;
    ((Attr)attr[141]).setExpr(new ExprIf(
     new VariableAttr(new AttrRefWithIndex(132, 432, 7, ValueInt.valueInt1))
    ,new VariableAttr(new AttrRefWithIndex(132, 4196, 7, ValueInt.valueInt1))
    ,ValueNothing.valueNothing
    ));
    ((Attr)attr[141]).Decimals = 0;
    ((Attr)attr[143]).setExpr(new ExprIf(
     new ExprAndBool(
       new ExprAndBool(
         new VariableAttr(attr[190])
       ,new ExprNot(
           new VariableAttr(attr[199])
         )
       )
     ,new VariableAttr(attr[197])
     )
    ,new VariableAttr(new AttrRefWithIndex(132, 3998, 7, ValueInt.valueInt1))
    ,ValueInt.valueInt0
    ));
    ((Attr)attr[143]).Decimals = 0;
    ((Attr)attr[143]).setObserver(attr[206],attr[205],attr[204]);
    ((Attr)attr[144]).setExpr(0);
    ((Attr)attr[146]).setExpr(new ExprIf(
     new VariableAttr(new AttrRefWithIndex(132, 432, 7, ValueInt.valueInt1))
    ,new VariableAttr(new AttrRefWithIndex(132, 4208, 7, ValueInt.valueInt1))
    ,ValueNothing.valueNothing
    ));
    ((Attr)attr[146]).Decimals = 0;
    ((Attr)attr[148]).setExpr(new ExprIf(
     new VariableAttr(new AttrRefWithIndex(132, 432, 7, ValueInt.valueInt1))
    ,new VariableAttr(new AttrRefWithIndex(132, 4210, 7, ValueInt.valueInt1))
    ,ValueNothing.valueNothing
    ));
    ((Attr)attr[148]).Decimals = 0;
    ((Attr)attr[150]).setExpr(new ExprIf(
     new VariableAttr(new AttrRefWithIndex(132, 432, 7, ValueInt.valueInt1))
    ,new VariableAttr(new AttrRefWithIndex(132, 4212, 7, ValueInt.valueInt1))
    ,ValueNothing.valueNothing
    ));
    ((Attr)attr[150]).Decimals = 0;
    ((Attr)attr[152]).setExpr(new ExprIf(
     new VariableAttr(new AttrRefWithIndex(132, 500, 7, ValueInt.valueInt1))
    ,new VariableAttr(new AttrRefWithIndex(132, 3896, 7, ValueInt.valueInt1))
    ,ValueNothing.valueNothing
    ));
    ((Attr)attr[152]).Decimals = 0;
    ((Attr)attr[154]).setExpr(new ExprIf(
     new VariableAttr(new AttrRefWithIndex(132, 500, 7, ValueInt.valueInt1))
    ,new VariableAttr(new AttrRefWithIndex(132, 3898, 7, ValueInt.valueInt1))
    ,ValueNothing.valueNothing
    ));
    ((Attr)attr[154]).Decimals = 0;
    ((Attr)attr[156]).setExpr(new ExprIf(
     new VariableAttr(new AttrRefWithIndex(132, 500, 7, ValueInt.valueInt1))
    ,new VariableAttr(new AttrRefWithIndex(132, 1402, 7, ValueInt.valueInt1))
    ,ValueNothing.valueNothing
    ));
    ((Attr)attr[156]).Decimals = 0;
    ((Attr)attr[158]).setExpr(new ExprIf(
     new VariableAttr(new AttrRefWithIndex(132, 500, 7, ValueInt.valueInt1))
    ,new VariableAttr(new AttrRefWithIndex(132, 3904, 7, ValueInt.valueInt1))
    ,ValueNothing.valueNothing
    ));
    ((Attr)attr[158]).Decimals = 0;
    ((Attr)attr[160]).setExpr(new ExprIf(
     new VariableAttr(new AttrRefWithIndex(132, 500, 7, ValueInt.valueInt1))
    ,new VariableAttr(new AttrRefWithIndex(132, 3906, 7, ValueInt.valueInt1))
    ,ValueNothing.valueNothing
    ));
    ((Attr)attr[160]).Decimals = 0;
    ((Attr)attr[162]).setExpr(new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)));
    ((Attr)attr[163]).setExpr(new VariableAttr(attr[33]));
    ((Attr)attr[165]).setExpr(new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)));
    ((Attr)attr[166]).setExpr(new VariableAttr(attr[33]));
    ((Attr)attr[168]).setExpr(ValueNothing.valueNothing);
    ((Attr)attr[168]).Decimals = 0;
    ((Attr)attr[168]).setObserver(new AttrRefWithSelection(132,430,2,7),attr[106]);
    ((Attr)attr[170]).setExpr(new ExprIf(
     new ExprAndBool(
      new VariableAttr(attr[183])
     ,new VariableAttr(attr[192])
     )
    ,new VariableAttr(new AttrRefWithIndex(132, 3960, 7, ValueInt.valueInt1))
    ,ValueNothing.valueNothing
    ));
    ((Attr)attr[170]).Decimals = 0;
    ((Attr)attr[170]).setObserver(attr[226],attr[225],attr[224]);
    ((Attr)attr[171]).setExpr(0);
    ((Attr)attr[173]).setExpr(1);
    ((Attr)attr[175]).setExpr(1);
    ((Attr)attr[177]).setExpr(1);
    ((Attr)attr[179]).setExpr(1);
    ((Attr)attr[181]).setExpr(1);
    ((Attr)attr[183]).setExpr(new VariableAttr(new AttrRefWithIndex(132, 500, 7, ValueInt.valueInt1)));
    ((Attr)attr[183]).setObserver(attr[226],attr[27],attr[26],attr[22],attr[170]);
    ((Attr)attr[185]).setExpr(new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)));
    ((Attr)attr[186]).setExpr(new VariableAttr(attr[33]));
    ((Attr)attr[188]).setExpr(ValueNothing.valueNothing);
    ((Attr)attr[190]).setExpr(new VariableAttr(new AttrRefWithIndex(132, 432, 7, ValueInt.valueInt1)));
    ((Attr)attr[190]).setObserver(attr[206],attr[31],attr[30],attr[23],attr[143]);
    ((Attr)attr[192]).setExpr(new VariableAttr(new AttrRefWithIndex(132, 338, 7, ValueInt.valueInt1)));
    ((Attr)attr[192]).setObserver(attr[226],attr[22],attr[170]);
    ((Attr)attr[194]).setExpr(new ExprIf(
     new VariableAttr(new AttrRefWithIndex(132, 500, 7, ValueInt.valueInt1))
    ,new VariableAttr(new AttrRefWithIndex(132, 3932, 7, ValueInt.valueInt1))
    ,ValueNothing.valueNothing
    ));
    ((Attr)attr[194]).Decimals = 0;
    ((Attr)attr[194]).setObserver(attr[27]);
    ((Attr)attr[195]).setExpr(0);
    ((Attr)attr[197]).setExpr(new VariableAttr(new AttrRefWithIndex(132, 200, 7, ValueInt.valueInt1)));
    ((Attr)attr[197]).setObserver(attr[206],attr[23],attr[143]);
    ((Attr)attr[199]).setExpr(new VariableAttr(new AttrRefWithIndex(1, 106, 7, ValueInt.valueInt1)));
    ((Attr)attr[199]).setObserver(attr[206],attr[23],attr[143]);
    ((Attr)attr[201]).setExpr(1);
    ((Attr)attr[202]).setExpr(0);
    ((Attr)attr[204]).setExpr(ValueNothing.valueNothing);
    ((Attr)attr[204]).Decimals = 0;
    ((Attr)attr[204]).setObserver(attr[205],attr[31],new AttrRefWithSelection(132,268,2,7));
    ((Attr)attr[204]).setRestriction(
     new Restriction(
       new ExprOrBool(
         new ExprAndBool(
           new ExprAndBool(
             new ExprAndBool(
               new ExprGtDouble(
                 new VariableAttr(attr[143])
               ,ValueInt.valueInt0
               )
             ,new ExprGtDouble(
               new VariableAttr(attr[204])
               ,new VariableAttr(attr[143])
             )
             )
           ,new VariableAttr(attr[17])
           )
         ,new ExprAnythingIn(
          new VariableAttr(attr[19])
         )
         )
       ,new ExprNot(
         new ExprNotEmpty(
           new VariableAttr(attr[143])
         )
       )
       )
     ,new Expr[]{new ExprIf(
        new ExprAndBool(
          new ExprAndBool(
            new ExprAndBool(
              new ExprGtDouble(
                new VariableAttr(attr[143])
              ,ValueInt.valueInt0
              )
            ,new ExprGtDouble(
                new VariableAttr(attr[204])
              ,new VariableAttr(attr[143])
              )
            )
          ,new VariableAttr(attr[17])
          )
        ,new ExprAnythingIn(
          new VariableAttr(attr[19])
        )
        )
      ,new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, 
       new Expr[]{Cache.c4.s1739, new ExprAddString(
       new ExprAddString(
        ValueString.valueString0
       ,new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))
       )
       ,Cache.c18.s8799
       ), new ExprAddString(
       Cache.c18.s8788
       ,new ExprDouble2String(
        new VariableAttr(attr[143])
       )
       )}, 
      Cache.c1.ta236)
      ,new ActionAssign(attr[205],ValueInt.New(0),false)})
      ,new ActionList(Cache.c2.ea576)
      )
      ,new ExprIf(
        ValueInt.New(0)
      ,new ActionList(new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[]{ValueInt.valueInt0}, Cache.c4.ta1735)
      )
      ,new ActionList(Cache.c2.ea576)
      )
     ,new ExprIf(
       new ExprAndBool(
         new ExprGtDouble(
           new VariableAttr(attr[143])
         ,ValueInt.valueInt0
         )
       ,new ExprGtDouble(
         new VariableAttr(attr[204])
         ,new VariableAttr(attr[143])
       )
       )
       ,new ActionList(
        new ActionAssign(attr[204],new VariableAttr(attr[143]),false)
       )
       ,new ActionList(
         new ExprIf(
          new ExprNot(
            new ExprNotEmpty(
              new VariableAttr(attr[143])
            )
          )
         ,new ActionList(new ActionAssign(attr[204],ValueInt.New(0),true)
         )
         ,new ActionList(Cache.c2.ea576)
         )
       )
     )}
     )      
    ,new Restriction(
      ValueInt.New(0)
      ,new Expr[]{new ActionSend(node[203], "Set", ValueInt.valueInt0)}
    )
    );
    ((Attr)attr[205]).setExpr(1);
    ((Attr)attr[205]).setRestriction(
     new Restriction(
       new ExprNot(
         new ExprOrBool(
           new ExprAndBool(
             new ExprAndBool(
               new ExprAndBool(
                 new ExprGtDouble(
                   new VariableAttr(attr[143])
                 ,ValueInt.valueInt0
                 )
               ,new ExprGtDouble(
                 new VariableAttr(attr[204])
                 ,new VariableAttr(attr[143])
               )
               )
             ,new VariableAttr(attr[17])
             )
           ,new ExprAnythingIn(
            new VariableAttr(attr[19])
           )
           )
         ,new ExprNot(
           new ExprNotEmpty(
            new VariableAttr(attr[143])
           )
         )
         )
       )
     ,new Expr[]{new ActionAssign(attr[205],ValueInt.New(0),true)}
     )
    );
    ((Attr)attr[206]).setExpr(new ExprOrBool(
     new ExprAndBool(
       new ExprAndBool(
         new ExprAndBool(
           new VariableAttr(attr[197])
         ,new VariableAttr(attr[190])
         )
       ,new ExprGtDouble(
           new VariableAttr(attr[143])
         ,ValueInt.valueInt0
         )
       )
     ,new ExprNot(
       new VariableAttr(attr[199])
     )
     )
    ,ValueInt.New(0)
    ));
    ((Attr)attr[208]).setExpr(ValueNothing.valueNothing);
    ((Attr)attr[208]).Decimals = 0;
    ((Attr)attr[210]).setExpr(1);
    ((Attr)attr[212]).setExpr(Cache.c18.s8797);
    ((Attr)attr[213]).setExpr(0);
    ((Attr)attr[215]).setExpr(0);
    ((Attr)attr[215]).Decimals = 0;
    ((Attr)attr[215]).setObserver(attr[25]);
    ((Attr)attr[217]).setExpr(0);
    ((Attr)attr[217]).Decimals = 0;
    ((Attr)attr[217]).setObserver(attr[29]);
    ((Attr)attr[219]).setExpr(1);
    ((Attr)attr[221]).setExpr(new ExprIf(
     new VariableAttr(new AttrRefWithIndex(132, 432, 7, ValueInt.valueInt1))
    ,new VariableAttr(new AttrRefWithIndex(132, 4024, 7, ValueInt.valueInt1))
    ,ValueNothing.valueNothing
    ));
    ((Attr)attr[221]).Decimals = 0;
    ((Attr)attr[221]).setObserver(attr[131]);
    ((Attr)attr[222]).setExpr(0);
    ((Attr)attr[224]).setExpr(ValueNothing.valueNothing);
    ((Attr)attr[224]).Decimals = 0;
    ((Attr)attr[224]).setObserver(attr[225],attr[27],new AttrRefWithSelection(132,428,2,7));
    ((Attr)attr[224]).setRestriction(
     new Restriction(
       new ExprOrBool(
         new ExprAndBool(
           new ExprAndBool(
             new ExprAndBool(
               new ExprAndBool(
                 new ExprGtDouble(
                   new VariableAttr(attr[170])
                 ,ValueInt.valueInt0
                 )
               ,new ExprGtDouble(
                 new VariableAttr(attr[224])
                 ,new VariableAttr(attr[170])
               )
               )
             ,new VariableAttr(attr[17])
             )
           ,new ExprAnythingIn(
            new VariableAttr(attr[19])
           )
           )
         ,new VariableAttr(attr[126])
         )
       ,new ExprNot(
         new ExprNotEmpty(
           new VariableAttr(attr[170])
         )
       )
       )
     ,new Expr[]{new ExprIf(
        new ExprAndBool(
          new ExprAndBool(
            new ExprAndBool(
              new ExprAndBool(
                new ExprGtDouble(
                  new VariableAttr(attr[170])
                ,ValueInt.valueInt0
                )
              ,new ExprGtDouble(
                  new VariableAttr(attr[224])
                ,new VariableAttr(attr[170])
                )
              )
            ,new VariableAttr(attr[17])
            )
          ,new ExprAnythingIn(
            new VariableAttr(attr[19])
          )
          )
        ,new VariableAttr(attr[126])
        )
      ,new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, 
       new Expr[]{Cache.c4.s1739, new ExprAddString(
       new ExprAddString(
        ValueString.valueString0
       ,new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1))
       )
       ,Cache.c18.s8799
       ), new ExprAddString(
       Cache.c18.s8788
       ,new ExprDouble2String(
        new VariableAttr(attr[170])
       )
       )}, 
      Cache.c1.ta236)
      ,new ActionAssign(attr[225],ValueInt.New(0),false)})
      ,new ActionList(Cache.c2.ea576)
      )
      ,new ExprIf(
        ValueInt.New(0)
      ,new ActionList(new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[]{ValueInt.valueInt0}, Cache.c4.ta1735)
      )
      ,new ActionList(Cache.c2.ea576)
      )
     ,new ExprIf(
       new ExprAndBool(
         new ExprGtDouble(
           new VariableAttr(attr[170])
         ,ValueInt.valueInt0
         )
       ,new ExprGtDouble(
         new VariableAttr(attr[224])
         ,new VariableAttr(attr[170])
       )
       )
       ,new ActionList(
        new ActionAssign(attr[224],new VariableAttr(attr[170]),false)
       )
       ,new ActionList(
         new ExprIf(
          new ExprNot(
            new ExprNotEmpty(
              new VariableAttr(attr[170])
            )
          )
         ,new ActionList(new ActionAssign(attr[224],ValueInt.New(0),true)
         )
         ,new ActionList(Cache.c2.ea576)
         )
       )
     )}
     )      
    ,new Restriction(
      ValueInt.New(0)
      ,new Expr[]{new ActionSend(node[223], "Set", ValueInt.valueInt0)}
    )
    );
    ((Attr)attr[225]).setExpr(1);
    ((Attr)attr[225]).setRestriction(
     new Restriction(
       new ExprNot(
         new ExprOrBool(
           new ExprAndBool(
             new ExprAndBool(
               new ExprAndBool(
                 new ExprAndBool(
                   new ExprGtDouble(
                     new VariableAttr(attr[170])
                   ,ValueInt.valueInt0
                   )
                 ,new ExprGtDouble(
                   new VariableAttr(attr[224])
                   ,new VariableAttr(attr[170])
                 )
                 )
               ,new VariableAttr(attr[17])
               )
             ,new ExprAnythingIn(
              new VariableAttr(attr[19])
             )
             )
           ,new VariableAttr(attr[126])
           )
         ,new ExprNot(
           new ExprNotEmpty(
            new VariableAttr(attr[170])
           )
         )
         )
       )
     ,new Expr[]{new ActionAssign(attr[225],ValueInt.New(0),true)}
     )
    );
    ((Attr)attr[226]).setExpr(new ExprOrBool(
     new ExprAndBool(
       new ExprAndBool(
         new VariableAttr(attr[192])
       ,new VariableAttr(attr[183])
       )
     ,new ExprGtDouble(
         new VariableAttr(attr[170])
       ,ValueInt.valueInt0
       )
     )
    ,ValueInt.New(0)
    ));
    ((Attr)attr[228]).setExpr(Cache.c18.s8802);
    ((Attr)attr[229]).setExpr(0);
    ((Attr)attr[231]).setExpr(1);
    ((Attr)attr[232]).setExpr(new ExprAndBool(
     new ExprOrBool(
      new VariableAttr(new AttrRefWithIndex(136, 2373, 7, ValueInt.valueInt1))
     ,new VariableAttr(new AttrRefWithIndex(136, 2375, 7, ValueInt.valueInt1))
     )
    ,new ExprOrBool(
     new ExprNotEmpty(
      new VariableAttr(attr[40])
     )
    ,new ExprNotEmpty(
      new VariableAttr(attr[42])
    )
    )
    ));
    ((Attr)subNode[0]).setExpr(15);
    ((Attr)subNode[1]).setExpr(232);
  }
}
