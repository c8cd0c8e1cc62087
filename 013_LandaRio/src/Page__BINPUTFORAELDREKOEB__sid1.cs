/*
 * Defines one page node of a form: it builds the page's child nodes and then wires the form's
 * shared attribute table for the page's number range. The constructors create 99 children: plain
 * attributes, four groups, one endless section and many field nodes. Each child gets the first
 * node number it occupies, so the page spans numbers 20 to 273. buildRef must run after
 * construction. It prepares the child lookup, runs the base wiring once, lets every child wire
 * itself, and then installs expressions, restrictions, decimal counts and observer links on
 * entries of formRoot.attr. Many of those expressions read other entries set up in the same
 * method.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BINPUTFORAELDREKOEB__sid1 : Page {

    /// <summary>
    /// Builds no child nodes and sets no node range; only the constructors that take a formRoot
    /// fill subNode and the range.
    /// </summary>
    public Page__BINPUTFORAELDREKOEB__sid1() {
      Console.WriteLine("Loading Page__BINPUTFORAELDREKOEB__sid1");
    }

    /// <summary>
    /// Delegates with a null names array, so the base constructor receives null and the one-element
    /// name array is filled in afterwards. It also records the page range, which the array-taking
    /// constructor below leaves unset.
    /// </summary>
    public Page__BINPUTFORAELDREKOEB__sid1
          (Form formRoot, Section parent, String name, int nodeNo) :
      this(formRoot, parent, (String [])null, nodeNo)
      {
      this.name = new String [1];this.name[0] = name;
      // 20 is the node number of the first child, FirstAttrNo. 273 is the last number used: the
      // final child starts at 272 and, like the other fields passed no extra argument, is followed
      // two numbers later, so it ends at 273.
      firstAttrNo = 20;lastAttrNo = 273;
      
      }

    /// <summary>
    /// Creates every child in a fixed order. Each child's last numeric argument is its first node
    /// number in the form, and the numbers only grow from one slot to the next.
    /// </summary>
    public Page__BINPUTFORAELDREKOEB__sid1
          (Form formRoot, Section parent, String[] names, int nodeNo) :
      base(formRoot, parent, names, nodeNo) {
  // The array has exactly 99 slots, indices 0 to 98, and every slot is filled below. buildRef
  // calls buildRef on each slot, so adding a child means growing this size and numbering the new
  // child inside the page range.
  subNode = new Section[99];subNode[0] = new Attr (formRoot,            this, "FirstAttrNo",     20, Type.typeInt, 1);
subNode[1] = new Attr (formRoot,            this, "LastAttrNo",      21, Type.typeInt, 2);
subNode[2] = new Attr (formRoot,            this, "PageIsVisible",   22, Type.typeBool);
subNode[3] = new Attr (formRoot,            this, "PageIsFocused",   23, Type.typeBool);
subNode[4] = new Attr (formRoot,            this, "CurrField",       24, Type.typeInt);
// The trailing numbers passed to these Attr children match the values buildRef later passes to
// setExpr for the same numbers: 1 for 20, 2 for 21, 1 for 25 and 0 for 29.
subNode[5] = new Attr (formRoot,            this, "nr",              25, TypeUserDef.tPAGENO(), 1);
subNode[6] = new Attr (formRoot,            this, "FieldNotes",     26, Cache.c1.t126);
subNode[7] = new Attr (formRoot,            this, "VirksomhedsListe",     27, Cache.c9.t4434);
subNode[8] = new Attr (formRoot,            this, "Virksomhedsnavne",     28, Cache.c1.t359);
subNode[9] = new Attr (formRoot,            this, "UpdateNavne",     29, Type.typeBool, 0);
// The gaps between start numbers give each block's size. Forrige starts at 30 and Group1 at 34, so
// Forrige covers 30 to 33. Group1 covers only 34, Naeste 35 to 38, SletForm 39 to 41, and Endless1
// 42 to 92, because the first field starts at 93.
subNode[10] = new Group__BINPUTFORAELDREKOEB__sid1__Forrige (formRoot,            this, "Forrige",          30);
subNode[11] = new Group__BINPUTFORAELDREKOEB__sid1__Group1 (formRoot,            this, "Group1",           34);
subNode[12] = new Group__BINPUTFORAELDREKOEB__sid1__Naeste (formRoot,            this, "Naeste",           35);
subNode[13] = new Group__BINPUTFORAELDREKOEB__sid1__SletForm (formRoot,            this, "SletForm",         39);
subNode[14] = new Endless__BINPUTFORAELDREKOEB__sid1__Endless1 (formRoot,            this, "Endless1",         42);
// A field gets its name either as a three-part array built here (code, name, empty string) or as a
// shared array from Cache. A field passed no extra argument is followed two numbers later, as 93
// is followed by 95.
subNode[15] = new Field__Beloeb1 (formRoot,            this, new String [] {"F10", "AktiverPrimo", ""}, 93);
// A field passed the 'a' argument is followed three numbers later. This one starts at 95 and the
// next at 98, while the field at 98, which has no extra argument, is followed by 100.
subNode[16] = new Field__StandardPanel (formRoot,            this, Cache.c1.f128, 95, 'a');
subNode[17] = new Field__StandardPanel (formRoot,            this, Cache.c1.f129, 98);
subNode[18] = new Field__StandardPanel (formRoot,            this, Cache.c1.f130, 100, 'a');
subNode[19] = new Field__StandardBoolean (formRoot,            this, Cache.c1.f131, 103);
subNode[20] = new Field__StandardPanel (formRoot,            this, Cache.c1.f132, 105, 'a');
subNode[21] = new Field__StandardPanel (formRoot,            this, Cache.c1.f133, 108);
subNode[22] = new Field__StandardPanel (formRoot,            this, Cache.c1.f134, 110, 'a');
subNode[23] = new Field__StandardPanel (formRoot,            this, Cache.c1.f135, 113);
subNode[24] = new Field__StandardString (formRoot,            this, Cache.c4.f1597, 115);
subNode[25] = new Field__StandardString (formRoot,            this, Cache.c1.f136, 117);
subNode[26] = new Field__Beloeb1 (formRoot,            this, new String [] {"F11", "AktiverUltimo", ""}, 119);
subNode[27] = new Field__StandardCurrency (formRoot,            this, Cache.c1.f137, 121);
subNode[28] = new Field__StandardCurrency (formRoot,            this, Cache.c2.f631, 123);
subNode[29] = new Field__StandardString (formRoot,            this, Cache.c1.f138, 125, 'a');
subNode[30] = new Field__StandardString (formRoot,            this, Cache.c1.f139, 128, 'a');
subNode[31] = new Field__Beloeb1 (formRoot,            this, new String [] {"F12", "GaeldPrimo", ""}, 131);
subNode[32] = new Field__Beloeb1 (formRoot,            this, new String [] {"F13", "GaeldUltimo", ""}, 133);
subNode[33] = new Field__StandardButton (formRoot,            this, Cache.c1.f172, 135);
subNode[34] = new Field__StandardButton (formRoot,            this, Cache.c1.f366, 137);
subNode[35] = new Field__StandardCurrency (formRoot,            this, new String [] {"F17", "RentekorrektionVSL11", ""}, 139);
subNode[36] = new Field__StandardCurrency (formRoot,            this, new String [] {"F18", "GrundlagRenteKorr", ""}, 141);
subNode[37] = new Field__StandardCurrency (formRoot,            this, new String [] {"F19", "NettoRenteudgifter", ""}, 143);
subNode[38] = new Field__StandardPercent (formRoot,            this, new String [] {"F20", "SatsRentekorrektion", ""}, 145);
subNode[39] = new Field__StandardCurrency (formRoot,            this, Cache.c4.f1590, 147);
subNode[40] = new Field__StandardCurrency (formRoot,            this, Cache.c4.f1731, 149);
subNode[41] = new Field__StandardCurrency (formRoot,            this, Cache.c1.f196, 151);
subNode[42] = new Field__StandardCurrency (formRoot,            this, Cache.c2.f725, 153);
subNode[43] = new Field__StandardCurrency (formRoot,            this, new String [] {"F25", "GaeldPrimoEfterKorr", ""}, 155);
subNode[44] = new Field__StandardCurrency (formRoot,            this, new String [] {"F26", "GaeldUltimoEfterKorr", ""}, 157);
subNode[45] = new Field__StandardCurrency (formRoot,            this, new String [] {"F34", "BeregnetRentekorrBrutto", ""}, 159);
subNode[46] = new Field__StandardCurrency (formRoot,            this, new String [] {"F35", "MaksimalRentekorrektion", ""}, 161);
subNode[47] = new Field__StandardCurrency (formRoot,            this, new String [] {"F36", "RentekorrVSL11a", ""}, 163);
subNode[48] = new Field__StandardString (formRoot,            this, Cache.c2.f741, 165);
subNode[49] = new Field__StandardString (formRoot,            this, Cache.c2.f743, 167);
subNode[50] = new Field__StandardString (formRoot,            this, Cache.c2.f744, 169);
subNode[51] = new Field__StandardString (formRoot,            this, Cache.c2.f748, 171);
subNode[52] = new Field__StandardString (formRoot,            this, Cache.c1.f482, 173);
subNode[53] = new Field__StandardString (formRoot,            this, Cache.c2.f750, 175);
subNode[54] = new Field__StandardCurrency (formRoot,            this, Cache.c2.f751, 177);
subNode[55] = new Field__StandardCurrency (formRoot,            this, Cache.c1.f487, 179);
subNode[56] = new Field__StandardCurrency (formRoot,            this, Cache.c2.f752, 181);
subNode[57] = new Field__StandardCurrency (formRoot,            this, Cache.c2.f753, 183);
subNode[58] = new Field__StandardCurrency (formRoot,            this, Cache.c2.f754, 185);
subNode[59] = new Field__StandardCurrency (formRoot,            this, new String [] {"F53", "ReduktionVSL11a", ""}, 187);
subNode[60] = new Field__StandardCurrency (formRoot,            this, Cache.c1.f492, 189);
subNode[61] = new Field__StandardCurrency (formRoot,            this, Cache.c1.f346, 191);
subNode[62] = new Field__StandardCurrency (formRoot,            this, Cache.c1.f345, 193);
subNode[63] = new Field__StandardString (formRoot,            this, new String [] {"F57000", "_ScrollDummy_1", ""}, 195);
subNode[64] = new Field__StandardCurrency (formRoot,            this, Cache.c1.f354, 197);
subNode[65] = new Field__StandardCurrency (formRoot,            this, Cache.c1.f493, 199);
subNode[66] = new Field__StandardCurrency (formRoot,            this, Cache.c1.f355, 201);
subNode[67] = new Field__StandardPercent (formRoot,            this, Cache.c1.f352, 203);
subNode[68] = new Field__StandardPercent (formRoot,            this, Cache.c1.f495, 205);
subNode[69] = new Field__StandardCurrency (formRoot,            this, Cache.c1.f347, 207);
subNode[70] = new Field__StandardCurrency (formRoot,            this, Cache.c1.f341, 209);
subNode[71] = new Field__StandardCurrency (formRoot,            this, Cache.c1.f311, 211);
subNode[72] = new Field__StandardCurrency (formRoot,            this, Cache.c1.f303, 213);
subNode[73] = new Field__StandardCurrency (formRoot,            this, new String [] {"F70", "SamletrentekorrektionVSL11a", ""}, 215, 'a');
// The trailing 0 argument also spaces this field by three: it starts at 218 and the next child at
// 221.
subNode[74] = new Field__StandardString (formRoot,            this, new String [] {"F71", "Virksomhed", ""}, 218, 0);
subNode[75] = new Field__StandardCurrency (formRoot,            this, new String [] {"F74", "SamletReduktionPrimo", ""}, 221);
subNode[76] = new Field__StandardCurrency (formRoot,            this, new String [] {"F75", "SamletreduktionUltimo", ""}, 223);
subNode[77] = new Field__StandardCurrency (formRoot,            this, new String [] {"F76", "SamletReduktionKapAfkastgrundlagPrimo", ""}, 225);
subNode[78] = new Field__StandardCurrency (formRoot,            this, new String [] {"F77", "SamletReduktionKapAfkastgrundlagUltimo", ""}, 227);
subNode[79] = new Field__StandardBoolean (formRoot,            this, new String [] {"F78", "VisKolonner", ""}, 229);
subNode[80] = new Field__StandardCurrency (formRoot,            this, Cache.c4.f1544, 231, 'a');
subNode[81] = new Field__StandardCurrency (formRoot,            this, new String [] {"F80", "SamletrentekorrektionVSL11aEfterKorr", ""}, 234, 'a');
subNode[82] = new Field__StandardString (formRoot,            this, Cache.c1.f215, 237);
subNode[83] = new Field__StandardPanel (formRoot,            this, Cache.c4.f1545, 239);
subNode[84] = new Field__StandardPanel (formRoot,            this, Cache.c1.f344, 241);
subNode[85] = new Field__StandardPanel (formRoot,            this, Cache.c1.f216, 243);
subNode[86] = new Field__StandardPanel (formRoot,            this, Cache.c1.f217, 245, 'a');
subNode[87] = new Field__StandardBoolean (formRoot,            this, Cache.c4.f1546, 248);
subNode[88] = new Field__StandardPanel (formRoot,            this, Cache.c1.f218, 250, 'a');
subNode[89] = new Field__StandardPanel (formRoot,            this, Cache.c1.f219, 253);
subNode[90] = new Field__StandardPanel (formRoot,            this, Cache.c1.f220, 255, 'a');
subNode[91] = new Field__StandardBoolean (formRoot,            this, Cache.c1.f221, 258);
subNode[92] = new Field__StandardString (formRoot,            this, Cache.c1.f222, 260);
subNode[93] = new Field__StandardString (formRoot,            this, Cache.c1.f223, 262);
subNode[94] = new Field__StandardPercent (formRoot,            this, Cache.c1.f224, 264);
subNode[95] = new Field__StandardPercent (formRoot,            this, Cache.c1.f225, 266);
subNode[96] = new Field__StandardPanel (formRoot,            this, Cache.c1.f226, 268);
subNode[97] = new Field__StandardPanel (formRoot,            this, Cache.c1.f227, 270);
subNode[98] = new Field__StandardPanel (formRoot,            this, Cache.c1.f228, 272);
}

     

/// <summary>
/// The attr indices used below are absolute positions in formRoot.attr, in the same numbering the
/// constructors hand out. The page sets entries inside 20 to 273 but also reads or links entries
/// outside it, such as attr[9], attr[11] and attr[16].
/// </summary>
public override void buildRef() {
 Attr[] attr = formRoot.attr;
 Section[] node = formRoot.node;
 // The child lookup is prepared on every call, before both the base wiring and the children's
 // wiring.
 initSubNodeHash();
 // base.buildRef runs only while buildRef_hasBeenCalled is false. Everything after this block runs
 // on every call, so a second call installs all the expressions and restrictions below again.
 if (!buildRef_hasBeenCalled) {
   base.buildRef();
 }
 // Children are wired before any page-level entry, so every setExpr below is installed after the
 // children's own wiring has finished.
 for (int i = 0; i < subNode.Length; i++) {
    subNode[i].buildRef();
 }

     attr[20].setExpr(1);
     attr[21].setExpr(2);
     // attr[22] starts as nothing and is linked to attr[16]. The restriction on attr[29] later
     // reads attr[22] negated to choose between its two action lists.
     attr[22].setExpr
       (ValueNothing.valueNothing);
      attr[22].setObserver
       (attr[16]);
     attr[23].setExpr
       (ValueNothing.valueNothing);
     attr[24].setExpr
       (ValueNothing.valueNothing);
     attr[25].setExpr(1);
     // attr[26] starts as an empty expression list.
     attr[26].setExpr
      (new ExprList(new Expr[0]));
     // When attr[9] is 1, this zips three columns of the entry referenced as 145, whose third
     // column is 331, and keeps a (first, second) pair for each row whose third value is above 0.
     // When attr[9] is 2, the third column is 308. For any other value the result is an empty
     // list. Example: the rows (a,b,5) and (c,d,0) give only (a,b).
     attr[27].setExpr(
         new ExprIf(new ExprEqqInt(new VariableAttr(((AttrRef)attr[9])),ValueInt.valueInt1),
         new ExprForall(new ExprGtDouble(new ExprThird(new VariableLocal(0)),ValueInt.valueInt0),
           new ExprTuple(new Expr []{  new ExprFirst(new VariableLocal(0)),  new ExprSecond(new VariableLocal(0))}),
           new ExprZip(new Expr []{  new VariableAttr(new AttrRefWithIndex(145,274,1)),  new VariableAttr(new AttrRefWithIndex(145,9,1)),  new VariableAttr(new AttrRefWithIndex(145,331,1))}),false),
         new ExprIf(new ExprEqqInt(new VariableAttr(((AttrRef)attr[9])),ValueInt.valueInt2),
         new ExprForall(new ExprGtDouble(new ExprThird(new VariableLocal(0)),ValueInt.valueInt0),
           new ExprTuple(new Expr []{  new ExprFirst(new VariableLocal(0)),  new ExprSecond(new VariableLocal(0))}),
           new ExprZip(new Expr []{  new VariableAttr(new AttrRefWithIndex(145,274,1)),  new VariableAttr(new AttrRefWithIndex(145,9,1)),  new VariableAttr(new AttrRefWithIndex(145,308,1))}),false),
         new ExprList(new Expr [0])))
          );
      attr[27].setObserver
       (attr[11]);
     // Iterates over attr[73]. The first ExprForall argument, a test in attr[27], is the constant
     // 1 here; the test sits in the ExprIf body instead. An element passes when Mem_368 holds for
     // it against column 9 and its value in column 331 is above 0, and it then maps to column 274
     // at that element; elements that fail map to Cache.c9.s4432. Unlike attr[27], every attr[9]
     // other than 1 takes the branch that reads 308.
     attr[28].setExpr(
         new ExprIf(new ExprEqqInt(new VariableAttr(((AttrRef)attr[9])),ValueInt.valueInt1),
         new ExprForall(ValueInt.New(1),
           new ExprIf(new ExprAndBool(
             new ExprFun(FunUserDef.Mem_368,
              new Expr [] {new VariableAttr(new AttrRefWithIndex(145,9,1)),new VariableLocal(0)}),
             new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(145,331,7,new VariableLocal(0))),ValueInt.valueInt0)),
           new VariableAttr(new AttrRefWithIndex(145,274,7,new VariableLocal(0))),Cache.c9.s4432),
         new VariableAttr(((AttrRef)attr[73])),false),
         new ExprForall(ValueInt.New(1),
           new ExprIf(new ExprAndBool(
             new ExprFun(FunUserDef.Mem_368,
              new Expr [] {new VariableAttr(new AttrRefWithIndex(145,9,1)),new VariableLocal(0)}),
             new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(145,308,7,new VariableLocal(0))),ValueInt.valueInt0)),
           new VariableAttr(new AttrRefWithIndex(145,274,7,new VariableLocal(0))),Cache.c9.s4432),
         new VariableAttr(((AttrRef)attr[73])),false))
          );
      // attr[28] is linked to attr[29], whose restriction reads attr[28].
      attr[28].setObserver
       (attr[29]);
     attr[29].setExpr(0);

     // Fires only when IsEvalOn(1) holds and attr[28] has some content. If attr[22] is false, the
     // actions copy attr[28] into the column attr[48] through ActionAssignColumn; otherwise they
     // run the shared action list Cache.c2.ea576.
     attr[29].setRestriction(new Restriction(
       new ExprAndBool(
         new ExprExtFun("IsEvalOn",Type.typeBool,
           new Expr [] {ValueInt.New(1)},Cache.c1.ta306)
         ,
         new ExprAnythingIn(new VariableAttr(((AttrRef)attr[28])))),
         new Expr [] {new ExprIf(new ExprNot(new VariableAttr(((AttrRef)attr[22]))),new ActionList(new Expr [] {
    new ActionAssignColumn(((AttrRef)attr[48]), new VariableAttr(((AttrRef)attr[28])),false) }),new ActionList(Cache.c2.ea576))}
          ));
     // attr[94], attr[120], attr[132] and attr[134] share one pattern: the expression is
     // PosValue_251 applied to nothing, Decimals is 0, and the same restriction guards negative
     // input.
     attr[94].setExpr(
         new ExprFun(FunUserDef.PosValue_251, new Expr [] {ValueNothing.valueNothing}));
     attr[94].Decimals = 0;
     // The actions run only when all three tests hold: the value is below 0, it is locked, and
     // IsEvalOn(1) holds. They then show the message built from Cache.c4.s1607 and s1608 and reset
     // the value to nothing. Example: a locked -5 is cleared, an unlocked -5 stays, and 5 is never
     // touched.
     attr[94].setRestriction(new Restriction(
       new ExprAndBool(
         new ExprAndBool(new ExprLtDouble(new VariableAttr(((AttrRef)attr[94])),ValueInt.valueInt0),
           new ExprIsLocked(new VariableAttr(((AttrRef)attr[94])))),
         new ExprExtFun("IsEvalOn",Type.typeBool,
           new Expr [] {ValueInt.New(1)},Cache.c1.ta306)),
         new Expr [] {new ExprExtFun("Msg",Type.typeBool,new Expr [] {Cache.c4.s1607,Cache.c4.s1608,ValueString.valueString0},Cache.c1.ta236),
     new ActionAssign(((AttrRef)attr[94]),ValueNothing.valueNothing, false)}
          ));
     attr[94].setObserver
       (attr[78]);
     attr[96].setExpr(1);
     // True only when the flag attr[259] is set and attr[219] equals Cache.c1.s271. attr[259]
     // starts at 0 and is linked to attr[97], and attr[219] lists attr[97] among its observers, so
     // both inputs are linked to this entry.
     attr[97].setExpr(
        (new ExprAndBool(new VariableAttr(((AttrRef)attr[259])),
       new ExprEqqString(new VariableAttr(((AttrRef)attr[219])),Cache.c1.s271))
       ));
     attr[99].setExpr(1);
     attr[101].setExpr(1);
     // attr[102], attr[127], attr[130], attr[217], attr[233], attr[236] and attr[257] all hold the
     // same single test, attr[219] equal to Cache.c1.s271, so they change together whenever
     // attr[219] changes.
     attr[102].setExpr(
        (new ExprEqqString(new VariableAttr(((AttrRef)attr[219])),Cache.c1.s271)
       ));
     // attr[104] starts at 0 and is linked to attr[107], which combines it with the attr[219] test
     // in the same way attr[97] uses attr[259].
     attr[104].setExpr(0);
      attr[104].setObserver
       (attr[107]);
     attr[106].setExpr(1);
     attr[107].setExpr(
        (new ExprAndBool(new VariableAttr(((AttrRef)attr[104])),
       new ExprEqqString(new VariableAttr(((AttrRef)attr[219])),Cache.c1.s271))
       ));
     attr[109].setExpr(1);
     attr[111].setExpr(1);
     // Follows the attr[97] pattern but compares attr[219] with Cache.c2.s587 instead of
     // Cache.c1.s271, and takes its flag from attr[249].
     attr[112].setExpr(
        (new ExprAndBool(new VariableAttr(((AttrRef)attr[249])),
       new ExprEqqString(new VariableAttr(((AttrRef)attr[219])),Cache.c2.s587))
       ));
     attr[114].setExpr(1);
     // Yields Cache.c5.s2235 only when the element at position attr[46] plus one in attr[54]
     // equals s2235 and attr[219] equals Cache.c2.s587; every other case, including a mismatch in
     // only one test, yields Cache.c5.s2433. attr[118] applies the same test to attr[56].
     attr[116].setExpr(
         new ExprIf(new ExprAndBool(new ExprEqqString(new ExprSelect(
          new ExprAddInt(new VariableAttr(((AttrRef)attr[46])),ValueInt.valueInt1)
         ,new VariableAttr(((AttrRef)attr[54])))
         ,Cache.c5.s2235),
         new ExprEqqString(new VariableAttr(((AttrRef)attr[219])),Cache.c2.s587)),
         Cache.c5.s2235,Cache.c5.s2433)
          );
     attr[118].setExpr(
         new ExprIf(new ExprAndBool(new ExprEqqString(new ExprSelect(
          new ExprAddInt(new VariableAttr(((AttrRef)attr[46])),ValueInt.valueInt1)
         ,new VariableAttr(((AttrRef)attr[56])))
         ,Cache.c5.s2235),
         new ExprEqqString(new VariableAttr(((AttrRef)attr[219])),Cache.c2.s587)),
         Cache.c5.s2235,Cache.c5.s2433)
          );
     attr[120].setExpr(
         new ExprFun(FunUserDef.PosValue_251, new Expr [] {ValueNothing.valueNothing}));
     attr[120].Decimals = 0;
     attr[120].setRestriction(new Restriction(
       new ExprAndBool(
         new ExprAndBool(new ExprLtDouble(new VariableAttr(((AttrRef)attr[120])),ValueInt.valueInt0),
           new ExprIsLocked(new VariableAttr(((AttrRef)attr[120])))),
         new ExprExtFun("IsEvalOn",Type.typeBool,
           new Expr [] {ValueInt.New(1)},Cache.c1.ta306)),
         new Expr [] {new ExprExtFun("Msg",Type.typeBool,new Expr [] {Cache.c4.s1607,Cache.c4.s1608,ValueString.valueString0},Cache.c1.ta236),
     new ActionAssign(((AttrRef)attr[120]),ValueNothing.valueNothing, false)}
          ));
     attr[120].setObserver
       (attr[80]);
     // Takes the element at position attr[46] plus one from attr[66]. For example, attr[46] equal
     // to 0 selects position 1. Many entries below use this same offset to read columns 52 to 90.
     attr[122].setExpr(
           new ExprSelect(
          new ExprAddInt(new VariableAttr(((AttrRef)attr[46])),ValueInt.valueInt1)
         ,new VariableAttr(((AttrRef)attr[66])))
       );
     attr[122].Decimals = 0;
     attr[124].setExpr(
           new ExprSelect(
          new ExprAddInt(new VariableAttr(((AttrRef)attr[46])),ValueInt.valueInt1)
         ,new VariableAttr(((AttrRef)attr[68])))
       );
     attr[124].Decimals = 0;
     // attr[126] and attr[129] hold fixed strings from Cache, and each is paired with the
     // attr[219] test in the entry right after it.
     attr[126].setExpr
       (Cache.c9.s4435);
     attr[127].setExpr(
        (new ExprEqqString(new VariableAttr(((AttrRef)attr[219])),Cache.c1.s271)
       ));
     attr[129].setExpr
       (Cache.c9.s4436);
     attr[130].setExpr(
        (new ExprEqqString(new VariableAttr(((AttrRef)attr[219])),Cache.c1.s271)
       ));
     attr[132].setExpr(
         new ExprFun(FunUserDef.PosValue_251, new Expr [] {ValueNothing.valueNothing}));
     attr[132].Decimals = 0;
     attr[132].setRestriction(new Restriction(
       new ExprAndBool(
         new ExprAndBool(new ExprLtDouble(new VariableAttr(((AttrRef)attr[132])),ValueInt.valueInt0),
           new ExprIsLocked(new VariableAttr(((AttrRef)attr[132])))),
         new ExprExtFun("IsEvalOn",Type.typeBool,
           new Expr [] {ValueInt.New(1)},Cache.c1.ta306)),
         new Expr [] {new ExprExtFun("Msg",Type.typeBool,new Expr [] {Cache.c4.s1607,Cache.c4.s1608,ValueString.valueString0},Cache.c1.ta236),
     new ActionAssign(((AttrRef)attr[132]),ValueNothing.valueNothing, false)}
          ));
     // attr[194] and attr[148] both read attr[132] in their expressions and are linked here,
     // together with attr[66].
     attr[132].setObserver
       (new AttrRef [] {attr[194],attr[148],attr[66]});
     attr[134].setExpr(
         new ExprFun(FunUserDef.PosValue_251, new Expr [] {ValueNothing.valueNothing}));
     attr[134].Decimals = 0;
     attr[134].setRestriction(new Restriction(
       new ExprAndBool(
         new ExprAndBool(new ExprLtDouble(new VariableAttr(((AttrRef)attr[134])),ValueInt.valueInt0),
           new ExprIsLocked(new VariableAttr(((AttrRef)attr[134])))),
         new ExprExtFun("IsEvalOn",Type.typeBool,
           new Expr [] {ValueInt.New(1)},Cache.c1.ta306)),
         new Expr [] {new ExprExtFun("Msg",Type.typeBool,new Expr [] {Cache.c4.s1607,Cache.c4.s1608,ValueString.valueString0},Cache.c1.ta236),
     new ActionAssign(((AttrRef)attr[134]),ValueNothing.valueNothing, false)}
          ));
     // Mirrors attr[132]: attr[198] and attr[150] read attr[134], and attr[68] is linked as well.
     attr[134].setObserver
       (new AttrRef [] {attr[198],attr[150],attr[68]});
     // attr[136] and attr[138] start as nothing and get no restriction or observer here.
     attr[136].setExpr
       (ValueNothing.valueNothing);
     attr[138].setExpr
       (ValueNothing.valueNothing);
     // attr[9] chooses the source. 1 reads the value at index 1 of entry 1596 under 132, 2 reads
     // entry 2444, and any other value gives nothing. attr[142] and attr[144] below follow the
     // same scheme with other entry numbers.
     attr[140].setExpr(
         new ExprIf(new ExprEqqInt(new VariableAttr(((AttrRef)attr[9])),ValueInt.valueInt1),
         new VariableAttr(new AttrRefWithIndex(132,1596,7,ValueInt.valueInt1)),
         new ExprIf(new ExprEqqInt(new VariableAttr(((AttrRef)attr[9])),ValueInt.valueInt2),
         new VariableAttr(new AttrRefWithIndex(132,2444,7,ValueInt.valueInt1)),ValueNothing.valueNothing))
          );
     attr[140].Decimals = 0;
     attr[140].setObserver
       (new AttrRef [] {attr[186],attr[162]});
     attr[142].setExpr(
         new ExprIf(new ExprEqqInt(new VariableAttr(((AttrRef)attr[9])),ValueInt.valueInt1),
         new VariableAttr(new AttrRefWithIndex(132,1584,7,ValueInt.valueInt1)),
         new ExprIf(new ExprEqqInt(new VariableAttr(((AttrRef)attr[9])),ValueInt.valueInt2),
         new VariableAttr(new AttrRefWithIndex(132,2436,7,ValueInt.valueInt1)),ValueNothing.valueNothing))
          );
     attr[142].Decimals = 0;
     attr[142].setObserver
       (new AttrRef [] {attr[154],attr[152]});
     attr[144].setExpr(
         new ExprIf(new ExprEqqInt(new VariableAttr(((AttrRef)attr[9])),ValueInt.valueInt1),
         new VariableAttr(new AttrRefWithIndex(132,1592,7,ValueInt.valueInt1)),
         new ExprIf(new ExprEqqInt(new VariableAttr(((AttrRef)attr[9])),ValueInt.valueInt2),
         new VariableAttr(new AttrRefWithIndex(132,2442,7,ValueInt.valueInt1)),ValueNothing.valueNothing))
          );
     attr[144].Decimals = 0;
     attr[144].setObserver
       (new AttrRef [] {attr[162],attr[90]});
     // Copies the value at index 1 of entry 896 under 132 and keeps 4 decimals, unlike the
     // 0-decimal amounts around it.
     attr[146].setExpr(
         new VariableAttr(new AttrRefWithIndex(132,896,7,ValueInt.valueInt1))
       );
     attr[146].Decimals = 4;
      // Acts as an upper bound. When a value is present and above Cache.c1.f233, the message from
      // s234 and s235 is shown and the value is set back to f233. An empty value, or one at or
      // below f233, is left as it is. attr[204], attr[206], attr[265] and attr[267] use the same
      // rule.
      attr[146].setRestriction(new Restriction(
       new ExprAndBool(
         new ExprAnythingIn(new VariableAttr(((AttrRef)attr[146]))),
         new ExprGtDouble(new VariableAttr(((AttrRef)attr[146])),Cache.c1.f233)),
         new Expr [] {new ExprExtFun("Msg",Type.typeBool,new Expr [] {Cache.c1.s234,Cache.c1.s235,ValueString.valueString0},Cache.c1.ta236),
     new ActionAssign(((AttrRef)attr[146]),Cache.c1.f233, false)}
          ));
     attr[146].setObserver
       (attr[88]);
     // attr[148] and attr[150] copy attr[132] and attr[134], so the differences in attr[156] and
     // attr[158] work on the guarded values.
     attr[148].setExpr(
         new VariableAttr(((AttrRef)attr[132]))
       );
      attr[148].Decimals = 0;
      attr[148].setObserver
       (attr[156]);
     attr[150].setExpr(
         new VariableAttr(((AttrRef)attr[134]))
       );
      attr[150].Decimals = 0;
      attr[150].setObserver
       (attr[158]);
     // attr[152] and attr[154] both copy attr[142]. attr[156] subtracts it from the copy of
     // attr[132], and attr[158] subtracts it from the copy of attr[134].
     attr[152].setExpr(
         new VariableAttr(((AttrRef)attr[142]))
       );
      attr[152].Decimals = 0;
      attr[152].setObserver
       (attr[156]);
     attr[154].setExpr(
         new VariableAttr(((AttrRef)attr[142]))
       );
      attr[154].Decimals = 0;
      attr[154].setObserver
       (attr[158]);
     // A difference that never goes below 0. Example: attr[148]=1000 and attr[152]=400 give 600,
     // while attr[152]=1200 gives max(0, -200) = 0.
     attr[156].setExpr(
         new ExprMaxDouble(ValueInt.valueInt0,
         new ExprSubDouble(new VariableAttr(((AttrRef)attr[148])),new VariableAttr(((AttrRef)attr[152]))))
          );
      attr[156].Decimals = 0;
      attr[156].setObserver
       (attr[82]);
     // Same floor at 0 as attr[156], using attr[150] minus attr[154]. For example, 300 minus 500
     // gives 0.
     attr[158].setExpr(
         new ExprMaxDouble(ValueInt.valueInt0,
         new ExprSubDouble(new VariableAttr(((AttrRef)attr[150])),new VariableAttr(((AttrRef)attr[154]))))
          );
      attr[158].Decimals = 0;
      attr[158].setObserver
       (attr[84]);
     // Sums the whole attr[70] column; attr[216] holds the same sum. Its observers attr[186],
     // attr[188] and attr[164] each read attr[160] directly.
     attr[160].setExpr(
         new ExprSum(new VariableAttr(((AttrRef)attr[70])))
          );
      attr[160].Decimals = 0;
      attr[160].setObserver
       (new AttrRef [] {attr[186],attr[188],attr[164]});
     // Floors attr[144] minus attr[140] at 0. This result feeds attr[188], which feeds attr[164].
     attr[162].setExpr(
         new ExprMaxDouble(ValueInt.valueInt0,
         new ExprSubDouble(new VariableAttr(((AttrRef)attr[144])),new VariableAttr(((AttrRef)attr[140]))))
          );
      attr[162].Decimals = 0;
     attr[162].setObserver
       (attr[188]);
     // Traced with attr[160]=1000, attr[144]=700 and attr[140]=200: attr[162]=500,
     // attr[188]=1000-500=500, and this gives 1000-500=500. With attr[144]=100 and attr[140]=300,
     // attr[162]=0, attr[188]=1000 and this is 0. attr[235] copies the result.
     attr[164].setExpr(
         new ExprMaxDouble(ValueInt.valueInt0,
         new ExprSubDouble(new VariableAttr(((AttrRef)attr[160])),new VariableAttr(((AttrRef)attr[188]))))
          );
      attr[164].Decimals = 0;
      attr[164].setObserver
       (attr[235]);
     // Chooses its source by attr[9] in the same way as attr[140], but falls back to the string
     // Cache.c9.s4437 instead of nothing. attr[238] prefixes the result with Cache.c9.s4438.
     attr[166].setExpr(
         new ExprIf(new ExprEqqInt(new VariableAttr(((AttrRef)attr[9])),ValueInt.valueInt1),
         new VariableAttr(new AttrRefWithIndex(1,357,7,ValueInt.valueInt1)),
         new ExprIf(new ExprEqqInt(new VariableAttr(((AttrRef)attr[9])),ValueInt.valueInt2),
         new VariableAttr(new AttrRefWithIndex(1,359,7,ValueInt.valueInt1)),Cache.c9.s4437))
          );
     attr[166].setObserver
       (attr[238]);
     attr[168].setExpr(
           new ExprSelect(
          new ExprAddInt(new VariableAttr(((AttrRef)attr[46])),ValueInt.valueInt1)
         ,new VariableAttr(((AttrRef)attr[52])))
       );
     // The same test as attr[116], except that attr[219] is compared with Cache.c1.s271. attr[174]
     // repeats this expression exactly, and attr[172] and attr[176] do the same for attr[56]. The
     // observers attr[200] and attr[194] both branch on this result.
     attr[170].setExpr(
         new ExprIf(new ExprAndBool(new ExprEqqString(new ExprSelect(
          new ExprAddInt(new VariableAttr(((AttrRef)attr[46])),ValueInt.valueInt1)
         ,new VariableAttr(((AttrRef)attr[54])))
         ,Cache.c5.s2235),
         new ExprEqqString(new VariableAttr(((AttrRef)attr[219])),Cache.c1.s271)),
         Cache.c5.s2235,Cache.c5.s2433)
          );
      attr[170].setObserver
       (new AttrRef [] {attr[200],attr[194]});
     attr[172].setExpr(
         new ExprIf(new ExprAndBool(new ExprEqqString(new ExprSelect(
          new ExprAddInt(new VariableAttr(((AttrRef)attr[46])),ValueInt.valueInt1)
         ,new VariableAttr(((AttrRef)attr[56])))
         ,Cache.c5.s2235),
         new ExprEqqString(new VariableAttr(((AttrRef)attr[219])),Cache.c1.s271)),
         Cache.c5.s2235,Cache.c5.s2433)
          );
      attr[172].setObserver
       (new AttrRef [] {attr[202],attr[198]});
     attr[174].setExpr(
         new ExprIf(new ExprAndBool(new ExprEqqString(new ExprSelect(
          new ExprAddInt(new VariableAttr(((AttrRef)attr[46])),ValueInt.valueInt1)
         ,new VariableAttr(((AttrRef)attr[54])))
         ,Cache.c5.s2235),
         new ExprEqqString(new VariableAttr(((AttrRef)attr[219])),Cache.c1.s271)),
         Cache.c5.s2235,Cache.c5.s2433)
          );
     attr[176].setExpr(
         new ExprIf(new ExprAndBool(new ExprEqqString(new ExprSelect(
          new ExprAddInt(new VariableAttr(((AttrRef)attr[46])),ValueInt.valueInt1)
         ,new VariableAttr(((AttrRef)attr[56])))
         ,Cache.c5.s2235),
         new ExprEqqString(new VariableAttr(((AttrRef)attr[219])),Cache.c1.s271)),
         Cache.c5.s2235,Cache.c5.s2433)
          );
     attr[178].setExpr(
           new ExprSelect(
          new ExprAddInt(new VariableAttr(((AttrRef)attr[46])),ValueInt.valueInt1)
         ,new VariableAttr(((AttrRef)attr[86])))
       );
     attr[178].Decimals = 0;
     attr[180].setExpr(
           new ExprSelect(
          new ExprAddInt(new VariableAttr(((AttrRef)attr[46])),ValueInt.valueInt1)
         ,new VariableAttr(((AttrRef)attr[88])))
       );
     attr[180].Decimals = 0;
     attr[182].setExpr(
           new ExprSelect(
          new ExprAddInt(new VariableAttr(((AttrRef)attr[46])),ValueInt.valueInt1)
         ,new VariableAttr(((AttrRef)attr[90])))
       );
     attr[182].Decimals = 0;
     attr[184].setExpr(
           new ExprSelect(
          new ExprAddInt(new VariableAttr(((AttrRef)attr[46])),ValueInt.valueInt1)
         ,new VariableAttr(((AttrRef)attr[70])))
       );
     attr[184].Decimals = 0;
     // Adds attr[140] to the column sum in attr[160], with no floor.
     attr[186].setExpr(
         new ExprAddDouble(new VariableAttr(((AttrRef)attr[140])),new VariableAttr(((AttrRef)attr[160])))
          );
     attr[186].Decimals = 0;
     // Floors attr[160] minus attr[162] at 0; attr[232] copies the result.
     attr[188].setExpr(
         new ExprMaxDouble(ValueInt.valueInt0,
         new ExprSubDouble(new VariableAttr(((AttrRef)attr[160])),new VariableAttr(((AttrRef)attr[162]))))
          );
     attr[188].Decimals = 0;
     attr[188].setObserver
       (new AttrRef [] {attr[232],attr[164]});
     attr[190].setExpr(
           new ExprSelect(
          new ExprAddInt(new VariableAttr(((AttrRef)attr[46])),ValueInt.valueInt1)
         ,new VariableAttr(((AttrRef)attr[62])))
       );
     attr[190].Decimals = 0;
     attr[192].setExpr(
           new ExprSelect(
          new ExprAddInt(new VariableAttr(((AttrRef)attr[46])),ValueInt.valueInt1)
         ,new VariableAttr(((AttrRef)attr[64])))
       );
     attr[192].Decimals = 0;
      // When attr[170] equals Cache.c5.s2235, this negates attr[132] times the selected element of
      // attr[78] and caps the result at 0; otherwise it gives 0. Example: 1000 times 2 gives 2000,
      // negated to -2000, which is kept. A product of -300 is negated to 300, which the cap turns
      // into 0.
      attr[194].setExpr(
         new ExprIf(new ExprEqqString(new VariableAttr(((AttrRef)attr[170])),Cache.c5.s2235),
         new ExprMinDouble(ValueInt.valueInt0,
         new ExprMakeDefined(new ExprUminusDouble(new ExprMulDouble(new VariableAttr(((AttrRef)attr[132])),
         new ExprSelect(
          new ExprAddInt(new VariableAttr(((AttrRef)attr[46])),ValueInt.valueInt1)
         ,new VariableAttr(((AttrRef)attr[78]))))))),
         ValueInt.valueInt0)
          );
      attr[194].Decimals = 0;
     attr[196].setExpr(
        (ValueNothing.valueNothing
       ));
     // Same as attr[194], built from attr[134], the selected element of attr[80] and the attr[172]
     // test.
     attr[198].setExpr(
         new ExprIf(new ExprEqqString(new VariableAttr(((AttrRef)attr[172])),Cache.c5.s2235),
         new ExprMinDouble(ValueInt.valueInt0,
         new ExprMakeDefined(new ExprUminusDouble(new ExprMulDouble(new VariableAttr(((AttrRef)attr[134])),
         new ExprSelect(
          new ExprAddInt(new VariableAttr(((AttrRef)attr[46])),ValueInt.valueInt1)
         ,new VariableAttr(((AttrRef)attr[80]))))))),
         ValueInt.valueInt0)
          );
     attr[198].Decimals = 0;
     // Passes the selected element of attr[66] through only when attr[170] equals s2235, and gives
     // 0 otherwise; attr[202] does the same with attr[68] and attr[172].
     attr[200].setExpr(
         new ExprIf(new ExprEqqString(new VariableAttr(((AttrRef)attr[170])),Cache.c5.s2235),
         new ExprSelect(
          new ExprAddInt(new VariableAttr(((AttrRef)attr[46])),ValueInt.valueInt1)
         ,new VariableAttr(((AttrRef)attr[66]))),
         ValueInt.valueInt0)
          );
     attr[200].Decimals = 0;
     attr[202].setExpr(
         new ExprIf(new ExprEqqString(new VariableAttr(((AttrRef)attr[172])),Cache.c5.s2235),
         new ExprSelect(
          new ExprAddInt(new VariableAttr(((AttrRef)attr[46])),ValueInt.valueInt1)
         ,new VariableAttr(((AttrRef)attr[68]))),
         ValueInt.valueInt0)
          );
     attr[202].Decimals = 0;
     // Shows the selected element of attr[78] with 6 decimals and applies the same upper bound
     // f233 as attr[146].
     attr[204].setExpr(
           new ExprSelect(
          new ExprAddInt(new VariableAttr(((AttrRef)attr[46])),ValueInt.valueInt1)
         ,new VariableAttr(((AttrRef)attr[78]))));
     attr[204].Decimals = 6;
      attr[204].setRestriction(new Restriction(
       new ExprAndBool(
         new ExprAnythingIn(new VariableAttr(((AttrRef)attr[204]))),
         new ExprGtDouble(new VariableAttr(((AttrRef)attr[204])),Cache.c1.f233)),
         new Expr [] {new ExprExtFun("Msg",Type.typeBool,new Expr [] {Cache.c1.s234,Cache.c1.s235,ValueString.valueString0},Cache.c1.ta236),
     new ActionAssign(((AttrRef)attr[204]),Cache.c1.f233, false)}
          ));
     attr[206].setExpr(
           new ExprSelect(
          new ExprAddInt(new VariableAttr(((AttrRef)attr[46])),ValueInt.valueInt1)
         ,new VariableAttr(((AttrRef)attr[80])))
       );
     attr[206].Decimals = 6;
      attr[206].setRestriction(new Restriction(
       new ExprAndBool(
         new ExprAnythingIn(new VariableAttr(((AttrRef)attr[206]))),
         new ExprGtDouble(new VariableAttr(((AttrRef)attr[206])),Cache.c1.f233)),
         new Expr [] {new ExprExtFun("Msg",Type.typeBool,new Expr [] {Cache.c1.s234,Cache.c1.s235,ValueString.valueString0},Cache.c1.ta236),
     new ActionAssign(((AttrRef)attr[206]),Cache.c1.f233, false)}
          ));
     attr[208].setExpr(
           new ExprSelect(
          new ExprAddInt(new VariableAttr(((AttrRef)attr[46])),ValueInt.valueInt1)
         ,new VariableAttr(((AttrRef)attr[82])))
       );
     attr[208].Decimals = 0;
     attr[210].setExpr(
           new ExprSelect(
          new ExprAddInt(new VariableAttr(((AttrRef)attr[46])),ValueInt.valueInt1)
         ,new VariableAttr(((AttrRef)attr[84])))
       );
     attr[210].Decimals = 0;
     // Multiplies the selected elements of attr[58] and attr[82] and floors the product at 0.
     // Example: 3 times -10 gives 0, and 3 times 10 gives 30. attr[214] does the same with
     // attr[60] and attr[84].
     attr[212].setExpr(
         new ExprMaxDouble(new ExprMulDouble(new ExprSelect(
          new ExprAddInt(new VariableAttr(((AttrRef)attr[46])),ValueInt.valueInt1)
         ,new VariableAttr(((AttrRef)attr[58]))),
         new ExprSelect(
          new ExprAddInt(new VariableAttr(((AttrRef)attr[46])),ValueInt.valueInt1)
         ,new VariableAttr(((AttrRef)attr[82])))),
         ValueInt.valueInt0)
          );
     attr[212].Decimals = 0;
     attr[214].setExpr(
         new ExprMaxDouble(new ExprMulDouble(new ExprSelect(
          new ExprAddInt(new VariableAttr(((AttrRef)attr[46])),ValueInt.valueInt1)
         ,new VariableAttr(((AttrRef)attr[60]))),
         new ExprSelect(
          new ExprAddInt(new VariableAttr(((AttrRef)attr[46])),ValueInt.valueInt1)
         ,new VariableAttr(((AttrRef)attr[84])))),
         ValueInt.valueInt0)
          );
     attr[214].Decimals = 0;
     attr[216].setExpr(
         new ExprSum(new VariableAttr(((AttrRef)attr[70])))
          );
     attr[216].Decimals = 0;
     attr[217].setExpr(
        (new ExprEqqString(new VariableAttr(((AttrRef)attr[219])),Cache.c1.s271)
       ));
      // Chooses its source by attr[9]: 1 reads entry 985 under 136, 2 reads entry 1109, and any
      // other value gives Cache.c9.s4437. Most of the string tests in this method compare this
      // entry with s271 or s587.
      attr[219].setExpr(
         new ExprIf(new ExprEqqInt(new VariableAttr(((AttrRef)attr[9])),ValueInt.valueInt1),
         new VariableAttr(new AttrRefWithIndex(136,985,7,ValueInt.valueInt1)),
         new ExprIf(new ExprEqqInt(new VariableAttr(((AttrRef)attr[9])),ValueInt.valueInt2),
         new VariableAttr(new AttrRefWithIndex(136,1109,7,ValueInt.valueInt1)),Cache.c9.s4437))
          );
     // Links attr[219] to 23 entries. Most of them hold the string tests set up in this method;
     // attr[71], attr[82], attr[84], attr[66] and attr[68] get no expression here.
     attr[219].setObserver
       (new AttrRef [] {attr[257],attr[252],attr[247],attr[236],attr[233],attr[217],
         attr[176],attr[174],attr[172],attr[170],attr[130],attr[127],attr[118],attr[116],
         attr[112],attr[107],attr[102],attr[97],attr[71],attr[84],attr[82],attr[68],attr[66]});
     attr[220].setExpr(1);
     // attr[222] and attr[226] both sum attr[66], and attr[224] and attr[228] both sum attr[68].
     // Only attr[226] and attr[228] carry observer links.
     attr[222].setExpr(
         new ExprSum(new VariableAttr(((AttrRef)attr[66])))
          );
     attr[222].Decimals = 0;
     attr[224].setExpr(
         new ExprSum(new VariableAttr(((AttrRef)attr[68])))
          );
     attr[224].Decimals = 0;
     attr[226].setExpr(
         new ExprSum(new VariableAttr(((AttrRef)attr[66])))
          );
     attr[226].Decimals = 0;
     // These links point into entry 131 through AttrRefWithSelection rather than into this page's
     // own range.
     attr[226].setObserver
       (new AttrRef [] {new AttrRefWithSelection(131,664,2,7),new AttrRefWithSelection(131,652,2,7),
         new AttrRefWithSelection(131,650,2,7),new AttrRefWithSelection(131,662,2,7)});
     attr[228].setExpr(
         new ExprSum(new VariableAttr(((AttrRef)attr[68])))
          );
     attr[228].Decimals = 0;
     attr[228].setObserver
       (new AttrRef [] {new AttrRefWithSelection(131,658,2,7),new AttrRefWithSelection(131,656,2,7),
         new AttrRefWithSelection(131,673,2,7),new AttrRefWithSelection(131,671,2,7)});
     attr[230].setExpr(0);
     // attr[232] copies attr[188], and attr[235] below copies attr[164]. Each copy is linked from
     // the entry it reads.
     attr[232].setExpr(
         new VariableAttr(((AttrRef)attr[188]))
       );
     attr[232].Decimals = 0;
     attr[233].setExpr(
        (new ExprEqqString(new VariableAttr(((AttrRef)attr[219])),Cache.c1.s271)
       ));
     attr[235].setExpr(
         new VariableAttr(((AttrRef)attr[164]))
       );
     attr[235].Decimals = 0;
      attr[235].setObserver
       (new AttrRef [] {new AttrRefWithSelection(132,148,2,7),new AttrRefWithSelection(132,146,2,7)});
     attr[236].setExpr(
        (new ExprEqqString(new VariableAttr(((AttrRef)attr[219])),Cache.c1.s271)
       ));
     // Prefixes the attr[166] value with Cache.c9.s4438, and is linked from attr[166].
     attr[238].setExpr(
           new ExprAddString(Cache.c9.s4438,new VariableAttr(((AttrRef)attr[166])))
       );
     attr[240].setExpr(1);
     attr[242].setExpr(1);
     attr[244].setExpr(1);
     attr[246].setExpr(1);
     // True when attr[219] matches either Cache.c1.s271 or Cache.c2.s587.
     attr[247].setExpr(
        (new ExprOrBool(new ExprEqqString(new VariableAttr(((AttrRef)attr[219])),Cache.c1.s271)
       ,
        new ExprEqqString(new VariableAttr(((AttrRef)attr[219])),Cache.c2.s587))
       ));
     // attr[249] starts at 0 and feeds both attr[112], which tests s587, and attr[252], which
     // tests s271, and both entries are linked here.
     attr[249].setExpr(0);
      attr[249].setObserver
       (new AttrRef [] {attr[252],attr[112]});

     attr[251].setExpr(1);
     attr[252].setExpr(
        (new ExprAndBool(new VariableAttr(((AttrRef)attr[249])),
       new ExprEqqString(new VariableAttr(((AttrRef)attr[219])),Cache.c1.s271))
       ));

     attr[254].setExpr(1);
     attr[256].setExpr(1);
     attr[257].setExpr(
        (new ExprEqqString(new VariableAttr(((AttrRef)attr[219])),Cache.c1.s271)
       ));
     // attr[259] starts at 0 and is the flag that attr[97] combines with the s271 test.
     attr[259].setExpr(0);
      attr[259].setObserver
       (attr[97]);

     // attr[261] and attr[263] repeat the tests of attr[170] and attr[172] without the attr[219]
     // condition, so they depend only on the selected elements of attr[54] and attr[56].
     attr[261].setExpr(
         new ExprIf(new ExprEqqString(new ExprSelect(
          new ExprAddInt(new VariableAttr(((AttrRef)attr[46])),ValueInt.valueInt1)
         ,new VariableAttr(((AttrRef)attr[54])))
         ,Cache.c5.s2235),
         Cache.c5.s2235,Cache.c5.s2433)
          );
     attr[263].setExpr(
         new ExprIf(new ExprEqqString(new ExprSelect(
          new ExprAddInt(new VariableAttr(((AttrRef)attr[46])),ValueInt.valueInt1)
         ,new VariableAttr(((AttrRef)attr[56])))
         ,Cache.c5.s2235),
         Cache.c5.s2235,Cache.c5.s2433)
          );
     // Shows the selected element of attr[58] with 6 decimals and applies the upper bound f233;
     // attr[267] does the same for attr[60].
     attr[265].setExpr(
         new ExprSelect(
          new ExprAddInt(new VariableAttr(((AttrRef)attr[46])),ValueInt.valueInt1)
         ,new VariableAttr(((AttrRef)attr[58])))
          );
     attr[265].Decimals = 6;
     attr[265].setRestriction(new Restriction(
       new ExprAndBool(
         new ExprAnythingIn(new VariableAttr(((AttrRef)attr[265]))),
         new ExprGtDouble(new VariableAttr(((AttrRef)attr[265])),Cache.c1.f233)),
         new Expr [] {new ExprExtFun("Msg",Type.typeBool,new Expr [] {Cache.c1.s234,Cache.c1.s235,ValueString.valueString0},Cache.c1.ta236),
     new ActionAssign(((AttrRef)attr[265]),Cache.c1.f233, false)}
          ));
     attr[267].setExpr(
         new ExprSelect(
          new ExprAddInt(new VariableAttr(((AttrRef)attr[46])),ValueInt.valueInt1)
         ,new VariableAttr(((AttrRef)attr[60])))
          );
     attr[267].Decimals = 6;
     attr[267].setRestriction(new Restriction(
       new ExprAndBool(
         new ExprAnythingIn(new VariableAttr(((AttrRef)attr[267]))),
         new ExprGtDouble(new VariableAttr(((AttrRef)attr[267])),Cache.c1.f233)),
         new Expr [] {new ExprExtFun("Msg",Type.typeBool,new Expr [] {Cache.c1.s234,Cache.c1.s235,ValueString.valueString0},Cache.c1.ta236),
     new ActionAssign(((AttrRef)attr[267]),Cache.c1.f233, false)}
          ));

     // After the last table entries get the constant 1, the two casts that follow set the
     // FirstAttrNo and LastAttrNo children to 20 and 273, the same numbers the single-name
     // constructor stores as firstAttrNo and lastAttrNo.
     attr[269].setExpr(1);
     attr[271].setExpr(1);
     attr[273].setExpr(1);
      ((Attr)subNode[0]).setExpr(20);
      ((Attr)subNode[1]).setExpr(273);
}
}
