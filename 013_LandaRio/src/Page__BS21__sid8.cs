/*
 * Builds one form page that owns attribute numbers 689 to 752, then wires formulas and observer
 * lists for those attributes through the form's shared, number-indexed attr table. The
 * constructors create the 43 child nodes: plain attributes, one group and a set of currency and
 * button fields. buildRef sets the formulas later, so it runs after construction. Values read from
 * outside the page's range (795, 317, 382, 777, 1124, 449 and others) flow into sums and
 * proportional splits. These end in a capped result at 741, which in turn feeds 721.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public class Page__BS21__sid8 : Page {
  public Page__BS21__sid8() {
    System.Console.WriteLine("Loading Page__BS21__sid8");
  } 
  /// <summary>
  /// Runs the array-taking constructor first, with null names, so every child node exists before
  /// the single name is wrapped in an array and the page's attribute range is recorded.
  /// </summary>
  public Page__BS21__sid8(Form formRoot,Section parent,string name,int nodeNo) : this( formRoot,parent,(string[])null,nodeNo) {
    String[] names;
    names = new string[1]{ name };
    this.name = names;
    this.firstAttrNo = 689;
    this.lastAttrNo = 752;
  } 
  /// <summary>
  /// Children are stored by position, and the position order differs from the attribute numbers.
  /// The group takes 715, and the fields start at 720 with even numbers spaced by two, so numbers
  /// such as 716 to 719 are not given to any constructor here.
  /// </summary>
  public Page__BS21__sid8(Form formRoot,Section parent,string[] names,int nodeNo) : base(formRoot,parent,names,nodeNo) {
    this.subNode=new Section[43];
    // The first two attributes also get a trailing argument, 1 and 2, which matches the constants
    // buildRef later gives 689 and 690.
    this.subNode[0]=new Attr(formRoot,this,"FirstAttrNo",689,Type.typeInt,1);
    this.subNode[1]=new Attr(formRoot,this,"LastAttrNo",690,Type.typeInt,2);
    this.subNode[2]=new Attr(formRoot,this,"PageIsVisible",691,Type.typeBool);
    this.subNode[3]=new Attr(formRoot,this,"PageIsFocused",692,Type.typeBool);
    this.subNode[4]=new Attr(formRoot,this,"CurrField",693,Type.typeInt);
    this.subNode[5]=new Attr(formRoot,this,"nr",694,TypeUserDef.tPAGENO(),8);
    this.subNode[6]=new Attr(formRoot,this,"FieldNotes",695,Cache.c1.t13);
    this.subNode[7]=new Attr(formRoot,this,"KommunalSkatt",696,Type.typeCurrency);
    this.subNode[8]=new Attr(formRoot,this,"SkatteredJobb",697,Type.typeCurrency);
    this.subNode[9]=new Attr(formRoot,this,"SkatteredSjuk",698,Type.typeCurrency);
    this.subNode[10]=new Attr(formRoot,this,"KommunalSkattNetto",699,Type.typeCurrency);
    this.subNode[11]=new Attr(formRoot,this,"StatligFörvärv",700,Type.typeCurrency);
    this.subNode[12]=new Attr(formRoot,this,"ExpFondSkatt",701,Type.typeCurrency);
    this.subNode[13]=new Attr(formRoot,this,"ExpFondSkattÅter",702,Type.typeCurrency);
    this.subNode[14]=new Attr(formRoot,this,"StatligFörvärvInkExpFond",703,Type.typeCurrency);
    this.subNode[15]=new Attr(formRoot,this,"StatligKapital",704,Type.typeCurrency);
    this.subNode[16]=new Attr(formRoot,this,"Fastighet",705,Type.typeCurrency);
    this.subNode[17]=new Attr(formRoot,this,"SkatteredÖvriga",706,Type.typeCurrency);
    this.subNode[18]=new Attr(formRoot,this,"SkattFöreSkattered",707,Type.typeCurrency);
    this.subNode[19]=new Attr(formRoot,this,"Svenskskatt",708,Type.typeCurrency);
    this.subNode[20]=new Attr(formRoot,this,"FördeladKommunalSkatt",709,Type.typeCurrency);
    this.subNode[21]=new Attr(formRoot,this,"FördeladStatligFörvärvSkatt",710,Type.typeCurrency);
    this.subNode[22]=new Attr(formRoot,this,"FördeladStatligKapitalSkatt",711,Type.typeCurrency);
    this.subNode[23]=new Attr(formRoot,this,"FördeladFastighet",712,Type.typeCurrency);
    this.subNode[24]=new Attr(formRoot,this,"InkomstNäring",713,Type.typeCurrency);
    this.subNode[25]=new Attr(formRoot,this,"InkomstTjänst",714,Type.typeCurrency);
    this.subNode[26]=new Group__BS21__sid8__MetodGrupp(formRoot,this,"MetodGrupp",715);
    this.subNode[27]=new Field__StandardCurrency(formRoot,this,Cache.c1.f14,720);
    this.subNode[28]=new Field__StandardButton(formRoot,this,Cache.c1.f15,722);
    this.subNode[29]=new Field__StandardCurrency(formRoot,this,Cache.c1.f51,724);
    this.subNode[30]=new Field__StandardCurrency(formRoot,this,Cache.c1.f16,726);
    this.subNode[31]=new Field__StandardCurrency(formRoot,this,Cache.c1.f18,728);
    this.subNode[32]=new Field__StandardCurrency(formRoot,this,Cache.c1.f19,730);
    this.subNode[33]=new Field__StandardCurrency(formRoot,this,Cache.c1.f20,732);
    this.subNode[34]=new Field__StandardCurrency(formRoot,this,Cache.c1.f21,734);
    this.subNode[35]=new Field__StandardCurrency(formRoot,this,Cache.c1.f52,736);
    this.subNode[36]=new Field__StandardCurrency(formRoot,this,Cache.c1.f53,738);
    this.subNode[37]=new Field__StandardCurrency(formRoot,this,Cache.c1.f22,740);
    this.subNode[38]=new Field__StandardCurrency(formRoot,this,Cache.c1.f23,742);
    this.subNode[39]=new Field__StandardCurrency(formRoot,this,Cache.c1.f24,744);
    this.subNode[40]=new Field__StandardCurrency(formRoot,this,Cache.c1.f25,746);
    this.subNode[41]=new Field__StandardButton(formRoot,this,Cache.c1.f27,748,(char)97);
    this.subNode[42]=new Field__StandardButton(formRoot,this,Cache.c1.f29,751);
  } 
  public override void buildRef() {
    var attr=formRoot.attr;
    var node=formRoot.node;
    // The sub-node hash is initialised on every call, but the base wiring is guarded by
    // buildRef_hasBeenCalled so it runs only once.
    this.initSubNodeHash();
    if ( !this.buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Every child wires its own references before this page sets expressions, including the group
    // that owns 715.
    for( var i=0; i<subNode.Length; ++i)
    {
      this.subNode[i].buildRef();
    }
    // Handles "Set" with one int argument. An argument of 6 assigns 0 to attr 719, and 8 assigns 0
    // to attr 717. Any other value runs the shared action list Cache.c1.ea38, so Set(8) clears
    // only 717.
    this.eventHandler=new EventHandler[1]{ 
    new EventHandler("Set",new Type[1]{ Type.typeInt},1,new Expr[1]{ new ExprIf(new ExprEqqInt(new VariableLocal(0),ValueInt.valueInt6),new ActionList(new Expr[1]{ new ActionAssign(attr[719],ValueInt.New(0),false)
    }),new ActionList(new Expr[1]{ new ExprIf(new ExprEqqInt(new VariableLocal(0),ValueInt.valueInt8),new ActionList(new Expr[1]{ new ActionAssign(attr[717],ValueInt.New(0),false)
    }),new ActionList(Cache.c1.ea38))}))}),
    };
    attr[689].setExpr(1);
    attr[690].setExpr(2);
    attr[691].setExpr(ValueNothing.valueNothing);
    attr[692].setExpr(ValueNothing.valueNothing);
    attr[693].setExpr(ValueNothing.valueNothing);
    attr[694].setExpr(8);
    attr[695].setExpr(new ExprList(new Expr[0]));
    // Each observer list names the attributes whose formulas read this one: 699 and 741 both use
    // 696.
    attr[696].setExpr(new VariableAttr(attr[795]));
    attr[696].setObserver(new AttrRef[2]{ attr[699],attr[741]});
    attr[697].setExpr(new VariableAttr(attr[317]));
    attr[697].setObserver(attr[699]);
    attr[698].setExpr(new VariableAttr(attr[382]));
    attr[698].setObserver(attr[699]);
    // 699 is 696 minus 697 minus 698, passed through PosValue_433. For example, 10000 − 2000 − 500
    // gives 7500 before that call.
    attr[699].setExpr(new ExprFun(FunUserDef.PosValue_433,new Expr[1]{ new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[696]),new VariableAttr(attr[697])),new VariableAttr(attr[698]))}));
    attr[699].setObserver(new AttrRef[3]{ attr[708],attr[707],attr[709]});
    attr[700].setExpr(new VariableAttr(attr[777]));
    attr[700].setObserver(new AttrRef[2]{ attr[703],attr[741]});
    // 701 and 702 read indexed references wrapped in ExprMakeDefined. 703 wraps them again, so its
    // sum still gets values from both terms.
    attr[701].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(3,396,7,ValueInt.valueInt1))));
    attr[701].setObserver(new AttrRef[2]{ attr[703],attr[741]});
    attr[702].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(3,465,7,ValueInt.valueInt1))));
    attr[702].setObserver(new AttrRef[2]{ attr[703],attr[741]});
    // 703 is 700 plus 701 minus 702, passed through PosValue_433. It notifies 710, 708 and 707,
    // whose formulas all use it.
    attr[703].setExpr(new ExprFun(FunUserDef.PosValue_433,new Expr[1]{ new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[700]),new ExprMakeDefined(new VariableAttr(attr[701]))),new ExprMakeDefined(new VariableAttr(attr[702])))}));
    attr[703].setObserver(new AttrRef[3]{ attr[710],attr[708],attr[707]});
    attr[704].setExpr(new VariableAttr(attr[1124]));
    attr[704].setObserver(new AttrRef[4]{ attr[711],attr[708],attr[707],attr[741]});
    attr[705].setExpr(new VariableAttr(attr[449]));
    attr[705].setObserver(new AttrRef[4]{ attr[712],attr[708],attr[707],attr[741]});
    // 706 adds seven attributes from elsewhere in the form (309, 311, 313, 321, 358, 397, 384) and
    // passes the total through PosValue_433.
    attr[706].setExpr(new ExprFun(FunUserDef.PosValue_433,new Expr[1]{ new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[309]),new VariableAttr(attr[311])),new VariableAttr(attr[313])),new VariableAttr(attr[321])),new VariableAttr(attr[358])),new VariableAttr(attr[397])),new VariableAttr(attr[384]))}));
    attr[706].setObserver(attr[708]);
    // 707 is the plain sum of 699, 703, 704 and 705. 708 is that same sum minus 706, passed
    // through PosValue_433.
    attr[707].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[699]),new VariableAttr(attr[703])),new VariableAttr(attr[704])),new VariableAttr(attr[705])));
    attr[707].setObserver(new AttrRef[4]{ attr[712],attr[711],attr[710],attr[709]});
    attr[708].setExpr(new ExprFun(FunUserDef.PosValue_433,new Expr[1]{ new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[699]),new VariableAttr(attr[703])),new VariableAttr(attr[704])),new VariableAttr(attr[705])),new VariableAttr(attr[706]))}));
    attr[708].setObserver(new AttrRef[4]{ attr[712],attr[711],attr[710],attr[709]});
    // 709 to 712 split 708 in proportion to each part's share of 707, so the four shares add up to
    // 708. The 707 > 0 test avoids dividing by zero and yields nothing instead. With 699=6000,
    // 703=4000 and 704=705=0, 707 is 10000. If 706 is 1000, 708 is 9000, 709 is 5400 and 710 is
    // 3600.
    attr[709].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[707]),ValueInt.valueInt0),new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[699]),new VariableAttr(attr[707])),new VariableAttr(attr[708])),ValueNothing.valueNothing));
    attr[709].setObserver(attr[741]);
    attr[710].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[707]),ValueInt.valueInt0),new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[703]),new VariableAttr(attr[707])),new VariableAttr(attr[708])),ValueNothing.valueNothing));
    attr[710].setObserver(attr[741]);
    attr[711].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[707]),ValueInt.valueInt0),new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[704]),new VariableAttr(attr[707])),new VariableAttr(attr[708])),ValueNothing.valueNothing));
    attr[711].setObserver(attr[741]);
    // 712 gets no observer list, unlike 709 to 711, and no formula on this page reads it.
    attr[712].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[707]),ValueInt.valueInt0),new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[705]),new VariableAttr(attr[707])),new VariableAttr(attr[708])),ValueNothing.valueNothing));
    attr[713].setExpr(new VariableAttr(attr[783]));
    attr[713].setObserver(new AttrRef[1]{ attr[741]});
    attr[714].setExpr(new VariableAttr(attr[765]));
    attr[714].setObserver(new AttrRef[1]{ attr[741]});
    // 721 is the smaller of 747 and 741, kept at zero decimals. Its observers lie outside this
    // page.
    attr[721].setExpr(new ExprMinDouble(new VariableAttr(attr[747]),new VariableAttr(attr[741])));
    attr[721].Decimals=0;
    attr[721].setObserver(new AttrRef[3]{ attr[818],attr[1102],attr[1104]});
    attr[723].setExpr(ValueNothing.valueNothing);
    attr[725].setExpr(new VariableAttr(attr[1102]));
    attr[725].Decimals=0;
    attr[725].setObserver(new AttrRef[2]{ attr[733],attr[739]});
    attr[727].setExpr(new VariableAttr(attr[812]));
    attr[727].Decimals=0;
    attr[727].setObserver(new AttrRef[2]{ attr[733],attr[739]});
    // 729 is 852 minus 281, passed through PosValue_433.
    attr[729].setExpr(new ExprFun(FunUserDef.PosValue_433,new Expr[1]{ new ExprSubDouble(new VariableAttr(attr[852]),new VariableAttr(attr[281]))}));
    attr[729].Decimals=0;
    attr[729].setObserver(new AttrRef[2]{ attr[733],attr[739]});
    attr[731].setExpr(new VariableAttr(attr[814]));
    attr[731].Decimals=0;
    attr[731].setObserver(new AttrRef[2]{ attr[733],attr[739]});
    // 733 sums 725, 727, 729, 731 and 737. 739 below is the same sum without 737, so the two
    // differ exactly by 737.
    attr[733].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[725]),new VariableAttr(attr[727])),new VariableAttr(attr[729])),new VariableAttr(attr[731])),new VariableAttr(attr[737])));
    attr[733].Decimals=0;
    attr[735].setExpr(ValueNothing.valueNothing);
    attr[735].Decimals=0;
    attr[735].setObserver(attr[737]);
    // 737 is the smaller of the input 735 and attr 360, passed through PosValue_433. It feeds 733
    // and three attributes elsewhere in the form.
    attr[737].setExpr(new ExprFun(FunUserDef.PosValue_433,new Expr[1]{ new ExprMinDouble(new VariableAttr(attr[735]),new VariableAttr(attr[360]))}));
    attr[737].Decimals=0;
    attr[737].setObserver(new AttrRef[4]{ attr[733],attr[354],attr[353],attr[252]});
    attr[739].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[725]),new VariableAttr(attr[727])),new VariableAttr(attr[729])),new VariableAttr(attr[731])));
    attr[739].Decimals=0;
    attr[739].setObserver(attr[296]);
    // Two local values are bound first. One applies only when 765+783 and 714+713 are both
    // positive: it is 743 divided by (714+713), times (709+710), so 3000/10000 × 9000 gives 2700.
    // The other applies only when 135 is positive: it is min(745,135)/135 times 711 rounded
    // through ExprRound1. The body is used only when 719 holds and 747 has any content. It takes
    // the larger of the locals' sum and Cache.c1.i398, capped by PosValue_433 of
    // 696+700+704+705+701−702. Otherwise the result is nothing.
    attr[741].setExpr(new ExprLocBind(new LocBind[2]{ new LocBind(0,new ExprIf(new ExprAndBool(new ExprGtDouble(new ExprAddDouble(new VariableAttr(attr[765]),new VariableAttr(attr[783])),ValueInt.valueInt0),new ExprGtDouble(new ExprAddDouble(new VariableAttr(attr[714]),new VariableAttr(attr[713])),ValueInt.valueInt0)),new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[743]),new ExprAddDouble(new VariableAttr(attr[714]),new VariableAttr(attr[713]))),new ExprAddDouble(new VariableAttr(attr[709]),new VariableAttr(attr[710]))),ValueNothing.valueNothing)),new LocBind(0,new ExprIf(new ExprGtDouble(new VariableAttr(attr[135]),ValueInt.valueInt0),new ExprMulDouble(new ExprDivDouble(new ExprMinDouble(new VariableAttr(attr[745]),new VariableAttr(attr[135])),new VariableAttr(attr[135])),new ExprRound1(new VariableAttr(attr[711]))),ValueNothing.valueNothing))},new ExprIf(new ExprAndBool(new VariableAttr(attr[719]),new ExprAnythingIn(new VariableAttr(attr[747]))),new ExprMinDouble(new ExprMaxDouble(new ExprAddDouble(new VariableLocal(0),new VariableLocal(1)),Cache.c1.i398),new ExprFun(FunUserDef.PosValue_433,new Expr[1]{ new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[696]),new VariableAttr(attr[700])),new VariableAttr(attr[704])),new VariableAttr(attr[705])),new VariableAttr(attr[701])),new VariableAttr(attr[702]))})),ValueNothing.valueNothing)));
    attr[741].Decimals=0;
    attr[741].setObserver(attr[721]);
    // 743, 745 and 747 start as nothing and have no formula, so their values come from outside
    // this formula wiring. Changes to them reach 741 through these observer lists.
    attr[743].setExpr(ValueNothing.valueNothing);
    attr[743].Decimals=0;
    attr[743].setObserver(new AttrRef[5]{ attr[822],attr[820],attr[862],attr[864],attr[741]});
    attr[745].setExpr(ValueNothing.valueNothing);
    attr[745].Decimals=0;
    attr[745].setObserver(attr[741]);
    attr[747].setExpr(ValueNothing.valueNothing);
    attr[747].Decimals=0;
    attr[747].setObserver(new AttrRef[4]{ attr[296],attr[285],attr[741],attr[721]});
    attr[749].setExpr(ValueNothing.valueNothing);
    // 750 is the negation of an indexed reference, and it is given no observers here.
    attr[750].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1,22,7,ValueInt.valueInt1))));
    // After this line, the first two child attributes are given 689 and 752 directly through
    // subNode, the page's first and last attribute numbers. Earlier in this method, attr 689 and
    // 690 were set to 1 and 2.
    attr[752].setExpr(ValueNothing.valueNothing);
    ((Attr)subNode[0]).setExpr(689);
    ((Attr)subNode[1]).setExpr(752);
  } 
}
