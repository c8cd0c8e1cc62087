/*
 * Defines one page of a form whose values form a graph of attributes. The constructors create the
 * page's own seven Attr entries, numbered 181 to 187, and 37 currency and string fields numbered
 * from 188 in steps of two. buildRef then writes formulas into the shared formRoot.attr table.
 * Each formula reads other attributes by index, and setObserver on an attribute lists the
 * attributes whose formulas read it. buildRef must run after construction, because it walks the
 * subNode array that the constructor fills.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BOG21__sid3: Page {
    
    public Page__BOG21__sid3()
    {
      // Only writes a loading message; it does not create the sub-nodes that the other
      // constructors build.
      Console.WriteLine("Loading Page__BOG21__sid3");
    }

    public Page__BOG21__sid3(Form formRoot, Section parent, string name, int nodeNo):
      this(formRoot, parent, (string[]) null, nodeNo) { 
        this.name = new String [] {name}; 
        firstAttrNo = 181; 
        lastAttrNo  = 261; 
    }

    public Page__BOG21__sid3(Form formRoot, Section parent, string[] names, int nodeNo):
      base(formRoot, parent, names, nodeNo) {

      // The size 44 matches the indices 0 to 43 assigned below, so adding a field means changing
      // both the size and the numbering.
      subNode = new  Section[44];
      // The first seven entries are plain Attr objects numbered 181 to 187, the same numbers
      // buildRef later addresses in formRoot.attr. FirstAttrNo, LastAttrNo and nr take the
      // trailing arguments 1, 2 and 3.
      subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 181, Type.typeInt, 1);
      subNode[1] = new Attr(formRoot, this, "LastAttrNo", 182, Type.typeInt, 2);
      subNode[2] = new Attr(formRoot, this, "PageIsVisible", 183, Type.typeBool);
      subNode[3] = new Attr(formRoot, this, "PageIsFocused", 184, Type.typeBool);
      subNode[4] = new Attr(formRoot, this, "CurrField", 185, Type.typeInt);
      subNode[5] = new Attr(formRoot, this, "nr", 186, TypeUserDef.tPAGENO(), 3);
      subNode[6] = new Attr(formRoot, this, "FieldNotes", 187, Cache.c1.t19);
      // Fields take the even numbers 188, 190 and so on up to 260. buildRef sets formulas on the
      // odd numbers in between, from 189 to 261.
      subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f113, 188);
      subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f114, 190);
      subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f115, 192);
      subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f116, 194);
      subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f117, 196);
      subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 198);
      subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 200);
      subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 202);
      subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 204);
      subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f121, 206);
      subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 208);
      subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f182, 210);
      subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f123, 212);
      subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f124, 214);
      subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f125, 216);
      subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f183, 218);
      subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f126, 220);
      subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f127, 222);
      subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f128, 224);
      subNode[26] = new Field__StandardString(formRoot, this, Cache.c1.f184, 226);
      subNode[27] = new Field__StandardString(formRoot, this, Cache.c1.f129, 228);
      subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f75, 230);
      subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f185, 232);
      subNode[30] = new Field__StandardString(formRoot, this, Cache.c1.f179, 234);
      subNode[31] = new Field__StandardString(formRoot, this, Cache.c1.f180, 236);
      subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f186, 238);
      subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f187, 240);
      subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f188, 242);
      subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f189, 244);
      subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f190, 246);
      subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f107, 248);
      subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f108, 250);
      // Unlike the other fields, this one gets its names from a literal array rather than from the
      // Cache table.
      subNode[39] = new Field__StandardString(formRoot, this, new String[] {"F57000", "_ScrollDummy_17", ""}, 252);
      subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f240, 254);
      subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f209, 256);
      subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f215, 258);
      subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f243, 260);
    }

    /// <summary>
    /// Order matters here. The sub-node hash is built first, the base setup runs at most once
    /// because of the buildRef_hasBeenCalled flag, and every sub-node builds its own references
    /// before any expression below is assigned. The last two statements set the first two sub-nodes
    /// to 181 and 261, after attr[181] and attr[182] were set to 1 and 2.
    /// </summary>
    public override void buildRef() {
      int i;
      Attr[] attr  = formRoot.attr;
      Section[] node = formRoot.node;

      initSubNodeHash();
      if (!buildRef_hasBeenCalled)  base.buildRef();
      
      for (i = 0; i < subNode.Length; ++i) subNode[i].buildRef();

      attr[181].setExpr(1);
      attr[182].setExpr(2);
      attr[183].setExpr(ValueNothing.valueNothing);
      attr[184].setExpr(ValueNothing.valueNothing);
      attr[185].setExpr(ValueNothing.valueNothing);
      attr[186].setExpr(3);
      attr[187].setExpr(new ExprList(new Expr[] {}));
      attr[189].setExpr(new VariableAttr(attr[168]));
      attr[189].Decimals = 0;
      // The observer list is exactly the eight attributes whose formulas below read attr[189]. Any
      // new formula that reads it must be added here as well, so the list keeps matching.
      attr[189].setObserver(new AttrRef[] {attr[213], attr[209], attr[197], attr[259], attr[247], attr[245], attr[255], attr[251]});
      // attr[191] is attr[251] minus attr[261]. Its result feeds attr[195], which in turn notifies
      // attr[283], outside this page's 181 to 261 range.
      attr[191].setExpr(new ExprSubDouble(new VariableAttr(attr[251]), new VariableAttr(attr[261])));
      attr[191].Decimals = 0;
      attr[191].setObserver(attr[195]);
      attr[193].setExpr(new VariableAttr(attr[176]));
      attr[193].Decimals = 0;
      attr[193].setObserver(attr[195]);
      attr[195].setExpr(new ExprSubDouble(new VariableAttr(attr[191]), new VariableAttr(attr[193])));
      attr[195].Decimals = 0;
      attr[195].setObserver(attr[283]);
      // The chain is 199 = 197 − 205 and 201 = 197 − 199. With 197 = 1000 and 205 = 300, 199 is
      // 700 and 201 is 300.
      attr[197].setExpr(new VariableAttr(attr[189]));
      attr[197].Decimals = 0;
      attr[197].setObserver(new AttrRef[] {attr[201], attr[199]});
      attr[199].setExpr(new ExprSubDouble(new VariableAttr(attr[197]), new VariableAttr(attr[205])));
      attr[199].Decimals = 0;
      attr[199].setObserver(attr[201]);
      attr[201].setExpr(new ExprSubDouble(new VariableAttr(attr[197]), new VariableAttr(attr[199])));
      attr[201].Decimals = 0;
      attr[201].setObserver(attr[207]);
      attr[203].setExpr(ValueNothing.valueNothing);
      attr[203].Decimals = 0;
      attr[205].setExpr(new VariableAttr(attr[99]));
      attr[205].Decimals = 0;
      attr[205].setObserver(new AttrRef[] {attr[207], attr[199]});
      attr[207].setExpr(new ExprSubDouble(new VariableAttr(attr[201]), new VariableAttr(attr[205])));
      attr[207].Decimals = 0;
      // Computed only when attr[99] is nonzero, which also keeps the division defined; otherwise
      // the value is nothing. Example: 189 = 1000, 99 = 200, 111 = 50 and 109 = 30 give 1000 ×
      // 150/200 = 750, minus 200 − 80 = 120, so the result is 630.
      attr[209].setExpr(new ExprIf(new ExprNeqDouble(new VariableAttr(attr[99]), ValueInt.valueInt0), new ExprSubDouble(new ExprMulDouble(new VariableAttr(attr[189]), new ExprDivDouble(new ExprSubDouble(new VariableAttr(attr[99]), new VariableAttr(attr[111])), new VariableAttr(attr[99]))), new ExprSubDouble(new VariableAttr(attr[99]), new ExprAddDouble(new VariableAttr(attr[109]), new VariableAttr(attr[111])))), ValueNothing.valueNothing));
      attr[209].Decimals = 0;
      attr[209].setObserver(attr[241]);
      attr[211].setExpr(new VariableAttr(attr[121]));
      attr[211].Decimals = 0;
      // Uses the same guard on attr[99] and takes attr[189] × attr[111] / attr[99], so the inputs
      // above give 1000 × 50/200 = 250.
      attr[213].setExpr(new ExprIf(new ExprNeqDouble(new VariableAttr(attr[99]), ValueInt.valueInt0), new ExprMulDouble(new VariableAttr(attr[189]), new ExprDivDouble(new VariableAttr(attr[111]), new VariableAttr(attr[99]))), ValueNothing.valueNothing));
      attr[213].Decimals = 0;
      attr[213].setObserver(attr[241]);
      attr[215].setExpr(new VariableAttr(attr[113]));
      attr[215].Decimals = 0;
      attr[215].setObserver(attr[241]);
      attr[217].setExpr(new VariableAttr(attr[115]));
      attr[217].Decimals = 0;
      attr[217].setObserver(attr[241]);
      attr[219].setExpr(new VariableAttr(attr[117]));
      attr[219].Decimals = 0;
      attr[219].setObserver(attr[241]);
      attr[221].setExpr(new VariableAttr(attr[119]));
      attr[221].Decimals = 0;
      attr[221].setObserver(attr[241]);
      attr[223].setExpr(new VariableAttr(attr[123]));
      attr[223].Decimals = 0;
      attr[223].setObserver(attr[241]);
      attr[225].setExpr(new VariableAttr(attr[125]));
      attr[225].Decimals = 0;
      attr[225].setObserver(attr[241]);
      attr[227].setExpr(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[95])));
      attr[229].setExpr(new VariableAttr(attr[152]));
      attr[231].setExpr(new VariableAttr(attr[154]));
      attr[233].setExpr(ValueNothing.valueNothing);
      attr[233].Decimals = 0;
      attr[235].setExpr(new VariableAttr(attr[156]));
      attr[237].setExpr(new VariableAttr(attr[158]));
      attr[239].setExpr(new VariableAttr(attr[127]));
      attr[239].Decimals = 0;
      attr[239].setObserver(attr[241]);
      // Sums attr[209], the odd attributes 213 to 225, and attr[239]; attr[211] is left out. Each
      // of the nine summed attributes lists attr[241] as its observer.
      attr[241].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[209]), new VariableAttr(attr[213])), new VariableAttr(attr[215])), new VariableAttr(attr[217])), new VariableAttr(attr[219])), new VariableAttr(attr[221])), new VariableAttr(attr[223])), new VariableAttr(attr[225])), new VariableAttr(attr[239])));
      attr[241].Decimals = 0;
      // Adds attr[174], attr[137] and attr[139], none of which belong to this page. The result
      // feeds the page total attr[261].
      attr[243].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[174]), new VariableAttr(attr[137])), new VariableAttr(attr[139])));
      attr[243].Decimals = 0;
      attr[243].setObserver(attr[261]);
      // If attr[58] holds, the result is attr[189] times a Cache factor, capped by a second Cache
      // constant; otherwise it is nothing.
      attr[245].setExpr(new ExprLocBind(new LocBind[] {new LocBind(0, new VariableAttr(attr[189])), new LocBind(0, new VariableAttr(attr[33]))}, new ExprIf(new VariableAttr(attr[58]), new ExprMinDouble(new ExprMulDouble(new VariableLocal(0), Cache.c14.f6946), Cache.c4.i1929), ValueNothing.valueNothing)));
      attr[245].Decimals = 0;
      attr[245].setObserver(attr[261]);
      // Has the same shape as attr[245], but is gated by attr[62] and capped by a different
      // constant.
      attr[247].setExpr(new ExprLocBind(new LocBind[] {new LocBind(0, new VariableAttr(attr[189])), new LocBind(0, new VariableAttr(attr[33]))}, new ExprIf(new VariableAttr(attr[62]), new ExprMinDouble(new ExprMulDouble(new VariableLocal(0), Cache.c14.f6946), Cache.c8.i3805), ValueNothing.valueNothing)));
      attr[247].Decimals = 0;
      attr[247].setObserver(attr[261]);
      // attr[249] copies attr[164], and attr[251] below adds it to attr[189].
      attr[249].setExpr(new VariableAttr(attr[164]));
      attr[249].Decimals = 0;
      attr[249].setObserver(attr[251]);
      attr[251].setExpr(new ExprAddDouble(new VariableAttr(attr[189]), new VariableAttr(attr[249])));
      attr[251].Decimals = 0;
      attr[251].setObserver(attr[191]);
      attr[253].setExpr(ValueNothing.valueNothing);
      // Reading the bindings by position: local 0 is AvrundaNer_9 of attr[189] and attr[20], and
      // local 1 is attr[33]. Local 2 is a floor: when attr[54] holds, it is the larger of a
      // constant and a constant × local 1 divided by another constant; otherwise it is that
      // constant alone. If local 0 exceeds the floor, the result is the larger of the floor and
      // MinLista_41 over three candidates; otherwise the result is local 0 unchanged.
      attr[255].setExpr(new ExprLocBind(new LocBind[] {new LocBind(0, new ExprFun(FunUserDef.AvrundaNer_9, new VariableAttr(attr[189]), new VariableAttr(attr[20]))), new LocBind(0, new VariableAttr(attr[33])), new LocBind(0, new ExprIf(new VariableAttr(attr[54]), new ExprMaxDouble(new ExprDivDouble(new ExprMulDouble(Cache.c4.i1937, new VariableLocal(1)), Cache.c1.i245), Cache.c4.i1938), Cache.c4.i1938))}, new ExprIf(new ExprGtDouble(new VariableLocal(0), new VariableLocal(2)), new ExprMaxDouble(new VariableLocal(2), new ExprFun(FunUserDef.MinLista_41, new ExprList(Cache.c4.i1939, new ExprMulDouble(new VariableLocal(0), Cache.c4.f1935), new ExprDivDouble(new ExprMulDouble(Cache.c4.i1939, new VariableLocal(1)), Cache.c1.i245)))), new VariableLocal(0))));
      attr[255].Decimals = 0;
      attr[255].setObserver(attr[261]);
      attr[257].setExpr(ValueNothing.valueNothing);
      attr[257].Decimals = 0;
      // Gated by attr[40]: the AvrundaNer_9 result times a Cache factor, capped by a constant. The
      // value is nothing when attr[40] is false.
      attr[259].setExpr(new ExprIf(new VariableAttr(attr[40]), new ExprMinDouble(new ExprMulDouble(new ExprFun(FunUserDef.AvrundaNer_9, new VariableAttr(attr[189]), new VariableAttr(attr[20])), Cache.c1.f438), Cache.c5.i2111), ValueNothing.valueNothing));
      attr[259].Decimals = 0;
      attr[259].setObserver(attr[261]);
      // Sums attr[255], attr[245], attr[247], attr[243] and attr[259], each of which names
      // attr[261] as its observer. attr[261] in turn notifies attr[191], which subtracts it from
      // attr[251].
      attr[261].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[255]), new VariableAttr(attr[245])), new VariableAttr(attr[247])), new VariableAttr(attr[243])), new VariableAttr(attr[259])));
      attr[261].Decimals = 0;
      attr[261].setObserver(attr[191]);
      ((Attr) subNode[0]).setExpr(181);
      ((Attr) subNode[1]).setExpr(261);
    }
}
