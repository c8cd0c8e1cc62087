/*
 * Defines a repeating row section of up to 10 rows, with four control attributes and currency,
 * radio-amount and amount fields, wired to the form-wide attributes 625 to 644 under node 624.
 * Attribute 644 produces a per-row counter. Through a lookup in attribute 623, that counter
 * supplies default numerator and denominator values for 638 and 640. These in turn scale the
 * remainder 632 minus 634 minus 636 into 642. When 638 or 640 is locked, restrictions send the
 * pair to its radio field and reset the attribute. buildRef must run before any evaluation,
 * because the constructors only create the sub-nodes.
 */
using LandaRio.Delf.Base;

public class Endless__MIRATIA__sid9__Endless1 : Endless {
    /// <summary>
    /// Delegates with null names, then stores the single name as a one-element array.
    /// </summary>
    public Endless__MIRATIA__sid9__Endless1(Form formRoot, Section parent, string name, int nodeNo) :
    	    this(formRoot, parent, (string[])null, nodeNo) {
	string[] localName = {name};
	this.name = localName;
    }
    public Endless__MIRATIA__sid9__Endless1(Form formRoot, Section parent, string[] names,
           	    int nodeNo) : base(formRoot, parent, names, nodeNo ) {
	// Slots 0 to 3 hold the control attributes that buildRef casts to Attr. The last field is
	// given its names inline rather than from Cache.
	subNode = new Section[12];
	subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 625, Type.typeInt, 1 );
	subNode[1] = new Attr(formRoot, this, "MinRows", 626, Type.typeInt, 1 );
	// MaxRows defaults to 10, and buildRef sets the same constant as its expression.
	subNode[2] = new Attr(formRoot, this, "MaxRows", 627, Type.typeInt, 10 );
	subNode[3] = new Attr(formRoot, this, "CurrRow", 628, Type.typeInt );
	subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f41, 629);
	subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 631);
	subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 633);
	subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 635);
	subNode[8] = new Field__RadioAmountMedAssign(formRoot, this, Cache.c1.f21, 637);
	subNode[9] = new Field__RadioAmountMedAssign(formRoot, this, Cache.c1.f49, 639);
	subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 641);
	subNode[11] = new Field__StandardAmount(formRoot, this, new string[] {"F8","Radnummer",""}, 643);
    } // Endless__MIRATIA__sid9__Endless1
	
    public override void buildRef() {
	Attr[]    attr = formRoot.attr;
	Section[] node = formRoot.node;

	initSubNodeHash();
	// The base part is built once, guarded by the flag, while the hash and the sub-nodes are
	// rebuilt on every call.
	if (!buildRef_hasBeenCalled) {
    	    base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
	    subNode[i].buildRef();

	((Attr)subNode[ 0]).EndlessCtrl = true;
	((Attr)subNode[ 1]).EndlessCtrl = true;
	((Attr)subNode[ 2]).EndlessCtrl = true;
	((Attr)subNode[ 3]).EndlessCtrl = true;

	attr[625].setExpr(1);
	attr[625].EndlessParent = (Endless)formRoot.node[624];
	attr[626].setExpr(1);
	attr[626].EndlessParent = (Endless)formRoot.node[624];
	attr[627].setExpr(10);
	attr[627].EndlessParent = (Endless)formRoot.node[624];
	attr[628].setExpr(ValueNothing.valueNothing);
	attr[628].EndlessParent = (Endless)formRoot.node[624];
	attr[630].setExpr(ValueNothing.valueNothing);
	attr[630].EndlessParent = (Endless)formRoot.node[624];
	// The expressions of 638 and 640 test whether 630 holds a value, so both are re-evaluated on
	// each change to 630.
	attr[630].setObserver(
	      new AttrRef[] { new EndlessInfo(attr[640], 2), new EndlessInfo(attr[638], 2)});
	attr[632].setExpr(ValueNothing.valueNothing);
	attr[632].EndlessParent = (Endless)formRoot.node[624];
	attr[632].Decimals = 0;
	// 632 is the starting value of 642's subtraction, so 642 is re-evaluated whenever 632 changes.
	attr[632].setObserver(
	      new AttrRef[] { new EndlessInfo(attr[642], 2)});
	attr[634].setExpr(ValueNothing.valueNothing);
	attr[634].EndlessParent = (Endless)formRoot.node[624];
	attr[634].Decimals = 0;
	attr[634].setObserver(
	      new EndlessInfo(attr[642], 2));
	attr[636].setExpr(ValueNothing.valueNothing);
	attr[636].EndlessParent = (Endless)formRoot.node[624];
	attr[636].Decimals = 0;
	attr[636].setObserver(
	      new AttrRef[] { attr[538], new EndlessInfo(attr[642], 2)});
	// Local 0 is the first element of the item selected from 623 by 644. If 630 is set, the result
	// is that element, or 100 when it is empty; without 630 there is no value. Example: a selected
	// pair (30, 60) gives 30.
	attr[638].setExpr(
	      new ExprLocBind(new LocBind(0,
		new ExprFirst(
		  new ExprSelect(
		    new VariableAttr(attr[644], false),
		    new VariableAttr(attr[623])))),
	       new ExprIf(
		 new ExprAnythingIn(
		   new VariableAttr(attr[630], false)),
	         new ExprIf(
		   new ExprAnythingIn(
		     new VariableLocal(0)),
		   new VariableLocal(0),
		   ValueInt.valueInt100),
		 ValueNothing.valueNothing
	       )
	    ));
	attr[638].EndlessParent = (Endless)formRoot.node[624];
	// When 638 is locked and 644 holds a value, AssignAmountTuple is sent to node 637 with 644 and
	// the pair (638, max of 638 and 640), then 638 is assigned 0.
	attr[638].setRestriction(
	        new Restriction(
		   new ExprAndBool(
		     new ExprIsLocked(
		       new VariableAttr(attr[638], false)),
		     new ExprAnythingIn(
		       new VariableAttr(attr[644], false))),
		   new Expr[] {
		   new ActionSend(node[637], "AssignAmountTuple",
			new Expr[] {
				    new VariableAttr(attr[644], false),
				    new ExprTuple(new Expr[] {
					      new VariableAttr(attr[638], false),
					      new ExprMaxInt(
					        new VariableAttr(attr[638], false),
					        new VariableAttr(attr[640], false))}) }),
		   new ActionAssign(attr[638], ValueInt.New(0), true)}));
	attr[638].setObserver(
	      new EndlessInfo(attr[642], 2));
	// The PF8 key on the radio field sends Set with no value to this section.
	node[637].eventHandler = new EventHandler[] {
	new EventHandler("PF8", null, 0,
	  new Expr[] {new ActionSend(this, "Set", new Expr[] {ValueNothing.valueNothing})})};
	// Mirrors 638 but takes the second element of the selected item, again falling back to 100.
	attr[640].setExpr(
	      new ExprLocBind(new LocBind(0,
		new ExprSecond(
		  new ExprSelect(
		    new VariableAttr(attr[644], false),
		    new VariableAttr(attr[623])))),
	       new ExprIf(
		 new ExprAnythingIn(
		   new VariableAttr(attr[630], false)),
	         new ExprIf(
		   new ExprAnythingIn(
		     new VariableLocal(0)),
		   new VariableLocal(0),
		   ValueInt.valueInt100),
		 ValueNothing.valueNothing
	       )
	    ));
	attr[640].EndlessParent = (Endless)formRoot.node[624];
	// Mirrors 638's restriction, sending (min of 638 and 640, 640) to node 639 and resetting 640
	// to 0.
	attr[640].setRestriction(
	        new Restriction(
		   new ExprAndBool(
		     new ExprIsLocked(
		       new VariableAttr(attr[640], false)),
		     new ExprAnythingIn(
		       new VariableAttr(attr[644], false))),
		   new Expr[] {
		   new ActionSend(node[639], "AssignAmountTuple",
			new Expr[] {
				    new VariableAttr(attr[644], false),
				    new ExprTuple(new Expr[] {
					      new ExprMinInt(
					        new VariableAttr(attr[638], false),
					        new VariableAttr(attr[640], false)),
					      new VariableAttr(attr[640], false)}) }),
		   new ActionAssign(attr[640], ValueInt.New(0), true)}));
	attr[640].setObserver(
	      new EndlessInfo(attr[642], 2));
	node[639].eventHandler = new EventHandler[] {
	new EventHandler("PF8", null, 0,
	  new Expr[] {new ActionSend(this, "Set", new Expr[] {ValueNothing.valueNothing})})};
	// When 632 is set, computes (632 - 634 - 636) * 638 / 640, floored at 0. Example: 1000, 200,
	// 100 with 50/100 gives 700 * 0.5 = 350; with the 100/100 fallbacks the ratio is 1.
	attr[642].setExpr(
	        new ExprIf(
		  new ExprAnythingIn(
		     new VariableAttr(attr[632], false)),
	          new ExprMaxDouble(
		    new ExprMulDouble(
		      new ExprSubDouble(
		        new ExprSubDouble(
				new VariableAttr(attr[632], false),
				new VariableAttr(attr[634], false)),
		        new VariableAttr(attr[636], false)),
		      new ExprDivDouble(
		        new VariableAttr(attr[638], false),
		        new VariableAttr(attr[640], false))),
		    ValueInt.valueInt0),
		  ValueNothing.valueNothing));
	attr[642].EndlessParent = (Endless)formRoot.node[624];
	attr[642].Decimals = 0;
	attr[642].setObserver(attr[653]);
	// Adds one to its own value read with the flag set to true and wrapped in ExprMakeDefined,
	// which gives each row a counter.
	attr[644].setExpr(
	        new ExprAddInt(
		  new ExprMakeDefined(
		    new VariableAttr(attr[644], true)),
		  ValueInt.valueInt1));
	attr[644].EndlessParent = (Endless)formRoot.node[624];
	// 644 lists itself among its observers, so a change re-runs its own counter as well as 638 and
	// 640, which select by it.
	attr[644].setObserver(
	       new AttrRef[] {
	       new EndlessInfo(attr[640], 2),
	       new EndlessInfo(attr[644], 3),
	       new EndlessInfo(attr[638], 2) }
	       );
    }    // buildRef

    /// <summary>
    /// Waking RowCount's observers recomputes what depends on this section's rows.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr)subNode[0]).wakeObservers(env);
    } // reEvalOneRow
} // Endless__MIRATIA__sid9__Endless1
