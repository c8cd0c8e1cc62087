/*
 * Builds one page of a form and later wires formula expressions into the form-wide attribute array
 * formRoot.attr, addressed by absolute attribute number. The constructors create the page's
 * subnodes: seven plain attributes for page state, then currency and button fields numbered 2646
 * to 2702. buildRef runs the base and subnode buildRef first and then sets the expressions. Those
 * expressions make three parallel computations. Each subtracts one sum from another, splits the
 * difference into a part above Cache.c1.i396 and a part below its negative, and combines those
 * parts with an amount carried from another attribute, chaining a[2497] into a[2672], a[2672] into
 * a[2694] and a[2694] into a[2677].
 */
using System;
using LandaRio.Delf.Base;

public class Page__BENRF__sid38 : Page
{
	/// <summary>
	/// Only logs the load. It builds no subnodes and sets no attribute range.
	/// </summary>
	public Page__BENRF__sid38()
	{
		Console.WriteLine("Loading Page__BENRF__sid38");
	}

	/// <summary>
	/// Chains to the names constructor with a null array, so the base constructor and all subnode
	/// creation run before this body sets the single name and the attribute range.
	/// </summary>
	public Page__BENRF__sid38( Form formRoot
	                        , Section parent
	                        , String name
	                        , int nodeNo
	                        )
	         : this(  formRoot
	               ,  parent
	               ,  (String[])null
	               ,  nodeNo
	               )
	{
		// Replaces the null names array that was passed to the base constructor with a one-element
		// array holding the given name.
		this.name = new String[] {  name
		                         };

		// The range starts at the number of the FirstAttrNo subnode (2639). It ends at 2703, which
		// is one above the last field's number 2702 and is also the last attribute buildRef
		// assigns.
		firstAttrNo = 2639;
		lastAttrNo  = 2703;
	}

	/// <summary>
	/// Creates the subnodes in ascending number order. Most fields take two consecutive numbers, so
	/// the next field starts two higher (2646, 2648, ...). Fields built with an extra trailing
	/// argument (the 0 at 2656, 2673 and 2688, and the character code at 2697) take three, so the
	/// next number jumps by three. buildRef relies on this layout: it sets the attribute one above
	/// each field's number and, for the three-number fields, also the one two above.
	/// </summary>
	public Page__BENRF__sid38( Form formRoot
	                        , Section parent
	                        , String[] names
	                        , int nodeNo
	                        )
	         : base(  formRoot
	               ,  parent
	               ,  names
	               ,  nodeNo
	               )
	{
		// The FirstAttrNo and LastAttrNo attributes are built here with 1 and 2. buildRef later
		// sets these two subnodes to the page range 2639 and 2703 as its final step.
		subNode = new Section[] { new Attr(  formRoot
		                                  ,  this
		                                  ,  "FirstAttrNo"
		                                  ,  2639
		                                  ,  LandaRio.Delf.Base.Type.typeInt
		                                  ,  1
		                                  )
		, new Attr(  formRoot
		                                  ,  this
		                                  ,  "LastAttrNo"
		                                  ,  2640
		                                  ,  LandaRio.Delf.Base.Type.typeInt
		                                  ,  2
		                                  )
		, new Attr(  formRoot
		                                  ,  this
		                                  ,  "PageIsVisible"
		                                  ,  2641
		                                  ,  LandaRio.Delf.Base.Type.typeBool
		                                  )
		, new Attr(  formRoot
		                                  ,  this
		                                  ,  "PageIsFocused"
		                                  ,  2642
		                                  ,  LandaRio.Delf.Base.Type.typeBool
		                                  )
		, new Attr(  formRoot
		                                  ,  this
		                                  ,  "CurrField"
		                                  ,  2643
		                                  ,  LandaRio.Delf.Base.Type.typeInt
		                                  )
		, new Attr(  formRoot
		                                  ,  this
		                                  ,  "nr"
		                                  ,  2644
		                                  ,  TypeUserDef.tPAGENO()
		                                  ,  38
		                                  )
		, new Attr(  formRoot
		                                  ,  this
		                                  ,  "FieldNotes"
		                                  ,  2645
		                                  ,  Cache.c1.t13
		                                  )
		, new Field__StandardCurrency(  formRoot
		                                  ,  this
		                                  ,  Cache.c1.f41
		                                  ,  2646
		                                  )
		, new Field__StandardCurrency(  formRoot
		                                  ,  this
		                                  ,  Cache.c1.f14
		                                  ,  2648
		                                  )
		, new Field__StandardCurrency(  formRoot
		                                  ,  this
		                                  ,  Cache.c1.f42
		                                  ,  2650
		                                  )
		, new Field__StandardCurrency(  formRoot
		                                  ,  this
		                                  ,  Cache.c1.f43
		                                  ,  2652
		                                  )
		, new Field__StandardCurrency(  formRoot
		                                  ,  this
		                                  ,  Cache.c1.f15
		                                  ,  2654
		                                  )
		, new Field__StandardCurrency(  formRoot
		                                  ,  this
		                                  ,  Cache.c1.f308
		                                  ,  2656
		                                  ,  0
		                                  )
		, new Field__StandardCurrency(  formRoot
		                                  ,  this
		                                  ,  Cache.c1.f309
		                                  ,  2659
		                                  )
		, new Field__StandardCurrency(  formRoot
		                                  ,  this
		                                  ,  Cache.c1.f310
		                                  ,  2661
		                                  )
		, new Field__StandardCurrency(  formRoot
		                                  ,  this
		                                  ,  Cache.c1.f16
		                                  ,  2663
		                                  )
		, new Field__StandardCurrency(  formRoot
		                                  ,  this
		                                  ,  Cache.c1.f17
		                                  ,  2665
		                                  )
		, new Field__StandardCurrency(  formRoot
		                                  ,  this
		                                  ,  Cache.c1.f311
		                                  ,  2667
		                                  )
		, new Field__StandardCurrency(  formRoot
		                                  ,  this
		                                  ,  Cache.c1.f18
		                                  ,  2669
		                                  )
		, new Field__StandardCurrency(  formRoot
		                                  ,  this
		                                  ,  Cache.c1.f89
		                                  ,  2671
		                                  )
		, new Field__StandardCurrency(  formRoot
		                                  ,  this
		                                  ,  Cache.c1.f102
		                                  ,  2673
		                                  ,  0
		                                  )
		, new Field__StandardCurrency(  formRoot
		                                  ,  this
		                                  ,  Cache.c1.f312
		                                  ,  2676
		                                  )
		, new Field__StandardButton(  formRoot
		                                  ,  this
		                                  ,  Cache.c1.f44
		                                  ,  2678
		                                  )
		, new Field__StandardButton(  formRoot
		                                  ,  this
		                                  ,  Cache.c1.f45
		                                  ,  2680
		                                  )
		, new Field__StandardCurrency(  formRoot
		                                  ,  this
		                                  ,  Cache.c1.f19
		                                  ,  2682
		                                  )
		, new Field__StandardCurrency(  formRoot
		                                  ,  this
		                                  ,  Cache.c1.f20
		                                  ,  2684
		                                  )
		, new Field__StandardCurrency(  formRoot
		                                  ,  this
		                                  ,  Cache.c1.f21
		                                  ,  2686
		                                  )
		, new Field__StandardCurrency(  formRoot
		                                  ,  this
		                                  ,  Cache.c1.f49
		                                  ,  2688
		                                  ,  0
		                                  )
		, new Field__StandardButton(  formRoot
		                                  ,  this
		                                  ,  Cache.c1.f125
		                                  ,  2691
		                                  )
		, new Field__StandardCurrency(  formRoot
		                                  ,  this
		                                  ,  Cache.c1.f22
		                                  ,  2693
		                                  )
		, new Field__StandardButton(  formRoot
		                                  ,  this
		                                  ,  Cache.c1.f354
		                                  ,  2695
		                                  )
		, new Field__StandardButton(  formRoot
		                                  ,  this
		                                  ,  Cache.c1.f355
		                                  ,  2697
		                                  ,  (char)97
		                                  )
		, new Field__StandardButton(  formRoot
		                                  ,  this
		                                  ,  Cache.c1.f23
		                                  ,  2700
		                                  )
		, new Field__StandardCurrency(  formRoot
		                                  ,  this
		                                  ,  Cache.c1.f24
		                                  ,  2702
		                                  )
		                                  };
	}

	/// <summary>
	/// Order matters. The subnode hash is initialised, the base buildRef runs at most once, and
	/// every subnode builds its own references before any expression is attached. buildRef ends by
	/// giving subNode[0] and subNode[1] the range bounds 2639 and 2703, after the a[2639] and
	/// a[2640] assignments below. The observer lists name a[2999], so formRoot.attr must have at
	/// least 3000 entries or indexing throws.
	/// </summary>
	public override void buildRef()
	{
		// formRoot.attr is shared by the whole form, so a[n] here reaches attributes of other
		// pages too, such as a[2497] and a[2818].
		Attr[] a = formRoot.attr;
		Section[] sectionRef = formRoot.node;

		// Runs before the base and subnode buildRef calls below, so the hash exists when they run.
		initSubNodeHash();

		// The flag skips the base step on repeated calls, while the subnode loop below still runs
		// every time.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

		/* Attributes */
		
			a[2639].setExpr(1);
		
			// The constant 2 mirrors the value the LastAttrNo subnode was constructed with.
			a[2640].setExpr(2);
		
			// Visibility, focus and current-field attributes start with no value.
			a[2641].setExpr(ValueNothing.valueNothing);
		
			a[2642].setExpr(ValueNothing.valueNothing);
		
			a[2643].setExpr(ValueNothing.valueNothing);
		
			// 38 matches the page number given to the nr attribute in the constructor.
			a[2644].setExpr(38);
		
			// FieldNotes starts as an empty expression list.
			a[2645].setExpr(new ExprList(new Expr[] {}));
		

			// a[2647], the value slot of field 2646, is the sum of nine attributes from outside
			// the page range. It is the minuend of a[2683].
			a[2647].setExpr(
				new ExprAddDouble(
				new ExprAddDouble(
				new ExprAddDouble(
				new ExprAddDouble(
				new ExprAddDouble(
				new ExprAddDouble(
				new ExprAddDouble(
				new ExprAddDouble(
				new VariableAttr(
				(AttrRef)
				a[2818]
				)
				,
				new VariableAttr(
				(AttrRef)
				a[2820]
				)
				)
				,
				new VariableAttr(
				(AttrRef)
				a[2822]
				)
				)
				,
				new VariableAttr(
				(AttrRef)
				a[2824]
				)
				)
				,
				new VariableAttr(
				(AttrRef)
				a[2828]
				)
				)
				,
				new VariableAttr(
				(AttrRef)
				a[2788]
				)
				)
				,
				new VariableAttr(
				(AttrRef)
				a[2814]
				)
				)	,
				new VariableAttr(
				(AttrRef)
				a[2786]
				)
				)
				,
				new VariableAttr(
				(AttrRef)
				a[2816]
				)
				)
				)
			;
				// Every computed amount on this page is given zero decimals.
				a[2647].Decimals = 0;
		
			// a[2683] is the attribute whose expression reads a[2647], so it is passed to
			// setObserver here. Each setObserver call below follows the same pattern.
			a[2647].setObserver((AttrRef)a[2683]);
	

			// a[2649] sums six outside attributes and is subtracted in a[2651].
			a[2649].setExpr(
				new ExprAddDouble(
				new ExprAddDouble(
				new ExprAddDouble(
				new ExprAddDouble(
				new ExprAddDouble(
				new VariableAttr(
				(AttrRef)
				a[2768]
				)
				,
				new VariableAttr(
				(AttrRef)
				a[2770]
				)
				)
				,
				new VariableAttr(
				(AttrRef)
				a[2715]
				)
				)
				,
				new VariableAttr(
				(AttrRef)
				a[2717]
				)
				)
				,
				new VariableAttr(
				(AttrRef)
				a[2723]
				)
				)
				,
				new VariableAttr(
				(AttrRef)
				a[2745]
				)
				)
				)
			;
				a[2649].Decimals = 0;
		
			// a[2651] reads a[2649], so it is registered as its observer.
			a[2649].setObserver((AttrRef)a[2651]);
	

			// The difference of the two sums. For example, if a[2703] is 500 and a[2649] is 200,
			// then a[2651] is 300.
			a[2651].setExpr(
				new ExprSubDouble(
				new VariableAttr(
				(AttrRef)
				a[2703]
				)
				,
				new VariableAttr(
				(AttrRef)
				a[2649]
				)
				)
				)
			;
				a[2651].Decimals = 0;
		
			// The first four entries are the attributes that read a[2651] (2658, 2653, 2655,
			// 2672). a[198] lies outside this page.
			a[2651].setObserver((AttrRef[])(new AttrRef[] {
				a[2658], a[2653], a[2655], a[2672], a[198]}
				));
	

			// Positive part: only when a[2651] exceeds Cache.c1.i396, the difference times
			// Cache.c1.f398. Otherwise the result is ValueNothing, not zero.
			a[2653].setExpr(
				new ExprIf(
				new ExprGtDouble(
				new VariableAttr(
				(AttrRef)
				a[2651]
				)
				,
				Cache.c1.i396
				)
				,
				new ExprMulDouble(
				new VariableAttr(
				(AttrRef)
				a[2651]
				)
				,
				Cache.c1.f398
				)
				,
				
				ValueNothing.valueNothing
				)
				)
			;
				a[2653].Decimals = 0;
		
			a[2653].setObserver((AttrRef[])(new AttrRef[] {
				a[2672]}
				));
	

			// Negative part: only when a[2651] is below minus Cache.c1.i396. Abs_450 is applied to
			// the product. Differences between the two thresholds leave both a[2653] and this
			// attribute without a value.
			a[2655].setExpr(
				new ExprIf(
				new ExprLtDouble(
				new VariableAttr(
				(AttrRef)
				a[2651]
				)
				,
				new ExprUminusInt(
				Cache.c1.i396
				)
				)
				,
				new ExprFun(
				FunUserDef.Abs_450,
				new Expr[] {
				new ExprMulDouble(
				new VariableAttr(
				(AttrRef)
				a[2651]
				)
				,
				Cache.c15.f7372
				)
				}
				)
				,
				
				ValueNothing.valueNothing
				)
				)
			;
				a[2655].Decimals = 0;
		
			a[2655].setObserver((AttrRef[])(new AttrRef[] {
				a[2672]}
				));
	

			// This attribute gets no expression value here. a[2672] takes its second branch only
			// when ExprAnythingIn holds for it.
			a[2657].setExpr(ValueNothing.valueNothing);
		
			a[2657].Decimals = 0;
		
			a[2657].setObserver((AttrRef[])(new AttrRef[] {
				a[2672]}
				));
	

			// This is the extra slot of the three-number field 2656. It holds a boolean that uses
			// the same test as the a[2653] branch.
			a[2658].setExpr(
				new ExprGtDouble(
				new VariableAttr(
				(AttrRef)
				a[2651]
				)
				,
				Cache.c1.i396
				)
				)
			;
		

			// a[2660] is the first sum of the second computation, nine outside attributes, and
			// mirrors a[2703] and a[2647].
			a[2660].setExpr(
				new ExprAddDouble(
				new ExprAddDouble(
				new ExprAddDouble(
				new ExprAddDouble(
				new ExprAddDouble(
				new ExprAddDouble(
				new ExprAddDouble(
				new ExprAddDouble(
				new VariableAttr(
				(AttrRef)
				a[2885]
				)
				,
				new VariableAttr(
				(AttrRef)
				a[2887]
				)
				)
				,
				new VariableAttr(
				(AttrRef)
				a[2889]
				)
				)
				,
				new VariableAttr(
				(AttrRef)
				a[2891]
				)
				)
				,
				new VariableAttr(
				(AttrRef)
				a[2895]
				)
				)
				,
				new VariableAttr(
				(AttrRef)
				a[2855]
				)
				)
				,
				new VariableAttr(
				(AttrRef)
				a[2881]
				)
				)	,
				new VariableAttr(
				(AttrRef)
				a[2853]
				)
				)
				,
				new VariableAttr(
				(AttrRef)
				a[2883]
				)
				)
				)
			;
				a[2660].Decimals = 0;
		
			a[2660].setObserver((AttrRef)a[2664]);
	

			// a[2662] is the six-attribute sum subtracted from a[2660] in a[2664].
			a[2662].setExpr(
				new ExprAddDouble(
				new ExprAddDouble(
				new ExprAddDouble(
				new ExprAddDouble(
				new ExprAddDouble(
				new VariableAttr(
				(AttrRef)
				a[2902]
				)
				,
				new VariableAttr(
				(AttrRef)
				a[2904]
				)
				)
				,
				new VariableAttr(
				(AttrRef)
				a[2849]
				)
				)
				,
				new VariableAttr(
				(AttrRef)
				a[2851]
				)
				)
				,
				new VariableAttr(
				(AttrRef)
				a[2857]
				)
				)
				,
				new VariableAttr(
				(AttrRef)
				a[2879]
				)
				)
				)
			;
				a[2662].Decimals = 0;
		
			a[2662].setObserver((AttrRef)a[2664]);
	

			// Difference for the second computation, built the same way as a[2651] and a[2683].
			a[2664].setExpr(
				new ExprSubDouble(
				new VariableAttr(
				(AttrRef)
				a[2660]
				)
				,
				new VariableAttr(
				(AttrRef)
				a[2662]
				)
				)
				)
			;
				a[2664].Decimals = 0;
		
			// The entries 2675, 2666, 2668 and 2677 read a[2664]. a[212] lies outside the page.
			a[2664].setObserver((AttrRef[])(new AttrRef[] {
				a[2675], a[2666], a[2668], a[2677], a[212]}
				));
	

			// Positive part of a[2664], using factor Cache.c15.f7379.
			a[2666].setExpr(
				new ExprIf(
				new ExprGtDouble(
				new VariableAttr(
				(AttrRef)
				a[2664]
				)
				,
				Cache.c1.i396
				)
				,
				new ExprMulDouble(
				new VariableAttr(
				(AttrRef)
				a[2664]
				)
				,
				Cache.c15.f7379
				)
				,
				
				ValueNothing.valueNothing
				)
				)
			;
				a[2666].Decimals = 0;
		
			a[2666].setObserver((AttrRef[])(new AttrRef[] {
				a[2677]}
				));
	

			// Negative part of a[2664], using factor Cache.c15.f7380, with Abs_450 applied as in
			// a[2655].
			a[2668].setExpr(
				new ExprIf(
				new ExprLtDouble(
				new VariableAttr(
				(AttrRef)
				a[2664]
				)
				,
				new ExprUminusInt(
				Cache.c1.i396
				)
				)
				,
				new ExprFun(
				FunUserDef.Abs_450,
				new Expr[] {
				new ExprMulDouble(
				new VariableAttr(
				(AttrRef)
				a[2664]
				)
				,
				Cache.c15.f7380
				)
				}
				)
				,
				
				ValueNothing.valueNothing
				)
				)
			;
				a[2668].Decimals = 0;
		
			a[2668].setObserver((AttrRef[])(new AttrRef[] {
				a[2677]}
				));
	

			// a[2670] is the six-attribute sum subtracted from a[2647] in a[2683].
			a[2670].setExpr(
				new ExprAddDouble(
				new ExprAddDouble(
				new ExprAddDouble(
				new ExprAddDouble(
				new ExprAddDouble(
				new VariableAttr(
				(AttrRef)
				a[2835]
				)
				,
				new VariableAttr(
				(AttrRef)
				a[2837]
				)
				)
				,
				new VariableAttr(
				(AttrRef)
				a[2782]
				)
				)
				,
				new VariableAttr(
				(AttrRef)
				a[2784]
				)
				)
				,
				new VariableAttr(
				(AttrRef)
				a[2790]
				)
				)
				,
				new VariableAttr(
				(AttrRef)
				a[2812]
				)
				)
				)
			;
				a[2670].Decimals = 0;
		
			a[2670].setObserver((AttrRef)a[2683]);
	

			// Combines the negative part a[2655], the positive part a[2653], the override a[2657]
			// and the carried amount a[2497], checking the cases in this order. (1) If
			// ExprAnythingIn holds for both a[2655] and a[2497] and the carried amount is larger,
			// the result is a[2497] minus a[2655]: with 40 and 100 this gives 60, while with 150
			// and 100 the test fails and the next case is tried. (2) If a[2657] has a value, the
			// result is a[2653] plus a[2497] minus a[2657]. (3) If a[2651] has a value strictly
			// between minus and plus Cache.c1.i396, a[2497] is passed through unchanged. (4) If
			// ExprAnythingIn holds for either a[2653] or a[2497], the result is their sum. (5)
			// Otherwise the result is a[2653].
			a[2672].setExpr(
				new ExprIf(
				new ExprAndBool(
				new ExprAndBool(
				new ExprAnythingIn(
				new VariableAttr(
				(AttrRef)
				a[2655]
				)
				)
				,
				new ExprAnythingIn(
				new VariableAttr(
				(AttrRef)
				a[2497]
				)
				)
				)
				,
				new ExprGtDouble(
				new VariableAttr(
				(AttrRef)
				a[2497]
				)
				,
				new VariableAttr(
				(AttrRef)
				a[2655]
				)
				)
				)
				,
				new ExprAddDouble(
				new ExprUminusDouble(
				new VariableAttr(
				(AttrRef)
				a[2655]
				)
				)
				,
				new VariableAttr(
				(AttrRef)
				a[2497]
				)
				)
				,
				
				new ExprIf(
				new ExprAnythingIn(
				new VariableAttr(
				(AttrRef)
				a[2657]
				)
				)
				,
				new ExprSubDouble(
				new ExprAddDouble(
				new VariableAttr(
				(AttrRef)
				a[2653]
				)
				,
				new VariableAttr(
				(AttrRef)
				a[2497]
				)
				)
				,
				new VariableAttr(
				(AttrRef)
				a[2657]
				)
				)
				,
				
				new ExprIf(
				new ExprAndBool(
				new ExprAndBool(
				new ExprAnythingIn(
				new VariableAttr(
				(AttrRef)
				a[2651]
				)
				)
				,
				new ExprGtDouble(
				new VariableAttr(
				(AttrRef)
				a[2651]
				)
				,
				new ExprUminusInt(
				Cache.c1.i396
				)
				)
				)
				,
				new ExprLtDouble(
				new VariableAttr(
				(AttrRef)
				a[2651]
				)
				,
				Cache.c1.i396
				)
				)
				,
				new VariableAttr(
				(AttrRef)
				a[2497]
				)
				,
				
				new ExprIf(
				new ExprOrBool(
				new ExprAnythingIn(
				new VariableAttr(
				(AttrRef)
				a[2653]
				)
				)
				,
				new ExprAnythingIn(
				new VariableAttr(
				(AttrRef)
				a[2497]
				)
				)
				)
				,
				new ExprAddDouble(
				new VariableAttr(
				(AttrRef)
				a[2653]
				)
				,
				new VariableAttr(
				(AttrRef)
				a[2497]
				)
				)
				,
				new VariableAttr(
				(AttrRef)
				a[2653]
				)
				)
				)
				)
			)
			)
			;
				a[2672].Decimals = 0;
		
			// a[2694] reads this result as its carried amount. a[2816] and a[200] lie outside the
			// page.
			a[2672].setObserver((AttrRef[])(new AttrRef[] {
				a[2694], a[2816], a[200]}
				));
	

			// Override slot for a[2677], with no value assigned here.
			a[2674].setExpr(ValueNothing.valueNothing);
		
			a[2674].Decimals = 0;
		
			a[2674].setObserver((AttrRef[])(new AttrRef[] {
				a[2677]}
				));
	

			// This is the extra slot of the three-number field 2673. Its boolean uses the same
			// test as the a[2666] branch.
			a[2675].setExpr(
				new ExprGtDouble(
				new VariableAttr(
				(AttrRef)
				a[2664]
				)
				,
				Cache.c1.i396
				)
				)
			;
		

			// Uses the same five-case rule as a[2672]. The parts are a[2668] and a[2666], the
			// override is a[2674], the difference is a[2664], and the carried amount is a[2694],
			// so this attribute ends the chain that starts at a[2497].
			a[2677].setExpr(
				new ExprIf(
				new ExprAndBool(
				new ExprAndBool(
				new ExprAnythingIn(
				new VariableAttr(
				(AttrRef)
				a[2668]
				)
				)
				,
				new ExprAnythingIn(
				new VariableAttr(
				(AttrRef)
				a[2694]
				)
				)
				)
				,
				new ExprGtDouble(
				new VariableAttr(
				(AttrRef)
				a[2694]
				)
				,
				new VariableAttr(
				(AttrRef)
				a[2668]
				)
				)
				)
				,
				new ExprAddDouble(
				new ExprUminusDouble(
				new VariableAttr(
				(AttrRef)
				a[2668]
				)
				)
				,
				new VariableAttr(
				(AttrRef)
				a[2694]
				)
				)
				,
				
				new ExprIf(
				new ExprAnythingIn(
				new VariableAttr(
				(AttrRef)
				a[2674]
				)
				)
				,
				new ExprSubDouble(
				new ExprAddDouble(
				new VariableAttr(
				(AttrRef)
				a[2666]
				)
				,
				new VariableAttr(
				(AttrRef)
				a[2694]
				)
				)
				,
				new VariableAttr(
				(AttrRef)
				a[2674]
				)
				)
				,
				
				new ExprIf(
				new ExprAndBool(
				new ExprAndBool(
				new ExprAnythingIn(
				new VariableAttr(
				(AttrRef)
				a[2664]
				)
				)
				,
				new ExprGtDouble(
				new VariableAttr(
				(AttrRef)
				a[2664]
				)
				,
				new ExprUminusInt(
				Cache.c1.i396
				)
				)
				)
				,
				new ExprLtDouble(
				new VariableAttr(
				(AttrRef)
				a[2664]
				)
				,
				Cache.c1.i396
				)
				)
				,
				new VariableAttr(
				(AttrRef)
				a[2694]
				)
				,
				
				new ExprIf(
				new ExprOrBool(
				new ExprAnythingIn(
				new VariableAttr(
				(AttrRef)
				a[2666]
				)
				)
				,
				new ExprAnythingIn(
				new VariableAttr(
				(AttrRef)
				a[2694]
				)
				)
				)
				,
				new ExprAddDouble(
				new VariableAttr(
				(AttrRef)
				a[2666]
				)
				,
				new VariableAttr(
				(AttrRef)
				a[2694]
				)
				)
				,
				new VariableAttr(
				(AttrRef)
				a[2666]
				)
				)
				)
				)
			)
			)
			;
				a[2677].Decimals = 0;
		
			// a[2931] and a[2999] lie beyond this page's range, so this index sets the minimum
			// length of formRoot.attr.
			a[2677].setObserver((AttrRef[])(new AttrRef[] {
				a[2931], a[2999], a[214]}
				));
	

			// The value slots of the buttons at 2678 and 2680 have no value.
			a[2679].setExpr(ValueNothing.valueNothing);
		

			a[2681].setExpr(ValueNothing.valueNothing);
		

			// Difference for the third computation: the nine-attribute sum a[2647] minus the
			// six-attribute sum a[2670].
			a[2683].setExpr(
				new ExprSubDouble(
				new VariableAttr(
				(AttrRef)
				a[2647]
				)
				,
				new VariableAttr(
				(AttrRef)
				a[2670]
				)
				)
				)
			;
				a[2683].Decimals = 0;
		
			// The entries 2690, 2685, 2687 and 2694 read a[2683]. a[204] lies outside the page.
			a[2683].setObserver((AttrRef[])(new AttrRef[] {
				a[2690], a[2685], a[2687], a[2694], a[204]}
				));
	

			// Positive part of a[2683], using factor Cache.c15.f7381.
			a[2685].setExpr(
				new ExprIf(
				new ExprGtDouble(
				new VariableAttr(
				(AttrRef)
				a[2683]
				)
				,
				Cache.c1.i396
				)
				,
				new ExprMulDouble(
				new VariableAttr(
				(AttrRef)
				a[2683]
				)
				,
				Cache.c15.f7381
				)
				,
				
				ValueNothing.valueNothing
				)
				)
			;
				a[2685].Decimals = 0;
		
			a[2685].setObserver((AttrRef[])(new AttrRef[] {
				a[2694]}
				));
	

			// Negative part of a[2683]. It uses the same factor, Cache.c15.f7372, as a[2655].
			a[2687].setExpr(
				new ExprIf(
				new ExprLtDouble(
				new VariableAttr(
				(AttrRef)
				a[2683]
				)
				,
				new ExprUminusInt(
				Cache.c1.i396
				)
				)
				,
				new ExprFun(
				FunUserDef.Abs_450,
				new Expr[] {
				new ExprMulDouble(
				new VariableAttr(
				(AttrRef)
				a[2683]
				)
				,
				Cache.c15.f7372
				)
				}
				)
				,
				
				ValueNothing.valueNothing
				)
				)
			;
				a[2687].Decimals = 0;
		
			a[2687].setObserver((AttrRef[])(new AttrRef[] {
				a[2694]}
				));
	

			// Override slot for a[2694], with no value assigned here.
			a[2689].setExpr(ValueNothing.valueNothing);
		
			a[2689].Decimals = 0;
		
			a[2689].setObserver((AttrRef[])(new AttrRef[] {
				a[2694]}
				));
	

			// This is the extra slot of the three-number field 2688. Its boolean matches the
			// a[2685] branch test.
			a[2690].setExpr(
				new ExprGtDouble(
				new VariableAttr(
				(AttrRef)
				a[2683]
				)
				,
				Cache.c1.i396
				)
				)
			;
		

			// The value slot of the button at 2691 has no value.
			a[2692].setExpr(ValueNothing.valueNothing);
		

			// Uses the same five-case rule as a[2672]. The parts are a[2687] and a[2685], the
			// override is a[2689], the difference is a[2683], and the carried amount is a[2672],
			// the output of the first computation.
			a[2694].setExpr(
				new ExprIf(
				new ExprAndBool(
				new ExprAndBool(
				new ExprAnythingIn(
				new VariableAttr(
				(AttrRef)
				a[2687]
				)
				)
				,
				new ExprAnythingIn(
				new VariableAttr(
				(AttrRef)
				a[2672]
				)
				)
				)
				,
				new ExprGtDouble(
				new VariableAttr(
				(AttrRef)
				a[2672]
				)
				,
				new VariableAttr(
				(AttrRef)
				a[2687]
				)
				)
				)
				,
				new ExprAddDouble(
				new ExprUminusDouble(
				new VariableAttr(
				(AttrRef)
				a[2687]
				)
				)
				,
				new VariableAttr(
				(AttrRef)
				a[2672]
				)
				)
				,
				
				new ExprIf(
				new ExprAnythingIn(
				new VariableAttr(
				(AttrRef)
				a[2689]
				)
				)
				,
				new ExprSubDouble(
				new ExprAddDouble(
				new VariableAttr(
				(AttrRef)
				a[2685]
				)
				,
				new VariableAttr(
				(AttrRef)
				a[2672]
				)
				)
				,
				new VariableAttr(
				(AttrRef)
				a[2689]
				)
				)
				,
				
				new ExprIf(
				new ExprAndBool(
				new ExprAndBool(
				new ExprAnythingIn(
				new VariableAttr(
				(AttrRef)
				a[2683]
				)
				)
				,
				new ExprGtDouble(
				new VariableAttr(
				(AttrRef)
				a[2683]
				)
				,
				new ExprUminusInt(
				Cache.c1.i396
				)
				)
				)
				,
				new ExprLtDouble(
				new VariableAttr(
				(AttrRef)
				a[2683]
				)
				,
				Cache.c1.i396
				)
				)
				,
				new VariableAttr(
				(AttrRef)
				a[2672]
				)
				,
				
				new ExprIf(
				new ExprOrBool(
				new ExprAnythingIn(
				new VariableAttr(
				(AttrRef)
				a[2685]
				)
				)
				,
				new ExprAnythingIn(
				new VariableAttr(
				(AttrRef)
				a[2672]
				)
				)
				)
				,
				new ExprAddDouble(
				new VariableAttr(
				(AttrRef)
				a[2685]
				)
				,
				new VariableAttr(
				(AttrRef)
				a[2672]
				)
				)
				,
				new VariableAttr(
				(AttrRef)
				a[2685]
				)
				)
				)
				)
			)
			)
			;
				a[2694].Decimals = 0;
		
			// a[2677] reads this result as its carried amount. a[2883] and a[206] lie outside the
			// page.
			a[2694].setObserver((AttrRef[])(new AttrRef[] {
				a[2677], a[2883], a[206]}
				));
	

			// The value slots of the buttons at 2695 and 2697 have no value.
			a[2696].setExpr(ValueNothing.valueNothing);
		

			a[2698].setExpr(ValueNothing.valueNothing);
		

			// This is the extra slot of the button field built with a character argument. It holds
			// the negation of an attribute reached through AttrRefWithIndex rather than by an
			// index into a.
			a[2699].setExpr(
				new ExprNot(
				new VariableAttr(
				new AttrRefWithIndex(
				(int) 1,
				(int) 26,
				(int) 7,
				ValueInt.valueInt1)
				)
				)
				)
			;
		

			// The value slot of the button at 2700 has no value.
			a[2701].setExpr(ValueNothing.valueNothing);
		

			// a[2703] is the last attribute of the page range. It sums nine outside attributes and
			// is the minuend of a[2651], following the same pattern as a[2647] and a[2660].
			a[2703].setExpr(
				new ExprAddDouble(
				new ExprAddDouble(
				new ExprAddDouble(
				new ExprAddDouble(
				new ExprAddDouble(
				new ExprAddDouble(
				new ExprAddDouble(
				new ExprAddDouble(
				new VariableAttr(
				(AttrRef)
				a[2751]
				)
				,
				new VariableAttr(
				(AttrRef)
				a[2753]
				)
				)
				,
				new VariableAttr(
				(AttrRef)
				a[2755]
				)
				)
				,
				new VariableAttr(
				(AttrRef)
				a[2757]
				)
				)
				,
				new VariableAttr(
				(AttrRef)
				a[2761]
				)
				)
				,
				new VariableAttr(
				(AttrRef)
				a[2721]
				)
				)
				,
				new VariableAttr(
				(AttrRef)
				a[2747]
				)
				)	,
				new VariableAttr(
				(AttrRef)
				a[2719]
				)
				)
				,
				new VariableAttr(
				(AttrRef)
				a[2749]
				)
				)
				)
			;
				a[2703].Decimals = 0;
		
			// a[2651] reads a[2703], so it is registered as the observer. After this, the
			// FirstAttrNo and LastAttrNo subnodes receive the range bounds 2639 and 2703.
			a[2703].setObserver((AttrRef)a[2651]);
	
		((Attr)(Section)subNode[0]).setExpr(2639);
		((Attr)(Section)subNode[1]).setExpr(2703);
	}
}
