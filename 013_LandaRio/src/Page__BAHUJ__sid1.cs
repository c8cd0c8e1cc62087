/*
 * Defines one page of a form as a tree node and wires the calculations between its attributes. The
 * constructors build a fixed set of 40 children: seven attributes, six groups and 27 field
 * widgets, each given a starting attribute number inside the page's range of 42 to 149. buildRef
 * runs later. It first calls buildRef on every child, then uses absolute indexes into
 * formRoot.attr to attach formulas, decimal counts, a restriction and observer lists. Many
 * formulas feed one another, for example attr0[98] into attr0[140] into attr0[100], with attr0[78]
 * and attr0[80] used as boolean switches.
 */
using System;
using LandaRio.Delf.Base;
using static Cache;
using Type = LandaRio.Delf.Base.Type;
public class Page__BAHUJ__sid1 : Page {
   /// <summary>
   /// The parameterless constructor only writes a loading message and creates no children.
   /// </summary>
   public Page__BAHUJ__sid1() {
      Console.WriteLine("Loading Page__BAHUJ__sid1");
   }

   /// <summary>
   /// Passes a null name array to the other constructor, then wraps the single name in a
   /// one-element array and records the page's attribute range.
   /// </summary>
   public Page__BAHUJ__sid1(Form formRoot, Section parent, string name, int nodeNo) 
	 : this(formRoot, parent, (string[])null, nodeNo)  {
      this.name = new string[1] {name};
      firstAttrNo = 42;
      lastAttrNo = 149;
   }

   public Page__BAHUJ__sid1(Form formRoot, Section parent, string[] names, int nodeNo) 
	 : base(formRoot, parent, names, nodeNo) {
	 // The length 40 matches the slots 0 to 39 filled below. buildRef calls buildRef on every
	 // slot, so a slot left null would throw there.
	 subNode = new Section[40];
	 // The first seven children are plain attributes numbered 42 to 48.
	 subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 42, Type.typeInt, 1);
	 subNode[1] = new Attr(formRoot, this, "LastAttrNo", 43, Type.typeInt, 2);
	 subNode[2] = new Attr(formRoot, this, "PageIsVisible", 44, Type.typeBool);
	 subNode[3] = new Attr(formRoot, this, "PageIsFocused", 45, Type.typeBool);
	 subNode[4] = new Attr(formRoot, this, "CurrField", 46, Type.typeInt);
	 subNode[5] = new Attr(formRoot, this, "nr", 47, TypeUserDef.tPAGENO(), 
			1);
	 subNode[6] = new Attr(formRoot, this, "FieldNotes", 48, c1.t13);
	 // The group starting numbers are 49, 59, 69, 73, 76 and 82, which leaves blocks of 10, 10, 4,
	 // 3, 6 and 7 numbers for the groups.
	 subNode[7] = new Group__BAHUJ__sid1__BeteckningMottagen(formRoot, this, 
			"BeteckningMottagen", 49);
	 subNode[8] = new Group__BAHUJ__sid1__ByteSelretorAr(formRoot, this, 
			"ByteSelretorAr", 59);
	 subNode[9] = new Group__BAHUJ__sid1__GammalAktie(formRoot, this, 
			"GammalAktie", 69);
	 subNode[10] = new Group__BAHUJ__sid1__MottagenAktie(formRoot, this, 
			"MottagenAktie", 73);
	 subNode[11] = new Group__BAHUJ__sid1__TypUppskovsberakning(formRoot, this, 
			"TypUppskovsberakning", 76);
	 subNode[12] = new Group__BAHUJ__sid1__YrkningUppskov(formRoot, this, 
			"YrkningUppskov", 82);
	 // Field numbers step by two, or by three after a field given an extra trailing argument (0 or
	 // 'a'); for example, 105 with 0 is followed by 108. The last field starts at 148, next to
	 // lastAttrNo 149.
	 subNode[13] = new Field__StandardCurrency(formRoot, this, c1.f41, 89);
	 subNode[14] = new Field__StandardCurrency(formRoot, this, c1.f14, 91);
	 subNode[15] = new Field__StandardCurrency(formRoot, this, c1.f43, 93);
	 subNode[16] = new Field__StandardShare(formRoot, this, c1.f15, 95);
	 subNode[17] = new Field__StandardCurrency(formRoot, this, c1.f309, 97);
	 subNode[18] = new Field__StandardCurrency(formRoot, this, c1.f17, 99);
	 subNode[19] = new Field__StandardCurrency(formRoot, this, c1.f311, 101);
	 subNode[20] = new Field__StandardButton(formRoot, this, c1.f18, 103);
	 subNode[21] = new Field__StandardCurrency(formRoot, this, c1.f89, 105, 0);
	 subNode[22] = new Field__StandardShare(formRoot, this, c1.f102, 108, 0);
	 subNode[23] = new Field__StandardString(formRoot, this, c1.f312, 111, 0);
	 subNode[24] = new Field__StandardCurrency(formRoot, this, c1.f46, 114);
	 subNode[25] = new Field__StandardCurrency(formRoot, this, c1.f118, 116, 0);
	 subNode[26] = new Field__StandardShare(formRoot, this, c1.f313, 119);
	 subNode[27] = new Field__StandardButton(formRoot, this, c1.f19, 121, 'a');
	 subNode[28] = new Field__StandardShare(formRoot, this, c1.f323, 124);
	 subNode[29] = new Field__StandardButton(formRoot, this, c1.f316, 126);
	 subNode[30] = new Field__StandardString(formRoot, this, c1.f119, 128);
	 subNode[31] = new Field__StandardSSN(formRoot, this, c1.f317, 130);
	 subNode[32] = new Field__StandardString(formRoot, this, c1.f319, 132);
	 subNode[33] = new Field__StandardShare(formRoot, this, c1.f20, 134);
	 subNode[34] = new Field__StandardCurrency(formRoot, this, c1.f99, 136, 0);
	 subNode[35] = new Field__StandardCurrency(formRoot, this, c1.f21, 139);
	 subNode[36] = new Field__StandardCurrency(formRoot, this, c1.f49, 141);
	 subNode[37] = new Field__StandardCurrency(formRoot, this, c1.f22, 143, 0);
	 subNode[38] = new Field__StandardShare(formRoot, this, c1.f23, 146);
	 subNode[39] = new Field__StandardCurrency(formRoot, this, c1.f24, 148);
   }
   /// <summary>
   /// Must run after construction, because it walks subNode and reads attributes by absolute index
   /// from formRoot.attr.
   /// </summary>
   public override void buildRef() {
      Attr []attr0 = formRoot.attr; 
      Section []node0 = formRoot.node; 
      // initSubNodeHash runs on every call, but base.buildRef is skipped once
      // buildRef_hasBeenCalled is set.
      initSubNodeHash();
      if (!buildRef_hasBeenCalled) {
         base.buildRef();
      }
      // Children are wired before this page's own formulas are attached.
      for (int i = 0; i < subNode.Length; i++) {
	 subNode[i].buildRef();
      }
      // Fixed starting values for the page's own attributes 42 to 48; attr0[48] gets an empty
      // ExprList.
      attr0[42].setExpr(1);
      attr0[43].setExpr(2);
      attr0[44].setExpr(ValueNothing.valueNothing);
      attr0[45].setExpr(ValueNothing.valueNothing);
      attr0[46].setExpr(ValueNothing.valueNothing);
      attr0[47].setExpr(1);
      attr0[48].setExpr(new ExprList());
      // When both attr0[84] and attr0[147] pass ExprAnythingIn, the result is their quotient, kept
      // to four decimals; for example, 1000 / 250 gives 4.0000. Otherwise the result is
      // valueNothing.
      attr0[90].setExpr(new ExprIf(new ExprAndBool(
			new ExprAnythingIn(new VariableAttr(attr0[84])), 
			new ExprAnythingIn(new VariableAttr(attr0[147]))), 
	new ExprMakeDefined(new ExprDivDouble(new VariableAttr(attr0[84]), 
			new VariableAttr(attr0[147]))), 
	ValueNothing.valueNothing));
      attr0[90].Decimals = 4; 
      // attr0[144] minus the last value of the list indexed by attr0[25]; this needs attr0[25] to
      // be non-empty. attr0[149] later computes 144 minus this result, so with 144 = 5000 and a
      // last value of 3000, 92 = 2000 and 149 = 3000.
      attr0[92].setExpr(new ExprIf(new ExprAndBool(
			new ExprAnythingIn(new VariableAttr(attr0[144])), 
			new ExprNotEmpty(new VariableAttr(attr0[25]))), 
	new ExprSubDouble(new VariableAttr(attr0[144]), 
			new ExprMakeDefined(new ExprLast(new VariableAttr(
				new AttrRefWithIndex(75, 281, 7, 
				new VariableAttr(attr0[25])))))), 
	ValueNothing.valueNothing));
      attr0[92].Decimals = 0; 
      attr0[92].setObserver(attr0[149]);
      // Computes attr0[100] plus attr0[58] minus attr0[84], rounded to 0 decimals.
      attr0[94].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr0[100])), 
	new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr0[100]), 
			new VariableAttr(attr0[58])), 
		new VariableAttr(attr0[84])), 
	ValueNothing.valueNothing));
      attr0[94].Decimals = 0; 
      // Gives the negative of the smaller of attr0[135] and the value indexed by attr0[25]. For
      // example, with 135 = 100 and an indexed value of 40, the test 40 > 100 fails and the result
      // is -40.
      attr0[96].setExpr(new ExprIf(new ExprAndBool(
			new ExprAnythingIn(new VariableAttr(attr0[135])), 
			new ExprNotEmpty(new VariableAttr(attr0[25]))), 
	new ExprIf(new ExprGtDouble(new VariableAttr(
				new AttrRefWithIndex(75, 51, 7, 
				new VariableAttr(attr0[25]))), 
			new VariableAttr(attr0[135])), 
	new ExprUminusDouble(new VariableAttr(attr0[135])), 
	new ExprUminusDouble(new VariableAttr(
				new AttrRefWithIndex(75, 51, 7, 
				new VariableAttr(attr0[25])))))
	, 
	ValueNothing.valueNothing));
      attr0[96].Decimals = 4; 
      attr0[96].setObserver(attr0[147]);
      // A product of attr0[51] and attr0[53]. attr0[140] then adds attr0[117] to this product.
      attr0[98].setExpr(new ExprIf(new ExprAnythingIn(
			new VariableAttr(attr0[51])), 
	new ExprMulDouble(new VariableAttr(attr0[51]), 
		new VariableAttr(attr0[53])), 
	ValueNothing.valueNothing));
      attr0[98].Decimals = 0; 
      attr0[98].setObserver(new AttrRef[] {attr0[140]});
      // Computes attr0[140] minus attr0[142] minus attr0[102]. attr0[102] in turn copies
      // attr0[117], which itself lists attr0[102] and attr0[140] among its observers.
      attr0[100].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr0[140])), 
	new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr0[140]), 
			new VariableAttr(attr0[142])), 
		new VariableAttr(attr0[102])), 
	ValueNothing.valueNothing));
      attr0[100].Decimals = 0; 
      attr0[100].setObserver((AttrRef) attr0[94], attr0[115]);
      // Copies attr0[117] when it passes ExprAnythingIn, otherwise gives valueNothing.
      attr0[102].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr0[117])), 
	new VariableAttr(attr0[117]), 
	ValueNothing.valueNothing));
      attr0[102].Decimals = 0; 
      attr0[102].setObserver((AttrRef) 
	new AttrRefWithSelection(80, 45, 2, 7), 
	new AttrRefWithSelection(75, 63, 2, 7), 
	attr0[100]);
      attr0[104].setExpr(ValueNothing.valueNothing);
      attr0[106].setExpr(ValueNothing.valueNothing);
      attr0[106].Decimals = 0; 
      attr0[106].setObserver((AttrRef) 
	attr0[142], 
	new AttrRefWithSelection(80, 367, 2, 7), 
	new AttrRefWithSelection(80, 402, 2, 7));
      // attr0[107], attr0[110], attr0[113] and attr0[138] share one condition: attr0[78] is true
      // and attr0[24] is empty.
      attr0[107].setExpr(new ExprAndBool(new VariableAttr(attr0[78]), 
	new ExprNot(new ExprNotEmpty(new VariableAttr(attr0[24])))));
      attr0[109].setExpr(ValueNothing.valueNothing);
      attr0[109].Decimals = 4; 
      attr0[109].setObserver((AttrRef) 
	new AttrRefWithSelection(80, 369, 2, 7), 
	attr0[53]);
      attr0[110].setExpr(new ExprAndBool(new VariableAttr(attr0[78]), 
	new ExprNot(new ExprNotEmpty(new VariableAttr(attr0[24])))));
      attr0[112].setExpr(ValueNothing.valueNothing);
      attr0[112].setObserver((AttrRef) 
	new AttrRefWithSelection(80, 371, 2, 7));
      attr0[113].setExpr(new ExprAndBool(new VariableAttr(attr0[78]), 
	new ExprNot(new ExprNotEmpty(new VariableAttr(attr0[24])))));
      // Passes (attr0[100] + attr0[58]) × (attr0[147] / attr0[135]) through PosValue_463; the
      // result is rounded to 0 decimals.
      attr0[115].setExpr(new ExprIf(new ExprAnythingIn(
			new VariableAttr(attr0[100])), 
	new ExprFun(FunUserDef.PosValue_463, 
			new ExprMulDouble(
				new ExprAddDouble(
					new VariableAttr(attr0[100]), 
					new VariableAttr(attr0[58])), 
				new ExprDivDouble(
					new VariableAttr(attr0[147]), 
					new VariableAttr(attr0[135])))
		), 
	ValueNothing.valueNothing));
      attr0[115].Decimals = 0; 
      attr0[115].setObserver((AttrRef) 
	attr0[85], attr0[84]);
      attr0[117].setExpr(ValueNothing.valueNothing);
      attr0[117].Decimals = 0; 
      attr0[117].setObserver((AttrRef) 
	attr0[102], 
	new AttrRefWithSelection(80, 379, 2, 7), 
	attr0[140]);
      attr0[118].setExpr(new VariableAttr(attr0[78]));
      // If attr0[78] is true and attr0[147] is present, the result is attr0[147]. Otherwise, if
      // attr0[80] is true, the result is PosValue_467 of attr0[53] minus the indexed value.
      // Otherwise it is valueNothing.
      attr0[120].setExpr(new ExprIf(new ExprAndBool(
			new VariableAttr(attr0[78]), 
			new ExprAnythingIn(new VariableAttr(attr0[147]))), 
	new VariableAttr(attr0[147]), 
	new ExprIf(new VariableAttr(attr0[80]), 
	new ExprFun(FunUserDef.PosValue_467, 
			new ExprSubDouble(new VariableAttr(attr0[53]), 
				new VariableAttr(new AttrRefWithIndex
						(75, 51, 7, 
						new VariableAttr(attr0[25]))))), 
	ValueNothing.valueNothing)));
      attr0[120].Decimals = 4; 
      attr0[120].setObserver((AttrRef) attr0[125], 
	new AttrRefWithSelection(80, 201, 2, 7), 
	new AttrRefWithSelection(75, 277, 2, 7));
      attr0[122].setExpr(ValueNothing.valueNothing);
      // attr0[123] is the negation of a value read with the fixed index ValueInt.valueInt1 rather
      // than an attribute.
      attr0[123].setExpr(new ExprNot(new VariableAttr(
		new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
      // Uses attr0[120] directly when attr0[25] is empty, and the last indexed value when
      // attr0[25] is not empty. Both branches require attr0[120] to pass ExprAnythingIn.
      attr0[125].setExpr(new ExprIf(new ExprAndBool(
			new ExprAnythingIn(new VariableAttr(attr0[120])), 
			new ExprNot(new ExprNotEmpty(new VariableAttr(attr0[25])))), 
	new VariableAttr(attr0[120]), 
	new ExprIf(new ExprAndBool(
			new ExprAnythingIn(new VariableAttr(attr0[120])), 
			new ExprNotEmpty(new VariableAttr(attr0[25]))), 
	new ExprMakeDefined(new ExprLast(new VariableAttr(
				new AttrRefWithIndex(75, 277, 7, 
				new VariableAttr(attr0[25]))))), 
	ValueNothing.valueNothing)));
      attr0[125].Decimals = 4; 
      attr0[127].setExpr(ValueNothing.valueNothing);
      // attr0[129], attr0[131] and attr0[133] read values indexed by attr0[27].
      attr0[129].setExpr(new VariableAttr(new AttrRefWithIndex(74, 270, 7, 
		new VariableAttr(attr0[27]))));
      attr0[131].setExpr(new VariableAttr(new AttrRefWithIndex(74, 290, 7, 
		new VariableAttr(attr0[27]))));
      // The restriction's condition holds when attr0[131] is locked and the external PnrOk call on
      // its own value returns false. The action is an ExprIf on the constant 1, with an external
      // Msg call taking three arguments and a second action list.
      attr0[131].setRestriction(new Restriction(new ExprAndBool(
			new ExprIsLocked(new VariableAttr(attr0[131])), 
			new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, 
					new Expr[] {new VariableAttr(attr0[131])}, 
					c1.ta30
			))), 
		new Expr[] {new ExprIf(ValueInt.New(1), 
			new ActionList(new ExprExtFun("Msg", Type.typeBool, 
					new Expr[] {c1.s26, c1.s31, c1.s32}, 
					c1.ta29 
			)), 
			new ActionList(c1.ea33))} 
		));
      attr0[133].setExpr(new VariableAttr(new 
		AttrRefWithIndex(74, 172, 7, 
		new VariableAttr(attr0[27]))));
      // Copies attr0[53] when attr0[78] is true and attr0[53] passes ExprAnythingIn; the value is
      // kept to four decimals.
      attr0[135].setExpr(new ExprIf(new ExprAndBool(
				new VariableAttr(attr0[78]), 
				new ExprAnythingIn(new VariableAttr(attr0[53]))), 
	new VariableAttr(attr0[53]), 
	ValueNothing.valueNothing));
      attr0[135].Decimals = 4; 
      attr0[135].setObserver((AttrRef) attr0[96], attr0[147], attr0[115]);
      attr0[137].setExpr(ValueNothing.valueNothing);
      attr0[137].Decimals = 0; 
      attr0[137].setObserver((AttrRef) 
	attr0[142]);
      attr0[138].setExpr(new ExprAndBool(new VariableAttr(attr0[78]), 
	new ExprNot(new ExprNotEmpty(new VariableAttr(attr0[24])))));
      // attr0[98] + attr0[117], gated by attr0[78]. Because attr0[100] subtracts attr0[102], which
      // copies attr0[117], with 98 = 800 and 117 = 200: 140 = 1000 and 100 = 1000 − 142 − 200.
      attr0[140].setExpr(new ExprIf(new ExprAndBool(
			new ExprAnythingIn(new VariableAttr(attr0[98])), 
			new VariableAttr(attr0[78])), 
	new ExprAddDouble(new VariableAttr(attr0[98]), 
		new VariableAttr(attr0[117])), 
	ValueNothing.valueNothing));
      attr0[140].Decimals = 0; 
      attr0[140].setObserver((AttrRef) 
	new AttrRefWithSelection(80, 51, 2, 7), 
	new AttrRefWithSelection(80, 44, 2, 7), 
	new AttrRefWithSelection(75, 69, 2, 7), 
	new AttrRefWithSelection(75, 62, 2, 7), 
	attr0[100], 
	new AttrRefWithSelection(75, 240, 2, 7), 
	new AttrRefWithSelection(75, 231, 2, 7));
      // The larger of attr0[106] and attr0[137], gated by attr0[78]; this result is subtracted in
      // attr0[100].
      attr0[142].setExpr(new ExprIf(new ExprAndBool(
			new ExprAnythingIn(new VariableAttr(attr0[106])), 
			new VariableAttr(attr0[78])), 
	new ExprMaxDouble(new VariableAttr(attr0[106]), 
		new VariableAttr(attr0[137])), 
	ValueNothing.valueNothing));
      attr0[142].Decimals = 0; 
      attr0[142].setObserver((AttrRef) 
	new AttrRefWithSelection(80, 51, 2, 7), 
	new AttrRefWithSelection(80, 44, 2, 7), 
	new AttrRefWithSelection(75, 69, 2, 7), 
	new AttrRefWithSelection(75, 62, 2, 7), 
	attr0[100]);
      attr0[144].setExpr(new ExprIf(new ExprAnythingIn(
			new VariableAttr(attr0[84])), 
	new VariableAttr(attr0[84]), 
	ValueNothing.valueNothing));
      attr0[144].Decimals = 0; 
      attr0[144].setObserver((AttrRef) 
	attr0[149], attr0[92], 
	new AttrRefWithSelection(75, 205, 2, 7), 
	new AttrRefWithSelection(75, 275, 2, 7), 
	new AttrRefWithSelection(80, 199, 2, 7));
      attr0[145].setExpr(new VariableAttr(attr0[80]));
      // attr0[135] + attr0[96]. Since 96 is minus the smaller of 135 and the indexed value, 135 =
      // 100 with an indexed value of 40 gives 60.
      attr0[147].setExpr(new ExprIf(new ExprAnythingIn(
			new VariableAttr(attr0[135])), 
	new ExprAddDouble(new VariableAttr(attr0[135]), 
		new VariableAttr(attr0[96])), 
	ValueNothing.valueNothing));
      attr0[147].Decimals = 4; 
      attr0[147].setObserver((AttrRef) 
	attr0[90], 
	new AttrRefWithSelection(80, 46, 2, 7), 
	attr0[120], 
	new AttrRefWithSelection(75, 64, 2, 7), 
	attr0[115]);
      // attr0[144] − attr0[92]; whenever 92 is defined, this equals the last indexed value used by
      // 92.
      attr0[149].setExpr(new ExprIf(new ExprAnythingIn(
			new VariableAttr(attr0[144])), 
	new ExprSubDouble(new VariableAttr(attr0[144]), 
		new VariableAttr(attr0[92])), 
	ValueNothing.valueNothing));
      attr0[149].Decimals = 0; 
      ((Attr)subNode[0]).setExpr(42 );
      ((Attr)subNode[1]).setExpr(149 );
    }
}
