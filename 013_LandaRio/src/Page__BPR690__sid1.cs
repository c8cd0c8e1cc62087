/*
 * Builds one form page as a tree of nodes and then wires formulas between its attributes. The
 * constructor creates 39 sub nodes (page attributes, groups and fields), each given a number
 * inside the page's 40 to 164 range. buildRef then walks that subNode array and addresses the
 * shared formRoot.attr table by those same numbers, so the constructor must run first. Where
 * buildRef sets an observer list, the list names the attributes here whose expressions read that
 * one, plus some numbers outside this page's range.
 */
using System;

public class Page__BPR690__sid1 : LandaRio.Delf.Base.Page
{   public Page__BPR690__sid1() 
    { System.Console.WriteLine("Loading Page__BPR690__sid1") ;
    }

    /// <summary>
    /// Single-name form: it delegates with a null name array, so all sub nodes are built before the
    /// name is set. It is the only constructor that sets the page's attribute range.
    /// </summary>
    public Page__BPR690__sid1(LandaRio.Delf.Base.Form formRoot, 
            LandaRio.Delf.Base.Section parent, 
            string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) 
    { string[] _names = { name };
      this.name = _names;
      // The range spans the page's own first attribute (40) up to the number read by many
      // visibility-style expressions in buildRef (164).
      firstAttrNo = 40;
      lastAttrNo  = 164;
    }

    public Page__BPR690__sid1(LandaRio.Delf.Base.Form formRoot, 
            LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {        
        // The array size must equal the number of entries assigned below (0 to 38). buildRef loops
        // over subNode.Length and would fail on an unset slot.
        this.subNode = new LandaRio.Delf.Base.Section[39];
        // The numbers handed to each node increase and stay inside 40 to 164. The gaps between
        // them, such as 48 to 64 for the first group, leave room for numbers used inside that
        // node.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 40, LandaRio.Delf.Base.Type.typeInt, 1) ;
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 41, LandaRio.Delf.Base.Type.typeInt, 2) ;
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 42, LandaRio.Delf.Base.Type.typeBool) ;
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 43, LandaRio.Delf.Base.Type.typeBool) ;
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 44, LandaRio.Delf.Base.Type.typeInt) ;
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1) ;
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "KontoFields", 46, Cache.c1.t190) ;
        subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "ExcludedTemplateFields", 47, Cache.c1.t190) ;
        // Group and field nodes get only a starting number. The attributes buildRef addresses
        // above each start, such as 104 and 105 after field 103, are reached through
        // formRoot.attr, not through these objects.
        subNode[8] = new Group__BPR690__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 48) ;
        subNode[9] = new Group__BPR690__sid1__EndlessGruppe(formRoot, this, "EndlessGruppe", 64) ;
        subNode[10] = new Group__BPR690__sid1__VelraRo(formRoot, this, "VelraRo", 89) ;
        subNode[11] = new Group__BPR690__sid1__udskrivBut(formRoot, this, "udskrivBut", 99) ;
        subNode[12] = new Field__StandardMemo(formRoot, this, Cache.c1.f145, 103) ;
        subNode[13] = new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 106) ;
        subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f238, 108) ;
        subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f239, 110) ;
        subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f252, 112, 0) ;
        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 115) ;
        subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 117) ;
        subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f141, 119) ;
        subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f142, 121) ;
        subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f143, 123) ;
        subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f127, 125) ;
        subNode[23] = new Field__StandardBoolean(formRoot, this, Cache.c1.f128, 127) ;
        subNode[24] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 129) ;
        subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f64, 131, 0) ;
        subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 134) ;
        subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 136) ;
        subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f151, 138, 0) ;
        subNode[29] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 141) ;
        subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 143) ;
        subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 145) ;
        subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 147) ;
        subNode[33] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 149) ;
        // Unlike the other fields, the name array is written inline instead of coming from
        // Cache.c1.
        subNode[34] = new Field__StandardString(formRoot, this, new string[] {"F6", "NoteCaption", ""}, 151, 0) ;
        subNode[35] = new Field__StandardMemo(formRoot, this, Cache.c1.f84, 154) ;
        subNode[36] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 157, 0) ;
        subNode[37] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 161) ;
        subNode[38] = new Field__StandardBoolean(formRoot, this, new string[] {"F9", "EnableEdit", ""}, 163) ;
    }

    /// <summary>
    /// Wires this page's formulas in four steps: build the child lookup, run the base setup once,
    /// let every child wire itself, then set expressions and observers by attribute number.
    /// </summary>
    public override void buildRef()
    { LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
      LandaRio.Delf.Base.Section[] node = formRoot.node;

      this.initSubNodeHash() ;
      // The flag keeps base.buildRef from running a second time if this method is called again.
      // The children and the expressions below are still redone on every call.
      if (!buildRef_hasBeenCalled)
      base.buildRef() ;
      // Children are wired before this page's own expressions. Only after that does every number
      // in the 40 to 164 range have its node in place.
      for (int _iP = 0;  _iP < this.subNode.Length;  _iP++)
      subNode[_iP].buildRef();


          // The two range attributes start as 1 and 2 here. The method's last two statements set
          // subNode[0] and subNode[1], created with numbers 40 and 41, to 40 and 164.
          attr[40].setExpr(1) ;
          attr[41].setExpr(2) ;
          attr[42].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing) ;
          attr[43].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing) ;
          attr[44].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing) ;
          attr[45].setExpr(1) ;
          attr[46].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
                                                                              Cache.c5.i2149,
                                                                              Cache.c5.i2453
                                                                                                                                })) ;
          // If attr[85] has length above zero, the result is the list of three cached expressions.
          // Otherwise it is an empty list, so a length of 0 gives no entries.
          attr[47].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[85])),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
                                                                              Cache.c1.i46,
                                                                              Cache.c1.i47,
                                                                              Cache.c1.i132
                                                                                                                                                                       }),new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {})
                                                                                  

          ));
          // attr[104] starts with no value and acts as an input. Both attributes listed as its
          // observers compute from it.
          attr[104].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing) ;
          attr[104].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[150],attr[105]});
          // Length of attr[104] plus one. For example, a 5-character text gives 6.
          attr[105].setExpr((new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(
                                                                                       new LandaRio.Delf.Base.VariableAttr(attr[104])), LandaRio.Delf.Base.ValueInt.valueInt1)
                         )) ;
          // attr[107] starts at 0 and is the switch for the two conditional lookups that follow.
          attr[107].setExpr(0) ;
          attr[107].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[111],attr[109]});
          // When attr[107] is true, this yields the indexed value at (0, 387, 7, 1). Otherwise it
          // yields nothing.
          attr[109].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[107]),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 387, 7,
                                                                                      LandaRio.Delf.Base.ValueInt.valueInt1)),LandaRio.Delf.Base.ValueNothing.valueNothing

          ));
          // This test is an integer equality with 1, not a truth test, so only attr[107] equal to
          // 1 selects the value at (0, 390, 7, 1).
          attr[111].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[107]),LandaRio.Delf.Base.ValueInt.New(1)),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 390, 7,
                                                                                      LandaRio.Delf.Base.ValueInt.valueInt1)),LandaRio.Delf.Base.ValueNothing.valueNothing

          ));
          attr[113].setExpr(LandaRio.Delf.Base.ValueString.valueString0) ;
          attr[113].setObserver(attr[114]);
          // By De Morgan this is true when attr[164] is true or attr[113] is empty. For example,
          // attr[164] false with a non-empty attr[113] gives NOT(true AND true), which is false.
          // The same shape recurs for attr[133], attr[140], attr[153] and attr[159].
          attr[114].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[164])),new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[113])))));
          // Sums attr[75] and rounds to 0 decimals. Both attr[162] and the copy in attr[135] read
          // this total.
          attr[116].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[75]))) ;
          attr[116].Decimals = 0;
          attr[116].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[162],attr[135]});
          attr[118].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[78]))) ;
          attr[118].Decimals = 0;
          attr[118].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[162],attr[137]});
          // attr[120] and attr[122] repeat the attr[109]/attr[111] pattern, switched by attr[128]
          // instead of attr[107].
          attr[120].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[128]),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 387, 7,
                                                                                      LandaRio.Delf.Base.ValueInt.valueInt1)),LandaRio.Delf.Base.ValueNothing.valueNothing

          ));
          attr[122].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[128]),LandaRio.Delf.Base.ValueInt.New(1)),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 390, 7,
                                                                                      LandaRio.Delf.Base.ValueInt.valueInt1)),LandaRio.Delf.Base.ValueNothing.valueNothing

          ));
          // Unconditional reads of the same two indexed values, so these hold them whatever
          // attr[107] or attr[128] contain.
          attr[124].setExpr((new LandaRio.Delf.Base.VariableAttr(
                          new LandaRio.Delf.Base.AttrRefWithIndex(0, 387, 7,
                                                                                      LandaRio.Delf.Base.ValueInt.valueInt1)))
                         ) ;
          attr[126].setExpr((new LandaRio.Delf.Base.VariableAttr(
                          new LandaRio.Delf.Base.AttrRefWithIndex(0, 390, 7,
                                                                                      LandaRio.Delf.Base.ValueInt.valueInt1)))
                         ) ;
          // attr[128] starts at 0, so until it changes, attr[120] and attr[122] both yield
          // nothing.
          attr[128].setExpr(0) ;
          attr[128].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[122],attr[120]});
          attr[130].setExpr(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(attr[155]),LandaRio.Delf.Base.ValueString.valueString0)) ;
          // When attr[34] is true, the text becomes the shared empty-string value. Otherwise it
          // takes a cached text, and attr[133] tracks whether that result is empty.
          attr[132].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[34]),LandaRio.Delf.Base.ValueString.valueString0,Cache.c5.s2290)) ;
          attr[132].setObserver(attr[133]);
          attr[133].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[164])),new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[132])))));
          // attr[135] mirrors the attr[116] total so that attr[144] can observe it. Decimals are
          // kept at 0 on each step of the chain.
          attr[135].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[116])) ;
          attr[135].Decimals = 0;
          attr[135].setObserver(attr[144]);
          attr[137].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[118])) ;
          attr[137].Decimals = 0;
          attr[137].setObserver(attr[146]);
          // attr[139] follows the attr[132] pattern with a different cached text and is tested by
          // attr[140].
          attr[139].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[34]),LandaRio.Delf.Base.ValueString.valueString0,Cache.c5.s2291)) ;
          attr[139].setObserver(attr[140]);
          attr[140].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[164])),new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[139])))));
          attr[142].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[21])) ;
          // The difference between attr[59] and the copied total. For example, if attr[59] is 1000
          // and attr[75] sums to 750, attr[144] becomes 250. attr[146] does the same for attr[50]
          // and the attr[118] total.
          attr[144].setExpr((new LandaRio.Delf.Base.ExprSubDouble(
                new LandaRio.Delf.Base.VariableAttr(attr[59]),new LandaRio.Delf.Base.VariableAttr(attr[135])))) ;
          attr[144].Decimals = 0;
          attr[146].setExpr((new LandaRio.Delf.Base.ExprSubDouble(
                new LandaRio.Delf.Base.VariableAttr(attr[50]),new LandaRio.Delf.Base.VariableAttr(attr[137])))) ;
          attr[146].Decimals = 0;
          // Reads an indexed value whose first argument is 445 rather than 0, unlike the other
          // lookups here.
          attr[148].setExpr((new LandaRio.Delf.Base.VariableAttr(
                          new LandaRio.Delf.Base.AttrRefWithIndex(445, 228, 7,
                                                                                      LandaRio.Delf.Base.ValueInt.valueInt1)))
                         ) ;
          attr[148].Decimals = 0;
          // attr[85], outside this page's range, is notified on change. attr[47] above bases its
          // choice on attr[85]'s length.
          attr[148].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[85]});
          attr[150].setExpr(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(attr[104]),LandaRio.Delf.Base.ValueString.valueString0)) ;
          attr[152].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[34]),LandaRio.Delf.Base.ValueString.valueString0,Cache.c7.s3129)) ;
          // attr[152] notifies attr[23] besides its own emptiness flag attr[153].
          attr[152].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[153],attr[23]});
          attr[153].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[164])),new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[152])))));
          // attr[155] is a second input with the same length-plus-one and non-empty pair as
          // attr[104].
          attr[155].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing) ;
          attr[155].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[156],attr[130]});
          attr[156].setExpr((new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(
                                                                                       new LandaRio.Delf.Base.VariableAttr(attr[155])), LandaRio.Delf.Base.ValueInt.valueInt1)
                         )) ;
          attr[158].setExpr(LandaRio.Delf.Base.ValueString.valueString0) ;
          attr[158].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[160],attr[159]});
          attr[159].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[164])),new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[158])))));
          attr[160].setExpr((new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(
                                                                                       new LandaRio.Delf.Base.VariableAttr(attr[158])), LandaRio.Delf.Base.ValueInt.valueInt1)
                         )) ;
          // True when either sum attribute holds anything.
          attr[162].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[116])),new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[118])))) ;
          // attr[164] copies attr[36], and every emptiness-style flag built above reads it.
          attr[164].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[36])) ;
          // Besides the five flags in this page, attr[63] is also notified. The method ends by
          // setting subNode[0] and subNode[1] to the page range 40 and 164, which is done after
          // all the indexed assignments above.
          attr[164].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[159],attr[153],attr[140],attr[133],attr[114],attr[63]});
          ((LandaRio.Delf.Base.Attr) subNode[0]).setExpr( 40);
          ((LandaRio.Delf.Base.Attr) subNode[1]).setExpr( 164);
    }
}
