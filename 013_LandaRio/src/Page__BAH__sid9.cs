/*
 * Builds one form page as a tree node by attaching a fixed set of 53 numbered children to the base
 * Page: typed attributes, three groups, an endless section and standard fields. The single-name
 * constructor delegates to the array constructor with null names, so the children exist before it
 * wraps the name in a one-element array and records the number range 933 to 1035.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__BAH__sid9:Page
{
  /// <summary>
  /// Only writes a loading message to the console; this class creates no children here.
  /// </summary>
  public Page__BAH__sid9()
   {
    Console.WriteLine("Loading Page__BAH__sid9");
   }
  /// <summary>
  /// Of the three constructors shown, only this one assigns firstAttrNo and lastAttrNo, and it does
  /// so after the chained constructor has built every child.
  /// </summary>
  public Page__BAH__sid9(
   Form formRoot, Section parent, string name, int nodeNo):this(formRoot, parent, (string[])null,nodeNo)
   {
    string[] names = {name};
    this.name = names;
    // The range encloses every number passed to the children, which run from 933 up to 1034, one
    // below lastAttrNo.
    firstAttrNo = 933;
    lastAttrNo = 1035;
   }
  public Page__BAH__sid9(
   Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names,nodeNo)
   {
    // Length 53 fits indices 0 to 52, so adding a child means enlarging this array, or the write
    // throws IndexOutOfRangeException.
    subNode = new Section[53];
    // Attributes take consecutive numbers 933 to 960. Only the first two get a trailing argument
    // (1 and 2), and nr gets 9.
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 933, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 934, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 935, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 936, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 937, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 938, TypeUserDef.tPAGENO(), 9);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 939, Cache.c1.t13);
    subNode[7] = new Attr(formRoot, this, "Oreaforlust", 940, Type.typeCurrency);
    subNode[8] = new Attr(formRoot, this, "Oreavinst", 941, Type.typeCurrency);
    subNode[9] = new Attr(formRoot, this, "Visa", 942, Type.typeString);
    subNode[10] = new Attr(formRoot, this, "ObsoletAnalys", 943, Type.typeBool);
    subNode[11] = new Attr(formRoot, this, "SummaFordringarVinster", 944, Type.typeCurrency);
    subNode[12] = new Attr(formRoot, this, "SummaFordringarForluster", 945, Type.typeCurrency);
    subNode[13] = new Attr(formRoot, this, "SummaOvrigaVinster", 946, Type.typeCurrency);
    subNode[14] = new Attr(formRoot, this, "SummaOvrigaForluster", 947, Type.typeCurrency);
    // The two Lista blocks, indices 15 to 20 and 21 to 26, use the same sequence of Cache types,
    // so entries at equal offsets line up.
    subNode[15] = new Attr(formRoot, this, "ListaBeteckningVinstUppskov", 948, Cache.c1.t38);
    subNode[16] = new Attr(formRoot, this, "ListaAntalVinstUppskov", 949, Cache.c2.t723);
    subNode[17] = new Attr(formRoot, this, "ListaDagskursVinstUppskov", 950, Cache.c1.t0);
    subNode[18] = new Attr(formRoot, this, "ListaVinstVinstUppskov", 951, Cache.c1.t0);
    subNode[19] = new Attr(formRoot, this, "ListaUppskovVinstUppskov", 952, Cache.c1.t0);
    subNode[20] = new Attr(formRoot, this, "ListaMultAHAVinstUppskov", 953, Cache.c2.t725);
    subNode[21] = new Attr(formRoot, this, "ListaBeteckningForlust", 954, Cache.c1.t38);
    subNode[22] = new Attr(formRoot, this, "ListaAntalForlust", 955, Cache.c2.t723);
    subNode[23] = new Attr(formRoot, this, "ListaDagskursForlust", 956, Cache.c1.t0);
    subNode[24] = new Attr(formRoot, this, "ListaForlustForlust", 957, Cache.c1.t0);
    subNode[25] = new Attr(formRoot, this, "ListaUppskovForlust", 958, Cache.c1.t0);
    subNode[26] = new Attr(formRoot, this, "ListaMultAHAForlust", 959, Cache.c2.t725);
    subNode[27] = new Attr(formRoot, this, "UppdateringLista", 960, Type.typeBool);
    // From here the numbers stop stepping by one: the groups start at 961, 966 and 970, the
    // endless section at 974, and the fields resume at 991.
    subNode[28] = new Group__BAH__sid9__G_aTillAktieslag(formRoot, this, "GåTillAktieslag", 961);
    subNode[29] = new Group__BAH__sid9__G_aTillDagskurser(formRoot, this, "GåTillDagskurser", 966);
    subNode[30] = new Group__BAH__sid9__G_aTillSid10(formRoot, this, "GåTillSid10", 970);
    subNode[31] = new Endless__BAH__sid9__Endless1(formRoot, this, "Endless1", 974);
    subNode[32] = new Field__StandardButton(formRoot, this, Cache.c1.f41, 991);
    // Where no shared name array from Cache is used, a three-element array is built inline, as
    // here and at indices 40 and 47.
    subNode[33] = new Field__StandardCurrency(formRoot, this, new string[]{"F12", "rearesaktier", ""}, 993);
    subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 995);
    subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 997);
    subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 999);
    subNode[37] = new Field__StandardString(formRoot, this, Cache.c1.f17, 1001);
    subNode[38] = new Field__StandardString(formRoot, this, Cache.c1.f311, 1003);
    subNode[39] = new Field__StandardMemo(formRoot, this, Cache.c1.f18, 1005);
    subNode[40] = new Field__StandardCurrency(formRoot, this, new string[]{"F20", "orearesaktier", ""}, 1008);
    subNode[41] = new Field__StandardDate(formRoot, this, Cache.c1.f102, 1010);
    subNode[42] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f312, 1012);
    subNode[43] = new Field__StandardString(formRoot, this, Cache.c1.f45, 1014);
    subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 1016);
    subNode[45] = new Field__StandardMemo(formRoot, this, Cache.c1.f47, 1018);
    subNode[46] = new Field__StandardString(formRoot, this, Cache.c1.f48, 1021);
    subNode[47] = new Field__StandardCurrency(formRoot, this, new string[]{"F28", "skattres", ""}, 1023);
    subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 1025);
    subNode[49] = new Field__StandardButton(formRoot, this, Cache.c1.f19, 1027);
    subNode[50] = new Field__StandardString(formRoot, this, Cache.c1.f314, 1029);
    // Only this field gets the extra char argument. The next number is three higher, while most
    // fields step by two.
    subNode[51] = new Field__StandardButton(formRoot, this, Cache.c1.f20, 1031, 'a');
    subNode[52] = new Field__StandardString(formRoot, this, Cache.c1.f49, 1034);
   }
}
