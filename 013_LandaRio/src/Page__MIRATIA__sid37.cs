/*
 * Defines one page of a form as a tree of sections and wires its calculations. The constructors
 * create 39 child sections: nine page attributes, two groups and 28 fields. Each child gets a
 * starting number, and together the numbers cover the block 2177 to 2254. buildRef then goes
 * through the form-wide attribute table by absolute number and does three things: it gives each
 * attribute an expression, it sets Decimals, and it adds observer lists and restrictions. It must
 * run after the constructors, since it first builds every child's references and only then writes
 * the expressions. Several expressions read attributes outside the block, such as 22, 2190, 2297
 * and 2299.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__MIRATIA__sid37 : Page
{
  /// <summary>
  /// Builds no child sections; it only writes a loading line to the console.
  /// </summary>
  public Page__MIRATIA__sid37()
  {
    Console.WriteLine("Loading Page__MIRATIA__sid37");
  }

  /// <summary>
  /// Chains to the array constructor with null names, so all children exist before the single name
  /// and the attribute range are set here.
  /// </summary>
  public Page__MIRATIA__sid37(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
  {
    this.name = new string[1]{ name };
    // The range 2177 to 2254 matches the numbers given to the first Attr child and reached by the
    // last field's block (2253 and 2254).
    this.firstAttrNo = 2177;
    this.lastAttrNo = 2254;
  }

  public Page__MIRATIA__sid37(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // Children are numbered upward. A standard field uses two numbers (2200, then 2202), the
    // button built with 'a' uses three (2222 to 2224), and the groups use seven (2186 to 2192) and
    // five (2193 to 2197). Inserting a child means renumbering everything after it, and also the
    // hard-coded indexes in buildRef.
    this.subNode = new Section[39];
    this.subNode[0] = (Section) new Attr(formRoot, (Section) this, "FirstAttrNo", 2177, Type.typeInt, 1);
    this.subNode[1] = (Section) new Attr(formRoot, (Section) this, "LastAttrNo", 2178, Type.typeInt, 2);
    this.subNode[2] = (Section) new Attr(formRoot, (Section) this, "PageIsVisible", 2179, Type.typeBool);
    this.subNode[3] = (Section) new Attr(formRoot, (Section) this, "PageIsFocused", 2180, Type.typeBool);
    this.subNode[4] = (Section) new Attr(formRoot, (Section) this, "CurrField", 2181, Type.typeInt);
    // Built with the value 37, the same number buildRef later sets as this attribute's expression.
    this.subNode[5] = (Section) new Attr(formRoot, (Section) this, "nr", 2182, TypeUserDef.tPAGENO(), 37);
    this.subNode[6] = (Section) new Attr(formRoot, (Section) this, "FieldNotes", 2183, Cache.c1.t13);
    this.subNode[7] = (Section) new Attr(formRoot, (Section) this, "ShowInPrintDlg", 2184, Type.typeBool);
    this.subNode[8] = (Section) new Attr(formRoot, (Section) this, "FlyttaCursor", 2185, Type.typeBool);
    this.subNode[9] = (Section) new Group__MIRATIA__sid37__AntalAktier(formRoot, (Section) this, "AntalAktier", 2186);
    this.subNode[10] = (Section) new Group__MIRATIA__sid37__BetOmf(formRoot, (Section) this, "BetOmf", 2193);
    this.subNode[11] = (Section) new Field__StandardString(formRoot, (Section) this, Cache.c1.f41, 2198);
    this.subNode[12] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f14, 2200);
    this.subNode[13] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f15, 2202);
    this.subNode[14] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f308, 2204);
    this.subNode[15] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f309, 2206);
    this.subNode[16] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f310, 2208);
    this.subNode[17] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f16, 2210);
    this.subNode[18] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f17, 2212);
    this.subNode[19] = (Section) new Field__StandardString(formRoot, (Section) this, Cache.c1.f311, 2214);
    this.subNode[20] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f18, 2216);
    this.subNode[21] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f89, 2218);
    this.subNode[22] = (Section) new Field__StandardString(formRoot, (Section) this, Cache.c1.f102, 2220);
    this.subNode[23] = (Section) new Field__StandardButton(formRoot, (Section) this, Cache.c1.f312, 2222, 'a');
    this.subNode[24] = (Section) new Field__StandardString(formRoot, (Section) this, Cache.c1.f44, 2225);
    this.subNode[25] = (Section) new Field__StandardButton(formRoot, (Section) this, Cache.c1.f45, 2227);
    this.subNode[26] = (Section) new Field__StandardButton(formRoot, (Section) this, Cache.c1.f46, 2229);
    this.subNode[27] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f47, 2231);
    this.subNode[28] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f48, 2233);
    this.subNode[29] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f118, 2235);
    this.subNode[30] = (Section) new Field__StandardButton(formRoot, (Section) this, Cache.c1.f313, 2237);
    this.subNode[31] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f19, 2239);
    this.subNode[32] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f314, 2241);
    this.subNode[33] = (Section) new Field__StandardBoolean(formRoot, (Section) this, Cache.c1.f322, 2243);
    this.subNode[34] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f20, 2245);
    this.subNode[35] = (Section) new Field__StandardButton(formRoot, (Section) this, Cache.c1.f361, 2247);
    this.subNode[36] = (Section) new Field__StandardSSN(formRoot, (Section) this, Cache.c1.f21, 2249);
    this.subNode[37] = (Section) new Field__StandardBitBtn(formRoot, (Section) this, Cache.c1.f49, 2251);
    this.subNode[38] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f22, 2253);
  }

  /// <summary>
  /// Runs in this order: hash, base setup once, every child's references, then this page's
  /// expressions. Expressions are set last so that they override anything a child set for the same
  /// numbers.
  /// </summary>
  public override void buildRef()
  {
    // Both arrays are indexed by absolute attribute number, so attrs[2201] is the value inside the
    // currency field whose block starts at 2200.
    Attr[] attrs = this.formRoot.attr;
    Section[] nodes = this.formRoot.node;
    this.initSubNodeHash();
    // The flag keeps base.buildRef from running more than once if this method is called again.
    if (!this.buildRef_hasBeenCalled)
      base.buildRef();
    for (int index = 0; index < this.subNode.Length; ++index)
      this.subNode[index].buildRef();
    attrs[2177].setExpr((Expr) 1);
    attrs[2178].setExpr((Expr) 2);
    attrs[2179].setExpr((Expr) ValueNothing.valueNothing);
    // The observers added in this method name the attributes whose expression or restriction reads
    // the observed one. For example, 2185's restriction reads 2179, so 2179 lists 2185. When an
    // expression changes, the matching observer lists must change with it.
    attrs[2179].setObserver((AttrRef) attrs[2185]);
    attrs[2180].setExpr((Expr) ValueNothing.valueNothing);
    attrs[2181].setExpr((Expr) ValueNothing.valueNothing);
    attrs[2182].setExpr((Expr) 37);
    attrs[2183].setExpr((Expr) new ExprList(new Expr[0]));
    // True exactly when 2201 holds a value.
    attrs[2184].setExpr((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[2201])));
    attrs[2185].setExpr((Expr) ValueNothing.valueNothing);
    // When 2179 is true, the restriction assigns the integer 2 to 2181.
    attrs[2185].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attrs[2179]), new Expr[1]
    {
      (Expr) new ActionAssign((AttrRef) attrs[2181], (Expr) ValueInt.valueInt2, false)
    }));
    // Reads through an indexed reference whose index expression is the attribute at 22, which lies
    // outside this page's block.
    attrs[2199].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(154, 318, 7, (Expr) new VariableAttr((AttrRef) attrs[22]))));
    // Computes 2217 − 2219 + 2254, keeps it only if it is above zero, and otherwise leaves
    // nothing. Example: 100000 − 20000 + 5000 = 85000. With 2219 = 200000 the sum is negative, so
    // the result is nothing.
    attrs[2201].setExpr((Expr) new ExprIf((Expr) new ExprGtDouble((Expr) new ExprAddDouble((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attrs[2217]), (Expr) new VariableAttr((AttrRef) attrs[2219])), (Expr) new VariableAttr((AttrRef) attrs[2254])), (Expr) ValueInt.valueInt0), (Expr) new ExprAddDouble((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attrs[2217]), (Expr) new VariableAttr((AttrRef) attrs[2219])), (Expr) new VariableAttr((AttrRef) attrs[2254])), (Expr) ValueNothing.valueNothing));
    attrs[2201].Decimals = 0;
    attrs[2201].setObserver(new AttrRef[4]
    {
      attrs[2184],
      attrs[2236],
      attrs[2246],
      attrs[2240]
    });
    // Defined only when 2232 > 0 and 2192 > 0; the second test keeps the division by 2192 from
    // dividing by zero. Example: 2232 = 10000, 2190 = 30 and 2192 = 100 give 10000 × 30 / 100 =
    // 3000.
    attrs[2203].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attrs[2232]), (Expr) ValueInt.valueInt0), (Expr) new ExprGtInt((Expr) new VariableAttr((AttrRef) attrs[2192]), (Expr) ValueInt.valueInt0)), (Expr) new ExprMakeDefined((Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attrs[2232]), (Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attrs[2190]), (Expr) new VariableAttr((AttrRef) attrs[2192])))), (Expr) ValueNothing.valueNothing));
    attrs[2203].Decimals = 0;
    attrs[2203].setObserver((AttrRef) attrs[2205]);
    // Simply mirrors 2203, and is the value 2213 and 2221 test.
    attrs[2205].setExpr((Expr) new VariableAttr((AttrRef) attrs[2203]));
    attrs[2205].Decimals = 0;
    attrs[2205].setObserver(new AttrRef[2]
    {
      attrs[2221],
      attrs[2213]
    });
    // Has no expression of its own, so it holds whatever is entered. 2213 compares it against both
    // 2209 and 2211.
    attrs[2207].setExpr((Expr) ValueNothing.valueNothing);
    attrs[2207].Decimals = 0;
    attrs[2207].setObserver(new AttrRef[2]
    {
      attrs[2221],
      attrs[2213]
    });
    attrs[2209].setExpr((Expr) 511000);
    attrs[2209].Decimals = 0;
    attrs[2209].setObserver(new AttrRef[3]
    {
      attrs[2226],
      attrs[2221],
      attrs[2213]
    });
    // Adds the fixed 306600 from 2234 to 2236.
    attrs[2211].setExpr((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attrs[2234]), (Expr) new VariableAttr((AttrRef) attrs[2236])));
    attrs[2211].Decimals = 0;
    attrs[2211].setObserver(new AttrRef[3]
    {
      attrs[2226],
      attrs[2221],
      attrs[2213]
    });
    // Needs 2205 to have a value and 2207 to reach either 2209 or 2211. If so, the result is 2205;
    // if both are filled but neither bound is reached, it is 0; otherwise it is nothing. Example:
    // 2209 = 511000, 2236 = 50000, so 2211 = 356600. 2207 = 400000 gives 2205, while 2207 = 300000
    // gives 0.
    attrs[2213].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[2205])), (Expr) new ExprOrBool((Expr) new ExprGeDouble((Expr) new VariableAttr((AttrRef) attrs[2207]), (Expr) new VariableAttr((AttrRef) attrs[2209])), (Expr) new ExprGeDouble((Expr) new VariableAttr((AttrRef) attrs[2207]), (Expr) new VariableAttr((AttrRef) attrs[2211])))), (Expr) new VariableAttr((AttrRef) attrs[2205]), (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[2205])), (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[2207]))), (Expr) ValueInt.valueInt0, (Expr) ValueNothing.valueNothing)));
    attrs[2213].Decimals = 0;
    // 7343 lies outside this page's block.
    attrs[2213].setObserver(new AttrRef[2]
    {
      attrs[2221],
      attrs[7343]
    });
    // Picks one of two cached strings depending on the group attribute 2195.
    attrs[2215].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attrs[2195]), (Expr) Cache.c20.s9634, (Expr) Cache.c20.s9635));
    attrs[2217].setExpr((Expr) ValueNothing.valueNothing);
    attrs[2217].Decimals = 0;
    attrs[2217].setObserver(new AttrRef[2]
    {
      attrs[2236],
      attrs[2201]
    });
    attrs[2219].setExpr((Expr) ValueNothing.valueNothing);
    attrs[2219].Decimals = 0;
    attrs[2219].setObserver(new AttrRef[1]{ attrs[2201] });
    // Uses the same test as 2213. When it passes, the text wraps 2213 formatted with zero decimals
    // between two cached strings; when both inputs are filled but the test fails, it is a third
    // string; otherwise it is the empty string value.
    attrs[2221].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[2205])), (Expr) new ExprOrBool((Expr) new ExprGeDouble((Expr) new VariableAttr((AttrRef) attrs[2207]), (Expr) new VariableAttr((AttrRef) attrs[2209])), (Expr) new ExprGeDouble((Expr) new VariableAttr((AttrRef) attrs[2207]), (Expr) new VariableAttr((AttrRef) attrs[2211])))), (Expr) new ExprAddString((Expr) new ExprAddString((Expr) Cache.c20.s9636, (Expr) new ExprExtFun("NumToString", Type.typeString, new Expr[2]
    {
      (Expr) new VariableAttr((AttrRef) attrs[2213]),
      (Expr) ValueInt.valueInt0
    }, Cache.c3.ta1454)), (Expr) Cache.c3.s1457), (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[2205])), (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[2207]))), (Expr) Cache.c20.s9637, (Expr) ValueString.valueString0)));
    attrs[2223].setExpr((Expr) ValueNothing.valueNothing);
    // Negates a value read through an indexed reference whose index expression is the constant 1.
    attrs[2224].setExpr((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 26, 7, (Expr) ValueInt.valueInt1))));
    // Needs 2232, 2209 and 2211 all filled. It then formats the smaller of 2209 and 2211, for
    // example min(511000, 356600) = 356600, between two cached strings; otherwise it is the empty
    // string value.
    attrs[2226].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[2232])), (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[2209]))), (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[2211]))), (Expr) new ExprAddString((Expr) new ExprAddString((Expr) Cache.c20.s9638, (Expr) new ExprExtFun("NumToString", Type.typeString, new Expr[2]
    {
      (Expr) new ExprMinDouble((Expr) new VariableAttr((AttrRef) attrs[2209]), (Expr) new VariableAttr((AttrRef) attrs[2211])),
      (Expr) ValueInt.valueInt0
    }, Cache.c3.ta1454)), (Expr) Cache.c12.s5719), (Expr) ValueString.valueString0));
    attrs[2228].setExpr((Expr) ValueNothing.valueNothing);
    attrs[2230].setExpr((Expr) ValueNothing.valueNothing);
    // Sums the two rounded products 2240 and 2246, which both derive from 2201. 2232 then feeds
    // 2203 and 2226.
    attrs[2232].setExpr((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attrs[2240]), (Expr) new VariableAttr((AttrRef) attrs[2246])));
    attrs[2232].Decimals = 0;
    attrs[2232].setObserver(new AttrRef[2]
    {
      attrs[2226],
      attrs[2203]
    });
    attrs[2234].setExpr((Expr) (306600 /*0x04ADA8*/));
    attrs[2234].Decimals = 0;
    attrs[2234].setObserver((AttrRef) attrs[2211]);
    // Defined only while 2201 has a value. It rounds (2217 + 2242) times the cached factor f54.
    attrs[2236].setExpr((Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[2201])), (Expr) new ExprRound1((Expr) new ExprMulDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attrs[2217]), (Expr) new VariableAttr((AttrRef) attrs[2242])), (Expr) Cache.c1.f54)), (Expr) ValueNothing.valueNothing));
    attrs[2236].Decimals = 0;
    attrs[2236].setObserver((AttrRef) attrs[2211]);
    attrs[2238].setExpr((Expr) ValueNothing.valueNothing);
    // Rounds 2201 times the cached factor f58, and is nothing while 2201 is empty.
    attrs[2240].setExpr((Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[2201])), (Expr) new ExprRound1((Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attrs[2201]), (Expr) Cache.c1.f58)), (Expr) ValueNothing.valueNothing));
    attrs[2240].Decimals = 0;
    attrs[2240].setObserver((AttrRef) attrs[2232]);
    // Copies 2297 only when it is above zero; 2254 does the same with 2299.
    attrs[2242].setExpr((Expr) new ExprIf((Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attrs[2297]), (Expr) ValueInt.valueInt0), (Expr) new VariableAttr((AttrRef) attrs[2297]), (Expr) ValueNothing.valueNothing));
    attrs[2242].Decimals = 0;
    attrs[2242].setObserver(new AttrRef[2]
    {
      attrs[2351],
      attrs[2236]
    });
    // True exactly when 2250 holds a value; the observer on 2250 keeps this current.
    attrs[2244].setExpr((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[2250])));
    // Applies f58 only to the part of 2201 above the cached threshold i9639. If 2201 is at or
    // below it, the result is nothing rather than zero.
    attrs[2246].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[2201])), (Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attrs[2201]), (Expr) Cache.c20.i9639)), (Expr) new ExprRound1((Expr) new ExprMulDouble((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attrs[2201]), (Expr) Cache.c20.i9639), (Expr) Cache.c1.f58)), (Expr) ValueNothing.valueNothing));
    attrs[2246].Decimals = 0;
    attrs[2246].setObserver((AttrRef) attrs[2232]);
    attrs[2248].setExpr((Expr) ValueNothing.valueNothing);
    attrs[2250].setExpr((Expr) ValueNothing.valueNothing);
    // Fires when 2250 is locked and the external PnrOk check returns false. The action is an
    // ExprIf on the constant 1, with a Msg call on three cached strings in one branch and the
    // cached action list ea33 in the other.
    attrs[2250].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[2250])), (Expr) new ExprNot((Expr) new ExprExtFun("PnrOk", Type.typeBool, new Expr[1]
    {
      (Expr) new VariableAttr((AttrRef) attrs[2250])
    }, Cache.c1.ta30))), new Expr[1]
    {
      (Expr) new ExprIf((Expr) ValueInt.New(1), (Expr) new ActionList(new Expr[1]
      {
        (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3]
        {
          Cache.c1.s26,
          Cache.c1.s31,
          Cache.c1.s32
        }, Cache.c1.ta29)
      }), (Expr) new ActionList(Cache.c1.ea33))
    }));
    attrs[2250].setObserver((AttrRef) attrs[2244]);
    attrs[2252].setExpr((Expr) ValueNothing.valueNothing);
    attrs[2254].setExpr((Expr) new ExprIf((Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attrs[2299]), (Expr) ValueInt.valueInt0), (Expr) new VariableAttr((AttrRef) attrs[2299]), (Expr) ValueNothing.valueNothing));
    attrs[2254].Decimals = 0;
    attrs[2254].setObserver(new AttrRef[1]{ attrs[2201] });
    ((Attr) this.subNode[0]).setExpr((Expr) 2177);
    ((Attr) this.subNode[1]).setExpr((Expr) 2254);
  }
}
