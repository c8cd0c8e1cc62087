/*
 * Builds one page of a form as a tree of 29 sub nodes (attributes, two groups and fields) that own
 * attribute numbers 578 to 634, then wires the calculation between those attributes. The
 * constructors create the sub nodes; buildRef must run afterwards, because it reaches the
 * attributes through formRoot.attr by number and sets their expressions. Most computed values are
 * chained sums and differences of numbered attributes, including numbers outside this page's
 * range. The four larger values come from FunUserDef.ModregnUnderskudIBelob_24 under conditions on
 * attr[93] and on indexed references. Each computed attribute lists as observers the attributes
 * whose expressions read it.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

// This file is compiled by the C# compiler and put into an assembly (dll)

public class Page__BBEREGNINGSMS__sid6 : Page {
	
  /// <summary>
  /// Only logs a load message; it creates no sub nodes and sets no attribute range.
  /// </summary>
  public Page__BBEREGNINGSMS__sid6() { 
	  Console.WriteLine("Loading Page__BBEREGNINGSMS__sid6"); 
  }
  
  /// <summary>
  /// Chains to the array constructor with null names, so every sub node is built before the single
  /// name is wrapped into an array and assigned.
  /// </summary>
  public Page__BBEREGNINGSMS__sid6(Form formRoot, Section parent, string name, int nodeNo) 
    : this(formRoot, parent, (string[]) null, nodeNo) {
    string[] ns = { name };
    this.name = ns;
    firstAttrNo = 578;
    // The range 578..634 matches the numbers used by the sub nodes and by buildRef; only this
    // constructor sets it.
    lastAttrNo  = 634;
  }

  /// <summary>
  /// Sub node order sets the array index, and the last argument of each sub node is its number. The
  /// fields start at 595 and go up in steps of 2, and buildRef puts expressions on the even numbers
  /// just above them, such as 596 for the field at 595.
  /// </summary>
  public Page__BBEREGNINGSMS__sid6(Form formRoot, Section parent, string[] names, int nodeNo) 
  : base(formRoot, parent, names, nodeNo) {
    // Allocate the array with sub nodes
    subNode = new Section[29];

    // Build the sub nodes
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 578, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 579, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 580, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 581, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 582, Type.typeInt);
    // The trailing 6 matches the initial value buildRef gives attr[583].
    subNode[5] = new Attr(formRoot, this, "nr", 583, (TypeUserDef.tPAGENO()), 6);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 584, Cache.c1.t126);
    subNode[7] = new Group__BBEREGNINGSMS__sid6__KnapHelAar(formRoot, this, "KnapHelAar", 585);
    subNode[8] = new Group__BBEREGNINGSMS__sid6__KnapPeriode(formRoot, this, "KnapPeriode", 590);
    subNode[9] = new Field__StandardCurrency(formRoot, this, new String[] { "F1" , "RestUnderskudPersonligIndkomstFraTidligereAar1_1", "" }, 595);
    subNode[10] = new Field__StandardCurrency(formRoot, this, new String[] { "F10" , "RestUnderskudPersonligIndkomstFraTidligereAar_2", "" }, 597);
    subNode[11] = new Field__StandardPanel(formRoot, this, Cache.c1.f27, 599);
    subNode[12] = new Field__StandardPanel(formRoot, this, Cache.c1.f31, 601);
    subNode[13] = new Field__StandardPanel(formRoot, this, Cache.c1.f34, 603);
    subNode[14] = new Field__StandardCurrency(formRoot, this, new String[] { "F2" , "RestUnderskudPersonligIndkomstFraTidligereAar1_2", "" }, 605);
    subNode[15] = new Field__StandardCurrency(formRoot, this, new String[] { "F21" , "UnderskudPersonligIndkomstFraTidligereAar_2", "" }, 607);
    subNode[16] = new Field__StandardCurrency(formRoot, this, new String[] { "F22" , "UnderskudPersonligIndkomstFraTidligereAar_1", "" }, 609);
    subNode[17] = new Field__StandardCurrency(formRoot, this, new String[] { "F23" , "ReduktionAfUnderskudPersonligIndkomstTidligereAarMedGaeldsSaneringsBelob_2", "" }, 611);
    subNode[18] = new Field__StandardCurrency(formRoot, this, new String[] { "F24" , "ReduktionAfUnderskudPersonligIndkomstTidligereAarMedGaeldsSaneringsBelob_1", "" }, 613);
    subNode[19] = new Field__StandardCurrency(formRoot, this, new String[] { "F3" , "ModregnUnderskudPersonligIndkomstFraTidligereAarIEgenKapIndk_1", "" }, 615);
    subNode[20] = new Field__StandardCurrency(formRoot, this, new String[] { "F4" , "ModregnUnderskudPersonligIndkomstFraTidligereAarIEgenKapIndk_2", "" }, 617);
    subNode[21] = new Field__StandardCurrency(formRoot, this, new String[] { "F5" , "RestUnderskudPersonligIndkomstFraTidligereAar2_1", "" }, 619);
    subNode[22] = new Field__StandardString(formRoot, this, new String[] { "F55" , "ForNavn_1", "" }, 621);
    subNode[23] = new Field__StandardString(formRoot, this, new String[] { "F56" , "ForNavn_2", "" }, 623);
    // buildRef sets attr[626], just above this field's number, to nothing.
    subNode[24] = new Field__StandardString(formRoot, this, new String[] { "F57000" , "_ScrollDummy_6", "" }, 625);
    subNode[25] = new Field__StandardCurrency(formRoot, this, new String[] { "F6" , "RestUnderskudPersonligIndkomstFraTidligereAar2_2", "" }, 627);
    subNode[26] = new Field__StandardCurrency(formRoot, this, new String[] { "F7" , "ModregnUnderskudPersonligIndkomstFraTidligereAarIAegteKapIndk_1", "" }, 629);
    subNode[27] = new Field__StandardCurrency(formRoot, this, new String[] { "F8" , "ModregnUnderskudPersonligIndkomstFraTidligereAarIAegteKapIndk_2", "" }, 631);
    subNode[28] = new Field__StandardCurrency(formRoot, this, new String[] { "F9" , "RestUnderskudPersonligIndkomstFraTidligereAar_1", "" }, 633);
  }
  /// <summary>
  /// Runs in a fixed order: sub node hash, base references once, every child's references, then the
  /// expressions, so every child has resolved its references before any expression is attached.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

	// Built before base and children run, and rebuilt on every call.
	initSubNodeHash();

	// The flag keeps base.buildRef from running a second time on a repeated call; the children and
	// expressions below are still redone each time.
	if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int _i=0; _i<subNode.Length; _i++) {
      subNode[_i].buildRef();
	}

	// Initial values

	attr[578].setExpr(1);
	attr[579].setExpr(2);
	// PageIsVisible, PageIsFocused and CurrField start with no value.
	attr[580].setExpr(ValueNothing.valueNothing);
	attr[581].setExpr(ValueNothing.valueNothing);
	attr[582].setExpr(ValueNothing.valueNothing);
	attr[583].setExpr(6);
	// FieldNotes starts as an empty expression list.
	attr[584].setExpr(new ExprList());
	// attr[610] is attr[53]+0 and attr[614] is -attr[67]+0, so this equals attr[53]+attr[67]; for
	// example 5000 and -2000 give 5000 - 2000 = 3000.
	attr[596].setExpr(new ExprSubDouble(new VariableAttr(attr[610]), new VariableAttr(attr[614]))); 
	// Every computed amount on this page is set to 0 decimals.
	attr[596].Decimals = 0;
	// Observers are the attributes whose expressions read this one; here both 616 and 620 read
	// 596.
	attr[596].setObserver(attr[616], attr[620]);
	// Sum of the two page results 628 and 632; attr[244] is notified when it changes.
	attr[598].setExpr(new ExprAddDouble(new VariableAttr(attr[628]), new VariableAttr(attr[632]))); 
	attr[598].Decimals = 0;
	attr[598].setObserver(attr[244]);
	// The three panel fields get the constant 1.
	attr[600].setExpr(1);
	attr[602].setExpr(1);
	attr[604].setExpr(1);
	// attr[608] is attr[57] and attr[612] is -attr[63], so this equals attr[57]+attr[63]; for
	// example 10000 and -3000 give 612 = 3000 and 606 = 7000.
	attr[606].setExpr(new ExprSubDouble(new VariableAttr(attr[608]), new VariableAttr(attr[612]))); 
	attr[606].Decimals = 0;
	attr[606].setObserver(attr[628], attr[618]);
	// Adding ValueInt.valueInt0 leaves attr[57]'s value unchanged, but the result goes through
	// ExprAddDouble.
	attr[608].setExpr(new ExprAddDouble(new VariableAttr(attr[57]), ValueInt.valueInt0)); 
	attr[608].Decimals = 0;
	attr[608].setObserver(attr[606]);
	attr[610].setExpr(new ExprAddDouble(new VariableAttr(attr[53]), ValueInt.valueInt0)); 
	attr[610].Decimals = 0;
	attr[610].setObserver(attr[596]);
	// The sign of attr[63] is flipped before 606 subtracts it, so 606 adds attr[63] back.
	attr[612].setExpr(new ExprAddDouble(new ExprUminusDouble(new VariableAttr(attr[63])), ValueInt.valueInt0)); 
	attr[612].Decimals = 0;
	attr[612].setObserver(attr[606]);
	attr[614].setExpr(new ExprAddDouble(new ExprUminusDouble(new VariableAttr(attr[67])), ValueInt.valueInt0)); 
	attr[614].Decimals = 0;
	attr[614].setObserver(attr[596]);
	// The test is true when attr[93] holds; its second part also needs attr[93] equal to 1. When
	// true, the function gets -596, attr[424], the sum 424+430 and 1; otherwise it gets -596,
	// attr[424], 0 and 0. Its result is negated again.
	attr[616].setExpr(new ExprIf(new ExprOrBool(new VariableAttr(attr[93]), new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 421, 7, ValueInt.valueInt1)), ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 423, 7, ValueInt.valueInt1)), ValueInt.New(1))),new ExprEqqInt(new VariableAttr(attr[93]),ValueInt.New(1))),new ExprUminusDouble(new ExprFun(FunUserDef.ModregnUnderskudIBelob_24, new ExprUminusDouble(new VariableAttr(attr[596])),new VariableAttr(attr[424]),new ExprAddDouble(new VariableAttr(attr[424]),new VariableAttr(attr[430])),ValueInt.New(1)))), new ExprUminusDouble(new ExprFun(FunUserDef.ModregnUnderskudIBelob_24, new ExprUminusDouble(new VariableAttr(attr[596])),new VariableAttr(attr[424]),ValueInt.valueInt0,ValueInt.New(0))))); 
	attr[616].Decimals = 0;
	attr[616].setObserver(attr[442], attr[632], attr[630], attr[620]);
	// Same pattern as 616, with starting amount 606 and attr[430] as the second argument.
	attr[618].setExpr(new ExprIf(new ExprOrBool(new VariableAttr(attr[93]), new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 421, 7, ValueInt.valueInt1)), ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 423, 7, ValueInt.valueInt1)), ValueInt.New(1))),new ExprEqqInt(new VariableAttr(attr[93]),ValueInt.New(1))),new ExprUminusDouble(new ExprFun(FunUserDef.ModregnUnderskudIBelob_24, new ExprUminusDouble(new VariableAttr(attr[606])),new VariableAttr(attr[430]),new ExprAddDouble(new VariableAttr(attr[424]),new VariableAttr(attr[430])),ValueInt.New(1)))), new ExprUminusDouble(new ExprFun(FunUserDef.ModregnUnderskudIBelob_24, new ExprUminusDouble(new VariableAttr(attr[606])),new VariableAttr(attr[430]),ValueInt.valueInt0,ValueInt.New(0))))); 
	attr[618].Decimals = 0;
	attr[618].setObserver(attr[444], attr[632], attr[628], attr[630]);
	// attr[596] adjusted by the 616 result; it feeds 630 and 634.
	attr[620].setExpr(new ExprAddDouble(new VariableAttr(attr[596]), new VariableAttr(attr[616]))); 
	attr[620].Decimals = 0;
	attr[620].setObserver(attr[630], attr[634]);
	// Takes an indexed reference through TrimRight_206; the next line does the same for reference
	// 357's neighbour 359.
	attr[622].setExpr(new ExprFun(FunUserDef.TrimRight_206, new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1))));
	attr[624].setExpr(new ExprFun(FunUserDef.TrimRight_206, new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))));
	attr[626].setExpr(ValueNothing.valueNothing);
	// attr[606] adjusted by the 618 result; 632 and 598 read it.
	attr[628].setExpr(new ExprAddDouble(new VariableAttr(attr[606]), new VariableAttr(attr[618]))); 
	attr[628].Decimals = 0;
	attr[628].setObserver(attr[632], attr[598]);
	// Outer test: reference 500 or 502 equals 1 and attr[45] is below 0. Each branch holds the
	// attr[93] test. When that test holds, the function gets -620, 430+618, max(0,
	// 424+616+430+618) and 1, and its result is negated. When it fails the value is 0, so the max
	// keeps the third argument from going below 0.
	attr[630].setExpr(new ExprIf(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 500, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 502, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprLtDouble(new VariableAttr(attr[45]), ValueInt.valueInt0)),new ExprIf(new ExprOrBool(new VariableAttr(attr[93]), new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 421, 7, ValueInt.valueInt1)), ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 423, 7, ValueInt.valueInt1)), ValueInt.New(1))),new ExprEqqInt(new VariableAttr(attr[93]),ValueInt.New(1))),new ExprUminusDouble(new ExprFun(FunUserDef.ModregnUnderskudIBelob_24, new ExprUminusDouble(new VariableAttr(attr[620])),new ExprAddDouble(new VariableAttr(attr[430]),new VariableAttr(attr[618])),new ExprMaxDouble(ValueInt.valueInt0,new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[424]),new VariableAttr(attr[616])), new VariableAttr(attr[430])), new VariableAttr(attr[618]))),ValueInt.New(1)))),ValueInt.valueInt0),new ExprIf(new ExprOrBool(new VariableAttr(attr[93]), new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 421, 7, ValueInt.valueInt1)), ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 423, 7, ValueInt.valueInt1)), ValueInt.New(1))),new ExprEqqInt(new VariableAttr(attr[93]),ValueInt.New(1))),new ExprUminusDouble(new ExprFun(FunUserDef.ModregnUnderskudIBelob_24, new ExprUminusDouble(new VariableAttr(attr[620])),new ExprAddDouble(new VariableAttr(attr[430]),new VariableAttr(attr[618])),new ExprMaxDouble(ValueInt.valueInt0,new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[424]),new VariableAttr(attr[616])), new VariableAttr(attr[430])), new VariableAttr(attr[618]))),ValueInt.New(1)))),ValueInt.valueInt0))); 
	attr[630].Decimals = 0;
	attr[630].setObserver(attr[448], attr[634]);
	// Same structure as 630, with starting amount 628, second argument 424+616 and attr[47] in the
	// outer test.
	attr[632].setExpr(new ExprIf(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 500, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 502, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprLtDouble(new VariableAttr(attr[47]), ValueInt.valueInt0)),new ExprIf(new ExprOrBool(new VariableAttr(attr[93]), new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 421, 7, ValueInt.valueInt1)), ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 423, 7, ValueInt.valueInt1)), ValueInt.New(1))),new ExprEqqInt(new VariableAttr(attr[93]),ValueInt.New(1))),new ExprUminusDouble(new ExprFun(FunUserDef.ModregnUnderskudIBelob_24, new ExprUminusDouble(new VariableAttr(attr[628])),new ExprAddDouble(new VariableAttr(attr[424]),new VariableAttr(attr[616])),new ExprMaxDouble(ValueInt.valueInt0,new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[424]),new VariableAttr(attr[616])), new VariableAttr(attr[430])), new VariableAttr(attr[618]))),ValueInt.New(1)))),ValueInt.valueInt0),new ExprIf(new ExprOrBool(new VariableAttr(attr[93]), new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 421, 7, ValueInt.valueInt1)), ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 423, 7, ValueInt.valueInt1)), ValueInt.New(1))),new ExprEqqInt(new VariableAttr(attr[93]),ValueInt.New(1))),new ExprUminusDouble(new ExprFun(FunUserDef.ModregnUnderskudIBelob_24, new ExprUminusDouble(new VariableAttr(attr[628])),new ExprAddDouble(new VariableAttr(attr[424]),new VariableAttr(attr[616])),new ExprMaxDouble(ValueInt.valueInt0,new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[424]),new VariableAttr(attr[616])), new VariableAttr(attr[430])), new VariableAttr(attr[618]))),ValueInt.New(1)))),ValueInt.valueInt0))); 
	attr[632].Decimals = 0;
	attr[632].setObserver(attr[446], attr[598]);
	// attr[620] adjusted by the 630 result; attr[246] observes it.
	attr[634].setExpr(new ExprAddDouble(new VariableAttr(attr[620]), new VariableAttr(attr[630]))); 
	attr[634].Decimals = 0;
	attr[634].setObserver(attr[246]);

	// Store the first and last attributes in this page.
	((Attr) subNode[0]).setExpr(578);
	((Attr) subNode[1]).setExpr(634);

  }
}
