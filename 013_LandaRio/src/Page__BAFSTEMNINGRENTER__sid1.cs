/*
 * Builds one page of a form as a tree of sub-nodes, then wires its calculations onto the form-wide
 * attribute array. The string-array constructor creates 52 sub-nodes, each bound to a fixed
 * attribute number. buildRef, called later, lets every sub-node build its own references first,
 * then attaches expressions, restrictions, observer lists and zero-decimal settings to attr[1 + n]
 * slots. Two currency columns, R75 and Nova, are filled per key, summed, and subtracted into Diff
 * fields. The R75 side switches its source list on the Konteret box, and the Nova side switches on
 * the value at attr[1 + 8].
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Page covering attribute numbers 19 to 138. The number passed to each sub-node in the constructor
/// is the n that buildRef uses in attr[1 + n] for that field's value. For example, R75_Felt233 is
/// created with 32 and its expression goes to attr[1 + 32], so renumbering a field means changing
/// both places.
/// </summary>
public class Page__BAFSTEMNINGRENTER__sid1 : Page {
  /// <summary>
  /// Only logs the page name to the console. No sub-nodes are created in this constructor.
  /// </summary>
  public Page__BAFSTEMNINGRENTER__sid1() {
    Console.WriteLine("Loading Page__BAFSTEMNINGRENTER__sid1");
  }

  /// <summary>
  /// Runs the array constructor with null names, so the base class and all 52 sub-nodes exist
  /// before the name is stored. Only this path sets firstAttrNo and lastAttrNo. buildRef later
  /// writes the same bounds, 19 and 138, into the FirstAttrNo and LastAttrNo sub-nodes.
  /// </summary>
  public
  Page__BAFSTEMNINGRENTER__sid1(Form formRoot, 
				Section parent, 
				string name,
				int nodeNo) :
    this(formRoot, parent, (string[]) null, nodeNo) {
    // The base constructor received null for names, so the one-element array given here is the
    // only name this page carries.
    this.name = new string[] {name};
    // 19 is the number of the FirstAttrNo sub-node. 138 is the highest index buildRef writes,
    // attr[1 + 137].
    firstAttrNo = 19;
    lastAttrNo  = 138;
  }

  /// <summary>
  /// Creates every sub-node in display order. Each gets formRoot, this page as parent, either an
  /// inline name array or a shared cached one, and a base attribute number.
  /// </summary>
  public
  Page__BAFSTEMNINGRENTER__sid1(Form formRoot, 
				Section parent, 
				string[] names,
				int nodeNo) 
    : base(formRoot, parent, names, nodeNo) {

    // The size is fixed at 52, and indices 0 to 51 are each filled once below. buildRef calls
    // buildRef on every entry up to subNode.Length, so adding a field needs a larger array, and a
    // slot left null would throw in that loop.
    subNode = new Section[52];

    // buildRef first sets attr[1 + 18] and attr[1 + 19] to the same 1 and 2 passed as the last
    // argument here. At its end it sets these two sub-nodes to 19 and 138.
    subNode[0] = 
      new Attr(formRoot, 
	       this, 
	       "FirstAttrNo",
	       19,
	       Type.typeInt,
	       1);

    subNode[1] = 
      new Attr(formRoot, 
	       this, 
	       "LastAttrNo",
	       20,
	       Type.typeInt,
	       2);

    // PageIsVisible, PageIsFocused and CurrField (21 to 23) are given no value in buildRef.
    subNode[2] = 
      new Attr(formRoot, 
	       this, 
	       "PageIsVisible",
	       21,
	       Type.typeBool);

    subNode[3] = 
      new Attr(formRoot, 
	       this, 
	       "PageIsFocused",
	       22,
	       Type.typeBool);

    subNode[4] = 
      new Attr(formRoot, 
	       this, 
	       "CurrField",
	       23,
	       Type.typeInt);

    // nr uses the user-defined page-number type. buildRef sets it to 1 and gives FieldNotes (25)
    // an empty expression list.
    subNode[5] = 
      new Attr(formRoot, 
	       this, 
	       "nr",
	       24,
	       TypeUserDef.tPAGENO(),
	       1);

    subNode[6] = 
      new Attr(formRoot, 
	       this, 
	       "FieldNotes",
	       25,
	       Cache.c1.t126);

    // The next sub-node starts at 30, which leaves numbers 26 to 29 to this group.
    subNode[7] = 
      new Group__BAFSTEMNINGRENTER__sid1__KnapSkiftPerson(formRoot, 
						      this, 
						      "KnapSkiftPerson",
						      26);

    // Standard, currency and amount fields advance by 2 in number (30, 32, 34 ...). PersonNavn's
    // value at attr[1 + 30] is chosen in buildRef between two indexed reads.
    subNode[8] = 
      new Field__StandardString(formRoot,
				this, 
				new string[3] {"F20", "PersonNavn", ""},
				30);

    // From 32 to 50 the R75 and Nova fields alternate per key. Each R75 value is a keyed sum, and
    // each Nova value is a direct indexed read.
    subNode[9] = 
      new Field__StandardCurrency(formRoot,
				  this, 
				  new string[3] {"F2656", "R75_Felt233", ""},
				  32);

    subNode[10] = 
      new Field__StandardCurrency(formRoot,
				  this, 
				  new string[3] {"F2657", "Nova_Felt233", ""},
				  34);

    subNode[11] = 
      new Field__StandardCurrency(formRoot,
				  this, 
				  new string[3] {"F2658", "R75_Felt483", ""},
				  36);

    subNode[12] = 
      new Field__StandardCurrency(formRoot,
				  this, 
				  new string[3] {"F2659", "Nova_Felt483", ""},
				  38);

    subNode[13] = 
      new Field__StandardCurrency(formRoot,
				  this, 
				  new string[3] {"F2660", "R75_Felt481", ""},
				  40);

    subNode[14] = 
      new Field__StandardCurrency(formRoot,
				  this, 
				  new string[3] {"F2661", "Nova_Felt481", ""},
				  42);

    subNode[15] = 
      new Field__StandardCurrency(formRoot,
				  this, 
				  new string[3] {"F2662", "R75_Felt482", ""},
				  44);

    subNode[16] = 
      new Field__StandardCurrency(formRoot,
				  this, 
				  new string[3] {"F2663", "Nova_Felt482", ""},
				  46);

    subNode[17] = 
      new Field__StandardCurrency(formRoot,
				  this, 
				  new string[3] {"F2664", "R75_Felt489", ""},
				  48);

    subNode[18] = 
      new Field__StandardCurrency(formRoot,
				  this, 
				  new string[3] {"F2665", "Nova_Felt489", ""},
				  50);

    // From 52 on, the pairing breaks: R75 485, 237 and 488 (52, 54, 56) come before their Nova
    // partners (58, 60, 62). The Diff fields match them by name, so Diff_Felt485 at 112 subtracts
    // 58 from 52.
    subNode[19] = 
      new Field__StandardCurrency(formRoot,
				  this, 
				  new string[3] {"F2666", "R75_Felt485", ""},
				  52);

    subNode[20] = 
      new Field__StandardCurrency(formRoot,
				  this, 
				  new string[3] {"F2667", "R75_Felt237", ""},
				  54);

    subNode[21] = 
      new Field__StandardCurrency(formRoot,
				  this, 
				  new string[3] {"F2668", "R75_Felt488", ""},
				  56);

    subNode[22] = 
      new Field__StandardCurrency(formRoot,
				  this, 
				  new string[3] {"F2669", "Nova_Felt485", ""},
				  58);

    subNode[23] = 
      new Field__StandardCurrency(formRoot,
				  this, 
				  new string[3] {"F2670", "Nova_Felt237", ""},
				  60);

    subNode[24] = 
      new Field__StandardCurrency(formRoot,
				  this, 
				  new string[3] {"F2671", "Nova_Felt488", ""},
				  62);

    // The eight label fields step by 4 (64 to 92), and their names come from shared cache arrays.
    // buildRef uses three slots per label; for 64 these are attr[1 + 64] for the shown text and
    // attr[1 + 65] and attr[1 + 66] for the two candidate texts.
    subNode[25] = 
      new Field__EngStandardString(formRoot, 
				   this, 
				   Cache.c4.f1522, 
				   64);

    subNode[26] = 
      new Field__EngStandardString(formRoot, 
				   this, 
				   Cache.c4.f1523, 
				   68);

    subNode[27] = 
      new Field__EngStandardString(formRoot, 
				   this, 
				   Cache.c4.f1524, 
				   72);

    subNode[28] = 
      new Field__EngStandardString(formRoot, 
				   this, 
				   Cache.c4.f1525, 
				   76);

    subNode[29] = 
      new Field__EngStandardString(formRoot, 
				   this, 
				   Cache.c4.f1526, 
				   80);

    subNode[30] = 
      new Field__EngStandardString(formRoot, 
				   this, 
				   Cache.c4.f1527, 
				   84);

    subNode[31] = 
      new Field__EngStandardString(formRoot, 
				   this, 
				   Cache.c4.f1528, 
				   88);

    subNode[32] = 
      new Field__EngStandardString(formRoot, 
				   this, 
				   Cache.c4.f1529, 
				   92);

    // R75_FeltSum (96) and Nova_FeltSum (98) add up the eight values of their column.
    subNode[33] = 
      new Field__StandardCurrency(formRoot,
				  this, 
				  new string[3] {"F2680", "R75_FeltSum", ""},
				  96);

    subNode[34] = 
      new Field__StandardCurrency(formRoot,
				  this, 
				  new string[3] {"F2681", "Nova_FeltSum", ""},
				  98);

    // The Diff fields run from 100 to 116. Diff_FeltSum sits at 104 between Diff_Felt483 and
    // Diff_Felt481, so the numbers do not follow the key order.
    subNode[35] = 
      new Field__StandardCurrency(formRoot,
				  this, 
				  new string[3] {"F2682", "Diff_Felt233", ""},
				  100);

    subNode[36] = 
      new Field__StandardCurrency(formRoot,
				  this, 
				  new string[3] {"F2683", "Diff_Felt483", ""},
				  102);

    subNode[37] = 
      new Field__StandardCurrency(formRoot,
				  this, 
				  new string[3] {"F2684", "Diff_FeltSum", ""},
				  104);

    subNode[38] = 
      new Field__StandardCurrency(formRoot,
				  this, 
				  new string[3] {"F2685", "Diff_Felt481", ""},
				  106);

    subNode[39] = 
      new Field__StandardCurrency(formRoot,
				  this, 
				  new string[3] {"F2686", "Diff_Felt482", ""},
				  108);

    subNode[40] = 
      new Field__StandardCurrency(formRoot,
				  this, 
				  new string[3] {"F2687", "Diff_Felt489", ""},
				  110);

    subNode[41] = 
      new Field__StandardCurrency(formRoot,
				  this, 
				  new string[3] {"F2688", "Diff_Felt485", ""},
				  112);

    subNode[42] = 
      new Field__StandardCurrency(formRoot,
				  this, 
				  new string[3] {"F2689", "Diff_Felt237", ""},
				  114);

    subNode[43] = 
      new Field__StandardCurrency(formRoot,
				  this, 
				  new string[3] {"F2690", "Diff_Felt488", ""},
				  116);

    // The two group booleans step by 4. buildRef uses base, base + 1 and base + 2 as the box, a
    // flag slot and a counter: 118/119/120 for Oplyst and 122/123/124 for Konteret.
    subNode[44] = 
      new Field__GroupBoolean(formRoot, 
			      this, 
			      new string[3] {"F2691", "Oplyst", ""},
			      118);

    subNode[45] = 
      new Field__GroupBoolean(formRoot, 
			      this, 
			      new string[3] {"F2692", "Konteret", ""},
			      122);

    // Field 126 shows one of two cached strings depending on Konteret. Fields 128, 130 and 132 get
    // constant cached strings.
    subNode[46] = 
      new Field__StandardString(formRoot,
				this, 
				Cache.c4.f1530,
				126);

    subNode[47] = 
      new Field__StandardString(formRoot,
				this, 
				Cache.c4.f1531,
				128);

    subNode[48] = 
      new Field__StandardString(formRoot,
				this, 
				Cache.c4.f1532,
				130);

    subNode[49] = 
      new Field__StandardString(formRoot,
				this, 
				Cache.c2.f734,
				132);

    // _ScrollDummy_1 at 134 gets no value in buildRef.
    subNode[50] = 
      new Field__StandardString(formRoot,
				this, 
				new string[3] {"F57000", "_ScrollDummy_1", ""},
				134);

    // buildRef copies attr[1 + 8] into this amount field's value slot. The extra 'a' is passed
    // through as given.
    subNode[51] = 
      new Field__StandardAmount(formRoot,
				this, 
				Cache.c2.f795,
				136,
				'a');
  }

  /// <summary>
  /// Fetches the form-wide arrays, runs the base step at most once, and lets every sub-node build
  /// its references. Only then does it attach this page's expressions. Every attr[1 + n] and node[1
  /// + n] index must already hold an object in formRoot, because each call below dereferences it.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();

    // When buildRef_hasBeenCalled is already true, the base step is skipped. The loop and every
    // setExpr call after it still run on each call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    // Every sub-node builds its references before any expression below is attached. A null entry
    // in subNode throws here.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }

    // These seven slots are the page's own attributes 19 to 25. FirstAttrNo and LastAttrNo get 1
    // and 2, the two page flags and CurrField get no value, nr gets 1 and FieldNotes an empty
    // list.
    attr[(1 + 18)].setExpr(1);

    attr[(1 + 19)].setExpr(2);

    attr[(1 + 20)].setExpr(ValueNothing.valueNothing);

    attr[(1 + 21)].setExpr(ValueNothing.valueNothing);

    attr[(1 + 22)].setExpr(ValueNothing.valueNothing);

    attr[(1 + 23)].setExpr(1);

    attr[(1 + 24)].setExpr(new ExprList(new Expr[0]));

    // When attr[1 + 8] equals 1 the name is read through the indexed reference (1, 357, 7, 1).
    // Otherwise it is read through (1, 359, 7, 1).
    attr[(1 + 30)].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[(1 + 8)]), ValueInt.valueInt1),
				      new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)),
				      new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))));

    // This is the R75 pattern. Two lists, read through indexed references whose index is the value
    // of attr[1 + 8], are zipped into pairs. The second element of each pair is summed where the
    // first, made defined, equals key s1060. Konteret (attr[1 + 122]) selects the second list,
    // (96, 93) when true and (96, 103) when false; the first list (96, 36) is the same in both
    // branches. For example, pairs (s1060, 500), (other, 200) and (s1060, 300) give 800.
    attr[(1 + 32)].setExpr(new ExprIf(new VariableAttr(attr[(1 + 122)]), 
				      new ExprSum(new ExprForall(new ExprEqqString(new ExprMakeDefined(new ExprFirst(new VariableLocal(0))), Cache.c3.s1060), 
								 new ExprSecond(new VariableLocal(0)), 
								 new ExprZip(new Expr[2] { new VariableAttr(new AttrRefWithIndex(96, 36, 7, new VariableAttr(attr[(1 + 8)]))), 
											   new VariableAttr(new AttrRefWithIndex(96, 93, 7, new VariableAttr(attr[(1 + 8)]))) }), 
								 false)),
				      new ExprSum(new ExprForall(new ExprEqqString(new ExprMakeDefined(new ExprFirst(new VariableLocal(0))), Cache.c3.s1060), 
								 new ExprSecond(new VariableLocal(0)), 
								 new ExprZip(new Expr[2] { new VariableAttr(new AttrRefWithIndex(96, 36, 7, new VariableAttr(attr[(1 + 8)]))), 
											   new VariableAttr(new AttrRefWithIndex(96, 103, 7, new VariableAttr(attr[(1 + 8)]))) }), 
								 false))));

    ((Attr)attr[(1 + 32)]).Decimals = 0;
    // The result gets zero decimals. The observers are Diff_Felt233 (100) and R75_FeltSum (96),
    // the two expressions that read this value.
    attr[(1 + 32)].setObserver(new AttrRef[2] { attr[(1 + 100)], attr[(1 + 96)] });

    // This is the Nova pattern: a single indexed read with no key filter and no Konteret switch.
    // It uses (2, 3817, 7, 1) when attr[1 + 8] equals 1 and (2, 3813, 7, 1) otherwise.
    attr[(1 + 34)].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[(1 + 8)]), ValueInt.valueInt1),
				      new VariableAttr(new AttrRefWithIndex(2, 3817, 7, ValueInt.valueInt1)),
				      new VariableAttr(new AttrRefWithIndex(2, 3813, 7, ValueInt.valueInt1))));

    ((Attr)attr[(1 + 34)]).Decimals = 0;
    attr[(1 + 34)].setObserver(new AttrRef[2] { attr[(1 + 100)], attr[(1 + 98)] });

    // Same zip-and-sum as R75_Felt233 but with key s1070, and the result is negated, so pairs
    // summing to 800 give -800. Of the eight R75 values, only 32 and 54 are left unnegated.
    attr[(1 + 36)].setExpr(new ExprIf(new VariableAttr(attr[(1 + 122)]), 
				      new ExprUminusDouble(new ExprSum(new ExprForall(new ExprEqqString(new ExprMakeDefined(new ExprFirst(new VariableLocal(0))), Cache.c3.s1070), 
										      new ExprSecond(new VariableLocal(0)), 
										      new ExprZip(new Expr[2] { new VariableAttr(new AttrRefWithIndex(96, 36, 7, new VariableAttr(attr[(1 + 8)]))), 
														new VariableAttr(new AttrRefWithIndex(96, 93, 7, new VariableAttr(attr[(1 + 8)]))) }), 
										      false))),
				      new ExprUminusDouble(new ExprSum(new ExprForall(new ExprEqqString(new ExprMakeDefined(new ExprFirst(new VariableLocal(0))), Cache.c3.s1070), 
										      new ExprSecond(new VariableLocal(0)), 
										      new ExprZip(new Expr[2] { new VariableAttr(new AttrRefWithIndex(96, 36, 7, new VariableAttr(attr[(1 + 8)]))), 
														new VariableAttr(new AttrRefWithIndex(96, 103, 7, new VariableAttr(attr[(1 + 8)]))) }), 
										      false)))));

    ((Attr)attr[(1 + 36)]).Decimals = 0;
    // Observed by Diff_Felt483 (102) and R75_FeltSum (96).
    attr[(1 + 36)].setObserver(new AttrRef[2] { attr[(1 + 102)], attr[(1 + 96)] });

    // Negated Nova read of 3980 or 3972. Among the Nova values, only 34 and 60 are left unnegated.
    attr[(1 + 38)].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[(1 + 8)]), ValueInt.valueInt1),
				      new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(2, 3980, 7, ValueInt.valueInt1))),
				      new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(2, 3972, 7, ValueInt.valueInt1)))));

    ((Attr)attr[(1 + 38)]).Decimals = 0;
    // Observed by Diff_Felt483 (102) and Nova_FeltSum (98).
    attr[(1 + 38)].setObserver(new AttrRef[2] { attr[(1 + 102)], attr[(1 + 98)] });

    // Negated keyed sum with key s1064. The label at 72 looks up text with the same key.
    attr[(1 + 40)].setExpr(new ExprIf(new VariableAttr(attr[(1 + 122)]), 
				      new ExprUminusDouble(new ExprSum(new ExprForall(new ExprEqqString(new ExprMakeDefined(new ExprFirst(new VariableLocal(0))), Cache.c3.s1064), 
										      new ExprSecond(new VariableLocal(0)), 
										      new ExprZip(new Expr[2] { new VariableAttr(new AttrRefWithIndex(96, 36, 7, new VariableAttr(attr[(1 + 8)]))), 
														new VariableAttr(new AttrRefWithIndex(96, 93, 7, new VariableAttr(attr[(1 + 8)]))) }), 
										      false))),
				      new ExprUminusDouble(new ExprSum(new ExprForall(new ExprEqqString(new ExprMakeDefined(new ExprFirst(new VariableLocal(0))), Cache.c3.s1064), 
										      new ExprSecond(new VariableLocal(0)), 
										      new ExprZip(new Expr[2] { new VariableAttr(new AttrRefWithIndex(96, 36, 7, new VariableAttr(attr[(1 + 8)]))), 
														new VariableAttr(new AttrRefWithIndex(96, 103, 7, new VariableAttr(attr[(1 + 8)]))) }), 
										      false)))));

    ((Attr)attr[(1 + 40)]).Decimals = 0;
    // Observed by Diff_Felt481 (106) and R75_FeltSum.
    attr[(1 + 40)].setObserver(new AttrRef[2] { attr[(1 + 106)], attr[(1 + 96)] });

    // Negated Nova read of 3960 or 3956, observed by 106 and 98.
    attr[(1 + 42)].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[(1 + 8)]), ValueInt.valueInt1),
				      new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(2, 3960, 7, ValueInt.valueInt1))),
				      new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(2, 3956, 7, ValueInt.valueInt1)))));

    ((Attr)attr[(1 + 42)]).Decimals = 0;
    attr[(1 + 42)].setObserver(new AttrRef[2] { attr[(1 + 106)], attr[(1 + 98)] });

    // Negated keyed sum with key s1066, which is shared with the label at 76.
    attr[(1 + 44)].setExpr(new ExprIf(new VariableAttr(attr[(1 + 122)]), 
				      new ExprUminusDouble(new ExprSum(new ExprForall(new ExprEqqString(new ExprMakeDefined(new ExprFirst(new VariableLocal(0))), Cache.c3.s1066), 
										      new ExprSecond(new VariableLocal(0)), 
										      new ExprZip(new Expr[2] { new VariableAttr(new AttrRefWithIndex(96, 36, 7, new VariableAttr(attr[(1 + 8)]))), 
														new VariableAttr(new AttrRefWithIndex(96, 93, 7, new VariableAttr(attr[(1 + 8)]))) }), 
										      false))),
				      new ExprUminusDouble(new ExprSum(new ExprForall(new ExprEqqString(new ExprMakeDefined(new ExprFirst(new VariableLocal(0))), Cache.c3.s1066), 
										      new ExprSecond(new VariableLocal(0)), 
										      new ExprZip(new Expr[2] { new VariableAttr(new AttrRefWithIndex(96, 36, 7, new VariableAttr(attr[(1 + 8)]))), 
														new VariableAttr(new AttrRefWithIndex(96, 103, 7, new VariableAttr(attr[(1 + 8)]))) }), 
										      false)))));

    ((Attr)attr[(1 + 44)]).Decimals = 0;
    // Observed by Diff_Felt482 (108) and R75_FeltSum.
    attr[(1 + 44)].setObserver(new AttrRef[2] { attr[(1 + 108)], attr[(1 + 96)] });

    // Negated Nova read. Unlike its neighbours, the index used when attr[1 + 8] is 1 (1593) is the
    // lower of the two.
    attr[(1 + 46)].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[(1 + 8)]), ValueInt.valueInt1),
				      new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(2, 1593, 7, ValueInt.valueInt1))),
				      new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(2, 1598, 7, ValueInt.valueInt1)))));

    ((Attr)attr[(1 + 46)]).Decimals = 0;
    attr[(1 + 46)].setObserver(new AttrRef[2] { attr[(1 + 108)], attr[(1 + 98)] });

    // Negated keyed sum with key s1065, shared with the label at 80.
    attr[(1 + 48)].setExpr(new ExprIf(new VariableAttr(attr[(1 + 122)]), 
				      new ExprUminusDouble(new ExprSum(new ExprForall(new ExprEqqString(new ExprMakeDefined(new ExprFirst(new VariableLocal(0))), Cache.c3.s1065), 
										      new ExprSecond(new VariableLocal(0)), 
										      new ExprZip(new Expr[2] { new VariableAttr(new AttrRefWithIndex(96, 36, 7, new VariableAttr(attr[(1 + 8)]))), 
														new VariableAttr(new AttrRefWithIndex(96, 93, 7, new VariableAttr(attr[(1 + 8)]))) }), 
										      false))),
				      new ExprUminusDouble(new ExprSum(new ExprForall(new ExprEqqString(new ExprMakeDefined(new ExprFirst(new VariableLocal(0))), Cache.c3.s1065), 
										      new ExprSecond(new VariableLocal(0)), 
										      new ExprZip(new Expr[2] { new VariableAttr(new AttrRefWithIndex(96, 36, 7, new VariableAttr(attr[(1 + 8)]))), 
														new VariableAttr(new AttrRefWithIndex(96, 103, 7, new VariableAttr(attr[(1 + 8)]))) }), 
										      false)))));

    ((Attr)attr[(1 + 48)]).Decimals = 0;
    attr[(1 + 48)].setObserver(new AttrRef[2] { attr[(1 + 110)], attr[(1 + 96)] });

    // Negated Nova read of 4008 or 4004, observed by 110 and 98.
    attr[(1 + 50)].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[(1 + 8)]), ValueInt.valueInt1),
				      new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(2, 4008, 7, ValueInt.valueInt1))),
				      new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(2, 4004, 7, ValueInt.valueInt1)))));

    ((Attr)attr[(1 + 50)]).Decimals = 0;
    attr[(1 + 50)].setObserver(new AttrRef[2] { attr[(1 + 110)], attr[(1 + 98)] });

    // Negated keyed sum with key s1075, shared with the label at 84. Its Diff partner is
    // Nova_Felt485 at 58, not the field numbered next to it.
    attr[(1 + 52)].setExpr(new ExprIf(new VariableAttr(attr[(1 + 122)]), 
				      new ExprUminusDouble(new ExprSum(new ExprForall(new ExprEqqString(new ExprMakeDefined(new ExprFirst(new VariableLocal(0))), Cache.c3.s1075), 
										      new ExprSecond(new VariableLocal(0)), 
										      new ExprZip(new Expr[2] { new VariableAttr(new AttrRefWithIndex(96, 36, 7, new VariableAttr(attr[(1 + 8)]))), 
														new VariableAttr(new AttrRefWithIndex(96, 93, 7, new VariableAttr(attr[(1 + 8)]))) }), 
										      false))),
				      new ExprUminusDouble(new ExprSum(new ExprForall(new ExprEqqString(new ExprMakeDefined(new ExprFirst(new VariableLocal(0))), Cache.c3.s1075), 
										      new ExprSecond(new VariableLocal(0)), 
										      new ExprZip(new Expr[2] { new VariableAttr(new AttrRefWithIndex(96, 36, 7, new VariableAttr(attr[(1 + 8)]))), 
														new VariableAttr(new AttrRefWithIndex(96, 103, 7, new VariableAttr(attr[(1 + 8)]))) }), 
										      false)))));

    ((Attr)attr[(1 + 52)]).Decimals = 0;
    // Observed by Diff_Felt485 (112) and R75_FeltSum.
    attr[(1 + 52)].setObserver(new AttrRef[2] { attr[(1 + 112)], attr[(1 + 96)] });

    // R75_Felt237. Both branches use key s985 without negation. It is paired with Nova_Felt237
    // (60) and with the label at 88,
    // which looks up s985.
    attr[(1 + 54)].setExpr(new ExprIf(new VariableAttr(attr[(1 + 122)]), 
				      new ExprSum(new ExprForall(new ExprEqqString(new ExprMakeDefined(new ExprFirst(new VariableLocal(0))), Cache.c2.s985), 
								 new ExprSecond(new VariableLocal(0)), 
								 new ExprZip(new Expr[2] { new VariableAttr(new AttrRefWithIndex(96, 36, 7, new VariableAttr(attr[(1 + 8)]))), 
											   new VariableAttr(new AttrRefWithIndex(96, 93, 7, new VariableAttr(attr[(1 + 8)]))) }), 
								 false)),
				      new ExprSum(new ExprForall(new ExprEqqString(new ExprMakeDefined(new ExprFirst(new VariableLocal(0))), Cache.c2.s985), 
								 new ExprSecond(new VariableLocal(0)), 
								 new ExprZip(new Expr[2] { new VariableAttr(new AttrRefWithIndex(96, 36, 7, new VariableAttr(attr[(1 + 8)]))), 
											   new VariableAttr(new AttrRefWithIndex(96, 103, 7, new VariableAttr(attr[(1 + 8)]))) }), 
								 false))));

    ((Attr)attr[(1 + 54)]).Decimals = 0;
    // Observed by Diff_Felt237 (114) and R75_FeltSum, which keeps it tied to Nova_Felt237 at 60
    // through that Diff.
    attr[(1 + 54)].setObserver(new AttrRef[2] { attr[(1 + 114)], attr[(1 + 96)] });

    // Negated keyed sum with key s986, shared with the label at 92.
    attr[(1 + 56)].setExpr(new ExprIf(new VariableAttr(attr[(1 + 122)]), 
				      new ExprUminusDouble(new ExprSum(new ExprForall(new ExprEqqString(new ExprMakeDefined(new ExprFirst(new VariableLocal(0))), Cache.c2.s986), 
										      new ExprSecond(new VariableLocal(0)), 
										      new ExprZip(new Expr[2] { new VariableAttr(new AttrRefWithIndex(96, 36, 7, new VariableAttr(attr[(1 + 8)]))), 
														new VariableAttr(new AttrRefWithIndex(96, 93, 7, new VariableAttr(attr[(1 + 8)]))) }), 
										      false))),
				      new ExprUminusDouble(new ExprSum(new ExprForall(new ExprEqqString(new ExprMakeDefined(new ExprFirst(new VariableLocal(0))), Cache.c2.s986), 
										      new ExprSecond(new VariableLocal(0)), 
										      new ExprZip(new Expr[2] { new VariableAttr(new AttrRefWithIndex(96, 36, 7, new VariableAttr(attr[(1 + 8)]))), 
														new VariableAttr(new AttrRefWithIndex(96, 103, 7, new VariableAttr(attr[(1 + 8)]))) }), 
										      false)))));

    ((Attr)attr[(1 + 56)]).Decimals = 0;
    // Observed by Diff_Felt488 (116) and R75_FeltSum.
    attr[(1 + 56)].setObserver(new AttrRef[2] { attr[(1 + 116)], attr[(1 + 96)] });

    // Negated Nova read of 3995 or 3990. It feeds Diff_Felt485 (112) together with R75_Felt485 at
    // 52.
    attr[(1 + 58)].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[(1 + 8)]), ValueInt.valueInt1),
				      new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(2, 3995, 7, ValueInt.valueInt1))),
				      new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(2, 3990, 7, ValueInt.valueInt1)))));

    ((Attr)attr[(1 + 58)]).Decimals = 0;
    attr[(1 + 58)].setObserver(new AttrRef[2] { attr[(1 + 112)], attr[(1 + 98)] });

    // Unnegated Nova read of 4922 or 4918, paired through Diff_Felt237 (114) with R75_Felt237.
    attr[(1 + 60)].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[(1 + 8)]), ValueInt.valueInt1),
				      new VariableAttr(new AttrRefWithIndex(2, 4922, 7, ValueInt.valueInt1)),
				      new VariableAttr(new AttrRefWithIndex(2, 4918, 7, ValueInt.valueInt1))));

    ((Attr)attr[(1 + 60)]).Decimals = 0;
    attr[(1 + 60)].setObserver(new AttrRef[2] { attr[(1 + 114)], attr[(1 + 98)] });

    // Negated Nova read of 4930 or 4926, paired through Diff_Felt488 (116) with R75_Felt488.
    attr[(1 + 62)].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[(1 + 8)]), ValueInt.valueInt1),
				      new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(2, 4930, 7, ValueInt.valueInt1))),
				      new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(2, 4926, 7, ValueInt.valueInt1)))));

    ((Attr)attr[(1 + 62)]).Decimals = 0;
    attr[(1 + 62)].setObserver(new AttrRef[2] { attr[(1 + 116)], attr[(1 + 98)] });

    // This is the label pattern for the key of R75_Felt233. The shown text is attr[1 + 66] when
    // the indexed flag (1, 32, 7, 1) is true and attr[1 + 65] otherwise. The labels at 68 to 92
    // repeat this with their own keys.
    attr[(1 + 64)].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
				      new VariableAttr(attr[(1 + 66)]),
				      new VariableAttr(attr[(1 + 65)])));

    // The restriction fires when IsEvalOn(1) holds and the label itself is locked. It writes the
    // label's current value into 66 or 65, using the same flag test as the expression, so the
    // value goes back into the slot it was read from. The label is then assigned 0 with the final
    // argument true.
    attr[(1 + 64)].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", 
										 Type.typeBool, 
										 new Expr[1] { ValueInt.New(1) }, 
										 Cache.c1.ta306), 
								  new ExprIsLocked(new VariableAttr(attr[(1 + 64)]))),
						  new Expr[2] { 
						    new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
							       new ActionList(new Expr[1] { new ActionAssign(attr[(1 + 66)], 
													     new VariableAttr(attr[(1 + 64)]), 
													     false) }),
							       new ActionList(new Expr[1] { new ActionAssign(attr[(1 + 65)], 
													     new VariableAttr(attr[(1 + 64)]), 
													     false) })),
						    new ActionAssign(attr[(1 + 64)], 
								     ValueInt.New(0), 
								     true)
						  }));

    // Both candidate texts call the external GetDfnText with key s1060 and attr[1 + 13], attr[1 +
    // 14], passing Cache.c2.ta562. Slots 65 and 66 are built from identical arguments, and they
    // differ only by what the restriction assigns into them.
    attr[(1 + 65)].setExpr(new ExprExtFun("GetDfnText", 
					  Type.typeString, 
					  new Expr[3] { Cache.c3.s1060, 
							new VariableAttr(attr[(1 + 13)]), 
							new VariableAttr(attr[(1 + 14)]) 
					  },
					  Cache.c2.ta562));

    // The label at 64 reads both candidates, so each lists it as observer.
    attr[(1 + 65)].setObserver(attr[(1 + 64)]);

    attr[(1 + 66)].setExpr(new ExprExtFun("GetDfnText", 
					  Type.typeString, 
					  new Expr[3] { Cache.c3.s1060, 
							new VariableAttr(attr[(1 + 13)]), 
							new VariableAttr(attr[(1 + 14)]) 
					  },
					  Cache.c2.ta562));

    attr[(1 + 66)].setObserver(attr[(1 + 64)]);

    // This label uses key s1070, matching R75_Felt483 at 36.
    attr[(1 + 68)].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
				      new VariableAttr(attr[(1 + 70)]),
				      new VariableAttr(attr[(1 + 69)])));

    attr[(1 + 68)].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", 
										 Type.typeBool, 
										 new Expr[1] { ValueInt.New(1) }, 
										 Cache.c1.ta306), 
								  new ExprIsLocked(new VariableAttr(attr[(1 + 68)]))),
						  new Expr[2] { 
						    new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
							       new ActionList(new Expr[1] { new ActionAssign(attr[(1 + 70)], 
													     new VariableAttr(attr[(1 + 68)]), 
													     false) }),
							       new ActionList(new Expr[1] { new ActionAssign(attr[(1 + 69)], 
													     new VariableAttr(attr[(1 + 68)]), 
													     false) })),
						    new ActionAssign(attr[(1 + 68)], 
								     ValueInt.New(0), 
								     true)
						  }));

    // Both candidates for the label at 68 use key s1070.
    attr[(1 + 69)].setExpr(new ExprExtFun("GetDfnText", 
					  Type.typeString, 
					  new Expr[3] { Cache.c3.s1070, 
							new VariableAttr(attr[(1 + 13)]), 
							new VariableAttr(attr[(1 + 14)]) 
					  },
					  Cache.c2.ta562));

    attr[(1 + 69)].setObserver(attr[(1 + 68)]);

    attr[(1 + 70)].setExpr(new ExprExtFun("GetDfnText", 
					  Type.typeString, 
					  new Expr[3] { Cache.c3.s1070, 
							new VariableAttr(attr[(1 + 13)]), 
							new VariableAttr(attr[(1 + 14)]) 
					  },
					  Cache.c2.ta562));

    attr[(1 + 70)].setObserver(attr[(1 + 68)]);

    // This label uses key s1064, matching R75_Felt481 at 40.
    attr[(1 + 72)].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
				      new VariableAttr(attr[(1 + 74)]),
				      new VariableAttr(attr[(1 + 73)])));

    attr[(1 + 72)].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", 
										 Type.typeBool, 
										 new Expr[1] { ValueInt.New(1) }, 
										 Cache.c1.ta306), 
								  new ExprIsLocked(new VariableAttr(attr[(1 + 72)]))),
						  new Expr[2] { 
						    new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
							       new ActionList(new Expr[1] { new ActionAssign(attr[(1 + 74)], 
													     new VariableAttr(attr[(1 + 72)]), 
													     false) }),
							       new ActionList(new Expr[1] { new ActionAssign(attr[(1 + 73)], 
													     new VariableAttr(attr[(1 + 72)]), 
													     false) })),
						    new ActionAssign(attr[(1 + 72)], 
								     ValueInt.New(0), 
								     true)
						  }));

    // Both candidates for the label at 72 use s1064.
    attr[(1 + 73)].setExpr(new ExprExtFun("GetDfnText", 
					  Type.typeString, 
					  new Expr[3] { Cache.c3.s1064, 
							new VariableAttr(attr[(1 + 13)]), 
							new VariableAttr(attr[(1 + 14)]) 
					  },
					  Cache.c2.ta562));

    attr[(1 + 73)].setObserver(attr[(1 + 72)]);

    attr[(1 + 74)].setExpr(new ExprExtFun("GetDfnText", 
					  Type.typeString, 
					  new Expr[3] { Cache.c3.s1064, 
							new VariableAttr(attr[(1 + 13)]), 
							new VariableAttr(attr[(1 + 14)]) 
					  },
					  Cache.c2.ta562));

    attr[(1 + 74)].setObserver(attr[(1 + 72)]);

    // This label uses key s1066, matching R75_Felt482 at 44.
    attr[(1 + 76)].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
				      new VariableAttr(attr[(1 + 78)]),
				      new VariableAttr(attr[(1 + 77)])));

    attr[(1 + 76)].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", 
										 Type.typeBool, 
										 new Expr[1] { ValueInt.New(1) }, 
										 Cache.c1.ta306), 
								  new ExprIsLocked(new VariableAttr(attr[(1 + 76)]))),
						  new Expr[2] { 
						    new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
							       new ActionList(new Expr[1] { new ActionAssign(attr[(1 + 78)], 
													     new VariableAttr(attr[(1 + 76)]), 
													     false) }),
							       new ActionList(new Expr[1] { new ActionAssign(attr[(1 + 77)], 
													     new VariableAttr(attr[(1 + 76)]), 
													     false) })),
						    new ActionAssign(attr[(1 + 76)], 
								     ValueInt.New(0), 
								     true)
						  }));

    attr[(1 + 77)].setExpr(new ExprExtFun("GetDfnText", 
					  Type.typeString, 
					  new Expr[3] { Cache.c3.s1066, 
							new VariableAttr(attr[(1 + 13)]), 
							new VariableAttr(attr[(1 + 14)]) 
					  },
					  Cache.c2.ta562));

    attr[(1 + 77)].setObserver(attr[(1 + 76)]);

    attr[(1 + 78)].setExpr(new ExprExtFun("GetDfnText", 
					  Type.typeString, 
					  new Expr[3] { Cache.c3.s1066, 
							new VariableAttr(attr[(1 + 13)]), 
							new VariableAttr(attr[(1 + 14)]) 
					  },
					  Cache.c2.ta562));

    attr[(1 + 78)].setObserver(attr[(1 + 76)]);

    // This label uses key s1065, matching R75_Felt489 at 48.
    attr[(1 + 80)].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
				      new VariableAttr(attr[(1 + 82)]),
				      new VariableAttr(attr[(1 + 81)])));

    attr[(1 + 80)].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", 
										 Type.typeBool, 
										 new Expr[1] { ValueInt.New(1) }, 
										 Cache.c1.ta306), 
								  new ExprIsLocked(new VariableAttr(attr[(1 + 80)]))),
						  new Expr[2] { 
						    new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
							       new ActionList(new Expr[1] { new ActionAssign(attr[(1 + 82)], 
													     new VariableAttr(attr[(1 + 80)]), 
													     false) }),
							       new ActionList(new Expr[1] { new ActionAssign(attr[(1 + 81)], 
													     new VariableAttr(attr[(1 + 80)]), 
													     false) })),
						    new ActionAssign(attr[(1 + 80)], 
								     ValueInt.New(0), 
								     true)
						  }));

    attr[(1 + 81)].setExpr(new ExprExtFun("GetDfnText", 
					  Type.typeString, 
					  new Expr[3] { Cache.c3.s1065, 
							new VariableAttr(attr[(1 + 13)]), 
							new VariableAttr(attr[(1 + 14)]) 
					  },
					  Cache.c2.ta562));

    attr[(1 + 81)].setObserver(attr[(1 + 80)]);

    attr[(1 + 82)].setExpr(new ExprExtFun("GetDfnText", 
					  Type.typeString, 
					  new Expr[3] { Cache.c3.s1065, 
							new VariableAttr(attr[(1 + 13)]), 
							new VariableAttr(attr[(1 + 14)]) 
					  },
					  Cache.c2.ta562));

    attr[(1 + 82)].setObserver(attr[(1 + 80)]);

    // This label uses key s1075, matching R75_Felt485 at 52.
    attr[(1 + 84)].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
				      new VariableAttr(attr[(1 + 86)]),
				      new VariableAttr(attr[(1 + 85)])));

    attr[(1 + 84)].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", 
										 Type.typeBool, 
										 new Expr[1] { ValueInt.New(1) }, 
										 Cache.c1.ta306), 
								  new ExprIsLocked(new VariableAttr(attr[(1 + 84)]))),
						  new Expr[2] { 
						    new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
							       new ActionList(new Expr[1] { new ActionAssign(attr[(1 + 86)], 
													     new VariableAttr(attr[(1 + 84)]), 
													     false) }),
							       new ActionList(new Expr[1] { new ActionAssign(attr[(1 + 85)], 
													     new VariableAttr(attr[(1 + 84)]), 
													     false) })),
						    new ActionAssign(attr[(1 + 84)], 
								     ValueInt.New(0), 
								     true)
						  }));

    attr[(1 + 85)].setExpr(new ExprExtFun("GetDfnText", 
					  Type.typeString, 
					  new Expr[3] { Cache.c3.s1075, 
							new VariableAttr(attr[(1 + 13)]), 
							new VariableAttr(attr[(1 + 14)]) 
					  },
					  Cache.c2.ta562));

    attr[(1 + 85)].setObserver(attr[(1 + 84)]);

    attr[(1 + 86)].setExpr(new ExprExtFun("GetDfnText", 
					  Type.typeString, 
					  new Expr[3] { Cache.c3.s1075, 
							new VariableAttr(attr[(1 + 13)]), 
							new VariableAttr(attr[(1 + 14)]) 
					  },
					  Cache.c2.ta562));

    attr[(1 + 86)].setObserver(attr[(1 + 84)]);

    // This label uses key s985, matching R75_Felt237 at 54. Its candidates take that key from
    // Cache.c2 rather than Cache.c3.
    attr[(1 + 88)].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
				      new VariableAttr(attr[(1 + 90)]),
				      new VariableAttr(attr[(1 + 89)])));

    attr[(1 + 88)].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", 
										 Type.typeBool, 
										 new Expr[1] { ValueInt.New(1) }, 
										 Cache.c1.ta306), 
								  new ExprIsLocked(new VariableAttr(attr[(1 + 88)]))),
						  new Expr[2] { 
						    new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
							       new ActionList(new Expr[1] { new ActionAssign(attr[(1 + 90)], 
													     new VariableAttr(attr[(1 + 88)]), 
													     false) }),
							       new ActionList(new Expr[1] { new ActionAssign(attr[(1 + 89)], 
													     new VariableAttr(attr[(1 + 88)]), 
													     false) })),
						    new ActionAssign(attr[(1 + 88)], 
								     ValueInt.New(0), 
								     true)
						  }));

    attr[(1 + 89)].setExpr(new ExprExtFun("GetDfnText", 
					  Type.typeString, 
					  new Expr[3] { Cache.c2.s985, 
							new VariableAttr(attr[(1 + 13)]), 
							new VariableAttr(attr[(1 + 14)]) 
					  },
					  Cache.c2.ta562));

    attr[(1 + 89)].setObserver(attr[(1 + 88)]);

    attr[(1 + 90)].setExpr(new ExprExtFun("GetDfnText", 
					  Type.typeString, 
					  new Expr[3] { Cache.c2.s985, 
							new VariableAttr(attr[(1 + 13)]), 
							new VariableAttr(attr[(1 + 14)]) 
					  },
					  Cache.c2.ta562));

    attr[(1 + 90)].setObserver(attr[(1 + 88)]);

    // This label uses key s986, matching R75_Felt488 at 56.
    attr[(1 + 92)].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
				      new VariableAttr(attr[(1 + 94)]),
				      new VariableAttr(attr[(1 + 93)])));

    attr[(1 + 92)].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", 
										 Type.typeBool, 
										 new Expr[1] { ValueInt.New(1) }, 
										 Cache.c1.ta306), 
								  new ExprIsLocked(new VariableAttr(attr[(1 + 92)]))),
						  new Expr[2] { 
						    new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
							       new ActionList(new Expr[1] { new ActionAssign(attr[(1 + 94)], 
													     new VariableAttr(attr[(1 + 92)]), 
													     false) }),
							       new ActionList(new Expr[1] { new ActionAssign(attr[(1 + 93)], 
													     new VariableAttr(attr[(1 + 92)]), 
													     false) })),
						    new ActionAssign(attr[(1 + 92)], 
								     ValueInt.New(0), 
								     true)
						  }));

    attr[(1 + 93)].setExpr(new ExprExtFun("GetDfnText", 
					  Type.typeString, 
					  new Expr[3] { Cache.c2.s986, 
							new VariableAttr(attr[(1 + 13)]), 
							new VariableAttr(attr[(1 + 14)]) 
					  },
					  Cache.c2.ta562));

    attr[(1 + 93)].setObserver(attr[(1 + 92)]);

    attr[(1 + 94)].setExpr(new ExprExtFun("GetDfnText", 
					  Type.typeString, 
					  new Expr[3] { Cache.c2.s986, 
							new VariableAttr(attr[(1 + 13)]), 
							new VariableAttr(attr[(1 + 14)]) 
					  },
					  Cache.c2.ta562));

    attr[(1 + 94)].setObserver(attr[(1 + 92)]);

    // R75_FeltSum adds the eight R75 values as stored, so the negated ones subtract. For example,
    // R75_Felt233 = 800 and R75_Felt483 = -300 with the rest at 0 give 500. It is observed by
    // Diff_FeltSum (104).
    attr[(1 + 96)].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[(1 + 32)]), new VariableAttr(attr[(1 + 36)])), new VariableAttr(attr[(1 + 40)])), new VariableAttr(attr[(1 + 44)])), new VariableAttr(attr[(1 + 48)])), new VariableAttr(attr[(1 + 52)])), new VariableAttr(attr[(1 + 54)])), new VariableAttr(attr[(1 + 56)])));

    ((Attr)attr[(1 + 96)]).Decimals = 0;
    attr[(1 + 96)].setObserver(attr[(1 + 104)]);

    // Nova_FeltSum adds the eight Nova values: 34, 38, 42, 46, 50, 58, 60 and 62. It is observed
    // by Diff_FeltSum (104).
    attr[(1 + 98)].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[(1 + 34)]), new VariableAttr(attr[(1 + 38)])), new VariableAttr(attr[(1 + 42)])), new VariableAttr(attr[(1 + 46)])), new VariableAttr(attr[(1 + 50)])), new VariableAttr(attr[(1 + 58)])), new VariableAttr(attr[(1 + 60)])), new VariableAttr(attr[(1 + 62)])));

    ((Attr)attr[(1 + 98)]).Decimals = 0;
    attr[(1 + 98)].setObserver(attr[(1 + 104)]);

    // Diff_Felt233 is R75 minus Nova for the same key; for example, 800 − 650 = 150.
    attr[(1 + 100)].setExpr(new ExprSubDouble(new VariableAttr(attr[(1 + 32)]), new VariableAttr(attr[(1 + 34)])));

    ((Attr)attr[(1 + 100)]).Decimals = 0;
    // Diff_Felt483 is 36 minus 38.
    attr[(1 + 102)].setExpr(new ExprSubDouble(new VariableAttr(attr[(1 + 36)]), new VariableAttr(attr[(1 + 38)])));

    ((Attr)attr[(1 + 102)]).Decimals = 0;
    // Diff_FeltSum subtracts the two column sums. Each R75 and Nova value appears in exactly one
    // Diff field, so this equals the total of the other eight Diff fields.
    attr[(1 + 104)].setExpr(new ExprSubDouble(new VariableAttr(attr[(1 + 96)]), new VariableAttr(attr[(1 + 98)])));

    ((Attr)attr[(1 + 104)]).Decimals = 0;
    // 106, 108 and 110 subtract the adjacent Nova value from each R75 value.
    attr[(1 + 106)].setExpr(new ExprSubDouble(new VariableAttr(attr[(1 + 40)]), new VariableAttr(attr[(1 + 42)])));

    ((Attr)attr[(1 + 106)]).Decimals = 0;
    attr[(1 + 108)].setExpr(new ExprSubDouble(new VariableAttr(attr[(1 + 44)]), new VariableAttr(attr[(1 + 46)])));

    ((Attr)attr[(1 + 108)]).Decimals = 0;
    attr[(1 + 110)].setExpr(new ExprSubDouble(new VariableAttr(attr[(1 + 48)]), new VariableAttr(attr[(1 + 50)])));

    ((Attr)attr[(1 + 110)]).Decimals = 0;
    // 112, 114 and 116 pair fields by name rather than position: 52−58, 54−60 and 56−62.
    attr[(1 + 112)].setExpr(new ExprSubDouble(new VariableAttr(attr[(1 + 52)]), new VariableAttr(attr[(1 + 58)])));

    ((Attr)attr[(1 + 112)]).Decimals = 0;
    attr[(1 + 114)].setExpr(new ExprSubDouble(new VariableAttr(attr[(1 + 54)]), new VariableAttr(attr[(1 + 60)])));

    ((Attr)attr[(1 + 114)]).Decimals = 0;
    attr[(1 + 116)].setExpr(new ExprSubDouble(new VariableAttr(attr[(1 + 56)]), new VariableAttr(attr[(1 + 62)])));

    ((Attr)attr[(1 + 116)]).Decimals = 0;
    // Oplyst (118) is true when its counter 120 is greater than LargestIn_482 of [124] and flag
    // 119 is not set. With the starting values -1 and 0, the comparison is -1 against
    // LargestIn_482 of [0].
    attr[(1 + 118)].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[(1 + 120)]), 
							   new ExprFun(FunUserDef.LargestIn_482, 
								       new Expr[1] { 
									 new ExprList(new Expr[1] { new VariableAttr(attr[(1 + 124)]) })
								       })), 
					    new ExprNot(new VariableAttr(attr[(1 + 119)]))));

    // The condition is the constant 1. When Oplyst is set and counter 120 is not already ahead,
    // 120 becomes LargestIn_482([124]) + 1, which is one more than the value the expression
    // compares it against, so the test then passes. Flag 119 is cleared and the box is assigned 0
    // with the final argument true. For example, with 124 = 0, 120 becomes LargestIn_482([0]) + 1.
    attr[(1 + 118)].setRestriction(new Restriction(ValueInt.New(1),
						   new Expr[3] { 
						     new ExprIf(new VariableAttr(attr[(1 + 118)]),
								new ActionList(new Expr[2] { 
								  new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[(1 + 120)]), 
												       new ExprFun(FunUserDef.LargestIn_482, 
														   new Expr[1] { 
														     new ExprList(new Expr[1] { 
														       new VariableAttr(attr[(1 + 124)]) }) 
														   }))),
									     new ActionList(new Expr[1] { new ActionAssign(attr[(1 + 120)], 
														       new ExprAddInt(new ExprFun(FunUserDef.LargestIn_482, 
																		  new Expr[1] { 
																		    new ExprList(new Expr[1] { 
																		      new VariableAttr(attr[(1 + 124)]) }) 
																		  }), 
																      ValueInt.valueInt1), 
														       false) }), 
									     new ActionList(Cache.c2.ea576)),
								  new ActionAssign(attr[(1 + 119)], 
										   ValueInt.New(0), 
										   false)
								}),
								new ActionList(new Expr[1] { 
								  new ExprIf(ValueInt.New(0),
									     new ActionList(new Expr[1] { new ActionAssign(attr[(1 + 119)], 
														       ValueInt.New(1), 
														       false) }), 
									     new ActionList(Cache.c2.ea576))
								})),
						     new ActionAssign(attr[(1 + 118)], 
								      ValueInt.New(0), 
								      true),
						     new ExprIf(new ExprNeqInt(ValueInt.valueInt0, 
									       ValueInt.valueInt0), 
								new ActionList(new Expr[1] { new ActionSend(node[(1 + 117)], 
													    "Set", 
													    new Expr[1] { ValueInt.valueInt0 }) 
								}), 
								new ActionList(Cache.c2.ea576))
						   }));

    // Flag 119 starts at 0 and is read by Oplyst's expression.
    attr[(1 + 119)].setExpr(0);
    attr[(1 + 119)].setObserver(attr[(1 + 118)]);

    // Counter 120 starts at -1. It is read by both boxes, by Oplyst as its own counter and by
    // Konteret as the other side's counter.
    attr[(1 + 120)].setExpr(new ExprUminusInt(ValueInt.valueInt1));

    attr[(1 + 120)].setObserver(new AttrRef[2] { attr[(1 + 118)], attr[(1 + 122)] });

    // Konteret mirrors Oplyst with the counters swapped. It is true when 124 is greater than
    // LargestIn_482 of [120] and flag 123 is not set, so setting one box raises its own counter
    // against the other's.
    attr[(1 + 122)].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[(1 + 124)]), 
							   new ExprFun(FunUserDef.LargestIn_482, 
								       new Expr[1] { 
									 new ExprList(new Expr[1] { new VariableAttr(attr[(1 + 120)]) })
								       })), 
					    new ExprNot(new VariableAttr(attr[(1 + 123)]))));

    // Mirrors Oplyst's restriction. Setting Konteret raises 124 to LargestIn_482([120]) + 1 if it
    // is not already ahead, clears 123, and assigns the box 0 with the final argument true.
    attr[(1 + 122)].setRestriction(new Restriction(ValueInt.New(1),
						   new Expr[3] { 
						     new ExprIf(new VariableAttr(attr[(1 + 122)]),
								new ActionList(new Expr[2] { 
								  new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[(1 + 124)]), 
												       new ExprFun(FunUserDef.LargestIn_482, 
														   new Expr[1] { 
														     new ExprList(new Expr[1] { 
														       new VariableAttr(attr[(1 + 120)]) }) 
														   }))),
									     new ActionList(new Expr[1] { new ActionAssign(attr[(1 + 124)], 
														       new ExprAddInt(new ExprFun(FunUserDef.LargestIn_482, 
																		  new Expr[1] { 
																		    new ExprList(new Expr[1] { 
																		      new VariableAttr(attr[(1 + 120)]) }) 
																		  }), 
																      ValueInt.valueInt1), 
														       false) }), 
									     new ActionList(Cache.c2.ea576)),
								  new ActionAssign(attr[(1 + 123)], 
										   ValueInt.New(0), 
										   false)
								}),
								new ActionList(new Expr[1] { 
								  new ExprIf(ValueInt.New(0),
									     new ActionList(new Expr[1] { new ActionAssign(attr[(1 + 123)], 
														       ValueInt.New(1), 
														       false) }), 
									     new ActionList(Cache.c2.ea576))
								})),
						     new ActionAssign(attr[(1 + 122)], 
								      ValueInt.New(0), 
								      true),
						     new ExprIf(new ExprNeqInt(ValueInt.valueInt0, 
									       ValueInt.valueInt0), 
								new ActionList(new Expr[1] { new ActionSend(node[(1 + 121)], 
													    "Set", 
													    new Expr[1] { ValueInt.valueInt0 }) 
								}), 
								new ActionList(Cache.c2.ea576))
						   }));

    // The observers are the caption at 126 and all eight R75 values, since each of them picks its
    // source list by Konteret. Toggling the box switches every R75 sum between the 93 and 103
    // lists.
    attr[(1 + 122)].setObserver(new AttrRef[9] { attr[(1 + 126)], 
						 attr[(1 + 56)], 
						 attr[(1 + 54)], 
						 attr[(1 + 52)], 
						 attr[(1 + 48)], 
						 attr[(1 + 44)], 
						 attr[(1 + 40)], 
						 attr[(1 + 36)], 
						 attr[(1 + 32)] });

    attr[(1 + 123)].setExpr(0);
    attr[(1 + 123)].setObserver(attr[(1 + 122)]);

    // Counter 124 starts at 0, one above 120's starting -1, and is read by both boxes.
    attr[(1 + 124)].setExpr(0);

    attr[(1 + 124)].setObserver(new AttrRef[2] { attr[(1 + 118)], attr[(1 + 122)] });

    // The caption follows Konteret, showing s1533 when true and s1534 when false.
    attr[(1 + 126)].setExpr(new ExprIf(new VariableAttr(attr[(1 + 122)]), Cache.c4.s1533, Cache.c4.s1534));

    // Fields 128, 130 and 132 get fixed cached strings that do not depend on any attribute.
    attr[(1 + 128)].setExpr(Cache.c4.s1535);

    attr[(1 + 130)].setExpr(Cache.c4.s1536);

    attr[(1 + 132)].setExpr(Cache.c4.s1537);

    attr[(1 + 134)].setExpr(ValueNothing.valueNothing);

    // The amount field mirrors the same attr[1 + 8] value that the Nova reads and the R75 list
    // index depend on.
    attr[(1 + 136)].setExpr(new VariableAttr(attr[(1 + 8)]));

    // The last slot, attr[1 + 137], compares the constants 0 and 1, so its value does not depend
    // on any other attribute.
    attr[(1 + 137)].setExpr(new ExprEqqInt(ValueInt.New(0), ValueInt.New(1)));

    ((Attr)subNode[0]).setExpr(19);

    ((Attr)subNode[1]).setExpr(138);
  }
}
