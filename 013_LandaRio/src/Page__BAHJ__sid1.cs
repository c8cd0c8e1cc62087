/*
 * Builds one page of a form as a tree of child nodes and then attaches formulas and rules to the
 * shared attribute table. A constructor fills subNode with 88 children: scalar attributes numbered
 * 81 to 116, groups, one Endless node and a run of fields, each given its own starting number.
 * buildRef must run after construction. It sets up the sub-node hash, calls the base once,
 * recurses into every child, and then gives expressions, observer lists, restrictions and decimal
 * counts to entries of formRoot.attr by index. Those indexes reach outside 81–348 (for example
 * attr[9] and attr[813]), so this page's wiring depends on numbering held by other nodes of the
 * same form.
 */
using Mep.Schema.Src;
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

/// <summary>
/// Page subclass whose range is fixed at 81 to 348 through firstAttrNo and lastAttrNo, matching the
/// first and last numbers its constructor hands out.
/// </summary>
public class Page__BAHJ__sid1:Page {
  /// <summary>
  /// Only runs the base constructor and logs a line. It creates no subNode array, so the child tree
  /// exists only when one of the other two constructors is used.
  /// </summary>
  public Page__BAHJ__sid1():base() {

    Console.WriteLine("Loading Page__BAHJ__sid1");
  }

  /// <summary>
  /// Chains to the array constructor with a null names array, so all 88 children are built first.
  /// Afterwards it replaces name with a one-element array holding the given name. Only this
  /// constructor sets firstAttrNo and lastAttrNo; the array constructor leaves them as the base set
  /// them.
  /// </summary>
  public Page__BAHJ__sid1(Form formRoot,Section parent,string name,int nodeNo):this(formRoot,parent,null as string[],nodeNo) {

    this.name=new string[]{name};
    firstAttrNo=81;
    lastAttrNo=348;
  }

  /// <summary>
  /// Builds every child and hands each one formRoot and this page as parent. The array size and the
  /// highest index used below (87) have to agree, or the last assignment throws.
  /// </summary>
  public Page__BAHJ__sid1(Form formRoot,Section parent,string[] names,int nodeNo):base(formRoot,parent,names,nodeNo) {

    // Slots 0–35 hold plain Attr nodes numbered 81+i (slot 35 is 116). Slots 36–51 hold groups and
    // the Endless node, and slots 52–87 hold fields.
    subNode=new Section[88];
    // The trailing argument seen on some Attr nodes matches the constant that buildRef later
    // passes to setExpr for the same number. That is 1 here (attr[81]), 2 on LastAttrNo, 1 on nr,
    // and 0 on Taxering1, Taxering2 and AHJSSkapad. Keep the two in step when changing either.
    subNode[0]=new Attr(
      formRoot,this,"FirstAttrNo",81,Type.typeInt,1
    );

    subNode[1]=new Attr(
      formRoot,this,"LastAttrNo",82,Type.typeInt,2
    );

    subNode[2]=new Attr(
      formRoot,this,"PageIsVisible",83,Type.typeBool
    );

    subNode[3]=new Attr(
      formRoot,this,"PageIsFocused",84,Type.typeBool
    );

    subNode[4]=new Attr(
      formRoot,this,"CurrField",85,Type.typeInt
    );

    // nr takes its type from TypeUserDef.tPAGENO() instead of a built-in Type constant; buildRef
    // gives attr[86] the constant 1.
    subNode[5]=new Attr(
      formRoot,this,"nr",86,TypeUserDef.tPAGENO(),1
    );

    // The type comes from Cache.c1.t13. buildRef gives attr[87] an empty ExprList as its
    // expression.
    subNode[6]=new Attr(
      formRoot,this,"FieldNotes",87,Cache.c1.t13
    );

    // Currency attributes 88–96 default to copies of other attributes (for example attr[88] reads
    // attr[813]). The rules on attr[109] and attr[110] copy values into and out of them in two
    // slots.
    subNode[7]=new Attr(
      formRoot,this,"Aktiefalla1",88,Type.typeCurrency
    );

    subNode[8]=new Attr(
      formRoot,this,"Aktiefalla11",89,Type.typeCurrency
    );

    subNode[9]=new Attr(
      formRoot,this,"Aktiefalla2",90,Type.typeCurrency
    );

    subNode[10]=new Attr(
      formRoot,this,"Aktiefalla22",91,Type.typeCurrency
    );

    subNode[11]=new Attr(
      formRoot,this,"Aktiefalla3",92,Type.typeCurrency
    );

    subNode[12]=new Attr(
      formRoot,this,"Aktiefalla33",93,Type.typeCurrency
    );

    subNode[13]=new Attr(
      formRoot,this,"Over1",94,Type.typeCurrency
    );

    subNode[14]=new Attr(
      formRoot,this,"Over2",95,Type.typeCurrency
    );

    subNode[15]=new Attr(
      formRoot,this,"Over3",96,Type.typeCurrency
    );

    // Date attributes 97–100 and 102–103 form the date side of the same two slots. In buildRef,
    // 102 and 103 are computed from 99 and 100 by adding one year.
    subNode[16]=new Attr(
      formRoot,this,"SelretorStart1",97,Type.typeDate
    );

    subNode[17]=new Attr(
      formRoot,this,"SelretorSlut1",98,Type.typeDate
    );

    subNode[18]=new Attr(
      formRoot,this,"SelretorStart2",99,Type.typeDate
    );

    subNode[19]=new Attr(
      formRoot,this,"SelretorSlut2",100,Type.typeDate
    );

    subNode[20]=new Attr(
      formRoot,this,"EjSchablon",101,Type.typeBool
    );

    subNode[21]=new Attr(
      formRoot,this,"SelretorStart3",102,Type.typeDate
    );

    subNode[22]=new Attr(
      formRoot,this,"SelretorSlut3",103,Type.typeDate
    );

    // attr[104] (Taxering1) and attr[105] (Taxering2) start at 0. The first or second branch of
    // attr[109]'s actions sets one of them to 1, and attr[110]'s actions read them to choose which
    // slot to restore from, then reset them to 0.
    subNode[23]=new Attr(
      formRoot,this,"Taxering1",104,Type.typeBool,0
    );

    subNode[24]=new Attr(
      formRoot,this,"Taxering2",105,Type.typeBool,0
    );

    subNode[25]=new Attr(
      formRoot,this,"BrakeDate1",106,Type.typeBool
    );

    subNode[26]=new Attr(
      formRoot,this,"BrakeDate2",107,Type.typeBool
    );

    // attr[108] (AHJSSkapad) starts at 0. All three branches of attr[109]'s actions set it to 1,
    // and all three branches of attr[110]'s actions set it back to 0. Many computed values in
    // buildRef return nothing while it is set.
    subNode[27]=new Attr(
      formRoot,this,"AHJSSkapad",108,Type.typeBool,0
    );

    subNode[28]=new Attr(
      formRoot,this,"AHJSSkapats",109,Type.typeBool
    );

    subNode[29]=new Attr(
      formRoot,this,"AHJBorttagen",110,Type.typeBool
    );

    subNode[30]=new Attr(
      formRoot,this,"SenastDatum",111,Type.typeDate
    );

    subNode[31]=new Attr(
      formRoot,this,"UppdateraDepaLista",112,Type.typeBool
    );

    subNode[32]=new Attr(
      formRoot,this,"RearesultatAr1",113,Type.typeCurrency
    );

    subNode[33]=new Attr(
      formRoot,this,"RearesultatAr2",114,Type.typeCurrency
    );

    subNode[34]=new Attr(
      formRoot,this,"UtdelningAr1",115,Type.typeCurrency
    );

    subNode[35]=new Attr(
      formRoot,this,"UtdelningAr2",116,Type.typeCurrency
    );

    // Groups start at 117, right after the last plain attribute. Their start numbers rise with
    // uneven gaps (117 to 123 is 6, 123 to 131 is 8), so each number has to be taken from its
    // neighbours rather than derived from the slot index.
    subNode[36]=new Group__BAHJ__sid1__AktieFallan1(
      formRoot,this,"AktieFallan1",117
    );

    subNode[37]=new Group__BAHJ__sid1__AktieFallan2(
      formRoot,this,"AktieFallan2",123
    );

    subNode[38]=new Group__BAHJ__sid1__AktieFallan3(
      formRoot,this,"AktieFallan3",131
    );

    subNode[39]=new Group__BAHJ__sid1__Analys1(
      formRoot,this,"Analys1",139
    );

    subNode[40]=new Group__BAHJ__sid1__Analys2(
      formRoot,this,"Analys2",142
    );

    subNode[41]=new Group__BAHJ__sid1__Bokf_oring(
      formRoot,this,"Bokföring",145
    );

    subNode[42]=new Group__BAHJ__sid1__Bytdepa(
      formRoot,this,"Bytdepa",168
    );

    subNode[43]=new Group__BAHJ__sid1__KOPPLA(
      formRoot,this,"KOPPLA",177
    );

    subNode[44]=new Group__BAHJ__sid1__Redigera(
      formRoot,this,"Redigera",185
    );

    subNode[45]=new Group__BAHJ__sid1__R_ekenskapsAr(
      formRoot,this,"RäkenskapsAr",189
    );

    subNode[46]=new Group__BAHJ__sid1__Skapa(
      formRoot,this,"Skapa",201
    );

    subNode[47]=new Group__BAHJ__sid1__Sortera(
      formRoot,this,"Sortera",214
    );

    subNode[48]=new Group__BAHJ__sid1__Tabort(
      formRoot,this,"Tabort",217
    );

    subNode[49]=new Group__BAHJ__sid1__Taxering(
      formRoot,this,"Taxering",221
    );

    subNode[50]=new Group__BAHJ__sid1__UppdateraKurser(
      formRoot,this,"UppdateraKurser",234
    );

    // The Endless node starts at 238. The page's "Button" handler in buildRef assigns attr[239],
    // which lies between this start and the next child's start, 269.
    subNode[51]=new Endless__BAHJ__sid1__Endless1(
      formRoot,this,"Endless1",238
    );

    // Fields take their name arrays from Cache.c1 and start at 269, mostly in steps of 2. buildRef
    // puts the value formula on each field's start plus one (269→270, 271→272, 275→276), so a
    // field's start number decides which attr entry carries its formula.
    subNode[52]=new Field__StandardString(
      formRoot,this,Cache.c1.f41,269
    );

    subNode[53]=new Field__StandardCurrency(
      formRoot,this,Cache.c1.f14,271
    );

    subNode[54]=new Field__StandardCurrency(
      formRoot,this,Cache.c1.f42,273
    );

    subNode[55]=new Field__StandardCurrency(
      formRoot,this,Cache.c1.f43,275
    );

    subNode[56]=new Field__StandardCurrency(
      formRoot,this,Cache.c1.f308,277
    );

    subNode[57]=new Field__StandardCurrency(
      formRoot,this,Cache.c1.f309,279
    );

    subNode[58]=new Field__StandardCurrency(
      formRoot,this,Cache.c1.f310,281
    );

    subNode[59]=new Field__StandardCurrency(
      formRoot,this,Cache.c1.f16,283
    );

    subNode[60]=new Field__StandardCurrency(
      formRoot,this,Cache.c1.f17,285
    );

    subNode[61]=new Field__StandardCurrency(
      formRoot,this,Cache.c1.f311,287
    );

    subNode[62]=new Field__StandardSSN(
      formRoot,this,Cache.c1.f18,289
    );

    // This button and the string field in slot 87 get an extra character argument 'a' that the
    // other fields do not receive.
    subNode[63]=new Field__StandardButton(
      formRoot,this,Cache.c1.f47,291,'a'
    );

    subNode[64]=new Field__StandardBitBtn(
      formRoot,this,Cache.c1.f48,294
    );

    // This field starts at 296, and its neighbours at 294 and 298 step by 2 again after the 3-step
    // from 291 to 294.
    subNode[65]=new Field__StandardCurrency(
      formRoot,this,Cache.c1.f118,296
    );

    subNode[66]=new Field__StandardBitBtn(
      formRoot,this,Cache.c1.f313,298
    );

    subNode[67]=new Field__StandardBitBtn(
      formRoot,this,Cache.c1.f322,300
    );

    subNode[68]=new Field__StandardBitBtn(
      formRoot,this,Cache.c1.f315,302
    );

    subNode[69]=new Field__StandardCurrency(
      formRoot,this,Cache.c1.f317,304
    );

    subNode[70]=new Field__StandardCurrency(
      formRoot,this,Cache.c1.f120,306
    );

    subNode[71]=new Field__StandardButton(
      formRoot,this,Cache.c1.f99,308
    );

    subNode[72]=new Field__StandardCurrency(
      formRoot,this,Cache.c1.f90,310
    );

    subNode[73]=new Field__StandardCurrency(
      formRoot,this,Cache.c1.f326,312
    );

    subNode[74]=new Field__StandardString(
      formRoot,this,Cache.c1.f123,314
    );

    subNode[75]=new Field__StandardString(
      formRoot,this,Cache.c1.f328,316
    );

    subNode[76]=new Field__StandardCurrency(
      formRoot,this,Cache.c1.f49,318
    );

    // These two buttons and the two conditional currency fields get an extra trailing 0. The gaps
    // grow around them: 320→323→326 steps by 3 and 326→330 by 4.
    subNode[77]=new Field__StandardBitBtn(
      formRoot,this,Cache.c1.f73,320,0
    );

    subNode[78]=new Field__StandardBitBtn(
      formRoot,this,Cache.c1.f351,323,0
    );

    // Starting at 326, this field's range covers attr[327] (value, capped by a restriction),
    // attr[328] (a flag reset by that restriction) and attr[329], all wired in buildRef.
    subNode[79]=new Field__VillkoradCurrency(
      formRoot,this,Cache.c1.f352,326,0
    );

    subNode[80]=new Field__StandardCurrency(
      formRoot,this,Cache.c1.f353,330
    );

    subNode[81]=new Field__StandardString(
      formRoot,this,Cache.c1.f125,332
    );

    subNode[82]=new Field__StandardCurrency(
      formRoot,this,Cache.c1.f356,334
    );

    // This second conditional field starts at 336. Its attr[337] and attr[338] get the same
    // cap-and-flag wiring as 327 and 328, with attr[345] as the cap.
    subNode[83]=new Field__VillkoradCurrency(
      formRoot,this,Cache.c1.f454,336,0
    );

    subNode[84]=new Field__StandardString(
      formRoot,this,Cache.c1.f455,340
    );

    // Slots 85 and 86 build their three-entry name arrays inline instead of taking them from
    // Cache.c1. Their value attributes, 343 and 345, hold the caps that the restrictions on 327
    // and 337 compare against.
    subNode[85]=new Field__StandardCurrency(
      formRoot,this,new string[]{"F75","MaxOverlatenAr1","\x00"},342
    );

    subNode[86]=new Field__StandardCurrency(
      formRoot,this,new string[]{"F76","MaxOverlatenAr2","\x00"},344
    );

    subNode[87]=new Field__StandardString(
      formRoot,this,Cache.c1.f458,346,'a'
    );
  }

  /// <summary>
  /// Order matters here: the hash and base references are prepared first, every child is resolved
  /// next, and only then does the page install its handler and its attribute wiring. The two scalar
  /// nodes for the range are reset at the very end.
  /// </summary>
  public override void buildRef() {

    // These are local aliases of the form-wide tables. Every index below addresses the whole form,
    // not this page's slice.
    Attr[] attr=formRoot.attr;
    Section[] node=formRoot.node;
    initSubNodeHash();
    // The flag lets base.buildRef run only once, even if buildRef is entered again.
    if( !buildRef_hasBeenCalled )
      base.buildRef();

    // Children are resolved before the page's own wiring below, and in slot order 0 to 87.
    for( int i=0 ; i<subNode.Length ; ++i ) subNode[i].buildRef();

    // A single handler named "Button" with a null second argument and 0. Its only action assigns
    // the constant 2 to attr[239].
    EventHandler[] ev=new EventHandler[]{
      new EventHandler
        ("Button",null,0,new Expr[]{new ActionAssign
          ((AttrRef)attr[239],ValueInt.valueInt2,false
        )})
    };

    // Assigning the new array replaces any handler list the page held before.
    eventHandler=ev;
    attr[81].setExpr(1);
    attr[82].setExpr(2);
    attr[83].setExpr(ValueNothing.valueNothing);
    // Each observer list in this method names the attributes defined here whose expressions or
    // restrictions read the attribute. For example attr[112]'s restriction tests attr[83],
    // attr[102] reads attr[99], and attr[276] reads attr[113]. A new reader added here should get
    // a matching entry.
    attr[83].setObserver(new AttrRef[]{attr[112],attr[76],attr[32]});
    attr[84].setExpr(ValueNothing.valueNothing);
    attr[85].setExpr(ValueNothing.valueNothing);
    attr[86].setExpr(1);
    attr[87].setExpr(new ExprList(new Expr[]{}));
    // These defaults are plain copies: 88←813, 89←802, 90←125, 91←133, 94←327, 95←337. Attributes
    // 92, 93 and 96 start empty.
    attr[88].setExpr(new VariableAttr(attr[813]));
    attr[89].setExpr(new VariableAttr(attr[802]));
    attr[90].setExpr(new VariableAttr(attr[125]));
    attr[91].setExpr(new VariableAttr(attr[133]));
    attr[92].setExpr(ValueNothing.valueNothing);
    attr[93].setExpr(ValueNothing.valueNothing);
    attr[94].setExpr(new VariableAttr(attr[327]));
    attr[95].setExpr(new VariableAttr(attr[337]));
    attr[96].setExpr(ValueNothing.valueNothing);
    // Dates 97–100 and the flag at 101 copy from 191, 194, 197, 199 and 152. attr[110]'s actions
    // write those sources back from here.
    attr[97].setExpr(new VariableAttr(attr[191]));
    attr[98].setExpr(new VariableAttr(attr[194]));
    attr[99].setExpr(new VariableAttr(attr[197]));
    attr[99].setObserver(new AttrRef[]{attr[102]});
    attr[100].setExpr(new VariableAttr(attr[199]));
    attr[100].setObserver(new AttrRef[]{attr[103]});
    attr[101].setExpr(new VariableAttr(attr[152]));
    // If attr[99] holds a value, the result is a new date with the year plus one and the same
    // month and day; otherwise it is nothing. For example, year Y, month M, day D gives Y+1, M, D.
    // attr[103] applies the same rule to attr[100].
    attr[102].setExpr(
      new ExprIf(new ExprAnythingIn(new VariableAttr(attr[99])),
      new ExprTriNewDate(new ExprAddInt(new ExprYear(new VariableAttr(attr[99])),
      ValueInt.valueInt1),new ExprMonth(new VariableAttr(attr[99])),new ExprDay
      (new VariableAttr(attr[99]))),ValueNothing.valueNothing)
    );

    attr[103].setExpr(
      new ExprIf(new ExprAnythingIn(new VariableAttr(attr[100])),
      new ExprTriNewDate(new ExprAddInt(new ExprYear(new VariableAttr(attr[100])),
      ValueInt.valueInt1),new ExprMonth(new VariableAttr(attr[100])),new ExprDay
      (new VariableAttr(attr[100]))),ValueNothing.valueNothing)
    );

    attr[104].setExpr(0);
    attr[105].setExpr(0);
    attr[106].setExpr(ValueNothing.valueNothing);
    attr[107].setExpr(ValueNothing.valueNothing);
    attr[108].setExpr(0);
    // This list names every attribute that branches on attr[108], including the negations at 322,
    // 325, 329 and 339, the computed values 305, 307, 331 and 335, and attr[110]'s restriction.
    attr[108].setObserver(new AttrRef[]{attr[809],attr[804],attr[797],attr[794],attr
      [339],attr[329],attr[325],attr[322],attr[335],attr[307],attr[227],attr[226],attr
      [224],attr[223],attr[200],attr[195],attr[192],attr[167],attr[164],attr[163],attr
      [162],attr[160],attr[159],attr[157],attr[155],attr[153],attr[150],attr[138],attr
      [135],attr[130],attr[127],attr[110],attr[133],attr[125],attr[331],attr[807],attr
      [305],attr[152],attr[149],attr[199],attr[197],attr[194],attr[191],attr[796],attr
      [793]});
    attr[109].setExpr(ValueNothing.valueNothing);
    // The condition needs the indexed list (79,8,1) to have at least one entry and the flag at
    // (79,128,7,1). The actions then branch three ways. If attr[223] is set, values from 191–199,
    // 152, 119, 121, 125, 133, 327, 337, 793 and 796 are stored in slot one and attr[104] becomes
    // 1. Else, if attr[226] is set, the same values go one position later, into slot two, and
    // attr[105] becomes 1. Every branch sets attr[108] to 1 and assigns 0 to the source
    // attributes.
    attr[109].setRestriction(
      new Restriction(new ExprAndBool(new ExprGeInt(new ExprLength(new VariableAttr
      (new AttrRefWithIndex(79,8,1))),ValueInt.valueInt1),new VariableAttr(new AttrRefWithIndex
      (79,128,7,ValueInt.valueInt1))),new Expr[]{new ExprIf(new VariableAttr(attr[223])
      ,new ActionList(new Expr[]{new ActionAssign(attr[97],new VariableAttr(attr[191])
      ,false),new ActionAssign(attr[98],new VariableAttr(attr[194]),false),new ActionAssign
      (attr[99],new VariableAttr(attr[197]),false),new ActionAssign(attr[100],new VariableAttr
      (attr[199]),false),new ActionAssign(attr[101],new VariableAttr(attr[152]),false)
      ,new ActionAssign(attr[88],new VariableAttr(attr[119]),false),new ActionAssign
      (attr[89],new VariableAttr(attr[121]),false),new ActionAssign(attr[90],new VariableAttr
      (attr[125]),false),new ActionAssign(attr[91],new VariableAttr(attr[133]),false)
      ,new ActionAssign(attr[94],new VariableAttr(attr[327]),false),new ActionAssign
      (attr[95],new VariableAttr(attr[337]),false),new ActionAssign(attr[104],ValueInt.New
      (1),false),new ActionAssign(attr[106],new VariableAttr(attr[793]),false),new ActionAssign
      (attr[107],new VariableAttr(attr[796]),false),new ActionAssign(attr[108],ValueInt.New
      (1),false),new ActionAssign(attr[223],ValueInt.New(0),true),new ActionAssign(attr
      [226],ValueInt.New(0),true),new ActionAssign(attr[152],ValueInt.New(0),true),new ActionAssign
      (attr[149],ValueInt.New(0),true),new ActionAssign(attr[155],ValueInt.New(0),true)
      ,new ActionAssign(attr[159],ValueInt.New(0),true),new ActionAssign(attr[162],ValueInt.New
      (0),true),new ActionAssign(attr[793],ValueInt.New(0),true),new ActionAssign(attr
      [796],ValueInt.New(0),true),new ActionAssign(attr[191],ValueInt.New(0),true),new
      ActionAssign(attr[194],ValueInt.New(0),true),new ActionAssign(attr[197],ValueInt.New
      (0),true),new ActionAssign(attr[199],ValueInt.New(0),true),new ActionAssign(attr
      [327],ValueInt.New(0),true),new ActionAssign(attr[807],ValueInt.New(0),true),new
      ActionAssign(attr[802],ValueInt.New(0),true),new ActionAssign(attr[337],ValueInt.New
      (0),true),new ActionAssign(attr[125],ValueInt.New(0),true),new ActionAssign(attr
      [133],ValueInt.New(0),true)}),new ActionList(new Expr[]{new ExprIf(new VariableAttr
      (attr[226]),new ActionList(new Expr[]{new ActionAssign(attr[99],new VariableAttr
      (attr[191]),false),new ActionAssign(attr[100],new VariableAttr(attr[194]),false),
      new ActionAssign(attr[102],new VariableAttr(attr[197]),false),new ActionAssign(attr
      [103],new VariableAttr(attr[199]),false),new ActionAssign(attr[101],new VariableAttr
      (attr[152]),false),new ActionAssign(attr[90],new VariableAttr(attr[119]),false),
      new ActionAssign(attr[91],new VariableAttr(attr[121]),false),new ActionAssign(attr
      [92],new VariableAttr(attr[125]),false),new ActionAssign(attr[93],new VariableAttr
      (attr[133]),false),new ActionAssign(attr[95],new VariableAttr(attr[327]),false)
      ,new ActionAssign(attr[96],new VariableAttr(attr[337]),false),new ActionAssign(attr
      [105],ValueInt.New(1),false),new ActionAssign(attr[106],new VariableAttr(attr[793])
      ,false),new ActionAssign(attr[107],new VariableAttr(attr[796]),false),new ActionAssign
      (attr[108],ValueInt.New(1),false),new ActionAssign(attr[223],ValueInt.New(0),true),
      new ActionAssign(attr[226],ValueInt.New(0),true),new ActionAssign(attr[152],ValueInt.New
      (0),true),new ActionAssign(attr[793],ValueInt.New(0),true),new ActionAssign(attr[796]
      ,ValueInt.New(0),true),new ActionAssign(attr[191],ValueInt.New(0),true),new ActionAssign
      (attr[194],ValueInt.New(0),true),new ActionAssign(attr[197],ValueInt.New(0),true),
      new ActionAssign(attr[199],ValueInt.New(0),true),new ActionAssign(attr[327],ValueInt.New
      (0),true),new ActionAssign(attr[807],ValueInt.New(0),true),new ActionAssign(attr
      [802],ValueInt.New(0),true),new ActionAssign(attr[337],ValueInt.New(0),true),new
      ActionAssign(attr[125],ValueInt.New(0),true),new ActionAssign(attr[133],ValueInt.New
      (0),true)}),new ActionList(new Expr[]{new ActionAssign(attr[108],ValueInt.New(1)
      ,false),new ActionAssign(attr[223],ValueInt.New(0),true),new ActionAssign(attr[226
      ],ValueInt.New(0),true),new ActionAssign(attr[152],ValueInt.New(0),true),new ActionAssign
      (attr[149],ValueInt.New(0),true),new ActionAssign(attr[793],ValueInt.New(0),true)
      ,new ActionAssign(attr[796],ValueInt.New(0),true),new ActionAssign(attr[191],ValueInt.New
      (0),true),new ActionAssign(attr[194],ValueInt.New(0),true),new ActionAssign(attr[197
      ],ValueInt.New(0),true),new ActionAssign(attr[199],ValueInt.New(0),true),new ActionAssign
      (attr[327],ValueInt.New(0),true),new ActionAssign(attr[807],ValueInt.New(0),true),
      new ActionAssign(attr[802],ValueInt.New(0),true),new ActionAssign(attr[337],ValueInt.New
      (0),true),new ActionAssign(attr[125],ValueInt.New(0),true),new ActionAssign(attr[133
      ],ValueInt.New(0),true)}))}))})
    );

    attr[110].setExpr(ValueNothing.valueNothing);
    // This condition is the opposite length test (fewer than one entry) together with attr[108].
    // If attr[104] is set, slot one is copied back: for example 191←97 and 802←89, while 807
    // becomes 88 plus 89, so 10 and 5 give 15. Else, if attr[105] is set, slot two is copied back
    // and attr[226] becomes 1. Each branch ends by setting attr[108] to 0.
    attr[110].setRestriction(
      new Restriction(new ExprAndBool(new ExprLtInt(new ExprLength(new VariableAttr
      (new AttrRefWithIndex(79,8,1))),ValueInt.valueInt1),new VariableAttr(attr[108])),
      new Expr[]{new ExprIf(new VariableAttr(attr[104]),new ActionList(new Expr[]{new
      ActionAssign(attr[223],ValueInt.New(1),false),new ActionAssign(attr[226],ValueInt.New
      (0),false),new ActionAssign(attr[149],ValueInt.New(0),false),new ActionAssign(attr
      [191],new VariableAttr(attr[97]),false),new ActionAssign(attr[194],new VariableAttr
      (attr[98]),false),new ActionAssign(attr[197],new VariableAttr(attr[99]),false),
      new ActionAssign(attr[197],ValueInt.New(0),true),new ActionAssign(attr[199],new
      VariableAttr(attr[100]),false),new ActionAssign(attr[152],new VariableAttr(attr
      [101]),false),new ActionAssign(attr[807],new ExprAddDouble(new VariableAttr(attr
      [88]),new VariableAttr(attr[89])),false),new ActionAssign(attr[802],new VariableAttr
      (attr[89]),false),new ActionAssign(attr[125],new VariableAttr(attr[90]),false),
      new ActionAssign(attr[133],new VariableAttr(attr[91]),false),new ActionAssign(attr
      [343],new VariableAttr(attr[94]),false),new ActionAssign(attr[343],ValueInt.New
      (0),true),new ActionAssign(attr[327],new VariableAttr(attr[94]),false),new ActionAssign
      (attr[345],new VariableAttr(attr[95]),false),new ActionAssign(attr[345],ValueInt.New
      (0),true),new ActionAssign(attr[337],new VariableAttr(attr[95]),false),new ActionAssign
      (attr[793],new VariableAttr(attr[106]),false),new ActionAssign(attr[796],new VariableAttr
      (attr[107]),false),new ActionAssign(attr[104],ValueInt.New(0),false),new ActionAssign
      (attr[108],ValueInt.New(0),false)}),new ActionList(new Expr[]{new ExprIf(new VariableAttr
      (attr[105]),new ActionList(new Expr[]{new ActionAssign(attr[226],ValueInt.New(1)
      ,false),new ActionAssign(attr[223],ValueInt.New(0),false),new ActionAssign(attr[149
      ],ValueInt.New(0),false),new ActionAssign(attr[191],new VariableAttr(attr[99]),false
      ),new ActionAssign(attr[194],new VariableAttr(attr[100]),false),new ActionAssign(attr
      [197],new VariableAttr(attr[102]),false),new ActionAssign(attr[197],ValueInt.New(0),
      true),new ActionAssign(attr[199],new VariableAttr(attr[103]),false),new ActionAssign
      (attr[152],new VariableAttr(attr[101]),false),new ActionAssign(attr[807],new ExprAddDouble
      (new VariableAttr(attr[90]),new VariableAttr(attr[91])),false),new ActionAssign
      (attr[802],new VariableAttr(attr[91]),false),new ActionAssign(attr[125],new VariableAttr
      (attr[92]),false),new ActionAssign(attr[133],new VariableAttr(attr[93]),false),
      new ActionAssign(attr[343],new VariableAttr(attr[95]),false),new ActionAssign(attr
      [343],ValueInt.New(0),true),new ActionAssign(attr[327],new VariableAttr(attr[95]),false
      ),new ActionAssign(attr[345],new VariableAttr(attr[96]),false),new ActionAssign
      (attr[345],ValueInt.New(0),true),new ActionAssign(attr[337],new VariableAttr(attr
      [96]),false),new ActionAssign(attr[793],new VariableAttr(attr[106]),false),new ActionAssign
      (attr[796],new VariableAttr(attr[107]),false),new ActionAssign(attr[105],ValueInt.New
      (0),false),new ActionAssign(attr[108],ValueInt.New(0),false)}),new ActionList(new
      Expr[]{new ActionAssign(attr[108],ValueInt.New(0),false)}))}))})
    );

    attr[111].setExpr(ValueNothing.valueNothing);
    attr[112].setExpr(ValueNothing.valueNothing);
    // The condition is attr[83] itself. The only action assigns 0 to attr[174] with flag true.
    attr[112].setRestriction(
      new Restriction(new VariableAttr(attr[83]),new Expr[]{new ActionAssign(attr[174]
      ,ValueInt.New(0),true)})
    );

    // attr[113] is an ExprSum over an ExprForall whose test compares local 0 with attr[9],
    // iterating references into table 75 that are indexed by attr[260]. ExprMakeDefined wraps the
    // sum. Attributes 114–116 differ only in the second reference (358, 349, 360 instead of 352).
    attr[113].setExpr(
      new ExprMakeDefined(new ExprSum(new ExprForall(new ExprEqqInt(new VariableLocal
      (0),new VariableAttr(attr[9])),new VariableLocal(1),new VariableAttr(new AttrRefWithIndex
      (75,26,5,new VariableAttr(attr[260]))),new VariableAttr(new AttrRefWithIndex(75,352
      ,5,new VariableAttr(attr[260]))),false))));

    // Each sum feeds one field value: 113→276, 114→319, 115→280, 116→286. Those fields copy the
    // sums with Decimals set to 0.
    attr[113].setObserver(attr[276]);
    attr[114].setExpr(
      new ExprMakeDefined(new ExprSum(new ExprForall(new ExprEqqInt(new VariableLocal
      (0),new VariableAttr(attr[9])),new VariableLocal(1),new VariableAttr(new AttrRefWithIndex
      (75,26,5,new VariableAttr(attr[260]))),new VariableAttr(new AttrRefWithIndex(75,358
      ,5,new VariableAttr(attr[260]))),false))));

    attr[114].setObserver(attr[319]);
    attr[115].setExpr(
      new ExprMakeDefined(new ExprSum(new ExprForall(new ExprEqqInt(new VariableLocal
      (0),new VariableAttr(attr[9])),new VariableLocal(1),new VariableAttr(new AttrRefWithIndex
      (75,26,5,new VariableAttr(attr[260]))),new VariableAttr(new AttrRefWithIndex(75,349
      ,5,new VariableAttr(attr[260]))),false))));

    attr[115].setObserver(attr[280]);
    attr[116].setExpr(
      new ExprMakeDefined(new ExprSum(new ExprForall(new ExprEqqInt(new VariableLocal
      (0),new VariableAttr(attr[9])),new VariableLocal(1),new VariableAttr(new AttrRefWithIndex
      (75,26,5,new VariableAttr(attr[260]))),new VariableAttr(new AttrRefWithIndex(75,360
      ,5,new VariableAttr(attr[260]))),false))));

    attr[116].setObserver(attr[286]);
    // attr[270] reads the indexed reference (1,112,7,1). Its observers are two
    // AttrRefWithSelection references, in tables 81 and 75.
    attr[270].setExpr(new VariableAttr(new AttrRefWithIndex(1,112,7,ValueInt.valueInt1
    )));

    attr[270].setObserver(new AttrRef[]{new AttrRefWithSelection(81,129,2,7),new AttrRefWithSelection
      (75,354,2,7)});
    // Sums of attributes 258, 250 and 254 (the last at attr[311]) fill the currency fields, and
    // each is set to 0 decimals.
    attr[272].setExpr(new ExprSum(new VariableAttr(attr[258])));
    attr[272].Decimals=0;
    attr[274].setExpr(new ExprSum(new VariableAttr(attr[250])));
    attr[274].Decimals=0;
    attr[276].setExpr(new VariableAttr(attr[113]));
    attr[276].Decimals=0;
    attr[276].setObserver(new AttrRef[]{attr[278],attr[343],attr[331]});
    // This clamps at zero: if 276+119+121+327 is below 0 the result is 0, otherwise it is that
    // sum. For example, 100, −300, 50 and 20 give −130, so the result is 0. attr[284] does the
    // same with 319, 125, 133 and 337.
    attr[278].setExpr(
      new ExprIf(new ExprLtDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble
      (new VariableAttr(attr[276]),new VariableAttr(attr[119])),new VariableAttr(attr[121]
      )),new VariableAttr(attr[327])),ValueInt.valueInt0),ValueInt.valueInt0,new ExprAddDouble
      (new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[276]),new VariableAttr
      (attr[119])),new VariableAttr(attr[121])),new VariableAttr(attr[327])))
    );

    attr[278].Decimals=0;
    attr[278].setObserver(new AttrRef[]{attr[665],attr[684]});
    attr[280].setExpr(new VariableAttr(attr[115]));
    attr[280].Decimals=0;
    attr[282].setExpr(ValueNothing.valueNothing);
    attr[282].Decimals=0;
    // attr[282] has no value of its own but lists 802 and 807 as observers. attr[110]'s actions
    // are what write those two.
    attr[282].setObserver(new AttrRef[]{attr[802],attr[807]});
    attr[284].setExpr(
      new ExprIf(new ExprLtDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble
      (new VariableAttr(attr[319]),new VariableAttr(attr[125])),new VariableAttr(attr
      [133])),new VariableAttr(attr[337])),ValueInt.valueInt0),ValueInt.valueInt0,new 
      ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[319]),new 
      VariableAttr(attr[125])),new VariableAttr(attr[133])),new VariableAttr(attr[337])
      ))
    );

    attr[284].Decimals=0;
    attr[284].setObserver(new AttrRef[]{attr[753],attr[770]});
    attr[286].setExpr(new VariableAttr(attr[116]));
    attr[286].Decimals=0;
    attr[288].setExpr(ValueNothing.valueNothing);
    attr[288].Decimals=0;
    attr[290].setExpr(new VariableAttr(new AttrRefWithIndex(1,57,7,ValueInt.valueInt1
    )));

    // The condition requires attr[290] to be locked and the external "PnrOk" function to return
    // false for it. The ExprIf has the constant condition 1, so its first list, a "Msg" call with
    // three cached strings, is the one selected.
    attr[290].setRestriction(
      new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[290])),
      new ExprNot(new ExprExtFun("PnrOk",Type.typeBool,new Expr[]{new VariableAttr(attr[290])
      },Cache.c1.ta30))),new Expr[]{new ExprIf(ValueInt.New(1),new ActionList(new Expr[]
      {new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s26,Cache.c1.s31,Cache.c1.s32
      },Cache.c1.ta29)}),new ActionList(Cache.c1.ea33))})
    );

    attr[290].setObserver(new AttrRef[]{new AttrRefWithSelection(81,131,2,7),new AttrRefWithSelection
      (75,356,2,7)});
    attr[292].setExpr(ValueNothing.valueNothing);
    // This negates the indexed flag (1,26,7,1).
    attr[293].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1,26,7,ValueInt.valueInt1
    ))));

    attr[295].setExpr(ValueNothing.valueNothing);
    attr[297].setExpr(ValueNothing.valueNothing);
    attr[297].Decimals=0;
    attr[299].setExpr(ValueNothing.valueNothing);
    attr[301].setExpr(ValueNothing.valueNothing);
    attr[303].setExpr(ValueNothing.valueNothing);
    // While attr[108] is 0: if 119 or 358 holds a value and 359 is smaller than |119+358|, the
    // result is 119+358+359; otherwise it is nothing. For example, −1000, 200 and 300 give
    // |−800|=800>300, so the result is −500. While attr[108] is set, the result is nothing.
    attr[305].setExpr(
      new ExprIf(new ExprNot(new VariableAttr(attr[108])),new ExprIf(new ExprAndBool
      (new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[119])),new ExprAnythingIn
      (new VariableAttr(attr[358]))),new ExprLtDouble(new VariableAttr(attr[359]),new 
      ExprFun(FunUserDef.Abs_450,new Expr[]{new ExprAddDouble(new VariableAttr(attr[119]
      ),new VariableAttr(attr[358]))}))),new ExprAddDouble(new ExprAddDouble(new VariableAttr
      (attr[119]),new VariableAttr(attr[358])),new VariableAttr(attr[359])),ValueNothing.valueNothing
      ),ValueNothing.valueNothing)
    );
    attr[305].Decimals=0;
    attr[305].setObserver(new AttrRef[]{new AttrRefWithSelection(0,6260,2,7),attr[665
      ],attr[684],attr[125],attr[331],new AttrRefWithSelection(20,451,2,1)});
    // While attr[108] is 0: if 133, 319 or 337 holds a value and 125+133+319+337 ≤ 0, the result
    // is that sum minus attr[335]. For example, −400+50+100+0=−250, and with 335=−300 the result
    // is 50.
    attr[307].setExpr(
      new ExprIf(new ExprNot(new VariableAttr(attr[108])),new ExprIf(new ExprAndBool
      (new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[133])),new ExprOrBool
      (new ExprAnythingIn(new VariableAttr(attr[319])),new ExprAnythingIn(new VariableAttr
      (attr[337])))),new ExprLeDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble
      (new VariableAttr(attr[125]),new VariableAttr(attr[133])),new VariableAttr(attr[319
      ])),new VariableAttr(attr[337])),ValueInt.valueInt0)),new ExprSubDouble(new ExprAddDouble
      (new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[125]),new VariableAttr(attr
      [133])),new VariableAttr(attr[319])),new VariableAttr(attr[337])),new VariableAttr
      (attr[335])),ValueNothing.valueNothing),ValueNothing.valueNothing)
    );

    attr[307].Decimals=0;
    attr[307].setObserver(new AttrRef[]{attr[768],attr[772],attr[753],attr[770]});
    attr[309].setExpr(ValueNothing.valueNothing);
    attr[311].setExpr(new ExprSum(new VariableAttr(attr[254])));
    attr[311].Decimals=0;
    attr[313].setExpr(ValueNothing.valueNothing);
    attr[313].Decimals=0;
    attr[313].setObserver(attr[807]);
    // When both 191 and 194 hold values, the result joins cached strings with attributes 38–43 in
    // order: s229 separates each triple, and s3612 comes between the two triples. Otherwise the
    // result is s3614. attr[317] does the same with 197/199 and attributes 44–49.
    attr[315].setExpr(
      new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[191])),new 
      ExprAnythingIn(new VariableAttr(attr[194]))),new ExprAddString(new ExprAddString
      (new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString
      (new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString
      (Cache.c8.s3611,new VariableAttr(attr[38])),
      Cache.c1.s229),new VariableAttr(attr[39])),Cache.c1.s229),new VariableAttr(attr[40
      ])),Cache.c8.s3612),new VariableAttr(attr[41])),Cache.c1.s229),new VariableAttr(attr
      [42])),Cache.c1.s229),new VariableAttr(attr[43])),Cache.c8.s3613),Cache.c8.s3614)
    );

    attr[317].setExpr(
      new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[197])),new 
      ExprAnythingIn(new VariableAttr(attr[199]))),new ExprAddString(new ExprAddString
      (new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString
      (new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString
      (Cache.c8.s3615,new VariableAttr(attr[44])),
      Cache.c1.s229),new VariableAttr(attr[45])),Cache.c1.s229),new VariableAttr(attr[46
      ])),Cache.c8.s3612),new VariableAttr(attr[47])),Cache.c1.s229),new VariableAttr(attr
      [48])),Cache.c1.s229),new VariableAttr(attr[49])),Cache.c8.s3613),Cache.c8.s3616)
    );

    attr[319].setExpr(new VariableAttr(attr[114]));
    attr[319].Decimals=0;
    attr[319].setObserver(new AttrRef[]{attr[307],attr[284],attr[345]});
    attr[321].setExpr(ValueNothing.valueNothing);
    // attr[322], attr[325], attr[329] and attr[339] are all simply the negation of attr[108].
    attr[322].setExpr(new ExprNot(new VariableAttr(attr[108])));
    attr[324].setExpr(ValueNothing.valueNothing);
    attr[325].setExpr(new ExprNot(new VariableAttr(attr[108])));
    attr[327].setExpr(ValueNothing.valueNothing);
    attr[327].Decimals=0;
    // The condition holds when attr[327] is filled, positive and above the cap attr[343]. The
    // actions show a "Msg" whose middle text depends on attr[796], assign 0 to attr[328], and
    // then, through a constant-1 ExprIf, copy the cap into 327. For example, an entry of 80
    // against a cap of 50 becomes 50.
    attr[327].setRestriction(
      new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[327])),
      new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[327]),ValueInt.valueInt0
      ),new ExprGtDouble(new VariableAttr(attr[327]),new VariableAttr(attr[343])))),
      new Expr[]{new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{new ExprExtFun
      ("Msg",Type.typeBool,new Expr[]{Cache.c1.s26,new ExprIf(new VariableAttr(attr[796]
      ),new ExprAddString(new ExprAddString(Cache.c9.s4242,Cache.c9.s4243),Cache.c9.s4244
      ),new ExprAddString(new ExprAddString(Cache.c9.s4242,Cache.c9.s4245),Cache.c9.s4244
      )),Cache.c9.s4246},Cache.c1.ta29),new ActionAssign(attr[328],ValueInt.New(0),false
      )}),new ActionList(Cache.c1.ea33)),new ExprIf(ValueInt.New(1),new ActionList(new 
      Expr[]{new ActionAssign(attr[327],new VariableAttr(attr[343]),false)}),new ActionList
      (new Expr[]{new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{new ActionAssign
      (attr[327],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea33))}))})
    );

    attr[327].setObserver(new AttrRef[]{attr[328],attr[278],attr[94],attr[56],attr[57
      ],attr[331]});
    attr[328].setExpr(1);
    // attr[328] starts at 1. Its condition is the exact negation of attr[327]'s test: empty, or
    // not above both 0 and the cap. The action assigns 0 to attr[328] with flag true.
    attr[328].setRestriction(
      new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr
      (attr[327]))),new ExprNot(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr
      [327]),ValueInt.valueInt0),new ExprGtDouble(new VariableAttr(attr[327]),new VariableAttr
      (attr[343]))))),new Expr[]{new ActionAssign(attr[328],ValueInt.New(0),true)})
    );

    attr[329].setExpr(new ExprNot(new VariableAttr(attr[108])));
    // This mirrors attr[307] for the other side. While attr[108] is 0, if 121, 276 or 327 is
    // filled and 119+121+276+327 ≤ 0, the result is that sum minus attr[305]; otherwise it is
    // nothing.
    attr[331].setExpr(
      new ExprIf(new ExprNot(new VariableAttr(attr[108])),new ExprIf(new ExprAndBool
      (new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[121])),new ExprOrBool
      (new ExprAnythingIn(new VariableAttr(attr[276])),new ExprAnythingIn(new VariableAttr
      (attr[327])))),new ExprLeDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble
      (new VariableAttr(attr[119]),new VariableAttr(attr[121])),new VariableAttr(attr[276
      ])),new VariableAttr(attr[327])),ValueInt.valueInt0)),new ExprSubDouble(new ExprAddDouble
      (new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[119]),new VariableAttr
      (attr[121])),new VariableAttr(attr[276])),new VariableAttr(attr[327])),new VariableAttr
      (attr[305])),ValueNothing.valueNothing),ValueNothing.valueNothing)
    );

    attr[331].Decimals=0;
    attr[331].setObserver(new AttrRef[]{new AttrRefWithSelection(0,6260,2,7),attr[686
      ],attr[671],attr[665],attr[684],attr[133],new AttrRefWithSelection(20,451,2,1)})
    ;

    // attr[333] and attr[341] both pick s4247 when attr[796] is set and s4248 otherwise.
    attr[333].setExpr(
      new ExprIf(new VariableAttr(attr[796]),Cache.c9.s4247,Cache.c9.s4248)
    );
    // This follows the attr[305] rule using 125, 425 and 426. Its result is subtracted in
    // attr[307], which is why 307 is among its observers.
    attr[335].setExpr(
      new ExprIf(new ExprNot(new VariableAttr(attr[108])),new ExprIf(new ExprAndBool
      (new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[125])),new ExprAnythingIn
      (new VariableAttr(attr[425]))),new ExprLtDouble(new VariableAttr(attr[426]),new 
      ExprFun(FunUserDef.Abs_450,new Expr[]{new ExprAddDouble(new VariableAttr(attr[125
      ]),new VariableAttr(attr[425]))}))),new ExprAddDouble(new ExprAddDouble(new VariableAttr
      (attr[125]),new VariableAttr(attr[425])),new VariableAttr(attr[426])),ValueNothing.valueNothing
      ),ValueNothing.valueNothing)
    );

    attr[335].Decimals=0;
    attr[335].setObserver(new AttrRef[]{attr[753],attr[770],attr[307]});
    attr[337].setExpr(ValueNothing.valueNothing);
    attr[337].Decimals=0;
    // This is the same cap rule as attr[327], for the second side. attr[345] is the cap, attr[338]
    // is the flag that gets reset, and the same message texts are used.
    attr[337].setRestriction(
      new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[337])),
      new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[337]),ValueInt.valueInt0
      ),new ExprGtDouble(new VariableAttr(attr[337]),new VariableAttr(attr[345])))),
      new Expr[]{new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{new ExprExtFun("Msg"
      ,Type.typeBool,new Expr[]{Cache.c1.s26,new ExprIf(new VariableAttr(attr[796]),new 
      ExprAddString(new ExprAddString(Cache.c9.s4242,Cache.c9.s4243),Cache.c9.s4244),
      new ExprAddString(new ExprAddString(Cache.c9.s4242,Cache.c9.s4245),Cache.c9.s4244
      )),Cache.c9.s4246},Cache.c1.ta29),new ActionAssign(attr[338],ValueInt.New(0),false
      )}),new ActionList(Cache.c1.ea33)),new ExprIf(ValueInt.New(1),new ActionList(new 
      Expr[]{new ActionAssign(attr[337],new VariableAttr(attr[345]),false)}),new ActionList
      (new Expr[]{new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{new ActionAssign
      (attr[337],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea33))}))})
    );

    attr[337].setObserver(new AttrRef[]{attr[338],attr[307],attr[284],attr[95]});
    attr[338].setExpr(1);
    attr[338].setRestriction(
      new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr
      (attr[337]))),new ExprNot(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr
      [337]),ValueInt.valueInt0),new ExprGtDouble(new VariableAttr(attr[337]),new VariableAttr
      (attr[345]))))),new Expr[]{new ActionAssign(attr[338],ValueInt.New(0),true)})
    );

    attr[339].setExpr(new ExprNot(new VariableAttr(attr[108])));
    attr[341].setExpr(
      new ExprIf(new VariableAttr(attr[796]),Cache.c9.s4247,Cache.c9.s4248)
    );
    // If 119+121+276 is positive the cap is 0. If it is negative, the cap is the smaller of
    // |357+121| and |119+121+276|. For example, −500, 100 and 200 give −200; with 357=−50 the cap
    // is min(50, 200)=50. A sum of exactly 0 gives nothing.
    attr[343].setExpr(
      new ExprIf(new ExprGtDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr
      (attr[119]),new VariableAttr(attr[121])),new VariableAttr(attr[276])),ValueInt.valueInt0
      ),ValueInt.valueInt0,new ExprIf(new ExprLtDouble(new ExprAddDouble(new ExprAddDouble
      (new VariableAttr(attr[119]),new VariableAttr(attr[121])),new VariableAttr(attr[
      276])),ValueInt.valueInt0),new ExprMinDouble(new ExprFun(FunUserDef.Abs_450,new 
      Expr[]{new ExprAddDouble(new VariableAttr(attr[357]),new VariableAttr(attr[121])
      )}),new ExprFun(FunUserDef.Abs_450,new Expr[]{new ExprAddDouble(new ExprAddDouble
      (new VariableAttr(attr[119]),new VariableAttr(attr[121])),new VariableAttr(attr
      [276]))})),ValueNothing.valueNothing))
    );

    attr[343].Decimals=0;
    attr[343].setObserver(new AttrRef[]{attr[328],attr[327]});
    // This is the same cap formula for the second side, built from 125, 133 and 319 with 424 in
    // place of 357.
    attr[345].setExpr(
      new ExprIf(new ExprGtDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr
      (attr[125]),new VariableAttr(attr[133])),new VariableAttr(attr[319])),ValueInt.valueInt0
      ),ValueInt.valueInt0,new ExprIf(new ExprLtDouble(new ExprAddDouble(new ExprAddDouble
      (new VariableAttr(attr[125]),new VariableAttr(attr[133])),new VariableAttr(attr[
      319])),ValueInt.valueInt0),new ExprMinDouble(new ExprFun(FunUserDef.Abs_450,new 
      Expr[]{new ExprAddDouble(new VariableAttr(attr[424]),new VariableAttr(attr[133])
      )}),new ExprFun(FunUserDef.Abs_450,new Expr[]{new ExprAddDouble(new ExprAddDouble
      (new VariableAttr(attr[125]),new VariableAttr(attr[133])),new VariableAttr(attr
      [319]))})),ValueNothing.valueNothing))
    );

    attr[345].Decimals=0;
    attr[345].setObserver(new AttrRef[]{attr[338],attr[337]});
    // The text is s2168 when the indexed list (74,8,1) has at least two entries and attr[26] is
    // set, and the empty ValueString otherwise. attr[348] is that same test as a boolean. After
    // this, the two range attributes in slots 0 and 1 are given 81 and 348, matching firstAttrNo
    // and lastAttrNo.
    attr[347].setExpr(
      new ExprIf(new ExprAndBool(new ExprGeInt(new ExprLength(new VariableAttr(new AttrRefWithIndex
      (74,8,1))),ValueInt.valueInt2),new VariableAttr(attr[26])),Cache.c5.s2168,LandaRio.Delf.Base.ValueString.valueString0
      )
    );

    attr[348].setExpr(
      new ExprAndBool(new ExprGeInt(new ExprLength(new VariableAttr(new AttrRefWithIndex
      (74,8,1))),ValueInt.valueInt2),new VariableAttr(attr[26]))
    );

    ((Attr)subNode[0]).setExpr(81);
    ((Attr)subNode[1]).setExpr(348);
  }
}
