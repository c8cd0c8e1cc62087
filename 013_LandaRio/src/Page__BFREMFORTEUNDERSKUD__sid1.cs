/*
 * Defines one page of a form as a node in a tree. The constructors create eight page attributes
 * and sixteen currency or percent fields as sub nodes, each tied to a fixed number in the form's
 * shared attribute table. buildRef later fills that table: it first finishes the base page and
 * every sub node. It then sets defaults on attributes 24 to 31, and an expression, a decimal count
 * and an observer list on the odd attributes 33 to 63. The two percent attributes also get a
 * restriction that caps their value.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BFREMFORTEUNDERSKUD__sid1 : Page {
   /// <summary>
   /// This constructor only writes a loading message to the console and creates no sub nodes
   /// itself.
   /// </summary>
   public Page__BFREMFORTEUNDERSKUD__sid1() { // Generated
      Console.WriteLine("Loading Page__BFREMFORTEUNDERSKUD__sid1");
   }
   /// <summary>
   /// Chains to the array constructor with null names, so the base receives null and the single
   /// name is wrapped in a one-element array only afterwards.
   /// </summary>
   public Page__BFREMFORTEUNDERSKUD__sid1(Form formRoot, Section parent, string name, int nodeNo) // Generated, new form style
      : this(formRoot, parent, (string[])null, nodeNo) {
      this.name = new string[] { name };
      // 24 and 63 bound the attribute numbers this page uses: the first Attr below is numbered 24,
      // and the last attribute configured in buildRef is 63.
      firstAttrNo = 24;
      lastAttrNo = 63;
   }
   public Page__BFREMFORTEUNDERSKUD__sid1(Form formRoot, Section parent, string[] names, int nodeNo) // Generated
                : base(formRoot, parent, names, nodeNo) { // sub node
      // The length must match the 24 assignments below: indexes 0 to 7 are plain Attrs numbered 24
      // to 31, and indexes 8 to 23 are fields numbered 32 to 62 in steps of two. buildRef calls
      // buildRef on every slot, so an unfilled slot would throw a NullReferenceException there.
      subNode = new Section[24];
      // buildRef sets these two Attrs last, to 24 and 63, the same bounds that the single-name
      // constructor stores in firstAttrNo and lastAttrNo.
      subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 24, Type.typeInt, 1); //1
      subNode[1] = new Attr(formRoot, this, "LastAttrNo", 25, Type.typeInt, 2); //2
      subNode[2] = new Attr(formRoot, this, "PageIsVisible", 26, Type.typeBool); //3
      subNode[3] = new Attr(formRoot, this, "PageIsFocused", 27, Type.typeBool); //4
      subNode[4] = new Attr(formRoot, this, "CurrField", 28, Type.typeInt); //5
      subNode[5] = new Attr(formRoot, this, "nr", 29, TypeUserDef.tPAGENO(), 1); //6
      subNode[6] = new Attr(formRoot, this, "FieldNotes", 30, Cache.c1.t126); //7
      subNode[7] = new Attr(formRoot, this, "PageLocked", 31, Type.typeBool, 1); //8
      // Each field gets a name array of short code, long name and an empty string, plus a node
      // number. buildRef configures the odd numbers 33 to 63, each one above a field's number
      // here; for example, F1 is built with 32 and attr[33] is configured.
      subNode[8] = new Field__StandardCurrency(formRoot, this, new string[] { "F1", "UnderskudPersonligIndkomstFraTidligereAar_1", "" }, 32); //9
      // F11 and F12 are the only percent fields. buildRef gives attributes 35 and 37 four decimals
      // and the capping restriction, while every other configured attribute from 33 to 63 gets
      // zero decimals.
      subNode[9] = new Field__StandardPercent(formRoot, this, new string[] { "F11", "satsAktieskatGaeldsSanering_1", "" }, 34); //10
      subNode[10] = new Field__StandardPercent(formRoot, this, new string[] { "F12", "satsAktieskatGaeldsSanering_2", "" }, 36); //11
      subNode[11] = new Field__StandardCurrency(formRoot, this, new string[] { "F13", "GaeldsSaneringsbeloebTilReduktionAfPersonligIndkomst_1", "" }, 38); //12
      subNode[12] = new Field__StandardCurrency(formRoot, this, new string[] { "F14", "GaeldsSaneringsbeloebTilReduktionAfPersonligIndkomst_2", "" }, 40); //13
      subNode[13] = new Field__StandardCurrency(formRoot, this, new string[] { "F15", "GaeldsSaneringsbeloebTilReduktionAfSkattepligtigIndkomst_1", "" }, 42); //14
      subNode[14] = new Field__StandardCurrency(formRoot, this, new string[] { "F16", "GaeldsSaneringsbeloebTilReduktionAfSkattepligtigIndkomst_2", "" }, 44); //15
      subNode[15] = new Field__StandardCurrency(formRoot, this, new string[] { "F17", "UnderskudPersonligIndkomstFraTidligereAarTilAMGrundlag_1", "" }, 46); //16
      subNode[16] = new Field__StandardCurrency(formRoot, this, new string[] { "F18", "UnderskudPersonligIndkomstFraTidligereAarTilAMGrundlag_2", "" }, 48); //17
      // The entries are ordered by short code as text (F1, then F11 to F18, then F2 to F8), so
      // node numbers rise in that order rather than with the digit in the code.
      subNode[17] = new Field__StandardCurrency(formRoot, this, new string[] { "F2", "UnderskudPersonligIndkomstFraTidligereAar_2", "" }, 50); //18
      subNode[18] = new Field__StandardCurrency(formRoot, this, new string[] { "F3", "UnderskudSkattepligtigIndkomstFraTidligereAar_1", "" }, 52); //19
      subNode[19] = new Field__StandardCurrency(formRoot, this, new string[] { "F4", "UnderskudSkattepligtigIndkomstFraTidligereAar_2", "" }, 54); //20
      subNode[20] = new Field__StandardCurrency(formRoot, this, new string[] { "F5", "UudnyttetAktieskatFraTidligereAar_1", "" }, 56); //21
      subNode[21] = new Field__StandardCurrency(formRoot, this, new string[] { "F6", "UudnyttetAktieskatFraTidligereAar_2", "" }, 58); //22
      subNode[22] = new Field__StandardCurrency(formRoot, this, new string[] { "F7", "FremfortAcontoBeldelioAfsl40C_1", "" }, 60); //23
      subNode[23] = new Field__StandardCurrency(formRoot, this, new string[] { "F8", "FremfortAcontoBeldelioAfsl40C_2", "" }, 62); //24
   }

   /// <summary>
   /// The expressions are written into formRoot.attr by absolute index, and setExpr targets only 24
   /// to 63. The observer lists name attributes outside that range. Each list holds two attributes,
   /// except for 43 and 45, which have three, 61, which has one, and 63, which gets no setObserver
   /// call.
   /// </summary>
   public override void buildRef() { // Generated
      // Attributes 39, 41, 43 and 45 use an ExprIf: when the integer reached by
      // AttrRefWithIndex(1, 283, 7, valueInt1) equals 0, the value comes from a second reference
      // (4365 for 39 and 43, 4360 for 41 and 45), and otherwise it is ValueNothing. For example, a
      // referenced 0 copies the second value, and a 3 leaves the attribute empty.
      Attr[] attr = this.formRoot.attr;
      // Attributes 35 and 37 get their value from the external function GetSats, called by name
      // with one reference and two cached arguments. Their restriction fires when the attribute
      // holds any value greater than Cache.c1.f233; it then calls Msg with cached texts and
      // assigns Cache.c1.f233 back, so a larger entry ends up equal to that bound.
      Section[] sec = this.formRoot.node;
      base.initSubNodeHash();
      // The buildRef_hasBeenCalled flag guards only the base call, and everything after it in this
      // method runs on every call.
      if (!base.buildRef_hasBeenCalled)
         base.buildRef();
      // Sub nodes are built before the settings below. The page attributes then get plain
      // defaults: 1 and 2 for 24 and 25, ValueNothing for 26 to 28, 1 for 29 and 31, and an empty
      // ExprList for 30. subNode[0] and subNode[1] are set again at the very end.
      for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef(); // sub node
      ((Attr)attr[24]).setExpr(1);
      ((Attr)attr[25]).setExpr(2);
      ((Attr)attr[26]).setExpr(ValueNothing.valueNothing);
      ((Attr)attr[27]).setExpr(ValueNothing.valueNothing);
      ((Attr)attr[28]).setExpr(ValueNothing.valueNothing);
      ((Attr)attr[29]).setExpr(1);
      ((Attr)attr[30]).setExpr(new ExprList());
      ((Attr)attr[31]).setExpr(1);
      ((Attr)attr[33]).setExpr(new VariableAttr(new AttrRefWithIndex(2, 4682, 7, ValueInt.valueInt1)));
      ((Attr)attr[33]).Decimals = 0;
      ((Attr)attr[33]).setObserver(attr[121], attr[89]);
      ((Attr)attr[35]).setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s515, Cache.c7.i3165 },
                        Cache.c2.ta511));
      ((Attr)attr[35]).Decimals = 4;
      ((Attr)attr[35]).setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[35])), new ExprGtDouble(new VariableAttr(attr[35]), Cache.c1.f233)),
                        new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[35], Cache.c1.f233, false) }));
      ((Attr)attr[35]).setObserver(attr[115], attr[161]);
      ((Attr)attr[37]).setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s515, Cache.c7.i3165 },
                        Cache.c2.ta511));
      ((Attr)attr[37]).Decimals = 4;
      ((Attr)attr[37]).setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[37])), new ExprGtDouble(new VariableAttr(attr[37]), Cache.c1.f233)),
                        new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[37], Cache.c1.f233, false) }));
      ((Attr)attr[37]).setObserver(attr[119], attr[165]);
      ((Attr)attr[39]).setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 283, 7, ValueInt.valueInt1)), ValueInt.New(0)),
                        new VariableAttr(new AttrRefWithIndex(2, 4365, 7, ValueInt.valueInt1)),
                        ValueNothing.valueNothing));
      ((Attr)attr[39]).Decimals = 0;
      ((Attr)attr[39]).setObserver(attr[89], attr[167]);
      ((Attr)attr[41]).setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 283, 7, ValueInt.valueInt1)), ValueInt.New(0)),
                        new VariableAttr(new AttrRefWithIndex(2, 4360, 7, ValueInt.valueInt1)),
                        ValueNothing.valueNothing));
      ((Attr)attr[41]).Decimals = 0;
      ((Attr)attr[41]).setObserver(attr[137], attr[91]);
      ((Attr)attr[43]).setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 283, 7, ValueInt.valueInt1)), ValueInt.New(0)),
                        new VariableAttr(new AttrRefWithIndex(2, 4365, 7, ValueInt.valueInt1)),
                        ValueNothing.valueNothing));
      ((Attr)attr[43]).Decimals = 0;
      ((Attr)attr[43]).setObserver(attr[115], attr[77], attr[135]);
      ((Attr)attr[45]).setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 283, 7, ValueInt.valueInt1)), ValueInt.New(0)),
                        new VariableAttr(new AttrRefWithIndex(2, 4360, 7, ValueInt.valueInt1)),
                        ValueNothing.valueNothing));
      ((Attr)attr[45]).Decimals = 0;
      ((Attr)attr[45]).setObserver(attr[119], attr[79], attr[143]);
      ((Attr)attr[47]).setExpr(new VariableAttr(new AttrRefWithIndex(2, 4696, 7, ValueInt.valueInt1)));
      ((Attr)attr[47]).Decimals = 0;
      ((Attr)attr[47]).setObserver(attr[103], attr[93]);
      ((Attr)attr[49]).setExpr(new VariableAttr(new AttrRefWithIndex(2, 4686, 7, ValueInt.valueInt1)));
      ((Attr)attr[49]).Decimals = 0;
      ((Attr)attr[49]).setObserver(attr[105], attr[97]);
      ((Attr)attr[51]).setExpr(new VariableAttr(new AttrRefWithIndex(2, 4677, 7, ValueInt.valueInt1)));
      ((Attr)attr[51]).Decimals = 0;
      ((Attr)attr[51]).setObserver(attr[91], attr[123]);
      ((Attr)attr[53]).setExpr(new VariableAttr(new AttrRefWithIndex(2, 4673, 7, ValueInt.valueInt1)));
      ((Attr)attr[53]).Decimals = 0;
      ((Attr)attr[53]).setObserver(attr[85], attr[77]);
      ((Attr)attr[55]).setExpr(new VariableAttr(new AttrRefWithIndex(2, 4668, 7, ValueInt.valueInt1)));
      ((Attr)attr[55]).Decimals = 0;
      ((Attr)attr[55]).setObserver(attr[87], attr[79]);
      ((Attr)attr[57]).setExpr(new VariableAttr(new AttrRefWithIndex(2, 4376, 7, ValueInt.valueInt1)));
      ((Attr)attr[57]).Decimals = 0;
      ((Attr)attr[57]).setObserver(attr[73], attr[115]);
      ((Attr)attr[59]).setExpr(new VariableAttr(new AttrRefWithIndex(2, 4371, 7, ValueInt.valueInt1)));
      ((Attr)attr[59]).Decimals = 0;
      ((Attr)attr[59]).setObserver(attr[95], attr[119]);
      ((Attr)attr[61]).setExpr(new VariableAttr(new AttrRefWithIndex(2, 4392, 7, ValueInt.valueInt1)));
      ((Attr)attr[61]).Decimals = 0;
      ((Attr)attr[61]).setObserver(attr[11]);
      ((Attr)attr[63]).setExpr(new VariableAttr(new AttrRefWithIndex(2, 4387, 7, ValueInt.valueInt1)));
      ((Attr)attr[63]).Decimals = 0;
      ((Attr)subNode[0]).setExpr(24);//<-intref
      ((Attr)subNode[1]).setExpr(63);//<-intref
   }
}
