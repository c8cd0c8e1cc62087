/*
 * Defines one form page whose attributes use numbers 868 to 947 in the form's attr table. The
 * constructors create the page's subnodes: seven plain Attrs, then currency, percent and button
 * fields, each given its starting number. buildRef reads formRoot.attr, so it relies on those
 * attributes already being there. It builds the base and each subnode, then gives each computed
 * attribute an expression, a decimal count, an optional restriction and an observer list. The
 * expressions form a waterfall: a pool in 945 is shared out in a fixed order among capped amounts,
 * and what is left of each cap is summed into 947.
 */
using LandaRio.Delf.Base;

/// <summary>
/// The numbers given to subnodes in the constructor and the formRoot.attr indexes in buildRef share
/// the 868–947 range, so moving a field means changing both places.
/// </summary>
public class Page__BS21__sid10 : Page
{
  /// <summary>
  /// This constructor only logs a loading message and sets no subnodes, name or attribute range
  /// itself.
  /// </summary>
  public Page__BS21__sid10()
  {
    System.Console.WriteLine("Loading Page__BS21__sid10");
  }


  /// <summary>
  /// Calls the array constructor with null names, then replaces name with a one-element array and
  /// records the range 868–947; only this constructor sets firstAttrNo and lastAttrNo.
  /// </summary>
  public Page__BS21__sid10(Form         formRoot, 
                              Section      parent,
    		                      string               name,
                              int                  nodeNo)
: this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[1];
    this.name[0] = name;
    firstAttrNo = 868;
    lastAttrNo = 947;
  }


  /// <summary>
  /// Fills the 43 subnode slots in order. Slots 0–6 are Attrs numbered 868–874, and the fields that
  /// follow mostly step by two from 875. In buildRef the number just above a field's start gets an
  /// expression, so the field at 875 is paired with attr 876.
  /// </summary>
  public Page__BS21__sid10(Form         formRoot, 
                              Section      parent,
    		                      string[]             names,
                              int                  nodeNo)
	: base(formRoot, parent, names, nodeNo)
  {
    subNode					= new Section[43];
    // The trailing 1 and 2 match the values buildRef gives attrs 868 and 869.
    subNode[0]				= new Attr(formRoot, this, "FirstAttrNo", 
												868, Type.typeInt, 1);
    subNode[1]				= new Attr(formRoot, this, "LastAttrNo", 
												869, Type.typeInt, 2);
    subNode[2]				= new Attr(formRoot, this, "PageIsVisible", 
												870, Type.typeBool);
    subNode[3]				= new Attr(formRoot, this, "PageIsFocused", 
												871, Type.typeBool);
    subNode[4]				= new Attr(formRoot, this, "CurrField", 
												872, Type.typeInt);
    // The 10 here matches the setExpr(10) buildRef gives attr 873.
    subNode[5]				= new Attr(formRoot, this, "nr", 
												873, TypeUserDef.tPAGENO(), 10);
    subNode[6]				= new Attr(formRoot, this, "FieldNotes", 
												874, Cache.c1.t13);
    subNode[7]				= new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 
												875);
    subNode[8]				= new Field__StandardButton(formRoot, this, Cache.c1.f15, 
												877);
    subNode[9]				= new Field__StandardPercent(formRoot, this, Cache.c1.f51, 
												879);
    subNode[10]				= new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 
												881);
    subNode[11]				= new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 
												883);
    subNode[12]				= new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 
												885);
    subNode[13]				= new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 
												887);
    subNode[14]				= new Field__StandardPercent(formRoot, this, Cache.c1.f20, 
												889);
    subNode[15]				= new Field__StandardPercent(formRoot, this, Cache.c1.f21, 
												891);
    subNode[16]				= new Field__StandardCurrency(formRoot, this, Cache.c1.f52, 
												893);
    subNode[17]				= new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 
												895);
    subNode[18]				= new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 
												897);
    subNode[19]				= new Field__StandardCurrency(formRoot, this, Cache.c1.f54, 
												899);
    subNode[20]				= new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 
												901);
    subNode[21]				= new Field__StandardCurrency(formRoot, this, Cache.c1.f56, 
												903);
    // This button takes an extra 'a' argument, and the next field starts at 908, three numbers on
    // instead of two; buildRef sets 906 to nothing and 907 to a negated indexed reference.
    subNode[22]			= new Field__StandardButton(
    		formRoot, this, Cache.c1.f57, 905, 'a');
    subNode[23]				= new Field__StandardCurrency(formRoot, this, Cache.c1.f123, 
												908);
    subNode[24]				= new Field__StandardCurrency(formRoot, this, Cache.c1.f124, 
												910);
    subNode[25]				= new Field__StandardCurrency(formRoot, this, Cache.c1.f125, 
												912);
    subNode[26]				= new Field__StandardCurrency(formRoot, this, Cache.c1.f126, 
												914);
    subNode[27]				= new Field__StandardCurrency(formRoot, this, Cache.c1.f127, 
												916);
    subNode[28]				= new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 
												918);
    subNode[29]				= new Field__StandardCurrency(formRoot, this, Cache.c1.f243, 
												920);
    subNode[30]				= new Field__StandardCurrency(formRoot, this, Cache.c1.f113, 
												922);
    subNode[31]				= new Field__StandardCurrency(formRoot, this, Cache.c1.f239, 
												924);
    subNode[32]				= new Field__StandardCurrency(formRoot, this, Cache.c1.f130, 
												926);
    subNode[33]				= new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 
												928);
    subNode[34]				= new Field__StandardCurrency(formRoot, this, Cache.c1.f132, 
												930);
    subNode[35]				= new Field__StandardCurrency(formRoot, this, Cache.c1.f133, 
												932);
    subNode[36]				= new Field__StandardCurrency(formRoot, this, Cache.c1.f240, 
												934);
    subNode[37]				= new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 
												936);
    subNode[38]				= new Field__StandardCurrency(formRoot, this, Cache.c1.f25, 
												938);
    subNode[39]				= new Field__StandardCurrency(formRoot, this, Cache.c1.f26, 
												940);
    subNode[40]				= new Field__StandardCurrency(formRoot, this, Cache.c1.f27, 
												942);
    subNode[41]				= new Field__StandardCurrency(formRoot, this, Cache.c1.f28, 
												944);
    subNode[42]				= new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 
												946);
  }


  public override void buildRef()
  {
    // formRoot holds this form-wide table, and the indexes below also reach slots outside this
    // page, such as 22, 514 and 1307.
    Attr        [] attr = formRoot.attr;
    Section     [] node = formRoot.node;

    initSubNodeHash();

    // base.buildRef runs only while buildRef_hasBeenCalled is false, but the subnode loop and
    // every assignment below repeat on each call.
    if (!buildRef_hasBeenCalled)
    	base.buildRef();

    // Each subnode is built before any expression below is attached, so these assignments come
    // after the fields' own setup.
    for (int i = 0; i < subNode.Length; i++)
    	subNode[i].buildRef();

    {attr[ 868].setExpr(1);}
    {attr[ 869].setExpr(2);}
    {attr[ 870].setExpr(ValueNothing.valueNothing);}
    {attr[ 871].setExpr(ValueNothing.valueNothing);}
    {attr[ 872].setExpr(ValueNothing.valueNothing);}
    {attr[ 873].setExpr(10);}
    {attr[ 874].setExpr(new ExprList(
								new Expr[]{}));}

    {attr[ 876].setExpr(new VariableAttr((AttrRef)attr[1307]));
      // 876 copies attr 1307. Its observers 913, 882 and 923 are exactly the attrs here whose
      // expressions read 876. Each in-range observer list in this method follows that pattern, so
      // changing an expression means changing the matching lists too.
      attr[ 876]
        .Decimals = 0;
    	attr[ 876].setObserver(new AttrRef[]{attr[ 913], 
    												attr[ 882], 
    												attr[ 923]});}

    {attr[ 878].setExpr(ValueNothing.valueNothing);}

    {attr[ 880].setExpr(Cache.c9.f4444);
      // 880, 890 and 892 are paired with the three percent fields; they keep four decimals and
      // carry the same restriction, while every other computed attr keeps zero.
      attr[ 880]
        .Decimals = 4;
      // The condition holds when the attr has a value (ExprAnythingIn) greater than Cache.c1.f59,
      // combined with Not(0). The actions call the external Msg function with s60 and s61, then
      // assign f59 back to the attr, which caps it at f59 when the restriction fires.
      attr[ 880]
        .setRestriction(
						new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr((AttrRef)attr[ 880]))), new ExprGtDouble(new VariableAttr((AttrRef)attr[ 880]), Cache.c1.f59)), new Expr[]{new ExprExtFun("Msg"
						, Type.typeBool
						, new Expr[]{Cache.c1.s60
						, Cache.c1.s61
						, ValueString.valueString0}
						, Cache.c1.ta34), new ActionAssign(
			        		(AttrRef)attr[880], 
			        		Cache.c1.f59, false)}));
    	// Only 894 reads 880, multiplying it by 884.
    	attr[ 880].setObserver((AttrRef)attr[ 894]);}

    {attr[ 882].setExpr(new ExprMinDouble(new ExprSubDouble(new VariableAttr((AttrRef)attr[ 945]), new VariableAttr((AttrRef)attr[ 911])), new VariableAttr((AttrRef)attr[ 876])));
      // 882 is second in the waterfall: the pool 945 minus 911, capped by 876. Example: 945 =
      // 1000, 911 = 300 and 876 = 500 give min(700, 500) = 500.
      attr[ 882]
        .Decimals = 0;
    	attr[ 882].setObserver(new AttrRef[]{attr[ 915], 
    												attr[ 896], 
    												attr[ 909], 
    												attr[ 886], 
    												attr[ 923]});}

    {attr[ 884].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)attr[ 22]), new ExprGeDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[ 519]), new VariableAttr((AttrRef)attr[ 521])), new VariableAttr((AttrRef)attr[ 563])), new VariableAttr((AttrRef)attr[ 532])), ValueInt.valueInt1000)), new ExprFun(
        	FunUserDef.PosValue_433, new Expr[]{new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[ 519]), new VariableAttr((AttrRef)attr[ 521])), new VariableAttr((AttrRef)attr[ 563])), new VariableAttr((AttrRef)attr[ 532]))}), new ExprIf(new ExprGeDouble(new VariableAttr((AttrRef)attr[ 563]), ValueInt.valueInt1000), new ExprFun(
        	FunUserDef.PosValue_433, new Expr[]{new VariableAttr((AttrRef)attr[ 563])}), ValueNothing.valueNothing)));
      // 884 applies FunUserDef.PosValue_433 to the sum of 519, 521, 563 and 532 when attr 22 holds
      // and that sum is at least 1000. Failing that, it uses 563 alone if 563 reaches 1000, else
      // nothing. Example: 22 false and 563 = 900 give nothing.
      attr[ 884]
        .Decimals = 0;
    	attr[ 884].setObserver((AttrRef)attr[ 894]);}

    {attr[ 886].setExpr(new ExprMinDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr((AttrRef)attr[ 945]), new VariableAttr((AttrRef)attr[ 911])), new VariableAttr((AttrRef)attr[ 882])), new VariableAttr((AttrRef)attr[ 909])), new VariableAttr((AttrRef)attr[ 919])));
      // 886 is fourth: 945 minus 911, 882 and 909, capped by 919. Continuing the example with 909
      // = 200, the remainder is 0, so 886 = 0 for any non-negative 919.
      attr[ 886]
        .Decimals = 0;
    	attr[ 886].setObserver(new AttrRef[]{attr[ 915], 
    												attr[ 896], 
    												attr[ 927]});}

    {attr[ 888].setExpr(new VariableAttr((AttrRef)attr[ 523]));
      // 888 copies attr 523 and is the amount multiplied by the percent 890.
      attr[ 888]
        .Decimals = 0;
    	attr[ 888].setObserver((AttrRef)attr[ 900]);}

    {attr[ 890].setExpr(new VariableAttr((AttrRef)attr[ 534]));
      // 890 copies attr 534 and keeps the same restriction as 880.
      attr[ 890]
        .Decimals = 4;
      attr[ 890]
        .setRestriction(
						new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr((AttrRef)attr[ 890]))), new ExprGtDouble(new VariableAttr((AttrRef)attr[ 890]), Cache.c1.f59)), new Expr[]{new ExprExtFun("Msg"
						, Type.typeBool
						, new Expr[]{Cache.c1.s60
						, Cache.c1.s61
						, ValueString.valueString0}
						, Cache.c1.ta34), new ActionAssign(
			        		(AttrRef)attr[890], 
			        		Cache.c1.f59, false)}));
    	attr[ 890].setObserver((AttrRef)attr[ 900]);}

    {attr[ 892].setExpr(new VariableAttr((AttrRef)attr[ 536]));
      // 892 copies attr 536, again with the f59 restriction.
      attr[ 892]
        .Decimals = 4;
      attr[ 892]
        .setRestriction(
						new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr((AttrRef)attr[ 892]))), new ExprGtDouble(new VariableAttr((AttrRef)attr[ 892]), Cache.c1.f59)), new Expr[]{new ExprExtFun("Msg"
						, Type.typeBool
						, new Expr[]{Cache.c1.s60
						, Cache.c1.s61
						, ValueString.valueString0}
						, Cache.c1.ta34), new ActionAssign(
			        		(AttrRef)attr[892], 
			        		Cache.c1.f59, false)}));
    	attr[ 892].setObserver((AttrRef)attr[ 902]);}

    {attr[ 894].setExpr(new ExprFun(
        	FunUserDef.AvrundaNer_244, new Expr[]{new ExprMulDouble(new VariableAttr((AttrRef)attr[ 884]), new VariableAttr((AttrRef)attr[ 880])), ValueInt.valueInt1}));
      // 894, 900 and 902 each pass an amount times a percent, plus the value 1, to
      // FunUserDef.AvrundaNer_244.
      attr[ 894]
        .Decimals = 0;
    	// 894 is observed only by attr 245, outside this page's range.
    	attr[ 894].setObserver((AttrRef)attr[ 245]);}

    {attr[ 896].setExpr(new ExprMinDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr((AttrRef)attr[ 945]), new VariableAttr((AttrRef)attr[ 911])), new VariableAttr((AttrRef)attr[ 882])), new VariableAttr((AttrRef)attr[ 909])), new VariableAttr((AttrRef)attr[ 886])), new VariableAttr((AttrRef)attr[ 937])));
      // 896 is last in the waterfall: whatever 945 has left after 911, 882, 909 and 886, capped by
      // 937.
      attr[ 896]
        .Decimals = 0;
    	attr[ 896].setObserver(new AttrRef[]{attr[ 915], 
    												attr[ 929]});}

    {attr[ 898].setExpr(new VariableAttr((AttrRef)attr[1317]));
      // 898 copies attr 1317. It is a cap that takes no part in the waterfall; 925 compares it
      // with 917.
      attr[ 898]
        .Decimals = 0;
    	attr[ 898].setObserver(new AttrRef[]{attr[ 913], 
    												attr[ 925]});}

    {attr[ 900].setExpr(new ExprFun(
        	FunUserDef.AvrundaNer_244, new Expr[]{new ExprMulDouble(new VariableAttr((AttrRef)attr[ 888]), new VariableAttr((AttrRef)attr[ 890])), ValueInt.valueInt1}));
      // 900 is 888 times 890 through AvrundaNer_244, and both 900 and 902 report to attr 345.
      attr[ 900]
        .Decimals = 0;
    	attr[ 900].setObserver((AttrRef)attr[ 345]);}

    {attr[ 902].setExpr(new ExprFun(
        	FunUserDef.AvrundaNer_244, new Expr[]{new ExprMulDouble(new VariableAttr((AttrRef)attr[ 904]), new VariableAttr((AttrRef)attr[ 892])), ValueInt.valueInt1}));
      attr[ 902]
        .Decimals = 0;
    	attr[ 902].setObserver((AttrRef)attr[ 345]);}

    {attr[ 904].setExpr(new VariableAttr((AttrRef)attr[ 525]));
      // 904 copies attr 525 and is read only by 902.
      attr[ 904]
        .Decimals = 0;
    	attr[ 904].setObserver((AttrRef)attr[ 902]);}

    {attr[ 906].setExpr(ValueNothing.valueNothing);}

    {attr[ 907].setExpr(new ExprNot(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 22, 7, ValueInt.valueInt1))));}

    {attr[ 909].setExpr(new ExprMinDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr((AttrRef)attr[ 945]), new VariableAttr((AttrRef)attr[ 911])), new VariableAttr((AttrRef)attr[ 882])), new VariableAttr((AttrRef)attr[ 941])));
      // 909 is third: 945 minus 911 and 882, capped by 941. Example: min(1000 − 300 − 500, 400) =
      // 200.
      attr[ 909]
        .Decimals = 0;
    	attr[ 909].setObserver(new AttrRef[]{attr[ 915], 
    												attr[ 931], 
    												attr[ 896], 
    												attr[ 886]});}

    {attr[ 911].setExpr(new ExprMinDouble(new VariableAttr((AttrRef)attr[ 943]), new VariableAttr((AttrRef)attr[ 945])));
      // 911 comes first: 943 capped by the whole pool 945, e.g. min(300, 1000) = 300. Every later
      // step subtracts it, which is why it has the longest observer list.
      attr[ 911]
        .Decimals = 0;
    	attr[ 911].setObserver(new AttrRef[]{attr[ 915], 
    												attr[ 933], 
    												attr[ 896], 
    												attr[ 909], 
    												attr[ 886], 
    												attr[ 882]});}

    {attr[ 913].setExpr(new ExprFun(
        	FunUserDef.PosValue_433, new Expr[]{new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[ 876]), new VariableAttr((AttrRef)attr[ 898])), new VariableAttr((AttrRef)attr[ 919])), new VariableAttr((AttrRef)attr[ 937])), new VariableAttr((AttrRef)attr[ 941])), new VariableAttr((AttrRef)attr[ 943])), new VariableAttr((AttrRef)attr[ 939]))}));
      // 913 totals all seven caps (876, 898, 919, 937, 941, 943, 939) through PosValue_433, and no
      // attr on this page observes it.
      attr[ 913]
        .Decimals = 0;}

    {attr[ 915].setExpr(new ExprFun(
        	FunUserDef.PosValue_433, new Expr[]{new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[ 882]), new VariableAttr((AttrRef)attr[ 917])), new VariableAttr((AttrRef)attr[ 886])), new VariableAttr((AttrRef)attr[ 896])), new VariableAttr((AttrRef)attr[ 909])), new VariableAttr((AttrRef)attr[ 911])), new VariableAttr((AttrRef)attr[ 921]))}));
      // 915 totals the seven amounts paired with those caps (882, 917, 886, 896, 909, 911, 921)
      // the same way.
      attr[ 915]
        .Decimals = 0;}

    {attr[ 917].setExpr(ValueNothing.valueNothing);
      // 917 is set to nothing here, but 915 and 925 still read it as the amount paired with cap
      // 898.
      attr[ 917]
        .Decimals = 0;
    	attr[ 917].setObserver(new AttrRef[]{attr[ 915], 
    												attr[ 925]});}

    {attr[ 919].setExpr(new VariableAttr((AttrRef)attr[1326]));
      // 919 copies attr 1326 and caps 886.
      attr[ 919]
        .Decimals = 0;
    	attr[ 919].setObserver(new AttrRef[]{attr[ 913], 
    												attr[ 886], 
    												attr[ 927]});}

    {attr[ 921].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr((AttrRef)attr[ 514]), ValueInt.valueInt0), new ExprMinDouble(new VariableAttr((AttrRef)attr[ 939]), new VariableAttr((AttrRef)attr[ 514])), ValueNothing.valueNothing));
      // 921 is taken before the pool exists: when 514 is positive it is min(939, 514), otherwise
      // nothing. With 514 = 800 and 939 = 200 it is 200.
      attr[ 921]
        .Decimals = 0;
    	attr[ 921].setObserver(new AttrRef[]{attr[ 915], 
    												attr[ 935], 
    												attr[ 945]});}

    {attr[ 923].setExpr(new ExprFun(
        	FunUserDef.PosValue_433, new Expr[]{new ExprSubDouble(new VariableAttr((AttrRef)attr[ 876]), new VariableAttr((AttrRef)attr[ 882]))}));
      // 923 through 935 each pass a cap minus its amount to PosValue_433: 876−882, 898−917,
      // 919−886, 937−896, 941−909, 943−911 and 939−921.
      attr[ 923]
        .Decimals = 0;
    	attr[ 923].setObserver((AttrRef)attr[ 947]);}

    {attr[ 925].setExpr(new ExprFun(
        	FunUserDef.PosValue_433, new Expr[]{new ExprSubDouble(new VariableAttr((AttrRef)attr[ 898]), new VariableAttr((AttrRef)attr[ 917]))}));
      // Remainder of cap 898 after 917.
      attr[ 925]
        .Decimals = 0;
    	attr[ 925].setObserver((AttrRef)attr[ 947]);}

    {attr[ 927].setExpr(new ExprFun(
        	FunUserDef.PosValue_433, new Expr[]{new ExprSubDouble(new VariableAttr((AttrRef)attr[ 919]), new VariableAttr((AttrRef)attr[ 886]))}));
      // Remainder of cap 919 after 886.
      attr[ 927]
        .Decimals = 0;
    	attr[ 927].setObserver((AttrRef)attr[ 947]);}

    {attr[ 929].setExpr(new ExprFun(
        	FunUserDef.PosValue_433, new Expr[]{new ExprSubDouble(new VariableAttr((AttrRef)attr[ 937]), new VariableAttr((AttrRef)attr[ 896]))}));
      // Remainder of cap 937 after 896.
      attr[ 929]
        .Decimals = 0;
    	attr[ 929].setObserver((AttrRef)attr[ 947]);}

    {attr[ 931].setExpr(new ExprFun(
        	FunUserDef.PosValue_433, new Expr[]{new ExprSubDouble(new VariableAttr((AttrRef)attr[ 941]), new VariableAttr((AttrRef)attr[ 909]))}));
      // Remainder of cap 941 after 909.
      attr[ 931]
        .Decimals = 0;
    	attr[ 931].setObserver((AttrRef)attr[ 947]);}

    {attr[ 933].setExpr(new ExprFun(
        	FunUserDef.PosValue_433, new Expr[]{new ExprSubDouble(new VariableAttr((AttrRef)attr[ 943]), new VariableAttr((AttrRef)attr[ 911]))}));
      // Remainder of cap 943 after 911.
      attr[ 933]
        .Decimals = 0;
    	attr[ 933].setObserver((AttrRef)attr[ 947]);}

    {attr[ 935].setExpr(new ExprFun(
        	FunUserDef.PosValue_433, new Expr[]{new ExprSubDouble(new VariableAttr((AttrRef)attr[ 939]), new VariableAttr((AttrRef)attr[ 921]))}));
      // Remainder of cap 939 after 921.
      attr[ 935]
        .Decimals = 0;
    	attr[ 935].setObserver((AttrRef)attr[ 947]);}

    {attr[ 937].setExpr(new VariableAttr((AttrRef)attr[1311]));
      // 937 copies attr 1311 and caps 896.
      attr[ 937]
        .Decimals = 0;
    	attr[ 937].setObserver(new AttrRef[]{attr[ 913], 
    												attr[ 896], 
    												attr[ 929]});}

    {attr[ 939].setExpr(new VariableAttr((AttrRef)attr[1344]));
      // 939 copies attr 1344 and caps 921, which in turn shrinks the pool 945.
      attr[ 939]
        .Decimals = 0;
    	attr[ 939].setObserver(new AttrRef[]{attr[ 913], 
    												attr[ 935], 
    												attr[ 921]});}

    {attr[ 941].setExpr(new VariableAttr((AttrRef)attr[1338]));
      // 941 copies attr 1338 and caps 909.
      attr[ 941]
        .Decimals = 0;
    	attr[ 941].setObserver(new AttrRef[]{attr[ 913], 
    												attr[ 931], 
    												attr[ 909]});}

    {attr[ 943].setExpr(new VariableAttr((AttrRef)attr[1332]));
      // 943 copies attr 1332 and caps 911.
      attr[ 943]
        .Decimals = 0;
    	attr[ 943].setObserver(new AttrRef[]{attr[ 913], 
    												attr[ 933], 
    												attr[ 911]});}

    {attr[ 945].setExpr(new ExprAddDouble(new ExprFun(
        	FunUserDef.PosValue_433, new Expr[]{new ExprSubDouble(new VariableAttr((AttrRef)attr[ 514]), new VariableAttr((AttrRef)attr[ 921]))}), new VariableAttr((AttrRef)attr[ 511])));
      // 945 is the pool: PosValue_433 of 514 minus 921, plus 511. With 514 = 800 and 921 = 200 it
      // is PosValue_433(600) + 511. Each waterfall step observes it.
      attr[ 945]
        .Decimals = 0;
    	attr[ 945].setObserver(new AttrRef[]{attr[ 896], 
    												attr[ 909], 
    												attr[ 886], 
    												attr[ 911], 
    												attr[ 882]});}

    {attr[ 947].setExpr(new ExprFun(
        	FunUserDef.PosValue_433, new Expr[]{new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[ 923]), new VariableAttr((AttrRef)attr[ 925])), new VariableAttr((AttrRef)attr[ 927])), new VariableAttr((AttrRef)attr[ 929])), new VariableAttr((AttrRef)attr[ 931])), new VariableAttr((AttrRef)attr[ 933])), new VariableAttr((AttrRef)attr[ 935]))}));
      // 947 passes the sum of the seven remainders 923–935 through PosValue_433 and is observed by
      // attr 409 outside the page.
      attr[ 947]
        .Decimals = 0;
    	// The two assignments after this block give the FirstAttrNo and LastAttrNo subnodes 868
    	// and 947, the same bounds the single-name constructor stores.
    	attr[ 947].setObserver((AttrRef)attr[ 409]);}
    ((Attr)subNode[0]).setExpr(868);
    ((Attr)subNode[1]).setExpr(947);
  }
}
