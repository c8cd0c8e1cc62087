/*
 * Builds one form page: seven page-level attributes plus twenty-five currency, string and percent
 * fields, then wires formulas for the form-wide attributes 52 to 108. The constructors create the
 * child nodes. buildRef runs after construction: it lets the base and each child build their
 * references first, then attaches expressions, decimal counts, range restrictions and observer
 * lists through formRoot.attr. The formulas form two parallel chains, one over the "_1" fields and
 * one over the "_2" fields. Each chain ends in a zero-clamped minimum that notifies attributes in
 * other sections.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class  Page__BTILLAEGTILBEFORDR__sid2 : Page
{
    public  Page__BTILLAEGTILBEFORDR__sid2() 
    {
        // Only writes a console line; it creates no child nodes and sets no attribute range.
        Console.WriteLine("Loading Page__BTILLAEGTILBEFORDR__sid2");
    }
    /// <summary>
    /// Chains to the array constructor with a null names array, so all child nodes exist before the
    /// single name is wrapped and the range 52..108 is recorded; that range matches the indices
    /// buildRef assigns.
    /// </summary>
    public  Page__BTILLAEGTILBEFORDR__sid2(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
    {
      this.name = new String[]{name};
      firstAttrNo = 52; lastAttrNo = 108;
    }
    public  Page__BTILLAEGTILBEFORDR__sid2(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
      // Exactly 32 slots: indices 0..6 are Attr nodes numbered 52..58, and indices 7..31 are
      // fields numbered 59, 61 and so on up to 107, which leaves the even numbers 60..108 that
      // buildRef gives expressions.
      subNode = new Section[32];
      subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 52, Type.typeInt, 1);
      subNode[1] = new Attr(formRoot, this, "LastAttrNo", 53, Type.typeInt, 2);
      subNode[2] = new Attr(formRoot, this, "PageIsVisible", 54, Type.typeBool);
      subNode[3] = new Attr(formRoot, this, "PageIsFocused", 55, Type.typeBool);
      subNode[4] = new Attr(formRoot, this, "CurrField", 56, Type.typeInt);
      subNode[5] = new Attr(formRoot, this, "nr", 57, TypeUserDef.tPAGENO(), 2);
      subNode[6] = new Attr(formRoot, this, "FieldNotes", 58, Cache.c1.t126);
      // Field order follows the string order of the codes (F1, F10, F11, ...), not numeric order;
      // each name array is code, name and an empty third entry.
      subNode[7] = new Field__StandardCurrency(formRoot, this, new String[]{"F1", "TillaegIndkomstGraense_1", ""}, 59);
      subNode[8] = new Field__StandardCurrency(formRoot, this, new String[]{"F10", "RedTillaegMaxSats_2", ""}, 61);
      subNode[9] = new Field__StandardCurrency(formRoot, this, new String[]{"F11", "RedTillaegSats_1x", ""}, 63);
      subNode[10] = new Field__StandardString(formRoot, this, new String[]{"F12", "ForNavn_1", ""}, 65);
      subNode[11] = new Field__StandardCurrency(formRoot, this, new String[]{"F13", "FradragGangeSats_1", ""}, 67);
      subNode[12] = new Field__StandardCurrency(formRoot, this, new String[]{"F15", "RedTillaegMaxSats_1", ""}, 69);
      subNode[13] = new Field__StandardCurrency(formRoot, this, new String[]{"F16", "FradragGangeSats_2", ""}, 71);
      subNode[14] = new Field__StandardCurrency(formRoot, this, new String[]{"F17", "BeregningsGrundlag_1", ""}, 73);
      subNode[15] = new Field__StandardCurrency(formRoot, this, new String[]{"F18", "BeregningsGrundlag_2", ""}, 75);
      subNode[16] = new Field__StandardCurrency(formRoot, this, new String[]{"F19", "BerTillaeg_1", ""}, 77);
      subNode[17] = new Field__StandardCurrency(formRoot, this, new String[]{"F2", "TillaegIndkomstGraense_2", ""}, 79);
      subNode[18] = new Field__StandardCurrency(formRoot, this, new String[]{"F20", "RedTillaegSats_2x", ""}, 81);
      subNode[19] = new Field__StandardPercent(formRoot, this, new String[]{"F21", "RedTillaegSats_1", ""}, 83);
      subNode[20] = new Field__StandardPercent(formRoot, this, new String[]{"F22", "RedTillaegSats_2", ""}, 85);
      subNode[21] = new Field__StandardCurrency(formRoot, this, new String[]{"F23", "TillaegMaxSats_1", ""}, 87);
      subNode[22] = new Field__StandardCurrency(formRoot, this, new String[]{"F24", "TillaegMaxSats_2", ""}, 89);
      subNode[23] = new Field__StandardCurrency(formRoot, this, new String[]{"F3", "IndkomstGrundlag_1", ""}, 91);
      subNode[24] = new Field__StandardString(formRoot, this, new String[]{"F33", "ForNavn_2", ""}, 93);
      subNode[25] = new Field__StandardCurrency(formRoot, this, new String[]{"F4", "IndkomstGrundlag_2", ""}, 95);
      subNode[26] = new Field__StandardCurrency(formRoot, this, new String[]{"F5", "Red_1", ""}, 97);
      subNode[27] = new Field__StandardString(formRoot, this, new String[]{"F57000", "_ScrollDummy_2", ""}, 99);
      subNode[28] = new Field__StandardCurrency(formRoot, this, new String[]{"F6", "Red_2", ""}, 101);
      subNode[29] = new Field__StandardPercent(formRoot, this, new String[]{"F7", "TillaegSats_1", ""}, 103);
      subNode[30] = new Field__StandardCurrency(formRoot, this, new String[]{"F8", "BerTillaeg_2", ""}, 105);
      subNode[31] = new Field__StandardPercent(formRoot, this, new String[]{"F9", "TillaegSats_2", ""}, 107);
    }
    public override void buildRef()
    {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      // Children are processed before any expression on this page is attached through the shared
      // attr array.
      initSubNodeHash();
      // The flag keeps the base part from repeating on a second call, while the child loop and
      // every assignment below still rerun.
      if (!buildRef_hasBeenCalled) base.buildRef();
      for (int i=0; i < subNode.Length; ++i) subNode[i].buildRef();
      // Attributes 52 and 53 get the constants 1 and 2, and 57 also gets 2; 54 to 56 get no value.
      attr[52].setExpr(1);
      attr[53].setExpr(2);
      attr[54].setExpr(ValueNothing.valueNothing);
      attr[55].setExpr(ValueNothing.valueNothing);
      attr[56].setExpr(ValueNothing.valueNothing);
      attr[57].setExpr(2);
      // Attribute 58 receives an empty expression list.
      attr[58].setExpr(new ExprList(
        ));
      // Each setObserver call here names exactly the attributes whose expression on this page
      // reads the one being set; 60 copies 26 at 0 decimals and is read only by 98.
      attr[60].setExpr(new VariableAttr(
        attr[26]));
      attr[60].Decimals = 0;
      attr[60].setObserver(attr[98]);
      // Computes max(0, a90 − a90·f8105·a102). For example, a90 = 10000 with f8105·a102 = 0.25
      // gives 7500; a product above 1 makes the difference negative, so the result is 0.
      attr[62].setExpr(new ExprMaxDouble(
        ValueInt.valueInt0, 
        new ExprSubDouble(
          new VariableAttr(
          attr[90]), 
          new ExprMulDouble(
            new VariableAttr(
            attr[90]), 
            new ExprMulDouble(
              Cache.c17.f8105, 
              new VariableAttr(
              attr[102]))))));
      attr[62].Decimals = 2;
      attr[62].setObserver(attr[106]);
      // Attributes 64 and 82 are fixed at 0 with two decimals and have no observers.
      attr[64].setExpr(0);
      attr[64].Decimals = 2;
      // Right-trims a value taken through an indexed reference; attribute 94 does the same with a
      // different reference.
      attr[66].setExpr(new ExprFun(
        FunUserDef.TrimRight_206, 
        new VariableAttr(
          new AttrRefWithIndex(1, 357, 7, 
          ValueInt.valueInt1))));
      // Computes a74·a84, for example 200000 · 0.05 = 10000, and reports to 78, which takes the
      // smaller of this and 70.
      attr[68].setExpr(new ExprMulDouble(
        new VariableAttr(
        attr[74]), 
        new VariableAttr(
        attr[84])));
      attr[68].Decimals = 2;
      attr[68].setObserver(attr[78]);
      // Mirror of attribute 62 for the first chain, built from 88 and 98 instead of 90 and 102.
      attr[70].setExpr(new ExprMaxDouble(
        ValueInt.valueInt0, 
        new ExprSubDouble(
          new VariableAttr(
          attr[88]), 
          new ExprMulDouble(
            new VariableAttr(
            attr[88]), 
            new ExprMulDouble(
              Cache.c17.f8105, 
              new VariableAttr(
              attr[98]))))));
      attr[70].Decimals = 2;
      attr[70].setObserver(attr[78]);
      // Second-chain counterpart of 68, computing a76·a86.
      attr[72].setExpr(new ExprMulDouble(
        new VariableAttr(
        attr[76]), 
        new VariableAttr(
        attr[86])));
      attr[72].Decimals = 2;
      attr[72].setObserver(attr[106]);
      // Attributes 74 and 76 copy 32 and 34 at two decimals and feed the products 68 and 72.
      attr[74].setExpr(new VariableAttr(
        attr[32]));
      attr[74].Decimals = 2;
      attr[74].setObserver(attr[68]);
      attr[76].setExpr(new VariableAttr(
        attr[34]));
      attr[76].Decimals = 2;
      attr[76].setObserver(attr[72]);
      // Computes max(0, min(a70, a68)). For example, 7500 and 10000 give 7500. The max guards
      // against a negative result, which 68 can produce if 74 is negative.
      attr[78].setExpr(new ExprMaxDouble(
        ValueInt.valueInt0, 
        new ExprMinDouble(
          new VariableAttr(
          attr[70]), 
          new VariableAttr(
          attr[68]))));
      attr[78].Decimals = 2;
      // The observers are in other sections; the first two selections are also observers of 106,
      // so both chains notify them.
      attr[78].setObserver(
        new AttrRefWithSelection(37, 3418, 2, 7), 
        new AttrRefWithSelection(37, 2156, 2, 7), 
        new AttrRefWithSelection(14, 3725, 2, 7), 
        new AttrRefWithSelection(14, 3012, 2, 7));
      attr[80].setExpr(new VariableAttr(
        attr[26]));
      attr[80].Decimals = 0;
      attr[80].setObserver(attr[102]);
      attr[82].setExpr(0);
      attr[82].Decimals = 2;
      // Computes max(0, a104 − a38·a98) at four decimals. For example, 0.08 − 0.001·20 = 0.06. A
      // large enough a98 drives the result to 0.
      attr[84].setExpr(new ExprMaxDouble(
        ValueInt.valueInt0, 
        new ExprSubDouble(
          new VariableAttr(
          attr[104]), 
          new ExprMulDouble(
            new VariableAttr(
            attr[38]), 
            new VariableAttr(
            attr[98])))));
      attr[84].Decimals = 4;
      // Pairs the test "has a value and exceeds Cache.c1.f233" with a "Msg" external call and an
      // assignment of f233 back into 84. Attributes 86, 104 and 108 carry the same rule.
      attr[84].setRestriction(
        new Restriction(
          new ExprAndBool(
            new ExprAnythingIn(
            new VariableAttr(
            attr[84])), 
            new ExprGtDouble(
              new VariableAttr(
              attr[84]), 
              Cache.c1.f233)), 
          new ExprExtFun(
            "Msg", 
            Type.typeBool, 
            new Expr[]{
              Cache.c1.s234, 
              Cache.c1.s235, 
              ValueString.valueString0
              }, 
            Cache.c1.ta236), 
          new ActionAssign(
            attr[84], 
            Cache.c1.f233, 
            false)));
      attr[84].setObserver(attr[68]);
      // Second-chain counterpart of 84, built from 108, 38 and 102.
      attr[86].setExpr(new ExprMaxDouble(
        ValueInt.valueInt0, 
        new ExprSubDouble(
          new VariableAttr(
          attr[108]), 
          new ExprMulDouble(
            new VariableAttr(
            attr[38]), 
            new VariableAttr(
            attr[102])))));
      attr[86].Decimals = 4;
      attr[86].setRestriction(
        new Restriction(
          new ExprAndBool(
            new ExprAnythingIn(
            new VariableAttr(
            attr[86])), 
            new ExprGtDouble(
              new VariableAttr(
              attr[86]), 
              Cache.c1.f233)), 
          new ExprExtFun(
            "Msg", 
            Type.typeBool, 
            new Expr[]{
              Cache.c1.s234, 
              Cache.c1.s235, 
              ValueString.valueString0
              }, 
            Cache.c1.ta236), 
          new ActionAssign(
            attr[86], 
            Cache.c1.f233, 
            false)));
      attr[86].setObserver(attr[72]);
      // Attributes 88 and 90 both copy 24 at 0 decimals; 88 feeds the first chain through 70, and
      // 90 feeds the second through 62.
      attr[88].setExpr(new VariableAttr(
        attr[24]));
      attr[88].Decimals = 0;
      attr[88].setObserver(attr[70]);
      attr[90].setExpr(new VariableAttr(
        attr[24]));
      attr[90].Decimals = 0;
      attr[90].setObserver(attr[62]);
      // Computes (a36 − a44) + a28 + a40 / (1 − GetSats(...)) · a50, rounded to 0 decimals. For
      // example, with GetSats = 0.4, a40 = 600 and a50 = 1, the last term is 600 / 0.6 = 1000.
      attr[92].setExpr(new ExprAddDouble(
        new ExprSubDouble(
          new VariableAttr(
          attr[36]), 
          new VariableAttr(
          attr[44])), 
        new ExprAddDouble(
          new VariableAttr(
          attr[28]), 
          new ExprMulDouble(
            new ExprDivDouble(
              new VariableAttr(
              attr[40]), 
              new ExprSubDouble(
                ValueInt.valueInt1, 
                new ExprExtFun(
                  "GetSats", 
                  Type.typeDouble, 
                  new Expr[]{
                    new VariableAttr(
                      new AttrRefWithIndex(1, 33, 7, 
                      ValueInt.valueInt1)), 
                    Cache.c2.s572, 
                    new VariableAttr(
                      new AttrRefWithIndex(1, 506, 7, 
                      ValueInt.valueInt1))
                    }, 
                  Cache.c2.ta511))), 
            new VariableAttr(
            attr[50])))));
      attr[92].Decimals = 0;
      attr[92].setObserver(attr[98]);
      attr[94].setExpr(new ExprFun(
        FunUserDef.TrimRight_206, 
        new VariableAttr(
          new AttrRefWithIndex(1, 359, 7, 
          ValueInt.valueInt1))));
      // Same shape as 92 for the second chain, using 48, 46, 30 and 42, with the same GetSats call
      // and a50.
      attr[96].setExpr(new ExprAddDouble(
        new ExprSubDouble(
          new VariableAttr(
          attr[48]), 
          new VariableAttr(
          attr[46])), 
        new ExprAddDouble(
          new VariableAttr(
          attr[30]), 
          new ExprMulDouble(
            new ExprDivDouble(
              new VariableAttr(
              attr[42]), 
              new ExprSubDouble(
                ValueInt.valueInt1, 
                new ExprExtFun(
                  "GetSats", 
                  Type.typeDouble, 
                  new Expr[]{
                    new VariableAttr(
                      new AttrRefWithIndex(1, 33, 7, 
                      ValueInt.valueInt1)), 
                    Cache.c2.s572, 
                    new VariableAttr(
                      new AttrRefWithIndex(1, 506, 7, 
                      ValueInt.valueInt1))
                    }, 
                  Cache.c2.ta511))), 
            new VariableAttr(
            attr[50])))));
      attr[96].Decimals = 0;
      attr[96].setObserver(attr[102]);
      // Computes max(0, (max(0, a92 − a60) − 1000) / 1000) through ExprTrunc1. For example, 250000
      // − 100000 = 150000, minus 1000 gives 149000, and dividing by 1000 gives 149. A zero
      // difference would give −1 before the outer clamp.
      attr[98].setExpr(new ExprMaxDouble(
        ValueInt.valueInt0, 
        new ExprTrunc1(
        new ExprDivDouble(
          new ExprSubDouble(
            new ExprMaxDouble(
              ValueInt.valueInt0, 
              new ExprSubDouble(
                new VariableAttr(
                attr[92]), 
                new VariableAttr(
                attr[60]))), 
            ValueInt.valueInt1000), 
          ValueInt.valueInt1000))));
      attr[98].Decimals = 2;
      attr[98].setObserver(attr[84], attr[70]);
      attr[100].setExpr(ValueNothing.valueNothing);
      // Second-chain counterpart of 98, built from 96 and 80; it is read by both 86 and 62.
      attr[102].setExpr(new ExprMaxDouble(
        ValueInt.valueInt0, 
        new ExprTrunc1(
        new ExprDivDouble(
          new ExprSubDouble(
            new ExprMaxDouble(
              ValueInt.valueInt0, 
              new ExprSubDouble(
                new VariableAttr(
                attr[96]), 
                new VariableAttr(
                attr[80]))), 
            ValueInt.valueInt1000), 
          ValueInt.valueInt1000))));
      attr[102].Decimals = 2;
      attr[102].setObserver(attr[86], attr[62]);
      // Copies 50 at four decimals under the same exceed-f233 restriction and feeds 84; 108 does
      // the same for 86.
      attr[104].setExpr(new VariableAttr(
        attr[50]));
      attr[104].Decimals = 4;
      attr[104].setRestriction(
        new Restriction(
          new ExprAndBool(
            new ExprAnythingIn(
            new VariableAttr(
            attr[104])), 
            new ExprGtDouble(
              new VariableAttr(
              attr[104]), 
              Cache.c1.f233)), 
          new ExprExtFun(
            "Msg", 
            Type.typeBool, 
            new Expr[]{
              Cache.c1.s234, 
              Cache.c1.s235, 
              ValueString.valueString0
              }, 
            Cache.c1.ta236), 
          new ActionAssign(
            attr[104], 
            Cache.c1.f233, 
            false)));
      attr[104].setObserver(attr[84]);
      // Computes max(0, min(a62, a72)). It shares two observers with 78 and adds two selections of
      // its own in section 14.
      attr[106].setExpr(new ExprMaxDouble(
        ValueInt.valueInt0, 
        new ExprMinDouble(
          new VariableAttr(
          attr[62]), 
          new VariableAttr(
          attr[72]))));
      attr[106].Decimals = 2;
      attr[106].setObserver(
        new AttrRefWithSelection(37, 3418, 2, 7), 
        new AttrRefWithSelection(37, 2156, 2, 7), 
        new AttrRefWithSelection(14, 2947, 2, 7), 
        new AttrRefWithSelection(14, 3066, 2, 7));
      attr[108].setExpr(new VariableAttr(
        attr[50]));
      attr[108].Decimals = 4;
      attr[108].setRestriction(
        new Restriction(
          new ExprAndBool(
            new ExprAnythingIn(
            new VariableAttr(
            attr[108])), 
            new ExprGtDouble(
              new VariableAttr(
              attr[108]), 
              Cache.c1.f233)), 
          new ExprExtFun(
            "Msg", 
            Type.typeBool, 
            new Expr[]{
              Cache.c1.s234, 
              Cache.c1.s235, 
              ValueString.valueString0
              }, 
            Cache.c1.ta236), 
          new ActionAssign(
            attr[108], 
            Cache.c1.f233, 
            false)));
      // 108 is read only by 86, which closes the second chain's dependency list.
      attr[108].setObserver(attr[86]);
      ((Attr)subNode[0]).setExpr(52);
      ((Attr)subNode[1]).setExpr(108);
    }
}
