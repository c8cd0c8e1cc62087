/*
 * Builds one page node of a form tree and fills it with a fixed set of 52 child nodes: typed
 * attributes, three groups, one endless section and a run of standard fields, each tagged with a
 * number. The number range 1037 to 1138 recorded for the page spans these children. The
 * single-name constructor delegates all child building to the name-array constructor and only
 * afterwards sets its own name and number range.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__BAH__sid10 : LandaRio.Delf.Base.Page {

  /// <summary>
  /// Creates no children and sets no name or number range. It only writes a loading line to the
  /// console.
  /// </summary>
  public Page__BAH__sid10() {
    Console.WriteLine("Loading Page__BAH__sid10");
  }

  /// <summary>
  /// Chaining with a null name array means all 52 children are built before the body runs. The body
  /// then wraps the one name in a one-element array and stores the range. For example, "X" becomes
  /// {"X"}, with numbers 1037 to 1138.
  /// </summary>
  public Page__BAH__sid10(Form formRoot, Section parent, String name, int nodeNo)
      : this(formRoot, parent, (String[])null, nodeNo) {
    String[] b = { name };
    this.name = b;
    firstAttrNo = 1037;
    lastAttrNo = 1138;
  }

  /// <summary>
  /// Sets neither firstAttrNo nor lastAttrNo, so callers using this overload directly get only the
  /// children. Each child receives formRoot and this page as its parent.
  /// </summary>
  public Page__BAH__sid10(Form formRoot, Section parent, String[] names, int nodeNo)
      :base(formRoot, parent, names, nodeNo) {
    // Exactly 52 slots, indices 0 to 51. Every slot is filled below, and numbers rise with the
    // index.
    subNode=new Section[52];
    // The first two attributes are numbered 1037 and 1038. They alone pass a trailing small
    // integer.
    subNode[0]=new Attr(formRoot, this, "FirstAttrNo", 1037, Type.typeInt, 1);
    subNode[1]=new Attr(formRoot, this, "LastAttrNo", 1038, Type.typeInt, 2);
    subNode[2]=new Attr(formRoot, this, "PageIsVisible", 1039, Type.typeBool);
    subNode[3]=new Attr(formRoot, this, "PageIsFocused", 1040, Type.typeBool);
    subNode[4]=new Attr(formRoot, this, "CurrField", 1041, Type.typeInt);
    subNode[5]=new Attr(formRoot, this, "nr", 1042, TypeUserDef.tPAGENO(), 10);
    subNode[6]=new Attr(formRoot, this, "FieldNotes", 1043, Cache.c1.t13);
    subNode[7]=new Attr(formRoot, this, "Oreaforlust", 1044, Type.typeCurrency);
    subNode[8]=new Attr(formRoot, this, "Oreavinst", 1045, Type.typeCurrency);
    subNode[9]=new Attr(formRoot, this, "Visa", 1046, Type.typeString);
    subNode[10]=new Attr(formRoot, this, "SummaFordringarVinster", 1047, Type.typeCurrency);
    subNode[11]=new Attr(formRoot, this, "SummaFordringarForluster", 1048, Type.typeCurrency);
    subNode[12]=new Attr(formRoot, this, "SummaOvrigaVinster", 1049, Type.typeCurrency);
    subNode[13]=new Attr(formRoot, this, "SummaOvrigaForluster", 1050, Type.typeCurrency);
    subNode[14]=new Attr(formRoot, this, "ListaBeteckningVinstUppskov", 1051, Cache.c1.t38);
    subNode[15]=new Attr(formRoot, this, "ListaAntalVinstUppskov", 1052, Cache.c2.t723);
    subNode[16]=new Attr(formRoot, this, "ListaDagskursVinstUppskov", 1053, Cache.c1.t0);
    subNode[17]=new Attr(formRoot, this, "ListaVinstVinstUppskov", 1054, Cache.c1.t0);
    subNode[18]=new Attr(formRoot, this, "ListaUppskovVinstUppskov", 1055, Cache.c1.t0);
    subNode[19]=new Attr(formRoot, this, "ListaMultAHAVinstUppskov", 1056, Cache.c2.t725);
    subNode[20]=new Attr(formRoot, this, "ListaBeteckningForlust", 1057, Cache.c1.t38);
    subNode[21]=new Attr(formRoot, this, "ListaAntalForlust", 1058, Cache.c2.t723);
    subNode[22]=new Attr(formRoot, this, "ListaDagskursForlust", 1059, Cache.c1.t0);
    subNode[23]=new Attr(formRoot, this, "ListaForlustForlust", 1060, Cache.c1.t0);
    subNode[24]=new Attr(formRoot, this, "ListaUppskovForlust", 1061, Cache.c1.t0);
    subNode[25]=new Attr(formRoot, this, "ListaMultAHAForlust", 1062, Cache.c2.t725);
    subNode[26]=new Attr(formRoot, this, "UppdateringLista", 1063, Type.typeBool);
    // The gaps between numbers widen from here. They run 1064, 1069, 1073 and 1077, then jump to
    // 1094 for the first field.
    subNode[27]=new Group__BAH__sid10__G_aTillAktieslag(formRoot, this, "GåTillAktieslag", 1064);
    subNode[28]=new Group__BAH__sid10__G_aTillDagskurser(formRoot, this, "GåTillDagskurser", 1069);
    subNode[29]=new Group__BAH__sid10__G_aTillSidan9(formRoot, this, "GåTillSidan9", 1073);
    subNode[30]=new Endless__BAH__sid10__Endless1(formRoot, this, "Endless1", 1077);
    // Name arrays are given in one of two ways. Some are written inline as three entries with an
    // empty last entry, and the rest come from shared arrays in Cache.c1.
    subNode[31]=new Field__StandardCurrency(formRoot, this, new String[]{"F12","rearesaktier",""}, 1094);
    subNode[32]=new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 1096);
    subNode[33]=new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 1098);
    subNode[34]=new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 1100);
    subNode[35]=new Field__StandardString(formRoot, this, Cache.c1.f17, 1102);
    subNode[36]=new Field__StandardString(formRoot, this, Cache.c1.f311, 1104);
    subNode[37]=new Field__StandardBitBtn(formRoot, this, Cache.c1.f18, 1106);
    subNode[38]=new Field__StandardCurrency(formRoot, this, new String[]{"F20","orearesaktier",""}, 1108);
    subNode[39]=new Field__StandardDate(formRoot, this, Cache.c1.f102, 1110);
    subNode[40]=new Field__StandardString(formRoot, this, Cache.c1.f45, 1112);
    subNode[41]=new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 1114);
    // After each memo field the next number is 3 higher rather than the usual 2, as with 1116 to
    // 1119 and 1125 to 1128.
    subNode[42]=new Field__StandardMemo(formRoot, this, Cache.c1.f47, 1116);
    subNode[43]=new Field__StandardString(formRoot, this, Cache.c1.f48, 1119);
    subNode[44]=new Field__StandardCurrency(formRoot, this, new String[]{"F28","skattres",""}, 1121);
    subNode[45]=new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 1123);
    subNode[46]=new Field__StandardMemo(formRoot, this, Cache.c1.f19, 1125);
    subNode[47]=new Field__StandardString(formRoot, this, Cache.c1.f314, 1128);
    subNode[48]=new Field__StandardButton(formRoot, this, Cache.c1.f20, 1130);
    subNode[49]=new Field__StandardButton(formRoot, this, Cache.c1.f21, 1132);
    subNode[50]=new Field__StandardString(formRoot, this, Cache.c1.f49, 1134);
    // This is the last child and the only one given an extra char argument. Its number, 1136, sits
    // two below the page's lastAttrNo of 1138.
    subNode[51]=new Field__StandardButton(formRoot, this, Cache.c1.f22, 1136, 'a');
  }
}
