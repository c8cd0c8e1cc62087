/*
 * Defines one form page: the constructors build its 92 child nodes, and buildRef later attaches an
 * expression tree, decimals, restrictions and observer lists to attrs 170 to 377 in the form-wide
 * formRoot.attr array. Most of these expressions read other attrs of the same array. Examples are
 * a sum over zipped columns of other sections, chains of add and subtract, and sign splits into a
 * positive part and a negative part. buildRef can only work on nodes the three-argument-list
 * constructor has already created, because it walks subNode. The attr indices it configures sit
 * one past the node numbers given to the fields, or inside the number gaps left after the two Rate
 * fields and the two VillkoradCurrency fields.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Page subclass whose layout is fixed in code: every child, attr number and expression is
/// hard-wired, so adding a field means shifting the node numbers and the attr indices in buildRef
/// together.
/// </summary>
public class Page__B1153__sid2 : Page {
  /// <summary>
  /// Parameterless constructor: only logs a line, so subNode, name and the attr range stay unset
  /// and buildRef cannot run on such an instance.
  /// </summary>
  public Page__B1153__sid2() {
  Console.WriteLine("Loading Page__B1153__sid2");
  }

  /// <summary>
  /// Single-name constructor: chains to the array constructor with null names, so the base sees no
  /// names. It then wraps the one name in a one-element array.
  /// </summary>
  public Page__B1153__sid2(
    Form formRoot,
    Section parent,
    String name,
    int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
    this.name = new String[]
		{
		name
		};
    // The attr range 170 to 377 is set only on this path; the array constructor leaves firstAttrNo
    // and lastAttrNo untouched. The same two numbers are written into the FirstAttrNo and
    // LastAttrNo attrs at the end of buildRef.
    firstAttrNo = 170;
    lastAttrNo = 377;
  }

  /// <summary>
  /// Main constructor: creates the 92 children in a fixed order, each with its own attr number.
  /// Ordinals 170 to 177 are this page's own attrs, 178 is Group1, and the fields run from 198
  /// upward, mostly in steps of 2.
  /// </summary>
  public Page__B1153__sid2(
    Form formRoot,
    Section parent,
    String[] names,
    int nodeNo): base(formRoot, parent, names, nodeNo) {
    // The array length must equal the number of assignments below, since buildRef calls buildRef
    // on every slot and an unfilled slot would be null.
    subNode = new Section[92];
    // The values 1 and 2 given to FirstAttrNo and LastAttrNo here are the same ones buildRef first
    // writes to attr[170] and attr[171].
    subNode[0] = new Attr(formRoot,
      this,
      "FirstAttrNo",
      170,
      Type.typeInt,(int)1);
    subNode[1] = new Attr(formRoot,
      this,
      "LastAttrNo",
      171,
      Type.typeInt,(int)2);
    subNode[2] = new Attr(formRoot,
      this,
      "PageIsVisible",
      172,
      Type.typeBool);
    subNode[3] = new Attr(formRoot,
      this,
      "PageIsFocused",
      173,
      Type.typeBool);
    subNode[4] = new Attr(formRoot,
      this,
      "CurrField",
      174,
      Type.typeInt);
    // nr gets 2 here, and buildRef writes the same 2 to attr[175].
    subNode[5] = new Attr(formRoot,
      this,
      "nr",
      175,
      TypeUserDef.tPAGENO(),(int)2);
    subNode[6] = new Attr(formRoot,
      this,
      "FieldNotes",
      176,
      Cache.c1.t19);
    subNode[7] = new Attr(formRoot,
      this,
      "Transfers",
      177,
      Cache.c1.t21);
    // Group1 takes ordinal 178, and the first field starts at 198, so numbers 179 to 197 are left
    // between them.
    subNode[8] = new Group__B1153__sid2__Group1(formRoot,
      this,
      "Group1",
      178);
    // Inline name arrays hold three strings: the field name, a second entry given here as empty,
    // and a numeric string. Other fields take a shared array from Cache instead.
    subNode[9] = new Field__StandardCurrency(formRoot,
      this,
      new String[]
		{
		"F1",
		"",
		"18072"
		},
      198);
    subNode[10] = new Field__StandardCurrency(formRoot,
      this,
      new String[]
		{
		"F10",
		"",
		"6640"
		},
      200);
    subNode[11] = new Field__StandardCurrency(formRoot,
      this,
      new String[]
		{
		"F11",
		"",
		"35644"
		},
      202);
    subNode[12] = new Field__StandardCurrency(formRoot,
      this,
      new String[]
		{
		"F12",
		"",
		"36644"
		},
      204);
    subNode[13] = new Field__StandardCurrency(formRoot,
      this,
      new String[]
		{
		"F13",
		"",
		"28873"
		},
      206);
    subNode[14] = new Field__StandardCurrency(formRoot,
      this,
      new String[]
		{
		"F14",
		"",
		"22865"
		},
      208);
    subNode[15] = new Field__StandardCurrency(formRoot,
      this,
      new String[]
		{
		"F2",
		"",
		"18073"
		},
      210);
    // The names come from the shared Cache.c1 arrays rather than an inline literal; changing that
    // array would affect every node built from it.
    subNode[16] = new Field__StandardCurrency(formRoot,
      this,
      Cache.c1.f126,
      212);
    subNode[17] = new Field__StandardCurrency(formRoot,
      this,
      new String[]
		{
		"F25",
		"",
		"14823"
		},
      214);
    subNode[18] = new Field__StandardCurrency(formRoot,
      this,
      new String[]
		{
		"F26",
		"",
		"36982"
		},
      216);
    subNode[19] = new Field__StandardCurrency(formRoot,
      this,
      new String[]
		{
		"F27",
		"",
		"37182"
		},
      218);
    subNode[20] = new Field__StandardCurrency(formRoot,
      this,
      new String[]
		{
		"F28",
		"",
		"37809"
		},
      220);
    subNode[21] = new Field__StandardCurrency(formRoot,
      this,
      new String[]
		{
		"F29",
		"",
		"39239"
		},
      222);
    subNode[22] = new Field__StandardCurrency(formRoot,
      this,
      new String[]
		{
		"F3",
		"",
		"13272"
		},
      224);
    subNode[23] = new Field__StandardCurrency(formRoot,
      this,
      new String[]
		{
		"F30",
		"",
		"39715"
		},
      226);
    subNode[24] = new Field__StandardCurrency(formRoot,
      this,
      new String[]
		{
		"F31",
		"",
		"19465"
		},
      228);
    subNode[25] = new Field__StandardCurrency(formRoot,
      this,
      Cache.c1.f186,
      230);
    subNode[26] = new Field__StandardBoolean(formRoot,
      this,
      Cache.c1.f239,
      232);
    subNode[27] = new Field__StandardCurrency(formRoot,
      this,
      new String[]
		{
		"F33",
		"",
		"31428"
		},
      234);
    subNode[28] = new Field__StandardCurrency(formRoot,
      this,
      Cache.c1.f188,
      236);
    subNode[29] = new Field__StandardCurrency(formRoot,
      this,
      new String[]
		{
		"F35",
		"",
		"10372"
		},
      238);
    subNode[30] = new Field__StandardCurrency(formRoot,
      this,
      new String[]
		{
		"F36",
		"",
		"35645"
		},
      240);
    subNode[31] = new Field__StandardCurrency(formRoot,
      this,
      Cache.c1.f191,
      242);
    subNode[32] = new Field__StandardCurrency(formRoot,
      this,
      Cache.c1.f76,
      244);
    subNode[33] = new Field__StandardCurrency(formRoot,
      this,
      Cache.c1.f192,
      246);
    subNode[34] = new Field__StandardCurrency(formRoot,
      this,
      new String[]
		{
		"F4",
		"",
		"14824"
		},
      248);
    subNode[35] = new Field__StandardCurrency(formRoot,
      this,
      Cache.c1.f131,
      250);
    subNode[36] = new Field__StandardCurrency(formRoot,
      this,
      Cache.c1.f193,
      252);
    subNode[37] = new Field__StandardCurrency(formRoot,
      this,
      Cache.c1.f194,
      254);
    subNode[38] = new Field__StandardString(formRoot,
      this,
      Cache.c1.f195,
      256);
    subNode[39] = new Field__StandardBitBtn(formRoot,
      this,
      Cache.c1.f24,
      258);
    subNode[40] = new Field__StandardString(formRoot,
      this,
      Cache.c1.f196,
      260);
    subNode[41] = new Field__StandardBitBtn(formRoot,
      this,
      Cache.c1.f77,
      262);
    subNode[42] = new Field__StandardString(formRoot,
      this,
      Cache.c1.f197,
      264);
    subNode[43] = new Field__StandardBitBtn(formRoot,
      this,
      Cache.c1.f72,
      266);
    // Rate fields leave a gap of 8 ordinals (268, then 276). buildRef uses attrs 269 to 275 inside
    // this gap for the value, the rate lookup flag, its cached copy and the lookup arguments.
    subNode[44] = new Field__StandardRate(formRoot,
      this,
      new String[]
		{
		"F5",
		"",
		"14822"
		},
      268);
    subNode[45] = new Field__StandardString(formRoot,
      this,
      Cache.c1.f132,
      276);
    subNode[46] = new Field__StandardString(formRoot,
      this,
      Cache.c1.f109,
      278);
    subNode[47] = new Field__StandardString(formRoot,
      this,
      Cache.c1.f110,
      280);
    subNode[48] = new Field__StandardString(formRoot,
      this,
      Cache.c1.f198,
      282);
    subNode[49] = new Field__StandardString(formRoot,
      this,
      Cache.c1.f133,
      284);
    subNode[50] = new Field__StandardString(formRoot,
      this,
      Cache.c1.f134,
      286);
    subNode[51] = new Field__StandardString(formRoot,
      this,
      Cache.c1.f135,
      288);
    subNode[52] = new Field__StandardCurrency(formRoot,
      this,
      new String[]
		{
		"F6",
		"",
		"5928"
		},
      290);
    subNode[53] = new Field__StandardCurrency(formRoot,
      this,
      Cache.c1.f201,
      292);
    subNode[54] = new Field__StandardCurrency(formRoot,
      this,
      new String[]
		{
		"F62",
		"",
		"28874"
		},
      294);
    subNode[55] = new Field__StandardCurrency(formRoot,
      this,
      new String[]
		{
		"F63",
		"",
		"29235"
		},
      296);
    subNode[56] = new Field__StandardCurrency(formRoot,
      this,
      new String[]
		{
		"F64",
		"",
		"36645"
		},
      298);
    subNode[57] = new Field__StandardCurrency(formRoot,
      this,
      new String[]
		{
		"F65",
		"",
		"36983"
		},
      300);
    subNode[58] = new Field__StandardCurrency(formRoot,
      this,
      new String[]
		{
		"F66",
		"",
		"37183"
		},
      302);
    subNode[59] = new Field__StandardCurrency(formRoot,
      this,
      new String[]
		{
		"F67",
		"",
		"37810"
		},
      304);
    subNode[60] = new Field__StandardCurrency(formRoot,
      this,
      new String[]
		{
		"F68",
		"",
		"39240"
		},
      306);
    subNode[61] = new Field__StandardCurrency(formRoot,
      this,
      new String[]
		{
		"F69",
		"",
		"39716"
		},
      308);
    subNode[62] = new Field__StandardCurrency(formRoot,
      this,
      Cache.c1.f209,
      310);
    subNode[63] = new Field__StandardCurrency(formRoot,
      this,
      new String[]
		{
		"F70",
		"",
		"5945"
		},
      312);
    subNode[64] = new Field__StandardCurrency(formRoot,
      this,
      new String[]
		{
		"F71",
		"",
		"14870"
		},
      314);
    subNode[65] = new Field__StandardCurrency(formRoot,
      this,
      Cache.c1.f241,
      316);
    subNode[66] = new Field__StandardCurrency(formRoot,
      this,
      Cache.c1.f242,
      318);
    subNode[67] = new Field__StandardCurrency(formRoot,
      this,
      Cache.c1.f138,
      320);
    subNode[68] = new Field__StandardCurrency(formRoot,
      this,
      Cache.c1.f210,
      322);
    subNode[69] = new Field__StandardCurrency(formRoot,
      this,
      Cache.c1.f211,
      324);
    subNode[70] = new Field__StandardCurrency(formRoot,
      this,
      Cache.c1.f212,
      326);
    subNode[71] = new Field__StandardCurrency(formRoot,
      this,
      Cache.c1.f213,
      328);
    subNode[72] = new Field__StandardCurrency(formRoot,
      this,
      Cache.c1.f214,
      330);
    subNode[73] = new Field__StandardCurrency(formRoot,
      this,
      Cache.c1.f215,
      332);
    subNode[74] = new Field__StandardCurrency(formRoot,
      this,
      Cache.c2.f674,
      334);
    subNode[75] = new Field__StandardCurrency(formRoot,
      this,
      Cache.c1.f73,
      336);
    subNode[76] = new Field__StandardAmount(formRoot,
      this,
      Cache.c1.f360,
      338);
    subNode[77] = new Field__StandardAmount(formRoot,
      this,
      Cache.c1.f353,
      340);
    subNode[78] = new Field__StandardAmount(formRoot,
      this,
      Cache.c1.f354,
      342);
    subNode[79] = new Field__StandardAmount(formRoot,
      this,
      Cache.c2.f622,
      344);
    subNode[80] = new Field__StandardAmount(formRoot,
      this,
      Cache.c2.f541,
      346);
    subNode[81] = new Field__StandardAmount(formRoot,
      this,
      Cache.c1.f103,
      348);
    subNode[82] = new Field__StandardAmount(formRoot,
      this,
      Cache.c1.f78,
      350);
    subNode[83] = new Field__StandardAmount(formRoot,
      this,
      Cache.c1.f79,
      352);
    subNode[84] = new Field__StandardCurrency(formRoot,
      this,
      Cache.c1.f243,
      354);
    // The VillkoradCurrency fields step by 3 (356, 359, 362). buildRef uses the extra slots as the
    // pairs 357/358 and 360/361, a value plus a flag.
    subNode[85] = new Field__VillkoradCurrency(formRoot,
      this,
      new String[]
		{
		"F90",
		"",
		"31429"
		},
      356);
    subNode[86] = new Field__VillkoradCurrency(formRoot,
      this,
      new String[]
		{
		"F91",
		"",
		"31430"
		},
      359);
    subNode[87] = new Field__StandardBoolean(formRoot,
      this,
      Cache.c1.f84,
      362);
    // A second Rate field with the same 8-slot gap (364, then 372). Its attrs 365 to 371 mirror
    // the 269 to 275 block.
    subNode[88] = new Field__StandardRate(formRoot,
      this,
      Cache.c1.f139,
      364);
    subNode[89] = new Field__StandardString(formRoot,
      this,
      Cache.c1.f85,
      372);
    subNode[90] = new Field__StandardString(formRoot,
      this,
      Cache.c1.f86,
      374);
    subNode[91] = new Field__StandardString(formRoot,
      this,
      Cache.c1.f54,
      376);
  }

  /// <summary>
  /// Binds expressions after construction. Order matters: the subnode hash, then a one-time
  /// base.buildRef, then every child's buildRef, and only then this page's attr expressions. In the
  /// shown expressions, each setObserver list names the attrs whose expressions or restrictions
  /// read this one (213 to 207, 207 to 295 and 209), so a change to an expression goes with a
  /// change to the observer lists of its inputs.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag keeps the base wiring from running twice if buildRef is called again; the child
    // loop and the setExpr calls below run on every call.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for(int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    attr[170].setExpr(1);
    attr[171].setExpr(2);
    attr[172].setExpr(ValueNothing.valueNothing);
    attr[173].setExpr(ValueNothing.valueNothing);
    attr[174].setExpr(ValueNothing.valueNothing);
    // attr[175] is the nr attr; the 2 matches the default given to it in the constructor.
    attr[175].setExpr(2);
    // FieldNotes starts as an empty list expression.
    attr[176].setExpr((Expr)new ExprList(new Expr[0]));
    // Transfers starts as five pairs. In the second and fourth pair the first element is
    // ValueString.valueString0 instead of a cached string.
    attr[177].setExpr((Expr)new ExprList(
      new Expr[]{
      (Expr)new ExprTuple(new Expr[]{Cache.c7.s3273,Cache.c7.s3274}),
      (Expr)new ExprTuple(new Expr[]{ValueString.valueString0,Cache.c7.s3275}),
      (Expr)new ExprTuple(new Expr[]{Cache.c7.s3276,Cache.c7.s3277}),
      (Expr)new ExprTuple(new Expr[]{ValueString.valueString0,Cache.c7.s3278}),
      (Expr)new ExprTuple(new Expr[]{Cache.c7.s3279,Cache.c7.s3280})}))
;
    // attr[199] adds three ExprSum results. Each ExprForall walks the rows of an ExprZip over
    // column attrs of other sections, reached through AttrRefWithIndex. It keeps the rows whose
    // leading element equals attr[44] and whose other test passes, and sums one element of each
    // kept row. Example: first block rows (x,2,100) and (x,3,50) with attr[44]=x and attr[157]=2
    // keep only the first row, giving 100. attr[211] repeats this shape with different columns.
    attr[199].setExpr((Expr)new ExprAddDouble(
      (Expr)new ExprAddDouble(
        (Expr)new ExprSum(
          (Expr)new ExprForall(
            (Expr)new ExprAndBool(
              (Expr)new ExprEqqString(
                (Expr)new ExprFirst(
                  (Expr)new VariableLocal(0)),
                (Expr)new VariableAttr(attr[44])),
              (Expr)new ExprEqqInt(
                (Expr)new ExprSecond(
                  (Expr)new VariableLocal(0)),
                (Expr)new VariableAttr(attr[157]))),
            (Expr)new ExprThird(
              (Expr)new VariableLocal(0)),
            (Expr)new ExprZip(
              new Expr[]
		{
		(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(61,145,1)),
		(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(61,461,1)),
		(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(61,467,1))
		}),
            false)),
        (Expr)new ExprSum(
          (Expr)new ExprForall(
            (Expr)new ExprAndBool(
              (Expr)new ExprAndBool(
                (Expr)new ExprEqqString(
                  (Expr)new ExprFirst(
                    (Expr)new VariableLocal(0)),
                  (Expr)new VariableAttr(attr[44])),
                (Expr)new ExprEqqInt(
                  (Expr)new ExprThird(
                    (Expr)new VariableLocal(0)),
                  (Expr)new VariableAttr(attr[19]))),
              (Expr)new ExprAnythingIn(
                (Expr)new ExprFourth(
                  (Expr)new VariableLocal(0)))),
            (Expr)new ExprSecond(
              (Expr)new VariableLocal(0)),
            (Expr)new ExprZip(
              new Expr[]
		{
		(Expr)new ExprConcat(
		  (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(36,455,1))),
		(Expr)new ExprConcat(
		  (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(36,451,1))),
		(Expr)new ExprConcat(
		  (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(36,443,1))),
		(Expr)new ExprConcat(
		  (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(36,449,1))),
		(Expr)new ExprConcat(
		  (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(36,441,1)))
		}),
            false))),
      (Expr)new ExprSum(
        (Expr)new ExprForall(
          (Expr)new ExprAndBool(
            (Expr)new ExprAndBool(
              (Expr)new ExprEqqString(
                (Expr)new ExprFirst(
                  (Expr)new VariableLocal(0)),
                (Expr)new VariableAttr(attr[44])),
              (Expr)new ExprEqqString(
                (Expr)new ExprThird(
                  (Expr)new VariableLocal(0)),
                (Expr)new VariableAttr(attr[145]))),
            (Expr)new ExprFourth(
              (Expr)new VariableLocal(0))),
          (Expr)new ExprSecond(
            (Expr)new VariableLocal(0)),
          (Expr)new ExprZip(
            new Expr[]
		{
		(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(36,115,1)),
		(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(36,334,1)),
		(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(36,405,1)),
		(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(36,462,1))
		}),
          false))));
    // Decimals 0 is set on most of the numeric attrs below; the rate attrs 269 and 365 use 4
    // instead.
    attr[199].Decimals = 0;
    // attr[225] adds 199 and 211, so it is notified here.
    attr[199].setObserver((AttrRef)attr[225]);
    // attr[201] = attr[311] − attr[333] − attr[355], where 311 mirrors attr[85], 333 mirrors
    // attr[105] and 355 mirrors the product in 291. Example: 1000, 300 and 200 give 500.
    attr[201].setExpr((Expr)new ExprSubDouble(
      (Expr)new ExprSubDouble(
        (Expr)new VariableAttr(attr[311]),
        (Expr)new VariableAttr(attr[333])),
      (Expr)new VariableAttr(attr[355])));
    attr[201].Decimals = 0;
    // attr[201] is split by sign: 235 takes it when above valueInt0 and 243 takes its negation
    // when below. Each of these is otherwise nothing, so for any value at most one of them is set.
    attr[201].setObserver(attr[243],attr[235]);
    // Attrs 203, 205, 217, 219, 221 and 223 have no formula. They feed both the total in 229 and a
    // flag attr in the 339 to 351 range.
    attr[203].setExpr(ValueNothing.valueNothing);
    attr[203].Decimals = 0;
    attr[203].setObserver(attr[339],attr[229]);
    attr[205].setExpr(ValueNothing.valueNothing);
    attr[205].Decimals = 0;
    attr[205].setObserver(attr[341],attr[229]);
    // attr[207] is the negated attr[213] when 213 is below valueInt0, else valueInt0 itself, not
    // nothing. So 209 and 295 always get a number here, unlike in the nothing-returning splits
    // below.
    attr[207].setExpr((Expr)new ExprIf(
      (Expr)new ExprLtDouble(
        (Expr)new VariableAttr(attr[213]),
        ValueInt.valueInt0),
      (Expr)new ExprUminusDouble(
        (Expr)new VariableAttr(attr[213])),
      (Expr)ValueInt.valueInt0));
    attr[207].Decimals = 0;
    attr[207].setObserver(attr[295],attr[209]);
    // attr[209] = 207 + 295, where 295 is 207 times the rate in 365.
    attr[209].setExpr((Expr)new ExprAddDouble(
      (Expr)new VariableAttr(attr[207]),
      (Expr)new VariableAttr(attr[295])));
    attr[209].Decimals = 0;
    attr[209].setObserver(attr[215]);
    // Same three-sum shape as attr[199], but it reads different columns: 471 instead of 467 in the
    // first zip, 453 instead of 451 in the second, and 369 instead of 334 in the third.
    attr[211].setExpr((Expr)new ExprAddDouble(
      (Expr)new ExprAddDouble(
        (Expr)new ExprSum(
          (Expr)new ExprForall(
            (Expr)new ExprAndBool(
              (Expr)new ExprEqqString(
                (Expr)new ExprFirst(
                  (Expr)new VariableLocal(0)),
                (Expr)new VariableAttr(attr[44])),
              (Expr)new ExprEqqInt(
                (Expr)new ExprSecond(
                  (Expr)new VariableLocal(0)),
                (Expr)new VariableAttr(attr[157]))),
            (Expr)new ExprThird(
              (Expr)new VariableLocal(0)),
            (Expr)new ExprZip(
              new Expr[]
		{
		(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(61,145,1)),
		(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(61,461,1)),
		(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(61,471,1))
		}),
            false)),
        (Expr)new ExprSum(
          (Expr)new ExprForall(
            (Expr)new ExprAndBool(
              (Expr)new ExprAndBool(
                (Expr)new ExprEqqString(
                  (Expr)new ExprFirst(
                    (Expr)new VariableLocal(0)),
                  (Expr)new VariableAttr(attr[44])),
                (Expr)new ExprEqqInt(
                  (Expr)new ExprThird(
                    (Expr)new VariableLocal(0)),
                  (Expr)new VariableAttr(attr[19]))),
              (Expr)new ExprAnythingIn(
                (Expr)new ExprFourth(
                  (Expr)new VariableLocal(0)))),
            (Expr)new ExprSecond(
              (Expr)new VariableLocal(0)),
            (Expr)new ExprZip(
              new Expr[]
		{
		(Expr)new ExprConcat(
		  (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(36,455,1))),
		(Expr)new ExprConcat(
		  (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(36,453,1))),
		(Expr)new ExprConcat(
		  (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(36,443,1))),
		(Expr)new ExprConcat(
		  (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(36,449,1))),
		(Expr)new ExprConcat(
		  (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(36,441,1)))
		}),
            false))),
      (Expr)new ExprSum(
        (Expr)new ExprForall(
          (Expr)new ExprAndBool(
            (Expr)new ExprAndBool(
              (Expr)new ExprEqqString(
                (Expr)new ExprFirst(
                  (Expr)new VariableLocal(0)),
                (Expr)new VariableAttr(attr[44])),
              (Expr)new ExprEqqString(
                (Expr)new ExprThird(
                  (Expr)new VariableLocal(0)),
                (Expr)new VariableAttr(attr[145]))),
            (Expr)new ExprFourth(
              (Expr)new VariableLocal(0))),
          (Expr)new ExprSecond(
            (Expr)new VariableLocal(0)),
          (Expr)new ExprZip(
            new Expr[]
		{
		(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(36,115,1)),
		(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(36,369,1)),
		(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(36,405,1)),
		(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(36,462,1))
		}),
          false))));
    attr[211].Decimals = 0;
    // attr[614] is outside this page's 170 to 377 range, so 211 also drives an attr elsewhere in
    // the form.
    attr[211].setObserver(attr[614],attr[225]);
    attr[213].setExpr(ValueNothing.valueNothing);
    attr[213].Decimals = 0;
    attr[213].setObserver(new AttrRef[]{attr[207]});
    // attr[215] = 235 − 209: the positive part of 201, less the 207 amount plus its rate product.
    attr[215].setExpr((Expr)new ExprSubDouble(
      (Expr)new VariableAttr(attr[235]),
      (Expr)new VariableAttr(attr[209])));
    attr[215].Decimals = 0;
    // The list includes 357, 358, 360 and 361, whose restrictions compare against 215, and 245 and
    // 297, whose expressions read it.
    attr[215].setObserver(attr[361],attr[358],attr[245],attr[360],attr[357]
		,attr[297]);
    attr[217].setExpr(ValueNothing.valueNothing);
    attr[217].Decimals = 0;
    attr[217].setObserver(attr[343],attr[229]);
    attr[219].setExpr(ValueNothing.valueNothing);
    attr[219].Decimals = 0;
    attr[219].setObserver(attr[345],attr[229]);
    attr[221].setExpr(ValueNothing.valueNothing);
    attr[221].Decimals = 0;
    attr[221].setObserver(attr[347],attr[229]);
    attr[223].setExpr(ValueNothing.valueNothing);
    attr[223].Decimals = 0;
    attr[223].setObserver(attr[349],attr[229]);
    // attr[225] adds the two three-sum totals 199 and 211; 249 halves it.
    attr[225].setExpr((Expr)new ExprAddDouble(
      (Expr)new VariableAttr(attr[199]),
      (Expr)new VariableAttr(attr[211])));
    attr[225].Decimals = 0;
    attr[225].setObserver((AttrRef)attr[249]);
    // attr[227] mirrors attr[49] and is the last of the seven addends of 229.
    attr[227].setExpr((Expr)new VariableAttr(attr[49]));
    attr[227].Decimals = 0;
    attr[227].setObserver(attr[351],attr[229]);
    // attr[229] is the left-nested sum of 203, 205, 217, 219, 221, 223 and 227; 315 subtracts 313
    // from it.
    attr[229].setExpr((Expr)new ExprAddDouble(
      (Expr)new ExprAddDouble(
        (Expr)new ExprAddDouble(
          (Expr)new ExprAddDouble(
            (Expr)new ExprAddDouble(
              (Expr)new ExprAddDouble(
                (Expr)new VariableAttr(attr[203]),
                (Expr)new VariableAttr(attr[205])),
              (Expr)new VariableAttr(attr[217])),
            (Expr)new VariableAttr(attr[219])),
          (Expr)new VariableAttr(attr[221])),
        (Expr)new VariableAttr(attr[223])),
      (Expr)new VariableAttr(attr[227])));
    attr[229].Decimals = 0;
    attr[229].setObserver((AttrRef)attr[315]);
    // attr[231] and attr[239] hold the same expression, 315 divided by valueInt7. Only 239 gets
    // observers, among them selection references into section 60.
    attr[231].setExpr((Expr)new ExprDivDouble(
      (Expr)new VariableAttr(attr[315]),
      (Expr)ValueInt.valueInt7));
    attr[231].Decimals = 0;
    // attr[233] is true when attr[185] has more than valueInt4 elements and element valueInt5 of
    // 185, 187 or 193 differs from its blank value. It gates the 247 to 285 block: while it holds,
    // those attrs fall back to nothing or to Cache.c1.s224.
    attr[233].setExpr((Expr)new ExprAndBool(
      (Expr)new ExprGtInt(
        (Expr)new ExprLength(
          (Expr)new VariableAttr(attr[185])),
        (Expr)ValueInt.valueInt4),
      (Expr)new ExprOrBool(
        (Expr)new ExprNeqString(
          (Expr)new ExprSelect(
            (Expr)ValueInt.valueInt5,
            (Expr)new VariableAttr(attr[185])),
          (Expr)ValueString.valueString0),
        (Expr)new ExprOrBool(
          (Expr)new ExprNeqString(
            (Expr)new ExprSelect(
              (Expr)ValueInt.valueInt5,
              (Expr)new VariableAttr(attr[187])),
            (Expr)ValueString.valueString0),
          (Expr)new ExprNeqDouble(
            (Expr)new ExprSelect(
              (Expr)ValueInt.valueInt5,
              (Expr)new VariableAttr(attr[193])),
            (Expr)ValueInt.valueInt0)))));
    attr[233].setObserver(attr[680],attr[285],attr[283],attr[281],attr[279]
		,attr[277],attr[265],attr[261],attr[257],attr[255]
		,attr[253],attr[251],attr[247]);
    // attr[235] is the positive half of the sign split of 201; it feeds 215.
    attr[235].setExpr((Expr)new ExprIf(
      (Expr)new ExprGtDouble(
        (Expr)new VariableAttr(attr[201]),
        (Expr)ValueInt.valueInt0),
      (Expr)new VariableAttr(attr[201]),
      (Expr)ValueNothing.valueNothing));
    attr[235].Decimals = 0;
    attr[235].setObserver((AttrRef)attr[215]);
    attr[237].setExpr(ValueNothing.valueNothing);
    attr[237].Decimals = 0;
    attr[239].setExpr((Expr)new ExprDivDouble(
      (Expr)new VariableAttr(attr[315]),
      (Expr)ValueInt.valueInt7));
    attr[239].Decimals = 0;
    attr[239].setObserver(attr[193]
		,new AttrRefWithSelection(60,376,2,1)
		,new AttrRefWithSelection(60,34,2,1));
    attr[241].setExpr(ValueNothing.valueNothing);
    attr[241].Decimals = 0;
    attr[241].setObserver((AttrRef)attr[313]);
    // attr[243] is the negative half of the sign split of 201, as a positive amount. Example: 201
    // = −500 gives 243 = 500 and leaves 235 as nothing.
    attr[243].setExpr((Expr)new ExprIf(
      (Expr)new ExprLtDouble(
        (Expr)new VariableAttr(attr[201]),
        (Expr)ValueInt.valueInt0),
      (Expr)new ExprUminusDouble(
        (Expr)new VariableAttr(attr[201])),
      (Expr)ValueNothing.valueNothing));
    attr[243].Decimals = 0;
    attr[243].setObserver(new AttrRefWithSelection(60,376,2,1)
		,new AttrRefWithSelection(60,32,2,1));
    // attr[245] keeps 215 only when it is above valueInt0; a zero or negative 215 leaves it as
    // nothing.
    attr[245].setExpr((Expr)new ExprIf(
      (Expr)new ExprGtDouble(
        (Expr)new VariableAttr(attr[215]),
        (Expr)ValueInt.valueInt0),
      (Expr)new VariableAttr(attr[215]),
      (Expr)ValueNothing.valueNothing));
    attr[245].Decimals = 0;
    attr[245].setObserver(new AttrRefWithSelection(60,376,2,1)
		,new AttrRefWithSelection(60,33,2,1));
    // Attrs 247, 251, 253 and 255 take elements 1 to 4 of attr[193] while 233 is false.
    attr[247].setExpr((Expr)new ExprIf(
      (Expr)new ExprNot(
        (Expr)new VariableAttr(attr[233])),
      (Expr)new ExprSelect(
        (Expr)ValueInt.valueInt1,
        (Expr)new VariableAttr(attr[193])),
      (Expr)ValueNothing.valueNothing));
    attr[247].Decimals = 0;
    // attr[249] = 225 / valueInt2 + Cache.c7.f3281; 291 then multiplies it by the rate in 269.
    attr[249].setExpr((Expr)new ExprAddDouble(
      (Expr)new ExprDivDouble(
        (Expr)new VariableAttr(attr[225]),
        (Expr)ValueInt.valueInt2),
      (Expr)Cache.c7.f3281));
    attr[249].Decimals = 0;
    attr[249].setObserver((AttrRef)attr[291]);
    attr[251].setExpr((Expr)new ExprIf(
      (Expr)new ExprNot(
        (Expr)new VariableAttr(attr[233])),
      (Expr)new ExprSelect(
        (Expr)ValueInt.valueInt2,
        (Expr)new VariableAttr(attr[193])),
      (Expr)ValueNothing.valueNothing));
    attr[251].Decimals = 0;
    attr[253].setExpr((Expr)new ExprIf(
      (Expr)new ExprNot(
        (Expr)new VariableAttr(attr[233])),
      (Expr)new ExprSelect(
        (Expr)ValueInt.valueInt3,
        (Expr)new VariableAttr(attr[193])),
      (Expr)ValueNothing.valueNothing));
    attr[253].Decimals = 0;
    attr[255].setExpr((Expr)new ExprIf(
      (Expr)new ExprNot(
        (Expr)new VariableAttr(attr[233])),
      (Expr)new ExprSelect(
        (Expr)ValueInt.valueInt4,
        (Expr)new VariableAttr(attr[193])),
      (Expr)ValueNothing.valueNothing));
    attr[255].Decimals = 0;
    // Elements 1 to 4 of attr[185] are copied twice, into 257/261/265/277 and into
    // 279/281/283/285. In both copies only element 1 falls back to Cache.c1.s224 rather than
    // nothing.
    attr[257].setExpr((Expr)new ExprIf(
      (Expr)new ExprNot(
        (Expr)new VariableAttr(attr[233])),
      (Expr)new ExprSelect(
        (Expr)ValueInt.valueInt1,
        (Expr)new VariableAttr(attr[185])),
      (Expr)Cache.c1.s224));
    attr[259].setExpr(ValueNothing.valueNothing);
    attr[261].setExpr((Expr)new ExprIf(
      (Expr)new ExprNot(
        (Expr)new VariableAttr(attr[233])),
      (Expr)new ExprSelect(
        (Expr)ValueInt.valueInt2,
        (Expr)new VariableAttr(attr[185])),
      (Expr)ValueNothing.valueNothing));
    attr[263].setExpr(ValueNothing.valueNothing);
    attr[265].setExpr((Expr)new ExprIf(
      (Expr)new ExprNot(
        (Expr)new VariableAttr(attr[233])),
      (Expr)new ExprSelect(
        (Expr)ValueInt.valueInt3,
        (Expr)new VariableAttr(attr[185])),
      (Expr)ValueNothing.valueNothing));
    attr[267].setExpr(ValueNothing.valueNothing);
    // attr[269] passes attr[271] through when it holds something, else nothing. It shows 4
    // decimals.
    attr[269].setExpr((Expr)new ExprIf(
      (Expr)new ExprNot(
        (Expr)new ExprAnythingIn(
          (Expr)new VariableAttr(attr[271]))),
      ValueNothing.valueNothing,
      (Expr)new VariableAttr(attr[271])));
    attr[269].Decimals = 4;
    // The restriction's condition is the constant ValueInt.New(0); its actions call the external
    // Msg function with cached strings and assign Cache.c1.f426 to this attr.
    attr[269].setRestriction(new Restriction(
      (Expr)ValueInt.New(0),
      new Expr[]{ new ExprExtFun("Msg",Type.typeBool
	,new Expr[]{Cache.c1.s427,Cache.c1.s428,ValueString.valueString0}
	,Cache.c1.ta30),
      new ActionAssign(attr[269],(Expr)Cache.c1.f426,false)}));
    attr[269].setObserver((AttrRef)attr[291]);
    // attr[270] is a flag that starts at 1. While it is set, 271 computes a live rate; otherwise
    // 271 reads the stored copy in 272.
    attr[270].setExpr(1);
    attr[270].setObserver(new AttrRef[]{attr[271]});
    // attr[271] = GetRate(273, 274, 275) / valueInt100 while flag 270 holds, else attr[272].
    attr[271].setExpr((Expr)new ExprIf(
      (Expr)new VariableAttr(attr[270]),
      (Expr)new ExprDivDouble(
        (Expr)new ExprExtFun("GetRate",Type.typeCurrency
	,new Expr[]
	{
	new VariableAttr(attr[273]),
	new VariableAttr(attr[274]),
	new VariableAttr(attr[275])
	}
	,Cache.c5.ta2285),
        (Expr)ValueInt.valueInt100),
      (Expr)new VariableAttr(attr[272])));
    // Guarded by flag 270, the actions clear the flag and copy 271 into 272, so later reads of 271
    // take the stored value instead of calling GetRate again.
    attr[271].setRestriction(new Restriction(
      (Expr)new VariableAttr(attr[270]),
      new Expr[]{
      new ActionAssign(attr[270],(Expr)ValueInt.New(0),false),
      new ActionAssign(attr[272],(Expr)new VariableAttr(attr[271]),false)}));
    attr[271].setObserver(new AttrRef[]{attr[269]});
    attr[272].setExpr(ValueNothing.valueNothing);
    attr[272].setObserver((AttrRef)attr[271]);
    attr[273].setExpr(Cache.c7.s3282);
    // Restrictions on each of the three GetRate arguments (273, 274, 275) set flag 270 back to 1,
    // so a new argument value leads 271 to fetch the rate again.
    attr[273].setRestriction(new Restriction(
      (Expr)ValueInt.New(1),
      new Expr[]{new ActionAssign(attr[270],(Expr)ValueInt.New(1),false)}));
    attr[273].setObserver((AttrRef)attr[271]);
    // The year argument comes from Cache.c1.f91, the same source used by the year attrs 317 to 335
    // and the labels 375 and 377.
    attr[274].setExpr(
      (Expr)new ExprYear(
        (Expr)Cache.c1.f91));
    attr[274].setRestriction(new Restriction(
      (Expr)ValueInt.New(1),
      new Expr[]{new ActionAssign(attr[270],(Expr)ValueInt.New(1),false)}));
    attr[274].setObserver((AttrRef)attr[271]);
    attr[275].setExpr(ValueNothing.valueNothing);
    attr[275].setRestriction(new Restriction(
      (Expr)ValueInt.New(1),
      new Expr[]{new ActionAssign(attr[270],(Expr)ValueInt.New(1),false)}));
    attr[275].setObserver((AttrRef)attr[271]);
    attr[277].setExpr((Expr)new ExprIf(
      (Expr)new ExprNot(
        (Expr)new VariableAttr(attr[233])),
      (Expr)new ExprSelect(
        (Expr)ValueInt.valueInt4,
        (Expr)new VariableAttr(attr[185])),
      (Expr)ValueNothing.valueNothing));
    attr[279].setExpr((Expr)new ExprIf(
      (Expr)new ExprNot(
        (Expr)new VariableAttr(attr[233])),
      (Expr)new ExprSelect(
        (Expr)ValueInt.valueInt1,
        (Expr)new VariableAttr(attr[185])),
      (Expr)Cache.c1.s224));
    attr[281].setExpr((Expr)new ExprIf(
      (Expr)new ExprNot(
        (Expr)new VariableAttr(attr[233])),
      (Expr)new ExprSelect(
        (Expr)ValueInt.valueInt2,
        (Expr)new VariableAttr(attr[185])),
      (Expr)ValueNothing.valueNothing));
    attr[283].setExpr((Expr)new ExprIf(
      (Expr)new ExprNot(
        (Expr)new VariableAttr(attr[233])),
      (Expr)new ExprSelect(
        (Expr)ValueInt.valueInt3,
        (Expr)new VariableAttr(attr[185])),
      (Expr)ValueNothing.valueNothing));
    attr[285].setExpr((Expr)new ExprIf(
      (Expr)new ExprNot(
        (Expr)new VariableAttr(attr[233])),
      (Expr)new ExprSelect(
        (Expr)ValueInt.valueInt4,
        (Expr)new VariableAttr(attr[185])),
      (Expr)ValueNothing.valueNothing));
    attr[287].setExpr(ValueNothing.valueNothing);
    attr[289].setExpr(ValueNothing.valueNothing);
    // attr[291] = 249 × 269. 355 mirrors it and is subtracted in 201.
    attr[291].setExpr((Expr)new ExprMulDouble(
      (Expr)new VariableAttr(attr[249]),
      (Expr)new VariableAttr(attr[269])));
    attr[291].Decimals = 0;
    attr[291].setObserver((AttrRef)attr[355]);
    // attr[293] applies ExprSum to the whole attr[193] value.
    attr[293].setExpr((Expr)new ExprSum(
      (Expr)new VariableAttr(attr[193])));
    attr[293].Decimals = 0;
    // attr[295] = 207 × 365. Since 207 is never nothing, this product depends only on whether 365
    // holds a rate.
    attr[295].setExpr((Expr)new ExprMulDouble(
      (Expr)new VariableAttr(attr[207]),
      (Expr)new VariableAttr(attr[365])));
    attr[295].Decimals = 0;
    attr[295].setObserver((AttrRef)attr[209]);
    // attr[297] = 215 + 357 − 360. It mixes in the two entered adjustments, and 337 takes its
    // negative part.
    attr[297].setExpr((Expr)new ExprSubDouble(
      (Expr)new ExprAddDouble(
        (Expr)new VariableAttr(attr[215]),
        (Expr)new VariableAttr(attr[357])),
      (Expr)new VariableAttr(attr[360])));
    attr[297].Decimals = 0;
    attr[297].setObserver(attr[520],attr[337]);
    // Attrs 299 to 309 and 241 are inputs without a formula; 313 adds them.
    attr[299].setExpr(ValueNothing.valueNothing);
    attr[299].Decimals = 0;
    attr[299].setObserver((AttrRef)attr[313]);
    attr[301].setExpr(ValueNothing.valueNothing);
    attr[301].Decimals = 0;
    attr[301].setObserver((AttrRef)attr[313]);
    attr[303].setExpr(ValueNothing.valueNothing);
    attr[303].Decimals = 0;
    attr[303].setObserver((AttrRef)attr[313]);
    attr[305].setExpr(ValueNothing.valueNothing);
    attr[305].Decimals = 0;
    attr[305].setObserver((AttrRef)attr[313]);
    attr[307].setExpr(ValueNothing.valueNothing);
    attr[307].Decimals = 0;
    attr[307].setObserver((AttrRef)attr[313]);
    attr[309].setExpr(ValueNothing.valueNothing);
    attr[309].Decimals = 0;
    attr[309].setObserver((AttrRef)attr[313]);
    attr[311].setExpr((Expr)new VariableAttr(attr[85]));
    attr[311].Decimals = 0;
    attr[311].setObserver((AttrRef)attr[201]);
    // attr[313] adds 241 and 299 to 309. 315 subtracts it from the total in 229.
    attr[313].setExpr((Expr)new ExprAddDouble(
      (Expr)new ExprAddDouble(
        (Expr)new ExprAddDouble(
          (Expr)new ExprAddDouble(
            (Expr)new ExprAddDouble(
              (Expr)new ExprAddDouble(
                (Expr)new VariableAttr(attr[241]),
                (Expr)new VariableAttr(attr[299])),
              (Expr)new VariableAttr(attr[301])),
            (Expr)new VariableAttr(attr[303])),
          (Expr)new VariableAttr(attr[305])),
        (Expr)new VariableAttr(attr[307])),
      (Expr)new VariableAttr(attr[309])));
    attr[313].Decimals = 0;
    attr[313].setObserver((AttrRef)attr[315]);
    // attr[315] = 229 − 313. Both 231 and 239 divide it by valueInt7.
    attr[315].setExpr((Expr)new ExprSubDouble(
      (Expr)new VariableAttr(attr[229]),
      (Expr)new VariableAttr(attr[313])));
    attr[315].Decimals = 0;
    attr[315].setObserver(attr[231],attr[635],attr[625],attr[239]);
    // Attrs 325, 327, 329, 317, 319 and 321 give the year from Cache.c1.f91 minus valueInt4, 5, 6,
    // 3, 2 and 1. Attrs 323, 331 and 335 give the year itself. Example: for year Y, 325 is Y −
    // valueInt4.
    attr[317].setExpr((Expr)new ExprSubDouble(
      (Expr)new ExprYear(
        (Expr)Cache.c1.f91),
      (Expr)ValueInt.valueInt3));
    attr[317].Decimals = 0;
    attr[319].setExpr((Expr)new ExprSubDouble(
      (Expr)new ExprYear(
        (Expr)Cache.c1.f91),
      (Expr)ValueInt.valueInt2));
    attr[319].Decimals = 0;
    attr[321].setExpr((Expr)new ExprSubDouble(
      (Expr)new ExprYear(
        (Expr)Cache.c1.f91),
      (Expr)ValueInt.valueInt1));
    attr[321].Decimals = 0;
    attr[323].setExpr((Expr)new ExprYear(
      (Expr)Cache.c1.f91));
    attr[323].Decimals = 0;
    attr[325].setExpr((Expr)new ExprSubDouble(
      (Expr)new ExprYear(
        (Expr)Cache.c1.f91),
      (Expr)ValueInt.valueInt4));
    attr[325].Decimals = 0;
    attr[327].setExpr((Expr)new ExprSubDouble(
      (Expr)new ExprYear(
        (Expr)Cache.c1.f91),
      (Expr)ValueInt.valueInt5));
    attr[327].Decimals = 0;
    attr[329].setExpr((Expr)new ExprSubDouble(
      (Expr)new ExprYear(
        (Expr)Cache.c1.f91),
      (Expr)ValueInt.valueInt6));
    attr[329].Decimals = 0;
    attr[331].setExpr((Expr)new ExprYear(
      (Expr)Cache.c1.f91));
    attr[331].Decimals = 0;
    attr[333].setExpr((Expr)new VariableAttr(attr[105]));
    attr[333].Decimals = 0;
    attr[333].setObserver((AttrRef)attr[201]);
    attr[335].setExpr((Expr)new ExprYear(
      (Expr)Cache.c1.f91));
    attr[335].Decimals = 0;
    // attr[337] holds the negated 297 when 297 is below valueInt0, else nothing. It notifies two
    // selection references into section 60, as 243 and 245 do.
    attr[337].setExpr((Expr)new ExprIf(
      (Expr)new ExprLtDouble(
        (Expr)new VariableAttr(attr[297]),
        (Expr)ValueInt.valueInt0),
      (Expr)new ExprUminusDouble(
        (Expr)new VariableAttr(attr[297])),
      (Expr)ValueNothing.valueNothing));
    attr[337].Decimals = 0;
    attr[337].setObserver(new AttrRefWithSelection(60,376,2,1)
		,new AttrRefWithSelection(60,31,2,1));
    // Attrs 339 to 351 are each valueInt1 when their source amount (203, 205, 217, 219, 221, 223,
    // 227) is above valueInt0, else nothing. 353 adds the seven of them with ExprAddInt.
    attr[339].setExpr((Expr)new ExprIf(
      (Expr)new ExprGtDouble(
        (Expr)new VariableAttr(attr[203]),
        (Expr)ValueInt.valueInt0),
      (Expr)ValueInt.valueInt1,
      (Expr)ValueNothing.valueNothing));
    attr[339].setObserver((AttrRef)attr[353]);
    attr[341].setExpr((Expr)new ExprIf(
      (Expr)new ExprGtDouble(
        (Expr)new VariableAttr(attr[205]),
        (Expr)ValueInt.valueInt0),
      (Expr)ValueInt.valueInt1,
      (Expr)ValueNothing.valueNothing));
    attr[341].setObserver((AttrRef)attr[353]);
    attr[343].setExpr((Expr)new ExprIf(
      (Expr)new ExprGtDouble(
        (Expr)new VariableAttr(attr[217]),
        (Expr)ValueInt.valueInt0),
      (Expr)ValueInt.valueInt1,
      (Expr)ValueNothing.valueNothing));
    attr[343].setObserver((AttrRef)attr[353]);
    attr[345].setExpr((Expr)new ExprIf(
      (Expr)new ExprGtDouble(
        (Expr)new VariableAttr(attr[219]),
        (Expr)ValueInt.valueInt0),
      (Expr)ValueInt.valueInt1,
      (Expr)ValueNothing.valueNothing));
    attr[345].setObserver((AttrRef)attr[353]);
    attr[347].setExpr((Expr)new ExprIf(
      (Expr)new ExprGtDouble(
        (Expr)new VariableAttr(attr[221]),
        (Expr)ValueInt.valueInt0),
      (Expr)ValueInt.valueInt1,
      (Expr)ValueNothing.valueNothing));
    attr[347].setObserver((AttrRef)attr[353]);
    attr[349].setExpr((Expr)new ExprIf(
      (Expr)new ExprGtDouble(
        (Expr)new VariableAttr(attr[223]),
        (Expr)ValueInt.valueInt0),
      (Expr)ValueInt.valueInt1,
      (Expr)ValueNothing.valueNothing));
    attr[349].setObserver((AttrRef)attr[353]);
    attr[351].setExpr((Expr)new ExprIf(
      (Expr)new ExprGtDouble(
        (Expr)new VariableAttr(attr[227]),
        (Expr)ValueInt.valueInt0),
      (Expr)ValueInt.valueInt1,
      (Expr)ValueNothing.valueNothing));
    attr[351].setObserver((AttrRef)attr[353]);
    // attr[353] adds the seven flags; it notifies 635 and 625, which are outside this page's
    // range.
    attr[353].setExpr((Expr)new ExprAddInt(
      (Expr)new ExprAddInt(
        (Expr)new ExprAddInt(
          (Expr)new ExprAddInt(
            (Expr)new ExprAddInt(
              (Expr)new ExprAddInt(
                (Expr)new VariableAttr(attr[339]),
                (Expr)new VariableAttr(attr[341])),
              (Expr)new VariableAttr(attr[343])),
            (Expr)new VariableAttr(attr[345])),
          (Expr)new VariableAttr(attr[347])),
        (Expr)new VariableAttr(attr[349])),
      (Expr)new VariableAttr(attr[351])));
    attr[353].setObserver(attr[635],attr[625]);
    attr[355].setExpr((Expr)new VariableAttr(attr[291]));
    attr[355].Decimals = 0;
    attr[355].setObserver((AttrRef)attr[201]);
    attr[357].setExpr(ValueNothing.valueNothing);
    attr[357].Decimals = 0;
    // Checks an entered 357 against 215: the condition holds when 357 has a value and its negation
    // is below 215. The actions show a Msg with Cache.c7.s3283, set 358 to 0 and reset 357 to
    // nothing.
    attr[357].setRestriction(new Restriction(
      (Expr)new ExprAndBool(
        (Expr)new ExprAnythingIn(
          (Expr)new VariableAttr(attr[357])),
        (Expr)new ExprLtDouble(
          (Expr)new ExprUminusDouble(
            (Expr)new VariableAttr(attr[357])),
          (Expr)new VariableAttr(attr[215]))),
      new Expr[]{ new ExprIf(
      (Expr)ValueInt.New(1),
      (Expr)new ActionList(
      new Expr[]{ new ExprExtFun("Msg",Type.typeBool
	,new Expr[]{Cache.c1.s377,Cache.c7.s3283,ValueString.valueString0}
	,Cache.c1.ta30),
      new ActionAssign(attr[358],(Expr)ValueInt.New(0),false)}),
      (Expr)new ActionList(Cache.c1.ea12)),
      new ExprIf(
      (Expr)ValueInt.New(1),
      (Expr)new ActionList(new Expr[]{
      new ActionAssign(attr[357],(Expr)ValueNothing.valueNothing,false)}),
      (Expr)new ActionList(
      new Expr[]{ new ExprIf(
      (Expr)ValueInt.New(0),
      (Expr)new ActionList(
      new Expr[]{new ActionAssign(attr[357],(Expr)ValueInt.New(0),true)}),
      (Expr)new ActionList(Cache.c1.ea12))}))}));
    attr[357].setObserver(attr[358],(AttrRef)attr[297]);
    attr[358].setExpr(1);
    // The condition of flag 358 is the exact complement of the condition on 357, and its action
    // assigns 0 with the final argument true. 357's own action uses false.
    attr[358].setRestriction(new Restriction(
      (Expr)new ExprOrBool(
        (Expr)new ExprNot(
          (Expr)new ExprAnythingIn(
            (Expr)new VariableAttr(attr[357]))),
        (Expr)new ExprNot(
          (Expr)new ExprLtDouble(
            (Expr)new ExprUminusDouble(
              (Expr)new VariableAttr(attr[357])),
            (Expr)new VariableAttr(attr[215])))),
      new Expr[]{
      new ActionAssign(attr[358],(Expr)ValueInt.New(0),true)}));
    attr[360].setExpr(ValueNothing.valueNothing);
    attr[360].Decimals = 0;
    // Same pattern as 357, but it tests whether 360 exceeds 215 itself. Its actions show
    // Cache.c7.s3284, set 361 to 0 and clear 360.
    attr[360].setRestriction(new Restriction(
      (Expr)new ExprAndBool(
        (Expr)new ExprAnythingIn(
          (Expr)new VariableAttr(attr[360])),
        (Expr)new ExprGtDouble(
          (Expr)new VariableAttr(attr[360]),
          (Expr)new VariableAttr(attr[215]))),
      new Expr[]{ new ExprIf(
      (Expr)ValueInt.New(1),
      (Expr)new ActionList(
      new Expr[]{ new ExprExtFun("Msg",Type.typeBool
	,new Expr[]{Cache.c1.s377,Cache.c7.s3284,ValueString.valueString0}
	,Cache.c1.ta30),
      new ActionAssign(attr[361],(Expr)ValueInt.New(0),false)}),
      (Expr)new ActionList(Cache.c1.ea12)),
      new ExprIf(
      (Expr)ValueInt.New(1),
      (Expr)new ActionList(new Expr[]{
      new ActionAssign(attr[360],(Expr)ValueNothing.valueNothing,false)}),
      (Expr)new ActionList(
      new Expr[]{ new ExprIf(
      (Expr)ValueInt.New(0),
      (Expr)new ActionList(
      new Expr[]{new ActionAssign(attr[360],(Expr)ValueInt.New(0),true)}),
      (Expr)new ActionList(Cache.c1.ea12))}))}));
    attr[360].setObserver(attr[361],(AttrRef)attr[297]);
    attr[361].setExpr(1);
    // The condition of flag 361 is the complement of the condition on 360, as with the 357/358
    // pair.
    attr[361].setRestriction(new Restriction(
      (Expr)new ExprOrBool(
        (Expr)new ExprNot(
          (Expr)new ExprAnythingIn(
            (Expr)new VariableAttr(attr[360]))),
        (Expr)new ExprNot(
          (Expr)new ExprGtDouble(
            (Expr)new VariableAttr(attr[360]),
            (Expr)new VariableAttr(attr[215])))),
      new Expr[]{
      new ActionAssign(attr[361],(Expr)ValueInt.New(0),true)}));
    // attr[363] is a constant 0 that notifies attr[191].
    attr[363].setExpr(0);
    attr[363].setObserver((AttrRef)attr[191]);
    // attr[365] is the second rate value. It mirrors 269, with the same Msg restriction and 4
    // decimals, but its observers are 373 and 295.
    attr[365].setExpr((Expr)new ExprIf(
      (Expr)new ExprNot(
        (Expr)new ExprAnythingIn(
          (Expr)new VariableAttr(attr[367]))),
      ValueNothing.valueNothing,
      (Expr)new VariableAttr(attr[367])));
    attr[365].Decimals = 4;
    attr[365].setRestriction(new Restriction(
      (Expr)ValueInt.New(0),
      new Expr[]{ new ExprExtFun("Msg",Type.typeBool
	,new Expr[]{Cache.c1.s427,Cache.c1.s428,ValueString.valueString0}
	,Cache.c1.ta30),
      new ActionAssign(attr[365],(Expr)Cache.c1.f426,false)}));
    attr[365].setObserver(attr[373],attr[295]);
    attr[366].setExpr(1);
    attr[366].setObserver(new AttrRef[]{attr[367]});
    // Flag 366, cache 368 and arguments 369 to 371 mirror 270 to 275. Only the first GetRate
    // argument differs: Cache.c7.s3285 instead of s3282.
    attr[367].setExpr((Expr)new ExprIf(
      (Expr)new VariableAttr(attr[366]),
      (Expr)new ExprDivDouble(
        (Expr)new ExprExtFun("GetRate",Type.typeCurrency
	,new Expr[]
	{
	new VariableAttr(attr[369]),
	new VariableAttr(attr[370]),
	new VariableAttr(attr[371])
	}
	,Cache.c5.ta2285),
        (Expr)ValueInt.valueInt100),
      (Expr)new VariableAttr(attr[368])));
    attr[367].setRestriction(new Restriction(
      (Expr)new VariableAttr(attr[366]),
      new Expr[]{
      new ActionAssign(attr[366],(Expr)ValueInt.New(0),false),
      new ActionAssign(attr[368],(Expr)new VariableAttr(attr[367]),false)}));
    attr[367].setObserver(new AttrRef[]{attr[365]});
    attr[368].setExpr(ValueNothing.valueNothing);
    attr[368].setObserver((AttrRef)attr[367]);
    attr[369].setExpr(Cache.c7.s3285);
    attr[369].setRestriction(new Restriction(
      (Expr)ValueInt.New(1),
      new Expr[]{new ActionAssign(attr[366],(Expr)ValueInt.New(1),false)}));
    attr[369].setObserver((AttrRef)attr[367]);
    attr[370].setExpr(
      (Expr)new ExprYear(
        (Expr)Cache.c1.f91));
    attr[370].setRestriction(new Restriction(
      (Expr)ValueInt.New(1),
      new Expr[]{new ActionAssign(attr[366],(Expr)ValueInt.New(1),false)}));
    attr[370].setObserver((AttrRef)attr[367]);
    attr[371].setExpr(ValueNothing.valueNothing);
    attr[371].setRestriction(new Restriction(
      (Expr)ValueInt.New(1),
      new Expr[]{new ActionAssign(attr[366],(Expr)ValueInt.New(1),false)}));
    attr[371].setObserver((AttrRef)attr[367]);
    // attr[373] builds a label: Cache.c7.s3286, then 365 formatted by NumToString_135 with
    // valueInt1 as its second argument, then Cache.c7.s3131.
    attr[373].setExpr((Expr)new ExprAddString(
      (Expr)new ExprAddString(
        Cache.c7.s3286,
        (Expr)new ExprFun(FunUserDef.NumToString_135,new Expr[]
	{
	new VariableAttr(attr[365]),
	ValueInt.valueInt1
	})),
      Cache.c7.s3131));
    attr[375].setExpr((Expr)new ExprAddString(
      Cache.c7.s3287,
      (Expr)new ExprInt2String(
        (Expr)new ExprYear(
          (Expr)Cache.c1.f91))));
    // After this, the FirstAttrNo and LastAttrNo attrs (subNode[0], subNode[1]) get 170 and 377,
    // the range given in the single-name constructor, where the constructor passed 1 and 2.
    attr[377].setExpr((Expr)new ExprAddString(
      Cache.c7.s3288,
      (Expr)new ExprInt2String(
        (Expr)new ExprYear(
          (Expr)Cache.c1.f91))));
    ((Attr)subNode[0]).setExpr(170);
    ((Attr)subNode[1]).setExpr(377);
  }
}
