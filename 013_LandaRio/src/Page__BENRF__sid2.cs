/*
 * Defines one page of a form. The constructors create its sub-nodes: seven plain attributes
 * numbered 230 to 236, and twenty-six fields whose numbers run from 237 to 291. buildRef then
 * attaches an expression, a decimal setting and an observer list to attributes in the form's
 * shared attr table, by index. The expressions form a chain: sums of attributes from elsewhere in
 * the form are subtracted in pairs, and the differences are scaled when they pass a threshold
 * taken from Cache.c1.i396. Two nested conditionals then combine those results. buildRef must run
 * after construction, because it indexes formRoot.attr and calls buildRef on every sub-node.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BENRF__sid2 : Page {
	/// <summary>
	/// Builds no sub-nodes; it only writes a loading line to the console.
	/// </summary>
	public Page__BENRF__sid2() {
		Console.WriteLine("Loading Page__BENRF__sid2");
	}

  /// <summary>
  /// Single-name form: delegates to the array constructor with a null name list, then wraps name in
  /// a one-element array. It also records the page's attribute range, 230 to 292, which the array
  /// constructor does not set.
  /// </summary>
  public Page__BENRF__sid2(Form formRoot, Section parent, string name, int nodeNo):
    this(formRoot, parent, (string[])null, nodeNo) {
    string[] names = { name };
    this.name = names;
    firstAttrNo = 230;
    lastAttrNo = 292;
  }

  public Page__BENRF__sid2(Form formRoot, Section parent, string[] names, int nodeNo):
    base(formRoot, parent, names, nodeNo) {
    // Thirty-three sub-nodes. Each field receives the first number of a block: plain fields take
    // two numbers, and those given an extra argument (0 or 'a') take three, e.g. the field at 255
    // is followed by one at 258. buildRef sets the value expression at the block's second number
    // and, for three-number blocks, a comparison or negation at the third.
    subNode = new Section[33];
    subNode[ 0] = new Attr(formRoot, this, "FirstAttrNo", 230, Type.typeInt, 1);
    subNode[ 1] = new Attr(formRoot, this, "LastAttrNo", 231, Type.typeInt, 2);
    subNode[ 2] = new Attr(formRoot, this, "PageIsVisible", 232, Type.typeBool);
    subNode[ 3] = new Attr(formRoot, this, "PageIsFocused", 233, Type.typeBool);
    subNode[ 4] = new Attr(formRoot, this, "CurrField", 234, Type.typeInt);
    subNode[ 5] = new Attr(formRoot, this, "nr", 235, TypeUserDef.tPAGENO(), 2);
    subNode[ 6] = new Attr(formRoot, this, "FieldNotes", 236, Cache.c1.t13);
    subNode[ 7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 237);
    subNode[ 8] = new Field__StandardButton(formRoot, this, Cache.c1.f14, 239);
    subNode[ 9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 241);
    subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 243);
    subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 245);
    subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 247);
    subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 249);
    subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 251);
    subNode[15] = new Field__StandardButton(formRoot, this, Cache.c1.f16, 253);
    subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 255, 0);
    subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 258);
    subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 260);
    subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 262, 0);
    subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 265);
    subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 267, 0);
    subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 270);
    subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 272);
    subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 274);
    subNode[25] = new Field__StandardButton(formRoot, this, Cache.c1.f21, 276);
    subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 278);
    subNode[27] = new Field__StandardButton(formRoot, this, Cache.c1.f125, 280);
    subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 282);
    subNode[29] = new Field__StandardButton(formRoot, this, Cache.c1.f354, 284);
    subNode[30] = new Field__StandardButton(formRoot, this, Cache.c1.f355, 286, 'a');
    subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 289);
    subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 291);
  }

  /// <summary>
  /// Wires the page's formulas, in a fixed order: the sub-node hash is initialised, base setup
  /// runs, every sub-node is built, and only then are expressions attached to the shared attr
  /// table. Each observer list includes the attributes here whose formulas read that value, so
  /// changing a formula means updating the observer lists of the attributes it reads.
  /// </summary>
  public override void buildRef() {
    Attr[] a = formRoot.attr; Section[] n = formRoot.node;
    initSubNodeHash();
    // The flag keeps a repeated call from redoing the base setup, while the sub-node loop and the
    // expressions below run on every call.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
      // Start values for the plain attributes: two fixed numbers, then nothing for 232 to 234, 2
      // for 235 and an empty expression list for 236.
      a[230].setExpr(1);
      a[231].setExpr(2);
      a[232].setExpr(ValueNothing.valueNothing);
      a[233].setExpr(ValueNothing.valueNothing);
      a[234].setExpr(ValueNothing.valueNothing);
      a[235].setExpr(2);
      a[236].setExpr(new ExprList(new Expr[0]));
      // Sum of six attributes from elsewhere in the form; 273 subtracts 261 from it, which is why
      // 273 is its observer.
      a[238].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
        new VariableAttr(a[798]), new VariableAttr(a[800])), new VariableAttr(a[802])), new VariableAttr(a[804])), new VariableAttr(a[808])), new VariableAttr(a[774])));
      a[238].Decimals = 0;
      a[238].setObserver(a[273]);
      a[240].setExpr(ValueNothing.valueNothing);
      // 242 gets a value only when 290 is below the negative of Cache.c1.i396: the absolute value
      // of 290 times Cache.c15.f7330. Otherwise it stays nothing, making it the negative-side
      // counterpart of 292.
      a[242].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(a[290]), new ExprUminusInt(Cache.c1.i396)), new ExprFun(FunUserDef.Abs_450, new Expr[]{new ExprMulDouble(new VariableAttr(a[290]), Cache.c15.f7330)}), ValueNothing.valueNothing));
      a[242].Decimals = 0;
      a[242].setObserver(new AttrRef[]{a[266]});
      a[244].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
        new VariableAttr(a[936]), new VariableAttr(a[938])), new VariableAttr(a[940])), new VariableAttr(a[942])), new VariableAttr(a[946])), new VariableAttr(a[906])), new VariableAttr(a[934])), new VariableAttr(a[932])));
      a[244].Decimals = 0;
      a[244].setObserver(a[248]);
      a[246].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
        new VariableAttr(a[953]), new VariableAttr(a[955])), new VariableAttr(a[898])), new VariableAttr(a[900])), new VariableAttr(a[902])), new VariableAttr(a[904])), new VariableAttr(a[908])), new VariableAttr(a[930])));
      a[246].Decimals = 0;
      a[246].setObserver(a[248]);
      // Difference of the two eight-term sums 244 and 246. Its sign picks between 250 (scaled when
      // above the threshold) and 252 (absolute scaled value when below its negative); 269 records
      // whether it is above.
      a[248].setExpr(new ExprSubDouble(new VariableAttr(a[244]), new VariableAttr(a[246])));
      a[248].Decimals = 0;
      a[248].setObserver(new AttrRef[]{a[269], a[250], a[252], a[271], a[50]});
      a[250].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(a[248]), Cache.c1.i396), new ExprMulDouble(new VariableAttr(a[248]), Cache.c15.f7331), ValueNothing.valueNothing));
      a[250].Decimals = 0;
      a[250].setObserver(new AttrRef[]{a[271]});
      a[252].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(a[248]), new ExprUminusInt(Cache.c1.i396)), new ExprFun(FunUserDef.Abs_450, new Expr[]{new ExprMulDouble(new VariableAttr(a[248]), Cache.c15.f7332)}), ValueNothing.valueNothing));
      a[252].Decimals = 0;
      a[252].setObserver(new AttrRef[]{a[271]});
      a[254].setExpr(ValueNothing.valueNothing);
      a[256].setExpr(ValueNothing.valueNothing);
      a[256].Decimals = 0;
      // 256 starts as nothing and lists 259 as its observer, since 259 subtracts it.
      a[256].setObserver(a[259]);
      // Flag in the third slot of the block at 255: whether 273 exceeds the threshold.
      a[257].setExpr(new ExprGtDouble(new VariableAttr(a[273]), Cache.c1.i396));
      a[259].setExpr(new ExprSubDouble(new VariableAttr(a[275]), new VariableAttr(a[256])));
      a[259].Decimals = 0;
      a[259].setObserver(new AttrRef[]{a[266], a[865], a[44]});
      a[261].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
        new VariableAttr(a[815]), new VariableAttr(a[817])), new VariableAttr(a[766])), new VariableAttr(a[768])), new VariableAttr(a[770])), new VariableAttr(a[772])), new VariableAttr(a[776])));
      a[261].Decimals = 0;
      a[261].setObserver(a[273]);
      a[263].setExpr(ValueNothing.valueNothing);
      a[263].Decimals = 0;
      a[263].setObserver(new AttrRef[]{a[266]});
      a[264].setExpr(new ExprGtDouble(new VariableAttr(a[290]), Cache.c1.i396));
      // Four cases, in order. First: if 242 and 259 both have values and 259 exceeds 242, the
      // result is 259 minus 242 (e.g. 242 = 100, 259 = 300 gives 200). Second: if 263 has a value,
      // the result is 292 + 259 - 263. Third: if 290 has a value strictly between the negative
      // threshold and the threshold, the result is 259 alone. Otherwise the result is 292 + 259
      // when either has a value, else 292.
      a[266].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[242])), new ExprAnythingIn(new VariableAttr(a[259]))), new ExprGtDouble(new VariableAttr(a[259]), new VariableAttr(a[242]))), new ExprAddDouble(new ExprUminusDouble(new VariableAttr(a[242])), new VariableAttr(a[259])), new ExprIf(new ExprAnythingIn(new VariableAttr(a[263])), new ExprSubDouble(new ExprAddDouble(new VariableAttr(a[292]), new VariableAttr(a[259])), new VariableAttr(a[263])), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[290])), new ExprGtDouble(new VariableAttr(a[290]), new ExprUminusInt(Cache.c1.i396))), new ExprLtDouble(new VariableAttr(a[290]), Cache.c1.i396)), new VariableAttr(a[259]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(a[292])), new ExprAnythingIn(new VariableAttr(a[259]))), new ExprAddDouble(new VariableAttr(a[292]), new VariableAttr(a[259])), new VariableAttr(a[292]))))));
      a[266].Decimals = 0;
      a[266].setObserver(new AttrRef[]{a[271], a[934], a[48]});
      a[268].setExpr(ValueNothing.valueNothing);
      a[268].Decimals = 0;
      a[268].setObserver(new AttrRef[]{a[271]});
      a[269].setExpr(new ExprGtDouble(new VariableAttr(a[248]), Cache.c1.i396));
      // Same four-case shape as 266, one level up: 252 takes the part of 242, 266 that of 259, 268
      // that of 263, 248 that of 290 and 250 that of 292. E.g. with 252 and 268 empty and 248
      // outside the threshold band, the first three cases fail, so the result is 250 + 266 if
      // either has a value.
      a[271].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[252])), new ExprAnythingIn(new VariableAttr(a[266]))), new ExprGtDouble(new VariableAttr(a[266]), new VariableAttr(a[252]))), new ExprAddDouble(new ExprUminusDouble(new VariableAttr(a[252])), new VariableAttr(a[266])), new ExprIf(new ExprAnythingIn(new VariableAttr(a[268])), new ExprSubDouble(new ExprAddDouble(new VariableAttr(a[250]), new VariableAttr(a[266])), new VariableAttr(a[268])), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[248])), new ExprGtDouble(new VariableAttr(a[248]), new ExprUminusInt(Cache.c1.i396))), new ExprLtDouble(new VariableAttr(a[248]), Cache.c1.i396)), new VariableAttr(a[266]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(a[250])), new ExprAnythingIn(new VariableAttr(a[266]))), new ExprAddDouble(new VariableAttr(a[250]), new VariableAttr(a[266])), new VariableAttr(a[250]))))));
      a[271].Decimals = 0;
      a[271].setObserver(new AttrRef[]{a[330], a[1003], a[52]});
      // 273 = 238 - 261. Many attributes across the form observe it, including 257 and 275 here.
      a[273].setExpr(new ExprSubDouble(new VariableAttr(a[238]), new VariableAttr(a[261])));
      a[273].Decimals = 0;
      a[273].setObserver(new AttrRef[]{a[257], a[3064], a[2997], a[2881], a[2814], a[2747], a[2614], a[2547], a[2414], a[2347], a[2280], a[2213], a[2146], a[2079], a[2012], a[1945], a[1878], a[1811], a[1744], a[1677], a[1610], a[1543], a[1476], a[1409], a[1342], a[1275], a[1208], a[1139], a[1070], a[1001], a[932], a[863], a[275], a[42]});
      // Positive-side scaling: 275 holds 273 times Cache.c15.f7333 only when 273 exceeds
      // Cache.c1.i396, else nothing; 259 then subtracts 256 from it.
      a[275].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(a[273]), Cache.c1.i396), new ExprMulDouble(new VariableAttr(a[273]), Cache.c15.f7333), ValueNothing.valueNothing));
      a[275].Decimals = 0;
      a[275].setObserver(a[259]);
      a[277].setExpr(ValueNothing.valueNothing);
      a[279].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
        new VariableAttr(a[867]), new VariableAttr(a[869])), new VariableAttr(a[871])), new VariableAttr(a[873])), new VariableAttr(a[877])), new VariableAttr(a[837])), new VariableAttr(a[863])), new VariableAttr(a[865])));
      a[279].Decimals = 0;
      a[279].setObserver(a[290]);
      a[281].setExpr(ValueNothing.valueNothing);
      a[283].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
        new VariableAttr(a[884]), new VariableAttr(a[886])), new VariableAttr(a[829])), new VariableAttr(a[831])), new VariableAttr(a[833])), new VariableAttr(a[835])), new VariableAttr(a[839])), new VariableAttr(a[861])));
      a[283].Decimals = 0;
      a[283].setObserver(a[290]);
      a[285].setExpr(ValueNothing.valueNothing);
      a[287].setExpr(ValueNothing.valueNothing);
      // 288, the third slot of the field block at 286, is the negation of an indexed attribute
      // reference built from fixed numbers.
      a[288].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
      // 290 = 279 - 283, both eight-term sums. It feeds 242 (negative side), 292 (positive side),
      // the flag 264 and 266 directly.
      a[290].setExpr(new ExprSubDouble(new VariableAttr(a[279]), new VariableAttr(a[283])));
      a[290].Decimals = 0;
      a[290].setObserver(new AttrRef[]{a[264], a[292], a[242], a[266], a[46]});
      // 292 scales 290 by Cache.c15.f7334 only when 290 exceeds the threshold; otherwise it is
      // nothing, which 266 checks for.
      a[292].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(a[290]), Cache.c1.i396), new ExprMulDouble(new VariableAttr(a[290]), Cache.c15.f7334), ValueNothing.valueNothing));
      a[292].Decimals = 0;
      a[292].setObserver(new AttrRef[]{a[266]});
    ((Attr)subNode[ 0]).setExpr(230);
    ((Attr)subNode[ 1]).setExpr(292);
  }
}
