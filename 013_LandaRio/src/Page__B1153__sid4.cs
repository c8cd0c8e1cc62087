/*
 * Defines one form page that owns attribute numbers 605 to 671: the constructors create its child
 * attributes and fields, and buildRef wires formulas, validation rules and observer links into the
 * form's shared attribute table. Most values form derived chains. 669 feeds 616, which goes into
 * the difference 620; 620 is then bounded by 627 and 633 to give 631, and 631 feeds back into 614.
 * A separate rate block (661 to 667) can switch between a looked-up rate and a stored value.
 * buildRef expects the constructor to have filled subNode, and it reads formRoot.attr entries
 * outside this page, so the form must already have those entries.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B1153__sid4 : Page
{
	/// <summary>
	/// Parameterless constructor: it only writes a load message to the console and builds no
	/// subnodes.
	/// </summary>
	public Page__B1153__sid4() { Console.WriteLine("Loading Page__B1153__sid4"); }
	/// <summary>
	/// Wraps the single name in an array after the array constructor has run, passing null first.
	/// Of the three constructors, only this one sets firstAttrNo and lastAttrNo, to 605 and 671.
	/// </summary>
	public Page__B1153__sid4(Form formRoot, Section parent, string name, int nodeNo) :
	this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
		firstAttrNo = 605;
		lastAttrNo = 671;
	}
	/// <summary>
	/// Builds the 34 child nodes in a fixed order, and buildRef later walks that order. The numbers
	/// passed are starting attribute numbers. Most fields start two apart, the date field at 621 is
	/// followed by 622 and 623, and the rate field at 660 is followed by 661 to 667. buildRef gives
	/// each of these following numbers its expression.
	/// </summary>
	public Page__B1153__sid4(Form formRoot, Section parent, string[] names, int nodeNo) : 
	base(formRoot, parent, names, nodeNo)
	{
		// The array size must match the number of assignments below, since buildRef calls buildRef
		// on every element and an empty slot would fail there.
		subNode = new Section[34];
		// Attributes 605 to 612 are plain page attributes; buildRef later gives them their
		// constant or list expressions.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 605, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 606, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 607, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 608, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 609, Type.typeInt);
		// The trailing numbers on some attrs (1, 2, 4) match the constants buildRef later assigns
		// to 605, 606 and 610.
		subNode[5] = new Attr(formRoot, this, "nr", 610, TypeUserDef.tPAGENO(), 4);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 611, Cache.c1.t19);
		subNode[7] = new Attr(formRoot, this, "Transfers", 612, Cache.c1.t21);
		subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f113, 613);
		subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f296, 615);
		// Fields built from inline string arrays take a three-part name. The others reuse cached
		// name arrays.
		subNode[10] = new Field__StandardCurrency(formRoot, this, new string[] { "F111", "", "2719" }, 617);
		subNode[11] = new Field__StandardCurrency(formRoot, this, new string[] { "F112", "", "10364" }, 619);
		// The date field starts at 621, and its value and flag are 622 and 623, which is why the
		// next field starts at 624.
		subNode[12] = new Field__VillkoradDate(formRoot, this, Cache.c1.f116, 621);
		subNode[13] = new Field__StandardCurrency(formRoot, this, new string[] { "F120", "", "10365" }, 624);
		subNode[14] = new Field__StandardCurrency(formRoot, this, new string[] { "F121", "", "10362" }, 626);
		subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f39, 628);
		subNode[16] = new Field__StandardCurrency(formRoot, this, new string[] { "F123", "", "10363" }, 630);
		subNode[17] = new Field__StandardCurrency(formRoot, this, new string[] { "F153", "", "20168" }, 632);
		subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 634);
		subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f474, 636);
		subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f128, 638);
		subNode[21] = new Field__StandardString(formRoot, this, new string[] { "F64", "", "280" }, 640);
		subNode[22] = new Field__StandardString(formRoot, this, new string[] { "F65", "", "281" }, 642);
		subNode[23] = new Field__StandardString(formRoot, this, new string[] { "F66", "", "6678" }, 644);
		subNode[24] = new Field__StandardString(formRoot, this, new string[] { "F67", "", "6679" }, 646);
		subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c2.f674, 648);
		subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f353, 650);
		subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f354, 652);
		subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c2.f622, 654);
		subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c2.f541, 656);
		subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f103, 658);
		// The rate field starts at 660 and owns 661 to 667, which is why the next field starts at
		// 668.
		subNode[31] = new Field__StandardRate(formRoot, this, Cache.c1.f78, 660);
		subNode[32] = new Field__StandardCurrency(formRoot, this, new string[] { "F89", "", "10367" }, 668);
		subNode[33] = new Field__StandardCurrency(formRoot, this, new string[] { "F90", "", "6661" }, 670);
	}
	/// <summary>
	/// Wires every formula, rule and observer for this page. The base class is built once, guarded
	/// by buildRef_hasBeenCalled, and children are built before any attribute here gets its
	/// expression.
	/// </summary>
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The subnode hash is set up before the base or child buildRef calls run.
		initSubNodeHash();
		if(!buildRef_hasBeenCalled) base.buildRef();
		// Each child is built before the attributes it owns are configured below.
		for(int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
		attr[605].setExpr(1);
		attr[606].setExpr(2);
		attr[607].setExpr(ValueNothing.valueNothing);
		attr[608].setExpr(ValueNothing.valueNothing);
		attr[609].setExpr(ValueNothing.valueNothing);
		attr[610].setExpr(4);
		// Attribute 611 starts as an empty list.
		attr[611].setExpr(new ExprList(new Expr[0]));
		// Attribute 612 gets a fixed list of five two-element tuples taken from cached strings.
		attr[612].setExpr(
    new ExprList(
      new Expr[] {
    new ExprTuple(new Expr[] {
    Cache.c7.s3307,
    Cache.c7.s3308}),
    new ExprTuple(new Expr[] {
    Cache.c7.s3309,
    Cache.c7.s3310}),
    new ExprTuple(new Expr[] {
    Cache.c7.s3311,
    Cache.c7.s3310}),
    new ExprTuple(new Expr[] {
    Cache.c1.s87,
    Cache.c1.s88}),
    new ExprTuple(new Expr[] {
    Cache.c7.s3249,
    Cache.c1.s26})}));
		// If attribute 159 holds, 614 takes attribute 211; otherwise it takes the bounded amount
		// in 631. It is therefore recomputed whenever 631 notifies it.
		attr[614].setExpr(
    new ExprIf(
		  new VariableAttr(attr[159]),
		  new VariableAttr(attr[211]),
		  new VariableAttr(attr[631])));
		attr[614].Decimals = 0;
		// The selection argument values are kept exactly as written.
		attr[614].setObserver(
      new AttrRefWithSelection(60, 35, 2, 1));
		// Attribute 616 mirrors the converted amount in 669, and changes pass on to the difference
		// in 620.
		attr[616].setExpr(
    new VariableAttr(attr[669]));
		attr[616].Decimals = 0;
		attr[616].setObserver(attr[620]);
		// Sums the third column of three zipped lists (97, 204 and 582 at index 66), counting only
		// rows whose first column equals the string in 44 and whose second equals the integer in
		// 157. For example, with rows (A,1,10), (A,2,20) and (A,1,5) and keys A and 1, the result
		// is 15. If no row matches, the sum is taken over nothing.
		attr[618].setExpr(
    new ExprSum(
      new ExprForall(
        new ExprAndBool(
          new ExprEqqString(
		        new ExprFirst(
		          new VariableLocal(0)),
            new VariableAttr(attr[44])),
          new ExprEqqInt(
		        new ExprSecond(
		          new VariableLocal(0)),
            new VariableAttr(attr[157]))),
		    new ExprThird(
		      new VariableLocal(0)),
        new ExprZip(
          new Expr[] {
		    new VariableAttr(
            new AttrRefWithIndex(66, 97, 1)),
		    new VariableAttr(
            new AttrRefWithIndex(66, 204, 1)),
		    new VariableAttr(
            new AttrRefWithIndex(66, 582, 1))}), false)));
		attr[618].Decimals = 0;
		attr[618].setObserver(attr[620]);
		// Difference between the mirrored amount and the filtered sum: with 616 = 1000 and 618 =
		// 15, 620 is 985. It notifies 631, which bounds it.
		attr[620].setExpr(
    new ExprSubDouble(
      new VariableAttr(attr[616]),
      new VariableAttr(attr[618])));
		attr[620].Decimals = 0;
		attr[620].setObserver(new AttrRef[] {
      attr[631]});
		// The date in 622 defaults to an indexed value from another node.
		attr[622].setExpr(
    new VariableAttr(
      new AttrRefWithIndex(0, 183, 7, ValueInt.valueInt1)));
		// The first rule fires when a date is entered but DateOk rejects it: it shows a message
		// and clears the date. The second fires when a valid date is entered, its year differs
		// from the year of f91 plus one, and the date is locked; it shows a message and sets the
		// flag 623 to 0.
		attr[622].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprNot(
            new ExprExtFun("DateOk", Type.typeBool,
              new Expr[] {
    new VariableAttr(attr[622])}, Cache.c1.ta34)),
		   new ExprAnythingIn(
		     new VariableAttr(attr[622]))),
        new Expr[] {
           new ExprExtFun("Msg", Type.typeBool,
             new Expr[] {
    Cache.c1.s28,
    Cache.c1.s35,
    Cache.c1.s90}, Cache.c1.ta30),
          new ActionAssign(attr[622], ValueNothing.valueNothing, false)}),
      new Restriction(
        new ExprAndBool(
          new ExprAndBool(
            new ExprExtFun("DateOk", Type.typeBool,
              new Expr[] {
    new VariableAttr(attr[622])}, Cache.c1.ta34),
		    new ExprAnythingIn(
		      new VariableAttr(attr[622]))),
          new ExprAndBool(
		    new ExprOrBool(
			  new ExprGtInt(
			    new ExprAddInt(
			      new ExprYear(
			        Cache.c1.f91),
			      ValueInt.valueInt1),
			    new ExprYear(
			      new VariableAttr(attr[622]))),
			  new ExprLtInt(
			    new ExprAddInt(
			      new ExprYear(
			        Cache.c1.f91),
			      ValueInt.valueInt1),
			    new ExprYear(
			      new VariableAttr(attr[622])))),
            new ExprEqqInt(
		      new ExprIsLocked(
		        new VariableAttr(attr[622])),
              ValueInt.New(1)
))),
        new Expr[] {
     new ExprIf(
       ValueInt.New(1),
       new ActionList(new Expr[] {
         new ExprExtFun("Msg", Type.typeBool,
           new Expr[] {
    Cache.c1.s28,
    Cache.c1.s92,
    ValueString.valueString0}, Cache.c1.ta30),
     new ActionAssign(attr[623], ValueInt.New(0), false)}),
       new ActionList(Cache.c1.ea12)),
    new ExprIf(
      ValueInt.New(0),
      new ActionList(new Expr[] {
                      new ActionAssign(attr[622], ValueNothing.valueNothing, false)}),
      new ActionList(new Expr[] {
    new ExprIf(
      ValueInt.New(0),
      new ActionList(new Expr[] {
    new ActionAssign(attr[622], ValueInt.New(0), true)}),
      new ActionList(Cache.c1.ea12))}))}));
		attr[622].setObserver(new AttrRef[] {
      attr[623]});
		// The flag 623 starts at 1. Its rule sets it to 0 when the date is empty, or when the
		// wrong-year-and-locked condition does not hold. The second rule on 622 sets it to 0 when
		// that condition does hold.
		attr[623].setExpr(1);
		attr[623].setRestriction(
      new Restriction(
        new ExprOrBool(
          new ExprNot(
		    new ExprAnythingIn(
		      new VariableAttr(attr[622]))),
          new ExprNot(
		    new ExprAndBool(
		      new ExprOrBool(
			    new ExprGtInt(
			      new ExprAddInt(
			        new ExprYear(
			          Cache.c1.f91),
			        ValueInt.valueInt1),
			      new ExprYear(
			        new VariableAttr(attr[622]))),
			    new ExprLtInt(
			      new ExprAddInt(
			        new ExprYear(
			          Cache.c1.f91),
			        ValueInt.valueInt1),
			      new ExprYear(
			        new VariableAttr(attr[622])))),
              new ExprEqqInt(
		        new ExprIsLocked(
		          new VariableAttr(attr[622])),
                ValueInt.New(1))))),
        new Expr[] {
          new ActionAssign(attr[623], ValueInt.New(0), true)}));
		// Attribute 315 divided by 353, rounded down with AvrundaNer_9 at 1000. The same formula
		// appears in 635, so 625 and 635 always agree.
		attr[625].setExpr(
    new ExprFun(FunUserDef.AvrundaNer_9, new Expr[] {
      new ExprDivDouble(
        new VariableAttr(attr[315]),
        new VariableAttr(attr[353])),
      ValueInt.valueInt1000}));
		attr[625].Decimals = 0;
		attr[625].setObserver(attr[627]);
		// Lower bound: the rounded quotient times the cached factor in 629. It notifies 631.
		attr[627].setExpr(
    new ExprMulDouble(
      new VariableAttr(attr[625]),
      new VariableAttr(attr[629])));
		attr[627].Decimals = 0;
		attr[627].setObserver(new AttrRef[] {
      attr[631]});
		// The factor for the lower bound is kept to two decimals, and a change in it recomputes
		// 627.
		attr[629].setExpr(Cache.c7.f3312);
		attr[629].Decimals = 2;
		attr[629].setObserver(attr[627]);
		// Bounds the difference 620 between the lower bound 627 and the upper bound 633. With 627
		// = 100 and 633 = 500, a difference of 300 gives 300, 50 gives 100, and 700 gives 500.
		// When 627 is above 633, a difference below 627 gives 633.
		attr[631].setExpr(
    new ExprIf(
      new ExprAndBool(
		new ExprGeDouble(
		  new VariableAttr(attr[620]),
		  new VariableAttr(attr[627])),
        new ExprLtDouble(
		  new VariableAttr(attr[620]),
		  new VariableAttr(attr[633]))),
      new VariableAttr(attr[620]),
      new ExprIf(
        new ExprAndBool(
		  new ExprLtDouble(
		    new VariableAttr(attr[620]),
		    new VariableAttr(attr[627])),
          new ExprLtDouble(
		    new VariableAttr(attr[627]),
		    new VariableAttr(attr[633]))),
        new VariableAttr(attr[627]),
        new ExprIf(
          new ExprAndBool(
		    new ExprGeDouble(
		      new VariableAttr(attr[620]),
		      new VariableAttr(attr[627])),
            new ExprGtDouble(
		      new VariableAttr(attr[620]),
		      new VariableAttr(attr[633]))),
          new VariableAttr(attr[633]),
          new ExprIf(
            new ExprAndBool(
		      new ExprLtDouble(
		        new VariableAttr(attr[620]),
		        new VariableAttr(attr[627])),
              new ExprGtDouble(
		        new VariableAttr(attr[627]),
		        new VariableAttr(attr[633]))),
            new VariableAttr(attr[633]),
            ValueNothing.valueNothing)))));
		attr[631].Decimals = 0;
		// After the bounded value changes, the selection reference and 614 are notified. 614 reads
		// 631 in its else branch.
		attr[631].setObserver(
      new AttrRef[] {
      new AttrRefWithSelection(60, 376, 2, 1),
      attr[614]});
		// Upper bound: the same rounded quotient as 625, times the cached factor in 637.
		attr[633].setExpr(
    new ExprMulDouble(
      new VariableAttr(attr[635]),
      new VariableAttr(attr[637])));
		attr[633].Decimals = 0;
		attr[633].setObserver(new AttrRef[] {
      attr[631]});
		attr[635].setExpr(
    new ExprFun(FunUserDef.AvrundaNer_9, new Expr[] {
      new ExprDivDouble(
        new VariableAttr(attr[315]),
        new VariableAttr(attr[353])),
      ValueInt.valueInt1000}));
		attr[635].Decimals = 0;
		attr[635].setObserver(attr[633]);
		attr[637].setExpr(Cache.c7.f3313);
		attr[637].Decimals = 2;
		attr[637].setObserver(attr[633]);
		// Attributes 639 to 647 copy indexed values, all at index 1 of node 0.
		attr[639].setExpr(
    new VariableAttr(
      new AttrRefWithIndex(0, 87, 7, ValueInt.valueInt1)));
		attr[641].setExpr(
    new VariableAttr(
      new AttrRefWithIndex(0, 77, 7, ValueInt.valueInt1)));
		attr[643].setExpr(
    new VariableAttr(
      new AttrRefWithIndex(0, 97, 7, ValueInt.valueInt1)));
		attr[645].setExpr(
    new VariableAttr(
      new AttrRefWithIndex(0, 103, 7, ValueInt.valueInt1)));
		attr[647].setExpr(
    new VariableAttr(
      new AttrRefWithIndex(0, 105, 7, ValueInt.valueInt1)));
		// Two years after the year of f91.
		attr[649].setExpr(
    new ExprAddInt(
      new ExprYear(
        Cache.c1.f91),
      ValueInt.valueInt2));
		attr[649].Decimals = 0;
		// Attributes 651, 653 and 655 copy 424, 436 and 452. Each one notifies 671, which
		// subtracts the second and third from the first.
		attr[651].setExpr(
    new VariableAttr(
      attr[424]));
		attr[651].Decimals = 0;
		attr[651].setObserver(attr[671]);
		attr[653].setExpr(
    new VariableAttr(
      attr[436]));
		attr[653].Decimals = 0;
		attr[653].setObserver(attr[671]);
		attr[655].setExpr(
    new VariableAttr(
      attr[452]));
		attr[655].Decimals = 0;
		attr[655].setObserver(attr[671]);
		// Attribute 657 mirrors the net amount and notifies 669.
		attr[657].setExpr(
    new VariableAttr(
      attr[671]));
		attr[657].Decimals = 0;
		attr[657].setObserver(attr[669]);
		// The rate used in the division is set only when the net amount in 671 is non-empty. It is
		// kept to five decimals.
		attr[659].setExpr(
    new ExprIf(
      new ExprNotEmpty(
        new VariableAttr(attr[671])),
      new VariableAttr(attr[661]),
      ValueNothing.valueNothing));
		attr[659].Decimals = 5;
		attr[659].setObserver(attr[669]);
		// Attribute 661 shows the rate from 663 and is empty when 663 holds nothing. Its rule caps
		// any entered rate above f426 back to f426, showing a message when it does.
		attr[661].setExpr(
    new ExprIf(
      new ExprNot(
		    new ExprAnythingIn(
		      new VariableAttr(attr[663]))),
      ValueNothing.valueNothing,
      new VariableAttr(attr[663])));
		attr[661].Decimals = 4;
		attr[661].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprAnythingIn(
            new VariableAttr(attr[661])),
            new ExprGtDouble(
		      new VariableAttr(attr[661]),
		      Cache.c1.f426)),
        new Expr[] {
           new ExprExtFun("Msg", Type.typeBool,
             new Expr[] {
    Cache.c1.s427,
    Cache.c1.s428,
    ValueString.valueString0}, Cache.c1.ta30),
          new ActionAssign(attr[661], Cache.c1.f426, false)}));
		attr[661].setObserver(
      new AttrRef[] {
      attr[659],
      attr[669]});
		// Attribute 662 is a switch, starting at 1. While it is set, 663 is looked up; once
		// cleared, 663 reads the stored value in 664.
		attr[662].setExpr(1);
		attr[662].setObserver(new AttrRef[] {
      attr[663]});
		// With the switch on, the rate is GetRate on 665, 666 and 667 divided by 100, so a lookup
		// result of 1050 becomes 10.5. With the switch off, it reads 664.
		attr[663].setExpr(
    new ExprIf(
      new VariableAttr(attr[662]),
      new ExprDivDouble(
        new ExprExtFun("GetRate", Type.typeCurrency,
          new Expr[] {
    new VariableAttr(attr[665]),
    new VariableAttr(attr[666]),
    new VariableAttr(attr[667])}, Cache.c5.ta2285),
        ValueInt.valueInt100),
      new VariableAttr(attr[664])));
		// While the switch is on, this rule turns it off and copies the current rate into 664, so
		// later reads keep that value rather than repeating the lookup.
		attr[663].setRestriction(
      new Restriction(
        new VariableAttr(attr[662]),
        new Expr[] {
          new ActionAssign(attr[662], ValueInt.New(0), false),
          new ActionAssign(attr[664], new VariableAttr(attr[663]), false)}));
		attr[663].setObserver(new AttrRef[] {
      attr[661]});
		attr[664].setExpr(ValueNothing.valueNothing);
		attr[664].setObserver(attr[663]);
		// Each lookup key 665, 666 and 667 has a rule whose condition is the constant 1, and that
		// rule sets the switch back to 1. A change in any of these keys restores the lookup.
		attr[665].setExpr(Cache.c7.s3314);
		attr[665].setRestriction(
      new Restriction(
          ValueInt.New(1),
        new Expr[] {
          new ActionAssign(attr[662], ValueInt.New(1), false)}));
		attr[665].setObserver(attr[663]);
		attr[666].setExpr(
    new ExprYear(
      Cache.c1.f91));
		attr[666].setRestriction(
      new Restriction(
          ValueInt.New(1),
        new Expr[] {
          new ActionAssign(attr[662], ValueInt.New(1), false)}));
		attr[666].setObserver(attr[663]);
		attr[667].setExpr(ValueNothing.valueNothing);
		attr[667].setRestriction(
      new Restriction(
          ValueInt.New(1),
        new Expr[] {
          new ActionAssign(attr[662], ValueInt.New(1), false)}));
		attr[667].setObserver(attr[663]);
		// Converts the net amount using the rate: with 657 = 1000 and 659 = 10.5, the result is
		// about 95.24 before the zero-decimal setting. When 661 is empty, the result is nothing. A
		// change here notifies 616, which starts the chain 616 to 620 to 631.
		attr[669].setExpr(
    new ExprIf(
      new ExprNotEmpty(
        new VariableAttr(attr[661])),
      new ExprDivDouble(
        new VariableAttr(attr[657]),
        new VariableAttr(attr[659])),
      ValueNothing.valueNothing));
		attr[669].Decimals = 0;
		attr[669].setObserver(attr[616]);
		// Net amount: 651 minus 653 minus 655. With 424 = 1000, 436 = 200 and 452 = 50, 671 is
		// 750.
		attr[671].setExpr(
    new ExprSubDouble(
      new ExprSubDouble(
        new VariableAttr(attr[651]),
        new VariableAttr(attr[653])),
      new VariableAttr(attr[655])));
		attr[671].Decimals = 0;
		attr[671].setObserver(
      new AttrRef[] {
      attr[659],
      attr[657]});
		((Attr)subNode[0]).setExpr(605);
		((Attr)subNode[1]).setExpr(671);
	}
}
