/*
 * Builds a form group of one button and two currency-with-account-list fields, then wires two
 * parallel attribute chains. Attributes 304 to 311 serve the first field and 313 to 320 the
 * second. In each chain an account list feeds a balance lookup, whose result is cached and
 * sign-adjusted into the displayed amount. The button fetches a list through an external function
 * and writes the same list and sign into both chains. buildRef must run after construction so that
 * the subnodes exist before their references are built.
 */
using LandaRio.Delf.Base;

public class Group__SOLLEZO__sid1__Group21 : Group {

    public Group__SOLLEZO__sid1__Group21(): base() {
    }  

    /// <summary>
    /// Passes a null name array to the array constructor, then replaces it with a one-element array
    /// holding the single name.
    /// </summary>
    public Group__SOLLEZO__sid1__Group21(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
	this.name = new string[] { name };
    }

    /// <summary>
    /// The numbers 301, 303 and 312 are the subnodes' node numbers; the trailing 0 on each currency
    /// field is passed through unchanged.
    /// </summary>
    public Group__SOLLEZO__sid1__Group21(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
	this.subNode = new Section[] {
		new Field__StandardBitBtn(formRoot, this, Cache.c1.f262, 301),
		new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f33, 303, 0),
		new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f151, 312, 0)};
    }

    public override void buildRef() {
	Attr[] attr = this.formRoot.attr;
	Section[] node = this.formRoot.node;
	// The subnode hash is set up before the base call and before any subnode's buildRef runs.
	this.initSubNodeHash();
	// The flag keeps base.buildRef from running again on repeated calls, while the subnodes and
	// attribute wiring below are rebuilt each time.
	if (!this.buildRef_hasBeenCalled) {
	    base.buildRef();
	}
	for (int i = 0; i < subNode.Length; i++) {
	    subNode[i].buildRef();
	}
	// The button binds three locals from GetSaldobalansList, called with the current list in
	// attr[307] and three 1s. When local 0 is truthy, local 1 goes into both account lists (307,
	// 316) and local 2 into both sign flags (310, 319). Both amounts are set to 0 with the true
	// flag. Otherwise the shared action list ea18 runs.
	this.eventHandler = new EventHandler[] {
		new EventHandler(
		  "Button",
		  (Type[])null,
		  0,
		  new Expr[] {
		    new ExprLocBind(
		      new LocBind(
			3,
			new ExprExtFun(
			  "GetSaldobalansList",
			  Cache.c5.t2280,
			  new Expr[] {
			    new VariableAttr(attr[307]),
			    ValueInt.New(1),
			    ValueInt.New(1),
			    ValueInt.New(1)},
			  Cache.c5.ta2281)),
		      new ActionList(
			new Expr[] {
			  new ExprIf(
			    new VariableLocal(0),
			    new ActionList(
			      new Expr[] {
				new ActionAssign(
				  attr[307],
				  new VariableLocal(1),
				  false),
				new ActionAssign(
				  attr[304],
				  ValueInt.New(0),
				  true),
				new ActionAssign(
				  attr[310],
				  new VariableLocal(2),
				  false),
				new ActionAssign(
				  attr[316],
				  new VariableLocal(1),
				  false),
				new ActionAssign(
				  attr[313],
				  ValueInt.New(0),
				  true),
				new ActionAssign(
				  attr[319],
				  new VariableLocal(2),
				  false)}),
			    new ActionList(Cache.c1.ea18))}))})};

	attr[302].setExpr(ValueNothing.valueNothing);
	// Amount 304 returns the stored manual value 311 while 305 is set. It gives nothing for an
	// empty list, and otherwise gives the balance 308, negated when 310 is set; for example, 308 =
	// 150 with 310 = 1 yields -150. ExprOrBool(0, x) reduces to x.
	attr[304].setExpr(
	  new ExprIf(
	    new VariableAttr(attr[305]),
	    new VariableAttr(attr[311]),
	    new ExprIf(
	      new ExprOrBool(
		ValueInt.New(0),
		new ExprEmpty(
		  new VariableAttr(attr[307]))),
	      ValueNothing.valueNothing,
	      new ExprIf(
		new VariableAttr(attr[310]),
		new ExprUminusDouble(
		  new VariableAttr(attr[308])),
		new VariableAttr(attr[308])))));
	// The amount is kept with zero decimal places.
	attr[304].Decimals = 0;
	// When 304 is locked, its list is cleared and the cached balance and sign are zeroed. When the
	// list is empty, the typed value is copied into 311; otherwise 311 is reset to nothing.
	attr[304].setRestriction(
	  new Restriction(ValueInt.New(1), new Expr[] {
	    new ExprIf(
	      new ExprIsLocked(new VariableAttr(attr[304])),
	      new ActionList(
		new Expr[] {
		  new ActionAssign(
		    attr[307],
		    new ExprList(new Expr[] {}),
		    false),
		  new ActionAssign(
		    attr[309],
		    ValueInt.New(0),
		    true),
		  new ActionAssign(
		    attr[310],
		    ValueInt.New(0),
		    true)}),
	      new ActionList(Cache.c1.ea18)),
	    new ExprIf(
	      new ExprOrBool(
		new VariableAttr(attr[305]),
		new ExprOrBool(
		  ValueInt.New(0),
		  new ExprEmpty(
		    new VariableAttr(attr[307])))),
	      new ActionList(
		new Expr[] {
		  new ActionAssign(
		    attr[311],
		    new VariableAttr(attr[304]),
		    false)}),
	      new ActionList(
		new Expr[] {
		  new ActionAssign(
		    attr[311],
		    ValueNothing.valueNothing,
		    false)}))}));

	attr[304].setObserver(attr[806]);

	// 305 is true exactly when the account list 307 is empty.
	attr[305].setExpr(
	  new ExprNot(
	    new ExprNotEmpty(
	      new VariableAttr(attr[307]))));
	// Once accounts are present, the amount is reset to 0.
	attr[305].setRestriction(
	  new Restriction(ValueInt.New(1), new Expr[] {
	    new ExprIf(
	      new ExprNot(
		new VariableAttr(attr[305])),
		new ActionList(
		  new Expr[] {
		    new ActionAssign(
		      attr[304],
		      ValueInt.New(0),
		      true)}),
	      new ActionList(Cache.c1.ea18)) }));

	attr[305].setObserver(attr[304]);

	// 306 is a recompute flag that starts at 0.
	attr[306].setExpr(0);
	attr[306].setObserver(new AttrRef[] { attr[308] });

	attr[307].setExpr(new ExprList(new Expr[] {}));
	// Any change to the list sets 306 to 1, which triggers one fresh balance lookup in 308.
	attr[307].setRestriction(
	  new Restriction(ValueInt.New(1), new Expr[] {
	    new ActionAssign(attr[306], ValueInt.New(1), false) }));
	attr[307].setObserver(new AttrRef[] { attr[308], attr[305], attr[304] });

	// The lookup runs only while 306 is set and the indexed attribute (2,39,7,1) is true.
	// Otherwise the cached 309 is returned.
	attr[308].setExpr(
	  new ExprIf(
	    new ExprAndBool(
	      new VariableAttr(attr[306]),
	      new VariableAttr(new AttrRefWithIndex( 2, 39, 7, ValueInt.valueInt1))),
	    new ExprExtFun( "GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
	      new VariableAttr(attr[307]), 
	      ValueInt.valueInt0},
	      Cache.c5.ta2282),
	    new VariableAttr(attr[309])));

	// After a lookup, the flag is cleared and the result cached in 309, so the external call is
	// not repeated until the list changes again.
	attr[308].setRestriction(
	  new Restriction(
	    new ExprAndBool(
	      new VariableAttr(attr[306]),
	      new VariableAttr(new AttrRefWithIndex(2,39,7, ValueInt.valueInt1))),
	    new Expr[] {
	      new ActionAssign(attr[306], ValueInt.New(0), false),
	      new ActionAssign(attr[309], new VariableAttr(attr[308]), false)}));
	attr[308].setObserver(new AttrRef[] { attr[304] });

	// 309 holds the last looked-up balance, and 311 the manually entered amount.
	attr[309].setExpr(ValueNothing.valueNothing);
	attr[309].setObserver(attr[308]);

	attr[310].setExpr(0);
	attr[310].setObserver(attr[304]);

	attr[311].setExpr(ValueNothing.valueNothing);
	attr[311].setObserver(attr[304]);

	// Mirrors 304 for the second field, using list 316, balance 317, sign 319 and stored value
	// 320.
	attr[313].setExpr(
	  new ExprIf(
	    new VariableAttr(attr[314]),
	    new VariableAttr(attr[320]),
	    new ExprIf(
	      new ExprOrBool(
		ValueInt.New(0),
		new ExprEmpty(
		  new VariableAttr(attr[316]))),
	      ValueNothing.valueNothing,
	      new ExprIf(
		new VariableAttr(attr[319]),
		new ExprUminusDouble(
		  new VariableAttr(attr[317])),
		new VariableAttr(attr[317])))));
	attr[313].Decimals = 0;
	// Same locking and manual-value rules as 304, applied to 316, 318, 319 and 320.
	attr[313].setRestriction(
	  new Restriction(ValueInt.New(1), new Expr[] {
	    new ExprIf(
	      new ExprIsLocked(new VariableAttr(attr[313])),
	      new ActionList(
		new Expr[] {
		  new ActionAssign(
		    attr[316],
		    new ExprList(new Expr[] {}),
		    false),
		  new ActionAssign(
		    attr[318],
		    ValueInt.New(0),
		    true),
		  new ActionAssign(
		    attr[319],
		    ValueInt.New(0),
		    true)}),
	      new ActionList(Cache.c1.ea18)),
	    new ExprIf(
	      new ExprOrBool(
		new VariableAttr(attr[314]),
		new ExprOrBool(
		  ValueInt.New(0),
		  new ExprEmpty(
		    new VariableAttr(attr[316])))),
	      new ActionList(
		new Expr[] {
		  new ActionAssign(
		    attr[320],
		    new VariableAttr(attr[313]),
		    false)}),
	      new ActionList(
		new Expr[] {
		  new ActionAssign(
		    attr[320],
		    ValueNothing.valueNothing,
		    false)}))}));

	attr[313].setObserver(attr[509]);

	// 314 is true when list 316 is empty, and clearing it resets 313 to 0.
	attr[314].setExpr(
	  new ExprNot(
	    new ExprNotEmpty(
	      new VariableAttr(attr[316]))));
	attr[314].setRestriction(
	  new Restriction(ValueInt.New(1), new Expr[] {
	    new ExprIf(
	      new ExprNot(
		new VariableAttr(attr[314])),
		new ActionList(
		  new Expr[] {
		    new ActionAssign(
		      attr[313],
		      ValueInt.New(0),
		      true)}),
	      new ActionList(Cache.c1.ea18)) }));

	attr[314].setObserver(attr[313]);

	attr[315].setExpr(0);
	attr[315].setObserver(new AttrRef[] { attr[317] });

	attr[316].setExpr(new ExprList(new Expr[] {}));
	attr[316].setRestriction(
	  new Restriction(ValueInt.New(1), new Expr[] {
	    new ActionAssign(attr[315], ValueInt.New(1), false) }));
	attr[316].setObserver(new AttrRef[] { attr[317], attr[314], attr[313] });

	// Same cached lookup as 308, but passes -1 instead of 0 as the second argument.
	attr[317].setExpr(
	  new ExprIf(
	    new ExprAndBool(
	      new VariableAttr(attr[315]),
	      new VariableAttr(new AttrRefWithIndex( 2, 39, 7, ValueInt.valueInt1))),
	    new ExprExtFun( "GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
	      new VariableAttr(attr[316]), 
	      new ExprUminusInt(ValueInt.valueInt1)},
	      Cache.c5.ta2282),
	    new VariableAttr(attr[318])));

	// Clears flag 315 and caches the lookup in 318.
	attr[317].setRestriction(
	  new Restriction(
	    new ExprAndBool(
	      new VariableAttr(attr[315]),
	      new VariableAttr(new AttrRefWithIndex(2,39,7, ValueInt.valueInt1))),
	    new Expr[] {
	      new ActionAssign(attr[315], ValueInt.New(0), false),
	      new ActionAssign(attr[318], new VariableAttr(attr[317]), false)}));
	attr[317].setObserver(new AttrRef[] { attr[313] });

	attr[318].setExpr(ValueNothing.valueNothing);
	attr[318].setObserver(attr[317]);

	attr[319].setExpr(0);
	attr[319].setObserver(attr[313]);

	// Unlike 304, amount 313 reports to attr[509] rather than attr[806].
	attr[320].setExpr(ValueNothing.valueNothing);
	attr[320].setObserver(attr[313]);

    }

}
