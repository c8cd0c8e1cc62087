/// <summary>
/// Builds one form page as a tree of 30 subnodes, then wires the formulas that link its attributes,
/// numbered 261 to 320 in the form's shared attribute table. Construction only creates the
/// subnodes. buildRef must run afterwards, because it looks attributes up by absolute index in
/// formRoot.attr and gives each one an expression, an optional restriction and an observer list. A
/// toggle at 286 feeds two opposite flags, 268 and 269, which decide which group of entered amounts
/// is cleared. A date at 196, checked against a window read from elsewhere in the form, gates
/// several results, and several computed amounts are minimums or PosValue_463 calls over
/// differences of other amounts.
/// </summary>
public class Page__BUSK__sid2 : LandaRio.Delf.Base.Page {

/// <summary>
/// Only writes a load message to the console; it creates no subnodes and sets no attribute range.
/// </summary>
public Page__BUSK__sid2()
 {
  System.Console.WriteLine("Loading Page__BUSK__sid2");
 }

/// <summary>
/// Chains to the array constructor with null names, then replaces the names with a one-element
/// array holding name. It records the range 261–320 that buildRef fills, which the array
/// constructor does not assign itself.
/// </summary>
public Page__BUSK__sid2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
 string[] names = { name };
 this.name = names;
 firstAttrNo = 261;
 lastAttrNo = 320;
}

/// <summary>
/// Creates the subnodes in fixed order: nine plain attributes for 261–269, then 21 fields, each
/// given its first attribute number. Those numbers step by three after each field passed a trailing
/// argument (0 or 'a') and by two after the others. For example, 272 with 0 is followed by 275,
/// while 281 without it is followed by 283, so the last field at 319 ends the range at 320. The
/// indexes used in buildRef depend on this layout.
/// </summary>
public Page__BUSK__sid2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
 subNode = new LandaRio.Delf.Base.Section[30];
 // The trailing 1 and 2 on FirstAttrNo and LastAttrNo, and the 2 on nr below, equal the
 // expressions buildRef first gives 261, 262 and 266.
 subNode[0] =
    new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 261, LandaRio.Delf.Base.Type.typeInt, 1);
 subNode[1] =
    new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 262, LandaRio.Delf.Base.Type.typeInt, 2);
 subNode[2] =
    new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 263, LandaRio.Delf.Base.Type.typeBool);
 subNode[3] =
    new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 264, LandaRio.Delf.Base.Type.typeBool);
 subNode[4] =
    new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 265, LandaRio.Delf.Base.Type.typeInt);
 subNode[5] =
    new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 266, TypeUserDef.tPAGENO(), 2);
 subNode[6] =
    new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 267, Cache.c1.t13);
 subNode[7] =
    new LandaRio.Delf.Base.Attr(formRoot, this, "IngenBeloppsspärr", 268, LandaRio.Delf.Base.Type.typeBool);
 subNode[8] =new LandaRio.Delf.Base.Attr(formRoot, this,
  "Beloppsspärr", 269, LandaRio.Delf.Base.Type.typeBool);
 subNode[9] =
    new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 270);
 subNode[10] =
    new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 272, 0);
 subNode[11] =
    new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 275, 0);
 subNode[12] =
    new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 278, 0);
 subNode[13] =
    new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 281);
 subNode[14] =
    new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 283);
 subNode[15] =
    new Field__StandardBoolean(formRoot, this, Cache.c1.f309, 285);
 subNode[16] =
    new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 287, 0);
 subNode[17] =
    new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 290, 0);
 subNode[18] =
    new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 293);
 subNode[19] =
    new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 295);
 subNode[20] =
    new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 297);
 subNode[21] =
    new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 299);
 subNode[22] =
    new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 301);
 subNode[23] =
    new Field__MerAn100Percent(formRoot, this, Cache.c1.f21, 303);
 subNode[24] =
    new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 305, 0);
 subNode[25] =
    new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 308, 0);
 subNode[26] =
    new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 311);
 subNode[27] =
    new Field__StandardButton(formRoot, this, Cache.c1.f464, 313, 'a');
 subNode[28] =
    new Field__StandardButton(formRoot, this, Cache.c1.f465, 316, 'a');
 subNode[29] =
    new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 319);
}

/// <summary>
/// Rebuilds the subnode hash and skips the base pass when buildRef_hasBeenCalled is already set.
/// Every subnode then resolves its own references, and only after that are the formulas attached.
/// These hold direct references to formRoot.attr entries, including ones outside this page such as
/// 196.
/// </summary>
public override void buildRef() {
 LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
 LandaRio.Delf.Base.Section[] node = formRoot.node;
 initSubNodeHash();
 if (!buildRef_hasBeenCalled)
  base.buildRef();
 for (int i = 0; i < subNode.Length; i++ )
  subNode[i].buildRef();

 // 261–267 get constants or ValueNothing, so 263–265 have no value of their own here, and 267
 // starts as an empty expression list.
 attr[261].setExpr(1);
 attr[262].setExpr(2);
 attr[263].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
 attr[264].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
 attr[265].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
 attr[266].setExpr(2);
 attr[267].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
 // 268 mirrors the toggle 286, and 269 below is its negation, so for a true or false 286 exactly
 // one flag is true. With 286 true, 269 is false, which also makes 289 and 292 false, the flags
 // paired with 288 and 291.
 attr[268].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[286]));
 // When evaluation is on and the toggle is set, 288, 291, 306 and 309 are forced to 0, clearing the
 // entries this mode locks.
 attr[268].setRestriction(new LandaRio.Delf.Base.Restriction
  (new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool,
                        new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) },
                        Cache.c1.ta127), new LandaRio.Delf.Base.VariableAttr(attr[286])),
   new LandaRio.Delf.Base.Expr[] {
     new LandaRio.Delf.Base.ActionAssign(attr[288], LandaRio.Delf.Base.ValueInt.New(0)),
     new LandaRio.Delf.Base.ActionAssign(attr[291], LandaRio.Delf.Base.ValueInt.New(0)),
     new LandaRio.Delf.Base.ActionAssign(attr[306], LandaRio.Delf.Base.ValueInt.New(0)),
     new LandaRio.Delf.Base.ActionAssign(attr[309], LandaRio.Delf.Base.ValueInt.New(0))}
   ));
 // Observer lists follow one pattern throughout: each names the attributes on this page whose
 // expressions read this one (here 274, 277 and 280, which copy 268), sometimes with attributes
 // outside 261–320 such as 226, 97 or 210. A new read of an attribute fits the pattern only if the
 // reader is added to that attribute's list.
 attr[268].setObserver(new LandaRio.Delf.Base.AttrRef[] {
    attr[280], attr[277], attr[274]});

 // The restriction here mirrors the one above for the opposite state. With evaluation on and 286
 // false, the inputs 273, 276 and 279 are set to 0, and their paired flags 274, 277 and 280, which
 // copy 268, are then false.
 attr[269].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[286])));
 attr[269].setRestriction(new LandaRio.Delf.Base.Restriction
  (new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool,
                        new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) },
                        Cache.c1.ta127), new LandaRio.Delf.Base.ExprNot(
              new LandaRio.Delf.Base.VariableAttr(attr[286]))),
   new LandaRio.Delf.Base.Expr[] {
     new LandaRio.Delf.Base.ActionAssign(attr[273], LandaRio.Delf.Base.ValueInt.New(0)),
     new LandaRio.Delf.Base.ActionAssign(attr[276], LandaRio.Delf.Base.ValueInt.New(0)),
     new LandaRio.Delf.Base.ActionAssign(attr[279], LandaRio.Delf.Base.ValueInt.New(0))}
   ));
 attr[269].setObserver(new LandaRio.Delf.Base.AttrRef[] {
    attr[292], attr[289]});
 // 271 takes the value read through AttrRefWithIndex(20, 459, …) when 196 lies inside the
 // inclusive window bounded by the dates read with 66 and 67, and is nothing otherwise. A 196
 // equal to the end date still counts as inside, because ExprLeDate is used. The same window test
 // recurs in 289, 292, 307 and 310.
 attr[271].setExpr(
  new LandaRio.Delf.Base.ExprIf(
      new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprGeDate(
                new LandaRio.Delf.Base.VariableAttr(attr[196]),
                  new LandaRio.Delf.Base.VariableAttr(
                    new LandaRio.Delf.Base.AttrRefWithIndex(1, 66, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
            new LandaRio.Delf.Base.ExprLeDate(
                new LandaRio.Delf.Base.VariableAttr(attr[196]),
                  new LandaRio.Delf.Base.VariableAttr(
                    new LandaRio.Delf.Base.AttrRefWithIndex(1, 67, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))),
      new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(20, 459, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
      LandaRio.Delf.Base.ValueNothing.valueNothing
     ));
 attr[271].Decimals = 0;
 attr[271].setObserver(new LandaRio.Delf.Base.AttrRef[] {
    attr[302], attr[300]});
 // 273, 276 and 279 have only ValueNothing as a formula, so their values come from outside this
 // method or from the 269 restriction. The attribute one number above each (274, 277 and 280)
 // copies 268.
 attr[273].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
 attr[273].Decimals = 0;
 attr[273].setObserver(new LandaRio.Delf.Base.AttrRef[] {
    attr[282], attr[226], attr[97]});
 attr[274].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[268]));
 attr[276].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
 attr[276].Decimals = 0;
 attr[276].setObserver(new LandaRio.Delf.Base.AttrRef[] {
    attr[284], attr[282]});
 attr[277].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[268]));
 attr[279].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
 attr[279].Decimals = 0;
 attr[279].setObserver(new LandaRio.Delf.Base.AttrRef[] {
    attr[284], attr[282]});
 attr[280].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[268]));
 // 282 is the smaller of 273 and PosValue_463 of 276 minus 279, so 273 caps it. For example, with
 // 273 at 500 the result never exceeds 500.
 attr[282].setExpr(
  new LandaRio.Delf.Base.ExprMinDouble(
    new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463,
        new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ExprSubDouble(
              new LandaRio.Delf.Base.VariableAttr(attr[276]),
              new LandaRio.Delf.Base.VariableAttr(attr[279]))}),
   new LandaRio.Delf.Base.VariableAttr(attr[273]))
  );
 attr[282].Decimals = 0;
 attr[282].setObserver(new LandaRio.Delf.Base.AttrRef[] {
   attr[284], attr[226]});
 // 284 applies PosValue_463 to what remains of 276 minus 279 after 282 is subtracted. 320 has the
 // same shape over 306, 309 and 312.
 attr[284].setExpr(
  new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463,
      new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprSubDouble(
            new LandaRio.Delf.Base.ExprSubDouble(
                new LandaRio.Delf.Base.VariableAttr(attr[276]),
                new LandaRio.Delf.Base.VariableAttr(attr[279])),
            new LandaRio.Delf.Base.VariableAttr(attr[282]))}));
 attr[284].Decimals = 0;

 // 286 starts at 0 and is the only input of 268 and 269, which is why those two are its observers.
 attr[286].setExpr(0);
 attr[286].setObserver(new LandaRio.Delf.Base.AttrRef[] {
   attr[269], attr[268]});

 // 288 and 291 hold no formula. 294 applies PosValue_463 to their difference, and both are among
 // the four amounts the 268 restriction sets to 0.
 attr[288].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
 attr[288].Decimals = 0;
 attr[288].setObserver(attr[294]);
 // 289 and 292 share one formula: it is true only when 196 is inside the date window and 269 is
 // true, which means 286 is false.
 attr[289].setExpr(
  new LandaRio.Delf.Base.ExprAndBool(
   new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprGeDate(
     new LandaRio.Delf.Base.VariableAttr(attr[196]),
     new LandaRio.Delf.Base.VariableAttr(
         new LandaRio.Delf.Base.AttrRefWithIndex(1, 66, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
    new LandaRio.Delf.Base.ExprLeDate(
     new LandaRio.Delf.Base.VariableAttr(attr[196]),
     new LandaRio.Delf.Base.VariableAttr(
        new LandaRio.Delf.Base.AttrRefWithIndex(1, 67, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))),
    new LandaRio.Delf.Base.VariableAttr(attr[269])));
 attr[291].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
 attr[291].Decimals = 0;
 attr[291].setObserver(attr[294]);
 attr[292].setExpr(
  new LandaRio.Delf.Base.ExprAndBool(
   new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprGeDate(
     new LandaRio.Delf.Base.VariableAttr(attr[196]),
     new LandaRio.Delf.Base.VariableAttr(
        new LandaRio.Delf.Base.AttrRefWithIndex(1, 66, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
    new LandaRio.Delf.Base.ExprLeDate (
     new LandaRio.Delf.Base.VariableAttr(attr[196]),
     new LandaRio.Delf.Base.VariableAttr(
        new LandaRio.Delf.Base.AttrRefWithIndex(1, 67, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))),
    new LandaRio.Delf.Base.VariableAttr(attr[269])));
 // 294 is the value that 298, 300, 307 and 310 test with ExprAnythingIn, so each of them depends
 // on 294 having any value at all.
 attr[294].setExpr(
  new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463,
      new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprSubDouble(
            new LandaRio.Delf.Base.VariableAttr(attr[288]),
            new LandaRio.Delf.Base.VariableAttr(attr[291]))}));
 attr[294].Decimals = 0;
 attr[294].setObserver(new LandaRio.Delf.Base.AttrRef[] {
    attr[310], attr[307], attr[259], attr[258], attr[99],
     attr[298], attr[300]
   });
 // 296 copies 298 rather than having its own formula. So 298 lists 296 as its single observer, and
 // 296 in turn feeds 300, 302 and 312.
 attr[296].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[298]));
 attr[296].Decimals = 0;
 attr[296].setObserver(new LandaRio.Delf.Base.AttrRef[] {
    attr[226], attr[312], attr[302], attr[97], attr[210],
    attr[300]});
 // When 294 has a value, 298 multiplies it by the factor in 304. For example, 294 = 1000 and 304 =
 // 0.25 give 250, while an empty 294 yields nothing rather than 0.
 attr[298].setExpr(
  new LandaRio.Delf.Base.ExprIf(
     new LandaRio.Delf.Base.ExprAnythingIn(
      new LandaRio.Delf.Base.VariableAttr(attr[294])),
     new LandaRio.Delf.Base.ExprMulDouble(
       new LandaRio.Delf.Base.VariableAttr(attr[294]),
       new LandaRio.Delf.Base.VariableAttr(attr[304])),
     LandaRio.Delf.Base.ValueNothing.valueNothing
     ));
 attr[298].Decimals = 0;
 attr[298].setObserver(attr[296]);
 // 300 applies PosValue_463 to 271 minus 296 under the same ExprAnythingIn guard. Its only
 // observer, 66, lies outside this page.
 attr[300].setExpr(
  new LandaRio.Delf.Base.ExprIf(
      new LandaRio.Delf.Base.ExprAnythingIn(
       new LandaRio.Delf.Base.VariableAttr(attr[294])),
      new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463,
        new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ExprSubDouble(
            new LandaRio.Delf.Base.VariableAttr(attr[271]),
            new LandaRio.Delf.Base.VariableAttr(attr[296]))}),
     LandaRio.Delf.Base.ValueNothing.valueNothing
     ));
 attr[300].Decimals = 0;
 attr[300].setObserver(attr[66]);
 // 302 is the smaller of 271 and 296. For example, 271 = 800 and 296 = 500 give 500.
 attr[302].setExpr(
  new LandaRio.Delf.Base.ExprMinDouble(
      new LandaRio.Delf.Base.VariableAttr(attr[271]),
      new LandaRio.Delf.Base.VariableAttr(attr[296])));
 attr[302].Decimals = 0;
 attr[302].setObserver(new LandaRio.Delf.Base.AttrRef[]{
   attr[226], attr[312], attr[97], attr[210]});

 // 304 picks one of two cached values depending on whether 196 is strictly before the cached date
 // it is compared with, so a 196 equal to that date takes the second value. It is the only
 // attribute here given 4 decimals; every other Decimals setting in this method is 0.
 attr[304].setExpr(
  new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.ExprLtDate(
     new LandaRio.Delf.Base.VariableAttr(attr[196]), Cache.c1.f91),
    Cache.c23.f11290, Cache.c23.f11291
   ));
 attr[304].Decimals = 4;
 attr[304].setObserver(attr[298]);
 attr[306].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
 attr[306].Decimals = 0;
 attr[306].setObserver(new LandaRio.Delf.Base.AttrRef[] {
  attr[320], attr[312]});
 // 307 and 310 share one formula: it is true when 294 has a value and 196 is inside the date
 // window. Unlike 289 and 292, they do not read 269.
 attr[307].setExpr(
  new LandaRio.Delf.Base.ExprAndBool(
   new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprAnythingIn(
     new LandaRio.Delf.Base.VariableAttr(attr[294])),
    new LandaRio.Delf.Base.ExprGeDate(
     new LandaRio.Delf.Base.VariableAttr(attr[196]),
     new LandaRio.Delf.Base.VariableAttr(
         new LandaRio.Delf.Base.AttrRefWithIndex(1, 66, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))),
   new LandaRio.Delf.Base.ExprLeDate(
     new LandaRio.Delf.Base.VariableAttr(attr[196]),
     new LandaRio.Delf.Base.VariableAttr(
         new LandaRio.Delf.Base.AttrRefWithIndex(1, 67, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))
     )
   );
 attr[309].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
 attr[309].Decimals = 0;
 attr[309].setObserver(new LandaRio.Delf.Base.AttrRef[] {
   attr[320], attr[312]});
 attr[310].setExpr(
  new LandaRio.Delf.Base.ExprAndBool(
   new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprAnythingIn(
     new LandaRio.Delf.Base.VariableAttr(attr[294])),
    new LandaRio.Delf.Base.ExprGeDate(
     new LandaRio.Delf.Base.VariableAttr(attr[196]),
     new LandaRio.Delf.Base.VariableAttr(
        new LandaRio.Delf.Base.AttrRefWithIndex(1, 66, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))),
   new LandaRio.Delf.Base.ExprLeDate (
     new LandaRio.Delf.Base.VariableAttr(attr[196]),
     new LandaRio.Delf.Base.VariableAttr(
        new LandaRio.Delf.Base.AttrRefWithIndex(1, 67, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))
   )
  );
 // 312 is capped by 296, by 302 and by PosValue_463 of 306 minus 309. It reads 306 and 309, which
 // list it alongside 320.
 attr[312].setExpr(
  new LandaRio.Delf.Base.ExprMinDouble(
      new LandaRio.Delf.Base.ExprMinDouble(
        new LandaRio.Delf.Base.VariableAttr(attr[296]),
        new LandaRio.Delf.Base.VariableAttr(attr[302])),
      new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463,
        new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ExprSubDouble(
            new LandaRio.Delf.Base.VariableAttr(attr[306]),
            new LandaRio.Delf.Base.VariableAttr(attr[309]))})
   )
  );
 attr[312].Decimals = 0;
 attr[312].setObserver(new LandaRio.Delf.Base.AttrRef[] {
    attr[320], attr[226], attr[210]});

 // 314–315 and 317–318 lie after the button fields starting at 313 and 316. The second of each
 // pair reads the same value through AttrRefWithIndex(1, 26, …).
 attr[314].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
 attr[315].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
 attr[317].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

 attr[318].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
 attr[320].setExpr(
  new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463,
      new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprSubDouble(
            new LandaRio.Delf.Base.ExprSubDouble(
                new LandaRio.Delf.Base.VariableAttr(attr[306]),
                new LandaRio.Delf.Base.VariableAttr(attr[309])),
            new LandaRio.Delf.Base.VariableAttr(attr[312]))}));
 // After this Decimals setting, the last two calls set the FirstAttrNo and LastAttrNo subnodes to
 // 261 and 320, the page's range. They run after the indexed setExpr calls on 261 and 262 above.
 attr[320].Decimals = 0;
 ((LandaRio.Delf.Base.Attr) subNode[0]).setExpr(261);
 ((LandaRio.Delf.Base.Attr) subNode[1]).setExpr(320);
}

}
