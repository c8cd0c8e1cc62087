/*
 * Builds one page of a form. The constructor creates the page's nodes and numbers them inside the
 * range 56 to 276. buildRef then attaches formulas, restrictions and observers to the form-wide
 * tables formRoot.attr and formRoot.node by those numbers. Most of the wiring is one currency
 * computation: six amounts are each taken, in a fixed order, against what remains of the total in
 * attr[216]. The taken parts, the leftovers and the totals are summed, and three totals feed a
 * rate-based figure. Many formulas first check whether attr[50] or attr[51] holds a value, then
 * read other pages through indexed references.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Declares no fields of its own. Its state lives in the inherited subNode array and in formRoot's
/// shared attr and node tables, which are indexed by the numbers passed to the constructors below.
/// </summary>
public class Page__BBPFJ__sid1 : Page {

   /// <summary>
   /// Only logs a loading message to the console. It builds no subnodes and records no attribute
   /// range.
   /// </summary>
   public Page__BBPFJ__sid1() {
      System.Console.WriteLine("Loading Page__BBPFJ__sid1");
   }

   /// <summary>
   /// Chains to the array constructor with null names, so the subnodes are built first. It then
   /// wraps name in a one-element array and records the page's attribute range.
   /// </summary>
   public Page__BBPFJ__sid1(Form formRoot, Section parent, String name, int nodeNo) 
        : this(formRoot, parent, (String[]) null, nodeNo) {
      String[] nameAsArray_ = new String [] { name };
      this.name = nameAsArray_;
      // attr[56] (FirstAttrNo) and attr[276] are the lowest and highest attribute numbers that
      // buildRef wires for this page.
      this.firstAttrNo = 56;
      this.lastAttrNo  = 276;
   }

   /// <summary>
   /// Each child gets its slot in the form-wide numbering. The gap to the next child's number is
   /// the number of slots the child occupies. For example, the Field__SieCurrency at 156 is
   /// followed by 163, and buildRef sets attr[157] through attr[162] for it.
   /// </summary>
   public Page__BBPFJ__sid1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
      // Holds 66 entries: 14 plain attributes numbered 56 to 69, eight groups and 44 fields. Every
      // index assigned below must stay under this length.
      subNode   = new Section [ 66 ];
      // Each plain attribute gets its global number as the fourth argument. buildRef uses the same
      // number as the index into formRoot.attr.
      subNode[0] = new Attr(formRoot,  this, "FirstAttrNo", 56, Type.typeInt, 1 );
      subNode[1] = new Attr(formRoot,  this, "LastAttrNo", 57, Type.typeInt, 2 );
      subNode[2] = new Attr(formRoot,  this, "PageIsVisible", 58, Type.typeBool );
      subNode[3] = new Attr(formRoot,  this, "PageIsFocused", 59, Type.typeBool );
      subNode[4] = new Attr(formRoot,  this, "CurrField", 60, Type.typeInt );
      subNode[5] = new Attr(formRoot,  this, "nr", 61, TypeUserDef.tPAGENO(), 1 );
      // buildRef gives FieldNotes an empty expression list.
      subNode[6] = new Attr(formRoot,  this, "FieldNotes", 62, Cache.c1.t13 );
      subNode[7] = new Attr(formRoot,  this, "ShowInPrintDlg", 63, Type.typeBool );
      // Attributes 64 to 69 form three pairs of a currency amount and a bool. In buildRef, the
      // amount of each pair is assigned by the restriction registered on its bool, not by a
      // formula of its own.
      subNode[8] = new Attr(formRoot,  this, "InkomstPFondsAvsättning", 64, Type.typeCurrency );
      subNode[9] = new Attr(formRoot,  this, "HämtaPFondsAvsättning", 65, Type.typeBool );
      subNode[10] = new Attr(formRoot,  this, "InkomstPFondsAvsättning3", 66, Type.typeCurrency );
      subNode[11] = new Attr(formRoot,  this, "HämtaPFondsAvsättning3", 67, Type.typeBool );
      subNode[12] = new Attr(formRoot,  this, "InkomstPFondsAvsättning3K", 68, Type.typeCurrency );
      subNode[13] = new Attr(formRoot,  this, "HämtaPFondsAvsättning3K", 69, Type.typeBool );
      // Each Räk group spans seven numbers (70, 77, up to 112), and Ytterligare starts at 119.
      // Several allocation results below notify attributes in that last span, such as attr[123],
      // attr[147] and attr[150].
      subNode[14] = new Group__BBPFJ__sid1__R_ek1( formRoot,  this, "Räk1", 70 );
      subNode[15] = new Group__BBPFJ__sid1__R_ek2( formRoot,  this, "Räk2", 77 );
      subNode[16] = new Group__BBPFJ__sid1__R_ek3( formRoot,  this, "Räk3", 84 );
      subNode[17] = new Group__BBPFJ__sid1__R_ek4( formRoot,  this, "Räk4", 91 );
      subNode[18] = new Group__BBPFJ__sid1__R_ek5( formRoot,  this, "Räk5", 98 );
      subNode[19] = new Group__BBPFJ__sid1__R_ek6( formRoot,  this, "Räk6", 105 );
      subNode[20] = new Group__BBPFJ__sid1__R_ek7( formRoot,  this, "Räk7", 112 );
      subNode[21] = new Group__BBPFJ__sid1__Ytterligare( formRoot,  this, "Ytterligare", 119 );
      // From here on, a field's number is its node number, and the numbers after it are its
      // attributes. The StandardCurrency at 151 uses attr[152], and the StandardButton at 153 uses
      // attr[154] and attr[155].
      subNode[22] = new Field__StandardCurrency( formRoot,  this, Cache.c1.f41, 151 );
      subNode[23] = new Field__StandardButton( formRoot,  this, Cache.c1.f14, 153, 'a' );
      subNode[24] = new Field__SieCurrency( formRoot,  this, Cache.c1.f15, 156 );
      // This RadioCurrency is node[163]. buildRef sends it "Set" with 3 whenever attr[164] holds a
      // value. The RadioCurrency at 215 is driven the same way from attr[216].
      subNode[25] = new Field__RadioCurrency( formRoot,  this, Cache.c2.f512, 163 );
      subNode[26] = new Field__StandardCurrency( formRoot,  this, Cache.c1.f308, 165 );
      subNode[27] = new Field__StandardCurrency( formRoot,  this, Cache.c1.f309, 167 );
      subNode[28] = new Field__SieCurrency( formRoot,  this, Cache.c1.f310, 169 );
      subNode[29] = new Field__StandardCurrency( formRoot,  this, Cache.c1.f16, 176 );
      subNode[30] = new Field__StandardCurrency( formRoot,  this, Cache.c1.f17, 178 );
      subNode[31] = new Field__SieCurrency( formRoot,  this, Cache.c1.f311, 180 );
      subNode[32] = new Field__StandardCurrency( formRoot,  this, Cache.c1.f18, 187 );
      subNode[33] = new Field__StandardCurrency( formRoot,  this, Cache.c1.f89, 189 );
      subNode[34] = new Field__StandardCurrency( formRoot,  this, Cache.c1.f102, 191 );
      subNode[35] = new Field__StandardCurrency( formRoot,  this, Cache.c1.f312, 193 );
      subNode[36] = new Field__StandardCurrency( formRoot,  this, Cache.c1.f44, 195 );
      subNode[37] = new Field__StandardCurrency( formRoot,  this, Cache.c1.f45, 197 );
      subNode[38] = new Field__StandardCurrency( formRoot,  this, Cache.c1.f46, 199 );
      subNode[39] = new Field__StandardButton( formRoot,  this, Cache.c1.f47, 201, 'a' );
      subNode[40] = new Field__StandardCurrency( formRoot,  this, Cache.c1.f48, 204 );
      subNode[41] = new Field__StandardCurrency( formRoot,  this, Cache.c1.f118, 206 );
      subNode[42] = new Field__SieCurrency( formRoot,  this, Cache.c1.f313, 208 );
      subNode[43] = new Field__RadioCurrency( formRoot,  this, Cache.c1.f19, 215 );
      subNode[44] = new Field__SieCurrency( formRoot,  this, Cache.c1.f314, 217 );
      subNode[45] = new Field__StandardCurrency( formRoot,  this, Cache.c1.f322, 224 );
      subNode[46] = new Field__StandardCurrency( formRoot,  this, Cache.c1.f323, 226 );
      subNode[47] = new Field__SieCurrency( formRoot,  this, Cache.c1.f315, 228 );
      subNode[48] = new Field__StandardCurrency( formRoot,  this, Cache.c1.f316, 235 );
      subNode[49] = new Field__StandardCurrency( formRoot,  this, Cache.c1.f119, 237 );
      subNode[50] = new Field__StandardSSN( formRoot,  this, Cache.c1.f317, 239 );
      subNode[51] = new Field__StandardString( formRoot,  this, Cache.c1.f319, 241 );
      subNode[52] = new Field__StandardPercent( formRoot,  this, Cache.c1.f20, 243 );
      subNode[53] = new Field__StandardButton( formRoot,  this, Cache.c1.f99, 245, 'a' );
      subNode[54] = new Field__StandardButton( formRoot,  this, Cache.c1.f121, 248, 'a' );
      subNode[55] = new Field__StandardButton( formRoot,  this, Cache.c1.f347, 251, 'a' );
      subNode[56] = new Field__StandardButton( formRoot,  this, Cache.c1.f361, 254, 'a' );
      subNode[57] = new Field__StandardCurrency( formRoot,  this, Cache.c1.f21, 257 );
      subNode[58] = new Field__StandardPercent( formRoot,  this, Cache.c1.f335, 259 );
      subNode[59] = new Field__StandardCurrency( formRoot,  this, Cache.c1.f327, 261 );
      subNode[60] = new Field__StandardString( formRoot,  this, Cache.c1.f331, 263 );
      subNode[61] = new Field__StandardCurrency( formRoot,  this, Cache.c1.f49, 265 );
      // This is the only field given an extra trailing 0. Its attr[268] has no value and is the
      // fallback that attr[229] reads when the import at (223,1259) is empty.
      subNode[62] = new Field__StandardCurrency( formRoot,  this, Cache.c1.f73, 267, 0 );
      subNode[63] = new Field__StandardCurrency( formRoot,  this, Cache.c1.f22, 270 );
      subNode[64] = new Field__StandardButton( formRoot,  this, Cache.c1.f23, 272, 'a' );
      subNode[65] = new Field__StandardCurrency( formRoot,  this, Cache.c1.f24, 275 );
   }


   /// <summary>
   /// Wires the page after all nodes exist. The subnode hash comes first, then the base wiring,
   /// then each child's own wiring. After those, this page's formulas are attached to formRoot.attr
   /// entries by absolute number.
   /// </summary>
   public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      // base.buildRef runs only while buildRef_hasBeenCalled is false. The subnode hash, the
      // children and the assignments below run on every call.
      if (!buildRef_hasBeenCalled){
         base.buildRef();
      }
      // Each group and field wires its own part before the cross-page references below are
      // attached.
      for (int j = 0; j < subNode.Length; j++) {
        subNode[ j ].buildRef();
      }
      // attr[56] to attr[62] are the page's bookkeeping attributes. 58 to 60 start empty, nr is
      // the constant 1, and FieldNotes is an empty list.
      attr[56].setExpr(1);
      attr[57].setExpr(2);
      attr[58].setExpr(ValueNothing.valueNothing);
      attr[59].setExpr(ValueNothing.valueNothing);
      attr[60].setExpr(ValueNothing.valueNothing);
      attr[61].setExpr(1);
      attr[62].setExpr(new ExprList( new Expr[] {}));
      // ShowInPrintDlg is true when the amount total attr[194] and the leftover total attr[200]
      // both hold something, or when the taken total attr[196] does. All three list attr[63] as an
      // observer, so it recomputes when any of them changes.
      attr[63].setExpr(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[194])), new ExprAnythingIn(new VariableAttr(attr[200]))), new ExprAnythingIn(new VariableAttr(attr[196]))));
      attr[64].setExpr(ValueNothing.valueNothing);
      // attr[64] has no formula. The restriction on attr[65] fills it, and attr[188] reads it when
      // attr[50] holds a value.
      attr[64].setObserver(attr[188]);
      attr[65].setExpr(ValueNothing.valueNothing);
      // This restriction is registered on attr[65]. When attr[50] holds a value and at least one
      // of five values on other pages does, it assigns attr[64] the defined value of (20,455) -
      // (20,505) + (35,575) - (35,563) - (20,239). Example: 1000 - 200 + 50 - 300 - 100 = 450.
      attr[65].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[50])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(35, 575, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(20, 455, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(35, 563, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(20, 505, 7, ValueInt.valueInt1))), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(20, 239, 7, ValueInt.valueInt1)))))))), new Expr[] { new ActionAssign(attr[64], new ExprMakeDefined(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(20, 455, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(20, 505, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(35, 575, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(35, 563, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(20, 239, 7, ValueInt.valueInt1)))), false)}));
      attr[66].setExpr(ValueNothing.valueNothing);
      attr[66].setObserver(attr[188]);
      attr[67].setExpr(ValueNothing.valueNothing);
      // Same pattern, keyed on attr[51]. When any of the five values holds something, attr[66]
      // becomes (38,170) - (38,172) + (37,316) - (37,309) - (38,281), made defined.
      attr[67].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[51])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(38, 170, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(37, 316, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(37, 309, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(38, 172, 7, ValueInt.valueInt1))), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(38, 281, 7, ValueInt.valueInt1)))))))), new Expr[] { new ActionAssign(attr[66], new ExprMakeDefined(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(38, 170, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(38, 172, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(37, 316, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(37, 309, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(38, 281, 7, ValueInt.valueInt1)))), false)}));
      attr[68].setExpr(ValueNothing.valueNothing);
      attr[68].setObserver(attr[188]);
      attr[69].setExpr(ValueNothing.valueNothing);
      // Third variant, also keyed on attr[51]. The trigger tests (36,203), (36,171), (36,191) and
      // (36,195), and attr[68] becomes (36,203) - (36,171) - (36,178). Example: 800 - 500 - 100 =
      // 200.
      attr[69].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[51])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(36, 203, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(36, 171, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(36, 191, 7, ValueInt.valueInt1))), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(36, 195, 7, ValueInt.valueInt1))))))), new Expr[] { new ActionAssign(attr[68], new ExprMakeDefined(new ExprSubDouble(new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(36, 203, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(36, 171, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(36, 178, 7, ValueInt.valueInt1)))), false)}));
      // attr[152] copies the amount total attr[194] when attr[50] or attr[51] holds a value.
      // Otherwise it stays empty, and then every branch of attr[262] also yields nothing.
      attr[152].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[50])), new VariableAttr(attr[194]), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[51])), new VariableAttr(attr[194]), ValueNothing.valueNothing)));
      attr[152].Decimals = 0;
      attr[152].setObserver(new AttrRef[] { attr[262] });
      attr[154].setExpr(ValueNothing.valueNothing);
      // Button attributes pair an empty first attribute with a flag read from (1,26). The flag is
      // negated for the buttons at 153, 201, 254 and 272, and passed through unchanged for those
      // at 245, 248 and 251.
      attr[155].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
      // attr[157] to attr[162] form the first import group. The same six-attribute layout repeats
      // at 170, 181, 209, 218 and 229. By default the amount copies attr[160], the value read from
      // node 223 at index attr[27].
      attr[157].setExpr(new VariableAttr(attr[160]));
      attr[157].Decimals = 0;
      // The reset fires when attr[161] is true, the external IsEvalOn(1) check passes and (1,136)
      // holds a value. It then sets the amount to 0 and assigns attr[158] 1 and then 0, in that
      // order.
      attr[157].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[161]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }
      , Cache.c1.ta127)), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))), new Expr[] { new ActionAssign(attr[157], ValueInt.New(0), true), new ActionAssign(attr[158], ValueInt.New(1), true), new ActionAssign(attr[158], ValueInt.New(0), true)}));
      // Every attribute whose formula reads attr[157] is listed here. A change therefore
      // recomputes both flags, the total attr[194], the leftover attr[238] and each allocation
      // step from 166 to 225.
      attr[157].setObserver(new AttrRef[] { attr[162], attr[158], attr[194], attr[238], attr[225], attr[207], attr[190], attr[177], attr[166]});
      // True only when the amount is unlocked, holds a value and equals the imported value
      // attr[160].
      attr[158].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[157]))), new ExprAnythingIn(new VariableAttr(attr[157]))), new ExprEqqDouble(new VariableAttr(attr[157]), new VariableAttr(attr[160]))));
      attr[158].setObserver(attr[159]);
      // Maps the match flag to Cache.c1.i139 or to 0.
      attr[159].setExpr(new ExprIf(new VariableAttr(attr[158]), Cache.c1.i139, ValueInt.valueInt0));
      // The import is read only when attr[27] is above 0. For 0 or below it has no value, so
      // attr[162], which requires attr[160] to hold something, is false.
      attr[160].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(attr[27]), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(223, 1299, 7, new VariableAttr(attr[27]))), ValueNothing.valueNothing));
      attr[160].setObserver(new AttrRef[] { attr[162], attr[158], attr[157]});
      // True when attr[27] equals (1,136) and attr[53] is true. This is the trigger tested by the
      // reset restriction on attr[157].
      attr[161].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[27]), new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1))), new VariableAttr(attr[53])));
      attr[161].setObserver(attr[157]);
      // Counterpart of attr[158]: true when the amount is locked, the import holds a value and the
      // two differ.
      attr[162].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[157])), new ExprAnythingIn(new VariableAttr(attr[160]))), new ExprNeqDouble(new VariableAttr(attr[157]), new VariableAttr(attr[160]))));
      // When attr[50] holds a value, attr[164] is (20,239) made defined. Otherwise, when attr[51]
      // holds one, it reads (38,281) if (37,23) is non-empty, else (36,178) if (36,23) is
      // non-empty; in every other case it stays empty.
      attr[164].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[50])), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(20, 239, 7, ValueInt.valueInt1))), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[51])), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(37, 23, 1)))), new VariableAttr(new AttrRefWithIndex(38, 281, 7, ValueInt.valueInt1)), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(36, 23, 1)))), new VariableAttr(new AttrRefWithIndex(36, 178, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
      attr[164].Decimals = 0;
      // Whenever attr[164] holds a value, node[163] is sent "Set" with 3.
      attr[164].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[164])), new Expr[] {new ActionSend(node[163], "Set", new Expr[] { ValueInt.valueInt3 }
      )}));
      attr[164].setObserver(attr[258]);
      // Second allocation step. attr[166] is the smaller of attr[157] and PosValue_463 of
      // attr[216] minus attr[229]. Each later step subtracts one more amount, so the amounts are
      // taken against attr[216] in the order 229, 157, 170, 181, 209, 218. Example: 216 = 1000,
      // 229 = 300 and 157 = 500 give the argument 700 here and 200 for attr[177].
      attr[166].setExpr(new ExprMinDouble(new VariableAttr(attr[157]), new ExprFun(FunUserDef.PosValue_463, new Expr[] { new ExprSubDouble(new VariableAttr(attr[216]), new VariableAttr(attr[229]))}
      )));
      attr[166].Decimals = 0;
      attr[166].setObserver(new AttrRef[] { attr[196], attr[238], attr[147]});
      // Leftover of the third amount, attr[170] minus its taken part attr[177]. Every leftover
      // notifies the sum attr[200].
      attr[168].setExpr(new ExprSubDouble(new VariableAttr(attr[170]), new VariableAttr(attr[177])));
      attr[168].Decimals = 0;
      attr[168].setObserver(attr[200]);
      // Import group at 170, wired like the one at 157 but reading (223,1301).
      attr[170].setExpr(new VariableAttr(attr[173]));
      attr[170].Decimals = 0;
      attr[170].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[174]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }
      , Cache.c1.ta127)), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))), new Expr[] { new ActionAssign(attr[170], ValueInt.New(0), true), new ActionAssign(attr[171], ValueInt.New(1), true), new ActionAssign(attr[171], ValueInt.New(0), true)}));
      attr[170].setObserver(new AttrRef[] { attr[175], attr[171], attr[194], attr[168], attr[225], attr[207], attr[190], attr[177]});
      attr[171].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[170]))), new ExprAnythingIn(new VariableAttr(attr[170]))), new ExprEqqDouble(new VariableAttr(attr[170]), new VariableAttr(attr[173]))));
      attr[171].setObserver(attr[172]);
      attr[172].setExpr(new ExprIf(new VariableAttr(attr[171]), Cache.c1.i139, ValueInt.valueInt0));
      attr[173].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(attr[27]), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(223, 1301, 7, new VariableAttr(attr[27]))), ValueNothing.valueNothing));
      attr[173].setObserver(new AttrRef[] { attr[175], attr[171], attr[170]});
      attr[174].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[27]), new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1))), new VariableAttr(attr[53])));
      attr[174].setObserver(attr[170]);
      attr[175].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[170])), new ExprAnythingIn(new VariableAttr(attr[173]))), new ExprNeqDouble(new VariableAttr(attr[170]), new VariableAttr(attr[173]))));
      // Third step: PosValue_463 of 216 - 229 - 157, capped by attr[170].
      attr[177].setExpr(new ExprMinDouble(new VariableAttr(attr[170]), new ExprFun(FunUserDef.PosValue_463, new Expr[] { new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[216]), new VariableAttr(attr[229])), new VariableAttr(attr[157]))}
      )));
      attr[177].Decimals = 0;
      attr[177].setObserver(new AttrRef[] { attr[196], attr[168], attr[150]});
      attr[179].setExpr(new ExprSubDouble(new VariableAttr(attr[181]), new VariableAttr(attr[190])));
      attr[179].Decimals = 0;
      attr[179].setObserver(attr[200]);
      // Import group at 181, reading (223,1231).
      attr[181].setExpr(new VariableAttr(attr[184]));
      attr[181].Decimals = 0;
      attr[181].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[185]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }
      , Cache.c1.ta127)), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))), new Expr[] { new ActionAssign(attr[181], ValueInt.New(0), true), new ActionAssign(attr[182], ValueInt.New(1), true), new ActionAssign(attr[182], ValueInt.New(0), true)}));
      attr[181].setObserver(new AttrRef[] { attr[186], attr[182], attr[194], attr[179], attr[225], attr[207], attr[190]});
      attr[182].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[181]))), new ExprAnythingIn(new VariableAttr(attr[181]))), new ExprEqqDouble(new VariableAttr(attr[181]), new VariableAttr(attr[184]))));
      attr[182].setObserver(attr[183]);
      attr[183].setExpr(new ExprIf(new VariableAttr(attr[182]), Cache.c1.i139, ValueInt.valueInt0));
      attr[184].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(attr[27]), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(223, 1231, 7, new VariableAttr(attr[27]))), ValueNothing.valueNothing));
      attr[184].setObserver(new AttrRef[] { attr[186], attr[182], attr[181]});
      attr[185].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[27]), new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1))), new VariableAttr(attr[53])));
      attr[185].setObserver(attr[181]);
      attr[186].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[181])), new ExprAnythingIn(new VariableAttr(attr[184]))), new ExprNeqDouble(new VariableAttr(attr[181]), new VariableAttr(attr[184]))));
      // Selects one of the three computed amounts. It uses attr[64] when attr[50] holds a value.
      // Otherwise, when attr[51] holds one, it uses attr[68] if (36,23) is non-empty, else
      // attr[66] if (38,23) is non-empty.
      attr[188].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[50])), new VariableAttr(attr[64]), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[51])), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(36, 23, 1)))), new VariableAttr(attr[68]), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(38, 23, 1)))), new VariableAttr(attr[66]), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
      attr[188].Decimals = 0;
      attr[188].setObserver(attr[258]);
      // Fourth step: PosValue_463 of 216 - 229 - 157 - 170, capped by attr[181].
      attr[190].setExpr(new ExprMinDouble(new VariableAttr(attr[181]), new ExprFun(FunUserDef.PosValue_463, new Expr[] { new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[216]), new VariableAttr(attr[229])), new VariableAttr(attr[157])), new VariableAttr(attr[170]))}
      )));
      attr[190].Decimals = 0;
      attr[190].setObserver(new AttrRef[] { attr[196], attr[179], attr[123]});
      attr[192].setExpr(new ExprSubDouble(new VariableAttr(attr[209]), new VariableAttr(attr[207])));
      attr[192].Decimals = 0;
      attr[192].setObserver(attr[200]);
      // Total of the six amounts 229, 157, 170, 181, 209 and 218. It notifies ShowInPrintDlg,
      // attr[152] and three selection references.
      attr[194].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[229]), new VariableAttr(attr[157])), new VariableAttr(attr[170])), new VariableAttr(attr[181])), new VariableAttr(attr[209])), new VariableAttr(attr[218])));
      attr[194].Decimals = 0;
      attr[194].setObserver(new AttrRef[] { new AttrRefWithSelection(0, 3576, 2, 7), new AttrRefWithSelection(0, 2968, 2, 7), new AttrRefWithSelection(0, 2824, 2, 7), attr[63], attr[152]});
      // Total of the six taken parts 236, 166, 177, 190, 207 and 225.
      attr[196].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[236]), new VariableAttr(attr[166])), new VariableAttr(attr[177])), new VariableAttr(attr[190])), new VariableAttr(attr[207])), new VariableAttr(attr[225])));
      attr[196].Decimals = 0;
      attr[196].setObserver(attr[63]);
      attr[198].setExpr(new ExprSubDouble(new VariableAttr(attr[229]), new VariableAttr(attr[236])));
      attr[198].Decimals = 0;
      attr[198].setObserver(attr[200]);
      // Total of the six leftovers plus attr[227], which copies attr[271]. For plain numbers this
      // equals 194 - 196 + 227; for example, amounts of 900 with 600 taken and 227 = 100 give 400.
      attr[200].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[198]), new VariableAttr(attr[238])), new VariableAttr(attr[168])), new VariableAttr(attr[179])), new VariableAttr(attr[192])), new VariableAttr(attr[205])), new VariableAttr(attr[227])));
      attr[200].Decimals = 0;
      attr[200].setObserver(new AttrRef[] { attr[63], new AttrRefWithSelection(35, 174, 2, 7)});
      attr[202].setExpr(ValueNothing.valueNothing);
      attr[203].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
      attr[205].setExpr(new ExprSubDouble(new VariableAttr(attr[218]), new VariableAttr(attr[225])));
      attr[205].Decimals = 0;
      attr[205].setObserver(attr[200]);
      // Fifth step: PosValue_463 of 216 - 229 - 157 - 170 - 181, capped by attr[209].
      attr[207].setExpr(new ExprMinDouble(new VariableAttr(attr[209]), new ExprFun(FunUserDef.PosValue_463, new Expr[] { new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[216]), new VariableAttr(attr[229])), new VariableAttr(attr[157])), new VariableAttr(attr[170])), new VariableAttr(attr[181]))}
      )));
      attr[207].Decimals = 0;
      attr[207].setObserver(new AttrRef[] { attr[196], attr[192], attr[125]});
      // Import group at 209, reading (223,1235).
      attr[209].setExpr(new VariableAttr(attr[212]));
      attr[209].Decimals = 0;
      attr[209].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[213]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }
      , Cache.c1.ta127)), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))), new Expr[] { new ActionAssign(attr[209], ValueInt.New(0), true), new ActionAssign(attr[210], ValueInt.New(1), true), new ActionAssign(attr[210], ValueInt.New(0), true)}));
      attr[209].setObserver(new AttrRef[] { attr[214], attr[210], attr[194], attr[192], attr[225], attr[207]});
      attr[210].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[209]))), new ExprAnythingIn(new VariableAttr(attr[209]))), new ExprEqqDouble(new VariableAttr(attr[209]), new VariableAttr(attr[212]))));
      attr[210].setObserver(attr[211]);
      attr[211].setExpr(new ExprIf(new VariableAttr(attr[210]), Cache.c1.i139, ValueInt.valueInt0));
      attr[212].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(attr[27]), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(223, 1235, 7, new VariableAttr(attr[27]))), ValueNothing.valueNothing));
      attr[212].setObserver(new AttrRef[] { attr[214], attr[210], attr[209]});
      attr[213].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[27]), new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1))), new VariableAttr(attr[53])));
      attr[213].setObserver(attr[209]);
      attr[214].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[209])), new ExprAnythingIn(new VariableAttr(attr[212]))), new ExprNeqDouble(new VariableAttr(attr[209]), new VariableAttr(attr[212]))));
      // attr[216] is the total that the amounts are taken against. When attr[50] holds a value it
      // is (35,563) made defined. Otherwise, when attr[51] holds one, it is (37,309) if (37,23) is
      // non-empty, else (36,171) if (36,23) is non-empty.
      attr[216].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[50])), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(35, 563, 7, ValueInt.valueInt1))), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[51])), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(37, 23, 1)))), new VariableAttr(new AttrRefWithIndex(37, 309, 7, ValueInt.valueInt1)), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(36, 23, 1)))), new VariableAttr(new AttrRefWithIndex(36, 171, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
      attr[216].Decimals = 0;
      // Whenever attr[216] holds a value, node[215] is sent "Set" with 3.
      attr[216].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[216])), new Expr[] {new ActionSend(node[215], "Set", new Expr[] { ValueInt.valueInt3 }
      )}));
      attr[216].setObserver(new AttrRef[] { attr[258], attr[225], attr[207], attr[190], attr[177], attr[166], attr[236]});
      // Import group at 218, reading (223,1237).
      attr[218].setExpr(new VariableAttr(attr[221]));
      attr[218].Decimals = 0;
      attr[218].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[222]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }
      , Cache.c1.ta127)), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))), new Expr[] { new ActionAssign(attr[218], ValueInt.New(0), true), new ActionAssign(attr[219], ValueInt.New(1), true), new ActionAssign(attr[219], ValueInt.New(0), true)}));
      attr[218].setObserver(new AttrRef[] { attr[223], attr[219], attr[194], attr[205], attr[225]});
      attr[219].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[218]))), new ExprAnythingIn(new VariableAttr(attr[218]))), new ExprEqqDouble(new VariableAttr(attr[218]), new VariableAttr(attr[221]))));
      attr[219].setObserver(attr[220]);
      attr[220].setExpr(new ExprIf(new VariableAttr(attr[219]), Cache.c1.i139, ValueInt.valueInt0));
      attr[221].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(attr[27]), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(223, 1237, 7, new VariableAttr(attr[27]))), ValueNothing.valueNothing));
      attr[221].setObserver(new AttrRef[] { attr[223], attr[219], attr[218]});
      attr[222].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[27]), new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1))), new VariableAttr(attr[53])));
      attr[222].setObserver(attr[218]);
      attr[223].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[218])), new ExprAnythingIn(new VariableAttr(attr[221]))), new ExprNeqDouble(new VariableAttr(attr[218]), new VariableAttr(attr[221]))));
      // Last step: PosValue_463 of attr[216] after all five earlier amounts are subtracted, capped
      // by attr[218].
      attr[225].setExpr(new ExprMinDouble(new VariableAttr(attr[218]), new ExprFun(FunUserDef.PosValue_463, new Expr[] { new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[216]), new VariableAttr(attr[229])), new VariableAttr(attr[157])), new VariableAttr(attr[170])), new VariableAttr(attr[181])), new VariableAttr(attr[209]))}
      )));
      attr[225].Decimals = 0;
      attr[225].setObserver(new AttrRef[] { attr[196], attr[205], attr[130]});
      // Copies attr[271] so that it enters the leftover sum attr[200].
      attr[227].setExpr(new VariableAttr(attr[271]));
      attr[227].Decimals = 0;
      attr[227].setObserver(attr[200]);
      // Uses the import at (223,1259), indexed by attr[27], when that value is present; otherwise
      // it falls back to attr[268]. The same conditional import appears twice, once as the test
      // and once as the result.
      attr[229].setExpr(new ExprIf(new ExprAnythingIn(new ExprIf(new ExprGtInt(new VariableAttr(attr[27]), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(223, 1259, 7, new VariableAttr(attr[27]))), ValueNothing.valueNothing)), new ExprIf(new ExprGtInt(new VariableAttr(attr[27]), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(223, 1259, 7, new VariableAttr(attr[27]))), ValueNothing.valueNothing), new VariableAttr(attr[268])));
      attr[229].Decimals = 0;
      attr[229].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[233]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }
      , Cache.c1.ta127)), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))), new Expr[] { new ActionAssign(attr[229], ValueInt.New(0), true), new ActionAssign(attr[230], ValueInt.New(1), true), new ActionAssign(attr[230], ValueInt.New(0), true)}));
      // The observer list includes selection references on other pages, as well as every
      // allocation step, since each step subtracts attr[229].
      attr[229].setObserver(new AttrRef[] { new AttrRefWithSelection(0, 3384, 2, 7), new AttrRefWithSelection(0, 2692, 2, 7), attr[234], attr[230], new AttrRefWithSelection(37, 313, 2, 7), attr[194], attr[198], attr[225], attr[207], attr[190], attr[177], attr[166], new AttrRefWithSelection(36, 171, 2, 7), attr[236], new AttrRefWithSelection(35, 563, 2, 7)});
      attr[230].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[229]))), new ExprAnythingIn(new VariableAttr(attr[229]))), new ExprEqqDouble(new VariableAttr(attr[229]), new VariableAttr(attr[232]))));
      attr[230].setObserver(attr[231]);
      attr[231].setExpr(new ExprIf(new VariableAttr(attr[230]), Cache.c1.i139, ValueInt.valueInt0));
      // The plain import for the 229 group. The match and mismatch flags compare the amount
      // against this value, not against the fallback.
      attr[232].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(attr[27]), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(223, 1259, 7, new VariableAttr(attr[27]))), ValueNothing.valueNothing));
      attr[232].setObserver(new AttrRef[] { attr[234], attr[230]});
      attr[233].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[27]), new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1))), new VariableAttr(attr[53])));
      attr[233].setObserver(attr[229]);
      attr[234].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[229])), new ExprAnythingIn(new VariableAttr(attr[232]))), new ExprNeqDouble(new VariableAttr(attr[229]), new VariableAttr(attr[232]))));
      // First allocation: the smaller of attr[229] and PosValue_463 of attr[216] itself, since
      // nothing is taken before it.
      attr[236].setExpr(new ExprMinDouble(new VariableAttr(attr[229]), new ExprFun(FunUserDef.PosValue_463, new Expr[] { new VariableAttr(attr[216])}
      )));
      attr[236].Decimals = 0;
      attr[236].setObserver(new AttrRef[] { attr[196], attr[198], attr[132]});
      // Leftover of the amount attr[157] after its taken part attr[166].
      attr[238].setExpr(new ExprSubDouble(new VariableAttr(attr[157]), new VariableAttr(attr[166])));
      attr[238].Decimals = 0;
      attr[238].setObserver(attr[200]);
      // attr[240] defaults to (1,57) made defined. Once it is locked and PnrOk on it is false, the
      // action runs an ExprIf on the constant 1 that chooses between a Msg call and Cache.c1.ea33.
      attr[240].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(1, 57, 7, ValueInt.valueInt1))));
      attr[240].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[240])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(attr[240]) }
      , Cache.c1.ta30))), new Expr[] {new ExprIf(ValueInt.New(1), new ActionList( new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s31, Cache.c1.s32 }
      , Cache.c1.ta29)}), new ActionList(Cache.c1.ea33))}));
      // Yields Cache.c2.s749 when (1,66) is on or after Cache.c2.f748, and s750 before that date.
      // When neither attr[50] nor attr[51] holds a value it yields valueString0.
      attr[242].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[50])), new ExprAnythingIn(new VariableAttr(attr[51]))), new ExprIf(new ExprGeDate(new VariableAttr(new AttrRefWithIndex(1, 66, 7, ValueInt.valueInt1)), Cache.c2.f748), Cache.c2.s749, Cache.c2.s750), ValueString.valueString0));
      // attr[244] starts at Cache.c1.f58 with four decimals. A value above Cache.c1.f51 shows a
      // message and is set back to f51, so f51 is its upper bound.
      attr[244].setExpr(Cache.c1.f58);
      attr[244].Decimals = 4;
      attr[244].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[244])), new ExprGtDouble(new VariableAttr(attr[244]), Cache.c1.f51)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attr[244], Cache.c1.f51, false)}));
      attr[244].setObserver(attr[266]);
      attr[246].setExpr(ValueNothing.valueNothing);
      attr[247].setExpr(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1)));
      attr[249].setExpr(ValueNothing.valueNothing);
      attr[250].setExpr(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1)));
      attr[252].setExpr(ValueNothing.valueNothing);
      attr[253].setExpr(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1)));
      attr[255].setExpr(ValueNothing.valueNothing);
      attr[256].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
      // Adds the selected computed amount attr[188], the total attr[216] and attr[164]. The sum
      // drives both attr[266] and attr[276].
      attr[258].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[188]), new VariableAttr(attr[216])), new VariableAttr(attr[164])));
      attr[258].Decimals = 0;
      attr[258].setObserver(new AttrRef[] { attr[276], attr[266]});
      // When (1,66) is on or after Cache.c2.f748, attr[260] is SLRNovGolvNollFem_153 of
      // Cache.c1.i397; before that date it is the same value times Cache.c2.f751. It stays empty
      // unless attr[50] or attr[51] holds a value.
      attr[260].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[50])), new ExprAnythingIn(new VariableAttr(attr[51]))), new ExprIf(new ExprGeDate(new VariableAttr(new AttrRefWithIndex(1, 66, 7, ValueInt.valueInt1)), Cache.c2.f748), new ExprFun(FunUserDef.SLRNovGolvNollFem_153, new Expr[] { Cache.c1.i397}), new ExprMulDouble(new ExprFun(FunUserDef.SLRNovGolvNollFem_153, new Expr[] { Cache.c1.i397}), Cache.c2.f751)), ValueNothing.valueNothing));
      attr[260].Decimals = 4;
      // The same Cache.c1.f51 upper bound and message as attr[244].
      attr[260].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[260]))), new ExprGtDouble(new VariableAttr(attr[260]), Cache.c1.f51)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attr[260], Cache.c1.f51, false)}));
      attr[260].setObserver(new AttrRef[] { attr[262]});
      // attr[262] applies ExprTrunc1 to attr[152] times the rate attr[260]. With attr[50], it
      // compares (9,399) and (9,401) against Cache.c1.f91 and f92: if both match it uses the plain
      // product, otherwise it also multiplies by ProportioneraRäkenskapsår_385 of those two
      // values. With attr[51], the values come from (15,318) and (15,330), and the proportioned
      // branch indexes them by attr[51] and requires both to hold something.
      attr[262].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[50])), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[152])), new ExprEqqDate(new VariableAttr(new AttrRefWithIndex(9, 399, 7, ValueInt.valueInt1)), Cache.c1.f91)), new ExprEqqDate(new VariableAttr(new AttrRefWithIndex(9, 401, 7, ValueInt.valueInt1)), Cache.c1.f92)), new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[152]), new VariableAttr(attr[260]))), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[152])), new ExprOrBool(new ExprNeqDate(new VariableAttr(new AttrRefWithIndex(9, 399, 7, ValueInt.valueInt1)), Cache.c1.f91), new ExprNeqDate(new VariableAttr(new AttrRefWithIndex(9, 401, 7, ValueInt.valueInt1)), Cache.c1.f92))), new ExprTrunc1(new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[152]), new VariableAttr(attr[260])), new ExprFun(FunUserDef.ProportioneraRäkenskapsår_385, new Expr[] { new VariableAttr(new AttrRefWithIndex(9, 399, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(9, 401, 7, ValueInt.valueInt1))}
      ))), ValueNothing.valueNothing)), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[51])), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[152])), new ExprEqqDate(new VariableAttr(new AttrRefWithIndex(15, 318, 7, ValueInt.valueInt1)), Cache.c1.f91)), new ExprEqqDate(new VariableAttr(new AttrRefWithIndex(15, 330, 7, ValueInt.valueInt1)), Cache.c1.f92)), new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[152]), new VariableAttr(attr[260]))), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[152])), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(15, 318, 7, new VariableAttr(attr[51]))))), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(15, 330, 7, new VariableAttr(attr[51]))))), new ExprOrBool(new ExprNeqDate(new VariableAttr(new AttrRefWithIndex(15, 318, 7, new VariableAttr(attr[51]))), Cache.c1.f91), new ExprNeqDate(new VariableAttr(new AttrRefWithIndex(15, 330, 7, new VariableAttr(attr[51]))), Cache.c1.f92))), new ExprTrunc1(new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[152]), new VariableAttr(attr[260])), new ExprFun(FunUserDef.ProportioneraRäkenskapsår_385, new Expr[] { new VariableAttr(new AttrRefWithIndex(15, 318, 7, new VariableAttr(attr[51]))), new VariableAttr(new AttrRefWithIndex(15, 330, 7, new VariableAttr(attr[51])))}
      ))), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
      attr[262].Decimals = 0;
      attr[262].setObserver(new AttrRefWithSelection(36, 211, 2, 7));
      // Copies (1,112) made defined and notifies attr[23].
      attr[264].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(1, 112, 7, ValueInt.valueInt1))));
      attr[264].setObserver(attr[23]);
      // attr[266] is AvrundaNer_271 of attr[258] times attr[244], with 1 as the second argument,
      // and only while attr[258] is above 0. Example: 258 = 10000 and 244 = 0.25 give the argument
      // 2500.
      attr[266].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[258]), ValueInt.valueInt0), new ExprFun(FunUserDef.AvrundaNer_271, new Expr[] { new ExprMulDouble(new VariableAttr(attr[258]), new VariableAttr(attr[244])), ValueInt.valueInt1}
      ), ValueNothing.valueNothing));
      attr[266].Decimals = 0;
      attr[266].setObserver(new AttrRef[] { new AttrRefWithSelection(37, 320, 2, 7), new AttrRefWithSelection(36, 166, 2, 7), new AttrRefWithSelection(36, 165, 2, 7)});
      // Empty fallback for attr[229]; it notifies attr[229] so that a value placed here flows into
      // it.
      attr[268].setExpr(ValueNothing.valueNothing);
      attr[268].Decimals = 0;
      attr[268].setObserver(attr[229]);
      // True when attr[107] holds nothing.
      attr[269].setExpr(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[107]))));
      // When attr[50] holds a value, attr[271] is (35,575) made defined. With attr[51] only, it
      // checks page 36 before page 37: (36,165) if (36,23) is non-empty, else (37,316) if (37,23)
      // is non-empty.
      attr[271].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[50])), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(35, 575, 7, ValueInt.valueInt1))), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[51])), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(36, 23, 1)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(36, 165, 7, ValueInt.valueInt1))), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(37, 23, 1)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(37, 316, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
      attr[271].Decimals = 0;
      attr[271].setObserver(new AttrRef[] { attr[276], attr[227]});
      attr[273].setExpr(ValueNothing.valueNothing);
      attr[274].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
      // Example: 258 = 5000 and 271 = 1200 give 3800.
      attr[276].setExpr(new ExprSubDouble(new VariableAttr(attr[258]), new VariableAttr(attr[271])));
      // After this, the method's last two statements give FirstAttrNo and LastAttrNo, through
      // subNode[0] and subNode[1], the values 56 and 276. This is the range stored by the
      // name-taking constructor, and it comes after the constants 1 and 2 set through attr[56] and
      // attr[57] at the start.
      attr[276].Decimals = 0;
      ((Attr) subNode[0]).setExpr(56);
      ((Attr) subNode[1]).setExpr(276);
   }


}
