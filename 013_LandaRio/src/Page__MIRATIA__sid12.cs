/*
 * Defines one form page that creates its 32 child attributes, groups and fields with attribute
 * numbers 760 to 824, then wires formulas over the form-wide attr array in buildRef. Construction
 * only builds the node tree. buildRef must run afterwards, because it indexes formRoot.attr
 * directly and gives slots in the page's range a formula, a decimal count, an observer list or,
 * for Inbetalning, a restriction. The formulas chain together. AntalRader comes from several
 * entered amounts minus a fixed 366000, BeraknaRanta scales it by the ratio of slots 770 and 772,
 * and B and RantaText build on that together with the payment in Inbetalning.
 */
using System;

public class Page__MIRATIA__sid12: LandaRio.Delf.Base.Page
{
   /// <summary>
   /// Only calls the base and writes a loading line to the console; it creates no child nodes and
   /// sets no attribute range.
   /// </summary>
   public Page__MIRATIA__sid12() : base()
   {
      Console.WriteLine("Loading Page__MIRATIA__sid12");
   }

   /// <summary>
   /// Chains to the array constructor with null names, so the base and all 32 children are built
   /// before name is assigned here as a one-element array. firstAttrNo and lastAttrNo are set only
   /// on this path, not in the array constructor.
   /// </summary>
   public Page__MIRATIA__sid12(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo)
   {
      string[] names = new string[] {name};
      this.name = names;
      // 760 to 824 brackets every number handed to the children below and every slot buildRef
      // assigns. Slots 22, 846, 863 and 7293, which buildRef only reads or lists as observers, lie
      // outside it.
      this.firstAttrNo = 760;
      this.lastAttrNo = 824;
   }

   public Page__MIRATIA__sid12(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
   {
      // The length must match the 32 assignments below, indices 0 to 31; adding a child means
      // growing the array.
      this.subNode = new LandaRio.Delf.Base.Section[32];
      // The first eight children are plain Attr objects numbered 760 to 767, one number each; the
      // trailing 1, 2 and 12 on three of them are passed as they stand.
      this.subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 760, LandaRio.Delf.Base.Type.typeInt, 1);
      this.subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 761, LandaRio.Delf.Base.Type.typeInt, 2);
      this.subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 762, LandaRio.Delf.Base.Type.typeBool);
      this.subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 763, LandaRio.Delf.Base.Type.typeBool);
      this.subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 764, LandaRio.Delf.Base.Type.typeInt);
      this.subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 765, TypeUserDef.tPAGENO(), 12);
      this.subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 766, Cache.c1.t13);
      this.subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "ShowInPrintDlg", 767, LandaRio.Delf.Base.Type.typeBool);
      // Groups start at 768 and 773 and fields at 778, so each group spans five numbers; every
      // child's number is one past the last number of the child before it.
      this.subNode[8] = new Group__MIRATIA__sid12__AntalAktier(formRoot, this, "AntalAktier", 768);
      this.subNode[9] = new Group__MIRATIA__sid12__BetOmf(formRoot, this, "BetOmf", 773);
      this.subNode[10] = new Field__StandardString(formRoot, this, Cache.c1.f41, 778);
      this.subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 780);
      this.subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 782);
      this.subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 784);
      // This field and the next take an extra 0 and start three numbers apart (786, 789, 792),
      // while plain currency fields step by two; the button with 'a' at 804 is likewise followed
      // by 807.
      this.subNode[14] = new Field__VillkoradCurrencyUtanPResultat(formRoot, this, Cache.c1.f309, 786, 0);
      this.subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 789, 0);
      this.subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 792);
      this.subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 794);
      this.subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 796);
      this.subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 798);
      this.subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 800);
      this.subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f102, 802);
      this.subNode[22] = new Field__StandardButton(formRoot, this, Cache.c1.f312, 804, 'a');
      this.subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 807);
      this.subNode[24] = new Field__StandardButton(formRoot, this, Cache.c1.f45, 809);
      this.subNode[25] = new Field__StandardButton(formRoot, this, Cache.c1.f46, 811);
      this.subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 813);
      this.subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 815);
      this.subNode[28] = new Field__StandardButton(formRoot, this, Cache.c1.f361, 817);
      this.subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 819);
      this.subNode[30] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f49, 821);
      // The last field starts at 823 and, with a two-number step, ends at 824, which matches
      // lastAttrNo.
      this.subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 823);
   }

   /// <summary>
   /// Looks slots up in formRoot.attr by number, so every slot it reads, including ones outside
   /// this page such as 22, 846 and 863, must already exist in that array when this runs.
   /// </summary>
   override public void buildRef()
   {
      LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
      LandaRio.Delf.Base.Section[] node = formRoot.node;
      initSubNodeHash();

      // Base work is skipped once buildRef_hasBeenCalled is set, but the children are rebuilt on
      // every call and always before the page's own setExpr calls below.
      if (!buildRef_hasBeenCalled) base.buildRef();
      for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

      // FirstAttrNo and LastAttrNo get the constants 1 and 2 here; at the very end, the Attr
      // objects in subNode[0] and subNode[1] are given 760 and 824.
      attr[760].setExpr(    // #Page__MIRATIA__sid12:1:FirstAttrNo
	 1
      ); // #Page__MIRATIA__sid12:1:FirstAttrNo
      attr[761].setExpr(    // #Page__MIRATIA__sid12:2:LastAttrNo
	 2
      ); // #Page__MIRATIA__sid12:2:LastAttrNo
      // Visibility, focus and current field start with no value.
      attr[762].setExpr(    // #Page__MIRATIA__sid12:3:PageIsVisible
	 LandaRio.Delf.Base.ValueNothing.valueNothing
      ); // #Page__MIRATIA__sid12:3:PageIsVisible
      attr[763].setExpr(    // #Page__MIRATIA__sid12:4:PageIsFocused
	 LandaRio.Delf.Base.ValueNothing.valueNothing
      ); // #Page__MIRATIA__sid12:4:PageIsFocused
      attr[764].setExpr(    // #Page__MIRATIA__sid12:5:CurrField
	 LandaRio.Delf.Base.ValueNothing.valueNothing
      ); // #Page__MIRATIA__sid12:5:CurrField
      // Constant 12, the same number passed to this attribute's constructor in subNode[5].
      attr[765].setExpr(    // #Page__MIRATIA__sid12:6:nr
	 12
      ); // #Page__MIRATIA__sid12:6:nr
      // FieldNotes starts as an empty expression list.
      attr[766].setExpr(    // #Page__MIRATIA__sid12:7:FieldNotes
	 new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]) // FieldNotes
      ); // #Page__MIRATIA__sid12:7:FieldNotes
      // True whenever AntalRader (781) holds any value, which it does only when its difference is
      // positive; this is why 781 lists 767 as an observer.
      attr[767].setExpr(    // #Page__MIRATIA__sid12:8:ShowInPrintDlg
	 new LandaRio.Delf.Base.ExprAnythingIn(
	    new LandaRio.Delf.Base.VariableAttr(attr[781])
	 )
      ); // #Page__MIRATIA__sid12:8:ShowInPrintDlg
      // Reads an indexed reference built from the fixed numbers 154, 318 and 7 and the current
      // value of attr[22].
      attr[779].setExpr(    // #Page__MIRATIA__sid12:10:FrameWidth
	 new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(154, 318, 7, new LandaRio.Delf.Base.VariableAttr(attr[22])))
      ); // #Page__MIRATIA__sid12:10:FrameWidth
      // AntalRader is 799 − 814 − 816 + 824 − 820, kept only when above zero, else no value; the
      // same difference is written twice, once for the test and once as the result. Example:
      // 400000 − 10000 − 5000 + 2000 − 366000 = 21000 > 0 gives 21000. With 799 at 300000 the
      // result is −79000, so AntalRader is empty.
      attr[781].setExpr(    // #Page__MIRATIA__sid12:12:AntalRader
	 new LandaRio.Delf.Base.ExprIf(
	    new LandaRio.Delf.Base.ExprGtDouble(
	       new LandaRio.Delf.Base.ExprSubDouble(
		  new LandaRio.Delf.Base.ExprAddDouble(
		     new LandaRio.Delf.Base.ExprSubDouble(
			new LandaRio.Delf.Base.ExprSubDouble(
			   new LandaRio.Delf.Base.VariableAttr(attr[799]),
			   new LandaRio.Delf.Base.VariableAttr(attr[814])
			),
			new LandaRio.Delf.Base.VariableAttr(attr[816])
		     ),
		     new LandaRio.Delf.Base.VariableAttr(attr[824])
		  ),
		  new LandaRio.Delf.Base.VariableAttr(attr[820])
	       ),
	       LandaRio.Delf.Base.ValueInt.valueInt0
	    ),
	    new LandaRio.Delf.Base.ExprSubDouble(
	       new LandaRio.Delf.Base.ExprAddDouble(
		  new LandaRio.Delf.Base.ExprSubDouble(
		     new LandaRio.Delf.Base.ExprSubDouble(
			new LandaRio.Delf.Base.VariableAttr(attr[799]),
			new LandaRio.Delf.Base.VariableAttr(attr[814])
		     ),
		     new LandaRio.Delf.Base.VariableAttr(attr[816])
		  ),
		  new LandaRio.Delf.Base.VariableAttr(attr[824])
	       ),
	       new LandaRio.Delf.Base.VariableAttr(attr[820])
	    ),
	    LandaRio.Delf.Base.ValueNothing.valueNothing
	 )
      ); // #Page__MIRATIA__sid12:12:AntalRader
      // Amounts on this page are set to zero decimals one by one, each right after its formula.
      attr[781].Decimals = 0;
      // Each observer list names slots whose formulas here read this one: 767 and 783 both use
      // 781. A formula that starts reading a slot needs its observer entry added there too.
      attr[781].setObserver(new LandaRio.Delf.Base.AttrRef[2]{attr[767], attr[783]});
      // 781 × (770 / 772) when 781 > 0, else no value. Example: 21000 × (3 / 100) = 630.
      attr[783].setExpr(    // #Page__MIRATIA__sid12:13:BeraknaRanta
	 new LandaRio.Delf.Base.ExprIf(
	    new LandaRio.Delf.Base.ExprGtDouble(
	       new LandaRio.Delf.Base.VariableAttr(attr[781]),
	       LandaRio.Delf.Base.ValueInt.valueInt0
	    ),
	    new LandaRio.Delf.Base.ExprMulDouble(
	       new LandaRio.Delf.Base.VariableAttr(attr[781]),
	       new LandaRio.Delf.Base.ExprDivDouble(
		  new LandaRio.Delf.Base.VariableAttr(attr[770]),
		  new LandaRio.Delf.Base.VariableAttr(attr[772])
	       )
	    ),
	    LandaRio.Delf.Base.ValueNothing.valueNothing
	 )
      ); // #Page__MIRATIA__sid12:13:BeraknaRanta
      attr[783].Decimals = 0;
      attr[783].setObserver(attr[785]);
      // RantaLon mirrors BeraknaRanta, and four slots observe it: 803, 795, 808, plus 7293 outside
      // this page.
      attr[785].setExpr(    // #Page__MIRATIA__sid12:15:RantaLon
	 new LandaRio.Delf.Base.VariableAttr(attr[783])
      ); // #Page__MIRATIA__sid12:15:RantaLon
      attr[785].Decimals = 0;
      attr[785].setObserver(new LandaRio.Delf.Base.AttrRef[4]{attr[803], attr[795], attr[808], attr[7293]}); // #Page__MIRATIA__sid12:15:RantaLon
      // Inbetalning has no formula, so it only holds a value entered into it; the restriction
      // below checks it.
      attr[787].setExpr(    // #Page__MIRATIA__sid12:17:Inbetalning
	 LandaRio.Delf.Base.ValueNothing.valueNothing
      ); // #Page__MIRATIA__sid12:17:Inbetalning
      attr[787].Decimals = 0;
      // The condition holds when 787 has a value and exceeds 816 plus the sum over 846. Example:
      // 816 = 5000 and a sum of 2000 make a payment of 8000 true (8000 > 7000), while 7000 is not.
      // The single action calls the external Msg with three cached strings, the third joined from
      // three parts.
      attr[787].setRestriction(
	 new LandaRio.Delf.Base.Restriction(
	    new LandaRio.Delf.Base.ExprAndBool(
	       new LandaRio.Delf.Base.ExprAnythingIn(
		  new LandaRio.Delf.Base.VariableAttr(attr[787])
	       ),
	       new LandaRio.Delf.Base.ExprGtDouble(
		  new LandaRio.Delf.Base.VariableAttr(attr[787]),
		  new LandaRio.Delf.Base.ExprAddDouble(
		     new LandaRio.Delf.Base.VariableAttr(attr[816]),
		     new LandaRio.Delf.Base.ExprSum(
			new LandaRio.Delf.Base.VariableAttr(attr[846])
		     )
		  )
	       )
	    ),
	    new LandaRio.Delf.Base.Expr[1]{
	       new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[3]{
		  Cache.c1.s143, // #Page__MIRATIA__sid12:17::2:expr:1
	       Cache.c20.s9505, // #Page__MIRATIA__sid12:17::2:expr:2
		  new LandaRio.Delf.Base.ExprAddString(
		     new LandaRio.Delf.Base.ExprAddString(
			Cache.c20.s9541, // #Page__MIRATIA__sid12:17::2:expr:4
		  Cache.c20.s9513 // #Page__MIRATIA__sid12:17::2:expr:5
		     ),
		     Cache.c20.s9542 // #Page__MIRATIA__sid12:17::2:expr:6
		  )
	       }, Cache.c1.ta29)
	    }
	 )
      ); // #Page__MIRATIA__sid12:17:Inbetalning
      // The payment feeds RantaText, BerakningBetalt and B.
      attr[787].setObserver(new LandaRio.Delf.Base.AttrRef[3]{attr[803], attr[797], attr[808]});
      // The _ViolatesLimit slots 788 and 791 are fixed to 1, while 810 and 818 below get no value.
      attr[788].setExpr(    // #Page__MIRATIA__sid12:18:_ViolatesLimit
	 1
      ); // #Page__MIRATIA__sid12:18:_ViolatesLimit
      // SummaKupongForLana holds only entered values; SummaKupong multiplies it by the cached
      // factor Cache.c9.f4189.
      attr[790].setExpr(    // #Page__MIRATIA__sid12:20:SummaKupongForLana
	 LandaRio.Delf.Base.ValueNothing.valueNothing
      ); // #Page__MIRATIA__sid12:20:SummaKupongForLana
      attr[790].Decimals = 0;
      attr[790].setObserver(attr[793]);
      attr[791].setExpr(    // #Page__MIRATIA__sid12:21:_ViolatesLimit
	 1
      ); // #Page__MIRATIA__sid12:21:_ViolatesLimit
      attr[793].setExpr(    // #Page__MIRATIA__sid12:23:SummaKupong
	 new LandaRio.Delf.Base.ExprMulDouble(
	    new LandaRio.Delf.Base.VariableAttr(attr[790]),
	    Cache.c9.f4189 // #Page__MIRATIA__sid12:23:SummaKupong
	 )
      ); // #Page__MIRATIA__sid12:23:SummaKupong
      attr[793].Decimals = 0;
      attr[793].setObserver(new LandaRio.Delf.Base.AttrRef[1]{attr[808]});
      // BerakningRanta (795) mirrors RantaLon, so it changes whenever BeraknaRanta does.
      attr[795].setExpr(    // #Page__MIRATIA__sid12:25:BerakningRanta
	 new LandaRio.Delf.Base.VariableAttr(attr[785])
      ); // #Page__MIRATIA__sid12:25:BerakningRanta
      attr[795].Decimals = 0;
      // BerakningBetalt mirrors the payment and is the only input to DeponeradBelopp.
      attr[797].setExpr(    // #Page__MIRATIA__sid12:27:BerakningBetalt
	 new LandaRio.Delf.Base.VariableAttr(attr[787])
      ); // #Page__MIRATIA__sid12:27:BerakningBetalt
      attr[797].Decimals = 0;
      attr[797].setObserver(attr[801]);
      // PreliminarMånadsutdelning holds only entered values and is the positive first term of
      // AntalRader.
      attr[799].setExpr(    // #Page__MIRATIA__sid12:31:PreliminarM\u00e5nadsutdelning
	 LandaRio.Delf.Base.ValueNothing.valueNothing
      ); // #Page__MIRATIA__sid12:31:PreliminarM\u00e5nadsutdelning
      attr[799].Decimals = 0;
      attr[799].setObserver(new LandaRio.Delf.Base.AttrRef[1]{attr[781]});
      // DeponeradBelopp is BerakningBetalt times the cached factor Cache.c1.i484, so it tracks the
      // payment in 787 through 797.
      attr[801].setExpr(    // #Page__MIRATIA__sid12:33:DeponeradBelopp
	 new LandaRio.Delf.Base.ExprMulDouble(
	    new LandaRio.Delf.Base.VariableAttr(attr[797]),
	    Cache.c1.i484 // #Page__MIRATIA__sid12:33:DeponeradBelopp
	 )
      ); // #Page__MIRATIA__sid12:33:DeponeradBelopp
      attr[801].Decimals = 0;
      attr[801].setObserver(attr[808]);
      // Three-way text. When RantaLon has a value and B > 0, it is a cached prefix +
      // NumToString(B, 0) + a cached suffix. Otherwise, when RantaLon and Inbetalning both have
      // values, it is one fixed cached text. In any other case it has no value. Example: B = 400
      // puts the number 400 between prefix and suffix, while B = 0 falls to the second case.
      attr[803].setExpr(    // #Page__MIRATIA__sid12:37:RantaText
	 new LandaRio.Delf.Base.ExprIf(
	    new LandaRio.Delf.Base.ExprAndBool(
	       new LandaRio.Delf.Base.ExprAnythingIn(
		  new LandaRio.Delf.Base.VariableAttr(attr[785])
	       ),
	       new LandaRio.Delf.Base.ExprGtDouble(
		  new LandaRio.Delf.Base.VariableAttr(attr[808]),
		  LandaRio.Delf.Base.ValueInt.valueInt0
	       )
	    ),
	    new LandaRio.Delf.Base.ExprAddString(
	       new LandaRio.Delf.Base.ExprAddString(
		  Cache.c20.s9543, // #Page__MIRATIA__sid12:37::1:expr:1
		  new LandaRio.Delf.Base.ExprExtFun("NumToString", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[2]{
		     new LandaRio.Delf.Base.VariableAttr(attr[808]),
		     LandaRio.Delf.Base.ValueInt.valueInt0
		  }, Cache.c3.ta1454)
	       ),
	       Cache.c3.s1457 // #Page__MIRATIA__sid12:37::1:expr:4
	    ),
	    new LandaRio.Delf.Base.ExprIf(
	       new LandaRio.Delf.Base.ExprAndBool(
		  new LandaRio.Delf.Base.ExprAnythingIn(
		     new LandaRio.Delf.Base.VariableAttr(attr[785])
		  ),
		  new LandaRio.Delf.Base.ExprAnythingIn(
		     new LandaRio.Delf.Base.VariableAttr(attr[787])
		  )
	       ),
	       Cache.c20.s9544, // #Page__MIRATIA__sid12:37::1:expr:6
	       LandaRio.Delf.Base.ValueNothing.valueNothing
	    )
	 )
      ); // #Page__MIRATIA__sid12:37:RantaText
      attr[805].setExpr(    // #Page__MIRATIA__sid12:44:ZeroState
	 LandaRio.Delf.Base.ValueNothing.valueNothing
      ); // #Page__MIRATIA__sid12:44:ZeroState
      // Invisible is the negation of an indexed reference built from 1, 26, 7 and the constant 1.
      attr[806].setExpr(    // #Page__MIRATIA__sid12:45:Invisible
	 new LandaRio.Delf.Base.ExprNot(
	    new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
	 )
      ); // #Page__MIRATIA__sid12:45:Invisible
      // B is min(RantaLon, DeponeradBelopp) when either 777 equals 1 and the payment reaches a
      // positive SummaKupong, or the payment reaches the cached threshold c20.i9545 whatever 777
      // is. Otherwise, if 775 equals 1 and RantaLon has a value, B is RantaLon; else it has no
      // value. Example: 777 = 1, 793 = 500, 787 = 600, 785 = 630 and 801 = 400 give min(630, 400)
      // = 400.
      attr[808].setExpr(    // #Page__MIRATIA__sid12:46:B
	 new LandaRio.Delf.Base.ExprIf(
	    new LandaRio.Delf.Base.ExprOrBool(
	       new LandaRio.Delf.Base.ExprAndBool(
		  new LandaRio.Delf.Base.ExprEqqInt(
		     new LandaRio.Delf.Base.VariableAttr(attr[777]),
		     LandaRio.Delf.Base.ValueInt.New(1)
		  ),
		  new LandaRio.Delf.Base.ExprAndBool(
		     new LandaRio.Delf.Base.ExprGeDouble(
			new LandaRio.Delf.Base.VariableAttr(attr[787]),
			new LandaRio.Delf.Base.VariableAttr(attr[793])
		     ),
		     new LandaRio.Delf.Base.ExprGtDouble(
			new LandaRio.Delf.Base.VariableAttr(attr[793]),
			LandaRio.Delf.Base.ValueInt.valueInt0
		     )
		  )
	       ),
	       new LandaRio.Delf.Base.ExprGeDouble(
		  new LandaRio.Delf.Base.VariableAttr(attr[787]),
		  Cache.c20.i9545 // #Page__MIRATIA__sid12:46::expr:3
	       )
	    ),
	    new LandaRio.Delf.Base.ExprMinDouble(
	       new LandaRio.Delf.Base.VariableAttr(attr[785]),
	       new LandaRio.Delf.Base.VariableAttr(attr[801])
	    ),
	    new LandaRio.Delf.Base.ExprIf(
	       new LandaRio.Delf.Base.ExprAndBool(
		  new LandaRio.Delf.Base.ExprEqqInt(
		     new LandaRio.Delf.Base.VariableAttr(attr[775]),
		     LandaRio.Delf.Base.ValueInt.New(1)
		  ),
		  new LandaRio.Delf.Base.ExprAnythingIn(
		     new LandaRio.Delf.Base.VariableAttr(attr[785])
		  )
	       ),
	       new LandaRio.Delf.Base.VariableAttr(attr[785]),
	       LandaRio.Delf.Base.ValueNothing.valueNothing
	    )
	 )
      ); // #Page__MIRATIA__sid12:46:B

      attr[808].Decimals = 0;
      // B feeds RantaText and slot 7293 outside this page.
      attr[808].setObserver(new LandaRio.Delf.Base.AttrRef[2]{attr[803], attr[7293]}); // #Page__MIRATIA__sid12:46:B
      attr[810].setExpr(    // #Page__MIRATIA__sid12:47:_ViolatesLimit
	 LandaRio.Delf.Base.ValueNothing.valueNothing
      ); // #Page__MIRATIA__sid12:47:_ViolatesLimit
      // Slot 812 has the same name as 795 but is a separate slot and gets no formula.
      attr[812].setExpr(    // #Page__MIRATIA__sid12:49:BerakningRanta
	 LandaRio.Delf.Base.ValueNothing.valueNothing
      ); // #Page__MIRATIA__sid12:49:BerakningRanta
      // Utdelning holds only entered values and is subtracted in AntalRader.
      attr[814].setExpr(    // #Page__MIRATIA__sid12:51:Utdelning
	 LandaRio.Delf.Base.ValueNothing.valueNothing
      ); // #Page__MIRATIA__sid12:51:Utdelning
      attr[814].Decimals = 0;
      attr[814].setObserver(new LandaRio.Delf.Base.AttrRef[1]{attr[781]});
      // SparatBelopp is read by both the Inbetalning restriction and AntalRader, hence its two
      // observers.
      attr[816].setExpr(    // #Page__MIRATIA__sid12:53:SparatBelopp
	 LandaRio.Delf.Base.ValueNothing.valueNothing
      ); // #Page__MIRATIA__sid12:53:SparatBelopp
      attr[816].Decimals = 0;
      attr[816].setObserver(new LandaRio.Delf.Base.AttrRef[2]{attr[787], attr[781]});
      attr[818].setExpr(    // #Page__MIRATIA__sid12:55:_ViolatesLimit
	 LandaRio.Delf.Base.ValueNothing.valueNothing
      ); // #Page__MIRATIA__sid12:55:_ViolatesLimit
      // MakBelopp is the constant 366000, so AntalRader has a value only when the other terms
      // together exceed it.
      attr[820].setExpr(    // #Page__MIRATIA__sid12:57:MakBelopp
	 366000
      ); // #Page__MIRATIA__sid12:57:MakBelopp
      attr[820].Decimals = 0;
      attr[820].setObserver(new LandaRio.Delf.Base.AttrRef[1]{attr[781]});
      attr[822].setExpr(    // #Page__MIRATIA__sid12:59:Debug
	 LandaRio.Delf.Base.ValueNothing.valueNothing
      ); // #Page__MIRATIA__sid12:59:Debug
      // Uppkomster takes slot 863 when it is positive; zero or negative values leave it with no
      // value.
      attr[824].setExpr(    // #Page__MIRATIA__sid12:60:Uppkomster
	 new LandaRio.Delf.Base.ExprIf(
	    new LandaRio.Delf.Base.ExprGtDouble(
	       new LandaRio.Delf.Base.VariableAttr(attr[863]),
	       LandaRio.Delf.Base.ValueInt.valueInt0
	    ),
	    new LandaRio.Delf.Base.VariableAttr(attr[863]),
	    LandaRio.Delf.Base.ValueNothing.valueNothing
	 )
      ); // #Page__MIRATIA__sid12:60:Uppkomster
      attr[824].Decimals = 0;
      attr[824].setObserver(new LandaRio.Delf.Base.AttrRef[1]{attr[781]});
      ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(    // #Page__MIRATIA__sid12:1:FirstAttrNo
	 760
      ); // #Page__MIRATIA__sid12:1:FirstAttrNo
      ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(    // #Page__MIRATIA__sid12:2:LastAttrNo
	 824
      ); // #Page__MIRATIA__sid12:2:LastAttrNo
   }
}
